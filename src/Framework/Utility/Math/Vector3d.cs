namespace Selmevex.Core.Framework.Interfaces.Utility.Math
{
	/// <summary>
	/// A direction in 3d space, such as the camera's view direction or up vector.
	/// </summary>
	public struct Vector3d
	{
	}
}
