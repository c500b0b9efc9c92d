/*
 * Shows a list of months and lets the user pick one. The months come from a working table, and
 * InitializeForm points that table at the trimmed path parent.v_POM_Rob_PLIK.Pelny_plik. Run
 * creates the ExecutionControl that the other methods read, hands it PerformGUI, InitializeForm
 * and Terminate, and shows the form. Each row passes through RowLoadData, which reads it through
 * DataInitialize into tableROB_Wybor_miesiecy and copies it onto the selected grid row in
 * BindControls. Keys go through ProcessCmdKey into the runtime key buffer, and ProcessKeys drains
 * them to move through the table, refresh, search, close, or run ENTER for a selection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5
{
	/// <summary>
	/// The months to choose from, kept in the working file the program prepared (TW_Rob); Enter gives the month of the current row back (ENTER).
	/// </summary>
	public class BROWS : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and read by the methods below for the mode and the flags IsActive,
		/// IsTerminating, BindControls, DisableKeys and CurrentDataRow. It is null before Run, and
		/// of the methods here only BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SL_Miesiac_do_typu_MC_F5 parent;
		/// <summary>
		/// Holds the values of the current row: DataInitialize fills it and BindControls copies it
		/// to the grid.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Wybor_miesiecy tableROB_Wybor_miesiecy = new ZENRIVAN.Model.TableROB_Wybor_miesiecy();
		/// <summary>
		/// Replaced on every InitDatabase call and set to null in Terminate; DataInitialize treats
		/// null as a missing row.
		/// </summary>
		public DataEngine DataSourcetableROB_Wybor_miesiecy;
		/// <summary>
		/// The last ENTER started by a selection. It is kept so ProcessKeys, CloseForm and
		/// Terminate can reach it, and it is terminated before a new one replaces it.
		/// </summary>
		public ENTER TaskENTER;
		private System.ComponentModel.IContainer components;
		private BROWSTable_26 TableBROWS;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordInitControl has tab index 0 and
		/// is passed to CanAcceptKeys; recordFinalizeControl has tab index 90 and is the one
		/// PerformGUI watches for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonEnter;
		private const string format_K_Enter = "XXXXXXXXXXX";
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the eleven-character
		/// format, the same step the setter applies to every value.
		/// </summary>
		public string field_K_Enter = Language.ZeroStr("", format_K_Enter);
		/// <summary>
		/// The setter sets this and ResetDirty clears it, but IsDirty does not read it, so changing
		/// K_Enter never makes the row count as edited.
		/// </summary>
		public bool isDirty_K_Enter;
		public event EventHandler eventUpdate_K_Enter;
		public virtual string FormatK_Enter {
			get { return format_K_Enter; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_Enter {
			get { return field_K_Enter; }
			set {
				// The value is passed through ZeroStr before the comparison. A value that comes
				// out equal to the stored one neither marks the field dirty nor raises
				// eventUpdate_K_Enter.
				string setValue = Language.ZeroStr(value, format_K_Enter);
				if (field_K_Enter != setValue) {
					field_K_Enter = setValue;
					isDirty_K_Enter = true;
					if (eventUpdate_K_Enter != null)
						eventUpdate_K_Enter(this, null);
				}
			}
		}

		/// <summary>
		/// parent stays null here, and InitializeForm reads parent, so running the form needs the
		/// other constructor, the one Provide uses.
		/// </summary>
		public BROWS()
		{
			// InitializeComponent comes first because it creates TableBROWS, whose parentTask is
			// set afterwards.
			InitializeComponent();
			RegisterFields();
			TableBROWS.parentTask = this;
		}

		public BROWS(SL_Miesiac_do_typu_MC_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWS.parentTask = this;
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
			// Registers K_Enter as "K Enter" with a getter, a setter through the property
			// (ZeroStr, dirty flag, event), a raw setter that writes the field directly, and a
			// dirty query.
			reflect.Register("K Enter", null, typeof(string), delegate () { return K_Enter; }, delegate (object val) { K_Enter = (string)val; }, delegate (object val) { field_K_Enter = (string)val; }, delegate () { return isDirty_K_Enter; });
		}

		private void ResetDirty()
		{
			// Called by RowLoadData after a row is read, so values just loaded do not count as
			// edits.
			tableROB_Wybor_miesiecy.ResetDirty();
			isDirty_K_Enter = false;
		}

		private bool IsDirty()
		{
			return tableROB_Wybor_miesiecy.IsDirty();
		}

		public static BROWS Provide(SL_Miesiac_do_typu_MC_F5 parentControl)
		{
			return new BROWS(parentControl);
		}

		private void TaskInitialize()
		{
			// Runs in Run before the form is shown; ButtonEnter took its text from K_Enter
			// earlier, in InitializeComponent.
			K_Enter = "&Wybór";
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Counterpart of the static SetSource call in InitializeForm; the IsActive check above
			// keeps this to one pass.
			ZENRIVAN.Model.TableROB_Wybor_miesiecy.ResetSource();
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run again for the row just loaded.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord lets RowFinalize run once per row; only RowInitialize clears it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Enter: the month of the current row goes back to the caller (ENTER), then the list closes.
		/// </summary>
		public virtual bool EventCustomKeyEnter()
		{
			if (TaskENTER != null)
				TaskENTER.Terminate();
			TaskENTER = ENTER.Provide(this);
			TaskENTER.Run();
			// Handles keys queued while ENTER ran. Returning true then makes ProcessKeys drop the
			// select key.
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		private void InitDatabase()
		{
			// Re-opens the data from scratch: the table is created, the filter is emptied, rows
			// are ordered by the first key, and a new source is taken and initialised. ProcessKeys
			// calls this again on Cancel or ViewRefresh.
			executionControl.RestoreCurrentMode();
			tableROB_Wybor_miesiecy.CreateTable();
			tableROB_Wybor_miesiecy.SetWhereFilter("");
			tableROB_Wybor_miesiecy.SetOrder(tableROB_Wybor_miesiecy.GetKey(1, true));
			DataSourcetableROB_Wybor_miesiecy = tableROB_Wybor_miesiecy.GetSource();
			if (DataSourcetableROB_Wybor_miesiecy != null)
				DataSourcetableROB_Wybor_miesiecy.InitSource();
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

		public virtual void Terminate()
		{
			// Key handlers, InitializeForm and OnClosed all reach Terminate. IsTerminating stops a
			// second pass, for example when Close in CloseForm raises OnClosed, which calls
			// Terminate again.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A pending edit is finalised before the child task and the form go away.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskENTER != null)
				TaskENTER.Terminate();
			TableBROWS.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Wybor_miesiecy = null;
			tableROB_Wybor_miesiecy.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskENTER != null)
				TaskENTER.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void BROWS_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off while the row loads and released before RowInitialize, which
			// processes keys itself.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// finalise.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode a nonzero row switches back to the previous mode. The data is
			// re-opened and the view refreshed instead of loading this row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBROWS.ViewRefresh();
				return true;
			}
			// Binding is off while DataInitialize reads, so the grid is not updated from a
			// half-read row.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// Bound before RowInitialize so the row is shown while its keys are processed, and
			// again after, so changes made there reach the grid.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Row 0 in create mode is a new row, so nothing is read. A null source or a missing
			// row returns false, and both exits re-register the update handlers.
			UnregisterUpdateHandlers();
			tableROB_Wybor_miesiecy.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableROB_Wybor_miesiecy == null || !DataSourcetableROB_Wybor_miesiecy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableROB_Wybor_miesiecy.ReadRow(RowNumber);
				tableROB_Wybor_miesiecy.ReadIdentity(row);
				tableROB_Wybor_miesiecy.ReadMiesic(row);
				tableROB_Wybor_miesiecy.ReadNazwa_miesiaca(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key at a time. Child tasks get the keys first, then one key is
		/// taken and matched against the events below, and it is set to null once handled. A key
		/// left unhandled goes to the main program, then to the global handler, and is sent back
		/// when sendKeyBack is true. The call then repeats itself: with NextRow queued, the first
		/// pass moves the row and the second finds the buffer empty and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskENTER != null)
					TaskENTER.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is cleared, not just this key.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect) && EventCustomKeyEnter())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both re-open the data; a refresh that fails ends the
				// form.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBROWS.ViewRefresh())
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
					TableBROWS.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBROWS.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBROWS.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBROWS.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBROWS.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBROWS.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and runs the runtime's key processing
					// at once.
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
					// When the active control does not take the key, the cursor moves to the next
					// row and true is returned, skipping the repeat. This is the only path on
					// which ProcessCmdKey reports the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBROWS.NextRow();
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

		private void InitializeForm()
		{
			bool result = true;
			// The source is set before InitDatabase takes the data source.
			ZENRIVAN.Model.TableROB_Wybor_miesiecy.SetSource(Strings.STrim(parent.v_POM_Rob_PLIK.Pelny_plik));
			InitDatabase();
			TableBROWS.LoadData();
			// The && chain skips FetchData when InitializeTable fails. A false result ends the
			// form only after the flow has run and the controls are bound.
			result = result && TableBROWS.InitializeTable(true);
			result = result && TableBROWS.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last park control (tab index 90) wraps around: the nested call with 0
			// matches nothing, and SelectNextControl moves focus on with wrapping.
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
			// Nothing is bound before Run or while RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBROWS.SelectedRow != null)
			{
				// Both cells are read-only in select mode, and the IfDifferent setters leave a
				// cell alone when it already holds the value.
				TableBROWS.SelectedRow.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.ReadOnly	= this.executionControl.IsSelectMode;
				TableBROWS.SelectedRow.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.SetValueIfDifferent(this.tableROB_Wybor_miesiecy.Miesic.Miesiac);
				TableBROWS.SelectedRow.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.ReadOnly	= this.executionControl.IsSelectMode;
				var Nazwa_miesiaca_Text = this.tableROB_Wybor_miesiecy.Nazwa_miesiaca;
				TableBROWS.SelectedRow.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiaca_Text);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonEnter_Click(object sender, EventArgs e)
		{
			// The click restores focus to the field that had it and queues EventSelect, so a click
			// takes the same ProcessKeys path as the key.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to ignore go straight to the base class. Others are queued and processed
			// with sendKeyBack false, so a key left unhandled falls to the base handling instead
			// of being sent again.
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
			this.TableBROWS = new BROWSTable_26();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonEnter = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWS.Location = new System.Drawing.Point(5, 8);
			this.TableBROWS.Name = "TableBROWS";
			this.TableBROWS.Size = new System.Drawing.Size(230, 260);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonEnter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEnter.Location = new System.Drawing.Point(70, 270);
			this.ButtonEnter.Name = "ButtonEnter";
			this.ButtonEnter.Size = new System.Drawing.Size(90, 23);
			this.ButtonEnter.TabIndex = 1;
			this.ButtonEnter.TabStop = false;
			this.ButtonEnter.Text = Language.Str(K_Enter, format_K_Enter);
			this.ButtonEnter.Click += new System.EventHandler(this.ButtonEnter_Click);
			this.Controls.Add(this.ButtonEnter);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(240, 300);
			this.Controls.Add(this.TableBROWS);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybór miesiąca";
			this.Click += new System.EventHandler(this.BROWS_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
