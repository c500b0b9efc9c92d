/*
 * Holds the print-parameter state of a WinForms dialog and keeps its controls in step with that
 * state. Events with explicit accessors store their handlers in private delegate fields, which the
 * setters below invoke after a change. Each setter normalizes string input through
 * Language.ZeroStr, or compares a bool directly, and acts only when the stored value actually
 * changes. On a change it sets a per-field dirty flag and raises its event. RegisterUpdateHandlers
 * routes almost every such event, from this form and from its linked table and data objects, to
 * BindControls. A change of the printer symbol instead reloads a printer definition row and
 * rebuilds the window header from it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
	public partial class iPobr_PAR_Wydr_WYDRUK : Form
	{
		/// <summary>
		/// The add and remove accessors keep subscribers in the delegate field argt instead of a
		/// compiler-generated field, so code in this class raises the event by invoking argt
		/// directly.
		/// </summary>
		public event EventHandler eventUpdate_R_szerokosc_wydruku
		{
			add
			{
				argt += value;
			}
			remove
			{
				argt -= value;
			}
		}
		public event EventHandler eventUpdate_R_Czy_naci_ESC
		{
			add
			{
				argu += value;
			}
			remove
			{
				argu -= value;
			}
		}
		public event EventHandler eventUpdate_P_Czy_bez_OKNO
		{
			add
			{
				argv += value;
			}
			remove
			{
				argv -= value;
			}
		}
		public event EventHandler eventUpdate_P_CzyDrukarkaWin
		{
			add
			{
				argw += value;
			}
			remove
			{
				argw -= value;
			}
		}
		public event EventHandler eventUpdate_RET_Czy_DrukarkaWIN
		{
			add
			{
				argx += value;
			}
			remove
			{
				argx -= value;
			}
		}
		public event EventHandler eventUpdate_RET_PrintPreview
		{
			add
			{
				argy += value;
			}
			remove
			{
				argy -= value;
			}
		}
		public event EventHandler eventUpdate_v_drukarka_WinInne
		{
			add
			{
				argz += value;
			}
			remove
			{
				argz -= value;
			}
		}
		public event EventHandler eventUpdate_v_drukarka_Win
		{
			add
			{
				arha += value;
			}
			remove
			{
				arha -= value;
			}
		}
		public event EventHandler eventUpdate_v_drukarki_Windows
		{
			add
			{
				arhb += value;
			}
			remove
			{
				arhb -= value;
			}
		}
		public event EventHandler eventUpdate_v_PrintPreview
		{
			add
			{
				arhc += value;
			}
			remove
			{
				arhc -= value;
			}
		}
		/// <summary>
		/// Subscribers are kept in arhd. RegisterUpdateHandlers attaches Update_v_Symb_drukarki
		/// here, so raising arhd re-queries the printer definition rather than just rebinding
		/// controls.
		/// </summary>
		public event EventHandler eventUpdate_v_Symb_drukarki
		{
			add
			{
				arhd += value;
			}
			remove
			{
				arhd -= value;
			}
		}
		public event EventHandler eventUpdate_v_PrnPlikView
		{
			add
			{
				arhe += value;
			}
			remove
			{
				arhe -= value;
			}
		}
		public event EventHandler eventUpdate_v_KOMENTARZ
		{
			add
			{
				arhf += value;
			}
			remove
			{
				arhf -= value;
			}
		}
		public event EventHandler eventUpdate_KL_Wydruk
		{
			add
			{
				arhg += value;
			}
			remove
			{
				arhg -= value;
			}
		}
		public event EventHandler eventUpdate_KL_Esc
		{
			add
			{
				arhh += value;
			}
			remove
			{
				arhh -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM_Naglowek_okna
		{
			add
			{
				arhi += value;
			}
			remove
			{
				arhi -= value;
			}
		}
		/// <summary>
		/// Raised through arhj by the v_Jest_symbol_druk_ setter. LoadTableRow26tableDrukarki
		/// assigns that property, so a lookup whose outcome differs from the last one also triggers
		/// Update_v_Jest_symbol_druk_.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_symbol_druk_
		{
			add
			{
				arhj += value;
			}
			remove
			{
				arhj -= value;
			}
		}
		public event EventHandler eventUpdate_v_Sa_zdef_pol_OP_DR
		{
			add
			{
				arhk += value;
			}
			remove
			{
				arhk -= value;
			}
		}
		public event EventHandler eventUpdate_v_Sa_zdef_def_DRUK
		{
			add
			{
				arhl += value;
			}
			remove
			{
				arhl -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM_Kom_druk
		{
			add
			{
				arhm += value;
			}
			remove
			{
				arhm -= value;
			}
		}
		public event EventHandler eventUpdate_v_WARUNEK_PRN
		{
			add
			{
				arhn += value;
			}
			remove
			{
				arhn -= value;
			}
		}
		public event EventHandler eventUpdate_v_Start_PROGRAM
		{
			add
			{
				arho += value;
			}
			remove
			{
				arho -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM
		{
			add
			{
				arhp += value;
			}
			remove
			{
				arhp -= value;
			}
		}
		/// <summary>
		/// The incoming value is normalized with Language.ZeroStr and format_v_KOMENTARZ before it
		/// is compared, so the comparison is made against the normalized form. A value that
		/// normalizes to the current one changes nothing: no dirty flag and no event. The event
		/// passes null EventArgs, so handlers must not read e.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOMENTARZ
		{
			get
			{
				return field_v_KOMENTARZ;
			}
			set
			{
				if (field_v_KOMENTARZ != Language.ZeroStr(value, format_v_KOMENTARZ))
				{
					field_v_KOMENTARZ = Language.ZeroStr(value, format_v_KOMENTARZ);
					isDirty_v_KOMENTARZ = true;
					if (arhf != null)
					{
						arhf(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Read-only, and the instance is only returned. RegisterUpdateHandlers subscribes to this
		/// object's own update event, so the object must already exist when registration runs, or a
		/// NullReferenceException follows.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDomyslna_drukarka v_domyslna_drukarka
		{
			get
			{
				return data_v_domyslna_drukarka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Kart_wydrukow
		{
			get
			{
				return data_v_Kart_wydrukow;
			}
		}
		/// <summary>
		/// Returns format_KL_Wydruk, the same format the KL_Wydruk setter passes to
		/// Language.ZeroStr, so callers see the mask that normalization uses.
		/// </summary>
		public virtual string FormatKL_Wydruk
		{
			get
			{
				return format_KL_Wydruk;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Wydruk
		{
			get
			{
				return field_KL_Wydruk;
			}
			set
			{
				if (field_KL_Wydruk != Language.ZeroStr(value, format_KL_Wydruk))
				{
					field_KL_Wydruk = Language.ZeroStr(value, format_KL_Wydruk);
					isDirty_KL_Wydruk = true;
					if (arhg != null)
					{
						arhg(this, null);
					}
				}
			}
		}
		public virtual string FormatKL_Esc
		{
			get
			{
				return format_KL_Esc;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Esc
		{
			get
			{
				return field_KL_Esc;
			}
			set
			{
				if (field_KL_Esc != Language.ZeroStr(value, format_KL_Esc))
				{
					field_KL_Esc = Language.ZeroStr(value, format_KL_Esc);
					isDirty_KL_Esc = true;
					if (arhh != null)
					{
						arhh(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The literal returned here is repeated inside the v_POM_Naglowek_okna setter. If one copy
		/// is edited without the other, the reported format and the normalization no longer match.
		/// </summary>
		public virtual string Formatv_POM_Naglowek_okna
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Naglowek_okna
		{
			get
			{
				return field_v_POM_Naglowek_okna;
			}
			set
			{
				if (field_v_POM_Naglowek_okna != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// Normalization happens twice, once for the comparison and once for storage.
					// Both calls use the same literal, so the stored value is the one that was
					// compared.
					field_v_POM_Naglowek_okna = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_POM_Naglowek_okna = true;
					if (arhi != null)
					{
						arhi(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Every boolean field in this class reports the format "X". The matching _String property
		/// passes that same format to Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatv_Jest_symbol_druk_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_symbol_druk_
		{
			get
			{
				return field_v_Jest_symbol_druk_;
			}
			// A bool needs no normalization, so a plain inequality check decides whether to mark
			// the field dirty and raise arhj.
			set
			{
				if (field_v_Jest_symbol_druk_ != value)
				{
					field_v_Jest_symbol_druk_ = value;
					isDirty_v_Jest_symbol_druk_ = true;
					if (arhj != null)
					{
						arhj(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The setter parses the text and then goes through the bool property, so the dirty flag
		/// and arhj fire exactly as they would for a direct bool assignment, and only on a real
		/// change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_symbol_druk__String
		{
			get
			{
				return Language.Str(v_Jest_symbol_druk_, "X");
			}
			set
			{
				v_Jest_symbol_druk_ = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Sa_zdef_pol_OP_DR
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_zdef_pol_OP_DR
		{
			get
			{
				return field_v_Sa_zdef_pol_OP_DR;
			}
			set
			{
				if (field_v_Sa_zdef_pol_OP_DR != value)
				{
					field_v_Sa_zdef_pol_OP_DR = value;
					isDirty_v_Sa_zdef_pol_OP_DR = true;
					if (arhk != null)
					{
						arhk(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_zdef_pol_OP_DR_String
		{
			get
			{
				return Language.Str(v_Sa_zdef_pol_OP_DR, "X");
			}
			set
			{
				v_Sa_zdef_pol_OP_DR = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Sa_zdef_def_DRUK
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_zdef_def_DRUK
		{
			get
			{
				return field_v_Sa_zdef_def_DRUK;
			}
			set
			{
				if (field_v_Sa_zdef_def_DRUK != value)
				{
					field_v_Sa_zdef_def_DRUK = value;
					isDirty_v_Sa_zdef_def_DRUK = true;
					if (arhl != null)
					{
						arhl(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_zdef_def_DRUK_String
		{
			get
			{
				return Language.Str(v_Sa_zdef_def_DRUK, "X");
			}
			set
			{
				v_Sa_zdef_def_DRUK = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_POM_Kom_druk
		{
			get
			{
				return format_v_POM_Kom_druk;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Kom_druk
		{
			get
			{
				return field_v_POM_Kom_druk;
			}
			set
			{
				if (field_v_POM_Kom_druk != Language.ZeroStr(value, format_v_POM_Kom_druk))
				{
					field_v_POM_Kom_druk = Language.ZeroStr(value, format_v_POM_Kom_druk);
					isDirty_v_POM_Kom_druk = true;
					if (arhm != null)
					{
						arhm(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as the other flags: the bool is stored in field_v_WARUNEK_PRN,
		/// changes are marked in isDirty_v_WARUNEK_PRN, and arhn is raised.
		/// </summary>
		public virtual string Formatv_WARUNEK_PRN
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WARUNEK_PRN
		{
			get
			{
				return field_v_WARUNEK_PRN;
			}
			set
			{
				if (field_v_WARUNEK_PRN != value)
				{
					field_v_WARUNEK_PRN = value;
					isDirty_v_WARUNEK_PRN = true;
					if (arhn != null)
					{
						arhn(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WARUNEK_PRN_String
		{
			get
			{
				return Language.Str(v_WARUNEK_PRN, "X");
			}
			set
			{
				v_WARUNEK_PRN = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Read-only like v_Kart_wydrukow. RegisterUpdateHandlers subscribes to its
		/// eventUpdate_Pelny_plik, so it must not be null at that point.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik PAM_Plik_los
		{
			get
			{
				return data_PAM_Plik_los;
			}
		}
		public virtual string Formatv_Start_PROGRAM
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Start_PROGRAM
		{
			get
			{
				return field_v_Start_PROGRAM;
			}
			// Normalizes against the same literal that Formatv_Start_PROGRAM returns. A change
			// raises arho, which is wired to BindControls.
			set
			{
				if (field_v_Start_PROGRAM != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Start_PROGRAM = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Start_PROGRAM = true;
					if (arho != null)
					{
						arho(this, null);
					}
				}
			}
		}
		public virtual string Formatv_POM
		{
			get
			{
				return format_v_POM;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM
		{
			get
			{
				return field_v_POM;
			}
			set
			{
				if (field_v_POM != Language.ZeroStr(value, format_v_POM))
				{
					field_v_POM = Language.ZeroStr(value, format_v_POM);
					isDirty_v_POM = true;
					if (arhp != null)
					{
						arhp(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The row is reloaded before the header is built, so that v_Jest_symbol_druk_ and
		/// Opis_definicji already reflect the new symbol. Loading can itself raise the flag and
		/// description events, and their handlers also build the header. The assignment here then
		/// finds the same text and the setter does nothing, but BindControls may still run several
		/// times.
		/// </summary>
		void Update_v_Symb_drukarki(object sender, EventArgs e)
		{
			LoadTableRow26tableDrukarki();
			// With a definition found, the header is a quote, STrim of the symbol, a quote, ": ",
			// and STrim of Opis_definicji. For example, symbol S with description D gives "S": D.
			// Without a definition the fixed text "Parametry wydruku" is used.
			v_POM_Naglowek_okna = v_Jest_symbol_druk_ ? "\"" + Strings.STrim(v_Symb_drukarki) + "\": " + Strings.STrim(tableDrukarkiLink26.Opis_definicji) : "Parametry wydruku";
			BindControls();
		}
		/// <summary>
		/// Subscribed to the Opis_definicji change of tableDrukarkiLink26 and uses the same header
		/// formula as Update_v_Symb_drukarki. A description edited on its own therefore refreshes
		/// the window title.
		/// </summary>
		void Update_Opis_definicjiTableDrukarkiLink26(object sender, EventArgs e)
		{
			v_POM_Naglowek_okna = v_Jest_symbol_druk_ ? "\"" + Strings.STrim(v_Symb_drukarki) + "\": " + Strings.STrim(tableDrukarkiLink26.Opis_definicji) : "Parametry wydruku";
			BindControls();
		}
		/// <summary>
		/// Runs when the found/not-found flag flips and switches the header between the
		/// symbol-based text and the fixed "Parametry wydruku".
		/// </summary>
		void Update_v_Jest_symbol_druk_(object sender, EventArgs e)
		{
			v_POM_Naglowek_okna = v_Jest_symbol_druk_ ? "\"" + Strings.STrim(v_Symb_drukarki) + "\": " + Strings.STrim(tableDrukarkiLink26.Opis_definicji) : "Parametry wydruku";
			BindControls();
		}
		/// <summary>
		/// Each key gets identical Min and Max query values: type "D" and the current
		/// v_Symb_drukarki. The source is then reinitialized before any row is read. If
		/// DataSource26tableDrukarki is null, neither block runs, so the link keeps its previous
		/// values and the flag stays as it was.
		/// </summary>
		private void LoadTableRow26tableDrukarki()
		{
			if (DataSource26tableDrukarki != null)
			{
				DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
				DataSource26tableDrukarki.AddQuery("TypMax", tableDrukarkiLink26.PrepareTyp("D"));
				DataSource26tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink26.PrepareOperator_Symbol_dr_(v_Symb_drukarki));
				DataSource26tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink26.PrepareOperator_Symbol_dr_(v_Symb_drukarki));
				DataSource26tableDrukarki.ReinitSource();
			}
			if (DataSource26tableDrukarki != null)
			{
				// Only row 0 is read. Any further matching rows are ignored.
				if (DataSource26tableDrukarki.HasRow(0))
				{
					DataRowView rowView = DataSource26tableDrukarki.ReadRow(0);
					tableDrukarkiLink26.ReadIdentity(rowView);
					tableDrukarkiLink26.ReadTyp(rowView);
					tableDrukarkiLink26.ReadOperator_Symbol_dr_(rowView);
					tableDrukarkiLink26.ReadOpis_definicji(rowView);
					tableDrukarkiLink26.ReadPr_START_STOP(rowView);
					tableDrukarkiLink26.ReadSymbol(rowView);
					// The flag is set only after all fields have been read, so a handler triggered
					// by this change sees the new Opis_definicji.
					v_Jest_symbol_druk_ = true;
				}
				else
				{
					// With no matching row, every linked field is cleared to an empty string, so
					// the header and controls never show data left over from an earlier symbol.
					tableDrukarkiLink26.ResetIdentity();
					tableDrukarkiLink26.Typ = "";
					tableDrukarkiLink26.Operator_Symbol_dr_.Operator = "";
					tableDrukarkiLink26.Opis_definicji = "";
					tableDrukarkiLink26.Pr_START_STOP = "";
					tableDrukarkiLink26.Symbol.Operator = "";
					v_Jest_symbol_druk_ = false;
				}
			}
		}
		/// <summary>
		/// Each line adds a new delegate, so calling this method a second time subscribes every
		/// handler again. BindControls would then run twice for each change. Nested member access
		/// such as tableADM_Parametry.DL_strony throws if any object in the chain is null, so all
		/// linked objects must be created before this method runs.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			RET_Plik_LOS.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			RET_gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			RET_dlugosc_strony.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			RET_gdzie_druk_EDP.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			R_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
			eventUpdate_R_szerokosc_wydruku += new EventHandler(BindControls);
			eventUpdate_R_Czy_naci_ESC += new EventHandler(BindControls);
			eventUpdate_P_Czy_bez_OKNO += new EventHandler(BindControls);
			eventUpdate_P_CzyDrukarkaWin += new EventHandler(BindControls);
			eventUpdate_RET_Czy_DrukarkaWIN += new EventHandler(BindControls);
			eventUpdate_RET_PrintPreview += new EventHandler(BindControls);
			eventUpdate_v_drukarka_WinInne += new EventHandler(BindControls);
			eventUpdate_v_drukarka_Win += new EventHandler(BindControls);
			eventUpdate_v_drukarki_Windows += new EventHandler(BindControls);
			eventUpdate_v_PrintPreview += new EventHandler(BindControls);
			tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka += new EventHandler(BindControls);
			tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny += new EventHandler(BindControls);
			// One of three exceptions to the BindControls wiring: a symbol change first reloads
			// the definition row through Update_v_Symb_drukarki.
			eventUpdate_v_Symb_drukarki += new EventHandler(Update_v_Symb_drukarki);
			tableDrukarkiLink26.eventUpdate_Typ += new EventHandler(BindControls);
			tableDrukarkiLink26.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(BindControls);
			// Goes to the header rebuild instead of plain BindControls, because the window title
			// text depends on Opis_definicji.
			tableDrukarkiLink26.eventUpdate_Opis_definicji += new EventHandler(Update_Opis_definicjiTableDrukarkiLink26);
			tableDrukarkiLink26.eventUpdate_Pr_START_STOP += new EventHandler(BindControls);
			tableDrukarkiLink26.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
			v_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			v_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			eventUpdate_v_PrnPlikView += new EventHandler(BindControls);
			Krotki_plik_wydruku.eventUpdate_Krotki_plik += new EventHandler(BindControls);
			eventUpdate_v_KOMENTARZ += new EventHandler(BindControls);
			v_domyslna_drukarka.eventUpdate_Domyslna_drukarka += new EventHandler(BindControls);
			v_Kart_wydrukow.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			eventUpdate_KL_Wydruk += new EventHandler(BindControls);
			eventUpdate_KL_Esc += new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Pica += new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Elite += new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica += new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite += new EventHandler(BindControls);
			tablePARSYSLink60.eventUpdate_Rokobrachunkowy += new EventHandler(BindControls);
			tablePARSYSLink60.eventUpdate_Miesiacobrachunkowy += new EventHandler(BindControls);
			tablePARSYSLink60.eventUpdate_DomyslnyOUTPUT += new EventHandler(BindControls);
			eventUpdate_v_POM_Naglowek_okna += new EventHandler(BindControls);
			// The flag change rebuilds the header. That handler ends with its own BindControls
			// call, so no separate BindControls subscription is needed here.
			eventUpdate_v_Jest_symbol_druk_ += new EventHandler(Update_v_Jest_symbol_druk_);
			// tableDrukarkiLink69 is wired only to BindControls. No code in this class reloads it
			// or builds the header from it, unlike tableDrukarkiLink26.
			tableDrukarkiLink69.eventUpdate_Typ += new EventHandler(BindControls);
			tableDrukarkiLink69.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(BindControls);
			tableDrukarkiLink69.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
			eventUpdate_v_Sa_zdef_pol_OP_DR += new EventHandler(BindControls);
			eventUpdate_v_Sa_zdef_def_DRUK += new EventHandler(BindControls);
			eventUpdate_v_POM_Kom_druk += new EventHandler(BindControls);
			eventUpdate_v_WARUNEK_PRN += new EventHandler(BindControls);
			PAM_Plik_los.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			eventUpdate_v_Start_PROGRAM += new EventHandler(BindControls);
			eventUpdate_v_POM += new EventHandler(BindControls);
		}
	}
}
