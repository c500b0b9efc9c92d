/*
 * Shows the rows of the ROB_DRUK_RA table in a grid dialog and keeps one record buffer,
 * tableROB_DRUK_RA, in step with the selected grid row. Run builds the ExecutionControl and shows
 * the dialog. InitializeForm opens the data source, then the grid drives RowLoadData, which reads
 * a row into the buffer and binds it to the row's editors; RowFinalize writes the buffer back by
 * update or insert. Keystrokes are queued in Keyboard and drained by ProcessKeys, which turns them
 * into navigation, mode switches, delete, search and sort. Terminate tears the dialog down; flags
 * on executionControl keep saving and closing from running twice.
 */
namespace ZENRIVAN
{
	namespace PS_Druk_RA_PROC
	{
		using System; using System.Collections; using System.Collections.Generic; using System.Text; using System.Data; using System.Data.Odbc; using System.Drawing; using System.Windows.Forms; using KMPRuntime.Lang; using KMPRuntime.Flow; using KMPRuntime.Database; using KMPRuntime.UI; using KMPRuntime.Attribute; using ZENRIVAN.Model;
		
		public class Browse_ROB_DRUK_RA: Form
		{

			/// <summary>
			/// Created only in Run. Most methods dereference it without a check, so they must not
			/// run before Run; BindControls is the one that tolerates null.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Built in RegisterFields, with every column of the buffer registered on it.
			/// </summary>
			public FieldStack reflect;
			
			/// <summary>
			/// Leaves parent null; only the Wydruk overload sets it.
			/// </summary>
			public Browse_ROB_DRUK_RA()
			{
				
				InitializeComponent();
				RegisterFields();
				// The grid calls back into this form through parentTask. It is set after
				// InitializeComponent because the grid is created there.
				TableBrowse_ROB_DRUK_RA.parentTask = this;
			}

			[ParentProgram(false, true)] public Wydruk parent;
			
			public Browse_ROB_DRUK_RA(Wydruk parentControl)
			{
				
				InitializeComponent();
				// parent is assigned before RegisterFields, so registration already sees the
				// owning program.
				this.parent = parentControl;
				RegisterFields();
				TableBrowse_ROB_DRUK_RA.parentTask = this;
			}

			///
			/// KMP GENERATED FUNCTIONS
			///
			
			///
			/// Register Update Handlers
			///
			
			private void RegisterUpdateHandlers()
			{
				// Every column's change event refreshes the editors. C# delegates accept
				// duplicates, so this must stay paired with UnregisterUpdateHandlers; otherwise
				// BindControls would run once more per change for each extra registration.
				tableROB_DRUK_RA.eventUpdate_Wariant += BindControls;
				tableROB_DRUK_RA.eventUpdate_StatS += BindControls;
				tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN += BindControls;
				tableROB_DRUK_RA.eventUpdate_Klucz += BindControls;
				tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku += BindControls;
				tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;
				tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie += BindControls;
				tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
				tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika += BindControls;
				tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc += BindControls;
				tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc += BindControls;
				tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc += BindControls;
			}
			
			private void UnregisterUpdateHandlers()
			{
				// Called before bulk reads in DataInitialize, so filling twelve columns does not
				// trigger twelve rebinds, and again in Terminate.
				tableROB_DRUK_RA.eventUpdate_Wariant -= BindControls;
				tableROB_DRUK_RA.eventUpdate_StatS -= BindControls;
				tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN -= BindControls;
				tableROB_DRUK_RA.eventUpdate_Klucz -= BindControls;
				tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku -= BindControls;
				tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;
				tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie -= BindControls;
				tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
				tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika -= BindControls;
				tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc -= BindControls;
				tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc -= BindControls;
				tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc -= BindControls;
			}
						
			///
			/// Fields and Indicators
			///
		
			
			public TableROB_DRUK_RA tableROB_DRUK_RA = new TableROB_DRUK_RA();
			/// <summary>
			/// Null until InitDatabase runs and set back to null in Terminate. DataInitialize
			/// reports no row while it is null.
			/// </summary>
			public DataEngine DataSourcetableROB_DRUK_RA;
			
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
				tableROB_DRUK_RA.RegisterWariant(reflect);
				tableROB_DRUK_RA.RegisterStatS(reflect);
				tableROB_DRUK_RA.RegisterZrodlo_FIN(reflect);
				tableROB_DRUK_RA.RegisterKlucz(reflect);
				tableROB_DRUK_RA.RegisterKlucz_do_wydruku(reflect);
				tableROB_DRUK_RA.RegisterNrEwidencyjny(reflect);
				tableROB_DRUK_RA.RegisterNazwisko_i_Imie(reflect);
				tableROB_DRUK_RA.RegisterKod(reflect);
				tableROB_DRUK_RA.RegisterGrupa(reflect);
				tableROB_DRUK_RA.RegisterKwota_Dofin(reflect);
				tableROB_DRUK_RA.RegisterKwota_IKS(reflect);
				tableROB_DRUK_RA.RegisterKwota_Pracownika(reflect);
			}
			
			
			private void ResetDirty()
			{
				tableROB_DRUK_RA.ResetDirty();
			}
			
			/// <summary>
			/// ORs the dirty state of every buffer, and there is only one here. RowLoadData and
			/// Terminate save a row only when this is true.
			/// </summary>
			private bool IsDirty()
			{
				bool result = false;
				result = result || tableROB_DRUK_RA.IsDirty();
				return result;
			}
			public static Browse_ROB_DRUK_RA Provide(Wydruk parentControl)
			{
				return new Browse_ROB_DRUK_RA(parentControl);
			}
			
			///
			/// Functions
			///
			
			public virtual void TaskFinalize()
			{
				// Makes TaskFinalize safe to call more than once.
				if(!executionControl.IsActive)
					return;
				executionControl.IsActive = false;
			}
			
			/// <summary>
			/// Clearing FinalizeRecord arms the next RowFinalize to write. Any keys queued while
			/// the row loaded are then drained.
			/// </summary>
			public virtual void RowInitialize()
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}
			
			public virtual void RowFinalize()
			{
				// Stops a row being written twice in one load cycle, because RowLoadData and
				// Terminate can both call this.
				if(executionControl.FinalizeRecord)
					return;
				
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
				
				// In update mode the buffer is written over the current row. In create mode it is
				// inserted, and when RestoreCurrentMode returns true the source is rebuilt and the
				// grid refreshed so the new row appears.
				if(executionControl.IsUpdateMode)
					tableROB_DRUK_RA.Update();
				if(executionControl.IsCreateMode)
				{
					tableROB_DRUK_RA.Insert();
					if(executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse_ROB_DRUK_RA.ViewRefresh();
					}
				}
			}
			
			private void InitDatabase()
			{
				// Rebuilds the data source from scratch: it restores the mode, lists id_num plus
				// the twelve data columns, and sets no filter. Order is the custom sort if one was
				// chosen, otherwise GetKey(1, true).
				executionControl.RestoreCurrentMode();
				tableROB_DRUK_RA.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
				tableROB_DRUK_RA.CreateTable();
				tableROB_DRUK_RA.SetWhereFilter("");
				tableROB_DRUK_RA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DRUK_RA.GetKey(1, true));
				// GetSource may hand back null, so InitSource is only called on a real source.
				DataSourcetableROB_DRUK_RA = tableROB_DRUK_RA.GetSource();
				if(DataSourcetableROB_DRUK_RA != null)
					DataSourcetableROB_DRUK_RA.InitSource();
			}
			
			public virtual void Run()
			{
				executionControl = new ExecutionControl('Q', true, true, true, true);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
				// Handlers go in before the dialog shows, so values set during InitializeForm
				// reach the editors.
				RegisterUpdateHandlers();
				executionControl.ShowDialog(this);
			}
			
			public virtual void Terminate()
			{
				// Re-entrancy guard. OnClosed calls Terminate, and Terminate's CloseForm can call
				// Close, which raises OnClosed again; without this flag that would loop.
				if(executionControl.IsTerminating)
					return;
				executionControl.IsTerminating = true;
	
				// Saves an edited, dirty row before teardown so the changes are not lost on close.
				if(executionControl.IsEditing && IsDirty())
					RowFinalize();
				
				TaskFinalize();
				TableBrowse_ROB_DRUK_RA.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableROB_DRUK_RA = null;
				tableROB_DRUK_RA.ResetIdentity();
			}

			protected override void OnClosed(EventArgs e)
			{
				// Setting IsOnClosed first makes CloseForm skip Close, because the form is already
				// closing.
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}

			public virtual void CloseForm()
			{
				if(Visible && !executionControl.IsOnClosed)
					Close();
			}
						
			private void Browse_ROB_DRUK_RA_Click(object sender, System.EventArgs e)
			{
				if(executionControl.IsActive)
					executionControl.FocusCurrent();
			}
			
			/// <summary>
			/// Keys are blocked while a row loads. For example, moving from edited row 3 to row 4
			/// first calls RowFinalize to save row 3; CurrentDataRow of -1 means no row was loaded
			/// yet, so nothing is saved. Leaving a new record for a row other than 0 ends create
			/// mode, and the grid is reloaded instead of reading the row.
			/// </summary>
			public virtual bool RowLoadData(Int32 RowNumber)
			{
				executionControl.DisableKeys = true;
				if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
					RowFinalize();
				if(executionControl.IsCreateMode && RowNumber != 0)
				{
					if(executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse_ROB_DRUK_RA.ViewRefresh();
						return true;
					}
				}
				// BindControls is switched off while DataInitialize fills the buffer, so the
				// editors are updated only once afterwards.
				executionControl.BindControls = false;				
				bool result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool pastEOF = false;
				executionControl.BindControls = true;
				
				// pastEOF is always false here, so only DataInitialize's result decides. Dirty
				// flags are reset after binding so loaded values do not count as edits.
				// BindControls runs again after RowInitialize because the keys it drains may
				// change the buffer.
				if(result && !pastEOF)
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
			/// Create mode with row 0 means a blank new record: strings become "" and numbers 0.
			/// Any other case reads the row from the source. Handlers are re-registered on every
			/// exit, including the two false returns for a missing source or a missing row.
			/// </summary>
			public virtual bool DataInitialize(Int32 RowNumber)
			{
				UnregisterUpdateHandlers();
				if(!executionControl.IsCreateMode || RowNumber != 0)
				{
					tableROB_DRUK_RA.ResetIdentity();
					if(DataSourcetableROB_DRUK_RA == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					if(!DataSourcetableROB_DRUK_RA.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView dataRow = DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
					tableROB_DRUK_RA.ReadIdentity(dataRow);
					tableROB_DRUK_RA.ReadWariant(dataRow);
					tableROB_DRUK_RA.ReadStatS(dataRow);
					tableROB_DRUK_RA.ReadZrodlo_FIN(dataRow);
					tableROB_DRUK_RA.ReadKlucz(dataRow);
					tableROB_DRUK_RA.ReadKlucz_do_wydruku(dataRow);
					tableROB_DRUK_RA.ReadNrEwidencyjny(dataRow);
					tableROB_DRUK_RA.ReadNazwisko_i_Imie(dataRow);
					tableROB_DRUK_RA.ReadKod(dataRow);
					tableROB_DRUK_RA.ReadGrupa(dataRow);
					tableROB_DRUK_RA.ReadKwota_Dofin(dataRow);
					tableROB_DRUK_RA.ReadKwota_IKS(dataRow);
					tableROB_DRUK_RA.ReadKwota_Pracownika(dataRow);
				}
				else
				{
					tableROB_DRUK_RA.ResetIdentity();
					tableROB_DRUK_RA.Wariant = "";
					tableROB_DRUK_RA.StatS = "";
					tableROB_DRUK_RA.Zrodlo_FIN = "";
					tableROB_DRUK_RA.Klucz = "";
					tableROB_DRUK_RA.Klucz_do_wydruku = "";
					tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = 0;
					tableROB_DRUK_RA.Nazwisko_i_Imie = "";
					tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
					tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
					tableROB_DRUK_RA.Kwota_Dofin.wartosc = 0;
					tableROB_DRUK_RA.Kwota_IKS.wartosc = 0;
					tableROB_DRUK_RA.Kwota_Pracownika.wartosc = 0;
				}
				RegisterUpdateHandlers();
				return true;
			}
			
			/// <summary>
			/// Takes one key from the buffer and offers it first to the main program, then to each
			/// event test in turn. A handled key is set to null so no later test matches it. What
			/// is left goes to GlobalEventHandler and, if sendKeyBack, is sent back as keystrokes.
			/// The trailing recursive call drains the buffer until it is empty or keys are refused.
			/// Only the NextField row move returns true, which ProcessCmdKey treats as consumed.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					// When the form cannot take keys, the whole buffer is discarded rather than
					// left for later.
					if(!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
					
					executionControl.DisableKeys = true;
					// Peeks first so an empty buffer ends the recursion before PoolKeyBuffer takes
					// the key.
					string key = Keyboard.PeekKeyBuffer();
					if(string.IsNullOrEmpty(key)) return false;
					
					key = Keyboard.PoolKeyBuffer();
					if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
						key = null;
					
					if(Keyboard.IsEventKey(key, EventDefs.EventClose))
					{
						Terminate();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
					{
						// Cancel throws away unsaved edits by rebuilding the source. If the grid
						// cannot refresh, the dialog terminates.
						InitDatabase();
						if(!TableBrowse_ROB_DRUK_RA.ViewRefresh())
							Terminate();
						key = null;
					}
										
					if(Keyboard.IsEventKey(key, EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
					{
						TableBrowse_ROB_DRUK_RA.NextRow();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
					{
						TableBrowse_ROB_DRUK_RA.NextScreen();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
					{
						TableBrowse_ROB_DRUK_RA.LastRow();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
					{
						TableBrowse_ROB_DRUK_RA.PreviousRow();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
					{
						TableBrowse_ROB_DRUK_RA.PreviousScreen();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
					{
						TableBrowse_ROB_DRUK_RA.FirstRow();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
					{
						// A successful search queues ViewRefresh and runs Runtime.ProcessKeys so
						// the grid shows the found record.
						if(executionControl.SearchRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
					{
						if(executionControl.SearchNextRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
					{
						// Deletes only in update mode and only after the user confirms.
						if(executionControl.IsUpdateMode && UserMessages.AskDelete())
						{
							tableROB_DRUK_RA.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if(!TableBrowse_ROB_DRUK_RA.ViewRefresh())
							Terminate();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
					{
						// If the focused editor does not take the key itself, Shift+Tab moves
						// focus back one field.
						if(!Keyboard.AcceptsKey(key, this.ActiveControl))
							Keyboard.SendShiftTabKey();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
					{
						// When the editor does not take the key, moving on leaves the row. The row
						// advances, and the method returns at once without draining further keys;
						// finally still re-enables keys.
						if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						{
							TableBrowse_ROB_DRUK_RA.NextRow();
							return true;
						}
						key = null;
					}

					if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
					{
						// Ignored if already inserting. A new row is added to the source and
						// selected as the first row before refresh.
						if(!executionControl.IsCreateMode)
						{
							executionControl.SwitchToTemporaryInsert();
							DataSourcetableROB_DRUK_RA.CreateNewRow();
							TableBrowse_ROB_DRUK_RA.FirstRow();
							TableBrowse_ROB_DRUK_RA.ViewRefresh();
							BindControls();
						}
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
					{
						executionControl.SwitchToUpdate();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
					{
						executionControl.SwitchToSelect();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}

					if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
					{
						// Offers the twelve data columns, cols[0] to cols[11], as sort choices.
						// GetStructure must therefore return at least twelve columns.
						List<SqlColumn> cols = tableROB_DRUK_RA.GetStructure();
						executionControl.ResetSortColumns();
						executionControl.AddSortColumn(cols[0]);
						executionControl.AddSortColumn(cols[1]);
						executionControl.AddSortColumn(cols[2]);
						executionControl.AddSortColumn(cols[3]);
						executionControl.AddSortColumn(cols[4]);
						executionControl.AddSortColumn(cols[5]);
						executionControl.AddSortColumn(cols[6]);
						executionControl.AddSortColumn(cols[7]);
						executionControl.AddSortColumn(cols[8]);
						executionControl.AddSortColumn(cols[9]);
						executionControl.AddSortColumn(cols[10]);
						executionControl.AddSortColumn(cols[11]);
						executionControl.SortByCols(tableROB_DRUK_RA);
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}
					
					if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
					{
						executionControl.SortByIndex(tableROB_DRUK_RA);
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
					}
					
					key = GlobalEventHandler.HandleGlobalEvents(key);
					if(sendKeyBack && key != null)
						Keyboard.SendKeys(key);
				}
				finally
				{
					executionControl.DisableKeys = false;
				}
				
				// Recurses to handle the next queued key. Each call consumes one key, so the depth
				// grows with the number of queued keys.
				ProcessKeys(sendKeyBack);
				return false;
			}
			
			private void InitializeForm()
			{
				bool dataInitialized = true;
				
				InitDatabase();
				// An empty table opens with one blank row in temporary insert mode, so the user
				// can type the first record at once.
				if(DataSourcetableROB_DRUK_RA.RowCount() == 0)
				{
					DataSourcetableROB_DRUK_RA.CreateNewRow();
					executionControl.SwitchToTemporaryInsert();
				}
				TableBrowse_ROB_DRUK_RA.LoadData();
				// The && chain skips FetchData when InitializeTable fails. Any failure terminates
				// the dialog after the flow has run.
				dataInitialized = dataInitialized && TableBrowse_ROB_DRUK_RA.InitializeTable(true);
				dataInitialized = dataInitialized && TableBrowse_ROB_DRUK_RA.FetchData();
				executionControl.ExecuteFlow(this, null, this.ActiveControl);
				BindControls();
				if(!dataInitialized) Terminate();
			}
			
			private void Browse_ROB_DRUK_RA_Shown(object sender, EventArgs e)
			{
			}

			///
			/// Replacing Flow Engine
			///
			
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				// recordFinalizeControl has TabIndex 14, after the row's editors, so tabbing past
				// the last field lands here. A new record is saved when the source holds exactly
				// one row. The inner call with 0 only returns true, and SelectNextControl wraps
				// focus to the start.
				if(tabIndex == recordFinalizeControl.TabIndex)
				{
					if(executionControl.IsCreateMode && DataSourcetableROB_DRUK_RA.RowCount() == 1)
						RowFinalize();
					
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}
			
	
			private void Browse_ROB_DRUK_RA_KeyDown(object sender, KeyEventArgs e)
			{
				// Queues the key and handles it without sending unhandled keys back, since the key
				// already reached the form.
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}

			///
			/// Binding Controls
			///
			
			public virtual void BindControls(object sender, EventArgs e)
			{
				BindControls();
			}
			
			private void BindControls()
			{
				// Does nothing before Run creates executionControl, or while RowLoadData has
				// binding switched off.
				if(executionControl == null || !executionControl.BindControls)
					return;
	
				// Only the selected grid row's editors are bound. They are read-only in select
				// mode, and values are written only when they differ from the buffer.
				if (TableBrowse_ROB_DRUK_RA.SelectedRow != null)
				{					
	
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Wariant.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Wariant.SetTextIfDifferent(tableROB_DRUK_RA.Wariant);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_StatS.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_StatS.SetTextIfDifferent(tableROB_DRUK_RA.StatS);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Zrodlo_FIN.SetTextIfDifferent(tableROB_DRUK_RA.Zrodlo_FIN);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz.SetTextIfDifferent(tableROB_DRUK_RA.Klucz);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz_do_wydruku.SetTextIfDifferent(tableROB_DRUK_RA.Klucz_do_wydruku);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Nazwisko_i_Imie.SetTextIfDifferent(tableROB_DRUK_RA.Nazwisko_i_Imie);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.SetTextIfDifferent(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.SetTextIfDifferent(tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.SetValueIfDifferent(tableROB_DRUK_RA.Kwota_Dofin.wartosc);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.SetValueIfDifferent(tableROB_DRUK_RA.Kwota_IKS.wartosc);
					
					
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.SetValueIfDifferent(tableROB_DRUK_RA.Kwota_Pracownika.wartosc);
					
				}
				
				Runtime.UpdateActiveControl(this);
			}
			
			private void recordInitControl_Validated(object sender, EventArgs e)
			{
				// Runs the flow only when validation comes from a control other than the last one
				// recorded, so repeated validation of the same control is ignored.
				if(executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (Control) sender;
					executionControl.CurrentControl = ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}
			
			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
			}

			///
			/// Sending Keys to Procedure
			///
			
			protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
			{
				// Keys marked to be ignored get default handling. Others are queued and processed,
				// and true from ProcessKeys stops default handling.
				if(Keyboard.IgnoreNextKey(keyData))
					return base.ProcessCmdKey(ref msg, keyData);
				
				Keyboard.KeyPress(keyData);
				
				if(ProcessKeys(false))
					return true;
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			///
			/// Dispose
			///
			
			protected override void Dispose(bool disposing)
			{
				if(disposing && (components != null)) {components.Dispose();}
				base.Dispose(disposing);
			}
			
	
			#region Windows Form Designer generated code

			/// <summary>Required designer variable.</summary>
			private System.ComponentModel.IContainer components;
			/// <summary>
			/// Both park controls sit off-screen at (-500, -500). With TabIndex 0 and 14 they
			/// bracket the editable fields in tab order, and PerformGUI watches for the later one.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
			/// <summary>
			/// Grid of rows; it calls back into this form through parentTask for loading and
			/// navigation.
			/// </summary>
			private ZENRIVAN.PS_Druk_RA_PROC.Browse_ROB_DRUK_RATable TableBrowse_ROB_DRUK_RA;
			
			/// <summary>
			/// Required method for Designer support - do not modify 
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				this.TableBrowse_ROB_DRUK_RA = new ZENRIVAN.PS_Druk_RA_PROC.Browse_ROB_DRUK_RATable();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				// 
				// TableBrowse_ROB_DRUK_RA
				// 
				this.TableBrowse_ROB_DRUK_RA.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.TableBrowse_ROB_DRUK_RA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.TableBrowse_ROB_DRUK_RA.ForeColor = System.Drawing.SystemColors.ControlText;
				this.TableBrowse_ROB_DRUK_RA.Location = new System.Drawing.Point(5, 13);
				this.TableBrowse_ROB_DRUK_RA.Name = "TableBrowse_ROB_DRUK_RA";
				this.TableBrowse_ROB_DRUK_RA.Size = new System.Drawing.Size(1675, 294);
				// 
				// recordFinalizeControl
				// 
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 14;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// 
				// recordInitControl
				// 
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// 
				// Browse_ROB_DRUK_RA
				// 
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(1680, 307);
				this.Controls.Add(this.TableBrowse_ROB_DRUK_RA);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(0, 0);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "Browse_ROB_DRUK_RA";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Browse - ROB DRUK-RA";
				this.Click += new System.EventHandler(this.Browse_ROB_DRUK_RA_Click);
				this.Shown += new System.EventHandler(this.Browse_ROB_DRUK_RA_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
	#endregion
		}
	}
}
