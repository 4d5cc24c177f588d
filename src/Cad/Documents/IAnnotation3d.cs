namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A 3d annotation that the renderer places on a plane.
	/// </summary>
	public interface IAnnotation3d
	{
	}
}
