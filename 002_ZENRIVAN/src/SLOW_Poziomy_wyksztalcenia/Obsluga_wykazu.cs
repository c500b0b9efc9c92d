/*
 * Shows the education-level dictionary as a scrollable table of code and name rows, with buttons
 * and function keys for choosing, deleting, adding, changing, printing and searching. Run builds
 * the ExecutionControl, sets the button captions and opens the form as a dialog. InitializeForm
 * then opens the data source and fills the table, and RowLoadData moves each selected row into
 * tableSLOW_wyksztalcenie. Every key and button click ends up in ProcessKeys, which sends it on to
 * a handler or to the child tasks and dialogs held in the Task and Progi fields. Terminate saves a
 * dirty row, runs TaskFinalize once, then closes those children and the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	/// <summary>
	/// The dictionary list (Poziomy wykształcenia): in a choice (P_Czy_slownik) the chosen row goes back to the caller; F3 deletes, F4 adds, F5 changes, F6 prints, F7 searches (also the buttons, user actions 1 and 3 to 7). An empty dictionary asks for its first entry.
	/// </summary>
	public class Obsluga_wykazu : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SLOW_Poziomy_wyksztalcenia parent;
		/// <summary>
		/// Holds the current row's KOD and NAZWA values; DataInitialize fills it from the data
		/// source, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();
		public DataEngine DataSourcetableSLOW_wyksztalcenie;
		/// <summary>
		/// At most one child of each kind is kept: every opener terminates the previous instance
		/// before it creates a new one, and Terminate, CloseForm and ProcessKeys reach each child
		/// through these fields.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Drukuj TaskDrukuj;
		public Szukaj_2 TaskSzukaj_2;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid that shows the rows; its row movement methods and ViewRefresh are called from
		/// ProcessKeys, and its parentTask is set to this form in both constructors.
		/// </summary>
		private Obsluga_wykazuTable_5 TableObsluga_wykazu;
		/// <summary>
		/// recordInitControl and recordFinalizeControl are placed at -500,-500, so they sit off
		/// screen; recordFinalizeControl's TabIndex of 90 is what PerformGUI checks for to detect a
		/// tab past the last real control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		public KMPRuntime.UI.WideButton ButtonSzukaj;
		/// <summary>
		/// Caption variable for the Usuń button; the same pattern of format constant, field, dirty
		/// flag, event and property repeats for each V_ variable below.
		/// </summary>
		private const string format_V_Usun = "XXXXXXXXX";
		public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
		public bool isDirty_V_Usun;
		public event EventHandler eventUpdate_V_Usun;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun {
			get { return field_V_Usun; }
			set {
				// The value is always passed through Language.ZeroStr with the variable's format
				// before it is compared. Only a real change marks the variable dirty and raises
				// the update event, so setting the same caption twice does nothing.
				string setValue = Language.ZeroStr(value, format_V_Usun);
				if (field_V_Usun != setValue) {
					field_V_Usun = setValue;
					isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null)
						eventUpdate_V_Usun(this, null);
				}
			}
		}
		private const string format_V_Dopisz = "XXXXXXXXX";
		public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
		public bool isDirty_V_Dopisz;
		public event EventHandler eventUpdate_V_Dopisz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz {
			get { return field_V_Dopisz; }
			set {
				string setValue = Language.ZeroStr(value, format_V_Dopisz);
				if (field_V_Dopisz != setValue) {
					field_V_Dopisz = setValue;
					isDirty_V_Dopisz = true;
					if (eventUpdate_V_Dopisz != null)
						eventUpdate_V_Dopisz(this, null);
				}
			}
		}
		private const string format_V_Modyfikuj = "XXXXXXXXX";
		public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
		public bool isDirty_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Modyfikuj;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj {
			get { return field_V_Modyfikuj; }
			set {
				string setValue = Language.ZeroStr(value, format_V_Modyfikuj);
				if (field_V_Modyfikuj != setValue) {
					field_V_Modyfikuj = setValue;
					isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_Modyfikuj != null)
						eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}
		private const string format_V_Drukuj = "XXXXXXXXX";
		public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
		public bool isDirty_V_Drukuj;
		public event EventHandler eventUpdate_V_Drukuj;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj {
			get { return field_V_Drukuj; }
			set {
				string setValue = Language.ZeroStr(value, format_V_Drukuj);
				if (field_V_Drukuj != setValue) {
					field_V_Drukuj = setValue;
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null)
						eventUpdate_V_Drukuj(this, null);
				}
			}
		}
		private const string format_V_Szukaj = "XXXXXXXXX";
		public string field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);
		public bool isDirty_V_Szukaj;
		public event EventHandler eventUpdate_V_Szukaj;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj {
			get { return field_V_Szukaj; }
			set {
				string setValue = Language.ZeroStr(value, format_V_Szukaj);
				if (field_V_Szukaj != setValue) {
					field_V_Szukaj = setValue;
					isDirty_V_Szukaj = true;
					if (eventUpdate_V_Szukaj != null)
						eventUpdate_V_Szukaj(this, null);
				}
			}
		}
		private const string format_V_Wybor = "XXXXXXXXX";
		public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
		public bool isDirty_V_Wybor;
		public event EventHandler eventUpdate_V_Wybor;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor {
			get { return field_V_Wybor; }
			set {
				string setValue = Language.ZeroStr(value, format_V_Wybor);
				if (field_V_Wybor != setValue) {
					field_V_Wybor = setValue;
					isDirty_V_Wybor = true;
					if (eventUpdate_V_Wybor != null)
						eventUpdate_V_Wybor(this, null);
				}
			}
		}
		public bool field_V_Pierw;
		public bool isDirty_V_Pierw;
		public event EventHandler eventUpdate_V_Pierw;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw {
			get { return field_V_Pierw; }
			set {
				if (field_V_Pierw != value) {
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					if (eventUpdate_V_Pierw != null)
						eventUpdate_V_Pierw(this, null);
				}
			}
		}
		/// <summary>
		/// V_Sa_rekordy is set to true by RowInitialize each time a row is loaded. TaskFinalize
		/// reads it as the flag for whether the list had any rows.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy {
			get { return data_V_Sa_rekordy; }
		}

		public Obsluga_wykazu()
		{
			InitializeComponent();
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Used by Provide; the parent supplies P_Czy_slownik and the RET_Symbol and RET_NAZWA
		/// targets that RowFinalize and BindControls read.
		/// </summary>
		public Obsluga_wykazu(SLOW_Poziomy_wyksztalcenia parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Each variable is registered under a display name with four delegates: a getter, a setter
		/// that goes through the property (with dirty flag and event), a raw setter that writes the
		/// field directly without either, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("V Usun", null, typeof(string), delegate () { return V_Usun; }, delegate (object val) { V_Usun = (string)val; }, delegate (object val) { field_V_Usun = (string)val; }, delegate () { return isDirty_V_Usun; });
			reflect.Register("V Dopisz", null, typeof(string), delegate () { return V_Dopisz; }, delegate (object val) { V_Dopisz = (string)val; }, delegate (object val) { field_V_Dopisz = (string)val; }, delegate () { return isDirty_V_Dopisz; });
			reflect.Register("V Modyfikuj", null, typeof(string), delegate () { return V_Modyfikuj; }, delegate (object val) { V_Modyfikuj = (string)val; }, delegate (object val) { field_V_Modyfikuj = (string)val; }, delegate () { return isDirty_V_Modyfikuj; });
			reflect.Register("V Drukuj", null, typeof(string), delegate () { return V_Drukuj; }, delegate (object val) { V_Drukuj = (string)val; }, delegate (object val) { field_V_Drukuj = (string)val; }, delegate () { return isDirty_V_Drukuj; });
			reflect.Register("V Szukaj", null, typeof(string), delegate () { return V_Szukaj; }, delegate (object val) { V_Szukaj = (string)val; }, delegate (object val) { field_V_Szukaj = (string)val; }, delegate () { return isDirty_V_Szukaj; });
			reflect.Register("V Wybor", null, typeof(string), delegate () { return V_Wybor; }, delegate (object val) { V_Wybor = (string)val; }, delegate (object val) { field_V_Wybor = (string)val; }, delegate () { return isDirty_V_Wybor; });
			reflect.Register("V Pierw", null, typeof(bool), delegate () { return V_Pierw; }, delegate (object val) { V_Pierw = (bool)val; }, delegate (object val) { field_V_Pierw = (bool)val; }, delegate () { return isDirty_V_Pierw; });
			V_Sa_rekordy.Register(reflect, "V Sa rekordy");
		}

		/// <summary>
		/// Called after every row load, so dirty flags only record edits made since the current row
		/// was read.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_wyksztalcenie.ResetDirty();
			isDirty_V_Usun = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Szukaj = false;
			isDirty_V_Wybor = false;
			isDirty_V_Pierw = false;
			V_Sa_rekordy.isDirty_Tak_Nie = false;
		}

		/// <summary>
		/// Only the table's state counts: changing a caption or flag variable never makes
		/// RowLoadData or Terminate save the row.
		/// </summary>
		private bool IsDirty()
		{
			return tableSLOW_wyksztalcenie.IsDirty();
		}

		public static Obsluga_wykazu Provide(SLOW_Poziomy_wyksztalcenia parentControl)
		{
			return new Obsluga_wykazu(parentControl);
		}

		private void TaskInitialize()
		{
			// Control binding is off while the captions are assigned, so BindControls does nothing
			// until all of them are set.
			executionControl.BindControls = false;
			V_Usun = "&Usuń  ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "&Zmień ";
			V_Drukuj = "&Drukuj  ";
			V_Szukaj = "&Szukaj  ";
			// The choice caption starts with two characters built from character codes, followed
			// by the word.
			V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs only while the task is still active and clears IsActive at the end, so a second
		/// call from Terminate or elsewhere returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// An empty dictionary: a user with the right is asked for the first entry.
			if (!V_Sa_rekordy.Tak_Nie)
			{
				// The three rights are checked with OR, so any one of them is enough; the same
				// test guards F3, F4, F5 and the visibility of the Usuń, Nowy and Zmień buttons.
				if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				{
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					// A user without any of the rights only gets a no-data message.
					ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
					ProcessKeys(true);
				}
				else
				{
					V_Pierw = true;
					ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
					// The yes/no answer overwrites V_Sa_rekordy, and a yes opens Edycja in the
					// same mode as F4.
					ProgiTN_decyzja.Run("Dopisać wykształcenie?", V_Sa_rekordy.Tak_Nie, true);
					V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					if (V_Sa_rekordy.Tak_Nie)
					{
						if (TaskEdycja != null)
							TaskEdycja.Terminate();
						TaskEdycja = Edycja.Provide(this);
						TaskEdycja.Run(false);
						ProcessKeys(true);
					}
				}
			}
			// The task is marked inactive only after the first-entry dialog and editor have
			// returned.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize runs once for this row;
		/// recordInitControl is hidden as soon as a row is shown.
		/// </summary>
		public virtual void RowInitialize()
		{
			V_Sa_rekordy.Tak_Nie = true;
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per loaded row, even though
		/// Terminate, RowLoadData and the select event may each call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The chosen code and name go back to the parent only in dictionary mode and only if
			// the last key was not Esc; a row left by Esc is still saved below.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.P_Czy_slownik)
			{
				parent.RET_Symbol.K_Kod_ze_slownika = tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika;
				parent.RET_NAZWA.Tytul = tableSLOW_wyksztalcenie.NAZWA.Tytul;
			}
			// Whether the row is written with Update or Insert, or not at all, depends only on the
			// current execution mode.
			if (executionControl.IsUpdateMode)
				tableSLOW_wyksztalcenie.Update();
			if (executionControl.IsCreateMode)
				tableSLOW_wyksztalcenie.Insert();
		}

		/// <summary>
		/// OK: the current row is chosen, as with Enter.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_1()
		{
			// Puts an Enter key through the iNacisnij_klawisz helper, so choosing with OK takes
			// the same path as pressing Enter on the row.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F3 / Usuń: deletes the current entry.
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			// Without a right the method returns false, so the key is left unhandled and
			// ProcessKeys passes it on to the main program and the global handler.
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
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
		/// F4 / Nowy: a new entry.
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			// Same as F5 except that Edycja.Run gets false here and true there; that flag is the
			// only difference between adding and changing.
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: changes the current entry.
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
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
		/// F6 / Drukuj: prints the dictionary.
		/// </summary>
		public virtual bool EventCustomKeyF6()
		{
			// Printing and searching need no right; F6 and F7 always report the key as handled.
			if (TaskDrukuj != null)
				TaskDrukuj.Terminate();
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F7 / Szukaj: search.
		/// </summary>
		public virtual bool EventCustomKeyF7()
		{
			if (TaskSzukaj_2 != null)
				TaskSzukaj_2.Terminate();
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		/// <summary>
		/// Reopens the data source with no filter; the order is the custom sort if one is active,
		/// otherwise the table's first key. Cancel, view refresh and create-mode row changes all
		/// call it again.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_wyksztalcenie.CreateTable();
			tableSLOW_wyksztalcenie.SetWhereFilter("");
			tableSLOW_wyksztalcenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_wyksztalcenie.GetKey(1, true));
			DataSourcetableSLOW_wyksztalcenie = tableSLOW_wyksztalcenie.GetSource();
			if (DataSourcetableSLOW_wyksztalcenie != null)
				DataSourcetableSLOW_wyksztalcenie.InitSource();
		}

		public virtual void Run()
		{
			// The ExecutionControl must exist before anything else runs, because TaskInitialize,
			// BindControls and ProcessKeys all read it; ShowDialog then calls InitializeForm
			// through FormInitMethod.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard matters because Terminate calls CloseForm, which can call Close,
		/// and OnClosed then calls Terminate again. The order matters too: a dirty row is saved
		/// first, and TaskFinalize runs while IsActive is still true, before the children are
		/// closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (TaskDrukuj != null)
				TaskDrukuj.Terminate();
			if (TaskSzukaj_2 != null)
				TaskSzukaj_2.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_wyksztalcenie = null;
			// The data source is released and the row identity is reset, so nothing from the last
			// row stays in the table object.
			tableSLOW_wyksztalcenie.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
		/// while the form is already closing.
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
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (TaskDrukuj != null)
				TaskDrukuj.CloseForm();
			if (TaskSzukaj_2 != null)
				TaskSzukaj_2.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the empty form area sends focus back to the current control, but only while
		/// the task is active.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled during the load, and a dirty row is saved first unless no row was
		/// current, that is when CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, a move to any row other than 0 ends creation if the mode can be
			// restored. In that case the source and view are rebuilt and no row is read.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableObsluga_wykazu.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// When no row was read, RowInitialize is skipped, so V_Sa_rekordy is not set to true.
			if (!result)
				return false;
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// For create mode at row 0 nothing is read and the reset identity is kept, which gives an
		/// empty new record. Otherwise the method returns false when there is no source or no row
		/// with that number; for example, a row number past the end reads nothing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_wyksztalcenie.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableSLOW_wyksztalcenie == null || !DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
				tableSLOW_wyksztalcenie.ReadIdentity(row);
				tableSLOW_wyksztalcenie.ReadKOD(row);
				tableSLOW_wyksztalcenie.ReadNAZWA(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks and dialogs get the keys first. After that, one key is taken from the buffer
		/// and checked against each handler in turn, and any handler that returns true clears it so
		/// the later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null)
					TaskDrukuj.ProcessKeys(sendKeyBack);
				if (TaskSzukaj_2 != null)
					TaskSzukaj_2.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the form cannot accept keys, the whole buffer is discarded rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek is used before Pool so that an empty buffer stops the method, and with it
				// the recursion at the end, without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF6 && EventCustomKeyF6())
					key = null;
				if (key == EventDefs.KeyF7 && EventCustomKeyF7())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1) && EventCustomActivationUser_Action_1())
					key = null;
				// User actions 3 to 7 come from the buttons and reuse the F3 to F7 handlers,
				// including their rights checks.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4) && EventCustomKeyF4())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomKeyF5())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6) && EventCustomKeyF6())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7) && EventCustomKeyF7())
					key = null;
				// Select saves the row, which passes the choice to the parent in dictionary mode,
				// and then closes the list.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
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
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					// Cancel and view refresh reload the data; if the view cannot be refreshed the
					// list closes.
					if (!TableObsluga_wykazu.ViewRefresh())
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
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A successful search queues a view refresh and runs the runtime key loop,
						// so the grid is reloaded at the found record.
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
					// When the active control does not take the key, it moves to the next row and
					// returns true, which makes ProcessCmdKey treat the key as consumed.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				// Keys still unhandled go to the main program and then to the global handler; with
				// sendKeyBack set, whatever is left is sent back to the system.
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
			// The method calls itself until the buffer is empty or keys are refused, so keys
			// queued during one call are handled in order. The return statements inside the try
			// skip this call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Each step runs only if the previous one succeeded. The flow is still executed and the
		/// controls bound, and only after that does a failure terminate the form.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			result = result && TableObsluga_wykazu.InitializeTable(true);
			result = result && TableObsluga_wykazu.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		/// <summary>
		/// A tab that reaches the hidden recordFinalizeControl wraps around: the flow is rerun from
		/// index 0 and focus moves on to the next control in the tab order.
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
		/// Does nothing until executionControl exists and binding is on. In select mode the code
		/// and name cells are read-only; the OK button is shown only in dictionary mode, and Nowy
		/// and Zmień follow the visibility of Usuń.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika);
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.SetTextIfDifferent(this.tableSLOW_wyksztalcenie.NAZWA.Tytul);
			}
			ButtonOK.Visible = parent.P_Czy_slownik;
			ButtonUsun.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK);
			ButtonNowy.Visible = ButtonUsun.Visible;
			ButtonZmien.Visible = ButtonUsun.Visible;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each button returns focus to the previous control, queues its user-action event and
		/// processes keys, so clicks take the same path as the function keys. OK uses action 1, and
		/// Usuń to Szukaj use actions 3 to 7.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}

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

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5); ProcessKeys(true);
		}

		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6); ProcessKeys(true);
		}

		private void ButtonSzukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7); ProcessKeys(true);
		}

		/// <summary>
		/// Each key not flagged to be ignored is queued and processed with sendKeyBack false, so an
		/// unhandled key is not sent again but falls through to the base handler.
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
		/// The button captions are read from the V_ variables when the form is built;
		/// InitializeComponent runs in the constructor, before Run calls TaskInitialize.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_5();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(6, 8);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(376, 340);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(390, 128);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = Language.Str(V_Wybor, format_V_Wybor);
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(390, 179);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(72, 23);
			this.ButtonUsun.TabIndex = 2;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = Language.Str(V_Usun, format_V_Usun);
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowy.Location = new System.Drawing.Point(390, 214);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(72, 23);
			this.ButtonNowy.TabIndex = 3;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = Language.Str(V_Dopisz, format_V_Dopisz);
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			this.Controls.Add(this.ButtonNowy);
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmien.Location = new System.Drawing.Point(390, 250);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(72, 23);
			this.ButtonZmien.TabIndex = 4;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = Language.Str(V_Modyfikuj, format_V_Modyfikuj);
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			this.Controls.Add(this.ButtonZmien);
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDrukuj.Location = new System.Drawing.Point(390, 286);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(72, 23);
			this.ButtonDrukuj.TabIndex = 5;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = Language.Str(V_Drukuj, format_V_Drukuj);
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			this.Controls.Add(this.ButtonDrukuj);
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSzukaj.Location = new System.Drawing.Point(390, 322);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(72, 23);
			this.ButtonSzukaj.TabIndex = 6;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = Language.Str(V_Szukaj, format_V_Szukaj);
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			this.Controls.Add(this.ButtonSzukaj);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(470, 360);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Poziomy wykształcenia";
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
