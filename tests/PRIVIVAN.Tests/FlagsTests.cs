/*
 * Checks cl_ФлагиПоля: Bold and Введено together give 258 (256 + 2), and assigning Regular clears
 * Bold but keeps Введено.
 */
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class FlagsTests
    {
        [Fact]
        public void BoldAndEnteredSetTheirBits()
        {
            var f = new cl_ФлагиПоля { Bold = true, Введено = true };
            Assert.Equal(258, f.Флаги);
            Assert.False(f.Regular);
            f.Regular = false;
            Assert.True(f.Введено);
            Assert.False(f.Bold);
        }
    }
}
