namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The render settings, read and written as one object.
	/// </summary>
	public class RenderSettings
	{
	}
}
