/*
 * Keeps one audio player alive across scenes and picks music by scene name. Awake makes three
 * AudioSources: one for music, one for ambient sound and one for effects. It then keeps the first
 * instance across scene loads and destroys any later copy. Callers pass string keys that
 * GetClipByName maps to clips assigned in the Inspector. OnSceneLoaded switches tracks whenever a
 * scene loads, and Start begins the cutscene music.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SoundManager : MonoBehaviour
{
    public static SoundManager instance;
    public AudioSource effectSource;
    public AudioSource bgmSource;
    public AudioSource soundSource;
    [Header("Audio Clips")]
    public AudioClip cutsceneBgm;
    public AudioClip inGameBgm;
    public AudioClip gunShotSound;
    public AudioClip explosionSound;
    public AudioClip ambientMusic;
    
    void Awake()
    {
        // Awake replaces any sources assigned in the Inspector with fresh ones on this object, so
        // they exist when the first scene's sceneLoaded comes, after Awake but before Start.
        bgmSource = gameObject.AddComponent<AudioSource>();
        effectSource = gameObject.AddComponent<AudioSource>();
        soundSource = gameObject.AddComponent<AudioSource>();
        // The sources are added before this check, so a duplicate creates its own sources before
        // it is destroyed.
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(gameObject);

            // Only the kept instance subscribes, so each scene load triggers the music choice
            // once.
            SceneManager.sceneLoaded += OnSceneLoaded;
        }
        else
        {
            Destroy(gameObject);
        }
    }
    void Start()
    {
        PlayBGM("cutsceneBGM");
    }
    public void PlayBGM(string clipName)
    {
        // The clip is assigned before the null check, so an unknown name leaves the source with no
        // clip.
        bgmSource.clip = GetClipByName(clipName);

        if (bgmSource.clip == null)
        {
            Debug.LogWarning("Clip " + clipName + " not found!");
            return;
        }

        bgmSource.Play();
    }
    public void PlayAmbientSound(string clipName)
    {
        soundSource.clip = GetClipByName(clipName);

        if (soundSource.clip == null)
        {
            Debug.LogWarning("Clip " + clipName + " not found!");
            return;
        }

        soundSource.Play();
    }
    public void PlayEffect(string clipName)
    {
        AudioClip clip = GetClipByName(clipName);
        if (clip != null)
        {
            // PlayOneShot leaves effectSource.clip unchanged and lets several effects overlap on
            // the same source.
            effectSource.PlayOneShot(clip);
        }
        else
        {
            Debug.LogWarning("Clip " + clipName + " not found in AudioManager.");
        }
    }
    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        // Scene names are matched exactly, and a scene not listed here keeps whatever is already
        // playing.
        if (scene.name == "SampleScene")
        {
            PlayAmbientSound("ambient");
            PlayBGM("inGameBGM");
        }
        else if (scene.name == "CutsceneScene")
        {
            PlayBGM("cutsceneBGM");
        }
        else if (scene.name == "WinScene" || scene.name == "LoseScene")
        {
            PlayBGM("inGameBGM");
        }
    }

    private void OnDestroy()
    {
        // A destroyed duplicate never subscribed, so only the registered instance removes the
        // handler.
        if (instance == this)
        {
            SceneManager.sceneLoaded -= OnSceneLoaded;
        }
    }
    AudioClip GetClipByName(string clipName)
    {
        // Keys are case-sensitive: "Gunshot" falls through to default and returns null, which each
        // caller logs as a warning.
        switch (clipName)
        {
            case "cutsceneBGM":
                return cutsceneBgm;
            case "inGameBGM":
                return inGameBgm;
            case "gunshot":
                return gunShotSound;
            case "explosion":
                return explosionSound;
            case "ambient":
                return ambientMusic;
            default:
                return null;
        }
    }
}
