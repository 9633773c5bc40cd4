/*
 * Shows a fixed-landscape screen of fifteen teams, each with a text button, an image button and a
 * Twitter image button, and opens YelpActivity when any of them is tapped. OnCreate loads the
 * layout, looks up all forty-five views, and attaches one handler to each. Each handler writes a
 * single string extra into one shared Intent and then starts it. The overridden StartActivity
 * empties that Intent after every launch, so each tap must put its extra before calling it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Content.Res;

namespace StudioBaseball
{
	/// <summary>
	/// MainLauncher = false keeps this screen out of the app's launch entries, so it opens only
	/// when another screen starts it with an Intent. Its orientation stays landscape however the
	/// device is turned.
	/// </summary>
	[Activity (Label = "Baseball Studio", MainLauncher = false, Icon = "@drawable/applicationicon",ScreenOrientation = ScreenOrientation.Landscape,Theme = "@android:style/Theme.Holo.Light")]			
	public class EastAmerican : Activity
	{
		/// <summary>
		/// Runs once for each new instance of the activity. Because the Intent and the handlers are
		/// made here, every handler works on its own instance's views and Intent.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// The base Activity setup must run before the layout is set or views are looked up.
			base.OnCreate (bundle);

			// Set our view from the "EastAmerican" layout resource
			SetContentView (Resource.Layout.EastAmerican);

			// Get our button from the layout resource,
			// and attach an event to it
			Button btnBoston = FindViewById<Button>(Resource.Id.btnBoston);
			// Lookups must come after SetContentView. If an id is missing from the layout,
			// FindViewById returns null and the Click += on that view below throws a
			// NullReferenceException.
			ImageButton imgBoston = FindViewById<ImageButton>(Resource.Id.imgBoston);
			ImageButton imgBostonTwitter = FindViewById<ImageButton>(Resource.Id.imgBostonTwitter);
			// Every team follows the same three-view pattern, so adding a team takes three lookups
			// here and three handlers below.
			Button btnTampa = FindViewById<Button>(Resource.Id.btnTampa);
			ImageButton imgTampa = FindViewById<ImageButton>(Resource.Id.imgTampa);
			ImageButton imgTampaTwitter = FindViewById<ImageButton>(Resource.Id.imgTampaTwitter);
			Button btnBaltimore = FindViewById<Button>(Resource.Id.btnBaltimore);
			ImageButton imgBaltimore = FindViewById<ImageButton>(Resource.Id.imgBaltimore);
			ImageButton imgBaltimoreTwitter = FindViewById<ImageButton>(Resource.Id.imgBaltimoreTwitter);
			Button btnNewYorkYankees = FindViewById<Button>(Resource.Id.btnNewYorkYankees);
			ImageButton imgNewYorkYankees = FindViewById<ImageButton>(Resource.Id.imgNewYorkYankees);
			ImageButton imgNewYorkYankeesTwitter = FindViewById<ImageButton>(Resource.Id.imgNewYorkYankeesTwitter);
			Button btnToronto = FindViewById<Button>(Resource.Id.btnToronto);
			ImageButton imgToronto = FindViewById<ImageButton>(Resource.Id.imgToronto);
			ImageButton imgTorontoTwitter = FindViewById<ImageButton>(Resource.Id.imgTorontoTwitter);
			Button btnOakland = FindViewById<Button>(Resource.Id.btnOakland);
			ImageButton imgOakland = FindViewById<ImageButton>(Resource.Id.imgOakland);
			ImageButton imgOaklandTwitter = FindViewById<ImageButton>(Resource.Id.imgOaklandTwitter);
			Button btnTexas = FindViewById<Button>(Resource.Id.btnTexas);
			ImageButton imgTexas = FindViewById<ImageButton>(Resource.Id.imgTexas);
			ImageButton imgTexasTwitter = FindViewById<ImageButton>(Resource.Id.imgTexasTwitter);
			Button btnLAAngels = FindViewById<Button>(Resource.Id.btnLAAngels);
			ImageButton imgLAAngels = FindViewById<ImageButton>(Resource.Id.imgLAAngels);
			ImageButton imgLAAngelsTwitter = FindViewById<ImageButton>(Resource.Id.imgLAAngelsTwitter);
			Button btnSeattle = FindViewById<Button>(Resource.Id.btnSeattle);
			ImageButton imgSeattle = FindViewById<ImageButton>(Resource.Id.imgSeattle);
			ImageButton imgSeattleTwitter = FindViewById<ImageButton>(Resource.Id.imgSeattleTwitter);
			Button btnHouston = FindViewById<Button>(Resource.Id.btnHouston);
			ImageButton imgHouston = FindViewById<ImageButton>(Resource.Id.imgHouston);
			ImageButton imgHoustonTwitter = FindViewById<ImageButton>(Resource.Id.imgHoustonTwitter);
			Button btnDetroit = FindViewById<Button>(Resource.Id.btnDetroit);
			ImageButton imgDetroit = FindViewById<ImageButton>(Resource.Id.imgDetroit);
			ImageButton imgDetroitTwitter = FindViewById<ImageButton>(Resource.Id.imgDetroitTwitter);
			Button btnCleveland = FindViewById<Button>(Resource.Id.btnCleveland);
			ImageButton imgCleveland = FindViewById<ImageButton>(Resource.Id.imgCleveland);
			ImageButton imgClevelandTwitter = FindViewById<ImageButton>(Resource.Id.imgClevelandTwitter);
			Button btnKansasCity = FindViewById<Button>(Resource.Id.btnKansasCity);
			ImageButton imgKansasCity = FindViewById<ImageButton>(Resource.Id.imgKansasCity);
			ImageButton imgKansasCityTwitter = FindViewById<ImageButton>(Resource.Id.imgKansasCityTwitter);
			Button btnMinnesota = FindViewById<Button>(Resource.Id.btnMinnesota);
			ImageButton imgMinnesota = FindViewById<ImageButton>(Resource.Id.imgMinnesota);
			ImageButton imgMinnesotaTwitter = FindViewById<ImageButton>(Resource.Id.imgMinnesotaTwitter);
			Button btnChicago = FindViewById<Button>(Resource.Id.btnChicago);
			ImageButton imgChicago = FindViewById<ImageButton>(Resource.Id.imgChicago);
			ImageButton imgChicagoTwitter = FindViewById<ImageButton>(Resource.Id.imgChicagoTwitter);


			// This single Intent is shared by every handler below and is created once per
			// OnCreate. Each PutExtra adds a key to that same object; StartActivity clears the
			// extras after each launch, so a later tap starts YelpActivity with its own key alone.
			var yelpIntent = new Intent (this, typeof (YelpActivity));
			// Add the "Boston" so it gets passed to YelpActivity.
			btnBoston.Click += delegate {
				// The text button and the image button for a team put the same key, so both open
				// the same entry. PutExtra on a key that is already present replaces its value
				// rather than adding a second one.
				yelpIntent.PutExtra ("Boston", "Data for Boston");
				StartActivity (yelpIntent);
			}; 

			imgBoston.Click += delegate {
				yelpIntent.PutExtra ("Boston", "Data for Boston");
				StartActivity (yelpIntent);
			};  

			// The Twitter view adds the suffix "Twitter" to the team key but keeps the team's
			// value text. For example, tapping this view gives the extra BostonTwitter = "Data for
			// Boston", while tapping the Boston button gives Boston = "Data for Boston".
			imgBostonTwitter.Click += delegate {
				yelpIntent.PutExtra ("BostonTwitter", "Data for Boston");
				StartActivity (yelpIntent);
			};  

			// Each handler must put its extra before StartActivity is called. The override clears
			// the extras once the launch returns, so an extra put afterwards would only reach the
			// next launch.
			btnTampa.Click += delegate {
				yelpIntent.PutExtra ("Tampa", "Data for Tampa");
				StartActivity (yelpIntent);
			}; 

			imgTampa.Click += delegate {
				yelpIntent.PutExtra ("Tampa", "Data for Tampa");
				StartActivity (yelpIntent);
			};  

			imgTampaTwitter.Click += delegate {
				yelpIntent.PutExtra ("TampaTwitter", "Data for Tampa");
				StartActivity (yelpIntent);
			};  

			btnBaltimore.Click += delegate {
				yelpIntent.PutExtra ("Baltimore", "Data for Baltimore");
				StartActivity (yelpIntent);
			}; 

			imgBaltimore.Click += delegate {
				yelpIntent.PutExtra ("Baltimore", "Data for Baltimore");
				StartActivity (yelpIntent);
			};  

			imgBaltimoreTwitter.Click += delegate {
				yelpIntent.PutExtra ("BaltimoreTwitter", "Data for Baltimore");
				StartActivity (yelpIntent);
			};  

			// Keys are the team names joined without spaces, and Bundle lookups compare them
			// exactly. Whatever reads these extras must use the same spelling, such as
			// NewYorkYankees.
			btnNewYorkYankees.Click += delegate {
				yelpIntent.PutExtra ("NewYorkYankees", "Data for NewYorkYankees");
				StartActivity (yelpIntent);
			}; 

			imgNewYorkYankees.Click += delegate {
				yelpIntent.PutExtra ("NewYorkYankees", "Data for NewYorkYankees");
				StartActivity (yelpIntent);
			};  

			imgNewYorkYankeesTwitter.Click += delegate {
				yelpIntent.PutExtra ("NewYorkYankeesTwitter", "Data for NewYorkYankees");
				StartActivity (yelpIntent);
			};  

			btnToronto.Click += delegate {
				yelpIntent.PutExtra ("Toronto", "Data for Toronto");
				StartActivity (yelpIntent);
			}; 

			imgToronto.Click += delegate {
				yelpIntent.PutExtra ("Toronto", "Data for Toronto");
				StartActivity (yelpIntent);
			};  

			imgTorontoTwitter.Click += delegate {
				yelpIntent.PutExtra ("TorontoTwitter", "Data for Toronto");
				StartActivity (yelpIntent);
			};  

			btnOakland.Click += delegate {
				yelpIntent.PutExtra ("Oakland", "Data for Oakland");
				StartActivity (yelpIntent);
			}; 

			imgOakland.Click += delegate {
				yelpIntent.PutExtra ("Oakland", "Data for Oakland");
				StartActivity (yelpIntent);
			};  

			imgOaklandTwitter.Click += delegate {
				yelpIntent.PutExtra ("OaklandTwitter", "Data for Oakland");
				StartActivity (yelpIntent);
			};  

			btnTexas.Click += delegate {
				yelpIntent.PutExtra ("Texas", "Data for Texas");
				StartActivity (yelpIntent);
			}; 

			imgTexas.Click += delegate {
				yelpIntent.PutExtra ("Texas", "Data for Texas");
				StartActivity (yelpIntent);
			};  

			imgTexasTwitter.Click += delegate {
				yelpIntent.PutExtra ("TexasTwitter", "Data for Texas");
				StartActivity (yelpIntent);
			};  

			// Short forms such as LAAngels are used as they stand in the key, the value text and
			// the resource id.
			btnLAAngels.Click += delegate {
				yelpIntent.PutExtra ("LAAngels", "Data for LAAngels");
				StartActivity (yelpIntent);
			}; 

			imgLAAngels.Click += delegate {
				yelpIntent.PutExtra ("LAAngels", "Data for LAAngels");
				StartActivity (yelpIntent);
			};  

			imgLAAngelsTwitter.Click += delegate {
				yelpIntent.PutExtra ("LAAngelsTwitter", "Data for LAAngels");
				StartActivity (yelpIntent);
			};  

			btnSeattle.Click += delegate {
				yelpIntent.PutExtra ("Seattle", "Data for Seattle");
				StartActivity (yelpIntent);
			}; 

			imgSeattle.Click += delegate {
				yelpIntent.PutExtra ("Seattle", "Data for Seattle");
				StartActivity (yelpIntent);
			};  

			imgSeattleTwitter.Click += delegate {
				yelpIntent.PutExtra ("SeattleTwitter", "Data for Seattle");
				StartActivity (yelpIntent);
			};  

			// The pattern is the same here as above: this handler and the next one share a key,
			// and the third handler's key has the Twitter suffix.
			btnHouston.Click += delegate {
				yelpIntent.PutExtra ("Houston", "Data for Houston");
				StartActivity (yelpIntent);
			}; 

			imgHouston.Click += delegate {
				yelpIntent.PutExtra ("Houston", "Data for Houston");
				StartActivity (yelpIntent);
			};  

			imgHoustonTwitter.Click += delegate {
				yelpIntent.PutExtra ("HoustonTwitter", "Data for Houston");
				StartActivity (yelpIntent);
			};  

			btnDetroit.Click += delegate {
				yelpIntent.PutExtra ("Detroit", "Data for Detroit");
				StartActivity (yelpIntent);
			}; 

			imgDetroit.Click += delegate {
				yelpIntent.PutExtra ("Detroit", "Data for Detroit");
				StartActivity (yelpIntent);
			};  

			imgDetroitTwitter.Click += delegate {
				yelpIntent.PutExtra ("DetroitTwitter", "Data for Detroit");
				StartActivity (yelpIntent);
			};  

			btnCleveland.Click += delegate {
				yelpIntent.PutExtra ("Cleveland", "Data for Cleveland");
				StartActivity (yelpIntent);
			}; 

			imgCleveland.Click += delegate {
				yelpIntent.PutExtra ("Cleveland", "Data for Cleveland");
				StartActivity (yelpIntent);
			};  

			imgClevelandTwitter.Click += delegate {
				yelpIntent.PutExtra ("ClevelandTwitter", "Data for Cleveland");
				StartActivity (yelpIntent);
			};  

			// Multi-word names follow the same rule: KansasCity, not "Kansas City".
			btnKansasCity.Click += delegate {
				yelpIntent.PutExtra ("KansasCity", "Data for KansasCity");
				StartActivity (yelpIntent);
			}; 

			imgKansasCity.Click += delegate {
				yelpIntent.PutExtra ("KansasCity", "Data for KansasCity");
				StartActivity (yelpIntent);
			};  

			imgKansasCityTwitter.Click += delegate {
				yelpIntent.PutExtra ("KansasCityTwitter", "Data for KansasCity");
				StartActivity (yelpIntent);
			};

			btnMinnesota.Click += delegate {
				yelpIntent.PutExtra ("Minnesota", "Data for Minnesota");
				StartActivity (yelpIntent);
			}; 

			imgMinnesota.Click += delegate {
				yelpIntent.PutExtra ("Minnesota", "Data for Minnesota");
				StartActivity (yelpIntent);
			};  

			imgMinnesotaTwitter.Click += delegate {
				yelpIntent.PutExtra ("MinnesotaTwitter", "Data for Minnesota");
				StartActivity (yelpIntent);
			};

			btnChicago.Click += delegate {
				yelpIntent.PutExtra ("Chicago", "Data for Chicago");
				StartActivity (yelpIntent);
			}; 

			imgChicago.Click += delegate {
				yelpIntent.PutExtra ("Chicago", "Data for Chicago");
				StartActivity (yelpIntent);
			};  

			// This is the last handler. Because every handler closes over the same yelpIntent, a
			// change to how that Intent is built changes what all forty-five views launch.
			imgChicagoTwitter.Click += delegate {
				yelpIntent.PutExtra ("ChicagoTwitter", "Data for Chicago");
				StartActivity (yelpIntent);
			};
		}

		/// <summary>
		/// Starts the team page, then clears the extras of the shared Intent, so that the next tap
		/// starts it with that tap's key alone.
		/// </summary>
		public override void StartActivity (Intent intent)
		{
			// The launch runs first and the clearing second. In the other order, every tap would
			// start YelpActivity with no extras at all. Without the clearing, tapping Tampa and
			// then Boston would send both the Tampa and the Boston keys on the second launch.
			base.StartActivity (intent);
			// The override covers every StartActivity(Intent) call made on this activity, not only
			// yelpIntent, so any Intent passed here loses its extras once it has been launched.
			intent.ReplaceExtras (new Bundle ());
		}
	}
}
