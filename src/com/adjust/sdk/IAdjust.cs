namespace com.adjust.sdk
{
	/// <summary>
	/// Bridge interface between the Wrapper and target(Android and iOS) pure native implementation of the Adjust SDK.
	/// </summary>
    public interface IAdjust
	{
		/// <summary>
		/// start takes the configuration, and the other calls here operate on the SDK that start
		/// sets up.
		/// </summary>
		void start(AdjustConfig adjustConfig);
		void trackEvent(AdjustEvent adjustEvent);
		void setEnabled (bool enabled);
		bool isEnabled ();
		void setDeviceToken (string deviceToken);
		void setOfflineMode (bool enabled);
		/// <summary>
		/// onPause and onResume are paired lifecycle calls, and each pause is expected to be
		/// followed by a resume.
		/// </summary>
		void onPause ();
		void onResume ();
		void setReferrer (string referrer);
	}
}
