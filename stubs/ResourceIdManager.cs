// Stand-in for the Xamarin.Android runtime's ResourceIdManager, the app's host, which no registry
// serves and this machine can't run. On a device it renumbers resource ids when libraries are
// merged; here no APK is built, so the ids aapt gave stay as the designer files hold them.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
