/*
 * Shows the benefit records of a parent task as a scrolling table of eleven row controls, and
 * keeps a set of related looked-up records and yes/no flags for the current record. The parent
 * task supplies the main data source. InitializeData builds five lookup sources, each filtered by
 * keys taken from the current record. DataInitialize reads one record into
 * tableK_UdzieloneSwiadczenia, runs every lookup, and derives the v_ flags and v_DataDoWieku; when
 * a key field of the loaded record changes later, the Update_ handlers rerun only the lookups that
 * filter on that key. A TableHandler built in InitializeTable drives filtering and positioning
 * through the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow delegates, while
 * the scroll bar value, dataScrollPosition and the Rows array decide which record is selected and
 * which rows are redrawn. InitializeTable and ViewRefresh keep the required order: InitializeData,
 * then RegisterFields, then handler registration, then row loading.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
   using System;
   using System.Windows.Forms;
   using System.Drawing;
   using System.ComponentModel;
   using KMPRuntime.Attribute;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.UI;
   using Model = ZENRIVAN.Model;
   using Common = KMPRuntime.Lang.Common;
   using Language = KMPRuntime.Lang.Language;
   using Strings = KMPRuntime.Lang.Strings;

   public class KartotekaSwiadczenTable : UserControl
   {
      /// <summary>
      /// Each v_ value below has three parts. The format picture is passed to Language when the
      /// matching _String property converts between text and value. The public backing field holds
      /// the value. The isDirty flag is set by the property setter on a real change and is read
      /// back by the dirty getter that RegisterFields hands to reflect.
      /// </summary>
      const string format_v_Jest_to_rodzina = "X";
      public bool field_v_Jest_to_rodzina;
      public bool isDirty_v_Jest_to_rodzina;
      const string format_v_Jest_harmonogram = "X";
      public bool field_v_Jest_harmonogram;
      public bool isDirty_v_Jest_harmonogram;
      const string format_v_Sa_rekordy = "X";
      public bool field_v_Sa_rekordy;
      public bool isDirty_v_Sa_rekordy;
      const string format_v_jest_dyspozycja_wyplaty = "X";
      public bool field_v_jest_dyspozycja_wyplaty;
      public bool isDirty_v_jest_dyspozycja_wyplaty;
      const string format_v_Jest_Link_w_SPR_Podatki = "X";
      public bool field_v_Jest_Link_w_SPR_Podatki;
      public bool isDirty_v_Jest_Link_w_SPR_Podatki;
      const string format_v_Czy_zly_podatek_ = "X";
      public bool field_v_Czy_zly_podatek_;
      public bool isDirty_v_Czy_zly_podatek_;
      /// <summary>
      /// The two colour values are ints, so their picture is used by Language.Str and
      /// Language.ValInt rather than by the boolean converters used for the other flags.
      /// </summary>
      const string format_v_Kolor_Poczekalni = "###";
      public int field_v_Kolor_Poczekalni;
      public bool isDirty_v_Kolor_Poczekalni;
      const string format_v_Kolor_Poczekalni_SZCZEGOLY = "###";
      public int field_v_Kolor_Poczekalni_SZCZEGOLY;
      public bool isDirty_v_Kolor_Poczekalni_SZCZEGOLY;
      const string format_v_Oblicz_inf_po_usuwaniu = "X";
      public bool field_v_Oblicz_inf_po_usuwaniu;
      public bool isDirty_v_Oblicz_inf_po_usuwaniu;
      /// <summary>
      /// Created anew in RegisterFields for parentTask, so it stays null until InitializeTable runs
      /// with a parent set. It receives a name, type, getter, setter and dirty check for every
      /// field registered there.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Built in InitializeData from the row count of the main source and set back to null by
      /// ResetData. While it is null, SetupRowsPosition returns true without touching any row, and
      /// InitializeTable builds no TableHandler.
      /// </summary>
      private DataFilter dataFilter;
      /// <summary>
      /// Must be set before DataInitialize, LoadData, the scroll and wheel handlers or ViewRefresh
      /// run, because those dereference it and its parent directly. Only InitializeData,
      /// RegisterFields and RegisterSearchableControls check it for null and return early.
      /// </summary>
      [ParentProgram(false, false)]
      public KartotekaSwiadczen parentTask;

      /// <summary>
      /// Each event is raised by its v_ setter only when the stored value actually changes, with
      /// null passed as the event data. Inside this class, only
      /// eventUpdate_v_Jest_Link_w_SPR_Podatki has a subscriber, which RegisterUpdateHandlers adds.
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
      /// Read-only, because callers change the content through Data_STRING rather than replacing
      /// the holder object. Its text is the record's TerminWyplaty when the parent's v_ZdarzWiek is
      /// 1, and TerminWplatPracownika otherwise.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Model.DataData_STRING v_DataDoWieku
      {
         get { return data_v_DataDoWieku; }
      }
      private Model.DataData_STRING data_v_DataDoWieku = new Model.DataData_STRING();
      public virtual string Formatv_Jest_to_rodzina { get { return format_v_Jest_to_rodzina; } }
      /// <summary>
      /// The setter ignores an assignment of the value already held: it sets no dirty flag and
      /// raises no event. Example: if two records in a row both have a family entry, the flag goes
      /// true on the first and the second load changes nothing.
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
      /// Text view of the flag. Reading formats the bool with the "X" picture through Language.Str,
      /// and writing parses through Language.ValBool and then goes through the bool setter, so
      /// dirty marking and the event still apply.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Jest_to_rodzina_String
      {
         get { return Language.Str(v_Jest_to_rodzina, format_v_Jest_to_rodzina); }
         set { v_Jest_to_rodzina = Language.ValBool(value, format_v_Jest_to_rodzina); }
      }

      public virtual string Formatv_Jest_harmonogram { get { return format_v_Jest_harmonogram; } }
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
         set { v_Jest_harmonogram = Language.ValBool(value, format_v_Jest_harmonogram); }
      }

      /// <summary>
      /// This flag is changed only by LoadData, which writes the backing field directly, and by the
      /// setter registered with reflect. No lookup in this class sets it.
      /// </summary>
      public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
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
         set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy); }
      }

      /// <summary>
      /// Holder object filled by LoadData from the parent's value and registered with reflect under
      /// its own name. Like v_DataDoWieku, it has no setter, so the same instance lives for the
      /// life of the control.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Model.DataNr_dokumentu v_PAM_Wniosek_kolor
      {
         get { return data_v_PAM_Wniosek_kolor; }
      }
      private Model.DataNr_dokumentu data_v_PAM_Wniosek_kolor = new Model.DataNr_dokumentu();
      public virtual string Formatv_jest_dyspozycja_wyplaty { get { return format_v_jest_dyspozycja_wyplaty; } }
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
         set { v_jest_dyspozycja_wyplaty = Language.ValBool(value, format_v_jest_dyspozycja_wyplaty); }
      }

      /// <summary>
      /// Set true or false by the tax lookup. While handlers are registered, a change here runs
      /// Update_v_Jest_Link_w_SPR_Podatki, which recomputes v_Czy_zly_podatek_.
      /// </summary>
      public virtual string Formatv_Jest_Link_w_SPR_Podatki { get { return format_v_Jest_Link_w_SPR_Podatki; } }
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
         set { v_Jest_Link_w_SPR_Podatki = Language.ValBool(value, format_v_Jest_Link_w_SPR_Podatki); }
      }

      /// <summary>
      /// A derived flag. Besides LoadData and reflect, it is assigned only from the tax-link flag
      /// combined with the year check, both in DataInitialize and in
      /// Update_v_Jest_Link_w_SPR_Podatki.
      /// </summary>
      public virtual string Formatv_Czy_zly_podatek_ { get { return format_v_Czy_zly_podatek_; } }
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
         set { v_Czy_zly_podatek_ = Language.ValBool(value, format_v_Czy_zly_podatek_); }
      }

      /// <summary>
      /// DataInitialize overwrites this on every record load with a fixed constant, replacing
      /// whatever LoadData copied from the parent.
      /// </summary>
      public virtual string Formatv_Kolor_Poczekalni { get { return format_v_Kolor_Poczekalni; } }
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
      /// Parsing goes through Language.ValInt with the "###" picture before reaching the int
      /// setter, so a text value that differs from the current number marks the field dirty and
      /// raises its event.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Kolor_Poczekalni_String
      {
         get { return Language.Str(v_Kolor_Poczekalni, format_v_Kolor_Poczekalni); }
         set { v_Kolor_Poczekalni = Language.ValInt(value, format_v_Kolor_Poczekalni); }
      }

      public virtual string Formatv_Kolor_Poczekalni_SZCZEGOLY { get { return format_v_Kolor_Poczekalni_SZCZEGOLY; } }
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
         set { v_Kolor_Poczekalni_SZCZEGOLY = Language.ValInt(value, format_v_Kolor_Poczekalni_SZCZEGOLY); }
      }

      /// <summary>
      /// Changed only through LoadData and the reflect setter; no lookup or handler in this class
      /// assigns it.
      /// </summary>
      public virtual string Formatv_Oblicz_inf_po_usuwaniu { get { return format_v_Oblicz_inf_po_usuwaniu; } }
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
         set { v_Oblicz_inf_po_usuwaniu = Language.ValBool(value, format_v_Oblicz_inf_po_usuwaniu); }
      }

      /// <summary>
      /// NrEwid is part of the filter of four lookups: family, repayment schedule, payout order and
      /// tax. All four are requeried so that their rows and flags match the new number.
      /// </summary>
      void Update_NrEwidTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
      {
         LoadTableRow58tableK_RodzinaNowa();
         LoadTableRow70tableK_HarmonogramSplatSwiadczen();
         LoadTableRow78tableK_DyspozycjaWyplatFS();
         LoadTableRow88tableSPRW_PodatekBEE();
      }

      /// <summary>
      /// Only the family lookup filters on LpCZR, so a change to it requeries that lookup alone.
      /// </summary>
      void Update_LpCZRTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
      {
         LoadTableRow58tableK_RodzinaNowa();
      }

      /// <summary>
      /// KodSwiadczenia is the only key of the benefit-type dictionary lookup. That lookup sets no
      /// flag and only refreshes the name and the Czy_podstawowe value.
      /// </summary>
      void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
      {
         LoadTableRow53tableSLOW_Rodzaje_swiadczen_socj();
      }

      /// <summary>
      /// NrWniosku appears in the schedule, payout-order and tax filters but not in the family
      /// filter, so those three lookups are rerun.
      /// </summary>
      void Update_NrWnioskuTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
      {
         LoadTableRow70tableK_HarmonogramSplatSwiadczen();
         LoadTableRow78tableK_DyspozycjaWyplatFS();
         LoadTableRow88tableSPRW_PodatekBEE();
      }

      /// <summary>
      /// Recomputes the same choice as DataInitialize. A change to TerminWyplaty matters only when
      /// the parent's v_ZdarzWiek is 1, but the value is recomputed either way.
      /// </summary>
      void Update_TerminWyplatyTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
      {
         v_DataDoWieku.Data_STRING = parentTask.parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
      }

      /// <summary>
      /// Same expression as the TerminWyplaty handler, so whichever of the two dates changes,
      /// v_DataDoWieku ends up holding the one chosen by v_ZdarzWiek.
      /// </summary>
      void Update_TerminWplatPracownikaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
      {
         v_DataDoWieku.Data_STRING = parentTask.parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
      }

      /// <summary>
      /// v_Czy_zly_podatek_ becomes true only when a tax link exists and the year of the machine
      /// clock equals the parent's P_Rok.Rok. Example: with a link present, P_Rok.Rok equal to the
      /// current year gives true, and any other year gives false.
      /// </summary>
      void Update_v_Jest_Link_w_SPR_Podatki(object sender, EventArgs e)
      {
         v_Czy_zly_podatek_ = v_Jest_Link_w_SPR_Podatki && DateTime.Now.Year == parentTask.parent.P_Rok.Rok;
      }

      /// <summary>
      /// Requeries the family lookup for the current record and copies its first row into
      /// tableK_RodzinaNowaLink58, setting v_Jest_to_rodzina to match. With no data source, nothing
      /// changes and the flag and fields keep their previous values.
      /// </summary>
      void LoadTableRow58tableK_RodzinaNowa()
      {
         if (DataSource58tableK_RodzinaNowa != null)
         {
            // The SySlow key is a fixed literal, and NrEwid and LpCzR come from the loaded record.
            // Each Min and Max pair receives the same prepared value, and the where filter set in
            // InitializeData compares against the Min parameters, so the query asks for an exact
            // match.
            DataSource58tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
            DataSource58tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
            DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
            DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
            // The parameters only take effect once the source is reinitialized, so all AddQuery
            // calls must come before this.
            DataSource58tableK_RodzinaNowa.ReinitSource();
         }
         if (DataSource58tableK_RodzinaNowa != null)
         {
            // Only row 0 is read, so when several rows match, the first one in the order set by
            // SetOrder in InitializeData wins.
            if (DataSource58tableK_RodzinaNowa.HasRow(0))
            {
               System.Data.DataRowView row = DataSource58tableK_RodzinaNowa.ReadRow(0);
               tableK_RodzinaNowaLink58.ReadIdentity(row);
               tableK_RodzinaNowaLink58.ReadSySlow(row);
               tableK_RodzinaNowaLink58.ReadNrEwid(row);
               tableK_RodzinaNowaLink58.ReadLpCzR(row);
               tableK_RodzinaNowaLink58.ReadNazwisko(row);
               tableK_RodzinaNowaLink58.ReadImie1(row);
               tableK_RodzinaNowaLink58.ReadImie2(row);
               tableK_RodzinaNowaLink58.ReadData_urodzenia(row);
               v_Jest_to_rodzina = true;
            }
            else
            {
               // When nothing matches, every copied field is blanked and the identity reset, so
               // values from the previously loaded record cannot remain visible or searchable.
               tableK_RodzinaNowaLink58.ResetIdentity();
               tableK_RodzinaNowaLink58.SySlow = "";
               tableK_RodzinaNowaLink58.NrEwid = 0;
               tableK_RodzinaNowaLink58.LpCzR = 0;
               tableK_RodzinaNowaLink58.Nazwisko = "";
               tableK_RodzinaNowaLink58.Imie1 = "";
               tableK_RodzinaNowaLink58.Imie2 = "";
               tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING = "";
               v_Jest_to_rodzina = false;
            }
         }
      }

      /// <summary>
      /// Looks up the first repayment-schedule row for the record's NrEwid and NrWniosku, with the
      /// liability kind fixed to the literal below. It copies that row into
      /// tableK_HarmonogramSplatSwiadczenLink70 and sets v_Jest_harmonogram true when found, false
      /// otherwise.
      /// </summary>
      void LoadTableRow70tableK_HarmonogramSplatSwiadczen()
      {
         if (DataSource70tableK_HarmonogramSplatSwiadczen != null)
         {
            DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
            DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
            // The liability kind is a fixed literal, not taken from the record, so only schedule
            // rows of that one kind count toward v_Jest_harmonogram.
            DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
            DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
            DataSource70tableK_HarmonogramSplatSwiadczen.ReinitSource();
         }
         if (DataSource70tableK_HarmonogramSplatSwiadczen != null)
         {
            if (DataSource70tableK_HarmonogramSplatSwiadczen.HasRow(0))
            {
               System.Data.DataRowView row = DataSource70tableK_HarmonogramSplatSwiadczen.ReadRow(0);
               tableK_HarmonogramSplatSwiadczenLink70.ReadIdentity(row);
               tableK_HarmonogramSplatSwiadczenLink70.ReadNrEwid(row);
               tableK_HarmonogramSplatSwiadczenLink70.ReadNrWniosku(row);
               tableK_HarmonogramSplatSwiadczenLink70.ReadRodzajZobowiazania(row);
               tableK_HarmonogramSplatSwiadczenLink70.ReadDataRaty(row);
               v_Jest_harmonogram = true;
            }
            else
            {
               tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
               tableK_HarmonogramSplatSwiadczenLink70.NrEwid = 0;
               tableK_HarmonogramSplatSwiadczenLink70.NrWniosku = "";
               tableK_HarmonogramSplatSwiadczenLink70.RodzajZobowiazania = "";
               tableK_HarmonogramSplatSwiadczenLink70.DataRaty = "";
               v_Jest_harmonogram = false;
            }
         }
      }

      /// <summary>
      /// Checks for a payout order matching the record's NrEwid and NrWniosku. When one exists, its
      /// fields (including Rok and NrDyspozycji, which RegisterSearchableControls shows) are read,
      /// and v_jest_dyspozycja_wyplaty is set.
      /// </summary>
      void LoadTableRow78tableK_DyspozycjaWyplatFS()
      {
         if (DataSource78tableK_DyspozycjaWyplatFS != null)
         {
            DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
            DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
            DataSource78tableK_DyspozycjaWyplatFS.ReinitSource();
         }
         if (DataSource78tableK_DyspozycjaWyplatFS != null)
         {
            if (DataSource78tableK_DyspozycjaWyplatFS.HasRow(0))
            {
               System.Data.DataRowView row = DataSource78tableK_DyspozycjaWyplatFS.ReadRow(0);
               tableK_DyspozycjaWyplatFSLink78.ReadIdentity(row);
               tableK_DyspozycjaWyplatFSLink78.ReadNrEwid(row);
               tableK_DyspozycjaWyplatFSLink78.ReadNrWniosku(row);
               tableK_DyspozycjaWyplatFSLink78.ReadKodSwiadczenia(row);
               tableK_DyspozycjaWyplatFSLink78.ReadZrodloDanychGrupa(row);
               tableK_DyspozycjaWyplatFSLink78.ReadRok(row);
               tableK_DyspozycjaWyplatFSLink78.ReadNrDyspozycji(row);
               v_jest_dyspozycja_wyplaty = true;
            }
            else
            {
               tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
               tableK_DyspozycjaWyplatFSLink78.NrEwid = 0;
               tableK_DyspozycjaWyplatFSLink78.NrWniosku = "";
               tableK_DyspozycjaWyplatFSLink78.KodSwiadczenia = "";
               tableK_DyspozycjaWyplatFSLink78.ZrodloDanychGrupa = "";
               tableK_DyspozycjaWyplatFSLink78.Rok = 0;
               tableK_DyspozycjaWyplatFSLink78.NrDyspozycji = 0;
               v_jest_dyspozycja_wyplaty = false;
            }
         }
      }

      /// <summary>
      /// Looks for a tax row whose TYP equals the fixed literal and whose number and request match
      /// the record. The flag set at the end triggers the v_Czy_zly_podatek_ recomputation while
      /// handlers are registered.
      /// </summary>
      void LoadTableRow88tableSPRW_PodatekBEE()
      {
         if (DataSource88tableSPRW_PodatekBEE != null)
         {
            DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
            DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
            DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
            DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMin", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
            DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMax", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
            DataSource88tableSPRW_PodatekBEE.ReinitSource();
         }
         if (DataSource88tableSPRW_PodatekBEE != null)
         {
            if (DataSource88tableSPRW_PodatekBEE.HasRow(0))
            {
               System.Data.DataRowView row = DataSource88tableSPRW_PodatekBEE.ReadRow(0);
               tableSPRW_PodatekBEELink88.ReadIdentity(row);
               tableSPRW_PodatekBEELink88.ReadTYP(row);
               tableSPRW_PodatekBEELink88.ReadK_NrEwidencyjny(row);
               tableSPRW_PodatekBEELink88.ReadK_Wniosku(row);
               v_Jest_Link_w_SPR_Podatki = true;
            }
            else
            {
               tableSPRW_PodatekBEELink88.ResetIdentity();
               tableSPRW_PodatekBEELink88.TYP = "";
               tableSPRW_PodatekBEELink88.K_NrEwidencyjny = 0;
               tableSPRW_PodatekBEELink88.K_Wniosku = "";
               v_Jest_Link_w_SPR_Podatki = false;
            }
         }
      }

      /// <summary>
      /// Unlike the other lookups, this one sets no flag. It only fills the benefit name and
      /// Czy_podstawowe for the current KodSwiadczenia, or blanks them when the code is not in the
      /// dictionary.
      /// </summary>
      void LoadTableRow53tableSLOW_Rodzaje_swiadczen_socj()
      {
         if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
         {
            DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
         }
         if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
         {
            if (DataSource53tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
            {
               System.Data.DataRowView row = DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
               tableSLOW_Rodzaje_swiadczen_socjLink53.ReadIdentity(row);
               tableSLOW_Rodzaje_swiadczen_socjLink53.ReadKodSwiadczenia(row);
               tableSLOW_Rodzaje_swiadczen_socjLink53.ReadNazwaSwiadczenia(row);
               tableSLOW_Rodzaje_swiadczen_socjLink53.ReadCzy_podstawowe(row);
            }
            else
            {
               tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
               tableSLOW_Rodzaje_swiadczen_socjLink53.KodSwiadczenia = "";
               tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = "";
               tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe = false;
            }
         }
      }

      /// <summary>
      /// The loaded main record and the five lookup targets. InitializeData replaces all six
      /// instances whenever dbInit is true, so any event subscription on an old instance stays
      /// behind on the discarded object. That is why InitializeTable re-registers handlers
      /// afterwards.
      /// </summary>
      public Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new Model.TableK_UdzieloneSwiadczenia();
      public Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink53 = new Model.TableSLOW_Rodzaje_swiadczen_socj();
      public Model.TableK_RodzinaNowa tableK_RodzinaNowaLink58 = new Model.TableK_RodzinaNowa();
      public Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink70 = new Model.TableK_HarmonogramSplatSwiadczen();
      public Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink78 = new Model.TableK_DyspozycjaWyplatFS();
      public Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEELink88 = new Model.TableSPRW_PodatekBEE();
      /// <summary>
      /// Wires the key-field events of the main record to the lookup refreshers, and the tax-link
      /// event to the v_Czy_zly_podatek_ recomputation. Calling this twice without an unregister in
      /// between would subscribe each handler twice, so callers pair it with
      /// UnregisterUpdateHandlers.
      /// </summary>
      void RegisterUpdateHandlers()
      {
         tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += Update_NrEwidTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += Update_LpCZRTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += Update_NrWnioskuTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += Update_TerminWyplatyTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += Update_TerminWplatPracownikaTableK_UdzieloneSwiadczenia;
         // Subscribes the control to its own event, so setting v_Jest_Link_w_SPR_Podatki from
         // outside DataInitialize keeps v_Czy_zly_podatek_ consistent.
         eventUpdate_v_Jest_Link_w_SPR_Podatki += Update_v_Jest_Link_w_SPR_Podatki;
      }

      /// <summary>
      /// Removing a delegate that is not subscribed leaves a C# event unchanged, so this can be
      /// called at any time, including before the first registration, as InitializeTable does.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
         tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= Update_NrEwidTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= Update_LpCZRTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= Update_NrWnioskuTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= Update_TerminWyplatyTableK_UdzieloneSwiadczenia;
         tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= Update_TerminWplatPracownikaTableK_UdzieloneSwiadczenia;
         eventUpdate_v_Jest_Link_w_SPR_Podatki -= Update_v_Jest_Link_w_SPR_Podatki;
      }

      /// <summary>
      /// Builds a fresh FieldStack and registers every main-record field, every lookup field and
      /// every v_ value with it, under the names used by the parent task. It must run after
      /// InitializeData, so that the registrations refer to the model instances InitializeData may
      /// just have created.
      /// </summary>
      void RegisterFields()
      {
         if (parentTask == null)
         {
          return;
         }
         reflect = new FieldStack(parentTask, false);
         tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
         tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
         tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
         tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
         tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
         tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
         tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
         tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
         tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
         tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
         tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
         tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
         tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
         tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
         tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
         tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
         tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
         // Holder objects register themselves under the given name, while the plain v_ values are
         // registered further down with explicit lambdas.
         data_v_DataDoWieku.Register(reflect, "v-DataDoWieku");
         tableSLOW_Rodzaje_swiadczen_socjLink53.RegisterKodSwiadczenia(reflect);
         tableSLOW_Rodzaje_swiadczen_socjLink53.RegisterNazwaSwiadczenia(reflect);
         tableSLOW_Rodzaje_swiadczen_socjLink53.RegisterCzy_podstawowe(reflect);
         tableK_RodzinaNowaLink58.RegisterSySlow(reflect);
         tableK_RodzinaNowaLink58.RegisterNrEwid(reflect);
         tableK_RodzinaNowaLink58.RegisterLpCzR(reflect);
         tableK_RodzinaNowaLink58.RegisterNazwisko(reflect);
         tableK_RodzinaNowaLink58.RegisterImie1(reflect);
         tableK_RodzinaNowaLink58.RegisterImie2(reflect);
         tableK_RodzinaNowaLink58.RegisterData_urodzenia(reflect);
         // Each registration passes the field name, a type, a getter, a setter and a dirty check.
         // The setter casts the incoming object to bool, so a value of another type throws
         // InvalidCastException. Assigning through the property means dirty marking and the update
         // event still happen.
         reflect.Register(@"v-Jest to rodzina", null, typeof(bool), () => v_Jest_to_rodzina, (val) => { v_Jest_to_rodzina = (bool)val; }, () => isDirty_v_Jest_to_rodzina);
         reflect.Register(@"v-Jest harmonogram", null, typeof(bool), () => v_Jest_harmonogram, (val) => { v_Jest_harmonogram = (bool)val; }, () => isDirty_v_Jest_harmonogram);
         tableK_HarmonogramSplatSwiadczenLink70.RegisterNrEwid(reflect);
         tableK_HarmonogramSplatSwiadczenLink70.RegisterNrWniosku(reflect);
         tableK_HarmonogramSplatSwiadczenLink70.RegisterRodzajZobowiazania(reflect);
         tableK_HarmonogramSplatSwiadczenLink70.RegisterDataRaty(reflect);
         reflect.Register(@"v-Sa rekordy", null, typeof(bool), () => v_Sa_rekordy, (val) => { v_Sa_rekordy = (bool)val; }, () => isDirty_v_Sa_rekordy);
         data_v_PAM_Wniosek_kolor.Register(reflect, "v-PAM Wniosek kolor");
         tableK_DyspozycjaWyplatFSLink78.RegisterNrEwid(reflect);
         tableK_DyspozycjaWyplatFSLink78.RegisterNrWniosku(reflect);
         tableK_DyspozycjaWyplatFSLink78.RegisterKodSwiadczenia(reflect);
         tableK_DyspozycjaWyplatFSLink78.RegisterZrodloDanychGrupa(reflect);
         tableK_DyspozycjaWyplatFSLink78.RegisterRok(reflect);
         tableK_DyspozycjaWyplatFSLink78.RegisterNrDyspozycji(reflect);
         reflect.Register(@"v - jest dyspozycja wyplaty", null, typeof(bool), () => v_jest_dyspozycja_wyplaty, (val) => { v_jest_dyspozycja_wyplaty = (bool)val; }, () => isDirty_v_jest_dyspozycja_wyplaty);
         tableSPRW_PodatekBEELink88.RegisterTYP(reflect);
         tableSPRW_PodatekBEELink88.RegisterK_NrEwidencyjny(reflect);
         tableSPRW_PodatekBEELink88.RegisterK_Wniosku(reflect);
         reflect.Register(@"v-Jest Link w SPR-Podatki", null, typeof(bool), () => v_Jest_Link_w_SPR_Podatki, (val) => { v_Jest_Link_w_SPR_Podatki = (bool)val; }, () => isDirty_v_Jest_Link_w_SPR_Podatki);
         // Unlike its neighbours, this name is a regular string literal rather than a verbatim
         // one; the registered name still contains the spaces and question mark as written.
         reflect.Register("v-Czy zly podatek ?", null, typeof(bool), () => v_Czy_zly_podatek_, (val) => { v_Czy_zly_podatek_ = (bool)val; }, () => isDirty_v_Czy_zly_podatek_);
         reflect.Register(@"v-Kolor Poczekalni", null, typeof(int), () => v_Kolor_Poczekalni, (val) => { v_Kolor_Poczekalni = (int)val; }, () => isDirty_v_Kolor_Poczekalni);
         reflect.Register(@"v-Kolor Poczekalni SZCZEGOLY", null, typeof(int), () => v_Kolor_Poczekalni_SZCZEGOLY, (val) => { v_Kolor_Poczekalni_SZCZEGOLY = (int)val; }, () => isDirty_v_Kolor_Poczekalni_SZCZEGOLY);
         reflect.Register(@"v-Oblicz inf po usuwaniu", null, typeof(bool), () => v_Oblicz_inf_po_usuwaniu, (val) => { v_Oblicz_inf_po_usuwaniu = (bool)val; }, () => isDirty_v_Oblicz_inf_po_usuwaniu);
      }

      /// <summary>
      /// Public so that the owner can force a rebuild. While true, the next InitializeData
      /// recreates the model objects and lookup sources and then clears it. ResetData sets it back
      /// to true.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// Caches the data row index last loaded by DataInitialize, so that asking again for the same
      /// row returns at once. It holds the not-loaded marker while a load is in progress or after a
      /// load fails.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      /// <summary>
      /// Loads the data row at RowNumber into tableK_UdzieloneSwiadczenia and refreshes every
      /// lookup and derived v_ value. It returns false when the main source is missing or has no
      /// such row, and true otherwise. In create mode for row 0, it blanks the record instead of
      /// reading it.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         if (RowNumber == TableDataRow)
         {
            return true;
         }
         // The marker is cleared first, so an early false return leaves nothing cached and a retry
         // of the same row actually reloads.
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
         // Handlers are detached for the whole load, so any update events raised while fields are
         // read or blanked reach no handler here. The lookups are then run once, explicitly, after
         // every key field is in place.
         UnregisterUpdateHandlers();
         // The record is read from the source unless the task is in create mode and row 0 is
         // requested. Example: create mode with RowNumber 0 takes the blanking branch, while
         // create mode with RowNumber 3 still reads row 3.
         if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
         {
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
            tableK_RodzinaNowaLink58.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
            tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
            tableSPRW_PodatekBEELink88.ResetIdentity();
            // Handlers are registered again before each failure return, so the control never stays
            // detached from the record's key-field events.
            if (DataSourcetableK_UdzieloneSwiadczenia == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            // Every column is read into the model one by one, and the key fields used by the
            // lookups (NrEwid, LpCZR, KodSwiadczenia, NrWniosku) are all in place before any
            // lookup below runs.
            System.Data.DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            tableK_UdzieloneSwiadczenia.ReadIdentity(row);
            tableK_UdzieloneSwiadczenia.ReadLpZapisu(row);
            tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
            tableK_UdzieloneSwiadczenia.ReadEmerytRencista(row);
            tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
            tableK_UdzieloneSwiadczenia.ReadDataWniosku(row);
            tableK_UdzieloneSwiadczenia.ReadUwagi(row);
            tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(row);
            tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
            tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
            tableK_UdzieloneSwiadczenia.ReadCenaPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(row);
            tableK_UdzieloneSwiadczenia.ReadNrFaktury(row);
            tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadIloscRat(row);
            tableK_UdzieloneSwiadczenia.ReadGrAnal(row);
            tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
            tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(row);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row);
            tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(row);
            tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(row);
            tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(row);
            tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(row);
            tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
            tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(row);
            tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(row);
            tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(row);
            tableK_UdzieloneSwiadczenia.ReadTypZapisu(row);
            tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(row);
            tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
            tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(row);
            tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(row);
            tableK_UdzieloneSwiadczenia.ReadProcentPodatku(row);
            tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(row);
            tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(row);
            // Since handlers are detached, the date choice made by the two Update_ handlers is
            // repeated here by hand.
            v_DataDoWieku.Data_STRING = parentTask.parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
            // These blocks repeat the five LoadTableRow methods in sequence (dictionary, family,
            // schedule, payout order, tax), so their filters and blanking rules must be kept in
            // step with those methods when either copy is changed.
            if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {
               DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
               DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
               DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {
               if (DataSource53tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
               {
                  System.Data.DataRowView row53 = DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadIdentity(row53);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadKodSwiadczenia(row53);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadNazwaSwiadczenia(row53);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadCzy_podstawowe(row53);
               }
               else
               {
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
                  tableSLOW_Rodzaje_swiadczen_socjLink53.KodSwiadczenia = "";
                  tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = "";
                  tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe = false;
               }
            }
            // Family lookup, same literal and keys as LoadTableRow58tableK_RodzinaNowa.
            if (DataSource58tableK_RodzinaNowa != null)
            {
               DataSource58tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
               DataSource58tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
               DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
               DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
               DataSource58tableK_RodzinaNowa.ReinitSource();
            }
            if (DataSource58tableK_RodzinaNowa != null)
            {
               if (DataSource58tableK_RodzinaNowa.HasRow(0))
               {
                  System.Data.DataRowView row58 = DataSource58tableK_RodzinaNowa.ReadRow(0);
                  tableK_RodzinaNowaLink58.ReadIdentity(row58);
                  tableK_RodzinaNowaLink58.ReadSySlow(row58);
                  tableK_RodzinaNowaLink58.ReadNrEwid(row58);
                  tableK_RodzinaNowaLink58.ReadLpCzR(row58);
                  tableK_RodzinaNowaLink58.ReadNazwisko(row58);
                  tableK_RodzinaNowaLink58.ReadImie1(row58);
                  tableK_RodzinaNowaLink58.ReadImie2(row58);
                  tableK_RodzinaNowaLink58.ReadData_urodzenia(row58);
                  v_Jest_to_rodzina = true;
               }
               else
               {
                  tableK_RodzinaNowaLink58.ResetIdentity();
                  tableK_RodzinaNowaLink58.SySlow = "";
                  tableK_RodzinaNowaLink58.NrEwid = 0;
                  tableK_RodzinaNowaLink58.LpCzR = 0;
                  tableK_RodzinaNowaLink58.Nazwisko = "";
                  tableK_RodzinaNowaLink58.Imie1 = "";
                  tableK_RodzinaNowaLink58.Imie2 = "";
                  tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING = "";
                  v_Jest_to_rodzina = false;
               }
            }
            // Schedule lookup, same filter values as
            // LoadTableRow70tableK_HarmonogramSplatSwiadczen.
            if (DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
               DataSource70tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if (DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {
               if (DataSource70tableK_HarmonogramSplatSwiadczen.HasRow(0))
               {
                  System.Data.DataRowView row70 = DataSource70tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadIdentity(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadNrEwid(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadNrWniosku(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadRodzajZobowiazania(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadDataRaty(row70);
                  v_Jest_harmonogram = true;
               }
               else
               {
                  tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
                  tableK_HarmonogramSplatSwiadczenLink70.NrEwid = 0;
                  tableK_HarmonogramSplatSwiadczenLink70.NrWniosku = "";
                  tableK_HarmonogramSplatSwiadczenLink70.RodzajZobowiazania = "";
                  tableK_HarmonogramSplatSwiadczenLink70.DataRaty = "";
                  v_Jest_harmonogram = false;
               }
            }
            // Payout-order lookup, same filter values as LoadTableRow78tableK_DyspozycjaWyplatFS.
            if (DataSource78tableK_DyspozycjaWyplatFS != null)
            {
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource78tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource78tableK_DyspozycjaWyplatFS != null)
            {
               if (DataSource78tableK_DyspozycjaWyplatFS.HasRow(0))
               {
                  System.Data.DataRowView row78 = DataSource78tableK_DyspozycjaWyplatFS.ReadRow(0);
                  tableK_DyspozycjaWyplatFSLink78.ReadIdentity(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadNrEwid(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadNrWniosku(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadKodSwiadczenia(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadZrodloDanychGrupa(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadRok(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadNrDyspozycji(row78);
                  v_jest_dyspozycja_wyplaty = true;
               }
               else
               {
                  tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
                  tableK_DyspozycjaWyplatFSLink78.NrEwid = 0;
                  tableK_DyspozycjaWyplatFSLink78.NrWniosku = "";
                  tableK_DyspozycjaWyplatFSLink78.KodSwiadczenia = "";
                  tableK_DyspozycjaWyplatFSLink78.ZrodloDanychGrupa = "";
                  tableK_DyspozycjaWyplatFSLink78.Rok = 0;
                  tableK_DyspozycjaWyplatFSLink78.NrDyspozycji = 0;
                  v_jest_dyspozycja_wyplaty = false;
               }
            }
            // Tax lookup, same filter values as LoadTableRow88tableSPRW_PodatekBEE.
            if (DataSource88tableSPRW_PodatekBEE != null)
            {
               DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
               DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMin", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMax", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource88tableSPRW_PodatekBEE.ReinitSource();
            }
            if (DataSource88tableSPRW_PodatekBEE != null)
            {
               if (DataSource88tableSPRW_PodatekBEE.HasRow(0))
               {
                  System.Data.DataRowView row88 = DataSource88tableSPRW_PodatekBEE.ReadRow(0);
                  tableSPRW_PodatekBEELink88.ReadIdentity(row88);
                  tableSPRW_PodatekBEELink88.ReadTYP(row88);
                  tableSPRW_PodatekBEELink88.ReadK_NrEwidencyjny(row88);
                  tableSPRW_PodatekBEELink88.ReadK_Wniosku(row88);
                  v_Jest_Link_w_SPR_Podatki = true;
               }
               else
               {
                  tableSPRW_PodatekBEELink88.ResetIdentity();
                  tableSPRW_PodatekBEELink88.TYP = "";
                  tableSPRW_PodatekBEELink88.K_NrEwidencyjny = 0;
                  tableSPRW_PodatekBEELink88.K_Wniosku = "";
                  v_Jest_Link_w_SPR_Podatki = false;
               }
            }
            // Computed explicitly, because the tax-link handler that normally does this is
            // detached during the load.
            v_Czy_zly_podatek_ = v_Jest_Link_w_SPR_Podatki && DateTime.Now.Year == parentTask.parent.P_Rok.Rok;
            // Both colour values are fixed constants on every successful load, whatever the record
            // contains.
            v_Kolor_Poczekalni = 102;
            v_Kolor_Poczekalni_SZCZEGOLY = 104;
         }
         else
         {
            // Create-mode branch: identities are reset and every main-record field is set to an
            // empty string, zero or false, and the lookups then run against those blank keys.
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
            tableK_RodzinaNowaLink58.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
            tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
            tableSPRW_PodatekBEELink88.ResetIdentity();
            // Example of the blank keys: with NrEwid 0 and NrWniosku empty, the family, schedule,
            // payout-order and tax lookups search for rows with those values, and each flag is
            // true only if such a row exists.
            tableK_UdzieloneSwiadczenia.LpZapisu = 0;
            tableK_UdzieloneSwiadczenia.NrEwid = 0;
            tableK_UdzieloneSwiadczenia.LpCZR = 0;
            tableK_UdzieloneSwiadczenia.EmerytRencista = "";
            tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.DataWniosku = "";
            tableK_UdzieloneSwiadczenia.Uwagi = "";
            tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
            tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
            tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
            tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
            tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
            tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0;
            tableK_UdzieloneSwiadczenia.NrFaktury = "";
            tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
            tableK_UdzieloneSwiadczenia.IloscRat = 0;
            tableK_UdzieloneSwiadczenia.GrAnal = "";
            tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
            tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
            tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
            tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
            tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
            tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0;
            tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
            tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
            tableK_UdzieloneSwiadczenia.Akceptacja = false;
            tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
            tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
            tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
            tableK_UdzieloneSwiadczenia.TypZapisu = "";
            tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
            tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
            tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
            tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
            tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
            tableK_UdzieloneSwiadczenia.ProcentPodatku = 0;
            tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0;
            tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0;
            // After the blanking, TerminWyplaty and TerminWplatPracownika are both empty, so
            // v_DataDoWieku becomes empty whatever v_ZdarzWiek holds.
            v_DataDoWieku.Data_STRING = parentTask.parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
            if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {
               DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
               DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
               DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {
               if (DataSource53tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
               {
                  System.Data.DataRowView row53 = DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadIdentity(row53);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadKodSwiadczenia(row53);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadNazwaSwiadczenia(row53);
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ReadCzy_podstawowe(row53);
               }
               else
               {
                  tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
                  tableSLOW_Rodzaje_swiadczen_socjLink53.KodSwiadczenia = "";
                  tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = "";
                  tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe = false;
               }
            }
            if (DataSource58tableK_RodzinaNowa != null)
            {
               DataSource58tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
               DataSource58tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
               DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink58.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
               DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink58.PrepareLpCzR(tableK_UdzieloneSwiadczenia.LpCZR));
               DataSource58tableK_RodzinaNowa.ReinitSource();
            }
            if (DataSource58tableK_RodzinaNowa != null)
            {
               if (DataSource58tableK_RodzinaNowa.HasRow(0))
               {
                  System.Data.DataRowView row58 = DataSource58tableK_RodzinaNowa.ReadRow(0);
                  tableK_RodzinaNowaLink58.ReadIdentity(row58);
                  tableK_RodzinaNowaLink58.ReadSySlow(row58);
                  tableK_RodzinaNowaLink58.ReadNrEwid(row58);
                  tableK_RodzinaNowaLink58.ReadLpCzR(row58);
                  tableK_RodzinaNowaLink58.ReadNazwisko(row58);
                  tableK_RodzinaNowaLink58.ReadImie1(row58);
                  tableK_RodzinaNowaLink58.ReadImie2(row58);
                  tableK_RodzinaNowaLink58.ReadData_urodzenia(row58);
                  v_Jest_to_rodzina = true;
               }
               else
               {
                  tableK_RodzinaNowaLink58.ResetIdentity();
                  tableK_RodzinaNowaLink58.SySlow = "";
                  tableK_RodzinaNowaLink58.NrEwid = 0;
                  tableK_RodzinaNowaLink58.LpCzR = 0;
                  tableK_RodzinaNowaLink58.Nazwisko = "";
                  tableK_RodzinaNowaLink58.Imie1 = "";
                  tableK_RodzinaNowaLink58.Imie2 = "";
                  tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING = "";
                  v_Jest_to_rodzina = false;
               }
            }
            if (DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
               DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
               DataSource70tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if (DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {
               if (DataSource70tableK_HarmonogramSplatSwiadczen.HasRow(0))
               {
                  System.Data.DataRowView row70 = DataSource70tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadIdentity(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadNrEwid(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadNrWniosku(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadRodzajZobowiazania(row70);
                  tableK_HarmonogramSplatSwiadczenLink70.ReadDataRaty(row70);
                  v_Jest_harmonogram = true;
               }
               else
               {
                  tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
                  tableK_HarmonogramSplatSwiadczenLink70.NrEwid = 0;
                  tableK_HarmonogramSplatSwiadczenLink70.NrWniosku = "";
                  tableK_HarmonogramSplatSwiadczenLink70.RodzajZobowiazania = "";
                  tableK_HarmonogramSplatSwiadczenLink70.DataRaty = "";
                  v_Jest_harmonogram = false;
               }
            }
            if (DataSource78tableK_DyspozycjaWyplatFS != null)
            {
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource78tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource78tableK_DyspozycjaWyplatFS != null)
            {
               if (DataSource78tableK_DyspozycjaWyplatFS.HasRow(0))
               {
                  System.Data.DataRowView row78 = DataSource78tableK_DyspozycjaWyplatFS.ReadRow(0);
                  tableK_DyspozycjaWyplatFSLink78.ReadIdentity(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadNrEwid(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadNrWniosku(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadKodSwiadczenia(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadZrodloDanychGrupa(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadRok(row78);
                  tableK_DyspozycjaWyplatFSLink78.ReadNrDyspozycji(row78);
                  v_jest_dyspozycja_wyplaty = true;
               }
               else
               {
                  tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
                  tableK_DyspozycjaWyplatFSLink78.NrEwid = 0;
                  tableK_DyspozycjaWyplatFSLink78.NrWniosku = "";
                  tableK_DyspozycjaWyplatFSLink78.KodSwiadczenia = "";
                  tableK_DyspozycjaWyplatFSLink78.ZrodloDanychGrupa = "";
                  tableK_DyspozycjaWyplatFSLink78.Rok = 0;
                  tableK_DyspozycjaWyplatFSLink78.NrDyspozycji = 0;
                  v_jest_dyspozycja_wyplaty = false;
               }
            }
            if (DataSource88tableSPRW_PodatekBEE != null)
            {
               DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
               DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMin", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMax", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
               DataSource88tableSPRW_PodatekBEE.ReinitSource();
            }
            if (DataSource88tableSPRW_PodatekBEE != null)
            {
               if (DataSource88tableSPRW_PodatekBEE.HasRow(0))
               {
                  System.Data.DataRowView row88 = DataSource88tableSPRW_PodatekBEE.ReadRow(0);
                  tableSPRW_PodatekBEELink88.ReadIdentity(row88);
                  tableSPRW_PodatekBEELink88.ReadTYP(row88);
                  tableSPRW_PodatekBEELink88.ReadK_NrEwidencyjny(row88);
                  tableSPRW_PodatekBEELink88.ReadK_Wniosku(row88);
                  v_Jest_Link_w_SPR_Podatki = true;
               }
               else
               {
                  tableSPRW_PodatekBEELink88.ResetIdentity();
                  tableSPRW_PodatekBEELink88.TYP = "";
                  tableSPRW_PodatekBEELink88.K_NrEwidencyjny = 0;
                  tableSPRW_PodatekBEELink88.K_Wniosku = "";
                  v_Jest_Link_w_SPR_Podatki = false;
               }
            }
            // As in the read branch, the tax-problem flag is recomputed by hand because its
            // handler is detached.
            v_Czy_zly_podatek_ = v_Jest_Link_w_SPR_Podatki && DateTime.Now.Year == parentTask.parent.P_Rok.Rok;
            v_Kolor_Poczekalni = 102;
            v_Kolor_Poczekalni_SZCZEGOLY = 104;
         }

         // The row is cached only after a full load, so later calls for the same index return true
         // without touching any source.
         TableDataRow = RowNumber;
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Prepares the model objects and data sources when dbInit is set, and creates the row filter
      /// when none exists. It does nothing when there is no parent task.
      /// </summary>
      void InitializeData()
      {
         if (parentTask == null)
         {
            return;
         }
         if (dbInit)
         {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // New instances replace the old ones, so field values and event subscriptions of the
            // previous model objects are dropped.
            tableK_UdzieloneSwiadczenia = new Model.TableK_UdzieloneSwiadczenia();
            tableSLOW_Rodzaje_swiadczen_socjLink53 = new Model.TableSLOW_Rodzaje_swiadczen_socj();
            tableK_RodzinaNowaLink58 = new Model.TableK_RodzinaNowa();
            tableK_HarmonogramSplatSwiadczenLink70 = new Model.TableK_HarmonogramSplatSwiadczen();
            tableK_DyspozycjaWyplatFSLink78 = new Model.TableK_DyspozycjaWyplatFS();
            tableSPRW_PodatekBEELink88 = new Model.TableSPRW_PodatekBEE();
            // The sources are cleared first, so a failure part way through leaves null sources,
            // which the lookup code skips, rather than sources tied to the discarded models.
            DataSourcetableK_UdzieloneSwiadczenia = null;
            DataSource53tableSLOW_Rodzaje_swiadczen_socj = null;
            DataSource58tableK_RodzinaNowa = null;
            DataSource70tableK_HarmonogramSplatSwiadczen = null;
            DataSource78tableK_DyspozycjaWyplatFS = null;
            DataSource88tableSPRW_PodatekBEE = null;
            // The main source is owned by the parent task and shared, while the five lookup
            // sources below are built and owned here.
            DataSourcetableK_UdzieloneSwiadczenia = parentTask.DataSourcetableK_UdzieloneSwiadczenia;
            // Each lookup follows the same sequence: set the column list, create the table, set a
            // where filter on @…Min parameters, set the order, then take the source. The parameter
            // values are supplied later through AddQuery before each ReinitSource.
            tableSLOW_Rodzaje_swiadczen_socjLink53.SetFields("KodSwiadczenia,NazwaSwiadczenia,L1");
            tableSLOW_Rodzaje_swiadczen_socjLink53.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink53.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            // GetKey with a key number and true gives the sort order, which decides which matching
            // row is row 0 in the lookups.
            tableSLOW_Rodzaje_swiadczen_socjLink53.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink53.GetKey(1, true));
            DataSource53tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink53.GetSource();
            tableK_RodzinaNowaLink58.SetFields("SySlow,NrEwid,LpCzR,Nazwisko,Imie1,Imie2,DataUrodz");
            tableK_RodzinaNowaLink58.CreateTable();
            tableK_RodzinaNowaLink58.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
            tableK_RodzinaNowaLink58.SetOrder(tableK_RodzinaNowaLink58.GetKey(1, true));
            DataSource58tableK_RodzinaNowa = tableK_RodzinaNowaLink58.GetSource();
            tableK_HarmonogramSplatSwiadczenLink70.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            tableK_HarmonogramSplatSwiadczenLink70.CreateTable();
            tableK_HarmonogramSplatSwiadczenLink70.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            tableK_HarmonogramSplatSwiadczenLink70.SetOrder(tableK_HarmonogramSplatSwiadczenLink70.GetKey(2, true));
            DataSource70tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink70.GetSource();
            tableK_DyspozycjaWyplatFSLink78.SetFields("NrEwid,NrWniosku,KodSwiadczenia,ZrodloDanychGrupa,Rok,NrDyspozycji,LpZapisu");
            tableK_DyspozycjaWyplatFSLink78.CreateTable();
            tableK_DyspozycjaWyplatFSLink78.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
            tableK_DyspozycjaWyplatFSLink78.SetOrder(tableK_DyspozycjaWyplatFSLink78.GetKey(5, true));
            DataSource78tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink78.GetSource();
            tableSPRW_PodatekBEELink88.SetFields("TYP,K_NrEwidencyjny,K_Wniosku,LpZapisu");
            tableSPRW_PodatekBEELink88.CreateTable();
            tableSPRW_PodatekBEELink88.SetWhereFilter("(TYP = @TYPMin) AND (K_NrEwidencyjny = @K_NrEwidencyjnyMin) AND (K_Wniosku = @K_WnioskuMin)");
            tableSPRW_PodatekBEELink88.SetOrder(tableSPRW_PodatekBEELink88.GetKey(2, true));
            DataSource88tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink88.GetSource();
            // Cleared only after every source is built, so repeated calls do not rebuild until
            // ResetData sets it again.
            dbInit = false;
         }

         // The filter is sized from the main source's row count at the moment it is first built. A
         // later ResetData is needed to resize it.
         if (dataFilter == null)
         {
            dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
         }
      }

      /// <summary>
      /// Positions the rows and reports whether the filter holds any entries. It returns false
      /// either when positioning fails or when the filter is empty.
      /// </summary>
      public virtual bool FetchData()
      {
         if (!SetupRowsPosition())
         {
            return false;
         }
         return dataFilter.IndexSize() > 0;
      }

      /// <summary>
      /// Range delegate for TableHandler. It takes SSubstring(DataWniosku, 1, 4), converts it with
      /// the "####" picture and compares it with the parent's v_Rok.Rok. Any other value excludes
      /// the record.
      /// </summary>
      bool Range()
      {
         if (Language.Val(Strings.SSubstring(tableK_UdzieloneSwiadczenia.DataWniosku, 1, 4), "####") != parentTask.parent.v_Rok.Rok)
         {
            return false;
         }
         return true;
      }

      /// <summary>
      /// Locate delegate for TableHandler. It rejects a record when its LpCZR, KodSwiadczenia or
      /// NrWniosku is below the parent's matching start value. Each test stands alone, so a record
      /// with a higher LpCZR but a lower KodSwiadczenia is still rejected.
      /// </summary>
      bool Locate()
      {
          long v_POCZ_LpCzR = parentTask.parent.v_POCZ_LpCzR;
          if (Language.ObjLess(tableK_UdzieloneSwiadczenia.LpCZR, v_POCZ_LpCzR))
          {
              return false;
          }
          // The code and request start values come from fields of parent holder objects, while the
          // LpCzR start value is a plain long.
          string v_POCZ_Kod = parentTask.parent.v_POCZ_Kod.K_Kod_ze_slownika;
          if (Language.ObjLess(tableK_UdzieloneSwiadczenia.KodSwiadczenia, v_POCZ_Kod))
          {
              return false;
          }
          string v_POCZ_Wniosek = parentTask.parent.v_POCZ_Wniosek.Nr_dokumentu;
          if (Language.ObjLess(tableK_UdzieloneSwiadczenia.NrWniosku, v_POCZ_Wniosek))
          {
              return false;
          }
         return true;
      }

      /// <summary>
      /// Eleven row controls outside design time. Each row shows the data row at its own index plus
      /// dataScrollPosition.
      /// </summary>
      KartotekaSwiadczenTableRow[] Rows;
      /// <summary>
      /// Set by SetupRowsPosition to the row control whose position equals the scroll bar value.
      /// </summary>
      public KartotekaSwiadczenTableRow SelectedRow;
      public TableHandler tableHandler;
      /// <summary>
      /// Data position shown by Rows[0]. TableHandler supplies it in InitializeTable, and
      /// SetupRowsPosition moves it so that the scroll bar value always falls inside the visible
      /// window.
      /// </summary>
      private int dataScrollPosition;
      /// <summary>
      /// Public and set from the parent in InitializeData, unlike the lookup sources, which stay
      /// private.
      /// </summary>
      public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      private DataEngine DataSource53tableSLOW_Rodzaje_swiadczen_socj;
      private DataEngine DataSource58tableK_RodzinaNowa;
      private DataEngine DataSource70tableK_HarmonogramSplatSwiadczen;
      private DataEngine DataSource78tableK_DyspozycjaWyplatFS;
      private DataEngine DataSource88tableSPRW_PodatekBEE;
      private System.Windows.Forms.Panel DataPanel;
      private VScrollBar DataScroll;
      private Label borderLabel47;
      private Label borderLabel48;
      private Label borderLabel49;
      private Label borderLabel50;
      private Label borderLabel51;
      private Label borderLabel52;
      private Label borderLabel53;
      private Label borderLabel54;
      public WideLabel LabelKwota_pracownika;
      public WideLabel LabelKod_swiadczenia;
      public WideLabel LabelNr_wniosku;
      public WideLabel LabelKod;
      public WideLabel LabelKwota;
      public WideLabel LabelKwota_IKS;
      public WideLabel LabelKwota_pracownika_1;
      public WideLabel LabelCzy_uwagi_;

      /// <summary>
      /// Moves one row per wheel event: a negative delta, which means scrolling down, goes to the
      /// next row, and any other delta goes back one. It does nothing without an execution control,
      /// or while the wheel lock or key disabling is set.
      /// </summary>
      private void KartotekaSwiadczenTable_Wheel(object sender, MouseEventArgs e)
      {
         if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
            parentTask.executionControl.DisableKeys)
         {
            return;
         }
         // The lock is held around ChangeRow, so a wheel event arriving during the row change is
         // dropped instead of moving again.
         parentTask.executionControl.TableWheelLock = true;
         ChangeRow(e.Delta < 0 ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }

      /// <summary>
      /// Builds the header and panel, then adds eleven row controls stacked 36 pixels apart. In
      /// design mode the array is empty, so no row controls are created in the designer.
      /// </summary>
      public KartotekaSwiadczenTable()
      {
         InitializeComponent();
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new KartotekaSwiadczenTableRow[0];
         }
         else
         {
            SuspendLayout();
            Rows = new KartotekaSwiadczenTableRow[11];
            for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
               Rows[rowIndex] = new KartotekaSwiadczenTableRow();
               Rows[rowIndex].Table = this;
               Rows[rowIndex].RowNumber = rowIndex;
               Rows[rowIndex].Location = new System.Drawing.Point(0, rowIndex * 36);
               // Only the first row starts visible; the others wait for later initialization to
               // show them.
               Rows[rowIndex].Visible = (rowIndex == 0);
               this.DataPanel.Controls.Add(Rows[rowIndex]);
            }
            ResumeLayout(false);
            PerformLayout();
         }
      }

      /// <summary>
      /// Full setup sequence: data and sources, field registration, a clean single set of handlers,
      /// and searchable values. Then, if a filter exists, it creates the TableHandler and lets it
      /// place the view. It returns the handler's find result, or true when no filter could be
      /// built.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
         InitializeData();
         RegisterFields();
         // Unregister then register leaves exactly one subscription per handler, however many
         // times InitializeTable has run before.
         UnregisterUpdateHandlers();
         RegisterUpdateHandlers();
         RegisterSearchableControls();
         bool findRowResult = true;
         if (dataFilter != null)
         {
            // The handler gets the scroll bar, filter and main source plus five callbacks. Range
            // and Locate judge records, SetupRowsPosition repositions, DataInitialize loads a data
            // row, and InitializeRow fills a row control. It also gets the row count and the
            // current scroll position.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
               DataSourcetableK_UdzieloneSwiadczenia, new TableHandler.BoolDelegate(Range), 
               new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), 
               new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
               Rows.Length, dataScrollPosition);
            findRowResult = tableHandler.InitializeView(findRow);
            // The handler may move the window while placing the view, so its position is copied
            // back for SetupRowsPosition to use.
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return findRowResult;
      }

      /// <summary>
      /// Only detaches the update handlers; the sources and model objects stay as they are.
      /// </summary>
      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }

      /// <summary>
      /// Callback for TableHandler: row is a control index in Rows and data is the data index to
      /// show there.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }

      /// <summary>
      /// InitializeData runs first, so a filter cleared by ResetData exists again before
      /// positioning. A failed row load terminates the parent task.
      /// </summary>
      void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
         InitializeData();
         if ((!SetupRowsPosition()) && (parentTask != null))parentTask.Terminate();
      }

      /// <summary>
      /// Selects the visible row at control index row. Example: with dataScrollPosition 5 and row
      /// 3, the scroll bar moves to data position 8, but only if 8 is below the filter size and
      /// differs from the current value.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
         {
            DataScroll.Value = row + dataScrollPosition;
            if ((!SetupRowsPosition()) && (parentTask != null))parentTask.Terminate();
         }
      }

      /// <summary>
      /// Keeps the visible window around the scroll bar value, marks the selected row, and asks the
      /// parent to load that record if it is not already current. It then redraws either the
      /// selected and empty rows or every row. It returns the parent's load result, or true when no
      /// load was needed.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if (dataFilter == null)
         {
            return true;
         }
         bool Result = true;
         // Saves the window start before adjustment, so the code below can tell whether the window
         // moved.
         int Value = dataScrollPosition;
         // Scrolling above the window makes the selected position the new first row. Example: with
         // position 5 and value 3, position becomes 3 and Rows[0] is selected.
         if (DataScroll.Value < dataScrollPosition)
         {
            dataScrollPosition = DataScroll.Value;
         }
         // Scrolling below the window makes the selected position the new last row. Example: with
         // position 0, value 15 and eleven rows, position becomes 15 - 11 + 1 = 5, so data
         // positions 5 to 15 are shown and Rows[10] is selected.
         if (DataScroll.Value >= dataScrollPosition + Rows.Length)
         {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
         }

         // Exactly one row control, the one whose data position equals the scroll value, is
         // selected; the rest are deselected.
         for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
         {
            if (rowIndex + dataScrollPosition == DataScroll.Value)
            {
               Rows[rowIndex].SelectRow(true);
               SelectedRow = Rows[rowIndex];
            }
            else
            {
               Rows[rowIndex].SelectRow(false);
            }
            
         }
         // The record is loaded only when the task is active, the value is valid and the parent's
         // current row differs from the filter entry. Any pending row find in the handler is
         // cancelled first, so it does not act on the old position.
         if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
         {
            if (tableHandler != null)
            {
               tableHandler.CancelRowFind();
            }
            Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }
         // If the window did not move, only the selected row is redrawn, plus any row whose
         // position has no filter entry. Example: with position 5 and value 7, Rows[2] is
         // refreshed with the data index for position 7.
         if (Value == dataScrollPosition)
         {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
               if (dataFilter.Index(rowIndex + dataScrollPosition) == -1)
               {
                  Rows[rowIndex].InitializeData(-1);
               }
            }
         }
         else
         {
            // If the window moved, every row control is refilled from the filter for its new
            // position.
            for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
               Rows[rowIndex].InitializeData(dataFilter.Index(rowIndex + dataScrollPosition));
            }
         }
         return Result;
      }

      /// <summary>
      /// Common.TableRowChange yields the target position for the delta, bounded by the scroll
      /// maximum. Nothing happens when the target equals the current value, so pressing next on the
      /// last row does not reload anything.
      /// </summary>
      private void ChangeRow(int delta)
      {
         if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if ((!SetupRowsPosition()) && (parentTask != null))parentTask.Terminate();
         }
      }

      public virtual void NextRow()
      {
         ChangeRow(1);
      }

      public virtual void PreviousRow()
      {
         ChangeRow(-1);
      }

      /// <summary>
      /// A page is the number of row controls. Example: with eleven rows and value 4, the target is
      /// TableRowChange of 4 with delta 11.
      /// </summary>
      public virtual void NextScreen()
      {
         ChangeRow(Rows.Length);
      }

      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }

      /// <summary>
      /// The delta is chosen so the target is the maximum. Example: with value 4 and maximum 30,
      /// the delta is 26.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }

      /// <summary>
      /// A delta of minus the current value targets position 0.
      /// </summary>
      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }

      /// <summary>
      /// Copies the parent's values straight into the backing fields, bypassing the setters, so no
      /// dirty flag is set and no update event fires.
      /// </summary>
      public virtual void LoadData()
      {
         v_DataDoWieku.field_Data_STRING = parentTask.v_DataDoWieku.Data_STRING;
         field_v_Jest_to_rodzina = parentTask.v_Jest_to_rodzina;
         field_v_Jest_harmonogram = parentTask.v_Jest_harmonogram;
         field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
         v_PAM_Wniosek_kolor.field_Nr_dokumentu = parentTask.v_PAM_Wniosek_kolor.Nr_dokumentu;
         field_v_jest_dyspozycja_wyplaty = parentTask.v_jest_dyspozycja_wyplaty;
         field_v_Jest_Link_w_SPR_Podatki = parentTask.v_Jest_Link_w_SPR_Podatki;
         field_v_Czy_zly_podatek_ = parentTask.v_Czy_zly_podatek_;
         field_v_Kolor_Poczekalni = parentTask.v_Kolor_Poczekalni;
         field_v_Kolor_Poczekalni_SZCZEGOLY = parentTask.v_Kolor_Poczekalni_SZCZEGOLY;
         field_v_Oblicz_inf_po_usuwaniu = parentTask.v_Oblicz_inf_po_usuwaniu;
      }

      /// <summary>
      /// After this, the next InitializeData rebuilds the models, sources and filter from scratch,
      /// because both dbInit and the filter are reset here.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         dataFilter = null;
         dbInit = true;
      }

      /// <summary>
      /// Rebuilds everything and repositions. It returns true when the rebuilt filter holds at
      /// least one entry.
      /// </summary>
      public virtual bool ViewRefresh()
      {
         ResetData();
         InitializeTable(false);
         // Setting the parent's current row to -1 makes the comparison in SetupRowsPosition differ
         // from any valid filter index, so the selected record is loaded again.
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
         return (dataFilter.IndexSize() > 0);
      }
      /// <summary>
      /// Replaces the execution control's searchable values with lambdas. They are evaluated later
      /// against whatever record and lookups are loaded at that moment, not against the values
      /// present now.
      /// </summary>
      private void RegisterSearchableControls()
      {
          if (parentTask == null)
          {
              return;
          }
            // Cleared first, so repeated InitializeTable calls do not pile up duplicate entries.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.KodSwiadczenia);
            // For a record whose LpCZR is 0 and that has a payout order, yields the order's Rok
            // and trimmed NrDyspozycji joined by a slash; otherwise it yields an empty string.
            parentTask.executionControl.AddSearchableValue(() => ((tableK_UdzieloneSwiadczenia.LpCZR == 0) && 
                (v_jest_dyspozycja_wyplaty) ? Language.Str(tableK_DyspozycjaWyplatFSLink78.Rok, "####") + "/" +
                                                   Strings.STrim(Language.Str(tableK_DyspozycjaWyplatFSLink78.NrDyspozycji, "######")) : ""));
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String);
            parentTask.executionControl.AddSearchableValue(() => !Strings.StrEquals(Strings.STrim(
                tableK_UdzieloneSwiadczenia.Uwagi), "") ? "TAK" : "");
            // The trimmed request number, followed by the settlement number in parentheses when
            // that number is above 0. Example: request text "W12" with settlement number 0 yields
            // just "W12".
            parentTask.executionControl.AddSearchableValue(() => Strings.STrim(tableK_UdzieloneSwiadczenia.NrWniosku) +
            (tableK_UdzieloneSwiadczenia.NrRozliczenia > 0 ? "(" + Language.Str(tableK_UdzieloneSwiadczenia.NrRozliczenia, "##") 
            + ")" : ""));
            // Maps the trimmed relationship code to a label: "D", "W" and "P" give their labels,
            // and any other code gives an empty string.
            parentTask.executionControl.AddSearchableValue(() => Strings.StrEquals(Strings.STrim(
                tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "D") ? "Dziecko" :
                Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "W") ? "małżonek" :
                Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "P") ? "Pozostali" : "");
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String);
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.KwotaIKS_String);
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.KwotaPracownika_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia);
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.DataWniosku);
            parentTask.executionControl.AddSearchableValue(() => tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String);
            // The comparison uses the untrimmed field, so only a value equal to "P" as stored
            // gives "POCZEKALNIA", and everything else gives "do akceptacji".
            parentTask.executionControl.AddSearchableValue(() => Strings.StrEquals(
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P") ? "POCZEKALNIA" : "do akceptacji");
        }

      /// <summary>
      /// Creates a 2-pixel-wide, 37-pixel-high sunken label at the given left edge, used as a
      /// column separator, and adds it to this control before returning it.
      /// </summary>
      private Label CreateBorderLabel(string name, int left)
      {
         Label borderLabel = new Label();
         borderLabel.Name = name;
         borderLabel.AutoSize = false;
         borderLabel.Text = "";
         borderLabel.Location = new System.Drawing.Point(left, 0);
         borderLabel.Size = new System.Drawing.Size(2, 37);
         borderLabel.BorderStyle = BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel);
         return borderLabel;
      }

      /// <summary>
      /// Applies the shared header style and places the label at the given position and width, with
      /// a fixed height of 13. The label is not added to Controls here; InitializeComponent adds
      /// it.
      /// </summary>
      private void SetupHeaderLabel(WideLabel label, string name, int left, int top, int width, string text)
      {
         label.AllowBreak = true;
         label.BackColor = System.Drawing.SystemColors.ButtonFace;
         label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         label.ForeColor = System.Drawing.SystemColors.WindowText;
         label.Location = new System.Drawing.Point(left, top);
         label.Name = name;
         label.Size = new System.Drawing.Size(width, 13);
         label.TabIndex = 0;
         label.TabStop = false;
         label.Text = text;
      }

      /// <summary>
      /// Creates eight separators and eight header labels along the top 37 pixels. Below them it
      /// places the data panel at y 37, which holds the row controls and a scroll bar docked to its
      /// right edge. It also hooks the scroll event and the mouse wheel to their handlers.
      /// </summary>
      private void InitializeComponent()
      {
         this.LabelCzy_uwagi_ = new WideLabel();
         this.LabelKwota_pracownika_1 = new WideLabel();
         this.LabelKwota_IKS = new WideLabel();
         this.LabelKwota = new WideLabel();
         this.LabelKod = new WideLabel();
         this.LabelNr_wniosku = new WideLabel();
         this.LabelKod_swiadczenia = new WideLabel();
         this.LabelKwota_pracownika = new WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new VScrollBar();
         this.SuspendLayout();
         this.borderLabel47 = CreateBorderLabel("borderLabel47", 0);
         this.borderLabel48 = CreateBorderLabel("borderLabel48", 209);
         this.borderLabel49 = CreateBorderLabel("borderLabel49", 328);
         this.borderLabel50 = CreateBorderLabel("borderLabel50", 412);
         this.borderLabel51 = CreateBorderLabel("borderLabel51", 505);
         this.borderLabel52 = CreateBorderLabel("borderLabel52", 594);
         this.borderLabel53 = CreateBorderLabel("borderLabel53", 694);
         this.borderLabel54 = CreateBorderLabel("borderLabel54", 794);
         SetupHeaderLabel(this.LabelCzy_uwagi_, "LabelCzy_uwagi_", 800, 5, 58, "Czy uwagi ?");
         SetupHeaderLabel(this.LabelKwota_pracownika_1, "LabelKwota_pracownika_1", 600, 5, 91, "Kwota pracownika");
         SetupHeaderLabel(this.LabelKwota_IKS, "LabelKwota_IKS", 511, 5, 52, "Kwota IKS");
         SetupHeaderLabel(this.LabelKwota, "LabelKwota", 422, 5, 61, "Kwota");
         SetupHeaderLabel(this.LabelKod, "LabelKod", 335, 5, 38, "Kod");
         SetupHeaderLabel(this.LabelNr_wniosku, "LabelNr_wniosku", 220, 5, 58, "Nr wniosku");
         SetupHeaderLabel(this.LabelKod_swiadczenia, "LabelKod_swiadczenia", 8, 5, 110, "Kod świadczenia");
         SetupHeaderLabel(this.LabelKwota_pracownika, "LabelKwota_pracownika", 698, 3, 94, "Kwota pracownika");
         // 
         // DataPanel
         // 
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0, 37);
         this.DataPanel.Size = new System.Drawing.Size(901, 394);
         // 
         // DataScroll
         // 
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = DockStyle.Right;
         // 
         // KartotekaSwiadczenTable
         // 
         this.Controls.Add(this.LabelKwota_pracownika);
         this.Controls.Add(this.LabelKod_swiadczenia);
         this.Controls.Add(this.LabelNr_wniosku);
         this.Controls.Add(this.LabelKod);
         this.Controls.Add(this.LabelKwota);
         this.Controls.Add(this.LabelKwota_IKS);
         this.Controls.Add(this.LabelKwota_pracownika_1);
         this.Controls.Add(this.LabelCzy_uwagi_);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         this.Location = new System.Drawing.Point(12, 81);
         this.Size = new System.Drawing.Size(905, 436);
         this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
         this.MouseWheel += new MouseEventHandler(this.KartotekaSwiadczenTable_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();
         this.SuspendLayout();
      }
   }
}
