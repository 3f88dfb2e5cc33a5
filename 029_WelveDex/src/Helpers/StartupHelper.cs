/*
 * Turns on multi-core JIT profiling. The first call in a process creates the AppCache data folder
 * if needed and sets it as the profile root.
 */
using System;
using System.IO;
using System.Runtime;

namespace WelveDex.Helpers
{
	public static class StartupHelper
	{
		public static void ActivateMultiCoreJit(string profileName)
		{
			if (!_isProfileRootSet)
			{
				_isProfileRootSet = true;
				string applicationDataPath = SystemHelper.GetApplicationDataPath("AppCache");
				if (!Directory.Exists(applicationDataPath))
				{
					Directory.CreateDirectory(applicationDataPath);
				}
				ProfileOptimization.SetProfileRoot(applicationDataPath);
			}
			// The profile name is the executable name without its extension plus the given name;
			// app.exe with "Startup" gives "app.Startup".
			ProfileOptimization.StartProfile(string.Format("{0}.{1}", Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName), profileName));
		}

		private static bool _isProfileRootSet;
	}
}
