/*
 * Runs Program.Main with button names as arguments, captures what it prints and compares the
 * lines, joined by bars, with each expected sequence.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests
{
	/// <summary>
	/// Each printed line ends in a newline that becomes a bar, so every expected entry ends with
	/// one.
	/// </summary>
	const string Ad = "interstitial requested|";

	[Theory]
	[InlineData ("", Ad)]	// the menu starts
	[InlineData ("StudioPiano Play", Ad + "level 1 loaded|isClassic False|level 1 loaded|" + Ad + "isClassic True|")]
	[InlineData ("StudioPiano ClassicPiano", Ad + "level 1 loaded|isClassic False|level 1 loaded|" + Ad + "isClassic True|")]
	[InlineData ("StudioPiano ModernPiano", Ad + "level 1 loaded|isClassic False|level 2 loaded|" + Ad + "isClassic True|")]
	[InlineData ("PlayPianoModes", Ad + "piano modes panel shown|menu panel hidden|" + Ad + "isClassic True|")]
	[InlineData ("MoreApps", Ad + "opened https://apps.example/us/developer/sample-studio/id0000000000|isClassic True|")]
	[InlineData ("Nope Start", Ad + "Nope is no button of the menu|Start is no button of the menu|")]
	public void ClickingButtonsDoesTheirJobs (string buttons, string expected)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		// An empty string gives Main an empty array, not one empty argument.
		Program.Main (buttons.Split (' ', StringSplitOptions.RemoveEmptyEntries));
		// Replacing Environment.NewLine keeps results equal across line-ending conventions.
		Assert.Equal (expected, output.ToString ().Replace (Environment.NewLine, "|"));
	}
}
