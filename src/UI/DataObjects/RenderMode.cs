namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The mode the renderer draws the scene in; image capture takes it as its override mode.
	/// </summary>
	public enum RenderMode
	{
	}
}
