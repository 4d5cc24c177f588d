using System.Linq;

namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// Defines reasons for updating scene graph
	/// </summary>
	public enum EUpdateSceneMode
	{
		/// <summary>
		/// Modify occurrence
		/// </summary>
		ModifyOccurrence,

		/// <summary>
		/// Update occurrence color
		/// </summary>
		ModifyOccurrenceColors,

		/// <summary>
		/// Add occurrence to the scene graph
		/// </summary>
		AddOccurrence,

		/// <summary>
		/// Remove occurrence from the scene graph
		/// </summary>
		RemoveOccurrence,

		/// <summary>
		/// Modify transform
		/// </summary>
		TransformModified,

		/// <summary>
		/// Update face color
		/// </summary>
		ModifyFaceColors
	}
}
