/*
 * Writes the rows of the SLOW_tryb_zwoln table out as text, one record at a time, in a small form
 * that shows a counter. Run builds the ExecutionControl and gives it PerformGUI, InitializeForm
 * and Terminate as its flow, init and terminate methods. It then opens the TextOutputEngine on the
 * parent's trimmed path and shows the dialog. InitializeForm opens the source and loops
 * RowLoadData with RowInitialize, RowContent and RowFinalize, where RowFinalize appends each row's
 * formatted columns. Terminate finalizes the last row, closes the form and generates the output,
 * and a flag stops it from running twice; ProcessKeys drains the shared keyboard buffer.
 */
using System;

using System.Data;

using System.Drawing;

using System.Collections;

using System.Resources;



using System.Reflection;

using System.Windows.Forms;

using System.ComponentModel;

using KMPRuntime.Lang;

using KMPRuntime.Database;

using KMPRuntime.Attribute;

using KMPRuntime.UI;

using KMPRuntime.Flow;


using KMPRuntime.Report;


using S = KMPRuntime.Lang.Strings;

using Language = KMPRuntime.Lang.Language;



using Runtime = KMPRuntime.Lang.Runtime;


using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_170_226
{
	public class Export_SLOW_tryb_zwoln : Form
	{
		/// <summary>
		/// Holds the current row's column values; DataInitialize fills them, and RowFinalize reads
		/// them for the export line.
		/// </summary>
		public	TableSLOW_tryb_zwoln tableSLOW_tryb_zwoln = new TableSLOW_tryb_zwoln();

		/// <summary>
		/// Created in RegisterFields, which registers each of the five exported columns with it.
		/// </summary>
		public	FieldStack reflect = null;

		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then reports no row, so the main
		/// loop runs zero times.
		/// </summary>
		public	DataEngine DataSourcetableSLOW_tryb_zwoln = null;

		/// <summary>
		/// Gets the exported lines from RowFinalize; Terminate calls Generate on it and then sets
		/// it to null.
		/// </summary>
		public	TextOutputEngine IOExport_SLOW_tryb_z = null;
		
		public	ExecutionControl executionControl = null;
		
		/// <summary>
		/// Supplies P_Sciezka, which Run trims and uses as the output path, so it must be set
		/// before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public	iExport_170_226 parent = null;
		
		private	Report_Export_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln
			textDataExport_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln = null;

		#region Constructor & RegisterHandlers & RegisterFields & ResetDirty
		public	Export_SLOW_tryb_zwoln() 
		{
			InitializeComponent();	
			RegisterFields();
		}

		/// <summary>
		/// The parent is stored before RegisterFields and before any call to Run, which reads
		/// parent.P_Sciezka.
		/// </summary>
		public	Export_SLOW_tryb_zwoln(iExport_170_226 parentControl) 
		{
			InitializeComponent();
			parent = parentControl;	
			RegisterFields();
		}

		void	RegisterUpdateHandlers()
		{
			// Every column change re-runs BindControls, which refreshes the record counter.
			tableSLOW_tryb_zwoln.KOD.eventUpdate_K_Kod_ze_slownika
				+= BindControls;
		
			tableSLOW_tryb_zwoln.NAZWA.eventUpdate_Nazwa
				+= BindControls;

			tableSLOW_tryb_zwoln.eventUpdate_TRESC_1
				+= BindControls;

			tableSLOW_tryb_zwoln.eventUpdate_TRESC_2
				+= BindControls;

			tableSLOW_tryb_zwoln.eventUpdate_Wzorzec_stazu
				+= BindControls;
		}

		void	UnregisterUpdateHandlers()
		{
			tableSLOW_tryb_zwoln.KOD.eventUpdate_K_Kod_ze_slownika
				-= BindControls;
		
			tableSLOW_tryb_zwoln.NAZWA.eventUpdate_Nazwa
				-= BindControls;

			tableSLOW_tryb_zwoln.eventUpdate_TRESC_1
				-= BindControls;

			tableSLOW_tryb_zwoln.eventUpdate_TRESC_2
				-= BindControls;

			tableSLOW_tryb_zwoln.eventUpdate_Wzorzec_stazu
				-= BindControls;
		}

		/// <summary>
		/// Passes this form to the FieldStack, then registers each of the five columns, in the same
		/// order as SetFields.
		/// </summary>
		void	RegisterFields()
		{
			reflect = new FieldStack(this, false);
		
			tableSLOW_tryb_zwoln.RegisterKOD(reflect);

			tableSLOW_tryb_zwoln.RegisterNAZWA(reflect);

			tableSLOW_tryb_zwoln.RegisterTRESC_1(reflect);

			tableSLOW_tryb_zwoln.RegisterTRESC_2(reflect);

			tableSLOW_tryb_zwoln.RegisterWzorzec_stazu(reflect);
		}

		void	ResetDirty()
		{
			tableSLOW_tryb_zwoln.ResetDirty();
		}

		public static Export_SLOW_tryb_zwoln Provide(iExport_170_226 parentControl)
		{	
			return new Export_SLOW_tryb_zwoln(parentControl);
		}
		#endregion
		
		#region RunForTransfer
		/// <summary>
		/// Clears IsActive only on the first call, so calling it again does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the init park control, and clears FinalizeRecord so the next RowFinalize
			// appends this row.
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
			// FinalizeRecord allows one append per row: Run sets it to true and RowInitialize
			// clears it. So when Terminate calls RowFinalize, a row that was already written, or
			// no row at all, adds nothing.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Each column is formatted by Language.Str with its own picture string, and the same
			// values are passed twice, followed by an empty array.
			IOExport_SLOW_tryb_z.Append(typeof(
				Report_Export_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln),
				new object[] { Language.Str(tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_tryb_zwoln.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_tryb_zwoln.TRESC_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_tryb_zwoln.TRESC_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_tryb_zwoln.Wzorzec_stazu, "UUUUUUUUUUUUUUUUUUUU") },
				new object[] { Language.Str(tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_tryb_zwoln.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_tryb_zwoln.TRESC_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_tryb_zwoln.TRESC_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_tryb_zwoln.Wzorzec_stazu, "UUUUUUUUUUUUUUUUUUUU") },
				new object[0]);
			
			ProcessKeys(true);
		}

		void	InitDatabase()
		{
			// Rebuilds the query each time it is called: at start-up, on Cancel and on Refresh.
			executionControl.RestoreCurrentMode();
		
			tableSLOW_tryb_zwoln.SetFields("KOD,NAZWA,TRESC_1,TRESC_2"+
				",Wzorzec_stazu");
			
			tableSLOW_tryb_zwoln.CreateTable();
		
			tableSLOW_tryb_zwoln.SetWhereFilter("");
		
			// Sorts by the custom sort when one is set; otherwise it uses the key from GetKey(1,
			// true).
			tableSLOW_tryb_zwoln.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tableSLOW_tryb_zwoln.GetKey(1, true));

			DataSourcetableSLOW_tryb_zwoln = tableSLOW_tryb_zwoln.GetSource();

			if (DataSourcetableSLOW_tryb_zwoln != null)
				DataSourcetableSLOW_tryb_zwoln.InitSource();
		}
		#endregion

		#region RunForDisplay
		public virtual void Run()
		{
			// FinalizeRecord starts as true, so a Terminate that runs before any row is loaded
			// appends nothing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;

			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
	
			RegisterUpdateHandlers();

			// The output path is the parent's P_Sciezka with its surrounding whitespace trimmed.
			IOExport_SLOW_tryb_z = new TextOutputEngine(this, S.STrim(parent.P_Sciezka), false, true);

			textDataExport_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln
				= new Report_Export_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln(this);
		
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Close calls OnClosed, which calls Terminate, while Terminate itself calls CloseForm;
			// this flag makes the nested call return at once.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// Writes the pending current row before the form closes and the output file is
			// generated.
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();

			DataSourcetableSLOW_tryb_zwoln = null;
			
			// Clears the row identity once the source is dropped, so the table no longer points at
			// an exported row.
			tableSLOW_tryb_zwoln.ResetIdentity();

			if(IOExport_SLOW_tryb_z != null)
				IOExport_SLOW_tryb_z.Generate();

			IOExport_SLOW_tryb_z = null;

			textDataExport_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln = null;
		}
		#endregion

		#region Close & Input Events
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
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

		void	Export_SLOW_tryb_zwoln_Click(object sender, EventArgs e)
		{
			// A click on the form returns focus to the control that is current in the flow.
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion

		#region Iterator & RowLoadData & DataInitialize
		/// <summary>
		/// Turns off key handling and binding while the row is read, so field updates do not
		/// refresh or react half-way through. Since dataEof stays false, success alone decides the
		/// result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
		
			bool success = DataInitialize(RowNumber);
		
			executionControl.CurrentDataRow = RowNumber;
		
			bool dataEof = false;

			executionControl.BindControls = true;
		
			if (success && !dataEof)
			{
				// The first bind runs with keys still disabled. ResetDirty then marks the loaded
				// values as clean, and the second bind runs after keys are enabled again.
				BindControls();
				ResetDirty();
				
				executionControl.DisableKeys = false;

				BindControls();

				return true;
			}
			
			// The failure path also resets the dirty state and enables keys again, so an empty or
			// finished source leaves the form usable.
			ResetDirty();
			
			executionControl.DisableKeys = false;

			return false;
		}
		
		/// <summary>
		/// Unhooks the update handlers while the Read calls or blank assignments run, so
		/// BindControls does not fire for every field. Each return path hooks them back.
		/// </summary>
		bool	DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Outside create mode the row must exist in the source. Example: with 3 rows,
			// RowNumber 3 fails HasRow and returns false, which ends the main loop.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_tryb_zwoln.ResetIdentity();

				if (DataSourcetableSLOW_tryb_zwoln == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				if (!DataSourcetableSLOW_tryb_zwoln.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView tableROW_tableSLOW_tryb_zwoln = 
					DataSourcetableSLOW_tryb_zwoln.ReadRow(RowNumber);

				tableSLOW_tryb_zwoln.ReadIdentity(tableROW_tableSLOW_tryb_zwoln);

				tableSLOW_tryb_zwoln.ReadKOD(tableROW_tableSLOW_tryb_zwoln);

				tableSLOW_tryb_zwoln.ReadNAZWA(tableROW_tableSLOW_tryb_zwoln);

				tableSLOW_tryb_zwoln.ReadTRESC_1(tableROW_tableSLOW_tryb_zwoln);

				tableSLOW_tryb_zwoln.ReadTRESC_2(tableROW_tableSLOW_tryb_zwoln);

				tableSLOW_tryb_zwoln.ReadWzorzec_stazu(tableROW_tableSLOW_tryb_zwoln);
			}
			else
			{
				// In create mode every column is blanked and true is returned without looking at
				// the source.
				tableSLOW_tryb_zwoln.ResetIdentity();

				tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = "";

				tableSLOW_tryb_zwoln.NAZWA.Nazwa = "";

				tableSLOW_tryb_zwoln.TRESC_1 = "";

				tableSLOW_tryb_zwoln.TRESC_2 = "";

				tableSLOW_tryb_zwoln.Wzorzec_stazu = "";
			}

			RegisterUpdateHandlers();

			return true;
		}
		#endregion

		#region Handle Keys
		/// <summary>
		/// Returns true only when next-field navigation moved focus and sendKeyBack is false, which
		/// ProcessCmdKey takes as the key being handled. All other paths return false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// While the flow cannot take keys, the buffer is cleared rather than left to pile
				// up.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
				
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeks first so that an empty buffer ends the call, and the recursion, before
				// anything is consumed.
				string pressedKey = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(pressedKey))
					return false;
			
				pressedKey = Keyboard.PoolKeyBuffer();
		
				// The main program sees every key first; a key it consumes is set to null.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
					pressedKey = null;
			
				#region Close
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
					Terminate();
				
					pressedKey = null;
				}
				#endregion

				#region Cancel
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
				{
					// Cancel reloads the query from the first row, and closes the export if that
					// row cannot be loaded.
					InitDatabase();
				
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
			
					pressedKey = null;
				}
				#endregion
			
				#region Exit
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
					Terminate();
				
					pressedKey = null;
				}
				#endregion

				#region XRefresh
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
				
					pressedKey = null;
				}
				#endregion

				#region XPreviousField
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
					// When the active control does not accept the key, a Shift+Tab is sent so
					// focus moves back one field.
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
			
					pressedKey = null;
				}
				#endregion
				
				#region XNextField
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
					{	
						if (this.SelectNextControl(
								this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					}

					pressedKey = null;
				}	
				#endregion
				
				// Any key not yet handled goes to the global handlers, and what they return is
				// re-sent only when sendKeyBack is true.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
		
				if (sendKeyBack && pressedKey != null)
					Keyboard.SendKeys(pressedKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Calls itself again to handle the next buffered key, and stops once the peek finds
			// the buffer empty or keys are refused.
			ProcessKeys(sendKeyBack);

			return false;
		}
		#endregion

		#region Main
		void	InitializeForm()
		{
			// The control stays on FormStack for the whole loop and is removed once it ends.
			FormStack.Stack.Add(executionControl);
		
			// RunForDisplay - INIT SECTION
			InitDatabase();

			// RunForDisplay - MAIN SECTION
			for(int iRow = 0; RowLoadData(iRow); iRow++)
			{
				RowInitialize();

				RowContent();

				RowFinalize();

				if(executionControl.IsCreateMode)
					tableSLOW_tryb_zwoln.Insert();

				if(executionControl.IsUpdateMode)
					tableSLOW_tryb_zwoln.Update();

				if(executionControl.IsDeleteMode)
					tableSLOW_tryb_zwoln.Delete();

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
			
			if(IOExport_SLOW_tryb_z != null)
				IOExport_SLOW_tryb_z.Generate();

			IOExport_SLOW_tryb_z = null;

			textDataExport_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln = null;

			executionControl.IsActive = false;

			if (Visible)
				Close();
		}
		#endregion

		#region Form Shown
		void	Export_SLOW_tryb_zwoln_Shown(object sender, EventArgs e)
		{
		}
		#endregion

		#region ShowRecipro
		/// <summary>
		/// Runs as the flow method. Reaching the finalize park control wraps focus: from tab index
		/// 7 it calls itself with 0, which does not match, then selects the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);

				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		#endregion

		#region Key & Bind Events
		void	Export_SLOW_tryb_zwoln_KeyDown(
			object sender, KeyEventArgs e)
		{

			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// turned off.
		/// </summary>
		void	BindControls()
		{
			if (executionControl == null)
				return;
		
			if (!executionControl.BindControls)
					return;

			// The value from Runtime.IterCount goes into the read-only editor beside the "Rekord:"
			// label.
			decimal	LOOPCOUNT = (decimal)Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(LOOPCOUNT);

			Runtime.UpdateActiveControl(this);
		}

		void	EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when focus has really moved to another control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void	EditEmpty_Name_Validated(object sender, EventArgs e)
		{

			executionControl.PreviousControl = EditEmpty_Name;

			executionControl.CurrentControl = this.ActiveControl;

			// Runs the flow from the control being left to the new active control.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void	recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void	recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		#region Process Command Key
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and go straight to the standard handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		
		public		NumberEditor EditEmpty_Name;
		public		WideLabel LabelRekord;
		public		CursorParkControl recordInitControl;
		public		CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Both CursorParkControls sit at -500,-500 so they are off screen. The tab index 7 of
		/// recordFinalizeControl is what PerformGUI checks, and the counter editor is disabled and
		/// read-only.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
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
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SLOW_tryb_zwoln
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
			this.Name = "Export_SLOW_tryb_zwoln";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_tryb_zwoln";
			this.Click += new EventHandler(Export_SLOW_tryb_zwoln_Click);
			this.Shown += new EventHandler(Export_SLOW_tryb_zwoln_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
