/*
 * Forwards each static call, with its arguments unchanged, to a native function, and DllImport of
 * __Internal binds these to code linked into the app itself.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class iOS_P
{
	[DllImport("__Internal")]
	private static extern void _BuyItem (string IDS);
	[DllImport("__Internal")]
	private static extern void _Close ();
	[DllImport("__Internal")]
	private static extern void _GoToLink (string Link);
	[DllImport("__Internal")]
	private static extern string _GetIpt2IpV426 (string Host, string Port);

	public static void iOS_BuyItem (string IDS)
	{
		_BuyItem (IDS);
	}    
	public static void iOS_CloseBuy ()
	{
		_Close ();
	}
	public static void iOS_GoToLink (string Link)
	{
		_GoToLink (Link);
	}
	/// <summary>
	/// Returns the string the native call yields, marshalled into a managed string.
	/// </summary>
	public static string GetIpt2IpV426 (string Host, string Port)
	{        
		return _GetIpt2IpV426 (Host, Port);
	}
}
