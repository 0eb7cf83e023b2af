/*
 * Drives the install assistant in the simulated app and checks the screens, titles, pictures and
 * hotspots that each terminal model panel shows. Model starts a session, opens the assistant and
 * picks a model panel. Each test then taps through panels and matches text in the screen listings
 * that See returns, using back to return to the previous screen.
 */
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class AssistantTests
    {
        /// <summary>
        /// Each See between taps checks that the expected screen is up before the next step. The
        /// caller therefore gets a session already on the panel list for the chosen model.
        /// </summary>
        static Session Model(string panel)
        {
            var s = new Session().Started();
            s.Do("tap buttonAssistant");
            s.See("lyac700");
            s.Do("tap " + panel);
            s.See("pnlController");
            return s;
        }

        [Theory]
        [InlineData("pnlWBox", "\"In the Box\"", null)]
        [InlineData("pnlWiringDiag", "\"Wiring Diagram\"", "wiringdiagram_665_Contravecino")]
        [InlineData("pnlDoorContact", "\"Door Contact\"", "door_contact_665")]
        [InlineData("pnlExitButton", "\"Connect Exit Button\"", "connect_exit_665")]
        [InlineData("pnlWiegand", "\"Connect a Wiegand\"", "connectWiegand665")]
        public void PanelOpensItsDetails(string panel, string title, string picture)
        {
            using var s = Model("lyac50");
            s.Do("tap " + panel);
            var screen = s.See(title);
            Assert.Contains("== AssistantDetails", screen);
            if (picture == null)
                Assert.Contains("ImageView ivDetails\n", screen);
            else
                Assert.Contains("ivDetails " + picture, screen);
            s.Do("back");
            s.See("== InstallAssistant");
        }

        [Fact]
        public void LockAndPowerChoicesPickTitleAndPicture()
        {
            using var s = Model("lyac500");
            s.Do("tap pnlLock");
            s.See("btFSecure");
            s.Do("tap btFSafe");
            Assert.Contains("ivDetails fail_safe665", s.See("\"Fail Safe Lock\""));
            // Each back pops one screen. Two backs leave the details and the lock choice,
            // returning to the panel list before pnlPower is tapped.
            s.Do("back", "tap btFSecure");
            Assert.Contains("ivDetails fail_secure_665", s.See("\"Fail Secure Lock\""));
            s.Do("back", "back", "tap pnlPower");
            s.See("pnlDirectPower");
            s.Do("tap pnlPoE");
            Assert.Contains("ivDetails connect_poe", s.See("\"Connect POE\""));
            s.Do("back", "tap pnlDirectPower");
            Assert.Contains("ivDetails power_requirements", s.See("\"Direct Power\""));
        }

        [Fact]
        public void ControllerTabsSwitchPictureAndHotspots()
        {
            using var s = Model("lyac700");
            s.Do("tap pnlController");
            var screen = s.See("ivController IO_controller_general_flip");
            Assert.DoesNotContain("tvDescriptionTitle", screen);
            // Device tab: the power and device hotspots follow the picture.
            Assert.Equal(2, Hotspots(screen));
            // show comes before the numbered tap. #7 here reaches the power hotspot, whose
            // description mentions 12V at 1.5A.
            s.Do("show", "tap #7");
            screen = s.See("tvDescriptionTitle \"Power\"");
            Assert.Contains("12V at 1.5A", screen);
            s.Do("tap tvClose");
            Assert.DoesNotContain("lyDescription", s.Screen);

            s.Do("tap btButton2");
            screen = s.See("ivController controller_map_points");
            Assert.Equal(2, Hotspots(screen));
            s.Do("show", "tap #8");
            Assert.Contains("IN-2 and GND", s.See("\"Door Contact\""));

            s.Do("tap btButton3");
            screen = s.See("ivController controller_map_relays");
            Assert.Equal(1, Hotspots(screen));
            s.Do("show", "tap #7");
            // The relay hotspot opens a description with two titles at once, Fail Secure and Fail
            // Safe.
            screen = s.See("tvDescriptionTitle2 \"Fail Secure\"");
            Assert.Contains("tvDescriptionTitle \"Fail Safe\"", screen);

            s.Do("tap btButton1");
            s.See("ivController IO_controller_general_flip");
        }

        [Fact]
        public void Ac200ShowsTheUnflippedController()
        {
            using var s = Model("lyac200");
            s.Do("tap pnlController");
            // The newline anchors the exact name. IO_controller_general is a prefix of
            // IO_controller_general_flip, so without it the flipped picture would match too.
            s.See("ivController IO_controller_general\n");
        }

        /// <summary>
        /// Counts the lines reading LinearLayout - and drops one. n such lines split the text into
        /// n + 1 pieces, so three lines give 4 - 2 = 2 hotspots.
        /// </summary>
        static int Hotspots(string screen) => screen.Split("LinearLayout -\n").Length - 2;
    }
}
