namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// An enum to define the style of highlighting.
	/// </summary>
	public enum EHighlightStyle
	{
		/// <summary>
		/// Used when selecting in the 3d graphics window.
		/// </summary>
		Selection,
		/// <summary>
		/// Used when items are selected in model browser or other UI component.
		/// </summary>
		Association,
		/// <summary>
		/// Used when an item is being selected by an API command.
		/// </summary>
		Query,
	}
}
