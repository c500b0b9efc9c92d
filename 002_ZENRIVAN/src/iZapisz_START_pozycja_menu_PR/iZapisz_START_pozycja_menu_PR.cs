/*
 * Runs one pass over the last menu path. TaskInitialize reads Menus.GetLastMenuPath into v_MENU
 * and this task's Runtime.StackDepth into v_POZIOM. A single row then runs the Analiza_menu child,
 * which rewrites v_MENU into a joined path and builds v_Klucz_1 on this object. Depending on
 * v_POZIOM and P_Czy_KONIEC, the row then sets V_WYKON_Program and runs the Start or the Stop
 * task. Child tasks are kept in fields so Terminate, CloseForm and ProcessKeys can forward to each
 * one that was created, and the ExecutionControl sits on FormStack.Stack from the start of Run
 * until after Terminate.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iZapisz_START_pozycja_menu_PR {
	/// <summary>
	/// Its v_MENU and v_Klucz_1 are shared state: Analiza_menu reads and rewrites them through its
	/// parent field during this task's row.
	/// </summary>
	public class iZapisz_START_pozycja_menu_PR {
		/// <summary>****** CLASS FIELDS ******</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_P_Czy_KONIEC = @"X";
		public bool field_P_Czy_KONIEC = false;
		public bool isDirty_P_Czy_KONIEC = false;
		private const string format_v_MENU = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_MENU = Language.ZeroStr(@"", format_v_MENU);
		public bool isDirty_v_MENU = false;
		private const string format_v_Klucz_1 = @"XXXXXXXXXXXXXXXXXXXX";
		public string field_v_Klucz_1 = Language.ZeroStr(@"", format_v_Klucz_1);
		public bool isDirty_v_Klucz_1 = false;
		private const string format_V_WYKON_Program = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_V_WYKON_Program = Language.ZeroStr(@"", format_V_WYKON_Program);
		public bool isDirty_V_WYKON_Program = false;
		private const string format_v_POZIOM = @"##";
		public int field_v_POZIOM = 0;
		public bool isDirty_v_POZIOM = false;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// These child fields are null until RowInitialize creates them. TaskStart and TaskStop
		/// stay null unless their level condition held.
		/// </summary>
		public Analiza_menu TaskAnaliza_menu;
		public Start TaskStart;
		public Stop TaskStop;

		/// <summary>------ CONSTRUCTOR/INIT ------</summary>
		//CONSTRUCTOR/INIT
		public iZapisz_START_pozycja_menu_PR() {
			RegisterFields();
		}

		/// <summary>
		/// The parent is kept as a plain object and is not read anywhere in this class.
		/// </summary>
		public iZapisz_START_pozycja_menu_PR(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>------ P_Czy_KONIEC ------</summary>
		//P Czy KONIEC
		public virtual string FormatP_Czy_KONIEC {
			get {
				return format_P_Czy_KONIEC;
			}
		}

		public virtual bool P_Czy_KONIEC {
			get {
				return field_P_Czy_KONIEC;
			}
			set {
				// Only a real change sets the dirty flag and raises the event, which is invoked
				// with null event arguments.
				if(field_P_Czy_KONIEC != value) {
					field_P_Czy_KONIEC = value;
					isDirty_P_Czy_KONIEC = true;
					if(eventUpdate_P_Czy_KONIEC != null) {
						eventUpdate_P_Czy_KONIEC.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_P_Czy_KONIEC;

		public virtual string P_Czy_KONIEC_String {
			get {
				return Language.Str(P_Czy_KONIEC, format_P_Czy_KONIEC);
			}
			set {
				P_Czy_KONIEC = Language.ValBool(value, format_P_Czy_KONIEC, null, false);
			}
		}

		/// <summary>------ v_MENU ------</summary>
		//v-MENU
		public virtual string Formatv_MENU {
			get {
				return format_v_MENU;
			}
		}

		public virtual string v_MENU {
			get {
				return field_v_MENU;
			}
			set {
				// Compares against the ZeroStr-normalized value, so text that normalizes to the
				// current value marks nothing dirty and raises no event.
				if(field_v_MENU != Language.ZeroStr(value, format_v_MENU)) {
					field_v_MENU = Language.ZeroStr(value, format_v_MENU);
					isDirty_v_MENU = true;
					if(eventUpdate_v_MENU != null) {
						eventUpdate_v_MENU.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_MENU;

		/// <summary>------ v_Klucz_1 ------</summary>
		//v-Klucz 1
		public virtual string Formatv_Klucz_1 {
			get {
				return format_v_Klucz_1;
			}
		}

		public virtual string v_Klucz_1 {
			get {
				return field_v_Klucz_1;
			}
			set {
				if(field_v_Klucz_1 != Language.ZeroStr(value, format_v_Klucz_1)) {
					field_v_Klucz_1 = Language.ZeroStr(value, format_v_Klucz_1);
					isDirty_v_Klucz_1 = true;
					if(eventUpdate_v_Klucz_1 != null) {
						eventUpdate_v_Klucz_1.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Klucz_1;

		/// <summary>------ V_WYKON_Program ------</summary>
		//V-WYKON. Program
		public virtual string FormatV_WYKON_Program {
			get {
				return format_V_WYKON_Program;
			}
		}

		public virtual string V_WYKON_Program {
			get {
				return field_V_WYKON_Program;
			}
			set {
				if(field_V_WYKON_Program != Language.ZeroStr(value, format_V_WYKON_Program)) {
					field_V_WYKON_Program = Language.ZeroStr(value, format_V_WYKON_Program);
					isDirty_V_WYKON_Program = true;
					if(eventUpdate_V_WYKON_Program != null) {
						eventUpdate_V_WYKON_Program.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_V_WYKON_Program;

		/// <summary>------ v_POZIOM ------</summary>
		//v-POZIOM
		public virtual string Formatv_POZIOM {
			get {
				return format_v_POZIOM;
			}
		}

		public virtual int v_POZIOM {
			get {
				return field_v_POZIOM;
			}
			set {
				if(field_v_POZIOM != value) {
					field_v_POZIOM = value;
					isDirty_v_POZIOM = true;
					if(eventUpdate_v_POZIOM != null) {
						eventUpdate_v_POZIOM.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_POZIOM;

		public virtual string v_POZIOM_String {
			get {
				return Language.Str(v_POZIOM, format_v_POZIOM);
			}
			set {
				v_POZIOM = Language.ValInt(value, format_v_POZIOM, null, 0);
			}
		}

		private void RegisterFields() {
			// Registers all five fields with a getter, a property setter and a raw field setter.
			// Only the P_Czy_KONIEC display name is bracketed.
			reflect = new FieldStack(this, true);
			reflect.Register(@"[P Czy KONIEC]", null, typeof(bool), () => P_Czy_KONIEC, val => P_Czy_KONIEC = (bool)val, val => field_P_Czy_KONIEC = (bool)val, () => isDirty_P_Czy_KONIEC);
			reflect.Register("v-MENU", null, typeof(string), () => v_MENU, val => v_MENU = (string)val, val => field_v_MENU = (string)val, () => isDirty_v_MENU);
			reflect.Register("v-Klucz 1", null, typeof(string), () => v_Klucz_1, val => v_Klucz_1 = (string)val, val => field_v_Klucz_1 = (string)val, () => isDirty_v_Klucz_1);
			reflect.Register("V-WYKON. Program", null, typeof(string), () => V_WYKON_Program, val => V_WYKON_Program = (string)val, val => field_V_WYKON_Program = (string)val, () => isDirty_V_WYKON_Program);
			reflect.Register("v-POZIOM", null, typeof(int), () => v_POZIOM, val => v_POZIOM = (int)val, val => field_v_POZIOM = (int)val, () => isDirty_v_POZIOM);
		}

		/// <summary>------ CLASS METHODS ------</summary>
		private void ResetDirty() {
			isDirty_P_Czy_KONIEC = false;
			isDirty_v_MENU = false;
			isDirty_v_Klucz_1 = false;
			isDirty_V_WYKON_Program = false;
			isDirty_v_POZIOM = false;
		}

		//TASK DEFINITION
		public static iZapisz_START_pozycja_menu_PR Provide(object parentControl) {
			return new iZapisz_START_pozycja_menu_PR(parentControl);
		}

		//TASK INITIALIZE
		//<function name="TaskInitialize" cat="Clarion.Initialize">
		private void TaskInitialize() {
			// Must run before the row loop, because Analiza_menu consumes v_MENU and the level
			// tests in RowInitialize read v_POZIOM.
			v_MENU = Menus.GetLastMenuPath();
			v_POZIOM = Runtime.StackDepth(this);
		}

		//ROW INITIALIZE
		//<function name="RowInitialize" cat="Clarion.Initialize">
		private void RowInitialize() {
			// A fresh Analiza_menu is created for the row. Its Run rewrites v_MENU and appends to
			// v_Klucz_1 on this object before the level tests below.
			TaskAnaliza_menu = Analiza_menu.Provide(this);
			TaskAnaliza_menu.Run();
			// At depth 2 without the end flag, V_WYKON_Program becomes the level 2 formatted with
			// "##P0Z0" followed by the stack names, and the Start task runs.
			if(v_POZIOM == 2 && !(P_Czy_KONIEC)) {
				V_WYKON_Program = Language.Str(v_POZIOM, @"##P0Z0") + Runtime.StackNames(this);
				TaskStart = Start.Provide(this);
				TaskStart.Run();
			}
			// At depth 3 with the end flag, the level written is v_POZIOM - 1, that is 2, so both
			// branches record the same level before Stop runs. Any other depth or flag combination
			// runs neither task.
			if(v_POZIOM == 3 && P_Czy_KONIEC) {
				V_WYKON_Program = Language.Str(v_POZIOM - 1, @"##P0Z0") + Runtime.StackNames(this);
				TaskStop = Stop.Provide(this);
				TaskStop.Run();
			}
		}

		//ROW CONTENT
		//<function name="RowContent" cat="Clarion.Initialize">
		private void RowContent() {
		}

		//TASK EXECUTE
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Because RowLoadData always sets terminateprocess, the body runs at most once: a call
			// while CurrentDataRow is -1 loads row 0, and the next call returns false.
			for(int currow = 0; RowLoadData(currow); ++currow) {
				RowInitialize();
				RowContent();
				executionControl.ApplicationEvents();
			}
			//TERM
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the backing field directly, bypassing the property, so no dirty flag is set and
		/// no event is raised. A null argument keeps the previous value.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_KONIEC) {
			if(ParamP_Czy_KONIEC != null) {
				field_P_Czy_KONIEC = ParamP_Czy_KONIEC.Value;
			}
			Run();
		}

		public virtual void Terminate() {
			// Children are terminated before this task's own CloseForm. The null checks cover
			// children that this run did not create.
			if(TaskAnaliza_menu != null) {
				TaskAnaliza_menu.Terminate();
			}
			if(TaskStart != null) {
				TaskStart.Terminate();
			}
			if(TaskStop != null) {
				TaskStop.Terminate();
			}
			CloseForm();
		}

		//CLOSE WINDOW FORM
		public virtual void CloseForm() {
			// Closes each child form that exists. Child CloseForm is also reached through the
			// children's own Terminate, so it can be called twice per child.
			if(TaskAnaliza_menu != null) {
				TaskAnaliza_menu.CloseForm();
			}
			if(TaskStart != null) {
				TaskStart.CloseForm();
			}
			if(TaskStop != null) {
				TaskStop.CloseForm();
			}
		}

		//SKIP STATEMENT
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool loadTerminated;
			// Fixed to true, so the stop test ends the loop as soon as CurrentDataRow is no longer
			// -1.
			bool terminateprocess = true;
			if(executionControl.CurrentDataRow != -1) {
				if(terminateprocess) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadTerminated = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loadTerminated) {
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
			return true;
		}

		//GENERIC PROCESS KEYS
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Forwards the call to each existing child and ignores their results; this task always
			// reports false.
			if(TaskAnaliza_menu != null) {
				TaskAnaliza_menu.ProcessKeys(sendKeyBack);
			}
			if(TaskStart != null) {
				TaskStart.ProcessKeys(sendKeyBack);
			}
			if(TaskStop != null) {
				TaskStop.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
