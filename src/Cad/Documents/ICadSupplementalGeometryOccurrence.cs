namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A supplemental geometry occurrence in the model.
	/// </summary>
	public interface ICadSupplementalGeometryOccurrence
	{
	}
}
