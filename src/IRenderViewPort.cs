using System;

namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// Provides information about viewport
	/// </summary>
	public interface IRenderViewPort
	{
		/// <summary>
		/// Graphics window handle
		/// </summary>
		IntPtr Handle { get; }

		/// <summary>
		/// Width of the 3d graphics window
		/// </summary>
		int Width { get; }


		/// <summary>
		/// Height of the 3d graphics window
		/// </summary>
		int Height { get; }


		/// <summary>
		/// Display the 3d scene in the graphics window.
		/// Normally, this method is only called by the graphics window,
		/// and only in response to a "Paint" message
		/// </summary>
		void Render(bool disableError);
	}
}
