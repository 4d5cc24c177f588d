namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The camera's projection mode.
	/// </summary>
	public enum EViewProjectionMode
	{
		/// <summary>
		/// Orthographic projection.
		/// </summary>
		Orthographic,
		/// <summary>
		/// Perspective projection.
		/// </summary>
		Perspective
	}
}
