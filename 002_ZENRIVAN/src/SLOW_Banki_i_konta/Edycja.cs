/*
 * Runs a dialog for entering one bank name, either from scratch or, when P_Modyfikacja is set,
 * starting from the parent's tableSLOW_konta_bankowe.Bank.Bank. Each change of v_Bank.Bank looks
 * up rows of the tableSLOW_konta_bankowe link with that Bank and sets v_znalez from the result.
 * PerformGUI will not let focus leave the name field while the name is blank or was found. Keys
 * from WinForms events are queued in Keyboard and drained by ProcessKeys, which turns user
 * actions, button presses and close requests into calls on child programs. On finalize with
 * v_zapis set, the Dopisz or Zmien task runs and the grandparent form is flagged and given the
 * entered name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using KMPRuntime.UI;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Banki_i_konta {
	/// <summary>
	/// ExecutionControl drives this form's lifecycle: Run wires it up and shows it, InitializeForm
	/// loads data, ProcessKeys handles input, and Terminate tears it down once. Child programs are
	/// created on demand and terminated with the form.
	/// </summary>
	public class Edycja : Form {
		/// <summary>
		/// These formats are passed to Language when converting each variable to and from text; the
		/// Format properties, the _String accessors and the v_OK normalisation use the same ones.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		private const string format_v_znalez = "X";
		private const string format_v_OK = "XXXXXXXXXX";
		private const string format_v_zapis = "X";
		/// <summary>
		/// A new instance is created on each Run, and most handlers dereference it without a null
		/// check, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the getter, setter, raw setter and dirty-flag delegates for each variable, built
		/// in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// When true, TaskInitialize copies the parent's bank name and TaskFinalize runs Zmien
		/// instead of Dopisz.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		/// <summary>
		/// Only the constructor taking a parent sets this; TaskInitialize and TaskFinalize
		/// dereference it and its own parent.
		/// </summary>
		[ParentProgram (false, true)] public Obsluga_wykazu parent;
		/// <summary>
		/// Table link used for the name lookup; its Bank and Konto hold the first matching row, or
		/// empty strings when nothing matched.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankoweLink10 = new ZENRIVAN.Model.TableSLOW_konta_bankowe ();
		/// <summary>
		/// Set only in TaskInitialize here; the user's edits go to v_Bank, not to this copy.
		/// </summary>
		private ZENRIVAN.Model.DataBank data_v_bank_old = new ZENRIVAN.Model.DataBank ();
		/// <summary>
		/// The bank name being edited; every change to its Bank reruns the lookup through
		/// Update_v_Bank.
		/// </summary>
		private ZENRIVAN.Model.DataBank data_v_Bank = new ZENRIVAN.Model.DataBank ();
		/// <summary>
		/// True when the last lookup found a row whose Bank equals v_Bank.Bank.
		/// </summary>
		public bool field_v_znalez;
		public bool isDirty_v_znalez;
		/// <summary>
		/// Starts as the zero value for its format; the setter normalises every assigned value the
		/// same way before comparing.
		/// </summary>
		public string field_v_OK = Language.ZeroStr ("", format_v_OK);
		public bool isDirty_v_OK;
		/// <summary>
		/// Read by TaskFinalize; within this class it changes only through the property, reflect or
		/// Language parsing, never from the form's own handlers.
		/// </summary>
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both lookup routines skip
		/// querying while it is null.
		/// </summary>
		private DataEngine DataSource10tableSLOW_konta_bankowe;
		public Dopisz TaskDopisz;
		public Zmien TaskZmien;
		public OK TaskOK;
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelNazwa_banku;
		public TextEditor Editv_Bank_Bank;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park controls that mark the start and the end of the record's tab order;
		/// reaching recordFinalizeControl makes PerformGUI load the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// parent stays null with this constructor.
		/// </summary>
		public Edycja () {
			InitializeComponent ();
			RegisterFields ();
		}
		public Edycja (Obsluga_wykazu parentControl) {
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}
		public virtual string FormatP_Modyfikacja {
			get
			{
				return format_P_Modyfikacja;
			}
		}
		/// <summary>
		/// The setter follows the pattern shared by every variable: on a real change it stores the
		/// value, marks it dirty and raises the update event, which RegisterUpdateHandlers routes
		/// to BindControls. Assigning the current value does nothing.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual bool P_Modyfikacja {
			get
			{
				return field_P_Modyfikacja;
			}
			set
			{
				if (field_P_Modyfikacja != value) {
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					if (eventUpdate_P_Modyfikacja != null) {
						eventUpdate_P_Modyfikacja (this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts through Language with the variable's format; the setter parses and then assigns
		/// through the change-checking property, so it also marks the variable dirty and raises its
		/// event.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual string P_Modyfikacja_String {
			get
			{
				return Language.Str (P_Modyfikacja, format_P_Modyfikacja);
			}
			set
			{
				P_Modyfikacja = Language.ValBool (value, format_P_Modyfikacja);
			}
		}
		/// <summary>
		/// Read-only reference; callers change the name through its Bank member, whose update event
		/// and dirty flag are hooked by this form.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual ZENRIVAN.Model.DataBank v_bank_old {
			get
			{
				return data_v_bank_old;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual ZENRIVAN.Model.DataBank v_Bank {
			get
			{
				return data_v_Bank;
			}
		}
		public virtual string Formatv_znalez {
			get
			{
				return format_v_znalez;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual bool v_znalez {
			get
			{
				return field_v_znalez;
			}
			set
			{
				if (field_v_znalez != value) {
					field_v_znalez = value;
					isDirty_v_znalez = true;
					if (eventUpdate_v_znalez != null) {
						eventUpdate_v_znalez (this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual string v_znalez_String {
			get
			{
				return Language.Str (v_znalez, format_v_znalez);
			}
			set
			{
				v_znalez = Language.ValBool (value, format_v_znalez);
			}
		}
		public virtual string Formatv_OK {
			get
			{
				return format_v_OK;
			}
		}
		/// <summary>
		/// The comparison uses the normalised value, so assigning an input that normalises to the
		/// current content counts as no change and raises no event.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual string v_OK {
			get
			{
				return field_v_OK;
			}
			set
			{
				if (field_v_OK != Language.ZeroStr (value, format_v_OK)) {
					field_v_OK = Language.ZeroStr (value, format_v_OK);
					isDirty_v_OK = true;
					if (eventUpdate_v_OK != null) {
						eventUpdate_v_OK (this, null);
					}
				}
			}
		}
		public virtual string Formatv_zapis {
			get
			{
				return format_v_zapis;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual bool v_zapis {
			get
			{
				return field_v_zapis;
			}
			set
			{
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null) {
						eventUpdate_v_zapis (this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] public virtual string v_zapis_String {
			get
			{
				return Language.Str (v_zapis, format_v_zapis);
			}
			set
			{
				v_zapis = Language.ValBool (value, format_v_zapis);
			}
		}
		public event EventHandler eventUpdate_P_Modyfikacja;
		public event EventHandler eventUpdate_v_znalez;
		public event EventHandler eventUpdate_v_OK;
		public event EventHandler eventUpdate_v_zapis;
		/// <summary>
		/// Handler for v_Bank's update event: reruns the lookup for the new name and then refreshes
		/// the controls.
		/// </summary>
		private void Update_v_Bank (object sender, EventArgs e) {
			LoadTableRow10tableSLOW_konta_bankowe ();
			BindControls ();
		}
		private void LoadTableRow10tableSLOW_konta_bankowe () {
			if (DataSource10tableSLOW_konta_bankowe != null) {
				DataSource10tableSLOW_konta_bankowe.AddQuery ("BankMin", tableSLOW_konta_bankoweLink10.PrepareBank (v_Bank.Bank));
				DataSource10tableSLOW_konta_bankowe.AddQuery ("BankMax", tableSLOW_konta_bankoweLink10.PrepareBank (v_Bank.Bank));
				// The source is reinitialised after the parameters are set and before any row is
				// read.
				DataSource10tableSLOW_konta_bankowe.ReinitSource ();
			}
			if (DataSource10tableSLOW_konta_bankowe != null) {
				if (DataSource10tableSLOW_konta_bankowe.HasRow (0))
				{
					DataRowView data = DataSource10tableSLOW_konta_bankowe.ReadRow (0);
					tableSLOW_konta_bankoweLink10.ReadIdentity (data);
					tableSLOW_konta_bankoweLink10.ReadBank (data);
					tableSLOW_konta_bankoweLink10.ReadKonto (data);
					v_znalez = true;
				}
				else
				{
					tableSLOW_konta_bankoweLink10.ResetIdentity ();
					tableSLOW_konta_bankoweLink10.Bank.Bank = "";
					tableSLOW_konta_bankoweLink10.Konto.Konto = "";
					v_znalez = false;
				}
			}
		}
		/// <summary>
		/// Subscribes BindControls to every variable's update event, except v_Bank, whose event
		/// goes to Update_v_Bank to rerun the lookup. Run calls this before the form is shown, and
		/// DataInitialize calls it again at its end.
		/// </summary>
		private void RegisterUpdateHandlers () {
			eventUpdate_P_Modyfikacja += new EventHandler (BindControls);
			v_bank_old.eventUpdate_Bank += new EventHandler (BindControls);
			v_Bank.eventUpdate_Bank += new EventHandler (Update_v_Bank);
			eventUpdate_v_znalez += new EventHandler (BindControls);
			tableSLOW_konta_bankoweLink10.Bank.eventUpdate_Bank += new EventHandler (BindControls);
			tableSLOW_konta_bankoweLink10.Konto.eventUpdate_Konto += new EventHandler (BindControls);
			eventUpdate_v_OK += new EventHandler (BindControls);
			eventUpdate_v_zapis += new EventHandler (BindControls);
		}
		/// <summary>
		/// Removing new delegate instances works because delegates compare equal by target and
		/// method. This must mirror RegisterUpdateHandlers exactly, or a handler stays attached and
		/// runs twice after the next registration.
		/// </summary>
		private void UnregisterUpdateHandlers () {
			eventUpdate_P_Modyfikacja -= new EventHandler (BindControls);
			v_bank_old.eventUpdate_Bank -= new EventHandler (BindControls);
			v_Bank.eventUpdate_Bank -= new EventHandler (Update_v_Bank);
			eventUpdate_v_znalez -= new EventHandler (BindControls);
			tableSLOW_konta_bankoweLink10.Bank.eventUpdate_Bank -= new EventHandler (BindControls);
			tableSLOW_konta_bankoweLink10.Konto.eventUpdate_Konto -= new EventHandler (BindControls);
			eventUpdate_v_OK -= new EventHandler (BindControls);
			eventUpdate_v_zapis -= new EventHandler (BindControls);
		}
		/// <summary>
		/// Registers each variable under a display name with four delegates: a getter, a setter
		/// through the property, a raw setter that writes the field with no dirty flag or event,
		/// and a dirty-flag getter. v_bank_old, v_Bank and the table's columns register themselves.
		/// </summary>
		private void RegisterFields () {
			reflect = new FieldStack (this);
			reflect.Register ("P Modyfikacja", null,
				typeof (bool),
				delegate () {
					return P_Modyfikacja;
				},
				delegate (object val) {
					P_Modyfikacja = (bool) val;
				}
				,
				delegate (object val) {
					field_P_Modyfikacja = (bool) val;
				}
				,
				delegate () {
					return isDirty_P_Modyfikacja;
				}
			);
			data_v_bank_old.Register (reflect, "v bank old");
			data_v_Bank.Register (reflect, "v Bank");
			reflect.Register ("v znalez", null,
				typeof (bool),
				delegate () {
					return v_znalez;
				},
				delegate (object val) {
					v_znalez = (bool) val;
				}
				,
				delegate (object val) {
					field_v_znalez = (bool) val;
				}
				,
				delegate () {
					return isDirty_v_znalez;
				}
			);
			tableSLOW_konta_bankoweLink10.RegisterBank (reflect);
			tableSLOW_konta_bankoweLink10.RegisterKonto (reflect);
			reflect.Register ("v OK", null,
				typeof (string),
				delegate () {
					return v_OK;
				},
				delegate (object val) {
					v_OK = (string) val;
				}
				,
				delegate (object val) {
					field_v_OK = (string) val;
				}
				,
				delegate () {
					return isDirty_v_OK;
				}
			);
			reflect.Register ("v zapis", null,
				typeof (bool),
				delegate () {
					return v_zapis;
				},
				delegate (object val) {
					v_zapis = (bool) val;
				}
				,
				delegate (object val) {
					field_v_zapis = (bool) val;
				}
				,
				delegate () {
					return isDirty_v_zapis;
				}
			);
		}
		/// <summary>
		/// Clears every dirty flag after a row is loaded, so IsDirty afterwards reports only later
		/// changes.
		/// </summary>
		private void ResetDirty () {
			isDirty_P_Modyfikacja = false;
			v_bank_old.isDirty_Bank = false;
			v_Bank.isDirty_Bank = false;
			isDirty_v_znalez = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
			tableSLOW_konta_bankoweLink10.ResetDirty ();
		}
		/// <summary>
		/// True if any variable or table column changed since the last ResetDirty. Terminate and
		/// RowLoadData use this to decide whether RowFinalize must write the row first.
		/// </summary>
		private bool IsDirty () {
			bool dirty = false;
			dirty = dirty || isDirty_P_Modyfikacja;
			dirty = dirty || v_bank_old.isDirty_Bank;
			dirty = dirty || v_Bank.isDirty_Bank;
			dirty = dirty || isDirty_v_znalez;
			dirty = dirty || isDirty_v_OK;
			dirty = dirty || isDirty_v_zapis;
			dirty = dirty || tableSLOW_konta_bankoweLink10.IsDirty ();
			return dirty;
		}
		public static Edycja Provide (Obsluga_wykazu parentControl) {
			return new Edycja (parentControl);
		}
		/// <summary>
		/// In edit mode this seeds v_bank_old and v_Bank from the parent's table row. Binding is
		/// off, so the assignments do not repaint controls. On the first run DataSource10 is still
		/// null, because InitializeForm calls this before InitDatabase, so any lookup triggered
		/// through v_Bank queries nothing yet.
		/// </summary>
		private void TaskInitialize () {
			executionControl.BindControls = false;
			if (P_Modyfikacja) {
				v_bank_old.Bank = parent.tableSLOW_konta_bankowe.Bank.Bank;
				v_Bank.Bank = parent.tableSLOW_konta_bankowe.Bank.Bank;
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs at most once per activation because it clears IsActive. When v_zapis is set, it
		/// runs Dopisz or Zmien depending on P_Modyfikacja. It then sets the grandparent's
		/// V_Modyfikacja and v_bank_LOC.Bank to the entered name, and queues an Esc key unless the
		/// parent's V_Pierw is set.
		/// </summary>
		public virtual void TaskFinalize () {
			if (!executionControl.IsActive) return;
			if (v_zapis) {
				if (!P_Modyfikacja) {
					TaskDopisz = Dopisz.Provide (this);
					TaskDopisz.Run ();
					ProcessKeys (true);
				}
				// This is a separate check, so P_Modyfikacja is read again after Dopisz has run.
				if (P_Modyfikacja) {
					TaskZmien = Zmien.Provide (this);
					TaskZmien.Run ();
					ProcessKeys (true);
				}
				parent.parent.V_Modyfikacja = true;
				parent.parent.v_bank_LOC.Bank = v_Bank.Bank;
				if (!parent.V_Pierw) {
					Keyboard.KeyPut (EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the start park control and clears FinalizeRecord, so RowFinalize can write this
		/// row once.
		/// </summary>
		public virtual void RowInitialize () {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}
		/// <summary>
		/// FinalizeRecord ensures a row is written at most once between RowInitialize calls. Update
		/// runs in update or create mode; in any other mode nothing is written.
		/// </summary>
		public virtual void RowFinalize () {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
			if (executionControl.IsUpdateMode) {
				tableSLOW_konta_bankoweLink10.Update ();
			}
			if (executionControl.IsCreateMode) {
				tableSLOW_konta_bankoweLink10.Update ();
			}
		}
		/// <summary>
		/// Handler for EventUserAction2, which the Anuluj button queues: runs iNacisnij_klawisz
		/// with the Esc key and then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2 () {
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide (this);
			ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
			ProcessKeys (true);
			ProcessKeys (true);
		}
		/// <summary>
		/// Handler for EventUserAction1, which the OK button queues: runs the OK task, then drains
		/// any keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1 () {
			TaskOK = OK.Provide (this);
			TaskOK.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}
		private void InitDatabase () {
			tableSLOW_konta_bankoweLink10.SetFields ("Bank,Konto");
			tableSLOW_konta_bankoweLink10.CreateTable ();
			tableSLOW_konta_bankoweLink10.SetWhereFilter ("(Bank = @BankMin)");
			tableSLOW_konta_bankoweLink10.SetOrder (tableSLOW_konta_bankoweLink10.GetKey (1, true));
			DataSource10tableSLOW_konta_bankowe = tableSLOW_konta_bankoweLink10.GetSource ();
		}
		/// <summary>
		/// Creates a new ExecutionControl with PerformGUI as the flow callback, InitializeForm as
		/// the init method and Terminate as the teardown. It subscribes the update handlers and
		/// then hands the form to executionControl.ShowDialog.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl ('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			executionControl.ShowDialog (this);
		}
		/// <summary>
		/// A null argument keeps the current mode. A value is written to the field directly, so no
		/// dirty flag or event is raised before Run registers the handlers.
		/// </summary>
		public virtual void Run (bool? ParamP_Modyfikacja) {
			if (ParamP_Modyfikacja != null) {
				field_P_Modyfikacja = (bool) ParamP_Modyfikacja;
			}
			Run ();
		}
		/// <summary>
		/// IsTerminating makes this body run once, even though OnClosed, ProcessKeys and
		/// CloseForm's Close all lead here. Order matters: unsaved row changes are finalized and
		/// TaskFinalize runs while the children and the data source still exist. Only then are
		/// children terminated, handlers removed, the form closed and the source dropped.
		/// </summary>
		public virtual void Terminate () {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty ()) {
				RowFinalize ();
			}
			TaskFinalize ();
			if (TaskDopisz != null) {
				TaskDopisz.Terminate ();
			}
			if (TaskZmien != null) {
				TaskZmien.Terminate ();
			}
			if (TaskOK != null) {
				TaskOK.Terminate ();
			}
			if (ProgPOLSKIE_male_na_duze != null) {
				ProgPOLSKIE_male_na_duze.Terminate ();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate ();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSource10tableSLOW_konta_bankowe = null;
tableSLOW_konta_bankoweLink10.ResetIdentity ();
		}
		/// <summary>
		/// IsOnClosed is set first, so CloseForm, called inside Terminate, does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed (EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}
		/// <summary>
		/// Child forms are closed before this one; Close is skipped when the form is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm () {
			if (TaskDopisz != null) {
				TaskDopisz.CloseForm ();
			}
			if (TaskZmien != null) {
				TaskZmien.CloseForm ();
			}
			if (TaskOK != null) {
				TaskOK.CloseForm ();
			}
			if (ProgPOLSKIE_male_na_duze != null) {
				ProgPOLSKIE_male_na_duze.CloseForm ();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm ();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close ();
			}
		}
		/// <summary>
		/// A click on the form background returns focus to the current control while the form is
		/// active.
		/// </summary>
		private void Edycja_Click (object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent ();
			}
		}
		/// <summary>
		/// Loads a row with keys disabled and binding suspended. It first finalizes the previous
		/// row when editing, dirty, and CurrentDataRow is not -1. On success it binds, clears the
		/// dirty flags so the load itself is not counted as a change, runs RowInitialize and binds
		/// again. DataInitialize always returns true and skip is always false, so the failure
		/// branch is not reached from here.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1) {
				RowFinalize ();
			}
			executionControl.BindControls = false;
			bool success = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if (success && !skip) {
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize ();
				BindControls ();
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Performs the same lookup as LoadTableRow, but with update handlers detached, so changes
		/// to the table and v_znalez neither repaint nor rerun the lookup. RowNumber is not used:
		/// row 0 of the result is read every time. The method returns true in every case.
		/// </summary>
		private bool DataInitialize (int RowNumber) {
			UnregisterUpdateHandlers ();
			tableSLOW_konta_bankoweLink10.ResetIdentity ();
			if (DataSource10tableSLOW_konta_bankowe != null) {
				DataSource10tableSLOW_konta_bankowe.AddQuery ("BankMin", tableSLOW_konta_bankoweLink10.PrepareBank (v_Bank.Bank));
				DataSource10tableSLOW_konta_bankowe.AddQuery ("BankMax", tableSLOW_konta_bankoweLink10.PrepareBank (v_Bank.Bank));
				DataSource10tableSLOW_konta_bankowe.ReinitSource ();
			}
			if (DataSource10tableSLOW_konta_bankowe != null) {
				if (DataSource10tableSLOW_konta_bankowe.HasRow (0))
				{
					DataRowView data = DataSource10tableSLOW_konta_bankowe.ReadRow (0);
					tableSLOW_konta_bankoweLink10.ReadIdentity (data);
					tableSLOW_konta_bankoweLink10.ReadBank (data);
					tableSLOW_konta_bankoweLink10.ReadKonto (data);
					v_znalez = true;
				}
				else
				{
					tableSLOW_konta_bankoweLink10.ResetIdentity ();
					tableSLOW_konta_bankoweLink10.Bank.Bank = "";
					tableSLOW_konta_bankoweLink10.Konto.Konto = "";
					v_znalez = false;
				}
			}
			RegisterUpdateHandlers ();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key per call: after handling a key it calls itself again. It
		/// stops when the buffer is empty or CanAcceptKeys refuses, which also clears the buffer.
		/// With sendKeyBack true, unhandled keys are resent through SendKeys; with false, as from
		/// KeyDown and ProcessCmdKey, they are left to the caller.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			try {
				// Propagate ProcessKeys to all child controls
				if (TaskDopisz != null) {
					TaskDopisz.ProcessKeys (sendKeyBack);
				}
				if (TaskZmien != null) {
					TaskZmien.ProcessKeys (sendKeyBack);
				}
				if (TaskOK != null) {
					TaskOK.ProcessKeys (sendKeyBack);
				}
				if (ProgPOLSKIE_male_na_duze != null) {
					ProgPOLSKIE_male_na_duze.ProcessKeys (sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys (sendKeyBack);
				}
				// Children process their keys first; this form takes keys only when
				// ExecutionControl allows it now.
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					Keyboard.KeyClear ();
					return false;
				}
				// Set while a key is handled and reset in finally, including on early returns and
				// exceptions.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer ();
				if (String.IsNullOrEmpty (key)) return false;
				key = Keyboard.PoolKeyBuffer ();
				// Each branch that handles the key sets it to null, marking it consumed so later
				// checks and the resend skip it. User actions are checked before Main_Program's
				// handling, and that handling comes before close and navigation.
				if (Keyboard.IsEventKey (key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2 ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1 ();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys (key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
					Terminate ();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the source and reload row 0, terminating the
				// form if loading fails.
				if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					}
					else {
						Terminate ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
					Terminate ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					}
					else {
						Terminate ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey (key, ActiveControl)) {
						Keyboard.SendShiftTabKey ();
					}
					key = null;
				}
				// If the active control does not take the key and focus moves on, a call with
				// sendKeyBack false returns true at once, so ProcessCmdKey reports the key
				// handled. This early return also skips the trailing recursive call.
				if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey (key, ActiveControl)) {
						if (SelectNextControl (ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) return true;
						}
					}
					key = null;
				}
				// Any key still unhandled goes to the global handler; whatever it returns is
				// resent only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents (key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys (key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Recursive call that handles the next queued key.
			ProcessKeys (sendKeyBack);
			return false;
		}
		/// <summary>
		/// Called through executionControl as FormInitMethod. The order is: seed the names in edit
		/// mode, build the source, load and look up row 0, run the flow from no control to the
		/// active one, bind, and terminate if loading failed.
		/// </summary>
		private void InitializeForm () {
			TaskInitialize ();
			bool success = true;
			InitDatabase ();
			success = RowLoadData (0);
			executionControl.ExecuteFlow (this, null, ActiveControl);
			BindControls ();
			if (!success) {
				Terminate ();
			}
		}
		private void Edycja_Shown (object sender, EventArgs e) {
		}
		/// <summary>
		/// Flow callback that checks the move out of the bank field (tabIndex one past it). A blank
		/// name blocks the move, as does a name whose lookup found a row after conversion; either
		/// shows a status message, refocuses the field and returns false. Both checks are skipped
		/// when the last key was Esc. Reaching recordFinalizeControl loads the next row and
		/// terminates if that fails.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == ((Control) Editv_Bank_Bank).TabIndex + 1) {
				if (!Strings.StrEquals (Keyboard.GetLastKey (), EventDefs.KeyEsc) && Strings.StrEquals (Strings.STrim (v_Bank.Bank), "")) {
					FormStack.Stack.MainHandlers.SetStatusMessage ("Podaj nazw\u0119 banku !!!");
					Runtime.Focus (Editv_Bank_Bank);
					return false;
				}
				// Only for keyboard navigation: runs ProgPOLSKIE_male_na_duze on the name and
				// stores its v_Slowo_PAR back. A changed value reruns the lookup, so the duplicate
				// check below sees the converted name.
				if (keyboard) {
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide (this);
					ProgPOLSKIE_male_na_duze.Run (v_Bank.Bank);
					v_Bank.Bank = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys (true);
				}
				if (!Strings.StrEquals (Keyboard.GetLastKey (), EventDefs.KeyEsc) && v_znalez) {
					FormStack.Stack.MainHandlers.SetStatusMessage ("Bank o podanej nazwie ju\u017C istnieje !!!");
					Runtime.Focus (Editv_Bank_Bank);
					return false;
				}
				ProcessKeys (true);
			}
			// Moves the cursor to the start park control before loading row CurrentDataRow + 1,
			// for example from row 0 to row 1.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl (this, true, true, true, true);
				if (!RowLoadData (executionControl.CurrentDataRow + 1)) {
					Terminate ();
				}
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so keys reach this handler before the focused control; each key is
		/// queued and processed without being resent.
		/// </summary>
		private void Edycja_KeyDown (object sender, KeyEventArgs e) {
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}
		public virtual void BindControls (object sender, EventArgs e) {
			BindControls ();
		}
		/// <summary>
		/// Does nothing before Run or while binding is suspended. Makes the editor read-only in
		/// select mode and copies v_Bank.Bank into it only if the text differs. OK's caption is
		/// v_OK formatted with "&amp;OK".
		/// </summary>
		private void BindControls () {
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_Bank_Bank.ReadOnly = executionControl.IsSelectMode;
			string text = v_Bank.Bank;
			Editv_Bank_Bank.SetTextIfDifferent (text);
			ButtonOK.Text = Language.Str (v_OK, "&OK");
			Runtime.UpdateActiveControl (this);
		}
		private void Editv_Bank_Bank_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
		/// <summary>
		/// Copies the editor's text into v_Bank.Bank only when binding is on and the user changed
		/// the text in an enabled, writable editor; that assignment runs the lookup. It then
		/// records the move and runs the flow, which Run set to PerformGUI.
		/// </summary>
		private void Editv_Bank_Bank_Validated (object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Bank_Bank.Enabled && !Editv_Bank_Bank.ReadOnly && Editv_Bank_Bank.IsUserModified) {
				v_Bank.Bank = Editv_Bank_Bank.Text;
			}
			// Execute flow control
			executionControl.PreviousControl = Editv_Bank_Bank;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
		}
		private void ButtonOK_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
		private void ButtonOK_Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Acts only when the button is the current control set by its Enter handler. It queues
		/// EventUserAction1, which ProcessKeys routes to EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click (object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) return;
				Keyboard.KeyPut (EventDefs.EventUserAction1);
			ProcessKeys (true);
		}
		private void ButtonAnuluj_Enter (object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
		private void ButtonAnuluj_Validated (object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Returns focus to the previous control and sets re-entry there before queuing
		/// EventUserAction2, since Anuluj is not a tab stop.
		/// </summary>
		private void ButtonAnuluj_Click (object sender, EventArgs e) {
			if (executionControl.PreviousControl != null)
				Runtime.Focus (executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl ();
			Keyboard.KeyPut (EventDefs.EventUserAction2);
			ProcessKeys (true);
		}
		/// <summary>
		/// Runs the flow only when the start park control was not already the previous control, so
		/// the same entry is not processed twice.
		/// </summary>
		private void recordInitControl_Validated (object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter (object sender, EventArgs e
		) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
		/// reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey (keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			Keyboard.KeyPress (keyData);
			if (ProcessKeys (false)) return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		protected override void Dispose (bool disposing) {
			if (disposing && components != null) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}
		/// <summary>
		/// The park controls sit off-screen at -500,-500. recordInitControl has TabIndex 0 and
		/// recordFinalizeControl 19, after the editor (4) and OK (16), so tabbing past OK reaches
		/// the finalize control.
		/// </summary>
		private void InitializeComponent () {
			PanelEmpty_Name = new ExtendedPanel ();
			LabelNazwa_banku = new WideLabel ();
			Editv_Bank_Bank = new TextEditor ();
			ButtonOK = new WideButton ();
			ButtonAnuluj = new WideButton ();
			recordFinalizeControl = new CursorParkControl ();
			recordInitControl = new CursorParkControl ();
			SuspendLayout ();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point (18, 15);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size (336, 80);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelNazwa_banku.AllowBreak = true;
			LabelNazwa_banku.BackColor = SystemColors.ButtonFace;
			LabelNazwa_banku.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			LabelNazwa_banku.ForeColor = SystemColors.WindowText;
			LabelNazwa_banku.Location = new Point (42, 46);
			LabelNazwa_banku.Name = "LabelNazwa_banku";
			LabelNazwa_banku.Size = new Size (74, 18);
			LabelNazwa_banku.TabIndex = 0;
			LabelNazwa_banku.TabStop = false;
			LabelNazwa_banku.Text = "Nazwa banku";
			Editv_Bank_Bank.BackColor = SystemColors.ButtonFace;
			Editv_Bank_Bank.Border3DStyle = Border3DStyle.Sunken;
			Editv_Bank_Bank.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			Editv_Bank_Bank.ForeColor = SystemColors.WindowText;
			Editv_Bank_Bank.Location = new Point (121, 46);
			Editv_Bank_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Bank_Bank.Name = "Editv_Bank_Bank";
			Editv_Bank_Bank.Size = new Size (206, 18);
			Editv_Bank_Bank.TabIndex = 4;
			Editv_Bank_Bank.TabStop = true;
			Editv_Bank_Bank.Enter += new EventHandler (Editv_Bank_Bank_Enter);
			Editv_Bank_Bank.Validated += new EventHandler (Editv_Bank_Bank_Validated);
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new Point (196, 104);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size (75, 23);
			ButtonOK.TabIndex = 16;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new EventHandler (ButtonOK_Click);
			ButtonOK.Enter += new EventHandler (ButtonOK_Enter);
			ButtonOK.Validated += new EventHandler (ButtonOK_Validated);
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new Point (279, 104);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size (75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new EventHandler (ButtonAnuluj_Click);
			recordFinalizeControl.Location = new Point (-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size (10, 20);
			recordFinalizeControl.TabIndex = 19;
			recordFinalizeControl.Enter += new EventHandler (recordFinalizeControl_Enter);
			recordInitControl.Location = new Point (-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size (10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size (370, 140);
			Controls.Add (ButtonAnuluj);
			Controls.Add (ButtonOK);
			Controls.Add (Editv_Bank_Bank);
			Controls.Add (LabelNazwa_banku);
			Controls.Add (PanelEmpty_Name);
			Controls.Add (recordFinalizeControl);
			Controls.Add (recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point (102, 102);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size (1, 1);
			Name = "Edycja";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Edycja";
			Click += new EventHandler (Edycja_Click);
			Shown += new EventHandler (Edycja_Shown);
			ResumeLayout (false);
			PerformLayout ();
		}
	}
}
