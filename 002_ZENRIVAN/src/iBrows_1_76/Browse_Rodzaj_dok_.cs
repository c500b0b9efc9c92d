/*
 * A modal Windows Forms browser that lists and edits records of one table through a grid control,
 * keeping a single in-memory record object in step with the grid's selected row. Run builds the
 * ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, and shows the dialog.
 * When a row is loaded, RowLoadData calls DataInitialize to copy the row into the record's fields,
 * and BindControls pushes those fields into the row editors. Keystrokes arrive through
 * ProcessCmdKey or KeyDown, are queued in Keyboard, and ProcessKeys dispatches them to navigation,
 * mode, search, delete and sort actions. Edits are written back by RowFinalize, and Terminate
 * tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Rodzaj_dok_ : Form
	{

		#region Program Arguments


		[ParentProgram(false, true)]
		public iBrows_1_76 parent;			// parent program

		#endregion



		/// <summary>
		/// Stays null until Run, and almost every method dereferences it, so none of the row or key
		/// methods may be called before Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		public ZENRIVAN.Model.TableRodzaj_dok_ tableRodzaj_dok_ = new ZENRIVAN.Model.TableRodzaj_dok_();
		public DataEngine DataSourcetableRodzaj_dok_ = null;
		/// <summary>
		/// Set only when the F4 handler runs; the key, close and terminate paths check it for null
		/// and forward to it.
		/// </summary>
		public LC_62 TaskLC_62 = null;

		private System.ComponentModel.IContainer components = null;
		private Browse_Rodzaj_dok_Table TableBrowse_Rodzaj_dok_;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse_Rodzaj_dok_()
		{
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back-reference so it can call into this form when rows change.
			TableBrowse_Rodzaj_dok_.parentTask = (Browse_Rodzaj_dok_) this;
		}

		public Browse_Rodzaj_dok_(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;			// parent program

			RegisterFields();
			TableBrowse_Rodzaj_dok_.parentTask = (Browse_Rodzaj_dok_) this;
		}

		/// <summary>
		/// Every field update event triggers BindControls, so editor text follows any change to the
		/// record's fields.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(BindControls);
			tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableRodzaj_dok_.eventUpdate_Nal_Zob_ += new EventHandler(BindControls);
			tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
                        tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);
                        tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa -= new EventHandler(BindControls);
                        tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
                        tableRodzaj_dok_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);
                        tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= new EventHandler(BindControls);
                }

		/// <summary>
		/// Registers the five record fields with one FieldStack, in the same order as the field
		/// list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
                        reflect = new FieldStack(this, false);
                        tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
                        tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
                        tableRodzaj_dok_.RegisterZaplata(reflect);
                        tableRodzaj_dok_.RegisterNal_Zob_(reflect);
                        tableRodzaj_dok_.RegisterIlosc_dni(reflect);
                }

		private void ResetDirty()
		{
                        tableRodzaj_dok_.ResetDirty();
                }

		private bool IsDirty()
		{
			bool isDirty = false;

			// Only the record's own dirty state counts; the editors themselves are not inspected.
			isDirty = isDirty || tableRodzaj_dok_.IsDirty();

                        return isDirty;
                }

		public static Browse_Rodzaj_dok_ Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Rodzaj_dok_(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Guard so a second call, for example from both Terminate and OnClosed, does nothing.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
                        // FinalizeRecord is cleared here and set by RowFinalize, so each loaded
                        // row is written back at most once.
                        recordInitControl.Visible = false;
                        executionControl.FinalizeRecord = false;

                        ProcessKeys(true);
                }

		public virtual void RowFinalize()
		{
			// Returns early if this row was already written, which prevents a second Update or
			// Insert when both RowLoadData and Terminate finalize.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

                        ProcessKeys(true);


			if (executionControl.IsUpdateMode)
				tableRodzaj_dok_.Update();

			if (executionControl.IsCreateMode)
			{
				tableRodzaj_dok_.Insert();
				// After an insert the mode may revert from create; if it does, the data source is
				// rebuilt and the grid refreshed so the new row shows as stored data.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Rodzaj_dok_.ViewRefresh();
				}
			}
		}

		public virtual bool EventCustomKeyF4_1()
		{

			// When the flag is set, F4 runs the subtask and reports the key as consumed, so
			// ProcessKeys drops it; otherwise the key continues through the other handlers.
			if (parent.v_CSharp)
			{
				TaskLC_62 = LC_62.Provide(this);
				TaskLC_62.Run();

				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			// Rebuilds the query from scratch: field list, table, an empty filter and an ordering
			// taken from the custom sort if one is active or else from key 1.
			executionControl.RestoreCurrentMode();

			tableRodzaj_dok_.SetFields("RD_Dokumentu,NZ_Dokumentu,Zaplata,Nal__Zob_,Ilosc_dni");
			tableRodzaj_dok_.CreateTable();
			tableRodzaj_dok_.SetWhereFilter("");
			tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));

			DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
			// The source may be null, so later readers such as DataInitialize must check it.
			if (DataSourcetableRodzaj_dok_ != null)
				DataSourcetableRodzaj_dok_.InitSource();
		}

		public virtual void Run()
		{
			// The exit paths call the Terminate delegate registered here, and InitializeForm runs
			// when the form initializes.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entrancy guard: OnClosed, CloseForm and key handlers can each lead back here.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// Unsaved edits are written before teardown; this must precede clearing the data
			// source below.
			if (executionControl.IsEditing && IsDirty())
                            RowFinalize();

			TaskFinalize();

			if (TaskLC_62 != null)
				TaskLC_62.Terminate();

			// The grid's and this form's field handlers are removed before closing so no
			// BindControls runs against disposed editors.
			TableBrowse_Rodzaj_dok_.UnregisterUpdateHandlers();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableRodzaj_dok_ = null;
			tableRodzaj_dok_.ResetIdentity();
                }

		protected override void OnClosed(EventArgs e)
		{
                        // Setting this flag first stops CloseForm from calling Close again while
                        // the form is already closing.
                        executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
                        base.OnClosed(e);
                }


		public virtual void CloseForm()
		{
			if (TaskLC_62 != null)
                            TaskLC_62.CloseForm();

			// Close is called only for a visible form not already in its close sequence.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_Rodzaj_dok__Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
                        // Keys stay disabled while the row changes, so buffered keystrokes are not
                        // dispatched against half-loaded data.
                        executionControl.DisableKeys = true;

			// Moving away from an edited row saves it first; CurrentDataRow of -1 means no row has
			// been loaded yet, so nothing is saved.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Leaving the blank create row (row 0) for another row may end create mode; the data
			// is then reloaded and the grid refreshed instead of reading a row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Rodzaj_dok_.ViewRefresh();
				return true;
			}

			// With this flag off, BindControls returns early, so the fields can be read without
			// touching the editors.
			executionControl.BindControls = false;

			bool valid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool abortFlow = false;

			executionControl.BindControls = true;

			if (valid && !abortFlow)
			{
				BindControls();
				// Resetting dirty after binding makes freshly loaded values count as unchanged;
				// RowInitialize then processes pending keys.
				ResetDirty();
                                executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();

				return true;
			}

			// On an invalid row the record is still marked clean and keys are re-enabled, but no
			// row initialization runs.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so each assignment does not trigger
			// BindControls; every return path below reattaches them.
			UnregisterUpdateHandlers();

			// Row 0 in create mode is the new blank row and gets defaults; any other case reads
			// from the data source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
                                tableRodzaj_dok_.ResetIdentity();

				if (DataSourcetableRodzaj_dok_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

                                // A missing source or an out-of-range row number returns false,
                                // which RowLoadData treats as an invalid row.
                                if (!DataSourcetableRodzaj_dok_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
                                DataRowView row = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);

				tableRodzaj_dok_.ReadIdentity(row);
				tableRodzaj_dok_.ReadRD_Dokumentu(row);
				tableRodzaj_dok_.ReadNZ_Dokumentu(row);
				tableRodzaj_dok_.ReadZaplata(row);
				tableRodzaj_dok_.ReadNal_Zob_(row);
				tableRodzaj_dok_.ReadIlosc_dni(row);
                        }
			else
			{
                                // Blank defaults for a new record: empty strings, false and 0
                                // days.
                                tableRodzaj_dok_.ResetIdentity();
				tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
				tableRodzaj_dok_.NZ_Dokumentu.Nazwa = "";
				tableRodzaj_dok_.Zaplata.Tak_Nie = false;
				tableRodzaj_dok_.Nal_Zob_ = "";
				tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
                        }

			RegisterUpdateHandlers();

                        return true;
                }

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// A running subtask sees the key buffer first.
				if (TaskLC_62 != null)
					TaskLC_62.ProcessKeys(sendKeyBack);

				// If keys cannot be accepted now, the whole buffer is discarded rather than
				// delivered later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking first means an empty buffer ends processing without consuming anything.
				var key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// Each handler sets key to null once it has acted, which marks the key as handled
				// for the checks that follow.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;

				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel discards pending state by reloading from the database; if the grid cannot
				// refresh, the browser closes.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();

					if (!TableBrowse_Rodzaj_dok_.ViewRefresh())
						Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_Rodzaj_dok_.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_Rodzaj_dok_.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_Rodzaj_dok_.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Rodzaj_dok_.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Rodzaj_dok_.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_Rodzaj_dok_.FirstRow();
					key = null;
				}

				// A successful search queues a refresh and pumps the runtime key loop so the grid
				// shows the found record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableRodzaj_dok_.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (!TableBrowse_Rodzaj_dok_.ViewRefresh())
						Terminate();

					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the focused control does not consume the key itself, Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control does not take the key, the selection moves to the
					// next row and true is returned; this is the only path that reports the key as
					// handled to ProcessCmdKey.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_Rodzaj_dok_.NextRow();
						return true;
					}

					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode, so repeated create keys do not add more
					// blank rows.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRodzaj_dok_.CreateNewRow();
						TableBrowse_Rodzaj_dok_.FirstRow();
						TableBrowse_Rodzaj_dok_.ViewRefresh();
						BindControls();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					var _sqlColumns = tableRodzaj_dok_.GetStructure();

					executionControl.ResetSortColumns();
					// Offers the first five columns of the table structure as sort choices, one
					// per field in the InitDatabase list.
					executionControl.AddSortColumn(_sqlColumns[0]);
					executionControl.AddSortColumn(_sqlColumns[1]);
					executionControl.AddSortColumn(_sqlColumns[2]);
					executionControl.AddSortColumn(_sqlColumns[3]);
					executionControl.AddSortColumn(_sqlColumns[4]);
					executionControl.SortByCols(tableRodzaj_dok_);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableRodzaj_dok_);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				// Keys no handler here consumed go to the global handler, and what is left is
				// re-sent only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion drains the buffer one key per call until it is empty or keys are refused;
			// the nested result is ignored, so this path returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// --- BEGIN Form Initialization ---*
		private void InitializeForm()
		{
			bool IsValid = true;

			InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid always has a
			// row to edit.
			if (DataSourcetableRodzaj_dok_.RowCount() == 0)
			{
				DataSourcetableRodzaj_dok_.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Rodzaj_dok_.LoadData();

			IsValid = IsValid && TableBrowse_Rodzaj_dok_.InitializeTable(true);
			// The && short-circuit skips FetchData when table setup fails; an invalid state
			// terminates only after the flow and binding have run.
			IsValid = IsValid && TableBrowse_Rodzaj_dok_.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!IsValid)
				Terminate();
		}
		// --- END Form Initialization ---


		private void Browse_Rodzaj_dok__Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// Tabbing onto the off-screen finalize control ends the record: in create mode with
			// exactly one row it inserts that row, then restarts the flow at index 0 and moves
			// focus on.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableRodzaj_dok_.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_Rodzaj_dok__KeyDown(object sender, KeyEventArgs e)
		{
                        // Keys enter the same queue as ProcessCmdKey, but with sendKeyBack false
                        // so unhandled keys are not re-sent.
                        Keyboard.KeyPut(e.KeyData);
                        ProcessKeys(false);
                }

		/// <summary>
		/// Adapter that lets the EventHandler-based field update events reach BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl or while RowLoadData is reading
			// a row.
			if (executionControl == null || !executionControl.BindControls)
				return;

			if (TableBrowse_Rodzaj_dok_.SelectedRow != null)
			{
				// In select mode every editor is read-only; text is written only when it differs
				// from the field value.
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(tableRodzaj_dok_.RD_Dokumentu.Symb_pary);

				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.SetTextIfDifferent(tableRodzaj_dok_.NZ_Dokumentu.Nazwa);

				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Zaplata_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Zaplata_Tak_Nie.SetTextIfDifferent(tableRodzaj_dok_.Zaplata.Tak_Nie_String);

				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Nal_Zob_.SetTextIfDifferent(tableRodzaj_dok_.Nal_Zob_);

				((TextEditor)TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni).ReadOnly = executionControl.IsSelectMode;
				// The day count is cast to decimal because the numeric editor takes decimal
				// values.
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent((decimal)tableRodzaj_dok_.Ilosc_dni.Ilosc_dni);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control than last time, so
			// repeated validation of the same control does not re-run it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			// Keys marked to be ignored bypass the custom dispatch entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			// A true result swallows the key; any other key also goes to the standard Windows
			// Forms handling.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 with TabIndex 0 and 7, so tab
		/// order passes through them at the start and end of a record, and KeyPreview lets the form
		/// see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Rodzaj_dok_ = new Browse_Rodzaj_dok_Table();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Rodzaj_dok_
			// 
			this.TableBrowse_Rodzaj_dok_.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_Rodzaj_dok_.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_Rodzaj_dok_.ForeColor = SystemColors.ControlText;
			this.TableBrowse_Rodzaj_dok_.Location = new Point(5, 13);
			this.TableBrowse_Rodzaj_dok_.Name = "TableBrowse_Rodzaj_dok_";
			this.TableBrowse_Rodzaj_dok_.Size = new Size(516, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Rodzaj_dok_
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Rodzaj_dok_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_Rodzaj_dok_";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - Rodzaj_dok_";
			this.Click += new EventHandler(this.Browse_Rodzaj_dok__Click);
			this.Shown += new EventHandler(this.Browse_Rodzaj_dok__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
