/*
 * Runs a modal import that walks an input text file row by row and writes each row into the
 * SL_masek table. Run builds the ExecutionControl, opens a TextInputEngine on the parent's trimmed
 * path, and shows the dialog. InitializeForm, registered as the form-init method, then loops
 * RowLoadData and the three Row steps, inserting, updating or deleting a table row according to
 * the mode until RowLoadData returns false. Field change events on tableSL_masek refresh a
 * read-only record counter through BindControls. Keys are queued in Keyboard and drained by
 * ProcessKeys, and Terminate tears everything down once, with a guard against reentry from
 * OnClosed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_1_76
{
	public class Import_SL_masek : Form
	{
		/// <summary>
		/// Created in Run; it stays null until then, which is why BindControls checks for null
		/// before reading its flags.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Input reader for the import file, opened in Run. Both Terminate and InitializeForm close
		/// it and set it to null, so each close is guarded by a null check.
		/// </summary>
		public TextInputEngine IOImport_SL_masek;
		/// <summary>
		/// The owning program; Run reads its P_Sciezka value as the input path, so the form must be
		/// built through the constructor that sets it before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Row source built by InitDatabase. It may be null, in which case DataInitialize reports
		/// no row outside create mode and the import loop stops.
		/// </summary>
		public DataEngine DataSourcetableSL_masek;
		/// <summary>
		/// Report object that IOImport_SL_masek.Read fills once per row in RowFinalize.
		/// </summary>
		private Report_Import_SL_masek_Import_SL_masek textDataImport_SL_masek_Import_SL_masek;
		private IContainer components;
		public TableSL_masek tableSL_masek = new TableSL_masek();
		/// <summary>
		/// Read-only number box next to the "Rekord:" label; BindControls writes the current
		/// counter into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen controls with TabIndex 0 and 14 that mark the start and end of the tab order;
		/// PerformGUI compares against the end marker's index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent unset; Provide uses the overload below instead.
		/// </summary>
		public Import_SL_masek()
			: base()
		{

			InitializeComponent();
			RegisterFields();
		}
		public Import_SL_masek(iImport_1_76 parentControl)
			: base()
		{

			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Hooks every column's change event to BindControls, so any field assignment refreshes the
		/// counter display.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSL_masek.Symbol.eventUpdate_Symbol_MASKI += new EventHandler(BindControls);
			tableSL_masek.Nazwa.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Ilosc_zakresow += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Od_1 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Do_1 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Od_2 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Do_2 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Od_3 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Do_3 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Maska_1 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Maska_2 += new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Maska_3 += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a fresh delegate works because delegates compare equal on target and method.
		/// DataInitialize calls this before mass-assigning fields so that each assignment does not
		/// trigger its own refresh.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSL_masek.Symbol.eventUpdate_Symbol_MASKI -= new EventHandler(BindControls);
			tableSL_masek.Nazwa.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Ilosc_zakresow -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Od_1 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Do_1 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Od_2 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Do_2 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Od_3 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Do_3 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Maska_1 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Maska_2 -= new EventHandler(BindControls);
			tableSL_masek.eventUpdate_Maska_3 -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Registers the same twelve columns that InitDatabase names in SetFields, in the same
		/// order.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSL_masek.RegisterSymbol(this.reflect);
			this.tableSL_masek.RegisterNazwa(this.reflect);
			this.tableSL_masek.RegisterIlosc_zakresow(this.reflect);
			this.tableSL_masek.RegisterOd_1(this.reflect);
			this.tableSL_masek.RegisterDo_1(this.reflect);
			this.tableSL_masek.RegisterOd_2(this.reflect);
			this.tableSL_masek.RegisterDo_2(this.reflect);
			this.tableSL_masek.RegisterOd_3(this.reflect);
			this.tableSL_masek.RegisterDo_3(this.reflect);
			this.tableSL_masek.RegisterMaska_1(this.reflect);
			this.tableSL_masek.RegisterMaska_2(this.reflect);
			this.tableSL_masek.RegisterMaska_3(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableSL_masek.ResetDirty();
		}
		public static Import_SL_masek Provide(iImport_1_76 parentControl)
		{
			return new Import_SL_masek(parentControl);
		}
		/// <summary>
		/// Clears IsActive only once; a later call returns early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row, so each row reads exactly
		/// one record from the input file.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard stops a second read when Terminate calls this after the loop
		/// has already finalized the current row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.IOImport_SL_masek.Read(this.textDataImport_SL_masek_Import_SL_masek);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the table and its row source. The sort is the execution control's custom sort
		/// when one is set, and otherwise key 1 of the table.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSL_masek.SetFields("Symbol,Nazwa,Ilosc_zakresow,Od_1,Do_1,Od_2,Do_2,Od_3,Do_3,Maska_1,Maska_2,Maska_3");
			this.tableSL_masek.CreateTable();
			this.tableSL_masek.SetWhereFilter("");
			// The key order comes from GetKey(1, true) unless a custom sort is active.
			this.tableSL_masek.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSL_masek.GetKey(1, true));
			this.DataSourcetableSL_masek = this.tableSL_masek.GetSource();
			if (this.DataSourcetableSL_masek != null)
			{
				this.DataSourcetableSL_masek.InitSource();
			}
		}
		/// <summary>
		/// The order matters here: handlers and the input reader must exist before ShowDialog,
		/// because InitializeForm and BindControls use them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			this.IOImport_SL_masek = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_SL_masek_Import_SL_masek = new Report_Import_SL_masek_Import_SL_masek(this);
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this run once: CloseForm can lead to OnClosed, which calls Terminate
		/// again and then returns at this guard.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finalizes any unfinished row first, then deactivates the form, detaches the handlers
			// and closes the form before releasing the reader and report.
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableSL_masek = null;
			this.tableSL_masek.ResetIdentity();
			if (this.IOImport_SL_masek != null)
			{
				this.IOImport_SL_masek.Close();
			}
			this.IOImport_SL_masek = null;
			this.textDataImport_SL_masek_Import_SL_masek = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
		/// while the form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Import_SL_masek_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Returns true only when the row loaded and the Files.EOF check reports false.
		/// InitializeForm uses this as its loop condition. Control binding and keys stay disabled
		/// while the fields are filled, and in both outcomes the dirty flags are cleared and keys
		/// are enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool status;
			status = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool eofflag;
			eofflag = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (status && !eofflag)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
			};
			return false;
		}
		/// <summary>
		/// In create mode no data source is read: every field is reset to an empty string or zero
		/// and the method returns true, so only the EOF check in RowLoadData ends the loop.
		/// Otherwise it copies the identity and the twelve columns from the source row. Each return
		/// path re-registers the update handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			DataRowView readrow;
			UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSL_masek.ResetIdentity();
				if (this.DataSourcetableSL_masek == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableSL_masek.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				readrow = this.DataSourcetableSL_masek.ReadRow(RowNumber);
				this.tableSL_masek.ReadIdentity(readrow);
				this.tableSL_masek.ReadSymbol(readrow);
				this.tableSL_masek.ReadNazwa(readrow);
				this.tableSL_masek.ReadIlosc_zakresow(readrow);
				this.tableSL_masek.ReadOd_1(readrow);
				this.tableSL_masek.ReadDo_1(readrow);
				this.tableSL_masek.ReadOd_2(readrow);
				this.tableSL_masek.ReadDo_2(readrow);
				this.tableSL_masek.ReadOd_3(readrow);
				this.tableSL_masek.ReadDo_3(readrow);
				this.tableSL_masek.ReadMaska_1(readrow);
				this.tableSL_masek.ReadMaska_2(readrow);
				this.tableSL_masek.ReadMaska_3(readrow);
			}
			else
			{
				this.tableSL_masek.ResetIdentity();
				this.tableSL_masek.Symbol.Symbol_MASKI = "";
				this.tableSL_masek.Nazwa.Nazwa = "";
				this.tableSL_masek.Ilosc_zakresow = 0;
				this.tableSL_masek.Od_1 = 0;
				this.tableSL_masek.Do_1 = 0;
				this.tableSL_masek.Od_2 = 0;
				this.tableSL_masek.Do_2 = 0;
				this.tableSL_masek.Od_3 = 0;
				this.tableSL_masek.Do_3 = 0;
				this.tableSL_masek.Maska_1 = "";
				this.tableSL_masek.Maska_2 = "";
				this.tableSL_masek.Maska_3 = "";
			};
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key per pass and calls itself again after the finally block,
		/// until the buffer is empty or keys are refused. Setting keyreturn to null marks a key as
		/// consumed, so it is not sent back. It returns true only when a next-field key moved focus
		/// and sendKeyBack is false; that is how ProcessCmdKey knows to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string keyreturn;
				keyreturn = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyreturn))
				{
					return false;
				}
				keyreturn = Keyboard.PoolKeyBuffer();
				// Program-wide key handling runs first, and a key it handles counts as consumed.
				if(Main_Program.Main_Program.This.ProcessKeys(keyreturn, this))
				{
					keyreturn = null;
				}
				if (Keyboard.IsEventKey(keyreturn, EventDefs.EventClose))
				{
					Terminate();
					keyreturn = null;
				}
				// Cancel and view refresh both rebuild the table and reload row 0, and terminate
				// when that row cannot load.
				if (Keyboard.IsEventKey(keyreturn, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					};
					keyreturn = null;
				}
				if (Keyboard.IsEventKey(keyreturn, EventDefs.EventExit))
				{
					Terminate();
					keyreturn = null;
				}
				if (Keyboard.IsEventKey(keyreturn, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					};
					keyreturn = null;
				}
				if (Keyboard.IsEventKey(keyreturn, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyreturn, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					};
					keyreturn = null;
				}
				// When the active control does not take the key itself, focus moves to the next
				// control.
				if (Keyboard.IsEventKey(keyreturn, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyreturn, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						};
					};
					keyreturn = null;
				}
				// Any key still unconsumed goes through the global handlers, and whatever they
				// return is sent back only when sendKeyBack is true.
				keyreturn =GlobalEventHandler.HandleGlobalEvents(keyreturn);
				if (sendKeyBack)
				{
					if (keyreturn != null)
					{
						Keyboard.SendKeys(keyreturn);
					};
				};
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			};
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Each pass loads a row, runs init, content and finalize, which reads one input record,
		/// and then writes the table in the current mode. The form is pushed onto FormStack for the
		/// duration of the loop and removed once the loop has terminated.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for(int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSL_masek.Insert();
				};
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSL_masek.Update();
				};
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSL_masek.Delete();
				};
				this.executionControl.ApplicationEvents();
			};
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_SL_masek != null)
			{
				this.IOImport_SL_masek.Close();
			}
			this.IOImport_SL_masek = null;
			this.textDataImport_SL_masek_Import_SL_masek = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		private void Import_SL_masek_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When the tab reaches the end marker (TabIndex 14), focus wraps back to the first
		/// control. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			};
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys first. The key is queued and drained without
		/// resending.
		/// </summary>
		private void Import_SL_masek_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created the execution control, or while RowLoadData has
		/// binding turned off. Otherwise it shows Runtime.IterCount for this form in the counter
		/// box.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			};
			decimal tempdecimal101;
			tempdecimal101 = (decimal) Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(tempdecimal101);
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when focus actually left the start marker, not when that marker was
		/// already the previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			};
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued,
		/// and a key is reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			};
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			};
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			};
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the counter label and box plus the two cursor-park markers placed off-screen at
		/// (-500, -500), and wires the form's click and shown events.
		/// </summary>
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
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
			this.Name = "Import_SL_masek";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SL_masek";
			this.Click += new System.EventHandler(this.Import_SL_masek_Click);
			this.Shown += new System.EventHandler(this.Import_SL_masek_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
