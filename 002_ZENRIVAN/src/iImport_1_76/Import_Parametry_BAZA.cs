/*
 * Imports records from a text file into the Parametry_BAZA table, using a small modal form that
 * shows a running counter. Run builds the ExecutionControl, hands it InitializeForm and Terminate
 * as callbacks, opens the text input on the parent's P_Sciezka path and shows the dialog.
 * InitializeForm opens the table and loops row by row: each pass reads one input record in
 * RowFinalize, then calls Insert, Update or Delete according to the active mode. The loop stops
 * when RowLoadData reports no row or end of data; Terminate then detaches the table's update
 * events, closes the form and releases the reader. Keystrokes go through ProcessKeys, which drains
 * the shared keyboard buffer one key at a time.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Report;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using ZENRIVAN.Model;
	
	/// <summary>
	/// Form that drives one import pass; callers create it with Provide or the parent constructor
	/// and then call Run.
	/// </summary>
	public class Import_Parametry_BAZA : System.Windows.Forms.Form
	{
		public KMPRuntime.UI.WideLabel LabelRekord;
	
		/// <summary>
		/// Buffer for the row being processed; while the handlers are attached, each column's
		/// update event triggers BindControls.
		/// </summary>
		public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
	
		/// <summary>
		/// Created only in Run, so Run must be called before any method that reads it.
		/// </summary>
		public ExecutionControl executionControl;
	
		/// <summary>
		/// RegisterFields fills it with every column of tableParametry_BAZA.
		/// </summary>
		public FieldStack reflect;
	
		/// <summary>
		/// Reader opened in Run; RowFinalize reads one record per row from it, and it is closed and
		/// nulled on shutdown.
		/// </summary>
		public TextInputEngine IOImport_Parametry_B;
	
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Set in InitDatabase and nulled in Terminate; while it is null, DataInitialize outside
		/// create mode returns false.
		/// </summary>
		public DataEngine DataSourcetableParametry_BAZA;
		/// <summary>
		/// Receives each record that IOImport_Parametry_B reads in RowFinalize.
		/// </summary>
		private Report_Import_Parametry_BAZA_Import_Parametry_BAZA textDataImport_Parametry_BAZA_Import_Parametry_BAZA;
	
		public Import_Parametry_BAZA()
		{
			InitializeComponent();
			RegisterFields();
		}
	
		/// <param name="parentControl">
		/// Control containing the dialog
		/// </param>
		public Import_Parametry_BAZA(iImport_1_76 parentControl)
		{
			InitializeComponent();
			// parent is stored before RegisterFields, and Run later relies on it for the input
			// path.
			parent = parentControl;
			RegisterFields();
		}
	
		private void RegisterUpdateHandlers()
		{
			// Every column event calls the same BindControls, so any assignment to the buffer
			// refreshes the counter while these handlers are attached.
			tableParametry_BAZA.eventUpdate_Program += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Symbol_parametru += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Operator += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Nazwa_pelna += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Logiczny += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Numeryczny += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Char += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_String += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Synt += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Subs += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Anal += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_TP_Pola += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_GRZ += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Zdarz += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Typ_parametru += new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Picture += new EventHandler(BindControls);
		}
	
		private void UnregisterUpdateHandlers()
		{
			// Each removal builds a new delegate over the same method; the event matches it by
			// target and method, so removal works. DataInitialize detaches them this way while it
			// fills the buffer.
			tableParametry_BAZA.eventUpdate_Program -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Symbol_parametru -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Operator -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Nazwa_pelna -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Logiczny -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Numeryczny -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Char -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_String -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Synt -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Subs -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Anal -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_TP_Pola -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_GRZ -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Zdarz -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Typ_parametru -= new EventHandler(BindControls);
			tableParametry_BAZA.eventUpdate_Picture -= new EventHandler(BindControls);
		}
	
		private void RegisterFields()
		{
			// A fresh FieldStack over this form, then one registration per column, in the same
			// order as the column list in InitDatabase.
			reflect = new FieldStack(this, false);
			tableParametry_BAZA.RegisterProgram(reflect);
			tableParametry_BAZA.RegisterSymbol_parametru(reflect);
			tableParametry_BAZA.RegisterOperator(reflect);
			tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
			tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
			tableParametry_BAZA.RegisterNazwa_pelna(reflect);
			tableParametry_BAZA.RegisterLogiczny(reflect);
			tableParametry_BAZA.RegisterNumeryczny(reflect);
			tableParametry_BAZA.RegisterChar(reflect);
			tableParametry_BAZA.RegisterString(reflect);
			tableParametry_BAZA.RegisterSynt(reflect);
			tableParametry_BAZA.RegisterSubs(reflect);
			tableParametry_BAZA.RegisterAnal(reflect);
			tableParametry_BAZA.RegisterTP_Pola(reflect);
			tableParametry_BAZA.RegisterGRZ(reflect);
			tableParametry_BAZA.RegisterZdarz(reflect);
			tableParametry_BAZA.RegisterTyp_parametru(reflect);
			tableParametry_BAZA.RegisterPicture(reflect);
		}
	
		private void ResetDirty()
		{
			// Called after a row is loaded, so the values just read or defaulted count as
			// unchanged.
			tableParametry_BAZA.ResetDirty();
		}
	
		/// <param name="parentControl">
		/// Control containing the dialog
		/// </param>
		public static Import_Parametry_BAZA Provide(iImport_1_76 parentControl)
		{
			return new Import_Parametry_BAZA(parentControl);
		}
	
		public virtual void TaskFinalize()
		{
			// Returns at once when the task is already inactive, so repeated calls clear the flag
			// only once.
			if (executionControl.IsActive == false)
			{
				return;
			}
			executionControl.IsActive = false;
		}
	
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord rearms RowFinalize, which reads input only once per row.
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
			// Terminate calls RowFinalize again; if the current row was already finalized, this
			// returns without reading another record.
			if (executionControl.FinalizeRecord == true)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Consumes one record from the text input into the report object.
			IOImport_Parametry_B.Read(textDataImport_Parametry_BAZA_Import_Parametry_BAZA);
			ProcessKeys(true);
		}
	
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParametry_BAZA.SetFields("Program,Symbol_parametru,Operator,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
			tableParametry_BAZA.CreateTable();
			// An empty filter selects every row. The order is the custom sort when IsCustomSort is
			// set, otherwise the table key from GetKey(1, true).
			tableParametry_BAZA.SetWhereFilter("");
			tableParametry_BAZA.SetOrder((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
			DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
			// The field is typed DataEngine, so this test fails only when the source is null, and
			// InitSource is then skipped.
			if (DataSourcetableParametry_BAZA is DataEngine)
			{
				(DataSourcetableParametry_BAZA as DataEngine).InitSource();
			}
		}
	
		public virtual void Run()
		{
			// The execution control also holds the mode flags that the row loop and DataInitialize
			// read.
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			
			// InitializeForm and Terminate are handed to the execution control as callbacks rather
			// than called here.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog opens; DataInitialize detaches and
			// reattaches them around each row.
			RegisterUpdateHandlers();
	
			// The input path is the parent's P_Sciezka passed through Strings.STrim.
			IOImport_Parametry_B = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Parametry_BAZA_Import_Parametry_BAZA = new Report_Import_Parametry_BAZA_Import_Parametry_BAZA(this);
			
			this.executionControl.ShowDialog(this);
		}
	
		public virtual void Terminate()
		{
			// Prevents re-entry: CloseForm below can close the form, and OnClosed then calls
			// Terminate again.
			if (executionControl.IsTerminating == true)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The pending row is finalized and the task deactivated before the handlers are
			// removed and the form is closed.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableParametry_BAZA = null;
			tableParametry_BAZA.ResetIdentity();
			// The reader is closed here and then nulled, so InitializeForm's own close step finds
			// null and skips it.
			if (IOImport_Parametry_B != null)
			{
				IOImport_Parametry_B.Close();
			}
	
			IOImport_Parametry_B = null;
			textDataImport_Parametry_BAZA_Import_Parametry_BAZA = null;
		}
	
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the form is already closing and does not
			// call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already inside OnClosed.
			if (this.Visible == true && executionControl.IsOnClosed == false)
				this.Close();
		}
	
		private void Import_Parametry_BAZA_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background returns focus to the current field while the task is
			// active.
			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding stay off while the buffer is filled, so the field changes made
			// during the load neither refresh controls nor process input.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
	
			bool retCode = DataInitialize(RowNumber);
	
			executionControl.CurrentDataRow = RowNumber;
			
			bool _eof_ = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// Example: in create mode DataInitialize always returns true, so the import loop ends
			// only when _eof_ becomes true; in other modes it also ends when the source has no row
			// at RowNumber.
			if (retCode == true && _eof_ == false)
			{
				// BindControls runs once with keys still disabled, and again after ResetDirty with
				// keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// The failure path still clears the dirty flags and re-enables keys before it returns
			// false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole fill and reattached on every return path, so the
			// field reads and assignments below do not each fire BindControls.
			UnregisterUpdateHandlers();
			// Outside create mode the buffer is read from the source row. In create mode it is
			// reset to empty strings, zeros and false, and no source row is needed.
			if (executionControl.IsCreateMode == false)
			{
				tableParametry_BAZA.ResetIdentity();
				if (DataSourcetableParametry_BAZA == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row that HasRow reports as missing ends the import loop through RowLoadData.
				if (DataSourcetableParametry_BAZA.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRow = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
				// The identity is read first, then each column in registration order.
				tableParametry_BAZA.ReadIdentity(DataRow);
				tableParametry_BAZA.ReadProgram(DataRow);
				tableParametry_BAZA.ReadSymbol_parametru(DataRow);
				tableParametry_BAZA.ReadOperator(DataRow);
				tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(DataRow);
				tableParametry_BAZA.ReadNazwa_par_skr_(DataRow);
				tableParametry_BAZA.ReadNazwa_pelna(DataRow);
				tableParametry_BAZA.ReadLogiczny(DataRow);
				tableParametry_BAZA.ReadNumeryczny(DataRow);
				tableParametry_BAZA.ReadChar(DataRow);
				tableParametry_BAZA.ReadString(DataRow);
				tableParametry_BAZA.ReadSynt(DataRow);
				tableParametry_BAZA.ReadSubs(DataRow);
				tableParametry_BAZA.ReadAnal(DataRow);
				tableParametry_BAZA.ReadTP_Pola(DataRow);
				tableParametry_BAZA.ReadGRZ(DataRow);
				tableParametry_BAZA.ReadZdarz(DataRow);
				tableParametry_BAZA.ReadTyp_parametru(DataRow);
				tableParametry_BAZA.ReadPicture(DataRow);
			}
			else
			{
				tableParametry_BAZA.ResetIdentity();
				tableParametry_BAZA.Program = "";
				tableParametry_BAZA.Symbol_parametru = "";
				tableParametry_BAZA.Operator = "";
				tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
				tableParametry_BAZA.Nazwa_par_skr_ = "";
				tableParametry_BAZA.Nazwa_pelna = "";
				tableParametry_BAZA.Logiczny = false;
				tableParametry_BAZA.Numeryczny = 0M;
				tableParametry_BAZA.Char = "";
				tableParametry_BAZA.String = "";
				tableParametry_BAZA.Synt = 0;
				tableParametry_BAZA.Subs = 0;
				tableParametry_BAZA.Anal = 0L;
				tableParametry_BAZA.TP_Pola = "";
				tableParametry_BAZA.GRZ = "";
				tableParametry_BAZA.Zdarz = "";
				tableParametry_BAZA.Typ_parametru = "";
				tableParametry_BAZA.Picture = "";
	
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <param name="sendKeyBack">
		/// if true, the program sends unprocessed keys back for the system to process 
		/// </param>
		/// <returns>
		/// true when this function completely processed the key buffer 
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the control refuses keys, the whole buffer is cleared rather than kept for
				// later.
				if (executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means that an empty buffer ends the recursion below without
				// consuming anything.
				string currentKey = Keyboard.PeekKeyBuffer();
				if (currentKey == null || currentKey == "")
				{
					return false;
				}
				// Get the current key and remove it from the buffer
				currentKey = Keyboard.PoolKeyBuffer();
				// First check the main program for valid keys
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this) == true)
				{
					// Setting currentKey to null marks the key as consumed, so the later event
					// branches do not act on it.
					currentKey = null;
				}
				// Process Runtime keys
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose) == true)
				{
					Terminate();
					currentKey = null;
				}
				// Cancel --- return back to database
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel) == true)
				{
					// Cancel reopens the table and reloads row 0; if that row cannot be loaded,
					// the task terminates.
					InitDatabase();
					if (RowLoadData(0) == true)
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
	
					currentKey = null;
				}
				// Exit --- return to forms menu
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit) == true)
				{
					Terminate();
					currentKey = null;
				}
				// A view refresh is handled the same way as Cancel.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh) == true)
				{
					InitDatabase();
					if (RowLoadData(0) == true)
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
	
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField) == true)
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField) == true)
				{
					if (Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false)
					{
						// With sendKeyBack false, a successful move to the next control is the
						// only case where ProcessKeys returns true, which tells ProcessCmdKey the
						// key was handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
						{
							if (sendKeyBack == false)
							{
								return true;
							}
						}
					}
					currentKey = null;
				}
				
				// Any key that is still unconsumed goes to the global handlers, which may consume
				// it or return a key.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
				
				// Unconsumed keys are replayed to the system only when the caller asks for it.
				if (sendKeyBack == true)
				{
					if (currentKey != null)
					{
						Keyboard.SendKeys(currentKey);
					}
				}
			}
			finally
			{
				// DisableKeys is cleared on every exit from the try, including the early returns,
				// which also skip the recursion below.
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. The empty-buffer check returns false, so
			// the chain ends once the buffer is drained, and this call's result is discarded.
			ProcessKeys(sendKeyBack);
			return false;
		}
	
		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
	
			// Each pass loads row RowIndex, reads one input record through RowFinalize and writes
			// the buffer with the active mode's operation. The mode checks are independent, so
			// each flag that is set applies its own operation.
			for (int RowIndex = 0; RowLoadData(RowIndex) == true; RowIndex += 1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode == true)
				{
					tableParametry_BAZA.Insert();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableParametry_BAZA.Update();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableParametry_BAZA.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Parametry_B != null)
			{
				IOImport_Parametry_B.Close();
			}
	
			IOImport_Parametry_B = null;
			textDataImport_Parametry_BAZA_Import_Parametry_BAZA = null;
			executionControl.IsActive = false;
			// Closes only if the form is still visible, since Terminate may already have closed
			// it.
			if (this.Visible == true)
				this.Close();
		}
	
		private void Import_Parametry_BAZA_Shown(object sender, System.EventArgs e)
		{
		}
	
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize stop (TabIndex 20) wraps focus. The call with index 0
			// does nothing further, and SelectNextControl starting from the form itself moves to
			// the first tab stop. The method always returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
	
		private void Import_Parametry_BAZA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key, then processes the buffer without sending leftover keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Wrapper with the event signature, so the table's update events can call
			// BindControls.
			BindControls();
		}
	
		private void BindControls()
		{
			// Skips the refresh before Run has created the execution control, and while
			// RowLoadData has binding switched off.
			if (executionControl == null || executionControl.BindControls == false)
			{
				return;
			}
			{
				// The read-only counter shows Runtime.IterCount for this form.
				EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0) + 0);
			}
			Runtime.UpdateActiveControl(this);
		}
	
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Entering the counter records it as the current control; the status line is cleared
			// only when focus came from a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Leaving the counter records it as the previous control and passes the move to the
			// flow engine.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
	
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when the park control is already the previous control, so repeated
			// validation does not run it again.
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
			// Keys flagged to be ignored bypass the buffer and go straight to default handling.
			if (Keyboard.IgnoreNextKey(keyData) == true)
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			// Returning true stops default processing; this happens only when ProcessKeys moved
			// focus for a next-field key.
			if (ProcessKeys(false) == true)
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. recordInitControl is hidden in
		/// RowInitialize and passed to CanAcceptKeys, and recordFinalizeControl's tab index
		/// triggers the wrap in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		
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
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[4] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[4] {0, 0, 0, 0});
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
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Parametry_BAZA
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
			this.Name = "Import_Parametry_BAZA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry_BAZA";
			this.Click += new System.EventHandler(this.Import_Parametry_BAZA_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_BAZA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
