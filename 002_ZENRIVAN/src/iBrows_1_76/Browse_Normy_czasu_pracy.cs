/*
 * Presents the rows of the Normy_czasu_pracy table in a grid form and keeps one row at a time in
 * the tableNormy_czasu_pracy record object. Run creates an ExecutionControl with PerformGUI,
 * InitializeForm and Terminate as its callbacks, subscribes BindControls to every field's update
 * event, and shows the form. InitializeForm then opens the data source through InitDatabase and
 * loads the grid. When the grid moves to a row, RowLoadData saves the previous row if it was
 * edited, reads the new row through DataInitialize, and pushes its values into the selected row's
 * editors with BindControls. Keystrokes are queued in the shared Keyboard buffer, and ProcessKeys
 * turns each queued event into navigation, refresh, mode switches, sorting, deletion or closing,
 * while Terminate is the single guarded shutdown path.
 */
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.OleDb;

	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	using Microsoft.Win32;

	using ZENRIVAN.Main_Program;

	
	/// <summary>
	/// A form whose row values live in tableNormy_czasu_pracy and whose mode flags (select, update,
	/// create, editing, terminating, binding) live in executionControl. Nearly every method reads
	/// those flags, so Run must create executionControl before the form handles rows, keys or
	/// closing.
	/// </summary>
	public class Browse_Normy_czasu_pracy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Record object for the current row. DataInitialize fills it from the data source or with
		/// defaults, and BindControls copies it into the editors. RowFinalize writes it back with
		/// Update or Insert. Its dirty flag decides whether a row needs saving before the grid
		/// moves on or the form ends.
		/// </summary>
		public TableNormy_czasu_pracy tableNormy_czasu_pracy = new TableNormy_czasu_pracy();
		
	
		/// <summary>
		/// Run creates it; until then it is null. BindControls is the only method here that checks
		/// for null before using it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields with this form as its owner. Each Register* call
		/// on the record receives it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the constructor that takes an iBrows_1_76. EventCustomKeyF4_1 reads its
		/// v_CSharp flag.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;
		
		/// <summary>
		/// Row source that GetSource returns in InitDatabase. It can be null, in which case
		/// DataInitialize reports that there is no data. Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableNormy_czasu_pracy;
		
		/// <summary>
		/// Stays null until EventCustomKeyF4_1 accepts an F4 press. Once it is set, ProcessKeys,
		/// CloseForm and Terminate each pass their call on to it.
		/// </summary>
		public LC_11 TaskLC_11;
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows. InitializeComponent creates it, and both constructors give it
		/// this form as parentTask. The key handlers drive it through NextRow, ViewRefresh and the
		/// other navigation calls.
		/// </summary>
		private Browse_Normy_czasu_pracyTable TableBrowse_Normy_czasu_pracy;
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 65. PerformGUI treats reaching this tab index as
		/// reaching the end of a row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the form without a parent, so parent stays null.
		/// </summary>
		public Browse_Normy_czasu_pracy()
		{
			// InitializeComponent has to run first because it creates
			// TableBrowse_Normy_czasu_pracy, which the last statement here dereferences.
			InitializeComponent();
			RegisterFields();
			TableBrowse_Normy_czasu_pracy.parentTask = this;
		}

		
		/// <summary>
		/// Builds the form for a parent program. Provide uses this constructor.
		/// </summary>
		public Browse_Normy_czasu_pracy(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_Normy_czasu_pracy.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every record field, 63 events in all, so
		/// that any change to a field value redraws the selected grid row. Run calls it once.
		/// DataInitialize removes and re-adds the subscriptions around each row read, which keeps
		/// one subscription per event. Calling it twice without unregistering in between would make
		/// each change bind twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Four fields are nested objects whose events belong to the nested object:
			// Rozklad_czasu_pracy, Nazwa and Rok_kalendarzowy here, and Operator at the end. The
			// other fields raise their events on the record itself.
			tableNormy_czasu_pracy.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += BindControls;
			tableNormy_czasu_pracy.Nazwa.eventUpdate_Tytul += BindControls;
			tableNormy_czasu_pracy.Rok_kalendarzowy.eventUpdate_Rok += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Jednostk_okresu_rozl += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dlugosc_okresu_rozl += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_poniedz_ += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_wtorek += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_sroda += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_czwartek += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_piatek += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_sobota += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_niedziela += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Norma_godz_tydzien += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_po += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_wt += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_sr += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_cz += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_pt += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_so += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_nd += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_po += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_wt += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_sr += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_cz += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_pt += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_so += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_nd += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_po += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_wt += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_sr += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_cz += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_pt += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_so += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_nd += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_I += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_II += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_III += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IV += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_V += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VI += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VII += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VIII += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IX += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_X += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XI += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XII += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_I += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_II += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_III += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IV += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_V += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VI += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VII += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VIII += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IX += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_X += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XI += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XII += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Czas_rozp_1_zmiany += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Czas_rozp_2_zmiany += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Czas_rozp_3_zmiany += BindControls;
			tableNormy_czasu_pracy.eventUpdate_Data_zapisu += BindControls;
			tableNormy_czasu_pracy.Operator.eventUpdate_Operator += BindControls;
		}
		
		/// <summary>
		/// Reverses RegisterUpdateHandlers event for event, so the two lists have to stay in step.
		/// An event left subscribed here would keep calling BindControls during row reads and after
		/// Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableNormy_czasu_pracy.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= BindControls;
			tableNormy_czasu_pracy.Nazwa.eventUpdate_Tytul -= BindControls;
			tableNormy_czasu_pracy.Rok_kalendarzowy.eventUpdate_Rok -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Jednostk_okresu_rozl -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dlugosc_okresu_rozl -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_poniedz_ -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_wtorek -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_sroda -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_czwartek -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_piatek -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_sobota -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_niedziela -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Norma_godz_tydzien -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_po -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_wt -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_sr -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_cz -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_pt -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_so -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Przerwa_nd -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_po -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_wt -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_sr -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_cz -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_pt -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_so -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_nd -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_po -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_wt -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_sr -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_cz -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_pt -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_so -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_nd -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_I -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_II -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_III -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IV -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_V -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VI -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VII -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VIII -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IX -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_X -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XI -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XII -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_I -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_II -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_III -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IV -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_V -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VI -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VII -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VIII -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IX -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_X -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XI -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XII -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Czas_rozp_1_zmiany -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Czas_rozp_2_zmiany -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Czas_rozp_3_zmiany -= BindControls;
			tableNormy_czasu_pracy.eventUpdate_Data_zapisu -= BindControls;
			tableNormy_czasu_pracy.Operator.eventUpdate_Operator -= BindControls;
		}
		
		/// <summary>
		/// Creates the FieldStack and registers each column of the record with it. The column order
		/// is the same as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			// The registry is created before any Register call, since every call receives it.
			reflect = new FieldStack(this, false);
			
			tableNormy_czasu_pracy.RegisterRozklad_czasu_pracy(reflect);
			tableNormy_czasu_pracy.RegisterNazwa(reflect);
			tableNormy_czasu_pracy.RegisterRok_kalendarzowy(reflect);
			tableNormy_czasu_pracy.RegisterJednostk_okresu_rozl(reflect);
			tableNormy_czasu_pracy.RegisterDlugosc_okresu_rozl(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_poniedz_(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_wtorek(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_sroda(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_czwartek(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_piatek(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_sobota(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_niedziela(reflect);
			tableNormy_czasu_pracy.RegisterNorma_godz_tydzien(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_po(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_wt(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_sr(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_cz(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_pt(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_so(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_nd(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_po(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_wt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_sr(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_cz(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_pt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_so(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_nd(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_po(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_wt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_sr(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_cz(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_pt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_so(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_nd(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_I(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_II(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_III(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_IV(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_V(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_VI(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_VII(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_VIII(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_IX(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_X(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_XI(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_XII(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_I(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_II(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_III(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_IV(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_V(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_VI(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_VII(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_VIII(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_IX(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_X(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_XI(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_XII(reflect);
			tableNormy_czasu_pracy.RegisterCzas_rozp_1_zmiany(reflect);
			tableNormy_czasu_pracy.RegisterCzas_rozp_2_zmiany(reflect);
			tableNormy_czasu_pracy.RegisterCzas_rozp_3_zmiany(reflect);
			tableNormy_czasu_pracy.RegisterData_zapisu(reflect);
			tableNormy_czasu_pracy.RegisterOperator(reflect);
		}
		
		/// <summary>
		/// Clears the record's dirty flag. RowLoadData calls it after loading a row so that the
		/// loaded values are not taken for user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableNormy_czasu_pracy.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in each table's flag; with the single table here, the result
		/// equals tableNormy_czasu_pracy.IsDirty(). RowLoadData and Terminate save the current row
		/// only when it returns true.
		/// </summary>
		private bool IsDirty()
		{
			bool _result = false;
			_result = _result || tableNormy_czasu_pracy.IsDirty();
			return _result;
		}

		/// <summary>
		/// Factory that returns a new form bound to the given parent.
		/// </summary>
		public static Browse_Normy_czasu_pracy Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Normy_czasu_pracy(parentControl);
		}

		/// <summary>
		/// Marks the task inactive. The IsActive check turns a second call into a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row. It hides the init park control, clears FinalizeRecord so
		/// the next RowFinalize will save again, and drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row once. FinalizeRecord is set on entry and only RowInitialize clears
		/// it again, so repeat calls for the same row return at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Queued keys are drained before the save, so key handling can still change the record
			// before it is written.
			ProcessKeys(true);
			// The update check and the create check are independent. In update mode the row is
			// updated; in create mode it is inserted.
			if (executionControl.IsUpdateMode)
			{
				tableNormy_czasu_pracy.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableNormy_czasu_pracy.Insert();
				// After an insert, if RestoreCurrentMode returns true, the query is reopened and
				// the grid refreshed so that the new row appears among the stored rows.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Normy_czasu_pracy.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set. It creates a new LC_11 instance,
		/// which replaces any earlier one in TaskLC_11, runs it, and then processes queued keys.
		/// Returning true tells ProcessKeys that the key is consumed; false leaves F4 for the other
		/// handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if(this.parent.v_CSharp) {
				TaskLC_11 = LC_11.Provide(this);
				TaskLC_11.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Reopens the query behind the grid. It restores the mode, sets the column list, creates
		/// the table, sets the where filter, chooses the order and fetches a new source. Callers
		/// refresh the grid afterwards.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			
			// These column names use double underscores where the record properties use one
			// (Wym_godz__poniedz_, Godz_nomin__I, Dni_nomin__I). The list holds the same 63
			// columns as RegisterFields, in the same order.
			tableNormy_czasu_pracy.SetFields("Rozklad_czasu_pracy,Nazwa,Rok_kalendarzowy,Jednostk_okresu_rozl,Dlugosc_okresu_rozl,Wym_godz__poniedz_,Wym_godz__wtorek,Wym_godz__sroda,Wym_godz__czwartek,Wym_godz__piatek,Wym_godz__sobota,Wym_godz__niedziela,Norma_godz_tydzien,Przerwa_po,Przerwa_wt,Przerwa_sr,Przerwa_cz,Przerwa_pt,Przerwa_so,Przerwa_nd,Wym_godz_1_po,Wym_godz_1_wt,Wym_godz_1_sr,Wym_godz_1_cz,Wym_godz_1_pt,Wym_godz_1_so,Wym_godz_1_nd,Wym_godz_2_po,Wym_godz_2_wt,Wym_godz_2_sr,Wym_godz_2_cz,Wym_godz_2_pt,Wym_godz_2_so,Wym_godz_2_nd,Godz_nomin__I,Godz_nomin__II,Godz_nomin__III,Godz_nomin__IV,Godz_nomin__V,Godz_nomin__VI,Godz_nomin__VII,Godz_nomin__VIII,Godz_nomin__IX,Godz_nomin__X,Godz_nomin__XI,Godz_nomin__XII,Dni_nomin__I,Dni_nomin__II,Dni_nomin__III,Dni_nomin__IV,Dni_nomin__V,Dni_nomin__VI,Dni_nomin__VII,Dni_nomin__VIII,Dni_nomin__IX,Dni_nomin__X,Dni_nomin__XI,Dni_nomin__XII,Czas_rozp_1_zmiany,Czas_rozp_2_zmiany,Czas_rozp_3_zmiany,Data_zapisu,Operator");
			tableNormy_czasu_pracy.CreateTable();
			tableNormy_czasu_pracy.SetWhereFilter("");
			// A custom sort takes precedence when IsCustomSort is set; otherwise the order comes
			// from GetKey(1, true).
			tableNormy_czasu_pracy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNormy_czasu_pracy.GetKey(1, true));
			// GetSource can return null, so InitSource runs only for a non-null source. With a
			// null source, DataInitialize returns false for every row.
			DataSourcetableNormy_czasu_pracy = tableNormy_czasu_pracy.GetSource();
			if (DataSourcetableNormy_czasu_pracy != null)
				DataSourcetableNormy_czasu_pracy.InitSource();
		}

		/// <summary>
		/// Entry point. It creates the ExecutionControl and hooks PerformGUI, InitializeForm and
		/// Terminate into it as the flow, form init and terminate callbacks. It then subscribes the
		/// field events and shows the form through the ExecutionControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			// The handlers are subscribed before ShowDialog, so field changes made from that point
			// on already reach BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down once. An edited, dirty row is saved while the source still exists.
		/// Then the task and any LC_11 instance end, the grid and field handlers are removed, and
		/// the form closes. Only after that are the source dropped and the record identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			// CloseForm can close the window, and OnClosed then calls Terminate again; this flag
			// makes that nested call return at once. Example: an exit key reaches Terminate, which
			// sets the flag. CloseForm calls Close, OnClosed runs Terminate, and that call returns
			// here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Only a row that is being edited and has changes is saved; browsing alone writes
			// nothing.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLC_11 != null)
				TaskLC_11.Terminate();
			// The grid's handlers are removed before the form's own, and both are removed before
			// the window closes.
			TableBrowse_Normy_czasu_pracy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableNormy_czasu_pracy = null;
			// Resetting the identity last leaves the record without a current row after shutdown.
			tableNormy_czasu_pracy.ResetIdentity();
		}

		/// <summary>
		/// Closing the window from outside also goes through Terminate, then returns focus to the
		/// parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes any LC_11 form first, then this form. This form is closed only when it is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_11 != null)
				TaskLC_11.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_Normy_czasu_pracy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called when the grid moves to a row; returns true when a row was loaded into the record
		/// and the editors. It saves the previous row if that row was edited, and it ends a
		/// temporary insert when moving off row 0. It then reads the row with binding switched off,
		/// binds, resets the dirty flag and initialises the row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked for the whole load and are released again on both paths that load
			// data.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// save.
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
				RowFinalize();
			
			// In create mode, row 0 is the new row, and moving to any other row ends the insert.
			// Example: create mode, RowNumber 2, RestoreCurrentMode true. The query is reopened,
			// the grid refreshed and true returned, without loading row 2 here. If
			// RestoreCurrentMode returns false, the row is loaded normally below.
			if ((executionControl.IsCreateMode) && (RowNumber != 0))
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Normy_czasu_pracy.ViewRefresh();
					return true;
				}
			}
			
			// While this flag is false, BindControls returns at once. That keeps the record
			// changes made by DataInitialize from reaching the editors half-way.
			executionControl.BindControls = false;
			bool _dataInitialize = DataInitialize(RowNumber);
			// The row number is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;

			
			executionControl.BindControls = true;
			if (_dataInitialize)
			{
				// Binds first, then clears the dirty flag so that the values just loaded count as
				// unchanged. Keys are re-enabled before RowInitialize drains the key buffer.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binds a second time because RowInitialize processes queued keys, which can
				// change the record or the mode.
				BindControls();
				return true;
			}
			else
			{
				// On failure the record is still marked clean and keys are released, but
				// RowInitialize does not run.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the record for one row. Field update handlers are detached while it runs, so the
		/// individual Read calls and assignments do not each trigger a rebind; they are reattached
		/// on every exit. Returns false only when the source is null or does not have the requested
		/// row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Reads from the source unless this is the new row of an insert, that is, create mode
			// with RowNumber 0. Example: create mode with row 0 takes the else branch and gets
			// defaults; update mode with row 0 reads stored row 0.
			if (!executionControl.IsCreateMode || ((executionControl.IsCreateMode) && (RowNumber != 0)))
			{
				// The identity is reset before either early return, so a failed read does not keep
				// the previous row's identity.
				tableNormy_czasu_pracy.ResetIdentity();
				if (DataSourcetableNormy_czasu_pracy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableNormy_czasu_pracy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView _table = DataSourcetableNormy_czasu_pracy.ReadRow(RowNumber);
				// The identity is read first, then every column in the same order as SetFields.
				tableNormy_czasu_pracy.ReadIdentity(_table);

				tableNormy_czasu_pracy.ReadRozklad_czasu_pracy(_table);
				
				tableNormy_czasu_pracy.ReadNazwa(_table);
				
				tableNormy_czasu_pracy.ReadRok_kalendarzowy(_table);
				
				tableNormy_czasu_pracy.ReadJednostk_okresu_rozl(_table);
				
				tableNormy_czasu_pracy.ReadDlugosc_okresu_rozl(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_poniedz_(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_wtorek(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_sroda(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_czwartek(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_piatek(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_sobota(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_niedziela(_table);
				
				tableNormy_czasu_pracy.ReadNorma_godz_tydzien(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_po(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_wt(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_sr(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_cz(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_pt(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_so(_table);
				
				tableNormy_czasu_pracy.ReadPrzerwa_nd(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_po(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_wt(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_sr(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_cz(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_pt(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_so(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_1_nd(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_po(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_wt(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_sr(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_cz(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_pt(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_so(_table);
				
				tableNormy_czasu_pracy.ReadWym_godz_2_nd(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_I(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_II(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_III(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_IV(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_V(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_VI(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_VII(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_VIII(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_IX(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_X(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_XI(_table);
				
				tableNormy_czasu_pracy.ReadGodz_nomin_XII(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_I(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_II(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_III(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_IV(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_V(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_VI(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_VII(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_VIII(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_IX(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_X(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_XI(_table);
				
				tableNormy_czasu_pracy.ReadDni_nomin_XII(_table);
				
				tableNormy_czasu_pracy.ReadCzas_rozp_1_zmiany(_table);
				
				tableNormy_czasu_pracy.ReadCzas_rozp_2_zmiany(_table);
				
				tableNormy_czasu_pracy.ReadCzas_rozp_3_zmiany(_table);
				
				tableNormy_czasu_pracy.ReadData_zapisu(_table);
				
				tableNormy_czasu_pracy.ReadOperator(_table);
				
			}
			else
			{
				// Defaults for a new row: numbers are 0, texts are empty, times are zero, and the
				// save date is Dates.InitialDate.
				tableNormy_czasu_pracy.ResetIdentity();
				
				tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
				
				tableNormy_czasu_pracy.Nazwa.Tytul = "";
				
				tableNormy_czasu_pracy.Rok_kalendarzowy.Rok = 0;
				
				tableNormy_czasu_pracy.Jednostk_okresu_rozl = "";
				
				tableNormy_czasu_pracy.Dlugosc_okresu_rozl = 0;
				
				tableNormy_czasu_pracy.Wym_godz_poniedz_ = 0;
				
				tableNormy_czasu_pracy.Wym_godz_wtorek = 0;
				
				tableNormy_czasu_pracy.Wym_godz_sroda = 0;
				
				tableNormy_czasu_pracy.Wym_godz_czwartek = 0;
				
				tableNormy_czasu_pracy.Wym_godz_piatek = 0;
				
				tableNormy_czasu_pracy.Wym_godz_sobota = 0;
				
				tableNormy_czasu_pracy.Wym_godz_niedziela = 0;
				
				tableNormy_czasu_pracy.Norma_godz_tydzien = 0;
				
				tableNormy_czasu_pracy.Przerwa_po = 0;
				
				tableNormy_czasu_pracy.Przerwa_wt = 0;
				
				tableNormy_czasu_pracy.Przerwa_sr = 0;
				
				tableNormy_czasu_pracy.Przerwa_cz = 0;
				
				tableNormy_czasu_pracy.Przerwa_pt = 0;
				
				tableNormy_czasu_pracy.Przerwa_so = 0;
				
				tableNormy_czasu_pracy.Przerwa_nd = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_po = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_wt = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_sr = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_cz = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_pt = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_so = 0;
				
				tableNormy_czasu_pracy.Wym_godz_1_nd = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_po = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_wt = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_sr = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_cz = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_pt = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_so = 0;
				
				tableNormy_czasu_pracy.Wym_godz_2_nd = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_I = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_II = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_III = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_IV = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_V = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_VI = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_VII = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_VIII = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_IX = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_X = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_XI = 0;
				
				tableNormy_czasu_pracy.Godz_nomin_XII = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_I = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_II = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_III = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_IV = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_V = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_VI = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_VII = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_VIII = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_IX = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_X = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_XI = 0;
				
				tableNormy_czasu_pracy.Dni_nomin_XII = 0;
				
				// A TimeSpan of zero ticks, which is 00:00:00.
				tableNormy_czasu_pracy.Czas_rozp_1_zmiany = new TimeSpan((long)(0));
				
				tableNormy_czasu_pracy.Czas_rozp_2_zmiany = new TimeSpan((long)(0));
				
				tableNormy_czasu_pracy.Czas_rozp_3_zmiany = new TimeSpan((long)(0));
				
				tableNormy_czasu_pracy.Data_zapisu = Dates.InitialDate;
				
				tableNormy_czasu_pracy.Operator.Operator = "";
				
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key per call. It takes the next key, offers it to each
		/// handler in turn, passes what remains to the global handler, and then calls itself for
		/// the next key. Returns false once the buffer is empty or keys are refused. It returns
		/// true only from the next-field case below, which callers treat as the key being consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Any LC_11 instance processes its keys before this form does.
				if (TaskLC_11 != null) TaskLC_11.ProcessKeys(sendKeyBack);
				// When keys are not accepted, the whole buffer is cleared, not just the current
				// key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without fetching anything; the
				// key is then fetched with PoolKeyBuffer.
				string _key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(_key)) {
					return false;
				}
				_key = Keyboard.PoolKeyBuffer();
				// F4 goes to EventCustomKeyF4_1 first. Any key, handled or not, is then offered to
				// the main program, and a true result there marks it handled. Each handler below
				// sets _key to null once it has dealt with the event.
				if (_key == EventDefs.KeyF4) 
					if (EventCustomKeyF4_1()) 
						_key = null;
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(_key, this))
					_key = null;
				
				// Obsluga zdarzen ogolnych
				if (Keyboard.IsEventKey(_key, EventDefs.EventClose))
				{
					Terminate();
					_key = null;
				}				
				if (Keyboard.IsEventKey(_key, EventDefs.EventCancel))
				{
					InitDatabase();
					// If the grid cannot refresh after the query is reopened, the form terminates.
					if (!TableBrowse_Normy_czasu_pracy.ViewRefresh())
						Terminate();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventExit))
				{
					Terminate();
					_key = null;
				}

				// Obsluga zdarzen obslugi tabeli
				if (Keyboard.IsEventKey(_key, EventDefs.EventNextRow))
				{
					TableBrowse_Normy_czasu_pracy.NextRow();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventNextScreen))
				{
					TableBrowse_Normy_czasu_pracy.NextScreen();
					_key = null;
				}				
				if (Keyboard.IsEventKey(_key, EventDefs.EventEndTable))
				{
					TableBrowse_Normy_czasu_pracy.LastRow();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Normy_czasu_pracy.PreviousRow();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Normy_czasu_pracy.PreviousScreen();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventBeginTable))
				{
					TableBrowse_Normy_czasu_pracy.FirstRow();
					_key = null;
				}
				// Search requests are delegated to the ExecutionControl; only a successful search
				// leads to a refresh.
				if (Keyboard.IsEventKey(_key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A successful search queues a view refresh and runs the key loop, so the
						// refresh goes through the same handler further down.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a confirmed prompt. Afterwards the refresh is
					// queued the same way as after a search.
					if (executionControl.IsUpdateMode)
						if (UserMessages.AskDelete())
						{
							tableNormy_czasu_pracy.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					_key = null;
				}
				// Reopens the query and redraws the grid; this is where the refreshes queued by
				// search, delete, mode changes and sorting end up.
				if (Keyboard.IsEventKey(_key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Normy_czasu_pracy.ViewRefresh())
						Terminate();
					_key = null;
				}

				// Obsluga zdarzen przejscia pomiedzy pozycjami formatki
				if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(_key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and true is returned at once. That skips the global handler, the
					// send-back and the recursive drain, and ProcessCmdKey then reports the key as
					// handled.
					if (!Keyboard.AcceptsKey(_key, this.ActiveControl))
					{
						TableBrowse_Normy_czasu_pracy.NextRow();
						return true;
					}
					_key = null;
				}

				// Obsluga zdarzen specyficznych dla PASJI
				if (Keyboard.IsEventKey(_key, EventDefs.EventCreateRecords))
				{
					// Starts a new row only when not already inserting. It switches to temporary
					// insert, adds a row to the source, goes to the first row, refreshes the grid
					// and rebinds the editors.
					if (!executionControl.IsCreateMode)
					{
		                executionControl.SwitchToTemporaryInsert();
	                    DataSourcetableNormy_czasu_pracy.CreateNewRow();
	                    TableBrowse_Normy_czasu_pracy.FirstRow();
						TableBrowse_Normy_czasu_pracy.ViewRefresh();
						BindControls();
					}
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventModifyRecords))
				{
					// Mode switches rebind at once so that each editor's ReadOnly state follows
					// IsSelectMode, then queue a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventSortRecords))
				{
					// Resets the sort list and offers all 63 columns, in table order, as sort
					// candidates. Each Normy_czasu_pracy enum value is used as an index into
					// GetStructure's list, so the enum has to follow the structure's column order.
					System.Collections.Generic.List<SqlColumn> cols = tableNormy_czasu_pracy.GetStructure();
					executionControl.ResetSortColumns();

					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Rozklad_czasu_pracy]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Nazwa]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Rok_kalendarzowy]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Jednostk_okresu_rozl]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dlugosc_okresu_rozl]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__poniedz_]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__wtorek]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__sroda]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__czwartek]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__piatek]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__sobota]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz__niedziela]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Norma_godz_tydzien]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_po]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_wt]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_sr]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_cz]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_pt]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_so]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Przerwa_nd]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_po]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_wt]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_sr]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_cz]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_pt]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_so]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_1_nd]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_po]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_wt]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_sr]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_cz]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_pt]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_so]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Wym_godz_2_nd]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__I]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__II]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__III]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__IV]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__V]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__VI]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__VII]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__VIII]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__IX]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__X]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__XI]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Godz_nomin__XII]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__I]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__II]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__III]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__IV]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__V]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__VI]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__VII]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__VIII]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__IX]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__X]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__XI]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Dni_nomin__XII]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Czas_rozp_1_zmiany]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Czas_rozp_2_zmiany]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Czas_rozp_3_zmiany]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Data_zapisu]);
					
					executionControl.AddSortColumn(cols[(int)Normy_czasu_pracy.Operator]);
					
					// Applies the chosen columns to the table, rebinds, and queues a refresh whose
					// InitDatabase call reads the sort order again.
					executionControl.SortByCols(tableNormy_czasu_pracy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					_key = null;
				}
				if (Keyboard.IsEventKey(_key, EventDefs.EventViewbyKey))
				{
					// Same sequence as column sorting, but with the table's index order in place
					// of chosen columns.
					executionControl.SortByIndex(tableNormy_czasu_pracy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					_key = null;
				}

				// Whatever is still unhandled goes to the global handler. A key that is left over
				// is sent back only when sendKeyBack is true, which ProcessCmdKey and the KeyDown
				// handler do not request.
				_key = GlobalEventHandler.HandleGlobalEvents(_key);
				if (sendKeyBack && (_key != null))
					Keyboard.SendKeys(_key);
			}
			finally
			{
				// Runs on every exit, including the early returns and exceptions, so a failing
				// handler cannot leave keys blocked.
				executionControl.DisableKeys = false;
			}
			// Processes the next queued key, and each queued key adds one call level. Example:
			// with two keys queued, the first key is handled at depth one and the second at depth
			// two. Depth three finds the buffer empty and returns false back up the chain.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form init callback. It opens the data, makes sure there is at least one row, loads the
		/// grid, runs the flow and binds. If the grid cannot be set up, the form terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool _dataInit = true;

			InitDatabase();

			// An empty result gets one new row and temporary insert mode, so the grid has a row to
			// edit. RowLoadData for row 0 then fills that row with defaults through
			// DataInitialize.
			if (DataSourcetableNormy_czasu_pracy.RowCount() == 0) {
				DataSourcetableNormy_czasu_pracy.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// LoadData is called unconditionally; only the two calls after it feed the success
			// flag.
			TableBrowse_Normy_czasu_pracy.LoadData();
			// The && chain stops at the first failure, so FetchData is skipped when
			// InitializeTable returns false.
			_dataInit = _dataInit && TableBrowse_Normy_czasu_pracy.InitializeTable(true);
			_dataInit = _dataInit && TableBrowse_Normy_czasu_pracy.FetchData();
			// The flow starts from whichever control is active once the grid is loaded.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!_dataInit)
				Terminate();
		}

		private void Browse_Normy_czasu_pracy_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback for focus moves; it returns true on every call. When the tab index is the
		/// finalize park control's (65), the row is saved if it is the only row of a temporary
		/// insert. Focus then moves on to the next control, wrapping round.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Saving here is limited to create mode with exactly one row in the source, such
				// as the row InitializeForm adds to an empty table.
				if (executionControl.IsCreateMode && (DataSourcetableNormy_czasu_pracy.RowCount() == 1))
					RowFinalize();
				
				// With tab index 0 this recursive call matches nothing and simply returns true.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts a key into the buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Browse_Normy_czasu_pracy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Overload with the event-handler signature, which lets the field update events be
		/// subscribed to BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the record into the selected grid row's editors and makes each editor read-only
		/// in select mode. It returns at once before Run and while RowLoadData has binding switched
		/// off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
				return;
			// Without a selected row nothing is copied, but the active control is still updated at
			// the end.
			if (TableBrowse_Normy_czasu_pracy.SelectedRow != null)
			{
				// Each field uses the same two steps: set ReadOnly from IsSelectMode, then pass
				// the record value. Text fields use SetTextIfDifferent; numeric, date and time
				// fields use SetValueIfDifferent.
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.SetValueIfDifferent(tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Nazwa_Tytul.SetTextIfDifferent(tableNormy_czasu_pracy.Nazwa.Tytul);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.SetValueIfDifferent(tableNormy_czasu_pracy.Rok_kalendarzowy.Rok);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.SetTextIfDifferent(tableNormy_czasu_pracy.Jednostk_okresu_rozl);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.SetValueIfDifferent(tableNormy_czasu_pracy.Dlugosc_okresu_rozl);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_poniedz_.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_poniedz_.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_poniedz_);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_wtorek.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_wtorek.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_wtorek);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_sroda.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_sroda.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_sroda);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_czwartek.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_czwartek.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_czwartek);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_piatek.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_piatek.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_piatek);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_sobota.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_sobota.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_sobota);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_niedziela.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_niedziela.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_niedziela);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Norma_godz_tydzien.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Norma_godz_tydzien.SetValueIfDifferent(tableNormy_czasu_pracy.Norma_godz_tydzien);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_po.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_po.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_po);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_wt.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_wt.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_wt);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_sr.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_sr.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_sr);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_cz.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_cz.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_cz);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_pt.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_pt.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_pt);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_so.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_so.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_so);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_nd.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Przerwa_nd.SetValueIfDifferent(tableNormy_czasu_pracy.Przerwa_nd);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_po.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_po.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_po);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_wt.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_wt.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_wt);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_sr.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_sr.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_sr);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_cz.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_cz.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_cz);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_pt.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_pt.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_pt);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_so.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_so.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_so);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_nd.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_1_nd.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_1_nd);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_po.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_po.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_po);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_wt.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_wt.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_wt);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_sr.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_sr.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_sr);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_cz.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_cz.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_cz);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_pt.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_pt.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_pt);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_so.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_so.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_so);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_nd.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Wym_godz_2_nd.SetValueIfDifferent(tableNormy_czasu_pracy.Wym_godz_2_nd);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_I.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_I.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_I);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_II.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_II.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_II);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_III.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_III.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_III);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_IV.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_IV.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_IV);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_V.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_V.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_V);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_VI.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_VI.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_VI);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_VII.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_VII.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_VII);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_VIII.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_VIII.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_VIII);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_IX.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_IX.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_IX);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_X.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_X.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_X);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_XI.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_XI.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_XI);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_XII.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Godz_nomin_XII.SetValueIfDifferent(tableNormy_czasu_pracy.Godz_nomin_XII);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_I.ReadOnly = executionControl.IsSelectMode;	
				// Dni_nomin values are converted to decimal before being passed; the other numeric
				// fields are passed as they are.
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_I.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_I));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_II.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_II.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_II));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_III.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_III.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_III));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_IV.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_IV.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_IV));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_V.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_V.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_V));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_VI.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_VI.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_VI));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_VII.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_VII.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_VII));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_VIII.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_VIII.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_VIII));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_IX.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_IX.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_IX));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_X.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_X.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_X));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_XI.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_XI.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_XI));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_XII.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Dni_nomin_XII.SetValueIfDifferent((decimal)(tableNormy_czasu_pracy.Dni_nomin_XII));
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.ReadOnly = executionControl.IsSelectMode;	
				TimeSpan _qrow_Czas_rozp_1_zmiany = tableNormy_czasu_pracy.Czas_rozp_1_zmiany;
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.SetValueIfDifferent(_qrow_Czas_rozp_1_zmiany);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.ReadOnly = executionControl.IsSelectMode;	
				TimeSpan _qrow_Czas_rozp_2_zmiany = tableNormy_czasu_pracy.Czas_rozp_2_zmiany;
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.SetValueIfDifferent(_qrow_Czas_rozp_2_zmiany);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.ReadOnly = executionControl.IsSelectMode;	
				TimeSpan _qrow_Czas_rozp_3_zmiany = tableNormy_czasu_pracy.Czas_rozp_3_zmiany;
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.SetValueIfDifferent(_qrow_Czas_rozp_3_zmiany);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Data_zapisu.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Data_zapisu.SetValueIfDifferent(tableNormy_czasu_pracy.Data_zapisu);
				
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Operator_Operator.ReadOnly = executionControl.IsSelectMode;	
				TableBrowse_Normy_czasu_pracy.SelectedRow.EdittableNormy_czasu_pracy_Operator_Operator.SetTextIfDifferent(tableNormy_czasu_pracy.Operator.Operator);
				
			}
			// Runs whether or not a row was selected.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the flow when the validated control differs from the one recorded last time. It
		/// first records that control as the previous one and the active control as the current
		/// one. A repeat validation from the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Every key that reaches the form is queued and drained, unless the Keyboard class asks to
		/// skip it. The key counts as handled only when ProcessKeys returns true; otherwise the
		/// base class still processes it. Example: a next-field key on a control that does not take
		/// it moves the grid to the next row and is swallowed. A key handled as previous-row still
		/// reaches the base class, since that branch does not return true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			// Keys marked to be ignored bypass the buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when disposing is true and it is not null; the base
			// class is disposed in both cases.
			if( disposing && (components != null) )
			{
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
			this.TableBrowse_Normy_czasu_pracy = new ZENRIVAN.iBrows_1_76.Browse_Normy_czasu_pracyTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Normy_czasu_pracy
			// 
			this.TableBrowse_Normy_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Normy_czasu_pracy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Normy_czasu_pracy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Normy_czasu_pracy.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Normy_czasu_pracy.Name = "TableBrowse_Normy_czasu_pracy";
			this.TableBrowse_Normy_czasu_pracy.Size = new System.Drawing.Size(6104, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 65;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Normy_czasu_pracy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_Normy_czasu_pracy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Normy_czasu_pracy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Normy_czasu_pracy";
			this.Click += new System.EventHandler(this.Browse_Normy_czasu_pracy_Click);
			this.Shown += new System.EventHandler(this.Browse_Normy_czasu_pracy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
