/*
 * Shows a modal dialog for adding a record to the SLOW_Budzet table or changing one, with a
 * number, a name and an amount. The dialog runs under a parent browse form, and that form's own
 * parent supplies the period. Run builds an ExecutionControl, wires the update handlers and shows
 * the form. InitializeForm then seeds the variables from the parent's current row in modify mode,
 * prepares the filtered lookup source and loads record 0. Typed properties mark fields dirty and
 * raise events that rebind the controls, and changing the item number re-runs a lookup that tells
 * whether the number already exists in the period. Keys, button clicks and custom actions all pass
 * through a shared keyboard buffer that ProcessKeys drains; on close, TaskFinalize hands a
 * confirmed result to the parent chain and runs the follow-up tasks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	/// <summary>
	/// Depends on parent and on parent.parent. Data loading reads parent.parent.v_LpOkresu, and
	/// TaskInitialize and TaskFinalize read and write the parent's fields, so an instance built
	/// with the parameterless constructor cannot load data until parent is assigned.
	/// </summary>
	public class DM_Pozycja_glowna : Form
	{

		#region Custom Definitions

		#region Formats
		/// <summary>
		/// Format strings passed to Language.Str, ValBool, ValLong and ZeroStr to convert and
		/// normalize the matching variables. The v_Nazwa format is the same mask the name editor
		/// uses, so stored and typed names share one shape.
		/// </summary>
		private const string format_P_Czy_modyfikacja_ = "X";
		private const string format_v_LpZapisu = "##########";
		private const string format_v_Nr_PozGL = "##########";
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Jest_NR = "X";
		#endregion

		/// <summary>
		/// Created anew in each Run call and null before it, which is why BindControls checks for
		/// null. Holds the modes, the flags (BindControls, DisableKeys, FinalizeRecord, IsActive,
		/// IsTerminating, IsOnClosed) and the focus bookkeeping that the methods below consult.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed registry filled in RegisterFields; it gives other code a getter, a setter, a
		/// raw setter and the dirty flag for every variable.
		/// </summary>
		public FieldStack reflect;

		#region Parameters
		/// <summary>
		/// Modify flag: true edits the parent's current row, false adds a new one. It picks the
		/// title, decides whether the number editor is enabled, what TaskInitialize seeds and
		/// whether TaskFinalize fetches a new record number.
		/// </summary>
		public bool field_P_Czy_modyfikacja_;
		public bool isDirty_P_Czy_modyfikacja_;
		#endregion

		#region Database Fields
		/// <summary>
		/// Record number: copied from the parent in modify mode, or replaced in add mode by the
		/// value LC_SLOW_Budzet returns in TaskFinalize.
		/// </summary>
		public long field_v_LpZapisu;
		public bool isDirty_v_LpZapisu;
		#endregion

		#region Database Fields
		/// <summary>
		/// Item number being edited; every real change re-runs the lookup through
		/// Update_v_Nr_PozGL.
		/// </summary>
		public long field_v_Nr_PozGL;
		public bool isDirty_v_Nr_PozGL;
		#endregion

		#region Public Fields
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Row link used for the duplicate lookup. Its key fields are filled by
		/// LoadTableRow5tableSLOW_Budzet and DataInitialize, and RowFinalize writes it back through
		/// Update.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_BudzetLink5 = new TableSLOW_Budzet();
		#endregion

		#region Database Fields
		public string field_v_Nazwa = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Nazwa;
		#endregion

		#region Database Fields
		/// <summary>
		/// Amount holder. Its value and dirty flag live in the Datawartosc object, so its change
		/// event is eventUpdate_wartosc rather than a setter on this form.
		/// </summary>
		private Datawartosc data_v_Kwota_budzetu = new Datawartosc();
		#endregion

		#region Database Fields
		/// <summary>
		/// Caption for the OK button, applied in BindControls.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		#endregion

		#region Database Fields
		/// <summary>
		/// When true at finalization, TaskFinalize passes the result to the parent chain and runs
		/// the follow-up tasks; when false the dialog closes without doing so.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		#endregion

		#region Database Fields
		/// <summary>
		/// True when the lookup found a row with the same period, this item number and detail
		/// number 0; PerformGUI uses it to refuse a duplicate number in add mode.
		/// </summary>
		public bool field_v_Jest_NR;
		public bool isDirty_v_Jest_NR;
		#endregion

		#region Database Source
		/// <summary>
		/// Lookup source, set by InitDatabase and nulled in Terminate. Both loaders skip the query
		/// and the row read while it is null.
		/// </summary>
		private DataEngine DataSource5tableSLOW_Budzet;
		#endregion

		#region Tasks
		/// <summary>
		/// Child tasks and programs are created only when needed. Each one that is non-null
		/// receives forwarded keys in ProcessKeys and is terminated and closed together with this
		/// form.
		/// </summary>
		public OK TaskOK;
		public SetCreate TaskSetCreate;
		public Link TaskLink;
		#endregion

		#region Tasks On Demand
		public ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet ProgLC_SLOW_Budzet;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		#endregion

		#region Controls
		/// <summary>
		/// Designer component container, disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public NumberEditor Editv_Nr_PozGL;
		public WideLabel LabelNumer;
		public TextEditor Editv_Nazwa;
		public WideLabel LabelNazwa;
		public NumberEditor Editv_Kwota_budzetu_wartosc;
		public WideLabel LabelKwota_budzetu;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen focus targets at (-500,-500). recordInitControl has tab index 0 and
		/// recordFinalizeControl 26, around the editors (5, 18, 19) and OK (21). Reaching
		/// recordFinalizeControl's index therefore marks the end of the record for PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion

		#endregion

		#region Constructor
		/// <summary>
		/// Leaves parent null, so data loading cannot run until parent is set.
		/// </summary>
		public DM_Pozycja_glowna()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide; stores the browse form that supplies the source row and receives the
		/// results.
		/// </summary>
		public DM_Pozycja_glowna(Brows parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		#endregion

		#region Formats
		/// <summary>
		/// Virtual accessors over the format constants. The conversion properties below use the
		/// constants directly, not these accessors.
		/// </summary>
		public virtual string FormatP_Czy_modyfikacja_
		{
			get { return format_P_Czy_modyfikacja_; }
		}
		public virtual string Formatv_LpZapisu
		{
			get { return format_v_LpZapisu; }
		}
		public virtual string Formatv_Nr_PozGL
		{
			get { return format_v_Nr_PozGL; }
		}
		public virtual string Formatv_Nazwa
		{
			get { return format_v_Nazwa; }
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}
		public virtual string Formatv_Jest_NR
		{
			get { return format_v_Jest_NR; }
		}
		#endregion

		#region DataLinks
		#region P_Czy_modyfikacja_
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_
		{
			get { return this.field_P_Czy_modyfikacja_; }
			set
			{
				// Only a real change sets the dirty flag and raises the event, so assigning the
				// same value neither dirties the record nor rebinds the controls.
				if (this.field_P_Czy_modyfikacja_ != value)
				{
					this.field_P_Czy_modyfikacja_ = value;
					this.isDirty_P_Czy_modyfikacja_ = true;
					if (this.eventUpdate_P_Czy_modyfikacja_ != null)
						this.eventUpdate_P_Czy_modyfikacja_(this, null);
				}
			}
		}
		/// <summary>
		/// String view through the one-character format. The setter goes through the typed
		/// property, so dirty tracking and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_modyfikacja__String
		{
			get { return Language.Str(this.P_Czy_modyfikacja_, format_P_Czy_modyfikacja_); }
			set { this.P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_); }
		}
		#endregion

		#region v_LpZapisu
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int64 v_LpZapisu
		{
			get { return this.field_v_LpZapisu; }
			set
			{
				if (this.field_v_LpZapisu != value)
				{
					this.field_v_LpZapisu = value;
					this.isDirty_v_LpZapisu = true;
					if (this.eventUpdate_v_LpZapisu != null)
						this.eventUpdate_v_LpZapisu(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpZapisu_String
		{
			get { return Language.Str(this.v_LpZapisu, format_v_LpZapisu); }
			set { this.v_LpZapisu = Language.ValLong(value, format_v_LpZapisu); }
		}
		#endregion

		#region v_Nr_PozGL
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int64 v_Nr_PozGL
		{
			get { return this.field_v_Nr_PozGL; }
			set
			{
				if (this.field_v_Nr_PozGL != value)
				{
					this.field_v_Nr_PozGL = value;
					this.isDirty_v_Nr_PozGL = true;
					if (this.eventUpdate_v_Nr_PozGL != null)
						this.eventUpdate_v_Nr_PozGL(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nr_PozGL_String
		{
			get { return Language.Str(this.v_Nr_PozGL, format_v_Nr_PozGL); }
			set { this.v_Nr_PozGL = Language.ValLong(value, format_v_Nr_PozGL); }
		}
		#endregion

		#region v_Nazwa
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa
		{
			get { return this.field_v_Nazwa; }
			set
			{
				// Compares against the value normalized by Language.ZeroStr with the field format,
				// and stores that normalized form. Two inputs that normalize alike therefore count
				// as no change.
				if (this.field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
				{
					this.field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
					this.isDirty_v_Nazwa = true;
					if (this.eventUpdate_v_Nazwa != null)
						this.eventUpdate_v_Nazwa(this, null);
				}
			}
		}
		#endregion

		#region v_Kwota_budzetu
		/// <summary>
		/// Read-only: callers change the amount through v_Kwota_budzetu.wartosc, whose event is
		/// hooked in RegisterUpdateHandlers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_budzetu
		{
			get { return this.data_v_Kwota_budzetu; }
		}
		#endregion

		#region v_kl_ok
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return this.field_v_kl_ok; }
			set
			{
				// Same normalize-then-compare rule as v_Nazwa, using the button caption format.
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null)
						this.eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		#endregion

		#region v_bylo_ok
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return this.field_v_bylo_ok; }
			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null)
						this.eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(this.v_bylo_ok, format_v_bylo_ok); }
			set { this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		#endregion

		#region v_Jest_NR
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_NR
		{
			get { return this.field_v_Jest_NR; }
			set
			{
				if (this.field_v_Jest_NR != value)
				{
					this.field_v_Jest_NR = value;
					this.isDirty_v_Jest_NR = true;
					if (this.eventUpdate_v_Jest_NR != null)
						this.eventUpdate_v_Jest_NR(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_NR_String
		{
			get { return Language.Str(this.v_Jest_NR, format_v_Jest_NR); }
			set { this.v_Jest_NR = Language.ValBool(value, format_v_Jest_NR); }
		}
		#endregion
		#endregion

		#region Fields Events
		/// <summary>
		/// Raised by the setters above only on an actual change; RegisterUpdateHandlers subscribes
		/// this form to each of them.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_modyfikacja_;
		public event EventHandler eventUpdate_v_LpZapisu;
		public event EventHandler eventUpdate_v_Nr_PozGL;
		public event EventHandler eventUpdate_v_Nazwa;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public event EventHandler eventUpdate_v_Jest_NR;
		#endregion

		#region Update
		/// <summary>
		/// Handler for a number change: re-runs the lookup, then rebinds. During TaskInitialize the
		/// source is still null and binding is suspended, so a seeded number triggers neither a
		/// query nor a rebind.
		/// </summary>
		private void Update_v_Nr_PozGL(object sender, EventArgs e)
		{
			this.LoadTableRow5tableSLOW_Budzet();
			this.BindControls();
		}

		/// <summary>
		/// Binds the period from parent.parent and the item number as both the Min and Max
		/// parameters, with detail number 0, then reloads the source. The filter set by
		/// InitDatabase only references the Min parameters. With period 3 and number 12, the lookup
		/// asks for LpOkresu 3, PozBudzetuGlowna 12 and PozBudzetuSzczegolowa 0.
		/// </summary>
		private void LoadTableRow5tableSLOW_Budzet()			
		{
			if (this.DataSource5tableSLOW_Budzet != null)
			{
				this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", this.tableSLOW_BudzetLink5.PrepareLpOkresu((Decimal)this.parent.parent.v_LpOkresu));
				this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", this.tableSLOW_BudzetLink5.PrepareLpOkresu((Decimal)this.parent.parent.v_LpOkresu));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", this.tableSLOW_BudzetLink5.PreparePozBudzetuGlowna((Decimal)this.v_Nr_PozGL));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", this.tableSLOW_BudzetLink5.PreparePozBudzetuGlowna((Decimal)this.v_Nr_PozGL));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", this.tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", this.tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0));
				this.DataSource5tableSLOW_Budzet.ReinitSource();
			}
			// Row 0 is the first match under the order set in InitDatabase. A match copies its
			// identity and keys into the link and sets v_Jest_NR; no match zeroes the link and
			// clears v_Jest_NR. The handlers stay attached here, so a changed v_Jest_NR also
			// rebinds the controls.
			if (this.DataSource5tableSLOW_Budzet != null)
				if (this.DataSource5tableSLOW_Budzet.HasRow(0))
				{
					DataRowView DataRow5tableSLOW_Budzet = this.DataSource5tableSLOW_Budzet.ReadRow(0);
					this.tableSLOW_BudzetLink5.ReadIdentity(DataRow5tableSLOW_Budzet);
					this.tableSLOW_BudzetLink5.ReadLpOkresu(DataRow5tableSLOW_Budzet);
					this.tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(DataRow5tableSLOW_Budzet);
					this.tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(DataRow5tableSLOW_Budzet);
					this.v_Jest_NR = true;
				}
				else
				{
					this.tableSLOW_BudzetLink5.ResetIdentity();
					this.tableSLOW_BudzetLink5.LpOkresu = 0;
					this.tableSLOW_BudzetLink5.PozBudzetuGlowna = 0;
					this.tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0;
					this.v_Jest_NR = false;
				}
		}
		#endregion

		#region UpdateHandlers
		/// <summary>
		/// Every variable and link change only rebinds the controls, except the item number, which
		/// re-runs the lookup first. Run calls this before showing the form, and DataInitialize
		/// removes and re-adds the same set around its load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_P_Czy_modyfikacja_ += new EventHandler(this.BindControls);
			this.eventUpdate_v_LpZapisu += new EventHandler(this.BindControls);
			this.eventUpdate_v_Nr_PozGL += new EventHandler(this.Update_v_Nr_PozGL);
			this.tableSLOW_BudzetLink5.eventUpdate_LpOkresu += new EventHandler(this.BindControls);
			this.tableSLOW_BudzetLink5.eventUpdate_PozBudzetuGlowna += new EventHandler(this.BindControls);
			this.tableSLOW_BudzetLink5.eventUpdate_PozBudzetuSzczegolowa += new EventHandler(this.BindControls);
			this.eventUpdate_v_Nazwa += new EventHandler(this.BindControls);
			this.data_v_Kwota_budzetu.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_NR += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes exactly the delegates added above. Delegates over the same target and method
		/// compare equal, so the new instances detach the earlier ones; a handler added in one
		/// method and not in the other would stay attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_P_Czy_modyfikacja_ -= new EventHandler(this.BindControls);
			this.eventUpdate_v_LpZapisu -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Nr_PozGL -= new EventHandler(this.Update_v_Nr_PozGL);
			this.tableSLOW_BudzetLink5.eventUpdate_LpOkresu -= new EventHandler(this.BindControls);
			this.tableSLOW_BudzetLink5.eventUpdate_PozBudzetuGlowna -= new EventHandler(this.BindControls);
			this.tableSLOW_BudzetLink5.eventUpdate_PozBudzetuSzczegolowa -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Nazwa -= new EventHandler(this.BindControls);
			this.data_v_Kwota_budzetu.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_NR -= new EventHandler(this.BindControls);
		}
		#endregion

		#region Field Behaviour
		/// <summary>
		/// Each entry gives a display name and the type, then four delegates. The setter goes
		/// through the property, so it marks dirty and raises the event; the raw setter writes the
		/// field and does neither; the last reads the dirty flag. The link's three keys and the
		/// amount register themselves, and reflect is replaced on each call.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);

			#region Fields
			this.reflect.Register("P Czy modyfikacja ?", null, (typeof(bool)), delegate() { return this.P_Czy_modyfikacja_; }, delegate(object val) { this.P_Czy_modyfikacja_ = (bool)val; }, delegate(object val) { this.field_P_Czy_modyfikacja_ = (bool)val; }, delegate() { return this.isDirty_P_Czy_modyfikacja_; });
			this.reflect.Register("v-LpZapisu", null, (typeof(long)), delegate() { return this.v_LpZapisu; }, delegate(object val) { this.v_LpZapisu = (long)val; }, delegate(object val) { this.field_v_LpZapisu = (long)val; }, delegate() { return this.isDirty_v_LpZapisu; });
			this.reflect.Register("v-Nr PozGL", null, (typeof(long)), delegate() { return this.v_Nr_PozGL; }, delegate(object val) { this.v_Nr_PozGL = (long)val; }, delegate(object val) { this.field_v_Nr_PozGL = (long)val; }, delegate() { return this.isDirty_v_Nr_PozGL; });
			this.tableSLOW_BudzetLink5.RegisterLpOkresu(this.reflect);
			this.tableSLOW_BudzetLink5.RegisterPozBudzetuGlowna(this.reflect);
			this.tableSLOW_BudzetLink5.RegisterPozBudzetuSzczegolowa(this.reflect);
			this.reflect.Register("v-Nazwa", null, (typeof(string)), delegate() { return this.v_Nazwa; }, delegate(object val) { this.v_Nazwa = (string)val; }, delegate(object val) { this.field_v_Nazwa = (string)val; }, delegate() { return this.isDirty_v_Nazwa; });
			this.data_v_Kwota_budzetu.Register(this.reflect, "v-Kwota budżetu");
			this.reflect.Register("v-kl ok", null, (typeof(string)), delegate() { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string)val; }, delegate(object val) { this.field_v_kl_ok = (string)val; }, delegate() { return this.isDirty_v_kl_ok; });
			this.reflect.Register("v-bylo ok", null, (typeof(bool)), delegate() { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate() { return this.isDirty_v_bylo_ok; });
			this.reflect.Register("v-Jest NR", null, (typeof(bool)), delegate() { return this.v_Jest_NR; }, delegate(object val) { this.v_Jest_NR = (bool)val; }, delegate(object val) { this.field_v_Jest_NR = (bool)val; }, delegate() { return this.isDirty_v_Jest_NR; });
			#endregion
		}

		/// <summary>
		/// Clears every dirty flag, including the amount's and the link's. RowLoadData calls it
		/// after a load so the loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Czy_modyfikacja_ = false;
			this.isDirty_v_LpZapisu = false;
			this.isDirty_v_Nr_PozGL = false;
			this.isDirty_v_Nazwa = false;
			this.v_Kwota_budzetu.isDirty_wartosc = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.isDirty_v_Jest_NR = false;
			this.tableSLOW_BudzetLink5.ResetDirty();
		}

		/// <summary>
		/// True if any variable, the amount or the link has changed since the last ResetDirty.
		/// Terminate and RowLoadData finalize the row only when this holds while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || this.isDirty_P_Czy_modyfikacja_;
			dirty = dirty || this.isDirty_v_LpZapisu;
			dirty = dirty || this.isDirty_v_Nr_PozGL;
			dirty = dirty || this.isDirty_v_Nazwa;
			dirty = dirty || this.v_Kwota_budzetu.isDirty_wartosc;
			dirty = dirty || this.isDirty_v_kl_ok;
			dirty = dirty || this.isDirty_v_bylo_ok;
			dirty = dirty || this.isDirty_v_Jest_NR;
			dirty = dirty || this.tableSLOW_BudzetLink5.IsDirty();
			return dirty;
		}
		#endregion

		#region Provider

		/// <summary>
		/// Factory callers use to create the dialog for a given browse form; the caller then runs
		/// it.
		/// </summary>
		public static DM_Pozycja_glowna Provide(Brows parentControl)
		{
			return new DM_Pozycja_glowna(parentControl);
		}
		#endregion

		#region Tasks
		private void TaskInitialize()
		{
			// Binding is suspended so the assignments below update the variables without
			// repainting controls. It is switched back on at the end, and InitializeForm rebinds
			// afterwards.
			this.executionControl.BindControls = false;

			// Modify mode: seed the variables from the parent's current row. Setting v_Nr_PozGL
			// here fires Update_v_Nr_PozGL, which finds no source yet because InitDatabase runs
			// later.
			if (P_Czy_modyfikacja_)
			{
				v_LpZapisu = parent.tableSLOW_Budzet.LpZapisu;
				v_Nr_PozGL = parent.tableSLOW_Budzet.PozBudzetuGlowna;
				v_Nazwa = parent.tableSLOW_Budzet.NazwaPozycjiBudzetu;
				v_Kwota_budzetu.wartosc = parent.tableSLOW_Budzet.KwotaBudzetu;
			}

			// Add mode: run SetCreate, drain the keys it queued, then queue an Enter key for later
			// key processing.
			if (!P_Czy_modyfikacja_)
			{
				this.TaskSetCreate = SetCreate.Provide(this);
				this.TaskSetCreate.Run();
				this.ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEnter);
			}
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive, which is cleared at the end, so a repeated call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Only when v_bylo_ok is set are results passed on: the grandparent receives the
			// modify flag, the chosen item number and detail number 0.
			if (this.v_bylo_ok)
			{
				this.parent.parent.v_Modyfikacja = true;
				this.parent.parent.POCZ_NrGl = this.v_Nr_PozGL;
				this.parent.parent.POCZ_NrSzczeg = 0;

				// In add mode, LC_SLOW_Budzet runs with the current record number, and its
				// PRET_LpZapisu replaces v_LpZapisu before Link runs. In modify mode the copied
				// number is kept.
				if (!P_Czy_modyfikacja_)
				{
					this.ProgLC_SLOW_Budzet = ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet.Provide(this);
					this.ProgLC_SLOW_Budzet.Run(this.v_LpZapisu);
					this.v_LpZapisu = this.ProgLC_SLOW_Budzet.PRET_LpZapisu;
					this.ProcessKeys(true);
				}
				this.TaskLink = Link.Provide(this);
				this.TaskLink.Run();
				this.ProcessKeys(true);
				// When the parent reports that it has rows, an Esc key is queued after linking.
				if (this.parent.v_Sa_rekordy)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}
		#endregion

		#region Record
		/// <summary>
		/// Hides the entry marker and clears FinalizeRecord, so the next RowFinalize does its work
		/// again.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the body run once per record, until RowInitialize resets the
			// flag. Queued keys are drained first; the link row is then written in update or
			// create mode, and nothing is written in other modes.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				this.tableSLOW_BudzetLink5.Update();
			if (executionControl.IsCreateMode)
				this.tableSLOW_BudzetLink5.Update();
		}
		#endregion

		#region Custom Events

		/// <summary>
		/// Cancel action (UserAction2, queued by ButtonAnuluj_Click): runs iNacisnij_klawisz with
		/// Esc, then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// OK action (UserAction1, queued by ButtonOK_Click): runs the OK task, then drains the key
		/// buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		#endregion

		#region Database
		/// <summary>
		/// Defines the lookup: the fields read, an equality filter on period, main number and
		/// detail number using the Min parameters, and key 2 as the order. Cancel and ViewRefresh
		/// call it again, so each call rebuilds the table and takes a new source.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSLOW_BudzetLink5.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
			this.tableSLOW_BudzetLink5.CreateTable();
			this.tableSLOW_BudzetLink5.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			this.tableSLOW_BudzetLink5.SetOrder(this.tableSLOW_BudzetLink5.GetKey(2, true));
			this.DataSource5tableSLOW_Budzet = tableSLOW_BudzetLink5.GetSource();
		}
		#endregion

		#region Task Control

		/// <summary>
		/// Builds a fresh ExecutionControl and hooks PerformGUI as the flow, InitializeForm for
		/// start-up and Terminate for shutdown. It then registers the update handlers and shows the
		/// form modally, so the call returns only after the dialog closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument leaves the modify flag as it is. A value goes straight into the field,
		/// so it is not marked dirty and raises no event before Run wires anything.
		/// </summary>
		public virtual void Run(Nullable<bool> ParamP_Czy_modyfikacja_)
		{
			if (ParamP_Czy_modyfikacja_ != null)
				this.field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
			this.Run();
		}

		/// <summary>
		/// IsTerminating makes this run once. A dirty row in edit mode is finalized before
		/// TaskFinalize, so saved data comes before the follow-up tasks. Child tasks are terminated
		/// before the handlers are removed and the form is closed, and the source is dropped last,
		/// after which loads find nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			if (this.executionControl.IsEditing && IsDirty())
				this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskOK != null)
				this.TaskOK.Terminate();
			if (this.TaskSetCreate != null)
				this.TaskSetCreate.Terminate();
			if (this.TaskLink != null)
				this.TaskLink.Terminate();

			if (this.ProgLC_SLOW_Budzet != null)
				this.ProgLC_SLOW_Budzet.Terminate();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			this.DataSource5tableSLOW_Budzet = null;
			this.tableSLOW_BudzetLink5.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing; focus then goes back to the parent.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child that exists, then this form, but only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() 
		{
			if (this.TaskOK != null)
				this.TaskOK.CloseForm();
			if (this.TaskSetCreate != null)
				this.TaskSetCreate.CloseForm();
			if (this.TaskLink != null)
				this.TaskLink.CloseForm();
			if (this.ProgLC_SLOW_Budzet != null)
				this.ProgLC_SLOW_Budzet.CloseForm();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.CloseForm();

			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form body refocuses the current control while the dialog is active.
		/// </summary>
		private void DM_Pozycja_glowna_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		#endregion

		#region View
		/// <summary>
		/// Keys are disabled during the load, and a dirty row being edited is finalized first.
		/// CheckAll is always true, so whenever CurrentDataRow is not -1 the method returns false
		/// without reloading; on Cancel and ViewRefresh that false result terminates the dialog.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();

			bool Result;
			bool CheckAll = true;

			if (this.executionControl.CurrentDataRow != -1)
				if (CheckAll)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			// Binding stays off while DataInitialize loads, so intermediate values are not pushed
			// to the controls. CurrentDataRow records the row before binding resumes.
			this.executionControl.BindControls = false;
			Result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			// On success the controls are bound, the flags cleared, the record initialized and the
			// controls bound again. On failure the flags are cleared and false is returned.
			if (Result)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Same lookup as LoadTableRow5tableSLOW_Budzet, with the link identity reset before
		/// querying. The update handlers are detached during it, so setting v_Jest_NR does not
		/// rebind mid-load; they are re-registered before true is returned.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableSLOW_BudzetLink5.ResetIdentity();
			if (this.DataSource5tableSLOW_Budzet != null)
			{
				this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", this.tableSLOW_BudzetLink5.PrepareLpOkresu((Decimal)this.parent.parent.v_LpOkresu));
				this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", this.tableSLOW_BudzetLink5.PrepareLpOkresu((Decimal)this.parent.parent.v_LpOkresu));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", this.tableSLOW_BudzetLink5.PreparePozBudzetuGlowna((Decimal)this.v_Nr_PozGL));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", this.tableSLOW_BudzetLink5.PreparePozBudzetuGlowna((Decimal)this.v_Nr_PozGL));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", this.tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0));
				this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", this.tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0));
				this.DataSource5tableSLOW_Budzet.ReinitSource();
			}
			if (this.DataSource5tableSLOW_Budzet != null)
				if (this.DataSource5tableSLOW_Budzet.HasRow(0))
				{
					DataRowView DataRow5tableSLOW_Budzet = this.DataSource5tableSLOW_Budzet.ReadRow(0);
					this.tableSLOW_BudzetLink5.ReadIdentity(DataRow5tableSLOW_Budzet);
					this.tableSLOW_BudzetLink5.ReadLpOkresu(DataRow5tableSLOW_Budzet);
					this.tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(DataRow5tableSLOW_Budzet);
					this.tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(DataRow5tableSLOW_Budzet);
					this.v_Jest_NR = true;
				}
				else
				{
					this.tableSLOW_BudzetLink5.ResetIdentity();
					this.tableSLOW_BudzetLink5.LpOkresu = 0;
					this.tableSLOW_BudzetLink5.PozBudzetuGlowna = 0;
					this.tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0;
					this.v_Jest_NR = false;
				}
			this.RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region KeyEvents
		/// <summary>
		/// Drains the shared key buffer one key per call, recursing at the end until the buffer is
		/// empty or an early return exits. Child tasks get the keys first so an open child dialog
		/// consumes them. If this form cannot accept keys now, the whole buffer is discarded.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskOK != null)
					this.TaskOK.ProcessKeys(sendKeyBack);
				if (this.TaskSetCreate != null)
					this.TaskSetCreate.ProcessKeys(sendKeyBack);
				if (this.TaskLink != null)
					this.TaskLink.ProcessKeys(sendKeyBack);

				if (this.ProgLC_SLOW_Budzet != null)
					this.ProgLC_SLOW_Budzet.ProcessKeys(sendKeyBack);
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null)
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks re-entrant key handling while this key is dispatched; the
				// finally block re-enables it on every exit, including the early returns.
				this.executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// Each matched key is set to null, so the later tests and the final resend skip
				// it; a key is handled only by the first branch that matches it.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}

				// The program-wide handler gets any key not yet used; if it handles the key,
				// nothing more is done with it here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh rebuild the source and reload row 0; a failed reload
				// closes the dialog.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{

					InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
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
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{

					InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else 
					{
						Terminate();
					}
					key = null;
				}
				// Previous field: if the active control does not use the key itself, Shift+Tab is
				// sent to move back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Next field: moves focus forward unless the active control uses the key. When
				// focus moved and sendKeyBack is false, true is returned so ProcessCmdKey treats
				// the key as handled, and the rest of the buffer waits for a later call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}
				// Keys still unhandled go to the global handler. Whatever it returns is sent back
				// to the form when sendKeyBack is true and dropped otherwise.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Reached only when the try block finishes without returning; the recursive call
			// handles the next buffered key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		#region Startup
		/// <summary>
		/// TaskInitialize runs before InitDatabase, so the first query uses the seeded number.
		/// RowLoadData(0) then loads the lookup, the flow runs for the active control and the
		/// controls are bound. A failed load terminates the dialog.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool Loaded = true;

			this.InitDatabase();
			Loaded = RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!Loaded) 
			{
				Terminate();
			}
		}
		#endregion

		#region GUI
		private void DM_Pozycja_glowna_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow step that ExecutionControl calls with the tab index being reached. Returning false
		/// keeps focus where this method put it; true lets the move proceed.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the number editor forward in add mode, unless the last key was Esc, refuses
			// a number that already exists. Number 0 only refocuses the editor; any other number
			// first shows the duplicate message through iKomunikat_Plus_zabezp_. Example: period 3
			// already has main number 12 and the user types 12 and tabs on. The lookup sets
			// v_Jest_NR, the message appears and focus returns to the number.
			if (tabIndex == Editv_Nr_PozGL.TabIndex + 1)
			{
				if (!P_Czy_modyfikacja_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && this.v_Jest_NR)
				{
					
					if (direction)
					{
						if (direction)
						{
							if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && 
            this.v_Nr_PozGL == 0)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_Nr_PozGL);
								return false;
							}
							this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							this.ProgiKomunikat_Plus_zabezp_.Run("Taki nr pozycji głównej już istnieje !!!");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(this.Editv_Nr_PozGL);
							return false;
						}
					}
				}
				// In every other case, pending keys are drained before the move continues.
				this.ProcessKeys(true);
			}
			// Reaching the end marker runs the flow again from index 0 and selects the next
			// control, wrapping round the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void DM_Pozycja_glowna_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Pushes the variables to the controls, unless no ExecutionControl exists yet or binding
		/// is suspended. The title and the number editor's enabled state, tab stop and look follow
		/// the modify flag, so a number can be typed only when adding. Select mode makes the
		/// editors read-only, and the SetValueIfDifferent and SetTextIfDifferent calls touch only
		/// controls whose value differs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
				return;
			if (!this.executionControl.BindControls)
				return;
			this.Text = P_Czy_modyfikacja_?"Zmiana pozycji głównej":"Dopisanie pozycji głównej";
			Editv_Nr_PozGL.Enabled = !P_Czy_modyfikacja_ && !P_Czy_modyfikacja_;
			Editv_Nr_PozGL.TabStop = !P_Czy_modyfikacja_ && !P_Czy_modyfikacja_;
			Editv_Nr_PozGL.EnabledLook = !P_Czy_modyfikacja_;
			Editv_Nr_PozGL.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Nr_PozGL.SetValueIfDifferent(new Decimal(this.v_Nr_PozGL));
			Editv_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Nazwa.SetTextIfDifferent(this.v_Nazwa);
			Editv_Kwota_budzetu_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Kwota_budzetu_wartosc.SetValueIfDifferent(this.v_Kwota_budzetu.wartosc);
			// The OK caption comes from v_kl_ok, passed to Language.Str with "&OK" as its format.
			ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the control as current and clears the status message when
		/// focus has moved to a different control.
		/// </summary>
		private void Editv_Nr_PozGL_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the editor value back only when binding is on and the user changed an enabled,
		/// writable editor, so programmatic updates are not copied back. The decimal is cast to
		/// long, dropping any fraction. The flow then runs, which is how PerformGUI sees focus
		/// leave this field.
		/// </summary>
		private void Editv_Nr_PozGL_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_Nr_PozGL.Enabled && !Editv_Nr_PozGL.ReadOnly && Editv_Nr_PozGL.IsUserModified)
				this.v_Nr_PozGL = (long)Editv_Nr_PozGL.Value;
			this.executionControl.PreviousControl = this.Editv_Nr_PozGL;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void Editv_Nazwa_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			// Same write-back rule as the number editor; assigning v_Nazwa normalizes the text.
			if (this.executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly && Editv_Nazwa.IsUserModified)
				this.v_Nazwa = Editv_Nazwa.Text;
			this.executionControl.PreviousControl = this.Editv_Nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void Editv_Kwota_budzetu_wartosc_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Kwota_budzetu_wartosc_Validated(object sender, EventArgs e)
		{
			// Same write-back rule; the amount goes into the Datawartosc holder, whose event
			// rebinds the controls.
			if (this.executionControl.BindControls && Editv_Kwota_budzetu_wartosc.Enabled && !Editv_Kwota_budzetu_wartosc.ReadOnly && Editv_Kwota_budzetu_wartosc.IsUserModified)
				this.v_Kwota_budzetu.wartosc = Editv_Kwota_budzetu_wartosc.Value;
			this.executionControl.PreviousControl = this.Editv_Kwota_budzetu_wartosc;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Buttons have no value to copy, so validation only updates the focus bookkeeping and runs
		/// the flow.
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// A click counts only when the button is the current control, that is after its Enter
		/// handler ran. The action is queued as UserAction1 and handled by ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previous control and asks for reentry there, then queues
		/// UserAction2 for ProcessKeys.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow when the entry marker is validated, skipping it if the marker is already
		/// the previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(this.executionControl.PreviousControl, sender))
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// KeyPreview is on, so command keys reach this method first. Keys the keyboard layer marks
		/// as ignored go straight to the base; any other key is recorded and processed, and true
		/// stops further handling.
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
		/// Disposes the designer container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The number editor accepts values from 0, the amount editor shows two
		/// decimals with a thousands separator, and the name editor uses the same mask as
		/// format_v_Nazwa. ButtonAnuluj is not a tab stop, and KeyPreview routes keys through
		/// ProcessCmdKey.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.Editv_Nr_PozGL = new NumberEditor();
			this.LabelNumer = new WideLabel();
			this.Editv_Nazwa = new TextEditor();
			this.LabelNazwa = new WideLabel();
			this.Editv_Kwota_budzetu_wartosc = new NumberEditor();
			this.LabelKwota_budzetu = new WideLabel();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(480, 98);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_Nr_PozGL
			// 
			this.Editv_Nr_PozGL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nr_PozGL.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nr_PozGL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nr_PozGL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nr_PozGL.Location = new System.Drawing.Point(78, 26);
			this.Editv_Nr_PozGL.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_Nr_PozGL.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_Nr_PozGL.Name = "Editv_Nr_PozGL";
			this.Editv_Nr_PozGL.Size = new System.Drawing.Size(38, 18);
			this.Editv_Nr_PozGL.TabIndex = 5;
			this.Editv_Nr_PozGL.TabStop = true;
			this.Editv_Nr_PozGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Nr_PozGL.Enter += new EventHandler(Editv_Nr_PozGL_Enter);
			this.Editv_Nr_PozGL.Validated += new EventHandler(Editv_Nr_PozGL_Validated);
			// 
			// LabelNumer
			// 
			this.LabelNumer.AllowBreak = true;
			this.LabelNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer.Location = new System.Drawing.Point(35, 28);
			this.LabelNumer.Name = "LabelNumer";
			this.LabelNumer.Size = new System.Drawing.Size(38, 13);
			this.LabelNumer.TabIndex = 0;
			this.LabelNumer.TabStop = false;
			this.LabelNumer.Text = "Numer";
			// 
			// Editv_Nazwa
			// 
			this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa.Location = new System.Drawing.Point(78, 52);
			this.Editv_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Size = new System.Drawing.Size(400, 18);
			this.Editv_Nazwa.TabIndex = 18;
			this.Editv_Nazwa.TabStop = true;
			this.Editv_Nazwa.Enter += new EventHandler(Editv_Nazwa_Enter);
			this.Editv_Nazwa.Validated += new EventHandler(Editv_Nazwa_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(35, 54);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(40, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editv_Kwota_budzetu_wartosc
			// 
			this.Editv_Kwota_budzetu_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_budzetu_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_budzetu_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_budzetu_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Kwota_budzetu_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_budzetu_wartosc.Location = new System.Drawing.Point(118, 78);
			this.Editv_Kwota_budzetu_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.Editv_Kwota_budzetu_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.Editv_Kwota_budzetu_wartosc.Name = "Editv_Kwota_budzetu_wartosc";
			this.Editv_Kwota_budzetu_wartosc.Size = new System.Drawing.Size(75, 18);
			this.Editv_Kwota_budzetu_wartosc.TabIndex = 19;
			this.Editv_Kwota_budzetu_wartosc.TabStop = true;
			this.Editv_Kwota_budzetu_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_budzetu_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_budzetu_wartosc.Enter += new EventHandler(Editv_Kwota_budzetu_wartosc_Enter);
			this.Editv_Kwota_budzetu_wartosc.Validated += new EventHandler(Editv_Kwota_budzetu_wartosc_Validated);
			// 
			// LabelKwota_budzetu
			// 
			this.LabelKwota_budzetu.AllowBreak = true;
			this.LabelKwota_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_budzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_budzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_budzetu.Location = new System.Drawing.Point(35, 80);
			this.LabelKwota_budzetu.Name = "LabelKwota_budzetu";
			this.LabelKwota_budzetu.Size = new System.Drawing.Size(75, 13);
			this.LabelKwota_budzetu.TabIndex = 0;
			this.LabelKwota_budzetu.TabStop = false;
			this.LabelKwota_budzetu.Text = "Kwota budżetu";
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(340, 124);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 21;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(425, 124);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DM_Pozycja_glowna
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(516, 161);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.LabelKwota_budzetu);
			this.Controls.Add(this.Editv_Kwota_budzetu_wartosc);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editv_Nazwa);
			this.Controls.Add(this.LabelNumer);
			this.Controls.Add(this.Editv_Nr_PozGL);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(145, 132);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DM_Pozycja_glowna";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "D/M Pozycja główna";
			this.Click += new EventHandler(DM_Pozycja_glowna_Click);
			this.Shown += new EventHandler(DM_Pozycja_glowna_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
