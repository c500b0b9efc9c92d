/*
 * Shows a small borderless dialog with one text field for an account value and looks that value up
 * in table_5_SL_anal. The lookup keeps rows whose RD_Analityk equals the RD_analityk_P value found
 * three parents up and whose Konto is at or above the entered text, reads the first row, and
 * records in a boolean flag whether any row matched. Run builds the ExecutionControl and shows the
 * dialog, InitializeForm then prepares the query and loads row 0, and each edit of the field
 * reruns the lookup through the Konto update event. Keys pass through a buffer that ProcessKeys
 * drains one key per recursive call. On Terminate, a matched value is copied back into the
 * grandparent chain unless the last key was <ESC>.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using ZENRIVAN.Model;
// ------------------------------------------
namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// KMPGeneratedCSSource
	/// Class: Konto
	/// Level: 5
	/// </summary>
	public class Konto : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when the found-row flag is converted
		/// to and from text.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		#region KMPGenerated Fields



		/// <summary>
		/// Created only in Run; BindControls is the only method here that checks it for null, so
		/// the other methods assume Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields; it maps field names to getter, setter, raw-setter and dirty
		/// delegates.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		
		
		/// <summary>
		/// Found-row flag: true after a lookup matched a row, false after it matched none; the
		/// dirty bit is set on each real change and cleared by ResetDirty.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_;
		public bool isDirty_v_Czy_JEST_TAKI_REK_;

		/// <summary>
		/// The lookups read parent.parent.parent.POCZ_RD_anal, TaskFinalize writes
		/// parent.parent.parent.POCZ_Konto and parent.v_MAM, so this must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Szukaj_K parent;
		#endregion

		#region KMPGenerated Databases

		/// <summary>
		/// Assigned by InitDatabase and set to null in Terminate; both lookup routines skip their
		/// query and row read while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2table_5_SL_anal;

		#endregion
	    
		#region KMPGenerated Variables

		
		
		
		
		
		 // KMPGenerated Update Event

		private EventHandler updateHandler_v_Czy_JEST_TAKI_REK_;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelKonto;
		public KMPRuntime.UI.TextEditor Editv_Konto_Konto;

		/// <summary>
		/// Hidden cursor-park controls placed at -500,-500 with tab indexes 0 and 9; reaching tab
		/// index 9 makes PerformGUI try to load the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		#region File Components
		
		// Model components
		public Table_5_SL_anal table_5_SL_analLink2 = new Table_5_SL_anal();

		// File Variables
		
		DataKonto data_v_Konto = new DataKonto();
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Konto()
		{
			// This overload leaves parent null, so the lookups, which dereference
			// parent.parent.parent, would need parent assigned before Run.
			InitializeComponent();

			RegisterFields();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public Konto(Szukaj_K parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields so that it is already present when fields are
			// registered.
			parent = parentControl;

			RegisterFields();
		}
		#endregion

		#region KMPGenerated Properties

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto v_Konto
		{
			get { return data_v_Konto;}
		}
		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get { return format_v_Czy_JEST_TAKI_REK_;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get { return field_v_Czy_JEST_TAKI_REK_;}
			// Assigning the current value does nothing; only a real change marks the flag dirty
			// and notifies listeners, which include BindControls once handlers are registered.
			set { if (field_v_Czy_JEST_TAKI_REK_ != value) { field_v_Czy_JEST_TAKI_REK_= value; isDirty_v_Czy_JEST_TAKI_REK_ = true;
				if (updateHandler_v_Czy_JEST_TAKI_REK_!= null) updateHandler_v_Czy_JEST_TAKI_REK_(this, null); }}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get { return Language.Str(field_v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);}
			set { v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_);}
		}
		#endregion

		#region KMPGenerated Events
		/// <summary>
		/// Synchronized accessors lock on the form instance while handlers are added or removed.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				  updateHandler_v_Czy_JEST_TAKI_REK_ += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				  updateHandler_v_Czy_JEST_TAKI_REK_ -= value;
			}
		}
		#endregion

		#region KMPGenerated Event Handlers
		
		
		// KMPGenerated Event Handler

		private void Update_v_Konto(object sender, System.EventArgs e)
		{
			// Runs when v_Konto.Konto changes: reruns the lookup for the new text, then refreshes
			// the edit box.
			LoadTableRow2table_5_SL_anal();
			BindControls();
		}
		#endregion

		#region KMPGenerated Methods

		/// <summary>
		/// Same lookup as DataInitialize, but handlers stay registered, so the flag change also
		/// triggers BindControls. RD_AnalitykMin and RD_AnalitykMax get the same value; the where
		/// filter only uses RD_AnalitykMin and KontoMin.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			if (DataSource2table_5_SL_anal != null)
			{
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("KontoMin", table_5_SL_analLink2.PrepareKonto(v_Konto.Konto));
				DataSource2table_5_SL_anal.ReinitSource();
			}
			if (DataSource2table_5_SL_anal != null)
			{
				// Only row 0 is read. For example, if the only row for the current RD value has
				// Konto "200", typing "250" leaves no row, so the flag becomes false, while typing
				// "100" keeps that row and sets the flag to true.
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView table_5_SL_anal_Row = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(table_5_SL_anal_Row);
					table_5_SL_analLink2.ReadRD_Analityk(table_5_SL_anal_Row);
					table_5_SL_analLink2.ReadKonto(table_5_SL_anal_Row);
					v_Czy_JEST_TAKI_REK_ =  true;
				}
				else
				{
					// Without a match the identity and both fields are cleared, so no values from
					// an earlier row stay behind.
					table_5_SL_analLink2.ResetIdentity();
					table_5_SL_analLink2.RD_Analityk = "";
					table_5_SL_analLink2.Konto = "";
					v_Czy_JEST_TAKI_REK_ =  false;
				}
			}
		}
		private void RegisterUpdateHandlers()
		{			
			// Must be balanced by UnregisterUpdateHandlers; removal works because delegates to the
			// same method on the same instance compare equal, and a second registration without
			// removal would attach every handler twice.
			v_Konto.eventUpdate_Konto += new EventHandler(Update_v_Konto);
			table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_Konto += new EventHandler(BindControls);
			updateHandler_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{			
			v_Konto.eventUpdate_Konto -= new EventHandler(Update_v_Konto);
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
			table_5_SL_analLink2.eventUpdate_Konto -= new EventHandler(BindControls);
			updateHandler_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
		}
		// Registration of mapped fields
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			v_Konto.Register(reflect, "v-Konto");
			table_5_SL_analLink2.RegisterRD_Analityk(reflect);
			table_5_SL_analLink2.RegisterKonto(reflect);
			// The setter delegate goes through the property and can raise the update event; the
			// third delegate writes the field directly, so no event fires and the flag is not
			// marked dirty.
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(System.Boolean), delegate() { return v_Czy_JEST_TAKI_REK_;}, delegate(object val){ v_Czy_JEST_TAKI_REK_= (System.Boolean)val;}, delegate(object val){ field_v_Czy_JEST_TAKI_REK_= (System.Boolean)val;}, delegate() { return isDirty_v_Czy_JEST_TAKI_REK_;});
		}
		// Reset dirty state


		private void ResetDirty()
		{
			// Called after a load so that values just read from the table do not count as user
			// edits.
			v_Konto.isDirty_Konto = false;

			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			
			table_5_SL_analLink2.ResetDirty();
			


		}
		// Is dirty?
		private bool IsDirty()
		{
			// Combined with short-circuit OR, so once one source is dirty the later checks are
			// skipped.
			bool isDirty = false;

			isDirty = isDirty || v_Konto.isDirty_Konto;

			isDirty = isDirty || isDirty_v_Czy_JEST_TAKI_REK_;
			
			isDirty = isDirty || table_5_SL_analLink2.IsDirty();
			


			return isDirty;

		}	
		#endregion    

		#region KMPGenerated Task Initiator
		/// <summary>
		/// Only constructs the form; the caller still has to call Run to show it.
		/// </summary>
		public static Konto Provide(Szukaj_K parentControl)
		{
			Konto form = new Konto(parentControl);

			return form;
		}
		#endregion

		#region KMPGenerated Task Finalize
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call returns at once and the copy-back
			// happens no more than once.
			if (!executionControl.IsActive) 
				return;

			// The copied value is the user's entered v_Konto.Konto, not the Konto read from the
			// table row; v_MAM is set only on this path.
			if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				parent.parent.parent.POCZ_Konto.Konto = (string)v_Konto.Konto;

				parent.v_MAM =  true;
			}

			executionControl.IsActive = false;
		}
		#endregion

		#region KMPGenerated Row Initialize

		public virtual void RowInitialize()
		{
			
			
			recordInitControl.Visible = false;
			
			
			
			// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
			executionControl.FinalizeRecord = false;
			
			// Process Key Buffer
			ProcessKeys(true);



		}
		#endregion

		#region KMPGenerated Row Finalize Method
		public virtual void RowFinalize()
		{
			// Guard so that RowFinalize runs no more than once for each loaded row.
			if (executionControl.FinalizeRecord) 
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode) 
			{
				// Update and create modes both call the same Update on the table link.
				table_5_SL_analLink2.Update();
			}

			if (executionControl.IsCreateMode) 
			{
				table_5_SL_analLink2.Update();
			}

			
		}
		#endregion

		#region Database Initialize Method

		private void InitDatabase()
		{
			table_5_SL_analLink2.SetFields("RD_Analityk,Konto,Anal");
			table_5_SL_analLink2.CreateTable();
			// The @RD_AnalitykMin and @KontoMin parameters are filled by AddQuery before each
			// ReinitSource call.
			table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Konto >= @KontoMin)");
			table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(5, true));
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
		}
		#endregion

		#region Run Method
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);

			// GUI flow configuration
			executionControl.Flow = PerformGUI;

			// Init & Terminate methods
			executionControl.FormInitMethod = InitializeForm;
			// Terminate is also reached from OnClosed, key events and PerformGUI; its
			// IsTerminating guard stops it from running twice.
			executionControl.TerminateMethod = Terminate;

			// Register update Event Handlers
			RegisterUpdateHandlers();
			
			// Run main task
			executionControl.ShowDialog(this);
			
		}
		#endregion

		#region Terminate Method

		/// <summary>
		/// The order matters: a dirty row is finalized before TaskFinalize copies values out,
		/// handlers are removed before the form closes, and only then is the data source dropped.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate guard
			if (executionControl.IsTerminating) 
				return;
			executionControl.IsTerminating = true;

			// Final dirty check
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			
			TaskFinalize();

			executionControl.IsActive = false;

			// Unregister update Event Handlers
			UnregisterUpdateHandlers();

			CloseForm();

			DataSource2table_5_SL_anal = null;
			table_5_SL_analLink2.ResetIdentity();
		}
		#endregion

		#region OnClosed Method


		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, called from Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion
		#region CloseForm Method

		public virtual void CloseForm()
		{	
			if (Visible && !executionControl.IsOnClosed) 
				this.Close();
		}
		#endregion

		#region Click Event
		private void Konto_Click(object sender, System.EventArgs e)
		{	
			
			// Reactivate form
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
			
			
		}
		#endregion

		#region Row Load Method
		/// <summary>
		/// A load goes ahead only while CurrentDataRow is -1; once a row number is stored,
		/// isForward is always true and the method returns false, which PerformGUI and the cancel
		/// and refresh keys answer by calling Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Check if dirty
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Row wrap check
			bool canLoadRow;
			bool isForward = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (isForward)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Disable events before data load
			executionControl.BindControls = false;

			canLoadRow = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
				
			// Bind controls
			executionControl.BindControls = true;

			if (canLoadRow)
			{
				// Controls are bound, dirty bits are cleared, RowInitialize drains any buffered
				// keys, and the controls are bound again to show whatever those keys changed.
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

		#endregion

		#region Initialize Data Method

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed during the lookup so its field writes and flag change do not
			// call Update_v_Konto or BindControls; they are added back before returning, and the
			// method always returns true.
			UnregisterUpdateHandlers();
			table_5_SL_analLink2.ResetIdentity();
			if (DataSource2table_5_SL_anal != null)
			{
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2table_5_SL_anal.AddQuery("KontoMin", table_5_SL_analLink2.PrepareKonto(v_Konto.Konto));
				DataSource2table_5_SL_anal.ReinitSource();
			}
			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					System.Data.DataRowView table_5_SL_anal_Row = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(table_5_SL_anal_Row);
					table_5_SL_analLink2.ReadRD_Analityk(table_5_SL_anal_Row);
					table_5_SL_analLink2.ReadKonto(table_5_SL_anal_Row);
					v_Czy_JEST_TAKI_REK_ =  true;
				}
				else
				{
					table_5_SL_analLink2.ResetIdentity();
					table_5_SL_analLink2.RD_Analityk = "";
					table_5_SL_analLink2.Konto = "";
					v_Czy_JEST_TAKI_REK_ =  false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region Keyboard processing method

		/// <summary>
		/// Handles one buffered key per call, then calls itself until the buffer is empty or
		/// CanAcceptKeys refuses. The return value is true only when Tab focus moved and
		/// sendKeyBack is false, which tells ProcessCmdKey that the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				string key = Keyboard.PeekKeyBuffer();

				if (key == null || key == "")
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles it, key becomes null and none
				// of the checks below match.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				// Process Events
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate(); key = null;
				}
				// Cancel and refresh both rebuild the query and try to reload row 0, and close the
				// form when that load fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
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
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 
				{
					Terminate(); key = null;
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
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
				{
					

					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that nothing handled are sent back to the form only when the caller asked
				// for it.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
        #region Execute Form Method

		private void InitializeForm()
		{
			bool p = true;
			

			InitDatabase();
			
			
			// The load result is kept and acted on only after the flow and binding run, so a form
			// with no loaded row is still set up before Terminate closes it.
			p = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			// Bind all controls
			BindControls();

			
			
			if (!p) Terminate();
		}
		#endregion
		#region Shown Event

		private void Konto_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region PerformGUI Method

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the hidden finalize control, focus is moved to the init
			// control and the next row is tried; a failed load ends the task.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{	
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false) Terminate();
			}
			return true;
			
		}
		#endregion
		#region KeyDown Event

		private void Konto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	
			// The key goes into the buffer and is handled at once, without being sent back.
			Keyboard.KeyPut(e.KeyData);
			
			ProcessKeys(false);

			
		}
		#endregion

		
		#region BindControls Method
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Binding is skipped before Run and during row loads.
			if (executionControl == null || !executionControl.BindControls)
				return;

			 //ReadOnly Field
			Editv_Konto_Konto.ReadOnly = executionControl.IsSelectMode;
			
			
			Editv_Konto_Konto.SetTextIfDifferent((string)v_Konto.Konto);


			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Row Block Events
		// Row block events

		private void Editv_Konto_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged()) 
			{
				
				
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Konto_Konto_Validated(object sender, System.EventArgs e)
		{
			// Text is written back only for an enabled, editable box the user changed; that
			// assignment fires Update_v_Konto, which reruns the lookup.
			if (executionControl.BindControls)
				if (Editv_Konto_Konto.Enabled && !Editv_Konto_Konto.ReadOnly
					&& Editv_Konto_Konto.IsUserModified)
					v_Konto.Konto = Editv_Konto_Konto.Text;
			executionControl.PreviousControl = Editv_Konto_Konto;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		#endregion

		#region Navigation Controls
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when this control was already the previous control, so the flow does
			// not run twice for the same move.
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
		#endregion



		#region Process Hardware Keys Methods
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default handling and never enter the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);

			Keyboard.KeyPress(keyData);

			// A true result from ProcessKeys stops WinForms from handling the key any further.
			if (ProcessKeys(false)) return true;
			
			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion
		#region KMPGenerated Designer Code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelKonto = new KMPRuntime.UI.WideLabel();
			this.Editv_Konto_Konto = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelKonto
			// 
			this.LabelKonto.AllowBreak = true;
			this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto.Location = new System.Drawing.Point(10, 3);
			this.LabelKonto.Name = "LabelKonto";
			this.LabelKonto.Size = new System.Drawing.Size(36, 18);
			this.LabelKonto.TabIndex = 0;
			this.LabelKonto.TabStop = false;
			this.LabelKonto.Text = "Konto";
			// 
			// Editv_Konto_Konto
			// 
			this.Editv_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_Konto.Location = new System.Drawing.Point(10, 23);
			this.Editv_Konto_Konto.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Konto_Konto.Name = "Editv_Konto_Konto";
			this.Editv_Konto_Konto.Size = new System.Drawing.Size(188, 18);
			this.Editv_Konto_Konto.TabIndex = 1;
			this.Editv_Konto_Konto.TabStop = true;
			this.Editv_Konto_Konto.Enter += new System.EventHandler(this.Editv_Konto_Konto_Enter);
			this.Editv_Konto_Konto.Validated += new System.EventHandler(this.Editv_Konto_Konto_Validated);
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
			// Konto
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(218, 62);
			this.Controls.Add(this.Editv_Konto_Konto);
			this.Controls.Add(this.LabelKonto);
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
			this.Name = "Konto";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = null;
			this.Click += new System.EventHandler(this.Konto_Click);
			this.Shown += new System.EventHandler(this.Konto_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
