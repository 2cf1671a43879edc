/*
 * Tests the game's shared framework pieces by building their objects in code, stepping the engine
 * one frame at a time and checking state between frames. FrameParts adds components the way a
 * scene would: their serialized fields are written while the object is inactive, and reactivating
 * the object then runs Awake. Tests that use input, fading, sound, the selection window or the
 * licence scroll call FrameParts.Boot first, because the singletons they read come from the boot
 * scene's shared objects. Input is driven with EngineLoop.SetKeys, Press or the active gamepad,
 * and the change shows up only after the next Step.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ClockStone;
using Cysarex;
using Cysarex.Sound;
using FairAndSquare2DBattle;
using InControl;
using PI;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UniVRM10;
using Xunit;
using Button = Cysarex.TsInputManager.ButtonInputType;
using WindowState = Cysarex.SelectionItemWindow.SelectionItemWindowState;
using ItemState = Cysarex.SelectionItem.SelectionItemState;

/// <summary>Builds objects as a scene or prefab holds them (the inspector's part).</summary>
static class FrameParts
{
    /// <summary>Adds a component with its serialized fields set before Awake.</summary>
    public static T AddInspected<T>(GameObject go, params (string name, object value)[] fields) where T : Component
    {
        // Remembers the original active flag, so an object that starts inactive is still inactive
        // afterwards.
        bool active = go.activeSelf;
        // Unity delays Awake for a component added to an inactive object until that object is
        // activated, so deactivating first lets the fields below be written before Awake reads
        // them.
        go.SetActive(false);
        var c = go.AddComponent<T>();
        // Fields are set by name through BootScene.SetField, which lets private serialized fields
        // be filled the way the inspector fills them.
        foreach (var (name, value) in fields) BootScene.SetField(c, name, value);
        // Reactivating runs Awake with the fields already in place; if the object began inactive,
        // Awake stays pending.
        go.SetActive(active);
        return c;
    }

    /// <summary>A child object holding one component.</summary>
    public static T Child<T>(Transform parent) where T : Component
    {
        // The object is created with the component already attached and is named after the
        // component's type.
        var go = new GameObject(typeof(T).Name, typeof(T));
        go.transform.SetParent(parent);
        return go.GetComponent<T>();
    }

    /// <summary>The boot scene's shared objects, after their first frame.</summary>
    public static void Boot()
    {
        BootScene.CreateSharedObjects();
        // One Step after creating the shared objects lets their startup run before a test presses
        // keys or reads state.
        EngineLoop.Step();
    }
}

/// <summary>
/// The timed assertions imply a step of about a sixtieth of a second: a 0.1 s fade is near half
/// after 3 steps and finished after 7.
/// </summary>
public class FrameworkTests : EngineTest
{
    // ---- Buttons ----

    [Fact]
    public void ButtonsGivePressTriggerReleaseAndTwiceTriggerFromKeysAndGamepad()
    {
        FrameParts.Boot();
        // Z is held as the keyboard key for Action1.
        EngineLoop.SetKeys(KeyCode.Z);
        EngineLoop.Step();
        // On the first held frame the button is both triggered and pressed. GetPress with a count
        // of 2 fails because the button has been held for only 1 frame, and GetTwiceTrigger fails
        // because there was no earlier press.
        Assert.True(TsInputManager.GetTrigger(Button.Action1));
        Assert.True(TsInputManager.GetPress(Button.Action1));
        Assert.False(TsInputManager.GetPress(Button.Action1, 2));
        Assert.False(TsInputManager.GetTwiceTrigger(Button.Action1, 1f));
        // Two more steps make 3 held frames, so the trigger is gone, GetPress with 3 holds and
        // GetPress with 4 does not.
        EngineLoop.Step(2);
        Assert.False(TsInputManager.GetTrigger(Button.Action1));
        Assert.True(TsInputManager.GetPress(Button.Action1, 3));
        Assert.False(TsInputManager.GetPress(Button.Action1, 4));
        // Releasing every key reports a release on the next frame only.
        EngineLoop.SetKeys();
        EngineLoop.Step();
        Assert.True(TsInputManager.GetRelease(Button.Action1));
        Assert.False(TsInputManager.GetPress(Button.Action1));
        EngineLoop.Step();
        Assert.False(TsInputManager.GetRelease(Button.Action1));

        // The second press, 4 frames after the first ended, comes from the gamepad.
        InputManager.ActiveDevice.SetPressed(InputControlType.Action1, true);
        // Keyboard and gamepad feed the same button, so this counts as the second press: the first
        // trigger came 5 steps earlier, about 0.083 s, which is inside the 0.1 s window.
        EngineLoop.Step();
        Assert.True(TsInputManager.GetTrigger(Button.Action1));
        Assert.True(TsInputManager.GetTwiceTrigger(Button.Action1, 0.1f));
    }

    [Fact]
    public void EachGamepadControlDrivesItsButton()
    {
        FrameParts.Boot();
        var pad = InputManager.ActiveDevice;
        var map = new[]
        {
            (InputControlType.DPadUp, Button.Up), (InputControlType.LeftStickUp, Button.Up),
            (InputControlType.DPadRight, Button.Right), (InputControlType.LeftStickRight, Button.Right),
            (InputControlType.DPadLeft, Button.Left), (InputControlType.LeftStickLeft, Button.Left),
            (InputControlType.DPadDown, Button.Down), (InputControlType.LeftStickDown, Button.Down),
            (InputControlType.Action1, Button.Action1), (InputControlType.Action2, Button.Action2),
            (InputControlType.Action3, Button.Action3), (InputControlType.Action4, Button.Action4),
            (InputControlType.RightBumper, Button.Action5),
        };
        // Each control is released and stepped before the next one, so every check sees a fresh
        // trigger and not a held button. Both the D-pad and the left stick drive each direction,
        // and the right bumper drives Action5.
        foreach (var (control, button) in map)
        {
            pad.SetPressed(control, true);
            EngineLoop.Step();
            Assert.True(TsInputManager.GetTrigger(button), control.ToString());
            pad.SetPressed(control, false);
            EngineLoop.Step();
        }
    }

    [Fact]
    public void TwiceTriggerNeedsTheSecondPressWithinTheGivenTime()
    {
        FrameParts.Boot();
        // X is the Action2 key; the first press lasts one frame.
        Press(1, KeyCode.X);
        // The 28 idle steps put the second press roughly 29 to 30 steps after the first, near 0.5
        // s. That is outside a 0.3 s window and inside a 0.6 s one.
        EngineLoop.Step(28);
        EngineLoop.SetKeys(KeyCode.X);
        EngineLoop.Step();
        Assert.False(TsInputManager.GetTwiceTrigger(Button.Action2, 0.3f));
        Assert.True(TsInputManager.GetTwiceTrigger(Button.Action2, 0.6f));
        // Action1 was never pressed, so it reports no press even with a count of 0; X does not
        // reach Action1.
        Assert.False(TsInputManager.GetPress(Button.Action1, 0));
    }

    // ---- Selection window ----

    static SelectionItem Item(Transform row, int number, ItemState state)
    {
        // The item's text, image and cursor references each get a fresh child before Awake runs,
        // together with its number and state.
        var go = new GameObject("Item" + number);
        go.transform.SetParent(row);
        var cursor = new GameObject("Selecting");
        cursor.transform.SetParent(go.transform);
        return FrameParts.AddInspected<SelectionItem>(go,
            ("_itemText", FrameParts.Child<TextMeshProUGUI>(go.transform)), ("_subTextA", FrameParts.Child<TextMeshProUGUI>(go.transform)),
            ("_subTextB", FrameParts.Child<TextMeshProUGUI>(go.transform)), ("_itemImageA", FrameParts.Child<Image>(go.transform)),
            ("_itemImageB", FrameParts.Child<Image>(go.transform)), ("_SelectingImageGameObject", cursor),
            ("_number", number), ("_state", state));
    }

    /// <summary>A 2x2 window: [1 selectable, 2 unselectable], [3 empty, 4 selectable].</summary>
    static SelectionItemWindow SelectionWindow(float duration, bool alwaysAlphaMax)
    {
        // The window's fade works through this CanvasGroup's alpha, which the tests read.
        var go = new GameObject("SelectionItemWindow", typeof(CanvasGroup));
        var states = new[] { ItemState.Selectable, ItemState.Unselectable, ItemState.Empty, ItemState.Selectable };
        var rows = new List<SelectionItemRow>();
        for (int r = 0; r < 2; r++)
        {
            var row = FrameParts.Child<SelectionItemRow>(go.transform);
            // Numbers run row by row: row 0 holds items 1 and 2, row 1 holds items 3 and 4, and
            // states[] is indexed the same way. GetItem(row, column) therefore returns item
            // row*2+column+1.
            row.Items = new List<SelectionItem> { Item(row.transform, r * 2 + 1, states[r * 2]), Item(row.transform, r * 2 + 2, states[r * 2 + 1]) };
            rows.Add(row);
        }
        // Cancel input is turned on and closes the window by itself; the open and close duration
        // and the alpha handling come from the arguments.
        return FrameParts.AddInspected<SelectionItemWindow>(go, ("_rowList", rows), ("_cancelInputEnable", true),
            ("_autoWindowCloseWhenCancel", true), ("_windoOpenAndCloseDurationSecond", duration), ("_alwaysCanvasAlphaMax", alwaysAlphaMax));
    }

    [Fact]
    public void SelectionWindowOpensMovesDecidesCancelsAndCloses()
    {
        FrameParts.Boot();
        var window = SelectionWindow(0.1f, false);
        var canvas = window.GetComponent<CanvasGroup>();
        Assert.True(window.OpenWindow());
        // With a 0.1 s duration, 3 steps leave the window mid-fade, and 4 more finish opening and
        // hand control to the player.
        EngineLoop.Step(3);
        Assert.Equal(WindowState.WindowOpening, window.State);
        Assert.InRange(canvas.alpha, 0.3f, 0.7f);
        EngineLoop.Step(4);
        Assert.Equal(WindowState.PlayerOperation, window.State);

        // Right moves the cursor to row 0, column 1, which is item 2.
        Press(1, KeyCode.RightArrow);
        Press(1, KeyCode.Z);            // item 2 is unselectable: no decision
        Assert.Same(window.GetItem(0, 1), window.GetCurrentSelectingItem());
        Assert.False(window.IsEffectiveDecisionInputed);
        // Down moves the cursor to row 1, column 1, which is item 4 and selectable.
        Press(1, KeyCode.DownArrow);
        Press(1, KeyCode.Z);
        Assert.Equal(WindowState.Selected, window.State);
        Assert.True(window.IsEffectiveDecisionInputed);
        Assert.Equal(4, window.DecisionNumber);
        // A 2-row window has no row 2, so the call fails and the cursor stays on item 4.
        Assert.False(window.SetCursorTarget(2, 0));
        Assert.Same(window.GetItem(1, 1), window.GetCurrentSelectingItem());

        Assert.True(window.CloseWindow());
        // Closing fades the alpha to 0 and puts the cursor back on the first item for the next
        // opening.
        EngineLoop.Step(7);
        Assert.Equal(WindowState.WindowNotOpened, window.State);
        Assert.Equal(0f, canvas.alpha);
        Assert.Same(window.GetItem(0, 0), window.GetCurrentSelectingItem());

        window.OpenWindow();
        EngineLoop.Step(7);
        // X is the cancel key; with auto-close set, the window starts closing straight from player
        // operation.
        Press(1, KeyCode.X);
        Assert.Equal(WindowState.WindowClosing, window.State);

        // Always shown, no fade: closing finishes at once with the alpha kept, and it opens again.
        var shown = SelectionWindow(0f, true);
        shown.OpenWindow();
        EngineLoop.Step();
        Assert.True(shown.CloseWindow());
        EngineLoop.Step();
        Assert.Equal(WindowState.WindowNotOpened, shown.State);
        // With the alpha held at maximum, a zero-duration close ends in one step and leaves the
        // alpha at 1.
        Assert.Equal(1f, shown.GetComponent<CanvasGroup>().alpha);
        Assert.True(shown.OpenWindow());
        // With a fade time it stays shown too.
        var faded = SelectionWindow(0.1f, true);
        faded.OpenWindow();
        EngineLoop.Step();
        faded.CloseWindow();
        EngineLoop.Step(7);
        Assert.Equal(WindowState.WindowNotOpened, faded.State);
        Assert.Equal(1f, faded.GetComponent<CanvasGroup>().alpha);
    }

    [Fact]
    public void SelectionWindowRefusesOpenAndCloseOutOfTurnAndWrapsTheCursor()
    {
        FrameParts.Boot();
        // A zero duration means the open finishes on the first step.
        var window = SelectionWindow(0f, false);
        // A window that was never opened refuses to close.
        Assert.False(window.CloseWindow());
        window.OpenWindow();
        // While the window is opening, both a second open and a close are refused; the following
        // step completes the zero-length open.
        Assert.False(window.OpenWindow());
        Assert.False(window.CloseWindow());
        EngineLoop.Step();
        // Left from column 0 wraps to column 1, and Up from row 0 wraps to row 1, so the cursor
        // lands on item 4.
        Press(1, KeyCode.LeftArrow);
        Press(1, KeyCode.UpArrow);
        Assert.Same(window.GetItem(1, 1), window.GetCurrentSelectingItem());
        // A negative column is rejected, while row 1, column 0 is accepted even though item 3 is
        // empty.
        Assert.False(window.SetCursorTarget(0, -1));
        Assert.True(window.SetCursorTarget(1, 0));
        Press(1, KeyCode.Z);            // item 3 is empty: no decision
        Assert.Equal(WindowState.PlayerOperation, window.State);
    }

    // ---- Fade ----

    [Fact]
    public void FadeOutAndFadeInStepThroughTheirStatesToTheEnd()
    {
        FrameParts.Boot();
        // SimpleFadeManager.Instance is one of the objects Boot created; its Image carries the
        // fade colour.
        var fade = SimpleFadeManager.Instance;
        var image = fade.GetComponent<Image>();
        fade.StartFadeOut(0.1f);
        Assert.Equal(SimpleFadeManager.State.FadeOut, fade.CurrentState);
        // A fade-out starts from transparent black and rises; after 3 steps of a 0.1 s fade the
        // alpha sits near half.
        Assert.Equal(0f, image.color.a);
        EngineLoop.Step(3);
        Assert.Equal(SimpleFadeManager.State.FadeOut, fade.CurrentState);
        Assert.InRange(image.color.a, 0.4f, 0.6f);
        EngineLoop.Step(4);
        Assert.Equal(SimpleFadeManager.State.FadeOutEnd, fade.CurrentState);
        Assert.Equal((0f, 0f, 0f, 1f), (image.color.r, image.color.g, image.color.b, image.color.a));
        // At the end of a fade-out the image stays enabled at opaque black.
        Assert.True(image.enabled);

        // Passing true makes the fade-in start from opaque white. The alpha then falls to 0, and
        // the image is disabled when the fade ends.
        fade.StartFadeIn(0.1f, true);
        Assert.Equal((1f, 1f, 1f, 1f), (image.color.r, image.color.g, image.color.b, image.color.a));
        EngineLoop.Step(3);
        Assert.Equal(SimpleFadeManager.State.FadeIn, fade.CurrentState);
        Assert.InRange(image.color.a, 0.4f, 0.6f);
        EngineLoop.Step(4);
        Assert.Equal(SimpleFadeManager.State.FadeInEnd, fade.CurrentState);
        Assert.Equal(0f, image.color.a);
        Assert.False(image.enabled);
    }

    [Fact]
    public void FadeWithZeroDurationEndsAtOnceAndAFadeRunsWhileTimeIsStopped()
    {
        FrameParts.Boot();
        var fade = SimpleFadeManager.Instance;
        var image = fade.GetComponent<Image>();
        // A zero duration reaches the end state inside the call itself, with no step, and true
        // again chooses white.
        fade.StartFadeOut(0f, true);
        Assert.Equal(SimpleFadeManager.State.FadeOutEnd, fade.CurrentState);
        Assert.Equal((1f, 1f), (image.color.r, image.color.a));
        fade.StartFadeIn(0f);
        Assert.Equal(SimpleFadeManager.State.FadeInEnd, fade.CurrentState);
        Assert.False(image.enabled);

        // With time stopped, the fade still finishes in 7 steps, so it advances on unscaled time.
        Time.timeScale = 0f;
        fade.StartFadeOut(0.1f);
        EngineLoop.Step(7);
        Assert.Equal(SimpleFadeManager.State.FadeOutEnd, fade.CurrentState);
    }

    // ---- Sound ----

    [Fact]
    public void AudioPlayerCallsReachTheAudioController()
    {
        FrameParts.Boot();
        // PlayMusic goes through AudioPlayer to AudioController, whose current music object
        // carries the audio ID.
        AudioPlayer.PlayMusic("Field");
        var music = AudioController.GetCurrentMusic();
        Assert.Equal("Field", music.audioID);
        EngineLoop.Step(3);
        // Asking for the music that is already playing keeps the same object and its progress and
        // does not restart it.
        AudioPlayer.PlayMusic("Field");
        Assert.Same(music, AudioController.GetCurrentMusic());
        Assert.True(music.audioTime > 0f);
        // The true argument forces a new music object and stops the old one.
        AudioPlayer.PlayMusic("Field", true);
        Assert.NotSame(music, AudioController.GetCurrentMusic());
        Assert.False(music.IsPlaying());

        AudioPlayer.PlaySFX(AudioPlayer.CursorMovingSoundKey);
        var voice = AudioPlayer.PlayVoice("Voice_Alice");
        Assert.True(AudioController.IsPlaying(AudioPlayer.CursorMovingSoundKey));
        Assert.True(voice.IsPlaying());
        var (current, se) = (AudioController.GetCurrentMusic(), AudioController.PlayingObjects.First(o => o.audioID == AudioPlayer.CursorMovingSoundKey));
        // The music volume reaches only the current music; the SFX volume stays at 1 until it is
        // set on its own.
        AudioPlayer.SetMusicVolume(0.3f);
        Assert.Equal((0.3f, 1f), (current.volume, se.volume));
        AudioPlayer.SetSFXVolume(0.5f);
        Assert.Equal(0.5f, se.volume);
        // A zero fade time stops the music at once and leaves the voice playing.
        AudioPlayer.StopMusic(0f);
        Assert.False(AudioPlayer.IsPlayingMusic());
        Assert.True(voice.IsPlaying());
        AudioPlayer.StopAll();
        Assert.Empty(AudioController.PlayingObjects);

        string warning = null;
        // Debug.Logged keeps the last logged text, so the warning can be checked.
        Debug.Logged += (type, text) => warning = text;
        // The instance Boot created already exists, so the second AudioPlayer logs a warning that
        // an instance is already present.
        new GameObject("SecondAudioPlayer", typeof(AudioPlayer));
        Assert.StartsWith("AudioPlayerのインスタンスがすでに存在します。", warning);
    }

    // ---- Full-width / half-width ----

    [Fact]
    public void EmEnConverterConvertsDigitsAndLatinLettersBothWaysOnly()
    {
        // Half-width digits, Latin letters and the space become full-width, '/' and '。' are left
        // as they are, and the reverse call gives back the original text.
        Assert.Equal("ＨＰ　１２０/ａｂｃ。", "HP 120/abc。".ConvertEnToEm());
        Assert.Equal("HP 120/abc。", EmEnConverter.ConvertEmToEn("ＨＰ　１２０/ａｂｃ。"));
        // Katakana and a full-width '！' are neither digits nor Latin letters, so ConvertEmToEn
        // returns them unchanged.
        Assert.Equal("アリス！", EmEnConverter.ConvertEmToEn("アリス！"));
    }

    // ---- Deep copy ----

    [Fact]
    public void DeepCopyGivesAnEqualObjectSharingNoMutablePart()
    {
        var original = new AdventureInfomation();
        original.PartyImfomationList.Add(new PartyImfomation { FirstPCharacterID = PICommonConstants.PlayableCharacterID.Alice, MemberNum = 1 });
        original.CurrentPointNoInMultiParty[1] = 5;
        var copy = DeepCopyUtil.DeepCopy(original);
        Assert.Equal(PICommonConstants.PlayableCharacterID.Alice, copy.PartyImfomationList[0].FirstPCharacterID);
        Assert.Equal(5, copy.CurrentPointNoInMultiParty[1]);
        // The copy is changed in three places: a nested element's field, the list itself and an
        // indexed entry. The original keeps all three values, so none of those parts is shared.
        copy.PartyImfomationList[0].MemberNum = 3;
        copy.PartyImfomationList.Add(new PartyImfomation());
        copy.CurrentPointNoInMultiParty[1] = 0;
        Assert.Equal(1, original.PartyImfomationList[0].MemberNum);
        Assert.Single(original.PartyImfomationList);
        Assert.Equal(5, original.CurrentPointNoInMultiParty[1]);
    }

    // ---- VRoid face ----

    [Fact]
    public void ChangeFaceCrossFadesTheOldExpressionOutAndTheNewOneIn()
    {
        var go = new GameObject("Avatar", typeof(Vrm10Instance), typeof(VRoidFaceController));
        var face = go.GetComponent<VRoidFaceController>();
        // Both components sit on one object, and the weights are read from the instance's runtime
        // expression.
        var expression = go.GetComponent<Vrm10Instance>().Runtime.Expression;
        float Weight(ExpressionPreset p) => expression.GetWeight(ExpressionKey.CreateFromPreset(p));
        // After three steps the neutral expression is at full weight, before any change is made.
        EngineLoop.Step(3);
        Assert.Equal(1f, Weight(ExpressionPreset.neutral));

        // This is a 0.1 s change to happy at weight 0.6. Three steps later both weights are part
        // way, and after eight steps in total neutral is at 0 and happy is at 0.6.
        Assert.True(face.ChangeFace(ExpressionPreset.happy, 0f, 0.6f, 0.1f));
        EngineLoop.Step(3);
        Assert.InRange(Weight(ExpressionPreset.neutral), 0.01f, 0.99f);
        Assert.InRange(Weight(ExpressionPreset.happy), 0.01f, 0.59f);
        EngineLoop.Step(5);
        Assert.Equal(0f, Weight(ExpressionPreset.neutral));
        Assert.Equal(0.6f, Weight(ExpressionPreset.happy), 3);
        // Asking for the face that is already shown returns false.
        Assert.False(face.ChangeFace(ExpressionPreset.happy, 0f, 1f, 0.1f));

        // The outgoing face fades from the 0.6 it was set to, not from 1.
        Assert.True(face.ChangeFace(ExpressionPreset.sad, 0f, 1f, 0.1f));
        EngineLoop.Step();
        // After one step, happy has dropped only a little below 0.6.
        Assert.InRange(Weight(ExpressionPreset.happy), 0.5f, 0.6f);
        EngineLoop.Step(7);
        Assert.Equal(0f, Weight(ExpressionPreset.happy));
        Assert.Equal(1f, Weight(ExpressionPreset.sad));
    }

    // ---- Look-at ----

    [Fact]
    public void LookAtControllerAimsTheAnimatorOnlyWhileEnabledWithALiveTarget()
    {
        var fighter = new GameObject("Fighter", typeof(Animator));
        var animator = fighter.GetComponent<Animator>();
        var lookAt = fighter.AddComponent<LookAtController>();
        lookAt.SetAnimator(animator);
        var target = new GameObject("GazingPoint");
        target.transform.position = new Vector3(1, 2, 3);
        lookAt.SetTargetGameObject(target);

        // While looking is disabled, the animator gets a look-at weight of zero.
        EngineLoop.Step();
        Assert.Equal(0f, animator.LookAtWeight);
        lookAt.LookingEnabled = true;
        EngineLoop.Step();
        Assert.Equal(1f, animator.LookAtWeight);
        Assert.Equal(new Vector3(1, 2, 3), animator.LookAtPosition);

        lookAt.LookingEnabled = false;
        EngineLoop.Step();
        Assert.Equal(0f, animator.LookAtWeight);
        lookAt.LookingEnabled = true;
        // DestroyImmediate removes the target at once, and Unity's comparison then treats it as
        // null. The look-at weight drops to 0 even though looking is still enabled.
        Object.DestroyImmediate(target);
        EngineLoop.Step();
        Assert.Equal(0f, animator.LookAtWeight);
    }

    // ---- Self-destroy ----

    [Fact]
    public void AutoSelfDestroyingDestroysItsObjectAfterItsLifetime()
    {
        var effect = new GameObject("Effect");
        // The lifetime is 0.1 s: after 5 steps (about 0.083 s) the object is still there, and 2
        // more steps (about 0.117 s) remove it.
        FrameParts.AddInspected<AutoSelfDestroying>(effect, ("_lifetime", 0.1f));
        EngineLoop.Step(5);
        // Assert.True on a GameObject uses Unity's implicit bool conversion, which turns false
        // once the object is destroyed.
        Assert.True(effect);
        EngineLoop.Step(2);
        Assert.False(effect);
    }

    [Fact]
    public void WhileTimeIsStoppedOnlyAnUnscaledLifetimeRunsOut()
    {
        var scaled = new GameObject("Scaled");
        FrameParts.AddInspected<AutoSelfDestroying>(scaled, ("_lifetime", 0.1f));
        var unscaled = new GameObject("Unscaled");
        // Only the second object ignores the time scale. With time stopped, ten steps (about 0.17
        // s) of unscaled time use up its 0.1 s lifetime, while the scaled object never ages.
        FrameParts.AddInspected<AutoSelfDestroying>(unscaled, ("_lifetime", 0.1f), ("_ignoreTimeScale", true));
        Time.timeScale = 0f;
        EngineLoop.Step(10);
        Assert.True(scaled);
        Assert.False(unscaled);
    }

    // ---- Config ----

    [Fact]
    public void ConfigSettingsRoundTripThroughSaveFilesAndTheConfigSceneReportsItsState()
    {
        ConfigSceneManager.MoveAndGuardSettingA = false;
        ConfigSceneManager.LightworkSettingA = false;
        // SetupCommonSettings sets both settings back to true here, overwriting the false values
        // written just before.
        ConfigSceneManager.SetupCommonSettings();
        Assert.True(ConfigSceneManager.MoveAndGuardSettingA);
        Assert.True(ConfigSceneManager.LightworkSettingA);

        ConfigSceneManager.MoveAndGuardSettingA = false;
        // Saving writes at least one file under the persistent data path.
        ConfigSceneManager.SaveCommonSettings();
        Assert.NotEmpty(Directory.GetFiles(Application.persistentDataPath));
        ConfigSceneManager.MoveAndGuardSettingA = true;
        ConfigSceneManager.LightworkSettingA = false;
        // Loading again restores the saved false and true, overwriting the values changed after
        // the save.
        ConfigSceneManager.SetupCommonSettings();
        Assert.False(ConfigSceneManager.MoveAndGuardSettingA);
        Assert.True(ConfigSceneManager.LightworkSettingA);

        // The registered factory is what creates ConfigRoot when the config scene loads.
        SceneManager.RegisterScene("ConfigScene", () => new GameObject("ConfigRoot"));
        // Loading completes on the next step and not inside the call.
        ConfigSceneManager.LoadSceneAsyncAdditive();
        Assert.False(ConfigSceneManager.SceneExists());
        EngineLoop.Step();
        Assert.True(ConfigSceneManager.SceneExists());
        Assert.False(ConfigSceneManager.IsSceneCompletelyNonexistent());
        Assert.NotNull(GameObject.Find("ConfigRoot"));
        // Once the unload starts, SceneExists is already false, but the scene is not completely
        // gone until the next step, when ConfigRoot disappears as well.
        ConfigSceneManager.UnloadSceneAsync();
        Assert.False(ConfigSceneManager.SceneExists());
        Assert.False(ConfigSceneManager.IsSceneCompletelyNonexistent());
        EngineLoop.Step();
        Assert.True(ConfigSceneManager.IsSceneCompletelyNonexistent());
        Assert.Null(GameObject.Find("ConfigRoot"));
    }

    // ---- Licence text ----

    [Fact]
    public void LicenceTextScrollsWhileUpOrDownIsHeldAndStopsAtTheEnds()
    {
        FrameParts.Boot();
        var go = new GameObject("Scroll View", typeof(ScrollRect));
        var scroll = go.GetComponent<ScrollRect>();
        // A ScrollSpeed of 0.3 moves the normalized position 0.3 per held frame, so two frames of
        // Down take y from 1 to 0.4.
        FrameParts.AddInspected<LicenseSceneManager>(go, ("_scrollRect", scroll)).ScrollSpeed = 0.3f;
        Press(2, KeyCode.DownArrow);
        Assert.Equal(0.4f, scroll.normalizedPosition.y, 3);
        // With Up and Down both held, Up takes precedence: two frames bring 0.4 back to 1, the
        // top.
        Press(2, KeyCode.UpArrow, KeyCode.DownArrow);
        Assert.Equal(1f, scroll.normalizedPosition.y);
        // S also scrolls down; five frames would go past 0, but y stops at 0.
        Press(5, KeyCode.S);
        Assert.Equal(0f, scroll.normalizedPosition.y);
        // A y just above 0 goes below 0 after one Down frame, and the scene then resets the whole
        // position to zero.
        scroll.normalizedPosition = new Vector2(0.6f, 0.0002f);
        Press(1, KeyCode.DownArrow);
        Assert.Equal(Vector2.zero, scroll.normalizedPosition); // the scene's own reset puts x back too
    }

    // ---- Debug overlay and recording camera ----

    [Fact]
    public void DebugOverlayDrawsTheChosenPageAndHidesOnQ()
    {
        // isShow is a private static switch, so it is set through reflection to let the overlay
        // draw.
        typeof(TsDebugInfo).GetField("isShow", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, true);
        new GameObject("Main Camera", typeof(Camera)).tag = "MainCamera";
        new GameObject("TsDebugInfo", typeof(TsDebugInfo));
        // AfterFrame adds a line to page 1 every frame, so that line is there whenever page 1
        // draws.
        EngineLoop.AfterFrame += () => TsDebugInfo.AddDebugData(1, "HP 10");
        // Alpha1 selects page 1, which draws a heading, the added line and a trailing blank line.
        Press(1, KeyCode.Alpha1);
        Assert.Equal(new[] { "＜デバッグ表示1＞", "HP 10", "" }, GUILayout.Drawn);
        // Alpha0 selects page 0, which draws its heading and includes an FPS line.
        Press(1, KeyCode.Alpha0);
        Assert.Equal("＜デバッグ表示0＞", GUILayout.Drawn[0]);
        Assert.Contains(GUILayout.Drawn, line => line.StartsWith("FPS: "));
        // Q hides the overlay, so once the record is cleared, the next step draws nothing.
        Press(1, KeyCode.Q);
        GUILayout.Drawn.Clear();
        EngineLoop.Step();
        Assert.Empty(GUILayout.Drawn);
    }

    [Fact]
    public void DebugOverlayDrawsNothingWhenSwitchedOffOrWithoutAMainCamera()
    {
        // No camera is tagged MainCamera yet, so nothing is drawn even though the overlay is
        // switched on.
        typeof(TsDebugInfo).GetField("isShow", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, true);
        var info = new GameObject("TsDebugInfo", typeof(TsDebugInfo)).GetComponent<TsDebugInfo>();
        GUILayout.Drawn.Clear();
        EngineLoop.Step();
        Assert.Empty(GUILayout.Drawn);
        new GameObject("Main Camera", typeof(Camera)).tag = "MainCamera";
        // Turning _isEnable off also stops drawing when a main camera exists.
        BootScene.SetField(info, "_isEnable", false);
        EngineLoop.Step();
        Assert.Empty(GUILayout.Drawn);
    }

    [Fact]
    public void RecordingCameraTakesItsCameraAndClearsBeforeEachRender()
    {
        // Adding RecordingCamera leaves a Camera on the same object, and that Camera is stored in
        // the _camera field.
        var recorder = new GameObject("RecordingCamera", typeof(RecordingCamera)).GetComponent<RecordingCamera>();
        var camera = recorder.GetComponent<Camera>();
        Assert.NotNull(camera);
        Assert.Same(camera, Field<Camera>(recorder, "_camera"));
        // Each step clears depth and colour to transparent before rendering. With no target
        // texture the clear goes to the screen, which is recorded as a null target.
        EngineLoop.Step();
        Assert.Equal(((RenderTexture)null, true, true, Color.clear), GL.LastClear); // the screen
        // Once a target texture is set, the clear goes to that texture.
        var texture = camera.targetTexture = new RenderTexture(64, 64, 0);
        EngineLoop.Step();
        Assert.Equal((texture, true, true, Color.clear), GL.LastClear);
        // With ClearOnPreRender off, no new clear happens, so the last recorded clear still names
        // the texture.
        recorder.ClearOnPreRender = false;
        camera.targetTexture = null;
        EngineLoop.Step();
        Assert.Same(texture, GL.LastClear.Value.target);
    }
}
