namespace Selmevex.Core.Component.UI.Interfaces.DataObjects
{
	/// <summary>
	/// The record that a mouse gesture's start returns.
	/// </summary>
	public class SelectionRecord
	{
	}
}
