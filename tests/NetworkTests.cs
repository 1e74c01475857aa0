/*
 * Calls InternetGetConnectedState through both CheckNetwork and pigUpdate and expects equal
 * answers and equal flags, with flags of 0x02 when connected and 0 when not.
 */
using Unit.rhPigcommon;
using Xunit;

namespace Unit.Tests
{
    public class NetworkTests
    {
        [Fact]
        public void BothImportsAnswerAlikeWithFlagsThatMatchTheAnswer()
        {
            bool check = CheckNetwork.InternetGetConnectedState(out int checkFlags, 0);
            bool update = pigUpdate.InternetGetConnectedState(out int updateFlags, 0);

            Assert.Equal(check, update);
            Assert.Equal(checkFlags, updateFlags);
            Assert.Equal(check ? 0x02 : 0, checkFlags);
        }
    }
}
