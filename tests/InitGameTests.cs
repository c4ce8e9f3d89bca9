/*
 * Checks InitGame's static id list, read without an instance: 32 ids, all distinct, one shared
 * prefix.
 */
using System.Linq;
using Xunit;

public class InitGameTests {

	[Fact]
	public void NameSpcaHoldsTheProductIdsWithoutAnInstance () {
		Assert.Equal(32, InitGame.nameSpca.Length);
		// Equal counts after Distinct mean no id repeats.
		Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
		Assert.All(InitGame.nameSpca, id => Assert.StartsWith("com.soltenor.", id));
	}
}
