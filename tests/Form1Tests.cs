/*
 * Drives Form1 inside this process by clicking its buttons and menu items by their text and
 * reading its only text box. About and Exit instead launch the built program under mono and act on
 * its window titled exactly MenuStrip1.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1;

public class Form1Tests
{
	// Xvfb here can drop a connection that reaches it together with another one's hang-up, as the first
	// form's does right after GDI+ closes its display probe. So start GDI+ first and give Xvfb a moment.
	static Form1Tests()
	{
		new Bitmap(1, 1).Dispose();
		Thread.Sleep(500);
	}

	static Form1 Open()
	{
		var form = new Form1();
		form.Show();
		return form;
	}

	static void Press(Form1 form, params string[] keys)
	{
		foreach (var key in keys)
		{
			// Single throws when no button or several buttons carry the text, so a missing or
			// duplicated key fails the test.
			form.Controls.OfType<Button>().Single(b => b.Text == key).PerformClick();
		}
	}

	static string Display(Form1 form) => form.Controls.OfType<TextBox>().Single().Text;

	[Fact]
	public void DigitsAndPointAppendToTheDisplay()
	{
		using var form = Open();
		Press(form, "1", "2", "3", "4", "5", "6", "7", "8", "9", "0", ".", "5");
		Assert.Equal("1234567890.5", Display(form));
	}

	[Fact]
	public void EachOperatorThenEqualsShowsTheResult()
	{
		using var form = Open();
		// Each round begins with C so no earlier result carries over, e.g. 12*3 shows 36.
		foreach (var (op, result) in new[] { ("+", "15"), ("-", "9"), ("*", "36"), ("/", "4") })
		{
			Press(form, "C", "1", "2", op, "3", "=");
			Assert.Equal(result, Display(form));
		}
		// 7/2 showing 3.5 proves division keeps the fraction.
		Press(form, "C", "7", "/", "2", "=");
		Assert.Equal("3.5", Display(form));
	}

	[Fact]
	public void ClearEmptiesTheDisplayAndForgetsThePendingOperator()
	{
		using var form = Open();
		Press(form, "1", "2", "*", "3", "C");
		Assert.Equal("", Display(form));
		// 5= showing 5 proves the 12* pending before C was dropped.
		Press(form, "5", "=");
		Assert.Equal("5", Display(form));
	}

	[Fact]
	public void FileCopyPutsTheDisplayOnTheClipboard()
	{
		using var form = Open();
		Press(form, "4", "2");
		var file = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "File");
		file.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Copy").PerformClick();
		Assert.Equal("42", Clipboard.GetText());
	}

	// About and Exit: the built program under this run's display, clicked with xdotool.
	static string Xdotool(string args)
	{
		using var xdotool = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true });
		// A search --sync that never matches would block, so it is killed after 20 seconds and
		// whatever it printed is returned.
		if (!xdotool.WaitForExit(20000))
		{
			xdotool.Kill();
		}
		return xdotool.StandardOutput.ReadToEnd();
	}

	static Process StartAndClick(string clicks)
	{
		Application.DoEvents(); // lets the forms this process disposed leave the display
		var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WindowsApplication1.exe");
		var app = Process.Start(new ProcessStartInfo("mono", exe) { UseShellExecute = false });
		// %1 is the first window the search found, which the appended clicks target.
		Xdotool($"search --sync --onlyvisible --name ^MenuStrip1$ {clicks}");
		return app;
	}

	[Fact]
	public void AboutShowsTheMessageBox()
	{
		using var app = StartAndClick("mousemove --window %1 84 12 click 1");
		try
		{
			// Non-empty output means a window titled exactly OK appeared.
			Assert.NotEqual("", Xdotool("search --sync --name ^OK$").Trim());
		}
		finally
		{
			// Killing here keeps the program and its box off the display for later tests.
			app.Kill();
		}
	}

	[Fact]
	public void FileExitEndsTheProgram()
	{
		// Opens File, waits a second for its drop-down, then clicks 62,62 in the window.
		using var app = StartAndClick("mousemove --window %1 30 12 click 1 sleep 1 mousemove --window %1 62 62 click 1");
		Assert.True(app.WaitForExit(10000));
	}
}
