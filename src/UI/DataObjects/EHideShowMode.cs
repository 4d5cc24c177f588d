namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// How objects are hidden or shown.
	/// </summary>
	public enum EHideShowMode
	{
	}
}
