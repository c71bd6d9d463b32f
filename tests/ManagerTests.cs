/*
 * Drives the sound, music, pool, scene and tip managers of a booted game by calling them directly
 * and then advancing EngineHost frames. Several checks depend on frame timing: a sound queued
 * during a frame plays on the next RunFrame, and a tip hides by time counted through
 * TestGame.Frames.
 */
using System;
using UnityEngine;
using Xunit;

public class ManagerTests
{
    [Fact]
    public void SoundPlaysOncePerFrameAndFollowsEffectSwitch()
    {
        TestGame.Boot();
        TestGame.Frames(0.1f);
        Game.musicMgr.PlaySound("ui_click");
        Game.musicMgr.PlaySound("ui_click");
        // Two requests for the same sound within one frame leave a single soundDic entry.
        Assert.Single(Game.musicMgr.soundDic);
        SoundObj sound = Game.musicMgr.soundDic["ui_click"];
        // The queued sound plays on the next frame with its clip loaded under sound/, and soundDic
        // is emptied afterwards.
        EngineHost.RunFrame();
        Assert.Equal("sound/ui_click", sound.source.clip.name);
        Assert.Empty(Game.musicMgr.soundDic);

        Game.optionData.isEffect = false;
        Game.musicMgr.PlaySound("ui_click");
        Assert.Empty(Game.musicMgr.soundDic);
    }

    [Fact]
    public void MusicSwitchResumeAndStop()
    {
        // This save has music switched off, so after booting the battle track, musciArray[0], is
        // silent.
        TestGame.Boot("shop", "option_music", 0);
        AudioSource battle = Game.musicMgr.musciArray[0];
        Assert.False(battle.isPlaying);

        Game.optionData.isMusic = true;
        // Once music is switched on, resume starts the battle track.
        Game.musicMgr.PlayMusic(eMusicType.resume);
        Assert.True(battle.isPlaying);
        Game.musicMgr.StopMusic();
        Assert.False(battle.isPlaying);
        // After StopMusic, a request for the battle track is expected to leave it silent.
        Game.musicMgr.PlayMusic(eMusicType.battle);
        Assert.False(battle.isPlaying);

        // A resume before any music was played has nothing to resume.
        new GameObject("music").AddComponent<MusicMgr>().PlayMusic(eMusicType.resume);
    }

    [Fact]
    public void PoolReusesPushedCards()
    {
        TestGame.Boot();
        PlayCard card = Game.poolMgr.PopCard();
        // PushCard deactivates the card and parents it under the pool. The next PopCard returns
        // that same object reactivated, and a further pop, with the pool now empty, gives a
        // different card.
        Game.poolMgr.PushCard(card);
        Assert.False(card.gameObject.activeSelf);
        Assert.Same(Game.poolMgr.transform, card.transform.parent);
        Assert.Same(card, Game.poolMgr.PopCard());
        Assert.True(card.gameObject.activeSelf);
        Assert.NotSame(card, Game.poolMgr.PopCard());
    }

    [Fact]
    public void SceneTagsLoadTheirScenes()
    {
        TestGame.Continue("shop");
        string[] names = { "LogoScene", "MainScene", "HeroScene", "StartScene", "BattleScene", "ShopScene", "FireScene", "EventScene", "BoxScene" };
        // Backwards, so the title scene, which drops the player, starts last.
        for (int i = names.Length - 1; i > 0; i--)
        {
            eSceneTag before = Game.sceneMgr.nowSceneTag;
            // Casting i to eSceneTag relies on tag i naming scene names[i]; index 0 is never run,
            // and each change records the tag that was current before it as lastSceneTag.
            Game.sceneMgr.runScene((eSceneTag)i);
            EngineHost.RunFrame();
            Assert.Equal(names[i], EngineHost.ActiveScene);
            Assert.Equal(before, Game.sceneMgr.lastSceneTag);
        }
    }

    [Fact]
    public void TipShowsAndFadesOut()
    {
        TestGame.Boot();
        Game.ShowTips(8);
        Assert.True(Game.tipsCell.gameObject.activeSelf);
        Assert.Equal("宝石不足。", Game.tipsCell.tip_text.text);
        Assert.Equal(0.7f, Game.tipsCell.banner_img.color.a);
        TestGame.Frames(0.5f);
        // The second ShowTips at 0.5 s restarts the timer. 1.1 s after the first call the tip
        // still shows, and it hides only 1.0 s after the second call, with its text faded to alpha
        // 0.
        Game.ShowTips(8);
        TestGame.Frames(0.6f);
        Assert.True(Game.tipsCell.gameObject.activeSelf);
        Assert.Equal(1f, Game.tipsCell.banner_img.transform.localScale.y);
        TestGame.Frames(0.4f);
        Assert.False(Game.tipsCell.gameObject.activeSelf);
        Assert.Equal(0f, Game.tipsCell.tip_text.color.a);
    }
}
