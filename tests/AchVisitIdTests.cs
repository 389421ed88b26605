/*
 * Checks that AchVisitId's public field values are exactly 0 to 19.
 */
using System.Linq;
using Xunit;

public class AchVisitIdTests
{
	[Fact]
	public void IdsRunZeroToNineteenEachOnce()
	{
		var ids = typeof(AchVisitId).GetFields().Select(f => (int)f.GetValue(null)).OrderBy(i => i);
		// After sorting, any duplicate or gap makes the sequence differ from 0 through 19.
		Assert.Equal(Enumerable.Range(0, 20), ids);
	}
}
