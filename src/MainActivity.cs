/*
 * Shows the launcher screen's six buttons and opens one of two activities. The first three buttons
 * start EastAmerican and the last three start National, each click building a fresh Intent in one
 * shared local.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace StudioBaseball
{
	[Activity (Label = "Baseball Studio", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light", Icon = "@drawable/applicationicon")]
	public class MainActivity: Activity
	{

		protected override void OnCreate (Android.OS.Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.MainTest);
			// FindViewById returns null if MainTest has no view with the given id, and the Click
			// subscription below would then throw a NullReferenceException.
			Button EATwitter = FindViewById<Button>(Resource.Id.button1);
			Button EAImage = FindViewById<Button>(Resource.Id.button2);
			Button EALink = FindViewById<Button>(Resource.Id.button3);

			Button NTwitter= FindViewById<Button>(Resource.Id.button4);
			Button NImage = FindViewById<Button>(Resource.Id.button5);
			Button NLink = FindViewById<Button>(Resource.Id.button6);
			// All six handlers capture this one variable and each reassigns it before
			// StartActivity, so this first Intent is never the one started.
			Intent newIntent = new Intent (this, typeof(EastAmerican));
			EATwitter.Click += (sender, e) =>
			{
				newIntent = new Intent (this, typeof(EastAmerican));
				StartActivity (newIntent);
			};

			EAImage.Click += (sender, e) => {
				newIntent = new Intent (this, typeof(EastAmerican));
				StartActivity (newIntent);
			};

			EALink.Click += (sender, e) => {
				newIntent = new Intent (this, typeof(EastAmerican));
				StartActivity (newIntent);
			};

			NTwitter.Click += (sender, e) => {
				newIntent = new Intent (this, typeof(National));
				StartActivity (newIntent);
			};

			NImage.Click += (sender, e) => {
				newIntent = new Intent (this, typeof(National));
				StartActivity (newIntent);
			};

			NLink.Click += (sender, e) => {
				newIntent = new Intent (this, typeof(National));
				StartActivity(newIntent);
			};
		}
	}
}
