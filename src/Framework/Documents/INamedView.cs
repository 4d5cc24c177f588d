namespace Selmevex.Core.Framework.Interfaces.Documents
{
	/// <summary>
	/// A saved view of a document that the renderer can set its camera from.
	/// </summary>
	public interface INamedView
	{
	}
}
