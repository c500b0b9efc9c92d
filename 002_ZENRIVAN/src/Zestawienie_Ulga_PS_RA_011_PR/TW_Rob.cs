/*
 * Runs a modal "please wait" window that steps through the TAB_OsobyUprawnione rows for the
 * parent's year and, for each row that matches the parent's range code, totals benefit amounts
 * through sub-tasks and runs LinkRob when the tax-free total goes past the yearly limit. Run
 * builds the ExecutionControl and shows the dialog with InitializeForm as its init method.
 * InitializeForm points the ROB table at the parent's file, runs Set, opens the data source, then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, and ends with
 * Terminate. The five DataObroty totals and the table record are state held by this form, which
 * each sub-task receives through Provide(this). Their update events re-run BindControls, which
 * shows the iteration count in the read-only editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;
using ProgGR_Podz_kontrach_WYDRUK = ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR {
	public partial class TW_Rob : Form
	{
		/// <summary>
		/// Created in Run, not in a constructor, so it is null before Run; BindControls checks for
		/// that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from the table's four columns and the five totals under their
		/// display names.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Zestawienie_Ulga_PS_RA_011_PR parent;
		/// <summary>
		/// Holds the current row's Rok, NrEwid, Nazwisko_Imie and EmerytRencista, refilled by
		/// DataInitialize for each row.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// The totals are exposed only through getters, so these instances are never replaced and
		/// the BindControls subscriptions made on them stay attached.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_LimitRok_Bez_Podatku = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataObroty data_v_Suma_SwSoc = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataObroty data_v_Suma_SwBezPodatku = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataObroty data_v_Suma_BEE = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataObroty data_v_Suma_BEE_Wolna_Od_Podatku = new ZENRIVAN.Model.DataObroty();

		
		/// <summary>
		/// Assigned by InitDatabase; while it is null, DataInitialize reports no row and the row
		/// loop stops at once.
		/// </summary>
		public DataEngine DataSourcetableTAB_OsobyUprawnione;
		/// <summary>
		/// Sub-task references stay null until their task is first created; Terminate, CloseForm
		/// and ProcessKeys skip the null ones.
		/// </summary>
		public Set TaskSet;
		public KU_swiadczen TaskKU_swiadczen;
		public KsWuler TaskKsWuler;
		public LinkRob TaskLinkRob;		
		public ProgGR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		
		private IContainer components;
		public WideLabel LabelLicznik;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This constructor leaves parent null, while InitDatabaseNames, InitDatabase and
		/// RowInitialize read it, so a running form needs the other constructor or Provide.
		/// </summary>
		public TW_Rob()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public TW_Rob(Zestawienie_Ulga_PS_RA_011_PR parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Field for <v-LimitRok Bez Podatku>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_LimitRok_Bez_Podatku {
			get { return data_v_LimitRok_Bez_Podatku; }
		}
		
		/// <summary>
		/// Field for <v-Suma SwSoc>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_Suma_SwSoc {
			get { return data_v_Suma_SwSoc; }
		}
		
		/// <summary>
		/// Field for <v-Suma SwBezPodatku>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_Suma_SwBezPodatku {
			get { return data_v_Suma_SwBezPodatku; }
		}
		
		/// <summary>
		/// Field for <v-Suma BEE>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_Suma_BEE {
			get { return data_v_Suma_BEE; }
		}
		
		/// <summary>
		/// Field for <v-Suma BEE Wolna Od Podatku>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_Suma_BEE_Wolna_Od_Podatku {
			get { return data_v_Suma_BEE_Wolna_Od_Podatku; }
		}

		
		/// <summary>
		/// Subscribes BindControls to every column and total change; it must stay paired with
		/// UnregisterUpdateHandlers, or handlers pile up and BindControls runs more than once per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableTAB_OsobyUprawnione.eventUpdate_Rok += BindControls;
			tableTAB_OsobyUprawnione.eventUpdate_NrEwid += BindControls;
			tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie += BindControls;
			tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista += BindControls;
			v_LimitRok_Bez_Podatku.eventUpdate_Obroty += BindControls;
			v_Suma_SwSoc.eventUpdate_Obroty += BindControls;
			v_Suma_SwBezPodatku.eventUpdate_Obroty += BindControls;
			v_Suma_BEE.eventUpdate_Obroty += BindControls;
			v_Suma_BEE_Wolna_Od_Podatku.eventUpdate_Obroty += BindControls;
		}
		
		/// <summary>
		/// Used by DataInitialize while it writes a row's columns, so loading does not trigger one
		/// BindControls per field, and by Terminate before the form closes.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableTAB_OsobyUprawnione.eventUpdate_Rok -= BindControls;
			tableTAB_OsobyUprawnione.eventUpdate_NrEwid -= BindControls;
			tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie -= BindControls;
			tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista -= BindControls;
			v_LimitRok_Bez_Podatku.eventUpdate_Obroty -= BindControls;
			v_Suma_SwSoc.eventUpdate_Obroty -= BindControls;
			v_Suma_SwBezPodatku.eventUpdate_Obroty -= BindControls;
			v_Suma_BEE.eventUpdate_Obroty -= BindControls;
			v_Suma_BEE_Wolna_Od_Podatku.eventUpdate_Obroty -= BindControls;
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTAB_OsobyUprawnione.RegisterRok(reflect);
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
			data_v_LimitRok_Bez_Podatku.Register(reflect, "v-LimitRok Bez Podatku");
			data_v_Suma_SwSoc.Register(reflect, "v-Suma SwSoc");
			data_v_Suma_SwBezPodatku.Register(reflect, "v-Suma SwBezPodatku");
			data_v_Suma_BEE.Register(reflect, "v-Suma BEE");
			data_v_Suma_BEE_Wolna_Od_Podatku.Register(reflect, "v-Suma BEE Wolna Od Podatku");
		}
		
		/// <summary>
		/// Called after a row loads so its freshly read values count as unchanged.
		/// </summary>
		private void ResetDirty() {
			v_LimitRok_Bez_Podatku.isDirty_Obroty = false;
			v_Suma_SwSoc.isDirty_Obroty = false;
			v_Suma_SwBezPodatku.isDirty_Obroty = false;
			v_Suma_BEE.isDirty_Obroty = false;
			v_Suma_BEE_Wolna_Od_Podatku.isDirty_Obroty = false;
			tableTAB_OsobyUprawnione.ResetDirty();
		}
		
		public static TW_Rob Provide(Zestawienie_Ulga_PS_RA_011_PR parentControl) {
			return new TW_Rob(parentControl);
		}

		
		/// <summary>
		/// Binding is off while Set runs, so its writes to the fields do not redraw the form;
		/// ProcessKeys(true) then handles keys that were queued meanwhile.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// TaskFinalize event handler
		/// </summary>
		public virtual void TaskFinalize() {
			// The IsActive check makes a second call do nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// RowInitialize event handler
		/// </summary>
		public virtual void RowInitialize() {
			// Cleared here so RowFinalize runs once for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// && binds tighter than ||, so a row passes when v_Zakres is "1" and EmerytRencista is
			// a single space, or v_Zakres is "2" and EmerytRencista is "E" or "R". A "1" row
			// marked "E" is skipped.
			if(
				Strings.StrEquals(parent.v_Zakres, "1")
				&& Strings.StrEquals(tableTAB_OsobyUprawnione.EmerytRencista, " ")
				|| Strings.StrEquals(parent.v_Zakres, "2")
				&& (Strings.StrEquals(tableTAB_OsobyUprawnione.EmerytRencista, "E")
				|| Strings.StrEquals(tableTAB_OsobyUprawnione.EmerytRencista, "R"))
			) {
				// The totals are fields kept across rows, so without this zeroing one person's
				// sums would carry into the next.
				v_Suma_SwSoc.Obroty = 0;
				v_Suma_SwBezPodatku.Obroty = 0;
				v_Suma_BEE.Obroty = 0;
				v_Suma_BEE_Wolna_Od_Podatku.Obroty = 0;
				
				// KU_swiadczen and KsWuler run in this order, each followed by a key pass, before
				// the totals are read.
				TaskKU_swiadczen = KU_swiadczen.Provide(this);
				TaskKU_swiadczen.Run();
				ProcessKeys(true);
				TaskKsWuler = KsWuler.Provide(this);
				TaskKsWuler.Run();
				ProcessKeys(true);
				
				// Adds the tax-free BEE part to the tax-free benefits; e.g. 1200 plus 400 gives
				// 1600, which against a limit of 1500 leaves -100.
				v_Suma_SwBezPodatku.Obroty = v_Suma_SwBezPodatku.Obroty + v_Suma_BEE_Wolna_Od_Podatku.Obroty;
				// Only a person over the limit (what is left of it below zero, as RA010 shows it) runs
				// LinkRob. With a limit of 1500, a total of 1500.01 runs it, while 1500 does not.
				if (v_LimitRok_Bez_Podatku.Obroty - v_Suma_SwBezPodatku.Obroty < 0) {
					TaskLinkRob = LinkRob.Provide(this);
					TaskLinkRob.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// RowContent event handler
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// RowFinalize event handler
		/// </summary>
		public virtual void RowFinalize() {
			// FinalizeRecord makes repeated calls harmless, such as the one from Terminate after
			// the loop's own RowFinalize.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		private void InitDatabaseNames() {
			// Points the ROB table at the parent's trimmed full file name; Run resets that source
			// once the dialog returns.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}
		
		private void InitDatabase() {
			// Restores the current mode first, because the row loop picks Insert, Update or Delete
			// from it.
			executionControl.RestoreCurrentMode();
			
			// Reads only the four listed columns and keeps the rows whose Rok equals the RokMin
			// query value.
			tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista");
			tableTAB_OsobyUprawnione.CreateTable();
			tableTAB_OsobyUprawnione.SetWhereFilter("(Rok = @RokMin)");
			// A custom sort from the execution control wins; otherwise the table's key 1 orders
			// the rows.
			tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1, true));
			
			DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
			if (DataSourcetableTAB_OsobyUprawnione != null) {
				// Both query values are filled from the parent's year.
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnione.PrepareRok((decimal) parent.v_Rok.Rok));
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnione.PrepareRok((decimal) parent.v_Rok.Rok));
				DataSourcetableTAB_OsobyUprawnione.InitSource();
			}
		}
		
		public virtual void Run() {
			// Flow, FormInitMethod and TerminateMethod are set before ShowDialog, which is handed
			// this form; the row work happens from InitializeForm.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Ogolny_z_Typem.ResetSource();
		}
		
		public virtual void Terminate() {
			// IsTerminating stops re-entry, for example when Terminate closes the form and
			// OnClosed calls Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The current row and the task are finalized before the sub-tasks end, then handlers
			// are removed, forms closed and the data source dropped.
			RowFinalize();
			TaskFinalize();
			if (TaskSet != null) TaskSet.Terminate();
			if (TaskKU_swiadczen != null) TaskKU_swiadczen.Terminate();
			if (TaskKsWuler != null) TaskKsWuler.Terminate();
			if (TaskLinkRob != null) TaskLinkRob.Terminate();
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnione.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// CloseForm() is called by OnClosed() and Terminate()
		/// </summary>
		public virtual void CloseForm() {
			if (TaskSet != null) TaskSet.CloseForm();
			if (TaskKU_swiadczen != null) TaskKU_swiadczen.CloseForm();
			if (TaskKsWuler != null) TaskKsWuler.CloseForm();
			if (TaskLinkRob != null) TaskLinkRob.CloseForm();
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			
			// Close runs only for a visible form not already in OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		
		/// <summary>
		/// Click event handler
		/// </summary>
		private void TW_Rob_Click(object sender, EventArgs e)
		{
			// A click on the form's background returns focus to the control the execution control
			// tracks as current.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// LoadData event handler
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			// Keys are blocked and binding is off while the row is read, so no handler sees a
			// half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean Success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean GoANewRow = false;
			executionControl.BindControls = true;
			// GoANewRow stays false here, so success alone decides; a false result ends the
			// InitializeForm loop.
			if (Success && !GoANewRow) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private Boolean DataInitialize(Int32 RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source; in create mode the fields are
			// blanked instead.
			if (!executionControl.IsCreateMode) {
				tableTAB_OsobyUprawnione.ResetIdentity();
				// Each early return re-registers the handlers removed above, as the final path
				// does.
				if (DataSourcetableTAB_OsobyUprawnione == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the last row, e.g. 5 when rows 0 to 4 exist, returns false and
				// so stops the loop.
				if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView RowView = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				// Identity is read before the four columns.
				tableTAB_OsobyUprawnione.ReadIdentity(RowView);
				tableTAB_OsobyUprawnione.ReadRok(RowView);
				tableTAB_OsobyUprawnione.ReadNrEwid(RowView);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(RowView);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(RowView);
			} else {
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_OsobyUprawnione.Rok = 0;
				tableTAB_OsobyUprawnione.NrEwid = 0;
				tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
				tableTAB_OsobyUprawnione.EmerytRencista = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			try {
				// Pending keys go to each live sub-task first, so a running child handles them
				// before this form does.
				if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
				if (TaskKU_swiadczen != null) TaskKU_swiadczen.ProcessKeys(sendKeyBack);
				if (TaskKsWuler != null) TaskKsWuler.ProcessKeys(sendKeyBack);
				if (TaskLinkRob != null) TaskLinkRob.ProcessKeys(sendKeyBack);
				if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
				// When the form cannot take keys now, the buffer is cleared so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without taking anything from it.
				String Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key)) return false;
				Key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; nulling Key makes every later check skip
				// it.
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) Key = null;
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
					Terminate();
					Key = null;
				}
				// Cancel and view refresh both reopen the source and reload from row 0, and
				// terminate when no row is left.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
					Terminate();
					Key = null;
				}
				
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					Key = null;
				}
				
				// Moves focus back with Shift+Tab unless the active control accepts this key
				// itself.
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					Key = null;
				}
				// Returning true only when focus actually moved and sendKeyBack is false tells
				// ProcessCmdKey the key was consumed.
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					Key = null;
				}
				// Keys not handled above go to the global handler and, when sendKeyBack is set,
				// are sent back to the keyboard.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);
			} finally {
				// Keys are re-enabled even on an early return or an exception.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// This function runs during the initialization of this form.
		/// </summary>
		private void InitializeForm() {
			// The execution control is on the form stack only for the duration of the row loop.
			FormStack.Stack.Add(executionControl);
			// The ROB source must be set before Set runs, and InitDatabase runs after Set so the
			// data source opens after it.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Each row runs initialize, content and finalize, then Insert, Update or Delete by the
			// current mode, until RowLoadData fails.
			for (int RowCount = 0; RowLoadData(RowCount); ++RowCount) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableTAB_OsobyUprawnione.Insert();
				if (executionControl.IsUpdateMode)
					tableTAB_OsobyUprawnione.Update();
				if (executionControl.IsDeleteMode)
					tableTAB_OsobyUprawnione.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) {
				this.Close();
			}
		}
		
		/// <summary>
		/// Shown event handler
		/// </summary>
		private void TW_Rob_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// This function controls the showing of the form's controls. If a derived class
		/// overrides this function and returns FALSE, the form's Show() function will not be
		/// processed by this class.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
			// Reaching the park control at tab index 14 wraps round to index 0 and selects the
			// first control.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyDown event handler
		/// </summary>
		private void TW_Rob_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
		    ProcessKeys(false);
		}
		
		/// <summary>
		/// BindControls event handler
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// This function binds visual controls to database and program fields.
		/// </summary>
		private void BindControls() {
			// Nothing is bound before Run creates the execution control or while binding is
			// switched off.
			if ((executionControl == null) || (!executionControl.BindControls)) return;
			ControlBox = false;
			
			
			// Iteracje programu
			Decimal _EditEmpty_Name = (Decimal) Runtime.IterCount(this, 0);
			
			// Shows the program's iteration count and writes it only when the value has changed.
			EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			// The status message is cleared only when focus lands on a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			// Records the previous and current controls before ExecuteFlow, which receives the
			// validated control and the new active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != (Control) sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
	}
}
