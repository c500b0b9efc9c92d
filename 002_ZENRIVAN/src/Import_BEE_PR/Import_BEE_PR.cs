/*
 * A modal import dialog. The user enters a month, a year, a directory path and a file name, and
 * each entry is checked as focus moves forward out of its field. The import itself runs later, in
 * TaskFinalize, when the form terminates with v_bylo_ok set. Each v_ variable keeps its value with
 * a dirty flag and an update event, and every update event is wired to BindControls, so model
 * changes refresh the editors while the Validated handlers copy user edits back. All keyboard
 * input, including the OK and Anuluj clicks, goes through the Keyboard buffer and is dispatched by
 * ProcessKeys. Run must come first, because it creates the ExecutionControl that almost every
 * other method dereferences.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Const;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.PAR_Zapis_String_PROC;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.Import_BEE_PR
{
public class Import_BEE_PR : Form
{
	/// <summary>
	/// Created only in Run. BindControls checks it for null, but the other handlers, OnClosed
	/// included, assume Run has already been called.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Built by RegisterFields. It maps each dashed variable name to getter, setter, raw-setter and
	/// dirty-check delegates.
	/// </summary>
	public FieldStack reflect;

	private DataMiesiac data_v_Mc = new DataMiesiac();

	private DataRok data_v_Rok = new DataRok();

	private DataPelny_plik data_v_Sciezka_sama = new DataPelny_plik();

	/// <summary>
	/// Used both as the ZeroStr format for v_Plik and as the mask of Editv_Plik, so the editor and
	/// the stored value share one format.
	/// </summary>
	private const string format_v_Plik = "XXXXXXXXXXXXXXXXXXXX";

	/// <summary>
	/// Set by the v_Plik setter whenever the formatted value changes. Cleared by ResetDirty and
	/// read by IsDirty.
	/// </summary>
	public bool isDirty_v_Plik;
	public string field_v_Plik = Language.ZeroStr("", format_v_Plik);

	private DataData_STRING data_v_Data_String = new DataData_STRING();

	private const string format_v_kl_ok = "XXXXXXXXXX";

	public bool isDirty_v_kl_ok;
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

	/// <summary>
	/// TaskFinalize runs the import chain only when this flag is true. When it is false,
	/// termination only closes the dialog.
	/// </summary>
	public bool isDirty_v_bylo_ok;
	public bool field_v_bylo_ok;

	/// <summary>
	/// Read after Alert_BEE has run. When true, a stop message is shown and the report prompt is
	/// skipped.
	/// </summary>
	public bool isDirty_v_ESC;
	public bool field_v_ESC;

	private DataPelny_plik data_v_Baza_ROB = new DataPelny_plik();

	/// <summary>
	/// When true and v_ESC is false, the user is asked whether to print. The answer replaces this
	/// value. K_SwiadczDo_BEE_02_Wydruk_PROC runs only if it ends up false.
	/// </summary>
	public bool isDirty_v_Jest_RAPORT;
	public bool field_v_Jest_RAPORT;

	/// <summary>
	/// Set to "BEE" in TaskInitialize, before the Set task runs.
	/// </summary>
	private DataK_Kod_ze_slownika data_v_KodSwiadczenia = new DataK_Kod_ze_slownika();

	[ParentProgram(true, true)]
	public object parent;

	/// <summary>
	/// Child tasks and sub-programs stay null until first use, when their Provide method creates
	/// them. Terminate, CloseForm and ProcessKeys null-check each field before calling into it.
	/// </summary>
	public OK TaskOK;

	public Set TaskSet;

	public Import_Parametry TaskImport_Parametry;

	public Kasuj_RokMc TaskKasuj_RokMc;

	public Wydruk_Raportu TaskWydruk_Raportu;

	public Alert_BEE TaskAlert_BEE;

	public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

	public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

	public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

	public ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC ProgPAR_Zapis_String_PROC;

	public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

	public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

	public ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC.K_SwiadczDo_BEE_02_Wydruk_PROC ProgK_SwiadczDo_BEE_02_Wydruk_PROC;

	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

	public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

	private const string format_v_bylo_ok = "X";

	private const string format_v_ESC = "X";

	private const string format_v_Jest_RAPORT = "X";

	/// <summary>
	/// Backing delegates for the five eventUpdate_ events. The property setters raise them with a
	/// null EventArgs, and RegisterUpdateHandlers also subscribes BindControls to them directly.
	/// </summary>
	private EventHandler afxs;

	private EventHandler afxt;

	private EventHandler afxu;

	private EventHandler afxv;

	private EventHandler afxw;

	private IContainer components;

	public ExtendedPanel PanelEmpty_Name;

	public NumberEditor Editv_Mc_Miesiac;

	public NumberEditor Editv_Rok_Rok;

	public WideLabel LabelMcRok;

	public WideLabel LabelEmpty_Name;

	public WideLabel Label_Sciezka_musi_byc_zakonczona_znakiem_;

	public WideLabel LabelSciezka_do_pliku;

	public TextEditor Editv_Sciezka_sama_Pelny_plik;

	public WideLabel LabelNazwa_pliku;

	public TextEditor Editv_Plik;

	public WideButton ButtonOK;

	public WideButton ButtonAnuluj;

	/// <summary>
	/// Both controls sit off-screen at (-500, -500). recordFinalizeControl has the highest TabIndex
	/// (24), so reaching it signals the end of the tab order to PerformGUI.
	/// </summary>
	public CursorParkControl recordInitControl;

	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Builds the controls and the field registry but does not show anything. The dialog appears
	/// only after Run.
	/// </summary>
	public Import_BEE_PR()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned before RegisterFields, so the FieldStack is created on a form that
	/// already knows its parent program.
	/// </summary>
	public Import_BEE_PR(object parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Returns the same DataMiesiac instance each time, so callers change it in place. Its
	/// eventUpdate_Miesiac is tied to BindControls.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataMiesiac v_Mc
	{
		get
		{
			return data_v_Mc;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok v_Rok
	{
		get
		{
			return data_v_Rok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataPelny_plik v_Sciezka_sama
	{
		get
		{
			return data_v_Sciezka_sama;
		}
	}

	public virtual string Formatv_Plik
	{
		get
		{
			return format_v_Plik;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Plik
	{
		get
		{
			return field_v_Plik;
		}
		// The comparison uses the ZeroStr-formatted value. Assigning text that formats to the
		// current value therefore leaves the dirty flag unset and raises no event.
		set
		{
			if (field_v_Plik != Language.ZeroStr(value, format_v_Plik))
			{
				field_v_Plik = Language.ZeroStr(value, format_v_Plik);
				isDirty_v_Plik = true;
				if (afxs != null)
				{
					afxs(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData_STRING v_Data_String
	{
		get
		{
			return data_v_Data_String;
		}
	}

	public virtual string Formatv_kl_ok
	{
		get
		{
			return format_v_kl_ok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok
	{
		get
		{
			return field_v_kl_ok;
		}
		// Same pattern as v_Plik. BindControls uses the stored value for the OK button caption.
		set
		{
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
			{
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (afxt != null)
				{
					afxt(this, null);
				}
			}
		}
	}

	public virtual string Formatv_bylo_ok
	{
		get
		{
			return format_v_bylo_ok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
	{
		get
		{
			return field_v_bylo_ok;
		}
		// Only a real change sets isDirty_v_bylo_ok and raises eventUpdate_v_bylo_ok. Assigning
		// the same value twice does nothing the second time.
		set
		{
			if (field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (afxu != null)
				{
					afxu(this, null);
				}
			}
		}
	}

	/// <summary>
	/// A string view of v_bylo_ok. It converts through Language.Str and Language.ValBool with the
	/// one-character "X" format and then goes through the bool setter, so dirty tracking still
	/// applies.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
	{
		get
		{
			return Language.Str(v_bylo_ok, format_v_bylo_ok);
		}
		set
		{
			v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
		}
	}

	public virtual string Formatv_ESC
	{
		get
		{
			return format_v_ESC;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_ESC
	{
		get
		{
			return field_v_ESC;
		}
		set
		{
			if (field_v_ESC != value)
			{
				field_v_ESC = value;
				isDirty_v_ESC = true;
				if (afxv != null)
				{
					afxv(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_ESC_String
	{
		get
		{
			return Language.Str(v_ESC, format_v_ESC);
		}
		set
		{
			v_ESC = Language.ValBool(value, format_v_ESC, null, false);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataPelny_plik v_Baza_ROB
	{
		get
		{
			return data_v_Baza_ROB;
		}
	}

	public virtual string Formatv_Jest_RAPORT
	{
		get
		{
			return format_v_Jest_RAPORT;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest_RAPORT
	{
		get
		{
			return field_v_Jest_RAPORT;
		}
		set
		{
			if (field_v_Jest_RAPORT != value)
			{
				field_v_Jest_RAPORT = value;
				isDirty_v_Jest_RAPORT = true;
				if (afxw != null)
				{
					afxw(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_RAPORT_String
	{
		get
		{
			return Language.Str(v_Jest_RAPORT, format_v_Jest_RAPORT);
		}
		set
		{
			v_Jest_RAPORT = Language.ValBool(value, format_v_Jest_RAPORT, null, false);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_ze_slownika v_KodSwiadczenia
	{
		get
		{
			return data_v_KodSwiadczenia;
		}
	}

	/// <summary>
	/// The add and remove accessors are marked Synchronized, so subscriptions to the same instance
	/// are serialised.
	/// </summary>
	public event EventHandler eventUpdate_v_Plik
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			afxs += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			afxs -= value;
		}
	}

	public event EventHandler eventUpdate_v_kl_ok
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			afxt += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			afxt -= value;
		}
	}

	public event EventHandler eventUpdate_v_bylo_ok
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			afxu += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			afxu -= value;
		}
	}

	public event EventHandler eventUpdate_v_ESC
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			afxv += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			afxv -= value;
		}
	}

	public event EventHandler eventUpdate_v_Jest_RAPORT
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			afxw += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			afxw -= value;
		}
	}

	/// <summary>
	/// Wires every variable's update event to BindControls, so any model change refreshes the
	/// editors. Run calls this once. DataInitialize then unregisters and registers again, which
	/// leaves exactly one subscription per event instead of two.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		v_Mc.eventUpdate_Miesiac += BindControls;
		v_Rok.eventUpdate_Rok += BindControls;
		v_Sciezka_sama.eventUpdate_Pelny_plik += BindControls;
		afxs += BindControls;
		v_Data_String.eventUpdate_Data_STRING += BindControls;
		afxt += BindControls;
		afxu += BindControls;
		afxv += BindControls;
		v_Baza_ROB.eventUpdate_Pelny_plik += BindControls;
		afxw += BindControls;
		v_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
	}

	/// <summary>
	/// Must mirror RegisterUpdateHandlers exactly. Terminate calls it before CloseForm, so late
	/// updates no longer touch the controls.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		v_Mc.eventUpdate_Miesiac -= BindControls;
		v_Rok.eventUpdate_Rok -= BindControls;
		v_Sciezka_sama.eventUpdate_Pelny_plik -= BindControls;
		afxs -= BindControls;
		v_Data_String.eventUpdate_Data_STRING -= BindControls;
		afxt -= BindControls;
		afxu -= BindControls;
		afxv -= BindControls;
		v_Baza_ROB.eventUpdate_Pelny_plik -= BindControls;
		afxw -= BindControls;
		v_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
	}

	/// <summary>
	/// Composite Data objects register themselves under their dashed name. Plain string and bool
	/// variables are registered here with four delegates: a getter, a setter through the property
	/// (formatting, dirty flag and event), a raw setter and a dirty check.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		data_v_Mc.Register(reflect, "v-Mc");
		data_v_Rok.Register(reflect, "v-Rok");
		data_v_Sciezka_sama.Register(reflect, "v-Sciezka sama");
		reflect.Register("v-Plik", null, typeof(string), delegate
		{
			return v_Plik;
		}
		, delegate(object val)
		{
			v_Plik = (string)val;
		}
		, delegate(object val)
		{
			// The raw setter writes the field directly. It applies no ZeroStr formatting, sets no
			// dirty flag and raises no event.
			field_v_Plik = (string)val;
		}
		, () => isDirty_v_Plik);
		data_v_Data_String.Register(reflect, "v-Data String");
		reflect.Register("v-kl ok", null, typeof(string), delegate
		{
			return v_kl_ok;
		}
		, delegate(object val)
		{
			v_kl_ok = (string)val;
		}
		, delegate(object val)
		{
			field_v_kl_ok = (string)val;
		}
		, () => isDirty_v_kl_ok);
		reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, delegate(object val)
		{
			v_bylo_ok = (bool)val;
		}, delegate(object val)
		{
			field_v_bylo_ok = (bool)val;
		}, () => isDirty_v_bylo_ok);
		reflect.Register("v-ESC", null, typeof(bool), () => v_ESC, delegate(object val)
		{
			v_ESC = (bool)val;
		}, delegate(object val)
		{
			field_v_ESC = (bool)val;
		}, () => isDirty_v_ESC);
		data_v_Baza_ROB.Register(reflect, "v-Baza ROB");
		reflect.Register("v-Jest RAPORT", null, typeof(bool), () => v_Jest_RAPORT, delegate(object val)
		{
			v_Jest_RAPORT = (bool)val;
		}, delegate(object val)
		{
			field_v_Jest_RAPORT = (bool)val;
		}, () => isDirty_v_Jest_RAPORT);
		data_v_KodSwiadczenia.Register(reflect, "v-KodSwiadczenia");
	}

	/// <summary>
	/// A single chained assignment clears all eleven dirty flags at once. RowLoadData calls it
	/// after binding, so values loaded into the form do not count as user changes.
	/// </summary>
	private void ResetDirty()
	{
		v_Mc.isDirty_Miesiac = (v_Rok.isDirty_Rok = (v_Sciezka_sama.isDirty_Pelny_plik = (isDirty_v_Plik = (v_Data_String.isDirty_Data_STRING = (isDirty_v_kl_ok = (isDirty_v_bylo_ok = (isDirty_v_ESC = (v_Baza_ROB.isDirty_Pelny_plik = (isDirty_v_Jest_RAPORT = (v_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false))))))))));
	}

	/// <summary>
	/// Returns true if any of the eleven flags is set. Terminate and RowLoadData call RowFinalize
	/// only when this is true and a record is being edited.
	/// </summary>
	private bool IsDirty()
	{
		bool dirty = false;
		dirty = (dirty || v_Mc.isDirty_Miesiac);
		dirty = (dirty || v_Rok.isDirty_Rok);
		dirty = (dirty || v_Sciezka_sama.isDirty_Pelny_plik);
		dirty = (dirty || isDirty_v_Plik);
		dirty = (dirty || v_Data_String.isDirty_Data_STRING);
		dirty = (dirty || isDirty_v_kl_ok);
		dirty = (dirty || isDirty_v_bylo_ok);
		dirty = (dirty || isDirty_v_ESC);
		dirty = (dirty || v_Baza_ROB.isDirty_Pelny_plik);
		dirty = (dirty || isDirty_v_Jest_RAPORT);
		dirty = (dirty || v_KodSwiadczenia.isDirty_K_Kod_ze_slownika);
		return dirty;
	}

	public static Import_BEE_PR Provide(object parentControl)
	{
		return (new Import_BEE_PR(parentControl));
	}

	/// <summary>
	/// Control binding is switched off during setup, so the Set task's changes do not trigger
	/// repeated BindControls calls. It is switched back on at the end.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_KodSwiadczenia.K_Kod_ze_slownika = "BEE";
		TaskSet = Set.Provide(this);
		TaskSet.Run();
		ProcessKeys(true);
		// Without the PS_ELTURS right, a message is shown and an Esc key is queued. The form then
		// leaves through normal key processing instead of terminating here.
		if (!Users.HasRight(AccessRights.PS_ELTURS))
		{
			ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia \"Bonifikata za energie BEE\" !!!");
			ProcessKeys(true);
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		executionControl.BindControls = true;
	}

	/// <summary>
	/// The IsActive guard makes the import chain run at most once, because the flag is cleared at
	/// the end even when v_bylo_ok is false. Every sub-program follows the same steps: Provide, Run
	/// with inputs, copy its RET_ or P_ results back, then ProcessKeys(true) to drain any queued
	/// keys.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		if (v_bylo_ok)
		{
			// v_Baza_ROB receives the working file name returned by iNazwa_ROB_losowy. iKasuj_ROB
			// later receives the same name.
			ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_Baza_ROB.Pelny_plik);
			v_Baza_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProcessKeys(true);
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(DateTime.Now, v_Data_String.Data_STRING);
			v_Data_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			ProcessKeys(true);
			// The path and file name are passed under the key "BEE_SC_PL", and P_String1 and
			// P_String2 are copied back into v_Sciezka_sama and v_Plik.
			ProgPAR_Zapis_String_PROC = ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC.Provide(this);
			ProgPAR_Zapis_String_PROC.Run(0L, "BEE_SC_PL", v_Sciezka_sama.Pelny_plik, v_Plik);
			v_Sciezka_sama.Pelny_plik = ProgPAR_Zapis_String_PROC.P_String1;
			v_Plik = ProgPAR_Zapis_String_PROC.P_String2;
			ProcessKeys(true);
			TaskKasuj_RokMc = Kasuj_RokMc.Provide(this);
			TaskKasuj_RokMc.Run();
			ProcessKeys(true);
			// Any Import_Parametry instance left from earlier is terminated before a new one
			// replaces it.
			if (TaskImport_Parametry != null)
			{
				TaskImport_Parametry.Terminate();
			}
			TaskImport_Parametry = Import_Parametry.Provide(this);
			TaskImport_Parametry.Run();
			ProcessKeys(true);
			TaskAlert_BEE = Alert_BEE.Provide(this);
			TaskAlert_BEE.Run();
			ProcessKeys(true);
			if (v_ESC)
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Zatrzymano import klawiszem ESC !!!");
				ProcessKeys(true);
			}
			// This only runs when the import was not stopped. ProgiTN_decyzja is given
			// v_Jest_RAPORT and true as its other arguments, and its Odpowiedz replaces
			// v_Jest_RAPORT, so declining the prompt also enables the printout below.
			if (!v_ESC && v_Jest_RAPORT)
			{
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("W pliku wystąpiły nierozpoznane nr ewidencyjne !!!&Czy mam wydrukować raport niezgodności ?", v_Jest_RAPORT, true);
				v_Jest_RAPORT = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (v_Jest_RAPORT)
				{
					TaskWydruk_Raportu = Wydruk_Raportu.Provide(this);
					TaskWydruk_Raportu.Run();
					ProcessKeys(true);
				}
			}
			// The working file in v_Baza_ROB goes to iKasuj_ROB on every successful path, whether
			// or not the import was stopped with ESC.
			ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Baza_ROB.Pelny_plik);
			v_Baza_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProcessKeys(true);
			if (!v_Jest_RAPORT)
			{
				ProgK_SwiadczDo_BEE_02_Wydruk_PROC = ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC.K_SwiadczDo_BEE_02_Wydruk_PROC.Provide(this);
				// The same month and year are passed as both the OD and DO range. Because the OD
				// results are copied back before the DO results, the DO values win. For example,
				// if P_Mc_OD returns 3 and P_Mc_DO returns 4, v_Mc ends at 4.
				ProgK_SwiadczDo_BEE_02_Wydruk_PROC.Run(v_Mc.Miesiac, v_Rok.Rok, v_Mc.Miesiac, v_Rok.Rok, 2);
				v_Mc.Miesiac = ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Mc_OD.Miesiac;
				v_Rok.Rok = ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Rok_OD.Rok;
				v_Mc.Miesiac = ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Mc_DO.Miesiac;
				v_Rok.Rok = ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Rok_DO.Rok;
				ProcessKeys(true);
			}
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Hides recordInitControl and clears FinalizeRecord, so the next RowFinalize call does its
	/// work exactly once.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Idempotent: once FinalizeRecord is set, repeated calls from Terminate or RowLoadData do
	/// nothing.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (!executionControl.FinalizeRecord)
		{
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
	}

	/// <summary>
	/// Reached from the Anuluj button through EventUserAction2. iNacisnij_klawisz is run with the
	/// Esc key, then key processing runs twice to drain what follows.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Reached from the OK button through EventUserAction1. It runs the OK task and then drains the
	/// key buffer twice.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Sets up the ExecutionControl before showing the dialog. PerformGUI becomes the field-flow
	/// callback, InitializeForm the startup method and Terminate the shutdown method. Handlers are
	/// registered before ShowDialog, so bindings are live by the time InitializeForm runs.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry. CloseForm calls Close, Close leads to OnClosed, and OnClosed
	/// calls Terminate again. The order matters: the pending row is finalized and TaskFinalize runs
	/// the import before any child task is terminated or the handlers are removed.
	/// </summary>
	public virtual void Terminate()
	{
		if (!executionControl.IsTerminating)
		{
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskSet != null)
			{
				TaskSet.Terminate();
			}
			if (TaskImport_Parametry != null)
			{
				TaskImport_Parametry.Terminate();
			}
			if (TaskKasuj_RokMc != null)
			{
				TaskKasuj_RokMc.Terminate();
			}
			if (TaskWydruk_Raportu != null)
			{
				TaskWydruk_Raportu.Terminate();
			}
			if (TaskAlert_BEE != null)
			{
				TaskAlert_BEE.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			if (ProgPAR_Zapis_String_PROC != null)
			{
				ProgPAR_Zapis_String_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgK_SwiadczDo_BEE_02_Wydruk_PROC != null)
			{
				ProgK_SwiadczDo_BEE_02_Wydruk_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
	}

	/// <summary>
	/// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(global::System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Asks every child that exists to close its form. This form is closed only if it is visible
	/// and the close was not started by OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK != null)
		{
			TaskOK.CloseForm();
		}
		if (TaskSet != null)
		{
			TaskSet.CloseForm();
		}
		if (TaskImport_Parametry != null)
		{
			TaskImport_Parametry.CloseForm();
		}
		if (TaskKasuj_RokMc != null)
		{
			TaskKasuj_RokMc.CloseForm();
		}
		if (TaskWydruk_Raportu != null)
		{
			TaskWydruk_Raportu.CloseForm();
		}
		if (TaskAlert_BEE != null)
		{
			TaskAlert_BEE.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgiNazwa_ROB_losowy != null)
		{
			ProgiNazwa_ROB_losowy.CloseForm();
		}
		if (ProgData_DataSTR_PROC != null)
		{
			ProgData_DataSTR_PROC.CloseForm();
		}
		if (ProgPAR_Zapis_String_PROC != null)
		{
			ProgPAR_Zapis_String_PROC.CloseForm();
		}
		if (ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgiKasuj_ROB != null)
		{
			ProgiKasuj_ROB.CloseForm();
		}
		if (ProgK_SwiadczDo_BEE_02_Wydruk_PROC != null)
		{
			ProgK_SwiadczDo_BEE_02_Wydruk_PROC.CloseForm();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.CloseForm();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		if (base.Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void Import_BEE_PR_Click(object sender, global::System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// A record is loaded only while CurrentDataRow is -1. The first call from InitializeForm sets
	/// it to 0, so any later call returns false. That is why Cancel and ViewRefresh in ProcessKeys
	/// end up calling Terminate. Keys are disabled during the load and re-enabled on every return
	/// path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		bool res = true;
		if (executionControl.CurrentDataRow != -1 && res)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		executionControl.BindControls = false;
		res = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (res)
		{
			// BindControls runs before ResetDirty so that the controls show the loaded values, and
			// again after RowInitialize to pick up anything it changed.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// There is no data source. Initialization only re-subscribes the update handlers, and the
	/// method always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Every running child task gets the keys first. After that, one buffered entry is taken and
	/// matched against the events below. Each branch sets keys to null, so no later branch handles
	/// the same entry. The method returns true only from the NextField branch, when sendKeyBack is
	/// false and focus actually moved, which tells ProcessCmdKey that the key was consumed.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (TaskSet != null)
			{
				TaskSet.ProcessKeys(sendKeyBack);
			}
			if (TaskKasuj_RokMc != null)
			{
				TaskKasuj_RokMc.ProcessKeys(sendKeyBack);
			}
			if (TaskWydruk_Raportu != null)
			{
				TaskWydruk_Raportu.ProcessKeys(sendKeyBack);
			}
			if (TaskAlert_BEE != null)
			{
				TaskAlert_BEE.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPAR_Zapis_String_PROC != null)
			{
				ProgPAR_Zapis_String_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgK_SwiadczDo_BEE_02_Wydruk_PROC != null)
			{
				ProgK_SwiadczDo_BEE_02_Wydruk_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			// If the form cannot accept keys right now, the whole buffer is discarded rather than
			// kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// The buffer is peeked before it is pooled, so an empty buffer returns without
			// consuming anything.
			string keys = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keys))
			{
				return false;
			}
			keys = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				keys = null;
			}
			// The main program gets a chance at every key before the form-specific close, cancel
			// and navigation events.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keys, this))
			{
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
			{
				Terminate();
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
			{
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
			{
				Terminate();
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventZoom))
			{
				// This applies only when focus is in the month editor. A pending user edit is
				// committed to v_Mc first, so SL_Miesiac_do_typu_MC_F5 starts from the typed
				// month, and its RET_Miesiac result is written back.
				if ((Editv_Mc_Miesiac.ContainsFocus || ActiveControl == Editv_Mc_Miesiac) && keys != null)
				{
					if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified)
					{
						v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
					}
					ProgSL_Miesiac_do_typu_MC_F5 = ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);
					ProgSL_Miesiac_do_typu_MC_F5.Run(v_Mc.Miesiac);
					v_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
					ProcessKeys(true);
					ProcessKeys(true);
					keys = null;
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
			{
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keys, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keys, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				keys = null;
			}
			// Keys that no branch handled go to the global handler. If sendKeyBack is set,
			// whatever it returns is sent back as keystrokes.
			keys = GlobalEventHandler.HandleGlobalEvents(keys);
			if (sendKeyBack && keys != null)
			{
				Keyboard.SendKeys(keys);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// The recursive call drains the buffer one entry per call. It stops when the peek finds
		// the buffer empty or when CanAcceptKeys refuses.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs as the ExecutionControl's startup method. The task is initialized before the record
	/// loads, so the "BEE" code and the rights check come first. The flow runs once from the active
	/// control, and the form terminates if the load fails.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool res = true;
		res = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!res)
		{
			Terminate();
		}
	}

	private void Import_BEE_PR_Shown(object sender, global::System.EventArgs e)
	{
	}

	/// <summary>
	/// Called by the ExecutionControl flow. Checks run when tabIndex is one past a field's
	/// TabIndex, meaning focus is leaving that field: 3 for the year, 5 for the path and 10 for the
	/// file name. Any check is skipped if the last key was Esc, so the user can always back out. A
	/// false return keeps focus in the field.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == Editv_Rok_Rok.TabIndex + 1)
		{
			// The year must be between 2000 and 2099. For example, 1999 or 2100 shows the status
			// message and returns focus to the year editor.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_Rok.Rok < 2000 || v_Rok.Rok > 2099))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawny rok !!!");
				Runtime.Focus(Editv_Rok_Rok);
				return false;
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editv_Sciezka_sama_Pelny_plik.TabIndex + 1)
		{
			// This applies only when moving forward. A blank path passes, and so does "C:\dane\",
			// but "C:\dane" is rejected because its last trimmed character is not "\".
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_Sciezka_sama.Pelny_plik), "") && !Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Sciezka_sama.Pelny_plik), 1), "\\") && direction && direction)
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("\u015acie\u017cka musi by\u0107 zako\u0144czona znakiem \"\\\" !!!");
				ProcessKeys(true);
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				Runtime.Focus(Editv_Sciezka_sama_Pelny_plik);
				return false;
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editv_Plik.TabIndex + 1)
		{
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_Plik), "") && direction)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz nazw\u0119 pliku !!!");
				Runtime.Focus(Editv_Plik);
				return false;
			}
			// The trimmed path and file name are joined with no separator, so the existence check
			// depends on the path ending in "\" as enforced above.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Files.Exists(Strings.STrim(v_Sciezka_sama.Pelny_plik) + Strings.STrim(v_Plik)) && direction && direction)
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Tak zdefiniowany plik nieistnieje !!!&" + Strings.STrim(v_Sciezka_sama.Pelny_plik) + Strings.STrim(v_Plik));
				ProcessKeys(true);
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				Runtime.Focus(Editv_Plik);
				return false;
			}
			ProcessKeys(true);
		}
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// With tabIndex 0, none of the checks above match, so the nested call simply returns
			// true. SelectNextControl then moves focus forward starting from the form itself.
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Puts the raw key into the buffer and processes it without sending unhandled keys back.
	/// </summary>
	private void Import_BEE_PR_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// An adapter with the EventHandler signature, so the update events can subscribe BindControls.
	/// </summary>
	public virtual void BindControls(object sender, global::System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies model values into the editors. It does nothing while binding is off or before Run has
	/// created the ExecutionControl. The SetValueIfDifferent and SetTextIfDifferent calls leave an
	/// editor unchanged when it already shows the value. Select mode makes every editor read-only.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		Text = "Import BEE \"Bonifikata za energi\u0119 elektryczn\u0105\"";
		Editv_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
		decimal value = v_Mc.Miesiac;
		Editv_Mc_Miesiac.SetValueIfDifferent(value);
		Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
		Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
		Editv_Sciezka_sama_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
		Editv_Sciezka_sama_Pelny_plik.SetTextIfDifferent(v_Sciezka_sama.Pelny_plik);
		Editv_Plik.ReadOnly = executionControl.IsSelectMode;
		Editv_Plik.SetTextIfDifferent(v_Plik);
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the focused control and clears the status message when focus has moved to a
	/// different control, which removes an earlier validation message.
	/// </summary>
	private void Editv_Mc_Miesiac_Enter(object sender, global::System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The edit is written back only when binding is on, the editor is enabled and writable, and
	/// the user changed it. Values pushed in by BindControls are therefore not written back.
	/// Running the flow afterwards is what triggers PerformGUI.
	/// </summary>
	private void Editv_Mc_Miesiac_Validated(object sender, global::System.EventArgs e)
	{
		if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified)
		{
			v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
		}
		executionControl.PreviousControl = Editv_Mc_Miesiac;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Rok_Rok_Enter(object sender, global::System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The editor allows 0 to 9999, so the narrower 2000 to 2099 rule is enforced only by
	/// PerformGUI when focus leaves the field.
	/// </summary>
	private void Editv_Rok_Rok_Validated(object sender, global::System.EventArgs e)
	{
		if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
		{
			v_Rok.Rok = (int)Editv_Rok_Rok.Value;
		}
		executionControl.PreviousControl = Editv_Rok_Rok;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Sciezka_sama_Pelny_plik_Enter(object sender, global::System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Sciezka_sama_Pelny_plik_Validated(object sender, global::System.EventArgs e)
	{
		if (executionControl.BindControls && Editv_Sciezka_sama_Pelny_plik.Enabled && !Editv_Sciezka_sama_Pelny_plik.ReadOnly && Editv_Sciezka_sama_Pelny_plik.IsUserModified)
		{
			v_Sciezka_sama.Pelny_plik = Editv_Sciezka_sama_Pelny_plik.Text;
		}
		executionControl.PreviousControl = Editv_Sciezka_sama_Pelny_plik;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Plik_Enter(object sender, global::System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Plik_Validated(object sender, global::System.EventArgs e)
	{
		if (executionControl.BindControls && Editv_Plik.Enabled && !Editv_Plik.ReadOnly && Editv_Plik.IsUserModified)
		{
			v_Plik = Editv_Plik.Text;
		}
		executionControl.PreviousControl = Editv_Plik;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonOK_Enter(object sender, global::System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, global::System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Clicks are ignored unless the button is the current control, for example when validation
	/// kept focus in a field. Otherwise EventUserAction1 is queued, which leads to
	/// EventCustomActivationUser_Action_1.
	/// </summary>
	private void ButtonOK_Click(object sender, global::System.EventArgs e)
	{
		if (executionControl.CurrentControl != sender)
		{
			return;
		}
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, global::System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, global::System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Anuluj is not a tab stop. Focus goes back to the previous control and re-entry is set there
	/// before EventUserAction2 is queued.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, global::System.EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	/// <summary>
	/// The flow runs only when this control was not already the previous control, so validating it
	/// repeatedly does not rerun the flow.
	/// </summary>
	private void recordInitControl_Validated(object sender, global::System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, global::System.EventArgs e)
	{
	}

	/// <summary>
	/// Every command key passes through the form's key buffer. Returning true stops default
	/// WinForms handling, and that happens only when ProcessKeys reports the key consumed.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The TabIndex values set here are what PerformGUI relies on: month 1, year 2, path 4, file 9,
	/// OK 17 and recordFinalizeControl 24. The two record controls are placed off-screen so they
	/// can take focus without being seen. KeyPreview is set, so the form gets keys before its child
	/// controls.
	/// </summary>
	private void InitializeComponent()
	{
		PanelEmpty_Name = new ExtendedPanel();
		Editv_Mc_Miesiac = new NumberEditor();
		Editv_Rok_Rok = new NumberEditor();
		LabelMcRok = new WideLabel();
		LabelEmpty_Name = new WideLabel();
		Label_Sciezka_musi_byc_zakonczona_znakiem_ = new WideLabel();
		LabelSciezka_do_pliku = new WideLabel();
		Editv_Sciezka_sama_Pelny_plik = new TextEditor();
		LabelNazwa_pliku = new WideLabel();
		Editv_Plik = new TextEditor();
		ButtonOK = new WideButton();
		ButtonAnuluj = new WideButton();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
		PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		PanelEmpty_Name.ForeColor = SystemColors.WindowText;
		PanelEmpty_Name.Location = new Point(12, 13);
		PanelEmpty_Name.Name = "PanelEmpty_Name";
		PanelEmpty_Name.Size = new Size(458, 104);
		PanelEmpty_Name.TabIndex = 0;
		PanelEmpty_Name.TabStop = false;
		Editv_Mc_Miesiac.BackColor = SystemColors.ButtonFace;
		Editv_Mc_Miesiac.Border3DStyle = Border3DStyle.Sunken;
		Editv_Mc_Miesiac.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		Editv_Mc_Miesiac.ForeColor = SystemColors.WindowText;
		Editv_Mc_Miesiac.Location = new Point(118, 26);
		Editv_Mc_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		Editv_Mc_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
		Editv_Mc_Miesiac.Size = new Size(21, 18);
		Editv_Mc_Miesiac.TabIndex = 1;
		Editv_Mc_Miesiac.TabStop = true;
		Editv_Mc_Miesiac.TextAlign = ContentAlignment.MiddleRight;
		Editv_Mc_Miesiac.Enter += Editv_Mc_Miesiac_Enter;
		Editv_Mc_Miesiac.Validated += Editv_Mc_Miesiac_Validated;
		Editv_Rok_Rok.BackColor = SystemColors.ButtonFace;
		Editv_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
		Editv_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		Editv_Rok_Rok.ForeColor = SystemColors.WindowText;
		Editv_Rok_Rok.Location = new Point(155, 26);
		Editv_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
		Editv_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		Editv_Rok_Rok.Name = "Editv_Rok_Rok";
		Editv_Rok_Rok.Size = new Size(35, 18);
		Editv_Rok_Rok.TabIndex = 2;
		Editv_Rok_Rok.TabStop = true;
		Editv_Rok_Rok.Enter += Editv_Rok_Rok_Enter;
		Editv_Rok_Rok.Validated += Editv_Rok_Rok_Validated;
		LabelMcRok.AllowBreak = true;
		LabelMcRok.BackColor = SystemColors.ButtonFace;
		LabelMcRok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		LabelMcRok.ForeColor = SystemColors.WindowText;
		LabelMcRok.Location = new Point(30, 28);
		LabelMcRok.Name = "LabelMcRok";
		LabelMcRok.Size = new Size(50, 18);
		LabelMcRok.TabIndex = 0;
		LabelMcRok.TabStop = false;
		LabelMcRok.Text = "Mc/Rok";
		LabelEmpty_Name.AllowBreak = true;
		LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
		LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		LabelEmpty_Name.ForeColor = SystemColors.WindowText;
		LabelEmpty_Name.Location = new Point(142, 28);
		LabelEmpty_Name.Name = "LabelEmpty_Name";
		LabelEmpty_Name.Size = new Size(8, 18);
		LabelEmpty_Name.TabIndex = 0;
		LabelEmpty_Name.TabStop = false;
		LabelEmpty_Name.Text = "/";
		Label_Sciezka_musi_byc_zakonczona_znakiem_.AllowBreak = true;
		Label_Sciezka_musi_byc_zakonczona_znakiem_.BackColor = SystemColors.ButtonFace;
		Label_Sciezka_musi_byc_zakonczona_znakiem_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		Label_Sciezka_musi_byc_zakonczona_znakiem_.ForeColor = SystemColors.WindowText;
		Label_Sciezka_musi_byc_zakonczona_znakiem_.Location = new Point(239, 39);
		Label_Sciezka_musi_byc_zakonczona_znakiem_.Name = "Label_Sciezka_musi_byc_zakonczona_znakiem_";
		Label_Sciezka_musi_byc_zakonczona_znakiem_.Size = new Size(219, 13);
		Label_Sciezka_musi_byc_zakonczona_znakiem_.TabIndex = 0;
		Label_Sciezka_musi_byc_zakonczona_znakiem_.TabStop = false;
		Label_Sciezka_musi_byc_zakonczona_znakiem_.Text = "( \u015acie\u017cka musi by\u0107 zako\u0144czona znakiem \"\"\\\"\" )";
		LabelSciezka_do_pliku.AllowBreak = true;
		LabelSciezka_do_pliku.BackColor = SystemColors.ButtonFace;
		LabelSciezka_do_pliku.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		LabelSciezka_do_pliku.ForeColor = SystemColors.WindowText;
		LabelSciezka_do_pliku.Location = new Point(30, 55);
		LabelSciezka_do_pliku.Name = "LabelSciezka_do_pliku";
		LabelSciezka_do_pliku.Size = new Size(92, 18);
		LabelSciezka_do_pliku.TabIndex = 0;
		LabelSciezka_do_pliku.TabStop = false;
		LabelSciezka_do_pliku.Text = "\u015acie\u017cka do pliku";
		Editv_Sciezka_sama_Pelny_plik.BackColor = SystemColors.ButtonFace;
		Editv_Sciezka_sama_Pelny_plik.Border3DStyle = Border3DStyle.Sunken;
		Editv_Sciezka_sama_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		Editv_Sciezka_sama_Pelny_plik.ForeColor = SystemColors.WindowText;
		Editv_Sciezka_sama_Pelny_plik.Location = new Point(118, 55);
		Editv_Sciezka_sama_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		Editv_Sciezka_sama_Pelny_plik.Name = "Editv_Sciezka_sama_Pelny_plik";
		Editv_Sciezka_sama_Pelny_plik.Size = new Size(335, 18);
		Editv_Sciezka_sama_Pelny_plik.TabIndex = 4;
		Editv_Sciezka_sama_Pelny_plik.TabStop = true;
		Editv_Sciezka_sama_Pelny_plik.Enter += Editv_Sciezka_sama_Pelny_plik_Enter;
		Editv_Sciezka_sama_Pelny_plik.Validated += Editv_Sciezka_sama_Pelny_plik_Validated;
		LabelNazwa_pliku.AllowBreak = true;
		LabelNazwa_pliku.BackColor = SystemColors.ButtonFace;
		LabelNazwa_pliku.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		LabelNazwa_pliku.ForeColor = SystemColors.WindowText;
		LabelNazwa_pliku.Location = new Point(30, 84);
		LabelNazwa_pliku.Name = "LabelNazwa_pliku";
		LabelNazwa_pliku.Size = new Size(82, 18);
		LabelNazwa_pliku.TabIndex = 0;
		LabelNazwa_pliku.TabStop = false;
		LabelNazwa_pliku.Text = "Nazwa pliku";
		Editv_Plik.BackColor = SystemColors.ButtonFace;
		Editv_Plik.Border3DStyle = Border3DStyle.Sunken;
		Editv_Plik.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		Editv_Plik.ForeColor = SystemColors.WindowText;
		Editv_Plik.Location = new Point(118, 84);
		Editv_Plik.Mask = format_v_Plik;
		Editv_Plik.Name = "Editv_Plik";
		Editv_Plik.Size = new Size(149, 18);
		Editv_Plik.TabIndex = 9;
		Editv_Plik.TabStop = true;
		Editv_Plik.Enter += Editv_Plik_Enter;
		Editv_Plik.Validated += Editv_Plik_Validated;
		ButtonOK.BackColor = SystemColors.Control;
		ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
		ButtonOK.ForeColor = SystemColors.ControlText;
		ButtonOK.Location = new Point(308, 130);
		ButtonOK.Name = "ButtonOK";
		ButtonOK.Size = new Size(75, 23);
		ButtonOK.TabIndex = 17;
		ButtonOK.Text = "&OK";
		ButtonOK.Click += ButtonOK_Click;
		ButtonOK.Enter += ButtonOK_Enter;
		ButtonOK.Validated += ButtonOK_Validated;
		ButtonAnuluj.BackColor = SystemColors.Control;
		ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
		ButtonAnuluj.ForeColor = SystemColors.ControlText;
		ButtonAnuluj.Location = new Point(394, 130);
		ButtonAnuluj.Name = "ButtonAnuluj";
		ButtonAnuluj.Size = new Size(75, 23);
		ButtonAnuluj.TabIndex = 0;
		ButtonAnuluj.TabStop = false;
		ButtonAnuluj.Text = "&Anuluj";
		ButtonAnuluj.Click += ButtonAnuluj_Click;
		recordFinalizeControl.Location = new Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new Size(10, 20);
		recordFinalizeControl.TabIndex = 24;
		recordFinalizeControl.Enter += recordFinalizeControl_Enter;
		recordInitControl.Location = new Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new Size(10, 20);
		recordInitControl.TabIndex = 0;
		base.AutoScroll = true;
		BackColor = SystemColors.ButtonFace;
		base.ClientSize = new Size(482, 167);
		base.Controls.Add(ButtonAnuluj);
		base.Controls.Add(ButtonOK);
		base.Controls.Add(Editv_Plik);
		base.Controls.Add(LabelNazwa_pliku);
		base.Controls.Add(Editv_Sciezka_sama_Pelny_plik);
		base.Controls.Add(LabelSciezka_do_pliku);
		base.Controls.Add(Label_Sciezka_musi_byc_zakonczona_znakiem_);
		base.Controls.Add(LabelEmpty_Name);
		base.Controls.Add(LabelMcRok);
		base.Controls.Add(Editv_Rok_Rok);
		base.Controls.Add(Editv_Mc_Miesiac);
		base.Controls.Add(PanelEmpty_Name);
		base.Controls.Add(recordFinalizeControl);
		base.Controls.Add(recordInitControl);
		ForeColor = SystemColors.WindowText;
		FormBorderStyle = FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new Point(0, 0);
		MinimumSize = new Size(1, 1);
		base.Name = "Import_BEE_PR";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "Import BEE";
		base.Click += Import_BEE_PR_Click;
		base.Shown += Import_BEE_PR_Shown;
		ResumeLayout(false);
		PerformLayout();
	}
}
}
