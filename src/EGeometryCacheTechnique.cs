namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// Defines geometry caching methods supported by the renderer for speed-up purposes
	/// </summary>
	public enum EGeometryCacheTechnique
	{
		/// <summary>
		/// Stores vertices and connectivity information directly in vertex arrays. Every time geometry is 
		/// passed to a renderer, vertices and connectivity information are converted into triangle strips, fans, and other 
		/// primitives. This is sufficient for static models but may become inefficient when models contain complicated animations.
		/// </summary>
		None,
		/// <summary>
		///On each graphics card there is special memory that stores vertices, colors, normal vectors and other geometry 
		/// information when models are passed multiple times to the graphics card. When that technique is used, a model is passed 
		/// multiple times to the same graphics card and as a result, the speed when using a multi-core CPU matches that of a single processor.
		/// </summary>
		DisplayList,
		/// <summary>
		/// Caching vertex buffer allows to optimize: The main benefit of using buffered geometry compared to non-buffered is reduced per-call overhead.
		/// </summary>
		VertexBuffer
	}
}
