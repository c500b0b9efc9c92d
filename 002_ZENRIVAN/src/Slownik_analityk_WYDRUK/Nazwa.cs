/*
 * Shows a small borderless dialog with two masked text fields whose values live in two
 * DataNZ_konta objects, v_od and v_do, and copies them back into the parent program's v_od_nazwy
 * and v_do_nazwy when the dialog ends. Run builds the ExecutionControl, wires the init, terminate
 * and GUI-flow callbacks, and shows the form modally; InitializeForm then loads row 0 and binds
 * the controls. Keystrokes pass through ProcessCmdKey into ProcessKeys, which drains the keyboard
 * buffer and turns close, exit, cancel, refresh and field-navigation events into Terminate,
 * RowLoadData or focus moves. Edits flow back into the model in the Validated handlers, and model
 * updates call BindControls to refresh the editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

using System.Collections;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
     	public class Nazwa : System.Windows.Forms.Form
	{
   		/// <summary>
   		/// Created in Run, so handlers that read it without a null check must not fire before Run.
   		/// </summary>
   		public ExecutionControl executionControl;
         public FieldStack reflect;
         [ ParentProgram(  false ,  true  )]
         public ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parent;
         private System.ComponentModel.IContainer components;
 		/// <summary>
 		/// Model objects behind the two editors; created with the form and registered with reflect
 		/// under "v-od" and "v-do".
 		/// </summary>
 		private ZENRIVAN.Model.DataNZ_konta data_v_od = new ZENRIVAN.Model.DataNZ_konta();
 		private ZENRIVAN.Model.DataNZ_konta data_v_do = new ZENRIVAN.Model.DataNZ_konta();
        public WideLabel LabelOd_nazwy;
        public TextEditor Editv_od_NZ_konta;
        public WideLabel LabelDo_nazwy;
        public TextEditor Editv_do_NZ_konta;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, so TaskFinalize would fail on this instance unless parent is set
		/// later.
		/// </summary>
		public Nazwa() : base()
		{
		    InitializeComponent();
            RegisterFields();
		}
		 
		 public Nazwa(ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parentControl) : base()
		 {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
		 }
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual  ZENRIVAN.Model.DataNZ_konta v_od 
		{
		  get { return data_v_od ; }
		}
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual  ZENRIVAN.Model.DataNZ_konta v_do 
		{
		  get { return data_v_do ; }
		}
		 /// <summary>
		 /// Unregister removes handlers equal to the ones added here, so calling Unregister then
		 /// Register leaves one BindControls subscription per event, as long as at most one was
		 /// attached before.
		 /// </summary>
		 private void RegisterUpdateHandlers()
		 {
		   v_od.eventUpdate_NZ_konta  += new EventHandler( BindControls );
		   v_do.eventUpdate_NZ_konta  += new EventHandler( BindControls );
		 }
		 private void UnregisterUpdateHandlers()
		 {
		   v_od.eventUpdate_NZ_konta  -= new EventHandler( BindControls );
		   v_do.eventUpdate_NZ_konta  -= new EventHandler( BindControls );
		 }
		 private void RegisterFields()
		 {
		    reflect = new FieldStack(this, false);
		    data_v_od.Register(reflect, "v-od");
		    data_v_do.Register(reflect, "v-do");
		 }
		 private void ResetDirty()
		 {
		      v_od.isDirty_NZ_konta = false;
		      v_do.isDirty_NZ_konta = false;
		 }
		 /// <summary>
		 /// True when either model field has been changed since the last ResetDirty.
		 /// </summary>
		 private bool IsDirty()
		 {
		   bool result;
		   result = false;
		   result = result || v_od.isDirty_NZ_konta;
		   result = result || v_do.isDirty_NZ_konta;
		   return result;
		 }
		 public static ZENRIVAN.Slownik_analityk_WYDRUK.Nazwa Provide(ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parentControl)
		 {
		     return new ZENRIVAN.Slownik_analityk_WYDRUK.Nazwa(parentControl);
		 }
		 /// <summary>
		 /// Runs at most once: the IsActive check turns the second call into a no-op, because the
		 /// first call clears IsActive after writing both values back to the parent.
		 /// </summary>
		 public virtual void TaskFinalize()
		 {
		     if(!executionControl.IsActive)
		     {
		         return ;
		     }
		     parent.v_od_nazwy.NZ_konta = v_od.NZ_konta;
		     parent.v_do_nazwy.NZ_konta = v_do.NZ_konta;
		     executionControl.IsActive = false;
		 }
		 /// <summary>
		 /// Hides the entry park control, clears FinalizeRecord so RowFinalize can run again for
		 /// this row, then handles any keys buffered during loading.
		 /// </summary>
		 public virtual void RowInitialize()
		 {
		     recordInitControl.Visible = false;
		     executionControl.FinalizeRecord = false;
		     ProcessKeys(true);
		 }
		 /// <summary>
		 /// FinalizeRecord makes this run once per row, even though both Terminate and RowLoadData
		 /// can call it.
		 /// </summary>
		 public virtual void RowFinalize()
		 {
		   if(executionControl.FinalizeRecord)
		   {
		       return ;
		   }
		   executionControl.FinalizeRecord = true;
		    ProcessKeys(true);
		 }
		 /// <summary>
		 /// The callbacks must be set before ShowDialog, since the execution control calls
		 /// InitializeForm and Terminate through them.
		 /// </summary>
		 public virtual void Run()
		 {
		     executionControl = new ExecutionControl('M',false,false, true,false);
		     executionControl.Flow = new GUIFlowControl( this.PerformGUI );
		     executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
		     executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
		     RegisterUpdateHandlers();
		     executionControl.ShowDialog(this);
		 }
		 /// <summary>
		 /// IsTerminating stops re-entry, for example when CloseForm closes the form and OnClosed
		 /// calls Terminate again. A dirty row is finalized before TaskFinalize copies the values
		 /// to the parent.
		 /// </summary>
		 public virtual void Terminate()
		 {
		   if(executionControl.IsTerminating)
		   {
		       return ;
		   }
		   executionControl.IsTerminating = true;
		   if(executionControl.IsEditing && IsDirty())
		   {
		        RowFinalize();
		   }
		   TaskFinalize();
		   executionControl.IsActive = false;
		   UnregisterUpdateHandlers();
		   CloseForm();
		 }
		 protected override void OnClosed( EventArgs e)
		 {
		     // Set before Terminate so CloseForm does not call Close on a form that is already
		     // closing.
		     executionControl.IsOnClosed = true;
		     Terminate();
		     KMPRuntime.Lang.Runtime.FocusParent(this);
		     base.OnClosed(e);
		 }
		 public virtual void CloseForm()
		 {
		   if((this.Visible && ( !executionControl.IsOnClosed )))
		   {
		        Close();
		   }
		 }
		 private void Nazwa_Click( object sender,  EventArgs e)
		 {
		    if(executionControl.IsActive)
		    {
		        executionControl.FocusCurrent() ;
		    }
		 }
		 /// <summary>
		 /// Because dataChanged is always true, any call made while CurrentDataRow is not -1
		 /// returns false without loading. Example: PerformGUI asks for row CurrentDataRow + 1
		 /// after row 0, gets false, and terminates.
		 /// </summary>
		 public virtual bool RowLoadData(int RowNumber)
		 {
		    executionControl.DisableKeys = true;
		    if(executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
		    {
		         RowFinalize();
		    }
		    bool result;
		    bool dataChanged = true;
		    if(( executionControl.CurrentDataRow != -1 ) && (dataChanged))
		    {
		        executionControl.DisableKeys = false;
		        return  false;
		    }
		    // Binding is off while DataInitialize runs, so model update events do not write
		    // half-loaded values into the editors.
		    executionControl.BindControls = false;
		    result = DataInitialize(  RowNumber );
		    executionControl.CurrentDataRow = RowNumber;
		    executionControl.BindControls = true;
		    // BindControls runs before and after RowInitialize, because RowInitialize can process
		    // buffered keys that change the model.
		    if(result)
		    {
		      BindControls();
		      ResetDirty();
		      executionControl.DisableKeys = false;
		      RowInitialize();
		      BindControls();
		      return  true;
		    }
		    else
		    {
		      ResetDirty();
		      executionControl.DisableKeys = false;
		      return  false;
		    }
		 }
		 /// <summary>
		 /// Loads no data; it only resets the update subscriptions and always reports success.
		 /// </summary>
		 private bool DataInitialize(int  RowNumber)
		 {
		   UnregisterUpdateHandlers();
		   RegisterUpdateHandlers();
		   return  true;
		 }
		 /// <summary>
		 /// Handles one buffered key per call, then calls itself to handle the next one. The
		 /// recursion ends when keys cannot be accepted or the buffer is empty. Each handled key is
		 /// set to null so it is not forwarded to SendKeys.
		 /// </summary>
		 public virtual bool ProcessKeys(bool sendKeyBack)
		 {
		 string key;
		    try 
		    {
		                   if(!executionControl.CanAcceptKeys(this, recordInitControl))
		                   {
		                       // Clears buffered keys instead of leaving them for later calls.
		                       Keyboard.KeyClear();
		                       return  false;
		                   }
		                   executionControl.DisableKeys = true;
		                      // Peeking first lets an empty buffer return without removing
		                      // anything.
		                      key = Keyboard.PeekKeyBuffer();
		                       if(string.IsNullOrEmpty(key))
		                       {
		                       return  false;
		                       }
		                       key = Keyboard.PoolKeyBuffer();
		                       // The main program gets the first chance to consume the key.
		                       if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
		                       {
		                           key = null;
		                       }
		                       if(Keyboard.IsEventKey(key, EventDefs.EventClose))
		                       {
		                           Terminate( );
		                           key = null;
		                       }
		                       if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
		                       {
		                          // Cancel reloads row 0 and terminates when the reload fails.
		                          if(RowLoadData( 0 ))
		                          {
		                               BindControls( );
		                          }
		                          else
		                          {
		                               Terminate( );
		                          }
		                           key = null;
		                       }
		                       if(Keyboard.IsEventKey(key, EventDefs.EventExit))
		                       {
		                          Terminate( );
		                           key = null;
		                       }
		                       if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		                       {
		                          if(RowLoadData( 0 ))
		                          {
		                               BindControls( );
		                          }
		                          else
		                          {
		                               Terminate( );
		                          }
		                           key = null;
		                       }
		                       if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		                       {
		                           if(!Keyboard.AcceptsKey(key, ActiveControl))
		                           {
		                               Keyboard.SendShiftTabKey( );
		                           }
		                           key = null;
		                       }
		                       if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
		                       {
		                           if(!Keyboard.AcceptsKey(key, ActiveControl))
		                           {
		                             // The only path that returns true: focus moved and the caller
		                             // (ProcessCmdKey) should swallow the key rather than resend
		                             // it.
		                             if( SelectNextControl(ActiveControl, true, true, true, true) )
		                              if(!sendKeyBack)
		                              {
		                             return  true;
		                              }
		                           }
		                           key = null;
		                       }
		                       key = GlobalEventHandler.HandleGlobalEvents(key);
		                       if(sendKeyBack && (key != null))
		                       {
		                        Keyboard.SendKeys(key);
		                       }
		    }
		    finally 
		    {
		                   executionControl.DisableKeys = false;
		    }
		   // Reached only if no early return fired inside the try, so the next buffered key is
		   // processed.
		   ProcessKeys(sendKeyBack);
		     return  false;
		 }
		 /// <summary>
		 /// Runs through ExecutionControl.FormInitMethod once the dialog is shown; the flow starts
		 /// even when loading failed, and Terminate follows afterwards.
		 /// </summary>
		 private void InitializeForm()
		 {
		    bool result = true;
		     result = RowLoadData( 0 );
		    executionControl.ExecuteFlow(this, null, ActiveControl);
		     BindControls();
		     if(!result)
		     {
		            Terminate();
		     }
		 }
		 private void Nazwa_Shown( object sender,  EventArgs e)
		 {
		 }
		 /// <summary>
		 /// Tab index 4 is recordFinalizeControl, the hidden stop after both editors, so reaching
		 /// it ends the row: the entry park control becomes current, focus moves on, and the next
		 /// row is requested. Any other index is ignored. The method always returns true.
		 /// </summary>
		 public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		 {
		   if(tabIndex == recordFinalizeControl.TabIndex)
		   {
		         recordInitControl.Visible = true;
		         executionControl.CurrentControl = recordInitControl;
		         SelectNextControl(this, true, true, true, true);
		         if(!RowLoadData( executionControl.CurrentDataRow + 1 ))
		         {
		               Terminate();
		         }
		   }
		    return  true;
		 }
		 private void Nazwa_KeyDown( object sender,  KeyEventArgs e)
		 {
		    Keyboard.KeyPut(e.KeyData);
		    ProcessKeys( false );
		 }
		 public virtual void BindControls( object sender,  EventArgs e)
		 {
		    BindControls();
		 }
		 /// <summary>
		 /// Does nothing before Run creates executionControl or while RowLoadData has binding
		 /// turned off. In select mode both editors are read-only.
		 /// </summary>
		 private void BindControls()
		 {
		    if((object)executionControl == null )
		    {
		        return ;
		    }
		    if(!executionControl.BindControls)
		    {
		        return ;
		    }
		    Editv_od_NZ_konta.ReadOnly = executionControl.IsSelectMode;
		{
		   Editv_od_NZ_konta.SetTextIfDifferent( v_od.NZ_konta );
		}
		    Editv_do_NZ_konta.ReadOnly = executionControl.IsSelectMode;
		{
		   Editv_do_NZ_konta.SetTextIfDifferent( v_do.NZ_konta );
		}
		    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		 }
		 private void Editv_od_NZ_konta_Enter( object sender,  EventArgs e)
		 {
		     executionControl.CurrentControl = ((Control)( sender ));
		     if(executionControl.HasControlChanged())
		     {
		        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		     }
		 }
		 private void Editv_od_NZ_konta_Validated( object sender,  EventArgs e)
		 {
		   // Only text typed by the user into an enabled, writable editor is copied into the
		   // model, so a value set by BindControls is not written back.
		   if((executionControl.BindControls && Editv_od_NZ_konta.Enabled) && !Editv_od_NZ_konta.ReadOnly && Editv_od_NZ_konta.IsUserModified)
		   {
		          v_od.NZ_konta = Editv_od_NZ_konta.Text;
		   }
		   // Previous and current control are recorded before ExecuteFlow so the flow knows which
		   // field was left.
		   executionControl.PreviousControl = ((Control)( Editv_od_NZ_konta ));
		   executionControl.CurrentControl = ActiveControl;
		     executionControl.ExecuteFlow(this,sender, ActiveControl );
		 }
		 private void Editv_do_NZ_konta_Enter( object sender,  EventArgs e)
		 {
		     executionControl.CurrentControl = ((Control)( sender ));
		     if(executionControl.HasControlChanged())
		     {
		        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		     }
		 }
		 private void Editv_do_NZ_konta_Validated( object sender,  EventArgs e)
		 {
		   if((executionControl.BindControls && Editv_do_NZ_konta.Enabled) && !Editv_do_NZ_konta.ReadOnly && Editv_do_NZ_konta.IsUserModified)
		   {
		          v_do.NZ_konta = Editv_do_NZ_konta.Text;
		   }
		   executionControl.PreviousControl = ((Control)( Editv_do_NZ_konta ));
		   executionControl.CurrentControl = ActiveControl;
		     executionControl.ExecuteFlow(this,sender, ActiveControl );
		 }
		 private void recordInitControl_Validated( object sender,  EventArgs e)
		 {
		     // Skips the flow when the park control was already the previous control, so
		     // validating it twice does not run the flow twice.
		     if((object)executionControl.PreviousControl != sender)
		     {
		         executionControl.PreviousControl = ((Control)( sender ));
		         executionControl.CurrentControl = ActiveControl;
		          executionControl.ExecuteFlow(this, null, executionControl.CurrentControl );
		     }
		 }
		 private void recordFinalizeControl_Enter( object sender,  EventArgs e)
		 {
		 }
		 protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		 {
		    // Keys marked to be ignored go straight to standard processing.
		    if(Keyboard.IgnoreNextKey(keyData))
		    {
		        return  base.ProcessCmdKey(ref msg, keyData);
		    }
		    Keyboard.KeyPress(keyData);
		    // True only when ProcessKeys moved focus for a next-field key, which marks the key as
		    // handled.
		    if(ProcessKeys( false ))
		    {
		        return  true;
		    }
		    return  base.ProcessCmdKey(ref msg, keyData);
		 }
		 protected override void Dispose( bool disposing )
		 {
		    if ( disposing && (components != null) )
			 {
			  components.Dispose();
			 }
		     base.Dispose(disposing);
		 }
		 /// <summary>
		 /// The two park controls sit at (-500, -500) off-screen. Their tab indexes 0 and 4 bracket
		 /// the editors at 1 and 2, which is how PerformGUI detects the end of a row. KeyPreview
		 /// lets the form see keys before the focused control.
		 /// </summary>
		 private void InitializeComponent()
		 {
		     LabelOd_nazwy = new KMPRuntime.UI.WideLabel();
		     Editv_od_NZ_konta = new KMPRuntime.UI.TextEditor();
		     LabelDo_nazwy = new KMPRuntime.UI.WideLabel();
		     Editv_do_NZ_konta = new KMPRuntime.UI.TextEditor();
		     recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		     recordInitControl = new KMPRuntime.UI.CursorParkControl();
		     this.SuspendLayout();
		     // 
		     // LabelOd_nazwy
		     // 
		     this.LabelOd_nazwy.AllowBreak = true;
		     this.LabelOd_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
		     this.LabelOd_nazwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		     this.LabelOd_nazwy.ForeColor = System.Drawing.SystemColors.WindowText;
		     this.LabelOd_nazwy.Location = new System.Drawing.Point(8, 10);
		     this.LabelOd_nazwy.Name = "LabelOd_nazwy";
		     this.LabelOd_nazwy.Size = new System.Drawing.Size(58, 18);
		     this.LabelOd_nazwy.TabIndex = 0;
		     this.LabelOd_nazwy.TabStop = false;
		     this.LabelOd_nazwy.Text = "Od nazwy";
		     // 
		     // Editv_od_NZ_konta
		     // 
		     this.Editv_od_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		     this.Editv_od_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		     this.Editv_od_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		     this.Editv_od_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		     this.Editv_od_NZ_konta.Location = new System.Drawing.Point(65, 10);
		     this.Editv_od_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		     this.Editv_od_NZ_konta.Name = "Editv_od_NZ_konta";
		     this.Editv_od_NZ_konta.Size = new System.Drawing.Size(192, 18);
		     this.Editv_od_NZ_konta.TabIndex = 1;
		     this.Editv_od_NZ_konta.TabStop = true;
		     this.Editv_od_NZ_konta.Enter += new System.EventHandler(this.Editv_od_NZ_konta_Enter);
		     this.Editv_od_NZ_konta.Validated += new System.EventHandler(this.Editv_od_NZ_konta_Validated);
		     // 
		     // LabelDo_nazwy
		     // 
		     this.LabelDo_nazwy.AllowBreak = true;
		     this.LabelDo_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
		     this.LabelDo_nazwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		     this.LabelDo_nazwy.ForeColor = System.Drawing.SystemColors.WindowText;
		     this.LabelDo_nazwy.Location = new System.Drawing.Point(8, 29);
		     this.LabelDo_nazwy.Name = "LabelDo_nazwy";
		     this.LabelDo_nazwy.Size = new System.Drawing.Size(58, 18);
		     this.LabelDo_nazwy.TabIndex = 0;
		     this.LabelDo_nazwy.TabStop = false;
		     this.LabelDo_nazwy.Text = "Do nazwy";
		     // 
		     // Editv_do_NZ_konta
		     // 
		     this.Editv_do_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		     this.Editv_do_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		     this.Editv_do_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		     this.Editv_do_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		     this.Editv_do_NZ_konta.Location = new System.Drawing.Point(65, 29);
		     this.Editv_do_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		     this.Editv_do_NZ_konta.Name = "Editv_do_NZ_konta";
		     this.Editv_do_NZ_konta.Size = new System.Drawing.Size(192, 18);
		     this.Editv_do_NZ_konta.TabIndex = 2;
		     this.Editv_do_NZ_konta.TabStop = true;
		     this.Editv_do_NZ_konta.Enter += new System.EventHandler(this.Editv_do_NZ_konta_Enter);
		     this.Editv_do_NZ_konta.Validated += new System.EventHandler(this.Editv_do_NZ_konta_Validated);
		     // 
		     // recordFinalizeControl
		     // 
		     this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		     this.recordFinalizeControl.Name = "recordFinalizeControl";
		     this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		     this.recordFinalizeControl.TabIndex = 4;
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
		     this.ClientSize = new System.Drawing.Size(271, 64);
		     this.Controls.Add(this.Editv_do_NZ_konta);
		     this.Controls.Add(this.LabelDo_nazwy);
		     this.Controls.Add(this.Editv_od_NZ_konta);
		     this.Controls.Add(this.LabelOd_nazwy);
		     this.Controls.Add(this.recordFinalizeControl);
		     this.Controls.Add(this.recordInitControl);
		     this.ForeColor = System.Drawing.SystemColors.WindowText;
		     this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		     this.KeyPreview = true;
		     this.Location = new System.Drawing.Point(4, 351);
		     this.MaximizeBox = false;
		     this.MaximumSize = new System.Drawing.Size(271, 64);
		     this.MinimizeBox = false;
		     this.MinimumSize = new System.Drawing.Size(1, 1);
		     this.Name = "Nazwa";
		     this.ShowInTaskbar = false;
		     this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		     this.Text = "Nazwa";
		     this.Click += new System.EventHandler(this.Nazwa_Click);
		     this.Shown += new System.EventHandler(this.Nazwa_Shown);
		     this.ResumeLayout(false);
		     this.PerformLayout();
		 }
	}
}
