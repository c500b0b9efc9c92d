/*
 * Shows a small modal form with a radio panel for picking one of four search modes, then starts
 * the matching search task when the form shuts down. Run builds an ExecutionControl with
 * PerformGUI, InitializeForm and Terminate and shows the dialog. InitializeForm, registered as
 * FormInitMethod, seeds the mode from POCZ_indeks on the object four parent links up and clears
 * that object's search fields. Keys go from ProcessCmdKey into ProcessKeys, which forwards them to
 * child tasks and then handles close, cancel, refresh and field-navigation events. Terminate runs
 * TaskFinalize, which may launch a child task, copy its results back up the parent chain and queue
 * an Esc key.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Szukaj_K_1 : Form
	{
		/// <summary>
		/// A form built this way has a null parent, so parent must be assigned before Run, because
		/// TaskInitialize and TaskFinalize read through parent.parent.parent.parent.
		/// </summary>
		public Szukaj_K_1()
			:this(null)
		{
		}
		
		public Szukaj_K_1(Typu_K parentControl)
		{
			// InitializeComponent must run first so the radio panel exists before any value change
			// can reach BindControls.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
		}
		
		#region Components
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Typu_K parent;
		/// <summary>
		/// Must match RadioItems in InitializeComponent. The lookup codes are the leading digits:
		/// 2, 3, 5, 6.
		/// </summary>
		public string[] range_v_Pom_nr_indeksu = new string[]{ "2 Nazwa analityki", "3 Miejsowość + Ulica", "5 Konto bankowe", "6 Dowolny tekst"};
		
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Starts from the same ZeroStr normalization that the setter applies, so the first
		/// assignment of an equivalent value is not counted as a change.
		/// </summary>
		public string field_v_Pom_nr_indeksu = Language.ZeroStr("", "X");
		
		public bool isDirty_v_Pom_nr_indeksu;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pom_nr_indeksu {
			get { return field_v_Pom_nr_indeksu; }
			// The setter compares against the normalized value, so assigning something that
			// normalizes to the current text neither marks the field dirty nor raises the event. A
			// real change raises eventUpdate_v_Pom_nr_indeksu, whose handler BindControls writes
			// the value back into the radio panel.
			set { if (field_v_Pom_nr_indeksu != Language.ZeroStr(value, "X"))
				{
					field_v_Pom_nr_indeksu = Language.ZeroStr( value, "X");
					isDirty_v_Pom_nr_indeksu = true;
					if(eventUpdate_v_Pom_nr_indeksu != null)
						eventUpdate_v_Pom_nr_indeksu(this, null);
				}
			}
		}
		
		
		public bool field_v_MAM;
		
		public bool isDirty_v_MAM;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MAM {
			get { return field_v_MAM; }
			// Same change-only rule as v_Pom_nr_indeksu: the dirty flag and eventUpdate_v_MAM fire
			// only when the value actually flips.
			set { if (field_v_MAM != value)
				{
					field_v_MAM = value;
					isDirty_v_MAM = true;
					if(eventUpdate_v_MAM != null)
						eventUpdate_v_MAM(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Pom_nr_indeksu;
		public event EventHandler eventUpdate_v_MAM;
		
		/// <summary>
		/// Run calls this once. DataInitialize removes one subscription before adding it again, so
		/// each event keeps exactly one BindControls handler.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Pom_nr_indeksu += BindControls;
			eventUpdate_v_MAM += BindControls;
			
		}
		
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Pom_nr_indeksu -= BindControls;
			eventUpdate_v_MAM -= BindControls;
			
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each entry supplies a getter, a setter through the property (marks the field dirty
			// and raises the event), a setter that writes the backing field directly with no dirty
			// flag or event, and a dirty-flag query.
			reflect.Register("v-Pom nr indeksu", null, typeof(string), delegate () { return v_Pom_nr_indeksu; }, delegate(object val) { v_Pom_nr_indeksu = (string)val; }, delegate(object val) { field_v_Pom_nr_indeksu = (string)val; }, delegate () { return isDirty_v_Pom_nr_indeksu; });
			reflect.Register("v-MAM", null, typeof(bool), delegate () { return v_MAM; }, delegate(object val) { v_MAM = (bool)val; }, delegate(object val) { field_v_MAM = (bool)val; }, delegate () { return isDirty_v_MAM; });
		}
		
		
		private void ResetDirty()
		{
			isDirty_v_Pom_nr_indeksu = false;
			isDirty_v_MAM = false;
		}
		
		/// <summary>
		/// Returns true if either field has changed through its property since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_v_Pom_nr_indeksu;
			isDirty = isDirty || isDirty_v_MAM;
			return isDirty;
		}
		
		#endregion
		
		
		
		public static Szukaj_K_1 Provide(Typu_K parentControl)
		{
			return new Szukaj_K_1(parentControl);
		}
		
		public Nazwa_1 TaskNazwa_1;
		
		public Miasto_1 TaskMiasto_1;
		
		public Konto_1 TaskKonto_1;
		
		public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;
		
		
		public MultiRadioButton RadioPanelv_Pom_nr_indeksu;
		private void TaskInitialize()
		{
			// Binding is switched off so the setter's event does not push the value into the radio
			// panel while the parent's search fields are being cleared. It is switched back on at
			// the end of the method.
			executionControl.BindControls = false;
			// Converts the stored numeric index to text using the library's "#" format. For
			// example, 5 should select the "5 Konto bankowe" item through the panel's Value.
			v_Pom_nr_indeksu = Language.Str(parent.parent.parent.parent.POCZ_indeks, "#");
			parent.parent.parent.parent.POCZ_anal.Konto_anal_ = 0L;
			parent.parent.parent.parent.POCZ_nazwa.NZ_konta = "";
			parent.parent.parent.parent.POCZ_miasto.Miasto = "";
			parent.parent.parent.parent.POCZ_Ulica.Ulica = "";
			parent.parent.parent.parent.POCZ_Nip.Nip = "";
			parent.parent.parent.parent.POCZ_Konto.Konto = "";
			parent.parent.parent.parent.POCZ_Kl_glow_ = "";
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call, for example from Terminate after
			// an earlier finalize, does nothing.
			if (!executionControl.IsActive) return;
			// If the last key was Esc, no search task is started and nothing is written back.
			if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				// The registers of contractors are searched by name, place or bank account.
				if (Strings.StrEquals(v_Pom_nr_indeksu, "2"))
				{
					if (TaskNazwa_1 != null) 
					{
						TaskNazwa_1.Terminate();
					}
					// Any earlier instance is terminated before a fresh one is created with this
					// form as its parent and run.
					TaskNazwa_1 = Nazwa_1.Provide(this);
					TaskNazwa_1.Run();
					ProcessKeys(true);
				}
				
				if (Strings.StrEquals(v_Pom_nr_indeksu, "3"))
				{
					if (TaskMiasto_1 != null) 
					{
						TaskMiasto_1.Terminate();
					}
					TaskMiasto_1 = Miasto_1.Provide(this);
					TaskMiasto_1.Run();
					ProcessKeys(true);
				}
				
				if (Strings.StrEquals(v_Pom_nr_indeksu, "5"))
				{
					if (TaskKonto_1 != null) 
					{
						TaskKonto_1.Terminate();
					}
					TaskKonto_1 = Konto_1.Provide(this);
					TaskKonto_1.Run();
					ProcessKeys(true);
				}
				
				if (Strings.StrEquals(v_Pom_nr_indeksu, "6"))
				{
					if (ProgSzukanie_inne_POM != null) 
					{
						ProgSzukanie_inne_POM.Terminate();
					}
					ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
					// Passes all of the parent's current search fields and v_MAM into the task,
					// then copies each result back into the same parent fields.
					ProgSzukanie_inne_POM.Run(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P, parent.parent.parent.parent.POCZ_indeks, parent.parent.parent.parent.POCZ_anal.Konto_anal_, parent.parent.parent.parent.POCZ_nazwa.NZ_konta, parent.parent.parent.parent.POCZ_miasto.Miasto, parent.parent.parent.parent.POCZ_Ulica.Ulica, parent.parent.parent.parent.POCZ_Nip.Nip, parent.parent.parent.parent.POCZ_Konto.Konto, parent.parent.parent.parent.POCZ_Kl_glow_, v_MAM, parent.parent.parent.parent.PAM_Ost_szuk_INNE);
					parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
					parent.parent.parent.parent.POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
					parent.parent.parent.parent.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
					parent.parent.parent.parent.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
					parent.parent.parent.parent.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
					parent.parent.parent.parent.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
					parent.parent.parent.parent.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
					parent.parent.parent.parent.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
					parent.parent.parent.parent.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
					v_MAM = ProgSzukanie_inne_POM.P_MAM;
					parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.RET_Szukanie;
					ProcessKeys(true);
				}
				// When v_MAM is set, the numeric mode becomes the parent's index. For example, "3"
				// gives POCZ_indeks = 3. Mode "6" is skipped here because its branch already
				// copied P_klucz into POCZ_indeks. Esc is then queued in the keyboard buffer for
				// the next key processing.
				if (v_MAM == true)
				{
					if (!Strings.StrEquals(v_Pom_nr_indeksu, "6"))
					{
						parent.parent.parent.parent.POCZ_indeks = (int)Language.Val(v_Pom_nr_indeksu, "#");
					}
					parent.parent.v_Modf_PREZENTACJA = true;
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate,
			// does not call Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child forms first and closes this form only when it is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskNazwa_1 != null)
			{
				TaskNazwa_1.CloseForm();
			}
			if (TaskMiasto_1 != null)
			{
				TaskMiasto_1.CloseForm();
			}
			if (TaskKonto_1 != null)
			{
				TaskKonto_1.CloseForm();
			}
			if (ProgSzukanie_inne_POM != null)
			{
				ProgSzukanie_inne_POM.CloseForm();
			}
			if ( (Visible == true) && (!executionControl.IsOnClosed) )
			{
				Close();
			}
		}
		private void Szukaj_1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		#region Controls
		private Container components = null;
		
		public CursorParkControl recordInitControl;
		
		public CursorParkControl recordFinalizeControl;
		
		#endregion
		#region Data
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A dirty row being edited is finalized before another row is loaded.
			if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			bool skip;
			// noRecords is fixed at true, so any call made while CurrentDataRow is not -1
			// re-enables keys and returns false. Only a call made while it is -1 loads a row.
			bool noRecords = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (noRecords == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			skip = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// DataInitialize always returns true, so this branch is the one taken. Controls are
			// bound again after RowInitialize because RowInitialize processes queued keys that can
			// change the fields.
			if (skip == true)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region Flow
		
		/// <summary>
		/// Called with sendKeyBack false from ProcessCmdKey and with true from flow code. Keys go
		/// first to the Nazwa, Miasto and Konto child tasks.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNazwa_1 != null) { TaskNazwa_1.ProcessKeys(sendKeyBack); }
				if (TaskMiasto_1 != null) { TaskMiasto_1.ProcessKeys(sendKeyBack); }
				if (TaskKonto_1 != null) { TaskKonto_1.ProcessKeys(sendKeyBack); }
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				// The buffer is peeked before it is read, so an empty buffer returns without
				// consuming anything. This also ends the recursive call at the bottom.
				if (string.IsNullOrEmpty(keyData)) { return false; }
				keyData = Keyboard.PoolKeyBuffer();
				// Each handler that consumes the key sets keyData to null, which stops the later
				// event checks and the resend from acting on it again.
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// Cancel and refresh reload row 0. With RowLoadData returning false once a row
					// is current, the form terminates.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						// When called from ProcessCmdKey, a successful focus move returns true so
						// Windows does not handle the Tab again. The finally block still
						// re-enables keys.
						if (SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack))
						{
							return true;
						}
					}
					keyData = null;
				}
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && (keyData != null))
				{
					// Keys not handled by this form or the global handler are put back into the
					// buffer for the next receiver.
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the rest of the buffer. Recursion stops when the buffer is empty
			// or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			// The flow runs even when loading failed. Termination is deferred until the controls
			// have been bound.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (result == false)
			{
				Terminate();
			}
		}
		
		private void Szukaj_1_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize marker (TabIndex 5) parks the cursor on recordInitControl and
			// asks for the next row. For example, from row 0, RowLoadData(1) returns false, so the
			// form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow+1) == false)
				{
					Terminate();
				}
			}
			return true;
		}
		
		public virtual void Terminate()
		{
			// The IsTerminating flag blocks re-entry, for example OnClosed calling Terminate while
			// Terminate's own CloseForm is closing the form.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			if ((executionControl.IsEditing) && (IsDirty()))
			{
				RowFinalize();
			}
			
			// TaskFinalize runs before the children are terminated, because it may start a new
			// child task and copy its results back.
			TaskFinalize();
			
			
			if (TaskNazwa_1 != null)
			{
				TaskNazwa_1.Terminate();
			}
			
			if (TaskMiasto_1 != null)
			{
				TaskMiasto_1.Terminate();
			}
			
			if (TaskKonto_1 != null)
			{
				TaskKonto_1.Terminate();
			}
			
			if (ProgSzukanie_inne_POM != null)
			{
				ProgSzukanie_inne_POM.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		public virtual void Run()
		{
			// The form's flow callbacks are attached before the dialog is shown. The update
			// handlers are registered here, not in the constructor.
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		#endregion
		#region Actions
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops repeated finalization until RowInitialize clears it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion
		#region Events
		private void BindControls()
		{
			// Setters can fire before Run creates executionControl, or while TaskInitialize and
			// RowLoadData have binding turned off. In both cases no control is updated.
			if (executionControl == null) return;
			if (executionControl.BindControls == false) return;
			RadioPanelv_Pom_nr_indeksu.Value=v_Pom_nr_indeksu;
			Runtime.UpdateActiveControl(this);
		}
		private void RadioPanelv_Pom_nr_indeksu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void RadioPanelv_Pom_nr_indeksu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Pom_nr_indeksu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void RadioPanelv_Pom_nr_indeksu_CheckedChanged(object sender, EventArgs e)
		{
			// This raises the property event, whose BindControls writes the same value back to the
			// panel. The setter's equality check stops the loop there.
			v_Pom_nr_indeksu = RadioPanelv_Pom_nr_indeksu.Value;
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only the first time in a row that this marker is validated.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion
		#region Dispose
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) 
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is recorded in the runtime buffer first. When ProcessKeys returns true, the
			// key is treated as handled and not passed to the base class.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 with TabIndex 0 and 5, bracketing
		/// the radio panel at 1. PerformGUI detects the end of a record by the finalize marker's
		/// TabIndex.
		/// </summary>
		private void InitializeComponent()
		{
			this.RadioPanelv_Pom_nr_indeksu = new KMPRuntime.UI.MultiRadioButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// RadioPanelv_Pom_nr_indeksu
			// 
			this.RadioPanelv_Pom_nr_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Pom_nr_indeksu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Pom_nr_indeksu.Columns = 1;
			this.RadioPanelv_Pom_nr_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Pom_nr_indeksu.Location = new System.Drawing.Point(22,3);
			this.RadioPanelv_Pom_nr_indeksu.Name = "RadioPanelv_Pom_nr_indeksu";
			this.RadioPanelv_Pom_nr_indeksu.RadioItems="2 Nazwa analityki,3 Miejsowość + Ulica,5 Konto bankowe,6 Dowolny tekst";
			this.RadioPanelv_Pom_nr_indeksu.Size = new System.Drawing.Size(202,125);
			this.RadioPanelv_Pom_nr_indeksu.TabIndex = 1;
			this.RadioPanelv_Pom_nr_indeksu.TabStop = true;
			this.RadioPanelv_Pom_nr_indeksu.CheckedChanged += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_CheckedChanged);
			this.RadioPanelv_Pom_nr_indeksu.Enter += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Enter);
			this.RadioPanelv_Pom_nr_indeksu.Validated += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj_K_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270,166);
			this.Controls.Add(this.RadioPanelv_Pom_nr_indeksu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0,214);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Szukaj_K_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukam po:";
			this.Click += new System.EventHandler(this.Szukaj_1_Click);
			this.Shown += new System.EventHandler(this.Szukaj_1_Shown);
			this.ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
