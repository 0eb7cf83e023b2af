/*
 * List adapter for enrolment rows. Each row shows a name and an icon telling whether that finger,
 * or the card, is enrolled. The constructor that takes CardEnrolled reserves position 0 for the
 * card row; the other constructor lists fingers only.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Object = Java.Lang.Object;

namespace DalroZa.Mobile.Adapters
{
	internal class FingerprintsListviewAdapter : BaseAdapter
	{
		string[] names;
		Context context;
		/// <summary>
		/// Static, so every instance shares the inflater from the most recent constructor call.
		/// </summary>
		static LayoutInflater inflater;

		bool[] EnrolledFingers;
		internal bool CardEnrolled;
		/// <summary>
		/// Offset between list positions and EnrolledFingers indexes. It is 1 when the card row
		/// occupies position 0 and 0 when there is no card row.
		/// </summary>
		int cardIndex;

		public FingerprintsListviewAdapter(Activity context, string[] names, bool[] EnrolledFingers, bool CardEnrolled)
		{
			this.names = names;
			cardIndex = 1;
			this.context = context;
			this.EnrolledFingers = EnrolledFingers;
			this.CardEnrolled = CardEnrolled;
			inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
		}

		public FingerprintsListviewAdapter(Activity context, string[] names, bool[] EnrolledFingers)
		{
			cardIndex = 0;
			this.names = names;
			this.context = context;
			this.EnrolledFingers = EnrolledFingers;
			inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
		}

		public override int Count
		{
			get { return names.Length; }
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
			var holder = new Holder();
			View rowView;
			// A new row is inflated on every call. convertView is not used, and the Holder is not
			// stored on the row.
			rowView = inflater.Inflate(Resource.Layout.listview_fingerprints, null);
			// Even positions get one background and odd positions the other, which gives
			// alternating stripes.
			rowView.SetBackgroundResource(position % 2 == 0 ? Resource.Color.selectableItemBackground : Resource.Color.contact_selected_holo_form);
			holder.UName = (TextView)rowView.FindViewById(Resource.Id.txt_UName);
			holder.image = (ImageView)rowView.FindViewById(Resource.Id.imageView);
			holder.UName.Text = names[position];

			// position - cardIndex equals -1 only for position 0 with cardIndex 1, which is the
			// card row. With cardIndex 1, position 3 maps to EnrolledFingers[2], so
			// EnrolledFingers needs at least names.Length - cardIndex entries.
			if (position - cardIndex == -1)
			{
				if (this.CardEnrolled == true)
					holder.image.SetImageResource(Resource.Drawable.add_card);
				else
					holder.image.SetImageResource(Resource.Drawable.AddCard);
				return rowView;
			}

			if (this.EnrolledFingers[position - cardIndex] == true)
				holder.image.SetImageResource(Resource.Drawable.add_button);
			else
				holder.image.SetImageResource(Resource.Drawable.add_button_off);

			return rowView;
		}

		public class Holder
		{
			public ImageView image;
			public TextView UName;
		}
	}
}
