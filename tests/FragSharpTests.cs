using System;
using Xunit;

namespace FragSharpTests
{
    public class FragSharpTests
    {
        [Fact]
        public void A_player_outside_the_five_has_no_specialization()
        {
            var error = Assert.Throws<Exception>(() => Game.DoUnitSummary_1.Using(null, null, 5 / 255f, false));
            Assert.Equal("Parameters do not match any specified specialization.", error.Message);
        }
    }
}
