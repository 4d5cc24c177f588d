namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The parameters of a box cross-section.
	/// </summary>
	public class BoxClippingPlaneInfo
	{
	}
}
