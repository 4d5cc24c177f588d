namespace Selmevex.Core.Framework.Interfaces.Utility
{
	/// <summary>
	/// A color with four float components, as the renderer reads it from a face.
	/// </summary>
	public struct Color4f
	{
	}
}
