/*
 * Runs an export pass over the SLOW_rodzaje_umowy table and writes one text record per row. Run
 * builds the ExecutionControl, a TextOutputEngine aimed at the parent's trimmed P_Sciezka and the
 * report data object, then shows the form through ExecutionControl.ShowDialog. InitializeForm is
 * the form-init callback: it opens the data source and loops RowLoadData over row numbers 0, 1, 2,
 * … calling RowInitialize, RowContent and RowFinalize for each row, and RowFinalize appends KOD,
 * NAZWA and Typ to the output. Keys reach ProcessKeys from ProcessCmdKey or KeyDown and may reload
 * the data or end the run. Terminate runs once, guarded by IsTerminating, and finishes the current
 * row, unhooks handlers, closes the form and calls Generate on the output.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_170_226 {
	public class Export_SLOW_rodzaje_umowy : Form
	{
		/// <summary>
		/// Stays null until Run creates it; BindControls checks for null, but most other methods
		/// dereference it, so they may only run after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		/// <summary>
		/// Created in Run and filled by RowFinalize; Terminate calls Generate on it and then sets
		/// it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_rodzaj;

		/// <summary>
		/// Run reads P_Sciezka from this parent, so a form built with the parameterless constructor
		/// needs parent set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.iExport_170_226.iExport_170_226 parent = null;

		/// <summary>
		/// Holds the KOD, NAZWA and Typ values of the current row, which DataInitialize loads and
		/// RowFinalize writes out.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowy = new ZENRIVAN.Model.TableSLOW_rodzaje_umowy();

		/// <summary>
		/// Null until InitDatabase sets it; DataInitialize treats null as "no row", which ends the
		/// row loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rodzaje_umowy = null;
		private ZENRIVAN.iExport_170_226.Report_Export_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy textDataExport_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy = null;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled display that BindControls fills with the form's row iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Parking control placed off-screen; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 5; PerformGUI reacts when the tab order reaches it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Export_SLOW_rodzaje_umowy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_SLOW_rodzaje_umowy(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every change to a registered field redraws the form through BindControls; DataInitialize
		/// unhooks these while it reads a row so that loading does not trigger a redraw for each
		/// field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_rodzaje_umowy.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_rodzaje_umowy.NAZWA.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableSLOW_rodzaje_umowy.eventUpdate_Typ += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works because new EventHandler delegates for the same method on the same
		/// instance compare equal to the ones added.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_rodzaje_umowy.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_rodzaje_umowy.NAZWA.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tableSLOW_rodzaje_umowy.eventUpdate_Typ -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Both constructors call this after InitializeComponent, registering the three exported
		/// columns with a FieldStack built over this form.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableSLOW_rodzaje_umowy.RegisterKOD(reflect);
			tableSLOW_rodzaje_umowy.RegisterNAZWA(reflect);
			tableSLOW_rodzaje_umowy.RegisterTyp(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_rodzaje_umowy.ResetDirty();
		}

		public static ZENRIVAN.iExport_170_226.Export_SLOW_rodzaje_umowy Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			return new ZENRIVAN.iExport_170_226.Export_SLOW_rodzaje_umowy(parentControl);
		}

		/// <summary>
		/// Only clears IsActive; a second call returns at once.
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
		//-- Wy¿erowanie parky
			recordInitControl.Visible = false;
		//-- Ustawienie flagi nie zakoñczenia programu
			executionControl.FinalizeRecord = false;

		//-- Obs³uga sterowania
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
		//-- Obs³uga sterowania
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row: RowInitialize clears it, the first call sets
		/// it and appends the record, and later calls return early.
		/// </summary>
		public virtual void RowFinalize()
		{
		//-- Wyjœcie, gdy flagi nie zakoñczenia programu/podprogramu s¹ wyzerowane
			if(executionControl.FinalizeRecord)
			{
				// Terminate always calls RowFinalize; after the loop has already finalized the
				// last row, it ends here, so that row is not appended twice, and Run's initial
				// true value means a run with no rows appends nothing.
				return;
			}
		//-- Ustawienie flagi zakoñczenia programu/podprogramu
			executionControl.FinalizeRecord = true;
			{
			//-- generowanie danych u¿ytkownika
			                                IOExport_SLOW_rodzaj.Append(
			                                    typeof(Report_Export_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy),
			                                    new Object[] {
			                                        Language.Str(tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika, "UUUUUUU"),
			Language.Str(tableSLOW_rodzaje_umowy.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSLOW_rodzaje_umowy.Typ, "U")
			                                    },
			                                    new Object[] {
			                                        Language.Str(tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika, "UUUUUUU"),
			Language.Str(tableSLOW_rodzaje_umowy.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSLOW_rodzaje_umowy.Typ, "U")
			                                    },
			                                    new Object[] {
			                                    }
			                                );
			}

		//-- Obs³uga sterowania
			ProcessKeys(true);
		}

		/// <summary>
		/// Order matters: the mode is restored and the columns chosen before CreateTable, and the
		/// filter and sort order are set before GetSource builds the source.
		/// </summary>
		private void InitDatabase()
		{
		//-- przywrócenie trybu przetwarzania
			executionControl.RestoreCurrentMode();
		//-- ustawienie statusu kolumn
			tableSLOW_rodzaje_umowy.SetFields("KOD,NAZWA,Typ");
		//-- utworzenie danych
			tableSLOW_rodzaje_umowy.CreateTable();

		//-- ustawienie filtra wybierania danych
			tableSLOW_rodzaje_umowy.SetWhereFilter("");
		//-- ustawienie sortowania wybierania danych
			tableSLOW_rodzaje_umowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rodzaje_umowy.GetKey(1, true));
		//-- zainicjowanie Ÿród³a danych
			DataSourcetableSLOW_rodzaje_umowy = tableSLOW_rodzaje_umowy.GetSource();
			// When GetSource returns null the field stays null, so RowLoadData(0) returns false
			// and the loop processes no rows.
			if(DataSourcetableSLOW_rodzaje_umowy != null)
			{
				DataSourcetableSLOW_rodzaje_umowy.InitSource();
			}
		}

		/// <summary>
		/// The output engine and report object must exist before ShowDialog, because the form-init
		/// callback runs the row loop that appends to them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starting with true lets Terminate call RowFinalize before any row was loaded without
			// writing an empty record.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		//-- Rejestracja zmiennych GUI
			RegisterUpdateHandlers();
		//-- Przygotowanie obiektu obs³ugi wyjœcia
			IOExport_SLOW_rodzaj = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		//-- Przygotowanie obiektu danych wyjœciowych u¿ytkownika
			textDataExport_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy = new ZENRIVAN.iExport_170_226.Report_Export_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy(this);
		//-- Rozpoczêcie wykonania zadania
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs once; the order is: finish the current row, end the task, drop field handlers,
		/// close the form, release the source and identity, then produce the output.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
		//-- Zakoñczenie przetwarzania bie¿¹cego rekordu
			RowFinalize();
		//-- Zakoñczenie zadania
			TaskFinalize();
			executionControl.IsActive = false;
		//-- Wyrejestrowanie zmiennych GUI
			UnregisterUpdateHandlers();
			// Does nothing when the form is hidden or when Terminate was reached from OnClosed.
			CloseForm();
		//-- Zwolnienie Ÿród³a danych
			DataSourcetableSLOW_rodzaje_umowy = null;
		//-- Zwolnienie klucza
			tableSLOW_rodzaje_umowy.ResetIdentity();
		//-- Wygenerowanie i zniszczenie obiektu obs³ugi wyjœcia
			if(IOExport_SLOW_rodzaj != null)
			{
				// Generate is called only while the engine still exists; the field is cleared
				// afterwards.
				IOExport_SLOW_rodzaj.Generate();
			}
			IOExport_SLOW_rodzaj = null;
		//-- Zniszczenie obiektu danych wyjœciowych u¿ytkownika
			textDataExport_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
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
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		#region Methods

					/// <summary>
					/// While the task is active, a click on the form returns focus to the current
					/// control.
					/// </summary>
					private void Export_SLOW_rodzaje_umowy_Click(object sender, EventArgs e)
				{
					if (this.executionControl.IsActive)
		this.executionControl.FocusCurrent();

				}
		/// <summary>
		/// Keys are disabled and binding is off while the row is read; rowChanged is always false
		/// here, so the result depends only on dataLoaded, and a false result ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys    = true;
			this.executionControl.BindControls = false;
			bool dataLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool rowChanged = false;
			this.executionControl.BindControls = true;
		//-- Bindowanie kontrolek
			if(dataLoaded && !rowChanged)
			{
				// Binds once to show the new row, clears dirty flags, then binds again after keys
				// are re-enabled.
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

		/// <summary>
		/// In create mode it blanks the three fields and returns true without consulting the data
		/// source; otherwise it reads the identity and the three columns of the given row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
		
			if(!executionControl.IsCreateMode)
		{
			this.tableSLOW_rodzaje_umowy.ResetIdentity();
			
		if (DataSourcetableSLOW_rodzaje_umowy == null)
		{
			RegisterUpdateHandlers();
			return false;
		}
		
		// Past the last row this returns false; with 3 rows, row numbers 0 to 2 are processed and
		// row 3 stops the loop.
		if (!DataSourcetableSLOW_rodzaje_umowy.HasRow(RowNumber))
		{
			RegisterUpdateHandlers();
			return false;
		}
		
			DataRowView inRow = this.DataSourcetableSLOW_rodzaje_umowy.ReadRow(RowNumber);
			this.tableSLOW_rodzaje_umowy.ReadIdentity (inRow);
			this.tableSLOW_rodzaje_umowy.ReadKOD (inRow);
			this.tableSLOW_rodzaje_umowy.ReadNAZWA (inRow);
			this.tableSLOW_rodzaje_umowy.ReadTyp (inRow);
		}
		else
		{
			this.tableSLOW_rodzaje_umowy.ResetIdentity();
									this.tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika=""; 			this.tableSLOW_rodzaje_umowy.NAZWA.Nazwa=""; 			this.tableSLOW_rodzaje_umowy.Typ="";		}
		RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next, returning false once
		/// the buffer is empty or keys are refused; it returns true only in the next-field case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyText = Keyboard.PeekKeyBuffer();
				if(keyText == null || keyText.Length == 0)
				{
					return false;
				}
				keyText = Keyboard.PoolKeyBuffer();
				// The main program's key handler gets the key first; each branch that handles a
				// key sets keyText to null so the send-back step at the end skips it.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyText, this))
				{
					keyText = null;
				}
				if(Keyboard.IsEventKey(keyText, EventDefs.EventClose))
				{
		Terminate();
					keyText = null;
				}
				if(Keyboard.IsEventKey(keyText, EventDefs.EventCancel))
				{
		// Cancel, like view refresh below, reopens the data and reloads row 0, and ends the run
		// when no row exists.
		InitDatabase();
			
		if (RowLoadData(0))
				BindControls();
			else
		Terminate();
					keyText = null;
				}
				if(Keyboard.IsEventKey(keyText, EventDefs.EventExit))
				{
		Terminate();
					keyText = null;
				}
				if(Keyboard.IsEventKey(keyText, EventDefs.EventViewRefresh))
				{
		InitDatabase();
			
		if (RowLoadData(0))
				BindControls();
			else
		Terminate();
					keyText = null;
				}
				if(Keyboard.IsEventKey(keyText, EventDefs.EventPreviousField))
				{
						if(!Keyboard.AcceptsKey(keyText, this.ActiveControl))
					Keyboard.SendShiftTabKey();
					keyText = null;
				}
				// Returns true only when the active control does not take the key, focus moved,
				// and sendKeyBack is false, which is how ProcessCmdKey learns the key was
				// consumed; the finally block still re-enables keys.
				if(Keyboard.IsEventKey(keyText, EventDefs.EventNextField))
				{
						if (!Keyboard.AcceptsKey(keyText, this.ActiveControl)
						 && this.SelectNextControl(this.ActiveControl, true, true, true, true)
						 && !sendKeyBack )
		return true;
					keyText = null;
				}
				keyText = GlobalEventHandler.HandleGlobalEvents(keyText);
				if(sendKeyBack && keyText != null)
				{
					Keyboard.SendKeys(keyText);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the key buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The form's ExecutionControl is on FormStack for the whole loop; after each row the
		/// current mode decides whether the table is inserted, updated or deleted, then application
		/// events are pumped.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
		//-- Inicjacja danych Ÿród³owych
			InitDatabase();
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
		if(executionControl.IsCreateMode)
			{
				tableSLOW_rodzaje_umowy.Insert();
			}
		if(executionControl.IsUpdateMode)
			{
				tableSLOW_rodzaje_umowy.Update();
			}
		if(executionControl.IsDeleteMode)
			{
				tableSLOW_rodzaje_umowy.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOExport_SLOW_rodzaj != null)
			{
				IOExport_SLOW_rodzaj.Generate();
			}
			IOExport_SLOW_rodzaj = null;
		//-- Zwolnienie obiektu danych wyjœciowych u¿ytkownika
			textDataExport_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy = null;
			executionControl.IsActive = false;
		//-- Zamkniêcie okna
		if(this.Visible)
		{
			Close();
		}
		}

		private void Export_SLOW_rodzaje_umowy_Shown(object sender, EventArgs e)
		{
		}
		#endregion Methods

		/// <summary>
		/// When the tab order reaches the finalize control, focus wraps to the next control from
		/// the start of the form; the inner call with index 0 returns without further action
		/// because that control's TabIndex is 5.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first; the key is queued and handled without
		/// being sent back.
		/// </summary>
		private void Export_SLOW_rodzaje_umowy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
				
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
		
						{
				this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0 /*Licznik wierszy@2(null)*/));
			}
			Runtime.UpdateActiveControl(this);
		}

				            private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
            {
                // Records the entered control and clears the status message when the current
                // control changed.
                executionControl.CurrentControl = (Control) sender;
                if (this.executionControl.HasControlChanged())
        		                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

            /// <summary>
            /// Stores the previous and current controls before ExecuteFlow uses them.
            /// </summary>
            private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
            {
				        executionControl.PreviousControl = EditEmpty_Name;
        		executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            }
            private void recordInitControl_Validated(object sender, System.EventArgs e)
            {
                // Runs the flow only on the first validation from the parking control, not when it
                // is already the previous control.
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

		/// <summary>
		/// Keys marked to be ignored go straight to the base class; otherwise the key is queued
		/// and, if ProcessKeys reports it handled, it is not passed on.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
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
		/// Both parking controls sit at (-500, -500) outside the client area, and the counter
		/// editor is read-only with TabStop off.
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SLOW_rodzaje_umowy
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
			this.Name = "Export_SLOW_rodzaje_umowy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_rodzaje_umowy";
			this.Click += new System.EventHandler(this.Export_SLOW_rodzaje_umowy_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_rodzaje_umowy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
