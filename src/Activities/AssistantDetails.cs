/*
 * Displays one installation help screen and picks its title and picture from static state left by
 * InstallAssistant. action_id is the id of the panel that was tapped, xenio_id is the id of the
 * chosen model button, and failSafe and POE choose between the lock and power variants. OnCreate
 * resolves all of this once. The only later change happens in the wiring diagram for the
 * xenioButton model: it shows two tab-like buttons, and Nextimage flips between two diagrams.
 * OnDestroy clears the image.
 */
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Support.V4.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using DalroZa.Mobile.BusinessLayer.Entities;
using DalroZa.Mobile.DeviceCom;
using System;
using Android.Graphics;

namespace DalroZa.Mobile.Activities
{
	[ActivityAttribute(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class AssistantDetails : Activity
	{

		TextView tvTitle;
		Button btDiagram2;
		Button btDiagram1;
		ImageView ivDetails;
		/// <summary>
		/// True while the first wiring diagram (wiringdiagram_660_1) is shown. Nextimage reads this
		/// flag and flips it on each press.
		/// </summary>
		bool gpioCable;

		protected override void OnDestroy()
		{
			base.OnDestroy();
			// Sets the image view's drawable to null, so the view no longer references the picture
			// once the screen is destroyed.
			ivDetails.SetImageDrawable(null);
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.AssistantDetails);
			tvTitle = FindViewById<TextView>(Resource.Id.tvTitle);
			ivDetails = FindViewById<ImageView>(Resource.Id.ivDetails);
			btDiagram1 = FindViewById<Button>(Resource.Id.btDiagram1);
			btDiagram2 = FindViewById<Button>(Resource.Id.btDiagram2);
			// Both diagram buttons start hidden. Only the xenioButton wiring diagram case makes
			// them visible, so Nextimage can be reached only from that screen.
			btDiagram2.Visibility = ViewStates.Gone;
			btDiagram1.Visibility = ViewStates.Gone;
			gpioCable = true;
			// Both buttons share one handler, so pressing either one flips the diagram, even the
			// button that is already highlighted.
			btDiagram1.Click += Nextimage;
			btDiagram2.Click += Nextimage;

			String title = String.Empty;

			// The case labels are resource ids of the menu panels. An action_id that matches no
			// case leaves the title empty and the image as the layout defines it.
			switch (InstallAssistant.action_id)
			{
				case Resource.Id.pnlWBox:
					title = "In the Box";
					// This inner switch has no default, so an unlisted xenio_id keeps the layout's
					// image while the title still reads In the Box.
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.chipaxButton:
							ivDetails.SetImageResource(Resource.Drawable.box5206);
							break;
						case Resource.Id.xenioButton:
							ivDetails.SetImageResource(Resource.Drawable.box_xenio_660);
							break;
						case Resource.Id.xenioTKEButton:
							ivDetails.SetImageResource(Resource.Drawable.box77);
							break;
						case Resource.Id.codisButton:
							ivDetails.SetImageResource(Resource.Drawable.box222);
							break;
					}
					break;
				case Resource.Id.pnlWiringDiag:
					title = "Wiring Diagram";
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.xenioButton:
							ivDetails.SetImageResource(Resource.Drawable.wiringdiagram_660_1);
							btDiagram2.Visibility = ViewStates.Visible;
							btDiagram1.Visibility = ViewStates.Visible;
							// The highlighted button gets the selectableItemBackground and
							// color_modal_separator pair, and the other button gets the
							// contact_selected_holo_form and color_section_gray_text pair.
							// Nextimage swaps these pairs whenever it swaps the image.
							btDiagram1.SetBackgroundResource(Resource.Color.selectableItemBackground);
							btDiagram2.SetBackgroundResource(Resource.Color.contact_selected_holo_form);
							btDiagram1.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.color_modal_separator)));
							btDiagram2.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.color_section_gray_text)));
							break;
						default:
							ivDetails.SetImageResource(Resource.Drawable.wiringdiagram_665_Contravecino);
							break;
					}
					break;
				case Resource.Id.pnlLock:
					if (InstallAssistant.failSafe)
					{
						title = "Fail Safe Lock";
					}
					else
					{
						title = "Fail Secure Lock";
					}
					// Every model other than xenioButton gets the 665 pictures. failSafe then
					// picks the safe or the secure variant, matching the title chosen above.
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.xenioButton:
							if (InstallAssistant.failSafe)
							{
								ivDetails.SetImageResource(Resource.Drawable.fail_safe_660);
							}
							else
							{
								ivDetails.SetImageResource(Resource.Drawable.fail_secure_660);
							}
							break;
						default:
							if (InstallAssistant.failSafe)
							{
								ivDetails.SetImageResource(Resource.Drawable.fail_safe665);
							}
							else
							{
								ivDetails.SetImageResource(Resource.Drawable.fail_secure_665);
							}
							break;
					}
					break;
				case Resource.Id.pnlDoorContact:
					title = "Door Contact";
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.xenioButton:
							ivDetails.SetImageResource(Resource.Drawable.door_contact_660);
							break;
						default:
							ivDetails.SetImageResource(Resource.Drawable.door_contact_665);
							break;
					}
					break;
				case Resource.Id.pnlExitButton:
					title = "Connect Exit Button";
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.xenioButton:
							ivDetails.SetImageResource(Resource.Drawable.connect_exit_660);
							break;
						default:
							ivDetails.SetImageResource(Resource.Drawable.connect_exit_665);
							break;
					}
					break;
				case Resource.Id.pnlWiegand:
					title = "Connect a Wiegand";
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.xenioButton:
							ivDetails.SetImageResource(Resource.Drawable.connectWiegand660);
							break;
						default:
							ivDetails.SetImageResource(Resource.Drawable.connectWiegand665);
							break;
					}
					break;
				case Resource.Id.pnlPower:
					// POE chooses both the title and the picture: true gives the POE diagram and
					// false the direct power requirement diagram, each in a xenioButton version
					// and a default version.
					if (InstallAssistant.POE)
					{
						title = "Connect POE";
					}
					else
					{
						title = "Direct Power";
					}
					switch (InstallAssistant.xenio_id)
					{
						case Resource.Id.xenioButton:
							if (InstallAssistant.POE)
							{

								ivDetails.SetImageResource(Resource.Drawable.connect_poe_660);
							}
							else
							{
								ivDetails.SetImageResource(Resource.Drawable.power_requirement_660);
							}
							break;
						default:
							if (InstallAssistant.POE)
							{

								ivDetails.SetImageResource(Resource.Drawable.connect_poe);
							}
							else
							{
								ivDetails.SetImageResource(Resource.Drawable.power_requirements);
							}
							break;
					}
					break;
			}

			tvTitle.Text = title;
		}

		/// <summary>
		/// Toggles between the two xenioButton wiring diagrams. With gpioCable true it shows
		/// gpiototerminal660 and gives btDiagram2 the highlighted style. Otherwise it restores
		/// wiringdiagram_660_1 and highlights btDiagram1, which is the state OnCreate sets up.
		/// </summary>
		private void Nextimage(object sender, EventArgs e)
		{
			if (gpioCable)
			{
				gpioCable = false;
				ivDetails.SetImageResource(Resource.Drawable.gpiototerminal660);

				btDiagram2.SetBackgroundResource(Resource.Color.selectableItemBackground);
				btDiagram1.SetBackgroundResource(Resource.Color.contact_selected_holo_form);
				btDiagram2.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.color_modal_separator)));
				btDiagram1.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.color_section_gray_text)));
			}
			else
			{
				gpioCable = true;
				ivDetails.SetImageResource(Resource.Drawable.wiringdiagram_660_1);
				btDiagram1.SetBackgroundResource(Resource.Color.selectableItemBackground);
				btDiagram2.SetBackgroundResource(Resource.Color.contact_selected_holo_form);
				btDiagram1.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.color_modal_separator)));
				btDiagram2.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.color_section_gray_text)));
			}
		}
	}
}
