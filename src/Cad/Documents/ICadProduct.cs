namespace Selmevex.Core.Component.Cad.Interfaces.Documents
{
	/// <summary>
	/// A CAD product that an object is highlighted in.
	/// </summary>
	public interface ICadProduct
	{
	}
}
