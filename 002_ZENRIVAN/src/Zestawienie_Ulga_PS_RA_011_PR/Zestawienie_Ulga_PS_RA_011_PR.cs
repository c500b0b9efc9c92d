/*
 * A Windows Forms dialog collects a month, a year and one of two range options. On completion it
 * turns them into a date range running from 1 January of that year to the end of that month,
 * creates a working file name, runs the TW_Rob and Wydruk tasks, and then passes the file name to
 * iKasuj_ROB. Each variable sits behind a property that sets a dirty flag and raises an update
 * event. Those events are wired to BindControls, which copies the values into the controls, and
 * the Validated handlers copy user edits back. Keys go through ProcessKeys, which takes one
 * buffered key at a time and dispatches it to an event handler. Run must be called first, because
 * it creates executionControl, which almost every other member uses.
 */
namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR {
using System;
using System.IO.Ports;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

public class Zestawienie_Ulga_PS_RA_011_PR : System.Windows.Forms.Form {

			/// <summary>
			/// Model objects for month, year, working file path, the two date strings and the
			/// annual limit. Each one is exposed through a read-only property, registered with
			/// reflect under its own name, and included in the dirty and update-handler
			/// bookkeeping.
			/// </summary>
			private DataMiesiac data_v_Mc = new DataMiesiac();
			private DataRok data_v_Rok = new DataRok();
			private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
			private DataData_STRING data_v_Data_OD_String = new DataData_STRING();
			private DataData_STRING data_v_Data_DO_String = new DataData_STRING();
			private DataObroty data_v_RocznyLimitKwWolnej = new DataObroty();
  #region Program's declarations

	/// <summary>
	/// Format passed to Language.ZeroStr whenever v_Zakres is assigned, so stored values are always
	/// normalised by it.
	/// </summary>
	private const string format_v_Zakres = "U";
	public string field_v_Zakres = KMPRuntime.Lang.Language.ZeroStr("", "U");
	 /// <summary>
	 /// Holds the same two items as RadioPanelv_Zakres.RadioItems in InitializeComponent.
	 /// TaskInitialize selects "1" by default.
	 /// </summary>
	 public string[] range_v_Zakres = new string[] { "1 Pracownicy", "2 Emeryci i renciści" };

	private const string format_v_kl_ok = "XXXXXXXXXX";
	/// <summary>
	/// Passed to Language.Str with "&amp;OK" in BindControls to produce the OK button caption.
	/// </summary>
	public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");

	private const string format_v_bylo_ok = "X";
	/// <summary>
	/// TaskFinalize runs the report chain only when this is true. It is set through v_bylo_ok,
	/// v_bylo_ok_String or the "v-bylo ok" registration in reflect.
	/// </summary>
	public bool field_v_bylo_ok;

	public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set by the matching property setter, cleared by ResetDirty and read by IsDirty to decide
		/// whether RowFinalize must run.
		/// </summary>
		public bool isDirty_v_Zakres;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;
  #endregion Program's declarations

    [ParentProgram(true, true)]
	public object parent;
	     /// <summary>
	     /// Child tasks and programs started by this form. Terminate and CloseForm forward to all
	     /// eight when they are non-null. ProcessKeys forwards to all of them except TaskTW_Rob.
	     /// </summary>
	     public OK TaskOK;
     public TW_Rob TaskTW_Rob;
     public Wydruk TaskWydruk;
     public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
     public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
     public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
     public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
     public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

	/// <summary>
	/// With this constructor parent stays null.
	/// </summary>
	public Zestawienie_Ulga_PS_RA_011_PR() : base() {
		InitializeComponent();
		RegisterFields();
	}

    /// <summary>
    /// parent is assigned before RegisterFields, so the FieldStack created there sees a fully
    /// set-up form.
    /// </summary>
    public Zestawienie_Ulga_PS_RA_011_PR(object parentControl) : base() {
        InitializeComponent();
        parent = parentControl;
		RegisterFields();
    }

        //Properties
		public virtual string Formatv_Zakres { get { return format_v_Zakres; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zakres { get { return field_v_Zakres; }
			set {
				// The incoming value is normalised with the field's format before the comparison,
				// so assigning text that normalises to the current value neither sets the dirty
				// flag nor raises the event.
				if (field_v_Zakres != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Zakres)) {
					field_v_Zakres = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Zakres);

					isDirty_v_Zakres = true;
					// The event is raised with null EventArgs. Its only subscriber in this file is
					// BindControls, which ignores the arguments.
					if (eventUpdate_v_Zakres != null) {
						eventUpdate_v_Zakres(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataMiesiac v_Mc { get { return ((ZENRIVAN.Model.DataMiesiac)data_v_Mc); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataRok v_Rok { get { return ((ZENRIVAN.Model.DataRok)data_v_Rok); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataPelny_plik v_Plik_ROB { get { return ((ZENRIVAN.Model.DataPelny_plik)data_v_Plik_ROB); } }

		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok { get { return field_v_kl_ok; }
			set {
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);

					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;

					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)v_bylo_ok, format_v_bylo_ok);
			}
			set {
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData_STRING v_Data_OD_String { get { return ((ZENRIVAN.Model.DataData_STRING)data_v_Data_OD_String); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData_STRING v_Data_DO_String { get { return ((ZENRIVAN.Model.DataData_STRING)data_v_Data_DO_String); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_RocznyLimitKwWolnej { get { return ((ZENRIVAN.Model.DataObroty)data_v_RocznyLimitKwWolnej); } }
  #region Field notifications
		public event System.EventHandler eventUpdate_v_Zakres;

		public event System.EventHandler eventUpdate_v_kl_ok;

		public event System.EventHandler eventUpdate_v_bylo_ok;
  #endregion Field notifications

  #region Field providers

  #endregion Field providers

  #region Field event handlers

		/// <summary>
		/// Subscribes BindControls to every field's update event, so any value change refreshes the
		/// controls. C# events accept duplicate subscriptions, so calling this twice without
		/// UnregisterUpdateHandlers in between would make BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
            eventUpdate_v_Zakres += BindControls;
			v_Mc.eventUpdate_Miesiac += BindControls;
			v_Rok.eventUpdate_Rok += BindControls;
			v_Plik_ROB.eventUpdate_Pelny_plik += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
			v_Data_OD_String.eventUpdate_Data_STRING += BindControls;
			v_Data_DO_String.eventUpdate_Data_STRING += BindControls;
			v_RocznyLimitKwWolnej.eventUpdate_Obroty += BindControls;

		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Terminate calls it before closing, and
		/// DataInitialize calls it just before re-subscribing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
            eventUpdate_v_Zakres -= BindControls;
			v_Mc.eventUpdate_Miesiac -= BindControls;
			v_Rok.eventUpdate_Rok -= BindControls;
			v_Plik_ROB.eventUpdate_Pelny_plik -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
			v_Data_OD_String.eventUpdate_Data_STRING -= BindControls;
			v_Data_DO_String.eventUpdate_Data_STRING -= BindControls;
			v_RocznyLimitKwWolnej.eventUpdate_Obroty -= BindControls;

		}
  #endregion Field event handlers

  #region Methods
		/// <summary>
		/// Registers each variable with reflect under a hyphenated name. A simple field gets four
		/// delegates: a getter, a setter through the property (so events fire), a raw setter that
		/// writes the backing field without events or dirty flags, and a dirty-flag getter. Model
		/// objects register themselves.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

            reflect.Register("v-Zakres", null, typeof(String),
				delegate { return v_Zakres; },
				delegate(object val) { v_Zakres = (string)val; },
				delegate(object val) { field_v_Zakres = (string)val; },
				delegate{ return isDirty_v_Zakres; });

			((DataMiesiac)v_Mc).Register(reflect, "v-Mc");
			((DataRok)v_Rok).Register(reflect, "v-Rok");
			((DataPelny_plik)v_Plik_ROB).Register(reflect, "v-Plik ROB");

            reflect.Register("v-kl ok", null, typeof(String),
				delegate { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate{ return isDirty_v_kl_ok; });

            reflect.Register("v-bylo ok", null, typeof(Boolean),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate{ return isDirty_v_bylo_ok; });

			((DataData_STRING)v_Data_OD_String).Register(reflect, "v-Data OD String");
			((DataData_STRING)v_Data_DO_String).Register(reflect, "v-Data DO String");
			((DataObroty)v_RocznyLimitKwWolnej).Register(reflect, "v-RocznyLimitKwWolnej");
		}
		/// <summary>
		/// Clears all nine dirty flags. RowLoadData calls it after binding a loaded row, so only
		/// later edits count as changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Zakres = false;;
			((DataMiesiac)v_Mc).isDirty_Miesiac = false;
			((DataRok)v_Rok).isDirty_Rok = false;
			((DataPelny_plik)v_Plik_ROB).isDirty_Pelny_plik = false;
			isDirty_v_kl_ok = false;;
			isDirty_v_bylo_ok = false;;
			((DataData_STRING)v_Data_OD_String).isDirty_Data_STRING = false;
			((DataData_STRING)v_Data_DO_String).isDirty_Data_STRING = false;
			((DataObroty)v_RocznyLimitKwWolnej).isDirty_Obroty = false;
		}
		/// <summary>
		/// OR of all nine dirty flags. Terminate and RowLoadData use it to decide whether
		/// RowFinalize is needed before leaving the row.
		/// </summary>
		private bool IsDirty() {
			bool isDirty = false;

			isDirty = isDirty || isDirty_v_Zakres;
            isDirty = isDirty || ((DataMiesiac)v_Mc).isDirty_Miesiac;
			isDirty = isDirty || ((DataRok)v_Rok).isDirty_Rok;
			isDirty = isDirty || ((DataPelny_plik)v_Plik_ROB).isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			isDirty = isDirty || ((DataData_STRING)v_Data_OD_String).isDirty_Data_STRING;
			isDirty = isDirty || ((DataData_STRING)v_Data_DO_String).isDirty_Data_STRING;
			isDirty = isDirty || ((DataObroty)v_RocznyLimitKwWolnej).isDirty_Obroty;
			return isDirty;
		}
        /// <summary>
        /// Factory used in the same way this form calls Provide on its child tasks and programs.
        /// </summary>
        public static Zestawienie_Ulga_PS_RA_011_PR Provide(object parentControl) {
            return new Zestawienie_Ulga_PS_RA_011_PR(parentControl);
        }

		/// <summary>
		/// BindControls is switched off so the three default assignments do not each refresh the
		/// controls. The handlers are already subscribed in Run, but BindControls returns at once
		/// while the flag is false.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;

			// Defaults: the first range option, plus the month and year of the logged-in user's
			// date.
			v_Zakres = "1";
			((DataMiesiac)v_Mc).Miesiac = Dates.Month(Users.LoggedUserDate);
			((DataRok)v_Rok).Rok = Users.LoggedUserDate.Year;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes this run only once. The first call clears IsActive at the end,
		/// so later calls from Terminate return immediately.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}

			// Without a completed confirmation (v_bylo_ok false), no dates, file or tasks are
			// produced.
			if (v_bylo_ok) {
				ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
                // The start date is built as text and parsed with "DD/MM/YYYY". For year 2023 this
                // gives "01/01/2023", which is 1 January 2023. Data_DataSTR_PROC turns it into the
                // string stored in v_Data_OD_String.
                ProgData_DataSTR_PROC.Run((DateTime)(KMPRuntime.Lang.Language.DVal("01/01/" + KMPRuntime.Lang.Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY")), v_Data_OD_String.Data_STRING);
				v_Data_OD_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;

				// ProcessKeys(true) after each step lets keys queued by the step just run be
				// handled before the next one starts.
				ProcessKeys(true);
				ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
                // The first day of the chosen month is built as text, parsed, and moved to the end
                // of its month. For month 2 of 2024 the date passed on is 29 February 2024.
                ProgData_DataSTR_PROC.Run((DateTime)(KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01/" + KMPRuntime.Lang.Language.Str(v_Mc.Miesiac, "##P0Z0") + "/" + KMPRuntime.Lang.Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY"))), v_Data_DO_String.Data_STRING);
				v_Data_DO_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;

				ProcessKeys(true);
				// A fresh working file name is produced before TW_Rob and Wydruk are created, and
				// the same name is later handed to iKasuj_ROB.
				ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
				v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

				ProcessKeys(true);
				// Any earlier TW_Rob instance is terminated before it is replaced, so only one is
				// held at a time.
				if (TaskTW_Rob != null) {
					TaskTW_Rob.Terminate();
				}
                TaskTW_Rob = TW_Rob.Provide(this);
                TaskTW_Rob.Run();

				ProcessKeys(true);
				TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();

				ProcessKeys(true);
				// The working file name is passed to iKasuj_ROB last, after both tasks have run.
				// v_Plik_ROB then takes whatever value that program returns in P_Plik_roboczy.
				ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
				v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against a second finalisation of the same row. It stays set until
		/// RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached through the EventUserAction2 key that ButtonAnuluj_Click queues. It runs
		/// iNacisnij_klawisz with the Esc key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Reached through the EventUserAction1 key that ButtonOK_Click queues. It starts the OK
		/// task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this);
            TaskOK.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Creates the execution control and wires PerformGUI as the flow callback, InitializeForm
		/// as the form initialiser and Terminate as the terminate method. Update handlers are
		/// subscribed before ShowDialog so that the binding done during initialisation is already
		/// in place.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating prevents re-entry. Terminate calls CloseForm, CloseForm calls Close, and
		/// Close raises OnClosed, which calls Terminate again; that nested call returns at once.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// Pending edits are finalised before TaskFinalize runs the report chain, and the
			// report chain runs before the child tasks are terminated.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskOK != null) {
				TaskOK.Terminate();
			}
            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.Terminate();
            }
			if (TaskWydruk != null) {
				TaskWydruk.Terminate();
			}

			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;

			// Handlers are removed before closing, so late field changes no longer call
			// BindControls on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e) {
			// IsOnClosed tells CloseForm not to call Close again, because the form is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Forwards CloseForm to every child that has been created, then closes this form only if
		/// it is still visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskTW_Rob != null) {
				TaskTW_Rob.CloseForm();
			}
			if (TaskWydruk != null) {
				TaskWydruk.CloseForm();
			}

			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background while it is active returns focus to the current control.
		/// </summary>
		private void Zestawienie_Ulga_PS_RA_011_PR_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads a row with keys disabled. It finalises the current row first if that row has
		/// unsaved edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			bool ret;
			// Because canceled starts true and is never changed, only a call made while
			// CurrentDataRow is -1 gets past this check. Any other call re-enables keys and
			// returns false, and the Cancel and Refresh handlers then call Terminate.
			bool canceled = true;
			if (executionControl.CurrentDataRow != -1) {
				if (canceled) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is off while the data is initialised and CurrentDataRow is set, so the
			// controls are refreshed once afterwards rather than once per change.
			executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			// The controls are bound before ResetDirty, so binding does not leave the row marked
			// as changed. RowInitialize then runs, and the second BindControls picks up anything
			// it changed.
			if (ret) {
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();

				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Unsubscribing and then resubscribing leaves exactly one BindControls subscription per
		/// event, whatever the state was before. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// First forwards key processing to the child tasks and programs that exist. It then takes
		/// at most one key from the buffer, dispatches it, and calls itself to drain the next key.
		/// It returns true only when NextField moves focus while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk != null) {
					TaskWydruk.ProcessKeys(sendKeyBack);
				}

				if (ProgData_DataSTR_PROC != null) {
					ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null) {
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null) {
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}

				// When the execution control cannot accept keys, the whole buffer is discarded
				// rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// The key is peeked before it is taken, so an empty buffer returns without
				// consuming anything. The finally block still re-enables keys.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

	// Each handler sets key to null once it has acted. That marks the key as consumed, so it is
	// neither handled again further down nor sent back.
	if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
	if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }

// The main program gets the key after the two user actions and before the standard Close, Cancel,
// Exit and Zoom handling.
if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
	if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {        Terminate();         key = null;         }
	if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {        if (RowLoadData(0)) {            BindControls();        } else {            Terminate();        }         key = null;         }
	if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {        Terminate();         key = null;         }
	// Zoom only acts when the month editor has focus. Any unsaved edit is first copied into v_Mc
	// so that the picker starts from it, and the picker's result is then written back to v_Mc.
	if(Keyboard.IsEventKey(key, EventDefs.EventZoom)) {        if ((Editv_Mc_Miesiac.ContainsFocus || this.ActiveControl == Editv_Mc_Miesiac)) {            if (key != null) {                if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified) {                    v_Mc.Miesiac = (System.Int32)Editv_Mc_Miesiac.Value;                }                 ProgSL_Miesiac_do_typu_MC_F5 = ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);                 ProgSL_Miesiac_do_typu_MC_F5.Run(v_Mc.Miesiac);                v_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;                 ProcessKeys(true);                 ProcessKeys(true);                 key = null;            }        }         key = null;        }
	if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {        if (RowLoadData(0)) {            BindControls();        } else {            Terminate();        }         key = null;         }
	if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {            Keyboard.SendShiftTabKey();        }         key = null;         }
	// An early return happens only when this is called with sendKeyBack false, from ProcessCmdKey.
	// That returns true, which makes ProcessCmdKey swallow the key.
	if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {            if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {                return true;            }        }         key = null;         }
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Keys no handler consumed, including keys left after GlobalEventHandler, are put
				// back into the input only when sendKeyBack is true.
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and handled. The recursion ends when the buffer
			// is empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Sets the defaults and loads row 0. It runs the flow from the active control and then
		/// binds. If the load fails, the form is terminated after binding.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool ret = true;

			ret = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ret) {
				Terminate();
			}
		}
		private void Zestawienie_Ulga_PS_RA_011_PR_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Flow callback with the tab index being moved to. When focus is about to leave the year
		/// editor (index 3 + 1 = 4), a year below 2000 is rejected unless the last key was Esc: the
		/// status message is cleared, focus goes back to the year and the move is refused. For
		/// example, 1999 is sent back, while 2000 passes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == Editv_Rok_Rok.TabIndex + 1) {
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && ((DataRok)v_Rok).Rok < 2000) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Rok_Rok);
					return false;
				}
				ProcessKeys(true);
			}

			// Reaching the off-screen finalize control (tab index 13) reruns the flow from index 0
			// and moves focus to the first tab stop, so focus wraps round instead of leaving the
			// form.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Zestawienie_Ulga_PS_RA_011_PR_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
        /// <summary>
        /// Adapter with the EventHandler signature, so BindControls can be subscribed to the field
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        private void BindControls() {
			// Update events can fire before Run creates executionControl, or while BindControls is
			// off. Returning here makes those notifications harmless.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			Text = "Przekroczenie limitów";

			// The numeric editors become read-only in select mode, and their int values are
			// converted to decimal for the editor.
			Editv_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			Editv_Mc_Miesiac.SetValueIfDifferent((Decimal)((DataMiesiac)v_Mc).Miesiac);
			Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			Editv_Rok_Rok.SetValueIfDifferent((Decimal)((DataRok)v_Rok).Rok);
			RadioPanelv_Zakres.Value = v_Zakres;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control and clears the status message only when focus actually moved
		/// to a different control.
		/// </summary>
		private void Editv_Mc_Miesiac_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Mc_Miesiac_Validated(object sender, EventArgs e) {
			// The model is updated only from an enabled, editable editor that the user actually
			// changed, so values pushed in by BindControls are not written back.
			if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified) {
				v_Mc.Miesiac = (Int32)Editv_Mc_Miesiac.Value;
			}
			executionControl.PreviousControl = Editv_Mc_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			// After the previous and current controls are recorded, the execution control runs its
			// flow, whose callback was set to PerformGUI in Run.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Rok_Rok_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Rok_Rok_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) {
				v_Rok.Rok = (Int32)Editv_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editv_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelv_Zakres_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Zakres_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelv_Zakres;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The radio selection is written to v_Zakres as soon as it changes, while the numeric
		/// editors write only on Validated.
		/// </summary>
		private void RadioPanelv_Zakres_CheckedChanged(object sender, EventArgs e) {
			v_Zakres = RadioPanelv_Zakres.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e) {
			// The click is ignored unless the OK button holds focus as the current control (set in
			// ButtonOK_Enter). Otherwise it queues EventUserAction1, which ProcessKeys routes to
			// EventCustomActivationUser_Action_1.
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			// Focus goes back to the previous control and re-entry is set to it before
			// EventUserAction2 is queued. ProcessKeys then routes it to
			// EventCustomActivationUser_Action_2.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys that Keyboard marks to ignore go straight to the base class. Every other key is
		/// buffered and processed at once, and is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing ) {
			if( disposing )
				if(components != null)
					components.Dispose();
			base.Dispose( disposing );
		}
  #endregion Methods

	#region Windows Form Designer generated code
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRaport_do_miesiaca;
	/// <summary>
	/// Accepts 0 to 99 through its Minimum and Maximum settings.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_Mc_Miesiac;
	/// <summary>
	/// Accepts 0 to 9999. PerformGUI also rejects years below 2000 when focus leaves this editor.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.MultiRadioButton RadioPanelv_Zakres;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Both park controls sit off-screen at (-500, -500). RowInitialize hides recordInitControl,
	/// and PerformGUI compares tab indexes with recordFinalizeControl's tab index 13.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>Required method for Designer support - do not modify
	/// the contents of this method with the code editor.</summary>
	private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRaport_do_miesiaca = new KMPRuntime.UI.WideLabel();
			this.Editv_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.RadioPanelv_Zakres = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(220, 156);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelRaport_do_miesiaca
			// 
			this.LabelRaport_do_miesiaca.AllowBreak = true;
            this.LabelRaport_do_miesiaca.BackColor = SystemColors.ButtonFace;
			this.LabelRaport_do_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelRaport_do_miesiaca.ForeColor = SystemColors.WindowText;
			this.LabelRaport_do_miesiaca.Location = new System.Drawing.Point(35, 130);
			this.LabelRaport_do_miesiaca.Name = "LabelRaport_do_miesiaca";
			this.LabelRaport_do_miesiaca.Size = new System.Drawing.Size(95, 18);
			this.LabelRaport_do_miesiaca.TabIndex = 0;
			this.LabelRaport_do_miesiaca.TabStop = false;
			this.LabelRaport_do_miesiaca.Text = "Raport do miesiąca";
			// 
			// Editv_Mc_Miesiac
			// 
            this.Editv_Mc_Miesiac.BackColor = SystemColors.ButtonFace;
			this.Editv_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_Mc_Miesiac.ForeColor = SystemColors.WindowText;
			this.Editv_Mc_Miesiac.Location = new System.Drawing.Point(135, 130);
			this.Editv_Mc_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			this.Editv_Mc_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
			this.Editv_Mc_Miesiac.Size = new System.Drawing.Size(21, 18);
			this.Editv_Mc_Miesiac.TabIndex = 2;
			this.Editv_Mc_Miesiac.TabStop = true;
			this.Editv_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Mc_Miesiac.Enter += new System.EventHandler(Editv_Mc_Miesiac_Enter);
			this.Editv_Mc_Miesiac.Validated += new System.EventHandler(Editv_Mc_Miesiac_Validated);
			// 
			// Editv_Rok_Rok
			// 
            this.Editv_Rok_Rok.BackColor = SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.Editv_Rok_Rok.Location = new System.Drawing.Point(165, 130);
			this.Editv_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.Editv_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
			this.Editv_Rok_Rok.TabIndex = 3;
			this.Editv_Rok_Rok.TabStop = true;
			this.Editv_Rok_Rok.Enter += new System.EventHandler(Editv_Rok_Rok_Enter);
			this.Editv_Rok_Rok.Validated += new System.EventHandler(Editv_Rok_Rok_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(158, 133);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// RadioPanelv_Zakres
			// 
            this.RadioPanelv_Zakres.BackColor = SystemColors.ButtonFace;
			this.RadioPanelv_Zakres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Zakres.Columns = 1;
            this.RadioPanelv_Zakres.ForeColor = SystemColors.WindowText;
			this.RadioPanelv_Zakres.Location = new System.Drawing.Point(35, 26);
			this.RadioPanelv_Zakres.Name = "RadioPanelv_Zakres";
			this.RadioPanelv_Zakres.RadioItems = "1 Pracownicy,2 Emeryci i renciści";
			this.RadioPanelv_Zakres.Size = new System.Drawing.Size(185, 91);
			this.RadioPanelv_Zakres.TabIndex = 1;
			this.RadioPanelv_Zakres.TabStop = true;
			this.RadioPanelv_Zakres.CheckedChanged += new System.EventHandler(RadioPanelv_Zakres_CheckedChanged);
			this.RadioPanelv_Zakres.Enter += new System.EventHandler(RadioPanelv_Zakres_Enter);
			this.RadioPanelv_Zakres.Validated += new System.EventHandler(RadioPanelv_Zakres_Validated);
			// 
			// ButtonOK
			// 
            this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(75, 182);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 7;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(165, 182);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zestawienie_Ulga_PS_RA_011_PR
			// 
			this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(256, 224);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_Zakres);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_Rok_Rok);
			this.Controls.Add(this.Editv_Mc_Miesiac);
			this.Controls.Add(this.LabelRaport_do_miesiaca);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zestawienie_Ulga_PS_RA_011_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przekroczenie limitów";
			this.Click += new System.EventHandler(Zestawienie_Ulga_PS_RA_011_PR_Click);
			this.Shown += new System.EventHandler(Zestawienie_Ulga_PS_RA_011_PR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	#endregion Windows Form Designer generated code
}

}
