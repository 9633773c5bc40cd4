// Stand-in for Android: the Android.Views and Android.Widget types that the app calls.
using System;
using Android.Content;

namespace Android.Views
{
	/// <summary>
	/// A view on a screen, found by its id; the phone raises Click when the user taps it.
	/// </summary>
	public class View
	{
		internal readonly Context context;
		internal int id;
		internal string idName;
		internal string text;

		public View (Context context)
		{
			this.context = context;
		}

		public event EventHandler Click;

		internal void PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// The keys the phone sends.
	/// </summary>
	public enum Keycode
	{
		Back = 4,
	}

	/// <summary>
	/// The key press handed to OnKeyDown.
	/// </summary>
	public class KeyEvent
	{
	}
}

namespace Android.Widget
{
	using Android.Views;

	/// <summary>
	/// A button with a text.
	/// </summary>
	public class Button : View
	{
		public Button (Context context) : base (context)
		{
		}
	}

	/// <summary>
	/// A button that shows a picture.
	/// </summary>
	public class ImageButton : View
	{
		public ImageButton (Context context) : base (context)
		{
		}
	}

	/// <summary>
	/// How long a toast stays.
	/// </summary>
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	/// <summary>
	/// A short message; Show prints it on the phone.
	/// </summary>
	public class Toast
	{
		readonly Context context;
		readonly string text;

		Toast (Context context, string text)
		{
			this.context = context;
			this.text = text;
		}

		public static Toast MakeText (Context context, string text, ToastLength duration)
		{
			return new Toast (context, text);
		}

		public void Show ()
		{
			context.phone.Print ("toast " + text);
		}
	}
}
