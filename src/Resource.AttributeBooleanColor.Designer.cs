#pragma warning disable 1591

namespace DalroZa.Mobile {
	
	
	public partial class Resource {
		
		public class Attribute {
			
			// aapt resource value: 0x7f040071
			public const int actionBarDivider = 2130772081;
			
			// aapt resource value: 0x7f040072
			public const int actionBarItemBackground = 2130772082;
			
			// aapt resource value: 0x7f04006b
			public const int actionBarPopupTheme = 2130772075;
			
			// aapt resource value: 0x7f040070
			public const int actionBarSize = 2130772080;
			
			// aapt resource value: 0x7f04006d
			public const int actionBarSplitStyle = 2130772077;
			
			// aapt resource value: 0x7f04006c
			public const int actionBarStyle = 2130772076;
			
			// aapt resource value: 0x7f040067
			public const int actionBarTabBarStyle = 2130772071;
			
			// aapt resource value: 0x7f040066
			public const int actionBarTabStyle = 2130772070;
			
			// aapt resource value: 0x7f040068
			public const int actionBarTabTextStyle = 2130772072;
			
			// aapt resource value: 0x7f04006e
			public const int actionBarTheme = 2130772078;
			
			// aapt resource value: 0x7f04006f
			public const int actionBarWidgetTheme = 2130772079;
			
			// aapt resource value: 0x7f04008c
			public const int actionButtonStyle = 2130772108;
			
			// aapt resource value: 0x7f040088
			public const int actionDropDownStyle = 2130772104;
			
			// aapt resource value: 0x7f0400e3
			public const int actionLayout = 2130772195;
			
			// aapt resource value: 0x7f040073
			public const int actionMenuTextAppearance = 2130772083;
			
			// aapt resource value: 0x7f040074
			public const int actionMenuTextColor = 2130772084;
			
			// aapt resource value: 0x7f040077
			public const int actionModeBackground = 2130772087;
			
			// aapt resource value: 0x7f040076
			public const int actionModeCloseButtonStyle = 2130772086;
			
			// aapt resource value: 0x7f040079
			public const int actionModeCloseDrawable = 2130772089;
			
			// aapt resource value: 0x7f04007b
			public const int actionModeCopyDrawable = 2130772091;
			
			// aapt resource value: 0x7f04007a
			public const int actionModeCutDrawable = 2130772090;
			
			// aapt resource value: 0x7f04007f
			public const int actionModeFindDrawable = 2130772095;
			
			// aapt resource value: 0x7f04007c
			public const int actionModePasteDrawable = 2130772092;
			
			// aapt resource value: 0x7f040081
			public const int actionModePopupWindowStyle = 2130772097;
			
			// aapt resource value: 0x7f04007d
			public const int actionModeSelectAllDrawable = 2130772093;
			
			// aapt resource value: 0x7f04007e
			public const int actionModeShareDrawable = 2130772094;
			
			// aapt resource value: 0x7f040078
			public const int actionModeSplitBackground = 2130772088;
			
			// aapt resource value: 0x7f040075
			public const int actionModeStyle = 2130772085;
			
			// aapt resource value: 0x7f040080
			public const int actionModeWebSearchDrawable = 2130772096;
			
			// aapt resource value: 0x7f040069
			public const int actionOverflowButtonStyle = 2130772073;
			
			// aapt resource value: 0x7f04006a
			public const int actionOverflowMenuStyle = 2130772074;
			
			// aapt resource value: 0x7f0400e5
			public const int actionProviderClass = 2130772197;
			
			// aapt resource value: 0x7f0400e4
			public const int actionViewClass = 2130772196;
			
			// aapt resource value: 0x7f040094
			public const int activityChooserViewStyle = 2130772116;
			
			// aapt resource value: 0x7f0400b9
			public const int alertDialogButtonGroupStyle = 2130772153;
			
			// aapt resource value: 0x7f0400ba
			public const int alertDialogCenterButtons = 2130772154;
			
			// aapt resource value: 0x7f0400b8
			public const int alertDialogStyle = 2130772152;
			
			// aapt resource value: 0x7f0400bb
			public const int alertDialogTheme = 2130772155;
			
			// aapt resource value: 0x7f0400d1
			public const int allowStacking = 2130772177;
			
			// aapt resource value: 0x7f0400d2
			public const int alpha = 2130772178;
			
			// aapt resource value: 0x7f0400e0
			public const int alphabeticModifiers = 2130772192;
			
			// aapt resource value: 0x7f0400d9
			public const int arrowHeadLength = 2130772185;
			
			// aapt resource value: 0x7f0400da
			public const int arrowShaftLength = 2130772186;
			
			// aapt resource value: 0x7f0400c0
			public const int autoCompleteTextViewStyle = 2130772160;
			
			// aapt resource value: 0x7f04005a
			public const int autoSizeMaxTextSize = 2130772058;
			
			// aapt resource value: 0x7f040059
			public const int autoSizeMinTextSize = 2130772057;
			
			// aapt resource value: 0x7f040058
			public const int autoSizePresetSizes = 2130772056;
			
			// aapt resource value: 0x7f040057
			public const int autoSizeStepGranularity = 2130772055;
			
			// aapt resource value: 0x7f040056
			public const int autoSizeTextType = 2130772054;
			
			// aapt resource value: 0x7f040034
			public const int background = 2130772020;
			
			// aapt resource value: 0x7f040036
			public const int backgroundSplit = 2130772022;
			
			// aapt resource value: 0x7f040035
			public const int backgroundStacked = 2130772021;
			
			// aapt resource value: 0x7f04011c
			public const int backgroundTint = 2130772252;
			
			// aapt resource value: 0x7f04011d
			public const int backgroundTintMode = 2130772253;
			
			// aapt resource value: 0x7f0400db
			public const int barLength = 2130772187;
			
			// aapt resource value: 0x7f040147
			public const int behavior_autoHide = 2130772295;
			
			// aapt resource value: 0x7f040124
			public const int behavior_hideable = 2130772260;
			
			// aapt resource value: 0x7f040150
			public const int behavior_overlapTop = 2130772304;
			
			// aapt resource value: 0x7f040123
			public const int behavior_peekHeight = 2130772259;
			
			// aapt resource value: 0x7f040125
			public const int behavior_skipCollapsed = 2130772261;
			
			// aapt resource value: 0x7f040145
			public const int borderWidth = 2130772293;
			
			// aapt resource value: 0x7f040091
			public const int borderlessButtonStyle = 2130772113;
			
			// aapt resource value: 0x7f04013f
			public const int bottomSheetDialogTheme = 2130772287;
			
			// aapt resource value: 0x7f040140
			public const int bottomSheetStyle = 2130772288;
			
			// aapt resource value: 0x7f04008e
			public const int buttonBarButtonStyle = 2130772110;
			
			// aapt resource value: 0x7f0400be
			public const int buttonBarNegativeButtonStyle = 2130772158;
			
			// aapt resource value: 0x7f0400bf
			public const int buttonBarNeutralButtonStyle = 2130772159;
			
			// aapt resource value: 0x7f0400bd
			public const int buttonBarPositiveButtonStyle = 2130772157;
			
			// aapt resource value: 0x7f04008d
			public const int buttonBarStyle = 2130772109;
			
			// aapt resource value: 0x7f040111
			public const int buttonGravity = 2130772241;
			
			// aapt resource value: 0x7f040049
			public const int buttonPanelSideLayout = 2130772041;
			
			// aapt resource value: 0x7f040003
			public const int buttonSize = 2130771971;
			
			// aapt resource value: 0x7f0400c1
			public const int buttonStyle = 2130772161;
			
			// aapt resource value: 0x7f0400c2
			public const int buttonStyleSmall = 2130772162;
			
			// aapt resource value: 0x7f0400d3
			public const int buttonTint = 2130772179;
			
			// aapt resource value: 0x7f0400d4
			public const int buttonTintMode = 2130772180;
			
			// aapt resource value: 0x7f04001d
			public const int cardBackgroundColor = 2130771997;
			
			// aapt resource value: 0x7f04001e
			public const int cardCornerRadius = 2130771998;
			
			// aapt resource value: 0x7f04001f
			public const int cardElevation = 2130771999;
			
			// aapt resource value: 0x7f040020
			public const int cardMaxElevation = 2130772000;
			
			// aapt resource value: 0x7f040022
			public const int cardPreventCornerOverlap = 2130772002;
			
			// aapt resource value: 0x7f040021
			public const int cardUseCompatPadding = 2130772001;
			
			// aapt resource value: 0x7f0400c3
			public const int checkboxStyle = 2130772163;
			
			// aapt resource value: 0x7f0400c4
			public const int checkedTextViewStyle = 2130772164;
			
			// aapt resource value: 0x7f040002
			public const int circleCrop = 2130771970;
			
			// aapt resource value: 0x7f0400f4
			public const int closeIcon = 2130772212;
			
			// aapt resource value: 0x7f040046
			public const int closeItemLayout = 2130772038;
			
			// aapt resource value: 0x7f040113
			public const int collapseContentDescription = 2130772243;
			
			// aapt resource value: 0x7f040112
			public const int collapseIcon = 2130772242;
			
			// aapt resource value: 0x7f040132
			public const int collapsedTitleGravity = 2130772274;
			
			// aapt resource value: 0x7f04012c
			public const int collapsedTitleTextAppearance = 2130772268;
			
			// aapt resource value: 0x7f0400d5
			public const int color = 2130772181;
			
			// aapt resource value: 0x7f0400b0
			public const int colorAccent = 2130772144;
			
			// aapt resource value: 0x7f0400b7
			public const int colorBackgroundFloating = 2130772151;
			
			// aapt resource value: 0x7f0400b4
			public const int colorButtonNormal = 2130772148;
			
			// aapt resource value: 0x7f0400b2
			public const int colorControlActivated = 2130772146;
			
			// aapt resource value: 0x7f0400b3
			public const int colorControlHighlight = 2130772147;
			
			// aapt resource value: 0x7f0400b1
			public const int colorControlNormal = 2130772145;
			
			// aapt resource value: 0x7f0400d0
			public const int colorError = 2130772176;
			
			// aapt resource value: 0x7f0400ae
			public const int colorPrimary = 2130772142;
			
			// aapt resource value: 0x7f0400af
			public const int colorPrimaryDark = 2130772143;
			
			// aapt resource value: 0x7f040004
			public const int colorScheme = 2130771972;
			
			// aapt resource value: 0x7f0400b5
			public const int colorSwitchThumbNormal = 2130772149;
			
			// aapt resource value: 0x7f0400f9
			public const int commitIcon = 2130772217;
			
			// aapt resource value: 0x7f0400e6
			public const int contentDescription = 2130772198;
			
			// aapt resource value: 0x7f04003f
			public const int contentInsetEnd = 2130772031;
			
			// aapt resource value: 0x7f040043
			public const int contentInsetEndWithActions = 2130772035;
			
			// aapt resource value: 0x7f040040
			public const int contentInsetLeft = 2130772032;
			
			// aapt resource value: 0x7f040041
			public const int contentInsetRight = 2130772033;
			
			// aapt resource value: 0x7f04003e
			public const int contentInsetStart = 2130772030;
			
			// aapt resource value: 0x7f040042
			public const int contentInsetStartWithNavigation = 2130772034;
			
			// aapt resource value: 0x7f040023
			public const int contentPadding = 2130772003;
			
			// aapt resource value: 0x7f040027
			public const int contentPaddingBottom = 2130772007;
			
			// aapt resource value: 0x7f040024
			public const int contentPaddingLeft = 2130772004;
			
			// aapt resource value: 0x7f040025
			public const int contentPaddingRight = 2130772005;
			
			// aapt resource value: 0x7f040026
			public const int contentPaddingTop = 2130772006;
			
			// aapt resource value: 0x7f04012d
			public const int contentScrim = 2130772269;
			
			// aapt resource value: 0x7f0400b6
			public const int controlBackground = 2130772150;
			
			// aapt resource value: 0x7f040166
			public const int counterEnabled = 2130772326;
			
			// aapt resource value: 0x7f040167
			public const int counterMaxLength = 2130772327;
			
			// aapt resource value: 0x7f040169
			public const int counterOverflowTextAppearance = 2130772329;
			
			// aapt resource value: 0x7f040168
			public const int counterTextAppearance = 2130772328;
			
			// aapt resource value: 0x7f040037
			public const int customNavigationLayout = 2130772023;
			
			// aapt resource value: 0x7f0400f3
			public const int defaultQueryHint = 2130772211;
			
			// aapt resource value: 0x7f040086
			public const int dialogPreferredPadding = 2130772102;
			
			// aapt resource value: 0x7f040085
			public const int dialogTheme = 2130772101;
			
			// aapt resource value: 0x7f04002d
			public const int displayOptions = 2130772013;
			
			// aapt resource value: 0x7f040033
			public const int divider = 2130772019;
			
			// aapt resource value: 0x7f040093
			public const int dividerHorizontal = 2130772115;
			
			// aapt resource value: 0x7f0400df
			public const int dividerPadding = 2130772191;
			
			// aapt resource value: 0x7f040092
			public const int dividerVertical = 2130772114;
			
			// aapt resource value: 0x7f0400d7
			public const int drawableSize = 2130772183;
			
			// aapt resource value: 0x7f040028
			public const int drawerArrowStyle = 2130772008;
			
			// aapt resource value: 0x7f0400a5
			public const int dropDownListViewStyle = 2130772133;
			
			// aapt resource value: 0x7f040089
			public const int dropdownListPreferredItemHeight = 2130772105;
			
			// aapt resource value: 0x7f04009a
			public const int editTextBackground = 2130772122;
			
			// aapt resource value: 0x7f040099
			public const int editTextColor = 2130772121;
			
			// aapt resource value: 0x7f0400c5
			public const int editTextStyle = 2130772165;
			
			// aapt resource value: 0x7f040044
			public const int elevation = 2130772036;
			
			// aapt resource value: 0x7f040164
			public const int errorEnabled = 2130772324;
			
			// aapt resource value: 0x7f040165
			public const int errorTextAppearance = 2130772325;
			
			// aapt resource value: 0x7f040048
			public const int expandActivityOverflowButtonDrawable = 2130772040;
			
			// aapt resource value: 0x7f04011e
			public const int expanded = 2130772254;
			
			// aapt resource value: 0x7f040133
			public const int expandedTitleGravity = 2130772275;
			
			// aapt resource value: 0x7f040126
			public const int expandedTitleMargin = 2130772262;
			
			// aapt resource value: 0x7f04012a
			public const int expandedTitleMarginBottom = 2130772266;
			
			// aapt resource value: 0x7f040129
			public const int expandedTitleMarginEnd = 2130772265;
			
			// aapt resource value: 0x7f040127
			public const int expandedTitleMarginStart = 2130772263;
			
			// aapt resource value: 0x7f040128
			public const int expandedTitleMarginTop = 2130772264;
			
			// aapt resource value: 0x7f04012b
			public const int expandedTitleTextAppearance = 2130772267;
			
			// aapt resource value: 0x7f04001b
			public const int externalRouteEnabledDrawable = 2130771995;
			
			// aapt resource value: 0x7f040143
			public const int fabSize = 2130772291;
			
			// aapt resource value: 0x7f04000a
			public const int fastScrollEnabled = 2130771978;
			
			// aapt resource value: 0x7f04000d
			public const int fastScrollHorizontalThumbDrawable = 2130771981;
			
			// aapt resource value: 0x7f04000e
			public const int fastScrollHorizontalTrackDrawable = 2130771982;
			
			// aapt resource value: 0x7f04000b
			public const int fastScrollVerticalThumbDrawable = 2130771979;
			
			// aapt resource value: 0x7f04000c
			public const int fastScrollVerticalTrackDrawable = 2130771980;
			
			// aapt resource value: 0x7f040177
			public const int font = 2130772343;
			
			// aapt resource value: 0x7f04005b
			public const int fontFamily = 2130772059;
			
			// aapt resource value: 0x7f040170
			public const int fontProviderAuthority = 2130772336;
			
			// aapt resource value: 0x7f040173
			public const int fontProviderCerts = 2130772339;
			
			// aapt resource value: 0x7f040174
			public const int fontProviderFetchStrategy = 2130772340;
			
			// aapt resource value: 0x7f040175
			public const int fontProviderFetchTimeout = 2130772341;
			
			// aapt resource value: 0x7f040171
			public const int fontProviderPackage = 2130772337;
			
			// aapt resource value: 0x7f040172
			public const int fontProviderQuery = 2130772338;
			
			// aapt resource value: 0x7f040176
			public const int fontStyle = 2130772342;
			
			// aapt resource value: 0x7f040178
			public const int fontWeight = 2130772344;
			
			// aapt resource value: 0x7f040148
			public const int foregroundInsidePadding = 2130772296;
			
			// aapt resource value: 0x7f0400d8
			public const int gapBetweenBars = 2130772184;
			
			// aapt resource value: 0x7f0400f5
			public const int goIcon = 2130772213;
			
			// aapt resource value: 0x7f04014e
			public const int headerLayout = 2130772302;
			
			// aapt resource value: 0x7f040029
			public const int height = 2130772009;
			
			// aapt resource value: 0x7f04003d
			public const int hideOnContentScroll = 2130772029;
			
			// aapt resource value: 0x7f04016a
			public const int hintAnimationEnabled = 2130772330;
			
			// aapt resource value: 0x7f040163
			public const int hintEnabled = 2130772323;
			
			// aapt resource value: 0x7f040162
			public const int hintTextAppearance = 2130772322;
			
			// aapt resource value: 0x7f04008b
			public const int homeAsUpIndicator = 2130772107;
			
			// aapt resource value: 0x7f040038
			public const int homeLayout = 2130772024;
			
			// aapt resource value: 0x7f040031
			public const int icon = 2130772017;
			
			// aapt resource value: 0x7f0400e8
			public const int iconTint = 2130772200;
			
			// aapt resource value: 0x7f0400e9
			public const int iconTintMode = 2130772201;
			
			// aapt resource value: 0x7f0400f1
			public const int iconifiedByDefault = 2130772209;
			
			// aapt resource value: 0x7f040001
			public const int imageAspectRatio = 2130771969;
			
			// aapt resource value: 0x7f040000
			public const int imageAspectRatioAdjust = 2130771968;
			
			// aapt resource value: 0x7f04009b
			public const int imageButtonStyle = 2130772123;
			
			// aapt resource value: 0x7f04003a
			public const int indeterminateProgressStyle = 2130772026;
			
			// aapt resource value: 0x7f040047
			public const int initialActivityCount = 2130772039;
			
			// aapt resource value: 0x7f04014f
			public const int insetForeground = 2130772303;
			
			// aapt resource value: 0x7f04002a
			public const int isLightTheme = 2130772010;
			
			// aapt resource value: 0x7f04014c
			public const int itemBackground = 2130772300;
			
			// aapt resource value: 0x7f04014a
			public const int itemIconTint = 2130772298;
			
			// aapt resource value: 0x7f04003c
			public const int itemPadding = 2130772028;
			
			// aapt resource value: 0x7f04014d
			public const int itemTextAppearance = 2130772301;
			
			// aapt resource value: 0x7f04014b
			public const int itemTextColor = 2130772299;
			
			// aapt resource value: 0x7f040137
			public const int keylines = 2130772279;
			
			// aapt resource value: 0x7f0400f0
			public const int layout = 2130772208;
			
			// aapt resource value: 0x7f040006
			public const int layoutManager = 2130771974;
			
			// aapt resource value: 0x7f04013a
			public const int layout_anchor = 2130772282;
			
			// aapt resource value: 0x7f04013c
			public const int layout_anchorGravity = 2130772284;
			
			// aapt resource value: 0x7f040139
			public const int layout_behavior = 2130772281;
			
			// aapt resource value: 0x7f040135
			public const int layout_collapseMode = 2130772277;
			
			// aapt resource value: 0x7f040136
			public const int layout_collapseParallaxMultiplier = 2130772278;
			
			// aapt resource value: 0x7f04013e
			public const int layout_dodgeInsetEdges = 2130772286;
			
			// aapt resource value: 0x7f04013d
			public const int layout_insetEdge = 2130772285;
			
			// aapt resource value: 0x7f04013b
			public const int layout_keyline = 2130772283;
			
			// aapt resource value: 0x7f040121
			public const int layout_scrollFlags = 2130772257;
			
			// aapt resource value: 0x7f040122
			public const int layout_scrollInterpolator = 2130772258;
			
			// aapt resource value: 0x7f0400ad
			public const int listChoiceBackgroundIndicator = 2130772141;
			
			// aapt resource value: 0x7f040087
			public const int listDividerAlertDialog = 2130772103;
			
			// aapt resource value: 0x7f04004d
			public const int listItemLayout = 2130772045;
			
			// aapt resource value: 0x7f04004a
			public const int listLayout = 2130772042;
			
			// aapt resource value: 0x7f0400cd
			public const int listMenuViewStyle = 2130772173;
			
			// aapt resource value: 0x7f0400a6
			public const int listPopupWindowStyle = 2130772134;
			
			// aapt resource value: 0x7f0400a0
			public const int listPreferredItemHeight = 2130772128;
			
			// aapt resource value: 0x7f0400a2
			public const int listPreferredItemHeightLarge = 2130772130;
			
			// aapt resource value: 0x7f0400a1
			public const int listPreferredItemHeightSmall = 2130772129;
			
			// aapt resource value: 0x7f0400a3
			public const int listPreferredItemPaddingLeft = 2130772131;
			
			// aapt resource value: 0x7f0400a4
			public const int listPreferredItemPaddingRight = 2130772132;
			
			// aapt resource value: 0x7f040032
			public const int logo = 2130772018;
			
			// aapt resource value: 0x7f040116
			public const int logoDescription = 2130772246;
			
			// aapt resource value: 0x7f040151
			public const int maxActionInlineWidth = 2130772305;
			
			// aapt resource value: 0x7f040110
			public const int maxButtonHeight = 2130772240;
			
			// aapt resource value: 0x7f0400dd
			public const int measureWithLargestChild = 2130772189;
			
			// aapt resource value: 0x7f04000f
			public const int mediaRouteAudioTrackDrawable = 2130771983;
			
			// aapt resource value: 0x7f040010
			public const int mediaRouteButtonStyle = 2130771984;
			
			// aapt resource value: 0x7f04001c
			public const int mediaRouteButtonTint = 2130771996;
			
			// aapt resource value: 0x7f040011
			public const int mediaRouteCloseDrawable = 2130771985;
			
			// aapt resource value: 0x7f040012
			public const int mediaRouteControlPanelThemeOverlay = 2130771986;
			
			// aapt resource value: 0x7f040013
			public const int mediaRouteDefaultIconDrawable = 2130771987;
			
			// aapt resource value: 0x7f040014
			public const int mediaRoutePauseDrawable = 2130771988;
			
			// aapt resource value: 0x7f040015
			public const int mediaRoutePlayDrawable = 2130771989;
			
			// aapt resource value: 0x7f040016
			public const int mediaRouteSpeakerGroupIconDrawable = 2130771990;
			
			// aapt resource value: 0x7f040017
			public const int mediaRouteSpeakerIconDrawable = 2130771991;
			
			// aapt resource value: 0x7f040018
			public const int mediaRouteStopDrawable = 2130771992;
			
			// aapt resource value: 0x7f040019
			public const int mediaRouteTheme = 2130771993;
			
			// aapt resource value: 0x7f04001a
			public const int mediaRouteTvIconDrawable = 2130771994;
			
			// aapt resource value: 0x7f040149
			public const int menu = 2130772297;
			
			// aapt resource value: 0x7f04004b
			public const int multiChoiceItemLayout = 2130772043;
			
			// aapt resource value: 0x7f040115
			public const int navigationContentDescription = 2130772245;
			
			// aapt resource value: 0x7f040114
			public const int navigationIcon = 2130772244;
			
			// aapt resource value: 0x7f04002c
			public const int navigationMode = 2130772012;
			
			// aapt resource value: 0x7f0400e1
			public const int numericModifiers = 2130772193;
			
			// aapt resource value: 0x7f0400ec
			public const int overlapAnchor = 2130772204;
			
			// aapt resource value: 0x7f0400ee
			public const int paddingBottomNoButtons = 2130772206;
			
			// aapt resource value: 0x7f04011a
			public const int paddingEnd = 2130772250;
			
			// aapt resource value: 0x7f040119
			public const int paddingStart = 2130772249;
			
			// aapt resource value: 0x7f0400ef
			public const int paddingTopNoTitle = 2130772207;
			
			// aapt resource value: 0x7f0400aa
			public const int panelBackground = 2130772138;
			
			// aapt resource value: 0x7f0400ac
			public const int panelMenuListTheme = 2130772140;
			
			// aapt resource value: 0x7f0400ab
			public const int panelMenuListWidth = 2130772139;
			
			// aapt resource value: 0x7f04016d
			public const int passwordToggleContentDescription = 2130772333;
			
			// aapt resource value: 0x7f04016c
			public const int passwordToggleDrawable = 2130772332;
			
			// aapt resource value: 0x7f04016b
			public const int passwordToggleEnabled = 2130772331;
			
			// aapt resource value: 0x7f04016e
			public const int passwordToggleTint = 2130772334;
			
			// aapt resource value: 0x7f04016f
			public const int passwordToggleTintMode = 2130772335;
			
			// aapt resource value: 0x7f040097
			public const int popupMenuStyle = 2130772119;
			
			// aapt resource value: 0x7f040045
			public const int popupTheme = 2130772037;
			
			// aapt resource value: 0x7f040098
			public const int popupWindowStyle = 2130772120;
			
			// aapt resource value: 0x7f0400ea
			public const int preserveIconSpacing = 2130772202;
			
			// aapt resource value: 0x7f040144
			public const int pressedTranslationZ = 2130772292;
			
			// aapt resource value: 0x7f04003b
			public const int progressBarPadding = 2130772027;
			
			// aapt resource value: 0x7f040039
			public const int progressBarStyle = 2130772025;
			
			// aapt resource value: 0x7f0400fb
			public const int queryBackground = 2130772219;
			
			// aapt resource value: 0x7f0400f2
			public const int queryHint = 2130772210;
			
			// aapt resource value: 0x7f0400c6
			public const int radioButtonStyle = 2130772166;
			
			// aapt resource value: 0x7f0400c7
			public const int ratingBarStyle = 2130772167;
			
			// aapt resource value: 0x7f0400c8
			public const int ratingBarStyleIndicator = 2130772168;
			
			// aapt resource value: 0x7f0400c9
			public const int ratingBarStyleSmall = 2130772169;
			
			// aapt resource value: 0x7f040008
			public const int reverseLayout = 2130771976;
			
			// aapt resource value: 0x7f040142
			public const int rippleColor = 2130772290;
			
			// aapt resource value: 0x7f040005
			public const int scopeUris = 2130771973;
			
			// aapt resource value: 0x7f040131
			public const int scrimAnimationDuration = 2130772273;
			
			// aapt resource value: 0x7f040130
			public const int scrimVisibleHeightTrigger = 2130772272;
			
			// aapt resource value: 0x7f0400f7
			public const int searchHintIcon = 2130772215;
			
			// aapt resource value: 0x7f0400f6
			public const int searchIcon = 2130772214;
			
			// aapt resource value: 0x7f04009f
			public const int searchViewStyle = 2130772127;
			
			// aapt resource value: 0x7f0400ca
			public const int seekBarStyle = 2130772170;
			
			// aapt resource value: 0x7f04008f
			public const int selectableItemBackground = 2130772111;
			
			// aapt resource value: 0x7f040090
			public const int selectableItemBackgroundBorderless = 2130772112;
			
			// aapt resource value: 0x7f0400e2
			public const int showAsAction = 2130772194;
			
			// aapt resource value: 0x7f0400de
			public const int showDividers = 2130772190;
			
			// aapt resource value: 0x7f040107
			public const int showText = 2130772231;
			
			// aapt resource value: 0x7f04004e
			public const int showTitle = 2130772046;
			
			// aapt resource value: 0x7f04004c
			public const int singleChoiceItemLayout = 2130772044;
			
			// aapt resource value: 0x7f040007
			public const int spanCount = 2130771975;
			
			// aapt resource value: 0x7f0400d6
			public const int spinBars = 2130772182;
			
			// aapt resource value: 0x7f04008a
			public const int spinnerDropDownItemStyle = 2130772106;
			
			// aapt resource value: 0x7f0400cb
			public const int spinnerStyle = 2130772171;
			
			// aapt resource value: 0x7f040106
			public const int splitTrack = 2130772230;
			
			// aapt resource value: 0x7f04004f
			public const int srcCompat = 2130772047;
			
			// aapt resource value: 0x7f040009
			public const int stackFromEnd = 2130771977;
			
			// aapt resource value: 0x7f0400ed
			public const int state_above_anchor = 2130772205;
			
			// aapt resource value: 0x7f04011f
			public const int state_collapsed = 2130772255;
			
			// aapt resource value: 0x7f040120
			public const int state_collapsible = 2130772256;
			
			// aapt resource value: 0x7f040138
			public const int statusBarBackground = 2130772280;
			
			// aapt resource value: 0x7f04012e
			public const int statusBarScrim = 2130772270;
			
			// aapt resource value: 0x7f0400eb
			public const int subMenuArrow = 2130772203;
			
			// aapt resource value: 0x7f0400fc
			public const int submitBackground = 2130772220;
			
			// aapt resource value: 0x7f04002e
			public const int subtitle = 2130772014;
			
			// aapt resource value: 0x7f040109
			public const int subtitleTextAppearance = 2130772233;
			
			// aapt resource value: 0x7f040118
			public const int subtitleTextColor = 2130772248;
			
			// aapt resource value: 0x7f040030
			public const int subtitleTextStyle = 2130772016;
			
			// aapt resource value: 0x7f0400fa
			public const int suggestionRowLayout = 2130772218;
			
			// aapt resource value: 0x7f040104
			public const int switchMinWidth = 2130772228;
			
			// aapt resource value: 0x7f040105
			public const int switchPadding = 2130772229;
			
			// aapt resource value: 0x7f0400cc
			public const int switchStyle = 2130772172;
			
			// aapt resource value: 0x7f040103
			public const int switchTextAppearance = 2130772227;
			
			// aapt resource value: 0x7f040155
			public const int tabBackground = 2130772309;
			
			// aapt resource value: 0x7f040154
			public const int tabContentStart = 2130772308;
			
			// aapt resource value: 0x7f040157
			public const int tabGravity = 2130772311;
			
			// aapt resource value: 0x7f040152
			public const int tabIndicatorColor = 2130772306;
			
			// aapt resource value: 0x7f040153
			public const int tabIndicatorHeight = 2130772307;
			
			// aapt resource value: 0x7f040159
			public const int tabMaxWidth = 2130772313;
			
			// aapt resource value: 0x7f040158
			public const int tabMinWidth = 2130772312;
			
			// aapt resource value: 0x7f040156
			public const int tabMode = 2130772310;
			
			// aapt resource value: 0x7f040161
			public const int tabPadding = 2130772321;
			
			// aapt resource value: 0x7f040160
			public const int tabPaddingBottom = 2130772320;
			
			// aapt resource value: 0x7f04015f
			public const int tabPaddingEnd = 2130772319;
			
			// aapt resource value: 0x7f04015d
			public const int tabPaddingStart = 2130772317;
			
			// aapt resource value: 0x7f04015e
			public const int tabPaddingTop = 2130772318;
			
			// aapt resource value: 0x7f04015c
			public const int tabSelectedTextColor = 2130772316;
			
			// aapt resource value: 0x7f04015a
			public const int tabTextAppearance = 2130772314;
			
			// aapt resource value: 0x7f04015b
			public const int tabTextColor = 2130772315;
			
			// aapt resource value: 0x7f040055
			public const int textAllCaps = 2130772053;
			
			// aapt resource value: 0x7f040082
			public const int textAppearanceLargePopupMenu = 2130772098;
			
			// aapt resource value: 0x7f0400a7
			public const int textAppearanceListItem = 2130772135;
			
			// aapt resource value: 0x7f0400a8
			public const int textAppearanceListItemSecondary = 2130772136;
			
			// aapt resource value: 0x7f0400a9
			public const int textAppearanceListItemSmall = 2130772137;
			
			// aapt resource value: 0x7f040084
			public const int textAppearancePopupMenuHeader = 2130772100;
			
			// aapt resource value: 0x7f04009d
			public const int textAppearanceSearchResultSubtitle = 2130772125;
			
			// aapt resource value: 0x7f04009c
			public const int textAppearanceSearchResultTitle = 2130772124;
			
			// aapt resource value: 0x7f040083
			public const int textAppearanceSmallPopupMenu = 2130772099;
			
			// aapt resource value: 0x7f0400bc
			public const int textColorAlertDialogListItem = 2130772156;
			
			// aapt resource value: 0x7f040141
			public const int textColorError = 2130772289;
			
			// aapt resource value: 0x7f04009e
			public const int textColorSearchUrl = 2130772126;
			
			// aapt resource value: 0x7f04011b
			public const int theme = 2130772251;
			
			// aapt resource value: 0x7f0400dc
			public const int thickness = 2130772188;
			
			// aapt resource value: 0x7f040102
			public const int thumbTextPadding = 2130772226;
			
			// aapt resource value: 0x7f0400fd
			public const int thumbTint = 2130772221;
			
			// aapt resource value: 0x7f0400fe
			public const int thumbTintMode = 2130772222;
			
			// aapt resource value: 0x7f040052
			public const int tickMark = 2130772050;
			
			// aapt resource value: 0x7f040053
			public const int tickMarkTint = 2130772051;
			
			// aapt resource value: 0x7f040054
			public const int tickMarkTintMode = 2130772052;
			
			// aapt resource value: 0x7f040050
			public const int tint = 2130772048;
			
			// aapt resource value: 0x7f040051
			public const int tintMode = 2130772049;
			
			// aapt resource value: 0x7f04002b
			public const int title = 2130772011;
			
			// aapt resource value: 0x7f040134
			public const int titleEnabled = 2130772276;
			
			// aapt resource value: 0x7f04010a
			public const int titleMargin = 2130772234;
			
			// aapt resource value: 0x7f04010e
			public const int titleMarginBottom = 2130772238;
			
			// aapt resource value: 0x7f04010c
			public const int titleMarginEnd = 2130772236;
			
			// aapt resource value: 0x7f04010b
			public const int titleMarginStart = 2130772235;
			
			// aapt resource value: 0x7f04010d
			public const int titleMarginTop = 2130772237;
			
			// aapt resource value: 0x7f04010f
			public const int titleMargins = 2130772239;
			
			// aapt resource value: 0x7f040108
			public const int titleTextAppearance = 2130772232;
			
			// aapt resource value: 0x7f040117
			public const int titleTextColor = 2130772247;
			
			// aapt resource value: 0x7f04002f
			public const int titleTextStyle = 2130772015;
			
			// aapt resource value: 0x7f04012f
			public const int toolbarId = 2130772271;
			
			// aapt resource value: 0x7f040096
			public const int toolbarNavigationButtonStyle = 2130772118;
			
			// aapt resource value: 0x7f040095
			public const int toolbarStyle = 2130772117;
			
			// aapt resource value: 0x7f0400cf
			public const int tooltipForegroundColor = 2130772175;
			
			// aapt resource value: 0x7f0400ce
			public const int tooltipFrameBackground = 2130772174;
			
			// aapt resource value: 0x7f0400e7
			public const int tooltipText = 2130772199;
			
			// aapt resource value: 0x7f0400ff
			public const int track = 2130772223;
			
			// aapt resource value: 0x7f040100
			public const int trackTint = 2130772224;
			
			// aapt resource value: 0x7f040101
			public const int trackTintMode = 2130772225;
			
			// aapt resource value: 0x7f040146
			public const int useCompatPadding = 2130772294;
			
			// aapt resource value: 0x7f0400f8
			public const int voiceIcon = 2130772216;
			
			// aapt resource value: 0x7f04005c
			public const int windowActionBar = 2130772060;
			
			// aapt resource value: 0x7f04005e
			public const int windowActionBarOverlay = 2130772062;
			
			// aapt resource value: 0x7f04005f
			public const int windowActionModeOverlay = 2130772063;
			
			// aapt resource value: 0x7f040063
			public const int windowFixedHeightMajor = 2130772067;
			
			// aapt resource value: 0x7f040061
			public const int windowFixedHeightMinor = 2130772065;
			
			// aapt resource value: 0x7f040060
			public const int windowFixedWidthMajor = 2130772064;
			
			// aapt resource value: 0x7f040062
			public const int windowFixedWidthMinor = 2130772066;
			
			// aapt resource value: 0x7f040064
			public const int windowMinWidthMajor = 2130772068;
			
			// aapt resource value: 0x7f040065
			public const int windowMinWidthMinor = 2130772069;
			
			// aapt resource value: 0x7f04005d
			public const int windowNoTitle = 2130772061;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Boolean {
			
			// aapt resource value: 0x7f0d0000
			public const int abc_action_bar_embed_tabs = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int abc_allow_stacked_button_bar = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int abc_config_actionMenuItemAllCaps = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int abc_config_closeDialogWhenTouchOutside = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131558404;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f090065
			public const int abc_background_cache_hint_selector_material_dark = 2131296357;
			
			// aapt resource value: 0x7f090066
			public const int abc_background_cache_hint_selector_material_light = 2131296358;
			
			// aapt resource value: 0x7f090067
			public const int abc_btn_colored_borderless_text_material = 2131296359;
			
			// aapt resource value: 0x7f090068
			public const int abc_btn_colored_text_material = 2131296360;
			
			// aapt resource value: 0x7f090069
			public const int abc_color_highlight_material = 2131296361;
			
			// aapt resource value: 0x7f09006a
			public const int abc_hint_foreground_material_dark = 2131296362;
			
			// aapt resource value: 0x7f09006b
			public const int abc_hint_foreground_material_light = 2131296363;
			
			// aapt resource value: 0x7f09000c
			public const int abc_input_method_navigation_guard = 2131296268;
			
			// aapt resource value: 0x7f09006c
			public const int abc_primary_text_disable_only_material_dark = 2131296364;
			
			// aapt resource value: 0x7f09006d
			public const int abc_primary_text_disable_only_material_light = 2131296365;
			
			// aapt resource value: 0x7f09006e
			public const int abc_primary_text_material_dark = 2131296366;
			
			// aapt resource value: 0x7f09006f
			public const int abc_primary_text_material_light = 2131296367;
			
			// aapt resource value: 0x7f090070
			public const int abc_search_url_text = 2131296368;
			
			// aapt resource value: 0x7f09000d
			public const int abc_search_url_text_normal = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int abc_search_url_text_pressed = 2131296270;
			
			// aapt resource value: 0x7f09000f
			public const int abc_search_url_text_selected = 2131296271;
			
			// aapt resource value: 0x7f090071
			public const int abc_secondary_text_material_dark = 2131296369;
			
			// aapt resource value: 0x7f090072
			public const int abc_secondary_text_material_light = 2131296370;
			
			// aapt resource value: 0x7f090073
			public const int abc_tint_btn_checkable = 2131296371;
			
			// aapt resource value: 0x7f090074
			public const int abc_tint_default = 2131296372;
			
			// aapt resource value: 0x7f090075
			public const int abc_tint_edittext = 2131296373;
			
			// aapt resource value: 0x7f090076
			public const int abc_tint_seek_thumb = 2131296374;
			
			// aapt resource value: 0x7f090077
			public const int abc_tint_spinner = 2131296375;
			
			// aapt resource value: 0x7f090078
			public const int abc_tint_switch_track = 2131296376;
			
			// aapt resource value: 0x7f090010
			public const int accent_material_dark = 2131296272;
			
			// aapt resource value: 0x7f090011
			public const int accent_material_light = 2131296273;
			
			// aapt resource value: 0x7f090012
			public const int background_floating_material_dark = 2131296274;
			
			// aapt resource value: 0x7f090013
			public const int background_floating_material_light = 2131296275;
			
			// aapt resource value: 0x7f090014
			public const int background_material_dark = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int background_material_light = 2131296277;
			
			// aapt resource value: 0x7f090016
			public const int bright_foreground_disabled_material_dark = 2131296278;
			
			// aapt resource value: 0x7f090017
			public const int bright_foreground_disabled_material_light = 2131296279;
			
			// aapt resource value: 0x7f090018
			public const int bright_foreground_inverse_material_dark = 2131296280;
			
			// aapt resource value: 0x7f090019
			public const int bright_foreground_inverse_material_light = 2131296281;
			
			// aapt resource value: 0x7f09001a
			public const int bright_foreground_material_dark = 2131296282;
			
			// aapt resource value: 0x7f09001b
			public const int bright_foreground_material_light = 2131296283;
			
			// aapt resource value: 0x7f09001c
			public const int button_material_dark = 2131296284;
			
			// aapt resource value: 0x7f09001d
			public const int button_material_light = 2131296285;
			
			// aapt resource value: 0x7f090008
			public const int cardview_dark_background = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int cardview_light_background = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int cardview_shadow_end_color = 2131296266;
			
			// aapt resource value: 0x7f09000b
			public const int cardview_shadow_start_color = 2131296267;
			
			// aapt resource value: 0x7f090063
			public const int colorBlack = 2131296355;
			
			// aapt resource value: 0x7f090060
			public const int colorDarkGray = 2131296352;
			
			// aapt resource value: 0x7f090061
			public const int colorDarkTrasnp = 2131296353;
			
			// aapt resource value: 0x7f09005f
			public const int colorGray = 2131296351;
			
			// aapt resource value: 0x7f09005e
			public const int colorGreen = 2131296350;
			
			// aapt resource value: 0x7f09005d
			public const int colorRed = 2131296349;
			
			// aapt resource value: 0x7f090064
			public const int colorTrasnp = 2131296356;
			
			// aapt resource value: 0x7f090062
			public const int colorWhite = 2131296354;
			
			// aapt resource value: 0x7f090079
			public const int common_google_signin_btn_text_dark = 2131296377;
			
			// aapt resource value: 0x7f090000
			public const int common_google_signin_btn_text_dark_default = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int common_google_signin_btn_text_dark_disabled = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int common_google_signin_btn_text_dark_focused = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int common_google_signin_btn_text_dark_pressed = 2131296259;
			
			// aapt resource value: 0x7f09007a
			public const int common_google_signin_btn_text_light = 2131296378;
			
			// aapt resource value: 0x7f090004
			public const int common_google_signin_btn_text_light_default = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int common_google_signin_btn_text_light_disabled = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int common_google_signin_btn_text_light_focused = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int common_google_signin_btn_text_light_pressed = 2131296263;
			
			// aapt resource value: 0x7f09007b
			public const int common_google_signin_btn_tint = 2131296379;
			
			// aapt resource value: 0x7f090048
			public const int design_bottom_navigation_shadow_color = 2131296328;
			
			// aapt resource value: 0x7f09007c
			public const int design_error = 2131296380;
			
			// aapt resource value: 0x7f090049
			public const int design_fab_shadow_end_color = 2131296329;
			
			// aapt resource value: 0x7f09004a
			public const int design_fab_shadow_mid_color = 2131296330;
			
			// aapt resource value: 0x7f09004b
			public const int design_fab_shadow_start_color = 2131296331;
			
			// aapt resource value: 0x7f09004c
			public const int design_fab_stroke_end_inner_color = 2131296332;
			
			// aapt resource value: 0x7f09004d
			public const int design_fab_stroke_end_outer_color = 2131296333;
			
			// aapt resource value: 0x7f09004e
			public const int design_fab_stroke_top_inner_color = 2131296334;
			
			// aapt resource value: 0x7f09004f
			public const int design_fab_stroke_top_outer_color = 2131296335;
			
			// aapt resource value: 0x7f090050
			public const int design_snackbar_background_color = 2131296336;
			
			// aapt resource value: 0x7f09007d
			public const int design_tint_password_toggle = 2131296381;
			
			// aapt resource value: 0x7f09001e
			public const int dim_foreground_disabled_material_dark = 2131296286;
			
			// aapt resource value: 0x7f09001f
			public const int dim_foreground_disabled_material_light = 2131296287;
			
			// aapt resource value: 0x7f090020
			public const int dim_foreground_material_dark = 2131296288;
			
			// aapt resource value: 0x7f090021
			public const int dim_foreground_material_light = 2131296289;
			
			// aapt resource value: 0x7f090022
			public const int error_color_material = 2131296290;
			
			// aapt resource value: 0x7f090023
			public const int foreground_material_dark = 2131296291;
			
			// aapt resource value: 0x7f090024
			public const int foreground_material_light = 2131296292;
			
			// aapt resource value: 0x7f090025
			public const int highlighted_text_material_dark = 2131296293;
			
			// aapt resource value: 0x7f090026
			public const int highlighted_text_material_light = 2131296294;
			
			// aapt resource value: 0x7f090053
			public const int hockeyapp_background_header = 2131296339;
			
			// aapt resource value: 0x7f090054
			public const int hockeyapp_background_light = 2131296340;
			
			// aapt resource value: 0x7f090055
			public const int hockeyapp_background_white = 2131296341;
			
			// aapt resource value: 0x7f090056
			public const int hockeyapp_button_background = 2131296342;
			
			// aapt resource value: 0x7f090057
			public const int hockeyapp_button_background_pressed = 2131296343;
			
			// aapt resource value: 0x7f090058
			public const int hockeyapp_button_background_selected = 2131296344;
			
			// aapt resource value: 0x7f090059
			public const int hockeyapp_text_black = 2131296345;
			
			// aapt resource value: 0x7f09005a
			public const int hockeyapp_text_light = 2131296346;
			
			// aapt resource value: 0x7f09005b
			public const int hockeyapp_text_normal = 2131296347;
			
			// aapt resource value: 0x7f09005c
			public const int hockeyapp_text_white = 2131296348;
			
			// aapt resource value: 0x7f090027
			public const int material_blue_grey_800 = 2131296295;
			
			// aapt resource value: 0x7f090028
			public const int material_blue_grey_900 = 2131296296;
			
			// aapt resource value: 0x7f090029
			public const int material_blue_grey_950 = 2131296297;
			
			// aapt resource value: 0x7f09002a
			public const int material_deep_teal_200 = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public const int material_deep_teal_500 = 2131296299;
			
			// aapt resource value: 0x7f09002c
			public const int material_grey_100 = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public const int material_grey_300 = 2131296301;
			
			// aapt resource value: 0x7f09002e
			public const int material_grey_50 = 2131296302;
			
			// aapt resource value: 0x7f09002f
			public const int material_grey_600 = 2131296303;
			
			// aapt resource value: 0x7f090030
			public const int material_grey_800 = 2131296304;
			
			// aapt resource value: 0x7f090031
			public const int material_grey_850 = 2131296305;
			
			// aapt resource value: 0x7f090032
			public const int material_grey_900 = 2131296306;
			
			// aapt resource value: 0x7f090051
			public const int notification_action_color_filter = 2131296337;
			
			// aapt resource value: 0x7f090052
			public const int notification_icon_bg_color = 2131296338;
			
			// aapt resource value: 0x7f090047
			public const int notification_material_background_media_default_color = 2131296327;
			
			// aapt resource value: 0x7f090033
			public const int primary_dark_material_dark = 2131296307;
			
			// aapt resource value: 0x7f090034
			public const int primary_dark_material_light = 2131296308;
			
			// aapt resource value: 0x7f090035
			public const int primary_material_dark = 2131296309;
			
			// aapt resource value: 0x7f090036
			public const int primary_material_light = 2131296310;
			
			// aapt resource value: 0x7f090037
			public const int primary_text_default_material_dark = 2131296311;
			
			// aapt resource value: 0x7f090038
			public const int primary_text_default_material_light = 2131296312;
			
			// aapt resource value: 0x7f090039
			public const int primary_text_disabled_material_dark = 2131296313;
			
			// aapt resource value: 0x7f09003a
			public const int primary_text_disabled_material_light = 2131296314;
			
			// aapt resource value: 0x7f09003b
			public const int ripple_material_dark = 2131296315;
			
			// aapt resource value: 0x7f09003c
			public const int ripple_material_light = 2131296316;
			
			// aapt resource value: 0x7f09003d
			public const int secondary_text_default_material_dark = 2131296317;
			
			// aapt resource value: 0x7f09003e
			public const int secondary_text_default_material_light = 2131296318;
			
			// aapt resource value: 0x7f09003f
			public const int secondary_text_disabled_material_dark = 2131296319;
			
			// aapt resource value: 0x7f090040
			public const int secondary_text_disabled_material_light = 2131296320;
			
			// aapt resource value: 0x7f090041
			public const int switch_thumb_disabled_material_dark = 2131296321;
			
			// aapt resource value: 0x7f090042
			public const int switch_thumb_disabled_material_light = 2131296322;
			
			// aapt resource value: 0x7f09007e
			public const int switch_thumb_material_dark = 2131296382;
			
			// aapt resource value: 0x7f09007f
			public const int switch_thumb_material_light = 2131296383;
			
			// aapt resource value: 0x7f090043
			public const int switch_thumb_normal_material_dark = 2131296323;
			
			// aapt resource value: 0x7f090044
			public const int switch_thumb_normal_material_light = 2131296324;
			
			// aapt resource value: 0x7f090045
			public const int tooltip_background_dark = 2131296325;
			
			// aapt resource value: 0x7f090046
			public const int tooltip_background_light = 2131296326;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
			
			// aapt resource value: 0x7f090080
			public const int btShape1 = 2131296384;
			
			// aapt resource value: 0x7f090081
			public const int btShape2 = 2131296385;
			
			// aapt resource value: 0x7f090082
			public const int clrButtonReboot = 2131296386;
			
			// aapt resource value: 0x7f090083
			public const int clrDefault = 2131296387;
			
			// aapt resource value: 0x7f090084
			public const int color_modal_separator = 2131296388;
			
			// aapt resource value: 0x7f090085
			public const int color_section_gray_text = 2131296389;
			
			// aapt resource value: 0x7f090086
			public const int contact_selected_holo_form = 2131296390;
			
			// aapt resource value: 0x7f090087
			public const int pointMap = 2131296391;
			
			// aapt resource value: 0x7f090088
			public const int selectableItemBackground = 2131296392;
			
			// aapt resource value: 0x7f090089
			public const int textColorButton1 = 2131296393;
			
			// aapt resource value: 0x7f09008a
			public const int textColorButton2 = 2131296394;
		}
	}
}
#pragma warning restore 1591
