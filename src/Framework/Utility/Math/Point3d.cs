namespace Selmevex.Core.Framework.Interfaces.Utility.Math
{
	/// <summary>
	/// A point in 3d space, such as the camera position or a pick origin.
	/// </summary>
	public struct Point3d
	{
	}
}
