/*
 * Calls embedded.Init twice, then requires embedded to carry PreserveAttribute with AllMembers
 * true.
 */
using Android.Runtime;
using System.Reflection;
using Xunit;

namespace SQLitePCL.lib
{
	public class EmbeddedTests
	{
		[Fact]
		public void InitRunsTwiceAndStaysPreserved ()
		{
			embedded.Init ();
			// The test fails if this repeat call throws.
			embedded.Init ();
			Assert.True (typeof (embedded).GetCustomAttribute<PreserveAttribute> ().AllMembers);
		}
	}
}
