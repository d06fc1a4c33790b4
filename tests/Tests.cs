using System;
using Xunit;

namespace PhoneControl
{
    public class Tests
    {
        // both phones must agree on each command's number
        [Fact]
        public void CommandsKeepTheirNumbers()
        {
            Assert.Equal(new[] { "None", "CallMe", "CallingYou", "Decline", "OurSessionIs" }, Enum.GetNames<PhoneCommand>());
        }

        // the rest of the program reads the STM under these keys
        [Fact]
        public void StoreKeys()
        {
            Assert.Equal("Phone/State", STMStates.PhoneState);
            Assert.Equal("Phone/Session", STMStates.PhoneSessionName);
        }
    }
}
