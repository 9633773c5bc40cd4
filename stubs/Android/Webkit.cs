// Stand-in for Android: the Android.Webkit types that the app calls. No page is fetched or drawn:
// the WebView keeps the URLs it shows in a history and prints each one that it loads.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
	/// <summary>
	/// Shows one page at a time, in a history that back walks.
	/// </summary>
	public class WebView : View
	{
		readonly List<string> history = new List<string> ();
		int current = -1;
		WebViewClient client;

		public WebView (Context context) : base (context)
		{
		}

		public WebSettings Settings { get; } = new WebSettings ();

		/// <summary>
		/// Adds an entry after the current one and drops the forward ones, unless the URL is the
		/// page already shown.
		/// </summary>
		public void LoadUrl (string url)
		{
			context.phone.Print ("loads " + url);
			if (current >= 0 && history[current] == url)
				return;
			history.RemoveRange (current + 1, history.Count - current - 1);
			history.Add (url);
			current++;
		}

		public bool CanGoBack ()
		{
			return current > 0;
		}

		public void GoBack ()
		{
			current--;
			context.phone.Print ("loads " + history[current]);
		}

		public void SetWebViewClient (WebViewClient client)
		{
			this.client = client;
		}

		/// <summary>
		/// A tap on a link: the client decides; with no client, Android hands it to another app.
		/// </summary>
		internal void TapLink (string url)
		{
			if (client == null)
				context.phone.Print ("browser " + url);
			else if (!client.ShouldOverrideUrlLoading (this, url))
				LoadUrl (url);
		}
	}

	/// <summary>
	/// A WebView's settings.
	/// </summary>
	public class WebSettings
	{
		public bool JavaScriptEnabled { get; set; }
	}

	/// <summary>
	/// Decides what a link tap does; by default the WebView loads it.
	/// </summary>
	public class WebViewClient
	{
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url)
		{
			return false;
		}
	}
}
