using UnityEngine;
using System.Runtime.InteropServices;
public class VideoPlugin
{
	#if UNITY_IPHONE

	[DllImport("__Internal")]
	private static extern void _playVideo(string videoFilepath, int levelnr);
	
	#endif

	public static void playVideo(string videoFilepath, int levelnr)
	{
		#if UNITY_IPHONE
		if (Application.platform != RuntimePlatform.OSXEditor)
		{
			_playVideo(videoFilepath, levelnr);
		}
		#endif
	}
}
