/*
 * Drives the app end to end through the stub phone: xUnit builds a new instance per test, so each
 * test gets a fresh Phone launched on the MainLauncher activity. A test feeds typed commands, then
 * checks which activity is in front, which extras its Intent carries, or exactly which lines were
 * printed. The checks rely on the phone's rules: a tap starts an activity, back finishes it, a fix
 * reaches every location listener, and a WebView prints one "loads" line for each page it shows.
 */
using System;
using System.IO;
using Android;
using Xunit;

namespace StudioBaseball.Tests
{
	/// <summary>
	/// Each job driven through the phone, as a user would: the phone launches MainActivity and
	/// takes the typed commands.
	/// </summary>
	public class JobTests
	{
		readonly StringWriter output = new StringWriter ();
		readonly Phone phone;

		public JobTests ()
		{
			phone = new Phone (output);
			phone.Launch ();
		}

		/// <summary>
		/// Runs the commands and returns the lines that they print.
		/// </summary>
		string[] Run (params string[] commands)
		{
			// Clearing first keeps the launch screen and earlier commands out of the returned
			// lines.
			output.GetStringBuilder ().Clear ();
			foreach (string command in commands)
				phone.Run (command);
			// Empty entries are dropped, so commands that print nothing give an empty array, which
			// Assert.Empty checks.
			return output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
		}

		[Fact]
		public void MainScreenOpensEachLeague ()
		{
			foreach (string button in new[] { "button1", "button2", "button3" }) {
				Run ("tap " + button);
				Assert.IsType<EastAmerican> (phone.Front);
				// Back finishes the league screen, so each tap starts again from MainActivity.
				Run ("back");
			}
			foreach (string button in new[] { "button4", "button5", "button6" }) {
				Run ("tap " + button);
				Assert.IsType<National> (phone.Front);
				Run ("back");
			}
			Assert.IsType<MainActivity> (phone.Front);
		}

		[Fact]
		public void TeamViewStartsTheTeamPageWithItsKey ()
		{
			Run ("tap button2", "tap imgTampaTwitter");
			Assert.IsType<YelpActivity> (phone.Front);
			Assert.True (phone.Front.Intent.Extras.ContainsKey ("TampaTwitter"));

			Run ("back", "back", "tap button5", "tap LosAngeles");
			Assert.IsType<YelpActivity> (phone.Front);
			Assert.True (phone.Front.Intent.Extras.ContainsKey ("LADodgers"));
		}

		[Fact]
		public void EachTapStartsThePageWithItsOwnKeyAlone ()
		{
			Run ("tap button1", "tap btnBoston", "back", "tap imgTampaTwitter");
			Assert.False (phone.Front.Intent.Extras.ContainsKey ("Boston"));
			Assert.True (phone.Front.Intent.Extras.ContainsKey ("TampaTwitter"));

			Run ("back", "back", "tap button4", "tap Atlanta", "back", "tap imageButtonTwitterLD");
			Assert.False (phone.Front.Intent.Extras.ContainsKey ("Atlanta"));
			Assert.True (phone.Front.Intent.Extras.ContainsKey ("LADodgersTwitter"));
		}

		[Fact]
		public void FixLoadsThePageOfTheKey ()
		{
			Run ("tap button4", "tap imageButtonTwitterLD");
			Assert.Equal (new[] { "loads http://mobile.twitter.com/Dodgers" }, Run ("fix 34.07 -118.24"));
		}

		[Fact]
		public void LinkStaysInTheWebViewThroughLaterFixesAndBackWalksBackThenCloses ()
		{
			Run ("tap button1", "tap btnBoston", "fix 42.35 -71.06");
			Assert.Equal (new[] { "loads http://m.espn.go.com/mlb/news" }, Run ("link http://m.espn.go.com/mlb/news"));
			Assert.Empty (Run ("fix 42.36 -71.07"));
			// Back first walks the WebView's history from the link to the team page; only the next
			// back closes the activity.
			Assert.Equal (new[] { "loads http://m.espn.go.com/mlb/clubhouse?teamId=2" }, Run ("back"));
			Assert.Equal ("screen EastAmerican", Run ("back")[0]);
		}

		[Fact]
		public void OfflineFixShowsTheToastAndLoadsNothing_AndTheNextFixOnlineLoads ()
		{
			Run ("tap button1", "tap btnBoston", "offline");
			// While offline, ActiveNetworkInfo is null, so this fix prints only the toast.
			Assert.Equal (new[] { "toast please connect to internet" }, Run ("fix 1 2"));
			Assert.Equal (new[] { "loads http://m.espn.go.com/mlb/clubhouse?teamId=2" }, Run ("online", "fix 1 2"));
		}

		[Fact]
		public void BackBeforeAFixClosesThePage ()
		{
			Run ("tap button1", "tap btnTampa");
			Assert.Equal ("screen EastAmerican", Run ("back")[0]);
		}
	}
}
