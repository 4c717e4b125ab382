/*
 * Steps UI widgets, a cutscene fade playable and a video event helper through frames of
 * PlayerLoop, then checks what they show or call. The constructor resets PlayerLoop so only each
 * test's own components are ticked. NewSprite builds a sprite whose texture and rect match the
 * given size, which the sizing tests rely on.
 */
using System.Collections.Generic;
using JaldeLio;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using XLua;
using Xunit;

namespace Game.Tests
{
    // The first commit's UI widgets over frames of the engine stand-in's player loop, its cutscene playables and video helper.
    public class WidgetTests
    {
        public WidgetTests() => PlayerLoop.Reset();

        static Sprite NewSprite(float width, float height) => Sprite.Create(new Texture2D((int)width, (int)height), new Rect(0, 0, width, height), Vector2.zero);

        [Fact]
        public void ImageFrameAnimationPingPongsOverFrames()
        {
            var go = new GameObject("anim");
            var image = go.AddComponent<Image>();
            var animation = go.AddComponent<ImageFrameAnimation>();
            var sprites = new[] { NewSprite(1, 1), NewSprite(1, 1), NewSprite(1, 1), NewSprite(1, 1) };
            animation._image = image;
            animation._textures = sprites;
            animation._timePerFrame = 0.25f;
            animation._loopType = ImageFrameAnimation.LoopType.LT_PINGPONG;

            var shown = new List<int>();
            // A zero-length tick runs the animation's first update before the first sprite is
            // sampled.
            PlayerLoop.Tick(0f);
            for (int i = 0; i < 8; i++)
            {
                shown.Add(System.Array.IndexOf(sprites, image.sprite));
                PlayerLoop.Tick(0.25f);
            }

            // Each 0.25 s tick advances one frame: up to the last sprite (3), back down to 0, then
            // turning up again to 1.
            Assert.Equal(new[] { 0, 1, 2, 3, 2, 1, 0, 1 }, shown);
        }

        [Fact]
        public void SafeAreaAnchorsFollowTheSafeAreaIgnoringY()
        {
            // On a 1000×500 screen, a safe area from x 50 to 950 gives x anchors of 0.05 and 0.95.
            // Its y range (20 to 480) is ignored, so y stays at 0 and 1. No tick runs, so the
            // anchors are set when the component is added.
            Screen.SetResolution(1000, 500, true);
            Screen.safeArea = new Rect(50, 20, 900, 460);
            var go = new GameObject("safe", typeof(RectTransform));
            go.AddComponent<SafeArea>();

            var rect = (RectTransform)go.transform;
            Assert.Equal(new Vector2(0.05f, 0f), rect.anchorMin);
            Assert.Equal(new Vector2(0.95f, 1f), rect.anchorMax);
        }

        /// <summary>
        /// The parent is 800×400 and the sprite is square. Inner fits the shorter side (400), Outer
        /// covers the longer (800), and FitWidth matches the 800 width, with height following the
        /// 1:1 aspect.
        /// </summary>
        [Theory]
        [InlineData(FullScreenImage.FillType.Inner, 400f, 400f)]
        [InlineData(FullScreenImage.FillType.Outer, 800f, 800f)]
        [InlineData(FullScreenImage.FillType.FitWidth, 800f, 800f)]
        public void FullScreenImageSizesToItsParent(FullScreenImage.FillType fillType, float width, float height)
        {
            var parent = new GameObject("parent", typeof(RectTransform));
            ((RectTransform)parent.transform).sizeDelta = new Vector2(800, 400);
            var go = new GameObject("image");
            go.transform.SetParent(parent.transform, false);
            go.AddComponent<Image>().sprite = NewSprite(200, 200);
            go.AddComponent<FullScreenImage>().fillType = fillType;

            PlayerLoop.Tick(0.02f);

            var rect = (RectTransform)go.transform;
            Assert.Equal(new Vector2(width, height), rect.sizeDelta);
            Assert.Equal(new Vector2(0.5f, 0.5f), rect.anchorMin);
        }
    

        [Fact]
        public void UIFadeClipPlayedFadesInThroughTheCombatProxyOnce()
        {
            TestLua.Start(@"fades = {}
                local combat = {fadeIn = function(self, color, fadeIn, fadeTime, duration) fades[#fades + 1] = {color, fadeIn, fadeTime} end}
                GameFacade = {retrieveProxy = function(self, name) if name == 'CombatProxy' then return combat end end}
                function faded() return #fades, fades[1][1], fades[1][2], fades[1][3] end");
            var clip = new UIFadePlayableAsset { fadeInTime = 0.5f };

            // The playable is built with a default graph and no owner, and its play callback is
            // called directly, without running a timeline.
            var playable = (ScriptPlayable<UIFadePlayableBehaviour>)clip.CreatePlayable(default, null);
            playable.GetBehaviour().OnBehaviourPlay(playable, default);

            object[] fade = LuaScriptService.Instance.LuaEnv.Global.Get<LuaFunction>("faded").Call();
            // One fadeIn call is expected: black, fade-in true and 0.5 s. The 0.5 comes back from
            // Lua as a double.
            Assert.Equal(new object[] { 1L, Color.black, true, 0.5 }, fade);
        }

        [Fact]
        public void MediaPlayerHelperCallsBackOnceWhenPlayingFinishesAndForgetsOnDestroy()
        {
            var go = new GameObject("video", typeof(MediaPlayer), typeof(MediaPlayerEventHelper));
            var player = go.GetComponent<MediaPlayer>();
            var helper = go.GetComponent<MediaPlayerEventHelper>();
            int finished = 0, started = 0;
            helper.FinishedPlaying = () => finished++;
            helper.Started = () => started++;

            // Only FinishedPlaying is raised, so Started must stay at 0. Destroying the object
            // then clears the helper's callback.
            player.Events.Invoke(player, MediaPlayerEvent.EventType.FinishedPlaying, default);
            Object.DestroyImmediate(go);

            Assert.Equal((1, 0), (finished, started));
            Assert.Null(helper.FinishedPlaying);
        }
    }
}
