using EvroTix.Core.Domain;
using Xunit;

namespace EvroTix.Tests
{
    public class SettingsBundleTests
    {
        [Fact]
        public void The_api_host_is_the_typed_address_with_its_port_and_a_scheme()
        {
            Assert.Equal("http://127.0.0.1:5080", new SettingsBundle { ServerUrl = " http://127.0.0.1/", ServerPort = "5080 " }.CombineUrlPort());
            Assert.Equal("https://api-ru.braratro.services", new SettingsBundle { ServerUrl = "https://api-ru.braratro.services", ServerPort = "" }.CombineUrlPort());
            // A stored address without a scheme is reached over https, as the settings page shows it.
            Assert.Equal("https://braratro.biz:9900", new SettingsBundle { ServerUrl = "braratro.biz", ServerPort = "9900" }.GetAddress());
        }
    }
}
