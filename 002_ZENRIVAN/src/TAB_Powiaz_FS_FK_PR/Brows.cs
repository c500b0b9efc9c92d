/*
 * Shows the FK accounts linked with one kind of obligation in a grid and runs the child tasks that
 * delete an account (Kasuj) and add one (Dopisz). Run builds the ExecutionControl and shows the
 * form modally. InitializeForm then filters the table by the kind held two parents up and loads
 * the grid. RowLoadData and DataInitialize copy one source row into tableTAB_Powiaz_FS_FK, and
 * BindControls shows it. ProcessKeys drains the shared keyboard buffer, and the buttons queue
 * events that go through it. Terminate, OnClosed and CloseForm close the children, and their guard
 * flags stop the shutdown from running twice.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
	/// <summary>
	/// The FK accounts linked with the current kind of obligation of the social fund (TAB_Powiaz_FS_FK), opened at the account the controller remembers (v_POCZ_Konto). F4 adds an account (Dopisz), F3 deletes it.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that before use.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The STER_1 controller given to the constructor. InitDatabase reads the current kind of
		/// obligation from its parent, and BindControls reads v_BazaFK three parent levels up.
		/// </summary>
		[ParentProgram(false, true)]
		public STER_1 parent;
		/// <summary>
		/// Holds the fields of the current row, which DataInitialize fills and ResetIdentity
		/// blanks.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
		/// <summary>
		/// Comes from GetSource in InitDatabase and may be null, in which case DataInitialize finds
		/// no rows. Terminate drops it.
		/// </summary>
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
		/// <summary>
		/// At most one live instance of each child: F3/F4 and TaskFinalize terminate the old one
		/// before they create a new one.
		/// </summary>
		public Kasuj TaskKasuj;
		public Dopisz TaskDopisz;
		private System.ComponentModel.IContainer components;
		private BrowsTable_20 TableBrows;
		/// <summary>
		/// A park control placed off-screen (-500,-500). RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at TabIndex 90. PerformGUI treats reaching it as the end of the
		/// row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		private const string format_v_Sa_rekordy_ = "X";
		/// <summary>
		/// Set by InitializeForm to whether the filtered source had any rows. It disables F3 and
		/// makes TaskFinalize add an account.
		/// </summary>
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;
		public event EventHandler eventUpdate_v_Sa_rekordy_;
		public virtual string Formatv_Sa_rekordy_ {
			get { return format_v_Sa_rekordy_; }
		}
		/// <summary>
		/// The setter raises eventUpdate_v_Sa_rekordy_ and marks the value dirty only when the
		/// value actually changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_ {
			get { return field_v_Sa_rekordy_; }
			set {
				if (field_v_Sa_rekordy_ != value) {
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
					if (eventUpdate_v_Sa_rekordy_ != null)
						eventUpdate_v_Sa_rekordy_(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted with the "X" format in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy__String {
			get { return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_); }
			set { v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_); }
		}

		/// <summary>
		/// TableBrows only exists after InitializeComponent, so parentTask can only be set after
		/// it.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Sets parent before RegisterFields, so parent is ready by the time anything runs.
		/// </summary>
		public Brows(STER_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers the flag under the name "v Sa rekordy " with four delegates: a getter, a
		/// setter through the property (which raises the event), a raw setter that bypasses it, and
		/// a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Sa rekordy ", null, typeof(bool), delegate () { return v_Sa_rekordy_; }, delegate (object val) { v_Sa_rekordy_ = (bool)val; }, delegate (object val) { field_v_Sa_rekordy_ = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy_; });
		}

		/// <summary>
		/// Clears the table's dirty state and the flag's own dirty state after each row load.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_Powiaz_FS_FK.ResetDirty();
			isDirty_v_Sa_rekordy_ = false;
		}

		/// <summary>
		/// Only changes to the table count; a change to v_Sa_rekordy_ alone never makes the row
		/// dirty.
		/// </summary>
		private bool IsDirty()
		{
			return tableTAB_Powiaz_FS_FK.IsDirty();
		}

		public static Brows Provide(STER_1 parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// Runs once: IsActive is cleared at the end, so the later call from Terminate returns at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// An empty list ends at once and its first account is added here (Dopisz queues no Esc for it); the
			// controller (STER_1) opens the list again with the account added.
			if (!v_Sa_rekordy_)
			{
				if (TaskDopisz != null)
					TaskDopisz.Terminate();
				TaskDopisz = Dopisz.Provide(this);
				TaskDopisz.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts each row with FinalizeRecord cleared, so RowFinalize can run once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes repeated calls for the same row (from RowLoadData and
		/// Terminate) do nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && false && v_Sa_rekordy_)
			{
			}
		}

		/// <summary>
		/// F3 / Usuń: deletes the current entry (Kasuj).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			// Returning false hands the key back to ProcessKeys, which passes it on to the main
			// program and global handlers.
			if (!v_Sa_rekordy_)
				return false;
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F4 / Nowy: a new FK account for the kind of obligation (Dopisz).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			if (TaskDopisz != null)
				TaskDopisz.Terminate();
			TaskDopisz = Dopisz.Provide(this);
			TaskDopisz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_Powiaz_FS_FK.CreateTable();
			tableTAB_Powiaz_FS_FK.SetWhereFilter("(RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			if (DataSourcetableTAB_Powiaz_FS_FK != null)
			{
				// The parameter is the current RodzajZobowiazania of tableSLOW_Rodzaje_zobowiazan
				// two parents up, prepared by the table's own method. It is added only when a
				// source exists.
				DataSourcetableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania));
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}
		}

		/// <summary>
		/// ShowDialog blocks until the form closes. The ExecutionControl calls InitializeForm when
		/// the form starts, uses PerformGUI for tab moves, and calls Terminate to end.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, since CloseForm's Close raises OnClosed, which calls
		/// Terminate again. A dirty row is finalized before TaskFinalize, and the children are
		/// terminated after it, so the Dopisz started by TaskFinalize is ended too.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (TaskDopisz != null)
				TaskDopisz.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FK.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first, so the CloseForm reached through Terminate doesn't call Close
		/// on a form that is already closing.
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
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (TaskDopisz != null)
				TaskDopisz.CloseForm();
			// Close is skipped when the form is hidden or already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called by the grid for each row. It finalizes a dirty edited row before it loads
		/// another.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, a nonzero row with RestoreCurrentMode succeeding re-queries and
			// redraws the grid instead of loading a row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// BindControls stays off while the fields are read, so half-read values are never
			// shown.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// Bound before and after RowInitialize, because the ProcessKeys inside it can change
			// the row and its fields.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Returns false when there is no source or no row at RowNumber. In create mode row 0 reads
		/// nothing, so the fields stay blank after ResetIdentity.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTAB_Powiaz_FS_FK.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableTAB_Powiaz_FS_FK == null || !DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				tableTAB_Powiaz_FS_FK.ReadIdentity(row);
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
				tableTAB_Powiaz_FS_FK.ReadNazwa(row);
				tableTAB_Powiaz_FS_FK.ReadA1(row);
				tableTAB_Powiaz_FS_FK.ReadA2(row);
				tableTAB_Powiaz_FS_FK.ReadA3(row);
				tableTAB_Powiaz_FS_FK.ReadA4(row);
				tableTAB_Powiaz_FS_FK.ReadA5(row);
				tableTAB_Powiaz_FS_FK.ReadA15_1(row);
				tableTAB_Powiaz_FS_FK.ReadA15_2(row);
				tableTAB_Powiaz_FS_FK.ReadA15_3(row);
				tableTAB_Powiaz_FS_FK.ReadA15_4(row);
				tableTAB_Powiaz_FS_FK.ReadD1(row);
				tableTAB_Powiaz_FS_FK.ReadD2(row);
				tableTAB_Powiaz_FS_FK.ReadD3(row);
				tableTAB_Powiaz_FS_FK.ReadD4(row);
				tableTAB_Powiaz_FS_FK.ReadD5(row);
				tableTAB_Powiaz_FS_FK.ReadL1(row);
				tableTAB_Powiaz_FS_FK.ReadL2(row);
				tableTAB_Powiaz_FS_FK.ReadL3(row);
				tableTAB_Powiaz_FS_FK.ReadL4(row);
				tableTAB_Powiaz_FS_FK.ReadL5(row);
				tableTAB_Powiaz_FS_FK.ReadOper(row);
				tableTAB_Powiaz_FS_FK.ReadDataCzas(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer and then calls itself to handle the next, until the
		/// buffer is empty or keys are not accepted. It returns true only in the NextField branch,
		/// which tells ProcessCmdKey that the key was used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (TaskDopisz != null)
					TaskDopisz.ProcessKeys(sendKeyBack);
				// While keys can't be accepted, any queued keys are dropped instead of left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends the loop without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handler sets key to null, so no later check matches the same key. The F3/F4
				// keys and the UserAction3/4 events from the buttons go to the same methods.
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomKeyF3())
					key = null;
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4) && EventCustomKeyF4())
					key = null;
				if (false && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// A reload whose refresh returns false ends the task.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					key = null;
				}
				// A search that finds a record queues ViewRefresh and handles it at once, so the
				// grid shows the match.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// When the active control doesn't take Tab, the grid moves to the next row and the
				// method returns at once, skipping the main program and global handlers.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Keys still unhandled go to the main program and then to the global handlers. If
				// any is left, it is sent back only when sendKeyBack is set; ProcessCmdKey passes
				// false and falls back to base instead.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Once result is false, short-circuit skips the later steps, and the form is then
		/// terminated. The flag is taken from the source's row count before the flow starts, so F3
		/// and TaskFinalize see it.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			v_Sa_rekordy_ = DataSourcetableTAB_Powiaz_FS_FK != null && DataSourcetableTAB_Powiaz_FS_FK.RowCount() > 0;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		/// <summary>
		/// Always returns true. On reaching TabIndex 90, the inner call with 0 does nothing more,
		/// and focus wraps forward to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// When the v_BazaFK value three parents up is "M", KontoFK is shown as the part at
		/// position 1 (length 3), a slash, and the part at position 4 (length 4). Otherwise it is
		/// shown as stored. Nazwa is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(this.parent.parent.parent.v_BazaFK,"M")? Strings.SSubstring(this.tableTAB_Powiaz_FS_FK.KontoFK,1,3) + "/" + Strings.SSubstring(this.tableTAB_Powiaz_FS_FK.KontoFK,4,4) : this.tableTAB_Powiaz_FS_FK.KontoFK);
				TableBrows.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(this.tableTAB_Powiaz_FS_FK.Nazwa);
			}
			// The Wybór button is hidden on every bind.
			ButtonWybor.Visible = false;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		/// <summary>
		/// Each button returns focus to the previous control, queues its event, and runs
		/// ProcessKeys, so a click acts like the matching key.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3); ProcessKeys(true);
		}

		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4); ProcessKeys(true);
		}

		/// <summary>
		/// Each key goes into the runtime buffer and through ProcessKeys with sendKeyBack false.
		/// Windows only handles it (base) when ProcessKeys returns false or the key is ignored.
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
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two park controls sit off-screen and bracket the tab order at 0 and 90. KeyPreview
		/// lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_20();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(6, 8);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(540, 284);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(554, 20);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(72, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(554, 120);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(72, 23);
			this.ButtonUsun.TabIndex = 4;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowy.Location = new System.Drawing.Point(554, 60);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(72, 23);
			this.ButtonNowy.TabIndex = 2;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			this.Controls.Add(this.ButtonNowy);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(632, 330);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Konta FK rodzaju zobowiązania";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
