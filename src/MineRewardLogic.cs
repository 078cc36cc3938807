/*
 * Binds the reward frame's view to its controller's data model on Start, and asks for that frame
 * to close when OK is clicked.
 */
using UnityEngine;

public class MineRewardLogic : MonoBehaviour 
{
    public BindDataRoot Binding;  

	// Use this for initialization
	void Start () 
    {
        IControllerBase uiCon = UIManager.Instance.GetController(UIConfig.MineRewardFrame);
        if (uiCon == null)
            return;

        Binding.SetBindDataSource(uiCon.GetDataModel(string.Empty));      
	}

    public void OnClickOkButton()
    {
        EventSystem.EventDispatcher.Instance.DispatchEvent(new EventSystem.Close_UI_Event(UIConfig.MineRewardFrame, true));
    }
}
