/*
 * Windows Forms dialog that runs a row-by-row import into tableSPRW_PodatekBEE. Run wires a new
 * ExecutionControl to this form, opens a text input on the trimmed parent path and shows the
 * dialog, and the control's form-init delegate, InitializeForm, drives the loop. For each row
 * index from 0, RowLoadData fills the table from the data source or, in create mode, with blank
 * defaults, and the loop stops when that fails or the input reports EOF. RowFinalize then reads
 * one text record, and the table is inserted, updated or deleted according to the current mode.
 * Buffered keys are handled by ProcessKeys, which can rebuild the query or end the run, and
 * Terminate, guarded by IsTerminating, tears down handlers, the form, the data source and the
 * input.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_170_226
{
    /// <summary>
    /// Most members assume Run has already created executionControl; BindControls is the only
    /// method here that checks it for null.
    /// </summary>
    public class Import_SPRW_PodatekBEE: System.Windows.Forms.Form  
    {

        /// <summary>
        /// Holds the current row's 41 column values and raises one update event per column; field
        /// registration, the update handlers, the row reads, the create-mode defaults and the
        /// SetFields string all name the same 41 columns in the same order, so a column added or
        /// removed must be changed in every one of them.
        /// </summary>
        public TableSPRW_PodatekBEE		tableSPRW_PodatekBEE        = new TableSPRW_PodatekBEE();

        /// <summary>
        /// Built in RegisterFields with this form as owner; within this class it is only created
        /// and passed to the table's Register calls.
        /// </summary>
        public KMPRuntime.Lang.FieldStack   reflect;

		
		//obsługa struktury
        public ExecutionControl				executionControl;
	
	
		// data sources
		public DataEngine					DataSourcetableSPRW_PodatekBEE;
		
		//dodane
		public KMPRuntime.Report.TextInputEngine	IOImport_SPRW_Podate;
		  
        /// <summary>
        /// Record layout object passed to IOImport_SPRW_Podate.Read; created in Run with this form
        /// as owner and dropped in Terminate.
        /// </summary>
        private Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1		textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1;
        // wirtualna główna forma
        [ParentProgram(false, true)]
        public iImport_170_226                           parent;

        //Moje zmienne
        private System.ComponentModel.IContainer components = null;
		
	    // widgets
	    
	    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	    public KMPRuntime.UI.WideLabel LabelRekord;
	    /// <summary>
	    /// Parked at -500,-500, outside the client area, with tab index 0; ProcessKeys passes it to
	    /// CanAcceptKeys and RowInitialize hides it.
	    /// </summary>
	    public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen, with tab index 43; focus reaching that index makes PerformGUI
		/// wrap focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	    
		
	    /// <summary>
	    /// Leaves parent null; Run reads parent.P_Sciezka, so parent must be set before Run is
	    /// called on an instance built this way.
	    /// </summary>
	    public Import_SPRW_PodatekBEE()	// konstruktor pusty
        {
			
			InitializeComponent();
			RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent is assigned after the designer setup and before the columns are
        /// registered.
        /// </summary>
        public Import_SPRW_PodatekBEE(iImport_170_226 parentControl)	// z parametrami
        {
			
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
        }
		
        /// <summary>
        /// Subscribes the event-signature BindControls overload to every column's update event, so
        /// a change to any field refreshes the record counter while binding is on. Run calls it
        /// once and DataInitialize calls it on each exit after one matching unregister, so the
        /// subscription count stays at one per event until Terminate removes it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSPRW_PodatekBEE.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_TYP += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_Wniosku += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodOblicz += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodNalezna += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_KluczDod += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota3 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota4 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod3 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod4 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W3 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W4 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L3 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L4 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N1 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N2 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N3 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N4 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N5 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N6 += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Oper += new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_DataCzas += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removes one BindControls subscription from each event; C# delegate removal matches on
        /// target and method, so these new delegates remove those added by RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSPRW_PodatekBEE.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_TYP -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_Wniosku -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodOblicz -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodNalezna -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_KluczDod -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota3 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota4 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod3 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod4 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W3 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W4 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L3 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L4 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N1 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N2 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N3 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N4 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N5 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N6 -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Oper -= new System.EventHandler(BindControls);
            tableSPRW_PodatekBEE.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
        }
		
		/// <summary>
		/// Creates reflect bound to this form and lets each table column register itself into it;
		/// both constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableSPRW_PodatekBEE.RegisterLpZapisu(reflect);
            tableSPRW_PodatekBEE.RegisterTYP(reflect);
            tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
            tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
            tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(reflect);
            tableSPRW_PodatekBEE.RegisterK_LpZapisu(reflect);
            tableSPRW_PodatekBEE.RegisterStPodOblicz(reflect);
            tableSPRW_PodatekBEE.RegisterStPodNalezna(reflect);
            tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
            tableSPRW_PodatekBEE.RegisterKwota1(reflect);
            tableSPRW_PodatekBEE.RegisterKwota2(reflect);
            tableSPRW_PodatekBEE.RegisterKwota3(reflect);
            tableSPRW_PodatekBEE.RegisterKwota4(reflect);
            tableSPRW_PodatekBEE.RegisterKod1(reflect);
            tableSPRW_PodatekBEE.RegisterKod2(reflect);
            tableSPRW_PodatekBEE.RegisterKod3(reflect);
            tableSPRW_PodatekBEE.RegisterKod4(reflect);
            tableSPRW_PodatekBEE.RegisterW1(reflect);
            tableSPRW_PodatekBEE.RegisterW2(reflect);
            tableSPRW_PodatekBEE.RegisterW3(reflect);
            tableSPRW_PodatekBEE.RegisterW4(reflect);
            tableSPRW_PodatekBEE.RegisterL1(reflect);
            tableSPRW_PodatekBEE.RegisterL2(reflect);
            tableSPRW_PodatekBEE.RegisterL3(reflect);
            tableSPRW_PodatekBEE.RegisterL4(reflect);
            tableSPRW_PodatekBEE.RegisterA1(reflect);
            tableSPRW_PodatekBEE.RegisterA2(reflect);
            tableSPRW_PodatekBEE.RegisterA5_1(reflect);
            tableSPRW_PodatekBEE.RegisterA5_2(reflect);
            tableSPRW_PodatekBEE.RegisterA20_1(reflect);
            tableSPRW_PodatekBEE.RegisterA20_2(reflect);
            tableSPRW_PodatekBEE.RegisterA50_1(reflect);
            tableSPRW_PodatekBEE.RegisterA50_2(reflect);
            tableSPRW_PodatekBEE.RegisterN1(reflect);
            tableSPRW_PodatekBEE.RegisterN2(reflect);
            tableSPRW_PodatekBEE.RegisterN3(reflect);
            tableSPRW_PodatekBEE.RegisterN4(reflect);
            tableSPRW_PodatekBEE.RegisterN5(reflect);
            tableSPRW_PodatekBEE.RegisterN6(reflect);
            tableSPRW_PodatekBEE.RegisterOper(reflect);
            tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
        }
		
		/// <summary>
		/// Clears the table's dirty state; RowLoadData calls it after every load, on both its
		/// success and failure paths.
		/// </summary>
		private void ResetDirty()
        {
            tableSPRW_PodatekBEE.ResetDirty();
		}
		
		/// <summary>
		/// Factory for callers holding the parent program; same as calling the constructor that
		/// takes a parent.
		/// </summary>
		public static Import_SPRW_PodatekBEE Provide(iImport_170_226 parentControl)
        {
            return new Import_SPRW_PodatekBEE(parentControl);
        }
		
		/// <summary>
		/// Clears IsActive only when still set; Terminate calls this after RowFinalize and then
		/// clears IsActive again regardless.
		/// </summary>
		public virtual void TaskFinalize()
        {
			if(!executionControl.IsActive)
				return;
				
            executionControl.IsActive = false;
		}
		
		/// <summary>
		/// First step for each row: hides the init park control and clears FinalizeRecord, which
		/// re-arms RowFinalize to read one record for this row, then drains buffered keys.
		/// </summary>
		public virtual void RowInitialize()
        {
			this.recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Has no per-row work beyond draining the key buffer between initialization and
		/// finalization.
		/// </summary>
		public virtual void RowContent()
        {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord limits this to one run per row: the loop in InitializeForm calls it and
		/// Terminate calls it again, but the second call returns at once unless RowInitialize
		/// cleared the flag in between. Example: row 3 finalizes and reads its record, then
		/// Terminate's call sees the flag set and skips a second Read.
		/// </summary>
		public virtual void RowFinalize()
        {
			if(executionControl.FinalizeRecord)
				return;
				
			executionControl.FinalizeRecord = true;
            // Reads the next record of the text input into the layout object; this is the step
            // that consumes input for each row.
            IOImport_SPRW_Podate.Read(textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1);
			
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Rebuilds the query from scratch: restores the mode, declares the column list, creates
		/// the table, applies filter and order, then fetches and initializes a new source. Called
		/// at form start and again by the Cancel and ViewRefresh keys, each time followed by
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
        {
			executionControl.RestoreCurrentMode();
			
			tableSPRW_PodatekBEE.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
			
			tableSPRW_PodatekBEE.CreateTable();
			
			String where = "";
			
			tableSPRW_PodatekBEE.SetWhereFilter(where);
			
            // A custom sort held by executionControl wins over the table key returned by GetKey(1,
            // true).
            tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                tableSPRW_PodatekBEE.GetKey(1, true));

			DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();

            // With a null source nothing is initialized, and DataInitialize then reports no rows
            // outside create mode.
            if(DataSourcetableSPRW_PodatekBEE != null)
            	DataSourcetableSPRW_PodatekBEE.InitSource();
        }

        /// <summary>
        /// Entry point: creates an ExecutionControl, installs PerformGUI as the focus-flow
        /// callback, InitializeForm as the form-init method and Terminate as the terminate method,
        /// subscribes the update handlers, opens the input and layout objects, then shows the
        /// dialog. InitializeForm is referenced only here, so within this class the row loop starts
        /// only through this delegate.
        /// </summary>
        public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
        	
        	RegisterUpdateHandlers();
        	
			
            // The path comes from the parent program and is trimmed before opening, so parent must
            // be set by this point.
            IOImport_SPRW_Podate = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			
			
            textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1 = new Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1(this);

			
			// After this call, the row loop and teardown are reached only through the delegates
			// set above or through form and key events.
			executionControl.ShowDialog(this);
		}
			
		/// <summary>
		/// IsTerminating makes teardown run once per ExecutionControl: later calls, including the
		/// one OnClosed makes when CloseForm closes the form, return at the guard. Order matters:
		/// the pending row is finalized before IsActive is cleared, and handlers are removed before
		/// the form closes so no update event rebinds controls during shutdown.
		/// </summary>
		public virtual void Terminate()
		{
		    if (executionControl.IsTerminating) 
			   return;

		    executionControl.IsTerminating = true;
            
		    RowFinalize();
		    TaskFinalize();
            
		    executionControl.IsActive = false;

            UnregisterUpdateHandlers();
        	
		    // Closes only when visible and not already inside OnClosed; the nested OnClosed
		    // re-enters Terminate and returns at the guard above.
		    CloseForm();
		
		    DataSourcetableSPRW_PodatekBEE = null;

        	tableSPRW_PodatekBEE.ResetIdentity();

            if(IOImport_SPRW_Podate != null)
		    	IOImport_SPRW_Podate.Close();

		    IOImport_SPRW_Podate = null;

		    textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1 = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again while the form
        /// is already closing; focus then returns to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
		    Terminate();
		    KMPRuntime.Lang.Runtime.FocusParent(this);

		    base.OnClosed(e);		
		}
		
        public virtual void CloseForm()
		{
		    if (this.Visible && !executionControl.IsOnClosed)
		        this.Close();
		}

        /// <summary>
        /// Clicking the form surface sends focus back to the control executionControl tracks as
        /// current, but only while the task is active.
        /// </summary>
        private void Import_SPRW_PodatekBEE_Click(object sender, EventArgs e)
		{
          if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

     	
		/// <summary>
		/// Loads row RowNumber and tells the loop whether to process it. Keys are disabled and
		/// binding is off while loading so nothing refreshes the controls mid-load. It returns true
		/// only when DataInitialize succeeded and Files.EOF(this, 0, 1) is false; in create mode
		/// DataInitialize always succeeds, so EOF alone ends the loop, e.g. rows 0, 1 and 2 run and
		/// the call for row 3 returns false once the input reports EOF.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
			
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool dataInitalized = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool atEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			
			executionControl.BindControls = true;

			if (dataInitalized && !atEOF)
            {
				BindControls();            
				
				ResetDirty();
				executionControl.DisableKeys = false;
				
				BindControls();
				
				return true;
            }
			else
            {
				// The failure path still clears dirty state and re-enables keys, so a false return
				// leaves the form accepting keys.
				ResetDirty();
				executionControl.DisableKeys = false;
				
				return false;
            }
        }
		
		/// <summary>
		/// Fills the table's fields for RowNumber. Update handlers are removed on entry and
		/// re-added on every exit, including both early false returns, so no field write here
		/// raises BindControls. Outside create mode it returns false when there is no source or no
		/// such row and otherwise copies identity and every column from the row; in create mode
		/// RowNumber is ignored and every column gets a blank default.
		/// </summary>
		private bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
				tableSPRW_PodatekBEE.ResetIdentity();

				if (DataSourcetableSPRW_PodatekBEE == null)
                {
					RegisterUpdateHandlers();
				
					return false;
				}

                // A RowNumber past the last row ends the row loop here instead of reading.
                if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
                {
					RegisterUpdateHandlers();
				
					return false;
				}
			
				System.Data.DataRowView		row;
				
				row = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
				
				tableSPRW_PodatekBEE.ReadIdentity(row);
            	
				tableSPRW_PodatekBEE.ReadLpZapisu(row);
				tableSPRW_PodatekBEE.ReadTYP(row);
				tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(row);
				tableSPRW_PodatekBEE.ReadK_Wniosku(row);
				tableSPRW_PodatekBEE.ReadK_TerminWyplaty(row);
				tableSPRW_PodatekBEE.ReadK_LpZapisu(row);
				tableSPRW_PodatekBEE.ReadStPodOblicz(row);
				tableSPRW_PodatekBEE.ReadStPodNalezna(row);
				tableSPRW_PodatekBEE.ReadKluczDod(row);
				tableSPRW_PodatekBEE.ReadKwota1(row);
				tableSPRW_PodatekBEE.ReadKwota2(row);
				tableSPRW_PodatekBEE.ReadKwota3(row);
				tableSPRW_PodatekBEE.ReadKwota4(row);
				tableSPRW_PodatekBEE.ReadKod1(row);
				tableSPRW_PodatekBEE.ReadKod2(row);
				tableSPRW_PodatekBEE.ReadKod3(row);
				tableSPRW_PodatekBEE.ReadKod4(row);
				tableSPRW_PodatekBEE.ReadW1(row);
				tableSPRW_PodatekBEE.ReadW2(row);
				tableSPRW_PodatekBEE.ReadW3(row);
				tableSPRW_PodatekBEE.ReadW4(row);
				tableSPRW_PodatekBEE.ReadL1(row);
				tableSPRW_PodatekBEE.ReadL2(row);
				tableSPRW_PodatekBEE.ReadL3(row);
				tableSPRW_PodatekBEE.ReadL4(row);
				tableSPRW_PodatekBEE.ReadA1(row);
				tableSPRW_PodatekBEE.ReadA2(row);
				tableSPRW_PodatekBEE.ReadA5_1(row);
				tableSPRW_PodatekBEE.ReadA5_2(row);
				tableSPRW_PodatekBEE.ReadA20_1(row);
				tableSPRW_PodatekBEE.ReadA20_2(row);
				tableSPRW_PodatekBEE.ReadA50_1(row);
				tableSPRW_PodatekBEE.ReadA50_2(row);
				tableSPRW_PodatekBEE.ReadN1(row);
				tableSPRW_PodatekBEE.ReadN2(row);
				tableSPRW_PodatekBEE.ReadN3(row);
				tableSPRW_PodatekBEE.ReadN4(row);
				tableSPRW_PodatekBEE.ReadN5(row);
				tableSPRW_PodatekBEE.ReadN6(row);
				tableSPRW_PodatekBEE.ReadOper(row);
				tableSPRW_PodatekBEE.ReadDataCzas(row);
			}
          else{
				// Create mode: numbers become 0, strings empty, flags false and DataCzas the
				// runtime's initial date, giving each row the same blank starting state.
				tableSPRW_PodatekBEE.ResetIdentity();
				
				tableSPRW_PodatekBEE.LpZapisu = 0;
				tableSPRW_PodatekBEE.TYP = "";
				tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
				tableSPRW_PodatekBEE.K_Wniosku = "";
				tableSPRW_PodatekBEE.K_TerminWyplaty = "";
				tableSPRW_PodatekBEE.K_LpZapisu = 0;
				tableSPRW_PodatekBEE.StPodOblicz = 0;
				tableSPRW_PodatekBEE.StPodNalezna = 0;
				tableSPRW_PodatekBEE.KluczDod = "";
				tableSPRW_PodatekBEE.Kwota1 = 0;
				tableSPRW_PodatekBEE.Kwota2 = 0;
				tableSPRW_PodatekBEE.Kwota3 = 0;
				tableSPRW_PodatekBEE.Kwota4 = 0;
				tableSPRW_PodatekBEE.Kod1 = "";
				tableSPRW_PodatekBEE.Kod2 = "";
				tableSPRW_PodatekBEE.Kod3 = "";
				tableSPRW_PodatekBEE.Kod4 = "";
				tableSPRW_PodatekBEE.W1 = "";
				tableSPRW_PodatekBEE.W2 = "";
				tableSPRW_PodatekBEE.W3 = "";
				tableSPRW_PodatekBEE.W4 = "";
				tableSPRW_PodatekBEE.L1 = false;
				tableSPRW_PodatekBEE.L2 = false;
				tableSPRW_PodatekBEE.L3 = false;
				tableSPRW_PodatekBEE.L4 = false;
				tableSPRW_PodatekBEE.A1 = "";
				tableSPRW_PodatekBEE.A2 = "";
				tableSPRW_PodatekBEE.A5_1 = "";
				tableSPRW_PodatekBEE.A5_2 = "";
				tableSPRW_PodatekBEE.A20_1 = "";
				tableSPRW_PodatekBEE.A20_2 = "";
				tableSPRW_PodatekBEE.A50_1 = "";
				tableSPRW_PodatekBEE.A50_2 = "";
				tableSPRW_PodatekBEE.N1 = 0;
				tableSPRW_PodatekBEE.N2 = 0;
				tableSPRW_PodatekBEE.N3 = 0;
				tableSPRW_PodatekBEE.N4 = 0;
				tableSPRW_PodatekBEE.N5 = 0;
				tableSPRW_PodatekBEE.N6 = 0;
				tableSPRW_PodatekBEE.Oper = "";
				tableSPRW_PodatekBEE.DataCzas = KMPRuntime.Lang.Dates.InitialDate;

            }
			
			RegisterUpdateHandlers();

			return true;
		}

        /// <summary>
        /// Takes one key from the buffer, dispatches it, then calls itself for the next, so the
        /// buffer drains one key per stack frame until it is empty or CanAcceptKeys refuses. It
        /// returns true only when NextField moved focus and sendKeyBack is false, which lets
        /// ProcessCmdKey swallow the key. With sendKeyBack true, as in the row steps, a key no
        /// branch consumed is sent back through Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
            {
            
            	// When keys cannot be accepted the buffer is cleared rather than kept; the finally
            	// block still re-enables keys.
            	if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
			
				executionControl.DisableKeys = true;
			
				// Peeking first lets an empty buffer return without removing anything;
				// PoolKeyBuffer then takes the key.
				String key = Keyboard.PeekKeyBuffer();
			
				if(String.IsNullOrEmpty(key)) return false;
			
				key = Keyboard.PoolKeyBuffer();
		
				// obsługa zdarzenia właściwego dla okna głównego		
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				  	key = null;

				// Each handled branch sets key to null so the final send-back, which needs a
				// non-null key, skips it.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
					Terminate();
					key = null;
				}
            
		
				// Cancel and ViewRefresh both rebuild the query and reload row 0; if row 0 cannot
				// be loaded the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
					InitDatabase();
								
					if(RowLoadData(0)) BindControls();
					else Terminate();
				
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
					
					if(RowLoadData(0)) BindControls();
					else Terminate();
				
					key = null;
				}
            
		
				// Moves focus back with Shift+Tab only when the active control does not take the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
            
				// Selects the next tab stop, wrapping, when the active control does not take the
				// key; if that succeeds and sendKeyBack is false the method returns true at once
				// and skips the recursive drain below.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;

					key = null;
				}

				// Keys still unconsumed go to the global handler, and whatever it returns is what
				// may be sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
			
				if (sendKeyBack && key != null)
						Keyboard.SendKeys(key); 
			}
			finally
            {
				// Runs on every exit from the try, including the early returns, so this method
				// never leaves DisableKeys set.
				executionControl.DisableKeys = false;
			}
			
			// Handles the next buffered key; its result is ignored and this path always returns
			// false.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		
		/// <summary>
		/// Import loop: registers executionControl on FormStack, builds the query, then for each
		/// row index from 0 runs initialize, content and finalize, writes the table according to
		/// the mode and calls ApplicationEvents before the next row. When RowLoadData returns false
		/// the form terminates, leaves FormStack, releases the input and closes itself if still
		/// visible.
		/// </summary>
		private void InitializeForm()
        {
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
            
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();

                RowContent();
				 
                RowFinalize();

                // The three mode checks are independent, so each mode flag that is set triggers
                // its own write for the row.
                if (executionControl.IsCreateMode)
                    tableSPRW_PodatekBEE.Insert();

                if (executionControl.IsUpdateMode)
                    tableSPRW_PodatekBEE.Update();

                if (executionControl.IsDeleteMode)
                    tableSPRW_PodatekBEE.Delete();

                executionControl.ApplicationEvents();
            }

            Terminate();
            
			FormStack.Stack.Remove(executionControl);
			
			// Terminate has already closed and cleared the input on this path, so the guard keeps
			// this second close from touching a null engine.
			if(IOImport_SPRW_Podate != null)
				IOImport_SPRW_Podate.Close();

			IOImport_SPRW_Podate = null;		
			
            textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1 = null;
            executionControl.IsActive = false;

            if (this.Visible)
                this.Close();
		}

		private void Import_SPRW_PodatekBEE_Shown(object sender, EventArgs e)
        {
        }

      
      	/// <summary>
      	/// Focus-flow callback installed by Run; it always returns true. When the index equals
      	/// recordFinalizeControl's tab index (43), the inner call with 0 matches nothing and
      	/// returns at once, and SelectNextControl then wraps focus forward from the form to its
      	/// first tab stop; any other index does nothing.
      	/// </summary>
      	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
			if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
				PerformGUI(0, true, true);
		
				this.SelectNextControl(this, true, true, true, true);
			}
				
			return true;
        }
        
        
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; the key is queued and
        /// processed without being sent back.
        /// </summary>
        private void Import_SPRW_PodatekBEE_KeyDown(object sender, KeyEventArgs e)
        {
			Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }
		
		/// <summary>
		/// Event-signature overload subscribed to every column update event; it ignores its
		/// arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
        {
			BindControls();
        }
		
		/// <summary>
		/// Does nothing before Run creates executionControl or while loading has binding off;
		/// otherwise it shows Runtime.IterCount(this, 0) in the read-only number box beside the
		/// Rekord label and refreshes the active control.
		/// </summary>
		private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls)) return;

            EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0));

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }


        #region wirtualne struktury

		
        /// <summary>
        /// Records the entered control as current and clears the status message when focus has
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
			executionControl.CurrentControl = (Control)sender;
			
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		/// <summary>
		/// The validated editor becomes the previous control and the newly active one the current,
		/// then executionControl runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this park control is not already the previous control, so
		/// validating it twice in a row does not repeat the flow; null is passed as the source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
        { 
            if (executionControl.PreviousControl != sender)
            {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
    			
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Others are recorded and
		/// processed at once; the key counts as handled only when ProcessKeys returns true, that is
		/// when NextField moved focus, and otherwise continues to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
		
			if(ProcessKeys(false)) return true;
		
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
	
	
	
	
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
		    // components is never assigned in this class, so the null check keeps disposal from
		    // touching a missing container.
		    if( disposing )
			    if (components != null)
			    {
				    components.Dispose();
			    }
		    base.Dispose( disposing );
      }
		

		/// <summary>
		/// Requiered method for Designer support - do not modify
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
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SPRW_PodatekBEE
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
            this.Name = "Import_SPRW_PodatekBEE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SPRW-Podatek/BEE";
            this.Click += new System.EventHandler(this.Import_SPRW_PodatekBEE_Click);
            this.Shown += new System.EventHandler(this.Import_SPRW_PodatekBEE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
    }
}
