/*
 * Prints a report over the rows of the ROB Ogólny z Typem table. Run sets up an execution control
 * and a GUI output engine. TaskInitialize calls a footer sub-program to fill the header variables
 * and appends the heading section. InitDatabase builds a filtered, ordered data source, and
 * RowLoadData with DataInitialize loads it row by row. Each row is appended as a record section,
 * then TaskFinalize appends the closing section and Terminate releases sub-programs before the
 * report is generated. The seven string variables share one pattern: normalized setters, dirty
 * flags, change events, and registration by name in a FieldStack.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Strings = KMPRuntime.Lang.Strings;

namespace ZENRIVAN.Wydruk_raportu_PROC
{
	/// <summary>Generated program implementation</summary>
	public class Wydruk_raportu_PROC
	{
		/// <summary>
		/// Created only in Run, so it is null before Run starts. InitDatabase, RowLoadData and
		/// DataInitialize all read its mode flags and properties, so they must not be called before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors. It maps each table column and each "v-"
		/// variable name to delegates that read and write it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>Report IO object</summary>
		public GUIOutputEngine IODrukarka;

		/// <summary>Table Table: ROB Ogólny z Typem</summary>
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Assigned only by the constructor that takes a parent control. It stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(true,true)]
		public object parent;

		/// <summary>DataEngine: Table: ROB Ogólny z Typem</summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

		/// <summary>** ZENRIVAN.Stopka_Koniec_wydruku_PROC **</summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		/// <summary>** ZENRIVAN.GR_Podz_kontrach_WYDRUK **</summary>
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

		/// <summary>Dirty flag for Variable: v-Wersja druku</summary>
		public bool isDirty_v_Wersja_druku;

		/// <summary>Variable field holder for: v-Wersja druku</summary>
		public string field_v_Wersja_druku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// The same format string seeds the field, normalizes every value passed to the setter, and
		/// formats the value in every Append call. Changing it changes all three.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>Dirty flag for Variable: v-Koniec wydruku</summary>
		public bool isDirty_v_Koniec_wydruku;

		/// <summary>Variable field holder for: v-Koniec wydruku</summary>
		public string field_v_Koniec_wydruku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>Dirty flag for Variable: v-W nazwa skr</summary>
		public bool isDirty_v_W_nazwa_skr;

		/// <summary>Variable field holder for: v-W nazwa skr</summary>
		public string field_v_W_nazwa_skr = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>Dirty flag for Variable: v-W tytul</summary>
		public bool isDirty_v_W_tytul;

		/// <summary>Variable field holder for: v-W tytul</summary>
		public string field_v_W_tytul = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>Dirty flag for Variable: v-W Operator</summary>
		public bool isDirty_v_W_Operator;

		/// <summary>Variable field holder for: v-W Operator</summary>
		public string field_v_W_Operator = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>Dirty flag for Variable: v-W DataCzas</summary>
		public bool isDirty_v_W_DataCzas;

		/// <summary>Variable field holder for: v-W DataCzas</summary>
		public string field_v_W_DataCzas = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>Dirty flag for Variable: v-W Symbol</summary>
		public bool isDirty_v_W_Symbol;

		/// <summary>Variable field holder for: v-W Symbol</summary>
		public string field_v_W_Symbol = Language.ZeroStr("","XXXXXXXXXXXX");
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";

		/// <summary>
		/// Backing delegate for the event below. It is null while nothing is subscribed, which the
		/// setter checks before invoking.
		/// </summary>
		private System.EventHandler updateHandler_v_Wersja_druku;

		/// <summary> Event handler for field value change of v-Wersja druku</summary>
		public event System.EventHandler eventUpdate_v_Wersja_druku
		{
			// Synchronized on an instance member locks the object itself, so concurrent add and
			// remove calls on this instance are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Wersja_druku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Wersja_druku -= value;
			}
		}

		private System.EventHandler updateHandler_v_Koniec_wydruku;

		/// <summary> Event handler for field value change of v-Koniec wydruku</summary>
		public event System.EventHandler eventUpdate_v_Koniec_wydruku
		{
			// Same locked add/remove pattern as eventUpdate_v_Wersja_druku.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Koniec_wydruku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Koniec_wydruku -= value;
			}
		}

		private System.EventHandler updateHandler_v_W_nazwa_skr;

		/// <summary> Event handler for field value change of v-W nazwa skr</summary>
		public event System.EventHandler eventUpdate_v_W_nazwa_skr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_W_nazwa_skr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_W_nazwa_skr -= value;
			}
		}

		private System.EventHandler updateHandler_v_W_tytul;

		/// <summary> Event handler for field value change of v-W tytul</summary>
		public event System.EventHandler eventUpdate_v_W_tytul
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_W_tytul += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_W_tytul -= value;
			}
		}

		private System.EventHandler updateHandler_v_W_Operator;

		/// <summary> Event handler for field value change of v-W Operator</summary>
		public event System.EventHandler eventUpdate_v_W_Operator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_W_Operator += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_W_Operator -= value;
			}
		}

		private System.EventHandler updateHandler_v_W_DataCzas;

		/// <summary> Event handler for field value change of v-W DataCzas</summary>
		public event System.EventHandler eventUpdate_v_W_DataCzas
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_W_DataCzas += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_W_DataCzas -= value;
			}
		}

		private System.EventHandler updateHandler_v_W_Symbol;

		/// <summary> Event handler for field value change of v-W Symbol</summary>
		public event System.EventHandler eventUpdate_v_W_Symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_W_Symbol += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_W_Symbol -= value;
			}
		}
		
		/// <summary>Constructor</summary>
		public Wydruk_raportu_PROC()
		{
			// Registration happens at construction, so reflect is usable before Run is called.
			RegisterFields();
		}
		
		/// <summary>Constructor for sub-program</summary>
		public Wydruk_raportu_PROC(object parentControl)
		{
			// The parent is stored before RegisterFields runs, so it is already set when the
			// FieldStack is built with this object.
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>Getter for field format: v-Wersja druku</summary>
		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		/// <summary>Getter for variable: v-Wersja druku</summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The comparison uses the normalized form of the incoming value. Assigning a value
				// that normalizes to the current content does nothing, so assigning the same text
				// twice raises the event once and sets the flag once.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					// The stored value is always the ZeroStr result, not the raw argument.
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					// The flag stays true until ResetDirty, which RowLoadData calls on every row,
					// so it only reflects changes made since the last row load.
					isDirty_v_Wersja_druku = true;
					// Subscribers run synchronously inside the setter with null event args, after
					// the field and flag are already updated.
					if (updateHandler_v_Wersja_druku != null)
						updateHandler_v_Wersja_druku(this, null);
				}
			}
		}

		/// <summary>Getter for field format: v-Koniec wydruku</summary>
		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}

		/// <summary>Getter for variable: v-Koniec wydruku</summary>
		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				// Same normalize, compare, mark dirty and notify sequence as v_Wersja_druku.
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (updateHandler_v_Koniec_wydruku != null)
						updateHandler_v_Koniec_wydruku(this, null);
				}
			}
		}

		/// <summary>Getter for field format: v-W nazwa skr</summary>
		public virtual string Formatv_W_nazwa_skr
		{
			get
			{
				return format_v_W_nazwa_skr;
			}
		}

		/// <summary>Getter for variable: v-W nazwa skr</summary>
		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (updateHandler_v_W_nazwa_skr != null)
						updateHandler_v_W_nazwa_skr(this, null);
				}
			}
		}

		/// <summary>Getter for field format: v-W tytul</summary>
		public virtual string Formatv_W_tytul
		{
			get
			{
				return format_v_W_tytul;
			}
		}

		/// <summary>Getter for variable: v-W tytul</summary>
		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (updateHandler_v_W_tytul != null)
						updateHandler_v_W_tytul(this, null);
				}
			}
		}

		/// <summary>Getter for field format: v-W Operator</summary>
		public virtual string Formatv_W_Operator
		{
			get
			{
				return format_v_W_Operator;
			}
		}

		/// <summary>Getter for variable: v-W Operator</summary>
		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (updateHandler_v_W_Operator != null)
						updateHandler_v_W_Operator(this, null);
				}
			}
		}

		/// <summary>Getter for field format: v-W DataCzas</summary>
		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return format_v_W_DataCzas;
			}
		}

		/// <summary>Getter for variable: v-W DataCzas</summary>
		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (updateHandler_v_W_DataCzas != null)
						updateHandler_v_W_DataCzas(this, null);
				}
			}
		}

		/// <summary>Getter for field format: v-W Symbol</summary>
		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}

		/// <summary>Getter for variable: v-W Symbol</summary>
		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (updateHandler_v_W_Symbol != null)
						updateHandler_v_W_Symbol(this, null);
				}
			}
		}
		
		/// <summary>Register all fields for reflection</summary>
		private void RegisterFields()
		{
			// Table columns are registered before the variables, so they come first in the
			// FieldStack registration order.
			reflect = new FieldStack(this,true);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);

			
			// Arguments are the name, null, the type, a getter, a setter going through the
			// property, a raw setter, and a dirty-flag probe. The property setter normalizes,
			// marks dirty and raises the event.
			reflect.Register("v-Wersja druku",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_Wersja_druku;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Wersja_druku = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					// The raw setter writes the field directly. It skips ZeroStr, the dirty flag
					// and the update event.
					field_v_Wersja_druku = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_Wersja_druku;
				})
			);
			
			// Same registration shape as "v-Wersja druku". Every variable below follows it.
			reflect.Register("v-Koniec wydruku",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_Koniec_wydruku;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Koniec_wydruku = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_Koniec_wydruku = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_Koniec_wydruku;
				})
			);
			
			reflect.Register("v-W nazwa skr",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_W_nazwa_skr;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_W_nazwa_skr = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_W_nazwa_skr = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_W_nazwa_skr;
				})
			);
			
			reflect.Register("v-W tytul",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_W_tytul;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_W_tytul = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_W_tytul = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_W_tytul;
				})
			);
			
			reflect.Register("v-W Operator",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_W_Operator;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_W_Operator = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_W_Operator = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_W_Operator;
				})
			);
			
			reflect.Register("v-W DataCzas",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_W_DataCzas;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_W_DataCzas = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_W_DataCzas = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_W_DataCzas;
				})
			);
			
			reflect.Register("v-W Symbol",
				null,
				typeof(string), 
				new FieldStack.GetValue(delegate() {
					return v_W_Symbol;
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_W_Symbol = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_W_Symbol = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_v_W_Symbol;
				})
			);
		}
		
		/// <summary>Reset the dirty flags</summary>
		private void ResetDirty()
		{
			// Clears all seven variable flags and then the table model's own flags. No change
			// events are raised.
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		
		/// <summary>Provider function to return a new instance</summary>
		public static Wydruk_raportu_PROC Provide(object parentControl)
		{
			// Factory used by callers that hold a parent control. It is equivalent to the
			// one-argument constructor.
			return new Wydruk_raportu_PROC(parentControl);
		}
		
		/// <summary>Task code for Programm part 'Initialize'</summary>
		private void TaskInitialize()
		{

			// The symbol and title are assigned before the sub-program call. The title is not
			// passed to it, and both values are printed in every section.
			v_W_Symbol = ""; 

			v_W_tytul = "Raport spójności Harmonogramu"; 

			// The sub-program gets this instance as its parent. It receives the current values of
			// five variables and must finish Run before its RET_ properties are read back.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			// Each result goes through the normalizing setter, so it is reshaped to this program's
			// format and marks the variable dirty.
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			
			// The first array holds the heading section values. The second (title, symbol,
			// version) and third (page label) arrays are the same in every Append call in this
			// class. The page label is "Strona " plus the trimmed page number formatted with
			// "###".
			IODrukarka.Append("ZENRIVAN.Wydruk_raportu_PROC", "Report_Wydruk_raportu_PROC_Naglowek", 
				new object[] { 
					Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
					Language.Str(v_W_DataCzas, format_v_W_DataCzas),
					Language.Str(v_W_tytul, format_v_W_tytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_W_Operator, format_v_W_Operator)			}, 
				new object[] { 
					Language.Str(v_W_tytul, format_v_W_tytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)			}, 
				new object[] { 
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				 }
			);
		}
		
		/// <summary>Task code for Programm part 'Finalize'</summary>
		private void TaskFinalize()
		{
			// Runs once after the row loop, even when no rows were printed. It uses the
			// end-of-print text and version that TaskInitialize obtained from the sub-program.
			IODrukarka.Append("ZENRIVAN.Wydruk_raportu_PROC", "Report_Wydruk_raportu_PROC_Koniec_wydruku", 
				new object[] { 
					Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)			}, 
				new object[] { 
					Language.Str(v_W_tytul, format_v_W_tytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)			}, 
				new object[] { 
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				 }
			);
		}
		
		/// <summary>Task code for Programm part 'Table'</summary>
		private void RowFinalize()
		{
			// Called once per loaded row, after DataInitialize has copied the row into the table
			// model. String_1 is printed with the format of v_W_nazwa_skr.
			IODrukarka.Append("ZENRIVAN.Wydruk_raportu_PROC", "Report_Wydruk_raportu_PROC_Rekord", 
				new object[] { 
					Language.Str(tableROB_Ogolny_z_Typem.Kl_1_1,"XXXXXXXXXX"),
					Language.Str(tableROB_Ogolny_z_Typem.Kl_1_2,"XXXXXXXXXXXXXXX"),
					Language.Str((object)tableROB_Ogolny_z_Typem.Data_1.Data,"DD/MM/YYYYZ"),
					Language.Str(tableROB_Ogolny_z_Typem.String_1,format_v_W_nazwa_skr)			}, 
				new object[] { 
					Language.Str(v_W_tytul, format_v_W_tytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)			}, 
				new object[] { 
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				 }
			);
		}

		/// <summary>Database initialization</summary>
		private void InitDatabase()
		{
			// Runs after TaskInitialize, so the heading is appended before any data source exists.
			executionControl.RestoreCurrentMode();
			// The field list must be set before CreateTable, and filter and order before
			// GetSource, because GetSource builds the source from these settings.
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Num1,Num2,Data1,String1");
			tableROB_Ogolny_z_Typem.CreateTable();
			// Rows pass when the parameter @TypdlawieluROBMinOption equals 1, or when
			// TypdlawieluROB equals @TypdlawieluROBMin.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin)))");
			// A custom sort from the execution control takes precedence. Otherwise the table's key
			// number 3 is used.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(3,true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// When GetSource yields null no options are added. DataInitialize then returns false
			// for row 0 outside create mode, so the loop prints no records.
			if ((object)DataSourcetableROB_Ogolny_z_Typem != null)
			{
				// Both the Min and Max options are prepared from the same value "B".
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin",tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("B"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax",tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("B"));
				// InitSource is called only after the options are added.
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		/// <summary>Run the program</summary>
		public virtual void Run()
		{
			// A new execution control is made on every Run, replacing any earlier one.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// The output engine must exist before TaskInitialize, whose Append is the first call
			// that uses it.
			IODrukarka = new GUIOutputEngine(this,"ZENRIVAN.Wydruk_raportu_PROC","Report_Wydruk_raportu_PROC_Naglowek_stronyHeader","Report_Wydruk_raportu_PROC_Stopka_stronyFooter");
			// The control stays on the FormStack for the whole run and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber starts at 0 and rises by one while RowLoadData reports a loaded row. The
			// loop ends at the first missing row or when Esc is polled.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// The three mode checks are independent ifs, so each mode that reports true
				// triggers its own table operation on the same row.
				if (executionControl.IsCreateMode)
					tableROB_Ogolny_z_Typem.Insert();
				if (executionControl.IsUpdateMode)
					tableROB_Ogolny_z_Typem.Update();
				if (executionControl.IsDeleteMode)
					tableROB_Ogolny_z_Typem.Delete();
				// Called once per row, after printing and any table write.
				executionControl.ApplicationEvents();
			}
			// Finalize, Terminate and FormStack removal run only after the loop has ended.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs after Terminate. The engine is then set to null, so the report is
			// generated at most once per Run.
			if ((object)IODrukarka != null)
				IODrukarka.Generate();
			IODrukarka = null;
		}

		/// <summary>Terminate all pending connections</summary>
		public virtual void Terminate()
		{
			// Sub-programs are terminated only if they were created. CloseForm below then asks
			// them to close their forms as well.
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			CloseForm();

			// The data source reference is dropped and the table identity reset, so a later Run
			// starts from InitDatabase again.
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		
		/// <summary>Request to close form without confirmation</summary>
		public virtual void CloseForm()
		{
			// Only sub-programs that are not null get the call.
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
		}
		
		/// <summary>Load data on row RowNumber. Returns true if row contains data</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loaded and are re-enabled on both return paths.
			executionControl.DisableKeys = true;

			// In create mode DataInitialize always returns true. The loop in Run can then stop
			// only when Esc is polled.
			bool RowExists = DataInitialize(RowNumber);

			// CurrentDataRow is updated even when the row does not exist.
			executionControl.CurrentDataRow = RowNumber;

			bool escape = false;
			// Esc is polled once per row. A pressed Esc ends the loop even when the row loaded
			// successfully.
			escape = escape || Keyboard.PoolEscKey();

			// ResetDirty runs on both paths, after loading. Values copied in from the row
			// therefore do not count as changes.
			if (RowExists && !escape)
			{	ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{	ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>Initialize the data for the program</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read from the data source. In create mode the table
			// fields are blanked instead.
			if (!executionControl.IsCreateMode)
			{	tableROB_Ogolny_z_Typem.ResetIdentity();
				// A null source and a missing row both report no data, which ends the loop in Run.
				if ((object)DataSourcetableROB_Ogolny_z_Typem == null)
					return false;
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
					return false;
				// The identity is read first, then every registered column, from the same
				// DataRowView.
				DataRowView drvTemp = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(drvTemp);
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(drvTemp);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(drvTemp);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(drvTemp);
				tableROB_Ogolny_z_Typem.ReadNum_1(drvTemp);
				tableROB_Ogolny_z_Typem.ReadNum_2(drvTemp);
				tableROB_Ogolny_z_Typem.ReadData_1(drvTemp);
				tableROB_Ogolny_z_Typem.ReadString_1(drvTemp);
			}
			else
			{	tableROB_Ogolny_z_Typem.ResetIdentity();
				// In create mode the string columns are set to "", the two numeric Obroty values
				// to 0, and the date to Dates.InitialDate.
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.String_1 = "";
			}
			// Reached after either branch, so create mode always counts as a loaded row.
			return true;
		}

		/// <summary>Process all delayed keys</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each existing sub-program processes its keys, and its result is ignored. This method
			// always returns false, whatever sendKeyBack is.
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
		return false;
		}
	}
}
