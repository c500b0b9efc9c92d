/*
 * Splits the parent's v_MENU text at ';', one piece per row, joining the trimmed pieces into
 * v_NOWY with " -> " between them and appending the first five characters of each piece to the
 * parent's v_Klucz_1. Run pushes an ExecutionControl and then alternates RowLoadData and
 * RowInitialize. Pom_nr, which RowInitialize sets to the position of the next ';', is the shared
 * state that tells RowLoadData when to stop. After the loop, TaskFinalize writes v_NOWY back into
 * parent.v_MENU and trims v_Klucz_1 to 19 upper-cased characters, and the control is then removed
 * from FormStack.Stack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.iZapisz_START_pozycja_menu_PR;

namespace ZENRIVAN.iZapisz_START_pozycja_menu_PR {
	public class Analiza_menu {
		/// <summary>****** CLASS FIELDS ******</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_Pom_nr = @"#####";
		/// <summary>
		/// Position of ';' found by RowInitialize. A value of 0 both selects the whole-text branch
		/// there and ends the row loop in RowLoadData.
		/// </summary>
		public int field_Pom_nr = 0;
		public bool isDirty_Pom_nr = false;
		private const string format_v_NOWY = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_NOWY = Language.ZeroStr(@"", format_v_NOWY);
		public bool isDirty_v_NOWY = false;
		private const string format_v_Wyraz = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Wyraz = Language.ZeroStr(@"", format_v_Wyraz);
		public bool isDirty_v_Wyraz = false;
		[ParentProgram(false, true)]
		public iZapisz_START_pozycja_menu_PR parent;

		/// <summary>------ CONSTRUCTOR/INIT ------</summary>
		//CONSTRUCTOR/INIT
		public Analiza_menu() {
			RegisterFields();
		}

		/// <summary>
		/// Run needs this constructor, or parent set afterwards, because RowInitialize and
		/// TaskFinalize read and write parent's fields.
		/// </summary>
		public Analiza_menu(iZapisz_START_pozycja_menu_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>------ Pom_nr ------</summary>
		//Pom nr
		public virtual string FormatPom_nr {
			get {
				return format_Pom_nr;
			}
		}

		public virtual int Pom_nr {
			get {
				return field_Pom_nr;
			}
			set {
				// Only a real change sets the dirty flag and raises the event, which is invoked
				// with null event arguments.
				if(field_Pom_nr != value) {
					field_Pom_nr = value;
					isDirty_Pom_nr = true;
					if(eventUpdate_Pom_nr != null) {
						eventUpdate_Pom_nr.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Pom_nr;

		public virtual string Pom_nr_String {
			get {
				return Language.Str(Pom_nr, format_Pom_nr);
			}
			set {
				Pom_nr = Language.ValInt(value, format_Pom_nr, null, 0);
			}
		}

		/// <summary>------ v_NOWY ------</summary>
		//v-NOWY
		public virtual string Formatv_NOWY {
			get {
				return format_v_NOWY;
			}
		}

		public virtual string v_NOWY {
			get {
				return field_v_NOWY;
			}
			set {
				// Compares against the ZeroStr-normalized value, so assigning text that normalizes
				// to the current value marks nothing dirty and raises no event.
				if(field_v_NOWY != Language.ZeroStr(value, format_v_NOWY)) {
					field_v_NOWY = Language.ZeroStr(value, format_v_NOWY);
					isDirty_v_NOWY = true;
					if(eventUpdate_v_NOWY != null) {
						eventUpdate_v_NOWY.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_NOWY;

		/// <summary>------ v_Wyraz ------</summary>
		//v-Wyraz
		public virtual string Formatv_Wyraz {
			get {
				return format_v_Wyraz;
			}
		}

		public virtual string v_Wyraz {
			get {
				return field_v_Wyraz;
			}
			set {
				if(field_v_Wyraz != Language.ZeroStr(value, format_v_Wyraz)) {
					field_v_Wyraz = Language.ZeroStr(value, format_v_Wyraz);
					isDirty_v_Wyraz = true;
					if(eventUpdate_v_Wyraz != null) {
						eventUpdate_v_Wyraz.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Wyraz;

		private void RegisterFields() {
			// Each field is registered under its display name with a getter, a setter that goes
			// through the property (dirty flag and event), and a raw setter that writes the
			// backing field directly.
			reflect = new FieldStack(this, false);
			reflect.Register("Pom nr", null, typeof(int), () => Pom_nr, val => Pom_nr = (int)val, val => field_Pom_nr = (int)val, () => isDirty_Pom_nr);
			reflect.Register("v-NOWY", null, typeof(string), () => v_NOWY, val => v_NOWY = (string)val, val => field_v_NOWY = (string)val, () => isDirty_v_NOWY);
			reflect.Register("v-Wyraz", null, typeof(string), () => v_Wyraz, val => v_Wyraz = (string)val, val => field_v_Wyraz = (string)val, () => isDirty_v_Wyraz);
		}

		/// <summary>------ CLASS METHODS ------</summary>
		private void ResetDirty() {
			isDirty_Pom_nr = false;
			isDirty_v_NOWY = false;
			isDirty_v_Wyraz = false;
		}

		//TASK DEFINITION
		public static Analiza_menu Provide(iZapisz_START_pozycja_menu_PR parentControl) {
			return new Analiza_menu(parentControl);
		}

		//TASK FINALIZE
		//<function name="TaskFinalize" cat="Clarion.Processing">
		private void TaskFinalize() {
			// Replaces the consumed menu text with the joined path; for example, the pieces "A"
			// and "B" give "A -> B".
			parent.v_MENU = v_NOWY;
			// Keeps only the first 19 characters of the accumulated key, upper-cased.
			parent.v_Klucz_1 = Strings.SSubstring(parent.v_Klucz_1, 1, 19).ToUpper();
		}

		//ROW INITIALIZE
		//<function name="RowInitialize" cat="Clarion.Initialize">
		private void RowInitialize() {
			Pom_nr = Strings.SIndexOf(parent.v_MENU, @";");
			// Splits when a ';' was found, or when none was found but v_MENU still holds non-blank
			// text. A blank v_MENU with Pom_nr 0 changes nothing, and the loop then ends.
			if(Pom_nr > 0 || Pom_nr == 0 && !Strings.StrEquals(Strings.STrim(parent.v_MENU), "")) {
				// Example: with Pom_nr 5 this takes 4 characters from position 1, and the later
				// reassignment of v_MENU keeps text from position 6, so the separator itself is
				// dropped.
				v_Wyraz = Strings.STrim(Strings.SSubstring(parent.v_MENU, 1, Pom_nr - 1));
				// With no ';' found, the piece taken above is replaced by the whole trimmed
				// v_MENU.
				if(Pom_nr == 0) {
					v_Wyraz = Strings.STrim(parent.v_MENU);
				}
				// Drops one trailing character equal to Language.ToChar(175) from the piece before
				// it is joined.
				if(Strings.StrEquals(Strings.SSubstring(Strings.STrim(v_Wyraz), Strings.SLength(Strings.STrim(v_Wyraz)), 1), Language.ToChar(175))) {
					v_Wyraz = Strings.STrim(Strings.SSubstring(v_Wyraz, 1, Strings.SLength(Strings.STrim(v_Wyraz)) - 1));
				}
				// Keeps up to 200 characters after the separator. With Pom_nr 0 this starts at
				// position 1, so v_MENU keeps its text and the loop stops on the Pom_nr test.
				parent.v_MENU = Strings.STrim(Strings.SSubstring(parent.v_MENU, Pom_nr + 1, 200));
				// The " -> " joiner is added only when Runtime.IterCount reports more than one
				// iteration, so the first piece starts the path without it.
				v_NOWY = Strings.STrim(v_NOWY) + (Runtime.IterCount(this, 0) > 1 ? @" -> " : @"") + Strings.STrim(v_Wyraz);
				// Each piece adds at most its first five characters to the parent's key.
				parent.v_Klucz_1 = Strings.STrim(parent.v_Klucz_1) + Strings.SSubstring(v_Wyraz, 1, 5);
			}
		}

		//TASK EXECUTE
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Stays on FormStack.Stack for the whole run and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			for(int currow = 0; RowLoadData(currow); ++currow) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			//TERM
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
		}

		//CLOSE WINDOW FORM
		public virtual void CloseForm() {
		}

		//SKIP STATEMENT
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool loadTerminated;
			// The stop test is skipped while CurrentDataRow is -1. After each load it holds the
			// row number, so from the next call on, a Pom_nr of 0 left by the last RowInitialize
			// ends the loop.
			bool terminateprocess = Pom_nr == 0;
			if(executionControl.CurrentDataRow != -1) {
				if(terminateprocess) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadTerminated = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loadTerminated) {
				// Dirty flags are cleared before each row, so they record only changes made while
				// handling that row.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		//SKIP EXTENSION
		private bool DataInitialize(int RowNumber) {
			// Always true, so only the Pom_nr test can end the loop.
			return true;
		}

		//GENERIC PROCESS KEYS
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
