// The stand-in phone's commands and its screen as text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Text.Method;
using Android.Views;
using Android.Widget;

namespace Stubs
{
    public partial class Phone
    {
        List<object> numbered = new List<object>();

        // Runs one command line, then a layout pass.
        public void Run(string command)
        {
            var words = command.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || Ended)
                return;
            string rest = words.Length > 1 ? words[1] : "";
            string[] args = rest.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            string reply;
            switch (words[0])
            {
                case "show": reply = OnUi(() => Render(true)); break;
                case "tap" when args.Length > 0: reply = OnUi(() => Tap(rest.Trim())); break;
                case "type" when args.Length > 0: reply = OnUi(() => Type(args[0], args.Length > 1 ? args[1] : "")); break;
                case "pick" when args.Length > 1 && int.TryParse(args[1], out int n): reply = OnUi(() => Pick(args[0], n)); break;
                case "refresh" when args.Length > 0: reply = OnUi(() => Refresh(args[0])); break;
                case "back": reply = OnUi(Back); break;
                case "camera" when args.Length > 0: Camera.Picture = System.IO.Path.GetFullPath(rest.Trim()); reply = null; break;
                case "wait" when args.Length > 0 && int.TryParse(args[0], out int ms): reply = Wait(ms, args.Length > 1 ? args[1] : null); break;
                default: reply = "unknown command: " + command.Trim(); break;
            }
            if (reply != null)
                Print(reply.TrimEnd('\n'));
            OnUi(() => { Layout(); return 0; });
        }

        // The screen as `show` prints it.
        public string Screen() => OnUi(() => Render(false)) ?? "";

        string Wait(int ms, string text)
        {
            var until = DateTime.UtcNow.AddMilliseconds(ms);
            while (DateTime.UtcNow < until && !Ended)
            {
                if (text != null && Screen().Contains(text))
                    return null;
                Thread.Sleep(50);
                OnUi(() => { Layout(); return 0; });
            }
            return text == null || Screen().Contains(text) ? null : "not seen: " + text;
        }

        AlertDialog Dialog => dialogs.LastOrDefault();

        // A view by id name or #n of the last `show`; in the open dialog first.
        View Find(string name)
        {
            if (name.StartsWith("#") && int.TryParse(name.Substring(1), out int n))
                return n > 0 && n <= numbered.Count ? numbered[n - 1] as View : null;
            int id = Resources.Id("Id", name);
            if (id == 0)
                return null;
            return Dialog?.View?.FindViewById(id) ?? stack.LastOrDefault()?.ContentView?.FindViewById(id);
        }

        // Finds view V; says why it can't be acted on, or null.
        string Refuse(string name, out View view)
        {
            view = Find(name);
            if (view == null)
                return "no view " + name;
            if (!Shown(view))
                return "refused: " + name + " is not on the screen";
            if (!view.Enabled)
                return "refused: " + name + " is disabled";
            return null;
        }

        static bool Shown(View view)
        {
            for (; view != null; view = view.Parent)
                if (view.Visibility != ViewStates.Visible)
                    return false;
            return true;
        }

        string Tap(string name)
        {
            var dialog = Dialog;
            if (dialog != null && (name == dialog.PositiveText || name == dialog.NegativeText))
            {
                dialog.Press(name == dialog.PositiveText);
                return null;
            }
            if (Refuse(name, out var view) is string refusal)
                return refusal;
            if (!view.Clickable)
                return "refused: " + name + " is not clickable";
            if (view is CompoundButton toggle)
                toggle.Checked = !toggle.Checked;
            view.PerformClick();
            return null;
        }

        string Type(string name, string text)
        {
            if (Refuse(name, out var view) is string refusal)
                return refusal;
            if (!(view is EditText edit))
                return "refused: " + name + " is not an edit field";
            edit.Text = text;
            return null;
        }

        string Pick(string name, int position)
        {
            if (Refuse(name, out var view) is string refusal)
                return refusal;
            switch (view)
            {
                case Spinner spinner when position >= 0 && position < (spinner.Adapter?.Count ?? 0):
                    spinner.SetSelection(position);
                    return null;
                case ListView list when position >= 0 && position < (list.Adapter?.Count ?? 0):
                    list.PerformItemClick(position);
                    return null;
                case Spinner _:
                case ListView _:
                    return "refused: " + name + " has no item " + position;
                default:
                    return "refused: " + name + " is not a spinner or list";
            }
        }

        string Refresh(string name)
        {
            if (Refuse(name, out var view) is string refusal)
                return refusal;
            if (!(view is Android.Support.V4.Widget.SwipeRefreshLayout swipe))
                return "refused: " + name + " is not a swipe-to-refresh";
            swipe.PullToRefresh();
            return null;
        }

        string Back()
        {
            if (Dialog != null)
                Dialog.Cancel();
            else if (stack.Count > 0)
                stack.Last().Finish();
            return null;
        }

        string Render(bool number)
        {
            var list = new List<object>();
            var text = new StringBuilder();
            var top = stack.LastOrDefault();
            if (top == null)
                return "";
            text.Append("== ").Append(top.GetType().Name).Append('\n');
            if (top.ContentView != null)
                Render(top.ContentView, 0, text, list);
            foreach (var dialog in dialogs)
            {
                text.Append("-- dialog \"").Append(dialog.Title).Append("\"\n");
                if (!string.IsNullOrEmpty(dialog.Message))
                    text.Append(dialog.Message).Append('\n');
                if (dialog.View != null)
                    Render(dialog.View, 1, text, list);
                var buttons = new[] { dialog.NegativeText, dialog.PositiveText }.Where(b => b != null).Select(b => "[" + b + "]");
                text.Append(string.Join(" ", buttons)).Append('\n');
            }
            if (number)
                numbered = list;
            return text.ToString();
        }

        void Render(View view, int depth, StringBuilder text, List<object> list)
        {
            if (view.Visibility != ViewStates.Visible)
                return;
            list.Add(view);
            text.Append('#').Append(list.Count).Append(' ').Append(new string(' ', depth * 2)).Append(view.GetType().Name).Append(' ');
            text.Append(view.Id == 0 ? "-" : Resources.Name(view.Id));
            switch (view)
            {
                case CompoundButton toggle: text.Append(toggle.Checked ? " on" : " off"); break;
                case TextView tv when tv.TransformationMethod is PasswordTransformationMethod: text.Append(" \"").Append(new string('•', tv.Text?.Length ?? 0)).Append('"'); break;
                case TextView tv: text.Append(" \"").Append(tv.Text).Append('"'); break;
                case ImageView image when image.Image != 0: text.Append(' ').Append(Resources.Name(image.Image)); break;
                case Spinner spinner: text.Append(" \"").Append(spinner.SelectedText).Append('"'); break;
            }
            if (!view.Enabled)
                text.Append(" disabled");
            text.Append('\n');
            foreach (var child in view.Children)
                Render(child, depth + 1, text, list);
            if (view is ListView listView)
            {
                int i = 0;
                foreach (var row in listView.Rows)
                {
                    text.Append(new string(' ', depth * 2 + 4)).Append('[').Append(i++).Append("]\n");
                    Render(row, depth + 2, text, list);
                }
            }
        }
    }
}
