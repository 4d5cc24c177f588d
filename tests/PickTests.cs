/*
 * Checks two rules of the pick types: a new PickInfo reports PickType.None until Type is set, and
 * EPickMode values combine as a bit mask whose None is zero.
 */
using Xunit;

namespace Selmevex.Core.Component.Render.Interfaces.Tests
{
	/// <summary>
	/// Tests of the rules that the pick types state.
	/// </summary>
	public class PickTests
	{
		[Fact]
		public void NewPickInfoReportsNoneUntilTypeIsSet()
		{
			var pickInfo = new PickInfo();
			Assert.Equal(PickType.None, pickInfo.Type);

			pickInfo.Type = PickType.Occurrence;
			Assert.Equal(PickType.Occurrence, pickInfo.Type);
		}

		[Fact]
		public void PickModeIsAMaskOfSeparateBits()
		{
			Assert.Equal(0, (int)EPickMode.None);

			var mask = EPickMode.Face | EPickMode.Part;
			Assert.True(mask.HasFlag(EPickMode.Face));
			Assert.True(mask.HasFlag(EPickMode.Part));
			// Assembly is false only when its bits are not within Face or Part, so this fails if
			// any pick modes share bits.
			Assert.False(mask.HasFlag(EPickMode.Assembly));
		}
	}
}
