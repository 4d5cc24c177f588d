namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// How an object or face is highlighted.
	/// </summary>
	public enum EHighlightMode
	{
	}
}
