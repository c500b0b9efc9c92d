/*
 * A search panel that takes a bank name typed by the user and loads the first row of the
 * SLOW_konta_bankowe table whose Bank is greater than or equal to that text, in the order given by
 * the table's key 1. Run creates the execution control and shows the panel, and InitializeForm
 * then builds the query, loads row 0 and runs the flow. Text typed in the editor is stored in
 * VE_Nazwa when the editor is validated, and that value's update event re-runs the query and
 * rebinds the controls. When the row is finalized without a preceding Escape key, the found Bank
 * is copied three parent levels up and an Escape key is queued. Each key taken from the shared
 * keyboard buffer is dispatched in ProcessKeys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Banki_i_konta
{
	/// <summary>
	/// RowFinalize reaches through parent.parent.parent, so the hosting Szukaj_2 chain must expose
	/// v_bank_LOC and V_Modyfikacja at that depth.
	/// </summary>
	public class Szuk_banku : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Stays null until Run is called; BindControls checks for that, but the other handlers use
		/// it directly.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which both constructors call after InitializeComponent.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram( false, true )]
		public ZENRIVAN.SLOW_Banki_i_konta.Szukaj_2 parent;
		/// <summary>
		/// Null until InitDatabase runs and set back to null in Terminate, so both loaders test it
		/// before querying.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableSLOW_konta_bankowe;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the identity and the Konto and Bank fields of the row that was last loaded.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankoweLink2 = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		public KMPRuntime.UI.WideLabel LabelNazwa_banku;
		public KMPRuntime.UI.TextEditor EditVE_Nazwa_NZ_asortymentu;
		private ZENRIVAN.Model.DataNZ_asortymentu data_VE_Nazwa = new ZENRIVAN.Model.DataNZ_asortymentu();
		/// <summary>
		/// This control and the next are parked off-screen at (-500, -500) and only act as focus
		/// targets in the tab cycle.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Szuk_banku(  )
		{
			InitializeComponent(  );
			RegisterFields(  );
		}
		public Szuk_banku( ZENRIVAN.SLOW_Banki_i_konta.Szukaj_2 parentControl )
		{
			InitializeComponent(  );
			 parent = parentControl;
			RegisterFields(  );
		}
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual ZENRIVAN.Model.DataNZ_asortymentu VE_Nazwa
		{
			get
			{
				return data_VE_Nazwa;
			}
		}
		/// <summary>
		/// Raised on each change to the search text, so every edit re-queries the table and
		/// refreshes the editor.
		/// </summary>
		private void Update_VE_Nazwa( System.Object sender, System.EventArgs e )
		{
			LoadTableRow2tableSLOW_konta_bankowe(  );
			BindControls(  );
		}
		private void LoadTableRow2tableSLOW_konta_bankowe(  )
		{
			if ( DataSource2tableSLOW_konta_bankowe != null )
			{
				DataSource2tableSLOW_konta_bankowe.AddQuery( "BankMin", tableSLOW_konta_bankoweLink2.PrepareBank( VE_Nazwa.NZ_asortymentu ) );
				DataSource2tableSLOW_konta_bankowe.ReinitSource(  );
			}
			if ( DataSource2tableSLOW_konta_bankowe != null )
				if ( DataSource2tableSLOW_konta_bankowe.HasRow( 0 ) )
				{
					System.Data.DataRowView loadM = DataSource2tableSLOW_konta_bankowe.ReadRow( 0 );
					tableSLOW_konta_bankoweLink2.ReadIdentity( loadM );
					tableSLOW_konta_bankoweLink2.ReadKonto( loadM );
					tableSLOW_konta_bankoweLink2.ReadBank( loadM );
				}
				else
				{
					tableSLOW_konta_bankoweLink2.ResetIdentity(  );
					tableSLOW_konta_bankoweLink2.Konto.Konto = "";
					tableSLOW_konta_bankoweLink2.Bank.Bank = "";
				}
		}
		/// <summary>
		/// UnregisterUpdateHandlers removes exactly these three delegates, because delegates with
		/// the same target and method compare equal; the two methods must be kept in step.
		/// </summary>
		private void RegisterUpdateHandlers(  )
		{
			VE_Nazwa.eventUpdate_NZ_asortymentu += new System.EventHandler( this.Update_VE_Nazwa );
			tableSLOW_konta_bankoweLink2.Konto.eventUpdate_Konto += new System.EventHandler( this.BindControls );
			tableSLOW_konta_bankoweLink2.Bank.eventUpdate_Bank += new System.EventHandler( this.BindControls );
		}
		private void UnregisterUpdateHandlers(  )
		{
			VE_Nazwa.eventUpdate_NZ_asortymentu -= new System.EventHandler( this.Update_VE_Nazwa );
			tableSLOW_konta_bankoweLink2.Konto.eventUpdate_Konto -= new System.EventHandler( this.BindControls );
			tableSLOW_konta_bankoweLink2.Bank.eventUpdate_Bank -= new System.EventHandler( this.BindControls );
		}
		private void RegisterFields(  )
		{
			 reflect = new KMPRuntime.Lang.FieldStack( this, false );
			data_VE_Nazwa.Register( reflect, "VE Nazwa" );
			tableSLOW_konta_bankoweLink2.RegisterKonto( reflect );
			tableSLOW_konta_bankoweLink2.RegisterBank( reflect );
		}
		/// <summary>
		/// Called after a load so that values read from the table do not count as user edits.
		/// </summary>
		private void ResetDirty(  )
		{
			VE_Nazwa.isDirty_NZ_asortymentu = false;
			tableSLOW_konta_bankoweLink2.ResetDirty(  );
		}
		private bool IsDirty(  )
		{
			bool isDirty = false;
			isDirty = isDirty || VE_Nazwa.isDirty_NZ_asortymentu;
			isDirty = isDirty || tableSLOW_konta_bankoweLink2.IsDirty(  );
			return isDirty;
		}
		public static ZENRIVAN.SLOW_Banki_i_konta.Szuk_banku Provide( ZENRIVAN.SLOW_Banki_i_konta.Szukaj_2 parentControl )
		{
			return new ZENRIVAN.SLOW_Banki_i_konta.Szuk_banku( parentControl );
		}
		/// <summary>
		/// Repeated calls have no effect once IsActive is false.
		/// </summary>
		public virtual void TaskFinalize(  )
		{
			if ( ! executionControl.IsActive )
				return ;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize runs again, then drains any keys that
		/// are waiting.
		/// </summary>
		public virtual void RowInitialize(  )
		{
            recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		/// <summary>
		/// The FinalizeRecord guard makes this run once per loaded row. If the last key was Escape,
		/// the choice counts as cancelled and nothing is copied. Otherwise the Bank is passed up,
		/// the modification flag is set, and Escape is queued for the key processing that follows.
		/// </summary>
		public virtual void RowFinalize(  )
		{
			if ( executionControl.FinalizeRecord )
				return ;
			executionControl.FinalizeRecord = true;
				if ( ! KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(  ), KMPRuntime.Lang.EventDefs.KeyEsc ) )
				{
					this.parent.parent.parent.v_bank_LOC.Bank = tableSLOW_konta_bankoweLink2.Bank.Bank;
					this.parent.parent.parent.V_Modyfikacja = true;
					KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyEsc );
				}
			ProcessKeys( true );
			if ( executionControl.IsUpdateMode )
				tableSLOW_konta_bankoweLink2.Update(  );
			if ( executionControl.IsCreateMode )
				tableSLOW_konta_bankoweLink2.Update(  );
		}
		private void InitDatabase(  )
		{
			tableSLOW_konta_bankoweLink2.SetFields( "Konto,Bank" );
			tableSLOW_konta_bankoweLink2.CreateTable(  );
			tableSLOW_konta_bankoweLink2.SetWhereFilter( "(Bank >= @BankMin)" );
			tableSLOW_konta_bankoweLink2.SetOrder( tableSLOW_konta_bankoweLink2.GetKey( 1, true ) );
			DataSource2tableSLOW_konta_bankowe = tableSLOW_konta_bankoweLink2.GetSource(  );
		}
		/// <summary>
		/// Handlers are registered before ShowControl, so changes to the search text are seen from
		/// the first display.
		/// </summary>
		public virtual void Run(  )
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.Terminate );
			RegisterUpdateHandlers(  );
			executionControl.ShowControl( this, parent );
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry: CloseForm removes the panel from its parent,
		/// which raises OnParentChanged, which calls Terminate again and returns at once. A dirty
		/// row being edited is finalized before the panel closes.
		/// </summary>
		public virtual void Terminate(  )
		{
			if ( executionControl.IsTerminating )
				return ;
			executionControl.IsTerminating = true;
			if ( executionControl.IsEditing && IsDirty(  ) )
				RowFinalize(  );
			TaskFinalize(  );
			executionControl.IsActive = false;
			UnregisterUpdateHandlers(  );
			CloseForm(  );
			DataSource2tableSLOW_konta_bankowe = null;
			tableSLOW_konta_bankoweLink2.ResetIdentity(  );
		}
		/// <summary>
		/// Removing the panel from its container by any route ends the task and detaches the
		/// handlers.
		/// </summary>
		protected override void OnParentChanged( System.EventArgs e )
		{
			/* Close page when parent changed to null.  */
			if ( this.Parent == null )
				Terminate(  );
			base.OnParentChanged( e );
		}
		public virtual void CloseForm(  )
		{
			if ( this.Parent != null )
			{
				this.Visible = false;
				this.Parent.Controls.Remove( this );
			}
		}
		private void Szuk_banku_Click( System.Object sender, System.EventArgs e )
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent(  );
		}
		/// <summary>
		/// Because boolTmp is always true, any call made while CurrentDataRow is not -1 returns
		/// false without loading. That includes the next-row call in PerformGUI and the reloads on
		/// Cancel or Refresh, which then lead to Terminate unless CurrentDataRow has been reset.
		/// </summary>
		public virtual bool RowLoadData( System.Int32 RowNumber )
		{
			executionControl.DisableKeys = true;
			if ( executionControl.IsEditing && IsDirty(  ) && executionControl.CurrentDataRow != - 1 )
				RowFinalize(  );
			/* Verify if current control does not retain row loading */
			bool tmpResult;
			bool boolTmp = true;
			if ( executionControl.CurrentDataRow != - 1 )
				if ( boolTmp )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding is switched off while the fields are overwritten, so that no partial values
			// reach the editor.
			executionControl.BindControls = false;
			tmpResult = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Controls are bound before and after RowInitialize, because RowInitialize may process
			// keys that change the mode or the data.
			if ( tmpResult )
			{
				BindControls(  );
				ResetDirty(  );
				executionControl.DisableKeys = false;
				RowInitialize(  );
				BindControls(  );
				return true;
			}
			else
			{
				ResetDirty(  );
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Handlers are detached while the row is read, so writing Konto and Bank does not trigger
		/// BindControls for each field. It returns true even when no row matched.
		/// </summary>
		private bool DataInitialize( System.Int32 RowNumber )
		{
			UnregisterUpdateHandlers(  );
			tableSLOW_konta_bankoweLink2.ResetIdentity(  );
			if ( DataSource2tableSLOW_konta_bankowe != null )
			{
				DataSource2tableSLOW_konta_bankowe.AddQuery( "BankMin", tableSLOW_konta_bankoweLink2.PrepareBank( VE_Nazwa.NZ_asortymentu ) );
				DataSource2tableSLOW_konta_bankowe.ReinitSource(  );
			}
			if ( DataSource2tableSLOW_konta_bankowe != null )
				if ( DataSource2tableSLOW_konta_bankowe.HasRow( 0 ) )
				{
					System.Data.DataRowView load = DataSource2tableSLOW_konta_bankowe.ReadRow( 0 );
					tableSLOW_konta_bankoweLink2.ReadIdentity( load );
					tableSLOW_konta_bankoweLink2.ReadKonto( load );
					tableSLOW_konta_bankoweLink2.ReadBank( load );
				}
				else
				{
					tableSLOW_konta_bankoweLink2.ResetIdentity(  );
					tableSLOW_konta_bankoweLink2.Konto.Konto = "";
					tableSLOW_konta_bankoweLink2.Bank.Bank = "";
				}
			RegisterUpdateHandlers(  );
			return true;
		}
		/// <summary>
		/// Takes one key from the buffer. Each handled event sets tmpKey to null, so later checks
		/// and the global handlers skip it. An unused key is pushed back only when sendKeyBack is
		/// true. The result stays false except on the Next Field path with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys( System.Boolean sendKeyBack )
		{
			bool processKeys = false;
			try
			{
			if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				return false;
			executionControl.DisableKeys = true;
			if ( System.String.IsNullOrEmpty( KMPRuntime.Lang.Keyboard.PeekKeyBuffer(  ) ) )
				return false;
			/* Pool key from buffer  */
			System.String tmpKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer(  );
			/* Verify if Main Program accepts key */
			if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( tmpKey, this ) )
					tmpKey = null;
			/* Close current Search Form On Close Event */
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventClose ) )
				{
					Terminate(  );
					tmpKey = null;
				}
			/* Return to Select Mode */
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventCancel ) )
				{
					// Rebuilds the query and tries to reload from row 0, and closes the panel if
					// that load fails.
					InitDatabase(  );
					if ( RowLoadData( 0 ) )
						BindControls(  );
					else
						Terminate(  );
					tmpKey = null;
				}
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventExit ) )
				{
					Terminate(  );
					tmpKey = null;
				}
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventViewRefresh ) )
				{
					InitDatabase(  );
					if ( RowLoadData( 0 ) )
						BindControls(  );
					else
						Terminate(  );
					tmpKey = null;
				}
			/* Move to Previous Field on Previous Field Event */
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventPreviousField ) )
				{
					/* Shift-Tab if not processed  */
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey( tmpKey, this.ActiveControl ) )
						KMPRuntime.Lang.Keyboard.SendShiftTabKey(  );
					tmpKey = null;
				}
			/* Move to Next Field on Next Field Event */
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventNextField ) )
				{
					/* Tab if not processed  */
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey( tmpKey, this.ActiveControl ) )
						if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
							if ( ! sendKeyBack )
								return true;
					tmpKey = null;
				}
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventModifyRecords ) )
				{
					// Changing the mode changes the editor's ReadOnly flag, so the controls are
					// rebound.
					executionControl.SwitchToUpdate(  );
					BindControls(  );
					tmpKey = null;
				}
			if ( KMPRuntime.Lang.Keyboard.IsEventKey( tmpKey, KMPRuntime.Lang.EventDefs.EventQueryRecords ) )
				{
					executionControl.SwitchToSelect(  );
					BindControls(  );
					tmpKey = null;
				}
			/* Keys for Global Event Handlers at the end of procedure  */
			tmpKey = GlobalEventHandler.HandleGlobalEvents( tmpKey );
			/* Send Key back if event not used  */
			if ( sendKeyBack )
				if ( tmpKey != null )
					KMPRuntime.Lang.Keyboard.SendKeys( tmpKey );
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs again to drain the buffer one key at a time. It stops when the buffer is empty
			// or CanAcceptKeys refuses.
			ProcessKeys( sendKeyBack );
			return processKeys;
		}
		/// <summary>
		/// InitDatabase must come first; with a null source the load skips the query and only
		/// resets the row. A failed load closes the panel only after the flow and binding have run.
		/// </summary>
		private void InitializeForm(  )
		{
			/* Local variables */
			bool loadResult = true;
			/* Local data. */
			InitDatabase(  );
			/* Database initialization and row prefetch. */
			loadResult = RowLoadData( 0 );
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			PerformGUI( 0, true, true );
			BindControls(  );
			if ( ! loadResult )
				Terminate(  );
		}
		private void Szuk_banku_Load( System.Object sender, System.EventArgs e )
		{
		}
		/// <summary>
		/// When the tab cycle reaches the finalize control, focus moves past the init control and
		/// the next row is requested. If no row is returned, the panel closes. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI( System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard )
		{
				/* Focus control at transaction finalize control. */
				if ( tabIndex == recordFinalizeControl.TabIndex )
				{
					recordInitControl.Visible = true;
					executionControl.CurrentControl = recordInitControl;
					/* Refetch data row and finalize. */
					this.SelectNextControl( this, true, true, true, true );
					/* Get next data row */
					if ( ! RowLoadData( executionControl.CurrentDataRow + 1 ) )
						Terminate(  );
				}
			return true;
		}
		/// <summary>
		/// Keys go into the shared buffer first, so that ProcessKeys and the Main_Program handler
		/// see them in order.
		/// </summary>
		private void Szuk_banku_KeyDown( System.Object sender, System.Windows.Forms.KeyEventArgs e )
		{
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		/// <summary>
		/// Has the EventHandler signature so that the Konto and Bank update events can call it.
		/// </summary>
		public virtual void BindControls( System.Object sender, System.EventArgs e )
		{
			BindControls(  );
		}
		/// <summary>
		/// The editor is read-only in select mode. Text is replaced only when it differs, which
		/// leaves the caret alone when nothing changed.
		/// </summary>
		private void BindControls(  )
		{
			if ( executionControl == null )
				return ;
			if ( ! executionControl.BindControls )
				return ;
			EditVE_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			System.String VE_Nazwa_NZ_asortymentu = VE_Nazwa.NZ_asortymentu;
			EditVE_Nazwa_NZ_asortymentu.SetTextIfDifferent( (System.String)VE_Nazwa_NZ_asortymentu );
			KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
		}
		/// <summary>
		/// The status line is cleared only when focus has moved from a different control.
		/// </summary>
		private void EditVE_Nazwa_NZ_asortymentu_Enter( System.Object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
			if ( executionControl.HasControlChanged(  ) )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// The value is stored only for an editable, user-modified editor. Storing it raises the
		/// update event, which re-queries the table.
		/// </summary>
		private void EditVE_Nazwa_NZ_asortymentu_Validated( System.Object sender, System.EventArgs e )
		{
			if ( executionControl.BindControls && EditVE_Nazwa_NZ_asortymentu.Enabled && ! EditVE_Nazwa_NZ_asortymentu.ReadOnly && EditVE_Nazwa_NZ_asortymentu.IsUserModified )
				VE_Nazwa.NZ_asortymentu = EditVE_Nazwa_NZ_asortymentu.Text;
			executionControl.PreviousControl = EditVE_Nazwa_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (KMPRuntime.UI.TextEditor)sender, this.ActiveControl );
		}
		/// <summary>
		/// The guard keeps the flow from running twice when the same park control is validated
		/// again.
		/// </summary>
		private void recordInitControl_Validated( System.Object sender, System.EventArgs e )
		{
			if ( ! ( executionControl.PreviousControl == sender ) )
			{
				executionControl.PreviousControl = (KMPRuntime.UI.CursorParkControl)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		private void recordFinalizeControl_Enter( System.Object sender, System.EventArgs e )
		{
		}
		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(  bool disposing  )
		{
			if (  disposing  )
				if (  components != null  )
					components.Dispose(  );
			base.Dispose(  disposing  );
		}
		/// <summary>
		/// Tab order is label 0, init control 0, editor 1 and finalize control 8. PerformGUI
		/// compares against the finalize control's TabIndex, so changing it changes when the next
		/// row is requested.
		/// </summary>
		private void InitializeComponent(  )
		{
			this.LabelNazwa_banku = new KMPRuntime.UI.WideLabel();
			this.EditVE_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//LabelNazwa_banku
			//
			this.LabelNazwa_banku.AllowBreak = true;
			this.LabelNazwa_banku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_banku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.LabelNazwa_banku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_banku.Location = new System.Drawing.Point(9, 2);
			this.LabelNazwa_banku.Name = "LabelNazwa_banku";
			this.LabelNazwa_banku.Size = new System.Drawing.Size(94, 18);
			this.LabelNazwa_banku.TabIndex = 0;
			this.LabelNazwa_banku.TabStop = false;
			this.LabelNazwa_banku.Text = "Nazwa banku";
			//
			//EditVE_Nazwa_NZ_asortymentu
			//
			this.EditVE_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(177)));
			this.EditVE_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(9, 24);
			this.EditVE_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditVE_Nazwa_NZ_asortymentu.Name = "EditVE_Nazwa_NZ_asortymentu";
			this.EditVE_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(290, 18);
			this.EditVE_Nazwa_NZ_asortymentu.TabIndex = 1;
			this.EditVE_Nazwa_NZ_asortymentu.TabStop = true;
			this.EditVE_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.EditVE_Nazwa_NZ_asortymentu_Enter);
			this.EditVE_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.EditVE_Nazwa_NZ_asortymentu_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(308, 50);
			this.Controls.Add(this.EditVE_Nazwa_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_banku);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 102);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szuk_banku";
			this.Text = "Szuk banku";
			this.Click += new System.EventHandler(this.Szuk_banku_Click);
			this.Load += new System.EventHandler(this.Szuk_banku_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	} // End of Class Szuk_banku
} // End of Namespace
