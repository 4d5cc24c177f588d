namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A GD&amp;T annotation occurrence in the model.
	/// </summary>
	public interface ICadGdtOccurrence
	{
	}
}
