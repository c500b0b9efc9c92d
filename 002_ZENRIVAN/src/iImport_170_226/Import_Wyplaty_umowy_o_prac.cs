/*
 * Reads records through a TextInputEngine opened on the parent's P_Sciezka value and writes them
 * into the table held by tableWyplaty_umowy_o_prac inside a modal form. Run builds the
 * ExecutionControl, hooks the table's field-update events, opens the input and shows the dialog.
 * InitializeForm then loads rows one by one with RowLoadData, runs RowInitialize, RowContent and
 * RowFinalize for each, and inserts, updates or deletes according to the current mode. RowFinalize
 * is where each input record is read into the table fields. Queued keys are drained by
 * ProcessKeys, which can reload the data or end the run, and Terminate tears everything down once,
 * guarded by IsTerminating.
 */
namespace ZENRIVAN.iImport_170_226
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using ZENRIVAN.Model;

	/// <summary>
	/// Form hosting the import: one read-only record counter plus two off-screen park controls that
	/// mark the start and end of the tab order.
	/// </summary>
	public class Import_Wyplaty_umowy_o_prac : Form
	{
		/// <summary>
		/// Null until Run creates it; BindControls checks for that, but ProcessKeys and the other
		/// handlers dereference it directly and so rely on Run having been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields, which both constructors call, and handed to each Register
		/// method of the table.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path; Terminate closes it and sets it to null.
		/// </summary>
		public TextInputEngine IOImport_Wyplaty_umo;
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Row source for the non-create modes, rebuilt by InitDatabase and cleared by Terminate;
		/// while null, DataInitialize reports no row.
		/// </summary>
		public DataEngine DataSourcetableWyplaty_umowy_o_prac;
		/// <summary>
		/// Passed to IOImport_Wyplaty_umo.Read in RowFinalize; created in Run and released on
		/// termination.
		/// </summary>
		private Report_Import_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac textDataImport_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac;
		/// <summary>
		/// Not assigned in this form; when set, it receives ProcessKeys, CloseForm and Terminate
		/// before this form handles its own.
		/// </summary>
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Holds the current row's 21 field values; while handlers are registered, its update
		/// events call BindControls.
		/// </summary>
		public TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_prac = new TableWyplaty_umowy_o_prac();
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only display of the count from Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Park control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Park control at tab index 23; PerformGUI treats reaching this index as the end of the
		/// tab cycle.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so parent has to be set before Run
		/// when this constructor is used.
		/// </summary>
		public Import_Wyplaty_umowy_o_prac()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; parent must be set before Run, which builds the input path from it.
		/// </summary>
		public Import_Wyplaty_umowy_o_prac(iImport_170_226 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Routes each of the 21 field-update events to BindControls so any field change refreshes
		/// the counter; DataInitialize removes and re-adds these around bulk loads so each
		/// assignment does not rebind on its own.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableWyplaty_umowy_o_prac.eventUpdate_Nr_ewidencyjny += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_archiwalny += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nazwisko += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Rok_obrachunkowy += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_M_c_obrachunkowy += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Rok_rozliczenia += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_M_c_rozliczenia += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Kod_skladnika += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Pochodzenie_Etap += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Kolejnosc_obliczen += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Wartosc_nalezna += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Ilosc += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Korekta_wartosci += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_listy += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_ABSENCJI += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_ZASILKU += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Konto_MPK += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Zlecenie += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_umowy += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Miejsce_wyplaty += new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Operator += new EventHandler(
				BindControls);

		}
		/// <summary>
		/// Removes what RegisterUpdateHandlers added; the new delegates match the subscribed ones
		/// because delegate equality compares target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableWyplaty_umowy_o_prac.eventUpdate_Nr_ewidencyjny -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_archiwalny -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nazwisko -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Rok_obrachunkowy -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_M_c_obrachunkowy -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Rok_rozliczenia -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_M_c_rozliczenia -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Kod_skladnika -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Pochodzenie_Etap -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Kolejnosc_obliczen -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Wartosc_nalezna -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Ilosc -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Korekta_wartosci -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_listy -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_ABSENCJI -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_ZASILKU -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Konto_MPK -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Zlecenie -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Nr_umowy -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Miejsce_wyplaty -= new EventHandler(
				BindControls);

			tableWyplaty_umowy_o_prac.eventUpdate_Operator -= new EventHandler(
				BindControls);
		}
		/// <summary>
		/// Builds a fresh FieldStack for this form and registers all 21 table fields, in the same
		/// order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableWyplaty_umowy_o_prac.RegisterNr_ewidencyjny(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterNr_archiwalny(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterNazwisko(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterRok_obrachunkowy(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterM_c_obrachunkowy(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterRok_rozliczenia(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterM_c_rozliczenia(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterKod_skladnika(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterPochodzenie_Etap(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterKolejnosc_obliczen(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterWartosc_nalezna(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterIlosc(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterKorekta_wartosci(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterNr_listy(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterNr_ABSENCJI(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterNr_ZASILKU(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterKonto_MPK(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterZlecenie(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterNr_umowy(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterMiejsce_wyplaty(
				this.reflect);

			tableWyplaty_umowy_o_prac.RegisterOperator(
				this.reflect);
		}
		/// <summary>
		/// Clears the table's change tracking after a load so freshly loaded values do not count as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tableWyplaty_umowy_o_prac.ResetDirty();
		}
		public static Import_Wyplaty_umowy_o_prac Provide(iImport_170_226 parentControl)
		{
			return new Import_Wyplaty_umowy_o_prac(parentControl);
		}
		/// <summary>
		/// Clears IsActive; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Resets FinalizeRecord so the next RowFinalize reads a new record, then drains queued
		/// keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per record: InitializeForm calls it in the loop, and
		/// the later call from Terminate returns early unless RowInitialize has reset the flag
		/// since.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;

			// Fills the table fields for this record from the input; the mode-dependent Insert,
			// Update or Delete in InitializeForm runs after this.
			IOImport_Wyplaty_umo.Read(
				textDataImport_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac);

			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the table query and its row source; called at start and again on Cancel or
		/// ViewRefresh, which then reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// These names must line up with the Register and Read calls; the list has 21 entries.
			tableWyplaty_umowy_o_prac.SetFields(
				"Nr_ewidencyjny," +
				"Nr_archiwalny," +
				"Nazwisko," +
				"Rok_obrachunkowy," +
				"M_c_obrachunkowy," +
				"Rok_rozliczenia," +
				"M_c_rozliczenia," +
				"Kod_skladnika," +
				"Pochodzenie_Etap," +
				"Kolejnosc_obliczen," +
				"Wartosc_nalezna," +
				"Ilosc," +
				"Korekta_wartosci," +
				"Nr_listy," +
				"Nr_ABSENCJI," +
				"Nr_ZASILKU," +
				"Konto_MPK," +
				"Zlecenie," +
				"Nr_umowy," +
				"Miejsce_wyplaty," +
				"Operator"
				);
			tableWyplaty_umowy_o_prac.CreateTable();
			// An empty filter leaves the whole table in the source.
			tableWyplaty_umowy_o_prac.SetWhereFilter("");
			// Uses the caller's sort when one is set, otherwise the table's first key.
			tableWyplaty_umowy_o_prac.SetOrder(
				executionControl.IsCustomSort
				? executionControl.CustomSort : tableWyplaty_umowy_o_prac.GetKey(1, true)
				);
			// May be null; in non-create modes DataInitialize then returns false and the load loop
			// ends at once.
			DataSourcetableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_prac.GetSource();
			if (null != DataSourcetableWyplaty_umowy_o_prac)
				DataSourcetableWyplaty_umowy_o_prac.InitSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(
				PerformGUI);
			// InitializeForm and Terminate are handed to the execution control; this form never
			// calls InitializeForm itself.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
				InitializeForm);

			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
				Terminate);


			// Handlers go in before any row is loaded so field changes refresh the counter.
			RegisterUpdateHandlers();

			IOImport_Wyplaty_umo = new TextInputEngine(
				this, Strings.STrim(parent.P_Sciezka));

			textDataImport_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac = new Report_Import_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac(this);


			// Blocks here while the import runs inside the dialog.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Reachable from ProcessKeys, InitializeForm, OnClosed and, through CloseForm's Close,
		/// from itself, so IsTerminating lets only the first call act. It finishes any pending
		/// record, stops the sub program, unhooks events and closes the form before dropping the
		/// source, identity and input.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Reads one more record only if the current one has not been finalized yet.
			RowFinalize();
			TaskFinalize();

			if (null != ProgSL_Miesiac_do_typu_MC_F5)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableWyplaty_umowy_o_prac = null;
			tableWyplaty_umowy_o_prac.ResetIdentity();

			if (null != IOImport_Wyplaty_umo)
				IOImport_Wyplaty_umo.Close();
			IOImport_Wyplaty_umo = null;

			textDataImport_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac = null;
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the sub program's form first, then this one only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (null != ProgSL_Miesiac_do_typu_MC_F5)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form background returns focus to the current control while the run is
		/// active.
		/// </summary>
		private void Import_Wyplaty_umowy_o_prac_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber and tells InitializeForm whether to continue. Keys and binding are
		/// off during the load so field events and queued keys cannot act on a half-loaded row. It
		/// returns true only when DataInitialize found data and the EOF check is false; in create
		/// mode DataInitialize always succeeds, so the EOF check alone stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool DataExist = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOFTest = KMPRuntime.Report.Files.EOF(
				this, 0, 1);
			executionControl.BindControls = true;
			if (DataExist && !EOFTest)
			{
				// Binds once with keys still disabled, then again after the dirty flags are
				// cleared and keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();

				return true;
			}

			// Even on failure the table is left clean and keys re-enabled before returning.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}
		/// <summary>
		/// Every return path re-registers the handlers removed here. In non-create modes it copies
		/// row RowNumber from the source and returns false if there is no source or no such row; in
		/// create mode it ignores RowNumber, zeroes numbers, empties text fields and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
            // Identity is cleared before the lookup so a failed lookup does not keep the previous
            // row's identity.
            tableWyplaty_umowy_o_prac.ResetIdentity();
            
            if(null == DataSourcetableWyplaty_umowy_o_prac)
            {
                RegisterUpdateHandlers();

                return false;
            }
            if(!DataSourcetableWyplaty_umowy_o_prac.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();

                return false;
            }
            DataRowView Row = DataSourcetableWyplaty_umowy_o_prac.ReadRow(RowNumber);
				// Identity first, then each field in the same order as SetFields.
				tableWyplaty_umowy_o_prac.ReadIdentity(Row);
				tableWyplaty_umowy_o_prac.ReadNr_ewidencyjny(Row);
				tableWyplaty_umowy_o_prac.ReadNr_archiwalny(Row);
				tableWyplaty_umowy_o_prac.ReadNazwisko(Row);
				tableWyplaty_umowy_o_prac.ReadRok_obrachunkowy(Row);
				tableWyplaty_umowy_o_prac.ReadM_c_obrachunkowy(Row);
				tableWyplaty_umowy_o_prac.ReadRok_rozliczenia(Row);
				tableWyplaty_umowy_o_prac.ReadM_c_rozliczenia(Row);
				tableWyplaty_umowy_o_prac.ReadKod_skladnika(Row);
				tableWyplaty_umowy_o_prac.ReadPochodzenie_Etap(Row);
				tableWyplaty_umowy_o_prac.ReadKolejnosc_obliczen(Row);
				tableWyplaty_umowy_o_prac.ReadWartosc_nalezna(Row);
				tableWyplaty_umowy_o_prac.ReadIlosc(Row);
				tableWyplaty_umowy_o_prac.ReadKorekta_wartosci(Row);
				tableWyplaty_umowy_o_prac.ReadNr_listy(Row);
				tableWyplaty_umowy_o_prac.ReadNr_ABSENCJI(Row);
				tableWyplaty_umowy_o_prac.ReadNr_ZASILKU(Row);
				tableWyplaty_umowy_o_prac.ReadKonto_MPK(Row);
				tableWyplaty_umowy_o_prac.ReadZlecenie(Row);
				tableWyplaty_umowy_o_prac.ReadNr_umowy(Row);
				tableWyplaty_umowy_o_prac.ReadMiejsce_wyplaty(Row);
				tableWyplaty_umowy_o_prac.ReadOperator(Row);
			}
			else
			{
            // Create mode starts each record from zero and empty values so nothing carries over
            // from the previous record.
            tableWyplaty_umowy_o_prac.ResetIdentity();

				tableWyplaty_umowy_o_prac.Nr_ewidencyjny =  0;

				tableWyplaty_umowy_o_prac.Nr_archiwalny =  0;

				tableWyplaty_umowy_o_prac.Nazwisko =  "";

				tableWyplaty_umowy_o_prac.Rok_obrachunkowy =  0;

				tableWyplaty_umowy_o_prac.M_c_obrachunkowy =  0;

				tableWyplaty_umowy_o_prac.Rok_rozliczenia =  0;

				tableWyplaty_umowy_o_prac.M_c_rozliczenia =  0;

				tableWyplaty_umowy_o_prac.Kod_skladnika =  "";

				tableWyplaty_umowy_o_prac.Pochodzenie_Etap =  "";

				tableWyplaty_umowy_o_prac.Kolejnosc_obliczen =  0;

				tableWyplaty_umowy_o_prac.Wartosc_nalezna =  0;

				tableWyplaty_umowy_o_prac.Ilosc =  0;

				tableWyplaty_umowy_o_prac.Korekta_wartosci =  0;

				tableWyplaty_umowy_o_prac.Nr_listy =  0;

				tableWyplaty_umowy_o_prac.Nr_ABSENCJI =  0;

				tableWyplaty_umowy_o_prac.Nr_ZASILKU =  0;

				tableWyplaty_umowy_o_prac.Konto_MPK =  0;

				tableWyplaty_umowy_o_prac.Zlecenie =  "";

				tableWyplaty_umowy_o_prac.Nr_umowy =  0;

				tableWyplaty_umowy_o_prac.Miejsce_wyplaty =  0;

				tableWyplaty_umowy_o_prac.Operator =  "";
			}
			RegisterUpdateHandlers();

			return true;
		}
		/// <summary>
		/// Drains the key buffer one key per pass and calls itself after each handled key until a
		/// pass finds the buffer empty or keys cannot be accepted. A key goes to the sub program,
		/// then the main program, then the close, cancel, exit, refresh and navigation checks, then
		/// the global handlers; setting Key to null marks it consumed. It returns true only when
		/// NextField moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(null != ProgSL_Miesiac_do_typu_MC_F5)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

				if(!this.executionControl.CanAcceptKeys(
					this, recordInitControl))
				{
					// Keys queued while the form cannot accept them are dropped, not kept for
					// later.
					Keyboard.KeyClear();

					return false;
				}
				// Blocks nested key handling during this key; the finally block re-enables keys on
				// every exit.
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything.
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
				{
					return false;
				}
				Key = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the query and reload from row 0, ending
					// the run if that row does not load.
					InitDatabase();
					if (this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					Key = null;
				}

				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// Focus moves only when the active control does not take the key itself.
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						if(this.SelectNextControl(
      					this.ActiveControl, true, true, true, true))
		      			{
							// Only ProcessCmdKey and the KeyDown handler pass false; for
							// ProcessCmdKey this true return marks the key as handled.
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					Key = null;
				}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				// A key nobody consumed is resent only when sendKeyBack is true, as in the calls
				// from the Row methods.
				if (sendKeyBack && null != Key)
				{
					Keyboard.SendKeys(Key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			// Processes the next queued key; the chain ends on the pass that finds the buffer
			// empty.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The import loop: registers the control on FormStack, builds the source, then for rows 0,
		/// 1, 2 and on loads the row, runs the three Row steps and writes per mode. When
		/// RowLoadData returns false it terminates, unregisters the control and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();

			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are separate ifs, so the write follows whichever modes
				// report true.
				if (this.executionControl.IsCreateMode)
				{
            	tableWyplaty_umowy_o_prac.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
            	tableWyplaty_umowy_o_prac.Update();
				}
				if (executionControl.IsDeleteMode)
				{
            	tableWyplaty_umowy_o_prac.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Terminate has normally already closed and cleared the input, in which case this null
			// check skips a second close.
			if (null != IOImport_Wyplaty_umo)
				IOImport_Wyplaty_umo.Close();
			IOImport_Wyplaty_umo = null;

			textDataImport_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac = null;
			executionControl.IsActive = false;
			// Terminate may already have closed the form; the Visible check avoids closing it
			// twice.
			if (Visible)
			{
				Close();
			}
		}
		private void Import_Wyplaty_umowy_o_prac_Shown(
			object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the end park control (tab index 23) wraps focus back to the start through
		/// SelectNextControl; the inner call with 0 matches nothing and just returns true. The
		/// result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(
					this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and drains the buffer; the return value is not used here.
		/// </summary>
		private void Import_Wyplaty_umowy_o_prac_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped overload so the table's update events can call BindControls.
		/// </summary>
		public virtual void BindControls(
			object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes the counter only after Run has created the control and while binding is on;
		/// RowLoadData turns binding off during a load, and SetValueIfDifferent leaves the editor
		/// alone when the count has not changed.
		/// </summary>
		private void BindControls()
		{
			if(null == executionControl)
			{
				return;
			}

			if(!this.executionControl.BindControls)
			{
				return;
			}

			decimal value = 0;
			value = Runtime.IterCount(
				this, 0);

			this.EditEmpty_Name.SetValueIfDifferent(
				value);

			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control and clears the status line when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers
					.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving the counter runs the flow from it to the control now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(
				this, (Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control was something else, so leaving the init
		/// control twice in a row runs it once.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != (Control)(sender))
			{
				executionControl.PreviousControl = (Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(
					this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged to be ignored go straight to the base class; others are queued and drained,
		/// and count as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out the label and counter and puts both park controls at -500,-500, where they can
		/// take focus without being seen. The counter's Maximum, built from the parts 1410065407
		/// and 2, is 2 × 4294967296 + 1410065407 = 9,999,999,999 at scale 0. KeyPreview lets the
		/// form see key events before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Wyplaty_umowy_o_prac";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Wyplaty_umowy_o_prac";
			this.Click += new System.EventHandler(this.Import_Wyplaty_umowy_o_prac_Click);
			this.Shown += new System.EventHandler(this.Import_Wyplaty_umowy_o_prac_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
