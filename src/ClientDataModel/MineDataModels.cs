using System.Collections.Generic;

namespace ClientDataModel
{
    /// <summary>
    /// Data of the score window: the state of each button, by button type.
    /// </summary>
    public class MineScoreDataModel
    {
        public Dictionary<int, int> BtnCanSee = new Dictionary<int, int>();
    }

    /// <summary>
    /// Data of the reward window.
    /// </summary>
    public class MineRewardDataModel
    {
        public int Count { get; set; }
    }
}
