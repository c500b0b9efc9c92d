/*
 * Shows a dialog with an editable grid over a table of KOD and NAZWA values, where the user can
 * browse, insert, update, delete, search and sort rows. Run sets up the shared executionControl,
 * subscribes field-change handlers and shows the dialog, and the runtime then calls back into
 * InitializeForm, PerformGUI and Terminate. Moving to a row goes through RowLoadData and
 * DataInitialize, which copy the row into tableSLOW_grupy_zatrudn_, and then BindControls, which
 * copies it into the selected grid row. Keys are queued in the runtime keyboard buffer and
 * dispatched by ProcessKeys. Flags on executionControl such as DisableKeys, BindControls,
 * FinalizeRecord and IsTerminating guard re-entry between these paths, so Run must come before any
 * other member is used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_grupy_zatrudn_ : Form
	{
		/// <summary>
		/// The parent program; EventCustomKeyF4_1 reads its v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields with the KOD and NAZWA fields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public DataEngine DataSourcetableSLOW_grupy_zatrudn_ = null;
		/// <summary>
		/// Buffer for the current row: DataInitialize reads into it, and RowFinalize writes from
		/// it.
		/// </summary>
		public TableSLOW_grupy_zatrudn_ tableSLOW_grupy_zatrudn_ = new TableSLOW_grupy_zatrudn_ ();
		/// <summary>
		/// Created on the first handled F4; once set, ProcessKeys, CloseForm and Terminate forward
		/// to it.
		/// </summary>
		public LC_26 TaskLC_26 = null;

		public Browse_SLOW_grupy_zatrudn_ ()
		{
			InitializeComponent ();
			RegisterFields ();
			// Gives the grid a back reference to this form.
			TableBrowse_SLOW_grupy_zatrudn_.parentTask = this;
		}

		public Browse_SLOW_grupy_zatrudn_ (iBrows_1_76 parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
			TableBrowse_SLOW_grupy_zatrudn_.parentTask = this;
		}

		private void RegisterUpdateHandlers ()
		{
			// Any change to KOD or NAZWA repaints the selected grid row.
			tableSLOW_grupy_zatrudn_.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_grupy_zatrudn_.NAZWA.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers ()
		{
			// Removal works with a new delegate because delegates compare equal by target and
			// method.
			tableSLOW_grupy_zatrudn_.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_grupy_zatrudn_.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack ( this, false );
			tableSLOW_grupy_zatrudn_.RegisterKOD ( reflect );
			tableSLOW_grupy_zatrudn_.RegisterNAZWA ( reflect );
		}

		private void ResetDirty ()
		{
			tableSLOW_grupy_zatrudn_.ResetDirty ();
		}

		private bool IsDirty ()
		{
			bool dirty = false;
			// With only one table, the result is simply that table's dirty flag.
			dirty = dirty || tableSLOW_grupy_zatrudn_.IsDirty ();
			return dirty;
		}

		public static Browse_SLOW_grupy_zatrudn_ Provide (iBrows_1_76 parentControl)
		{
			Browse_SLOW_grupy_zatrudn_ form = new Browse_SLOW_grupy_zatrudn_ ( parentControl );
			return form;
		}

		// Finalizacja zadania.
		public virtual void TaskFinalize ()
		{
			// A repeated call does nothing once the task is inactive.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		// Procedura uruchamiana przy znalezieniu i załadowaniu do bufora nowego wiersza do przetworzenia 
		public virtual void RowInitialize ()
		{
			// Clearing FinalizeRecord lets RowFinalize run once more for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys ( true );
		}

		// Procedura uruchamiana przed zakończeniem edycji wiersza i przed jego  zapisaniem
		public virtual void RowFinalize ()
		{
			// Makes RowFinalize run at most once per loaded row, even though Terminate,
			// RowLoadData and PerformGUI can all reach it.
			if (executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys ( true );

			if (executionControl.IsUpdateMode )
			{
				tableSLOW_grupy_zatrudn_.Update ();
			}
			
			// After an insert, a successful mode restore rebuilds the query and refreshes the grid
			// so that the new row shows up.
			if (executionControl.IsCreateMode )
			{
				tableSLOW_grupy_zatrudn_.Insert ();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase ();
					TableBrowse_SLOW_grupy_zatrudn_.ViewRefresh ();
				}
			}
		}

		// Procedura uruchamiana na klawiszu F4.
		public virtual bool EventCustomKeyF4_1 ()
		{
			// Returning true tells ProcessKeys to drop the F4 key; false leaves it for the later
			// handlers.
			if (parent.v_CSharp )
			{
				TaskLC_26 = LC_26.Provide ( this );
				TaskLC_26.Run();
				ProcessKeys ( true );
				ProcessKeys ( true );
				return true;
			}
			return false;
		}

		// Przygotowanie tabeli w języku SQL do wyszukiwania danych loop.
		private void InitDatabase ()
		{
			// Rebuilds the query with fields KOD,NAZWA and no filter, then reloads the data source
			// only if one was returned.
			executionControl.RestoreCurrentMode ();
			tableSLOW_grupy_zatrudn_.SetFields("KOD,NAZWA");
			tableSLOW_grupy_zatrudn_.CreateTable ();
			tableSLOW_grupy_zatrudn_.SetWhereFilter ("");
			// After a sort chosen through EventSortRecords, IsCustomSort holds and that order is
			// used; otherwise the order follows key 1.
			tableSLOW_grupy_zatrudn_.SetOrder ( executionControl.IsCustomSort ?  executionControl.CustomSort : tableSLOW_grupy_zatrudn_.GetKey (1, true));
			DataSourcetableSLOW_grupy_zatrudn_ = tableSLOW_grupy_zatrudn_.GetSource();
			if (DataSourcetableSLOW_grupy_zatrudn_ != null)
			{
				DataSourcetableSLOW_grupy_zatrudn_.InitSource ();
			}
		}

		// Uruchomienie zadania.
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ( 'Q', true, true, true, true );
			// These delegates let the runtime call back into this form, so they are set before
			// ShowDialog.
			executionControl.Flow = new GUIFlowControl ( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod ( InitializeForm );
			executionControl.TerminateMethod    = new ExecutionControl.NonparametricMethod ( Terminate );

			RegisterUpdateHandlers ();
			executionControl.ShowDialog(this);
		}

		// Zakończenie zadania.
		public virtual void Terminate ()
		{
			// Guards against re-entry, since closing the form leads here again through OnClosed.
			// Pending edits are saved first, then the child task, the handlers and the form are
			// shut down.
			if (executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			if ( executionControl.IsEditing && IsDirty () )
			{
				RowFinalize ();
			}
			TaskFinalize ();
			if (TaskLC_26 != null ) 
			{
				TaskLC_26.Terminate();
			}
			TableBrowse_SLOW_grupy_zatrudn_.UnregisterUpdateHandlers ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSourcetableSLOW_grupy_zatrudn_ = null;
			tableSLOW_grupy_zatrudn_.ResetIdentity ();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so that CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent ( this );
			base.OnClosed(e);
		}

		public virtual void CloseForm ()
		{
			if (TaskLC_26 != null ) 
			{
				TaskLC_26.CloseForm();
			}
			if ( Visible && !executionControl.IsOnClosed )
			{
				Close ();
			}
		}

		private void Browse_SLOW_grupy_zatrudn__Click(object sender, EventArgs e)
		{
			// Clicking the form background puts the focus back on the current control.
			if (executionControl.IsActive )
			{
				executionControl.FocusCurrent ();
			}
		}

		// Procedura ładuje dane do kontrolki
		public virtual bool RowLoadData ( int RowNumber )
		{
			bool result;
			executionControl.DisableKeys = true;
			// The previous row's unsaved edits are saved only if a row was actually loaded
			// (CurrentDataRow is not -1).
			if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1 )
			{
				RowFinalize ();
			}
			// In create mode, moving to any row other than 0 ends the insert. If the mode restore
			// succeeds, the view is reloaded and the requested row is not loaded.
			if ( executionControl.IsCreateMode && ( RowNumber != 0 ))
			{
				if ( executionControl.RestoreCurrentMode ())
				{
					InitDatabase ();
					TableBrowse_SLOW_grupy_zatrudn_.ViewRefresh ();
					return true;
				}
			}
			// Binding is off while the buffer is filled, so field-change events cannot repaint a
			// half-read row.
			executionControl.BindControls = false;
			result = DataInitialize ( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool displayError = false;
			executionControl.BindControls = true;
			if (result && !displayError ) 
			{
				BindControls ();
				// Values that were just loaded must not count as user edits.
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize ();
				// Binds a second time to show any changes made by the key processing in
				// RowInitialize.
				BindControls ();
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		// Wyszukanie i załadowanie danych.
		public virtual bool DataInitialize ( int RowNumber )
		{
			// Handlers are removed during the reads, and every return path registers them again.
			UnregisterUpdateHandlers ();
			// Example: in create mode with RowNumber 0, the else branch blanks KOD and NAZWA for
			// the new record; in any other case the row is read from the source.
			if (! executionControl.IsCreateMode || ( RowNumber != 0 ))
			{
				tableSLOW_grupy_zatrudn_.ResetIdentity ();
				if ( DataSourcetableSLOW_grupy_zatrudn_ == null )
				{
					RegisterUpdateHandlers ();
					return false;
				}
				if ( ! DataSourcetableSLOW_grupy_zatrudn_.HasRow ( RowNumber ) )
				{
					RegisterUpdateHandlers ();
					return false;
				}
				DataRowView tableSLOW_grupy_zatrudn_DataRow = DataSourcetableSLOW_grupy_zatrudn_.ReadRow ( RowNumber );
				tableSLOW_grupy_zatrudn_.ReadIdentity ( tableSLOW_grupy_zatrudn_DataRow );
				tableSLOW_grupy_zatrudn_.ReadKOD ( tableSLOW_grupy_zatrudn_DataRow );
				tableSLOW_grupy_zatrudn_.ReadNAZWA ( tableSLOW_grupy_zatrudn_DataRow );
			}
			else
			{
				tableSLOW_grupy_zatrudn_.ResetIdentity ();
				tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = "";
				tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = "";
			}
			RegisterUpdateHandlers ();
			return true;
		}

		// Procedura obsługuje klawisz wyzwalający akcję programu, przetwarza go i anuluje z magazynu klawiszy.
		public virtual bool ProcessKeys ( bool sendKeyBack )
		{
			try 
			{
				// The child task gets the keys before this form does.
				if (TaskLC_26 != null ) 
				{
					TaskLC_26.ProcessKeys ( sendKeyBack );
				}
				// If keys cannot be accepted now, the whole buffer is discarded.
				if ( ! executionControl.CanAcceptKeys ( this, recordInitControl)) 
				{
					Keyboard.KeyClear ();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer returns without consuming anything.
				string eventKey  = Keyboard.PeekKeyBuffer ();
				
				if ( String.IsNullOrEmpty ( eventKey )) 
				{
					return false;
				}

				eventKey  = Keyboard.PoolKeyBuffer ();

				if (eventKey == EventDefs.KeyF4 && EventCustomKeyF4_1 () ) 
				{
					// Setting eventKey to null marks the key as handled for the checks below.
					eventKey = null;
				}


				
				// The application-wide handler sees the key before this form's own events.
				if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys ( eventKey, this ) )
				{
					eventKey = null;
				}


				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventClose))
				{
					Terminate ();
					eventKey = null;
				}
				
				// Reloads the view; if the grid cannot refresh, the form terminates.
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventCancel))
				{
					InitDatabase ();
					if (! TableBrowse_SLOW_grupy_zatrudn_.ViewRefresh ())
					{
						Terminate ();
					}
					eventKey = null;
				}

				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventExit))
				{
					Terminate ();
					eventKey = null;
				}


				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventNextRow))
				{
					TableBrowse_SLOW_grupy_zatrudn_.NextRow ();
					eventKey = null;
				}

				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventNextScreen))
				{
					TableBrowse_SLOW_grupy_zatrudn_.NextScreen ();
					eventKey = null;
				}

				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventEndTable))
				{
					TableBrowse_SLOW_grupy_zatrudn_.LastRow ();
					eventKey = null;
				}

				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_SLOW_grupy_zatrudn_.PreviousRow ();
					eventKey = null;
				}

				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SLOW_grupy_zatrudn_.PreviousScreen ();
					eventKey = null;
				}
								
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventBeginTable))
				{
					TableBrowse_SLOW_grupy_zatrudn_.FirstRow ();
					eventKey = null;
				}

				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a ViewRefresh and runs the runtime key loop, so
					// the refresh goes through this same dispatch.
					if ( executionControl.SearchRecord () )
					{
						Keyboard.KeyPut ( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys ();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventLocateNext))
				{
					if ( executionControl.SearchNextRecord () )
					{
						Keyboard.KeyPut ( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys ();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventDeleteLine))
				{
					// A row is deleted only in update mode and after the user confirms.
					if ( ( executionControl.IsUpdateMode ) && ( UserMessages.AskDelete () ))
					{
						tableSLOW_grupy_zatrudn_.Delete ();
						Keyboard.KeyPut ( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys ();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventViewRefresh))
				{
					InitDatabase ();
					if (! TableBrowse_SLOW_grupy_zatrudn_.ViewRefresh ())
					{
						Terminate ();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventPreviousField))
				{
					// If the active control does not handle the key itself, focus moves back with
					// Shift+Tab.
					if ( !Keyboard.AcceptsKey ( eventKey, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey ();
					}
					eventKey = null;
				}

				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventNextField))
				{
					if ( !Keyboard.AcceptsKey ( eventKey, ActiveControl ) )
					{
						// At the last field this moves to the next row and returns true at once,
						// skipping the global handling and the draining call below.
						TableBrowse_SLOW_grupy_zatrudn_.NextRow ();
						return true;
					}
					eventKey = null;
				}

				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventCreateRecords))
				{
					// Ignored if already in create mode. Otherwise a blank row is added and the
					// grid goes to row 0, which DataInitialize treats as the new record.
					if (! executionControl.IsCreateMode )
					{
						executionControl.SwitchToTemporaryInsert ();
						DataSourcetableSLOW_grupy_zatrudn_.CreateNewRow ();
						TableBrowse_SLOW_grupy_zatrudn_.FirstRow ();
						TableBrowse_SLOW_grupy_zatrudn_.ViewRefresh ();
						BindControls ();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate ();
					BindControls ();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys ();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect ();
					BindControls ();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys ();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventSortRecords))
				{
					List <SqlColumn> structure = tableSLOW_grupy_zatrudn_.GetStructure ();
					executionControl.ResetSortColumns ();
					// Takes indexes 0 and 1 of the structure, so it needs at least two columns.
					executionControl.AddSortColumn ( structure[0]);
					executionControl.AddSortColumn ( structure[1]);
					executionControl.SortByCols ( tableSLOW_grupy_zatrudn_ );
					BindControls ();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys ();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey ( eventKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex ( tableSLOW_grupy_zatrudn_ );
					BindControls ();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys ();
					eventKey = null;
				}

				// Keys left over go to the global handler; those still unhandled are resent only
				// when sendKeyBack is true.
				eventKey = GlobalEventHandler.HandleGlobalEvents ( eventKey );
				if ( sendKeyBack && eventKey != null )
				{
					Keyboard.SendKeys ( eventKey );
				}

			}
			finally 
			{
				// Keys are enabled again even after an exception or an early return.
				executionControl.DisableKeys = false;
			}
			// Calls itself until the buffer is empty (the return at 306) or keys are refused, so
			// several queued keys are handled in turn.
			ProcessKeys ( sendKeyBack );
			return false;
		}

		private void InitializeForm ()
		{
			bool result = true;
			InitDatabase ();
			// For an empty table, the user starts on a blank record in temporary insert mode.
			if ( DataSourcetableSLOW_grupy_zatrudn_.RowCount() == 0 )
			{
				DataSourcetableSLOW_grupy_zatrudn_.CreateNewRow ();
				executionControl.SwitchToTemporaryInsert ();
			}
			TableBrowse_SLOW_grupy_zatrudn_.LoadData ();
			// The && chain runs FetchData only if InitializeTable succeeded; if either fails, the
			// form terminates after binding.
			result = result && TableBrowse_SLOW_grupy_zatrudn_.InitializeTable ( true );
			result = result && TableBrowse_SLOW_grupy_zatrudn_.FetchData ();
			
			executionControl.ExecuteFlow (this, null, this.ActiveControl);
			
			BindControls ();
			if ( ! result )
			{
				Terminate ();
			}
		}

		private void Browse_SLOW_grupy_zatrudn__Shown(object sender, EventArgs e)
		{

		}

		// Obsługa przejścia pomiędzy polami GUI dla procedury sterującej.
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control (TabIndex 4) ends the record. In create mode
			// with exactly one row, the new record is saved.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				if ( executionControl.IsCreateMode && ( DataSourcetableSLOW_grupy_zatrudn_.RowCount () == 1 ))
				{
					RowFinalize ();
				}
				// With tabIndex 0, which is not 4, this inner call does nothing and returns true.
				PerformGUI ( 0, true, true);
		
				// Focus then wraps around to the next control in tab order.
				this.SelectNextControl ( this, true, true, true, true );
			}
			return true;
		}

		private void Browse_SLOW_grupy_zatrudn__KeyDown(object sender, KeyEventArgs e)
		{
			// A key put in the buffer here is processed without being sent back to the system.
			Keyboard.KeyPut ( e.KeyData );
			ProcessKeys ( false );
		}


		public virtual void BindControls ( object sender, EventArgs e )
		{
			BindControls ();
		}

		private void BindControls ()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// binding switched off.
			if ( executionControl == null || !executionControl.BindControls )
			{
				return;
			}

			if ( TableBrowse_SLOW_grupy_zatrudn_.SelectedRow != null )
			{
				// Fields are read-only in select mode, and text is written only when it differs.
				TableBrowse_SLOW_grupy_zatrudn_.SelectedRow.EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string tekst_tableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika = tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika ;
				TableBrowse_SLOW_grupy_zatrudn_.SelectedRow.EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.SetTextIfDifferent ( tekst_tableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika );
				TableBrowse_SLOW_grupy_zatrudn_.SelectedRow.EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;
				string tekst_tableSLOW_grupy_zatrudn_NAZWA_Nazwa = tableSLOW_grupy_zatrudn_.NAZWA.Nazwa ;
				TableBrowse_SLOW_grupy_zatrudn_.SelectedRow.EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.SetTextIfDifferent ( tekst_tableSLOW_grupy_zatrudn_NAZWA_Nazwa );
			}

			Runtime.UpdateActiveControl ( this );
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus comes from a different control than last time.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = ( Control )sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow ( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey ( keyData ))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress ( keyData );
			// ProcessKeys returns true only when the next-field key moves to a new row, so only
			// that key is kept from default processing.
			if ( ProcessKeys ( false ))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
