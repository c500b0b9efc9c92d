/*
 * Windows Forms dialog that finds a set of SAP export files, shows whether each one exists, and on
 * termination checks their CSV structure and passes each valid file to its own import task. When
 * Run opens the dialog, InitializeForm calls TaskInitialize. That method reads a base folder
 * parameter, builds every file path from it, and refuses to continue when a lock file already
 * exists. Every value change goes through a property that sets a dirty flag and raises an update
 * event, and each of those events is wired to BindControls, which repaints the editors. Keys,
 * button clicks and runtime events are queued in Keyboard and drained by the recursive
 * ProcessKeys, which offers each event to every child program first. Terminate calls TaskFinalize,
 * where the checks and imports happen when v_bylo_ok is set, and then terminates and closes all
 * child programs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	/// <summary>
	/// Each value is held as a group of members: a mask constant, a public backing field, a dirty
	/// flag and a private update delegate, plus one DataPelny_plik for each file path. Child
	/// programs are stored in the Task* and Prog* fields so that Terminate, CloseForm and
	/// ProcessKeys can reach them. Each of those fields holds only the most recently created
	/// instance.
	/// </summary>
	public class Pobranie_z_SAP_a_PR : Form
	{
		/// <summary>
		/// Mask used by Language.ZeroStr in the v_kl_ok setter. The initialiser on the next line
		/// normalises an empty string against the same ten-character mask, so the starting value
		/// and later assigned values are shaped the same way.
		/// </summary>
		const string format_v_kl_ok = "XXXXXXXXXX";

		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		const string format_v_Czy_SAP_ = "X";

		public bool field_v_Czy_SAP_;

		const string format_v_Blad_OSW = "X";

		public bool field_v_Blad_OSW;

		const string format_v_Blad_Dochody = "X";

		public bool field_v_Blad_Dochody;

		const string format_v_Blad_Wyplaty = "X";

		public bool field_v_Blad_Wyplaty;

		const string format_v_Blad_Raty = "X";

		public bool field_v_Blad_Raty;

		const string format_v_Blad_Rodzina = "X";

		public bool field_v_Blad_Rodzina;

		const string format_v_Blad_KOP = "X";

		public bool field_v_Blad_KOP;

		const string format_v_Blad_UP = "X";

		public bool field_v_Blad_UP;

		const string format_v_Blad_HP = "X";

		public bool field_v_Blad_HP;

		/// <summary>
		/// Long mask for the structure-error text. Every check result and every header-dialog
		/// answer is stored through v_Komunikat_Bledna_struktura, so all of them are normalised
		/// against this mask.
		/// </summary>
		const string format_v_Komunikat_Bledna_struktura = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_v_Komunikat_Bledna_struktura = Language.ZeroStr("", format_v_Komunikat_Bledna_struktura);

		const string format_v_Jest_w_KOP_ = "X";

		public bool field_v_Jest_w_KOP_;

		/// <summary>
		/// Numeric mask for v_BLAD. v_BLAD_String uses it with Language.Str and Language.ValLong to
		/// convert between the long and its text form.
		/// </summary>
		const string format_v_BLAD = "##########";

		public long field_v_BLAD;

		const string format_v_bylo_ok = "X";

		public bool field_v_bylo_ok;

		const string format_v_ESC = "X";

		public bool field_v_ESC;

		/// <summary>
		/// Ten-character mask for v_Format_DATY. TaskInitialize stores "YYYY-MM-DD", which is
		/// exactly ten characters long, the same length as the mask.
		/// </summary>
		const string format_v_Format_DATY = "XXXXXXXXXX";

		public string field_v_Format_DATY = Language.ZeroStr("", format_v_Format_DATY);

		const string format_v_InfoBrakKOP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_v_InfoBrakKOP = Language.ZeroStr("", format_v_InfoBrakKOP);
		/// <summary>
		/// Created only in Run and null until then. BindControls therefore tests it before use,
		/// while most other members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Registry of this form's values, looked up by name and built in RegisterFields. Each
		/// scalar entry has a getter, a setter that raises events, a raw setter and a dirty query.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags are set by property setters only on a real change. ResetDirty clears them
		/// all together, and IsDirty ORs them together to decide whether RowFinalize must run.
		/// </summary>
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// One DataPelny_plik per SAP file. The instances are readonly and never replaced, so
		/// handlers attached to their eventUpdate_Pelny_plik stay valid for the form's whole
		/// lifetime; only their Pelny_plik changes.
		/// </summary>
		readonly Model.DataPelny_plik data_v_Plik_OSW = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_Dochody = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_Wyplaty = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_Raty = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_Rodzina = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_KOP = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_UP = new Model.DataPelny_plik();
		readonly Model.DataPelny_plik data_v_Plik_HP = new Model.DataPelny_plik();
		public bool isDirty_v_Czy_SAP_;
		/// <summary>
		/// Holds the base folder read from the SAP parameter in TaskInitialize. Every other path is
		/// built from its trimmed value.
		/// </summary>
		readonly Model.DataPelny_plik data_v_SC_Import = new Model.DataPelny_plik();
		public bool isDirty_v_Blad_OSW;
		public bool isDirty_v_Blad_Dochody;
		public bool isDirty_v_Blad_Wyplaty;
		public bool isDirty_v_Blad_Raty;
		public bool isDirty_v_Blad_Rodzina;
		public bool isDirty_v_Blad_KOP;
		public bool isDirty_v_Blad_UP;
		public bool isDirty_v_Blad_HP;
		public bool isDirty_v_Komunikat_Bledna_struktura;
		public bool isDirty_v_Jest_w_KOP_;
		/// <summary>
		/// Lock-file path built from the base folder. If the file exists at start, the import is
		/// blocked. TaskFinalize deletes it after an import run where v_bylo_ok is true.
		/// </summary>
		readonly Model.DataPelny_plik data_v_Plik_BLOKADA = new Model.DataPelny_plik();
		public bool isDirty_v_BLAD;
		public bool isDirty_v_bylo_ok;
		public bool isDirty_v_ESC;
		public bool isDirty_v_Format_DATY;
		public bool isDirty_v_InfoBrakKOP;

		/// <summary>
		/// Set from the constructor argument. Child programs are given this form as their parent
		/// through their own Provide calls.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Child tasks and programs are created on first use. The null checks in Terminate,
		/// CloseForm and ProcessKeys skip any that were never created.
		/// </summary>
		public OK TaskOK;

		public KOP TaskKOP;

		public OSW TaskOSW;

		public Dochody TaskDochody;

		public Wyplaty TaskWyplaty;

		public Historia TaskHistoria;

		public Umowy TaskUmowy;

		public Raty TaskRaty;

		public Rodzina TaskRodzina;

		public TW_Plik_Blokada TaskTW_Plik_Blokada;

		public ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC ProgCzy_SAP_PROC;

		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;

		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC ProgKontrola_struktury_CSV_PROC;

		public ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC ProgiKomunikat_z_naglowkiem_PROC;

		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private IContainer components;

		/// <summary>
		/// Leaves parent null. Both constructors run InitializeComponent before RegisterFields.
		/// </summary>
		public Pobranie_z_SAP_a_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Assigns parent between building the controls and registering the fields; Provide uses
		/// this constructor.
		/// </summary>
		public Pobranie_z_SAP_a_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the mask so callers can format or parse v_kl_ok the same way this class does.
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// The setter normalises the value with ZeroStr before comparing, so assigning a value that
		/// normalises to the current one does nothing: no dirty flag and no event. A real change
		/// sets isDirty_v_kl_ok and invokes ascs, which RegisterUpdateHandlers wires to
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (ascs != null)
					{
						ascs(this, null);
					}
				}
			}
		}

		/// <summary>
		/// File-path holders expose only a getter. Callers change the path through Pelny_plik on
		/// the returned object, and that object's own update event triggers BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_OSW
		{
			get
			{
				return data_v_Plik_OSW;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_Dochody
		{
			get
			{
				return data_v_Plik_Dochody;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_Wyplaty
		{
			get
			{
				return data_v_Plik_Wyplaty;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_Raty
		{
			get
			{
				return data_v_Plik_Raty;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_Rodzina
		{
			get
			{
				return data_v_Plik_Rodzina;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_KOP
		{
			get
			{
				return data_v_Plik_KOP;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_UP
		{
			get
			{
				return data_v_Plik_UP;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_HP
		{
			get
			{
				return data_v_Plik_HP;
			}
		}

		public virtual string Formatv_Czy_SAP_
		{
			get
			{
				return format_v_Czy_SAP_;
			}
		}

		/// <summary>
		/// Boolean setters use the same change-only rule. For example, setting false twice while
		/// the value is true raises the event once, on the first assignment only.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_SAP_
		{
			get
			{
				return field_v_Czy_SAP_;
			}

			set
			{
				if (field_v_Czy_SAP_ != value)
				{
					field_v_Czy_SAP_ = value;
					isDirty_v_Czy_SAP_ = true;
					if (asct != null)
					{
						asct(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Czy_SAP_. The getter formats with Language.Str using the one-character
		/// mask, and the setter parses with Language.ValBool and then goes through the boolean
		/// property, so the dirty flag and event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_SAP__String
		{
			get
			{
				return Language.Str(v_Czy_SAP_, format_v_Czy_SAP_);
			}

			set
			{
				v_Czy_SAP_ = Language.ValBool(value, format_v_Czy_SAP_);
			}
		}

		/// <summary>
		/// Its Pelny_plik is overwritten in TaskInitialize with the parameter value, and every
		/// other path is derived from that.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_SC_Import
		{
			get
			{
				return data_v_SC_Import;
			}
		}

		public virtual string Formatv_Blad_OSW
		{
			get
			{
				return format_v_Blad_OSW;
			}
		}

		/// <summary>
		/// Set from the OSW file's structure check in TaskFinalize. While it is true, the OSW
		/// import task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_OSW
		{
			get
			{
				return field_v_Blad_OSW;
			}

			set
			{
				if (field_v_Blad_OSW != value)
				{
					field_v_Blad_OSW = value;
					isDirty_v_Blad_OSW = true;
					if (ascu != null)
					{
						ascu(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_OSW_String
		{
			get
			{
				return Language.Str(v_Blad_OSW, format_v_Blad_OSW);
			}

			set
			{
				v_Blad_OSW = Language.ValBool(value, format_v_Blad_OSW);
			}
		}

		public virtual string Formatv_Blad_Dochody
		{
			get
			{
				return format_v_Blad_Dochody;
			}
		}

		/// <summary>
		/// Set from the Dochody check; while true, the Dochody task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_Dochody
		{
			get
			{
				return field_v_Blad_Dochody;
			}

			set
			{
				if (field_v_Blad_Dochody != value)
				{
					field_v_Blad_Dochody = value;
					isDirty_v_Blad_Dochody = true;
					if (ascv != null)
					{
						ascv(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_Dochody_String
		{
			get
			{
				return Language.Str(v_Blad_Dochody, format_v_Blad_Dochody);
			}

			set
			{
				v_Blad_Dochody = Language.ValBool(value, format_v_Blad_Dochody);
			}
		}

		public virtual string Formatv_Blad_Wyplaty
		{
			get
			{
				return format_v_Blad_Wyplaty;
			}
		}

		/// <summary>
		/// Set from the Wyplaty check; while true, the Wyplaty task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_Wyplaty
		{
			get
			{
				return field_v_Blad_Wyplaty;
			}

			set
			{
				if (field_v_Blad_Wyplaty != value)
				{
					field_v_Blad_Wyplaty = value;
					isDirty_v_Blad_Wyplaty = true;
					if (ascw != null)
					{
						ascw(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_Wyplaty_String
		{
			get
			{
				return Language.Str(v_Blad_Wyplaty, format_v_Blad_Wyplaty);
			}

			set
			{
				v_Blad_Wyplaty = Language.ValBool(value, format_v_Blad_Wyplaty);
			}
		}

		public virtual string Formatv_Blad_Raty
		{
			get
			{
				return format_v_Blad_Raty;
			}
		}

		/// <summary>
		/// Set from the Raty check; while true, the Raty task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_Raty
		{
			get
			{
				return field_v_Blad_Raty;
			}

			set
			{
				if (field_v_Blad_Raty != value)
				{
					field_v_Blad_Raty = value;
					isDirty_v_Blad_Raty = true;
					if (ascx != null)
					{
						ascx(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_Raty_String
		{
			get
			{
				return Language.Str(v_Blad_Raty, format_v_Blad_Raty);
			}

			set
			{
				v_Blad_Raty = Language.ValBool(value, format_v_Blad_Raty);
			}
		}

		public virtual string Formatv_Blad_Rodzina
		{
			get
			{
				return format_v_Blad_Rodzina;
			}
		}

		/// <summary>
		/// Set from the Rodzina check; while true, the Rodzina task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_Rodzina
		{
			get
			{
				return field_v_Blad_Rodzina;
			}

			set
			{
				if (field_v_Blad_Rodzina != value)
				{
					field_v_Blad_Rodzina = value;
					isDirty_v_Blad_Rodzina = true;
					if (ascy != null)
					{
						ascy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_Rodzina_String
		{
			get
			{
				return Language.Str(v_Blad_Rodzina, format_v_Blad_Rodzina);
			}

			set
			{
				v_Blad_Rodzina = Language.ValBool(value, format_v_Blad_Rodzina);
			}
		}

		public virtual string Formatv_Blad_KOP
		{
			get
			{
				return format_v_Blad_KOP;
			}
		}

		/// <summary>
		/// Set from the KOP check; while true, the KOP task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_KOP
		{
			get
			{
				return field_v_Blad_KOP;
			}

			set
			{
				if (field_v_Blad_KOP != value)
				{
					field_v_Blad_KOP = value;
					isDirty_v_Blad_KOP = true;
					if (ascz != null)
					{
						ascz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_KOP_String
		{
			get
			{
				return Language.Str(v_Blad_KOP, format_v_Blad_KOP);
			}

			set
			{
				v_Blad_KOP = Language.ValBool(value, format_v_Blad_KOP);
			}
		}

		public virtual string Formatv_Blad_UP
		{
			get
			{
				return format_v_Blad_UP;
			}
		}

		/// <summary>
		/// Set from the UP check; while true, the Umowy task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_UP
		{
			get
			{
				return field_v_Blad_UP;
			}

			set
			{
				if (field_v_Blad_UP != value)
				{
					field_v_Blad_UP = value;
					isDirty_v_Blad_UP = true;
					if (asda != null)
					{
						asda(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_UP_String
		{
			get
			{
				return Language.Str(v_Blad_UP, format_v_Blad_UP);
			}

			set
			{
				v_Blad_UP = Language.ValBool(value, format_v_Blad_UP);
			}
		}

		public virtual string Formatv_Blad_HP
		{
			get
			{
				return format_v_Blad_HP;
			}
		}

		/// <summary>
		/// Set from the HP check; while true, the Historia task is skipped.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blad_HP
		{
			get
			{
				return field_v_Blad_HP;
			}

			set
			{
				if (field_v_Blad_HP != value)
				{
					field_v_Blad_HP = value;
					isDirty_v_Blad_HP = true;
					if (asdb != null)
					{
						asdb(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_HP_String
		{
			get
			{
				return Language.Str(v_Blad_HP, format_v_Blad_HP);
			}

			set
			{
				v_Blad_HP = Language.ValBool(value, format_v_Blad_HP);
			}
		}

		public virtual string Formatv_Komunikat_Bledna_struktura
		{
			get
			{
				return format_v_Komunikat_Bledna_struktura;
			}
		}

		/// <summary>
		/// Carries text from step to step. Each structure check receives this text and replaces it
		/// with RET_Komunikat, and a displayed error replaces it again with the dialog's P_Pytanie.
		/// Each check therefore starts from whatever the previous step left.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Komunikat_Bledna_struktura
		{
			get
			{
				return field_v_Komunikat_Bledna_struktura;
			}
			set
			{
				if (field_v_Komunikat_Bledna_struktura != Language.ZeroStr(value, format_v_Komunikat_Bledna_struktura))
				{
					field_v_Komunikat_Bledna_struktura = Language.ZeroStr(value, format_v_Komunikat_Bledna_struktura);
					isDirty_v_Komunikat_Bledna_struktura = true;
					if (asdc != null)
					{
						asdc(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Jest_w_KOP_
		{
			get
			{
				return format_v_Jest_w_KOP_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_w_KOP_
		{
			get
			{
				return field_v_Jest_w_KOP_;
			}

			set
			{
				if (field_v_Jest_w_KOP_ != value)
				{
					field_v_Jest_w_KOP_ = value;
					isDirty_v_Jest_w_KOP_ = true;
					if (asdd != null)
					{
						asdd(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_w_KOP__String
		{
			get
			{
				return Language.Str(v_Jest_w_KOP_, format_v_Jest_w_KOP_);
			}

			set
			{
				v_Jest_w_KOP_ = Language.ValBool(value, format_v_Jest_w_KOP_);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_Plik_BLOKADA
		{
			get
			{
				return data_v_Plik_BLOKADA;
			}
		}

		public virtual string Formatv_BLAD
		{
			get
			{
				return format_v_BLAD;
			}
		}

		/// <summary>
		/// Only read in this class, in TaskFinalize, where any value above zero shows the
		/// missing-register message. It changes only through its public members or the reflect
		/// registration.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_BLAD
		{
			get
			{
				return field_v_BLAD;
			}
			set
			{
				if (field_v_BLAD != value)
				{
					field_v_BLAD = value;
					isDirty_v_BLAD = true;
					if (asde != null)
					{
						asde(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BLAD_String
		{
			get
			{
				return Language.Str(v_BLAD, format_v_BLAD);
			}

			set
			{
				v_BLAD = Language.ValLong(value, format_v_BLAD);
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		/// <summary>
		/// Gates the whole import in TaskFinalize; when it is false the dialog just closes. This
		/// class never assigns it, so it changes only through its public members or the reflect
		/// registration.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}

			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (asdf != null)
					{
						asdf(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}

			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}

		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}

		/// <summary>
		/// If true after the imports, TaskFinalize shows the message that the import was stopped
		/// with Esc. Like v_bylo_ok, it is not assigned within this class.
		/// </summary>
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
					if (asdg != null)
					{
						asdg(this, null);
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
				v_ESC = Language.ValBool(value, format_v_ESC);
			}
		}

		public virtual string Formatv_Format_DATY
		{
			get
			{
				return format_v_Format_DATY;
			}
		}

		/// <summary>
		/// Assigned "YYYY-MM-DD" in TaskInitialize and otherwise only exposed and registered.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Format_DATY
		{
			get
			{
				return field_v_Format_DATY;
			}
			set
			{
				if (field_v_Format_DATY != Language.ZeroStr(value, format_v_Format_DATY))
				{
					field_v_Format_DATY = Language.ZeroStr(value, format_v_Format_DATY);
					isDirty_v_Format_DATY = true;
					if (asdh != null)
					{
						asdh(this, null);
					}
				}
			}
		}

		public virtual string Formatv_InfoBrakKOP
		{
			get
			{
				return format_v_InfoBrakKOP;
			}
		}

		/// <summary>
		/// Cleared in TaskInitialize. When v_BLAD is above zero, its trimmed value is appended to
		/// the missing-register message.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_InfoBrakKOP
		{
			get
			{
				return field_v_InfoBrakKOP;
			}
			set
			{
				if (field_v_InfoBrakKOP != Language.ZeroStr(value, format_v_InfoBrakKOP))
				{
					field_v_InfoBrakKOP = Language.ZeroStr(value, format_v_InfoBrakKOP);
					isDirty_v_InfoBrakKOP = true;
					if (asdi != null)
					{
						asdi(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Add and remove are marked Synchronized, so subscribing locks on the instance. The
		/// private delegate after each event is what the setters invoke.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascs += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascs -= value; }
		}
		/// <summary>
		/// Backing delegate for eventUpdate_v_kl_ok. It is null while nothing is subscribed, which
		/// is why the setter tests it before invoking.
		/// </summary>
		EventHandler ascs;
		public event EventHandler eventUpdate_v_Czy_SAP_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asct += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asct -= value; }
		}
		EventHandler asct;
		public event EventHandler eventUpdate_v_Blad_OSW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascu -= value; }
		}
		EventHandler ascu;
		public event EventHandler eventUpdate_v_Blad_Dochody
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascv += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascv -= value; }
		}
		EventHandler ascv;
		public event EventHandler eventUpdate_v_Blad_Wyplaty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascw -= value; }
		}
		EventHandler ascw;
		public event EventHandler eventUpdate_v_Blad_Raty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascx += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascx -= value; }
		}
		EventHandler ascx;
		public event EventHandler eventUpdate_v_Blad_Rodzina
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascy -= value; }
		}
		EventHandler ascy;
		public event EventHandler eventUpdate_v_Blad_KOP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ascz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ascz -= value; }
		}
		EventHandler ascz;
		public event EventHandler eventUpdate_v_Blad_UP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asda += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asda -= value; }
		}
		EventHandler asda;
		public event EventHandler eventUpdate_v_Blad_HP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdb += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdb -= value; }
		}
		EventHandler asdb;
		public event EventHandler eventUpdate_v_Komunikat_Bledna_struktura
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdc += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdc -= value; }
		}
		EventHandler asdc;
		public event EventHandler eventUpdate_v_Jest_w_KOP_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdd += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdd -= value; }
		}
		EventHandler asdd;
		public event EventHandler eventUpdate_v_BLAD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asde += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asde -= value; }
		}
		EventHandler asde;
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdf += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdf -= value; }
		}
		EventHandler asdf;
		public event EventHandler eventUpdate_v_ESC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdg += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdg -= value; }
		}
		EventHandler asdg;
		public event EventHandler eventUpdate_v_Format_DATY
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdh += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdh -= value; }
		}
		EventHandler asdh;
		public event EventHandler eventUpdate_v_InfoBrakKOP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { asdi += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { asdi -= value; }
		}
		EventHandler asdi;
		public TextEditor Editv_Plik_OSW_Pelny_plik;

		/// <summary>
		/// Attaches BindControls to every update source, so any value change refreshes the editors.
		/// Run calls this once before showing the dialog, and DataInitialize calls it again right
		/// after UnregisterUpdateHandlers. Removing a delegate that is not subscribed does nothing,
		/// so that remove-then-add pair keeps exactly one subscription per source instead of adding
		/// another on each reload.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// Adds to the delegate field directly rather than through the event accessors, so
			// these additions do not take the Synchronized lock.
			ascs += BindControls;
			v_Plik_OSW.eventUpdate_Pelny_plik += BindControls;
			v_Plik_Dochody.eventUpdate_Pelny_plik += BindControls;
			v_Plik_Wyplaty.eventUpdate_Pelny_plik += BindControls;
			v_Plik_Raty.eventUpdate_Pelny_plik += BindControls;
			v_Plik_Rodzina.eventUpdate_Pelny_plik += BindControls;
			v_Plik_KOP.eventUpdate_Pelny_plik += BindControls;
			v_Plik_UP.eventUpdate_Pelny_plik += BindControls;
			v_Plik_HP.eventUpdate_Pelny_plik += BindControls;
			asct += BindControls;
			v_SC_Import.eventUpdate_Pelny_plik += BindControls;
			ascu += BindControls;
			ascv += BindControls;
			ascw += BindControls;
			ascx += BindControls;
			ascy += BindControls;
			ascz += BindControls;
			asda += BindControls;
			asdb += BindControls;
			asdc += BindControls;
			asdd += BindControls;
			v_Plik_BLOKADA.eventUpdate_Pelny_plik += BindControls;
			asde += BindControls;
			asdf += BindControls;
			asdg += BindControls;
			asdh += BindControls;
			asdi += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, removing the same handler from the same sources.
		/// Terminate calls it before CloseForm, so value changes made while closing no longer
		/// repaint controls.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			ascs -= BindControls;
			v_Plik_OSW.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_Dochody.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_Wyplaty.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_Raty.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_Rodzina.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_KOP.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_UP.eventUpdate_Pelny_plik -= BindControls;
			v_Plik_HP.eventUpdate_Pelny_plik -= BindControls;
			asct -= BindControls;
			v_SC_Import.eventUpdate_Pelny_plik -= BindControls;
			ascu -= BindControls;
			ascv -= BindControls;
			ascw -= BindControls;
			ascx -= BindControls;
			ascy -= BindControls;
			ascz -= BindControls;
			asda -= BindControls;
			asdb -= BindControls;
			asdc -= BindControls;
			asdd -= BindControls;
			v_Plik_BLOKADA.eventUpdate_Pelny_plik -= BindControls;
			asde -= BindControls;
			asdf -= BindControls;
			asdg -= BindControls;
			asdh -= BindControls;
			asdi -= BindControls;
		}

		/// <summary>
		/// Builds the reflect registry under display names that differ from the member names
		/// (spaces, question marks, Polish letters), so lookups by name must use exactly these
		/// strings. For each scalar it passes the type, a getter, a property setter (normalising,
		/// dirty flag, event), a field setter that skips all three, and a dirty query. The
		/// DataPelny_plik holders register themselves under their own names.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The raw setter writes field_v_kl_ok directly, without ZeroStr normalisation, without
			// a dirty flag and without raising ascs.
			reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, val => { v_kl_ok = (string)val; }, val => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
			data_v_Plik_OSW.Register(reflect, "v-Plik OSW");
			data_v_Plik_Dochody.Register(reflect, "v-Plik Dochody");
			data_v_Plik_Wyplaty.Register(reflect, "v-Plik Wypłaty");
			data_v_Plik_Raty.Register(reflect, "v-Plik Raty");
			data_v_Plik_Rodzina.Register(reflect, "v-Plik Rodzina");
			data_v_Plik_KOP.Register(reflect, "v-Plik KOP");
			data_v_Plik_UP.Register(reflect, "v-Plik UP");
			data_v_Plik_HP.Register(reflect, "v-Plik HP");
			reflect.Register("v-Czy SAP ?", null, typeof(bool), () => { return v_Czy_SAP_; }, val => { v_Czy_SAP_ = (bool)val; }, val => { field_v_Czy_SAP_ = (bool)val; }, () => { return isDirty_v_Czy_SAP_; });
			data_v_SC_Import.Register(reflect, "v-SC Import");
			reflect.Register("v-Błąd OSW", null, typeof(bool), () => { return v_Blad_OSW; }, val => { v_Blad_OSW = (bool)val; }, val => { field_v_Blad_OSW = (bool)val; }, () => { return isDirty_v_Blad_OSW; });
			reflect.Register("v-Błąd Dochody", null, typeof(bool), () => { return v_Blad_Dochody; }, val => { v_Blad_Dochody = (bool)val; }, val => { field_v_Blad_Dochody = (bool)val; }, () => { return isDirty_v_Blad_Dochody; });
			reflect.Register("v-Błąd Wyplaty", null, typeof(bool), () => { return v_Blad_Wyplaty; }, val => { v_Blad_Wyplaty = (bool)val; }, val => { field_v_Blad_Wyplaty = (bool)val; }, () => { return isDirty_v_Blad_Wyplaty; });
			reflect.Register("v-Błąd Raty", null, typeof(bool), () => { return v_Blad_Raty; }, val => { v_Blad_Raty = (bool)val; }, val => { field_v_Blad_Raty = (bool)val; }, () => { return isDirty_v_Blad_Raty; });
			reflect.Register("v-Błąd Rodzina", null, typeof(bool), () => { return v_Blad_Rodzina; }, val => { v_Blad_Rodzina = (bool)val; }, val => { field_v_Blad_Rodzina = (bool)val; }, () => { return isDirty_v_Blad_Rodzina; });
			reflect.Register("v-Błąd KOP", null, typeof(bool), () => { return v_Blad_KOP; }, val => { v_Blad_KOP = (bool)val; }, val => { field_v_Blad_KOP = (bool)val; }, () => { return isDirty_v_Blad_KOP; });
			reflect.Register("v-Błąd UP", null, typeof(bool), () => { return v_Blad_UP; }, val => { v_Blad_UP = (bool)val; }, val => { field_v_Blad_UP = (bool)val; }, () => { return isDirty_v_Blad_UP; });
			reflect.Register("v-Błąd HP", null, typeof(bool), () => { return v_Blad_HP; }, val => { v_Blad_HP = (bool)val; }, val => { field_v_Blad_HP = (bool)val; }, () => { return isDirty_v_Blad_HP; });
			reflect.Register("v-Komunikat Błędna struktura", null, typeof(string), () => { return v_Komunikat_Bledna_struktura; }, val => { v_Komunikat_Bledna_struktura = (string)val; }, val => { field_v_Komunikat_Bledna_struktura = (string)val; }, () => { return isDirty_v_Komunikat_Bledna_struktura; });
			reflect.Register("v-Jest w KOP ?", null, typeof(bool), () => { return v_Jest_w_KOP_; }, val => { v_Jest_w_KOP_ = (bool)val; }, val => { field_v_Jest_w_KOP_ = (bool)val; }, () => { return isDirty_v_Jest_w_KOP_; });
			data_v_Plik_BLOKADA.Register(reflect, "v-Plik BLOKADA");
			reflect.Register("v-BLAD", null, typeof(long), () => { return v_BLAD; }, val => { v_BLAD = (long)val; }, val => { field_v_BLAD = (long)val; }, () => { return isDirty_v_BLAD; });
			reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, val => { v_bylo_ok = (bool)val; }, val => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
			reflect.Register("v-ESC", null, typeof(bool), () => { return v_ESC; }, val => { v_ESC = (bool)val; }, val => { field_v_ESC = (bool)val; }, () => { return isDirty_v_ESC; });
			reflect.Register("v-Format DATY", null, typeof(string), () => { return v_Format_DATY; }, val => { v_Format_DATY = (string)val; }, val => { field_v_Format_DATY = (string)val; }, () => { return isDirty_v_Format_DATY; });
			reflect.Register("v-InfoBrakKOP", null, typeof(string), () => { return v_InfoBrakKOP; }, val => { v_InfoBrakKOP = (string)val; }, val => { field_v_InfoBrakKOP = (string)val; }, () => { return isDirty_v_InfoBrakKOP; });
		}

		/// <summary>
		/// Clears every dirty flag, including the flags held inside the file-path objects.
		/// RowLoadData calls it after loading, so values set during the load do not count as edits.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_kl_ok = false;
			v_Plik_OSW.isDirty_Pelny_plik = false;
			v_Plik_Dochody.isDirty_Pelny_plik = false;
			v_Plik_Wyplaty.isDirty_Pelny_plik = false;
			v_Plik_Raty.isDirty_Pelny_plik = false;
			v_Plik_Rodzina.isDirty_Pelny_plik = false;
			v_Plik_KOP.isDirty_Pelny_plik = false;
			v_Plik_UP.isDirty_Pelny_plik = false;
			v_Plik_HP.isDirty_Pelny_plik = false;
			isDirty_v_Czy_SAP_ = false;
			v_SC_Import.isDirty_Pelny_plik = false;
			isDirty_v_Blad_OSW = false;
			isDirty_v_Blad_Dochody = false;
			isDirty_v_Blad_Wyplaty = false;
			isDirty_v_Blad_Raty = false;
			isDirty_v_Blad_Rodzina = false;
			isDirty_v_Blad_KOP = false;
			isDirty_v_Blad_UP = false;
			isDirty_v_Blad_HP = false;
			isDirty_v_Komunikat_Bledna_struktura = false;
			isDirty_v_Jest_w_KOP_ = false;
			v_Plik_BLOKADA.isDirty_Pelny_plik = false;
			isDirty_v_BLAD = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_ESC = false;
			isDirty_v_Format_DATY = false;
			isDirty_v_InfoBrakKOP = false;
		}

		/// <summary>
		/// ORs all flags in the same order as ResetDirty, so a single set flag, such as a path
		/// written back by a Validated handler, makes the result true. Terminate and RowLoadData
		/// call RowFinalize only when this is true while editing.
		/// </summary>
		bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || v_Plik_OSW.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_Dochody.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_Wyplaty.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_Raty.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_Rodzina.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_KOP.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_UP.isDirty_Pelny_plik;
			isDirty = isDirty || v_Plik_HP.isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_v_Czy_SAP_;
			isDirty = isDirty || v_SC_Import.isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_v_Blad_OSW;
			isDirty = isDirty || isDirty_v_Blad_Dochody;
			isDirty = isDirty || isDirty_v_Blad_Wyplaty;
			isDirty = isDirty || isDirty_v_Blad_Raty;
			isDirty = isDirty || isDirty_v_Blad_Rodzina;
			isDirty = isDirty || isDirty_v_Blad_KOP;
			isDirty = isDirty || isDirty_v_Blad_UP;
			isDirty = isDirty || isDirty_v_Blad_HP;
			isDirty = isDirty || isDirty_v_Komunikat_Bledna_struktura;
			isDirty = isDirty || isDirty_v_Jest_w_KOP_;
			isDirty = isDirty || v_Plik_BLOKADA.isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_v_BLAD;
			isDirty = isDirty || isDirty_v_bylo_ok;
			isDirty = isDirty || isDirty_v_ESC;
			isDirty = isDirty || isDirty_v_Format_DATY;
			isDirty = isDirty || isDirty_v_InfoBrakKOP;
			return isDirty;
		}

		/// <summary>
		/// Factory used instead of the constructor. It only creates the form; Run must still be
		/// called to show it.
		/// </summary>
		public static Pobranie_z_SAP_a_PR Provide(object parentControl)
		{
			return new Pobranie_z_SAP_a_PR(parentControl);
		}

		/// <summary>
		/// Runs from InitializeForm before the first row load. Binding is switched off for the
		/// whole method so the assignments below, each of which raises an update event, do not
		/// repaint the editors one at a time; it is switched back on at the end.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Format_DATY = "YYYY-MM-DD";
			// Each child program is created, run, and its result copied back into this form's
			// field. The ProcessKeys(true) call that follows drains any keys queued while the
			// child was running.
			ProgCzy_SAP_PROC = ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC.Provide(this);
			ProgCzy_SAP_PROC.Run(v_Czy_SAP_);
			v_Czy_SAP_ = ProgCzy_SAP_PROC.RET_Czy_SAP_;
			ProcessKeys(true);
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			// Reads the base folder from the parameter store and stores RET_String2 as the new
			// v_SC_Import path.
			ProgPAR_Odczyt_String_PROC.Run(0, "SAP", "", v_SC_Import.Pelny_plik);
			v_SC_Import.Pelny_plik = ProgPAR_Odczyt_String_PROC.RET_String2;
			ProcessKeys(true);
			v_InfoBrakKOP = "";
			// Paths are formed by plain concatenation of the trimmed base and a fixed file name,
			// with no separator added, so the base must already end with one. For example, a base
			// of 'imp/' gives 'imp/blokada' here and 'imp/sap_osw.ps' on the next line.
			v_Plik_BLOKADA.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "blokada";
			v_Plik_OSW.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_osw.ps";
			v_Plik_Dochody.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_dochody.ps";
			v_Plik_Wyplaty.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_wyplaty.ps";
			v_Plik_Raty.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_raty.ps";
			v_Plik_Rodzina.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_rodzina.ps";
			v_Plik_KOP.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_kop.ps";
			v_Plik_UP.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_up.ps";
			v_Plik_HP.Pelny_plik = Strings.STrim(v_SC_Import.Pelny_plik) + "sap_hp.ps";
			// The shown message treats an existing lock file as another user's run already in
			// progress. After the message, KeyEsc is put into the keyboard buffer, where a later
			// ProcessKeys pass picks it up.
			if (Files.Exists(Strings.STrim(v_Plik_BLOKADA.Pelny_plik)))
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Inny użytkownik już uruchomił Import z SAP-a !!!&Plik: " + Strings.STrim(v_Plik_BLOKADA.Pelny_plik));
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Does the dialog's real work and is reached through Terminate. The IsActive guard,
		/// together with the reset at the end, makes it run only once, so a repeated call returns
		/// at once. Nothing is checked or imported unless v_bylo_ok is true.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_bylo_ok)
			{
				// TW_Plik_Blokada runs before any file is checked. The lock path is deleted only
				// after all the checks and imports below.
				TaskTW_Plik_Blokada = TW_Plik_Blokada.Provide(this);
				TaskTW_Plik_Blokada.Run();
				ProcessKeys(true);
				// Every check follows one pattern. A new Kontrola_struktury_CSV_PROC receives the
				// path, a column count, the current error flag and message, and one code string
				// per column (here 4 columns and 4 codes). The possibly changed path, the error
				// flag and the message are then copied back. Because this field is overwritten for
				// each file, Terminate and CloseForm later reach only the last checker.
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_OSW.Pelny_plik, 4, v_Blad_OSW, v_Komunikat_Bledna_struktura, "I", "D", "D", "I");
				v_Plik_OSW.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_OSW = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				// A failed check shows the message in a header dialog titled with the structure
				// error. The dialog's answer field then replaces the message text.
				if (v_Blad_OSW)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				// Dochody uses 8 columns with 8 codes; the Wyplaty check below uses the same
				// layout.
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_Dochody.Pelny_plik, 8, v_Blad_Dochody, v_Komunikat_Bledna_struktura, "I", "6", "D", "", "", "", "", "N");
				v_Plik_Dochody.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_Dochody = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_Dochody)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_Wyplaty.Pelny_plik, 8, v_Blad_Wyplaty, v_Komunikat_Bledna_struktura, "I", "6", "D", "", "", "", "", "N");
				v_Plik_Wyplaty.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_Wyplaty = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_Wyplaty)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				// Raty uses 8 columns; its last four codes are all "N".
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_Raty.Pelny_plik, 8, v_Blad_Raty, v_Komunikat_Bledna_struktura, "I", "D", "", "", "N", "N", "N", "N");
				v_Plik_Raty.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_Raty = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_Raty)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				// Rodzina uses 8 columns, and most of its codes are empty strings.
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_Rodzina.Pelny_plik, 8, v_Blad_Rodzina, v_Komunikat_Bledna_struktura, "I", "", "", "P", "D", "", "", "");
				v_Plik_Rodzina.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_Rodzina = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_Rodzina)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				// KOP uses 21 columns, and the 21 code strings are matched by position from the
				// first column.
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_KOP.Pelny_plik, 21, v_Blad_KOP, v_Komunikat_Bledna_struktura, "I", "", "", "", "", "D", "", "", "", "", "", "", "", "P", "", "", "P", "P", "", "", "");
				v_Plik_KOP.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_KOP = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_KOP)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				// UP uses 11 columns with 11 codes; only the first four are non-empty.
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_UP.Pelny_plik, 11, v_Blad_UP, v_Komunikat_Bledna_struktura, "I", "D", "D", "D", "", "", "", "", "", "", "");
				v_Plik_UP.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_UP = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_UP)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				ProgKontrola_struktury_CSV_PROC = ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC.Provide(this);
				// HP uses 21 columns and 21 codes, matched by position like KOP.
				ProgKontrola_struktury_CSV_PROC.Run(v_Plik_HP.Pelny_plik, 21, v_Blad_HP, v_Komunikat_Bledna_struktura, "I", "", "", "", "", "D", "D", "D", "D", "", "", "I", "", "I", "", "I", "", "", "", "", "");
				v_Plik_HP.Pelny_plik = ProgKontrola_struktury_CSV_PROC.P_Nazwa_pliku.Pelny_plik;
				v_Blad_HP = ProgKontrola_struktury_CSV_PROC.RET_Czy_sa_bledy_;
				v_Komunikat_Bledna_struktura = ProgKontrola_struktury_CSV_PROC.RET_Komunikat;
				ProcessKeys(true);
				if (v_Blad_HP)
				{
					ProgiKomunikat_z_naglowkiem_PROC = ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC.Provide(this);
					ProgiKomunikat_z_naglowkiem_PROC.Run(v_Komunikat_Bledna_struktura, "Błąd struktury !!!", "S");
					v_Komunikat_Bledna_struktura = ProgiKomunikat_z_naglowkiem_PROC.P_Pytanie;
					ProcessKeys(true);
				}
				// Imports start only after every file has been checked, and each runs only if its
				// own check found no error, so one bad file does not stop the others. The import
				// order is KOP, Rodzina, UP, OSW, Dochody, Wyplaty, Raty, HP, which differs from
				// the checking order. Each task returns P_Nazwa_pliku_TXT, which replaces the
				// stored path.
				if (!v_Blad_KOP)
				{
					TaskKOP = KOP.Provide(this);
					TaskKOP.Run(v_Plik_KOP.Pelny_plik);
					v_Plik_KOP.Pelny_plik = TaskKOP.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_Rodzina)
				{
					TaskRodzina = Rodzina.Provide(this);
					TaskRodzina.Run(v_Plik_Rodzina.Pelny_plik);
					v_Plik_Rodzina.Pelny_plik = TaskRodzina.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_UP)
				{
					TaskUmowy = Umowy.Provide(this);
					TaskUmowy.Run(v_Plik_UP.Pelny_plik);
					v_Plik_UP.Pelny_plik = TaskUmowy.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_OSW)
				{
					TaskOSW = OSW.Provide(this);
					TaskOSW.Run(v_Plik_OSW.Pelny_plik);
					v_Plik_OSW.Pelny_plik = TaskOSW.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_Dochody)
				{
					TaskDochody = Dochody.Provide(this);
					TaskDochody.Run(v_Plik_Dochody.Pelny_plik);
					v_Plik_Dochody.Pelny_plik = TaskDochody.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_Wyplaty)
				{
					TaskWyplaty = Wyplaty.Provide(this);
					TaskWyplaty.Run(v_Plik_Wyplaty.Pelny_plik);
					v_Plik_Wyplaty.Pelny_plik = TaskWyplaty.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_Raty)
				{
					TaskRaty = Raty.Provide(this);
					TaskRaty.Run(v_Plik_Raty.Pelny_plik);
					v_Plik_Raty.Pelny_plik = TaskRaty.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				if (!v_Blad_HP)
				{
					TaskHistoria = Historia.Provide(this);
					TaskHistoria.Run(v_Plik_HP.Pelny_plik);
					v_Plik_HP.Pelny_plik = TaskHistoria.P_Nazwa_pliku_TXT.Pelny_plik;
					ProcessKeys(true);
				}
				// Once v_bylo_ok is true, the lock file is deleted whether or not any check failed
				// or any import ran.
				Files.Delete(Strings.STrim(v_Plik_BLOKADA.Pelny_plik));
				if (v_ESC)
				{
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Import zatrzymano klawiszem ESC !!!");
					ProcessKeys(true);
				}
				// Any v_BLAD above zero, for example 3, shows the missing-register message with
				// the trimmed v_InfoBrakKOP appended directly to its end.
				if (v_BLAD > 0)
				{
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Występują nr ewidenyjne których brak w K.O.P !!!&Należy uzupełnić i ponownie włączyć import  z SAP-a" + Strings.STrim(v_InfoBrakKOP));
					ProcessKeys(true);
				}
			}
			// Reached even when v_bylo_ok is false; marking the execution inactive is what makes a
			// repeated call return at the guard.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called by RowLoadData after a successful load. It hides the entry park control and
		/// clears FinalizeRecord so the next RowFinalize call does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per loaded row; RowInitialize resets it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from the Anuluj button through EventUserAction2. It runs iNacisnij_klawisz with
		/// the Esc key code, then pumps the key buffer twice in a row.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from the Importuj button through EventUserAction1. It creates and runs the OK
		/// task, then pumps the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Entry point after Provide. It creates the execution control with PerformGUI as the flow,
		/// InitializeForm as the init hook and Terminate as the termination hook, attaches the
		/// update handlers and shows the dialog. executionControl must exist before almost anything
		/// else runs, because most members use it without checking.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Closing sequence guarded by IsTerminating, so re-entry returns at once. A dirty edit in
		/// progress is finalised first. TaskFinalize then performs the import, every created child
		/// is terminated, the handlers are detached and the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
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
			if (TaskKOP != null)
			{
				TaskKOP.Terminate();
			}
			if (TaskOSW != null)
			{
				TaskOSW.Terminate();
			}
			if (TaskDochody != null)
			{
				TaskDochody.Terminate();
			}
			if (TaskWyplaty != null)
			{
				TaskWyplaty.Terminate();
			}
			if (TaskHistoria != null)
			{
				TaskHistoria.Terminate();
			}
			if (TaskUmowy != null)
			{
				TaskUmowy.Terminate();
			}
			if (TaskRaty != null)
			{
				TaskRaty.Terminate();
			}
			if (TaskRodzina != null)
			{
				TaskRodzina.Terminate();
			}
			if (TaskTW_Plik_Blokada != null)
			{
				TaskTW_Plik_Blokada.Terminate();
			}
			if (ProgCzy_SAP_PROC != null)
			{
				ProgCzy_SAP_PROC.Terminate();
			}
			if (ProgPAR_Odczyt_String_PROC != null)
			{
				ProgPAR_Odczyt_String_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgKontrola_struktury_CSV_PROC != null)
			{
				ProgKontrola_struktury_CSV_PROC.Terminate();
			}
			if (ProgiKomunikat_z_naglowkiem_PROC != null)
			{
				ProgiKomunikat_z_naglowkiem_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every created child form first, then closes this form only if it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskKOP != null)
			{
				TaskKOP.CloseForm();
			}
			if (TaskOSW != null)
			{
				TaskOSW.CloseForm();
			}
			if (TaskDochody != null)
			{
				TaskDochody.CloseForm();
			}
			if (TaskWyplaty != null)
			{
				TaskWyplaty.CloseForm();
			}
			if (TaskHistoria != null)
			{
				TaskHistoria.CloseForm();
			}
			if (TaskUmowy != null)
			{
				TaskUmowy.CloseForm();
			}
			if (TaskRaty != null)
			{
				TaskRaty.CloseForm();
			}
			if (TaskRodzina != null)
			{
				TaskRodzina.CloseForm();
			}
			if (TaskTW_Plik_Blokada != null)
			{
				TaskTW_Plik_Blokada.CloseForm();
			}
			if (ProgCzy_SAP_PROC != null)
			{
				ProgCzy_SAP_PROC.CloseForm();
			}
			if (ProgPAR_Odczyt_String_PROC != null)
			{
				ProgPAR_Odczyt_String_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgKontrola_struktury_CSV_PROC != null)
			{
				ProgKontrola_struktury_CSV_PROC.CloseForm();
			}
			if (ProgiKomunikat_z_naglowkiem_PROC != null)
			{
				ProgiKomunikat_z_naglowkiem_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the execution is active, clicking the form background moves focus back to the
		/// current control.
		/// </summary>
		void Pobranie_z_SAP_a_PR_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row data with keys disabled. isSameRow is fixed to true, so once CurrentDataRow is
		/// no longer -1 the method returns false without reloading. In ProcessKeys the Cancel and
		/// Refresh branches treat false as a failed load and call Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool isLoaded;
			bool isSameRow = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (isSameRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is suspended around DataInitialize so that re-registering the handlers does
			// not repaint during the load.
			executionControl.BindControls = false;
			isLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (isLoaded)
			{
				// BindControls runs before ResetDirty and again after RowInitialize, so the
				// editors show both the loaded values and anything RowInitialize changes.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads no data. It only re-registers the update handlers and always reports success.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared keyboard buffer one event per call and recurses for the next. Children
		/// get the first chance at the buffer. Then, if this form can accept keys, one event is
		/// removed and matched against the branches below. Whatever is left goes to the global
		/// handler and, with sendKeyBack, back to the keyboard. Returns true only when a next-field
		/// key moved focus and sendKeyBack is false, which ProcessCmdKey uses to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskKOP != null)
				{
					TaskKOP.ProcessKeys(sendKeyBack);
				}
				if (TaskOSW != null)
				{
					TaskOSW.ProcessKeys(sendKeyBack);
				}
				if (TaskDochody != null)
				{
					TaskDochody.ProcessKeys(sendKeyBack);
				}
				if (TaskWyplaty != null)
				{
					TaskWyplaty.ProcessKeys(sendKeyBack);
				}
				if (TaskHistoria != null)
				{
					TaskHistoria.ProcessKeys(sendKeyBack);
				}
				if (TaskUmowy != null)
				{
					TaskUmowy.ProcessKeys(sendKeyBack);
				}
				if (TaskRaty != null)
				{
					TaskRaty.ProcessKeys(sendKeyBack);
				}
				if (TaskRodzina != null)
				{
					TaskRodzina.ProcessKeys(sendKeyBack);
				}
				if (TaskTW_Plik_Blokada != null)
				{
					TaskTW_Plik_Blokada.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_SAP_PROC != null)
				{
					ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgPAR_Odczyt_String_PROC != null)
				{
					ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgKontrola_struktury_CSV_PROC != null)
				{
					ProgKontrola_struktury_CSV_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_z_naglowkiem_PROC != null)
				{
					ProgiKomunikat_z_naglowkiem_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted, the whole buffer is cleared, so queued events are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first ends the recursion on an empty buffer before anything is removed;
				// the finally block still re-enables keys.
				string currentEvent = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(currentEvent))
				{
					return false;
				}
				currentEvent = Keyboard.PoolKeyBuffer();
				// Each matched branch clears currentEvent to mark the event as consumed, so the
				// final step does not send it back.
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					currentEvent = null;
				}
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					currentEvent = null;
				}
				// The main program gets a chance at each event not consumed above; a true result
				// consumes it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentEvent, this))
				{
					currentEvent = null;
				}
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					currentEvent = null;
				}
				// Cancel, and View Refresh below, try to reload row 0 and repaint, and terminate
				// the dialog when the reload reports false.
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					currentEvent = null;
				}
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					currentEvent = null;
				}
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					currentEvent = null;
				}
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Previous-field moves focus with Shift+Tab only when the active control does
					// not take the key itself.
					if (!Keyboard.AcceptsKey(currentEvent, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currentEvent = null;
				}
				if (Keyboard.IsEventKey(currentEvent, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Next-field selects the following tab stop, wrapping around, unless the
					// active control takes the key itself.
					if (!Keyboard.AcceptsKey(currentEvent, this.ActiveControl)
						&& this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					currentEvent = null;
				}
				currentEvent = GlobalEventHandler.HandleGlobalEvents(currentEvent);
				if (sendKeyBack)
				{
					if (currentEvent != null)
					{
						Keyboard.SendKeys(currentEvent);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next queued event; the early returns inside the try skip this call and
			// so end the chain.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Init hook run by the execution control. It initialises the task, loads row 0, runs the
		/// flow from the active control and repaints, and terminates at once if the load fails.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();
			bool isLoaded = true;
			isLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!isLoaded)
			{
				Terminate();
			}
		}

		void Pobranie_z_SAP_a_PR_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. Reaching the hidden finalize park control (tab index 32) restarts at
		/// index 0 and moves focus to the first tab stop, so tabbing past the last field wraps
		/// around. Any other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void Pobranie_z_SAP_a_PR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, so it can be subscribed to the update delegates.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies model values into the editors, but is skipped until executionControl exists and
		/// while binding is suspended. SetTextIfDifferent avoids rewriting text that has not
		/// changed. Each status box shows JEST when its trimmed path exists on disk and dashes
		/// otherwise, and the disk check is repeated on every update event. The Rodzina, KOP, UP
		/// and HP editors become read-only in select mode; the other four path editors are
		/// read-only from the designer.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editv_Plik_OSW_Pelny_plik.SetTextIfDifferent(v_Plik_OSW.Pelny_plik);
			EditEmpty_Name.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_OSW.Pelny_plik)) ? "JEST" : "-------");
			Editv_Plik_Dochody_Pelny_plik.SetTextIfDifferent(v_Plik_Dochody.Pelny_plik);
			EditEmpty_Name_1.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_Dochody.Pelny_plik)) ? "JEST" : "-------");
			EditEmpty_Name_2.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_Wyplaty.Pelny_plik)) ? "JEST" : "-------");
			Editv_Plik_Wyplaty_Pelny_plik.SetTextIfDifferent(v_Plik_Wyplaty.Pelny_plik);
			EditEmpty_Name_3.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_Raty.Pelny_plik)) ? "JEST" : "-------");
			Editv_Plik_Raty_Pelny_plik.SetTextIfDifferent(v_Plik_Raty.Pelny_plik);
			Editv_Plik_Rodzina_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			Editv_Plik_Rodzina_Pelny_plik.SetTextIfDifferent(v_Plik_Rodzina.Pelny_plik);
			EditEmpty_Name_4.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_Rodzina.Pelny_plik)) ? "JEST" : "-------");
			EditEmpty_Name_5.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_KOP.Pelny_plik)) ? "JEST" : "-------");
			Editv_Plik_KOP_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			Editv_Plik_KOP_Pelny_plik.SetTextIfDifferent(v_Plik_KOP.Pelny_plik);
			EditEmpty_Name_6.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_UP.Pelny_plik)) ? "JEST" : "-------");
			Editv_Plik_UP_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			Editv_Plik_UP_Pelny_plik.SetTextIfDifferent(v_Plik_UP.Pelny_plik);
			Editv_Plik_HP_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			Editv_Plik_HP_Pelny_plik.SetTextIfDifferent(v_Plik_HP.Pelny_plik);
			EditEmpty_Name_7.SetTextIfDifferent(KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_HP.Pelny_plik)) ? "JEST" : "-------");
			// The button caption is rebuilt from v_kl_ok with Language.Str, using the accelerator
			// caption as the format.
			ButtonImportuj.Text = Language.Str(v_kl_ok, "&Importuj");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the focused control and clear the status message only when focus
		/// actually moved to a different control.
		/// </summary>
		void Editv_Plik_OSW_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the editor text back to the path only when binding is active, the editor is
		/// enabled and writable, and the user changed the text. Writing raises the path's update
		/// event and so a repaint. The previous and current controls are then recorded and the flow
		/// runs.
		/// </summary>
		void Editv_Plik_OSW_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_OSW_Pelny_plik.Enabled && !Editv_Plik_OSW_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_OSW_Pelny_plik.IsUserModified)
				{
					v_Plik_OSW.Pelny_plik = Editv_Plik_OSW_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_OSW_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Status boxes are disabled and read-only, so their Validated handlers only record focus
		/// and advance the flow.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_Dochody_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule as the OSW editor. Because this editor is read-only from the
		/// designer, only the focus bookkeeping and the flow step take effect.
		/// </summary>
		void Editv_Plik_Dochody_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_Dochody_Pelny_plik.Enabled && !Editv_Plik_Dochody_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_Dochody_Pelny_plik.IsUserModified)
				{
					v_Plik_Dochody.Pelny_plik = Editv_Plik_Dochody_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_Dochody_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_Wyplaty_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Plik_Wyplaty_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_Wyplaty_Pelny_plik.Enabled && !Editv_Plik_Wyplaty_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_Wyplaty_Pelny_plik.IsUserModified)
				{
					v_Plik_Wyplaty.Pelny_plik = Editv_Plik_Wyplaty_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_Wyplaty_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_Raty_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Plik_Raty_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_Raty_Pelny_plik.Enabled && !Editv_Plik_Raty_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_Raty_Pelny_plik.IsUserModified)
				{
					v_Plik_Raty.Pelny_plik = Editv_Plik_Raty_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_Raty_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_Rodzina_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This editor is writable outside select mode, so a user edit replaces v_Plik_Rodzina's
		/// path here and the next repaint re-checks its existence.
		/// </summary>
		void Editv_Plik_Rodzina_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_Rodzina_Pelny_plik.Enabled && !Editv_Plik_Rodzina_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_Rodzina_Pelny_plik.IsUserModified)
				{
					v_Plik_Rodzina.Pelny_plik = Editv_Plik_Rodzina_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_Rodzina_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_KOP_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writable outside select mode like Rodzina. An edited KOP path is the one later passed to
		/// the KOP check and task.
		/// </summary>
		void Editv_Plik_KOP_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_KOP_Pelny_plik.Enabled && !Editv_Plik_KOP_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_KOP_Pelny_plik.IsUserModified)
				{
					v_Plik_KOP.Pelny_plik = Editv_Plik_KOP_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_KOP_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_UP_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writable outside select mode; an edited UP path is used later by the UP check and the
		/// Umowy task.
		/// </summary>
		void Editv_Plik_UP_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_UP_Pelny_plik.Enabled && !Editv_Plik_UP_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_UP_Pelny_plik.IsUserModified)
				{
					v_Plik_UP.Pelny_plik = Editv_Plik_UP_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_UP_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void Editv_Plik_HP_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writable outside select mode; an edited HP path is used later by the HP check and the
		/// Historia task.
		/// </summary>
		void Editv_Plik_HP_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Plik_HP_Pelny_plik.Enabled && !Editv_Plik_HP_Pelny_plik.ReadOnly)
			{
				if (Editv_Plik_HP_Pelny_plik.IsUserModified)
				{
					v_Plik_HP.Pelny_plik = Editv_Plik_HP_Pelny_plik.Text;
				}
			}
			executionControl.PreviousControl = Editv_Plik_HP_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonImportuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonImportuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonImportuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Ignores the click unless this button is the current control, that is, it has already
		/// received focus through its Enter handler. Otherwise it queues EventUserAction1 and
		/// processes it at once, which runs the OK task.
		/// </summary>
		void ButtonImportuj_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previously validated control and sets reentry there, then queues
		/// EventUserAction2, which runs the Esc helper. This button has no tab stop.
		/// </summary>
		void ButtonAnuluj_Click(object sender, EventArgs e)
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
		/// Runs the flow when the entry park control validates, skipping the call if it is already
		/// the previous control.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (sender != executionControl.PreviousControl)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each command key is pushed into the shared buffer and processed without being sent back.
		/// If ProcessKeys used it for a focus move, the key is swallowed; otherwise normal Windows
		/// Forms handling continues. Keys flagged by IgnoreNextKey skip this entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
			 Keys keyData)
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

		/// <summary>
		/// Disposes the component container when disposing, then lets the base form release its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls created in InitializeComponent. The Editv_* editors show file paths, and the
		/// EditEmpty_Name* boxes beside them show the existence status filled in by BindControls.
		/// </summary>
		public TextEditor Editv_Plik_Dochody_Pelny_plik;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public TextEditor Editv_Plik_Wyplaty_Pelny_plik;
		public TextEditor EditEmpty_Name_3;
		public TextEditor Editv_Plik_Raty_Pelny_plik;
		public TextEditor Editv_Plik_Rodzina_Pelny_plik;
		public TextEditor EditEmpty_Name_4;
		public TextEditor EditEmpty_Name_5;
		public TextEditor Editv_Plik_KOP_Pelny_plik;
		public TextEditor EditEmpty_Name_6;
		public TextEditor Editv_Plik_UP_Pelny_plik;
		public TextEditor Editv_Plik_HP_Pelny_plik;
		public TextEditor EditEmpty_Name_7;
		public WideButton ButtonImportuj;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park controls at -500,-500. recordInitControl sits at tab index 0 and is
		/// hidden by RowInitialize; recordFinalizeControl, at tab index 32, is the one PerformGUI
		/// watches to wrap focus.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Designer layout: each path editor is paired with a status box at x 712 on roughly the
		/// same row. The path editors use tab indexes 3 to 10 and Importuj uses 1, while Anuluj and
		/// the status boxes have no tab stop. KeyPreview is on, so the form sees keys before its
		/// controls do.
		/// </summary>
		void InitializeComponent()
		{
			this.Editv_Plik_OSW_Pelny_plik = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.Editv_Plik_Dochody_Pelny_plik = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.EditEmpty_Name_2 = new TextEditor();
			this.Editv_Plik_Wyplaty_Pelny_plik = new TextEditor();
			this.EditEmpty_Name_3 = new TextEditor();
			this.Editv_Plik_Raty_Pelny_plik = new TextEditor();
			this.Editv_Plik_Rodzina_Pelny_plik = new TextEditor();
			this.EditEmpty_Name_4 = new TextEditor();
			this.EditEmpty_Name_5 = new TextEditor();
			this.Editv_Plik_KOP_Pelny_plik = new TextEditor();
			this.EditEmpty_Name_6 = new TextEditor();
			this.Editv_Plik_UP_Pelny_plik = new TextEditor();
			this.Editv_Plik_HP_Pelny_plik = new TextEditor();
			this.EditEmpty_Name_7 = new TextEditor();
			this.ButtonImportuj = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// Editv_Plik_OSW_Pelny_plik
			//
			this.Editv_Plik_OSW_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_OSW_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_OSW_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_OSW_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_OSW_Pelny_plik.Location = new System.Drawing.Point(20, 16);
			this.Editv_Plik_OSW_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_OSW_Pelny_plik.Name = "Editv_Plik_OSW_Pelny_plik";
			this.Editv_Plik_OSW_Pelny_plik.ReadOnly = true;
			this.Editv_Plik_OSW_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_OSW_Pelny_plik.TabIndex = 3;
			this.Editv_Plik_OSW_Pelny_plik.TabStop = true;
			this.Editv_Plik_OSW_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_OSW_Pelny_plik_Enter);
			this.Editv_Plik_OSW_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_OSW_Pelny_plik_Validated);
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name.Location = new System.Drawing.Point(712, 16);
			this.EditEmpty_Name.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// Editv_Plik_Dochody_Pelny_plik
			//
			this.Editv_Plik_Dochody_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_Dochody_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_Dochody_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_Dochody_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_Dochody_Pelny_plik.Location = new System.Drawing.Point(20, 39);
			this.Editv_Plik_Dochody_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_Dochody_Pelny_plik.Name = "Editv_Plik_Dochody_Pelny_plik";
			this.Editv_Plik_Dochody_Pelny_plik.ReadOnly = true;
			this.Editv_Plik_Dochody_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_Dochody_Pelny_plik.TabIndex = 4;
			this.Editv_Plik_Dochody_Pelny_plik.TabStop = true;
			this.Editv_Plik_Dochody_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_Dochody_Pelny_plik_Enter);
			this.Editv_Plik_Dochody_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_Dochody_Pelny_plik_Validated);
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(712, 39);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(712, 60);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			// Editv_Plik_Wyplaty_Pelny_plik
			//
			this.Editv_Plik_Wyplaty_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_Wyplaty_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_Wyplaty_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_Wyplaty_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_Wyplaty_Pelny_plik.Location = new System.Drawing.Point(20, 62);
			this.Editv_Plik_Wyplaty_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_Wyplaty_Pelny_plik.Name = "Editv_Plik_Wyplaty_Pelny_plik";
			this.Editv_Plik_Wyplaty_Pelny_plik.ReadOnly = true;
			this.Editv_Plik_Wyplaty_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_Wyplaty_Pelny_plik.TabIndex = 5;
			this.Editv_Plik_Wyplaty_Pelny_plik.TabStop = true;
			this.Editv_Plik_Wyplaty_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_Wyplaty_Pelny_plik_Enter);
			this.Editv_Plik_Wyplaty_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_Wyplaty_Pelny_plik_Validated);
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(712, 83);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			//
			// Editv_Plik_Raty_Pelny_plik
			//
			this.Editv_Plik_Raty_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_Raty_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_Raty_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_Raty_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_Raty_Pelny_plik.Location = new System.Drawing.Point(20, 84);
			this.Editv_Plik_Raty_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_Raty_Pelny_plik.Name = "Editv_Plik_Raty_Pelny_plik";
			this.Editv_Plik_Raty_Pelny_plik.ReadOnly = true;
			this.Editv_Plik_Raty_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_Raty_Pelny_plik.TabIndex = 6;
			this.Editv_Plik_Raty_Pelny_plik.TabStop = true;
			this.Editv_Plik_Raty_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_Raty_Pelny_plik_Enter);
			this.Editv_Plik_Raty_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_Raty_Pelny_plik_Validated);
			//
			// Editv_Plik_Rodzina_Pelny_plik
			//
			this.Editv_Plik_Rodzina_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_Rodzina_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_Rodzina_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_Rodzina_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_Rodzina_Pelny_plik.Location = new System.Drawing.Point(20, 107);
			this.Editv_Plik_Rodzina_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_Rodzina_Pelny_plik.Name = "Editv_Plik_Rodzina_Pelny_plik";
			this.Editv_Plik_Rodzina_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_Rodzina_Pelny_plik.TabIndex = 7;
			this.Editv_Plik_Rodzina_Pelny_plik.TabStop = true;
			this.Editv_Plik_Rodzina_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_Rodzina_Pelny_plik_Enter);
			this.Editv_Plik_Rodzina_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_Rodzina_Pelny_plik_Validated);
			//
			// EditEmpty_Name_4
			//
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(712, 107);
			this.EditEmpty_Name_4.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			//
			// EditEmpty_Name_5
			//
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(712, 128);
			this.EditEmpty_Name_5.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			//
			// Editv_Plik_KOP_Pelny_plik
			//
			this.Editv_Plik_KOP_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_KOP_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_KOP_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_KOP_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_KOP_Pelny_plik.Location = new System.Drawing.Point(20, 130);
			this.Editv_Plik_KOP_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_KOP_Pelny_plik.Name = "Editv_Plik_KOP_Pelny_plik";
			this.Editv_Plik_KOP_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_KOP_Pelny_plik.TabIndex = 8;
			this.Editv_Plik_KOP_Pelny_plik.TabStop = true;
			this.Editv_Plik_KOP_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_KOP_Pelny_plik_Enter);
			this.Editv_Plik_KOP_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_KOP_Pelny_plik_Validated);
			//
			// EditEmpty_Name_6
			//
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(712, 151);
			this.EditEmpty_Name_6.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			//
			// Editv_Plik_UP_Pelny_plik
			//
			this.Editv_Plik_UP_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_UP_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_UP_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_UP_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_UP_Pelny_plik.Location = new System.Drawing.Point(20, 153);
			this.Editv_Plik_UP_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_UP_Pelny_plik.Name = "Editv_Plik_UP_Pelny_plik";
			this.Editv_Plik_UP_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_UP_Pelny_plik.TabIndex = 9;
			this.Editv_Plik_UP_Pelny_plik.TabStop = true;
			this.Editv_Plik_UP_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_UP_Pelny_plik_Enter);
			this.Editv_Plik_UP_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_UP_Pelny_plik_Validated);
			//
			// Editv_Plik_HP_Pelny_plik
			//
			this.Editv_Plik_HP_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_HP_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_HP_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Plik_HP_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_HP_Pelny_plik.Location = new System.Drawing.Point(20, 176);
			this.Editv_Plik_HP_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_HP_Pelny_plik.Name = "Editv_Plik_HP_Pelny_plik";
			this.Editv_Plik_HP_Pelny_plik.Size = new System.Drawing.Size(685, 20);
			this.Editv_Plik_HP_Pelny_plik.TabIndex = 10;
			this.Editv_Plik_HP_Pelny_plik.TabStop = true;
			this.Editv_Plik_HP_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_HP_Pelny_plik_Enter);
			this.Editv_Plik_HP_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_HP_Pelny_plik_Validated);
			//
			// EditEmpty_Name_7
			//
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(712, 176);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(38, 20);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			//
			// ButtonImportuj
			//
			this.ButtonImportuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonImportuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonImportuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonImportuj.Location = new System.Drawing.Point(528, 211);
			this.ButtonImportuj.Name = "ButtonImportuj";
			this.ButtonImportuj.Size = new System.Drawing.Size(90, 23);
			this.ButtonImportuj.TabIndex = 1;
			this.ButtonImportuj.Text = "&Importuj";
			this.ButtonImportuj.Click += new System.EventHandler(this.ButtonImportuj_Click);
			this.ButtonImportuj.Enter += new System.EventHandler(this.ButtonImportuj_Enter);
			this.ButtonImportuj.Validated += new System.EventHandler(this.ButtonImportuj_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(630, 211);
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
			this.recordFinalizeControl.TabIndex = 32;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Pobranie_z_SAP_a_PR
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(766, 254);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonImportuj);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.Editv_Plik_HP_Pelny_plik);
			this.Controls.Add(this.Editv_Plik_UP_Pelny_plik);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.Editv_Plik_KOP_Pelny_plik);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.Editv_Plik_Rodzina_Pelny_plik);
			this.Controls.Add(this.Editv_Plik_Raty_Pelny_plik);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.Editv_Plik_Wyplaty_Pelny_plik);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_Plik_Dochody_Pelny_plik);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_Plik_OSW_Pelny_plik);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Pobranie_z_SAP_a_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import danych z SAP-a";
			this.Click += new System.EventHandler(this.Pobranie_z_SAP_a_PR_Click);
			this.Shown += new System.EventHandler(this.Pobranie_z_SAP_a_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
