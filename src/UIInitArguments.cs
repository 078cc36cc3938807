using UnityEngine;

/// <summary>
/// Base of the arguments a frame is opened with.
/// </summary>
public class UIInitArguments
{

}

/// <summary>
/// Marker argument types; they add no fields and only select which frame opens.
/// </summary>
public class MineScoreFrameArguments : UIInitArguments
{

}

public class MineRewardFrameArguments : UIInitArguments
{

}

public class ChangeNameFrameArguments : UIInitArguments
{

}
