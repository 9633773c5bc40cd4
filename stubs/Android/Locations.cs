// Stand-in for Android: the Android.Locations and Android.Net types that the app calls. The
// phone's commands `fix`, `offline` and `online` drive them.
using System.Collections.Generic;
using Android.OS;

namespace Android.Locations
{
	/// <summary>
	/// Keeps the listeners that ask for location updates; the phone hands each fix to all of them.
	/// </summary>
	public class LocationManager
	{
		public const string NetworkProvider = "network";

		internal readonly List<ILocationListener> listeners = new List<ILocationListener> ();

		public void RequestLocationUpdates (string provider, long minTime, float minDistance, ILocationListener listener)
		{
			listeners.Add (listener);
		}

		public void RemoveUpdates (ILocationListener listener)
		{
			listeners.Remove (listener);
		}
	}

	/// <summary>
	/// Receives location fixes and provider changes.
	/// </summary>
	public interface ILocationListener
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, Availability status, Bundle extras);
	}

	/// <summary>
	/// A location fix.
	/// </summary>
	public class Location
	{
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}

	/// <summary>
	/// A provider's status.
	/// </summary>
	public enum Availability
	{
		OutOfService = 0,
		TemporarilyUnavailable = 1,
		Available = 2,
	}
}

namespace Android.Net
{
	/// <summary>
	/// Tells whether the phone has a network.
	/// </summary>
	public class ConnectivityManager
	{
		internal bool online = true;

		/// <summary>
		/// Null while the phone is offline.
		/// </summary>
		public NetworkInfo ActiveNetworkInfo {
			get { return online ? new NetworkInfo () : null; }
		}
	}

	/// <summary>
	/// The network the phone is on.
	/// </summary>
	public class NetworkInfo
	{
		public bool IsConnected {
			get { return true; }
		}
	}
}
