/*
 * Shows an interactive wiring map of the I/O controller. Three tab buttons swap the picture and
 * choose which tappable hotspots are visible, and tapping a hotspot fills and opens a description
 * panel with wiring instructions. The hotspots are plain LinearLayouts made in OnCreate, but they
 * are sized, positioned and added to rlIOController only in GlobalLayout, once the image has a
 * measured width, because both size and position are fractions of the image size.
 * InstallAssistant.xenio_id picks between two picture variants and two sets of Power/Device
 * offsets. The painted flag, shared by OnCreate and GlobalLayout, limits that placement to a
 * single pass.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.Support.V4.Content;

using Newtonsoft.Json;
using Android.Bluetooth;

using DalroZa.Mobile.BusinessLayer;
using DalroZa.Mobile.BusinessLayer.Entities;

namespace DalroZa.Mobile.Activities
{
	[Activity(ScreenOrientation = ScreenOrientation.Portrait)]
	public class IOController : Activity
	{
        Button btDevice;
        Button btInputs;
        Button btDoorLock;
		/// <summary>
		/// Hotspot overlays built in code rather than found in the layout; each gets its size,
		/// position and parent in GlobalLayout.
		/// </summary>
		LinearLayout btnPower;
		LinearLayout btnDevice;
		LinearLayout btnExitButton;
		LinearLayout btnDoor;
		LinearLayout btnLockType;
		/// <summary>
		/// One description panel shared by every hotspot; it is hidden until a hotspot is tapped
		/// and hidden again by tvClose.
		/// </summary>
		LinearLayout lyDescription;
        ImageView ivController;
		RelativeLayout rlIOController;
        ViewTreeObserver observer;
        TextView tvClose;
        TextView tvDescriptionTitle;
        TextView tvDescriptionTitle2;
        TextView tvDescription;
        TextView tvDescription2;
		/// <summary>
		/// Set once the hotspots have been added to rlIOController. Adding the same view a second
		/// time would throw, because an Android view can have only one parent.
		/// </summary>
		bool painted;

        protected override void OnDestroy()
        {
            base.OnDestroy();
            this.ivController.SetImageDrawable(null);
        }

        protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.activity_IO_controller);

			this.btDevice = FindViewById<Button>(Resource.Id.btButton1);
            this.btInputs = FindViewById<Button>(Resource.Id.btButton2);
            this.btDoorLock = FindViewById<Button>(Resource.Id.btButton3);

			this.ivController = FindViewById<ImageView>(Resource.Id.ivController);
			this.rlIOController = FindViewById<RelativeLayout>(Resource.Id.rlIOController);

			this.btnPower = new LinearLayout(this);
			this.btnDevice = new LinearLayout(this);
			this.btnExitButton = new LinearLayout(this);
			this.btnDoor = new LinearLayout(this);
			this.btnLockType = new LinearLayout(this);


			// The hotspot handlers read tvDescription*, tvDescriptionTitle* and lyDescription only
			// when tapped. That is why those fields can be assigned further down: no tap can
			// arrive before OnCreate returns.
			this.btnPower.Click += delegate
			{
				this.tvDescriptionTitle.Text = "Power";
                this.tvDescription.Text = "The power requirements for the Xenio I/O Controller is 12V at 1.5A\r\n\r\nUse a separate power supply for the Xenio device and the door lock.";
                // Only the lock-type hotspot fills the second title and text, so every other
                // hotspot blanks them to clear what it left behind.
                this.tvDescriptionTitle2.Text = "";
                this.tvDescription2.Text = "";
				this.lyDescription.Visibility = ViewStates.Visible;
			};

			this.btnDevice.Click += delegate
            {
				this.tvDescriptionTitle.Text = "Device";
				this.tvDescription.Text = "When connecting the Xenio I/O Controller to your access control device you will use the RS485+, RS485-, and ground cable from the unit to the Xenio I/O Controller’s D-, D+, and GND slots.\r\n\r\nWhen powered, the Xenio I/ O Controller’s power light should blink to indicate it is ready to be paired. ";
				this.tvDescriptionTitle2.Text = "";
				this.tvDescription2.Text = "";
                this.lyDescription.Visibility = ViewStates.Visible;
            };

			this.btnExitButton.Click += delegate
            {
				this.tvDescriptionTitle.Text = "Exit Button";
				this.tvDescription.Text = "When connecting to an exit button use the INPUTS section with slots labeled IN-1 and GND located on the left side of the Xenio I/O Controller.\r\n\r\n**When connecting a door contact you will use the same GND slot for ground.";
				this.tvDescriptionTitle2.Text = "";
				this.tvDescription2.Text = "";
                this.lyDescription.Visibility = ViewStates.Visible;
            };

			this.btnDoor.Click += delegate
            {
				this.tvDescriptionTitle.Text = "Door Contact";
				this.tvDescription.Text = "When connecting to a door contact use the INPUTS section with slots labeled IN-2 and GND located on the left side of the Xenio I/O Controller.\r\n\r\n**When connecting an exit button you will use the same GND slot for ground.";
				this.tvDescriptionTitle2.Text = "";
				this.tvDescription2.Text = "";
                this.lyDescription.Visibility = ViewStates.Visible;
            };

			this.btnLockType.Click += delegate
            {
				// The lock-type hotspot is the only one that uses both sections: Fail Safe goes in
				// the first and Fail Secure in the second.
				this.tvDescriptionTitle.Text = "Fail Safe";
				this.tvDescription.Text = "When connecting to a Fail Safe lock connect the positive wire of the lock to the slot labeled NC on the right of the Xenio I/O Controller within the section labeled RELAY1. Connect the positive wire of the power source to the COM slot above NC.\r\nTo complete the installation, connect the negative wire of the lock to the negative wire of the power source.";
				this.tvDescriptionTitle2.Text = "Fail Secure";
				this.tvDescription2.Text = "When connecting to a Fail Secure lock connect the positive wire of the lock to the slot labeled NO on the right of the Xenio I/O Controller within the section labeled RELAY1. Connect the positive wire on the power source to the COM slot below NO.\r\n\r\nTo complete the installation connect the negative wire of the lock to the negative wire of the power source.";
                this.lyDescription.Visibility = ViewStates.Visible;
			};

			this.lyDescription = FindViewById<LinearLayout>(Resource.Id.lyDescription);
			this.tvClose = FindViewById<TextView>(Resource.Id.tvClose);
			this.tvDescriptionTitle = FindViewById<TextView>(Resource.Id.tvDescriptionTitle);
            this.tvDescriptionTitle2 = FindViewById<TextView>(Resource.Id.tvDescriptionTitle2);
			this.tvDescription = FindViewById<TextView>(Resource.Id.tvDescription);
            this.tvDescription2 = FindViewById<TextView>(Resource.Id.tvDescription2);

			this.tvClose.Click += CloseDescription;
			this.lyDescription.Visibility = ViewStates.Gone;

            // GlobalLayout fires on every layout pass, so the painted flag is what keeps it to one
            // placement, made on the first pass that sees a nonzero image width.
            this.observer = rlIOController.ViewTreeObserver;
            this.observer.GlobalLayout += GlobalLayout;

            // This initial tab state is the same as the one the Device tab handler sets. Device is
            // highlighted with btShape1 and textColorButton1, and the other two tabs use btShape2
            // and textColorButton2.
            this.btDevice.Clickable = true;
			this.btInputs.Clickable = true;
            this.btDoorLock.Clickable = true;

            this.btDevice.SetBackgroundResource(Resource.Color.btShape1);
			this.btInputs.SetBackgroundResource(Resource.Color.btShape2);
			this.btDoorLock.SetBackgroundResource(Resource.Color.btShape2);

            this.btDevice.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton1)));
			this.btInputs.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));
			this.btDoorLock.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));

			// xenio_id holds the layout id of the product tapped in Products. lyac200 gets the
			// unflipped picture and every other product gets the flipped one. GlobalLayout
			// branches on the same value for the Power and Device offsets, so the two switches
			// must change together.
			switch (InstallAssistant.xenio_id)
            {
				case Resource.Id.lyac200:
					this.ivController.SetImageResource(Resource.Drawable.IO_controller_general);
					break;
				default:
					this.ivController.SetImageResource(Resource.Drawable.IO_controller_general_flip);
					break;
			}

			// Each tab handler highlights itself, swaps the picture and shows only its own
			// hotspots. Device shows Power and Device, Inputs shows Exit Button and Door, and Door
			// Lock shows Lock Type. Visibility set before GlobalLayout has run still applies once
			// the hotspots are added.
			this.btDevice.Click += delegate
            {
                this.btDevice.SetBackgroundResource(Resource.Color.btShape1);
                this.btInputs.SetBackgroundResource(Resource.Color.btShape2);
                this.btDoorLock.SetBackgroundResource(Resource.Color.btShape2);

				this.btDevice.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton1)));
				this.btInputs.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));
				this.btDoorLock.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));

				switch (InstallAssistant.xenio_id)
				{
					case Resource.Id.lyac200:
						this.ivController.SetImageResource(Resource.Drawable.IO_controller_general);
						break;
					default:
						this.ivController.SetImageResource(Resource.Drawable.IO_controller_general_flip);
						break;
				}
				this.btnPower.Visibility = ViewStates.Visible;
                this.btnDevice.Visibility = ViewStates.Visible;
                this.btnExitButton.Visibility = ViewStates.Gone;
                this.btnLockType.Visibility = ViewStates.Gone;
                this.btnDoor.Visibility = ViewStates.Gone;
			};

			this.btInputs.Click += delegate
            {
                this.btDevice.SetBackgroundResource(Resource.Color.btShape2);
                this.btInputs.SetBackgroundResource(Resource.Color.btShape1);
                this.btDoorLock.SetBackgroundResource(Resource.Color.btShape2);

                this.btDevice.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));
                this.btInputs.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton1)));
                this.btDoorLock.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));

				// The Inputs and Door Lock pictures are the same for every product; only the
				// Device tab varies with xenio_id.
				this.ivController.SetImageResource(Resource.Drawable.controller_map_points);
				this.btnPower.Visibility = ViewStates.Gone;
                this.btnDevice.Visibility = ViewStates.Gone;
                this.btnExitButton.Visibility = ViewStates.Visible;
                this.btnLockType.Visibility = ViewStates.Gone;
                this.btnDoor.Visibility = ViewStates.Visible;
			};

			this.btDoorLock.Click += delegate
            {
                this.btDevice.SetBackgroundResource(Resource.Color.btShape2);
                this.btInputs.SetBackgroundResource(Resource.Color.btShape2);
                this.btDoorLock.SetBackgroundResource(Resource.Color.btShape1);

                this.btDevice.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));
                this.btInputs.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton2)));
                this.btDoorLock.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.textColorButton1)));

                this.ivController.SetImageResource(Resource.Drawable.controller_map_relays);
				this.btnPower.Visibility = ViewStates.Gone;
                this.btnDevice.Visibility = ViewStates.Gone;
                this.btnExitButton.Visibility = ViewStates.Gone;
                this.btnLockType.Visibility = ViewStates.Visible;
                this.btnDoor.Visibility = ViewStates.Gone;
			};

			// Each new activity instance starts unplaced, so its fresh hotspot views get added on
			// its own first measured layout pass.
			painted = false;
        }

       private void CloseDescription(object sender, EventArgs e)
        {
            // The text is left in place; the next hotspot tap overwrites it before showing the
            // panel.
            this.lyDescription.Visibility = ViewStates.Gone;
        }

		private void GlobalLayout(object sender, EventArgs e)
        {
			if (!painted && this.ivController.Width > 0) {
				int width = this.ivController.Width;
                int height = this.ivController.Height;

				// Each hotspot is one sixth of the image in each direction, using integer
				// division: a 750×1042 image gives a 125×173 hotspot.
				this.btnPower.LayoutParameters = new ViewGroup.LayoutParams(width/6, height/6);
                this.btnPower.SetBackgroundResource(Resource.Color.pointMap);
				this.btnDevice.LayoutParameters = new ViewGroup.LayoutParams(width/6, height/6);
                this.btnDevice.SetBackgroundResource(Resource.Color.pointMap);

				switch (InstallAssistant.xenio_id){
                    case Resource.Id.lyac200:
						// Offsets are fractions of a 750×1042 reference. The multiply comes first
						// so integer division keeps precision: on a 1080-wide image, 1080*175/750
						// = 252. The flipped picture uses smaller X offsets for Power and Device.
						this.btnPower.SetX(width * 175 / 750);
						this.btnPower.SetY(height * 185 / 1042);
						this.btnDevice.SetX(width * 193 / 750);
						this.btnDevice.SetY(height * 516 / 1042);
                        break;
					default:
						this.btnPower.SetX(width * 147 / 750);
						this.btnPower.SetY(height * 183 / 1042);
						this.btnDevice.SetX(width * 160 / 750);
						this.btnDevice.SetY(height * 515 / 1042);
						break;
				}

				// AddView runs once: passes that see width 0 place nothing.
				this.rlIOController.AddView(this.btnPower);
				this.rlIOController.AddView(this.btnDevice);

				this.btnExitButton.LayoutParameters = new ViewGroup.LayoutParams(width/6, height/6);
                this.btnExitButton.SetBackgroundResource(Resource.Color.pointMap);
				// Exit Button, Door and Lock Type use the same offsets for both picture variants.
				this.btnExitButton.SetX(width * 283 / 750);
				this.btnExitButton.SetY(height * 604 / 1042);
				this.rlIOController.AddView(this.btnExitButton);

				this.btnDoor.LayoutParameters = new ViewGroup.LayoutParams(width/6, height/6);
                this.btnDoor.SetBackgroundResource(Resource.Color.pointMap);
				this.btnDoor.SetX(width * 552 / 750);
				this.btnDoor.SetY(height * 538 / 1042);
				this.rlIOController.AddView(this.btnDoor);

				this.btnLockType.LayoutParameters = new ViewGroup.LayoutParams(width/6, height/6);
				this.btnLockType.SetBackgroundResource(Resource.Color.pointMap);
				this.btnLockType.SetX(width * 511 / 750);
				this.btnLockType.SetY(height * 367 / 1042);
				this.rlIOController.AddView(this.btnLockType);


				// The image has a real width here, so the hotspots are placed for good.
				if (width > 0) {
					// These visibilities match the Device tab, which OnCreate shows as selected.
					painted = true;
					this.btnPower.Visibility = ViewStates.Visible;
					this.btnDevice.Visibility = ViewStates.Visible;
					this.btnExitButton.Visibility = ViewStates.Gone;
					this.btnLockType.Visibility = ViewStates.Gone;
					this.btnDoor.Visibility = ViewStates.Gone;
				}
            }
        }

	}
}
