/*
 * Runs a row-by-row import of income-category records and shows each one in a grid while it works.
 * Run builds the execution control, hooks change handlers, opens a text input engine on the
 * parent's path and creates the report object, then shows the form. The form-init step,
 * InitializeForm, configures the table source and loops RowLoadData from row 0. For each row it
 * runs RowInitialize, RowContent and RowFinalize, where RowFinalize reads one input record, and
 * then inserts, updates or deletes according to the current mode. The loop ends when no row or no
 * more input is left, and Terminate then tears everything down. The record buffer
 * tableTAB_Kategorie_dochodow and the executionControl flags are the state shared by every step.
 */
using System.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iImport_251_286;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Form that owns both the batch loop and the keyboard handling. Every method works on one
	/// current record in tableTAB_Kategorie_dochodow, so loading a row replaces the previous row's
	/// values in place.
	/// </summary>
	public class Import_TAB_Kategorie_dochodo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, and most methods read it without a null check, so Run must come
		/// before them. BindControls is the only member here that tolerates it being null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built fresh in RegisterFields by each constructor, before any column is registered
		/// against it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's path. Terminate and InitializeForm both close it and set
		/// it to null, which is why each Close is guarded by a null test.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_TAB_Kategor;
		/// <summary>
		/// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form
		/// built with the parameterless constructor fails in Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
		/// <summary>
		/// Assigned by InitDatabase and possibly null. DataInitialize treats null as "no row" and
		/// returns false, which ends the import loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_Kategorie_dochodow;
		/// <summary>
		/// Created in Run and filled by IOImport_TAB_Kategor.Read in RowFinalize, once per row.
		/// </summary>
		private Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that displays the rows. Both constructors point its parentTask back at this form
		/// after InitializeComponent has created it.
		/// </summary>
		private Import_TAB_Kategorie_dochodoTable TableImport_TAB_Kategorie_dochodo;
		/// <summary>
		/// Single reusable record buffer. DataInitialize overwrites it for each row, and Insert,
		/// Update and Delete act on whatever it holds at that moment.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
		/// <summary>
		/// Off-screen parking control with TabIndex 0. RowInitialize hides it at the start of each
		/// row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with TabIndex 40. PerformGUI watches for this index to wrap
		/// focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so this form can be built but Run on it fails.
		/// </summary>
		public Import_TAB_Kategorie_dochodo()
		{
			InitializeComponent();
			RegisterFields();
			// Must follow InitializeComponent, because the grid does not exist before that call.
			TableImport_TAB_Kategorie_dochodo.parentTask = this;
		}

		/// <summary>
		/// Used by Provide. It gives the form the parent whose path Run passes to the input engine.
		/// </summary>
		public Import_TAB_Kategorie_dochodo(iImport_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableImport_TAB_Kategorie_dochodo.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 38 columns, so any field
		/// change refreshes the selected grid row. Rok and D1 to D5 raise their events from nested
		/// objects rather than from the table itself. Calling this twice without
		/// UnregisterUpdateHandlers in between would subscribe every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Kategoria += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K1 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K2 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K3 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L1 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L2 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L3 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L4 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N1 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N2 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A50 += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Oper += new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_DataCzas += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers and must list the same events. Removing works even with
		/// new delegate instances, because delegates with the same target and method compare equal.
		/// DataInitialize calls this before filling the buffer and Terminate calls it during
		/// teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Kategoria -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K1 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K2 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K3 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N1 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N2 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A50 -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Oper -= new System.EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers every column with the new FieldStack, in the same order as the field list that
		/// InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTAB_Kategorie_dochodow.RegisterLpZapisu(reflect);
			tableTAB_Kategorie_dochodow.RegisterRok(reflect);
			tableTAB_Kategorie_dochodow.RegisterKategoria(reflect);
			tableTAB_Kategorie_dochodow.RegisterDochod_OD(reflect);
			tableTAB_Kategorie_dochodow.RegisterDochod_DO(reflect);
			tableTAB_Kategorie_dochodow.RegisterA1(reflect);
			tableTAB_Kategorie_dochodow.RegisterA2(reflect);
			tableTAB_Kategorie_dochodow.RegisterA3(reflect);
			tableTAB_Kategorie_dochodow.RegisterA4(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_1(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_2(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_3(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_4(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_5(reflect);
			tableTAB_Kategorie_dochodow.RegisterK1(reflect);
			tableTAB_Kategorie_dochodow.RegisterK2(reflect);
			tableTAB_Kategorie_dochodow.RegisterK3(reflect);
			tableTAB_Kategorie_dochodow.RegisterL1(reflect);
			tableTAB_Kategorie_dochodow.RegisterL2(reflect);
			tableTAB_Kategorie_dochodow.RegisterL3(reflect);
			tableTAB_Kategorie_dochodow.RegisterL4(reflect);
			tableTAB_Kategorie_dochodow.RegisterL5(reflect);
			tableTAB_Kategorie_dochodow.RegisterD1(reflect);
			tableTAB_Kategorie_dochodow.RegisterD2(reflect);
			tableTAB_Kategorie_dochodow.RegisterD3(reflect);
			tableTAB_Kategorie_dochodow.RegisterD4(reflect);
			tableTAB_Kategorie_dochodow.RegisterD5(reflect);
			tableTAB_Kategorie_dochodow.RegisterN1(reflect);
			tableTAB_Kategorie_dochodow.RegisterN2(reflect);
			tableTAB_Kategorie_dochodow.RegisterN3(reflect);
			tableTAB_Kategorie_dochodow.RegisterN4(reflect);
			tableTAB_Kategorie_dochodow.RegisterN5(reflect);
			tableTAB_Kategorie_dochodow.RegisterA30_1(reflect);
			tableTAB_Kategorie_dochodow.RegisterA30_2(reflect);
			tableTAB_Kategorie_dochodow.RegisterA50(reflect);
			tableTAB_Kategorie_dochodow.RegisterOper(reflect);
			tableTAB_Kategorie_dochodow.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it after each load, whether or not
		/// the load succeeded.
		/// </summary>
		private void ResetDirty()
		{
			 tableTAB_Kategorie_dochodow.ResetDirty();
		}

		/// <summary>
		/// Factory that always returns a new form bound to the given parent.
		/// </summary>
		public static ZENRIVAN.iImport_251_286.Import_TAB_Kategorie_dochodo Provide(iImport_251_286 parentControl)
		{
			return new ZENRIVAN.iImport_251_286.Import_TAB_Kategorie_dochodo(parentControl);
		}

		/// <summary>
		/// Runs at most once per activation. After the first call IsActive is false and later calls
		/// return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Marks the start of a row. Clearing FinalizeRecord arms RowFinalize so it will read
		/// exactly one input record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only processes pending keys. It holds no row-specific logic.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag keeps this to one read per row. For example, after the last row
		/// is finalized, the call made by Terminate finds the flag true and reads nothing more from
		/// the input.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			// Fills the report object with the next record from the input file.
			IOImport_TAB_Kategor.Read(textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the data source from scratch. InitializeForm calls it once at the start, and
		/// the Cancel and ViewRefresh keys call it again before refreshing the grid.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_Kategorie_dochodow.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_Kategorie_dochodow.CreateTable();
			tableTAB_Kategorie_dochodow.SetWhereFilter("");
			// With no custom sort, rows are ordered by table key 1 as returned by GetKey(1, true).
			if(executionControl.IsCustomSort) { tableTAB_Kategorie_dochodow.SetOrder(executionControl.CustomSort); } else { tableTAB_Kategorie_dochodow.SetOrder(tableTAB_Kategorie_dochodow.GetKey(1, true)); }
			DataSourcetableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodow.GetSource();
			// GetSource may return null. In that case the source is left unset and DataInitialize
			// later reports that no row exists.
			if (DataSourcetableTAB_Kategorie_dochodow != null) { DataSourcetableTAB_Kategorie_dochodow.InitSource(); }
		}

		/// <summary>
		/// Wires the execution control's flow, form-init and terminate callbacks to this form
		/// before anything can trigger them. The import itself runs from InitializeForm through
		/// FormInitMethod, not from this method's body.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The input engine path is the parent's P_Sciezka with surrounding blanks removed by
			// STrim.
			IOImport_TAB_Kategor = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo = new Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this reentrant-proof. CloseForm calls Close, which raises OnClosed,
		/// which calls Terminate again; that second call returns immediately.
		/// </summary>
		public virtual void Terminate ()
		{
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			// Runs before the input engine is closed, so any read still pending for the current
			// row can happen.
			RowFinalize();
			TaskFinalize();
			// Handlers on the grid and the form are removed before the form closes, so no
			// BindControls runs during teardown.
			TableImport_TAB_Kategorie_dochodo.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Kategorie_dochodow = null;
			// Clears the buffer's identity, so a later run cannot act on the last imported row.
			tableTAB_Kategorie_dochodow.ResetIdentity();
			if(IOImport_TAB_Kategor!=null) { IOImport_TAB_Kategor.Close(); }
			IOImport_TAB_Kategor = null;
			textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo = null;
		}

		/// <summary>
		/// Path taken when the user closes the window. IsOnClosed stops CloseForm from calling
		/// Close a second time, and Terminate still performs the full cleanup.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate ();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls Close only for a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed) { Close(); }
		}

		/// <summary>
		/// A click on the form's background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Import_TAB_Kategorie_dochodo_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and returns true only when the load succeeded and
		/// the input file is not at its end. Keys and binding are switched off while the buffer is
		/// filled. Example: with 3 source rows in update mode, calls for rows 0 to 2 return true,
		/// and RowLoadData(3) returns false through HasRow. In create mode DataInitialize always
		/// returns true, so only the EOF test ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool aux_1 = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Asks the runtime whether the input file has reached its end.
			bool aux_2 = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (aux_1 && !aux_2)
			{
				// Binds while DisableKeys is still set. The second BindControls call below repeats
				// the binding once keys are enabled again.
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
		/// Fills the buffer for RowNumber and returns whether a row was available. Handlers are
		/// removed first so that about 38 assignments do not each trigger BindControls. Every exit
		/// path, including the early returns, registers them again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTAB_Kategorie_dochodow.ResetIdentity();
				// With no data source there is nothing to read. Handlers are re-registered before
				// returning false.
				if (DataSourcetableTAB_Kategorie_dochodow == null) { RegisterUpdateHandlers(); return false; }
				// A row number past the end returns false in the same way, and this is what
				// normally stops the import loop.
				if (!DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				// Identity is read first, then each column in field-list order, so the later
				// Insert, Update or Delete targets this row.
				System.Data.DataRowView drw = DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
				tableTAB_Kategorie_dochodow.ReadIdentity(drw);
				tableTAB_Kategorie_dochodow.ReadLpZapisu(drw);
				tableTAB_Kategorie_dochodow.ReadRok(drw);
				tableTAB_Kategorie_dochodow.ReadKategoria(drw);
				tableTAB_Kategorie_dochodow.ReadDochod_OD(drw);
				tableTAB_Kategorie_dochodow.ReadDochod_DO(drw);
				tableTAB_Kategorie_dochodow.ReadA1(drw);
				tableTAB_Kategorie_dochodow.ReadA2(drw);
				tableTAB_Kategorie_dochodow.ReadA3(drw);
				tableTAB_Kategorie_dochodow.ReadA4(drw);
				tableTAB_Kategorie_dochodow.ReadA5(drw);
				tableTAB_Kategorie_dochodow.ReadA5_1(drw);
				tableTAB_Kategorie_dochodow.ReadA5_2(drw);
				tableTAB_Kategorie_dochodow.ReadA5_3(drw);
				tableTAB_Kategorie_dochodow.ReadA5_4(drw);
				tableTAB_Kategorie_dochodow.ReadA5_5(drw);
				tableTAB_Kategorie_dochodow.ReadK1(drw);
				tableTAB_Kategorie_dochodow.ReadK2(drw);
				tableTAB_Kategorie_dochodow.ReadK3(drw);
				tableTAB_Kategorie_dochodow.ReadL1(drw);
				tableTAB_Kategorie_dochodow.ReadL2(drw);
				tableTAB_Kategorie_dochodow.ReadL3(drw);
				tableTAB_Kategorie_dochodow.ReadL4(drw);
				tableTAB_Kategorie_dochodow.ReadL5(drw);
				tableTAB_Kategorie_dochodow.ReadD1(drw);
				tableTAB_Kategorie_dochodow.ReadD2(drw);
				tableTAB_Kategorie_dochodow.ReadD3(drw);
				tableTAB_Kategorie_dochodow.ReadD4(drw);
				tableTAB_Kategorie_dochodow.ReadD5(drw);
				tableTAB_Kategorie_dochodow.ReadN1(drw);
				tableTAB_Kategorie_dochodow.ReadN2(drw);
				tableTAB_Kategorie_dochodow.ReadN3(drw);
				tableTAB_Kategorie_dochodow.ReadN4(drw);
				tableTAB_Kategorie_dochodow.ReadN5(drw);
				tableTAB_Kategorie_dochodow.ReadA30_1(drw);
				tableTAB_Kategorie_dochodow.ReadA30_2(drw);
				tableTAB_Kategorie_dochodow.ReadA50(drw);
				tableTAB_Kategorie_dochodow.ReadOper(drw);
				tableTAB_Kategorie_dochodow.ReadDataCzas(drw);
			}
			else
			{
				// Create mode reads no stored row and starts from blanks: 0 for numeric columns,
				// "" for text, false for L1 to L5, and the runtime's InitialDate for DataCzas.
				tableTAB_Kategorie_dochodow.ResetIdentity();
				tableTAB_Kategorie_dochodow.LpZapisu = 0;
				tableTAB_Kategorie_dochodow.Rok.Rok = 0;
				tableTAB_Kategorie_dochodow.Kategoria = 0;
				tableTAB_Kategorie_dochodow.Dochod_OD = 0;
				tableTAB_Kategorie_dochodow.Dochod_DO = 0;
				tableTAB_Kategorie_dochodow.A1 = "";
				tableTAB_Kategorie_dochodow.A2 = "";
				tableTAB_Kategorie_dochodow.A3 = "";
				tableTAB_Kategorie_dochodow.A4 = "";
				tableTAB_Kategorie_dochodow.A5 = "";
				tableTAB_Kategorie_dochodow.A5_1 = "";
				tableTAB_Kategorie_dochodow.A5_2 = "";
				tableTAB_Kategorie_dochodow.A5_3 = "";
				tableTAB_Kategorie_dochodow.A5_4 = "";
				tableTAB_Kategorie_dochodow.A5_5 = "";
				tableTAB_Kategorie_dochodow.K1 = "";
				tableTAB_Kategorie_dochodow.K2 = "";
				tableTAB_Kategorie_dochodow.K3 = "";
				tableTAB_Kategorie_dochodow.L1 = false;
				tableTAB_Kategorie_dochodow.L2 = false;
				tableTAB_Kategorie_dochodow.L3 = false;
				tableTAB_Kategorie_dochodow.L4 = false;
				tableTAB_Kategorie_dochodow.L5 = false;
				tableTAB_Kategorie_dochodow.D1.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D2.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D3.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D4.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D5.Data_STRING = "";
				tableTAB_Kategorie_dochodow.N1 = 0;
				tableTAB_Kategorie_dochodow.N2 = 0;
				tableTAB_Kategorie_dochodow.N3 = 0;
				tableTAB_Kategorie_dochodow.N4 = 0;
				tableTAB_Kategorie_dochodow.N5 = 0;
				tableTAB_Kategorie_dochodow.A30_1 = "";
				tableTAB_Kategorie_dochodow.A30_2 = "";
				tableTAB_Kategorie_dochodow.A50 = "";
				tableTAB_Kategorie_dochodow.Oper = "";
				tableTAB_Kategorie_dochodow.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the runtime buffer and acts on it, then calls itself to handle the
		/// next one. It returns true only when NextField moves to the next row. DisableKeys is set
		/// while a key is handled and is always cleared in finally.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If the form cannot take keys now, the whole buffer is discarded rather than left
				// to queue.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { KMPRuntime.Lang.Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// Peeking first leaves the buffer untouched when nothing is waiting. This return
				// is also where the recursion stops.
				if ((key == null) || (key == "")) { return false; }
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Setting key to null marks it
				// as consumed, so it is neither handled globally nor sent back.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) { Terminate(); key = null; }
				// Cancel behaves like a refresh: the source is rebuilt and the task terminates if
				// the grid cannot be refilled.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) { InitDatabase(); if(!TableImport_TAB_Kategorie_dochodo.ViewRefresh()) { Terminate(); } key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) { Terminate(); key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) { TableImport_TAB_Kategorie_dochodo.NextRow(); key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) { TableImport_TAB_Kategorie_dochodo.NextScreen(); key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) { TableImport_TAB_Kategorie_dochodo.LastRow(); key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) { TableImport_TAB_Kategorie_dochodo.PreviousRow(); key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) { TableImport_TAB_Kategorie_dochodo.PreviousScreen(); key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) { TableImport_TAB_Kategorie_dochodo.FirstRow(); key = null; }
				// After a successful search, a ViewRefresh key is queued and processed at once so
				// the grid shows the found record.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) { if(executionControl.SearchRecord()) { KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); KMPRuntime.Lang.Runtime.ProcessKeys(); }  key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) { if(executionControl.SearchNextRecord()) { KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); KMPRuntime.Lang.Runtime.ProcessKeys(); }  key = null; }
				// Deletes only in update mode and only after the user confirms. The grid is then
				// refreshed the same way as after a search.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) { if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) { tableTAB_Kategorie_dochodow.Delete(); KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); KMPRuntime.Lang.Runtime.ProcessKeys(); } key = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { InitDatabase(); if(!TableImport_TAB_Kategorie_dochodo.ViewRefresh()) { Terminate(); } key = null; }
				// If the focused control can use the key itself, it keeps it. Otherwise focus
				// moves backwards with Shift+Tab.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) { if(!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); } key = null; }
				// When the focused control cannot use the key, focus moves to the next grid row
				// and the method returns true at once, skipping the recursive call.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) { if(!Keyboard.AcceptsKey(key, ActiveControl)) { TableImport_TAB_Kategorie_dochodo.NextRow(); return true; } key = null; }
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that nothing here consumed are sent back to the control only when the
				// caller asks for it.
				if (sendKeyBack && key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); }
			}
			finally { executionControl.DisableKeys = false; }
			// Handles the next buffered key. The chain ends when the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import as the form's init step. It registers the control on FormStack,
		/// prepares the source and grid, then processes rows until RowLoadData returns false.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TableImport_TAB_Kategorie_dochodo.InitializeTable(true);
			TableImport_TAB_Kategorie_dochodo.LoadData();
			// Each pass reads one input record through RowFinalize, then writes the buffer
			// according to the mode. Each mode is tested separately, and ApplicationEvents runs
			// between rows.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) { tableTAB_Kategorie_dochodow.Insert(); }
				if (executionControl.IsUpdateMode) { tableTAB_Kategorie_dochodow.Update(); }
				if (executionControl.IsDeleteMode) { tableTAB_Kategorie_dochodow.Delete(); }
				executionControl.ApplicationEvents();
			}
			// Terminate has already closed the input engine and set it to null, so the null check
			// below skips the second Close.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOImport_TAB_Kategor!=null) { IOImport_TAB_Kategor.Close(); }
			IOImport_TAB_Kategor = null;
			textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo = null;
			executionControl.IsActive = false;
			if (this.Visible) { Close(); }
		}

		private void Import_TAB_Kategorie_dochodo_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When the tab position reaches recordFinalizeControl's index 40, it recurses with index
		/// 0, which does not match, and then moves focus to the next control, wrapping to the
		/// start. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without sending any key back to the control.
		/// </summary>
		private void Import_TAB_Kategorie_dochodo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets the column change events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each column of the buffer into the selected grid row's editors. Each editor is
		/// read-only in select mode. The *IfDifferent setters write only changed values. Nothing
		/// happens when binding is off, which RowLoadData uses while DataInitialize fills the
		/// buffer.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) { return; }
			if (TableImport_TAB_Kategorie_dochodo.SelectedRow != null)
			{
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				// Integer columns are cast to decimal for the numeric editor. The boolean columns
				// L1 to L5 are shown through their *_String forms.
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_LpZapisu.SetValueIfDifferent((decimal)tableTAB_Kategorie_dochodow.LpZapisu);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent((decimal)tableTAB_Kategorie_dochodow.Rok.Rok);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent((decimal)tableTAB_Kategorie_dochodow.Kategoria);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent(tableTAB_Kategorie_dochodow.Dochod_OD);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent(tableTAB_Kategorie_dochodow.Dochod_DO);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A1);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A2);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A3);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A4.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A4);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_1);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_2);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_3);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_4.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_4);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_5.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_5);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.K1);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.K2);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.K3);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L1_String);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L2_String);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L3_String);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L4.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L4_String);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L5.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L5_String);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D1.Data_STRING);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D2.Data_STRING);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D3.Data_STRING);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D4.Data_STRING);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D5.Data_STRING);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N1.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N1);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N2.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N2);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N3.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N3);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N4.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N4);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N5.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N5);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A30_1);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A30_2);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A50.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A50.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A50);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Oper.SetTextIfDifferent(tableTAB_Kategorie_dochodow.Oper);
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_DataCzas.SetValueIfDifferent(tableTAB_Kategorie_dochodow.DataCzas);
			}
			// Lets the runtime refresh the focused control after the values change.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the execution flow only when focus leaves a control other than the one recorded
		/// last. It records the previous control and the current control before running the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Keys the runtime marks as ignored go straight to the standard handling. Any other key is
		/// recorded and processed, and when ProcessKeys returns true the key counts as handled, so
		/// base processing is skipped.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; } return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components before the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the grid and the two parking controls. Placing the parking controls at -500, -500
		/// keeps them focusable but out of view. KeyPreview lets the form see keys before its child
		/// controls do, and AutoScroll handles the 3351-pixel-wide client area.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_TAB_Kategorie_dochodo = new ZENRIVAN.iImport_251_286.Import_TAB_Kategorie_dochodoTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_TAB_Kategorie_dochodo
			// 
			this.TableImport_TAB_Kategorie_dochodo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_TAB_Kategorie_dochodo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_TAB_Kategorie_dochodo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_TAB_Kategorie_dochodo.Location = new System.Drawing.Point(5, 13);
			this.TableImport_TAB_Kategorie_dochodo.Name = "TableImport_TAB_Kategorie_dochodo";
			this.TableImport_TAB_Kategorie_dochodo.Size = new System.Drawing.Size(3346, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_TAB_Kategorie_dochodo
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3351, 68);
			this.Controls.Add(this.TableImport_TAB_Kategorie_dochodo);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_TAB_Kategorie_dochodo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - TAB-Kategorie dochodo";
			this.Click += new System.EventHandler(this.Import_TAB_Kategorie_dochodo_Click);
			this.Shown += new System.EventHandler(this.Import_TAB_Kategorie_dochodo_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
