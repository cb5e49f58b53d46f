/*
 * Checks that Register succeeds and leaves both a registered email and a key set on BassNet.
 */
using Un4seen.Bass;
using Xunit;

namespace Tests
{
    public class BassRegistrationTests
    {
        [Fact]
        public void RegisterHandsTheLibraryItsRegistration()
        {
            Assert.True(BassRegistration.BassRegistration.Register());
            Assert.NotNull(BassNet.RegisteredEmail);
            Assert.NotNull(BassNet.RegisteredKey);
        }
    }
}
