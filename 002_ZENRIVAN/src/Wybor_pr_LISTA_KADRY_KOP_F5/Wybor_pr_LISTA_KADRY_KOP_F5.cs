/*
 * Runs a program that loads the first KOP table row whose Kadrowiec equals the upper-cased current
 * user, exposes that row together with a set of parameter and working fields through a FieldStack,
 * and starts a Browse child over it. Run pushes an ExecutionControl onto FormStack and then calls,
 * in order, TaskInitialize, InitDatabase, a row loop driven by RowLoadData, RowInitialize and
 * RowFinalize, then TaskFinalize and Terminate, and finally removes the control. Each scalar field
 * has a format constant, a public backing field, a dirty flag and an update event; the flag is set
 * and the event raised only when the property setter sees a changed value. The parameterised Run
 * writes straight into backing fields, so caller-supplied inputs start out clean. Child programs
 * are created with this instance as their parent and are shut down together by Terminate and
 * CloseForm.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.Const;

namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{	
	/// <summary>
	/// Holds the program state shared by the task hooks, the row loop and the child programs, which
	/// receive this instance as their parent.
	/// </summary>
	public class Wybor_pr_LISTA_KADRY_KOP_F5
	{
		/// <summary>
		/// Created anew on every Run; RowLoadData and DataInitialize dereference it, so they must
		/// not be called before Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so every instance has its fields
		/// registered before any Run.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Format strings like this one are passed to Language.Str, ValBool, ValInt and ZeroStr to
		/// convert or normalise the matching field.
		/// </summary>
		private const string format_v_P_Wielokr_wybor = "X";
		/// <summary>
		/// Writing the public backing field directly skips the dirty flag and the update event; the
		/// parameterised Run and the raw setter registered in RegisterFields rely on this.
		/// </summary>
		public bool field_v_P_Wielokr_wybor;
		public bool isDirty_v_P_Wielokr_wybor;
		/// <summary>
		/// Composite model holders are assigned once here and never replaced in the shown code, so
		/// callers change them in place through their own members and dirty flags.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_P_Nazwa_ROB_KOP = new ZENRIVAN.Model.DataPelny_plik();
		private ZENRIVAN.Model.DataKonto_anal_ data_v_P_NrEwid = new ZENRIVAN.Model.DataKonto_anal_();
		private ZENRIVAN.Model.DataK_Nr_archiwalny data_v_P_NrArch = new ZENRIVAN.Model.DataK_Nr_archiwalny();
		private const string format_v_P_Obsluga_DANYCH = "X";
		public bool field_v_P_Obsluga_DANYCH;
		public bool isDirty_v_P_Obsluga_DANYCH;
		private const string format_v_P_Wszysc_operat = "X";
		public bool field_v_P_Wszysc_operat;
		public bool isDirty_v_P_Wszysc_operat;
		private const string format_v_P_Rozbudowane_F8 = "X";
		public bool field_v_P_Rozbudowane_F8;
		public bool isDirty_v_P_Rozbudowane_F8;
		private const string format_v_P_Tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts out as the ZeroStr form of an empty string under the title's format, so it
		/// matches what the setter would store for an empty value.
		/// </summary>
		public string field_v_P_Tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_P_Tytul;
		private const string format_v_P_Prog_dalszej_obslugi = "####";
		public int field_v_P_Prog_dalszej_obslugi;
		public bool isDirty_v_P_Prog_dalszej_obslugi;
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private const string format_v_Klucz_wyszukiw = "#";
		/// <summary>
		/// Replaced in TaskInitialize with either 7 or 3, depending on the numeric result of
		/// ParaB_daj_N_PROC.
		/// </summary>
		public int field_v_Klucz_wyszukiw;
		public bool isDirty_v_Klucz_wyszukiw;
		private const string format_v_Sa_rekordy_ROB = "X";
		/// <summary>
		/// TaskFinalize copies this into v_P_Obsluga_DANYCH after the Czy_rek_w_ROB task has run.
		/// </summary>
		public bool field_v_Sa_rekordy_ROB;
		public bool isDirty_v_Sa_rekordy_ROB;
		private const string format_v_Sa_rekordy_KADROW = "X";
		/// <summary>
		/// DataInitialize sets this to true when a KOP row for the current user was found and false
		/// otherwise; RowFinalize reads it.
		/// </summary>
		public bool field_v_Sa_rekordy_KADROW;
		public bool isDirty_v_Sa_rekordy_KADROW;
		/// <summary>
		/// Row buffer for the KOP table: InitDatabase configures it, DataInitialize fills it and
		/// the row loop calls Update on it.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOPLink15 = new ZENRIVAN.Model.TableKOP();
		private const string format_v_klucz_txt = "X";
		public string field_v_klucz_txt = Language.ZeroStr("", "X");
		public bool isDirty_v_klucz_txt;

		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize skips both the query binding and the
		/// row read while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource15tableKOP = null;

		/// <summary>
		/// RowFinalize terminates and replaces this on every row, so at most one Browse child is
		/// held at a time.
		/// </summary>
		public Browse TaskBrowse = null;
		public Czy_rek_w_ROB TaskCzy_rek_w_ROB = null;
		public ZENRIVAN.Odczyt_parametry_KPPAR.Odczyt_parametry_KPPAR ProgOdczyt_parametry_KPPAR = null;
		public ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC ProgParaB_daj_N_PROC = null;
		public ZENRIVAN.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP = null;

		
		/// <summary>
		/// Both constructors call RegisterFields; this one leaves parent null.
		/// </summary>
		public Wybor_pr_LISTA_KADRY_KOP_F5() { RegisterFields(); }
		public Wybor_pr_LISTA_KADRY_KOP_F5(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//#Wybor_pr_LISTA_KADRY_KOP_F5 fields
		public virtual string Formatv_P_Wielokr_wybor { get { return format_v_P_Wielokr_wybor; } }
		public virtual bool v_P_Wielokr_wybor
		{
			get { return field_v_P_Wielokr_wybor; }
			// Change-only setter: setting the current value again neither marks the field dirty
			// nor raises the event.
			set { if (field_v_P_Wielokr_wybor != value) { field_v_P_Wielokr_wybor = value; isDirty_v_P_Wielokr_wybor = true; eventUpdate_v_P_Wielokr_wybor?.Invoke(this, null); } }
		}
		public virtual string v_P_Wielokr_wybor_String
		{
			// String views convert through Language using the field's format, and their setters go
			// through the typed property, so dirty tracking and events still apply.
			get { return Language.Str(v_P_Wielokr_wybor,format_v_P_Wielokr_wybor); }
			set { v_P_Wielokr_wybor = Language.ValBool(value,format_v_P_Wielokr_wybor); }
		}
		/// <summary>
		/// Returns the same holder instance each time; TaskFinalize and the parameterised Run write
		/// into its members rather than replacing it.
		/// </summary>
		public virtual ZENRIVAN.Model.DataPelny_plik v_P_Nazwa_ROB_KOP { get { return data_v_P_Nazwa_ROB_KOP; } }
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_P_NrEwid { get { return data_v_P_NrEwid; } }
		public virtual ZENRIVAN.Model.DataK_Nr_archiwalny v_P_NrArch { get { return data_v_P_NrArch; } }
		public virtual string Formatv_P_Obsluga_DANYCH { get { return format_v_P_Obsluga_DANYCH; } }
		public virtual bool v_P_Obsluga_DANYCH
		{
			get { return field_v_P_Obsluga_DANYCH; }
			set { if (field_v_P_Obsluga_DANYCH != value) { field_v_P_Obsluga_DANYCH = value; isDirty_v_P_Obsluga_DANYCH = true; eventUpdate_v_P_Obsluga_DANYCH?.Invoke(this, null); } }
		}
		public virtual string v_P_Obsluga_DANYCH_String
		{
			get { return Language.Str(v_P_Obsluga_DANYCH,format_v_P_Obsluga_DANYCH); }
			set { v_P_Obsluga_DANYCH = Language.ValBool(value,format_v_P_Obsluga_DANYCH); }
		}
		public virtual string Formatv_P_Wszysc_operat { get { return format_v_P_Wszysc_operat; } }
		public virtual bool v_P_Wszysc_operat
		{
			get { return field_v_P_Wszysc_operat; }
			set { if (field_v_P_Wszysc_operat != value) { field_v_P_Wszysc_operat = value; isDirty_v_P_Wszysc_operat = true; eventUpdate_v_P_Wszysc_operat?.Invoke(this, null); } }
		}
		public virtual string v_P_Wszysc_operat_String
		{
			get { return Language.Str(v_P_Wszysc_operat,format_v_P_Wszysc_operat); }
			set { v_P_Wszysc_operat = Language.ValBool(value,format_v_P_Wszysc_operat); }
		}
		public virtual string Formatv_P_Rozbudowane_F8 { get { return format_v_P_Rozbudowane_F8; } }
		public virtual bool v_P_Rozbudowane_F8
		{
			get { return field_v_P_Rozbudowane_F8; }
			set { if (field_v_P_Rozbudowane_F8 != value) { field_v_P_Rozbudowane_F8 = value; isDirty_v_P_Rozbudowane_F8 = true; eventUpdate_v_P_Rozbudowane_F8?.Invoke(this, null); } }
		}
		public virtual string v_P_Rozbudowane_F8_String
		{
			get { return Language.Str(v_P_Rozbudowane_F8,format_v_P_Rozbudowane_F8); }
			set { v_P_Rozbudowane_F8 = Language.ValBool(value,format_v_P_Rozbudowane_F8); }
		}
		public virtual string Formatv_P_Tytul { get { return format_v_P_Tytul; } }
		public virtual string v_P_Tytul
		{
			get { return field_v_P_Tytul; }
			// The incoming value is normalised with ZeroStr before comparison, so a value that
			// normalises to the stored one counts as unchanged.
			set { if (field_v_P_Tytul != Language.ZeroStr(value,format_v_P_Tytul)) { field_v_P_Tytul = Language.ZeroStr(value,format_v_P_Tytul); isDirty_v_P_Tytul = true; eventUpdate_v_P_Tytul?.Invoke(this, null); } }
		}
		public virtual string Formatv_P_Prog_dalszej_obslugi { get { return format_v_P_Prog_dalszej_obslugi; } }
		public virtual int v_P_Prog_dalszej_obslugi
		{
			get { return field_v_P_Prog_dalszej_obslugi; }
			set { if (field_v_P_Prog_dalszej_obslugi != value) { field_v_P_Prog_dalszej_obslugi = value; isDirty_v_P_Prog_dalszej_obslugi = true; eventUpdate_v_P_Prog_dalszej_obslugi?.Invoke(this, null); } }
		}
		public virtual string v_P_Prog_dalszej_obslugi_String
		{
			get { return Language.Str(v_P_Prog_dalszej_obslugi,format_v_P_Prog_dalszej_obslugi); }
			// Parses via Language.ValInt with the four-position format, then assigns through the
			// property so a change marks the field dirty.
			set { v_P_Prog_dalszej_obslugi = Language.ValInt(value,format_v_P_Prog_dalszej_obslugi); }
		}
		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; eventUpdate_v_Modyfikacja?.Invoke(this, null); } }
		}
		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(v_Modyfikacja,format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value,format_v_Modyfikacja); }
		}
		public virtual string Formatv_Klucz_wyszukiw { get { return format_v_Klucz_wyszukiw; } }
		public virtual int v_Klucz_wyszukiw
		{
			get { return field_v_Klucz_wyszukiw; }
			set { if (field_v_Klucz_wyszukiw != value) { field_v_Klucz_wyszukiw = value; isDirty_v_Klucz_wyszukiw = true; eventUpdate_v_Klucz_wyszukiw?.Invoke(this, null); } }
		}
		public virtual string v_Klucz_wyszukiw_String
		{
			get { return Language.Str(v_Klucz_wyszukiw,format_v_Klucz_wyszukiw); }
			set { v_Klucz_wyszukiw = Language.ValInt(value,format_v_Klucz_wyszukiw); }
		}
		public virtual string Formatv_Sa_rekordy_ROB { get { return format_v_Sa_rekordy_ROB; } }
		public virtual bool v_Sa_rekordy_ROB
		{
			get { return field_v_Sa_rekordy_ROB; }
			set { if (field_v_Sa_rekordy_ROB != value) { field_v_Sa_rekordy_ROB = value; isDirty_v_Sa_rekordy_ROB = true; eventUpdate_v_Sa_rekordy_ROB?.Invoke(this, null); } }
		}
		public virtual string v_Sa_rekordy_ROB_String
		{
			get { return Language.Str(v_Sa_rekordy_ROB,format_v_Sa_rekordy_ROB); }
			set { v_Sa_rekordy_ROB = Language.ValBool(value,format_v_Sa_rekordy_ROB); }
		}
		public virtual string Formatv_Sa_rekordy_KADROW { get { return format_v_Sa_rekordy_KADROW; } }
		public virtual bool v_Sa_rekordy_KADROW
		{
			get { return field_v_Sa_rekordy_KADROW; }
			set { if (field_v_Sa_rekordy_KADROW != value) { field_v_Sa_rekordy_KADROW = value; isDirty_v_Sa_rekordy_KADROW = true; eventUpdate_v_Sa_rekordy_KADROW?.Invoke(this, null); } }
		}
		public virtual string v_Sa_rekordy_KADROW_String
		{
			get { return Language.Str(v_Sa_rekordy_KADROW,format_v_Sa_rekordy_KADROW); }
			set { v_Sa_rekordy_KADROW = Language.ValBool(value,format_v_Sa_rekordy_KADROW); }
		}
		public virtual string Formatv_klucz_txt { get { return format_v_klucz_txt; } }
		public virtual string v_klucz_txt
		{
			get { return field_v_klucz_txt; }
			set { if (field_v_klucz_txt != Language.ZeroStr(value,format_v_klucz_txt)) { field_v_klucz_txt = Language.ZeroStr(value,format_v_klucz_txt); isDirty_v_klucz_txt = true; eventUpdate_v_klucz_txt?.Invoke(this, null); } }
		}

		/// <summary>
		/// Registers each field under a display name with four delegates: a getter, a setter
		/// through the property (dirty flag plus event), a raw setter writing the backing field,
		/// and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-P Wielokr.wybor", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_P_Wielokr_wybor; }), new FieldStack.SetValue(delegate(object val) { v_P_Wielokr_wybor = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Wielokr_wybor = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Wielokr_wybor; }));
			// Model holders register their own members on the stack under the given name.
			v_P_Nazwa_ROB_KOP.Register(reflect, "v-P Nazwa ROB KOP");
			v_P_NrEwid.Register(reflect, "v-P NrEwid");
			v_P_NrArch.Register(reflect, "v-P NrArch");
			reflect.Register("v-P Obsluga DANYCH", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_P_Obsluga_DANYCH; }), new FieldStack.SetValue(delegate(object val) { v_P_Obsluga_DANYCH = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Obsluga_DANYCH = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Obsluga_DANYCH; }));
			reflect.Register("v-P Wszysc operat", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_P_Wszysc_operat; }), new FieldStack.SetValue(delegate(object val) { v_P_Wszysc_operat = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Wszysc_operat = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Wszysc_operat; }));
			reflect.Register("v-P Rozbudowane F8", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_P_Rozbudowane_F8; }), new FieldStack.SetValue(delegate(object val) { v_P_Rozbudowane_F8 = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Rozbudowane_F8 = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Rozbudowane_F8; }));
			reflect.Register("v-P Tytul", null, typeof(String), new FieldStack.GetValue(() => { return v_P_Tytul; }), new FieldStack.SetValue(delegate(object val) { v_P_Tytul = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Tytul = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Tytul; }));
			reflect.Register("v-P Prog dalszej obslugi", null, typeof(Int32), new FieldStack.GetValue(() => { return v_P_Prog_dalszej_obslugi; }), new FieldStack.SetValue(delegate(object val) { v_P_Prog_dalszej_obslugi = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Prog_dalszej_obslugi = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_v_P_Prog_dalszej_obslugi; }));
			reflect.Register("v Modyfikacja", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_Modyfikacja; }), new FieldStack.SetValue(delegate(object val) { v_Modyfikacja = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Modyfikacja = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Modyfikacja; }));
			reflect.Register("v Klucz wyszukiw", null, typeof(Int32), new FieldStack.GetValue(() => { return v_Klucz_wyszukiw; }), new FieldStack.SetValue(delegate(object val) { v_Klucz_wyszukiw = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Klucz_wyszukiw = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Klucz_wyszukiw; }));
			reflect.Register("v Sa rekordy ROB", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_Sa_rekordy_ROB; }), new FieldStack.SetValue(delegate(object val) { v_Sa_rekordy_ROB = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Sa_rekordy_ROB = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Sa_rekordy_ROB; }));
			reflect.Register("v Sa rekordy KADROW", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_Sa_rekordy_KADROW; }), new FieldStack.SetValue(delegate(object val) { v_Sa_rekordy_KADROW = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Sa_rekordy_KADROW = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Sa_rekordy_KADROW; }));
			// Registers five KOP columns from the row buffer; these are the same five that
			// DataInitialize reads from the first row.
			tableKOPLink15.RegisterKadrowiec(reflect);
			tableKOPLink15.RegisterNazwisko(reflect);
			tableKOPLink15.RegisterImie_pierwsze(reflect);
			tableKOPLink15.RegisterImie_drugie(reflect);
			tableKOPLink15.RegisterNumer_archiwalny(reflect);
			reflect.Register("v klucz txt", null, typeof(String), new FieldStack.GetValue(() => { return v_klucz_txt; }), new FieldStack.SetValue(delegate(object val) { v_klucz_txt = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_klucz_txt = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_klucz_txt; }));
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the model holders and the table buffer;
		/// RowLoadData calls it after each load attempt so a freshly loaded row starts clean.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_P_Wielokr_wybor = false;
			this.v_P_Nazwa_ROB_KOP.isDirty_Pelny_plik = false;
			this.v_P_NrEwid.isDirty_Konto_anal_ = false;
			this.v_P_NrArch.isDirty_K_Nr_archiwalny = false;
			this.isDirty_v_P_Obsluga_DANYCH = false;
			this.isDirty_v_P_Wszysc_operat = false;
			this.isDirty_v_P_Rozbudowane_F8 = false;
			this.isDirty_v_P_Tytul = false;
			this.isDirty_v_P_Prog_dalszej_obslugi = false;
			this.isDirty_v_Modyfikacja = false;
			this.isDirty_v_Klucz_wyszukiw = false;
			this.isDirty_v_Sa_rekordy_ROB = false;
			this.isDirty_v_Sa_rekordy_KADROW = false;
			tableKOPLink15.ResetDirty();
			this.isDirty_v_klucz_txt = false;
		}
		
		/// <summary>
		/// Provides a new instance of this class with a specified parent control.
		/// </summary>
		public static Wybor_pr_LISTA_KADRY_KOP_F5 Provide(object parentControl)
		{
			return new Wybor_pr_LISTA_KADRY_KOP_F5(parentControl);
		}
		
		/// <summary>
		/// Runs before InitDatabase, so the parameter lookup and the defaults below are in place
		/// before any KOP data is read.
		/// </summary>
		private void TaskInitialize()
		{
			// Overrides any value for these two flags passed to the parameterised Run, because
			// that Run writes the fields before calling Run.
			v_P_Obsluga_DANYCH  =  false;
			v_P_Wszysc_operat  =  true;
			ProgParaB_daj_N_PROC = ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC.Provide(this);
			// Passes the current v_Klucz_wyszukiw as the third argument; on a fresh instance that
			// is still 0.
			ProgParaB_daj_N_PROC.Run("U05_PS_KOP", 5, v_Klucz_wyszukiw);
			// Casts the child's Obroty value to int, dropping any fractional part.
			v_Klucz_wyszukiw  =  (int)ProgParaB_daj_N_PROC.RET_wartosc_NUM.Obroty;
			// Maps the result to the search key: for example, an Obroty value of 1 gives 7, while
			// 0 or 2 gives 3.
			v_Klucz_wyszukiw  =  (v_Klucz_wyszukiw==1) ? 7 : 3;
		}

		/// <summary>
		/// Runs after the row loop ends and before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP = ZENRIVAN.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP.Provide(this);
			// Hands the working file name to the child and then copies the child's own file name
			// back, so any change the child makes to it becomes the value visible here.
			ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.Run(this.v_P_Nazwa_ROB_KOP.Pelny_plik);
			v_P_Nazwa_ROB_KOP.Pelny_plik  =  ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.v_P_Nazwa_ROBKOP.Pelny_plik;
			TaskCzy_rek_w_ROB = Czy_rek_w_ROB.Provide(this);
			TaskCzy_rek_w_ROB.Run();
			// Takes whatever v_Sa_rekordy_ROB holds after Czy_rek_w_ROB has run.
			v_P_Obsluga_DANYCH  =  v_Sa_rekordy_ROB;
		}
		
		private void RowInitialize()
		{
			// Clearing this flag makes the next RowLoadData end the loop unless something sets it
			// back to true while the row is active.
			v_Modyfikacja  =  false;
		}
		
		private void RowFinalize()
		{
			// Forces v_P_Wszysc_operat to true only when no KOP row matched and the user lacks
			// KPM_PRACOP; for example, a found row leaves the flag as it was whatever the rights.
			v_P_Wszysc_operat  =  ( !v_Sa_rekordy_KADROW  &&  !Users.HasRight(AccessRights.KPM_PRACOP) ) ? true : v_P_Wszysc_operat;
			// Ends the previous Browse before a new one is provided, so a repeated row does not
			// leave an earlier child running.
			if (TaskBrowse != null) TaskBrowse.Terminate();
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
		}
		
		/// <summary>
		/// Must run after TaskInitialize and before the row loop, because DataInitialize depends on
		/// the source obtained here.
		/// </summary>
		private void InitDatabase()
		{
			tableKOPLink15.SetFields("Kadrowiec,Nazwisko,Imie_pierwsze,Imie_drugie,Numer_archiwalny,Nr_ewidencyjny_prac_");
			tableKOPLink15.CreateTable();
			// The @KadrowiecMin parameter is bound on every DataInitialize call to the upper-cased
			// current user, restricting rows to that user.
			tableKOPLink15.SetWhereFilter("(Kadrowiec = @KadrowiecMin)");
			// Row order comes from key 3 of the table; DataInitialize reads only the first row in
			// that order.
			tableKOPLink15.SetOrder(tableKOPLink15.GetKey(3, true));
			DataSource15tableKOP = tableKOPLink15.GetSource();
		}
		
		/// <summary>
		/// Runs this program with no parameters, no return values and using the current form control.
		/// </summary>
		public virtual void Run()
		{
			// The control lives until the end of this Run and drives the mode checks, key
			// disabling and row tracking used below.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Paired with the Remove at the end of this method; an exception between the two
			// leaves the control on the stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false; because RowInitialize clears
			// v_Modyfikacja, a second pass happens only if it is set to true during RowFinalize's
			// Browse.
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowFinalize();
				// In create, update or delete mode the table buffer is written back with Update;
				// in any other mode nothing is saved.
				if (executionControl.IsCreateMode) { tableKOPLink15.Update(); }
				if (executionControl.IsUpdateMode) { tableKOPLink15.Update(); }
				if (executionControl.IsDeleteMode) { tableKOPLink15.Update(); }
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Runs this program with parameters, and using the current form control.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Wielokr_wybor, string Paramv_P_Nazwa_ROB_KOP, long? Paramv_P_NrEwid, long? Paramv_P_NrArch, bool? Paramv_P_Obsluga_DANYCH, bool? Paramv_P_Wszysc_operat, bool? Paramv_P_Rozbudowane_F8, string Paramv_P_Tytul, int? Paramv_P_Prog_dalszej_obslugi)
		{
			// A null argument leaves the current value in place, while a non-null one is written
			// to the backing field without marking it dirty.
			if (Paramv_P_Wielokr_wybor != null) { this.field_v_P_Wielokr_wybor = (bool)Paramv_P_Wielokr_wybor; }
			// The two string parameters are always assigned, even when null, after ZeroStr
			// normalisation with the field's format.
			this.v_P_Nazwa_ROB_KOP.field_Pelny_plik = Language.ZeroStr(Paramv_P_Nazwa_ROB_KOP,v_P_Nazwa_ROB_KOP.FormatPelny_plik);
			if (Paramv_P_NrEwid != null) { this.v_P_NrEwid.field_Konto_anal_ = (long)Paramv_P_NrEwid; }
			if (Paramv_P_NrArch != null) { this.v_P_NrArch.field_K_Nr_archiwalny = (long)Paramv_P_NrArch; }
			if (Paramv_P_Obsluga_DANYCH != null) { this.field_v_P_Obsluga_DANYCH = (bool)Paramv_P_Obsluga_DANYCH; }
			if (Paramv_P_Wszysc_operat != null) { this.field_v_P_Wszysc_operat = (bool)Paramv_P_Wszysc_operat; }
			if (Paramv_P_Rozbudowane_F8 != null) { this.field_v_P_Rozbudowane_F8 = (bool)Paramv_P_Rozbudowane_F8; }
			this.field_v_P_Tytul = Language.ZeroStr(Paramv_P_Tytul,Formatv_P_Tytul);
			if (Paramv_P_Prog_dalszej_obslugi != null) { this.field_v_P_Prog_dalszej_obslugi = (int)Paramv_P_Prog_dalszej_obslugi; }
			// TaskInitialize, called from Run, then resets v_P_Obsluga_DANYCH and
			// v_P_Wszysc_operat, so those two arguments do not survive.
			Run();
		}
		
		/// <summary>
		/// Calls the Terminate methods on all initiated child programs, if they have not already been called.
		/// </summary>
		public virtual void Terminate()
		{
			// Each child is terminated only if it was created; this is called at the end of Run
			// after TaskFinalize.
			if (TaskBrowse != null) TaskBrowse.Terminate();
			if (TaskCzy_rek_w_ROB != null) TaskCzy_rek_w_ROB.Terminate();
			if (ProgOdczyt_parametry_KPPAR != null) ProgOdczyt_parametry_KPPAR.Terminate();
			if (ProgParaB_daj_N_PROC != null) ProgParaB_daj_N_PROC.Terminate();
			if (ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.Terminate();
		}

		/// <summary>
		/// Closes the forms of all initiated child programs recursively.
		/// </summary>
		public virtual void CloseForm()
		{
			// Same null-guarded walk as Terminate, asking each created child to close its form.
			if (TaskBrowse != null) TaskBrowse.CloseForm();
			if (TaskCzy_rek_w_ROB != null) TaskCzy_rek_w_ROB.CloseForm();
			if (ProgOdczyt_parametry_KPPAR != null) ProgOdczyt_parametry_KPPAR.CloseForm();
			if (ProgParaB_daj_N_PROC != null) ProgParaB_daj_N_PROC.CloseForm();
			if (ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.CloseForm();
		}
		
		/// <summary>
		/// Returns true when a row has been loaded and the loop should process it, and false when
		/// the loop should stop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading; each return path below switches them back on.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				// Once a row has been loaded (CurrentDataRow is no longer -1), loading stops
				// unless v_Modyfikacja is set.
				if (!v_Modyfikacja) { executionControl.DisableKeys = false; return false; }
			}
			// DataInitialize returns true in every path, so once the guard above is passed this
			// method returns true.
			bool result = DataInitialize(RowNumber);
			// Recording the row number here is what makes the guard above apply to every later
			// call.
			executionControl.CurrentDataRow  =  RowNumber;
			if (result != false) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
		}
		
		#region Events
		public event EventHandler eventUpdate_v_P_Wielokr_wybor;
		public event EventHandler eventUpdate_v_P_Obsluga_DANYCH;
		public event EventHandler eventUpdate_v_P_Wszysc_operat;
		public event EventHandler eventUpdate_v_P_Rozbudowane_F8;
		public event EventHandler eventUpdate_v_P_Tytul;
		public event EventHandler eventUpdate_v_P_Prog_dalszej_obslugi;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Klucz_wyszukiw;
		public event EventHandler eventUpdate_v_Sa_rekordy_ROB;
		public event EventHandler eventUpdate_v_Sa_rekordy_KADROW;
		public event EventHandler eventUpdate_v_klucz_txt;
		#endregion

		/// <summary>
		/// Re-binds the user filter and re-queries on each call, so every pass sees the current
		/// table contents; the return value is always true.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Clears the buffer's identity first, so a failed read does not keep the previous
			// row's identity.
			tableKOPLink15.ResetIdentity();
			if (DataSource15tableKOP != null)
			{
				// Both parameters get the same value, the upper-cased name returned by
				// Users.User(0), prepared with the Kadrowiec column's rules.
				DataSource15tableKOP.AddQuery("KadrowiecMin", tableKOPLink15.PrepareKadrowiec(Users.User(0).ToUpper()));
				DataSource15tableKOP.AddQuery("KadrowiecMax", tableKOPLink15.PrepareKadrowiec(Users.User(0).ToUpper()));
				DataSource15tableKOP.ReinitSource();
			}

			if (DataSource15tableKOP != null)
			{
				// Only row 0 is read; when several rows match, the rest are ignored.
				if (DataSource15tableKOP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource15tableKOP.ReadRow(0);
					tableKOPLink15.ReadIdentity(row);
					tableKOPLink15.ReadKadrowiec(row);
					tableKOPLink15.ReadNazwisko(row);
					tableKOPLink15.ReadImie_pierwsze(row);
					tableKOPLink15.ReadImie_drugie(row);
					tableKOPLink15.ReadNumer_archiwalny(row);
					v_Sa_rekordy_KADROW  =  true;
				}
				else
				{
					// With no match the buffer is blanked to empty strings and zero, so the browse
					// and the rights check in RowFinalize see an empty record.
					tableKOPLink15.ResetIdentity();
					tableKOPLink15.Kadrowiec  =  "";
					tableKOPLink15.Nazwisko  =  "";
					tableKOPLink15.Imie_pierwsze  =  "";
					tableKOPLink15.Imie_drugie  =  "";
					tableKOPLink15.Numer_archiwalny  =  0;
					v_Sa_rekordy_KADROW  =  false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Processes sendKeys in DISABLE MOUSE and DISABLE KEYBOARD mode.
		/// </summary>
		/// <returns>True if keys are allowed to pass back to the Form. 
		/// False when they should be blacklisted.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key flag to the created children listed here and ignores their results.
			if (TaskCzy_rek_w_ROB != null) TaskCzy_rek_w_ROB.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_parametry_KPPAR != null) ProgOdczyt_parametry_KPPAR.ProcessKeys(sendKeyBack);
			if (ProgParaB_daj_N_PROC != null) ProgParaB_daj_N_PROC.ProcessKeys(sendKeyBack);
			if (ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP != null) ProgUsuw_NIE_ZAZNACZONYCH_z_ROBKOP.ProcessKeys(sendKeyBack);
			// Always returns false whatever the children do, so under the documented contract keys
			// are never passed back to the form.
			return false;
		}
	}
}
