/*
 * Shows a team's mobile web page inside a WebView, but only after the device reports a
 * network-based location fix. OnCreate registers the activity as a location listener. Each fix
 * lands in OnLocationChanged, which checks connectivity, picks URLs by testing which keys exist in
 * the launching intent's extras, loads them and then unregisters the listener. HelloWebViewClient
 * keeps followed links inside the same view, and OnKeyDown turns the Back key into history
 * navigation. The web_view field is shared between the location callback and the key handler, so
 * it stays null until the first fix arrives.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Webkit;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Util;
using Android.Net;

namespace StudioBaseball
{

    /// <summary>
    /// Pins the activity to portrait with the Holo Light theme. Declaring it through the attribute
    /// lets the Xamarin.Android build generate the manifest entry for this activity.
    /// </summary>
    [Activity(Label = "Baseball Studio", Theme = "@android:style/Theme.Holo.Light", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class YelpActivity : Activity, ILocationListener
    {


        /// <summary>
        /// Assigned on each location fix, not in OnCreate, so it is null until the first fix
        /// arrives and OnKeyDown must test for that.
        /// </summary>
        WebView web_view;
        /// <summary>
        /// Holds the latest fix's latitude as text and is overwritten on every OnLocationChanged
        /// call.
        /// </summary>
        String valCoordLatitude;
        /// <summary>
        /// Holds the latest fix's longitude as text, kept in step with the latitude on every fix.
        /// </summary>
        String valCoordLongitude;
        /// <summary>
        /// Kept from OnCreate so OnLocationChanged can pass this same listener to RemoveUpdates.
        /// </summary>
        LocationManager locMgr;


        /// <summary>
        /// Only forwards to the base class; no result from a started activity is handled here.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }
        /// <summary>
        /// Inflates the layout and starts location updates. No page is loaded here; loading waits
        /// for the first fix.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Must run before OnLocationChanged, whose FindViewById looks up Resource.Id.webView
            // in this layout.
            SetContentView(Resource.Layout.YelpView);

            locMgr = GetSystemService(LocationService) as Android.Locations.LocationManager;

            // Asks for fixes at least 2000 ms and 1 metre apart. Each fix re-runs
            // OnLocationChanged until a page is loaded; the updates then stop, so moving on does
            // not reload the page over the user's browsing.
            locMgr.RequestLocationUpdates(LocationManager.NetworkProvider, 2000, 1, this);

        }


        /// <summary>
        /// Called on every location update until a page is loaded. Each call re-reads the extras
        /// and checks connectivity; once online it loads the page and removes this listener, so
        /// later fixes leave the user's browsing alone.
        /// </summary>
        public void OnLocationChanged(Location location)
        {
            // Convert.ToString formats with the current culture, so on some locales a fix of 42.35
            // is stored as "42,35".
            valCoordLatitude = Convert.ToString(location.Latitude);
            valCoordLongitude = Convert.ToString(location.Longitude);
            // The view is looked up again on every fix, including fixes that end in the offline
            // branch. That means OnKeyDown can find the field set even when nothing has been
            // loaded.
            web_view = FindViewById<WebView>(Resource.Id.webView);

            // Enabled before any LoadUrl below, so scripts on the first loaded page run as well.
            web_view.Settings.JavaScriptEnabled = true;

            // Only the presence of each key matters: ContainsKey is tested and no value is ever
            // read from the bundle.
            Bundle extras = Intent.Extras;


            // ActiveNetworkInfo is null when there is no default network, hence the null test
            // before IsConnected.
            ConnectivityManager connMgr = (ConnectivityManager)GetSystemService(ConnectivityService);

            NetworkInfo networkInfo = connMgr.ActiveNetworkInfo;

            // Both conditions must hold. Otherwise the listener stays registered and the next fix
            // tries again.
            if (networkInfo != null && networkInfo.IsConnected)
            {





                // Each key is tested by its own if, not else-if, so when several keys are present
                // every matching URL is requested in turn, in the order of these checks. Keys come
                // in pairs. A plain name such as "Boston" loads the ESPN clubhouse page with
                // teamId=2, and the same name with "Twitter" appended loads that club's mobile
                // Twitter profile.
                if (extras.ContainsKey("Boston"))
                {

                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=2");


                }
                // Example: extras holding both "Boston" and "BostonTwitter" trigger two LoadUrl
                // calls, the clubhouse page first and the Twitter page second.
                if (extras.ContainsKey("BostonTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/redsox");
                }

                if (extras.ContainsKey("Tampa"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=30");
                }
                if (extras.ContainsKey("TampaTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/RaysBaseball");
                }
                if (extras.ContainsKey("Baltimore"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=1");
                }
                if (extras.ContainsKey("BaltimoreTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Orioles");
                }



                // The ESPN teamId values do not follow key order; each is hard-coded per key.
                // Adding a team means adding both a clubhouse check with its own id and a Twitter
                // check with its own handle.
                if (extras.ContainsKey("NewYorkYankees"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=10");
                }
                if (extras.ContainsKey("NewYorkYankeesTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Yankees");
                }

                if (extras.ContainsKey("Toronto"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=14");
                }
                if (extras.ContainsKey("TorontoTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/BlueJays");
                }
                if (extras.ContainsKey("Oakland"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=11");
                }
                if (extras.ContainsKey("OaklandTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Athletics");
                }

                if (extras.ContainsKey("Texas"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=13");
                }
                if (extras.ContainsKey("TexasTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Rangers");
                }
                if (extras.ContainsKey("LAAngels"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=3");
                }
                if (extras.ContainsKey("LAAngelsTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Angels");
                }

                if (extras.ContainsKey("Seattle"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=12");
                }
                if (extras.ContainsKey("SeattleTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Mariners");
                }
                if (extras.ContainsKey("Houston"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=18");
                }
                if (extras.ContainsKey("HoustonTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/astros");
                }
                if (extras.ContainsKey("Detroit"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=6");
                }
                if (extras.ContainsKey("DetroitTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/tigers");
                }
                if (extras.ContainsKey("Cleveland"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=5");
                }
                if (extras.ContainsKey("ClevelandTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Indians");
                }

                if (extras.ContainsKey("KansasCity"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=7");
                }
                if (extras.ContainsKey("KansasCityTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Royals");
                }
                if (extras.ContainsKey("Minnesota"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=9");
                }
                if (extras.ContainsKey("MinnesotaTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Twins");
                }
                if (extras.ContainsKey("Chicago"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=4");
                }
                if (extras.ContainsKey("ChicagoTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/whitesox");
                }


                // Keys are compared exactly, so "Atlanta" and "atlanta" would be different keys.
                // The launching code must put each name in the extras exactly as written here.
                if (extras.ContainsKey("Atlanta"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=15");
                }
                if (extras.ContainsKey("AtlantaTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Braves");
                }
                if (extras.ContainsKey("Washington"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=20");
                }
                if (extras.ContainsKey("WashingtonTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Nationals");
                }
                if (extras.ContainsKey("NewYorkMets"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=21");
                }
                if (extras.ContainsKey("NewYorkMetsTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Mets");
                }

                if (extras.ContainsKey("Philadelphia"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=22");
                }
                if (extras.ContainsKey("PhiladelphiaTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Phillies");
                }
                if (extras.ContainsKey("Miami"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=28");
                }
                if (extras.ContainsKey("MiamiTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Marlins");
                }


                if (extras.ContainsKey("LADodgers"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=19");
                }
                if (extras.ContainsKey("LADodgersTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Dodgers");
                }
                if (extras.ContainsKey("Arizona"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=29");
                }
                if (extras.ContainsKey("ArizonaTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Dbacks");
                }


                if (extras.ContainsKey("SanFran"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=26");
                }
                if (extras.ContainsKey("SanFranTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/SFGiants");
                }
                if (extras.ContainsKey("SanDiego"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=25");
                }
                if (extras.ContainsKey("SanDiegoTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Padres");
                }
                if (extras.ContainsKey("Colorado"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=27");
                }
                if (extras.ContainsKey("ColoradoTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Rockies");
                }


                if (extras.ContainsKey("StLouis"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=24");
                }
                if (extras.ContainsKey("StLouisTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Cardinals");
                }
                if (extras.ContainsKey("Pittsburgh"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=23");
                }
                if (extras.ContainsKey("PittsburghTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Pirates");
                }
                if (extras.ContainsKey("Cincinnati"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=17");
                }
                if (extras.ContainsKey("CincinnatiTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Reds");
                }

                if (extras.ContainsKey("Milwaukee"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=8");
                }
                if (extras.ContainsKey("MilwaukeeTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Brewers");
                }
                // "ChicagoWS" and "Chicago" are separate keys with separate teamId values, so each
                // must be sent exactly as written.
                if (extras.ContainsKey("ChicagoWS"))
                {
                    web_view.LoadUrl("http://m.espn.go.com/mlb/clubhouse?teamId=16");
                }
                if (extras.ContainsKey("ChicagoWSTwitter"))
                {
                    web_view.LoadUrl("http://mobile.twitter.com/Cubs");
                }

                // Set after LoadUrl, so it governs the link navigations that follow.
                web_view.SetWebViewClient(new HelloWebViewClient());
                // Runs whenever the device is online, whether or not any key matched. After this
                // point no further fix reaches OnLocationChanged, so no page can be loaded later
                // by location updates.
                locMgr.RemoveUpdates(this);
            }
            else
            {
                // Updates stay registered in this branch, so the toast can appear again with each
                // further fix until a connection exists.
                Toast.MakeText(this, "please connect to internet", ToastLength.Long).Show();
            }

        }

        /// <summary>
        /// Back first walks the WebView's history. Only when there is no earlier page, or no fix
        /// has yet set web_view, does the key fall through to the base class and the normal Back
        /// behaviour.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back && web_view != null && web_view.CanGoBack())
            {
                web_view.GoBack();
                // Returning true marks the key as consumed, so the normal Back handling does not
                // also run.
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Required by ILocationListener. Disabling or enabling the network provider is ignored, so
        /// no message tells the user why fixes stop.
        /// </summary>
        public void OnProviderDisabled(string provider)
        {
        }


        public void OnProviderEnabled(string provider)
        {
        }


        /// <summary>
        /// Status changes are ignored too; the activity reacts only to OnLocationChanged.
        /// </summary>
        public void OnStatusChanged(string provider, Availability status, Bundle extras)
        {
        }
    }

    /// <summary>
    /// Passed to SetWebViewClient after a page is loaded. Without a client, a tapped link would be
    /// handed to another app such as the default browser.
    /// </summary>
    public class HelloWebViewClient : WebViewClient
    {
        /// <summary>
        /// Loads the requested URL into the same view and returns true, telling the WebView the
        /// navigation has been handled here. This keeps every followed link inside this activity
        /// and in the history that OnKeyDown walks back through.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            view.LoadUrl(url);
            return true;
        }
    }

}
