/*
 * Shows a small borderless modal form with one masked text box for a name, and checks that name
 * against table_5_SL_anal rows whose RD_Analityk equals the analyst code read through
 * parent.parent.parent. Run sets up the ExecutionControl and the update handlers, then shows the
 * form; InitializeForm builds the query and loads row 0. Each committed change of
 * v_Nazwa_anal.NZ_konta re-runs the query and sets v_Czy_JEST_TAKI_REK_ to whether a row with
 * NZ_Skr_ at or after the typed text exists. Keys pass through ProcessKeys, and leaving the field
 * or closing reaches Terminate, where TaskFinalize copies the name back up the parent chain when
 * the flag is set and the last key was not Escape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Nazwa_4 : System.Windows.Forms.Form
	{
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";

		/// <summary>
		/// With this constructor parent stays null, but the queries in LoadTableRow2table_5_SL_anal
		/// and DataInitialize read through parent.parent.parent, so the form can only load data
		/// when built with the other constructor.
		/// </summary>
		public Nazwa_4() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Nazwa_4(Szukaj_P parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNZ_konta v_Nazwa_anal
		{
			get
			{
				return data_v_Nazwa_anal;
			}
		}

		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				// True after a query found a matching row, false when it found none.
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				// Setting the same value again changes nothing: the dirty mark and
				// eventUpdate_v_Czy_JEST_TAKI_REK_ come only on a real change, and that event
				// calls BindControls once RegisterUpdateHandlers has run.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
						eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
				};
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_JEST_TAKI_REK_, "X");
			}
			set
			{
				v_Czy_JEST_TAKI_REK_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_anal_NZ_konta;
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that null, but most
		/// other methods use it without checking.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing store of v_Czy_JEST_TAKI_REK_; the FieldStack writes it directly, which skips
		/// the dirty mark and the update event.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_;
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		[ParentProgram(false, true)]
		public Szukaj_P parent;
		/// <summary>
		/// Holds the row found by the last query, or empty values with a reset identity when there
		/// was none.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal();
		private ZENRIVAN.Model.DataNZ_konta data_v_Nazwa_anal = new ZENRIVAN.Model.DataNZ_konta();
		/// <summary>
		/// Query source built by InitDatabase; Terminate sets it to null, after which loads still
		/// reset the link but find no row.
		/// </summary>
		private DataEngine DataSource2table_5_SL_anal;
		/// <summary>
		/// Hidden controls at -500,-500 that mark the start (TabIndex 0) and end (TabIndex 9) of
		/// the tab order around the edit box (TabIndex 1).
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Runs when NZ_konta changes, so the match flag and the screen follow every committed edit
		/// of the name.
		/// </summary>
		private void Update_v_Nazwa_anal(object sender, EventArgs e)
		{
			LoadTableRow2table_5_SL_anal();
			BindControls();
		}
		
		/// <summary>
		/// Fills the three query parameters, re-runs the query and reads only row 0. Both the
		/// analyst code and the name are set again on every call, so a changed analyst code in the
		/// parent chain also takes effect.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			if (DataSource2table_5_SL_anal != null) {
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			};
			if (DataSource2table_5_SL_anal != null) {
				if (DataSource2table_5_SL_anal.HasRow(0)) {
					DataRowView tableRow_SL_analLink2 = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(tableRow_SL_analLink2);
					table_5_SL_analLink2.ReadRD_Analityk(tableRow_SL_analLink2);
					table_5_SL_analLink2.ReadNZ_Skr_(tableRow_SL_analLink2);
					v_Czy_JEST_TAKI_REK_ = true;
				} else {
					table_5_SL_analLink2.ResetIdentity();
					table_5_SL_analLink2.RD_Analityk = "";
					table_5_SL_analLink2.NZ_Skr_ = "";
					v_Czy_JEST_TAKI_REK_ = false;
				};
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Unregister builds new delegates, which still remove these because delegates with the
			// same target and method compare equal.
			v_Nazwa_anal.eventUpdate_NZ_konta += new EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ += new EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta -= new EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ -= new EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			// Registers getter, setter, raw setter and dirty check for each field, so the runtime
			// can reach the form's values by name.
			reflect = new FieldStack(this, false);
			data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
			table_5_SL_analLink2.RegisterRD_Analityk(reflect);
			table_5_SL_analLink2.RegisterNZ_Skr_(reflect);
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate(){return this.v_Czy_JEST_TAKI_REK_;}, delegate(object val){this.v_Czy_JEST_TAKI_REK_ = (bool)val;}, delegate(object val){this.field_v_Czy_JEST_TAKI_REK_ = (bool)val;}, delegate(){return this.isDirty_v_Czy_JEST_TAKI_REK_;});
		}
		
		private void ResetDirty()
		{
			v_Nazwa_anal.isDirty_NZ_konta = false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			table_5_SL_analLink2.ResetDirty();
		}
		
		/// <summary>
		/// True if the name, the flag or the table link changed since the last ResetDirty;
		/// Terminate and RowLoadData use this to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty()
		{
			bool check = false;
			check = check || v_Nazwa_anal.isDirty_NZ_konta;
			check = check || isDirty_v_Czy_JEST_TAKI_REK_;
			check = check || table_5_SL_analLink2.IsDirty();
			return check;
		}
		
		public static Nazwa_4 Provide(Szukaj_P parentControl)
		{
			return new Nazwa_4(parentControl);
		}

		/// <summary>
		/// The IsActive check makes the copy-back happen at most once, even though Terminate can be
		/// reached from several paths.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) { return; };
			if (v_Czy_JEST_TAKI_REK_) {
				// Escape ends the form without passing the name to the parent.
				if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")) {
					parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
					parent.v_MAM = true;
				};
			};
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord is cleared by RowInitialize, so a row is finalized once per load.
			if (executionControl.FinalizeRecord) { return; };
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				table_5_SL_analLink2.Update();
			};
			if (executionControl.IsCreateMode) {
				table_5_SL_analLink2.Update();
			};
		}

		private void InitDatabase()
		{
			// The @RD_AnalitykMin and @NZ_Skr_Min parameters in this filter are filled by AddQuery
			// before each ReinitSource.
			table_5_SL_analLink2.SetFields("RD_Analityk,NZ_Skr_,Anal");
			table_5_SL_analLink2.CreateTable();
			table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (NZ_Skr_ >= @NZ_Skr_Min)");
			table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(2, true));
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
		}

		public virtual void Run()
		{
			// Handlers are registered before ShowDialog so that edits during InitializeForm
			// already re-run the lookup.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Reentry guard: CloseForm calls Close, which raises OnClosed, which calls Terminate
			// again; the flag turns that second call into a no-op.
			if (executionControl.IsTerminating) { return; };
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					RowFinalize();
				};
			};
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2table_5_SL_anal = null;
			table_5_SL_analLink2.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marked before Terminate so that CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Nazwa_4_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			};
		}

		/// <summary>
		/// isFirstLoad is always true, so once a load has set CurrentDataRow (to 0 on the first
		/// load) every later call returns false without loading; PerformGUI and the refresh keys
		/// then reach Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			};
			bool successLoadData = false;
			bool isFirstLoad = true;
			if (executionControl.CurrentDataRow != -1) {
				if (isFirstLoad) {
					executionControl.DisableKeys = false;
					return false;
				};
			};
			// Binding is off while loading, so field changes made by DataInitialize do not redraw
			// the screen halfway through.
			executionControl.BindControls = false;
			successLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (successLoadData) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			};
		}

		/// <summary>
		/// Handlers are detached while the flag and the link are refilled, then attached again; the
		/// method returns true even when no row matched, so a load never fails on an unknown name.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			table_5_SL_analLink2.ResetIdentity();
			if (DataSource2table_5_SL_anal != null) {
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			};
			if (DataSource2table_5_SL_anal != null) {
				if (DataSource2table_5_SL_anal.HasRow(0)) {
					DataRowView tableRow_SL_analLink2 = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(tableRow_SL_analLink2);
					table_5_SL_analLink2.ReadRD_Analityk(tableRow_SL_analLink2);
					table_5_SL_analLink2.ReadNZ_Skr_(tableRow_SL_analLink2);
					v_Czy_JEST_TAKI_REK_ = true;
				} else {
					table_5_SL_analLink2.ResetIdentity();
					table_5_SL_analLink2.RD_Analityk = "";
					table_5_SL_analLink2.NZ_Skr_ = "";
					v_Czy_JEST_TAKI_REK_ = false;
				};
			};
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, lets the main program and then this form's event checks
		/// consume it (a consumed key becomes null), passes any remainder to the global handler,
		/// and when sendKeyBack is set sends it back. The call after the finally block repeats this
		/// until the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
				try
				{
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			};
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			// This return still runs the finally block, so keys are enabled again.
			if (string.IsNullOrEmpty(key)) { return false; };
			key = Keyboard.PoolKeyBuffer();
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; };
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				};
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				};
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					Keyboard.SendShiftTabKey();
				};
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					if (SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true)) {
						// Returning true here, at the top level, lets ProcessCmdKey report the key
						// as handled once focus has moved.
						if (!sendKeyBack) { return true; };
					};
				};
				key = null;
			};
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack) {
				if (key != null) {
					Keyboard.SendKeys(key);
				};
			};
				}
				finally
				{
					executionControl.DisableKeys = false;
				};
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Holds RowLoadData's result: true means keep the form open, false ends it after the
			// flow has run.
			bool doTerminate = true;
			InitDatabase();
			doTerminate = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!doTerminate) {
				Terminate();
			};
		}

		private void Nazwa_4_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the trailing hidden control asks for the next row; since one row was
			// already loaded this fails and the form terminates, which is how leaving the field
			// ends the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				};
			};
			return true;
		}

		private void Nazwa_4_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates executionControl and while RowLoadData has binding turned
			// off.
			if (executionControl == null || !executionControl.BindControls) { return; };
			Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(v_Nazwa_anal.NZ_konta);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}

		private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (Editv_Nazwa_anal_NZ_konta.Enabled) {
					if (!Editv_Nazwa_anal_NZ_konta.ReadOnly) {
						// Only text the user actually typed is written back; the assignment raises
						// eventUpdate_NZ_konta, which Update_v_Nazwa_anal handles to re-run the
						// lookup.
						if (Editv_Nazwa_anal_NZ_konta.IsUserModified) {
							v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;
						};
					};
				};
			};
			executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control was not already the previous control, so
			// refocusing it does not run the flow twice.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			};
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling without entering the
			// key buffer.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); };
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; } else { return base.ProcessCmdKey(ref msg, keyData); };
		}

				/// <summary>
				/// Disposes the designer container if one was created; InitializeComponent never
				/// assigns it.
				/// </summary>
				protected override void Dispose(bool disposing)
				{
					if (disposing && components != null)
					{
						components.Dispose();
					}
					base.Dispose(disposing);
				}

				/// <summary>
				/// Builds the label, the 30-character masked edit box and the two hidden tab-order
				/// markers, and fixes the form at 218 by 62 with no border and key preview on.
				/// </summary>
				private void InitializeComponent()
				{
						this.LabelNazwa = new KMPRuntime.UI.WideLabel();
						this.Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
						this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
						this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
						this.SuspendLayout();
						// 
						// LabelNazwa
						// 
						this.LabelNazwa.AllowBreak = true;
						this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
						this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
						this.LabelNazwa.Location = new System.Drawing.Point(8, 6);
						this.LabelNazwa.Name = "LabelNazwa";
						this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
						this.LabelNazwa.TabIndex = 0;
						this.LabelNazwa.TabStop = false;
						this.LabelNazwa.Text = "Nazwa";
						// 
						// Editv_Nazwa_anal_NZ_konta
						// 
						this.Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
						this.Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
						this.Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
						this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(9, 26);
						this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
						this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
						this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(195, 18);
						this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
						this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
						this.Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
						this.Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);
						// 
						// recordFinalizeControl
						// 
						this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
						this.recordFinalizeControl.Name = "recordFinalizeControl";
						this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
						this.recordFinalizeControl.TabIndex = 9;
						this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
						// 
						// recordInitControl
						// 
						this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
						this.recordInitControl.Name = "recordInitControl";
						this.recordInitControl.Size = new System.Drawing.Size(10, 20);
						this.recordInitControl.TabIndex = 0;
						// 
						// Nazwa_4
						// 
						this.AutoScroll = true;
						this.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.ClientSize = new System.Drawing.Size(218, 62);
						this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
						this.Controls.Add(this.LabelNazwa);
						this.Controls.Add(this.recordFinalizeControl);
						this.Controls.Add(this.recordInitControl);
						this.ForeColor = System.Drawing.SystemColors.WindowText;
						this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
						this.KeyPreview = true;
						this.Location = new System.Drawing.Point(24, 385);
						this.MaximizeBox = false;
						this.MaximumSize = new System.Drawing.Size(218, 62);
						this.MinimizeBox = false;
						this.MinimumSize = new System.Drawing.Size(1, 1);
						this.Name = "Nazwa_4";
						this.ShowInTaskbar = false;
						this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
						this.Text = null;
						this.Click += new System.EventHandler(this.Nazwa_4_Click);
						this.Shown += new System.EventHandler(this.Nazwa_4_Shown);
						this.ResumeLayout(false);
						this.PerformLayout();

				}

	}
}
