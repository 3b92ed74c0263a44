/*
 * Checks that subtract lowers Total but never below zero, that an empty pile counts as won, and
 * that save and load carry total, limit and turn through a temporary file.
 */
using System.IO;
using Match_Snatch;
using Xunit;

namespace MatchSnatch.Tests
{
    public class CMatchesTests
    {
        [Fact]
        public void subtractTakesMatchesFloorsAtZeroAndTheLastTakeWins()
        {
            CMatches game = new CMatches(5, 3);
            game.subtract(3);
            Assert.Equal(2, game.Total);
            Assert.False(game.isWon());
            // Only 2 remain, so taking 3 leaves 0 rather than -1.
            game.subtract(3);
            Assert.Equal(0, game.Total);
            Assert.True(game.isWon());
        }

        [Fact]
        public void saveThenLoadKeepsTotalLimitAndTurn()
        {
            string fileName = Path.GetTempFileName();
            try
            {
                CMatches game = new CMatches(12, 3);
                game.PlayerGo = false;
                game.save(fileName);
                CMatches loaded = CMatches.load(fileName);
                Assert.Equal(12, loaded.Total);
                Assert.Equal(3, loaded.Limit);
                Assert.False(loaded.PlayerGo);
            }
            finally
            {
                // The finally block deletes the temp file even when an assertion fails.
                File.Delete(fileName);
            }
        }

        [Fact]
        public void loadOfAFileThatIsNoSavedGameThrows()
        {
            string fileName = Path.GetTempFileName();
            try
            {
                // GetTempFileName creates an empty file, so load reaches end of stream at once.
                Assert.Throws<EndOfStreamException>(() => CMatches.load(fileName));
            }
            finally
            {
                File.Delete(fileName);
            }
        }
    }
}
