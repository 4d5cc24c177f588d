namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A child occurrence that is added to a scene component.
	/// </summary>
	public interface ICadChildOccurrence
	{
	}
}
