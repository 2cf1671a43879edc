/*
 * Checks the conversation window's page cycle on a headless engine loop. BuildConversation builds
 * the canvas by hand and injects the name, portrait and main windows into the manager's serialized
 * fields. The single test then opens the window, shows two pages, advances them with Z, closes it,
 * and reopens it to check the name plate's width. Each window's visibility is read from the alpha
 * of the nearest CanvasGroup above a child. Every state check comes after a fixed number of
 * EngineLoop frames.
 */
using System.Collections.Generic;
using Cysarex;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using ManagerState = Cysarex.ConversationManager.ConversationManagerState;

public class ConversationTests : EngineTest
{
    /// <summary>
    /// Left null until BuildConversation runs, so every test must call it first.
    /// </summary>
    ConversationManager _manager;
    TextMeshProUGUI _nameText, _mainText;
    Image _namePlate, _portrait, _mainWindow;

    /// <summary>The conversation canvas: the manager wired to its three windows, after the boot objects.</summary>
    void BuildConversation()
    {
        FrameParts.Boot();
        // The root's CanvasGroup belongs to the manager. Its alpha is 1 while the whole
        // conversation is open and 0 once it is closed.
        var root = new GameObject("ConversationCanvas", typeof(CanvasGroup));

        // A CanvasGroup on this holder gives Alpha the name window's own fade rather than the
        // root's.
        var nameGo = new GameObject("ConversationNameWindow", typeof(CanvasGroup));
        nameGo.transform.SetParent(root.transform);
        _namePlate = FrameParts.Child<Image>(nameGo.transform);
        _nameText = FrameParts.Child<TextMeshProUGUI>(nameGo.transform);
        var name = FrameParts.AddInspected<ConversationNameWindow>(nameGo, ("_window", _namePlate), ("_characterNameTMP", _nameText));

        var characterGo = new GameObject("ConversationCharacterWindow", typeof(CanvasGroup));
        characterGo.transform.SetParent(root.transform);
        _portrait = FrameParts.Child<Image>(characterGo.transform);
        var character = FrameParts.AddInspected<ConversationCharacterWindow>(characterGo, ("_characterImage", _portrait));

        // This holder has no CanvasGroup, so Alpha on its children would fall through to the
        // root's.
        var mainGo = new GameObject("ConversationMainWindow");
        mainGo.transform.SetParent(root.transform);
        _mainWindow = FrameParts.Child<Image>(mainGo.transform);
        _mainText = FrameParts.Child<TextMeshProUGUI>(mainGo.transform);
        var main = FrameParts.AddInspected<ConversationMainWindow>(mainGo, ("_window", _mainWindow), ("_mainTextTMP", _mainText));

        // AddInspected fills private serialized fields by name, so these strings must match the
        // manager's field names exactly.
        _manager = FrameParts.AddInspected<ConversationManager>(root, ("_conversationNameWindow", name),
            ("_conversationCharacterWindow", character), ("_conversationMainWindow", main));
    }

    /// <summary>
    /// GetComponentInParent also searches the component's own object, so for the name text and the
    /// portrait this finds their holder's CanvasGroup.
    /// </summary>
    static float Alpha(Component c) => c.GetComponentInParent<CanvasGroup>().alpha;

    [Fact]
    public void ConversationShowsEachPageGrowingAdvancesOnAction1AndCloses()
    {
        BuildConversation();
        var sprite = new Sprite();
        var pages = new List<ConversationContents>
        {
            ConversationContents.CreateContent("エリザベス・アン・ロー", sprite, "Hello", "", null, null),
            ConversationContents.CreateContent(null, null, "Bye", null, null, null),
        };

        Assert.True(_manager.OpenWindow(true));
        EngineLoop.Step(2);
        Assert.Equal(ManagerState.Waiting, _manager.State);
        Assert.Equal(1f, _manager.GetComponent<CanvasGroup>().alpha);

        // The first page has both a name and a sprite, so both side windows reach alpha 1 in the
        // same call.
        Assert.True(_manager.StartDisplaying(pages));
        Assert.Equal((1f, 1f), (Alpha(_nameText), Alpha(_portrait)));
        Assert.Same(sprite, _portrait.sprite);
        // A long name widens the plate to 360 and the main window shrinks to 1200.
        Assert.Equal(("エリザベス・アン・ロー", 360f, 1200f), (_nameText.text, _namePlate.rectTransform.sizeDelta.x, _mainWindow.rectTransform.sizeDelta.x));
        EngineLoop.Step(5);
        // After five frames the text has only partly grown: one to four characters, and a prefix
        // of "Hello" (StartsWith takes the expected start first).
        Assert.InRange(_mainText.text.Length, 1, 4);
        Assert.StartsWith(_mainText.text, "Hello");
        // A second StartDisplaying is refused while a page is still being shown.
        Assert.False(_manager.StartDisplaying(pages));
        EngineLoop.Step(8);
        Assert.Equal("Hello", _mainText.text);
        Assert.Equal(ManagerState.AllLineTextDisplayed, _manager.State);

        Press(1, KeyCode.Z);
        // The second page has a null name and sprite, so both side windows fade to 0, the portrait
        // is disabled and the main window is back at 1600.
        Assert.Equal((0f, 0f, false, 1600f), (Alpha(_nameText), Alpha(_portrait), _portrait.enabled, _mainWindow.rectTransform.sizeDelta.x));
        EngineLoop.Step(8);
        Assert.Equal("Bye", _mainText.text);
        Press(1, KeyCode.Z);
        Assert.Equal(ManagerState.AllContentsDisplayingFinished, _manager.State);

        Assert.True(_manager.CloseWindow());
        EngineLoop.Step(2);
        Assert.Equal(ManagerState.WindowDisabled, _manager.State);
        Assert.Equal(0f, _manager.GetComponent<CanvasGroup>().alpha);

        // A long name closed mid-page leaves no wide plate behind for the next short name.
        _manager.OpenWindow(false);
        EngineLoop.Step(2);
        _manager.StartDisplaying(ConversationContents.ConvertToList(ConversationContents.CreateContent("エリザベス・アン・ロー", null, "Hi", null, null, null)));
        // CloseWindow is refused in the middle of a page, while CloseWindowForce closes the window
        // anyway.
        Assert.False(_manager.CloseWindow());
        _manager.CloseWindowForce();
        EngineLoop.Step(2);
        _manager.OpenWindow(false);
        EngineLoop.Step(2);
        _manager.StartDisplaying(ConversationContents.ConvertToList(ConversationContents.CreateContent("Bob", null, "Hi", null, null, null)));
        Assert.Equal(280f, _namePlate.rectTransform.sizeDelta.x);
    }
}
