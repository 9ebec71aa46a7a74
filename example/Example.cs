/*
 * Prints a Config's icon name, URI scheme, API URL, theme and every theme override pair.
 */
#:project ../src/Glad.csproj
using System;
using Core;
using Glad;

IConfig config = new Config ();
Console.WriteLine ($"{config.AppIconName} ({Config.UriScheme}://) at {config.BaseApiUrl}, theme {config.Theme}");
foreach (var pair in config.ThemeOverrides)
	Console.WriteLine ($"{pair.Key} = {pair.Value}");
