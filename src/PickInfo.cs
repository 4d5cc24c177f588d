using System;
using System.ComponentModel;
using Selmevex.Core.Component.UI.Interfaces.DataObjects;

namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// PickInfo records contain pid and owner id values of objects that are located
	/// using the pickobject call.
	/// </summary>
	public class PickInfo
	{
		/// <summary>
		/// Check the type to see which part of the PickInfo is valid.
		/// </summary>
		public PickType Type { get; set; }

		/// <summary>
		/// If type is PickType.Occurrence, then this member is the ID of the occurrence (unique AT occurrence owner)
		/// </summary>
		public int Pid { get; set; }

		/// <summary>
		/// If the type is PickType.Occurrence, then this member is the ID of the occurrence's owner.
		/// </summary>
		public int OwnerId { get; set; }

		/// <summary>
		/// The ID of the picked object.
		/// </summary>
		public int ObjectId { get; set; }
	}
}
