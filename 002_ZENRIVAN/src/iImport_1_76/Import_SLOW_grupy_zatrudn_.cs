/*
 * Runs a data import as a small dialog that fills the SLOW_grupy_zatrudn_ table (KOD and NAZWA)
 * through a text input engine opened on the parent's path. Run builds the ExecutionControl, sets
 * its flow, init and terminate delegates and shows the dialog. InitializeForm then loops over
 * rows: RowLoadData loads row i, RowFinalize hands the report object to the engine's Read, and the
 * table is inserted, updated or deleted depending on the mode. The loop ends when a row cannot be
 * loaded or the input reaches EOF, and Terminate then releases handlers, the data source and the
 * file engine. Keys from KeyDown and ProcessCmdKey are drained through the recursive ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using MainProgram = ZENRIVAN.Main_Program.Main_Program;
using iImport_1_76 = ZENRIVAN.iImport_1_76.iImport_1_76;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_SLOW_grupy_zatrudn_ : System.Windows.Forms.Form
	{
		/// <summary>
		/// The single table instance that every method shares: fields are registered on it, rows
		/// are read into it, and Insert, Update or Delete run on it.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_grupy_zatrudn_ tableSLOW_grupy_zatrudn_ = new ZENRIVAN.Model.TableSLOW_grupy_zatrudn_();

	#region Form Routines

		public Import_SLOW_grupy_zatrudn_()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads P_Sciezka from this field, so Run needs a form built with the parent
		/// constructor or through Provide.
		/// </summary>
		[ParentProgram( false, true )]
		public iImport_1_76 parent;

		public Import_SLOW_grupy_zatrudn_( iImport_1_76 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion Form Routines

		#region Register Update Handlers

		/// <summary>
		/// Any change to KOD or NAZWA rebinds the form. DataInitialize removes these handlers while
		/// it loads a row, so the reads do not trigger a rebind for each field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_grupy_zatrudn_.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler( BindControls );
			tableSLOW_grupy_zatrudn_.NAZWA.eventUpdate_Nazwa += new EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with a new delegate instance because delegates compare equal by target
			// and method.
			tableSLOW_grupy_zatrudn_.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler( BindControls );
			tableSLOW_grupy_zatrudn_.NAZWA.eventUpdate_Nazwa -= new EventHandler( BindControls );
		}

		#endregion Register Update Handlers

		#region Registration Routines

		public FieldStack reflect;

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableSLOW_grupy_zatrudn_.RegisterKOD( reflect );
			tableSLOW_grupy_zatrudn_.RegisterNAZWA( reflect );
		}

		#endregion Registration Routines

		private void ResetDirty()
		{
			tableSLOW_grupy_zatrudn_.ResetDirty();
		}

		public static Import_SLOW_grupy_zatrudn_ Provide( iImport_1_76 parentControl )
		{
			return new Import_SLOW_grupy_zatrudn_( parentControl );
		}

		#region Run-time Managers

		public ExecutionControl executionControl;

		public virtual void TaskFinalize()
		{
			// Makes TaskFinalize idempotent, since Terminate calls it after the import loop and
			// again from OnClosed.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Resetting FinalizeRecord lets RowFinalize read once for each row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		public virtual void RowFinalize()
		{
			// The flag stops a second read when Terminate calls RowFinalize after the loop has
			// already finalized the last row.
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;

			IOImport_SLOW_grupy_.Read( textDataImport_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_ );
			ProcessKeys( true );
		}

		#endregion Run-time Managers

		public TextInputEngine IOImport_SLOW_grupy_;

		private Report_Import_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_ textDataImport_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_;

		#region Init Database

		public DataEngine DataSourcetableSLOW_grupy_zatrudn_;

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// The field list is set before CreateTable, and the where filter is cleared on each
			// call, because InitDatabase also runs again on Cancel and Refresh.
			tableSLOW_grupy_zatrudn_.SetFields( "KOD,NAZWA" );
			tableSLOW_grupy_zatrudn_.CreateTable();
			// Where Filter may have been changed
			tableSLOW_grupy_zatrudn_.SetWhereFilter( "" );

			// A custom sort overrides the table's first key as the row order.
			tableSLOW_grupy_zatrudn_.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_grupy_zatrudn_.GetKey( 1, true ) );
			DataSourcetableSLOW_grupy_zatrudn_ = tableSLOW_grupy_zatrudn_.GetSource();
			// If there is no source, DataInitialize returns false outside create mode, so the
			// import loop stops at once.
			if (DataSourcetableSLOW_grupy_zatrudn_ != null)
				DataSourcetableSLOW_grupy_zatrudn_.InitSource();

		}

		#endregion Init Database

		#region Visualization

		public virtual void Run()
		{
			// Every other method uses executionControl, so none of them may run before this line.
			executionControl = new ExecutionControl( 'C', true, true, true, true );

			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			// The parent's path is trimmed before the input engine opens it.
			IOImport_SLOW_grupy_ = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );

			textDataImport_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_ = new Report_Import_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_(this);
		
			executionControl.ShowDialog( this );
		}

		public virtual void Terminate()
		{
			// Guards against re-entry: Terminate calls CloseForm, Close raises OnClosed, and
			// OnClosed calls Terminate again, which then returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

		
			DataSourcetableSLOW_grupy_zatrudn_ = null;

			tableSLOW_grupy_zatrudn_.ResetIdentity();

			// Destroy internal file handlers
			if (null != IOImport_SLOW_grupy_) IOImport_SLOW_grupy_.Close();
			IOImport_SLOW_grupy_ = null;
		textDataImport_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_ = null;
		
		}

		protected override void OnClosed( EventArgs e )
		{
			// Set before Terminate so CloseForm does not call Close from inside OnClosed.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if (Visible && !(executionControl.IsOnClosed))
				Close();
		}

		private void Import_SLOW_grupy_zatrudn__Click( object sender, EventArgs e )
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#endregion Visualization

		#region ProcessKeys

		/// <summary>
		/// Keys and binding are off while the row loads. The result is true only when
		/// DataInitialize succeeds and the input is not at EOF. For example, in update mode with
		/// three rows, RowLoadData(3) finds no row and returns false, which ends the loop. Both
		/// paths turn keys back on.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// Proceeds on new, current or free record
			bool res = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;

			bool eof = KMPRuntime.Report.Files.EOF( this, 0, 1 );

			executionControl.BindControls = true;
			if (res && !eof)
			{
				// Binds once with keys still off and once after they are on.
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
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

		/// <summary>
		/// Outside create mode it copies row RowNumber's identity, KOD and NAZWA into the table. It
		/// returns false for a missing source or row. In create mode it starts a blank identity and
		/// always returns true. Each path registers the handlers again before it returns.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSLOW_grupy_zatrudn_.ResetIdentity();

				if (null == DataSourcetableSLOW_grupy_zatrudn_)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_grupy_zatrudn_.HasRow( RowNumber ))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Read current or next row to share identity (updated)
				DataRowView view = DataSourcetableSLOW_grupy_zatrudn_.ReadRow( RowNumber );
				// The identity is read before the field values so the following Update or Delete
				// targets this row.
				tableSLOW_grupy_zatrudn_.ReadIdentity( view );

				tableSLOW_grupy_zatrudn_.ReadKOD( view );
				tableSLOW_grupy_zatrudn_.ReadNAZWA( view );
			} // not IsCreateMode
			else
			{
				// Start new identity
				tableSLOW_grupy_zatrudn_.ResetIdentity();
			
				// Create mode clears both fields so values from the previous row do not carry into
				// the insert.
				tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = "";
				tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = "";
				
			} // else not IsCreateMode
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself until the buffer is empty or keys are
		/// refused. The early returns inside try skip that recursion, and finally turns keys back
		/// on in every case. Each branch sets key to null once it has handled the key, so later
		/// checks skip it. The method returns true only when a next-field key moved focus and
		/// sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if (!(executionControl.CanAcceptKeys( this, recordInitControl )))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty( key ))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key. If it consumes the key, no
				// check below matches.
				if (MainProgram.This.ProcessKeys( key, this )) key = null;
				if (Keyboard.IsEventKey( key, EventDefs.EventClose ))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventCancel ))
				{
					// Restart current work
					InitDatabase();
					if(RowLoadData( 0 ))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventExit ))
				{
					// Close only current work
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ))
				{
					// Update current work
					InitDatabase();
					if (RowLoadData( 0 ))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField ))
				{
					// Execute reverse field selection, (move to previous control)
					if (!(Keyboard.AcceptsKey( key, this.ActiveControl )))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventNextField ))
				{
					// Execute forward field selection, (move to the next control), not accepted in this focus
					if (!(Keyboard.AcceptsKey( key, this.ActiveControl )))
					{
						if (this.SelectNextControl( this.ActiveControl, true, true, true, true ))
						{
							// With sendKeyBack true, control falls through so the key is cleared
							// and the recursion continues.
							if (sendKeyBack) { }
							else
							{
								return true;
							}
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents( key );
				if (sendKeyBack && null != key) Keyboard.SendKeys( key );
			} // try
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Process keys recursively
			ProcessKeys( sendKeyBack );

			return false;
		}

		#endregion ProcessKeys

		#region InitializeForm

		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );

			InitDatabase();
			// Each loaded row passes through init, content and finalize, then through whichever of
			// Insert, Update and Delete match the mode flags, each checked on its own.
			for (int i = 0; RowLoadData( i ); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_grupy_zatrudn_.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_grupy_zatrudn_.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_grupy_zatrudn_.Delete();
				}
				// Lets application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove( executionControl );

			if (null != IOImport_SLOW_grupy_) IOImport_SLOW_grupy_.Close();
			IOImport_SLOW_grupy_ = null;			
			textDataImport_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_ = null;
			
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		#endregion InitializeForm

		#region GUI Flow

		private void Import_SLOW_grupy_zatrudn__Shown( object sender, EventArgs e )
		{

		}

		/// <summary>
		/// When flow reaches the finalize control (TabIndex 4), it calls itself with 0, which
		/// matches nothing, and moves focus to the first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}

			return true;
		}

		private void Import_SLOW_grupy_zatrudn__KeyDown( object sender, KeyEventArgs e )
		{
			// The key goes into the buffer with sendKeyBack false, so keys left unhandled are not
			// sent again.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is shown before Run creates executionControl or while RowLoadData has
			// binding turned off.
			if (null == executionControl || !(executionControl.BindControls)) return;

			// The current iteration count is shown as the record number.
			Decimal iterator = Runtime.IterCount( this, 0 );
			
			// 171: Numer rekordu
			EditEmpty_Name.SetValueIfDifferent( iterator );
			Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		///  Zone Enter handler
		/// </summary>
		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control) sender;
			// Clears the status message only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		///  Zone Leave handler
		/// </summary>
		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, ActiveControl );
		}

		/// <summary>
		///  Zone Exit handler
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// Runs the flow only when focus leaves a control other than the last one recorded, so
			// the same exit is not processed twice.
			if (sender != executionControl.PreviousControl)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, (Control) null,  executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}

		#endregion GUI Flow

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Ignored keys skip the buffer. A key is consumed only when ProcessKeys reports that
			// it moved focus.
			if (Keyboard.IgnoreNextKey( keyData )) return base.ProcessCmdKey( ref msg, keyData );

			Keyboard.KeyPress( keyData );
			if (ProcessKeys( false )) return true;

			return base.ProcessCmdKey( ref msg, keyData );
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Visual Components

		private IContainer components;

		/// <summary>
		/// Both park controls sit off screen at -500,-500 and hold TabIndex 0 and 4 around the
		/// visible editor. KeyPreview lets the form's KeyDown see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)) );
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point( 75, 26 );
			EditEmpty_Name.Maximum = new decimal( new int[] { 1410065407, 2, 0, 0 } );
			EditEmpty_Name.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size( 96, 16 );
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler( EditEmpty_Name_Enter );
			EditEmpty_Name.Validated += new EventHandler( EditEmpty_Name_Validated );
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)) );
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point( 25, 26 );
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size( 42, 13 );
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			recordFinalizeControl.TabIndex = 4;
			recordFinalizeControl.Enter += new EventHandler( recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			recordInitControl.TabIndex = 0;
			// 
			// Import_SLOW_grupy_zatrudn_
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size( 200, 68 );
			this.Controls.Add( LabelRekord );
			this.Controls.Add( EditEmpty_Name );
			this.Controls.Add( recordFinalizeControl );
			this.Controls.Add( recordInitControl );
			this.ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point( 0, 0 );
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Import_SLOW_grupy_zatrudn_";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			this.Text = "Import - SLOW_grupy_zatrudn_";
			this.Click += new EventHandler( Import_SLOW_grupy_zatrudn__Click );
			this.Shown += new EventHandler( Import_SLOW_grupy_zatrudn__Shown );
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		/// <summary>
		///  Record number 
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		///  Record number label 
		/// </summary>
		public WideLabel LabelRekord;

		/// <summary>
		///  Unattended field update control 
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		///  Program finalize control 
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion Visual Components
	}

}
