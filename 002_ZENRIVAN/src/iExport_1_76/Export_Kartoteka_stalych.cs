/*
 * Exports every row of the Kartoteka_stalych table to a text file through a small modal form that
 * only shows a record counter. Run builds the ExecutionControl, opens the output engine on the
 * parent's path and shows the dialog, whose form-init hook (InitializeForm) opens the table and
 * walks its rows from 0 until RowLoadData fails. For each row, RowInitialize, RowContent and
 * RowFinalize run in turn, and RowFinalize appends one formatted line. Keyboard events are
 * funnelled through a shared key buffer into ProcessKeys. Terminate, reached from the loop end, a
 * close or exit key, or OnClosed, writes any unfinished row, unhooks handlers and generates the
 * file once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using RT = KMPRuntime.Lang.Runtime;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_Kartoteka_stalych : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_Kartoteka_s;
		/// <summary>
		/// Supplies P_Sciezka, the output path that Run trims and hands to the TextOutputEngine.
		/// </summary>
		[ParentProgram(false, true)] public iExport_1_76 parent;
		public DataEngine DataSourcetableKartoteka_stalych;
		private Report_Export_Kartoteka_stalych_Export_Kartoteka_stalych textDataExport_Kartoteka_stalych_Export_Kartoteka_stalych;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's values; DataInitialize fills it and RowFinalize formats it.
		/// </summary>
		public ZENRIVAN.Model.TableKartoteka_stalych tableKartoteka_stalych = new ZENRIVAN.Model.TableKartoteka_stalych();


		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so parent must be assigned before
		/// Run on a form built this way.
		/// </summary>
		public Export_Kartoteka_stalych()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_Kartoteka_stalych(iExport_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the eight field update events so any value change refreshes the
		/// form; each call must be matched by UnregisterUpdateHandlers, or a second registration
		/// would call BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKartoteka_stalych.Nr_ewidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Nr_umowy.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Kod_sladnika.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Wazne_od += new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Wazne_do += new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Ostat_wyplata += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a freshly created delegate works because C# delegates compare equal by target
		/// and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKartoteka_stalych.Nr_ewidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.Nr_umowy.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.Kod_sladnika.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.Wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Wazne_od -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Wazne_do -= new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Ostat_wyplata -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds the FieldStack over this form and registers the same eight fields that
		/// InitDatabase selects and RowFinalize writes.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKartoteka_stalych.RegisterNr_ewidencyjny(reflect);
			tableKartoteka_stalych.RegisterNr_archiwalny(reflect);
			tableKartoteka_stalych.RegisterNr_umowy(reflect);
			tableKartoteka_stalych.RegisterKod_sladnika(reflect);
			tableKartoteka_stalych.RegisterWartosc(reflect);
			tableKartoteka_stalych.RegisterWazne_od(reflect);
			tableKartoteka_stalych.RegisterWazne_do(reflect);
			tableKartoteka_stalych.RegisterOstat_wyplata(reflect);

		}
		
		private void ResetDirty()
		{
			tableKartoteka_stalych.ResetDirty();
		}
		
		public static Export_Kartoteka_stalych Provide(iExport_1_76 parentControl)
		{
			return new Export_Kartoteka_stalych(parentControl);
		}

		/// <summary>
		/// Clears IsActive at most once, so repeated calls from Terminate and elsewhere are
		/// harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Setting FinalizeRecord to false marks the row as open, so the next RowFinalize writes
		/// it.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord acts as a once-per-row latch: Run sets it true before any row, so a
		/// Terminate outside a row writes nothing, while a Terminate mid-row writes the open row
		/// exactly once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The same eight formatted values are passed as both of the first two arrays, with an
			// empty third array; each Language.Str call applies its picture string to one column.
			IOExport_Kartoteka_s.Append(typeof(Report_Export_Kartoteka_stalych_Export_Kartoteka_stalych),
				new object[] {Language.Str(tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_, "##########P0Z0"), Language.Str(tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny, "#########"), Language.Str(tableKartoteka_stalych.Nr_umowy.Lp_dziennika, "#######"), Language.Str(tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableKartoteka_stalych.Wartosc.wartosc, "N############.##C"), Language.Str(tableKartoteka_stalych.Wazne_od, "YYYY/MM/DDZ"), Language.Str(tableKartoteka_stalych.Wazne_do, "YYYY/MM/DDZ"), Language.Str(tableKartoteka_stalych.Ostat_wyplata, "YYYY/MM/DDZ")}, 
				new object[] {Language.Str(tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_, "##########P0Z0"), Language.Str(tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny, "#########"), Language.Str(tableKartoteka_stalych.Nr_umowy.Lp_dziennika, "#######"), Language.Str(tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableKartoteka_stalych.Wartosc.wartosc, "N############.##C"), Language.Str(tableKartoteka_stalych.Wazne_od, "YYYY/MM/DDZ"), Language.Str(tableKartoteka_stalych.Wazne_do, "YYYY/MM/DDZ"), Language.Str(tableKartoteka_stalych.Ostat_wyplata, "YYYY/MM/DDZ")},
				new object[0]);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the table with an empty filter, sorted by the custom sort when one is set, else by
		/// GetKey(1, true); a null source leaves DataInitialize returning false, so the row loop
		/// ends at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKartoteka_stalych.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_sladnika,Wartosc,Wazne_od,Wazne_do,Ostat_wyplata");
			tableKartoteka_stalych.CreateTable();
			tableKartoteka_stalych.SetWhereFilter("");
			tableKartoteka_stalych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_stalych.GetKey(1, true));
			DataSourcetableKartoteka_stalych = tableKartoteka_stalych.GetSource();
			if (DataSourcetableKartoteka_stalych != null) DataSourcetableKartoteka_stalych.InitSource();
		}
		
		public virtual void Run()
		{
			// FinalizeRecord starts true so that no row counts as open until RowInitialize runs.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			RegisterUpdateHandlers();
			// Must exist before ShowDialog, since the form-init hook starts the row loop that
			// appends to it.
			IOExport_Kartoteka_s = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true)
				;
			textDataExport_Kartoteka_stalych_Export_Kartoteka_stalych = new Report_Export_Kartoteka_stalych_Export_Kartoteka_stalych(this);
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this re-entrant-safe: Terminate calls CloseForm, which can raise
		/// OnClosed, which calls Terminate again and returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKartoteka_stalych = null;
			tableKartoteka_stalych.ResetIdentity();
			if (IOExport_Kartoteka_s != null) IOExport_Kartoteka_s.Generate();
			IOExport_Kartoteka_s = null;
			textDataExport_Kartoteka_stalych_Export_Kartoteka_stalych = null;
				
		}
		
		/// <summary>
		/// IsOnClosed is set first so CloseForm inside Terminate does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Export_Kartoteka_stalych_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding is disabled while the row is read, then ResetDirty clears the change flags so
		/// loaded values do not count as edits; a false return is what stops the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isDataFromPreviousRow = false;
			
			executionControl.BindControls = true;
			
			if (success && !isDataFromPreviousRow)
			{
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
		/// Handlers are unregistered while fields are assigned and re-registered on every exit
		/// path. In create mode it sets defaults and returns true without checking the row count;
		/// otherwise it returns false when there is no source or no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableKartoteka_stalych.ResetIdentity();
				if (DataSourcetableKartoteka_stalych == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKartoteka_stalych.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView val = DataSourcetableKartoteka_stalych.ReadRow(RowNumber);
				tableKartoteka_stalych.ReadIdentity(val);
				tableKartoteka_stalych.ReadNr_ewidencyjny(val);
				tableKartoteka_stalych.ReadNr_archiwalny(val);
				tableKartoteka_stalych.ReadNr_umowy(val);
				tableKartoteka_stalych.ReadKod_sladnika(val);
				tableKartoteka_stalych.ReadWartosc(val);
				tableKartoteka_stalych.ReadWazne_od(val);
				tableKartoteka_stalych.ReadWazne_do(val);
				tableKartoteka_stalych.ReadOstat_wyplata(val);

			}
			else
			{
				tableKartoteka_stalych.ResetIdentity();
				tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_ = 0L;
				tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny = 0L;
				tableKartoteka_stalych.Nr_umowy.Lp_dziennika = 0;
				tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = "";
				tableKartoteka_stalych.Wartosc.wartosc = ((decimal)0);
				tableKartoteka_stalych.Wazne_od = Dates.InitialDate;
				tableKartoteka_stalych.Wazne_do = Dates.InitialDate;
				tableKartoteka_stalych.Ostat_wyplata = Dates.InitialDate;
				
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer by recursing after each key until the buffer is empty or keys
		/// cannot be accepted, and then returns false; only the next-field case with sendKeyBack
		/// false returns true, which ProcessCmdKey uses to swallow the key.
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
				if (string.IsNullOrEmpty(key)) return false;
				
				key = Keyboard.PoolKeyBuffer();
				// A key the main program consumes becomes null, so none of the event checks below
				// react to it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh both reopen the table and reload row 0, ending the
					// task when the table has no rows.
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else 
						Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Keys not consumed above are put back into the input only when the caller asked
				// for it; RowInitialize, RowContent and RowFinalize ask, while KeyDown and
				// ProcessCmdKey do not.
				if (sendKeyBack)
				{
					if (key != null) Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block has re-enabled keys, so each recursive call starts from
			// a clean state.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Pushing executionControl onto FormStack lets shared handlers reach this form while the
		/// loop runs. The loop applies Insert, Update or Delete per row as the mode dictates and
		/// pumps application events between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode) tableKartoteka_stalych.Insert();
				if (executionControl.IsUpdateMode) tableKartoteka_stalych.Update();
				if (executionControl.IsDeleteMode) tableKartoteka_stalych.Delete();
					
				executionControl.ApplicationEvents();
			}

			// Terminate already generates the output and clears both report fields; the lines
			// after it only unregister the form and close it if it is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Kartoteka_s != null) IOExport_Kartoteka_s.Generate();
			IOExport_Kartoteka_s = null;
			textDataExport_Kartoteka_stalych_Export_Kartoteka_stalych = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		
		private void Export_Kartoteka_stalych_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl, tab index 10, wraps focus: the inner call with index 0
		/// does not match 10 and returns at once, and SelectNextControl then moves to the first tab
		/// stop. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (recordFinalizeControl.TabIndex == tabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// The key is queued in the shared buffer first, because ProcessKeys reads only from that
		/// buffer.
		/// </summary>
		private void Export_Kartoteka_stalych_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding
		/// switched off; otherwise it shows RT.IterCount(this, 0) in the counter box, setting it
		/// only when the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			EditEmpty_Name.SetValueIfDifferent(((decimal)RT.IterCount(this, 0)));
			RT.UpdateActiveControl(this);

		}
		
		/// <summary>
		/// The status message is cleared only when focus really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when the previous control is not this one, so validating the same
		/// parking control twice does not re-run it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ((Control)executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); 
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base handler; the rest are queued
		/// and processed, and are consumed only when ProcessKeys returns true.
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
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500 and serve only as tab stops
		/// that mark record start (TabIndex 0) and record end (TabIndex 10, the value PerformGUI
		/// checks). KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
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
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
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
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Kartoteka_stalych
			// 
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
			this.Name = "Export_Kartoteka_stalych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Kartoteka_stalych";
			this.Click += new System.EventHandler(this.Export_Kartoteka_stalych_Click);
			this.Shown += new System.EventHandler(this.Export_Kartoteka_stalych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
