// Stand-in for Android: the Android.App types that the app calls. An activity's screen is the list
// of views that SetContentView inflates from the app's embedded layout.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace Android.App
{
	/// <summary>
	/// Marks a screen of the app; the phone launches the one whose MainLauncher is true.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class)]
	public class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	/// <summary>
	/// The result code handed to OnActivityResult.
	/// </summary>
	public enum Result
	{
		Canceled = 0,
		Ok = -1,
	}

	/// <summary>
	/// A screen. The phone creates it, hands it a copy of its Intent and calls OnCreate.
	/// </summary>
	public class Activity : Context
	{
		internal readonly List<View> views = new List<View> ();

		public Intent Intent { get; set; }

		internal void Create ()
		{
			OnCreate (null);
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		/// <summary>
		/// Back finishes the activity, as Android's default does.
		/// </summary>
		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			Finish ();
			return true;
		}

		public void Finish ()
		{
			phone.Finish (this);
		}

		public virtual void StartActivity (Intent intent)
		{
			phone.Start (intent);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return views.Find (v => v.id == id) as T;
		}

		/// <summary>
		/// Finds the layout's name in the app's Resource.Layout, reads Resources/layout/NAME.axml
		/// and makes a view for each Button, ImageButton and WebView, with the value that its
		/// android:id names in Resource.Id. Containers only hold their children.
		/// </summary>
		public void SetContentView (int layoutResID)
		{
			Assembly app = GetType ().Assembly;
			Type resource = app.GetType (GetType ().Namespace + ".Resource");
			FieldInfo layout = Array.Find (resource.GetNestedType ("Layout").GetFields (), f => (int) f.GetValue (null) == layoutResID)
				?? throw new ArgumentException ("no layout " + layoutResID + " in Resource.Layout");
			FieldInfo[] ids = resource.GetNestedType ("Id").GetFields ();
			XNamespace android = "http://schemas.android.com/apk/res/android";
			views.Clear ();
			using (var stream = app.GetManifestResourceStream (GetType ().Namespace + ".Resources.layout." + layout.Name + ".axml")) {
				foreach (XElement element in XDocument.Load (stream).Root.DescendantsAndSelf ()) {
					string name = element.Attribute (android + "id")?.Value.Split ('/')[1];
					if (name == null)
						continue;
					FieldInfo id = Array.Find (ids, f => f.Name == name)
						?? throw new InvalidOperationException ("layout " + layout.Name + ": no id " + name + " in Resource.Id");
					View view = element.Name.LocalName switch {
						"Button" => new Button (this),
						"ImageButton" => new ImageButton (this),
						"WebView" => new WebView (this),
						_ => null,
					};
					if (view == null)
						continue;
					view.id = (int) id.GetValue (null);
					view.idName = name;
					view.text = element.Attribute (android + "text")?.Value;
					views.Add (view);
				}
			}
		}
	}
}
