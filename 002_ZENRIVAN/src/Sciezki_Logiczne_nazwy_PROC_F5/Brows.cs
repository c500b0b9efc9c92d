/*
 * Browses the logical names stored in ROB_sciezki_F5, read unfiltered in key-1 order. The source
 * is a path InitializeForm takes from the parent's P_PLIK_nazw_logicz before opening it. The grid
 * calls RowLoadData for a row, which reads Nazwa into the table object, and BindControls shows its
 * Krotki_plik in the selected row. The select key writes the current Krotki_plik into the parent's
 * RET_Nazwa_logiczna and ends the task, while other keys navigate, refresh or pass to the main
 * program and the global handler. TaskFinalize clears the source that was set on the table class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5
{
	/// <summary>
	/// The logical names to choose from, opened at the name the caller came with; Enter hands the current name back.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Null until Run creates it, which is why BindControls checks it first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sciezki_Logiczne_nazwy_PROC_F5 parent;
		/// <summary>
		/// Holds the current record. Identity and Nazwa are the only parts DataInitialize reads
		/// into it.
		/// </summary>
		public ZENRIVAN.Model.TableROB_sciezki_F5 tableROB_sciezki_F5 = new ZENRIVAN.Model.TableROB_sciezki_F5();
		public DataEngine DataSourcetableROB_sciezki_F5;
		private System.ComponentModel.IContainer components;
		private BrowsTable_34 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Sciezki_Logiczne_nazwy_PROC_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		private void ResetDirty()
		{
			tableROB_sciezki_F5.ResetDirty();
		}

		private bool IsDirty()
		{
			return tableROB_sciezki_F5.IsDirty();
		}

		public static Brows Provide(Sciezki_Logiczne_nazwy_PROC_F5 parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// SetSource in InitializeForm is called on the table class itself, so the source is
			// reset here when an active task ends.
			ZENRIVAN.Model.TableROB_sciezki_F5.ResetSource();
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Runs once per row, guarded by FinalizeRecord, which RowInitialize clears. Pending
			// keys are handled before the record is written: update mode updates the current row
			// and create mode inserts it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableROB_sciezki_F5.Update();
			if (executionControl.IsCreateMode)
			{
				tableROB_sciezki_F5.Insert();
				// After an insert, the mode is restored and the source and view are rebuilt so the
				// list shows the new row.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_sciezki_F5.CreateTable();
			// An empty filter with key 1 as the order reads all names in key-1 order.
			tableROB_sciezki_F5.SetWhereFilter("");
			tableROB_sciezki_F5.SetOrder(tableROB_sciezki_F5.GetKey(1, true));
			DataSourcetableROB_sciezki_F5 = tableROB_sciezki_F5.GetSource();
			if (DataSourcetableROB_sciezki_F5 != null)
				DataSourcetableROB_sciezki_F5.InitSource();
		}

		public virtual void Run()
		{
			// Mode 'Q', with PerformGUI, InitializeForm and Terminate handed over as callbacks
			// before the dialog is shown.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guarded so that repeated calls, such as the one from OnClosed after CloseForm,
			// return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// An edited row is finalized, and so written, before shutdown.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_sciezki_F5 = null;
			tableROB_sciezki_F5.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as in progress so that CloseForm does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Leaving an edited row writes it through RowFinalize first. CurrentDataRow -1 means
			// nothing has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, moving to a row other than 0 restores the mode and reloads the view
			// instead of reading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off during the read, and dirty flags are cleared afterwards so the load
			// does not count as an edit.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableROB_sciezki_F5.ResetIdentity();
			// Create-mode row 0 skips the read and keeps the identity just reset, giving an empty
			// record.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// A missing source or row returns false after re-registering handlers, matching
				// the normal exit.
				if (DataSourcetableROB_sciezki_F5 == null || !DataSourcetableROB_sciezki_F5.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableROB_sciezki_F5.ReadRow(RowNumber);
				tableROB_sciezki_F5.ReadIdentity(row);
				tableROB_sciezki_F5.ReadNazwa(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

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
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Select returns the current record's Krotki_plik to the parent before ending the
				// task. Setting the key to null keeps it from being handled again.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					parent.RET_Nazwa_logiczna = tableROB_sciezki_F5.Nazwa.Krotki_plik;
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh rebuild the source. If the grid cannot refresh, the task
				// ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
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
					TableBrows.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					key = null;
				}
				// A found record is shown by queueing a refresh key and letting the runtime
				// process it.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Tab at a control that does not use it moves to the next row and returns true
					// at once, while finally still re-enables keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Leftover keys go to the main program and then to the global handler, and are
				// sent back only when sendKeyBack is set.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each pass handles one key and then recurses for the next, until the buffer is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			// The source must be set before InitDatabase so that GetSource opens it. The parent's
			// path is passed through Strings.STrim first.
			ZENRIVAN.Model.TableROB_sciezki_F5.SetSource(Strings.STrim(parent.P_PLIK_nazw_logicz.Pelny_plik));
			InitDatabase();
			TableBrows.LoadData();
			// Each step runs only after the previous ones succeeded, and a failure ends the task
			// once the flow has run.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 90) moves focus to the next control,
			// wrapping past the end. The inner call with index 0 only returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{
				// The name editor is read-only in select mode, and its text is replaced only when
				// it differs.
				TableBrows.SelectedRow.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.SetTextIfDifferent(this.tableROB_sciezki_F5.Nazwa.Krotki_plik);
			}
			Runtime.UpdateActiveControl(this);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ignored keys go to default handling. Others are queued and processed without being
			// sent back, and unhandled ones fall through to base.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_34();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(5, 5);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(140, 200);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(150, 210);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Nazwy logiczne";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
