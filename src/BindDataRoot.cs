using UnityEngine;

/// <summary>
/// Root of a window's bindings: keeps the data source its widgets read.
/// </summary>
public class BindDataRoot : MonoBehaviour
{
    public object DataSource { get; private set; }

    public void SetBindDataSource(object source)
    {
        DataSource = source;
    }
}
