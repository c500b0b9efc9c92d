/*
 * Imports records from a text input into the Kartoteka_podatkowa table through a small modal form
 * that shows a record counter. Run gives ExecutionControl the flow, form-init and terminate
 * callbacks, opens a TextInputEngine on the parent's path and shows the dialog. InitializeForm
 * then loops over rows: RowLoadData fills the table fields, RowFinalize reads one input record
 * into the report object, and the mode flags choose Insert, Update or Delete. Update events of all
 * table fields call BindControls, so DataInitialize detaches those handlers while it assigns
 * fields and reattaches them afterwards. Keys are drained by the recursive ProcessKeys, and
 * Terminate, guarded by IsTerminating, tears everything down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Modal form whose lifetime is one import pass: created by Provide or a constructor, started
	/// by Run, and torn down by Terminate, either at the end of InitializeForm's loop or when the
	/// form closes.
	/// </summary>
	public class Import_Kartoteka_podatkowa: Form
	{
		/// <summary>
		/// Created in Run and null before it; BindControls returns early on null, while most other
		/// handlers require Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner; every table field registers itself on
		/// it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's path, read once per record in RowFinalize, and closed and
		/// nulled in Terminate.
		/// </summary>
		public TextInputEngine IOImport_Kartoteka_p;
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Row source set by InitDatabase; when null, DataInitialize loads no rows outside create
		/// mode. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableKartoteka_podatkowa;
		/// <summary>
		/// Target that each RowFinalize call reads one input record into; created in Run and nulled
		/// in Terminate.
		/// </summary>
		private Report_Import_Kartoteka_podatkowa_Import_Kartoteka_podatkowa textDataImport_Kartoteka_podatkowa_Import_Kartoteka_podatkowa;
		/// <summary>
		/// When set, key processing, Terminate and CloseForm are forwarded to it.
		/// </summary>
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled counter beside the Rekord label; BindControls writes the iteration
		/// count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// recordInitControl and recordFinalizeControl sit off-screen at (-500, -500) with tab
		/// indexes 0 and 44; PerformGUI compares against the finalize control's tab index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's values; all 42 fields are registered, read, defaulted and
		/// observed through the methods below.
		/// </summary>
		public ZENRIVAN.Model.TableKartoteka_podatkowa tableKartoteka_podatkowa = new ZENRIVAN.Model.TableKartoteka_podatkowa();

		/// <summary>
		/// Leaves parent null; see the note on parent.
		/// </summary>
		public Import_Kartoteka_podatkowa()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; the stored parent supplies the input path that Run opens.
		/// </summary>
		public Import_Kartoteka_podatkowa(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 42 table fields, so any field
		/// change refreshes the counter display. Calls must alternate with
		/// UnregisterUpdateHandlers: each += adds a further subscription, and a second call without
		/// removal would run BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKartoteka_podatkowa.eventUpdate_Nr_ewidencyjny += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Nr_archiwalny += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Rok_obliczeniowy += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_M_c_obliczeniowy += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Data_przychodu += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Nr_listy += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Rodzaj_przychodu += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Przychod += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Ub_spoleczne += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Koszty += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Ulga += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_UB_zdrowot += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Podatek += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Podatek_zaniech_ += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Typ_podatku += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Modul += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_18 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_19 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_20 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_21 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_ImportSAP += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_DataImportSap += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_24 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_25 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_26 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_27 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_28 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_29 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_30 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_31 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_32 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_33 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_34 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_35 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers; a new delegate for the same
		/// method on the same instance compares equal, so -= finds the existing entry.
		/// DataInitialize uses it so that bulk field assignment does not trigger BindControls once
		/// per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKartoteka_podatkowa.eventUpdate_Nr_ewidencyjny -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Nr_archiwalny -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Rok_obliczeniowy -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_M_c_obliczeniowy -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Data_przychodu -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Nr_listy -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Rodzaj_przychodu -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Przychod -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Ub_spoleczne -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Koszty -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Ulga -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_UB_zdrowot -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Podatek -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Podatek_zaniech_ -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Typ_podatku -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Modul -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_18 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_19 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_20 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Logical_21 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_ImportSAP -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_DataImportSap -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_24 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_25 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_26 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Date_27 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_28 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_29 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_30 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_31 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Numeric_32 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_33 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_34 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_35 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
			tableKartoteka_podatkowa.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers each table field on it, in the same column order
		/// that InitDatabase passes to SetFields. Both constructors call it, so it runs once per
		/// form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKartoteka_podatkowa.RegisterNr_ewidencyjny(reflect);
			tableKartoteka_podatkowa.RegisterNr_archiwalny(reflect);
			tableKartoteka_podatkowa.RegisterRok_obliczeniowy(reflect);
			tableKartoteka_podatkowa.RegisterM_c_obliczeniowy(reflect);
			tableKartoteka_podatkowa.RegisterData_przychodu(reflect);
			tableKartoteka_podatkowa.RegisterNr_listy(reflect);
			tableKartoteka_podatkowa.RegisterRodzaj_przychodu(reflect);
			tableKartoteka_podatkowa.RegisterPrzychod(reflect);
			tableKartoteka_podatkowa.RegisterUb_spoleczne(reflect);
			tableKartoteka_podatkowa.RegisterKoszty(reflect);
			tableKartoteka_podatkowa.RegisterUlga(reflect);
			tableKartoteka_podatkowa.RegisterUB_zdrowot(reflect);
			tableKartoteka_podatkowa.RegisterPodatek(reflect);
			tableKartoteka_podatkowa.RegisterPodatek_zaniech_(reflect);
			tableKartoteka_podatkowa.RegisterTyp_podatku(reflect);
			tableKartoteka_podatkowa.RegisterOperator(reflect);
			tableKartoteka_podatkowa.RegisterModul(reflect);
			tableKartoteka_podatkowa.RegisterLogical_18(reflect);
			tableKartoteka_podatkowa.RegisterLogical_19(reflect);
			tableKartoteka_podatkowa.RegisterLogical_20(reflect);
			tableKartoteka_podatkowa.RegisterLogical_21(reflect);
			tableKartoteka_podatkowa.RegisterImportSAP(reflect);
			tableKartoteka_podatkowa.RegisterDataImportSap(reflect);
			tableKartoteka_podatkowa.RegisterDate_24(reflect);
			tableKartoteka_podatkowa.RegisterDate_25(reflect);
			tableKartoteka_podatkowa.RegisterDate_26(reflect);
			tableKartoteka_podatkowa.RegisterDate_27(reflect);
			tableKartoteka_podatkowa.RegisterNumeric_28(reflect);
			tableKartoteka_podatkowa.RegisterNumeric_29(reflect);
			tableKartoteka_podatkowa.RegisterNumeric_30(reflect);
			tableKartoteka_podatkowa.RegisterNumeric_31(reflect);
			tableKartoteka_podatkowa.RegisterNumeric_32(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_33(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_34(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_35(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_36(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_37(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_38(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_39(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_40(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_41(reflect);
			tableKartoteka_podatkowa.RegisterAlpha_42(reflect);
		}
		
		/// <summary>
		/// Called after each row load so the freshly read or defaulted values do not count as
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			tableKartoteka_podatkowa.ResetDirty();
		}

		public static Import_Kartoteka_podatkowa Provide(iImport_170_226 parentControl)
		{
			return new Import_Kartoteka_podatkowa(parentControl);
		}

		/// <summary>
		/// Only the first call clears IsActive; later calls return at once. Terminate calls it
		/// after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Start of a record: hiding recordInitControl and clearing FinalizeRecord lets the next
		/// RowFinalize read a new input record, then pending keys are drained.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Only drains pending keys, sending unhandled ones back.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per record, so the call from Terminate after
		/// a finished record reads nothing more; otherwise it reads one record from the input
		/// engine into the report object and drains keys.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_Kartoteka_p.Read(textDataImport_Kartoteka_podatkowa_Import_Kartoteka_podatkowa);
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the current mode, declares the 42 columns, creates the table, clears the filter
		/// and orders by the custom sort when IsCustomSort is set, otherwise by key 1. InitSource
		/// runs only when GetSource returns a source; a null source makes DataInitialize return
		/// false outside create mode, ending the row loop at its first row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKartoteka_podatkowa.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_obliczeniowy,M_c_obliczeniowy,Data_przychodu,Nr_listy,Rodzaj_przychodu,Przychod,Ub_spoleczne,Koszty,Ulga,UB_zdrowot,Podatek,Podatek_zaniech_,Typ_podatku,Operator,Modul,Logical_18,Logical_19,Logical_20,Logical_21,ImportSAP,DataImportSap,Date_24,Date_25,Date_26,Date_27,Numeric_28,Numeric_29,Numeric_30,Numeric_31,Numeric_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
			tableKartoteka_podatkowa.CreateTable();
			tableKartoteka_podatkowa.SetWhereFilter("");
			tableKartoteka_podatkowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_podatkowa.GetKey(1, true));
			DataSourcetableKartoteka_podatkowa = tableKartoteka_podatkowa.GetSource();
			if (DataSourcetableKartoteka_podatkowa != null)
				DataSourcetableKartoteka_podatkowa.InitSource();
		}


		/// <summary>
		/// Entry point: configures the execution control with the flow, form-init and terminate
		/// callbacks, attaches update handlers, opens the input engine and report object, then
		/// shows the form modally. The import loop itself lives in InitializeForm, handed to the
		/// execution control as its form-init method.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_Kartoteka_p = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Kartoteka_podatkowa_Import_Kartoteka_podatkowa = new Report_Import_Kartoteka_podatkowa_Import_Kartoteka_podatkowa(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating guards against re-entry, since Terminate is reached from the row loop,
		/// from key events and again from OnClosed when CloseForm calls Close. RowFinalize runs
		/// first, so an unfinished record is read before the input engine is closed at the end;
		/// handlers are detached before the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKartoteka_podatkowa = null;
			tableKartoteka_podatkowa.ResetIdentity();
			if (IOImport_Kartoteka_p != null)
				IOImport_Kartoteka_p.Close();
			IOImport_Kartoteka_p = null;
			textDataImport_Kartoteka_podatkowa_Import_Kartoteka_podatkowa = null;	}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child program first, then this form only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Import_Kartoteka_podatkowa_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber with keys disabled and binding off, so field assignments do not
		/// refresh the display. Returns true only when DataInitialize succeeded and the EOF check
		/// is false; in create mode DataInitialize always succeeds, so the loop in InitializeForm
		/// ends only when EOF reports true. On success it binds, resets dirty flags, re-enables
		/// keys and binds again; on failure it still resets dirty flags and re-enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This check runs before RowFinalize reads this iteration's record.
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (dataInitialized && !eof)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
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
		/// Fills the table fields for one row with update handlers detached, and reattaches them on
		/// every return path. Outside create mode it returns false when there is no source or no
		/// row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKartoteka_podatkowa.ResetIdentity();
				if (DataSourcetableKartoteka_podatkowa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKartoteka_podatkowa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView currentRow = DataSourcetableKartoteka_podatkowa.ReadRow(RowNumber);
				// Identity is read first, then each column in the order given to SetFields.
				tableKartoteka_podatkowa.ReadIdentity(currentRow);
				tableKartoteka_podatkowa.ReadNr_ewidencyjny(currentRow);
				tableKartoteka_podatkowa.ReadNr_archiwalny(currentRow);
				tableKartoteka_podatkowa.ReadRok_obliczeniowy(currentRow);
				tableKartoteka_podatkowa.ReadM_c_obliczeniowy(currentRow);
				tableKartoteka_podatkowa.ReadData_przychodu(currentRow);
				tableKartoteka_podatkowa.ReadNr_listy(currentRow);
				tableKartoteka_podatkowa.ReadRodzaj_przychodu(currentRow);
				tableKartoteka_podatkowa.ReadPrzychod(currentRow);
				tableKartoteka_podatkowa.ReadUb_spoleczne(currentRow);
				tableKartoteka_podatkowa.ReadKoszty(currentRow);
				tableKartoteka_podatkowa.ReadUlga(currentRow);
				tableKartoteka_podatkowa.ReadUB_zdrowot(currentRow);
				tableKartoteka_podatkowa.ReadPodatek(currentRow);
				tableKartoteka_podatkowa.ReadPodatek_zaniech_(currentRow);
				tableKartoteka_podatkowa.ReadTyp_podatku(currentRow);
				tableKartoteka_podatkowa.ReadOperator(currentRow);
				tableKartoteka_podatkowa.ReadModul(currentRow);
				tableKartoteka_podatkowa.ReadLogical_18(currentRow);
				tableKartoteka_podatkowa.ReadLogical_19(currentRow);
				tableKartoteka_podatkowa.ReadLogical_20(currentRow);
				tableKartoteka_podatkowa.ReadLogical_21(currentRow);
				tableKartoteka_podatkowa.ReadImportSAP(currentRow);
				tableKartoteka_podatkowa.ReadDataImportSap(currentRow);
				tableKartoteka_podatkowa.ReadDate_24(currentRow);
				tableKartoteka_podatkowa.ReadDate_25(currentRow);
				tableKartoteka_podatkowa.ReadDate_26(currentRow);
				tableKartoteka_podatkowa.ReadDate_27(currentRow);
				tableKartoteka_podatkowa.ReadNumeric_28(currentRow);
				tableKartoteka_podatkowa.ReadNumeric_29(currentRow);
				tableKartoteka_podatkowa.ReadNumeric_30(currentRow);
				tableKartoteka_podatkowa.ReadNumeric_31(currentRow);
				tableKartoteka_podatkowa.ReadNumeric_32(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_33(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_34(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_35(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_36(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_37(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_38(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_39(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_40(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_41(currentRow);
				tableKartoteka_podatkowa.ReadAlpha_42(currentRow);
				
			}
			else {
				// Create mode: every field is set to 0, an empty string, false or
				// Dates.InitialDate, so no value from the previous iteration carries into the next
				// Insert; this branch always returns true.
				tableKartoteka_podatkowa.ResetIdentity();
				tableKartoteka_podatkowa.Nr_ewidencyjny = 0;
				tableKartoteka_podatkowa.Nr_archiwalny = 0;
				tableKartoteka_podatkowa.Rok_obliczeniowy = 0;
				tableKartoteka_podatkowa.M_c_obliczeniowy = 0;
				tableKartoteka_podatkowa.Data_przychodu = Dates.InitialDate;
				tableKartoteka_podatkowa.Nr_listy = 0;
				tableKartoteka_podatkowa.Rodzaj_przychodu = "";
				tableKartoteka_podatkowa.Przychod = 0;
				tableKartoteka_podatkowa.Ub_spoleczne = 0;
				tableKartoteka_podatkowa.Koszty = 0;
				tableKartoteka_podatkowa.Ulga = 0;
				tableKartoteka_podatkowa.UB_zdrowot = 0;
				tableKartoteka_podatkowa.Podatek = 0;
				tableKartoteka_podatkowa.Podatek_zaniech_ = 0;
				tableKartoteka_podatkowa.Typ_podatku = "";
				tableKartoteka_podatkowa.Operator = "";
				tableKartoteka_podatkowa.Modul = "";
				tableKartoteka_podatkowa.Logical_18 = false;
				tableKartoteka_podatkowa.Logical_19 = false;
				tableKartoteka_podatkowa.Logical_20 = false;
				tableKartoteka_podatkowa.Logical_21 = false;
				tableKartoteka_podatkowa.ImportSAP = false;
				tableKartoteka_podatkowa.DataImportSap = Dates.InitialDate;
				tableKartoteka_podatkowa.Date_24 = Dates.InitialDate;
				tableKartoteka_podatkowa.Date_25 = Dates.InitialDate;
				tableKartoteka_podatkowa.Date_26 = Dates.InitialDate;
				tableKartoteka_podatkowa.Date_27 = Dates.InitialDate;
				tableKartoteka_podatkowa.Numeric_28 = 0;
				tableKartoteka_podatkowa.Numeric_29 = 0;
				tableKartoteka_podatkowa.Numeric_30 = 0;
				tableKartoteka_podatkowa.Numeric_31 = 0;
				tableKartoteka_podatkowa.Numeric_32 = 0;
				tableKartoteka_podatkowa.Alpha_33 = "";
				tableKartoteka_podatkowa.Alpha_34 = "";
				tableKartoteka_podatkowa.Alpha_35 = "";
				tableKartoteka_podatkowa.Alpha_36 = "";
				tableKartoteka_podatkowa.Alpha_37 = "";
				tableKartoteka_podatkowa.Alpha_38 = "";
				tableKartoteka_podatkowa.Alpha_39 = "";
				tableKartoteka_podatkowa.Alpha_40 = "";
				tableKartoteka_podatkowa.Alpha_41 = "";
				tableKartoteka_podatkowa.Alpha_42 = "";
				
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the keyboard buffer one key per call, then calls itself for the next key. The
		/// recursion stops when the buffer is empty, when CanAcceptKeys refuses (the buffer is then
		/// cleared), or when next-field handling returns true. DisableKeys is on while a key is
		/// handled, and the finally block turns it off on every exit. With three queued keys, the
		/// chain is four calls deep, the last finding the buffer empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program is given the keys first.
				if(ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys( this, recordInitControl ))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty(key) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				// A key the main program handles is nulled; null marks a key as consumed, and a
				// null key is never sent back at the end.
				if( Main_Program.Main_Program.This.ProcessKeys(key, this) == true )
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the data source and reload row 0; when
					// that row cannot be loaded the task terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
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
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Previous field: when the active control does not take the key itself, focus
					// moves back with a Shift+Tab.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// SelectNextControl runs whenever the control does not take the key, even when
					// sendKeyBack is true; only with sendKeyBack false does a successful move
					// return true, which lets ProcessCmdKey mark the key handled and skips the
					// recursive call.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Keys not consumed above go to the global handler, whose returned key is used
				// from here on; what remains is re-sent only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses for the next buffered key; reached only when the try block finishes without
			// returning.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the import: puts the execution control on the form stack, opens the data, then
		/// walks rows from 0 upward until RowLoadData returns false. Each row goes through
		/// RowInitialize, RowContent and RowFinalize and is then written by Insert, Update or
		/// Delete; the three mode flags are tested independently. Pending application events run
		/// after each row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i;
			for(i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
					tableKartoteka_podatkowa.Insert();
				if(executionControl.IsUpdateMode)
					tableKartoteka_podatkowa.Update();
				if(executionControl.IsDeleteMode)
					tableKartoteka_podatkowa.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate has already closed and nulled the input engine, so the null check below
			// skips a second close; IsActive is then cleared and the form closed if still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Kartoteka_p != null)
				IOImport_Kartoteka_p.Close();
			IOImport_Kartoteka_p = null;
			textDataImport_Kartoteka_podatkowa_Import_Kartoteka_podatkowa = null;	
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_Kartoteka_podatkowa_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback: when tabIndex equals the finalize control's index (44), it calls itself
		/// with 0, which does not match and just returns true, then moves focus to the first
		/// control in tab order after the form. It returns true in every case.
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
		/// Queues the key and drains the buffer without sending keys back.
		/// </summary>
		private void Import_Kartoteka_podatkowa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off; otherwise it
		/// shows the current iteration count in the counter, writing only when the value differs,
		/// and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || (!executionControl.BindControls))
				return;
			decimal IterCount_ = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(IterCount_);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Tracks the focused control and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation, records this editor as the previous control and runs the flow from it
		/// to whichever control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// The first validation sets PreviousControl to the init control, so a repeat with no other
		/// control in between does not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Records each command key unless it is flagged to be ignored, then drains the buffer; a
		/// true result marks the key handled so the base form does not process it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// The designer container is disposed only on an explicit dispose and only when it exists.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the Rekord label, the read-only counter and the two cursor-park
		/// controls placed off-screen. KeyPreview is on so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			recordFinalizeControl.TabIndex = 44;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_Kartoteka_podatkowa";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Kartoteka_podatkowa";
			Click += new System.EventHandler(Import_Kartoteka_podatkowa_Click);
			Shown += new System.EventHandler(Import_Kartoteka_podatkowa_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
