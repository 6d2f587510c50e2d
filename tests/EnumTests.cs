/*
 * Pins the integer values of listed enum members, so renumbering any of them fails this test.
 */
using System;
using Xunit;

namespace Prime31
{
	public class EnumTests
	{
		/// <summary>
		/// Each row passes its member as Enum, letting one theory cover three different enum types.
		/// </summary>
		[Theory]
		[InlineData(GPGSnapshotConflictPolicy.LastKnownGood, 2)]
		[InlineData(GPGSnapshotConflictPolicy.MostRecentlyModified, 3)]
		[InlineData(GPGToastPlacement.Top, 0)]
		[InlineData(GPGToastPlacement.Bottom, 1)]
		[InlineData(GPGToastPlacement.Center, 2)]
		[InlineData(TTSQueueMode.Flush, 0)]
		[InlineData(TTSQueueMode.Add, 1)]
		public void MembersKeepTheirNumbers(Enum member, int number)
		{
			Assert.Equal(number, Convert.ToInt32(member));
		}
	}
}
