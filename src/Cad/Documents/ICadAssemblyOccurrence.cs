namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// An assembly occurrence that is added to the scene.
	/// </summary>
	public interface ICadAssemblyOccurrence
	{
	}
}
