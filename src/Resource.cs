#pragma warning disable 1591

namespace StudioBaseball
{
	/// <summary>
	/// This file is generated from the project's resources, so hand edits are lost when it is
	/// rebuilt. Add or rename resources instead.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		/// <summary>
		/// Every nested class repeats this static constructor so that
		/// ResourceIdManager.UpdateIdValues runs on first use of any of them. The const fields are
		/// inlined at compile time, so this call does not change the values callers compile
		/// against.
		/// </summary>
		static Resource ()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}

		/// <summary>
		/// This is an empty public method, separate from the ResourceIdManager call the static
		/// constructors make.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
		
		/// <summary>
		/// No attribute constants are declared, but the class keeps the same static constructor and
		/// private constructor as its siblings.
		/// </summary>
		public class Attribute
		{
			
			static Attribute ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			/// <summary>
			/// The private constructor stops anyone creating an instance, so the class only holds
			/// its static members.
			/// </summary>
			private Attribute ()
			{
			}
		}
		
		/// <summary>
		/// Each value packs three parts: package in the top byte, resource type in the next byte,
		/// and entry index in the low 16 bits. For example, 0x7f020000 is 2130837504: package 0x7f,
		/// type 0x02 for drawables, entry 0. Names here must match the drawable file names exactly,
		/// case included.
		/// </summary>
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int ApplicationIcon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int blue_button = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int CaptureAtlantMLB = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int CaptureBaltMLB = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int CaptureBoston = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int CaptureCardMLB = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int CaptureChicagoMLB = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int CaptureCincyMLB = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int CaptureClevelandMLB = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int CaptureCubs = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int CaptureDetroitMLB = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int CaptureDiamond = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int CaptureDodgerMLB = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int CaptureHoustonMLB = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int CaptureKansasMLB = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int CaptureLAAgelMLB = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int CaptureMets = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int CaptureMiamiMLB = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int CaptureMilMLB = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int CaptureMinnesotaMLB = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int CaptureNYMLB = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int CaptureOaklandMLB = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int CapturePhillyMLB = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int CapturePittMLB = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int CaptureRockies = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int CaptureSanDiego = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int CaptureSanFranMLB = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int CaptureSeattleMLB = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int CaptureTampaMLB = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int CaptureTexasMLB = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int CaptureTorontoMLB = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int CaptureWashMLB = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int Icon = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int LogoTwitter = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int red_button = 2130837538;
			
			static Drawable ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			/// <summary>
			/// The private constructor leaves only the constants and the static constructor usable.
			/// </summary>
			private Drawable ()
			{
			}
		}
		
		/// <summary>
		/// Ids use type byte 0x06. Constants are sorted by name, not by value. For example, button6
		/// is 0x7f060033 (2131099699), entry 0x33 or 51, while btnBoston is entry 1. The name order
		/// therefore says nothing about the number order.
		/// </summary>
		public class Id
		{
			
			// aapt resource value: 0x7f060035
			public const int Arizona = 2131099701;
			
			// aapt resource value: 0x7f060036
			public const int Atlanta = 2131099702;
			
			// aapt resource value: 0x7f060007
			public const int btnBaltimore = 2131099655;
			
			// aapt resource value: 0x7f060001
			public const int btnBoston = 2131099649;
			
			// aapt resource value: 0x7f06002b
			public const int btnChicago = 2131099691;
			
			// aapt resource value: 0x7f060022
			public const int btnCleveland = 2131099682;
			
			// aapt resource value: 0x7f06001f
			public const int btnDetroit = 2131099679;
			
			// aapt resource value: 0x7f06001c
			public const int btnHouston = 2131099676;
			
			// aapt resource value: 0x7f060025
			public const int btnKansasCity = 2131099685;
			
			// aapt resource value: 0x7f060016
			public const int btnLAAngels = 2131099670;
			
			// aapt resource value: 0x7f060028
			public const int btnMinnesota = 2131099688;
			
			// aapt resource value: 0x7f06000a
			public const int btnNewYorkYankees = 2131099658;
			
			// aapt resource value: 0x7f060010
			public const int btnOakland = 2131099664;
			
			// aapt resource value: 0x7f060019
			public const int btnSeattle = 2131099673;
			
			// aapt resource value: 0x7f060004
			public const int btnTampa = 2131099652;
			
			// aapt resource value: 0x7f060013
			public const int btnTexas = 2131099667;
			
			// aapt resource value: 0x7f06000d
			public const int btnToronto = 2131099661;
			
			// aapt resource value: 0x7f06002e
			public const int button1 = 2131099694;
			
			// aapt resource value: 0x7f06002f
			public const int button2 = 2131099695;
			
			// aapt resource value: 0x7f060030
			public const int button3 = 2131099696;
			
			// aapt resource value: 0x7f060031
			public const int button4 = 2131099697;
			
			// aapt resource value: 0x7f060032
			public const int button5 = 2131099698;
			
			// aapt resource value: 0x7f060033
			public const int button6 = 2131099699;
			
			// aapt resource value: 0x7f060037
			public const int ChicagoWS = 2131099703;
			
			// aapt resource value: 0x7f060038
			public const int Cincinnati = 2131099704;
			
			// aapt resource value: 0x7f060039
			public const int Colorado = 2131099705;
			
			// aapt resource value: 0x7f06003a
			public const int imageButtonAL = 2131099706;
			
			// aapt resource value: 0x7f06003b
			public const int imageButtonCD = 2131099707;
			
			// aapt resource value: 0x7f06003c
			public const int imageButtonDB = 2131099708;
			
			// aapt resource value: 0x7f06003d
			public const int imageButtonGC = 2131099709;
			
			// aapt resource value: 0x7f06003e
			public const int imageButtonLD = 2131099710;
			
			// aapt resource value: 0x7f06003f
			public const int imageButtonMM = 2131099711;
			
			// aapt resource value: 0x7f060040
			public const int imageButtonNM = 2131099712;
			
			// aapt resource value: 0x7f060041
			public const int imageButtonPC = 2131099713;
			
			// aapt resource value: 0x7f060042
			public const int imageButtonPP = 2131099714;
			
			// aapt resource value: 0x7f060043
			public const int imageButtonRC = 2131099715;
			
			// aapt resource value: 0x7f060044
			public const int imageButtonRR = 2131099716;
			
			// aapt resource value: 0x7f060045
			public const int imageButtonSD = 2131099717;
			
			// aapt resource value: 0x7f060046
			public const int imageButtonTwitterAL = 2131099718;
			
			// aapt resource value: 0x7f060047
			public const int imageButtonTwitterCD = 2131099719;
			
			// aapt resource value: 0x7f060048
			public const int imageButtonTwitterDB = 2131099720;
			
			// aapt resource value: 0x7f060049
			public const int imageButtonTwitterGC = 2131099721;
			
			// aapt resource value: 0x7f06004a
			public const int imageButtonTwitterLD = 2131099722;
			
			// aapt resource value: 0x7f06004b
			public const int imageButtonTwitterMM = 2131099723;
			
			// aapt resource value: 0x7f06004c
			public const int imageButtonTwitterNM = 2131099724;
			
			// aapt resource value: 0x7f06004d
			public const int imageButtonTwitterPC = 2131099725;
			
			// aapt resource value: 0x7f06004e
			public const int imageButtonTwitterPP = 2131099726;
			
			// aapt resource value: 0x7f06004f
			public const int imageButtonTwitterRC = 2131099727;
			
			// aapt resource value: 0x7f060050
			public const int imageButtonTwitterRR = 2131099728;
			
			// aapt resource value: 0x7f060051
			public const int imageButtonTwitterSD = 2131099729;
			
			// aapt resource value: 0x7f060052
			public const int imageButtonTwitterWB = 2131099730;
			
			// aapt resource value: 0x7f060053
			public const int imageButtonTwitterWH = 2131099731;
			
			// aapt resource value: 0x7f060054
			public const int imageButtonTwitterWS = 2131099732;
			
			// aapt resource value: 0x7f060055
			public const int imageButtonWB = 2131099733;
			
			// aapt resource value: 0x7f060056
			public const int imageButtonWH = 2131099734;
			
			// aapt resource value: 0x7f060057
			public const int imageButtonWS = 2131099735;
			
			// aapt resource value: 0x7f060008
			public const int imgBaltimore = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int imgBaltimoreTwitter = 2131099657;
			
			// aapt resource value: 0x7f060002
			public const int imgBoston = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int imgBostonTwitter = 2131099651;
			
			// aapt resource value: 0x7f06002c
			public const int imgChicago = 2131099692;
			
			// aapt resource value: 0x7f06002d
			public const int imgChicagoTwitter = 2131099693;
			
			// aapt resource value: 0x7f060023
			public const int imgCleveland = 2131099683;
			
			// aapt resource value: 0x7f060024
			public const int imgClevelandTwitter = 2131099684;
			
			// aapt resource value: 0x7f060020
			public const int imgDetroit = 2131099680;
			
			// aapt resource value: 0x7f060021
			public const int imgDetroitTwitter = 2131099681;
			
			// aapt resource value: 0x7f06001d
			public const int imgHouston = 2131099677;
			
			// aapt resource value: 0x7f06001e
			public const int imgHoustonTwitter = 2131099678;
			
			// aapt resource value: 0x7f060026
			public const int imgKansasCity = 2131099686;
			
			// aapt resource value: 0x7f060027
			public const int imgKansasCityTwitter = 2131099687;
			
			// aapt resource value: 0x7f060017
			public const int imgLAAngels = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int imgLAAngelsTwitter = 2131099672;
			
			// aapt resource value: 0x7f060029
			public const int imgMinnesota = 2131099689;
			
			// aapt resource value: 0x7f06002a
			public const int imgMinnesotaTwitter = 2131099690;
			
			// aapt resource value: 0x7f06000b
			public const int imgNewYorkYankees = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int imgNewYorkYankeesTwitter = 2131099660;
			
			// aapt resource value: 0x7f060011
			public const int imgOakland = 2131099665;
			
			// aapt resource value: 0x7f060012
			public const int imgOaklandTwitter = 2131099666;
			
			// aapt resource value: 0x7f06001a
			public const int imgSeattle = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int imgSeattleTwitter = 2131099675;
			
			// aapt resource value: 0x7f060005
			public const int imgTampa = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int imgTampaTwitter = 2131099654;
			
			// aapt resource value: 0x7f060014
			public const int imgTexas = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int imgTexasTwitter = 2131099669;
			
			// aapt resource value: 0x7f06000e
			public const int imgToronto = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int imgTorontoTwitter = 2131099663;
			
			// aapt resource value: 0x7f060058
			public const int LosAngeles = 2131099736;
			
			// aapt resource value: 0x7f060059
			public const int Miami = 2131099737;
			
			// aapt resource value: 0x7f06005a
			public const int Milwaukee = 2131099738;
			
			// aapt resource value: 0x7f06005b
			public const int NewYorkMets = 2131099739;
			
			// aapt resource value: 0x7f06005c
			public const int Philadelphia = 2131099740;
			
			// aapt resource value: 0x7f06005d
			public const int Pittsburgh = 2131099741;
			
			// aapt resource value: 0x7f06005e
			public const int SanDiego = 2131099742;
			
			// aapt resource value: 0x7f06005f
			public const int SanFrancisco = 2131099743;
			
			// aapt resource value: 0x7f060000
			public const int scrollView1 = 2131099648;
			
			// aapt resource value: 0x7f060060
			public const int StLouis = 2131099744;
			
			// aapt resource value: 0x7f060061
			public const int Washington = 2131099745;
			
			// aapt resource value: 0x7f060034
			public const int webView = 2131099700;
			
			static Id ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Id ()
			{
			}
		}
		
		/// <summary>
		/// Layouts use type byte 0x03. MainTest is 0x7f030001 (2130903041), the layout that
		/// MainActivity passes to SetContentView.
		/// </summary>
		public class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int EastAmerican = 2130903040;
			
			// aapt resource value: 0x7f030002
			public const int FirstScreen = 2130903042;
			
			// aapt resource value: 0x7f030001
			public const int MainTest = 2130903041;
			
			// aapt resource value: 0x7f030003
			public const int YelpView = 2130903043;
			
			static Layout ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Layout ()
			{
			}
		}
		
		/// <summary>
		/// Strings use type byte 0x04. Here the entry index follows resource order, not name order:
		/// hello is entry 0 and app_name is entry 1.
		/// </summary>
		public class String
		{
			
			// aapt resource value: 0x7f040001
			public const int app_name = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int hello = 2130968576;
			
			static String ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private String ()
			{
			}
		}
		
		/// <summary>
		/// Styles use type byte 0x05. For example, button_textTwo is 0x7f050001, which is
		/// 2131034113.
		/// </summary>
		public class Style
		{
			
			// aapt resource value: 0x7f050000
			public const int button_text = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int button_textTwo = 2131034113;
			
			static Style ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Style ()
			{
			}
		}
	}
	
}
#pragma warning restore 1591
