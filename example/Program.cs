using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Does the engine's part for SoundManager: creates the first scene's object with its Inspector
/// fields set, runs its lifecycle, then loads each scene named on the command line in turn.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        CreateSoundManager();
        foreach (string sceneName in args)
        {
            Console.WriteLine("Loading " + sceneName);
            SceneManager.LoadScene(sceneName);
        }
    }

    /// <summary>
    /// Creates an object with a SoundManager, as a scene holds it: AddComponent sends Awake, the
    /// Inspector's clips are set (blank placeholders named after their assets), then Start is
    /// sent unless Awake destroyed the object.
    /// </summary>
    public static SoundManager CreateSoundManager()
    {
        GameObject gameObject = new GameObject("SoundManager");
        SoundManager soundManager = gameObject.AddComponent<SoundManager>();
        soundManager.cutsceneBgm = new AudioClip { name = "cutsceneBgm" };
        soundManager.inGameBgm = new AudioClip { name = "inGameBgm" };
        soundManager.gunShotSound = new AudioClip { name = "gunShotSound" };
        soundManager.explosionSound = new AudioClip { name = "explosionSound" };
        soundManager.ambientMusic = new AudioClip { name = "ambientMusic" };
        if (gameObject)
            gameObject.SendMessage("Start");
        return soundManager;
    }
}
