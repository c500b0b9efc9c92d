/*
 * Lets the user type a name into a single text field and, each time that text changes, looks up
 * whether a table row exists whose RD_Analityk equals a value held five `parent` levels up and
 * whose NZ_Skr_ is at or above the typed text. The result is kept in the v_Czy_JEST_TAKI_REK_
 * flag. Run creates the ExecutionControl and hooks the change events, and InitializeForm builds
 * the query and loads row 0. ProcessKeys drains the key buffer and routes its events. On finalize,
 * a found row that was not left with <ESC> copies the text to an ancestor and sets parent.v_MAM.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Nazwa_1 : UserControl
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever the flag is converted to or
		/// from text.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Czy_JEST_TAKI_REK_;
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		[
			ParentProgramAttribute(false, true)
		]
		public Szukaj_K_1 parent;
		/// <summary>
		/// Stays null until InitDatabase runs and is set back to null by Terminate; the load
		/// methods skip the query and leave the flag unchanged while it is null.
		/// </summary>
		private DataEngine DataSource2table_5_SL_anal;
		/// <summary>
		/// Backing delegate for eventUpdate_v_Czy_JEST_TAKI_REK_. RegisterUpdateHandlers also adds
		/// BindControls to it directly, so every change of the flag rebinds the editor.
		/// </summary>
		private System.EventHandler handlers_v_Czy_JEST_TAKI_REK_;
		private System.ComponentModel.IContainer components;
		public WideLabel LabelNazwa;
		public TextEditor Editv_Nazwa_anal_NZ_konta;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Table_5_SL_anal table_5_SL_analLink2 = new Table_5_SL_anal();
		private DataNZ_konta data_v_Nazwa_anal = new DataNZ_konta();
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual DataNZ_konta v_Nazwa_anal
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
				return format_v_Czy_JEST_TAKI_REK_;
			}
		}
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				// The event is raised and the dirty flag set only on a real change, so assigning
				// the current value again has no effect.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (handlers_v_Czy_JEST_TAKI_REK_ != null)
						handlers_v_Czy_JEST_TAKI_REK_(this, null);
				}
			}
		}
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			set
			{
				// Text that ValBool cannot read falls back to default(bool), which is false.
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, default(bool));
			}
		}
		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			// Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
			// are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlers_v_Czy_JEST_TAKI_REK_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlers_v_Czy_JEST_TAKI_REK_ -= value;
			}
		}
		public Nazwa_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// The loaders and TaskFinalize follow parent.parent..., so the control has to be built
		/// through this constructor, or through Provide, before Run loads data.
		/// </summary>
		public Nazwa_1(Szukaj_K_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void Update_v_Nazwa_anal(object sender, EventArgs e)
		{
			LoadTableRow2table_5_SL_anal();
			BindControls();
		}
		private void LoadTableRow2table_5_SL_anal()
		{
			if (DataSource2table_5_SL_anal != null)
			{
				// Min and Max receive the same ancestor value. The filter set in InitDatabase
				// reads only RD_AnalitykMin and NZ_Skr_Min, so it asks for an exact RD_Analityk
				// match and a lower bound on NZ_Skr_. For text "AB", stored values "AB" or "AC"
				// both qualify.
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			}
			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					DataRowView row0 = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(row0);
					table_5_SL_analLink2.ReadRD_Analityk(row0);
					table_5_SL_analLink2.ReadNZ_Skr_(row0);
					// Assigning the flag fires its handlers, which include BindControls.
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
		private void RegisterUpdateHandlers()
		{
			// Removing a newly created delegate works because delegates compare equal by target
			// and method.
			v_Nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ += new System.EventHandler(BindControls);
			handlers_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ -= new System.EventHandler(BindControls);
			handlers_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			// The four delegates are a getter, a setter that goes through the property (event plus
			// dirty flag), a raw setter that bypasses both, and a dirty query.
			reflect = new FieldStack(this, default(bool));
			data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
			table_5_SL_analLink2.RegisterRD_Analityk(reflect);
			table_5_SL_analLink2.RegisterNZ_Skr_(reflect);
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate
			{
				return v_Czy_JEST_TAKI_REK_;
			}, delegate(object val)
			{
				v_Czy_JEST_TAKI_REK_ = (bool)val;
			}, delegate(object val)
			{
				field_v_Czy_JEST_TAKI_REK_ = (bool)val;
			}, delegate
			{
				return isDirty_v_Czy_JEST_TAKI_REK_;
			});
		}
		private void ResetDirty()
		{
			// Clears the same three dirty sources that IsDirty ORs together.
			v_Nazwa_anal.isDirty_NZ_konta = false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			table_5_SL_analLink2.ResetDirty();
		}
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = (dirty || (v_Nazwa_anal.isDirty_NZ_konta));
			dirty = (dirty || (isDirty_v_Czy_JEST_TAKI_REK_));
			dirty = (dirty || (table_5_SL_analLink2.IsDirty()));
			return dirty;
		}
		public static Nazwa_1 Provide(Szukaj_K_1 parentControl)
		{
			Nazwa_1 anp = new Nazwa_1(parentControl);
			return anp;
		}
		public virtual void TaskFinalize()
		{
			// Returns at once on a second call, because IsActive is cleared at the end of the
			// first.
			if (!executionControl.IsActive)
				return ;
			// The copy-back happens only when a matching row was found and the last key was not
			// <ESC>, compared in upper case.
			if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				parent.parent.parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
				parent.v_MAM = true;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord lets RowFinalize run once for the new row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Guards against finalizing the same row twice.
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				table_5_SL_analLink2.Update();
			}
			if (executionControl.IsCreateMode)
			{
				table_5_SL_analLink2.Update();
			}
		}
		private void InitDatabase()
		{
			// Fields, table creation, filter and order must be set before GetSource. Cancel and
			// refresh call this again to rebuild the source.
			table_5_SL_analLink2.SetFields("RD_Analityk,NZ_Skr_,Anal");
			table_5_SL_analLink2.CreateTable();
			table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (NZ_Skr_ >= @NZ_Skr_Min)");
			table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(2, true));
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
		}
		public virtual void Run()
		{
			// Until this line executionControl is null, which is why BindControls checks it.
			executionControl = new ExecutionControl('M', true, default(bool), true, default(bool));
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}
		public virtual void Terminate()
		{
			// CloseForm removes the control from its parent, which raises OnParentChanged and
			// calls Terminate again. IsTerminating turns that second pass into a no-op.
			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true;
			// Pending edits are flushed before TaskFinalize reads the flag and the text.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Clearing the source makes any later load skip the query.
			DataSource2table_5_SL_anal = null;
			table_5_SL_analLink2.ResetIdentity();
		}
		protected override void OnParentChanged(EventArgs e)
		{
			if (Parent == null)
				Terminate();
			base.OnParentChanged(e);
		}
		public virtual void CloseForm()
		{
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}
		private void Nazwa_1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			bool result;
			bool handled = true;
			// handled is always true, so once a row is loaded the method returns false without
			// loading.
			if (executionControl.CurrentDataRow != -1)
			{
				if (handled)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding stays off during the load so that flag changes do not push values into the
			// editor mid-load.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				// Resetting dirty here keeps freshly loaded values from counting as user edits.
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
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed for the duration of the load so that setting the flag does not
			// rebind. Even with no source or no matching row the method returns true.
			UnregisterUpdateHandlers();
			table_5_SL_analLink2.ResetIdentity();
			if (DataSource2table_5_SL_anal != null)
			{
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(v_Nazwa_anal.NZ_konta));
				DataSource2table_5_SL_anal.ReinitSource();
			}
			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					DataRowView row0 = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(row0);
					table_5_SL_analLink2.ReadRD_Analityk(row0);
					table_5_SL_analLink2.ReadNZ_Skr_(row0);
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
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Declines keys when the ExecutionControl does not accept them for this control.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends processing without consuming anything.
				string keyPeek = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPeek))
				{
					return false;
				}
				string key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key. Clearing it marks the key as
				// handled.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and reload row 0, and terminate
					// when that load reports false.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When called from KeyDown (sendKeyBack false), a successful move to the next
					// control returns true at once and skips the draining recursion.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				// Whatever the global handler leaves over is re-queued only when sendKeyBack is
				// true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
					if (key != null)
						Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = (false);
			}
			// Recurses to take the next buffered key. It stops when the buffer is empty or keys
			// are not accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The query must exist before RowLoadData(0). Passing tab index 0 to PerformGUI never
			// matches recordFinalizeControl's index 9.
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}
		private void Nazwa_1_Load(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl sits off-screen at tab index 9. Tabbing past the editor lands
			// on it, moves focus back to the start control, and asks for the next row. When that
			// row does not load, the control terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		private void Nazwa_1_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys are queued before processing, so ProcessKeys can read them through Keyboard.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Events can arrive before Run creates executionControl, or while a load has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The editor is read-only in select mode. SetTextIfDifferent leaves the text alone
			// when it already matches.
			Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(v_Nazwa_anal.NZ_konta);
			Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus comes from a different control than last time.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Changing to a different control clears the status line.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
		{
			// Text goes back to the model only from an enabled, editable field the user changed.
			// That assignment raises eventUpdate_NZ_konta, so Update_v_Nazwa_anal reruns the
			// lookup.
			if (executionControl.BindControls)
				if (Editv_Nazwa_anal_NZ_konta.Enabled && !Editv_Nazwa_anal_NZ_konta.ReadOnly)
					if (Editv_Nazwa_anal_NZ_konta.IsUserModified)
						v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;
			executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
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
		private void InitializeComponent()
		{
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// LabelNazwa
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(30, 20);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			
			// Editv_Nazwa_anal_NZ_konta
			this.Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(75, 20);
			this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
			this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(218, 18);
			this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
			this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
			this.Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
			this.Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);
			
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// Nazwa_1
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(330, 52);
			this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 133);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nazwa_1";
			this.Text = null;
			this.Click += new System.EventHandler(this.Nazwa_1_Click);
			this.Load += new System.EventHandler(this.Nazwa_1_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
