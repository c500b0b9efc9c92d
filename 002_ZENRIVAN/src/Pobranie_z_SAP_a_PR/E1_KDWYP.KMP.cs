/*
 * Loads a 500-column text line into a parent variable, and applies values held by the parent
 * Ster_3 to payout data in two nested passes. KdwypFS walks K_DyspozycjaWyplatFS rows for one
 * NrEwid, parsed from parent.v_K1. For each row whose trimmed component codes match v_K6, it looks
 * up the current contract and stamps the row with the parent's year, month, list number and a date
 * taken from v_K3. It then runs PracLP, LpRok and Wyplum in that order. Wyplum finds or prepares
 * the matching Wyplaty_umowy_o_prac row, sets Wartosc_nalezna from v_K8 through
 * Daj_Liczbe_ze_STRING_a_PROC, and writes the row. Each pass pushes its own ExecutionControl onto
 * FormStack.Stack for the length of its Run and removes it after Terminate.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	using System;
	using System.Collections.Generic;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	
	/// <summary>
	/// Single-row text form whose one 500-column field moves a whole line out of an output record
	/// in Generate and back into the parent's v_Linia in Read.
	/// </summary>
	public class Report_Ster_Import_Linia_3 : TextOutputForm
	{
		
		/// <summary>
		/// Supplies v_Linia and Formatv_Linia to Read; it is set only by the constructor that takes
		/// a Ster_3, so that constructor must be used before Read runs.
		/// </summary>
		private Ster_3 parent;
		
		public Report_Ster_Import_Linia_3()
		{
		}
		
		public Report_Ster_Import_Linia_3(Ster_3 parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// Width 500 and height 1, matching the single field that Generate draws and Read reads
			// back.
			return new int[] {500, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array whose first element is the line's string; any
			// other shape throws on the casts.
			TextField(0, 0, 500, 1, ((string)(((object[])(record.Data))[0])));
		}
		
		public override void Read()
		{
			// The raw field text is converted with the parent's Formatv_Linia picture before it is
			// stored, so v_Linia always holds the formatted form.
			parent.v_Linia = ((string)(Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_Linia)));
		}
	}
	
	/// <summary>
	/// Row-by-row pass over K_DyspozycjaWyplatFS owned by Ster_3; the contract number it finds, the
	/// row's NrEwid and v_Nazwisko are read by the child Wyplum pass.
	/// </summary>
	public class KdwypFS
	{
		
		/// <summary>
		/// Holds the mode and current row for one Run; a new one is made at the start of each Run,
		/// so nothing carries over between Runs.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Registry of this pass's table columns and variables, rebuilt by RegisterFields in both
		/// constructors.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Provides the filter inputs v_K1 and v_Rok, the matching code v_K6, the date sources v_K2
		/// and v_K3, and the year, month and list number copied into each matching row.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster_3 parent;
		
		// Records for tableK_DyspozycjaWyplatFS
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		
		// Data source for table K_DyspozycjaWyplatFS
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

		public KdwypFS(Ster_3 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		static public KdwypFS Provide(Ster_3 parentControl)
		{
			return new KdwypFS(parentControl);
		}

		private void RowFinalize()
		{
			// Both sides are trimmed, so padding does not block a match; a row where none of the
			// three code fields equals v_K6 is left as loaded, yet Run still stores it according
			// to the mode.
			if ((Strings.StrEquals(Strings.STrim(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku), Strings.STrim(parent.v_K6)) || (Strings.StrEquals(Strings.STrim(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku), Strings.STrim(parent.v_K6)) || Strings.StrEquals(Strings.STrim(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika), Strings.STrim(parent.v_K6)))))
			{
				// A new lookup program is made for each matching row; only the last one is held in
				// the field when Terminate runs.
				ProgAktualna_umowa_na_dzien_war_HP = ZENRIVAN.Aktualna_umowa_na_dzien_war_HP.Aktualna_umowa_na_dzien_war_HP.Provide(this);
				// The date passed is the month end reached by adding the year from v_K2 positions
				// 1-4 and the month from positions 5-6 to a default DateTime; the previous row's
				// Lp_dziennika is passed in as well.
				ProgAktualna_umowa_na_dzien_war_HP.Run(((tableK_DyspozycjaWyplatFS.NrEwid as long?)), 0, ((Dates.EndOfMonth(Dates.Add(new System.DateTime(), ((int)(Language.Val(Strings.SSubstring(parent.v_K2, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(parent.v_K2, 5, 2), "##"))), 1)) as System.DateTime?)), "", ((v_NrOstUmowy.Lp_dziennika as int?)));
				// The lookup's results replace NrEwid and the kept contract number; Wyplum filters
				// on both values, so this must happen before TaskWyplum.Run.
				tableK_DyspozycjaWyplatFS.NrEwid = ProgAktualna_umowa_na_dzien_war_HP.v_P_Nr_Ewid.Konto_anal_;
				v_NrOstUmowy.Lp_dziennika = ((int)(ProgAktualna_umowa_na_dzien_war_HP.v_R_Nr_Umowy.Lp_dziennika));
				tableK_DyspozycjaWyplatFS.RokObrach = ((long)(parent.v_Rok.Rok));
				tableK_DyspozycjaWyplatFS.MiesiacObrach = ((long)(parent.v_Mc.Miesiac));
				// Once a row is stored with a nonzero list number here, it no longer matches the
				// NrListy = 0 filter on later runs.
				tableK_DyspozycjaWyplatFS.NrListy = parent.v_NrListy;
				// Uses start positions 1, 6 and 9 with lengths 4, 2 and 2, so the two single
				// characters at positions 5 and 8 are dropped; counting from 1, a value laid out
				// as YYYY-MM-DD becomes the eight characters YYYYMMDD.
				tableK_DyspozycjaWyplatFS.DataPrzychodu = ((Strings.SSubstring(parent.v_K3, 1, 4) + (Strings.SSubstring(parent.v_K3, 6, 2) + Strings.SSubstring(parent.v_K3, 9, 2))));
				// The children run in a fixed order, PracLP, LpRok, then Wyplum, and each is
				// created fresh for every matching row.
				TaskPracLP = PracLP.Provide(this);
				TaskPracLP.Run();
				TaskLpRok = LpRok.Provide(this);
				TaskLpRok.Run();
				TaskWyplum = Wyplum.Provide(this);
				TaskWyplum.Run();
			}
		}

		private void InitDatabase()
		{
			// Resets the control to its current mode before the table is set up and queried.
			executionControl.RestoreCurrentMode();
			// Lists the columns the record works with; the Read calls in DataInitialize fill the
			// record from these columns.
			tableK_DyspozycjaWyplatFS.SetFields("NrEwid,Rok,DataPrzychodu,ZD1_Skl_BezPodatku,ZD1_Skl_DoPodatku,ZD2_Skl_KwotaPracownika,RokObrach,MiesiacObrach,NrListy,ZrodloDanychGrupa,NrWniosku,KodSwiadczenia,LpZapisu");
			tableK_DyspozycjaWyplatFS.CreateTable();
			// Only rows for a single NrEwid, from the minimum year onward, and not yet on a list
			// are selected.
			tableK_DyspozycjaWyplatFS.SetWhereFilter("(NrEwid = @NrEwidMin) AND (Rok >= @RokMin) AND (NrListy = 0)");
			// A custom sort on the control takes priority; otherwise the table's key number 5
			// orders the rows.
			tableK_DyspozycjaWyplatFS.SetOrder(((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(5, true))));
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			// With no source, nothing is queried, and DataInitialize returns false for row 0
			// outside create mode, so the loop body never runs.
			if ((DataSourcetableK_DyspozycjaWyplatFS != null))
			{
				// v_K1 is parsed with the given picture and prepared as the NrEwid value that the
				// filter compares against.
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFS.PrepareNrEwid(Language.Val(parent.v_K1, "########P0Z0")));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFS.PrepareNrEwid(Language.Val(parent.v_K1, "########P0Z0")));
				// Two years back from the parent's year: a processing year Y admits rows with Rok
				// Y-2, Y-1, Y or later.
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok(((decimal)(parent.v_Rok.Rok - 2))));
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
		}

		public virtual void Run()
		{
			// A new control means CurrentDataRow and the mode flags start fresh for this Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber indexes rows of the data source; the loop stops when RowLoadData reports
			// no row or an Esc stop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowFinalize runs before storing, so the values it stamps onto the record are the
				// ones persisted.
				RowFinalize();
				// The three mode flags are checked separately, and the record operation for each
				// set flag is applied.
				if (executionControl.IsCreateMode)
				{
					tableK_DyspozycjaWyplatFS.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFS.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFS.Delete();
				}
				// Lets pending application events be handled between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while this control is still on FormStack.Stack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child program that has been created, closes their forms, then drops the
		/// source and the record's identity.
		/// </summary>
		public virtual void Terminate()
		{
			if ((TaskWyplum != null))
			{
				TaskWyplum.Terminate();
			}
			if ((TaskPracLP != null))
			{
				TaskPracLP.Terminate();
			}
			if ((TaskLpRok != null))
			{
				TaskLpRok.Terminate();
			}
			if ((ProgAktualna_umowa_na_dzien_war_HP != null))
			{
				ProgAktualna_umowa_na_dzien_war_HP.Terminate();
			}
			CloseForm();
			DataSourcetableK_DyspozycjaWyplatFS = null;
			// Clears the last row's identity so a later Run starts without it.
			tableK_DyspozycjaWyplatFS.ResetIdentity();
		}

		/// <summary>
		/// Closes the form of each child that exists; children that were never created are skipped
		/// by the null checks.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskWyplum != null))
			{
				TaskWyplum.CloseForm();
			}
			if ((TaskPracLP != null))
			{
				TaskPracLP.CloseForm();
			}
			if ((TaskLpRok != null))
			{
				TaskLpRok.CloseForm();
			}
			if ((ProgAktualna_umowa_na_dzien_war_HP != null))
			{
				ProgAktualna_umowa_na_dzien_war_HP.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool flag;
			bool escPressed = false;
			escPressed = (escPressed || Keyboard.PoolEscKey());
			// Esc can stop the pass only after a row has been loaded, that is, once CurrentDataRow
			// is no longer -1.
			if (((executionControl.CurrentDataRow != - 1) && escPressed))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			flag = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
			{
				// Dirty flags are cleared right after loading, so afterwards they reflect only
				// changes made in RowFinalize.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, row RowNumber is read from the source; a missing source or a
			// number past the last row returns false, which ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				System.Data.DataRowView dataRow;
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				if ((DataSourcetableK_DyspozycjaWyplatFS == null))
				{
					return false;
				}
				if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					return false;
				}
				dataRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
				// The identity is read first, then each listed column in turn, into the same
				// record object.
				tableK_DyspozycjaWyplatFS.ReadIdentity(dataRow);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(dataRow);
				tableK_DyspozycjaWyplatFS.ReadRok(dataRow);
				tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(dataRow);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(dataRow);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(dataRow);
				tableK_DyspozycjaWyplatFS.ReadNrListy(dataRow);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(dataRow);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(dataRow);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(dataRow);
			}
			else
			{
				// In create mode a blank record is prepared and true is returned every time, so
				// Run's loop then ends only through the Esc check in RowLoadData.
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.DataPrzychodu = "";
				tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
				tableK_DyspozycjaWyplatFS.RokObrach = 0;
				tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				tableK_DyspozycjaWyplatFS.NrListy = 0;
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each existing child; always returns false whatever the children
		/// do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((TaskWyplum != null))
			{
				TaskWyplum.ProcessKeys(sendKeyBack);
			}
			if ((TaskPracLP != null))
			{
				TaskPracLP.ProcessKeys(sendKeyBack);
			}
			if ((TaskLpRok != null))
			{
				TaskLpRok.ProcessKeys(sendKeyBack);
			}
			if ((ProgAktualna_umowa_na_dzien_war_HP != null))
			{
				ProgAktualna_umowa_na_dzien_war_HP.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
		// Variable v_NrOstUmowy read/write fields
		ZENRIVAN.Model.DataLp_dziennika data_v_NrOstUmowy = new ZENRIVAN.Model.DataLp_dziennika();
		
		// Variable v_Nazwisko read/write fields
		private const string format_v_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Starts as the empty string normalized with the same picture that the setter applies, so
		/// it begins in the stored form.
		/// </summary>
		public string field_v_Nazwisko = Language.ZeroStr("", format_v_Nazwisko);
		
		/// <summary>
		/// Set by the v_Nazwisko setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Nazwisko;
		
		/// <summary>
		/// Raised only by the setter, and only when the normalized value differs from the stored
		/// one.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Nazwisko;
		
		// Task Wyplum fields
		public Wyplum TaskWyplum;
		
		// Task PracLP fields
		public PracLP TaskPracLP;
		
		// Task LpRok fields
		public LpRok TaskLpRok;
		
		// Program Aktualna_umowa_na_dzien_war_HP fields
		public ZENRIVAN.Aktualna_umowa_na_dzien_war_HP.Aktualna_umowa_na_dzien_war_HP ProgAktualna_umowa_na_dzien_war_HP;
		
		/// <summary>
		/// Leaves parent unset, so Run would have no Ster_3 to read from.
		/// </summary>
		public KdwypFS()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Returns the same object every time, so Lp_dziennika carries from one matching row to the
		/// next within a Run.
		/// </summary>
		public virtual ZENRIVAN.Model.DataLp_dziennika v_NrOstUmowy
		{
			get
			{
				return this.data_v_NrOstUmowy;
			}
		}
		
		public virtual string Formatv_Nazwisko
		{
			get
			{
				return format_v_Nazwisko;
			}
		}
		
		public virtual string v_Nazwisko
		{
			get
			{
				return this.field_v_Nazwisko;
			}
			set
			{
				// Compares normalized values, so assigning an equivalent value neither marks the
				// field dirty nor raises the event.
				if ((this.field_v_Nazwisko != Language.ZeroStr(value, format_v_Nazwisko)))
				{
					this.field_v_Nazwisko = Language.ZeroStr(value, format_v_Nazwisko);
					this.isDirty_v_Nazwisko = true;
					if ((this.eventUpdate_v_Nazwisko != null))
					{
						this.eventUpdate_v_Nazwisko(this, null);
					}
				}
			}
		}
		
		private string Getv_Nazwisko()
		{
			return this.v_Nazwisko;
		}
		
		/// <summary>
		/// Writes through the property, so normalization, the dirty flag and the event all apply.
		/// </summary>
		private void Setv_Nazwisko(object val)
		{
			this.v_Nazwisko = ((string)(val));
		}
		
		/// <summary>
		/// Stores the raw value directly, with no normalization, dirty flag or event.
		/// </summary>
		private void SetFieldv_Nazwisko(object val)
		{
			this.field_v_Nazwisko = ((string)(val));
		}
		
		private bool GetisDirty_v_Nazwisko()
		{
			return this.isDirty_v_Nazwisko;
		}
		
		/// <summary>
		/// Registers the table columns and two variables, "v-NrOstUmowy" and "v-Nazwisko", on a new
		/// FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			this.v_NrOstUmowy.Register(reflect, "v-NrOstUmowy");
			reflect.Register("v-Nazwisko", ((string)(null)), typeof(string), new FieldStack.GetValue(this.Getv_Nazwisko), new FieldStack.SetValue(this.Setv_Nazwisko), new FieldStack.SetValue(this.SetFieldv_Nazwisko), new FieldStack.IsDirty(this.GetisDirty_v_Nazwisko));
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
		}
		
		/// <summary>
		/// Clears the dirty flags of both variables and the table record together.
		/// </summary>
		private void ResetDirty()
		{
			this.v_NrOstUmowy.isDirty_Lp_dziennika = false;
			this.isDirty_v_Nazwisko = false;
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}
	}
	
	/// <summary>
	/// Child pass that updates or creates one Wyplaty_umowy_o_prac row for the employee, contract
	/// and component code currently set in KdwypFS.
	/// </summary>
	public class Wyplum
	{
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Supplies NrEwid, v_NrOstUmowy and v_Nazwisko; parent.parent supplies the year, month,
		/// list number, v_K6 and v_K8.
		/// </summary>
		[ParentProgram(false, true)]
		public KdwypFS parent;
		
		// Data source for table Wyplaty_umowy_o_prac
		DataEngine DataSource0tableWyplaty_umowy_o_prac;
		
		// Program Daj_Liczbe_ze_STRING_a_PROC fields
		public ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC ProgDaj_Liczbe_ze_STRING_a_PROC;
		
		// Program SL_Miesiac_do_typu_MC_F5 fields
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		public Wyplum(KdwypFS parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		static public Wyplum Provide(KdwypFS parentControl)
		{
			return new Wyplum(parentControl);
		}

		private void RowFinalize()
		{
			ProgDaj_Liczbe_ze_STRING_a_PROC = ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
			// v_K8 and the current Wartosc_nalezna go in; the program's string result replaces
			// v_K8 and its RET_Liczba.Obroty becomes the new Wartosc_nalezna.
			ProgDaj_Liczbe_ze_STRING_a_PROC.Run(parent.parent.v_K8, ((tableWyplaty_umowy_o_pracLink0.Wartosc_nalezna as decimal?)));
			parent.parent.v_K8 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
			tableWyplaty_umowy_o_pracLink0.Wartosc_nalezna = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
		}

		/// <summary>
		/// Only the table and its source are set up here; the query values change per employee, so
		/// DataInitialize adds them on every load.
		/// </summary>
		private void InitDatabase()
		{
			tableWyplaty_umowy_o_pracLink0.SetFields("Rok_obrachunkowy,M_c_obrachunkowy,Nr_listy,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Wartosc_nalezna,Nazwisko,Rok_rozliczenia,M_c_rozliczenia,Pochodzenie_Etap,Kolejnosc_obliczen,Ilosc,Korekta_wartosci,Nr_ABSENCJI,Nr_ZASILKU,Konto_MPK,Zlecenie,Miejsce_wyplaty,Operator");
			tableWyplaty_umowy_o_pracLink0.CreateTable();
			// Seven key columns must all match; Nr_archiwalny is always queried as 0.
			tableWyplaty_umowy_o_pracLink0.SetWhereFilter("(Rok_obrachunkowy = @Rok_obrachunkowyMin) AND (M_c_obrachunkowy = @M_c_obrachunkowyMin) AND (Nr_listy = @Nr_listyMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
			tableWyplaty_umowy_o_pracLink0.SetOrder(tableWyplaty_umowy_o_pracLink0.GetKey(1, true));
			DataSource0tableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_pracLink0.GetSource();
		}

		/// <summary>
		/// Every mode leads to the same Write call, so the row found or prepared is written after
		/// RowFinalize.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if ((ProgDaj_Liczbe_ze_STRING_a_PROC != null))
			{
				ProgDaj_Liczbe_ze_STRING_a_PROC.Terminate();
			}
			if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();
			DataSource0tableWyplaty_umowy_o_prac = null;
			tableWyplaty_umowy_o_pracLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if ((ProgDaj_Liczbe_ze_STRING_a_PROC != null))
			{
				ProgDaj_Liczbe_ze_STRING_a_PROC.CloseForm();
			}
			if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag;
			bool flag2 = true;
			// flag2 is already true, so the || short-circuits and the Esc key is never polled
			// here.
			flag2 = (flag2 || Keyboard.PoolEscKey());
			// Once CurrentDataRow has been set, this returns false; if it starts at -1, Run
			// therefore handles only row 0.
			if (((executionControl.CurrentDataRow != - 1) && flag2))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// RowNumber is not used; the query is rebuilt from the parents' current values and only
		/// the first result is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			System.Data.DataRowView dataRow;
			tableWyplaty_umowy_o_pracLink0.ResetIdentity();
			if ((DataSource0tableWyplaty_umowy_o_prac != null))
			{
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Rok_obrachunkowyMin", tableWyplaty_umowy_o_pracLink0.PrepareRok_obrachunkowy(parent.parent.v_Rok.Rok));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMin", tableWyplaty_umowy_o_pracLink0.PrepareM_c_obrachunkowy(parent.parent.v_Mc.Miesiac));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMax", tableWyplaty_umowy_o_pracLink0.PrepareM_c_obrachunkowy(parent.parent.v_Mc.Miesiac));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_listyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_listy(parent.parent.v_NrListy));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_listyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_listy(parent.parent.v_NrListy));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_archiwalny(0));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_archiwalny(0));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Kod_skladnikaMin", tableWyplaty_umowy_o_pracLink0.PrepareKod_skladnika(parent.parent.v_K6));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Kod_skladnikaMax", tableWyplaty_umowy_o_pracLink0.PrepareKod_skladnika(parent.parent.v_K6));
				// Re-runs the query with the parameter values just added.
				DataSource0tableWyplaty_umowy_o_prac.ReinitSource();
			}
			if ((DataSource0tableWyplaty_umowy_o_prac != null))
			{
				// When a matching row exists, its values are loaded so that RowFinalize changes
				// that row.
				if (DataSource0tableWyplaty_umowy_o_prac.HasRow(0))
				{
					dataRow = DataSource0tableWyplaty_umowy_o_prac.ReadRow(0);
					tableWyplaty_umowy_o_pracLink0.ReadIdentity(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadRok_obrachunkowy(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadM_c_obrachunkowy(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNr_listy(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNr_ewidencyjny(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNr_archiwalny(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNr_umowy(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadKod_skladnika(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadWartosc_nalezna(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNazwisko(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadRok_rozliczenia(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadM_c_rozliczenia(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadPochodzenie_Etap(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadKolejnosc_obliczen(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadIlosc(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadKorekta_wartosci(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNr_ABSENCJI(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadNr_ZASILKU(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadKonto_MPK(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadZlecenie(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadMiejsce_wyplaty(dataRow);
					tableWyplaty_umowy_o_pracLink0.ReadOperator(dataRow);
				}
				else
				{
					// With no match, a new record is keyed exactly as the filter requires, with
					// zeroed or empty amounts, and takes its Nazwisko from the parent.
					tableWyplaty_umowy_o_pracLink0.ResetIdentity();
					tableWyplaty_umowy_o_pracLink0.Rok_obrachunkowy = parent.parent.v_Rok.Rok;
					tableWyplaty_umowy_o_pracLink0.M_c_obrachunkowy = parent.parent.v_Mc.Miesiac;
					tableWyplaty_umowy_o_pracLink0.Nr_listy = parent.parent.v_NrListy;
					tableWyplaty_umowy_o_pracLink0.Nr_ewidencyjny = parent.tableK_DyspozycjaWyplatFS.NrEwid;
					tableWyplaty_umowy_o_pracLink0.Nr_archiwalny = 0;
					tableWyplaty_umowy_o_pracLink0.Nr_umowy = parent.v_NrOstUmowy.Lp_dziennika;
					tableWyplaty_umowy_o_pracLink0.Kod_skladnika = parent.parent.v_K6;
					tableWyplaty_umowy_o_pracLink0.Wartosc_nalezna = 0;
					tableWyplaty_umowy_o_pracLink0.Nazwisko = parent.v_Nazwisko;
					tableWyplaty_umowy_o_pracLink0.Rok_rozliczenia = 0;
					tableWyplaty_umowy_o_pracLink0.M_c_rozliczenia = 0;
					tableWyplaty_umowy_o_pracLink0.Pochodzenie_Etap = "";
					tableWyplaty_umowy_o_pracLink0.Kolejnosc_obliczen = 0;
					tableWyplaty_umowy_o_pracLink0.Ilosc = 0;
					tableWyplaty_umowy_o_pracLink0.Korekta_wartosci = 0;
					tableWyplaty_umowy_o_pracLink0.Nr_ABSENCJI = 0;
					tableWyplaty_umowy_o_pracLink0.Nr_ZASILKU = 0;
					tableWyplaty_umowy_o_pracLink0.Konto_MPK = 0;
					tableWyplaty_umowy_o_pracLink0.Zlecenie = "";
					tableWyplaty_umowy_o_pracLink0.Miejsce_wyplaty = 0;
					tableWyplaty_umowy_o_pracLink0.Operator = "";
				}
			}
			// Returns true even when the source is null, so RowLoadData reports a row on the first
			// call.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((ProgDaj_Liczbe_ze_STRING_a_PROC != null))
			{
				ProgDaj_Liczbe_ze_STRING_a_PROC.ProcessKeys(sendKeyBack);
			}
			if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
		// Records for tableWyplaty_umowy_o_prac
		public ZENRIVAN.Model.TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_pracLink0 = new ZENRIVAN.Model.TableWyplaty_umowy_o_prac();
		
		public Wyplum()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Registers every column of the payout record on a new FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableWyplaty_umowy_o_pracLink0.RegisterRok_obrachunkowy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterM_c_obrachunkowy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_listy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_ewidencyjny(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_archiwalny(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_umowy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKod_skladnika(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterWartosc_nalezna(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNazwisko(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterRok_rozliczenia(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterM_c_rozliczenia(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterPochodzenie_Etap(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKolejnosc_obliczen(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterIlosc(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKorekta_wartosci(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_ABSENCJI(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_ZASILKU(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKonto_MPK(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterZlecenie(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterMiejsce_wyplaty(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterOperator(reflect);
		}
		
		/// <summary>
		/// Only the table record has dirty flags to clear in this pass.
		/// </summary>
		private void ResetDirty()
		{
			tableWyplaty_umowy_o_pracLink0.ResetDirty();
		}
	}
}
