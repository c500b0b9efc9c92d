/*
 * Shows a small borderless dialog where the user types an account name and checks whether a
 * matching table_5_SL_anal row exists. A match is a row whose RD_Analityk equals the RD_analityk_P
 * value three parents up and whose NZ_Skr_ is at or after the typed text. Run builds the
 * ExecutionControl and shows the dialog. InitializeForm then opens the table and loads the first
 * row. Each validated edit of the text box re-runs the lookup through the NZ_konta update event.
 * On termination a found match, unless the last key was Esc, copies the name to POCZ_nazwa and
 * sets parent.v_MAM.
 */
using System;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Nazwa : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until then; BindControls is the only member that checks it
		/// for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect = null;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_K parent;
		/// <summary>
		/// Set by InitDatabase and cleared in Terminate; both lookup routines skip querying and row
		/// reading while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2table_5_SL_anal = null;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_anal_NZ_konta;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the fields and identity of the row found by the last lookup, or empty strings and
		/// a reset identity when nothing matched.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal();
		private ZENRIVAN.Model.DataNZ_konta data_v_Nazwa_anal = new ZENRIVAN.Model.DataNZ_konta();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNZ_konta v_Nazwa_anal { get { return data_v_Nazwa_anal; } }
		/// <summary>
		/// Format passed to Language.Str and ValBool when the found-row flag is read or written as
		/// text.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		public virtual string Formatv_Czy_JEST_TAKI_REK_ { get { return Nazwa.format_v_Czy_JEST_TAKI_REK_; } }
		public bool field_v_Czy_JEST_TAKI_REK_ = false;
		public bool isDirty_v_Czy_JEST_TAKI_REK_ = false;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_ {
			get { return this.field_v_Czy_JEST_TAKI_REK_; }
			// Acts only on a real change: it marks the flag dirty and raises the handler, which
			// after RegisterUpdateHandlers rebinds the controls. Assigning the current value again
			// does neither.
			set { if (this.field_v_Czy_JEST_TAKI_REK_ != value) { this.field_v_Czy_JEST_TAKI_REK_ = value; this.isDirty_v_Czy_JEST_TAKI_REK_ = true; if (this.handler_v_Czy_JEST_TAKI_REK_ != null) { this.handler_v_Czy_JEST_TAKI_REK_(this, null); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String { get { return KMPRuntime.Lang.Language.Str(this.v_Czy_JEST_TAKI_REK_, Nazwa.format_v_Czy_JEST_TAKI_REK_); } set { this.v_Czy_JEST_TAKI_REK_ = KMPRuntime.Lang.Language.ValBool(value, Nazwa.format_v_Czy_JEST_TAKI_REK_); } }
		private System.EventHandler handler_v_Czy_JEST_TAKI_REK_ = null;
		/// <summary>
		/// Adding and removing are serialized with lock(this) so concurrent subscribers cannot lose
		/// an update of the delegate field.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_ { add { lock (this) { this.handler_v_Czy_JEST_TAKI_REK_ += value; } } remove { lock (this) { this.handler_v_Czy_JEST_TAKI_REK_ -= value; } } }
		/// <summary>
		/// Runs whenever v_Nazwa_anal.NZ_konta changes: it repeats the lookup for the new name and
		/// then refreshes the text box.
		/// </summary>
		private void Update_v_Nazwa_anal(object sender, System.EventArgs e)
		{
			  LoadTableRow2table_5_SL_anal(); BindControls(); 
		}
		/// <summary>
		/// Sets the three query parameters, re-queries, and copies row 0 into the link or clears
		/// it. RD_AnalitykMin and RD_AnalitykMax get the same value, and the filter in InitDatabase
		/// refers only to the Min one. Typing a name that compares greater than every NZ_Skr_
		/// stored for that analyst yields no row, so the flag ends up false.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			if (
		(DataSource2table_5_SL_anal != null))
			{
				DataSource2table_5_SL_anal.AddQuery(@"RD_AnalitykMin", this.table_5_SL_analLink2.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery(@"RD_AnalitykMax", this.table_5_SL_analLink2.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery(@"NZ_Skr_Min", this.table_5_SL_analLink2.PrepareNZ_Skr_(this.v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			}
			if (
		(DataSource2table_5_SL_anal != null))
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2table_5_SL_anal.ReadRow(0);
					this.table_5_SL_analLink2.ReadIdentity(row);
					this.table_5_SL_analLink2.ReadRD_Analityk(row);
					this.table_5_SL_analLink2.ReadNZ_Skr_(row);
					this.v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					// No match: identity and both fields are cleared so stale data from an earlier
					// lookup cannot be read as the current row.
					this.table_5_SL_analLink2.ResetIdentity();
					this.table_5_SL_analLink2.RD_Analityk = @"";
					this.table_5_SL_analLink2.NZ_Skr_ = @"";
					this.v_Czy_JEST_TAKI_REK_ = false;
				}
			}
		}
		/// <summary>
		/// Paired with UnregisterUpdateHandlers; removing a freshly created delegate works because
		/// delegates for the same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(this.Update_v_Nazwa_anal);
			this.table_5_SL_analLink2.eventUpdate_RD_Analityk += new System.EventHandler(this.BindControls);
			this.table_5_SL_analLink2.eventUpdate_NZ_Skr_ += new System.EventHandler(this.BindControls);
			this.handler_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(this.Update_v_Nazwa_anal);
			this.table_5_SL_analLink2.eventUpdate_RD_Analityk -= new System.EventHandler(this.BindControls);
			this.table_5_SL_analLink2.eventUpdate_NZ_Skr_ -= new System.EventHandler(this.BindControls);
			this.handler_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Called by both constructors after InitializeComponent. It exposes the form's values by
		/// name through a new FieldStack, the flag with getter, setter, raw setter and dirty check.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this);
			v_Nazwa_anal.Register(reflect, @"v-Nazwa anal");
			this.table_5_SL_analLink2.RegisterRD_Analityk(this.reflect);
			this.table_5_SL_analLink2.RegisterNZ_Skr_(this.reflect);
			this.reflect.Register(@"v-Czy JEST TAKI REK.", null, typeof(bool), () => { return this.v_Czy_JEST_TAKI_REK_; }, (object val) => { this.v_Czy_JEST_TAKI_REK_ = (bool)val; }, (object val) => { this.field_v_Czy_JEST_TAKI_REK_ = (bool)val; }, () => { return this.isDirty_v_Czy_JEST_TAKI_REK_; });
		}
		/// <summary>
		/// Clears every dirty marker that IsDirty inspects, so values just loaded are not mistaken
		/// for user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Nazwa_anal.isDirty_NZ_konta = false;
			this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
			this.table_5_SL_analLink2.ResetDirty();
		}
		/// <summary>
		/// True if the name, the flag or any linked table field changed since the last ResetDirty;
		/// Terminate and RowLoadData call RowFinalize only in that case.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_Nazwa_anal.isDirty_NZ_konta;
			dirty = dirty || this.isDirty_v_Czy_JEST_TAKI_REK_;
			dirty = dirty || this.table_5_SL_analLink2.IsDirty();
			return dirty;
		}
		// class constructors
		public Nazwa()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		public Nazwa(Szukaj_K parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			
			RegisterFields();
		}
		/// <summary>
		/// Factory equivalent to the parent-taking constructor.
		/// </summary>
		public static Nazwa Provide(Szukaj_K parentControl)
		{
			return new Nazwa(parentControl);
		}
		// Task finalization 
		public virtual void TaskFinalize()
		{
			// The guard makes the hand-back run at most once per activation, because the method
			// clears IsActive at its end.
			if (!executionControl.IsActive)
				return;
			// The result goes back only when a row was found and the last key, upper-cased, is not
			// "<ESC>".
			if (v_Czy_JEST_TAKI_REK_ && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), @"<ESC>"))
			{
				parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
				parent.v_MAM = true;
			}
			executionControl.IsActive = false;
		}
		// Initialize record
		public virtual void RowInitialize()
		{
			// Hides the entry park control and clears FinalizeRecord so the next RowFinalize is
			// not skipped, then drains pending keys.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		// Finalize record
		public virtual void RowFinalize()
		{
			// FinalizeRecord keeps a record from being finalized twice until RowInitialize clears
			// it again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update and create modes both write the linked row back through Update.
			if (executionControl.IsUpdateMode)
			{
				this.table_5_SL_analLink2.Update();
			}
			if (executionControl.IsCreateMode)
			{
				this.table_5_SL_analLink2.Update();
			}
		}
		// 2023-11-10 25.5.2 Otwieranie tabel
		private void InitDatabase()
		{
			// The where filter names @RD_AnalitykMin and @NZ_Skr_Min, which AddQuery supplies
			// before every ReinitSource. This runs at form start and again on cancel or refresh,
			// before RowLoadData(0).
			this.table_5_SL_analLink2.SetFields("RD_Analityk,NZ_Skr_,Anal");
			this.table_5_SL_analLink2.CreateTable();
			this.table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (NZ_Skr_ >= @NZ_Skr_Min)");
			this.table_5_SL_analLink2.SetOrder(this.table_5_SL_analLink2.GetKey(2, true));
			DataSource2table_5_SL_anal = this.table_5_SL_analLink2.GetSource();
		}
		// Task initialize
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				/* Task mode */ 'M',
				/* Can create */ true,
				/* Can delete */ false,
				/* Can edit */ true,
				/* Auto create */ false);
			// The flow, form-init and terminate callbacks must be set before ShowDialog, because
			// the dialog drives InitializeForm and PerformGUI through them.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		// Terminate 
		public virtual void Terminate()
		{
			// IsTerminating makes the nested call coming from OnClosed (reached through CloseForm)
			// return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finalize record
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			// Task finalization
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// 2023-11-10 25.5.2 Zamykanie tabel
			this.DataSource2table_5_SL_anal = null;
			this.table_5_SL_analLink2.ResetIdentity();
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so CloseForm inside it does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Nazwa_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		// Load a record
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result;
			bool noUpdate = true;
			// no update if only parent form changed
			if (executionControl.CurrentDataRow!=-1 && noUpdate)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is switched off during the load so flag changes do not push half-loaded
			// values into the text box.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				// Dirty markers are reset after the first bind so loaded values are not later
				// treated as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				// Initialize record
				RowInitialize();
				// Bound a second time because RowInitialize processes keys that may have changed
				// values.
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Performs the same lookup as LoadTableRow2table_5_SL_anal, but with update handlers
		/// detached so the flag change does not trigger binding mid-load. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			this.table_5_SL_analLink2.ResetIdentity();
			if (
		(DataSource2table_5_SL_anal != null))
			{
				DataSource2table_5_SL_anal.AddQuery(@"RD_AnalitykMin", this.table_5_SL_analLink2.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery(@"RD_AnalitykMax", this.table_5_SL_analLink2.PrepareRD_Analityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery(@"NZ_Skr_Min", this.table_5_SL_analLink2.PrepareNZ_Skr_(this.v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			}
			if (
		(DataSource2table_5_SL_anal != null))
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2table_5_SL_anal.ReadRow(0);
					this.table_5_SL_analLink2.ReadIdentity(row);
					this.table_5_SL_analLink2.ReadRD_Analityk(row);
					this.table_5_SL_analLink2.ReadNZ_Skr_(row);
					this.v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					this.table_5_SL_analLink2.ResetIdentity();
					this.table_5_SL_analLink2.RD_Analityk = @"";
					this.table_5_SL_analLink2.NZ_Skr_ = @"";
					this.v_Czy_JEST_TAKI_REK_ = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		// ProcessKeys hook
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Pending keys are discarded rather than kept for later when the form cannot
					// take them.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				// Acquire key from buffer
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// GUI handlers
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh reopen the source and reload row 0, ending the task if
					// that load reports false.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
						Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
						Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Turns previous-field into a Shift+Tab only when the focused control does not
					// handle the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unhandled keys are re-sent only on the RowInitialize and RowFinalize path;
				// key-down and command-key handling pass false.
				if (sendKeyBack && key!=null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		// Initialize form and UI database
		private void InitializeForm()
		{
			bool dataLoaded = true;
			// 2023-11-10 25.5.1 Inicjalizacja funkcji otwarcia
			InitDatabase();
			
			dataLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!dataLoaded)
			{
				this.Terminate();
			}
		}
		private void Nazwa_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When the flow reaches the exit park control (tab index 9), the cursor is moved to the
		/// entry park control and the next row is requested; a refused load ends the task. Any
		/// other tab index is accepted unchanged.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Finalize record
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					this.Terminate();
				}
			}
			return true;
		}
		// Event handlers
		private void Nazwa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys before its controls; the key is queued and
			// processed without being re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		// 10.11.2023 25.5.5.1 Wyspecjalizowane powiązania kontrolek w trybie graficznym
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Shared target of every update event. The text box is read-only in select mode and is
		/// rewritten only when its text differs, so the user's caret is left alone otherwise.
		/// </summary>
		private void BindControls()
		{
			// if unregistered, binding impossible
			if (this.executionControl==null || !this.executionControl.BindControls)
				return;
			Editv_Nazwa_anal_NZ_konta.ReadOnly = this.executionControl.IsSelectMode;
			string value_Nazwa_anal_NZ_konta;
			value_Nazwa_anal_NZ_konta = v_Nazwa_anal.NZ_konta;
			Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(value_Nazwa_anal_NZ_konta);
			Runtime.UpdateActiveControl(this);
		}
		private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			// Only an enabled, editable, user-modified box with binding on copies its text back.
			// That assignment raises the NZ_konta update event, which starts the lookup.
			if (executionControl.BindControls && Editv_Nazwa_anal_NZ_konta.Enabled && !Editv_Nazwa_anal_NZ_konta.ReadOnly && Editv_Nazwa_anal_NZ_konta.IsUserModified)
			{
				v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only on the first validation after arriving, not again while
			// PreviousControl is still this control.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to normal WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Layout only: the two park controls sit off-screen at -500,-500 with tab indexes 0 and 9,
		/// on either side of the edit box at index 1, so focus can land on them unseen.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(5, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(41, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = @"Nazwa";
			this.Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(9, 26);
			this.Editv_Nazwa_anal_NZ_konta.Mask = @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
			this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(218, 18);
			this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
			this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
			this.Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
			this.Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(245, 65);
			this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(24, 385);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(245, 65);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = @"Nazwa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = null;
			this.Click += new System.EventHandler(this.Nazwa_Click);
			this.Shown += new System.EventHandler(this.Nazwa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
