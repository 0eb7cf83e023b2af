/*
 * Tests opening a user from the main menu by id and enrolling their card and fingers on the
 * simulated terminal. Enter opens the "Enter User ID" dialog, finds its text field's widget number
 * in the "show" output, types the id and presses Ok. Map then waits for the FingerprintMap screen.
 * The list shows the card at row 0 and the ten fingers after it, and User reads the matching entry
 * from Terminal.State to check what enrollment wrote.
 */
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class UserTests
    {
        // Types the id in the "Enter User ID" dialog and presses Ok.
        static void Enter(Session s, string id)
        {
            s.Do("tap lyUsers");
            // Widget numbers are not fixed, so the regex captures the number of the first EditText
            // after the dialog heading; for example "#7   EditText" gives "7".
            var field = Regex.Match(s.Do("show"), @"-- dialog ""Enter User ID""\n#(\d+) +EditText").Groups[1].Value;
            // TrimEnd drops the trailing space left by an empty id, so the command is just "type
            // #7".
            s.Do($"type #{field} {id}".TrimEnd(), "tap Ok");
        }

        static Session Map(string id)
        {
            var s = new Session().Connected();
            Enter(s, id);
            s.See("== FingerprintMap");
            return s;
        }

        /// <summary>
        /// These tests pair id "1" with index 0 and id "2" with index 1.
        /// </summary>
        static JToken User(Session s, int index) => s.Terminal.State["users"][index];

        [Fact]
        public void HeldUserOpensTheirFingerprintMap()
        {
            using var s = Map("1");
            var screen = s.Screen;
            Assert.Contains("textUserName \"Name: Ana Admin\"", screen);
            // The card row shows facility and number. In the finger rows, add_button marks an
            // enrolled finger and add_button_off one not enrolled.
            Assert.Contains("[0]\n#4       LinearLayout -\n#5         TextView txt_UName \"Card: 100, 10001\"\n#6         ImageView imageView add_card\n", screen);
            Assert.Contains("txt_UName \"Left pinky\"\n#9         ImageView imageView add_button\n", screen);
            Assert.Contains("txt_UName \"Left ring\"\n#12         ImageView imageView add_button_off\n", screen);
            Assert.Contains("[10]\n#34       LinearLayout -\n#35         TextView txt_UName \"Right pinky\"\n#36         ImageView imageView add_button_off\n", screen);
        }

        [Fact]
        public void UserWithoutCardShowsAPlainCardRow()
        {
            using var s = Map("2");
            Assert.Contains("txt_UName \"Card\"\n#6         ImageView imageView AddCard\n", s.Screen);
        }

        [Fact]
        public void PickingAFingerNotEnrolledEnrollsIt()
        {
            using var s = Map("1");
            // List position 2 is Left ring, which is fingerprints_enrolled index 1, one less than
            // the list position.
            s.Do("pick listView 2");
            s.See("txt_UName \"Left ring\"\n#12         ImageView imageView add_button\n      [3]");
            Assert.True((bool)User(s, 0)["fingerprints_enrolled"][1]);
        }

        [Theory]
        [InlineData("Cancel", false)]
        [InlineData("Overwrite", true)]
        public void PickingAnEnrolledFingerAsksToOverwrite(string button, bool sent)
        {
            using var s = Map("1");
            // The terminal forgets the finger, so a new enrollment shows in its state.
            lock (s.Terminal.State) User(s, 0)["fingerprints_enrolled"][0] = false;
            s.Do("pick listView 1");
            s.See("-- dialog \"Overwrite\"");
            var before = s.Terminal.State.ToString();
            // The wait leaves time for an enrollment to reach the terminal before its state is
            // read.
            s.Do("tap " + button, "wait 1500");
            Assert.Equal(sent, (bool)User(s, 0)["fingerprints_enrolled"][0]);
            if (!sent)
                Assert.Equal(before, s.Terminal.State.ToString());
        }

        [Fact]
        public void PickingTheCardRowEnrollsACard()
        {
            using var s = Map("2");
            s.Do("pick listView 0");
            s.See("txt_UName \"Card\"\n#6         ImageView imageView add_card\n");
            // Card enrollment writes facility code 100 and card number 20001 into user 2's entry.
            Assert.Equal(100, (int)User(s, 1)["card_facility_code"]);
            Assert.Equal(20001, (int)User(s, 1)["card_number"]);
        }

        [Theory]
        [InlineData("9", "toast: User not found")]
        [InlineData("", null)]
        public void IdNotHeldOrEmptyOpensNothing(string id, string toast)
        {
            using var s = new Session().Connected();
            Enter(s, id);
            s.Do("wait 1000");
            // An unknown id gives a toast, while an empty id gives none at all; either way the
            // main menu stays open.
            if (toast != null)
                s.Hear(toast);
            else
                Assert.DoesNotContain("toast:", s.All);
            Assert.StartsWith("== WelnetraMainMenu", s.Screen);
            Assert.DoesNotContain("-- dialog", s.Screen);
        }
    }
}
