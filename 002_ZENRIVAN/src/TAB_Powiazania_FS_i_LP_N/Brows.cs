/*
 * Shows a grid of social-benefit kinds and, for the current one, looks up its row in
 * TAB_PowiazFSLp and the names of that row's nine payroll-component codes. Run builds the
 * ExecutionControl, and InitializeForm then sets up the queries in InitDatabase and fills the
 * grid. As the grid moves, RowLoadData and DataInitialize load each row. Keys and button clicks
 * pass through ProcessKeys. ProcessKeys hands F5, F4 and F3 to the Edycja, Edycja_IKS and Kasuj
 * child tasks, and Terminate and CloseForm shut those tasks down again.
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

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
	/// <summary>
	/// The kinds of social benefits with the payroll components they are booked with (the table of links with the payroll, TAB_PowiazFSLp), opened at the benefit the caller remembers (POCZ_Kod). F5 or Enter changes the set of the current benefit (Edycja, Edycja_IKS for a benefit paid with the social card), F4 makes one for a benefit typed in, F3 deletes one (Kasuj); a set written has the caller open the list again.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run is called. It holds the mode flags (IsActive,
		/// IsTerminating, FinalizeRecord, create and update mode, CurrentDataRow, BindControls,
		/// DisableKeys) that nearly every method here reads or sets.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. For each variable it keeps a getter, a setter, a setter that
		/// writes the backing field directly without the dirty flag or event, and a dirty check,
		/// under a name with spaces.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Only the constructor that takes a parent sets this field; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public TAB_Powiazania_FS_i_LP_N parent;
		/// <summary>
		/// Buffer for the benefit row in the grid's current position. DataInitialize fills it,
		/// RowFinalize writes it back, and IsDirty looks only at this table.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate. DataInitialize and InitializeForm
		/// treat a null source as a list with no rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// At most one task of each kind is held at a time. A new one is created only after the
		/// previous one has been terminated, and Terminate, CloseForm and ProcessKeys all pass
		/// through to whichever tasks exist.
		/// </summary>
		public Edycja TaskEdycja;
		public Edycja_IKS TaskEdycja_IKS;
		public Kasuj TaskKasuj;
		private System.ComponentModel.IContainer components;
		private BrowsTable_12 TableBrows;
		/// <summary>
		/// Two off-screen focus targets. recordInitControl has tab index 0 and is hidden in
		/// RowInitialize; recordFinalizeControl has tab index 90, and PerformGUI reacts when the
		/// tab order reaches it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonUsun;
		private const string format_v_opis_dla_IkS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_opis_dla_IkS = Language.ZeroStr("", format_v_opis_dla_IkS);
		public bool isDirty_v_opis_dla_IkS;
		public event EventHandler eventUpdate_v_opis_dla_IkS;
		public virtual string Formatv_opis_dla_IkS {
			get { return format_v_opis_dla_IkS; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opis_dla_IkS {
			get { return field_v_opis_dla_IkS; }
			// The value is normalised through ZeroStr before the comparison, so the dirty flag and
			// eventUpdate change only on a real change. Assigning the same description for two
			// rows in a row raises the event once.
			set {
				string setValue = Language.ZeroStr(value, format_v_opis_dla_IkS);
				if (field_v_opis_dla_IkS != setValue) {
					field_v_opis_dla_IkS = setValue;
					isDirty_v_opis_dla_IkS = true;
					if (eventUpdate_v_opis_dla_IkS != null)
						eventUpdate_v_opis_dla_IkS(this, null);
				}
			}
		}
		/// <summary>
		/// InitializeForm sets this to true when the benefit list has at least one row. While it is
		/// false, F5 and F3 return false and do nothing, but F4 still opens Edycja, so a first set
		/// can be made on an empty list.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy {
			get { return data_v_Sa_rekordy; }
		}
		/// <summary>
		/// DataInitialize sets this to true when the current benefit has a row in TAB_PowiazFSLp.
		/// It decides whether that row's codes are read or blanked before the name lookups.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_jest_Tab_pow_FsLp = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_jest_Tab_pow_FsLp {
			get { return data_v_jest_Tab_pow_FsLp; }
		}
		/// <summary>
		/// Holds the first TAB_PowiazFSLp row found for the current benefit's code. Its nine
		/// component codes are the keys for the nine dictionary lookups below.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink12 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
		private DataEngine DataSourcetableTAB_PowiazFSLpLink12;
		/// <summary>
		/// Nine separate dictionary buffers, one per code of the link row: 24 KodSklPrzychodZw, 30
		/// KodSklPrzychod, 36 KodSklProcPodatku, 42 KodSklPodatek, 48 KodSklRataS1, 54
		/// KodSklRataS2, 61 KodIksBezPodatku, 68 KodIksDoPodatku and 75 KodIksPodatek. Separate
		/// buffers let all nine names be held at once.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink24 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink24;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink30 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink30;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink36 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink36;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink42 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink42;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink48 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink48;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink54 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink54;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink61 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink61;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink68 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink68;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink75 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private DataEngine DataSourcetableSLOW_skladniki_placLink75;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// Gives the grid a reference back to this form. It is set after InitializeComponent,
			// because the grid only exists once that method has created it.
			TableBrows.parentTask = this;
		}

		public Brows(TAB_Powiazania_FS_i_LP_N parentControl)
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
		/// reflect must exist before the two DataTak_Nie variables register themselves into it, so
		/// it is created first.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v opis dla IkS", null, typeof(string), delegate () { return v_opis_dla_IkS; }, delegate (object val) { v_opis_dla_IkS = (string)val; }, delegate (object val) { field_v_opis_dla_IkS = (string)val; }, delegate () { return isDirty_v_opis_dla_IkS; });
			v_Sa_rekordy.Register(reflect, "v Sa rekordy");
			v_jest_Tab_pow_FsLp.Register(reflect, "v jest Tab pow FsLp");
		}

		/// <summary>
		/// Called after each row load, so that values just read from the database do not count as
		/// edits. Only user changes made afterwards make IsDirty return true.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			isDirty_v_opis_dla_IkS = false;
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			v_jest_Tab_pow_FsLp.isDirty_Tak_Nie = false;
			tableTAB_PowiazFSLpLink12.ResetDirty();
			tableSLOW_skladniki_placLink24.ResetDirty();
			tableSLOW_skladniki_placLink30.ResetDirty();
			tableSLOW_skladniki_placLink36.ResetDirty();
			tableSLOW_skladniki_placLink42.ResetDirty();
			tableSLOW_skladniki_placLink48.ResetDirty();
			tableSLOW_skladniki_placLink54.ResetDirty();
			tableSLOW_skladniki_placLink61.ResetDirty();
			tableSLOW_skladniki_placLink68.ResetDirty();
			tableSLOW_skladniki_placLink75.ResetDirty();
		}

		/// <summary>
		/// Looks only at the benefit table. Changes to the description, the flags or the link
		/// buffers never cause RowFinalize to run from RowLoadData or Terminate.
		/// </summary>
		private bool IsDirty()
		{
			return tableSLOW_Rodzaje_swiadczen_socj.IsDirty();
		}

		public static Brows Provide(TAB_Powiazania_FS_i_LP_N parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// Guarded by IsActive, so the first call only clears the flag and any later call returns
		/// at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag lets this run once per loaded row, even though both RowLoadData
		/// and Terminate may call it. In update mode it writes with Update and in create mode with
		/// Insert.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSLOW_Rodzaje_swiadczen_socj.Update();
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socj.Insert();
				// After an insert, when RestoreCurrentMode reports a mode change, the queries are
				// rebuilt and the grid is refreshed, so the new row appears in the list.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F5 / Zmień: the set of payroll components of the current benefit (Edycja, or Edycja_IKS for a benefit paid with the social card).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			// Returning false leaves the key unconsumed, so ProcessKeys goes on testing it against
			// the later handlers.
			if (!v_Sa_rekordy.Tak_Nie)
				return false;
			// A benefit paid with the social card (CzyIKS) has its set with the card's components (Edycja_IKS).
			if (tableSLOW_Rodzaje_swiadczen_socj.CzyIKS)
			{
				// The previous task is terminated before a new one is provided, so only one
				// Edycja_IKS is open at a time.
				if (TaskEdycja_IKS != null)
					TaskEdycja_IKS.Terminate();
				TaskEdycja_IKS = Edycja_IKS.Provide(this);
				// F5 passes true to Run, while F4 passes false to Edycja.Run.
				TaskEdycja_IKS.Run(true);
			}
			else
			{
				if (TaskEdycja != null)
					TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(true);
			}
			// Each call first forwards to the child tasks and then handles whatever is left in
			// this form's key buffer.
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F4 / Nowy: the set of payroll components of a benefit typed in (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			// Unlike F5, F4 does not check v_Sa_rekordy and does not branch on CzyIKS; it always
			// opens Edycja.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F3 / Usuń: deletes the set of the current benefit (Kasuj).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			// Nothing is deleted while the list is empty, and the key then falls through to the
			// other handlers.
			if (!v_Sa_rekordy.Tak_Nie)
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
		/// Rebuilds every query. The benefit list has an empty filter and uses the custom sort when
		/// one is set, otherwise key 1. Each link table is given a parameterised filter whose
		/// parameter DataInitialize supplies per row through AddQuery. The benefit source is
		/// fetched last, and InitSource is called only when that source is not null.
		/// </summary>
		private void InitDatabase()
		{
			// Called first so that the mode flags are settled before the sources are rebuilt.
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			tableTAB_PowiazFSLpLink12.CreateTable();
			// @KodSwiadczeniaMin has no value yet; DataInitialize adds it from the current
			// benefit's code before each ReinitSource.
			tableTAB_PowiazFSLpLink12.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableTAB_PowiazFSLpLink12.SetOrder(tableTAB_PowiazFSLpLink12.GetKey(1, true));
			DataSourcetableTAB_PowiazFSLpLink12 = tableTAB_PowiazFSLpLink12.GetSource();
			tableSLOW_skladniki_placLink24.CreateTable();
			tableSLOW_skladniki_placLink24.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink24.SetOrder(tableSLOW_skladniki_placLink24.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink24 = tableSLOW_skladniki_placLink24.GetSource();
			tableSLOW_skladniki_placLink30.CreateTable();
			tableSLOW_skladniki_placLink30.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink30.SetOrder(tableSLOW_skladniki_placLink30.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink30 = tableSLOW_skladniki_placLink30.GetSource();
			tableSLOW_skladniki_placLink36.CreateTable();
			tableSLOW_skladniki_placLink36.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink36.SetOrder(tableSLOW_skladniki_placLink36.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink36 = tableSLOW_skladniki_placLink36.GetSource();
			tableSLOW_skladniki_placLink42.CreateTable();
			tableSLOW_skladniki_placLink42.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink42.SetOrder(tableSLOW_skladniki_placLink42.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink42 = tableSLOW_skladniki_placLink42.GetSource();
			tableSLOW_skladniki_placLink48.CreateTable();
			tableSLOW_skladniki_placLink48.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink48.SetOrder(tableSLOW_skladniki_placLink48.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink48 = tableSLOW_skladniki_placLink48.GetSource();
			tableSLOW_skladniki_placLink54.CreateTable();
			tableSLOW_skladniki_placLink54.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink54.SetOrder(tableSLOW_skladniki_placLink54.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink54 = tableSLOW_skladniki_placLink54.GetSource();
			tableSLOW_skladniki_placLink61.CreateTable();
			tableSLOW_skladniki_placLink61.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink61.SetOrder(tableSLOW_skladniki_placLink61.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink61 = tableSLOW_skladniki_placLink61.GetSource();
			tableSLOW_skladniki_placLink68.CreateTable();
			tableSLOW_skladniki_placLink68.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink68.SetOrder(tableSLOW_skladniki_placLink68.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink68 = tableSLOW_skladniki_placLink68.GetSource();
			tableSLOW_skladniki_placLink75.CreateTable();
			tableSLOW_skladniki_placLink75.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink75.SetOrder(tableSLOW_skladniki_placLink75.GetKey(1, true));
			DataSourcetableSLOW_skladniki_placLink75 = tableSLOW_skladniki_placLink75.GetSource();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
		}

		/// <summary>
		/// Sets up the flow callbacks and then shows the form modally through ShowDialog.
		/// InitializeForm runs as the form-init step, and Terminate is registered as the method to
		/// end the task.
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
		/// IsTerminating makes a second call, for example from OnClosed after CloseForm has closed
		/// the form, return at once. A dirty row is saved before TaskFinalize. The child tasks end
		/// before this form closes. The source is cleared last, so later row loads find no rows.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// The row is written only while editing and only if the benefit buffer changed.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskEdycja_IKS != null)
				TaskEdycja_IKS.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// The grid's handlers are unhooked above, before the form is closed.
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child tasks' forms first. This form is closed only when it is still visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskEdycja_IKS != null)
				TaskEdycja_IKS.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form's background returns focus to the current control of the flow.
		/// </summary>
		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called with the grid row to show. A dirty row that was already loaded (CurrentDataRow
		/// not -1) is saved first. In create mode, moving to any row other than 0 ends creation
		/// when RestoreCurrentMode reports a change: the queries are rebuilt and the grid refreshed
		/// instead of loading a row. Otherwise the row is read with binding switched off, the dirty
		/// flags are cleared, and true is returned only when the row existed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off while DataInitialize assigns values, so BindControls does nothing
			// during the load and the controls are updated only afterwards.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// The row number is recorded even when the row was missing and false is returned.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Returns false only when the benefit row is missing. In create mode at row 0, the benefit
		/// fields are not read from the source, but the description and the link lookups are still
		/// computed from whatever the buffer holds.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The identity is reset before reading, so a missing row leaves no identity from the
			// previous benefit.
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null || !DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50(row);
			}
			// The booking scheme of the card depends on whether the benefit is a basic one.
			v_opis_dla_IkS = tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe ? "Schemat przeksięgowania karty socjalnej na inne świadczenia" : "Schemat wypłaty karty socjalnej na poczet świadczenia";
			// The set of payroll components of the benefit (TAB_PowiazFSLp) and the names of its components.
			tableTAB_PowiazFSLpLink12.ResetIdentity();
			v_jest_Tab_pow_FsLp.Tak_Nie = false;
			// The parameter gets the current benefit's code and the query is re-run. HasRow(0)
			// then tells whether any linked row exists; only that first row is used.
			if (DataSourcetableTAB_PowiazFSLpLink12 != null)
			{
				DataSourcetableTAB_PowiazFSLpLink12.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_PowiazFSLpLink12.ReinitSource();
				v_jest_Tab_pow_FsLp.Tak_Nie = DataSourcetableTAB_PowiazFSLpLink12.HasRow(0);
			}
			if (v_jest_Tab_pow_FsLp.Tak_Nie)
			{
				System.Data.DataRowView line = DataSourcetableTAB_PowiazFSLpLink12.ReadRow(0);
				tableTAB_PowiazFSLpLink12.ReadIdentity(line);
				tableTAB_PowiazFSLpLink12.ReadKodSwiadczenia(line);
				tableTAB_PowiazFSLpLink12.ReadKodSklPrzychod(line);
				tableTAB_PowiazFSLpLink12.ReadKodSklProcPodatku(line);
				tableTAB_PowiazFSLpLink12.ReadKodSklPodatek(line);
				tableTAB_PowiazFSLpLink12.ReadKodSklRataS1(line);
				tableTAB_PowiazFSLpLink12.ReadKodSklRataS2(line);
				tableTAB_PowiazFSLpLink12.ReadKodSklPrzychodZw(line);
				tableTAB_PowiazFSLpLink12.ReadKodIksBezPodatku(line);
				tableTAB_PowiazFSLpLink12.ReadKodIksDoPodatku(line);
				tableTAB_PowiazFSLpLink12.ReadKodIksPodatek(line);
			}
			else
			{
				// Blanking the codes makes the lookups below search for empty codes. Without this,
				// the names of the previously shown benefit's components would stay on screen.
				tableTAB_PowiazFSLpLink12.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLpLink12.KodSklPrzychod = "";
				tableTAB_PowiazFSLpLink12.KodSklProcPodatku = "";
				tableTAB_PowiazFSLpLink12.KodSklPodatek = "";
				tableTAB_PowiazFSLpLink12.KodSklRataS1 = "";
				tableTAB_PowiazFSLpLink12.KodSklRataS2 = "";
				tableTAB_PowiazFSLpLink12.KodSklPrzychodZw = "";
				tableTAB_PowiazFSLpLink12.KodIksBezPodatku = "";
				tableTAB_PowiazFSLpLink12.KodIksDoPodatku = "";
				tableTAB_PowiazFSLpLink12.KodIksPodatek = "";
			}
			// Each lookup follows the same pattern. KOD and NAZWA are cleared first, so a code
			// that is empty or missing from the dictionary shows blank. The source is then
			// re-queried with KOD equal to the link row's code, and only its first row is read.
			tableSLOW_skladniki_placLink24.ResetIdentity();
			tableSLOW_skladniki_placLink24.KOD = "";
			tableSLOW_skladniki_placLink24.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink24 != null)
			{
				DataSourcetableSLOW_skladniki_placLink24.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
				DataSourcetableSLOW_skladniki_placLink24.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink24.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink24.ReadRow(0);
					tableSLOW_skladniki_placLink24.ReadIdentity(line);
					tableSLOW_skladniki_placLink24.ReadKOD(line);
					tableSLOW_skladniki_placLink24.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink30.ResetIdentity();
			tableSLOW_skladniki_placLink30.KOD = "";
			tableSLOW_skladniki_placLink30.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink30 != null)
			{
				// Lookup 30 uses KodSklPrzychod, while lookup 24 above used KodSklPrzychodZw.
				DataSourcetableSLOW_skladniki_placLink30.AddQuery("KODMin", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
				DataSourcetableSLOW_skladniki_placLink30.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink30.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink30.ReadRow(0);
					tableSLOW_skladniki_placLink30.ReadIdentity(line);
					tableSLOW_skladniki_placLink30.ReadKOD(line);
					tableSLOW_skladniki_placLink30.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink36.ResetIdentity();
			tableSLOW_skladniki_placLink36.KOD = "";
			tableSLOW_skladniki_placLink36.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink36 != null)
			{
				DataSourcetableSLOW_skladniki_placLink36.AddQuery("KODMin", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
				DataSourcetableSLOW_skladniki_placLink36.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink36.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink36.ReadRow(0);
					tableSLOW_skladniki_placLink36.ReadIdentity(line);
					tableSLOW_skladniki_placLink36.ReadKOD(line);
					tableSLOW_skladniki_placLink36.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink42.ResetIdentity();
			tableSLOW_skladniki_placLink42.KOD = "";
			tableSLOW_skladniki_placLink42.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink42 != null)
			{
				DataSourcetableSLOW_skladniki_placLink42.AddQuery("KODMin", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
				DataSourcetableSLOW_skladniki_placLink42.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink42.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink42.ReadRow(0);
					tableSLOW_skladniki_placLink42.ReadIdentity(line);
					tableSLOW_skladniki_placLink42.ReadKOD(line);
					tableSLOW_skladniki_placLink42.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink48.ResetIdentity();
			tableSLOW_skladniki_placLink48.KOD = "";
			tableSLOW_skladniki_placLink48.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink48 != null)
			{
				DataSourcetableSLOW_skladniki_placLink48.AddQuery("KODMin", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
				DataSourcetableSLOW_skladniki_placLink48.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink48.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink48.ReadRow(0);
					tableSLOW_skladniki_placLink48.ReadIdentity(line);
					tableSLOW_skladniki_placLink48.ReadKOD(line);
					tableSLOW_skladniki_placLink48.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink54.ResetIdentity();
			tableSLOW_skladniki_placLink54.KOD = "";
			tableSLOW_skladniki_placLink54.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink54 != null)
			{
				DataSourcetableSLOW_skladniki_placLink54.AddQuery("KODMin", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
				DataSourcetableSLOW_skladniki_placLink54.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink54.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink54.ReadRow(0);
					tableSLOW_skladniki_placLink54.ReadIdentity(line);
					tableSLOW_skladniki_placLink54.ReadKOD(line);
					tableSLOW_skladniki_placLink54.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink61.ResetIdentity();
			tableSLOW_skladniki_placLink61.KOD = "";
			tableSLOW_skladniki_placLink61.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink61 != null)
			{
				// Lookups 61, 68 and 75 read the social-card codes (KodIksBezPodatku,
				// KodIksDoPodatku, KodIksPodatek) of the same link row.
				DataSourcetableSLOW_skladniki_placLink61.AddQuery("KODMin", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
				DataSourcetableSLOW_skladniki_placLink61.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink61.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink61.ReadRow(0);
					tableSLOW_skladniki_placLink61.ReadIdentity(line);
					tableSLOW_skladniki_placLink61.ReadKOD(line);
					tableSLOW_skladniki_placLink61.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink68.ResetIdentity();
			tableSLOW_skladniki_placLink68.KOD = "";
			tableSLOW_skladniki_placLink68.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink68 != null)
			{
				DataSourcetableSLOW_skladniki_placLink68.AddQuery("KODMin", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
				DataSourcetableSLOW_skladniki_placLink68.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink68.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink68.ReadRow(0);
					tableSLOW_skladniki_placLink68.ReadIdentity(line);
					tableSLOW_skladniki_placLink68.ReadKOD(line);
					tableSLOW_skladniki_placLink68.ReadNAZWA(line);
				}
			}
			tableSLOW_skladniki_placLink75.ResetIdentity();
			tableSLOW_skladniki_placLink75.KOD = "";
			tableSLOW_skladniki_placLink75.NAZWA = "";
			if (DataSourcetableSLOW_skladniki_placLink75 != null)
			{
				DataSourcetableSLOW_skladniki_placLink75.AddQuery("KODMin", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
				DataSourcetableSLOW_skladniki_placLink75.ReinitSource();
				if (DataSourcetableSLOW_skladniki_placLink75.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_skladniki_placLink75.ReadRow(0);
					tableSLOW_skladniki_placLink75.ReadIdentity(line);
					tableSLOW_skladniki_placLink75.ReadKOD(line);
					tableSLOW_skladniki_placLink75.ReadNAZWA(line);
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and handles it, then calls itself for the next key. It
		/// stops and returns false when the buffer is empty or keys cannot be accepted. The only
		/// path that returns true is a next-field key that the active control does not take.
		/// ProcessCmdKey passes false for sendKeyBack, so unhandled keys go back to normal Windows
		/// Forms handling; the other callers pass true, and unhandled keys are then resent through
		/// SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the keys first. Only what they leave reaches the tests below.
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskEdycja_IKS != null)
					TaskEdycja_IKS.ProcessKeys(sendKeyBack);
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is cleared rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first, and the key is taken off only when one is present.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks it handled, so none of the later tests match it. F5,
				// UserAction5 and Select (Enter) all lead to the F5 handler; F4 and UserAction4
				// lead to F4; F3 and UserAction3 lead to F3.
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomKeyF5())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect) && EventCustomKeyF5())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4) && EventCustomKeyF4())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the queries. If the grid cannot refresh, the
				// form ends.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a refresh event is queued and processed, so the
					// grid shows the found position.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not consume Tab, the cursor moves to the next
					// grid row. This return skips the recursive call and the global handling.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Keys left over go to the main program and then to the global handler. A non-null
				// result counts as unhandled.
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
			// Runs after the finally block has cleared DisableKeys, which lets the next call
			// handle the next key in the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order matters: queries are built before the grid loads, initialises and fetches.
		/// v_Sa_rekordy is set from the row count only after the fetch. ExecuteFlow then runs with
		/// the active control, and BindControls refreshes the display.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			v_Sa_rekordy.Tak_Nie = DataSourcetableSLOW_Rodzaje_swiadczen_socj != null && DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount() > 0;
			// An empty list stays open, so that a first set can be made.
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		/// <summary>
		/// When the tab order reaches recordFinalizeControl (tab index 90), the method calls itself
		/// with index 0, which does not match and just returns true. It then selects the next
		/// control with wrap-around, so the cursor goes back to the start instead of resting on the
		/// hidden control.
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
		/// Does nothing before Run has created executionControl, or while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The button restores focus to the previously active control and then queues UserAction5.
		/// The click therefore takes the same path as the F5 key, including the empty-list check.
		/// </summary>
		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5); ProcessKeys(true);
		}

		/// <summary>
		/// Queues UserAction4, which ProcessKeys routes to the F4 handler.
		/// </summary>
		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4); ProcessKeys(true);
		}

		/// <summary>
		/// Queues UserAction3, which ProcessKeys routes to the F3 handler.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3); ProcessKeys(true);
		}

		/// <summary>
		/// A key that Keyboard says to ignore goes straight to the default handling. Any other key
		/// is added to the buffer and processed at once. Returning true stops Windows Forms from
		/// handling the key further, which happens only when ProcessKeys reports the next-row move.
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

		/// <summary>
		/// Releases the designer components container, if one was created, before the base form is
		/// disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid, the three buttons and the two park controls. The park controls sit at
		/// -500,-500, outside the visible area. The buttons have TabStop false, so the tab order
		/// skips them. KeyPreview lets the form see keys before its controls do, and the ampersands
		/// in the button texts give Alt shortcuts.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_12();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(6, 15);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(964, 314);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmien.Location = new System.Drawing.Point(6, 338);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(90, 23);
			this.ButtonZmien.TabIndex = 1;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			this.Controls.Add(this.ButtonZmien);
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowy.Location = new System.Drawing.Point(104, 338);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(90, 23);
			this.ButtonNowy.TabIndex = 2;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			this.Controls.Add(this.ButtonNowy);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(202, 338);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(90, 23);
			this.ButtonUsun.TabIndex = 3;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(980, 370);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Tablica powiązań z listą płac";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
