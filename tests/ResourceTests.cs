/*
 * Passes only if forcing Resource.Style's static constructor to run throws no exception.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace TorbeTro.Droid {
	public class ResourceTests {
		[Fact]
		public void StyleLoads() {
			Assert.Null(Record.Exception(() => RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle)));
		}
	}
}
