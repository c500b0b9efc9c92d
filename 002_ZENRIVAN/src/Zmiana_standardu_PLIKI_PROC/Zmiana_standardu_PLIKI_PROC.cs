/*
 * Drives a row loop that, when Files.Exists reports the path in P_IN_Plik, copies the two integer
 * standard codes into the one-character fields v_POM_Z and v_POM_Na and starts an Import_Linie
 * child with this instance as its parent. Callers either set properties and call Run(), or pass
 * values to Run(string, string, int?, int?), which writes the backing fields before running. Each
 * field has three access routes: a property that marks it dirty and raises its update event on
 * change, the raw public backing field, and a FieldStack entry built in the constructors. Run
 * keeps an ExecutionControl on FormStack.Stack while the loop runs and terminates the child before
 * removing it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Zmiana_standardu_PLIKI_PROC {
	public class Zmiana_standardu_PLIKI_PROC {
/* Formats */
		private const string format_P_IN_Plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_OUT_Plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Z_Standardu = "#";
		private const string format_P_Na_Standard = "#";
		private const string format_v_POM_Z = "X";
		private const string format_v_POM_Na = "X";
/* Execution control */
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this instance's fields by display name, rebuilt by RegisterFields in each
		/// constructor.
		/// </summary>
		public FieldStack reflect;
/* Field declarations and defaults */
		public string                         	field_P_IN_Plik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool                           	isDirty_P_IN_Plik = false;
		public string                         	field_P_OUT_Plik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool                           	isDirty_P_OUT_Plik = false;
		/// <summary>
		/// Both standards default to 1 and change in Run(...) only when the matching nullable
		/// argument has a value.
		/// </summary>
		public int                            	field_P_Z_Standardu = 1;
		public bool                           	isDirty_P_Z_Standardu = false;
		public int                            	field_P_Na_Standard = 1;
		public bool                           	isDirty_P_Na_Standard = false;
		public string                         	field_v_POM_Z = Language.ZeroStr("", "X");
		/// <summary>
		/// Five entries here; the list for v_POM_Na repeats them and adds a sixth.
		/// </summary>
		public string[]                       	range_v_POM_Z = new string[] {"0 Bez PL", "1 Mazowia", "4 IBM Latin II", "6 ISO Latin II", "8 Windows"};

		public bool                           	isDirty_v_POM_Z = false;
		public string                         	field_v_POM_Na = Language.ZeroStr("", "X");
		public string[]                       	range_v_POM_Na = new string[] {"0 Bez PL", "1 Mazowia", "4 IBM Latin II", "6 ISO Latin II", "8 Windows", "9 UTF-8"};

		public bool                           	isDirty_v_POM_Na = false;
/* ParentProgram */
		[ParentProgram(true, true)]
		public Object                         	parent;
/* Programs */
		public Import_Linie                     	TaskImport_Linie;

		public Zmiana_standardu_PLIKI_PROC() {
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before registering fields; the parameterless constructor leaves parent null.
		/// </summary>
		public Zmiana_standardu_PLIKI_PROC(System.Object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

/* eventUpdate */
		private EventHandler eventhandlUpdate_P_IN_Plik;
		private EventHandler eventhandlUpdate_P_OUT_Plik;
		private EventHandler eventhandlUpdate_P_Z_Standardu;
		private EventHandler eventhandlUpdate_P_Na_Standard;
		private EventHandler eventhandlUpdate_v_POM_Z;
		private EventHandler eventhandlUpdate_v_POM_Na;

/* Virtual fields */
		public virtual string FormatP_IN_Plik {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string P_IN_Plik {
			get {
				return field_P_IN_Plik;
			}
			set {
				// Compares against the normalised value, so text that ZeroStr maps to the current
				// value leaves the dirty flag and event untouched; ZeroStr runs once for the test
				// and again for the store.
				if (field_P_IN_Plik != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { 
					field_P_IN_Plik = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_IN_Plik = true;
					if(eventhandlUpdate_P_IN_Plik != null) {
						eventhandlUpdate_P_IN_Plik(this, null);
					}
				}
			}
		}

		public virtual string FormatP_OUT_Plik {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string P_OUT_Plik {
			get {
				return field_P_OUT_Plik;
			}
			set {
				if (field_P_OUT_Plik != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { 
					field_P_OUT_Plik = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_OUT_Plik = true;
					if(eventhandlUpdate_P_OUT_Plik != null) {
						eventhandlUpdate_P_OUT_Plik(this, null);
					}
				}
			}
		}

		public virtual string FormatP_Z_Standardu {
			get {
				return format_P_Z_Standardu;
			}
		}

		public virtual int P_Z_Standardu {
			get {
				return field_P_Z_Standardu;
			}
			set {
				// Plain equality, so assigning the current value neither sets the dirty flag nor
				// raises the event.
				if (field_P_Z_Standardu != value) { 
					field_P_Z_Standardu = value;
					isDirty_P_Z_Standardu = true;
					if(eventhandlUpdate_P_Z_Standardu != null) {
						eventhandlUpdate_P_Z_Standardu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view using the picture "#"; the setter parses with Language.ValInt and goes through
		/// the int property, so a changed value marks dirty and raises the event.
		/// </summary>
		public virtual string P_Z_Standardu_String {
			get {
				return Language.Str(this.P_Z_Standardu, format_P_Z_Standardu);
			}
			set {
				this.P_Z_Standardu = Language.ValInt(value, format_P_Z_Standardu);
			}
		}

		public virtual string FormatP_Na_Standard {
			get {
				return format_P_Na_Standard;
			}
		}

		public virtual int P_Na_Standard {
			get {
				return field_P_Na_Standard;
			}
			set {
				if (field_P_Na_Standard != value) { 
					field_P_Na_Standard = value;
					isDirty_P_Na_Standard = true;
					if(eventhandlUpdate_P_Na_Standard != null) {
						eventhandlUpdate_P_Na_Standard(this, null);
					}
				}
			}
		}

		public virtual string P_Na_Standard_String {
			get {
				return Language.Str(this.P_Na_Standard, format_P_Na_Standard);
			}
			set {
				this.P_Na_Standard = Language.ValInt(value, format_P_Na_Standard);
			}
		}

		public virtual string Formatv_POM_Z {
			get {
				return "X";
			}
		}

		public virtual string v_POM_Z {
			get {
				return field_v_POM_Z;
			}
			set {
				if (field_v_POM_Z != Language.ZeroStr(value, "X")) { 
					field_v_POM_Z = Language.ZeroStr(value, "X");
					isDirty_v_POM_Z = true;
					if(eventhandlUpdate_v_POM_Z != null) {
						eventhandlUpdate_v_POM_Z(this, null);
					}
				}
			}
		}

		public virtual string Formatv_POM_Na {
			get {
				return "X";
			}
		}

		public virtual string v_POM_Na {
			get {
				return field_v_POM_Na;
			}
			set {
				if (field_v_POM_Na != Language.ZeroStr(value, "X")) { 
					field_v_POM_Na = Language.ZeroStr(value, "X");
					isDirty_v_POM_Na = true;
					if(eventhandlUpdate_v_POM_Na != null) {
						eventhandlUpdate_v_POM_Na(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The accessors only forward to the private delegate, so subscribers run synchronously
		/// inside the setter that changed the value.
		/// </summary>
		public event EventHandler eventUpdate_P_IN_Plik {
			add {
				eventhandlUpdate_P_IN_Plik += value;
			}
			remove {
				eventhandlUpdate_P_IN_Plik -= value;
			}
		}
		public event EventHandler eventUpdate_P_OUT_Plik {
			add {
				eventhandlUpdate_P_OUT_Plik += value;
			}
			remove {
				eventhandlUpdate_P_OUT_Plik -= value;
			}
		}
		public event EventHandler eventUpdate_P_Z_Standardu {
			add {
				eventhandlUpdate_P_Z_Standardu += value;
			}
			remove {
				eventhandlUpdate_P_Z_Standardu -= value;
			}
		}
		public event EventHandler eventUpdate_P_Na_Standard {
			add {
				eventhandlUpdate_P_Na_Standard += value;
			}
			remove {
				eventhandlUpdate_P_Na_Standard -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM_Z {
			add {
				eventhandlUpdate_v_POM_Z += value;
			}
			remove {
				eventhandlUpdate_v_POM_Z -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM_Na {
			add {
				eventhandlUpdate_v_POM_Na += value;
			}
			remove {
				eventhandlUpdate_v_POM_Na -= value;
			}
		}

		/// <summary>
		/// Each field gets four delegates in a fixed order: read via the property, write via the
		/// property (dirty flag and event on change), write the backing field directly (no flag, no
		/// event), and read the dirty flag. The int casts throw for null or non-int values.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("P IN Plik", null, typeof(string),
				delegate () {
					return P_IN_Plik;
				},
				delegate (Object val) {
					P_IN_Plik = (string)val;
				},
				delegate (Object val) {
					field_P_IN_Plik = (string)val;
				},
				delegate () {
					return isDirty_P_IN_Plik;
				}
			);
			reflect.Register("P OUT Plik", null, typeof(string),
				delegate () {
					return P_OUT_Plik;
				},
				delegate (Object val) {
					P_OUT_Plik = (string)val;
				},
				delegate (Object val) {
					field_P_OUT_Plik = (string)val;
				},
				delegate () {
					return isDirty_P_OUT_Plik;
				}
			);
			reflect.Register("P Z Standardu", null, typeof(int),
				delegate () {
					return P_Z_Standardu;
				},
				delegate (Object val) {
					P_Z_Standardu = (int)val;
				},
				delegate (Object val) {
					field_P_Z_Standardu = (int)val;
				},
				delegate () {
					return isDirty_P_Z_Standardu;
				}
			);
			reflect.Register("P Na Standard", null, typeof(int),
				delegate () {
					return P_Na_Standard;
				},
				delegate (Object val) {
					P_Na_Standard = (int)val;
				},
				delegate (Object val) {
					field_P_Na_Standard = (int)val;
				},
				delegate () {
					return isDirty_P_Na_Standard;
				}
			);
			reflect.Register("v-POM Z", null, typeof(string),
				delegate () {
					return v_POM_Z;
				},
				delegate (Object val) {
					v_POM_Z = (string)val;
				},
				delegate (Object val) {
					field_v_POM_Z = (string)val;
				},
				delegate () {
					return isDirty_v_POM_Z;
				}
			);
			reflect.Register("v-POM Na", null, typeof(string),
				delegate () {
					return v_POM_Na;
				},
				delegate (Object val) {
					v_POM_Na = (string)val;
				},
				delegate (Object val) {
					field_v_POM_Na = (string)val;
				},
				delegate () {
					return isDirty_v_POM_Na;
				}
			);
		}

		/// <summary>
		/// Clears all six dirty flags; RowLoadData calls it on both outcomes, so loading a row
		/// never counts as an edit.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_IN_Plik = false;
			isDirty_P_OUT_Plik = false;
			isDirty_P_Z_Standardu = false;
			isDirty_P_Na_Standard = false;
			isDirty_v_POM_Z = false;
			isDirty_v_POM_Na = false;
		}

		public static Zmiana_standardu_PLIKI_PROC Provide(System.Object parentControl) {
			return new Zmiana_standardu_PLIKI_PROC(parentControl);
		}

		/// <summary>
		/// When the file exists, both codes are formatted with "#" into the string fields through
		/// their setters (P_Z_Standardu 4 gives "4"), so these assignments can mark dirty and raise
		/// events before the child starts.
		/// </summary>
		private void RowInitialize() {
			if(Files.Exists(P_IN_Plik))	{
				v_POM_Z                                 	= Language.Str(P_Z_Standardu, format_P_Z_Standardu);
				v_POM_Na                                	= Language.Str(P_Na_Standard, format_P_Na_Standard);
				// Terminating the old task first keeps at most one Import_Linie held by this
				// instance if the row body runs again.
				if(TaskImport_Linie != null) {
					TaskImport_Linie.Terminate();
				}
				// This instance is passed to the child as its parent, and the child's Run is
				// called synchronously.
				TaskImport_Linie                         	=Import_Linie.Provide(this); 
				TaskImport_Linie.Run();
			}
		}

		/// <summary>
		/// Each iteration loads a row, runs RowInitialize, then lets ApplicationEvents process
		/// pending events; after the loop Terminate stops the child before the control leaves
		/// FormStack.Stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes backing fields directly, so no dirty flag or update event results. Both paths are
		/// always replaced via ZeroStr, even for null, while a null standard keeps the current
		/// value: Run("a", "b", null, 8) leaves P_Z_Standardu at 1 and sets P_Na_Standard to 8.
		/// </summary>
		public virtual void Run(string ParamP_IN_Plik, string ParamP_OUT_Plik, int? ParamP_Z_Standardu, int? ParamP_Na_Standard) {
			field_P_IN_Plik                         	= Language.ZeroStr(ParamP_IN_Plik, FormatP_IN_Plik);
			field_P_OUT_Plik                        	= Language.ZeroStr(ParamP_OUT_Plik, FormatP_OUT_Plik);
			if(ParamP_Z_Standardu != null) {
				field_P_Z_Standardu                     = (int)ParamP_Z_Standardu;
			}
			if(ParamP_Na_Standard != null) {
				field_P_Na_Standard                     = (int)ParamP_Na_Standard;
			}
			Run();
		}

		/// <summary>
		/// Stops the child, then closes its form; CloseForm by itself only closes the form.
		/// </summary>
		public virtual void Terminate() {
			if(TaskImport_Linie != null) {
				TaskImport_Linie.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if(TaskImport_Linie != null) {
				TaskImport_Linie.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled during the call and are re-enabled on every return. Once
		/// CurrentDataRow holds a row, the next call returns false, so if it starts at -1 the loop
		/// body runs once: call 0 loads row 0 and sets CurrentDataRow to 0, call 1 stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys	= true;
			bool						resultValue,
										rowSkip	= true;
			// With rowSkip starting true, the short-circuit || keeps it true without calling
			// Keyboard.PoolEscKey().
			rowSkip                                 	= rowSkip || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(rowSkip) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			resultValue                             	= DataInitialize(RowNumber);
			executionControl.CurrentDataRow= RowNumber;
			// Dirty flags are cleared whatever DataInitialize returns; only the return value
			// differs.
			if(resultValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Succeeds for every row number, so a row loads whenever the skip check above lets the
		/// call through.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Reports no key as handled and forwards nothing to TaskImport_Linie.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
