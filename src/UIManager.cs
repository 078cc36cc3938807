/*
 * Building the single instance constructs both controllers, so their own event listeners are
 * subscribed at that moment. ShowUI records a frame as open and replaces any earlier arguments for
 * it. IsOpen only checks that record.
 */
using System.Collections.Generic;
using EventSystem;

/// <summary>
/// Holds each frame's controller and which frames are open; closes a frame on Close_UI_Event.
/// </summary>
public class UIManager
{
    public static readonly UIManager Instance = new UIManager();

    readonly Dictionary<UIConfig, IControllerBase> controllers = new Dictionary<UIConfig, IControllerBase>();
    readonly Dictionary<UIConfig, UIInitArguments> openFrames = new Dictionary<UIConfig, UIInitArguments>();

    UIManager()
    {
        controllers[UIConfig.MineScoreFrame] = new MineScoreController();
        controllers[UIConfig.MineRewardFrame] = new MineRewardController();
        EventDispatcher.Instance.AddEventListener(Close_UI_Event.EVENT_TYPE, e =>
        {
            // Closing a frame that is not open does nothing, and the event's Value is not read
            // here.
            openFrames.Remove(((Close_UI_Event)e).Config);
        });
    }

    public IControllerBase GetController(UIConfig config)
    {
        IControllerBase controller;
        return controllers.TryGetValue(config, out controller) ? controller : null;
    }

    public void ShowUI(UIConfig config, UIInitArguments args)
    {
        openFrames[config] = args;
    }

    public bool IsOpen(UIConfig config)
    {
        return openFrames.ContainsKey(config);
    }
}
