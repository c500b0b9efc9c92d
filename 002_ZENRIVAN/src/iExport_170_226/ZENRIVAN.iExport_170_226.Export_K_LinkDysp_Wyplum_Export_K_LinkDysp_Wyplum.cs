/*
 * Walks the rows of the K_LinkDysp_Wyplum table and writes each one to a text output, using a
 * small form that shows only a counter box. Run builds the ExecutionControl, points a
 * TextOutputEngine at the parent's P_Sciezka path after Strings.STrim, and shows the dialog.
 * InitializeForm, handed to the ExecutionControl as its form-init method, opens the table through
 * InitDatabase. It then repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no
 * row loads, with RowFinalize appending each row as 32 formatted values. Terminate can be reached
 * from that loop, from keys or from OnClosed; it writes any pending row, detaches the 32
 * field-update handlers and generates the output. ProcessKeys drains the runtime keyboard buffer
 * between these steps, and its cancel and refresh keys restart the export from row 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Language = KMPRuntime.Lang.Language;
using Runtime = KMPRuntime.Lang.Runtime;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Holds one table model, one text output and one ExecutionControl that all handlers share;
	/// most members dereference executionControl without a null check, so they work only after Run
	/// has created it.
	/// </summary>
	public class Export_K_LinkDysp_Wyplum : System.Windows.Forms.Form
	{
		/// <summary>
		/// Current-row buffer and query for the table: DataInitialize fills its fields, RowFinalize
		/// reads them, and InitializeForm calls Insert, Update or Delete on it according to the
		/// execution mode.
		/// </summary>
		public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields in both constructors, with each of the 32 table fields
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and set to null by Terminate right after Generate, so the output is
		/// generated once per Run.
		/// </summary>
		public TextOutputEngine IOExport_K_LinkDysp_;

		/// <summary>
		/// Run reads parent.P_Sciezka, so a form built with the parameterless constructor needs
		/// parent set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.iExport_170_226.iExport_170_226 parent;

		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize reports no row outside create
		/// mode, which ends the row loop at once.
		/// </summary>
		public DataEngine DataSourcetableK_LinkDysp_Wyplum;

		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm; RowFinalize passes the type
		/// of this report to Append, not this instance.
		/// </summary>
		private Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1 textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1;

		#region Designer generated code

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number box beside the Rekord label; BindControls is the only shown
		/// code that sets its value.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both cursor-park controls sit at (-500, -500), outside the client area; RowInitialize
		/// hides this one and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Has TabIndex 34, the index PerformGUI checks before moving focus on.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#endregion

		public Export_K_LinkDysp_Wyplum()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_K_LinkDysp_Wyplum(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to all 32 field-update events, including the one on the nested
		/// DW_NrEwidencyjny record, so a field change refreshes the counter box; each += adds one
		/// more call, so UnregisterUpdateHandlers must remove exactly the same set.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_TYP += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji += BindControls;
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Rok += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_KluczDod += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N3 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N4 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N5 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N6 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_Oper += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize and Terminate call it so that field
		/// writes made while it is in effect do not each call BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_TYP -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji -= BindControls;
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Rok -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_KluczDod -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N3 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N4 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N5 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N6 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_Oper -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack on each call and registers the 32 fields in the same order as
		/// the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
			tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
			tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
			tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
			tableK_LinkDysp_Wyplum.RegisterA1(reflect);
			tableK_LinkDysp_Wyplum.RegisterA2(reflect);
			tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
			tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
			tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
			tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
			tableK_LinkDysp_Wyplum.RegisterN1(reflect);
			tableK_LinkDysp_Wyplum.RegisterN2(reflect);
			tableK_LinkDysp_Wyplum.RegisterN3(reflect);
			tableK_LinkDysp_Wyplum.RegisterN4(reflect);
			tableK_LinkDysp_Wyplum.RegisterN5(reflect);
			tableK_LinkDysp_Wyplum.RegisterN6(reflect);
			tableK_LinkDysp_Wyplum.RegisterOper(reflect);
			tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called after a row is loaded so that the values just read count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableK_LinkDysp_Wyplum.ResetDirty();
		}

		/// <summary>
		/// Factory that always passes the parent, so Run can read P_Sciezka from it.
		/// </summary>
		public static Export_K_LinkDysp_Wyplum Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			return new Export_K_LinkDysp_Wyplum(parentControl);
		}

		/// <summary>
		/// Report task finalization handler: Wywoływany jest po wykonaniu wszystkich czynności zadania
		/// </summary>
		public virtual void TaskFinalize()
		{
			// A second call finds IsActive already false and does nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Report row initialization handler
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord marks the loaded row as pending, so the next RowFinalize
			// writes it exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Report row content handler
		/// </summary>
		public virtual void RowContent()
		{
			// Only drains pending keys between the init and finalize steps of a row.
			ProcessKeys(true);
		}

		/// <summary>
		/// Report row finalization handler
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowFinalize is called from the row loop and again from Terminate; this flag keeps a
			// row already written from being appended twice, and because Run sets it to true,
			// Terminate writes nothing when no row has started.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Appends one record to the text output; both arrays hold the same 32 values in
			// SetFields order, each turned into text by Language.Str with its own picture string,
			// TYP also gets range_TYP, TYP and DataCzas are passed as object, and the third array
			// is empty.
			IOExport_K_LinkDysp_.Append(typeof(Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1),
				new object[] {
					Language.Str(tableK_LinkDysp_Wyplum.LpZapisu, "N#########"),
					Language.Str((object)tableK_LinkDysp_Wyplum.TYP, "UU", tableK_LinkDysp_Wyplum.range_TYP),
					Language.Str(tableK_LinkDysp_Wyplum.D_LpZapisu, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Rok, "####"),
					Language.Str(tableK_LinkDysp_Wyplum.D_NrDyspozycji, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_, "##########P0Z0"),
					Language.Str(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku, "XXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Kod_Cel, "UUUUUUU"),
					Language.Str(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "XX"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Kwota1, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Kwota2, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Rok, "####"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Miesiac, "##"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Listy, "####P0Z0"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Umowy, "#######"),
					Language.Str(tableK_LinkDysp_Wyplum.W_KodSkladnika, "UUUUUUU"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Zlecenie, "UUUUUUUUUUUUUUU"),
					Language.Str(tableK_LinkDysp_Wyplum.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A1, "X"),
					Language.Str(tableK_LinkDysp_Wyplum.A2, "X"),
					Language.Str(tableK_LinkDysp_Wyplum.A5_1, "XXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A5_2, "XXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A20_1, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A20_2, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.N1, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.N2, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.N3, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.N4, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.N5, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.N6, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.Oper, "XXXXXXXXXX"),
					Language.Str((object)tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYYZ")
				},
				new object[] {
					Language.Str(tableK_LinkDysp_Wyplum.LpZapisu, "N#########"),
					Language.Str((object)tableK_LinkDysp_Wyplum.TYP, "UU", tableK_LinkDysp_Wyplum.range_TYP),
					Language.Str(tableK_LinkDysp_Wyplum.D_LpZapisu, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Rok, "####"),
					Language.Str(tableK_LinkDysp_Wyplum.D_NrDyspozycji, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_, "##########P0Z0"),
					Language.Str(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku, "XXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Kod_Cel, "UUUUUUU"),
					Language.Str(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "XX"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Kwota1, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.D_Kwota2, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Rok, "####"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Miesiac, "##"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Listy, "####P0Z0"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Umowy, "#######"),
					Language.Str(tableK_LinkDysp_Wyplum.W_KodSkladnika, "UUUUUUU"),
					Language.Str(tableK_LinkDysp_Wyplum.W_Zlecenie, "UUUUUUUUUUUUUUU"),
					Language.Str(tableK_LinkDysp_Wyplum.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A1, "X"),
					Language.Str(tableK_LinkDysp_Wyplum.A2, "X"),
					Language.Str(tableK_LinkDysp_Wyplum.A5_1, "XXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A5_2, "XXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A20_1, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.A20_2, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableK_LinkDysp_Wyplum.N1, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.N2, "N#########"),
					Language.Str(tableK_LinkDysp_Wyplum.N3, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.N4, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.N5, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.N6, "N############.##"),
					Language.Str(tableK_LinkDysp_Wyplum.Oper, "XXXXXXXXXX"),
					Language.Str((object)tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYYZ")
				},
				new object[0]);
			// Keys typed while the row was being written are handled before the next row is read.
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Runs every time the table is rebuilt, including the restarts from the cancel and
			// refresh keys.
			executionControl.RestoreCurrentMode();
			// These 32 columns match the Read calls in DataInitialize and the values written in
			// RowFinalize; a column added here needs matching Register, Read, reset, handler and
			// Append entries.
			tableK_LinkDysp_Wyplum.SetFields("LpZapisu,TYP,D_LpZapisu,D_Rok,D_NrDyspozycji,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_Kod_Cel,D_ZrodloDanych,D_Kwota1,D_Kwota2,W_Rok,W_Miesiac,W_Nr_Listy,W_Nr_Umowy,W_KodSkladnika,W_Zlecenie,KluczDod,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
			tableK_LinkDysp_Wyplum.CreateTable();
			tableK_LinkDysp_Wyplum.SetWhereFilter("");
			// Uses the ExecutionControl's custom sort when one is set, otherwise the key returned
			// by GetKey(1, true).
			tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(1, true));
			DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();
			// InitSource runs only when GetSource returned a source; a null source makes
			// DataInitialize report no rows.
			if (DataSourcetableK_LinkDysp_Wyplum != null)
				DataSourcetableK_LinkDysp_Wyplum.InitSource();
		}

		public virtual void Run()
		{
			// Only BindControls checks executionControl for null, so this assignment must come
			// before any other member is used.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// No record is pending until RowInitialize clears this flag.
			executionControl.FinalizeRecord = true;
			// These delegates let the ExecutionControl call back into PerformGUI, InitializeForm
			// and Terminate.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			// Handlers are attached before the dialog opens, and Terminate detaches them with
			// UnregisterUpdateHandlers.
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka after Strings.STrim.
			IOExport_K_LinkDysp_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1 = new Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guards against re-entry, because Terminate is reached from InitializeForm, from the
			// close, exit, cancel and refresh keys, and from OnClosed, which the CloseForm call
			// below can trigger.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Writes any row still pending, then ends the task before the form is closed.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// When the form is visible and not already closing, this fires OnClosed, which calls
			// Terminate again and returns at once because IsTerminating is set.
			CloseForm();

			DataSourcetableK_LinkDysp_Wyplum = null;
			// Clears the identity that ReadIdentity took from the last row read.
			tableK_LinkDysp_Wyplum.ResetIdentity();

			// Writes the collected output; nulling the field right after makes the later check in
			// InitializeForm skip a second Generate.
			if (IOExport_K_LinkDysp_ != null)
				IOExport_K_LinkDysp_.Generate();
			IOExport_K_LinkDysp_ = null;
			textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1 = null;
		}

		/// <summary>
		/// Called when the form has been closed. Lets the form's parent regain focus and also calls the form's terminate method
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that the CloseForm call inside Terminate does not call Close
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent form after the export has been shut down.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form unless it is already being closed
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Export_K_LinkDysp_Wyplum_Click(object sender, EventArgs e)
		{
			// Clicking the form while the task is active sends focus back to the control the
			// ExecutionControl marks as current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding stay off while the row is read, so neither runs against a
			// half-filled row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool dataInitStatus = DataInitialize(RowNumber);

			// CurrentDataRow is updated even when the row could not be loaded.
			executionControl.CurrentDataRow = RowNumber;

			bool exceptionStatus = false;

			executionControl.BindControls = true;
			
			// On success, binds once with keys still off, clears the dirty flags so the loaded
			// values count as unchanged, and binds again with keys on.
			if (dataInitStatus && !exceptionStatus)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
			
				return true;
			}
			
			// When no row was read, the dirty flags are still cleared and keys are re-enabled;
			// returning false ends the loop in InitializeForm and makes cancel or refresh
			// terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that the 32 field writes below do not each call
			// BindControls; every return path attaches them again.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the data source; in create mode no source row
			// is read and every field is reset, so that branch always returns true.
			if (!executionControl.IsCreateMode)
			{
				tableK_LinkDysp_Wyplum.ResetIdentity();

				// A missing source or missing row reattaches the handlers before returning false,
				// which keeps the detach and attach calls paired.
				if (DataSourcetableK_LinkDysp_Wyplum == null ||
					DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// ReadIdentity takes the row's identity before the field reads, which follow the
				// SetFields order.
				DataRowView readRow = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
				tableK_LinkDysp_Wyplum.ReadIdentity(readRow);

				tableK_LinkDysp_Wyplum.ReadLpZapisu(readRow);
				tableK_LinkDysp_Wyplum.ReadTYP(readRow);
				tableK_LinkDysp_Wyplum.ReadD_LpZapisu(readRow);
				tableK_LinkDysp_Wyplum.ReadD_Rok(readRow);
				tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(readRow);
				tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(readRow);
				tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(readRow);
				tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(readRow);
				tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(readRow);
				tableK_LinkDysp_Wyplum.ReadD_Kwota1(readRow);
				tableK_LinkDysp_Wyplum.ReadD_Kwota2(readRow);
				tableK_LinkDysp_Wyplum.ReadW_Rok(readRow);
				tableK_LinkDysp_Wyplum.ReadW_Miesiac(readRow);
				tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(readRow);
				tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(readRow);
				tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(readRow);
				tableK_LinkDysp_Wyplum.ReadW_Zlecenie(readRow);
				tableK_LinkDysp_Wyplum.ReadKluczDod(readRow);
				tableK_LinkDysp_Wyplum.ReadA1(readRow);
				tableK_LinkDysp_Wyplum.ReadA2(readRow);
				tableK_LinkDysp_Wyplum.ReadA5_1(readRow);
				tableK_LinkDysp_Wyplum.ReadA5_2(readRow);
				tableK_LinkDysp_Wyplum.ReadA20_1(readRow);
				tableK_LinkDysp_Wyplum.ReadA20_2(readRow);
				tableK_LinkDysp_Wyplum.ReadN1(readRow);
				tableK_LinkDysp_Wyplum.ReadN2(readRow);
				tableK_LinkDysp_Wyplum.ReadN3(readRow);
				tableK_LinkDysp_Wyplum.ReadN4(readRow);
				tableK_LinkDysp_Wyplum.ReadN5(readRow);
				tableK_LinkDysp_Wyplum.ReadN6(readRow);
				tableK_LinkDysp_Wyplum.ReadOper(readRow);
				tableK_LinkDysp_Wyplum.ReadDataCzas(readRow);
			}
			else
			{
				tableK_LinkDysp_Wyplum.ResetIdentity();

				// Numbers are reset to 0, texts to empty strings and DataCzas to
				// Dates.InitialDate.
				tableK_LinkDysp_Wyplum.LpZapisu = 0;
				tableK_LinkDysp_Wyplum.TYP = "";
				tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
				tableK_LinkDysp_Wyplum.D_Rok = 0;
				tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
				tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
				tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
				tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
				tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
				tableK_LinkDysp_Wyplum.D_Kwota1 = 0;
				tableK_LinkDysp_Wyplum.D_Kwota2 = 0;
				tableK_LinkDysp_Wyplum.W_Rok = 0;
				tableK_LinkDysp_Wyplum.W_Miesiac = 0;
				tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
				tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
				tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
				tableK_LinkDysp_Wyplum.W_Zlecenie = "";
				tableK_LinkDysp_Wyplum.KluczDod = "";
				tableK_LinkDysp_Wyplum.A1 = "";
				tableK_LinkDysp_Wyplum.A2 = "";
				tableK_LinkDysp_Wyplum.A5_1 = "";
				tableK_LinkDysp_Wyplum.A5_2 = "";
				tableK_LinkDysp_Wyplum.A20_1 = "";
				tableK_LinkDysp_Wyplum.A20_2 = "";
				tableK_LinkDysp_Wyplum.N1 = 0;
				tableK_LinkDysp_Wyplum.N2 = 0;
				tableK_LinkDysp_Wyplum.N3 = 0;
				tableK_LinkDysp_Wyplum.N4 = 0;
				tableK_LinkDysp_Wyplum.N5 = 0;
				tableK_LinkDysp_Wyplum.N6 = 0;
				tableK_LinkDysp_Wyplum.Oper = "";
				tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
			}

			RegisterUpdateHandlers();
			return true;
		}

		#region Generated code for data binding

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    try
		    {
				// When the ExecutionControl cannot accept keys now, buffered keys are dropped
				// rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while a key is handled, and the finally block clears it
				// on every exit, including the early returns.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the call without removing anything.
				string key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles the key, the key becomes null
				// and every check below is skipped.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel, like view refresh below, rebuilds the query and reloads from row 0; if
				// row 0 cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
						Terminate();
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
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
						Terminate();
					key = null;
				}

				// Previous and next field moves are made only when the active control does not
				// take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When keys are not sent back and focus moved, true is returned at once, and
					// ProcessCmdKey treats that as handled; no further buffered keys are drained
					// on that path.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true;
					key = null;
				}

				// A key still unhandled goes to the global handlers, and whatever they return is
				// put back into the keyboard when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
		    // The recursion drains the buffer one key per call and stops when the buffer is empty
		    // or keys cannot be accepted; this path always returns false.
		    ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The ExecutionControl stays on the form stack for the whole export and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Each pass loads row n, runs the three row handlers, which write the row to the
			// output, applies Insert, Update or Delete for the current mode, and lets the
			// application process events; the loop stops at the first row RowLoadData cannot load.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableK_LinkDysp_Wyplum.Insert();
				if (executionControl.IsUpdateMode)
					tableK_LinkDysp_Wyplum.Update();
				if (executionControl.IsDeleteMode)
					tableK_LinkDysp_Wyplum.Delete();

				executionControl.ApplicationEvents();
			}
			
			// Terminate writes any pending row and generates the output, leaving
			// IOExport_K_LinkDysp_ null, so the check below finds nothing left to generate.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_K_LinkDysp_ != null)
				IOExport_K_LinkDysp_.Generate();
			IOExport_K_LinkDysp_ = null;
			textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1 = null;
			executionControl.IsActive = false;
			// Close runs only if Terminate's CloseForm has not already hidden the form.
			if (this.Visible)
				this.Close();
		}

		private void Export_K_LinkDysp_Wyplum_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Example: when the tab index is 34, the index of recordFinalizeControl, the inner call
		/// with 0 matches nothing and returns, then focus moves to the next control, wrapping to
		/// the first; every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_K_LinkDysp_Wyplum_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the runtime buffer and is handled with sendKeyBack false, so it is
			// not sent back to the keyboard.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form used by all the field-update events; it ignores its arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates the ExecutionControl, or while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Shows Runtime.IterCount(this, 0) in the counter box, changing it only when the value
			// differs.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when HasControlChanged reports a change.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After the box validates, the ExecutionControl runs its flow from the box to the
			// control that now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this control is not already the previous control, so
			// repeated validation of the park control does not run it twice.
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means focus was moved for this key, so it is reported as
			// handled and not passed on.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer components container is disposed here.
			if (disposing && (components != null))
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
			// Export_K_LinkDysp_Wyplum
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
			this.Name = "Export_K_LinkDysp_Wyplum";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - K-LinkDysp_Wyplum";
			this.Click += new System.EventHandler(this.Export_K_LinkDysp_Wyplum_Click);
			this.Shown += new System.EventHandler(this.Export_K_LinkDysp_Wyplum_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
