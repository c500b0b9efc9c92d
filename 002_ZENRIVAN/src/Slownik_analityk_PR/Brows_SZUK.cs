/*
 * Runs a modal query-mode browse over TableROB_Szukaj_ANAL_8 after pointing that table class at
 * the file named by the parent's v_Plik_ROB. InitializeForm sets the source, opens the data, fills
 * the TableBrows grid and ends the task if the grid cannot be loaded. Keys reach ProcessCmdKey and
 * go into the runtime key buffer. ProcessKeys takes them out one at a time and moves the grid,
 * reopens the data or ends the task. Terminate finalizes an edited record, then TaskFinalize
 * resets the class-wide source before the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// The analytic accounts found for the pair number (the working file of the search, v_Plik_ROB of the caller), one a row; Enter makes the current one the account the list opens at (POCZ_anal).
	/// </summary>
	public class Brows_SZUK : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Nr_Pary parent;
		public ZENRIVAN.Model.TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8 = new ZENRIVAN.Model.TableROB_Szukaj_ANAL_8();
		public DataEngine DataSourcetableROB_Szukaj_ANAL_8;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows; both constructors set its parentTask only after
		/// InitializeComponent has created it.
		/// </summary>
		private Brows_SZUKTable TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		private ZENRIVAN.Model.DataKL_OK data_KL_OK = new ZENRIVAN.Model.DataKL_OK();
		public virtual ZENRIVAN.Model.DataKL_OK KL_OK {
			get { return data_KL_OK; }
		}

		/// <summary>
		/// Leaves parent null, but InitializeForm reads parent.v_Plik_ROB and selection writes
		/// through parent.parent.parent.parent, so the form can only run with a parent.
		/// </summary>
		public Brows_SZUK()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows_SZUK(Nr_Pary parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Both handler methods are empty, so no field events are hooked and the screen is re-bound
		/// only by direct BindControls calls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			KL_OK.Register(reflect, "KL OK");
		}

		/// <summary>
		/// Clears the record's flags and KL_OK's; IsDirty below tests only the record.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Szukaj_ANAL_8.ResetDirty();
			KL_OK.isDirty_KL_OK = false;
		}

		private bool IsDirty()
		{
			return tableROB_Szukaj_ANAL_8.IsDirty();
		}

		public static Brows_SZUK Provide(Nr_Pary parentControl)
		{
			return new Brows_SZUK(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// Runs only while the task is active and then ends it, so a second call does nothing.
		/// ResetSource is called on the table class and undoes there the SetSource made in
		/// InitializeForm.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			ZENRIVAN.Model.TableROB_Szukaj_ANAL_8.ResetSource();
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord is set here and cleared by RowInitialize, so each record is finalized
		/// once. An update writes the row in place. A created row is inserted, and when
		/// RestoreCurrentMode reports true the data is reopened and the grid refreshed.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableROB_Szukaj_ANAL_8.Update();
			if (executionControl.IsCreateMode)
			{
				tableROB_Szukaj_ANAL_8.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}


		/// <summary>
		/// RestoreCurrentMode runs first, and the empty where filter replaces any earlier one. A
		/// custom sort, when set, wins over key 1, and InitSource runs only when GetSource returned
		/// a source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Szukaj_ANAL_8.CreateTable();
			tableROB_Szukaj_ANAL_8.SetWhereFilter("");
			tableROB_Szukaj_ANAL_8.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Szukaj_ANAL_8.GetKey(1, true));
			DataSourcetableROB_Szukaj_ANAL_8 = tableROB_Szukaj_ANAL_8.GetSource();
			if (DataSourcetableROB_Szukaj_ANAL_8 != null)
				DataSourcetableROB_Szukaj_ANAL_8.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs once, guarded by IsTerminating; the Close inside CloseForm raises OnClosed, whose
		/// Terminate call returns at once. An edited record is written only if dirty. TaskFinalize
		/// then resets the source, and the grid's handlers are removed before the form closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Szukaj_ANAL_8 = null;
			tableROB_Szukaj_ANAL_8.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not close the
		/// form a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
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

		private void Brows_SZUK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys stay off during the switch. In create mode, a move to any row other than 0 reopens
		/// the data and refreshes the grid, if RestoreCurrentMode reports true, and returns true
		/// without loading. Otherwise the row is read with binding off, its number stored even on
		/// failure, and the dirty flags cleared. BindControls runs both before and after
		/// RowInitialize, which processes pending keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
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

		/// <summary>
		/// Handlers are off while the buffer is reset and read, and they are put back on both
		/// exits. In create mode at row 0 nothing is read, so the reset buffer stands as the new
		/// record. Otherwise a missing source or a missing row returns false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableROB_Szukaj_ANAL_8.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableROB_Szukaj_ANAL_8 == null || !DataSourcetableROB_Szukaj_ANAL_8.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableROB_Szukaj_ANAL_8.ReadRow(RowNumber);
				tableROB_Szukaj_ANAL_8.ReadIdentity(row);
				tableROB_Szukaj_ANAL_8.ReadAnal(row);
				tableROB_Szukaj_ANAL_8.ReadNazwa_SKR(row);
				tableROB_Szukaj_ANAL_8.ReadMiasto(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key per call. If the task cannot accept keys, the buffer is cleared, and an
		/// empty buffer ends the call. Each branch that handles the key sets it to null, so later
		/// branches do not match it. Select copies the current account into POCZ_anal four parents
		/// up only when the source has rows, and ends the task either way. Leftover keys go to the
		/// main program, then to the global handler, and are sent back only when sendKeyBack is
		/// true. The method then calls itself for the next key, so two buffered keys take three
		/// calls.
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
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					if (DataSourcetableROB_Szukaj_ANAL_8 != null && DataSourcetableROB_Szukaj_ANAL_8.RowCount() > 0)
						parent.parent.parent.parent.POCZ_anal.Konto_anal_ = tableROB_Szukaj_ANAL_8.Anal.Konto_anal_;
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Both keys reopen the data; if the grid cannot be refreshed afterwards, the task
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
				// A successful search queues a ViewRefresh key, which the refresh branch handles
				// on a later pass once it is taken from the buffer.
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
				// When the focused control does not take Tab, the grid moves to the next row and
				// the method returns true at once. That skips the global handlers and the call for
				// the next key, and ProcessCmdKey then treats the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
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
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The parent's file name is trimmed before SetSource. The &amp;&amp; chain skips FetchData
		/// once InitializeTable fails. The flow and binding still run, and the task ends afterwards
		/// if either step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			ZENRIVAN.Model.TableROB_Szukaj_ANAL_8.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		/// <summary>
		/// Reaching the finalize park control (TabIndex 90) wraps focus. The inner call with tab
		/// index 0 matches nothing and returns, then SelectNextControl moves to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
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

		/// <summary>
		/// Does nothing before Run has created the control or while RowLoadData has binding off;
		/// otherwise only the active control is refreshed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Focus goes back to the control used before the click. Select is then queued and
		/// processed, so the button acts as the select key.
		/// </summary>
		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		/// <summary>
		/// Keys the runtime marks to ignore go straight to Windows Forms. The others enter the
		/// runtime buffer and are handled by ProcessKeys(false), which does not resend leftovers.
		/// Only a true result, the Tab case that moves to the next row, stops the key here.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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

		/// <summary>
		/// The two park controls sit off-screen at (-500, -500) with tab indexes 0 and 90; 90 is
		/// the index PerformGUI checks. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new Brows_SZUKTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(8, 11);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(470, 151);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(8, 170);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(90, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(490, 200);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows_SZUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Znalezione analityki";
			this.Click += new System.EventHandler(this.Brows_SZUK_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
