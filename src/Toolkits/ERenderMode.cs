namespace Selmevex.Core.Component.Render.Interfaces.Toolkits
{
	/// <summary>
	/// Determines whether the rendering is to be done on screen or off screen
	/// </summary>
	public enum ERenderMode
	{
		/// <summary>
		/// rendering is to be done on screen
		/// </summary>
		OnScreen,

		/// <summary>
		///  rendering is to be done off screen
		/// </summary>
		OffScreen
	}
}
