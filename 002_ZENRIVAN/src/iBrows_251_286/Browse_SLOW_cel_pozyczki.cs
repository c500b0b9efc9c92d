/*
 * Shows the rows of one table model in a grid control on a modal form and lets the user move
 * through them, edit, insert, delete, search and sort them. Run builds the ExecutionControl, hooks
 * its flow and init callbacks and shows the dialog; InitializeForm then opens the data source and
 * loads the grid. For each row the grid shows, RowLoadData finalizes the row being left, copies
 * the new row into tableSLOW_cel_pozyczki through DataInitialize and pushes those values into the
 * editors with BindControls. Keys go through ProcessCmdKey or the KeyDown handler into
 * ProcessKeys, which maps event keys to grid moves, mode switches and reloads. RowFinalize writes
 * the model back, and Terminate tears the form down once.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_SLOW_cel_pozyczki:Form
	{
		/// <summary>
		/// Created only in Run, so it is null before Run; every method except BindControls
		/// dereferences it without a check and so must only run after Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the constructors, where each column of the table model
		/// registers itself on it.
		/// </summary>
		public FieldStack reflect;
        [ParentProgram(false,true)]
        public iBrows_251_286 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize returns false while it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableSLOW_cel_pozyczki;
		/// <summary>
		/// Holds the values of the single record being shown or edited; the grid editors are filled
		/// from it and the database is written from it.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
		/// <summary>
		/// InitializeComponent has to run first so the grid exists before parentTask is set on it;
		/// the grid gets this form as parentTask.
		/// </summary>
		public Browse_SLOW_cel_pozyczki()
		{
			InitializeComponent();
			this.RegisterFields();
            this.TableBrowse_SLOW_cel_pozyczki.parentTask = this;
		}
		/// <summary>
		/// Same as the parameterless constructor, but also records the owning program before the
		/// fields are registered.
		/// </summary>
		public Browse_SLOW_cel_pozyczki(iBrows_251_286 parentControl)
		{
			InitializeComponent();
            this.parent = parentControl;
			this.RegisterFields();
            this.TableBrowse_SLOW_cel_pozyczki.parentTask = this;
		}
		/// <summary>
		/// Subscribes BindControls to the change event of each of the 18 model fields, so any
		/// assignment to a field refreshes the editors of the selected grid row. Called from Run
		/// and at every exit of DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_cel_pozyczki.KodCelu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_CoIleLat += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_L1 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_L3 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_N1 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_N2 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_N3 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_A50 += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removes the same 18 subscriptions; DataInitialize calls it before filling the model so
		/// the many field assignments do not each trigger a rebind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSLOW_cel_pozyczki.KodCelu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_CoIleLat -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			this.tableSLOW_cel_pozyczki.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this,false);
			this.tableSLOW_cel_pozyczki.RegisterKodCelu(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterNazwa(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterCoIleLat(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterL1(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterL2(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterL3(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterN1(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterN2(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterN3(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterA30_1(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterA30_2(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterA50(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterOper(this.reflect);
			this.tableSLOW_cel_pozyczki.RegisterDataCzas(this.reflect);
		}
		/// <summary>
		/// Clears the model's dirty state; RowLoadData calls it after loading so a freshly read row
		/// is not seen as edited.
		/// </summary>
		private void ResetDirty()
		{
			this.tableSLOW_cel_pozyczki.ResetDirty();
		}
		/// <summary>
		/// Only the one table is checked, so the result is just that table's dirty flag;
		/// RowLoadData and Terminate use it to decide whether the current row must be saved first.
		/// </summary>
		private bool IsDirty()
		{
			bool anySet = false;
			anySet = anySet || this.tableSLOW_cel_pozyczki.IsDirty();
			return anySet;
		}
		/// <summary>
		/// Factory that builds the form for a parent program; Run must still be called to show it.
		/// </summary>
		public static Browse_SLOW_cel_pozyczki Provide(iBrows_251_286 parentControl)
		{
			Browse_SLOW_cel_pozyczki result = new Browse_SLOW_cel_pozyczki(parentControl);
			return result;
		}
		/// <summary>
		/// Turns IsActive off once; a second call returns early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!this.executionControl.IsActive){
				return ;
			}
			this.executionControl.IsActive=false;
		}
		/// <summary>
		/// Called after a row is loaded: clearing FinalizeRecord lets the next RowFinalize write
		/// this row, and ProcessKeys drains any keys queued while loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible=false;
			this.executionControl.FinalizeRecord=false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Writes the current model back at most once per loaded row, guarded by FinalizeRecord,
		/// which RowInitialize clears again. Update mode updates the record, create mode inserts
		/// it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord){
				return ;
			}
			this.executionControl.FinalizeRecord=true;
			// Pending keys are processed before saving, while FinalizeRecord is already set, so a
			// key that leads back here does not save twice.
			this.ProcessKeys(true);
			if(this.executionControl.IsUpdateMode){
				this.tableSLOW_cel_pozyczki.Update();
			}
			if(this.executionControl.IsCreateMode){
				this.tableSLOW_cel_pozyczki.Insert();
				// After an insert, if RestoreCurrentMode reports a change the source is reopened
				// and the grid refreshed so the new record shows among the stored ones.
				if(this.executionControl.RestoreCurrentMode()){
					this.InitDatabase();
					this.TableBrowse_SLOW_cel_pozyczki.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Opens the data source: restores the mode, selects the 18 columns, sets an empty filter
		/// and an order, then fetches the source and initialises it if one was returned.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSLOW_cel_pozyczki.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableSLOW_cel_pozyczki.CreateTable();
			this.tableSLOW_cel_pozyczki.SetWhereFilter("");
			// A sort chosen by the user wins; otherwise the order comes from key 1 of the table.
			this.tableSLOW_cel_pozyczki.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:this.tableSLOW_cel_pozyczki.GetKey(1,true));
			this.DataSourcetableSLOW_cel_pozyczki=this.tableSLOW_cel_pozyczki.GetSource();
			if(this.DataSourcetableSLOW_cel_pozyczki != null){
				this.DataSourcetableSLOW_cel_pozyczki.InitSource();
			}
		}
		/// <summary>
		/// Entry point of the form: the execution control must exist and have its flow, form-init
		/// and terminate callbacks set before ShowDialog, which blocks until the form closes.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Teardown runs only once, since IsTerminating is checked and set first; a dirty row still
		/// being edited is saved before the handlers are removed and the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating){
				return ;
			}
			this.executionControl.IsTerminating=true;
			if(this.executionControl.IsEditing && this.IsDirty()){
				this.RowFinalize();
			}
			this.TaskFinalize();
			// The grid's handlers and this form's own are removed so later model changes no longer
			// reach the closing controls.
			this.TableBrowse_SLOW_cel_pozyczki.UnregisterUpdateHandlers();
			this.executionControl.IsActive=false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSLOW_cel_pozyczki=null;
			// The model's identity is reset so the record no longer points at the last row read.
			this.tableSLOW_cel_pozyczki.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
		/// call Close again while the form is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed=true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.Visible && !this.executionControl.IsOnClosed){
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form background sends focus back to the current control of an active
		/// task.
		/// </summary>
		private void Browse_SLOW_cel_pozyczki_Click(object sender,EventArgs e)
		{
			if(this.executionControl.IsActive){
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into the model and editors; returns true when the row was shown or
		/// the view was rebuilt, false when no data was found. Keys stay disabled while loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys=true;
			// Leaving an edited row saves it first; CurrentDataRow is -1 when no row has been
			// loaded yet, and then nothing is saved.
			if(this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1){
				this.RowFinalize();
			}
			// In create mode only row 0 is the new record; moving to any other row ends the
			// insert, and if RestoreCurrentMode succeeds the whole view is reloaded instead of one
			// row.
			if(this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()){
				this.InitDatabase();
				this.TableBrowse_SLOW_cel_pozyczki.ViewRefresh();
				return (true);
			}
			// Turning the BindControls flag off makes any model change events during
			// DataInitialize return at once from BindControls, so half-loaded values are not
			// shown.
			this.executionControl.BindControls=false;
			bool resultDataInitialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow=RowNumber;
			// resultLoadControls is never set to true here, so the branch below depends only on
			// whether DataInitialize found the row.
			bool resultLoadControls = false;
			this.executionControl.BindControls=true;
			if(resultDataInitialize && !resultLoadControls){
				// Binding happens before and after RowInitialize because RowInitialize runs
				// ProcessKeys, which may change the mode or the model, and the editors must show
				// the state it leaves behind.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys=false;
				this.RowInitialize();
				this.BindControls();
				return (true);
			}
			this.ResetDirty();
			this.executionControl.DisableKeys=false;
			return (false);
		}
		/// <summary>
		/// Fills the model for RowNumber with the update handlers removed; every return path
		/// registers them again, so the subscription count stays the same.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// Row 0 in create mode is a blank new record: text fields become empty strings, flags
			// false, numbers 0 and the date the runtime's initial date.
			if(this.executionControl.IsCreateMode && RowNumber == 0){
				this.tableSLOW_cel_pozyczki.ResetIdentity();
				this.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
				this.tableSLOW_cel_pozyczki.Nazwa = "";
				this.tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
				this.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
				this.tableSLOW_cel_pozyczki.CoIleLat = 0;
				this.tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
				this.tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
				this.tableSLOW_cel_pozyczki.L1 = false;
				this.tableSLOW_cel_pozyczki.L2 = false;
				this.tableSLOW_cel_pozyczki.L3 = false;
				this.tableSLOW_cel_pozyczki.N1 = 0L;
				this.tableSLOW_cel_pozyczki.N2 = 0L;
				this.tableSLOW_cel_pozyczki.N3 = 0L;
				this.tableSLOW_cel_pozyczki.A30_1 = "";
				this.tableSLOW_cel_pozyczki.A30_2 = "";
				this.tableSLOW_cel_pozyczki.A50 = "";
				this.tableSLOW_cel_pozyczki.Oper = "";
				this.tableSLOW_cel_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			} else {
				this.tableSLOW_cel_pozyczki.ResetIdentity();
				// With no source or a missing row the model keeps its reset identity and false is
				// returned; RowLoadData then only resets the dirty state and enables keys.
				if(this.DataSourcetableSLOW_cel_pozyczki == null){
					this.RegisterUpdateHandlers();
					return (false);
				}
				if(!this.DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber)){
					this.RegisterUpdateHandlers();
					return (false);
				}
				DataEngine currentdataengine = this.DataSourcetableSLOW_cel_pozyczki;
				System.Data.DataRowView currentrow = currentdataengine.ReadRow(RowNumber);
				// The identity is read before the columns so that a later Update or Delete works
				// on the row just read.
				this.tableSLOW_cel_pozyczki.ReadIdentity(currentrow);
				this.tableSLOW_cel_pozyczki.ReadKodCelu(currentrow);
				this.tableSLOW_cel_pozyczki.ReadNazwa(currentrow);
				this.tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(currentrow);
				this.tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(currentrow);
				this.tableSLOW_cel_pozyczki.ReadCoIleLat(currentrow);
				this.tableSLOW_cel_pozyczki.ReadMaxLataSplaty(currentrow);
				this.tableSLOW_cel_pozyczki.ReadIleMcyKarencji(currentrow);
				this.tableSLOW_cel_pozyczki.ReadL1(currentrow);
				this.tableSLOW_cel_pozyczki.ReadL2(currentrow);
				this.tableSLOW_cel_pozyczki.ReadL3(currentrow);
				this.tableSLOW_cel_pozyczki.ReadN1(currentrow);
				this.tableSLOW_cel_pozyczki.ReadN2(currentrow);
				this.tableSLOW_cel_pozyczki.ReadN3(currentrow);
				this.tableSLOW_cel_pozyczki.ReadA30_1(currentrow);
				this.tableSLOW_cel_pozyczki.ReadA30_2(currentrow);
				this.tableSLOW_cel_pozyczki.ReadA50(currentrow);
				this.tableSLOW_cel_pozyczki.ReadOper(currentrow);
				this.tableSLOW_cel_pozyczki.ReadDataCzas(currentrow);
			}
			this.RegisterUpdateHandlers();
			return (true);
		}
		/// <summary>
		/// Drains the keyboard buffer one key at a time: each pass takes one key, runs the first
		/// handlers that match it and then calls itself again, stopping when the buffer is empty or
		/// keys cannot be accepted. The recursive result is dropped, so it returns true only when
		/// the first key taken is a next-field key the active control does not accept.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try{
				// When keys cannot be accepted the whole buffer is cleared rather than kept for
				// later.
				if(!this.executionControl.CanAcceptKeys(this,this.recordInitControl)){
					Keyboard.KeyClear();
					return (false);
				}
				this.executionControl.DisableKeys=true;
				// The key is only peeked first, so an empty buffer ends the recursion without
				// removing anything.
				string currentkey = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(currentkey)){
					return (false);
				}
				currentkey=Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it handles the key, currentkey becomes
				// null so it is not sent back at the end.
				if(Main_Program.Main_Program.This.ProcessKeys(currentkey,this)){
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventClose)){
					this.Terminate();
					currentkey=null;
				}
				// Cancel discards unsaved edits by reopening the source; if the grid cannot
				// refresh, the form closes.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventCancel)){
					this.InitDatabase();
					if(!this.TableBrowse_SLOW_cel_pozyczki.ViewRefresh()){
						this.Terminate();
					}
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventExit)){
					this.Terminate();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventNextRow)){
					this.TableBrowse_SLOW_cel_pozyczki.NextRow();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventNextScreen)){
					this.TableBrowse_SLOW_cel_pozyczki.NextScreen();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventEndTable)){
					this.TableBrowse_SLOW_cel_pozyczki.LastRow();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventPreviousRow)){
					this.TableBrowse_SLOW_cel_pozyczki.PreviousRow();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventPreviousScreen)){
					this.TableBrowse_SLOW_cel_pozyczki.PreviousScreen();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventBeginTable)){
					this.TableBrowse_SLOW_cel_pozyczki.FirstRow();
					currentkey=null;
				}
				// A successful search queues a view refresh and runs the runtime key loop so the
				// grid shows the found record.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventLocateaRecord)){
					if(this.executionControl.SearchRecord()){
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventLocateNext)){
					if(this.executionControl.SearchNextRecord()){
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentkey=null;
				}
				// Delete works only in update mode and only after the user confirms; the view is
				// then refreshed through a queued refresh key.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventDeleteLine)){
					if(this.executionControl.IsUpdateMode && UserMessages.AskDelete()){
						this.tableSLOW_cel_pozyczki.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentkey=null;
				}
				// Reopens the source with the current order and mode; a failed grid refresh ends
				// the task.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventViewRefresh)){
					this.InitDatabase();
					if(!this.TableBrowse_SLOW_cel_pozyczki.ViewRefresh()){
						this.Terminate();
					}
					currentkey=null;
				}
				// Previous-field moves focus back with Shift+Tab unless the active control itself
				// takes that key.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventPreviousField)){
					if(!Keyboard.AcceptsKey(currentkey,this.ActiveControl)){
						Keyboard.SendShiftTabKey();
					}
					currentkey=null;
				}
				// If the active control does not take next-field, focus moves to the next grid row
				// and this pass returns true at once, without the recursive drain.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventNextField)){
					if(!Keyboard.AcceptsKey(currentkey,this.ActiveControl)){
						this.TableBrowse_SLOW_cel_pozyczki.NextRow();
						return (true);
					}
					currentkey=null;
				}
				// Create switches to a temporary insert, adds a blank row to the source and shows
				// it as the first row; it does nothing when already in create mode.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventCreateRecords)){
					if(!this.executionControl.IsCreateMode){
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableSLOW_cel_pozyczki.CreateNewRow();
						this.TableBrowse_SLOW_cel_pozyczki.FirstRow();
						this.TableBrowse_SLOW_cel_pozyczki.ViewRefresh();
						this.BindControls();
					}
					currentkey=null;
				}
				// Modify and query switch the mode and rebind so each editor's ReadOnly follows
				// the new mode, then queue a refresh so the view reloads.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventModifyRecords)){
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentkey=null;
				}
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventQueryRecords)){
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentkey=null;
				}
				// The sort adds columns 0 to 17 of the table structure, one for each of the 18
				// fields named in InitDatabase; a structure with fewer than 18 columns makes the
				// list index throw.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventSortRecords)){
					List<KMPRuntime.Database.SqlColumn> colset = this.tableSLOW_cel_pozyczki.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(colset[0]);
					this.executionControl.AddSortColumn(colset[1]);
					this.executionControl.AddSortColumn(colset[2]);
					this.executionControl.AddSortColumn(colset[3]);
					this.executionControl.AddSortColumn(colset[4]);
					this.executionControl.AddSortColumn(colset[5]);
					this.executionControl.AddSortColumn(colset[6]);
					this.executionControl.AddSortColumn(colset[7]);
					this.executionControl.AddSortColumn(colset[8]);
					this.executionControl.AddSortColumn(colset[9]);
					this.executionControl.AddSortColumn(colset[10]);
					this.executionControl.AddSortColumn(colset[11]);
					this.executionControl.AddSortColumn(colset[12]);
					this.executionControl.AddSortColumn(colset[13]);
					this.executionControl.AddSortColumn(colset[14]);
					this.executionControl.AddSortColumn(colset[15]);
					this.executionControl.AddSortColumn(colset[16]);
					this.executionControl.AddSortColumn(colset[17]);
					this.executionControl.SortByCols(this.tableSLOW_cel_pozyczki);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentkey=null;
				}
				// Sorting by index drops back to the table's own key order before the view is
				// refreshed.
				if(Keyboard.IsEventKey(currentkey,EventDefs.EventViewbyKey)){
					this.executionControl.SortByIndex(this.tableSLOW_cel_pozyczki);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentkey=null;
				}
				currentkey = GlobalEventHandler.HandleGlobalEvents(currentkey);
				// A key no handler used is sent back to Windows only when the caller asked for it;
				// ProcessCmdKey and the KeyDown handler pass false.
				if(sendKeyBack && currentkey != null){
					Keyboard.SendKeys(currentkey);
				}
			} finally{
				// Keys are enabled again even if a handler throws, since DisableKeys was set at
				// the start of the pass.
				this.executionControl.DisableKeys=false;
			}
			this.ProcessKeys(sendKeyBack);
			return (false);
		}
		/// <summary>
		/// Form-init callback of the execution control: opens the source, makes sure there is a row
		/// to edit, loads the grid and starts the flow; if loading fails the task ends.
		/// </summary>
		private void InitializeForm()
		{
			bool loaded = true;
			this.InitDatabase();
			// An empty table gets one blank row and a temporary insert, so the user lands straight
			// on a new record.
			if(this.DataSourcetableSLOW_cel_pozyczki.RowCount() == 0){
				this.DataSourcetableSLOW_cel_pozyczki.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_SLOW_cel_pozyczki.LoadData();
			// The && chain stops early: when InitializeTable fails, FetchData is not called and
			// loaded stays false.
			loaded = loaded && this.TableBrowse_SLOW_cel_pozyczki.InitializeTable(true);
			loaded = loaded && this.TableBrowse_SLOW_cel_pozyczki.FetchData();
			this.executionControl.ExecuteFlow(this,null,this.ActiveControl);
			this.BindControls();
			if(!loaded){
				this.Terminate();
			}
		}
		private void Browse_SLOW_cel_pozyczki_Shown(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback for tab moves: reaching the hidden finalize control, at TabIndex 20, ends
		/// the record. A lone new row in create mode is saved there, then focus wraps to the next
		/// control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex){
				if(this.executionControl.IsCreateMode && this.DataSourcetableSLOW_cel_pozyczki.RowCount() == 1){
					this.RowFinalize();
				}
				// Called with tabIndex 0, which is not the finalize control's index, so this
				// nested call does nothing and returns true.
				this.PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return (true);
		}
		/// <summary>
		/// Queues the pressed key and processes the buffer without sending unused keys back.
		/// </summary>
		private void Browse_SLOW_cel_pozyczki_KeyDown(object sender,KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// Matches EventHandler so the model's field change events can trigger a rebind.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Copies every model field into the editor of the selected grid row and sets each editor
		/// read-only in select mode. Nothing happens before Run or while RowLoadData has binding
		/// switched off, and with no selected row only the active control is updated.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null || !this.executionControl.BindControls){
				return ;
			}
			if(this.TableBrowse_SLOW_cel_pozyczki.SelectedRow != null){
				// Text and flag fields use SetTextIfDifferent, with flags shown through their
				// _String form.
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Nazwa.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.Nazwa));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.WymogSplatyInnych_String));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn).ReadOnly = this.executionControl.IsSelectMode;
				// Numeric editors need a cast to TextEditor to set ReadOnly, and their values are
				// passed as decimal, with the date as DateTime.
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_CoIleLat).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_CoIleLat.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.CoIleLat));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_MaxLataSplaty).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_MaxLataSplaty.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.MaxLataSplaty));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IleMcyKarencji).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IleMcyKarencji.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.IleMcyKarencji));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L1.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.L1_String));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L2.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.L2_String));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L3.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.L3_String));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N1).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N1.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.N1));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N2).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N2.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.N2));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N3).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N3.SetValueIfDifferent((decimal)(this.tableSLOW_cel_pozyczki.N3));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_1.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.A30_1));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_2.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.A30_2));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A50.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A50.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.A50));
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Oper.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Oper.SetTextIfDifferent((string)(this.tableSLOW_cel_pozyczki.Oper));
				((TextEditor)this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_DataCzas).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_DataCzas.SetValueIfDifferent((DateTime)(this.tableSLOW_cel_pozyczki.DataCzas));
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow for the newly active control only when validation comes from a control
		/// other than the last one seen, so repeated validation of the same control does not run it
		/// twice.
		/// </summary>
		private void recordInitControl_Validated(object sender,EventArgs e)
		{
			if(this.executionControl.PreviousControl != sender){
				this.executionControl.PreviousControl=((Control)(sender));
				this.executionControl.CurrentControl=this.ActiveControl;
				this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// Each key is first queued and offered to ProcessKeys; only when that returns true is the
		/// key consumed here, otherwise normal form handling continues. Keys marked to be ignored
		/// skip this form's handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData)){
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false)){
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
	}
}
