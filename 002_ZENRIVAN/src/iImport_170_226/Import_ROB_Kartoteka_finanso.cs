/*
 * Imports a fixed-layout text file into the ROB_Kartoteka_finansowa table through a small modal
 * form that shows only a record counter. Run builds the ExecutionControl in create mode, opens a
 * TextInputEngine on the parent's trimmed P_Sciezka path and shows the dialog; the runtime then
 * calls InitializeForm. InitializeForm loops over rows. For each row it blanks the table model,
 * reads one text record through RowFinalize and inserts, updates or deletes according to the
 * current mode, until the input reports end of file. Keystrokes go through a shared keyboard
 * buffer that ProcessKeys drains, and Terminate releases handlers, the input file and the form
 * exactly once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Modal import form: its table model, text reader, record layout object and ExecutionControl
	/// together carry one import run from Run to Terminate.
	/// </summary>
	public class Import_ROB_Kartoteka_finanso : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created fresh in Run; holds the mode, the active, terminating and finalize flags and the
		/// binding switch that the other methods test, so nothing but BindControls may run before
		/// Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors; every table column is
		/// registered into it in declaration order.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Text reader opened in Run on the parent's trimmed P_Sciezka; RowFinalize reads one
		/// record from it, and Terminate or the end of InitializeForm closes it and sets it to
		/// null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_ROB_Kartote;
		
		/// <summary>
		/// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so a form
		/// made with the parameterless constructor fails in Run.
		/// </summary>
		[ParentProgram(false,true)]
public iImport_170_226 parent;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase; it may be null, and DataInitialize
		/// then reports no row when not in create mode.
		/// </summary>
		public		KMPRuntime.Database.DataEngine DataSourcetableROB_Kartoteka_finansowa;
		/// <summary>
		/// In-memory record whose column values are filled per row and then written by Insert,
		/// Update or Delete in InitializeForm.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowa = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
		/// <summary>
		/// Record layout object passed to IOImport_ROB_Kartote.Read in RowFinalize; created in Run
		/// and set to null on shutdown.
		/// </summary>
		private         Report_Import_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso textDataImport_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso;
		/// <summary>
		/// Nested program that this file never assigns; every use checks it for null first and
		/// forwards ProcessKeys, CloseForm and Terminate to it.
		/// </summary>
		public         ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled counter box that BindControls fills with the runtime iteration
		/// count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen cursor park controls at tab indexes 0 and 34; PerformGUI and the key checks
		/// use them to mark where a record starts and ends in the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		
		/// <summary>
		/// Parameterless form for the designer; parent stays null, so this instance cannot Run.
		/// </summary>
		public Import_ROB_Kartoteka_finanso()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			RegisterFields();
		}
		
		/// <summary>
		/// Normal constructor: builds the controls, keeps the owning program for the input path,
		/// then registers the table fields.
		/// </summary>
		public Import_ROB_Kartoteka_finanso(iImport_170_226 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks every column's change event to BindControls so any field change refreshes the
		/// counter; Run calls it once and DataInitialize re-adds it after filling a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Kartoteka_finansowa.eventUpdate_Rodzaj_zobowiazania += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.eventUpdate_Konto_FK += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.NrPary.eventUpdate_Nr_pary += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.eventUpdate_Nazwa_Konta += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.Miesiac.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_0.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_6.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_7.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_8.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_9.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_0.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_6.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_7.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_8.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_9.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_12.eventUpdate_wartosc += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the same handlers; delegate equality compares target and method, so each new
		/// EventHandler here matches the one added earlier. DataInitialize calls it so the many
		/// field writes in a row do not each trigger a rebind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Kartoteka_finansowa.eventUpdate_Rodzaj_zobowiazania -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.eventUpdate_Konto_FK -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.NrPary.eventUpdate_Nr_pary -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.eventUpdate_Nazwa_Konta -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.Miesiac.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_0.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_6.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_7.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_8.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_9.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.WN_12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_0.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_6.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_7.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_8.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_9.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_Kartoteka_finansowa.MA_12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds the FieldStack for this form and registers the record's columns into it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_Kartoteka_finansowa.RegisterRodzaj_zobowiazania(reflect);
			tableROB_Kartoteka_finansowa.RegisterKonto_FK(reflect);
			tableROB_Kartoteka_finansowa.RegisterNrPary(reflect);
			tableROB_Kartoteka_finansowa.RegisterNazwa_Konta(reflect);
			tableROB_Kartoteka_finansowa.RegisterRok(reflect);
			tableROB_Kartoteka_finansowa.RegisterMiesiac(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_0(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_1(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_2(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_3(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_4(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_5(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_6(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_7(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_8(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_9(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_10(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_11(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_12(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_0(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_1(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_2(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_3(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_4(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_5(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_6(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_7(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_8(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_9(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_10(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_11(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_12(reflect);
		}
		
		/// <summary>
		/// Clears the table's change flags after a row is loaded, so loading values does not count
		/// as an edit.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Kartoteka_finansowa.ResetDirty();
		}
		
		/// <summary>
		/// Factory that the parent program uses to get a form bound to itself.
		/// </summary>
		public static Import_ROB_Kartoteka_finanso Provide(iImport_170_226 parentControl)
		{
			return new Import_ROB_Kartoteka_finanso(parentControl);
		}
		
		/// <summary>
		/// Marks the task inactive; does nothing when it is already inactive, so calling it twice
		/// is harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a record: hides the init park control and clears FinalizeRecord so the next
		/// RowFinalize reads a new text record, then drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Middle phase of a record: only drains pending keys with send-back on.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Reads exactly one text record per row: the FinalizeRecord flag makes later calls, such
		/// as the one inside Terminate after the loop, return without reading again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			return;
			executionControl.FinalizeRecord = true;
			// Read fills the record layout object from the next record in the input file; the EOF
			// check in RowLoadData then decides whether another row follows.
			IOImport_ROB_Kartote.Read(textDataImport_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the table query: restores the saved mode, lists the column names to fetch,
		/// creates the table, removes any filter and sets the sort, then initialises the row source
		/// if one exists.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the current mode first, because DataInitialize chooses between blanking and
			// reading a row by that mode.
			executionControl.RestoreCurrentMode();
			tableROB_Kartoteka_finansowa.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta,Rok,Miesiac,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
			tableROB_Kartoteka_finansowa.CreateTable();
			// An empty filter means all rows are selected.
			tableROB_Kartoteka_finansowa.SetWhereFilter("");
			// Uses a user-chosen sort when one is set, otherwise the table's key 1.
			tableROB_Kartoteka_finansowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kartoteka_finansowa.GetKey(1,true));
			DataSourcetableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowa.GetSource();
			if(DataSourcetableROB_Kartoteka_finansowa != null)
			DataSourcetableROB_Kartoteka_finansowa.InitSource();
		}
		
		/// <summary>
		/// Entry point: sets up the execution control in mode 'C', the GUI flow, init and terminate
		/// callbacks and the input and layout objects, then shows the form modally; the import loop
		/// itself runs in InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// Opens the input file named by the parent's P_Sciezka with surrounding blanks
			// trimmed.
			IOImport_ROB_Kartote = new TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso = new Report_Import_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso(this);
			// Blocks until the dialog closes; by then InitializeForm or a close key has already
			// called Terminate.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts the task down once: the IsTerminating flag makes later calls, for example the one
		/// from OnClosed after CloseForm calls Close, return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			return;
			executionControl.IsTerminating = true;
			// Finalizes the pending record before stopping the task; RowFinalize's own flag
			// prevents a second read when the loop already finished the record.
			RowFinalize();
			TaskFinalize();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			executionControl.IsActive = false;
			// Handlers are removed before the form closes so late field changes cannot call
			// BindControls on a closing form.
			UnregisterUpdateHandlers();
			// Closes the nested program and this form; IsOnClosed stops a second Close when
			// Terminate was reached from OnClosed.
			CloseForm();
			DataSourcetableROB_Kartoteka_finansowa = null;
			tableROB_Kartoteka_finansowa.ResetIdentity();
			// Releases the input file here as well as in InitializeForm, since a close key can end
			// the task before the loop finishes.
			if(IOImport_ROB_Kartote != null)
			{ IOImport_ROB_Kartote.Close(); IOImport_ROB_Kartote = null; }
			textDataImport_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso = null;
		}

		/// <summary>
		/// Any way of closing the window ends the task: the flag set first tells CloseForm not to
		/// call Close again, then focus returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the nested program, then this form only if it is visible and not already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if(this.Visible && !executionControl.IsOnClosed)
			{ Close(); }
		}

		/// <summary>
		/// A click on the form background returns focus to the current field while the task is
		/// active.
		/// </summary>
		private void Import_ROB_Kartoteka_finanso_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the table model and reports whether a record is available: true
		/// only when DataInitialize succeeds and the input file is not at end of file. Keys and
		/// binding are off while loading, so field events do not rebind half-filled data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// The current row number is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			// End-of-file test on the form's text input; in create mode this test alone ends the
			// import loop, since DataInitialize then always returns true.
			bool eof = KMPRuntime.Report.Files.EOF(this,0,1);
			executionControl.BindControls = true;
			// On success the form binds, clears dirty flags and enables keys, then binds again, so
			// the counter reflects the state after keys are enabled.
			if(result && !eof)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				BindControls();
				return true;
			}
			// Failure path still clears dirty flags and re-enables keys so the form is not left
			// locked.
			ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		/// <summary>
		/// Fills the table model for one row: in create mode it blanks every column, otherwise it
		/// reads identity and columns from the source row. Returns false only when there is no
		/// source or no such row, and re-registers update handlers on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Create mode, the mode Run sets with 'C', takes the else branch, so each imported row
			// starts empty and is later filled from the text record.
			if(!executionControl.IsCreateMode)
			{
				tableROB_Kartoteka_finansowa.ResetIdentity();
				// Without a row source there is nothing to read; handlers are restored before
				// returning so later edits still rebind.
				if(DataSourcetableROB_Kartoteka_finansowa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_Kartoteka_finansowa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first so Update and Delete in InitializeForm act on the same
				// row the columns came from.
				System.Data.DataRowView dataRow = DataSourcetableROB_Kartoteka_finansowa.ReadRow(RowNumber);
				tableROB_Kartoteka_finansowa.ReadIdentity(dataRow);
				tableROB_Kartoteka_finansowa.ReadRodzaj_zobowiazania(dataRow);
				tableROB_Kartoteka_finansowa.ReadKonto_FK(dataRow);
				tableROB_Kartoteka_finansowa.ReadNrPary(dataRow);
				tableROB_Kartoteka_finansowa.ReadNazwa_Konta(dataRow);
				tableROB_Kartoteka_finansowa.ReadRok(dataRow);
				tableROB_Kartoteka_finansowa.ReadMiesiac(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_0(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_1(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_2(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_3(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_4(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_5(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_6(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_7(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_8(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_9(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_10(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_11(dataRow);
				tableROB_Kartoteka_finansowa.ReadWN_12(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_0(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_1(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_2(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_3(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_4(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_5(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_6(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_7(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_8(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_9(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_10(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_11(dataRow);
				tableROB_Kartoteka_finansowa.ReadMA_12(dataRow);
			}
			else
			{
				// Blank record: strings become empty and numbers, including the thirteen WN and
				// thirteen MA amounts, become zero.
				tableROB_Kartoteka_finansowa.ResetIdentity();
				tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = "";
				tableROB_Kartoteka_finansowa.Konto_FK = "";
				tableROB_Kartoteka_finansowa.NrPary.Nr_pary = "";
				tableROB_Kartoteka_finansowa.Nazwa_Konta = "";
				tableROB_Kartoteka_finansowa.Rok.Rok = 0;
				tableROB_Kartoteka_finansowa.Miesiac.Miesiac = 0;
				tableROB_Kartoteka_finansowa.WN_0.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_1.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_2.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_3.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_4.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_5.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_6.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_7.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_8.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_9.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_10.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_11.wartosc = 0;
				tableROB_Kartoteka_finansowa.WN_12.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_0.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_1.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_2.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_3.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_4.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_5.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_6.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_7.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_8.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_9.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_10.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_11.wartosc = 0;
				tableROB_Kartoteka_finansowa.MA_12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared keyboard buffer one key at a time, recursing after each key until the
		/// buffer is empty. It returns true only when the next-field key moved focus and
		/// sendKeyBack is false, which tells ProcessCmdKey to swallow the key. DisableKeys is
		/// cleared in finally on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				
				// The nested program sees the keys first.
				if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When the execution control refuses keys at this point, the whole buffer is
				// discarded rather than queued.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peeks first so an empty buffer ends the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				return false;

				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key before this form; if it handles it, the key is set
				// to null, the consumed marker the later branches and the final send-back rely on.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this))
				key = null;


				// Close and exit keys end the task immediately.
				if(Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh reload the query and show row 0 again; if no row loads, the
				// task ends.
				if(Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					BindControls();
					else
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					BindControls();
					else
					Terminate();
					key = null;
				}
				// Previous field: when the focused control does not use the key itself, a
				// Shift+Tab is sent to move focus back.
				if(Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key,this.ActiveControl))
					Keyboard.SendShiftTabKey();
					key = null;
				}
				// Next field: the early return true happens only when the control ignores the key,
				// focus actually moved forward (wrapping) and sendKeyBack is false.
				if(Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
					 return true;
					key = null;
				}
				// Keys still unhandled go to the global handler, which may consume them and return
				// null.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack on, a key nobody handled is sent back as a keystroke.
				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only when a key was taken and the try did not return; the recursive call
			// handles the next buffered key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// Import loop, set as FormInitMethod in Run: registers the form on the form stack, loads
		/// rows from 0 upward and, for each, runs the record phases and writes the record according
		/// to the mode. It then terminates and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowNum = 0;
			// Row numbers start at 0 and increase by one; the loop stops at the first row where
			// RowLoadData returns false, such as at end of the input file.
			while(RowLoadData(rowNum++))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are independent ifs, so whichever mode flags are set all apply
				// to the same record.
				if(executionControl.IsCreateMode)
				tableROB_Kartoteka_finansowa.Insert();
				if(executionControl.IsUpdateMode)
				tableROB_Kartoteka_finansowa.Update();
				if(executionControl.IsDeleteMode)
				tableROB_Kartoteka_finansowa.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the form-stack entry is removed; the input cleanup below
			// repeats the one inside Terminate and is harmless because both check for null.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if(IOImport_ROB_Kartote != null)
			{ IOImport_ROB_Kartote.Close(); IOImport_ROB_Kartote = null; }
			textDataImport_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso = null;
			executionControl.IsActive = false;
			if(this.Visible)
			Close();
		}
		
		private void Import_ROB_Kartoteka_finanso_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Tab-flow callback: when focus reaches the tab index of recordFinalizeControl (34), it
		/// calls itself with index 0 and moves focus to the first control in tab order, wrapping.
		/// Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
				return true;
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees key-downs first; the key is queued and the buffer
		/// drained without send-back.
		/// </summary>
		private void Import_ROB_Kartoteka_finanso_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so column change events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the counter display; does nothing before Run creates the execution control or
		/// while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			return;
			// Writes the iteration count only when it differs from the shown value, then lets the
			// runtime refresh the active control.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this,0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control and clears the status line only when focus moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the counter box validates, previous and current controls are updated before the
		/// flow runs between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow from the record-start park control only when it is not already the
		/// previous control, so repeated validation does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Intercepts command keys: keys marked to be ignored go straight to the base handling;
		/// others are queued and processed, and are swallowed only when ProcessKeys reports that
		/// focus moved.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			return true;
			
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose: releases designer components when disposing, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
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
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_ROB_Kartoteka_finanso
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
			this.Name = "Import_ROB_Kartoteka_finanso";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ROB Kartoteka finanso";
			this.Click += new System.EventHandler(this.Import_ROB_Kartoteka_finanso_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_Kartoteka_finanso_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
