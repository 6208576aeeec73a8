using UnityEngine;
using System.Runtime.InteropServices;
public class touchPlugin
{
	#if UNITY_IPHONE

	[DllImport("__Internal")]
	private static extern void _enableTouch();
	
	[DllImport("__Internal")]
	private static extern void _disableTouch();
	
	#endif

	public static void enableTouch()
	{
		#if UNITY_IPHONE
		if (Application.platform != RuntimePlatform.OSXEditor)
		{
			_enableTouch();
		}
		#endif
	}
	
	public static void disableTouch()
	{
		#if UNITY_IPHONE
		if (Application.platform != RuntimePlatform.OSXEditor)
		{
			_disableTouch();
		}
		#endif
	}
}
