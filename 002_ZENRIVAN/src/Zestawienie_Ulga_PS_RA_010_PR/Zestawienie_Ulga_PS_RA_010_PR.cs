/*
 * Runs a modal dialog where the user picks a month, a year and one of three scopes, then produces
 * a report from those choices when the form shuts down. Run builds the ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate, subscribes BindControls to every field's update event
 * and shows the dialog. InitializeForm sets defaults from the logged user's date, loads row 0 and
 * starts the flow. All keyboard input is queued and drained by ProcessKeys, which routes the OK
 * and Anuluj buttons to the OK task and to an Esc key press. Terminate runs TaskFinalize, which
 * builds the date strings and a working file and runs TW_Rob, Wydruk and iKasuj_ROB in that order,
 * but only when v_bylo_ok is true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Attribute;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
using ZENRIVAN.Model;
using KMPRuntime.Auth;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR
{
	public class Zestawienie_Ulga_PS_RA_010_PR: Form
	{
		/// <summary>
		/// Created fresh in Run. Until then it is null, and BindControls checks for that before
		/// touching any control.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of this form's fields, filled by RegisterFields. It gives other code
		/// get, set, raw-set and dirty access by names such as "v-Zakres".
		/// </summary>
		public FieldStack reflect;
		
		// fields:
		private const string format_v_Zakres="U";
		/// <summary>
		/// Holds the scope code chosen in RadioPanelv_Zakres. It is always stored after
		/// normalisation through Language.ZeroStr with format_v_Zakres, so comparisons in the
		/// setter are done on normalised values.
		/// </summary>
		public string field_v_Zakres = Language.ZeroStr(@"", format_v_Zakres);
		public bool isDirty_v_Zakres = false;
		/// <summary>
		/// Holds the same three entries as the RadioItems string of RadioPanelv_Zakres. The two
		/// must be kept in step if a scope is added.
		/// </summary>
		public string[] range_v_Zakres = new string[] {"1 Emeryci", "2 Renciści", "3 Emeryci i renciści"};
		private DataMiesiac data_v_Mc = new DataMiesiac();
		private DataRok data_v_Rok = new DataRok();
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr(@"", format_v_kl_ok);
		public bool isDirty_v_kl_ok = false;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// The gate for the whole report in TaskFinalize. The form's own handlers never assign it;
		/// it changes only through the v_bylo_ok property, v_bylo_ok_String or the reflect entry
		/// "v-bylo ok".
		/// </summary>
		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;
		private DataData_STRING data_v_Data_OD_String = new DataData_STRING();
		private DataData_STRING data_v_Data_DO_String = new DataData_STRING();
		
		[ParentProgram(true, true)]
		public object		parent;
		
		/// <summary>
		/// Each Task and Prog field keeps only the latest instance created by Provide. Terminate,
		/// CloseForm and ProcessKeys reach sub-programs only through these fields and skip any that
		/// are still null.
		/// </summary>
		public OK TaskOK;
		public TW_Rob TaskTW_Rob;
		public Wydruk TaskWydruk;
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		public virtual string Formatv_Zakres
		{
			get { return format_v_Zakres; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zakres
		{
			get { return this.field_v_Zakres; }
			// Normalises the incoming value first, so a value that differs only before
			// normalisation neither sets the dirty flag nor raises eventUpdate_v_Zakres. A real
			// change does both, and through RegisterUpdateHandlers that rebinds the controls.
			set
			{
				if (field_v_Zakres != Language.ZeroStr(value, format_v_Zakres))
				{
					field_v_Zakres = Language.ZeroStr(value, format_v_Zakres);
					isDirty_v_Zakres = true;
					if (eventUpdate_v_Zakres != null)
					{
						eventUpdate_v_Zakres(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Mc
		{
			get { return this.data_v_Mc; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok
		{
			get { return this.data_v_Rok; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik_ROB
		{
			get { return this.data_v_Plik_ROB; }
		}
		
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return this.field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return this.field_v_bylo_ok; }
			set
			{
				// Only a real change marks the field dirty and raises the event, so assigning the
				// current value again does not trigger BindControls.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			// Parses the text with the same format used by the getter. It goes through the
			// v_bylo_ok setter, so dirty tracking and the update event apply.
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData_STRING v_Data_OD_String
		{
			get { return this.data_v_Data_OD_String; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData_STRING v_Data_DO_String
		{
			get { return this.data_v_Data_DO_String; }
		}
		
		// events:
		public event EventHandler	eventUpdate_v_Zakres;
		public event EventHandler	eventUpdate_v_kl_ok;
		public event EventHandler	eventUpdate_v_bylo_ok;
		
		private IContainer components;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRaport_do_miesiaca;
		public KMPRuntime.UI.NumberEditor Editv_Mc_Miesiac;
		public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Zakres;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Subscribes BindControls to the update events of every field, including the events of the
		/// compound Data objects. Any model change therefore redraws the controls, unless
		/// executionControl.BindControls is off.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Zakres += new EventHandler(BindControls);
			v_Mc.eventUpdate_Miesiac += new EventHandler(BindControls);
			v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			v_Plik_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			v_Data_OD_String.eventUpdate_Data_STRING += new EventHandler(BindControls);
			v_Data_DO_String.eventUpdate_Data_STRING += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a newly created EventHandler works because delegates compare equal when target
		/// and method match. This removes exactly one of the subscriptions added by
		/// RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Zakres -= new EventHandler(BindControls);
			v_Mc.eventUpdate_Miesiac -= new EventHandler(BindControls);
			v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			v_Plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			v_Data_OD_String.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			v_Data_DO_String.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Each Register call supplies four delegates. The getter, the setter that goes through the
		/// property (dirty flag and event), the raw setter that writes the backing field with
		/// neither, and the dirty query. Compound fields register their own members under the given
		/// name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-Zakres", null, typeof(string),
				delegate() { return v_Zakres; },
				delegate(object val) { v_Zakres = (string)val; },
				delegate(object val) { this.field_v_Zakres = (string)val; },
				delegate() { return isDirty_v_Zakres; });
			this.data_v_Mc.Register(reflect, "v-Mc");
			this.data_v_Rok.Register(reflect, "v-Rok");
			this.data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { this.field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { this.field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
			this.data_v_Data_OD_String.Register(reflect, "v-Data OD String");
			this.data_v_Data_DO_String.Register(reflect, "v-Data DO String");
		}
		
		/// <summary>
		/// Clears the dirty flag of every field, including those inside the compound Data objects.
		/// RowLoadData calls it after loading, so values set during the load are not treated as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Zakres = false;
			v_Mc.isDirty_Miesiac = false;
			v_Rok.isDirty_Rok = false;
			v_Plik_ROB.isDirty_Pelny_plik = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			v_Data_OD_String.isDirty_Data_STRING = false;
			v_Data_DO_String.isDirty_Data_STRING = false;
		}
		
		/// <summary>
		/// True if any field changed since the last ResetDirty. Terminate and RowLoadData use it to
		/// decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			return
				isDirty_v_Zakres ||
				v_Mc.isDirty_Miesiac ||
				v_Rok.isDirty_Rok ||
				v_Plik_ROB.isDirty_Pelny_plik ||
				isDirty_v_kl_ok ||
				isDirty_v_bylo_ok ||
				v_Data_OD_String.isDirty_Data_STRING ||
				v_Data_DO_String.isDirty_Data_STRING;
		}
		
		/// <summary>
		/// Both constructors build the controls before RegisterFields, and neither one creates
		/// executionControl. Run must be called before the form can bind or process keys.
		/// </summary>
		public Zestawienie_Ulga_PS_RA_010_PR()
			: base()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Factory used by callers that pass in their own parent. Sub-programs in this form are
		/// created the same way with Provide(this).
		/// </summary>
		public static Zestawienie_Ulga_PS_RA_010_PR Provide(object parentControl)
		{
			return new Zestawienie_Ulga_PS_RA_010_PR(parentControl);
		}
		
		public Zestawienie_Ulga_PS_RA_010_PR(
				object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Turns binding off while setting the defaults, so each assignment does not redraw a
		/// half-set form. Scope becomes "1", and month and year come from the logged user's date.
		/// </summary>
		private void TaskInitialize()
		{
			
			executionControl.BindControls = false;
			v_Zakres = @"1";
			this.v_Mc.Miesiac = Dates.Month(Users.LoggedUserDate);
			this.v_Rok.Rok = Users.LoggedUserDate.Year;
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs at most once per activation. It returns at once if the control is no longer active,
		/// and it always clears IsActive at the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			
			do
			{
				// The report steps share state through v_Data_OD_String, v_Data_DO_String and
				// v_Plik_ROB, so their order matters. The working file name must exist before
				// TW_Rob and Wydruk, and iKasuj_ROB runs last and gets that same name.
				if (v_bylo_ok)
				{
					ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
					// Start date is 1 January of the chosen year. For example, Rok 2024 gives the
					// text "01/01/2024", which is parsed as DD/MM/YYYY and converted by
					// Data_DataSTR_PROC into the OD string.
					ProgData_DataSTR_PROC.Run(Language.DVal(@"01/01/" + Language.Str(v_Rok.Rok,@"####"), @"DD/MM/YYYY"), v_Data_OD_String.Data_STRING);
					v_Data_OD_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
					ProcessKeys(true);
					
					// A new Data_DataSTR_PROC instance replaces the previous one in the field, so
					// only this second instance is later reached by Terminate and CloseForm.
					ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
					// End date is Dates.EndOfMonth applied to day 1 of the chosen month and year.
					// The report therefore covers the year from 1 January up to the chosen month.
					ProgData_DataSTR_PROC.Run(Dates.EndOfMonth(Language.DVal(@"01/" + Language.Str(v_Mc.Miesiac,@"##P0Z0") + @"/" + Language.Str(v_Rok.Rok,@"####"), @"DD/MM/YYYY")), v_Data_DO_String.Data_STRING);
					v_Data_DO_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
					ProcessKeys(true);
					
					ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					// The sub-program is given the current file name, and its RET_Plik_roboczy
					// result becomes the working file used by the next steps.
					ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
					v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					ProcessKeys(true);
					
					
					TaskTW_Rob = TW_Rob.Provide(this);
					TaskTW_Rob.Run();
					ProcessKeys(true);
					
					TaskWydruk = Wydruk.Provide(this);
					TaskWydruk.Run();
					ProcessKeys(true);
					
					ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
					// Runs after Wydruk so the working file is still there while printing. The
					// name it hands back in P_Plik_roboczy replaces v_Plik_ROB.
					ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
					v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					ProcessKeys(true);
				}
			}while(false);
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the off-screen init park control and re-arms RowFinalize for the newly loaded
		/// record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes finalisation happen once per record, even though both
			// Terminate and RowLoadData may call it.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Anuluj action: runs iNacisnij_klawisz with the Esc key, then drains the key queue twice
		/// so whatever that sub-program queued is handled here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			do
			{
				ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
				ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
				ProcessKeys(true);
				ProcessKeys(true);
			}while(false);
		}
		
		/// <summary>
		/// OK action: runs the OK task and then drains any keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			do
			{
				TaskOK = OK.Provide(this);
				TaskOK.Run();
				ProcessKeys(true);
				ProcessKeys(true);
			}while(false);
		}
		
		public virtual void Run()
		{
			// Handlers are registered before ShowDialog, so field changes made from InitializeForm
			// onward already rebind the controls.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Guards against re-entry. Terminate ends in CloseForm, which closes the form, and
			// OnClosed calls Terminate again; that second call returns here.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			
			// Pending edits are finalised before TaskFinalize, so the report steps see the
			// committed record.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();
			
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskTW_Rob != null)
			{
				TaskTW_Rob.Terminate();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Marked inactive and unsubscribed before closing, so late field events no longer
			// rebind controls of a closing form.
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			CloseForm();
			
		}
		
		/// <summary>
		/// Sets IsOnClosed first, so CloseForm skips calling Close on a form that is already
		/// closing. Focus then goes back to the parent.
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
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskTW_Rob != null)
			{
				TaskTW_Rob.CloseForm();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close is skipped when the form is hidden or already inside OnClosed, which avoids
			// closing it twice.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background only returns focus to the current field while the dialog
		/// is active.
		/// </summary>
		private void Zestawienie_Ulga_PS_RA_010_PR_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads the given row with keys disabled. A dirty record is finalised first only when one
		/// is already current.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool b;
			do
			{
				this.executionControl.DisableKeys = true;
				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
				bool found;
				found = true;
				b = found;
				// When a row is already current, the loop breaks here and the method returns
				// false. The Cancel and refresh branches in ProcessKeys then call Terminate.
				if (executionControl.CurrentDataRow != -1)
				{
					if (b)
					{
						break;
					}
				}
				// Binding is off during the load, so handler re-registration and row setup do not
				// redraw controls partway through.
				this.executionControl.BindControls = false;
				found = DataInitialize(row:RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				this.executionControl.BindControls = true;
				
				if (found)
				{
					// The controls are bound twice, once with the loaded values before
					// RowInitialize and once after it, so any changes it makes are shown.
					BindControls();
					ResetDirty();
					this.executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
				else
				{
					ResetDirty();
					this.executionControl.DisableKeys = false;
					return false;
				}
			}while(false);
			this.executionControl.DisableKeys = false;
			
			return false;
		}
		
		/// <summary>
		/// Holds no data of its own and always reports success. Unregistering before registering
		/// leaves exactly one BindControls subscription per event, however often rows are loaded.
		/// </summary>
		private bool DataInitialize(
				int 	row)
		{
			UnregisterUpdateHandlers();
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Every child sub-program gets the keys first. Only then does this form take one key
			// from the buffer and test it against the events in a fixed order. Each matching
			// branch nulls the key, so later branches and the final re-send skip it.
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskTW_Rob != null)
				{
					TaskTW_Rob.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk != null)
				{
					TaskWydruk.ProcessKeys(sendKeyBack);
				}
				if (ProgData_DataSTR_PROC != null)
				{
					ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null)
				{
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// If the execution control will not take keys now, the whole buffer is discarded
				// rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before taking, so an empty buffer returns false without consuming
				// anything. That return also ends the self-call chain at the bottom of this
				// method.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				
				// The main program may claim the key after the two user actions but before the
				// form's own close, cancel and navigation handling.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Zoom acts only while the month editor has focus. Any other focus swallows
					// the key with no effect.
					if (Editv_Mc_Miesiac.ContainsFocus || (this.ActiveControl == Editv_Mc_Miesiac))
					{
						if (key != null)
						{
							// A pending edit in the editor is committed to v_Mc first, so the
							// sub-program starts from what the user typed. Its RET_Miesiac result
							// then replaces the month.
							if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified)
							{
								v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
							}
							{
								ProgSL_Miesiac_do_typu_MC_F5 = ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);
								ProgSL_Miesiac_do_typu_MC_F5.Run(v_Mc.Miesiac);
								v_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
								ProcessKeys(true);
								ProcessKeys(true);
							}
							key = null;
						}
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the focused control does not consume the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Focus moves forward and wraps past the last control. When called with
					// sendKeyBack false, from ProcessCmdKey, it returns true so the key counts as
					// handled and Windows does not also act on it.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					key = null;
				}
				
				// Any key still unclaimed goes to the global handler. What comes back is re-sent
				// to the system only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
				
			}
			finally
			{
				// Keys are re-enabled on every exit path, including the early returns inside the
				// try block.
				executionControl.DisableKeys = false;
			}
			
			// Self-call drains the buffer one key per call. It stops when the buffer is empty or
			// when keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			
			return false;
			
		}
		
		/// <summary>
		/// If row 0 does not load, the flow has already started and the controls are bound before
		/// the form terminates itself.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool res = true;
			res = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!res)
			{
				Terminate();
			}
		}
		
		private void Zestawienie_Ulga_PS_RA_010_PR_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The flow reports leaving the year editor as its TabIndex plus one, which is 4.
			// Unless the last key was Esc, a year below 2000 sends focus back to the year editor
			// and blocks the move by returning false.
			if (tabIndex == Editv_Rok_Rok.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					if (v_Rok.Rok < 2000)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage(@"");
						Runtime.Focus(this.Editv_Rok_Rok);
						return false;
					}
				ProcessKeys(true);
			}
			// Reaching the off-screen finalize park control, TabIndex 12, re-runs the checks from
			// index 0 and moves focus to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Zestawienie_Ulga_PS_RA_010_PR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run has created executionControl and whenever binding is
			// switched off, as during TaskInitialize and RowLoadData.
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			
			this.Text = @"Zestawienie przyznanych świadczeń";
			
			Editv_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			// SetValueIfDifferent leaves the editor alone when its value already matches, so
			// rebinding does not disturb what the user is typing.
			Editv_Mc_Miesiac.SetValueIfDifferent(v_Mc.Miesiac);
			Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
			RadioPanelv_Zakres.Value = v_Zakres;
			// The button caption is derived from v_kl_ok by Language.Str, with "&OK" passed as its
			// format argument.
			ButtonOK.Text = Language.Str(v_kl_ok, @"&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Mc_Miesiac_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus really moved to a different control.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_Mc_Miesiac_Validated(object sender, EventArgs e)
		{
			// Only a user-made edit on an enabled, writable editor with binding on is copied into
			// v_Mc. Values pushed by BindControls are not written back, so no update loop occurs.
			if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified)
			{
				v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
			}
			this.executionControl.PreviousControl = Editv_Mc_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
			{
				v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			}
			this.executionControl.PreviousControl = Editv_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void RadioPanelv_Zakres_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void RadioPanelv_Zakres_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = RadioPanelv_Zakres;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Each radio change goes straight through the v_Zakres setter, which marks it dirty and
		/// triggers a rebind.
		/// </summary>
		private void RadioPanelv_Zakres_CheckedChanged(object sender, EventArgs e)
		{
			v_Zakres = RadioPanelv_Zakres.Value;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Acts only when the button is the current control, as set by ButtonOK_Enter. The OK
			// action then arrives through the key queue as EventUserAction1.
			if (this.executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the field the user was in, and re-entry is set to it before the
			// cancel action is queued as EventUserAction2.
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when focus first comes from this park control, not on each
			// repeated validation.
			if (executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to Windows. The rest are recorded and
			// processed, and they are marked handled only when ProcessKeys reports true.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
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
			
			// PanelEmpty_Name
			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(220, 156);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// LabelRaport_do_miesiaca
			
			this.LabelRaport_do_miesiaca.AllowBreak = true;
			this.LabelRaport_do_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRaport_do_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRaport_do_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRaport_do_miesiaca.Location = new System.Drawing.Point(35, 130);
			this.LabelRaport_do_miesiaca.Name = "LabelRaport_do_miesiaca";
			this.LabelRaport_do_miesiaca.Size = new System.Drawing.Size(95, 18);
			this.LabelRaport_do_miesiaca.TabIndex = 0;
			this.LabelRaport_do_miesiaca.TabStop = false;
			this.LabelRaport_do_miesiaca.Text = @"Raport do miesiąca";
			
			// Editv_Mc_Miesiac
			
			this.Editv_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Mc_Miesiac.Location = new System.Drawing.Point(135, 130);
			this.Editv_Mc_Miesiac.Maximum = new decimal(new int[] {
									99,
									0,
									0,
									0});
			this.Editv_Mc_Miesiac.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
			this.Editv_Mc_Miesiac.Size = new System.Drawing.Size(21, 18);
			this.Editv_Mc_Miesiac.TabIndex = 2;
			this.Editv_Mc_Miesiac.TabStop = true;
			this.Editv_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Mc_Miesiac.Enter += new System.EventHandler(Editv_Mc_Miesiac_Enter);
			this.Editv_Mc_Miesiac.Validated += new System.EventHandler(Editv_Mc_Miesiac_Validated);
			
			// Editv_Rok_Rok
			
			this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rok_Rok.Location = new System.Drawing.Point(165, 130);
			this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
			this.Editv_Rok_Rok.TabIndex = 3;
			this.Editv_Rok_Rok.TabStop = true;
			this.Editv_Rok_Rok.Enter += new System.EventHandler(Editv_Rok_Rok_Enter);
			this.Editv_Rok_Rok.Validated += new System.EventHandler(Editv_Rok_Rok_Validated);
			
			// LabelEmpty_Name
			
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(158, 133);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = @"/";
			
			// RadioPanelv_Zakres
			
			this.RadioPanelv_Zakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Zakres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Zakres.Columns = 1;
			this.RadioPanelv_Zakres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Zakres.Location = new System.Drawing.Point(35, 26);
			this.RadioPanelv_Zakres.Name = "RadioPanelv_Zakres";
			this.RadioPanelv_Zakres.RadioItems = @"1 Emeryci,2 Renciści,3 Emeryci i renciści";
			this.RadioPanelv_Zakres.Size = new System.Drawing.Size(185, 91);
			this.RadioPanelv_Zakres.TabIndex = 1;
			this.RadioPanelv_Zakres.TabStop = true;
			this.RadioPanelv_Zakres.CheckedChanged += new System.EventHandler(RadioPanelv_Zakres_CheckedChanged);
			this.RadioPanelv_Zakres.Enter += new System.EventHandler(RadioPanelv_Zakres_Enter);
			this.RadioPanelv_Zakres.Validated += new System.EventHandler(RadioPanelv_Zakres_Validated);
			
			// ButtonOK
			
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(75, 182);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 7;
			this.ButtonOK.Text = @"&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			
			// ButtonAnuluj
			
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(165, 182);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = @"&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			
			// recordFinalizeControl
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			
			// recordInitControl
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// Zestawienie_Ulga_PS_RA_010_PR
			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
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
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zestawienie_Ulga_PS_RA_010_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = @"Zestawienie - ulga";
			this.Click += new System.EventHandler(Zestawienie_Ulga_PS_RA_010_PR_Click);
			this.Shown += new System.EventHandler(Zestawienie_Ulga_PS_RA_010_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
