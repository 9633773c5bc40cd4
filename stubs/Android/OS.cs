// Stand-in for Android: the Android.OS and Android.Runtime types that the app calls.
using System;
using System.Collections.Generic;

namespace Android.OS
{
	/// <summary>
	/// A set of string values by key, such as an Intent's extras.
	/// </summary>
	public class Bundle
	{
		internal Dictionary<string, string> map = new Dictionary<string, string> ();

		public bool ContainsKey (string key)
		{
			return map.ContainsKey (key);
		}
	}
}

namespace Android.Runtime
{
	/// <summary>
	/// On a device this updates the ids of library resources; the app has none.
	/// </summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}

	/// <summary>
	/// Marks a parameter whose values come from a generated enum.
	/// </summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public class GeneratedEnumAttribute : Attribute
	{
	}
}
