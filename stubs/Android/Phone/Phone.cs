// The stand-in phone: a headless Android device. One UI
// thread with its own SynchronizationContext runs the activities, their views and dialogs;
// commands typed on standard input act on the screen, which is printed as text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Views;
using Android.Views.InputMethods;

namespace Stubs
{
    public partial class Phone
    {
        public const int ScreenWidth = 720, ScreenHeight = 1280;

        readonly TextWriter output;
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly CancellationTokenSource ended = new CancellationTokenSource();
        readonly Thread uiThread;
        readonly List<Activity> stack = new List<Activity>();
        readonly List<AlertDialog> dialogs = new List<AlertDialog>();
        readonly HashSet<string> declared, granted = new HashSet<string>();
        readonly string label;

        Phone(Assembly app, TextWriter output)
        {
            this.output = output;
            Resources = new Resources(app);
            var manifest = XDocument.Load(Path.Combine(Path.GetDirectoryName(app.Location), "Properties", "AndroidManifest.xml")).Root;
            declared = manifest.Elements("uses-permission").Select(p => (string)p.Attribute(Resources.AndroidNs + "name")).ToHashSet();
            label = Resources.Text((string)manifest.Element("application")?.Attribute(Resources.AndroidNs + "label"));
            uiThread = new Thread(Loop) { IsBackground = true, Name = "UI" };
        }

        public static Phone Current { get; private set; }

        public Resources Resources { get; }

        public Application Application { get; } = new Application();

        public bool Ended => ended.IsCancellationRequested;

        public int ExitCode { get; private set; }

        // Starts the app's launcher activity on a new phone.
        public static Phone Start(Assembly app, TextWriter output)
        {
            var phone = Current = new Phone(app, output);
            phone.uiThread.Start();
            var launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            phone.StartActivity(new Intent(null, launcher));
            return phone;
        }

        // Runs the commands read from input until it ends or the phone ends; returns the exit code.
        public static int RunConsole(Assembly app, TextReader input, TextWriter output)
        {
            var phone = Start(app, output);
            var lines = new BlockingCollection<string>();
            new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                    lines.Add(line);
                lines.CompleteAdding();
            }) { IsBackground = true }.Start();
            try
            {
                while (lines.TryTake(out var line, Timeout.Infinite, phone.ended.Token))
                    phone.Run(line);
            }
            catch (OperationCanceledException) { }
            phone.Stop();
            return phone.ExitCode;
        }

        public void Stop() => End(ExitCode);

        public void Print(string line)
        {
            lock (output)
                output.WriteLine(line);
        }

        void End(int code)
        {
            lock (queue)
            {
                if (Ended)
                    return;
                ExitCode = code;
                ended.Cancel();
                queue.CompleteAdding();
            }
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiContext(this));
            try
            {
                foreach (var action in queue.GetConsumingEnumerable(ended.Token))
                {
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        Print("app crashed: " + e);
                        End(1);
                    }
                }
            }
            catch (OperationCanceledException) { }
        }

        internal void Post(Action action)
        {
            lock (queue)
            {
                if (!Ended)
                    queue.Add(action);
            }
        }

        // Runs on the UI thread and waits for it; default when the phone has ended.
        T OnUi<T>(Func<T> func)
        {
            if (Thread.CurrentThread == uiThread)
                return func();
            T result = default;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { result = func(); }
                    finally { done.Set(); }
                });
                try { done.Wait(ended.Token); }
                catch (OperationCanceledException) { }
            }
            return result;
        }

        internal void RunOnUiThread(Action action)
        {
            if (Thread.CurrentThread == uiThread)
                action();
            else
                Post(action);
        }

        class UiContext : SynchronizationContext
        {
            readonly Phone phone;

            public UiContext(Phone phone) { this.phone = phone; }

            public override void Post(SendOrPostCallback d, object state) => phone.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => phone.OnUi(() => { d(state); return 0; });

            public override SynchronizationContext CreateCopy() => this;
        }

        internal static Java.Lang.Object GetSystemService(Context context, string name)
        {
            switch (name)
            {
                case Context.LayoutInflaterService: return new LayoutInflater(context);
                case Context.InputMethodService: return new InputMethodManager();
                default: return null;
            }
        }

        /// <summary>
        /// The granted set starts empty, so even permissions Android grants at install time read as
        /// Denied until allowed in the dialog.
        /// </summary>
        internal Permission CheckPermission(string permission) => granted.Contains(permission) ? Permission.Granted : Permission.Denied;

        internal void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            var names = string.Join(", ", permissions.Select(p => p.Substring(p.LastIndexOf('.') + 1)));
            var builder = new AlertDialog.Builder(activity).SetTitle("Allow " + label + " to use: " + names + "?");
            EventHandler<DialogClickEventArgs> answer(bool allow) => (s, e) =>
            {
                if (allow)
                    granted.UnionWith(permissions.Where(declared.Contains));
                activity.OnRequestPermissionsResult(requestCode, permissions, permissions.Select(CheckPermission).ToArray());
                activity.Resume();
            };
            activity.Pause();
            builder.SetNegativeButton("Deny", answer(false)).SetPositiveButton("Allow", answer(true)).Show();
        }

        internal void StartActivity(Intent intent) => Post(() =>
        {
            var top = stack.LastOrDefault();
            top?.Pause();
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            stack.Add(activity);
            activity.Create();
            if (!activity.Finishing)
                activity.Resume();
            if (top != null && top.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                Finish(top);
            Post(Layout);
        });

        internal void Finish(Activity activity)
        {
            activity.Finishing = true;
            Post(() =>
            {
                if (!stack.Contains(activity))
                    return;
                bool top = stack.Last() == activity;
                if (top)
                    activity.Pause();
                activity.Destroy();
                stack.Remove(activity);
                dialogs.RemoveAll(d => d.Owner == activity);
                if (stack.Count == 0)
                {
                    Print("app closed");
                    // Closing the last activity ends the run with exit code 0; on Android the
                    // process would outlive its activities.
                    End(0);
                }
                else if (top)
                {
                    stack.Last().Resume();
                    Post(Layout);
                }
            });
        }

        internal void ShowDialog(AlertDialog dialog) => RunOnUiThread(() =>
        {
            if (!dialogs.Contains(dialog))
                dialogs.Add(dialog);
        });

        internal void CloseDialog(AlertDialog dialog) => dialogs.Remove(dialog);

        internal View Inflate(Context context, int layout)
        {
            var file = Path.Combine(Resources.Folder, "layout", Resources.Name(layout) + ".xml");
            return Inflate(context, XDocument.Load(file).Root);
        }

        View Inflate(Context context, XElement element)
        {
            // Only the id, text, inputType (for password masking), src and visibility attributes
            // and the child elements are read; sizes, margins, styles and every other attribute
            // Android applies are ignored.
            string name = element.Name.LocalName.Substring(element.Name.LocalName.LastIndexOf('.') + 1);
            // A tag matching no View type of that short name makes First throw
            // InvalidOperationException, where Android's inflater throws InflateException.
            var type = typeof(View).Assembly.GetTypes().First(t => t.Name == name && typeof(View).IsAssignableFrom(t));
            var view = (View)Activator.CreateInstance(type, context);
            string attribute(string a) => (string)element.Attribute(Resources.AndroidNs + a);
            var id = attribute("id");
            if (id != null)
                view.Id = Resources.Id("Id", id.Substring(id.IndexOf('/') + 1));
            if (view is Android.Widget.TextView text)
            {
                text.Text = Resources.Text(attribute("text")) ?? "";
                if (attribute("inputType")?.Contains("Password") == true)
                    text.TransformationMethod = new Android.Text.Method.PasswordTransformationMethod();
            }
            var src = attribute("src");
            if (view is Android.Widget.ImageView image && src != null)
                image.SetImageResource(Resources.Id("Drawable", src.Substring(src.IndexOf('/') + 1)));
            switch (attribute("visibility"))
            {
                case "gone": view.Visibility = ViewStates.Gone; break;
                case "invisible": view.Visibility = ViewStates.Invisible; break;
            }
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Inflate(context, child));
            return view;
        }

        // Views get the screen's size unless the code gave them LayoutParameters, then GlobalLayout.
        void Layout()
        {
            var top = stack.LastOrDefault();
            if (top?.ContentView == null)
                return;
            foreach (var view in All(top.ContentView))
            {
                // There is no measure pass, so nesting and XML sizes change nothing and a child is
                // as big as its parent, unlike Android, which sizes views from their parents and
                // content.
                view.Width = view.LayoutParameters?.Width ?? ScreenWidth;
                view.Height = view.LayoutParameters?.Height ?? ScreenHeight;
                (view as Android.Widget.Spinner)?.ReportSelection();
            }
            top.Observer.DispatchGlobalLayout();
        }

        static IEnumerable<View> All(View view) => new[] { view }.Concat(view.Children.ToList().SelectMany(All));
    }
}
