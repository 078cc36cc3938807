/// <summary>
/// A frame's controller; its view binds the data model it returns.
/// </summary>
public interface IControllerBase
{
    object GetDataModel(string name);
}
