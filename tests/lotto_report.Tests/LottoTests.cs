/*
 * Checks Lotto directly through its buf and num arrays: Sort_NUM should leave buf's values in num
 * with the first six ascending and the seventh kept last, and Auto_NUM should fill buf with seven
 * distinct numbers.
 */
using System.Linq;
using Xunit;

namespace lotto_report.Tests
{
    public class LottoTests
    {
        [Fact]
        public void Sort_keeps_the_bonus_apart_and_Auto_draws_seven_distinct_numbers()
        {
            Lotto lotto = new Lotto();
            lotto.buf = new[] { 12, 3, 40, 7, 25, 31, 9 };
            lotto.Sort_NUM();
            Assert.Equal(new[] { 3, 7, 12, 25, 31, 40, 9 }, lotto.num);
            // A pick that repeats a number in the line, as after an auto fill, keeps both.
            lotto.buf = new[] { 11, 11, 22, 5, 18, 32, 10 };
            lotto.Sort_NUM();
            Assert.Equal(new[] { 5, 11, 11, 18, 22, 32, 10 }, lotto.num);
            // Repeating the draw 300 times gives a duplicate a chance to show up.
            for (int i = 0; i < 300; i++)
            {
                lotto.Auto_NUM();
                Assert.Equal(7, lotto.buf.Distinct().Count());
                Assert.All(lotto.buf, x => Assert.InRange(x, 1, 45));
            }
        }
    }
}
