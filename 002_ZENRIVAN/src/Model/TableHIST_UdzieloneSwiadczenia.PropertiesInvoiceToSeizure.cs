/*
 * Holds the column properties of one row of this ISqlTable type: each column pairs a backing
 * field, a format pattern, a dirty flag and an optional change delegate, all declared elsewhere in
 * the partial class. Every setter first normalises the incoming value, compares it with the stored
 * one and, only when they differ, stores it, marks the column dirty and invokes the delegate with
 * this row and a null argument. Text columns are normalised with Language.ZeroStr against their
 * format, decimals with Numbers.Round(value, 2), and int, long and bool columns are taken as
 * given. Numeric and bool columns also have a _String twin that formats with Language.Str and
 * parses back through the typed setter, so both paths share one change-tracking route.
 */
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia : ISqlTable
	{
		/// <summary>
		/// Pattern consulted by the NrFaktury setter on every assignment; because the property is
		/// virtual, a subclass overriding it changes how incoming text is normalised without
		/// touching the setter.
		/// </summary>
		public virtual string FormatNrFaktury
		{
			get { return @"XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// String column whose stored value is always the ZeroStr-normalised form of what was
		/// assigned, never the raw input.
		/// </summary>
		public virtual string NrFaktury
		{
			get { return field_NrFaktury; }
			set
			{
				// Comparison is made against the normalised value, not the raw one, so two inputs
				// that ZeroStr turns into the same text count as no change: nothing is stored, the
				// dirty flag stays as it was and no delegate fires.
				if(field_NrFaktury != Language.ZeroStr(value, FormatNrFaktury))
				{
					field_NrFaktury = Language.ZeroStr(value, FormatNrFaktury);
					// The flag is only ever raised here; nothing in these properties clears it, so
					// once set it stays true until other code resets it.
					isDirty_NrFaktury = true;
					// Checked for null before the call because invoking a null delegate throws
					// NullReferenceException; listeners receive this row as sender and null as the
					// second argument, so they must not rely on it.
					if(handlerUpdate_NrFaktury != null)
						handlerUpdate_NrFaktury(this, null);
				}
			}
		}
		/// <summary>
		/// Date-style columns in this type are plain strings shaped by this pattern, not DateTime
		/// values, so equality in the setter is an ordinal string comparison.
		/// </summary>
		public virtual string FormatTerminWplatPracownika
		{
			get { return @"####/##/##"; }
		}
		/// <summary>
		/// Setting the same date text twice, for example "2020/01/31" and then "2020/01/31" again,
		/// marks the column dirty and raises the delegate only on the first assignment.
		/// </summary>
		public virtual string TerminWplatPracownika
		{
			get { return field_TerminWplatPracownika; }
			set
			{
				if(field_TerminWplatPracownika != Language.ZeroStr(value, FormatTerminWplatPracownika))
				{
					field_TerminWplatPracownika = Language.ZeroStr(value, FormatTerminWplatPracownika);
					isDirty_TerminWplatPracownika = true;
					if(handlerUpdate_TerminWplatPracownika != null)
						handlerUpdate_TerminWplatPracownika(this, null);
				}
			}
		}
		/// <summary>
		/// Used only by IloscRat_String for formatting and parsing; the int setter itself ignores
		/// it.
		/// </summary>
		public virtual string FormatIloscRat
		{
			get { return @"N#####"; }
		}
		/// <summary>
		/// Int column stored exactly as assigned, with no normalisation step, so the change test is
		/// a direct value comparison.
		/// </summary>
		public virtual int IloscRat
		{
			get { return field_IloscRat; }
			set
			{
				// Assigning the current value, for example 3 when 3 is stored, leaves the dirty
				// flag and delegate untouched.
				if(field_IloscRat != value)
				{
					field_IloscRat = value;
					isDirty_IloscRat = true;
					if(handlerUpdate_IloscRat != null)
						handlerUpdate_IloscRat(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of IloscRat: reading formats the int with Language.Str and FormatIloscRat,
		/// writing parses with Language.ValInt using the same pattern.
		/// </summary>
		public virtual string IloscRat_String
		{
			get { return Language.Str(IloscRat, FormatIloscRat); }
			// The parsed value goes through the IloscRat setter, not straight to the field, so a
			// text assignment gets the same change test, dirty flag and delegate call as a typed
			// one.
			set { IloscRat = (int)(Language.ValInt(value, FormatIloscRat)); }
		}
		public virtual string FormatDataZatwDoWyplaty
		{
			get { return @"####/##/##"; }
		}
		public virtual string DataZatwDoWyplaty
		{
			get { return field_DataZatwDoWyplaty; }
			set
			{
				if(field_DataZatwDoWyplaty != Language.ZeroStr(value, FormatDataZatwDoWyplaty))
				{
					field_DataZatwDoWyplaty = Language.ZeroStr(value, FormatDataZatwDoWyplaty);
					isDirty_DataZatwDoWyplaty = true;
					if(handlerUpdate_DataZatwDoWyplaty != null)
						handlerUpdate_DataZatwDoWyplaty(this, null);
				}
			}
		}
		/// <summary>
		/// Single-character pattern shared by GrAnal, TypZapisu and Rozliczone_w_KP.
		/// </summary>
		public virtual string FormatGrAnal
		{
			get { return @"U"; }
		}
		public virtual string GrAnal
		{
			get { return field_GrAnal; }
			set
			{
				if(field_GrAnal != Language.ZeroStr(value, FormatGrAnal))
				{
					field_GrAnal = Language.ZeroStr(value, FormatGrAnal);
					isDirty_GrAnal = true;
					if(handlerUpdate_GrAnal != null)
						handlerUpdate_GrAnal(this, null);
				}
			}
		}
		/// <summary>
		/// Pattern used by NrKthPodmSwiadczacy_String for both display and parsing of the long
		/// value.
		/// </summary>
		public virtual string FormatNrKthPodmSwiadczacy
		{
			get { return @"##########P0Z0"; }
		}
		/// <summary>
		/// Long column stored as assigned; only the _String twin applies FormatNrKthPodmSwiadczacy.
		/// </summary>
		public virtual long NrKthPodmSwiadczacy
		{
			get { return field_NrKthPodmSwiadczacy; }
			set
			{
				if(field_NrKthPodmSwiadczacy != value)
				{
					field_NrKthPodmSwiadczacy = value;
					isDirty_NrKthPodmSwiadczacy = true;
					if(handlerUpdate_NrKthPodmSwiadczacy != null)
						handlerUpdate_NrKthPodmSwiadczacy(this, null);
				}
			}
		}
		/// <summary>
		/// Formatting and parsing both use FormatNrKthPodmSwiadczacy, so a subclass overriding that
		/// pattern changes both directions together.
		/// </summary>
		public virtual string NrKthPodmSwiadczacy_String
		{
			get { return Language.Str(NrKthPodmSwiadczacy, FormatNrKthPodmSwiadczacy); }
			// Language.ValLong already yields the long the setter needs, so unlike IloscRat_String
			// there is no cast here.
			set { NrKthPodmSwiadczacy = (Language.ValLong(value, FormatNrKthPodmSwiadczacy)); }
		}
		public virtual string FormatNazwaPodmSwiadczacy
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string NazwaPodmSwiadczacy
		{
			get { return field_NazwaPodmSwiadczacy; }
			set
			{
				if(field_NazwaPodmSwiadczacy != Language.ZeroStr(value, FormatNazwaPodmSwiadczacy))
				{
					field_NazwaPodmSwiadczacy = Language.ZeroStr(value, FormatNazwaPodmSwiadczacy);
					isDirty_NazwaPodmSwiadczacy = true;
					if(handlerUpdate_NazwaPodmSwiadczacy != null)
						handlerUpdate_NazwaPodmSwiadczacy(this, null);
				}
			}
		}
		public virtual string FormatOkresSwiadczeniaOd
		{
			get { return @"####/##/##"; }
		}
		public virtual string OkresSwiadczeniaOd
		{
			get { return field_OkresSwiadczeniaOd; }
			set
			{
				if(field_OkresSwiadczeniaOd != Language.ZeroStr(value, FormatOkresSwiadczeniaOd))
				{
					field_OkresSwiadczeniaOd = Language.ZeroStr(value, FormatOkresSwiadczeniaOd);
					isDirty_OkresSwiadczeniaOd = true;
					if(handlerUpdate_OkresSwiadczeniaOd != null)
						handlerUpdate_OkresSwiadczeniaOd(this, null);
				}
			}
		}
		public virtual string FormatOkresSwiadczeniaDo
		{
			get { return @"####/##/##"; }
		}
		public virtual string OkresSwiadczeniaDo
		{
			get { return field_OkresSwiadczeniaDo; }
			set
			{
				if(field_OkresSwiadczeniaDo != Language.ZeroStr(value, FormatOkresSwiadczeniaDo))
				{
					field_OkresSwiadczeniaDo = Language.ZeroStr(value, FormatOkresSwiadczeniaDo);
					isDirty_OkresSwiadczeniaDo = true;
					if(handlerUpdate_OkresSwiadczeniaDo != null)
						handlerUpdate_OkresSwiadczeniaDo(this, null);
				}
			}
		}
		/// <summary>
		/// Unlike most patterns here this one is not a literal: it returns the
		/// format_MiejsceSwiadczenia field, so the normalisation applied by the MiejsceSwiadczenia
		/// setter depends on whatever that field holds when the assignment runs.
		/// </summary>
		public virtual string FormatMiejsceSwiadczenia
		{
			// The field is read on each call, so changing format_MiejsceSwiadczenia affects only
			// later assignments; values already stored keep the form they were given.
			get { return format_MiejsceSwiadczenia; }
		}
		public virtual string MiejsceSwiadczenia
		{
			get { return field_MiejsceSwiadczenia; }
			set
			{
				// FormatMiejsceSwiadczenia is read twice per assignment, once for the comparison
				// and once for the stored value, so it must not change between those two reads.
				if(field_MiejsceSwiadczenia != Language.ZeroStr(value, FormatMiejsceSwiadczenia))
				{
					field_MiejsceSwiadczenia = Language.ZeroStr(value, FormatMiejsceSwiadczenia);
					isDirty_MiejsceSwiadczenia = true;
					if(handlerUpdate_MiejsceSwiadczenia != null)
						handlerUpdate_MiejsceSwiadczenia(this, null);
				}
			}
		}
		public virtual string FormatDataRezygnacji
		{
			get { return @"####/##/##"; }
		}
		public virtual string DataRezygnacji
		{
			get { return field_DataRezygnacji; }
			set
			{
				if(field_DataRezygnacji != Language.ZeroStr(value, FormatDataRezygnacji))
				{
					field_DataRezygnacji = Language.ZeroStr(value, FormatDataRezygnacji);
					isDirty_DataRezygnacji = true;
					if(handlerUpdate_DataRezygnacji != null)
						handlerUpdate_DataRezygnacji(this, null);
				}
			}
		}
		/// <summary>
		/// Pattern used only by KwotaZwrotu_String; the decimal setter rounds by Numbers.Round
		/// instead of using this pattern.
		/// </summary>
		public virtual string FormatKwotaZwrotu
		{
			get { return @"N############.##"; }
		}
		/// <summary>
		/// Decimal column whose stored value is the Numbers.Round(value, 2) result, so the field
		/// never holds more than that rounding keeps.
		/// </summary>
		public virtual decimal KwotaZwrotu
		{
			get { return field_KwotaZwrotu; }
			set
			{
				// The change test compares the rounded input with the stored value, so assigning a
				// value whose rounded form equals the stored amount counts as no change and raises
				// nothing.
				if(field_KwotaZwrotu != Numbers.Round(value, 2))
				{
					field_KwotaZwrotu = Numbers.Round(value, 2);
					isDirty_KwotaZwrotu = true;
					if(handlerUpdate_KwotaZwrotu != null)
						handlerUpdate_KwotaZwrotu(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of KwotaZwrotu formatted and parsed with FormatKwotaZwrotu through
		/// Language.Str and Language.ValDec.
		/// </summary>
		public virtual string KwotaZwrotu_String
		{
			get { return Language.Str(KwotaZwrotu, FormatKwotaZwrotu); }
			// Parsed text still passes through the KwotaZwrotu setter, so it is rounded and
			// change-tested exactly like a typed assignment.
			set { KwotaZwrotu = (Language.ValDec(value, FormatKwotaZwrotu)); }
		}
		public virtual string FormatIleRatZwrotu
		{
			get { return @"N#####"; }
		}
		public virtual int IleRatZwrotu
		{
			get { return field_IleRatZwrotu; }
			set
			{
				if(field_IleRatZwrotu != value)
				{
					field_IleRatZwrotu = value;
					isDirty_IleRatZwrotu = true;
					if(handlerUpdate_IleRatZwrotu != null)
						handlerUpdate_IleRatZwrotu(this, null);
				}
			}
		}
		public virtual string IleRatZwrotu_String
		{
			get { return Language.Str(IleRatZwrotu, FormatIleRatZwrotu); }
			set { IleRatZwrotu = (int)(Language.ValInt(value, FormatIleRatZwrotu)); }
		}
		public virtual string FormatLpKategorii
		{
			get { return @"N#########"; }
		}
		public virtual long LpKategorii
		{
			get { return field_LpKategorii; }
			set
			{
				if(field_LpKategorii != value)
				{
					field_LpKategorii = value;
					isDirty_LpKategorii = true;
					if(handlerUpdate_LpKategorii != null)
						handlerUpdate_LpKategorii(this, null);
				}
			}
		}
		public virtual string LpKategorii_String
		{
			get { return Language.Str(LpKategorii, FormatLpKategorii); }
			set { LpKategorii = (Language.ValLong(value, FormatLpKategorii)); }
		}
		/// <summary>
		/// Bool columns in this type all share this five-character pattern, which Language.Str and
		/// Language.ValBool use to turn the flag into text and back.
		/// </summary>
		public virtual string FormatCzyIKS
		{
			get { return @"XXXXX"; }
		}
		/// <summary>
		/// Bool column with a plain value comparison: only a true/false flip marks it dirty and
		/// raises the delegate.
		/// </summary>
		public virtual bool CzyIKS
		{
			get { return field_CzyIKS; }
			set
			{
				if(field_CzyIKS != value)
				{
					field_CzyIKS = value;
					isDirty_CzyIKS = true;
					if(handlerUpdate_CzyIKS != null)
						handlerUpdate_CzyIKS(this, null);
				}
			}
		}
		/// <summary>
		/// Formats CzyIKS with Language.Str and FormatCzyIKS; writing parses with Language.ValBool
		/// and the same pattern.
		/// </summary>
		public virtual string CzyIKS_String
		{
			get { return Language.Str(CzyIKS, FormatCzyIKS); }
			// Routing through the CzyIKS setter means text that parses to the current flag is
			// treated as no change.
			set { CzyIKS = (Language.ValBool(value, FormatCzyIKS)); }
		}
		public virtual string FormatOperatorProwadzacy
		{
			get { return @"XXXXXXXXXX"; }
		}
		public virtual string OperatorProwadzacy
		{
			get { return field_OperatorProwadzacy; }
			set
			{
				if(field_OperatorProwadzacy != Language.ZeroStr(value, FormatOperatorProwadzacy))
				{
					field_OperatorProwadzacy = Language.ZeroStr(value, FormatOperatorProwadzacy);
					isDirty_OperatorProwadzacy = true;
					if(handlerUpdate_OperatorProwadzacy != null)
						handlerUpdate_OperatorProwadzacy(this, null);
				}
			}
		}
		public virtual string FormatAkceptacja
		{
			get { return @"XXXXX"; }
		}
		public virtual bool Akceptacja
		{
			get { return field_Akceptacja; }
			set
			{
				if(field_Akceptacja != value)
				{
					field_Akceptacja = value;
					isDirty_Akceptacja = true;
					if(handlerUpdate_Akceptacja != null)
						handlerUpdate_Akceptacja(this, null);
				}
			}
		}
		public virtual string Akceptacja_String
		{
			get { return Language.Str(Akceptacja, FormatAkceptacja); }
			set { Akceptacja = (Language.ValBool(value, FormatAkceptacja)); }
		}
		public virtual string FormatOperatorAkceptujacy
		{
			get { return @"XXXXXXXXXX"; }
		}
		public virtual string OperatorAkceptujacy
		{
			get { return field_OperatorAkceptujacy; }
			set
			{
				if(field_OperatorAkceptujacy != Language.ZeroStr(value, FormatOperatorAkceptujacy))
				{
					field_OperatorAkceptujacy = Language.ZeroStr(value, FormatOperatorAkceptujacy);
					isDirty_OperatorAkceptujacy = true;
					if(handlerUpdate_OperatorAkceptujacy != null)
						handlerUpdate_OperatorAkceptujacy(this, null);
				}
			}
		}
		public virtual string FormatDataAkceptacji
		{
			get { return @"####/##/##"; }
		}
		public virtual string DataAkceptacji
		{
			get { return field_DataAkceptacji; }
			set
			{
				if(field_DataAkceptacji != Language.ZeroStr(value, FormatDataAkceptacji))
				{
					field_DataAkceptacji = Language.ZeroStr(value, FormatDataAkceptacji);
					isDirty_DataAkceptacji = true;
					if(handlerUpdate_DataAkceptacji != null)
						handlerUpdate_DataAkceptacji(this, null);
				}
			}
		}
		/// <summary>
		/// Like FormatMiejsceSwiadczenia, this returns the format_CzasAkceptacji field rather than
		/// a literal, so the CzasAkceptacji setter normalises against whatever that field holds at
		/// assignment time.
		/// </summary>
		public virtual string FormatCzasAkceptacji
		{
			// A subclass can override this property to supply a fixed pattern instead of the
			// field, since the setter reaches it by virtual dispatch.
			get { return format_CzasAkceptacji; }
		}
		public virtual string CzasAkceptacji
		{
			get { return field_CzasAkceptacji; }
			set
			{
				if(field_CzasAkceptacji != Language.ZeroStr(value, FormatCzasAkceptacji))
				{
					field_CzasAkceptacji = Language.ZeroStr(value, FormatCzasAkceptacji);
					isDirty_CzasAkceptacji = true;
					if(handlerUpdate_CzasAkceptacji != null)
						handlerUpdate_CzasAkceptacji(this, null);
				}
			}
		}
		public virtual string FormatTypZapisu
		{
			get { return @"U"; }
		}
		public virtual string TypZapisu
		{
			get { return field_TypZapisu; }
			set
			{
				if(field_TypZapisu != Language.ZeroStr(value, FormatTypZapisu))
				{
					field_TypZapisu = Language.ZeroStr(value, FormatTypZapisu);
					isDirty_TypZapisu = true;
					if(handlerUpdate_TypZapisu != null)
						handlerUpdate_TypZapisu(this, null);
				}
			}
		}
		public virtual string FormatNrRozliczenia
		{
			get { return @"N#########"; }
		}
		public virtual long NrRozliczenia
		{
			get { return field_NrRozliczenia; }
			set
			{
				if(field_NrRozliczenia != value)
				{
					field_NrRozliczenia = value;
					isDirty_NrRozliczenia = true;
					if(handlerUpdate_NrRozliczenia != null)
						handlerUpdate_NrRozliczenia(this, null);
				}
			}
		}
		public virtual string NrRozliczenia_String
		{
			get { return Language.Str(NrRozliczenia, FormatNrRozliczenia); }
			set { NrRozliczenia = (Language.ValLong(value, FormatNrRozliczenia)); }
		}
		public virtual string FormatDataRozliczenia
		{
			get { return @"####/##/##"; }
		}
		public virtual string DataRozliczenia
		{
			get { return field_DataRozliczenia; }
			set
			{
				if(field_DataRozliczenia != Language.ZeroStr(value, FormatDataRozliczenia))
				{
					field_DataRozliczenia = Language.ZeroStr(value, FormatDataRozliczenia);
					isDirty_DataRozliczenia = true;
					if(handlerUpdate_DataRozliczenia != null)
						handlerUpdate_DataRozliczenia(this, null);
				}
			}
		}
		public virtual string FormatRozliczone_w_KP
		{
			get { return @"U"; }
		}
		public virtual string Rozliczone_w_KP
		{
			get { return field_Rozliczone_w_KP; }
			set
			{
				if(field_Rozliczone_w_KP != Language.ZeroStr(value, FormatRozliczone_w_KP))
				{
					field_Rozliczone_w_KP = Language.ZeroStr(value, FormatRozliczone_w_KP);
					isDirty_Rozliczone_w_KP = true;
					if(handlerUpdate_Rozliczone_w_KP != null)
						handlerUpdate_Rozliczone_w_KP(this, null);
				}
			}
		}
		/// <summary>
		/// One-character pattern shared by A1 through A5; A5_1 through A5_5 use a five-character
		/// pattern instead.
		/// </summary>
		public virtual string FormatA1
		{
			get { return @"X"; }
		}
		public virtual string A1
		{
			get { return field_A1; }
			set
			{
				if(field_A1 != Language.ZeroStr(value, FormatA1))
				{
					field_A1 = Language.ZeroStr(value, FormatA1);
					isDirty_A1 = true;
					if(handlerUpdate_A1 != null)
						handlerUpdate_A1(this, null);
				}
			}
		}
		public virtual string FormatA2
		{
			get { return @"X"; }
		}
		public virtual string A2
		{
			get { return field_A2; }
			set
			{
				if(field_A2 != Language.ZeroStr(value, FormatA2))
				{
					field_A2 = Language.ZeroStr(value, FormatA2);
					isDirty_A2 = true;
					if(handlerUpdate_A2 != null)
						handlerUpdate_A2(this, null);
				}
			}
		}
		public virtual string FormatA3
		{
			get { return @"X"; }
		}
		public virtual string A3
		{
			get { return field_A3; }
			set
			{
				if(field_A3 != Language.ZeroStr(value, FormatA3))
				{
					field_A3 = Language.ZeroStr(value, FormatA3);
					isDirty_A3 = true;
					if(handlerUpdate_A3 != null)
						handlerUpdate_A3(this, null);
				}
			}
		}
		public virtual string FormatA4
		{
			get { return @"X"; }
		}
		public virtual string A4
		{
			get { return field_A4; }
			set
			{
				if(field_A4 != Language.ZeroStr(value, FormatA4))
				{
					field_A4 = Language.ZeroStr(value, FormatA4);
					isDirty_A4 = true;
					if(handlerUpdate_A4 != null)
						handlerUpdate_A4(this, null);
				}
			}
		}
		public virtual string FormatA5
		{
			get { return @"X"; }
		}
		public virtual string A5
		{
			get { return field_A5; }
			set
			{
				if(field_A5 != Language.ZeroStr(value, FormatA5))
				{
					field_A5 = Language.ZeroStr(value, FormatA5);
					isDirty_A5 = true;
					if(handlerUpdate_A5 != null)
						handlerUpdate_A5(this, null);
				}
			}
		}
		/// <summary>
		/// The A5_n columns follow the same normalise, compare, store, flag and notify sequence as
		/// every other text column.
		/// </summary>
		public virtual string FormatA5_1
		{
			get { return @"XXXXX"; }
		}
		public virtual string A5_1
		{
			get { return field_A5_1; }
			set
			{
				if(field_A5_1 != Language.ZeroStr(value, FormatA5_1))
				{
					field_A5_1 = Language.ZeroStr(value, FormatA5_1);
					isDirty_A5_1 = true;
					if(handlerUpdate_A5_1 != null)
						handlerUpdate_A5_1(this, null);
				}
			}
		}
		public virtual string FormatA5_2
		{
			get { return @"XXXXX"; }
		}
		public virtual string A5_2
		{
			get { return field_A5_2; }
			set
			{
				if(field_A5_2 != Language.ZeroStr(value, FormatA5_2))
				{
					field_A5_2 = Language.ZeroStr(value, FormatA5_2);
					isDirty_A5_2 = true;
					if(handlerUpdate_A5_2 != null)
						handlerUpdate_A5_2(this, null);
				}
			}
		}
		public virtual string FormatA5_3
		{
			get { return @"XXXXX"; }
		}
		public virtual string A5_3
		{
			get { return field_A5_3; }
			set
			{
				if(field_A5_3 != Language.ZeroStr(value, FormatA5_3))
				{
					field_A5_3 = Language.ZeroStr(value, FormatA5_3);
					isDirty_A5_3 = true;
					if(handlerUpdate_A5_3 != null)
						handlerUpdate_A5_3(this, null);
				}
			}
		}
		public virtual string FormatA5_4
		{
			get { return @"XXXXX"; }
		}
		public virtual string A5_4
		{
			get { return field_A5_4; }
			set
			{
				if(field_A5_4 != Language.ZeroStr(value, FormatA5_4))
				{
					field_A5_4 = Language.ZeroStr(value, FormatA5_4);
					isDirty_A5_4 = true;
					if(handlerUpdate_A5_4 != null)
						handlerUpdate_A5_4(this, null);
				}
			}
		}
		public virtual string FormatA5_5
		{
			get { return @"XXXXX"; }
		}
		public virtual string A5_5
		{
			get { return field_A5_5; }
			set
			{
				if(field_A5_5 != Language.ZeroStr(value, FormatA5_5))
				{
					field_A5_5 = Language.ZeroStr(value, FormatA5_5);
					isDirty_A5_5 = true;
					if(handlerUpdate_A5_5 != null)
						handlerUpdate_A5_5(this, null);
				}
			}
		}
		/// <summary>
		/// Seven-character pattern shared by K1, K2 and K3.
		/// </summary>
		public virtual string FormatK1
		{
			get { return @"UUUUUUU"; }
		}
		public virtual string K1
		{
			get { return field_K1; }
			set
			{
				if(field_K1 != Language.ZeroStr(value, FormatK1))
				{
					field_K1 = Language.ZeroStr(value, FormatK1);
					isDirty_K1 = true;
					if(handlerUpdate_K1 != null)
						handlerUpdate_K1(this, null);
				}
			}
		}
		public virtual string FormatK2
		{
			get { return @"UUUUUUU"; }
		}
		public virtual string K2
		{
			get { return field_K2; }
			set
			{
				if(field_K2 != Language.ZeroStr(value, FormatK2))
				{
					field_K2 = Language.ZeroStr(value, FormatK2);
					isDirty_K2 = true;
					if(handlerUpdate_K2 != null)
						handlerUpdate_K2(this, null);
				}
			}
		}
		public virtual string FormatK3
		{
			get { return @"UUUUUUU"; }
		}
		public virtual string K3
		{
			get { return field_K3; }
			set
			{
				if(field_K3 != Language.ZeroStr(value, FormatK3))
				{
					field_K3 = Language.ZeroStr(value, FormatK3);
					isDirty_K3 = true;
					if(handlerUpdate_K3 != null)
						handlerUpdate_K3(this, null);
				}
			}
		}
		/// <summary>
		/// Same five-character bool pattern as CzyIKS and Akceptacja, used by L1_String in both
		/// directions.
		/// </summary>
		public virtual string FormatL1
		{
			get { return @"XXXXX"; }
		}
		public virtual bool L1
		{
			get { return field_L1; }
			set
			{
				if(field_L1 != value)
				{
					field_L1 = value;
					isDirty_L1 = true;
					if(handlerUpdate_L1 != null)
						handlerUpdate_L1(this, null);
				}
			}
		}
		/// <summary>
		/// L1 through L5 each expose this kind of text twin, every one writing back through its
		/// typed setter.
		/// </summary>
		public virtual string L1_String
		{
			get { return Language.Str(L1, FormatL1); }
			set { L1 = (Language.ValBool(value, FormatL1)); }
		}
		public virtual string FormatL2
		{
			get { return @"XXXXX"; }
		}
		public virtual bool L2
		{
			get { return field_L2; }
			set
			{
				if(field_L2 != value)
				{
					field_L2 = value;
					isDirty_L2 = true;
					if(handlerUpdate_L2 != null)
						handlerUpdate_L2(this, null);
				}
			}
		}
		public virtual string L2_String
		{
			get { return Language.Str(L2, FormatL2); }
			set { L2 = (Language.ValBool(value, FormatL2)); }
		}
		public virtual string FormatL3
		{
			get { return @"XXXXX"; }
		}
		public virtual bool L3
		{
			get { return field_L3; }
			set
			{
				if(field_L3 != value)
				{
					field_L3 = value;
					isDirty_L3 = true;
					if(handlerUpdate_L3 != null)
						handlerUpdate_L3(this, null);
				}
			}
		}
		public virtual string L3_String
		{
			get { return Language.Str(L3, FormatL3); }
			set { L3 = (Language.ValBool(value, FormatL3)); }
		}
		public virtual string FormatL4
		{
			get { return @"XXXXX"; }
		}
		public virtual bool L4
		{
			get { return field_L4; }
			set
			{
				if(field_L4 != value)
				{
					field_L4 = value;
					isDirty_L4 = true;
					if(handlerUpdate_L4 != null)
						handlerUpdate_L4(this, null);
				}
			}
		}
		public virtual string L4_String
		{
			get { return Language.Str(L4, FormatL4); }
			set { L4 = (Language.ValBool(value, FormatL4)); }
		}
		public virtual string FormatL5
		{
			get { return @"XXXXX"; }
		}
		public virtual bool L5
		{
			get { return field_L5; }
			set
			{
				if(field_L5 != value)
				{
					field_L5 = value;
					isDirty_L5 = true;
					if(handlerUpdate_L5 != null)
						handlerUpdate_L5(this, null);
				}
			}
		}
		public virtual string L5_String
		{
			get { return Language.Str(L5, FormatL5); }
			set { L5 = (Language.ValBool(value, FormatL5)); }
		}
		/// <summary>
		/// D1 through D5 share the date-style pattern; D1 notifies through a handlerUpdate_
		/// delegate, while D2 onward notify through eventUpdate_ members.
		/// </summary>
		public virtual string FormatD1
		{
			get { return @"####/##/##"; }
		}
		public virtual string D1
		{
			get { return field_D1; }
			set
			{
				if(field_D1 != Language.ZeroStr(value, FormatD1))
				{
					field_D1 = Language.ZeroStr(value, FormatD1);
					isDirty_D1 = true;
					if(handlerUpdate_D1 != null)
						handlerUpdate_D1(this, null);
				}
			}
		}
		public virtual string FormatD2
		{
			get { return @"####/##/##"; }
		}
		/// <summary>
		/// Same normalise-and-compare flow as D1, but the notification goes to eventUpdate_D2, so
		/// listeners for this column attach there rather than to a handlerUpdate_ member.
		/// </summary>
		public virtual string D2
		{
			get { return field_D2; }
			set
			{
				if(field_D2 != Language.ZeroStr(value, FormatD2))
				{
					field_D2 = Language.ZeroStr(value, FormatD2);
					isDirty_D2 = true;
					// Same null check and (this, null) arguments as the handlerUpdate_ calls; a
					// listener with no subscriber attached is skipped.
					if(eventUpdate_D2 != null)
						eventUpdate_D2(this, null);
				}
			}
		}
		public virtual string FormatD3
		{
			get { return @"####/##/##"; }
		}
		public virtual string D3
		{
			get { return field_D3; }
			set
			{
				if(field_D3 != Language.ZeroStr(value, FormatD3))
				{
					field_D3 = Language.ZeroStr(value, FormatD3);
					isDirty_D3 = true;
					if(eventUpdate_D3 != null)
						eventUpdate_D3(this, null);
				}
			}
		}
		public virtual string FormatD4
		{
			get { return @"####/##/##"; }
		}
		public virtual string D4
		{
			get { return field_D4; }
			set
			{
				if(field_D4 != Language.ZeroStr(value, FormatD4))
				{
					field_D4 = Language.ZeroStr(value, FormatD4);
					isDirty_D4 = true;
					if(eventUpdate_D4 != null)
						eventUpdate_D4(this, null);
				}
			}
		}
		public virtual string FormatD5
		{
			get { return @"####/##/##"; }
		}
		public virtual string D5
		{
			get { return field_D5; }
			set
			{
				if(field_D5 != Language.ZeroStr(value, FormatD5))
				{
					field_D5 = Language.ZeroStr(value, FormatD5);
					isDirty_D5 = true;
					if(eventUpdate_D5 != null)
						eventUpdate_D5(this, null);
				}
			}
		}
		/// <summary>
		/// Two-decimal-style pattern shared by ProcZajecieSadowe, KwotaZajecieSadoweIKS, N3, N4 and
		/// FormatN5.
		/// </summary>
		public virtual string FormatProcZajecieSadowe
		{
			get { return @"N############.##"; }
		}
		/// <summary>
		/// Decimal column rounded by Numbers.Round(value, 2) before the comparison, notifying
		/// through eventUpdate_ProcZajecieSadowe.
		/// </summary>
		public virtual decimal ProcZajecieSadowe
		{
			get { return field_ProcZajecieSadowe; }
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
		/// Parses with Language.ValDec and FormatProcZajecieSadowe, then relies on the typed setter
		/// for rounding, dirty marking and notification.
		/// </summary>
		public virtual string ProcZajecieSadowe_String
		{
			get { return Language.Str(ProcZajecieSadowe, FormatProcZajecieSadowe); }
			set { ProcZajecieSadowe = (Language.ValDec(value, FormatProcZajecieSadowe)); }
		}
		/// <summary>
		/// Pattern used by KwotaZajecieSadoweIKS_String; the typed setter rounds by Numbers.Round
		/// instead.
		/// </summary>
		public virtual string FormatKwotaZajecieSadoweIKS
		{
			get { return @"N############.##"; }
		}
		public virtual decimal KwotaZajecieSadoweIKS
		{
			get { return field_KwotaZajecieSadoweIKS; }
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
			get { return Language.Str(KwotaZajecieSadoweIKS, FormatKwotaZajecieSadoweIKS); }
			set { KwotaZajecieSadoweIKS = (Language.ValDec(value, FormatKwotaZajecieSadoweIKS)); }
		}
		/// <summary>
		/// N3 and N4 follow the same rounded-decimal flow as KwotaZwrotu, differing only in
		/// notifying through eventUpdate_ members.
		/// </summary>
		public virtual string FormatN3
		{
			get { return @"N############.##"; }
		}
		public virtual decimal N3
		{
			get { return field_N3; }
			set
			{
				if(field_N3 != Numbers.Round(value, 2))
				{
					field_N3 = Numbers.Round(value, 2);
					isDirty_N3 = true;
					if(eventUpdate_N3 != null)
						eventUpdate_N3(this, null);
				}
			}
		}
		public virtual string N3_String
		{
			get { return Language.Str(N3, FormatN3); }
			set { N3 = (Language.ValDec(value, FormatN3)); }
		}
		/// <summary>
		/// Pattern used by N4_String when formatting with Language.Str and parsing with
		/// Language.ValDec.
		/// </summary>
		public virtual string FormatN4
		{
			get { return @"N############.##"; }
		}
		public virtual decimal N4
		{
			get { return field_N4; }
			set
			{
				if(field_N4 != Numbers.Round(value, 2))
				{
					field_N4 = Numbers.Round(value, 2);
					isDirty_N4 = true;
					if(eventUpdate_N4 != null)
						eventUpdate_N4(this, null);
				}
			}
		}
		public virtual string N4_String
		{
			get { return Language.Str(N4, FormatN4); }
			set { N4 = (Language.ValDec(value, FormatN4)); }
		}
		/// <summary>
		/// Returns the same decimal pattern as FormatN3 and FormatN4; like them it is virtual and
		/// can be overridden.
		/// </summary>
		public virtual string FormatN5
		{
			get { return @"N############.##"; }
		}
	} // end of class Model.TableHIST_UdzieloneSwiadczenia
} // end of namespace ZENRIVAN.Model
