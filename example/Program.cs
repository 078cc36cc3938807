/*
 * Before any view runs, Main adds listeners that print every GetAllMineScoreInfoEvent,
 * GoToMineEvent and Close_UI_Event dispatched later, so each click's output shows the events it
 * raised. The views share the dispatcher, the UI manager and PlayerPrefs. PrintState reports that
 * shared state after setup and after each handled line.
 */
using System;
using System.Reflection;
using EventSystem;
using UnityEngine;

/// <summary>
/// Plays the engine's part: opens both frames, creates their views, calls Start, then routes
/// clicks read from standard input, a line each ("GotonMine 2"), to the view's handler.
/// </summary>
public static class Program
{
    public static void Main()
    {
        EventDispatcher.Instance.AddEventListener(GetAllMineScoreInfoEvent.EVENT_TYPE, e =>
            Console.WriteLine("  GetAllMineScoreInfoEvent sceneId=" + ((GetAllMineScoreInfoEvent)e).sceneId));
        EventDispatcher.Instance.AddEventListener(GoToMineEvent.EVENT_TYPE, e =>
            Console.WriteLine("  GoToMineEvent mineType=" + ((GoToMineEvent)e).mineType));
        EventDispatcher.Instance.AddEventListener(Close_UI_Event.EVENT_TYPE, e =>
            Console.WriteLine("  Close_UI_Event " + ((Close_UI_Event)e).Config + " " + ((Close_UI_Event)e).Value));

        UIManager.Instance.ShowUI(UIConfig.MineScoreFrame, new MineScoreFrameArguments());
        UIManager.Instance.ShowUI(UIConfig.MineRewardFrame, new MineRewardFrameArguments());
        MonoBehaviour[] views = { new MineScoreLogic { Binding = new BindDataRoot() }, new MineRewardLogic { Binding = new BindDataRoot() } };
        foreach (MonoBehaviour view in views)
            view.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, null);
        PrintState();

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] click = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (click.Length == 0)
                continue;
            Console.WriteLine("> " + line.Trim());
            // DeclaredOnly skips inherited methods, so a line such as ToString finds no handler
            // and is skipped.
            BindingFlags handlers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;
            // Array.Find takes the first match in array order, so a name that both views declare
            // goes to the score view.
            MonoBehaviour target = Array.Find(views, v => v.GetType().GetMethod(click[0], handlers) != null);
            if (target == null)
            {
                Console.WriteLine("  no handler named " + click[0] + "; skipped");
                continue;
            }
            MethodInfo handler = target.GetType().GetMethod(click[0], handlers);
            // A parameterless handler gets null. Any other handler gets one GameObject named by
            // the second word, so GotonMine 2 passes a GameObject named 2, and any further words
            // are ignored.
            object[] args = handler.GetParameters().Length == 0 ? null : new object[] { new GameObject(click.Length > 1 ? click[1] : string.Empty) };
            handler.Invoke(target, args);
            PrintState();
        }
    }

    static void PrintState()
    {
        Console.WriteLine("  PreSceneID=" + PlayerPrefs.GetInt("PreSceneID", 0)
            + "; open: score frame " + UIManager.Instance.IsOpen(UIConfig.MineScoreFrame)
            + ", reward frame " + UIManager.Instance.IsOpen(UIConfig.MineRewardFrame));
    }
}
