/*
 * AddEventListener creates a type string's list on first use and appends to it, so a listener
 * added twice runs twice. Every caller shares the one instance, and listeners are never removed. A
 * listener that adds another for the same type while that type is being dispatched makes the
 * foreach throw.
 */
using System;
using System.Collections.Generic;

namespace EventSystem
{
    /// <summary>
    /// Calls the listeners added under an event's type string, in the order they were added.
    /// </summary>
    public class EventDispatcher
    {
        public static readonly EventDispatcher Instance = new EventDispatcher();

        readonly Dictionary<string, List<Action<EventBase>>> listeners = new Dictionary<string, List<Action<EventBase>>>();

        public void AddEventListener(string eventType, Action<EventBase> listener)
        {
            List<Action<EventBase>> list;
            if (!listeners.TryGetValue(eventType, out list))
            {
                list = new List<Action<EventBase>>();
                listeners[eventType] = list;
            }
            list.Add(listener);
        }

        public void DispatchEvent(EventBase e)
        {
            List<Action<EventBase>> list;
            // Matching uses the event's EventType string, not its class, and a type with no
            // listeners is ignored.
            if (!listeners.TryGetValue(e.EventType, out list))
                return;
            foreach (Action<EventBase> listener in list)
                listener(e);
        }
    }
}
