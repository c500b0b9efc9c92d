/*
 * Holds one record's column values as typed properties, each paired with a read-only format mask
 * and, for numeric and boolean columns, a string twin that formats and parses through that mask.
 * Every setter first normalizes the incoming value: string columns go through Language.ZeroStr
 * with the column's mask, and decimal columns go through Numbers.Round(value, 2). It then compares
 * the result with the backing field. Only on a difference does it store the value, set the
 * column's dirty flag and call the column's update handler with this record and a null argument.
 * String twins assign through the typed setters, so text input gets the same normalization, dirty
 * tracking and notification. These members only ever set dirty flags to true.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace ZENRIVAN.Model
{
  public partial class TableK_UdzieloneSwiadczenia : ISqlTable
  {
    /// <summary>
    /// Text view of KwotaZaliczki. Both directions use the mask "N############.##", so a value
    /// formatted here parses back through the same layout.
    /// </summary>
    public virtual string KwotaZaliczki_String 
    {
      get 
      {
        // The getter reads the property rather than a field, so an override of KwotaZaliczki in a
        // subclass also changes what this returns.
        return Language.Str(KwotaZaliczki, "N############.##");
      }

      set 
      {
        // Assigning through KwotaZaliczki rather than its field keeps that property's change
        // check, dirty flag and update handler in force for text input.
        KwotaZaliczki = Language.ValDec(value, "N############.##");
      }
    }

    /// <summary>
    /// Mask reported to callers for NrFaktury. The setter below repeats the same literal instead of
    /// reading this property, so a change to the mask has to be made in both places.
    /// </summary>
    public virtual string FormatNrFaktury
    {
      get
      {
        return "XXXXXXXXXXXXXXX";
      }
    }

    public virtual string NrFaktury
    {
      get
      {
        return field_NrFaktury;
      }

      set 
      {
        // The comparison uses the normalized value, not the raw input. An input that normalizes to
        // what is already stored changes nothing: no dirty flag and no handler call. String != is
        // ordinal, so a difference in case alone counts as a change.
        if(field_NrFaktury != Language.ZeroStr(value, @"XXXXXXXXXXXXXXX")) 
        {
          // ZeroStr is called a second time with the same arguments to produce the stored value,
          // so the stored value matches the value that was just compared.
          field_NrFaktury = Language.ZeroStr(value, @"XXXXXXXXXXXXXXX");
          // The flag is raised before the handler runs, so a handler that inspects the record
          // already sees the new value marked dirty.
          isDirty_NrFaktury = true;
          // With no handler attached, the value is still stored and flagged. Notification is
          // optional; dirty tracking is not.
          if(eventUpdate_NrFaktury != null)
            eventUpdate_NrFaktury(this, null);
        }
      }
    }

    /// <summary>
    /// Date-style mask shared by every date column in this class. The dates are kept as masked
    /// strings, not DateTime, so ordering and validity are not checked here.
    /// </summary>
    public virtual string FormatTerminWplatPracownika
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Same store-on-change pattern as NrFaktury, normalized with the date mask.
    /// </summary>
    public virtual string TerminWplatPracownika
    {
      get
      {
        return field_TerminWplatPracownika;
      }

      set 
      {
        if(field_TerminWplatPracownika != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_TerminWplatPracownika = Language.ZeroStr(value, @"####/##/##");
          isDirty_TerminWplatPracownika = true;
          if(eventUpdate_TerminWplatPracownika != null)
            eventUpdate_TerminWplatPracownika(this, null);
        }
      }
    }

    /// <summary>
    /// Mask for IloscRat. Its text twin below repeats this literal for both formatting and parsing.
    /// </summary>
    public virtual string FormatIloscRat
    {
      get
      {
        return "N#####";
      }
    }

    /// <summary>
    /// Integer columns need no normalization, so the raw value is compared directly. Example: with
    /// the field at 0, setting 3 stores 3, flags the column and calls the handler once. Setting 3
    /// again does nothing.
    /// </summary>
    public virtual int IloscRat
    {
      get
      {
        return field_IloscRat;
      }

      set 
      {
        if(field_IloscRat != value) 
        {
          field_IloscRat = value;
          isDirty_IloscRat = true;
          if(eventUpdate_IloscRat != null)
            eventUpdate_IloscRat(this, null);
        }
      }
    }

    /// <summary>
    /// Parses with Language.ValInt and the same mask, then assigns through IloscRat, so text that
    /// parses to the current count leaves the record untouched.
    /// </summary>
    public virtual string IloscRat_String 
    {
      get 
      {
        return Language.Str(IloscRat, "N#####");
      }

      set 
      {
        IloscRat = Language.ValInt(value, "N#####");
      }
    }

    public virtual string FormatDataZatwDoWyplaty
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Another date column. It follows the same normalize, compare, store, flag, notify sequence as
    /// TerminWplatPracownika.
    /// </summary>
    public virtual string DataZatwDoWyplaty
    {
      get
      {
        return field_DataZatwDoWyplaty;
      }

      set 
      {
        if(field_DataZatwDoWyplaty != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_DataZatwDoWyplaty = Language.ZeroStr(value, @"####/##/##");
          isDirty_DataZatwDoWyplaty = true;
          if(eventUpdate_DataZatwDoWyplaty != null)
            eventUpdate_DataZatwDoWyplaty(this, null);
        }
      }
    }

    /// <summary>
    /// Single-character "U" mask. It is used by GrAnal, TypZapisu and Rozliczone_w_KP.
    /// </summary>
    public virtual string FormatGrAnal
    {
      get
      {
        return "U";
      }
    }

    /// <summary>
    /// A value that ZeroStr reduces to the stored content under mask "U" counts as unchanged.
    /// </summary>
    public virtual string GrAnal
    {
      get
      {
        return field_GrAnal;
      }

      set 
      {
        if(field_GrAnal != Language.ZeroStr(value, @"U")) 
        {
          field_GrAnal = Language.ZeroStr(value, @"U");
          isDirty_GrAnal = true;
          if(eventUpdate_GrAnal != null)
            eventUpdate_GrAnal(this, null);
        }
      }
    }

    /// <summary>
    /// Mask for the long NrKthPodmSwiadczacy. It is used for both display and parsing in the text
    /// twin.
    /// </summary>
    public virtual string FormatNrKthPodmSwiadczacy
    {
      get
      {
        return "##########P0Z0";
      }
    }

    /// <summary>
    /// The long value is compared as is. Only a numeric difference marks the column dirty.
    /// </summary>
    public virtual long NrKthPodmSwiadczacy
    {
      get
      {
        return field_NrKthPodmSwiadczacy;
      }

      set 
      {
        if(field_NrKthPodmSwiadczacy != value) 
        {
          field_NrKthPodmSwiadczacy = value;
          isDirty_NrKthPodmSwiadczacy = true;
          if(eventUpdate_NrKthPodmSwiadczacy != null)
            eventUpdate_NrKthPodmSwiadczacy(this, null);
        }
      }
    }

    /// <summary>
    /// Assigns through the typed property after Language.ValLong, so text parsing shares its change
    /// detection.
    /// </summary>
    public virtual string NrKthPodmSwiadczacy_String 
    {
      get 
      {
        return Language.Str(NrKthPodmSwiadczacy, "##########P0Z0");
      }

      set 
      {
        NrKthPodmSwiadczacy = Language.ValLong(value, "##########P0Z0");
      }
    }

    public virtual string FormatNazwaPodmSwiadczacy
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }

    /// <summary>
    /// Supplier-name text column, normalized with its long X mask before comparison.
    /// </summary>
    public virtual string NazwaPodmSwiadczacy
    {
      get
      {
        return field_NazwaPodmSwiadczacy;
      }

      set 
      {
        if(field_NazwaPodmSwiadczacy != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
        {
          field_NazwaPodmSwiadczacy = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_NazwaPodmSwiadczacy = true;
          if(eventUpdate_NazwaPodmSwiadczacy != null)
            eventUpdate_NazwaPodmSwiadczacy(this, null);
        }
      }
    }

    public virtual string FormatOkresSwiadczeniaOd
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Start of a date range. Each end is stored and flagged on its own, and neither setter reads
    /// the other end.
    /// </summary>
    public virtual string OkresSwiadczeniaOd
    {
      get
      {
        return field_OkresSwiadczeniaOd;
      }

      set 
      {
        if(field_OkresSwiadczeniaOd != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_OkresSwiadczeniaOd = Language.ZeroStr(value, @"####/##/##");
          isDirty_OkresSwiadczeniaOd = true;
          if(eventUpdate_OkresSwiadczeniaOd != null)
            eventUpdate_OkresSwiadczeniaOd(this, null);
        }
      }
    }

    public virtual string FormatOkresSwiadczeniaDo
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// End of the range, normalized with the same date mask as OkresSwiadczeniaOd.
    /// </summary>
    public virtual string OkresSwiadczeniaDo
    {
      get
      {
        return field_OkresSwiadczeniaDo;
      }

      set 
      {
        if(field_OkresSwiadczeniaDo != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_OkresSwiadczeniaDo = Language.ZeroStr(value, @"####/##/##");
          isDirty_OkresSwiadczeniaDo = true;
          if(eventUpdate_OkresSwiadczeniaDo != null)
            eventUpdate_OkresSwiadczeniaDo(this, null);
        }
      }
    }

    /// <summary>
    /// Unlike the other Format properties, this returns the member format_MiejsceSwiadczenia rather
    /// than a literal. Normalization in the setter below therefore follows whatever that member
    /// holds at the time of each assignment.
    /// </summary>
    public virtual string FormatMiejsceSwiadczenia
    {
      get
      {
        return format_MiejsceSwiadczenia;
      }
    }

    public virtual string MiejsceSwiadczenia
    {
      get
      {
        return field_MiejsceSwiadczenia;
      }

      set 
      {
        // format_MiejsceSwiadczenia is read once for the comparison and again for the stored
        // value. Both reads happen within a single setter call, so they see the same mask unless
        // another thread changes it in between.
        if(field_MiejsceSwiadczenia != Language.ZeroStr(value, format_MiejsceSwiadczenia)) 
        {
          field_MiejsceSwiadczenia = Language.ZeroStr(value, format_MiejsceSwiadczenia);
          isDirty_MiejsceSwiadczenia = true;
          if(eventUpdate_MiejsceSwiadczenia != null)
            eventUpdate_MiejsceSwiadczenia(this, null);
        }
      }
    }

    public virtual string FormatDataRezygnacji
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Date column, with the same change-on-normalized-value rule as the other dates.
    /// </summary>
    public virtual string DataRezygnacji
    {
      get
      {
        return field_DataRezygnacji;
      }

      set 
      {
        if(field_DataRezygnacji != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_DataRezygnacji = Language.ZeroStr(value, @"####/##/##");
          isDirty_DataRezygnacji = true;
          if(eventUpdate_DataRezygnacji != null)
            eventUpdate_DataRezygnacji(this, null);
        }
      }
    }

    public virtual string FormatKwotaZwrotu
    {
      get
      {
        return "N############.##";
      }
    }

    /// <summary>
    /// Money amount. Comparing against the rounded value keeps the check consistent with what is
    /// stored. Decimal equality ignores trailing zeros, so setting 12.5 over a stored 12.50 is no
    /// change.
    /// </summary>
    public virtual decimal KwotaZwrotu
    {
      get
      {
        return field_KwotaZwrotu;
      }

      set 
      {
        if(field_KwotaZwrotu != Numbers.Round(value, 2)) 
        {
          // Numbers.Round is applied again for storage, with the same arguments as the comparison,
          // so the stored amount is exactly the compared one.
          field_KwotaZwrotu = Numbers.Round(value, 2);
          isDirty_KwotaZwrotu = true;
          if(eventUpdate_KwotaZwrotu != null)
            eventUpdate_KwotaZwrotu(this, null);
        }
      }
    }

    /// <summary>
    /// Parses with Language.ValDec and then goes through KwotaZwrotu, so text input is also rounded
    /// before comparison.
    /// </summary>
    public virtual string KwotaZwrotu_String 
    {
      get 
      {
        return Language.Str(KwotaZwrotu, "N############.##");
      }

      set 
      {
        KwotaZwrotu = Language.ValDec(value, "N############.##");
      }
    }

    public virtual string FormatIleRatZwrotu
    {
      get
      {
        return "N#####";
      }
    }

    /// <summary>
    /// Instalment count for the refund. The integer is compared directly with no normalization.
    /// </summary>
    public virtual int IleRatZwrotu
    {
      get
      {
        return field_IleRatZwrotu;
      }

      set 
      {
        if(field_IleRatZwrotu != value) 
        {
          field_IleRatZwrotu = value;
          isDirty_IleRatZwrotu = true;
          if(eventUpdate_IleRatZwrotu != null)
            eventUpdate_IleRatZwrotu(this, null);
        }
      }
    }

    /// <summary>
    /// Text twin for IleRatZwrotu, with the five-position numeric mask in both directions.
    /// </summary>
    public virtual string IleRatZwrotu_String 
    {
      get 
      {
        return Language.Str(IleRatZwrotu, "N#####");
      }

      set 
      {
        IleRatZwrotu = Language.ValInt(value, "N#####");
      }
    }

    public virtual string FormatLpKategorii
    {
      get
      {
        return "N#########";
      }
    }

    /// <summary>
    /// Long column with a ten-position numeric mask. Only a numeric change marks it dirty.
    /// </summary>
    public virtual long LpKategorii
    {
      get
      {
        return field_LpKategorii;
      }

      set 
      {
        if(field_LpKategorii != value) 
        {
          field_LpKategorii = value;
          isDirty_LpKategorii = true;
          if(eventUpdate_LpKategorii != null)
            eventUpdate_LpKategorii(this, null);
        }
      }
    }

    /// <summary>
    /// Text twin for LpKategorii. Parsing goes through Language.ValLong and then the typed setter.
    /// </summary>
    public virtual string LpKategorii_String 
    {
      get 
      {
        return Language.Str(LpKategorii, "N#########");
      }

      set 
      {
        LpKategorii = Language.ValLong(value, "N#########");
      }
    }

    public virtual string FormatCzyIKS
    {
      get
      {
        return "XXXXX";
      }
    }

    /// <summary>
    /// Boolean column. A flip in either direction flags it and notifies. Re-assigning the current
    /// value does not.
    /// </summary>
    public virtual bool CzyIKS
    {
      get
      {
        return field_CzyIKS;
      }

      set 
      {
        if(field_CzyIKS != value) 
        {
          field_CzyIKS = value;
          isDirty_CzyIKS = true;
          if(eventUpdate_CzyIKS != null)
            eventUpdate_CzyIKS(this, null);
        }
      }
    }

    /// <summary>
    /// Formats and parses with the five-character mask "XXXXX". Akceptacja uses a one-character
    /// mask, so the text forms of the two booleans are not interchangeable.
    /// </summary>
    public virtual string CzyIKS_String 
    {
      get 
      {
        return Language.Str(CzyIKS, "XXXXX");
      }

      set 
      {
        CzyIKS = Language.ValBool(value, "XXXXX");
      }
    }

    public virtual string FormatOperatorProwadzacy
    {
      get
      {
        return "XXXXXXXXXX";
      }
    }

    /// <summary>
    /// Operator identifier text, normalized with a ten-character mask.
    /// </summary>
    public virtual string OperatorProwadzacy
    {
      get
      {
        return field_OperatorProwadzacy;
      }

      set 
      {
        if(field_OperatorProwadzacy != Language.ZeroStr(value, @"XXXXXXXXXX")) 
        {
          field_OperatorProwadzacy = Language.ZeroStr(value, @"XXXXXXXXXX");
          isDirty_OperatorProwadzacy = true;
          if(eventUpdate_OperatorProwadzacy != null)
            eventUpdate_OperatorProwadzacy(this, null);
        }
      }
    }

    public virtual string FormatAkceptacja
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// Boolean with its own dirty flag and handler, independent of OperatorAkceptujacy and
    /// DataAkceptacji. Setting it does not touch those columns.
    /// </summary>
    public virtual bool Akceptacja
    {
      get
      {
        return field_Akceptacja;
      }

      set 
      {
        if(field_Akceptacja != value) 
        {
          field_Akceptacja = value;
          isDirty_Akceptacja = true;
          if(eventUpdate_Akceptacja != null)
            eventUpdate_Akceptacja(this, null);
        }
      }
    }

    /// <summary>
    /// Uses the one-character "X" mask for both Language.Str and Language.ValBool.
    /// </summary>
    public virtual string Akceptacja_String 
    {
      get 
      {
        return Language.Str(Akceptacja, "X");
      }

      set 
      {
        Akceptacja = Language.ValBool(value, "X");
      }
    }

    public virtual string FormatOperatorAkceptujacy
    {
      get
      {
        return "XXXXXXXXXX";
      }
    }

    /// <summary>
    /// Text column with the same ten-character mask as OperatorProwadzacy.
    /// </summary>
    public virtual string OperatorAkceptujacy
    {
      get
      {
        return field_OperatorAkceptujacy;
      }

      set 
      {
        if(field_OperatorAkceptujacy != Language.ZeroStr(value, @"XXXXXXXXXX")) 
        {
          field_OperatorAkceptujacy = Language.ZeroStr(value, @"XXXXXXXXXX");
          isDirty_OperatorAkceptujacy = true;
          if(eventUpdate_OperatorAkceptujacy != null)
            eventUpdate_OperatorAkceptujacy(this, null);
        }
      }
    }

    public virtual string FormatDataAkceptacji
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Date column, normalized with the shared date mask.
    /// </summary>
    public virtual string DataAkceptacji
    {
      get
      {
        return field_DataAkceptacji;
      }

      set 
      {
        if(field_DataAkceptacji != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_DataAkceptacji = Language.ZeroStr(value, @"####/##/##");
          isDirty_DataAkceptacji = true;
          if(eventUpdate_DataAkceptacji != null)
            eventUpdate_DataAkceptacji(this, null);
        }
      }
    }

    /// <summary>
    /// Like FormatMiejsceSwiadczenia, this returns a member rather than a literal, so
    /// CzasAkceptacji is normalized with whatever format_CzasAkceptacji holds when each assignment
    /// runs.
    /// </summary>
    public virtual string FormatCzasAkceptacji
    {
      get
      {
        return format_CzasAkceptacji;
      }
    }

    public virtual string CzasAkceptacji
    {
      get
      {
        return field_CzasAkceptacji;
      }

      set 
      {
        // The mask member is read twice in this setter, once for the comparison and once for
        // storage.
        if(field_CzasAkceptacji != Language.ZeroStr(value, format_CzasAkceptacji)) 
        {
          field_CzasAkceptacji = Language.ZeroStr(value, format_CzasAkceptacji);
          isDirty_CzasAkceptacji = true;
          if(eventUpdate_CzasAkceptacji != null)
            eventUpdate_CzasAkceptacji(this, null);
        }
      }
    }

    public virtual string FormatTypZapisu
    {
      get
      {
        return "U";
      }
    }

    /// <summary>
    /// Single-character text column under mask "U".
    /// </summary>
    public virtual string TypZapisu
    {
      get
      {
        return field_TypZapisu;
      }

      set 
      {
        if(field_TypZapisu != Language.ZeroStr(value, @"U")) 
        {
          field_TypZapisu = Language.ZeroStr(value, @"U");
          isDirty_TypZapisu = true;
          if(eventUpdate_TypZapisu != null)
            eventUpdate_TypZapisu(this, null);
        }
      }
    }

    public virtual string FormatNrRozliczenia
    {
      get
      {
        return "N#########";
      }
    }

    /// <summary>
    /// Settlement number as a long. It is compared raw, and only a numeric change flags it.
    /// </summary>
    public virtual long NrRozliczenia
    {
      get
      {
        return field_NrRozliczenia;
      }

      set 
      {
        if(field_NrRozliczenia != value) 
        {
          field_NrRozliczenia = value;
          isDirty_NrRozliczenia = true;
          if(eventUpdate_NrRozliczenia != null)
            eventUpdate_NrRozliczenia(this, null);
        }
      }
    }

    /// <summary>
    /// Text twin for NrRozliczenia. ValLong and Str share the mask "N#########".
    /// </summary>
    public virtual string NrRozliczenia_String 
    {
      get 
      {
        return Language.Str(NrRozliczenia, "N#########");
      }

      set 
      {
        NrRozliczenia = Language.ValLong(value, "N#########");
      }
    }

    public virtual string FormatDataRozliczenia
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Date column paired with NrRozliczenia. The two are stored and flagged independently.
    /// </summary>
    public virtual string DataRozliczenia
    {
      get
      {
        return field_DataRozliczenia;
      }

      set 
      {
        if(field_DataRozliczenia != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_DataRozliczenia = Language.ZeroStr(value, @"####/##/##");
          isDirty_DataRozliczenia = true;
          if(eventUpdate_DataRozliczenia != null)
            eventUpdate_DataRozliczenia(this, null);
        }
      }
    }

    public virtual string FormatRozliczone_w_KP
    {
      get
      {
        return "U";
      }
    }

    /// <summary>
    /// Single-character text column, normalized with mask "U" like GrAnal.
    /// </summary>
    public virtual string Rozliczone_w_KP
    {
      get
      {
        return field_Rozliczone_w_KP;
      }

      set 
      {
        if(field_Rozliczone_w_KP != Language.ZeroStr(value, @"U")) 
        {
          field_Rozliczone_w_KP = Language.ZeroStr(value, @"U");
          isDirty_Rozliczone_w_KP = true;
          if(eventUpdate_Rozliczone_w_KP != null)
            eventUpdate_Rozliczone_w_KP(this, null);
        }
      }
    }

    public virtual string FormatA1
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// A1 through A5 repeat one pattern: each is a text column with the mask "X", and each has its
    /// own field, dirty flag and handler.
    /// </summary>
    public virtual string A1
    {
      get
      {
        return field_A1;
      }

      set 
      {
        if(field_A1 != Language.ZeroStr(value, @"X")) 
        {
          field_A1 = Language.ZeroStr(value, @"X");
          isDirty_A1 = true;
          if(eventUpdate_A1 != null)
            eventUpdate_A1(this, null);
        }
      }
    }

    public virtual string FormatA2
    {
      get
      {
        return "X";
      }
    }

    public virtual string A2
    {
      get
      {
        return field_A2;
      }

      set 
      {
        if(field_A2 != Language.ZeroStr(value, @"X")) 
        {
          field_A2 = Language.ZeroStr(value, @"X");
          isDirty_A2 = true;
          if(eventUpdate_A2 != null)
            eventUpdate_A2(this, null);
        }
      }
    }

    public virtual string FormatA3
    {
      get
      {
        return "X";
      }
    }

    public virtual string A3
    {
      get
      {
        return field_A3;
      }

      set 
      {
        if(field_A3 != Language.ZeroStr(value, @"X")) 
        {
          field_A3 = Language.ZeroStr(value, @"X");
          isDirty_A3 = true;
          if(eventUpdate_A3 != null)
            eventUpdate_A3(this, null);
        }
      }
    }

    public virtual string FormatA4
    {
      get
      {
        return "X";
      }
    }

    public virtual string A4
    {
      get
      {
        return field_A4;
      }

      set 
      {
        if(field_A4 != Language.ZeroStr(value, @"X")) 
        {
          field_A4 = Language.ZeroStr(value, @"X");
          isDirty_A4 = true;
          if(eventUpdate_A4 != null)
            eventUpdate_A4(this, null);
        }
      }
    }

    public virtual string FormatA5
    {
      get
      {
        return "X";
      }
    }

    public virtual string A5
    {
      get
      {
        return field_A5;
      }

      set 
      {
        if(field_A5 != Language.ZeroStr(value, @"X")) 
        {
          field_A5 = Language.ZeroStr(value, @"X");
          isDirty_A5 = true;
          if(eventUpdate_A5 != null)
            eventUpdate_A5(this, null);
        }
      }
    }

    public virtual string FormatA5_1
    {
      get
      {
        return "XXXXX";
      }
    }

    /// <summary>
    /// A5_1 through A5_5 share the five-character mask "XXXXX". Each setter normalizes and flags
    /// only its own column.
    /// </summary>
    public virtual string A5_1
    {
      get
      {
        return field_A5_1;
      }

      set 
      {
        if(field_A5_1 != Language.ZeroStr(value, @"XXXXX")) 
        {
          field_A5_1 = Language.ZeroStr(value, @"XXXXX");
          isDirty_A5_1 = true;
          if(eventUpdate_A5_1 != null)
            eventUpdate_A5_1(this, null);
        }
      }
    }

    public virtual string FormatA5_2
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual string A5_2
    {
      get
      {
        return field_A5_2;
      }

      set 
      {
        if(field_A5_2 != Language.ZeroStr(value, @"XXXXX")) 
        {
          field_A5_2 = Language.ZeroStr(value, @"XXXXX");
          isDirty_A5_2 = true;
          if(eventUpdate_A5_2 != null)
            eventUpdate_A5_2(this, null);
        }
      }
    }

    public virtual string FormatA5_3
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual string A5_3
    {
      get
      {
        return field_A5_3;
      }

      set 
      {
        if(field_A5_3 != Language.ZeroStr(value, @"XXXXX")) 
        {
          field_A5_3 = Language.ZeroStr(value, @"XXXXX");
          isDirty_A5_3 = true;
          if(eventUpdate_A5_3 != null)
            eventUpdate_A5_3(this, null);
        }
      }
    }

    public virtual string FormatA5_4
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual string A5_4
    {
      get
      {
        return field_A5_4;
      }

      set 
      {
        if(field_A5_4 != Language.ZeroStr(value, @"XXXXX")) 
        {
          field_A5_4 = Language.ZeroStr(value, @"XXXXX");
          isDirty_A5_4 = true;
          if(eventUpdate_A5_4 != null)
            eventUpdate_A5_4(this, null);
        }
      }
    }

    public virtual string FormatA5_5
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual string A5_5
    {
      get
      {
        return field_A5_5;
      }

      set 
      {
        if(field_A5_5 != Language.ZeroStr(value, @"XXXXX")) 
        {
          field_A5_5 = Language.ZeroStr(value, @"XXXXX");
          isDirty_A5_5 = true;
          if(eventUpdate_A5_5 != null)
            eventUpdate_A5_5(this, null);
        }
      }
    }

    public virtual string FormatK1
    {
      get
      {
        return "UUUUUUU";
      }
    }

    /// <summary>
    /// K1, K2 and K3 use the seven-character mask "UUUUUUU". The mask literal in each setter must
    /// match the one its Format property returns.
    /// </summary>
    public virtual string K1
    {
      get
      {
        return field_K1;
      }

      set 
      {
        if(field_K1 != Language.ZeroStr(value, @"UUUUUUU")) 
        {
          field_K1 = Language.ZeroStr(value, @"UUUUUUU");
          isDirty_K1 = true;
          if(eventUpdate_K1 != null)
            eventUpdate_K1(this, null);
        }
      }
    }

    public virtual string FormatK2
    {
      get
      {
        return "UUUUUUU";
      }
    }

    public virtual string K2
    {
      get
      {
        return field_K2;
      }

      set 
      {
        if(field_K2 != Language.ZeroStr(value, @"UUUUUUU")) 
        {
          field_K2 = Language.ZeroStr(value, @"UUUUUUU");
          isDirty_K2 = true;
          if(eventUpdate_K2 != null)
            eventUpdate_K2(this, null);
        }
      }
    }

    public virtual string FormatK3
    {
      get
      {
        return "UUUUUUU";
      }
    }

    public virtual string K3
    {
      get
      {
        return field_K3;
      }

      set 
      {
        if(field_K3 != Language.ZeroStr(value, @"UUUUUUU")) 
        {
          field_K3 = Language.ZeroStr(value, @"UUUUUUU");
          isDirty_K3 = true;
          if(eventUpdate_K3 != null)
            eventUpdate_K3(this, null);
        }
      }
    }

    public virtual string FormatL1
    {
      get
      {
        return "XXXXX";
      }
    }

    /// <summary>
    /// L1 through L5 are boolean columns, each with a text twin that uses the mask "XXXXX".
    /// </summary>
    public virtual bool L1
    {
      get
      {
        return field_L1;
      }

      set 
      {
        if(field_L1 != value) 
        {
          field_L1 = value;
          isDirty_L1 = true;
          if(eventUpdate_L1 != null)
            eventUpdate_L1(this, null);
        }
      }
    }

    /// <summary>
    /// Assigns through L1, so the text twin gets the same change detection as a direct boolean
    /// assignment.
    /// </summary>
    public virtual string L1_String 
    {
      get 
      {
        return Language.Str(L1, "XXXXX");
      }

      set 
      {
        L1 = Language.ValBool(value, "XXXXX");
      }
    }

    public virtual string FormatL2
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual bool L2
    {
      get
      {
        return field_L2;
      }

      set 
      {
        if(field_L2 != value) 
        {
          field_L2 = value;
          isDirty_L2 = true;
          if(eventUpdate_L2 != null)
            eventUpdate_L2(this, null);
        }
      }
    }

    public virtual string L2_String 
    {
      get 
      {
        return Language.Str(L2, "XXXXX");
      }

      set 
      {
        L2 = Language.ValBool(value, "XXXXX");
      }
    }

    public virtual string FormatL3
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual bool L3
    {
      get
      {
        return field_L3;
      }

      set 
      {
        if(field_L3 != value) 
        {
          field_L3 = value;
          isDirty_L3 = true;
          if(eventUpdate_L3 != null)
            eventUpdate_L3(this, null);
        }
      }
    }

    public virtual string L3_String 
    {
      get 
      {
        return Language.Str(L3, "XXXXX");
      }

      set 
      {
        L3 = Language.ValBool(value, "XXXXX");
      }
    }

    public virtual string FormatL4
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual bool L4
    {
      get
      {
        return field_L4;
      }

      set 
      {
        if(field_L4 != value) 
        {
          field_L4 = value;
          isDirty_L4 = true;
          if(eventUpdate_L4 != null)
            eventUpdate_L4(this, null);
        }
      }
    }

    public virtual string L4_String 
    {
      get 
      {
        return Language.Str(L4, "XXXXX");
      }

      set 
      {
        L4 = Language.ValBool(value, "XXXXX");
      }
    }

    public virtual string FormatL5
    {
      get
      {
        return "XXXXX";
      }
    }

    public virtual bool L5
    {
      get
      {
        return field_L5;
      }

      set 
      {
        if(field_L5 != value) 
        {
          field_L5 = value;
          isDirty_L5 = true;
          if(eventUpdate_L5 != null)
            eventUpdate_L5(this, null);
        }
      }
    }

    public virtual string L5_String 
    {
      get 
      {
        return Language.Str(L5, "XXXXX");
      }

      set 
      {
        L5 = Language.ValBool(value, "XXXXX");
      }
    }

    public virtual string FormatDataPrzyznania
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// Date column, normalized with the shared date mask.
    /// </summary>
    public virtual string DataPrzyznania
    {
      get
      {
        return field_DataPrzyznania;
      }

      set 
      {
        if(field_DataPrzyznania != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_DataPrzyznania = Language.ZeroStr(value, @"####/##/##");
          isDirty_DataPrzyznania = true;
          if(eventUpdate_DataPrzyznania != null)
            eventUpdate_DataPrzyznania(this, null);
        }
      }
    }

    public virtual string FormatD2
    {
      get
      {
        return "####/##/##";
      }
    }

    /// <summary>
    /// D2 through D5 are date columns with the same normalize-then-compare setter as
    /// DataPrzyznania.
    /// </summary>
    public virtual string D2
    {
      get
      {
        return field_D2;
      }

      set 
      {
        if(field_D2 != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_D2 = Language.ZeroStr(value, @"####/##/##");
          isDirty_D2 = true;
          if(eventUpdate_D2 != null)
            eventUpdate_D2(this, null);
        }
      }
    }

    public virtual string FormatD3
    {
      get
      {
        return "####/##/##";
      }
    }

    public virtual string D3
    {
      get
      {
        return field_D3;
      }

      set 
      {
        if(field_D3 != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_D3 = Language.ZeroStr(value, @"####/##/##");
          isDirty_D3 = true;
          if(eventUpdate_D3 != null)
            eventUpdate_D3(this, null);
        }
      }
    }

    public virtual string FormatD4
    {
      get
      {
        return "####/##/##";
      }
    }

    public virtual string D4
    {
      get
      {
        return field_D4;
      }

      set 
      {
        if(field_D4 != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_D4 = Language.ZeroStr(value, @"####/##/##");
          isDirty_D4 = true;
          if(eventUpdate_D4 != null)
            eventUpdate_D4(this, null);
        }
      }
    }

    public virtual string FormatD5
    {
      get
      {
        return "####/##/##";
      }
    }

    public virtual string D5
    {
      get
      {
        return field_D5;
      }

      set 
      {
        if(field_D5 != Language.ZeroStr(value, @"####/##/##")) 
        {
          field_D5 = Language.ZeroStr(value, @"####/##/##");
          isDirty_D5 = true;
          if(eventUpdate_D5 != null)
            eventUpdate_D5(this, null);
        }
      }
    }

    public virtual string FormatProcZajecieSadowe
    {
      get
      {
        return "N############.##";
      }
    }

    /// <summary>
    /// Percentage kept as a decimal and passed through Numbers.Round(value, 2) both for the
    /// comparison and for storage, like the money columns.
    /// </summary>
    public virtual decimal ProcZajecieSadowe
    {
      get
      {
        return field_ProcZajecieSadowe;
      }

      set 
      {
        if(field_ProcZajecieSadowe != Numbers.Round(value, 2)) 
        {
          field_ProcZajecieSadowe = Numbers.Round(value, 2);
          isDirty_ProcZajecieSadowe = true;
          if(eventUpdate_ProcZajecieSadowe != null)
            eventUpdate_ProcZajecieSadowe(this, null);
        }
      }
    }

    /// <summary>
    /// Text twin for ProcZajecieSadowe. Parsed text is rounded by the typed setter before it is
    /// compared.
    /// </summary>
    public virtual string ProcZajecieSadowe_String 
    {
      get 
      {
        return Language.Str(ProcZajecieSadowe, "N############.##");
      }

      set 
      {
        ProcZajecieSadowe = Language.ValDec(value, "N############.##");
      }
    }

    public virtual string FormatKwotaZajecieSadoweIKS
    {
      get
      {
        return "N############.##";
      }
    }

    /// <summary>
    /// Amount column with the same rounding and change rule as KwotaZwrotu.
    /// </summary>
    public virtual decimal KwotaZajecieSadoweIKS
    {
      get
      {
        return field_KwotaZajecieSadoweIKS;
      }

      set 
      {
        if(field_KwotaZajecieSadoweIKS != Numbers.Round(value, 2)) 
        {
          field_KwotaZajecieSadoweIKS = Numbers.Round(value, 2);
          isDirty_KwotaZajecieSadoweIKS = true;
          if(eventUpdate_KwotaZajecieSadoweIKS != null)
            eventUpdate_KwotaZajecieSadoweIKS(this, null);
        }
      }
    }

    public virtual string KwotaZajecieSadoweIKS_String 
    {
      get 
      {
        return Language.Str(KwotaZajecieSadoweIKS, "N############.##");
      }

      set 
      {
        KwotaZajecieSadoweIKS = Language.ValDec(value, "N############.##");
      }
    }

    public virtual string FormatProcentPodatku
    {
      get
      {
        return "N############.##";
      }
    }

    /// <summary>
    /// Tax rate. It follows the rounded-decimal pattern, so two inputs that round to the same
    /// stored value count as no change.
    /// </summary>
    public virtual decimal ProcentPodatku
    {
      get
      {
        return field_ProcentPodatku;
      }

      set 
      {
        if(field_ProcentPodatku != Numbers.Round(value, 2)) 
        {
          field_ProcentPodatku = Numbers.Round(value, 2);
          isDirty_ProcentPodatku = true;
          if(eventUpdate_ProcentPodatku != null)
            eventUpdate_ProcentPodatku(this, null);
        }
      }
    }

    /// <summary>
    /// Text twin for ProcentPodatku. ValDec and Str share the mask "N############.##".
    /// </summary>
    public virtual string ProcentPodatku_String 
    {
      get 
      {
        return Language.Str(ProcentPodatku, "N############.##");
      }

      set 
      {
        ProcentPodatku = Language.ValDec(value, "N############.##");
      }
    }

    /// <summary>
    /// Mask for ProcentPodatkuIKS. It is the same decimal mask used by the other amounts and rates
    /// in this class.
    /// </summary>
    public virtual string FormatProcentPodatkuIKS
    {
      get
      {
        return "N############.##";
      }
    }
  }
}
