/*
 * Imports records from a text file into the REJ_DyspozycjaPotrPM table through a small modal form
 * whose only visible value is a record counter. Run opens a text input engine on the parent's
 * trimmed path, registers InitializeForm as the form-init callback and shows the form as a dialog.
 * InitializeForm prepares the table source and loops over rows: each pass loads or blanks the
 * table fields, reads one input record in RowFinalize, then inserts, updates or deletes according
 * to the active mode. The loop stops when a row fails to load or the input reports end of file.
 * Terminate then tears everything down once, guarded by IsTerminating. The table's field update
 * events feed BindControls, which refreshes the counter; they are detached while fields are loaded
 * in bulk.
 */
namespace ZENRIVAN.iImport_170_226
{
	using global::System;
	using global::System.Text;
	using global::System.Data;
	using global::System.Drawing;
	using global::System.Windows.Forms;
	using global::System.ComponentModel;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.UI;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Report;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Attribute;
	public class Import_REJ_DyspozycjaPotrPM : Form
	{

		/// <summary>
		/// Created in Run, so any handler that runs before Run, except BindControls, would
		/// dereference null here.
		/// </summary>
		public global::KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Holds the 25 table fields registered by RegisterFields; rebuilt on each constructor
		/// call.
		/// </summary>
		public global::KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Single row buffer shared by loading, blanking, the input read and Insert/Update/Delete;
		/// every step works on this one instance.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

		/// <summary>
		/// Opened in Run and closed and nulled in Terminate, so it exists only while the dialog
		/// runs.
		/// </summary>
		public global::KMPRuntime.Report.TextInputEngine IOImport_REJ_Dyspozy;
		/// <summary>
		/// The caller supplies it; Run reads its P_Sciezka as the input path, so it must be set
		/// before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.iImport_170_226.iImport_170_226 parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; a null source makes
		/// DataInitialize fail outside create mode.
		/// </summary>
		public global::KMPRuntime.Database.DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
		/// <summary>
		/// Passed to each IOImport_REJ_Dyspozy.Read call in RowFinalize.
		/// </summary>
		private Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1 textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1;
		private IContainer components = null;

		/// <summary>
		/// Read-only display of the record counter, written only by BindControls.
		/// </summary>
		public global::KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public global::KMPRuntime.UI.WideLabel LabelRekord;

		/// <summary>
		/// Off-screen focus stop; its Validated event triggers the flow for a new record.
		/// </summary>
		public global::KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen focus stop with tab index 27, which PerformGUI treats as the end of the
		/// record.
		/// </summary>
		public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Import_REJ_DyspozycjaPotrPM()
		{
			InitializeComponent();
			// Field registration is independent of the parent, so both constructors run it after
			// the controls exist.
			RegisterFields();
		}

		public Import_REJ_DyspozycjaPotrPM(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Attaches BindControls to the update event of all 25 fields; the four-letter date fields
		/// and the other date fields use the nested Data_STRING event. Must stay in step with
		/// UnregisterUpdateHandlers, or a handler would be attached twice or left behind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableREJ_DyspozycjaPotrPM.eventUpdate_Rok += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_TypPozyczkiPlace += BindControls;
			tableREJ_DyspozycjaPotrPM.DataSplatyOd.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.DataSplatyDo.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.DataUtworzenia.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorUtworzyl += BindControls;
			tableREJ_DyspozycjaPotrPM.DataAkceptacji.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorAkceptujacy += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A1 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A2 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A3 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A4 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A5 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_1 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_2 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_3 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_4 += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_5 += BindControls;
			tableREJ_DyspozycjaPotrPM.D1.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.D2.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.D3.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.D4.eventUpdate_Data_STRING += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_Oper += BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_DataCzas += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableREJ_DyspozycjaPotrPM.eventUpdate_Rok -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_TypPozyczkiPlace -= BindControls;
			tableREJ_DyspozycjaPotrPM.DataSplatyOd.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.DataSplatyDo.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.DataUtworzenia.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorUtworzyl -= BindControls;
			tableREJ_DyspozycjaPotrPM.DataAkceptacji.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorAkceptujacy -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A1 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A2 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A3 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A4 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A5 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_1 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_2 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_3 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_4 -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_A10_5 -= BindControls;
			tableREJ_DyspozycjaPotrPM.D1.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.D2.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.D3.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.D4.eventUpdate_Data_STRING -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_Oper -= BindControls;
			tableREJ_DyspozycjaPotrPM.eventUpdate_DataCzas -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA5(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_5(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOper(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableREJ_DyspozycjaPotrPM.ResetDirty();
		}

		/// <summary>
		/// Factory used with a parent; the instance is not yet running until Run is called.
		/// </summary>
		public static Import_REJ_DyspozycjaPotrPM Provide(iImport_170_226 parentControl)
		{
			Import_REJ_DyspozycjaPotrPM provider = new Import_REJ_DyspozycjaPotrPM(parentControl);
			return provider;
		}

		/// <summary>
		/// Clears IsActive; the early return makes a second call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resetting FinalizeRecord is what lets RowFinalize read the next input record for this
		/// row.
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
		/// FinalizeRecord makes the read happen at most once per row; Terminate calls this again
		/// after the loop, and the flag set by the last iteration stops a second read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_REJ_Dyspozy.Read(textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the table query: field list, empty filter and either the custom sort or the
		/// table's first key as the order. If GetSource yields null, nothing is initialised and
		/// later row loads outside create mode return false.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaPotrPM.CreateTable();
			tableREJ_DyspozycjaPotrPM.SetWhereFilter("");
			tableREJ_DyspozycjaPotrPM.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaPotrPM.GetKey(1, true)));
			DataSourcetableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableREJ_DyspozycjaPotrPM == null)
			{
			}
			else
			{
				DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
			}
		}

		public virtual void Run()
		{
			// Flow, form-init and terminate callbacks must be set before ShowDialog, which hands
			// control to the execution control.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before the dialog opens so field changes during the first row
			// update the counter.
			RegisterUpdateHandlers();
			// The path is trimmed first, so surrounding spaces in P_Sciezka do not reach the input
			// engine.
			IOImport_REJ_Dyspozy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1 = new Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shared exit path for the loop end, close and exit keys, and OnClosed; IsTerminating
		/// makes later calls return at once. The order matters: the pending record is finalised
		/// before handlers are detached and the form is closed, and the input is closed last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPM.ResetIdentity();
			if (IOImport_REJ_Dyspozy == null)
			{
			}
			else
			{
				IOImport_REJ_Dyspozy.Close();
			}
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1 = null;
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Skips Close when the form is hidden or already inside OnClosed, which avoids re-entering
		/// the close sequence.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((!Visible || executionControl.IsOnClosed))
			{
				return;
			}
			Close();
		}

		private void Import_REJ_DyspozycjaPotrPM_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys and binding switched off, then checks end of file on the
		/// input. It returns true only when the row loaded and the input is not at its end; either
		/// way dirty flags are reset and keys re-enabled before returning. In create mode
		/// DataInitialize always succeeds, so the end-of-file check alone ends the import loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool wasEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (((dataOK == true) && (wasEOF == false)))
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

		/// <summary>
		/// Handlers are detached first so loading 25 fields does not call BindControls once per
		/// field; every exit path re-attaches them. Outside create mode it copies the stored row
		/// into the table buffer and returns false when there is no source or no such row. In
		/// create mode it blanks every field: numbers to 0, text and date strings to "", and
		/// DataCzas to Dates.InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ((executionControl.IsCreateMode == false))
			{
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaPotrPM == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if ((DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber) == false))
					{
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView dataRow = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
					tableREJ_DyspozycjaPotrPM.ReadIdentity(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadRok(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA1(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA2(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA3(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA4(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA5(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_1(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_2(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_3(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_4(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_5(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadD1(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadD2(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadD3(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadD4(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadOper(dataRow);
					tableREJ_DyspozycjaPotrPM.ReadDataCzas(dataRow);
				}
			}
			else
			{
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				tableREJ_DyspozycjaPotrPM.Rok = 0;
				tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0;
				tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = "";
				tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = "";
				tableREJ_DyspozycjaPotrPM.A1 = "";
				tableREJ_DyspozycjaPotrPM.A2 = "";
				tableREJ_DyspozycjaPotrPM.A3 = "";
				tableREJ_DyspozycjaPotrPM.A4 = "";
				tableREJ_DyspozycjaPotrPM.A5 = "";
				tableREJ_DyspozycjaPotrPM.A10_1 = "";
				tableREJ_DyspozycjaPotrPM.A10_2 = "";
				tableREJ_DyspozycjaPotrPM.A10_3 = "";
				tableREJ_DyspozycjaPotrPM.A10_4 = "";
				tableREJ_DyspozycjaPotrPM.A10_5 = "";
				tableREJ_DyspozycjaPotrPM.D1.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D2.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D3.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D4.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.Oper = "";
				tableREJ_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time, recursing after each key until the buffer
		/// is empty or keys cannot be accepted. The main program gets the first chance at each key.
		/// Each matched event sets key to null so later checks and the global handler skip it. Any
		/// return inside the try ends the drain without the recursive call. The finally block
		/// re-enables keys on every path.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted the whole buffer is discarded, not kept for later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key;
				// Peeks before popping so an empty buffer ends the recursion without consuming
				// anything.
				key = Keyboard.PeekKeyBuffer();
				if ((string.IsNullOrEmpty(key) == true))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view-refresh both requery and reload row 0; with no first row the
				// form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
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
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if ((Keyboard.AcceptsKey(key, ActiveControl) == false))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when the active control rejects the key, focus actually
					// moved and the caller did not ask for the key back; ProcessCmdKey then treats
					// the key as handled.
					if (((Keyboard.AcceptsKey(key, ActiveControl) == false) && (SelectNextControl(ActiveControl, true, true, true, true) && (sendKeyBack == false))))
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only callers passing true get unhandled keys re-sent; ProcessCmdKey passes false
				// and leaves them to the base class.
				if ((sendKeyBack && !(key == null)))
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

		/// <summary>
		/// Runs the whole import as the form-init callback. Each loaded row goes through init,
		/// content and finalize, then one of Insert, Update or Delete per the current mode, then
		/// application events are processed. For example, with three records in create mode, rows 0
		/// to 2 are inserted and the loop ends when the input reports end of file. The execution
		/// control stays on FormStack only while the loop runs.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
			RowInitialize();
			RowContent();
			RowFinalize();
			if ((executionControl.IsCreateMode))
			{
				tableREJ_DyspozycjaPotrPM.Insert();
			}
			if ((executionControl.IsUpdateMode))
			{
				tableREJ_DyspozycjaPotrPM.Update();
			}
			if ((executionControl.IsDeleteMode))
			{
				tableREJ_DyspozycjaPotrPM.Delete();
			}
			executionControl.ApplicationEvents();
			RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_REJ_Dyspozy == null)
			{
			}
			else
			{
				IOImport_REJ_Dyspozy.Close();
			}
			IOImport_REJ_Dyspozy = null;
			textDataImport_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1 = null;
			executionControl.IsActive = false;
			// The dialog closes itself once the loop is done, unless Terminate already hid it.
			if (Visible)
				Close();
		}

		private void Import_REJ_DyspozycjaPotrPM_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the end-of-record stop (tab index 27), focus wraps back to the first
		/// control. The inner call with index 0 does not match 27, so it only returns true and the
		/// recursion stops there.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == recordFinalizeControl.TabIndex))
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_REJ_DyspozycjaPotrPM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run and while RowLoadData has binding switched off. The counter
		/// comes from Runtime.IterCount and is written only when it differs, which avoids needless
		/// redraws.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null))
				return;
			if ((executionControl.BindControls == false))
				return;
			decimal v;
			v = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(v);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message only when focus actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if ((executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this editor as the previous control before the flow runs, so the flow sees where
		/// focus came from.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
		}

		/// <summary>
		/// The flow runs only when focus arrives from another control, so repeated validation of
		/// this stop does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((!(executionControl.PreviousControl == ((Control)sender))))
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored bypass the key queue entirely; other keys are queued and
		/// drained, and only a true result from ProcessKeys stops normal handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (!(components == null)))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the form's four controls: the read-only, non-tab-stop counter editor with its
		/// numeric bounds, the "Rekord:" label, and two cursor stops at (-500, -500) so they take
		/// focus while staying out of view. The finalize stop's tab index 27 is the value
		/// PerformGUI checks. Enter, Validated, Click and Shown handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new global::KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new global::KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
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
			global::KMPRuntime.UI.NumberEditor maximumEditor = this.EditEmpty_Name;
			int[] maximumBits = new int[4];
			maximumBits[0] = 1410065407;
			maximumBits[1] = 2;
			maximumEditor.Maximum = new decimal(maximumBits);
			global::KMPRuntime.UI.NumberEditor minimumEditor = this.EditEmpty_Name;
			int[] minimumBits = new int[4];
			minimumEditor.Minimum = new decimal(minimumBits);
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
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_REJ_DyspozycjaPotrPM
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
			this.Name = "Import_REJ_DyspozycjaPotrPM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - REJ-DyspozycjaPotrPM";
			this.Click += new System.EventHandler(this.Import_REJ_DyspozycjaPotrPM_Click);
			this.Shown += new System.EventHandler(this.Import_REJ_DyspozycjaPotrPM_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
