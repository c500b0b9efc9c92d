/*
 * Builds a printed report from the rows of one table, filtered on TYP between the bounds "DF" and
 * "DP", and adds to each row a name looked up in a second table by year and number. Run creates
 * the execution controller and output engine, and then TaskInitialize gets footer values from a
 * subprogram and prints the header block. InitDatabase then prepares both queries. On each pass of
 * the row loop, RowLoadData fills the table objects and the composite v_ZMIANA_TYP_DATA_OPER; a
 * change in that composite prints a group line, and RowFinalize prints the detail line. Property
 * setters and shared dirty flags carry change state from loading to printing, while the table
 * update handlers are detached during each load and reattached after it.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Wydruk_K_LinkDyspW_PROC
{
	/// <summary>
	/// Keeps the form fields, both table objects and their data sources as shared instance state,
	/// so its methods depend on the call order Run uses: output engine, then TaskInitialize, then
	/// InitDatabase, then the row loop.
	/// </summary>
	public class Wydruk_K_LinkDyspW_PROC
	{

		/// <summary>
		/// Each string property normalizes assigned values through Language.ZeroStr with its mask,
		/// and the print calls pass the same mask to Language.Str, so one constant controls both
		/// the stored and the printed form of a field.
		/// </summary>
		private const string format_v_ZMIANA_TYP_DATA_OPER = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		/// <summary>
		/// Used only by v_Lp_String for conversion; the detail line prints v_Lp with its own mask.
		/// </summary>
		private const string format_v_Lp = "##########";

		/// <summary>
		/// Created at the start of Run; InitDatabase, RowLoadData, DataInitialize and the
		/// transaction step read its mode, sort and key settings, so it must exist before any of
		/// them run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; Run's row loop uses it to undo, redo and
		/// memorize per-record data.
		/// </summary>
		public FieldStack reflect;

		// Register output engine for report jobs.
		public GUIOutputEngine IODrukarka;

		// Register table for database.
		public ZENRIVAN.Model.TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize reports no data, which ends the
		/// row loop at once. Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableK_LinkDysp_Wyplum;
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink14 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// Lookup source for the person table; its query parameters are replaced and the source
		/// reinitialized for every main row, and each use is guarded against null.
		/// </summary>
		private DataEngine DataSource14tableTAB_OsobyUprawnione;

		// Register fields from form.
		public string field_v_ZMIANA_TYP_DATA_OPER = Language.ZeroStr("", format_v_ZMIANA_TYP_DATA_OPER);
		/// <summary>
		/// Set only by the v_ZMIANA_TYP_DATA_OPER setter when the normalized value really changes,
		/// and cleared by ResetDirty on every row; Run prints a group line when it is set or when
		/// the row is the first.
		/// </summary>
		public bool isDirty_v_ZMIANA_TYP_DATA_OPER = false;
		public string field_v_Wersja_druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Wersja_druku = false;
		public string field_v_Koniec_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Koniec_wydruku = false;
		public string field_v_W_nazwa_skr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_nazwa_skr = false;
		public string field_v_W_tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_tytul = false;
		public string field_v_W_Operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_Operator = false;
		public string field_v_W_DataCzas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_DataCzas = false;
		public string field_v_W_Symbol = Language.ZeroStr("", "XXXXXXXXXXXX");
		public bool isDirty_v_W_Symbol = false;

		/// <summary>
		/// Starts at 0 and is incremented by RowFinalize before printing, so the first detail line
		/// shows 1, the second 2, and so on.
		/// </summary>
		public long field_v_Lp;
		public bool isDirty_v_Lp = false;

		/// <summary>
		/// Set only by the parentControl constructor; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Both constructors call RegisterFields, so the field registry and the table field
		/// registrations exist before Run.
		/// </summary>
		public Wydruk_K_LinkDyspW_PROC()
		{
			RegisterFields();
		}

		/// <summary>
		/// Provide calls this constructor with the same argument.
		/// </summary>
		public Wydruk_K_LinkDyspW_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_ZMIANA_TYP_DATA_OPER
		{
			get { return format_v_ZMIANA_TYP_DATA_OPER; }
		}

		public virtual string v_ZMIANA_TYP_DATA_OPER
		{
			get { return field_v_ZMIANA_TYP_DATA_OPER; }
			// The value is normalized through the mask once to compare and again to store; only a
			// different result marks the field dirty and raises the event. Assigning the same
			// composite for the next row therefore leaves the flag clear and prints no group line.
			set { if (field_v_ZMIANA_TYP_DATA_OPER != Language.ZeroStr(value, format_v_ZMIANA_TYP_DATA_OPER)) { field_v_ZMIANA_TYP_DATA_OPER = Language.ZeroStr(value, format_v_ZMIANA_TYP_DATA_OPER); isDirty_v_ZMIANA_TYP_DATA_OPER = true; if (eventUpdate_v_ZMIANA_TYP_DATA_OPER != null) eventUpdate_v_ZMIANA_TYP_DATA_OPER(this, null); }; }
		}

		public event EventHandler eventUpdate_v_ZMIANA_TYP_DATA_OPER;

		public virtual string Formatv_Wersja_druku
		{
			get { return format_v_Wersja_druku; }
		}

		public virtual string v_Wersja_druku
		{
			get { return field_v_Wersja_druku; }
			set { if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) { field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku); isDirty_v_Wersja_druku = true; if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null); }; }
		}

		public event EventHandler eventUpdate_v_Wersja_druku;

		public virtual string Formatv_Koniec_wydruku
		{
			get { return format_v_Koniec_wydruku; }
		}

		public virtual string v_Koniec_wydruku
		{
			get { return field_v_Koniec_wydruku; }
			set { if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) { field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku); isDirty_v_Koniec_wydruku = true; if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null); }; }
		}

		public event EventHandler eventUpdate_v_Koniec_wydruku;

		public virtual string Formatv_W_nazwa_skr
		{
			get { return format_v_W_nazwa_skr; }
		}

		public virtual string v_W_nazwa_skr
		{
			get { return field_v_W_nazwa_skr; }
			set { if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) { field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr); isDirty_v_W_nazwa_skr = true; if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null); }; }
		}

		public event EventHandler eventUpdate_v_W_nazwa_skr;

		public virtual string Formatv_W_tytul
		{
			get { return format_v_W_tytul; }
		}

		public virtual string v_W_tytul
		{
			get { return field_v_W_tytul; }
			set { if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) { field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul); isDirty_v_W_tytul = true; if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null); }; }
		}

		public event EventHandler eventUpdate_v_W_tytul;

		public virtual string Formatv_W_Operator
		{
			get { return format_v_W_Operator; }
		}

		public virtual string v_W_Operator
		{
			get { return field_v_W_Operator; }
			set { if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) { field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator); isDirty_v_W_Operator = true; if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null); }; }
		}

		public event EventHandler eventUpdate_v_W_Operator;

		public virtual string Formatv_W_DataCzas
		{
			get { return format_v_W_DataCzas; }
		}

		public virtual string v_W_DataCzas
		{
			get { return field_v_W_DataCzas; }
			set { if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) { field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas); isDirty_v_W_DataCzas = true; if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null); }; }
		}

		public event EventHandler eventUpdate_v_W_DataCzas;

		public virtual string Formatv_W_Symbol
		{
			get { return format_v_W_Symbol; }
		}

		public virtual string v_W_Symbol
		{
			get { return field_v_W_Symbol; }
			set { if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) { field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol); isDirty_v_W_Symbol = true; if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null); }; }
		}

		public event EventHandler eventUpdate_v_W_Symbol;

		public virtual string Formatv_Lp
		{
			get { return format_v_Lp; }
		}

		/// <summary>
		/// Unlike the string fields, the comparison uses the raw long with no normalization.
		/// </summary>
		public virtual long v_Lp
		{
			get { return field_v_Lp; }
			set { if (field_v_Lp != value) { field_v_Lp = value; isDirty_v_Lp = true; if (eventUpdate_v_Lp != null) eventUpdate_v_Lp(this, null); }; }
		}

		/// <summary>
		/// The getter formats v_Lp with format_v_Lp.
		/// </summary>
		public virtual string v_Lp_String
		{
			get { return Language.Str(v_Lp, format_v_Lp); }
			// Parses with Language.ValLong and goes through the v_Lp setter, so the dirty flag and
			// event behave as for a direct assignment.
			set { v_Lp = Language.ValLong(value, format_v_Lp); }
		}

		public event EventHandler eventUpdate_v_Lp;

		/// <summary>
		/// The TYP, DataCzas and Oper handlers all rebuild the same composite: TYP, then DataCzas
		/// as DD/MM/YYYY, then Oper, joined without separators. The setter then decides whether the
		/// group changed.
		/// </summary>
		private void Update_TYPTableK_LinkDysp_Wyplum(object sender, EventArgs e)
		{
			v_ZMIANA_TYP_DATA_OPER = tableK_LinkDysp_Wyplum.TYP + KMPRuntime.Lang.Dates.DateToString(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYY") + tableK_LinkDysp_Wyplum.Oper;
		}

		private void Update_DataCzasTableK_LinkDysp_Wyplum(object sender, EventArgs e)
		{
			v_ZMIANA_TYP_DATA_OPER = tableK_LinkDysp_Wyplum.TYP + KMPRuntime.Lang.Dates.DateToString(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYY") + tableK_LinkDysp_Wyplum.Oper;
		}

		private void Update_OperTableK_LinkDysp_Wyplum(object sender, EventArgs e)
		{
			v_ZMIANA_TYP_DATA_OPER = tableK_LinkDysp_Wyplum.TYP + KMPRuntime.Lang.Dates.DateToString(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYY") + tableK_LinkDysp_Wyplum.Oper;
		}

		/// <summary>
		/// D_Rok and Konto_anal_ both rerun the lookup because together they form its key.
		/// </summary>
		private void Update_D_RokTableK_LinkDysp_Wyplum(object sender, EventArgs e)
		{
			LoadTableRow14tableTAB_OsobyUprawnione();
		}

		private void Update_DW_NrEwidencyjnyTableK_LinkDysp_Wyplum(object sender, EventArgs e)
		{
			LoadTableRow14tableTAB_OsobyUprawnione();
		}

		/// <summary>
		/// Binds D_Rok and Konto_anal_, cast to decimal, as the Min and Max parameters, reruns the
		/// lookup and copies its first row. The where filter from InitDatabase compares against
		/// RokMin and NrEwidMin.
		/// </summary>
		private void LoadTableRow14tableTAB_OsobyUprawnione()
		{
			if (DataSource14tableTAB_OsobyUprawnione != null)
			{
				DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink14.PrepareRok((System.Decimal)tableK_LinkDysp_Wyplum.D_Rok));
				DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink14.PrepareRok((System.Decimal)tableK_LinkDysp_Wyplum.D_Rok));
				DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink14.PrepareNrEwid((System.Decimal)tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
				DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink14.PrepareNrEwid((System.Decimal)tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
				DataSource14tableTAB_OsobyUprawnione.ReinitSource();
			}
			// With no matching row, the identity is reset and Rok, NrEwid and the name are
			// cleared, so a detail line never carries the previous row's person.
			if (DataSource14tableTAB_OsobyUprawnione != null)
			{
				if (DataSource14tableTAB_OsobyUprawnione.HasRow(0))
				{
					DataRowView row = DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink14.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink14.ReadRok(row);
					tableTAB_OsobyUprawnioneLink14.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(row);
				}
				else
				{
					tableTAB_OsobyUprawnioneLink14.ResetIdentity();
					tableTAB_OsobyUprawnioneLink14.Rok = 0;
					tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
				}
			}
		}

		/// <summary>
		/// Adding a handler twice in .NET makes it fire twice, so each call must be balanced by
		/// UnregisterUpdateHandlers; DataInitialize keeps that pairing on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_LinkDysp_Wyplum.eventUpdate_TYP += new EventHandler(Update_TYPTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas += new EventHandler(Update_DataCzasTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.eventUpdate_Oper += new EventHandler(Update_OperTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += new EventHandler(Update_D_RokTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(Update_DW_NrEwidencyjnyTableK_LinkDysp_Wyplum);
		}

		/// <summary>
		/// Removing with a new delegate works because delegates for the same instance method
		/// compare equal. DataInitialize detaches first so that reading fields one by one does not
		/// trigger the composite or lookup handlers partway through a row.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_LinkDysp_Wyplum.eventUpdate_TYP -= new EventHandler(Update_TYPTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas -= new EventHandler(Update_DataCzasTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.eventUpdate_Oper -= new EventHandler(Update_OperTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= new EventHandler(Update_D_RokTableK_LinkDysp_Wyplum);
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(Update_DW_NrEwidencyjnyTableK_LinkDysp_Wyplum);
		}

		/// <summary>
		/// Registers every table and form field with the FieldStack under its report name, with
		/// four delegates: a getter, a setter through the property (normalizing, marking dirty,
		/// raising the event), a raw setter that writes the backing field directly, and a
		/// dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			// Setup field stack.
			reflect = new FieldStack(this, true);

			// Fields of table K_LinkDysp_Wyplum.
			tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
			// The table object registers its own columns; the form fields follow, and the counter
			// is registered last as a local.
			tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
			tableK_LinkDysp_Wyplum.RegisterOper(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
			tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
			// Field v-ZMIANA TYP DATA OPER.
			reflect.Register("v-ZMIANA TYP DATA OPER", null, typeof(System.String),
				delegate() { return v_ZMIANA_TYP_DATA_OPER; },
				delegate(object val) { v_ZMIANA_TYP_DATA_OPER = (System.String)val; },
				delegate(object val) { field_v_ZMIANA_TYP_DATA_OPER = (System.String)val; },
				delegate() { return isDirty_v_ZMIANA_TYP_DATA_OPER; });

			// Fields of table TAB_OsobyUprawnione.
			tableTAB_OsobyUprawnioneLink14.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink14.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink14.RegisterNazwisko_Imie(reflect);
			// Field v-Wersja druku.
			reflect.Register("v-Wersja druku", null, typeof(System.String),
				delegate() { return v_Wersja_druku; },
				delegate(object val) { v_Wersja_druku = (System.String)val; },
				delegate(object val) { field_v_Wersja_druku = (System.String)val; },
				delegate() { return isDirty_v_Wersja_druku; });
			// Field v-Koniec wydruku.
			reflect.Register("v-Koniec wydruku", null, typeof(System.String),
				delegate() { return v_Koniec_wydruku; },
				delegate(object val) { v_Koniec_wydruku = (System.String)val; },
				delegate(object val) { field_v_Koniec_wydruku = (System.String)val; },
				delegate() { return isDirty_v_Koniec_wydruku; });
			// Field v-W nazwa skr.
			reflect.Register("v-W nazwa skr", null, typeof(System.String),
				delegate() { return v_W_nazwa_skr; },
				delegate(object val) { v_W_nazwa_skr = (System.String)val; },
				delegate(object val) { field_v_W_nazwa_skr = (System.String)val; },
				delegate() { return isDirty_v_W_nazwa_skr; });
			// Field v-W tytul.
			reflect.Register("v-W tytul", null, typeof(System.String),
				delegate() { return v_W_tytul; },
				delegate(object val) { v_W_tytul = (System.String)val; },
				delegate(object val) { field_v_W_tytul = (System.String)val; },
				delegate() { return isDirty_v_W_tytul; });
			// Field v-W Operator.
			reflect.Register("v-W Operator", null, typeof(System.String),
				delegate() { return v_W_Operator; },
				delegate(object val) { v_W_Operator = (System.String)val; },
				delegate(object val) { field_v_W_Operator = (System.String)val; },
				delegate() { return isDirty_v_W_Operator; });
			// Field v-W DataCzas.
			reflect.Register("v-W DataCzas", null, typeof(System.String),
				delegate() { return v_W_DataCzas; },
				delegate(object val) { v_W_DataCzas = (System.String)val; },
				delegate(object val) { field_v_W_DataCzas = (System.String)val; },
				delegate() { return isDirty_v_W_DataCzas; });
			// Field v-W Symbol.
			reflect.Register("v-W Symbol", null, typeof(System.String),
				delegate() { return v_W_Symbol; },
				delegate(object val) { v_W_Symbol = (System.String)val; },
				delegate(object val) { field_v_W_Symbol = (System.String)val; },
				delegate() { return isDirty_v_W_Symbol; });

			// Local register.
			reflect.Register("v-Lp", null, typeof(long),
				delegate() { return v_Lp; },
				delegate(object val) { v_Lp = (long)val; },
				delegate(object val) { field_v_Lp = (long)val; },
				delegate() { return isDirty_v_Lp; });
		}

		// Reset dirty flag to initial state;
		private void ResetDirty()
		{
			// Reset form dirty flag.
			isDirty_v_ZMIANA_TYP_DATA_OPER = false;
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;

			// Reset table dirty flags.
			tableK_LinkDysp_Wyplum.ResetDirty();
			tableTAB_OsobyUprawnioneLink14.ResetDirty();

			// Reset local dirty flag.
			isDirty_v_Lp = false;

		}

		// Declaration done.

		public static Wydruk_K_LinkDyspW_PROC Provide(object parentControl)
		{
			// Equivalent to calling the parentControl constructor.
			return new Wydruk_K_LinkDyspW_PROC(parentControl);
		}

		/// <summary>
		/// Sets the symbol and title, then runs the footer subprogram with the current field values
		/// and copies its five RET results back. The header needs the returned name, date-time and
		/// operator, so the subprogram must finish before the Append.
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = "PS-DEL-01";
			v_W_tytul = "Raport odrzuconych kwot dyspozycji FŚS z list płac";
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Every Append passes three arrays: the block's own fields, then symbol, title and
			// version, then a page label built from Language.ReportPage(0, 1), trimmed and padded.
			IODrukarka.Append("PS.Wydruk_K_LinkDyspW_PROC", "Report_Wydruk_K_LinkDyspW_PROC_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(KMPRuntime.Lang.Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}

		/// <summary>
		/// Uses the end-of-print text and print version that TaskInitialize got from the
		/// subprogram; Run calls it after the row loop and before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("PS.Wydruk_K_LinkDyspW_PROC", "Report_Wydruk_K_LinkDyspW_PROC_Koniec_wydruku", new object[] { Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(KMPRuntime.Lang.Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}

		// Initialization for change-block: prefix of field PS::K_LinkDysp_Wyplum::TYP::DataCzas::Oper::D_Rok::DW_NrEwidencyjny::TAB_OsobyUprawnione::Rok.
		private void ChangeInitialize_field_v_ZMIANA_TYP_DATA_OPERPREFIX()
		{
			// Group line that Run prints for the first row and whenever the TYP, date and operator
			// composite changed; it shows the date and trimmed operator but not TYP.
			IODrukarka.Append("PS.Wydruk_K_LinkDyspW_PROC", "Report_Wydruk_K_LinkDyspW_PROC_Rekord_Data_Operator", new object[] { Language.Str(("Data wycofania: " + KMPRuntime.Lang.Dates.DateToString(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYY") + "      Usunął operator: " + KMPRuntime.Lang.Strings.STrim(tableK_LinkDysp_Wyplum.Oper)), format_v_ZMIANA_TYP_DATA_OPER) }, new object[] { Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(KMPRuntime.Lang.Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
	
		/// <summary>
		/// Runs after ResetDirty, so the counter increment here marks isDirty_v_Lp for the next
		/// row's checks.
		/// </summary>
		private void RowFinalize()
		{
			v_Lp = (v_Lp + 1);
			// Columns are: counter; TYP mapped "DF"→"FS", "DP"→"PM", otherwise "--"; D_Rok and
			// D_NrDyspozycji joined by "/"; contract number; the D_Kwota1 label ("Kw. raty" when
			// D_ZrodloDanych is "20", otherwise "Kw.bez pod."); D_Kwota1; the D_Kwota2 label (not
			// "20" gives "Kw.do pod.", "20" with "DF" gives "Korekta raty", otherwise "Kw.
			// odsetek"); D_Kwota2; account number plus the trimmed looked-up name; D_Kod_Cel.
			// Example: TYP "DP" with source "20" prints "PM", "Kw. raty", "Kw. odsetek".
			IODrukarka.Append("PS.Wydruk_K_LinkDyspW_PROC", "Report_Wydruk_K_LinkDyspW_PROC_Rekord", new object[] { 
				Language.Str(v_Lp, "#####"), 
				Language.Str((Strings.StrEquals(tableK_LinkDysp_Wyplum.TYP, "DF")) ? "FS" : ((Strings.StrEquals(tableK_LinkDysp_Wyplum.TYP, "DP")) ? "PM" : "--"), "XX"), 
				Language.Str(Language.Str(tableK_LinkDysp_Wyplum.D_Rok, "####") + "/" + Language.Str(tableK_LinkDysp_Wyplum.D_NrDyspozycji, "#####P0Z0"), "XXXXXXXXXX"), 
				Language.Str(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku, "XXXXXXXXXXXXXXX"), 
				Language.Str((!Strings.StrEquals(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "20")) ? "Kw.bez pod." : "Kw. raty", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableK_LinkDysp_Wyplum.D_Kwota1, "N############.##C"), 
				Language.Str((!Strings.StrEquals(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "20")) ? "Kw.do pod." : ((Strings.StrEquals(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "20") && Strings.StrEquals(tableK_LinkDysp_Wyplum.TYP, "DF")) ? "Korekta raty" : "Kw. odsetek"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableK_LinkDysp_Wyplum.D_Kwota2, "N############.##C"), 
				Language.Str(Language.Str(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_, "##########P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie), format_v_ZMIANA_TYP_DATA_OPER), 
				Language.Str(tableK_LinkDysp_Wyplum.D_Kod_Cel, "UUUUUUU") }, new object[] { Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(KMPRuntime.Lang.Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}

		// Database initialization.
		private void InitDatabase()
		{
			// The mode is restored before the tables are set up, and the later mode checks in
			// DataInitialize and the transaction step read it.
			executionControl.RestoreCurrentMode();

			// Table K_LinkDysp_Wyplum setup.
			tableK_LinkDysp_Wyplum.SetFields("TYP,DataCzas,Oper,D_Rok,D_NrDyspozycji,D_NrUmowy_Wniosku,D_ZrodloDanych,D_Kwota1,D_Kwota2,DW_NrEwidencyjny,D_Kod_Cel,LpZapisu");
			// The sort order is the controller's custom sort when IsCustomSort is set, otherwise
			// the table's key 5.
			tableK_LinkDysp_Wyplum.CreateTable();

			// Table K_LinkDysp_Wyplum query filters.
			tableK_LinkDysp_Wyplum.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP >= @TYPMin))) AND ((@TYPMaxOption = 1) OR ((TYP <= @TYPMax)))");

			// Table K_LinkDysp_Wyplum order.
			tableK_LinkDysp_Wyplum.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(5, true));

			// Table K_LinkDysp_Wyplum data source & create query.
			DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();
			// The filter skips a bound when its Option parameter equals 1; otherwise TYP must lie
			// in the inclusive range TYPMin to TYPMax, here "DF" to "DP". A null source skips this
			// setup.
			if (DataSourcetableK_LinkDysp_Wyplum != null)
			{
				DataSourcetableK_LinkDysp_Wyplum.AddOption("TYPMin", tableK_LinkDysp_Wyplum.PrepareTYP("DF"));
				DataSourcetableK_LinkDysp_Wyplum.AddOption("TYPMax", tableK_LinkDysp_Wyplum.PrepareTYP("DP"));
				DataSourcetableK_LinkDysp_Wyplum.InitSource();
			}

			// Table TAB_OsobyUprawnione setup.
			tableTAB_OsobyUprawnioneLink14.SetFields("Rok,NrEwid,Nazwisko_Imie");
			// This source is not initialized here; DataInitialize reinitializes it with
			// row-specific parameters before each read.
			tableTAB_OsobyUprawnioneLink14.CreateTable();

			// Table TAB_OsobyUprawnione query filters.
			tableTAB_OsobyUprawnioneLink14.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");

			// Table TAB_OsobyUprawnione order.
			tableTAB_OsobyUprawnioneLink14.SetOrder(tableTAB_OsobyUprawnioneLink14.GetKey(1, true));

			// Table TAB_OsobyUprawnione data source.
			DataSource14tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink14.GetSource();
		}

		// Task main: 
		public virtual void Run()
		{
			// Create execution controller.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// Register row update handlers.
			RegisterUpdateHandlers();

			// Initialize output engine for this job.
			IODrukarka = new GUIOutputEngine(this, "PS.Wydruk_K_LinkDyspW_PROC", "Report_Wydruk_K_LinkDyspW_PROC_Naglowek_stronyHeader", "Report_Wydruk_K_LinkDyspW_PROC_Stopka_stronyFooter");

			//  Initialize form dispatch stack.
			FormStack.Stack.Add(executionControl);

			// Initialization code.
			TaskInitialize();

			// Initialize database.
			InitDatabase();

			// Row processing for print report.
			for (int row = 0; RowLoadData(row); row++)
			{
				// Restore previous editor session data.
				reflect.UndoRecordData();

				// Save editor session data.
				reflect.RedoRecordData();

				// Run change-block: prefix of field PS::K_LinkDysp_Wyplum::TYP::DataCzas::Oper::D_Rok::DW_NrEwidencyjny::TAB_OsobyUprawnione::Rok.
				if (row == 0 || isDirty_v_ZMIANA_TYP_DATA_OPER)
					ChangeInitialize_field_v_ZMIANA_TYP_DATA_OPERPREFIX();

				// Reset dirty.
				ResetDirty();

				// Finalize current row.
				RowFinalize();

				// Save editor session data.
				reflect.MemorizeRecordData();
			
				// Process database transaction.
				if (executionControl.IsCreateMode)
				{
					// The person table is updated in every mode, while the main table gets Insert,
					// Update or Delete. The three mode checks are independent, so each set flag
					// runs its own branch.
					tableK_LinkDysp_Wyplum.Insert();
					tableTAB_OsobyUprawnioneLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_LinkDysp_Wyplum.Update();
					tableTAB_OsobyUprawnioneLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_LinkDysp_Wyplum.Delete();
					tableTAB_OsobyUprawnioneLink14.Update();
				}

				// Allow only editable control.
				executionControl.ApplicationEvents();
			}

			// Finalization code.
			TaskFinalize();

			// Terminate connections and run sub-routines.
			Terminate();

			// Remove form dispatch stack.
			FormStack.Stack.Remove(executionControl);

			// Generate report.
			if (IODrukarka != null)
				IODrukarka.Generate();
			// Cleared after Generate, so a finished run holds no output engine.
			IODrukarka = null;

		}

		/// <summary>
		/// Run calls this after TaskFinalize, so the closing block is already appended. It stops
		/// the subprogram if one was created, detaches the handlers, closes forms, drops both data
		/// sources and resets both identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.Terminate();

			// Task finish.
			UnregisterUpdateHandlers();
			CloseForm();

			// Close database.
			DataSourcetableK_LinkDysp_Wyplum = null;
			tableK_LinkDysp_Wyplum.ResetIdentity();
			DataSource14tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink14.ResetIdentity();
		}

		/// <summary>
		/// Forwards the close only to the footer subprogram, and only once it exists.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}

		/// <summary>
		/// Returns true only when DataInitialize supplied a row and no Esc key was polled; a false
		/// result ends Run's loop. DisableKeys is held true during the load and set back to false
		/// on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable database component key updates.
			executionControl.DisableKeys = true;

			// Load data from database.
			bool IsValid = DataInitialize(RowNumber);

			// Set current rows.
			executionControl.CurrentDataRow = RowNumber;

			// Task break flag.
			bool BreakRow = false;
			// Checked after the load, so an Esc press ends the loop even when a row was read.
			BreakRow |= Keyboard.PoolEscKey();

			// Return data row-state valid value.
			if (IsValid && !BreakRow)
			{
				// Re-enable database component key updates.
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Re-enable database component key updates.
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode, reads row RowNumber from the main source and returns false when the
		/// source is null or the row is missing. In create mode it fills defaults and returns true.
		/// Handlers are detached at the start and reattached before every return.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Reset components identity
				tableK_LinkDysp_Wyplum.ResetIdentity();
				tableTAB_OsobyUprawnioneLink14.ResetIdentity();
				// Reattaching before each early return keeps the handlers registered after the
				// loop ends.
				if (DataSourcetableK_LinkDysp_Wyplum == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Load data from data-source for RowNumber.
				if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each column in the order of the field list.
				DataRowView DataRow_tableK_LinkDysp_Wyplum = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
				tableK_LinkDysp_Wyplum.ReadIdentity(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadTYP(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadDataCzas(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadOper(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_Rok(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_Kwota1(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_Kwota2(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(DataRow_tableK_LinkDysp_Wyplum);
				tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(DataRow_tableK_LinkDysp_Wyplum);

				// Initialize fields in form.
				v_ZMIANA_TYP_DATA_OPER = tableK_LinkDysp_Wyplum.TYP + KMPRuntime.Lang.Dates.DateToString(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYY") + tableK_LinkDysp_Wyplum.Oper;
				// The composite above was assigned directly because the handlers are detached;
				// this repeats LoadTableRow14tableTAB_OsobyUprawnione's lookup inline for the same
				// reason.
				if (DataSource14tableTAB_OsobyUprawnione != null)
				{
					DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink14.PrepareRok((System.Decimal)tableK_LinkDysp_Wyplum.D_Rok));
					DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink14.PrepareRok((System.Decimal)tableK_LinkDysp_Wyplum.D_Rok));
					DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink14.PrepareNrEwid((System.Decimal)tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
					DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink14.PrepareNrEwid((System.Decimal)tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
					DataSource14tableTAB_OsobyUprawnione.ReinitSource();
				}
				if (DataSource14tableTAB_OsobyUprawnione != null)
				{
					if (DataSource14tableTAB_OsobyUprawnione.HasRow(0))
					{
						DataRowView DataRow_tableTAB_OsobyUprawnioneLink14 = DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink14.ReadIdentity(DataRow_tableTAB_OsobyUprawnioneLink14);
						tableTAB_OsobyUprawnioneLink14.ReadRok(DataRow_tableTAB_OsobyUprawnioneLink14);
						tableTAB_OsobyUprawnioneLink14.ReadNrEwid(DataRow_tableTAB_OsobyUprawnioneLink14);
						tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(DataRow_tableTAB_OsobyUprawnioneLink14);
					}
					else
					{
						// The cleared fields keep a missing person from carrying the previous
						// row's name into the detail line.
						tableTAB_OsobyUprawnioneLink14.ResetIdentity();
						tableTAB_OsobyUprawnioneLink14.Rok = 0;
						tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
					}
				}
			}
			else
			{
				// Reset components identity.
				tableK_LinkDysp_Wyplum.ResetIdentity();
				// Create mode starts from an empty record: the identities are reset and every
				// column gets an empty or zero default.
				tableTAB_OsobyUprawnioneLink14.ResetIdentity();

				// Initialize table fields in form.
				tableK_LinkDysp_Wyplum.TYP = "";
				tableK_LinkDysp_Wyplum.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
				tableK_LinkDysp_Wyplum.Oper = "";
				tableK_LinkDysp_Wyplum.D_Rok = 0;
				tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0L;
				tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
				tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
				tableK_LinkDysp_Wyplum.D_Kwota1 = 0m;
				tableK_LinkDysp_Wyplum.D_Kwota2 = 0m;
				tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0L;
				tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
				// With these defaults the composite is an empty TYP, the initial date and an empty
				// Oper, and the lookup runs with Rok 0 and NrEwid 0.
				v_ZMIANA_TYP_DATA_OPER = tableK_LinkDysp_Wyplum.TYP + KMPRuntime.Lang.Dates.DateToString(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYY") + tableK_LinkDysp_Wyplum.Oper;
				if (DataSource14tableTAB_OsobyUprawnione != null)
				{
					DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink14.PrepareRok((System.Decimal)tableK_LinkDysp_Wyplum.D_Rok));
					DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink14.PrepareRok((System.Decimal)tableK_LinkDysp_Wyplum.D_Rok));
					DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink14.PrepareNrEwid((System.Decimal)tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
					DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink14.PrepareNrEwid((System.Decimal)tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
					DataSource14tableTAB_OsobyUprawnione.ReinitSource();
				}
				if (DataSource14tableTAB_OsobyUprawnione != null)
				{
					if (DataSource14tableTAB_OsobyUprawnione.HasRow(0))
					{
						DataRowView DataRow_tableTAB_OsobyUprawnioneLink14 = DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink14.ReadIdentity(DataRow_tableTAB_OsobyUprawnioneLink14);
						tableTAB_OsobyUprawnioneLink14.ReadRok(DataRow_tableTAB_OsobyUprawnioneLink14);
						tableTAB_OsobyUprawnioneLink14.ReadNrEwid(DataRow_tableTAB_OsobyUprawnioneLink14);
						tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(DataRow_tableTAB_OsobyUprawnioneLink14);
					}
					else
					{
						tableTAB_OsobyUprawnioneLink14.ResetIdentity();
						tableTAB_OsobyUprawnioneLink14.Rok = 0;
						tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
					}
				}
			}
			// Run block: after row load
			RegisterUpdateHandlers();
			// Reached in both branches, so in create mode this method never ends the loop; only
			// RowLoadData's Esc check can.
			return true;
		}

		/// <summary>
		/// Forwards keys to the footer subprogram when it exists and always returns false, whatever
		/// the subprogram returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			
			return false;
		}

		/// <summary>
		/// Created in TaskInitialize and null before it, so Terminate, CloseForm and ProcessKeys
		/// test it first.
		/// </summary>
		public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
	}
}
