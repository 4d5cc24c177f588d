namespace Selmevex.Core.Framework.Interfaces.Utility.Math
{
	/// <summary>
	/// A 4x4 transform matrix, used for placements and coordinate systems.
	/// </summary>
	public struct Matrix4x4
	{
	}
}
