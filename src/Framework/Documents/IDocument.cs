namespace Selmevex.Core.Framework.Interfaces.Documents
{
	/// <summary>
	/// A document that a render toolkit shows in its scene.
	/// </summary>
	public interface IDocument
	{
	}
}
