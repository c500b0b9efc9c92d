/*
 * Runs a Windows Forms dialog that adds or edits one row of tableSLOW_Budzet. The row is keyed by
 * the period in parent.parent.v_LpOkresu, a main number v_NrPozGl and a detail number
 * v_Nr_PozSzcz, and its starting values come from the parent Brows form's tableSLOW_Budzet. Run
 * creates an ExecutionControl and hands the form to it; its FormInitMethod, InitializeForm, calls
 * TaskInitialize, InitDatabase and RowLoadData(0) in that order. Every v_ property setter raises a
 * dirty flag and an update event that ends in BindControls, while the Validated handlers copy
 * edited control values back into those properties. Buttons and keystrokes go into the Keyboard
 * buffer, and ProcessKeys consumes that buffer one key per pass.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	public class DM_Pozycja_szcze : Form
	{
		
		private const string format_P_Czy_modyfikacja_ = "X";

		
		private const string format_v_LpZapisu = "##########";

		
		private const string format_v_NrPozGl = "##########";

		
		private const string format_v_Nr_PozSzcz = "##########";

		
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		
		private const string format_v_kl_ok = "XXXXXXXXXX";

		
		private const string format_v_bylo_ok = "X";

		
		private const string format_v_Jest_NR = "X";

		
		/// <summary>
		/// Created anew by Run. Nearly every method dereferences it without a check, so they may
		/// run only after Run; BindControls is the one method that returns quietly when it is still
		/// null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		
		/// <summary>
		/// Filled by RegisterFields in the constructor. Each entry pairs a display name and type
		/// with four delegates: a getter, a setter that goes through the property (dirty flag plus
		/// event), a raw setter that writes the backing field directly, and a reader for the dirty
		/// flag.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing value for P_Czy_modyfikacja_. Run(bool?) writes it directly so that setting the
		/// mode raises no event before the form starts.
		/// </summary>
		public bool field_P_Czy_modyfikacja_;

		
		/// <summary>
		/// Raised by the property setter only when the value actually changes, and cleared again by
		/// ResetDirty after each row load. The other isDirty_ fields follow the same rule.
		/// </summary>
		public bool isDirty_P_Czy_modyfikacja_;

		public long field_v_LpZapisu;

		
		public bool isDirty_v_LpZapisu;

		public long field_v_NrPozGl;

		
		public bool isDirty_v_NrPozGl;

		public long field_v_Nr_PozSzcz;

		
		public bool isDirty_v_Nr_PozSzcz;

		
		public bool isDirty_v_Nazwa;

		
		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;

		
		public bool isDirty_v_bylo_ok;

		public bool field_v_Jest_NR;

		
		public bool isDirty_v_Jest_NR;

		/// <summary>
		/// Owning Brows form. TaskInitialize copies the current row from parent.tableSLOW_Budzet.
		/// Through parent.parent the form gets the period used by every query, the date range shown
		/// in BindControls, and the fields that TaskFinalize writes back.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;

		
		/// <summary>
		/// Query source for tableSLOW_BudzetLink5. InitDatabase creates it and Terminate sets it to
		/// null. Every load path checks it for null, so a load that runs before InitDatabase leaves
		/// the link unchanged.
		/// </summary>
		private DataEngine DataSource5tableSLOW_Budzet;

		
		/// <summary>
		/// Query source for tableSLOW_BudzetLink15, with the same lifetime and null checks as the
		/// Link5 source.
		/// </summary>
		private DataEngine DataSource15tableSLOW_Budzet;

		
		/// <summary>
		/// Child tasks and programs stay null until they are first created by Provide(this).
		/// ProcessKeys, CloseForm and Terminate forward to each one that is non-null, in
		/// declaration order.
		/// </summary>
		public OK_1 TaskOK_1;

		
		public SetCreate_1 TaskSetCreate_1;

		
		public Link_1 TaskLink_1;

		
		public Suma TaskSuma;

		
		public global::ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet ProgLC_SLOW_Budzet;

		
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Delegates behind the eventUpdate_ events. The property setters invoke them directly, and
		/// RegisterUpdateHandlers subscribes this form's own refresh methods to them.
		/// </summary>
		private EventHandler updateP_Czy_modyfikacja_Handler;

		private EventHandler updatev_LpZapisuHandler;

		private EventHandler updatev_NrPozGlHandler;

		private EventHandler updatev_Nr_PozSzczHandler;

		private EventHandler updatev_NazwaHandler;

		private EventHandler updatev_kl_okHandler;

		private EventHandler updatev_bylo_okHandler;

		private EventHandler updatev_Jest_NRHandler;

		private System.ComponentModel.IContainer components;

		
		public ExtendedPanel PanelEmpty_Name;

		
		public TextEditor EditEmpty_Name;

		
		public WideLabel LabelOkres_budzetu;

		
		public TextEditor EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu;

		
		public WideLabel LabelPozycja_glowna;

		
		public NumberEditor EdittableSLOW_BudzetLink5_KwotaBudzetu;

		
		public WideLabel LabelKwota_budzetu_pozycji_glownej_kontrolna;

		
		public NumberEditor Editv_Suma_pozycji_szcz_wartosc;

		
		public WideLabel LabelSuma_pozycji_szczegolowych;

		
		public ExtendedPanel PanelEmpty_Name_1;

		
		public NumberEditor Editv_NrPozGl;

		
		public NumberEditor Editv_Nr_PozSzcz;

		
		public WideLabel LabelPozycja;

		
		public TextEditor Editv_Nazwa;

		
		public WideLabel LabelNazwa;

		
		public NumberEditor Editv_Kwota_budzetu_wartosc;

		
		public NumberEditor Editv_Kwota_alertu_wartosc;

		
		public WideLabel LabelKwota_budzetu;

		
		public WideLabel LabelKwota_alertu;

		
		public WideButton ButtonOK;

		
		public WideButton ButtonAnuluj;

		
		/// <summary>
		/// Off-screen parking control at -500,-500. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys when deciding whether to take keys.
		/// </summary>
		public CursorParkControl recordInitControl;

		
		/// <summary>
		/// Second off-screen parking control, with TabIndex 38. When the flow reaches this index,
		/// PerformGUI wraps focus back to the start of the form.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		
		/// <summary>
		/// Reads the name and amount of the row whose detail number is 0 under the current period
		/// and main number. BindControls displays these read-only.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_BudzetLink5 = new TableSLOW_Budzet();

		
		/// <summary>
		/// Reads only the key columns and LpZapisu. It exists solely to test whether a row with the
		/// typed detail number already exists; the result is stored in v_Jest_NR.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_BudzetLink15 = new TableSLOW_Budzet();

		
		/// <summary>
		/// Starts as Language.ZeroStr of an empty value under the v_Nazwa mask, which is the same
		/// normalisation the v_Nazwa setter applies to every new value.
		/// </summary>
		public string field_v_Nazwa = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		
		/// <summary>
		/// Amount holder exposed through a read-only property. Its wartosc value and
		/// isDirty_wartosc flag are read and written directly, and its eventUpdate_wartosc event is
		/// wired to BindControls.
		/// </summary>
		private Datawartosc data_v_Kwota_budzetu = new Datawartosc();

		
		private Datawartosc data_v_Kwota_alertu = new Datawartosc();

		
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		
		private Datawartosc data_v_Suma_pozycji_szcz_ = new Datawartosc();

		
		/// <summary>
		/// Leaves parent null. Any path that later reads parent, such as TaskInitialize, the loads
		/// or BindControls, needs the Brows overload or a later assignment to parent.
		/// </summary>
		public DM_Pozycja_szcze()
		{
			InitializeComponent();
			RegisterFields();
		}

		
		/// <summary>
		/// Used by Provide. It sets parent after the controls exist and before RegisterFields
		/// builds reflect.
		/// </summary>
		public DM_Pozycja_szcze(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		
		public virtual string FormatP_Czy_modyfikacja_
		{
			get
			{
				return "X";
			}
		}

		
		/// <summary>
		/// Chooses between two paths. When true, TaskInitialize copies the parent row and
		/// Editv_Nr_PozSzcz is locked. When false, SetCreate_1 runs, LC_SLOW_Budzet supplies
		/// LpZapisu in TaskFinalize, and PerformGUI checks the typed number against existing rows.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_
		{
			get
			{
				return field_P_Czy_modyfikacja_;
			}
			set
			{
				// Assigning the current value again is silent: no dirty flag and no event.
				if (field_P_Czy_modyfikacja_ != value)
				{
					field_P_Czy_modyfikacja_ = value;
					isDirty_P_Czy_modyfikacja_ = true;
					if (updateP_Czy_modyfikacja_Handler != null)
					{
						updateP_Czy_modyfikacja_Handler(this, null);
					}
				}
			}
		}

		
		/// <summary>
		/// Text view of the flag through Language.Str and Language.ValBool with mask "X". Setting
		/// from text goes through the property, so dirty marking and the update event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_modyfikacja__String
		{
			get
			{
				return Language.Str((object)P_Czy_modyfikacja_, "X");
			}
			set
			{
				P_Czy_modyfikacja_ = Language.ValBool(value, "X", null, false);
			}
		}

		
		public virtual string Formatv_LpZapisu
		{
			get
			{
				return "##########";
			}
		}

		
		/// <summary>
		/// In the copy path it holds the parent row's LpZapisu. In the other path TaskFinalize
		/// replaces it with LC_SLOW_Budzet's PRET_LpZapisu.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpZapisu
		{
			get
			{
				return field_v_LpZapisu;
			}
			set
			{
				if (field_v_LpZapisu != value)
				{
					field_v_LpZapisu = value;
					isDirty_v_LpZapisu = true;
					if (updatev_LpZapisuHandler != null)
					{
						updatev_LpZapisuHandler(this, null);
					}
				}
			}
		}

		
		/// <summary>
		/// Setting from text parses with Language.ValLong, passing 0L as the last argument, and
		/// then goes through the property setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpZapisu_String
		{
			get
			{
				return Language.Str(v_LpZapisu, "##########");
			}
			set
			{
				v_LpZapisu = Language.ValLong(value, "##########", null, 0L);
			}
		}

		
		public virtual string Formatv_NrPozGl
		{
			get
			{
				return "##########";
			}
		}

		
		/// <summary>
		/// TaskInitialize sets it from the parent row. Its update handler, Update_v_NrPozGl,
		/// reloads both table links because both queries filter on it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NrPozGl
		{
			get
			{
				return field_v_NrPozGl;
			}
			set
			{
				if (field_v_NrPozGl != value)
				{
					field_v_NrPozGl = value;
					isDirty_v_NrPozGl = true;
					if (updatev_NrPozGlHandler != null)
					{
						updatev_NrPozGlHandler(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrPozGl_String
		{
			get
			{
				return Language.Str(v_NrPozGl, "##########");
			}
			set
			{
				v_NrPozGl = Language.ValLong(value, "##########", null, 0L);
			}
		}

		
		public virtual string Formatv_Nr_PozSzcz
		{
			get
			{
				return "##########";
			}
		}

		
		/// <summary>
		/// Changing it reloads only tableSLOW_BudzetLink15, the one lookup that filters on the
		/// detail number, and that reload recalculates v_Jest_NR.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Nr_PozSzcz
		{
			get
			{
				return field_v_Nr_PozSzcz;
			}
			set
			{
				if (field_v_Nr_PozSzcz != value)
				{
					field_v_Nr_PozSzcz = value;
					isDirty_v_Nr_PozSzcz = true;
					if (updatev_Nr_PozSzczHandler != null)
					{
						updatev_Nr_PozSzczHandler(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nr_PozSzcz_String
		{
			get
			{
				return Language.Str(v_Nr_PozSzcz, "##########");
			}
			set
			{
				v_Nr_PozSzcz = Language.ValLong(value, "##########", null, 0L);
			}
		}

		
		public virtual string Formatv_Nazwa
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		
		/// <summary>
		/// Holds the name typed into Editv_Nazwa or copied from the parent row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa
		{
			get
			{
				return field_v_Nazwa;
			}
			set
			{
				// The incoming text is normalised with Language.ZeroStr before the comparison, so
				// two inputs that normalise to the same string count as no change and raise no
				// event.
				if (field_v_Nazwa != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Nazwa = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Nazwa = true;
					if (updatev_NazwaHandler != null)
					{
						updatev_NazwaHandler(this, null);
					}
				}
			}
		}

		
		/// <summary>
		/// Read-only reference. Callers change the amount through its wartosc, which carries its
		/// own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_budzetu
		{
			get
			{
				return data_v_Kwota_budzetu;
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_alertu
		{
			get
			{
				return data_v_Kwota_alertu;
			}
		}

		
		public virtual string Formatv_kl_ok
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}

		
		/// <summary>
		/// BindControls passes it to Language.Str together with "&amp;OK" to produce ButtonOK's
		/// caption.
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
				if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_kl_ok = true;
					if (updatev_kl_okHandler != null)
					{
						updatev_kl_okHandler(this, null);
					}
				}
			}
		}

		
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}

		
		/// <summary>
		/// Gate for TaskFinalize: write-back to parent.parent, LC_SLOW_Budzet and Link_1 all run
		/// only when this is true. Within this class it is assigned only through the reflect
		/// entries that RegisterFields registers.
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
					if (updatev_bylo_okHandler != null)
					{
						updatev_bylo_okHandler(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str((object)v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		
		public virtual string Formatv_Jest_NR
		{
			get
			{
				return "X";
			}
		}

		
		/// <summary>
		/// True when the latest Link15 lookup found a row with the same period, main number and
		/// v_Nr_PozSzcz. PerformGUI reads it to refuse a detail number that is already taken.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_NR
		{
			get
			{
				return field_v_Jest_NR;
			}
			set
			{
				if (field_v_Jest_NR != value)
				{
					field_v_Jest_NR = value;
					isDirty_v_Jest_NR = true;
					if (updatev_Jest_NRHandler != null)
					{
						updatev_Jest_NRHandler(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_NR_String
		{
			get
			{
				return Language.Str((object)v_Jest_NR, "X");
			}
			set
			{
				v_Jest_NR = Language.ValBool(value, "X", null, false);
			}
		}

		
		/// <summary>
		/// Shown in Editv_Suma_pozycji_szcz_wartosc. InitializeComponent disables that control, so
		/// its Validated handler never copies a value back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_pozycji_szcz_
		{
			get
			{
				return data_v_Suma_pozycji_szcz_;
			}
		}

		
		public event EventHandler eventUpdate_P_Czy_modyfikacja_
		{
			// Both accessors are marked MethodImplOptions.Synchronized, which locks on the
			// instance, so concurrent add and remove calls cannot drop each other's delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateP_Czy_modyfikacja_Handler = (EventHandler)Delegate.Combine(updateP_Czy_modyfikacja_Handler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateP_Czy_modyfikacja_Handler = (EventHandler)Delegate.Remove(updateP_Czy_modyfikacja_Handler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_LpZapisu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_LpZapisuHandler = (EventHandler)Delegate.Combine(updatev_LpZapisuHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_LpZapisuHandler = (EventHandler)Delegate.Remove(updatev_LpZapisuHandler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_NrPozGl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_NrPozGlHandler = (EventHandler)Delegate.Combine(updatev_NrPozGlHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_NrPozGlHandler = (EventHandler)Delegate.Remove(updatev_NrPozGlHandler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_Nr_PozSzcz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_Nr_PozSzczHandler = (EventHandler)Delegate.Combine(updatev_Nr_PozSzczHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_Nr_PozSzczHandler = (EventHandler)Delegate.Remove(updatev_Nr_PozSzczHandler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_Nazwa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_NazwaHandler = (EventHandler)Delegate.Combine(updatev_NazwaHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_NazwaHandler = (EventHandler)Delegate.Remove(updatev_NazwaHandler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_kl_okHandler = (EventHandler)Delegate.Combine(updatev_kl_okHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_kl_okHandler = (EventHandler)Delegate.Remove(updatev_kl_okHandler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_bylo_okHandler = (EventHandler)Delegate.Combine(updatev_bylo_okHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_bylo_okHandler = (EventHandler)Delegate.Remove(updatev_bylo_okHandler, value);
			}
		}

		
		public event EventHandler eventUpdate_v_Jest_NR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatev_Jest_NRHandler = (EventHandler)Delegate.Combine(updatev_Jest_NRHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatev_Jest_NRHandler = (EventHandler)Delegate.Remove(updatev_Jest_NRHandler, value);
			}
		}

		
		/// <summary>
		/// Reloads Link5, then Link15, then binds once. Both queries filter on v_NrPozGl, so both
		/// must be refreshed when it changes.
		/// </summary>
		private void Update_v_NrPozGl(object sender, EventArgs e)
		{
			LoadTableRow5tableSLOW_Budzet();
			LoadTableRow15tableSLOW_Budzet();
			BindControls();
		}

		
		/// <summary>
		/// Only Link15 filters on the detail number, so Link5 is left as it is.
		/// </summary>
		private void Update_v_Nr_PozSzcz(object sender, EventArgs e)
		{
			LoadTableRow15tableSLOW_Budzet();
			BindControls();
		}

		
		/// <summary>
		/// Queries the row for the current period and main number whose detail number is 0. The Min
		/// and Max parameters receive the same value; the where filter set by InitDatabase uses
		/// only the Min ones, so the match is exact.
		/// </summary>
		private void LoadTableRow5tableSLOW_Budzet()
		{
			if (DataSource5tableSLOW_Budzet != null)
			{
				DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0m));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0m));
				DataSource5tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource5tableSLOW_Budzet != null)
			{
				if (DataSource5tableSLOW_Budzet.HasRow(0))
				{
					DataRowView current = DataSource5tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink5.ReadIdentity(current);
					tableSLOW_BudzetLink5.ReadLpOkresu(current);
					tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(current);
					tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(current);
					tableSLOW_BudzetLink5.ReadNazwaPozycjiBudzetu(current);
					tableSLOW_BudzetLink5.ReadKwotaBudzetu(current);
				}
				else
				{
					tableSLOW_BudzetLink5.ResetIdentity();
					tableSLOW_BudzetLink5.LpOkresu = 0L;
					tableSLOW_BudzetLink5.PozBudzetuGlowna = 0L;
					tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0L;
					tableSLOW_BudzetLink5.NazwaPozycjiBudzetu = "";
					tableSLOW_BudzetLink5.KwotaBudzetu = 0m;
				}
			}
		}

		
		/// <summary>
		/// Example: with period 3, main number 2 and v_Nr_PozSzcz 5, an existing row 3/2/5 sets
		/// v_Jest_NR to true. Changing the field to 6 reloads, and if there is no 3/2/6 row
		/// v_Jest_NR becomes false.
		/// </summary>
		private void LoadTableRow15tableSLOW_Budzet()
		{
			if (DataSource15tableSLOW_Budzet != null)
			{
				DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink15.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink15.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_Nr_PozSzcz));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_Nr_PozSzcz));
				DataSource15tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource15tableSLOW_Budzet != null)
			{
				if (DataSource15tableSLOW_Budzet.HasRow(0))
				{
					DataRowView current = DataSource15tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink15.ReadIdentity(current);
					tableSLOW_BudzetLink15.ReadLpOkresu(current);
					tableSLOW_BudzetLink15.ReadPozBudzetuGlowna(current);
					tableSLOW_BudzetLink15.ReadPozBudzetuSzczegolowa(current);
					v_Jest_NR = true;
				}
				else
				{
					tableSLOW_BudzetLink15.ResetIdentity();
					tableSLOW_BudzetLink15.LpOkresu = 0L;
					tableSLOW_BudzetLink15.PozBudzetuGlowna = 0L;
					tableSLOW_BudzetLink15.PozBudzetuSzczegolowa = 0L;
					v_Jest_NR = false;
				}
			}
		}

		
		/// <summary>
		/// Wires every value change to a refresh: most go to BindControls, and the two key numbers
		/// go to their reload handlers. Each += adds a further delegate copy, so calls must be
		/// paired with UnregisterUpdateHandlers. Run registers once; DataInitialize unregisters
		/// before loading and registers again afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			updateP_Czy_modyfikacja_Handler += BindControls;
			updatev_LpZapisuHandler += BindControls;
			updatev_NrPozGlHandler += Update_v_NrPozGl;
			tableSLOW_BudzetLink5.eventUpdate_LpOkresu += BindControls;
			tableSLOW_BudzetLink5.eventUpdate_PozBudzetuGlowna += BindControls;
			tableSLOW_BudzetLink5.eventUpdate_PozBudzetuSzczegolowa += BindControls;
			tableSLOW_BudzetLink5.eventUpdate_NazwaPozycjiBudzetu += BindControls;
			tableSLOW_BudzetLink5.eventUpdate_KwotaBudzetu += BindControls;
			updatev_Nr_PozSzczHandler += Update_v_Nr_PozSzcz;
			tableSLOW_BudzetLink15.eventUpdate_LpOkresu += BindControls;
			tableSLOW_BudzetLink15.eventUpdate_PozBudzetuGlowna += BindControls;
			tableSLOW_BudzetLink15.eventUpdate_PozBudzetuSzczegolowa += BindControls;
			updatev_NazwaHandler += BindControls;
			v_Kwota_budzetu.eventUpdate_wartosc += BindControls;
			v_Kwota_alertu.eventUpdate_wartosc += BindControls;
			updatev_kl_okHandler += BindControls;
			updatev_bylo_okHandler += BindControls;
			updatev_Jest_NRHandler += BindControls;
			v_Suma_pozycji_szcz_.eventUpdate_wartosc += BindControls;
		}

		
		/// <summary>
		/// Must remove exactly the set that RegisterUpdateHandlers adds; any handler missing here
		/// keeps firing during DataInitialize and after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			updateP_Czy_modyfikacja_Handler -= BindControls;
			updatev_LpZapisuHandler -= BindControls;
			updatev_NrPozGlHandler -= Update_v_NrPozGl;
			tableSLOW_BudzetLink5.eventUpdate_LpOkresu -= BindControls;
			tableSLOW_BudzetLink5.eventUpdate_PozBudzetuGlowna -= BindControls;
			tableSLOW_BudzetLink5.eventUpdate_PozBudzetuSzczegolowa -= BindControls;
			tableSLOW_BudzetLink5.eventUpdate_NazwaPozycjiBudzetu -= BindControls;
			tableSLOW_BudzetLink5.eventUpdate_KwotaBudzetu -= BindControls;
			updatev_Nr_PozSzczHandler -= Update_v_Nr_PozSzcz;
			tableSLOW_BudzetLink15.eventUpdate_LpOkresu -= BindControls;
			tableSLOW_BudzetLink15.eventUpdate_PozBudzetuGlowna -= BindControls;
			tableSLOW_BudzetLink15.eventUpdate_PozBudzetuSzczegolowa -= BindControls;
			updatev_NazwaHandler -= BindControls;
			v_Kwota_budzetu.eventUpdate_wartosc -= BindControls;
			v_Kwota_alertu.eventUpdate_wartosc -= BindControls;
			updatev_kl_okHandler -= BindControls;
			updatev_bylo_okHandler -= BindControls;
			updatev_Jest_NRHandler -= BindControls;
			v_Suma_pozycji_szcz_.eventUpdate_wartosc -= BindControls;
		}

		
		/// <summary>
		/// The third delegate of each entry writes the backing field directly, skipping the dirty
		/// flag and the update event. The link columns are registered right after the key variable
		/// their query depends on.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Czy modyfikacja ?", null, typeof(bool), () => P_Czy_modyfikacja_, delegate(object val)
			{
				P_Czy_modyfikacja_ = (bool)val;
			}, delegate(object val)
			{
				field_P_Czy_modyfikacja_ = (bool)val;
			}, () => isDirty_P_Czy_modyfikacja_);
			reflect.Register("v-LpZapisu", null, typeof(long), () => v_LpZapisu, delegate(object val)
			{
				v_LpZapisu = (long)val;
			}, delegate(object val)
			{
				field_v_LpZapisu = (long)val;
			}, () => isDirty_v_LpZapisu);
			reflect.Register("v-NrPozGl", null, typeof(long), () => v_NrPozGl, delegate(object val)
			{
				v_NrPozGl = (long)val;
			}, delegate(object val)
			{
				field_v_NrPozGl = (long)val;
			}, () => isDirty_v_NrPozGl);
			tableSLOW_BudzetLink5.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink5.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink5.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_BudzetLink5.RegisterNazwaPozycjiBudzetu(reflect);
			tableSLOW_BudzetLink5.RegisterKwotaBudzetu(reflect);
			reflect.Register("v-Nr PozSzcz", null, typeof(long), () => v_Nr_PozSzcz, delegate(object val)
			{
				v_Nr_PozSzcz = (long)val;
			}, delegate(object val)
			{
				field_v_Nr_PozSzcz = (long)val;
			}, () => isDirty_v_Nr_PozSzcz);
			tableSLOW_BudzetLink15.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink15.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink15.RegisterPozBudzetuSzczegolowa(reflect);
			reflect.Register("v-Nazwa", null, typeof(string), () => v_Nazwa, delegate(object val)
			{
				v_Nazwa = (string)val;
			}, delegate(object val)
			{
				field_v_Nazwa = (string)val;
			}, () => isDirty_v_Nazwa);
			data_v_Kwota_budzetu.Register(reflect, "v-Kwota budżetu");
			data_v_Kwota_alertu.Register(reflect, "v-Kwota alertu");
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, delegate(object val)
			{
				v_kl_ok = (string)val;
			}, delegate(object val)
			{
				field_v_kl_ok = (string)val;
			}, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, delegate(object val)
			{
				v_bylo_ok = (bool)val;
			}, delegate(object val)
			{
				field_v_bylo_ok = (bool)val;
			}, () => isDirty_v_bylo_ok);
			reflect.Register("v-Jest NR", null, typeof(bool), () => v_Jest_NR, delegate(object val)
			{
				v_Jest_NR = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_NR = (bool)val;
			}, () => isDirty_v_Jest_NR);
			data_v_Suma_pozycji_szcz_.Register(reflect, "v-Suma pozycji szcz.");
		}

		
		/// <summary>
		/// Called after a row loads, so values assigned during loading, including v_Jest_NR set by
		/// the lookup, do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_modyfikacja_ = false;
			isDirty_v_LpZapisu = false;
			isDirty_v_NrPozGl = false;
			isDirty_v_Nr_PozSzcz = false;
			isDirty_v_Nazwa = false;
			v_Kwota_budzetu.isDirty_wartosc = false;
			v_Kwota_alertu.isDirty_wartosc = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest_NR = false;
			v_Suma_pozycji_szcz_.isDirty_wartosc = false;
			tableSLOW_BudzetLink5.ResetDirty();
			tableSLOW_BudzetLink15.ResetDirty();
		}

		
		/// <summary>
		/// ORs every flag, including the amount holders and both links. Terminate and RowLoadData
		/// call RowFinalize only when this returns true while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool flag = false;
			flag = (flag || isDirty_P_Czy_modyfikacja_);
			flag = (flag || isDirty_v_LpZapisu);
			flag = (flag || isDirty_v_NrPozGl);
			flag = (flag || isDirty_v_Nr_PozSzcz);
			flag = (flag || isDirty_v_Nazwa);
			flag = (flag || v_Kwota_budzetu.isDirty_wartosc);
			flag = (flag || v_Kwota_alertu.isDirty_wartosc);
			flag = (flag || isDirty_v_kl_ok);
			flag = (flag || isDirty_v_bylo_ok);
			flag = (flag || isDirty_v_Jest_NR);
			flag = (flag || v_Suma_pozycji_szcz_.isDirty_wartosc);
			flag = (flag || tableSLOW_BudzetLink5.IsDirty());
			return flag || tableSLOW_BudzetLink15.IsDirty();
		}

		
		/// <summary>
		/// Factory used to build the dialog for a Brows parent. It only constructs the form; the
		/// caller must still call Run.
		/// </summary>
		public static DM_Pozycja_szcze Provide(Brows parentControl)
		{
			return new DM_Pozycja_szcze(parentControl);
		}

		
		/// <summary>
		/// Runs before InitDatabase with binding suspended, so the many assignments below do not
		/// refresh the controls one at a time. Assigning v_NrPozGl fires Update_v_NrPozGl, but both
		/// data sources are still null at this point, so nothing is loaded until RowLoadData.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_NrPozGl = parent.tableSLOW_Budzet.PozBudzetuGlowna;
			TaskSuma = Suma.Provide(this);
			TaskSuma.Run();
			ProcessKeys(true);
			if (P_Czy_modyfikacja_)
			{
				v_LpZapisu = parent.tableSLOW_Budzet.LpZapisu;
				v_Nr_PozSzcz = parent.tableSLOW_Budzet.PozBudzetuSzczegolowa;
				v_Nazwa = parent.tableSLOW_Budzet.NazwaPozycjiBudzetu;
				v_Kwota_budzetu.wartosc = parent.tableSLOW_Budzet.KwotaBudzetu;
				v_Kwota_alertu.wartosc = parent.tableSLOW_Budzet.KwotaAlertu;
			}
			// The non-copy path runs SetCreate_1 and puts an Enter key into the buffer for the
			// next ProcessKeys pass to handle.
			if (!P_Czy_modyfikacja_)
			{
				TaskSetCreate_1 = SetCreate_1.Provide(this);
				TaskSetCreate_1.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEnter);
			}
			// Binding resumes only after all start values are in place.
			executionControl.BindControls = true;
		}

		
		/// <summary>
		/// Runs at most once per activation: it returns early when IsActive is false and clears
		/// IsActive at the end. Because Terminate calls it before tearing down the children,
		/// LC_SLOW_Budzet and Link_1 can still be started here.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_bylo_ok)
			{
				parent.parent.v_Modyfikacja = true;
				// Both numbers are passed up to parent.parent so that it can use the position just
				// saved.
				parent.parent.POCZ_NrGl = v_NrPozGl;
				parent.parent.POCZ_NrSzczeg = v_Nr_PozSzcz;
				if (!P_Czy_modyfikacja_)
				{
					ProgLC_SLOW_Budzet = global::ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet.Provide(this);
					// In the non-copy path LC_SLOW_Budzet runs with the current LpZapisu and its
					// PRET_LpZapisu replaces v_LpZapisu before Link_1 runs.
					ProgLC_SLOW_Budzet.Run(v_LpZapisu);
					v_LpZapisu = ProgLC_SLOW_Budzet.PRET_LpZapisu;
					ProcessKeys(true);
				}
				TaskLink_1 = Link_1.Provide(this);
				TaskLink_1.Run();
				ProcessKeys(true);
				// When parent.v_Sa_rekordy is true, an Esc key is queued after Link_1.
				if (parent.v_Sa_rekordy)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}

		
		/// <summary>
		/// Clears the FinalizeRecord latch, so the next RowFinalize for this row does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		
		/// <summary>
		/// FinalizeRecord is a once-per-row latch set before any work, so re-entry through
		/// ProcessKeys returns at once. Both links are written back in update mode and in create
		/// mode alike.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_BudzetLink5.Update();
				tableSLOW_BudzetLink15.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_BudzetLink5.Update();
				tableSLOW_BudzetLink15.Update();
			}
		}

		
		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click puts into the buffer. It runs
		/// iNacisnij_klawisz with KeyEsc and then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click puts into the buffer. It runs
		/// OK_1 and then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		
		/// <summary>
		/// Configures both links. Link5 fetches the name and amount, Link15 only the keys and
		/// LpZapisu; both filter on exact period, main and detail number and sort by GetKey(2,
		/// true). The cancel and refresh branches of ProcessKeys re-run it, replacing both data
		/// sources before RowLoadData(0).
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_BudzetLink5.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,LpZapisu");
			tableSLOW_BudzetLink5.CreateTable();
			tableSLOW_BudzetLink5.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			tableSLOW_BudzetLink5.SetOrder(tableSLOW_BudzetLink5.GetKey(2, true));
			DataSource5tableSLOW_Budzet = tableSLOW_BudzetLink5.GetSource();
			tableSLOW_BudzetLink15.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
			tableSLOW_BudzetLink15.CreateTable();
			tableSLOW_BudzetLink15.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			tableSLOW_BudzetLink15.SetOrder(tableSLOW_BudzetLink15.GetKey(2, true));
			DataSource15tableSLOW_Budzet = tableSLOW_BudzetLink15.GetSource();
		}

		
		/// <summary>
		/// Every call starts with a fresh ExecutionControl, so state from an earlier run does not
		/// carry over.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers must be attached before ShowDialog starts InitializeForm, whose assignments
			// depend on them.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		
		/// <summary>
		/// A null argument keeps the current mode. A value goes straight into the backing field, so
		/// no dirty flag or event fires before the form starts.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_modyfikacja_)
		{
			if (ParamP_Czy_modyfikacja_.HasValue)
			{
				field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
			}
			Run();
		}

		
		/// <summary>
		/// IsTerminating limits this to one run, because CloseForm, OnClosed and key events can all
		/// reach it again. Dirty edits are finalised first, then TaskFinalize runs, then each child
		/// is terminated, handlers are removed, forms are closed and both data sources are dropped.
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
			if (TaskOK_1 != null)
			{
				TaskOK_1.Terminate();
			}
			if (TaskSetCreate_1 != null)
			{
				TaskSetCreate_1.Terminate();
			}
			if (TaskLink_1 != null)
			{
				TaskLink_1.Terminate();
			}
			if (TaskSuma != null)
			{
				TaskSuma.Terminate();
			}
			if (ProgLC_SLOW_Budzet != null)
			{
				ProgLC_SLOW_Budzet.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// IsActive is cleared again here because TaskFinalize returns before clearing it when
			// it was already inactive.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The sources are nulled after the handlers are removed, so any later load sees null
			// and skips its query.
			DataSource5tableSLOW_Budzet = null;
			tableSLOW_BudzetLink5.ResetIdentity();
			DataSource15tableSLOW_Budzet = null;
			tableSLOW_BudzetLink15.ResetIdentity();
		}

		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing; the inner Terminate call then returns at once on a second entry.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		
		/// <summary>
		/// Closes the child forms first. The form itself is closed only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null)
			{
				TaskOK_1.CloseForm();
			}
			if (TaskSetCreate_1 != null)
			{
				TaskSetCreate_1.CloseForm();
			}
			if (TaskLink_1 != null)
			{
				TaskLink_1.CloseForm();
			}
			if (TaskSuma != null)
			{
				TaskSuma.CloseForm();
			}
			if (ProgLC_SLOW_Budzet != null)
			{
				ProgLC_SLOW_Budzet.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		
		/// <summary>
		/// A click on the form background returns focus to the flow's current control while the
		/// form is active.
		/// </summary>
		private void DM_Pozycja_szcze_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		
		/// <summary>
		/// Loads only when no row is current, that is when CurrentDataRow is -1. Otherwise it
		/// finalises dirty edits and returns false. Example: a first call with CurrentDataRow -1
		/// runs DataInitialize, stores 0 as the current row and returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result = false;
			if (executionControl.CurrentDataRow != -1 && true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the controls are bound first, then ResetDirty makes the freshly loaded
			// values clean, RowInitialize reopens finalisation, and a second bind reflects any
			// changes RowInitialize's key processing made.
			if (result)
			{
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
		/// Performs the same two lookups as LoadTableRow5tableSLOW_Budzet and
		/// LoadTableRow15tableSLOW_Budzet. Handlers are detached for the duration, so the
		/// assignments to the links and to v_Jest_NR trigger no binding or nested reload. The only
		/// return is true, even when no row matched.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_BudzetLink5.ResetIdentity();
			tableSLOW_BudzetLink15.ResetIdentity();
			if (DataSource5tableSLOW_Budzet != null)
			{
				DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0m));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0m));
				DataSource5tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource5tableSLOW_Budzet != null)
			{
				if (DataSource5tableSLOW_Budzet.HasRow(0))
				{
					DataRowView current = DataSource5tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink5.ReadIdentity(current);
					tableSLOW_BudzetLink5.ReadLpOkresu(current);
					tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(current);
					tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(current);
					tableSLOW_BudzetLink5.ReadNazwaPozycjiBudzetu(current);
					tableSLOW_BudzetLink5.ReadKwotaBudzetu(current);
				}
				else
				{
					tableSLOW_BudzetLink5.ResetIdentity();
					tableSLOW_BudzetLink5.LpOkresu = 0L;
					tableSLOW_BudzetLink5.PozBudzetuGlowna = 0L;
					tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0L;
					tableSLOW_BudzetLink5.NazwaPozycjiBudzetu = "";
					tableSLOW_BudzetLink5.KwotaBudzetu = 0m;
				}
			}
			if (DataSource15tableSLOW_Budzet != null)
			{
				DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink15.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink15.PrepareLpOkresu(parent.parent.v_LpOkresu));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_NrPozGl));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_Nr_PozSzcz));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_Nr_PozSzcz));
				DataSource15tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource15tableSLOW_Budzet != null)
			{
				if (DataSource15tableSLOW_Budzet.HasRow(0))
				{
					DataRowView current2 = DataSource15tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink15.ReadIdentity(current2);
					tableSLOW_BudzetLink15.ReadLpOkresu(current2);
					tableSLOW_BudzetLink15.ReadPozBudzetuGlowna(current2);
					tableSLOW_BudzetLink15.ReadPozBudzetuSzczegolowa(current2);
					v_Jest_NR = true;
				}
				else
				{
					tableSLOW_BudzetLink15.ResetIdentity();
					tableSLOW_BudzetLink15.LpOkresu = 0L;
					tableSLOW_BudzetLink15.PozBudzetuGlowna = 0L;
					tableSLOW_BudzetLink15.PozBudzetuSzczegolowa = 0L;
					v_Jest_NR = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		
		/// <summary>
		/// Forwards to every live child first. Then, if the form accepts keys, it takes one key and
		/// tests it against each event in turn; a branch that handles the key sets text to null, so
		/// later tests and the final SendKeys skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (TaskSetCreate_1 != null)
				{
					TaskSetCreate_1.ProcessKeys(sendKeyBack);
				}
				if (TaskLink_1 != null)
				{
					TaskLink_1.ProcessKeys(sendKeyBack);
				}
				if (TaskSuma != null)
				{
					TaskSuma.ProcessKeys(sendKeyBack);
				}
				if (ProgLC_SLOW_Budzet != null)
				{
					ProgLC_SLOW_Budzet.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When keys are refused, the whole buffer is discarded instead of being kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the pass without consuming anything.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					text = null;
				}
				// Main_Program sees the key after the two user actions and before the close,
				// cancel, exit and navigation events.
				if (global::ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and refresh both rebuild the sources and reload row 0, and they terminate
				// the form when RowLoadData reports false.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// This branch is the only path that returns true. It does so when the focused
					// control does not take the key, focus moved to the next control, and the call
					// came from ProcessCmdKey or KeyDown with sendKeyBack false.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Whatever remains unhandled goes to GlobalEventHandler and, when sendKeyBack is
				// true, is sent back into the key stream.
				text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key, so the method loops until the
			// buffer is empty or keys are refused and then returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		
		/// <summary>
		/// TaskInitialize sets the mode values and v_NrPozGl before InitDatabase builds the
		/// sources, so RowLoadData(0) queries with those values. If the load fails, the form is
		/// terminated only after the flow and binding have run.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool flag = true;
			InitDatabase();
			flag = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		
		private void DM_Pozycja_szcze_Shown(object sender, EventArgs e)
		{
		}

		
		/// <summary>
		/// Called by the flow with the tab index being left. Returning false keeps focus where it
		/// was; returning true lets the move proceed.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Editv_Nr_PozSzcz has TabIndex 15, so this check fires when leaving with tabIndex 16.
			if (tabIndex == Editv_Nr_PozSzcz.TabIndex + 1)
			{
				// The duplicate check applies only in the non-copy path, only when moving forward
				// and not after Esc, and only when the lookup found a row.
				if (!P_Czy_modyfikacja_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_NR && direction)
				{
					// Example with period 3 and main number 2: typing 0 matches the row Link5
					// reads, so focus stays on the field without a message. Typing 5 when row
					// 3/2/5 exists shows the message and then refocuses the field.
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nr_PozSzcz == 0L)
					{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Nr_PozSzcz);
						return false;
					}
					ProgiKomunikat_Plus_zabezp_ = global::ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Taki nr pozycji już istnieje !!!");
					ProcessKeys(true);
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Nr_PozSzcz);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching recordFinalizeControl (TabIndex 38) moves focus to the first tab stop of
			// the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		
		/// <summary>
		/// Puts the key into the buffer and processes it with sendKeyBack false, so unhandled keys
		/// are not sent again.
		/// </summary>
		private void DM_Pozycja_szcze_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		
		/// <summary>
		/// EventHandler-shaped overload that lets the parameterless refresh be subscribed to update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		
		/// <summary>
		/// Pushes every model value into its control. The SetTextIfDifferent and
		/// SetValueIfDifferent calls leave unchanged controls untouched.
		/// </summary>
		private void BindControls()
		{
			// Skipped while binding is suspended, which happens in TaskInitialize and around
			// DataInitialize in RowLoadData, and before Run has created executionControl.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The title text depends on the mode flag.
			Text = (P_Czy_modyfikacja_ ? "Zmiana pozycji szczegółowej" : "Dopisanie pozycji szczegółowej");
			// Both dates from parent.parent's tableSLOW_BudzetOkresyLink2 are parsed from
			// YYYYMMDD, reformatted as DD/MM/YYYY and joined with " - ".
			EditEmpty_Name.SetTextIfDifferent(Dates.DateToString(Language.DVal(parent.parent.tableSLOW_BudzetOkresyLink2.OdDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " - " + Dates.DateToString(Language.DVal(parent.parent.tableSLOW_BudzetOkresyLink2.DoDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.SetTextIfDifferent(tableSLOW_BudzetLink5.NazwaPozycjiBudzetu);
			EdittableSLOW_BudzetLink5_KwotaBudzetu.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.SetValueIfDifferent(tableSLOW_BudzetLink5.KwotaBudzetu);
			Editv_Suma_pozycji_szcz_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal wartosc = v_Suma_pozycji_szcz_.wartosc;
			Editv_Suma_pozycji_szcz_wartosc.SetValueIfDifferent(wartosc);
			// The main number is always shown disabled and without a tab stop, which overrides the
			// TabStop set in InitializeComponent.
			Editv_NrPozGl.Enabled = false;
			Editv_NrPozGl.TabStop = false;
			Editv_NrPozGl.EnabledLook = false;
			Editv_NrPozGl.ReadOnly = executionControl.IsSelectMode;
			// Implicit widening from long to decimal for the numeric editor.
			decimal value = v_NrPozGl;
			Editv_NrPozGl.SetValueIfDifferent(value);
			// The detail number can be edited only in the non-copy path.
			Editv_Nr_PozSzcz.Enabled = (!P_Czy_modyfikacja_ && !P_Czy_modyfikacja_);
			Editv_Nr_PozSzcz.TabStop = (!P_Czy_modyfikacja_ && !P_Czy_modyfikacja_);
			Editv_Nr_PozSzcz.EnabledLook = !P_Czy_modyfikacja_;
			Editv_Nr_PozSzcz.ReadOnly = executionControl.IsSelectMode;
			Editv_Nr_PozSzcz.SetValueIfDifferent(v_Nr_PozSzcz);
			Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa.SetTextIfDifferent(v_Nazwa);
			Editv_Kwota_budzetu_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_budzetu_wartosc.SetValueIfDifferent(v_Kwota_budzetu.wartosc);
			Editv_Kwota_alertu_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_alertu_wartosc.SetValueIfDifferent(v_Kwota_alertu.wartosc);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		
		/// <summary>
		/// Each Enter handler records the focused control and clears the status message only when
		/// focus really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// Each Validated handler records the control being left and the new active control, then
		/// lets ExecuteFlow call PerformGUI for the move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// Text is copied back only when binding is on and the control is enabled, editable and
		/// changed by the user.
		/// </summary>
		private void EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Enabled && !EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.ReadOnly && EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.IsUserModified)
			{
				tableSLOW_BudzetLink5.NazwaPozycjiBudzetu = EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void EdittableSLOW_BudzetLink5_KwotaBudzetu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		private void EdittableSLOW_BudzetLink5_KwotaBudzetu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_BudzetLink5_KwotaBudzetu.Enabled && !EdittableSLOW_BudzetLink5_KwotaBudzetu.ReadOnly && EdittableSLOW_BudzetLink5_KwotaBudzetu.IsUserModified)
			{
				tableSLOW_BudzetLink5.KwotaBudzetu = EdittableSLOW_BudzetLink5_KwotaBudzetu.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_BudzetLink5_KwotaBudzetu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void Editv_Suma_pozycji_szcz_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		private void Editv_Suma_pozycji_szcz_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Suma_pozycji_szcz_wartosc.Enabled && !Editv_Suma_pozycji_szcz_wartosc.ReadOnly && Editv_Suma_pozycji_szcz_wartosc.IsUserModified)
			{
				v_Suma_pozycji_szcz_.wartosc = Editv_Suma_pozycji_szcz_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Suma_pozycji_szcz_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void Editv_NrPozGl_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// The cast to long drops any fraction of the editor's decimal value.
		/// </summary>
		private void Editv_NrPozGl_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPozGl.Enabled && !Editv_NrPozGl.ReadOnly && Editv_NrPozGl.IsUserModified)
			{
				v_NrPozGl = (long)Editv_NrPozGl.Value;
			}
			executionControl.PreviousControl = Editv_NrPozGl;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void Editv_Nr_PozSzcz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// Writing v_Nr_PozSzcz fires Update_v_Nr_PozSzcz, so Link15 and v_Jest_NR are refreshed
		/// before ExecuteFlow calls PerformGUI to check them.
		/// </summary>
		private void Editv_Nr_PozSzcz_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nr_PozSzcz.Enabled && !Editv_Nr_PozSzcz.ReadOnly && Editv_Nr_PozSzcz.IsUserModified)
			{
				v_Nr_PozSzcz = (long)Editv_Nr_PozSzcz.Value;
			}
			executionControl.PreviousControl = Editv_Nr_PozSzcz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void Editv_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// The value goes through the v_Nazwa setter, so the mask normalisation applies.
		/// </summary>
		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly && Editv_Nazwa.IsUserModified)
			{
				v_Nazwa = Editv_Nazwa.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void Editv_Kwota_budzetu_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// The new amount goes into the holder's wartosc, which raises its dirty flag and its bind
		/// event.
		/// </summary>
		private void Editv_Kwota_budzetu_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kwota_budzetu_wartosc.Enabled && !Editv_Kwota_budzetu_wartosc.ReadOnly && Editv_Kwota_budzetu_wartosc.IsUserModified)
			{
				v_Kwota_budzetu.wartosc = Editv_Kwota_budzetu_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_budzetu_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void Editv_Kwota_alertu_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		/// <summary>
		/// Same write-back rule as the budget amount, applied to the alert holder.
		/// </summary>
		private void Editv_Kwota_alertu_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kwota_alertu_wartosc.Enabled && !Editv_Kwota_alertu_wartosc.ReadOnly && Editv_Kwota_alertu_wartosc.IsUserModified)
			{
				v_Kwota_alertu.wartosc = Editv_Kwota_alertu_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_alertu_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		/// <summary>
		/// Acts only when ButtonOK is the control recorded as current by ButtonOK_Enter. It then
		/// queues EventUserAction1 for ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		/// <summary>
		/// ButtonAnuluj has no tab stop and no Enter handler. It returns focus to the previous
		/// control and arranges re-entry there before queuing EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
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
		/// Runs the flow only on the first validation after focus arrives, as tracked by
		/// PreviousControl, and passes null as the control being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		
		/// <summary>
		/// Sees command keys before the focused control does. Keys flagged by IgnoreNextKey pass
		/// straight through; others are recorded, and they are consumed only when ProcessKeys
		/// returns true.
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

		
		/// <summary>
		/// Disposes the designer component container when one exists, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		
		/// <summary>
		/// Builds the layout: an upper panel with the period, main name, main amount and sum, all
		/// disabled and without tab stops; a lower panel with the numbers, the name and two
		/// amounts; the OK and Anuluj buttons; and two parking controls placed off-screen.
		/// PerformGUI depends on TabIndex 15 on Editv_Nr_PozSzcz and 38 on recordFinalizeControl,
		/// and KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			EditEmpty_Name = new TextEditor();
			LabelOkres_budzetu = new WideLabel();
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu = new TextEditor();
			LabelPozycja_glowna = new WideLabel();
			EdittableSLOW_BudzetLink5_KwotaBudzetu = new NumberEditor();
			LabelKwota_budzetu_pozycji_glownej_kontrolna = new WideLabel();
			Editv_Suma_pozycji_szcz_wartosc = new NumberEditor();
			LabelSuma_pozycji_szczegolowych = new WideLabel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			Editv_NrPozGl = new NumberEditor();
			Editv_Nr_PozSzcz = new NumberEditor();
			LabelPozycja = new WideLabel();
			Editv_Nazwa = new TextEditor();
			LabelNazwa = new WideLabel();
			Editv_Kwota_budzetu_wartosc = new NumberEditor();
			Editv_Kwota_alertu_wartosc = new NumberEditor();
			LabelKwota_budzetu = new WideLabel();
			LabelKwota_alertu = new WideLabel();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(480, 107);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(116, 23);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(141, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelOkres_budzetu.AllowBreak = true;
			LabelOkres_budzetu.BackColor = SystemColors.ButtonFace;
			LabelOkres_budzetu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelOkres_budzetu.ForeColor = SystemColors.WindowText;
			LabelOkres_budzetu.Location = new Point(31, 24);
			LabelOkres_budzetu.Name = "LabelOkres_budzetu";
			LabelOkres_budzetu.Size = new Size(80, 13);
			LabelOkres_budzetu.TabIndex = 0;
			LabelOkres_budzetu.TabStop = false;
			LabelOkres_budzetu.Text = "Okres budżetu";
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.BackColor = SystemColors.ButtonFace;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Enabled = false;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.ForeColor = SystemColors.WindowText;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Location = new Point(116, 46);
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Name = "EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu";
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Size = new Size(368, 18);
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.TabIndex = 10;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.TabStop = false;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Enter += EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu_Enter;
			EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu.Validated += EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu_Validated;
			LabelPozycja_glowna.AllowBreak = true;
			LabelPozycja_glowna.BackColor = SystemColors.ButtonFace;
			LabelPozycja_glowna.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelPozycja_glowna.ForeColor = SystemColors.WindowText;
			LabelPozycja_glowna.Location = new Point(31, 47);
			LabelPozycja_glowna.Name = "LabelPozycja_glowna";
			LabelPozycja_glowna.Size = new Size(82, 13);
			LabelPozycja_glowna.TabIndex = 0;
			LabelPozycja_glowna.TabStop = false;
			LabelPozycja_glowna.Text = "Pozycja główna";
			EdittableSLOW_BudzetLink5_KwotaBudzetu.BackColor = SystemColors.ButtonFace;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.DecimalPlaces = 2;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Enabled = false;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			EdittableSLOW_BudzetLink5_KwotaBudzetu.ForeColor = SystemColors.WindowText;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Location = new Point(242, 68);
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Maximum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				131072
			});
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Minimum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				-2147352576
			});
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Name = "EdittableSLOW_BudzetLink5_KwotaBudzetu";
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Size = new Size(99, 18);
			EdittableSLOW_BudzetLink5_KwotaBudzetu.TabIndex = 11;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.TabStop = false;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.TextAlign = ContentAlignment.MiddleRight;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.ThousandsSeparator = true;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Enter += EdittableSLOW_BudzetLink5_KwotaBudzetu_Enter;
			EdittableSLOW_BudzetLink5_KwotaBudzetu.Validated += EdittableSLOW_BudzetLink5_KwotaBudzetu_Validated;
			LabelKwota_budzetu_pozycji_glownej_kontrolna.AllowBreak = true;
			LabelKwota_budzetu_pozycji_glownej_kontrolna.BackColor = SystemColors.ButtonFace;
			LabelKwota_budzetu_pozycji_glownej_kontrolna.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelKwota_budzetu_pozycji_glownej_kontrolna.ForeColor = SystemColors.WindowText;
			LabelKwota_budzetu_pozycji_glownej_kontrolna.Location = new Point(31, 70);
			LabelKwota_budzetu_pozycji_glownej_kontrolna.Name = "LabelKwota_budzetu_pozycji_glownej_kontrolna";
			LabelKwota_budzetu_pozycji_glownej_kontrolna.Size = new Size(208, 13);
			LabelKwota_budzetu_pozycji_glownej_kontrolna.TabIndex = 0;
			LabelKwota_budzetu_pozycji_glownej_kontrolna.TabStop = false;
			LabelKwota_budzetu_pozycji_glownej_kontrolna.Text = "Kwota budżetu pozycji głównej (kontrolna)";
			Editv_Suma_pozycji_szcz_wartosc.BackColor = SystemColors.ButtonFace;
			Editv_Suma_pozycji_szcz_wartosc.Border3DStyle = Border3DStyle.Sunken;
			Editv_Suma_pozycji_szcz_wartosc.DecimalPlaces = 2;
			Editv_Suma_pozycji_szcz_wartosc.Enabled = false;
			Editv_Suma_pozycji_szcz_wartosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Editv_Suma_pozycji_szcz_wartosc.ForeColor = SystemColors.WindowText;
			Editv_Suma_pozycji_szcz_wartosc.Location = new Point(242, 91);
			Editv_Suma_pozycji_szcz_wartosc.Maximum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				131072
			});
			Editv_Suma_pozycji_szcz_wartosc.Minimum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				-2147352576
			});
			Editv_Suma_pozycji_szcz_wartosc.Name = "Editv_Suma_pozycji_szcz_wartosc";
			Editv_Suma_pozycji_szcz_wartosc.Size = new Size(99, 18);
			Editv_Suma_pozycji_szcz_wartosc.TabIndex = 36;
			Editv_Suma_pozycji_szcz_wartosc.TabStop = false;
			Editv_Suma_pozycji_szcz_wartosc.TextAlign = ContentAlignment.MiddleRight;
			Editv_Suma_pozycji_szcz_wartosc.ThousandsSeparator = true;
			Editv_Suma_pozycji_szcz_wartosc.Enter += Editv_Suma_pozycji_szcz_wartosc_Enter;
			Editv_Suma_pozycji_szcz_wartosc.Validated += Editv_Suma_pozycji_szcz_wartosc_Validated;
			LabelSuma_pozycji_szczegolowych.AllowBreak = true;
			LabelSuma_pozycji_szczegolowych.BackColor = SystemColors.ButtonFace;
			LabelSuma_pozycji_szczegolowych.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelSuma_pozycji_szczegolowych.ForeColor = SystemColors.WindowText;
			LabelSuma_pozycji_szczegolowych.Location = new Point(31, 93);
			LabelSuma_pozycji_szczegolowych.Name = "LabelSuma_pozycji_szczegolowych";
			LabelSuma_pozycji_szczegolowych.Size = new Size(202, 13);
			LabelSuma_pozycji_szczegolowych.TabIndex = 0;
			LabelSuma_pozycji_szczegolowych.TabStop = false;
			LabelSuma_pozycji_szczegolowych.Text = "Suma pozycji szczegółowych";
			PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(19, 130);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(480, 98);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			Editv_NrPozGl.BackColor = SystemColors.ButtonFace;
			Editv_NrPozGl.Border3DStyle = Border3DStyle.Sunken;
			Editv_NrPozGl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_NrPozGl.ForeColor = SystemColors.WindowText;
			Editv_NrPozGl.Location = new Point(79, 143);
			Editv_NrPozGl.Maximum = new decimal(new int[4]
			{
				1410065407,
				2,
				0,
				0
			});
			Editv_NrPozGl.Minimum = new decimal(new int[4]);
			Editv_NrPozGl.Name = "Editv_NrPozGl";
			Editv_NrPozGl.Size = new Size(32, 18);
			Editv_NrPozGl.TabIndex = 4;
			Editv_NrPozGl.TabStop = true;
			Editv_NrPozGl.TextAlign = ContentAlignment.MiddleRight;
			Editv_NrPozGl.Enter += Editv_NrPozGl_Enter;
			Editv_NrPozGl.Validated += Editv_NrPozGl_Validated;
			Editv_Nr_PozSzcz.BackColor = SystemColors.ButtonFace;
			Editv_Nr_PozSzcz.Border3DStyle = Border3DStyle.Sunken;
			Editv_Nr_PozSzcz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Nr_PozSzcz.ForeColor = SystemColors.WindowText;
			Editv_Nr_PozSzcz.Location = new Point(121, 143);
			Editv_Nr_PozSzcz.Maximum = new decimal(new int[4]
			{
				1410065407,
				2,
				0,
				0
			});
			Editv_Nr_PozSzcz.Minimum = new decimal(new int[4]);
			Editv_Nr_PozSzcz.Name = "Editv_Nr_PozSzcz";
			Editv_Nr_PozSzcz.Size = new Size(30, 18);
			Editv_Nr_PozSzcz.TabIndex = 15;
			Editv_Nr_PozSzcz.TabStop = true;
			Editv_Nr_PozSzcz.TextAlign = ContentAlignment.MiddleRight;
			Editv_Nr_PozSzcz.Enter += Editv_Nr_PozSzcz_Enter;
			Editv_Nr_PozSzcz.Validated += Editv_Nr_PozSzcz_Validated;
			LabelPozycja.AllowBreak = true;
			LabelPozycja.BackColor = SystemColors.ButtonFace;
			LabelPozycja.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelPozycja.ForeColor = SystemColors.WindowText;
			LabelPozycja.Location = new Point(36, 145);
			LabelPozycja.Name = "LabelPozycja";
			LabelPozycja.Size = new Size(42, 13);
			LabelPozycja.TabIndex = 0;
			LabelPozycja.TabStop = false;
			LabelPozycja.Text = "Pozycja";
			Editv_Nazwa.BackColor = SystemColors.ButtonFace;
			Editv_Nazwa.Border3DStyle = Border3DStyle.Sunken;
			Editv_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Nazwa.ForeColor = SystemColors.WindowText;
			Editv_Nazwa.Location = new Point(79, 169);
			Editv_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Nazwa.Name = "Editv_Nazwa";
			Editv_Nazwa.Size = new Size(408, 18);
			Editv_Nazwa.TabIndex = 28;
			Editv_Nazwa.TabStop = true;
			Editv_Nazwa.Enter += Editv_Nazwa_Enter;
			Editv_Nazwa.Validated += Editv_Nazwa_Validated;
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = SystemColors.ButtonFace;
			LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelNazwa.ForeColor = SystemColors.WindowText;
			LabelNazwa.Location = new Point(36, 171);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size(40, 13);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			Editv_Kwota_budzetu_wartosc.BackColor = SystemColors.ButtonFace;
			Editv_Kwota_budzetu_wartosc.Border3DStyle = Border3DStyle.Sunken;
			Editv_Kwota_budzetu_wartosc.DecimalPlaces = 2;
			Editv_Kwota_budzetu_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Kwota_budzetu_wartosc.ForeColor = SystemColors.WindowText;
			Editv_Kwota_budzetu_wartosc.Location = new Point(119, 195);
			Editv_Kwota_budzetu_wartosc.Maximum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				131072
			});
			Editv_Kwota_budzetu_wartosc.Minimum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				-2147352576
			});
			Editv_Kwota_budzetu_wartosc.Name = "Editv_Kwota_budzetu_wartosc";
			Editv_Kwota_budzetu_wartosc.Size = new Size(75, 18);
			Editv_Kwota_budzetu_wartosc.TabIndex = 29;
			Editv_Kwota_budzetu_wartosc.TabStop = true;
			Editv_Kwota_budzetu_wartosc.TextAlign = ContentAlignment.MiddleRight;
			Editv_Kwota_budzetu_wartosc.ThousandsSeparator = true;
			Editv_Kwota_budzetu_wartosc.Enter += Editv_Kwota_budzetu_wartosc_Enter;
			Editv_Kwota_budzetu_wartosc.Validated += Editv_Kwota_budzetu_wartosc_Validated;
			Editv_Kwota_alertu_wartosc.BackColor = SystemColors.ButtonFace;
			Editv_Kwota_alertu_wartosc.Border3DStyle = Border3DStyle.Sunken;
			Editv_Kwota_alertu_wartosc.DecimalPlaces = 2;
			Editv_Kwota_alertu_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Kwota_alertu_wartosc.ForeColor = SystemColors.WindowText;
			Editv_Kwota_alertu_wartosc.Location = new Point(284, 195);
			Editv_Kwota_alertu_wartosc.Maximum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				131072
			});
			Editv_Kwota_alertu_wartosc.Minimum = new decimal(new int[4]
			{
				276447231, 
				23283, 
				0, 
				-2147352576
			});
			Editv_Kwota_alertu_wartosc.Name = "Editv_Kwota_alertu_wartosc";
			Editv_Kwota_alertu_wartosc.Size = new Size(75, 18);
			Editv_Kwota_alertu_wartosc.TabIndex = 30;
			Editv_Kwota_alertu_wartosc.TabStop = true;
			Editv_Kwota_alertu_wartosc.TextAlign = ContentAlignment.MiddleRight;
			Editv_Kwota_alertu_wartosc.ThousandsSeparator = true;
			Editv_Kwota_alertu_wartosc.Enter += Editv_Kwota_alertu_wartosc_Enter;
			Editv_Kwota_alertu_wartosc.Validated += Editv_Kwota_alertu_wartosc_Validated;
			LabelKwota_budzetu.AllowBreak = true;
			LabelKwota_budzetu.BackColor = SystemColors.ButtonFace;
			LabelKwota_budzetu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelKwota_budzetu.ForeColor = SystemColors.WindowText;
			LabelKwota_budzetu.Location = new Point(36, 197);
			LabelKwota_budzetu.Name = "LabelKwota_budzetu";
			LabelKwota_budzetu.Size = new Size(75, 13);
			LabelKwota_budzetu.TabIndex = 0;
			LabelKwota_budzetu.TabStop = false;
			LabelKwota_budzetu.Text = "Kwota budżetu";
			LabelKwota_alertu.AllowBreak = true;
			LabelKwota_alertu.BackColor = SystemColors.ButtonFace;
			LabelKwota_alertu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelKwota_alertu.ForeColor = SystemColors.WindowText;
			LabelKwota_alertu.Location = new Point(214, 197);
			LabelKwota_alertu.Name = "LabelKwota_alertu";
			LabelKwota_alertu.Size = new Size(68, 13);
			LabelKwota_alertu.TabIndex = 0;
			LabelKwota_alertu.TabStop = false;
			LabelKwota_alertu.Text = "Kwota alertu";
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new Point(339, 240);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 32;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += ButtonOK_Enter;
			ButtonOK.Validated += ButtonOK_Validated;
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new Point(424, 240);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 38;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(514, 278);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(LabelKwota_alertu);
			Controls.Add(LabelKwota_budzetu);
			Controls.Add(Editv_Kwota_alertu_wartosc);
			Controls.Add(Editv_Kwota_budzetu_wartosc);
			Controls.Add(LabelNazwa);
			Controls.Add(Editv_Nazwa);
			Controls.Add(LabelPozycja);
			Controls.Add(Editv_Nr_PozSzcz);
			Controls.Add(Editv_NrPozGl);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(LabelSuma_pozycji_szczegolowych);
			Controls.Add(Editv_Suma_pozycji_szcz_wartosc);
			Controls.Add(LabelKwota_budzetu_pozycji_glownej_kontrolna);
			Controls.Add(EdittableSLOW_BudzetLink5_KwotaBudzetu);
			Controls.Add(LabelPozycja_glowna);
			Controls.Add(EdittableSLOW_BudzetLink5_NazwaPozycjiBudzetu);
			Controls.Add(LabelOkres_budzetu);
			Controls.Add(EditEmpty_Name);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(151, 62);
			MinimumSize = new Size(1, 1);
			Name = "DM_Pozycja_szcze";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "D/M Pozycja szcze";
			Click += DM_Pozycja_szcze_Click;
			Shown += DM_Pozycja_szcze_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
