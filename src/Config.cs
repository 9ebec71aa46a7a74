/*
 * Supplies fixed app settings through IConfig: service keys, the API base address, icon name,
 * theme choices and one theme override. Every property returns a constant, so values change only
 * by editing this class.
 */
using System.Collections.Generic;
using Xamarin.Forms;

using Core;

namespace Glad
{
	public class Config : IConfig
	{
		public const string UriScheme = "comexampleplatformnovareality"; //IMPORTANT: set a scheme that does not exist already on our app or on any App Store apps (and doesn't contain colons, periods, etc)

		public Config ()
		{
		}
		public string BranchKey {
			get { return "BRANCH_KEY_PLACEHOLDER"; }
		}

		public string AppIconName {
			get { return "Nova Reality"; }
		}
		public string BaseApiUrl {
			get { return "https://api2.platform.example"; }
		}
		public string ApiKey {
			get { return "API_KEY_PLACEHOLDER"; } 
		}

		public string UrbanAirshipDevKey {
			get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; }
		}

		public string UrbanAirshipDevSecret {
			get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; }
		}

		/// <summary>
		/// Both the dev and prod key and secret pairs are exposed; this class never chooses between
		/// them.
		/// </summary>
		public string UrbanAirshipProdKey {
			get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; }
		}

		public string UrbanAirshipProdSecret {
			get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; }
		}

		public string Theme {
			get { return "blue"; }
		}

		public bool HideExplore {
			get { return false; }
		}

		/// <summary>
		/// A new dictionary is built on each read, so a caller that edits it leaves later reads
		/// unchanged; it holds only SplashTextColor set to white.
		/// </summary>
		public IDictionary<string, object> ThemeOverrides {
			get {
				Dictionary<string, object> overrides = new Dictionary<string, object> ();
				overrides ["SplashTextColor"] = Color.White;
				return overrides;
			}
		}
	}
}
