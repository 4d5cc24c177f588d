namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// An enum to define the type of highlighting: box, wireframe, using material.
	/// </summary>
	public enum EHighlightType
	{
		/// <summary>
		/// Highlights the object by modifying material properties.
		/// </summary>
		HighlightUsingMaterial,
		/// <summary>
		/// Highlights the object by drawing a bounding box.
		/// </summary>
		HighlightUsingBox,
		/// <summary>
		/// Highlights the object using mesh items.
		/// </summary>
		HighlightUsingWireframe,
	}
}
