/*
 * Imports records from a text file into the XGrXKOP table through a small dialog that shows a
 * running record counter. Run creates the ExecutionControl, hooks the table's update events, opens
 * a text input engine on the parent's trimmed P_Sciezka path and shows the dialog, with
 * InitializeForm registered as the form-init callback. InitializeForm loads rows through
 * RowLoadData, and for each one runs RowInitialize, RowContent and RowFinalize, where RowFinalize
 * reads the next record from the text input, then inserts, updates or deletes according to the
 * current mode. Keys from ProcessCmdKey and KeyDown go into ProcessKeys, which handles close,
 * cancel, refresh and field-navigation events. Terminate runs its teardown only once and releases
 * the handlers, the form and the input engine.
 */
namespace ZENRIVAN.iImport_170_226
{
	public class Import_XGrXKOP : System.Windows.Forms.Form
	{

		/// <summary>
		/// Created in Run; most members use it without a null check, so they depend on Run having
		/// been called first. BindControls is the exception.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields from both constructors; each of the 13 table columns is
		/// registered with it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Opened in Run on the parent's path. Both Terminate and the end of InitializeForm close
		/// it and set it to null, so the null checks keep the second close from running.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_XGrXKOP;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_170_226 parent;

		public KMPRuntime.Database.DataEngine DataSourcetableXGrXKOP;

		/// <summary>
		/// Holds the current record. DataInitialize fills its fields, and its update events call
		/// back into BindControls.
		/// </summary>
		public ZENRIVAN.Model.TableXGrXKOP tableXGrXKOP = new ZENRIVAN.Model.TableXGrXKOP();

		/// <summary>
		/// Passed to IOImport_XGrXKOP.Read in RowFinalize as the form that receives each record
		/// read from the text input.
		/// </summary>
		private Report_Import_XGrXKOP_Import_XGrXKOP textDataImport_XGrXKOP_Import_XGrXKOP;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled and without a tab stop; it only displays the iteration count written
		/// by BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRekord;

		/// <summary>
		/// Parked off-screen at (-500,-500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Also parked off-screen. PerformGUI compares its TabIndex (15) to detect that tabbing
		/// reached the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Import_XGrXKOP()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka for the input path, so the parent must be supplied before Run
		/// is called.
		/// </summary>
		public Import_XGrXKOP(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to all 13 column update events. UnregisterUpdateHandlers removes
		/// exactly the same set, and DataInitialize brackets its bulk field assignments with the
		/// pair so that loading a row does not trigger one refresh per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableXGrXKOP.eventUpdate_Syslow += BindControls;
			tableXGrXKOP.eventUpdate_NrEwid += BindControls;
			tableXGrXKOP.eventUpdate_SyGrupy += BindControls;
			tableXGrXKOP.eventUpdate_SyGrupy2 += BindControls;
			tableXGrXKOP.eventUpdate_DataPrzystapienia += BindControls;
			tableXGrXKOP.eventUpdate_KwotaWpisowa += BindControls;
			tableXGrXKOP.eventUpdate_ProcSkladki += BindControls;
			tableXGrXKOP.eventUpdate_KwotaSkladki += BindControls;
			tableXGrXKOP.eventUpdate_ProcUdzialow += BindControls;
			tableXGrXKOP.eventUpdate_CzyWlasciciel += BindControls;
			tableXGrXKOP.eventUpdate_DataWystapienia += BindControls;
			tableXGrXKOP.eventUpdate_Oper += BindControls;
			tableXGrXKOP.eventUpdate_DataCzas += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableXGrXKOP.eventUpdate_Syslow -= BindControls;
			tableXGrXKOP.eventUpdate_NrEwid -= BindControls;
			tableXGrXKOP.eventUpdate_SyGrupy -= BindControls;
			tableXGrXKOP.eventUpdate_SyGrupy2 -= BindControls;
			tableXGrXKOP.eventUpdate_DataPrzystapienia -= BindControls;
			tableXGrXKOP.eventUpdate_KwotaWpisowa -= BindControls;
			tableXGrXKOP.eventUpdate_ProcSkladki -= BindControls;
			tableXGrXKOP.eventUpdate_KwotaSkladki -= BindControls;
			tableXGrXKOP.eventUpdate_ProcUdzialow -= BindControls;
			tableXGrXKOP.eventUpdate_CzyWlasciciel -= BindControls;
			tableXGrXKOP.eventUpdate_DataWystapienia -= BindControls;
			tableXGrXKOP.eventUpdate_Oper -= BindControls;
			tableXGrXKOP.eventUpdate_DataCzas -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack((object)this, (bool)false);
			tableXGrXKOP.RegisterSyslow(reflect);
			tableXGrXKOP.RegisterNrEwid(reflect);
			tableXGrXKOP.RegisterSyGrupy(reflect);
			tableXGrXKOP.RegisterSyGrupy2(reflect);
			tableXGrXKOP.RegisterDataPrzystapienia(reflect);
			tableXGrXKOP.RegisterKwotaWpisowa(reflect);
			tableXGrXKOP.RegisterProcSkladki(reflect);
			tableXGrXKOP.RegisterKwotaSkladki(reflect);
			tableXGrXKOP.RegisterProcUdzialow(reflect);
			tableXGrXKOP.RegisterCzyWlasciciel(reflect);
			tableXGrXKOP.RegisterDataWystapienia(reflect);
			tableXGrXKOP.RegisterOper(reflect);
			tableXGrXKOP.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableXGrXKOP.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent of the parent-taking constructor.
		/// </summary>
		public static ZENRIVAN.iImport_170_226.Import_XGrXKOP Provide(iImport_170_226 parentControl)
		{
			return new ZENRIVAN.iImport_170_226.Import_XGrXKOP(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord here re-arms RowFinalize for the new row.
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

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row. InitializeForm calls it for
		/// each row and Terminate calls it again, and the second call is skipped until
		/// RowInitialize clears the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOImport_XGrXKOP.Read((KMPRuntime.Report.TextOutputForm)textDataImport_XGrXKOP_Import_XGrXKOP);
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Rebuilds the data view. It selects the 13 columns, creates the table and sets an empty
		/// where filter. The order is the custom sort when IsCustomSort is set, otherwise the
		/// table's key 1. If GetSource returns null, DataInitialize later returns false in
		/// non-create modes, which ends the row loop.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableXGrXKOP.SetFields(
				"Syslow" + "," +
				"NrEwid" + "," +
				"SyGrupy" + "," +
				"SyGrupy2" + "," +
				"DataPrzystapienia" + "," +
				"KwotaWpisowa" + "," +
				"ProcSkladki" + "," +
				"KwotaSkladki" + "," +
				"ProcUdzialow" + "," +
				"CzyWlasciciel" + "," +
				"DataWystapienia" + "," +
				"Oper" + "," +
				"DataCzas");
			tableXGrXKOP.CreateTable();
			tableXGrXKOP.SetWhereFilter("");
			tableXGrXKOP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXGrXKOP.GetKey(1, true));
			DataSourcetableXGrXKOP = tableXGrXKOP.GetSource();
			if (DataSourcetableXGrXKOP != null)
			{
				DataSourcetableXGrXKOP.InitSource();
			}
		}

		/// <summary>
		/// Handlers, the input engine and the report object are all set up before ShowDialog,
		/// because the form-init callback reads through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', (bool)true, (bool)true, (bool)true, (bool)true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_XGrXKOP = new KMPRuntime.Report.TextInputEngine((object)this, (string)KMPRuntime.Lang.Strings.STrim((string)parent.P_Sciezka));
			textDataImport_XGrXKOP_Import_XGrXKOP = new ZENRIVAN.iImport_170_226.Report_Import_XGrXKOP_Import_XGrXKOP(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes the teardown run only once, even though ProcessKeys, OnClosed and
		/// InitializeForm can all reach it. RowFinalize runs first so the record still pending is
		/// read before the input engine is closed below.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == false)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableXGrXKOP = null;
				tableXGrXKOP.ResetIdentity();
				if (IOImport_XGrXKOP != null)
				{
					IOImport_XGrXKOP.Close();
				}
				IOImport_XGrXKOP = null;
				textDataImport_XGrXKOP_Import_XGrXKOP = (ZENRIVAN.iImport_170_226.Report_Import_XGrXKOP_Import_XGrXKOP)null;
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent((System.Windows.Forms.Form)(this));
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible)
			{
				if (!executionControl.IsOnClosed)
				{
					Close();
				}
			}
		}

		private void Import_XGrXKOP_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// During the load, keys are disabled and BindControls is off, so field changes do not
		/// redraw. It returns false when the row is missing or the text input is at end of file,
		/// and that return value ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The end-of-file check comes after DataInitialize. In create mode DataInitialize
			// always returns true, so end of input alone stops the import there.
			bool eof = KMPRuntime.Report.Files.EOF((object)this, (int)0, (int)1);
			executionControl.BindControls = true;
			if (!b || eof)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			// The controls are bound both before and after ResetDirty, so the display reflects the
			// loaded values whichever way ResetDirty affects them.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		/// <summary>
		/// In create mode every field is set to a blank value (empty string, 0, false or
		/// Dates.InitialDate). Otherwise the row at RowNumber is copied from the data source, and
		/// the method returns false when there is no source or no such row. Update handlers are
		/// re-registered on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode)
			{
				tableXGrXKOP.ResetIdentity();
				tableXGrXKOP.Syslow = "";
				tableXGrXKOP.NrEwid = 0L;
				tableXGrXKOP.SyGrupy = "";
				tableXGrXKOP.SyGrupy2 = "";
				tableXGrXKOP.DataPrzystapienia = KMPRuntime.Lang.Dates.InitialDate;
				tableXGrXKOP.KwotaWpisowa = 0;
				tableXGrXKOP.ProcSkladki = 0;
				tableXGrXKOP.KwotaSkladki = 0;
				tableXGrXKOP.ProcUdzialow = 0;
				tableXGrXKOP.CzyWlasciciel = false;
				tableXGrXKOP.DataWystapienia = KMPRuntime.Lang.Dates.InitialDate;
				tableXGrXKOP.Oper = "";
				tableXGrXKOP.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			else
			{
				tableXGrXKOP.ResetIdentity();
				if (DataSourcetableXGrXKOP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableXGrXKOP.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView RowView = DataSourcetableXGrXKOP.ReadRow(RowNumber);
				tableXGrXKOP.ReadIdentity(RowView);
				tableXGrXKOP.ReadSyslow(RowView);
				tableXGrXKOP.ReadNrEwid(RowView);
				tableXGrXKOP.ReadSyGrupy(RowView);
				tableXGrXKOP.ReadSyGrupy2(RowView);
				tableXGrXKOP.ReadDataPrzystapienia(RowView);
				tableXGrXKOP.ReadKwotaWpisowa(RowView);
				tableXGrXKOP.ReadProcSkladki(RowView);
				tableXGrXKOP.ReadKwotaSkladki(RowView);
				tableXGrXKOP.ReadProcUdzialow(RowView);
				tableXGrXKOP.ReadCzyWlasciciel(RowView);
				tableXGrXKOP.ReadDataWystapienia(RowView);
				tableXGrXKOP.ReadOper(RowView);
				tableXGrXKOP.ReadDataCzas(RowView);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer per pass, then calls itself at the end until the buffer is
		/// empty or keys are refused. It returns true only when NextField moved focus and
		/// sendKeyBack is false, which is how ProcessCmdKey learns that the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try
			{
				if (executionControl.CanAcceptKeys((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(recordInitControl)) == false)
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					result = false;
					return result;
				}
				executionControl.DisableKeys = true;
				string cmd_1 = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (cmd_1 == null || cmd_1.Length == 0)
				{
					result = false;
					return result;
				}
				cmd_1 = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// call Main_Program.ProcessKeys(input KeyMapEntry/String,output Boolean,obj me)
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(cmd_1, this))
				{
					cmd_1 = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(cmd_1, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					cmd_1 = null;
				}
				// Cancel and ViewRefresh behave identically: rebuild the view, reload row 0, and
				// terminate when row 0 cannot be loaded.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(cmd_1, KMPRuntime.Lang.EventDefs.EventCancel))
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
					cmd_1 = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(cmd_1, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					cmd_1 = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(cmd_1, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					cmd_1 = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(cmd_1, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(cmd_1, ActiveControl) == false)
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					cmd_1 = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(cmd_1, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(cmd_1, ActiveControl) == false)
					{
						// Focus moves forward with wrap-around. When sendKeyBack is false, success
						// returns true immediately without recursing.
						if (SelectNextControl((System.Windows.Forms.Control)(ActiveControl), (bool)(true), (bool)(true), (bool)(true), (bool)(true)))
						{
							if (sendKeyBack == false)
							{
								result = true;
								return result;
							}
						}
					}
					cmd_1 = null;
				}
				// Whatever key the global handler leaves unconsumed is re-queued only when
				// sendKeyBack is true.
				cmd_1 = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(cmd_1);
				if (sendKeyBack == true && cmd_1 != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(cmd_1);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains any remaining buffered keys. It runs after the finally block, so
			// DisableKeys has already been reset.
			ProcessKeys(sendKeyBack);
			result = false;
			return result;
		}

		/// <summary>
		/// Pushes the control on the form stack for the duration of the import and pops it
		/// afterwards, then closes the input and the form.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add((KMPRuntime.Flow.ExecutionControl)(executionControl));
			InitDatabase();
			// Example: if RowLoadData(0) returns false, the body never runs and the method goes
			// straight to Terminate.
			for (int i = 0;
 RowLoadData((int)(i)); i = i+1) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are independent ifs, not an else chain, so every mode flag that
				// is set applies its operation.
				if (executionControl.IsCreateMode)
				{
					tableXGrXKOP.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableXGrXKOP.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableXGrXKOP.Delete();
				}
				// Lets pending application events run between records.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove((KMPRuntime.Flow.ExecutionControl)(executionControl));
			if (IOImport_XGrXKOP != null)
			{
				IOImport_XGrXKOP.Close();
			}
			IOImport_XGrXKOP = null;
			textDataImport_XGrXKOP_Import_XGrXKOP = (ZENRIVAN.iImport_170_226.Report_Import_XGrXKOP_Import_XGrXKOP)null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_XGrXKOP_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing lands on recordFinalizeControl (TabIndex 15), it runs again with index 0
		/// and moves focus forward, wrapping to the first control. It returns true for any index.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI((int)0, (bool)true, (bool)true);
				SelectNextControl((System.Windows.Forms.Control)(this), (bool)(true), (bool)(true), (bool)(true), (bool)(true));
			}
			return true;
		}

		/// <summary>
		/// Queues the key, then processes it without sending it back.
		/// </summary>
		private void Import_XGrXKOP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut((System.Windows.Forms.Keys)e.KeyData);
			ProcessKeys((bool)false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// IterCount(this, 0) is shown in the editor. Nothing is drawn before Run creates
		/// executionControl, or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls != false)
			{
				decimal x_128 = (decimal)(KMPRuntime.Lang.Runtime.IterCount((object)(this), (int)0));
				EditEmpty_Name.SetValueIfDifferent((decimal)(x_128));
				KMPRuntime.Lang.Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)(this));
			}
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)(sender), (System.Windows.Forms.Control)(ActiveControl));
		}

		/// <summary>
		/// Running the flow only when the previous control differs keeps it from firing twice when
		/// the same park control validates twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow((System.Windows.Forms.Control)(this), (System.Windows.Forms.Control)null, (System.Windows.Forms.Control)(executionControl.CurrentControl));
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey get default handling. Other keys are recorded and passed
		/// to ProcessKeys, and a true result marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey((System.Windows.Forms.Keys)keyData) != false)
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress((System.Windows.Forms.Keys)keyData);
			if (ProcessKeys((bool)false))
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

		/// <summary>
		/// KeyPreview is on so the form's KeyDown sees keys before child controls. The two park
		/// controls sit off-screen so that they can take focus without being visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
						1410065407,
						2,
						0,
						0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			recordFinalizeControl.TabIndex = 15;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_XGrXKOP";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - XGrXKOP";
			Click += new System.EventHandler(Import_XGrXKOP_Click);
			Shown += new System.EventHandler(Import_XGrXKOP_Shown);
			ResumeLayout(false);
			PerformLayout();

		}

	}
}
