/*
 * Tests the first screen's permission dialog. Allow leads to InstallConfig, where back closes the
 * app. Deny leaves InitialActivity with no dialog showing again.
 */
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class StartTests
    {
        [Fact]
        public void AllowShowsInstallConfigAndBackClosesTheApp()
        {
            using var s = new Session();
            Assert.Contains("[Deny] [Allow]", s.See("InitialActivity"));
            s.Do("tap Allow");
            var screen = s.See("buttonAssistant", 5000);
            Assert.Contains("== InstallConfig", screen);
            Assert.Contains("buttonConnect", screen);
            // One InstallConfig: back closes the app.
            Assert.Contains("app closed", s.Do("wait 500", "back"));
            Assert.True(s.Phone.Ended);
        }

        [Fact]
        public void DenyAsksNoMore()
        {
            using var s = new Session();
            Assert.Contains("-- dialog \"Allow Installer to use: WRITE_EXTERNAL_STORAGE, CAMERA, ACCESS_COARSE_LOCATION?\"", s.See("[Deny]"));
            // The 2.5-second wait gives time for any repeated permission dialog to appear before
            // checking that none did.
            s.Do("tap Deny", "wait 2500");
            var screen = s.Screen;
            Assert.Contains("== InitialActivity", screen);
            Assert.DoesNotContain("-- dialog", screen);
        }
    }
}
