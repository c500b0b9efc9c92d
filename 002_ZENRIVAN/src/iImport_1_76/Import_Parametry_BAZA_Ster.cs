/*
 * Imports records into the Parametry_BAZA_Ster table from a text source, as a modal form driven by
 * the KMPRuntime flow engine. Run builds the ExecutionControl, hooks the table's update events,
 * opens the text reader on the trimmed parent P_Sciezka path and shows the dialog. InitializeForm
 * then loops RowLoadData, RowInitialize, RowContent and RowFinalize for each row, and inserts,
 * updates or deletes according to the execution mode. RowFinalize reads the next text record into
 * the report object, and the loop ends when no row loads or input file 0 reports end of file.
 * Terminate and OnClosed share guard flags on executionControl so that shutdown runs once,
 * whichever path starts it.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.IO.IsolatedStorage;
	using System.Runtime.CompilerServices;
	using System.Timers;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;

	public class Import_Parametry_BAZA_Ster : Form
	{

		/// <summary>
		/// Created only in Run; every method here except BindControls dereferences it, so they all
		/// depend on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_Parametry_B;
		[ParentProgram(false,true)]
		public iImport_1_76 parent;
		public DataEngine DataSourcetableParametry_BAZA_Ster;

		/// <summary>
		/// Filled by IOImport_Parametry_B.Read in RowFinalize; created in Run and cleared in
		/// Terminate and at the end of InitializeForm.
		/// </summary>
		private Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster textDataImport_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster;
		private IContainer components;
		public Model.TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new Model.TableParametry_BAZA_Ster();
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park controls at (-500,-500): ProcessKeys passes recordInitControl to
		/// CanAcceptKeys, and recordFinalizeControl's TabIndex triggers the focus wrap in
		/// PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_Parametry_BAZA_Ster()
			: base()
		{
			this.InitializeComponent();

			RegisterFields();
		}

		public Import_Parametry_BAZA_Ster( iImport_1_76 parentControl )
			: base()
		{
			this.InitializeComponent();

			// Provide uses this constructor; Run later reads the import path from parent.
			this.parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Each field change on the table calls BindControls; DataInitialize detaches these
		/// handlers while it assigns fields, so loading a row does not rebind once per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry_BAZA_Ster.eventUpdate_Program += new System.EventHandler(this.BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Opis += new System.EventHandler(this.BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Uprawnienie += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableParametry_BAZA_Ster.eventUpdate_Program -= new System.EventHandler(this.BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Uprawnienie -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack( this, false );

			tableParametry_BAZA_Ster.RegisterProgram(this.reflect);
			tableParametry_BAZA_Ster.RegisterSymbol(this.reflect);
			tableParametry_BAZA_Ster.RegisterOpis(this.reflect);
			tableParametry_BAZA_Ster.RegisterUprawnienie(this.reflect);
		}

		private void ResetDirty()
		{
			tableParametry_BAZA_Ster.ResetDirty();
		}

		public static Import_Parametry_BAZA_Ster Provide( iImport_1_76 parentControl )
		{
			return new Import_Parametry_BAZA_Ster( parentControl );
		}



		/// <summary>
		/// Does nothing unless the task is still active, and clears IsActive so a second call
		/// returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{

			if ( ! executionControl.IsActive )
				return;

			{
			}

			executionControl.IsActive = false;

		}

		/// <summary>
		/// Clearing FinalizeRecord lets the coming RowFinalize read a record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{

			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys( true );

		}

		public virtual void RowContent()
		{

			ProcessKeys( true );

		}

		/// <summary>
		/// FinalizeRecord makes this run once per row: the loop's call reads the record, and the
		/// later call from Terminate returns while the flag is still set.
		/// </summary>
		public virtual void RowFinalize()
		{

			if ( executionControl.FinalizeRecord )
				return;

			executionControl.FinalizeRecord = true;

			{
				IOImport_Parametry_B.Read(textDataImport_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster);
			}

			ProcessKeys( true );

		}

		/// <summary>
		/// Rebuilds the data source: it restores the mode, declares the four columns, creates the
		/// table and clears the filter. It is called at form start and on cancel or refresh, each
		/// time followed by reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();

			tableParametry_BAZA_Ster.SetFields( "Program,Symbol,Opis,Uprawnienie" );

			tableParametry_BAZA_Ster.CreateTable();

			tableParametry_BAZA_Ster.SetWhereFilter( "" );

			// Without a custom sort, rows are ordered by GetKey(1,true).
			tableParametry_BAZA_Ster.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA_Ster.GetKey(1,true) );

			DataSourcetableParametry_BAZA_Ster = tableParametry_BAZA_Ster.GetSource();

			// A null source is kept; outside create mode DataInitialize then reports no row, so
			// the loop ends at once.
			if ( DataSourcetableParametry_BAZA_Ster != null )
				DataSourcetableParametry_BAZA_Ster.InitSource();

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'C', true, true, true, true );

			executionControl.Flow = new GUIFlowControl(PerformGUI);

			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			// The parent path is trimmed before the reader opens it.
			IOImport_Parametry_B = new TextInputEngine(
				this,
				Strings.STrim(parent.P_Sciezka) );


			textDataImport_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster = new Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster(this);

			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// IsTerminating makes re-entry a no-op, which matters because CloseForm below can raise
		/// OnClosed, and that calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{

			if ( executionControl.IsTerminating )
				return;

			executionControl.IsTerminating = true;

			RowFinalize();

			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// When OnClosed started the shutdown, CloseForm skips Close because the form is
			// already closing.
			CloseForm();

			DataSourcetableParametry_BAZA_Ster = null;

			tableParametry_BAZA_Ster.ResetIdentity();

			{
				if ( IOImport_Parametry_B != null ) IOImport_Parametry_B.Close();
			}

			IOImport_Parametry_B = null;

			textDataImport_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster = null;
		}

		/// <summary>
		/// IsOnClosed must be set before Terminate so that CloseForm inside it does not call Close
		/// a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if ( (Visible) && ( ! executionControl.IsOnClosed ) )
				Close();
		}

		private void Import_Parametry_BAZA_Ster_Click(System.Object sender, System.EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the table fields and reports whether the import loop should go
		/// on: it returns true only when the row loaded and input file 0 is not at end of file. In
		/// create mode DataInitialize always succeeds, so the file alone ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;

			executionControl.BindControls = false;

			bool loaded = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;

			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;

			if ( loaded && ! eof )
			{

				// Controls are bound once with keys still disabled and again after they are
				// re-enabled; ResetDirty in between marks the freshly loaded values as unchanged.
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

			// Create mode blanks the four fields and reports success without touching the data
			// source.
			if ( executionControl.IsCreateMode )
			{
				tableParametry_BAZA_Ster.ResetIdentity();
				tableParametry_BAZA_Ster.Program = "";
				tableParametry_BAZA_Ster.Symbol = "";
				tableParametry_BAZA_Ster.Opis = "";
				tableParametry_BAZA_Ster.Uprawnienie = "";
			}
			else
			{
				tableParametry_BAZA_Ster.ResetIdentity();

				// Each early return re-registers the handlers first, so the table keeps notifying
				// the form.
				if ( DataSourcetableParametry_BAZA_Ster == null )
				{
					RegisterUpdateHandlers();
					return false;
				}

				if ( ! DataSourcetableParametry_BAZA_Ster.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView DataRow = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);

				tableParametry_BAZA_Ster.ReadIdentity(DataRow);
				tableParametry_BAZA_Ster.ReadProgram(DataRow);
				tableParametry_BAZA_Ster.ReadSymbol(DataRow);
				tableParametry_BAZA_Ster.ReadOpis(DataRow);
				tableParametry_BAZA_Ster.ReadUprawnienie(DataRow);
			}

			RegisterUpdateHandlers();
			return true;
		}



		/// <summary>
		/// Handles one buffered key, then calls itself to take the next, so the buffer drains one
		/// key per call. It returns true only when a next-field key moved focus and sendKeyBack is
		/// false, which lets ProcessCmdKey mark the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				if ( ! executionControl.CanAcceptKeys(this,recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
		
				if ( string.IsNullOrEmpty(key) )
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program sees the key first; if it consumes the key, nothing below acts
				// on it.
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
					key = null;

				// Each matched event sets key to null, so later checks, the global handlers and
				// the resend skip it.
				if ( Keyboard.IsEventKey( key , EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}

				// Cancel and refresh both rebuild the source and reload from row 0; if nothing
				// loads, the form terminates.
				if ( Keyboard.IsEventKey( key , EventDefs.EventCancel ) )
				{
					InitDatabase();
					if ( RowLoadData( 0 ) )
						BindControls();
					else
						Terminate();

					key = null;
				}

				if ( Keyboard.IsEventKey( key , EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}

				if ( Keyboard.IsEventKey( key , EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if ( RowLoadData( 0 ) )
						BindControls();
					else
						Terminate();

					key = null;
				}

				if ( Keyboard.IsEventKey( key , EventDefs.EventPreviousField ) )
				{
					if ( ! Keyboard.AcceptsKey( key, ActiveControl ) )
						Keyboard.SendShiftTabKey();

					key = null;
				}

				if ( Keyboard.IsEventKey( key , EventDefs.EventNextField ) )
				{
					if ( ! Keyboard.AcceptsKey( key, ActiveControl ) )
						if ( ( SelectNextControl( ActiveControl, true , true , true , true ) ) && ( ! sendKeyBack ) ) // GoToField
							return true;

					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Keys nobody consumed are sent back only when the caller asked for it.
				if ( ( sendKeyBack ) && ( key != null ) )
					Keyboard.SendKeys( key );
			} finally {
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}

			// The recursion stops when the buffer is empty or CanAcceptKeys refuses; its result is
			// discarded.
			ProcessKeys( sendKeyBack );
			return false;

		}

		/// <summary>
		/// Batch body of the form: it registers on FormStack, processes every row, then shuts down
		/// and closes the form if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );

			InitDatabase();

			// With three source rows in update mode, rows 0 to 2 are each read and updated; at i =
			// 3 HasRow fails and the loop ends.
			for (int i = 0; RowLoadData( i ); i++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
		
				if ( executionControl.IsCreateMode )
					tableParametry_BAZA_Ster.Insert();

				if ( executionControl.IsUpdateMode )
					tableParametry_BAZA_Ster.Update();

				if ( executionControl.IsDeleteMode )
					tableParametry_BAZA_Ster.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove( executionControl );

			{
				if ( IOImport_Parametry_B != null ) IOImport_Parametry_B.Close();
			}
			IOImport_Parametry_B = null;

			textDataImport_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster = null;

			executionControl.IsActive = false;

			if ( Visible )
				Close();

		}

		private void Import_Parametry_BAZA_Ster_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Reaching recordFinalizeControl's tab index (6) wraps focus: the recursive call with 0
		/// just returns true, and SelectNextControl(this, ...) moves to the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex , bool direction , bool keyboard)
		{
			
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}

			return true;
		}

		private void Import_Parametry_BAZA_Ster_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if ( ( executionControl == null) || ( ! executionControl.BindControls ) )
				return;

			// The read-only number box next to "Rekord:" shows the runtime's iteration count;
			// SetValueIfDifferent leaves it alone when unchanged.
			decimal EditEmpty_NameValue = (decimal)Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);

			Runtime.UpdateActiveControl(this);
		}


		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status line is cleared only when focus arrives from a different control.
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this editor as the previous control before the flow engine decides where focus
		/// goes next.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus did not already leave from this park control.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			{
			}
		}

		/// <summary>
		/// Buffers the key and lets ProcessKeys decide; a true result stops default processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );

			Keyboard.KeyPress(keyData);

			if ( ProcessKeys( false ) )
				return true;

			return base.ProcessCmdKey(ref msg,keyData);

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// The two park controls sit off-screen so they can take focus unseen, and KeyPreview lets
		/// the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Parametry_BAZA_Ster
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
			this.Location = new System.Drawing.Point( 0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Parametry_BAZA_Ster";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry_BAZA_Ster";
			this.Click += new System.EventHandler(this.Import_Parametry_BAZA_Ster_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_BAZA_Ster_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}

}
