/*
 * Imports records from a text file into the Parametry_GENERACJI table through a modal form that
 * shows only the current record number. Run builds the ExecutionControl, opens the text input on
 * the parent's trimmed path and shows the dialog. The ExecutionControl then calls InitializeForm,
 * which loops RowLoadData, RowInitialize, RowContent and RowFinalize once per row. RowFinalize
 * reads one text record, and the loop then inserts, updates or deletes the table row according to
 * the current mode. The loop stops on a failed row load or end of input, and Terminate then tears
 * everything down once, guarded by flags shared with OnClosed and CloseForm.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;

	/// <summary>
	/// Form that drives a row-by-row import, with its own keyboard dispatch and a guarded shutdown
	/// sequence.
	/// </summary>
	public class Import_Parametry_GENERACJI : Form
	{
		/// <summary>
		/// Created in Run, so every handler that reads it assumes Run has already been called; it
		/// holds the mode, flow callbacks and the guard flags used by the row and shutdown methods.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each table column registers itself here.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text reader opened in Run on the trimmed parent path; InitializeForm and Terminate close
		/// it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_Parametry_G;

		[ParentProgram(false, true)]
		public iImport_1_76 parent;

		/// <summary>
		/// Row source from InitDatabase; null when the table yields no source, in which case
		/// DataInitialize reports failure for non-create modes.
		/// </summary>
		public DataEngine DataSourcetableParametry_GENERACJI;

		/// <summary>
		/// Holds the current row's values; every column's update event is wired to BindControls
		/// while handlers are registered.
		/// </summary>
		public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();

		/// <summary>
		/// Record layout that RowFinalize passes to the text reader so one input record lands in it
		/// per row.
		/// </summary>
		private Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only display of the iteration counter, refreshed by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen cursor parks at tab indexes 0 and 41 bracketing the record; the init one is
		/// hidden per row and the finalize index triggers PerformGUI's wrap-around.
		/// </summary>
		public CursorParkControl recordInitControl, recordFinalizeControl;

		public Import_Parametry_GENERACJI()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent between InitializeComponent and RegisterFields, so parent is available by
		/// the time fields are registered and Run later reads its path.
		/// </summary>
		public Import_Parametry_GENERACJI(iImport_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every column's update event, including the nested
		/// Czy_opcja_kopia flag, so any value change refreshes the display; keep it symmetric with
		/// UnregisterUpdateHandlers or handlers will be added twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie += BindControls;
			tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += BindControls;
			tableParametry_GENERACJI.eventUpdate_Naped_DOS += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_4 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_5 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_6 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_7 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_8 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_9 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_10 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_11 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_12 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_13 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_14 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_15 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_16 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_17 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_18 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_19 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_20 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_21 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_22 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_23 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_24 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_25 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_26 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_27 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_28 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_29 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_30 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_31 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_32 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_33 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_34 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_35 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_36 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_37 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_38 += BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_39 += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; DataInitialize brackets bulk field writes with
		/// it so loading a row does not fire BindControls once per column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Naped_DOS -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_4 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_5 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_6 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_7 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_8 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_9 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_10 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_11 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_12 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_13 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_14 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_15 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_16 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_17 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_18 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_19 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_20 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_21 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_22 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_23 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_24 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_25 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_26 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_27 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_28 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_29 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_30 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_31 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_32 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_33 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_34 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_35 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_36 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_37 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_38 -= BindControls;
			tableParametry_GENERACJI.eventUpdate_Alpha_39 -= BindControls;
		}

		/// <summary>
		/// Creates the field registry and registers each column in turn; RegisterUpdateHandlers,
		/// DataInitialize and InitDatabase's field list name the same 39 columns, so a column added
		/// in one place must be added in all.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
			tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
			tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
			tableParametry_GENERACJI.RegisterAlpha_4(reflect);
			tableParametry_GENERACJI.RegisterAlpha_5(reflect);
			tableParametry_GENERACJI.RegisterAlpha_6(reflect);
			tableParametry_GENERACJI.RegisterAlpha_7(reflect);
			tableParametry_GENERACJI.RegisterAlpha_8(reflect);
			tableParametry_GENERACJI.RegisterAlpha_9(reflect);
			tableParametry_GENERACJI.RegisterAlpha_10(reflect);
			tableParametry_GENERACJI.RegisterAlpha_11(reflect);
			tableParametry_GENERACJI.RegisterAlpha_12(reflect);
			tableParametry_GENERACJI.RegisterAlpha_13(reflect);
			tableParametry_GENERACJI.RegisterAlpha_14(reflect);
			tableParametry_GENERACJI.RegisterAlpha_15(reflect);
			tableParametry_GENERACJI.RegisterAlpha_16(reflect);
			tableParametry_GENERACJI.RegisterAlpha_17(reflect);
			tableParametry_GENERACJI.RegisterAlpha_18(reflect);
			tableParametry_GENERACJI.RegisterAlpha_19(reflect);
			tableParametry_GENERACJI.RegisterAlpha_20(reflect);
			tableParametry_GENERACJI.RegisterAlpha_21(reflect);
			tableParametry_GENERACJI.RegisterAlpha_22(reflect);
			tableParametry_GENERACJI.RegisterAlpha_23(reflect);
			tableParametry_GENERACJI.RegisterAlpha_24(reflect);
			tableParametry_GENERACJI.RegisterAlpha_25(reflect);
			tableParametry_GENERACJI.RegisterAlpha_26(reflect);
			tableParametry_GENERACJI.RegisterAlpha_27(reflect);
			tableParametry_GENERACJI.RegisterAlpha_28(reflect);
			tableParametry_GENERACJI.RegisterAlpha_29(reflect);
			tableParametry_GENERACJI.RegisterAlpha_30(reflect);
			tableParametry_GENERACJI.RegisterAlpha_31(reflect);
			tableParametry_GENERACJI.RegisterAlpha_32(reflect);
			tableParametry_GENERACJI.RegisterAlpha_33(reflect);
			tableParametry_GENERACJI.RegisterAlpha_34(reflect);
			tableParametry_GENERACJI.RegisterAlpha_35(reflect);
			tableParametry_GENERACJI.RegisterAlpha_36(reflect);
			tableParametry_GENERACJI.RegisterAlpha_37(reflect);
			tableParametry_GENERACJI.RegisterAlpha_38(reflect);
			tableParametry_GENERACJI.RegisterAlpha_39(reflect);
		}

		private void ResetDirty()
		{
			tableParametry_GENERACJI.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the parent-taking constructor.
		/// </summary>
		public static Import_Parametry_GENERACJI Provide(iImport_1_76 parentControl)
		{
			return new Import_Parametry_GENERACJI(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once; later calls return early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			try
			{
				if (!executionControl.IsActive)
					return;
				executionControl.IsActive = false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord so this row's RowFinalize will
		/// read a record, then drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row because of the FinalizeRecord flag; Terminate calls it too, so
		/// a row left unfinished is finalized before shutdown.
		/// </summary>
		public virtual void RowFinalize()
		{
			try
			{
				if (executionControl.FinalizeRecord)
					return;
				executionControl.FinalizeRecord = true;

				// Reads the next text record into the record layout; this is the only place input
				// is consumed per row.
				IOImport_Parametry_G.Read(textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI);

				ProcessKeys(true);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Rebuilds the table query from scratch; called at startup and again on Cancel and View
		/// Refresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Column list in the same order as the Register and Read calls.
			tableParametry_GENERACJI.SetFields("Czy_opcja_kopia,Sciezka_kopii_HD,Naped_DOS,Alpha_4,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39");

			tableParametry_GENERACJI.CreateTable();
			tableParametry_GENERACJI.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise the table's key 1.
			tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_GENERACJI.GetKey(1, true));
			DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();

			// A null source leaves DataSourcetableParametry_GENERACJI null, which makes
			// DataInitialize return false outside create mode.
			if (DataSourcetableParametry_GENERACJI != null)
				DataSourcetableParametry_GENERACJI.InitSource();
		}

		/// <summary>
		/// Entry point: must run before any other member, since it creates executionControl and
		/// wires Flow, FormInitMethod and Terminate into it before the dialog opens.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;

			// Handlers are registered here and after every DataInitialize, and removed only in
			// Terminate.
			RegisterUpdateHandlers();

			IOImport_Parametry_G = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

			textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI = new Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI(this);

			// Blocks until the form closes; InitializeForm runs through the FormInitMethod set
			// above.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown path reachable from the row loop, key events and OnClosed; IsTerminating makes
		/// repeat or reentrant calls return at once.
		/// </summary>
		public virtual void Terminate()
		{
			try
			{
				if (executionControl.IsTerminating)
					return;
				executionControl.IsTerminating = true;
				// Finalize the row before deactivating, so a pending record read still happens;
				// then clear IsActive even if TaskFinalize returned early.
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;

				UnregisterUpdateHandlers();

				// CloseForm skips Close when OnClosed started this shutdown, which prevents Close
				// from reentering here.
				CloseForm();

				DataSourcetableParametry_GENERACJI = null;
				tableParametry_GENERACJI.ResetIdentity();

				if (IOImport_Parametry_G != null)
					IOImport_Parametry_G.Close();
				IOImport_Parametry_G = null;
				textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI = null;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Sets IsOnClosed first so the Terminate call below does not try to close the form again,
		/// then returns focus to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			try
			{
				if (Visible == true && this.executionControl.IsOnClosed == false)
					Close();
			}
			finally
			{
			}
		}

		/// <summary>
		/// Clicking the form body sends focus back to the current field while the task is active.
		/// </summary>
		private void Import_Parametry_GENERACJI_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber and reports whether the import loop should continue: true only when
		/// DataInitialize succeeds and the text input is not yet at end of file. For example, with
		/// three table rows and input at EOF after two records, row 2 returns false and the loop
		/// stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are suspended while the row is loaded so no display refresh
			// or key handling sees a half-filled row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End-of-file is checked before this row's RowFinalize reads, so an exhausted input
			// ends the loop even in create mode, where DataInitialize always succeeds.
			bool eofTextInput0 = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			// On success the display is bound, dirty flags are cleared so loaded values do not
			// count as edits, keys are re-enabled and the display is bound again; the failure
			// branch clears dirty flags and re-enables keys without binding.
			if (success && !eofTextInput0)
			{
				this.BindControls();

				ResetDirty();

				executionControl.DisableKeys = false;

				this.BindControls();

				return true;
			}
			else
			{
				ResetDirty();

				executionControl.DisableKeys = false;

				return false;
			}
		}

		/// <summary>
		/// Fills the table fields for RowNumber: outside create mode it copies identity and all
		/// columns from the source row, returning false if the source or row is missing; in create
		/// mode it blanks every field and returns true. Update handlers are off throughout and are
		/// re-registered on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Create mode ignores RowNumber entirely, so the row loop in create mode is bounded
			// only by the EOF check in RowLoadData.
			if (executionControl.IsCreateMode == false)
			{
				this.tableParametry_GENERACJI.ResetIdentity();
				if (this.DataSourcetableParametry_GENERACJI == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drow = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
				this.tableParametry_GENERACJI.ReadIdentity(drow);
				this.tableParametry_GENERACJI.ReadCzy_opcja_kopia(drow);
				this.tableParametry_GENERACJI.ReadSciezka_kopii_HD(drow);
				this.tableParametry_GENERACJI.ReadNaped_DOS(drow);
				this.tableParametry_GENERACJI.ReadAlpha_4(drow);
				this.tableParametry_GENERACJI.ReadAlpha_5(drow);
				this.tableParametry_GENERACJI.ReadAlpha_6(drow);
				this.tableParametry_GENERACJI.ReadAlpha_7(drow);
				this.tableParametry_GENERACJI.ReadAlpha_8(drow);
				this.tableParametry_GENERACJI.ReadAlpha_9(drow);
				this.tableParametry_GENERACJI.ReadAlpha_10(drow);
				this.tableParametry_GENERACJI.ReadAlpha_11(drow);
				this.tableParametry_GENERACJI.ReadAlpha_12(drow);
				this.tableParametry_GENERACJI.ReadAlpha_13(drow);
				this.tableParametry_GENERACJI.ReadAlpha_14(drow);
				this.tableParametry_GENERACJI.ReadAlpha_15(drow);
				this.tableParametry_GENERACJI.ReadAlpha_16(drow);
				this.tableParametry_GENERACJI.ReadAlpha_17(drow);
				this.tableParametry_GENERACJI.ReadAlpha_18(drow);
				this.tableParametry_GENERACJI.ReadAlpha_19(drow);
				this.tableParametry_GENERACJI.ReadAlpha_20(drow);
				this.tableParametry_GENERACJI.ReadAlpha_21(drow);
				this.tableParametry_GENERACJI.ReadAlpha_22(drow);
				this.tableParametry_GENERACJI.ReadAlpha_23(drow);
				this.tableParametry_GENERACJI.ReadAlpha_24(drow);
				this.tableParametry_GENERACJI.ReadAlpha_25(drow);
				this.tableParametry_GENERACJI.ReadAlpha_26(drow);
				this.tableParametry_GENERACJI.ReadAlpha_27(drow);
				this.tableParametry_GENERACJI.ReadAlpha_28(drow);
				this.tableParametry_GENERACJI.ReadAlpha_29(drow);
				this.tableParametry_GENERACJI.ReadAlpha_30(drow);
				this.tableParametry_GENERACJI.ReadAlpha_31(drow);
				this.tableParametry_GENERACJI.ReadAlpha_32(drow);
				this.tableParametry_GENERACJI.ReadAlpha_33(drow);
				this.tableParametry_GENERACJI.ReadAlpha_34(drow);
				this.tableParametry_GENERACJI.ReadAlpha_35(drow);
				this.tableParametry_GENERACJI.ReadAlpha_36(drow);
				this.tableParametry_GENERACJI.ReadAlpha_37(drow);
				this.tableParametry_GENERACJI.ReadAlpha_38(drow);
				this.tableParametry_GENERACJI.ReadAlpha_39(drow);
			}
			else
			{
				// Fresh identity with a false flag and empty strings, so each created row starts
				// blank before the text record fills it.
				this.tableParametry_GENERACJI.ResetIdentity();
				this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie = false;
				this.tableParametry_GENERACJI.Sciezka_kopii_HD = "";
				this.tableParametry_GENERACJI.Naped_DOS = "";
				this.tableParametry_GENERACJI.Alpha_4 = "";
				this.tableParametry_GENERACJI.Alpha_5 = "";
				this.tableParametry_GENERACJI.Alpha_6 = "";
				this.tableParametry_GENERACJI.Alpha_7 = "";
				this.tableParametry_GENERACJI.Alpha_8 = "";
				this.tableParametry_GENERACJI.Alpha_9 = "";
				this.tableParametry_GENERACJI.Alpha_10 = "";
				this.tableParametry_GENERACJI.Alpha_11 = "";
				this.tableParametry_GENERACJI.Alpha_12 = "";
				this.tableParametry_GENERACJI.Alpha_13 = "";
				this.tableParametry_GENERACJI.Alpha_14 = "";
				this.tableParametry_GENERACJI.Alpha_15 = "";
				this.tableParametry_GENERACJI.Alpha_16 = "";
				this.tableParametry_GENERACJI.Alpha_17 = "";
				this.tableParametry_GENERACJI.Alpha_18 = "";
				this.tableParametry_GENERACJI.Alpha_19 = "";
				this.tableParametry_GENERACJI.Alpha_20 = "";
				this.tableParametry_GENERACJI.Alpha_21 = "";
				this.tableParametry_GENERACJI.Alpha_22 = "";
				this.tableParametry_GENERACJI.Alpha_23 = "";
				this.tableParametry_GENERACJI.Alpha_24 = "";
				this.tableParametry_GENERACJI.Alpha_25 = "";
				this.tableParametry_GENERACJI.Alpha_26 = "";
				this.tableParametry_GENERACJI.Alpha_27 = "";
				this.tableParametry_GENERACJI.Alpha_28 = "";
				this.tableParametry_GENERACJI.Alpha_29 = "";
				this.tableParametry_GENERACJI.Alpha_30 = "";
				this.tableParametry_GENERACJI.Alpha_31 = "";
				this.tableParametry_GENERACJI.Alpha_32 = "";
				this.tableParametry_GENERACJI.Alpha_33 = "";
				this.tableParametry_GENERACJI.Alpha_34 = "";
				this.tableParametry_GENERACJI.Alpha_35 = "";
				this.tableParametry_GENERACJI.Alpha_36 = "";
				this.tableParametry_GENERACJI.Alpha_37 = "";
				this.tableParametry_GENERACJI.Alpha_38 = "";
				this.tableParametry_GENERACJI.Alpha_39 = "";
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time, calling itself after each key until the
		/// buffer is empty or keys cannot be accepted. Each key goes first to the main program,
		/// then to this form's close, cancel, exit, refresh and field-navigation events, then to
		/// the global handler. Returns true only when Next Field moved focus and sendKeyBack is
		/// false, which lets ProcessCmdKey suppress default handling.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted the whole buffer is discarded, not kept for later.
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;
				// Peek first so an empty buffer ends the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				
				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();
				
				// Once a stage handles the key it is set to null, and the later IsEventKey checks
				// are made on that null value.
				if (Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}

				// Cancel and View Refresh both requery and reload the first row; if that row
				// cannot load, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				// Previous Field is only emulated with Shift+Tab when the active control does not
				// take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				// Next Field moves focus unless the active control accepts the key; the early
				// return skips the recursive drain below.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				// Whatever the global handler leaves unhandled is re-sent to the form when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Re-enables keys even on the early returns above.
				this.executionControl.DisableKeys = false;
			}

			// Recursion processes the next buffered key; its result is discarded and the method
			// returns false.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Runs the import once the dialog is up: registers on the form stack, queries the table,
		/// processes rows until RowLoadData fails, then terminates, unregisters, closes the input
		/// and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// Row indices start at 0 and advance by one; the first false from RowLoadData ends the
			// loop.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();

				RowContent();

				RowFinalize();

				// The three mode checks are independent, so the table call each row makes depends
				// only on the current mode flags.
				if (executionControl.IsCreateMode)
					this.tableParametry_GENERACJI.Insert();

				if (executionControl.IsUpdateMode)
					this.tableParametry_GENERACJI.Update();

				if (executionControl.IsDeleteMode)
					this.tableParametry_GENERACJI.Delete();

				executionControl.ApplicationEvents();
			}
			// Terminate has already closed the input and cleared the layout; the repeats below are
			// harmless because of the null checks.
			Terminate();

			FormStack.Stack.Remove(executionControl);
			if (IOImport_Parametry_G != null)
				IOImport_Parametry_G.Close();
			IOImport_Parametry_G = null;
			textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI = null;

			this.executionControl.IsActive = false;

			if (this.Visible == true)
				Close();
		}

		private void Import_Parametry_GENERACJI_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Flow callback: reaching the finalize park control (tab index 41) makes the inner call
		/// with index 0, which only returns true, and focus then wraps to the next control. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without re-sending leftovers.
		/// </summary>
		private void Import_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature adapter so table update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the display unless executionControl is missing (before Run) or binding is
		/// suspended, as RowLoadData does while loading.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || this.executionControl.BindControls == false)
				return;

			// Shows the iteration count from the runtime; writing only when it differs avoids
			// needless control updates.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Tracks focus and clears the status line when focus really changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;

			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records this editor as previous and runs the flow from it to whatever control now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only the first time the init park control validates in a row, since
		/// PreviousControl is set to it on that pass.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;

				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Routes command keys through ProcessKeys unless the runtime marks the key to be ignored;
		/// a true result stops default processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (this.ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a disabled, read-only counter with label, and two park controls
		/// placed at (-500, -500) so they take focus without being seen. KeyPreview is on so the
		/// form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Parametry_GENERACJI
			// 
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
			this.Name = "Import_Parametry_GENERACJI";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry_GENERACJI";
			this.Click += new System.EventHandler(this.Import_Parametry_GENERACJI_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_GENERACJI_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
