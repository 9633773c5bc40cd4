// Stand-in for Android: the phone, the host's part. It launches the app's MainLauncher activity,
// keeps the back stack, prints each screen and takes typed commands, one a line:
// tap ID, back, fix LAT LON, offline, online, link URL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.Net;
using Android.Views;
using Android.Webkit;

namespace Android
{
	/// <summary>
	/// Hosts the app's activities and prints what a user would see, one thing a line.
	/// </summary>
	public class Phone
	{
		readonly TextWriter output;
		readonly List<Activity> screens = new List<Activity> ();
		internal readonly LocationManager locations = new LocationManager ();
		internal readonly ConnectivityManager connectivity = new ConnectivityManager ();

		public Phone (TextWriter output)
		{
			this.output = output;
		}

		/// <summary>
		/// The activity in front; null once the last one has closed.
		/// </summary>
		public Activity Front {
			get { return screens.LastOrDefault (); }
		}

		public static void Main ()
		{
			var phone = new Phone (Console.Out);
			phone.Launch ();
			string line;
			while (phone.Front != null && (line = Console.ReadLine ()) != null)
				phone.Run (line);
		}

		/// <summary>
		/// Starts the activity whose [Activity] says MainLauncher = true.
		/// </summary>
		public void Launch ()
		{
			Type main = typeof (Phone).Assembly.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			Start (new Intent (null, main));
		}

		public void Run (string command)
		{
			string[] words = command.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			switch (words.FirstOrDefault ()) {
			case "tap":
				View view = Front.views.Find (v => v.idName == words[1]);
				if (view == null)
					Print ("no view " + words[1]);
				else
					view.PerformClick ();
				break;
			case "back":
				Front.OnKeyDown (Keycode.Back, new KeyEvent ());
				break;
			case "fix":
				var location = new Location {
					Latitude = double.Parse (words[1], CultureInfo.InvariantCulture),
					Longitude = double.Parse (words[2], CultureInfo.InvariantCulture),
				};
				foreach (ILocationListener listener in locations.listeners.ToArray ())
					listener.OnLocationChanged (location);
				break;
			case "offline":
			case "online":
				connectivity.online = words[0] == "online";
				break;
			case "link":
				Front.views.OfType<WebView> ().FirstOrDefault ()?.TapLink (words[1]);
				break;
			}
		}

		/// <summary>
		/// Creates the activity the Intent names, hands it a copy of the Intent, calls OnCreate and
		/// puts it in front.
		/// </summary>
		internal void Start (Intent intent)
		{
			var activity = (Activity) Activator.CreateInstance (intent.component);
			activity.phone = this;
			activity.Intent = new Intent (intent);
			activity.Create ();
			screens.Add (activity);
			Show (activity);
		}

		/// <summary>
		/// Closes the activity: the one under it is shown again, or home when none is left.
		/// </summary>
		internal void Finish (Activity activity)
		{
			screens.Remove (activity);
			if (Front == null)
				Print ("home");
			else
				Show (Front);
		}

		void Show (Activity activity)
		{
			Print ("screen " + activity.GetType ().Name);
			foreach (View view in activity.views)
				Print (view.idName + " " + view.GetType ().Name + (view.text == null ? "" : " " + view.text));
		}

		internal void Print (string line)
		{
			output.WriteLine (line);
		}
	}
}
