/*
 * Exports each row of tableTAB_Wysokosci_pozyczek as one formatted record through a
 * TextOutputEngine, inside a small dialog that shows a counter. Run builds the ExecutionControl,
 * opens the output engine on the parent's trimmed P_Sciezka and shows the dialog. The runtime then
 * calls InitializeForm, which opens the table and walks rows from 0 upward through RowLoadData,
 * RowInitialize, RowContent and RowFinalize until a row fails to load. RowFinalize appends the
 * record, and the shared executionControl.FinalizeRecord flag keeps each row from being written
 * twice. Terminate runs once, calls Generate on the engine and releases the table; ProcessKeys
 * drains the keyboard buffer between steps so close, exit, cancel and refresh keys can end the
 * export or reload it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_170_226
{
	public class Export_TAB_Wysokosci_pozycze : Form
	{
		/// <summary>
		/// Holds the run state for this form: mode, active and terminating flags, the finalize
		/// flag, key and binding switches, and the focus bookkeeping. It is created in Run, so
		/// every handler that reads it assumes Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields; each table column registers itself here once per
		/// form instance.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Output engine created in Run on the parent's path; Terminate calls Generate on it and
		/// then clears it to null.
		/// </summary>
		public TextOutputEngine IOExport_TAB_Wysokos;

		/// <summary>
		/// Owning program, supplying P_Sciezka; only the constructor that takes a parent sets it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_170_226 parent;

		/// <summary>
		/// Row source returned by the table in InitDatabase; while it is null, DataInitialize
		/// reports no row, which ends the export loop.
		/// </summary>
		public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;

		/// <Summary>
		/// tableTAB_Wysokosci_pozyczek
		/// </Summary>
		public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();

		/// <summary>
		/// Report layout object created in Run and cleared on termination; RowFinalize names the
		/// same type when appending.
		/// </summary>
		private Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1 textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1;

		/// <summary>
		/// Designer container, disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <Summary>
		/// EditEmpty_Name
		/// </Summary>
		public NumberEditor EditEmpty_Name;

		/// <Summary>
		/// LabelRekord
		/// </Summary>
		public WideLabel LabelRekord;

		/// <Summary>
		/// recordInitControl
		/// </Summary>
		public CursorParkControl recordInitControl;

		/// <Summary>
		/// recordFinalizeControl
		/// </Summary>
		public CursorParkControl recordFinalizeControl;

		/// <Summary>
		/// Constructor
		/// </Summary>
		public Export_TAB_Wysokosci_pozycze()
		{
			// Controls must exist before the fields are registered and before any handler can bind
			// to them.
			InitializeComponent();
			RegisterFields();
		}

		/// <Summary>
		/// Constructor
		/// </Summary>
		public Export_TAB_Wysokosci_pozycze(iExport_170_226 parentControl)
		{
			// The parent is assigned before registration so it is available by the time Run reads
			// P_Sciezka.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <Summary>
		/// Register update event handlers
		/// </Summary>
		private void RegisterUpdateHandlers()
		{
			// Each column change refreshes the counter display through BindControls; the fourteen
			// subscriptions match the fourteen columns read in DataInitialize.
			tableTAB_Wysokosci_pozyczek.eventUpdate_Rok += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_L1 += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_L2 += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_N1 += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_N2 += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_Oper += new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas += new EventHandler(BindControls);
		}

		/// <Summary>
		/// Unregister update event handlers
		/// </Summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a newly built delegate works because C# delegates with the same target and
			// method compare equal. DataInitialize wraps row reads between this and
			// RegisterUpdateHandlers so that loading fourteen columns does not trigger fourteen
			// refreshes.
			tableTAB_Wysokosci_pozyczek.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_L1 -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_L2 -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_N1 -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_N2 -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_Oper -= new EventHandler(BindControls);
			tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}

		/// <Summary>
		/// Create instance of field references
		/// </Summary>
		private void RegisterFields()
		{
			// A new registry is created per form instance, and all fourteen columns are registered
			// into it in the same order as the field list in InitDatabase.
			reflect = new FieldStack(this, false);
			tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
		}

		/// <Summary>
		/// Resets dirty attribute
		/// </Summary>
		private void ResetDirty()
		{
			// Clears the table's dirty state after a load, so values read from the source do not
			// count as edits.
			tableTAB_Wysokosci_pozyczek.ResetDirty();
		}

		/// <Summary>
		/// Creates new form instance
		/// </Summary>
		public static Export_TAB_Wysokosci_pozycze Provide(iExport_170_226 parentControl)
		{
			return new Export_TAB_Wysokosci_pozycze(parentControl);
		}

		/// <Summary>
		/// Part of the task that is executed at its end
		/// </Summary>
		public virtual void TaskFinalize()
		{
			// The IsActive guard means a second call does nothing; Terminate also clears IsActive
			// right after calling this.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <Summary>
		/// Initializes form on run
		/// </Summary>
		public virtual void RowInitialize()
		{
			// Hides the off-screen cursor-park control and reopens the finalize flag, so the next
			// RowFinalize writes this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <Summary>
		/// Executes form content logic
		/// </Summary>
		public virtual void RowContent()
		{
			// Only drains pending keys; the form has no per-row content logic of its own.
			ProcessKeys(true);
		}

		/// <Summary>
		/// Executes record finalize logic
		/// </Summary>
		public virtual void RowFinalize()
		{
			// Guard against a double write: InitializeForm sets the flag before the loop, so if no
			// row loads, the RowFinalize inside Terminate writes nothing. After a row is written,
			// the same RowFinalize call in Terminate is skipped as well.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Both arrays carry the same fourteen values in column order, each turned into text by
			// Language.Str with a picture mask for its type; the third array is empty.
			IOExport_TAB_Wysokos.Append(typeof(Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1), new object[]
			{
				Language.Str(tableTAB_Wysokosci_pozyczek.Rok, "N#####"),
				Language.Str(tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_Wysokosci_pozyczek.MaxLimitKwoty, "N############.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.MaxProcKosztow, "N###.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.StopaOdsetekRok, "N###.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny, "N###.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.D1.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.D2.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.L1, "XXXXX"),
				Language.Str(tableTAB_Wysokosci_pozyczek.L2, "XXXXX"),
				Language.Str(tableTAB_Wysokosci_pozyczek.N1, "N############.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.N2, "N############.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.Oper, "XXXXXXXXXX"),
				Language.Str(tableTAB_Wysokosci_pozyczek.DataCzas, "DD/MM/YYYY")
			}, new object[]
			{
				Language.Str(tableTAB_Wysokosci_pozyczek.Rok, "N#####"),
				Language.Str(tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_Wysokosci_pozyczek.MaxLimitKwoty, "N############.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.MaxProcKosztow, "N###.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.StopaOdsetekRok, "N###.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny, "N###.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.D1.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.D2.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.L1, "XXXXX"),
				Language.Str(tableTAB_Wysokosci_pozyczek.L2, "XXXXX"),
				Language.Str(tableTAB_Wysokosci_pozyczek.N1, "N############.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.N2, "N############.##"),
				Language.Str(tableTAB_Wysokosci_pozyczek.Oper, "XXXXXXXXXX"),
				Language.Str(tableTAB_Wysokosci_pozyczek.DataCzas, "DD/MM/YYYY")
			}, new object[0]);
			// Gives queued keys a chance to act between writing the row and the insert, update or
			// delete step in the loop.
			ProcessKeys(true);
		}

		/// <Summary>
		/// Initializes form database
		/// </Summary>
		private void InitDatabase()
		{
			// Reopens the table from scratch: it restores the mode, sets the column list, creates
			// the table, clears the filter and sets the sort order. The order is the custom sort
			// when IsCustomSort is set, otherwise the table's key 1. Both InitializeForm and the
			// cancel and refresh keys call this before reloading from row 0.
			executionControl.RestoreCurrentMode();
			tableTAB_Wysokosci_pozyczek.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
			tableTAB_Wysokosci_pozyczek.CreateTable();
			tableTAB_Wysokosci_pozyczek.SetWhereFilter("");
			tableTAB_Wysokosci_pozyczek.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));
			DataSourcetableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczek.GetSource();
			// InitSource is skipped when the table returns no source; DataInitialize then returns
			// false for every row.
			if (DataSourcetableTAB_Wysokosci_pozyczek != null)
			{
				DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
			}
		}

		/// <Summary>
		/// Executed at task startup
		/// </Summary>
		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks are wired before ShowDialog, because the
			// runtime drives InitializeForm and Terminate through them.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding spaces removed by
			// Strings.STrim.
			IOExport_TAB_Wysokos = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1 = new Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1(this);
			executionControl.ShowDialog(this);
		}
		/// <Summary>
		/// Task termination
		/// </Summary>
		public virtual void Terminate()
		{
			// IsTerminating makes termination run once, even though it can be reached from the
			// loop end, from the close, exit, cancel and refresh keys, and from OnClosed.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes any pending row before shutting down; the FinalizeRecord flag decides
			// whether anything is actually written.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when OnClosed already started this termination.
			CloseForm();
			DataSourcetableTAB_Wysokosci_pozyczek = null;
			tableTAB_Wysokosci_pozyczek.ResetIdentity();
			// Generate runs at most once, because the engine is set to null right after it.
			if (IOExport_TAB_Wysokos != null)
			{
				IOExport_TAB_Wysokos.Generate();
			}
			IOExport_TAB_Wysokos = null;
			textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1 = null;
		}

		/// <Summary>
		/// Context execution termination on form close
		/// </Summary>
		protected override void OnClosed(EventArgs e)
		{
			// The flag is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <Summary>
		/// Closes the form window
		/// </Summary>
		public virtual void CloseForm()
		{
			// Only a visible form that is not already in OnClosed gets closed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <Summary>
		/// Shift focus when clicking a form that is out of focus
		/// </Summary>
		private void Export_TAB_Wysokosci_pozycze_Click(object sender, EventArgs e)
		{
			// Clicks on the form itself move focus back to the control the execution control
			// tracks, and only while the task is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <Summary>
		/// Loads record data to controls
		/// </Summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are off while the row loads, and CurrentDataRow is set even
			// when the load fails. On success the display is bound, the dirty state is cleared,
			// keys are re-enabled and the display is bound again; on failure only the dirty state
			// is cleared and keys re-enabled, and false is returned, which ends the loop in
			// InitializeForm.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataInitialized)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <Summary>
		/// Populates record data with the source
		/// </Summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers stay detached while columns change and are reattached on every
			// return path, including both early false returns.
			UnregisterUpdateHandlers();
			// Outside create mode the values come from row RowNumber of the source; for example,
			// with three rows, calls for 0, 1 and 2 succeed and the call for 3 returns false.
			if (!executionControl.IsCreateMode)
			{
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				if (DataSourcetableTAB_Wysokosci_pozyczek == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fourteen columns, in the same column order used
				// elsewhere in this form.
				DataRowView viewtableTAB_Wysokosci_pozyczek = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
				tableTAB_Wysokosci_pozyczek.ReadIdentity(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadRok(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadKodCelu(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadD1(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadD2(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadL1(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadL2(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadN1(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadN2(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadOper(viewtableTAB_Wysokosci_pozyczek);
				tableTAB_Wysokosci_pozyczek.ReadDataCzas(viewtableTAB_Wysokosci_pozyczek);
			}
			else
			{
				// In create mode no source is read: the columns get blank defaults (zero, empty
				// string, false, Dates.InitialDate) and the method always returns true.
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				tableTAB_Wysokosci_pozyczek.Rok = 0;
				tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
				tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = (decimal)0;
				tableTAB_Wysokosci_pozyczek.MaxProcKosztow = (decimal)0;
				tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = (decimal)0;
				tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = (decimal)0;
				tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.L1 = false;
				tableTAB_Wysokosci_pozyczek.L2 = false;
				tableTAB_Wysokosci_pozyczek.N1 = (decimal)0;
				tableTAB_Wysokosci_pozyczek.N2 = (decimal)0;
				tableTAB_Wysokosci_pozyczek.Oper = "";
				tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <Summary>
		/// Input event interception and handling
		/// </Summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one key from the shared buffer and then calls itself again to handle the
			// next. The recursion stops when keys cannot be accepted (the buffer is cleared) or
			// the buffer is empty, and both cases return false. The finally block re-enables keys
			// on every exit, including the early return true.
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is only peeked here, so an empty buffer leaves nothing consumed;
				// PoolKeyBuffer below then takes it out.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees every key first, and a key it handles is dropped here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// Setting key to null marks it handled, so it is not sent back at the end.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the source and reload row 0; if row 0
					// does not load, the task terminates.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is only sent when the focused control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// This is the only path that returns true: the focused control ignores the
					// key, focus moved to the next control, and the caller asked not to send keys
					// back. ProcessCmdKey then treats the key as consumed.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack))
					{
						return true;
					}
					key = null;
				}
				// Keys still unhandled go through global handling and, when sendKeyBack is set,
				// are pushed back into the input.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#region Code

		/// <Summary>
		/// Loop execution control
		/// </Summary>
		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starting with the flag set means a table with no rows produces no output record.
			executionControl.FinalizeRecord = true;
			// The loop runs while RowLoadData succeeds, so RowNumber counts rows from 0. In
			// create, update or delete mode, each written row is then inserted, updated or
			// deleted, and ApplicationEvents lets the UI process pending messages between rows.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableTAB_Wysokosci_pozyczek.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_Wysokosci_pozyczek.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_Wysokosci_pozyczek.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_TAB_Wysokos != null)
			{
				IOExport_TAB_Wysokos.Generate();
			}
			IOExport_TAB_Wysokos = null;
			textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1 = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		private void Export_TAB_Wysokosci_pozycze_Shown(object sender, EventArgs e)
		{
		}

		#endregion Code
		/// <Summary>
		/// Set of actions related to form controls behavior
		/// </Summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last tab position, recordFinalizeControl at tab index 16, wraps focus
			// to the first control. The nested call passes 0, which is not 16, so it simply
			// returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Export_TAB_Wysokosci_pozycze_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <Summary>
		/// Refresh all controls from variables  
		/// </Summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <Summary>
		/// Refresh all controls from variables  
		/// </Summary>
		private void BindControls()
		{
			// Refreshes are skipped before Run has created executionControl and while RowLoadData
			// has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The read-only number editor shows the value returned by Runtime.IterCount for this
			// form, and is only set when it differs from the current value.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <Summary>
		/// Setting current control on Enter event    
		/// </Summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus really moves to another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <Summary>
		/// This function handles focus change in editors    
		/// </Summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the previous control and then runs the GUI flow from it to
			// whichever control now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <Summary>
		/// This function handles executing the GUI flow through the control recordInitControl
		/// </Summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control was not already the previous one, so leaving it
			// twice in a row does not run the flow twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <Summary>
		/// This function handles key interception    
		/// </Summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to standard handling without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Other keys are queued and processed at once; a true result from ProcessKeys consumes
			// the key, otherwise it goes on to the base handler.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <Summary>
		/// Clean up any resources being used.          
		/// </Summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, and before the base
			// form is cleaned up.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <Summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </Summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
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
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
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
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_TAB_Wysokosci_pozycze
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
			this.Name = "Export_TAB_Wysokosci_pozycze";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - TAB-Wysokosci pozycze";
			this.Click += new EventHandler(Export_TAB_Wysokosci_pozycze_Click);
			this.Shown += new EventHandler(Export_TAB_Wysokosci_pozycze_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
