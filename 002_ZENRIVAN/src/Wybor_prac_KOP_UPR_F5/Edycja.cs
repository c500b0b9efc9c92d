/*
 * Dialog form that edits one person's settings taken from the parent browser's current
 * tableTAB_OsobyUprawnioneLink19 row: status, category, a free amount, and a fixed-tax flag with
 * its rate and start date. Run builds the ExecutionControl and shows the dialog. InitializeForm
 * then copies the row into the v_ properties through TaskInitialize, loads row 0 and calls
 * BindControls, which pushes values into the controls and decides which editors are enabled. Each
 * v_ setter marks a dirty flag and raises an update event wired back to BindControls, while each
 * control's Validated or CheckedChanged handler writes user edits into the properties. Keys and
 * button clicks pass through the shared keyboard buffer into ProcessKeys, which dispatches them to
 * the OK, cancel, zoom, navigation and close actions; Terminate finalizes, tears down child tasks,
 * unhooks handlers and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPLib = KMPRuntime;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	public class Edycja : Form
	{
		/// <summary>
		/// Owning browser; its table supplies the record loaded in TaskInitialize, and
		/// parent.parent supplies v_Kryterium_kategorii, P_Rok and receives the result flags in
		/// TaskFinalize.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public BROWS_KOP parent;
		/// <summary>
		/// Child tasks and programs created on demand by the key handlers; Terminate, CloseForm and
		/// ProcessKeys touch each one only when it is non-null.
		/// </summary>
		public OK_2 TaskOK_2;
		public Link_1 TaskLink_1;
		public ZENRIVAN.TAB_Kategorie_dochod_PRF5.TAB_Kategorie_dochod_PRF5 ProgTAB_Kategorie_dochod_PRF5;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private IContainer components;

		public GroupBox GroupBoxStatus_osoby;
		public GroupBox GroupBoxOswiadczenie_do_obliczenia_podatku;
		public KMPRuntime.UI.NumberEditor Editv_ProcSPP_Obroty;
		public KMPRuntime.UI.WideLabel Label_podatku;
		public KMPRuntime.UI.WideLabel LabelOd_dnia;
		public KMPRuntime.UI.DateEditor Editv_OdDniaSPP_Data;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie;
		public GroupBox GroupBoxKategoria_wg_kryterium;
		public KMPRuntime.UI.WideLabel Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok;
		public KMPRuntime.UI.NumberEditor Editv_Kategoria;
		public KMPRuntime.UI.WideLabel LabelKategoria;
		public KMPRuntime.UI.WideLabel LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie;
		public KMPRuntime.UI.WideLabel Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw;
		public GroupBox GroupBoxKwota_wolna_poza_firma_BO;
		public KMPRuntime.UI.WideLabel Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_wolna_BO_wartosc;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_CzyLiczycSPP;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Status_osoby;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Created in Run; BindControls returns early while this is null, so bindings fired before
		/// Run do nothing.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Name-based access to the form variables, filled by RegisterFields in both constructors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Every value is passed through ZeroStr with format "U" both at start and in the setter,
		/// so the setter compares normalized values and an equivalent string neither marks the
		/// field dirty nor raises the event.
		/// </summary>
		public string field_v_Status_osoby = KMPRuntime.Lang.Language.ZeroStr("", "U"); private const string format_v_Status_osoby = "U"; public bool isDirty_v_Status_osoby;
		/// <summary>
		/// Display labels for the status radio items; the stored status value is what
		/// RadioPanelv_Status_osoby.Value returns, and BindControls and PerformGUI test it against
		/// "P".
		/// </summary>
		public string[] range_v_Status_osoby = new string[] {"Pracownik", "Emeryt", "Rencista"};

		/// <summary>
		/// Composite values owned by the form; each carries its own value, dirty flag and update
		/// event, wired up in RegisterFields, RegisterUpdateHandlers, ResetDirty and IsDirty.
		/// </summary>
		private Model.Datawartosc data_v_Kwota_wolna_BO = new Model.Datawartosc();
		public int field_v_Kategoria; private const string format_v_Kategoria = "##"; public bool isDirty_v_Kategoria;
		private Model.DataObroty data_v_ProcSPP = new Model.DataObroty();
		private Model.DataData data_v_OdDniaSPP = new Model.DataData();
		public bool field_v_CzyLiczycSPP; private const string format_v_CzyLiczycSPP = "X"; public bool isDirty_v_CzyLiczycSPP;
		/// <summary>
		/// Only read by BindControls, where it becomes the OK button caption through Language.Str
		/// with "&amp;OK".
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX"); private const string format_v_kl_ok = "XXXXXXXXXX"; public bool isDirty_v_kl_ok;
		/// <summary>
		/// Read by TaskFinalize to decide whether the edit is committed; this file only reads it,
		/// so it is set through the property or the FieldStack entry.
		/// </summary>
		public bool field_v_bylo_ok; private const string format_v_bylo_ok = "X"; public bool isDirty_v_bylo_ok;



		#region Custom hand-coded zone (View code)

		/// <summary>
		/// Leaves parent null; RegisterUpdateHandlers dereferences parent.parent, so Run needs
		/// parent assigned first.
		/// </summary>
		public Edycja ()
		{
			InitializeComponent ();
			RegisterFields ();
		}

		public Edycja (BROWS_KOP parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}

		public virtual string Formatv_Status_osoby { get { return format_v_Status_osoby; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Status_osoby
		{
			get { return field_v_Status_osoby; }
			// The event fires only on a real change, so assigning the same value again does not
			// trigger a redundant BindControls.
			set {
				if (field_v_Status_osoby != KMPLib.Lang.Language.ZeroStr (value, "U"))
				{
					field_v_Status_osoby = KMPLib.Lang.Language.ZeroStr (value, "U");
					isDirty_v_Status_osoby = true;
					if (eventUpdate_v_Status_osoby != null) { eventUpdate_v_Status_osoby (this, null); }
				}
			}
		}
		public virtual string Formatv_Kategoria { get { return format_v_Kategoria; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kategoria
		{
			get { return field_v_Kategoria; }
			set {
				if (field_v_Kategoria != value)
				{
					field_v_Kategoria = value;
					isDirty_v_Kategoria = true;
					if (eventUpdate_v_Kategoria != null) { eventUpdate_v_Kategoria (this, null); }
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kategoria_String
		{
			// Text form using the "##" format; the setter parses with ValInt and falls back to 0.
			get { return KMPLib.Lang.Language.Str (v_Kategoria, format_v_Kategoria); }
			set { v_Kategoria = KMPLib.Lang.Language.ValInt (value, format_v_Kategoria, null, 0);
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual Model.Datawartosc v_Kwota_wolna_BO { get { return data_v_Kwota_wolna_BO; } }
		public virtual string Formatv_CzyLiczycSPP { get { return format_v_CzyLiczycSPP; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyLiczycSPP
		{
			get { return field_v_CzyLiczycSPP; }
			set {
				if (field_v_CzyLiczycSPP != value)
				{
					field_v_CzyLiczycSPP = value;
					isDirty_v_CzyLiczycSPP = true;
					if (eventUpdate_v_CzyLiczycSPP != null) { eventUpdate_v_CzyLiczycSPP (this, null); }
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_CzyLiczycSPP_String
		{
			// Round-trips the flag as text in the "X" format; ValBool falls back to false when
			// parsing fails.
			get { return KMPLib.Lang.Language.Str ((object)v_CzyLiczycSPP, "X"); }
			set { v_CzyLiczycSPP = KMPLib.Lang.Language.ValBool (value, "X", null, false);
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataObroty v_ProcSPP { get { return data_v_ProcSPP; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_OdDniaSPP { get { return data_v_OdDniaSPP; } }
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set {
				if (field_v_kl_ok != KMPLib.Lang.Language.ZeroStr (value, format_v_kl_ok))
				{
					field_v_kl_ok = KMPLib.Lang.Language.ZeroStr (value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) { eventUpdate_v_kl_ok (this, null); }
				}
			}
		}
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) { eventUpdate_v_bylo_ok (this, null); }
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return KMPLib.Lang.Language.Str ((object)v_bylo_ok, "X"); }
			set { v_bylo_ok = KMPLib.Lang.Language.ValBool (value, "X", null, false);
			}
		}

		public event EventHandler eventUpdate_v_Status_osoby;
		public event EventHandler eventUpdate_v_Kategoria;
		public event EventHandler eventUpdate_v_CzyLiczycSPP;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Each subscription makes a value change refresh the controls, including a change of the
		/// category criterion on the grandparent, which decides whether the category editor and
		/// lookup button are available.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			eventUpdate_v_Status_osoby += BindControls;
			eventUpdate_v_Kategoria += BindControls;
			v_Kwota_wolna_BO.eventUpdate_wartosc += BindControls;
			eventUpdate_v_CzyLiczycSPP += BindControls;
			v_ProcSPP.eventUpdate_Obroty += BindControls;
			v_OdDniaSPP.eventUpdate_Data += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;

			parent.parent.eventUpdate_v_Kryterium_kategorii += BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly; a missing removal would keep the grandparent
		/// holding this form's BindControls after it closes.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			eventUpdate_v_Status_osoby -= BindControls;
			eventUpdate_v_Kategoria -= BindControls;
			v_Kwota_wolna_BO.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_CzyLiczycSPP -= BindControls;
			v_ProcSPP.eventUpdate_Obroty -= BindControls;
			v_OdDniaSPP.eventUpdate_Data -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;

			parent.parent.eventUpdate_v_Kryterium_kategorii -= BindControls;
		}

		/// <summary>
		/// Each Register call supplies a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes the field without either, and a dirty query.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);

			reflect.Register("v-Status osoby", null, typeof(string),
				delegate { return v_Status_osoby; },
				delegate(object val) { v_Status_osoby = (string)val; },
				delegate(object val) { field_v_Status_osoby = (string)val; },
				delegate() { return isDirty_v_Status_osoby; });

			reflect.Register("v-Kategoria", null, typeof(int),
				delegate { return v_Kategoria; },
				delegate(object val) { v_Kategoria = (int)val; },
				delegate(object val) { field_v_Kategoria = (int)val; },
				delegate() { return isDirty_v_Kategoria; });

			// Composite values register their own members under the given prefix.
			data_v_Kwota_wolna_BO.Register (reflect, "v-Kwota wolna BO");

			reflect.Register("v-CzyLiczycSPP", null, typeof(bool),
				delegate { return v_CzyLiczycSPP; },
				delegate(object val) { v_CzyLiczycSPP = (bool)val; },
				delegate(object val) { field_v_CzyLiczycSPP = (bool)val; },
				delegate() { return isDirty_v_CzyLiczycSPP; });

			data_v_ProcSPP.Register (reflect, "v-ProcSPP");
			data_v_OdDniaSPP.Register (reflect, "v-OdDniaSPP");

			reflect.Register("v-kl ok", null, typeof(string),
				delegate { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });

			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });

		}

		/// <summary>
		/// Called after a row is loaded so the loaded values do not count as user edits for
		/// IsDirty.
		/// </summary>
		private void ResetDirty ()
		{
			isDirty_v_Status_osoby = false;
			isDirty_v_Kategoria = false;
			v_Kwota_wolna_BO.isDirty_wartosc = false;
			isDirty_v_CzyLiczycSPP = false;
			v_ProcSPP.isDirty_Obroty = false;
			v_OdDniaSPP.isDirty_Data = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// True when any variable, including the composite ones, changed since the last ResetDirty;
		/// Terminate and RowLoadData use it to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty ()
		{
			var result = false;
			result = result || isDirty_v_Status_osoby;
			result = result || isDirty_v_Kategoria;
			result = result || v_Kwota_wolna_BO.isDirty_wartosc;
			result = result || isDirty_v_CzyLiczycSPP;
			result = result || v_ProcSPP.isDirty_Obroty;
			result = result || v_OdDniaSPP.isDirty_Data;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			return result;
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; it always attaches the given browser
		/// as parent.
		/// </summary>
		public static Edycja Provide (BROWS_KOP parentControl)
		{
			Edycja form = new Edycja (parentControl);
			return form;
		}

		private void TaskInitialize ()
		{
			// Bindings are switched off while the row is copied, so each setter's update event
			// does not refresh the controls halfway through; they are switched back on at the end.
			executionControl.BindControls = false;

			/* v-Status osoby := EmerytRencista */
			v_Status_osoby = (Strings.StrEquals (Strings.STrim(parent.tableTAB_OsobyUprawnioneLink19.EmerytRencista), "") ? "P" : parent.tableTAB_OsobyUprawnioneLink19.EmerytRencista);
			/* v-Kategoria := Kategoria */
			v_Kategoria = (int)parent.tableTAB_OsobyUprawnioneLink19.Kategoria;
			/* v-Kwota wolna BO.wartosc := KwotaWolna BO */
			v_Kwota_wolna_BO.wartosc = parent.tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO;
			/* v-CzyLiczycSPP := CzyProcPodatkuStaly */
			v_CzyLiczycSPP = parent.tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly;
			/* v-ProcSPP.Obroty := ProcPodatkuStaly */
			v_ProcSPP.Obroty = parent.tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly;
			/* v-OdDniaSPP.Data := DataWazProcPodStaly */
			v_OdDniaSPP.Data = KMPLib.Lang.Language.DVal (parent.tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly, "YYYYMMDD");
			// Default start date: when the fixed rate is off and the stored date is the zero
			// DateTime, the logged-in user's working date picks a fixed day inside the year named
			// in the first test, or the first day of the year for any later year; earlier years
			// keep the zero date.
			if (!v_CzyLiczycSPP &&
				v_OdDniaSPP.Data == new System.DateTime(0))
			{
				DateTime loggedUserDate = KMPLib.Auth.Users.LoggedUserDate;
				if (loggedUserDate.Year == 2019)
				{
					v_OdDniaSPP.Data = new System.DateTime (2019, 10, 1);
				}
				if (KMPLib.Auth.Users.LoggedUserDate.Year > 2019)
				{
					v_OdDniaSPP.Data = KMPLib.Lang.Dates.BeginOfYear (KMPLib.Auth.Users.LoggedUserDate);
				}
			}

			executionControl.BindControls = true;
		}


		/// <summary>
		/// Runs once: IsActive is cleared at the end, so the call from Terminate after an earlier
		/// one returns at once.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive) return;

			// Commit path: runs Link_1, tells the grandparent a modification happened, passes it
			// the current employee number and surname from tableKOP, and queues Esc so the dialog
			// closes after the queued keys are processed.
			if (v_bylo_ok)
			{
				TaskLink_1 = Link_1.Provide (this);
				TaskLink_1.Run ();
				ProcessKeys (true);
				parent.parent.v_Modyfikacja = true;
				parent.parent.POCZ_NrEwi = parent.tableKOP.Nr_ewidencyjny_prac_;
				parent.parent.POCZ_Nazwisko = parent.tableKOP.Nazwisko;
				KMPLib.Lang.Keyboard.KeyPut (KMPLib.Lang.EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}


		/// <summary>
		/// Starts editing a row: hides the init park control and clears FinalizeRecord so the next
		/// RowFinalize runs.
		/// </summary>
		public virtual void RowInitialize ()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}


		/// <summary>
		/// FinalizeRecord stops a second finalize for the same row until RowInitialize clears it
		/// again.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
		}


		/// <summary>
		/// Cancel action, reached through UserAction2 from the Anuluj button: sends Esc through the
		/// iNacisnij_klawisz program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2 ()
		{
			/* Nacisnij klawisz(Esc) */
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide (this);
			/* PROG.Nacisnij klawisz.Run(Esc) */
			ProgiNacisnij_klawisz.Run (KMPLib.Lang.EventDefs.KeyEsc);
			ProcessKeys (true);
			ProcessKeys (true);
		}


		/// <summary>
		/// OK action, reached through UserAction1 from the OK button: runs the OK_2 task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1 ()
		{
			/* OK 2(_) */
			TaskOK_2 = OK_2.Provide (this);
			/* TASK.OK 2 */
			TaskOK_2.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}


		/// <summary>
		/// Order matters: the flow, init and terminate callbacks and the update handlers must be in
		/// place before ShowDialog, which drives InitializeForm and blocks until the dialog ends.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl (
				'M',
				true,
				false,
				true,
				false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers ();
			executionControl.ShowDialog (this);
		}



		/// <summary>
		/// IsTerminating makes re-entry a no-op, since Terminate is reached from key handlers,
		/// InitializeForm and OnClosed, and CloseForm can lead back here through OnClosed.
		/// </summary>
		public virtual void Terminate ()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Unsaved edits on the current row are finalized before TaskFinalize reads the
			// results.
			if (executionControl.IsEditing && IsDirty ()) RowFinalize ();
			TaskFinalize ();

			if (TaskOK_2 != null) TaskOK_2.Terminate ();
			if (TaskLink_1 != null) TaskLink_1.Terminate ();
			if (ProgTAB_Kategorie_dochod_PRF5 != null) ProgTAB_Kategorie_dochod_PRF5.Terminate ();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();

			CloseForm ();
		}


		/// <summary>
		/// Clicking the X button at the right-hand corner of the window.
		/// </summary>
		protected override void OnClosed (EventArgs e)
		{
			// Marks that the window is already closing, so CloseForm, called from Terminate, does
			// not call Close a second time.
			executionControl.IsOnClosed = true;

			Terminate ();
			KMPLib.Lang.Runtime.FocusParent (this);
			base.OnClosed (e);
		}


		/// <summary>
		/// Closes child forms first; this form closes itself only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (TaskOK_2 != null) TaskOK_2.CloseForm ();
			if (TaskLink_1 != null) TaskLink_1.CloseForm ();
			if (ProgTAB_Kategorie_dochod_PRF5 != null) ProgTAB_Kategorie_dochod_PRF5.CloseForm ();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm ();

			if (this.Visible && !executionControl.IsOnClosed)
				Close ();
		}


		/// <summary>
		/// A click on the form background returns focus to the control the flow considers current.
		/// </summary>
		private void Edycja_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent ();
		}


		/// <summary>
		/// Loads the given record into the form fields and initializes the row.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			// Keys are disabled during the load so the buffered key processing cannot act on a
			// half-loaded row; every return path re-enables them.
			executionControl.DisableKeys = true;

			// First, save changes to the old record
			if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1) RowFinalize ();

			// isEndOfFile starts true and nothing changes it, so whenever a row is already current
			// (CurrentDataRow not -1) the method returns false without loading; only with
			// CurrentDataRow at -1 does it go on.
			bool isDataLoaded;
			bool isEndOfFile = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (isEndOfFile)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;

			// Now load the new record into the form fields
			isDataLoaded = DataInitialize (RowNumber);

			// The row number is recorded before binding so BindControls and RowInitialize see the
			// new row as current.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (isDataLoaded)
			{
				// Bound once so the controls show the loaded values, dirty flags are then cleared,
				// and bound again after RowInitialize because its key processing may have changed
				// values.
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize ();
				BindControls ();
				return true;
			}
			else
			{
				// A failed load still clears dirty flags and re-enables keys; the caller decides
				// whether to terminate.
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Re-registers the control update handlers.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			// Removing before adding keeps exactly one subscription of BindControls per event,
			// even though Run already registered once.
			UnregisterUpdateHandlers ();
			RegisterUpdateHandlers ();
			return true;
		}


		/// <summary>
		/// Handles the keys waiting in the keyboard buffer.
		/// If sendKeyBack is true, then unprocessed keys are redirected
		/// to the controlling program.
		/// </summary>
		/// <returns>True if the key moved focus to the next control and was consumed.</returns>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Children get the buffer first so a key meant for an open child task is handled
			// there.
			try
			{
				/* SUBORDINATE PROCESSES */
				if (TaskOK_2 != null) TaskOK_2.ProcessKeys (sendKeyBack);
				if (TaskLink_1 != null) TaskLink_1.ProcessKeys (sendKeyBack);
				if (ProgTAB_Kategorie_dochod_PRF5 != null) ProgTAB_Kategorie_dochod_PRF5.ProcessKeys (sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys (sendKeyBack);

				// When the flow refuses keys, the whole buffer is discarded rather than left for
				// later.
				if (!executionControl.CanAcceptKeys (this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear ();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer ends the call, and with it the recursive drain at
				// the end, without consuming anything.
				string key = Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty (key)) return false;

				key = Keyboard.PoolKeyBuffer ();

				/* KEYBOARD */
				/* Keyboard (UserAction_2) */
				if (Keyboard.IsEventKey (key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2 ();
					// Setting key to null marks it handled, so none of the later branches act on
					// it.
					key = null;
				}

				/* Keyboard (UserAction_1) */
				if (Keyboard.IsEventKey (key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1 ();
					key = null;
				}

				/* Always process the global menu key assignment in the main program */
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys (key, this)) { key = null; }

				/* Keyboard (Close) */
				if (Keyboard.IsEventKey (key, EventDefs.EventClose))
				{
					Terminate ();
					key = null;
				}

				/* Keyboard (Cancel) */
				if (Keyboard.IsEventKey (key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh reload row 0; when RowLoadData returns false the form
					// terminates instead.
					if (RowLoadData (0))
					{
						BindControls ();
					}
					else
					{
						Terminate ();
					}
					key = null;
				}

				/* Keyboard (Exit) */
				if (Keyboard.IsEventKey (key, EventDefs.EventExit))
				{
					Terminate ();
					key = null;
				}

				/* Keyboard (Zoom) */
				if (Keyboard.IsEventKey (key, EventDefs.EventZoom))
				{
					/* If control has keyboard focus, allow it to handle Zoom, otherwise handle Zoom here */
					if (Editv_Kategoria.ContainsFocus
						|| this.ActiveControl == Editv_Kategoria)
					{
						if (key != null)
						{
							// Commits the typed category first so the lookup starts from what the
							// user sees rather than the last validated value.
							if (executionControl.BindControls && Editv_Kategoria.Enabled && !Editv_Kategoria.ReadOnly && Editv_Kategoria.IsUserModified)
							{
								v_Kategoria = (int)Editv_Kategoria.Value;
							}

							// The lookup exists only under criterion 2; it receives the year and
							// current category and hands back both, so the grandparent's year can
							// change here too.
							if (parent.parent.v_Kryterium_kategorii == 2)
							{
								ProgTAB_Kategorie_dochod_PRF5 = ZENRIVAN.TAB_Kategorie_dochod_PRF5.TAB_Kategorie_dochod_PRF5.Provide (this);
								ProgTAB_Kategorie_dochod_PRF5.Run (true, parent.parent.P_Rok.Rok, v_Kategoria);
								parent.parent.P_Rok.Rok = ProgTAB_Kategorie_dochod_PRF5.P_Rok.Rok;
								v_Kategoria = (int)ProgTAB_Kategorie_dochod_PRF5.RET_Kategoria;
								ProcessKeys (true);
							}
							ProcessKeys (true);
							key = null;
						}
					}
					key = null;
				}

				/* Keyboard (ViewRefresh) */
				if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData (0))
					{
						BindControls ();
					}
					else
					{
						Terminate ();
					}
					key = null;
				}

				/* HANDLE DEFAULT TAB CONTROL ARROW KEYS */

				/* Keyboard (PreviousField) */
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))
				{
					// When the focused control does not take the key itself, Shift+Tab moves focus
					// backwards.
					if (!Keyboard.AcceptsKey (key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey ();
					}
					key = null;
				}

				/* Keyboard (NextField) */
				if (Keyboard.IsEventKey (key, EventDefs.EventNextField))
				{
					// Returns true only when the control rejects the key, focus actually moved and
					// the key is not to be sent back; ProcessCmdKey treats true as consumed.
					if (!Keyboard.AcceptsKey (key, this.ActiveControl)
					&& (this.SelectNextControl (this.ActiveControl, true, true, true, true) && !sendKeyBack)) return true;
					key = null;
				}

				/* HANDLE GLOBAL KEYS */
				key = KMPLib.Flow.GlobalEventHandler.HandleGlobalEvents (key);

				// Send unprocessed keys back to the calling program.
				if (sendKeyBack && key != null) Keyboard.SendKeys (key);
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so keys are never
				// left disabled.
				executionControl.DisableKeys = false;
			}

			// Recurses to drain the buffer one key per call until PeekKeyBuffer finds it empty.
			ProcessKeys (sendKeyBack);
			return false;
		}


		/// <summary>
		/// Init callback given to ExecutionControl in Run: copies the record, loads row 0, starts
		/// the flow on the active control and binds; a failed load closes the form at once.
		/// </summary>
		private void InitializeForm ()
		{
			TaskInitialize ();

			bool isDataLoaded = true;
			isDataLoaded = RowLoadData (0);

			executionControl.ExecuteFlow (this, null, this.ActiveControl);
			BindControls ();
			if (!isDataLoaded)
			{
				Terminate ();
			}
		}


		private void Edycja_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Flow handler called when the cursor passes a control.
		/// </summary>
		/// <param name="tabIndex">Tab index of the control being passed.</param>
		/// <param name="direction">True when moving forward.</param>
		/// <param name="keyboard">True if the move is induced by keyboard.</param>
		/// <returns>Always true.</returns>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == RadioPanelv_Status_osoby.TabIndex + 1)
			{
				if (!Strings.StrEquals (v_Status_osoby, "P"))
				{
					if (direction) v_Kategoria = 0;
				}
				ProcessKeys (true);
			}
			// Reaching the hidden finalize park control replays the flow from tab index 0 and
			// wraps focus back to the first tab stop, so the cursor cycles within the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);
				this.SelectNextControl (this, true, true, true, true);
			}
			return true;
		}


		/// <summary>
		/// Queues the key and processes it without sending leftovers back, before child controls
		/// handle it.
		/// </summary>
		private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false); // Window Keydown processing before child key processing
		}


		/// <summary>
		/// Refreshes the controls when a bound value changes.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public virtual void BindControls (object sender, System.EventArgs e)
		{
			BindControls ();
		}

		/// <summary>
		/// Single place where model values reach the controls; it does nothing while bindings are
		/// off, which is how TaskInitialize and RowLoadData batch their updates.
		/// </summary>
		private void BindControls ()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			// The rate editor is enabled, focusable and drawn enabled only while the fixed-rate
			// flag is on.
			Editv_ProcSPP_Obroty.Enabled = v_CzyLiczycSPP;
			Editv_ProcSPP_Obroty.TabStop = v_CzyLiczycSPP;
			Editv_ProcSPP_Obroty.EnabledLook = v_CzyLiczycSPP;
			Editv_ProcSPP_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal procSPP = v_ProcSPP.Obroty;
			// SetValueIfDifferent avoids rewriting an unchanged value, which would otherwise
			// disturb the editor's user-modified state.
			Editv_ProcSPP_Obroty.SetValueIfDifferent (procSPP);
			Editv_OdDniaSPP_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime odDniaSPP = v_OdDniaSPP.Data;
			Editv_OdDniaSPP_Data.SetValueIfDifferent (odDniaSPP);
			// The category editor is usable when status is "P" or the criterion is 2; for example
			// status Rencista under criterion 1 leaves it disabled and skipped by Tab.
			Editv_Kategoria.Enabled = Strings.StrEquals (v_Status_osoby , "P") || parent.parent.v_Kryterium_kategorii == 2;
			Editv_Kategoria.TabStop = Strings.StrEquals (v_Status_osoby , "P") || parent.parent.v_Kryterium_kategorii == 2;
			Editv_Kategoria.EnabledLook = Strings.StrEquals (v_Status_osoby , "P") || parent.parent.v_Kryterium_kategorii == 2;
			Editv_Kategoria.ReadOnly = executionControl.IsSelectMode;
			decimal kategoria = v_Kategoria;
			Editv_Kategoria.SetValueIfDifferent (kategoria);
			Editv_Kwota_wolna_BO_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal kwotaWolna = v_Kwota_wolna_BO.wartosc;
			Editv_Kwota_wolna_BO_wartosc.SetValueIfDifferent (kwotaWolna);
			CheckBoxv_CzyLiczycSPP.Checked = v_CzyLiczycSPP;
			RadioPanelv_Status_osoby.Value = v_Status_osoby;
			// The lookup button appears only under criterion 2, the same condition the Zoom branch
			// in ProcessKeys checks.
			Button_.Visible = parent.parent.v_Kryterium_kategorii == 2;
			ButtonOK.Text = KMPRuntime.Lang.Language.Str (v_kl_ok, "&OK");
			// Lets the runtime re-sync the active control after enabled states changed.
			KMPRuntime.Lang.Runtime.UpdateActiveControl ((ContainerControl)this);
		}

		/// <summary>
		/// Every Enter handler records the focused control for the flow and clears the status
		/// message when focus actually moved to a different control.
		/// </summary>
		private void Editv_ProcSPP_Obroty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editv_ProcSPP_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Update the model
			if (executionControl.BindControls && Editv_ProcSPP_Obroty.Enabled && !Editv_ProcSPP_Obroty.ReadOnly && Editv_ProcSPP_Obroty.IsUserModified)
			{
				v_ProcSPP.Obroty = Editv_ProcSPP_Obroty.Value;
			}
			executionControl.PreviousControl = Editv_ProcSPP_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			// After the model update, the flow runs between the control just left and the one now
			// active, which is where PerformGUI gets called.
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		private void Editv_OdDniaSPP_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editv_OdDniaSPP_Data_Validated(object sender, System.EventArgs e)
		{
			// Update the model
			if (executionControl.BindControls && Editv_OdDniaSPP_Data.Enabled && !Editv_OdDniaSPP_Data.ReadOnly && Editv_OdDniaSPP_Data.IsUserModified)
			{
				v_OdDniaSPP.Data = Editv_OdDniaSPP_Data.Value;
			}
			executionControl.PreviousControl = Editv_OdDniaSPP_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Kategoria_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editv_Kategoria_Validated(object sender, System.EventArgs e)
		{
			// Update the model
			if (executionControl.BindControls && Editv_Kategoria.Enabled && !Editv_Kategoria.ReadOnly && Editv_Kategoria.IsUserModified)
			{
				v_Kategoria = (int)Editv_Kategoria.Value;
			}
			executionControl.PreviousControl = Editv_Kategoria;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Kwota_wolna_BO_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Editv_Kwota_wolna_BO_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Update the model
			if (executionControl.BindControls && Editv_Kwota_wolna_BO_wartosc.Enabled && !Editv_Kwota_wolna_BO_wartosc.ReadOnly && Editv_Kwota_wolna_BO_wartosc.IsUserModified)
			{
				v_Kwota_wolna_BO.wartosc = Editv_Kwota_wolna_BO_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_wolna_BO_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_CzyLiczycSPP_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void CheckBoxv_CzyLiczycSPP_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_CzyLiczycSPP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Check box and radio panel commit on every change instead of on Validated, so their
		/// Validated handlers only move the flow.
		/// </summary>
		private void CheckBoxv_CzyLiczycSPP_CheckedChanged(object sender, System.EventArgs e)
		{
			v_CzyLiczycSPP = CheckBoxv_CzyLiczycSPP.Checked;
		}

		private void RadioPanelv_Status_osoby_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void RadioPanelv_Status_osoby_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Status_osoby;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelv_Status_osoby_CheckedChanged(object sender, System.EventArgs e)
		{
			v_Status_osoby = RadioPanelv_Status_osoby.Value;
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the control left before the click and sets re-entry there, then queues
		/// UserAction5; ProcessKeys here has no branch for it, so it reaches the main program, the
		/// global handlers or the caller.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys (true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Ignores clicks that did not come after the button itself received focus through its
			// Enter handler, for example a click whose focus change was cancelled by validation.
			if(executionControl.CurrentControl != sender) return;
		
			KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys (true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike OK, the click is taken even when the button never held focus, since it is not a
		/// tab stop; focus goes back first so the flow resumes from the field left.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys (true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only once per arrival from another control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Puts command keys into the keyboard buffer and processes them.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored go straight to the standard handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey (keyData)) return base.ProcessCmdKey (ref msg, keyData);
			Keyboard.KeyPress (keyData);
			// A true result means ProcessKeys moved focus for the key, so Windows must not handle
			// it again.
			if (ProcessKeys (false)) return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer custom code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupBoxStatus_osoby = new System.Windows.Forms.GroupBox();
			this.GroupBoxOswiadczenie_do_obliczenia_podatku = new System.Windows.Forms.GroupBox();
			this.Editv_ProcSPP_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Label_podatku = new KMPRuntime.UI.WideLabel();
			this.LabelOd_dnia = new KMPRuntime.UI.WideLabel();
			this.Editv_OdDniaSPP_Data = new KMPRuntime.UI.DateEditor();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie = new KMPRuntime.UI.WideLabel();
			this.GroupBoxKategoria_wg_kryterium = new System.Windows.Forms.GroupBox();
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok = new KMPRuntime.UI.WideLabel();
			this.Editv_Kategoria = new KMPRuntime.UI.NumberEditor();
			this.LabelKategoria = new KMPRuntime.UI.WideLabel();
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie = new KMPRuntime.UI.WideLabel();
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw = new KMPRuntime.UI.WideLabel();
			this.GroupBoxKwota_wolna_poza_firma_BO = new System.Windows.Forms.GroupBox();
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc = new KMPRuntime.UI.WideLabel();
			this.Editv_Kwota_wolna_BO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.CheckBoxv_CzyLiczycSPP = new KMPRuntime.UI.ExtendedCheckBox();
			this.RadioPanelv_Status_osoby = new KMPRuntime.UI.MultiRadioButton();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// GroupBoxStatus_osoby
			// 
			this.GroupBoxStatus_osoby.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxStatus_osoby.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxStatus_osoby.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxStatus_osoby.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxStatus_osoby.Location = new System.Drawing.Point(19, 16);
			this.GroupBoxStatus_osoby.Name = "GroupBoxStatus_osoby";
			this.GroupBoxStatus_osoby.Size = new System.Drawing.Size(164, 117);
			this.GroupBoxStatus_osoby.TabIndex = 0;
			this.GroupBoxStatus_osoby.TabStop = false;
			this.GroupBoxStatus_osoby.Text = "Status osoby";
			// 
			// GroupBoxOswiadczenie_do_obliczenia_podatku
			// 
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.Location = new System.Drawing.Point(205, 16);
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.Name = "GroupBoxOswiadczenie_do_obliczenia_podatku";
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.Size = new System.Drawing.Size(300, 94);
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.TabIndex = 0;
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.TabStop = false;
			this.GroupBoxOswiadczenie_do_obliczenia_podatku.Text = "Oświadczenie do obliczenia podatku";
			// 
			// Editv_ProcSPP_Obroty
			// 
			this.Editv_ProcSPP_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ProcSPP_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ProcSPP_Obroty.DecimalPlaces = 2;
			this.Editv_ProcSPP_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_ProcSPP_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ProcSPP_Obroty.Location = new System.Drawing.Point(284, 58);
			this.Editv_ProcSPP_Obroty.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
			this.Editv_ProcSPP_Obroty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_ProcSPP_Obroty.Name = "Editv_ProcSPP_Obroty";
			this.Editv_ProcSPP_Obroty.Size = new System.Drawing.Size(44, 16);
			this.Editv_ProcSPP_Obroty.TabIndex = 10;
			this.Editv_ProcSPP_Obroty.TabStop = true;
			this.Editv_ProcSPP_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_ProcSPP_Obroty.Enter += new System.EventHandler(this.Editv_ProcSPP_Obroty_Enter);
			this.Editv_ProcSPP_Obroty.Validated += new System.EventHandler(this.Editv_ProcSPP_Obroty_Validated);
			// 
			// Label_podatku
			// 
			this.Label_podatku.AllowBreak = true;
			this.Label_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_podatku.Location = new System.Drawing.Point(215, 60);
			this.Label_podatku.Name = "Label_podatku";
			this.Label_podatku.Size = new System.Drawing.Size(55, 13);
			this.Label_podatku.TabIndex = 0;
			this.Label_podatku.TabStop = false;
			this.Label_podatku.Text = "% podatku";
			// 
			// LabelOd_dnia
			// 
			this.LabelOd_dnia.AllowBreak = true;
			this.LabelOd_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOd_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_dnia.Location = new System.Drawing.Point(215, 84);
			this.LabelOd_dnia.Name = "LabelOd_dnia";
			this.LabelOd_dnia.Size = new System.Drawing.Size(42, 13);
			this.LabelOd_dnia.TabIndex = 0;
			this.LabelOd_dnia.TabStop = false;
			this.LabelOd_dnia.Text = "Od dnia";
			// 
			// Editv_OdDniaSPP_Data
			// 
			this.Editv_OdDniaSPP_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OdDniaSPP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_OdDniaSPP_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_OdDniaSPP_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OdDniaSPP_Data.Location = new System.Drawing.Point(284, 84);
			this.Editv_OdDniaSPP_Data.Name = "Editv_OdDniaSPP_Data";
			this.Editv_OdDniaSPP_Data.Size = new System.Drawing.Size(78, 15);
			this.Editv_OdDniaSPP_Data.TabIndex = 11;
			this.Editv_OdDniaSPP_Data.TabStop = true;
			this.Editv_OdDniaSPP_Data.Enter += new System.EventHandler(this.Editv_OdDniaSPP_Data_Enter);
			this.Editv_OdDniaSPP_Data.Validated += new System.EventHandler(this.Editv_OdDniaSPP_Data_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(205, 114);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(300, 114);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie
			// 
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.AllowBreak = true;
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.Location = new System.Drawing.Point(215, 124);
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.Name = "LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie";
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.Size = new System.Drawing.Size(256, 13);
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.TabIndex = 0;
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.TabStop = false;
			this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie.Text = "Podana stopa podatku będzie stosowana niezależnie";
			// 
			// GroupBoxKategoria_wg_kryterium
			// 
			this.GroupBoxKategoria_wg_kryterium.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxKategoria_wg_kryterium.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxKategoria_wg_kryterium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxKategoria_wg_kryterium.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxKategoria_wg_kryterium.Location = new System.Drawing.Point(19, 140);
			this.GroupBoxKategoria_wg_kryterium.Name = "GroupBoxKategoria_wg_kryterium";
			this.GroupBoxKategoria_wg_kryterium.Size = new System.Drawing.Size(164, 46);
			this.GroupBoxKategoria_wg_kryterium.TabIndex = 0;
			this.GroupBoxKategoria_wg_kryterium.TabStop = false;
			this.GroupBoxKategoria_wg_kryterium.Text = "Kategoria wg kryterium";
			// 
			// Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok
			// 
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.AllowBreak = true;
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.Location = new System.Drawing.Point(215, 143);
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.Name = "Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok";
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.Size = new System.Drawing.Size(276, 13);
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.TabIndex = 0;
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.TabStop = false;
			this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok.Text = "od uzyskanego dochodu od podanej daty do końca roku.";
			// 
			// Editv_Kategoria
			// 
			this.Editv_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kategoria.Location = new System.Drawing.Point(90, 159);
			this.Editv_Kategoria.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_Kategoria.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Kategoria.Name = "Editv_Kategoria";
			this.Editv_Kategoria.Size = new System.Drawing.Size(22, 16);
			this.Editv_Kategoria.TabIndex = 5;
			this.Editv_Kategoria.TabStop = true;
			this.Editv_Kategoria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kategoria.Enter += new System.EventHandler(this.Editv_Kategoria_Enter);
			this.Editv_Kategoria.Validated += new System.EventHandler(this.Editv_Kategoria_Validated);
			// 
			// LabelKategoria
			// 
			this.LabelKategoria.AllowBreak = true;
			this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKategoria.Location = new System.Drawing.Point(34, 161);
			this.LabelKategoria.Name = "LabelKategoria";
			this.LabelKategoria.Size = new System.Drawing.Size(56, 13);
			this.LabelKategoria.TabIndex = 0;
			this.LabelKategoria.TabStop = false;
			this.LabelKategoria.Text = "Kategoria";
			// 
			// LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie
			// 
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.AllowBreak = true;
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.Location = new System.Drawing.Point(215, 162);
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.Name = "LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie";
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.Size = new System.Drawing.Size(258, 13);
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.TabIndex = 0;
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.TabStop = false;
			this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie.Text = "Zerowa stopa podatku oznacza całkowite zwolnienie";
			// 
			// Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw
			// 
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.AllowBreak = true;
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.Location = new System.Drawing.Point(215, 182);
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.Name = "Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw";
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.Size = new System.Drawing.Size(282, 13);
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.TabIndex = 0;
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.TabStop = false;
			this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw.Text = "osoby z obliczenia podatku PIT i dotyczy części świadczeń";
			// 
			// GroupBoxKwota_wolna_poza_firma_BO
			// 
			this.GroupBoxKwota_wolna_poza_firma_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxKwota_wolna_poza_firma_BO.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxKwota_wolna_poza_firma_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxKwota_wolna_poza_firma_BO.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxKwota_wolna_poza_firma_BO.Location = new System.Drawing.Point(19, 195);
			this.GroupBoxKwota_wolna_poza_firma_BO.Name = "GroupBoxKwota_wolna_poza_firma_BO";
			this.GroupBoxKwota_wolna_poza_firma_BO.Size = new System.Drawing.Size(164, 52);
			this.GroupBoxKwota_wolna_poza_firma_BO.TabIndex = 0;
			this.GroupBoxKwota_wolna_poza_firma_BO.TabStop = false;
			this.GroupBoxKwota_wolna_poza_firma_BO.Text = "Kwota wolna poza firmą (BO)";
			// 
			// Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc
			// 
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.AllowBreak = true;
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.Location = new System.Drawing.Point(215, 202);
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.Name = "Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc";
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.Size = new System.Drawing.Size(264, 13);
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.TabIndex = 0;
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.TabStop = false;
			this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc.Text = "po przekroczeniu limitu zwolnień dla danych świadczeń";
			// 
			// Editv_Kwota_wolna_BO_wartosc
			// 
			this.Editv_Kwota_wolna_BO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_wolna_BO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_wolna_BO_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_wolna_BO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_wolna_BO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_wolna_BO_wartosc.Location = new System.Drawing.Point(36, 221);
			this.Editv_Kwota_wolna_BO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.Editv_Kwota_wolna_BO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.Editv_Kwota_wolna_BO_wartosc.Name = "Editv_Kwota_wolna_BO_wartosc";
			this.Editv_Kwota_wolna_BO_wartosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_Kwota_wolna_BO_wartosc.TabIndex = 7;
			this.Editv_Kwota_wolna_BO_wartosc.TabStop = true;
			this.Editv_Kwota_wolna_BO_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_wolna_BO_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_wolna_BO_wartosc_Enter);
			this.Editv_Kwota_wolna_BO_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_wolna_BO_wartosc_Validated);
			// 
			// CheckBoxv_CzyLiczycSPP
			// 
			this.CheckBoxv_CzyLiczycSPP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_CzyLiczycSPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_CzyLiczycSPP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_CzyLiczycSPP.Location = new System.Drawing.Point(215, 36);
			this.CheckBoxv_CzyLiczycSPP.Name = "CheckBoxv_CzyLiczycSPP";
			this.CheckBoxv_CzyLiczycSPP.Size = new System.Drawing.Size(211, 20);
			this.CheckBoxv_CzyLiczycSPP.TabIndex = 9;
			this.CheckBoxv_CzyLiczycSPP.Text = "liczyć stały % podatku wg oświadczenia";
			this.CheckBoxv_CzyLiczycSPP.CheckedChanged += new System.EventHandler(this.CheckBoxv_CzyLiczycSPP_CheckedChanged);
			this.CheckBoxv_CzyLiczycSPP.Enter += new System.EventHandler(this.CheckBoxv_CzyLiczycSPP_Enter);
			this.CheckBoxv_CzyLiczycSPP.Validated += new System.EventHandler(this.CheckBoxv_CzyLiczycSPP_Validated);
			// 
			// RadioPanelv_Status_osoby
			// 
			this.RadioPanelv_Status_osoby.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Status_osoby.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Status_osoby.Columns = 1;
			this.RadioPanelv_Status_osoby.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Status_osoby.Location = new System.Drawing.Point(35, 39);
			this.RadioPanelv_Status_osoby.Name = "RadioPanelv_Status_osoby";
			this.RadioPanelv_Status_osoby.RadioItems = "Pracownik,Emeryt,Rencista";
			this.RadioPanelv_Status_osoby.Size = new System.Drawing.Size(125, 75);
			this.RadioPanelv_Status_osoby.TabIndex = 1;
			this.RadioPanelv_Status_osoby.TabStop = true;
			this.RadioPanelv_Status_osoby.CheckedChanged += new System.EventHandler(this.RadioPanelv_Status_osoby_CheckedChanged);
			this.RadioPanelv_Status_osoby.Enter += new System.EventHandler(this.RadioPanelv_Status_osoby_Enter);
			this.RadioPanelv_Status_osoby.Validated += new System.EventHandler(this.RadioPanelv_Status_osoby_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(118, 159);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Visible = false;
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(208, 260);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 13;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(295, 260);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(521, 306);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.RadioPanelv_Status_osoby);
			this.Controls.Add(this.CheckBoxv_CzyLiczycSPP);
			this.Controls.Add(this.Editv_Kwota_wolna_BO_wartosc);
			this.Controls.Add(this.Labelpo_przekroczeniu_limitu_zwolnien_dla_danych_swiadc);
			this.Controls.Add(this.GroupBoxKwota_wolna_poza_firma_BO);
			this.Controls.Add(this.Labelosoby_z_obliczenia_podatku_PIT_i_dotyczy_czesci_sw);
			this.Controls.Add(this.LabelZerowa_stopa_podatku_oznacza_calkowite_zwolnienie);
			this.Controls.Add(this.LabelKategoria);
			this.Controls.Add(this.Editv_Kategoria);
			this.Controls.Add(this.Labelod_uzyskanego_dochodu_od_podanej_daty_do_konca_rok);
			this.Controls.Add(this.GroupBoxKategoria_wg_kryterium);
			this.Controls.Add(this.LabelPodana_stopa_podatku_bedzie_stosowana_niezaleznie);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.Editv_OdDniaSPP_Data);
			this.Controls.Add(this.LabelOd_dnia);
			this.Controls.Add(this.Label_podatku);
			this.Controls.Add(this.Editv_ProcSPP_Obroty);
			this.Controls.Add(this.GroupBoxOswiadczenie_do_obliczenia_podatku);
			this.Controls.Add(this.GroupBoxStatus_osoby);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(92, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja uprawnionych";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
