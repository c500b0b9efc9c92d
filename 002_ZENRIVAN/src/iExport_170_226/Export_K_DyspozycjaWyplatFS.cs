/*
 * Exports the rows of the tableK_DyspozycjaWyplatFS data source as formatted text records, one per
 * row, from a small modal form that shows only a row indicator. Run builds the ExecutionControl,
 * the output engine and the report object, hooks the table's update events, and opens the form
 * with InitializeForm as its init method. InitializeForm opens the source and walks rows from 0
 * until RowLoadData fails, calling RowInitialize, RowContent and RowFinalize for each row, and
 * RowFinalize appends the record. Terminate flushes the output once, whether it is reached at the
 * end of the loop, on close or from a key. Keys are buffered and drained by ProcessKeys, which
 * shares flags such as DisableKeys and FinalizeRecord with the row methods through
 * executionControl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace ZENRIVAN.iExport_170_226
{
	
	/// <summary>
	/// Form that owns one reusable row model, reads each source row into it and appends that row to
	/// the output; Provide or the parent-taking constructor creates it, and Run starts the work.
	/// </summary>
	public  class Export_K_DyspozycjaWyplatFS : Form
	{
		/// <summary>
		/// Created only in Run. BindControls tolerates it being null, but most other members
		/// dereference it and so need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, with every table column registered into it in
		/// the same order that SetFields lists them.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output engine created in Run with the trimmed parent.P_Sciezka as its target. Rows
		/// are appended in RowFinalize and the output is produced by Generate, after which the
		/// field is set to null, so generation happens at most once.
		/// </summary>
		public TextOutputEngine IOExport_K_Dyspozycj;
		/// <summary>
		/// Set only by the parent-taking constructor. Run reads parent.P_Sciezka, so an instance
		/// built with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)] public iExport_170_226 parent;
		/// <summary>
		/// Row source set by InitDatabase. It may be null, in which case DataInitialize reports no
		/// row and the row loop ends at once; Terminate clears it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_DyspozycjaWyplatFS;
		/// <summary>
		/// Report object created in Run and set to null at shutdown; RowFinalize names the report
		/// by its type when appending.
		/// </summary>
		Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1 textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1 = null;
		/// <summary>
		/// Component container released by Dispose when not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled indicator beside the "Rekord:" label; BindControls writes
		/// Runtime.IterCount into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 60; when PerformGUI reaches its TabIndex, focus
		/// wraps to the first control of the form.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Single model instance reused for every row. DataInitialize overwrites its columns before
		/// each row, and RowFinalize formats the output values from it.
		/// </summary>
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		
		/// <summary>
		/// Builds the controls and the field registry but leaves parent null.
		/// </summary>
		public Export_K_DyspozycjaWyplatFS()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_K_DyspozycjaWyplatFS(iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each column, so a change to any column
		/// value refreshes the indicator. Calls must stay balanced with UnregisterUpdateHandlers:
		/// Run subscribes once, DataInitialize unsubscribes and resubscribes around its writes, and
		/// Terminate unsubscribes. An extra call would add a second copy of each handler, and each
		/// change would then refresh twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K3 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L3 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L4 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D3 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D4 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D5 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A50 += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Oper += new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers for the same columns. Removing a freshly built delegate
		/// works because C# delegates compare equal by target and method, so each line removes the
		/// handler added earlier. A column added to one list must be added to the other.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K3 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D3 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D4 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D5 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A50 -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Oper -= new System.EventHandler(BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers each column of the model with it. The
		/// order is the same column order used by SetFields, the Read calls and the output record.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaWyplatFS.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOperator(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA50(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData after every load attempt, so the model starts each row with its
		/// dirty state cleared.
		/// </summary>
		void ResetDirty()
		{
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new form tied to parentControl; the caller still has to call Run.
		/// </summary>
		public static Export_K_DyspozycjaWyplatFS Provide(iExport_170_226 parentControl)
		{
			return new Export_K_DyspozycjaWyplatFS(parentControl);
		}
		
		/// <summary>
		/// Marks the task inactive; because of the early return, a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row: hides the init park control and clears FinalizeRecord, which arms
		/// RowFinalize to append exactly one record for this row, then handles pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// This form has no per-row computation, so the row body only drains pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Appends the current row to the output once per row, with FinalizeRecord acting as a
		/// latch. Run sets it true, so Terminate calling this before any row appends nothing;
		/// RowInitialize clears it, and the first call here sets it again. For example, with two
		/// rows, rows 0 and 1 each append once, and Terminate's call after the loop returns early,
		/// so the output holds two records.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each column is formatted with Language.Str and its own mask. The same value list is
			// built twice and passed after the report type, followed by an empty array, and both
			// lists follow the column order of SetFields.
			IOExport_K_Dyspozycj.Append(
			typeof (Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1), new object[] {
			Language.Str(tableK_DyspozycjaWyplatFS.LpZapisu, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.Rok, "####P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrDyspozycji, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "XX"), Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrWniosku, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.KodSwiadczenia, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku, "N###.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_LpRaty, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.DataPrzychodu, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.Operator, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A1, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A2, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A3, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A4, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5_1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.K1, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K2, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K3, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.L1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.D1, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D2, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D3, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D4, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D5, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.N1, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N2, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N3, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N4, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N5, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.Oper, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.DataCzas, "DD/MM/YYYY")
			},
			new object[] {
			Language.Str(tableK_DyspozycjaWyplatFS.LpZapisu, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.Rok, "####P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrDyspozycji, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "XX"), Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrWniosku, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.KodSwiadczenia, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku, "N###.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_LpRaty, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.DataPrzychodu, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.Operator, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A1, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A2, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A3, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A4, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5_1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.K1, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K2, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K3, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.L1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.D1, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D2, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D3, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D4, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D5, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.N1, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N2, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N3, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N4, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N5, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.Oper, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.DataCzas, "DD/MM/YYYY")
			},
			new object[] {
			});
			// Drains keys typed while the record was being written.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens or reopens the row source: restores the current mode, declares the columns to
		/// read, creates the table, sets the filter and sort, then fetches the source. The sort is
		/// executionControl.CustomSort when IsCustomSort is set, and key 1 from GetKey otherwise.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_DyspozycjaWyplatFS.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_DyspozycjaWyplatFS.CreateTable();
			tableK_DyspozycjaWyplatFS.SetWhereFilter("");
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(1, true));
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			// GetSource may return null. InitSource is then skipped and DataInitialize later fails
			// on the null source, so no rows are processed.
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point: builds the execution state, wires the callbacks, subscribes to column
		/// updates, creates the output engine and report, then shows the form through
		/// executionControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps RowFinalize from appending a record before
			// any row has been loaded.
			executionControl.FinalizeRecord = true;
			// PerformGUI becomes the flow callback, InitializeForm the init method and Terminate
			// the terminate method; the row loop and shutdown run through these.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// STrim is applied to the parent's path before it reaches the engine, so parent must
			// already be set here.
			IOExport_K_Dyspozycj = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1 = new Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts the export down once. The IsTerminating guard matters because Terminate is reached
		/// from the row loop, from OnClosed, and from the close, exit, cancel and refresh keys, and
		/// CloseForm can itself raise OnClosed, which calls back here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Flushes a row that was started but not finalized; after a normal last row, the
			// FinalizeRecord latch makes this call return at once.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are removed before the form closes and the model is reset, so no column
			// update event raised from here on reaches BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFS.ResetIdentity();
			// Generate runs only while the engine still exists. The field is nulled right after,
			// so InitializeForm's own Generate step then finds null.
			if (IOExport_K_Dyspozycj != null)
			{
				IOExport_K_Dyspozycj.Generate();
			}
			IOExport_K_Dyspozycj = null;
			textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1 = null;
		}
		
		/// <summary>
		/// Sets IsOnClosed first, so CloseForm, called from Terminate, does not call Close on a
		/// form that is already closing; it then returns focus to the parent window.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which avoids a second
		/// Close during the close sequence.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && ! executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form body while the task is active puts focus back on the current
		/// control.
		/// </summary>
		void Export_K_DyspozycjaWyplatFS_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the model and reports whether it exists. Keys and binding are
		/// off during the load, so column writes and key handling cannot run mid-row.
		/// CurrentDataRow is recorded even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eventCancel = false;
			executionControl.BindControls = true;
			if (result && ! eventCancel)
			{
				
				// The first bind runs while keys are still disabled; after dirty state is cleared
				// and keys are enabled, the second bind refreshes the indicator again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				BindControls();
				return true;
			}
			// On the failure path, dirty state is cleared and keys are re-enabled without binding.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the model for RowNumber. Update handlers are removed first, so the many column
		/// writes do not call BindControls once per column. Every return path subscribes them again
		/// to keep registration balanced.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source; a null source or a row number the
			// source does not have returns false and ends the row loop.
			if (! executionControl.IsCreateMode)
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				if (DataSourcetableK_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the columns, and the Read calls follow the SetFields
				// column order.
				System.Data.DataRowView recordData = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
				tableK_DyspozycjaWyplatFS.ReadIdentity(recordData);
				tableK_DyspozycjaWyplatFS.ReadLpZapisu(recordData);
				tableK_DyspozycjaWyplatFS.ReadRok(recordData);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(recordData);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(recordData);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(recordData);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(recordData);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(recordData);
				tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(recordData);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(recordData);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(recordData);
				tableK_DyspozycjaWyplatFS.ReadNrListy(recordData);
				tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(recordData);
				tableK_DyspozycjaWyplatFS.ReadOperator(recordData);
				tableK_DyspozycjaWyplatFS.ReadA1(recordData);
				tableK_DyspozycjaWyplatFS.ReadA2(recordData);
				tableK_DyspozycjaWyplatFS.ReadA3(recordData);
				tableK_DyspozycjaWyplatFS.ReadA4(recordData);
				tableK_DyspozycjaWyplatFS.ReadA5(recordData);
				tableK_DyspozycjaWyplatFS.ReadA5_1(recordData);
				tableK_DyspozycjaWyplatFS.ReadA5_2(recordData);
				tableK_DyspozycjaWyplatFS.ReadA5_3(recordData);
				tableK_DyspozycjaWyplatFS.ReadA5_4(recordData);
				tableK_DyspozycjaWyplatFS.ReadA5_5(recordData);
				tableK_DyspozycjaWyplatFS.ReadK1(recordData);
				tableK_DyspozycjaWyplatFS.ReadK2(recordData);
				tableK_DyspozycjaWyplatFS.ReadK3(recordData);
				tableK_DyspozycjaWyplatFS.ReadL1(recordData);
				tableK_DyspozycjaWyplatFS.ReadL2(recordData);
				tableK_DyspozycjaWyplatFS.ReadL3(recordData);
				tableK_DyspozycjaWyplatFS.ReadL4(recordData);
				tableK_DyspozycjaWyplatFS.ReadL5(recordData);
				tableK_DyspozycjaWyplatFS.ReadD1(recordData);
				tableK_DyspozycjaWyplatFS.ReadD2(recordData);
				tableK_DyspozycjaWyplatFS.ReadD3(recordData);
				tableK_DyspozycjaWyplatFS.ReadD4(recordData);
				tableK_DyspozycjaWyplatFS.ReadD5(recordData);
				tableK_DyspozycjaWyplatFS.ReadN1(recordData);
				tableK_DyspozycjaWyplatFS.ReadN2(recordData);
				tableK_DyspozycjaWyplatFS.ReadN3(recordData);
				tableK_DyspozycjaWyplatFS.ReadN4(recordData);
				tableK_DyspozycjaWyplatFS.ReadN5(recordData);
				tableK_DyspozycjaWyplatFS.ReadA30_1(recordData);
				tableK_DyspozycjaWyplatFS.ReadA30_2(recordData);
				tableK_DyspozycjaWyplatFS.ReadA50(recordData);
				tableK_DyspozycjaWyplatFS.ReadOper(recordData);
				tableK_DyspozycjaWyplatFS.ReadDataCzas(recordData);
			}
			else
			{
				// Create mode does not consult the source and returns true for any RowNumber. Each
				// column gets an empty default: 0 for numbers, an empty string for text columns
				// including DataPrzychodu and D1 to D5, false for L1 to L5, and Dates.InitialDate
				// for DataCzas.
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFS.LpZapisu = 0;
				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
				tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
				tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
				tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
				tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0;
				tableK_DyspozycjaWyplatFS.RokObrach = 0;
				tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				tableK_DyspozycjaWyplatFS.NrListy = 0;
				tableK_DyspozycjaWyplatFS.DataPrzychodu = "";
				tableK_DyspozycjaWyplatFS.Operator = "";
				tableK_DyspozycjaWyplatFS.A1 = "";
				tableK_DyspozycjaWyplatFS.A2 = "";
				tableK_DyspozycjaWyplatFS.A3 = "";
				tableK_DyspozycjaWyplatFS.A4 = "";
				tableK_DyspozycjaWyplatFS.A5 = "";
				tableK_DyspozycjaWyplatFS.A5_1 = "";
				tableK_DyspozycjaWyplatFS.A5_2 = "";
				tableK_DyspozycjaWyplatFS.A5_3 = "";
				tableK_DyspozycjaWyplatFS.A5_4 = "";
				tableK_DyspozycjaWyplatFS.A5_5 = "";
				tableK_DyspozycjaWyplatFS.K1 = "";
				tableK_DyspozycjaWyplatFS.K2 = "";
				tableK_DyspozycjaWyplatFS.K3 = "";
				tableK_DyspozycjaWyplatFS.L1 = false;
				tableK_DyspozycjaWyplatFS.L2 = false;
				tableK_DyspozycjaWyplatFS.L3 = false;
				tableK_DyspozycjaWyplatFS.L4 = false;
				tableK_DyspozycjaWyplatFS.L5 = false;
				tableK_DyspozycjaWyplatFS.D1 = "";
				tableK_DyspozycjaWyplatFS.D2 = "";
				tableK_DyspozycjaWyplatFS.D3 = "";
				tableK_DyspozycjaWyplatFS.D4 = "";
				tableK_DyspozycjaWyplatFS.D5 = "";
				tableK_DyspozycjaWyplatFS.N1 = 0;
				tableK_DyspozycjaWyplatFS.N2 = 0;
				tableK_DyspozycjaWyplatFS.N3 = 0;
				tableK_DyspozycjaWyplatFS.N4 = 0;
				tableK_DyspozycjaWyplatFS.N5 = 0;
				tableK_DyspozycjaWyplatFS.A30_1 = "";
				tableK_DyspozycjaWyplatFS.A30_2 = "";
				tableK_DyspozycjaWyplatFS.A50 = "";
				tableK_DyspozycjaWyplatFS.Oper = "";
				tableK_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer one key at a time. Each key goes first to the main program,
		/// then to the close, cancel, exit, refresh and field-move checks, then to the global
		/// handler; a handler that acts sets keyData to null. A key still left over is sent back
		/// with SendKeys only when sendKeyBack is true. The method returns true only when NextField
		/// moved focus with sendKeyBack false, and ProcessCmdKey reports that key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys now, the buffer is emptied so stale keys are not
				// replayed later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is raised for one key and lowered again in the finally block,
				// including on the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without consuming anything;
				// PoolKeyBuffer then takes the key.
				string keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
				{
					return false;
				}
				keyData = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				// Cancel and refresh both reopen the source and restart at row 0; if that row
				// cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					// A previous-field key goes to the focused control if that control accepts it;
					// otherwise focus moves back with a Shift+Tab.
					if (! Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// If the focused control does not take the key, focus moves forward with wrap.
					// When that succeeds and the key is not to be re-sent, the method returns true
					// here without draining further keys.
					if (! Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true) && ! sendKeyBack)
						{
							return true;
						}
					}
					keyData = null;
				}
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				// Only keys no handler acted on are replayed, and only when sendKeyBack is true:
				// the row methods pass true, while KeyDown and ProcessCmdKey pass false.
				if (sendKeyBack && keyData != null)
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each level of this recursion handles one key, so the depth grows with the number of
			// buffered keys; it stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Init method set in Run: pushes the execution state on the form stack, opens the source,
		/// and processes rows 0, 1, 2 and so on until RowLoadData returns false. After each row the
		/// model is inserted, updated or deleted according to the current mode, and
		/// ApplicationEvents lets pending events run between rows. Afterwards it terminates, pops
		/// the form stack, generates any output not yet generated, and closes the form if it is
		/// still visible.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowCalcField = 0; RowLoadData(rowCalcField); rowCalcField++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// The mode flags are checked independently, so each active mode applies its
					// operation to the current row.
					tableK_DyspozycjaWyplatFS.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFS.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFS.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally generated and cleared the engine already; together with the
			// null check, this keeps generation to at most one run.
			if (IOExport_K_Dyspozycj != null)
			{
				IOExport_K_Dyspozycj.Generate();
			}
			IOExport_K_Dyspozycj = null;
			textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1 = null;
			executionControl.IsActive = false;
			// The form is closed here only while it is still visible.
			if (Visible)
			{
				Close();
			}
		}
		
		void Export_K_DyspozycjaWyplatFS_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Flow callback set in Run. Reaching the tab index of recordFinalizeControl (60) moves
		/// focus to the first control with wrap. The inner call passes index 0, which is not 60, so
		/// it returns true at once. The method returns true for every index.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the shared buffer and drains it without re-sending leftovers.
		/// KeyPreview is on, so this handler sees keys before the focused control.
		/// </summary>
		void Export_K_DyspozycjaWyplatFS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Wrapper with the EventHandler signature, so the column update events can call
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the indicator. It does nothing before Run creates executionControl or while
		/// RowLoadData has binding switched off.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls)
			{
				return;
			}
			// The shown value comes from Runtime.IterCount for this form and appears next to the
			// "Rekord:" label.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control, and clears the status message when focus moved to a
		/// different control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After the indicator is validated, the previous and current controls are recorded, and
		/// the flow runs between the control left and the one now active.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when the previous control is not already this park control, so
		/// repeated validation of it does not rerun the flow.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// A key for which Keyboard.IgnoreNextKey returns true goes straight to the base handling.
		/// Any other key is recorded and drained; a true result from ProcessKeys marks the key
		/// handled, so Windows Forms does not process it further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Releases the component container when present, then lets the form dispose itself.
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
		/// Builds the indicator, the label and the two park controls. The park controls sit at
		/// (-500, -500), outside the client area, so they can hold focus without being seen; their
		/// tab indexes are 0 and 60, and 60 is the one PerformGUI checks. KeyPreview is set so the
		/// form's key handlers run before those of the focused control.
		/// </summary>
		void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 177));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
				1410065407, 
				2, 
				0, 
				0}
			);
			EditEmpty_Name.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0}
			);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 177));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 60;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_K_DyspozycjaWyplatFS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - K-DyspozycjaWyplatFS";
			this.Click += new System.EventHandler(this.Export_K_DyspozycjaWyplatFS_Click);
			this.Shown += new System.EventHandler(this.Export_K_DyspozycjaWyplatFS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
