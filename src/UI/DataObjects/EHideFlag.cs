namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The resulting visibility of an object after a hide or show.
	/// </summary>
	public enum EHideFlag
	{
		/// <summary>
		/// The object is hidden.
		/// </summary>
		Hide,
		/// <summary>
		/// The object is not hidden.
		/// </summary>
		DoNotHide,
		/// <summary>
		/// The object is left as it was.
		/// </summary>
		Ignore
	}
}
