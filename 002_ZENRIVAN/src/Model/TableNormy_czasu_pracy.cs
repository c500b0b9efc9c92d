/*
 * Holds one record of the Normy_czasu_pracy table as typed properties, each with its own change
 * tracking, and works out which table name queries should use. Each editable value has a private
 * format constant, a public field_ member, an isDirty_ flag and an On...Changes event. Its setter
 * normalizes the incoming value and compares it with the stored one. Only when they differ does it
 * store the value, set the flag to true and raise the event. Paired _String properties format the
 * value with Language.Str or parse text with Language.ValDec or Language.ValInt, then assign
 * through the typed setter, so text input follows the same path. SourceName prefers the newest
 * temporary source name, and SQLSafeSourceName passes that choice through DataEngine.MakeSafeName.
 */
using System;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
  public partial class TableNormy_czasu_pracy : ISqlTable
  {
    /// <summary>
    /// Each format constant is returned by its Format... property and is also the pattern that the
    /// matching _String property passes to Language.Str and to the Val parser, so changing one
    /// affects display and parsing together. The Jednostk_okresu_rozl setter passes its own literal
    /// "U" to Language.ZeroStr rather than this constant, so editing the constant alone does not
    /// change that setter.
    /// </summary>
    private const string format_Jednostk_okresu_rozl = "U";
    private const string format_Dlugosc_okresu_rozl = "##";
    /// <summary>
    /// The daily-hour, break and per-shift decimal values share this two-integer-digit, two-decimal
    /// pattern, and their setters round to 2 places to match it.
    /// </summary>
    private const string format_Wym_godz_poniedz_ = "##.##";
    private const string format_Wym_godz_wtorek = "##.##";
    private const string format_Wym_godz_sroda = "##.##";
    private const string format_Wym_godz_czwartek = "##.##";
    private const string format_Wym_godz_piatek = "##.##";
    private const string format_Wym_godz_sobota = "##.##";
    private const string format_Wym_godz_niedziela = "##.##";
    private const string format_Norma_godz_tydzien = "##.##";
    private const string format_Przerwa_po = "##.##";
    private const string format_Przerwa_wt = "##.##";
    private const string format_Przerwa_sr = "##.##";
    private const string format_Przerwa_cz = "##.##";
    private const string format_Przerwa_pt = "##.##";
    private const string format_Przerwa_so = "##.##";
    private const string format_Przerwa_nd = "##.##";
    private const string format_Wym_godz_1_po = "##.##";
    private const string format_Wym_godz_1_wt = "##.##";
    private const string format_Wym_godz_1_sr = "##.##";
    private const string format_Wym_godz_1_cz = "##.##";
    private const string format_Wym_godz_1_pt = "##.##";
    private const string format_Wym_godz_1_so = "##.##";
    private const string format_Wym_godz_1_nd = "##.##";
    private const string format_Wym_godz_2_po = "##.##";
    private const string format_Wym_godz_2_wt = "##.##";
    private const string format_Wym_godz_2_sr = "##.##";
    private const string format_Wym_godz_2_cz = "##.##";
    private const string format_Wym_godz_2_pt = "##.##";
    private const string format_Wym_godz_2_so = "##.##";
    private const string format_Wym_godz_2_nd = "##.##";
    /// <summary>
    /// The Godz_nomin values use three integer places where the daily ones use two, so both display
    /// and parsing allow a wider whole-number part.
    /// </summary>
    private const string format_Godz_nomin_I = "###.##";
    private const string format_Godz_nomin_II = "###.##";
    private const string format_Godz_nomin_III = "###.##";
    private const string format_Godz_nomin_IV = "###.##";
    private const string format_Godz_nomin_V = "###.##";
    private const string format_Godz_nomin_VI = "###.##";
    private const string format_Godz_nomin_VII = "###.##";
    private const string format_Godz_nomin_VIII = "###.##";
    private const string format_Godz_nomin_IX = "###.##";
    private const string format_Godz_nomin_X = "###.##";
    private const string format_Godz_nomin_XI = "###.##";
    private const string format_Godz_nomin_XII = "###.##";
    /// <summary>
    /// The Dni_nomin patterns have no decimal part, which fits the int fields they format.
    /// </summary>
    private const string format_Dni_nomin_I = "##";
    private const string format_Dni_nomin_II = "##";
    private const string format_Dni_nomin_III = "##";
    private const string format_Dni_nomin_IV = "##";
    private const string format_Dni_nomin_V = "##";
    private const string format_Dni_nomin_VI = "##";
    private const string format_Dni_nomin_VII = "##";
    private const string format_Dni_nomin_VIII = "##";
    private const string format_Dni_nomin_IX = "##";
    private const string format_Dni_nomin_X = "##";
    private const string format_Dni_nomin_XI = "##";
    private const string format_Dni_nomin_XII = "##";
    private const string format_Czas_rozp_1_zmiany = "HH:MM";
    private const string format_Czas_rozp_2_zmiany = "HH:MM";
    private const string format_Czas_rozp_3_zmiany = "HH:MM";
    private const string format_Data_zapisu = "YYYY/MM/DDZ";

    private string whereFilter;
    private string fields;
    private string order;
    private DataRowView dataRowView = null;
    private int? identityRozklad_czasu_pracy;
    private int? identityRok_kalendarzowy;

    /// <summary>
    /// Only the Jednostk_okresu_rozl setter in this code writes this flag, and it only ever sets it
    /// to true.
    /// </summary>
    public bool isDirty_Jednostk_okresu_rozl;

    /// <summary>
    /// These public field_ members can be written directly, but doing so skips the setter's
    /// normalization, the isDirty_ flag and the change event. Go through the property when the
    /// change must be tracked.
    /// </summary>
    public int field_Dlugosc_okresu_rozl;
    /// <summary>
    /// Each isDirty_ flag turns true the first time its setter stores a different value. Assigning
    /// an equal value afterwards leaves it as it is.
    /// </summary>
    public bool isDirty_Dlugosc_okresu_rozl;

    /// <summary>
    /// When set through the property, every decimal field_ holds the result of Numbers.Round(value,
    /// 2) and never the raw input.
    /// </summary>
    public decimal field_Wym_godz_poniedz_;
    public bool isDirty_Wym_godz_poniedz_;

    public decimal field_Wym_godz_wtorek;
    public bool isDirty_Wym_godz_wtorek;

    public decimal field_Wym_godz_sroda;
    public bool isDirty_Wym_godz_sroda;

    public decimal field_Wym_godz_czwartek;
    public bool isDirty_Wym_godz_czwartek;

    public decimal field_Wym_godz_piatek;
    public bool isDirty_Wym_godz_piatek;

    public decimal field_Wym_godz_sobota;
    public bool isDirty_Wym_godz_sobota;

    public decimal field_Wym_godz_niedziela;
    public bool isDirty_Wym_godz_niedziela;

    public decimal field_Norma_godz_tydzien;
    public bool isDirty_Norma_godz_tydzien;

    public decimal field_Przerwa_po;
    public bool isDirty_Przerwa_po;

    public decimal field_Przerwa_wt;
    public bool isDirty_Przerwa_wt;

    public decimal field_Przerwa_sr;
    public bool isDirty_Przerwa_sr;

    public decimal field_Przerwa_cz;
    public bool isDirty_Przerwa_cz;

    public decimal field_Przerwa_pt;
    public bool isDirty_Przerwa_pt;

    public decimal field_Przerwa_so;
    public bool isDirty_Przerwa_so;

    public decimal field_Przerwa_nd;
    public bool isDirty_Przerwa_nd;

    public decimal field_Wym_godz_1_po;
    public bool isDirty_Wym_godz_1_po;

    public decimal field_Wym_godz_1_wt;
    public bool isDirty_Wym_godz_1_wt;

    public decimal field_Wym_godz_1_sr;
    public bool isDirty_Wym_godz_1_sr;

    public decimal field_Wym_godz_1_cz;
    public bool isDirty_Wym_godz_1_cz;

    public decimal field_Wym_godz_1_pt;
    public bool isDirty_Wym_godz_1_pt;

    public decimal field_Wym_godz_1_so;
    public bool isDirty_Wym_godz_1_so;

    public decimal field_Wym_godz_1_nd;
    public bool isDirty_Wym_godz_1_nd;

    public decimal field_Wym_godz_2_po;
    public bool isDirty_Wym_godz_2_po;

    public decimal field_Wym_godz_2_wt;
    public bool isDirty_Wym_godz_2_wt;

    public decimal field_Wym_godz_2_sr;
    public bool isDirty_Wym_godz_2_sr;

    public decimal field_Wym_godz_2_cz;
    public bool isDirty_Wym_godz_2_cz;

    public decimal field_Wym_godz_2_pt;
    public bool isDirty_Wym_godz_2_pt;

    public decimal field_Wym_godz_2_so;
    public bool isDirty_Wym_godz_2_so;

    public decimal field_Wym_godz_2_nd;
    public bool isDirty_Wym_godz_2_nd;

    public decimal field_Godz_nomin_I;
    public bool isDirty_Godz_nomin_I;

    public decimal field_Godz_nomin_II;
    public bool isDirty_Godz_nomin_II;

    public decimal field_Godz_nomin_III;
    public bool isDirty_Godz_nomin_III;

    public decimal field_Godz_nomin_IV;
    public bool isDirty_Godz_nomin_IV;

    public decimal field_Godz_nomin_V;
    public bool isDirty_Godz_nomin_V;

    public decimal field_Godz_nomin_VI;
    public bool isDirty_Godz_nomin_VI;

    public decimal field_Godz_nomin_VII;
    public bool isDirty_Godz_nomin_VII;

    public decimal field_Godz_nomin_VIII;
    public bool isDirty_Godz_nomin_VIII;

    public decimal field_Godz_nomin_IX;
    public bool isDirty_Godz_nomin_IX;

    public decimal field_Godz_nomin_X;
    public bool isDirty_Godz_nomin_X;

    public decimal field_Godz_nomin_XI;
    public bool isDirty_Godz_nomin_XI;

    public decimal field_Godz_nomin_XII;
    public bool isDirty_Godz_nomin_XII;

    public int field_Dni_nomin_I;
    public bool isDirty_Dni_nomin_I;

    public int field_Dni_nomin_II;
    public bool isDirty_Dni_nomin_II;

    public int field_Dni_nomin_III;
    public bool isDirty_Dni_nomin_III;

    public int field_Dni_nomin_IV;
    public bool isDirty_Dni_nomin_IV;

    public int field_Dni_nomin_V;
    public bool isDirty_Dni_nomin_V;

    public int field_Dni_nomin_VI;
    public bool isDirty_Dni_nomin_VI;

    public int field_Dni_nomin_VII;
    public bool isDirty_Dni_nomin_VII;

    public int field_Dni_nomin_VIII;
    public bool isDirty_Dni_nomin_VIII;

    public int field_Dni_nomin_IX;
    public bool isDirty_Dni_nomin_IX;

    public int field_Dni_nomin_X;
    public bool isDirty_Dni_nomin_X;

    public int field_Dni_nomin_XI;
    public bool isDirty_Dni_nomin_XI;

    public int field_Dni_nomin_XII;
    public bool isDirty_Dni_nomin_XII;

    public bool isDirty_Czas_rozp_1_zmiany;

    public bool isDirty_Czas_rozp_2_zmiany;

    public bool isDirty_Czas_rozp_3_zmiany;

    public bool isDirty_Data_zapisu;

    #region OnChanges
    /// <summary>
    /// Each event is raised with this as the sender and null as the EventArgs, so handlers must not
    /// read members of e. A handler runs only after the new value is stored and the dirty flag is
    /// set, so reading the property inside it returns the new value.
    /// </summary>
    public event EventHandler OnJednostk_okresu_rozlChanges;
    public event EventHandler OnDlugosc_okresu_rozlChanges;
    public event EventHandler OnWym_godz_poniedz_Changes;
    public event EventHandler OnWym_godz_wtorekChanges;
    /// <summary>
    /// The Wym_godz_sroda setter raises this event, so code that wants changes to Wym_godz_sroda
    /// must subscribe to OnWym_godz_sredaChanges by this exact name.
    /// </summary>
    public event EventHandler OnWym_godz_sredaChanges;
    public event EventHandler OnWym_godz_czwartekChanges;
    public event EventHandler OnWym_godz_piatekChanges;
    public event EventHandler OnWym_godz_sobotaChanges;
    public event EventHandler OnWym_godz_niedzielaChanges;
    public event EventHandler OnNorma_godz_tydzienChanges;
    public event EventHandler OnPrzerwa_poChanges;
    public event EventHandler OnPrzerwa_wtChanges;
    public event EventHandler OnPrzerwa_srChanges;
    public event EventHandler OnPrzerwa_czChanges;
    public event EventHandler OnPrzerwa_ptChanges;
    public event EventHandler OnPrzerwa_soChanges;
    public event EventHandler OnPrzerwa_ndChanges;
    public event EventHandler OnWym_godz_1_poChanges;
    public event EventHandler OnWym_godz_1_wtChanges;
    public event EventHandler OnWym_godz_1_srChanges;
    public event EventHandler OnWym_godz_1_czChanges;
    public event EventHandler OnWym_godz_1_ptChanges;
    public event EventHandler OnWym_godz_1_soChanges;
    public event EventHandler OnWym_godz_1_ndChanges;
    public event EventHandler OnWym_godz_2_poChanges;
    public event EventHandler OnWym_godz_2_wtChanges;
    public event EventHandler OnWym_godz_2_srChanges;
    public event EventHandler OnWym_godz_2_czChanges;
    public event EventHandler OnWym_godz_2_ptChanges;
    public event EventHandler OnWym_godz_2_soChanges;
    public event EventHandler OnWym_godz_2_ndChanges;
    public event EventHandler OnGodz_nomin_IChanges;
    public event EventHandler OnGodz_nomin_IIChanges;
    public event EventHandler OnGodz_nomin_IIIChanges;
    public event EventHandler OnGodz_nomin_IVChanges;
    public event EventHandler OnGodz_nomin_VChanges;
    public event EventHandler OnGodz_nomin_VIChanges;
    public event EventHandler OnGodz_nomin_VIIChanges;
    public event EventHandler OnGodz_nomin_VIIIChanges;
    public event EventHandler OnGodz_nomin_IXChanges;
    public event EventHandler OnGodz_nomin_XChanges;
    public event EventHandler OnGodz_nomin_XIChanges;
    public event EventHandler OnGodz_nomin_XIIChanges;
    public event EventHandler OnDni_nomin_IChanges;
    public event EventHandler OnDni_nomin_IIChanges;
    public event EventHandler OnDni_nomin_IIIChanges;
    public event EventHandler OnDni_nomin_IVChanges;
    public event EventHandler OnDni_nomin_VChanges;
    public event EventHandler OnDni_nomin_VIChanges;
    public event EventHandler OnDni_nomin_VIIChanges;
    public event EventHandler OnDni_nomin_VIIIChanges;
    public event EventHandler OnDni_nomin_IXChanges;
    public event EventHandler OnDni_nomin_XChanges;
    public event EventHandler OnDni_nomin_XIChanges;
    public event EventHandler OnDni_nomin_XIIChanges;
    public event EventHandler OnCzas_rozp_1_zmianyChanges;
    public event EventHandler OnCzas_rozp_2_zmianyChanges;
    public event EventHandler OnCzas_rozp_3_zmianyChanges;
    public event EventHandler OnData_zapisuChanges;
    #endregion //OnChanges

    /// <summary>
    /// Read-only and virtual. It returns data_Rozklad_czasu_pracy as it is, and this class has no
    /// setter for it.
    /// </summary>
    public virtual DataK_Rozklad_czasu_pracy Rozklad_czasu_pracy
    {
      get
      {
        return data_Rozklad_czasu_pracy;
      }
    } //Rozklad_czasu_pracy

    /// <summary>
    /// Like the other data_ accessors, it only returns the backing member and has no change event
    /// or dirty flag.
    /// </summary>
    public virtual DataTytul Nazwa
    {
      get
      {
        return data_Nazwa;
      }
    } //Nazwa

    public virtual DataRok Rok_kalendarzowy
    {
      get
      {
        return data_Rok_kalendarzowy;
      }
    } //Rok_kalendarzowy

    /// <summary>
    /// The last entry in tempSourceName, when there is one, takes precedence over origSourceName.
    /// If the list is empty, the original name is used. A temporary source name therefore redirects
    /// every query built from SourceName.
    /// </summary>
    private string SourceName
    {
      get
      {
        // For example, with tempSourceName holding "A" then "B", Count is 2 and index 1 gives "B".
        // Removing "B" makes "A" the name used, and emptying the list falls back to
        // origSourceName.
        return tempSourceName.Count>0?tempSourceName[tempSourceName.Count-1]:origSourceName;
      }
    } //SourceName

    private string SQLSafeSourceName
    {
      get
      {
        // It is computed on every read, so a change to tempSourceName shows up at once in any SQL
        // text built from this property.
        return DataEngine.MakeSafeName(SourceName);
      }
    } //SQLSafeSourceName

    /// <summary>
    /// The Format... properties expose the private constants to callers, for example to drive input
    /// masks, and they are virtual so a subclass can supply a different pattern.
    /// </summary>
    public virtual string FormatJednostk_okresu_rozl
    {
      get
      {
        return format_Jednostk_okresu_rozl;
      }
    }
    public virtual string Jednostk_okresu_rozl
    {
      get
      {
        return field_Jednostk_okresu_rozl;
      }
      set
      {
        // Language.ZeroStr(value, "U") is evaluated once for the comparison and again for the
        // store. Both calls use the same arguments, so the value stored is the one that was
        // compared. The C# != on strings compares content, so assigning equal text a second time
        // changes nothing and raises no event.
        if(field_Jednostk_okresu_rozl!=Language.ZeroStr(value, "U"))
        {
          field_Jednostk_okresu_rozl=Language.ZeroStr(value, "U");
          isDirty_Jednostk_okresu_rozl=true;
          // The null check keeps the setter from throwing when nobody has subscribed.
          if(OnJednostk_okresu_rozlChanges!=null)
          {
            OnJednostk_okresu_rozlChanges(this, null);
          }
        }
      }
    } // Jednostk_okresu_rozl

    public virtual string FormatDlugosc_okresu_rozl
    {
      get
      {
        return format_Dlugosc_okresu_rozl;
      }
    }
    /// <summary>
    /// The int setter compares the raw value with no normalization. For example, going from 3 to 4
    /// stores 4, marks the field dirty and raises the event, and setting 4 again does nothing.
    /// </summary>
    public virtual int Dlugosc_okresu_rozl
    {
      get
      {
        return field_Dlugosc_okresu_rozl;
      }
      set
      {
        if(field_Dlugosc_okresu_rozl!=value)
        {
          field_Dlugosc_okresu_rozl=value;
          isDirty_Dlugosc_okresu_rozl=true;
          if(OnDlugosc_okresu_rozlChanges!=null)
          {
            OnDlugosc_okresu_rozlChanges(this, null);
          }
        }
      }
    } // Dlugosc_okresu_rozl
    /// <summary>
    /// The text form of Dlugosc_okresu_rozl, using the "##" pattern in both directions.
    /// </summary>
    public virtual string Dlugosc_okresu_rozl_String
    {
      get
      {
        return Language.Str(Dlugosc_okresu_rozl, format_Dlugosc_okresu_rozl);
      }
      set
      {
        // The parsed int is assigned through Dlugosc_okresu_rozl and not to the field, so a text
        // edit that parses to the current number neither sets the dirty flag nor raises the event.
        Dlugosc_okresu_rozl=Language.ValInt(value, format_Dlugosc_okresu_rozl, null, 0);
      }
    }
    public virtual string FormatWym_godz_poniedz_
    {
      get
      {
        return format_Wym_godz_poniedz_;
      }
    }
    public virtual decimal Wym_godz_poniedz_
    {
      get
      {
        return field_Wym_godz_poniedz_;
      }
      set
      {
        // Rounding happens before the comparison. A new value that rounds to what is already
        // stored counts as no change, so repeated edits that differ only beyond the second decimal
        // place do not mark the record dirty.
        if(field_Wym_godz_poniedz_!=Numbers.Round(value, 2))
        {
          // The rounded value is stored, so this field never keeps more precision than the
          // comparison above used.
          field_Wym_godz_poniedz_=Numbers.Round(value, 2);
          isDirty_Wym_godz_poniedz_=true;
          if(OnWym_godz_poniedz_Changes!=null)
          {
            OnWym_godz_poniedz_Changes(this, null);
          }
        }
      }
    } // Wym_godz_poniedz_
    /// <summary>
    /// The two underscores come from the property name Wym_godz_poniedz_ plus the _String suffix.
    /// </summary>
    public virtual string Wym_godz_poniedz__String
    {
      get
      {
        // The getter formats the current rounded decimal with the "##.##" pattern. It builds a new
        // string on each read and holds no cached text.
        return Language.Str(Wym_godz_poniedz_, format_Wym_godz_poniedz_);
      }
      set
      {
        // The parsed decimal goes through the Wym_godz_poniedz_ setter, so rounding, the change
        // check, the dirty flag and the event all apply to text input as well.
        Wym_godz_poniedz_=Language.ValDec(value, format_Wym_godz_poniedz_, 0);
      }
    }
    public virtual string FormatWym_godz_wtorek
    {
      get
      {
        return format_Wym_godz_wtorek;
      }
    }
    public virtual decimal Wym_godz_wtorek
    {
      get
      {
        return field_Wym_godz_wtorek;
      }
      set
      {
        // Same pattern as Monday: round to 2 places, compare, and only on a difference store, flag
        // and notify through OnWym_godz_wtorekChanges.
        if(field_Wym_godz_wtorek!=Numbers.Round(value, 2))
        {
          field_Wym_godz_wtorek=Numbers.Round(value, 2);
          isDirty_Wym_godz_wtorek=true;
          if(OnWym_godz_wtorekChanges!=null)
          {
            OnWym_godz_wtorekChanges(this, null);
          }
        }
      }
    } // Wym_godz_wtorek
    public virtual string Wym_godz_wtorek_String
    {
      get
      {
        return Language.Str(Wym_godz_wtorek, format_Wym_godz_wtorek);
      }
      set
      {
        // Text from a UI binding ends up in the same setter as a direct decimal assignment, so
        // both routes give one consistent dirty state.
        Wym_godz_wtorek=Language.ValDec(value, format_Wym_godz_wtorek, 0);
      }
    }
    public virtual string FormatWym_godz_sroda
    {
      get
      {
        return format_Wym_godz_sroda;
      }
    }
    public virtual decimal Wym_godz_sroda
    {
      get
      {
        return field_Wym_godz_sroda;
      }
      set
      {
        if(field_Wym_godz_sroda!=Numbers.Round(value, 2))
        {
          field_Wym_godz_sroda=Numbers.Round(value, 2);
          isDirty_Wym_godz_sroda=true;
          if(OnWym_godz_sredaChanges!=null)
          {
            // This setter raises OnWym_godz_sredaChanges and not an event with "sroda" in its
            // name.
            OnWym_godz_sredaChanges(this, null);
          }
        }
      }
    } // Wym_godz_sroda
    public virtual string Wym_godz_sroda_String
    {
      get
      {
        return Language.Str(Wym_godz_sroda, format_Wym_godz_sroda);
      }
      set
      {
        // It parses with format_Wym_godz_sroda and assigns through the Wym_godz_sroda property, so
        // the rounding and the event above apply.
        Wym_godz_sroda=Language.ValDec(value, format_Wym_godz_sroda, 0);
      }
    }
    public virtual string FormatWym_godz_czwartek
    {
      get
      {
        return format_Wym_godz_czwartek;
      }
    }
    public virtual decimal Wym_godz_czwartek
    {
      get
      {
        return field_Wym_godz_czwartek;
      }
      set
      {
        if(field_Wym_godz_czwartek!=Numbers.Round(value, 2))
        {
          field_Wym_godz_czwartek=Numbers.Round(value, 2);
          isDirty_Wym_godz_czwartek=true;
          if(OnWym_godz_czwartekChanges!=null)
          {
            OnWym_godz_czwartekChanges(this, null);
          }
        }
      }
    } // Wym_godz_czwartek
    public virtual string Wym_godz_czwartek_String
    {
      get
      {
        return Language.Str(Wym_godz_czwartek, format_Wym_godz_czwartek);
      }
      set
      {
        // Assigning through the property rather than field_Wym_godz_czwartek keeps the change
        // check and notification.
        Wym_godz_czwartek=Language.ValDec(value, format_Wym_godz_czwartek, 0);
      }
    }
    public virtual string FormatWym_godz_piatek
    {
      get
      {
        return format_Wym_godz_piatek;
      }
    }
    public virtual decimal Wym_godz_piatek
    {
      get
      {
        return field_Wym_godz_piatek;
      }
      set
      {
        if(field_Wym_godz_piatek!=Numbers.Round(value, 2))
        {
          field_Wym_godz_piatek=Numbers.Round(value, 2);
          isDirty_Wym_godz_piatek=true;
          if(OnWym_godz_piatekChanges!=null)
          {
            OnWym_godz_piatekChanges(this, null);
          }
        }
      }
    } // Wym_godz_piatek
    public virtual string Wym_godz_piatek_String
    {
      get
      {
        return Language.Str(Wym_godz_piatek, format_Wym_godz_piatek);
      }
      set
      {
        // Parsed with the Friday pattern and routed through the Friday setter for the same
        // rounding and dirty handling.
        Wym_godz_piatek=Language.ValDec(value, format_Wym_godz_piatek, 0);
      }
    }
    public virtual string FormatWym_godz_sobota
    {
      get
      {
        return format_Wym_godz_sobota;
      }
    }
    public virtual decimal Wym_godz_sobota
    {
      get
      {
        return field_Wym_godz_sobota;
      }
      set
      {
        if(field_Wym_godz_sobota!=Numbers.Round(value, 2))
        {
          field_Wym_godz_sobota=Numbers.Round(value, 2);
          isDirty_Wym_godz_sobota=true;
          if(OnWym_godz_sobotaChanges!=null)
          {
            OnWym_godz_sobotaChanges(this, null);
          }
        }
      }
    } // Wym_godz_sobota
    public virtual string Wym_godz_sobota_String
    {
      get
      {
        return Language.Str(Wym_godz_sobota, format_Wym_godz_sobota);
      }
      set
      {
        // Saturday text input also passes through the rounding setter, so storage and comparison
        // stay at 2 decimals.
        Wym_godz_sobota=Language.ValDec(value, format_Wym_godz_sobota, 0);
      }
    }
    public virtual string FormatWym_godz_niedziela
    {
      get
      {
        return format_Wym_godz_niedziela;
      }
    }
    public virtual decimal Wym_godz_niedziela
    {
      get
      {
        return field_Wym_godz_niedziela;
      }
      set
      {
        // Sunday follows the same round, compare and notify order as the other days, and the order
        // matters. Setting the flag or raising the event before the store would let handlers read
        // the old value.
        if(field_Wym_godz_niedziela!=Numbers.Round(value, 2))
        {
          field_Wym_godz_niedziela=Numbers.Round(value, 2);
          isDirty_Wym_godz_niedziela=true;
          if(OnWym_godz_niedzielaChanges!=null)
          {
            OnWym_godz_niedzielaChanges(this, null);
          }
        }
      }
    } // Wym_godz_niedziela
    public virtual string Wym_godz_niedziela_String
    {
      get
      {
        return Language.Str(Wym_godz_niedziela, format_Wym_godz_niedziela);
      }
      set
      {
        Wym_godz_niedziela=Language.ValDec(value, format_Wym_godz_niedziela, 0);
      }
    }
    public virtual string FormatNorma_godz_tydzien
    {
      get
      {
        return format_Norma_godz_tydzien;
      }
    }
    /// <summary>
    /// This weekly value is stored on its own. Setting it does not read or change any of the seven
    /// daily values, and changing a daily value does not update it.
    /// </summary>
    public virtual decimal Norma_godz_tydzien
    {
      get
      {
        return field_Norma_godz_tydzien;
      }
      set
      {
        // As with the daily values, only a change that survives rounding to 2 places counts.
        if(field_Norma_godz_tydzien!=Numbers.Round(value, 2))
        {
          field_Norma_godz_tydzien=Numbers.Round(value, 2);
          isDirty_Norma_godz_tydzien=true;
          if(OnNorma_godz_tydzienChanges!=null)
          {
            OnNorma_godz_tydzienChanges(this, null);
          }
        }
      }
    } // Norma_godz_tydzien
    public virtual string Norma_godz_tydzien_String
    {
      get
      {
        return Language.Str(Norma_godz_tydzien, format_Norma_godz_tydzien);
      }
      set
      {
        // A parsed weekly figure goes through Norma_godz_tydzien, so an unchanged number leaves
        // isDirty_Norma_godz_tydzien as it is.
        Norma_godz_tydzien=Language.ValDec(value, format_Norma_godz_tydzien, 0);
      }
    }
    public virtual string FormatPrzerwa_po
    {
      get
      {
        return format_Przerwa_po;
      }
    }
    /// <summary>
    /// The seven Przerwa properties work the same way as the daily hour values: a decimal rounded
    /// to 2 places, a "##.##" pattern, a dirty flag and a change event.
    /// </summary>
    public virtual decimal Przerwa_po
    {
      get
      {
        return field_Przerwa_po;
      }
      set
      {
        // Compared after rounding, so re-entering the same break with extra trailing precision
        // raises no OnPrzerwa_poChanges.
        if(field_Przerwa_po!=Numbers.Round(value, 2))
        {
          field_Przerwa_po=Numbers.Round(value, 2);
          isDirty_Przerwa_po=true;
          if(OnPrzerwa_poChanges!=null)
          {
            OnPrzerwa_poChanges(this, null);
          }
        }
      }
    } // Przerwa_po
    public virtual string Przerwa_po_String
    {
      get
      {
        return Language.Str(Przerwa_po, format_Przerwa_po);
      }
      set
      {
        // Text input for this break reaches the field only through the Przerwa_po setter.
        Przerwa_po=Language.ValDec(value, format_Przerwa_po, 0);
      }
    }
    public virtual string FormatPrzerwa_wt
    {
      get
      {
        return format_Przerwa_wt;
      }
    }
    public virtual decimal Przerwa_wt
    {
      get
      {
        return field_Przerwa_wt;
      }
      set
      {
        if(field_Przerwa_wt!=Numbers.Round(value, 2))
        {
          field_Przerwa_wt=Numbers.Round(value, 2);
          isDirty_Przerwa_wt=true;
          if(OnPrzerwa_wtChanges!=null)
          {
            OnPrzerwa_wtChanges(this, null);
          }
        }
      }
    } // Przerwa_wt
    public virtual string Przerwa_wt_String
    {
      get
      {
        return Language.Str(Przerwa_wt, format_Przerwa_wt);
      }
      set
      {
        // Routed through Przerwa_wt so the Tuesday break gets the same rounding and change
        // handling.
        Przerwa_wt=Language.ValDec(value, format_Przerwa_wt, 0);
      }
    }
    public virtual string FormatPrzerwa_sr
    {
      get
      {
        return format_Przerwa_sr;
      }
    }
    public virtual decimal Przerwa_sr
    {
      get
      {
        return field_Przerwa_sr;
      }
      set
      {
        if(field_Przerwa_sr!=Numbers.Round(value, 2))
        {
          field_Przerwa_sr=Numbers.Round(value, 2);
          isDirty_Przerwa_sr=true;
          if(OnPrzerwa_srChanges!=null)
          {
            OnPrzerwa_srChanges(this, null);
          }
        }
      }
    } // Przerwa_sr
    public virtual string Przerwa_sr_String
    {
      get
      {
        return Language.Str(Przerwa_sr, format_Przerwa_sr);
      }
      set
      {
        // Wednesday break text is parsed with its own pattern constant and assigned through the
        // Przerwa_sr setter.
        Przerwa_sr=Language.ValDec(value, format_Przerwa_sr, 0);
      }
    }
    public virtual string FormatPrzerwa_cz
    {
      get
      {
        return format_Przerwa_cz;
      }
    }
    public virtual decimal Przerwa_cz
    {
      get
      {
        return field_Przerwa_cz;
      }
      set
      {
        if(field_Przerwa_cz!=Numbers.Round(value, 2))
        {
          field_Przerwa_cz=Numbers.Round(value, 2);
          isDirty_Przerwa_cz=true;
          if(OnPrzerwa_czChanges!=null)
          {
            OnPrzerwa_czChanges(this, null);
          }
        }
      }
    } // Przerwa_cz
    public virtual string Przerwa_cz_String
    {
      get
      {
        return Language.Str(Przerwa_cz, format_Przerwa_cz);
      }
      set
      {
        // Parsed with the Thursday break pattern and assigned through Przerwa_cz, keeping one path
        // for both text and numeric input.
        Przerwa_cz=Language.ValDec(value, format_Przerwa_cz, 0);
      }
    }
    public virtual string FormatPrzerwa_pt
    {
      get
      {
        return format_Przerwa_pt;
      }
    }
    public virtual decimal Przerwa_pt
    {
      get
      {
        return field_Przerwa_pt;
      }
      set
      {
        // If the rounded value equals the stored one, nothing is written and no handler runs.
        if(field_Przerwa_pt!=Numbers.Round(value, 2))
        {
          field_Przerwa_pt=Numbers.Round(value, 2);
          isDirty_Przerwa_pt=true;
          if(OnPrzerwa_ptChanges!=null)
          {
            OnPrzerwa_ptChanges(this, null);
          }
        }
      }
    } // Przerwa_pt
    public virtual string Przerwa_pt_String
    {
      get
      {
        return Language.Str(Przerwa_pt, format_Przerwa_pt);
      }
      set
      {
        Przerwa_pt=Language.ValDec(value, format_Przerwa_pt, 0);
      }
    }
    public virtual string FormatPrzerwa_so
    {
      get
      {
        return format_Przerwa_so;
      }
    }
    public virtual decimal Przerwa_so
    {
      get
      {
        return field_Przerwa_so;
      }
      set
      {
        if(field_Przerwa_so!=Numbers.Round(value, 2))
        {
          field_Przerwa_so=Numbers.Round(value, 2);
          isDirty_Przerwa_so=true;
          if(OnPrzerwa_soChanges!=null)
          {
            OnPrzerwa_soChanges(this, null);
          }
        }
      }
    } // Przerwa_so
    public virtual string Przerwa_so_String
    {
      get
      {
        return Language.Str(Przerwa_so, format_Przerwa_so);
      }
      set
      {
        // Saturday break text takes the same parse-then-setter route, so the rounding applies here
        // too.
        Przerwa_so=Language.ValDec(value, format_Przerwa_so, 0);
      }
    }
    public virtual string FormatPrzerwa_nd
    {
      get
      {
        return format_Przerwa_nd;
      }
    }
    public virtual decimal Przerwa_nd
    {
      get
      {
        return field_Przerwa_nd;
      }
      set
      {
        // Sunday break setter: rounding first, then compare, store, flag and event, in that order.
        if(field_Przerwa_nd!=Numbers.Round(value, 2))
        {
          field_Przerwa_nd=Numbers.Round(value, 2);
          isDirty_Przerwa_nd=true;
          if(OnPrzerwa_ndChanges!=null)
          {
            OnPrzerwa_ndChanges(this, null);
          }
        }
      }
    } // Przerwa_nd
    public virtual string Przerwa_nd_String
    {
      get
      {
        return Language.Str(Przerwa_nd, format_Przerwa_nd);
      }
      set
      {
        Przerwa_nd=Language.ValDec(value, format_Przerwa_nd, 0);
      }
    }
    public virtual string FormatWym_godz_1_po
    {
      get
      {
        return format_Wym_godz_1_po;
      }
    }
    /// <summary>
    /// The Wym_godz_1_ properties are a separate per-day set of two-decimal values, each with its
    /// own flag and event. None of their setters touch the Wym_godz_ day values or the Przerwa
    /// values.
    /// </summary>
    public virtual decimal Wym_godz_1_po
    {
      get
      {
        return field_Wym_godz_1_po;
      }
      set
      {
        // As elsewhere, the comparison uses the value rounded to 2 places, so a difference below
        // that precision is ignored.
        if(field_Wym_godz_1_po!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_po=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_po=true;
          if(OnWym_godz_1_poChanges!=null)
          {
            OnWym_godz_1_poChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_po
    /// <summary>
    /// The text form of Wym_godz_1_po, formatted and parsed with format_Wym_godz_1_po.
    /// </summary>
    public virtual string Wym_godz_1_po_String
    {
      get
      {
        return Language.Str(Wym_godz_1_po, format_Wym_godz_1_po);
      }
      set
      {
        // Assigning through Wym_godz_1_po means a parsed value equal to the stored one leaves
        // isDirty_Wym_godz_1_po unchanged.
        Wym_godz_1_po=Language.ValDec(value, format_Wym_godz_1_po, 0);
      }
    }
    public virtual string FormatWym_godz_1_wt
    {
      get
      {
        return format_Wym_godz_1_wt;
      }
    }
    public virtual decimal Wym_godz_1_wt
    {
      get
      {
        return field_Wym_godz_1_wt;
      }
      set
      {
        if(field_Wym_godz_1_wt!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_wt=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_wt=true;
          if(OnWym_godz_1_wtChanges!=null)
          {
            OnWym_godz_1_wtChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_wt
    public virtual string Wym_godz_1_wt_String
    {
      get
      {
        return Language.Str(Wym_godz_1_wt, format_Wym_godz_1_wt);
      }
      set
      {
        // Tuesday's value in this set also enters only through its setter, which rounds before
        // comparing.
        Wym_godz_1_wt=Language.ValDec(value, format_Wym_godz_1_wt, 0);
      }
    }
    public virtual string FormatWym_godz_1_sr
    {
      get
      {
        return format_Wym_godz_1_sr;
      }
    }
    public virtual decimal Wym_godz_1_sr
    {
      get
      {
        return field_Wym_godz_1_sr;
      }
      set
      {
        if(field_Wym_godz_1_sr!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_sr=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_sr=true;
          if(OnWym_godz_1_srChanges!=null)
          {
            OnWym_godz_1_srChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_sr
    public virtual string Wym_godz_1_sr_String
    {
      get
      {
        return Language.Str(Wym_godz_1_sr, format_Wym_godz_1_sr);
      }
      set
      {
        // Parsed with the Wednesday pattern of this set and sent through the Wym_godz_1_sr setter.
        Wym_godz_1_sr=Language.ValDec(value, format_Wym_godz_1_sr, 0);
      }
    }
    public virtual string FormatWym_godz_1_cz
    {
      get
      {
        return format_Wym_godz_1_cz;
      }
    }
    public virtual decimal Wym_godz_1_cz
    {
      get
      {
        return field_Wym_godz_1_cz;
      }
      set
      {
        if(field_Wym_godz_1_cz!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_cz=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_cz=true;
          if(OnWym_godz_1_czChanges!=null)
          {
            OnWym_godz_1_czChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_cz
    public virtual string Wym_godz_1_cz_String
    {
      get
      {
        return Language.Str(Wym_godz_1_cz, format_Wym_godz_1_cz);
      }
      set
      {
        // Text input for Thursday in this set gets the same rounding and change handling as a
        // numeric assignment.
        Wym_godz_1_cz=Language.ValDec(value, format_Wym_godz_1_cz, 0);
      }
    }
    public virtual string FormatWym_godz_1_pt
    {
      get
      {
        return format_Wym_godz_1_pt;
      }
    }
    public virtual decimal Wym_godz_1_pt
    {
      get
      {
        return field_Wym_godz_1_pt;
      }
      set
      {
        // Friday in this set: the rounded value is compared with field_Wym_godz_1_pt, and the
        // field is written only when they differ.
        if(field_Wym_godz_1_pt!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_pt=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_pt=true;
          if(OnWym_godz_1_ptChanges!=null)
          {
            OnWym_godz_1_ptChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_pt
    public virtual string Wym_godz_1_pt_String
    {
      get
      {
        return Language.Str(Wym_godz_1_pt, format_Wym_godz_1_pt);
      }
      set
      {
        Wym_godz_1_pt=Language.ValDec(value, format_Wym_godz_1_pt, 0);
      }
    }
    public virtual string FormatWym_godz_1_so
    {
      get
      {
        return format_Wym_godz_1_so;
      }
    }
    public virtual decimal Wym_godz_1_so
    {
      get
      {
        return field_Wym_godz_1_so;
      }
      set
      {
        if(field_Wym_godz_1_so!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_so=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_so=true;
          if(OnWym_godz_1_soChanges!=null)
          {
            OnWym_godz_1_soChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_so
    public virtual string Wym_godz_1_so_String
    {
      get
      {
        return Language.Str(Wym_godz_1_so, format_Wym_godz_1_so);
      }
      set
      {
        // Routed through Wym_godz_1_so so the Saturday value of this set keeps the 2-decimal rule.
        Wym_godz_1_so=Language.ValDec(value, format_Wym_godz_1_so, 0);
      }
    }
    public virtual string FormatWym_godz_1_nd
    {
      get
      {
        return format_Wym_godz_1_nd;
      }
    }
    /// <summary>
    /// Sunday of the Wym_godz_1_ set. The getter returns the stored, already rounded value and does
    /// not format it.
    /// </summary>
    public virtual decimal Wym_godz_1_nd
    {
      get
      {
        return field_Wym_godz_1_nd;
      }
      set
      {
        // The same round, compare, store, flag and notify sequence as the other decimal setters. A
        // subscriber to OnWym_godz_1_ndChanges sees the new value when it runs.
        if(field_Wym_godz_1_nd!=Numbers.Round(value, 2))
        {
          field_Wym_godz_1_nd=Numbers.Round(value, 2);
          isDirty_Wym_godz_1_nd=true;
          if(OnWym_godz_1_ndChanges!=null)
          {
            OnWym_godz_1_ndChanges(this, null);
          }
        }
      }
    } // Wym_godz_1_nd
  }

}
