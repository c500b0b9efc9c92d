/*
 * Shows a table-browse form over the rows of the Param_firmy_KAD_PL model. It keeps one row's
 * eighteen fields in the model object and copies them into the editors of the table's selected
 * row. Run builds the ExecutionControl, whose flags (IsActive, FinalizeRecord, IsTerminating,
 * DisableKeys, BindControls, CurrentDataRow) the methods below share, then shows the form modally.
 * Moving to a row goes RowLoadData → DataInitialize → BindControls → RowInitialize, and leaving a
 * modified row goes through RowFinalize, which updates or inserts it. Keys are put into the
 * runtime keyboard buffer and ProcessKeys takes them out one at a time, while Terminate saves
 * pending edits, detaches handlers and closes the form and its F4 child task.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
#endregion

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Windows Forms form that is also its own task controller: it owns the model instance, the
	/// table view and the execution state, and a parent task obtains it through Provide.
	/// </summary>
	public class Browse_Param_firmy_KAD_PL : System.Windows.Forms.Form
	{
		//----------------------------------------------------	
		// Данные
		//----------------------------------------------------	

		// Состояние исполнения задачи
		public ExecutionControl executionControl;
		// Набор ссылок на поля для проверки модификации задачи
		public FieldStack reflect;
		// Ссылка на родительскую задачу
		[ParentProgram(false,true)] public iBrows_1_76 parent;
		// Источник данных для задачи
		public DataEngine DataSourcetableParam_firmy_KAD_PL;
		private System.ComponentModel.IContainer components;

		// Ссылка на VBox form
		private Browse_Param_firmy_KAD_PLTable TableBrowse_Param_firmy_KAD_PL; 

		/// <summary>
		/// Off-screen focus targets marking the start and end of a record's tab order;
		/// CanAcceptKeys is given recordInitControl, and PerformGUI compares the tab position with
		/// recordFinalizeControl.TabIndex.
		/// </summary>
		public CursorParkControl  recordInitControl; 
		public CursorParkControl  recordFinalizeControl;

		/// <summary>
		/// Child task created by the F4 handler; null until then, and once set it receives keys
		/// first, is closed by CloseForm and is terminated by Terminate.
		/// </summary>
		public LC_36 TaskLC_36; 

		//----------------------------------------------------	
		// Секция определений для задачи
		//----------------------------------------------------	

		// Ссылки для контроля формата записи
		public ZENRIVAN.Model.TableParam_firmy_KAD_PL tableParam_firmy_KAD_PL = new ZENRIVAN.Model.TableParam_firmy_KAD_PL();
		//----------------------------------------------------	
		// Конструктор
		//----------------------------------------------------	

		public Browse_Param_firmy_KAD_PL()
		{
			// InitializeComponent must run first, because it creates
			// TableBrowse_Param_firmy_KAD_PL, which the parentTask assignment below dereferences;
			// RegisterFields only needs the model, which its field initializer has already
			// created.
			InitializeComponent();
			RegisterFields();
			TableBrowse_Param_firmy_KAD_PL.parentTask = this;
		}
		 
		/// <summary>
		/// Same setup as the parameterless constructor, plus the parent task reference that
		/// EventCustomKeyF4_1 reads; Provide uses this overload.
		/// </summary>
		public Browse_Param_firmy_KAD_PL(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl; 
			RegisterFields();
			TableBrowse_Param_firmy_KAD_PL.parentTask = this;
		}


		//----------------------------------------------------	
		// Регистрация обработчиков обновления
		//----------------------------------------------------	

		private void RegisterUpdateHandlers()
		{
			// Subscribes BindControls to the change event of each of the 18 model fields, so a
			// change to any field value pushes all values back into the selected row's editors.
			// Some events live on a nested part (Pelna_nazwa_1.eventUpdate_Nazwa), others on the
			// model itself (eventUpdate_Nr_domu). This list must match UnregisterUpdateHandlers
			// entry for entry, or DataInitialize's detach/attach cycle adds a duplicate handler on
			// every row load.
			tableParam_firmy_KAD_PL.Pelna_nazwa_1.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.Pelna_nazwa_2.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.Pelna_nazwa_3.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.Nazwa_skrocona.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.Miejscowosc.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.Ulica.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_Nr_domu += this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_Nr_lokalu += this.BindControls;
			tableParam_firmy_KAD_PL.Kod_pocztowy.eventUpdate_Kod_pocztowy += this.BindControls;
			tableParam_firmy_KAD_PL.Poczta.eventUpdate_Nazwa += this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_Rodzaj_platnika += this.BindControls;
			tableParam_firmy_KAD_PL.NIP.eventUpdate_Nip += this.BindControls;
			tableParam_firmy_KAD_PL.PESEL.eventUpdate_K_PESEL += this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_REGON += this.BindControls;
			tableParam_firmy_KAD_PL.Urzad_skarbowy.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableParam_firmy_KAD_PL.Telefon.eventUpdate_Telefon += this.BindControls;
			tableParam_firmy_KAD_PL.Fax.eventUpdate_Telefon += this.BindControls;
			tableParam_firmy_KAD_PL.Skrytka_pocztowa.eventUpdate_Telefon += this.BindControls;
		}
		
		/// <summary>
		/// Removes the same subscriptions RegisterUpdateHandlers adds. DataInitialize calls it
		/// before writing fields so loading a row does not trigger one rebind per field, and
		/// Terminate calls it so the model stops calling into the closing form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParam_firmy_KAD_PL.Pelna_nazwa_1.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.Pelna_nazwa_2.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.Pelna_nazwa_3.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.Nazwa_skrocona.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.Miejscowosc.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.Ulica.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_Nr_domu -= this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_Nr_lokalu -= this.BindControls;
			tableParam_firmy_KAD_PL.Kod_pocztowy.eventUpdate_Kod_pocztowy -= this.BindControls;
			tableParam_firmy_KAD_PL.Poczta.eventUpdate_Nazwa -= this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_Rodzaj_platnika -= this.BindControls;
			tableParam_firmy_KAD_PL.NIP.eventUpdate_Nip -= this.BindControls;
			tableParam_firmy_KAD_PL.PESEL.eventUpdate_K_PESEL -= this.BindControls;
			tableParam_firmy_KAD_PL.eventUpdate_REGON -= this.BindControls;
			tableParam_firmy_KAD_PL.Urzad_skarbowy.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableParam_firmy_KAD_PL.Telefon.eventUpdate_Telefon -= this.BindControls;
			tableParam_firmy_KAD_PL.Fax.eventUpdate_Telefon -= this.BindControls;
			tableParam_firmy_KAD_PL.Skrytka_pocztowa.eventUpdate_Telefon -= this.BindControls;
		}
		
		//----------------------------------------------------	
		// Регистрация ключей
		//----------------------------------------------------	

		private void RegisterFields()
		{
			// Creates a fresh FieldStack bound to this form and registers the 18 fields in the
			// same order as the column list in InitDatabase; both constructors call this, so
			// reflect is set once the form exists.
			reflect = new FieldStack(this, false);
			tableParam_firmy_KAD_PL.RegisterPelna_nazwa_1(reflect);
			tableParam_firmy_KAD_PL.RegisterPelna_nazwa_2(reflect);
			tableParam_firmy_KAD_PL.RegisterPelna_nazwa_3(reflect);
			tableParam_firmy_KAD_PL.RegisterNazwa_skrocona(reflect);
			tableParam_firmy_KAD_PL.RegisterMiejscowosc(reflect);
			tableParam_firmy_KAD_PL.RegisterUlica(reflect);
			tableParam_firmy_KAD_PL.RegisterNr_domu(reflect);
			tableParam_firmy_KAD_PL.RegisterNr_lokalu(reflect);
			tableParam_firmy_KAD_PL.RegisterKod_pocztowy(reflect);
			tableParam_firmy_KAD_PL.RegisterPoczta(reflect);
			tableParam_firmy_KAD_PL.RegisterRodzaj_platnika(reflect);
			tableParam_firmy_KAD_PL.RegisterNIP(reflect);
			tableParam_firmy_KAD_PL.RegisterPESEL(reflect);
			tableParam_firmy_KAD_PL.RegisterREGON(reflect);
			tableParam_firmy_KAD_PL.RegisterUrzad_skarbowy(reflect);
			tableParam_firmy_KAD_PL.RegisterTelefon(reflect);
			tableParam_firmy_KAD_PL.RegisterFax(reflect);
			tableParam_firmy_KAD_PL.RegisterSkrytka_pocztowa(reflect);
		}


		//----------------------------------------------------	
		// Сброс модификации задачи
		//----------------------------------------------------	

		private void ResetDirty()
		{			
			// Clears the model's modified state; RowLoadData calls it right after a row is read so
			// the loaded values are not counted as user edits.
			tableParam_firmy_KAD_PL.ResetDirty();
		}


		//----------------------------------------------------	
		// Проверка модификации задачи
		//----------------------------------------------------	

		private bool IsDirty()
		{
			// Modification state comes from the model alone; Terminate and RowLoadData use the
			// result to decide whether RowFinalize must save before the row is left.
			bool IsDirtyRet = false;
			IsDirtyRet = IsDirtyRet || tableParam_firmy_KAD_PL.IsDirty();
			return IsDirtyRet;
		}


		//----------------------------------------------------	
		// Create instance method
		//----------------------------------------------------	
		public static Browse_Param_firmy_KAD_PL Provide(iBrows_1_76 parentControl)
		{
			 // Factory that builds the form with its parent task attached.
			 return new Browse_Param_firmy_KAD_PL(parentControl);
		}


		//----------------------------------------------------	
		// Завершение задачи
		//----------------------------------------------------	
		public virtual void TaskFinalize() 
		{
			// A second call finds IsActive already false and returns, so deactivation happens
			// once; Terminate calls this after any pending row has been saved.
			if(!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}


		//----------------------------------------------------	
		// Инициализация записи
		//----------------------------------------------------	
		public virtual void RowInitialize()
		{
			// Hides the cursor-park control and clears FinalizeRecord, which re-arms RowFinalize
			// so the newly loaded row can be saved once; keys waiting in the buffer are then
			// processed and any leftover is sent back to the focused control.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord   = false;

			ProcessKeys(true);
		}


		//----------------------------------------------------	
		// Изменение записи
		//----------------------------------------------------	
		public virtual void RowFinalize()
		{
			// FinalizeRecord blocks re-entry: RowFinalize can be reached from Terminate,
			// RowLoadData and PerformGUI for the same row, and only the first call after
			// RowInitialize saves; pending keys are handled before the write.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord   = true;

			ProcessKeys(true);

			// An existing row is written with Update, a new one with Insert.
			if(executionControl.IsUpdateMode)
			{
				tableParam_firmy_KAD_PL.Update();
			} 
			 
			if(executionControl.IsCreateMode)
			{
				tableParam_firmy_KAD_PL.Insert();

				// After an insert, when RestoreCurrentMode returns true, the query is rebuilt and
				// the view refreshed so the table reflects the inserted row.
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();

					TableBrowse_Param_firmy_KAD_PL.ViewRefresh();
				}					
			}
		}


		//----------------------------------------------------	
		// Событие пользовательской клавиши
		//----------------------------------------------------	
		public virtual bool EventCustomKeyF4_1()
		{

			// F4 is handled only when the parent's v_CSharp flag is set; otherwise false lets
			// ProcessKeys pass the key on to the global handler. Each handled F4 creates a new
			// LC_36 child, replacing the previous reference, runs it and then processes buffered
			// keys; returning true makes ProcessKeys drop the F4.
			if(parent.v_CSharp)
			{
				TaskLC_36 = LC_36.Provide(this);

				TaskLC_36.Run();		

				ProcessKeys(true);

				ProcessKeys(true);

				return true;
			}	


			return false;
 
		}


		//----------------------------------------------------	
		// Инициализация основного источника
		//----------------------------------------------------	
		private void InitDatabase()
		{

			// Called at startup, on cancel and refresh events and after an insert; it first
			// restores the execution mode, then rebuilds the query from scratch.
			executionControl.RestoreCurrentMode();


			// The column list must name the same 18 fields registered in RegisterFields and read
			// in DataInitialize, and the sort handler reads GetStructure at positions 0 to 17.
			tableParam_firmy_KAD_PL.SetFields("Pelna_nazwa_1,Pelna_nazwa_2,Pelna_nazwa_3,Nazwa_skrocona,Miejscowosc,Ulica,Nr_domu,Nr_lokalu,Kod_pocztowy,Poczta,Rodzaj_platnika,NIP,PESEL,REGON,Urzad_skarbowy,Telefon,Fax,Skrytka_pocztowa");
			tableParam_firmy_KAD_PL.CreateTable();
			tableParam_firmy_KAD_PL.SetWhereFilter("");
			// The order is the custom sort when IsCustomSort is set, otherwise the key returned by
			// GetKey(1, true).
			tableParam_firmy_KAD_PL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort 
				: tableParam_firmy_KAD_PL.GetKey(1, true));


			// GetSource can return null; InitSource is then skipped and DataInitialize reports
			// that no row is available.
			DataSourcetableParam_firmy_KAD_PL = tableParam_firmy_KAD_PL.GetSource();

			if(DataSourcetableParam_firmy_KAD_PL != null)
			{
			DataSourcetableParam_firmy_KAD_PL.InitSource();
			} 
		} 


		//----------------------------------------------------	
		//  Query mode
		//----------------------------------------------------	
		public virtual void Run()
		{

			// Creates the execution state with mode character 'Q' and hands the runtime three
			// callbacks: PerformGUI as the flow, InitializeForm as the form-init method and
			// Terminate as the terminate method. Handlers are registered before ShowDialog so
			// model changes made while the form initializes reach the editors.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
 			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}


		//----------------------------------------------------	
		// Закрытие задачи
		//----------------------------------------------------	
		public virtual void Terminate() 
		{
			// IsTerminating makes the body run once: CloseForm closes the form, which raises
			// OnClosed, which calls Terminate again and returns here.
			if(executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			// An edited row that has changes is saved before anything is detached.
			if(executionControl.IsEditing && IsDirty()) 
			{
				RowFinalize();
			}

    		TaskFinalize();


			// The F4 child task is terminated before this form's own handlers and form are
			// released.
			if(TaskLC_36 != null)
			{
			TaskLC_36.Terminate();
			}

			// Detaches handlers on the table view and then on the model, closes the form, drops
			// the source reference and clears the model's identity.
			TableBrowse_Param_firmy_KAD_PL.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableParam_firmy_KAD_PL = null;
			tableParam_firmy_KAD_PL.ResetIdentity();
		}


		protected override void OnClosed(EventArgs e)
		{

			// IsOnClosed tells CloseForm the form is already closing, so it does not call Close
			// again; Terminate then runs the cleanup and focus returns to the parent before the
			// base handler runs.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		//----------------------------------------------------	
		// Закрытие формы
		//----------------------------------------------------	
		public virtual void CloseForm() 
		{
			// Закрытие дочерних задач
			if(TaskLC_36 != null)
			{
			// The child task's form is closed before this one.
			TaskLC_36.CloseForm();
			}


			// Close is skipped when the form is hidden or when OnClosed started the shutdown.
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		//----------------------------------------------------	
		// Щелчок по форме
		//----------------------------------------------------	
		private void Browse_Param_firmy_KAD_PL_Click(object sender, EventArgs e)
		{

			// A click on the form background moves focus back to the current control while the
			// task is active.
			if(executionControl.IsActive)
			{
        		executionControl.FocusCurrent();
			}
		} 


		//----------------------------------------------------	
		// Загрузка записи
		//----------------------------------------------------	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while switching rows and re-enabled once the row is loaded or found
			// missing.
			executionControl.DisableKeys = true;

			// Leaving an edited row with changes saves it first; a CurrentDataRow of -1 skips the
			// save.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) 
			{
				RowFinalize();
			}

			// In create mode, moving to any row other than 0 ends the insert: if
			// RestoreCurrentMode returns true, the query is rebuilt, the view refreshed and true
			// returned without loading the row. Example: create mode, new row at 0, user moves to
			// row 2 → refresh instead of load.
			if(executionControl.IsCreateMode  && RowNumber != 0)
			{
				if(executionControl.RestoreCurrentMode())
				{
					 InitDatabase();

					TableBrowse_Param_firmy_KAD_PL.ViewRefresh();

					return true;
				}
			}

			// BindControls is off while DataInitialize fills the model, so partly loaded values
			// are not pushed into the editors; CurrentDataRow is updated even when the load fails.
			executionControl.BindControls = false;

			bool dataLoaded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			// On success the loaded values are bound, modification is cleared so they do not count
			// as edits, keys are re-enabled, RowInitialize handles buffered keys, and the controls
			// are bound again to show any field changes those keys made.
			if(dataLoaded)
			{
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();

				return true;
			}

			// No row was loaded: modification is still cleared and keys re-enabled before false is
			// returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		//----------------------------------------------------	
		// Инициализация данных в полях
		//----------------------------------------------------	
		public virtual bool DataInitialize(int RowNumber)
		{			
			// Handlers are detached while the fields are written and re-attached before every
			// return, the two early ones included, so each field keeps exactly one subscription.
			UnregisterUpdateHandlers();

			// Reads row RowNumber from the source unless this is the blank row of create mode.
			// Example: create mode with RowNumber 0 → fields blanked; update mode with RowNumber 0
			// → row 0 read.
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
		 		// Identity is cleared before reading, so a missing row leaves no identity from the
		 		// previous row in the model.
		 		tableParam_firmy_KAD_PL.ResetIdentity();

		 		if(DataSourcetableParam_firmy_KAD_PL == null)
		 		{
		 			RegisterUpdateHandlers();
		 			return false;
		 		}

		 		if(!DataSourcetableParam_firmy_KAD_PL.HasRow(RowNumber))
		 		{
		 			RegisterUpdateHandlers();
		 			return false;
		 		}

 	 			// Identity and all 18 fields are taken from the same DataRowView, in the order
 	 			// used by RegisterFields.
 	 			DataRowView Get_retValue = DataSourcetableParam_firmy_KAD_PL.ReadRow(RowNumber);

 	 			tableParam_firmy_KAD_PL.ReadIdentity(Get_retValue);

				tableParam_firmy_KAD_PL.ReadPelna_nazwa_1(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadPelna_nazwa_2(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadPelna_nazwa_3(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadNazwa_skrocona(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadMiejscowosc(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadUlica(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadNr_domu(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadNr_lokalu(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadKod_pocztowy(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadPoczta(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadRodzaj_platnika(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadNIP(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadPESEL(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadREGON(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadUrzad_skarbowy(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadTelefon(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadFax(Get_retValue);
	
				tableParam_firmy_KAD_PL.ReadSkrytka_pocztowa(Get_retValue);
		 	}
		 	else
			{   
				// Blank record for create mode: every string field becomes "" and PESEL's K_PESEL,
				// which is numeric, becomes 0.
				tableParam_firmy_KAD_PL.ResetIdentity();


				tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa = "";

				tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa = "";

				tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa = "";

				tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa = "";

				tableParam_firmy_KAD_PL.Miejscowosc.Nazwa = "";

				tableParam_firmy_KAD_PL.Ulica.Nazwa = "";

				tableParam_firmy_KAD_PL.Nr_domu = "";

				tableParam_firmy_KAD_PL.Nr_lokalu = "";

				tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy = "";

				tableParam_firmy_KAD_PL.Poczta.Nazwa = "";

				tableParam_firmy_KAD_PL.Rodzaj_platnika = "";

				tableParam_firmy_KAD_PL.NIP.Nip = "";

				tableParam_firmy_KAD_PL.PESEL.K_PESEL = 0;

				tableParam_firmy_KAD_PL.REGON = "";

				tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika = "";

				tableParam_firmy_KAD_PL.Telefon.Telefon = "";

				tableParam_firmy_KAD_PL.Fax.Telefon = "";

				tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon = "";
			}

			// True is returned after both a read and a blanking.
			RegisterUpdateHandlers();
			return true;
		}  



		//----------------------------------------------------	
		//  Обработка событий в таблице
		//----------------------------------------------------	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one key from the keyboard buffer per call and calls itself at the end for
			// the next, so a burst of queued keys is drained. The chain stops when CanAcceptKeys
			// refuses (the buffer is cleared), when the buffer is empty, or when NextField moves
			// to the next row. The result is true only in that NextField case, which ProcessCmdKey
			// uses to swallow the key.
			try
			{ 
            	// Если программа сессии делегат, передать ей управление
            	if(TaskLC_36 != null)
        		{
        		// An active LC_36 child task sees the keys before this form does.
        		TaskLC_36.ProcessKeys(sendKeyBack);
        		}

				// Проверка доступности событий
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When keys are refused, the whole buffer is discarded, not just the current
					// key.
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while a key is dispatched; the finally block clears it on
				// every exit, early returns and exceptions included.
				executionControl.DisableKeys = true;
  
				// Проверка наличия события в очереди
				string KeyXYZ = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the chain without consuming anything;
				// PoolKeyBuffer then takes the key.
				if(string.IsNullOrEmpty(KeyXYZ))
				{
					return false;
				}
				KeyXYZ = Keyboard.PoolKeyBuffer();

				// Обработка Custom Event
				if(KeyXYZ == EventDefs.KeyF4)
				{
					if(EventCustomKeyF4_1()) 
				    {
				    	// A handled key is set to null so later steps treat it as consumed and it
				    	// is not sent back to the focused control.
				    	KeyXYZ = null;
				    }
				}

				// Глобальный обработчик событий
				if(Main_Program.Main_Program.This.ProcessKeys(KeyXYZ, this))
				{
					// The program-wide handler sees every key after F4 handling; when it reports
					// the key handled, it is dropped here.
					KeyXYZ = null;				
				}

				// CLOSE
				if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyXYZ, EventDefs.EventClose))
				{
					// Close and Exit both end the task through Terminate.
					Terminate();
					KeyXYZ = null;				
				}

				// CANCEL
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventCancel))
				{
					// Cancel rebuilds the query and refreshes the view, discarding what is shown;
					// if the refresh fails, the task ends.
					InitDatabase();
 
					if(!TableBrowse_Param_firmy_KAD_PL.ViewRefresh())
					{
						Terminate();
					}
					KeyXYZ = null;				
				}

				// EXIT
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventExit))
				{
					Terminate();
					KeyXYZ = null;	
				}

				// Следующая строка
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventNextRow))
				{
					// Row, page and table-end navigation is delegated to the table view.
					TableBrowse_Param_firmy_KAD_PL.NextRow();
					KeyXYZ = null;				
				}

				// Следующая страница
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventNextScreen))
				{
					TableBrowse_Param_firmy_KAD_PL.NextScreen();
					KeyXYZ = null;				
				}

				// Конец таблицы
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventEndTable))
				{
					TableBrowse_Param_firmy_KAD_PL.LastRow();
					KeyXYZ = null;				
				}

            	// Предыдущая строка
            	if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventPreviousRow))
            	{
            		TableBrowse_Param_firmy_KAD_PL.PreviousRow();
					KeyXYZ = null;				
            	}

				// Предыдущая страница
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Param_firmy_KAD_PL.PreviousScreen();
					KeyXYZ = null;				
				}

				// Начало таблицы
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventBeginTable))
				{
					TableBrowse_Param_firmy_KAD_PL.FirstRow();
					KeyXYZ = null;				
				}

				// Поиск записи
				if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyXYZ, EventDefs.EventLocateaRecord))
				{
					// Search and search-next queue a refresh event and run the runtime's key
					// processing only when the search returns true, so the refresh branch below
					// rebuilds the view.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyXYZ = null;				
				}

				// Поиск следующей записи
				if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyXYZ, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyXYZ = null;				
				}

				// Удалить запись
				if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyXYZ, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and after the user confirms; a refresh
					// is then queued so the view is rebuilt from the query.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableParam_firmy_KAD_PL.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyXYZ = null;				
				}

				// Обновить таблицу
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventViewRefresh))
				{
					// Target of the refresh events queued by the other branches: it rebuilds the
					// query, refreshes the view, and ends the task if the view cannot be
					// refreshed.
					InitDatabase();
 
					if(!TableBrowse_Param_firmy_KAD_PL.ViewRefresh())
					{
						Terminate();
					}
					KeyXYZ = null;				
				}

				// К предыдущему полю
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the focused control does not take the key
					// itself.
					if(!Keyboard.AcceptsKey(KeyXYZ, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					KeyXYZ = null;				
				}

				// К следующему полю
            	if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventNextField))
            	{
					// If the focused control does not take the key, Next Field moves to the next
					// row and returns true at once, skipping the global handler and the send-back
					// below.
					if(!Keyboard.AcceptsKey(KeyXYZ, ActiveControl))
					{
                		TableBrowse_Param_firmy_KAD_PL.NextRow();
						return true;
					}
					KeyXYZ = null;				
            	}

				// Создание записей
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode; otherwise a temporary insert starts
					// with a new source row, and the view goes to its first row and is refreshed.
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableParam_firmy_KAD_PL.CreateNewRow();
						TableBrowse_Param_firmy_KAD_PL.FirstRow();
						TableBrowse_Param_firmy_KAD_PL.ViewRefresh();
						BindControls();
					}
					KeyXYZ = null;				
				}

				// Изменение записей
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventModifyRecords))
				{
					// Mode switches rebind so each editor's ReadOnly follows the new mode, then
					// queue a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyXYZ = null;				
				}

				// Просмотр записей
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyXYZ = null;				
				}

				// Сортировка по столбцам
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventSortRecords))
				{
					// Resets the sort columns and adds the model structure's columns at positions
					// 0 to 17; GetStructure must return at least 18 entries or the List indexer
					// throws ArgumentOutOfRangeException. SortByCols then applies the sort and a
					// refresh is queued.
					List<SqlColumn> ___KeyArray = tableParam_firmy_KAD_PL.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(___KeyArray[0]);
					executionControl.AddSortColumn(___KeyArray[1]);
					executionControl.AddSortColumn(___KeyArray[2]);
					executionControl.AddSortColumn(___KeyArray[3]);
					executionControl.AddSortColumn(___KeyArray[4]);
					executionControl.AddSortColumn(___KeyArray[5]);
					executionControl.AddSortColumn(___KeyArray[6]);
					executionControl.AddSortColumn(___KeyArray[7]);
					executionControl.AddSortColumn(___KeyArray[8]);
					executionControl.AddSortColumn(___KeyArray[9]);
					executionControl.AddSortColumn(___KeyArray[10]);
					executionControl.AddSortColumn(___KeyArray[11]);
					executionControl.AddSortColumn(___KeyArray[12]);
					executionControl.AddSortColumn(___KeyArray[13]);
					executionControl.AddSortColumn(___KeyArray[14]);
					executionControl.AddSortColumn(___KeyArray[15]);
					executionControl.AddSortColumn(___KeyArray[16]);
					executionControl.AddSortColumn(___KeyArray[17]);
					executionControl.SortByCols(tableParam_firmy_KAD_PL);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyXYZ = null;				
				}

				// Сортировка по ключу
				if(Keyboard.IsEventKey(KeyXYZ, EventDefs.EventViewbyKey))
				{
					// Sorting by index follows the same pattern: apply, rebind, queue a refresh.
					executionControl.SortByIndex(tableParam_firmy_KAD_PL);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyXYZ = null;				
				}

				// A key still not handled goes to the global event handler, whose result replaces
				// it; when sendKeyBack is true and a key remains, it is sent back to the focused
				// control. ProcessCmdKey and the KeyDown handler pass false; RowInitialize,
				// RowFinalize and the F4 handler pass true.
				KeyXYZ = GlobalEventHandler.HandleGlobalEvents(KeyXYZ);
       			if(sendKeyBack && KeyXYZ != null)
       			{
       				Keyboard.SendKeys(KeyXYZ);
       			}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Обработка необработанных событий
            ProcessKeys(sendKeyBack);
			return false;
		}


		// Initialization procedure
		private void InitializeForm()
		{
			// status starts true and each table step runs only while it is still true, because &&
			// short-circuits: if InitializeTable fails, FetchData is skipped.
			bool status = true; 
			// Извлечение записей для создания
			InitDatabase();
			// An empty table starts in temporary insert with one new row; PerformGUI saves that
			// row when the tab reaches the end of the record while it is the only row.
			if(DataSourcetableParam_firmy_KAD_PL.RowCount() == 0)
			{
				DataSourcetableParam_firmy_KAD_PL.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();	
			}

			// Подготовка записей
			TableBrowse_Param_firmy_KAD_PL.LoadData();
			status = status && TableBrowse_Param_firmy_KAD_PL.InitializeTable(true);
			status = status && TableBrowse_Param_firmy_KAD_PL.FetchData();

			// Выполнить функции GUI
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminate runs after the GUI flow and binding when any table step failed.
			if (!status)
			{
				Terminate();
			}
		}


		//----------------------------------------------------	
		// Показать форму
		//----------------------------------------------------	
		private void Browse_Param_firmy_KAD_PL_Shown(object sender, EventArgs e)
		{
	 
		}


		//----------------------------------------------------	
		// Обработчик событий GUI
		//----------------------------------------------------	
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Завершить запись 
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// When the tab reaches recordFinalizeControl (TabIndex 20) in create mode with
				// exactly one row, the new record is saved. Example: tabIndex 5 → nothing happens
				// and true is returned.
				if(executionControl.IsCreateMode && DataSourcetableParam_firmy_KAD_PL.RowCount() == 1)
				{
					RowFinalize();
				}
				// The recursive call passes tabIndex 0, which does not match 20, so it returns
				// true at once; focus then wraps to the next control.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		} 	 
 
  

		//----------------------------------------------------	
		// Обработка сообщений для формы
		//----------------------------------------------------	
		private void Browse_Param_firmy_KAD_PL_KeyDown(object sender, KeyEventArgs e)
		{ 			
			// Puts the key into the buffer and drains it without send-back, so nothing is echoed
			// to the control.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		//----------------------------------------------------	
		// Обработка событий формы
		//----------------------------------------------------	
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler signature so the parameterless binder can subscribe to the model's
			// update events.
			BindControls();
		}


		//----------------------------------------------------	
		// Связка данных с элементами управления
		//----------------------------------------------------	
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while RowLoadData has
			// BindControls switched off.
			if(executionControl == null || !executionControl.BindControls)  return;

			// Only the selected row's editors are bound; with no selection, only the active
			// control is updated.
			if(TableBrowse_Param_firmy_KAD_PL.SelectedRow != null)
			{

				// For each of the 18 fields, the editor is read-only in select mode and receives
				// the model's current value.
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nazwa = tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa = tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa = tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nazwa_skrocona_Nazwa = tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nazwa_skrocona_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Miejscowosc_Nazwa = tableParam_firmy_KAD_PL.Miejscowosc.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Miejscowosc_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Ulica_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Ulica_Nazwa = tableParam_firmy_KAD_PL.Ulica.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Ulica_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Ulica_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Nr_domu.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nr_domu = tableParam_firmy_KAD_PL.Nr_domu;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Nr_domu.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nr_domu);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Nr_lokalu.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nr_lokalu = tableParam_firmy_KAD_PL.Nr_lokalu;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Nr_lokalu.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Nr_lokalu);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Kod_pocztowy_Kod_ = tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Kod_pocztowy_Kod_);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Poczta_Nazwa.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Poczta_Nazwa = tableParam_firmy_KAD_PL.Poczta.Nazwa;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Poczta_Nazwa.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Poczta_Nazwa);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Rodzaj_platnika.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Rodzaj_platnika = tableParam_firmy_KAD_PL.Rodzaj_platnika;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Rodzaj_platnika.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Rodzaj_platnika);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_NIP_Nip.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_NIP_Nip = tableParam_firmy_KAD_PL.NIP.Nip;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_NIP_Nip.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_NIP_Nip);

				((TextEditor)TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_PESEL_K_PESEL).ReadOnly = executionControl.IsSelectMode;
				// PESEL is numeric: its editor is cast to TextEditor to set ReadOnly and receives
				// a decimal through SetValueIfDifferent instead of text.
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_PESEL_K_PESEL = (decimal)tableParam_firmy_KAD_PL.PESEL.K_PESEL;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.SetValueIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_PESEL_K_PESEL);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_REGON.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_REGON = tableParam_firmy_KAD_PL.REGON;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_REGON.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_REGON);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Urzad_skarbowy_K_Ko = tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Urzad_skarbowy_K_Ko);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Telefon_Telefon.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Telefon_Telefon = tableParam_firmy_KAD_PL.Telefon.Telefon;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Telefon_Telefon.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Telefon_Telefon);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Fax_Telefon.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Fax_Telefon = tableParam_firmy_KAD_PL.Fax.Telefon;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Fax_Telefon.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Fax_Telefon);

				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.ReadOnly = executionControl.IsSelectMode;
				var widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Skrytka_pocztowa_Te = tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon;
				TableBrowse_Param_firmy_KAD_PL.SelectedRow.EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.SetTextIfDifferent(widgetvalue__TableBrowse_Param_firmy_KAD_PL_SelectedRow_Skrytka_pocztowa_Te);
			}

			// The active control is updated whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}



		//----------------------------------------------------	
		// Обработчики событий
		//----------------------------------------------------	
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the GUI flow only when the validated control differs from the recorded previous
			// one, updating the previous and current controls first, so repeated validation of the
			// same control does not rerun the flow.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

			}
		}
  

		/// <summary>
		/// Empty handler wired to recordFinalizeControl.Enter; the end-of-record logic is in
		/// PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Keys marked to be ignored go straight to the base class; others are recorded and
		/// dispatched, and the key counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
 
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Disposes the component container when present, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Places the table view at (5,13) and two 10×20 cursor-park controls at (-500,-500), off
		/// the visible area, with TabIndex 0 and 20 so they bracket a record's tab order.
		/// KeyPreview lets the form see keys before its controls, and the sizable form is
		/// positioned manually at (0,0).
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Param_firmy_KAD_PL = new Browse_Param_firmy_KAD_PLTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Param_firmy_KAD_PL
			// 
			this.TableBrowse_Param_firmy_KAD_PL.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_Param_firmy_KAD_PL.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_Param_firmy_KAD_PL.ForeColor = SystemColors.ControlText;
			this.TableBrowse_Param_firmy_KAD_PL.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Param_firmy_KAD_PL.Name = "TableBrowse_Param_firmy_KAD_PL";
			this.TableBrowse_Param_firmy_KAD_PL.Size = new System.Drawing.Size(2520, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Param_firmy_KAD_PL
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Param_firmy_KAD_PL);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Param_firmy_KAD_PL";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - Param_firmy___KAD_PL";
			this.Click += new System.EventHandler(this.Browse_Param_firmy_KAD_PL_Click);
			this.Shown += new System.EventHandler(this.Browse_Param_firmy_KAD_PL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
