/*
 * Imports a text file into the IniOper table through a modal form that shows only a record
 * counter. Run sets up the execution control, registers field-update handlers, opens the text
 * input on the parent's trimmed path and shows the dialog. The form-init callback, InitializeForm,
 * then loads rows one at a time. For each row it calls RowInitialize, RowContent and RowFinalize,
 * where RowFinalize reads the next text record. It then inserts, updates or deletes the row
 * according to the current mode, and stops when no row loads or the input reports end of file.
 * Terminate, reached from that loop, from key events or from closing the form, is guarded so its
 * cleanup runs only once.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_1_76 {
/// <summary>
/// Import IniOper
/// </summary>
public class Import_IniOper : System.Windows.Forms.Form
{
    /// <summary>
    /// Holds the mode, focus and flag state that every method here reads or sets; it is null until
    /// Run creates it, which is why BindControls checks for null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	
	public KMPRuntime.Report.TextInputEngine IOImport_IniOper;
	[ParentProgram(false, true)]
	     public     iImport_1_76 parent;

	public KMPRuntime.Database.DataEngine DataSourcetableIniOper;
	/// <summary>
	/// Carries the current row's Operator, NrLinii and Linia values between the data source, the
	/// text reader and the insert, update or delete calls.
	/// </summary>
	public ZENRIVAN.Model.TableIniOper tableIniOper = new ZENRIVAN.Model.TableIniOper();
	
	private Report_Import_IniOper_Import_IniOper textDataImport_IniOper_Import_IniOper;

	
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Both cursor-park controls sit at (-500, -500), off-screen, and serve only as focus stops
	/// that mark the start and end of a record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
	public Import_IniOper()
	{
		InitializeComponent();
		RegisterFields();
	}
	public Import_IniOper(iImport_1_76 parentControl)
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	#region UpdateHandlers
	/// <summary>
	/// Every field-update event is routed to BindControls, so any change to a table field refreshes
	/// the counter display.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// The handlers are added and removed in matched sets; DataInitialize unregisters them
		// while it fills fields so that reading a row does not fire a refresh for each field.
		tableIniOper.Operator.eventUpdate_Operator += new EventHandler(BindControls);
		tableIniOper.NrLinii.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
		tableIniOper.eventUpdate_Linia += new EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers()
	{
		tableIniOper.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
		tableIniOper.NrLinii.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
		tableIniOper.eventUpdate_Linia -= new EventHandler(BindControls);
	}
	#endregion UpdateHandlers
	#region DataField
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableIniOper.RegisterOperator(this.reflect);
		tableIniOper.RegisterNrLinii(this.reflect);
		tableIniOper.RegisterLinia(this.reflect);
	}
	private void ResetDirty()
	{
		tableIniOper.ResetDirty();
	}
	#endregion DataField

	public static Import_IniOper Provide(iImport_1_76 parentControl)
	{
		return new Import_IniOper(parentControl);
	}
	
	/// <summary>
	/// Returns at once if the task is already inactive, so calling it again after Terminate does
	/// nothing.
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
	/// Clearing FinalizeRecord here lets the following RowFinalize read a new record for this row.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	public virtual void RowFinalize()
	{
		// With this guard, the RowFinalize call inside Terminate does not read an extra record
		// when the current row was already finalized.
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		
		executionControl.FinalizeRecord = true;
		
		// Read Text File
		IOImport_IniOper.Read(textDataImport_IniOper_Import_IniOper);
		ProcessKeys(true);
	}
	
	#region DatabaseManipulation
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		
		// tableIniOper
		tableIniOper.SetFields("Operator,NrLinii,Linia");
		tableIniOper.CreateTable();
		tableIniOper.SetWhereFilter("");
		// Uses the custom sort when one is set; otherwise it orders by key 1.
		tableIniOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1, true));
		DataSourcetableIniOper = tableIniOper.GetSource();
		if (DataSourcetableIniOper != null)
		{
			DataSourcetableIniOper.InitSource();
		}
	}
	#endregion
	
	#region Attributes
	public virtual void Run()
	{
		// The 'C' mode code and the four true flags are passed as given; InitializeForm uses
		// IsCreateMode, IsUpdateMode and IsDeleteMode to choose what to do with each row.
		executionControl = new KMPRuntime.Flow.ExecutionControl('C',  true,  true,  true,  true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		
		RegisterUpdateHandlers();
		
		// The input file path is the parent's P_Sciezka value with surrounding spaces trimmed.
		IOImport_IniOper = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
		textDataImport_IniOper_Import_IniOper = new Report_Import_IniOper_Import_IniOper(this);
		
		executionControl.ShowDialog(this);
	}
	public virtual void Terminate()
	{
		// The IsTerminating flag makes Terminate run once, even though InitializeForm, key events
		// and OnClosed can each reach it.
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		
		RowFinalize();
		TaskFinalize();
		
		executionControl.IsActive = false;
		
		UnregisterUpdateHandlers();
		CloseForm();
		
		DataSourcetableIniOper = null;
		tableIniOper.ResetIdentity();
		if (IOImport_IniOper != null)
		{
			IOImport_IniOper.Close();
		}
		IOImport_IniOper = null;
		textDataImport_IniOper_Import_IniOper = null;
	}
	#endregion

	protected override void OnClosed(EventArgs e)
	{
		// Setting IsOnClosed first makes CloseForm skip Close, so the form does not try to close
		// itself again while it is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm()
	{
		if (Visible &&  !executionControl.IsOnClosed)
		{
			Close();
		}
	}
	
	private void Import_IniOper_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// Binding is off while the row loads, so update events from DataInitialize do not redraw. A
	/// row counts as loaded only when DataInitialize succeeds and the input is not at end of file.
	/// The two BindControls calls fall on either side of re-enabling keys.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		
		bool isRow = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		
		if (isRow &&  !eof)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		
		// In create mode no source row is read: the fields are blanked and the method returns
		// true, so the load loop ends only when the input reports end of file.
		if (!executionControl.IsCreateMode)
		{
			tableIniOper.ResetIdentity();
			
			if (DataSourcetableIniOper == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableIniOper.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			
			DataRowView row = DataSourcetableIniOper.ReadRow(RowNumber);
			
			tableIniOper.ReadIdentity(row);
			tableIniOper.ReadOperator(row);
			tableIniOper.ReadNrLinii(row);
			tableIniOper.ReadLinia(row);
		}
		else
		{
			tableIniOper.ResetIdentity();
			
			tableIniOper.Operator.Operator = "";
			tableIniOper.NrLinii.Nr_kolejny = 0;
			tableIniOper.Linia = "";
		}
		
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Handles one buffered key per call and then calls itself to drain the buffer. The recursion
	/// stops when the buffer is empty, when keys cannot be accepted, or when a next-field move
	/// succeeds with sendKeyBack false, which returns true.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this,  recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (key == null || key.Length == 0)
			{
				return false;
			}
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			
			// The main program sees each key first; clearing key afterwards keeps the later
			// branches and the send-back step from acting on it again.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				// Cancel and view-refresh both rebuild the source and reload from row 0; if that
				// row does not load, the form terminates.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&  !sendKeyBack)
					{
						return true;
					}
				}
				key = null;
			}
			
			// Whatever key is still unhandled after the global handlers is re-sent only when
			// sendKeyBack is true; the KeyDown and ProcessCmdKey paths pass false.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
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
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// For example, with three importable records, rows 0, 1 and 2 are processed, and
		// RowLoadData(3) returns false, which ends the loop.
		for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
			{
				tableIniOper.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableIniOper.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableIniOper.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate has already closed the input; the second close below is skipped because
		// Terminate set IOImport_IniOper to null.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		if (IOImport_IniOper != null)
		{
			IOImport_IniOper.Close();
		}
		IOImport_IniOper = null;
		textDataImport_IniOper_Import_IniOper = null;
		executionControl.IsActive = false;
		if (Visible)
		{
			Close();
		}
	}
	
	private void Import_IniOper_Shown(object sender, System.EventArgs e)
	{
	}
	
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// When focus reaches the end marker (tab index 5), the inner call with index 0 does not
		// match and simply returns. Focus then wraps to the first control, so tabbing cycles
		// within the record. The method returns true in every case.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	private void Import_IniOper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	private void BindControls()
	{
		if (executionControl == null)
		{
			return;
		}
		if (!executionControl.BindControls)
		{
			return;
		}
		
		// The read-only number editor shows the iteration count that IterCount returns for this
		// form.
		EditEmpty_Name.SetValueIfDifferent((decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0));
		
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = this.EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// The flow runs only when focus arrives from a different control, so re-validating the
		// same start marker does not repeat it.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys the keyboard layer marks to ignore go straight to default processing without being
		// recorded.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		// A true result means a next-field move handled the key, so it is consumed here and not
		// passed to the base class.
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() 
	{
		EditEmpty_Name = new NumberEditor();
		LabelRekord = new WideLabel();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		LabelRekord.AllowBreak = true;
		LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
		LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelRekord.Location = new System.Drawing.Point(25, 26);
		LabelRekord.Name = "LabelRekord";
		LabelRekord.Size = new System.Drawing.Size(42, 13);
		LabelRekord.TabIndex = 0;
		LabelRekord.TabStop = false;
		LabelRekord.Text = "Rekord:";
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 5;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(LabelRekord);
		this.Controls.Add(EditEmpty_Name);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Import_IniOper";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - IniOper";
		this.Click += new System.EventHandler(Import_IniOper_Click);
		this.Shown += new System.EventHandler(Import_IniOper_Shown);
		ResumeLayout(false);
		PerformLayout();
	}
}
}
