// Stand-in for Android: the Android.Content types that the app calls.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
	/// <summary>
	/// What an activity is run in: the phone that hosts it, and the phone's system services.
	/// </summary>
	public class Context
	{
		public const string LocationService = "location";
		public const string ConnectivityService = "connectivity";

		internal Phone phone;

		public object GetSystemService (string name)
		{
			switch (name) {
			case LocationService:
				return phone.locations;
			case ConnectivityService:
				return phone.connectivity;
			default:
				return null;
			}
		}
	}

	/// <summary>
	/// Names the activity to start, with the string extras put on it.
	/// </summary>
	public class Intent
	{
		internal readonly Type component;

		public Intent (Context packageContext, Type type)
		{
			component = type;
		}

		/// <summary>
		/// The copy that a started activity gets, as Android parcels the Intent.
		/// </summary>
		internal Intent (Intent original)
		{
			component = original.component;
			if (original.Extras != null)
				Extras = new Bundle { map = new Dictionary<string, string> (original.Extras.map) };
		}

		/// <summary>
		/// Null until an extra is put.
		/// </summary>
		public Bundle Extras { get; private set; }

		public Intent PutExtra (string name, string value)
		{
			Extras ??= new Bundle ();
			Extras.map[name] = value;
			return this;
		}

		public Intent ReplaceExtras (Bundle extras)
		{
			Extras = extras;
			return this;
		}
	}
}

namespace Android.Content.PM
{
	/// <summary>
	/// The orientation an activity is fixed to.
	/// </summary>
	public enum ScreenOrientation
	{
		Landscape = 0,
		Portrait = 1,
	}
}
