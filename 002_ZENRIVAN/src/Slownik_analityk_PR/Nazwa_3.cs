/*
 * Shows one text field for a name and looks up a matching row in a table, setting
 * v_Czy_JEST_TAKI_REK_ to record whether a row was found. Run creates the execution control,
 * registers change handlers and shows the control. InitializeForm then builds the filtered query
 * in InitDatabase and loads row 0 through RowLoadData and DataInitialize. When the name's update
 * event fires, the lookup runs again and the editor is rebound. On termination, if a row was found
 * and the last key was not <ESC>, the name is copied to an ancestor five parent levels up and
 * parent.v_MAM is set.
 */
using System;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
  
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Nazwa_3: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other handlers dereference
		/// it directly, so they depend on Run having been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; each value is registered under a display name with a getter, a
		/// setter, a raw setter and a dirty query.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_I_1 parent;
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal();
		private ZENRIVAN.Model.DataNZ_konta data_v_Nazwa_anal = new ZENRIVAN.Model.DataNZ_konta();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNZ_konta v_Nazwa_anal { get { return data_v_Nazwa_anal; } }
		/// <summary>
		/// Passed both to Language.Str and to Language.ValBool, so the text form and the parsed
		/// form of the flag use the same format.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		public virtual string Formatv_Czy_JEST_TAKI_REK_ {
			get { return format_v_Czy_JEST_TAKI_REK_; }
		}
		public bool field_v_Czy_JEST_TAKI_REK_;
		/// <summary>
		/// Set only when the flag's value actually changes. It is cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_ {
			get { return field_v_Czy_JEST_TAKI_REK_; }
			set {
				if (field_v_Czy_JEST_TAKI_REK_ != value) {
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if ( eventUpdate_v_Czy_JEST_TAKI_REK_ != null ) { eventUpdate_v_Czy_JEST_TAKI_REK_( this, null ); }
				}
			} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String { get { return Language.Str( v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_); }
			set { v_Czy_JEST_TAKI_REK_ = Language.ValBool( value, format_v_Czy_JEST_TAKI_REK_, null, false); } }
		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;
		
		/// <summary>
		/// Null until InitDatabase runs, and set back to null by Terminate. Both lookup blocks skip
		/// all work while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2table_5_SL_anal;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_anal_NZ_konta;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Runs when the name changes: it re-queries the table for the new name, then refreshes the
		/// editor.
		/// </summary>
		private void Update_v_Nazwa_anal(System.Object sender, System.EventArgs e)
		{
			LoadTableRow2table_5_SL_anal();
			BindControls();
		}
		
		/// <summary>
		/// RD_AnalitykMin and RD_AnalitykMax get the same ancestor value, but the filter in
		/// InitDatabase uses only the Min parameter and NZ_Skr_Min. The match is therefore not
		/// exact. For example, typing "AB" finds a row whose NZ_Skr_ is "ABC" (because "ABC" &gt;=
		/// "AB") and sets the flag to true. When no row matches, the row values are cleared and the
		/// flag is set to false.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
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
					var dataRow = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(dataRow);
					table_5_SL_analLink2.ReadRD_Analityk(dataRow);
					table_5_SL_analLink2.ReadNZ_Skr_(dataRow);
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
		/// Each call must be paired with UnregisterUpdateHandlers; otherwise handlers pile up and
		/// fire more than once. Removing with a new delegate still works because delegates that
		/// share a target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ += new System.EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(Update_v_Nazwa_anal);
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_NZ_Skr_ -= new System.EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Leaves parent null, so the lookups and TaskFinalize cannot reach the ancestor chain from
		/// a control built this way.
		/// </summary>
		public Nazwa_3()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Nazwa_3(Szukaj_I_1 parentControl): base()
		{
						InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
			table_5_SL_analLink2.RegisterRD_Analityk(reflect);
			table_5_SL_analLink2.RegisterNZ_Skr_(reflect);
			// The raw setter writes the backing field directly, skipping the dirty flag and the
			// update event. The normal setter goes through the property.
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(System.Boolean), delegate() { return v_Czy_JEST_TAKI_REK_; }, delegate(object val) { v_Czy_JEST_TAKI_REK_ = (System.Boolean) val; return; }, delegate(object val) { field_v_Czy_JEST_TAKI_REK_ = (System.Boolean) val; return; }, delegate() { return isDirty_v_Czy_JEST_TAKI_REK_; });
		}
		
		private void ResetDirty()
		{
			v_Nazwa_anal.isDirty_NZ_konta = false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			table_5_SL_analLink2.ResetDirty();
		}
		
		/// <summary>
		/// Combines the name field, the found flag and the table row; any one of them being dirty
		/// makes the whole control dirty.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || v_Nazwa_anal.isDirty_NZ_konta;
			isDirty = isDirty || isDirty_v_Czy_JEST_TAKI_REK_;
			isDirty = isDirty || table_5_SL_analLink2.IsDirty();
			return isDirty;
		}
		
		public static Nazwa_3 Provide(Szukaj_I_1 parentControl)
		{
			return new Nazwa_3(parentControl);
		}
		
		/// <summary>
		/// Runs its body only once, because it clears IsActive at the end. The key comparison
		/// upper-cases the last key, so a lower-case "&lt;esc&gt;" also blocks the copy.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
		
			if (v_Czy_JEST_TAKI_REK_&& !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
			    parent.parent.parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
				parent.v_MAM = true;
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the entry parking control, reopens the row for finalizing, and processes any keys
		/// still waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord guards against finalizing the same row twice until RowInitialize clears
		/// it. Update mode and create mode both call Update.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			if (executionControl.IsUpdateMode) { table_5_SL_analLink2.Update();  }
			if (executionControl.IsCreateMode) { table_5_SL_analLink2.Update();  }
			
		}
		
		/// <summary>
		/// The where clause only references parameters that the lookup blocks fill in with
		/// AddQuery. This is called again on Cancel and ViewRefresh, which rebuilds the source.
		/// </summary>
		private void InitDatabase()
		{
			table_5_SL_analLink2.SetFields("RD_Analityk,NZ_Skr_,Anal");
			table_5_SL_analLink2.CreateTable();
			table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (NZ_Skr_ >= @NZ_Skr_Min)");
			table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(2, true));
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
		}
		
		/// <summary>
		/// Handlers are registered before ShowControl, so the editor is bound by the time the form
		/// starts its work.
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
		/// IsTerminating guards against re-entry: CloseForm removes the control from its parent,
		/// which triggers OnParentChanged, which calls Terminate again. A dirty row is finalized
		/// before TaskFinalize reads the flag. Handlers are removed before closing, and the data
		/// source is dropped so later lookups do nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2table_5_SL_anal = null;
			table_5_SL_analLink2.ResetIdentity();
		}
		
		/// <summary>
		/// Removing the control from its container is treated the same as closing it.
		/// </summary>
		protected override void OnParentChanged(System.EventArgs e)
	 	{
			if (Parent == null) Terminate();
			base.OnParentChanged(e);
		}
		
		public virtual void CloseForm()
		{
			if (Parent != null)
			{
				this.Visible = false;
				Parent.Controls.Remove(this);
			}
		}
		
		private void Nazwa_3_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// While CurrentDataRow holds anything other than -1, this returns false without loading,
		/// after finalizing a dirty row. Binding is switched off during DataInitialize so
		/// intermediate values are not pushed to the editor. On success, the dirty flags are
		/// cleared before RowInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			
			bool result;
			bool allowed = true;
			
			if (executionControl.CurrentDataRow != -1)
		    {
		   		if (allowed) { executionControl.DisableKeys = false; return false; }
    		}
    		
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if (result)
			{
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
		/// Same query as LoadTableRow2table_5_SL_anal. Handlers are detached during the query so
		/// the flag assignment does not trigger BindControls mid-load. The result is true whether
		/// or not a row was found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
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
					var dataRow = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(dataRow);
					table_5_SL_analLink2.ReadRD_Analityk(dataRow);
					table_5_SL_analLink2.ReadNZ_Skr_(dataRow);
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
		/// Takes one key from the buffer. Each handler that consumes the key sets it to null so the
		/// later checks skip it. Any leftover key goes to the global handler and is sent back only
		/// when sendKeyBack is true. After the finally block restores DisableKeys, the method calls
		/// itself for the next key. The recursion stops when the buffer is empty or keys cannot be
		/// accepted; a return inside the try also skips the recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
			executionControl.DisableKeys = true;

			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this ) ) key = null;
			if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) { Terminate(); key = null; }
			if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) { InitDatabase(); if ( RowLoadData( 0 ) ) BindControls(); else Terminate(); key = null; }
			if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) { Terminate(); key = null; }
			if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) { InitDatabase(); if ( RowLoadData( 0 ) ) BindControls(); else Terminate(); key = null; }
			if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField ))
	    	{
				if (! Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }
				key = null;
			}
			
			if ( Keyboard.IsEventKey(key, EventDefs.EventNextField ))
	    	{
				if (! Keyboard.AcceptsKey(key, this.ActiveControl))
				{
			    	if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
			    }
				key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally { executionControl.DisableKeys = false; }
			
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Builds the query, loads row 0, runs the flow once and binds. If no row could be loaded,
		/// the control terminates after that first pass.
		/// </summary>
		private void InitializeForm()
		{
			bool allowed = true;
			
			InitDatabase();
			allowed = RowLoadData( 0 );
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			
			if (!allowed) Terminate();
		}
		
		private void Nazwa_3_Load(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching tab index 9 (recordFinalizeControl) means the user has moved past the last
		/// field. After RowLoadData(0) has set CurrentDataRow to 0, the request for row 1 returns
		/// false and the control terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and drains the buffer without re-sending unhandled keys.
		/// </summary>
		private void Nazwa_3_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys(false);
		}
		
		public virtual void BindControls (System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// In select mode the editor is read-only. SetTextIfDifferent avoids rewriting text that is
		/// already current.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || ! executionControl.BindControls ) return;
			
			Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			
			    Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent( v_Nazwa_anal.NZ_konta );
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Nazwa_anal_NZ_konta_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
		    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}
		
		/// <summary>
		/// Text is copied back only if the user changed it in an editable field while binding is
		/// on. Writing NZ_konta can then re-run the lookup through the handler registered on its
		/// update event.
		/// </summary>
		private void Editv_Nazwa_anal_NZ_konta_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_anal_NZ_konta.Enabled && !Editv_Nazwa_anal_NZ_konta.ReadOnly && Editv_Nazwa_anal_NZ_konta.IsUserModified)
			{
				v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;
			}
			
			executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The PreviousControl check stops the flow from running again when the same parking
		/// control is validated twice in a row.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both parking controls sit off-screen at (-500, -500). Their tab indexes, 0 and 9,
		/// bracket the editor at 1, and PerformGUI relies on the index 9.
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
			// Nazwa_3
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(330, 52);
			this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 101);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nazwa_3";
			this.Text = null;
			this.Click += new System.EventHandler(this.Nazwa_3_Click);
			this.Load += new System.EventHandler(this.Nazwa_3_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
