/*
 * Runs a list-and-detail window over TableSLOW_Rodz_przychodow rows. The TableObsluga_wykazu grid
 * pages through the rows, and RowLoadData with DataInitialize copies each row into the table
 * objects that BindControls shows in read-only editors. The Skladnik_podatku and Skladnik_kosztow
 * codes are each looked up in their own TableSLOW_skladniki_plac source to show a matching NAZWA.
 * Keys and button clicks are queued on Keyboard and drained by ProcessKeys, which starts child
 * tasks, some of them only with the KP_KADROWY or KP_SLOWNIK right. Run must come first, because
 * it creates the ExecutionControl that most methods dereference.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Const;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Rodzaje_przychodow;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNacisnij_klawisz;
using KMPRuntime.Attribute;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
	/// <summary>
	/// A WinForms form whose state lives in three table objects, a set of V_ variables with dirty
	/// flags and change events, and an ExecutionControl that tracks the current row, the edit mode
	/// and the key gating.
	/// </summary>
	public class Obsluga_wykazu : Form
	{
		/// <summary>
		/// The instance that Provide hands out and reuses. OnClosed sets it back to null, so the
		/// next Provide call builds a fresh form.
		/// </summary>
		private static Obsluga_wykazu singleton;
		/// <summary>
		/// Holds the row currently loaded from the main source. ResetData replaces this object,
		/// which is why handlers are detached before the replacement and attached again after it.
		/// </summary>
		public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();
		/// <summary>
		/// Lookup result for tableSLOW_Rod_przychodow.Skladnik_podatku:
		/// LoadTableRow24tableSLOW_skladniki_plac and DataInitialize fill it from DataSource24 with
		/// the first matching row, or blank it when nothing matches.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink24 = new TableSLOW_skladniki_plac();
		/// <summary>
		/// Lookup result for Skladnik_kosztow, filled from DataSource31 in the same way as the
		/// Link24 object.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink31 = new TableSLOW_skladniki_plac();
		/// <summary>
		/// Created in Run. Terminate, ProcessKeys, RowLoadData and the control handlers dereference
		/// it without a null check, so they need Run to have happened first; only BindControls
		/// tolerates null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named field accessors, rebuilt from scratch each time RegisterFields runs,
		/// including after ResetData swaps in new table objects.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Stay null until InitDatabase runs and are set back to null by ResetData. Every read is
		/// guarded, so a null source means "no rows" or "lookup skipped".
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodz_przychodow;
		private DataEngine DataSource24tableSLOW_skladniki_plac;
		private DataEngine DataSource31tableSLOW_skladniki_plac;
		/// <summary>
		/// Each format_/field_/isDirty_ triple backs one V_ property. The format's length is the
		/// width that TaskInitialize and DataInitialize pad the caption to: "&amp;Usuń" has 5
		/// characters and is padded to 7.
		/// </summary>
		private const string format_V_Usun = "XXXXXXX";
		public string field_V_Usun = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_V_Usun;
		private const string format_V_Dopisz = "XXXXXXXXX";
		public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Dopisz;
		private const string format_V_Modyfikuj = "XXXXXXX";
		public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_V_Modyfikuj;
		private const string format_V_Drukuj = "XXXXXXXXX";
		public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Drukuj;
		private const string format_V_Szukaj = "XXXXXXXXX";
		public string field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Szukaj;
		private const string format_V_Wybor = "XXXXXXXX";
		public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXX");
		public bool isDirty_V_Wybor;
		/// <summary>
		/// Only RowInitialize sets this to true, so it stays false when no row was ever loaded, and
		/// TaskFinalize reads that as an empty list.
		/// </summary>
		private DataTak_Nie data_V_Sa_rekordy = new DataTak_Nie();
		private const string format_V_Pierw = "X";
		/// <summary>
		/// Set to true by TaskFinalize just before it asks whether to add a first record.
		/// </summary>
		public bool field_V_Pierw = false;
		public bool isDirty_V_Pierw;
		/// <summary>
		/// The calling program. RowLoadData reads V_Modyfikacja from it, ProcessKeys and
		/// RowFinalize read v_Czy_slownik_PAR, and RowFinalize writes the selected code and name
		/// into its v_ return fields.
		/// </summary>
		[ParentProgram(false, true)]
		public SLOW_Rodzaje_przychodow parent;
		/// <summary>
		/// Child tasks and prompts started from this form. Terminate and CloseForm pass shutdown on
		/// to each one that is not null, and ProcessKeys forwards keys to several of them.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Drukuj TaskDrukuj;
		public Szukaj_2 TaskSzukaj_2;
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		private Obsluga_wykazuTable TableObsluga_wykazu;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelNazwa_rodzaju_przychodu;
		public TextEditor EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa;
		public WideLabel LabelSkladnik_podatku;
		public TextEditor EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z;
		public TextEditor EdittableSLOW_skladniki_placLink24_NAZWA;
		public WideLabel LabelSkladnik_kosztow_uzysk_;
		public TextEditor EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z;
		public TextEditor EdittableSLOW_skladniki_placLink31_NAZWA;
		public WideLabel LabelTyp_podatku;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelGranica_podatku_zryczaltowanego;
		public NumberEditor EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc;
		public GroupBox GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc;
		public WideLabel LabelPIT_4;
		public NumberEditor EdittableSLOW_Rodz_przychodow_PIT_4;
		public WideLabel LabelPIT_11;
		public NumberEditor EdittableSLOW_Rodz_przychodow_PIT_11;
		public WideLabel LabelPIT_40;
		public NumberEditor EdittableSLOW_Rodz_przychodow_PIT_40;
		public WideLabel LabelPIT_8a;
		public NumberEditor EdittableSLOW_Rodz_przychodow_PIT_8a;
		public WideLabel LabelPIT_8b;
		public NumberEditor EdittableSLOW_Rodz_przychodow_PIT_8b;
		public WideButton ButtonKoniec;
		public WideButton ButtonUsun;
		public WideButton ButtonDopisz;
		public WideButton ButtonZmien;
		public WideButton ButtonWydruk;
		public WideButton ButtonSzukanie;
		/// <summary>
		/// Off-screen park controls. recordInitControl stays visible until RowInitialize hides it
		/// and is passed to CanAcceptKeys. When focus reaches the TabIndex of
		/// recordFinalizeControl, PerformGUI loads the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. RowLoadData, RowFinalize and ProcessKeys read parent members, so
		/// those paths only work once parent has been assigned, as Provide does.
		/// </summary>
		public Obsluga_wykazu()
		{
			InitializeComponent();
			RegisterFields();
			// The grid needs a back reference to call into this form. It is set after
			// RegisterFields, so reflect already exists by then.
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Assigns parent before the fields are registered. Otherwise the same set-up as the
		/// parameterless constructor.
		/// </summary>
		public Obsluga_wykazu(SLOW_Rodzaje_przychodow parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		public virtual string FormatV_Usun
		{
			get
			{
				return format_V_Usun;
			}
		}

		/// <summary>
		/// The setter normalises the incoming value with Language.ZeroStr against the format and
		/// compares it with the stored field. Only a real change stores the value, sets the dirty
		/// flag and raises eventUpdate_V_Usun (which RegisterUpdateHandlers routes to
		/// BindControls). Assigning the same text again does nothing. The other string V_
		/// properties follow this same pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get
			{
				return field_V_Usun;
			}

			set
			{
				if (field_V_Usun != Language.ZeroStr(value, format_V_Usun))
				{
					field_V_Usun = Language.ZeroStr(value, format_V_Usun);
					isDirty_V_Usun = true;
					eventUpdate_V_Usun?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Raised with null EventArgs. The only subscriber added in this class is BindControls,
		/// attached and detached by RegisterUpdateHandlers and UnregisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_V_Usun;

		public virtual string FormatV_Dopisz
		{
			get
			{
				return format_V_Dopisz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get
			{
				return field_V_Dopisz;
			}

			set
			{
				if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz))
				{
					field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
					isDirty_V_Dopisz = true;
					eventUpdate_V_Dopisz?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_V_Dopisz;

		public virtual string FormatV_Modyfikuj
		{
			get
			{
				return format_V_Modyfikuj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get
			{
				return field_V_Modyfikuj;
			}

			set
			{
				if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj))
				{
					field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
					eventUpdate_V_Modyfikuj?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_V_Modyfikuj;

		public virtual string FormatV_Drukuj
		{
			get
			{
				return format_V_Drukuj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get
			{
				return field_V_Drukuj;
			}

			set
			{
				if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj))
				{
					field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj = true;
					eventUpdate_V_Drukuj?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_V_Drukuj;

		public virtual string FormatV_Szukaj
		{
			get
			{
				return format_V_Szukaj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj
		{
			get
			{
				return field_V_Szukaj;
			}

			set
			{
				if (field_V_Szukaj != Language.ZeroStr(value, format_V_Szukaj))
				{
					field_V_Szukaj = Language.ZeroStr(value, format_V_Szukaj);
					isDirty_V_Szukaj = true;
					eventUpdate_V_Szukaj?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_V_Szukaj;

		public virtual string FormatV_Wybor
		{
			get
			{
				return format_V_Wybor;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor
		{
			get
			{
				return field_V_Wybor;
			}

			set
			{
				if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor))
				{
					field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
					isDirty_V_Wybor = true;
					eventUpdate_V_Wybor?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_V_Wybor;

		/// <summary>
		/// Has only a getter. The DataTak_Nie object keeps its own Tak_Nie value, dirty flag and
		/// event, and ResetData resets that same instance in place rather than replacing it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie V_Sa_rekordy
		{
			get
			{
				return data_V_Sa_rekordy;
			}
		}

		public virtual string FormatV_Pierw
		{
			get
			{
				return format_V_Pierw;
			}
		}

		/// <summary>
		/// Compares the raw bool because no normalisation applies. The rest behaves like the string
		/// properties: store, mark dirty and raise the event only on change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw
		{
			get
			{
				return field_V_Pierw;
			}

			set
			{
				if (field_V_Pierw != value)
				{
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					eventUpdate_V_Pierw?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Converts V_Pierw to and from text through Language.Str and Language.ValBool with the
		/// one-character format. The setter goes through V_Pierw, so the dirty flag and event still
		/// fire.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String
		{
			get
			{
				return Language.Str(V_Pierw, format_V_Pierw);
			}

			set
			{
				V_Pierw = Language.ValBool(value, format_V_Pierw, (string[])null, false);
			}
		}

		public event EventHandler eventUpdate_V_Pierw;

		/// <summary>
		/// Runs when the Skladnik_podatku code changes. It looks up the matching name first and
		/// only then rebinds, so the name box never shows a name left over from the old code.
		/// </summary>
		private void Update_Skladnik_podatkuTableSLOW_Rodz_przychodow(object sender, EventArgs e)
		{
			LoadTableRow24tableSLOW_skladniki_plac();
			BindControls();
		}

		private void Update_Skladnik_kosztowTableSLOW_Rodz_przychodow(object sender, EventArgs e)
		{
			LoadTableRow31tableSLOW_skladniki_plac();
			BindControls();
		}

		private void LoadTableRow24tableSLOW_skladniki_plac()
		{
			if (DataSource24tableSLOW_skladniki_plac != null)
			{
				DataSource24tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika));
				DataSource24tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink24.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika));
				DataSource24tableSLOW_skladniki_plac.ReinitSource();
			}
			// Also guarded on its own. When the source is null, no lookup happens and the Link24
			// object keeps whatever it held before.
			if (DataSource24tableSLOW_skladniki_plac != null)
			{
				if (DataSource24tableSLOW_skladniki_plac.HasRow(0))
				{
					System.Data.DataRowView row = DataSource24tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink24.ReadIdentity(row);
					tableSLOW_skladniki_placLink24.ReadKOD(row);
					tableSLOW_skladniki_placLink24.ReadNAZWA(row);
					tableSLOW_skladniki_placLink24.ReadTyp_skladnika(row);
					tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(row);
				}
				else
				{
					// These assignments go through the property setters, so their update events
					// reach BindControls and the NAZWA box empties when the code has no match.
					tableSLOW_skladniki_placLink24.ResetIdentity();
					tableSLOW_skladniki_placLink24.KOD = "";
					tableSLOW_skladniki_placLink24.NAZWA = "";
					tableSLOW_skladniki_placLink24.Typ_skladnika = "";
					tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
				}
			}
		}

		/// <summary>
		/// Same as the Link24 lookup, but driven by the Skladnik_kosztow code and filling
		/// tableSLOW_skladniki_placLink31 from DataSource31.
		/// </summary>
		private void LoadTableRow31tableSLOW_skladniki_plac()
		{
			if (DataSource31tableSLOW_skladniki_plac != null)
			{
				DataSource31tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink31.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika));
				DataSource31tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink31.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika));
				DataSource31tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource31tableSLOW_skladniki_plac != null)
			{
				if (DataSource31tableSLOW_skladniki_plac.HasRow(0))
				{
					System.Data.DataRowView row = DataSource31tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink31.ReadIdentity(row);
					tableSLOW_skladniki_placLink31.ReadKOD(row);
					tableSLOW_skladniki_placLink31.ReadNAZWA(row);
					tableSLOW_skladniki_placLink31.ReadTyp_skladnika(row);
					tableSLOW_skladniki_placLink31.ReadMoze_zawieszac_umowe(row);
				}
				else
				{
					tableSLOW_skladniki_placLink31.ResetIdentity();
					tableSLOW_skladniki_placLink31.KOD = "";
					tableSLOW_skladniki_placLink31.NAZWA = "";
					tableSLOW_skladniki_placLink31.Typ_skladnika = "";
					tableSLOW_skladniki_placLink31.Moze_zawieszac_umowe = false;
				}
			}
		}

		/// <summary>
		/// Connects every field change to BindControls, except the two code fields, which first
		/// redo their lookup. Each call to this method must be paired with an
		/// UnregisterUpdateHandlers call; otherwise a second += makes every handler run twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat += BindControls;
			tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika += Update_Skladnik_podatkuTableSLOW_Rodz_przychodow;
			tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika += Update_Skladnik_kosztowTableSLOW_Rodz_przychodow;
			tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku += BindControls;
			tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_4 += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_11 += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_40 += BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a += BindControls;
			eventUpdate_V_Usun += BindControls;
			eventUpdate_V_Dopisz += BindControls;
			eventUpdate_V_Modyfikuj += BindControls;
			eventUpdate_V_Drukuj += BindControls;
			eventUpdate_V_Szukaj += BindControls;
			eventUpdate_V_Wybor += BindControls;
			V_Sa_rekordy.eventUpdate_Tak_Nie += BindControls;
			eventUpdate_V_Pierw += BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_Moze_zawieszac_umowe += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. DataInitialize calls it during bulk reads
		/// so that each field set does not trigger a rebind or a lookup, and ResetData calls it
		/// before the table objects are replaced.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat -= BindControls;
			tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika -= Update_Skladnik_podatkuTableSLOW_Rodz_przychodow;
			tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika -= Update_Skladnik_kosztowTableSLOW_Rodz_przychodow;
			tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku -= BindControls;
			tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_4 -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_11 -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_40 -= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a -= BindControls;
			eventUpdate_V_Usun -= BindControls;
			eventUpdate_V_Dopisz -= BindControls;
			eventUpdate_V_Modyfikuj -= BindControls;
			eventUpdate_V_Drukuj -= BindControls;
			eventUpdate_V_Szukaj -= BindControls;
			eventUpdate_V_Wybor -= BindControls;
			V_Sa_rekordy.eventUpdate_Tak_Nie -= BindControls;
			eventUpdate_V_Pierw -= BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink24.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink31.eventUpdate_Moze_zawieszac_umowe -= BindControls;
		}

		/// <summary>
		/// Rebuilds reflect from scratch. For each V_ variable it registers four lambdas: a getter,
		/// a setter through the property (normalise, mark dirty, raise the event), a raw setter
		/// that writes the backing field and skips both the dirty flag and the event, and a dirty
		/// query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
			tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
			tableSLOW_Rodz_przychodow.RegisterProc_koszt(reflect);
			tableSLOW_Rodz_przychodow.RegisterProc_podat(reflect);
			tableSLOW_Rodz_przychodow.RegisterSkladnik_podatku(reflect);
			tableSLOW_Rodz_przychodow.RegisterSkladnik_kosztow(reflect);
			tableSLOW_Rodz_przychodow.RegisterTyp_podatku(reflect);
			tableSLOW_Rodz_przychodow.RegisterGranica_podatku(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_4(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_11(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_8b(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_40(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_8a(reflect);
			reflect.Register("V Usuń", null, typeof(string), () =>
			{
				return V_Usun;
			}, (val) =>
			{
				V_Usun = (string)val;
			}, (val) =>
			{
				// The raw setter writes field_V_Usun directly, so neither isDirty_V_Usun nor
				// eventUpdate_V_Usun is touched.
				field_V_Usun = (string)val;
			}, () =>
			{
				return isDirty_V_Usun;
			});
			reflect.Register("V Dopisz", null, typeof(string), () =>
			{
				return V_Dopisz;
			}, (val) =>
			{
				V_Dopisz = (string)val;
			}, (val) =>
			{
				field_V_Dopisz = (string)val;
			}, () =>
			{
				return isDirty_V_Dopisz;
			});
			reflect.Register("V Modyfikuj", null, typeof(string), () =>
			{
				return V_Modyfikuj;
			}, (val) =>
			{
				V_Modyfikuj = (string)val;
			}, (val) =>
			{
				field_V_Modyfikuj = (string)val;
			}, () =>
			{
				return isDirty_V_Modyfikuj;
			});
			reflect.Register("V Drukuj", null, typeof(string), () =>
			{
				return V_Drukuj;
			}, (val) =>
			{
				V_Drukuj = (string)val;
			}, (val) =>
			{
				field_V_Drukuj = (string)val;
			}, () =>
			{
				return isDirty_V_Drukuj;
			});
			reflect.Register("V Szukaj", null, typeof(string), () =>
			{
				return V_Szukaj;
			}, (val) =>
			{
				V_Szukaj = (string)val;
			}, (val) =>
			{
				field_V_Szukaj = (string)val;
			}, () =>
			{
				return isDirty_V_Szukaj;
			});
			reflect.Register("V Wybór", null, typeof(string), () =>
			{
				return V_Wybor;
			}, (val) =>
			{
				V_Wybor = (string)val;
			}, (val) =>
			{
				field_V_Wybor = (string)val;
			}, () =>
			{
				return isDirty_V_Wybor;
			});
			// DataTak_Nie registers its own accessors under the given name instead of taking
			// lambdas here.
			V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V Pierw", null, typeof(bool), () =>
			{
				return V_Pierw;
			}, (val) =>
			{
				V_Pierw = (bool)val;
			}, (val) =>
			{
				field_V_Pierw = (bool)val;
			}, () =>
			{
				return isDirty_V_Pierw;
			});
			// The lookup columns are registered after the variables. Because ResetData calls this
			// again, the registrations always point at the current Link24 and Link31 objects.
			tableSLOW_skladniki_placLink24.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink24.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink24.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink24.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink31.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink31.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink31.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink31.RegisterMoze_zawieszac_umowe(reflect);
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the three table objects. RowLoadData
		/// calls it after loading, so a freshly read row counts as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Usun = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Szukaj = false;
			isDirty_V_Wybor = false;
			V_Sa_rekordy.isDirty_Tak_Nie = false;
			isDirty_V_Pierw = false;
			tableSLOW_Rodz_przychodow.ResetDirty();
			tableSLOW_skladniki_placLink24.ResetDirty();
			tableSLOW_skladniki_placLink31.ResetDirty();
		}

		/// <summary>
		/// ORs together every dirty flag and the IsDirty results of the tables, so a single edited
		/// value is enough. A true result makes RowLoadData and Terminate run RowFinalize while
		/// editing.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_V_Usun;
			result = result || isDirty_V_Dopisz;
			result = result || isDirty_V_Modyfikuj;
			result = result || isDirty_V_Drukuj;
			result = result || isDirty_V_Szukaj;
			result = result || isDirty_V_Wybor;
			result = result || V_Sa_rekordy.isDirty_Tak_Nie;
			result = result || isDirty_V_Pierw;
			result = result || tableSLOW_Rodz_przychodow.IsDirty();
			result = result || tableSLOW_skladniki_placLink24.IsDirty();
			result = result || tableSLOW_skladniki_placLink31.IsDirty();
			return result;
		}

		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// existing one is hidden; a visible old form is closed first. Otherwise it reuses the
		/// instance: enables it, reassigns parent and clears its data. For example, a second call
		/// while the form is visible and CheckParent is false returns the same object after
		/// ResetData.
		/// </summary>
		public static Obsluga_wykazu Provide(SLOW_Rodzaje_przychodow parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// Close leads to OnClosed, which nulls singleton and terminates the old form
				// before the replacement is assigned.
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Obsluga_wykazu(parentControl);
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
		/// Puts the reused form back to its start state. Handlers come off before the table objects
		/// are replaced, the V_ fields are reset through their backing fields so no events fire,
		/// the sources go back to null until InitDatabase runs, and then handlers and field
		/// registrations are rebuilt against the new objects.
		/// </summary>
		private void ResetData()
		{
			// recordInitControl becomes visible again, as on a new form, until the next
			// RowInitialize hides it.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();
			tableSLOW_skladniki_placLink24 = new TableSLOW_skladniki_plac();
			tableSLOW_skladniki_placLink31 = new TableSLOW_skladniki_plac();
			field_V_Usun = Language.ZeroStr("", format_V_Usun);
			field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
			field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
			field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
			field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);
			field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
			V_Sa_rekordy.Reset();
			field_V_Pierw = false;
			DataSourcetableSLOW_Rodz_przychodow = null;
			DataSource24tableSLOW_skladniki_plac = null;
			DataSource31tableSLOW_skladniki_plac = null;
			ResetDirty();
			// The grid gets its back reference again and resets its own data before handlers are
			// reattached.
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Turns binding off while the six captions are set, so their change events do not each
		/// rebind, then turns it back on. "&amp;Nowy" has 5 characters and is padded with spaces to
		/// the 9 of its format.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			V_Usun = "&Usuń".PadRight(FormatV_Usun.Length);
			V_Dopisz = "&Nowy".PadRight(FormatV_Dopisz.Length);
			V_Modyfikuj = "&Zmień".PadRight(FormatV_Modyfikuj.Length);
			V_Drukuj = "&Drukuj".PadRight(FormatV_Drukuj.Length);
			V_Szukaj = "&Szukaj".PadRight(FormatV_Szukaj.Length);
			// Builds the caption from two characters produced by Language.ToChar followed by fixed
			// text. Its length is not padded to the format.
			V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Skips all work unless the form is still active, and always ends by clearing IsActive, so
		/// a second call does nothing. When no row was ever loaded (V_Sa_rekordy false), a user
		/// without either right gets a message, and a user with a right is asked whether to add a
		/// record and, on yes, gets the Edycja task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!V_Sa_rekordy.Tak_Nie)
			{
				if (!Users.HasRight(AccessRights.KP_KADROWY) && !Users.HasRight(AccessRights.KP_SLOWNIK))
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
					ProcessKeys(true);
				}
				// This condition is the exact negation of the previous one, so exactly one of the
				// two branches runs.
				if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
				{
					V_Pierw = true;
					ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
					// The question's default is the current V_Sa_rekordy value, which is false on
					// this path. The answer is then written back into that same flag.
					ProgiTN_decyzja.Run("Dopisać rodzaj przychodu ?", V_Sa_rekordy.Tak_Nie, false);
					V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					if (V_Sa_rekordy.Tak_Nie)
					{
						// Any Edycja task that is still running is terminated before a new one is
						// provided.
						if (TaskEdycja != null)
						{
							TaskEdycja.Terminate();
						}
						TaskEdycja = Edycja.Provide(this);
						TaskEdycja.Run();
						ProcessKeys(true);
					}
				}
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize runs, hides the init park control, and
		/// records that at least one row has loaded. TaskFinalize relies on that last flag.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			V_Sa_rekordy.Tak_Nie = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per loaded row, because FinalizeRecord stays set until RowInitialize
		/// clears it. Unless the last key was Esc, a parent in dictionary mode gets the row's code
		/// and name. Then the row is written: Update in update mode; in create mode, Insert for the
		/// main table and Update for both lookup tables.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (parent.v_Czy_slownik_PAR)
				{
					parent.v_Symbol_RET_PAR.K_Kod_ze_slownika = tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;
					parent.v_Nazwa_RET_PAR.Nazwa = tableSLOW_Rodz_przychodow.Nazwa.Nazwa;
				}
			}
			ProcessKeys(true);
			// The two modes are checked with separate ifs. A mode that is neither update nor
			// create writes nothing.
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_Rodz_przychodow.Update();
				tableSLOW_skladniki_placLink24.Update();
				tableSLOW_skladniki_placLink31.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Rodz_przychodow.Insert();
				tableSLOW_skladniki_placLink24.Update();
				tableSLOW_skladniki_placLink31.Update();
			}
		}

		/// <summary>
		/// Ends any earlier search task, starts a new one, then drains the key buffer twice once it
		/// returns.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			if (TaskSzukaj_2 != null)
			{
				TaskSzukaj_2.Terminate();
			}
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Starts the print task without first terminating an earlier TaskDrukuj.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens the delete task only for users with KP_KADROWY or KP_SLOWNIK. It returns true when
		/// handled, so ProcessKeys consumes the key; on false the key stays available for later
		/// handlers in the chain.
		/// </summary>
		public virtual bool EventCustomKeyF3_4()
		{
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same rights check as F3. It restarts Edycja with Run(true), while the F4 handler below
		/// uses Run(false).
		/// </summary>
		public virtual bool EventCustomKeyF5_4()
		{
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if (TaskEdycja != null)
				{
					TaskEdycja.Terminate();
				}
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF4_4()
		{
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if (TaskEdycja != null)
				{
					TaskEdycja.Terminate();
				}
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(false);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// The action handlers repeat the F-key behaviour without the rights checks. The buttons
		/// that trigger delete and edit are disabled by BindControls when the user lacks both
		/// rights.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			if (TaskSzukaj_2 != null)
			{
				TaskSzukaj_2.Terminate();
			}
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonZmien and does the same as F5: Edycja.Run(true).
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonDopisz and does the same as F4: Edycja.Run(false).
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonKoniec. It runs the iNacisnij_klawisz task with the Esc key event.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds the main source over the 13 listed columns with no filter. It is ordered by the
		/// custom sort when one is active, otherwise by key 1 ascending, and is initialised
		/// immediately. The two lookup sources are only created here; they are initialised per
		/// lookup through AddQuery and ReinitSource. Startup, cancel and view refresh each call
		/// this.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa,Proc_koszt,Proc_podat,Skladnik___podatku,Skladnik___kosztow,Typ_podatku,Granica_podatku,PIT_4,PIT_11,PIT_8b,PIT_40,PIT_8a");
			tableSLOW_Rodz_przychodow.CreateTable();
			tableSLOW_Rodz_przychodow.SetWhereFilter("");
			tableSLOW_Rodz_przychodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey(1, true));
			DataSourcetableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodow.GetSource();
			if (DataSourcetableSLOW_Rodz_przychodow != null)
			{
				DataSourcetableSLOW_Rodz_przychodow.InitSource();
			}
			tableSLOW_skladniki_placLink24.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
			tableSLOW_skladniki_placLink24.CreateTable();
			tableSLOW_skladniki_placLink24.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink24.SetOrder(tableSLOW_skladniki_placLink24.GetKey(1, true));
			DataSource24tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink24.GetSource();
			tableSLOW_skladniki_placLink31.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
			tableSLOW_skladniki_placLink31.CreateTable();
			tableSLOW_skladniki_placLink31.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink31.SetOrder(tableSLOW_skladniki_placLink31.GetKey(1, true));
			DataSource31tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink31.GetSource();
		}

		/// <summary>
		/// Creates the ExecutionControl and gives it PerformGUI, InitializeForm and Terminate as
		/// callbacks. Handlers are registered before the dialog is shown, so changes made during
		/// form initialisation already rebind.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating, so a second call, for example from OnClosed, returns at once.
		/// A dirty row being edited is finalised and saved first, then TaskFinalize may prompt.
		/// After that, every child task is terminated and the grid's and this form's handlers are
		/// detached.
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
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (TaskSzukaj_2 != null)
			{
				TaskSzukaj_2.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears singleton so the next Provide call builds a new form. IsOnClosed is set before
		/// Terminate so that a later CloseForm does not try to close this form again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task forms first, then this form, but only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (TaskSzukaj_2 != null)
			{
				TaskSzukaj_2.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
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
		/// While active, a click on the form's background returns focus to the control that
		/// ExecutionControl considers current.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// When the form is activated while inactive, the dialog is reinitialised through the
		/// ExecutionControl.
		/// </summary>
		private void Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table objects, with keys disabled for the duration. If a
		/// row was current (CurrentDataRow is -1 when none is) and was edited, that row is
		/// finalised first. While the parent reports V_Modyfikacja, moving off a current row is
		/// refused and the method returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.CurrentDataRow != -1)
			{
				if (parent.V_Modyfikacja)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding stays off while DataInitialize fills the fields. CurrentDataRow is updated
			// even when loading fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success, the controls are bound, the fresh values are marked clean, keys are
			// re-enabled and RowInitialize runs. Binding happens again afterwards because
			// RowInitialize changes V_Sa_rekordy.
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure, the dirty flags are still cleared. PerformGUI treats the false result as
			// the end of the list and terminates.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the change handlers so that the per-field assignments below neither rebind nor
		/// trigger lookups; every exit path re-registers them. A blank new record is built only in
		/// create mode for row 0; every other case reads row RowNumber. Example: with rows 0 to 2,
		/// RowNumber 3 fails the HasRow check and returns false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLOW_Rodz_przychodow.ResetIdentity();
				tableSLOW_skladniki_placLink24.ResetIdentity();
				tableSLOW_skladniki_placLink31.ResetIdentity();
				// No source yet (InitDatabase has not run, or ResetData cleared it) means there is
				// nothing to load.
				if (DataSourcetableSLOW_Rodz_przychodow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
				tableSLOW_Rodz_przychodow.ReadIdentity(row);
				tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(row);
				tableSLOW_Rodz_przychodow.ReadNazwa(row);
				tableSLOW_Rodz_przychodow.ReadProc_koszt(row);
				tableSLOW_Rodz_przychodow.ReadProc_podat(row);
				tableSLOW_Rodz_przychodow.ReadSkladnik_podatku(row);
				tableSLOW_Rodz_przychodow.ReadSkladnik_kosztow(row);
				tableSLOW_Rodz_przychodow.ReadTyp_podatku(row);
				tableSLOW_Rodz_przychodow.ReadGranica_podatku(row);
				tableSLOW_Rodz_przychodow.ReadPIT_4(row);
				tableSLOW_Rodz_przychodow.ReadPIT_11(row);
				tableSLOW_Rodz_przychodow.ReadPIT_8b(row);
				tableSLOW_Rodz_przychodow.ReadPIT_40(row);
				tableSLOW_Rodz_przychodow.ReadPIT_8a(row);
				// The captions are rewritten for every row. Because the setters compare values,
				// this only raises events when a caption actually differs.
				V_Usun = "&Usuń".PadRight(FormatV_Usun.Length);
				V_Dopisz = "&Nowy".PadRight(FormatV_Dopisz.Length);
				V_Modyfikuj = "&Zmień".PadRight(FormatV_Modyfikuj.Length);
				V_Drukuj = "&Drukuj".PadRight(FormatV_Drukuj.Length);
				V_Szukaj = "&Szukaj".PadRight(FormatV_Szukaj.Length);
				V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
				// The lookups are done inline because the handlers are detached, so the Update_
				// handlers that normally re-query on a code change will not fire.
				if (DataSource24tableSLOW_skladniki_plac != null)
				{
					DataSource24tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika));
					DataSource24tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink24.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika));
					DataSource24tableSLOW_skladniki_plac.ReinitSource();
				}
				if (DataSource24tableSLOW_skladniki_plac != null)
				{
					if (DataSource24tableSLOW_skladniki_plac.HasRow(0))
					{
						System.Data.DataRowView linkRow24 = DataSource24tableSLOW_skladniki_plac.ReadRow(0);
						tableSLOW_skladniki_placLink24.ReadIdentity(linkRow24);
						tableSLOW_skladniki_placLink24.ReadKOD(linkRow24);
						tableSLOW_skladniki_placLink24.ReadNAZWA(linkRow24);
						tableSLOW_skladniki_placLink24.ReadTyp_skladnika(linkRow24);
						tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(linkRow24);
					}
					else
					{
						tableSLOW_skladniki_placLink24.ResetIdentity();
						tableSLOW_skladniki_placLink24.KOD = "";
						tableSLOW_skladniki_placLink24.NAZWA = "";
						tableSLOW_skladniki_placLink24.Typ_skladnika = "";
						tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
					}
				}
				if (DataSource31tableSLOW_skladniki_plac != null)
				{
					DataSource31tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink31.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika));
					DataSource31tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink31.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika));
					DataSource31tableSLOW_skladniki_plac.ReinitSource();
				}
				if (DataSource31tableSLOW_skladniki_plac != null)
				{
					if (DataSource31tableSLOW_skladniki_plac.HasRow(0))
					{
						System.Data.DataRowView linkRow31 = DataSource31tableSLOW_skladniki_plac.ReadRow(0);
						tableSLOW_skladniki_placLink31.ReadIdentity(linkRow31);
						tableSLOW_skladniki_placLink31.ReadKOD(linkRow31);
						tableSLOW_skladniki_placLink31.ReadNAZWA(linkRow31);
						tableSLOW_skladniki_placLink31.ReadTyp_skladnika(linkRow31);
						tableSLOW_skladniki_placLink31.ReadMoze_zawieszac_umowe(linkRow31);
					}
					else
					{
						tableSLOW_skladniki_placLink31.ResetIdentity();
						tableSLOW_skladniki_placLink31.KOD = "";
						tableSLOW_skladniki_placLink31.NAZWA = "";
						tableSLOW_skladniki_placLink31.Typ_skladnika = "";
						tableSLOW_skladniki_placLink31.Moze_zawieszac_umowe = false;
					}
				}
			}
			else
			{
				// Blank record for create mode: every code and text is set to empty and every
				// number to zero. The lookups then run with an empty code and either read a row
				// whose KOD matches it or clear the lookup fields.
				tableSLOW_Rodz_przychodow.ResetIdentity();
				tableSLOW_skladniki_placLink24.ResetIdentity();
				tableSLOW_skladniki_placLink31.ResetIdentity();
				tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
				tableSLOW_Rodz_przychodow.Proc_koszt = 0;
				tableSLOW_Rodz_przychodow.Proc_podat = 0;
				tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Typ_podatku = "";
				tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = 0;
				tableSLOW_Rodz_przychodow.PIT_4 = 0;
				tableSLOW_Rodz_przychodow.PIT_11 = 0;
				tableSLOW_Rodz_przychodow.PIT_8b = 0;
				tableSLOW_Rodz_przychodow.PIT_40 = 0;
				tableSLOW_Rodz_przychodow.PIT_8a = 0;
				V_Usun = "&Usuń".PadRight(FormatV_Usun.Length);
				V_Dopisz = "&Nowy".PadRight(FormatV_Dopisz.Length);
				V_Modyfikuj = "&Zmień".PadRight(FormatV_Modyfikuj.Length);
				V_Drukuj = "&Drukuj".PadRight(FormatV_Drukuj.Length);
				V_Szukaj = "&Szukaj".PadRight(FormatV_Szukaj.Length);
				V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
				if (DataSource24tableSLOW_skladniki_plac != null)
				{
					DataSource24tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika));
					DataSource24tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink24.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika));
					DataSource24tableSLOW_skladniki_plac.ReinitSource();
				}
				if (DataSource24tableSLOW_skladniki_plac != null)
				{
					if (DataSource24tableSLOW_skladniki_plac.HasRow(0))
					{
						System.Data.DataRowView row = DataSource24tableSLOW_skladniki_plac.ReadRow(0);
						tableSLOW_skladniki_placLink24.ReadIdentity(row);
						tableSLOW_skladniki_placLink24.ReadKOD(row);
						tableSLOW_skladniki_placLink24.ReadNAZWA(row);
						tableSLOW_skladniki_placLink24.ReadTyp_skladnika(row);
						tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(row);
					}
					else
					{
						tableSLOW_skladniki_placLink24.ResetIdentity();
						tableSLOW_skladniki_placLink24.KOD = "";
						tableSLOW_skladniki_placLink24.NAZWA = "";
						tableSLOW_skladniki_placLink24.Typ_skladnika = "";
						tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
					}
				}
				if (DataSource31tableSLOW_skladniki_plac != null)
				{
					DataSource31tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink31.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika));
					DataSource31tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink31.PrepareKOD(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika));
					DataSource31tableSLOW_skladniki_plac.ReinitSource();
				}
				if (DataSource31tableSLOW_skladniki_plac != null)
				{
					if (DataSource31tableSLOW_skladniki_plac.HasRow(0))
					{
						System.Data.DataRowView row = DataSource31tableSLOW_skladniki_plac.ReadRow(0);
						tableSLOW_skladniki_placLink31.ReadIdentity(row);
						tableSLOW_skladniki_placLink31.ReadKOD(row);
						tableSLOW_skladniki_placLink31.ReadNAZWA(row);
						tableSLOW_skladniki_placLink31.ReadTyp_skladnika(row);
						tableSLOW_skladniki_placLink31.ReadMoze_zawieszac_umowe(row);
					}
					else
					{
						tableSLOW_skladniki_placLink31.ResetIdentity();
						tableSLOW_skladniki_placLink31.KOD = "";
						tableSLOW_skladniki_placLink31.NAZWA = "";
						tableSLOW_skladniki_placLink31.Typ_skladnika = "";
						tableSLOW_skladniki_placLink31.Moze_zawieszac_umowe = false;
					}
				}
			}
			// Handlers go back on before returning true. On this path the read values are in place
			// but BindControls has not yet run.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key at a time. Child tasks get the key first. If CanAcceptKeys
		/// refuses, the buffer is cleared and false is returned. Each matching branch handles the
		/// key and sets it to null, so later checks skip it. Leftovers go to GlobalEventHandler
		/// and, when sendKeyBack is true, are re-sent. Returns true only in the NextField case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is discarded, not just the
				// current key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns false, which also ends the recursion at
				// the bottom of this method; PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					key = null;
				}
				if (key == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					key = null;
				}
				if (key == EventDefs.KeyF3)
				{
					// The key is only consumed when the rights check passes. Otherwise F3 falls
					// through to the later handlers, and possibly to the global handler.
					if (EventCustomKeyF3_4())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyF5)
				{
					if (EventCustomKeyF5_4())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_4())
					{
						key = null;
					}
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// The main program gets a chance at every key that the form-specific branches have
				// not already consumed.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel rebuilds the sources and refreshes the grid, exactly as a view refresh
				// does, and terminates the form if the grid reports no rows to show.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a view refresh event is queued and processed at
					// once, so the grid moves to the record that was found.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms. The current
					// main-table row is deleted and the view refreshed; the lookup rows are left
					// untouched.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_Rodz_przychodow.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// Selection only counts when the parent uses this form as a dictionary:
				// RowFinalize copies the code and name back to the parent, then the form
				// terminates.
				if (parent.v_Czy_slownik_PAR && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// A control that does not take the key itself gets a Shift+Tab sent in its
					// place.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Moves to the next grid row and returns true straight away. That skips
						// the recursive drain, and ProcessCmdKey swallows the key.
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Tail recursion processes the next buffered key. It stops when the buffer is empty,
			// when keys are refused, or on the NextField return, so the depth grows with the
			// number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Sets up the captions, builds the sources, then loads, initialises and fetches the grid.
		/// Each later step is joined with &amp;&amp;, so it only runs while the earlier ones
		/// succeeded. The flow and binding run regardless, and the form terminates if no row was
		/// fetched.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool rowFetched = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			rowFetched = rowFetched && TableObsluga_wykazu.InitializeTable(true);
			rowFetched = rowFetched && TableObsluga_wykazu.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!rowFetched)
			{
				Terminate();
			}
		}

		private void Obsluga_wykazu_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index, the current row is complete. Focus
		/// is parked, tabbing moves on, and row CurrentDataRow + 1 is loaded (from 4, row 5). If
		/// there is no such row, the form terminates. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so an unhandled key is not
		/// re-sent.
		/// </summary>
		private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapts BindControls to the EventHandler signature so it can be attached to the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created the ExecutionControl and while binding is switched
		/// off. The grid's row editors are updated only when a row is selected. Every editor
		/// becomes read-only in select mode, and the SetTextIfDifferent and SetValueIfDifferent
		/// calls avoid rewriting values that are unchanged.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly = executionControl.IsSelectMode;
				string value = tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.SetTextIfDifferent(value);
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly = executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_koszt.SetValueIfDifferent(tableSLOW_Rodz_przychodow.Proc_koszt);
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly = executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_podat.SetValueIfDifferent(tableSLOW_Rodz_przychodow.Proc_podat);
			}
			EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.SetTextIfDifferent(tableSLOW_Rodz_przychodow.Nazwa.Nazwa);
			EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.SetTextIfDifferent(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika);
			EdittableSLOW_skladniki_placLink24_NAZWA.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_skladniki_placLink24_NAZWA.SetTextIfDifferent(tableSLOW_skladniki_placLink24.NAZWA);
			EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.SetTextIfDifferent(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika);
			EdittableSLOW_skladniki_placLink31_NAZWA.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_skladniki_placLink31_NAZWA.SetTextIfDifferent(tableSLOW_skladniki_placLink31.NAZWA);
			// Shows the tax type code followed by a word. "Z" becomes "Z - zaliczka" and "R"
			// becomes "R - ryczałt"; any other value, for example "", gets nothing after the dash,
			// giving " - ".
			EditEmpty_Name.SetTextIfDifferent(tableSLOW_Rodz_przychodow.Typ_podatku + " - " + (Strings.StrEquals(tableSLOW_Rodz_przychodow.Typ_podatku, "Z") ? "zaliczka" : Strings.StrEquals(tableSLOW_Rodz_przychodow.Typ_podatku, "R") ? "ryczałt" : ""));
			EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.SetValueIfDifferent(tableSLOW_Rodz_przychodow.Granica_podatku.wartosc);
			EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_PIT_4.SetValueIfDifferent(tableSLOW_Rodz_przychodow.PIT_4);
			EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_PIT_11.SetValueIfDifferent(tableSLOW_Rodz_przychodow.PIT_11);
			EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_PIT_40.SetValueIfDifferent(tableSLOW_Rodz_przychodow.PIT_40);
			EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_PIT_8a.SetValueIfDifferent(tableSLOW_Rodz_przychodow.PIT_8a);
			EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_Rodz_przychodow_PIT_8b.SetValueIfDifferent(tableSLOW_Rodz_przychodow.PIT_8b);
			// The delete, add and change buttons are enabled only for users holding KP_KADROWY or
			// KP_SLOWNIK. These buttons are the only route to the unchecked action handlers.
			ButtonUsun.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK);
			ButtonDopisz.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK);
			ButtonZmien.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Every Enter handler records the control as current and clears the status line when focus
		/// has moved to a different control.
		/// </summary>
		private void EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler writes the editor value back only when binding is on and the
		/// editor is enabled, writable and changed by the user. That keeps values that BindControls
		/// pushed into the editor from echoing back into the table. Then the control history is
		/// updated and the flow runs.
		/// </summary>
		private void EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Enabled && !EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly && EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.Nazwa.Nazwa = EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Enabled && !EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly && EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.IsUserModified)
			{
				// Writing the code raises its update event, which runs
				// Update_Skladnik_podatkuTableSLOW_Rodz_przychodow. The lookup name therefore
				// follows the new code straight away.
				tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_skladniki_placLink24_NAZWA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_skladniki_placLink24_NAZWA_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_skladniki_placLink24_NAZWA.Enabled && !EdittableSLOW_skladniki_placLink24_NAZWA.ReadOnly && EdittableSLOW_skladniki_placLink24_NAZWA.IsUserModified)
			{
				// The name is written into the lookup object, not into the main row. RowFinalize's
				// Update calls on the Link24 object are what persist it.
				tableSLOW_skladniki_placLink24.NAZWA = EdittableSLOW_skladniki_placLink24_NAZWA.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_skladniki_placLink24_NAZWA;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Enabled && !EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly && EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_skladniki_placLink31_NAZWA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_skladniki_placLink31_NAZWA_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_skladniki_placLink31_NAZWA.Enabled && !EdittableSLOW_skladniki_placLink31_NAZWA.ReadOnly && EdittableSLOW_skladniki_placLink31_NAZWA.IsUserModified)
			{
				tableSLOW_skladniki_placLink31.NAZWA = EdittableSLOW_skladniki_placLink31_NAZWA.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_skladniki_placLink31_NAZWA;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No write-back, because the text is built by BindControls from Typ_podatku and is not an
		/// editable field.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Enabled && !EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly && EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_4_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_4.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_4.IsUserModified)
			{
				// The cast to int drops any fractional part of the editor's decimal Value, so 12.0
				// is stored as 12.
				tableSLOW_Rodz_przychodow.PIT_4 = (int)EdittableSLOW_Rodz_przychodow_PIT_4.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_PIT_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_11_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_11.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_11.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.PIT_11 = (int)EdittableSLOW_Rodz_przychodow_PIT_11.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_PIT_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_40_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_40_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_40.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_40.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.PIT_40 = (int)EdittableSLOW_Rodz_przychodow_PIT_40.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_PIT_40;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_8a_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_8a_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_8a.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_8a.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.PIT_8a = (int)EdittableSLOW_Rodz_przychodow_PIT_8a.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_PIT_8a;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_8b_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodz_przychodow_PIT_8b_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_8b.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_8b.IsUserModified)
			{
				tableSLOW_Rodz_przychodow.PIT_8b = (int)EdittableSLOW_Rodz_przychodow_PIT_8b.Value;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_PIT_8b;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Each button click returns focus to the previous control, sets re-entry there, and queues
		/// a user-action event that ProcessKeys dispatches. Koniec posts action 2, Usun 3, Dopisz
		/// 4, Zmien 5, Wydruk 6 and Szukanie 7.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUsun_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void ButtonDopisz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDopisz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonZmien_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonWydruk_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonWydruk_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonWydruk;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonWydruk_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		private void ButtonSzukanie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukanie_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzukanie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonSzukanie_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when focus did not come from this same park control, so that repeated
		/// validations of it do not run the flow again.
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
		/// Keys that Keyboard says to ignore go straight to the base class. Every other key is
		/// recorded and processed, and it is swallowed only when ProcessKeys returns true, which
		/// happens in the NextField case.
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
			if( disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid, the detail editors and the buttons. Every editor starts disabled,
		/// read-only and outside the tab order, so the detail area displays values only. The only
		/// tab stop that carries meaning is recordFinalizeControl's index, which PerformGUI checks.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new ZENRIVAN.SLOW_Rodzaje_przychodow.Obsluga_wykazuTable();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa_rodzaju_przychodu = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelSkladnik_podatku = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_skladniki_placLink24_NAZWA = new KMPRuntime.UI.TextEditor();
			this.LabelSkladnik_kosztow_uzysk_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_skladniki_placLink31_NAZWA = new KMPRuntime.UI.TextEditor();
			this.LabelTyp_podatku = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelGranica_podatku_zryczaltowanego = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc = new KMPRuntime.UI.NumberEditor();
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc = new System.Windows.Forms.GroupBox();
			this.LabelPIT_4 = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_PIT_4 = new KMPRuntime.UI.NumberEditor();
			this.LabelPIT_11 = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_PIT_11 = new KMPRuntime.UI.NumberEditor();
			this.LabelPIT_40 = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_PIT_40 = new KMPRuntime.UI.NumberEditor();
			this.LabelPIT_8a = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_PIT_8a = new KMPRuntime.UI.NumberEditor();
			this.LabelPIT_8b = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rodz_przychodow_PIT_8b = new KMPRuntime.UI.NumberEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonDopisz = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonWydruk = new KMPRuntime.UI.WideButton();
			this.ButtonSzukanie = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(12, 11);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(212, 315);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(231, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(444, 174);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelNazwa_rodzaju_przychodu
			// 
			this.LabelNazwa_rodzaju_przychodu.AllowBreak = true;
			this.LabelNazwa_rodzaju_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_rodzaju_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelNazwa_rodzaju_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_rodzaju_przychodu.Location = new System.Drawing.Point(246, 36);
			this.LabelNazwa_rodzaju_przychodu.Name = "LabelNazwa_rodzaju_przychodu";
			this.LabelNazwa_rodzaju_przychodu.Size = new System.Drawing.Size(126, 18);
			this.LabelNazwa_rodzaju_przychodu.TabIndex = 0;
			this.LabelNazwa_rodzaju_przychodu.TabStop = false;
			this.LabelNazwa_rodzaju_przychodu.Text = "Nazwa rodzaju przychodu";
			// 
			// EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa
			// 
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Location = new System.Drawing.Point(381, 36);
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Name = "EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa";
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Size = new System.Drawing.Size(218, 18);
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.TabIndex = 2;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Enter);
			this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Validated);
			// 
			// LabelSkladnik_podatku
			// 
			this.LabelSkladnik_podatku.AllowBreak = true;
			this.LabelSkladnik_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladnik_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSkladnik_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladnik_podatku.Location = new System.Drawing.Point(246, 63);
			this.LabelSkladnik_podatku.Name = "LabelSkladnik_podatku";
			this.LabelSkladnik_podatku.Size = new System.Drawing.Size(98, 18);
			this.LabelSkladnik_podatku.TabIndex = 0;
			this.LabelSkladnik_podatku.TabStop = false;
			this.LabelSkladnik_podatku.Text = "Składnik % podatku";
			// 
			// EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z
			// 
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Location = new System.Drawing.Point(381, 63);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Name = "EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z";
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Size = new System.Drawing.Size(65, 18);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.TabIndex = 5;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Enter);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Validated);
			// 
			// EdittableSLOW_skladniki_placLink24_NAZWA
			// 
			this.EdittableSLOW_skladniki_placLink24_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Enabled = false;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_skladniki_placLink24_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Location = new System.Drawing.Point(451, 63);
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Name = "EdittableSLOW_skladniki_placLink24_NAZWA";
			this.EdittableSLOW_skladniki_placLink24_NAZWA.ReadOnly = true;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Size = new System.Drawing.Size(210, 18);
			this.EdittableSLOW_skladniki_placLink24_NAZWA.TabIndex = 27;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.TabStop = false;
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Enter += new EventHandler(EdittableSLOW_skladniki_placLink24_NAZWA_Enter);
			this.EdittableSLOW_skladniki_placLink24_NAZWA.Validated += new EventHandler(EdittableSLOW_skladniki_placLink24_NAZWA_Validated);
			// 
			// LabelSkladnik_kosztow_uzysk_
			// 
			this.LabelSkladnik_kosztow_uzysk_.AllowBreak = true;
			this.LabelSkladnik_kosztow_uzysk_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladnik_kosztow_uzysk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSkladnik_kosztow_uzysk_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladnik_kosztow_uzysk_.Location = new System.Drawing.Point(246, 91);
			this.LabelSkladnik_kosztow_uzysk_.Name = "LabelSkladnik_kosztow_uzysk_";
			this.LabelSkladnik_kosztow_uzysk_.Size = new System.Drawing.Size(132, 18);
			this.LabelSkladnik_kosztow_uzysk_.TabIndex = 0;
			this.LabelSkladnik_kosztow_uzysk_.TabStop = false;
			this.LabelSkladnik_kosztow_uzysk_.Text = "Składnik % kosztów uzysk.";
			// 
			// EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z
			// 
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Location = new System.Drawing.Point(381, 91);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Name = "EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z";
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Size = new System.Drawing.Size(65, 18);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.TabIndex = 6;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Enter);
			this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Validated);
			// 
			// EdittableSLOW_skladniki_placLink31_NAZWA
			// 
			this.EdittableSLOW_skladniki_placLink31_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Enabled = false;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_skladniki_placLink31_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Location = new System.Drawing.Point(451, 91);
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Name = "EdittableSLOW_skladniki_placLink31_NAZWA";
			this.EdittableSLOW_skladniki_placLink31_NAZWA.ReadOnly = true;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Size = new System.Drawing.Size(210, 18);
			this.EdittableSLOW_skladniki_placLink31_NAZWA.TabIndex = 34;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.TabStop = false;
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Enter += new EventHandler(EdittableSLOW_skladniki_placLink31_NAZWA_Enter);
			this.EdittableSLOW_skladniki_placLink31_NAZWA.Validated += new EventHandler(EdittableSLOW_skladniki_placLink31_NAZWA_Validated);
			// 
			// LabelTyp_podatku
			// 
			this.LabelTyp_podatku.AllowBreak = true;
			this.LabelTyp_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelTyp_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_podatku.Location = new System.Drawing.Point(246, 117);
			this.LabelTyp_podatku.Name = "LabelTyp_podatku";
			this.LabelTyp_podatku.Size = new System.Drawing.Size(62, 18);
			this.LabelTyp_podatku.TabIndex = 0;
			this.LabelTyp_podatku.TabStop = false;
			this.LabelTyp_podatku.Text = "Typ podatku";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(381, 117);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(98, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelGranica_podatku_zryczaltowanego
			// 
			this.LabelGranica_podatku_zryczaltowanego.AllowBreak = true;
			this.LabelGranica_podatku_zryczaltowanego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGranica_podatku_zryczaltowanego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelGranica_podatku_zryczaltowanego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGranica_podatku_zryczaltowanego.Location = new System.Drawing.Point(246, 145);
			this.LabelGranica_podatku_zryczaltowanego.Name = "LabelGranica_podatku_zryczaltowanego";
			this.LabelGranica_podatku_zryczaltowanego.Size = new System.Drawing.Size(168, 18);
			this.LabelGranica_podatku_zryczaltowanego.TabIndex = 0;
			this.LabelGranica_podatku_zryczaltowanego.TabStop = false;
			this.LabelGranica_podatku_zryczaltowanego.Text = "Granica podatku zryczałtowanego";
			// 
			// EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc
			// 
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Location = new System.Drawing.Point(428, 145);
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Name = "EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc";
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Size = new System.Drawing.Size(51, 18);
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.TabIndex = 8;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Enter);
			this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Validated);
			// 
			// GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc
			// 
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.Location = new System.Drawing.Point(231, 250);
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.Name = "GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc";
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.Size = new System.Drawing.Size(444, 72);
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.TabIndex = 0;
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.TabStop = false;
			this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc.Text = "Formularze PIT (nr pierwszego pola w linijce przychodu)";
			// 
			// LabelPIT_4
			// 
			this.LabelPIT_4.AllowBreak = true;
			this.LabelPIT_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPIT_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPIT_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPIT_4.Location = new System.Drawing.Point(246, 280);
			this.LabelPIT_4.Name = "LabelPIT_4";
			this.LabelPIT_4.Size = new System.Drawing.Size(29, 18);
			this.LabelPIT_4.TabIndex = 0;
			this.LabelPIT_4.TabStop = false;
			this.LabelPIT_4.Text = "PIT-4";
			// 
			// EdittableSLOW_Rodz_przychodow_PIT_4
			// 
			this.EdittableSLOW_Rodz_przychodow_PIT_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_PIT_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Location = new System.Drawing.Point(279, 280);
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Name = "EdittableSLOW_Rodz_przychodow_PIT_4";
			this.EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Size = new System.Drawing.Size(25, 18);
			this.EdittableSLOW_Rodz_przychodow_PIT_4.TabIndex = 9;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_4_Enter);
			this.EdittableSLOW_Rodz_przychodow_PIT_4.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_4_Validated);
			// 
			// LabelPIT_11
			// 
			this.LabelPIT_11.AllowBreak = true;
			this.LabelPIT_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPIT_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPIT_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPIT_11.Location = new System.Drawing.Point(326, 280);
			this.LabelPIT_11.Name = "LabelPIT_11";
			this.LabelPIT_11.Size = new System.Drawing.Size(34, 18);
			this.LabelPIT_11.TabIndex = 0;
			this.LabelPIT_11.TabStop = false;
			this.LabelPIT_11.Text = "PIT-11";
			// 
			// EdittableSLOW_Rodz_przychodow_PIT_11
			// 
			this.EdittableSLOW_Rodz_przychodow_PIT_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_PIT_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Location = new System.Drawing.Point(364, 280);
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Name = "EdittableSLOW_Rodz_przychodow_PIT_11";
			this.EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Size = new System.Drawing.Size(25, 18);
			this.EdittableSLOW_Rodz_przychodow_PIT_11.TabIndex = 10;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_11_Enter);
			this.EdittableSLOW_Rodz_przychodow_PIT_11.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_11_Validated);
			// 
			// LabelPIT_40
			// 
			this.LabelPIT_40.AllowBreak = true;
			this.LabelPIT_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPIT_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPIT_40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPIT_40.Location = new System.Drawing.Point(411, 280);
			this.LabelPIT_40.Name = "LabelPIT_40";
			this.LabelPIT_40.Size = new System.Drawing.Size(36, 18);
			this.LabelPIT_40.TabIndex = 0;
			this.LabelPIT_40.TabStop = false;
			this.LabelPIT_40.Text = "PIT-40";
			// 
			// EdittableSLOW_Rodz_przychodow_PIT_40
			// 
			this.EdittableSLOW_Rodz_przychodow_PIT_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_PIT_40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Location = new System.Drawing.Point(451, 280);
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Name = "EdittableSLOW_Rodz_przychodow_PIT_40";
			this.EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Size = new System.Drawing.Size(25, 18);
			this.EdittableSLOW_Rodz_przychodow_PIT_40.TabIndex = 12;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_40_Enter);
			this.EdittableSLOW_Rodz_przychodow_PIT_40.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_40_Validated);
			// 
			// LabelPIT_8a
			// 
			this.LabelPIT_8a.AllowBreak = true;
			this.LabelPIT_8a.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPIT_8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPIT_8a.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPIT_8a.Location = new System.Drawing.Point(496, 280);
			this.LabelPIT_8a.Name = "LabelPIT_8a";
			this.LabelPIT_8a.Size = new System.Drawing.Size(36, 18);
			this.LabelPIT_8a.TabIndex = 0;
			this.LabelPIT_8a.TabStop = false;
			this.LabelPIT_8a.Text = "PIT-8a";
			// 
			// EdittableSLOW_Rodz_przychodow_PIT_8a
			// 
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Location = new System.Drawing.Point(536, 280);
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Name = "EdittableSLOW_Rodz_przychodow_PIT_8a";
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Size = new System.Drawing.Size(25, 18);
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.TabIndex = 13;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_8a_Enter);
			this.EdittableSLOW_Rodz_przychodow_PIT_8a.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_8a_Validated);
			// 
			// LabelPIT_8b
			// 
			this.LabelPIT_8b.AllowBreak = true;
			this.LabelPIT_8b.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPIT_8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPIT_8b.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPIT_8b.Location = new System.Drawing.Point(584, 280);
			this.LabelPIT_8b.Name = "LabelPIT_8b";
			this.LabelPIT_8b.Size = new System.Drawing.Size(36, 18);
			this.LabelPIT_8b.TabIndex = 0;
			this.LabelPIT_8b.TabStop = false;
			this.LabelPIT_8b.Text = "PIT-8b";
			// 
			// EdittableSLOW_Rodz_przychodow_PIT_8b
			// 
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Enabled = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Location = new System.Drawing.Point(624, 280);
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Name = "EdittableSLOW_Rodz_przychodow_PIT_8b";
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly = true;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Size = new System.Drawing.Size(25, 18);
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.TabIndex = 11;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.TabStop = false;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Enter += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_8b_Enter);
			this.EdittableSLOW_Rodz_przychodow_PIT_8b.Validated += new EventHandler(EdittableSLOW_Rodz_przychodow_PIT_8b_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(188, 348);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(270, 348);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new EventHandler(ButtonUsun_Click);
			// 
			// ButtonDopisz
			// 
			this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDopisz.Location = new System.Drawing.Point(352, 348);
			this.ButtonDopisz.Name = "ButtonDopisz";
			this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
			this.ButtonDopisz.TabIndex = 0;
			this.ButtonDopisz.TabStop = false;
			this.ButtonDopisz.Text = "&Dopisz";
			this.ButtonDopisz.Click += new EventHandler(ButtonDopisz_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(435, 348);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new EventHandler(ButtonZmien_Click);
			// 
			// ButtonWydruk
			// 
			this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWydruk.Location = new System.Drawing.Point(518, 348);
			this.ButtonWydruk.Name = "ButtonWydruk";
			this.ButtonWydruk.Size = new System.Drawing.Size(75, 23);
			this.ButtonWydruk.TabIndex = 0;
			this.ButtonWydruk.TabStop = false;
			this.ButtonWydruk.Text = "&Wydruk";
			this.ButtonWydruk.Click += new EventHandler(ButtonWydruk_Click);
			// 
			// ButtonSzukanie
			// 
			this.ButtonSzukanie.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonSzukanie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukanie.Location = new System.Drawing.Point(600, 348);
			this.ButtonSzukanie.Name = "ButtonSzukanie";
			this.ButtonSzukanie.Size = new System.Drawing.Size(75, 23);
			this.ButtonSzukanie.TabIndex = 0;
			this.ButtonSzukanie.TabStop = false;
			this.ButtonSzukanie.Text = "&Szukanie";
			this.ButtonSzukanie.Click += new EventHandler(ButtonSzukanie_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// self
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(689, 385);
			this.Controls.Add(this.ButtonSzukanie);
			this.Controls.Add(this.ButtonWydruk);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonDopisz);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_8b);
			this.Controls.Add(this.LabelPIT_8b);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_8a);
			this.Controls.Add(this.LabelPIT_8a);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_40);
			this.Controls.Add(this.LabelPIT_40);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_11);
			this.Controls.Add(this.LabelPIT_11);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_4);
			this.Controls.Add(this.LabelPIT_4);
			this.Controls.Add(this.GroupBoxFormularze_PIT_nr_pierwszego_pola_w_linijce_przyc);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc);
			this.Controls.Add(this.LabelGranica_podatku_zryczaltowanego);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelTyp_podatku);
			this.Controls.Add(this.EdittableSLOW_skladniki_placLink31_NAZWA);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z);
			this.Controls.Add(this.LabelSkladnik_kosztow_uzysk_);
			this.Controls.Add(this.EdittableSLOW_skladniki_placLink24_NAZWA);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z);
			this.Controls.Add(this.LabelSkladnik_podatku);
			this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa);
			this.Controls.Add(this.LabelNazwa_rodzaju_przychodu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Słownik rodzajów przychodów";
			this.Activated += new EventHandler(Obsluga_wykazu_Activated);
			this.Click += new EventHandler(Obsluga_wykazu_Click);
			this.Shown += new EventHandler(Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
