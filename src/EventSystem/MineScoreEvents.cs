/*
 * Declares event types used around the mine score and reward screens. Each class passes its static
 * EVENT_TYPE string to the EventBase constructor and carries a few int properties set from its own
 * constructor. MineScoreLogic dispatches GetAllMineScoreInfoEvent and GoToMineEvent from button
 * clicks, and the other events carry values for whichever listener handles their type.
 */
using UnityEngine;


namespace EventSystem
{
    public class UIEvent_GetRewardInfo : EventBase
    {
        /// <summary>
        /// Type string handed to EventBase; Count is the only payload.
        /// </summary>
        public static string EVENT_TYPE = "UIEvent_GetRewardInfo";
        public UIEvent_GetRewardInfo(int num)
            : base(EVENT_TYPE)
        {
            Count = num;
        }
        public int Count {
            get;
            set;
        }
    }

    public class UIEvent_MineScoreBtnCanSee : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_MineScoreBtnCanSee";
        public UIEvent_MineScoreBtnCanSee(int type, int value)
            : base(EVENT_TYPE)
        {
            Type = type;
            Value = value;
           
        }
        public int Type
        {
            get;
            set;
        }
        public int Value
        {
            get;
            set;
        }
    }

    public class UIEvent_MineStateChange : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_MineStateChange";
        public UIEvent_MineStateChange(int value)
            : base(EVENT_TYPE)
        {
            Value = value;

        }
        public int Value
        {
            get;
            set;
        }
    }

    public class GetAllMineScoreInfoEvent : EventBase
    {
        public static string EVENT_TYPE = "GetAllMineScoreInfoEvent";
        /// <summary>
        /// The constructor argument is named index but is stored as sceneId; MineScoreLogic passes
        /// 4, 6 or 7.
        /// </summary>
        public GetAllMineScoreInfoEvent(int index)
            : base(EVENT_TYPE)
        {

            sceneId = index;
        }
        public int sceneId
        {
            get;
            set;
        }
    }

    public class SetStartToggle : EventBase
    {
        public static string EVENT_TYPE = "SetStartToggle";
        /// <summary>
        /// Same shape as GetAllMineScoreInfoEvent, so the two events are told apart only by
        /// EVENT_TYPE.
        /// </summary>
        public SetStartToggle(int index)
            : base(EVENT_TYPE)
        {

            sceneId = index;
        }
        public int sceneId
        {
            get;
            set;
        }
    }

    public class GoToMineEvent : EventBase
    {
        public static string EVENT_TYPE = "GoToMineEvent";
        /// <summary>
        /// mineType comes from MineScoreLogic.GotonMine, where it is always between 1 and 4.
        /// </summary>
        public GoToMineEvent(int index)
            : base(EVENT_TYPE)
        {

            mineType = index;
        }
        public int mineType
        {
            get;
            set;
        }
    }

    public class UIEvent_SetRecycleType : EventBase
    {
        /// <summary>
        /// The type string is "SetRecycleType", without the UIEvent_ prefix that the class name
        /// has, so code matching on the string must use that exact value.
        /// </summary>
        public static string EVENT_TYPE = "SetRecycleType";
        public UIEvent_SetRecycleType(int index)
            : base(EVENT_TYPE)
        {

            recycleType = index;
        }
        public int recycleType
        {
            get;
            set;
        }
    }

    public class UIEvent_RecycleTypeBtn : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_RecycleTypeBtn";
        /// <summary>
        /// No payload: dispatching it conveys only its type.
        /// </summary>
        public UIEvent_RecycleTypeBtn() :
            base(EVENT_TYPE)
        {

        }
    }

    public class UIEvent_RefleshElfBagBaseDataModel : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_RefleshElfBagBaseDataModel";
        public UIEvent_RefleshElfBagBaseDataModel() :
            base(EVENT_TYPE)
        {

        }
    }

    public class UIEvent_ChangeName : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_ChangeName";
        public UIEvent_ChangeName() :
            base(EVENT_TYPE)
        {

        }
    }
}
