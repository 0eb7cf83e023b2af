#pragma warning disable 1591

namespace DalroZa.Mobile {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

			
		public static void UpdateIdValues() {
			global::HockeyApp.Resource.Color.hockeyapp_background_header = global::DalroZa.Mobile.Resource.Color.hockeyapp_background_header;
			global::HockeyApp.Resource.Color.hockeyapp_background_light = global::DalroZa.Mobile.Resource.Color.hockeyapp_background_light;
			global::HockeyApp.Resource.Color.hockeyapp_background_white = global::DalroZa.Mobile.Resource.Color.hockeyapp_background_white;
			global::HockeyApp.Resource.Color.hockeyapp_button_background = global::DalroZa.Mobile.Resource.Color.hockeyapp_button_background;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_pressed = global::DalroZa.Mobile.Resource.Color.hockeyapp_button_background_pressed;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_selected = global::DalroZa.Mobile.Resource.Color.hockeyapp_button_background_selected;
			global::HockeyApp.Resource.Color.hockeyapp_text_black = global::DalroZa.Mobile.Resource.Color.hockeyapp_text_black;
			global::HockeyApp.Resource.Color.hockeyapp_text_light = global::DalroZa.Mobile.Resource.Color.hockeyapp_text_light;
			global::HockeyApp.Resource.Color.hockeyapp_text_normal = global::DalroZa.Mobile.Resource.Color.hockeyapp_text_normal;
			global::HockeyApp.Resource.Color.hockeyapp_text_white = global::DalroZa.Mobile.Resource.Color.hockeyapp_text_white;
			global::HockeyApp.Resource.Drawable.hockeyapp_btn_background = global::DalroZa.Mobile.Resource.Drawable.hockeyapp_btn_background;
			global::HockeyApp.Resource.Id.button_add_response = global::DalroZa.Mobile.Resource.Id.button_add_response;
			global::HockeyApp.Resource.Id.button_attachment = global::DalroZa.Mobile.Resource.Id.button_attachment;
			global::HockeyApp.Resource.Id.button_login = global::DalroZa.Mobile.Resource.Id.button_login;
			global::HockeyApp.Resource.Id.button_refresh = global::DalroZa.Mobile.Resource.Id.button_refresh;
			global::HockeyApp.Resource.Id.button_send = global::DalroZa.Mobile.Resource.Id.button_send;
			global::HockeyApp.Resource.Id.button_update = global::DalroZa.Mobile.Resource.Id.button_update;
			global::HockeyApp.Resource.Id.input_email = global::DalroZa.Mobile.Resource.Id.input_email;
			global::HockeyApp.Resource.Id.input_message = global::DalroZa.Mobile.Resource.Id.input_message;
			global::HockeyApp.Resource.Id.input_name = global::DalroZa.Mobile.Resource.Id.input_name;
			global::HockeyApp.Resource.Id.input_password = global::DalroZa.Mobile.Resource.Id.input_password;
			global::HockeyApp.Resource.Id.input_subject = global::DalroZa.Mobile.Resource.Id.input_subject;
			global::HockeyApp.Resource.Id.label_author = global::DalroZa.Mobile.Resource.Id.label_author;
			global::HockeyApp.Resource.Id.label_date = global::DalroZa.Mobile.Resource.Id.label_date;
			global::HockeyApp.Resource.Id.label_last_updated = global::DalroZa.Mobile.Resource.Id.label_last_updated;
			global::HockeyApp.Resource.Id.label_message = global::DalroZa.Mobile.Resource.Id.label_message;
			global::HockeyApp.Resource.Id.label_text = global::DalroZa.Mobile.Resource.Id.label_text;
			global::HockeyApp.Resource.Id.label_title = global::DalroZa.Mobile.Resource.Id.label_title;
			global::HockeyApp.Resource.Id.label_version = global::DalroZa.Mobile.Resource.Id.label_version;
			global::HockeyApp.Resource.Id.list_attachments = global::DalroZa.Mobile.Resource.Id.list_attachments;
			global::HockeyApp.Resource.Id.list_feedback_messages = global::DalroZa.Mobile.Resource.Id.list_feedback_messages;
			global::HockeyApp.Resource.Id.text_headline = global::DalroZa.Mobile.Resource.Id.text_headline;
			global::HockeyApp.Resource.Id.view_header = global::DalroZa.Mobile.Resource.Id.view_header;
			global::HockeyApp.Resource.Id.web_update_details = global::DalroZa.Mobile.Resource.Id.web_update_details;
			global::HockeyApp.Resource.Id.wrapper_attachments = global::DalroZa.Mobile.Resource.Id.wrapper_attachments;
			global::HockeyApp.Resource.Id.wrapper_feedback = global::DalroZa.Mobile.Resource.Id.wrapper_feedback;
			global::HockeyApp.Resource.Id.wrapper_feedback_scroll = global::DalroZa.Mobile.Resource.Id.wrapper_feedback_scroll;
			global::HockeyApp.Resource.Id.wrapper_messages = global::DalroZa.Mobile.Resource.Id.wrapper_messages;
			global::HockeyApp.Resource.Id.wrapper_messages_buttons = global::DalroZa.Mobile.Resource.Id.wrapper_messages_buttons;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_expiry_info = global::DalroZa.Mobile.Resource.Layout.hockeyapp_activity_expiry_info;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_feedback = global::DalroZa.Mobile.Resource.Layout.hockeyapp_activity_feedback;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_login = global::DalroZa.Mobile.Resource.Layout.hockeyapp_activity_login;
			global::HockeyApp.Resource.Layout.hockeyapp_fragment_update = global::DalroZa.Mobile.Resource.Layout.hockeyapp_fragment_update;
			global::HockeyApp.Resource.Layout.hockeyapp_view_feedback_message = global::DalroZa.Mobile.Resource.Layout.hockeyapp_view_feedback_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_app_name_fallback = global::DalroZa.Mobile.Resource.String.hockeyapp_crash_dialog_app_name_fallback;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_message = global::DalroZa.Mobile.Resource.String.hockeyapp_crash_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_negative_button = global::DalroZa.Mobile.Resource.String.hockeyapp_crash_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_neutral_button = global::DalroZa.Mobile.Resource.String.hockeyapp_crash_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_positive_button = global::DalroZa.Mobile.Resource.String.hockeyapp_crash_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_title = global::DalroZa.Mobile.Resource.String.hockeyapp_crash_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_message = global::DalroZa.Mobile.Resource.String.hockeyapp_dialog_error_message;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_title = global::DalroZa.Mobile.Resource.String.hockeyapp_dialog_error_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_positive_button = global::DalroZa.Mobile.Resource.String.hockeyapp_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_message = global::DalroZa.Mobile.Resource.String.hockeyapp_download_failed_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_negative_button = global::DalroZa.Mobile.Resource.String.hockeyapp_download_failed_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_positive_button = global::DalroZa.Mobile.Resource.String.hockeyapp_download_failed_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_title = global::DalroZa.Mobile.Resource.String.hockeyapp_download_failed_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_error_install_form_unknown_sources_disabled = global::DalroZa.Mobile.Resource.String.hockeyapp_error_install_form_unknown_sources_disabled;
			global::HockeyApp.Resource.String.hockeyapp_error_no_external_storage_permission = global::DalroZa.Mobile.Resource.String.hockeyapp_error_no_external_storage_permission;
			global::HockeyApp.Resource.String.hockeyapp_error_no_network_message = global::DalroZa.Mobile.Resource.String.hockeyapp_error_no_network_message;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_text = global::DalroZa.Mobile.Resource.String.hockeyapp_expiry_info_text;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_title = global::DalroZa.Mobile.Resource.String.hockeyapp_expiry_info_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_file = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attach_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_picture = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attach_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_added = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attachment_added;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_button_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attachment_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attachment_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_loading = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attachment_loading;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_remove_description = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attachment_remove_description;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_removed = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_attachment_removed;
			global::HockeyApp.Resource.String.hockeyapp_feedback_email_hint = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_email_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_email_hint_required = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_email_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_fetching_feedback_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_fetching_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_last_updated_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_last_updated_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_max_attachments_allowed = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_max_attachments_allowed;
			global::HockeyApp.Resource.String.hockeyapp_feedback_message_hint = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_message_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_message_hint_required = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_message_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_name_hint = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_name_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_name_hint_required = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_name_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_new_answer_notification_message = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_new_answer_notification_message;
			global::HockeyApp.Resource.String.hockeyapp_feedback_notification_channel = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_notification_channel;
			global::HockeyApp.Resource.String.hockeyapp_feedback_notification_title = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_notification_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_refresh_button_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_refresh_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_response_button_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_response_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_screenshot_fail = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_screenshot_fail;
			global::HockeyApp.Resource.String.hockeyapp_feedback_screenshot_notification_message = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_screenshot_notification_message;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_file = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_select_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_picture = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_select_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_button_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_send_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_generic_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_send_generic_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_network_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_send_network_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_sending_feedback_text = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_sending_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_sent_toast = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_sent_toast;
			global::HockeyApp.Resource.String.hockeyapp_feedback_subject_hint = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_subject_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_subject_hint_required = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_subject_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_title = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_empty = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_validate_email_empty;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_validate_email_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_name_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_validate_name_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_subject_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_validate_subject_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_text_error = global::DalroZa.Mobile.Resource.String.hockeyapp_feedback_validate_text_error;
			global::HockeyApp.Resource.String.hockeyapp_login_email_hint_required = global::DalroZa.Mobile.Resource.String.hockeyapp_login_email_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text = global::DalroZa.Mobile.Resource.String.hockeyapp_login_headline_text;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text_email_only = global::DalroZa.Mobile.Resource.String.hockeyapp_login_headline_text_email_only;
			global::HockeyApp.Resource.String.hockeyapp_login_login_button_text = global::DalroZa.Mobile.Resource.String.hockeyapp_login_login_button_text;
			global::HockeyApp.Resource.String.hockeyapp_login_missing_credentials_toast = global::DalroZa.Mobile.Resource.String.hockeyapp_login_missing_credentials_toast;
			global::HockeyApp.Resource.String.hockeyapp_login_password_hint_required = global::DalroZa.Mobile.Resource.String.hockeyapp_login_password_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_message = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_negative_button = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_neutral_button = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_positive_button = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_indicator_toast = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_indicator_toast;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_clear = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_menu_clear;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_save = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_menu_save;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_undo = global::DalroZa.Mobile.Resource.String.hockeyapp_paint_menu_undo;
			global::HockeyApp.Resource.String.hockeyapp_update_already_installed = global::DalroZa.Mobile.Resource.String.hockeyapp_update_already_installed;
			global::HockeyApp.Resource.String.hockeyapp_update_button = global::DalroZa.Mobile.Resource.String.hockeyapp_update_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_message = global::DalroZa.Mobile.Resource.String.hockeyapp_update_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_negative_button = global::DalroZa.Mobile.Resource.String.hockeyapp_update_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_positive_button = global::DalroZa.Mobile.Resource.String.hockeyapp_update_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_title = global::DalroZa.Mobile.Resource.String.hockeyapp_update_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_update_loading = global::DalroZa.Mobile.Resource.String.hockeyapp_update_loading;
			global::HockeyApp.Resource.String.hockeyapp_update_mandatory_toast = global::DalroZa.Mobile.Resource.String.hockeyapp_update_mandatory_toast;
			global::HockeyApp.Resource.String.hockeyapp_update_newest_version = global::DalroZa.Mobile.Resource.String.hockeyapp_update_newest_version;
			global::HockeyApp.Resource.String.hockeyapp_update_no_info = global::DalroZa.Mobile.Resource.String.hockeyapp_update_no_info;
			global::HockeyApp.Resource.String.hockeyapp_update_restore = global::DalroZa.Mobile.Resource.String.hockeyapp_update_restore;
			global::HockeyApp.Resource.String.hockeyapp_update_title = global::DalroZa.Mobile.Resource.String.hockeyapp_update_title;
			global::HockeyApp.Resource.String.hockeyapp_update_unknown_size = global::DalroZa.Mobile.Resource.String.hockeyapp_update_unknown_size;
			global::HockeyApp.Resource.String.hockeyapp_update_version = global::DalroZa.Mobile.Resource.String.hockeyapp_update_version;
			global::HockeyApp.Resource.String.hockeyapp_update_version_details_label = global::DalroZa.Mobile.Resource.String.hockeyapp_update_version_details_label;
			global::HockeyApp.Resource.String.library_name = global::DalroZa.Mobile.Resource.String.library_name;
			global::HockeyApp.Resource.Style.HockeyApp_ButtonStyle = global::DalroZa.Mobile.Resource.Style.HockeyApp_ButtonStyle;
			global::HockeyApp.Resource.Style.HockeyApp_EditTextStyle = global::DalroZa.Mobile.Resource.Style.HockeyApp_EditTextStyle;
			global::HockeyApp.Resource.Style.HockeyApp_SingleLineInputStyle = global::DalroZa.Mobile.Resource.Style.HockeyApp_SingleLineInputStyle;
			global::ZXing.Mobile.Resource.Id.contentFrame = global::DalroZa.Mobile.Resource.Id.contentFrame;
			global::ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = global::DalroZa.Mobile.Resource.Layout.zxingscanneractivitylayout;
			global::ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = global::DalroZa.Mobile.Resource.Layout.zxingscannerfragmentlayout;
		}
		
		/// <summary>
		///  Анімації, що визначено у розмітці.
		/// </summary>
		public partial class Animation {
			
			/// <summary>
			///  (0x7f040000) ResourceId:Resource.Animation.abc_fade_in
			/// </summary>
			public const int abc_fade_in = 2130968576;
			
			/// <summary>
			///  (0x7f040001) ResourceId:Resource.Animation.abc_fade_out
			/// </summary>
			public const int abc_fade_out = 2130968577;
			
			/// <summary>
			///  (0x7f040002) ResourceId:Resource.Animation.abc_grow_fade_in_from_bottom
			/// </summary>
			public const int abc_grow_fade_in_from_bottom = 2130968578;
			
			/// <summary>
			///  (0x7f040003) ResourceId:Resource.Animation.abc_popup_enter
			/// </summary>
			public const int abc_popup_enter = 2130968579;
			
			/// <summary>
			///  (0x7f040004) ResourceId:Resource.Animation.abc_popup_exit
			/// </summary>
			public const int abc_popup_exit = 2130968580;
			
			/// <summary>
			///  (0x7f040005) ResourceId:Resource.Animation.abc_shrink_fade_out_from_bottom
			/// </summary>
			public const int abc_shrink_fade_out_from_bottom = 2130968581;
			
			/// <summary>
			///  (0x7f040006) ResourceId:Resource.Animation.abc_slide_in_bottom
			/// </summary>
			public const int abc_slide_in_bottom = 2130968582;
			
			/// <summary>
			///  (0x7f040007) ResourceId:Resource.Animation.abc_slide_in_top
			/// </summary>
			public const int abc_slide_in_top = 2130968583;
			
			/// <summary>
			///  (0x7f040008) ResourceId:Resource.Animation.abc_slide_out_bottom
			/// </summary>
			public const int abc_slide_out_bottom = 2130968584;
			
			/// <summary>
			///  (0x7f040009) ResourceId:Resource.Animation.abc_slide_out_top
			/// </summary>
			public const int abc_slide_out_top = 2130968585;
			
			/// <summary>
			///  (0x7f04000a) ResourceId:Resource.Animation.design_bottom_sheet_slide_in
			/// </summary>
			public const int design_bottom_sheet_slide_in = 2130968586;
			
			/// <summary>
			///  (0x7f04000b) ResourceId:Resource.Animation.design_bottom_sheet_slide_out
			/// </summary>
			public const int design_bottom_sheet_slide_out = 2130968587;
			
			/// <summary>
			///  (0x7f04000c) ResourceId:Resource.Animation.design_snackbar_in
			/// </summary>
			public const int design_snackbar_in = 2130968588;
			
			/// <summary>
			///  (0x7f04000d) ResourceId:Resource.Animation.design_snackbar_out
			/// </summary>
			public const int design_snackbar_out = 2130968589;
			
			/// <summary>
			///  (0x7f04000e) ResourceId:Resource.Animation.tooltip_enter
			/// </summary>
			public const int tooltip_enter = 2130968590;
			
			/// <summary>
			///  (0x7f04000f) ResourceId:Resource.Animation.tooltip_exit
			/// </summary>
			public const int tooltip_exit = 2130968591;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		/// <summary>
		///  Ресурси аніматорів.
		/// </summary>
		public partial class Animator {
			
			/// <summary>
			///  (0x7f050000) ResourceId:Resource.Animator.design_appbar_state_list_animator
			/// </summary>
			public const int design_appbar_state_list_animator = 2131034112;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		/// <summary>
		///  Масиви, що визначено у розмітці.
		/// </summary>
		public partial class Array {
			
			/// <summary>
			///  (0x7f0e000a) ResourceId:Resource.Array.CardType
			/// </summary>
			public const int CardType = 2131623946;
			
			/// <summary>
			///  (0x7f0e0007) ResourceId:Resource.Array.ContactType
			/// </summary>
			public const int ContactType = 2131623943;
			
			/// <summary>
			///  (0x7f0e0003) ResourceId:Resource.Array.DoorContactType
			/// </summary>
			public const int DoorContactType = 2131623939;
			
			/// <summary>
			///  (0x7f0e0006) ResourceId:Resource.Array.ExitButtonPosSetting
			/// </summary>
			public const int ExitButtonPosSetting = 2131623942;
			
			/// <summary>
			///  (0x7f0e0009) ResourceId:Resource.Array.MatchingOptions
			/// </summary>
			public const int MatchingOptions = 2131623945;
			
			/// <summary>
			///  (0x7f0e0001) ResourceId:Resource.Array.NetworkIntercafes
			/// </summary>
			public const int NetworkIntercafes = 2131623937;
			
			/// <summary>
			///  (0x7f0e0008) ResourceId:Resource.Array.RelayState
			/// </summary>
			public const int RelayState = 2131623944;
			
			/// <summary>
			///  (0x7f0e0000) ResourceId:Resource.Array.ShiftKind
			/// </summary>
			public const int ShiftKind = 2131623936;
			
			/// <summary>
			///  (0x7f0e000b) ResourceId:Resource.Array.Timezones
			/// </summary>
			public const int Timezones = 2131623947;
			
			/// <summary>
			///  (0x7f0e0004) ResourceId:Resource.Array.VerifMode
			/// </summary>
			public const int VerifMode = 2131623940;
			
			/// <summary>
			///  (0x7f0e0005) ResourceId:Resource.Array.WiegandSetting
			/// </summary>
			public const int WiegandSetting = 2131623941;
			
			/// <summary>
			///  (0x7f0e0002) ResourceId:Resource.Array.WifiAuthModes
			/// </summary>
			public const int WifiAuthModes = 2131623938;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
			
			// aapt resource value: 0x7f0e000c
			public const int contact_type_array = 2131623948;
			
			// aapt resource value: 0x7f0e000d
			public const int device_settings_array = 2131623949;
			
			// aapt resource value: 0x7f0e000e
			public const int device_wiegand_array = 2131623950;
			
			// aapt resource value: 0x7f0e000f
			public const int exit_button_position_array = 2131623951;
			
			// aapt resource value: 0x7f0e0010
			public const int matching_settings_options = 2131623952;
			
			// aapt resource value: 0x7f0e0011
			public const int matching_settings_ordered_options = 2131623953;
			
			// aapt resource value: 0x7f0e0012
			public const int relay_status_array = 2131623954;
			
			// aapt resource value: 0x7f0e0013
			public const int wiegand_array = 2131623955;
		}
	}
}
#pragma warning restore 1591
