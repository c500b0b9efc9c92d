/*
 * Runs a modal grid window for browsing and editing the rows of one table, one record at a time.
 * Run creates the shared ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it,
 * and shows the dialog. InitDatabase builds the data source. RowLoadData moves to a row,
 * DataInitialize copies that row into tableK_DyspozycjaWyplatFS, and BindControls pushes the
 * values into the grid's selected-row editors. Field update events call BindControls again, and
 * RowFinalize writes the record back through Update or Insert. Keys reach ProcessKeys through
 * ProcessCmdKey. Every flag lives on executionControl, so Run must come before any method that
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Form owning a single grid and two off-screen cursor-park controls; the grid shows the rows
	/// while tableK_DyspozycjaWyplatFS holds the values of the current one.
	/// </summary>
	public class Browse_K_DyspozycjaWyplatFS : Form
	{
		/// <summary>
		/// Created fresh in Run; it carries the mode (select, update, create), the editing,
		/// finalize, terminate and key-disable flags, and the current row index that the other
		/// methods read and set.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and handed to each of the 58 Register calls on the table object.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// Assigned only by InitDatabase from GetSource and set back to null by Terminate;
		/// DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent; both constructors point its parentTask back
		/// at this form once it exists.
		/// </summary>
		private Browse_K_DyspozycjaWyplatFSTable TableBrowse_K_DyspozycjaWyplatFS;

		/// <summary>
		/// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Current-record buffer: its properties hold the field values, its events report field
		/// changes, and it performs the Update, Insert and Delete calls against the table.
		/// </summary>
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();

		/// <summary>
		/// Off-screen park control at tab index 60; when the flow reaches this index, PerformGUI
		/// treats it as the end of a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; RegisterFields runs after InitializeComponent, and parentTask can
		/// only be set once InitializeComponent has created the grid.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFS()
		{
			InitializeComponent();
			RegisterFields();

			// The grid keeps this reference to call back into the form.
			TableBrowse_K_DyspozycjaWyplatFS.parentTask = this;
		}

		/// <summary>
		/// Same setup as the parameterless constructor, except that parent is stored before the
		/// fields are registered.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFS(iBrows_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();

			TableBrowse_K_DyspozycjaWyplatFS.parentTask = this;
		}

		/// <summary>
		/// Routes the change event of every one of the 58 fields to BindControls, so any field
		/// change refreshes the editors. Run calls it, and DataInitialize calls it on each exit
		/// path. A second call without UnregisterUpdateHandlers in between would attach
		/// BindControls twice per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_Operator += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A3 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A4 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_K1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_K2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_K3 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L3 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L4 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L5 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D3 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D4 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D5 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N3 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N4 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N5 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A50 += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_Oper += new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas += new EventHandler(BindControls); 
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; removing a new delegate for the same target and method
		/// detaches one earlier subscription per event. DataInitialize calls it before it loads
		/// values so that the load raises no rebinds, and Terminate calls it during teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_Operator -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A3 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A4 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_K1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_K2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_K3 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L3 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L4 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_L5 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D3 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D4 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_D5 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N3 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N4 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_N5 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_A50 -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_Oper -= new EventHandler(BindControls); 
			tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new EventHandler(BindControls); 
		}

		/// <summary>
		/// Creates the field stack for this form and registers all 58 table fields with it, in the
		/// same order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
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
		/// Marks the current record as clean; RowLoadData calls it right after a load so that
		/// loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}
		/// <summary>
		/// ORs the table object's dirty flag into a false start value, so the result is true only
		/// when the table reports changes.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableK_DyspozycjaWyplatFS.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that uses the constructor taking a parent.
		/// </summary>
		public static Browse_K_DyspozycjaWyplatFS Provide(iBrows_251_286 parentControl)
		{
			return new Browse_K_DyspozycjaWyplatFS(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call returns early because the flag is already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record: it hides the init park control and clears FinalizeRecord, which re-arms
		/// RowFinalize. It then drains buffered keys with send-back on, so keys left unhandled are
		/// sent again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current record at most once per row. The FinalizeRecord guard stops repeat
		/// calls until RowInitialize clears it, which matters because Terminate, RowLoadData and
		/// PerformGUI can each call this.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			// Set before any work, so a nested call made while keys are processed or rows are
			// written returns at the guard.
			executionControl.FinalizeRecord = true;
			// Pending keys are handled first so that edits they cause reach the buffer before it
			// is saved.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableK_DyspozycjaWyplatFS.Update();
			}
			// Checked separately from update mode, so if both modes report true the record is
			// updated and then inserted.
			if (executionControl.IsCreateMode) {
				tableK_DyspozycjaWyplatFS.Insert();
				// If leaving create mode succeeds, the source is rebuilt and the grid redrawn so
				// that the inserted row appears in table order.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Rebuilds the data source from scratch with no filter, ordered by the custom sort when
		/// one is set and otherwise by GetKey(1, true). Callers run it after an insert, on cancel
		/// or view refresh, and when the form starts.
		/// </summary>
		private void InitDatabase()
		{
			// Runs before the query is built so that the source matches the restored mode.
			executionControl.RestoreCurrentMode();
			// Column list of all 58 fields; it has the same order as the sort list in ProcessKeys,
			// where allcols[0] is LpZapisu and allcols[57] is DataCzas.
			tableK_DyspozycjaWyplatFS.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_DyspozycjaWyplatFS.CreateTable();
			// Clearing the filter on every rebuild means no earlier where clause carries over.
			tableK_DyspozycjaWyplatFS.SetWhereFilter("");
			// For example, with IsCustomSort false the order comes from the table's key 1, and
			// after a sort event sets a custom sort that sort string is used instead.
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(1, true));
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			// A null source is kept as is; DataInitialize then reports no row rather than reading.
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
		}

		/// <summary>
		/// Entry point for showing the browse. The ExecutionControl is built first because every
		/// other method reads it; then the flow, init and terminate callbacks are wired and the
		/// change events are attached before the modal dialog opens.
		/// </summary>
		public virtual void Run()
		{
			// The character and the four flags are passed straight to the runtime; their meaning
			// is defined by ExecutionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Attached here so that edits made during InitializeForm already rebind the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tears the browse down once. Pending edits are saved, the form and grid events are
		/// detached, the form is closed unless it is already closing, and the source and record
		/// identity are cleared.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from the close, exit, cancel and refresh keys, from
			// InitializeForm and from OnClosed. The flag lets only the first call run; for
			// example, a key-driven Terminate calls Close, which raises OnClosed, whose Terminate
			// call then returns here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Saves unsaved edits only while editing and only when the buffer is dirty.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// The grid's own event subscriptions are removed before the form's.
			TableBrowse_K_DyspozycjaWyplatFS.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs after the events are detached, so the close path does not rebind editors.
			CloseForm();
			DataSourcetableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFS.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing; focus then returns to the parent before base handling.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_K_DyspozycjaWyplatFS_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves to RowNumber and returns whether a row was loaded. It saves a dirty current row,
		/// loads the new one with binding off, rebinds, resets dirty, re-arms finalization and
		/// processes buffered keys. In create mode a request for any row other than 0 leaves create
		/// mode and reloads the view.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			// Keys stay blocked while the row changes.
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
				RowFinalize();
			// For example, in create mode with RowNumber 2 and RestoreCurrentMode returning true,
			// the source is rebuilt and the view refreshed and the method returns true without
			// loading row 2 itself.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh();
				return true;
			}
			// Makes BindControls return at once during the load, so half-loaded values never reach
			// the editors.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the editors are bound and the record is marked clean before keys are
			// enabled again.
			if (result) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binds again because RowInitialize processes keys, which can change field values.
				BindControls();
				return true;
			} else {
				// On failure the buffer is still marked clean and keys are enabled again, but no
				// binding happens.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the record buffer for RowNumber and returns false only when there is no source or
		/// no such row. In create mode, row 0 means a new record, which gets default values instead
		/// of a read. The change events are detached for the whole fill and attached again on every
		/// exit.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Without this, each property set below would raise its event and rebind the editors
			// 58 times.
			UnregisterUpdateHandlers();
		// Reads from the source unless this is create mode at row 0; for example, create mode with
		// RowNumber 0 takes the default branch, and update mode with RowNumber 0 reads row 0.
		if (!executionControl.IsCreateMode|| (RowNumber != 0)) 
		{
			tableK_DyspozycjaWyplatFS.ResetIdentity() ;
			// Both early exits attach the events again before returning false, keeping them paired
			// with the detach above.
			if (DataSourcetableK_DyspozycjaWyplatFS == null) 
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber)) 
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView theRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
			// Identity is read before the 58 fields, in the same order as the column list.
			tableK_DyspozycjaWyplatFS.ReadIdentity(theRow);
			tableK_DyspozycjaWyplatFS.ReadLpZapisu(theRow); 
			tableK_DyspozycjaWyplatFS.ReadRok(theRow); 
			tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(theRow); 
			tableK_DyspozycjaWyplatFS.ReadNrEwid(theRow); 
			tableK_DyspozycjaWyplatFS.ReadNrWniosku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(theRow); 
			tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(theRow); 
			tableK_DyspozycjaWyplatFS.ReadRokObrach(theRow); 
			tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(theRow); 
			tableK_DyspozycjaWyplatFS.ReadNrListy(theRow); 
			tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(theRow); 
			tableK_DyspozycjaWyplatFS.ReadOperator(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA3(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA4(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA5(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA5_1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA5_2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA5_3(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA5_4(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA5_5(theRow); 
			tableK_DyspozycjaWyplatFS.ReadK1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadK2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadK3(theRow); 
			tableK_DyspozycjaWyplatFS.ReadL1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadL2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadL3(theRow); 
			tableK_DyspozycjaWyplatFS.ReadL4(theRow); 
			tableK_DyspozycjaWyplatFS.ReadL5(theRow); 
			tableK_DyspozycjaWyplatFS.ReadD1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadD2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadD3(theRow); 
			tableK_DyspozycjaWyplatFS.ReadD4(theRow); 
			tableK_DyspozycjaWyplatFS.ReadD5(theRow); 
			tableK_DyspozycjaWyplatFS.ReadN1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadN2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadN3(theRow); 
			tableK_DyspozycjaWyplatFS.ReadN4(theRow); 
			tableK_DyspozycjaWyplatFS.ReadN5(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA30_1(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA30_2(theRow); 
			tableK_DyspozycjaWyplatFS.ReadA50(theRow); 
			tableK_DyspozycjaWyplatFS.ReadOper(theRow); 
			tableK_DyspozycjaWyplatFS.ReadDataCzas(theRow);
		}
		else
		{
			// New-record defaults: whole numbers and decimals are 0, text fields are blank, the
			// five L flags are false, and DataCzas takes the runtime's initial date.
			tableK_DyspozycjaWyplatFS.ResetIdentity() ;
			tableK_DyspozycjaWyplatFS.LpZapisu = 0; 
			tableK_DyspozycjaWyplatFS.Rok = 0; 
			tableK_DyspozycjaWyplatFS.NrDyspozycji = 0; 
			tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = ""; 
			tableK_DyspozycjaWyplatFS.NrEwid = 0; 
			tableK_DyspozycjaWyplatFS.NrWniosku = ""; 
			tableK_DyspozycjaWyplatFS.KodSwiadczenia = ""; 
			tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = new decimal(0); 
			tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = ""; 
			tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = new decimal(0); 
			tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = ""; 
			tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = new decimal(0); 
			tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = ""; 
			tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = new decimal(0); 
			tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = ""; 
			tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = new decimal(0); 
			tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = ""; 
			tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = new decimal(0); 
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
			tableK_DyspozycjaWyplatFS.N1 = new decimal(0); 
			tableK_DyspozycjaWyplatFS.N2 = new decimal(0); 
			tableK_DyspozycjaWyplatFS.N3 = new decimal(0); 
			tableK_DyspozycjaWyplatFS.N4 = new decimal(0); 
			tableK_DyspozycjaWyplatFS.N5 = new decimal(0); 
			tableK_DyspozycjaWyplatFS.A30_1 = ""; 
			tableK_DyspozycjaWyplatFS.A30_2 = ""; 
			tableK_DyspozycjaWyplatFS.A50 = ""; 
			tableK_DyspozycjaWyplatFS.Oper = ""; 
			tableK_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
		}
		// Attached again on the success paths of both branches.
		RegisterUpdateHandlers();
		return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself to handle the next,
		/// until the buffer is empty or keys are refused. Each branch that handles the key sets
		/// tmpStr to null; any key still unhandled after the global handler is re-sent only when
		/// sendKeyBack is true. It returns true only when a next-field key moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				string tmpStr;
				// When the runtime refuses keys for this form, the whole key buffer is cleared, so
				// queued keys are dropped rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Blocks re-entrant key handling while this key is dispatched; the finally block
				// clears it on every exit, including the returns.
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer ends the call, and the recursion, without
				// removing anything.
				tmpStr = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tmpStr))
					return false;
				// Removes the key that was just peeked.
				tmpStr = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance; if it handles the key, tmpStr is set to
				// null and the handling below and the send-back at the end are skipped.
				if (Main_Program.Main_Program.This.ProcessKeys(tmpStr, this))
				{
					tmpStr = null;
				}
				// Specific field events and special keys events (handling of escape sequences)
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventClose))
				{
					// Close terminates the task; the exit key below does the same.
					Terminate();
					tmpStr = null;
				}
				// Cancel rebuilds the source and redraws the grid, which drops unsaved changes
				// from the view; if the grid cannot refresh, the browse terminates.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh()) 
					{
						Terminate();
					}
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventExit))
				{
					Terminate();
					tmpStr = null;
				}
				// The navigation keys that follow each map straight to the matching grid movement.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventNextRow))
				{
					TableBrowse_K_DyspozycjaWyplatFS.NextRow();
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventNextScreen))
				{
					TableBrowse_K_DyspozycjaWyplatFS.NextScreen();
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventEndTable))
				{
					TableBrowse_K_DyspozycjaWyplatFS.LastRow();
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventPreviousRow))
				{
					TableBrowse_K_DyspozycjaWyplatFS.PreviousRow();
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventPreviousScreen))
				{
					TableBrowse_K_DyspozycjaWyplatFS.PreviousScreen();
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventBeginTable))
				{
					TableBrowse_K_DyspozycjaWyplatFS.FirstRow();
					tmpStr = null;
				}
				// Search and search-next queue a view refresh and run the runtime key loop only
				// when a record was found.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}

					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					tmpStr = null;
				}
				// Deletes only in update mode and only after the user confirms; the grid is then
				// refreshed through a queued refresh event.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableK_DyspozycjaWyplatFS.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}

					tmpStr = null;
				}
				// Same rebuild and redraw as cancel; the locate, delete, mode and sort branches
				// also end up here through queued refresh keys.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh()) 
					{
						Terminate();
					}
					tmpStr = null;
				}
				// Moves focus backward with Shift+Tab only when the active control does not use
				// the key itself.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(tmpStr, ActiveControl))
						Keyboard.SendShiftTabKey();
					tmpStr = null;
				}
				// When the active control does not use the key, focus moves to the next row and
				// the method returns true at once. That return skips the global handler, the
				// send-back and the recursive drain, though the finally block still runs.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(tmpStr, ActiveControl))
					{
						TableBrowse_K_DyspozycjaWyplatFS.NextRow();
						return true;
					}
					tmpStr = null;
				}

				// Ignored when already in create mode. Otherwise it switches to a temporary
				// insert, adds an empty row to the source and redraws from the first row so that
				// the new row can be edited.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_DyspozycjaWyplatFS.CreateNewRow();
						TableBrowse_K_DyspozycjaWyplatFS.FirstRow();
						TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh();
						BindControls( );
					}
					tmpStr = null;
				}
				// Modify and query switch the mode, rebind so that ReadOnly follows the new mode,
				// and queue a refresh to reload the rows.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls( );
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					tmpStr = null;
				}
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls( );
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					tmpStr = null;
				}
				// Offers all 58 columns as sort candidates. GetStructure must return at least 58
				// entries, or the indexing throws ArgumentOutOfRangeException; SortByCols then
				// applies the chosen order and a refresh reloads the view.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventSortRecords))
				{
					List<SqlColumn> allcols = tableK_DyspozycjaWyplatFS.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(allcols[0]);
					executionControl.AddSortColumn(allcols[1]);
					executionControl.AddSortColumn(allcols[2]);
					executionControl.AddSortColumn(allcols[3]);
					executionControl.AddSortColumn(allcols[4]);
					executionControl.AddSortColumn(allcols[5]);
					executionControl.AddSortColumn(allcols[6]);
					executionControl.AddSortColumn(allcols[7]);
					executionControl.AddSortColumn(allcols[8]);
					executionControl.AddSortColumn(allcols[9]);
					executionControl.AddSortColumn(allcols[10]);
					executionControl.AddSortColumn(allcols[11]);
					executionControl.AddSortColumn(allcols[12]);
					executionControl.AddSortColumn(allcols[13]);
					executionControl.AddSortColumn(allcols[14]);
					executionControl.AddSortColumn(allcols[15]);
					executionControl.AddSortColumn(allcols[16]);
					executionControl.AddSortColumn(allcols[17]);
					executionControl.AddSortColumn(allcols[18]);
					executionControl.AddSortColumn(allcols[19]);
					executionControl.AddSortColumn(allcols[20]);
					executionControl.AddSortColumn(allcols[21]);
					executionControl.AddSortColumn(allcols[22]);
					executionControl.AddSortColumn(allcols[23]);
					executionControl.AddSortColumn(allcols[24]);
					executionControl.AddSortColumn(allcols[25]);
					executionControl.AddSortColumn(allcols[26]);
					executionControl.AddSortColumn(allcols[27]);
					executionControl.AddSortColumn(allcols[28]);
					executionControl.AddSortColumn(allcols[29]);
					executionControl.AddSortColumn(allcols[30]);
					executionControl.AddSortColumn(allcols[31]);
					executionControl.AddSortColumn(allcols[32]);
					executionControl.AddSortColumn(allcols[33]);
					executionControl.AddSortColumn(allcols[34]);
					executionControl.AddSortColumn(allcols[35]);
					executionControl.AddSortColumn(allcols[36]);
					executionControl.AddSortColumn(allcols[37]);
					executionControl.AddSortColumn(allcols[38]);
					executionControl.AddSortColumn(allcols[39]);
					executionControl.AddSortColumn(allcols[40]);
					executionControl.AddSortColumn(allcols[41]);
					executionControl.AddSortColumn(allcols[42]);
					executionControl.AddSortColumn(allcols[43]);
					executionControl.AddSortColumn(allcols[44]);
					executionControl.AddSortColumn(allcols[45]);
					executionControl.AddSortColumn(allcols[46]);
					executionControl.AddSortColumn(allcols[47]);
					executionControl.AddSortColumn(allcols[48]);
					executionControl.AddSortColumn(allcols[49]);
					executionControl.AddSortColumn(allcols[50]);
					executionControl.AddSortColumn(allcols[51]);
					executionControl.AddSortColumn(allcols[52]);
					executionControl.AddSortColumn(allcols[53]);
					executionControl.AddSortColumn(allcols[54]);
					executionControl.AddSortColumn(allcols[55]);
					executionControl.AddSortColumn(allcols[56]);
					executionControl.AddSortColumn(allcols[57]);
					executionControl.SortByCols(tableK_DyspozycjaWyplatFS);
					BindControls( );
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					tmpStr = null;
				}
				// Switches the ordering to one of the table's indexes and reloads through a queued
				// refresh.
				if (Keyboard.IsEventKey(tmpStr, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableK_DyspozycjaWyplatFS);
					BindControls( );
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					tmpStr = null;
				}


				// Keys not yet handled go to the global handler, which returns the key that is
				// still pending.
				tmpStr = GlobalEventHandler.HandleGlobalEvents(tmpStr);

				// Only the RowInitialize path passes true; the key-down and command-key paths pass
				// false, so their unhandled keys go back to normal form processing.
				if (sendKeyBack && tmpStr != null)
					Keyboard.SendKeys(tmpStr);
			}
			finally
			{
				// Runs on every exit from the try block, so keys are never left disabled by this
				// method.
				executionControl.DisableKeys = false;
			}

			// Handles the next buffered key. Each level handles one key, so the depth of the
			// recursion grows with the number of keys queued at once.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Init callback run by the execution control when the dialog opens. It builds the source,
		/// adds a temporary insert row when the table is empty, loads and fetches the grid, starts
		/// the flow and binds the editors, and it terminates the task if the grid setup fails.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
			InitDatabase();
			// An empty table still gets one editable row, because the form starts in temporary
			// insert mode.
			if (DataSourcetableK_DyspozycjaWyplatFS.RowCount() == 0)
			{
				DataSourcetableK_DyspozycjaWyplatFS.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_K_DyspozycjaWyplatFS.LoadData();
			// The short-circuit means FetchData does not run when InitializeTable fails.
			success = success && TableBrowse_K_DyspozycjaWyplatFS.InitializeTable(true);
			success = success && TableBrowse_K_DyspozycjaWyplatFS.FetchData();
			// The flow starts before the first binding, so values that PerformGUI sets are shown.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		
			if (!success)
				Terminate();
		}

		private void Browse_K_DyspozycjaWyplatFS_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Flow callback; it acts only when focus reaches the finalize park control at tab index 60
		/// and returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// For example, in create mode with a source row count of 1 the new row is inserted
			// here; with 2 or more rows nothing is saved at this point.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableK_DyspozycjaWyplatFS.RowCount() == 1)
					RowFinalize();
				// With the designer values the finalize control is at index 60, so this call with
				// index 0 takes no action and returns true.
				PerformGUI(0, true, true);
				// Moves focus forward in tab order among tab stops and nested controls, wrapping
				// to the start, so focus does not stay on the park control.
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the buffer without re-sending unhandled keys.
		/// </summary>
		private void Browse_K_DyspozycjaWyplatFS_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter that the 58 field change events call; it ignores its
		/// arguments.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e)
		{
			BindControls( );
		}

		/// <summary>
		/// Copies every field of the record buffer into the grid's selected-row editors and makes
		/// each editor read-only in select mode. It does nothing before Run creates
		/// executionControl or while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls( )
		{
			if (executionControl == null || !executionControl.BindControls)
				return;


		// With no selected row only the active-control update below runs.
		if (TableBrowse_K_DyspozycjaWyplatFS.SelectedRow != null) {
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = executionControl.IsSelectMode;
			// Whole-number fields are cast to decimal for the numeric editors, while decimal
			// fields are passed as they are.
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_LpZapisu.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.LpZapisu));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Rok.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.Rok));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.NrDyspozycji));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrEwid.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.NrEwid));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrWniosku.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.NrWniosku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.KodSwiadczenia));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_RokObrach.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.RokObrach));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.MiesiacObrach));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrListy.SetValueIfDifferent((decimal)(tableK_DyspozycjaWyplatFS.NrListy));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.DataPrzychodu));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Operator.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.Operator));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A1.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A1));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A2.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A2));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A3.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A3));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A4.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A4));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A5));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_1.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A5_1));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_2.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A5_2));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_3.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A5_3));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_4.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A5_4));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_5.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A5_5));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K1.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.K1));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K2.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.K2));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K3.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.K3));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = executionControl.IsSelectMode;
			// The five boolean L fields are shown through their string forms in text editors.
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L1.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.L1_String));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L2.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.L2_String));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L3.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.L3_String));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L4.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.L4_String));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L5.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.L5_String));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D1.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.D1));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D2.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.D2));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D3.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.D3));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D4.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.D4));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D5.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.D5));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N1.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.N1));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N2.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.N2));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N3.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.N3));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N4.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.N4));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N5.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.N5));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_1.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A30_1));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_2.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A30_2));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A50.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.A50));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Oper.SetTextIfDifferent((tableK_DyspozycjaWyplatFS.Oper));
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = executionControl.IsSelectMode;
			// DataCzas goes to a value setter without a cast.
			TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent((tableK_DyspozycjaWyplatFS.DataCzas));
		}
		// Runs whether or not a row is selected.
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the one recorded
		/// last. It then records that control as previous and the active control as current.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Attached to the Enter event in InitializeComponent; reaching this control is handled in
		/// PerformGUI through its tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Entry point for command keys: each key not marked to be ignored is recorded and the
		/// buffer is drained. The key is consumed only when ProcessKeys returns true, which happens
		/// only in the next-field case.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by the keyboard layer skip the browse's own handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
	
		/// <summary>
		/// Disposes the designer container when disposing from code, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_DyspozycjaWyplatFS = new Browse_K_DyspozycjaWyplatFSTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_K_DyspozycjaWyplatFS
			// 
			this.TableBrowse_K_DyspozycjaWyplatFS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_DyspozycjaWyplatFS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_DyspozycjaWyplatFS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_DyspozycjaWyplatFS.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_DyspozycjaWyplatFS.Name = "TableBrowse_K_DyspozycjaWyplatFS";
			this.TableBrowse_K_DyspozycjaWyplatFS.Size = new System.Drawing.Size(5415, 294);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 60;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);


			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;


			// 
			// Browse_K_DyspozycjaWyplatFS
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(5420, 307);

			this.Controls.Add(this.TableBrowse_K_DyspozycjaWyplatFS);


			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);

			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_DyspozycjaWyplatFS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = @"Browse - K-DyspozycjaWyplatFS";
			this.Click += new System.EventHandler(this.Browse_K_DyspozycjaWyplatFS_Click);
			this.Shown += new System.EventHandler(this.Browse_K_DyspozycjaWyplatFS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
