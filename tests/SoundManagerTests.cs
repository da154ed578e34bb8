/*
 * Runs SoundManager through Program.CreateSoundManager and SceneManager.LoadScene, then checks the
 * console lines its sources print. Each test redirects the console to a buffer and drains it with
 * TakeOutput before the step under test, so earlier lines drop out. Disposal restores the console
 * and destroys any surviving instance, so the next test starts without one.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Drives SoundManager as the example does. SoundManager.instance, sceneLoaded and the console
/// are shared, so these tests run one at a time, each from no instance, and read what plays and
/// what is warned from the console. Sources: 1 is bgm, 2 effect, 3 sound, the order Awake adds them.
/// </summary>
public class SoundManagerTests : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter output = new StringWriter();

    public SoundManagerTests() => Console.SetOut(output);

    public void Dispose()
    {
        Console.SetOut(console);
        if (SoundManager.instance)
            UnityEngine.Object.Destroy(SoundManager.instance.gameObject);
    }

    /// <summary>
    /// Returns the non-empty lines written since the last call and clears the buffer, so each
    /// assertion sees only what its own step printed.
    /// </summary>
    string[] TakeOutput()
    {
        string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        output.GetStringBuilder().Clear();
        return lines;
    }

    [Fact]
    public void TheFirstManagerIsTheOnlyOneAcrossScenes()
    {
        SoundManager first = Program.CreateSoundManager();
        TakeOutput();

        SoundManager duplicate = Program.CreateSoundManager();
        SceneManager.LoadScene("Menu");

        Assert.False(duplicate.gameObject);
        Assert.Empty(TakeOutput());
        Assert.Same(first, SoundManager.instance);
        Assert.True(first.gameObject);
    }

    [Fact]
    public void StartPlaysTheCutsceneTrackOnFreshSources()
    {
        SoundManager manager = Program.CreateSoundManager();

        AudioSource[] sources = { manager.bgmSource, manager.effectSource, manager.soundSource };
        Assert.All(sources, source => Assert.Same(manager.gameObject, source.gameObject));
        // Three distinct sources, all on the manager's own object.
        Assert.Equal(3, new System.Collections.Generic.HashSet<AudioSource>(sources).Count);
        Assert.Same(manager.cutsceneBgm, manager.bgmSource.clip);
        Assert.Equal(new[] { "SoundManager source 1 plays cutsceneBgm" }, TakeOutput());
    }

    [Theory]
    [InlineData("cutsceneBGM", "cutsceneBgm")]
    [InlineData("inGameBGM", "inGameBgm")]
    [InlineData("gunshot", "gunShotSound")]
    [InlineData("explosion", "explosionSound")]
    [InlineData("ambient", "ambientMusic")]
    public void EachNamePlaysItsClipOnTheBgmAndTheSoundSource(string clipName, string clip)
    {
        SoundManager manager = Program.CreateSoundManager();
        TakeOutput();

        manager.PlayBGM(clipName);
        // Both calls accept the same names, so "gunshot" puts gunShotSound on source 1 and on
        // source 3.
        manager.PlayAmbientSound(clipName);

        Assert.Equal(clip, manager.bgmSource.clip.name);
        Assert.Same(manager.bgmSource.clip, manager.soundSource.clip);
        Assert.Equal(new[] { "SoundManager source 1 plays " + clip, "SoundManager source 3 plays " + clip }, TakeOutput());
    }

    [Fact]
    public void AnUnknownNameWarnsAndPlaysNothing()
    {
        SoundManager manager = Program.CreateSoundManager();
        TakeOutput();

        manager.PlayBGM("boss");
        manager.PlayAmbientSound("rain");
        manager.PlayEffect("laser");

        // Effects warn with a different message from the other two calls.
        Assert.Equal(new[]
        {
            "Warning: Clip boss not found!",
            "Warning: Clip rain not found!",
            "Warning: Clip laser not found in AudioManager.",
        }, TakeOutput());
    }

    [Fact]
    public void AnEffectPlaysOnceAndLeavesEveryClipAsItWas()
    {
        SoundManager manager = Program.CreateSoundManager();
        // Gives the sound source a clip, so the checks below can see that effects leave it as it
        // was.
        manager.PlayAmbientSound("ambient");
        TakeOutput();

        manager.PlayEffect("gunshot");
        manager.PlayEffect("explosion");

        Assert.Equal(new[] { "SoundManager source 2 plays once gunShotSound", "SoundManager source 2 plays once explosionSound" }, TakeOutput());
        // PlayOneShot takes its clip as an argument, so the effect source's clip stays null.
        Assert.Null(manager.effectSource.clip);
        Assert.Same(manager.cutsceneBgm, manager.bgmSource.clip);
        Assert.Same(manager.ambientMusic, manager.soundSource.clip);
    }

    /// <summary>
    /// Menu passes no played lines, so params yields an empty array and the load must print
    /// nothing. SampleScene prints two lines: ambient on source 3, then the in-game track on source
    /// 1.
    /// </summary>
    [Theory]
    [InlineData("SampleScene", "SoundManager source 3 plays ambientMusic", "SoundManager source 1 plays inGameBgm")]
    [InlineData("CutsceneScene", "SoundManager source 1 plays cutsceneBgm")]
    [InlineData("WinScene", "SoundManager source 1 plays inGameBgm")]
    [InlineData("LoseScene", "SoundManager source 1 plays inGameBgm")]
    [InlineData("Menu")]
    public void EachSceneSwitchesToItsTracks(string sceneName, params string[] played)
    {
        Program.CreateSoundManager();
        TakeOutput();

        SceneManager.LoadScene(sceneName);

        Assert.Equal(played, TakeOutput());
    }

    [Fact]
    public void TheFirstSceneSwitchesBeforeStartOnTheSourcesStartPlaysOn()
    {
        // The first scene loads before Start, so its lines come first, and Start's cutscene track
        // then replaces the in-game track on source 1.
        Program.CreateSoundManager("SampleScene");

        Assert.Equal(new[]
        {
            "SoundManager source 3 plays ambientMusic",
            "SoundManager source 1 plays inGameBgm",
            "SoundManager source 1 plays cutsceneBgm",
        }, TakeOutput());
    }

    [Fact]
    public void ADestroyedManagerStopsSwitchingAndADestroyedDuplicateDoesNot()
    {
        SoundManager first = Program.CreateSoundManager();
        Program.CreateSoundManager();
        TakeOutput();

        // Only one line: the destroyed duplicate plays nothing, yet the first manager still
        // switches.
        SceneManager.LoadScene("WinScene");
        Assert.Equal(new[] { "SoundManager source 1 plays inGameBgm" }, TakeOutput());

        UnityEngine.Object.Destroy(first.gameObject);
        SceneManager.LoadScene("WinScene");
        Assert.Empty(TakeOutput());
    }
}
