/*
 * Sums the owed value plus its correction over the payout rows that match the parent's current
 * list and contract, optionally narrowed to one component code, and writes that sum into one of
 * the parent's turnover fields. Run creates and pushes an ExecutionControl, zeroes the
 * accumulator, builds the parameterized query from the parent's current records, and loads rows
 * one by one, adding each into data_v_Suma_skladnika. It then hands the total to the parent in
 * TaskFinalize, releases the source and pops the control. P_Kod_skladnika has to be set before
 * Run, because InitDatabase filters on it and TaskFinalize compares it.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Data;

namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC
{
	public class Wyplum
	{
		// fields (format types)
		private const string format_P_Kod_skladnika = "UUUUUUUU";

		// fields (program model)
		public ExecutionControl executionControl;
		/// <summary>
		/// Model of the payout table; it holds the fields of the row most recently read and also
		/// owns the query setup (fields, filter, order, source).
		/// </summary>
		public ZENRIVAN.Model.TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_prac = new ZENRIVAN.Model.TableWyplaty_umowy_o_prac();
		/// <summary>
		/// Registry of named accessors for this program's fields, filled by RegisterFields in both
		/// constructors.
		/// </summary>
		public FieldStack reflect;

		// data sources
		public DataEngine DataSourcetableWyplaty_umowy_o_prac;

		// fields (processing)
		public string field_P_Kod_skladnika = Language.ZeroStr("", format_P_Kod_skladnika);
		/// <summary>
		/// Set only by the property setter when the value really changes; ResetDirty clears it
		/// after every row load.
		/// </summary>
		public bool isDirty_P_Kod_skladnika;
		/// <summary>
		/// Running total for the current Run; TaskInitialize zeroes it and RowInitialize adds to it
		/// row by row.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Suma_skladnika = new ZENRIVAN.Model.Datawartosc();

		// parent control and chain of call forms
		[ParentProgram(false, true)]
		public ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.TW_Rob parent;
		/// <summary>
		/// Checked for null before each use in Terminate, CloseForm and ProcessKeys, so those calls
		/// do nothing while it is unset.
		/// </summary>
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		// constructors
		public Wyplum()
		{
			RegisterFields();
		}

		/// <summary>
		/// InitDatabase and TaskFinalize read the parent's tables, so Run needs this constructor
		/// (or Provide); the parameterless one leaves parent null.
		/// </summary>
		public Wyplum(ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.TW_Rob parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		// FormatP_Kod_skladnika: type (format)
		public virtual string FormatP_Kod_skladnika
		{
			get
			{
				return format_P_Kod_skladnika;
			}
		}

		// P_Kod_skladnika: field
		public virtual string P_Kod_skladnika
		{
			get
			{
				return field_P_Kod_skladnika;
			}
			set
			{
				// Compares after normalizing, so assigning a value equal to the current one once
				// normalized neither marks the field dirty nor raises the event.
				if (field_P_Kod_skladnika != Language.ZeroStr(value, format_P_Kod_skladnika))
				{
					field_P_Kod_skladnika = Language.ZeroStr(value, format_P_Kod_skladnika);
					isDirty_P_Kod_skladnika = true;
					if (eventUpdate_P_Kod_skladnika != null)
						eventUpdate_P_Kod_skladnika(this, null);
				}
			}
		}
		/// <summary>
		/// Raised by the setter after a real change only; Run(string) writes the field directly and
		/// never raises it.
		/// </summary>
		public event EventHandler eventUpdate_P_Kod_skladnika;

		// v_Suma_skladnika: datavar
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_skladnika
		{
			get
			{
				return data_v_Suma_skladnika;
			}
		}

		// RegisterFields: register field names in reflection library
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Registers a getter, a setter through the property (dirty flag and event), a raw
			// setter that bypasses both, and a dirty-flag reader.
			reflect.Register("P Kod skladnika", null, typeof(System.String),
				delegate { return this.P_Kod_skladnika; },
				delegate(object val) { this.P_Kod_skladnika =(System.String)val; },
				delegate(object val) { this.field_P_Kod_skladnika =(System.String)val; },
				delegate { return this.isDirty_P_Kod_skladnika; } );

			// public table tableWyplaty_umowy_o_prac
			tableWyplaty_umowy_o_prac.RegisterRok_obrachunkowy(reflect);
			tableWyplaty_umowy_o_prac.RegisterM_c_obrachunkowy(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_listy(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_ewidencyjny(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_archiwalny(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_umowy(reflect);
			tableWyplaty_umowy_o_prac.RegisterKod_skladnika(reflect);
			tableWyplaty_umowy_o_prac.RegisterWartosc_nalezna(reflect);
			tableWyplaty_umowy_o_prac.RegisterKorekta_wartosci(reflect);

			// Exposes the accumulator under a display name so it can be read through reflect like
			// the table fields.
			data_v_Suma_skladnika.Register(reflect, "v-Suma skladnika");

			// table variables of data
			tableWyplaty_umowy_o_prac.RegisterKonto_MPK(reflect);
			tableWyplaty_umowy_o_prac.RegisterZlecenie(reflect);
		}

		// ResetDirty: reset dirty flags
		private void ResetDirty()
		{
			// Called after every row load, whether or not a row was found, so dirty flags describe
			// changes made during one row only.
			isDirty_P_Kod_skladnika = false;
			v_Suma_skladnika.isDirty_wartosc = false;
			tableWyplaty_umowy_o_prac.ResetDirty();
		}

		// Provide: create instance with activation link to parent form
		public static ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.Wyplum Provide(ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.TW_Rob parentControl)
		{
			return new ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.Wyplum(parentControl);
		}

		// TaskInitialize: task initialize actions
		private void TaskInitialize()
		{
			// v-Suma skladnika: initialize
			v_Suma_skladnika.wartosc = 0M;
		}

		// TaskFinalize: task finalize actions
		private void TaskFinalize()
		{
			// if-then
			if (Strings.StrEquals(P_Kod_skladnika, parent.tableK_DyspozycjaPotrPM.Skl_KwotaRaty))
			{
				// link-copy
				parent.tableROB_Ogolny_z_TypemLink25.Num_3.Obroty = v_Suma_skladnika.wartosc;
			}

			// if-then
			if (Strings.StrEquals(P_Kod_skladnika, parent.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek) && !Strings.StrEquals(parent.tableK_DyspozycjaPotrPM.Skl_KwotaRaty, parent.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek) && parent.tableROB_Ogolny_z_TypemLink25.Num_2.Obroty != 0M)
			{
				// link-copy
				parent.tableROB_Ogolny_z_TypemLink25.Num_4.Obroty = v_Suma_skladnika.wartosc;
			}
		}

		// RowInitialize: row initialize actions
		private void RowInitialize()
		{
			// v-Suma skladnika: calculations and cumulations
			v_Suma_skladnika.wartosc = v_Suma_skladnika.wartosc + tableWyplaty_umowy_o_prac.Wartosc_nalezna + tableWyplaty_umowy_o_prac.Korekta_wartosci;
		}

		// InitDatabase: initialize database usage
		private void InitDatabase()
		{
			// Restores the control's mode before the table is projected, so the mode checks in the
			// main loop and in DataInitialize see the current mode.
			executionControl.RestoreCurrentMode();

			// project tableWyplaty_umowy_o_prac
			tableWyplaty_umowy_o_prac.SetFields("Rok_obrachunkowy,M_c_obrachunkowy,Nr_listy,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Wartosc_nalezna,Korekta_wartosci,Konto_MPK,Zlecenie");
			// The table is created only after SetFields, so it holds exactly the listed columns.
			tableWyplaty_umowy_o_prac.CreateTable();
			// constraints
			tableWyplaty_umowy_o_prac.SetWhereFilter("(Rok_obrachunkowy = @Rok_obrachunkowyMin) AND (M_c_obrachunkowy = @M_c_obrachunkowyMin) AND (Nr_listy = @Nr_listyMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND ((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
			// order
			tableWyplaty_umowy_o_prac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWyplaty_umowy_o_prac.GetKey((byte)1, true));
			// Without a source no parameters are added; DataInitialize then returns false on the
			// first row, and the loop runs zero times.
			DataSourcetableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_prac.GetSource();
			if (DataSourcetableWyplaty_umowy_o_prac != null)
			{
				// Min and Max are both set to the same parent value, so each key condition in the
				// filter is an exact match.
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Rok_obrachunkowyMin", tableWyplaty_umowy_o_prac.PrepareRok_obrachunkowy((decimal)parent.tableK_DyspozycjaPotrPM.RokObrach));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Rok_obrachunkowyMax", tableWyplaty_umowy_o_prac.PrepareRok_obrachunkowy((decimal)parent.tableK_DyspozycjaPotrPM.RokObrach));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMin", tableWyplaty_umowy_o_prac.PrepareM_c_obrachunkowy((decimal)parent.tableK_DyspozycjaPotrPM.MiesiacObrach));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMax", tableWyplaty_umowy_o_prac.PrepareM_c_obrachunkowy((decimal)parent.tableK_DyspozycjaPotrPM.MiesiacObrach));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_listyMin", tableWyplaty_umowy_o_prac.PrepareNr_listy((decimal)parent.tableK_DyspozycjaPotrPM.NrListy));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_listyMax", tableWyplaty_umowy_o_prac.PrepareNr_listy((decimal)parent.tableK_DyspozycjaPotrPM.NrListy));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMin", tableWyplaty_umowy_o_prac.PrepareNr_ewidencyjny((decimal)parent.tableK_DyspozycjaPotrPM.NrEwid));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMax", tableWyplaty_umowy_o_prac.PrepareNr_ewidencyjny((decimal)parent.tableK_DyspozycjaPotrPM.NrEwid));
				// The archival number is fixed at zero rather than taken from the parent.
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMin", tableWyplaty_umowy_o_prac.PrepareNr_archiwalny(0M));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMax", tableWyplaty_umowy_o_prac.PrepareNr_archiwalny(0M));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMin", tableWyplaty_umowy_o_prac.PrepareNr_umowy((decimal)parent.tablePracown_z_list_placLink36.Nr_umowy));
				DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMax", tableWyplaty_umowy_o_prac.PrepareNr_umowy((decimal)parent.tablePracown_z_list_placLink36.Nr_umowy));
				// Goes in through AddOption rather than AddQuery; the filter's
				// "@Kod_skladnikaMinOption = 1" branch can bypass the code comparison entirely.
				DataSourcetableWyplaty_umowy_o_prac.AddOption("Kod_skladnikaMin", tableWyplaty_umowy_o_prac.PrepareKod_skladnika(P_Kod_skladnika));
				DataSourcetableWyplaty_umowy_o_prac.AddOption("Kod_skladnikaMax", tableWyplaty_umowy_o_prac.PrepareKod_skladnika(P_Kod_skladnika));
				// Runs after every parameter is added, so the query sees the complete parameter
				// set.
				DataSourcetableWyplaty_umowy_o_prac.InitSource();
			}
		}

		// Run: entry point of the program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);	// mode new program
			// Pushed before any work; the matching Remove at the end of Run pops it.
			FormStack.Stack.Add(executionControl);	// push
			// Zeroes the accumulator so each Run starts a fresh sum, even on a reused instance.
			TaskInitialize();
			InitDatabase();

			//----------- main task loop
			for (int cnt = 0; RowLoadData(cnt); cnt++)
			{
				// Adds the loaded row's Wartosc_nalezna and Korekta_wartosci; rows (100, -10) and
				// (50, 0) leave the sum at 140.
				RowInitialize();
				// Each row is written back according to the control's mode flags after it has been
				// accumulated.
				if (executionControl.IsCreateMode)
					tableWyplaty_umowy_o_prac.Insert();

				if (executionControl.IsUpdateMode)
					tableWyplaty_umowy_o_prac.Update();

				if (executionControl.IsDeleteMode)
					tableWyplaty_umowy_o_prac.Delete();

				executionControl.ApplicationEvents();	// main task loop events
			}//end for

			// If P_Kod_skladnika equals Skl_KwotaRaty, the sum goes to Num_3.Obroty. If it equals
			// Skl_KwotaOdsetek, it goes to Num_4.Obroty, but only when the two codes differ and
			// Num_2.Obroty is nonzero. With both codes equal, only Num_3 is written.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);	// pop
		}

		public virtual void Run(string ParamP_Kod_skladnika)
		{
			// Writes the field directly, so no dirty flag is set and no update event fires before
			// Run starts.
			this.field_P_Kod_skladnika = Language.ZeroStr(ParamP_Kod_skladnika, this.FormatP_Kod_skladnika);
			Run();
		}

		// Terminate: release resources
		public virtual void Terminate()
		{
			// terminate sequence chain
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// close all forms
			CloseForm();

			// release database usage
			DataSourcetableWyplaty_umowy_o_prac = null;
			// Clears the row identity after the source reference is dropped, leaving the table
			// model with no current record.
			tableWyplaty_umowy_o_prac.ResetIdentity();
		}

		// CloseForm: close all currently displayed forms
		public virtual void CloseForm()
		{
			// close all forms in sequence chain
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}

		// RowLoadData: load data for current row
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool _result = DataInitialize(RowNumber);
			// Recorded even when the load fails, so CurrentDataRow then holds the row number that
			// ended the loop.
			executionControl.CurrentDataRow = RowNumber;

			// handle user-controlled program break
			bool _break = false;
			// Pressing Esc ends the loop as if no rows remained; TaskFinalize still runs and
			// passes on the partial sum.
			_break = _break || Keyboard.PoolEscKey();
			if (_result && !_break)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// DataInitialize: initialize fields and local database fields
		private bool DataInitialize(int RowNumber)
		{
			// read by program mode
			if (!executionControl.IsCreateMode)
			{
				// read single record identified by row number (navigation and browse modes)
				tableWyplaty_umowy_o_prac.ResetIdentity();
				// A missing source or a row number past the end returns false, which is the normal
				// end of the main loop.
				if (DataSourcetableWyplaty_umowy_o_prac == null)
					return false;
				if (!DataSourcetableWyplaty_umowy_o_prac.HasRow(RowNumber))
					return false;
				System.Data.DataRowView recordtableWyplaty_umowy_o_prac = DataSourcetableWyplaty_umowy_o_prac.ReadRow(RowNumber);
				// The identity is read before the column values, from the same record view.
				tableWyplaty_umowy_o_prac.ReadIdentity(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadRok_obrachunkowy(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadM_c_obrachunkowy(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadNr_listy(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadNr_ewidencyjny(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadNr_archiwalny(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadNr_umowy(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadKod_skladnika(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadWartosc_nalezna(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadKorekta_wartosci(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadKonto_MPK(recordtableWyplaty_umowy_o_prac);
				tableWyplaty_umowy_o_prac.ReadZlecenie(recordtableWyplaty_umowy_o_prac);
			}
			else
			{
				// create mode: set defaults and new identity, load data if master
				tableWyplaty_umowy_o_prac.ResetIdentity();
				// initialize numbers
				tableWyplaty_umowy_o_prac.Rok_obrachunkowy = 0;
				// In create mode every column gets a zero or empty default and true is returned
				// for any row number, so only the Esc check in RowLoadData ends the loop.
				tableWyplaty_umowy_o_prac.M_c_obrachunkowy = 0;
				tableWyplaty_umowy_o_prac.Nr_listy = 0;
				tableWyplaty_umowy_o_prac.Nr_ewidencyjny = 0;
				tableWyplaty_umowy_o_prac.Nr_archiwalny = 0;
				tableWyplaty_umowy_o_prac.Nr_umowy = 0;
				tableWyplaty_umowy_o_prac.Kod_skladnika = "";
				tableWyplaty_umowy_o_prac.Wartosc_nalezna = 0M;
				tableWyplaty_umowy_o_prac.Korekta_wartosci = 0M;
				tableWyplaty_umowy_o_prac.Konto_MPK = 0;
				tableWyplaty_umowy_o_prac.Zlecenie = "";
			}
			return true;
		}

		// ProcessKeys: process keys not handled by controls
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// send keys to sequence chain
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			// Always reports the key as not handled, whatever the chained program did with it.
			return false;
		}
	}
}

// end
