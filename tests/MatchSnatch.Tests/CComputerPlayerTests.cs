using Match_Snatch;
using Xunit;

namespace MatchSnatch.Tests
{
    public class CComputerPlayerTests
    {
        [Theory]
        [InlineData(29, 7, 4)]   // leaves 25 = 3 * 8 + 1
        [InlineData(25, 7, 1)]   // no winning move: takes one
        [InlineData(3, 7, 2)]    // limit above the count left: leaves the last match
        public void calcMoveLeavesTheOpponentOneMoreThanAMultipleOfLimitPlusOne(int total, int limit, int expected)
        {
            Assert.Equal(expected, new CComputerPlayer().calcMove(total, limit));
        }
    }
}
