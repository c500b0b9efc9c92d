/*
 * Keeps the working state of a form over one current row of tableK_UdzieloneSwiadczenia, plus
 * linked rows fetched from separate DataEngine sources and a set of bool and int flags. When a key
 * column of the current row changes, an Update_ handler reloads the linked rows that depend on
 * that column and then calls BindControls. Each loader asks its source for an exact-key match,
 * copies the first row it finds or resets the linked object to empty values, and records the
 * outcome in a flag. Every bool and int property setter writes only on a real change, marks its
 * dirty flag and raises its own update event, and each _String accessor converts through Language
 * using that property's format constant.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public partial class KartotekaSwiadczen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format strings passed to Language.Str, ValBool and ValInt by the matching _String
		/// accessors. The bool properties use one format and the two int colour properties use
		/// another.
		/// </summary>
		private const string format_v_Jest_to_rodzina = "X";
		private const string format_v_Jest_harmonogram = "X";
		private const string format_v_Sa_rekordy = "X";
		private const string format_v_jest_dyspozycja_wyplaty = "X";
		private const string format_v_Jest_Link_w_SPR_Podatki = "X";
		private const string format_v_Czy_zly_podatek_ = "X";
		private const string format_v_Kolor_Poczekalni = "###";
		private const string format_v_Kolor_Poczekalni_SZCZEGOLY = "###";
		private const string format_v_Oblicz_inf_po_usuwaniu = "X";

		private static KartotekaSwiadczen singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Each value field is paired with an isDirty flag. The property setters only ever set the
		/// flag to true, and only when the value actually changes, so it records that a change
		/// happened rather than holding a count or a previous value.
		/// </summary>
		public bool field_v_Jest_to_rodzina;
		public bool isDirty_v_Jest_to_rodzina;
		public bool field_v_Jest_harmonogram;
		public bool isDirty_v_Jest_harmonogram;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public bool field_v_jest_dyspozycja_wyplaty;
		public bool isDirty_v_jest_dyspozycja_wyplaty;
		public bool field_v_Jest_Link_w_SPR_Podatki;
		public bool isDirty_v_Jest_Link_w_SPR_Podatki;
		public bool field_v_Czy_zly_podatek_;
		public bool isDirty_v_Czy_zly_podatek_;
		public int field_v_Kolor_Poczekalni;
		public bool isDirty_v_Kolor_Poczekalni;
		public int field_v_Kolor_Poczekalni_SZCZEGOLY;
		public bool isDirty_v_Kolor_Poczekalni_SZCZEGOLY;
		public bool field_v_Oblicz_inf_po_usuwaniu;
		public bool isDirty_v_Oblicz_inf_po_usuwaniu;

		/// <summary>
		/// The parent program is read by Update_TerminWyplaty, Update_TerminWplatPracownika
		/// (v_ZdarzWiek) and Update_v_Jest_Link_w_SPR_Podatki (P_Rok.Rok). It must be set before
		/// any of those handlers runs, and the parameterless constructor does not assign it.
		/// </summary>
		[ParentProgram(false, true)]
		public Ewidencja_swiadczen_MILATRO parent;

		/// <summary>
		/// Sources for the linked rows. Each LoadTableRow method returns at once when its source is
		/// null, so an unassigned source leaves the linked object and its flag holding whatever
		/// they held before.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		private DataEngine DataSource53tableSLOW_Rodzaje_swiadczen_socj;
		private DataEngine DataSource58tableK_RodzinaNowa;
		private DataEngine DataSource70tableK_HarmonogramSplatSwiadczen;
		private DataEngine DataSource78tableK_DyspozycjaWyplatFS;
		private DataEngine DataSource88tableSPRW_PodatekBEE;

		public DopiszZmien TaskDopiszZmien;
		public Nowe_swiadczenie TaskNowe_swiadczenie;
		public Szczegoly TaskSzczegoly;
		public Usun TaskUsun;
		public SterRodzina TaskSterRodzina;
		public WydrukWybor TaskWydrukWybor;
		public Korekta TaskKorekta;
		public Harmonogram TaskHarmonogram;
		public AlertY TaskAlertY;
		public EKR_Informacja TaskEKR_Informacja;
		public EKR_Licz_Informacje TaskEKR_Licz_Informacje;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.Czy_nalezy_sie_IKS_PROC.Czy_nalezy_sie_IKS_PROC ProgCzy_nalezy_sie_IKS_PROC;
		public ZENRIVAN.FS_Wniosek_dyspozycje_PROC.FS_Wniosek_dyspozycje_PROC ProgFS_Wniosek_dyspozycje_PROC;

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelNr_ewidencyjny;
		public NumberEditor Editparent_v_NrEwidencyjny_Konto_anal_;
		public TextEditor Editparent_v_Nazwisko_i_Imiona;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelRok_ewidencji;
		public NumberEditor Editparent_v_Rok_Rok;
		public ExtendedPanel PanelEmpty_Name_1;
		private KartotekaSwiadczenTable TableKartotekaSwiadczen;
		public WideLabel LabelNazwa_swiadczenia;
		public WideLabel LabelData_wniosku;
		public WideLabel Labelpokrewienstwa;
		public WideLabel Labeldofinansowania;
		public WideLabel LabelPodatek_IKS;
		public WideLabel Labelogolem;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public WideButton ButtonNowy_wniosek;
		public WideButton ButtonSzczegoly;
		public WideButton ButtonDopisz_rodzine;
		public WideButton ButtonKorekta_swiadczenia;
		public WideButton ButtonDyspozycje;
		public WideButton ButtonHarmonogram_splat;
		public WideButton ButtonNowe_swiadczenie;
		public WideButton ButtonUsun;
		public WideButton ButtonDrukuj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// tableK_UdzieloneSwiadczenia is the current row whose NrEwid, LpCZR and NrWniosku values
		/// drive the loaders. Each Link object is overwritten in place, either with the first
		/// matching row or with empty defaults, rather than being replaced.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink53 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowaLink58 = new ZENRIVAN.Model.TableK_RodzinaNowa();
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink70 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink78 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEELink88 = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
		/// <summary>
		/// These are exposed through read-only properties that return the same instance each time,
		/// so callers change their contents in place instead of assigning new objects.
		/// </summary>
		private ZENRIVAN.Model.DataData_STRING data_v_DataDoWieku = new ZENRIVAN.Model.DataData_STRING();
		private ZENRIVAN.Model.DataNr_dokumentu data_v_PAM_Wniosek_kolor = new ZENRIVAN.Model.DataNr_dokumentu();

		/// <summary>
		/// Raised by the matching setter after both the field and its dirty flag have been updated,
		/// with a null EventArgs. A handler therefore already sees the new value when it reads the
		/// property.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_to_rodzina;
		public event EventHandler eventUpdate_v_Jest_harmonogram;
		public event EventHandler eventUpdate_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_jest_dyspozycja_wyplaty;
		public event EventHandler eventUpdate_v_Jest_Link_w_SPR_Podatki;
		public event EventHandler eventUpdate_v_Czy_zly_podatek_;
		public event EventHandler eventUpdate_v_Kolor_Poczekalni;
		public event EventHandler eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY;
		public event EventHandler eventUpdate_v_Oblicz_inf_po_usuwaniu;

		/// <summary>
		/// parent stays unassigned here, so the handlers that read parent need it assigned before
		/// they fire.
		/// </summary>
		public KartotekaSwiadczen()
		{
			InitializeComponent();
			RegisterFields();
			TableKartotekaSwiadczen.parentTask = this;
		}

		/// <summary>
		/// parent is assigned between InitializeComponent and RegisterFields, so it is already set
		/// by the time RegisterFields runs. The table's parentTask is set last, after both calls.
		/// </summary>
		public KartotekaSwiadczen(Ewidencja_swiadczen_MILATRO parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableKartotekaSwiadczen.parentTask = this;
		}

		/// <summary>
		/// No setter exists. Update_TerminWyplaty and Update_TerminWplatPracownika change this
		/// object's Data_STRING in place.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData_STRING v_DataDoWieku
		{
			get { return data_v_DataDoWieku; }
		}

		public virtual string Formatv_Jest_to_rodzina
		{
			get { return format_v_Jest_to_rodzina; }
		}

		/// <summary>
		/// The inequality check makes repeated assignment a no-op. For example, setting true when
		/// the field is already true leaves the dirty flag untouched and raises no event. Only a
		/// false-to-true or true-to-false change does both.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_to_rodzina
		{
			get { return field_v_Jest_to_rodzina; }
			set
			{
				if (field_v_Jest_to_rodzina != value)
				{
					field_v_Jest_to_rodzina = value;
					isDirty_v_Jest_to_rodzina = true;
					if (eventUpdate_v_Jest_to_rodzina != null)
					{
						eventUpdate_v_Jest_to_rodzina(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Writing through the string form goes through the bool setter, so the change-only rule,
		/// the dirty flag and the event apply exactly as for a direct bool assignment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_to_rodzina_String
		{
			get { return Language.Str(v_Jest_to_rodzina, format_v_Jest_to_rodzina); }
			set { v_Jest_to_rodzina = Language.ValBool(value, format_v_Jest_to_rodzina, (string[])null, false); }
		}

		public virtual string Formatv_Jest_harmonogram
		{
			get { return format_v_Jest_harmonogram; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_harmonogram
		{
			get { return field_v_Jest_harmonogram; }
			set
			{
				if (field_v_Jest_harmonogram != value)
				{
					field_v_Jest_harmonogram = value;
					isDirty_v_Jest_harmonogram = true;
					if (eventUpdate_v_Jest_harmonogram != null)
					{
						eventUpdate_v_Jest_harmonogram(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_harmonogram_String
		{
			get { return Language.Str(v_Jest_harmonogram, format_v_Jest_harmonogram); }
			set { v_Jest_harmonogram = Language.ValBool(value, format_v_Jest_harmonogram, (string[])null, false); }
		}

		public virtual string Formatv_Sa_rekordy
		{
			get { return format_v_Sa_rekordy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null)
					{
						eventUpdate_v_Sa_rekordy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, (string[])null, false); }
		}

		/// <summary>
		/// Returns the same DataNr_dokumentu instance on every call, with no setter, so the object
		/// must be changed through its own members.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNr_dokumentu v_PAM_Wniosek_kolor
		{
			get { return data_v_PAM_Wniosek_kolor; }
		}

		public virtual string Formatv_jest_dyspozycja_wyplaty
		{
			get { return format_v_jest_dyspozycja_wyplaty; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_dyspozycja_wyplaty
		{
			get { return field_v_jest_dyspozycja_wyplaty; }
			set
			{
				if (field_v_jest_dyspozycja_wyplaty != value)
				{
					field_v_jest_dyspozycja_wyplaty = value;
					isDirty_v_jest_dyspozycja_wyplaty = true;
					if (eventUpdate_v_jest_dyspozycja_wyplaty != null)
					{
						eventUpdate_v_jest_dyspozycja_wyplaty(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_dyspozycja_wyplaty_String
		{
			get { return Language.Str(v_jest_dyspozycja_wyplaty, format_v_jest_dyspozycja_wyplaty); }
			set { v_jest_dyspozycja_wyplaty = Language.ValBool(value, format_v_jest_dyspozycja_wyplaty, (string[])null, false); }
		}

		public virtual string Formatv_Jest_Link_w_SPR_Podatki
		{
			get { return format_v_Jest_Link_w_SPR_Podatki; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Link_w_SPR_Podatki
		{
			get { return field_v_Jest_Link_w_SPR_Podatki; }
			set
			{
				if (field_v_Jest_Link_w_SPR_Podatki != value)
				{
					field_v_Jest_Link_w_SPR_Podatki = value;
					isDirty_v_Jest_Link_w_SPR_Podatki = true;
					if (eventUpdate_v_Jest_Link_w_SPR_Podatki != null)
					{
						eventUpdate_v_Jest_Link_w_SPR_Podatki(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Link_w_SPR_Podatki_String
		{
			get { return Language.Str(v_Jest_Link_w_SPR_Podatki, format_v_Jest_Link_w_SPR_Podatki); }
			set { v_Jest_Link_w_SPR_Podatki = Language.ValBool(value, format_v_Jest_Link_w_SPR_Podatki, (string[])null, false); }
		}

		public virtual string Formatv_Czy_zly_podatek_
		{
			get { return format_v_Czy_zly_podatek_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_zly_podatek_
		{
			get { return field_v_Czy_zly_podatek_; }
			set
			{
				if (field_v_Czy_zly_podatek_ != value)
				{
					field_v_Czy_zly_podatek_ = value;
					isDirty_v_Czy_zly_podatek_ = true;
					if (eventUpdate_v_Czy_zly_podatek_ != null)
					{
						eventUpdate_v_Czy_zly_podatek_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_zly_podatek__String
		{
			get { return Language.Str(v_Czy_zly_podatek_, format_v_Czy_zly_podatek_); }
			set { v_Czy_zly_podatek_ = Language.ValBool(value, format_v_Czy_zly_podatek_, (string[])null, false); }
		}

		public virtual string Formatv_Kolor_Poczekalni
		{
			get { return format_v_Kolor_Poczekalni; }
		}

		/// <summary>
		/// Same change-only pattern as the bool flags, but for an int. Assigning 5 when the field
		/// holds 5 raises nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_Poczekalni
		{
			get { return field_v_Kolor_Poczekalni; }
			set
			{
				if (field_v_Kolor_Poczekalni != value)
				{
					field_v_Kolor_Poczekalni = value;
					isDirty_v_Kolor_Poczekalni = true;
					if (eventUpdate_v_Kolor_Poczekalni != null)
					{
						eventUpdate_v_Kolor_Poczekalni(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The string setter passes 0 to Language.ValInt as its last argument. The int setter then
		/// applies the change-only rule to whatever ValInt returns.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor_Poczekalni_String
		{
			get { return Language.Str(v_Kolor_Poczekalni, format_v_Kolor_Poczekalni); }
			set { v_Kolor_Poczekalni = Language.ValInt(value, format_v_Kolor_Poczekalni, (string[])null, 0); }
		}

		public virtual string Formatv_Kolor_Poczekalni_SZCZEGOLY
		{
			get { return format_v_Kolor_Poczekalni_SZCZEGOLY; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_Poczekalni_SZCZEGOLY
		{
			get { return field_v_Kolor_Poczekalni_SZCZEGOLY; }
			set
			{
				if (field_v_Kolor_Poczekalni_SZCZEGOLY != value)
				{
					field_v_Kolor_Poczekalni_SZCZEGOLY = value;
					isDirty_v_Kolor_Poczekalni_SZCZEGOLY = true;
					if (eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY != null)
					{
						eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor_Poczekalni_SZCZEGOLY_String
		{
			get { return Language.Str(v_Kolor_Poczekalni_SZCZEGOLY, format_v_Kolor_Poczekalni_SZCZEGOLY); }
			set { v_Kolor_Poczekalni_SZCZEGOLY = Language.ValInt(value, format_v_Kolor_Poczekalni_SZCZEGOLY, (string[])null, 0); }
		}

		public virtual string Formatv_Oblicz_inf_po_usuwaniu
		{
			get { return format_v_Oblicz_inf_po_usuwaniu; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Oblicz_inf_po_usuwaniu
		{
			get { return field_v_Oblicz_inf_po_usuwaniu; }
			set
			{
				if (field_v_Oblicz_inf_po_usuwaniu != value)
				{
					field_v_Oblicz_inf_po_usuwaniu = value;
					isDirty_v_Oblicz_inf_po_usuwaniu = true;
					if (eventUpdate_v_Oblicz_inf_po_usuwaniu != null)
					{
						eventUpdate_v_Oblicz_inf_po_usuwaniu(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Oblicz_inf_po_usuwaniu_String
		{
			get { return Language.Str(v_Oblicz_inf_po_usuwaniu, format_v_Oblicz_inf_po_usuwaniu); }
			set { v_Oblicz_inf_po_usuwaniu = Language.ValBool(value, format_v_Oblicz_inf_po_usuwaniu, (string[])null, false); }
		}

		/// <summary>
		/// NrEwid is a query key for both the family loader and the schedule loader, so every
		/// linked row is refreshed. All loads finish before BindControls, so the controls are
		/// refreshed once, after every linked object and flag is up to date.
		/// </summary>
		private void Update_NrEwidTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			LoadTableRow58tableK_RodzinaNowa();
			LoadTableRow70tableK_HarmonogramSplatSwiadczen();
			LoadTableRow78tableK_DyspozycjaWyplatFS();
			LoadTableRow88tableSPRW_PodatekBEE();
			BindControls();
		}

		/// <summary>
		/// Only the family row (58) is keyed on LpCZR, so that is the only row reloaded.
		/// </summary>
		private void Update_LpCZRTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			LoadTableRow58tableK_RodzinaNowa();
			BindControls();
		}

		/// <summary>
		/// The benefit kind changed, so only the benefit-type lookup row (53) is reloaded.
		/// </summary>
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			LoadTableRow53tableSLOW_Rodzaje_swiadczen_socj();
			BindControls();
		}

		/// <summary>
		/// The family row is not queried by NrWniosku, so it is skipped. The rows keyed on the
		/// application number are reloaded.
		/// </summary>
		private void Update_NrWnioskuTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			LoadTableRow70tableK_HarmonogramSplatSwiadczen();
			LoadTableRow78tableK_DyspozycjaWyplatFS();
			LoadTableRow88tableSPRW_PodatekBEE();
			BindControls();
		}

		/// <summary>
		/// Chooses which date feeds v_DataDoWieku. When parent.v_ZdarzWiek is 1 the payout term is
		/// used, and any other value (for example 2) selects TerminWplatPracownika. This handler
		/// and the next one share the same expression, so a change to either column recomputes the
		/// value from the current values of both.
		/// </summary>
		private void Update_TerminWyplatyTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			v_DataDoWieku.Data_STRING = parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
			BindControls();
		}

		private void Update_TerminWplatPracownikaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			v_DataDoWieku.Data_STRING = parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
			BindControls();
		}

		/// <summary>
		/// The result is true only when the tax link exists and the local clock's current year
		/// equals parent.P_Rok.Rok. For example, with the link present and P_Rok.Rok one year
		/// behind the current year, the result is false. The event for v_Czy_zly_podatek_ fires
		/// only if this changes its value.
		/// </summary>
		private void Update_v_Jest_Link_w_SPR_Podatki(object sender, EventArgs e)
		{
			v_Czy_zly_podatek_ = v_Jest_Link_w_SPR_Podatki && DateTime.Now.Year == parent.P_Rok.Rok;
			BindControls();
		}

		/// <summary>
		/// Looks up the family member matching the current row's NrEwid and LpCZR under the fixed
		/// SySlow value, then sets v_Jest_to_rodzina to report whether one was found.
		/// </summary>
		private void LoadTableRow58tableK_RodzinaNowa()
		{
			DataEngine source = DataSource58tableK_RodzinaNowa;
			if (source == null)
			{
				return;
			}

			// Each key gets an identical Min and Max bound, which turns every range into an
			// exact-value filter. Values pass through the linked table's Prepare methods before
			// being added as query parameters.
			source.AddQuery("SySlowMin", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
			source.AddQuery("SySlowMax", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
			source.AddQuery("NrEwidMin", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
			source.AddQuery("NrEwidMax", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
			source.AddQuery("LpCzRMin", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
			source.AddQuery("LpCzRMax", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
			// Re-runs the source with the bounds just added, so HasRow and ReadRow below see the
			// results for the new keys.
			source.ReinitSource();

			// Only row 0 is read, and any further matches are ignored. Which row comes first
			// depends on how the source orders its results.
			if (source.HasRow(0))
			{
				System.Data.DataRowView row = source.ReadRow(0);
				tableK_RodzinaNowaLink58.ReadIdentity(row);
				tableK_RodzinaNowaLink58.ReadSySlow(row);
				tableK_RodzinaNowaLink58.ReadNrEwid(row);
				tableK_RodzinaNowaLink58.ReadLpCzR(row);
				tableK_RodzinaNowaLink58.ReadNazwisko(row);
				tableK_RodzinaNowaLink58.ReadImie1(row);
				tableK_RodzinaNowaLink58.ReadImie2(row);
				tableK_RodzinaNowaLink58.ReadData_urodzenia(row);
				// The flag is set after all columns are copied. Handlers listening for its event
				// therefore see a fully loaded linked row, but the event fires only when the flag
				// flips.
				v_Jest_to_rodzina = true;
			}
			else
			{
				// When nothing matches, every copied column is reset to an empty string or 0.
				// Without this reset the previous row's values would stay visible after
				// BindControls.
				tableK_RodzinaNowaLink58.ResetIdentity();
				tableK_RodzinaNowaLink58.SySlow = "";
				tableK_RodzinaNowaLink58.NrEwid = 0L;
				tableK_RodzinaNowaLink58.LpCzR = 0L;
				tableK_RodzinaNowaLink58.Nazwisko = "";
				tableK_RodzinaNowaLink58.Imie1 = "";
				tableK_RodzinaNowaLink58.Imie2 = "";
				tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING = "";
				v_Jest_to_rodzina = false;
			}
		}

		/// <summary>
		/// Loads the first repayment-schedule row for the current NrEwid and NrWniosku with the
		/// fixed RodzajZobowiazania "S1", and sets v_Jest_harmonogram to report whether such a row
		/// exists.
		/// </summary>
		private void LoadTableRow70tableK_HarmonogramSplatSwiadczen()
		{
			DataEngine source = DataSource70tableK_HarmonogramSplatSwiadczen;
			if (source == null)
			{
				return;
			}

			// Every key again gets matching Min and Max bounds. All three keys must match for a
			// row to be returned.
			source.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
			source.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
			source.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
			source.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
			source.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
			source.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
			source.ReinitSource();

			// Only the first match's DataRaty is kept. With several installment rows, the one read
			// depends on the source's ordering.
			if (source.HasRow(0))
			{
				System.Data.DataRowView row = source.ReadRow(0);
				tableK_HarmonogramSplatSwiadczenLink70.ReadIdentity(row);
				tableK_HarmonogramSplatSwiadczenLink70.ReadNrEwid(row);
				tableK_HarmonogramSplatSwiadczenLink70.ReadNrWniosku(row);
				tableK_HarmonogramSplatSwiadczenLink70.ReadRodzajZobowiazania(row);
				tableK_HarmonogramSplatSwiadczenLink70.ReadDataRaty(row);
				v_Jest_harmonogram = true;
			}
			else
			{
				// Resets the schedule fields when no row matches, so a previous application's
				// installment date does not carry over.
				tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
				tableK_HarmonogramSplatSwiadczenLink70.NrEwid = 0L;
				tableK_HarmonogramSplatSwiadczenLink70.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczenLink70.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczenLink70.DataRaty = "";
				v_Jest_harmonogram = false;
			}
		}
	}
}
