/*
 * Shows one employee's family members as a browse list with a detail panel. Rows come from a
 * family table, filtered by the parent program's employee and archive numbers; for each row, one
 * row of a linked table is read, keyed by a fixed code, the employee number and the member's
 * ordinal. Run builds the execution control and hooks change events; InitializeForm opens the
 * queries and fills the list; RowLoadData and DataInitialize copy the selected row into the two
 * table objects, which BindControls paints onto the editors. Keys and button clicks are queued and
 * drained by ProcessKeys. One instance is shared through Provide and is reset, not rebuilt, when
 * Provide reuses it.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Runtime = KMPRuntime.Lang.Runtime;

using System.Collections;
using System.ComponentModel;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	/// <summary>
	/// Bloczek zawierający dane dotyczące bliskich członków rodziny, 
	/// z którymi pracownik ma wspólne gospodarstwo domowe
	/// <br />
	/// Block containing data concerning close family members 
	/// with whom the employee has a common household
	/// </summary>
	public class Browse: UserControl
	{
		/// <summary>
		/// Shared instance handed out by Provide. OnParentChanged sets it to null when the control
		/// leaves its container, so the next Provide call builds a fresh one.
		/// </summary>
		private static Browse singleton;

		/// <summary>
		/// Kontrola sterowania wykonaniem taska
		/// <br />
		/// Task execution control
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Stos rejestracji pól klasy
		/// <br />
		/// The stack of class fields registration
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Uaktualnienie wartości pola: Czy są rekordy w bazie danych
		/// <br />
		/// Update the value of field: Are there records in the database
		/// </summary>
		public event EventHandler eventUpdate_v_sa_rekordy;
		/// <summary>
		/// Backing value for v_sa_rekordy. It starts false and is set to true only in
		/// RowInitialize, so it tells TaskFinalize whether any row was ever shown. Like every
		/// field_ member here, writing it directly skips both the dirty flag and the update event.
		/// </summary>
		public bool field_v_sa_rekordy;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty. IsDirty ORs it
		/// with the other flags to decide whether a pending row must be finalized.
		/// </summary>
		public bool isDirty_v_sa_rekordy;

		/// <summary>
		/// Uaktualnienie wartości pola: odpowiedź 
		/// <br />
		/// Update the value of field: response 
		/// </summary>
		public event EventHandler eventUpdate_v_odpowiedz;
		public bool field_v_odpowiedz;
		public bool isDirty_v_odpowiedz;

		/// <summary>
		/// Uaktualnienie wartości pola: Klaw Usun
		/// <br />
		/// Update the value of field: Button Del
		/// </summary>
		public event EventHandler eventUpdate_v_Klaw_Usun;
		/// <summary>
		/// Starts from the same Language.ZeroStr normalization, with the same mask, that the
		/// v_Klaw_Usun setter applies. A first assignment of an equal value therefore raises no
		/// event.
		/// </summary>
		public string field_v_Klaw_Usun = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_v_Klaw_Usun;

		/// <summary>
		/// Uaktualnienie wartości pola: Klaw Dodaj
		/// <br />
		/// Update the value of field: Button Add
		/// </summary>
		public event EventHandler eventUpdate_v_Klaw_Dodaj;
		public string field_v_Klaw_Dodaj = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_v_Klaw_Dodaj;

		/// <summary>
		/// Uaktualnienie wartości pola: Klaw Zmien
		/// <br />
		/// Update the value of field: Button Change
		/// </summary>
		public event EventHandler eventUpdate_v_Klaw_Zmien;
		public string field_v_Klaw_Zmien = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_v_Klaw_Zmien;

		/// <summary>
		/// Uaktualnienie wartości pola: Klaw CtrlPgUpDn
		/// <br />
		/// Update the value of field: Control-PgUp  Control-PgDn 
		/// </summary>
		public event EventHandler eventUpdate_v_Klaw_CtrlPgUpDn;
		/// <summary>
		/// Uses a longer mask than the other key captions, and the same mask is repeated in
		/// Formatv_Klaw_CtrlPgUpDn, in the setter and in ResetData. All of them must change
		/// together.
		/// </summary>
		public string field_v_Klaw_CtrlPgUpDn = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Klaw_CtrlPgUpDn;

		/// <summary>
		/// Uaktualnienie wartości pola: jest RodzinaNowa
		/// <br />
		/// Update the value of field: is FamilyNew
		/// </summary>
		public event EventHandler eventUpdate_v_jest_RodzinaNowa;
		public bool field_v_jest_RodzinaNowa;
		public bool isDirty_v_jest_RodzinaNowa;

		/// <summary>
		/// Uaktualnienie wartości pola: klawisz
		/// <br />
		/// Update the value of field: key
		/// </summary>
		public event EventHandler eventUpdate_v_klawisz;
		/// <summary>
		/// Integer counterpart of the other v_ fields, parsed and printed with the mask from
		/// Formatv_klawisz. It is reset to 0 in ResetData.
		/// </summary>
		public int field_v_klawisz;
		public bool isDirty_v_klawisz;

		/// <summary>
		/// Rodzina - Dane identyfikacyjne członka rodziny 
		/// <br/>
		/// Family - The identification data of a family member 
		/// </summary>
		public ZENRIVAN.Model.TableRodzina tableRodzina = new ZENRIVAN.Model.TableRodzina();

		/// <summary>
		/// Powiązana tabela: Rodzina nowa - Kadry 
		/// <br/>
		/// Linked table: New family - Personnel 
		/// </summary>
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowaLink21 = new ZENRIVAN.Model.TableK_RodzinaNowa();

		/// <summary>
		/// Parent program
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC parent;
		/// <summary>
		/// Query over the family table, built in InitDatabase and read row by row in
		/// DataInitialize. When it is null, DataInitialize reports that no row can be loaded.
		/// </summary>
		public DataEngine DataSourcetableRodzina;
		/// <summary>
		/// Query over the linked table. It is re-parameterized and reinitialized for every family
		/// row before row 0 is read, and it is set back to null in ResetData.
		/// </summary>
		private DataEngine DataSource21tableK_RodzinaNowa;
		/// <summary>
		/// The subtask and subprogram references below are filled by each class's Provide when a
		/// handler first needs them. Every caller here checks them for null before forwarding
		/// ProcessKeys, Terminate or CloseForm.
		/// </summary>
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Usuwanie TaskUsuwanie;
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Modyfikacja TaskModyfikacja;
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Nastepny TaskNastepny;
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Poprzedni TaskPoprzedni;
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Pierwszy_rekord TaskPierwszy_rekord;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.Komunikat_Nast_Poprzed.Komunikat_Nast_Poprzed ProgKomunikat_Nast_Poprzed;
		public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Decyzja_Tak_Nie_Nast_Poprzed ProgDecyzja_Tak_Nie_Nast_Poprzed;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Designer container, disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelData_urodz_;
		public WideLabel LabelNr_dowodu;
		/// <summary>
		/// Grid of family rows. Its parentTask is pointed back at this control in both constructors
		/// and in ResetData, so row navigation calls come back here.
		/// </summary>
		private ZENRIVAN.Stan_rodzinny_NOWY_PROC.BrowseTable_1 TableBrowse;
		public DateEditor EdittableRodzina_Data_urodzenia;
		public TextEditor EdittableRodzina_Nr_dowodu_osob;
		public WideLabel LabelPESEL;
		public WideLabel LabelNIP;
		public NumberEditor EdittableRodzina_PESEL;
		public TextEditor EdittableRodzina_NIP;
		public WideLabel LabelPokrewienstwo;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelOkres_nauki_w_szkole_dziennej;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelData_zgloszenia_do_ZUS;
		public DateEditor EdittableRodzina_Data_zgloszenia_ZUS;
		public WideLabel LabelData_wyrejestrowania;
		public DateEditor EdittableRodzina_Data_wyrejestr_ZUS;
		public ExtendedCheckBox CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie;
		public ExtendedCheckBox CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie;
		public WideButton ButtonPgUp_Poprzedni;
		public WideButton ButtonPgDn_Nastepny;
		public WideButton ButtonUsun;
		public WideButton ButtonDopisz;
		public WideButton ButtonZmien;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen focus target. It is made visible by ResetData and hidden by RowInitialize,
		/// and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target. When PerformGUI is given its tab index, it wraps focus back to
		/// the first control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Formatuje pole: Czy są rekordy w bazie danych
		/// <br/>
		/// Format the field: Are there records in the database
		/// </summary>
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				// Mask used by v_sa_rekordy_String for both Language.ValBool and Language.Str, so
				// the text form and the parse form stay in step.
				return "X";
			}
		}

		/// <summary>
		/// Pole: Czy są rekordy w bazie danych
		/// <br/>
		/// Field: Are there records in the database
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				// The setter works only on a real change: store the value, mark it dirty, then
				// raise the event, which RegisterUpdateHandlers wires to BindControls. Assigning
				// the current value again repaints nothing.
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}

		/// <summary>
		/// S³u¿y do utworzenia powi¹zania pomiêdzy polem: Czy s¹ rekordy w bazie danych i jego tekstow¹ reprezentacj¹
		/// <br/>
		/// It is used to create the connection between the field: Are there records in the database and its text representation
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_sa_rekordy_String
		{
			set
			{
				// Parses the text through Language.ValBool with the Formatv_sa_rekordy mask and
				// goes through the property, so the change event and dirty flag still apply.
				v_sa_rekordy = Language.ValBool(value, "X");
			}
			get
			{
				return Language.Str(v_sa_rekordy, "X");
			}
		}

		/// <summary>
		/// Formatuje pole: odpowiedź 
		/// <br/>
		/// Format the field: response 
		/// </summary>
		public virtual string Formatv_odpowiedz
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Pole: odpowiedź 
		/// <br/>
		/// Field: response 
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual bool v_odpowiedz
		{
			get
			{
				return field_v_odpowiedz;
			}
			set
			{
				// Same change-only pattern as v_sa_rekordy. Nothing in this control reads the
				// value, but FieldStack exposes it through RegisterFields.
				if (field_v_odpowiedz != value)
				{
					field_v_odpowiedz = value;
					isDirty_v_odpowiedz = true;
					if (eventUpdate_v_odpowiedz != null)
						eventUpdate_v_odpowiedz(this, null);
				}
			}
		}

		/// <summary>
		/// S³u¿y do utworzenia powi¹zania pomiêdzy polem: odpowiedź  i jego tekstow¹ reprezentacj¹
		/// <br/>
		/// It is used to create the connection between the field: response  and its text representation
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_odpowiedz_String
		{
			set
			{
				// Text binding for v_odpowiedz. It parses with the same "X" mask that
				// Formatv_odpowiedz returns.
				v_odpowiedz = Language.ValBool(value, "X");
			}
			get
			{
				return Language.Str(v_odpowiedz, "X");
			}
		}

		/// <summary>
		/// Formatuje pole: Klaw Usun
		/// <br/>
		/// Format the field: Button Del
		/// </summary>
		public virtual string Formatv_Klaw_Usun
		{
			get
			{
				return "XXXXXXXXX";
			}
		}

		/// <summary>
		/// Pole: Klaw Usun
		/// <br/>
		/// Field: Button Del
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Klaw_Usun
		{
			get
			{
				return field_v_Klaw_Usun;
			}
			set
			{
				// The incoming text is normalized with Language.ZeroStr before it is compared. A
				// value that differs only in a way the normalization removes therefore counts as
				// unchanged and raises no event. The same normalized form is what gets stored.
				if (field_v_Klaw_Usun != Language.ZeroStr(value, "XXXXXXXXX"))
				{
					field_v_Klaw_Usun = Language.ZeroStr(value, "XXXXXXXXX");
					isDirty_v_Klaw_Usun = true;
					if (eventUpdate_v_Klaw_Usun != null)
						eventUpdate_v_Klaw_Usun(this, null);
				}
			}
		}

		/// <summary>
		/// Formatuje pole: Klaw Dodaj
		/// <br/>
		/// Format the field: Button Add
		/// </summary>
		public virtual string Formatv_Klaw_Dodaj
		{
			get
			{
				return "XXXXXXXXX";
			}
		}

		/// <summary>
		/// Pole: Klaw Dodaj
		/// <br/>
		/// Field: Button Add
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Klaw_Dodaj
		{
			get
			{
				return field_v_Klaw_Dodaj;
			}
			set
			{
				// Same normalize-compare-store pattern as v_Klaw_Usun. TaskInitialize sets it once
				// to the F4 caption.
				if (field_v_Klaw_Dodaj != Language.ZeroStr(value, "XXXXXXXXX"))
				{
					field_v_Klaw_Dodaj = Language.ZeroStr(value, "XXXXXXXXX");
					isDirty_v_Klaw_Dodaj = true;
					if (eventUpdate_v_Klaw_Dodaj != null)
						eventUpdate_v_Klaw_Dodaj(this, null);
				}
			}
		}

		/// <summary>
		/// Formatuje pole: Klaw Zmien
		/// <br/>
		/// Format the field: Button Change
		/// </summary>
		public virtual string Formatv_Klaw_Zmien
		{
			get
			{
				return "XXXXXXXXX";
			}
		}

		/// <summary>
		/// Pole: Klaw Zmien
		/// <br/>
		/// Field: Button Change
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Klaw_Zmien
		{
			get
			{
				return field_v_Klaw_Zmien;
			}
			set
			{
				// Same pattern again. TaskInitialize sets the F5 caption, although ButtonZmien
				// stays hidden in BindControls.
				if (field_v_Klaw_Zmien != Language.ZeroStr(value, "XXXXXXXXX"))
				{
					field_v_Klaw_Zmien = Language.ZeroStr(value, "XXXXXXXXX");
					isDirty_v_Klaw_Zmien = true;
					if (eventUpdate_v_Klaw_Zmien != null)
						eventUpdate_v_Klaw_Zmien(this, null);
				}
			}
		}

		/// <summary>
		/// Formatuje pole: Klaw CtrlPgUpDn
		/// <br/>
		/// Format the field: Control-PgUp  Control-PgDn 
		/// </summary>
		public virtual string Formatv_Klaw_CtrlPgUpDn
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Pole: Klaw CtrlPgUpDn
		/// <br/>
		/// Field: Control-PgUp  Control-PgDn 
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Klaw_CtrlPgUpDn
		{
			get
			{
				return field_v_Klaw_CtrlPgUpDn;
			}
			set
			{
				// Uses the longer mask for both the comparison and the stored value, so a caption
				// up to that mask's width is kept as given.
				if (field_v_Klaw_CtrlPgUpDn != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Klaw_CtrlPgUpDn = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klaw_CtrlPgUpDn = true;
					if (eventUpdate_v_Klaw_CtrlPgUpDn != null)
						eventUpdate_v_Klaw_CtrlPgUpDn(this, null);
				}
			}
		}

		/// <summary>
		/// Formatuje pole: jest RodzinaNowa
		/// <br/>
		/// Format the field: is FamilyNew
		/// </summary>
		public virtual string Formatv_jest_RodzinaNowa
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Pole: jest RodzinaNowa
		/// <br/>
		/// Field: is FamilyNew
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual bool v_jest_RodzinaNowa
		{
			get
			{
				return field_v_jest_RodzinaNowa;
			}
			set
			{
				// Records whether the linked table had a matching row. BindControls uses it to
				// choose between the code-based relation text and the family table's own text.
				if (field_v_jest_RodzinaNowa != value)
				{
					field_v_jest_RodzinaNowa = value;
					isDirty_v_jest_RodzinaNowa = true;
					if (eventUpdate_v_jest_RodzinaNowa != null)
						eventUpdate_v_jest_RodzinaNowa(this, null);
				}
			}
		}

		/// <summary>
		/// S³u¿y do utworzenia powi¹zania pomiêdzy polem: jest RodzinaNowa i jego tekstow¹ reprezentacj¹
		/// <br/>
		/// It is used to create the connection between the field: is FamilyNew and its text representation
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_jest_RodzinaNowa_String
		{
			set
			{
				// Text binding for v_jest_RodzinaNowa, parsed with the "X" mask.
				v_jest_RodzinaNowa = Language.ValBool(value, "X");
			}
			get
			{
				return Language.Str(v_jest_RodzinaNowa, "X");
			}
		}

		/// <summary>
		/// Formatuje pole: klawisz
		/// <br/>
		/// Format the field: key
		/// </summary>
		public virtual string Formatv_klawisz
		{
			get
			{
				// Integer mask used by v_klawisz_String for both Language.ValInt and Language.Str.
				return "N#";
			}
		}

		/// <summary>
		/// Pole: klawisz
		/// <br/>
		/// Field: key
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual int v_klawisz
		{
			get
			{
				return field_v_klawisz;
			}
			set
			{
				// Same change-only setter as the boolean fields. Setting 0 on a fresh instance
				// raises nothing, because the field already holds 0.
				if (field_v_klawisz != value)
				{
					field_v_klawisz = value;
					isDirty_v_klawisz = true;
					if (eventUpdate_v_klawisz != null)
						eventUpdate_v_klawisz(this, null);
				}
			}
		}

		/// <summary>
		/// S³u¿y do utworzenia powi¹zania pomiêdzy polem: klawisz i jego tekstow¹ reprezentacj¹
		/// <br/>
		/// It is used to create the connection between the field: key and its text representation
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden) ]
		public virtual string v_klawisz_String
		{
			set
			{
				// Parses the text with Language.ValInt and the "N#" mask before assigning through
				// the property.
				v_klawisz = Language.ValInt(value, "N#");
			}
			get
			{
				return Language.Str(v_klawisz, "N#");
			}
		}

		/// <summary>
		/// Handler for a change of the family row's ordinal. It re-reads the matching linked row
		/// for the new ordinal, then repaints. DataInitialize unhooks this handler while it loads a
		/// row, so it fires only for changes made afterwards.
		/// </summary>
		private void Update_LpCzRTableRodzina(Object sender, EventArgs e)
		{
			LoadTableRow21tableK_RodzinaNowa();
			BindControls();
		}

		/// <summary>
		/// Reloads the single linked row for the current family member. It sets the Min and Max
		/// parameters to the same value, reinitializes the query and reads row 0. When no row
		/// exists, it clears every linked field, so stale values from the previous member never
		/// show.
		/// </summary>
		private void LoadTableRow21tableK_RodzinaNowa()
		{
			if (DataSource21tableK_RodzinaNowa != null)
			{
				// The first key part is a fixed literal. The other two come from the parent's
				// employee number and from tableRodzina.LpCzR, so tableRodzina must already hold
				// the member whose link is wanted.
				DataSource21tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink21.PrepareSySlow("XKP"));
				DataSource21tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink21.PrepareSySlow("XKP"));
				DataSource21tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink21.PrepareNrEwid(parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource21tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink21.PrepareNrEwid(parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource21tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink21.PrepareLpCzR(tableRodzina.LpCzR));
				DataSource21tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink21.PrepareLpCzR(tableRodzina.LpCzR));
				DataSource21tableK_RodzinaNowa.ReinitSource();
			}
			if (DataSource21tableK_RodzinaNowa != null)
			{
				if (DataSource21tableK_RodzinaNowa.HasRow(0))
				{
					System.Data.DataRowView row = DataSource21tableK_RodzinaNowa.ReadRow(0);
					tableK_RodzinaNowaLink21.ReadIdentity(row);
					tableK_RodzinaNowaLink21.ReadSySlow(row);
					tableK_RodzinaNowaLink21.ReadNrEwid(row);
					tableK_RodzinaNowaLink21.ReadLpCzR(row);
					tableK_RodzinaNowaLink21.ReadKodPokrew(row);
					tableK_RodzinaNowaLink21.ReadCzyUtrzymOsUbezp(row);
					tableK_RodzinaNowaLink21.ReadCzyWspGospDom(row);
					tableK_RodzinaNowaLink21.ReadDataOdZUS(row);
					tableK_RodzinaNowaLink21.ReadDataDoZus(row);
					tableK_RodzinaNowaLink21.ReadDataDokZglosz(row);
					tableK_RodzinaNowaLink21.ReadDataDokWyrej(row);
					tableK_RodzinaNowaLink21.ReadOkresNaukiSzkDziennaOd(row);
					tableK_RodzinaNowaLink21.ReadOkresNaukiSzkDziennaDo(row);
					// Each Read call above, and this flag, goes through setters that raise update
					// events. When BindControls is enabled, every one of them triggers a repaint.
					v_jest_RodzinaNowa = true;
				}
				else
				{
					// Empty strings, zeros and empty date strings are the "no linked row" state.
					// BindControls then falls back to tableRodzina.Pokrewienstwo, because
					// v_jest_RodzinaNowa becomes false.
					tableK_RodzinaNowaLink21.ResetIdentity();
					tableK_RodzinaNowaLink21.SySlow = "";
					tableK_RodzinaNowaLink21.NrEwid = 0;
					tableK_RodzinaNowaLink21.LpCzR = 0;
					tableK_RodzinaNowaLink21.KodPokrew = "";
					tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.Tak_Nie = false;
					tableK_RodzinaNowaLink21.CzyWspGospDom.Tak_Nie = false;
					tableK_RodzinaNowaLink21.DataOdZUS.Data_STRING = "";
					tableK_RodzinaNowaLink21.DataDoZus.Data_STRING = "";
					tableK_RodzinaNowaLink21.DataDokZglosz.Data_STRING = "";
					tableK_RodzinaNowaLink21.DataDokWyrej.Data_STRING = "";
					tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING = "";
					tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING = "";
					v_jest_RodzinaNowa = false;
				}
			}
		}

		/// <summary>
		/// Rejestracja handlerów tasków
		/// <br />
		/// Registration of task handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Hooks BindControls to the change event of every field shown on screen, and hooks
			// Update_LpCzRTableRodzina to the ordinal. The handlers attach to the current
			// tableRodzina and tableK_RodzinaNowaLink21 instances and to parent, so parent must be
			// set first. ResetData must unhook them before it replaces the table objects.
			eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
			eventUpdate_v_odpowiedz += new EventHandler(BindControls);
			eventUpdate_v_Klaw_Usun += new EventHandler(BindControls);
			eventUpdate_v_Klaw_Dodaj += new EventHandler(BindControls);
			eventUpdate_v_Klaw_Zmien += new EventHandler(BindControls);
			eventUpdate_v_Klaw_CtrlPgUpDn += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nazwisko += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Imie += new EventHandler(BindControls);
			tableRodzina.eventUpdate_PESEL += new EventHandler(BindControls);
			tableRodzina.eventUpdate_NIP += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nr_dowodu_osob += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Data_urodzenia += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Pokrewienstwo += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Data_zgloszenia_ZUS += new EventHandler(BindControls);
			tableRodzina.eventUpdate_Data_wyrejestr_ZUS += new EventHandler(BindControls);
			tableRodzina.eventUpdate_LpCzR += new EventHandler(Update_LpCzRTableRodzina);
			eventUpdate_v_jest_RodzinaNowa += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_SySlow += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_NrEwid += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_LpCzR += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_KodPokrew += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.CzyWspGospDom.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataOdZUS.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataDoZus.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataDokZglosz.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataDokWyrej.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING += new EventHandler(BindControls);
			eventUpdate_v_klawisz += new EventHandler(BindControls);
			// Repaints when the parent's v_praca_grup changes, because BindControls ties the
			// PgUp/PgDn button visibility to that value.
			parent.eventUpdate_v_praca_grup += new EventHandler(BindControls);
		}

		/// <summary>
		/// Wyrejestrowanie handlerów tasków
		/// <br />
		/// Unregistration of task handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers. Removal works with new delegate instances because
			// delegates compare equal by target and method. Calling it twice is harmless, and
			// DataInitialize relies on that when it brackets row loading with unhook and rehook.
			eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
			eventUpdate_v_odpowiedz -= new EventHandler(BindControls);
			eventUpdate_v_Klaw_Usun -= new EventHandler(BindControls);
			eventUpdate_v_Klaw_Dodaj -= new EventHandler(BindControls);
			eventUpdate_v_Klaw_Zmien -= new EventHandler(BindControls);
			eventUpdate_v_Klaw_CtrlPgUpDn -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nazwisko -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Imie -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_PESEL -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_NIP -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Nr_dowodu_osob -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Data_urodzenia -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Pokrewienstwo -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Data_zgloszenia_ZUS -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_Data_wyrejestr_ZUS -= new EventHandler(BindControls);
			tableRodzina.eventUpdate_LpCzR -= new EventHandler(Update_LpCzRTableRodzina);
			eventUpdate_v_jest_RodzinaNowa -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_SySlow -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_NrEwid -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_LpCzR -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.eventUpdate_KodPokrew -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.CzyWspGospDom.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataOdZUS.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataDoZus.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataDokZglosz.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.DataDokWyrej.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			eventUpdate_v_klawisz -= new EventHandler(BindControls);
			parent.eventUpdate_v_praca_grup -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Rejestracja informacji i parametrów pól klasy
		/// <br />
		/// Information registration and the class field parameters
		/// </summary>
		private void RegisterFields()
		{
			// Rebuilds the FieldStack from scratch. Each field registers four delegates: a getter,
			// a setter through the property (with event and dirty flag), a raw setter on the
			// backing field (neither), and a dirty query. The table objects register their own
			// columns against the instances held at call time, which is why ResetData calls this
			// again after replacing them.
			reflect = new FieldStack(this, false);
			reflect.Register("v sa rekordy", null, typeof(System.Boolean), () => 
			{
				return v_sa_rekordy;
			}
			, (object val) => 
			{
				v_sa_rekordy = (bool)val;
			}
			, (object val) => 
			{
				field_v_sa_rekordy = (bool)val;
			}
			, () => 
			{
				return isDirty_v_sa_rekordy;
			}
			);
			reflect.Register("v odpowiedz", null, typeof(System.Boolean), () => 
			{
				return v_odpowiedz;
			}
			, (object val) => 
			{
				v_odpowiedz = (bool)val;
			}
			, (object val) => 
			{
				field_v_odpowiedz = (bool)val;
			}
			, () => 
			{
				return isDirty_v_odpowiedz;
			}
			);
			reflect.Register("v Klaw Usun", null, typeof(System.String), () => 
			{
				return v_Klaw_Usun;
			}
			, (object val) => 
			{
				v_Klaw_Usun = (string)val;
			}
			, (object val) => 
			{
				field_v_Klaw_Usun = (string)val;
			}
			, () => 
			{
				return isDirty_v_Klaw_Usun;
			}
			);
			reflect.Register("v Klaw Dodaj", null, typeof(System.String), () => 
			{
				return v_Klaw_Dodaj;
			}
			, (object val) => 
			{
				v_Klaw_Dodaj = (string)val;
			}
			, (object val) => 
			{
				field_v_Klaw_Dodaj = (string)val;
			}
			, () => 
			{
				return isDirty_v_Klaw_Dodaj;
			}
			);
			reflect.Register("v Klaw Zmien", null, typeof(System.String), () => 
			{
				return v_Klaw_Zmien;
			}
			, (object val) => 
			{
				v_Klaw_Zmien = (string)val;
			}
			, (object val) => 
			{
				field_v_Klaw_Zmien = (string)val;
			}
			, () => 
			{
				return isDirty_v_Klaw_Zmien;
			}
			);
			reflect.Register("v Klaw CtrlPgUpDn", null, typeof(System.String), () => 
			{
				return v_Klaw_CtrlPgUpDn;
			}
			, (object val) => 
			{
				v_Klaw_CtrlPgUpDn = (string)val;
			}
			, (object val) => 
			{
				field_v_Klaw_CtrlPgUpDn = (string)val;
			}
			, () => 
			{
				return isDirty_v_Klaw_CtrlPgUpDn;
			}
			);
			// Family columns are registered between the key captions and v_jest_RodzinaNowa, and
			// the linked columns after it. This order matches RegisterUpdateHandlers and
			// ResetDirty.
			tableRodzina.RegisterNr_ewidencyjny(reflect);
			tableRodzina.RegisterNr_archiwalny(reflect);
			tableRodzina.RegisterNazwisko(reflect);
			tableRodzina.RegisterImie(reflect);
			tableRodzina.RegisterPESEL(reflect);
			tableRodzina.RegisterNIP(reflect);
			tableRodzina.RegisterNr_dowodu_osob(reflect);
			tableRodzina.RegisterData_urodzenia(reflect);
			tableRodzina.RegisterPokrewienstwo(reflect);
			tableRodzina.RegisterData_zgloszenia_ZUS(reflect);
			tableRodzina.RegisterData_wyrejestr_ZUS(reflect);
			tableRodzina.RegisterLpCzR(reflect);
			reflect.Register("v jest RodzinaNowa", null, typeof(System.Boolean), () => 
			{
				return v_jest_RodzinaNowa;
			}
			, (object val) => 
			{
				v_jest_RodzinaNowa = (bool)val;
			}
			, (object val) => 
			{
				// The raw setter writes field_v_jest_RodzinaNowa directly, so a value restored
				// through this path neither repaints nor marks the record dirty.
				field_v_jest_RodzinaNowa = (bool)val;
			}
			, () => 
			{
				return isDirty_v_jest_RodzinaNowa;
			}
			);
			tableK_RodzinaNowaLink21.RegisterSySlow(reflect);
			tableK_RodzinaNowaLink21.RegisterNrEwid(reflect);
			tableK_RodzinaNowaLink21.RegisterLpCzR(reflect);
			tableK_RodzinaNowaLink21.RegisterKodPokrew(reflect);
			tableK_RodzinaNowaLink21.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowaLink21.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowaLink21.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowaLink21.RegisterDataDoZus(reflect);
			tableK_RodzinaNowaLink21.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowaLink21.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowaLink21.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowaLink21.RegisterOkresNaukiSzkDziennaDo(reflect);
			reflect.Register("v klawisz", null, typeof(System.Int32), () => 
			{
				return v_klawisz;
			}
			, (object val) => 
			{
				v_klawisz = (int)val;
			}
			, (object val) => 
			{
				field_v_klawisz = (int)val;
			}
			, () => 
			{
				return isDirty_v_klawisz;
			}
			);
		}

		/// <summary>
		/// The parameterless constructor leaves parent null. Run and any table load dereference
		/// parent, so this form is usable only after parent is assigned.
		/// </summary>
		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// Builds the designer controls, stores the owning program, registers fields, and points
		/// the grid back at this control. Update handlers are hooked later, in Run.
		/// </summary>
		public Browse(ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// Zresetowanie uaktualnionych znaczników pól klasy
		/// <br />
		/// Reset updated markers on class fields
		/// </summary>
		private void ResetDirty()
		{
			// Clears this control's own flags and delegates to the two table objects for theirs.
			// RowLoadData calls it after loading, so values read from the database do not count as
			// user edits.
			isDirty_v_sa_rekordy = false;
			isDirty_v_odpowiedz = false;
			isDirty_v_Klaw_Usun = false;
			isDirty_v_Klaw_Dodaj = false;
			isDirty_v_Klaw_Zmien = false;
			isDirty_v_Klaw_CtrlPgUpDn = false;
			tableRodzina.ResetDirty();
			isDirty_v_jest_RodzinaNowa = false;
			tableK_RodzinaNowaLink21.ResetDirty();
			isDirty_v_klawisz = false;
		}

		/// <summary>
		/// ORs every flag, including each table's IsDirty. Terminate and RowLoadData call
		/// RowFinalize only while this returns true and editing is active.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_sa_rekordy;
			result = result || isDirty_v_odpowiedz;
			result = result || isDirty_v_Klaw_Usun;
			result = result || isDirty_v_Klaw_Dodaj;
			result = result || isDirty_v_Klaw_Zmien;
			result = result || isDirty_v_Klaw_CtrlPgUpDn;
			result = result || tableRodzina.IsDirty();
			result = result || isDirty_v_jest_RodzinaNowa;
			result = result || tableK_RodzinaNowaLink21.IsDirty();
			result = result || isDirty_v_klawisz;
			return result;
		}

		/// <summary>
		/// Builds a new instance when none exists, when Runtime.CheckParent returns true for the
		/// stored and new parent, or when the old one is hidden. Otherwise it re-enables the old
		/// instance, rebinds it to the new parent and clears its data with ResetData.
		/// </summary>
		public static Browse Provide(ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC parentControl)
		{
			if ((singleton == null) || (Runtime.CheckParent(singleton, singleton.parent, parentControl) == true) || (singleton.Visible == false))
			{
				singleton = new Browse(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Returns the reused instance to its just-constructed state. Handlers are unhooked before
		/// the table objects are replaced, because afterwards the old instances could no longer be
		/// reached to unhook them. Scalar fields are reset through their backing fields, so no
		/// events fire. Handlers and field registration are then rebuilt on the new objects.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableRodzina = new ZENRIVAN.Model.TableRodzina();
			tableK_RodzinaNowaLink21 = new ZENRIVAN.Model.TableK_RodzinaNowa();
			field_v_sa_rekordy = false;
			field_v_odpowiedz = false;
			field_v_Klaw_Usun = Language.ZeroStr("", "XXXXXXXXX");
			field_v_Klaw_Dodaj = Language.ZeroStr("", "XXXXXXXXX");
			field_v_Klaw_Zmien = Language.ZeroStr("", "XXXXXXXXX");
			field_v_Klaw_CtrlPgUpDn = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
			field_v_jest_RodzinaNowa = false;
			field_v_klawisz = 0;
			// Both queries are dropped, so the next InitDatabase must run before any row can load.
			// Until then DataInitialize returns false.
			DataSourcetableRodzina = null;
			DataSource21tableK_RodzinaNowa = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Procedura inicjalizacji procesu/etapu
		/// <br />
		/// The process/stage initialization procedure
		/// </summary>
		private void TaskInitialize()
		{
			// Repainting is switched off while the captions are set, so each setter's event does
			// not redraw the panel. It is switched back on at the end.
			executionControl.BindControls = false;

			parent.v_Modyfikacja = false;

			v_Klaw_Usun = "F3  Usuń ";

			v_Klaw_Dodaj = "F4  Dodaj";

			v_Klaw_Zmien = "F5  Zmień";

			v_Klaw_CtrlPgUpDn = "PgUp/PgDn Poprz./Nast.";

			// When the parent's stored name trims to an empty string, the Pierwszy_rekord subtask
			// runs first, and any keys it queued are drained at once.
			if (Strings.StrEquals(Strings.STrim(parent.v_nazw_LOC.Nazwa), ""))
			{
				TaskPierwszy_rekord = Pierwszy_rekord.Provide(this);
				TaskPierwszy_rekord.Run();
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Procedura finalizacji procesu/etapu
		/// <br />
		/// The process/stage finalization procedure
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Guarded by IsActive and cleared at the end, so the message and the window flag are
			// produced only once even when Terminate is reached twice.
			if (!executionControl.IsActive) return;

			// v_sa_rekordy is still false when RowInitialize never ran, meaning no family row was
			// shown. The user then gets the "Brak danych !!!" (no data) message.
			if (!(v_sa_rekordy))
			{
				ProgiKomunikat_Plus_zabezp_= ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
				ProcessKeys(true);
			}
			// Example: if the subtasks left v_Ctrl_PgUpDn_PAR at 0, the parent's close flag
			// becomes true; any other value, such as 1, leaves it false.
			parent.v_Zamknij_Okno = parent.v_Ctrl_PgUpDn_PAR == 0;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Procedura inicjalizuj¹ca wiersz rekordu
		/// <br />
		/// Initialized record row procedure
		/// </summary>
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for the newly loaded row. RowFinalize sets this to true to stop
			// itself running twice.
			executionControl.FinalizeRecord = false;

			// Each newly shown row resets the parent's paging indicator and copies the surname
			// into the parent's name holder.
			parent.v_Ctrl_PgUpDn_PAR = 0;

			parent.v_nazw_LOC.Nazwa = tableRodzina.Nazwisko;

			// Hiding the init park control and setting v_sa_rekordy marks that at least one row
			// has been shown, which TaskFinalize checks.
			recordInitControl.Visible = false;
			v_sa_rekordy = true;

			ProcessKeys(true);
		}

		/// <summary>
		/// Procedura finalizuj¹ca wiersz rekordu
		/// <br />
		/// Finalized record row procedure
		/// </summary>
		public virtual void RowFinalize()
		{
			// Re-entry guard: ProcessKeys below can lead back here, and the flag makes that inner
			// call return at once.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In update mode both the family row and its linked row are written back from the
			// table objects.
			if (executionControl.IsUpdateMode)
			{
				tableRodzina.Update();
				tableK_RodzinaNowaLink21.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableRodzina.Insert();
				tableK_RodzinaNowaLink21.Update();
			}
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia akcji u¿ytkownika 10
		/// <br />
		/// User action 10 event handler procedure
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_17()
		{
			// Handles the Previous button and user action 10. It runs the Poprzedni subtask only
			// while the parent's paging indicator is 0 and returns true so ProcessKeys treats the
			// key as consumed. For any other value it returns false and the key falls through.
			if (parent.v_Ctrl_PgUpDn_PAR == 0)
			{
				TaskPoprzedni = Poprzedni.Provide(this);
				TaskPoprzedni.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: PgUp
		/// <br />
		/// Key event handler procedure: PgUp
		/// </summary>
		public virtual bool EventCustomKeyPageUp_17()
		{
			// Same rule for plain PgUp: it moves to the previous member only when
			// v_Ctrl_PgUpDn_PAR is 0.
			if (parent.v_Ctrl_PgUpDn_PAR == 0)
			{
				TaskPoprzedni = Poprzedni.Provide(this);
				TaskPoprzedni.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: Ctrl PgUp
		/// <br />
		/// Key event handler procedure: Ctrl PgUp
		/// </summary>
		public virtual bool EventCustomKeyPageUpControl_17()
		{
			// Ctrl+PgUp gets the same treatment as PgUp and the Previous button.
			if (parent.v_Ctrl_PgUpDn_PAR == 0)
			{
				TaskPoprzedni = Poprzedni.Provide(this);
				TaskPoprzedni.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia akcji u¿ytkownika 11
		/// <br />
		/// User action 11 event handler procedure
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_11_17()
		{
			// Handles the Next button and user action 11. It runs the Nastepny subtask under the
			// same zero-indicator rule and drains queued keys afterwards.
			if (parent.v_Ctrl_PgUpDn_PAR == 0)
			{
				TaskNastepny = Nastepny.Provide(this);
				TaskNastepny.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: PgDn
		/// <br />
		/// Key event handler procedure: PgDn
		/// </summary>
		public virtual bool EventCustomKeyNext_17()
		{
			// PgDn mirrors user action 11.
			if (parent.v_Ctrl_PgUpDn_PAR == 0)
			{
				TaskNastepny = Nastepny.Provide(this);
				TaskNastepny.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: Ctrl PgDn
		/// <br />
		/// Key event handler procedure: Ctrl PgDn
		/// </summary>
		public virtual bool EventCustomKeyNextControl_17()
		{
			// Ctrl+PgDn mirrors PgDn.
			if (parent.v_Ctrl_PgUpDn_PAR == 0)
			{
				TaskNastepny = Nastepny.Provide(this);
				TaskNastepny.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia akcji u¿ytkownika 5
		/// <br />
		/// User action 5 event handler procedure
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_5_9()
		{
			// The _9 handlers return false, so F3, F4, F5 and user actions 3, 4 and 5 are never
			// consumed here. They continue to the main program's handler and the global handlers
			// in ProcessKeys.
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: F5
		/// <br />
		/// Key event handler procedure: F5
		/// </summary>
		public virtual bool EventCustomKeyF5_9()
		{
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia akcji u¿ytkownika 4
		/// <br />
		/// User action 4 event handler procedure
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_4_9()
		{
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: F4
		/// <br />
		/// Key event handler procedure: F4
		/// </summary>
		public virtual bool EventCustomKeyF4_9()
		{
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia akcji u¿ytkownika 3
		/// <br />
		/// User action 3 event handler procedure
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_3_9()
		{
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia klawisza: F3
		/// <br />
		/// Key event handler procedure: F3
		/// </summary>
		public virtual bool EventCustomKeyF3_9()
		{
			return false;
		}

		/// <summary>
		/// Procedura obs³uguj¹ca handler zdarzenia akcji u¿ytkownika 2
		/// <br />
		/// User action 2 event handler procedure
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// The Koniec button queues user action 2, which ends up here. The iNacisnij_klawisz
			// subprogram is run with the Esc key, and the queue is then drained.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Inicjalizacja zestawu danych na potrzeby procesu
		/// <br />
		/// Initializing a dataset for the process
		/// </summary>
		private void InitDatabase()
		{
			// Selects the family columns and filters to one employee and archive number. The
			// linked table is only prepared here; its query gets parameters per row in
			// DataInitialize.
			tableRodzina.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nazwisko,Imie,PESEL,NIP,Nr_dowodu_osob,Data_urodzenia,Pokrewienstwo,Data_zgloszenia_DRAMERO,Data_wyrejestr_DRAMERO,LpCzR");
			tableRodzina.CreateTable();
			tableRodzina.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
			// A custom sort from the execution control wins. Otherwise the key index depends on
			// the parent's employee number: 0 gives key 0, and 5 gives key 1.
			tableRodzina.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tableRodzina.GetKey(parent.v_Nr_Ewid_PAR.Konto_anal_ < 1 ? 0: 1, true));
			DataSourcetableRodzina = tableRodzina.GetSource();
			if (DataSourcetableRodzina != null)
			{
				// Min and Max get the same value, but the WHERE filter uses only the Min
				// parameters.
				DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzina.PrepareNr_ewidencyjny(parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzina.PrepareNr_ewidencyjny(parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableRodzina.AddQuery("Nr_archiwalnyMin", tableRodzina.PrepareNr_archiwalny(parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableRodzina.AddQuery("Nr_archiwalnyMax", tableRodzina.PrepareNr_archiwalny(parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableRodzina.InitSource();
			}
			tableK_RodzinaNowaLink21.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,CzyUtrzymOsUbezp,CzyWspGospDom,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo");
			tableK_RodzinaNowaLink21.CreateTable();
			tableK_RodzinaNowaLink21.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
			tableK_RodzinaNowaLink21.SetOrder(tableK_RodzinaNowaLink21.GetKey(1, true));
			DataSource21tableK_RodzinaNowa = tableK_RodzinaNowaLink21.GetSource();
		}

		/// <summary>
		/// Procedura uruchamiaj¹ca proces
		/// <br />
		/// The process execution procedure
		/// </summary>
		public virtual void Run()
		{
			// Creates a fresh execution control on every run. It routes focus flow to PerformGUI,
			// stores InitializeForm and Terminate as its callbacks, hooks the update handlers, and
			// shows this control inside parent.
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached from the close and exit keys, from a failed refresh, from
			// InitializeForm and from OnParentChanged. The flag makes every call after the first a
			// no-op.
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
			// A pending edit is written before TaskFinalize runs, and before the subtasks are torn
			// down.
			if ((executionControl.IsEditing) && (IsDirty()))
				RowFinalize();
			TaskFinalize();
			if (TaskUsuwanie != null)
				TaskUsuwanie.Terminate();
			if (TaskModyfikacja != null)
				TaskModyfikacja.Terminate();
			if (TaskNastepny != null)
				TaskNastepny.Terminate();
			if (TaskPoprzedni != null)
				TaskPoprzedni.Terminate();
			if (TaskPierwszy_rekord != null)
				TaskPierwszy_rekord.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgKomunikat_Nast_Poprzed != null)
				ProgKomunikat_Nast_Poprzed.Terminate();
			if (ProgDecyzja_Tak_Nie_Nast_Poprzed != null)
				ProgDecyzja_Tak_Nie_Nast_Poprzed.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			// The grid's handlers are unhooked as well as this control's own, so neither keeps
			// reacting to table events after termination.
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// A null Parent means the control was removed, for example by CloseForm. The shared
			// instance is forgotten so Provide will not reuse a detached control.
			if (Parent == null)
			{
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			// Child forms are closed first. Removing this control from its container then raises
			// OnParentChanged with a null Parent, which clears the singleton and runs Terminate.
			if (TaskUsuwanie != null)
				TaskUsuwanie.CloseForm();
			if (TaskModyfikacja != null)
				TaskModyfikacja.CloseForm();
			if (TaskNastepny != null)
				TaskNastepny.CloseForm();
			if (TaskPoprzedni != null)
				TaskPoprzedni.CloseForm();
			if (TaskPierwszy_rekord != null)
				TaskPierwszy_rekord.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgKomunikat_Nast_Poprzed != null)
				ProgKomunikat_Nast_Poprzed.CloseForm();
			if (ProgDecyzja_Tak_Nie_Nast_Poprzed != null)
				ProgDecyzja_Tak_Nie_Nast_Poprzed.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// Clicking empty space returns focus to the control the execution control considers
		/// current, but only while the task is active.
		/// </summary>
		private void Browse_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while a row loads. A dirty row that was being edited is finalized
			// first, but only when a row is current (CurrentDataRow is -1 before the first load).
			executionControl.DisableKeys = true;
			if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
				RowFinalize();

			bool res, skip;
			skip = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (skip)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off while DataInitialize assigns fields, so the setter events do
			// not repaint once per column. CurrentDataRow is updated even when loading fails.
			executionControl.BindControls = false;
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the panel is painted, then the dirty flags are cleared so the loaded
			// values are not seen as edits. RowInitialize runs next, and the panel is painted
			// again to show what RowInitialize changed.
			if (res)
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

		public virtual bool DataInitialize(int RowNumber)
		{
			// Update events stay unhooked for the whole load and are rehooked on every exit path.
			// Otherwise each column assignment would repaint, and assigning LpCzR would start a
			// second linked-row query.
			UnregisterUpdateHandlers();
			// Only create mode at row 0 takes the blank-record branch. Every other case reads
			// RowNumber from the family query.
			if (!(executionControl.IsCreateMode && (RowNumber == 0)))
			{
				tableRodzina.ResetIdentity();
				tableK_RodzinaNowaLink21.ResetIdentity();
				// A missing query or a missing row returns false. RowLoadData then clears the
				// dirty flags and reports failure without calling RowInitialize.
				if (DataSourcetableRodzina == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableRodzina.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableRodzina.ReadRow(RowNumber);
				tableRodzina.ReadIdentity(row);
				tableRodzina.ReadNr_ewidencyjny(row);
				tableRodzina.ReadNr_archiwalny(row);
				tableRodzina.ReadNazwisko(row);
				tableRodzina.ReadImie(row);
				tableRodzina.ReadPESEL(row);
				tableRodzina.ReadNIP(row);
				tableRodzina.ReadNr_dowodu_osob(row);
				tableRodzina.ReadData_urodzenia(row);
				tableRodzina.ReadPokrewienstwo(row);
				tableRodzina.ReadData_zgloszenia_ZUS(row);
				tableRodzina.ReadData_wyrejestr_ZUS(row);
				// LpCzR is read last among the family columns because the linked-row query below
				// uses it as a key.
				tableRodzina.ReadLpCzR(row);
				// Same lookup as LoadTableRow21tableK_RodzinaNowa, repeated here while update
				// events are unhooked.
				if (DataSource21tableK_RodzinaNowa != null)
				{
					DataSource21tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink21.PrepareSySlow("XKP"));
					DataSource21tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink21.PrepareSySlow("XKP"));
					DataSource21tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink21.PrepareNrEwid(parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource21tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink21.PrepareNrEwid(parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource21tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink21.PrepareLpCzR(tableRodzina.LpCzR));
					DataSource21tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink21.PrepareLpCzR(tableRodzina.LpCzR));
					DataSource21tableK_RodzinaNowa.ReinitSource();
				}
				if (DataSource21tableK_RodzinaNowa != null)
				{
					if (DataSource21tableK_RodzinaNowa.HasRow(0))
					{
						System.Data.DataRowView row21 = DataSource21tableK_RodzinaNowa.ReadRow(0);
						tableK_RodzinaNowaLink21.ReadIdentity(row21);
						tableK_RodzinaNowaLink21.ReadSySlow(row21);
						tableK_RodzinaNowaLink21.ReadNrEwid(row21);
						tableK_RodzinaNowaLink21.ReadLpCzR(row21);
						tableK_RodzinaNowaLink21.ReadKodPokrew(row21);
						tableK_RodzinaNowaLink21.ReadCzyUtrzymOsUbezp(row21);
						tableK_RodzinaNowaLink21.ReadCzyWspGospDom(row21);
						tableK_RodzinaNowaLink21.ReadDataOdZUS(row21);
						tableK_RodzinaNowaLink21.ReadDataDoZus(row21);
						tableK_RodzinaNowaLink21.ReadDataDokZglosz(row21);
						tableK_RodzinaNowaLink21.ReadDataDokWyrej(row21);
						tableK_RodzinaNowaLink21.ReadOkresNaukiSzkDziennaOd(row21);
						tableK_RodzinaNowaLink21.ReadOkresNaukiSzkDziennaDo(row21);
						v_jest_RodzinaNowa = true;
					}
					else
					{
						tableK_RodzinaNowaLink21.ResetIdentity();
						tableK_RodzinaNowaLink21.SySlow = "";
						tableK_RodzinaNowaLink21.NrEwid = 0;
						tableK_RodzinaNowaLink21.LpCzR = 0;
						tableK_RodzinaNowaLink21.KodPokrew = "";
						tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.Tak_Nie = false;
						tableK_RodzinaNowaLink21.CzyWspGospDom.Tak_Nie = false;
						tableK_RodzinaNowaLink21.DataOdZUS.Data_STRING = "";
						tableK_RodzinaNowaLink21.DataDoZus.Data_STRING = "";
						tableK_RodzinaNowaLink21.DataDokZglosz.Data_STRING = "";
						tableK_RodzinaNowaLink21.DataDokWyrej.Data_STRING = "";
						tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING = "";
						tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING = "";
						v_jest_RodzinaNowa = false;
					}
				}
			}
			else
			{
				// A new record starts from zeros, empty strings and Dates.InitialDate. LpCzR is 0,
				// so the linked lookup that follows searches for ordinal 0.
				tableRodzina.ResetIdentity();
				tableK_RodzinaNowaLink21.ResetIdentity();
				tableRodzina.Nr_ewidencyjny = 0;
				tableRodzina.Nr_archiwalny = 0;
				tableRodzina.Nazwisko = "";
				tableRodzina.Imie = "";
				tableRodzina.PESEL = 0;
				tableRodzina.NIP = "";
				tableRodzina.Nr_dowodu_osob = "";
				tableRodzina.Data_urodzenia = Dates.InitialDate;
				tableRodzina.Pokrewienstwo = "";
				tableRodzina.Data_zgloszenia_ZUS = Dates.InitialDate;
				tableRodzina.Data_wyrejestr_ZUS = Dates.InitialDate;
				tableRodzina.LpCzR = new decimal(0);
				if (DataSource21tableK_RodzinaNowa != null)
				{
					DataSource21tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink21.PrepareSySlow("XKP"));
					DataSource21tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink21.PrepareSySlow("XKP"));
					DataSource21tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink21.PrepareNrEwid(parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource21tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink21.PrepareNrEwid(parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource21tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink21.PrepareLpCzR(tableRodzina.LpCzR));
					DataSource21tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink21.PrepareLpCzR(tableRodzina.LpCzR));
					DataSource21tableK_RodzinaNowa.ReinitSource();
				}
				if (DataSource21tableK_RodzinaNowa != null)
				{
					if (DataSource21tableK_RodzinaNowa.HasRow(0))
					{
						System.Data.DataRowView row21 = DataSource21tableK_RodzinaNowa.ReadRow(0);
						tableK_RodzinaNowaLink21.ReadIdentity(row21);
						tableK_RodzinaNowaLink21.ReadSySlow(row21);
						tableK_RodzinaNowaLink21.ReadNrEwid(row21);
						tableK_RodzinaNowaLink21.ReadLpCzR(row21);
						tableK_RodzinaNowaLink21.ReadKodPokrew(row21);
						tableK_RodzinaNowaLink21.ReadCzyUtrzymOsUbezp(row21);
						tableK_RodzinaNowaLink21.ReadCzyWspGospDom(row21);
						tableK_RodzinaNowaLink21.ReadDataOdZUS(row21);
						tableK_RodzinaNowaLink21.ReadDataDoZus(row21);
						tableK_RodzinaNowaLink21.ReadDataDokZglosz(row21);
						tableK_RodzinaNowaLink21.ReadDataDokWyrej(row21);
						tableK_RodzinaNowaLink21.ReadOkresNaukiSzkDziennaOd(row21);
						tableK_RodzinaNowaLink21.ReadOkresNaukiSzkDziennaDo(row21);
						v_jest_RodzinaNowa = true;
					}
					else
					{
						tableK_RodzinaNowaLink21.ResetIdentity();
						tableK_RodzinaNowaLink21.SySlow = "";
						tableK_RodzinaNowaLink21.NrEwid = 0;
						tableK_RodzinaNowaLink21.LpCzR = 0;
						tableK_RodzinaNowaLink21.KodPokrew = "";
						tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.Tak_Nie = false;
						tableK_RodzinaNowaLink21.CzyWspGospDom.Tak_Nie = false;
						tableK_RodzinaNowaLink21.DataOdZUS.Data_STRING = "";
						tableK_RodzinaNowaLink21.DataDoZus.Data_STRING = "";
						tableK_RodzinaNowaLink21.DataDokZglosz.Data_STRING = "";
						tableK_RodzinaNowaLink21.DataDokWyrej.Data_STRING = "";
						tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING = "";
						tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING = "";
						v_jest_RodzinaNowa = false;
					}
				}
			}
			// Handlers are rehooked on the success path too, so later user edits repaint again.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks drain their own queued keys first. Only then does this control look
				// at its buffer.
				if (TaskUsuwanie != null)
					TaskUsuwanie.ProcessKeys(sendKeyBack);
				if (TaskNastepny != null)
					TaskNastepny.ProcessKeys(sendKeyBack);
				if (TaskPoprzedni != null)
					TaskPoprzedni.ProcessKeys(sendKeyBack);
				if (TaskPierwszy_rekord != null)
					TaskPierwszy_rekord.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgKomunikat_Nast_Poprzed != null)
					ProgKomunikat_Nast_Poprzed.ProcessKeys(sendKeyBack);
				if (ProgDecyzja_Tak_Nie_Nast_Poprzed != null)
					ProgDecyzja_Tak_Nie_Nast_Poprzed.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				// When the execution control refuses input for this control, the method returns
				// false without touching the buffer.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;

				// Set while one key is handled and cleared in the finally block on every path,
				// including the early returns below.
				executionControl.DisableKeys = true;

				string pressedKey;
				// Peeking first means an empty buffer ends the loop without consuming anything.
				// Only a non-empty buffer is actually popped.
				pressedKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pressedKey))
					return false;
				pressedKey = Keyboard.PoolKeyBuffer();
				// Each handler returns true when it consumed the key. The key is then set to null,
				// which marks it as handled for the steps that follow.
				if ((pressedKey == EventDefs.KeyPgUp) && EventCustomKeyPageUp_17())
					pressedKey = null;

				if ((pressedKey == EventDefs.KeyCtrlPgUp) && EventCustomKeyPageUpControl_17())
					pressedKey = null;

				if ((pressedKey == EventDefs.KeyPgDn) && EventCustomKeyNext_17())
					pressedKey = null;

				if ((pressedKey == EventDefs.KeyCtrlPgDn) && EventCustomKeyNextControl_17())
					pressedKey = null;

				if ((pressedKey == EventDefs.KeyF5) && EventCustomKeyF5_9())
					pressedKey = null;

				if ((pressedKey == EventDefs.KeyF4) && EventCustomKeyF4_9())
					pressedKey = null;

				if ((pressedKey == EventDefs.KeyF3) && EventCustomKeyF3_9())
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_17())
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction11) && EventCustomActivationUser_Action_11_17())
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_9())
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction4) && EventCustomActivationUser_Action_4_9())
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_9())
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					pressedKey = null;
				}

				// The main program gets a chance to handle whatever key is left before this
				// control's built-in events are checked.
				if (Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
					Terminate();
					pressedKey = null;
				}

				// Cancel and view refresh both rebuild the queries and reload the grid. If the
				// grid cannot refresh, the task ends.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
						Terminate();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
					Terminate();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					pressedKey = null;
				}

				// A successful search queues a view refresh and processes it at once, so the grid
				// shows the found record.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and only after the user confirms. A
					// refresh is queued afterwards to drop the deleted row from the grid.
					if ((executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
					{
						tableRodzina.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
						Terminate();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(pressedKey, this.ActiveControl)))
						Keyboard.SendShiftTabKey();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
					// When the active control does not take the key itself, moving to the next
					// field means moving to the next grid row. The method returns true at once,
					// without sending the key back and without reading further keys.
					if (!(Keyboard.AcceptsKey(pressedKey, this.ActiveControl)))
					{
						TableBrowse.NextRow();
						return true;
					}
					pressedKey = null;
				}

				// Whatever is still unhandled goes to the global handlers. If something remains
				// and sendKeyBack is true, it is re-sent to the window.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);

				if ((sendKeyBack) && (pressedKey != null))
					Keyboard.SendKeys(pressedKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// After one key is handled, the method calls itself to handle the next queued key. The
			// recursion stops once the buffer is empty or input is refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// TaskInitialize runs before the queries exist, so the Pierwszy_rekord subtask it may
			// start runs before the grid is loaded.
			TaskInitialize();
			bool error;
			// Despite its name, error stays true only while each step succeeds. The &&
			// short-circuit skips FetchData when InitializeTable fails, and a false result
			// terminates the task.
			error = true;
			InitDatabase();
			TableBrowse.LoadData();
			error = error && TableBrowse.InitializeTable(true);
			error = error && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!error)
			{
				Terminate();
			}
		}

		private void Browse_Load(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Focus reaching the finalize park control wraps around to the first control. The
			// inner call with index 0 only recurses again if that control's tab index were 0; the
			// designer sets it to 39. The method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			// The real key press is queued and processed with sendKeyBack false, so a key nothing
			// handles is not sent to the window a second time.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so the update events can be subscribed to the parameterless
		/// repaint.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Sprawdzanie, czy ok. Wy¶wietlanie danych w odpowiednich kontrolkach
		/// <br />
		/// Checking whether it is Ok. Displaying the datas in the appropriate controls
		/// </summary>
		private void BindControls()
		{
			// Nothing is painted before Run has created the execution control, or while a caller
			// has switched binding off.
			if ((executionControl == null) || (!(executionControl.BindControls)))
				return;

			// The surname and first name are shown in the grid's selected row, which may be null
			// when the grid has no selection.
			if (TableBrowse.SelectedRow != null)
			{
				TableBrowse.SelectedRow.EdittableRodzina_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableRodzina_Nazwisko.SetTextIfDifferent(tableRodzina.Nazwisko);

				TableBrowse.SelectedRow.EdittableRodzina_Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableRodzina_Imie.SetTextIfDifferent(tableRodzina.Imie);
			}

			EdittableRodzina_Data_urodzenia.ReadOnly = executionControl.IsSelectMode;
			EdittableRodzina_Data_urodzenia.SetValueIfDifferent(tableRodzina.Data_urodzenia);

			EdittableRodzina_Nr_dowodu_osob.ReadOnly = executionControl.IsSelectMode;
			EdittableRodzina_Nr_dowodu_osob.SetTextIfDifferent(tableRodzina.Nr_dowodu_osob);

			EdittableRodzina_PESEL.ReadOnly = executionControl.IsSelectMode;
			EdittableRodzina_PESEL.SetValueIfDifferent(tableRodzina.PESEL);

			EdittableRodzina_NIP.ReadOnly = executionControl.IsSelectMode;
			EdittableRodzina_NIP.SetTextIfDifferent(tableRodzina.NIP);

			string EditEmpty_NameEntry;
			// When no linked row was found, the family table's own relation text is shown.
			// Otherwise the code is mapped: "D" or "11" gives Dziecko, "W" or "01" Wspołmałżonek,
			// "30" Matka, "31" Ojciec, and any other code, including an empty one, gives
			// Pozostali.
			if (!(v_jest_RodzinaNowa))
			{
				EditEmpty_NameEntry = tableRodzina.Pokrewienstwo;
			}
			else
			{
				if ((Strings.StrEquals(tableK_RodzinaNowaLink21.KodPokrew,"D")) || (Strings.StrEquals(tableK_RodzinaNowaLink21.KodPokrew,"11")))
				{
					EditEmpty_NameEntry = "Dziecko";
				}
				else
				{
					if ((Strings.StrEquals(tableK_RodzinaNowaLink21.KodPokrew,"W")) || (Strings.StrEquals(tableK_RodzinaNowaLink21.KodPokrew,"01")))
					{
						EditEmpty_NameEntry = "Wspołmałżonek";
					}
					else
					{
						if (Strings.StrEquals(tableK_RodzinaNowaLink21.KodPokrew,"30"))
						{
							EditEmpty_NameEntry = "Matka";
						}
						else
						{
							if (Strings.StrEquals(tableK_RodzinaNowaLink21.KodPokrew,"31"))
							{
								EditEmpty_NameEntry = "Ojciec";
							}
							else
							{
								EditEmpty_NameEntry = "Pozostali";
							}
						}
					}
				}
			}
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameEntry);

			string EditEmpty_Name_1Entry;
			// The school-period label and editor are hidden on every repaint. The text built next
			// is still assigned to the hidden editor.
			LabelOkres_nauki_w_szkole_dziennej.Visible = false;
			EditEmpty_Name_1.Visible = false;
			// Each date string is rearranged as its last two characters, the two characters
			// Strings.SSubstring returns at 5, and its first four characters, joined with slashes.
			// The two dates are joined with " - ". An empty date string yields empty pieces around
			// the slashes.
			EditEmpty_Name_1Entry = Strings.RightSubstring(tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING, 2) + "/" + Strings.SSubstring(tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING, 5, 2) + "/" + Strings.LeftSubstring(tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING, 4) + " - " + Strings.RightSubstring(tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING, 2) + "/" + Strings.SSubstring(tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING, 5, 2) + "/" + Strings.LeftSubstring(tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING, 4);
			EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Entry);

			EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly = executionControl.IsSelectMode;
			EdittableRodzina_Data_zgloszenia_ZUS.SetValueIfDifferent(tableRodzina.Data_zgloszenia_ZUS);

			EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly = executionControl.IsSelectMode;
			EdittableRodzina_Data_wyrejestr_ZUS.SetValueIfDifferent(tableRodzina.Data_wyrejestr_ZUS);

			// The checkboxes are set directly rather than through an if-different call, so their
			// CheckedChanged handlers write the same values back into the linked table.
			CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Checked = tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.Tak_Nie;
			CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Checked = tableK_RodzinaNowaLink21.CzyWspGospDom.Tak_Nie;
			// The previous and next buttons appear only when the parent's v_praca_grup is true.
			// Delete, add and change stay hidden on every repaint.
			ButtonPgUp_Poprzedni.Visible = parent.v_praca_grup;

			ButtonPgDn_Nastepny.Visible = parent.v_praca_grup;

			ButtonUsun.Visible = false;

			ButtonDopisz.Visible = false;

			ButtonZmien.Visible = false;

			Runtime.UpdateActiveControl(this);
		}

		private void EdittableRodzina_Data_urodzenia_Enter(object sender, EventArgs e)
		{
			// Each Enter handler records the focused control and clears the status line when focus
			// really moved.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzina_Data_urodzenia_Validated(object sender, EventArgs e)
		{
			// An edited value is copied into the table only when binding is on, the editor is
			// enabled and writable, and the user changed it. The execution control's focus flow
			// then runs from this control to the new active one.
			if ((executionControl.BindControls) && (EdittableRodzina_Data_urodzenia.Enabled) && (!(EdittableRodzina_Data_urodzenia.ReadOnly)) && (EdittableRodzina_Data_urodzenia.IsUserModified))
				tableRodzina.Data_urodzenia = EdittableRodzina_Data_urodzenia.Value;
			executionControl.PreviousControl = EdittableRodzina_Data_urodzenia;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EdittableRodzina_Nr_dowodu_osob_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzina_Nr_dowodu_osob_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) && (EdittableRodzina_Nr_dowodu_osob.Enabled) && (!(EdittableRodzina_Nr_dowodu_osob.ReadOnly)) && (EdittableRodzina_Nr_dowodu_osob.IsUserModified))
				tableRodzina.Nr_dowodu_osob = EdittableRodzina_Nr_dowodu_osob.Text;
			executionControl.PreviousControl = EdittableRodzina_Nr_dowodu_osob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EdittableRodzina_PESEL_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzina_PESEL_Validated(object sender, EventArgs e)
		{
			// The numeric editor's value is cast to long before it is stored in the family table's
			// PESEL.
			if ((executionControl.BindControls) && (EdittableRodzina_PESEL.Enabled) && (!(EdittableRodzina_PESEL.ReadOnly)) && (EdittableRodzina_PESEL.IsUserModified))
				tableRodzina.PESEL = ((long)(EdittableRodzina_PESEL.Value));
			executionControl.PreviousControl = EdittableRodzina_PESEL;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EdittableRodzina_NIP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzina_NIP_Validated(object sender, EventArgs e)
		{
			// Same guarded copy as the other editors, here for the text value.
			if ((executionControl.BindControls) && (EdittableRodzina_NIP.Enabled) && (!(EdittableRodzina_NIP.ReadOnly)) && (EdittableRodzina_NIP.IsUserModified))
				tableRodzina.NIP = EdittableRodzina_NIP.Text;
			executionControl.PreviousControl = EdittableRodzina_NIP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The computed relation editor has no backing field, so its Validated handler only
		/// advances the focus flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EdittableRodzina_Data_zgloszenia_ZUS_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzina_Data_zgloszenia_ZUS_Validated(object sender, EventArgs e)
		{
			// Same guarded copy for the registration date. This editor is the first with TabStop
			// set to true in the designer.
			if ((executionControl.BindControls) && (EdittableRodzina_Data_zgloszenia_ZUS.Enabled) && (!(EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly)) && (EdittableRodzina_Data_zgloszenia_ZUS.IsUserModified))
				tableRodzina.Data_zgloszenia_ZUS = EdittableRodzina_Data_zgloszenia_ZUS.Value;
			executionControl.PreviousControl = EdittableRodzina_Data_zgloszenia_ZUS;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EdittableRodzina_Data_wyrejestr_ZUS_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRodzina_Data_wyrejestr_ZUS_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) && (EdittableRodzina_Data_wyrejestr_ZUS.Enabled) && (!(EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly)) && (EdittableRodzina_Data_wyrejestr_ZUS.IsUserModified))
				tableRodzina.Data_wyrejestr_ZUS = EdittableRodzina_Data_wyrejestr_ZUS.Value;
			executionControl.PreviousControl = EdittableRodzina_Data_wyrejestr_ZUS;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			// Unlike the other Enter handlers, the checkboxes put a hint in the status line:
			// "Tak,Nie lub puste dla Nie" (yes, no, or empty for no).
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie_CheckedChanged(object sender, EventArgs e)
		{
			// The checkbox writes straight into the linked table with no mode or read-only check;
			// the designer leaves it disabled.
			tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.Tak_Nie = CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Checked;
		}

		private void CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie_CheckedChanged(object sender, EventArgs e)
		{
			tableK_RodzinaNowaLink21.CzyWspGospDom.Tak_Nie = CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Checked;
		}

		private void ButtonPgUp_Poprzedni_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonPgUp_Poprzedni_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonPgUp_Poprzedni;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonPgUp_Poprzedni_Click(object sender, EventArgs e)
		{
			// Every button click works the same way. It returns focus to the previously focused
			// control, marks re-entry there, queues a user-action event and drains the queue. This
			// button queues action 10, handled as Previous.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void ButtonPgDn_Nastepny_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonPgDn_Nastepny_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonPgDn_Nastepny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonPgDn_Nastepny_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues user action 11, which runs Nastepny while the parent's indicator is 0.
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonUsun_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues user action 3; its handler returns false, so the event goes on to the main
			// and global handlers.
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void ButtonDopisz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDopisz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues user action 4, which is likewise not consumed by this control.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmien_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues user action 5, also passed on unconsumed.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues user action 2, which ProcessKeys always hands to
			// EventCustomActivationUser_Action_2.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the init park control was not already the previous control,
			// so a repeated Validated does not run the flow twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed. The controls added to Controls are disposed
			// by the base class.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelData_urodz_ = new WideLabel();
			this.LabelNr_dowodu = new WideLabel();
			this.TableBrowse = new ZENRIVAN.Stan_rodzinny_NOWY_PROC.BrowseTable_1();
			this.EdittableRodzina_Data_urodzenia = new DateEditor();
			this.EdittableRodzina_Nr_dowodu_osob = new TextEditor();
			this.LabelPESEL = new WideLabel();
			this.LabelNIP = new WideLabel();
			this.EdittableRodzina_PESEL = new NumberEditor();
			this.EdittableRodzina_NIP = new TextEditor();
			this.LabelPokrewienstwo = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.LabelOkres_nauki_w_szkole_dziennej = new WideLabel();
			this.EditEmpty_Name_1 = new TextEditor();
			this.LabelData_zgloszenia_do_ZUS = new WideLabel();
			this.EdittableRodzina_Data_zgloszenia_ZUS = new DateEditor();
			this.LabelData_wyrejestrowania = new WideLabel();
			this.EdittableRodzina_Data_wyrejestr_ZUS = new DateEditor();
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie = new ExtendedCheckBox();
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie = new ExtendedCheckBox();
			this.ButtonPgUp_Poprzedni = new WideButton();
			this.ButtonPgDn_Nastepny = new WideButton();
			this.ButtonUsun = new WideButton();
			this.ButtonDopisz = new WideButton();
			this.ButtonZmien = new WideButton();
			this.ButtonKoniec = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelData_urodz_
			// 
			this.LabelData_urodz_.AllowBreak = true;
			this.LabelData_urodz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_urodz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_urodz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_urodz_.Location = new System.Drawing.Point(368, 0);
			this.LabelData_urodz_.Name = "LabelData_urodz_";
			this.LabelData_urodz_.Size = new System.Drawing.Size(80, 18);
			this.LabelData_urodz_.TabIndex = 0;
			this.LabelData_urodz_.TabStop = false;
			this.LabelData_urodz_.Text = "Data urodz.";
			// 
			// LabelNr_dowodu
			// 
			this.LabelNr_dowodu.AllowBreak = true;
			this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dowodu.Location = new System.Drawing.Point(498, 0);
			this.LabelNr_dowodu.Name = "LabelNr_dowodu";
			this.LabelNr_dowodu.Size = new System.Drawing.Size(65, 18);
			this.LabelNr_dowodu.TabIndex = 0;
			this.LabelNr_dowodu.TabStop = false;
			this.LabelNr_dowodu.Text = "Nr dowodu";
			// 
			// TableBrowse
			// 
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse.Location = new System.Drawing.Point(6, 5);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new System.Drawing.Size(341, 297);
			// 
			// EdittableRodzina_Data_urodzenia
			// 
			this.EdittableRodzina_Data_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzina_Data_urodzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRodzina_Data_urodzenia.Enabled = false;
			this.EdittableRodzina_Data_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRodzina_Data_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzina_Data_urodzenia.Location = new System.Drawing.Point(368, 16);
			this.EdittableRodzina_Data_urodzenia.Name = "EdittableRodzina_Data_urodzenia";
			this.EdittableRodzina_Data_urodzenia.ReadOnly = true;
			this.EdittableRodzina_Data_urodzenia.Size = new System.Drawing.Size(80, 18);
			this.EdittableRodzina_Data_urodzenia.TabIndex = 15;
			this.EdittableRodzina_Data_urodzenia.TabStop = false;
			this.EdittableRodzina_Data_urodzenia.Enter += new System.EventHandler(this.EdittableRodzina_Data_urodzenia_Enter);
			this.EdittableRodzina_Data_urodzenia.Validated += new System.EventHandler(this.EdittableRodzina_Data_urodzenia_Validated);
			// 
			// EdittableRodzina_Nr_dowodu_osob
			// 
			this.EdittableRodzina_Nr_dowodu_osob.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzina_Nr_dowodu_osob.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRodzina_Nr_dowodu_osob.Enabled = false;
			this.EdittableRodzina_Nr_dowodu_osob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRodzina_Nr_dowodu_osob.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzina_Nr_dowodu_osob.Location = new System.Drawing.Point(499, 16);
			this.EdittableRodzina_Nr_dowodu_osob.Mask = "UU #######";
			this.EdittableRodzina_Nr_dowodu_osob.Name = "EdittableRodzina_Nr_dowodu_osob";
			this.EdittableRodzina_Nr_dowodu_osob.ReadOnly = true;
			this.EdittableRodzina_Nr_dowodu_osob.Size = new System.Drawing.Size(94, 18);
			this.EdittableRodzina_Nr_dowodu_osob.TabIndex = 14;
			this.EdittableRodzina_Nr_dowodu_osob.TabStop = false;
			this.EdittableRodzina_Nr_dowodu_osob.Enter += new System.EventHandler(this.EdittableRodzina_Nr_dowodu_osob_Enter);
			this.EdittableRodzina_Nr_dowodu_osob.Validated += new System.EventHandler(this.EdittableRodzina_Nr_dowodu_osob_Validated);
			// 
			// LabelPESEL
			// 
			this.LabelPESEL.AllowBreak = true;
			this.LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPESEL.Location = new System.Drawing.Point(368, 36);
			this.LabelPESEL.Name = "LabelPESEL";
			this.LabelPESEL.Size = new System.Drawing.Size(36, 18);
			this.LabelPESEL.TabIndex = 0;
			this.LabelPESEL.TabStop = false;
			this.LabelPESEL.Text = "PESEL";
			// 
			// LabelNIP
			// 
			this.LabelNIP.AllowBreak = true;
			this.LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNIP.Location = new System.Drawing.Point(498, 36);
			this.LabelNIP.Name = "LabelNIP";
			this.LabelNIP.Size = new System.Drawing.Size(22, 18);
			this.LabelNIP.TabIndex = 0;
			this.LabelNIP.TabStop = false;
			this.LabelNIP.Text = "NIP";
			// 
			// EdittableRodzina_PESEL
			// 
			this.EdittableRodzina_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzina_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRodzina_PESEL.Enabled = false;
			this.EdittableRodzina_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRodzina_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzina_PESEL.HasPadding = true;
			this.EdittableRodzina_PESEL.Location = new System.Drawing.Point(368, 52);
			this.EdittableRodzina_PESEL.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
			this.EdittableRodzina_PESEL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableRodzina_PESEL.Name = "EdittableRodzina_PESEL";
			this.EdittableRodzina_PESEL.ReadOnly = true;
			this.EdittableRodzina_PESEL.Size = new System.Drawing.Size(80, 18);
			this.EdittableRodzina_PESEL.TabIndex = 12;
			this.EdittableRodzina_PESEL.TabStop = false;
			this.EdittableRodzina_PESEL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRodzina_PESEL.Enter += new System.EventHandler(this.EdittableRodzina_PESEL_Enter);
			this.EdittableRodzina_PESEL.Validated += new System.EventHandler(this.EdittableRodzina_PESEL_Validated);
			// 
			// EdittableRodzina_NIP
			// 
			this.EdittableRodzina_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzina_NIP.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRodzina_NIP.Enabled = false;
			this.EdittableRodzina_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRodzina_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzina_NIP.Location = new System.Drawing.Point(499, 52);
			this.EdittableRodzina_NIP.Mask = "XXXXXXXXXXXXX";
			this.EdittableRodzina_NIP.Name = "EdittableRodzina_NIP";
			this.EdittableRodzina_NIP.ReadOnly = true;
			this.EdittableRodzina_NIP.Size = new System.Drawing.Size(94, 18);
			this.EdittableRodzina_NIP.TabIndex = 13;
			this.EdittableRodzina_NIP.TabStop = false;
			this.EdittableRodzina_NIP.Enter += new System.EventHandler(this.EdittableRodzina_NIP_Enter);
			this.EdittableRodzina_NIP.Validated += new System.EventHandler(this.EdittableRodzina_NIP_Validated);
			// 
			// LabelPokrewienstwo
			// 
			this.LabelPokrewienstwo.AllowBreak = true;
			this.LabelPokrewienstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPokrewienstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPokrewienstwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPokrewienstwo.Location = new System.Drawing.Point(368, 78);
			this.LabelPokrewienstwo.Name = "LabelPokrewienstwo";
			this.LabelPokrewienstwo.Size = new System.Drawing.Size(94, 18);
			this.LabelPokrewienstwo.TabIndex = 0;
			this.LabelPokrewienstwo.TabStop = false;
			this.LabelPokrewienstwo.Text = "Pokrewieństwo";
			this.LabelPokrewienstwo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(498, 78);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelOkres_nauki_w_szkole_dziennej
			// 
			this.LabelOkres_nauki_w_szkole_dziennej.AllowBreak = true;
			this.LabelOkres_nauki_w_szkole_dziennej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres_nauki_w_szkole_dziennej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOkres_nauki_w_szkole_dziennej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres_nauki_w_szkole_dziennej.Location = new System.Drawing.Point(365, 106);
			this.LabelOkres_nauki_w_szkole_dziennej.Name = "LabelOkres_nauki_w_szkole_dziennej";
			this.LabelOkres_nauki_w_szkole_dziennej.Size = new System.Drawing.Size(148, 13);
			this.LabelOkres_nauki_w_szkole_dziennej.TabIndex = 0;
			this.LabelOkres_nauki_w_szkole_dziennej.TabStop = false;
			this.LabelOkres_nauki_w_szkole_dziennej.Text = "Okres nauki w szkole dziennej";
			this.LabelOkres_nauki_w_szkole_dziennej.Visible = false;
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(365, 125);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(228, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelData_zgloszenia_do_ZUS
			// 
			this.LabelData_zgloszenia_do_ZUS.AllowBreak = true;
			this.LabelData_zgloszenia_do_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zgloszenia_do_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_zgloszenia_do_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zgloszenia_do_ZUS.Location = new System.Drawing.Point(368, 268);
			this.LabelData_zgloszenia_do_ZUS.Name = "LabelData_zgloszenia_do_DRAMERO";
			this.LabelData_zgloszenia_do_ZUS.Size = new System.Drawing.Size(124, 18);
			this.LabelData_zgloszenia_do_ZUS.TabIndex = 0;
			this.LabelData_zgloszenia_do_ZUS.TabStop = false;
			this.LabelData_zgloszenia_do_ZUS.Text = "Data zgłoszenia do DRAMERO";
			// 
			// EdittableRodzina_Data_zgloszenia_ZUS
			// 
			this.EdittableRodzina_Data_zgloszenia_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzina_Data_zgloszenia_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRodzina_Data_zgloszenia_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRodzina_Data_zgloszenia_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzina_Data_zgloszenia_ZUS.Location = new System.Drawing.Point(499, 268);
			this.EdittableRodzina_Data_zgloszenia_ZUS.Name = "EdittableRodzina_Data_zgloszenia_DRAMERO";
			this.EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly = true;
			this.EdittableRodzina_Data_zgloszenia_ZUS.Size = new System.Drawing.Size(94, 18);
			this.EdittableRodzina_Data_zgloszenia_ZUS.TabIndex = 17;
			this.EdittableRodzina_Data_zgloszenia_ZUS.TabStop = true;
			this.EdittableRodzina_Data_zgloszenia_ZUS.Enter += new System.EventHandler(this.EdittableRodzina_Data_zgloszenia_ZUS_Enter);
			this.EdittableRodzina_Data_zgloszenia_ZUS.Validated += new System.EventHandler(this.EdittableRodzina_Data_zgloszenia_ZUS_Validated);
			// 
			// LabelData_wyrejestrowania
			// 
			this.LabelData_wyrejestrowania.AllowBreak = true;
			this.LabelData_wyrejestrowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wyrejestrowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_wyrejestrowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wyrejestrowania.Location = new System.Drawing.Point(368, 288);
			this.LabelData_wyrejestrowania.Name = "LabelData_wyrejestrowania";
			this.LabelData_wyrejestrowania.Size = new System.Drawing.Size(121, 18);
			this.LabelData_wyrejestrowania.TabIndex = 0;
			this.LabelData_wyrejestrowania.TabStop = false;
			this.LabelData_wyrejestrowania.Text = "Data wyrejestrowania";
			// 
			// EdittableRodzina_Data_wyrejestr_ZUS
			// 
			this.EdittableRodzina_Data_wyrejestr_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzina_Data_wyrejestr_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRodzina_Data_wyrejestr_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRodzina_Data_wyrejestr_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzina_Data_wyrejestr_ZUS.Location = new System.Drawing.Point(499, 288);
			this.EdittableRodzina_Data_wyrejestr_ZUS.Name = "EdittableRodzina_Data_wyrejestr_DRAMERO";
			this.EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly = true;
			this.EdittableRodzina_Data_wyrejestr_ZUS.Size = new System.Drawing.Size(94, 18);
			this.EdittableRodzina_Data_wyrejestr_ZUS.TabIndex = 18;
			this.EdittableRodzina_Data_wyrejestr_ZUS.TabStop = true;
			this.EdittableRodzina_Data_wyrejestr_ZUS.Enter += new System.EventHandler(this.EdittableRodzina_Data_wyrejestr_ZUS_Enter);
			this.EdittableRodzina_Data_wyrejestr_ZUS.Validated += new System.EventHandler(this.EdittableRodzina_Data_wyrejestr_ZUS_Validated);
			// 
			// CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie
			// 
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Enabled = false;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Location = new System.Drawing.Point(364, 153);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Name = "CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie";
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Size = new System.Drawing.Size(232, 20);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.TabIndex = 27;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Text = "jest na wyłącznym utrzymaniu pracownika";
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie_CheckedChanged);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie_Enter);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie_Validated);
			// 
			// CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie
			// 
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Enabled = false;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Location = new System.Drawing.Point(364, 177);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Name = "CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie";
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Size = new System.Drawing.Size(189, 20);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.TabIndex = 28;
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Text = "czy wspólne gospodarstwo domowe";
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie_CheckedChanged);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie_Enter);
			this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie_Validated);
			// 
			// ButtonPgUp_Poprzedni
			// 
			this.ButtonPgUp_Poprzedni.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPgUp_Poprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonPgUp_Poprzedni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPgUp_Poprzedni.Location = new System.Drawing.Point(5, 318);
			this.ButtonPgUp_Poprzedni.Name = "ButtonPgUp_Poprzedni";
			this.ButtonPgUp_Poprzedni.Size = new System.Drawing.Size(96, 23);
			this.ButtonPgUp_Poprzedni.TabIndex = 0;
			this.ButtonPgUp_Poprzedni.TabStop = false;
			this.ButtonPgUp_Poprzedni.Text = "PgUp &Poprzedni";
			this.ButtonPgUp_Poprzedni.Visible = false;
			this.ButtonPgUp_Poprzedni.Click += new System.EventHandler(this.ButtonPgUp_Poprzedni_Click);
			// 
			// ButtonPgDn_Nastepny
			// 
			this.ButtonPgDn_Nastepny.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPgDn_Nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonPgDn_Nastepny.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPgDn_Nastepny.Location = new System.Drawing.Point(109, 318);
			this.ButtonPgDn_Nastepny.Name = "ButtonPgDn_Nastepny";
			this.ButtonPgDn_Nastepny.Size = new System.Drawing.Size(96, 23);
			this.ButtonPgDn_Nastepny.TabIndex = 0;
			this.ButtonPgDn_Nastepny.TabStop = false;
			this.ButtonPgDn_Nastepny.Text = "PgDn &Następny";
			this.ButtonPgDn_Nastepny.Visible = false;
			this.ButtonPgDn_Nastepny.Click += new System.EventHandler(this.ButtonPgDn_Nastepny_Click);
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(278, 318);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Visible = false;
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonDopisz
			// 
			this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDopisz.Location = new System.Drawing.Point(358, 318);
			this.ButtonDopisz.Name = "ButtonDopisz";
			this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
			this.ButtonDopisz.TabIndex = 0;
			this.ButtonDopisz.TabStop = false;
			this.ButtonDopisz.Text = "&Dopisz";
			this.ButtonDopisz.Visible = false;
			this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(438, 318);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Visible = false;
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(518, 318);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(596, 348);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonDopisz);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonPgDn_Nastepny);
			this.Controls.Add(this.ButtonPgUp_Poprzedni);
			this.Controls.Add(this.CheckBoxtableK_RodzinaNowaLink21_CzyWspGospDom_Tak_Nie);
			this.Controls.Add(this.CheckBoxtableK_RodzinaNowaLink21_CzyUtrzymOsUbezp_Tak_Nie);
			this.Controls.Add(this.EdittableRodzina_Data_wyrejestr_ZUS);
			this.Controls.Add(this.LabelData_wyrejestrowania);
			this.Controls.Add(this.EdittableRodzina_Data_zgloszenia_ZUS);
			this.Controls.Add(this.LabelData_zgloszenia_do_ZUS);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelOkres_nauki_w_szkole_dziennej);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelPokrewienstwo);
			this.Controls.Add(this.EdittableRodzina_NIP);
			this.Controls.Add(this.EdittableRodzina_PESEL);
			this.Controls.Add(this.LabelNIP);
			this.Controls.Add(this.LabelPESEL);
			this.Controls.Add(this.EdittableRodzina_Nr_dowodu_osob);
			this.Controls.Add(this.EdittableRodzina_Data_urodzenia);
			this.Controls.Add(this.TableBrowse);
			this.Controls.Add(this.LabelNr_dowodu);
			this.Controls.Add(this.LabelData_urodz_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(4, 68);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse";
			this.Text = "Stan rodzinny";
			this.Click += new System.EventHandler(this.Browse_Click);
			this.Load += new System.EventHandler(this.Browse_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	} // class Browse
} // namespace PS.Stan_rodzinny_NOWY_PROC
