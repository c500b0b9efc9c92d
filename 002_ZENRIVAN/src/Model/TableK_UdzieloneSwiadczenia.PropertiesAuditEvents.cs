/*
 * Defines change-tracked column properties for a row class implementing ISqlTable, plus the update
 * events that announce changes. Each typed setter first normalizes the incoming value
 * (Numbers.Round for decimals, Language.ZeroStr against a mask for strings, nothing for the
 * DateTime) and compares it to the backing field. Only on a difference does it store the value,
 * set the matching isDirty_ flag and raise the matching eventUpdate_ event with the row as sender
 * and null args. The _String companions convert through Language with a format mask and write back
 * through the typed setter, so text input takes the same path. Some masks are literals repeated
 * inline; others come from a format_ field.
 */
using System;
using System.Data.Common;
using System.Security;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableK_UdzieloneSwiadczenia
		: ISqlTable
	{
        #region Field_ProcentPodatkuIKS - field
        /// <summary>
        /// Unlike the other decimal here, this value has no Format property; its mask appears only
        /// as the literal inside ProcentPodatkuIKS_String, so any change to that mask is made
        /// there.
        /// </summary>
        public virtual decimal ProcentPodatkuIKS
        {
            get { return field_ProcentPodatkuIKS; }
            // Numbers.Round runs before the comparison, so an input that rounds to the stored
            // value counts as no change: no dirty flag, no event. The field and flag are written
            // before the event is raised, so a handler reading the property or the dirty flag sees
            // the new state. Handlers receive null as their EventArgs and must not dereference it.
            set { if (field_ProcentPodatkuIKS != Numbers.Round(value, 2)) { field_ProcentPodatkuIKS = Numbers.Round(value, 2); isDirty_ProcentPodatkuIKS = true; if (eventUpdate_ProcentPodatkuIKS != null) eventUpdate_ProcentPodatkuIKS(this, null); } }
        }

        public virtual string ProcentPodatkuIKS_String
        {
            get { return Language.Str(ProcentPodatkuIKS, "N############.##"); }
            // Writing through the typed property rather than the field gives parsed text the same
            // rounding, dirty marking and event as a direct decimal assignment.
            set { ProcentPodatkuIKS = Language.ValDec(value, "N############.##", 0m); }
        }
        #endregion Field_ProcentPodatkuIKS - field

        #region Field_KorektaPodatekIKSZaokr - field
        /// <summary>
        /// This mask is a separate literal from the ones used in KorektaPodatekIKSZaokr_String, so
        /// overriding this virtual property does not change how the value is converted to or from
        /// text.
        /// </summary>
        public virtual string FormatKorektaPodatekIKSZaokr
        {
            get { return @"N############.##"; }
        }

        public virtual decimal KorektaPodatekIKSZaokr
        {
            get { return field_KorektaPodatekIKSZaokr; }
            // Same order as ProcentPodatkuIKS: compare the rounded value, then store, flag and
            // notify; an assignment that rounds to the current value is silently ignored.
            set { if (field_KorektaPodatekIKSZaokr != Numbers.Round(value, 2)) { field_KorektaPodatekIKSZaokr = Numbers.Round(value, 2); isDirty_KorektaPodatekIKSZaokr = true; if (eventUpdate_KorektaPodatekIKSZaokr != null) eventUpdate_KorektaPodatekIKSZaokr(this, null); } }
        }

        public virtual string KorektaPodatekIKSZaokr_String
        {
            get { return Language.Str(KorektaPodatekIKSZaokr, @"N############.##"); }
            // Text goes through the typed setter, so rounding and change detection apply to it as
            // well.
            set { KorektaPodatekIKSZaokr = Language.ValDec(value, @"N############.##", 0m); }
        }
        #endregion Field_KorektaPodatekIKSZaokr - field

        #region Field_NrUchwaly - field
        /// <summary>
        /// The NrUchwaly setter repeats this mask as its own literal rather than reading this
        /// property, so overriding it here leaves normalization unchanged.
        /// </summary>
        public virtual string FormatNrUchwaly
        {
            get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        public virtual string NrUchwaly
        {
            get { return field_NrUchwaly; }
            // The result of Language.ZeroStr with the mask is what gets compared and stored, so an
            // input that maps to the current field value is not a change. The setter only ever
            // sets the dirty flag; assigning the original value back later does not clear it.
            set { if (field_NrUchwaly != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_NrUchwaly = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_NrUchwaly = true; if (eventUpdate_NrUchwaly != null) eventUpdate_NrUchwaly(this, null); } }
        }
        #endregion Field_NrUchwaly - field

        #region Field_A30_2 - field
        /// <summary>
        /// The mask text matches NrUchwaly's but is a separate literal, so the two must be edited
        /// together to stay alike.
        /// </summary>
        public virtual string FormatA30_2
        {
            get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        public virtual string A30_2
        {
            get { return field_A30_2; }
            // Same normalize, compare, store, flag, notify sequence as NrUchwaly, with its own
            // dirty flag and event.
            set { if (field_A30_2 != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_A30_2 = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_A30_2 = true; if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null); } }
        }
        #endregion Field_A30_2 - field

        #region Field_A50 - field
        /// <summary>
        /// Unlike the literal masks above, this one is read from format_A50, which the setter also
        /// uses, so the exposed mask and the normalization applied on assignment always agree.
        /// </summary>
        public virtual string FormatA50
        {
            get { return format_A50; }
        }

        public virtual string A50
        {
            get { return field_A50; }
            // Normalization uses format_A50 at the moment of assignment; values already stored are
            // not re-normalized if that field later holds a different mask.
            set { if (field_A50 != Language.ZeroStr(value, format_A50)) { field_A50 = Language.ZeroStr(value, format_A50); isDirty_A50 = true; if (eventUpdate_A50 != null) eventUpdate_A50(this, null); } }
        }
        #endregion Field_A50 - field

        #region Field_Oper - field
        /// <summary>
        /// Oper's mask is shorter than the ones used for NrUchwaly and A30_2, and it is again a
        /// literal repeated in the setter.
        /// </summary>
        public virtual string FormatOper
        {
            get { return @"XXXXXXXXXX"; }
        }

        public virtual string Oper
        {
            get { return field_Oper; }
            // Same compare, store, flag, notify order as the other string setters, so handlers see
            // the normalized value.
            set { if (field_Oper != Language.ZeroStr(value, @"XXXXXXXXXX")) { field_Oper = Language.ZeroStr(value, @"XXXXXXXXXX"); isDirty_Oper = true; if (eventUpdate_Oper != null) eventUpdate_Oper(this, null); } }
        }
        #endregion Field_Oper - field

        #region Field_DataCzas - field
        /// <summary>
        /// The DataCzas mask also lives in a field, format_DataCzas, shared by this property and
        /// both directions of DataCzas_String.
        /// </summary>
        public virtual string FormatDataCzas
        {
            get { return format_DataCzas; }
        }

        public virtual DateTime DataCzas
        {
            get { return field_DataCzas; }
            // No normalization here. DateTime inequality compares ticks only, so assigning the
            // same instant with a different DateTimeKind is not a change and raises nothing, while
            // a value one tick apart is.
            set { if (field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null); } }
        }

        public virtual string DataCzas_String
        {
            // The cast to object decides which Language.Str overload is bound for the conversion.
            get { return Language.Str((object)DataCzas, format_DataCzas); }
            // Parsed text goes through the DataCzas setter, so it is marked dirty and announced
            // only when its ticks differ from the stored value.
            set { DataCzas = Language.DVal(value, format_DataCzas); }
        }
        #endregion Field_DataCzas - field

        #region Field_LpZapisu - field
        /// <summary>
        /// These are field-like events: outside code can only add or remove handlers, while the
        /// class itself can test them for null and invoke them, as the setters above do with their
        /// own events.
        /// </summary>
        public event EventHandler eventUpdate_LpZapisu;
        #endregion Field_LpZapisu - field

        #region Field_NrEwid - field
        /// <summary>
        /// Several handlers on one event form a multicast delegate and run in the order they were
        /// added.
        /// </summary>
        public event EventHandler eventUpdate_NrEwid;
        #endregion Field_NrEwid - field

        #region Field_LpCZR - field
        public event EventHandler eventUpdate_LpCZR;
        #endregion Field_LpCZR - field

        #region Field_NrWniosku - field
        public event EventHandler eventUpdate_NrWniosku;
        #endregion Field_NrWniosku - field

        #region Field_DataWniosku - field
        public event EventHandler eventUpdate_DataWniosku;
        #endregion Field_DataWniosku - field

        #region Field_KodSwiadczenia - field
        public event EventHandler eventUpdate_KodSwiadczenia;
        #endregion Field_KodSwiadczenia - field

        #region Field_Nazwisko_Imie_Uprawnionego - field
        public event EventHandler eventUpdate_Nazwisko_Imie_Uprawnionego;
        #endregion Field_Nazwisko_Imie_Uprawnionego - field

        #region Field_EmerytRencista - field
        public event EventHandler eventUpdate_EmerytRencista;
        #endregion Field_EmerytRencista - field

        #region Field_Uwagi - field
        public event EventHandler eventUpdate_Uwagi;
        #endregion Field_Uwagi - field

        #region Field_CZR_KodPokrew - field
        public event EventHandler eventUpdate_CZR_KodPokrew;
        #endregion Field_CZR_KodPokrew - field

        #region Field_TerminWyplaty - field
        public event EventHandler eventUpdate_TerminWyplaty;
        #endregion Field_TerminWyplaty - field

        #region Field_CenaSwiadczenia - field
        /// <summary>
        /// If a handler throws, later handlers on the same event do not run and the exception
        /// reaches whoever raised it; for the setters above, that is the code assigning the
        /// property, after the field and dirty flag have already changed.
        /// </summary>
        public event EventHandler eventUpdate_CenaSwiadczenia;
        #endregion Field_CenaSwiadczenia - field

        #region Field_CenaPracownika - field
        public event EventHandler eventUpdate_CenaPracownika;
        #endregion Field_CenaPracownika - field

        #region Field_ProcentDofinansowania - field
        public event EventHandler eventUpdate_ProcentDofinansowania;
        #endregion Field_ProcentDofinansowania - field

        #region Field_KwotaDofinansowania - field
        public event EventHandler eventUpdate_KwotaDofinansowania;
        #endregion Field_KwotaDofinansowania - field

        #region Field_KwotaIKS - field
        public event EventHandler eventUpdate_KwotaIKS;
        #endregion Field_KwotaIKS - field

        #region Field_KwotaPodatkuIKS - field
        public event EventHandler eventUpdate_KwotaPodatkuIKS;
        #endregion Field_KwotaPodatkuIKS - field

        #region Field_KwotaPracownika - field
        public event EventHandler eventUpdate_KwotaPracownika;
        #endregion Field_KwotaPracownika - field

        #region Field_KwotaPodatkuPracownika - field
        public event EventHandler eventUpdate_KwotaPodatkuPracownika;
        #endregion Field_KwotaPodatkuPracownika - field

        #region Field_KwotaWolnaOdPodatku - field
        public event EventHandler eventUpdate_KwotaWolnaOdPodatku;
        #endregion Field_KwotaWolnaOdPodatku - field

        #region Field_OgolemKwotaFSS - field
        public event EventHandler eventUpdate_OgolemKwotaFSS;
        #endregion Field_OgolemKwotaFSS - field

        #region Field_OgolemKwotaIKS - field
        public event EventHandler eventUpdate_OgolemKwotaIKS;
        #endregion Field_OgolemKwotaIKS - field

        #region Field_OgolemKwotaPracownika - field
        public event EventHandler eventUpdate_OgolemKwotaPracownika;
        #endregion Field_OgolemKwotaPracownika - field

        #region Field_KwotaZaliczki - field
        public event EventHandler eventUpdate_KwotaZaliczki;
        #endregion Field_KwotaZaliczki - field

        #region Field_NrFaktury - field
        public event EventHandler eventUpdate_NrFaktury;
        #endregion Field_NrFaktury - field

        #region Field_TerminWplatPracownika - field
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise; removing it takes out one
        /// occurrence.
        /// </summary>
        public event EventHandler eventUpdate_TerminWplatPracownika;
        #endregion Field_TerminWplatPracownika - field

        #region Field_IloscRat - field
        public event EventHandler eventUpdate_IloscRat;
        #endregion Field_IloscRat - field

        #region Field_DataZatwDoWyplaty - field
        public event EventHandler eventUpdate_DataZatwDoWyplaty;
        #endregion Field_DataZatwDoWyplaty - field

        #region Field_GrAnal - field
        public event EventHandler eventUpdate_GrAnal;
        #endregion Field_GrAnal - field

        #region Field_NrKthPodmSwiadczacy - field
        public event EventHandler eventUpdate_NrKthPodmSwiadczacy;
        #endregion Field_NrKthPodmSwiadczacy - field

        #region Field_NazwaPodmSwiadczacy - field
        public event EventHandler eventUpdate_NazwaPodmSwiadczacy;
        #endregion Field_NazwaPodmSwiadczacy - field

        #region Field_OkresSwiadczeniaOd - field
        public event EventHandler eventUpdate_OkresSwiadczeniaOd;
        #endregion Field_OkresSwiadczeniaOd - field

        #region Field_OkresSwiadczeniaDo - field
        public event EventHandler eventUpdate_OkresSwiadczeniaDo;
        #endregion Field_OkresSwiadczeniaDo - field

        #region Field_MiejsceSwiadczenia - field
        public event EventHandler eventUpdate_MiejsceSwiadczenia;
        #endregion Field_MiejsceSwiadczenia - field

        #region Field_DataRezygnacji - field
        /// <summary>
        /// Each subscription holds a reference to the handler's target, so a subscriber stays
        /// reachable for as long as this row does unless it unsubscribes.
        /// </summary>
        public event EventHandler eventUpdate_DataRezygnacji;
        #endregion Field_DataRezygnacji - field

        #region Field_KwotaZwrotu - field
        public event EventHandler eventUpdate_KwotaZwrotu;
        #endregion Field_KwotaZwrotu - field

        #region Field_IleRatZwrotu - field
        public event EventHandler eventUpdate_IleRatZwrotu;
        #endregion Field_IleRatZwrotu - field

        #region Field_LpKategorii - field
        public event EventHandler eventUpdate_LpKategorii;
        #endregion Field_LpKategorii - field

        #region Field_CzyIKS - field
        public event EventHandler eventUpdate_CzyIKS;
        #endregion Field_CzyIKS - field

        #region Field_OperatorProwadzacy - field
        public event EventHandler eventUpdate_OperatorProwadzacy;
        #endregion Field_OperatorProwadzacy - field

        #region Field_Akceptacja - field
        public event EventHandler eventUpdate_Akceptacja;
        #endregion Field_Akceptacja - field

        #region Field_OperatorAkceptujacy - field
        public event EventHandler eventUpdate_OperatorAkceptujacy;
        #endregion Field_OperatorAkceptujacy - field

        #region Field_DataAkceptacji - field
        public event EventHandler eventUpdate_DataAkceptacji;
        #endregion Field_DataAkceptacji - field

        #region Field_CzasAkceptacji - field
        public event EventHandler eventUpdate_CzasAkceptacji;
        #endregion Field_CzasAkceptacji - field

        #region Field_TypZapisu - field
        public event EventHandler eventUpdate_TypZapisu;
        #endregion Field_TypZapisu - field

        #region Field_NrRozliczenia - field
        public event EventHandler eventUpdate_NrRozliczenia;
        #endregion Field_NrRozliczenia - field

        #region Field_DataRozliczenia - field
        public event EventHandler eventUpdate_DataRozliczenia;
        #endregion Field_DataRozliczenia - field

        #region Field_Rozliczone_w_KP - field
        public event EventHandler eventUpdate_Rozliczone_w_KP;
        #endregion Field_Rozliczone_w_KP - field

        #region Field_A1 - field
        public event EventHandler eventUpdate_A1;
        #endregion Field_A1 - field

        #region Field_A2 - field
        public event EventHandler eventUpdate_A2;
        #endregion Field_A2 - field

        #region Field_A3 - field
        public event EventHandler eventUpdate_A3;
        #endregion Field_A3 - field

        #region Field_A4 - field
        public event EventHandler eventUpdate_A4;
        #endregion Field_A4 - field

        #region Field_A5 - field
        public event EventHandler eventUpdate_A5;
        #endregion Field_A5 - field

        #region Field_A5_1 - field
        public event EventHandler eventUpdate_A5_1;
        #endregion Field_A5_1 - field

        #region Field_A5_2 - field
        public event EventHandler eventUpdate_A5_2;
        #endregion Field_A5_2 - field

        #region Field_A5_3 - field
        public event EventHandler eventUpdate_A5_3;
        #endregion Field_A5_3 - field

        #region Field_A5_4 - field
        public event EventHandler eventUpdate_A5_4;
        #endregion Field_A5_4 - field

        #region Field_A5_5 - field
        public event EventHandler eventUpdate_A5_5;
        #endregion Field_A5_5 - field

        #region Field_K1 - field
        public event EventHandler eventUpdate_K1;
        #endregion Field_K1 - field

        #region Field_K2 - field
        public event EventHandler eventUpdate_K2;
        #endregion Field_K2 - field

        #region Field_K3 - field
        public event EventHandler eventUpdate_K3;
        #endregion Field_K3 - field

        #region Field_L1 - field
        public event EventHandler eventUpdate_L1;
        #endregion Field_L1 - field

        #region Field_L2 - field
        public event EventHandler eventUpdate_L2;
        #endregion Field_L2 - field

        #region Field_L3 - field
        public event EventHandler eventUpdate_L3;
        #endregion Field_L3 - field

        #region Field_L4 - field
        public event EventHandler eventUpdate_L4;
        #endregion Field_L4 - field

        #region Field_L5 - field
        /// <summary>
        /// Removing a handler that was never added has no effect and does not throw.
        /// </summary>
        public event EventHandler eventUpdate_L5;
        #endregion Field_L5 - field
    }
}
