/*
 * Shows a small borderless dialog for entering one numeric symbol and checks whether a matching
 * row exists in Table_5_SL_anal. The query matches the RD_Analityk value taken from
 * parent.parent.parent.POCZ_RD_anal and asks for Anal at or above the typed number. Each confirmed
 * edit of the number triggers a requery and rebind, and the v_Czy_JEST_TAKI_REK_ flag records
 * whether a row was found. Run wires an ExecutionControl and shows the dialog, and InitializeForm
 * then opens the query and loads row 0. Keys flow from ProcessCmdKey into ProcessKeys. Terminate
 * finalizes only once: if a row was found and the last key was not ESC, TaskFinalize copies its
 * Anal value back into the grandparent chain.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
	
	/// <summary>
	/// Modal lookup form owned by a Szukaj_P; all state lives in the public fields below and in the
	/// ExecutionControl that Run creates.
	/// </summary>
	public class Symbol_4 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Factory that uses the parent-taking constructor, so the parent chain read by the queries
		/// and by TaskFinalize is set.
		/// </summary>
		public static Symbol_4 Provide(Szukaj_P parentControl)
		{
			return (new ZENRIVAN.Slownik_analityk_PR.Symbol_4(parentControl));
		}
		
		/// <summary>
		/// Format passed to both the string getter and the string setter of the found flag, so the
		/// two conversions agree.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		
		/// <summary>
		/// Created only in Run; apart from BindControls, the methods using it do not check for
		/// null, so they must not run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Raw backing value of the found flag; assigning it directly skips the dirty mark and the
		/// update event, which is what the third delegate in RegisterFields relies on.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_;
		
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		
		/// <summary>
		/// Set only by the second constructor; LoadTableRow2table_5_SL_anal, DataInitialize and
		/// TaskFinalize dereference parent.parent.parent, so the parameterless constructor leaves
		/// those paths without a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public  Szukaj_P parent;
		
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both loaders skip the query and
		/// the row read while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2table_5_SL_anal;
		
		private System.ComponentModel.IContainer components = null;
		
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Holds the row found by the last query, or blanks when none matched.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink2 = new ZENRIVAN.Model.Table_5_SL_anal();
		
		public KMPRuntime.UI.WideLabel LabelSymbol;
		
		public KMPRuntime.UI.NumberEditor Editv_Symbol_anal_Konto_anal_;
		
		/// <summary>
		/// Holds the typed symbol; a change to its Konto_anal_ raises the event that triggers
		/// Update_v_Symbol_anal.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_anal_ data_v_Symbol_anal = new ZENRIVAN.Model.DataKonto_anal_();
		
		public  Symbol_4() : 
				base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent after the controls are built and before the fields are registered.
		/// </summary>
		public  Symbol_4(ZENRIVAN.Slownik_analityk_PR.Szukaj_P parentControl) : 
				base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			parent = parentControl;
			//Add any initialization after the InitializeComponent() call
			RegisterFields();
		}
		#region "MODELS"
		
		/// <summary>
		/// Always returns the same instance, so handlers attached to it in RegisterUpdateHandlers
		/// stay attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual ZENRIVAN.Model.DataKonto_anal_ v_Symbol_anal
		{
			get
			{
				return data_v_Symbol_anal;
			}
		}
		#endregion
		#region "VIEW VARIABLES"
		
		public  virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return format_v_Czy_JEST_TAKI_REK_;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return this.field_v_Czy_JEST_TAKI_REK_;
			}
			// Marks the flag dirty and notifies listeners only when the value actually changes;
			// assigning true over true does nothing.
			set
			{
				if ((this.field_v_Czy_JEST_TAKI_REK_ != value))
				{
					this.field_v_Czy_JEST_TAKI_REK_ = value;
					this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if ((handler_v_Czy_JEST_TAKI_REK_ != null))
					{
						this.handler_v_Czy_JEST_TAKI_REK_(this, null);
					}
				}
			}
		}
		#endregion
		#region "* EXTENDERS v-Czy JEST TAKI REK. *"

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			// Parses text with the same format the getter uses; the false argument is passed to
			// ValBool as is.
			set
			{
				v_Czy_JEST_TAKI_REK_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}
		
		
		private System.EventHandler handler_v_Czy_JEST_TAKI_REK_;

		/// <summary>
		/// Accessors are synchronized so concurrent subscribe and unsubscribe calls do not lose
		/// handlers.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handler_v_Czy_JEST_TAKI_REK_ += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handler_v_Czy_JEST_TAKI_REK_ -= value; }
		}
		
		#endregion
		#region "EVENTS"
		
		/// <summary>
		/// Runs whenever Konto_anal_ changes: it requeries with the new value, then pushes the
		/// result to the editor.
		/// </summary>
		private void Update_v_Symbol_anal(object sender, System.EventArgs e)
		{
			this.LoadTableRow2table_5_SL_anal();
			this.BindControls();
		}
		
		/// <summary>
		/// Repeats the query of DataInitialize but leaves the update handlers attached, so the
		/// field assignments below also fire BindControls.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			if ((this.DataSource2table_5_SL_anal != null))
			{
				// The filter set in InitDatabase matches RD_Analityk exactly and keeps rows with
				// Anal >= AnalMin; e.g. typing 120 against rows 100, 125 and 130 keeps 125 and
				// 130, and row 0 of those is read in the key order.
				this.DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				this.DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				this.DataSource2table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink2.PrepareAnal(this.v_Symbol_anal.Konto_anal_));
				this.DataSource2table_5_SL_anal.ReinitSource();
			}
			if ((this.DataSource2table_5_SL_anal != null))
			{
				if (this.DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView DataReference = this.DataSource2table_5_SL_anal.ReadRow(0);
					this.table_5_SL_analLink2.ReadIdentity(DataReference);
					this.table_5_SL_analLink2.ReadRD_Analityk(DataReference);
					this.table_5_SL_analLink2.ReadAnal(DataReference);
					this.v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					// No match: blanks the row fields and clears the flag so values from an
					// earlier match do not survive.
					this.table_5_SL_analLink2.ResetIdentity();
					this.table_5_SL_analLink2.RD_Analityk = "";
					this.table_5_SL_analLink2.Anal = 0;
					this.v_Czy_JEST_TAKI_REK_ = false;
				}
			}
		}

		
		/// <summary>
		/// Called at the end of DataInitialize and in Run; UnregisterUpdateHandlers removes the
		/// same four handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.v_Symbol_anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Symbol_anal);
			this.table_5_SL_analLink2.eventUpdate_RD_Analityk += new System.EventHandler(this.BindControls);
			this.table_5_SL_analLink2.eventUpdate_Anal += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removal with new delegate instances works because delegates compare equal when
			// target and method match.
			this.v_Symbol_anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_Symbol_anal);
			this.table_5_SL_analLink2.eventUpdate_RD_Analityk -= new System.EventHandler(this.BindControls);
			this.table_5_SL_analLink2.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(this.BindControls);
		}

		
		/// <summary>
		/// Exposes each field by name through the FieldStack; the flag gets a getter, a setter
		/// through the property, a raw setter and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.data_v_Symbol_anal.Register(this.reflect, "v-Symbol anal");
			this.table_5_SL_analLink2.RegisterRD_Analityk(this.reflect);
			this.table_5_SL_analLink2.RegisterAnal(this.reflect);
			this.reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate()
			{
				return this.v_Czy_JEST_TAKI_REK_;
			}, delegate(object val)
			{
				this.v_Czy_JEST_TAKI_REK_ = ((bool) val);
				return;
			}, delegate(object val)
			{
				this.field_v_Czy_JEST_TAKI_REK_ = ((bool) val);
				return;
			}, delegate()
			{
				return this.isDirty_v_Czy_JEST_TAKI_REK_;
			});
		}
		
		#endregion
		#region "DIRTY CONTROL"
		
		/// <summary>
		/// Clears every dirty mark after a row load, so IsDirty then reports only later user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			this.v_Symbol_anal.isDirty_Konto_anal_ = false;
			this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
			this.table_5_SL_analLink2.ResetDirty();
		}
		
		/// <summary>
		/// True if the typed symbol, the found flag or any table field changed since the last
		/// ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = (result || this.v_Symbol_anal.isDirty_Konto_anal_);
			result = (result || this.isDirty_v_Czy_JEST_TAKI_REK_);
			result = (result || table_5_SL_analLink2.IsDirty());
			return result;
		}
		
		#endregion
		#region "PUBLIC INTERFACE"
		
		/// <summary>
		/// Runs its body once per activation, since it clears IsActive on the way out.
		/// </summary>
		public  virtual void TaskFinalize()
		{
			if ((this.executionControl.IsActive == false))
			{
				return ;
			}
			// The value is copied back only when a row was found and the last key, compared
			// upper-cased, was not ESC.
			if ((this.v_Czy_JEST_TAKI_REK_ && (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>") == false)))
			{
				this.parent.parent.parent.POCZ_anal.Konto_anal_ = this.table_5_SL_analLink2.Anal;
				this.parent.v_MAM = true;
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the entry parking control, allows RowFinalize to run again, and drains pending
		/// keys while sending unhandled ones back.
		/// </summary>
		public  virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run once per row until RowInitialize clears it.
		/// </summary>
		public  virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return ;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.table_5_SL_analLink2.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.table_5_SL_analLink2.Update();
			}
		}
		
		/// <summary>
		/// Restricts the table to two fields, sets the parameterised filter and key order, then
		/// takes a fresh data source; Cancel and Refresh call it again to rebuild the query.
		/// </summary>
		private void InitDatabase()
		{
			this.table_5_SL_analLink2.SetFields("RD_Analityk,Anal");
			this.table_5_SL_analLink2.CreateTable();
			this.table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal >= @AnalMin)");
			this.table_5_SL_analLink2.SetOrder(this.table_5_SL_analLink2.GetKey(1, true));
			this.DataSource2table_5_SL_anal = this.table_5_SL_analLink2.GetSource();
		}
		
		/// <summary>
		/// The flow, form init and terminate delegates and the update handlers are all in place
		/// before ShowDialog is called.
		/// </summary>
		public  virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard stops re-entry, since CloseForm leads to OnClosed, which calls
		/// Terminate again.
		/// </summary>
		public  virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			this.executionControl.IsTerminating = true;
			// Pending edits are finalized only when a row is being edited and something changed.
			if ((this.executionControl.IsEditing && this.IsDirty()))
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			CloseForm();
			// Clearing the source after closing makes any late Konto_anal_ update skip the query.
			this.DataSource2table_5_SL_anal = null;
			this.table_5_SL_analLink2.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that the Terminate call below does not make CloseForm close
		/// the form a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public  virtual void CloseForm()
		{
			if ((this.Visible && this.executionControl.IsOnClosed == false))
			{
				this.Close();
			}
		}
		#endregion
		#region "PRIVATE METHODS"
		
		private void Symbol_4_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads only while CurrentDataRow is -1; otherwise it returns false, and its callers then
		/// terminate the form.
		/// </summary>
		public  virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if ((this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))
			{
				this.RowFinalize();
			}
			if ((this.executionControl.CurrentDataRow != -1))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is suspended during the load so field-change events do not push half-loaded
			// values into the editor.
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			// DataInitialize as written returns true, so this branch binds, clears dirty marks,
			// starts the row, and binds again because RowInitialize may process keys that change
			// values.
			if (result)
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Detaches the update handlers so that reading the row does not trigger a requery or
		/// rebind, then reattaches them before returning.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			this.UnregisterUpdateHandlers();
			this.table_5_SL_analLink2.ResetIdentity();
			if ((this.DataSource2table_5_SL_anal != null))
			{
				this.DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				this.DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				this.DataSource2table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink2.PrepareAnal(this.v_Symbol_anal.Konto_anal_));
				this.DataSource2table_5_SL_anal.ReinitSource();
			}
			if ((this.DataSource2table_5_SL_anal != null))
			{
				if (this.DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView DataReference = this.DataSource2table_5_SL_anal.ReadRow(0);
					this.table_5_SL_analLink2.ReadIdentity(DataReference);
					this.table_5_SL_analLink2.ReadRD_Analityk(DataReference);
					this.table_5_SL_analLink2.ReadAnal(DataReference);
					this.v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					this.table_5_SL_analLink2.ResetIdentity();
					this.table_5_SL_analLink2.RD_Analityk = "";
					this.table_5_SL_analLink2.Anal = 0;
					this.v_Czy_JEST_TAKI_REK_ = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without sending leftovers back.
		/// </summary>
		private void Symbol_4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created the control or while binding is suspended; the editor
		/// is read-only in select mode and only changes when the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{ return; }
			Editv_Symbol_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			Editv_Symbol_anal_Konto_anal_.SetValueIfDifferent((decimal)v_Symbol_anal.Konto_anal_);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Clears the status message only when focus moved to a different control.
		/// </summary>
		private void Editv_Symbol_anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes back only a user-modified, editable value; the assignment raises the Konto_anal_
		/// event, which requeries before ExecuteFlow moves focus on.
		/// </summary>
		private void Editv_Symbol_anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_anal_Konto_anal_.Enabled && !Editv_Symbol_anal_Konto_anal_.ReadOnly && Editv_Symbol_anal_Konto_anal_.IsUserModified)
			{
				v_Symbol_anal.Konto_anal_ = (long)Editv_Symbol_anal_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Symbol_anal_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The PreviousControl check runs the flow only once per arrival at the parking control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Opens the query, loads row 0, runs the flow from the active control and terminates if
		/// the load was refused.
		/// </summary>
		private void InitializeForm()
		{
			bool LoadNotInterrupted = true;
			InitDatabase();
			LoadNotInterrupted = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!LoadNotInterrupted)
			{
				Terminate();
			}
		}
		
		private void Symbol_4_Shown(object sender, System.EventArgs e)
		{

		}
		
		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 9), the cursor wraps to
		/// recordInitControl and the next row is requested; a refused load ends the form. It always
		/// reports true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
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
		
		/// <summary>
		/// Ignored keys go straight to the base handler; any other key is recorded and swallowed if
		/// ProcessKeys reports it handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{ return true; }

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Handles one buffered key per pass. The main program sees it first, and each matched
		/// event clears keyPressed so later checks see null. Whatever is left goes to the global
		/// handler and, if sendKeyBack, is re-sent.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyPressed = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPressed))
				{ return false; }

				keyPressed = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// A key consumed by the main program is not checked against this form's events.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
				{ keyPressed = null; }
				#region EVENT::CLOSE

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyPressed = null;
				}

				#endregion
				#region EVENT::CANCEL

				// Cancel rebuilds the query and reloads row 0, ending the form if the load is
				// refused; View Refresh below does the same.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else { Terminate(); }
					keyPressed = null;
				}

				#endregion
				#region EVENT::EXIT

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyPressed = null;
				}

				#endregion
				#region EVENT::View Refresh

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else { Terminate(); }
					keyPressed = null;
				}

				#endregion
				#region EVENT::PREVIOUSFIELD

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keyPressed = null;
				}

				#endregion
				#region EVENT::NEXTFIELD

				// Returns true early only when focus really moved and keys are not being sent
				// back, so ProcessCmdKey swallows the key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					keyPressed = null;
				}

				#endregion

				keyPressed = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyPressed);


				if (sendKeyBack && keyPressed != null)
				{ KMPRuntime.Lang.Keyboard.SendKeys(keyPressed); }
			}
			finally
			{
				// Keys are re-enabled even if a handler throws, so the form cannot stay locked.
				executionControl.DisableKeys = false;
			}

			// Recurses until the buffer is empty or keys are not accepted, so every queued key
			// gets processed.
			ProcessKeys(sendKeyBack);

			return false;

		}
		
		#endregion
		#region "DESIGNER"
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two parking controls sit off-screen at -500,-500, with TabIndex 0 and 9 around the
		/// editor's TabIndex 1; PerformGUI uses the one at index 9 to detect the end of a row.
		/// KeyPreview lets the form handle keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.Editv_Symbol_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(32, 20);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// Editv_Symbol_anal_Konto_anal_
			// 
			this.Editv_Symbol_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symbol_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symbol_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Symbol_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symbol_anal_Konto_anal_.HasPadding = true;
			this.Editv_Symbol_anal_Konto_anal_.Location = new System.Drawing.Point(82, 20);
			this.Editv_Symbol_anal_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_Symbol_anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_Symbol_anal_Konto_anal_.Name = "Editv_Symbol_anal_Konto_anal_";
			this.Editv_Symbol_anal_Konto_anal_.Size = new System.Drawing.Size(62, 18);
			this.Editv_Symbol_anal_Konto_anal_.TabIndex = 1;
			this.Editv_Symbol_anal_Konto_anal_.TabStop = true;
			this.Editv_Symbol_anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Symbol_anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Symbol_anal_Konto_anal__Enter);
			this.Editv_Symbol_anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Symbol_anal_Konto_anal__Validated);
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
			// Symbol_4
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(218, 62);
			this.Controls.Add(this.Editv_Symbol_anal_Konto_anal_);
			this.Controls.Add(this.LabelSymbol);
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
			this.Name = "Symbol_4";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = null;
			this.Click += new System.EventHandler(this.Symbol_4_Click);
			this.Shown += new System.EventHandler(this.Symbol_4_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
