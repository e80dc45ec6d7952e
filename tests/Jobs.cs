/*
 * Runs the host on each case's space-separated words, captures its console output and matches it
 * as a regular expression, where .* skips the fields a case leaves unchecked.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Jobs {
	[Theory]
	[InlineData ("truckkargo sehir girisac anamnenu", "truckkargo: LevelManager .*\nsehir: city .*\ngirisac: giris .*\nanamnenu: Anamenu timeScale=1 ")]
	[InlineData ("sehir restartss", "restartss: city timeScale=1 ")]
	[InlineData ("yuksec arabasistemac", "yuksec: .* brakeInput=1 canControl=False kontrol=False yukicon=False yukpanel=True yukbosalt=False .*\narabasistemac: .* brakeInput=0 canControl=True ")]
	[InlineData ("yukbosalt", "yukbosalt: .* yukbosalt=True ")]
	[InlineData ("yuk agac yuk", "errorrr\nyuk: .* say=1\nagac: .* say=1\nerrorrr\nyuk: .* say=2\n")]
	public void Runs (string args, string expected) {
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		// Starting at 0 means a printed timeScale=1 shows that a script set it.
		Time.timeScale = 0;
		Host.Main (args.Split (' '));
		Assert.Matches (expected, output.ToString ());
	}
}
