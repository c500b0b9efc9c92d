/*
 * Imports system parameter records from a text source into the Param_systemu_KAD_PL table, using a
 * small modal dialog that shows only a running record counter. Run builds the ExecutionControl,
 * opens a TextInputEngine on the parent's path, creates the companion report object and shows the
 * dialog. InitializeForm is registered as the form-init method; it runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize for each record, then inserts, updates or deletes the
 * tableParam_systemu_KAD_PL buffer according to the execution mode. RowFinalize hands the report
 * object to the input engine, and that object writes values into the same buffer. Keyboard input
 * goes through ProcessKeys, and shutdown runs through the re-entrancy-guarded Terminate.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using ZENRIVAN;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System.Collections.Generic;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_Param_systemu_KAD_PL: Form
	{
		/// <summary>
		/// Holds the mode flags, the key-disable and bind flags, and current/previous control
		/// tracking for this task. Run creates a new one each time; BindControls checks it for
		/// null, but every other member assumes Run has already created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields, with each table field registering itself into
		/// it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text input opened by Run; Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_Param_syste;
		
		/// <summary>
		/// Owning program; only the one-argument constructor sets it, and Run reads its P_Sciezka.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Row source created by InitDatabase; it is null when GetSource returns nothing, and
		/// DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableParam_systemu_KAD_PL;
		/// <summary>
		/// Passed to IOImport_Param_syste.Read for each record; its RowInitialize override fills
		/// tableParam_systemu_KAD_PL from the parsed parameters.
		/// </summary>
		private Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL textDataImport_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL;
		/// <summary>
		/// Child program; each use in this class is null-guarded. It gets keys before this form in
		/// ProcessKeys and is terminated and closed along with it.
		/// </summary>
		public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only display of the record counter that BindControls writes.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Cursor park controls placed off-screen at -500,-500. They mark the start (TabIndex 0)
		/// and end (TabIndex 35) of the record's tab order, and PerformGUI reacts when focus
		/// reaches the end one.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Single record buffer shared with the report object. DataInitialize and the report's
		/// RowInitialize write its fields, and InitializeForm persists it with Insert, Update or
		/// Delete.
		/// </summary>
		public TableParam_systemu_KAD_PL tableParam_systemu_KAD_PL = new TableParam_systemu_KAD_PL();
		
		/// <summary>
		/// Parameterless constructor; leaves parent null.
		/// </summary>
		public Import_Param_systemu_KAD_PL() {
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide; it sets the parent that Run needs for the input path.
		/// </summary>
		public Import_Param_systemu_KAD_PL(iImport_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to each field's change event, so any field write refreshes the
		/// counter while executionControl.BindControls is on. Keep this list in step with
		/// UnregisterUpdateHandlers: subscribing twice without unsubscribing would call
		/// BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableParam_systemu_KAD_PL.Czy_wiele_zakladow.eventUpdate_Tak_Nie += BindControls;
			tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.eventUpdate_Rok += BindControls;
			tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.eventUpdate_Rok += BindControls;
			tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.eventUpdate_Miesiac += BindControls;
			tableParam_systemu_KAD_PL.Polaczenie_z_RCP.eventUpdate_Tak_Nie += BindControls;
			tableParam_systemu_KAD_PL.Umowa_war_1.eventUpdate_Tresc += BindControls;
			tableParam_systemu_KAD_PL.Umowa_war_2.eventUpdate_Tresc += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_1 += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_2 += BindControls;
			tableParam_systemu_KAD_PL.Spoldzielnia.eventUpdate_Tak_Nie += BindControls;
			tableParam_systemu_KAD_PL.wolne.eventUpdate_Tak_Nie += BindControls;
			tableParam_systemu_KAD_PL.Jednostka_waluty.eventUpdate_Waluta += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Data_ost_pobrania += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Standard_PL_zbiorow += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_ZUS += BindControls;
			tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.eventUpdate_Pelny_plik += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Polecenie_import_RCP += BindControls;
			tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.eventUpdate_Pelny_plik += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_PIT += BindControls;
			tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.eventUpdate_Pelny_plik += BindControls;
			tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Sumowac_skladn_L_PL_ += BindControls;
			tableParam_systemu_KAD_PL._skladki_na_FP.eventUpdate__Odsetek += BindControls;
			tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableParam_systemu_KAD_PL._skladki_na_FGSP.eventUpdate__Odsetek += BindControls;
			tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableParam_systemu_KAD_PL._skladki_na_Ub_Spol.eventUpdate__Odsetek += BindControls;
			tableParam_systemu_KAD_PL.Nazwa_firmy_1.eventUpdate_Nazwa += BindControls;
			tableParam_systemu_KAD_PL.Nazwa_firmy_2.eventUpdate_Nazwa += BindControls;
			tableParam_systemu_KAD_PL.Nazwa_firmy_3.eventUpdate_Nazwa += BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_BO_Bilansu_cz_pr_ += BindControls;
			tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.eventUpdate_K_Kod_ze_slownika += BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it so bulk field writes do not
		/// fire BindControls once per field, and Terminate calls it so a closing form gets no
		/// refreshes.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableParam_systemu_KAD_PL.Czy_wiele_zakladow.eventUpdate_Tak_Nie -= BindControls;
			tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.eventUpdate_Rok -= BindControls;
			tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.eventUpdate_Rok -= BindControls;
			tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.eventUpdate_Miesiac -= BindControls;
			tableParam_systemu_KAD_PL.Polaczenie_z_RCP.eventUpdate_Tak_Nie -= BindControls;
			tableParam_systemu_KAD_PL.Umowa_war_1.eventUpdate_Tresc -= BindControls;
			tableParam_systemu_KAD_PL.Umowa_war_2.eventUpdate_Tresc -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_1 -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_2 -= BindControls;
			tableParam_systemu_KAD_PL.Spoldzielnia.eventUpdate_Tak_Nie -= BindControls;
			tableParam_systemu_KAD_PL.wolne.eventUpdate_Tak_Nie -= BindControls;
			tableParam_systemu_KAD_PL.Jednostka_waluty.eventUpdate_Waluta -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Data_ost_pobrania -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Standard_PL_zbiorow -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_ZUS -= BindControls;
			tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.eventUpdate_Pelny_plik -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Polecenie_import_RCP -= BindControls;
			tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.eventUpdate_Pelny_plik -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_PIT -= BindControls;
			tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.eventUpdate_Pelny_plik -= BindControls;
			tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_Sumowac_skladn_L_PL_ -= BindControls;
			tableParam_systemu_KAD_PL._skladki_na_FP.eventUpdate__Odsetek -= BindControls;
			tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableParam_systemu_KAD_PL._skladki_na_FGSP.eventUpdate__Odsetek -= BindControls;
			tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableParam_systemu_KAD_PL._skladki_na_Ub_Spol.eventUpdate__Odsetek -= BindControls;
			tableParam_systemu_KAD_PL.Nazwa_firmy_1.eventUpdate_Nazwa -= BindControls;
			tableParam_systemu_KAD_PL.Nazwa_firmy_2.eventUpdate_Nazwa -= BindControls;
			tableParam_systemu_KAD_PL.Nazwa_firmy_3.eventUpdate_Nazwa -= BindControls;
			tableParam_systemu_KAD_PL.eventUpdate_BO_Bilansu_cz_pr_ -= BindControls;
			tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.eventUpdate_K_Kod_ze_slownika -= BindControls;
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers each table field into it; each
		/// constructor calls it after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableParam_systemu_KAD_PL.RegisterCzy_wiele_zakladow(reflect);
			tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_KAD(reflect);
			tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_PLA(reflect);
			tableParam_systemu_KAD_PL.RegisterMiesiac_obrachun_PLA(reflect);
			tableParam_systemu_KAD_PL.RegisterPolaczenie_z_RCP(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_war_1(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_war_2(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_tresc_1(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_tresc_2(reflect);
			tableParam_systemu_KAD_PL.RegisterSpoldzielnia(reflect);
			tableParam_systemu_KAD_PL.Registerwolne(reflect);
			tableParam_systemu_KAD_PL.RegisterJednostka_waluty(reflect);
			tableParam_systemu_KAD_PL.RegisterData_ost_pobrania(reflect);
			tableParam_systemu_KAD_PL.RegisterStandard_PL_zbiorow(reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_export_ZUS(reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliki_ZUS(reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_import_RCP(reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliku_RCP(reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_export_PIT(reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliki_PIT(reflect);
			tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_C_W(reflect);
			tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_Zdrow(reflect);
			tableParam_systemu_KAD_PL.RegisterSumowac_skladn_L_PL_(reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_FP(reflect);
			tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FP(reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_FGSP(reflect);
			tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FGSP(reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_Ub_Spol(reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_1(reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_2(reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_3(reflect);
			tableParam_systemu_KAD_PL.RegisterBO_Bilansu_cz_pr_(reflect);
			tableParam_systemu_KAD_PL.RegisterSkladnik_zaniech_pod(reflect);
		}
		
		/// <summary>
		/// Clears the table's dirty tracking, so values just loaded start out clean.
		/// </summary>
		private void ResetDirty() {
			tableParam_systemu_KAD_PL.ResetDirty();
		}
		
		/// <summary>
		/// Factory that opens the form for a given parent program.
		/// </summary>
		public static Import_Param_systemu_KAD_PL Provide(iImport_1_76 parentControl) {
			return new Import_Param_systemu_KAD_PL(parentControl);
		}
		
		/// <summary>
		/// Turns IsActive off; it does nothing when the task is already inactive.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a record by hiding the init park control and clearing FinalizeRecord, so the next
		/// RowFinalize runs; then it drains pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag makes this run once per record. Terminate also calls it, so a
		/// record already finalized in the loop is not read a second time. The Read call gives the
		/// report object to the input engine before InitializeForm persists the buffer.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Param_syste.Read(textDataImport_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds data access for the table. It restores the saved mode, sets the column list,
		/// creates the table, and orders rows by the custom sort when one is set, otherwise by key
		/// 1. InitSource runs only when GetSource returned a source.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableParam_systemu_KAD_PL.SetFields("Czy_wiele_zakladow,Rok_obrachunkowy_KAD,Rok_obrachunkowy_PLA,Miesiac_obrachun_PLA,Polaczenie_z_RCP,Umowa_war_1,Umowa_war_2,Umowa_tresc_1,Umowa_tresc_2,Spoldzielnia,wolne,Jednostka_waluty,Data_ost__pobrania,Standard_PL_zbiorow,Polecenie_export_DRAMERO,Sciezka_pliki_DRAMERO,Polecenie_import_RCP,Sciezka_pliku_RCP,Polecenie_export_PIT,Sciezka_pliki_PIT,Podst_Ubezp_C_W,Podst_Ubezp_Zdrow,Sumowac_skladn_L_PL_,__skladki_na_FP,Klucz_wylacz_z_FP,__skladki_na_FGSP,Klucz_wylacz_z_FGSP,__skladki_na_Ub_Spol,Nazwa_firmy_1,Nazwa_firmy_2,Nazwa_firmy_3,BO_Bilansu_cz_pr_,Skladnik_zaniech_pod");
			tableParam_systemu_KAD_PL.CreateTable();
			tableParam_systemu_KAD_PL.SetWhereFilter("");
			tableParam_systemu_KAD_PL.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableParam_systemu_KAD_PL.GetKey(1, true));
			DataSourcetableParam_systemu_KAD_PL = tableParam_systemu_KAD_PL.GetSource();
			if (DataSourcetableParam_systemu_KAD_PL != null) {
				DataSourcetableParam_systemu_KAD_PL.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point. The order matters: handlers, the input engine and the report object must
		/// all exist before ShowDialog starts the form-init flow that uses them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The input path is the parent's P_Sciezka passed through Strings.STrim.
			IOImport_Param_syste = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL =
				new Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Runs shutdown once; IsTerminating makes any re-entry return at once. That guard matters
		/// because CloseForm can close the form, and OnClosed then calls Terminate again. The steps
		/// run in order: finalize the pending record, mark the task inactive, terminate the child,
		/// unhook handlers before closing, then release the data source, table identity and input
		/// engine.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableParam_systemu_KAD_PL = null;
			tableParam_systemu_KAD_PL.ResetIdentity();
			if (IOImport_Param_syste != null) {
				IOImport_Param_syste.Close();
			}
			IOImport_Param_syste = null;
			textDataImport_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL = null;
		}
		
		/// <summary>
		/// Sets IsOnClosed first, so CloseForm (reached through Terminate) does not call Close on a
		/// form that is already closing. Afterwards focus returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child first, then this form, but only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Import_Param_systemu_KAD_PL_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the buffer with keys disabled and binding off, then runs the
		/// runtime's EOF check. It returns true only when DataInitialize succeeds and EOF is false.
		/// In create mode DataInitialize always returns true, so the InitializeForm loop ends once
		/// EOF turns true. Both paths reset dirty flags and re-enable keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool f = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (f && !v) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the buffer for one row, with handlers unhooked for the whole fill and re-hooked on
		/// every return path. Outside create mode it reads identity and then the columns from the
		/// source row, and returns false when there is no source or no such row. In create mode it
		/// resets the fields to false, 0, "" or Dates.InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode)) {
				tableParam_systemu_KAD_PL.ResetIdentity();
				if (null == DataSourcetableParam_systemu_KAD_PL) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableParam_systemu_KAD_PL.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableParam_systemu_KAD_PL.ReadRow(RowNumber);
				tableParam_systemu_KAD_PL.ReadIdentity(row);
				tableParam_systemu_KAD_PL.ReadCzy_wiele_zakladow(row);
				tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_KAD(row);
				tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_PLA(row);
				tableParam_systemu_KAD_PL.ReadMiesiac_obrachun_PLA(row);
				tableParam_systemu_KAD_PL.ReadPolaczenie_z_RCP(row);
				tableParam_systemu_KAD_PL.ReadUmowa_war_1(row);
				tableParam_systemu_KAD_PL.ReadUmowa_war_2(row);
				tableParam_systemu_KAD_PL.ReadUmowa_tresc_1(row);
				tableParam_systemu_KAD_PL.ReadUmowa_tresc_2(row);
				tableParam_systemu_KAD_PL.ReadSpoldzielnia(row);
				tableParam_systemu_KAD_PL.Readwolne(row);
				tableParam_systemu_KAD_PL.ReadJednostka_waluty(row);
				tableParam_systemu_KAD_PL.ReadData_ost_pobrania(row);
				tableParam_systemu_KAD_PL.ReadStandard_PL_zbiorow(row);
				tableParam_systemu_KAD_PL.ReadPolecenie_export_ZUS(row);
				tableParam_systemu_KAD_PL.ReadSciezka_pliki_ZUS(row);
				tableParam_systemu_KAD_PL.ReadPolecenie_import_RCP(row);
				tableParam_systemu_KAD_PL.ReadSciezka_pliku_RCP(row);
				tableParam_systemu_KAD_PL.ReadPolecenie_export_PIT(row);
				tableParam_systemu_KAD_PL.ReadSciezka_pliki_PIT(row);
				tableParam_systemu_KAD_PL.ReadPodst_Ubezp_C_W(row);
				tableParam_systemu_KAD_PL.ReadPodst_Ubezp_Zdrow(row);
				tableParam_systemu_KAD_PL.ReadSumowac_skladn_L_PL_(row);
				tableParam_systemu_KAD_PL.Read_skladki_na_FP(row);
				tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FP(row);
				tableParam_systemu_KAD_PL.Read_skladki_na_FGSP(row);
				tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FGSP(row);
				tableParam_systemu_KAD_PL.Read_skladki_na_Ub_Spol(row);
				tableParam_systemu_KAD_PL.ReadNazwa_firmy_1(row);
				tableParam_systemu_KAD_PL.ReadNazwa_firmy_2(row);
				tableParam_systemu_KAD_PL.ReadNazwa_firmy_3(row);
				tableParam_systemu_KAD_PL.ReadBO_Bilansu_cz_pr_(row);
				tableParam_systemu_KAD_PL.ReadSkladnik_zaniech_pod(row);
			} else {
				tableParam_systemu_KAD_PL.ResetIdentity();
				tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie = false;
				tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok = 0;
				tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok = 0;
				tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac = 0;
				tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie = false;
				tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = "";
				tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = "";
				tableParam_systemu_KAD_PL.Umowa_tresc_1 = "";
				tableParam_systemu_KAD_PL.Umowa_tresc_2 = "";
				tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie = false;
				tableParam_systemu_KAD_PL.wolne.Tak_Nie = false;
				tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = "";
				tableParam_systemu_KAD_PL.Data_ost_pobrania = Dates.InitialDate;
				tableParam_systemu_KAD_PL.Standard_PL_zbiorow = 0;
				tableParam_systemu_KAD_PL.Polecenie_export_ZUS = "";
				tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = "";
				tableParam_systemu_KAD_PL.Polecenie_import_RCP = "";
				tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = "";
				tableParam_systemu_KAD_PL.Polecenie_export_PIT = "";
				tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = "";
				tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_ = false;
				tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek = 0;
				tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek = 0;
				tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek = 0;
				tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = "";
				tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = "";
				tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = "";
				tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_ = Dates.InitialDate;
				tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key per call and then recurses. The child program sees keys first, then the
		/// main program; a key either of them consumes becomes null, so later checks skip it. Close
		/// and Exit terminate the task. Cancel and ViewRefresh rebuild the data and reload row 0,
		/// and terminate if that fails. Leftover keys go to the global handler and are re-sent only
		/// when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is cleared rather than left
				// waiting.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays raised while the key is handled; the finally block always
				// lowers it, even when a handler throws.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without consuming anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// A Shift+Tab is sent to move focus back only when the active control does not
					// take the key itself.
					if (!(Keyboard.AcceptsKey(key, ActiveControl))) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// This is the only path that returns true: the active control refused the key,
				// focus moved, and sendKeyBack is false. ProcessCmdKey then reports the key as
				// handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if ((!(Keyboard.AcceptsKey(key, ActiveControl))) && SelectNextControl(ActiveControl, true, true, true, true)
						 && (!(sendKeyBack))) {
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; it stops when the peek finds nothing or
			// CanAcceptKeys fails.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers on the form stack and opens the data. It then processes rows from 0 upward
		/// until RowLoadData fails, persisting each record according to the mode and letting
		/// application events run between records. Afterwards it terminates, leaves the form stack,
		/// releases the input and closes the dialog if it is still visible.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowCount;
			for (rowCount = 0;; rowCount++) {
				if (!(RowLoadData(rowCount))) {
					break;
				}
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableParam_systemu_KAD_PL.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableParam_systemu_KAD_PL.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParam_systemu_KAD_PL.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Param_syste != null) {
				IOImport_Param_syste.Close();
			}
			IOImport_Param_syste = null;
			textDataImport_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		
		private void Import_Param_systemu_KAD_PL_Shown(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl (TabIndex 35), this calls itself with tab index
		/// 0. Because 0 is not 35, that call just returns true. It then moves focus forward from
		/// the form, wrapping to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and drains the buffer without sending keys back.
		/// </summary>
		private void Import_Param_systemu_KAD_PL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, hooked to the field change events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Writes the runtime's iteration count for this form into the counter as a decimal,
		/// changing the control only when the value differs. It is skipped before Run and while
		/// RowLoadData has binding turned off.
		/// </summary>
		private void BindControls() {
			if ((null == executionControl) || !(executionControl.BindControls)) {
				return;
			}
			EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Tracks focus, and clears the status line when focus has moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After validation, records this editor as the previous control and runs the flow from it
		/// to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only on the first validation after focus arrives: if PreviousControl
		/// already equals this control, the flow has already run. Null is passed as the source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Keys the runtime marks as ignored go straight to base handling. Any other key is queued
		/// and reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the 200x68 dialog with a "Rekord:" label, the disabled counter and the two
		/// off-screen park controls. KeyPreview is on, so the form receives keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent() {
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 35;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_Param_systemu_KAD_PL
			// 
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
			Name = "Import_Param_systemu_KAD_PL";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Param_systemu_KAD_PL";
			Click += Import_Param_systemu_KAD_PL_Click;
			Shown += Import_Param_systemu_KAD_PL_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
