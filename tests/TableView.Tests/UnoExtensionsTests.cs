/*
 * Checks that KeyValueStorageContext's string type info round-trips text with quotes, a backslash
 * and non-ASCII characters, and that both SetWindowIcon helpers accept a window or null without
 * throwing.
 */
using System.Text.Json;
using Microsoft.UI.Xaml;
using Uno.Extensions;

namespace TableView.Tests;

public class UnoExtensionsTests
{
	[Fact]
	public void KeyValueStorageContext_round_trips_a_string()
	{
		const string value = "say \"hi\" C:\\tmp — ünïcødé ✓";

		var json = JsonSerializer.Serialize(value, KeyValueStorageContext.Default.String);
		var back = JsonSerializer.Deserialize(json, KeyValueStorageContext.Default.String);

		// The embedded quotes come out escaped, so only the two delimiting quotes remain as raw
		// quote characters.
		Assert.Equal(2, json.Count(c => c == '"'));
		Assert.Equal(value, back);
	}

	[Fact]
	public void SetWindowIcon_accepts_a_window_and_null()
	{
		Uno.Extensions.Storage.WinUI.WindowExtensions.SetWindowIcon(new Window());
		Uno.Extensions.Storage.WinUI.WindowExtensions.SetWindowIcon(null);
		WinUI.TableView.WindowExtensions.SetWindowIcon(new Window());
		WinUI.TableView.WindowExtensions.SetWindowIcon(null);
	}
}
