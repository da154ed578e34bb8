using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Does the engine's part for SoundManager: creates the first scene's object with its Inspector
/// fields set, runs its lifecycle in the first scene named on the command line, then loads each
/// scene after it in turn.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        CreateSoundManager(args.FirstOrDefault());
        foreach (string sceneName in args.Skip(1))
        {
            Console.WriteLine("Loading " + sceneName);
            SceneManager.LoadScene(sceneName);
        }
    }

    /// <summary>
    /// Creates an object with a SoundManager, as a scene holds it: AddComponent sends Awake, the
    /// Inspector's clips are set (blank placeholders named after their assets), the scene it starts
    /// in, if named, is loaded, which tells sceneLoaded before Start as the engine does, then Start
    /// is sent unless Awake destroyed the object.
    /// </summary>
    public static SoundManager CreateSoundManager(string sceneName = null)
    {
        GameObject gameObject = new GameObject("SoundManager");
        SoundManager soundManager = gameObject.AddComponent<SoundManager>();
        soundManager.cutsceneBgm = new AudioClip { name = "cutsceneBgm" };
        soundManager.inGameBgm = new AudioClip { name = "inGameBgm" };
        soundManager.gunShotSound = new AudioClip { name = "gunShotSound" };
        soundManager.explosionSound = new AudioClip { name = "explosionSound" };
        soundManager.ambientMusic = new AudioClip { name = "ambientMusic" };
        if (sceneName != null)
            SceneManager.LoadScene(sceneName);
        if (gameObject)
            gameObject.SendMessage("Start");
        return soundManager;
    }
}
