/*
 * Shows the rows of one parameter table in a grid (Browse_Param_systemu_KAD_PLTable) and edits
 * them through a table model object (tableParam_systemu_KAD_PL) whose field values mirror the
 * selected row. Run builds an ExecutionControl, subscribes to the model's change events and shows
 * the window; the form-init callback then opens the data source, adds a blank row when the table
 * is empty, and loads the grid. Each move to a row goes through RowLoadData, which saves a dirty
 * current row, reads the new row into the model, and copies model values into the grid editors
 * through BindControls. Keys wait in the Keyboard buffer and ProcessKeys drains them into
 * navigation, mode switches, search, sort, delete and close actions. Terminate runs once per
 * window: it saves pending edits, stops child tasks, detaches handlers and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_1_76;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Coordinates four shared pieces of state: the model, the data engine held in
	/// DataSourcetableParam_systemu_KAD_PL, the ExecutionControl that holds mode and guard flags,
	/// and the grid. Most methods below read or set flags on executionControl, so the order in
	/// which they run matters.
	/// </summary>
	public class Browse_Param_systemu_KAD_PL:Form
	{
		/// <summary>
		/// The parent field stays null with this constructor, so EventCustomKeyF4_1, which reads
		/// parent.v_CSharp, needs an instance built through the other constructor or through
		/// Provide.
		/// </summary>
		public Browse_Param_systemu_KAD_PL()
		{
			InitializeComponent();
			
			// Puts all 33 model fields on the FieldStack held in reflect. This does not touch
			// executionControl, which stays null until Run, so BindControls returns early if a
			// model event fires before then.
			this.RegisterFields();
			
			// Gives the grid a reference back to this form. Both constructors end with this same
			// step.
			this.TableBrowse_Param_systemu_KAD_PL.parentTask = this;
		}
		public Browse_Param_systemu_KAD_PL(iBrows_1_76 parentControl)
		{
			// Required for Windows Form Designer support
			this.InitializeComponent();
			// Stored before RegisterFields runs. Terminate, CloseForm and ProcessKeys never read
			// it; only the F4 handler does.
			this.parent = parentControl;
			
			this.RegisterFields();
			this.TableBrowse_Param_systemu_KAD_PL.parentTask = this;
		}
		/// ****************** DEKLARACJA TABEL *************************
		public ZENRIVAN.Model.TableParam_systemu_KAD_PL tableParam_systemu_KAD_PL = new ZENRIVAN.Model.TableParam_systemu_KAD_PL();
// PARAMKONIEC
// PARAMEKRAN
		/// Links pairs of window parameters with database controls.
		private void RegisterUpdateHandlers()
		{
			// Each of these 33 subscriptions sends the change event of one model field to
			// BindControls, so a change in the model is copied to the grid row. Some events belong
			// to a nested field object and some to the table model itself. The list must match
			// UnregisterUpdateHandlers one to one. DataInitialize detaches and re-attaches the
			// whole set around each row read, so a field missing from either list leaves a handler
			// attached twice or left behind.
			this.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Umowa_war_1.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Umowa_war_2.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_1 += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_2 += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Spoldzielnia.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.wolne.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Jednostka_waluty.eventUpdate_Waluta += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Data_ost_pobrania += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Standard_PL_zbiorow += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_ZUS += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Polecenie_import_RCP += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_PIT += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Sumowac_skladn_L_PL_ += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL._skladki_na_FP.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL._skladki_na_FGSP.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Nazwa_firmy_1.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Nazwa_firmy_2.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Nazwa_firmy_3.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_BO_Bilansu_cz_pr_ += new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
		}
		/// Separates pairs of window parameters from database controls.
		private void UnregisterUpdateHandlers()
		{
			// Removes the subscriptions added in RegisterUpdateHandlers. In C#, -= with a new
			// delegate for the same instance method removes one matching subscription, and
			// removing one that is absent has no effect. A field added to the register list must
			// also be added here.
			this.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Umowa_war_1.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Umowa_war_2.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_1 -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_2 -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Spoldzielnia.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.wolne.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Jednostka_waluty.eventUpdate_Waluta -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Data_ost_pobrania -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Standard_PL_zbiorow -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_ZUS -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Polecenie_import_RCP -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_PIT -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_Sumowac_skladn_L_PL_ -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL._skladki_na_FP.eventUpdate__Odsetek -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL._skladki_na_FGSP.eventUpdate__Odsetek -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol.eventUpdate__Odsetek -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Nazwa_firmy_1.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Nazwa_firmy_2.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Nazwa_firmy_3.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.eventUpdate_BO_Bilansu_cz_pr_ -= new System.EventHandler(this.BindControls);
			this.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
		}

		/// Adds all the window values to be stacked.
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one for this form. The 33 calls that follow
			// each add one model field to it, in the same order as the column list in
			// InitDatabase.
			this.reflect=new FieldStack(this, false);
			tableParam_systemu_KAD_PL.RegisterCzy_wiele_zakladow( reflect);
			tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_KAD( reflect);
			tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_PLA( reflect);
			tableParam_systemu_KAD_PL.RegisterMiesiac_obrachun_PLA( reflect);
			tableParam_systemu_KAD_PL.RegisterPolaczenie_z_RCP( reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_war_1( reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_war_2( reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_tresc_1( reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_tresc_2( reflect);
			tableParam_systemu_KAD_PL.RegisterSpoldzielnia( reflect);
			tableParam_systemu_KAD_PL.Registerwolne( reflect);
			tableParam_systemu_KAD_PL.RegisterJednostka_waluty( reflect);
			tableParam_systemu_KAD_PL.RegisterData_ost_pobrania( reflect);
			tableParam_systemu_KAD_PL.RegisterStandard_PL_zbiorow( reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_export_ZUS( reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliki_ZUS( reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_import_RCP( reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliku_RCP( reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_export_PIT( reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliki_PIT( reflect);
			tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_C_W( reflect);
			tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_Zdrow( reflect);
			tableParam_systemu_KAD_PL.RegisterSumowac_skladn_L_PL_( reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_FP( reflect);
			tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FP( reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_FGSP( reflect);
			tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FGSP( reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_Ub_Spol( reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_1( reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_2( reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_3( reflect);
			tableParam_systemu_KAD_PL.RegisterBO_Bilansu_cz_pr_( reflect);
			tableParam_systemu_KAD_PL.RegisterSkladnik_zaniech_pod( reflect);
			
// PARAMPODPROG
		}
// PARAMKONIEC
		/// Resets the dirty flags on all window values, is typically done after
		/// data have been loaded and dispalyed.
		private void ResetDirty()
		{
			// Clears the model's change flags. RowLoadData calls this right after a row is read
			// and bound, so values loaded from the database do not count as user edits.
			this.tableParam_systemu_KAD_PL.ResetDirty();
		}
		/// Computes whether any window values has been modified, as a logical OR on
		/// the corresponding flags.
		private bool IsDirty()
		{
			// Starts at false and ORs in each table's flag. With one table, the result equals the
			// model's own IsDirty.
			bool res=false;
			res = res || this.tableParam_systemu_KAD_PL.IsDirty();
			return res;
		}
		
		////////////////////////////////////////
		// INTERFACE INDICATED BY TASK INJECTOR
		////////////////////////////////////////
		public  static ZENRIVAN.iBrows_1_76.Browse_Param_systemu_KAD_PL Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
		{
			// Builds a window bound to the given parent and nothing more. The caller must still
			// call Run to set up executionControl and show it.
			return new ZENRIVAN.iBrows_1_76.Browse_Param_systemu_KAD_PL(parentControl);
		}
		
		//
		//  conditional method calls passed down to the go down to the level of some tables
		//
// PARAMEKRAN
		public virtual void TaskFinalize()
		{
			// After the first call sets IsActive to false, later calls return here, so Terminate
			// can call this safely even after the task was deactivated elsewhere.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
		public virtual void RowInitialize()
		{
			// Hides the cursor-park control at the start of the record and clears FinalizeRecord,
			// so the next RowFinalize for this row is allowed to save. It then handles any keys
			// still in the buffer.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord=false;
			this.ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes saving happen at most once per row. For example, if PerformGUI
			// saves the row and Terminate then calls RowFinalize again, the second call stops here
			// until RowInitialize clears the flag for a newly loaded row.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord=true;
			// The flag is set before the keys are processed. A key handler that calls back into
			// RowFinalize therefore returns at the guard and does not save twice.
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				// In update mode, the model's current field values are written back to the row the
				// model identifies.
				this.tableParam_systemu_KAD_PL.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				// In create mode, the model's values are added as a new row. When
				// RestoreCurrentMode returns true, the data source is rebuilt and the grid
				// refreshed, so the grid shows the data as re-read after the insert.
				this.tableParam_systemu_KAD_PL.Insert();
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_Param_systemu_KAD_PL.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// F4 hook that ProcessKeys tries before any other handler. Returning false leaves the F4
		/// key in play for Main_Program and the global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Acts only when the parent's v_CSharp flag is set. Otherwise the key passes on
			// unchanged.
			if (!parent.v_CSharp)
			{
				return false;
			}
			// The child task is kept in TaskLC_37 so that ProcessKeys, CloseForm and Terminate can
			// forward keys, closing and termination to it. Run starts it with this form as its
			// parent, and keys are processed afterwards.
			this.TaskLC_37 = LC_37.Provide(this);
			this.TaskLC_37.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
			return true;
		}
		//
		//  methods for database interaction.
		//
		private void InitDatabase()
		{
			// Rebuilds the query from scratch on each call: column list, table, an empty filter,
			// the sort order, then a new data source. ProcessKeys calls this for the refresh and
			// cancel events, and RowFinalize and RowLoadData call it after an insert. Any row
			// index held before the call refers to the old source.
			this.executionControl.RestoreCurrentMode();
			// The columns are passed as one comma-separated string of 33 names. The sort event
			// addresses them by position 0 to 32, so the count and order here matter to that code.
			tableParam_systemu_KAD_PL.SetFields("Czy_wiele_zakladow,Rok_obrachunkowy_KAD,Rok_obrachunkowy_PLA,Miesiac_obrachun_PLA,Polaczenie_z_RCP,Umowa_war_1,Umowa_war_2,Umowa_tresc_1,Umowa_tresc_2,Spoldzielnia,wolne,Jednostka_waluty,Data_ost__pobrania,Standard_PL_zbiorow,Polecenie_export_DRAMERO,Sciezka_pliki_DRAMERO,Polecenie_import_RCP,Sciezka_pliku_RCP,Polecenie_export_PIT,Sciezka_pliki_PIT,Podst_Ubezp_C_W,Podst_Ubezp_Zdrow,Sumowac_skladn_L_PL_,__skladki_na_FP,Klucz_wylacz_z_FP,__skladki_na_FGSP,Klucz_wylacz_z_FGSP,__skladki_na_Ub_Spol,Nazwa_firmy_1,Nazwa_firmy_2,Nazwa_firmy_3,BO_Bilansu_cz_pr_,Skladnik_zaniech_pod"); //<FIELDS E TableParam_systemu_KAD_PL
			tableParam_systemu_KAD_PL.CreateTable();
			tableParam_systemu_KAD_PL.SetWhereFilter("");
			// When a column sort has been chosen (IsCustomSort), its order is used. Otherwise the
			// order comes from GetKey(1, true) on the model.
			tableParam_systemu_KAD_PL.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort:tableParam_systemu_KAD_PL.GetKey(1, true));
			DataSourcetableParam_systemu_KAD_PL=tableParam_systemu_KAD_PL.GetSource();
			// GetSource can return null. Only a non-null source is initialised, and DataInitialize
			// then reports failure for every row while the field stays null.
			if (null!=DataSourcetableParam_systemu_KAD_PL) DataSourcetableParam_systemu_KAD_PL.InitSource();
		} 
		
		/// This function loads all regular parameters required to perform the window
		/// action, issues the main Browse1 procedure and executes the switch loop. This is
		/// also a standard task interface.
		public virtual void Run()
		{
			// A new ExecutionControl replaces any earlier one, so mode and guard flags start fresh
			// on each Run. PerformGUI becomes the GUI flow callback. InitializeForm and Terminate
			// are handed over as callbacks, which the control calls when the form starts and ends.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before the window is shown, so model changes made during
			// InitializeForm already reach BindControls.
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// Terminates database associations for active windows.
		public virtual void Terminate()
		{
			// IsTerminating makes this run once. Trace: Terminate calls CloseForm, which calls
			// Close, which raises OnClosed, which calls Terminate again; that second call returns
			// here, so the window does not close twice.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// Pending edits are saved only while editing and only when the model reports a change.
			// Otherwise closing saves nothing.
			if (executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			// Sets IsActive to false. The form click handler then stops refocusing controls.
			this.TaskFinalize();
// PARAMEKRAN
			if (this.TaskLC_37 != null)
			{
				this.TaskLC_37.Terminate();
			}
// PARAMKONIEC
// PARAMPODPROG
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// The grid's own handlers are detached before the model handlers, and both happen
			// before the form closes.
			this.TableBrowse_Param_systemu_KAD_PL.UnregisterUpdateHandlers();
			this.executionControl.IsActive=false;
// PARAMKONIEC
			this.UnregisterUpdateHandlers();
			// Closes child windows, and closes this form unless OnClosed is already running.
			this.CloseForm();
			this.DataSourcetableParam_systemu_KAD_PL=null;
			// Leaves the model holding no row identity after the window is gone.
			this.tableParam_systemu_KAD_PL.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm, reached from Terminate, skips Close on a
			// form that is already closing. Focus then returns to the parent window.
			executionControl.IsOnClosed=true;
			this.Terminate();
			Runtime.FocusParent( this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Child task windows close first, then this form, and only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
// PARAMEKRAN
			if (this.TaskLC_37  != null)
			{
				this.TaskLC_37.CloseForm();
			}
// PARAMKONIEC
// PARAMPODPROG
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
// PARAMKONIEC
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Browse_Param_systemu_KAD_PL_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background moves focus back to the current control, but only while
			// the task is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the row at RowNumber into the model and the grid editors. Keys are held back
		/// (DisableKeys) for the whole load and released on both the success and the failure path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Saves the previous row first when editing with unsaved changes. A CurrentDataRow of
			// -1 means no row is loaded yet, so on the very first load nothing is saved.
			if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow!=-1))
			{
				this.RowFinalize();
			}

			// In create mode, moving to any row other than 0 leaves the blank insert row. When
			// RestoreCurrentMode returns true, the data is reopened and the method returns true
			// without reading RowNumber. For example, in create mode RowLoadData(3) reloads the
			// source instead of showing row 3.
			if (this.executionControl.IsCreateMode && RowNumber!=0)
			{
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_Param_systemu_KAD_PL.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while the fields are read, so BindControls does nothing
			// until all 33 values are in place. It is switched back on right after.
			this.executionControl.BindControls=false;
			bool success = this.DataInitialize( RowNumber);
			// The row number is recorded even when the read fails.
			this.executionControl.CurrentDataRow=RowNumber;
			this.executionControl.BindControls=true;

			if (success)
			{
				// On success the editors are filled, the change flags cleared, keys released and
				// the record started. BindControls runs a second time after RowInitialize, because
				// the keys processed there may change values or mode.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys=false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			// On failure the change flags are still cleared and keys released, but the editors are
			// not rebound and RowInitialize is skipped.
			this.ResetDirty();
			this.executionControl.DisableKeys=false;
			return false;
			}

		/// <summary>
		/// Fills the model with one row's values, or with defaults for a new record. It returns
		/// false when the source is missing or has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			//Unregister all database handlers
			this.UnregisterUpdateHandlers();

			// Data is read from the source in every case except create mode with row 0. That case
			// is the blank insert row, which gets defaults in the else branch.
			if (!this.executionControl.IsCreateMode || RowNumber!=0) 
			{
				// Any previous row identity is cleared, so a failed read leaves the model holding
				// no identity.
				this.tableParam_systemu_KAD_PL.ResetIdentity();


				// Each early exit re-attaches the handlers removed at the top, so the model never
				// stays without its change events.
				if (this.DataSourcetableParam_systemu_KAD_PL == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// HasRow is false, for example, when RowNumber is beyond the rows the source
				// holds. The model is then left without identity and with its earlier field
				// values.
				if (!this.DataSourcetableParam_systemu_KAD_PL.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowView = this.DataSourcetableParam_systemu_KAD_PL.ReadRow(RowNumber);
				// The row identity is read before the 33 field values, in the same field order
				// used everywhere else in this form.
				this.tableParam_systemu_KAD_PL.ReadIdentity(rowView );
				this.tableParam_systemu_KAD_PL.ReadCzy_wiele_zakladow(rowView );
				this.tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_KAD(rowView );
				this.tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_PLA(rowView );
				this.tableParam_systemu_KAD_PL.ReadMiesiac_obrachun_PLA(rowView );
				this.tableParam_systemu_KAD_PL.ReadPolaczenie_z_RCP(rowView );
				this.tableParam_systemu_KAD_PL.ReadUmowa_war_1(rowView );
				this.tableParam_systemu_KAD_PL.ReadUmowa_war_2(rowView );
				this.tableParam_systemu_KAD_PL.ReadUmowa_tresc_1(rowView );
				this.tableParam_systemu_KAD_PL.ReadUmowa_tresc_2(rowView );
				this.tableParam_systemu_KAD_PL.ReadSpoldzielnia(rowView );
				this.tableParam_systemu_KAD_PL.Readwolne(rowView );
				this.tableParam_systemu_KAD_PL.ReadJednostka_waluty(rowView );
				this.tableParam_systemu_KAD_PL.ReadData_ost_pobrania(rowView );
				this.tableParam_systemu_KAD_PL.ReadStandard_PL_zbiorow(rowView );
				this.tableParam_systemu_KAD_PL.ReadPolecenie_export_ZUS(rowView );
				this.tableParam_systemu_KAD_PL.ReadSciezka_pliki_ZUS(rowView );
				this.tableParam_systemu_KAD_PL.ReadPolecenie_import_RCP(rowView );
				this.tableParam_systemu_KAD_PL.ReadSciezka_pliku_RCP(rowView );
				this.tableParam_systemu_KAD_PL.ReadPolecenie_export_PIT(rowView );
				this.tableParam_systemu_KAD_PL.ReadSciezka_pliki_PIT(rowView );
				this.tableParam_systemu_KAD_PL.ReadPodst_Ubezp_C_W(rowView );
				this.tableParam_systemu_KAD_PL.ReadPodst_Ubezp_Zdrow(rowView );
				this.tableParam_systemu_KAD_PL.ReadSumowac_skladn_L_PL_(rowView );
				this.tableParam_systemu_KAD_PL.Read_skladki_na_FP(rowView );
				this.tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FP(rowView );
				this.tableParam_systemu_KAD_PL.Read_skladki_na_FGSP(rowView );
				this.tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FGSP(rowView );
				this.tableParam_systemu_KAD_PL.Read_skladki_na_Ub_Spol(rowView );
				this.tableParam_systemu_KAD_PL.ReadNazwa_firmy_1(rowView );
				this.tableParam_systemu_KAD_PL.ReadNazwa_firmy_2(rowView );
				this.tableParam_systemu_KAD_PL.ReadNazwa_firmy_3(rowView );
				this.tableParam_systemu_KAD_PL.ReadBO_Bilansu_cz_pr_(rowView );
				this.tableParam_systemu_KAD_PL.ReadSkladnik_zaniech_pod(rowView );
				
 
			} 
			else 
			{
				// Defaults for a new record: false for the yes/no fields, 0 for year, month,
				// numeric and percentage fields, empty strings for text, paths and dictionary
				// codes, and Dates.InitialDate for both date fields.
				this.tableParam_systemu_KAD_PL.ResetIdentity();
				this.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie = false;
				this.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok = 0;
				this.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok = 0;
				this.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac = 0;
				this.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie = false;
				this.tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = "" ;
				this.tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = "" ;
				this.tableParam_systemu_KAD_PL.Umowa_tresc_1 = "" ;
				this.tableParam_systemu_KAD_PL.Umowa_tresc_2 = "" ;
				this.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie = false;
				this.tableParam_systemu_KAD_PL.wolne.Tak_Nie = false;
				this.tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = "" ;
				this.tableParam_systemu_KAD_PL.Data_ost_pobrania =Dates.InitialDate;
				this.tableParam_systemu_KAD_PL.Standard_PL_zbiorow = 0 ;
				this.tableParam_systemu_KAD_PL.Polecenie_export_ZUS = "" ;
				this.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = "" ;
				this.tableParam_systemu_KAD_PL.Polecenie_import_RCP = "" ;
				this.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = "" ;
				this.tableParam_systemu_KAD_PL.Polecenie_export_PIT = "" ;
				this.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = "" ;
				this.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = "" ;
				this.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = "" ;
				this.tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_ = false;
				this.tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek = 0 ;
				this.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = "" ;
				this.tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek = 0 ;
				this.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = "" ;
				this.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek = 0 ;
				this.tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = "" ;
				this.tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = "" ;
				this.tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = "" ;
				this.tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_ =Dates.InitialDate;
				this.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = "" ;
				
 
			}
			// Handlers are re-attached only after all fields are set, so reading the row raises no
			// BindControls calls.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the Keyboard buffer one key per call and calls itself again at the end to take
		/// the next key. It returns true only for the next-field case that moves to the next grid
		/// row. Every other path ends in false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
				// Child tasks get the first chance at the buffer, then CanAcceptKeys decides
				// whether this window may act. When it may not, the buffer is cleared.
				try {
// PARAMPODPROG
					if (this.TaskLC_37 != null) this.TaskLC_37.ProcessKeys(sendKeyBack);
					if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
// PARAMKONIEC
					if ( !executionControl.CanAcceptKeys(this, recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
  
					// DisableKeys stays set while this key is handled and is cleared in the
					// finally block, including on early returns and exceptions.
					this.executionControl.DisableKeys = true;

					// The buffer is peeked first so that an empty buffer ends the recursion
					// without consuming anything. Only then is the key removed with PoolKeyBuffer.
					string key = Keyboard.PeekKeyBuffer();
					if (String.IsNullOrEmpty(key))
					{
						return false;
					}
					key=Keyboard.PoolKeyBuffer();
					// Handlers run in a fixed order: the local F4 hook, then Main_Program, then
					// the local event checks. Each handler that consumes the key sets it to null.
					// Whatever survives goes to GlobalEventHandler at the end.
					if (key==EventDefs.KeyF4)
					{
						if (this.EventCustomKeyF4_1())
						{
							key=null;
						}
					}
					if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this))
					{
						key=null;
					}

					if ( Keyboard.IsEventKey(key, EventDefs.EventClose ) )
					{
						// Close and Exit both run Terminate. Cancel, like refresh, rebuilds the
						// data and closes the window if the grid cannot be refreshed.
						this.Terminate();
						key=null;
					}


					if ( Keyboard.IsEventKey(key, EventDefs.EventCancel ) )
					{
						this.InitDatabase();
						if (!this.TableBrowse_Param_systemu_KAD_PL.ViewRefresh())
						{
							this.Terminate();
						}
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventExit ) )
					{
						this.Terminate();
						key=null;
					}


					// The navigation events only move the grid's selection. Loading the newly
					// selected row depends on the grid calling back into this form.
					if ( Keyboard.IsEventKey(key, EventDefs.EventNextRow ) )
					{
						this.TableBrowse_Param_systemu_KAD_PL.NextRow();
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventNextScreen ) )
					{
						this.TableBrowse_Param_systemu_KAD_PL.NextScreen();
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventEndTable ) )
					{
						this.TableBrowse_Param_systemu_KAD_PL.LastRow();
						key=null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow ) )
					{
						this.TableBrowse_Param_systemu_KAD_PL.PreviousRow();
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen ) )
					{
						this.TableBrowse_Param_systemu_KAD_PL.PreviousScreen();

						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventBeginTable ) )
					{
						this.TableBrowse_Param_systemu_KAD_PL.FirstRow();
						key=null;
					}

					if ( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord ) )
					{
						// After a successful search, a refresh event is put back into the buffer
						// and Runtime.ProcessKeys runs. The data is then rebuilt through the
						// refresh branch below rather than directly here.
						if (this.executionControl.SearchRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventLocateNext ) )
					{
						if (this.executionControl.SearchNextRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;
					}
		

					if ( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine ) )
					{
						// A row is deleted only in update mode and only after the user confirms.
						// The view is then refreshed through the queued refresh event.
						if ( this.executionControl.IsUpdateMode && UserMessages.AskDelete() )
						{
							this.tableParam_systemu_KAD_PL.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;
					}

					// Refresh rebuilds the query with InitDatabase and reloads the grid. If
					// ViewRefresh returns false, the window terminates.
					if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh ) )
					{
						this.InitDatabase();
						if (!this.TableBrowse_Param_systemu_KAD_PL.ViewRefresh())
						{
							this.Terminate();
						}
						key = null;
					}
	
					if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField ) )
					{
						// Shift+Tab is sent only when the active control does not handle the key
						// itself, so editors that accept the key keep it.
						if (!Keyboard.AcceptsKey( key, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventNextField ) )
					{
						// When the active control does not take the key, the grid moves to the
						// next row and the method returns true at once. This skips the global
						// handlers, the send-back and the recursive call.
						if (!Keyboard.AcceptsKey( key, this.ActiveControl))
						{
							this.TableBrowse_Param_systemu_KAD_PL.NextRow();
							return true;
						}
						key = null;
					}

					if ( Keyboard.IsEventKey(key, EventDefs.EventCreateRecords ) )
					{
						// Create starts only when not already in create mode. It switches to
						// temporary insert, adds a row to the source and selects the first row.
						// DataInitialize fills that row 0 with defaults.
						if (!this.executionControl.IsCreateMode)
						{
							this.executionControl.SwitchToTemporaryInsert();
							// This line assumes a data source exists. It is set by InitDatabase
							// and stays non-null while GetSource returns one.
							this.DataSourcetableParam_systemu_KAD_PL.CreateNewRow();
							this.TableBrowse_Param_systemu_KAD_PL.FirstRow();
							this.TableBrowse_Param_systemu_KAD_PL.ViewRefresh();
							this.BindControls();
						}
						key = null;
					}
		
					if ( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords ) )
					{
						// Modify and Query switch the mode and then rebind. Rebinding sets every
						// editor's ReadOnly to IsSelectMode, so query mode locks the editors and
						// update mode unlocks them. A refresh is then queued.
						this.executionControl.SwitchToUpdate();
						this.BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords ) )
					{
						this.executionControl.SwitchToSelect();
						this.BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}
		
					if ( Keyboard.IsEventKey(key, EventDefs.EventSortRecords ) )
					{
				
						// All columns from GetStructure are added as sort columns in table order,
						// by index 0 to 32. The list must hold at least 33 entries, or the List
						// indexer throws ArgumentOutOfRangeException.
						System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> column= tableParam_systemu_KAD_PL.GetStructure();
						executionControl.ResetSortColumns();
						executionControl.AddSortColumn(column[0]);
						executionControl.AddSortColumn(column[1]);
						executionControl.AddSortColumn(column[2]);
						executionControl.AddSortColumn(column[3]);
						executionControl.AddSortColumn(column[4]);
						executionControl.AddSortColumn(column[5]);
						executionControl.AddSortColumn(column[6]);
						executionControl.AddSortColumn(column[7]);
						executionControl.AddSortColumn(column[8]);
						executionControl.AddSortColumn(column[9]);
						executionControl.AddSortColumn(column[10]);
						executionControl.AddSortColumn(column[11]);
						executionControl.AddSortColumn(column[12]);
						executionControl.AddSortColumn(column[13]);
						executionControl.AddSortColumn(column[14]);
						executionControl.AddSortColumn(column[15]);
						executionControl.AddSortColumn(column[16]);
						executionControl.AddSortColumn(column[17]);
						executionControl.AddSortColumn(column[18]);
						executionControl.AddSortColumn(column[19]);
						executionControl.AddSortColumn(column[20]);
						executionControl.AddSortColumn(column[21]);
						executionControl.AddSortColumn(column[22]);
						executionControl.AddSortColumn(column[23]);
						executionControl.AddSortColumn(column[24]);
						executionControl.AddSortColumn(column[25]);
						executionControl.AddSortColumn(column[26]);
						executionControl.AddSortColumn(column[27]);
						executionControl.AddSortColumn(column[28]);
						executionControl.AddSortColumn(column[29]);
						executionControl.AddSortColumn(column[30]);
						executionControl.AddSortColumn(column[31]);
						executionControl.AddSortColumn(column[32]);
		
						// SortByCols applies the chosen columns. InitDatabase later uses
						// executionControl.CustomSort as the order when IsCustomSort is set.
						executionControl.SortByCols(tableParam_systemu_KAD_PL);
						this.BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventViewbyKey ) )
					{
						// Sorts by an index of the model, then rebinds and queues a refresh so the
						// data is re-read in the new order.
						executionControl.SortByIndex(tableParam_systemu_KAD_PL);
						this.BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key=null;
					}
					// GlobalEventHandler may consume the key or pass it back. A key still left is
					// sent back out only when sendKeyBack is true. ProcessCmdKey and the KeyDown
					// handler pass false, so nothing is re-sent there.
					key=GlobalEventHandler.HandleGlobalEvents(key);
					if (sendKeyBack && (key!=null))
					{
						Keyboard.SendKeys(key);
					}
				} finally {
						this.executionControl.DisableKeys =false;
				}
				// The recursive call takes the next buffered key. For two queued keys: the first
				// call handles key one, the second handles key two, and the third finds the buffer
				// empty and returns false. The recursion also ends when CanAcceptKeys fails or on
				// the next-field path.
				this.ProcessKeys(sendKeyBack);
				return false;
		}
                /// <summary>
                /// Form-start callback handed to ExecutionControl in Run. It builds the query,
                /// makes sure there is a row to show, loads the grid, runs the flow and binds.
                /// </summary>
                private void InitializeForm()
                {
			bool success = true;
			this.InitDatabase();
			// An empty table gets a new row in temporary insert mode, so the user starts on a
			// blank record whose defaults come from DataInitialize.
			if (this.DataSourcetableParam_systemu_KAD_PL.RowCount() == 0)
			{
				this.DataSourcetableParam_systemu_KAD_PL.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
                    this.TableBrowse_Param_systemu_KAD_PL.LoadData();
                    // The && chain skips each later step once one has failed. For example, if
                    // InitializeTable returns false, FetchData never runs and Terminate is called
                    // at the end.
                    success = success && this.TableBrowse_Param_systemu_KAD_PL.InitializeTable(true);
                    success = success && this.TableBrowse_Param_systemu_KAD_PL.FetchData();
				// The flow runs and the controls are bound even when a grid step failed, before
				// the failure causes termination.
				this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
				this.BindControls();
			if (!success)
			{
				this.Terminate();
			}
		}

		private void Browse_Param_systemu_KAD_PL_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// GUI flow callback. It acts only when tabIndex equals the TabIndex of
		/// recordFinalizeControl, the off-screen control placed after the last field (TabIndex 35
		/// in InitializeComponent). For any other index, for example 12, it simply returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex==this.recordFinalizeControl.TabIndex)
			{
				// A new record is saved when focus leaves it, but only while the source holds
				// exactly one row.
				if (executionControl.IsCreateMode && DataSourcetableParam_systemu_KAD_PL.RowCount()==1)
				{ // and still in the same record...
					this.RowFinalize();
				}
				// The inner call passes tabIndex 0, which is the TabIndex of recordInitControl,
				// not 35, so it returns true without recursing further. Focus then moves to the
				// next control in tab order, wrapping around.
				this.PerformGUI( 0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		private void Browse_Param_systemu_KAD_PL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is put in the buffer and processed at once. With sendKeyBack false, no
			// unhandled key is sent back out.
			Keyboard.KeyPut( e.KeyData);
			this.ProcessKeys( false);
		}

		/// <summary>
		/// EventHandler form of BindControls. The model change events subscribed in
		/// RegisterUpdateHandlers call this.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies the model into the editors of the grid's selected row. It returns early before
		/// Run, when executionControl is null, and while RowLoadData has binding switched off. Each
		/// of the 33 editors gets ReadOnly set to IsSelectMode and then its value, so query mode
		/// makes every editor read-only.
		/// </summary>
		private void BindControls()
		{
			if ((null==this.executionControl) || (!this.executionControl.BindControls))
			{
				return;
			}
            // With no selected row, no editor is touched, but the active control is still updated
            // at the end.
            if (this.TableBrowse_Param_systemu_KAD_PL.SelectedRow !=null)
            {
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.ReadOnly=this.executionControl.IsSelectMode;
                // Yes/no fields go to their editors as text through Tak_Nie_String. The
                // *IfDifferent setters skip the write when the editor already shows the same
                // value.
                System.String param_systemu_KAD_PL_Czy_wiele_zakladow_Tak_Nie=tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.SetTextIfDifferent(param_systemu_KAD_PL_Czy_wiele_zakladow_Tak_Nie);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok).ReadOnly=this.executionControl.IsSelectMode;
                // Numeric fields are cast to Decimal for value editors; for example, a Rok of 5 is
                // written as 5m. These editors are cast to TextEditor to set ReadOnly.
                System.Decimal param_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok=(System.Decimal)tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.SetValueIfDifferent(param_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok).ReadOnly=this.executionControl.IsSelectMode;
                System.Decimal param_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok=(System.Decimal)tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.SetValueIfDifferent(param_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie).ReadOnly=this.executionControl.IsSelectMode;
                System.Decimal param_systemu_KAD_PL_Miesiac_obrachun_PLA_Miesiac=(System.Decimal)tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.SetValueIfDifferent(param_systemu_KAD_PL_Miesiac_obrachun_PLA_Miesiac);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie=tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.SetTextIfDifferent(param_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Umowa_war_1_Tresc=tableParam_systemu_KAD_PL.Umowa_war_1.Tresc;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.SetTextIfDifferent(param_systemu_KAD_PL_Umowa_war_1_Tresc);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Umowa_war_2_Tresc=tableParam_systemu_KAD_PL.Umowa_war_2.Tresc;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.SetTextIfDifferent(param_systemu_KAD_PL_Umowa_war_2_Tresc);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Umowa_tresc_1=tableParam_systemu_KAD_PL.Umowa_tresc_1;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.SetTextIfDifferent(param_systemu_KAD_PL_Umowa_tresc_1);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Umowa_tresc_2=tableParam_systemu_KAD_PL.Umowa_tresc_2;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.SetTextIfDifferent(param_systemu_KAD_PL_Umowa_tresc_2);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Spoldzielnia_Tak_Nie=tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.SetTextIfDifferent(param_systemu_KAD_PL_Spoldzielnia_Tak_Nie);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_wolne_Tak_Nie=tableParam_systemu_KAD_PL.wolne.Tak_Nie_String;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.SetTextIfDifferent(param_systemu_KAD_PL_wolne_Tak_Nie);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Jednostka_waluty_Waluta=tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.SetTextIfDifferent(param_systemu_KAD_PL_Jednostka_waluty_Waluta);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Data_ost_pobrania).ReadOnly=this.executionControl.IsSelectMode;
                // Date fields are written as DateTime values through SetValueIfDifferent. A new
                // record shows Dates.InitialDate here.
                System.DateTime param_systemu_KAD_PL_Data_ost_pobrania=tableParam_systemu_KAD_PL.Data_ost_pobrania;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.SetValueIfDifferent(param_systemu_KAD_PL_Data_ost_pobrania);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow).ReadOnly=this.executionControl.IsSelectMode;
                System.Decimal param_systemu_KAD_PL_Standard_PL_zbiorow=(System.Decimal)tableParam_systemu_KAD_PL.Standard_PL_zbiorow;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.SetValueIfDifferent(param_systemu_KAD_PL_Standard_PL_zbiorow);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Polecenie_export_ZUS=tableParam_systemu_KAD_PL.Polecenie_export_ZUS;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.SetTextIfDifferent(param_systemu_KAD_PL_Polecenie_export_ZUS);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_plik=tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.SetTextIfDifferent(param_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_plik);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Polecenie_import_RCP=tableParam_systemu_KAD_PL.Polecenie_import_RCP;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.SetTextIfDifferent(param_systemu_KAD_PL_Polecenie_import_RCP);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_plik=tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.SetTextIfDifferent(param_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_plik);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Polecenie_export_PIT=tableParam_systemu_KAD_PL.Polecenie_export_PIT;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.SetTextIfDifferent(param_systemu_KAD_PL_Polecenie_export_PIT);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_plik=tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.SetTextIfDifferent(param_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_plik);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze_slownika=tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.SetTextIfDifferent(param_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze_slownika);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_ze_slownika=tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.SetTextIfDifferent(param_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_ze_slownika);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Sumowac_skladn_L_PL__String_String=tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL__String;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.SetTextIfDifferent(param_systemu_KAD_PL_Sumowac_skladn_L_PL__String_String);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek).ReadOnly=this.executionControl.IsSelectMode;
                // The three percentage fields (_Odsetek) are assigned to Decimal without a cast,
                // unlike the year, month and numeric fields above.
                System.Decimal param_systemu_KAD_PL__skladki_na_FP__Odsetek=tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.SetValueIfDifferent(param_systemu_KAD_PL__skladki_na_FP__Odsetek);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_ze_slownika=tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.SetTextIfDifferent(param_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_ze_slownika);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete).ReadOnly=this.executionControl.IsSelectMode;
                System.Decimal param_systemu_KAD_PL__skladki_na_FGSP__Odsetek=tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.SetValueIfDifferent(param_systemu_KAD_PL__skladki_na_FGSP__Odsetek);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Kod_ze_slownika=tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.SetTextIfDifferent(param_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Kod_ze_slownika);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods).ReadOnly=this.executionControl.IsSelectMode;
                System.Decimal param_systemu_KAD_PL__skladki_na_Ub_Spol__Odsetek=tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.SetValueIfDifferent(param_systemu_KAD_PL__skladki_na_Ub_Spol__Odsetek);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Nazwa_firmy_1_Nazwa=tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.SetTextIfDifferent(param_systemu_KAD_PL_Nazwa_firmy_1_Nazwa);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Nazwa_firmy_2_Nazwa=tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.SetTextIfDifferent(param_systemu_KAD_PL_Nazwa_firmy_2_Nazwa);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Nazwa_firmy_3_Nazwa=tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.SetTextIfDifferent(param_systemu_KAD_PL_Nazwa_firmy_3_Nazwa);
                ((TextEditor)this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_).ReadOnly=this.executionControl.IsSelectMode;
                System.DateTime param_systemu_KAD_PL_BO_Bilansu_cz_pr_=tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.SetValueIfDifferent(param_systemu_KAD_PL_BO_Bilansu_cz_pr_);
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.ReadOnly=this.executionControl.IsSelectMode;
                System.String param_systemu_KAD_PL_Skladnik_zaniech_pod_K_Kod_ze_slownika=tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika;
                this.TableBrowse_Param_systemu_KAD_PL.SelectedRow.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.SetTextIfDifferent(param_systemu_KAD_PL_Skladnik_zaniech_pod_K_Kod_ze_slownika);
            }

			// Runs on every call that passes the guard at the top, whether or not a row is
			// selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the previous one. A repeated
		/// validation of the same control therefore does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control) sender;
				executionControl.CurrentControl=this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
#region GENERATED CODE: DO NOT MODIFY
		/// <summary>
		/// Keys marked to be ignored go straight to the standard WinForms handling. Any other key
		/// is recorded and processed. It is reported as handled only when ProcessKeys returns true,
		/// which happens on the next-field path; otherwise the base handling still runs.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys( false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard WinForms disposal: the designer components are released only on explicit
			// disposal, then the base class disposes the form.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
			this.TableBrowse_Param_systemu_KAD_PL = new Browse_Param_systemu_KAD_PLTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Param_systemu_KAD_PL
			// 
			this.TableBrowse_Param_systemu_KAD_PL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Param_systemu_KAD_PL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Param_systemu_KAD_PL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Param_systemu_KAD_PL.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Param_systemu_KAD_PL.Name = "TableBrowse_Param_systemu_KAD_PL";
			this.TableBrowse_Param_systemu_KAD_PL.Size = new System.Drawing.Size(7621, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Param_systemu_KAD_PL
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Param_systemu_KAD_PL);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Param_systemu_KAD_PL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Param_systemu_KAD_PL";
			this.Click += new System.EventHandler(this.Browse_Param_systemu_KAD_PL_Click);
			this.Shown += new System.EventHandler(this.Browse_Param_systemu_KAD_PL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
#endregion
		#region Fields

// PARAMEKRAN
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields during construction, and holds the 33 model fields registered
		/// there.
		/// </summary>
		public  KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public  ZENRIVAN.iBrows_1_76.iBrows_1_76 parent;
		/// <summary>
		/// Null until InitDatabase sets it, replaced on each InitDatabase call, and set back to
		/// null by Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParam_systemu_KAD_PL;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Null until F4 starts the child task. ProcessKeys, CloseForm and Terminate check it for
		/// null before use.
		/// </summary>
		public ZENRIVAN.iBrows_1_76.LC_37 TaskLC_37;
		private ZENRIVAN.iBrows_1_76.Browse_Param_systemu_KAD_PLTable TableBrowse_Param_systemu_KAD_PL;
// PARAMKONIEC

// PARAMPODPROG
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
// PARAMKONIEC
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at (-500, -500). PerformGUI compares its TabIndex with the
		/// incoming index to tell when focus has passed the last field of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}
