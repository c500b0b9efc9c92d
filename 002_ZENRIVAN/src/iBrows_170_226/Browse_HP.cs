/*
 * Shows the records of tableHP in a grid form (TableBrowse_HP) and lets the user browse, query,
 * modify, create, delete and sort them through a key-event loop. Run creates an ExecutionControl,
 * hands it PerformGUI, InitializeForm and Terminate as callbacks, and shows the form.
 * InitializeForm opens the data source and fills the grid. When a grid row is loaded, RowLoadData
 * copies it into the shared tableHP fields through DataInitialize, and BindControls pushes those
 * fields into the selected row's editors; every field update event also calls BindControls. Keys
 * are queued in the runtime key buffer and drained by ProcessKeys, which hands each key to
 * navigation, mode, refresh or delete actions. Terminate saves a dirty row, detaches all handlers
 * and closes the form, and the IsTerminating flag makes any later call return at once.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_HP:System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the mode (select, update, create) and the DisableKeys, BindControls,
		/// FinalizeRecord and IsTerminating flags. It is created only in Run, so every method
		/// except BindControls assumes Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields around this form; each tableHP field registers itself on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_170_226 parent;
		/// <summary>
		/// Taken from tableHP.GetSource in InitDatabase and set to null by Terminate.
		/// DataInitialize treats a null source as "no row", but InitializeForm, PerformGUI and the
		/// create-records handler dereference it directly.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableHP;
		/// <summary>
		/// Stays null until the F4 handler creates it. Every forwarding call (ProcessKeys,
		/// Terminate, CloseForm) checks it for null first.
		/// </summary>
		public ZENRIVAN.iBrows_170_226.LC_4 TaskLC_4;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the values of the current row. DataInitialize writes it, BindControls reads it
		/// into the editors, and RowFinalize writes it back through Update or Insert.
		/// </summary>
		public ZENRIVAN.Model.TableHP tableHP = new ZENRIVAN.Model.TableHP();
		/// <summary>
		/// The grid that raises row loads. Both constructors set its parentTask to this form, which
		/// is only possible after InitializeComponent has created it.
		/// </summary>
		private ZENRIVAN.iBrows_170_226.Browse_HPTable TableBrowse_HP;
		/// <summary>
		/// Kept off-screen at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Kept off-screen at TabIndex 38, past the record's fields. PerformGUI compares the
		/// incoming tab index with this control's TabIndex to detect that focus has left the
		/// record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run before TableBrowse_HP.parentTask is assigned, because it is
		/// the step that creates the grid.
		/// </summary>
		public Browse_HP()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_HP.parentTask = this;
		}

		/// <summary>
		/// Used by Provide. The parent is stored before the fields are registered.
		/// </summary>
		public Browse_HP(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_HP.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every displayed field, so any change to a
		/// field refreshes the editors. A delegate added twice in .NET is invoked twice, so every
		/// call here must be paired with UnregisterUpdateHandlers. DataInitialize keeps that
		/// pairing on each of its return paths.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableHP.eventUpdate_Nr_ewidencyjny += new System.EventHandler(BindControls);
			tableHP.Nr_umowy.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Typ_zmiany += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zmiany += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zatrudnienia += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_od += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_do += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zwolnienia += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_umowy += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_2 += new System.EventHandler(BindControls);
			tableHP.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableHP.Pion.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.Komorka.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.nazwa_komorki.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableHP.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.nazwa_stanowiska.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableHP.Wymiar_etatu.eventUpdate_K_Wymiar_etatu += new System.EventHandler(BindControls);
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.nazwa_systemu.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableHP.Rozklad_czasu_pracy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.Rodzaj_umowy_o_prace.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Rodzaj_stanowiska += new System.EventHandler(BindControls);
			tableHP.Grupa_zatrudnienia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.Przyczyna_zawieszeni.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.Tryb_zwolnienia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableHP.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zapisu += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Kalendarz += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_1 += new System.EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_2 += new System.EventHandler(BindControls);
			tableHP.Warunek_1.eventUpdate_Tresc += new System.EventHandler(BindControls);
			tableHP.Warunek_2.eventUpdate_Tresc += new System.EventHandler(BindControls);
			tableHP.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new System.EventHandler(BindControls);
			tableHP.Nazwa_zakladu.eventUpdate_nazwa_1 += new System.EventHandler(BindControls);
			tableHP.Nazwa_pionu.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableHP.Nazwa_grupy_zatrud.eventUpdate_Nazwa += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the same subscriptions. Delegate removal matches on target and method, so a new
		/// EventHandler over BindControls removes the one added earlier. DataInitialize calls this
		/// first so that reading the 36 fields does not fire BindControls once per field.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableHP.eventUpdate_Nr_ewidencyjny -= new System.EventHandler(BindControls);
			tableHP.Nr_umowy.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Typ_zmiany -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zmiany -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zatrudnienia -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_od -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zawiesz_do -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zwolnienia -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_umowy -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_waznosci_2 -= new System.EventHandler(BindControls);
			tableHP.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableHP.Pion.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.Komorka.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.nazwa_komorki.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableHP.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableHP.Wymiar_etatu.eventUpdate_K_Wymiar_etatu -= new System.EventHandler(BindControls);
			tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.nazwa_systemu.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableHP.Rozklad_czasu_pracy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.Rodzaj_umowy_o_prace.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Rodzaj_stanowiska -= new System.EventHandler(BindControls);
			tableHP.Grupa_zatrudnienia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.Przyczyna_zawieszeni.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.Tryb_zwolnienia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableHP.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Data_zapisu -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Kalendarz -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_1 -= new System.EventHandler(BindControls);
			tableHP.eventUpdate_Umowa_warunek_2 -= new System.EventHandler(BindControls);
			tableHP.Warunek_1.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			tableHP.Warunek_2.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			tableHP.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new System.EventHandler(BindControls);
			tableHP.Nazwa_zakladu.eventUpdate_nazwa_1 -= new System.EventHandler(BindControls);
			tableHP.Nazwa_pionu.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableHP.Nazwa_grupy_zatrud.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers all 36 fields in the same order as the column list
		/// in InitDatabase.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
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

		/// <summary>
		/// Clears the change tracking on tableHP. RowLoadData calls it after loading so the loaded
		/// values do not count as user edits.
		/// </summary>
		void ResetDirty()
		{
			tableHP.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in tableHP's state. Terminate and RowLoadData use the result
		/// to decide whether RowFinalize must save first.
		/// </summary>
		bool IsDirty()
		{
			bool result = false;
			result = result || tableHP.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that builds the form with its parent already set.
		/// </summary>
		public static ZENRIVAN.iBrows_170_226.Browse_HP Provide(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
		{
			return new ZENRIVAN.iBrows_170_226.Browse_HP(parentControl);
		}

		/// <summary>
		/// Clears IsActive once. A second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize on this row will save again, then drains
		/// any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes the save run at most once between RowInitialize calls. In
		/// update mode the row is updated. In create mode it is inserted, and when
		/// RestoreCurrentMode returns true the source is rebuilt and the grid refreshed so the new
		/// row appears. The two mode checks are independent of each other.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Queued keys are processed before the write, while FinalizeRecord is already true, so
			// a nested RowFinalize they trigger returns at once.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableHP.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableHP.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_HP.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Runs only when parent.v_CSharp is true. It creates and runs the TaskLC_4 task and then
		/// drains keys. Returning true lets ProcessKeys consume F4; returning false leaves F4 for
		/// the main program and global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_4 = ZENRIVAN.iBrows_170_226.LC_4.Provide(this);
				TaskLC_4.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch: the full column list, the table, an empty filter and
		/// the sort order. Then it fetches a new source and initializes it only if one was
		/// returned. It is called at start-up, on cancel, on view refresh and after an insert.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableHP.SetFields("Nr_ewidencyjny,Nr_umowy,Typ_zmiany,Data_zmiany,Data_zatrudnienia,Data_zawiesz_od,Data_zawiesz_do,Data_zwolnienia,Data_waznosci_umowy,Data_waznosci_2,Zaklad,Pion,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,Wymiar_etatu,System_wynagradzania,nazwa_systemu,Rozklad_czasu_pracy,Rodzaj_umowy_o_prace,Rodzaj_stanowiska,Grupa_zatrudnienia,Przyczyna_zawieszeni,Tryb_zwolnienia,Operator,Data_zapisu,Kalendarz,Umowa_warunek_1,Umowa_warunek_2,Warunek_1,Warunek_2,Nr_archiwalny,Nazwa_zakladu,Nazwa_pionu,Nazwa_grupy_zatrud");
			tableHP.CreateTable();
			tableHP.SetWhereFilter("");
			// With no custom sort set, the order falls back to tableHP.GetKey(1, true). After a
			// sort-records or view-by-key event sets IsCustomSort, CustomSort is used instead.
			tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(1, true));
			DataSourcetableHP = tableHP.GetSource();
			if (DataSourcetableHP != null) DataSourcetableHP.InitSource();
		}

		/// <summary>
		/// The update handlers are attached before the form is shown, so field changes made while
		/// it is open rebind the editors. The flow, form-init and terminate callbacks must be
		/// assigned before ShowDialog is called.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Order matters here: a dirty row is saved while the source still exists, the child task
		/// and the grid's handlers are shut down before this form's own handlers, the form is
		/// closed, and only then is the source dropped and the identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are written through RowFinalize only when in editing mode and
			// something actually changed.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskLC_4 != null) TaskLC_4.Terminate();
			TableBrowse_HP.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableHP = null;
			tableHP.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus is then handed back to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first. This form is closed only when it is visible and the
		/// close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_4 != null) TaskLC_4.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		void Browse_HP_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled while a row loads. If the previous row (CurrentDataRow not -1) is
		/// being edited and is dirty, it is saved first. In create mode, moving to any row other
		/// than 0 ends the insert: the source is rebuilt, the grid refreshed and true returned
		/// without loading. Otherwise the row is loaded with binding switched off. CurrentDataRow
		/// is updated even when no row is found, in which case false is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != (-1)) RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_HP.ViewRefresh();
					return true;
				}
			}
			executionControl.BindControls = false;
			bool rowFound = false;
			rowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (rowFound)
			{
				// Binding runs once with the loaded values. After ResetDirty and RowInitialize it
				// runs again, because RowInitialize processes queued keys that may change the
				// mode, and the mode decides ReadOnly on each editor.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills tableHP from a source row, or with blank values for a new record. It returns false
		/// when the source is null or lacks the row, and it re-registers the update handlers before
		/// every return so subscriptions stay balanced.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The blank branch is taken only for create mode together with RowNumber 0. For
			// example, create mode with RowNumber 3, or any mode with row 0, reads from the
			// source.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				tableHP.ResetIdentity();
				if (DataSourcetableHP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableHP.ReadRow(RowNumber);
				// The identity is read before the columns so that tableHP knows which record the
				// values belong to.
				tableHP.ReadIdentity(row);
				tableHP.ReadNr_ewidencyjny(row);
				tableHP.ReadNr_umowy(row);
				tableHP.ReadTyp_zmiany(row);
				tableHP.ReadData_zmiany(row);
				tableHP.ReadData_zatrudnienia(row);
				tableHP.ReadData_zawiesz_od(row);
				tableHP.ReadData_zawiesz_do(row);
				tableHP.ReadData_zwolnienia(row);
				tableHP.ReadData_waznosci_umowy(row);
				tableHP.ReadData_waznosci_2(row);
				tableHP.ReadZaklad(row);
				tableHP.ReadPion(row);
				tableHP.ReadKomorka(row);
				tableHP.Readnazwa_komorki(row);
				tableHP.ReadStanowisko_sluzbowe(row);
				tableHP.Readnazwa_stanowiska(row);
				tableHP.ReadWymiar_etatu(row);
				tableHP.ReadSystem_wynagradzania(row);
				tableHP.Readnazwa_systemu(row);
				tableHP.ReadRozklad_czasu_pracy(row);
				tableHP.ReadRodzaj_umowy_o_prace(row);
				tableHP.ReadRodzaj_stanowiska(row);
				tableHP.ReadGrupa_zatrudnienia(row);
				tableHP.ReadPrzyczyna_zawieszeni(row);
				tableHP.ReadTryb_zwolnienia(row);
				tableHP.ReadOperator(row);
				tableHP.ReadData_zapisu(row);
				tableHP.ReadKalendarz(row);
				tableHP.ReadUmowa_warunek_1(row);
				tableHP.ReadUmowa_warunek_2(row);
				tableHP.ReadWarunek_1(row);
				tableHP.ReadWarunek_2(row);
				tableHP.ReadNr_archiwalny(row);
				tableHP.ReadNazwa_zakladu(row);
				tableHP.ReadNazwa_pionu(row);
				tableHP.ReadNazwa_grupy_zatrud(row);
			}
			else
			{
				tableHP.ResetIdentity();
				// The defaults for a new record are 0 for numbers, "" for text and
				// Dates.InitialDate for dates.
				tableHP.Nr_ewidencyjny = 0;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Typ_zmiany = "";
				tableHP.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Data_zawiesz_od = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Data_zawiesz_do = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Data_zwolnienia = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Data_waznosci_umowy = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Data_waznosci_2 = KMPRuntime.Lang.Dates.InitialDate;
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
				tableHP.Data_zapisu = KMPRuntime.Lang.Dates.InitialDate;
				tableHP.Kalendarz = 0;
				tableHP.Umowa_warunek_1 = "";
				tableHP.Umowa_warunek_2 = "";
				tableHP.Warunek_1.Tresc = "";
				tableHP.Warunek_2.Tresc = "";
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0;
				tableHP.Nazwa_zakladu.nazwa_1 = "";
				tableHP.Nazwa_pionu.Nazwa = "";
				tableHP.Nazwa_grupy_zatrud.Nazwa = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the runtime buffer per call and then calls itself for the next key.
		/// Each matched handler sets zone to null so later handlers skip it. Whatever is left goes
		/// to GlobalEventHandler and, when sendKeyBack is true, is sent back as keystrokes. The
		/// finally block re-enables keys on every exit, including early returns and exceptions.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees the keys first.
				if (TaskLC_4 != null) TaskLC_4.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without consuming anything.
				// This return is what stops the recursion.
				String zone = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(zone)) return false;
				zone = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// F4 goes to the custom handler first and reaches the main program's handler only
				// if the custom one declines it.
				if (zone == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) zone = null;
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(zone, this)) zone = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel reloads the query and refreshes the grid. If the refresh fails, the
					// form is terminated.
					InitDatabase();
					if (!TableBrowse_HP.ViewRefresh())
					{
						Terminate();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableBrowse_HP.NextRow();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableBrowse_HP.NextScreen();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableBrowse_HP.LastRow();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableBrowse_HP.PreviousRow();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableBrowse_HP.PreviousScreen();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableBrowse_HP.FirstRow();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					// A successful search queues a view refresh and runs the runtime's key
					// processing so the grid moves to the found record.
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					// A delete happens only in update mode and after AskDelete confirms it. The
					// view is then refreshed through the key queue.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableHP.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					// Same reload as cancel: rebuild the query, refresh the grid, and terminate if
					// the refresh fails.
					InitDatabase();
					if (!TableBrowse_HP.ViewRefresh())
					{
						Terminate();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not handle the key
					// itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(zone, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once. That skips global handling, sending
					// the key back and the recursive drain.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(zone, this.ActiveControl))
					{
						TableBrowse_HP.NextRow();
						return true;
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
					// Nothing happens if already in create mode. Otherwise the task switches to
					// temporary insert, a blank row is added and the grid jumps to its first row.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableHP.CreateNewRow();
						TableBrowse_HP.FirstRow();
						TableBrowse_HP.ViewRefresh();
						BindControls();
					}
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// Switching to update mode rebinds so the editors become writable, then queues
					// a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					// Switching to select mode rebinds so every editor becomes read-only, then
					// queues a refresh.
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					// All 36 columns, indexes 0 through 35, are offered as sort columns.
					// GetStructure must therefore return at least 36 entries, or the indexing
					// throws ArgumentOutOfRangeException.
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> cols = tableHP.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[35]);
					executionControl.SortByCols(tableHP);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					zone = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(zone, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					// Sorts by the table's index, then rebinds and queues a refresh.
					executionControl.SortByIndex(tableHP);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					zone = null;
				}
				// Keys none of the handlers above matched are passed to the global handler, which
				// may consume them.
				zone = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(zone);
				if (sendKeyBack && zone != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(zone);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Drains the next key. The chain ends when the buffer is empty or keys cannot be
			// accepted, and every call on the chain returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Opens the source. An empty table gets one blank row and temporary insert mode, so the
		/// grid always has a row to edit. Because of the &amp;&amp; short-circuit, InitializeTable
		/// and FetchData run only while the earlier steps succeed. The flow and binding still run,
		/// and the form terminates if any step failed.
		/// </summary>
		void InitializeForm()
		{
			bool ok = true;
			InitDatabase();
			if (DataSourcetableHP.RowCount() == 0)
			{
				DataSourcetableHP.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_HP.LoadData();
			ok = ok && TableBrowse_HP.InitializeTable(true);
			ok = ok && TableBrowse_HP.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ok)
			{
				Terminate();
			}
		}

		void Browse_HP_Shown(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When focus reaches recordFinalizeControl's tab stop, a single new row in
		/// create mode is inserted through RowFinalize. The flow then restarts at tab 0 and focus
		/// moves to the next control, so the cursor wraps back into the record. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableHP.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes it without sending unhandled keys back.
		/// </summary>
		void Browse_HP_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature so the field update events can call
		/// BindControls.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created executionControl or while RowLoadData has binding
		/// switched off. Each editor becomes read-only in select mode. Numbers and dates go through
		/// SetValueIfDifferent and text goes through SetTextIfDifferent, so only changed values are
		/// written.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			// With no selected row, only the active control is refreshed.
			if (TableBrowse_HP.SelectedRow != null)
			{
				TableBrowse_HP.SelectedRow.EdittableHP_Nr_ewidencyjny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Nr_ewidencyjny.SetValueIfDifferent(tableHP.Nr_ewidencyjny);
				TableBrowse_HP.SelectedRow.EdittableHP_Nr_umowy_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Nr_umowy_Lp_dziennika.SetValueIfDifferent(tableHP.Nr_umowy.Lp_dziennika);
				TableBrowse_HP.SelectedRow.EdittableHP_Typ_zmiany.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Typ_zmiany.SetTextIfDifferent(tableHP.Typ_zmiany);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zmiany.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zmiany.SetValueIfDifferent(tableHP.Data_zmiany);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zatrudnienia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zatrudnienia.SetValueIfDifferent(tableHP.Data_zatrudnienia);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zawiesz_od.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zawiesz_od.SetValueIfDifferent(tableHP.Data_zawiesz_od);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zawiesz_do.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zawiesz_do.SetValueIfDifferent(tableHP.Data_zawiesz_do);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zwolnienia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zwolnienia.SetValueIfDifferent(tableHP.Data_zwolnienia);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_waznosci_umowy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_waznosci_umowy.SetValueIfDifferent(tableHP.Data_waznosci_umowy);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_waznosci_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_waznosci_2.SetValueIfDifferent(tableHP.Data_waznosci_2);
				TableBrowse_HP.SelectedRow.EdittableHP_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(tableHP.Zaklad.SY_zakladu_Z);
				TableBrowse_HP.SelectedRow.EdittableHP_Pion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Pion_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Pion.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Komorka.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_nazwa_komorki_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_nazwa_komorki_NZ_asortymentu.SetTextIfDifferent(tableHP.nazwa_komorki.NZ_asortymentu);
				TableBrowse_HP.SelectedRow.EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_nazwa_stanowiska_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_nazwa_stanowiska_NZ_asortymentu.SetTextIfDifferent(tableHP.nazwa_stanowiska.NZ_asortymentu);
				TableBrowse_HP.SelectedRow.EdittableHP_Wymiar_etatu_K_Wymiar_etatu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Wymiar_etatu_K_Wymiar_etatu.SetTextIfDifferent(tableHP.Wymiar_etatu.K_Wymiar_etatu);
				TableBrowse_HP.SelectedRow.EdittableHP_System_wynagradzania_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_System_wynagradzania_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.System_wynagradzania.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_nazwa_systemu_Nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_nazwa_systemu_Nazwa.SetTextIfDifferent(tableHP.nazwa_systemu.Nazwa);
				TableBrowse_HP.SelectedRow.EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_Rodzaj_stanowiska.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Rodzaj_stanowiska.SetTextIfDifferent(tableHP.Rodzaj_stanowiska);
				TableBrowse_HP.SelectedRow.EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.SetTextIfDifferent(tableHP.Tryb_zwolnienia.K_Kod_ze_slownika);
				TableBrowse_HP.SelectedRow.EdittableHP_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Operator_Operator.SetTextIfDifferent(tableHP.Operator.Operator);
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zapisu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Data_zapisu.SetValueIfDifferent(tableHP.Data_zapisu);
				TableBrowse_HP.SelectedRow.EdittableHP_Kalendarz.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Kalendarz.SetValueIfDifferent(tableHP.Kalendarz);
				TableBrowse_HP.SelectedRow.EdittableHP_Umowa_warunek_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Umowa_warunek_1.SetTextIfDifferent(tableHP.Umowa_warunek_1);
				TableBrowse_HP.SelectedRow.EdittableHP_Umowa_warunek_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Umowa_warunek_2.SetTextIfDifferent(tableHP.Umowa_warunek_2);
				TableBrowse_HP.SelectedRow.EdittableHP_Warunek_1_Tresc.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Warunek_1_Tresc.SetTextIfDifferent(tableHP.Warunek_1.Tresc);
				TableBrowse_HP.SelectedRow.EdittableHP_Warunek_2_Tresc.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Warunek_2_Tresc.SetTextIfDifferent(tableHP.Warunek_2.Tresc);
				TableBrowse_HP.SelectedRow.EdittableHP_Nr_archiwalny_K_Nr_archiwalny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Nr_archiwalny_K_Nr_archiwalny.SetValueIfDifferent(tableHP.Nr_archiwalny.K_Nr_archiwalny);
				TableBrowse_HP.SelectedRow.EdittableHP_Nazwa_zakladu_nazwa_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Nazwa_zakladu_nazwa_1.SetTextIfDifferent(tableHP.Nazwa_zakladu.nazwa_1);
				TableBrowse_HP.SelectedRow.EdittableHP_Nazwa_pionu_Nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Nazwa_pionu_Nazwa.SetTextIfDifferent(tableHP.Nazwa_pionu.Nazwa);
				TableBrowse_HP.SelectedRow.EdittableHP_Nazwa_grupy_zatrud_Nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HP.SelectedRow.EdittableHP_Nazwa_grupy_zatrud_Nazwa.SetTextIfDifferent(tableHP.Nazwa_grupy_zatrud.Nazwa);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The flow runs only when validation comes from a different control than last time, which
		/// avoids re-running it for repeated validations of the same control. The current control
		/// is taken from ActiveControl.
		/// </summary>
		void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// A key the runtime marks to ignore goes straight to the default WinForms handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returning true tells WinForms the key was handled. ProcessKeys(false) returns true
			// only through the next-field path.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Frees the designer components and then lets the base Form release its own resources.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the grid and the two off-screen park controls that bracket the record's tab
		/// order at 0 and 38. KeyPreview lets the form see key events before its child controls.
		/// </summary>
		void InitializeComponent()
		{
			this.TableBrowse_HP = new ZENRIVAN.iBrows_170_226.Browse_HPTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_HP
			//
			this.TableBrowse_HP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_HP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_HP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_HP.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_HP.Name = "TableBrowse_HP";
			this.TableBrowse_HP.Size = new System.Drawing.Size(5088, 540);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 38;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_HP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_HP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - HP";
			this.Click += new System.EventHandler(this.Browse_HP_Click);
			this.Shown += new System.EventHandler(this.Browse_HP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
