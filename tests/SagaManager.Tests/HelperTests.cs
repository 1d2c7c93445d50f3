using DalbeRa.d20Lib;
using Xunit;

namespace SagaManager.Tests
{
    public class HelperTests
    {
        [Theory]
        [InlineData(17, "3")]
        [InlineData(18, "4")]
        [InlineData(9, "-1")]
        [InlineData(1, "-5")]
        public void AbilityModifierIsHalfTheScoreAboveTenRoundedDown(int score, string mod)
        {
            Assert.Equal(mod, Helper.CalulateAbilityModifier(score));
        }
    }
}
