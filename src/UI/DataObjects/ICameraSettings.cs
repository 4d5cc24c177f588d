namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The parameters that the camera is set with.
	/// </summary>
	public interface ICameraSettings
	{
	}
}
