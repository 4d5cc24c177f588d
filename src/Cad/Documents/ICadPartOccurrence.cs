namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A part occurrence that is added to the scene.
	/// </summary>
	public interface ICadPartOccurrence
	{
	}
}
