/*
 * Imports records from a text file into the TableINFO_roczne table while showing a small form with
 * a counter labelled "Rekord:". Run creates the ExecutionControl, hooks InitializeForm and
 * Terminate into it, opens a TextInputEngine on the trimmed parent P_Sciezka path, and shows the
 * dialog. InitializeForm prepares the table through InitDatabase and then loops over rows from 0
 * while RowLoadData succeeds. In that loop RowFinalize reads one input record, and the table row
 * is then inserted, updated or deleted according to the current mode. The executionControl flags
 * are shared by every step, so Run must come before any member that uses executionControl; only
 * BindControls checks it for null.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.UI;

	using ZENRIVAN.Model;

	public class Import_INFO_roczne : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the shared state flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
		/// DisableKeys, BindControls) and the current mode; it stays null until Run creates it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers each table field on it.
		/// </summary>
		public FieldStack reflect;
		public ZENRIVAN.Model.TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();

		/// <summary>
		/// Opened in Run on the parent's trimmed path; Terminate closes it and sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_INFO_roczne;

		/// <summary>
		/// Supplies P_Sciezka to Run, so it must be set before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_76 parent;

		public KMPRuntime.Database.DataEngine DataSourcetableINFO_roczne;

		/// <summary>
		/// RowFinalize reads each input record into this object; it is created in Run and cleared
		/// in Terminate.
		/// </summary>
		private Report_Import_INFO_roczne_Import_INFO_roczne
			textDataImport_INFO_roczne_Import_INFO_roczne;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRekord;

		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// With this constructor parent stays unset, yet Run reads parent.P_Sciezka.
		/// </summary>
		public Import_INFO_roczne()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Import_INFO_roczne(iImport_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Routes every field update event of the table to BindControls. DataInitialize removes
		/// these handlers while it assigns fields and adds them back on each return path, so
		/// loading a row does not rebind once per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableINFO_roczne.eventUpdate_Typ_operacji +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Data +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Czas +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.Operator.eventUpdate_Operator +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Klucz_1 +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Klucz_2 +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Stare_INFO +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Nowe_INFO +=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Akcja +=
				new System.EventHandler(this.BindControls);

		}

		/// <summary>
		/// Removing a freshly created delegate works because delegates compare equal when their
		/// target and method match.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableINFO_roczne.eventUpdate_Typ_operacji -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Data -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Czas -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.Operator.eventUpdate_Operator -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Klucz_1 -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Klucz_2 -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Stare_INFO -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Nowe_INFO -=
				new System.EventHandler(this.BindControls);

			this.tableINFO_roczne.eventUpdate_Akcja -=
				new System.EventHandler(this.BindControls);

		}

		/// <summary>
		/// Both constructors call this after InitializeComponent, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableINFO_roczne.RegisterTyp_operacji(this.reflect);
			this.tableINFO_roczne.RegisterData(this.reflect);
			this.tableINFO_roczne.RegisterCzas(this.reflect);
			this.tableINFO_roczne.RegisterOperator(this.reflect);
			this.tableINFO_roczne.RegisterKlucz_1(this.reflect);
			this.tableINFO_roczne.RegisterKlucz_2(this.reflect);
			this.tableINFO_roczne.RegisterStare_INFO(this.reflect);
			this.tableINFO_roczne.RegisterNowe_INFO(this.reflect);
			this.tableINFO_roczne.RegisterAkcja(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableINFO_roczne.ResetDirty();
		}

		public static Import_INFO_roczne Provide(iImport_1_76 parentControl)
		{
			Import_INFO_roczne child =
				new Import_INFO_roczne(parentControl);

			return child;
		}

		/// <summary>
		/// A second call returns at once once IsActive is false.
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
		/// Clearing FinalizeRecord lets RowFinalize read the next input record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard limits the read to once per row. Terminate calls this again
		/// after the loop, and the guard keeps that call from reading an extra record when the last
		/// row was already finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord) 
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;

			this.IOImport_INFO_roczne
				.Read(this.textDataImport_INFO_roczne_Import_INFO_roczne);

			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the saved mode, sets the field list, creates the table with no filter, and
		/// takes its data source. The source may be null; DataInitialize then reports no row
		/// outside create mode.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();

			this.tableINFO_roczne.SetFields(
				"Typ_operacji,Data,Czas,Operator,"
				+ "Klucz_1,Klucz_2,Stare_INFO,Nowe__INFO,Akcja");

			this.tableINFO_roczne.CreateTable();
			this.tableINFO_roczne.SetWhereFilter("");
			// A custom sort wins; otherwise rows are ordered by the table's key 1.
			if (this.executionControl.IsCustomSort) 
			{
				this.tableINFO_roczne.SetOrder(
					this.executionControl.CustomSort);
			}
			else 
			{
				this.tableINFO_roczne.SetOrder(
					this.tableINFO_roczne.GetKey(1, true));
			}

			this.DataSourcetableINFO_roczne =
				this.tableINFO_roczne.GetSource();

			if (this.DataSourcetableINFO_roczne != null) 
			{
				this.DataSourcetableINFO_roczne.InitSource();
			}
		}

		/// <summary>
		/// Wires the flow, the form init and terminate delegates, and the update handlers before
		/// the input engine opens, then shows the form modally.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = 
				new ExecutionControl(
					'C', true, true, true, true);
			
			this.executionControl.Flow = 
				new GUIFlowControl(this.PerformGUI);

			this.executionControl.FormInitMethod = 
				new ExecutionControl.NonparametricMethod(
				this.InitializeForm);

			this.executionControl.TerminateMethod = 
				new ExecutionControl.NonparametricMethod(
				this.Terminate);

			this.RegisterUpdateHandlers();

			// The path is trimmed because P_Sciezka may carry padding.
			this.IOImport_INFO_roczne 
				= new KMPRuntime.Report.TextInputEngine(
				(object) this,
				Strings.STrim(this.parent.P_Sciezka));

			this.textDataImport_INFO_roczne_Import_INFO_roczne =
				new Report_Import_INFO_roczne_Import_INFO_roczne(this);

			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard makes repeat calls return at once. For example, CloseForm calls
		/// Close, OnClosed then calls Terminate again, and that inner call exits at this check.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}

			this.executionControl.IsTerminating = true;

			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;

			this.UnregisterUpdateHandlers();

			this.CloseForm();

			// Dropping the source and resetting identity lets a later InitDatabase start from a
			// clean state.
			this.DataSourcetableINFO_roczne = null;
			this.tableINFO_roczne.ResetIdentity();

			if (this.IOImport_INFO_roczne != null) 
			{
				this.IOImport_INFO_roczne.Close();
			}
			this.IOImport_INFO_roczne = null;
			this.textDataImport_INFO_roczne_Import_INFO_roczne = null;
		}

		/// <summary>
		/// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close a
		/// second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible 
				&& !this.executionControl.IsOnClosed) 
			{
				this.Close();
			}
		}

		private void Import_INFO_roczne_Click(
			System.Object sender,
			System.EventArgs e)
		{
			if (this.executionControl.IsActive) 
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are switched off while the row loads. The method returns true only when
		/// DataInitialize found data and Files.EOF(this, 0, 1) is false. In create mode
		/// DataInitialize always succeeds, so only EOF ends the loop. ResetDirty runs on both
		/// paths, so loaded values do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;

			bool dataAvailable = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			bool EOF_Stream_IOImport_INFO_roczne = KMPRuntime.Report.Files.EOF(
				this, 0, 1);

			this.executionControl.BindControls = true;

			if (dataAvailable && !EOF_Stream_IOImport_INFO_roczne) 
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			
			return false;
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber from the source and returns false if the
		/// source is null or the row is missing. In create mode RowNumber is ignored, every field
		/// is blanked to its initial value, and the result is true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode) 
			{
				this.tableINFO_roczne.ResetIdentity();

				if (this.DataSourcetableINFO_roczne == null) 
				{
					this.RegisterUpdateHandlers();
					return false;
				}

				if (!this.DataSourcetableINFO_roczne.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}

				DataRowView drv = 
					this.DataSourcetableINFO_roczne.ReadRow(RowNumber);
			
				this.tableINFO_roczne.ReadIdentity(drv);
						this.tableINFO_roczne.ReadTyp_operacji(drv);
		this.tableINFO_roczne.ReadData(drv);
		this.tableINFO_roczne.ReadCzas(drv);
		this.tableINFO_roczne.ReadOperator(drv);
		this.tableINFO_roczne.ReadKlucz_1(drv);
		this.tableINFO_roczne.ReadKlucz_2(drv);
		this.tableINFO_roczne.ReadStare_INFO(drv);
		this.tableINFO_roczne.ReadNowe_INFO(drv);
		this.tableINFO_roczne.ReadAkcja(drv);
		
			}
			else 
			{
			this.tableINFO_roczne.ResetIdentity();
				this.tableINFO_roczne.Typ_operacji = (""); 
				this.tableINFO_roczne.Data = Dates.InitialDate; 
				this.tableINFO_roczne.Czas = new TimeSpan(0L); 
				this.tableINFO_roczne.Operator.Operator = ""; 
				this.tableINFO_roczne.Klucz_1 = ""; 
				this.tableINFO_roczne.Klucz_2 = ""; 
				this.tableINFO_roczne.Stare_INFO = ""; 
				this.tableINFO_roczne.Nowe_INFO = ""; 
				this.tableINFO_roczne.Akcja = ""; 
			}

			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself again, so the whole buffer
		/// drains. Main_Program gets the key first. Close and exit terminate the form, while cancel
		/// and refresh reload from row 0 and terminate if that row is empty. A key that nothing
		/// handles goes to GlobalEventHandler and is sent back when sendKeyBack is true. It returns
		/// true only when next-field moved focus and sendKeyBack is false.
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

				// The buffer is peeked first, so an empty buffer ends the recursion without
				// removing anything.
				string key = (string) Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key)) 
				{
					return false;
				}

				key = (string) Keyboard.PoolKeyBuffer();

				if (ZENRIVAN.Main_Program.Main_Program.This
					.ProcessKeys(key, this))
				{
					// Setting key to null marks it handled, so the final resend skips it.
					key = null;
				}
				
				if (Keyboard.IsEventKey(
					key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(
					key, EventDefs.EventCancel))
				{
					this.InitDatabase();
				
					if (this.RowLoadData(0))
					{
						this.BindControls();
					} 
					else 
					{
						this.Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(
						key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(
					key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
				
					if (this.RowLoadData(0))
					{
						this.BindControls();
					} 
					else 
					{
						this.Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(
					key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(
					key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
					{
						// The key is taken here only if the active control does not accept it
						// itself.
						bool fieldExists = this.SelectNextControl(
							this.ActiveControl, true, true, true, true);
						if (fieldExists && !sendKeyBack) 
						{
							return true;
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (key != null && sendKeyBack)
				{
					Keyboard.SendKeys(key);
				}
			} finally {
				// DisableKeys is restored on every path, including the early returns.
				this.executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Registers the control on FormStack, then processes rows until RowLoadData fails. Each
		/// mode is checked on its own, so any mode flags that are set each apply their table
		/// operation to the row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);

			this.InitDatabase();
		
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				if (this.executionControl.IsCreateMode)
				{
					this.tableINFO_roczne.Insert();
				}

				if (this.executionControl.IsUpdateMode)
				{
					this.tableINFO_roczne.Update();
				}

				if (this.executionControl.IsDeleteMode)
				{
				this.tableINFO_roczne.Delete();
				}

				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();
			}

			this.Terminate();

			FormStack.Stack.Remove(this.executionControl);
			
			// This only closes the engine if Terminate returned early, because a full Terminate
			// already sets it to null.
			if (this.IOImport_INFO_roczne != null) 
			{
				this.IOImport_INFO_roczne.Close();
			}
			this.IOImport_INFO_roczne = null;
			this.textDataImport_INFO_roczne_Import_INFO_roczne = null;

			this.executionControl.IsActive = false;

			if (this.Visible)
			{
				Close();
			}
		}

		private void Import_INFO_roczne_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When the tab reaches recordFinalizeControl (TabIndex 11), the nested call with 0 does
		/// nothing, and focus wraps to the first control of the form. The method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) 
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		private void Import_INFO_roczne_KeyDown(
			object sender,
			System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(
			object sender, 
			System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Shows the Runtime.IterCount value in EditEmpty_Name, setting it only when it has
		/// changed, whenever binding is enabled.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null 
				|| !this.executionControl.BindControls)
			{
				return;
			}

			decimal _indicatorEmpty_Name = 
				(decimal) Runtime.IterCount(this, 0);

			this.EditEmpty_Name.SetValueIfDifferent(_indicatorEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus actually moved to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(
			object sender, 
			System.EventArgs e)
		{
			this.executionControl.CurrentControl =
				(System.Windows.Forms.Control) sender;

			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records where focus came from and where it went, then lets ExecuteFlow act on that move.
		/// </summary>
		private void EditEmpty_Name_Validated(
			object sender,
			System.EventArgs e)
		{
			this.executionControl.PreviousControl =
				this.EditEmpty_Name;

			this.executionControl.CurrentControl = 
				this.ActiveControl;

			this.executionControl.ExecuteFlow(
				this, (System.Windows.Forms.Control) sender, this.executionControl.CurrentControl);
		}

		private void recordInitControl_Validated(
			object sender, 
			System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender) 
			{
				this.executionControl.PreviousControl =
					(System.Windows.Forms.Control) sender;

				this.executionControl.CurrentControl =
					this.ActiveControl;

				this.executionControl.ExecuteFlow(
					this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(
			object sender, 
			System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Any other key is queued
		/// and processed, and a true result swallows it.
		/// </summary>
		protected override bool ProcessCmdKey(
			ref System.Windows.Forms.Message msg, 
			System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) 
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			if (this.ProcessKeys(false)) 
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Both cursor park controls sit at (-500, -500), off the visible area, so they can take
		/// focus without being seen. EditEmpty_Name is disabled, read-only and has no tab stop, so
		/// it only displays a value.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new System.Int32[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new System.Int32[] {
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_INFO_roczne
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
			this.Name = "Import_INFO_roczne";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - INFO_roczne";
			this.Click += new System.EventHandler(this.Import_INFO_roczne_Click);
			this.Shown += new System.EventHandler(this.Import_INFO_roczne_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
