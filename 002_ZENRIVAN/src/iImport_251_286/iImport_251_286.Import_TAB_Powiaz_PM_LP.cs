/*
 * Reads records through a TextInputEngine opened on the parent program's path and writes rows of
 * the TAB_Powiaz_PM_LP table, using a modal form with a grid. Run builds an ExecutionControl,
 * registers the callbacks, opens the input and shows the dialog. InitializeForm, registered as the
 * FormInitMethod, opens the row source and loops over RowLoadData, RowInitialize, RowContent and
 * RowFinalize, then inserts, updates or deletes by mode until RowLoadData returns false.
 * tableTAB_Powiaz_PM_LP holds the current record image that loading, binding and writing all
 * share. Keys go into the Keyboard buffer and ProcessKeys drains them, while Terminate shuts
 * everything down once under the IsTerminating guard.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Dates = KMPRuntime.Lang.Dates;
using ZENRIVAN.Model;
using ZENRIVAN.iImport_251_286;
using ZENRIVAN.Main_Program;
#endregion

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Run reads parent.P_Sciezka, so an instance needs parent set before Run; Provide and the
	/// parent constructor set it, while the parameterless constructor does not.
	/// </summary>
	public class Import_TAB_Powiaz_PM_LP: Form
	{
		/// <summary>
		/// Current-record image: DataInitialize fills it from a source row or blanks it,
		/// BindControls copies it into the grid row, and the Insert, Update and Delete calls in
		/// InitializeForm write it back.
		/// </summary>
		public TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new TableTAB_Powiaz_PM_LP();
		/// <summary>
		/// Created anew on each Run call. It carries the mode, activity, termination,
		/// record-finalize and key-blocking flags that most methods read, so apart from the
		/// constructors nothing here should run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack built in RegisterFields, which registers each field of the record image into
		/// it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on parent.P_Sciezka with its whitespace trimmed by STrim. It is read once
		/// per record in RowFinalize and closed and set to null in Terminate.
		/// </summary>
		public TextInputEngine IOImport_TAB_Powiaz;
		[ParentProgram(false, true)]
		public iImport_251_286 parent;
		/// <summary>
		/// Row source taken in InitDatabase and set to null in Terminate. While it is null,
		/// DataInitialize returns false outside create mode, which ends the import loop.
		/// </summary>
		public DataEngine DataSourcetableTAB_Powiaz_PM_LP;
		/// <summary>
		/// Receives each record read by IOImport_TAB_Powiaz.Read in RowFinalize; it is created in
		/// Run and set to null in Terminate.
		/// </summary>
		Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid whose SelectedRow editors BindControls fills; ProcessKeys drives its navigation and
		/// ViewRefresh.
		/// </summary>
		private Import_TAB_Powiaz_PM_LPTable TableImport_TAB_Powiaz_PM_LP;
		/// <summary>
		/// Off-screen controls with tab indexes 0 and 41 that bracket the tab order. ProcessKeys
		/// hands recordInitControl to CanAcceptKeys, and PerformGUI compares tab indexes against
		/// recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
		public Import_TAB_Powiaz_PM_LP() 
		{
			InitializeComponent();
			RegisterFields();
			// parentTask can only be set after InitializeComponent, because the grid is created
			// there.
			TableImport_TAB_Powiaz_PM_LP.parentTask = this;
		}

		// Tworzy formularz Import_TAB_Powiaz_PM_LP z parentControl w roli rodzica
		
		public Import_TAB_Powiaz_PM_LP(iImport_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableImport_TAB_Powiaz_PM_LP.parentTask = this;
		}
		
		#region Code for registering and triggering update events
		
		/// <summary>
		/// Subscribes BindControls to the update event of each field, including the nested K1–K3
		/// code parts and D1–D5 date strings, so a change to any field refreshes the grid row.
		/// Because += adds another delegate, calling this twice without UnregisterUpdateHandlers in
		/// between would run BindControls twice per change; Run and DataInitialize keep the calls
		/// paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE+= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp+= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A1 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A2 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A3 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A4 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A5 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L1 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L2 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L3 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L4 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L5 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A50 += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_Oper += new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Undoes RegisterUpdateHandlers line by line. A new delegate to the same instance method
		/// compares equal, so each -= removes the matching +=. The two lists have to stay
		/// identical.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE-= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp-= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty -= new EventHandler(BindControls);			
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A1 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A2 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A3 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A4 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A5 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L1 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L2 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L3 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L4 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L5 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A50 -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_Oper -= new EventHandler(BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}
		
		#endregion

		#region Field registration
		
		/// <summary>
		/// Registers the fields in the same order as the handler lists and the SetFields column
		/// string. A new field needs an entry in each of those lists, in both branches of
		/// DataInitialize and in BindControls.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(reflect);
			tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(reflect);
			tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(reflect);
			tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(reflect);
			tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA8_4(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA8_5(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA8_6(reflect);
			tableTAB_Powiaz_PM_LP.RegisterK1(reflect);
			tableTAB_Powiaz_PM_LP.RegisterK2(reflect);
			tableTAB_Powiaz_PM_LP.RegisterK3(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA1(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA2(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA3(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA4(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA5(reflect);
			tableTAB_Powiaz_PM_LP.RegisterD1(reflect);
			tableTAB_Powiaz_PM_LP.RegisterD2(reflect);
			tableTAB_Powiaz_PM_LP.RegisterD3(reflect);
			tableTAB_Powiaz_PM_LP.RegisterD4(reflect);
			tableTAB_Powiaz_PM_LP.RegisterD5(reflect);
			tableTAB_Powiaz_PM_LP.RegisterL1(reflect);
			tableTAB_Powiaz_PM_LP.RegisterL2(reflect);
			tableTAB_Powiaz_PM_LP.RegisterL3(reflect);
			tableTAB_Powiaz_PM_LP.RegisterL4(reflect);
			tableTAB_Powiaz_PM_LP.RegisterL5(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA30_1(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA30_2(reflect);
			tableTAB_Powiaz_PM_LP.RegisterA50(reflect);
			tableTAB_Powiaz_PM_LP.RegisterOper(reflect);
			tableTAB_Powiaz_PM_LP.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after loading on both the success and the failure path.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_Powiaz_PM_LP.ResetDirty();
		}
		
		#endregion

		/// <summary>
		/// Factory that gives the same result as the parent constructor.
		/// </summary>
		public static Import_TAB_Powiaz_PM_LP Provide(iImport_251_286 parentControl)
		{
			return new Import_TAB_Powiaz_PM_LP(parentControl);
		}

		#region Procedures for task finalization, iteration, and termination
		
		/// <summary>
		/// The body runs only while the task is active and then marks it inactive, so the call from
		/// Terminate after the loop has no further effect.
		/// </summary>
		public virtual /* final */ void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			// Task Import_TAB_Powiaz_PM_LP jest dla obu ról:  MAIN, EMBED
			// Zakończ zadanie Import_TAB_Powiaz_PM_LP dla wszystkich sytuacji


			executionControl.IsActive = false;


		}
		
		/// <summary>
		/// Starts a record: it hides recordInitControl and clears FinalizeRecord so that the
		/// following RowFinalize reads one input record, then drains any queued keys.
		/// </summary>
		public virtual /* final */ void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			// Task Import_TAB_Powiaz_PM_LP.Main jest dla roli MAIN
			// Task Import_TAB_Powiaz_PM_LP.Embed jest dla roli EMBED
			
			// Zainicjuj rekord zadania Import_TAB_Powiaz_PM_LP dla formularza Import_TAB_Powiaz_PM_LP bez przekazania do niego zapamiętanego trybu pracy - dla sytuacji : EMBED
		}
		
		/// <summary>
		/// Between RowInitialize and RowFinalize this only drains queued keys.
		/// </summary>
		public virtual /* final */ void RowContent()
		{
			ProcessKeys(true);
			// Task Import_TAB_Powiaz_PM_LP.Main jest dla roli MAIN
			// Task Import_TAB_Powiaz_PM_LP.Embed jest dla roli EMBED
			
			// Wykonaj treść rekordu zadania Import_TAB_Powiaz_PM_LP dla formularza Import_TAB_Powiaz_PM_LP bez przekazania do niego zapamiętanego trybu pracy - dla sytuacji : EMBED
		}
		
		/// <summary>
		/// FinalizeRecord lets this body run once per record. InitializeForm calls it for each row
		/// and Terminate calls it again; after the last row Terminate finds the flag true and
		/// returns without reading another input record.
		/// </summary>
		public virtual /* final */ void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			// Task Import-Powiaz-PM-LP jest dla obu ról:  MAIN, EMBED
			// Zakończ rekord Import-Powiaz-PM-LP dla wszystkich sytuacji
			IOImport_TAB_Powiaz.Read(textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP);

			// Queued keys are drained only after the record has been read.
			ProcessKeys(true);
			// Task Import_TAB_Powiaz_PM_LP.Main jest dla roli MAIN
			// Task Import_TAB_Powiaz_PM_LP.Embed jest dla roli EMBED
		}

		/// <summary>
		/// Rebuilds the row source by restoring the saved mode, setting the columns, creating the
		/// table, clearing the filter, setting the order and taking the source. InitializeForm
		/// calls it, and so do the Cancel and ViewRefresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Two names in this list differ from their property names: TypPozyczkiPLACE and
			// KodSkl_SALDOUdzialy sit where TypPozyczki_PLACE and KodSklSALDOUdzialy appear in the
			// other lists.
			tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE,NazwaTyp,KodSklRaty,KodSklOdsetki,KodSklZaliczka,KodSklWpisowe,KodSklWklady,KodSklSALDOPozyczki,KodSklSALDOWklady,KodSklUdzialy,KodSkl_SALDOUdzialy,CzyPKZP,CzyUdzialy,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_Powiaz_PM_LP.CreateTable();
			tableTAB_Powiaz_PM_LP.SetWhereFilter("");
			// A custom sort on executionControl takes precedence over the table key from GetKey(1,
			// true).
			tableTAB_Powiaz_PM_LP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_PM_LP.GetKey(1, true));
			DataSourcetableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LP.GetSource();
			// GetSource may return null; the source is then left uninitialised and DataInitialize
			// reports that there is no row.
			if (DataSourcetableTAB_Powiaz_PM_LP != null) DataSourcetableTAB_Powiaz_PM_LP.InitSource();
		}
		
		#endregion

		#region Procedure for starting, terminating and closing the task
		
		#region Code for activating the task
		
		/// <summary>
		/// The order of steps matters. executionControl must exist before RegisterUpdateHandlers
		/// and before any callback it names can run, and the input engine and report object must
		/// exist before ShowDialog, since RowFinalize reads through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'C' /* mode */,
				true /* ClearData */,
				true /* Exit after initialization */,
				true /* ExitOnError */,
				true /* eventRun */);

			// Callbacks: PerformGUI for the tab flow, InitializeForm for the import loop and
			// Terminate for shutdown.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			
			IOImport_TAB_Powiaz = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP = new Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP(this);

			executionControl.ShowDialog(this);
			// Task Import_TAB_Powiaz_PM_LP.Main jest dla roli MAIN
			// Task Import_TAB_Powiaz_PM_LP.Embed jest dla roli EMBED
		}
		
		#endregion
		
		#region Code for task terminationz
		
		/// <summary>
		/// IsTerminating makes this run once. CloseForm leads to Close, then OnClosed, then
		/// Terminate, which stops at the guard. The pending record is finalised before the task is
		/// marked inactive, and the handlers are detached before the form closes so BindControls
		/// does not run on a closing form. On the input line, the assignment to null runs whether
		/// or not Close was called.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			TableImport_TAB_Powiaz_PM_LP.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Powiaz_PM_LP = null;
			tableTAB_Powiaz_PM_LP.ResetIdentity();
			
			if (IOImport_TAB_Powiaz != null) IOImport_TAB_Powiaz.Close(); IOImport_TAB_Powiaz = null;
			textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a form
		/// that is already closing; focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		#endregion
		
		#region Handler - form window becomes active (e.g. when returning from a called program)
		
		/// <summary>
		/// A click on an active task returns focus to its current control.
		/// </summary>
		private void Import_TAB_Powiaz_PM_LP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		#endregion
		#endregion

		#region Procedures for data initialization, loading the current row, and setting control properties
		
		/// <summary>
		/// Loads row RowNumber with keys blocked and binding off, so the assignments in
		/// DataInitialize do not refresh the grid one by one. It returns true only if the row
		/// loaded and Files.EOF(this, 0, 1) is false, and that result drives the loop in
		/// InitializeForm. On success it binds twice: first with keys still disabled, then after
		/// ResetDirty with keys enabled. On failure it still resets the dirty state and re-enables
		/// keys.
		/// </summary>
		public virtual /* final */ bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool load_status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF =  KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (load_status && !EOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls(); // here the VIEW values are set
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
		/// The handlers are detached first so the many reads and assignments below do not each call
		/// BindControls, and every return path registers them again. Outside create mode it reads
		/// row RowNumber and returns false when there is no source or no such row. In create mode
		/// it blanks the record and always returns true, so only the EOF check in RowLoadData ends
		/// the import loop.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) 
			{
				tableTAB_Powiaz_PM_LP.ResetIdentity();
				if (DataSourcetableTAB_Powiaz_PM_LP == null) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber)) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs before the column reads, on the same DataRowView.
				System.Data.DataRowView tableTAB_Powiaz_PM_LPCurrentRow = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
				
				// odczytaj wartości kolumn z bieżącego rekordu do obiektów obrazu aktualnego rekordu
				tableTAB_Powiaz_PM_LP.ReadIdentity(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadNazwaTyp(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklRaty(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklWklady(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadCzyPKZP(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA8_4(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA8_5(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA8_6(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadK1(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadK2(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadK3(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA1(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA2(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA3(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA4(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA5(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadD1(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadD2(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadD3(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadD4(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadD5(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadL1(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadL2(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadL3(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadL4(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadL5(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA30_1(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA30_2(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadA50(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadOper(tableTAB_Powiaz_PM_LPCurrentRow);
				tableTAB_Powiaz_PM_LP.ReadDataCzas(tableTAB_Powiaz_PM_LPCurrentRow);
			}
			else 
			{
				tableTAB_Powiaz_PM_LP.ResetIdentity();
				// Przygotuj pusty obiekt obrazu bieżącego rekordu tableTAB_Powiaz_PM_LP
				tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
				tableTAB_Powiaz_PM_LP.NazwaTyp = "";
				tableTAB_Powiaz_PM_LP.KodSklRaty = "";
				tableTAB_Powiaz_PM_LP.KodSklOdsetki = "";
				tableTAB_Powiaz_PM_LP.KodSklZaliczka = "";
				tableTAB_Powiaz_PM_LP.KodSklWpisowe = "";
				tableTAB_Powiaz_PM_LP.KodSklWklady = "";
				tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = "";
				tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = "";
				tableTAB_Powiaz_PM_LP.KodSklUdzialy = "";
				tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = "";
				tableTAB_Powiaz_PM_LP.CzyPKZP = false;
				tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
				tableTAB_Powiaz_PM_LP.A8_4 = "";
				tableTAB_Powiaz_PM_LP.A8_5 = "";
				tableTAB_Powiaz_PM_LP.A8_6 = "";
				tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = "";
				tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = "";
				tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = "";
				tableTAB_Powiaz_PM_LP.A1 = "";
				tableTAB_Powiaz_PM_LP.A2 = "";
				tableTAB_Powiaz_PM_LP.A3 = "";
				tableTAB_Powiaz_PM_LP.A4 = "";
				tableTAB_Powiaz_PM_LP.A5 = "";
				tableTAB_Powiaz_PM_LP.D1.Data_STRING = "";
				tableTAB_Powiaz_PM_LP.D2.Data_STRING = "";
				tableTAB_Powiaz_PM_LP.D3.Data_STRING = "";
				tableTAB_Powiaz_PM_LP.D4.Data_STRING = "";
				tableTAB_Powiaz_PM_LP.D5.Data_STRING = "";
				tableTAB_Powiaz_PM_LP.L1 = false;
				tableTAB_Powiaz_PM_LP.L2 = false;
				tableTAB_Powiaz_PM_LP.L3 = false;
				tableTAB_Powiaz_PM_LP.L4 = false;
				tableTAB_Powiaz_PM_LP.L5 = false;
				tableTAB_Powiaz_PM_LP.A30_1 = "";
				tableTAB_Powiaz_PM_LP.A30_2 = "";
				tableTAB_Powiaz_PM_LP.A50 = "";
				tableTAB_Powiaz_PM_LP.Oper = "";
				tableTAB_Powiaz_PM_LP.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		#endregion

		#region Procedures for execution control, record-specific data loading, and post-execution processing
		
		/// <summary>
		/// Takes one key from the Keyboard buffer per call, handles it, then calls itself for the
		/// next key. The recursion stops when the buffer is empty or CanAcceptKeys refuses, and a
		/// refusal also clears the buffer. It returns true only when the active control does not
		/// accept a NextField key, after the grid moves to the next row; that return skips the
		/// recursive call. Example: with only NextRow queued, the first call moves a row, the
		/// nested call finds the buffer empty and returns false, so the first call returns false
		/// too.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer())) return false;
				key = Keyboard.PoolKeyBuffer();
				
				// Main_Program sees each key first; if it consumes the key, key becomes null and
				// none of the branches below match.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Close and Exit terminate the task. Cancel rebuilds the source and refreshes the
				// view, and terminates if ViewRefresh fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventCancel) && true /*AllowCancelKey*/) { InitDatabase(); if (!TableImport_TAB_Powiaz_PM_LP.ViewRefresh()) Terminate(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key=null; }
				
				// Handle navigation event keys
				else if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableImport_TAB_Powiaz_PM_LP.NextRow(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableImport_TAB_Powiaz_PM_LP.NextScreen(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableImport_TAB_Powiaz_PM_LP.LastRow(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableImport_TAB_Powiaz_PM_LP.PreviousRow(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableImport_TAB_Powiaz_PM_LP.PreviousScreen(); key=null; }
				else if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableImport_TAB_Powiaz_PM_LP.FirstRow(); key=null; }
				
				// Locate a record
				else if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a ViewRefresh key and processes it at once, which
					// runs the refresh branch below.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				
				// Locate next
				else if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					// Same pattern as locating a record, for the next match.
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				
				// DEL KEY - Delete line
				else if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete runs only in update mode and only after AskDelete confirms.
					bool delete = (executionControl.IsUpdateMode);
					if (delete) delete = UserMessages.AskDelete();
					if (delete)
					{
						tableTAB_Powiaz_PM_LP.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				
				// Refresh data
				else if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Rebuilds the source; if the grid cannot refresh, the task ends.
					InitDatabase();
					if (!TableImport_TAB_Powiaz_PM_LP.ViewRefresh()) Terminate();
					key=null;
				}
				
				// Previous field
				else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key=null;
				}
				
				// Next field
				else if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { TableImport_TAB_Powiaz_PM_LP.NextRow(); return true; }
					key=null;
				}
				
				// Handle global events, e.g. Alt+F12, etc.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Keys nothing handled are sent back only when sendKeyBack is true: the row steps
				// pass true, while KeyDown and ProcessCmdKey pass false.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// Re-enables keys on every exit from the try block, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the next queued key, so the depth grows with the number of queued
			// keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes executionControl onto FormStack for the whole import. It then opens the source
		/// and grid and loops from row 0 while RowLoadData succeeds; each pass runs init, content
		/// and finalize (which reads the input) and then writes by mode. Example: with three source
		/// rows in update mode, rows 0 to 2 are updated and RowLoadData(3) fails on HasRow, so the
		/// loop ends. Afterwards it terminates, pops the stack, releases the input and closes the
		/// form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TableImport_TAB_Powiaz_PM_LP.InitializeTable(true);
			TableImport_TAB_Powiaz_PM_LP.LoadData();
			for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The three mode checks are independent ifs, so each mode that reports true runs
				// its write.
				if (executionControl.IsCreateMode) tableTAB_Powiaz_PM_LP.Insert();
				if (executionControl.IsUpdateMode) tableTAB_Powiaz_PM_LP.Update();
				if (executionControl.IsDeleteMode) tableTAB_Powiaz_PM_LP.Delete();
				
				// Handle form events (e.g. minimizing/restoring the application or reloading the form)
				executionControl.ApplicationEvents();
			}
			
			// Finalize task execution
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_TAB_Powiaz != null) IOImport_TAB_Powiaz.Close(); IOImport_TAB_Powiaz = null;
			textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP = null;
			executionControl.IsActive = false;
			// Closes the form only if it is still visible after Terminate.
			if (this.Visible) Close();
			
		}
		
		#endregion

		#region Handler - shows the form window once the load procedure has finished
		
		private void Import_TAB_Powiaz_PM_LP_Shown(object sender, EventArgs e)
		{
		}
		
		#endregion

		#region Handler - GUI interaction
		
		/// <summary>
		/// When the tab index is that of recordFinalizeControl (41), the method calls itself with 0
		/// and then selects the next control, wrapping to the start of the tab order. The nested
		/// call stops at once because 0 is not 41; it would loop if recordFinalizeControl had tab
		/// index 0. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true); // renew the record
				this.SelectNextControl(this, true, true, true, true); // and jump to the init control
			}
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Import_TAB_Powiaz_PM_LP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Data binding
		// Handler for BindControls bound to events
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature so update events can call BindControls.
			// BindControls does nothing while executionControl is null or its BindControls flag is
			// off, which RowLoadData clears while it loads.
			BindControls();
		}
		// Method for EDIT BindControls calls TablesUpdated
		private void BindControls()
		{
			// Use executionControl.BindControls to avoid nested calls of BindControls
			if (executionControl == null || !executionControl.BindControls) return;

			// Set editable controls
			if (TableImport_TAB_Powiaz_PM_LP.SelectedRow != null)
			{
				// Zapisz wartość TAB-Powiaz_PM_LP.TypPozyczki_PLACE w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = executionControl.IsSelectMode;
				// In each pair, the editor becomes read-only in select mode and SetTextIfDifferent
				// writes the text only when it has changed. Nothing is copied when the grid has no
				// selected row.
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE);
				// Zapisz wartość TAB-Powiaz_PM_LP.NazwaTyp w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.NazwaTyp);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklRaty w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklRaty);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklOdsetki w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklOdsetki);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklZaliczka w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklZaliczka);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklWpisowe w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklWpisowe);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklWklady w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklWklady);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklSALDOPozyczki w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklSALDOWklady w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOWklady);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSklUdzialy w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklUdzialy);
				// Zapisz wartość TAB-Powiaz_PM_LP.KodSkl_SALDOUdzialy w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy);
				// Zapisz wartość TAB-Powiaz_PM_LP.CzyPKZP w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly = executionControl.IsSelectMode;
				// Boolean fields are shown through their _String properties; the same applies to
				// CzyUdzialy and L1–L5.
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.CzyPKZP_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.CzyUdzialy w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.CzyUdzialy_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.A8_4 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_4);
				// Zapisz wartość TAB-Powiaz_PM_LP.A8_5 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_5);
				// Zapisz wartość TAB-Powiaz_PM_LP.A8_6 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_6);
				// Zapisz wartość TAB-Powiaz_PM_LP.K1.K_Kod_ze_slownika w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika);
				// Zapisz wartość TAB-Powiaz_PM_LP.K2.K_Kod_ze_slownika w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika);
				// Zapisz wartość TAB-Powiaz_PM_LP.K3.K_Kod_ze_slownika w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika);
				// Zapisz wartość TAB-Powiaz_PM_LP.A1 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A1);
				// Zapisz wartość TAB-Powiaz_PM_LP.A2 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A2);
				// Zapisz wartość TAB-Powiaz_PM_LP.A3 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A3);
				// Zapisz wartość TAB-Powiaz_PM_LP.A4 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A4);
				// Zapisz wartość TAB-Powiaz_PM_LP.A5 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A5);
				// Zapisz wartość TAB-Powiaz_PM_LP.D1.Data_STRING w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D1.Data_STRING);
				// Zapisz wartość TAB-Powiaz_PM_LP.D2.Data_STRING w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D2.Data_STRING);
				// Zapisz wartość TAB-Powiaz_PM_LP.D3.Data_STRING w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D3.Data_STRING);
				// Zapisz wartość TAB-Powiaz_PM_LP.D4.Data_STRING w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D4.Data_STRING);
				// Zapisz wartość TAB-Powiaz_PM_LP.D5.Data_STRING w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D5.Data_STRING);
				// Zapisz wartość TAB-Powiaz_PM_LP.L1 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L1_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.L2 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L2_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.L3 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L3_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.L4 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L4_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.L5 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L5_String);
				// Zapisz wartość TAB-Powiaz_PM_LP.A30_1 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A30_1);
				// Zapisz wartość TAB-Powiaz_PM_LP.A30_2 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A30_2);
				// Zapisz wartość TAB-Powiaz_PM_LP.A50 w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A50);
				// Zapisz wartość TAB-Powiaz_PM_LP.Oper w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.Oper);
				// Zapisz wartość TAB-Powiaz_PM_LP.DataCzas w obiekcie GUI TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas
				((TextEditor)TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas).ReadOnly = executionControl.IsSelectMode;
				// DataCzas holds a date, so its editor gets a value through SetValueIfDifferent
				// and is cast to TextEditor to reach ReadOnly.
				TableImport_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas.SetValueIfDifferent(tableTAB_Powiaz_PM_LP.DataCzas);
			}
			
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}
		
		#endregion
		
		#region GUI events for Record Fields and Buttons

		#endregion


		/// <summary>
		/// Runs the execution flow once for each change of sender: repeated validation from the
		/// same control is skipped because PreviousControl already holds it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Conrol the sequence of entering the form after a GoTo or tab key pressed - but without the key repetition
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey marks go straight to the base handler. Other keys are
		/// buffered and drained, and the base handler sees the key only when ProcessKeys returns
		/// false.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData); // put key into the buffer - the behaviour of keys here is the same as in ISAM93, therefore we don't use Keyboard.KeyPress(Control control, Keys keyData)
			if (ProcessKeys(false)) return true; // the key was accepted
			return base.ProcessCmdKey(ref msg, keyData); // the key was not accepted
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Disposes the designer container, if any, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the grid and the two parking controls. The parking controls are placed off-screen
		/// at (-500, -500) with tab indexes 0 and 41 around the grid. KeyPreview lets the form see
		/// keys before its controls. The handlers attached here are Click, Shown and
		/// recordFinalizeControl.Enter.
		/// </summary>
		private void InitializeComponent()
		{
		this.TableImport_TAB_Powiaz_PM_LP = new Import_TAB_Powiaz_PM_LPTable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableImport_TAB_Powiaz_PM_LP
		// 
		this.TableImport_TAB_Powiaz_PM_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableImport_TAB_Powiaz_PM_LP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableImport_TAB_Powiaz_PM_LP.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableImport_TAB_Powiaz_PM_LP.Location = new System.Drawing.Point(5, 13);
		this.TableImport_TAB_Powiaz_PM_LP.Name = "TableImport_TAB_Powiaz_PM_LP";
		this.TableImport_TAB_Powiaz_PM_LP.Size = new System.Drawing.Size(3641, 294);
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
		// Import_TAB_Powiaz_PM_LP
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(3646, 68);
		this.Controls.Add(this.TableImport_TAB_Powiaz_PM_LP);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Import_TAB_Powiaz_PM_LP";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - TAB-Powiaz PM LP";
		this.Click += new System.EventHandler(this.Import_TAB_Powiaz_PM_LP_Click);
		this.Shown += new System.EventHandler(this.Import_TAB_Powiaz_PM_LP_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
		
		#endregion
	}
}
