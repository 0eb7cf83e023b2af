/*
 * Adapter that lists Wi-Fi network names, one SSID per row. It reuses recycled row views through a
 * holder kept in each row's Tag.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using DalroZa.Mobile.Adapters;
using System.Collections.Generic;
using Activity = Android.App.Activity;

namespace DalroZa.Mobile.Adapters
{
    class WifiListAdapter : BaseAdapter
    {
        Context context;
        List<string> SSIDList;

        public WifiListAdapter(Context context, List<string> SSIDList)
        {
            this.context = context;
            this.SSIDList = SSIDList;
        }

        public override Object GetItem(int position)
        {
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View row = convertView;
            WifiListAdapterViewHolder holder = null;

            // A recycled row is reused only if its Tag holds this holder type. Otherwise a new row
            // is inflated with attachToRoot false, because the list view attaches the row itself.
            if (row != null)
                holder = row.Tag as WifiListAdapterViewHolder;

            if (holder == null)
            {
                holder = new WifiListAdapterViewHolder();
                var inflater = context.GetSystemService(Context.LayoutInflaterService).JavaCast<LayoutInflater>();
                row = inflater.Inflate(Resource.Layout.cellwifilist, parent, false);
                holder.LeftText = row.FindViewById<TextView>(Resource.Id.cellWifiListTextView);
                holder.rightImage = row.FindViewById<ImageView>(Resource.Id.cellWifiListImageView);
                row.Tag = holder;
            }
            holder.LeftText.Text = SSIDList[position];
            return row;
        }

        public override int Count
        {
            // Reads the list passed to the constructor on each call, so later changes to that list
            // show once the adapter is notified.
            get { return SSIDList.Count; }
        }
    }

    /// <summary>
    /// Derives from Java.Lang.Object so that an instance can be stored in View.Tag.
    /// </summary>
    class WifiListAdapterViewHolder : Object
    {
        //Your adapter views to re-use
        public TextView LeftText { get; set; }
        public ImageView rightImage { get; set; }
    }
}
