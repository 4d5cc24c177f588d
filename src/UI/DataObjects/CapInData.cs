namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The CapIn structure that IRenderer.Cap takes.
	/// </summary>
	public struct CapInData
	{
	}
}
