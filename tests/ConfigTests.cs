/*
 * Tests Config's fixed settings, that each ThemeOverrides read returns a fresh dictionary, and
 * that its URI scheme is valid.
 */
using System;
using Xamarin.Forms;
using Xunit;

using Core;
using Glad;

public class ConfigTests
{
	[Fact]
	public void SettingsReadThroughIConfig ()
	{
		IConfig config = new Config ();
		Assert.Equal ("https://api2.platform.example", config.BaseApiUrl);
		Assert.Equal ("blue", config.Theme);
		Assert.False (config.HideExplore);
	}

	[Fact]
	public void ThemeOverridesAreNewOnEveryRead ()
	{
		IConfig config = new Config ();
		config.ThemeOverrides ["SplashTextColor"] = Color.Black;
		// The Black written into the first read's dictionary must not reach this second read,
		// which still holds White.
		Assert.Equal (Color.White, config.ThemeOverrides ["SplashTextColor"]);
	}

	[Fact]
	public void UriSchemeIsValid ()
	{
		Assert.True (Uri.CheckSchemeName (Config.UriScheme));
	}
}
