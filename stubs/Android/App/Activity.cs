// Stand-in for Android.App.Activity (Mono.Android): one screen of the app, run by the phone.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public class Activity : Context
    {
        internal View ContentView;
        internal readonly ViewTreeObserver Observer = new ViewTreeObserver();
        internal bool Finishing;

        public Intent Intent { get; internal set; }

        public Application Application => Stubs.Phone.Current.Application;

        public Resources Resources => Stubs.Phone.Current.Resources;

        public Window Window { get; } = new Window();

        public FragmentManager FragmentManager { get; } = new FragmentManager();

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnResume() { }

        protected virtual void OnPause() { }

        protected virtual void OnDestroy() { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }

        /// <summary>
        /// OnCreate always gets a null bundle here; Android passes saved state when it recreates an
        /// activity.
        /// </summary>
        internal void Create() => OnCreate(null);

        internal void Resume() => OnResume();

        internal void Pause() => OnPause();

        internal void Destroy() => OnDestroy();

        public void SetContentView(int layoutResID)
        {
            ContentView = Stubs.Phone.Current.Inflate(this, layoutResID);
        }

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        public void Finish() => Stubs.Phone.Current.Finish(this);

        public void RunOnUiThread(Action action) => Stubs.Phone.Current.RunOnUiThread(action);

        public void RequestPermissions(string[] permissions, int requestCode) => Stubs.Phone.Current.RequestPermissions(this, permissions, requestCode);
    }

    // The app's activities hold no fragments, so there is no back stack to pop.
    public class FragmentManager : Java.Lang.Object
    {
        public void PopBackStack() { }
    }
}
