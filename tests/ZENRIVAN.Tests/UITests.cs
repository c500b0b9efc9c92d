/*
 * Builds WinForms windows from edit fields, buttons and menus, then drives them live with scripted
 * key presses, button presses and checks run by a TestEngine. The tests then assert on the
 * controls' values and on engine.Failures. Window lays the controls out in tab order, Script
 * gathers steps into a named script, and Run executes the queued scripts against the form. The
 * Task form and the last test drive real program windows instead; the last test steps through them
 * with a stage counter that a repeatedly called callback advances.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Xunit;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tests
{
	/// <summary>The edit fields of the forms and the GUI test engine, on live windows under Xvfb.</summary>
	public class UITests
	{
		/// <summary>
		/// Each control is placed 25 pixels below the previous one, starting at y 30; the third (i
		/// = 2) lands at (10, 80). TabIndex follows the argument order, so Tab in a script visits
		/// the controls as listed, and KeyPreview lets the form see keys first.
		/// </summary>
		private static Form Window(string title, params Control[] controls)
		{
			Form form = new Form { Text = title, KeyPreview = true };
			for (int i = 0; i < controls.Length; i++)
			{
				controls[i].Location = new Point(10, 30 + 25 * i);
				controls[i].TabIndex = i;
				form.Controls.Add(controls[i]);
			}
			return form;
		}

		private static TestScript Script(string name, params TestStep[] steps)
		{
			TestScript script = new TestScript(name);
			foreach (TestStep step in steps)
				script.Add(step);
			return script;
		}

		/// <summary>
		/// Scripts are queued in the order given, and the engine is returned so the caller can read
		/// Failures once Run has returned.
		/// </summary>
		private static TestEngine Run(Form form, params TestScript[] scripts)
		{
			TestEngine engine = new TestEngine { StepInterval = 50, CheckTimeout = 300 };
			engine.Run(form, new Queue<TestScript>(scripts));
			return engine;
		}

		[Fact]
		public void EditorsShowTheFieldInItsPictureAndGiveBackWhatWasTyped()
		{
			TextEditor code = new TextEditor { Mask = "UUUUUUU" };
			TextEditor date = new TextEditor { Mask = "####/##/##" };
			NumberEditor amount = new NumberEditor { Maximum = 99999999m, DecimalPlaces = 2, ThousandsSeparator = true };
			NumberEditor number = new NumberEditor { Maximum = 9999999m, HasPadding = true };
			DateEditor day = new DateEditor();
			MultiRadioButton choice = new MultiRadioButton { RadioItems = "Tak,Nie", Height = 20 };
			Form form = Window("Edycja", code, date, amount, number, day, choice);
			// Values set from code before the run; as the next assert shows, they do not count as
			// a user modification.
			date.SetTextIfDifferent("20130503");
			amount.SetValueIfDifferent(1234.5m);
			number.SetValueIfDifferent(200m);
			Assert.False(date.IsUserModified);

			// Each value check reads the focused editor before anything is typed over it.
			// Shift+Tab then Tab on the amount leaves and re-enters it, so that 20000 is checked
			// in its formatted form, 20.000,00. The padded number shows 0000200, as wide as its
			// Maximum of seven digits. Typing 123456789 into it exceeds that Maximum.
			TestEngine engine = Run(form, Script("editors",
				new TestKeyDown("kod1"), new TestTextValueCheck("KOD1"), TestKeyDown.Tab(),
				new TestTextValueCheck("20130503"), new TestKeyDown("20121130"), TestKeyDown.Tab(),
				new TestTextValueCheck("1.234,50"), new TestKeyDown("20000"), TestKeyDown.Tab(), TestKeyDown.ShiftTab(),
				new TestTextValueCheck("20.000,00"), TestKeyDown.Tab(),
				new TestTextValueCheck("0000200"), new TestKeyDown("123456789"), TestKeyDown.Tab(),
				new TestKeyDown("30112012"), TestKeyDown.Tab(), new TestKeyDown(" ")));

			Assert.Empty(engine.Failures);
			Assert.Equal("KOD1", code.Text);
			Assert.True(code.IsUserModified);
			// Literals of the picture are shown, not returned.
			Assert.Equal("2012/11/30", date.DisplayText);
			Assert.Equal("20121130", date.Text);
			Assert.Equal(20000m, amount.Value);
			// Read through the TextEditor type, the amount still gives 20000.
			decimal seenAsText = ((TextEditor)amount).Value;
			Assert.Equal(20000m, seenAsText);
			// A number past Maximum is kept at Maximum.
			Assert.Equal(9999999m, number.Value);
			Assert.Equal(new DateTime(2012, 11, 30), day.Value);
			// A radio group with nothing chosen is entered by Tab at its first choice.
			Assert.Equal("Tak", choice.Value);
		}

		/// <summary>A task window as the programs make them: its fields in reflect, an editor named after each.</summary>
		private class Task : Form
		{
			/// <summary>
			/// The test relies on each registered field having an editor whose name is "Editv_"
			/// plus the field name without its hyphen.
			/// </summary>
			public FieldStack reflect;
			public string Nazwa = "";
			public decimal Kwota;
			public TextEditor Editv_Nazwa = new TextEditor { Name = "Editv_Nazwa" };
			public NumberEditor Editv_Kwota = new NumberEditor { Name = "Editv_Kwota", Top = 30 };

			public Task()
			{
				reflect = new FieldStack(this, false);
				// The getter and setter close over the form's own fields, so a FieldSetCurr on
				// this entry writes Nazwa or Kwota directly.
				reflect.Register("v-Nazwa", null, typeof(string), () => Nazwa, v => Nazwa = (string)v, () => false);
				reflect.Register("v-Kwota", null, typeof(decimal), () => Kwota, v => Kwota = (decimal)v, () => false);
				Controls.Add(Editv_Nazwa);
				Controls.Add(Editv_Kwota);
			}
		}

		[Fact]
		public void FieldEnteredInATaskIsTheOneThatAProgramCalledFromItReadsAndSets()
		{
			Task task = new Task();
			ExecutionControl control = new ExecutionControl('M');
			int entered = 0;
			string type = null;
			// Runs while ShowDialog is open, so the focus change and the field calls happen on a
			// shown window; Close then lets ShowDialog return to the asserts.
			control.FormInitMethod = delegate
			{
				task.ActiveControl = task.Editv_Kwota;
				// With Editv_Kwota focused, the entered field is expected to equal FieldNum(2),
				// the second field registered.
				entered = task.reflect.FieldInp(0);
				// As iZe_schowka, which the main program's Ctrl+V calls: generation 1 is the task being worked in.
				FieldStack program = new FieldStack(new object(), true);
				// The decimal field Kwota is reported with type "N".
				type = program.FieldType(program.FieldInp(1));
				program.FieldSetCurr(program.FieldInp(1), 12.5m);
				task.Close();
			};
			control.ShowDialog(task);
			Assert.Equal(task.reflect.FieldNum(2), entered);
			Assert.Equal("N", type);
			Assert.Equal(12.5m, task.Kwota);
		}

		[Fact]
		public void PrintoutViewerShowsTheRecordsInTheOrderTheProgramSendsThem()
		{
			WideButton print = new WideButton { Text = "&Drukuj" };
			// The printout holds three records, a header, one data line and an end line, appended
			// in that order and then generated.
			print.Click += delegate
			{
				GUIOutputEngine printout = new GUIOutputEngine(this, "PS.Test", "Report_Naglowek_stronyHeader", null);
				object[] page = { "Zestawienie" };
				printout.Append("PS.Test", "Report_Naglowek", new object[] { "FIRMA", "Zestawienie do 12/2012, emeryci" }, page);
				printout.Append("PS.Test", "Report_Rekord", new object[] { "  1", "    2280,00" }, page);
				printout.Append("PS.Test", "Report_Koniec_wydruku", new object[] { "    2280,00" }, page);
				printout.Generate();
			};
			// Expected cells match the values without their padding ("1" for "  1"). A null cell
			// in the header check is not compared, and "12/2012" appears inside the header's
			// longer second text. The TestNot check asserts that no fourth record exists; Esc then
			// closes the viewer and returns to the Wydruki title.
			TestEngine engine = Run(Window("Wydruki", print), Script("viewer", new TestButtonPress("Drukuj"),
				new TestTitleCheck(GUIOutputEngine.ViewerTitle),
				new TestGUIReport(0, new[] { null, "12/2012" }, true),
				new TestGUIReport(1, new[] { "1", "2280,00" }),
				new TestGUIReport(2, new[] { "2280,00" }),
				new TestNot(new TestGUIReport(3, new string[0])), TestKeyDown.Esc(), new TestTitleCheck("Wydruki")));
			Assert.Empty(engine.Failures);
		}

		[Fact]
		public void EngineRunsScriptsOnTheLiveWindowsAndReportsAFailingCheck()
		{
			string typed = null;
			TextBox box = new TextBox();
			// Records the box's text on every change, so typed ends up holding the last text
			// entered there.
			box.TextChanged += delegate { typed = box.Text; };
			WideButton ok = new WideButton { Text = "&OK" };
			ok.Click += delegate
			{
				Form question = new Form { Text = "Pytanie", KeyPreview = true };
				question.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) question.Close(); };
				question.ShowDialog();
			};
			Form form = Window("Okno", box, ok);
			MenuStrip menu = new MenuStrip();
			ToolStripMenuItem file = new ToolStripMenuItem("&Plik");
			foreach (string entry in new[] { "Tablica a", "Tabela b" })
				file.DropDownItems.Add(entry, null, (s, e) => form.Text = ((ToolStripItem)s).Text);
			menu.Items.Add(file);
			form.Controls.Add(menu);

			// The "fails" script stops at step 0 because the title is still "Tabela b", so its
			// Shift+Tab and "x" never reach the box. "runs after" still executes, and its
			// Shift+Tab goes back to the box, where "z" is typed.
			TestEngine engine = Run(form,
				Script("passes", new TestTitleCheck("Okno"), new TestKeyDown("%p"), new TestKeyDown("t"), TestKeyDown.Enter(),
					new TestTitleCheck("Tabela b"), new TestButtonPress("OK"), new TestTitleCheck("Pytanie"), TestKeyDown.Esc(),
					new TestTitleCheck("Tabela b"), new TestFindText("&OK"), new TestNot(new TestFindText("Brak"))),
				Script("fails", new TestTitleCheck("Inny"), TestKeyDown.ShiftTab(), new TestKeyDown("x")),
				Script("runs after", TestKeyDown.ShiftTab(), new TestKeyDown("z")));

			Assert.Equal(1, engine.Failures.Count);
			Assert.Contains("fails, step 0", engine.Failures[0]);
			Assert.Contains("\"Inny\" expected, \"Tabela b\" found", engine.Failures[0]);
			// The failed script stops at its check; the next script still runs.
			Assert.Equal("z", typed);
		}

		[Fact]
		public void AmountLabelsOfAnApplicationsDetailsAreALineOfTheirFontHigh()
		{
			// Kowalski, entitled this year and without applications: Ewidencja świadczeń opens a new one, whose Ok shows Szczegóły.
			Gui.LogIn();
			int year = DateTime.Today.Year;
			// The tables are created and then emptied, so the program sees only the rows inserted
			// below.
			foreach (ISqlTable table in new ISqlTable[] { new TableKOP(), new TableTAB_OsobyUprawnione(), new TableSLOW_Rodzaje_swiadczen_socj(), new TableK_UdzieloneSwiadczenia(), new TableTAB_NrWniosku() })
				table.CreateTable();
			foreach (string table in new[] { "SQLkop", "SQLtabosup", "slrodzss", "SQLkudzss", "tnrwnio" })
				new DataEngine("SOCJALNY", "DELETE FROM " + table).Execute();
			new TableKOP { Nr_ewidencyjny_prac_ = 101, Nazwisko = "KOWALSKI", Imie_pierwsze = "JAN", STATUS_kartoteki = "P" }.Insert();
			// Kowalski is entitled from the first day of the current year, so the year proposed by
			// the first window finds him.
			new TableTAB_OsobyUprawnione { Rok = year, NrEwid = 101, Nazwisko_Imie = "KOWALSKI JAN", DataUprOd = year + "0101" }.Insert();
			new TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "WCZ", NazwaSwiadczenia = "WCZASY LETNIE" }.Insert();

			string[] amounts = { "LabelCena_swiadczenia_PLN", "LabelZaliczka", "LabelDofinansowanie", "LabelIKS", "LabelPracownik", "LabelDo_zaplaty_netto" };
			// The callback runs repeatedly while the program runs. stage keeps each action to a
			// single run, and ticks delays an action until a window has been seen more than a set
			// number of times.
			int stage = 0, ticks = 0;
			string low = null;
			Gui.Run(60, () => STER_Ewidencja_swiadczen_PR.STER_Ewidencja_swiadczen_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Name == "Wybor_prac_Rok_Status_F5" && ++ticks > 5)
				{
					// The year proposed, OK: the list of the persons entitled in it, which first asks for its index.
					stage = 1;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Name == "F7_Klucz")
				{
					stage = 2;
					new TestButtonPress("Anuluj").Execute(engine);
				}
				else if (stage == 2 && window.Name == "BROWS_KOP")
				{
					stage = 3;
					ticks = 0;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 3 && window.Text.StartsWith("Nowy wniosek") && ++ticks > 10)
				{
					stage = 4;
					// The benefit code field gets the focus before the next stage types WCZ and
					// Tab into it.
					window.Controls.Find("Editv_Kod_swiadczenia_K_Kod_ze_slownika", true).First().Focus();
				}
				else if (stage == 4 && window.Text.StartsWith("Nowy wniosek"))
				{
					stage = 5;
					new TestKeyDown("WCZ{TAB}").Execute(engine);
				}
				else if (stage == 5 && window.Text.StartsWith("Nowy wniosek"))
				{
					stage = 6;
					ticks = 0;
					new TestButtonPress("&Ok").Execute(engine);
				}
				else if (stage == 6 && window.Name == "Szczegoly" && ++ticks > 5)
				{
					stage = 7;
					// Collects the name and height of each amount label shorter than the text "Ag"
					// measured in its font; an empty result means every label is tall enough for
					// one line.
					low = string.Join(" ", amounts.Select(name => (Label)window.Controls.Find(name, true).First()).Where(label => label.Height < TextRenderer.MeasureText("Ag", label.Font).Height).Select(label => label.Name + " " + label.Height));
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 7 && window.Text == "Kartoteka świadczeń socjalnych")
				{
					stage = 8;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 8 && window.Text == "Wybór pracownika")
				{
					stage = 9;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			// Stage 9 is reached only after the three Esc presses have led back through all the
			// windows.
			Assert.Equal(9, stage);
			Assert.Equal("", low);
		}
	}
}
