/// <summary>
/// The frames the UI manager opens.
/// </summary>
public enum UIConfig
{
    MineScoreFrame,
    MineRewardFrame
}
