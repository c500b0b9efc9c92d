/*
 * A WinForms user control with one text field whose value drives a lookup in a table. The lookup
 * finds the first row whose RD_Analityk equals a value held five parent links up and whose NZ_Skr_
 * is at or after the typed text. It sets the flag v_Czy_JEST_TAKI_REK_ to whether such a row
 * exists. Run builds the ExecutionControl, attaches change handlers and shows the control;
 * InitializeForm then prepares the data source, loads row 0 and starts the GUI flow. Edits go from
 * the editor's Validated handler into v_Nazwa_anal, whose update event reruns the lookup and
 * rebinds. On termination, a set flag with a last key other than <ESC> copies the text upward and
 * sets parent.v_MAM.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public partial class Nazwa_2 : UserControl
	{
		[ParentProgramAttribute(false, true)]
		public Szukaj_1 parent;

		// v=Czy JEST TAKI REK.
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when the flag is converted to and
		/// from text.
		/// </summary>
		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return format_v_Czy_JEST_TAKI_REK_;
			}
		}
		public bool field_v_Czy_JEST_TAKI_REK_;
		[DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				// Only a real change marks the flag dirty and raises its update event, so
				// assigning the same value twice fires nothing.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (updateHandler_v_Czy_JEST_TAKI_REK_ != null)
						updateHandler_v_Czy_JEST_TAKI_REK_(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			set
			{
				// Parsing goes through the same format constant, so text produced by the getter
				// can be read back by this setter.
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		private EventHandler updateHandler_v_Czy_JEST_TAKI_REK_;
		/// <summary>
		/// Add and remove are Synchronized, which locks on this instance. RegisterUpdateHandlers
		/// writes the backing delegate directly and does not take that lock.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_Czy_JEST_TAKI_REK_ += value; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Czy_JEST_TAKI_REK_ -= value; }
		}

		/// <summary>
		/// Runs whenever NZ_konta changes. It redoes the lookup against the new text, then
		/// refreshes the editor.
		/// </summary>
		private void Update_v_Nazwa_anal(object sender, EventArgs e)
		{
			LoadTableRow2table_5_SL_anal();
			BindControls();
		}

		// Incoming[Nazwa.v-Nazwa anal->Szukaj 1.Dataset.Slownik analityk PR.Nazwa.v-Nazwa anal]
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal();
		private ZENRIVAN.Model.DataNZ_konta data_v_Nazwa_anal = new ZENRIVAN.Model.DataNZ_konta();
		[DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNZ_konta v_Nazwa_anal
		{
			get
			{
				return data_v_Nazwa_anal;
			}
		}
		private DataEngine DataSource2table_5_SL_anal;

		/// <summary>
		/// Rebinds the query parameters from current values and rereads the source, then takes row
		/// 0 as the match. Example: with NZ_konta "AB", the first row with the ancestor's
		/// RD_Analityk and NZ_Skr_ &gt;= "AB" is read. If no such row exists, the link fields are
		/// blanked and the flag becomes false. DataInitialize repeats the same steps.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			if (DataSource2table_5_SL_anal != null)
			{
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(
					parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(
					parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				// The typed text is the lower bound for NZ_Skr_, so the match is the first entry
				// at or after it, not an exact hit.
				DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(
					v_Nazwa_anal.NZ_konta));
				// Parameters take effect only after the source is reinitialised; row reads below
				// depend on this call coming first.
				DataSource2table_5_SL_anal.ReinitSource();
			}

			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView data = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(data);
					table_5_SL_analLink2.ReadRD_Analityk(data);
					table_5_SL_analLink2.ReadNZ_Skr_(data);
					// Setting the flag here fires its update handler, which calls BindControls.
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else 
				{
					table_5_SL_analLink2.ResetIdentity();
					table_5_SL_analLink2.RD_Analityk = "";
					table_5_SL_analLink2.NZ_Skr_ = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}
		}

		/// <summary>
		/// Wires the reactions: a new NZ_konta reruns the lookup, and any change to the link fields
		/// or the flag rebinds the editor.
		/// </summary>
		private void RegisterUpdateHandlers()
		{	// Nazwa
			v_Nazwa_anal.eventUpdate_NZ_konta += new EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ += new EventHandler(BindControls);
			updateHandler_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal uses fresh delegate instances; this still detaches because delegates compare
		/// equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{	// Nazwa
			v_Nazwa_anal.eventUpdate_NZ_konta -= new EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ -= new EventHandler(BindControls);
			updateHandler_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
		}
		public FieldStack reflect;
		/// <summary>
		/// Exposes the fields by name to the runtime through a FieldStack. Must run after
		/// InitializeComponent, which both constructors respect.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
			table_5_SL_analLink2.RegisterRD_Analityk(reflect);
			table_5_SL_analLink2.RegisterNZ_Skr_(reflect);
			// Registers, in order, a getter, a setter through the property, and a raw setter. The
			// raw setter bypasses dirty marking and the update event. A dirty query follows last.
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Czy_JEST_TAKI_REK_; }),
				new FieldStack.SetValue(delegate(object val) { v_Czy_JEST_TAKI_REK_ = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Czy_JEST_TAKI_REK_ = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Czy_JEST_TAKI_REK_; }));
		}
		private void ResetDirty()
		{
			v_Nazwa_anal.isDirty_NZ_konta = false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			table_5_SL_analLink2.ResetDirty();
		}
		/// <summary>
		/// The record counts as modified if the name, the flag or any table link field is dirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || v_Nazwa_anal.isDirty_NZ_konta;
			result = result || isDirty_v_Czy_JEST_TAKI_REK_;
			result = result || table_5_SL_analLink2.IsDirty();
			return result;
		}

		// Constructor and control namer
		public Nazwa_2()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Stores the owning Szukaj_1. The parent chain walked in lookups and TaskFinalize starts
		/// here, so the parameterless constructor leaves those paths without a parent.
		/// </summary>
		public Nazwa_2(Szukaj_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public static Nazwa_2 Provide(Szukaj_1 parentControl)
		{
			return new Nazwa_2(parentControl);
		}

		// Form execution and termination methods

		// Execution control
		public ExecutionControl executionControl;
		private void InitDatabase()
		{
			// Fields, filter and order must be set before GetSource; the source taken here carries
			// that configuration.
			table_5_SL_analLink2.SetFields("RD_Analityk,NZ_Skr_,Anal");
			table_5_SL_analLink2.CreateTable();
			// Only RD_AnalitykMin and NZ_Skr_Min occur in this filter.
			table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (NZ_Skr_ >= @NZ_Skr_Min)");
			table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(2, true));
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
		}
		/// <summary>
		/// Guarded by IsActive, and Terminate clears IsActive right after calling this, so the
		/// write-back below happens at most once per run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			// The result is written back only when a match exists and the user did not leave with
			// <ESC>.
			if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				parent.parent.parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
				parent.v_MAM = true;
			}

			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the entry park control, reopens finalization for the new record and drains any
		/// pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per record; RowInitialize resets it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
				table_5_SL_analLink2.Update();
			if (executionControl.IsCreateMode)
				table_5_SL_analLink2.Update();
		}
		/// <summary>
		/// The execution control must exist before ShowControl, because BindControls and all key
		/// handling read it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}
		/// <summary>
		/// CloseForm removes the control from its parent, which calls OnParentChanged and Terminate
		/// again. The IsTerminating flag stops that second pass.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Pending edits are saved before TaskFinalize decides on the write-back.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source makes later lookups skip querying.
			DataSource2table_5_SL_anal = null;

			table_5_SL_analLink2.ResetIdentity();
		}
		/// <summary>
		/// Detaching the control from its container by any route ends the task.
		/// </summary>
		protected override void OnParentChanged(System.EventArgs e)
		{
			if (this.Parent == null)
				Terminate();
			base.OnParentChanged(e);
		}
		public virtual void CloseForm()
		{
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}
		private void Nazwa_2_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		// Record loading method
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool result;
			bool RowAvailable = true;
			if (executionControl.CurrentDataRow != -1 && RowAvailable)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is suspended during the load so handlers do not push half-loaded values into
			// the editor.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (result)
			{
				// Binds once before RowInitialize drains keys and once after, so the editor shows
				// values changed by that key processing.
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
		/// Handlers are detached while the row is read so the flag setter does not fire
		/// BindControls mid-load; they are reattached before returning. Always returns true; a
		/// missing match shows up only in the flag.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			table_5_SL_analLink2.ResetIdentity();
			if (DataSource2table_5_SL_anal != null)
			{
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(
					parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(
					parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(
					v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			}

			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView data = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(data);
					table_5_SL_analLink2.ReadRD_Analityk(data);
					table_5_SL_analLink2.ReadNZ_Skr_(data);
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else 
				{
					table_5_SL_analLink2.ResetIdentity();
					table_5_SL_analLink2.RD_Analityk = "";
					table_5_SL_analLink2.NZ_Skr_ = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and offers it first to the main program, then to the local
		/// close, cancel, exit, refresh and navigation handlers, then to the global handler. A
		/// handler that consumes the key sets eventKey to null so later checks and the final
		/// send-back skip it. The method then calls itself until the buffer is empty or keys are
		/// refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Current control cannot accept keystrokes ? return
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;
				executionControl.DisableKeys = true;

				// Local key events handler
				string eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey))
					return false;
				eventKey = Keyboard.PoolKeyBuffer();

				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					eventKey = null;

				// Lokalne instrukcje zamykania
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}

				// Lokalne instrukcje anulowania
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					// Cancel and refresh rebuild the data source and reload row 0; a failed load
					// ends the task.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					eventKey = null;
				}

				// Lokalne instrukcje wyjścia
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}

				// Lokalne instrukcje odświeżania
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					eventKey = null;
				}

				// Lokalne instrukcje cofania się
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					eventKey = null;
				}

				// Lokalne instrukcje następnego pola
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// When called from KeyDown (sendKeyBack false) and focus moved, it returns at
					// once. The finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							return true;
						}
					eventKey = null;
				}

				// Process remaining events using default handler
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

				// Send key back after processing all the events
				if ((sendKeyBack) && (eventKey != null))
					Keyboard.SendKeys(eventKey);
			}
			finally
			{
				// Keys are re-enabled on every exit path, including early returns and exceptions.
				executionControl.DisableKeys = false;
			}
			// Additional cycle for extra key events
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Form execution methods
		private void InitializeForm()
		{
			bool dataOK = true;
			InitDatabase();

			// Load first row
			dataOK = RowLoadData(0);

			// Registers form in the GUI controller and initializes events system
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();

			if (!dataOK)
				Terminate();
		}

		private void Nazwa_2_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for each tab stop. Reaching the finalize park control (TabIndex 9) ends
		/// the record and tries the next one. Example: after row 0 is loaded CurrentDataRow is 0,
		/// so RowLoadData(1) returns false and Terminate runs.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// Key presses are queued and processed without being sent back, so a handled key is not
		/// replayed into the control.
		/// </summary>
		private void Nazwa_2_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates the execution control or while a load has binding
		/// switched off. In select mode the editor is read-only.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(v_Nazwa_anal.NZ_konta);
			Runtime.UpdateActiveControl(this);
			return;
		}

		/// <summary>
		/// Clears the status message only when focus actually arrived from another control.
		/// </summary>
		private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
		{
			// Copies text only from an enabled, writable editor the user changed. The assignment
			// fires the NZ_konta update, which reruns the lookup.
			if (executionControl.BindControls && Editv_Nazwa_anal_NZ_konta.Enabled && !Editv_Nazwa_anal_NZ_konta.ReadOnly && Editv_Nazwa_anal_NZ_konta.IsUserModified)
				v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;

			executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow once per arrival at the park control; recording it as PreviousControl
		/// blocks a repeat until focus leaves.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{	// Park control implementation
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// UI implementation
		private System.ComponentModel.IContainer components;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible area, so they can take focus
		/// without being seen. The flow uses the finalize control's TabIndex to detect the end of a
		/// record.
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
			this.LabelNazwa.Location = new System.Drawing.Point(30, 20);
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
			this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(75, 20);
			this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
			this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(218, 18);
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
			// Nazwa
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(330, 52);
			this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 117);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nazwa_2";
			this.Text = null;
			this.Click += new System.EventHandler(this.Nazwa_2_Click);
			this.Load += new System.EventHandler(this.Nazwa_2_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_anal_NZ_konta;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
	}
}
