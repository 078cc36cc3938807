/*
 * Drives the mine score frame. On Start it binds the view to the frame controller's data model,
 * and its click handlers turn the clicked object's name into a number and dispatch an event
 * carrying it.
 */
using UnityEngine;
using System.Collections.Generic;
using EventSystem;
using ClientDataModel;

public class MineScoreLogic : MonoBehaviour
{
    public BindDataRoot Binding;
    static Dictionary<string, int> dateSceneDic;
    static Dictionary<string, int> mineTypeDic;

	// Use this for initialization
	void Start () 
    {
        IControllerBase uiCon = UIManager.Instance.GetController(UIConfig.MineScoreFrame);
        if (uiCon == null)
            return;

        Binding.SetBindDataSource(uiCon.GetDataModel(string.Empty));

        
	}

    public void GetAllMineScoreInfo(GameObject obj)
    {
        // Unknown names fall back to 4, the same value as "Story"; for example, "Sub" gives 6.
        int sceneId = 4;
        switch (obj.name)
        {
              case "Story":
                sceneId = 4;
                break;
              case "Sub":
                sceneId = 6;
                break;
              case "Daily":
                sceneId = 7;
                break;
        }

        // Saved before dispatching, so the chosen scene id is kept in PlayerPrefs under the key
        // PreSceneID across sessions.
        PlayerPrefs.SetInt("PreSceneID", sceneId);
        EventDispatcher.Instance.DispatchEvent(new GetAllMineScoreInfoEvent(sceneId));
    }

    public void OnCloseScoreFrame()
    {
        EventSystem.EventDispatcher.Instance.DispatchEvent(new EventSystem.Close_UI_Event(UIConfig.MineScoreFrame, true));
    }

    public void GotonMine(GameObject obj)
    {
        // The names "1" to "4" map to the same number, and any other name maps to 4.
        int minetype = 4;
        switch (obj.name)
        {
            case "1":
                minetype = 1;
                break;
            case "2":
                minetype = 2;
                break;
            case "3":
                minetype = 3;
                break;
            case "4":
                minetype = 4;
                break;
        }
        EventDispatcher.Instance.DispatchEvent(new GoToMineEvent(minetype));
    }
}
