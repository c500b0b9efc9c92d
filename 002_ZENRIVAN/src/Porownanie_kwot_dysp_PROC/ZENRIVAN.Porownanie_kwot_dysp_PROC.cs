/*
 * Builds a printed report from the rows of a ROB_Ogolny_z_Typem table, grouped by the Kl_1_1 code,
 * and sends each section to a GUIOutputEngine. Run drives the work. It takes the table's source
 * from the parent program and prints the main header once a footer subprogram has supplied name,
 * date/time, operator and version text. It then loads rows one at a time. When Kl_1_1 changes, the
 * closing line of the previous group and the header of the new group are printed, and every row
 * prints a numbered record line plus an optional detail line. A FieldStack holds the row values so
 * the previous row can be put back while a group is closed, and after the loop the last group and
 * the report end are printed before the output is generated.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Language = KMPRuntime.Lang.Language;

// {$ParentProgram}
namespace ZENRIVAN.Porownanie_kwot_dysp_PROC
{
	// {$KMP Type}
	public class Wydruk
	{
		// {Tekst stały 4g84ui392us}
		private const string format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set by the v_Wersja_druku setter only when the normalized value really changes.
		/// ResetDirty clears it, and the FieldStack reads it through the delegate registered in
		/// RegisterFields; every other isDirty flag below works the same way.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		// {Tekst stały 4g84ui392us}
		private const string format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_Koniec_wydruku;
		// {Tekst stały 4g84ui392us}
		private const string format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_W_nazwa_skr;
		// {Tekst stały 4g84ui392us}
		private const string format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_W_tytul;
		// {Tekst stały 4g84ui392us}
		private const string format_v_W_PodTytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_W_PodTytul;
		// {Tekst stały 4g84ui392us}
		private const string format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_W_Operator;
		// {Tekst stały 4g84ui392us}
		private const string format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_W_DataCzas;
		// {Tekst stały 4g84ui392us}
		private const string format_v_W_Symbol = @"XXXXXXXXXXXX";
		public bool isDirty_v_W_Symbol;
		// {Numeryczny stały 4g84ui392us}
		private const string format_v_LP = @"N####";
		// {Numeryczny zmienny 4g84ui392us}
		public int field_v_LP;
		/// <summary>
		/// Dirty flag for the row counter; unlike the text variables, v_LP is stored as the given
		/// int with no format normalization.
		/// </summary>
		public bool isDirty_v_LP;
		/// <summary>
		/// Created anew by each Run call; it is null before Run, so RowLoadData, DataInitialize and
		/// InitDatabase depend on Run having set it first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields on construction; Run uses it to undo, redo and memorize
		/// whole-row data around the group-change checks.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		// {$TypeConstructor}
		public Wydruk()
		{
			// parent stays null with this constructor, while InitDatabaseNames and TaskInitialize
			// both read members of parent, so Run needs an instance made with the other
			// constructor or with parent assigned.
			RegisterFields();
		}
		/// <summary>
		/// Supplies v_ROB_Baza, P_Rok and P_NrDyspozycji, which pick the source table and build the
		/// report title.
		/// </summary>
		[ParentProgram(false, true)]
		public Porownanie_kwot_dysp_PROC parent;
		// {$TypeConstructor Custom}
		public Wydruk(Porownanie_kwot_dysp_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// {$Format}
		public virtual string Formatv_Wersja_druku
		{
			// Exposes the mask that the setter passes to Language.ZeroStr and that the sections
			// use when formatting this value.
			get {
				return format_v_Wersja_druku;
			}
		}
		// {$Field}
		public virtual string v_Wersja_druku
		{
			// {$FieldGetterSetter}
			get {
				return field_v_Wersja_druku;
			}
            // {$FieldGetterSetter}
			set {
				// Compares the stored text with the value normalized by Language.ZeroStr against
				// the mask, so assigning text that normalizes to the current value neither marks
				// the field dirty nor raises the event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
                    // Subscribers receive this instance as sender and null as the EventArgs, so
                    // handlers must not read the args.
                    if (updateHandler_v_Wersja_druku != null) updateHandler_v_Wersja_druku(this, null);
				}
			}
		}
		/// <summary>
		/// Before any assignment the getter returns the normalized empty value rather than null.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

		// {$Format}
		public virtual string Formatv_Koniec_wydruku
		{
			get {
				return format_v_Koniec_wydruku;
			}
		}
		// {$Field}
		public virtual string v_Koniec_wydruku
		{
			// {$FieldGetterSetter}
			get {
				return field_v_Koniec_wydruku;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
                    if (updateHandler_v_Koniec_wydruku != null) updateHandler_v_Koniec_wydruku(this, null);
				}
			}
		}
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

		// {$Format}
		public virtual string Formatv_W_nazwa_skr
		{
			get {
				return format_v_W_nazwa_skr;
			}
		}
		// {$Field}
		public virtual string v_W_nazwa_skr
		{
			// {$FieldGetterSetter}
			get {
				return field_v_W_nazwa_skr;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
                    if (updateHandler_v_W_nazwa_skr != null) updateHandler_v_W_nazwa_skr(this, null);
				}
			}
		}
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

		// {$Format}
		public virtual string Formatv_W_tytul
		{
			get {
				return format_v_W_tytul;
			}
		}
		// {$Field}
		public virtual string v_W_tytul
		{
			// {$FieldGetterSetter}
			get {
				return field_v_W_tytul;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
                    if (updateHandler_v_W_tytul != null) updateHandler_v_W_tytul(this, null);
				}
			}
		}
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);

		// {$Format}
		public virtual string Formatv_W_PodTytul
		{
			get {
				return format_v_W_PodTytul;
			}
		}
		// {$Field}
		public virtual string v_W_PodTytul
		{
			// {$FieldGetterSetter}
			get {
				return field_v_W_PodTytul;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) {
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
                    if (updateHandler_v_W_PodTytul != null) updateHandler_v_W_PodTytul(this, null);
				}
			}
		}
		public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);

		// {$Format}
		public virtual string Formatv_W_Operator
		{
			get {
				return format_v_W_Operator;
			}
		}
		// {$Field}
		public virtual string v_W_Operator
		{
			// {$FieldGetterSetter}
			get {
				return field_v_W_Operator;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
                    if (updateHandler_v_W_Operator != null) updateHandler_v_W_Operator(this, null);
				}
			}
		}
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

		// {$Format}
		public virtual string Formatv_W_DataCzas
		{
			get {
				return format_v_W_DataCzas;
			}
		}
		// {$Field}
		public virtual string v_W_DataCzas
		{
			// {$FieldGetterSetter}
			get {
				return field_v_W_DataCzas;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
                    if (updateHandler_v_W_DataCzas != null) updateHandler_v_W_DataCzas(this, null);
				}
			}
		}
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

		// {$Format}
		public virtual string Formatv_W_Symbol
		{
			get {
				return format_v_W_Symbol;
			}
		}
		// {$Field}
		public virtual string v_W_Symbol
		{
			// {$FieldGetterSetter}
			get {
				return field_v_W_Symbol;
			}
            // {$FieldGetterSetter}
			set {
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
                    if (updateHandler_v_W_Symbol != null) updateHandler_v_W_Symbol(this, null);
				}
			}
		}
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

		// {Typ danych Data}
		public virtual ZENRIVAN.Model.DataData v_Data_OD
		{
			get { return data_v_Data_OD; }
		}
		/// <summary>
		/// Created once per instance and exposed read-only; its dirty flag is cleared in ResetDirty
		/// and it registers itself in the FieldStack under "v-Data OD".
		/// </summary>
		private ZENRIVAN.Model.DataData data_v_Data_OD = new ZENRIVAN.Model.DataData();

		// {Typ danych Data}
		public virtual ZENRIVAN.Model.DataData v_Data_DO
		{
			get { return data_v_Data_DO; }
		}
		/// <summary>
		/// Same arrangement as v_Data_OD, registered under "v-Data DO".
		/// </summary>
		private ZENRIVAN.Model.DataData data_v_Data_DO = new ZENRIVAN.Model.DataData();

		// {$Format}
		public virtual string Formatv_LP
		{
			get {
				return format_v_LP;
			}
		}
		// {$Field}
		public virtual int v_LP
		{
			// {$FieldGetterSetter}
			get {
				return field_v_LP;
			}
            // {$FieldGetterSetter}
			set {
				// Plain integer comparison, so any different value, including zero or a negative
				// one, marks the field dirty and raises eventUpdate_v_LP.
				if (field_v_LP != value) {
					field_v_LP = value;
					isDirty_v_LP = true;
                    if (updateHandler_v_LP != null) updateHandler_v_LP(this, null);
				}
			}
		}
		// {$Field}
		public virtual string v_LP_String
		{
			// {$FieldGetterSetter}
			get {
				// Renders v_LP through the N#### mask, the same mask the record section uses for
				// the line number.
				return Language.Str(v_LP, format_v_LP);
			}
            // {$FieldGetterSetter}
			set {
				// Parses the text with the same mask and assigns through v_LP, so the dirty flag
				// and the event still apply.
				v_LP = Language.ValInt(value, format_v_LP);
			}
		}

		// {$Table}
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
		// {$Database Declaration Of Source}
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

		// {$ProgramWindow}
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Within this class it is only tested for null and handed the Terminate, CloseForm and
        /// ProcessKeys calls.
        /// </summary>
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		// {$Reference to ReportEngine Type Model Output}
		public KMPRuntime.Report.GUIOutputEngine IODrukarka;
        
        
        /// <summary>
        /// Backing delegate for the event below; the v_Wersja_druku setter invokes it directly
        /// after a change.
        /// </summary>
        private EventHandler updateHandler_v_Wersja_druku;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-Wersja druku'
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku
        {
            // Delegate.Combine builds a new multicast delegate, so a handler added twice runs
            // twice for each change.
            add { updateHandler_v_Wersja_druku = (EventHandler)System.Delegate.Combine(updateHandler_v_Wersja_druku, value); }
            // Delegate.Remove takes off the last matching occurrence, and the delegate becomes
            // null once the last handler is gone.
            remove { updateHandler_v_Wersja_druku = (EventHandler)System.Delegate.Remove(updateHandler_v_Wersja_druku, value); }
        }

        private EventHandler updateHandler_v_Koniec_wydruku;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-Koniec wydruku'
        /// </summary>
        public event EventHandler eventUpdate_v_Koniec_wydruku
        {
            add { updateHandler_v_Koniec_wydruku = (EventHandler)System.Delegate.Combine(updateHandler_v_Koniec_wydruku, value); }
            remove { updateHandler_v_Koniec_wydruku = (EventHandler)System.Delegate.Remove(updateHandler_v_Koniec_wydruku, value); }
        }

        private EventHandler updateHandler_v_W_nazwa_skr;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-W nazwa skr'
        /// </summary>
        public event EventHandler eventUpdate_v_W_nazwa_skr
        {
            add { updateHandler_v_W_nazwa_skr = (EventHandler)System.Delegate.Combine(updateHandler_v_W_nazwa_skr, value); }
            remove { updateHandler_v_W_nazwa_skr = (EventHandler)System.Delegate.Remove(updateHandler_v_W_nazwa_skr, value); }
        }

        private EventHandler updateHandler_v_W_tytul;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-W tytul'
        /// </summary>
        public event EventHandler eventUpdate_v_W_tytul
        {
            add { updateHandler_v_W_tytul = (EventHandler)System.Delegate.Combine(updateHandler_v_W_tytul, value); }
            remove { updateHandler_v_W_tytul = (EventHandler)System.Delegate.Remove(updateHandler_v_W_tytul, value); }
        }

        private EventHandler updateHandler_v_W_PodTytul;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-W PodTytuł'
        /// </summary>
        public event EventHandler eventUpdate_v_W_PodTytul
        {
            add { updateHandler_v_W_PodTytul = (EventHandler)System.Delegate.Combine(updateHandler_v_W_PodTytul, value); }
            remove { updateHandler_v_W_PodTytul = (EventHandler)System.Delegate.Remove(updateHandler_v_W_PodTytul, value); }
        }

        private EventHandler updateHandler_v_W_Operator;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-W Operator'
        /// </summary>
        public event EventHandler eventUpdate_v_W_Operator
        {
            add { updateHandler_v_W_Operator = (EventHandler)System.Delegate.Combine(updateHandler_v_W_Operator, value); }
            remove { updateHandler_v_W_Operator = (EventHandler)System.Delegate.Remove(updateHandler_v_W_Operator, value); }
        }

        private EventHandler updateHandler_v_W_DataCzas;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-W DataCzas'
        /// </summary>
        public event EventHandler eventUpdate_v_W_DataCzas
        {
            add { updateHandler_v_W_DataCzas = (EventHandler)System.Delegate.Combine(updateHandler_v_W_DataCzas, value); }
            remove { updateHandler_v_W_DataCzas = (EventHandler)System.Delegate.Remove(updateHandler_v_W_DataCzas, value); }
        }

        private EventHandler updateHandler_v_W_Symbol;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-W Symbol'
        /// </summary>
        public event EventHandler eventUpdate_v_W_Symbol
        {
            add { updateHandler_v_W_Symbol = (EventHandler)System.Delegate.Combine(updateHandler_v_W_Symbol, value); }
            remove { updateHandler_v_W_Symbol = (EventHandler)System.Delegate.Remove(updateHandler_v_W_Symbol, value); }
        }

        /// <summary>
        /// Backing delegate invoked by the v_LP setter; the add and remove accessors below follow
        /// the same Combine and Remove pattern as the text variables.
        /// </summary>
        private EventHandler updateHandler_v_LP;
		
        /// <summary>
        /// Wykrywa zmianę właściwości 'v-LP'
        /// </summary>
        public event EventHandler eventUpdate_v_LP
        {
            add { updateHandler_v_LP = (EventHandler)System.Delegate.Combine(updateHandler_v_LP, value); }
            remove { updateHandler_v_LP = (EventHandler)System.Delegate.Remove(updateHandler_v_LP, value); }
        }		// {$RegisterFields}
		/// <summary>
		/// Called from both constructors. Every report variable is registered under its display
		/// name with four delegates: a getter, a setter through the property (normalizing, marking
		/// dirty and raising the event), a raw setter that writes the backing field directly, and a
		/// dirty test.
		/// </summary>
		private void RegisterFields()
		{
			// A new stack bound to this instance; any registrations made before this line would be
			// dropped with the old stack.
			reflect = new KMPRuntime.Lang.FieldStack(this);
			// Table columns register before the report's own variables, and the undo, redo and
			// memorize calls in Run act on what is registered here.
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
			// The third delegate writes field_v_Wersja_druku without ZeroStr, so a value set
			// through it is stored as given, skipping the dirty flag and the event.
			reflect.Register("v-Wersja druku", null,typeof(string), delegate() { return v_Wersja_druku; }, delegate(object val) { v_Wersja_druku = (string)val; }, delegate(object val) { field_v_Wersja_druku = (string)val; }, delegate() { return isDirty_v_Wersja_druku; });
			reflect.Register("v-Koniec wydruku", null,typeof(string), delegate() { return v_Koniec_wydruku; }, delegate(object val) { v_Koniec_wydruku = (string)val; }, delegate(object val) { field_v_Koniec_wydruku = (string)val; }, delegate() { return isDirty_v_Koniec_wydruku; });
			reflect.Register("v-W nazwa skr", null,typeof(string), delegate() { return v_W_nazwa_skr; }, delegate(object val) { v_W_nazwa_skr = (string)val; }, delegate(object val) { field_v_W_nazwa_skr = (string)val; }, delegate() { return isDirty_v_W_nazwa_skr; });
			reflect.Register("v-W tytul", null,typeof(string), delegate() { return v_W_tytul; }, delegate(object val) { v_W_tytul = (string)val; }, delegate(object val) { field_v_W_tytul = (string)val; }, delegate() { return isDirty_v_W_tytul; });
			reflect.Register("v-W PodTytuł", null,typeof(string), delegate() { return v_W_PodTytul; }, delegate(object val) { v_W_PodTytul = (string)val; }, delegate(object val) { field_v_W_PodTytul = (string)val; }, delegate() { return isDirty_v_W_PodTytul; });
			reflect.Register("v-W Operator", null,typeof(string), delegate() { return v_W_Operator; }, delegate(object val) { v_W_Operator = (string)val; }, delegate(object val) { field_v_W_Operator = (string)val; }, delegate() { return isDirty_v_W_Operator; });
			reflect.Register("v-W DataCzas", null,typeof(string), delegate() { return v_W_DataCzas; }, delegate(object val) { v_W_DataCzas = (string)val; }, delegate(object val) { field_v_W_DataCzas = (string)val; }, delegate() { return isDirty_v_W_DataCzas; });
			reflect.Register("v-W Symbol", null,typeof(string), delegate() { return v_W_Symbol; }, delegate(object val) { v_W_Symbol = (string)val; }, delegate(object val) { field_v_W_Symbol = (string)val; }, delegate() { return isDirty_v_W_Symbol; });
			// The date variables register through their own Register method rather than through
			// four delegates.
			data_v_Data_OD.Register(reflect, "v-Data OD");
			data_v_Data_DO.Register(reflect, "v-Data DO");
			reflect.Register("v-LP", null,typeof(int), delegate() { return v_LP; }, delegate(object val) { v_LP = (int)val; }, delegate(object val) { field_v_LP = (int)val; }, delegate() { return isDirty_v_LP; });
		}
		/// <summary>
		/// Called by Run once per row, after both group-change checks and before RowFinalize, so a
		/// Kl_1_1 dirty flag seen on the next row comes only from reading that row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_PodTytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			v_Data_OD.isDirty_Data = false;
			v_Data_DO.isDirty_Data = false;
			isDirty_v_LP = false;
			// Clearing the table's own flags here is what lets Run detect a Kl_1_1 change between
			// two consecutive rows.
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		// {$Provider}
		public static Wydruk Provide( Porownanie_kwot_dysp_PROC parentControl )
		{
			// Factory that gives the same result as the constructor taking the parent program.
			return new Wydruk( parentControl );
		}
		// {$TaskStart}
		// {TaskStart}
		private void TaskInitialize()
		{
			// {Formuła Instrukcji: Przypisz}
			v_W_tytul = "Porównanie kwot dyspozycji wypłat i list płac nr " + Language.Str(parent.P_Rok.Rok, "####") + "/" + Strings.STrim(Language.Str(parent.P_NrDyspozycji, "#########"));
			// {sekcja wywołania podprogramu}
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// Passes the current name, date/time, operator, end text and version in; the lines
			// that follow copy the subprogram's RET_ results back before the main header is
			// printed, and v_Wersja_druku is then reused on every page header.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			// Each copy goes through a property setter, so the value is normalized to that
			// variable's mask and marked dirty.
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// {$ReportEngine (Legacy)}
			IODrukarka.Append("PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Naglowek_GLOWNY", new object[] {Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// {/$ReportEngine (Legacy)}
		}
		// {$TaskEnd}
		// {TaskEnd}
		private void TaskFinalize()
		{
			// {$ReportEngine (Legacy)}
			IODrukarka.Append("PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Koniec_wydruku_11", new object[] {Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// {/$ReportEngine (Legacy)}
		}
		// {$ChangeStart Kl_1_1}
		// {TaskBeforeChange}
		private void ChangeInitialize_field_Kl_1_1PREFIX()
		{
			// {linia zmiany v-LP}
			v_LP = 0;
			// {Jeżeli rekord spełnia warunek zmiany x}
			if (Strings.StrEquals(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1), "11"))
			{
				// {Formuła Instrukcji: Przypisz}
				v_W_Symbol = "PS-KS-001/R";
				// {linia zmian v-W PodTytuł}
				v_W_PodTytul = "Część A : 11- wypłata karty socjalnej";
			}
			// {Jeżeli rekord spełnia warunek zmiany y}
			if (Strings.StrEquals(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1), "12"))
			{
				// {Formuła Instrukcji: Przypisz}
				v_W_Symbol = "PS-KS-002/R";
				// {linia zmian v-W PodTytuł}
				v_W_PodTytul = "Część B: 12 - przeksięgowanie karty socjalnej";
			}
			// {Jeżeli rekord spełnia warunek zmiany z}
			if (Strings.StrEquals(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1), "13"))
			{
				// {Formuła Instrukcji: Przypisz}
				v_W_Symbol = "PS-KS-003/R";
				// {linia zmian v-W PodTytuł}
				v_W_PodTytul = "Część C: 13 - kwoty do opodatkowania";
			}
			// {Jeżeli rekord spełnia warunek zmiany zt}
			if (Strings.StrEquals(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1), "20"))
			{
				// {Formuła Instrukcji: Przypisz}
				v_W_Symbol = "PS-KS-004/R";
				// {linia zmian v-W PodTytuł}
				v_W_PodTytul = "Część D: 20 - raty";
			}
			// {$ReportEngine (Legacy)}
			IODrukarka.Append("PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Naglowek_11", new object[] {Language.Str(v_W_PodTytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// {/$ReportEngine (Legacy)}
		}
		// {$ChangeEnd Kl_1_1}
		// {TaskAfterChange}
		private void ChangeFinalize_field_Kl_1_1SUFIX()
		{
			// {$ReportEngine (Legacy)}
			IODrukarka.Append("PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Koniec_Grup", new object[] {Language.Str("Koniec grupy " + Strings.STrim(v_W_PodTytul), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// {/$ReportEngine (Legacy)}
		}
		// {$RowTask}
		// {TaskAfterRowInsert}
		private void RowFinalize()
		{
			// {linia zmiany v-LP}
			v_LP = v_LP + 1;
			// {$ReportEngine (Legacy)}
			IODrukarka.Append("PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Rekord_2", new object[] {Language.Str(v_LP, format_v_LP), Language.Str(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + " " + Strings.STrim(tableROB_Ogolny_z_Typem.String_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N########.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N########.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N########.##"), Language.Str(tableROB_Ogolny_z_Typem.String_4, format_v_W_nazwa_skr)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// {/$ReportEngine (Legacy)}
			// {Jeżeli Wyrażenie Boole'owskie}
			if (!Strings.StrEquals(Strings.STrim(tableROB_Ogolny_z_Typem.String_3), ""))
			{
				// {Jeżeli Wyrażenie Boole'owskie}
				if (tableROB_Ogolny_z_Typem.N1 != 0 || tableROB_Ogolny_z_Typem.N2 != 0)
				{
					// {$ReportEngine (Legacy)}
					IODrukarka.Append("PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Rekord_2_1", new object[] {Language.Str(tableROB_Ogolny_z_Typem.String_3, format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.N1, "N########.##"), Language.Str(tableROB_Ogolny_z_Typem.N2, "N########.##"), Language.Str(tableROB_Ogolny_z_Typem.N3, "N########.##")}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
					// {/$ReportEngine (Legacy)}
				}
			}
		}
		// {$DatabaseNames}
		private void InitDatabaseNames()
		{
			// Sets the table's static source from the trimmed full file name in the parent's
			// v_ROB_Baza, ahead of InitDatabase creating and opening the table; Run calls
			// ResetSource at the end.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
		}
		// {$Database}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Selects the identity column and the twelve data columns that DataInitialize reads
			// into the table fields.
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,String1,String2,Num1,Num2,Num3,String3,N1,N2,N3,String4");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise key 1; groups break on every change
			// of Kl_1_1, so a code that reappears after another code, such as 11, 12, 11, opens a
			// second group for 11.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// With no source, DataInitialize returns false for row 0 outside create mode, so the
			// row loop does not run at all.
			if ( DataSourcetableROB_Ogolny_z_Typem != null ) {
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		// {$SectionDeclaration}
		// {SectionDeclaration}
		// {$Run}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The header and footer section names here frame every page, and each Append call also
			// passes the page header values (title, symbol, version) and a "Strona" page label.
			IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.Porownanie_kwot_dysp_PROC", "Report_Wydruk_Naglowek_strony_2Header", "Report_Wydruk_Stopka_strony_2Footer");
			// Stays on the FormStack for the whole run and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			// Runs after the source is named but before the table is opened; it needs IODrukarka
			// and parent, but no row data.
			TaskInitialize();
			InitDatabase();
			// Keeps going while RowLoadData reads a row and Escape has not been pressed; occurence
			// is the zero-based row index.
			for (int occurence = 0; RowLoadData(occurence); occurence++) {
				// Puts the memorized previous row back so that the group-end section prints the
				// data of the group being closed.
				reflect.UndoRecordData();
				// Example: Kl_1_1 values 11, 11, 12 give the flag at index 2, so the "Koniec
				// grupy" line for group 11 prints here before the header of group 12.
				if (occurence != 0 && tableROB_Ogolny_z_Typem.isDirty_Kl_1_1) {
					ChangeFinalize_field_Kl_1_1SUFIX();
				}
				// Restores the row just read before the new group is opened.
				reflect.RedoRecordData();
				// The first row always opens a group. A later row opens one only when Kl_1_1
				// changed, which resets v_LP to 0 and sets v_W_Symbol and v_W_PodTytul for codes
				// 11, 12, 13 and 20; any other code keeps the previous group's symbol and
				// subtitle.
				if (occurence == 0 || tableROB_Ogolny_z_Typem.isDirty_Kl_1_1) {
					ChangeInitialize_field_Kl_1_1PREFIX();
				}
				// Must follow both checks, since clearing the flags earlier would hide the Kl_1_1
				// change.
				ResetDirty();
				// Adds one to v_LP and prints the record line. A detail line follows only when
				// String_3 is not blank and N1 or N2 is nonzero, so N1=0, N2=0, N3=5 prints no
				// detail line.
				RowFinalize();
				// Saves this row so the next iteration's undo can bring it back.
				reflect.MemorizeRecordData();
				// Which of these write calls run depends on the modes set in the execution
				// control.
				if (executionControl.IsCreateMode) {
				    tableROB_Ogolny_z_Typem.Insert();
				}
				if (executionControl.IsUpdateMode) {
				    tableROB_Ogolny_z_Typem.Update();
				}
				if (executionControl.IsDeleteMode) {
				    tableROB_Ogolny_z_Typem.Delete();
				}
				// Lets the application handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow holds the index of the last RowLoadData call, the one that ended the
			// loop: with three rows it is 3, so the last group is closed, and with no rows it is
			// 0, so no group end prints.
			if ( executionControl.CurrentDataRow > 0 ) {
				ChangeFinalize_field_Kl_1_1SUFIX();}
			// Prints the report-end section after the last group is closed.
			TaskFinalize();
			
// Runs before the output is generated, so subprograms are terminated and the data source dropped
// while IODrukarka is still kept.
Terminate();    
			FormStack.Stack.Remove(executionControl);
            if (IODrukarka != null) {
            // The report is produced only here, after every section has been appended; the engine
            // is then released and the static source reset, so another run has to name it again.
            IODrukarka.Generate();}
            IODrukarka = null;
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
		// {$Terminate}
		public virtual void Terminate()
		{
			// Terminates each subprogram that exists before closing forms and dropping the data
			// source.
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			}
			// {Zamknij ekrany}
			CloseForm();
			// Dropping the source here is harmless because Run reads no more rows after Terminate.
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		// {$CloseForm}
		public virtual void CloseForm()
		{
			// Only forwards the call to each existing subprogram; this class closes no form of its
			// own.
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			}
		}
		// {$RowLoadData}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is read and enabled again on both return paths
			// below.
			executionControl.DisableKeys = true;
			// The row is read before Escape is polled, so a press then stops the loop even though
			// a row was loaded.
			bool ret = DataInitialize(RowNumber);
			// Set even when no row was read; the final group-end check in Run relies on this.
			executionControl.CurrentDataRow = RowNumber;
			bool processingCanceled = false;
			processingCanceled |= Keyboard.PoolEscKey();
			if (ret && !processingCanceled)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		// {$DataInitialize}
		private bool DataInitialize(int RowNumber)
		{
			// {$CurrentRecord} Tylko odczyt z bazy danych
			if (!executionControl.IsCreateMode) {
				// Reset before the checks, so it also happens on the paths that return false.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null) {
			    		return false;
				}
				// Row indexes are zero-based and consecutive, so the first index without a row
				// ends Run's loop.
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
		    			return false;
				}
				// Reads the row view, then the identity and each column into the matching table
				// field.
				System.Data.DataRowView DataRowtableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadString_1(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadString_2(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_1(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_2(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_3(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadString_3(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadN1(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadN2(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadN3(DataRowtableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadString_4(DataRowtableROB_Ogolny_z_Typem);
			} else {
				// In create mode no row is read: the fields are set to blanks and zeros and true
				// is always returned, so Run's loop then ends only when Escape is pressed.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				// {Inicjacja Tabela} Zdefiniowane przez użytkownika
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				// The numeric columns are set through their Obroty member, the same member the
				// record section prints with two decimals.
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.N1 = 0;
				tableROB_Ogolny_z_Typem.N2 = 0;
				tableROB_Ogolny_z_Typem.N3 = 0;
				tableROB_Ogolny_z_Typem.String_4 = "";} // {Tylko jeżeli nie istnieje}
			// {$/CurrentRecord}
			return true;
		}
		// {$FunctionProcessKeys}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes the keys to each existing subprogram and returns false whatever they return.
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
