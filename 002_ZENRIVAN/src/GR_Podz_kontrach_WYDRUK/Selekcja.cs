/*
 * Drives one print run of the report. Run opens a text output engine on the parent's trimmed
 * v_plik_LOS.Pelny_plik and registers its ExecutionControl on FormStack. It shows a waiting
 * message through iCentr, runs a Wydruk task for each loaded row, then finishes with either the
 * interrupt block or the footer and closing block. Append calls only collect output, and Generate
 * writes it after Terminate. Children are kept in fields so Terminate and CloseForm reach the
 * latest instance of each.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Attributes=KMPRuntime.Attribute;
using Numbers=KMPRuntime.Lang.Numbers;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK {
	public class Selekcja {

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Created in Run and set to null after Generate, so TaskFinalize's Append calls depend on
		/// Run having set it.
		/// </summary>
		public TextOutputEngine IODrukarkaEkranPlik;

		[Attributes.ParentProgram(false, true)]
		public GR_Podz_kontrach_WYDRUK parent;

		//Ported Task or Row
		public Wydruk TaskWydruk;
		public Pocz_STRONY TaskPocz_STRONY;

		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		public ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;

		public Selekcja() {
			this.RegisterFields();
		}

		public Selekcja(GR_Podz_kontrach_WYDRUK parentControl) {
			parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Selekcja Provide(GR_Podz_kontrach_WYDRUK parentControl) {
			return new Selekcja(parentControl);
		}

		/// <summary>
		/// Terminates any iCentr instance left from an earlier run before creating a new one and
		/// showing the waiting message with it.
		/// </summary>
		private void TaskInitialize() {
			if (this.ProgiCentr != null) { 
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			this.ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
		}

		private void TaskFinalize() {
			if (parent.v_Czy_nacis_ESC) {
				// On an interrupted run, L1 becomes '!' repeated v_szerokosc_wydruku times and L2
				// a single space. The middle row prefixes trimmed L2 with div(width − its length,
				// 2) spaces; width 80 and a 10-character text give 35.
				parent.L1.Linia_wydruku = Strings.Repeat("!", (int?)(parent.v_szerokosc_wydruku));
				parent.L2.Linia_wydruku = Strings.Repeat(" ", (int?)(1));
				this.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_Przerwanie_wydruku), new Object[] { Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int?)((Numbers.div((parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku))), 2)))) + Strings.STrim(parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[0], new Object[0]);
			}
			if (!parent.v_Czy_nacis_ESC) {
				// Otherwise the footer program gets the width and header line and returns new
				// values for both, which replace the parent's before the closing block uses the
				// header line.
				this.ProgiStopka_wydruku_WYDRUK = ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK.Provide(this);
				this.ProgiStopka_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);
				parent.v_szerokosc_wydruku = this.ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
				parent.v_Linia_nagl_strony.Linia_wydruku = this.ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
				// The closing block takes two rows, so a page start runs first when they would
				// pass the page length: with length 60 and v_NR_Lini 59, 61 > 60 runs Pocz_STRONY.
				if ((parent.v_NR_Lini + 2) > parent.v_DL_strony.DL_strony_wydruku) {
					this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					this.TaskPocz_STRONY.Run();
				}
				// The second value is character code 12, the ASCII form feed, placed in column 271
				// of the closing block's second row.
				this.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_KONIEC), new Object[] { Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToChar(12), "X") }, new Object[0], new Object[0]);
			}
		}

		private void RowInitialize() {
			this.TaskWydruk = Wydruk.Provide(this);
			this.TaskWydruk.Run();
		}

		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Rows in whole Form 'GR_Podz_kontrach_WYDRUK' 
			// View 'GR_Podz_kontrach_WYDRUK' 
			this.IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
			// new form activation
			FormStack.Stack.Add(this.executionControl);
			// initialization all actions
			this.TaskInitialize();
			// RowLoadData decides whether another row exists. Each loaded row runs a fresh Wydruk
			// task and then lets pending application events run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				// Initialize all ctrlUpdateData description forms
				this.RowInitialize();
				this.executionControl.ApplicationEvents(); // run all events plus F11 shortcut
			}
			// finalization all actions
			this.TaskFinalize();
			// Terminate runs before the FormStack entry is removed and before Generate writes the
			// collected output.
			this.Terminate();
			// remove current form activation
			FormStack.Stack.Remove(this.executionControl);

			if (this.IODrukarkaEkranPlik != null) {
				this.IODrukarkaEkranPlik.Generate();
			}
			this.IODrukarkaEkranPlik = null;
		}

		/// <summary>
		/// Terminates each child that exists, then CloseForm closes the same children.
		/// </summary>
		public virtual void Terminate() {
			// terminate all actions
			if (this.TaskWydruk != null) {
				this.TaskWydruk.Terminate();
			}
			if (this.TaskPocz_STRONY != null) {
				this.TaskPocz_STRONY.Terminate();
			}
			if (this.ProgiCentr != null) { 
				this.ProgiCentr.Terminate();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null) { 
				this.ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm() {
			// close all actions
			if (this.TaskWydruk != null) {
				this.TaskWydruk.CloseForm();
			}
			if (this.TaskPocz_STRONY != null) {
				this.TaskPocz_STRONY.CloseForm();
			}
			if (this.ProgiCentr != null) { 
				this.ProgiCentr.CloseForm();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null) { 
				this.ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled only while this method runs; every return path sets DisableKeys
			// back to false.
			this.executionControl.DisableKeys = true;
			// is there select? 
			bool loaded;
			bool brk = true; // for correct aplication events handling
			// Since brk starts true, || short-circuits, so PoolEscKey is not called and brk stays
			// true. Once CurrentDataRow is not -1, the method returns false. If it is -1 on entry,
			// row 0 loads because DataInitialize returns true, CurrentDataRow becomes 0, and the
			// next call ends the loop.
			brk = brk || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1) {
				if (brk) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (loaded) {
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the flag to the Wydruk, Pocz_STRONY and footer children that exist, but not to
		/// iCentr, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// key management by task
			if (this.TaskWydruk != null) {
				this.TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (this.TaskPocz_STRONY != null) {
				this.TaskPocz_STRONY.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null) {
				this.ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
