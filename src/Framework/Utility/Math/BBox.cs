namespace Selmevex.Core.Framework.Interfaces.Utility.Math
{
	/// <summary>
	/// A bounding box around occurrences in the scene.
	/// </summary>
	public class BBox
	{
	}
}
