/*
 * Keeps the state and lifecycle of a modal dialog that shows and edits Sciezki records through a
 * KMPRuntime ExecutionControl. Run creates the control, hands it the flow, form-init and terminate
 * callbacks, hooks BindControls to the record's field change events and then shows the dialog.
 * Moving between records goes through RowLoadData, which finalizes the record on screen, loads the
 * new one with binding off, clears the dirty flags and starts the new record. Terminate runs once
 * per dialog, whether it is reached from code or from the window closing, and tears down in a
 * fixed order: pending record, subprograms, handlers, form, data source.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR {
	/// <summary>
	/// Screen form "Br-Sciezki": one Sciezki record at a time with the program name, the logical
	/// name, the current and next data folders and the fifteen archive folders. Every folder the
	/// user leaves is checked by iValid_Sciezka_PROC; "Anuluj" (user action 2) leaves with Esc.
	/// </summary>
	public partial class Br_Sciezki : Form {
		/// <summary>
		/// Created by Run; Terminate, OnClosed, CloseForm and the click handler read it without a
		/// null check, so Run has to come before any of them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields; it holds the form variables by name, "v-SC Ok" and the fields
		/// KL_OK registers under "KL OK".
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Sciezki_programu_PR parent;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Buffer for the record on screen; once RegisterUpdateHandlers has run, its field change
		/// events re-bind the controls.
		/// </summary>
		public TableSciezki tableSciezki = new TableSciezki();
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate.
		/// </summary>
		public DataEngine DataSourcetableSciezki;

		/// <summary>
		/// Terminate and CloseForm pass their calls on to this subprogram only when the reference
		/// is non-null.
		/// </summary>
		public ZENRIVAN.iValid_Sciezka_PROC.iValid_Sciezka_PROC ProgiValid_Sciezka_PROC;
		/// <summary>
		/// Replaced by a new instance each time user action 2 runs, so Terminate and CloseForm
		/// reach only the latest one.
		/// </summary>
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Format handed to Language.Str and Language.ValBool for the string form of v_SC_Ok.
		/// </summary>
		private const string format_v_SC_Ok = "X";
		public bool field_v_SC_Ok;
		/// <summary>
		/// Set by the v_SC_Ok setter on a real change and cleared by ResetDirty; RegisterFields
		/// exposes it through the FieldStack.
		/// </summary>
		public bool isDirty_v_SC_Ok;
		public event EventHandler eventUpdate_v_SC_Ok;
		/// <summary>
		/// One instance for the form's lifetime, returned by KL_OK, so the handler added in
		/// RegisterUpdateHandlers and the one removed in UnregisterUpdateHandlers meet the same
		/// object.
		/// </summary>
		private DataKL_OK data_KL_OK = new DataKL_OK();

		public KMPRuntime.UI.WideLabel Label_Naza_programu_;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Naza_programu;
		public KMPRuntime.UI.WideLabel Label_Nazwa_Logiczna;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Nazwa_Logiczna;
		public KMPRuntime.UI.WideLabel Label_SC_biezacy_;
		public KMPRuntime.UI.TextEditor EdittableSciezki_SC_biezacy;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_B_Rok;
		public KMPRuntime.UI.WideLabel Label_SC_nastepny;
		public KMPRuntime.UI.TextEditor EdittableSciezki_SC_nastepny;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_N_Rok;
		public KMPRuntime.UI.WideLabel LabelSciezka;
		public KMPRuntime.UI.WideLabel LabelRok_Opis;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A1;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_1_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A2;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_2_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A3;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_3_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A4;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_4_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A5;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_5_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_5;
		public KMPRuntime.UI.WideLabel LabelA6;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A6;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_6_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_6;
		public KMPRuntime.UI.WideLabel LabelA7;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A7;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_7_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_7;
		public KMPRuntime.UI.WideLabel LabelA8;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A8;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_8_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_8;
		public KMPRuntime.UI.WideLabel LabelA9;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A9;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_9_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_9;
		public KMPRuntime.UI.WideLabel Label_A10;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A10;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_10_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_10;
		public KMPRuntime.UI.WideLabel Label_A11;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A11;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_11_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_11;
		public KMPRuntime.UI.WideLabel Label_A12;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A12;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_12_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_12;
		public KMPRuntime.UI.WideLabel Label_A13;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A13;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_13_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_13;
		public KMPRuntime.UI.WideLabel Label_A14;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A14;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_14_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_14;
		public KMPRuntime.UI.WideLabel Label_A15;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A15;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_15_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_15;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton Button_9;
		/// <summary>
		/// Off-screen park controls used by the record cycle; RowInitialize hides recordInitControl
		/// when a record starts.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public Br_Sciezki() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is stored before RegisterFields, so it is already set when the FieldStack is
		/// built.
		/// </summary>
		public Br_Sciezki(Sciezki_programu_PR parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_SC_Ok {
			get { return format_v_SC_Ok; }
		}
		/// <summary>
		/// Boolean form variable. Writing a different value sets isDirty_v_SC_Ok and raises
		/// eventUpdate_v_SC_Ok with null event args; writing the value it already holds does
		/// nothing. Example: false to true marks it dirty and raises once, and a second true
		/// changes nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_SC_Ok {
			get { return field_v_SC_Ok; }
			set {
				if (field_v_SC_Ok != value) {
					field_v_SC_Ok = value;
					isDirty_v_SC_Ok = true;
					if (eventUpdate_v_SC_Ok != null)
						eventUpdate_v_SC_Ok(this, null);
				}
			}
		}
		/// <summary>
		/// String view of v_SC_Ok through format_v_SC_Ok; the setter goes through v_SC_Ok, so a
		/// parsed value that differs marks the variable dirty and raises its event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SC_Ok_String {
			get { return Language.Str(v_SC_Ok, format_v_SC_Ok); }
			set { v_SC_Ok = Language.ValBool(value, format_v_SC_Ok); }
		}
		public virtual DataKL_OK KL_OK {
			get { return data_KL_OK; }
		}

		/// <summary>
		/// Every hooked event runs the whole BindControls, so a change to any of these fields
		/// repaints the screen. The year fields edited by the Rok editors have no handler here. Run
		/// calls this once, and Terminate undoes it through UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSciezki.eventUpdate_Naza_programu += BindControls;
			tableSciezki.eventUpdate_Nazwa_Logiczna += BindControls;
			tableSciezki.eventUpdate_SC_biezacy += BindControls;
			tableSciezki.eventUpdate_SC_nastepny += BindControls;
			tableSciezki.eventUpdate_Sc_A1 += BindControls;
			tableSciezki.eventUpdate_Opis_1 += BindControls;
			tableSciezki.eventUpdate_Sc_A2 += BindControls;
			tableSciezki.eventUpdate_Opis_2 += BindControls;
			tableSciezki.eventUpdate_Sc_A3 += BindControls;
			tableSciezki.eventUpdate_Opis_3 += BindControls;
			tableSciezki.eventUpdate_Sc_A4 += BindControls;
			tableSciezki.eventUpdate_Opis_4 += BindControls;
			tableSciezki.eventUpdate_Sc_A5 += BindControls;
			tableSciezki.eventUpdate_Opis_5 += BindControls;
			tableSciezki.eventUpdate_Sc_A6 += BindControls;
			tableSciezki.eventUpdate_Opis_6 += BindControls;
			tableSciezki.eventUpdate_Sc_A7 += BindControls;
			tableSciezki.eventUpdate_Opis_7 += BindControls;
			tableSciezki.eventUpdate_Sc_A8 += BindControls;
			tableSciezki.eventUpdate_Opis_8 += BindControls;
			tableSciezki.eventUpdate_Sc_A9 += BindControls;
			tableSciezki.eventUpdate_Opis_9 += BindControls;
			tableSciezki.eventUpdate_Sc_A10 += BindControls;
			tableSciezki.eventUpdate_Opis_10 += BindControls;
			tableSciezki.eventUpdate_Sc_A11 += BindControls;
			tableSciezki.eventUpdate_Opis_11 += BindControls;
			tableSciezki.eventUpdate_Sc_A12 += BindControls;
			tableSciezki.eventUpdate_Opis_12 += BindControls;
			tableSciezki.eventUpdate_Sc_A13 += BindControls;
			tableSciezki.eventUpdate_Opis_13 += BindControls;
			tableSciezki.eventUpdate_Sc_A14 += BindControls;
			tableSciezki.eventUpdate_Opis_14 += BindControls;
			tableSciezki.eventUpdate_Sc_A15 += BindControls;
			tableSciezki.eventUpdate_Opis_15 += BindControls;
			KL_OK.eventUpdate_KL_OK += BindControls;
		}

		/// <summary>
		/// Removes the same handlers one for one; Terminate calls it before CloseForm, so record
		/// changes during teardown no longer run BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSciezki.eventUpdate_Naza_programu -= BindControls;
			tableSciezki.eventUpdate_Nazwa_Logiczna -= BindControls;
			tableSciezki.eventUpdate_SC_biezacy -= BindControls;
			tableSciezki.eventUpdate_SC_nastepny -= BindControls;
			tableSciezki.eventUpdate_Sc_A1 -= BindControls;
			tableSciezki.eventUpdate_Opis_1 -= BindControls;
			tableSciezki.eventUpdate_Sc_A2 -= BindControls;
			tableSciezki.eventUpdate_Opis_2 -= BindControls;
			tableSciezki.eventUpdate_Sc_A3 -= BindControls;
			tableSciezki.eventUpdate_Opis_3 -= BindControls;
			tableSciezki.eventUpdate_Sc_A4 -= BindControls;
			tableSciezki.eventUpdate_Opis_4 -= BindControls;
			tableSciezki.eventUpdate_Sc_A5 -= BindControls;
			tableSciezki.eventUpdate_Opis_5 -= BindControls;
			tableSciezki.eventUpdate_Sc_A6 -= BindControls;
			tableSciezki.eventUpdate_Opis_6 -= BindControls;
			tableSciezki.eventUpdate_Sc_A7 -= BindControls;
			tableSciezki.eventUpdate_Opis_7 -= BindControls;
			tableSciezki.eventUpdate_Sc_A8 -= BindControls;
			tableSciezki.eventUpdate_Opis_8 -= BindControls;
			tableSciezki.eventUpdate_Sc_A9 -= BindControls;
			tableSciezki.eventUpdate_Opis_9 -= BindControls;
			tableSciezki.eventUpdate_Sc_A10 -= BindControls;
			tableSciezki.eventUpdate_Opis_10 -= BindControls;
			tableSciezki.eventUpdate_Sc_A11 -= BindControls;
			tableSciezki.eventUpdate_Opis_11 -= BindControls;
			tableSciezki.eventUpdate_Sc_A12 -= BindControls;
			tableSciezki.eventUpdate_Opis_12 -= BindControls;
			tableSciezki.eventUpdate_Sc_A13 -= BindControls;
			tableSciezki.eventUpdate_Opis_13 -= BindControls;
			tableSciezki.eventUpdate_Sc_A14 -= BindControls;
			tableSciezki.eventUpdate_Opis_14 -= BindControls;
			tableSciezki.eventUpdate_Sc_A15 -= BindControls;
			tableSciezki.eventUpdate_Opis_15 -= BindControls;
			KL_OK.eventUpdate_KL_OK -= BindControls;
		}

		/// <summary>
		/// Registers v_SC_Ok with four delegates: a read, a write through the property (dirty mark
		/// and event), a write straight into the field (neither), and a dirty test. KL_OK then adds
		/// its own fields to the same FieldStack.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-SC Ok", null, typeof(bool), delegate () { return v_SC_Ok; }, delegate (object val) { v_SC_Ok = (bool)val; }, delegate (object val) { field_v_SC_Ok = (bool)val; }, delegate () { return isDirty_v_SC_Ok; });
			KL_OK.Register(reflect, "KL OK");
		}

		/// <summary>
		/// Clears the dirty flags of the variable, of KL_OK and of the record, so values just
		/// loaded by RowLoadData do not count as edits and RowFinalize does not write them back.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_SC_Ok = false;
			KL_OK.isDirty_KL_OK = false;
			tableSciezki.ResetDirty();
		}

		/// <summary>
		/// The returned form still needs Run before it is shown.
		/// </summary>
		public static Br_Sciezki Provide(Sciezki_programu_PR parentControl) {
			return new Br_Sciezki(parentControl);
		}

		/// <summary>
		/// "Anuluj": the form is left as with Esc, through iNacisnij_klawisz.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			// A fresh key subprogram is created for each activation, bound to this form, and run
			// with Esc.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// All records of Sciezki in the order of the program name.
		/// </summary>
		private void InitDatabase() {
			tableSciezki.CreateTable();
			tableSciezki.SetOrder(tableSciezki.GetKey(1, true));
			DataSourcetableSciezki = tableSciezki.GetSource();
		}

		public virtual void Run() {
			// The flow, form-init and terminate callbacks and the field handlers are in place
			// before ShowDialog, so they hold for the whole time the dialog is open.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the record just loaded; pending keys are
		/// processed afterwards.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The record on screen is written when it was changed in update or create mode.
		/// </summary>
		public virtual void RowFinalize() {
			// FinalizeRecord makes RowFinalize run at most once per record. Example: RowLoadData
			// finalizes record 3 and sets the flag; if the next load fails, RowInitialize is
			// skipped, so a later Terminate finds the flag still set and Update is not called
			// again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if ((executionControl.IsUpdateMode || executionControl.IsCreateMode) && tableSciezki.IsDirty())
				tableSciezki.Update();
		}

		/// <summary>
		/// Keys stay disabled for the whole switch. The old record is finalized only while editing
		/// and only when a record is on screen, since CurrentDataRow -1 means none yet. Binding is
		/// switched off while DataInitialize fills the buffer and switched on again before the
		/// dirty flags are cleared. CurrentDataRow takes the new number even when the load fails;
		/// on failure the method returns false without starting the record.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!ret)
				return false;
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Guarded by IsTerminating so it runs once: Terminate calls CloseForm, whose Close raises
		/// OnClosed, which calls Terminate again and returns at once. The record on screen is
		/// finalized first, while the subprograms and handlers are still in place. The data source
		/// is dropped and the record identity reset only after the form is closed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing)
				RowFinalize();
			if (ProgiValid_Sciezka_PROC != null)
				ProgiValid_Sciezka_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSciezki = null;
			tableSciezki.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached from it, does not call
		/// Close on a form that is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Subprogram forms are closed before this one, and this form is closed only if it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgiValid_Sciezka_PROC != null)
				ProgiValid_Sciezka_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Br_Sciezki_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
	}
}
