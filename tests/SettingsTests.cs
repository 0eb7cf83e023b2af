/*
 * Tests the settings screen against the simulated terminal's JSON state. Settings builds a
 * connected Session, opens the settings and waits for a marker. Load tests seed terminal values
 * and check the text each control shows. Save tests pick list positions and compare Terminal.State
 * with JToken.DeepEquals. Other tests check that invalid input changes nothing and that controller
 * pairing swaps the pair button for relays 2 and 3.
 */
using System;
using Newtonsoft.Json.Linq;
using Stubs;
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class SettingsTests
    {
        // Opens the settings and waits until they are loaded (the last step shows the pair button or relay 2).
        static Session Settings(Action<JObject> edit = null, string loaded = "btnPairController")
        {
            // The edit reaches the terminal before connecting, so the values are already in place
            // when the settings load.
            var s = new Session(edit).Connected();
            s.Do("tap lySettings");
            s.See(loaded);
            return s;
        }

        [Fact]
        public void SettingsShowWhatTheTerminalKeeps()
        {
            // The time is taken before and after loading, so the test passes even if the minute
            // changes meanwhile; the format follows the current culture.
            var before = DateTime.Now.ToString("MMM dd yyyy HH:mm");
            using var s = Settings();
            var screen = s.Screen;
            var after = DateTime.Now.ToString("MMM dd yyyy HH:mm");
            Assert.True(screen.Contains($"lblCurrentDeviceTime \"{before}\"") || screen.Contains($"lblCurrentDeviceTime \"{after}\""), screen);
            // The trailing newline makes sure the value is exactly "5" and not a longer number
            // starting with 5.
            Assert.Contains("tbLockReleaseTime \"5\"\n", screen);
            Assert.Contains("tbDoorOpenTimeout \"30\"\n", screen);
            Assert.Contains("cbWiegand \"26 bits\"", screen);
            Assert.Contains("cbRelaySatusSetting \"Normal\"", screen);
            Assert.Contains("cbExitButtonPosition \"Internal\"", screen);
            Assert.Contains("cbContactType \"Normally open\"", screen);
            Assert.Contains("btnRelay1 on", screen);
            Assert.Contains("cbMatchOptions \"Normal\"", screen);
            // In the unedited terminal no custom score and no controller are shown, so these
            // sections must be absent.
            Assert.DoesNotContain("CustomMatchScore", screen);
            Assert.DoesNotContain("lyRelay2", screen);
            Assert.DoesNotContain("lyRelay3", screen);
        }

        [Theory]
        [InlineData(34, 1, 0, 0, 6, "34 bits", "Permanently open", "None", "None", "Custom")]
        [InlineData(26, 2, 2, 2, 0, "26 bits", "Permanently closed", "External", "Normally closed", null)]
        public void LoadPutsTerminalValuesAtTheirPositions(int wiegand, int relay, int exit, int contact, int id,
            string wiegandText, string relayText, string exitText, string contactText, string match)
        {
            // The first row also has a controller: relays 2 and 3 show what the terminal keeps.
            bool controller = match != null;
            using var s = Settings(state =>
            {
                var ac = state["acSettings"];
                ac["wiegandFormat"] = wiegand; ac["relayStatus"] = relay; ac["exitBtnPos"] = exit; ac["contactType"] = contact;
                // relay1Active is the opposite of controller, which is why the controller row
                // expects btnRelay1 off and btnRelay2 on.
                ac["relay1Active"] = !controller; ac["relay2Active"] = controller;
                state["controllerPresent"] = controller;
                state["matchingScore"] = new JObject { ["customValue"] = 450, ["id"] = id, ["level"] = "Custom" };
            }, controller ? "lyRelay2" : "btnPairController");
            var screen = s.Screen;
            if (controller)
            {
                // Widget numbers #12 to #15 fix the order: relays 2 and 3 come right after
                // btnRelay1.
                Assert.Contains("btnRelay1 off\n#12   LinearLayout lyRelay2\n#13     ToggleButton btnRelay2 on\n#14   LinearLayout lyRelay3\n#15     ToggleButton btnRelay3 off", screen);
                Assert.DoesNotContain("btnPairController", screen);
            }
            // Terminal codes map to texts: wiegand 34 and 26 give "34 bits" and "26 bits", relay 1
            // and 2 give "Permanently open" and "Permanently closed", and exit or contact 0 shows
            // "None".
            Assert.Contains($"cbWiegand \"{wiegandText}\"", screen);
            Assert.Contains($"cbRelaySatusSetting \"{relayText}\"", screen);
            Assert.Contains($"cbExitButtonPosition \"{exitText}\"", screen);
            Assert.Contains($"cbContactType \"{contactText}\"", screen);
            // The second row sets matching score id 0, so the whole score section must stay
            // hidden.
            if (match == null)
                Assert.DoesNotContain("MatchScoreLayout", screen);
            else
            {
                Assert.Contains($"cbMatchOptions \"{match}\"", screen);
                Assert.Contains("etCustomValue \"450\"", screen);
            }
        }

        /// <summary>
        /// Picks are list positions and the stored values differ. A wiegand pick of 1 stores 34 and
        /// 0 stores 26. A relay pick of 0 stores status 3. A match pick p stores id p+1, so pick 4
        /// gives id 5 "Highest" and pick 5 gives id 6 "Custom" with the typed 400. The last row
        /// never picks a level, yet ends as id 1 "Lowest" with customValue 250.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 2, 2, 4, null, 34, 1, 2, 2, "{\"customValue\":60,\"id\":5,\"level\":\"Highest\"}")]
        [InlineData(0, 2, 0, 0, 5, "400", 26, 2, 0, 0, "{\"customValue\":400,\"id\":6,\"level\":\"Custom\"}")]
        [InlineData(0, 0, 1, 1, 0, null, 26, 3, 1, 1, "{\"customValue\":60,\"id\":1,\"level\":\"Lowest\"}")]
        [InlineData(0, 0, 1, 2, -1, null, 26, 3, 1, 2, "{\"customValue\":250,\"id\":1,\"level\":\"Lowest\"}")]
        public void SaveStoresScoreAndDoorSettings(int wiegand, int relay, int exit, int contact, int match, string custom,
            int wiegandFormat, int relayStatus, int exitBtnPos, int contactType, string score)
        {
            // match -1: the terminal reports no matching score (id 0), so its section stays hidden.
            using var s = Settings(match < 0 ? state => state["matchingScore"]["id"] = 0 : null);
            // tbLockReleaseTime and tbDoorOpenTimeout are typed as 7 and 45. Tapping btnRelay1
            // turns relay 1 off, which is why all three relayActive values are expected false.
            s.Do("type tbLockReleaseTime 7", "type tbDoorOpenTimeout 45", "tap btnRelay1", "pick cbWiegand " + wiegand,
                "pick cbRelaySatusSetting " + relay, "pick cbExitButtonPosition " + exit, "pick cbContactType " + contact);
            if (match >= 0)
                s.Do("pick cbMatchOptions " + match);
            if (custom != null)
                s.Do("type etCustomValue " + custom);
            s.Do("tap ibSave");
            // The toast is matched exactly as the app prints it.
            s.Hear("toast: Data saved succesfully");
            var expected = new JObject
            {
                ["relayReleaseTime"] = 7, ["wiegandFormat"] = wiegandFormat, ["doorOpenTimeout"] = 45, ["relayStatus"] = relayStatus,
                ["contactType"] = contactType, ["exitBtnPos"] = exitBtnPos, ["relay1Active"] = false, ["relay2Active"] = false, ["relay3Active"] = false
            };
            // DeepEquals requires exactly these keys and values; on failure the message shows the
            // terminal's actual acSettings.
            Assert.True(JToken.DeepEquals(expected, s.Terminal.State["acSettings"]), s.Terminal.State["acSettings"].ToString());
            Assert.True(JToken.DeepEquals(JObject.Parse(score), s.Terminal.State["matchingScore"]), s.Terminal.State["matchingScore"].ToString());
        }

        [Fact]
        public void CustomScoreOutOfRangeSendsNothing()
        {
            using var s = Settings();
            // The whole state is snapshotted as a string, so any change anywhere in it fails the
            // test.
            var before = s.Terminal.State.ToString();
            s.Do("pick cbMatchOptions 5", "type etCustomValue 1500", "tap ibSave");
            s.Hear("toast: Custom matching score value must be between 200 and 1000");
            // After a rejected value the field shows 250 again.
            s.See("etCustomValue \"250\"");
            // Leaves time for any late write to reach the terminal before comparing.
            s.Do("wait 1000");
            Assert.Equal(before, s.Terminal.State.ToString());
        }

        [Fact]
        public void EmptyDoorTimeSendsNothingAndEmptyCustomScoreSavesAnotherOption()
        {
            using var s = Settings();
            var before = s.Terminal.State.ToString();
            // A type command with no value leaves the field empty.
            s.Do("type tbLockReleaseTime", "tap ibSave");
            s.Hear("toast: Please fill in all required fields");
            s.Do("wait 500");
            Assert.Equal(before, s.Terminal.State.ToString());
            // Custom is picked and its value cleared, then option 1 is picked. The save succeeds
            // with id 2, so an empty custom value does not block a non-custom level.
            s.Do("type tbLockReleaseTime 6", "pick cbMatchOptions 5", "type etCustomValue", "pick cbMatchOptions 1", "tap ibSave");
            s.Hear("toast: Data saved succesfully");
            Assert.Equal(2, (int)s.Terminal.State["matchingScore"]["id"]);
            Assert.Equal(6, (int)s.Terminal.State["acSettings"]["relayReleaseTime"]);
        }

        [Fact]
        public void PairingAControllerShowsRelaysTwoAndThree()
        {
            using var s = Settings();
            s.Do("tap btnPairController");
            // See returns the screen holding the dialog, whose title, message and button are
            // checked in order.
            Assert.Contains("-- dialog \"Installer\"\nController paired successfully\n[OK]", s.See("[OK]"));
            Assert.True((bool)s.Terminal.State["controllerPresent"]);
            s.Do("tap OK");
            var screen = s.See("lyRelay3");
            Assert.Contains("lyRelay2", screen);
            Assert.DoesNotContain("btnPairController", screen);
        }

        [Fact]
        public void PairingAgainTellsTheControllerWasAlreadyPaired()
        {
            using var s = Settings();
            s.Do("tap btnPairController");
            s.See("Controller paired successfully");
            // Back closes the success dialog, so the second tap reaches the pair button again.
            s.Do("back", "tap btnPairController");
            s.See("A controller was already paired");
        }

        [Fact]
        public void PairingWithoutReplyTellsTheControllerDidNotRespond()
        {
            using var s = Settings();
            Radio.Reset(); // the terminal goes out of range
            s.Do("tap btnPairController");
            s.See("The controller did not respond");
        }
    }
}
