using System.Linq;

namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// Geometry sorting techniques for better display performance.
	/// </summary>
	public enum ESortingTechnique
	{
		/// <summary>
		/// Don't perform geometry sorting.
		/// </summary>
		None,
		/// <summary>
		/// Sorting objects according to their distance from the current camera.
		/// </summary>
		Depth,
		/// <summary>
		/// Sorting objects by affecting their state.
		/// </summary>
		State
	}
}
