/*
 * Builds a test phone running the app, with one simulated terminal in range, and gives tests ways
 * to drive it and wait on what it shows or prints. The constructor reads terminal.json from the
 * test output folder and lets the caller edit the parsed JSON before the Terminal is built from
 * it. It then resets the static Radio, Camera and main-menu manager state and starts the Phone,
 * which writes into a shared StringWriter. Connected calls Started itself, so tests call one or
 * the other. Because that static state is shared, the assembly attribute runs tests one at a time.
 */
using System;
using System.IO;
using DalroZa.Mobile.Activities;
using Newtonsoft.Json.Linq;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalroZa.Mobile.Tests
{
    // A phone running the app, with one simulated terminal in range made from stubs/Phone/terminal.json.
    public sealed class Session : IDisposable
    {
        readonly StringWriter output = new StringWriter();
        /// <summary>
        /// Count of characters of output already returned by Printed, so each call yields only what
        /// came after.
        /// </summary>
        int read;

        public Session(Action<JObject> edit = null)
        {
            var state = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "terminal.json")));
            // The edit runs before Terminal.FromJson, so the terminal is built from the changed
            // state.
            edit?.Invoke(state);
            Terminal = Terminal.FromJson(state.ToString());
            Radio.Reset();
            Radio.PutInRange(Terminal);
            // Clears static fields a previous session may have set, so each test starts from the
            // same phone state.
            Camera.Picture = null;
            WelnetraMainMenu.bLEDeviceManager = null;
            Phone = Phone.Start(typeof(Resource).Assembly, output);
        }

        public Terminal Terminal { get; }

        public Phone Phone { get; }

        public string Screen => Phone.Screen();

        // Runs the commands; returns what the phone printed meanwhile.
        public string Do(params string[] commands)
        {
            foreach (var command in commands)
                Phone.Run(command);
            return Printed();
        }

        public string Printed()
        {
            lock (output)
            {
                var all = output.ToString();
                // With "ab" already read (read 2) and output now "abcd", this returns "cd" and
                // moves read to 4.
                var added = all.Substring(read);
                read = all.Length;
                return added;
            }
        }

        public string All
        {
            get { lock (output) return output.ToString(); }
        }

        // Waits until the screen shows text; returns the screen.
        public string See(string text, int ms = 10000)
        {
            var until = DateTime.UtcNow.AddMilliseconds(ms);
            // Drives the phone with "wait 50" between polls; on timeout the Assert below fails and
            // shows the last screen.
            while (!Screen.Contains(text) && DateTime.UtcNow < until)
                Phone.Run("wait 50");
            var screen = Screen;
            Assert.Contains(text, screen);
            return screen;
        }

        // Waits until the phone has printed text.
        public void Hear(string text, int ms = 10000)
        {
            var until = DateTime.UtcNow.AddMilliseconds(ms);
            // Sleeps instead of running commands, so this only sees output the phone writes on its
            // own while no command runs.
            while (!All.Contains(text) && DateTime.UtcNow < until)
                System.Threading.Thread.Sleep(50);
            Assert.Contains(text, All);
        }

        public Session Started()
        {
            Do("tap Allow");
            See("buttonConnect");
            return this;
        }

        // Scans the terminal's label and waits for the main menu to finish loading.
        public Session Connected()
        {
            Started();
            var label = Path.Combine(Path.GetTempPath(), "label-test.pbm");
            Terminal.WriteLabel(label);
            Do("tap buttonConnect", "camera " + label, "tap buttonScan");
            // Connecting may be slow, so this wait is 40 seconds instead of the default 10.
            See("tvServerConnEdit \"O", 40000);
            // The newline makes the match require that lyDeviceInfo ends its line.
            See("lyDeviceInfo\n");
            return this;
        }

        public void Dispose() => Phone.Stop();
    }
}
