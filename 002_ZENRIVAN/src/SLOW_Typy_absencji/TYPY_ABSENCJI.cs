/*
 * Shows the absence-type table as a modal grid form and sends keys and buttons to child tasks that
 * delete, edit, add or compute a limit for the current row. Run builds the ExecutionControl, sets
 * the button captions and shows the dialog, and InitializeForm then loads the table. Each row move
 * goes through RowLoadData: it saves a dirty previous row with RowFinalize, reads the new row into
 * tableSLOW_typy_absencji and copies it into the grid editors with BindControls. Keys, whether
 * typed or put there by the buttons, wait in the Keyboard buffer until ProcessKeys takes them one
 * at a time, offering each to any open child task first. Terminate tears everything down once, and
 * OnClosed sends window closing through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Typy_absencji
{
	/// <summary>
	/// The types of absence, opened at the type the caller came with (v0_Typ). In a choice (PAR_Czy_Slownik) Enter gives the type back in RET_TYP; F3 deletes a type, F4 adds one, F5 changes it and F7 works out its least limit.
	/// </summary>
	public class TYPY_ABSENCJI : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created anew in each Run; until then it is null, which BindControls checks for.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The dictionary program that opened this form; RowFinalize writes the chosen type to its
		/// RET_TYP, and BindControls reads its PAR_Czy_Slownik.
		/// </summary>
		[ParentProgram(false, true)]
		public SLOW_Typy_absencji parent;
		/// <summary>
		/// Holds the current row's values; DataInitialize fills it, BindControls shows it and
		/// RowFinalize writes it back.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_typy_absencji tableSLOW_typy_absencji = new ZENRIVAN.Model.TableSLOW_typy_absencji();
		public DataEngine DataSourcetableSLOW_typy_absencji;
		/// <summary>
		/// One open child task per kind; each function key terminates the previous instance before
		/// starting a new one.
		/// </summary>
		public Edycja TaskEdycja;
		public Usun TaskUsun;
		public Limit TaskLimit;
		private System.ComponentModel.IContainer components;
		private TYPY_ABSENCJITable TableTYPY_ABSENCJI;
		/// <summary>
		/// Off-screen caret stops with tab indices 0 and 90, placed around the buttons' indices 1
		/// to 5; PerformGUI watches for the 90 one.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonEnter;
		public KMPRuntime.UI.WideButton ButtonF3;
		public KMPRuntime.UI.WideButton ButtonF4;
		public KMPRuntime.UI.WideButton ButtonF5;
		public KMPRuntime.UI.WideButton ButtonF7;
		private const string format_v_F3 = "XXXXXXX";
		/// <summary>
		/// Caption field for the F3 button, stored in the form given by format_v_F3.
		/// </summary>
		public string field_v_F3 = Language.ZeroStr("", format_v_F3);
		public bool isDirty_v_F3;
		public event EventHandler eventUpdate_v_F3;
		public virtual string Formatv_F3 {
			get { return format_v_F3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_F3 {
			get { return field_v_F3; }
			// Passes the value through Language.ZeroStr with the field's format, and only if that
			// result differs from the stored one does it store it, set the dirty flag and raise
			// eventUpdate_v_F3; setting the same text twice does neither the second time.
			set {
				string setValue = Language.ZeroStr(value, format_v_F3);
				if (field_v_F3 != setValue) {
					field_v_F3 = setValue;
					isDirty_v_F3 = true;
					if (eventUpdate_v_F3 != null)
						eventUpdate_v_F3(this, null);
				}
			}
		}
		private const string format_v_F4 = "XXXXXXXXX";
		public string field_v_F4 = Language.ZeroStr("", format_v_F4);
		public bool isDirty_v_F4;
		public event EventHandler eventUpdate_v_F4;
		public virtual string Formatv_F4 {
			get { return format_v_F4; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_F4 {
			get { return field_v_F4; }
			set {
				string setValue = Language.ZeroStr(value, format_v_F4);
				if (field_v_F4 != setValue) {
					field_v_F4 = setValue;
					isDirty_v_F4 = true;
					if (eventUpdate_v_F4 != null)
						eventUpdate_v_F4(this, null);
				}
			}
		}
		private const string format_v_F5 = "XXXXXX";
		public string field_v_F5 = Language.ZeroStr("", format_v_F5);
		public bool isDirty_v_F5;
		public event EventHandler eventUpdate_v_F5;
		public virtual string Formatv_F5 {
			get { return format_v_F5; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_F5 {
			get { return field_v_F5; }
			set {
				string setValue = Language.ZeroStr(value, format_v_F5);
				if (field_v_F5 != setValue) {
					field_v_F5 = setValue;
					isDirty_v_F5 = true;
					if (eventUpdate_v_F5 != null)
						eventUpdate_v_F5(this, null);
				}
			}
		}
		private const string format_v_Enter = "XXXXXXXXXX";
		public string field_v_Enter = Language.ZeroStr("", format_v_Enter);
		public bool isDirty_v_Enter;
		public event EventHandler eventUpdate_v_Enter;
		public virtual string Formatv_Enter {
			get { return format_v_Enter; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Enter {
			get { return field_v_Enter; }
			set {
				string setValue = Language.ZeroStr(value, format_v_Enter);
				if (field_v_Enter != setValue) {
					field_v_Enter = setValue;
					isDirty_v_Enter = true;
					if (eventUpdate_v_Enter != null)
						eventUpdate_v_Enter(this, null);
				}
			}
		}
		private const string format_F7_Oblicz_limit = "XXXXXXXX";
		public string field_F7_Oblicz_limit = Language.ZeroStr("", format_F7_Oblicz_limit);
		public bool isDirty_F7_Oblicz_limit;
		public event EventHandler eventUpdate_F7_Oblicz_limit;
		public virtual string FormatF7_Oblicz_limit {
			get { return format_F7_Oblicz_limit; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string F7_Oblicz_limit {
			get { return field_F7_Oblicz_limit; }
			set {
				string setValue = Language.ZeroStr(value, format_F7_Oblicz_limit);
				if (field_F7_Oblicz_limit != setValue) {
					field_F7_Oblicz_limit = setValue;
					isDirty_F7_Oblicz_limit = true;
					if (eventUpdate_F7_Oblicz_limit != null)
						eventUpdate_F7_Oblicz_limit(this, null);
				}
			}
		}
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// True when the loaded table had at least one row; F5 and F7 refuse to run while it is
		/// false.
		/// </summary>
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;
		public virtual string Formatv_sa_rekordy {
			get { return format_v_sa_rekordy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy {
			get { return field_v_sa_rekordy; }
			set {
				if (field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String {
			// Text view of the flag, converted both ways with Language.Str and Language.ValBool
			// under the one-character format.
			get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
		}

		/// <summary>
		/// Leaves parent null, unlike the other constructor, which Provide uses.
		/// </summary>
		public TYPY_ABSENCJI()
		{
			InitializeComponent();
			RegisterFields();
			// The grid calls back into this form through parentTask, so it is set once the fields
			// exist.
			TableTYPY_ABSENCJI.parentTask = this;
		}

		public TYPY_ABSENCJI(SLOW_Typy_absencji parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTYPY_ABSENCJI.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// Each field is registered with a getter, a setter through the property (normalising,
			// dirty flag, event), a raw setter that writes the backing field directly, and a dirty
			// query.
			reflect = new FieldStack(this, false);
			reflect.Register("v F3", null, typeof(string), delegate () { return v_F3; }, delegate (object val) { v_F3 = (string)val; }, delegate (object val) { field_v_F3 = (string)val; }, delegate () { return isDirty_v_F3; });
			reflect.Register("v F4", null, typeof(string), delegate () { return v_F4; }, delegate (object val) { v_F4 = (string)val; }, delegate (object val) { field_v_F4 = (string)val; }, delegate () { return isDirty_v_F4; });
			reflect.Register("v F5", null, typeof(string), delegate () { return v_F5; }, delegate (object val) { v_F5 = (string)val; }, delegate (object val) { field_v_F5 = (string)val; }, delegate () { return isDirty_v_F5; });
			reflect.Register("v Enter", null, typeof(string), delegate () { return v_Enter; }, delegate (object val) { v_Enter = (string)val; }, delegate (object val) { field_v_Enter = (string)val; }, delegate () { return isDirty_v_Enter; });
			reflect.Register("F7 Oblicz limit", null, typeof(string), delegate () { return F7_Oblicz_limit; }, delegate (object val) { F7_Oblicz_limit = (string)val; }, delegate (object val) { field_F7_Oblicz_limit = (string)val; }, delegate () { return isDirty_F7_Oblicz_limit; });
			reflect.Register("v sa rekordy", null, typeof(bool), delegate () { return v_sa_rekordy; }, delegate (object val) { v_sa_rekordy = (bool)val; }, delegate (object val) { field_v_sa_rekordy = (bool)val; }, delegate () { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			// Clears the row's dirty state and every caption flag, so the next IsDirty check only
			// sees edits made after loading.
			tableSLOW_typy_absencji.ResetDirty();
			isDirty_v_F3 = false;
			isDirty_v_F4 = false;
			isDirty_v_F5 = false;
			isDirty_v_Enter = false;
			isDirty_F7_Oblicz_limit = false;
			isDirty_v_sa_rekordy = false;
		}

		private bool IsDirty()
		{
			// Only the table row counts; changes to the caption fields never trigger a save.
			return tableSLOW_typy_absencji.IsDirty();
		}

		public static TYPY_ABSENCJI Provide(SLOW_Typy_absencji parentControl)
		{
			return new TYPY_ABSENCJI(parentControl);
		}

		private void TaskInitialize()
		{
			// While this flag is off BindControls returns at once, so setting the five captions
			// does not push values into the grid.
			executionControl.BindControls = false;
			v_F3 = "&Usuń";
			v_F4 = "&Nowy";
			v_F5 = "&Zmień";
			v_Enter = "&Wybór";
			F7_Oblicz_limit = "&Limit";
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Runs once: later calls see IsActive false and return.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the entry stop and clears FinalizeRecord so the next RowFinalize for this row
			// is not skipped.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against a second save of the same row; RowInitialize clears
			// it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In choice mode, any finish not made with Esc gives the current Typ back to the
			// parent, so Esc leaves RET_TYP as it was.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.PAR_Czy_Slownik)
				parent.RET_TYP = tableSLOW_typy_absencji.Typ;
			// Writes back by the mode the ExecutionControl is in: update for an existing row,
			// insert for a new one.
			if (executionControl.IsUpdateMode)
				tableSLOW_typy_absencji.Update();
			if (executionControl.IsCreateMode)
				tableSLOW_typy_absencji.Insert();
		}

		/// <summary>
		/// F3 / Usuń: deletes the current type of absence (Usun).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			// Any one of the three rights is enough; BindControls uses the same test to show the
			// F3, F4, F5 and F7 buttons. Returning false leaves the key unconsumed, so ProcessKeys
			// passes it on down its chain.
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			if (TaskUsun != null)
				TaskUsun.Terminate();
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			// Pending keys are offered to the child tasks and then to this form again after the
			// child task returns.
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F4 / Nowy: a new type (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			// false starts Edycja on a new type; F5 passes true for the current one.
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: changes the current type (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			// With no rows there is nothing to change, so the key falls through unhandled; F3 has
			// no such check.
			if (!v_sa_rekordy)
				return false;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F7: works out the least limit of absence for the current type (Limit).
		/// </summary>
		public virtual bool EventCustomKeyF7()
		{
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			if (!v_sa_rekordy)
				return false;
			if (TaskLimit != null)
				TaskLimit.Terminate();
			TaskLimit = Limit.Provide(this);
			TaskLimit.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		private void InitDatabase()
		{
			// The mode is restored before the table is rebuilt; the order is the custom sort when
			// one is set, otherwise key 1 of the table, with no filter.
			executionControl.RestoreCurrentMode();
			tableSLOW_typy_absencji.CreateTable();
			tableSLOW_typy_absencji.SetWhereFilter("");
			tableSLOW_typy_absencji.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_typy_absencji.GetKey(1, true));
			// GetSource may yield null, and the later reads all check for that before touching
			// rows.
			DataSourcetableSLOW_typy_absencji = tableSLOW_typy_absencji.GetSource();
			if (DataSourcetableSLOW_typy_absencji != null)
				DataSourcetableSLOW_typy_absencji.InitSource();
		}

		public virtual void Run()
		{
			// executionControl must exist before TaskInitialize runs, since TaskInitialize toggles
			// its BindControls flag; ShowDialog then drives InitializeForm through FormInitMethod.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes this run once, even though ProcessKeys, CloseForm and OnClosed
			// can all reach it again.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A row edited but not yet saved is written before teardown, because nothing else will
			// finalize it afterwards.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Child tasks are stopped before this form closes, so none is left pointing at a
			// closed parent.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
			if (TaskLimit != null)
				TaskLimit.Terminate();
			TableTYPY_ABSENCJI.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source and identity leaves the table with no current row after closing.
			DataSourcetableSLOW_typy_absencji = null;
			tableSLOW_typy_absencji.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
			if (TaskLimit != null)
				TaskLimit.CloseForm();
			// Close is only called when the form is still shown and the close was not started by
			// the window itself.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void TYPY_ABSENCJI_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked while the row changes, so a key cannot act on a half-loaded
			// record.
			executionControl.DisableKeys = true;
			// A dirty row is saved before leaving it; CurrentDataRow -1 means no row was loaded
			// yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Leaving a new record for another row reloads the whole table and view, so the
			// inserted row shows up in key order.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableTYPY_ABSENCJI.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// False when there is no such row, with the editors left unbound.
			if (!result)
				return false;
			// Bound on both sides of RowInitialize, because RowInitialize's key handling can
			// change the row again.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_typy_absencji.ResetIdentity();
			// In create mode row 0 is the blank new record, so the freshly reset fields are kept
			// and nothing is read.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// No source or no row at that number gives false, with the update handlers put
				// back first.
				if (DataSourcetableSLOW_typy_absencji == null || !DataSourcetableSLOW_typy_absencji.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
				tableSLOW_typy_absencji.ReadIdentity(row);
				tableSLOW_typy_absencji.ReadTyp(row);
				tableSLOW_typy_absencji.ReadNazwa(row);
				tableSLOW_typy_absencji.ReadLimit(row);
				tableSLOW_typy_absencji.ReadCzy_zaliczac_swieta(row);
				tableSLOW_typy_absencji.ReadAlpha_5(row);
				tableSLOW_typy_absencji.ReadAlpha_6(row);
				tableSLOW_typy_absencji.ReadAlpha_7(row);
				tableSLOW_typy_absencji.ReadNumeric_8(row);
				tableSLOW_typy_absencji.ReadNumeric_9(row);
				tableSLOW_typy_absencji.ReadNumeric_10(row);
				tableSLOW_typy_absencji.ReadLogical_11(row);
				tableSLOW_typy_absencji.ReadLogical_12(row);
				tableSLOW_typy_absencji.ReadLogical_13(row);
				tableSLOW_typy_absencji.ReadDate_14(row);
				tableSLOW_typy_absencji.ReadDate_15(row);
				tableSLOW_typy_absencji.ReadDate_16(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer per call and hands it down a chain in which a handled key
		/// is set to null, so later checks skip it. After the finally block it calls itself to take
		/// the next key, and stops once the buffer is empty or keys are not accepted. Example: a
		/// pressed F4 is taken, EventCustomKeyF4 runs Edycja and clears the key, and the next call
		/// finds the buffer empty and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open child tasks see the keys before this form does.
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskUsun != null)
					TaskUsun.ProcessKeys(sendKeyBack);
				if (TaskLimit != null)
					TaskLimit.ProcessKeys(sendKeyBack);
				// When this form may not take keys now, the whole buffer is dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				// Peek only tested for a key; this call takes it out of the buffer.
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF7 && EventCustomKeyF7())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// Select saves the row, which in choice mode also sets RET_TYP, and then
					// closes the form.
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					// When the view can no longer be refreshed after reloading, the form closes.
					if (!TableTYPY_ABSENCJI.ViewRefresh())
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
					TableTYPY_ABSENCJI.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTYPY_ABSENCJI.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTYPY_ABSENCJI.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTYPY_ABSENCJI.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTYPY_ABSENCJI.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTYPY_ABSENCJI.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A found record is shown by queueing a view refresh and processing it at
						// once.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control will not take Tab, it moves to the next row and
					// returns true, the only true result and the only path that skips the
					// recursive call.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableTYPY_ABSENCJI.NextRow();
						return true;
					}
					key = null;
				}
				// Keys left over go to the main program, then to the global handler; with
				// sendKeyBack, any still left are sent back to the window.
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

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableTYPY_ABSENCJI.LoadData();
			result = result && TableTYPY_ABSENCJI.InitializeTable(true);
			result = result && TableTYPY_ABSENCJI.FetchData();
			// Worked out before the next line, so it holds even for an empty table.
			v_sa_rekordy = DataSourcetableSLOW_typy_absencji != null && DataSourcetableSLOW_typy_absencji.RowCount() > 0;
			// An empty list stays open, so that the first type can be added with F4.
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the off-screen stop at index 90 moves focus forward to the next tab
			// stop, wrapping around, so the caret does not stay on the hidden control.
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
		/// Copies the record into the selected grid row; Nazwa, Limit and the holidays flag become
		/// read-only in select mode, and Typ is only displayed. SetTextIfDifferent and
		/// SetValueIfDifferent are used for every copy.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableTYPY_ABSENCJI.SelectedRow != null)
			{
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Typ.SetTextIfDifferent(this.tableSLOW_typy_absencji.Typ);
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Nazwa.SetTextIfDifferent(this.tableSLOW_typy_absencji.Nazwa);
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Limit.ReadOnly = this.executionControl.IsSelectMode;
				// Limit is shown through a decimal editor, so it is cast here.
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Limit.SetValueIfDifferent((decimal)(this.tableSLOW_typy_absencji.Limit));
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly = this.executionControl.IsSelectMode;
				TableTYPY_ABSENCJI.SelectedRow.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.SetTextIfDifferent(this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String);
			}
			// The Enter button only makes sense when a type is being chosen for the caller.
			ButtonEnter.Visible = parent.PAR_Czy_Slownik;
			ButtonF3.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK);
			ButtonF4.Visible = ButtonF3.Visible;
			ButtonF5.Visible = ButtonF3.Visible;
			ButtonF7.Visible = ButtonF3.Visible;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each button puts focus back on the previous control, marks it for reentry, queues its
		/// key and processes it as if it were typed.
		/// </summary>
		private void ButtonEnter_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		private void ButtonF3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF3); ProcessKeys(true);
		}

		private void ButtonF4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF4); ProcessKeys(true);
		}

		private void ButtonF5_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF5); ProcessKeys(true);
		}

		private void ButtonF7_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF7); ProcessKeys(true);
		}

		/// <summary>
		/// A typed key is put in the buffer and processed without being sent back; when ProcessKeys
		/// returns false the key also reaches the base handler.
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
		/// Button texts are read from the caption properties as they stand when the constructor
		/// calls this, which is before TaskInitialize; the two caret stops sit off-screen at
		/// -500,-500 and the buttons have no tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableTYPY_ABSENCJI = new TYPY_ABSENCJITable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonEnter = new KMPRuntime.UI.WideButton();
			this.ButtonF3 = new KMPRuntime.UI.WideButton();
			this.ButtonF4 = new KMPRuntime.UI.WideButton();
			this.ButtonF5 = new KMPRuntime.UI.WideButton();
			this.ButtonF7 = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableTYPY_ABSENCJI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableTYPY_ABSENCJI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTYPY_ABSENCJI.Location = new System.Drawing.Point(5, 8);
			this.TableTYPY_ABSENCJI.Name = "TableTYPY_ABSENCJI";
			this.TableTYPY_ABSENCJI.Size = new System.Drawing.Size(430, 284);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonEnter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEnter.Location = new System.Drawing.Point(6, 300);
			this.ButtonEnter.Name = "ButtonEnter";
			this.ButtonEnter.Size = new System.Drawing.Size(80, 23);
			this.ButtonEnter.TabIndex = 1;
			this.ButtonEnter.TabStop = false;
			this.ButtonEnter.Text = Language.Str(v_Enter, format_v_Enter);
			this.ButtonEnter.Click += new System.EventHandler(this.ButtonEnter_Click);
			this.Controls.Add(this.ButtonEnter);
			this.ButtonF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonF3.Location = new System.Drawing.Point(92, 300);
			this.ButtonF3.Name = "ButtonF3";
			this.ButtonF3.Size = new System.Drawing.Size(80, 23);
			this.ButtonF3.TabIndex = 2;
			this.ButtonF3.TabStop = false;
			this.ButtonF3.Text = Language.Str(v_F3, format_v_F3);
			this.ButtonF3.Click += new System.EventHandler(this.ButtonF3_Click);
			this.Controls.Add(this.ButtonF3);
			this.ButtonF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonF4.Location = new System.Drawing.Point(178, 300);
			this.ButtonF4.Name = "ButtonF4";
			this.ButtonF4.Size = new System.Drawing.Size(80, 23);
			this.ButtonF4.TabIndex = 3;
			this.ButtonF4.TabStop = false;
			this.ButtonF4.Text = Language.Str(v_F4, format_v_F4);
			this.ButtonF4.Click += new System.EventHandler(this.ButtonF4_Click);
			this.Controls.Add(this.ButtonF4);
			this.ButtonF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonF5.Location = new System.Drawing.Point(264, 300);
			this.ButtonF5.Name = "ButtonF5";
			this.ButtonF5.Size = new System.Drawing.Size(80, 23);
			this.ButtonF5.TabIndex = 4;
			this.ButtonF5.TabStop = false;
			this.ButtonF5.Text = Language.Str(v_F5, format_v_F5);
			this.ButtonF5.Click += new System.EventHandler(this.ButtonF5_Click);
			this.Controls.Add(this.ButtonF5);
			this.ButtonF7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonF7.Location = new System.Drawing.Point(350, 300);
			this.ButtonF7.Name = "ButtonF7";
			this.ButtonF7.Size = new System.Drawing.Size(80, 23);
			this.ButtonF7.TabIndex = 5;
			this.ButtonF7.TabStop = false;
			this.ButtonF7.Text = Language.Str(F7_Oblicz_limit, format_F7_Oblicz_limit);
			this.ButtonF7.Click += new System.EventHandler(this.ButtonF7_Click);
			this.Controls.Add(this.ButtonF7);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(440, 330);
			this.Controls.Add(this.TableTYPY_ABSENCJI);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TYPY_ABSENCJI";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Typy absencji";
			this.Click += new System.EventHandler(this.TYPY_ABSENCJI_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
