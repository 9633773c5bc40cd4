/*
 * Shows a screen of fifteen baseball clubs and opens YelpActivity when any of them is tapped. Each
 * club has a name button, an image button and a Twitter image button. OnCreate inflates the
 * layout, looks up all forty-five views and attaches one click handler to each. Every handler
 * writes a single string extra into one Intent shared by all of them, then calls the overridden
 * StartActivity. That override launches the page and then empties the Intent's extras, so the key
 * the receiving activity finds names the club and the kind of button tapped.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace StudioBaseball
{
	/// <summary>
	/// MainLauncher is false, so this screen is not the app's entry point and is reached only when
	/// another activity starts it. The orientation is fixed to portrait, so rotating the device
	/// does not switch it to landscape.
	/// </summary>
	[Activity (Label = "Baseball Studio", MainLauncher = false,ScreenOrientation=ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light",Icon="@drawable/applicationicon")]			
	public class National : Activity
	{
		/// <summary>
		/// Wires every club's three views to the same shared Intent. Nothing is kept in fields, so
		/// the handlers reach that Intent only through their closure.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// Android requires an OnCreate override to call the base method, and it must run
			// before the content view is set.
			base.OnCreate (bundle);
			// The layout must be set before the lookups below, since FindViewById searches the
			// current content view. Each id used below has to exist in FirstScreen, or its lookup
			// yields null and the matching Click subscription throws.
			SetContentView(Resource.Layout.FirstScreen);
			// Views come in triples per club: the name Button, the image ImageButton that puts the
			// same key, and the Twitter ImageButton whose key adds the suffix Twitter.
			Button Atlantavenue=FindViewById<Button>(Resource.Id.Atlanta);
			ImageButton Atlantaimage=FindViewById<ImageButton>(Resource.Id.imageButtonAL);
			ImageButton Atlantatwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterAL);
			Button Washingtonvenue=FindViewById<Button>(Resource.Id.Washington);
			ImageButton Washingtonimage=FindViewById<ImageButton>(Resource.Id.imageButtonWH);
			ImageButton Washingtontwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterWH);
			Button NewYorkMetsvenue=FindViewById<Button>(Resource.Id.NewYorkMets);
			ImageButton NewYorkMetsimage=FindViewById<ImageButton>(Resource.Id.imageButtonNM);
			ImageButton NewYorkMetstwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterNM);
			Button Philadelphiavenue=FindViewById<Button>(Resource.Id.Philadelphia);
			ImageButton Philadelphiaimage=FindViewById<ImageButton>(Resource.Id.imageButtonPP);
			ImageButton Philadelphiatwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterPP);
			Button Miamivenue=FindViewById<Button>(Resource.Id.Miami);
			ImageButton Miamiimage=FindViewById<ImageButton>(Resource.Id.imageButtonMM);
			ImageButton Miamitwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterMM);
			Button LosAngelesvenue=FindViewById<Button>(Resource.Id.LosAngeles);
			ImageButton LosAngelesimage=FindViewById<ImageButton>(Resource.Id.imageButtonLD);
			ImageButton LosAngelestwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterLD);
			Button Arizonavenue=FindViewById<Button>(Resource.Id.Arizona);
			ImageButton Arizonaimage=FindViewById<ImageButton>(Resource.Id.imageButtonDB);
			ImageButton Arizonatwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterDB);
			Button SanFranVenue=FindViewById<Button>(Resource.Id.SanFrancisco);
			ImageButton SanFranImage=FindViewById<ImageButton>(Resource.Id.imageButtonGC);
			ImageButton SanfranTwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterGC);
			Button SanDiegoVenue=FindViewById<Button>(Resource.Id.SanDiego);
			ImageButton SanDiegoImage=FindViewById<ImageButton>(Resource.Id.imageButtonSD);
			ImageButton SanDiegotwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterSD);
			Button ColoradoVenue=FindViewById<Button>(Resource.Id.Colorado);
			ImageButton ColoradoImage=FindViewById<ImageButton>(Resource.Id.imageButtonRR);
			ImageButton ColoradoTwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterRR);
			Button StLouisvenue=FindViewById<Button>(Resource.Id.StLouis);
			ImageButton StLouisimage=FindViewById<ImageButton>(Resource.Id.imageButtonCD);
			ImageButton StLouistwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterCD);
			Button Pittsburghvenue=FindViewById<Button>(Resource.Id.Pittsburgh);
			ImageButton Pittsburghimage=FindViewById<ImageButton>(Resource.Id.imageButtonPC);
			ImageButton Pittsburghtwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterPC);
			Button Cincinnativenue=FindViewById<Button>(Resource.Id.Cincinnati);
			ImageButton Cincinnatiimage=FindViewById<ImageButton>(Resource.Id.imageButtonRC);
			ImageButton Cincinnatitwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterRC);
			Button Milwaukeevenue=FindViewById<Button>(Resource.Id.Milwaukee);
			ImageButton Milwaukeeimage=FindViewById<ImageButton>(Resource.Id.imageButtonWB);
			ImageButton Milwaukeetwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterWB);
			Button ChicagoWSvenue=FindViewById<Button>(Resource.Id.ChicagoWS);
			ImageButton ChicagoWSimage=FindViewById<ImageButton>(Resource.Id.imageButtonWS);
			ImageButton ChicagoWStwitter=FindViewById<ImageButton>(Resource.Id.imageButtonTwitterWS);
			// Created once and captured by all forty-five handlers, so it is changed on each tap
			// rather than built anew. This is why the StartActivity override clears its extras
			// after each launch.
			var data = new Intent(this, typeof(YelpActivity));
			// A club's name and image buttons put the same key, so both open the same page. All
			// three buttons of a club send the same value text, so the key is the only thing that
			// tells them apart.
			Atlantavenue.Click += delegate {
				data.PutExtra("Atlanta", "Data for Atlanta"); 
				StartActivity (data);
			};
			Atlantaimage.Click += delegate {
				data.PutExtra("Atlanta", "Data for Atlanta"); 
				StartActivity (data);
			};
			// The Twitter variant uses the key "AtlantaTwitter" with the same value. The receiving
			// activity can therefore tell the Twitter view from the plain page by the key alone.
			Atlantatwitter.Click += delegate {
				data.PutExtra("AtlantaTwitter", "Data for Atlanta"); 
				StartActivity (data);
			};
			Washingtonvenue.Click += delegate {
				data.PutExtra("Washington", "Data for Washington"); 
				StartActivity (data);
			};
			Washingtonimage.Click += delegate {
				data.PutExtra("Washington", "Data for Washington"); 
				StartActivity (data);
			};
			Washingtontwitter.Click += delegate {
				data.PutExtra("WashingtonTwitter", "Data for Washington"); 
				StartActivity (data);
			};
			NewYorkMetsvenue.Click += delegate {
				data.PutExtra("NewYorkMets", "Data for NewYorkMets"); 
				StartActivity (data);
			};
			NewYorkMetsimage.Click += delegate {
				data.PutExtra("NewYorkMets", "Data for NewYorkMets"); 
				StartActivity (data);
			};
			NewYorkMetstwitter.Click += delegate {
				data.PutExtra("NewYorkMetsTwitter", "Data for NewYorkMets"); 
				StartActivity (data);
			};
			Philadelphiavenue.Click += delegate {
				data.PutExtra("Philadelphia", "Data for Philadelphia"); 
				StartActivity (data);
			};
			Philadelphiaimage.Click += delegate {
				data.PutExtra("Philadelphia", "Data for Philadelphia"); 
				StartActivity (data);
			};
			Philadelphiatwitter.Click += delegate {
				data.PutExtra("PhiladelphiaTwitter", "Data for Philadelphia"); 
				StartActivity (data);
			};
			Miamivenue.Click += delegate {
				data.PutExtra("Miami", "Data for Miami"); 
				StartActivity (data);
			};
			Miamiimage.Click += delegate {
				data.PutExtra("Miami", "Data for Miami"); 
				StartActivity (data);
			};
			Miamitwitter.Click += delegate {
				data.PutExtra("MiamiTwitter", "Data for Miami"); 
				StartActivity (data);
			};
			// Keys need not match the view names. The Los Angeles views send "LADodgers" and
			// "LADodgersTwitter", so anything reading these extras must use those strings, not the
			// city name.
			LosAngelesvenue.Click += delegate {
				data.PutExtra("LADodgers", "Data for LADodgers"); 
				StartActivity (data);
			};
			LosAngelesimage.Click += delegate {
				data.PutExtra("LADodgers", "Data for LADodgers"); 
				StartActivity (data);
			};
			LosAngelestwitter.Click += delegate {
				data.PutExtra("LADodgersTwitter", "Data for LADodgers"); 
				StartActivity (data);
			};
			Arizonavenue.Click += delegate {
				data.PutExtra("Arizona", "Data for Arizona"); 
				StartActivity (data);
			};
			Arizonaimage.Click += delegate {
				data.PutExtra("Arizona", "Data for Arizona"); 
				StartActivity (data);
			};
			Arizonatwitter.Click += delegate {
				data.PutExtra("ArizonaTwitter", "Data for Arizona"); 
				StartActivity (data);
			};
			// Likewise, the San Francisco views send "SanFran" and "SanFranTwitter", while their
			// view ids are SanFrancisco and imageButtonGC.
			SanFranVenue.Click += delegate {
				data.PutExtra("SanFran", "Data for SanFran"); 
				StartActivity (data);
			};
			SanFranImage.Click += delegate {
				data.PutExtra("SanFran", "Data for SanFran"); 
				StartActivity (data);
			};
			SanfranTwitter.Click += delegate {
				data.PutExtra("SanFranTwitter", "Data for SanFran"); 
				StartActivity (data);
			};
			SanDiegoVenue.Click += delegate {
				data.PutExtra("SanDiego", "Data for SanDiego"); 
				StartActivity (data);
			};
			SanDiegoImage.Click += delegate {
				data.PutExtra("SanDiego", "Data for SanDiego"); 
				StartActivity (data);
			};
			SanDiegotwitter.Click += delegate {
				data.PutExtra("SanDiegoTwitter", "Data for SanDiego"); 
				StartActivity (data);
			};
			ColoradoVenue.Click += delegate {
				data.PutExtra("Colorado", "Data for Colorado"); 
				StartActivity (data);
			};
			ColoradoImage.Click += delegate {
				data.PutExtra("Colorado", "Data for Colorado"); 
				StartActivity (data);
			};
			ColoradoTwitter.Click += delegate {
				data.PutExtra("ColoradoTwitter", "Data for Colorado"); 
				StartActivity (data);
			};
			StLouisvenue.Click += delegate {
				data.PutExtra("StLouis", "Data for StLouis"); 
				StartActivity (data);
			};
			StLouisimage.Click += delegate {
				data.PutExtra("StLouis", "Data for StLouis"); 
				StartActivity (data);
			};
			StLouistwitter.Click += delegate {
				data.PutExtra("StLouisTwitter", "Data for StLouis"); 
				StartActivity (data);
			};
			Pittsburghvenue.Click += delegate {
				data.PutExtra("Pittsburgh", "Data for Pittsburgh"); 
				StartActivity (data);
			};
			Pittsburghimage.Click += delegate {
				data.PutExtra("Pittsburgh", "Data for Pittsburgh"); 
				StartActivity (data);
			};
			Pittsburghtwitter.Click += delegate {
				data.PutExtra("PittsburghTwitter", "Data for Pittsburgh"); 
				StartActivity (data);
			};
			Cincinnativenue.Click += delegate {
				data.PutExtra("Cincinnati", "Data for Cincinnati"); 
				StartActivity (data);
			};
			Cincinnatiimage.Click += delegate {
				data.PutExtra("Cincinnati", "Data for Cincinnati"); 
				StartActivity (data);
			};
			Cincinnatitwitter.Click += delegate {
				data.PutExtra("CincinnatiTwitter", "Data for Cincinnati"); 
				StartActivity (data);
			};
			Milwaukeevenue.Click += delegate {
				data.PutExtra("Milwaukee", "Data for Milwaukee"); 
				StartActivity (data);
			};
			Milwaukeeimage.Click += delegate {
				data.PutExtra("Milwaukee", "Data for Milwaukee"); 
				StartActivity (data);
			};
			Milwaukeetwitter.Click += delegate {
				data.PutExtra("MilwaukeeTwitter", "Data for Milwaukee"); 
				StartActivity (data);
			};
			// Extra keys are compared as exact, case-sensitive strings. Renaming "ChicagoWS" or
			// "ChicagoWSTwitter" here changes which key the receiving activity is given.
			ChicagoWSvenue.Click += delegate {
				data.PutExtra("ChicagoWS", "Data for ChicagoWS"); 
				StartActivity (data);
			};
			ChicagoWSimage.Click += delegate {
				data.PutExtra("ChicagoWS", "Data for ChicagoWS"); 
				StartActivity (data);
			};
			// This is the last of the forty-five subscriptions. A club added to the layout needs
			// its own three lookups and three handlers following the same pattern.
			ChicagoWStwitter.Click += delegate {
				data.PutExtra("ChicagoWSTwitter", "Data for ChicagoWS"); 
				StartActivity (data);
			};
		}

		/// <summary>
		/// Starts the club page, then clears the extras of the shared Intent, so that the next tap
		/// starts it with that tap's key alone.
		/// </summary>
		public override void StartActivity (Intent intent)
		{
			// The launch must happen before the clearing, because the extras have to be present
			// when the Intent is handed to the base call. Without the clearing step they would
			// pile up across taps. For example, tapping Atlanta and then Miami would send an
			// Intent holding both "Atlanta" and "Miami" on the second launch.
			base.StartActivity (intent);
			intent.ReplaceExtras (new Bundle ());
		}
	}
}
