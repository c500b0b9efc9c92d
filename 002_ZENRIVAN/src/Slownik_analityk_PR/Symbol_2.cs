/*
 * Lets the user type an account symbol number, looks up a matching row in the analytic dictionary
 * table, and on close hands the found value back to the parent search control. Run builds the
 * execution control and hooks the handlers. InitializeForm then opens the query and loads row 0.
 * When the user edits the number, Konto_anal_ changes, which fires Update_v_Symbol_anal to re-run
 * the lookup and refresh the editor. The query filters on a code taken from an ancestor five
 * parent links up and on Anal being at least the entered number. v_Czy_JEST_TAKI_REK_ records
 * whether a row was found, and TaskFinalize relies on it.
 */
using System ;
using System.Data ;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;
using System.Collections ;
using System.Runtime.CompilerServices ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using ZENRIVAN.Slownik_analityk_PR ;
using ZENRIVAN.Model ;
using ZENRIVAN.Main_Program ;
 
namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Symbol_2 : System.Windows.Forms.UserControl
	{
 
		public ExecutionControl executionControl ;
		public KMPRuntime.Lang.FieldStack reflect ;
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when the found-row flag is turned
		/// into text or parsed back.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X" ;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_1 parent ;
		private DataEngine DataSource2table_5_SL_anal ;
		/// <summary>
		/// Holds the looked-up row: its fields are filled from the first query row, or reset to
		/// empty string and zero when nothing matches.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal() ;
		private ZENRIVAN.Model.DataKonto_anal_ data_v_Symbol_anal = new ZENRIVAN.Model.DataKonto_anal_() ;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_Symbol_anal
		{
			get
			{
				return data_v_Symbol_anal ;
			}
		}
		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return format_v_Czy_JEST_TAKI_REK_ ;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_ ;
			}
			set
			{
				// Only a real change marks the flag dirty and raises the event, so assigning the
				// same value does not trigger BindControls again.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value ;
					isDirty_v_Czy_JEST_TAKI_REK_ = true ;
					if (handler_v_Czy_JEST_TAKI_REK_ != null)
					{
						handler_v_Czy_JEST_TAKI_REK_((object) this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_) ;
			}
			set
			{
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_) ;
			}
		}
		/// <summary>
		/// Public backing field; the raw setter registered in RegisterFields writes it directly,
		/// skipping the dirty mark and the event.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_ ;
		public bool isDirty_v_Czy_JEST_TAKI_REK_ ;
		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_Czy_JEST_TAKI_REK_ += value ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_Czy_JEST_TAKI_REK_ -= value ;
			}
		}
		/// <summary>
		/// Runs whenever the entered symbol changes, so the lookup result and the editor always
		/// follow the latest number.
		/// </summary>
		private void Update_v_Symbol_anal(object sender, EventArgs e)
		{
			LoadTableRow2table_5_SL_anal() ;
			BindControls() ;
		}
		/// <summary>
		/// Example: entering 1200 asks for rows with the ancestor's code and Anal &gt;= 1200. If
		/// the first returned row has Anal 1250, the table gets 1250 and the flag becomes true.
		/// With no rows, identity is reset, RD_Analityk is set to "" and Anal to 0, and the flag
		/// becomes false. Does nothing while the data source is null, that is before InitDatabase
		/// or after Terminate.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			if (DataSource2table_5_SL_anal != null)
			{
				// Reads through five parent links, so the whole chain of ancestors must be set
				// before a lookup runs.
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P)) ;
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P)) ;
				DataSource2table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink2.PrepareAnal((decimal) v_Symbol_anal.Konto_anal_)) ;
				// Re-runs the query with the new parameters; HasRow and ReadRow below see its
				// result.
				DataSource2table_5_SL_anal.ReinitSource() ;
			}
			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					DataRowView row = DataSource2table_5_SL_anal.ReadRow(0) ;
					table_5_SL_analLink2.ReadIdentity(row) ;
					table_5_SL_analLink2.ReadRD_Analityk(row) ;
					table_5_SL_analLink2.ReadAnal(row) ;
					v_Czy_JEST_TAKI_REK_ = true ;
				}
				else
				{
					table_5_SL_analLink2.ResetIdentity() ;
					table_5_SL_analLink2.RD_Analityk = "" ;
					table_5_SL_analLink2.Anal = 0 ;
					v_Czy_JEST_TAKI_REK_ = false ;
				}
			}
		}
		/// <summary>
		/// Called by Run and at the end of DataInitialize, which unregisters first so its own
		/// writes do not start another lookup or bind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Symbol_anal.eventUpdate_Konto_anal_ += new EventHandler(Update_v_Symbol_anal) ;
			table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls) ;
			table_5_SL_analLink2.eventUpdate_Anal += new EventHandler(BindControls) ;
			handler_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls) ;
		}
		private void UnregisterUpdateHandlers()
		{
			v_Symbol_anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_Symbol_anal) ;
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls) ;
			table_5_SL_analLink2.eventUpdate_Anal -= new EventHandler(BindControls) ;
			handler_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls) ;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false) ;
			data_v_Symbol_anal.Register(reflect, "v-Symbol anal") ;
			table_5_SL_analLink2.RegisterRD_Analityk(reflect) ;
			table_5_SL_analLink2.RegisterAnal(reflect) ;
			// Registers the flag with a getter, a setter that goes through the property, a raw
			// setter that writes only the field, and a dirty-state getter.
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate() { return v_Czy_JEST_TAKI_REK_ ; }, delegate(object val) { v_Czy_JEST_TAKI_REK_ = (bool) val ; }, delegate(object val) { field_v_Czy_JEST_TAKI_REK_ = (bool) val ; }, delegate() { return isDirty_v_Czy_JEST_TAKI_REK_ ; }) ;
		}
		private void ResetDirty()
		{
			v_Symbol_anal.isDirty_Konto_anal_ = false ;
			isDirty_v_Czy_JEST_TAKI_REK_ = false ;
			table_5_SL_analLink2.ResetDirty() ;
		}
		/// <summary>
		/// True if the symbol, the found flag, or the table row has changed since the last
		/// ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false ;
			result = result || v_Symbol_anal.isDirty_Konto_anal_ ;
			result = result || isDirty_v_Czy_JEST_TAKI_REK_ ;
			result = result || table_5_SL_analLink2.IsDirty() ;
			return result ;
		}
		public static Symbol_2 Provide(Szukaj_1 parentControl)
		{
			Symbol_2 result = new Symbol_2(parentControl) ;
			return result ;
		}
		/// <summary>
		/// Runs once per activation: the IsActive guard returns early, and the flag is cleared at
		/// the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
			return ;
			
			// The value is handed back only when a row was found and the last key was not Escape;
			// otherwise the ancestor's account stays as it was.
			if ((v_Czy_JEST_TAKI_REK_ && ! Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")))
			{
				parent.parent.parent.parent.parent.POCZ_anal.Konto_anal_ = table_5_SL_analLink2.Anal ;
				parent.v_MAM = true ;
			}
			executionControl.IsActive = false ;
		}
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false ;
			executionControl.FinalizeRecord = false ;
			ProcessKeys(true) ;
		}
		/// <summary>
		/// FinalizeRecord is set before ProcessKeys, so a nested call during key processing returns
		/// at the guard instead of updating twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			return ;
			
			executionControl.FinalizeRecord = true ;
			ProcessKeys(true) ;
			if (executionControl.IsUpdateMode)
			{
				table_5_SL_analLink2.Update() ;
			}
			if (executionControl.IsCreateMode)
			{
				table_5_SL_analLink2.Update() ;
			}
		}
		/// <summary>
		/// Must run before RowLoadData, because the lookups do nothing until GetSource has supplied
		/// the data source.
		/// </summary>
		private void InitDatabase()
		{
			table_5_SL_analLink2.SetFields("RD_Analityk,Anal") ;
			table_5_SL_analLink2.CreateTable() ;
			table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal >= @AnalMin)") ;
			table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(1, true)) ;
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource() ;
		}
		/// <summary>
		/// executionControl is first created here; until Run, BindControls returns early and the
		/// other handlers would find it null.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false) ;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI) ;
			executionControl.FormInitMethod = InitializeForm ;
			executionControl.TerminateMethod = Terminate ;
			RegisterUpdateHandlers() ;
			executionControl.ShowControl(this, parent) ;
		}
		/// <summary>
		/// The IsTerminating guard makes nested calls return at once, for example the one
		/// OnParentChanged makes when CloseForm removes the control. A dirty edited row is saved
		/// before the value is handed back.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			return ;
			
			executionControl.IsTerminating = true ;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize() ;
			}
			TaskFinalize() ;
			executionControl.IsActive = false ;
			UnregisterUpdateHandlers() ;
			CloseForm() ;
			// With the source cleared, any later lookup skips the query.
			DataSource2table_5_SL_anal = null ;
			table_5_SL_analLink2.ResetIdentity() ;
		}
		/// <summary>
		/// Leaves parent null; the lookups and TaskFinalize dereference it, so this instance needs
		/// parent set before Run.
		/// </summary>
		public Symbol_2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent() ;

			RegisterFields() ;
		}
		public Symbol_2(Szukaj_1 parentControl)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent() ;

			parent = parentControl ;
			RegisterFields() ;
		}
		private System.EventHandler handler_v_Czy_JEST_TAKI_REK_ ;

#region Windows.Forms generated

		private System.ComponentModel.IContainer components = null ;
		
		public KMPRuntime.UI.WideLabel LabelSymbol ;
		public KMPRuntime.UI.NumberEditor Editv_Symbol_anal_Konto_anal_ ;
		public CursorParkControl recordInitControl ;
		public CursorParkControl recordFinalizeControl ;
		
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose() ;
				}
			}
			base.Dispose(disposing) ;
		}
		
		// This method is required for the Windows Forms designer support.
		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel() ;
			this.Editv_Symbol_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor() ;
			this.recordFinalizeControl = new CursorParkControl() ;
			this.recordInitControl = new CursorParkControl() ;
			this.SuspendLayout() ;
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true ;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace ;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))) ;
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText ;
			this.LabelSymbol.Location = new System.Drawing.Point(30, 20) ;
			this.LabelSymbol.Name = "LabelSymbol" ;
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18) ;
			this.LabelSymbol.TabIndex = 0 ;
			this.LabelSymbol.TabStop = false ;
			this.LabelSymbol.Text = "Symbol" ;
			// 
			// Editv_Symbol_anal_Konto_anal_
			// 
			this.Editv_Symbol_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace ;
			this.Editv_Symbol_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken ;
			this.Editv_Symbol_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))) ;
			this.Editv_Symbol_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText ;
			this.Editv_Symbol_anal_Konto_anal_.HasPadding = true ;
			this.Editv_Symbol_anal_Konto_anal_.Location = new System.Drawing.Point(82, 20) ;
			this.Editv_Symbol_anal_Konto_anal_.Maximum = new decimal(new int[] {1410065407, 2, 0, 0}) ;
			this.Editv_Symbol_anal_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0}) ;
			this.Editv_Symbol_anal_Konto_anal_.Name = "Editv_Symbol_anal_Konto_anal_" ;
			this.Editv_Symbol_anal_Konto_anal_.Size = new System.Drawing.Size(62, 18) ;
			this.Editv_Symbol_anal_Konto_anal_.TabIndex = 1 ;
			this.Editv_Symbol_anal_Konto_anal_.TabStop = true ;
			this.Editv_Symbol_anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			this.Editv_Symbol_anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Symbol_anal_Konto_anal__Enter) ;
			this.Editv_Symbol_anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Symbol_anal_Konto_anal__Validated) ;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500) ;
			this.recordFinalizeControl.Name = "recordFinalizeControl" ;
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20) ;
			this.recordFinalizeControl.TabIndex = 9 ;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter) ;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500) ;
			this.recordInitControl.Name = "recordInitControl" ;
			this.recordInitControl.Size = new System.Drawing.Size(10, 20) ;
			this.recordInitControl.TabIndex = 0 ;
			// 
			// Symbol_2
			// 
			this.AutoScroll = true ;
			this.BackColor = System.Drawing.SystemColors.ButtonFace ;
			this.ClientSize = new System.Drawing.Size(270, 52) ;
			this.Controls.Add(Editv_Symbol_anal_Konto_anal_) ;
			this.Controls.Add(LabelSymbol) ;
			this.Controls.Add(recordFinalizeControl) ;
			this.Controls.Add(recordInitControl) ;
			this.ForeColor = System.Drawing.SystemColors.WindowText ;
			this.Location = new System.Drawing.Point(0, 117) ;
			this.MinimumSize = new System.Drawing.Size(1, 1) ;
			this.Name = "Symbol_2" ;
			this.Text = null ;
			this.Click += new System.EventHandler(this.Symbol_2_Click) ;
			this.Load += new System.EventHandler(this.Symbol_2_Load) ;
			this.ResumeLayout(false) ;
			this.PerformLayout() ;
		}

		/// <summary>
		/// Detaching the control from its container ends the task, so closing is not left to a key
		/// press.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			if (Parent == null)
			{
				Terminate();
			}

			base.OnParentChanged(e);
		}

#endregion

		public virtual void CloseForm()
		{
			if (this.Parent != null)
			{
				this.Visible = false ;
				this.Parent.Controls.Remove(this) ;
			}
		}
		private void Symbol_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent() ;
			}
		}
		/// <summary>
		/// nop is always true, so rows load only while CurrentDataRow is -1. Once a row is current,
		/// later calls return false. That is why PerformGUI asks for CurrentDataRow + 1, gets false
		/// and terminates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true ;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1)
			{
				RowFinalize() ;
			}
			bool result ;
			bool nop = true ;
			
			
			if (executionControl.CurrentDataRow != - 1)
			{
				if (nop)
				{
					executionControl.DisableKeys = false ;
					return false ;
				}
			}
			
			
			// Binding is off while the row loads, so flag and field events during DataInitialize
			// do not push half-loaded values into the editor.
			executionControl.BindControls = false ;
			result = DataInitialize(RowNumber) ;
			executionControl.CurrentDataRow = RowNumber ;
			executionControl.BindControls = true ;
			if (result)
			{
				// Binds once before RowInitialize and again after it, because RowInitialize
				// processes pending keys that may change the data.
				BindControls() ;
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				RowInitialize() ;
				BindControls() ;
				return true ;
			}
			else
			{
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				return false ;
			}
		}
		/// <summary>
		/// Returns true even when no row matches; an empty result shows only as the found flag
		/// being false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers() ;
			table_5_SL_analLink2.ResetIdentity() ;
			if (DataSource2table_5_SL_anal != null)
			{
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P)) ;
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P)) ;
				DataSource2table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink2.PrepareAnal((decimal) v_Symbol_anal.Konto_anal_)) ;
				DataSource2table_5_SL_anal.ReinitSource() ;
			}
			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					DataRowView row = DataSource2table_5_SL_anal.ReadRow(0) ;
					table_5_SL_analLink2.ReadIdentity(row) ;
					table_5_SL_analLink2.ReadRD_Analityk(row) ;
					table_5_SL_analLink2.ReadAnal(row) ;
					v_Czy_JEST_TAKI_REK_ = true ;
				}
				else
				{
					table_5_SL_analLink2.ResetIdentity() ;
					table_5_SL_analLink2.RD_Analityk = "" ;
					table_5_SL_analLink2.Anal = 0 ;
					v_Czy_JEST_TAKI_REK_ = false ;
				}
			}
			
			
			RegisterUpdateHandlers() ;
			return true ;
		}
		/// <summary>
		/// Takes one key from the buffer and dispatches it. Each branch that handles the key nulls
		/// it, so later checks skip it. The method then calls itself to drain the rest, stopping
		/// when the buffer is empty or CanAcceptKeys refuses. It returns true only when NextField
		/// moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false ;
				}

				executionControl.DisableKeys = true ;
				
				string key = Keyboard.PeekKeyBuffer() ;

				if (string.IsNullOrEmpty(key))
				{
					return false ;
				}
				key = Keyboard.PoolKeyBuffer() ;

				// The main program gets the first chance to consume the key.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate() ;
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Reopens the query and reloads row 0, terminating if the reload fails.
					InitDatabase() ;
					if (RowLoadData(0))
					{
						BindControls() ;
					}
					else
					{
						Terminate() ;
					}
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate() ;
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase() ;
					if (RowLoadData(0))
					{
						BindControls() ;
					}
					else
					{
						Terminate() ;
					}
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true) && ! sendKeyBack)
						{
							return true ;
						}
					}
					key = null ;
				}
				// Whatever no branch consumed goes to the global handler. If it is still
				// unconsumed and sendKeyBack is set, it is sent back as keystrokes.
				key = GlobalEventHandler.HandleGlobalEvents(key) ;
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key) ;
				}
			}
			finally
			{
				executionControl.DisableKeys = false ;
			}

			// Recursion processes the next buffered key after DisableKeys has been released by the
			// finally block.
			ProcessKeys(sendKeyBack) ;

			return false ;
		}
		/// <summary>
		/// Order matters: the database must exist before RowLoadData, and flow and binding run
		/// before a failed load terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true ;
			
			InitDatabase() ;
			result = RowLoadData(0) ;
			
			executionControl.ExecuteFlow(this, null, ActiveControl) ;
			
			PerformGUI(0, true, true) ;
			BindControls() ;
			if (! result)
			{
				Terminate() ;
			}
		}
		private void Symbol_2_Load(object sender, System.EventArgs e)
		{
			
		}
		/// <summary>
		/// Reaching the finalize control's tab index (9) parks focus on the init control and moves
		/// to the next row. Because RowLoadData refuses further rows, this ends the task.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true ;
				executionControl.CurrentControl = recordInitControl ;
				
				SelectNextControl(this, true, true, true, true) ;
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate() ;
				}
			}
			return true ;
		}
		private void Symbol_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData) ;
			ProcessKeys(false) ;
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls() ;
		}
		/// <summary>
		/// The editor is read-only in select mode; SetValueIfDifferent avoids rewriting an
		/// unchanged value.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls)
			{
				return ;
			}
			
			Editv_Symbol_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode ;
			
			
			Editv_Symbol_anal_Konto_anal_.SetValueIfDifferent((decimal) v_Symbol_anal.Konto_anal_) ;
			Runtime.UpdateActiveControl(this) ;
		}
		/// <summary>
		/// Clears the status message only when focus really moved to a different control.
		/// </summary>
		private void Editv_Symbol_anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
		}
		/// <summary>
		/// Copies the value back only for a user edit in an enabled, writable editor. The cast to
		/// long drops any fraction. A changed value fires Update_v_Symbol_anal, which runs a new
		/// lookup before the flow executes.
		/// </summary>
		private void Editv_Symbol_anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_anal_Konto_anal_.Enabled && ! Editv_Symbol_anal_Konto_anal_.ReadOnly && Editv_Symbol_anal_Konto_anal_.IsUserModified)
			{
				v_Symbol_anal.Konto_anal_ = (long) Editv_Symbol_anal_Konto_anal_.Value ;
			}
			executionControl.PreviousControl = Editv_Symbol_anal_Konto_anal_ ;
			executionControl.CurrentControl = ActiveControl ;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl) ;
		}
		/// <summary>
		/// Runs the flow only when arriving from another control, so repeated validation of the
		/// same control does not re-run it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender ;
				executionControl.CurrentControl = ActiveControl ;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl) ;
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

	}
}
