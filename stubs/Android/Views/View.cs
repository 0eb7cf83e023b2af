// Stand-in for Android.Views.View and ViewGroup (Mono.Android): the views of the headless phone.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public class View : Java.Lang.Object
    {
        EventHandler click;

        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public bool Clickable { get; set; }

        public Java.Lang.Object Tag { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public ViewGroup Parent { get; internal set; }

        public int Width { get; internal set; }

        public int Height { get; internal set; }

        /// <summary>
        /// Always null in this stub. On Android, a view attached to a window returns that window's
        /// token.
        /// </summary>
        public Android.OS.IBinder WindowToken => null;

        public ViewTreeObserver ViewTreeObserver => (Context as Android.App.Activity)?.Observer;

        // Setting a Click handler makes a view clickable, as on Android.
        public event EventHandler Click
        {
            add { click += value; Clickable = true; }
            remove { click -= value; }
        }

        internal void PerformClick() => click?.Invoke(this, EventArgs.Empty);

        public void SetX(float x) { }

        public void SetY(float y) { }

        public void SetBackgroundResource(int resid) { }

        public bool RequestFocus() => true;

        public View FindViewById(int id) => Find(v => v.Id == id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        internal virtual IEnumerable<View> Children => Array.Empty<View>();

        internal View Find(Func<View, bool> match)
        {
            if (match(this))
                return this;
            foreach (var child in Children)
            {
                var found = child.Find(match);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    public class ViewGroup : View
    {
        internal readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        internal override IEnumerable<View> Children => children;

        /// <summary>
        /// Unlike Android, which throws when the child already has a parent, this stub re-parents
        /// the child with no check.
        /// </summary>
        public void AddView(View child)
        {
            child.Parent = this;
            children.Add(child);
        }

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }
    }

    public class ViewTreeObserver : Java.Lang.Object
    {
        public event EventHandler GlobalLayout;

        internal void DispatchGlobalLayout() => GlobalLayout?.Invoke(this, EventArgs.Empty);
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        internal LayoutInflater(Context context) { this.context = context; }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        /// <summary>
        /// This returns the inflated view even when it is attached, unlike Android, which then
        /// returns root. With root null and attachToRoot true, this stub fails on root.AddView,
        /// where Android just skips attaching.
        /// </summary>
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Stubs.Phone.Current.Inflate(context, resource);
            if (attachToRoot)
                root.AddView(view);
            return view;
        }
    }

    [Flags]
    public enum SoftInput { StateAlwaysHidden = 3, AdjustPan = 32 }

    public class Window : Java.Lang.Object
    {
        public void SetSoftInputMode(SoftInput mode) { }
    }
}

namespace Android.Views.InputMethods
{
    public enum ShowFlags { Implicit = 1, Forced = 2 }

    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1 }

    // The phone has no soft keyboard to show; typed input goes through the `type` command.
    public class InputMethodManager : Java.Lang.Object
    {
        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) { }

        public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags) => true;
    }
}
