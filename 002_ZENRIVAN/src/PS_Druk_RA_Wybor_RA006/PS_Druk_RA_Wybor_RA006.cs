/*
 * Collects parameters for a benefits report (a date range, filtering by benefit group ("G") or
 * code ("K") with the matching dictionary code, funding source, status and variant) and hands
 * printing to the Drukuj task. Run creates the ExecutionControl whose init hook sets defaults,
 * configures two dictionary table links and loads the single record. Setters raise update events,
 * and BindControls reacts to them. For the two codes, those events also start dictionary lookups
 * that set v_Jest_Grupa or v_Jest_Kod. Keys and button clicks go through a shared buffer drained
 * by ProcessKeys. PerformGUI blocks leaving an unknown code, and Terminate shuts everything down
 * once.
 */
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.SL_GrupySw_PRF5;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.SL_RodzSwEdycja_PRF5;
using ZENRIVAN.iNacisnij_klawisz;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;
using KMPRuntime.Attribute;
namespace ZENRIVAN.PS_Druk_RA_Wybor_RA006
{
	/// <summary>
	/// Holds the report parameters as v_ properties, most backed by model objects or by strings
	/// normalized through Language.ZeroStr. It also holds child programs in the Prog* and
	/// TaskDrukuj fields, which stay null until the matching action first runs. That is why
	/// ProcessKeys, Terminate and CloseForm test each one before use.
	/// </summary>
	public class PS_Druk_RA_Wybor_RA006 : Form
	{
		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Query source for the benefit-group dictionary. It is null until InitDatabase runs and
		/// again after Terminate. While it is null the lookup code does nothing and leaves
		/// v_Jest_Grupa as it was.
		/// </summary>
		private DataEngine DataSource9tableSLOW_GrupySwiadczen;
		/// <summary>
		/// Its KodGrupy receives the code of the row found by the group lookup, or an empty string
		/// when nothing matches; its identity is reset before every load and on Terminate.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink9 = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();
		/// <summary>
		/// Same role as the group source, for the benefit-code dictionary filtered on
		/// KodSwiadczenia.
		/// </summary>
		private DataEngine DataSource19tableSLOW_Rodzaje_swiadczen_socj;
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink19 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Each child program is created through its static Provide(this) right before use and kept
		/// here. ProcessKeys can then forward key handling to it, and Terminate and CloseForm can
		/// shut it down. A later call replaces the earlier instance.
		/// </summary>
		public Drukuj TaskDrukuj;
		public ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC ProgDaj_Max_Rok_z_Os_Upr_PROC;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public ZENRIVAN.SL_GrupySw_PRF5.SL_GrupySw_PRF5 ProgSL_GrupySw_PRF5;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5 ProgSL_RodzSwEdycja_PRF5;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Created in Run, and most handlers dereference it without a null test, so they must not
		/// fire before Run. Its BindControls flag gates the BindControls method and is switched off
		/// while values are set in bulk.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry built in RegisterFields that exposes each variable by display name with a
		/// getter, an event-raising setter, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;
		private ZENRIVAN.Model.DataData data_v_Okres_OD = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataData data_v_Okres_DO = new ZENRIVAN.Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_Okres_OD
		{
			get
			{
				return data_v_Okres_OD;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_Okres_DO
		{
			get
			{
				return data_v_Okres_DO;
			}
		}
		/// <summary>
		/// Format passed to Language.ZeroStr on every write of v_Wg_GrupyKodu; BindControls and
		/// PerformGUI compare the stored value with "G" and "K".
		/// </summary>
		private const String format_v_Wg_GrupyKodu = "U";
		public String field_v_Wg_GrupyKodu = Language.ZeroStr("", format_v_Wg_GrupyKodu);
		/// <summary>
		/// Labels in the same order as the radio panel's RadioItems set in InitializeComponent.
		/// </summary>
		public String[] range_v_Wg_GrupyKodu = new String[] {"Grupa świadczeń", "Kod świadczenia"};
	    public virtual String Formatv_Wg_GrupyKodu { get { return format_v_Wg_GrupyKodu; } }
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr before comparing. Assigning a
		/// value that normalizes to the stored one therefore neither marks the field dirty nor
		/// raises eventUpdate_v_Wg_GrupyKodu. Only a real change does both, and that event drives
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_Wg_GrupyKodu
		{
			get
			{
				return field_v_Wg_GrupyKodu;
			}
			set
			{
				if ((field_v_Wg_GrupyKodu != Language.ZeroStr(value, format_v_Wg_GrupyKodu)))
				{
					field_v_Wg_GrupyKodu = Language.ZeroStr(value, format_v_Wg_GrupyKodu);
					isDirty_v_Wg_GrupyKodu = true;
					if (eventUpdate_v_Wg_GrupyKodu != null)
					{
						eventUpdate_v_Wg_GrupyKodu(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty after a record load; the
		/// FieldStack reads it through the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Wg_GrupyKodu;
		/// <summary>
		/// The group model's own K_Kod_ze_slownika event triggers the dictionary lookup in
		/// Update_v_Grupa_swiadczen, not just a rebind; the code model below works the same way
		/// with Update_v_Kod_swiadczenia.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Grupa_swiadczen = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod_swiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Grupa_swiadczen
		{
			get
			{
				return data_v_Grupa_swiadczen;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod_swiadczenia
		{
			get
			{
				return data_v_Kod_swiadczenia;
			}
		}
		private const String format_v_Zrodlo_dofinansowania = "U";
		public String field_v_Zrodlo_dofinansowania = Language.ZeroStr("", format_v_Zrodlo_dofinansowania);
		/// <summary>
		/// Three options; TaskInitialize assigns "W" as the starting value.
		/// </summary>
		public String[] range_v_Zrodlo_dofinansowania = new String[] {"Wszystkie źródła", "Z karty socjalnej (IKS)", "Poza kartą IKS"};
	    public virtual String Formatv_Zrodlo_dofinansowania { get { return format_v_Zrodlo_dofinansowania; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_Zrodlo_dofinansowania
		{
			get
			{
				return field_v_Zrodlo_dofinansowania;
			}
			set
			{
				if ((field_v_Zrodlo_dofinansowania != Language.ZeroStr(value, format_v_Zrodlo_dofinansowania)))
				{
					field_v_Zrodlo_dofinansowania = Language.ZeroStr(value, format_v_Zrodlo_dofinansowania);
					isDirty_v_Zrodlo_dofinansowania = true;
					if (eventUpdate_v_Zrodlo_dofinansowania != null)
					{
						eventUpdate_v_Zrodlo_dofinansowania(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Zrodlo_dofinansowania;
		private const String format_v_Status_swiadczenia = "U";
		public String field_v_Status_swiadczenia = Language.ZeroStr("", format_v_Status_swiadczenia);
		/// <summary>
		/// Two options; TaskInitialize assigns "P" as the starting value.
		/// </summary>
		public String[] range_v_Status_swiadczenia = new String[] {"Przyznane", "Wypłacone"};
	    public virtual String Formatv_Status_swiadczenia { get { return format_v_Status_swiadczenia; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_Status_swiadczenia
		{
			get
			{
				return field_v_Status_swiadczenia;
			}
			set
			{
				if ((field_v_Status_swiadczenia != Language.ZeroStr(value, format_v_Status_swiadczenia)))
				{
					field_v_Status_swiadczenia = Language.ZeroStr(value, format_v_Status_swiadczenia);
					isDirty_v_Status_swiadczenia = true;
					if (eventUpdate_v_Status_swiadczenia != null)
					{
						eventUpdate_v_Status_swiadczenia(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Status_swiadczenia;
		private const String format_v_Wariant_raportu = "U";
		public String field_v_Wariant_raportu = Language.ZeroStr("", format_v_Wariant_raportu);
		/// <summary>
		/// Four labels. BindControls offers the last one only while v_Wg_GrupyKodu is "G";
		/// otherwise the panel shows the first three. TaskInitialize assigns "N".
		/// </summary>
		public String[] range_v_Wariant_raportu = new String[] {"Numerycznie wg kodów świadczeń", "Imienny wg kodów świadczeń", "K zbiorczy wg kodów świadczeń", "G zbiorczy wg grup"};
	    public virtual String Formatv_Wariant_raportu { get { return format_v_Wariant_raportu; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_Wariant_raportu
		{
			get
			{
				return field_v_Wariant_raportu;
			}
			set
			{
				if ((field_v_Wariant_raportu != Language.ZeroStr(value, format_v_Wariant_raportu)))
				{
					field_v_Wariant_raportu = Language.ZeroStr(value, format_v_Wariant_raportu);
					isDirty_v_Wariant_raportu = true;
					if (eventUpdate_v_Wariant_raportu != null)
					{
						eventUpdate_v_Wariant_raportu(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Wariant_raportu;
		private ZENRIVAN.Model.DataData data_v_PAM_Okres_OD = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataData data_v_PAM_Okres_DO = new ZENRIVAN.Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_PAM_Okres_OD
		{
			get
			{
				return data_v_PAM_Okres_OD;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_PAM_Okres_DO
		{
			get
			{
				return data_v_PAM_Okres_DO;
			}
		}
		private const String format_v_PAM_Wg_GrupyKodu = "U";
		public String field_v_PAM_Wg_GrupyKodu = Language.ZeroStr("", format_v_PAM_Wg_GrupyKodu);
	    public virtual String Formatv_PAM_Wg_GrupyKodu { get { return format_v_PAM_Wg_GrupyKodu; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_PAM_Wg_GrupyKodu
		{
			get
			{
				return field_v_PAM_Wg_GrupyKodu;
			}
			set
			{
				if ((field_v_PAM_Wg_GrupyKodu != Language.ZeroStr(value, format_v_PAM_Wg_GrupyKodu)))
				{
					field_v_PAM_Wg_GrupyKodu = Language.ZeroStr(value, format_v_PAM_Wg_GrupyKodu);
					isDirty_v_PAM_Wg_GrupyKodu = true;
					if (eventUpdate_v_PAM_Wg_GrupyKodu != null)
					{
						eventUpdate_v_PAM_Wg_GrupyKodu(this, null);
					}
				}
			}
		}
		public bool isDirty_v_PAM_Wg_GrupyKodu;
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_PAM_Grupa = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_PAM_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_PAM_Grupa
		{
			get
			{
				return data_v_PAM_Grupa;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_PAM_Kod
		{
			get
			{
				return data_v_PAM_Kod;
			}
		}
		/// <summary>
		/// Work file name, filled in TaskInitialize from iNazwa_ROB_losowy. TaskFinalize hands it
		/// to iKasuj_ROB and stores that program's P_Plik_roboczy back here.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik = new ZENRIVAN.Model.DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Plik
		{
			get
			{
				return data_v_ROB_Plik;
			}
		}
		/// <summary>
		/// Format used by v_Jest_Grupa_String to convert the flag to and from text through
		/// Language.Str and Language.ValBool.
		/// </summary>
		private const String format_v_Jest_Grupa = "X";
		/// <summary>
		/// True when the last group lookup found a dictionary row, false when it found none.
		/// PerformGUI uses it to stop the cursor leaving a non-blank group code that does not
		/// exist.
		/// </summary>
		public bool field_v_Jest_Grupa;
	    public virtual String Formatv_Jest_Grupa { get { return format_v_Jest_Grupa; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_Jest_Grupa
		{
			get
			{
				return field_v_Jest_Grupa;
			}
			set
			{
				if ((field_v_Jest_Grupa != value))
				{
					field_v_Jest_Grupa = value;
					isDirty_v_Jest_Grupa = true;
					if (eventUpdate_v_Jest_Grupa != null)
					{
						eventUpdate_v_Jest_Grupa(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of v_Jest_Grupa. The setter parses with Language.ValBool and goes through the
		/// bool property, so it also marks the field dirty and raises the event on a change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_Jest_Grupa_String
		{
			get
			{
				return Language.Str(v_Jest_Grupa, format_v_Jest_Grupa);
			}
			set
			{
				v_Jest_Grupa = Language.ValBool(value, format_v_Jest_Grupa, null, false);
			}
		}
		public bool isDirty_v_Jest_Grupa;
		private const String format_v_Jest_Kod = "X";
		/// <summary>
		/// True when the last benefit-code lookup found a row; PerformGUI checks it the same way as
		/// v_Jest_Grupa when leaving the code editor.
		/// </summary>
		public bool field_v_Jest_Kod;
	    public virtual String Formatv_Jest_Kod { get { return format_v_Jest_Kod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_Jest_Kod
		{
			get
			{
				return field_v_Jest_Kod;
			}
			set
			{
				if ((field_v_Jest_Kod != value))
				{
					field_v_Jest_Kod = value;
					isDirty_v_Jest_Kod = true;
					if (eventUpdate_v_Jest_Kod != null)
					{
						eventUpdate_v_Jest_Kod(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_Jest_Kod_String
		{
			get
			{
				return Language.Str(v_Jest_Kod, format_v_Jest_Kod);
			}
			set
			{
				v_Jest_Kod = Language.ValBool(value, format_v_Jest_Kod, null, false);
			}
		}
		public bool isDirty_v_Jest_Kod;
		/// <summary>
		/// Year returned by Daj_Max_Rok_z_Os_Upr_PROC; TaskInitialize builds the default start date
		/// from it.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_v_Rok_z_OsUpr = new ZENRIVAN.Model.DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataRok v_Rok_z_OsUpr
		{
			get
			{
				return data_v_Rok_z_OsUpr;
			}
		}
		/// <summary>
		/// Ten-character format; BindControls passes this variable to Language.Str with
		/// "&amp;Drukuj" as the format to produce the print button caption.
		/// </summary>
		private const String format_v_kl_ok = "XXXXXXXXXX";
		public String field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	    public virtual String Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual String v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if ((field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)))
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
		public bool isDirty_v_kl_ok;
		private const String format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
	    public virtual String Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if ((field_v_bylo_ok != value))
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
	    public virtual String v_bylo_ok_String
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
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Each event is raised by its setter only when the value actually changes;
		/// RegisterUpdateHandlers subscribes BindControls to every one of them.
		/// </summary>
		public event EventHandler eventUpdate_v_Wg_GrupyKodu;
		public event EventHandler eventUpdate_v_Zrodlo_dofinansowania;
		public event EventHandler eventUpdate_v_Status_swiadczenia;
		public event EventHandler eventUpdate_v_Wariant_raportu;
		public event EventHandler eventUpdate_v_PAM_Wg_GrupyKodu;
		public event EventHandler eventUpdate_v_Jest_Grupa;
		public event EventHandler eventUpdate_v_Jest_Kod;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Runs when the group code model changes. It repeats the dictionary lookup so v_Jest_Grupa
		/// and the linked KodGrupy match the new code, then refreshes the controls.
		/// </summary>
		private void Update_v_Grupa_swiadczen(object sender, EventArgs e)
		{
			LoadTableRow9tableSLOW_GrupySwiadczen();
			BindControls();
		}
		private void Update_v_Kod_swiadczenia(object sender, EventArgs e)
		{
			LoadTableRow19tableSLOW_Rodzaje_swiadczen_socj();
			BindControls();
		}
		private void LoadTableRow9tableSLOW_GrupySwiadczen()
		{
			if (DataSource9tableSLOW_GrupySwiadczen != null)
			{
				DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(v_Grupa_swiadczen.K_Kod_ze_slownika));
				DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(v_Grupa_swiadczen.K_Kod_ze_slownika));
				DataSource9tableSLOW_GrupySwiadczen.ReinitSource();
			}
			if (DataSource9tableSLOW_GrupySwiadczen != null)
			{
				if (DataSource9tableSLOW_GrupySwiadczen.HasRow(0))
				{
					DataRowView row = DataSource9tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink9.ReadIdentity(row);
					tableSLOW_GrupySwiadczenLink9.ReadKodGrupy(row);
					v_Jest_Grupa = true;
				}
				else
				{
					tableSLOW_GrupySwiadczenLink9.ResetIdentity();
					tableSLOW_GrupySwiadczenLink9.KodGrupy.K_Kod_ze_slownika = "";
					v_Jest_Grupa = false;
				}
			}
		}
		/// <summary>
		/// Same lookup as the group one, for the benefit code and v_Jest_Kod. On a miss it blanks
		/// KodSwiadczenia directly on the link, since that link exposes the code as a plain
		/// property.
		/// </summary>
		private void LoadTableRow19tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource19tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource19tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource19tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView row = DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink19.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink19.ReadKodSwiadczenia(row);
					v_Jest_Kod = true;
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink19.KodSwiadczenia = "";
					v_Jest_Kod = false;
				}
			}
		}
		/// <summary>
		/// Subscribes BindControls to every variable's change event, except the two code models,
		/// which get the lookup handlers instead. Run calls it, and so does the end of
		/// DataInitialize, which unsubscribes first so each handler stays attached once.
		/// Subscribing twice without unsubscribing would run every handler twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Okres_OD.eventUpdate_Data += new EventHandler(BindControls);
			v_Okres_DO.eventUpdate_Data += new EventHandler(BindControls);
			eventUpdate_v_Wg_GrupyKodu += new EventHandler(BindControls);
			v_Grupa_swiadczen.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Grupa_swiadczen);
			tableSLOW_GrupySwiadczenLink9.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Kod_swiadczenia);
			tableSLOW_Rodzaje_swiadczen_socjLink19.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
			eventUpdate_v_Zrodlo_dofinansowania += new EventHandler(BindControls);
			eventUpdate_v_Status_swiadczenia += new EventHandler(BindControls);
			eventUpdate_v_Wariant_raportu += new EventHandler(BindControls);
			v_PAM_Okres_OD.eventUpdate_Data += new EventHandler(BindControls);
			v_PAM_Okres_DO.eventUpdate_Data += new EventHandler(BindControls);
			eventUpdate_v_PAM_Wg_GrupyKodu += new EventHandler(BindControls);
			v_PAM_Grupa.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			v_PAM_Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			v_ROB_Plik.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			eventUpdate_v_Jest_Grupa += new EventHandler(BindControls);
			eventUpdate_v_Jest_Kod += new EventHandler(BindControls);
			v_Rok_z_OsUpr.eventUpdate_Rok += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Detaches exactly what RegisterUpdateHandlers attached. Removing a freshly created
		/// delegate works because delegates to the same method on the same instance compare equal.
		/// DataInitialize and Terminate call it.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Okres_OD.eventUpdate_Data -= new EventHandler(BindControls);
			v_Okres_DO.eventUpdate_Data -= new EventHandler(BindControls);
			eventUpdate_v_Wg_GrupyKodu -= new EventHandler(BindControls);
			v_Grupa_swiadczen.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Grupa_swiadczen);
			tableSLOW_GrupySwiadczenLink9.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Kod_swiadczenia);
			tableSLOW_Rodzaje_swiadczen_socjLink19.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
			eventUpdate_v_Zrodlo_dofinansowania -= new EventHandler(BindControls);
			eventUpdate_v_Status_swiadczenia -= new EventHandler(BindControls);
			eventUpdate_v_Wariant_raportu -= new EventHandler(BindControls);
			v_PAM_Okres_OD.eventUpdate_Data -= new EventHandler(BindControls);
			v_PAM_Okres_DO.eventUpdate_Data -= new EventHandler(BindControls);
			eventUpdate_v_PAM_Wg_GrupyKodu -= new EventHandler(BindControls);
			v_PAM_Grupa.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			v_PAM_Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			v_ROB_Plik.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			eventUpdate_v_Jest_Grupa -= new EventHandler(BindControls);
			eventUpdate_v_Jest_Kod -= new EventHandler(BindControls);
			v_Rok_z_OsUpr.eventUpdate_Rok -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Publishes each variable in a new FieldStack under its display name. Simple variables
		/// register four delegates: a getter, a setter through the property (marks dirty and raises
		/// the event), a raw setter that writes the backing field without either, and a dirty-flag
		/// reader. Model-backed variables and the two table links register themselves. Both
		/// constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Okres_OD.Register(reflect, "v-Okres OD");
			data_v_Okres_DO.Register(reflect, "v-Okres DO");
			reflect.Register("v-Wg Grupy/Kodu", null, typeof(String), delegate()
			{
				return v_Wg_GrupyKodu;
			}, delegate(object val)
			{
				v_Wg_GrupyKodu = (String) val;
			}, delegate(object val)
			{
				field_v_Wg_GrupyKodu = (String) val;
			}, delegate()
			{
				return isDirty_v_Wg_GrupyKodu;
			});
			data_v_Grupa_swiadczen.Register(reflect, "v-Grupa świadczeń");
			tableSLOW_GrupySwiadczenLink9.RegisterKodGrupy(reflect);
			data_v_Kod_swiadczenia.Register(reflect, "v-Kod świadczenia");
			tableSLOW_Rodzaje_swiadczen_socjLink19.RegisterKodSwiadczenia(reflect);
			reflect.Register("v-Zródło dofinansowania", null, typeof(String), delegate()
			{
				return v_Zrodlo_dofinansowania;
			}, delegate(object val)
			{
				v_Zrodlo_dofinansowania = (String) val;
			}, delegate(object val)
			{
				field_v_Zrodlo_dofinansowania = (String) val;
			}, delegate()
			{
				return isDirty_v_Zrodlo_dofinansowania;
			});
			reflect.Register("v-Status świadczenia", null, typeof(String), delegate()
			{
				return v_Status_swiadczenia;
			}, delegate(object val)
			{
				v_Status_swiadczenia = (String) val;
			}, delegate(object val)
			{
				field_v_Status_swiadczenia = (String) val;
			}, delegate()
			{
				return isDirty_v_Status_swiadczenia;
			});
			reflect.Register("v-Wariant raportu", null, typeof(String), delegate()
			{
				return v_Wariant_raportu;
			}, delegate(object val)
			{
				v_Wariant_raportu = (String) val;
			}, delegate(object val)
			{
				field_v_Wariant_raportu = (String) val;
			}, delegate()
			{
				return isDirty_v_Wariant_raportu;
			});
			data_v_PAM_Okres_OD.Register(reflect, "v-PAM Okres OD");
			data_v_PAM_Okres_DO.Register(reflect, "v-PAM Okres DO");
			reflect.Register("v-PAM Wg Grupy/Kodu", null, typeof(String), delegate()
			{
				return v_PAM_Wg_GrupyKodu;
			}, delegate(object val)
			{
				v_PAM_Wg_GrupyKodu = (String) val;
			}, delegate(object val)
			{
				field_v_PAM_Wg_GrupyKodu = (String) val;
			}, delegate()
			{
				return isDirty_v_PAM_Wg_GrupyKodu;
			});
			data_v_PAM_Grupa.Register(reflect, "v-PAM Grupa");
			data_v_PAM_Kod.Register(reflect, "v-PAM Kod");
			data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
			reflect.Register("v-Jest Grupa", null, typeof(bool), delegate()
			{
				return v_Jest_Grupa;
			}, delegate(object val)
			{
				v_Jest_Grupa = (bool) val;
			}, delegate(object val)
			{
				field_v_Jest_Grupa = (bool) val;
			}, delegate()
			{
				return isDirty_v_Jest_Grupa;
			});
			reflect.Register("v-Jest Kod", null, typeof(bool), delegate()
			{
				return v_Jest_Kod;
			}, delegate(object val)
			{
				v_Jest_Kod = (bool) val;
			}, delegate(object val)
			{
				field_v_Jest_Kod = (bool) val;
			}, delegate()
			{
				return isDirty_v_Jest_Kod;
			});
			data_v_Rok_z_OsUpr.Register(reflect, "v-Rok z OsUpr");
			reflect.Register("v-kl ok", null, typeof(String), delegate()
			{
				return v_kl_ok;
			}, delegate(object val)
			{
				v_kl_ok = (String) val;
			}, delegate(object val)
			{
				field_v_kl_ok = (String) val;
			}, delegate()
			{
				return isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), delegate()
			{
				return v_bylo_ok;
			}, delegate(object val)
			{
				v_bylo_ok = (bool) val;
			}, delegate(object val)
			{
				field_v_bylo_ok = (bool) val;
			}, delegate()
			{
				return isDirty_v_bylo_ok;
			});
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the model objects and the two table
		/// links, so that after a load only later edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			v_Okres_OD.isDirty_Data = false;
			v_Okres_DO.isDirty_Data = false;
			isDirty_v_Wg_GrupyKodu = false;
			v_Grupa_swiadczen.isDirty_K_Kod_ze_slownika = false;
			v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Zrodlo_dofinansowania = false;
			isDirty_v_Status_swiadczenia = false;
			isDirty_v_Wariant_raportu = false;
			v_PAM_Okres_OD.isDirty_Data = false;
			v_PAM_Okres_DO.isDirty_Data = false;
			isDirty_v_PAM_Wg_GrupyKodu = false;
			v_PAM_Grupa.isDirty_K_Kod_ze_slownika = false;
			v_PAM_Kod.isDirty_K_Kod_ze_slownika = false;
			v_ROB_Plik.isDirty_Pelny_plik = false;
			isDirty_v_Jest_Grupa = false;
			isDirty_v_Jest_Kod = false;
			v_Rok_z_OsUpr.isDirty_Rok = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSLOW_GrupySwiadczenLink9.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink19.ResetDirty();
		}
		public PS_Druk_RA_Wybor_RA006()
		{
			InitializeComponent();
			RegisterFields();
		}
		public PS_Druk_RA_Wybor_RA006(Object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Factory used by calling programs; it passes the caller on as parent.
		/// </summary>
		public static PS_Druk_RA_Wybor_RA006 Provide(Object parentControl)
		{
			return new PS_Druk_RA_Wybor_RA006(parentControl);
		}
		/// <summary>
		/// Fills defaults before the record loads, with binding off so each setter's event does not
		/// repaint half-initialized controls. If the max-year procedure returns year Y, v_Okres_OD
		/// becomes 01/01/Y parsed as DD/MM/YYYY. v_Okres_DO becomes the end of the month of the
		/// logged user's date. It then gets the work file name and turns binding back on.
		/// InitializeForm binds the controls afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgDaj_Max_Rok_z_Os_Upr_PROC = ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC.Provide(this);
			// The current year is passed in, and the procedure's RET_MaxRok result replaces it.
			ProgDaj_Max_Rok_z_Os_Upr_PROC.Run(v_Rok_z_OsUpr.Rok);
			v_Rok_z_OsUpr.Rok = ProgDaj_Max_Rok_z_Os_Upr_PROC.RET_MaxRok.Rok;
			ProcessKeys(true);
			v_Okres_OD.Data = Language.DVal("01/01/" + Language.Str(v_Rok_z_OsUpr.Rok, "####"), "DD/MM/YYYY");
			v_Okres_DO.Data = Dates.EndOfMonth(KMPRuntime.Auth.Users.LoggedUserDate);
			v_Zrodlo_dofinansowania = "W";
			v_Status_swiadczenia = "P";
			v_Wariant_raportu = "N";
			v_Wg_GrupyKodu = "G";
			ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs once: on later calls the IsActive guard returns at once, because this method clears
		/// IsActive at the end. It runs iKasuj_ROB on the work file name and keeps the name that
		/// program returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Called by RowLoadData after a successful load. It hides the off-screen init park control
		/// and clears FinalizeRecord so the next RowFinalize does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs at most once per loaded record, because FinalizeRecord is set here and cleared only
		/// by RowInitialize. In update or create mode it calls Update on both dictionary links;
		/// other modes skip the writes.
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
				tableSLOW_GrupySwiadczenLink9.Update();
				tableSLOW_Rodzaje_swiadczen_socjLink19.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_GrupySwiadczenLink9.Update();
				tableSLOW_Rodzaje_swiadczen_socjLink19.Update();
			}
		}
		/// <summary>
		/// Handles the cancel event queued by ButtonAnuluj. It runs iNacisnij_klawisz with the Esc
		/// key and then processes the keys that are pending.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Handles the print event queued by ButtonDrukuj. It creates the Drukuj task with this
		/// form as parent and runs it, keeping the task so Terminate and CloseForm can shut it
		/// down.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Configures both dictionary links: pick one field, create the table, filter on equality
		/// with the Min parameter, order by key 1 and take the query source. It must run before any
		/// lookup, since the sources are null until here. The cancel and refresh events rerun it
		/// before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_GrupySwiadczenLink9.SetFields("KodGrupy");
			tableSLOW_GrupySwiadczenLink9.CreateTable();
			tableSLOW_GrupySwiadczenLink9.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
			tableSLOW_GrupySwiadczenLink9.SetOrder(tableSLOW_GrupySwiadczenLink9.GetKey(1, true));
			DataSource9tableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczenLink9.GetSource();
			tableSLOW_Rodzaje_swiadczen_socjLink19.SetFields("KodSwiadczenia");
			tableSLOW_Rodzaje_swiadczen_socjLink19.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink19.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink19.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink19.GetKey(1, true));
			DataSource19tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink19.GetSource();
		}
		/// <summary>
		/// Entry point. It creates the ExecutionControl and wires its flow, init and terminate
		/// hooks to PerformGUI, InitializeForm and Terminate. It then subscribes the update
		/// handlers and shows the form modally through the control. Everything that reads
		/// executionControl depends on this having run.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = delegate(int tabIndex, bool direction, bool keyboard)
			{
				return PerformGUI(tabIndex, direction, keyboard);
			};
			executionControl.FormInitMethod = delegate()
			{
				InitializeForm();
			};
			executionControl.TerminateMethod = delegate()
			{
				Terminate();
			};
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the form down once; IsTerminating makes repeated calls from OnClosed, key events
		/// or failed loads return at once. The record and task are finalized while child programs
		/// and data sources still exist. Then the children are terminated and the handlers
		/// detached, and the form is closed. Finally the sources are dropped, which turns later
		/// lookups into no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null)
			{
				ProgDaj_Max_Rok_z_Os_Upr_PROC.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgSL_GrupySw_PRF5 != null)
			{
				ProgSL_GrupySw_PRF5.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgSL_RodzSwEdycja_PRF5 != null)
			{
				ProgSL_RodzSwEdycja_PRF5.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource9tableSLOW_GrupySwiadczen = null;
			tableSLOW_GrupySwiadczenLink9.ResetIdentity();
			DataSource19tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so that the CloseForm call inside Terminate does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the forms of any child programs, then closes this one only if it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null)
			{
				ProgDaj_Max_Rok_z_Os_Upr_PROC.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgSL_GrupySw_PRF5 != null)
			{
				ProgSL_GrupySw_PRF5.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgSL_RodzSwEdycja_PRF5 != null)
			{
				ProgSL_RodzSwEdycja_PRF5.CloseForm();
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
		/// While the form is active, a click on the form background returns focus to the control
		/// the execution flow treats as current.
		/// </summary>
		private void PS_Druk_RA_Wybor_RA006_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys stay disabled throughout. A record already loaded is finalized first, and
		/// CurrentDataRow -1 means none yet. DataInitialize runs with binding off. On success the
		/// controls are bound, dirty flags cleared, keys re-enabled and RowInitialize called, then
		/// the controls are bound again to show its changes. On failure only the dirty flags are
		/// cleared and keys re-enabled, and the callers then terminate the form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool load_v;
			bool skip_v = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (skip_v)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			load_v = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (load_v)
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
		/// Unhooks the update handlers so the lookup's writes to v_Jest_Grupa, v_Jest_Kod and the
		/// link codes trigger neither BindControls nor another lookup. It then resets both link
		/// identities and runs both dictionary lookups inline, with the same steps as the
		/// LoadTableRow methods. Finally it re-registers the handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_GrupySwiadczenLink9.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
			if (DataSource9tableSLOW_GrupySwiadczen != null)
			{
				DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(v_Grupa_swiadczen.K_Kod_ze_slownika));
				DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(v_Grupa_swiadczen.K_Kod_ze_slownika));
				DataSource9tableSLOW_GrupySwiadczen.ReinitSource();
			}
			if (DataSource9tableSLOW_GrupySwiadczen != null)
			{
				if (DataSource9tableSLOW_GrupySwiadczen.HasRow(0))
				{
					DataRowView row = DataSource9tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink9.ReadIdentity(row);
					tableSLOW_GrupySwiadczenLink9.ReadKodGrupy(row);
					v_Jest_Grupa = true;
				}
				else
				{
					tableSLOW_GrupySwiadczenLink9.ResetIdentity();
					tableSLOW_GrupySwiadczenLink9.KodGrupy.K_Kod_ze_slownika = "";
					v_Jest_Grupa = false;
				}
			}
			if (DataSource19tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource19tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource19tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView row = DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink19.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink19.ReadKodSwiadczenia(row);
					v_Jest_Kod = true;
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink19.KodSwiadczenia = "";
					v_Jest_Kod = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the shared keyboard buffer. Child programs get their turn first. Then, if keys
		/// are accepted, one key is taken and offered to the user actions, Main_Program, close,
		/// cancel, exit, zoom, refresh and field navigation in turn. A branch that handles the key
		/// sets it to null so later branches skip it. After the finally block restores DisableKeys,
		/// the method calls itself for the next key, stopping when the buffer is empty or keys are
		/// refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null)
				{
					ProgDaj_Max_Rok_z_Os_Upr_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null)
				{
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_GrupySw_PRF5 != null)
				{
					ProgSL_GrupySw_PRF5.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_RodzSwEdycja_PRF5 != null)
				{
					ProgSL_RodzSwEdycja_PRF5.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted the buffer is cleared, so pending keystrokes are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while this key is handled; the finally block re-enables them
				// on every exit path, exceptions from the handlers included.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the method without consuming anything.
				String key = Keyboard.PeekKeyBuffer();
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
				// Main_Program sees every key the two user actions did not claim; if it returns
				// true the key counts as handled.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel, like refresh below, rebuilds the data sources and reloads row 0, and
				// terminates the form if the reload fails.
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
				// Zoom opens the dictionary picker for whichever code editor has focus. Text the
				// user typed but has not yet validated is copied into the variable first, so the
				// picker starts from it. The picked code is then written back into the variable.
				// The key is consumed even when neither editor has focus.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if ((Editv_Grupa_swiadczen_K_Kod_ze_slownika.ContainsFocus || (ActiveControl == Editv_Grupa_swiadczen_K_Kod_ze_slownika)))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Grupa_swiadczen_K_Kod_ze_slownika.Enabled && !Editv_Grupa_swiadczen_K_Kod_ze_slownika.ReadOnly && Editv_Grupa_swiadczen_K_Kod_ze_slownika.IsUserModified)
							{
								v_Grupa_swiadczen.K_Kod_ze_slownika = Editv_Grupa_swiadczen_K_Kod_ze_slownika.Text;
							}
							ProgSL_GrupySw_PRF5 = ZENRIVAN.SL_GrupySw_PRF5.SL_GrupySw_PRF5.Provide(this);
							ProgSL_GrupySw_PRF5.Run(true, v_Grupa_swiadczen.K_Kod_ze_slownika);
							// SL_GrupySw_PRF5 returns the code in RET_Kod directly, while the code
							// picker below returns a model whose K_Kod_ze_slownika is read.
							v_Grupa_swiadczen.K_Kod_ze_slownika = ProgSL_GrupySw_PRF5.RET_Kod;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((Editv_Kod_swiadczenia_K_Kod_ze_slownika.ContainsFocus || (ActiveControl == Editv_Kod_swiadczenia_K_Kod_ze_slownika)))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled && !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly && Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified)
							{
								v_Kod_swiadczenia.K_Kod_ze_slownika = Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
							}
							ProgSL_RodzSwEdycja_PRF5 = ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(this);
							ProgSL_RodzSwEdycja_PRF5.Run(true, v_Kod_swiadczenia.K_Kod_ze_slownika);
							v_Kod_swiadczenia.K_Kod_ze_slownika = ProgSL_RodzSwEdycja_PRF5.RET_Kod.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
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
				// Previous field: Shift+Tab is sent only when the active control does not use the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next field: focus moves forward with wrap-around when the active control does
				// not use the key. When sendKeyBack is false, as from ProcessCmdKey, a successful
				// move returns true so the key is reported as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) == true)
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys nobody claimed go to GlobalEventHandler, and whatever it returns is re-sent
				// to the keyboard only when sendKeyBack is true.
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
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Init hook run by the ExecutionControl. Defaults come first, then the data sources,
		/// because the lookups in RowLoadData need them. The flow then runs once for the active
		/// control and the controls are bound. If the load fails the form terminates.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool activate = true;
			InitDatabase();
			activate = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!activate)
			{
				Terminate();
				return;
			}
		}
		private void PS_Druk_RA_Wybor_RA006_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow hook called with a tab position and a direction. At one past an editor's TabIndex
		/// (10 for the group editor, 20 for the code editor), a forward move is rejected when the
		/// code is non-blank, the last key was not Esc and the lookup found nothing. The form then
		/// shows a message, clears the status line, returns focus to the editor and returns false
		/// to stop the move. Backward moves and Esc pass these checks.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == (Editv_Grupa_swiadczen_K_Kod_ze_slownika.TabIndex + 1)))
			{
				if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_Grupa_swiadczen.K_Kod_ze_slownika), "") && !v_Jest_Grupa))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiej grupy w słowniku grup !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_Grupa_swiadczen_K_Kod_ze_slownika);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if ((tabIndex == (Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex + 1)))
			{
				if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_Kod_swiadczenia.K_Kod_ze_slownika), "") && !v_Jest_Kod))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiego kodu w słowniku świadczeń !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Position 5 follows the mode panel (TabIndex 4). Choosing "K" blanks the group code,
			// whose model event reruns the group lookup; choosing "G" blanks the benefit code.
			if ((tabIndex == (RadioPanelv_Wg_GrupyKodu.TabIndex + 1)))
			{
				if (Strings.StrEquals(v_Wg_GrupyKodu, "K"))
				{
					v_Grupa_swiadczen.K_Kod_ze_slownika = "";
				}
				if (Strings.StrEquals(v_Wg_GrupyKodu, "G"))
				{
					v_Kod_swiadczenia.K_Kod_ze_slownika = "";
				}
				ProcessKeys(true);
			}
			// Reaching the off-screen finalize control, which has the highest TabIndex, 46, reruns
			// the flow at position 0. Focus then moves on from the form itself, wrapping to the
			// first tab stop.
			if ((tabIndex == recordFinalizeControl.TabIndex))
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes the buffer without re-sending unhandled keys.
		/// </summary>
		private void PS_Druk_RA_Wybor_RA006_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Signature matching EventHandler so that BindControls can be subscribed to the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies variables to controls, unless binding is off or Run has not created the execution
		/// control yet. Mode "G" enables and tab-stops the group editor and its button and offers
		/// all four report variants. Mode "K" does the same for the code editor but drops the
		/// fourth variant, and any other value disables both editors. The second button is enabled
		/// only while the trimmed group code is blank. Date and code editors become read-only in
		/// select mode.
		/// </summary>
		private void BindControls()
		{
			if (((executionControl == null) || !executionControl.BindControls))
			{
				return;
			}
			Editv_Okres_OD_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Okres_OD_Data.SetValueIfDifferent(v_Okres_OD.Data);
			Editv_Okres_DO_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Okres_DO_Data.SetValueIfDifferent(v_Okres_DO.Data);
			Editv_Grupa_swiadczen_K_Kod_ze_slownika.Enabled = Strings.StrEquals(v_Wg_GrupyKodu, "G");
			Editv_Grupa_swiadczen_K_Kod_ze_slownika.TabStop = Strings.StrEquals(v_Wg_GrupyKodu, "G");
			Editv_Grupa_swiadczen_K_Kod_ze_slownika.EnabledLook = Strings.StrEquals(v_Wg_GrupyKodu, "G");
			Editv_Grupa_swiadczen_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_Grupa_swiadczen_K_Kod_ze_slownika.SetTextIfDifferent(v_Grupa_swiadczen.K_Kod_ze_slownika);
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled = Strings.StrEquals(v_Wg_GrupyKodu, "K");
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabStop = Strings.StrEquals(v_Wg_GrupyKodu, "K");
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.EnabledLook = Strings.StrEquals(v_Wg_GrupyKodu, "K");
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(v_Kod_swiadczenia.K_Kod_ze_slownika);
			RadioPanelv_Wg_GrupyKodu.Value = v_Wg_GrupyKodu;
			Button_.Enabled = Strings.StrEquals(v_Wg_GrupyKodu, "G");
			Button__1.Enabled = Strings.StrEquals(Strings.STrim(v_Grupa_swiadczen.K_Kod_ze_slownika), "");
			RadioPanelv_Zrodlo_dofinansowania.Value = v_Zrodlo_dofinansowania;
			RadioPanelv_Status_swiadczenia.Value = v_Status_swiadczenia;
			RadioPanelv_Wariant_raportu.RadioItems = Strings.StrEquals(v_Wg_GrupyKodu, "G") ? "Numerycznie wg kodów świadczeń,Imienny wg kodów świadczeń,K zbiorczy wg kodów świadczeń,G zbiorczy wg grup" : "Numerycznie wg kodów świadczeń,Imienny wg kodów świadczeń,K zbiorczy wg kodów świadczeń";
			RadioPanelv_Wariant_raportu.Value = v_Wariant_raportu;
			ButtonDrukuj.Text = Language.Str(v_kl_ok, "&Drukuj");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each Enter handler records the control as current and clears the status line when focus
		/// has actually moved to a different control.
		/// </summary>
		private void Editv_Okres_OD_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each Validated handler copies the editor's value into its variable only when binding is
		/// on and the editor is enabled, editable and changed by the user. A programmatic display
		/// therefore never overwrites the variable. It then records the control as previous and
		/// runs the flow toward the newly active control, which is where the PerformGUI checks
		/// happen.
		/// </summary>
		private void Editv_Okres_OD_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Okres_OD_Data.Enabled && !Editv_Okres_OD_Data.ReadOnly && Editv_Okres_OD_Data.IsUserModified)
			{
				v_Okres_OD.Data = Editv_Okres_OD_Data.Value;
			}
			executionControl.PreviousControl = Editv_Okres_OD_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Okres_DO_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Okres_DO_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Okres_DO_Data.Enabled && !Editv_Okres_DO_Data.ReadOnly && Editv_Okres_DO_Data.IsUserModified)
			{
				v_Okres_DO.Data = Editv_Okres_DO_Data.Value;
			}
			executionControl.PreviousControl = Editv_Okres_DO_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Grupa_swiadczen_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The order matters: the code is assigned before ExecuteFlow, so any lookup triggered
		/// through the model's update event has run by the time PerformGUI reads v_Jest_Grupa. The
		/// code editor's handler below relies on the same order for v_Jest_Kod.
		/// </summary>
		private void Editv_Grupa_swiadczen_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Grupa_swiadczen_K_Kod_ze_slownika.Enabled && !Editv_Grupa_swiadczen_K_Kod_ze_slownika.ReadOnly && Editv_Grupa_swiadczen_K_Kod_ze_slownika.IsUserModified)
			{
				v_Grupa_swiadczen.K_Kod_ze_slownika = Editv_Grupa_swiadczen_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Grupa_swiadczen_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled && !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly && Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified)
			{
				v_Kod_swiadczenia.K_Kod_ze_slownika = Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Kod_swiadczenia_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void RadioPanelv_Wg_GrupyKodu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Wg_GrupyKodu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Wg_GrupyKodu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		/// <summary>
		/// Copies the chosen mode into the variable. A change raises its event, and BindControls
		/// then switches which editor, button and report variants are available.
		/// </summary>
		private void RadioPanelv_Wg_GrupyKodu_CheckedChanged(object sender, EventArgs e)
		{
			v_Wg_GrupyKodu = RadioPanelv_Wg_GrupyKodu.Value;
		}
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		/// <summary>
		/// Both "..." buttons return focus to the previous control, set re-entry to it and queue
		/// EventUserAction5. ProcessKeys in this form has no branch of its own for that event, so
		/// it goes on to Main_Program and the global handler.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Button__1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void RadioPanelv_Zrodlo_dofinansowania_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Zrodlo_dofinansowania_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Zrodlo_dofinansowania;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void RadioPanelv_Zrodlo_dofinansowania_CheckedChanged(object sender, EventArgs e)
		{
			v_Zrodlo_dofinansowania = RadioPanelv_Zrodlo_dofinansowania.Value;
		}
		private void RadioPanelv_Status_swiadczenia_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Status_swiadczenia_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Status_swiadczenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void RadioPanelv_Status_swiadczenia_CheckedChanged(object sender, EventArgs e)
		{
			v_Status_swiadczenia = RadioPanelv_Status_swiadczenia.Value;
		}
		private void RadioPanelv_Wariant_raportu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Wariant_raportu_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Wariant_raportu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void RadioPanelv_Wariant_raportu_CheckedChanged(object sender, EventArgs e)
		{
			v_Wariant_raportu = RadioPanelv_Wariant_raportu.Value;
		}
		private void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		/// <summary>
		/// Ignored unless the button is already the current control, that is, focus reached it
		/// through Enter. Then the print event is queued and processed.
		/// </summary>
		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return ;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		/// <summary>
		/// Returns focus to the previous control and sets re-entry before queuing the cancel event,
		/// which EventCustomActivationUser_Action_2 handles.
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
		/// Runs the flow once when focus leaves the off-screen init park control, and skips it when
		/// that control is already recorded as previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer. Every other command key is pushed into
		/// the buffer and processed without re-sending. If ProcessKeys reports it handled (a
		/// next-field move), the key is swallowed; otherwise normal processing continues.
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
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		public WideLabel Label_;
		public DateEditor Editv_Okres_DO_Data;
		public WideLabel LabelTermin_wyplaty_swiadczen_w_okresie;
		public MultiRadioButton RadioPanelv_Wariant_raportu;
		public GroupBox GroupBoxWariant_raportu;
		public MultiRadioButton RadioPanelv_Status_swiadczenia;
		public GroupBox GroupBoxStatus_swiadczenia;
		public MultiRadioButton RadioPanelv_Zrodlo_dofinansowania;
		public GroupBox GroupBoxArodlo_dofinansowania;
		public MultiRadioButton RadioPanelv_Wg_GrupyKodu;
		public WideLabel Labelpuste_wszystkie_rozlaczne;
		public TextEditor Editv_Grupa_swiadczen_K_Kod_ze_slownika;
		public WideButton Button_;
		public WideLabel Labelpuste_wszystkie;
		public TextEditor Editv_Kod_swiadczenia_K_Kod_ze_slownika;
		public WideButton Button__1;
		public WideButton ButtonDrukuj;
		public WideButton ButtonAnuluj;
		public ExtendedPanel PanelEmpty_Name;
		public DateEditor Editv_Okres_OD_Data;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). recordFinalizeControl has the highest
		/// TabIndex, so tabbing past the last field lands on it and PerformGUI wraps focus.
		/// RowInitialize hides recordInitControl.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Designer layout. The mode panel has TabIndex 4 and the two code editors have 9 and 19;
		/// PerformGUI tests each of these plus one. The finalize park control has 46. Button_,
		/// Button__1 and ButtonAnuluj have TabStop false, so tabbing skips them and they are
		/// reached by clicking. KeyPreview is on so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Okres_OD_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Okres_DO_Data = new KMPRuntime.UI.DateEditor();
			this.LabelTermin_wyplaty_swiadczen_w_okresie = new KMPRuntime.UI.WideLabel();
			this.Label_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.Labelpuste_wszystkie_rozlaczne = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.Labelpuste_wszystkie = new KMPRuntime.UI.WideLabel();
			this.GroupBoxArodlo_dofinansowania = new System.Windows.Forms.GroupBox();
			this.GroupBoxStatus_swiadczenia = new System.Windows.Forms.GroupBox();
			this.GroupBoxWariant_raportu = new System.Windows.Forms.GroupBox();
			this.RadioPanelv_Wg_GrupyKodu = new KMPRuntime.UI.MultiRadioButton();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.RadioPanelv_Zrodlo_dofinansowania = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelv_Status_swiadczenia = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelv_Wariant_raportu = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();			
			//         
			// PanelEmpty_Name
			//         
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(362, 104);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;			
			//         
			// Editv_Okres_OD_Data
			//         
			this.Editv_Okres_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Okres_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Okres_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Okres_OD_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Okres_OD_Data.Location = new System.Drawing.Point(211, 26);
			this.Editv_Okres_OD_Data.Name = "Editv_Okres_OD_Data";
			this.Editv_Okres_OD_Data.Size = new System.Drawing.Size(71, 18);
			this.Editv_Okres_OD_Data.TabIndex = 1;
			this.Editv_Okres_OD_Data.TabStop = true;
			this.Editv_Okres_OD_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Okres_OD_Data.Enter += new System.EventHandler(this.Editv_Okres_OD_Data_Enter);
			this.Editv_Okres_OD_Data.Validated += new System.EventHandler(this.Editv_Okres_OD_Data_Validated);			
			//         
			// Editv_Okres_DO_Data
			//         
			this.Editv_Okres_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Okres_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Okres_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Okres_DO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Okres_DO_Data.Location = new System.Drawing.Point(298, 26);
			this.Editv_Okres_DO_Data.Name = "Editv_Okres_DO_Data";
			this.Editv_Okres_DO_Data.Size = new System.Drawing.Size(71, 18);
			this.Editv_Okres_DO_Data.TabIndex = 2;
			this.Editv_Okres_DO_Data.TabStop = true;
			this.Editv_Okres_DO_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Okres_DO_Data.Enter += new System.EventHandler(this.Editv_Okres_DO_Data_Enter);
			this.Editv_Okres_DO_Data.Validated += new System.EventHandler(this.Editv_Okres_DO_Data_Validated);			
			//         
			// LabelTermin_wyplaty_swiadczen_w_okresie
			//         
			this.LabelTermin_wyplaty_swiadczen_w_okresie.AllowBreak = true;
			this.LabelTermin_wyplaty_swiadczen_w_okresie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_wyplaty_swiadczen_w_okresie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelTermin_wyplaty_swiadczen_w_okresie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_wyplaty_swiadczen_w_okresie.Location = new System.Drawing.Point(28, 28);
			this.LabelTermin_wyplaty_swiadczen_w_okresie.Name = "LabelTermin_wyplaty_swiadczen_w_okresie";
			this.LabelTermin_wyplaty_swiadczen_w_okresie.Size = new System.Drawing.Size(178, 13);
			this.LabelTermin_wyplaty_swiadczen_w_okresie.TabIndex = 0;
			this.LabelTermin_wyplaty_swiadczen_w_okresie.TabStop = false;
			this.LabelTermin_wyplaty_swiadczen_w_okresie.Text = "Termin wypłaty świadczeń w okresie";			
			//         
			// Label_
			//         
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_.Location = new System.Drawing.Point(289, 28);
			this.Label_.Name = "Label_";
			this.Label_.Size = new System.Drawing.Size(5, 13);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = "-";			
			//         
			// Editv_Grupa_swiadczen_K_Kod_ze_slownika
			//
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Location = new System.Drawing.Point(156, 55);
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Name = "Editv_Grupa_swiadczen_K_Kod_ze_slownika";
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.TabIndex = 9;
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.TabStop = true;
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Grupa_swiadczen_K_Kod_ze_slownika_Enter);
			this.Editv_Grupa_swiadczen_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Grupa_swiadczen_K_Kod_ze_slownika_Validated);			
			//         
			// Labelpuste_wszystkie_rozlaczne
			//         
			this.Labelpuste_wszystkie_rozlaczne.AllowBreak = true;
			this.Labelpuste_wszystkie_rozlaczne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpuste_wszystkie_rozlaczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Labelpuste_wszystkie_rozlaczne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpuste_wszystkie_rozlaczne.Location = new System.Drawing.Point(236, 57);
			this.Labelpuste_wszystkie_rozlaczne.Name = "Labelpuste_wszystkie_rozlaczne";
			this.Labelpuste_wszystkie_rozlaczne.Size = new System.Drawing.Size(140, 13);
			this.Labelpuste_wszystkie_rozlaczne.TabIndex = 0;
			this.Labelpuste_wszystkie_rozlaczne.TabStop = false;
			this.Labelpuste_wszystkie_rozlaczne.Text = "puste = wszystkie rozłączne";			
			//         
			// Editv_Kod_swiadczenia_K_Kod_ze_slownika
			//
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(156, 81);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Name = "Editv_Kod_swiadczenia_K_Kod_ze_slownika";
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex = 19;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabStop = true;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated);			
			//         
			// Labelpuste_wszystkie
			//         
			this.Labelpuste_wszystkie.AllowBreak = true;
			this.Labelpuste_wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpuste_wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Labelpuste_wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpuste_wszystkie.Location = new System.Drawing.Point(236, 83);
			this.Labelpuste_wszystkie.Name = "Labelpuste_wszystkie";
			this.Labelpuste_wszystkie.Size = new System.Drawing.Size(130, 13);
			this.Labelpuste_wszystkie.TabIndex = 0;
			this.Labelpuste_wszystkie.TabStop = false;
			this.Labelpuste_wszystkie.Text = "puste = wszystkie";			
			//         
			// GroupBoxArodlo_dofinansowania
			//         
			this.GroupBoxArodlo_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxArodlo_dofinansowania.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxArodlo_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.GroupBoxArodlo_dofinansowania.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (255)))));
			this.GroupBoxArodlo_dofinansowania.Location = new System.Drawing.Point(16, 124);
			this.GroupBoxArodlo_dofinansowania.Name = "GroupBoxArodlo_dofinansowania";
			this.GroupBoxArodlo_dofinansowania.Size = new System.Drawing.Size(198, 110);
			this.GroupBoxArodlo_dofinansowania.TabIndex = 0;
			this.GroupBoxArodlo_dofinansowania.TabStop = false;
			this.GroupBoxArodlo_dofinansowania.Text = "Ąródło dofinansowania";			
			//         
			// GroupBoxStatus_swiadczenia
			//         
			this.GroupBoxStatus_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxStatus_swiadczenia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxStatus_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.GroupBoxStatus_swiadczenia.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (255)))));
			this.GroupBoxStatus_swiadczenia.Location = new System.Drawing.Point(220, 124);
			this.GroupBoxStatus_swiadczenia.Name = "GroupBoxStatus_swiadczenia";
			this.GroupBoxStatus_swiadczenia.Size = new System.Drawing.Size(158, 110);
			this.GroupBoxStatus_swiadczenia.TabIndex = 0;
			this.GroupBoxStatus_swiadczenia.TabStop = false;
			this.GroupBoxStatus_swiadczenia.Text = "Status świadczenia";			
			//         
			// GroupBoxWariant_raportu
			//         
			this.GroupBoxWariant_raportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxWariant_raportu.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxWariant_raportu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.GroupBoxWariant_raportu.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (255)))));
			this.GroupBoxWariant_raportu.Location = new System.Drawing.Point(16, 240);
			this.GroupBoxWariant_raportu.Name = "GroupBoxWariant_raportu";
			this.GroupBoxWariant_raportu.Size = new System.Drawing.Size(244, 136);
			this.GroupBoxWariant_raportu.TabIndex = 0;
			this.GroupBoxWariant_raportu.TabStop = false;
			this.GroupBoxWariant_raportu.Text = "Wariant raportu";			
			//         
			// RadioPanelv_Wg_GrupyKodu
			//
			this.RadioPanelv_Wg_GrupyKodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Wg_GrupyKodu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Wg_GrupyKodu.Columns = 1;
			this.RadioPanelv_Wg_GrupyKodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Wg_GrupyKodu.Location = new System.Drawing.Point(28, 52);
			this.RadioPanelv_Wg_GrupyKodu.Name = "RadioPanelv_Wg_GrupyKodu";
			this.RadioPanelv_Wg_GrupyKodu.RadioItems = "Grupa świadczeń,Kod świadczenia";
			this.RadioPanelv_Wg_GrupyKodu.Size = new System.Drawing.Size(119, 50);
			this.RadioPanelv_Wg_GrupyKodu.TabIndex = 4;
			this.RadioPanelv_Wg_GrupyKodu.TabStop = true;
			this.RadioPanelv_Wg_GrupyKodu.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wg_GrupyKodu_CheckedChanged);
			this.RadioPanelv_Wg_GrupyKodu.Enter += new System.EventHandler(this.RadioPanelv_Wg_GrupyKodu_Enter);
			this.RadioPanelv_Wg_GrupyKodu.Validated += new System.EventHandler(this.RadioPanelv_Wg_GrupyKodu_Validated);			
			//         
			// Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(216, 55);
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
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(216, 81);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);			
			//         
			// RadioPanelv_Zrodlo_dofinansowania
			//
			this.RadioPanelv_Zrodlo_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Zrodlo_dofinansowania.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Zrodlo_dofinansowania.Columns = 1;
			this.RadioPanelv_Zrodlo_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Zrodlo_dofinansowania.Location = new System.Drawing.Point(42, 143);
			this.RadioPanelv_Zrodlo_dofinansowania.Name = "RadioPanelv_Zrodlo_dofinansowania";
			this.RadioPanelv_Zrodlo_dofinansowania.RadioItems = "Wszystkie źródła,Z karty socjalnej (IKS),Poza kartą IKS";
			this.RadioPanelv_Zrodlo_dofinansowania.Size = new System.Drawing.Size(146, 75);
			this.RadioPanelv_Zrodlo_dofinansowania.TabIndex = 28;
			this.RadioPanelv_Zrodlo_dofinansowania.TabStop = true;
			this.RadioPanelv_Zrodlo_dofinansowania.CheckedChanged += new System.EventHandler(this.RadioPanelv_Zrodlo_dofinansowania_CheckedChanged);
			this.RadioPanelv_Zrodlo_dofinansowania.Enter += new System.EventHandler(this.RadioPanelv_Zrodlo_dofinansowania_Enter);
			this.RadioPanelv_Zrodlo_dofinansowania.Validated += new System.EventHandler(this.RadioPanelv_Zrodlo_dofinansowania_Validated);			
			//         
			// RadioPanelv_Status_swiadczenia
			//
			this.RadioPanelv_Status_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Status_swiadczenia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Status_swiadczenia.Columns = 1;
			this.RadioPanelv_Status_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Status_swiadczenia.Location = new System.Drawing.Point(248, 156);
			this.RadioPanelv_Status_swiadczenia.Name = "RadioPanelv_Status_swiadczenia";
			this.RadioPanelv_Status_swiadczenia.RadioItems = "Przyznane,Wypłacone";
			this.RadioPanelv_Status_swiadczenia.Size = new System.Drawing.Size(102, 50);
			this.RadioPanelv_Status_swiadczenia.TabIndex = 29;
			this.RadioPanelv_Status_swiadczenia.TabStop = true;
			this.RadioPanelv_Status_swiadczenia.CheckedChanged += new System.EventHandler(this.RadioPanelv_Status_swiadczenia_CheckedChanged);
			this.RadioPanelv_Status_swiadczenia.Enter += new System.EventHandler(this.RadioPanelv_Status_swiadczenia_Enter);
			this.RadioPanelv_Status_swiadczenia.Validated += new System.EventHandler(this.RadioPanelv_Status_swiadczenia_Validated);			
			//         
			// RadioPanelv_Wariant_raportu
			//
			this.RadioPanelv_Wariant_raportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Wariant_raportu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Wariant_raportu.Columns = 1;
			this.RadioPanelv_Wariant_raportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Wariant_raportu.Location = new System.Drawing.Point(30, 260);
			this.RadioPanelv_Wariant_raportu.Name = "RadioPanelv_Wariant_raportu";
			this.RadioPanelv_Wariant_raportu.RadioItems = "Numerycznie wg kodów świadczeń,Imienny wg kodów świadczeń,K zbiorczy wg kodów świa" +
				"dczeń,G zbiorczy wg grup";
			this.RadioPanelv_Wariant_raportu.Size = new System.Drawing.Size(215, 101);
			this.RadioPanelv_Wariant_raportu.TabIndex = 30;
			this.RadioPanelv_Wariant_raportu.TabStop = true;
			this.RadioPanelv_Wariant_raportu.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wariant_raportu_CheckedChanged);
			this.RadioPanelv_Wariant_raportu.Enter += new System.EventHandler(this.RadioPanelv_Wariant_raportu_Enter);
			this.RadioPanelv_Wariant_raportu.Validated += new System.EventHandler(this.RadioPanelv_Wariant_raportu_Validated);			
			//         
			// ButtonDrukuj
			//
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(289, 283);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
			this.ButtonDrukuj.TabIndex = 43;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			this.ButtonDrukuj.Enter += new System.EventHandler(this.ButtonDrukuj_Enter);
			this.ButtonDrukuj.Validated += new System.EventHandler(this.ButtonDrukuj_Validated);			
			//         
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(289, 322);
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
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);			
			//         
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;			
			//         
			// PS_Druk_RA_Wybor_RA006
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(392, 393);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.RadioPanelv_Wariant_raportu);
			this.Controls.Add(this.RadioPanelv_Status_swiadczenia);
			this.Controls.Add(this.RadioPanelv_Zrodlo_dofinansowania);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.RadioPanelv_Wg_GrupyKodu);
			this.Controls.Add(this.GroupBoxWariant_raportu);
			this.Controls.Add(this.GroupBoxStatus_swiadczenia);
			this.Controls.Add(this.GroupBoxArodlo_dofinansowania);
			this.Controls.Add(this.Labelpuste_wszystkie);
			this.Controls.Add(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika);
			this.Controls.Add(this.Labelpuste_wszystkie_rozlaczne);
			this.Controls.Add(this.Editv_Grupa_swiadczen_K_Kod_ze_slownika);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.LabelTermin_wyplaty_swiadczen_w_okresie);
			this.Controls.Add(this.Editv_Okres_DO_Data);
			this.Controls.Add(this.Editv_Okres_OD_Data);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "PS_Druk_RA_Wybor_RA006";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Raport z kartoteki świadczeń";
			this.Click += new System.EventHandler(this.PS_Druk_RA_Wybor_RA006_Click);
			this.Shown += new System.EventHandler(this.PS_Druk_RA_Wybor_RA006_Shown);			
			this.ResumeLayout(false);
			this.PerformLayout();			
		}
	}
}
