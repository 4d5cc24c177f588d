namespace Selmevex.Core.Framework.Interfaces.Utility.Math
{
	/// <summary>
	/// A plane in 3d space, used as a clipping plane.
	/// </summary>
	public struct Plane3d
	{
	}
}
