#pragma warning disable 1591

namespace MobileDeploy
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::Microsoft.Identity.Client.Resource.Attribute.alpha = global::MobileDeploy.Resource.Attribute.alpha;
			global::Microsoft.Identity.Client.Resource.Attribute.font = global::MobileDeploy.Resource.Attribute.font;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderAuthority = global::MobileDeploy.Resource.Attribute.fontProviderAuthority;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderCerts = global::MobileDeploy.Resource.Attribute.fontProviderCerts;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderFetchStrategy = global::MobileDeploy.Resource.Attribute.fontProviderFetchStrategy;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderFetchTimeout = global::MobileDeploy.Resource.Attribute.fontProviderFetchTimeout;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderPackage = global::MobileDeploy.Resource.Attribute.fontProviderPackage;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderQuery = global::MobileDeploy.Resource.Attribute.fontProviderQuery;
			global::Microsoft.Identity.Client.Resource.Attribute.fontProviderSystemFontFamily = global::MobileDeploy.Resource.Attribute.fontProviderSystemFontFamily;
			global::Microsoft.Identity.Client.Resource.Attribute.fontStyle = global::MobileDeploy.Resource.Attribute.fontStyle;
			global::Microsoft.Identity.Client.Resource.Attribute.fontVariationSettings = global::MobileDeploy.Resource.Attribute.fontVariationSettings;
			global::Microsoft.Identity.Client.Resource.Attribute.fontWeight = global::MobileDeploy.Resource.Attribute.fontWeight;
			global::Microsoft.Identity.Client.Resource.Attribute.lStar = global::MobileDeploy.Resource.Attribute.lStar;
			global::Microsoft.Identity.Client.Resource.Attribute.nestedScrollViewStyle = global::MobileDeploy.Resource.Attribute.nestedScrollViewStyle;
			global::Microsoft.Identity.Client.Resource.Attribute.queryPatterns = global::MobileDeploy.Resource.Attribute.queryPatterns;
			global::Microsoft.Identity.Client.Resource.Attribute.shortcutMatchRequired = global::MobileDeploy.Resource.Attribute.shortcutMatchRequired;
			global::Microsoft.Identity.Client.Resource.Attribute.ttcIndex = global::MobileDeploy.Resource.Attribute.ttcIndex;
			global::Microsoft.Identity.Client.Resource.Color.androidx_core_ripple_material_light = global::MobileDeploy.Resource.Color.androidx_core_ripple_material_light;
			global::Microsoft.Identity.Client.Resource.Color.androidx_core_secondary_text_default_material_light = global::MobileDeploy.Resource.Color.androidx_core_secondary_text_default_material_light;
			global::Microsoft.Identity.Client.Resource.Color.browser_actions_bg_grey = global::MobileDeploy.Resource.Color.browser_actions_bg_grey;
			global::Microsoft.Identity.Client.Resource.Color.browser_actions_divider_color = global::MobileDeploy.Resource.Color.browser_actions_divider_color;
			global::Microsoft.Identity.Client.Resource.Color.browser_actions_text_color = global::MobileDeploy.Resource.Color.browser_actions_text_color;
			global::Microsoft.Identity.Client.Resource.Color.browser_actions_title_color = global::MobileDeploy.Resource.Color.browser_actions_title_color;
			global::Microsoft.Identity.Client.Resource.Color.notification_action_color_filter = global::MobileDeploy.Resource.Color.notification_action_color_filter;
			global::Microsoft.Identity.Client.Resource.Color.notification_icon_bg_color = global::MobileDeploy.Resource.Color.notification_icon_bg_color;
			global::Microsoft.Identity.Client.Resource.Dimension.browser_actions_context_menu_max_width = global::MobileDeploy.Resource.Dimension.browser_actions_context_menu_max_width;
			global::Microsoft.Identity.Client.Resource.Dimension.browser_actions_context_menu_min_padding = global::MobileDeploy.Resource.Dimension.browser_actions_context_menu_min_padding;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_button_inset_horizontal_material = global::MobileDeploy.Resource.Dimension.compat_button_inset_horizontal_material;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_button_inset_vertical_material = global::MobileDeploy.Resource.Dimension.compat_button_inset_vertical_material;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_button_padding_horizontal_material = global::MobileDeploy.Resource.Dimension.compat_button_padding_horizontal_material;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_button_padding_vertical_material = global::MobileDeploy.Resource.Dimension.compat_button_padding_vertical_material;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_control_corner_material = global::MobileDeploy.Resource.Dimension.compat_control_corner_material;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_notification_large_icon_max_height = global::MobileDeploy.Resource.Dimension.compat_notification_large_icon_max_height;
			global::Microsoft.Identity.Client.Resource.Dimension.compat_notification_large_icon_max_width = global::MobileDeploy.Resource.Dimension.compat_notification_large_icon_max_width;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_action_icon_size = global::MobileDeploy.Resource.Dimension.notification_action_icon_size;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_action_text_size = global::MobileDeploy.Resource.Dimension.notification_action_text_size;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_big_circle_margin = global::MobileDeploy.Resource.Dimension.notification_big_circle_margin;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_content_margin_start = global::MobileDeploy.Resource.Dimension.notification_content_margin_start;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_large_icon_height = global::MobileDeploy.Resource.Dimension.notification_large_icon_height;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_large_icon_width = global::MobileDeploy.Resource.Dimension.notification_large_icon_width;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_main_column_padding_top = global::MobileDeploy.Resource.Dimension.notification_main_column_padding_top;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_media_narrow_margin = global::MobileDeploy.Resource.Dimension.notification_media_narrow_margin;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_right_icon_size = global::MobileDeploy.Resource.Dimension.notification_right_icon_size;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_right_side_padding_top = global::MobileDeploy.Resource.Dimension.notification_right_side_padding_top;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_small_icon_background_padding = global::MobileDeploy.Resource.Dimension.notification_small_icon_background_padding;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_small_icon_size_as_large = global::MobileDeploy.Resource.Dimension.notification_small_icon_size_as_large;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_subtext_size = global::MobileDeploy.Resource.Dimension.notification_subtext_size;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_top_pad = global::MobileDeploy.Resource.Dimension.notification_top_pad;
			global::Microsoft.Identity.Client.Resource.Dimension.notification_top_pad_large_text = global::MobileDeploy.Resource.Dimension.notification_top_pad_large_text;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_action_background = global::MobileDeploy.Resource.Drawable.notification_action_background;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_bg = global::MobileDeploy.Resource.Drawable.notification_bg;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_bg_low = global::MobileDeploy.Resource.Drawable.notification_bg_low;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_bg_low_normal = global::MobileDeploy.Resource.Drawable.notification_bg_low_normal;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_bg_low_pressed = global::MobileDeploy.Resource.Drawable.notification_bg_low_pressed;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_bg_normal = global::MobileDeploy.Resource.Drawable.notification_bg_normal;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_bg_normal_pressed = global::MobileDeploy.Resource.Drawable.notification_bg_normal_pressed;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_icon_background = global::MobileDeploy.Resource.Drawable.notification_icon_background;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_template_icon_bg = global::MobileDeploy.Resource.Drawable.notification_template_icon_bg;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_template_icon_low_bg = global::MobileDeploy.Resource.Drawable.notification_template_icon_low_bg;
			global::Microsoft.Identity.Client.Resource.Drawable.notification_tile_bg = global::MobileDeploy.Resource.Drawable.notification_tile_bg;
			global::Microsoft.Identity.Client.Resource.Drawable.notify_panel_notification_icon_bg = global::MobileDeploy.Resource.Drawable.notify_panel_notification_icon_bg;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_action_clickable_span = global::MobileDeploy.Resource.Id.accessibility_action_clickable_span;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_0 = global::MobileDeploy.Resource.Id.accessibility_custom_action_0;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_1 = global::MobileDeploy.Resource.Id.accessibility_custom_action_1;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_10 = global::MobileDeploy.Resource.Id.accessibility_custom_action_10;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_11 = global::MobileDeploy.Resource.Id.accessibility_custom_action_11;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_12 = global::MobileDeploy.Resource.Id.accessibility_custom_action_12;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_13 = global::MobileDeploy.Resource.Id.accessibility_custom_action_13;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_14 = global::MobileDeploy.Resource.Id.accessibility_custom_action_14;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_15 = global::MobileDeploy.Resource.Id.accessibility_custom_action_15;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_16 = global::MobileDeploy.Resource.Id.accessibility_custom_action_16;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_17 = global::MobileDeploy.Resource.Id.accessibility_custom_action_17;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_18 = global::MobileDeploy.Resource.Id.accessibility_custom_action_18;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_19 = global::MobileDeploy.Resource.Id.accessibility_custom_action_19;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_2 = global::MobileDeploy.Resource.Id.accessibility_custom_action_2;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_20 = global::MobileDeploy.Resource.Id.accessibility_custom_action_20;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_21 = global::MobileDeploy.Resource.Id.accessibility_custom_action_21;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_22 = global::MobileDeploy.Resource.Id.accessibility_custom_action_22;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_23 = global::MobileDeploy.Resource.Id.accessibility_custom_action_23;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_24 = global::MobileDeploy.Resource.Id.accessibility_custom_action_24;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_25 = global::MobileDeploy.Resource.Id.accessibility_custom_action_25;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_26 = global::MobileDeploy.Resource.Id.accessibility_custom_action_26;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_27 = global::MobileDeploy.Resource.Id.accessibility_custom_action_27;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_28 = global::MobileDeploy.Resource.Id.accessibility_custom_action_28;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_29 = global::MobileDeploy.Resource.Id.accessibility_custom_action_29;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_3 = global::MobileDeploy.Resource.Id.accessibility_custom_action_3;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_30 = global::MobileDeploy.Resource.Id.accessibility_custom_action_30;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_31 = global::MobileDeploy.Resource.Id.accessibility_custom_action_31;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_4 = global::MobileDeploy.Resource.Id.accessibility_custom_action_4;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_5 = global::MobileDeploy.Resource.Id.accessibility_custom_action_5;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_6 = global::MobileDeploy.Resource.Id.accessibility_custom_action_6;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_7 = global::MobileDeploy.Resource.Id.accessibility_custom_action_7;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_8 = global::MobileDeploy.Resource.Id.accessibility_custom_action_8;
			global::Microsoft.Identity.Client.Resource.Id.accessibility_custom_action_9 = global::MobileDeploy.Resource.Id.accessibility_custom_action_9;
			global::Microsoft.Identity.Client.Resource.Id.action_container = global::MobileDeploy.Resource.Id.action_container;
			global::Microsoft.Identity.Client.Resource.Id.action_divider = global::MobileDeploy.Resource.Id.action_divider;
			global::Microsoft.Identity.Client.Resource.Id.action_image = global::MobileDeploy.Resource.Id.action_image;
			global::Microsoft.Identity.Client.Resource.Id.action_text = global::MobileDeploy.Resource.Id.action_text;
			global::Microsoft.Identity.Client.Resource.Id.actions = global::MobileDeploy.Resource.Id.actions;
			global::Microsoft.Identity.Client.Resource.Id.async = global::MobileDeploy.Resource.Id.async;
			global::Microsoft.Identity.Client.Resource.Id.blocking = global::MobileDeploy.Resource.Id.blocking;
			global::Microsoft.Identity.Client.Resource.Id.browser_actions_header_text = global::MobileDeploy.Resource.Id.browser_actions_header_text;
			global::Microsoft.Identity.Client.Resource.Id.browser_actions_menu_item_icon = global::MobileDeploy.Resource.Id.browser_actions_menu_item_icon;
			global::Microsoft.Identity.Client.Resource.Id.browser_actions_menu_item_text = global::MobileDeploy.Resource.Id.browser_actions_menu_item_text;
			global::Microsoft.Identity.Client.Resource.Id.browser_actions_menu_items = global::MobileDeploy.Resource.Id.browser_actions_menu_items;
			global::Microsoft.Identity.Client.Resource.Id.browser_actions_menu_view = global::MobileDeploy.Resource.Id.browser_actions_menu_view;
			global::Microsoft.Identity.Client.Resource.Id.chronometer = global::MobileDeploy.Resource.Id.chronometer;
			global::Microsoft.Identity.Client.Resource.Id.dialog_button = global::MobileDeploy.Resource.Id.dialog_button;
			global::Microsoft.Identity.Client.Resource.Id.forever = global::MobileDeploy.Resource.Id.forever;
			global::Microsoft.Identity.Client.Resource.Id.icon = global::MobileDeploy.Resource.Id.icon;
			global::Microsoft.Identity.Client.Resource.Id.icon_group = global::MobileDeploy.Resource.Id.icon_group;
			global::Microsoft.Identity.Client.Resource.Id.info = global::MobileDeploy.Resource.Id.info;
			global::Microsoft.Identity.Client.Resource.Id.italic = global::MobileDeploy.Resource.Id.italic;
			global::Microsoft.Identity.Client.Resource.Id.line1 = global::MobileDeploy.Resource.Id.line1;
			global::Microsoft.Identity.Client.Resource.Id.line3 = global::MobileDeploy.Resource.Id.line3;
			global::Microsoft.Identity.Client.Resource.Id.normal = global::MobileDeploy.Resource.Id.normal;
			global::Microsoft.Identity.Client.Resource.Id.notification_background = global::MobileDeploy.Resource.Id.notification_background;
			global::Microsoft.Identity.Client.Resource.Id.notification_main_column = global::MobileDeploy.Resource.Id.notification_main_column;
			global::Microsoft.Identity.Client.Resource.Id.notification_main_column_container = global::MobileDeploy.Resource.Id.notification_main_column_container;
			global::Microsoft.Identity.Client.Resource.Id.right_icon = global::MobileDeploy.Resource.Id.right_icon;
			global::Microsoft.Identity.Client.Resource.Id.right_side = global::MobileDeploy.Resource.Id.right_side;
			global::Microsoft.Identity.Client.Resource.Id.tag_accessibility_actions = global::MobileDeploy.Resource.Id.tag_accessibility_actions;
			global::Microsoft.Identity.Client.Resource.Id.tag_accessibility_clickable_spans = global::MobileDeploy.Resource.Id.tag_accessibility_clickable_spans;
			global::Microsoft.Identity.Client.Resource.Id.tag_accessibility_heading = global::MobileDeploy.Resource.Id.tag_accessibility_heading;
			global::Microsoft.Identity.Client.Resource.Id.tag_accessibility_pane_title = global::MobileDeploy.Resource.Id.tag_accessibility_pane_title;
			global::Microsoft.Identity.Client.Resource.Id.tag_on_apply_window_listener = global::MobileDeploy.Resource.Id.tag_on_apply_window_listener;
			global::Microsoft.Identity.Client.Resource.Id.tag_on_receive_content_listener = global::MobileDeploy.Resource.Id.tag_on_receive_content_listener;
			global::Microsoft.Identity.Client.Resource.Id.tag_on_receive_content_mime_types = global::MobileDeploy.Resource.Id.tag_on_receive_content_mime_types;
			global::Microsoft.Identity.Client.Resource.Id.tag_screen_reader_focusable = global::MobileDeploy.Resource.Id.tag_screen_reader_focusable;
			global::Microsoft.Identity.Client.Resource.Id.tag_state_description = global::MobileDeploy.Resource.Id.tag_state_description;
			global::Microsoft.Identity.Client.Resource.Id.tag_transition_group = global::MobileDeploy.Resource.Id.tag_transition_group;
			global::Microsoft.Identity.Client.Resource.Id.tag_unhandled_key_event_manager = global::MobileDeploy.Resource.Id.tag_unhandled_key_event_manager;
			global::Microsoft.Identity.Client.Resource.Id.tag_unhandled_key_listeners = global::MobileDeploy.Resource.Id.tag_unhandled_key_listeners;
			global::Microsoft.Identity.Client.Resource.Id.tag_window_insets_animation_callback = global::MobileDeploy.Resource.Id.tag_window_insets_animation_callback;
			global::Microsoft.Identity.Client.Resource.Id.text = global::MobileDeploy.Resource.Id.text;
			global::Microsoft.Identity.Client.Resource.Id.text2 = global::MobileDeploy.Resource.Id.text2;
			global::Microsoft.Identity.Client.Resource.Id.time = global::MobileDeploy.Resource.Id.time;
			global::Microsoft.Identity.Client.Resource.Id.title = global::MobileDeploy.Resource.Id.title;
			global::Microsoft.Identity.Client.Resource.Id.view_tree_lifecycle_owner = global::MobileDeploy.Resource.Id.view_tree_lifecycle_owner;
			global::Microsoft.Identity.Client.Resource.Integer.status_bar_notification_info_maxnum = global::MobileDeploy.Resource.Integer.status_bar_notification_info_maxnum;
			global::Microsoft.Identity.Client.Resource.Layout.browser_actions_context_menu_page = global::MobileDeploy.Resource.Layout.browser_actions_context_menu_page;
			global::Microsoft.Identity.Client.Resource.Layout.browser_actions_context_menu_row = global::MobileDeploy.Resource.Layout.browser_actions_context_menu_row;
			global::Microsoft.Identity.Client.Resource.Layout.custom_dialog = global::MobileDeploy.Resource.Layout.custom_dialog;
			global::Microsoft.Identity.Client.Resource.Layout.notification_action = global::MobileDeploy.Resource.Layout.notification_action;
			global::Microsoft.Identity.Client.Resource.Layout.notification_action_tombstone = global::MobileDeploy.Resource.Layout.notification_action_tombstone;
			global::Microsoft.Identity.Client.Resource.Layout.notification_template_custom_big = global::MobileDeploy.Resource.Layout.notification_template_custom_big;
			global::Microsoft.Identity.Client.Resource.Layout.notification_template_icon_group = global::MobileDeploy.Resource.Layout.notification_template_icon_group;
			global::Microsoft.Identity.Client.Resource.Layout.notification_template_part_chronometer = global::MobileDeploy.Resource.Layout.notification_template_part_chronometer;
			global::Microsoft.Identity.Client.Resource.Layout.notification_template_part_time = global::MobileDeploy.Resource.Layout.notification_template_part_time;
			global::Microsoft.Identity.Client.Resource.String.copy_toast_msg = global::MobileDeploy.Resource.String.copy_toast_msg;
			global::Microsoft.Identity.Client.Resource.String.fallback_menu_item_copy_link = global::MobileDeploy.Resource.String.fallback_menu_item_copy_link;
			global::Microsoft.Identity.Client.Resource.String.fallback_menu_item_open_in_browser = global::MobileDeploy.Resource.String.fallback_menu_item_open_in_browser;
			global::Microsoft.Identity.Client.Resource.String.fallback_menu_item_share_link = global::MobileDeploy.Resource.String.fallback_menu_item_share_link;
			global::Microsoft.Identity.Client.Resource.String.status_bar_notification_info_overflow = global::MobileDeploy.Resource.String.status_bar_notification_info_overflow;
			global::Microsoft.Identity.Client.Resource.Style.TextAppearance_Compat_Notification = global::MobileDeploy.Resource.Style.TextAppearance_Compat_Notification;
			global::Microsoft.Identity.Client.Resource.Style.TextAppearance_Compat_Notification_Info = global::MobileDeploy.Resource.Style.TextAppearance_Compat_Notification_Info;
			global::Microsoft.Identity.Client.Resource.Style.TextAppearance_Compat_Notification_Line2 = global::MobileDeploy.Resource.Style.TextAppearance_Compat_Notification_Line2;
			global::Microsoft.Identity.Client.Resource.Style.TextAppearance_Compat_Notification_Time = global::MobileDeploy.Resource.Style.TextAppearance_Compat_Notification_Time;
			global::Microsoft.Identity.Client.Resource.Style.TextAppearance_Compat_Notification_Title = global::MobileDeploy.Resource.Style.TextAppearance_Compat_Notification_Title;
			global::Microsoft.Identity.Client.Resource.Style.Widget_Compat_NotificationActionContainer = global::MobileDeploy.Resource.Style.Widget_Compat_NotificationActionContainer;
			global::Microsoft.Identity.Client.Resource.Style.Widget_Compat_NotificationActionText = global::MobileDeploy.Resource.Style.Widget_Compat_NotificationActionText;
			global::Microsoft.Identity.Client.Resource.Styleable.Capability = global::MobileDeploy.Resource.Styleable.Capability;
			global::Microsoft.Identity.Client.Resource.Styleable.Capability_queryPatterns = global::MobileDeploy.Resource.Styleable.Capability_queryPatterns;
			global::Microsoft.Identity.Client.Resource.Styleable.Capability_shortcutMatchRequired = global::MobileDeploy.Resource.Styleable.Capability_shortcutMatchRequired;
			global::Microsoft.Identity.Client.Resource.Styleable.ColorStateListItem = global::MobileDeploy.Resource.Styleable.ColorStateListItem;
			global::Microsoft.Identity.Client.Resource.Styleable.ColorStateListItem_alpha = global::MobileDeploy.Resource.Styleable.ColorStateListItem_alpha;
			global::Microsoft.Identity.Client.Resource.Styleable.ColorStateListItem_android_alpha = global::MobileDeploy.Resource.Styleable.ColorStateListItem_android_alpha;
			global::Microsoft.Identity.Client.Resource.Styleable.ColorStateListItem_android_color = global::MobileDeploy.Resource.Styleable.ColorStateListItem_android_color;
			global::Microsoft.Identity.Client.Resource.Styleable.ColorStateListItem_android_lStar = global::MobileDeploy.Resource.Styleable.ColorStateListItem_android_lStar;
			global::Microsoft.Identity.Client.Resource.Styleable.ColorStateListItem_lStar = global::MobileDeploy.Resource.Styleable.ColorStateListItem_lStar;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily = global::MobileDeploy.Resource.Styleable.FontFamily;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont = global::MobileDeploy.Resource.Styleable.FontFamilyFont;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_android_font = global::MobileDeploy.Resource.Styleable.FontFamilyFont_android_font;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_android_fontStyle = global::MobileDeploy.Resource.Styleable.FontFamilyFont_android_fontStyle;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_android_fontVariationSettings = global::MobileDeploy.Resource.Styleable.FontFamilyFont_android_fontVariationSettings;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_android_fontWeight = global::MobileDeploy.Resource.Styleable.FontFamilyFont_android_fontWeight;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_android_ttcIndex = global::MobileDeploy.Resource.Styleable.FontFamilyFont_android_ttcIndex;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_font = global::MobileDeploy.Resource.Styleable.FontFamilyFont_font;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_fontStyle = global::MobileDeploy.Resource.Styleable.FontFamilyFont_fontStyle;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_fontVariationSettings = global::MobileDeploy.Resource.Styleable.FontFamilyFont_fontVariationSettings;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_fontWeight = global::MobileDeploy.Resource.Styleable.FontFamilyFont_fontWeight;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamilyFont_ttcIndex = global::MobileDeploy.Resource.Styleable.FontFamilyFont_ttcIndex;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderAuthority = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderAuthority;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderCerts = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderCerts;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderFetchStrategy = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderFetchStrategy;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderFetchTimeout = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderFetchTimeout;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderPackage = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderPackage;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderQuery = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderQuery;
			global::Microsoft.Identity.Client.Resource.Styleable.FontFamily_fontProviderSystemFontFamily = global::MobileDeploy.Resource.Styleable.FontFamily_fontProviderSystemFontFamily;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor = global::MobileDeploy.Resource.Styleable.GradientColor;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColorItem = global::MobileDeploy.Resource.Styleable.GradientColorItem;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColorItem_android_color = global::MobileDeploy.Resource.Styleable.GradientColorItem_android_color;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColorItem_android_offset = global::MobileDeploy.Resource.Styleable.GradientColorItem_android_offset;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_centerColor = global::MobileDeploy.Resource.Styleable.GradientColor_android_centerColor;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_centerX = global::MobileDeploy.Resource.Styleable.GradientColor_android_centerX;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_centerY = global::MobileDeploy.Resource.Styleable.GradientColor_android_centerY;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_endColor = global::MobileDeploy.Resource.Styleable.GradientColor_android_endColor;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_endX = global::MobileDeploy.Resource.Styleable.GradientColor_android_endX;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_endY = global::MobileDeploy.Resource.Styleable.GradientColor_android_endY;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_gradientRadius = global::MobileDeploy.Resource.Styleable.GradientColor_android_gradientRadius;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_startColor = global::MobileDeploy.Resource.Styleable.GradientColor_android_startColor;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_startX = global::MobileDeploy.Resource.Styleable.GradientColor_android_startX;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_startY = global::MobileDeploy.Resource.Styleable.GradientColor_android_startY;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_tileMode = global::MobileDeploy.Resource.Styleable.GradientColor_android_tileMode;
			global::Microsoft.Identity.Client.Resource.Styleable.GradientColor_android_type = global::MobileDeploy.Resource.Styleable.GradientColor_android_type;
			global::Microsoft.Identity.Client.Resource.Xml.image_share_filepaths = global::MobileDeploy.Resource.Xml.image_share_filepaths;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Attribute.actionBarSize = global::MobileDeploy.Resource.Attribute.actionBarSize;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Attribute.collectionViewStyle = global::MobileDeploy.Resource.Attribute.collectionViewStyle;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Attribute.scrollViewStyle = global::MobileDeploy.Resource.Attribute.scrollViewStyle;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Drawable.abc_ic_clear_material = global::MobileDeploy.Resource.Drawable.abc_ic_clear_material;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Drawable.abc_ic_search_api_material = global::MobileDeploy.Resource.Drawable.abc_ic_search_api_material;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Style.collectionViewTheme = global::MobileDeploy.Resource.Style.collectionViewTheme;
			global::Microsoft.Maui.Controls.Compatibility.Resource.Style.scrollViewTheme = global::MobileDeploy.Resource.Style.scrollViewTheme;
			global::Microsoft.Maui.Controls.Resource.Animation.enterfromleft = global::MobileDeploy.Resource.Animation.enterfromleft;
			global::Microsoft.Maui.Controls.Resource.Animation.enterfromright = global::MobileDeploy.Resource.Animation.enterfromright;
			global::Microsoft.Maui.Controls.Resource.Animation.exittoleft = global::MobileDeploy.Resource.Animation.exittoleft;
			global::Microsoft.Maui.Controls.Resource.Animation.exittoright = global::MobileDeploy.Resource.Animation.exittoright;
			global::Microsoft.Maui.Controls.Resource.Attribute.actionBarSize = global::MobileDeploy.Resource.Attribute.actionBarSize;
			global::Microsoft.Maui.Controls.Resource.Attribute.appBarLayoutStyle = global::MobileDeploy.Resource.Attribute.appBarLayoutStyle;
			global::Microsoft.Maui.Controls.Resource.Attribute.bottomNavigationViewStyle = global::MobileDeploy.Resource.Attribute.bottomNavigationViewStyle;
			global::Microsoft.Maui.Controls.Resource.Attribute.toolbarStyle = global::MobileDeploy.Resource.Attribute.toolbarStyle;
			global::Microsoft.Maui.Controls.Resource.Drawable.abc_ic_clear_material = global::MobileDeploy.Resource.Drawable.abc_ic_clear_material;
			global::Microsoft.Maui.Controls.Resource.Drawable.abc_ic_menu_overflow_material = global::MobileDeploy.Resource.Drawable.abc_ic_menu_overflow_material;
			global::Microsoft.Maui.Controls.Resource.Drawable.abc_ic_search_api_material = global::MobileDeploy.Resource.Drawable.abc_ic_search_api_material;
			global::Microsoft.Maui.Controls.Resource.Id.flyoutcontent_appbar = global::MobileDeploy.Resource.Id.flyoutcontent_appbar;
			global::Microsoft.Maui.Controls.Resource.Id.navigationlayout_bottomtabs = global::MobileDeploy.Resource.Id.navigationlayout_bottomtabs;
			global::Microsoft.Maui.Controls.Resource.Id.navigationlayout_content = global::MobileDeploy.Resource.Id.navigationlayout_content;
			global::Microsoft.Maui.Controls.Resource.Id.navigationlayout_toptabs = global::MobileDeploy.Resource.Id.navigationlayout_toptabs;
			global::Microsoft.Maui.Controls.Resource.Id.shellcontent_appbar = global::MobileDeploy.Resource.Id.shellcontent_appbar;
			global::Microsoft.Maui.Controls.Resource.Layout.flyoutcontent = global::MobileDeploy.Resource.Layout.flyoutcontent;
			global::Microsoft.Maui.Controls.Resource.Layout.fragment_backstack = global::MobileDeploy.Resource.Layout.fragment_backstack;
			global::Microsoft.Maui.Controls.Resource.Layout.shellcontent = global::MobileDeploy.Resource.Layout.shellcontent;
			global::Microsoft.Maui.Controls.Resource.Dimension.design_bottom_navigation_height = global::MobileDeploy.Resource.Dimension.design_bottom_navigation_height;
			global::Microsoft.Maui.Controls.Resource.Style.ThemeOverlay_AppCompat_Light = global::MobileDeploy.Resource.Style.ThemeOverlay_AppCompat_Light;
			global::Microsoft.Maui.Controls.Resource.Styleable.Toolbar = global::MobileDeploy.Resource.Styleable.Toolbar;
			global::Microsoft.Maui.Controls.Resource.Styleable.Toolbar_titleTextColor = global::MobileDeploy.Resource.Styleable.Toolbar_titleTextColor;
			global::Microsoft.Maui.Controls.Resource.String.nav_app_bar_navigate_up_description = global::MobileDeploy.Resource.String.nav_app_bar_navigate_up_description;
			global::Microsoft.Maui.Controls.Resource.String.nav_app_bar_open_drawer_description = global::MobileDeploy.Resource.String.nav_app_bar_open_drawer_description;
			global::Microsoft.Maui.Controls.Resource.String.overflow_tab_title = global::MobileDeploy.Resource.String.overflow_tab_title;
			global::Microsoft.Maui.Resource.Attribute.actionBarSize = global::MobileDeploy.Resource.Attribute.actionBarSize;
			global::Microsoft.Maui.Resource.Attribute.colorSwitchThumbNormal = global::MobileDeploy.Resource.Attribute.colorSwitchThumbNormal;
			global::Microsoft.Maui.Resource.Attribute.maui_splash = global::MobileDeploy.Resource.Attribute.maui_splash;
			global::Microsoft.Maui.Resource.Attribute.scrollViewStyle = global::MobileDeploy.Resource.Attribute.scrollViewStyle;
			global::Microsoft.Maui.Resource.Animation.nav_default_enter_anim = global::MobileDeploy.Resource.Animation.nav_default_enter_anim;
			global::Microsoft.Maui.Resource.Animation.nav_default_exit_anim = global::MobileDeploy.Resource.Animation.nav_default_exit_anim;
			global::Microsoft.Maui.Resource.Animation.nav_default_pop_enter_anim = global::MobileDeploy.Resource.Animation.nav_default_pop_enter_anim;
			global::Microsoft.Maui.Resource.Animation.nav_default_pop_exit_anim = global::MobileDeploy.Resource.Animation.nav_default_pop_exit_anim;
			global::Microsoft.Maui.Resource.Drawable.abc_ic_clear_material = global::MobileDeploy.Resource.Drawable.abc_ic_clear_material;
			global::Microsoft.Maui.Resource.Id.navigation_layout = global::MobileDeploy.Resource.Id.navigation_layout;
			global::Microsoft.Maui.Resource.Id.navigationlayout_appbar = global::MobileDeploy.Resource.Id.navigationlayout_appbar;
			global::Microsoft.Maui.Resource.Id.navigationlayout_bottomtabs = global::MobileDeploy.Resource.Id.navigationlayout_bottomtabs;
			global::Microsoft.Maui.Resource.Id.navigationlayout_content = global::MobileDeploy.Resource.Id.navigationlayout_content;
			global::Microsoft.Maui.Resource.Id.navigationlayout_toptabs = global::MobileDeploy.Resource.Id.navigationlayout_toptabs;
			global::Microsoft.Maui.Resource.Id.nav_host = global::MobileDeploy.Resource.Id.nav_host;
			global::Microsoft.Maui.Resource.Id.nav_host_fragment_container = global::MobileDeploy.Resource.Id.nav_host_fragment_container;
			global::Microsoft.Maui.Resource.Id.search_button = global::MobileDeploy.Resource.Id.search_button;
			global::Microsoft.Maui.Resource.Id.search_close_btn = global::MobileDeploy.Resource.Id.search_close_btn;
			global::Microsoft.Maui.Resource.Layout.drawer_layout = global::MobileDeploy.Resource.Layout.drawer_layout;
			global::Microsoft.Maui.Resource.Layout.fragment_backstack = global::MobileDeploy.Resource.Layout.fragment_backstack;
			global::Microsoft.Maui.Resource.Layout.navigationlayout = global::MobileDeploy.Resource.Layout.navigationlayout;
			global::Microsoft.Maui.Resource.Style.Maui_MainTheme_NoActionBar = global::MobileDeploy.Resource.Style.Maui_MainTheme_NoActionBar;
			global::Microsoft.Maui.Resource.Style.ThemeOverlay_AppCompat_Light = global::MobileDeploy.Resource.Style.ThemeOverlay_AppCompat_Light;
			global::Microsoft.Maui.Resource.Style.scrollViewTheme = global::MobileDeploy.Resource.Style.scrollViewTheme;
		}

		public Resource()
		{
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
		public partial class Animation
		{
			
			// aapt resource value: 0x7f010000
			public const int abc_fade_in = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int abc_fade_out = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int abc_grow_fade_in_from_bottom = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int abc_popup_enter = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int abc_popup_exit = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int abc_shrink_fade_out_from_bottom = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int abc_slide_in_bottom = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int abc_slide_in_top = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int abc_slide_out_bottom = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int abc_slide_out_top = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int abc_tooltip_enter = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int abc_tooltip_exit = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int btn_checkbox_to_checked_box_inner_merged_animation = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public const int btn_checkbox_to_checked_box_outer_merged_animation = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int btn_checkbox_to_checked_icon_null_animation = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public const int btn_checkbox_to_unchecked_box_inner_merged_animation = 2130771983;
			
			// aapt resource value: 0x7f010010
			public const int btn_checkbox_to_unchecked_check_path_merged_animation = 2130771984;
			
			// aapt resource value: 0x7f010011
			public const int btn_checkbox_to_unchecked_icon_null_animation = 2130771985;
			
			// aapt resource value: 0x7f010012
			public const int btn_radio_to_off_mtrl_dot_group_animation = 2130771986;
			
			// aapt resource value: 0x7f010013
			public const int btn_radio_to_off_mtrl_ring_outer_animation = 2130771987;
			
			// aapt resource value: 0x7f010014
			public const int btn_radio_to_off_mtrl_ring_outer_path_animation = 2130771988;
			
			// aapt resource value: 0x7f010015
			public const int btn_radio_to_on_mtrl_dot_group_animation = 2130771989;
			
			// aapt resource value: 0x7f010016
			public const int btn_radio_to_on_mtrl_ring_outer_animation = 2130771990;
			
			// aapt resource value: 0x7f010017
			public const int btn_radio_to_on_mtrl_ring_outer_path_animation = 2130771991;
			
			// aapt resource value: 0x7f010018
			public const int design_bottom_sheet_slide_in = 2130771992;
			
			// aapt resource value: 0x7f010019
			public const int design_bottom_sheet_slide_out = 2130771993;
			
			// aapt resource value: 0x7f01001a
			public const int design_snackbar_in = 2130771994;
			
			// aapt resource value: 0x7f01001b
			public const int design_snackbar_out = 2130771995;
			
			// aapt resource value: 0x7f01001c
			public const int enterfromleft = 2130771996;
			
			// aapt resource value: 0x7f01001d
			public const int enterfromright = 2130771997;
			
			// aapt resource value: 0x7f01001e
			public const int exittoleft = 2130771998;
			
			// aapt resource value: 0x7f01001f
			public const int exittoright = 2130771999;
			
			// aapt resource value: 0x7f010020
			public const int fragment_fast_out_extra_slow_in = 2130772000;
			
			// aapt resource value: 0x7f010021
			public const int linear_indeterminate_line1_head_interpolator = 2130772001;
			
			// aapt resource value: 0x7f010022
			public const int linear_indeterminate_line1_tail_interpolator = 2130772002;
			
			// aapt resource value: 0x7f010023
			public const int linear_indeterminate_line2_head_interpolator = 2130772003;
			
			// aapt resource value: 0x7f010024
			public const int linear_indeterminate_line2_tail_interpolator = 2130772004;
			
			// aapt resource value: 0x7f010025
			public const int mtrl_bottom_sheet_slide_in = 2130772005;
			
			// aapt resource value: 0x7f010026
			public const int mtrl_bottom_sheet_slide_out = 2130772006;
			
			// aapt resource value: 0x7f010027
			public const int mtrl_card_lowers_interpolator = 2130772007;
			
			// aapt resource value: 0x7f010028
			public const int nav_default_enter_anim = 2130772008;
			
			// aapt resource value: 0x7f010029
			public const int nav_default_exit_anim = 2130772009;
			
			// aapt resource value: 0x7f01002a
			public const int nav_default_pop_enter_anim = 2130772010;
			
			// aapt resource value: 0x7f01002b
			public const int nav_default_pop_exit_anim = 2130772011;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
		public partial class Animator
		{
			
			// aapt resource value: 0x7f020000
			public const int design_appbar_state_list_animator = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int design_fab_hide_motion_spec = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int design_fab_show_motion_spec = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int fragment_close_enter = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int fragment_close_exit = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int fragment_fade_enter = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int fragment_fade_exit = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int fragment_open_enter = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int fragment_open_exit = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int m3_btn_elevated_btn_state_list_anim = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int m3_btn_state_list_anim = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int m3_card_elevated_state_list_anim = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int m3_card_state_list_anim = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int m3_chip_state_list_anim = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int m3_elevated_chip_state_list_anim = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int m3_extended_fab_hide_motion_spec = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int m3_extended_fab_show_motion_spec = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int m3_extended_fab_state_list_animator = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int mtrl_btn_state_list_anim = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int mtrl_btn_unelevated_state_list_anim = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int mtrl_card_state_list_anim = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int mtrl_chip_state_list_anim = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int mtrl_extended_fab_change_size_collapse_motion_spec = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int mtrl_extended_fab_change_size_expand_motion_spec = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int mtrl_extended_fab_hide_motion_spec = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int mtrl_extended_fab_show_motion_spec = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int mtrl_extended_fab_state_list_animator = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int mtrl_fab_hide_motion_spec = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int mtrl_fab_show_motion_spec = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int mtrl_fab_transformation_sheet_collapse_spec = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int mtrl_fab_transformation_sheet_expand_spec = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int nav_default_enter_anim = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int nav_default_exit_anim = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int nav_default_pop_enter_anim = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int nav_default_pop_exit_anim = 2130837538;
			
			static Animator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator()
			{
			}
		}
	}
}
#pragma warning restore 1591
