using EventSystem;
using ClientDataModel;

/// <summary>
/// Controller of the score frame; keeps the button states the score UI shows.
/// </summary>
public class MineScoreController : IControllerBase
{
    readonly MineScoreDataModel dataModel = new MineScoreDataModel();

    public MineScoreController()
    {
        EventDispatcher.Instance.AddEventListener(UIEvent_MineScoreBtnCanSee.EVENT_TYPE, e =>
        {
            UIEvent_MineScoreBtnCanSee ev = (UIEvent_MineScoreBtnCanSee)e;
            dataModel.BtnCanSee[ev.Type] = ev.Value;
        });
    }

    public object GetDataModel(string name)
    {
        return dataModel;
    }
}
