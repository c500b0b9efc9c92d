/*
 * Runs a modal edit dialog for the tableSLOW_Rodzaje_swiadczen_socj row currently selected in the
 * parent Brows program, holding six code fields (v_Kod1 to v_Kod6), each with a name field and its
 * own tableSLOW_skladniki_plac lookup. Run creates an ExecutionControl, subscribes the change
 * handlers and shows the form. InitializeForm then copies the starting values from the parent,
 * builds one DataEngine per lookup and loads them through RowLoadData. Every code change
 * re-queries its lookup by exact KOD match and refreshes the controls through BindControls. Keys
 * and button clicks are queued and dispatched by ProcessKeys to the OK, Powtorz, iNacisnij_klawisz
 * and Slow_Skladniki_plac_F5 child programs. On exit, TaskFinalize runs LC_TAB_PowiazFSLp and
 * Zapisz when v_zapis is true, and Terminate shuts down the children, handlers and data sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.TAB_Powiazania_FS_i_LP_N;
using ZENRIVAN.Model;
using ZENRIVAN.LC_TAB_PowiazFSLp;
using ZENRIVAN.Slow_Skladniki_plac_F5;
using ZENRIVAN.iNacisnij_klawisz;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
/// <summary>
/// Edycja is a Form that also behaves as a runtime program: its values are public fields and
/// properties with update events, and they are registered by name in the FieldStack held in
/// reflect. Child programs receive this instance through their Provide(this) calls.
/// </summary>
public class Edycja : Form
{
	/// <summary>
	/// Formatting templates for each field, used by the string properties through Language.Str and
	/// Language.ValBool and by Language.ZeroStr when a string field is initialized or assigned; the
	/// public Format properties return the same constants.
	/// </summary>
	private const string format_P_Modyfikacja_ = "X";
	private const string format_v_Jest = "X";
	private const string format_v_nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_nazwa2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_nazwa3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_nazwa4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_nazwa5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_nazwa6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_POM_Log = "X";
	private const string format_KL_OK = "XXXXXXXXXX";
	private const string format_v_zapis = "X";
#pragma warning disable 1591

	/// <summary>
	/// Created anew by each Run call and holding the dialog's runtime state: the binding switch,
	/// the edit mode, the current row and control, key blocking and the termination flags. Most
	/// methods dereference it without a null check, so they may only run after Run; BindControls is
	/// the exception and returns early while it is null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry filled by RegisterFields in both constructors; each entry pairs a display
	/// name with a getter, a raising setter, a raw setter and a dirty-flag reader.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Backing value and dirty flag for P_Modyfikacja_; the same pair pattern repeats for v_Jest,
	/// v_POM_Log and v_zapis. Only the property setter raises the flag, and only on a real change;
	/// ResetDirty clears it after each row load and IsDirty reads it.
	/// </summary>
	public bool field_P_Modyfikacja_;
	public bool isDirty_P_Modyfikacja_;
	public bool field_v_Jest;
	public bool isDirty_v_Jest;
	/// <summary>
	/// Dirty flags for the six name fields and for KL_OK; their string backing fields are declared
	/// further down because they need an initializer that calls Language.ZeroStr.
	/// </summary>
	public bool isDirty_v_nazwa1;
	public bool isDirty_v_nazwa2;
	public bool isDirty_v_nazwa3;
	public bool isDirty_v_nazwa4;
	public bool isDirty_v_nazwa5;
	public bool isDirty_v_nazwa6;
	public bool field_v_POM_Log;
	public bool isDirty_v_POM_Log;
	public bool isDirty_KL_OK;
	public bool field_v_zapis;
	public bool isDirty_v_zapis;

	/// <summary>
	/// Browse program that opened this dialog. TaskInitialize, BindControls, TaskFinalize and the
	/// handler registration all read from it or from parent.parent, so it has to be set through the
	/// Brows constructor or Provide before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public Brows parent;
	/// <summary>
	/// One query engine per lookup, obtained in InitDatabase and set back to null by Terminate. The
	/// number in each name pairs the engine with the table link of the same number, and every
	/// loader skips its query while its engine is null.
	/// </summary>
	private DataEngine DataSource4tableSLOW_Rodzaje_swiadczen_socj;
	private DataEngine DataSource33tableSLOW_skladniki_plac;
	private DataEngine DataSource39tableSLOW_skladniki_plac;
	private DataEngine DataSource45tableSLOW_skladniki_plac;
	private DataEngine DataSource51tableSLOW_skladniki_plac;
	private DataEngine DataSource57tableSLOW_skladniki_plac;
	private DataEngine DataSource63tableSLOW_skladniki_plac;

	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Controls built in InitializeComponent. The two Editparent editors show the parent's
	/// tableSLOW_Rodzaje_swiadczen_socj code and name; each Editv_KodN editor has an Editv_nazwaN
	/// display to its right and a '...' button between them (Button_ for the first code, Button__1
	/// to Button__5 for the second to sixth).
	/// </summary>
	public TextEditor Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz;
	public TextEditor Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad;
	public ExtendedPanel PanelEmpty_Name;
	public TextEditor Editv_Kod1_K_Kod_skladnika_plac_7_8_zn;
	public TextEditor Editv_nazwa1;
	public WideLabel LabelKod_skladnika_dla_kwoty_zwolnionej;
	public TextEditor Editv_nazwa2;
	public TextEditor Editv_Kod2_K_Kod_skladnika_plac_7_8_zn;
	public WideLabel LabelKod_skladnika_przychodu_opodatkowanego;
	public TextEditor Editv_Kod3_K_Kod_skladnika_plac_7_8_zn;
	public TextEditor Editv_nazwa3;
	public WideLabel LabelKod_skladnika_dla_podatku;
	public WideLabel LabelKod_skladnika_dla_kwoty_podatku;
	public TextEditor Editv_Kod4_K_Kod_skladnika_plac_7_8_zn;
	public TextEditor Editv_nazwa4;
	public WideLabel LabelKod_skladnika_dla_potracenia_raty;
	public TextEditor Editv_Kod5_K_Kod_skladnika_plac_7_8_zn;
	public TextEditor Editv_nazwa5;
	public WideLabel LabelKod_skladnika_dla_innych_potracen;
	public TextEditor Editv_Kod6_K_Kod_skladnika_plac_7_8_zn;
	public TextEditor Editv_nazwa6;
	public WideButton Button_;
	public WideButton Button__1;
	public WideButton Button__2;
	public WideButton Button__3;
	public WideButton Button__4;
	public WideButton Button__5;
	public WideButton ButtonPowtorz_zestaw;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	/// <summary>
	/// Off-screen parking controls at (-500, -500). RowInitialize hides recordInitControl;
	/// PerformGUI shows it again and loads the next row when the flow reaches
	/// recordFinalizeControl's tab index 74, the highest in the form.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Lookup records. Link4 holds the tableSLOW_Rodzaje_swiadczen_socj row for v_Kod and drives
	/// v_Jest; Link33, 39, 45, 51, 57 and 63 hold the tableSLOW_skladniki_plac row for v_Kod1 to
	/// v_Kod6 in that order, and their NAZWA values feed v_nazwa1 to v_nazwa6 in PerformGUI.
	/// </summary>
	public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink4 = new TableSLOW_Rodzaje_swiadczen_socj();
	public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink33 = new TableSLOW_skladniki_plac();
	public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink39 = new TableSLOW_skladniki_plac();
	public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink45 = new TableSLOW_skladniki_plac();
	public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink51 = new TableSLOW_skladniki_plac();
	public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink57 = new TableSLOW_skladniki_plac();
	public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink63 = new TableSLOW_skladniki_plac();
	/// <summary>
	/// Code holders. v_Kod starts from the parent's current KodSwiadczenia; v_Kod1 to v_Kod6 start
	/// either from the parent's tableTAB_PowiazFSLpLink12 record or empty, as decided in
	/// TaskInitialize. Their change events drive the Update_v_Kod handlers.
	/// </summary>
	private DataK_Kod_ze_slownika data_v_Kod = new DataK_Kod_ze_slownika();
	private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod1 = new DataK_Kod_skladnika_plac_7_8_zn();
	private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod2 = new DataK_Kod_skladnika_plac_7_8_zn();
	private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod3 = new DataK_Kod_skladnika_plac_7_8_zn();
	private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod4 = new DataK_Kod_skladnika_plac_7_8_zn();
	private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod5 = new DataK_Kod_skladnika_plac_7_8_zn();
	private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod6 = new DataK_Kod_skladnika_plac_7_8_zn();
	/// <summary>
	/// Name fields start from Language.ZeroStr applied to an empty string with their template, the
	/// same normalization every property assignment goes through, so assigning an empty string to a
	/// fresh field raises no change event.
	/// </summary>
	public string field_v_nazwa1 = Language.ZeroStr("", format_v_nazwa1);
	public string field_v_nazwa2 = Language.ZeroStr("", format_v_nazwa2);
	public string field_v_nazwa3 = Language.ZeroStr("", format_v_nazwa3);
	public string field_v_nazwa4 = Language.ZeroStr("", format_v_nazwa4);
	public string field_v_nazwa5 = Language.ZeroStr("", format_v_nazwa5);
	public string field_v_nazwa6 = Language.ZeroStr("", format_v_nazwa6);
	public string field_KL_OK = Language.ZeroStr("", format_KL_OK);

#pragma warning restore 1591

	/// <summary>
	/// Declares instance of the secondary program.
	/// The instance may be used to invoke the program from its nonprimary events.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public Zapisz TaskZapisz;

	/// <summary>
	/// Declares instance of the secondary program.
	/// The instance may be used to invoke the program from its nonprimary events.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public OK TaskOK;

	/// <summary>
	/// Declares instance of the secondary program.
	/// The instance may be used to invoke the program from its nonprimary events.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public Powtorz TaskPowtorz;

	/// <summary>
	/// Declares instance of the secondary program.
	/// The instance may be used to invoke the program from its nonprimary events.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public ZENRIVAN.LC_TAB_PowiazFSLp.LC_TAB_PowiazFSLp ProgLC_TAB_PowiazFSLp;

	/// <summary>
	/// Declares instance of the secondary program.
	/// The instance may be used to invoke the program from its nonprimary events.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5 ProgSlow_Skladniki_plac_F5;

	/// <summary>
	/// Declares instance of the secondary program.
	/// The instance may be used to invoke the program from its nonprimary events.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

	/// <summary>
	/// Builds the controls and registers the fields but leaves parent null, while
	/// RegisterUpdateHandlers, called from Run, reads parent.parent; Run therefore needs an
	/// instance made with the Brows constructor.
	/// </summary>
	public Edycja()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is set between InitializeComponent and RegisterFields; RegisterFields doesn't read
	/// it, but Run, the bindings and the finalization all depend on it.
	/// </summary>
	public Edycja(Brows parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Gets the formatting template for the field P_Modyfikacja_.
	/// </summary>
	public virtual string FormatP_Modyfikacja_
	{
		get
		{
			return format_P_Modyfikacja_;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Modyfikacja_
	{
		get
		{
			return field_P_Modyfikacja_;
		}
		set
		{
			// The setter compares before storing, so assigning the current value leaves the dirty
			// flag and the event untouched. Only a real change marks the field dirty and raises
			// eventUpdate_P_Modyfikacja_, which RegisterUpdateHandlers wires to BindControls.
			if ((field_P_Modyfikacja_ != value))
			{
				field_P_Modyfikacja_ = value;
				isDirty_P_Modyfikacja_ = true;
				if (onUpdate_P_Modyfikacja_ != null)
				{
					onUpdate_P_Modyfikacja_(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets or sets the string value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Modyfikacja__String
	{
		get
		{
			// The string form uses the field's template: reading formats the bool through
			// Language.Str, and writing parses through Language.ValBool and goes through the
			// raising setter, so a string write that changes the value marks it dirty as well.
			return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_);
		}
		set
		{
			P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_);
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_ze_slownika v_Kod
	{
		get
		{
			// Returns the same holder every time; callers change the code through its
			// K_Kod_ze_slownika member, whose eventUpdate_K_Kod_ze_slownika RegisterUpdateHandlers
			// hooks to Update_v_Kod.
			return data_v_Kod;
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_Jest.
	/// </summary>
	public virtual string Formatv_Jest
	{
		get
		{
			return format_v_Jest;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest
	{
		get
		{
			return field_v_Jest;
		}
		set
		{
			// Written by the tableSLOW_Rodzaje_swiadczen_socj lookups: true when a row with
			// v_Kod's code was found, false when none was. A change marks it dirty and triggers
			// BindControls.
			if ((field_v_Jest != value))
			{
				field_v_Jest = value;
				isDirty_v_Jest = true;
				if (onUpdate_v_Jest != null)
				{
					onUpdate_v_Jest(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets or sets the string value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_String
	{
		get
		{
			return Language.Str(v_Jest, format_v_Jest);
		}
		set
		{
			v_Jest = Language.ValBool(value, format_v_Jest);
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod1.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod1
	{
		get
		{
			// Holder for the first code; its change event runs Update_v_Kod1, which re-queries
			// Link33. v_Kod2 to v_Kod6 follow the same pattern with Link39, 45, 51, 57 and 63.
			return data_v_Kod1;
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod2.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod2
	{
		get
		{
			return data_v_Kod2;
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod3.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod3
	{
		get
		{
			return data_v_Kod3;
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod4.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod4
	{
		get
		{
			return data_v_Kod4;
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod5.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod5
	{
		get
		{
			return data_v_Kod5;
		}
	}

	/// <summary>
	/// Gets the values corresponding to the 
	/// panel v-Kod6.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod6
	{
		get
		{
			return data_v_Kod6;
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_nazwa1.
	/// </summary>
	public virtual string Formatv_nazwa1
	{
		get
		{
			return format_v_nazwa1;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_nazwa1
	{
		get
		{
			return field_v_nazwa1;
		}
		set
		{
			// The incoming value is normalized with Language.ZeroStr before it is compared and
			// stored, so two inputs that normalize to the same string count as no change and raise
			// nothing. v_nazwa2 to v_nazwa6 and KL_OK follow the same rule.
			if ((field_v_nazwa1 != Language.ZeroStr(value, format_v_nazwa1)))
			{
				field_v_nazwa1 = Language.ZeroStr(value, format_v_nazwa1);
				isDirty_v_nazwa1 = true;
				if (onUpdate_v_nazwa1 != null)
				{
					onUpdate_v_nazwa1(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_nazwa2.
	/// </summary>
	public virtual string Formatv_nazwa2
	{
		get
		{
			return format_v_nazwa2;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_nazwa2
	{
		get
		{
			return field_v_nazwa2;
		}
		set
		{
			// Same normalized compare-and-store as v_nazwa1; this name belongs to the second code,
			// v_Kod2.
			if ((field_v_nazwa2 != Language.ZeroStr(value, format_v_nazwa2)))
			{
				field_v_nazwa2 = Language.ZeroStr(value, format_v_nazwa2);
				isDirty_v_nazwa2 = true;
				if (onUpdate_v_nazwa2 != null)
				{
					onUpdate_v_nazwa2(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_nazwa3.
	/// </summary>
	public virtual string Formatv_nazwa3
	{
		get
		{
			return format_v_nazwa3;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_nazwa3
	{
		get
		{
			return field_v_nazwa3;
		}
		set
		{
			// Same rule for the name of the third code, v_Kod3.
			if ((field_v_nazwa3 != Language.ZeroStr(value, format_v_nazwa3)))
			{
				field_v_nazwa3 = Language.ZeroStr(value, format_v_nazwa3);
				isDirty_v_nazwa3 = true;
				if (onUpdate_v_nazwa3 != null)
				{
					onUpdate_v_nazwa3(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_nazwa4.
	/// </summary>
	public virtual string Formatv_nazwa4
	{
		get
		{
			return format_v_nazwa4;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_nazwa4
	{
		get
		{
			return field_v_nazwa4;
		}
		set
		{
			// Same rule for the name of the fourth code, v_Kod4.
			if ((field_v_nazwa4 != Language.ZeroStr(value, format_v_nazwa4)))
			{
				field_v_nazwa4 = Language.ZeroStr(value, format_v_nazwa4);
				isDirty_v_nazwa4 = true;
				if (onUpdate_v_nazwa4 != null)
				{
					onUpdate_v_nazwa4(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_nazwa5.
	/// </summary>
	public virtual string Formatv_nazwa5
	{
		get
		{
			return format_v_nazwa5;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_nazwa5
	{
		get
		{
			return field_v_nazwa5;
		}
		set
		{
			// Same rule for the name of the fifth code, v_Kod5.
			if ((field_v_nazwa5 != Language.ZeroStr(value, format_v_nazwa5)))
			{
				field_v_nazwa5 = Language.ZeroStr(value, format_v_nazwa5);
				isDirty_v_nazwa5 = true;
				if (onUpdate_v_nazwa5 != null)
				{
					onUpdate_v_nazwa5(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_nazwa6.
	/// </summary>
	public virtual string Formatv_nazwa6
	{
		get
		{
			return format_v_nazwa6;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_nazwa6
	{
		get
		{
			return field_v_nazwa6;
		}
		set
		{
			// Same rule for the name of the sixth code, v_Kod6.
			if ((field_v_nazwa6 != Language.ZeroStr(value, format_v_nazwa6)))
			{
				field_v_nazwa6 = Language.ZeroStr(value, format_v_nazwa6);
				isDirty_v_nazwa6 = true;
				if (onUpdate_v_nazwa6 != null)
				{
					onUpdate_v_nazwa6(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_POM_Log.
	/// </summary>
	public virtual string Formatv_POM_Log
	{
		get
		{
			return format_v_POM_Log;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_POM_Log
	{
		get
		{
			return field_v_POM_Log;
		}
		set
		{
			// A change raises eventUpdate_v_POM_Log, which RegisterUpdateHandlers wires to
			// BindControls like the other flags.
			if ((field_v_POM_Log != value))
			{
				field_v_POM_Log = value;
				isDirty_v_POM_Log = true;
				if (onUpdate_v_POM_Log != null)
				{
					onUpdate_v_POM_Log(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets or sets the string value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_POM_Log_String
	{
		get
		{
			return Language.Str(v_POM_Log, format_v_POM_Log);
		}
		set
		{
			v_POM_Log = Language.ValBool(value, format_v_POM_Log);
		}
	}

	/// <summary>
	/// Gets the formatting template for the field KL_OK.
	/// </summary>
	public virtual string FormatKL_OK
	{
		get
		{
			return format_KL_OK;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string KL_OK
	{
		get
		{
			return field_KL_OK;
		}
		set
		{
			// KL_OK supplies ButtonOK's caption in BindControls, so a change redraws the button
			// text through the BindControls subscription.
			if ((field_KL_OK != Language.ZeroStr(value, format_KL_OK)))
			{
				field_KL_OK = Language.ZeroStr(value, format_KL_OK);
				isDirty_KL_OK = true;
				if (onUpdate_KL_OK != null)
				{
					onUpdate_KL_OK(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets the formatting template for the field v_zapis.
	/// </summary>
	public virtual string Formatv_zapis
	{
		get
		{
			return format_v_zapis;
		}
	}

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_zapis
	{
		get
		{
			return field_v_zapis;
		}
		set
		{
			// v_zapis decides in TaskFinalize whether LC_TAB_PowiazFSLp and Zapisz run; no method
			// of this class assigns it apart from its accessors and the FieldStack delegates.
			if ((field_v_zapis != value))
			{
				field_v_zapis = value;
				isDirty_v_zapis = true;
				if (onUpdate_v_zapis != null)
				{
					onUpdate_v_zapis(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Gets or sets the string value of the field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_zapis_String
	{
		get
		{
			return Language.Str(v_zapis, format_v_zapis);
		}
		set
		{
			v_zapis = Language.ValBool(value, format_v_zapis);
		}
	}

#pragma warning disable 1591

	/// <summary>
	/// Private delegate behind eventUpdate_P_Modyfikacja_; the setter invokes it directly after a
	/// null check. The other onUpdate_ fields below follow the same pattern.
	/// </summary>
	private EventHandler onUpdate_P_Modyfikacja_;

	/// <summary>
	/// Occurs when the value of P_Modyfikacja_ changes.
	/// </summary>
	public event EventHandler eventUpdate_P_Modyfikacja_
	{
		// MethodImplOptions.Synchronized locks the instance during add and remove, so concurrent
		// subscriptions can't lose a handler; invoking the delegate from the setter is not locked.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_P_Modyfikacja_ += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_P_Modyfikacja_ -= value;
		}
	}

	private EventHandler onUpdate_v_Jest;

	/// <summary>
	/// Occurs when the value of v_Jest changes.
	/// </summary>
	public event EventHandler eventUpdate_v_Jest
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_Jest += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_Jest -= value;
		}
	}

	private EventHandler onUpdate_v_nazwa1;

	/// <summary>
	/// Occurs when the value of v_nazwa1 changes.
	/// </summary>
	public event EventHandler eventUpdate_v_nazwa1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_nazwa1 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_nazwa1 -= value;
		}
	}

	private EventHandler onUpdate_v_nazwa2;

	/// <summary>
	/// Occurs when the value of v_nazwa2 changes.
	/// </summary>
	public event EventHandler eventUpdate_v_nazwa2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_nazwa2 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_nazwa2 -= value;
		}
	}

	private EventHandler onUpdate_v_nazwa3;

	/// <summary>
	/// Occurs when the value of v_nazwa3 changes.
	/// </summary>
	public event EventHandler eventUpdate_v_nazwa3
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_nazwa3 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_nazwa3 -= value;
		}
	}

	private EventHandler onUpdate_v_nazwa4;

	/// <summary>
	/// Occurs when the value of v_nazwa4 changes.
	/// </summary>
	public event EventHandler eventUpdate_v_nazwa4
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_nazwa4 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_nazwa4 -= value;
		}
	}

	private EventHandler onUpdate_v_nazwa5;

	/// <summary>
	/// Occurs when the value of v_nazwa5 changes.
	/// </summary>
	public event EventHandler eventUpdate_v_nazwa5
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_nazwa5 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_nazwa5 -= value;
		}
	}

	private EventHandler onUpdate_v_nazwa6;

	/// <summary>
	/// Occurs when the value of v_nazwa6 changes.
	/// </summary>
	public event EventHandler eventUpdate_v_nazwa6
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_nazwa6 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_nazwa6 -= value;
		}
	}

	private EventHandler onUpdate_v_POM_Log;

	/// <summary>
	/// Occurs when the value of v_POM_Log changes.
	/// </summary>
	public event EventHandler eventUpdate_v_POM_Log
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_POM_Log += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_POM_Log -= value;
		}
	}

	private EventHandler onUpdate_KL_OK;

	/// <summary>
	/// Occurs when the value of KL_OK changes.
	/// </summary>
	public event EventHandler eventUpdate_KL_OK
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_KL_OK += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_KL_OK -= value;
		}
	}

	private EventHandler onUpdate_v_zapis;

	/// <summary>
	/// Occurs when the value of v_zapis changes.
	/// </summary>
	public event EventHandler eventUpdate_v_zapis
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			onUpdate_v_zapis += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			onUpdate_v_zapis -= value;
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Runs when v_Kod's code changes: re-queries the tableSLOW_Rodzaje_swiadczen_socj lookup for
	/// the new code, which also updates v_Jest, then refreshes the controls. The Update_v_Kod1 to
	/// Update_v_Kod6 handlers do the same for their own lookups without touching v_Jest.
	/// </summary>
	private void Update_v_Kod(object sender, EventArgs e)
	{
		LoadTableRow4tableSLOW_Rodzaje_swiadczen_socj();
		BindControls();
	}

	private void Update_v_Kod1(object sender, EventArgs e)
	{
		LoadTableRow33tableSLOW_skladniki_plac();
		BindControls();
	}

	private void Update_v_Kod2(object sender, EventArgs e)
	{
		LoadTableRow39tableSLOW_skladniki_plac();
		BindControls();
	}

	private void Update_v_Kod3(object sender, EventArgs e)
	{
		LoadTableRow45tableSLOW_skladniki_plac();
		BindControls();
	}

	private void Update_v_Kod4(object sender, EventArgs e)
	{
		LoadTableRow51tableSLOW_skladniki_plac();
		BindControls();
	}

	private void Update_v_Kod5(object sender, EventArgs e)
	{
		LoadTableRow57tableSLOW_skladniki_plac();
		BindControls();
	}

	private void Update_v_Kod6(object sender, EventArgs e)
	{
		LoadTableRow63tableSLOW_skladniki_plac();
		BindControls();
	}

	/// <summary>
	/// Finds the row whose KodSwiadczenia equals v_Kod and copies it into Link4. Example: a code
	/// that has a row gives identity, code and name read in and v_Jest true; a code with no row
	/// resets the identity, empties both texts and sets v_Jest false. DataInitialize repeats these
	/// steps inline.
	/// </summary>
	private void LoadTableRow4tableSLOW_Rodzaje_swiadczen_socj()
	{
		if ((DataSource4tableSLOW_Rodzaje_swiadczen_socj != null))
		{
			// Both parameters get the same prepared code; the filter set in InitDatabase compares
			// against @KodSwiadczeniaMin, so it selects exact matches.
			DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
			DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
			// The source is reinitialized after the parameters are set, so the row read below
			// belongs to the new code.
			DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
		}
		// A separate null test guards the read; before InitDatabase both blocks are skipped and
		// Link4 keeps whatever it held.
		if ((DataSource4tableSLOW_Rodzaje_swiadczen_socj != null))
		{
			// Only row 0 is read, the first exact match in the order chosen in InitDatabase.
			if (DataSource4tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
			{
				System.Data.DataRowView row = DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
				tableSLOW_Rodzaje_swiadczen_socjLink4.ReadIdentity(row);
				tableSLOW_Rodzaje_swiadczen_socjLink4.ReadKodSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socjLink4.ReadNazwaSwiadczenia(row);
				v_Jest = true;
			}
			else
			{
				// Clearing the link fields raises their update events, each wired to BindControls,
				// so the displays are refreshed when the code has no row.
				tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink4.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socjLink4.NazwaSwiadczenia = "";
				v_Jest = false;
			}
		}
	}

	/// <summary>
	/// Same lookup for v_Kod1 against tableSLOW_skladniki_plac through Link33. A missing row
	/// empties KOD, Typ_skladnika and NAZWA and sets Moze_zawieszac_umowe to false. v_nazwa1 is not
	/// set here; PerformGUI copies NAZWA into it when the user tabs past the code editor.
	/// </summary>
	private void LoadTableRow33tableSLOW_skladniki_plac()
	{
		if ((DataSource33tableSLOW_skladniki_plac != null))
		{
			// The code is passed through the link's PrepareKOD before it is bound to both KODMin
			// and KODMax; the filter tests KOD = @KODMin.
			DataSource33tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink33.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
			DataSource33tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink33.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
			DataSource33tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource33tableSLOW_skladniki_plac != null))
		{
			if (DataSource33tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource33tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink33.ReadIdentity(row);
				tableSLOW_skladniki_placLink33.ReadKOD(row);
				tableSLOW_skladniki_placLink33.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink33.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink33.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink33.ResetIdentity();
				tableSLOW_skladniki_placLink33.KOD = "";
				tableSLOW_skladniki_placLink33.Typ_skladnika = "";
				tableSLOW_skladniki_placLink33.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink33.NAZWA = "";
			}
		}
	}

	/// <summary>
	/// Same lookup for v_Kod2 into Link39; its NAZWA later feeds v_nazwa2.
	/// </summary>
	private void LoadTableRow39tableSLOW_skladniki_plac()
	{
		if ((DataSource39tableSLOW_skladniki_plac != null))
		{
			DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
			DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
			DataSource39tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource39tableSLOW_skladniki_plac != null))
		{
			if (DataSource39tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource39tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink39.ReadIdentity(row);
				tableSLOW_skladniki_placLink39.ReadKOD(row);
				tableSLOW_skladniki_placLink39.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink39.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink39.ResetIdentity();
				tableSLOW_skladniki_placLink39.KOD = "";
				tableSLOW_skladniki_placLink39.Typ_skladnika = "";
				tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink39.NAZWA = "";
			}
		}
	}

	/// <summary>
	/// Same lookup for v_Kod3 into Link45; its NAZWA later feeds v_nazwa3.
	/// </summary>
	private void LoadTableRow45tableSLOW_skladniki_plac()
	{
		if ((DataSource45tableSLOW_skladniki_plac != null))
		{
			DataSource45tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
			DataSource45tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
			DataSource45tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource45tableSLOW_skladniki_plac != null))
		{
			if (DataSource45tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource45tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink45.ReadIdentity(row);
				tableSLOW_skladniki_placLink45.ReadKOD(row);
				tableSLOW_skladniki_placLink45.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink45.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink45.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink45.ResetIdentity();
				tableSLOW_skladniki_placLink45.KOD = "";
				tableSLOW_skladniki_placLink45.Typ_skladnika = "";
				tableSLOW_skladniki_placLink45.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink45.NAZWA = "";
			}
		}
	}

	/// <summary>
	/// Same lookup for v_Kod4 into Link51; its NAZWA later feeds v_nazwa4.
	/// </summary>
	private void LoadTableRow51tableSLOW_skladniki_plac()
	{
		if ((DataSource51tableSLOW_skladniki_plac != null))
		{
			DataSource51tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
			DataSource51tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
			DataSource51tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource51tableSLOW_skladniki_plac != null))
		{
			if (DataSource51tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource51tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink51.ReadIdentity(row);
				tableSLOW_skladniki_placLink51.ReadKOD(row);
				tableSLOW_skladniki_placLink51.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink51.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink51.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink51.ResetIdentity();
				tableSLOW_skladniki_placLink51.KOD = "";
				tableSLOW_skladniki_placLink51.Typ_skladnika = "";
				tableSLOW_skladniki_placLink51.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink51.NAZWA = "";
			}
		}
	}

	/// <summary>
	/// Same lookup for v_Kod5 into Link57; its NAZWA later feeds v_nazwa5.
	/// </summary>
	private void LoadTableRow57tableSLOW_skladniki_plac()
	{
		if ((DataSource57tableSLOW_skladniki_plac != null))
		{
			DataSource57tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
			DataSource57tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
			DataSource57tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource57tableSLOW_skladniki_plac != null))
		{
			if (DataSource57tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource57tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink57.ReadIdentity(row);
				tableSLOW_skladniki_placLink57.ReadKOD(row);
				tableSLOW_skladniki_placLink57.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink57.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink57.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink57.ResetIdentity();
				tableSLOW_skladniki_placLink57.KOD = "";
				tableSLOW_skladniki_placLink57.Typ_skladnika = "";
				tableSLOW_skladniki_placLink57.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink57.NAZWA = "";
			}
		}
	}

	/// <summary>
	/// Same lookup for v_Kod6 into Link63; its NAZWA later feeds v_nazwa6.
	/// </summary>
	private void LoadTableRow63tableSLOW_skladniki_plac()
	{
		if ((DataSource63tableSLOW_skladniki_plac != null))
		{
			DataSource63tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
			DataSource63tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
			DataSource63tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource63tableSLOW_skladniki_plac != null))
		{
			if (DataSource63tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource63tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink63.ReadIdentity(row);
				tableSLOW_skladniki_placLink63.ReadKOD(row);
				tableSLOW_skladniki_placLink63.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink63.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink63.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink63.ResetIdentity();
				tableSLOW_skladniki_placLink63.KOD = "";
				tableSLOW_skladniki_placLink63.Typ_skladnika = "";
				tableSLOW_skladniki_placLink63.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink63.NAZWA = "";
			}
		}
	}

	/// <summary>
	/// Wires every change to a refresh: code changes go to the Update_v_Kod handlers (query, then
	/// bind), and all other value changes go straight to BindControls. Run calls this before the
	/// dialog opens, and DataInitialize calls it at the end after removing the handlers for its
	/// reload.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// These subscriptions use the EventHandler overload of BindControls, which forwards to the
		// parameterless version.
		eventUpdate_P_Modyfikacja_ += new EventHandler(BindControls);
		v_Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Kod);
		eventUpdate_v_Jest += new EventHandler(BindControls);
		tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
		tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_NazwaSwiadczenia += new EventHandler(BindControls);
		v_Kod1.eventUpdate_K_Kod_skladnika_plac_7_8_zn += new EventHandler(Update_v_Kod1);
		v_Kod2.eventUpdate_K_Kod_skladnika_plac_7_8_zn += new EventHandler(Update_v_Kod2);
		v_Kod3.eventUpdate_K_Kod_skladnika_plac_7_8_zn += new EventHandler(Update_v_Kod3);
		v_Kod4.eventUpdate_K_Kod_skladnika_plac_7_8_zn += new EventHandler(Update_v_Kod4);
		v_Kod5.eventUpdate_K_Kod_skladnika_plac_7_8_zn += new EventHandler(Update_v_Kod5);
		v_Kod6.eventUpdate_K_Kod_skladnika_plac_7_8_zn += new EventHandler(Update_v_Kod6);
		eventUpdate_v_nazwa1 += new EventHandler(BindControls);
		eventUpdate_v_nazwa2 += new EventHandler(BindControls);
		eventUpdate_v_nazwa3 += new EventHandler(BindControls);
		eventUpdate_v_nazwa4 += new EventHandler(BindControls);
		eventUpdate_v_nazwa5 += new EventHandler(BindControls);
		eventUpdate_v_nazwa6 += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_NAZWA += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_NAZWA += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_NAZWA += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_NAZWA += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_NAZWA += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_NAZWA += new EventHandler(BindControls);
		eventUpdate_v_POM_Log += new EventHandler(BindControls);
		eventUpdate_KL_OK += new EventHandler(BindControls);
		eventUpdate_v_zapis += new EventHandler(BindControls);
		// Subscribes to an object two levels up, parent.parent.v_pierwszy_raz, whose value sets
		// ButtonPowtorz_zestaw's visibility; parent and parent.parent must be non-null here.
		parent.parent.v_pierwszy_raz.eventUpdate_Tak_Nie += new EventHandler(BindControls);
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because delegate
	/// equality compares target and method, so each line must name the same method as its
	/// registration; a subscription added there without its line here would be added again on every
	/// DataInitialize call.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja_ -= new EventHandler(BindControls);
		v_Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Kod);
		eventUpdate_v_Jest -= new EventHandler(BindControls);
		tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
		tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_NazwaSwiadczenia -= new EventHandler(BindControls);
		v_Kod1.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= new EventHandler(Update_v_Kod1);
		v_Kod2.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= new EventHandler(Update_v_Kod2);
		v_Kod3.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= new EventHandler(Update_v_Kod3);
		v_Kod4.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= new EventHandler(Update_v_Kod4);
		v_Kod5.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= new EventHandler(Update_v_Kod5);
		v_Kod6.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= new EventHandler(Update_v_Kod6);
		eventUpdate_v_nazwa1 -= new EventHandler(BindControls);
		eventUpdate_v_nazwa2 -= new EventHandler(BindControls);
		eventUpdate_v_nazwa3 -= new EventHandler(BindControls);
		eventUpdate_v_nazwa4 -= new EventHandler(BindControls);
		eventUpdate_v_nazwa5 -= new EventHandler(BindControls);
		eventUpdate_v_nazwa6 -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink33.eventUpdate_NAZWA -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink39.eventUpdate_NAZWA -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink45.eventUpdate_NAZWA -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink51.eventUpdate_NAZWA -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink57.eventUpdate_NAZWA -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink63.eventUpdate_NAZWA -= new EventHandler(BindControls);
		eventUpdate_v_POM_Log -= new EventHandler(BindControls);
		eventUpdate_KL_OK -= new EventHandler(BindControls);
		eventUpdate_v_zapis -= new EventHandler(BindControls);
		parent.parent.v_pierwszy_raz.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
	}

	private void RegisterFields()
	{
		// Each instance builds its own FieldStack; the registered entries let values be read and
		// written by display name.
		reflect = new FieldStack(this, false);
		// Each Register call supplies the display name, a null, the value type, a getter, a setter
		// through the property (dirty flag and event), a raw setter that writes the backing field
		// without flag or event, and a dirty-flag reader.
		reflect.Register("P Modyfikacja ?", null, typeof(bool), delegate() { return this.P_Modyfikacja_; }, delegate(object val) { this.P_Modyfikacja_ = (bool) val; }, delegate(object val) { this.field_P_Modyfikacja_ = (bool) val; }, delegate() { return isDirty_P_Modyfikacja_; });
		// Code holders and table links register their own entries, the holders under the names
		// given here.
		data_v_Kod.Register(reflect, "v-Kod");
		reflect.Register("v-Jest", null, typeof(bool), delegate() { return this.v_Jest; }, delegate(object val) { this.v_Jest = (bool) val; }, delegate(object val) { this.field_v_Jest = (bool) val; }, delegate() { return isDirty_v_Jest; });
		tableSLOW_Rodzaje_swiadczen_socjLink4.RegisterKodSwiadczenia(reflect);
		tableSLOW_Rodzaje_swiadczen_socjLink4.RegisterNazwaSwiadczenia(reflect);
		data_v_Kod1.Register(reflect, "v-Kod1");
		data_v_Kod2.Register(reflect, "v-Kod2");
		data_v_Kod3.Register(reflect, "v-Kod3");
		data_v_Kod4.Register(reflect, "v-Kod4");
		data_v_Kod5.Register(reflect, "v-Kod5");
		data_v_Kod6.Register(reflect, "v-Kod6");
		// The raw setter stores the value without Language.ZeroStr normalization, unlike the
		// property setter.
		reflect.Register("v-nazwa1", null, typeof(string), delegate() { return this.v_nazwa1; }, delegate(object val) { this.v_nazwa1 = (string) val; }, delegate(object val) { this.field_v_nazwa1 = (string) val; }, delegate() { return isDirty_v_nazwa1; });
		reflect.Register("v-nazwa2", null, typeof(string), delegate() { return this.v_nazwa2; }, delegate(object val) { this.v_nazwa2 = (string) val; }, delegate(object val) { this.field_v_nazwa2 = (string) val; }, delegate() { return isDirty_v_nazwa2; });
		reflect.Register("v-nazwa3", null, typeof(string), delegate() { return this.v_nazwa3; }, delegate(object val) { this.v_nazwa3 = (string) val; }, delegate(object val) { this.field_v_nazwa3 = (string) val; }, delegate() { return isDirty_v_nazwa3; });
		reflect.Register("v-nazwa4", null, typeof(string), delegate() { return this.v_nazwa4; }, delegate(object val) { this.v_nazwa4 = (string) val; }, delegate(object val) { this.field_v_nazwa4 = (string) val; }, delegate() { return isDirty_v_nazwa4; });
		reflect.Register("v-nazwa5", null, typeof(string), delegate() { return this.v_nazwa5; }, delegate(object val) { this.v_nazwa5 = (string) val; }, delegate(object val) { this.field_v_nazwa5 = (string) val; }, delegate() { return isDirty_v_nazwa5; });
		reflect.Register("v-nazwa6", null, typeof(string), delegate() { return this.v_nazwa6; }, delegate(object val) { this.v_nazwa6 = (string) val; }, delegate(object val) { this.field_v_nazwa6 = (string) val; }, delegate() { return isDirty_v_nazwa6; });
		tableSLOW_skladniki_placLink33.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink33.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink33.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_placLink33.RegisterNAZWA(reflect);
		tableSLOW_skladniki_placLink39.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink39.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink39.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_placLink39.RegisterNAZWA(reflect);
		tableSLOW_skladniki_placLink45.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink45.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink45.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_placLink45.RegisterNAZWA(reflect);
		tableSLOW_skladniki_placLink51.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink51.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink51.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_placLink51.RegisterNAZWA(reflect);
		tableSLOW_skladniki_placLink57.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink57.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink57.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_placLink57.RegisterNAZWA(reflect);
		tableSLOW_skladniki_placLink63.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink63.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink63.RegisterMoze_zawieszac_umowe(reflect);
		tableSLOW_skladniki_placLink63.RegisterNAZWA(reflect);
		reflect.Register("v-POM Log", null, typeof(bool), delegate() { return this.v_POM_Log; }, delegate(object val) { this.v_POM_Log = (bool) val; }, delegate(object val) { this.field_v_POM_Log = (bool) val; }, delegate() { return isDirty_v_POM_Log; });
		reflect.Register("KL OK", null, typeof(string), delegate() { return this.KL_OK; }, delegate(object val) { this.KL_OK = (string) val; }, delegate(object val) { this.field_KL_OK = (string) val; }, delegate() { return isDirty_KL_OK; });
		reflect.Register("v-zapis", null, typeof(bool), delegate() { return this.v_zapis; }, delegate(object val) { this.v_zapis = (bool) val; }, delegate(object val) { this.field_v_zapis = (bool) val; }, delegate() { return isDirty_v_zapis; });
	}

	/// <summary>
	/// Sets all data field dirty indicators to false indicating that all panel data are currently unmodified with
	/// the regards to the database values.
	/// </summary>
	private void ResetDirty()
	{
		// Called after each row load so the loaded values become the baseline: codes set by
		// TaskInitialize and values read by DataInitialize stop counting as edits. It clears every
		// flag IsDirty reads, including the seven links' own flags.
		isDirty_P_Modyfikacja_ = false;
		v_Kod.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_Jest = false;
		v_Kod1.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
		v_Kod2.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
		v_Kod3.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
		v_Kod4.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
		v_Kod5.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
		v_Kod6.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
		isDirty_v_nazwa1 = false;
		isDirty_v_nazwa2 = false;
		isDirty_v_nazwa3 = false;
		isDirty_v_nazwa4 = false;
		isDirty_v_nazwa5 = false;
		isDirty_v_nazwa6 = false;
		isDirty_v_POM_Log = false;
		isDirty_KL_OK = false;
		isDirty_v_zapis = false;
		tableSLOW_Rodzaje_swiadczen_socjLink4.ResetDirty();
		tableSLOW_skladniki_placLink33.ResetDirty();
		tableSLOW_skladniki_placLink39.ResetDirty();
		tableSLOW_skladniki_placLink45.ResetDirty();
		tableSLOW_skladniki_placLink51.ResetDirty();
		tableSLOW_skladniki_placLink57.ResetDirty();
		tableSLOW_skladniki_placLink63.ResetDirty();
	}

	/// <summary>
	/// Gets a value indicating whether there are modifications in the panel's data fields that have not been
	/// saved yet.
	/// </summary>
	private bool IsDirty()
	{
		// ORs all flags; because || short-circuits, once one flag is true the later links'
		// IsDirty() calls are skipped. Terminate and RowLoadData use the result to decide whether
		// RowFinalize has to run.
		bool result = false;
		result = (result || isDirty_P_Modyfikacja_);
		result = (result || v_Kod.isDirty_K_Kod_ze_slownika);
		result = (result || isDirty_v_Jest);
		result = (result || v_Kod1.isDirty_K_Kod_skladnika_plac_7_8_zn);
		result = (result || v_Kod2.isDirty_K_Kod_skladnika_plac_7_8_zn);
		result = (result || v_Kod3.isDirty_K_Kod_skladnika_plac_7_8_zn);
		result = (result || v_Kod4.isDirty_K_Kod_skladnika_plac_7_8_zn);
		result = (result || v_Kod5.isDirty_K_Kod_skladnika_plac_7_8_zn);
		result = (result || v_Kod6.isDirty_K_Kod_skladnika_plac_7_8_zn);
		result = (result || isDirty_v_nazwa1);
		result = (result || isDirty_v_nazwa2);
		result = (result || isDirty_v_nazwa3);
		result = (result || isDirty_v_nazwa4);
		result = (result || isDirty_v_nazwa5);
		result = (result || isDirty_v_nazwa6);
		result = (result || isDirty_v_POM_Log);
		result = (result || isDirty_KL_OK);
		result = (result || isDirty_v_zapis);
		result = (result || tableSLOW_Rodzaje_swiadczen_socjLink4.IsDirty());
		result = (result || tableSLOW_skladniki_placLink33.IsDirty());
		result = (result || tableSLOW_skladniki_placLink39.IsDirty());
		result = (result || tableSLOW_skladniki_placLink45.IsDirty());
		result = (result || tableSLOW_skladniki_placLink51.IsDirty());
		result = (result || tableSLOW_skladniki_placLink57.IsDirty());
		result = (result || tableSLOW_skladniki_placLink63.IsDirty());
		return result;
	}

	/// <summary>
	/// Function provides an instance of the program TAB_Powiazania_FS_i_LP_N_Edycja.
	/// The instance may be used to invoke the program from other programs.
	/// All its entry/exit events will be processed as nested.
	/// </summary>
	public static Edycja Provide(Brows parentControl)
	{
		// Creates a fresh dialog bound to the given browse program; the caller then invokes Run or
		// Run(bool?).
		return new Edycja(parentControl);
	}

	private void TaskInitialize()
	{
		// Binding is off while the initial values are copied, so the change events raised below
		// don't redraw the controls field by field. If the handlers are already subscribed, code
		// changes also reach the Update_v_Kod handlers, whose lookups are skipped because
		// InitDatabase creates the DataEngines only later.
		executionControl.BindControls = false;
		// The parent's current KodSwiadczenia goes into both parent.parent.POCZ_Kod and v_Kod.
		parent.parent.POCZ_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
		v_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
		// An existing tableTAB_PowiazFSLp row (v_jest_Tab_pow_FsLp true) supplies the six codes in
		// order KodSklPrzychodZw, KodSklPrzychod, KodSklProcPodatku, KodSklPodatek, KodSklRataS1
		// and KodSklRataS2, and the six names from the parent's Link24, 30, 36, 42, 48 and 54.
		if ((parent.v_jest_Tab_pow_FsLp.Tak_Nie == true))
		{
			v_Kod1.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklPrzychodZw;
			v_Kod2.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklPrzychod;
			v_Kod3.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklProcPodatku;
			v_Kod4.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklPodatek;
			v_Kod5.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklRataS1;
			v_Kod6.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklRataS2;
			v_nazwa1 = parent.tableSLOW_skladniki_placLink24.NAZWA;
			v_nazwa2 = parent.tableSLOW_skladniki_placLink30.NAZWA;
			v_nazwa3 = parent.tableSLOW_skladniki_placLink36.NAZWA;
			v_nazwa4 = parent.tableSLOW_skladniki_placLink42.NAZWA;
			v_nazwa5 = parent.tableSLOW_skladniki_placLink48.NAZWA;
			v_nazwa6 = parent.tableSLOW_skladniki_placLink54.NAZWA;
		}
		// Without such a row the six codes are emptied; the names keep their current values, which
		// on a fresh dialog are the empty-initialized ones.
		if ((parent.v_jest_Tab_pow_FsLp.Tak_Nie == false))
		{
			v_Kod1.K_Kod_skladnika_plac_7_8_zn = "";
			v_Kod2.K_Kod_skladnika_plac_7_8_zn = "";
			v_Kod3.K_Kod_skladnika_plac_7_8_zn = "";
			v_Kod4.K_Kod_skladnika_plac_7_8_zn = "";
			v_Kod5.K_Kod_skladnika_plac_7_8_zn = "";
			v_Kod6.K_Kod_skladnika_plac_7_8_zn = "";
		}
		// Binding is switched back on at the end; InitializeForm then loads the row and binds
		// explicitly.
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Contains initialization code to be executed by an instance of the program when the program execution terminates.
	/// </summary>
	public virtual void TaskFinalize()
	{
		// Runs at most once per activation: IsActive is cleared at the end, and Terminate clears
		// it again, so any later call returns here.
		if ((executionControl.IsActive == false))
		{
			return;
		}
		// Nothing is saved unless v_zapis is true; otherwise both save programs and the queued
		// keys are skipped.
		if ((v_zapis == true))
		{
			// When the parent had no tableTAB_PowiazFSLp row, LC_TAB_PowiazFSLp runs first with
			// the current v_Kod, and the code it returns in P_Kod replaces v_Kod before Zapisz
			// runs.
			if ((parent.v_jest_Tab_pow_FsLp.Tak_Nie == false))
			{
				ProgLC_TAB_PowiazFSLp = ZENRIVAN.LC_TAB_PowiazFSLp.LC_TAB_PowiazFSLp.Provide(this);
				ProgLC_TAB_PowiazFSLp.Run(v_Kod.K_Kod_ze_slownika);
				// Terminate calls this before removing the handlers, so this assignment can still
				// reach Update_v_Kod and reload the tableSLOW_Rodzaje_swiadczen_socj lookup.
				v_Kod.K_Kod_ze_slownika = ProgLC_TAB_PowiazFSLp.P_Kod;
				ProcessKeys(true);
			}
			// Zapisz receives this instance and runs whether or not LC_TAB_PowiazFSLp ran; queued
			// keys are processed before further keys are added.
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run();
			ProcessKeys(true);
			// An Esc key is queued when parent.v_Sa_rekordy is true; a view-refresh event is
			// queued in both cases.
			if ((parent.v_Sa_rekordy.Tak_Nie == true))
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Contains initialization code to be executed by an instance of the program when a record is gained.
	/// </summary>
	public virtual void RowInitialize()
	{
		// Starts a record: hides the start parking control, re-arms RowFinalize by clearing
		// FinalizeRecord, and processes queued keys.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Contains finalization code to be executed by an instance of the program when a record is lost.
	/// </summary>
	public virtual void RowFinalize()
	{
		// FinalizeRecord makes RowFinalize run once per record, and RowInitialize clears it for
		// the next one; a second call, for example from Terminate after RowLoadData already
		// finalized, returns here.
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		// In update mode and in create mode the seven lookup links are written back through
		// Update; in any other mode nothing is written. Both branches list the same seven links.
		if (executionControl.IsUpdateMode)
			{
			tableSLOW_Rodzaje_swiadczen_socjLink4.Update();
			tableSLOW_skladniki_placLink33.Update();
			tableSLOW_skladniki_placLink39.Update();
			tableSLOW_skladniki_placLink45.Update();
			tableSLOW_skladniki_placLink51.Update();
			tableSLOW_skladniki_placLink57.Update();
			tableSLOW_skladniki_placLink63.Update();
		}
		if (executionControl.IsCreateMode)
			{
			tableSLOW_Rodzaje_swiadczen_socjLink4.Update();
			tableSLOW_skladniki_placLink33.Update();
			tableSLOW_skladniki_placLink39.Update();
			tableSLOW_skladniki_placLink45.Update();
			tableSLOW_skladniki_placLink51.Update();
			tableSLOW_skladniki_placLink57.Update();
			tableSLOW_skladniki_placLink63.Update();
		}
	}

	/// <summary>
	/// Contains code to be executed when the user initiates the Action 7 activity.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_7()
	{
		// Run program Powtorz
		TaskPowtorz = Powtorz.Provide(this);
		// Powtorz receives this instance; afterwards ProcessKeys runs twice, and each pass first
		// forwards to every child program created so far.
		TaskPowtorz.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Contains code to be executed when the user initiates the Action 2 activity.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		// Run program iNacisnij_klawisz
		ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		// iNacisnij_klawisz starts with the Esc key constant as its argument; ButtonAnuluj reaches
		// this method through EventUserAction2.
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Contains code to be executed when the user initiates the Action 1 activity.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		// Run program OK
		TaskOK = OK.Provide(this);
		// OK receives this instance; ButtonOK reaches this method through EventUserAction1.
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Prepares the seven lookups. For each one it selects the columns, creates the table, sets an
	/// equality filter on the code parameter, orders by the key from GetKey(1, true) and keeps the
	/// DataEngine it returns. Runs at form initialization and again on cancel and view-refresh
	/// events, replacing the previous engines.
	/// </summary>
	private void InitDatabase()
	{
		// Link4 reads back only KodSwiadczenia and NazwaSwiadczenia.
		tableSLOW_Rodzaje_swiadczen_socjLink4.SetFields("KodSwiadczenia,NazwaSwiadczenia");
		tableSLOW_Rodzaje_swiadczen_socjLink4.CreateTable();
		// The filter uses @KodSwiadczeniaMin, which LoadTableRow4 and DataInitialize bind to
		// v_Kod's prepared code.
		tableSLOW_Rodzaje_swiadczen_socjLink4.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
		tableSLOW_Rodzaje_swiadczen_socjLink4.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink4.GetKey(1, true));
		DataSource4tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink4.GetSource();
		// The four columns listed here are the ones the loaders read back through ReadKOD,
		// ReadTyp_skladnika, ReadMoze_zawieszac_umowe and ReadNAZWA.
		tableSLOW_skladniki_placLink33.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
		tableSLOW_skladniki_placLink33.CreateTable();
		tableSLOW_skladniki_placLink33.SetWhereFilter("(KOD = @KODMin)");
		tableSLOW_skladniki_placLink33.SetOrder(tableSLOW_skladniki_placLink33.GetKey(1, true));
		DataSource33tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink33.GetSource();
		tableSLOW_skladniki_placLink39.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
		tableSLOW_skladniki_placLink39.CreateTable();
		tableSLOW_skladniki_placLink39.SetWhereFilter("(KOD = @KODMin)");
		tableSLOW_skladniki_placLink39.SetOrder(tableSLOW_skladniki_placLink39.GetKey(1, true));
		DataSource39tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink39.GetSource();
		tableSLOW_skladniki_placLink45.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
		tableSLOW_skladniki_placLink45.CreateTable();
		tableSLOW_skladniki_placLink45.SetWhereFilter("(KOD = @KODMin)");
		tableSLOW_skladniki_placLink45.SetOrder(tableSLOW_skladniki_placLink45.GetKey(1, true));
		DataSource45tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink45.GetSource();
		tableSLOW_skladniki_placLink51.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
		tableSLOW_skladniki_placLink51.CreateTable();
		tableSLOW_skladniki_placLink51.SetWhereFilter("(KOD = @KODMin)");
		tableSLOW_skladniki_placLink51.SetOrder(tableSLOW_skladniki_placLink51.GetKey(1, true));
		DataSource51tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink51.GetSource();
		tableSLOW_skladniki_placLink57.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
		tableSLOW_skladniki_placLink57.CreateTable();
		tableSLOW_skladniki_placLink57.SetWhereFilter("(KOD = @KODMin)");
		tableSLOW_skladniki_placLink57.SetOrder(tableSLOW_skladniki_placLink57.GetKey(1, true));
		DataSource57tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink57.GetSource();
		tableSLOW_skladniki_placLink63.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
		tableSLOW_skladniki_placLink63.CreateTable();
		tableSLOW_skladniki_placLink63.SetWhereFilter("(KOD = @KODMin)");
		tableSLOW_skladniki_placLink63.SetOrder(tableSLOW_skladniki_placLink63.GetKey(1, true));
		DataSource63tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink63.GetSource();
	}

	/// <summary>
	/// Contains code to execute the program as an independent window.
	/// </summary>
	public virtual void Run()
	{
		// Each Run starts from a new ExecutionControl, so flags set in an earlier run, such as
		// IsTerminating or FinalizeRecord, don't carry over.
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Hooks the runtime to this dialog: PerformGUI is the flow routine, InitializeForm the
		// form-initialization routine and Terminate the terminate routine.
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are subscribed before the dialog is shown, so changes made during form
		// initialization already reach the Update_v_Kod handlers and the guarded BindControls.
		RegisterUpdateHandlers();
		// ShowDialog takes over from here; the rest of the work runs in the delegates set above
		// and in the control event handlers.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Contains code to execute the program as an independent window.
	/// </summary>
	/// <param name="ParamP_Modyfikacja_">Initializes P_Modyfikacja_</param>
	public virtual void Run(bool? ParamP_Modyfikacja_)
	{
		// A null argument keeps the current P_Modyfikacja_; a value is written straight into the
		// backing field, so it neither marks the field dirty nor raises its event.
		if (ParamP_Modyfikacja_.HasValue)
		{
			field_P_Modyfikacja_ = (bool) ParamP_Modyfikacja_;
		}
		Run();
	}

	/// <summary>
	/// Contains code to be executed to uninitialize the program if the program has been activated.
	/// </summary>
	public virtual void Terminate()
	{
		// Re-entry guard: CloseForm can close the window and OnClosed calls Terminate again, so
		// the nested call must return at once. Trace: EventClose leads to Terminate, which sets
		// the flag, then CloseForm calls Close, OnClosed calls Terminate, and that call returns
		// here.
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Unsaved edits on the current record are finalized first, so the link records are written
		// before TaskFinalize starts any save program.
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize();
		// Every child program created during the session is terminated, whether or not it is still
		// running.
		if ((TaskZapisz != null))
		{
			TaskZapisz.Terminate();
		}
		if ((TaskOK != null))
		{
			TaskOK.Terminate();
		}
		if ((TaskPowtorz != null))
		{
			TaskPowtorz.Terminate();
		}
		if ((ProgLC_TAB_PowiazFSLp != null))
		{
			ProgLC_TAB_PowiazFSLp.Terminate();
		}
		if ((ProgSlow_Skladniki_plac_F5 != null))
		{
			ProgSlow_Skladniki_plac_F5.Terminate();
		}
		if ((ProgiNacisnij_klawisz != null))
		{
			ProgiNacisnij_klawisz.Terminate();
		}
		// The program is marked inactive before the handlers are removed and the form is closed.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// Data engines are dropped and identities reset last; any later lookup call skips its
		// query because the engine is null.
		DataSource4tableSLOW_Rodzaje_swiadczen_socj = null;
		tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
		DataSource33tableSLOW_skladniki_plac = null;
		tableSLOW_skladniki_placLink33.ResetIdentity();
		DataSource39tableSLOW_skladniki_plac = null;
		tableSLOW_skladniki_placLink39.ResetIdentity();
		DataSource45tableSLOW_skladniki_plac = null;
		tableSLOW_skladniki_placLink45.ResetIdentity();
		DataSource51tableSLOW_skladniki_plac = null;
		tableSLOW_skladniki_placLink51.ResetIdentity();
		DataSource57tableSLOW_skladniki_plac = null;
		tableSLOW_skladniki_placLink57.ResetIdentity();
		DataSource63tableSLOW_skladniki_plac = null;
		tableSLOW_skladniki_placLink63.ResetIdentity();
	}

	/// <summary>
	/// Executes the termination logic of the program when the program window is closed.
	/// This method is invoked automatically by the operating system.
	/// </summary>
	/// <param name="e">Event arguments.</param>
	protected override void OnClosed(EventArgs e)
	{
		// IsOnClosed is set first so that CloseForm, reached through Terminate, doesn't call Close
		// on a window that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Runtime.FocusParent is called before base processing finishes the close.
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes all the forms displayed in the program window.
	/// </summary>
	public virtual void CloseForm()
	{
		// Child forms are closed before this one; Close is called only while the form is visible
		// and not already inside OnClosed.
		if ((TaskZapisz != null))
		{
			TaskZapisz.CloseForm();
		}
		if ((TaskOK != null))
		{
			TaskOK.CloseForm();
		}
		if ((TaskPowtorz != null))
		{
			TaskPowtorz.CloseForm();
		}
		if ((ProgLC_TAB_PowiazFSLp != null))
		{
			ProgLC_TAB_PowiazFSLp.CloseForm();
		}
		if ((ProgSlow_Skladniki_plac_F5 != null))
		{
			ProgSlow_Skladniki_plac_F5.CloseForm();
		}
		if ((ProgiNacisnij_klawisz != null))
		{
			ProgiNacisnij_klawisz.CloseForm();
		}
		if ((Visible && (executionControl.IsOnClosed == false)))
		{
			Close();
		}
	}

	private void Edycja_Click(object sender, EventArgs e)
	{
		// A click on the form background sends focus back to the control the runtime holds as
		// current, but only while the program is active.
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Refreshes the data for row 'RowNumber' and executes the calculations.
	/// </summary>
	/// <param name="RowNumber">The row number from the data source.</param>
	/// <returns>Returns false when the data entry process should terminate.</returns>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay blocked for the whole load and are unblocked on each return path.
		executionControl.DisableKeys = true;
		// Pending edits on the row being left are written first; a CurrentDataRow of -1 skips this
		// step.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		bool success;
		bool refreshVisibleControl = false;
		if (executionControl.CurrentDataRow != -1)
		{
			if (refreshVisibleControl)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is off during DataInitialize so the reads don't redraw field by field; the row
		// number is recorded before binding is switched back on.
		executionControl.BindControls = false;
		// DataInitialize doesn't use RowNumber: the lookups are keyed by the current v_Kod values.
		success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		// On success it binds, marks everything clean, unblocks keys and starts the record (which
		// processes queued keys), then binds again to show whatever RowInitialize or those keys
		// changed.
		if (success)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		// On failure the flags are still reset and keys unblocked; the false result makes the
		// callers (InitializeForm, PerformGUI and ProcessKeys) terminate the dialog.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Reloads all seven lookups from the current codes with the update handlers removed, so
	/// writing link fields and v_Jest raises no BindControls or Update_v_Kod calls midway; the
	/// handlers are added back at the end. The query and read steps match LoadTableRow4 and the six
	/// LoadTableRow methods, and every block is skipped while its DataSource is null.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// Identities are reset up front; a lookup that finds no row resets its identity again
		// below.
		tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
		tableSLOW_skladniki_placLink33.ResetIdentity();
		tableSLOW_skladniki_placLink39.ResetIdentity();
		tableSLOW_skladniki_placLink45.ResetIdentity();
		tableSLOW_skladniki_placLink51.ResetIdentity();
		tableSLOW_skladniki_placLink57.ResetIdentity();
		tableSLOW_skladniki_placLink63.ResetIdentity();
		if ((DataSource4tableSLOW_Rodzaje_swiadczen_socj != null))
		{
			DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
			DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
			DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
		}
		if ((DataSource4tableSLOW_Rodzaje_swiadczen_socj != null))
		{
			if (DataSource4tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
			{
				System.Data.DataRowView row = DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
				tableSLOW_Rodzaje_swiadczen_socjLink4.ReadIdentity(row);
				tableSLOW_Rodzaje_swiadczen_socjLink4.ReadKodSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socjLink4.ReadNazwaSwiadczenia(row);
				v_Jest = true;
			}
			else
			{
				tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink4.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socjLink4.NazwaSwiadczenia = "";
				v_Jest = false;
			}
		}
		if ((DataSource33tableSLOW_skladniki_plac != null))
		{
			DataSource33tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink33.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
			DataSource33tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink33.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
			DataSource33tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource33tableSLOW_skladniki_plac != null))
		{
			if (DataSource33tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource33tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink33.ReadIdentity(row);
				tableSLOW_skladniki_placLink33.ReadKOD(row);
				tableSLOW_skladniki_placLink33.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink33.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink33.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink33.ResetIdentity();
				tableSLOW_skladniki_placLink33.KOD = "";
				tableSLOW_skladniki_placLink33.Typ_skladnika = "";
				tableSLOW_skladniki_placLink33.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink33.NAZWA = "";
			}
		}
		if ((DataSource39tableSLOW_skladniki_plac != null))
		{
			DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
			DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
			DataSource39tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource39tableSLOW_skladniki_plac != null))
		{
			if (DataSource39tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource39tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink39.ReadIdentity(row);
				tableSLOW_skladniki_placLink39.ReadKOD(row);
				tableSLOW_skladniki_placLink39.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink39.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink39.ResetIdentity();
				tableSLOW_skladniki_placLink39.KOD = "";
				tableSLOW_skladniki_placLink39.Typ_skladnika = "";
				tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink39.NAZWA = "";
			}
		}
		if ((DataSource45tableSLOW_skladniki_plac != null))
		{
			DataSource45tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
			DataSource45tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
			DataSource45tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource45tableSLOW_skladniki_plac != null))
		{
			if (DataSource45tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource45tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink45.ReadIdentity(row);
				tableSLOW_skladniki_placLink45.ReadKOD(row);
				tableSLOW_skladniki_placLink45.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink45.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink45.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink45.ResetIdentity();
				tableSLOW_skladniki_placLink45.KOD = "";
				tableSLOW_skladniki_placLink45.Typ_skladnika = "";
				tableSLOW_skladniki_placLink45.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink45.NAZWA = "";
			}
		}
		if ((DataSource51tableSLOW_skladniki_plac != null))
		{
			DataSource51tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
			DataSource51tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
			DataSource51tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource51tableSLOW_skladniki_plac != null))
		{
			if (DataSource51tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource51tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink51.ReadIdentity(row);
				tableSLOW_skladniki_placLink51.ReadKOD(row);
				tableSLOW_skladniki_placLink51.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink51.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink51.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink51.ResetIdentity();
				tableSLOW_skladniki_placLink51.KOD = "";
				tableSLOW_skladniki_placLink51.Typ_skladnika = "";
				tableSLOW_skladniki_placLink51.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink51.NAZWA = "";
			}
		}
		if ((DataSource57tableSLOW_skladniki_plac != null))
		{
			DataSource57tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
			DataSource57tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
			DataSource57tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource57tableSLOW_skladniki_plac != null))
		{
			if (DataSource57tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource57tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink57.ReadIdentity(row);
				tableSLOW_skladniki_placLink57.ReadKOD(row);
				tableSLOW_skladniki_placLink57.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink57.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink57.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink57.ResetIdentity();
				tableSLOW_skladniki_placLink57.KOD = "";
				tableSLOW_skladniki_placLink57.Typ_skladnika = "";
				tableSLOW_skladniki_placLink57.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink57.NAZWA = "";
			}
		}
		if ((DataSource63tableSLOW_skladniki_plac != null))
		{
			DataSource63tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
			DataSource63tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
			DataSource63tableSLOW_skladniki_plac.ReinitSource();
		}
		if ((DataSource63tableSLOW_skladniki_plac != null))
		{
			if (DataSource63tableSLOW_skladniki_plac.HasRow(0))
			{
				System.Data.DataRowView row = DataSource63tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink63.ReadIdentity(row);
				tableSLOW_skladniki_placLink63.ReadKOD(row);
				tableSLOW_skladniki_placLink63.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink63.ReadMoze_zawieszac_umowe(row);
				tableSLOW_skladniki_placLink63.ReadNAZWA(row);
			}
			else
			{
				tableSLOW_skladniki_placLink63.ResetIdentity();
				tableSLOW_skladniki_placLink63.KOD = "";
				tableSLOW_skladniki_placLink63.Typ_skladnika = "";
				tableSLOW_skladniki_placLink63.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_placLink63.NAZWA = "";
			}
		}
		// The handlers come back only after all seven lookups, and every path shown here returns
		// true.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Processes pending keyboard keys or events.
	/// </summary>
	/// <param name="sendKeyBack">
	/// True means that a key or event directed to this program should be sent back to the environment.
	/// </param>
	/// <returns>
	/// True means that all pending keys were processed. False means that there are pending keys to be processed.
	/// </returns>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The try/finally clears DisableKeys whichever branch returns or throws.
		try
		{
			// Keys go to the child programs first, in the fixed order of these checks; each child
			// created during the session keeps receiving them.
			if ((TaskZapisz != null))
			{
				TaskZapisz.ProcessKeys(sendKeyBack);
			}
			if ((TaskOK != null))
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if ((TaskPowtorz != null))
			{
				TaskPowtorz.ProcessKeys(sendKeyBack);
			}
			if ((ProgLC_TAB_PowiazFSLp != null))
			{
				ProgLC_TAB_PowiazFSLp.ProcessKeys(sendKeyBack);
			}
			if ((ProgSlow_Skladniki_plac_F5 != null))
			{
				ProgSlow_Skladniki_plac_F5.ProcessKeys(sendKeyBack);
			}
			if ((ProgiNacisnij_klawisz != null))
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			// When the runtime refuses keys for this program (tested against recordInitControl),
			// the whole buffer is cleared and nothing is dispatched.
			if ((executionControl.CanAcceptKeys(this, recordInitControl) == false))
			{
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys stays raised while the taken key is dispatched.
			executionControl.DisableKeys = true;
			// Peeking first means an empty buffer ends the processing without taking anything.
			string keyUnpooled = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keyUnpooled))
			{
				return false;
			}
			// One key is taken per call; the recursive call after the finally block takes the
			// next, so a single call drains the buffer until it is empty or a branch returns
			// early.
			string key = Keyboard.PoolKeyBuffer();
			// The three user-action events come from the buttons: action 7 from
			// ButtonPowtorz_zestaw, action 2 from ButtonAnuluj and action 1 from ButtonOK. A
			// handled key is set to null, so the later checks see null instead of the original
			// key.
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
			{
				EventCustomActivationUser_Action_7();
				key = null;
			}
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
			// Keys not taken above go to the main program's handler; true means it consumed the
			// key.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			// EventClose and EventExit both terminate the dialog.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel rebuilds the data sources and reloads the row; RowLoadData first finalizes
			// the record if it is being edited and dirty, and a failed reload terminates the
			// dialog.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			// Zoom opens the Slow_Skladniki_plac_F5 picker for whichever code editor has focus.
			// The first match nulls key, so at most one picker opens per zoom event; key is also
			// nulled at the end when no code editor had focus.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
				if (((Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ContainsFocus) || (ActiveControl == Editv_Kod1_K_Kod_skladnika_plac_7_8_zn)))
				{
					if ((key != null))
					{
						// Text typed but not yet validated is copied into the code first, so the
						// picker starts from what the editor shows.
						if ((executionControl.BindControls && (Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
						{
							v_Kod1.K_Kod_skladnika_plac_7_8_zn = Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Text;
						}
						ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
						// Run receives the code, true and the current name; the code returned in
						// P_Kod and the name in Ret_Nazwa are written back, and the code
						// assignment lets Update_v_Kod1 re-query Link33.
						ProgSlow_Skladniki_plac_F5.Run(v_Kod1.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa1);
						v_Kod1.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
						v_nazwa1 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
						// ProcessKeys runs twice after the picker returns, as after the other
						// child programs.
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// Same picker sequence for the second code editor, writing v_Kod2 and v_nazwa2.
				if (((Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ContainsFocus) || (ActiveControl == Editv_Kod2_K_Kod_skladnika_plac_7_8_zn)))
				{
					if ((key != null))
					{
						if ((executionControl.BindControls && (Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
						{
							v_Kod2.K_Kod_skladnika_plac_7_8_zn = Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Text;
						}
						ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
						ProgSlow_Skladniki_plac_F5.Run(v_Kod2.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa2);
						v_Kod2.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
						v_nazwa2 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// Same picker sequence for the third code editor, writing v_Kod3 and v_nazwa3.
				if (((Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ContainsFocus) || (ActiveControl == Editv_Kod3_K_Kod_skladnika_plac_7_8_zn)))
				{
					if ((key != null))
					{
						if ((executionControl.BindControls && (Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
						{
							v_Kod3.K_Kod_skladnika_plac_7_8_zn = Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Text;
						}
						ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
						ProgSlow_Skladniki_plac_F5.Run(v_Kod3.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa3);
						v_Kod3.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
						v_nazwa3 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// Same picker sequence for the fourth code editor, writing v_Kod4 and v_nazwa4.
				if (((Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ContainsFocus) || (ActiveControl == Editv_Kod4_K_Kod_skladnika_plac_7_8_zn)))
				{
					if ((key != null))
					{
						if ((executionControl.BindControls && (Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
						{
							v_Kod4.K_Kod_skladnika_plac_7_8_zn = Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Text;
						}
						ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
						ProgSlow_Skladniki_plac_F5.Run(v_Kod4.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa4);
						v_Kod4.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
						v_nazwa4 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// Same picker sequence for the fifth code editor, writing v_Kod5 and v_nazwa5.
				if (((Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ContainsFocus) || (ActiveControl == Editv_Kod5_K_Kod_skladnika_plac_7_8_zn)))
				{
					if ((key != null))
					{
						if ((executionControl.BindControls && (Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
						{
							v_Kod5.K_Kod_skladnika_plac_7_8_zn = Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Text;
						}
						ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
						ProgSlow_Skladniki_plac_F5.Run(v_Kod5.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa5);
						v_Kod5.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
						v_nazwa5 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// Same picker sequence for the sixth code editor, writing v_Kod6 and v_nazwa6.
				if (((Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ContainsFocus) || (ActiveControl == Editv_Kod6_K_Kod_skladnika_plac_7_8_zn)))
				{
					if ((key != null))
					{
						if ((executionControl.BindControls && (Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
						{
							v_Kod6.K_Kod_skladnika_plac_7_8_zn = Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Text;
						}
						ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
						ProgSlow_Skladniki_plac_F5.Run(v_Kod6.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa6);
						v_Kod6.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
						v_nazwa6 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				key = null;
			}
			// View refresh, which TaskFinalize also queues, rebuilds the sources and reloads the
			// same way as Cancel.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
				key = null;
			}
			// Previous-field: when the active control doesn't take the key itself, a Shift+Tab is
			// sent to move focus back.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if ((Keyboard.AcceptsKey(key, ActiveControl) == false))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// Next-field: when the active control doesn't take the key and focus moves on, a call
			// with sendKeyBack false returns true, which ProcessCmdKey reports to WinForms as a
			// handled key.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (((Keyboard.AcceptsKey(key, ActiveControl) == false) && SelectNextControl(ActiveControl, true, true, true, true)))
				{
					if ((sendKeyBack == false))
					{
						return true;
					}
				}
				key = null;
			}
			// Whatever remains goes to the global event handler; with sendKeyBack true a key still
			// left afterwards is sent back out through SendKeys.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if ((sendKeyBack && (key != null)))
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recurses to process the next buffered key; the recursive result is discarded and false
		// is returned.
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		// The order matters: DataInitialize queries with the v_Kod values, so TaskInitialize has
		// to copy them from the parent before InitDatabase and RowLoadData run; the flow and a
		// final bind follow.
		TaskInitialize();
		// outOfData actually holds RowLoadData's success flag: false means the load failed and the
		// dialog terminates.
		bool outOfData = true;
		InitDatabase();
		outOfData = RowLoadData(0);
		// The flow runs with no previous control and the active control as target, after the data
		// is loaded.
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (outOfData == false)
		{
			Terminate();
		}
	}

	private void Edycja_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Performs GUI events initiated by user actions through provided GUI controls.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Runs when the flow reaches the tab stop right after a code editor. Example: Editv_Kod1
		// has TabIndex 10, so tabIndex 11 refreshes v_nazwa1; the other code editors have 13, 16,
		// 19, 22 and 25, giving 14, 17, 20, 23 and 26.
		if ((tabIndex == (Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)))
		{
			if (keyboard)
			{
				// Only for keyboard moves: an empty code gives an empty name, otherwise the NAZWA
				// found by the Link33 lookup, which is itself empty when no row matched. Example:
				// v_Kod1 set to "" gives v_nazwa1 = "".
				v_nazwa1 = ((Strings.StrEquals(v_Kod1.K_Kod_skladnika_plac_7_8_zn, "")) ? "" : tableSLOW_skladniki_placLink33.NAZWA);
			}
			ProcessKeys(true);
		}
		if ((tabIndex == (Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)))
		{
			if (keyboard)
			{
				v_nazwa2 = ((Strings.StrEquals(v_Kod2.K_Kod_skladnika_plac_7_8_zn, "")) ? "" : tableSLOW_skladniki_placLink39.NAZWA);
			}
			ProcessKeys(true);
		}
		if ((tabIndex == (Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)))
		{
			if (keyboard)
			{
				v_nazwa3 = ((Strings.StrEquals(v_Kod3.K_Kod_skladnika_plac_7_8_zn, "")) ? "" : tableSLOW_skladniki_placLink45.NAZWA);
			}
			ProcessKeys(true);
		}
		if ((tabIndex == (Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)))
		{
			if (keyboard)
			{
				v_nazwa4 = ((Strings.StrEquals(v_Kod4.K_Kod_skladnika_plac_7_8_zn, "")) ? "" : tableSLOW_skladniki_placLink51.NAZWA);
			}
			ProcessKeys(true);
		}
		if ((tabIndex == (Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)))
		{
			if (keyboard)
			{
				v_nazwa5 = ((Strings.StrEquals(v_Kod5.K_Kod_skladnika_plac_7_8_zn, "")) ? "" : tableSLOW_skladniki_placLink57.NAZWA);
			}
			ProcessKeys(true);
		}
		if ((tabIndex == (Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)))
		{
			if (keyboard)
			{
				v_nazwa6 = ((Strings.StrEquals(v_Kod6.K_Kod_skladnika_plac_7_8_zn, "")) ? "" : tableSLOW_skladniki_placLink63.NAZWA);
			}
			ProcessKeys(true);
		}
		// Reaching the finalize control (TabIndex 74) ends the record: the start control becomes
		// visible and current, focus wraps to the first control after it, and the next row is
		// loaded; a failed load terminates the dialog.
		if ((tabIndex == recordFinalizeControl.TabIndex))
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			// Reposition the tab order to the first control after recordInitControl
			SelectNextControl(this, true, true, true, true);
			if (RowLoadData((executionControl.CurrentDataRow + 1)) == false)
			{
				Terminate();
			}
		}
		return true;
	}

	private void Edycja_KeyDown(object sender, KeyEventArgs e)
	{
		// Queues the raw key and processes it with sendKeyBack false, so a key no branch handles
		// is not sent back out.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Refreshes from the database and binds controls to their interactive components.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		// EventHandler-shaped entry for the update subscriptions; sender and e are ignored.
		BindControls();
	}
#pragma warning disable 1591

	private void BindControls()
	{
		// No binding before Run has created executionControl, or while a caller such as
		// TaskInitialize or RowLoadData has switched binding off.
		if (((object) executionControl == null) || executionControl.BindControls == false)
		{
			return;
		}
		// The code editor looks enabled only while P_Modyfikacja_ is false; in select mode every
		// editor becomes read-only.
		Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.EnabledLook = !(P_Modyfikacja_);
		Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.ReadOnly = executionControl.IsSelectMode;
		// The first two editors show the parent's current row, not this dialog's v_Kod;
		// SetTextIfDifferent replaces the text only when it differs.
		string widget_parent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
		Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.SetTextIfDifferent(widget_parent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz);
		Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.ReadOnly = executionControl.IsSelectMode;
		Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.SetTextIfDifferent(parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
		Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod1.K_Kod_skladnika_plac_7_8_zn);
		Editv_nazwa1.ReadOnly = executionControl.IsSelectMode;
		Editv_nazwa1.SetTextIfDifferent(v_nazwa1);
		Editv_nazwa2.ReadOnly = executionControl.IsSelectMode;
		Editv_nazwa2.SetTextIfDifferent(v_nazwa2);
		Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod2.K_Kod_skladnika_plac_7_8_zn);
		Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod3.K_Kod_skladnika_plac_7_8_zn);
		Editv_nazwa3.ReadOnly = executionControl.IsSelectMode;
		Editv_nazwa3.SetTextIfDifferent(v_nazwa3);
		Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod4.K_Kod_skladnika_plac_7_8_zn);
		Editv_nazwa4.ReadOnly = executionControl.IsSelectMode;
		Editv_nazwa4.SetTextIfDifferent(v_nazwa4);
		Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod5.K_Kod_skladnika_plac_7_8_zn);
		Editv_nazwa5.ReadOnly = executionControl.IsSelectMode;
		Editv_nazwa5.SetTextIfDifferent(v_nazwa5);
		Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod6.K_Kod_skladnika_plac_7_8_zn);
		Editv_nazwa6.ReadOnly = executionControl.IsSelectMode;
		Editv_nazwa6.SetTextIfDifferent(v_nazwa6);
		// The Powtórz zestaw button is shown only when parent.parent.v_pierwszy_raz.Tak_Nie is
		// false; that flag's change event is subscribed, so the button follows it.
		ButtonPowtorz_zestaw.Visible = !(parent.parent.v_pierwszy_raz.Tak_Nie);
		// The OK caption comes from KL_OK formatted through Language.Str with the "&OK" template.
		ButtonOK.Text = Language.Str(KL_OK, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Enter(object sender, EventArgs e)
	{
		// Records the entered control as current, and when HasControlChanged reports a change the
		// status message is cleared; every Enter handler below works the same way.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Validated(object sender, EventArgs e)
	{
		// Copies typed text into the parent's KodSwiadczenia only when binding is on and the
		// editor is enabled, writable and user-modified; InitializeComponent creates this editor
		// disabled and nothing here enables it, so the copy is skipped while that holds.
		if ((executionControl.BindControls && (Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Enabled && ((Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.ReadOnly == false) && Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.IsUserModified))))
		{
			parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Text;
		}
		// Like the other Validated handlers, it then records this control as previous and the
		// active one as current, and runs ExecuteFlow between them; PerformGUI is the flow routine
		// set in Run.
		executionControl.PreviousControl = Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Validated(object sender, EventArgs e)
	{
		// Same guarded copy into the parent's NazwaSwiadczenia; this editor is also created
		// disabled.
		if ((executionControl.BindControls && (Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Enabled && ((Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.ReadOnly == false) && Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.IsUserModified))))
		{
			parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Text;
		}
		executionControl.PreviousControl = Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
	{
		// Writing v_Kod1 raises the holder's event, which Update_v_Kod1 answers with a Link33
		// query and a rebind; the IsUserModified test limits the copy to edits the control reports
		// as made by the user.
		if ((executionControl.BindControls && (Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
		{
			v_Kod1.K_Kod_skladnika_plac_7_8_zn = Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Text;
		}
		executionControl.PreviousControl = Editv_Kod1_K_Kod_skladnika_plac_7_8_zn;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_nazwa1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa1_Validated(object sender, EventArgs e)
	{
		// The name editors are created disabled in InitializeComponent, so this copy is skipped
		// while they stay that way; v_nazwa1 is filled by PerformGUI and by the picker instead.
		if ((executionControl.BindControls && (Editv_nazwa1.Enabled && ((Editv_nazwa1.ReadOnly == false) && Editv_nazwa1.IsUserModified))))
		{
			v_nazwa1 = Editv_nazwa1.Text;
		}
		executionControl.PreviousControl = Editv_nazwa1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_nazwa2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa2_Validated(object sender, EventArgs e)
	{
		if ((executionControl.BindControls && (Editv_nazwa2.Enabled && ((Editv_nazwa2.ReadOnly == false) && Editv_nazwa2.IsUserModified))))
		{
			v_nazwa2 = Editv_nazwa2.Text;
		}
		executionControl.PreviousControl = Editv_nazwa2;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
	{
		// Same guarded copy for the second code; the write reaches Update_v_Kod2 and re-queries
		// Link39.
		if ((executionControl.BindControls && (Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
		{
			v_Kod2.K_Kod_skladnika_plac_7_8_zn = Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Text;
		}
		executionControl.PreviousControl = Editv_Kod2_K_Kod_skladnika_plac_7_8_zn;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
	{
		// Same guarded copy for the third code; the write reaches Update_v_Kod3 and re-queries
		// Link45.
		if ((executionControl.BindControls && (Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
		{
			v_Kod3.K_Kod_skladnika_plac_7_8_zn = Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Text;
		}
		executionControl.PreviousControl = Editv_Kod3_K_Kod_skladnika_plac_7_8_zn;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_nazwa3_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa3_Validated(object sender, EventArgs e)
	{
		if ((executionControl.BindControls && (Editv_nazwa3.Enabled && ((Editv_nazwa3.ReadOnly == false) && Editv_nazwa3.IsUserModified))))
		{
			v_nazwa3 = Editv_nazwa3.Text;
		}
		executionControl.PreviousControl = Editv_nazwa3;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
	{
		// Same guarded copy for the fourth code; the write reaches Update_v_Kod4 and re-queries
		// Link51.
		if ((executionControl.BindControls && (Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
		{
			v_Kod4.K_Kod_skladnika_plac_7_8_zn = Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Text;
		}
		executionControl.PreviousControl = Editv_Kod4_K_Kod_skladnika_plac_7_8_zn;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_nazwa4_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa4_Validated(object sender, EventArgs e)
	{
		if ((executionControl.BindControls && (Editv_nazwa4.Enabled && ((Editv_nazwa4.ReadOnly == false) && Editv_nazwa4.IsUserModified))))
		{
			v_nazwa4 = Editv_nazwa4.Text;
		}
		executionControl.PreviousControl = Editv_nazwa4;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
	{
		// Same guarded copy for the fifth code; the write reaches Update_v_Kod5 and re-queries
		// Link57.
		if ((executionControl.BindControls && (Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
		{
			v_Kod5.K_Kod_skladnika_plac_7_8_zn = Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Text;
		}
		executionControl.PreviousControl = Editv_Kod5_K_Kod_skladnika_plac_7_8_zn;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_nazwa5_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa5_Validated(object sender, EventArgs e)
	{
		if ((executionControl.BindControls && (Editv_nazwa5.Enabled && ((Editv_nazwa5.ReadOnly == false) && Editv_nazwa5.IsUserModified))))
		{
			v_nazwa5 = Editv_nazwa5.Text;
		}
		executionControl.PreviousControl = Editv_nazwa5;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
	{
		// Same guarded copy for the sixth code; the write reaches Update_v_Kod6 and re-queries
		// Link63.
		if ((executionControl.BindControls && (Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Enabled && ((Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ReadOnly == false) && Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.IsUserModified))))
		{
			v_Kod6.K_Kod_skladnika_plac_7_8_zn = Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Text;
		}
		executionControl.PreviousControl = Editv_Kod6_K_Kod_skladnika_plac_7_8_zn;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_nazwa6_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa6_Validated(object sender, EventArgs e)
	{
		if ((executionControl.BindControls && (Editv_nazwa6.Enabled && ((Editv_nazwa6.ReadOnly == false) && Editv_nazwa6.IsUserModified))))
		{
			v_nazwa6 = Editv_nazwa6.Text;
		}
		executionControl.PreviousControl = Editv_nazwa6;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__Click(object sender, EventArgs e)
	{
		// Focus returns to the previous control, re-entry is set to it and EventUserAction5 is
		// queued; no branch of this class's ProcessKeys matches action 5, so the event is passed
		// to Main_Program.Main_Program.This.ProcessKeys and the global handler.
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button__1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__1_Click(object sender, EventArgs e)
	{
		// Same sequence for the '...' button beside the second code editor.
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__2_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button__2;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__2_Click(object sender, EventArgs e)
	{
		// Same sequence for the '...' button beside the third code editor.
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__3_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__3_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button__3;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__3_Click(object sender, EventArgs e)
	{
		// Same sequence for the '...' button beside the fourth code editor.
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__4_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__4_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button__4;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__4_Click(object sender, EventArgs e)
	{
		// Same sequence for the '...' button beside the fifth code editor.
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__5_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__5_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button__5;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__5_Click(object sender, EventArgs e)
	{
		// Same sequence for the '...' button beside the sixth code editor.
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void ButtonPowtorz_zestaw_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonPowtorz_zestaw_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonPowtorz_zestaw;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonPowtorz_zestaw_Click(object sender, EventArgs e)
	{
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// Queues EventUserAction7, which ProcessKeys routes to EventCustomActivationUser_Action_7
		// and so to Powtorz.
		Keyboard.KeyPut(EventDefs.EventUserAction7);
		ProcessKeys(true);
	}

	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonOK_Click(object sender, EventArgs e)
	{
		// The click counts only when ButtonOK is the current control, which its Enter handler
		// sets; a click that arrives while another control is current is ignored.
		if (((object)executionControl.CurrentControl != sender))
		{
			return;
		}
		// Queues EventUserAction1, which ProcessKeys routes to EventCustomActivationUser_Action_1
		// and so to OK.
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if ((executionControl.PreviousControl != null))
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// Queues EventUserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2,
		// starting iNacisnij_klawisz with Esc.
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when the previous control is not already recordInitControl, so
		// validating it twice in a row doesn't repeat the flow.
		if (((object)executionControl.PreviousControl != sender))
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// Empty handler; reaching the finalize control is handled in PerformGUI by its tab index.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
#pragma warning restore 1591

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged by Keyboard.IgnoreNextKey bypass the queue and go straight to base
		// processing.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// Other keys are recorded and processed at once with sendKeyBack false; true from
		// ProcessKeys (a next-field move) tells WinForms the key is handled, otherwise base
		// processing continues.
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing)
	{
		// Disposes the components container when one exists, then the base form.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates and lays out the controls and hooks their Enter, Validated and Click handlers; the
	/// tab indexes set here (code editors 10, 13, 16, 19, 22 and 25, ButtonOK 71,
	/// recordFinalizeControl 74) are the values PerformGUI compares against.
	/// </summary>
	private void InitializeComponent()
	{
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz = new KMPRuntime.UI.TextEditor();
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad = new KMPRuntime.UI.TextEditor();
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
		this.Editv_nazwa1 = new KMPRuntime.UI.TextEditor();
		this.LabelKod_skladnika_dla_kwoty_zwolnionej = new KMPRuntime.UI.WideLabel();
		this.Editv_nazwa2 = new KMPRuntime.UI.TextEditor();
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
		this.LabelKod_skladnika_przychodu_opodatkowanego = new KMPRuntime.UI.WideLabel();
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
		this.Editv_nazwa3 = new KMPRuntime.UI.TextEditor();
		this.LabelKod_skladnika_dla_podatku = new KMPRuntime.UI.WideLabel();
		this.LabelKod_skladnika_dla_kwoty_podatku = new KMPRuntime.UI.WideLabel();
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
		this.Editv_nazwa4 = new KMPRuntime.UI.TextEditor();
		this.LabelKod_skladnika_dla_potracenia_raty = new KMPRuntime.UI.WideLabel();
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
		this.Editv_nazwa5 = new KMPRuntime.UI.TextEditor();
		this.LabelKod_skladnika_dla_innych_potracen = new KMPRuntime.UI.WideLabel();
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
		this.Editv_nazwa6 = new KMPRuntime.UI.TextEditor();
		this.Button_ = new KMPRuntime.UI.WideButton();
		this.Button__1 = new KMPRuntime.UI.WideButton();
		this.Button__2 = new KMPRuntime.UI.WideButton();
		this.Button__3 = new KMPRuntime.UI.WideButton();
		this.Button__4 = new KMPRuntime.UI.WideButton();
		this.Button__5 = new KMPRuntime.UI.WideButton();
		this.ButtonPowtorz_zestaw = new KMPRuntime.UI.WideButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz
		// 
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Enabled = false;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Location = new System.Drawing.Point(20, 18);
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Mask = "UUUUUUU";
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Name = "Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz";
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Size = new System.Drawing.Size(65, 18);
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.TabStop = false;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Enter += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Enter);
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Validated += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Validated);
		// 
		// Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad
		// 
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Enabled = false;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Location = new System.Drawing.Point(90, 18);
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Name = "Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad";
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Size = new System.Drawing.Size(574, 18);
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.TabStop = false;
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Enter += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Enter);
		this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Validated += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Validated);
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 52);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(651, 177);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// Editv_Kod1_K_Kod_skladnika_plac_7_8_zn
		// 
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 67);
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod1_K_Kod_skladnika_plac_7_8_zn";
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.TabIndex = 10;
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Enter);
		this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Validated);
		// 
		// Editv_nazwa1
		// 
		this.Editv_nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_nazwa1.Enabled = false;
		this.Editv_nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_nazwa1.Location = new System.Drawing.Point(359, 68);
		this.Editv_nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_nazwa1.Name = "Editv_nazwa1";
		this.Editv_nazwa1.Size = new System.Drawing.Size(301, 16);
		this.Editv_nazwa1.TabIndex = 27;
		this.Editv_nazwa1.TabStop = false;
		this.Editv_nazwa1.Enter += new System.EventHandler(this.Editv_nazwa1_Enter);
		this.Editv_nazwa1.Validated += new System.EventHandler(this.Editv_nazwa1_Validated);
		// 
		// LabelKod_skladnika_dla_kwoty_zwolnionej
		// 
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.AllowBreak = true;
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.Location = new System.Drawing.Point(26, 72);
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.Name = "LabelKod_skladnika_dla_kwoty_zwolnionej";
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.Size = new System.Drawing.Size(186, 13);
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.TabIndex = 0;
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.TabStop = false;
		this.LabelKod_skladnika_dla_kwoty_zwolnionej.Text = "Kod składnika dla kwoty zwolnionej";
		// 
		// Editv_nazwa2
		// 
		this.Editv_nazwa2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_nazwa2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_nazwa2.Enabled = false;
		this.Editv_nazwa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_nazwa2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_nazwa2.Location = new System.Drawing.Point(359, 91);
		this.Editv_nazwa2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_nazwa2.Name = "Editv_nazwa2";
		this.Editv_nazwa2.Size = new System.Drawing.Size(301, 16);
		this.Editv_nazwa2.TabIndex = 28;
		this.Editv_nazwa2.TabStop = false;
		this.Editv_nazwa2.Enter += new System.EventHandler(this.Editv_nazwa2_Enter);
		this.Editv_nazwa2.Validated += new System.EventHandler(this.Editv_nazwa2_Validated);
		// 
		// Editv_Kod2_K_Kod_skladnika_plac_7_8_zn
		// 
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 93);
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod2_K_Kod_skladnika_plac_7_8_zn";
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.TabIndex = 13;
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Enter);
		this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Validated);
		// 
		// LabelKod_skladnika_przychodu_opodatkowanego
		// 
		this.LabelKod_skladnika_przychodu_opodatkowanego.AllowBreak = true;
		this.LabelKod_skladnika_przychodu_opodatkowanego.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika_przychodu_opodatkowanego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKod_skladnika_przychodu_opodatkowanego.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika_przychodu_opodatkowanego.Location = new System.Drawing.Point(26, 96);
		this.LabelKod_skladnika_przychodu_opodatkowanego.Name = "LabelKod_skladnika_przychodu_opodatkowanego";
		this.LabelKod_skladnika_przychodu_opodatkowanego.Size = new System.Drawing.Size(216, 13);
		this.LabelKod_skladnika_przychodu_opodatkowanego.TabIndex = 0;
		this.LabelKod_skladnika_przychodu_opodatkowanego.TabStop = false;
		this.LabelKod_skladnika_przychodu_opodatkowanego.Text = "Kod składnika przychodu opodatkowanego";
		// 
		// Editv_Kod3_K_Kod_skladnika_plac_7_8_zn
		// 
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 119);
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod3_K_Kod_skladnika_plac_7_8_zn";
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.TabIndex = 16;
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Enter);
		this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Validated);
		// 
		// Editv_nazwa3
		// 
		this.Editv_nazwa3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_nazwa3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_nazwa3.Enabled = false;
		this.Editv_nazwa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_nazwa3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_nazwa3.Location = new System.Drawing.Point(358, 119);
		this.Editv_nazwa3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_nazwa3.Name = "Editv_nazwa3";
		this.Editv_nazwa3.Size = new System.Drawing.Size(301, 16);
		this.Editv_nazwa3.TabIndex = 29;
		this.Editv_nazwa3.TabStop = false;
		this.Editv_nazwa3.Enter += new System.EventHandler(this.Editv_nazwa3_Enter);
		this.Editv_nazwa3.Validated += new System.EventHandler(this.Editv_nazwa3_Validated);
		// 
		// LabelKod_skladnika_dla_podatku
		// 
		this.LabelKod_skladnika_dla_podatku.AllowBreak = true;
		this.LabelKod_skladnika_dla_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika_dla_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKod_skladnika_dla_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika_dla_podatku.Location = new System.Drawing.Point(26, 120);
		this.LabelKod_skladnika_dla_podatku.Name = "LabelKod_skladnika_dla_podatku";
		this.LabelKod_skladnika_dla_podatku.Size = new System.Drawing.Size(186, 13);
		this.LabelKod_skladnika_dla_podatku.TabIndex = 0;
		this.LabelKod_skladnika_dla_podatku.TabStop = false;
		this.LabelKod_skladnika_dla_podatku.Text = "Kod składnika dla % podatku";
		// 
		// LabelKod_skladnika_dla_kwoty_podatku
		// 
		this.LabelKod_skladnika_dla_kwoty_podatku.AllowBreak = true;
		this.LabelKod_skladnika_dla_kwoty_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika_dla_kwoty_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKod_skladnika_dla_kwoty_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika_dla_kwoty_podatku.Location = new System.Drawing.Point(26, 143);
		this.LabelKod_skladnika_dla_kwoty_podatku.Name = "LabelKod_skladnika_dla_kwoty_podatku";
		this.LabelKod_skladnika_dla_kwoty_podatku.Size = new System.Drawing.Size(186, 13);
		this.LabelKod_skladnika_dla_kwoty_podatku.TabIndex = 0;
		this.LabelKod_skladnika_dla_kwoty_podatku.TabStop = false;
		this.LabelKod_skladnika_dla_kwoty_podatku.Text = "Kod składnika dla kwoty podatku";
		// 
		// Editv_Kod4_K_Kod_skladnika_plac_7_8_zn
		// 
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 145);
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod4_K_Kod_skladnika_plac_7_8_zn";
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.TabIndex = 19;
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Enter);
		this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Validated);
		// 
		// Editv_nazwa4
		// 
		this.Editv_nazwa4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_nazwa4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_nazwa4.Enabled = false;
		this.Editv_nazwa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_nazwa4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_nazwa4.Location = new System.Drawing.Point(358, 145);
		this.Editv_nazwa4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_nazwa4.Name = "Editv_nazwa4";
		this.Editv_nazwa4.Size = new System.Drawing.Size(301, 16);
		this.Editv_nazwa4.TabIndex = 30;
		this.Editv_nazwa4.TabStop = false;
		this.Editv_nazwa4.Enter += new System.EventHandler(this.Editv_nazwa4_Enter);
		this.Editv_nazwa4.Validated += new System.EventHandler(this.Editv_nazwa4_Validated);
		// 
		// LabelKod_skladnika_dla_potracenia_raty
		// 
		this.LabelKod_skladnika_dla_potracenia_raty.AllowBreak = true;
		this.LabelKod_skladnika_dla_potracenia_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika_dla_potracenia_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKod_skladnika_dla_potracenia_raty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika_dla_potracenia_raty.Location = new System.Drawing.Point(26, 171);
		this.LabelKod_skladnika_dla_potracenia_raty.Name = "LabelKod_skladnika_dla_potracenia_raty";
		this.LabelKod_skladnika_dla_potracenia_raty.Size = new System.Drawing.Size(186, 13);
		this.LabelKod_skladnika_dla_potracenia_raty.TabIndex = 0;
		this.LabelKod_skladnika_dla_potracenia_raty.TabStop = false;
		this.LabelKod_skladnika_dla_potracenia_raty.Text = "Kod składnika dla potrącenia raty";
		// 
		// Editv_Kod5_K_Kod_skladnika_plac_7_8_zn
		// 
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 172);
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod5_K_Kod_skladnika_plac_7_8_zn";
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.TabIndex = 22;
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Enter);
		this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Validated);
		// 
		// Editv_nazwa5
		// 
		this.Editv_nazwa5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_nazwa5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_nazwa5.Enabled = false;
		this.Editv_nazwa5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_nazwa5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_nazwa5.Location = new System.Drawing.Point(359, 174);
		this.Editv_nazwa5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_nazwa5.Name = "Editv_nazwa5";
		this.Editv_nazwa5.Size = new System.Drawing.Size(301, 16);
		this.Editv_nazwa5.TabIndex = 31;
		this.Editv_nazwa5.TabStop = false;
		this.Editv_nazwa5.Enter += new System.EventHandler(this.Editv_nazwa5_Enter);
		this.Editv_nazwa5.Validated += new System.EventHandler(this.Editv_nazwa5_Validated);
		// 
		// LabelKod_skladnika_dla_innych_potracen
		// 
		this.LabelKod_skladnika_dla_innych_potracen.AllowBreak = true;
		this.LabelKod_skladnika_dla_innych_potracen.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika_dla_innych_potracen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKod_skladnika_dla_innych_potracen.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika_dla_innych_potracen.Location = new System.Drawing.Point(26, 195);
		this.LabelKod_skladnika_dla_innych_potracen.Name = "LabelKod_skladnika_dla_innych_potracen";
		this.LabelKod_skladnika_dla_innych_potracen.Size = new System.Drawing.Size(186, 13);
		this.LabelKod_skladnika_dla_innych_potracen.TabIndex = 0;
		this.LabelKod_skladnika_dla_innych_potracen.TabStop = false;
		this.LabelKod_skladnika_dla_innych_potracen.Text = "Kod składnika dla innych potrąceń";
		// 
		// Editv_Kod6_K_Kod_skladnika_plac_7_8_zn
		// 
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(244, 198);
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod6_K_Kod_skladnika_plac_7_8_zn";
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 20);
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.TabIndex = 25;
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Enter);
		this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Validated);
		// 
		// Editv_nazwa6
		// 
		this.Editv_nazwa6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_nazwa6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_nazwa6.Enabled = false;
		this.Editv_nazwa6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_nazwa6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_nazwa6.Location = new System.Drawing.Point(358, 200);
		this.Editv_nazwa6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_nazwa6.Name = "Editv_nazwa6";
		this.Editv_nazwa6.Size = new System.Drawing.Size(301, 16);
		this.Editv_nazwa6.TabIndex = 32;
		this.Editv_nazwa6.TabStop = false;
		this.Editv_nazwa6.Enter += new System.EventHandler(this.Editv_nazwa6_Enter);
		this.Editv_nazwa6.Validated += new System.EventHandler(this.Editv_nazwa6_Validated);
		// 
		// Button_
		// 
		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point(339, 67);
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size(18, 18);
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "...";
		this.Button_.Click += new System.EventHandler(this.Button__Click);
		// 
		// Button__1
		// 
		this.Button__1.BackColor = System.Drawing.SystemColors.Control;
		this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__1.Location = new System.Drawing.Point(339, 91);
		this.Button__1.Name = "Button__1";
		this.Button__1.Size = new System.Drawing.Size(18, 18);
		this.Button__1.TabIndex = 0;
		this.Button__1.TabStop = false;
		this.Button__1.Text = "...";
		this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
		// 
		// Button__2
		// 
		this.Button__2.BackColor = System.Drawing.SystemColors.Control;
		this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__2.Location = new System.Drawing.Point(339, 119);
		this.Button__2.Name = "Button__2";
		this.Button__2.Size = new System.Drawing.Size(18, 18);
		this.Button__2.TabIndex = 0;
		this.Button__2.TabStop = false;
		this.Button__2.Text = "...";
		this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
		// 
		// Button__3
		// 
		this.Button__3.BackColor = System.Drawing.SystemColors.Control;
		this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__3.Location = new System.Drawing.Point(339, 145);
		this.Button__3.Name = "Button__3";
		this.Button__3.Size = new System.Drawing.Size(18, 18);
		this.Button__3.TabIndex = 0;
		this.Button__3.TabStop = false;
		this.Button__3.Text = "...";
		this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
		// 
		// Button__4
		// 
		this.Button__4.BackColor = System.Drawing.SystemColors.Control;
		this.Button__4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button__4.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__4.Location = new System.Drawing.Point(339, 172);
		this.Button__4.Name = "Button__4";
		this.Button__4.Size = new System.Drawing.Size(18, 18);
		this.Button__4.TabIndex = 0;
		this.Button__4.TabStop = false;
		this.Button__4.Text = "...";
		this.Button__4.Click += new System.EventHandler(this.Button__4_Click);
		// 
		// Button__5
		// 
		this.Button__5.BackColor = System.Drawing.SystemColors.Control;
		this.Button__5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button__5.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__5.Location = new System.Drawing.Point(339, 197);
		this.Button__5.Name = "Button__5";
		this.Button__5.Size = new System.Drawing.Size(18, 18);
		this.Button__5.TabIndex = 0;
		this.Button__5.TabStop = false;
		this.Button__5.Text = "...";
		this.Button__5.Click += new System.EventHandler(this.Button__5_Click);
		// 
		// ButtonPowtorz_zestaw
		// 
		this.ButtonPowtorz_zestaw.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonPowtorz_zestaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonPowtorz_zestaw.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonPowtorz_zestaw.Location = new System.Drawing.Point(29, 240);
		this.ButtonPowtorz_zestaw.Name = "ButtonPowtorz_zestaw";
		this.ButtonPowtorz_zestaw.Size = new System.Drawing.Size(98, 23);
		this.ButtonPowtorz_zestaw.TabIndex = 0;
		this.ButtonPowtorz_zestaw.TabStop = false;
		this.ButtonPowtorz_zestaw.Text = "Powtórz zestaw";
		this.ButtonPowtorz_zestaw.Visible = false;
		this.ButtonPowtorz_zestaw.Click += new System.EventHandler(this.ButtonPowtorz_zestaw_Click);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(511, 240);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 71;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(595, 240);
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
		this.recordFinalizeControl.TabIndex = 74;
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
		this.ClientSize = new System.Drawing.Size(684, 286);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.ButtonPowtorz_zestaw);
		this.Controls.Add(this.Button__5);
		this.Controls.Add(this.Button__4);
		this.Controls.Add(this.Button__3);
		this.Controls.Add(this.Button__2);
		this.Controls.Add(this.Button__1);
		this.Controls.Add(this.Button_);
		this.Controls.Add(this.Editv_nazwa6);
		this.Controls.Add(this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn);
		this.Controls.Add(this.LabelKod_skladnika_dla_innych_potracen);
		this.Controls.Add(this.Editv_nazwa5);
		this.Controls.Add(this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn);
		this.Controls.Add(this.LabelKod_skladnika_dla_potracenia_raty);
		this.Controls.Add(this.Editv_nazwa4);
		this.Controls.Add(this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn);
		this.Controls.Add(this.LabelKod_skladnika_dla_kwoty_podatku);
		this.Controls.Add(this.LabelKod_skladnika_dla_podatku);
		this.Controls.Add(this.Editv_nazwa3);
		this.Controls.Add(this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn);
		this.Controls.Add(this.LabelKod_skladnika_przychodu_opodatkowanego);
		this.Controls.Add(this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn);
		this.Controls.Add(this.Editv_nazwa2);
		this.Controls.Add(this.LabelKod_skladnika_dla_kwoty_zwolnionej);
		this.Controls.Add(this.Editv_nazwa1);
		this.Controls.Add(this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad);
		this.Controls.Add(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(16, 117);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Edycja";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Edycja zestawu składników";
		this.Click += new System.EventHandler(this.Edycja_Click);
		this.Shown += new System.EventHandler(this.Edycja_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
