/*
 * Runs a batch over tableHP, one record at a time, behind a small dialog that shows a record
 * counter. Run creates the ExecutionControl, wires InitializeForm and Terminate into it, opens a
 * text input engine on the trimmed parent.P_Sciezka path and shows the dialog. InitializeForm
 * opens the table and loops RowLoadData over row numbers 0, 1, 2 and so on. For each row it runs
 * the RowInitialize/RowContent/RowFinalize steps, then Insert, Update or Delete as the current
 * mode says. The loop stops when a row fails to load or the input file reports end of file. Field
 * update events refresh the counter, and key presses are drained from the shared keyboard buffer
 * by ProcessKeys.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.ComponentModel;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226 {
	public class Import_HP : System.Windows.Forms.Form {
		/// <summary>
		/// Created only in Run; nearly every method dereferences it, so Run must come before them,
		/// except BindControls, which checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent.P_Sciezka path and read once per row in RowFinalize;
		/// closed and set to null by Terminate and again by InitializeForm, whichever runs first.
		/// </summary>
		public TextInputEngine IOImport_HP;
		[ParentProgram (false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Row source built by InitDatabase; while it is null, DataInitialize reports that no row
		/// exists outside create mode.
		/// </summary>
		public DataEngine DataSourcetableHP;
		public ZENRIVAN.Model.TableHP tableHP = new ZENRIVAN.Model.TableHP();

		/// <summary>
		/// Report object handed to IOImport_HP.Read in RowFinalize; created in Run and set to null
		/// on shutdown.
		/// </summary>
		private Report_Import_HP_Import_HP textDataImport_HP_Import_HP;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled counter box whose value BindControls sets from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Parked off-screen at (-500, -500) and passed to CanAcceptKeys in ProcessKeys;
		/// RowInitialize hides it for each record.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen; its TabIndex of 38 is the value PerformGUI compares against to
		/// detect tabbing past the last field.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so Run cannot be used until parent is set.
		/// </summary>
		public Import_HP() {
			InitializeComponent();
			RegisterFields();
		}

		public Import_HP(iImport_170_226 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every tableHP field, so any field change
		/// refreshes the counter. Calling it twice without UnregisterUpdateHandlers in between
		/// would subscribe twice. DataInitialize therefore unregisters first and re-registers on
		/// every return path.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableHP.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
			tableHP.Nr_umowy.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableHP.eventUpdate_Typ_zmiany += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zmiany += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zatrudnienia += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_od += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_do += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zwolnienia += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_umowy += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_2 += new EventHandler(BindControls);
			tableHP.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableHP.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.Komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.nazwa_komorki.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableHP.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.nazwa_stanowiska.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableHP.Wymiar_etatu.eventUpdate_K_Wymiar_etatu += new EventHandler(BindControls);
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.nazwa_systemu.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableHP.Rozklad_czasu_pracy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.Rodzaj_umowy_o_prace.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.eventUpdate_Rodzaj_stanowiska += new EventHandler(BindControls);
			tableHP.Grupa_zatrudnienia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.Przyczyna_zawieszeni.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.Tryb_zwolnienia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableHP.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zapisu += new EventHandler(BindControls);
			tableHP.eventUpdate_Kalendarz += new EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_1 += new EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_2 += new EventHandler(BindControls);
			tableHP.Warunek_1.eventUpdate_Tresc += new EventHandler(BindControls);
			tableHP.Warunek_2.eventUpdate_Tresc += new EventHandler(BindControls);
			tableHP.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new EventHandler(BindControls);
			tableHP.Nazwa_zakladu.eventUpdate_nazwa_1 += new EventHandler(BindControls);
			tableHP.Nazwa_pionu.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableHP.Nazwa_grupy_zatrud.eventUpdate_Nazwa += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event; removing a new delegate works because
		/// delegates to the same method on the same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableHP.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
			tableHP.Nr_umowy.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableHP.eventUpdate_Typ_zmiany -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zatrudnienia -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_od -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_do -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zwolnienia -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_umowy -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_2 -= new EventHandler(BindControls);
			tableHP.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableHP.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.Komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.nazwa_komorki.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableHP.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableHP.Wymiar_etatu.eventUpdate_K_Wymiar_etatu -= new EventHandler(BindControls);
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.nazwa_systemu.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tableHP.Rozklad_czasu_pracy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.Rodzaj_umowy_o_prace.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.eventUpdate_Rodzaj_stanowiska -= new EventHandler(BindControls);
			tableHP.Grupa_zatrudnienia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.Przyczyna_zawieszeni.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.Tryb_zwolnienia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableHP.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableHP.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
			tableHP.eventUpdate_Kalendarz -= new EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_1 -= new EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_2 -= new EventHandler(BindControls);
			tableHP.Warunek_1.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableHP.Warunek_2.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableHP.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new EventHandler(BindControls);
			tableHP.Nazwa_zakladu.eventUpdate_nazwa_1 -= new EventHandler(BindControls);
			tableHP.Nazwa_pionu.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tableHP.Nazwa_grupy_zatrud.eventUpdate_Nazwa -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a fresh FieldStack over this form and registers each tableHP field on it; both
		/// constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableHP.RegisterNr_ewidencyjny(reflect);
			tableHP.RegisterNr_umowy(reflect);
			tableHP.RegisterTyp_zmiany(reflect);
			tableHP.RegisterData_zmiany(reflect);
			tableHP.RegisterData_zatrudnienia(reflect);
			tableHP.RegisterData_zawiesz_od(reflect);
			tableHP.RegisterData_zawiesz_do(reflect);
			tableHP.RegisterData_zwolnienia(reflect);
			tableHP.RegisterData_waznosci_umowy(reflect);
			tableHP.RegisterData_waznosci_2(reflect);
			tableHP.RegisterZaklad(reflect);
			tableHP.RegisterPion(reflect);
			tableHP.RegisterKomorka(reflect);
			tableHP.Registernazwa_komorki(reflect);
			tableHP.RegisterStanowisko_sluzbowe(reflect);
			tableHP.Registernazwa_stanowiska(reflect);
			tableHP.RegisterWymiar_etatu(reflect);
			tableHP.RegisterSystem_wynagradzania(reflect);
			tableHP.Registernazwa_systemu(reflect);
			tableHP.RegisterRozklad_czasu_pracy(reflect);
			tableHP.RegisterRodzaj_umowy_o_prace(reflect);
			tableHP.RegisterRodzaj_stanowiska(reflect);
			tableHP.RegisterGrupa_zatrudnienia(reflect);
			tableHP.RegisterPrzyczyna_zawieszeni(reflect);
			tableHP.RegisterTryb_zwolnienia(reflect);
			tableHP.RegisterOperator(reflect);
			tableHP.RegisterData_zapisu(reflect);
			tableHP.RegisterKalendarz(reflect);
			tableHP.RegisterUmowa_warunek_1(reflect);
			tableHP.RegisterUmowa_warunek_2(reflect);
			tableHP.RegisterWarunek_1(reflect);
			tableHP.RegisterWarunek_2(reflect);
			tableHP.RegisterNr_archiwalny(reflect);
			tableHP.RegisterNazwa_zakladu(reflect);
			tableHP.RegisterNazwa_pionu(reflect);
			tableHP.RegisterNazwa_grupy_zatrud(reflect);
		}

		private void ResetDirty() {
			tableHP.ResetDirty();
		}

		public static Import_HP Provide(iImport_170_226 parentControl) {
			return new Import_HP(parentControl);
		}

		/// <summary>
		/// Safe to call more than once: only the first call while active clears IsActive.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord is what lets RowFinalize run again for the new record.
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
		/// The FinalizeRecord flag makes this run once per record. Terminate calls it again, but it
		/// returns at once if the current record was already finalized. The text read happens here,
		/// after RowInitialize and RowContent.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_HP.Read(textDataImport_HP_Import_HP);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the table from scratch: restores the saved mode, sets the column list, creates
		/// the table with an empty filter, orders it and fetches a new row source. ProcessKeys also
		/// calls it on Cancel and ViewRefresh before reloading row 0.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableHP.SetFields("Nr_ewidencyjny,Nr_umowy,Typ_zmiany,Data_zmiany,Data_zatrudnienia,Data_zawiesz_od,Data_zawiesz_do,Data_zwolnienia,Data_waznosci_umowy,Data_waznosci_2,Zaklad,Pion,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,Wymiar_etatu,System_wynagradzania,nazwa_systemu,Rozklad_czasu_pracy,Rodzaj_umowy_o_prace,Rodzaj_stanowiska,Grupa_zatrudnienia,Przyczyna_zawieszeni,Tryb_zwolnienia,Operator,Data_zapisu,Kalendarz,Umowa_warunek_1,Umowa_warunek_2,Warunek_1,Warunek_2,Nr_archiwalny,Nazwa_zakladu,Nazwa_pionu,Nazwa_grupy_zatrud");
			tableHP.CreateTable();
			tableHP.SetWhereFilter("");
			// With IsCustomSort false the order comes from tableHP.GetKey(1, true); otherwise the
			// caller's CustomSort string is used as given.
			tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(1, true));
			DataSourcetableHP = tableHP.GetSource();
			if (DataSourcetableHP != null)
				DataSourcetableHP.InitSource();
		}

		/// <summary>
		/// Handlers are registered here, before any row is loaded, so BindControls reacts to field
		/// changes from the first record on. The input engine and report object must exist before
		/// the dialog is shown, because InitializeForm runs RowFinalize, which reads through them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_HP = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_HP_Import_HP = new Report_Import_HP_Import_HP(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag guards against re-entry. CloseForm calls Close, Close raises
		/// OnClosed, and OnClosed calls Terminate again; the second call returns at once instead of
		/// recursing. Cleanup finalizes the pending record, deactivates, unhooks field events,
		/// closes the form, drops the row source and input engine, and clears the table identity.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableHP = null;
			tableHP.ResetIdentity();
			if (IOImport_HP != null)
				IOImport_HP.Close();
			IOImport_HP = null;
			textDataImport_HP_Import_HP = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form while it is active sends focus back to the control executionControl
		/// considers current.
		/// </summary>
		private void Import_HP_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads one row and reports whether processing should continue. Keys and binding are
		/// switched off during the load so partial field values are not shown. It returns true only
		/// when DataInitialize succeeded and Files.EOF is false. In create mode DataInitialize
		/// always succeeds, so the InitializeForm loop then ends only when EOF reports true. Dirty
		/// flags are reset on both paths, so the loaded values count as unchanged.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (loaded && !eof) {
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
		/// Event handlers are detached while fields are assigned one by one, so a single
		/// BindControls runs afterwards instead of one per field. Outside create mode it copies row
		/// RowNumber from the source into tableHP. It returns false when there is no source or no
		/// such row, and the early returns re-register handlers too. In create mode it fills every
		/// field with a blank default instead: 0, empty string or Dates.InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableHP.ResetIdentity();
				if (DataSourcetableHP == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableHP.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRowtableHP = DataSourcetableHP.ReadRow(RowNumber);
				tableHP.ReadIdentity(DataRowtableHP);
				tableHP.ReadNr_ewidencyjny(DataRowtableHP);
				tableHP.ReadNr_umowy(DataRowtableHP);
				tableHP.ReadTyp_zmiany(DataRowtableHP);
				tableHP.ReadData_zmiany(DataRowtableHP);
				tableHP.ReadData_zatrudnienia(DataRowtableHP);
				tableHP.ReadData_zawiesz_od(DataRowtableHP);
				tableHP.ReadData_zawiesz_do(DataRowtableHP);
				tableHP.ReadData_zwolnienia(DataRowtableHP);
				tableHP.ReadData_waznosci_umowy(DataRowtableHP);
				tableHP.ReadData_waznosci_2(DataRowtableHP);
				tableHP.ReadZaklad(DataRowtableHP);
				tableHP.ReadPion(DataRowtableHP);
				tableHP.ReadKomorka(DataRowtableHP);
				tableHP.Readnazwa_komorki(DataRowtableHP);
				tableHP.ReadStanowisko_sluzbowe(DataRowtableHP);
				tableHP.Readnazwa_stanowiska(DataRowtableHP);
				tableHP.ReadWymiar_etatu(DataRowtableHP);
				tableHP.ReadSystem_wynagradzania(DataRowtableHP);
				tableHP.Readnazwa_systemu(DataRowtableHP);
				tableHP.ReadRozklad_czasu_pracy(DataRowtableHP);
				tableHP.ReadRodzaj_umowy_o_prace(DataRowtableHP);
				tableHP.ReadRodzaj_stanowiska(DataRowtableHP);
				tableHP.ReadGrupa_zatrudnienia(DataRowtableHP);
				tableHP.ReadPrzyczyna_zawieszeni(DataRowtableHP);
				tableHP.ReadTryb_zwolnienia(DataRowtableHP);
				tableHP.ReadOperator(DataRowtableHP);
				tableHP.ReadData_zapisu(DataRowtableHP);
				tableHP.ReadKalendarz(DataRowtableHP);
				tableHP.ReadUmowa_warunek_1(DataRowtableHP);
				tableHP.ReadUmowa_warunek_2(DataRowtableHP);
				tableHP.ReadWarunek_1(DataRowtableHP);
				tableHP.ReadWarunek_2(DataRowtableHP);
				tableHP.ReadNr_archiwalny(DataRowtableHP);
				tableHP.ReadNazwa_zakladu(DataRowtableHP);
				tableHP.ReadNazwa_pionu(DataRowtableHP);
				tableHP.ReadNazwa_grupy_zatrud(DataRowtableHP);
			} else {
				tableHP.ResetIdentity();
				tableHP.Nr_ewidencyjny = 0L;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Typ_zmiany = "";
				tableHP.Data_zmiany = Dates.InitialDate;
				tableHP.Data_zatrudnienia = Dates.InitialDate;
				tableHP.Data_zawiesz_od = Dates.InitialDate;
				tableHP.Data_zawiesz_do = Dates.InitialDate;
				tableHP.Data_zwolnienia = Dates.InitialDate;
				tableHP.Data_waznosci_umowy = Dates.InitialDate;
				tableHP.Data_waznosci_2 = Dates.InitialDate;
				tableHP.Zaklad.SY_zakladu_Z = 0;
				tableHP.Pion.K_Kod_ze_slownika = "";
				tableHP.Komorka.K_Kod_ze_slownika = "";
				tableHP.nazwa_komorki.NZ_asortymentu = "";
				tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
				tableHP.nazwa_stanowiska.NZ_asortymentu = "";
				tableHP.Wymiar_etatu.K_Wymiar_etatu = "";
				tableHP.System_wynagradzania.K_Kod_ze_slownika = "";
				tableHP.nazwa_systemu.Nazwa = "";
				tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika = "";
				tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = "";
				tableHP.Rodzaj_stanowiska = "";
				tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika = "";
				tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika = "";
				tableHP.Tryb_zwolnienia.K_Kod_ze_slownika = "";
				tableHP.Operator.Operator = "";
				tableHP.Data_zapisu = Dates.InitialDate;
				tableHP.Kalendarz = 0;
				tableHP.Umowa_warunek_1 = "";
				tableHP.Umowa_warunek_2 = "";
				tableHP.Warunek_1.Tresc = "";
				tableHP.Warunek_2.Tresc = "";
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0L;
				tableHP.Nazwa_zakladu.nazwa_1 = "";
				tableHP.Nazwa_pionu.Nazwa = "";
				tableHP.Nazwa_grupy_zatrud.Nazwa = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the shared buffer and handles it. It returns false when keys are not
		/// accepted (clearing the buffer) or the buffer is empty. Otherwise the main program's
		/// ProcessKeys gets first chance at the key, then the form's own events and then
		/// GlobalEventHandler. Setting keyString to null marks the key as consumed, so the final
		/// re-send skips it. The finally block re-enables keys on every exit, including the early
		/// returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try{
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString))
				return false;
			keyString = Keyboard.PoolKeyBuffer();

			// A true result from the main program means it consumed the key.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				keyString = null;

			if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) {
				Terminate();
				keyString = null;
			}

			// Cancel and ViewRefresh both rebuild the table and reload row 0; if that row cannot
			// be loaded the form terminates.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else Terminate();
				keyString = null;
			}

			if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) {
				Terminate();
				keyString = null;
			}

			if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else Terminate();
				keyString = null;
			}

			// Shift+Tab is sent only when the active control does not take the key itself.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(keyString, ActiveControl))
					Keyboard.SendShiftTabKey();
				keyString = null;
			}

			// Returns true, telling ProcessCmdKey that the key was handled, only when focus
			// actually moved and sendKeyBack is false.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(keyString, ActiveControl)) {
					if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
				}
				
				keyString = null;
			}
			
			keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
			
			// Send key string to next recipient
			if (sendKeyBack && keyString != null)
				Keyboard.SendKeys(keyString);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursing here drains the rest of the buffer one key per call. It stops when the
			// buffer is empty, keys are not accepted, or the next-field branch returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Keeps executionControl on FormStack for the whole batch. Once a row fails to load or EOF
		/// is hit, it shuts down. The close and null steps after Terminate matter only when an
		/// earlier Terminate call had already set IsTerminating and skipped them.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so each mode that reports true applies
				// its table operation to the current record.
				if (executionControl.IsCreateMode)
					tableHP.Insert();
				if (executionControl.IsUpdateMode)
					tableHP.Update();
				if (executionControl.IsDeleteMode)
					tableHP.Delete();
				// Called once per record, after the table operation.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_HP != null)
				IOImport_HP.Close();
			IOImport_HP = null;
			textDataImport_HP_Import_HP = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_HP_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// When focus arrives at the finalize control (TabIndex 38), it restarts the cycle from
		/// index 0 and moves focus to the first tab stop. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees key-downs first. They are queued and processed with
		/// sendKeyBack false, so unhandled keys are not re-sent.
		/// </summary>
		private void Import_HP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// turned off. SetValueIfDifferent keeps the counter from being rewritten when the count is
		/// unchanged.
		/// </summary>
		private void BindControls() {
			if ((executionControl == null) || !executionControl.BindControls)
				return;
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control; the status message is cleared only when the control differs
		/// from before.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Hands the move from the counter box to the newly active control over to the execution
		/// flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control was not already this one, so repeated
		/// validation of the parked control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Returning true stops Windows Forms from processing a key that ProcessKeys handled; all
		/// other keys fall through to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			
			// Ignore back-translations
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
				
			Keyboard.KeyPress(keyData);
			
			// Special actions
			if (ProcessKeys(false))
				return true;
				
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only on explicit disposal, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer
		/// <summary>
		/// The counter's Maximum bits {1410065407, 2, 0, 0} make up a decimal of 2 × 2^32 +
		/// 1410065407 = 9,999,999,999, with a minimum of 0. Both cursor-park controls sit at (-500,
		/// -500), so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent() {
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
			this.recordFinalizeControl.TabIndex = 38;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_HP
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
			this.Name = "Import_HP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - HP";
			this.Click += new System.EventHandler(this.Import_HP_Click);
			this.Shown += new System.EventHandler(this.Import_HP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
