using EventSystem;
using ClientDataModel;

/// <summary>
/// Controller of the reward frame; keeps the reward count the reward UI shows.
/// </summary>
public class MineRewardController : IControllerBase
{
    readonly MineRewardDataModel dataModel = new MineRewardDataModel();

    public MineRewardController()
    {
        EventDispatcher.Instance.AddEventListener(UIEvent_GetRewardInfo.EVENT_TYPE, e =>
        {
            dataModel.Count = ((UIEvent_GetRewardInfo)e).Count;
        });
    }

    public object GetDataModel(string name)
    {
        return dataModel;
    }
}
