/*
 * Exposes a Windows Forms form's data fields as typed properties. Compound fields are getter-only
 * properties that hand out holder objects such as DataTytul, DataMiasto or DataNip, so callers
 * change the holder's contents but cannot replace the instance. Scalar strings, dates and flags
 * share one setter path: compare with the stored value, store it, set that field's dirty flag,
 * then raise that field's update delegate. Each DateTime or bool field also has a _String twin
 * that converts text through Language and then goes through the typed setter, so edits made as
 * text get the same change tracking.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	
	public partial class Formularz_STR_1: Form
	{
		#region Event handling
		/// <summary>
		/// Subscribers are combined into the onUpdate_v_odpowiedz delegate field. None of the
		/// property setters here raises this delegate; they raise their own per-field delegates
		/// instead.
		/// </summary>
		public event EventHandler eventUpdate_v_odpowiedz
		{
			// Synchronized on an instance accessor locks the form instance for the call. As a
			// result, add and remove on both events cannot interleave, and one subscriber's
			// read-combine-store on the delegate field cannot overwrite another's.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combining creates a new delegate. Adding the same handler twice makes it run
				// twice per raise, and one later -= takes away only one of those copies.
				onUpdate_v_odpowiedz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the delegate as it was. Removing
				// the last handler leaves the field null, which is why raisers test for null
				// before invoking.
				onUpdate_v_odpowiedz -= value;
			}
		}
		
		/// <summary>
		/// Uses the same locked add/remove pattern as the event above. It keeps its own delegate
		/// field, onUpdate_v_zapis, but shares the same instance lock.
		/// </summary>
		public event EventHandler eventUpdate_v_zapis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_zapis += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_zapis -= value;
			}
		}
		#endregion
		#region Variables
		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this property into generated
		/// initialization code. Its value comes from data_v_narodowosc at run time. Because the
		/// property is getter-only, callers edit the returned DataTytul in place; swapping the
		/// holder means assigning the field inside the class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_narodowosc
		{
			get
			{
				return data_v_narodowosc;
			}
		}
		/// <summary>
		/// Same holder type as v_narodowosc, but backed by its own field, so the two holders change
		/// independently.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_obywatelstwo
		{
			get
			{
				return data_v_obywatelstwo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_stan_cywilny
		{
			get
			{
				return data_v_stan_cywilny;
			}
		}
		/// <summary>
		/// Returns the same format_v_dowod_osobisty field that the setter passes to
		/// Language.ZeroStr. Callers that prepare input themselves can therefore use the format the
		/// setter applies.
		/// </summary>
		public virtual string Formatv_dowod_osobisty
		{
			get
			{
				return format_v_dowod_osobisty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_dowod_osobisty
		{
			get
			{
				return field_v_dowod_osobisty;
			}
			set
			{
				// The incoming value goes through Language.ZeroStr before the comparison. If the
				// ZeroStr result equals the stored string, the set is a no-op: no dirty flag and
				// no event. The next line calls ZeroStr again with the same arguments, so both
				// calls must keep the same format argument.
				if (field_v_dowod_osobisty != Language.ZeroStr(value, format_v_dowod_osobisty))
				{
					field_v_dowod_osobisty = Language.ZeroStr(value, format_v_dowod_osobisty);
					// Nothing in these properties clears the flag. For example, setting "A" to "B"
					// marks it, and setting "B" back to "A" also marks it, even though the
					// original value is restored.
					isDirty_v_dowod_osobisty = true;
					// The delegate is raised after both the field and the flag are updated, so
					// handlers that read the property see the new value. The EventArgs passed is
					// null, so handlers must not dereference it.
					if (onUpdate_v_dowod_osobisty!=null)
						onUpdate_v_dowod_osobisty(this, null);
				}
			}
		}
		/// <summary>
		/// The caller receives the DataDO_Organ instance itself, and any change the caller makes to
		/// it is a change to this form's data.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDO_Organ v_organ_wydajacy_DO
		{
			get
			{
				return data_v_organ_wydajacy_DO;
			}
		}
		/// <summary>
		/// The format is a literal repeated in this property and in both conversions of
		/// v_data_wydania_String. Edit all three together, or the advertised format will differ
		/// from the one actually used.
		/// </summary>
		public virtual string Formatv_data_wydania
		{
			get
			{
				return "DD/MM/YYYY";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DateTime v_data_wydania
		{
			get
			{
				return field_v_data_wydania;
			}
			set
			{
				// DateTime != compares only ticks and ignores Kind. Assigning the same clock value
				// with a different DateTimeKind therefore counts as unchanged, and the stored Kind
				// is kept.
				if (field_v_data_wydania != value)
				{
					field_v_data_wydania = value;
					isDirty_v_data_wydania = true;
					if (onUpdate_v_data_wydania!=null)
						onUpdate_v_data_wydania(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_data_wydania_String
		{
			get
			{
				// Formats through the typed getter, so the text always reflects
				// field_v_data_wydania at the moment it is read.
				return Language.Str(v_data_wydania, "DD/MM/YYYY");
			}
			set
			{
				// Parsed text is routed through the v_data_wydania setter. Text that parses to the
				// stored date leaves the dirty flag and the event untouched. What a string that
				// does not fit the format produces is decided by Language.DVal.
				v_data_wydania = Language.DVal(value, "DD/MM/YYYY");
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_miejsce_wydania
		{
			get
			{
				return data_v_miejsce_wydania;
			}
		}
		/// <summary>
		/// The passport field uses the DataNip holder type, the same type as v_NIP further down,
		/// but the two are separate instances.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNip v_paszport
		{
			get
			{
				return data_v_paszport;
			}
		}
		/// <summary>
		/// Like v_dowod_osobisty, the format comes from a field rather than a literal, and the
		/// setter reads the same field.
		/// </summary>
		public virtual string Formatv_karta_st_pobytu
		{
			get
			{
				return format_v_karta_st_pobytu;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_karta_st_pobytu
		{
			get
			{
				return field_v_karta_st_pobytu;
			}
			set
			{
				// Same normalize-then-compare rule as v_dowod_osobisty. A value whose ZeroStr
				// result is unchanged neither marks the field dirty nor raises
				// onUpdate_v_karta_st_pobytu.
				if (field_v_karta_st_pobytu != Language.ZeroStr(value, format_v_karta_st_pobytu))
				{
					field_v_karta_st_pobytu = Language.ZeroStr(value, format_v_karta_st_pobytu);
					isDirty_v_karta_st_pobytu = true;
					if (onUpdate_v_karta_st_pobytu!=null)
						onUpdate_v_karta_st_pobytu(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_PESEL v_PESEL
		{
			get
			{
				return data_v_PESEL;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNip v_NIP
		{
			get
			{
				return data_v_NIP;
			}
		}
		/// <summary>
		/// One of six properties typed DataK_Kod_ze_slownika, together with v_poziom_wykszt_,
		/// v_zawod_wyuczony, v_zawod_wykonywany, v_gr_u_ZUS_KOD and v_kasa_chorych. Each returns
		/// its own holder field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_urzad_skarbowy
		{
			get
			{
				return data_v_urzad_skarbowy;
			}
		}
		/// <summary>
		/// The v_as_ group, from here to v_as_kraj, and the v_ty_ group after it use the same
		/// property types in the same order. Code that copies one block to the other can pair the
		/// properties by position.
		/// </summary>
		public virtual string Formatv_as_data_zameldow
		{
			get
			{
				return "DD/MM/YYYY";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DateTime v_as_data_zameldow
		{
			get
			{
				return field_v_as_data_zameldow;
			}
			set
			{
				// As with v_data_wydania, equality ignores DateTimeKind. Only a different tick
				// count marks v_as_data_zameldow dirty.
				if (field_v_as_data_zameldow != value)
				{
					field_v_as_data_zameldow = value;
					isDirty_v_as_data_zameldow = true;
					if (onUpdate_v_as_data_zameldow!=null)
						onUpdate_v_as_data_zameldow(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_as_data_zameldow_String
		{
			get
			{
				return Language.Str(v_as_data_zameldow, "DD/MM/YYYY");
			}
			set
			{
				// Goes through the typed setter, so setting the text to a date already stored
				// raises nothing.
				v_as_data_zameldow = Language.DVal(value, "DD/MM/YYYY");
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKod_pocztowy v_as_kod_pocztowy
		{
			get
			{
				return data_v_as_kod_pocztowy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPoczta v_as_poczta
		{
			get
			{
				return data_v_as_poczta;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_as_miejscowosc
		{
			get
			{
				return data_v_as_miejscowosc;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica v_as_ulica
		{
			get
			{
				return data_v_as_ulica;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_nr_domumieszkania v_as_nr_domu
		{
			get
			{
				return data_v_as_nr_domu;
			}
		}
		/// <summary>
		/// Shares DataK_nr_domumieszkania with v_as_nr_domu, but returns a separate field. Editing
		/// one number does not touch the other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_nr_domumieszkania v_as_nr_mieszkania
		{
			get
			{
				return data_v_as_nr_mieszkania;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_as_gmina
		{
			get
			{
				return data_v_as_gmina;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_as_powiat
		{
			get
			{
				return data_v_as_powiat;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_as_wojewodztwo
		{
			get
			{
				return data_v_as_wojewodztwo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kraj v_as_kraj
		{
			get
			{
				return data_v_as_kraj;
			}
		}
		/// <summary>
		/// Repeats the "DD/MM/YYYY" literal used by this group's string conversions. Keep it in
		/// step with those conversions.
		/// </summary>
		public virtual string Formatv_ty_data_zameld
		{
			get
			{
				return "DD/MM/YYYY";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DateTime v_ty_data_zameld
		{
			get
			{
				return field_v_ty_data_zameld;
			}
			set
			{
				// Sets its own flag and delegate, isDirty_v_ty_data_zameld and
				// onUpdate_v_ty_data_zameld. These are independent of the v_as_ date even though
				// the two code paths are alike.
				if (field_v_ty_data_zameld != value)
				{
					field_v_ty_data_zameld = value;
					isDirty_v_ty_data_zameld = true;
					if (onUpdate_v_ty_data_zameld!=null)
						onUpdate_v_ty_data_zameld(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ty_data_zameld_String
		{
			get
			{
				return Language.Str(v_ty_data_zameld, "DD/MM/YYYY");
			}
			set
			{
				// Text set here reaches field_v_ty_data_zameld only through the typed setter
				// above, so change detection applies to text input too.
				v_ty_data_zameld = Language.DVal(value, "DD/MM/YYYY");
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKod_pocztowy v_ty_kod_pocztowy
		{
			get
			{
				return data_v_ty_kod_pocztowy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPoczta v_ty_poczta
		{
			get
			{
				return data_v_ty_poczta;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_ty_miejscowosc
		{
			get
			{
				return data_v_ty_miejscowosc;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica v_ty_ulica
		{
			get
			{
				return data_v_ty_ulica;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_nr_domumieszkania v_ty_nr_domu
		{
			get
			{
				return data_v_ty_nr_domu;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_nr_domumieszkania v_ty_nr_mieszkania
		{
			get
			{
				return data_v_ty_nr_mieszkania;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_ty_gmina
		{
			get
			{
				return data_v_ty_gmina;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_ty_powiat
		{
			get
			{
				return data_v_ty_powiat;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_ty_wojewodztwo
		{
			get
			{
				return data_v_ty_wojewodztwo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kraj v_ty_kraj
		{
			get
			{
				return data_v_ty_kraj;
			}
		}
		/// <summary>
		/// The key holders start here; the education and job fields use the shared
		/// DataK_Kod_ze_slownika type. v_tytul_naukowy, v_nazwa_szkoly, v_rok_ukonczenia and
		/// v_nr_swiadectwa have types of their own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_poziom_wykszt_
		{
			get
			{
				return data_v_poziom_wykszt_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Tytul_naukowy v_tytul_naukowy
		{
			get
			{
				return data_v_tytul_naukowy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa v_nazwa_szkoly
		{
			get
			{
				return data_v_nazwa_szkoly;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_ukonczenia
		{
			get
			{
				return data_v_rok_ukonczenia;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Nr_swiadectwa v_nr_swiadectwa
		{
			get
			{
				return data_v_nr_swiadectwa;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_zawod_wyuczony
		{
			get
			{
				return data_v_zawod_wyuczony;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_zawod_wykonywany
		{
			get
			{
				return data_v_zawod_wykonywany;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_TelefonFax v_telefonfax
		{
			get
			{
				return data_v_telefonfax;
			}
		}
		/// <summary>
		/// A DataTak_Nie holder rather than a bool. Unlike the bool fields below, it has no _String
		/// twin or dirty flag in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_czlonek_spoldziel_
		{
			get
			{
				return data_v_czlonek_spoldziel_;
			}
		}
		/// <summary>
		/// Returns "U", the same literal the v_emerytrencista setter hardcodes twice. Changing one
		/// place without the others desyncs the advertised format from the one applied.
		/// </summary>
		public virtual string Formatv_emerytrencista
		{
			get
			{
				return "U";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_emerytrencista
		{
			get
			{
				return field_v_emerytrencista;
			}
			set
			{
				// The format is passed as a literal here rather than read from a format_ field,
				// unlike v_dowod_osobisty and v_karta_st_pobytu.
				if (field_v_emerytrencista != Language.ZeroStr(value, "U"))
				{
					field_v_emerytrencista = Language.ZeroStr(value, "U");
					isDirty_v_emerytrencista = true;
					if (onUpdate_v_emerytrencista!=null)
						onUpdate_v_emerytrencista(this, null);
				}
			}
		}
		/// <summary>
		/// This date is a DataData holder, while the other dates are DateTime fields. It therefore
		/// has no dirty flag, update delegate or _String twin in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_emerytrenty
		{
			get
			{
				return data_v_data_emerytrenty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_gr_u_ZUS_KOD
		{
			get
			{
				return data_v_gr_u_ZUS_KOD;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_kasa_chorych
		{
			get
			{
				return data_v_kasa_chorych;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_um_z_kasa_ch
		{
			get
			{
				return data_v_data_um_z_kasa_ch;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_konto_osob_BANK
		{
			get
			{
				return data_v_konto_osob_BANK;
			}
		}
		/// <summary>
		/// The bank and the account number are separate holders, v_konto_osob_BANK and
		/// v_konto_osob_RACH. A caller updating one must update the other itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Konto_rachunek v_konto_osob_RACH
		{
			get
			{
				return data_v_konto_osob_RACH;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_kadrowiec
		{
			get
			{
				return data_v_kadrowiec;
			}
		}
		/// <summary>
		/// Same DataOperator type as v_kadrowiec, held in a separate field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_rachmistrz
		{
			get
			{
				return data_v_rachmistrz;
			}
		}
		/// <summary>
		/// The "X" format is shared by all seven bool properties, this one and the six v_znal_
		/// flags. Each property repeats the literal in its own Formatv_ getter and _String twin.
		/// </summary>
		public virtual string Formatv_odpowiedz_1
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odpowiedz_1
		{
			get
			{
				return field_v_odpowiedz_1;
			}
			set
			{
				// For a bool, only a real flip passes this test. Setting true on a field that is
				// already true does not mark it dirty or raise onUpdate_v_odpowiedz_1.
				if (field_v_odpowiedz_1 != value)
				{
					field_v_odpowiedz_1 = value;
					isDirty_v_odpowiedz_1 = true;
					if (onUpdate_v_odpowiedz_1!=null)
						onUpdate_v_odpowiedz_1(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odpowiedz_1_String
		{
			get
			{
				return Language.Str(v_odpowiedz_1, "X");
			}
			set
			{
				// Language.ValBool turns the text into a bool using "X", null and false as its
				// further arguments. The result goes through the bool setter, so only a change
				// marks the field dirty.
				v_odpowiedz_1= Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// This literal is repeated in the v_PgUp_KLAW setter, and v_PgDn_KLAW uses the same
		/// literal. All of these copies must match.
		/// </summary>
		public virtual string Formatv_PgUp_KLAW
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PgUp_KLAW
		{
			get
			{
				return field_v_PgUp_KLAW;
			}
			set
			{
				// Uses the literal format, so edits to Formatv_PgUp_KLAW must be copied here and
				// to the next line.
				if (field_v_PgUp_KLAW != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_PgUp_KLAW = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_PgUp_KLAW = true;
					if (onUpdate_v_PgUp_KLAW!=null)
						onUpdate_v_PgUp_KLAW(this, null);
				}
			}
		}
		public virtual string Formatv_PgDn_KLAW
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PgDn_KLAW
		{
			get
			{
				return field_v_PgDn_KLAW;
			}
			set
			{
				if (field_v_PgDn_KLAW != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_PgDn_KLAW = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_PgDn_KLAW = true;
					if (onUpdate_v_PgDn_KLAW!=null)
						onUpdate_v_PgDn_KLAW(this, null);
				}
			}
		}
		/// <summary>
		/// The three ShiftPlus key properties read their formats from format_ fields instead of
		/// literals. Changing such a field changes both what Formatv_ reports and what the setter
		/// applies.
		/// </summary>
		public virtual string Formatv_ShiftPlusF2_KLAW
		{
			get
			{
				return format_v_ShiftPlusF2_KLAW;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ShiftPlusF2_KLAW
		{
			get
			{
				return field_v_ShiftPlusF2_KLAW;
			}
			set
			{
				// Each set compares against the ZeroStr result, so repeated assignment of
				// equivalent text is absorbed without an event.
				if (field_v_ShiftPlusF2_KLAW != Language.ZeroStr(value, format_v_ShiftPlusF2_KLAW))
				{
					field_v_ShiftPlusF2_KLAW = Language.ZeroStr(value, format_v_ShiftPlusF2_KLAW);
					isDirty_v_ShiftPlusF2_KLAW = true;
					if (onUpdate_v_ShiftPlusF2_KLAW!=null)
						onUpdate_v_ShiftPlusF2_KLAW(this, null);
				}
			}
		}
		public virtual string Formatv_ShiftPlusF3_KLAW
		{
			get
			{
				return format_v_ShiftPlusF3_KLAW;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ShiftPlusF3_KLAW
		{
			get
			{
				return field_v_ShiftPlusF3_KLAW;
			}
			set
			{
				if (field_v_ShiftPlusF3_KLAW != Language.ZeroStr(value, format_v_ShiftPlusF3_KLAW))
				{
					field_v_ShiftPlusF3_KLAW = Language.ZeroStr(value, format_v_ShiftPlusF3_KLAW);
					isDirty_v_ShiftPlusF3_KLAW = true;
					if (onUpdate_v_ShiftPlusF3_KLAW!=null)
						onUpdate_v_ShiftPlusF3_KLAW(this, null);
				}
			}
		}
		public virtual string Formatv_ShiftPlusF4_KLAW
		{
			get
			{
				return format_v_ShiftPlusF4_KLAW;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ShiftPlusF4_KLAW
		{
			get
			{
				return field_v_ShiftPlusF4_KLAW;
			}
			set
			{
				if (field_v_ShiftPlusF4_KLAW != Language.ZeroStr(value, format_v_ShiftPlusF4_KLAW))
				{
					field_v_ShiftPlusF4_KLAW = Language.ZeroStr(value, format_v_ShiftPlusF4_KLAW);
					isDirty_v_ShiftPlusF4_KLAW = true;
					if (onUpdate_v_ShiftPlusF4_KLAW!=null)
						onUpdate_v_ShiftPlusF4_KLAW(this, null);
				}
			}
		}
		/// <summary>
		/// Starts six v_znal_ bool flags, ending at v_znal_kasa_ch. Each has its own field, dirty
		/// flag, delegate and _String twin.
		/// </summary>
		public virtual string Formatv_znal_urz_sk
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znal_urz_sk
		{
			get
			{
				return field_v_znal_urz_sk;
			}
			set
			{
				// A direct bool comparison: no ZeroStr or other conversion happens before the
				// test.
				if (field_v_znal_urz_sk != value)
				{
					field_v_znal_urz_sk = value;
					isDirty_v_znal_urz_sk = true;
					if (onUpdate_v_znal_urz_sk!=null)
						onUpdate_v_znal_urz_sk(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znal_urz_sk_String
		{
			get
			{
				return Language.Str(v_znal_urz_sk, "X");
			}
			set
			{
				// Routes text through the bool setter, so parsing to the current value changes
				// nothing.
				v_znal_urz_sk= Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_znal_wykszt
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znal_wykszt
		{
			get
			{
				return field_v_znal_wykszt;
			}
			set
			{
				if (field_v_znal_wykszt != value)
				{
					field_v_znal_wykszt = value;
					isDirty_v_znal_wykszt = true;
					// Raised only after the flag is set, matching the order used by every other
					// setter here.
					if (onUpdate_v_znal_wykszt!=null)
						onUpdate_v_znal_wykszt(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znal_wykszt_String
		{
			get
			{
				return Language.Str(v_znal_wykszt, "X");
			}
			set
			{
				v_znal_wykszt= Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_znal_zawod_wyucz
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znal_zawod_wyucz
		{
			get
			{
				return field_v_znal_zawod_wyucz;
			}
			set
			{
				if (field_v_znal_zawod_wyucz != value)
				{
					field_v_znal_zawod_wyucz = value;
					isDirty_v_znal_zawod_wyucz = true;
					if (onUpdate_v_znal_zawod_wyucz!=null)
						onUpdate_v_znal_zawod_wyucz(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znal_zawod_wyucz_String
		{
			get
			{
				return Language.Str(v_znal_zawod_wyucz, "X");
			}
			set
			{
				// Identical ValBool arguments across the flags keep their text forms consistent.
				// Changing one call alone would make that flag read text differently.
				v_znal_zawod_wyucz= Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_znal_zawod_wykon
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znal_zawod_wykon
		{
			get
			{
				return field_v_znal_zawod_wykon;
			}
			set
			{
				if (field_v_znal_zawod_wykon != value)
				{
					field_v_znal_zawod_wykon = value;
					isDirty_v_znal_zawod_wykon = true;
					if (onUpdate_v_znal_zawod_wykon!=null)
						onUpdate_v_znal_zawod_wykon(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znal_zawod_wykon_String
		{
			get
			{
				return Language.Str(v_znal_zawod_wykon, "X");
			}
			set
			{
				// The same conversion as the other flags. Text input for v_znal_zawod_wykon shares
				// their change-tracking rules.
				v_znal_zawod_wykon= Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_znal_gr_ub_zus
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znal_gr_ub_zus
		{
			get
			{
				return field_v_znal_gr_ub_zus;
			}
			set
			{
				if (field_v_znal_gr_ub_zus != value)
				{
					field_v_znal_gr_ub_zus = value;
					isDirty_v_znal_gr_ub_zus = true;
					if (onUpdate_v_znal_gr_ub_zus!=null)
						onUpdate_v_znal_gr_ub_zus(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znal_gr_ub_zus_String
		{
			get
			{
				return Language.Str(v_znal_gr_ub_zus, "X");
			}
			set
			{
				// Text for this flag reaches field_v_znal_gr_ub_zus only through the typed setter.
				v_znal_gr_ub_zus= Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_znal_kasa_ch
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znal_kasa_ch
		{
			get
			{
				return field_v_znal_kasa_ch;
			}
			set
			{
				if (field_v_znal_kasa_ch != value)
				{
					field_v_znal_kasa_ch = value;
					isDirty_v_znal_kasa_ch = true;
					if (onUpdate_v_znal_kasa_ch!=null)
						onUpdate_v_znal_kasa_ch(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znal_kasa_ch_String
		{
			get
			{
				return Language.Str(v_znal_kasa_ch, "X");
			}
			set
			{
				// The last bool twin. Like the others, reading it formats the current field value
				// with "X".
				v_znal_kasa_ch= Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Another field-backed format, read by both this getter and the v_KL_Ok setter.
		/// </summary>
		public virtual string Formatv_KL_Ok
		{
			get
			{
				return format_v_KL_Ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_Ok
		{
			get
			{
				return field_v_KL_Ok;
			}
			set
			{
				// Same ZeroStr comparison as the other string setters. Only a changed ZeroStr
				// result updates field_v_KL_Ok.
				if (field_v_KL_Ok != Language.ZeroStr(value, format_v_KL_Ok))
				{
					field_v_KL_Ok = Language.ZeroStr(value, format_v_KL_Ok);
					// The flag is set before the delegate fires, so a handler that checks
					// isDirty_v_KL_Ok already sees true.
					isDirty_v_KL_Ok = true;
					if (onUpdate_v_KL_Ok!=null)
						onUpdate_v_KL_Ok(this, null);
				}
			}
		}
		#endregion
	}
}
