namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The CapOut structure that IRenderer.Cap returns.
	/// </summary>
	public struct CapOutData
	{
	}
}
