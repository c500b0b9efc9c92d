/*
 * A Windows Forms browse window over the BAZA_NR_Losowych table that shows its single NR column in
 * a grid and works through a runtime ExecutionControl and a shared keyboard buffer. Run builds the
 * ExecutionControl with InitializeForm and Terminate as callbacks, then shows the form modally.
 * InitializeForm opens the data source, adding a temporary insert row when the table is empty.
 * RowLoadData saves a dirty previous row, reads the requested row into tableBAZA_NR_Losowych
 * through DataInitialize, and BindControls copies NR into the selected grid row's editor.
 * Keystrokes from ProcessCmdKey and KeyDown go to ProcessKeys, which maps event keys to
 * navigation, mode switches, search, delete and sort.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using ZENRIVAN.Main_Program;
	using KMPRuntime.Flow;

    public class Browse_BAZA_NR_Losowych: System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the values, identity and dirty state of the row being edited; DataInitialize fills
		/// it and RowFinalize writes it back.
		/// </summary>
		public  ZENRIVAN.Model.TableBAZA_NR_Losowych  tableBAZA_NR_Losowych = new ZENRIVAN.Model.TableBAZA_NR_Losowych();
		/// <summary>
		/// Stays null until Run is called. BindControls checks for null, but most other methods
		/// dereference it directly, so they need Run to have been called first.
		/// </summary>
		public  ExecutionControl  executionControl;
		public  FieldStack  reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iBrows_1_76  parent;
		public KMPRuntime.Database.DataEngine   
				 DataSourcetableBAZA_NR_Losowych;
		/// <summary>
		/// Set only by the F4 handler, so Terminate, CloseForm and ProcessKeys all check it for
		/// null before using it.
		/// </summary>
		public LC_68 TaskLC_68;

        /// <summary>
        /// Leaves parent null, so EventCustomKeyF4_1 would fail on this instance. The grid is
        /// created inside InitializeComponent, which must run before parentTask is assigned.
        /// </summary>
        public Browse_BAZA_NR_Losowych()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_BAZA_NR_Losowych.parentTask = this;
		}
        public Browse_BAZA_NR_Losowych(
			       iBrows_1_76  parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			RegisterFields();
			TableBrowse_BAZA_NR_Losowych.parentTask = this;
		}

		/// <summary>
		/// Each change to NR re-runs BindControls so the editor shows the new value. DataInitialize
		/// removes this handler while it reads a row and adds it back afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_NR += 
				    new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with a fresh delegate because delegates compare equal by target and
			// method.
			tableBAZA_NR_Losowych.eventUpdate_NR -= 
				    new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false); 
			tableBAZA_NR_Losowych.RegisterNR(reflect);
		}
		private void ResetDirty()
		{
			tableBAZA_NR_Losowych.ResetDirty();
		}
		/// <summary>
		/// OR-accumulates the dirty state of the one table, so the result is exactly
		/// tableBAZA_NR_Losowych.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool rv = false;
			rv = rv || tableBAZA_NR_Losowych.IsDirty();
			return rv;
		}
		
		
		public static Browse_BAZA_NR_Losowych Provide(
			       iBrows_1_76  parentControl)
        {
           return new Browse_BAZA_NR_Losowych(parentControl);
        }

		/// <summary>
		/// The IsActive guard makes repeated calls no-ops.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize will save this row, then handles any keys
		/// already queued.
		/// </summary>
		public virtual void RowInitialize()
		{
				recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Setting FinalizeRecord first means a row is saved at most once, even when Terminate and
		/// RowLoadData both reach it. After an insert, if RestoreCurrentMode returns true, the data
		/// and the grid are reloaded so the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableBAZA_NR_Losowych.Update();			
			}
			if (executionControl.IsCreateMode)
			{
				tableBAZA_NR_Losowych.Insert();			
                if (executionControl.RestoreCurrentMode()) 
                {
                   InitDatabase();
                   TableBrowse_BAZA_NR_Losowych.ViewRefresh();
                }
			}
		}
		/// <summary>
		/// Reports the key as handled only when parent.v_CSharp is true. In that case it runs the
		/// LC_68 child task and then drains the keys queued during it.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_68 = LC_68.Provide(this);
				TaskLC_68.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query: selects NR, applies an empty filter, and orders by the custom sort
		/// when one is set, otherwise by key 1. InitSource is skipped when GetSource returns null.
		/// </summary>
		private void InitDatabase()
		{
	        executionControl.RestoreCurrentMode(); 
			tableBAZA_NR_Losowych.SetFields("NR");
 		    tableBAZA_NR_Losowych.CreateTable();
			tableBAZA_NR_Losowych.SetWhereFilter("");
			tableBAZA_NR_Losowych.SetOrder(
						 executionControl.IsCustomSort ?
						 executionControl.CustomSort :
						 tableBAZA_NR_Losowych.GetKey(1, true));
			DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();

			if (DataSourcetableBAZA_NR_Losowych != null)
			{
	            DataSourcetableBAZA_NR_Losowych.InitSource();
			}
		}
		/// <summary>
		/// ShowDialog is modal, so Run returns only after the form has closed. The handlers are
		/// registered before the dialog so updates reach BindControls from the first row on.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true,
									   true, true, true);
			executionControl.Flow = 
				new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = 
				 new ExecutionControl.NonparametricMethod(
							  InitializeForm);
			executionControl.TerminateMethod = 
				 new ExecutionControl.NonparametricMethod(
							  Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes a second call return at once, which matters because CloseForm
		/// triggers OnClosed, and OnClosed calls Terminate again. Order: save a dirty row,
		/// finalize, stop the child task, detach handlers, close, then drop the data source and
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
		    if (executionControl.IsEditing &&
              this.IsDirty())
            {
                RowFinalize();
            }
			TaskFinalize();
			if (TaskLC_68 != null)
			{
				TaskLC_68.Terminate();
			}

			TableBrowse_BAZA_NR_Losowych.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			
			DataSourcetableBAZA_NR_Losowych = null;
			tableBAZA_NR_Losowych.ResetIdentity();
		}
		
		/// for Win Forms (must not be overwritten)
		protected override void OnClosed(System.EventArgs e) 
		{
			// Marking the close first lets CloseForm see IsOnClosed and skip calling Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_68 != null)
			{
				TaskLC_68.CloseForm();
			}

			// Close is called only when the form is still visible and not already inside OnClosed,
			// which prevents a recursive close.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Browse_BAZA_NR_Losowych_Click(
					  object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// CurrentDataRow of -1 means no row has been loaded yet, so nothing is saved in that case.
		/// In create mode, moving to any row other than 0 restores the previous mode and reloads
		/// instead of loading, and returns true. BindControls is turned off while the row is read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
		    if (executionControl.IsEditing &&
	           this.IsDirty() && 
               executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
            if (executionControl.IsCreateMode &&
                RowNumber != 0 &&
                executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_BAZA_NR_Losowych.ViewRefresh();
                return true;
            }
			executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool resloop = false;
			executionControl.BindControls = true;
			if (success && 
                !resloop)
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
			    return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// Handlers are detached while the row is read so ReadNR does not fire BindControls partway
		/// through, and they are reattached on every return path. For example, create mode with
		/// RowNumber 0 gives NR = 0 and true; RowNumber 5 with no such row gives false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode && 
                 RowNumber == 0))
			{
				tableBAZA_NR_Losowych.ResetIdentity();
	            if (DataSourcetableBAZA_NR_Losowych == null)
	            {
	               RegisterUpdateHandlers();
			       return false;
	            }
	            if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
	            {
	               RegisterUpdateHandlers();
			       return false;
	            }
	            System.Data.DataRowView 
					  activeBAZA_NR_Losowych = 
						   DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
				tableBAZA_NR_Losowych.ReadIdentity(activeBAZA_NR_Losowych);
			    tableBAZA_NR_Losowych.ReadNR(activeBAZA_NR_Losowych);
			}
			else 
			{
				tableBAZA_NR_Losowych.ResetIdentity();
 	            tableBAZA_NR_Losowych.NR = 0;
			}
	        RegisterUpdateHandlers();
 	        return true;
		}
	
		/// <summary>
		/// Each branch sets keyData to null once it has handled the key. What is left goes to
		/// GlobalEventHandler and, when sendKeyBack is true, is sent back as keys. After the
		/// finally block the method calls itself to drain the buffer. The recursion stops when the
		/// buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
               if (TaskLC_68 != null)
               {
                  TaskLC_68.ProcessKeys(sendKeyBack);	
               }
               // When keys cannot be accepted, the whole buffer is discarded rather than kept for
               // later.
               if (!executionControl.CanAcceptKeys(
                      this, recordInitControl))
               {
                   Keyboard.KeyClear();
                   return false;
               }
               executionControl.DisableKeys = true;
               string keyData = Keyboard.PeekKeyBuffer();
               if (string.IsNullOrEmpty(keyData))
               {
                  return false;
               }
               // Peek only tests for a pending key; PoolKeyBuffer is the call that removes it.
               keyData = Keyboard.PoolKeyBuffer();
               if (keyData == EventDefs.KeyF4 && 
                   this.EventCustomKeyF4_1())
               {
                   keyData = null;
               }
	           if (Main_Program.This.ProcessKeys(keyData, 
									         this)) 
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
                  // Cancel reloads the data, and the window terminates if the grid cannot refresh.
                  this.InitDatabase();
                  if (!TableBrowse_BAZA_NR_Losowych.ViewRefresh())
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
               if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
               { 
                  TableBrowse_BAZA_NR_Losowych.NextRow();
                  keyData = null;
               }                  
               if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
               { 
                  TableBrowse_BAZA_NR_Losowych.NextScreen();
                  keyData = null;
               }   
               if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
               { 
                  TableBrowse_BAZA_NR_Losowych.LastRow();
                  keyData = null;
               }                  
               if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
               { 
                  TableBrowse_BAZA_NR_Losowych.PreviousRow();
                  keyData = null;
               }                  
               if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
               { 
                  TableBrowse_BAZA_NR_Losowych.PreviousScreen();
                  keyData = null;
               }                  
               if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
               { 
                  TableBrowse_BAZA_NR_Losowych.FirstRow();
                  keyData = null;
               }                  
               if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
               {
                   // A successful search queues a ViewRefresh event and pumps the runtime so the
                   // grid moves to the record found.
                   if (executionControl.SearchRecord())
                   {
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      Runtime.ProcessKeys();
                   }
                   keyData = null;
               }
               if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
               {
                   if (executionControl.SearchNextRecord())
                   {
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      Runtime.ProcessKeys();
                   }
                   keyData = null;
               }
               if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
               { 
                   // Deleting works only in update mode and only after the user confirms.
                   if (executionControl.IsUpdateMode &&                 
                      UserMessages.AskDelete())
                   {
                       tableBAZA_NR_Losowych.Delete();
                       Keyboard.KeyPut(EventDefs.EventViewRefresh);
                       Runtime.ProcessKeys();
                   }
                   keyData = null;
               }
               if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
               { 
                  this.InitDatabase();
                  if (!TableBrowse_BAZA_NR_Losowych.ViewRefresh())
                  {
                      Terminate();
                  }
                  keyData = null;
               }
               if (Keyboard.IsEventKey(
                        keyData, EventDefs.EventPreviousField))
               { 
                  if (!Keyboard.AcceptsKey(
                     keyData, this.ActiveControl))
                  {
                     Keyboard.SendShiftTabKey ();
                  }
                  keyData = null;
               }
               if (Keyboard.IsEventKey(
                        keyData, EventDefs.EventNextField))
               { 
                  if (!Keyboard.AcceptsKey(
                      keyData, this.ActiveControl))
                  {
                      TableBrowse_BAZA_NR_Losowych.NextRow();
				      // Moving past the last field goes to the next row and returns true at once.
				      // This skips the re-send and the recursion, but the finally block still
				      // clears DisableKeys.
				      return true;
                  }
                  keyData = null;
               }
               if (Keyboard.IsEventKey(
                       keyData, EventDefs.EventCreateRecords))
               {   
                  // Ignored when already in create mode. Otherwise it adds a new row, switches to
                  // temporary insert mode, moves to the first row and rebinds.
                  if (!executionControl.IsCreateMode)
                  {
                      executionControl.SwitchToTemporaryInsert();
                      DataSourcetableBAZA_NR_Losowych.CreateNewRow();
                      TableBrowse_BAZA_NR_Losowych.FirstRow();
                      TableBrowse_BAZA_NR_Losowych.ViewRefresh();
                      this.BindControls();
                  }
                  keyData = null;
               }
               if (Keyboard.IsEventKey(
                       keyData, EventDefs.EventModifyRecords))
               {   
                  executionControl.SwitchToUpdate();
                  this.BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  keyData = null;
               }
               if (Keyboard.IsEventKey(
                       keyData, EventDefs.EventQueryRecords))
               {   
                  executionControl.SwitchToSelect();
                  this.BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  keyData = null;
               }
               if (Keyboard.IsEventKey(
                       keyData, EventDefs.EventSortRecords))
               {   
                  // Sorting always uses the first column of the table structure, after clearing
                  // any earlier sort columns.
                  var columns = tableBAZA_NR_Losowych.GetStructure();
                  executionControl.ResetSortColumns();
                  executionControl.AddSortColumn(columns[0]); 
                  executionControl.SortByCols(tableBAZA_NR_Losowych);
                  this.BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  keyData = null;
               }
               if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey))
               {   
                  executionControl.SortByIndex(tableBAZA_NR_Losowych);
                  this.BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  keyData = null;
               }
               keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
	           if (sendKeyBack && keyData != null)
               {
                   Keyboard.SendKeys(keyData);
               }
            } 
           finally
           {             
               executionControl.DisableKeys = false;
           }
            
           this.ProcessKeys(sendKeyBack);
		   return false;
		}
		
		/// <summary>
		/// An empty table gets a temporary insert row so the grid has a row to edit. The &amp;&amp;
		/// chain skips later grid steps after a failure. ExecuteFlow and BindControls still run,
		/// and then Terminate closes the window.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
	        InitDatabase();
			if (DataSourcetableBAZA_NR_Losowych.RowCount() == 0)
			{ 
				DataSourcetableBAZA_NR_Losowych.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_BAZA_NR_Losowych.LoadData();
			success = success &&
			TableBrowse_BAZA_NR_Losowych.InitializeTable(true);
		    success = success && TableBrowse_BAZA_NR_Losowych.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!success)
			{
				Terminate();
			}	   
		}
				
		private void Browse_BAZA_NR_Losowych_Shown(
						 object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Reaching recordFinalizeControl's tab index (3) saves the row when creating the only row.
		/// The inner call with index 0 just returns true. Focus then moves forward, wrapping around
		/// the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, 
									   bool direction,
								       bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode &&
                    DataSourcetableBAZA_NR_Losowych.RowCount() == 1)
                {
					RowFinalize();
                }
				PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// KeyPreview is on, so the form sees keys first; the key is queued and handled without
		/// being sent back.
		/// </summary>
		private void Browse_BAZA_NR_Losowych_KeyDown(
						object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

        public virtual void BindControls(object sender, System.EventArgs e)
		{
		   this.BindControls();
		}

		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has turned binding off. The editor is
		/// read-only in select mode. The active control is updated even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || 
                !executionControl.BindControls)
            {
                return;
            }
			if (TableBrowse_BAZA_NR_Losowych.SelectedRow != null)
			{
               ((TextEditor) (TableBrowse_BAZA_NR_Losowych.SelectedRow.
				  EdittableBAZA_NR_Losowych_NR)).ReadOnly = 
 		          executionControl.IsSelectMode;
			
			   decimal fillerBAZA_NR_Losowych_NR = (decimal)
			   tableBAZA_NR_Losowych.NR;
			
 		       TableBrowse_BAZA_NR_Losowych.SelectedRow.
				        EdittableBAZA_NR_Losowych_NR.
			           SetValueIfDifferent(fillerBAZA_NR_Losowych_NR); 
			
			}
            Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The flow runs only when focus comes from a control other than the previous one, so
		/// repeated validation of the same control has no effect.
		/// </summary>
		private void recordInitControl_Validated(
						 object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = 
					(System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, 
										executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(
						object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Returns true only when ProcessKeys reports the key handled, which happens only for the
		/// next-field key moving to the next row. Every other key also goes to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(
						ref System.Windows.Forms.Message msg,
						System.Windows.Forms.Keys keyData) 
		{
            if (Keyboard.IgnoreNextKey(keyData))
            {
               return base.ProcessCmdKey(ref msg, keyData);
            }
			Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
               return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
		}
        protected override void Dispose(bool disposing)
        {
			// Clean up any resources being used.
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
		/// The two cursor-park controls sit off-screen at -500,-500 with tab indexes 0 and 3, on
		/// either side of the grid. PerformGUI compares against the finalize control's index.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_BAZA_NR_Losowych = new Browse_BAZA_NR_LosowychTable();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_BAZA_NR_Losowych.BackColor = 
			         System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_BAZA_NR_Losowych.BorderStyle = 
			         System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_BAZA_NR_Losowych.ForeColor = 
			        System.Drawing.SystemColors.ControlText;
			this.TableBrowse_BAZA_NR_Losowych.Location = 
			         new System.Drawing.Point(5, 13);
			this.TableBrowse_BAZA_NR_Losowych.Name = 
			              "TableBrowse_BAZA_NR_Losowych";   
			this.TableBrowse_BAZA_NR_Losowych.Size = 
			       new System.Drawing.Size(86, 540);
			this.recordFinalizeControl.Location = 
			      new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = 
			            "recordFinalizeControl";   
			this.recordFinalizeControl.Size = 
			       new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += 
			      new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = 
			      new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";   
			this.recordInitControl.Size = 
			       new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_BAZA_NR_Losowych);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = 
				 System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_BAZA_NR_Losowych";   
			this.ShowInTaskbar = false;
			this.StartPosition = 
				    System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - BAZA_NR_Losowych";
			this.Click +=
                       new System.EventHandler(
                          this.Browse_BAZA_NR_Losowych_Click);
			this.Shown += 
				  new System.EventHandler(
						  this.Browse_BAZA_NR_Losowych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
   		private Browse_BAZA_NR_LosowychTable 
				 TableBrowse_BAZA_NR_Losowych;
    }
}
