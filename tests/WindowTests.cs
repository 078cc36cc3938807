/*
 * Exercises the score and reward views, the UI manager and the dispatcher through their shared
 * singletons. Listen subscribes a fresh list that collects each later event of one type. Listeners
 * are never removed, so lists from earlier tests keep filling, but each test asserts only on the
 * list it created itself.
 */
using System.Collections.Generic;
using System.Reflection;
using ClientDataModel;
using EventSystem;
using UnityEngine;
using Xunit;

// The dispatcher, the UI manager and PlayerPrefs are static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WindowTests
{
    // Calls a view's Start as the engine does.
    static void Start(MonoBehaviour view)
    {
        view.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, null);
    }

    static List<T> Listen<T>(string eventType) where T : EventBase
    {
        List<T> got = new List<T>();
        // The cast throws if an event of another class is dispatched under the same type string.
        EventDispatcher.Instance.AddEventListener(eventType, e => got.Add((T)e));
        return got;
    }

    [Fact]
    public void ScoreWindowBindsModelThatShowsButtonState()
    {
        MineScoreLogic view = new MineScoreLogic { Binding = new BindDataRoot() };
        Start(view);
        EventDispatcher.Instance.DispatchEvent(new UIEvent_MineScoreBtnCanSee(2, 1));
        MineScoreDataModel model = Assert.IsType<MineScoreDataModel>(view.Binding.DataSource);
        // Same, not Equal: the binding must hold the controller's own model, so button 2 set to 1
        // by the dispatched event shows through it.
        Assert.Same(UIManager.Instance.GetController(UIConfig.MineScoreFrame).GetDataModel(string.Empty), model);
        Assert.Equal(1, model.BtnCanSee[2]);
    }

    [Theory]
    [InlineData("Story", 4)]
    [InlineData("Sub", 6)]
    [InlineData("Daily", 7)]
    [InlineData("Other", 4)]
    public void SceneTabStoresPreSceneIdAndAsksForItsScores(string tab, int sceneId)
    {
        // PlayerPrefs keeps values between tests, so the key is reset first. The Other row expects
        // an unknown tab to give 4, as Story does.
        PlayerPrefs.SetInt("PreSceneID", 0);
        List<GetAllMineScoreInfoEvent> got = Listen<GetAllMineScoreInfoEvent>(GetAllMineScoreInfoEvent.EVENT_TYPE);
        // The handler is called on a view that has no Binding and has not run Start.
        new MineScoreLogic().GetAllMineScoreInfo(new GameObject(tab));
        Assert.Equal(sceneId, PlayerPrefs.GetInt("PreSceneID", 0));
        Assert.Equal(sceneId, Assert.Single(got).sceneId);
    }

    [Theory]
    [InlineData("1", 1)]
    [InlineData("2", 2)]
    [InlineData("3", 3)]
    [InlineData("4", 4)]
    [InlineData("mine", 4)]
    public void MineButtonAsksToGoToItsMine(string button, int mineType)
    {
        // The rows expect the name mine to give 4, the same as button 4.
        List<GoToMineEvent> got = Listen<GoToMineEvent>(GoToMineEvent.EVENT_TYPE);
        new MineScoreLogic().GotonMine(new GameObject(button));
        Assert.Equal(mineType, Assert.Single(got).mineType);
    }

    [Fact]
    public void CloseButtonClosesOnlyTheScoreFrame()
    {
        // Both frames are opened first, so the asserts show that the close removes only the score
        // frame.
        UIManager.Instance.ShowUI(UIConfig.MineScoreFrame, new MineScoreFrameArguments());
        UIManager.Instance.ShowUI(UIConfig.MineRewardFrame, new MineRewardFrameArguments());
        new MineScoreLogic().OnCloseScoreFrame();
        Assert.False(UIManager.Instance.IsOpen(UIConfig.MineScoreFrame));
        Assert.True(UIManager.Instance.IsOpen(UIConfig.MineRewardFrame));
    }

    [Fact]
    public void RewardWindowShowsCountAndClosesOnOk()
    {
        UIManager.Instance.ShowUI(UIConfig.MineRewardFrame, new MineRewardFrameArguments());
        MineRewardLogic view = new MineRewardLogic { Binding = new BindDataRoot() };
        Start(view);
        // A count of 5 reaches the bound model through the reward controller's listener.
        EventDispatcher.Instance.DispatchEvent(new UIEvent_GetRewardInfo(5));
        Assert.Equal(5, Assert.IsType<MineRewardDataModel>(view.Binding.DataSource).Count);
        view.OnClickOkButton();
        Assert.False(UIManager.Instance.IsOpen(UIConfig.MineRewardFrame));
    }

    [Fact]
    public void EventsReachOnlyListenersOfTheirTypeInOrder()
    {
        List<string> calls = new List<string>();
        EventDispatcher.Instance.AddEventListener("SetRecycleType", e => calls.Add("first " + ((UIEvent_SetRecycleType)e).recycleType));
        EventDispatcher.Instance.AddEventListener("SetRecycleType", e => calls.Add("second"));
        EventDispatcher.Instance.AddEventListener("UIEvent_SetRecycleType", e => calls.Add("class name"));
        EventDispatcher.Instance.AddEventListener(UIEvent_ChangeName.EVENT_TYPE, e => calls.Add("other type"));
        EventDispatcher.Instance.DispatchEvent(new UIEvent_SetRecycleType(3));
        // The listener under the class name and the one for another type stay silent. So the
        // event's EventType must be SetRecycleType, and its two listeners run in the order they
        // were added.
        Assert.Equal(new[] { "first 3", "second" }, calls);
    }
}
