/*
 * Runs a windowed import that walks rows one by one: for each row it reads the next record of the
 * text input named by the parent's P_Sciezka into a report object, then inserts, updates or
 * deletes the tableK_RodzinaNowa buffer according to the current mode. Run builds the
 * ExecutionControl and shows the dialog, and the control calls InitializeForm, which opens the
 * query through InitDatabase and loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * until a row fails to load. DataInitialize fills the shared record buffer from the data source,
 * or blanks it in create mode, and BindControls copies that buffer into the grid's selected row
 * whenever a field changes. Keys queued by ProcessCmdKey, KeyDown and the row events drain through
 * ProcessKeys, which maps navigation, refresh, search, delete and close events onto the grid and
 * Terminate. Terminate is guarded, so the several paths that reach it tear down handlers, the
 * input and the form only once.
 */
#pragma warning disable 108
#pragma warning disable 114

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Import: K-RodzinaNowa ()
	/// </summary>
	public class Import_K_RodzinaNowa: Form
	{
		/// <summary>
		/// Shared record buffer for the current row: DataInitialize writes it, BindControls reads
		/// it into the grid, and Insert, Update and Delete in the row loop act on it.
		/// </summary>
		public TableK_RodzinaNowa tableK_RodzinaNowa = new TableK_RodzinaNowa();

		/// <summary>
		/// Created fresh in Run, so every method that dereferences it assumes Run has already been
		/// called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and handed to every Register call on the buffer, so all 34
		/// fields are registered against the same stack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run from the parent's path and read once per row in RowFinalize; both
		/// Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_K_RodzinaNo;

	/// <summary>
	/// Set only by the overload that takes a parent; Run reads its P_Sciezka to open the text
	/// input, so a form built without a parent cannot run.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]		public iImport_251_286 parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize treats a null value as "no
		/// row", which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableK_RodzinaNowa;

		/// <summary>
		/// Target object that IOImport_K_RodzinaNo.Read fills for each row; created in Run and
		/// released in Terminate.
		/// </summary>
		Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa;
		
		/// <summary>
		/// Initialize and register form and components with flow
		/// </summary>

			public Import_K_RodzinaNowa(): base ()
			{
				// The designer must run before RegisterFields and before parentTask is set,
				// because TableImport_K_RodzinaNowa only exists after InitializeComponent.
				InitializeComponent ();
				RegisterFields ();
				// Gives the grid a way back to this form, which it needs for NextRow, ViewRefresh
				// and the other calls made from ProcessKeys.
				TableImport_K_RodzinaNowa.parentTask = this;
			}

			/// <summary>
			/// Overload used by Provide; parent is stored before RegisterFields so it is available
			/// by the time Run needs it.
			/// </summary>
			public Import_K_RodzinaNowa(iImport_251_286 parentControl ): base ()
			{
				InitializeComponent ();
				parent = parentControl;
				RegisterFields ();
				TableImport_K_RodzinaNowa.parentTask = this;
			}

		/// <summary>
		/// Register and unregister field event handlers.
		/// </summary>

			private void RegisterUpdateHandlers ()
			{
				// Every field change event is routed to the same BindControls handler, so a change
				// to any one field re-pushes the whole selected row into the grid.
				tableK_RodzinaNowa.eventUpdate_SySlow += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_NrEwid += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_LpCzR += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_KodPokrew += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_Nazwisko += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_Imie1 += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_Imie2 += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_PESEL += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_NIP += new EventHandler(BindControls);
				tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_TypDokum += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_NrDokum += new EventHandler(BindControls);
				tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStKraj += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrMiasta += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrPoczta += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStKod += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStUlica += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrDomu += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrMiesz += new EventHandler(BindControls);
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie += new EventHandler(BindControls);
				tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie += new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING += new EventHandler(BindControls);
				tableK_RodzinaNowa.Oper.eventUpdate_Operator += new EventHandler(BindControls);
				tableK_RodzinaNowa.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
			}

			/// <summary>
			/// Removal works with new delegate instances because C# delegates with the same target
			/// and method compare equal. DataInitialize calls this before loading a row so that
			/// assigning 34 fields does not trigger 34 rebinds.
			/// </summary>
			private void UnregisterUpdateHandlers ()
			{
				tableK_RodzinaNowa.eventUpdate_SySlow -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_NrEwid -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_LpCzR -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_KodPokrew -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_Nazwisko -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_Imie1 -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_Imie2 -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_PESEL -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_NIP -= new EventHandler(BindControls);
				tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_TypDokum -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_NrDokum -= new EventHandler(BindControls);
				tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStKraj -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrMiasta -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrPoczta -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStKod -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStUlica -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrDomu -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_AdStNrMiesz -= new EventHandler(BindControls);
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
				tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
				tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING -= new EventHandler(BindControls);
				tableK_RodzinaNowa.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
				tableK_RodzinaNowa.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
			}


			/// <summary>
		/// Setup reflection event handling.
		/// </summary>

			private void RegisterFields()
			{
				// One FieldStack serves the whole form; each field below is registered on it in
				// the same order as the column list in InitDatabase.
				reflect = new FieldStack(this, false);

				tableK_RodzinaNowa.RegisterSySlow(reflect);
				tableK_RodzinaNowa.RegisterNrEwid(reflect);
				tableK_RodzinaNowa.RegisterLpCzR(reflect);
				tableK_RodzinaNowa.RegisterKodPokrew(reflect);
				tableK_RodzinaNowa.RegisterNazwisko(reflect);
				tableK_RodzinaNowa.RegisterImie1(reflect);
				tableK_RodzinaNowa.RegisterImie2(reflect);
				tableK_RodzinaNowa.RegisterPESEL(reflect);
				tableK_RodzinaNowa.RegisterNIP(reflect);
				tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
				tableK_RodzinaNowa.RegisterTypDokum(reflect);
				tableK_RodzinaNowa.RegisterNrDokum(reflect);
				tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
				tableK_RodzinaNowa.RegisterAdStKraj(reflect);
				tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
				tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
				tableK_RodzinaNowa.RegisterAdStKod(reflect);
				tableK_RodzinaNowa.RegisterAdStUlica(reflect);
				tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
				tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
				tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
				tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
				tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
				tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
				tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
				tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
				tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
				tableK_RodzinaNowa.RegisterDataDoZus(reflect);
				tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
				tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
				tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
				tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
				tableK_RodzinaNowa.RegisterOper(reflect);
				tableK_RodzinaNowa.RegisterDataCzas(reflect);
			}

			/// <summary>
			/// Called by RowLoadData right after a row is loaded or blanked, so the buffer starts
			/// each row without pending changes.
			/// </summary>
			private void ResetDirty()
			{
				tableK_RodzinaNowa.ResetDirty();

			}

			/// <summary>
			/// Factory used to create the form with its parent attached, which Run requires.
			/// </summary>
			public static Import_K_RodzinaNowa Provide(iImport_251_286 parentControl)
			{
				return new Import_K_RodzinaNowa(parentControl);
			}


		/// <summary>
		/// TaskFinalize-Event-Procedure
		/// </summary>


		public virtual void TaskFinalize()
		{
			// Guarded so that repeated calls, such as from Terminate after the row loop, only
			// clear IsActive once.
			if (!executionControl.IsActive)
					return;

			executionControl.IsActive = false;
		}
		/// <summary>
		/// RowInitialize-Event-Procedure
		/// </summary>


		public virtual void RowInitialize ()
		{
			// Hiding the init park control and clearing FinalizeRecord re-arms RowFinalize, so
			// each row gets exactly one finalize even though Terminate also calls it.
			recordInitControl.Visible = false;  // support after update logic in WinForms
			executionControl.FinalizeRecord = false; // disables additional finalize event

			ProcessKeys (true);
		}
		/// <summary>
		/// RowContent-Event-Procedure
		/// </summary>


		public virtual void RowContent()
		{
			// Lets queued keys act between initialize and finalize of the same row; passing true
			// sends any unhandled key back to the controls.
			ProcessKeys (true);
		}
		/// <summary>
		/// RowFinalize-Event-Procedure
		/// </summary>


		public virtual void RowFinalize ()
		{
			// FinalizeRecord works as a once-per-row latch: RowInitialize clears it, the first
			// RowFinalize sets it, and later calls return here. After the last row the latch stays
			// set, so the RowFinalize inside Terminate does not read an extra record.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Pulls the next record from the text input into the report object; this is the only
			// place in the form where input is consumed.
			IOImport_K_RodzinaNo.Read(textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa);

			ProcessKeys (true);
		}

		private void InitDatabase()
		{
			// Restores the mode before the query is rebuilt, so a refresh started from ProcessKeys
			// runs under the same mode the loop checks.
			executionControl.RestoreCurrentMode();


			// Column names are passed as one comma-separated string in the same order as the
			// Register and Read calls on the buffer.
			tableK_RodzinaNowa.SetFields(
				"SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
			tableK_RodzinaNowa.CreateTable();
			// An empty filter selects every row of the table.
			tableK_RodzinaNowa.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise rows are ordered by the
			// table's key from GetKey(1, true).
			tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
			
			// GetSource may return null; only a non-null source is initialized, and DataInitialize
			// checks for null before reading.
			DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
			if (DataSourcetableK_RodzinaNowa != null)
				DataSourcetableK_RodzinaNowa.InitSource ();
		
	

		}


		/// <summary>
		/// Task-Procedure
		/// </summary>



		public virtual void Run()
		{
			// Must be the first step of Run, since every later call on this form dereferences
			// executionControl.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// The control calls InitializeForm to drive the row loop and Terminate to close down;
			// both are wired before ShowDialog so they exist when the dialog starts.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog so that field changes during the first load
			// already rebind the grid.
			RegisterUpdateHandlers();






			// The file path comes from the parent's P_Sciezka with surrounding blanks trimmed by
			// Strings.STrim.
			IOImport_K_RodzinaNo = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));



	// Created after the input engine and before ShowDialog, so RowFinalize always has a target to
	// read into.
	textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa = new Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa(this);
	

			// runtime

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate-Event-Procedure
		/// </summary>


		public virtual void Terminate()
		{

			// Re-entry guard: Terminate calls CloseForm, closing raises OnClosed, and OnClosed
			// calls Terminate again; the flag makes that second call return here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

		
			// Finalizes the open row first, then the task, before handlers and the form are torn
			// down.
			RowFinalize ();
			TaskFinalize ();
			TableImport_K_RodzinaNowa.UnregisterUpdateHandlers();


			executionControl.IsActive = false;
			// Detaches the field handlers before the form closes, so later buffer changes no
			// longer try to bind to controls.
			UnregisterUpdateHandlers ();

			CloseForm();

			// Clearing the source and the identity leaves the buffer detached from any row once
			// the form is gone.
			DataSourcetableK_RodzinaNowa = null;
			tableK_RodzinaNowa.ResetIdentity();
		

			// Checked because InitializeForm also closes the input; whichever runs first sets the
			// field to null.
			if (IOImport_K_RodzinaNo != null)
				IOImport_K_RodzinaNo.Close();
			IOImport_K_RodzinaNo = null;


			textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa = null;
	

		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}

		/// <summary>
		/// Calls Close only when the form is visible and the close was not started by OnClosed,
		/// which avoids closing twice.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (Visible)
		     if (!executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form surface sends focus back to the control the execution control
		/// considers current, but only while the task is active.
		/// </summary>
		private void Import_K_RodzinaNowa_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent ();
		}

		/// <summary>
		/// Function for loading the current screen data into the control fields.
		/// </summary>


		public virtual bool RowLoadData (int RowNumber)
		{
			// Keys are held and binding is turned off while the row loads, so handlers fired
			// during the load do nothing.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool DataValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End of table is checked by Files.EOF on this form; in create mode DataInitialize
			// always returns true, so this check alone ends the loop.
			bool EOT = KMPRuntime.Report.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;
			// Example: row 3 loads and EOF is false, so the grid is bound, the buffer reset, keys
			// enabled, the grid bound again and true returned; if either test fails, only the
			// reset and key enable run and false stops InitializeForm's loop.
			if (DataValid && !EOT)
			{
				BindControls();
				ResetDirty ();
				executionControl.DisableKeys = false;
				BindControls ();
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{

			// Handlers stay off while fields are assigned and are re-attached on each of the three
			// return paths.
			UnregisterUpdateHandlers ();

			// Outside create mode the buffer is filled from the data source; in create mode it is
			// blanked for a new record.
			if (!executionControl.IsCreateMode)
			{
				tableK_RodzinaNowa.ResetIdentity();

				if (DataSourcetableK_RodzinaNowa == null)
				{
					RegisterUpdateHandlers ();
					return false;
				}

				// A row number past the end of the source returns false, which RowLoadData passes
				// on to end the loop.
				if (!DataSourcetableK_RodzinaNowa.HasRow (RowNumber))
				{
					RegisterUpdateHandlers ();
					return false;
				}

				System.Data.DataRowView dataRow = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);


				// Identity is read before the fields so the buffer is tied to this row before any
				// values arrive.
				tableK_RodzinaNowa.ReadIdentity(dataRow);

				tableK_RodzinaNowa.ReadSySlow(dataRow);
				tableK_RodzinaNowa.ReadNrEwid(dataRow);
				tableK_RodzinaNowa.ReadLpCzR(dataRow);
				tableK_RodzinaNowa.ReadKodPokrew(dataRow);
				tableK_RodzinaNowa.ReadNazwisko(dataRow);
				tableK_RodzinaNowa.ReadImie1(dataRow);
				tableK_RodzinaNowa.ReadImie2(dataRow);
				tableK_RodzinaNowa.ReadPESEL(dataRow);
				tableK_RodzinaNowa.ReadNIP(dataRow);
				tableK_RodzinaNowa.ReadData_urodzenia(dataRow);
				tableK_RodzinaNowa.ReadTypDokum(dataRow);
				tableK_RodzinaNowa.ReadNrDokum(dataRow);
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania(dataRow);
				tableK_RodzinaNowa.ReadAdStKraj(dataRow);
				tableK_RodzinaNowa.ReadAdStNrMiasta(dataRow);
				tableK_RodzinaNowa.ReadAdStNrPoczta(dataRow);
				tableK_RodzinaNowa.ReadAdStKod(dataRow);
				tableK_RodzinaNowa.ReadAdStUlica(dataRow);
				tableK_RodzinaNowa.ReadAdStNrDomu(dataRow);
				tableK_RodzinaNowa.ReadAdStNrMiesz(dataRow);
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(dataRow);
				tableK_RodzinaNowa.ReadCzyWspGospDom(dataRow);
				tableK_RodzinaNowa.ReadKodStNiepelnospr(dataRow);
				tableK_RodzinaNowa.ReadDataOdniepelnospr(dataRow);
				tableK_RodzinaNowa.ReadDataDoNiepelnospr(dataRow);
				tableK_RodzinaNowa.ReadCzyUbezpZUS(dataRow);
				tableK_RodzinaNowa.ReadDataOdZUS(dataRow);
				tableK_RodzinaNowa.ReadDataDoZus(dataRow);
				tableK_RodzinaNowa.ReadDataDokZglosz(dataRow);
				tableK_RodzinaNowa.ReadDataDokWyrej(dataRow);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(dataRow);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(dataRow);
				tableK_RodzinaNowa.ReadOper(dataRow);
				tableK_RodzinaNowa.ReadDataCzas(dataRow);
			}
			else
			{
				// Blank record defaults: text and dates become empty strings, numbers 0, the
				// yes/no fields false, and DataCzas the runtime's initial date.
				tableK_RodzinaNowa.ResetIdentity();

				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0;
				tableK_RodzinaNowa.LpCzR = 0;
				tableK_RodzinaNowa.KodPokrew = "";
				tableK_RodzinaNowa.Nazwisko = "";
				tableK_RodzinaNowa.Imie1 = "";
				tableK_RodzinaNowa.Imie2 = "";
				tableK_RodzinaNowa.PESEL = "";
				tableK_RodzinaNowa.NIP = "";
				tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
				tableK_RodzinaNowa.TypDokum = "";
				tableK_RodzinaNowa.NrDokum = "";
				tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = false;
				tableK_RodzinaNowa.AdStKraj = "";
				tableK_RodzinaNowa.AdStNrMiasta = 0;
				tableK_RodzinaNowa.AdStNrPoczta = 0;
				tableK_RodzinaNowa.AdStKod = "";
				tableK_RodzinaNowa.AdStUlica = "";
				tableK_RodzinaNowa.AdStNrDomu = "";
				tableK_RodzinaNowa.AdStNrMiesz = "";
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = false;
				tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = false;
				tableK_RodzinaNowa.KodStNiepelnospr = "";
				tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = false;
				tableK_RodzinaNowa.DataOdZUS.Data_STRING = "";
				tableK_RodzinaNowa.DataDoZus.Data_STRING = "";
				tableK_RodzinaNowa.DataDokZglosz.Data_STRING = "";
				tableK_RodzinaNowa.DataDokWyrej.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = "";
				tableK_RodzinaNowa.Oper.Operator = "";
				tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Function for processing physical/logical key data.
		/// </summary>


		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Drains the key buffer one key per call and then calls itself for the next key;
			// recursion stops when the buffer is empty or keys cannot be accepted.
			try
			{
				// If the execution control refuses keys for recordInitControl, the whole buffer is
				// cleared rather than left to be processed later.
				if (!executionControl.CanAcceptKeys (this, recordInitControl))
				{	
					Keyboard.KeyClear ();
					return false;
				}
				// Keys stay disabled while one key is handled and are re-enabled in the finally
				// block on every exit, including the early returns.
				executionControl.DisableKeys = true;



				// Peek first so an empty buffer returns without consuming anything; PoolKeyBuffer
				// then takes the key off the buffer.
				string key = Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty (key))
					return false;
		
				key = Keyboard.PoolKeyBuffer ();
				// The main program gets the first chance at each key; if it handles the key, key
				// is set to null and nothing is sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this ))
					key = null;
		
					if (Keyboard.IsEventKey (key, EventDefs.EventClose ))
				{
					Terminate ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventCancel ))
				{
					// Cancel rebuilds the query and refreshes the grid in the same way as
					// ViewRefresh; a failed refresh ends the task.
					InitDatabase();
					if (!TableImport_K_RodzinaNowa.ViewRefresh()) { Terminate(); }
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventExit ))
				{
					Terminate ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventNextRow ))
				{
					TableImport_K_RodzinaNowa.NextRow ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventNextScreen ))
				{
					TableImport_K_RodzinaNowa.NextScreen ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventEndTable ))
				{
					TableImport_K_RodzinaNowa.LastRow ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousRow ))
				{
					TableImport_K_RodzinaNowa.PreviousRow ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousScreen ))
				{
					TableImport_K_RodzinaNowa.PreviousScreen ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventBeginTable ))
				{
					TableImport_K_RodzinaNowa.FirstRow ();
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventLocateaRecord ))
				{
					// A successful search queues a ViewRefresh event and runs the runtime's key
					// processing so the grid is rebuilt around the found record.
					if (executionControl.SearchRecord ()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventLocateNext ))
				{
					if (executionControl.SearchNextRecord ()) { 
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventDeleteLine ))
				{
					// Deletion needs update mode and a yes to the confirmation; the refresh event
					// then reloads the grid without the deleted row.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableK_RodzinaNowa.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh ))
				{
					InitDatabase();
					if (!TableImport_K_RodzinaNowa.ViewRefresh()) { Terminate(); }
					key = null;
				}
		
					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField ))
				{
					// If the active control does not take the key itself, focus is moved back with
					// a Shift+Tab.
					if (!Keyboard.AcceptsKey (key, ActiveControl))
						Keyboard.SendShiftTabKey ();
					key = null;
				}

				if (Keyboard.IsEventKey (key, EventDefs.EventNextField ))
				{
					// Returning true here skips the recursive call below; this is the only path on
					// which ProcessKeys returns true, and ProcessCmdKey then treats the key as
					// handled.
					if (!Keyboard.AcceptsKey (key, ActiveControl))
					{
						TableImport_K_RodzinaNowa.NextRow();
						return true;
					}
					key = null;
				}

				// Any key not yet consumed goes to the global handler, which returns what is left.
				key = GlobalEventHandler.HandleGlobalEvents (key);

				// Row events pass true and resend unhandled keys; ProcessCmdKey and KeyDown pass
				// false so the key is not sent twice.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys (key);
			}
			finally
			{
				// Restores key handling even when a branch returned early or threw.
				executionControl.DisableKeys = false;
			}
			// --- continue to process any remaining keys ---
			
			this.ProcessKeys (sendKeyBack);

			return false;
		}
		
		private void InitializeForm()
		{


			// The execution control stays on FormStack for the whole row loop and is removed only
			// after Terminate.
			FormStack.Stack.Add (executionControl);
			InitDatabase();



			// The grid is initialized and loaded after InitDatabase, because LoadData depends on
			// the source the query just created.
			TableImport_K_RodzinaNowa.InitializeTable (true);
			TableImport_K_RodzinaNowa.LoadData ();
			// Row numbers start at 0 and rise by one until RowLoadData returns false, that is,
			// when no row loads or EOF is reached.
			for (int RowNumber = 0; RowLoadData (RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are separate ifs, so the current mode decides whether the
				// freshly read row is inserted, updated or deleted.
				if (executionControl.IsCreateMode) tableK_RodzinaNowa.Insert();

				if (executionControl.IsUpdateMode) tableK_RodzinaNowa.Update();

				if (executionControl.IsDeleteMode) tableK_RodzinaNowa.Delete();

				// Lets the runtime process pending application events between rows so the window
				// stays responsive during a long import.
				executionControl.ApplicationEvents();

			}

			// Terminate runs first, then the control is removed from the stack and the input
			// closed if Terminate has not already done so.
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		


			if (IOImport_K_RodzinaNo != null)
				IOImport_K_RodzinaNo.Close();
			IOImport_K_RodzinaNo = null;


			textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa = null;
	
			executionControl.IsActive = false;
			// Closes the dialog only if it is still visible, since Terminate may already have
			// closed it.
			if (Visible) Close();
		}

		private void Import_K_RodzinaNowa_Shown(object sender, EventArgs e)
		{

		}

		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{

			// Reaching the finalize park control at tab index 36 wraps focus: the recursive call
			// with 0 does not match and returns true, and SelectNextControl moves forward with
			// wrap-around.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			// Always reports success to the flow control.
			return true;
		}

		
		
		
		private void Import_K_RodzinaNowa_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and handled with sendKeyBack false, so an unhandled key is not
			// sent a second time.
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}


		/// <summary>
		/// Handler form used by every field update event; the EventArgs are ignored and the whole
		/// row is rebound.
		/// </summary>
		public virtual void BindControls (object sender, EventArgs e)
		{
			BindControls ();
		}

		private void BindControls()
		{
			// Skipped before Run has created executionControl and while RowLoadData has binding
			// turned off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Without a selected grid row no editor is updated, but the active control is still
			// refreshed at the end.
			if (TableImport_K_RodzinaNowa.SelectedRow != null)
			{

				// Each editor is set to read-only in select mode and writable otherwise, then gets
				// its value only if it differs, which avoids needless text changes.
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_SySlow.ReadOnly = executionControl.IsSelectMode;

				string SySlow = tableK_RodzinaNowa.SySlow;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_SySlow.SetTextIfDifferent (SySlow);

				((TextEditor) (TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrEwid)).ReadOnly = executionControl.IsSelectMode;

				// Numeric fields go through SetValueIfDifferent with a decimal; their editors are
				// cast to TextEditor to set ReadOnly.
				decimal NrEwid = tableK_RodzinaNowa.NrEwid;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrEwid.SetValueIfDifferent (NrEwid);

				((TextEditor) (TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_LpCzR)).ReadOnly = executionControl.IsSelectMode;

				decimal LpCzR = tableK_RodzinaNowa.LpCzR;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent (LpCzR);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = executionControl.IsSelectMode;

				string KodPokrew = tableK_RodzinaNowa.KodPokrew;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent (KodPokrew);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Nazwisko.ReadOnly = executionControl.IsSelectMode;

				string Nazwisko = tableK_RodzinaNowa.Nazwisko;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Nazwisko.SetTextIfDifferent (Nazwisko);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie1.ReadOnly = executionControl.IsSelectMode;

				string Imie1 = tableK_RodzinaNowa.Imie1;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie1.SetTextIfDifferent (Imie1);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie2.ReadOnly = executionControl.IsSelectMode;

				string Imie2 = tableK_RodzinaNowa.Imie2;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie2.SetTextIfDifferent (Imie2);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_PESEL.ReadOnly = executionControl.IsSelectMode;

				string PESEL = tableK_RodzinaNowa.PESEL;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent (PESEL);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NIP.ReadOnly = executionControl.IsSelectMode;

				string NIP = tableK_RodzinaNowa.NIP;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NIP.SetTextIfDifferent (NIP);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string Data_urodzenia = tableK_RodzinaNowa.Data_urodzenia.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.SetTextIfDifferent (Data_urodzenia);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_TypDokum.ReadOnly = executionControl.IsSelectMode;

				string TypDokum = tableK_RodzinaNowa.TypDokum;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_TypDokum.SetTextIfDifferent (TypDokum);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrDokum.ReadOnly = executionControl.IsSelectMode;

				string NrDokum = tableK_RodzinaNowa.NrDokum;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrDokum.SetTextIfDifferent (NrDokum);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = executionControl.IsSelectMode;

				// Yes/no fields are shown through Tak_Nie_String rather than the boolean Tak_Nie.
				string InnyAdresZamieszkania = tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.SetTextIfDifferent (InnyAdresZamieszkania);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKraj.ReadOnly = executionControl.IsSelectMode;

				string AdStKraj = tableK_RodzinaNowa.AdStKraj;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKraj.SetTextIfDifferent (AdStKraj);

				((TextEditor) (TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiasta)).ReadOnly = executionControl.IsSelectMode;

				decimal AdStNrMiasta = tableK_RodzinaNowa.AdStNrMiasta;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiasta.SetValueIfDifferent (AdStNrMiasta);

				((TextEditor) (TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrPoczta)).ReadOnly = executionControl.IsSelectMode;

				decimal AdStNrPoczta = tableK_RodzinaNowa.AdStNrPoczta;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrPoczta.SetValueIfDifferent (AdStNrPoczta);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKod.ReadOnly = executionControl.IsSelectMode;

				string AdStKod = tableK_RodzinaNowa.AdStKod;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKod.SetTextIfDifferent (AdStKod);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStUlica.ReadOnly = executionControl.IsSelectMode;

				string AdStUlica = tableK_RodzinaNowa.AdStUlica;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStUlica.SetTextIfDifferent (AdStUlica);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = executionControl.IsSelectMode;

				string AdStNrDomu = tableK_RodzinaNowa.AdStNrDomu;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrDomu.SetTextIfDifferent (AdStNrDomu);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = executionControl.IsSelectMode;

				string AdStNrMiesz = tableK_RodzinaNowa.AdStNrMiesz;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiesz.SetTextIfDifferent (AdStNrMiesz);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = executionControl.IsSelectMode;

				string CzyUtrzymOsUbezp = tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.SetTextIfDifferent (CzyUtrzymOsUbezp);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = executionControl.IsSelectMode;

				string CzyWspGospDom = tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.SetTextIfDifferent (CzyWspGospDom);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = executionControl.IsSelectMode;

				string KodStNiepelnospr = tableK_RodzinaNowa.KodStNiepelnospr;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodStNiepelnospr.SetTextIfDifferent (KodStNiepelnospr);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string DataOdniepelnospr = tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.SetTextIfDifferent (DataOdniepelnospr);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string DataDoNiepelnospr = tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.SetTextIfDifferent (DataDoNiepelnospr);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = executionControl.IsSelectMode;

				string CzyUbezpZUS = tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.SetTextIfDifferent (CzyUbezpZUS);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string DataOdZUS = tableK_RodzinaNowa.DataOdZUS.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.SetTextIfDifferent (DataOdZUS);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string DataDoZus = tableK_RodzinaNowa.DataDoZus.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.SetTextIfDifferent (DataDoZus);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string DataDokZglosz = tableK_RodzinaNowa.DataDokZglosz.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.SetTextIfDifferent (DataDokZglosz);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = executionControl.IsSelectMode;

				string DataDokWyrej = tableK_RodzinaNowa.DataDokWyrej.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.SetTextIfDifferent (DataDokWyrej);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = executionControl.IsSelectMode;

				string OkresNaukiSzkDziennaOd = tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.SetTextIfDifferent (OkresNaukiSzkDziennaOd);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = executionControl.IsSelectMode;

				string OkresNaukiSzkDziennaDo = tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.SetTextIfDifferent (OkresNaukiSzkDziennaDo);

				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = executionControl.IsSelectMode;

				string Oper = tableK_RodzinaNowa.Oper.Operator;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Oper_Operator.SetTextIfDifferent (Oper);

				((TextEditor) (TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataCzas_Data)).ReadOnly = executionControl.IsSelectMode;

				// DataCzas is the only field bound as a DateTime value rather than as text.
				DateTime DataCzas = tableK_RodzinaNowa.DataCzas.Data;
				TableImport_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataCzas_Data.SetValueIfDifferent (DataCzas);

			}
			// Runs whether or not a row was bound, so the active control always reflects the
			// latest state.
			Runtime.UpdateActiveControl (this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the previous one,
			// so validating the same control twice does not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key is queued and processed with sendKeyBack false; the key counts as
		/// handled only when ProcessKeys returns true, which is the next-field path.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			
			// Keys the keyboard layer has marked to ignore go straight to the base class without
			// being queued.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);

			Keyboard.KeyPress (keyData);
			if (ProcessKeys (false))
				return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }


		/// <summary>
		/// Standard dispose: the designer container is disposed only on an explicit dispose and
		/// when it was created.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer container; Dispose disposes it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows; ProcessKeys drives its navigation and BindControls writes into
		/// its SelectedRow.
		/// </summary>
		private Import_K_RodzinaNowaTable TableImport_K_RodzinaNowa;
		/// <summary>
		/// Park control at tab index 0, placed off-screen; RowInitialize hides it, and
		/// CanAcceptKeys checks keys against it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Park control at tab index 36, placed off-screen; PerformGUI wraps focus when the flow
		/// reaches its tab index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// The park controls sit at -500,-500 so they can take focus without being visible, and
		/// KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
					this.TableImport_K_RodzinaNowa = new ZENRIVAN.iImport_251_286.Import_K_RodzinaNowaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableImport_K_RodzinaNowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_K_RodzinaNowa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_K_RodzinaNowa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_K_RodzinaNowa.Location = new System.Drawing.Point(5, 13);
			this.TableImport_K_RodzinaNowa.Name = "TableImport_K_RodzinaNowa";
			this.TableImport_K_RodzinaNowa.Size = new System.Drawing.Size(3969, 294);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3974, 68);
			this.Controls.Add(this.TableImport_K_RodzinaNowa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_K_RodzinaNowa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - K-RodzinaNowa";
			this.Click += new EventHandler(this.Import_K_RodzinaNowa_Click);
			this.Shown += new EventHandler(this.Import_K_RodzinaNowa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
			}
		#endregion
	}
}
