namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// Determines what was hit when calling PickObject
	/// </summary>
	public enum PickType
	{
		/// <summary>
		/// Default enum value, so a new PickInfo reports None until Type is set.
		/// </summary>
		None,
		/// <summary>
		/// PickObject returned a unique occurrence id stored in PickInfo.Pid
		/// </summary>
		Occurrence,
		/// <summary>
		/// PickObject returned a the GD&T occurrence in PickInfo.Pid
		/// </summary>
		Gdt,
		/// <summary>
		/// PickObject returned a the Supplemental Geometry occurrence in PickInfo.Pid
		/// </summary>
		SupplementalGeometry,
		/// <summary>
		/// PickObject returned a clipping plane with an index stored in PickInfo.Pid
		/// </summary>
		CrossSectionClippingPlane
	}
}
