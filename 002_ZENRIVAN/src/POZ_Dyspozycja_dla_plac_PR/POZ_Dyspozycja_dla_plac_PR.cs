/*
 * A dialog that picks a year, a month and a loan type, and then generates a deduction disposition
 * for them. Run() shows the form, and InitializeForm runs the Set subtask and loads the first
 * REJ_DyspozycjaPotrPM row for the chosen year, whose NrDyspozycji plus one becomes the proposed
 * number. Keys are queued and drained by ProcessKeys: OK queues user action 1, which runs the OK
 * subtask, and Anuluj queues user action 2, which sends Esc. The generation itself happens on
 * close, in TaskFinalize, when v_bylo_ok is true. It computes the month's first and last dates,
 * runs the Generacja subtask for "PP" and then "PR", and when something was generated it registers
 * the disposition, links registers, may export to Excel and prints.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using Attributes=KMPRuntime.Attribute;

namespace ZENRIVAN.POZ_Dyspozycja_dla_plac_PR
{
/// <summary>
/// The form doubles as the task object: its public fields and properties form the interface that
/// linked programs read and write through the parent reference and the FieldStack in reflect.
/// </summary>
public class POZ_Dyspozycja_dla_plac_PR : Form
{
	#region Constants
	/// <summary>
	/// Format strings that the *_String properties pass to Language.Str and
	/// Language.ValLong/ValBool when converting between a value and its text form.
	/// </summary>
	private const string format_v_NrDyspozycji = "##########";
	private const string format_v_Typ_pozyczki = "U";
	private const string format_v_Weryfikacja_Harmonogramu = "X";
	/// <summary>
	/// Also used at construction to size the initial field_v_kl_ok value through ZeroStr.
	/// </summary>
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";
	private const string format_v_Czy_byla_generacja_ = "X";
	private const string format_v_Czy_SAP_ = "X";
	#endregion
	#region External interface variables
	/// <summary>
	/// Created in Run(), so any method that touches it, BindControls included, must not run before
	/// Run(); BindControls checks for null for this reason.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields by both constructors; it exposes the variables by their display
	/// names ("v-Rok", "v-NrDyspozycji", …).
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Backing store for v_NrDyspozycji. Writing the field directly skips the dirty flag and the
	/// update event, which only the property setter raises.
	/// </summary>
	public System.Int64 field_v_NrDyspozycji;
	/// <summary>
	/// Set by the property setter and cleared by ResetDirty; IsDirty ORs it with the other flags to
	/// decide whether a row must be finalized.
	/// </summary>
	public System.Boolean isDirty_v_NrDyspozycji;
	/// <summary>
	/// Year and month are held in shared model objects that carry their own dirty flags and update
	/// events, and RegisterUpdateHandlers hooks those events.
	/// </summary>
	private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
	private ZENRIVAN.Model.DataMiesiac data_v_Mc = new ZENRIVAN.Model.DataMiesiac();
	/// <summary>
	/// Initialised through ZeroStr with the one-character format, which is the same normalisation
	/// the setter applies on every assignment.
	/// </summary>
	public System.String field_v_Typ_pozyczki = KMPRuntime.Lang.Language.ZeroStr("","U");
	public System.Boolean isDirty_v_Typ_pozyczki;
	/// <summary>
	/// The two loan-type choices, whose texts match the RadioItems list of
	/// RadioPanelv_Typ_pozyczki. TaskInitialize selects "B", the letter that starts the first
	/// entry.
	/// </summary>
	public System.String[] range_v_Typ_pozyczki = new System.String[]{"B pożyczki udzielone (całkowita kwota raty)","C pożyczki nowe (osobno kwota raty kapitałowej i odsetek)"};
	/// <summary>
	/// When true at finalisation, the schedule repair program runs before the date range is
	/// computed. Its checkbox is kept hidden by BindControls.
	/// </summary>
	public System.Boolean field_v_Weryfikacja_Harmonogramu;
	public System.Boolean isDirty_v_Weryfikacja_Harmonogramu;
	/// <summary>
	/// Filled in TaskFinalize from Data_DataSTR_PROC: the OD string from the first day of the
	/// chosen month and the DO string from the last day.
	/// </summary>
	private ZENRIVAN.Model.DataData_STRING data_v_Data_OD_String = new ZENRIVAN.Model.DataData_STRING();
	private ZENRIVAN.Model.DataData_STRING data_v_Data_DO_String = new ZENRIVAN.Model.DataData_STRING();
	/// <summary>
	/// Supplies the caption of ButtonOK through Language.Str in BindControls.
	/// </summary>
	public System.String field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("",format_v_kl_ok);
	public System.Boolean isDirty_v_kl_ok;
	/// <summary>
	/// Gates all of TaskFinalize's work: when false, closing the form does nothing beyond marking
	/// the task inactive.
	/// </summary>
	public System.Boolean field_v_bylo_ok;
	public System.Boolean isDirty_v_bylo_ok;
	/// <summary>
	/// Read after both Generacja runs to choose between registering and printing the disposition
	/// and showing the "no instalments" message.
	/// </summary>
	public System.Boolean field_v_Czy_byla_generacja_;
	public System.Boolean isDirty_v_Czy_byla_generacja_;
	/// <summary>
	/// Overwritten with Czy_SAP_PROC's result and used to decide whether the Excel export runs.
	/// </summary>
	public System.Boolean field_v_Czy_SAP_;
	public System.Boolean isDirty_v_Czy_SAP_;
	/// <summary>
	/// Set only by the constructor that takes a parent control; the parameterless constructor
	/// leaves it null.
	/// </summary>
	[Attributes::ParentProgram(true,true)]
	public System.Object parent;
	#endregion
	#region Database
	/// <summary>
	/// Query source produced by InitDatabase. It is null until then and set back to null in
	/// Terminate, so both loaders check it before use.
	/// </summary>
	KMPRuntime.Database.DataEngine DataSource1tableREJ_DyspozycjaPotrPM;
	/// <summary>
	/// Holds the loaded Rok and NrDyspozycji of the first matching row. Its NrDyspozycji feeds the
	/// proposed number in PerformGUI, and RowFinalize writes it back through Update().
	/// </summary>
	public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink1 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
	#endregion
	#region Linked programs
	/// <summary>
	/// Subtasks of this form. Each is created lazily with Provide(this) just before use, and they
	/// are terminated, closed and sent keys in Terminate, CloseForm and ProcessKeys.
	/// </summary>
	public ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.OK TaskOK;
	public ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Set TaskSet;
	public ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Generacja TaskGeneracja;
	public ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Link_Rejestry TaskLink_Rejestry;
	/// <summary>
	/// Linked programs that are called like procedures: inputs go to Run and results are read back
	/// from their RET_/P_ members right after Run returns.
	/// </summary>
	public ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC.Naprawa_Harm_PETLA_Umowy_PROC ProgNaprawa_Harm_PETLA_Umowy_PROC;
	public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
	public ZENRIVAN.iCentr.iCentr ProgiCentr;
	public ZENRIVAN.LC_REJ_DyspozycjaPotrPM.LC_REJ_DyspozycjaPotrPM ProgLC_REJ_DyspozycjaPotrPM;
	public ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC ProgCzy_SAP_PROC;
	public ZENRIVAN.PM_Dyspozycje_Excell_PROC.PM_Dyspozycje_Excell_PROC ProgPM_Dyspozycje_Excell_PROC;
	public ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC.POZ_Dyspoycja_WYDRUK_001_PROC ProgPOZ_Dyspoycja_WYDRUK_001_PROC;
	public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
	#endregion
	#region Cursor park controls
	/// <summary>
	/// Offscreen controls (placed at -500,-500) that mark the start and end of the record's tab
	/// cycle. recordInitControl is passed to CanAcceptKeys, and reaching recordFinalizeControl's
	/// tab index restarts the flow in PerformGUI.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	#endregion
	#region External interface events
	/// <summary>
	/// Raised by the matching property setter only when the value really changes.
	/// RegisterUpdateHandlers routes each of them to BindControls.
	/// </summary>
	public event System.EventHandler eventUpdate_v_NrDyspozycji;
	public event System.EventHandler eventUpdate_v_Typ_pozyczki;
	public event System.EventHandler eventUpdate_v_Weryfikacja_Harmonogramu;
	public event System.EventHandler eventUpdate_v_kl_ok;
	public event System.EventHandler eventUpdate_v_bylo_ok;
	public event System.EventHandler eventUpdate_v_Czy_byla_generacja_;
	public event System.EventHandler eventUpdate_v_Czy_SAP_;
	#endregion
	#region External interface properties
	/// <summary>
	/// Read-only access: callers change the year through v_Rok.Rok, which raises eventUpdate_Rok
	/// and, through Update_v_Rok, reloads the table row.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataRok v_Rok
	{
		get { return data_v_Rok; }
	}
	public virtual System.String Formatv_NrDyspozycji
	{
		get { return format_v_NrDyspozycji; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Int64 v_NrDyspozycji
	{
		get { return field_v_NrDyspozycji; }
		// The value is compared first, so assigning the current value neither marks the field
		// dirty nor triggers a rebind.
		set
		{
			if (field_v_NrDyspozycji != value)
			{
				field_v_NrDyspozycji = value;
				isDirty_v_NrDyspozycji = true;
				if (this.eventUpdate_v_NrDyspozycji != null) { this.eventUpdate_v_NrDyspozycji(this, null); };
			};
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_NrDyspozycji_String
	{
		// Text view of the number for callers that work with strings. The setter parses with
		// ValLong using the same ten-position format.
		get { return KMPRuntime.Lang.Language.Str(this.v_NrDyspozycji,format_v_NrDyspozycji); }
		set { this.v_NrDyspozycji = KMPRuntime.Lang.Language.ValLong(value,format_v_NrDyspozycji,null,0); }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataMiesiac v_Mc
	{
		get { return data_v_Mc; }
	}
	public virtual System.String Formatv_Typ_pozyczki
	{
		get { return format_v_Typ_pozyczki; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Typ_pozyczki
	{
		get { return field_v_Typ_pozyczki; }
		// The incoming value is normalised with ZeroStr before comparing and storing, so two
		// inputs that normalise to the same string count as no change.
		set
		{
			if (field_v_Typ_pozyczki != KMPRuntime.Lang.Language.ZeroStr(value,format_v_Typ_pozyczki))
			{
				field_v_Typ_pozyczki = KMPRuntime.Lang.Language.ZeroStr(value,format_v_Typ_pozyczki);
				isDirty_v_Typ_pozyczki = true;
				if (this.eventUpdate_v_Typ_pozyczki != null) { this.eventUpdate_v_Typ_pozyczki(this, null); };
			};
		}
	}
	public virtual System.String Formatv_Weryfikacja_Harmonogramu
	{
		get { return format_v_Weryfikacja_Harmonogramu; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Weryfikacja_Harmonogramu
	{
		get { return field_v_Weryfikacja_Harmonogramu; }
		// Same guard as the other boolean setters: the dirty flag and the event fire only on a
		// real transition.
		set
		{
			if (field_v_Weryfikacja_Harmonogramu != value)
			{
				field_v_Weryfikacja_Harmonogramu = value;
				isDirty_v_Weryfikacja_Harmonogramu = true;
				if (this.eventUpdate_v_Weryfikacja_Harmonogramu != null) { this.eventUpdate_v_Weryfikacja_Harmonogramu(this, null); };
			};
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Weryfikacja_Harmonogramu_String
	{
		// Boolean as text in the one-character format. The setter parses with ValBool and false as
		// its default argument.
		get { return KMPRuntime.Lang.Language.Str(this.v_Weryfikacja_Harmonogramu,format_v_Weryfikacja_Harmonogramu); }
		set { this.v_Weryfikacja_Harmonogramu = KMPRuntime.Lang.Language.ValBool(value,format_v_Weryfikacja_Harmonogramu,null,false); }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataData_STRING v_Data_OD_String
	{
		get { return data_v_Data_OD_String; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataData_STRING v_Data_DO_String
	{
		get { return data_v_Data_DO_String; }
	}
	public virtual System.String Formatv_kl_ok
	{
		get { return format_v_kl_ok; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_kl_ok
	{
		get { return field_v_kl_ok; }
		// Normalised through ZeroStr with the ten-position format, then compared, exactly like
		// v_Typ_pozyczki.
		set
		{
			if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok))
			{
				field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (this.eventUpdate_v_kl_ok != null) { this.eventUpdate_v_kl_ok(this, null); };
			};
		}
	}
	public virtual System.String Formatv_bylo_ok
	{
		get { return format_v_bylo_ok; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_bylo_ok
	{
		get { return field_v_bylo_ok; }
		// A change here raises eventUpdate_v_bylo_ok, which only rebinds controls; the flag is
		// read when TaskFinalize runs.
		set
		{
			if (field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (this.eventUpdate_v_bylo_ok != null) { this.eventUpdate_v_bylo_ok(this, null); };
			};
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_bylo_ok_String
	{
		get { return KMPRuntime.Lang.Language.Str(this.v_bylo_ok,format_v_bylo_ok); }
		set { this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value,format_v_bylo_ok,null,false); }
	}
	public virtual System.String Formatv_Czy_byla_generacja_
	{
		get { return format_v_Czy_byla_generacja_; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Czy_byla_generacja_
	{
		get { return field_v_Czy_byla_generacja_; }
		// Only a real change raises the event and marks the field dirty.
		set
		{
			if (field_v_Czy_byla_generacja_ != value)
			{
				field_v_Czy_byla_generacja_ = value;
				isDirty_v_Czy_byla_generacja_ = true;
				if (this.eventUpdate_v_Czy_byla_generacja_ != null) { this.eventUpdate_v_Czy_byla_generacja_(this, null); };
			};
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Czy_byla_generacja__String
	{
		get { return KMPRuntime.Lang.Language.Str(this.v_Czy_byla_generacja_,format_v_Czy_byla_generacja_); }
		set { this.v_Czy_byla_generacja_ = KMPRuntime.Lang.Language.ValBool(value,format_v_Czy_byla_generacja_,null,false); }
	}
	public virtual System.String Formatv_Czy_SAP_
	{
		get { return format_v_Czy_SAP_; }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Czy_SAP_
	{
		get { return field_v_Czy_SAP_; }
		// Assigned from Czy_SAP_PROC in TaskFinalize; that assignment goes through this setter, so
		// it raises the update event.
		set
		{
			if (field_v_Czy_SAP_ != value)
			{
				field_v_Czy_SAP_ = value;
				isDirty_v_Czy_SAP_ = true;
				if (this.eventUpdate_v_Czy_SAP_ != null) { this.eventUpdate_v_Czy_SAP_(this, null); };
			};
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Czy_SAP__String
	{
		get { return KMPRuntime.Lang.Language.Str(this.v_Czy_SAP_,format_v_Czy_SAP_); }
		set { this.v_Czy_SAP_ = KMPRuntime.Lang.Language.ValBool(value,format_v_Czy_SAP_,null,false); }
	}
	#endregion
	#region Other event handlers, part of LinkDef
	/// <summary>
	/// Runs when v_Rok's year changes: it requeries the table for the new year so that the stored
	/// last number matches, then redraws the controls.
	/// </summary>
	private void Update_v_Rok(object sender, System.EventArgs e)
	{
		LoadTableRow1tableREJ_DyspozycjaPotrPM();
		BindControls();
	}
	/// <summary>
	/// Same load as DataInitialize but without detaching handlers. Reading into the table link can
	/// therefore raise its update events, which only rebind the controls.
	/// </summary>
	private void LoadTableRow1tableREJ_DyspozycjaPotrPM()
	{
		if (this.DataSource1tableREJ_DyspozycjaPotrPM != null)
		{
			// Both parameters get the current year; InitDatabase's filter refers only to @RokMin.
			this.DataSource1tableREJ_DyspozycjaPotrPM.AddQuery("RokMin",this.tableREJ_DyspozycjaPotrPMLink1.PrepareRok(this.v_Rok.Rok));
			this.DataSource1tableREJ_DyspozycjaPotrPM.AddQuery("RokMax",this.tableREJ_DyspozycjaPotrPMLink1.PrepareRok(this.v_Rok.Rok));
			this.DataSource1tableREJ_DyspozycjaPotrPM.ReinitSource();
		};
		if (this.DataSource1tableREJ_DyspozycjaPotrPM != null)
		{
			// Only the first row of the ordered result is read. With no row for the year, Rok and
			// NrDyspozycji are zeroed, so PerformGUI proposes number 1 (0 + 1).
			if (this.DataSource1tableREJ_DyspozycjaPotrPM.HasRow(0))
			{
				System.Data.DataRowView sourceRow1tableREJ_DyspozycjaPotrPM = this.DataSource1tableREJ_DyspozycjaPotrPM.ReadRow(0);
				tableREJ_DyspozycjaPotrPMLink1.ReadIdentity(sourceRow1tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink1.ReadRok(sourceRow1tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink1.ReadNrDyspozycji(sourceRow1tableREJ_DyspozycjaPotrPM);
			}
			else
			{
				tableREJ_DyspozycjaPotrPMLink1.ResetIdentity();
				tableREJ_DyspozycjaPotrPMLink1.Rok = 0;
				tableREJ_DyspozycjaPotrPMLink1.NrDyspozycji = 0;
			};
		};
	}
	#endregion
	#region Update event handlers registration and unregistration
	/// <summary>
	/// Every subscription here must have a matching removal in UnregisterUpdateHandlers.
	/// DataInitialize detaches and reattaches them around a load, so a missing pair would either
	/// leave a handler attached or stack duplicates.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// The year is the only variable whose change also requeries the database; all the others
		// just refresh the form.
		this.v_Rok.eventUpdate_Rok += new System.EventHandler(this.Update_v_Rok);
		this.tableREJ_DyspozycjaPotrPMLink1.eventUpdate_Rok += new System.EventHandler(this.BindControls);
		this.tableREJ_DyspozycjaPotrPMLink1.eventUpdate_NrDyspozycji += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_NrDyspozycji += new System.EventHandler(this.BindControls);
		this.v_Mc.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Typ_pozyczki += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Weryfikacja_Harmonogramu += new System.EventHandler(this.BindControls);
		this.v_Data_OD_String.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
		this.v_Data_DO_String.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Czy_byla_generacja_ += new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Czy_SAP_ += new System.EventHandler(this.BindControls);
	}
	/// <summary>
	/// Removes the handlers added by RegisterUpdateHandlers by building equal delegates, which C#
	/// event removal matches by target and method.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		this.v_Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_v_Rok);
		this.tableREJ_DyspozycjaPotrPMLink1.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
		this.tableREJ_DyspozycjaPotrPMLink1.eventUpdate_NrDyspozycji -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_NrDyspozycji -= new System.EventHandler(this.BindControls);
		this.v_Mc.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Typ_pozyczki -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Weryfikacja_Harmonogramu -= new System.EventHandler(this.BindControls);
		this.v_Data_OD_String.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
		this.v_Data_DO_String.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Czy_byla_generacja_ -= new System.EventHandler(this.BindControls);
		this.eventUpdate_v_Czy_SAP_ -= new System.EventHandler(this.BindControls);
	}
	#endregion
	#region Service methods
	/// <summary>
	/// Registers the variables with the FieldStack under their display names. For each simple field
	/// it passes four delegates: a getter, a setter through the property (with the event), a raw
	/// setter on the field (no event) and a dirty query.
	/// </summary>
	private void RegisterFields()
	{
		// Created anew each time this runs; both constructors call it after InitializeComponent.
		reflect = new KMPRuntime.Lang.FieldStack(this,true);
		data_v_Rok.Register(reflect,"v-Rok");
		tableREJ_DyspozycjaPotrPMLink1.RegisterRok(reflect);
		tableREJ_DyspozycjaPotrPMLink1.RegisterNrDyspozycji(reflect);
		// The two write delegates differ on purpose: the first goes through the property and
		// raises eventUpdate_v_NrDyspozycji, while the second assigns field_v_NrDyspozycji
		// silently.
		reflect.Register("v-NrDyspozycji",null,typeof(System.Int64),
			delegate { return this.v_NrDyspozycji; },
			delegate(System.Object val) { this.v_NrDyspozycji = (System.Int64)val; },
			delegate(System.Object val) { field_v_NrDyspozycji = (System.Int64)val; },
			delegate { return this.isDirty_v_NrDyspozycji; }
		);
		data_v_Mc.Register(reflect,"v-Mc");
		reflect.Register("v-Typ pozyczki",null,typeof(System.String),
			delegate { return this.v_Typ_pozyczki; },
			delegate(System.Object val) { this.v_Typ_pozyczki = (System.String)val; },
			delegate(System.Object val) { field_v_Typ_pozyczki = (System.String)val; },
			delegate { return this.isDirty_v_Typ_pozyczki; }
		);
		reflect.Register("v-Weryfikacja Harmonogramu",null,typeof(System.Boolean),
			delegate { return this.v_Weryfikacja_Harmonogramu; },
			delegate(System.Object val) { this.v_Weryfikacja_Harmonogramu = (System.Boolean)val; },
			delegate(System.Object val) { field_v_Weryfikacja_Harmonogramu = (System.Boolean)val; },
			delegate { return this.isDirty_v_Weryfikacja_Harmonogramu; }
		);
		data_v_Data_OD_String.Register(reflect,"v-Data OD String");
		data_v_Data_DO_String.Register(reflect,"v-Data DO String");
		reflect.Register("v-kl ok",null,typeof(System.String),
			delegate { return this.v_kl_ok; },
			delegate(System.Object val) { this.v_kl_ok = (System.String)val; },
			delegate(System.Object val) { field_v_kl_ok = (System.String)val; },
			delegate { return this.isDirty_v_kl_ok; }
		);
		reflect.Register("v-bylo ok",null,typeof(System.Boolean),
			delegate { return this.v_bylo_ok; },
			delegate(System.Object val) { this.v_bylo_ok = (System.Boolean)val; },
			delegate(System.Object val) { field_v_bylo_ok = (System.Boolean)val; },
			delegate { return this.isDirty_v_bylo_ok; }
		);
		reflect.Register("v-Czy byla generacja ?",null,typeof(System.Boolean),
			delegate { return this.v_Czy_byla_generacja_; },
			delegate(System.Object val) { this.v_Czy_byla_generacja_ = (System.Boolean)val; },
			delegate(System.Object val) { field_v_Czy_byla_generacja_ = (System.Boolean)val; },
			delegate { return this.isDirty_v_Czy_byla_generacja_; }
		);
		reflect.Register("v-Czy SAP ?",null,typeof(System.Boolean),
			delegate { return this.v_Czy_SAP_; },
			delegate(System.Object val) { this.v_Czy_SAP_ = (System.Boolean)val; },
			delegate(System.Object val) { field_v_Czy_SAP_ = (System.Boolean)val; },
			delegate { return this.isDirty_v_Czy_SAP_; }
		);
	}
	/// <summary>
	/// Called after a row is loaded, so that values read from the database are not mistaken for
	/// user edits by IsDirty and RowFinalize.
	/// </summary>
	private void ResetDirty()
	{
		this.v_Rok.isDirty_Rok = false;
		this.isDirty_v_NrDyspozycji = false;
		this.v_Mc.isDirty_Miesiac = false;
		this.isDirty_v_Typ_pozyczki = false;
		this.isDirty_v_Weryfikacja_Harmonogramu = false;
		this.v_Data_OD_String.isDirty_Data_STRING = false;
		this.v_Data_DO_String.isDirty_Data_STRING = false;
		this.isDirty_v_kl_ok = false;
		this.isDirty_v_bylo_ok = false;
		this.isDirty_v_Czy_byla_generacja_ = false;
		this.isDirty_v_Czy_SAP_ = false;
		this.tableREJ_DyspozycjaPotrPMLink1.ResetDirty();
	}
	/// <summary>
	/// True if any variable or the table link reports a change. Terminate and RowLoadData use it,
	/// together with IsEditing, to decide whether RowFinalize should save the row.
	/// </summary>
	private System.Boolean IsDirty()
	{
		System.Boolean result = false;
			result = result || this.v_Rok.isDirty_Rok;
			result = result || this.isDirty_v_NrDyspozycji;
			result = result || this.v_Mc.isDirty_Miesiac;
			result = result || this.isDirty_v_Typ_pozyczki;
			result = result || this.isDirty_v_Weryfikacja_Harmonogramu;
			result = result || this.v_Data_OD_String.isDirty_Data_STRING;
			result = result || this.v_Data_DO_String.isDirty_Data_STRING;
			result = result || this.isDirty_v_kl_ok;
			result = result || this.isDirty_v_bylo_ok;
			result = result || this.isDirty_v_Czy_byla_generacja_;
			result = result || this.isDirty_v_Czy_SAP_;
			result = result || this.tableREJ_DyspozycjaPotrPMLink1.IsDirty();
		return result;
	}
	/// <summary>
	/// Factory in the same shape as the Provide calls this form makes on its subtasks; it creates
	/// an instance bound to the given parent.
	/// </summary>
	public static POZ_Dyspozycja_dla_plac_PR Provide(object parentControl)
	{
		return new POZ_Dyspozycja_dla_plac_PR(parentControl);
	}
	/// <summary>
	/// No parent is stored, so parent stays null for instances made this way.
	/// </summary>
	public POZ_Dyspozycja_dla_plac_PR()
	{
		InitializeComponent();
		RegisterFields();
	}
	public POZ_Dyspozycja_dla_plac_PR(object parentControl)
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	#endregion
	#region Task procedures
	/// <summary>
	/// Runs once from InitializeForm. Binding is switched off while the Set subtask runs and the
	/// default loan type is applied, so that intermediate changes do not redraw the form.
	/// </summary>
	private void TaskInitialize()
	{
		this.executionControl.BindControls = false;
		this.TaskSet = ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Set.Provide(this);
		this.TaskSet.Run();
		ProcessKeys(true);
		// Default loan type, applied after Set has run, so it replaces any type set before this
		// point.
		this.v_Typ_pozyczki = "B";
		this.executionControl.BindControls = true;
	}
	/// <summary>
	/// Does the disposition work when the form closes and is reached only through Terminate. The
	/// IsActive guard at the top and the reset at the end make sure the work runs at most once per
	/// Run.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) { return; }
		// Everything below depends on v_bylo_ok being true when the form closes.
		if (this.v_bylo_ok)
		{
			// The optional schedule repair runs before the dates are computed, so later steps work
			// on the repaired data.
			if (this.v_Weryfikacja_Harmonogramu)
			{
				this.ProgNaprawa_Harm_PETLA_Umowy_PROC = ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC.Naprawa_Harm_PETLA_Umowy_PROC.Provide(this);
				this.ProgNaprawa_Harm_PETLA_Umowy_PROC.Run();
				ProcessKeys(true);
			};
			this.ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			// The first day of the selected month is built as a "01/…/…" string parsed with
			// "DD/MM/YYYY", passed through BeginOfMonth, and then turned into a date string by
			// Data_DataSTR_PROC, whose result is copied back.
			this.ProgData_DataSTR_PROC.Run(KMPRuntime.Lang.Dates.BeginOfMonth(KMPRuntime.Lang.Language.DVal("01" + "/" + KMPRuntime.Lang.Language.Str(this.v_Mc.Miesiac,"##P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.v_Rok.Rok,"####P0Z0"),"DD/MM/YYYY")),this.v_Data_OD_String.Data_STRING);
			this.v_Data_OD_String.Data_STRING = this.ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			ProcessKeys(true);
			this.ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			// Same string-to-date path as above, but through EndOfMonth, so that v_Data_DO_String
			// holds the last day of the selected month.
			this.ProgData_DataSTR_PROC.Run(KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01" + "/" + KMPRuntime.Lang.Language.Str(this.v_Mc.Miesiac,"##P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.v_Rok.Rok,"####P0Z0"),"DD/MM/YYYY")),this.v_Data_DO_String.Data_STRING);
			this.v_Data_DO_String.Data_STRING = this.ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			ProcessKeys(true);
			// Any earlier iCentr instance is terminated before a new one is provided and run.
			if (ProgiCentr != null) { ProgiCentr.Terminate(); };
			this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			this.ProgiCentr.Run();
			ProcessKeys(true);
			this.TaskGeneracja = ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Generacja.Provide(this);
			// Generation runs twice with a fresh Generacja instance each time, first with "PP" and
			// then with "PR"; v_Czy_byla_generacja_ is read only after both runs.
			this.TaskGeneracja.Run("PP");
			ProcessKeys(true);
			this.TaskGeneracja = ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Generacja.Provide(this);
			this.TaskGeneracja.Run("PR");
			ProcessKeys(true);
			if (this.v_Czy_byla_generacja_)
			{
				// Registers the disposition for the current year and number, and then takes back
				// the year and number the program returns, which may differ from the ones passed
				// in.
				this.ProgLC_REJ_DyspozycjaPotrPM = ZENRIVAN.LC_REJ_DyspozycjaPotrPM.LC_REJ_DyspozycjaPotrPM.Provide(this);
				this.ProgLC_REJ_DyspozycjaPotrPM.Run(this.v_Rok.Rok,this.v_NrDyspozycji);
				this.v_Rok.Rok = this.ProgLC_REJ_DyspozycjaPotrPM.P_Rok.Rok;
				this.v_NrDyspozycji = this.ProgLC_REJ_DyspozycjaPotrPM.PRET_Nr_Dyspozycji;
				ProcessKeys(true);
				this.TaskLink_Rejestry = ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.Link_Rejestry.Provide(this);
				this.TaskLink_Rejestry.Run();
				ProcessKeys(true);
				// The current SAP flag goes in as an argument and RET_Czy_SAP_ comes back, so the
				// Excel step below follows the program's answer.
				this.ProgCzy_SAP_PROC = ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC.Provide(this);
				this.ProgCzy_SAP_PROC.Run(this.v_Czy_SAP_);
				this.v_Czy_SAP_ = this.ProgCzy_SAP_PROC.RET_Czy_SAP_;
				ProcessKeys(true);
				if (this.v_Czy_SAP_)
				{
					this.ProgPM_Dyspozycje_Excell_PROC = ZENRIVAN.PM_Dyspozycje_Excell_PROC.PM_Dyspozycje_Excell_PROC.Provide(this);
					// The export name is "PM_20_P_" followed by the year, the disposition number
					// and today's date as YYYYMMDD, joined by underscores. Year and number are
					// again taken back from the program.
					this.ProgPM_Dyspozycje_Excell_PROC.Run("PM_20_P_" + KMPRuntime.Lang.Language.Str(this.v_Rok.Rok,"####") + "_" + KMPRuntime.Lang.Language.Str(this.v_NrDyspozycji,"####P0Z0") + "_" + KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now,"YYYYMMDD"),this.v_Rok.Rok,(int)this.v_NrDyspozycji);
					this.v_Rok.Rok = this.ProgPM_Dyspozycje_Excell_PROC.P_Rok.Rok;
					this.v_NrDyspozycji = this.ProgPM_Dyspozycje_Excell_PROC.P_NrDyspozycji;
					ProcessKeys(true);
				};
				// The printout runs whenever generation happened, whether or not the Excel export
				// ran, and it too returns the year and number.
				this.ProgPOZ_Dyspoycja_WYDRUK_001_PROC = ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC.POZ_Dyspoycja_WYDRUK_001_PROC.Provide(this);
				this.ProgPOZ_Dyspoycja_WYDRUK_001_PROC.Run(this.v_Rok.Rok,this.v_NrDyspozycji);
				this.v_Rok.Rok = this.ProgPOZ_Dyspoycja_WYDRUK_001_PROC.P_Rok.Rok;
				this.v_NrDyspozycji = this.ProgPOZ_Dyspoycja_WYDRUK_001_PROC.P_NrDyspozycji;
				ProcessKeys(true);
			};
			// Written as a separate test instead of an else, but after the block above it is read
			// as the opposite case: with nothing generated, only the message is shown.
			if (!this.v_Czy_byla_generacja_)
			{
				this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Brak rat do potrąceń&w wybranym miesiącu !!!");
				ProcessKeys(true);
			};
		};
		// Marks the task finished. A later call returns at the guard, and other code that checks
		// IsActive sees the task as ended.
		this.executionControl.IsActive = false;
	}
	/// <summary>
	/// Resets FinalizeRecord so that the next RowFinalize for the freshly loaded row actually runs.
	/// </summary>
	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	public virtual void RowFinalize()
	{
		// FinalizeRecord makes finalisation happen at most once per row until RowInitialize clears
		// it again.
		if (this.executionControl.FinalizeRecord) return;
		this.executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		// Saves the table link both in update mode and in create mode. In select mode nothing is
		// written.
		if (this.executionControl.IsUpdateMode) { this.tableREJ_DyspozycjaPotrPMLink1.Update(); };
		if (this.executionControl.IsCreateMode) { this.tableREJ_DyspozycjaPotrPMLink1.Update(); };
	}
	/// <summary>
	/// Handler for user action 2, queued by ButtonAnuluj_Click: it runs iNacisnij_klawisz with the
	/// Esc key code and then processes keys.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}
	/// <summary>
	/// Handler for user action 1, queued by ButtonOK_Click: it runs the OK subtask and then
	/// processes any keys queued meanwhile.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		this.TaskOK = ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.OK.Provide(this);
		this.TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	/// <summary>
	/// Configures the table link to load only Rok and NrDyspozycji, filtered to the current year
	/// and ordered by key 1, and captures the resulting source for the loaders.
	/// </summary>
	private void InitDatabase()
	{
		tableREJ_DyspozycjaPotrPMLink1.SetFields("Rok,NrDyspozycji");
		tableREJ_DyspozycjaPotrPMLink1.CreateTable();
		// Only @RokMin appears in the filter, even though the loaders also supply RokMax.
		tableREJ_DyspozycjaPotrPMLink1.SetWhereFilter("(Rok = @RokMin)");
		// The second argument to GetKey selects the ordering variant. The loaders read only row 0,
		// so this order decides which NrDyspozycji becomes the basis for the proposal.
		tableREJ_DyspozycjaPotrPMLink1.SetOrder(tableREJ_DyspozycjaPotrPMLink1.GetKey((1), true));
		this.DataSource1tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink1.GetSource();
	}
	#endregion
	#region Run, Terminate
	/// <summary>
	/// Entry point. It sets up the execution control with PerformGUI as the flow callback,
	/// InitializeForm as the init step and Terminate as the terminate step, then hooks the update
	/// handlers before the form is shown.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,false,true,false);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// The shutdown path, reached from the close, exit and cancel keys and from OnClosed.
	/// IsTerminating stops re-entry, because closing the form calls back into this method through
	/// OnClosed.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// Pending edits are saved first, so TaskFinalize and the children see the final row state.
		if (executionControl.IsEditing && IsDirty()) { RowFinalize(); };
		// The main processing of this form runs here, before the children are torn down.
		TaskFinalize();
		if (TaskOK != null) { TaskOK.Terminate(); };
		if (TaskSet != null) { TaskSet.Terminate(); };
		if (TaskGeneracja != null) { TaskGeneracja.Terminate(); };
		if (TaskLink_Rejestry != null) { TaskLink_Rejestry.Terminate(); };
		if (ProgNaprawa_Harm_PETLA_Umowy_PROC != null) { ProgNaprawa_Harm_PETLA_Umowy_PROC.Terminate(); };
		if (ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.Terminate(); };
		if (ProgiCentr != null) { ProgiCentr.Terminate(); };
		if (ProgLC_REJ_DyspozycjaPotrPM != null) { ProgLC_REJ_DyspozycjaPotrPM.Terminate(); };
		if (ProgCzy_SAP_PROC != null) { ProgCzy_SAP_PROC.Terminate(); };
		if (ProgPM_Dyspozycje_Excell_PROC != null) { ProgPM_Dyspozycje_Excell_PROC.Terminate(); };
		if (ProgPOZ_Dyspoycja_WYDRUK_001_PROC != null) { ProgPOZ_Dyspoycja_WYDRUK_001_PROC.Terminate(); };
		if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); };
		if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); };
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); };
		// Handlers are removed before the form closes, so the field changes made during teardown
		// do not trigger rebinding.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// The data source is dropped, so that later calls to LoadTableRow1 or DataInitialize skip
		// their database work.
		this.DataSource1tableREJ_DyspozycjaPotrPM = null;
		tableREJ_DyspozycjaPotrPMLink1.ResetIdentity();
	}
	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
	/// already closing; focus then returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		this.executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Closes the forms of all children first and then this form, but only if it is still visible
	/// and not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK != null) { TaskOK.CloseForm(); };
		if (TaskSet != null) { TaskSet.CloseForm(); };
		if (TaskGeneracja != null) { TaskGeneracja.CloseForm(); };
		if (TaskLink_Rejestry != null) { TaskLink_Rejestry.CloseForm(); };
		if (ProgNaprawa_Harm_PETLA_Umowy_PROC != null) { ProgNaprawa_Harm_PETLA_Umowy_PROC.CloseForm(); };
		if (ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.CloseForm(); };
		if (ProgiCentr != null) { ProgiCentr.CloseForm(); };
		if (ProgLC_REJ_DyspozycjaPotrPM != null) { ProgLC_REJ_DyspozycjaPotrPM.CloseForm(); };
		if (ProgCzy_SAP_PROC != null) { ProgCzy_SAP_PROC.CloseForm(); };
		if (ProgPM_Dyspozycje_Excell_PROC != null) { ProgPM_Dyspozycje_Excell_PROC.CloseForm(); };
		if (ProgPOZ_Dyspoycja_WYDRUK_001_PROC != null) { ProgPOZ_Dyspoycja_WYDRUK_001_PROC.CloseForm(); };
		if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); };
		if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); };
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); };
		if (this.Visible && (!executionControl.IsOnClosed)) { this.Close(); };
	}
	#endregion
	#region Form event handlers
	/// <summary>
	/// A click anywhere on the form puts focus back on the control the execution flow considers
	/// current, as long as the task is active.
	/// </summary>
	private void POZ_Dyspozycja_dla_plac_PR_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		};
	}
	/// <summary>
	/// Loads the single row this form shows. Key handling is disabled for the whole load, and it
	/// returns true only when a fresh load succeeded.
	/// </summary>
	public virtual System.Boolean RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// Before moving away from a loaded row, any unsaved edits are written through RowFinalize.
		if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow!=-1)) { RowFinalize(); };
		System.Boolean result;
		System.Boolean tabLoading = true;
		// tabLoading is always true, so once a row is loaded (CurrentDataRow not -1) the method
		// re-enables keys and returns false without reloading.
		if (executionControl.CurrentDataRow!=-1) { if (tabLoading) { executionControl.DisableKeys = false; return false; }; };
		// Binding is off during DataInitialize, so that half-loaded values are not pushed into the
		// controls.
		executionControl.BindControls = false;
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		// On success it binds, clears dirty flags so the loaded values do not count as edits,
		// re-enables keys, initializes the row and binds again after RowInitialize.
		if (result) { BindControls(); ResetDirty(); executionControl.DisableKeys = false; RowInitialize(); BindControls(); return true; };
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Loads row 0 for the current year into the table link with all update handlers detached, so
	/// reading fields cannot trigger Update_v_Rok or rebinds. It always returns true.
	/// </summary>
	private System.Boolean DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// The identity is cleared before the query, so it is left without a stale key if the
		// source is null or returns no row.
		tableREJ_DyspozycjaPotrPMLink1.ResetIdentity();
		if (this.DataSource1tableREJ_DyspozycjaPotrPM != null)
		{
			this.DataSource1tableREJ_DyspozycjaPotrPM.AddQuery("RokMin",this.tableREJ_DyspozycjaPotrPMLink1.PrepareRok(this.v_Rok.Rok));
			this.DataSource1tableREJ_DyspozycjaPotrPM.AddQuery("RokMax",this.tableREJ_DyspozycjaPotrPMLink1.PrepareRok(this.v_Rok.Rok));
			this.DataSource1tableREJ_DyspozycjaPotrPM.ReinitSource();
		};
		if (this.DataSource1tableREJ_DyspozycjaPotrPM != null)
		{
			if (this.DataSource1tableREJ_DyspozycjaPotrPM.HasRow(0))
			{
				System.Data.DataRowView sourceRow1tableREJ_DyspozycjaPotrPM = this.DataSource1tableREJ_DyspozycjaPotrPM.ReadRow(0);
				tableREJ_DyspozycjaPotrPMLink1.ReadIdentity(sourceRow1tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink1.ReadRok(sourceRow1tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink1.ReadNrDyspozycji(sourceRow1tableREJ_DyspozycjaPotrPM);
			}
			else
			{
				tableREJ_DyspozycjaPotrPMLink1.ResetIdentity();
				tableREJ_DyspozycjaPotrPMLink1.Rok = 0;
				tableREJ_DyspozycjaPotrPMLink1.NrDyspozycji = 0;
			};
		};
		// Handlers are reattached on every path, because the method has no early return.
		RegisterUpdateHandlers();
		return true;
	}
	#endregion
	#region Key handlers
	/// <summary>
	/// Drains the shared key buffer one key per call and recurses at the end to take the next key.
	/// It stops when keys cannot be accepted, when the buffer is empty, or when a next-field move
	/// succeeds with sendKeyBack false, which is the only path that returns true.
	/// </summary>
	public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
	{
		try
		{
			// Each listed non-null subtask or program gets the chance to consume keys before this
			// form looks at the buffer.
			if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); };
			if (TaskSet != null) { TaskSet.ProcessKeys(sendKeyBack); };
			if (TaskGeneracja != null) { TaskGeneracja.ProcessKeys(sendKeyBack); };
			if (TaskLink_Rejestry != null) { TaskLink_Rejestry.ProcessKeys(sendKeyBack); };
			if (ProgNaprawa_Harm_PETLA_Umowy_PROC != null) { ProgNaprawa_Harm_PETLA_Umowy_PROC.ProcessKeys(sendKeyBack); };
			if (ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack); };
			if (ProgLC_REJ_DyspozycjaPotrPM != null) { ProgLC_REJ_DyspozycjaPotrPM.ProcessKeys(sendKeyBack); };
			if (ProgCzy_SAP_PROC != null) { ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack); };
			if (ProgPM_Dyspozycje_Excell_PROC != null) { ProgPM_Dyspozycje_Excell_PROC.ProcessKeys(sendKeyBack); };
			if (ProgPOZ_Dyspoycja_WYDRUK_001_PROC != null) { ProgPOZ_Dyspoycja_WYDRUK_001_PROC.ProcessKeys(sendKeyBack); };
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); };
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); };
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); };
			// When the form cannot accept keys right now, the whole buffer is cleared instead of
			// being kept for later.
			if (!executionControl.CanAcceptKeys(this,recordInitControl)) { KMPRuntime.Lang.Keyboard.KeyClear(); return false; };
			executionControl.DisableKeys = true;
			// The buffer is peeked first, so an empty buffer ends the loop without removing
			// anything.
			System.String topKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (System.String.IsNullOrEmpty(topKey)) { return false; };
			System.String key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// Each recognised event clears key after handling it; the later checks then see a
			// consumed key, and the key is not sent back at the end.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				key = null;
			};
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				key = null;
			};
			// The main program can claim any key that is still unhandled before the local close,
			// cancel and navigation checks run.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this)) { key = null; };
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				key = null;
			};
			// Cancel and view refresh both rebuild the query and try to reload row 0, and they
			// terminate the form when RowLoadData reports failure.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0)) { BindControls(); }
				else { Terminate(); };
				key = null;
			};
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				key = null;
			};
			// Zoom opens the month lookup, but only while the month editor has focus; elsewhere
			// the zoom key is simply consumed.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventZoom))
			{
				if (Editv_Mc_Miesiac.ContainsFocus || this.ActiveControl == Editv_Mc_Miesiac) { if (key != null)
				{
					// A value the user typed but that has not been validated yet is committed
					// first, so the lookup starts from what is on screen.
					if ((this.executionControl.BindControls) && (this.Editv_Mc_Miesiac.Enabled) && (!this.Editv_Mc_Miesiac.ReadOnly) && (this.Editv_Mc_Miesiac.IsUserModified)) { this.v_Mc.Miesiac = (int)this.Editv_Mc_Miesiac.Value; };
					this.ProgSL_Miesiac_do_typu_MC_F5 = ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);
					this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.v_Mc.Miesiac);
					// The lookup's chosen month goes back through v_Mc, which raises the month
					// update event and rebinds the form.
					this.v_Mc.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
					ProcessKeys(true);
					ProcessKeys(true);
					key = null;
				}; };
				key = null;
			};
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0)) { BindControls(); }
				else { Terminate(); };
				key = null;
			};
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl)) { KMPRuntime.Lang.Keyboard.SendShiftTabKey(); };
				key = null;
			};
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextField))
			{
				// Moves to the next control unless the active control takes the key itself. With
				// sendKeyBack false (the ProcessCmdKey and KeyDown paths) a successful move
				// returns true and ends the drain.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl)) { if ((this.SelectNextControl(this.ActiveControl,true,true,true,true))) { if (!sendKeyBack) { return true; }; }; };
				key = null;
			};
			// Leftover keys get one last chance with the global handler, and anything still not
			// handled is re-sent only when sendKeyBack is true.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack) { if (key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); }; };
		}
		finally { executionControl.DisableKeys = false; }
		// Reached only after a key was taken from the buffer. The recursive call processes the
		// next one and ends when one of the early returns fires.
		ProcessKeys(sendKeyBack);
		return false;
	}
	#endregion
	#region GUI flow procedures
	/// <summary>
	/// Init callback from Run: initialize the task, build the query, load row 0, start the flow at
	/// the active control, bind, and terminate if nothing could be loaded.
	/// </summary>
	private void InitializeForm()
	{
		this.TaskInitialize();
		System.Boolean RowLoad = true;
		InitDatabase();
		RowLoad = RowLoadData(0);
		// The flow is started before the final bind, so values PerformGUI sets on the way are
		// shown.
		executionControl.ExecuteFlow(this,null,this.ActiveControl);
		this.BindControls();
		if (!RowLoad) { Terminate(); };
	}
	private void POZ_Dyspozycja_dla_plac_PR_Shown(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// Flow callback from the execution control. Its two actions are keyed to tab positions, and it
	/// always returns true.
	/// </summary>
	public virtual System.Boolean PerformGUI(System.Int32 tabIndex,System.Boolean direction,System.Boolean keyboard)
	{
		// Reaching the position after the year editor proposes the next disposition number from
		// the loaded row. For example, a stored NrDyspozycji of 41 gives 42.
		if (tabIndex == this.Editv_Rok_Rok.TabIndex + 1)
		{
			this.v_NrDyspozycji = this.tableREJ_DyspozycjaPotrPMLink1.NrDyspozycji + 1;
			ProcessKeys(true);
		};
		// Reaching the offscreen finalize control restarts the flow from position 0 and moves
		// focus forward again, which wraps the tab cycle back to the start of the record.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			PerformGUI(0,true,true);
			this.SelectNextControl(this,true,true,true,true);
		};
		return true;
	}
	/// <summary>
	/// With KeyPreview on, every key press is queued and processed without being sent back.
	/// </summary>
	private void POZ_Dyspozycja_dla_plac_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Adapter with the EventHandler signature, so that the update events can be routed to the
	/// parameterless BindControls.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
	/// <summary>
	/// Pushes the variables into the controls. SetValueIfDifferent and SetTextIfDifferent avoid
	/// rewriting controls whose values have not changed.
	/// </summary>
	private void BindControls()
	{
		// Binding is skipped before Run creates executionControl and while a load or
		// initialization has it turned off.
		if (this.executionControl == null || !this.executionControl.BindControls) { return; };
		// Replaces the shorter title set in InitializeComponent on the first bind.
		this.Text = "Dyspozycja potrąceń rat pożyczek mieszkaniowych";
		this.Editv_Rok_Rok.ReadOnly = (executionControl.IsSelectMode);
		this.Editv_Rok_Rok.SetValueIfDifferent(this.v_Rok.Rok);
		this.Editv_NrDyspozycji.ReadOnly = (executionControl.IsSelectMode);
		this.Editv_NrDyspozycji.SetValueIfDifferent(this.v_NrDyspozycji);
		this.Editv_Mc_Miesiac.ReadOnly = (executionControl.IsSelectMode);
		this.Editv_Mc_Miesiac.SetValueIfDifferent(this.v_Mc.Miesiac);
		// The read-only text box next to the month shows the selected year, so the month reads as
		// "month / year".
		this.EditEmpty_Name.SetTextIfDifferent(KMPRuntime.Lang.Language.Str(this.v_Rok.Rok,"####"));
		this.RadioPanelv_Typ_pozyczki.Value = this.v_Typ_pozyczki;
		// The checkbox is forced hidden on every bind, so v_Weryfikacja_Harmonogramu keeps
		// whatever value other code sets.
		this.CheckBoxv_Weryfikacja_Harmonogramu.Visible = false;
		this.CheckBoxv_Weryfikacja_Harmonogramu.Checked = this.v_Weryfikacja_Harmonogramu;
		// The OK caption is derived from v_kl_ok through Language.Str.
		this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok,"&OK");
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Each Enter handler records the focused control as current and clears the status message when
	/// focus actually moved to another control.
	/// </summary>
	private void Editv_Rok_Rok_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void Editv_Rok_Rok_Validated(object sender, System.EventArgs e)
	{
		// The editor value is copied into the year only when binding is on and the user changed an
		// editable, enabled editor, so programmatic updates are not written back. The assignment
		// can then requery through Update_v_Rok before the flow continues.
		if ((this.executionControl.BindControls) && (this.Editv_Rok_Rok.Enabled) && (!this.Editv_Rok_Rok.ReadOnly) && (this.Editv_Rok_Rok.IsUserModified)) { this.v_Rok.Rok = (int)this.Editv_Rok_Rok.Value; };
		executionControl.PreviousControl = Editv_Rok_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	private void Editv_NrDyspozycji_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void Editv_NrDyspozycji_Validated(object sender, System.EventArgs e)
	{
		// Same user-edit guard; the editor is created disabled, so in practice this branch needs
		// the editor to be enabled elsewhere.
		if ((this.executionControl.BindControls) && (this.Editv_NrDyspozycji.Enabled) && (!this.Editv_NrDyspozycji.ReadOnly) && (this.Editv_NrDyspozycji.IsUserModified)) { this.v_NrDyspozycji = (long)this.Editv_NrDyspozycji.Value; };
		executionControl.PreviousControl = Editv_NrDyspozycji;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	private void Editv_Mc_Miesiac_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void Editv_Mc_Miesiac_Validated(object sender, System.EventArgs e)
	{
		if ((this.executionControl.BindControls) && (this.Editv_Mc_Miesiac.Enabled) && (!this.Editv_Mc_Miesiac.ReadOnly) && (this.Editv_Mc_Miesiac.IsUserModified)) { this.v_Mc.Miesiac = (int)this.Editv_Mc_Miesiac.Value; };
		executionControl.PreviousControl = Editv_Mc_Miesiac;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	private void RadioPanelv_Typ_pozyczki_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void RadioPanelv_Typ_pozyczki_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = RadioPanelv_Typ_pozyczki;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	/// <summary>
	/// The radio panel writes its value straight into v_Typ_pozyczki on every change, with no
	/// user-edit guard.
	/// </summary>
	private void RadioPanelv_Typ_pozyczki_CheckedChanged(object sender, System.EventArgs e)
	{
		this.v_Typ_pozyczki = (string)RadioPanelv_Typ_pozyczki.Value;
	}
	private void CheckBoxv_Weryfikacja_Harmonogramu_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void CheckBoxv_Weryfikacja_Harmonogramu_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = CheckBoxv_Weryfikacja_Harmonogramu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	private void CheckBoxv_Weryfikacja_Harmonogramu_CheckedChanged(object sender, System.EventArgs e)
	{
		// Mirrors the checkbox state into the variable whenever it changes, whether the change
		// comes from the user or from BindControls.
		this.v_Weryfikacja_Harmonogramu = CheckBoxv_Weryfikacja_Harmonogramu.Checked;
	}
	private void ButtonOK_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void ButtonOK_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	/// <summary>
	/// Only a click on the control recorded as current acts: the OK request is queued as user
	/// action 1 and handled through ProcessKeys.
	/// </summary>
	private void ButtonOK_Click(object sender, System.EventArgs e)
	{
		// CurrentControl is set by ButtonOK_Enter, so a click that did not give the button focus
		// first is ignored.
		if (executionControl.CurrentControl != sender) { return; };
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
		ProcessKeys(true);
	}
	private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
	}
	private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,((System.Windows.Forms.Control)sender),this.ActiveControl);
	}
	/// <summary>
	/// Focus goes back to the previous control and reentry is set there before user action 2 is
	/// queued, so the cancel request is handled from the field being edited.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); };
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
	/// <summary>
	/// The flow runs again only when focus really reaches the init control from another control,
	/// which avoids re-running it on repeated validation.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		};
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// Command keys are put into the shared buffer and processed without being sent back. When
	/// ProcessKeys reports a handled next-field move, the key goes no further.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys the runtime marks to ignore go straight to the base handler without being queued.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); };
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) { return true; };
		return base.ProcessCmdKey(ref msg,keyData);
	}
	#endregion
	#region Controls dispose/Component designer generated code
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Standard designer dispose of the components container; the controls are disposed through the
	/// base Form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		};
		base.Dispose(disposing);
	}
	/// <summary>
	/// Designer layout. The tab order is year 1, number 7 (disabled and not a tab stop), month 8,
	/// loan type 9, checkbox 11 and OK 16, and the offscreen finalize control at 21 closes the
	/// cycle that PerformGUI watches. The editors allow years up to 9999 and months up to 99.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.Editv_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
		this.LabelNumer_dyspozycji = new KMPRuntime.UI.WideLabel();
		this.Editv_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia = new KMPRuntime.UI.WideLabel();
		this.LabelTyp_pozyczki = new KMPRuntime.UI.WideLabel();
		this.RadioPanelv_Typ_pozyczki = new KMPRuntime.UI.MultiRadioButton();
		this.CheckBoxv_Weryfikacja_Harmonogramu = new KMPRuntime.UI.ExtendedCheckBox();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(19,13);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(392,198);
		this.PanelEmpty_Name.TabIndex = (0);
		this.PanelEmpty_Name.TabStop = false;
		// 
		// Editv_Rok_Rok
		// 
		this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Rok_Rok.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Rok_Rok.Location = new System.Drawing.Point(126,26);
		this.Editv_Rok_Rok.Maximum = new System.Decimal(new System.Int32[] {9999,0,0,0});
		this.Editv_Rok_Rok.Minimum = new System.Decimal(new System.Int32[] {0,0,0,0});
		this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
		this.Editv_Rok_Rok.Size = new System.Drawing.Size(35,18);
		this.Editv_Rok_Rok.TabIndex = (1);
		this.Editv_Rok_Rok.TabStop = true;
		this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
		this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
		// 
		// LabelEmpty_Name
		// 
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(166,26);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(10,18);
		this.LabelEmpty_Name.TabIndex = (0);
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "/";
		// 
		// Editv_NrDyspozycji
		// 
		this.Editv_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_NrDyspozycji.Enabled = false;
		this.Editv_NrDyspozycji.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.Editv_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_NrDyspozycji.Location = new System.Drawing.Point(179,26);
		this.Editv_NrDyspozycji.Maximum = new System.Decimal(new System.Int32[] {1410065407,2,0,0});
		this.Editv_NrDyspozycji.Minimum = new System.Decimal(new System.Int32[] {0,0,0,0});
		this.Editv_NrDyspozycji.Name = "Editv_NrDyspozycji";
		this.Editv_NrDyspozycji.Size = new System.Drawing.Size(62,18);
		this.Editv_NrDyspozycji.TabIndex = (7);
		this.Editv_NrDyspozycji.TabStop = false;
		this.Editv_NrDyspozycji.Enter += new System.EventHandler(this.Editv_NrDyspozycji_Enter);
		this.Editv_NrDyspozycji.Validated += new System.EventHandler(this.Editv_NrDyspozycji_Validated);
		// 
		// LabelNumer_dyspozycji
		// 
		this.LabelNumer_dyspozycji.AllowBreak = true;
		this.LabelNumer_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumer_dyspozycji.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.LabelNumer_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumer_dyspozycji.Location = new System.Drawing.Point(32,28);
		this.LabelNumer_dyspozycji.Name = "LabelNumer_dyspozycji";
		this.LabelNumer_dyspozycji.Size = new System.Drawing.Size(90,13);
		this.LabelNumer_dyspozycji.TabIndex = (0);
		this.LabelNumer_dyspozycji.TabStop = false;
		this.LabelNumer_dyspozycji.Text = "Numer dyspozycji";
		// 
		// Editv_Mc_Miesiac
		// 
		this.Editv_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Mc_Miesiac.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.Editv_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Mc_Miesiac.Location = new System.Drawing.Point(254,55);
		this.Editv_Mc_Miesiac.Maximum = new System.Decimal(new System.Int32[] {99,0,0,0});
		this.Editv_Mc_Miesiac.Minimum = new System.Decimal(new System.Int32[] {0,0,0,0});
		this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
		this.Editv_Mc_Miesiac.Size = new System.Drawing.Size(21,18);
		this.Editv_Mc_Miesiac.TabIndex = (8);
		this.Editv_Mc_Miesiac.TabStop = true;
		this.Editv_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_Mc_Miesiac.Enter += new System.EventHandler(this.Editv_Mc_Miesiac_Enter);
		this.Editv_Mc_Miesiac.Validated += new System.EventHandler(this.Editv_Mc_Miesiac_Validated);
		// 
		// LabelEmpty_Name_1
		// 
		this.LabelEmpty_Name_1.AllowBreak = true;
		this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_1.Location = new System.Drawing.Point(279,55);
		this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		this.LabelEmpty_Name_1.Size = new System.Drawing.Size(9,18);
		this.LabelEmpty_Name_1.TabIndex = (0);
		this.LabelEmpty_Name_1.TabStop = false;
		this.LabelEmpty_Name_1.Text = "/";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(291,55);
		this.EditEmpty_Name.Mask = "XXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(35,18);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelMiesiac_kalendarzowy_wykonania_potracenia
		// 
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.AllowBreak = true;
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.Location = new System.Drawing.Point(32,57);
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.Name = "LabelMiesiac_kalendarzowy_wykonania_potracenia";
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.Size = new System.Drawing.Size(216,13);
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.TabIndex = (0);
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.TabStop = false;
		this.LabelMiesiac_kalendarzowy_wykonania_potracenia.Text = ("Miesiąc kalendarzowy wykonania potrącenia");
		// 
		// LabelTyp_pozyczki
		// 
		this.LabelTyp_pozyczki.AllowBreak = true;
		this.LabelTyp_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTyp_pozyczki.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.LabelTyp_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTyp_pozyczki.Location = new System.Drawing.Point(32,89);
		this.LabelTyp_pozyczki.Name = "LabelTyp_pozyczki";
		this.LabelTyp_pozyczki.Size = new System.Drawing.Size(78,13);
		this.LabelTyp_pozyczki.TabIndex = (0);
		this.LabelTyp_pozyczki.TabStop = false;
		this.LabelTyp_pozyczki.Text = "Typ pożyczki:";
		// 
		// RadioPanelv_Typ_pozyczki
		// 
		this.RadioPanelv_Typ_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.RadioPanelv_Typ_pozyczki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.RadioPanelv_Typ_pozyczki.Columns = 1;
		this.RadioPanelv_Typ_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
		this.RadioPanelv_Typ_pozyczki.Location = new System.Drawing.Point(32,107);
		this.RadioPanelv_Typ_pozyczki.Name = "RadioPanelv_Typ_pozyczki";
		this.RadioPanelv_Typ_pozyczki.RadioItems = ("B pożyczki udzielone (całkowita kwota raty),C pożyczki nowe (osobno kwota raty k" +
"apitałowej i odsetek)");
		this.RadioPanelv_Typ_pozyczki.Size = new System.Drawing.Size(361,50);
		this.RadioPanelv_Typ_pozyczki.TabIndex = (9);
		this.RadioPanelv_Typ_pozyczki.TabStop = true;
		this.RadioPanelv_Typ_pozyczki.CheckedChanged += new System.EventHandler(this.RadioPanelv_Typ_pozyczki_CheckedChanged);
		this.RadioPanelv_Typ_pozyczki.Enter += new System.EventHandler(this.RadioPanelv_Typ_pozyczki_Enter);
		this.RadioPanelv_Typ_pozyczki.Validated += new System.EventHandler(this.RadioPanelv_Typ_pozyczki_Validated);
		// 
		// CheckBoxv_Weryfikacja_Harmonogramu
		// 
		this.CheckBoxv_Weryfikacja_Harmonogramu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.CheckBoxv_Weryfikacja_Harmonogramu.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.CheckBoxv_Weryfikacja_Harmonogramu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.CheckBoxv_Weryfikacja_Harmonogramu.Location = new System.Drawing.Point(32,172);
		this.CheckBoxv_Weryfikacja_Harmonogramu.Name = "CheckBoxv_Weryfikacja_Harmonogramu";
		this.CheckBoxv_Weryfikacja_Harmonogramu.Size = new System.Drawing.Size(248,20);
		this.CheckBoxv_Weryfikacja_Harmonogramu.TabIndex = (11);
		this.CheckBoxv_Weryfikacja_Harmonogramu.Text = ("Czy mam wykonać weryfikację Harmonogramu ?");
		this.CheckBoxv_Weryfikacja_Harmonogramu.Visible = false;
		this.CheckBoxv_Weryfikacja_Harmonogramu.CheckedChanged += new System.EventHandler(this.CheckBoxv_Weryfikacja_Harmonogramu_CheckedChanged);
		this.CheckBoxv_Weryfikacja_Harmonogramu.Enter += new System.EventHandler(this.CheckBoxv_Weryfikacja_Harmonogramu_Enter);
		this.CheckBoxv_Weryfikacja_Harmonogramu.Validated += new System.EventHandler(this.CheckBoxv_Weryfikacja_Harmonogramu_Validated);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new Font("Microsoft Sans Serif",8.0f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(245,224);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75,23);
		this.ButtonOK.TabIndex = (16);
		this.ButtonOK.Text = ("&OK");
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif",8.0f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(335,224);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75,23);
		this.ButtonAnuluj.TabIndex = (0);
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = ("&Anuluj");
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
		this.recordFinalizeControl.TabIndex = (21);
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10,20);
		this.recordInitControl.TabIndex = (0);
		// 
		// POZ_Dyspozycja_dla_plac_PR
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(428,266);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.CheckBoxv_Weryfikacja_Harmonogramu);
		this.Controls.Add(this.RadioPanelv_Typ_pozyczki);
		this.Controls.Add(this.LabelTyp_pozyczki);
		this.Controls.Add(this.LabelMiesiac_kalendarzowy_wykonania_potracenia);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelEmpty_Name_1);
		this.Controls.Add(this.Editv_Mc_Miesiac);
		this.Controls.Add(this.LabelNumer_dyspozycji);
		this.Controls.Add(this.Editv_NrDyspozycji);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.Editv_Rok_Rok);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0,0);
		this.MinimumSize = new System.Drawing.Size(1,1);
		this.Name = "POZ_Dyspozycja_dla_plac_PR";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = ("Dyspozycja potrąceń rat");
		this.Click += new System.EventHandler(this.POZ_Dyspozycja_dla_plac_PR_Click);
		this.Shown += new System.EventHandler(this.POZ_Dyspozycja_dla_plac_PR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#region Controls
	/// <summary>
	/// Control references are public, so linked programs and the key handlers can reach them
	/// directly.
	/// </summary>
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	/// <summary>
	/// Disabled number editor that shows the proposed or returned disposition number; it is filled
	/// by BindControls, not typed by the user.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_NrDyspozycji;
	public KMPRuntime.UI.WideLabel LabelNumer_dyspozycji;
	public KMPRuntime.UI.NumberEditor Editv_Mc_Miesiac;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
	/// <summary>
	/// Read-only year display next to the month, set in BindControls.
	/// </summary>
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelMiesiac_kalendarzowy_wykonania_potracenia;
	public KMPRuntime.UI.WideLabel LabelTyp_pozyczki;
	public KMPRuntime.UI.MultiRadioButton RadioPanelv_Typ_pozyczki;
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Weryfikacja_Harmonogramu;
	/// <summary>
	/// The OK button whose click queues user action 1; its caption comes from v_kl_ok on each bind.
	/// </summary>
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	#endregion
	#endregion
}
}
