/*
 * Imports records into the K_RodzinaNowa table inside a dialog. Run builds an ExecutionControl,
 * hooks field-update events and opens a TextInputEngine on the parent's trimmed P_Sciezka path,
 * then shows the form. InitializeForm, handed over as the form-init callback, opens the table
 * source and loops over rows with RowLoadData, running RowInitialize, RowContent and RowFinalize
 * for each. RowFinalize reads the input into the report object, and the row is then inserted,
 * updated or deleted according to the current mode. Keystrokes queued in Keyboard are drained by
 * ProcessKeys between phases, and Terminate, guarded against re-entry, closes the form and
 * releases the input and data source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_170_226
{
	public partial class Import_K_RodzinaNowa : Form
	{
		/// <summary>
		/// Report object passed to IOImport_K_RodzinaNo.Read in RowFinalize; it is created in Run
		/// and set back to null by Terminate and InitializeForm.
		/// </summary>
		private Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa_1 textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa_1;


//==========================================
// Data declaration
//==========================================

		public ExecutionControl                               executionControl;
		/// <summary>
		/// Built once per instance by RegisterFields, which passes it to every Register call on the
		/// table.
		/// </summary>
		public FieldStack                                     reflect;

		/// <summary>
		/// Text input opened in Run on the trimmed parent path; both Terminate and InitializeForm
		/// close it and set it to null, so later code must check it for null.
		/// </summary>
		public TextInputEngine                                IOImport_K_RodzinaNo;
		[ParentProgram(false, true)]
		public iImport_170_226                           parent;

		/// <summary>
		/// Null until InitDatabase runs, and it stays null if GetSource returns null; in that case
		/// DataInitialize reports no row outside create mode.
		/// </summary>
		public DataEngine                                     DataSourcetableK_RodzinaNowa;
		/// <summary>
		/// Buffer for the current row: DataInitialize fills it from the source or clears it, and
		/// every field write raises one of the update events hooked in RegisterUpdateHandlers.
		/// </summary>
		public TableK_RodzinaNowa                             tableK_RodzinaNowa = new TableK_RodzinaNowa();

//==========================================
// Initialization procedures
//==========================================

		public Import_K_RodzinaNowa()
		{
			// Controls must exist before RegisterFields, because FieldStack is given this form.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so a form that is going to run needs this constructor or a
		/// parent set before Run.
		/// </summary>
		public Import_K_RodzinaNowa(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Points each of the 34 field-update events at BindControls, so any change to a field
		/// refreshes the form. A second call without an unregister in between would subscribe
		/// BindControls twice to each event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_RodzinaNowa.eventUpdate_SySlow                                                                          += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrEwid                                                                          += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_LpCzR                                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodPokrew                                                                       += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Nazwisko                                                                        += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie1                                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie2                                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_PESEL                                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NIP                                                                             += new EventHandler(BindControls);
			tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING                                                      += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_TypDokum                                                                        += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrDokum                                                                         += new EventHandler(BindControls);
			tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie                                                   += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKraj                                                                        += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiasta                                                                    += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrPoczta                                                                    += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKod                                                                         += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStUlica                                                                       += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrDomu                                                                      += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiesz                                                                     += new EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie                                                        += new EventHandler(BindControls);
			tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr                                                                += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING                                                   += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING                                                   += new EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie                                                             += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING                                                           += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING                                                       += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING                                                        += new EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING                                              += new EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING                                              += new EventHandler(BindControls);
			tableK_RodzinaNowa.Oper.eventUpdate_Operator                                                                   += new EventHandler(BindControls);
			tableK_RodzinaNowa.DataCzas.eventUpdate_Data                                                                   += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers: removing a new delegate for the same method drops one
		/// matching subscription, so the two lists must stay event-for-event in step.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_RodzinaNowa.eventUpdate_SySlow                                                                          -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrEwid                                                                          -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_LpCzR                                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodPokrew                                                                       -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Nazwisko                                                                        -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie1                                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie2                                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_PESEL                                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NIP                                                                             -= new EventHandler(BindControls);
			tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING                                                      -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_TypDokum                                                                        -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrDokum                                                                         -= new EventHandler(BindControls);
			tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie                                                   -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKraj                                                                        -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiasta                                                                    -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrPoczta                                                                    -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKod                                                                         -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStUlica                                                                       -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrDomu                                                                      -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiesz                                                                     -= new EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie                                                        -= new EventHandler(BindControls);
			tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr                                                                -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING                                                   -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING                                                   -= new EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie                                                             -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING                                                           -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING                                                       -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING                                                        -= new EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING                                              -= new EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING                                              -= new EventHandler(BindControls);
			tableK_RodzinaNowa.Oper.eventUpdate_Operator                                                                   -= new EventHandler(BindControls);
			tableK_RodzinaNowa.DataCzas.eventUpdate_Data                                                                   -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers each table field with it, in the same order as the
		/// update and read lists.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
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
		/// Clears the table's dirty state after a load, so values just read or defaulted do not
		/// count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			tableK_RodzinaNowa.ResetDirty();
		}

		/// <summary>
		/// Factory that only calls the parent-taking constructor.
		/// </summary>
		public static Import_K_RodzinaNowa Provide(iImport_170_226 parentControl)
		{
			return new Import_K_RodzinaNowa(parentControl);
		}
	
//==========================================
// Record processing
//==========================================

		public virtual void TaskFinalize()
		{
			// IsActive acts as a run-once flag, so repeated calls from Terminate and elsewhere do
			// nothing after the first.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize, so its read runs once for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Each phase drains any keystrokes queued so far and sends back the ones it does not
			// handle.
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Guard so that the call from Terminate does not read a second time for a row that
			// InitializeForm has already finalized.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Fills the report object from the text input; in create mode the field values written
			// to the table come from this read, as DataInitialize has just cleared them.
			IOImport_K_RodzinaNo.Read(textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa_1);
			ProcessKeys(true);
		}

//==========================================
// Database loop control procedures
//==========================================

		private void InitDatabase()
		{
			// Runs on first load and again on Cancel or ViewRefresh, so the mode is restored
			// before the table is rebuilt.
			executionControl.RestoreCurrentMode();
			// Column list for the table, given in the same order as the Read calls in
			// DataInitialize.
			tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
			tableK_RodzinaNowa.CreateTable();
			// An empty filter selects every row.
			tableK_RodzinaNowa.SetWhereFilter("");
			// Uses the execution control's custom sort when one is set, otherwise the table's
			// first key.
			tableK_RodzinaNowa.SetOrder(
				executionControl.IsCustomSort ? executionControl.CustomSort :
				tableK_RodzinaNowa.GetKey(1,true)
			);
			// The source is initialized only when GetSource returned one.
			DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
			if (DataSourcetableK_RodzinaNowa != null)
				DataSourcetableK_RodzinaNowa.InitSource();
		}

//==========================================
// Main program loop
//==========================================

		public virtual void Run()
		{
			// Must be created before anything else here, since BindControls, ProcessKeys and the
			// event handlers all dereference executionControl.
			executionControl = new ExecutionControl('C', true, true, true, true);
			// PerformGUI, InitializeForm and Terminate are handed to the execution control as
			// callbacks rather than being called here.
			executionControl.Flow                  = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod        = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod       = new ExecutionControl.NonparametricMethod(Terminate);

			// Hooked after executionControl exists; BindControls also returns early while it is
			// still null.
			RegisterUpdateHandlers();

			// Whitespace around the parent's path is trimmed before the input is opened.
			IOImport_K_RodzinaNo = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa_1 = new Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa_1(this);

			// Shows this form as a dialog through the execution control.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed calls Terminate again once CloseForm has closed the form,
			// and InitializeForm calls it after the loop, so only the first call does the work.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finishes any row that has not been finalized yet before the task is finalized.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Unhooked before the data is released, so resetting the identity below does not
			// trigger BindControls.
			UnregisterUpdateHandlers();
			// CloseForm skips Close while OnClosed is already running.
			CloseForm();

			DataSourcetableK_RodzinaNowa = null;
			tableK_RodzinaNowa.ResetIdentity();
			// The null check allows for InitializeForm having already closed the input.
			if (IOImport_K_RodzinaNo != null) IOImport_K_RodzinaNo.Close();
			IOImport_K_RodzinaNo = null;
			textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa_1 = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that its CloseForm does not call Close again from inside
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent once this form has terminated.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Close is called only for a visible form that is not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_K_RodzinaNowa_Click(object sender, EventArgs e)
		{
			// A click on the form surface sends focus back to the current control while the task
			// is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads one row and reports whether there is a row to process. Keys and binding are off
		/// while the fields are filled. With binding on, the form is then bound, cleared of dirty
		/// state and bound again after keys are re-enabled. It returns true only when
		/// DataInitialize succeeded and Files.EOF(this, 0, 1) is false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool readRecord = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			// In create mode DataInitialize always succeeds, so this EOF check is what ends the
			// InitializeForm loop.
			bool readEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (readRecord && !readEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// Dirty state is still cleared and keys re-enabled on failure, so the form is not
				// left locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}	

		/// <summary>
		/// Fills the table buffer for RowNumber: outside create mode it reads the row from the data
		/// source, and in create mode it resets every field to an empty, zero, false or
		/// initial-date default. Update events are unhooked for the whole step so the field writes
		/// do not each trigger BindControls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Outside create mode a missing source or a missing row returns false, which ends the
			// row loop.
			if (!executionControl.IsCreateMode)
			{
				tableK_RodzinaNowa.ResetIdentity();
				if (DataSourcetableK_RodzinaNowa == null)
				{
					// Handlers are re-hooked on each early return, or the form would stop
					// refreshing on field changes.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads identity first, then each field from the same row view.
				DataRowView drv = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				tableK_RodzinaNowa.ReadIdentity(drv);
				tableK_RodzinaNowa.ReadSySlow(drv);
				tableK_RodzinaNowa.ReadNrEwid(drv);
				tableK_RodzinaNowa.ReadLpCzR(drv);
				tableK_RodzinaNowa.ReadKodPokrew(drv);
				tableK_RodzinaNowa.ReadNazwisko(drv);
				tableK_RodzinaNowa.ReadImie1(drv);
				tableK_RodzinaNowa.ReadImie2(drv);
				tableK_RodzinaNowa.ReadPESEL(drv);
				tableK_RodzinaNowa.ReadNIP(drv);
				tableK_RodzinaNowa.ReadData_urodzenia(drv);
				tableK_RodzinaNowa.ReadTypDokum(drv);
				tableK_RodzinaNowa.ReadNrDokum(drv);
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania(drv);
				tableK_RodzinaNowa.ReadAdStKraj(drv);
				tableK_RodzinaNowa.ReadAdStNrMiasta(drv);
				tableK_RodzinaNowa.ReadAdStNrPoczta(drv);
				tableK_RodzinaNowa.ReadAdStKod(drv);
				tableK_RodzinaNowa.ReadAdStUlica(drv);
				tableK_RodzinaNowa.ReadAdStNrDomu(drv);
				tableK_RodzinaNowa.ReadAdStNrMiesz(drv);
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(drv);
				tableK_RodzinaNowa.ReadCzyWspGospDom(drv);
				tableK_RodzinaNowa.ReadKodStNiepelnospr(drv);
				tableK_RodzinaNowa.ReadDataOdniepelnospr(drv);
				tableK_RodzinaNowa.ReadDataDoNiepelnospr(drv);
				tableK_RodzinaNowa.ReadCzyUbezpZUS(drv);
				tableK_RodzinaNowa.ReadDataOdZUS(drv);
				tableK_RodzinaNowa.ReadDataDoZus(drv);
				tableK_RodzinaNowa.ReadDataDokZglosz(drv);
				tableK_RodzinaNowa.ReadDataDokWyrej(drv);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(drv);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(drv);
				tableK_RodzinaNowa.ReadOper(drv);
				tableK_RodzinaNowa.ReadDataCzas(drv);
			}
			else
			{
				// Create mode: every field gets a blank default, ready for RowFinalize's read to
				// fill it.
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
				// The timestamp field starts at Dates.InitialDate rather than an empty string.
				tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;
			}
			// Reached on both branches, restoring the subscriptions removed at the top.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from Keyboard's buffer, handles it, then calls itself to take the next.
		/// The recursion stops when the buffer is empty or keys cannot be accepted. Handled keys
		/// are set to null, so only unhandled keys are sent back through SendKeys, and only when
		/// sendKeyBack is true. It returns true only when NextField moved focus and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When keys cannot be accepted, the whole buffer is cleared rather than left
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer returns without removing anything; the finally
				// block still re-enables keys.
				String keyStroke = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyStroke)) return false;

				keyStroke = Keyboard.PoolKeyBuffer();
				// The main program gets first refusal; if it handles the key, this form's checks
				// below get null.
				if (Main_Program.Main_Program.This.ProcessKeys(keyStroke, this))
					keyStroke = null;

				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventClose))
				{
					Terminate();
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the source and reload row 0, and
					// terminate when that row cannot be loaded.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventExit))
				{
					Terminate();
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyStroke,ActiveControl))
						Keyboard.SendShiftTabKey();
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventNextField))
				{
					// For a forward move, focus is moved directly with wrap-around; under
					// sendKeyBack false a successful move returns true at once, leaving any
					// further keys queued.
					if (!Keyboard.AcceptsKey(keyStroke,ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					keyStroke = null;
				}
				// Keys not handled here go through the global handlers, which may consume them.
				keyStroke = GlobalEventHandler.HandleGlobalEvents(keyStroke);

				if (sendKeyBack && keyStroke != null)
					Keyboard.SendKeys(keyStroke);
			} finally {
				executionControl.DisableKeys = false;
			} 
			// Each call recurses once per buffered key, so a long burst of keys nests that deep.
			ProcessKeys(sendKeyBack);
			return false;
		}

//==========================================
// Event handlers
//==========================================

		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole row loop and is removed
			// afterwards.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// Row numbers start at 0 and rise by one until RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode flag is checked on its own, so the table write matches whichever mode
				// the execution control reports.
				if (executionControl.IsCreateMode)
					tableK_RodzinaNowa.Insert();
				if (executionControl.IsUpdateMode)
					tableK_RodzinaNowa.Update();
				if (executionControl.IsDeleteMode)
					tableK_RodzinaNowa.Delete();
				// Lets the execution control process application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs its RowFinalize before the input is closed below; the FinalizeRecord
			// guard stops a second read after a fully processed row.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Repeats Terminate's cleanup; the null check keeps the second Close from running on a
			// released input.
			if (IOImport_K_RodzinaNo != null) IOImport_K_RodzinaNo.Close();
			IOImport_K_RodzinaNo = null;
			textDataImport_K_RodzinaNowa_Import_K_RodzinaNowa_1 = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		private void Import_K_RodzinaNowa_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback: when focus reaches recordFinalizeControl's tab index (36 in the
		/// designer), it wraps focus to the form's first control. Example: tabIndex 36 matches, the
		/// inner call with 0 does not match and returns true, and then SelectNextControl moves from
		/// the form itself. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_K_RodzinaNowa_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and drains the buffer without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys (false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount(this, 0) in the read-only EditEmpty_Name box. It is skipped
		/// before Run creates the execution control, and while RowLoadData has binding off during a
		/// load.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			// SetValueIfDifferent writes only on a change; the count is cast to decimal for the
			// number editor.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this,0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus lands on a different control than before.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the move from this field to the newly active control before running the flow
			// between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus comes from a control other than the one last recorded,
			// so it is not run twice in a row for the same control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);

			// True from ProcessKeys means focus was already moved, so the key is reported as
			// handled and the base handler is skipped.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
