namespace EventSystem
{
    /// <summary>
    /// Base of every event; EventType is the string listeners subscribe with.
    /// </summary>
    public class EventBase
    {
        public EventBase(string eventType)
        {
            EventType = eventType;
        }
        public string EventType
        {
            get;
            private set;
        }
    }

    /// <summary>
    /// Asks the UI manager to close a frame; Value is the flag the view passes with it.
    /// </summary>
    public class Close_UI_Event : EventBase
    {
        public static string EVENT_TYPE = "Close_UI_Event";
        public Close_UI_Event(UIConfig config, bool value)
            : base(EVENT_TYPE)
        {
            Config = config;
            Value = value;
        }
        public UIConfig Config
        {
            get;
            set;
        }
        public bool Value
        {
            get;
            set;
        }
    }
}
