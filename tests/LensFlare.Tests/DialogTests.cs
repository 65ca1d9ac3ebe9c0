/*
 * Tests the lens flare configuration dialog through its real controls. Each test gets a fresh
 * dialog, shows it, drives its NumericUpDown fields, buttons and status-strip menu, and checks
 * that the values shown and the dialog's EffectToken agree. Fields() lists the 105
 * control/property pairs that most checks walk. Answer and Choose drive the modal file dialogs and
 * message boxes from a timer while the click that opened them blocks. Every test uses a scratch
 * folder that is emptied when the test starts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using PaintDotNet.Effects;
using Xunit;

namespace LensFlare.Tests
{
	public class DialogTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so each test gets its own dialog, which
		/// Dispose releases.
		/// </summary>
		private readonly LensFlareConfigDialog dialog = (LensFlareConfigDialog)new LensFlare().CreateConfigDialog();
		// Kept between runs: Mono's file dialogs remember the last folder and fail in one that is gone.
		private static readonly string folder = Path.Combine(Path.GetTempPath(), "LensFlare.Tests");
		/// <summary>
		/// Counts EffectTokenChanged events, so a test can tell that a change reached the host.
		/// </summary>
		private int changes;

		public DialogTests()
		{
			// Deleting and recreating the folder means every test starts with it empty, whatever
			// an earlier test wrote there.
			if (Directory.Exists(folder)) Directory.Delete(folder, true);
			Directory.CreateDirectory(folder);
			// The file dialogs are private fields, read by reflection, so that they start in the
			// scratch folder.
			foreach (string field in new[] { "openFileDialog1", "saveFileDialog1" })
				((FileDialog)typeof(LensFlareConfigDialog).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).InitialDirectory = folder;
			dialog.EffectTokenChanged += (s, e) => ++changes;
		}

		public void Dispose()
		{
			dialog.Dispose();
		}

		/// <summary>Control name and token property of each of the 105 values.</summary>
		private static IEnumerable<(string control, string property)> Fields()
		{
			var globals = new[] { ("nDIST", "distance"), ("nRADI", "radiusfx"), ("nKINT", "kintens"), ("nRINT", "rintens"),
				("nKWDH", "kwidth"), ("nRWDH", "rwidth"), ("nBLUR", "bluramnt") };
			// Seven globals, then one control per row and column: 14 rows × "FDIERAC" gives 98,
			// for 105 in all; row 3, column D gives ("nD03", "tbd03").
			return globals.Concat(from i in Enumerable.Range(0, 14) from c in "FDIERAC"
				select ("n" + c + i.ToString("00"), "tb" + char.ToLower(c) + i.ToString("00")));
		}

		private static int Get(EffectConfigToken token, string property)
		{
			// Reads the token by reflection and casts to int, so the named property must exist and
			// be an int.
			return (int)typeof(LensFlareConfigToken).GetProperty(property).GetValue(token);
		}

		private T Find<T>(string name) where T : Control
		{
			// Searches nested containers too; Single throws unless exactly one control has the
			// name.
			return (T)dialog.Controls.Find(name, true).Single();
		}

		private NumericUpDown N(string name)
		{
			return Find<NumericUpDown>(name);
		}

		private ToolStripItem Menu(int index)
		{
			// The settings drop-down is the strip's first item; the tests use item 0 to open a
			// file and item 1 to save one.
			var settings = (ToolStripDropDownButton)Find<StatusStrip>("statusStrip1").Items[0];
			return settings.DropDownItems[index];
		}

		private static Size Art(string name)
		{
			var resources = new ResourceManager("PaintDotNet.Effects.LensFlareResource", typeof(LensFlare).Assembly);
			// Only the size is returned, because each load gives a new Image and the tests compare
			// pictures by their size.
			return ((Image)resources.GetObject(name)).Size;
		}

		private void Open()
		{
			dialog.Show();
			// Lets the shown dialog handle its pending messages before a test reads or changes its
			// controls.
			Application.DoEvents();
		}

		private void AssertShows(LensFlareConfigToken expected)
		{
			foreach (var f in Fields())
			{
				// Checks the control and the token against the same expected value, and names the
				// field that differs.
				Assert.True(Get(expected, f.property) == (int)N(f.control).Value, f.control);
				Assert.True(Get(expected, f.property) == Get(dialog.EffectToken, f.property), f.property);
			}
		}

		/// <summary>Clicks, then answers each modal window that opens in turn.</summary>
		private void Answer(Action click, params Action<Form>[] steps)
		{
			var answered = new List<Form>();
			bool unexpected = false;
			// A Windows Forms timer ticks on the UI thread, so it still runs inside the modal loop
			// that click() starts.
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				// A step is repeated until its window closes, in case the window was not yet ready.
				// Once a window that no step expects opens, each window is dismissed, top first, so
				// that the test fails and does not wait.
				Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != dialog && f.Visible);
				if (modal == null) return;
				if (!answered.Contains(modal)) answered.Add(modal);
				// A window's step is its position in order of first appearance, so the first modal
				// window gets the first step.
				int step = answered.IndexOf(modal);
				unexpected |= step >= steps.Length;
				// BeginInvoke runs the step after this tick returns rather than inside the timer
				// handler.
				if (!unexpected) modal.BeginInvoke(steps[step], modal);
				else if (modal.CancelButton != null) modal.CancelButton.PerformClick();
				else modal.Close();
			};
			timer.Start();
			click();
			timer.Stop();
			// This fails both when too few windows opened and when an unexpected one was
			// dismissed.
			Assert.Equal(steps.Length, answered.Count);
		}

		/// <summary>Types a path into the file dialog and presses its Open or Save button.</summary>
		private static Action<Form> Choose(string path, string button)
		{
			return files =>
			{
				// The exact-type test skips subclasses of ComboBox, leaving the one editable box
				// that takes a typed path.
				files.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				files.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
			};
		}

		[Fact]
		public void OpensWithTheDefaultsAndTheirShapePictures()
		{
			Open();

			AssertShows(new LensFlareConfigToken());
			var shapes = new Dictionary<int, string> { { 0, "fnone" }, { 1, "flare" }, { 2, "flake" }, { 3, "hexag" } };
			for (int i = 0; i < 14; ++i)
				Assert.Equal(Art(shapes[(int)N("nF" + i.ToString("00")).Value]), Find<PictureBox>("pF" + i.ToString("00")).Image.Size);
		}

		[Fact]
		public void TheSevenGlobalLabelsDrawTheirText()
		{
			Open();
			// The globals' labels drop the leading "n": nDIST has lblDIST.
			foreach (string name in Fields().Take(7).Select(f => "lbl" + f.control.Substring(1)))
			{
				Label label = Find<Label>(name);
				using (var drawn = new Bitmap(label.Width, label.Height))
				{
					label.DrawToBitmap(drawn, new Rectangle(Point.Empty, drawn.Size));
					// The corner pixel counts as background; any pixel that differs shows the
					// label drew text.
					Color background = drawn.GetPixel(0, 0);
					bool text = false;
					for (int y = 0; y < drawn.Height && !text; ++y)
						for (int x = 0; x < drawn.Width && !text; ++x)
							text = drawn.GetPixel(x, y) != background;
					Assert.True(text, name);
				}
			}
		}

		[Fact]
		public void ATypedValueIsKeptInRangeAndReachesTheTokenAndTheHost()
		{
			Open();
			changes = 0;
			NumericUpDown distance = N("nDIST");
			distance.Text = "900";
			// Moving focus to another field commits the typed text, and the value is limited to
			// 500, the same in the control and the token.
			distance.Select();
			N("nRADI").Select();

			Assert.Equal(500, ((LensFlareConfigToken)dialog.EffectToken).distance);
			Assert.True(changes > 0);
			Assert.Equal(500, distance.Value);

			// Setting a row's shape to 0 must show the "fnone" picture at once.
			N("nF05").Value = 0;
			Assert.Equal(0, ((LensFlareConfigToken)dialog.EffectToken).tbf05);
			Assert.Equal(Art("fnone"), Find<PictureBox>("pF05").Image.Size);
		}

		[Fact]
		public void ResetAllAndEachSmallResetButtonPutTheDefaultsBack()
		{
			Open();
			foreach (var f in Fields())
				N(f.control).Value = 1;
			Find<Button>("buttonReset").PerformClick();
			AssertShows(new LensFlareConfigToken());

			var defaults = new LensFlareConfigToken();
			// The small reset buttons follow the globals' order, nDIST with rst1 through nBLUR
			// with rst7.
			foreach (var f in Fields().Take(7).Select((f, i) => (f.control, f.property, button: "rst" + (i + 1))))
			{
				N(f.control).Value = 3;
				Find<Button>(f.button).PerformClick();
				Assert.Equal(Get(defaults, f.property), (int)N(f.control).Value);
				Assert.Equal(Get(defaults, f.property), Get(dialog.EffectToken, f.property));
			}
		}

		[Fact]
		public void ASetAllCellSetsItsWholeColumn()
		{
			Open();
			foreach (char column in "FDIERAC")
			{
				N("nALL" + column).Value = 1;
				// control[1] is the column letter, so "nALLD" must set nD00 through nD13.
				foreach (var f in Fields().Skip(7).Where(f => f.control[1] == column))
				{
					Assert.Equal(1, N(f.control).Value);
					Assert.Equal(1, Get(dialog.EffectToken, f.property));
				}
			}
		}

		[Fact]
		public void TheTabOrderButtonSwitchesBetweenRowsAndColumns()
		{
			Open();
			Button order = Find<Button>("btnTabSeq");

			order.PerformClick();
			Assert.Equal("h", order.Tag);
			Assert.Equal(Art("tabh"), order.Image.Size);
			// Rows order: 100 + 7 × row + column index, so nD01 is 100 + 7 + 1 = 108.
			Assert.Equal(100 + 7 * 1 + 1, N("nD01").TabIndex);
			Assert.Equal(100 + 7 * 13 + 6, N("nC13").TabIndex);

			order.PerformClick();
			Assert.Equal("v", order.Tag);
			Assert.Equal(Art("tabv"), order.Image.Size);
			// Columns order: 100 + 14 × column index + row, so nC13 (column 6) is 100 + 84 + 13 =
			// 197.
			Assert.Equal(100 + 14 * 1 + 1, N("nD01").TabIndex);
			Assert.Equal(100 + 14 * 6 + 13, N("nC13").TabIndex);
		}

		[Fact]
		public void XmlSettingsSaveAndLoadTheTokenAndAMalformedFileChangesNothing()
		{
			Open();
			N("nDIST").Value = 77;
			N("nC13").Value = 5;
			string saved = Path.Combine(folder, "saved.xml");
			Answer(Menu(1).PerformClick, Choose(saved, "Save"));
			using (var file = File.OpenRead(saved))
				Assert.Equal(77, ((LensFlareConfigToken)new XmlSerializer(typeof(LensFlareConfigToken)).Deserialize(file)).distance);

			// Reset first, so that only opening the saved file can bring back 77 and 5.
			Find<Button>("buttonReset").PerformClick();
			Answer(Menu(0).PerformClick, Choose(saved, "Open"));
			LensFlareConfigToken expected = new LensFlareConfigToken { distance = 77, tbc13 = 5 };
			AssertShows(expected);

			string bad = Path.Combine(folder, "bad.xml");
			// The XML breaks off mid-tag, so the serializer fails, and the dialog must show its
			// parser message.
			File.WriteAllText(bad, "<LensFlareConfigToken><distance>9</dist");
			string parserMessage = Assert.Throws<InvalidOperationException>(() =>
				new XmlSerializer(typeof(LensFlareConfigToken)).Deserialize(File.OpenRead(bad))).InnerException.Message;
			string shown = null;
			// Mono's message box keeps its text in a private field.
			Answer(Menu(0).PerformClick, Choose(bad, "Open"), box =>
			{
				shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
				box.Close();
			});
			Assert.Equal(parserMessage, shown);
			// The failed open must leave every value as the saved file set it.
			AssertShows(expected);

			// A file that can't be written is reported too: a folder takes the chosen name once the
			// dialog has closed, which the file system refuses as it does a read-only file to root.
			string taken = Path.Combine(folder, "taken.xml");
			// The second step expects the error box, so the count check in Answer fails if nothing
			// reports the write.
			Answer(Menu(1).PerformClick, files => { Choose(taken, "Save")(files); Directory.CreateDirectory(taken); }, box => box.Close());
		}

		[Fact]
		public void OkEndsWithOkAndTheTokenOfTheControlsAndCancelDoesNot()
		{
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				// Stopping first makes the tick act once, inside the modal loop that ShowDialog
				// runs.
				timer.Stop();
				N("nBLUR").Value = 9;
				Find<Button>("buttonOk").PerformClick();
			};
			timer.Start();
			Assert.Equal(DialogResult.OK, dialog.ShowDialog());
			AssertShows(new LensFlareConfigToken { bluramnt = 9 });

			timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) => { timer.Stop(); Find<Button>("buttonCancel").PerformClick(); };
			timer.Start();
			Assert.NotEqual(DialogResult.OK, dialog.ShowDialog());
		}

		[Fact]
		public void UnderAFrenchUiCultureTheDialogAndTheEffectNameAreFrench()
		{
			CultureInfo before = Thread.CurrentThread.CurrentUICulture;
			try
			{
				// Both the neutral and the country culture must find the French texts.
				foreach (string culture in new[] { "fr", "fr-FR" })
				{
					Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
					var effect = new LensFlare();
					using (EffectConfigDialog french = effect.CreateConfigDialog())
					{
						Assert.Equal("Eclat lentille optique", effect.Name);
						Assert.Equal("Eclat lentille optique", french.Text);
						Assert.Equal("Annuler", french.Controls.Find("buttonCancel", true)[0].Text);
						Assert.Equal("Facteur distance", french.Controls.Find("lblDIST", true)[0].Text);
						Assert.Equal("Niv.gris", french.Controls.Find("label7", true)[0].Text);
					}
				}
			}
			finally
			{
				// The culture belongs to the thread, so it is put back for any test that runs on
				// it next.
				Thread.CurrentThread.CurrentUICulture = before;
			}
		}

		[Fact]
		public void HelpAsksTheSystemToOpenThePluginsWebPage()
		{
			// Mono runs a file named like the address under the working directory before it looks
			// for a browser, so a script there stands in for the browser and records the call.
			string page = new PluginSupportInfo().WebsiteUri.OriginalString;
			// Collapsing the double slash turns the address into nested folders, with the script
			// as the last part.
			string script = Path.Combine(folder, page.Replace("//", "/"));
			string called = Path.Combine(folder, "called");
			Directory.CreateDirectory(Path.GetDirectoryName(script));
			// The script writes the path it was started by to the "called" file.
			File.WriteAllText(script, "#!/bin/sh\necho \"$0\" > '" + called + "'\n");
			System.Diagnostics.Process.Start("chmod", "+x '" + script + "'").WaitForExit();
			Open();

			string before = Environment.CurrentDirectory;
			// The working directory is set only for the call, since that is where the file is
			// looked up.
			Environment.CurrentDirectory = folder;
			try
			{
				// The handler is protected on Form, so reflection calls it as a click on the help
				// button would.
				typeof(Form).GetMethod("OnHelpButtonClicked", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(dialog, new object[] { new System.ComponentModel.CancelEventArgs() });
			}
			finally
			{
				Environment.CurrentDirectory = before;
			}
			// The script runs in another process, so this waits up to 100 × 50 ms, five seconds,
			// for its file.
			for (int wait = 0; wait < 100 && !File.Exists(called); ++wait)
				Thread.Sleep(50);
			Assert.Equal(Path.Combine(folder, page), File.ReadAllText(called).Trim());
		}
	}
}
