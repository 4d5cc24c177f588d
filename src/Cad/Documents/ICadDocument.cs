namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A CAD document whose structure the renderer builds its scene graph from.
	/// </summary>
	public interface ICadDocument
	{
	}
}
