// Stand-in for Android.App.AlertDialog (Mono.Android): a dialog the phone shows over the screen.
using System;
using Android.Content;
using Android.Views;

namespace Android.App
{
    public class AlertDialog : Java.Lang.Object
    {
        internal string Title, Message;
        internal View View;
        internal string PositiveText, NegativeText;
        internal EventHandler<DialogClickEventArgs> Positive, Negative;
        internal Activity Owner;

        internal AlertDialog() { }

        public event EventHandler DismissEvent;

        public void Show() => Stubs.Phone.Current.ShowDialog(this);

        // A button's handler runs, then the dialog goes; `back` closes it with no handler.
        internal void Press(bool positive)
        {
            Stubs.Phone.Current.CloseDialog(this);
            (positive ? Positive : Negative)?.Invoke(this, new DialogClickEventArgs());
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        internal void Cancel()
        {
            Stubs.Phone.Current.CloseDialog(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog = new AlertDialog();

            public Builder(Context context)
            {
                dialog.Owner = context as Activity;
            }

            static string Text(int id) => Stubs.Phone.Current.Resources.String(id);

            public Builder SetTitle(string title) { dialog.Title = title; return this; }

            public Builder SetTitle(int titleId) => SetTitle(Text(titleId));

            public Builder SetMessage(string message) { dialog.Message = message; return this; }

            public Builder SetMessage(int messageId) => SetMessage(Text(messageId));

            public Builder SetView(View view) { dialog.View = view; return this; }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.PositiveText = text;
                dialog.Positive = handler;
                return this;
            }

            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton(Text(textId), handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.NegativeText = text;
                dialog.Negative = handler;
                return this;
            }

            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton(Text(textId), handler);

            /// <summary>
            /// Returns the builder's single dialog on every call, so setters called after Create
            /// change a dialog already made; Android's builder makes a new AlertDialog per call.
            /// </summary>
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }
}
