namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// An enum to describe the level that should be picked.
	/// </summary>
	public enum EPickMode 
	{
		/// <summary>
		/// No Pick.
		/// </summary>
		None = 0,
		/// <summary>
		/// Pick faces.
		/// </summary>
		Face = 1,
		/// <summary>
		/// Pick body or part.
		/// </summary>
		Part = 2,
		/// <summary>
		/// Pick components (directories, assemblies).
		/// </summary>
		Assembly = 4,
	}
}
