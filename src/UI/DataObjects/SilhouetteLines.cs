namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The silhouette lines captured from the scene.
	/// </summary>
	public class SilhouetteLines
	{
	}
}
