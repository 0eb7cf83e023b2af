// Stand-in for Android.Widget's adapters, lists and spinners (Mono.Android).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public abstract class BaseAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        // The phone draws a list's rows from its adapter at each look, so nothing is cached.
        public void NotifyDataSetChanged() { }
    }

    public class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly int layout;

        ArrayAdapter(Context context, int layout, string[] items)
        {
            this.context = context;
            this.layout = layout;
            Items = items;
        }

        internal string[] Items { get; }

        public static ArrayAdapter CreateFromResource(Context context, int textArrayResId, int textViewResId) =>
            new ArrayAdapter(context, textViewResId, Stubs.Phone.Current.Resources.GetStringArray(textArrayResId));

        /// <summary>
        /// Ignored in this stub. On Android it sets the layout used for the drop-down rows.
        /// </summary>
        public void SetDropDownViewResource(int resource) { }

        public override int Count => Items.Length;

        /// <summary>
        /// Gives back the position, not the item. Android's ArrayAdapter returns the item at that
        /// position.
        /// </summary>
        public override Java.Lang.Object GetItem(int position) => position;

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Inflates a new row on each call and ignores convertView, where Android's
            // ArrayAdapter reuses a convertView it is given.
            var view = (TextView)Stubs.Phone.Current.Inflate(context, layout);
            view.Text = Items[position];
            return view;
        }
    }

    public enum ChoiceMode { None = 0, Single = 1, Multiple = 2 }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context) { }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position) { Position = position; }

            public int Position { get; }
        }

        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(int position) { Position = position; }

            public int Position { get; }
        }
    }

    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context) { }

        public BaseAdapter Adapter { get; set; }

        public ChoiceMode ChoiceMode { get; set; }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal void PerformItemClick(int position) => ItemClick?.Invoke(this, new ItemClickEventArgs(position));

        // The rows as the adapter draws them now.
        internal IEnumerable<View> Rows =>
            Adapter == null ? Enumerable.Empty<View>() : Enumerable.Range(0, Adapter.Count).Select(i => Adapter.GetView(i, null, this));
    }

    public class Spinner : AdapterView
    {
        int reported = -1;

        public Spinner(Context context) : base(context) { }

        public BaseAdapter Adapter { get; set; }

        public int SelectedItemPosition { get; private set; }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public void SetSelection(int position) { SelectedItemPosition = position; }

        internal string SelectedText => (Adapter as ArrayAdapter)?.Items.ElementAtOrDefault(SelectedItemPosition);

        // As on Android, a changed selection is reported at the next layout pass.
        internal void ReportSelection()
        {
            if (Adapter == null || Adapter.Count == 0 || reported == SelectedItemPosition)
                return;
            reported = SelectedItemPosition;
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(SelectedItemPosition));
        }
    }
}
