  /*
   * Imports records from a text file into the Makro table through a modal form that shows only a
   * record counter. Run sets up the execution control, opens the input file named by the parent's
   * path and shows the dialog, and the execution control then calls InitializeForm. That method
   * loads rows one by one. For each row it reads one text record, then inserts, updates or deletes
   * according to the current mode, and stops when no row is available or the input reaches end of
   * file. Keys go through a buffer that ProcessKeys drains. Terminate tears everything down once,
   * whether it is reached from the loop, a key or the form closing.
   */
  using System;
  using System.Collections;
  using System.ComponentModel;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.Flow;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_Makro : System.Windows.Forms.Form
	{
			
		/// <summary>
		/// Holds the current row's Operator, Nr_kol and Akcja_Znak values; the loop fills it from
		/// the data source or clears it, then writes it back.
		/// </summary>
		public ZENRIVAN.Model.TableMakro tableMakro = new ZENRIVAN.Model.TableMakro();
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Text reader opened on the parent's trimmed path in Run; RowFinalize reads one record per
		/// row into textDataImport_Makro_Import_Makro.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Makro;

		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iImport_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableMakro;
		private Report_Import_Makro_Import_Makro textDataImport_Makro_Import_Makro;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls at (-500,-500); recordFinalizeControl has TabIndex 5, which
		/// PerformGUI checks for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Import_Makro() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Field registration needs the controls that InitializeComponent has just created.
			RegisterFields();
		}

		public Import_Makro(iImport_1_76 parentControl) : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every table field change triggers BindControls, so the counter display stays current
		/// while values are written.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableMakro.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableMakro.eventUpdate_Akcja_Znak += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableMakro.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableMakro.eventUpdate_Akcja_Znak -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// The three table fields are registered on this FieldStack in the same order they are
			// later listed in InitDatabase.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableMakro.RegisterOperator(reflect);
			tableMakro.RegisterNr_kol(reflect);
			tableMakro.RegisterAkcja_Znak(reflect);
		}
		

		private void ResetDirty()
		{
			tableMakro.ResetDirty();
		}

		public static Import_Makro Provide(iImport_1_76 parentControl)
		{
			return new Import_Makro(parentControl);
		}

		/// <summary>
		/// Only clears IsActive; the early return makes a second call do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord here lets RowFinalize read exactly one text record for this
			// row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard stops Terminate's own call from reading a second record for a
		/// row that is already finished.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Makro.Read(textDataImport_Makro_Import_Makro);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Rebuilds the data source from scratch; the Cancel and ViewRefresh keys call this
			// again before reloading from row 0.
			executionControl.RestoreCurrentMode();
			tableMakro.SetFields("Operator,Nr_kol,Akcja_Znak");
			tableMakro.CreateTable();
			tableMakro.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise the table's first key.
			tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, true));
			DataSourcetableMakro = tableMakro.GetSource();
			if(DataSourcetableMakro != null)
			{
				DataSourcetableMakro.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// The delegates below must be assigned before ShowDialog, because the execution
			// control calls InitializeForm and Terminate through them.
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// Opened before ShowDialog so that the record loop already has an input to read.
			IOImport_Makro = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Makro_Import_Makro = new Report_Import_Makro_Import_Makro(this);
			executionControl.ShowDialog(this);			
		}

		public virtual void Terminate()
		{
			// The IsTerminating flag makes Terminate run once; OnClosed, CloseForm and the record
			// loop can each reach it again.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableMakro = null;
			tableMakro.ResetIdentity();
			if(IOImport_Makro != null)
			{
				IOImport_Makro.Close();
			}
			IOImport_Makro = null;
			textDataImport_Makro_Import_Makro = null;
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first makes CloseForm skip Close(), so the form is not closed a
			// second time from inside Terminate.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_Makro_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Turns off binding and keys while the row loads, so field-change events do not refresh
		/// controls halfway through. Returns true only when a row was loaded and the input is not
		/// at end of file; that result is the loop condition in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool bDataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(bDataAvailable && !EOF)
			{
				// Binding runs before and after ResetDirty and re-enabling keys, so the display
				// reflects the clean row.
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
		/// Update handlers are detached while the fields are written and reattached on every return
		/// path. In create mode the fields are cleared and the method returns true without touching
		/// the data source. Otherwise it fails when there is no source or no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableMakro.ResetIdentity();
				if(DataSourcetableMakro == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableMakro.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView currentDataRow = DataSourcetableMakro.ReadRow(RowNumber);
				tableMakro.ReadIdentity(currentDataRow);
				tableMakro.ReadOperator(currentDataRow);
				tableMakro.ReadNr_kol(currentDataRow);
				tableMakro.ReadAkcja_Znak(currentDataRow);
			}
			else
			{
				tableMakro.ResetIdentity();
				tableMakro.Operator.Operator = "";
				tableMakro.Nr_kol.Nr_kolejny = (short)0;
				tableMakro.Akcja_Znak = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next one, until the buffer
		/// is empty or keys are not accepted. Each handled event sets keyString to null so that
		/// later checks and re-sending skip it. Returns true only when a NextField key moved focus
		/// and sendKeyBack is false; ProcessCmdKey then treats the key as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string keyString;

			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				keyString = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyString))
				{
					return false;
				}
				keyString = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it handles the key, nothing below acts
				// on it.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString=null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString=null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					// Cancel reloads from the first row, and ends the task when no row can be
					// loaded.
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyString=null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString=null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyString=null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyString=null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					// Returning here skips the finally-based recursion, so any keys still buffered
					// stay there.
					if(!Keyboard.AcceptsKey(keyString, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keyString=null;
				}
				keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);
				// Keys that nothing handled are re-sent only when the caller asked for it.
				if(sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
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
			// Registers on the form stack for the whole import; removed again after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// For example, with three input records the loop handles rows 0 to 2 and stops when
			// RowLoadData reports end of file.
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableMakro.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableMakro.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableMakro.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if(IOImport_Makro != null)
			{
				IOImport_Makro.Close();
			}
			IOImport_Makro = null;
			textDataImport_Makro_Import_Makro = null;
			executionControl.IsActive = false;
			if(this.Visible)
			{
				Close();
			}
		}

		private void Import_Makro_Shown(object sender, System.EventArgs e)
		{

		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// On reaching the finalize parking control (TabIndex 5), the inner call with 0 just
			// returns true, and focus wraps to the first control.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_Makro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is buffered before ProcessKeys drains it; false leaves unhandled keys in the
			// buffer rather than re-sending them.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates the execution control or while RowLoadData has
			// binding turned off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// Shows the loop's iteration count as the record number.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus leaves this control after it was not already the
			// previous control, passing no source control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Ignored keys skip the buffer and get default form handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// True means ProcessKeys moved focus for a NextField key, so default handling is
			// suppressed.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407, 
			2, 
			0, 
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0, 
			0, 
			0, 
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Makro";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Makro";
			this.Click += Import_Makro_Click;
			this.Shown += Import_Makro_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
