/*
 * Checks how LineData fills its item count and credit flag when the fourth and fifth constructor
 * arguments are null, and that values given there pass through unchanged.
 */
using VALNEVIK.Huxley.Services.API.EntityServices;
using Xunit;

namespace VALNEVIK.Huxley.Services.API.Tests
{
    public class LineDataTests
    {
        [Fact]
        public void SingleItemConstructorGivesAnItemCountOfOne()
        {
            var line = new LineData(1, 2, 10.5m, null, true);

            Assert.Equal(1m, line.ItemCount);
            Assert.Equal(10.5m, line.Amount);
            Assert.True(line.IsCredit);
        }

        [Fact]
        public void FullConstructorKeepsTheItemCountGiven()
        {
            var line = new LineData(1, 2, 10.5m, 3m, null);

            Assert.Equal(3m, line.ItemCount);
            // A null fifth argument must yield false rather than throw.
            Assert.False(line.IsCredit);
        }
    }
}
