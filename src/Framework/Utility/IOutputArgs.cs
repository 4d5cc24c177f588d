namespace Selmevex.Core.Framework.Interfaces.Utility
{
	/// <summary>
	/// The output of a tool call, such as a pick.
	/// </summary>
	public interface IOutputArgs
	{
	}
}
