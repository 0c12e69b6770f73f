/*
 * Checks that a support client marked as withdrawn exposes an icon and one not withdrawn exposes
 * none.
 */
using OBSANIA.Common.BE.Custom;
using Xunit;

namespace OBSANIA.Common.BE.Tests
{
    public class IconsTests
    {
        [Fact]
        public void ClienteDeBaja_LlevaElIconoExclamation()
        {
            Assert.NotNull(new ClienteSoporteDto { DeBaja = true }._Icon);
            Assert.Null(new ClienteSoporteDto { DeBaja = false }._Icon);
        }
    }
}
