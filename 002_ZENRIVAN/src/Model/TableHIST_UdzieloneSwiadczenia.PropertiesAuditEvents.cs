/*
 * Exposes some of a table row's columns as change-tracked properties and declares the subscribe
 * and unsubscribe accessors for the row's per-column update events. Each typed setter first
 * normalizes the incoming value: the decimal is rounded and text goes through mask-based ZeroStr.
 * It then compares the result with the stored field and, only when they differ, stores it, sets
 * the column's dirty flag and fires the column's update event. The _String companions parse text
 * with the same mask their getters format with and pass the result to the typed setter, so text
 * edits get the same normalization, dirty marking and notification.
 */
using System;
using System.Runtime.CompilerServices;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Decimal column kept at two decimal places: the setter stores only what
		/// Lang.Numbers.Round(value,2) returns, so the getter never hands back more precision than
		/// the rounding leaves.
		/// </summary>
		public virtual decimal N5
		{
			get { return field_N5; }
			// Change detection compares the rounded value, not the raw one. If the field holds
			// 1.23 and Round maps the new input to 1.23 as well, nothing is stored, isDirty_N5
			// keeps its old state and no event fires. Only a different rounded result updates the
			// field and sets the flag, and both happen before the handler runs, so a handler that
			// throws leaves the new value in place and marked dirty.
			set { if ( field_N5 != Lang.Numbers.Round(value,2) ) 
			{ field_N5 = Lang.Numbers.Round(value,2); isDirty_N5 = true; if ( eventUpdate_N5 != null ) eventUpdate_N5(this, null); } }
		}
		/// <summary>
		/// Text view of N5 that uses one mask for both directions. The setter parses with ValDec
		/// and then goes through the N5 setter, so parsed text is rounded and change-checked
		/// exactly like a typed assignment.
		/// </summary>
		public virtual string N5_String
		{
			// Formatting reads through the N5 property rather than the field, so a subclass
			// override of N5 also changes what this text shows.
			get { return Lang.Language.Str(N5,"N############.##"); }
			set { N5 = Lang.Language.ValDec(value,"N############.##"); }
		}

		/// <summary>
		/// Reports the literal mask that the A30_1 setter passes to ZeroStr. The two copies of the
		/// literal must stay identical, or callers will be told a different mask from the one
		/// actually applied.
		/// </summary>
		public virtual string FormatA30_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// Text column that is always stored in its ZeroStr-normalized form. Any two inputs that
		/// ZeroStr turns into the same string count as the same value.
		/// </summary>
		public virtual string A30_1
		{
			get { return field_A30_1; }
			// ZeroStr is called once for the comparison and again for the assignment, each time
			// with the same input and mask. The comparison is the ordinary string equality
			// operator, which is ordinal and case-sensitive, so inputs that differ only in case
			// after normalization still count as a change.
			set { if ( field_A30_1 != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ) 
			{ field_A30_1 = Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_A30_1 = true; if ( eventUpdate_A30_1 != null ) eventUpdate_A30_1(this, null); } }
		}

		/// <summary>
		/// Same literal mask as A30_1, repeated independently here. Editing one leaves the other
		/// unchanged.
		/// </summary>
		public virtual string FormatA30_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// Separate column with its own field, dirty flag and event. Setting it never touches
		/// A30_1's state, even though both columns share the mask.
		/// </summary>
		public virtual string A30_2
		{
			get { return field_A30_2; }
			// The setter follows the A30_1 pattern: normalize, compare, then store, mark dirty and
			// notify in that order, or do nothing when the normalized value matches the stored
			// one.
			set { if ( field_A30_2 != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ) 
			{ field_A30_2 = Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_A30_2 = true; if ( eventUpdate_A30_2 != null ) eventUpdate_A30_2(this, null); } }
		}

		/// <summary>
		/// Unlike the literal masks above, this one is read from the format_A50 field on every
		/// call, so it always reports whatever that field holds at that moment.
		/// </summary>
		public virtual string FormatA50 { get { return format_A50; } }
		public virtual string A50
		{
			get { return field_A50; }
			// The comparison and the store both read format_A50 at call time. A value set before
			// format_A50 changes stays as it was normalized then; it is not renormalized until it
			// is assigned again.
			set { if ( field_A50 != Lang.Language.ZeroStr(value, format_A50) ) 
			{ field_A50 = Lang.Language.ZeroStr(value, format_A50); isDirty_A50 = true; if ( eventUpdate_A50 != null ) eventUpdate_A50(this, null); } }
		}

		/// <summary>
		/// Reports the numeric mask that LpZapisuZrodla_String uses for formatting and parsing.
		/// That literal is repeated in the wrapper below, so both copies must change together.
		/// </summary>
		public virtual string FormatLpZapisuZrodla { get { return "N#########"; } }
		/// <summary>
		/// Integer column with no normalization step: the setter compares the raw long with the
		/// stored one, so any different number, including zero or a negative one, marks the column
		/// dirty and fires its event.
		/// </summary>
		public virtual long LpZapisuZrodla
		{
			get { return field_LpZapisuZrodla; }
			// Equal values return without touching the dirty flag, so assigning the current number
			// again is harmless.
			set { if ( field_LpZapisuZrodla != value ) 
			{ field_LpZapisuZrodla = value; isDirty_LpZapisuZrodla = true; if ( eventUpdate_LpZapisuZrodla != null ) eventUpdate_LpZapisuZrodla(this, null); } }
		}
		/// <summary>
		/// ValLong parses the text with the mask, and the result goes through the typed setter.
		/// Whatever ValLong returns for text it cannot read is what gets compared and stored.
		/// </summary>
		public virtual string LpZapisuZrodla_String
		{
			get { return Lang.Language.Str(LpZapisuZrodla,"N#########"); }
			set { LpZapisuZrodla = Lang.Language.ValLong(value,"N#########"); }
		}

		/// <summary>
		/// Literal mask for Oper that the setter below repeats word for word.
		/// </summary>
		public virtual string FormatOper { get { return "XXXXXXXXXX"; } }
		/// <summary>
		/// Short text column following the same normalize, compare and notify pattern as the other
		/// masked text columns.
		/// </summary>
		public virtual string Oper
		{
			get { return field_Oper; }
			// Like A30_1, the normalized form is what gets stored and compared. Assigning text
			// that ZeroStr maps to the current value leaves isDirty_Oper and the event untouched.
			set { if ( field_Oper != Lang.Language.ZeroStr(value, "XXXXXXXXXX") ) 
			{ field_Oper = Lang.Language.ZeroStr(value, "XXXXXXXXXX"); isDirty_Oper = true; if ( eventUpdate_Oper != null ) eventUpdate_Oper(this, null); } }
		}

		/// <summary>
		/// Date-time mask read from the format_DataCzas field, shared by this property and by both
		/// directions of DataCzas_String.
		/// </summary>
		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		/// <summary>
		/// DateTime column stored exactly as given, with no masking or rounding on the typed path.
		/// </summary>
		public virtual DateTime DataCzas
		{
			get { return field_DataCzas; }
			// DateTime equality compares only ticks and ignores Kind. Assigning the same instant
			// with a different Kind therefore counts as no change, and the stored Kind stays
			// whatever it was before.
			set { if ( field_DataCzas != value ) 
			{ field_DataCzas = value; isDirty_DataCzas = true; if ( eventUpdate_DataCzas != null ) eventUpdate_DataCzas(this, null); } }
		}
		/// <summary>
		/// The text path, unlike the typed setter, goes through format_DataCzas in both directions.
		/// DVal parses with it, and Str formats with it, so precision the mask drops on the way in
		/// is lost before the typed setter even compares.
		/// </summary>
		public virtual string DataCzas_String
		{
			// Formatting reads format_DataCzas at call time, so changing that field changes how
			// every existing value is displayed.
			get { return Lang.Language.Str(DataCzas,format_DataCzas); }
			set { DataCzas = Lang.Language.DVal(value,format_DataCzas); }
		}

		#region Events
		/// <summary>
		/// Each event stores its subscribers in a matching handlerUpdate_ delegate field. Adding
		/// and removing are marked Synchronized; on instance members that locks this row object, so
		/// concurrent subscriptions cannot lose one another's changes. The lock also contends with
		/// any outside code that locks the row. Removing a handler that was never added leaves the
		/// list unchanged. Raisers in this file pass null instead of EventArgs, so a handler must
		/// not dereference its second argument.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_LpZapisu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_LpZapisu -= value; } }
		/// <summary>
		/// Same accessor pattern as the other events: each column gets its own event and backing
		/// delegate field, and subscribing to one column never delivers notifications for another.
		/// </summary>
		public event EventHandler eventUpdate_NrEwid { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_NrEwid += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_NrEwid -= value; } }
		public event EventHandler eventUpdate_LpCZR { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_LpCZR += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_LpCZR -= value; } }
		public event EventHandler eventUpdate_NrWniosku { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_NrWniosku += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_NrWniosku -= value; } }
		public event EventHandler eventUpdate_DataWniosku { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DataWniosku += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DataWniosku -= value; } }
		public event EventHandler eventUpdate_KodSwiadczenia { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KodSwiadczenia += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KodSwiadczenia -= value; } }
		public event EventHandler eventUpdate_Nazwisko_Imie_Uprawnionego { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Nazwisko_Imie_Uprawnionego += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Nazwisko_Imie_Uprawnionego -= value; } }
		public event EventHandler eventUpdate_EmerytRencista { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_EmerytRencista += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_EmerytRencista -= value; } }
		public event EventHandler eventUpdate_Uwagi { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Uwagi += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Uwagi -= value; } }
		public event EventHandler eventUpdate_CZR_KodPokrew { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_CZR_KodPokrew += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_CZR_KodPokrew -= value; } }
		public event EventHandler eventUpdate_TerminWyplaty { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_TerminWyplaty += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_TerminWyplaty -= value; } }
		public event EventHandler eventUpdate_CenaSwiadczenia { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_CenaSwiadczenia += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_CenaSwiadczenia -= value; } }
		public event EventHandler eventUpdate_CenaPracownika { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_CenaPracownika += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_CenaPracownika -= value; } }
		public event EventHandler eventUpdate_ProcentDofinansowania { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_ProcentDofinansowania += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_ProcentDofinansowania -= value; } }
		public event EventHandler eventUpdate_KwotaDofinansowania { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaDofinansowania += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaDofinansowania -= value; } }
		public event EventHandler eventUpdate_KwotaIKS { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaIKS += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaIKS -= value; } }
		public event EventHandler eventUpdate_KwotaPodatkuIKS { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaPodatkuIKS += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaPodatkuIKS -= value; } }
		public event EventHandler eventUpdate_KwotaPracownika { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaPracownika += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaPracownika -= value; } }
		public event EventHandler eventUpdate_KwotaPodatkuPracownika { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaPodatkuPracownika += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaPodatkuPracownika -= value; } }
		public event EventHandler eventUpdate_KwotaWolnaOdPodatku { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaWolnaOdPodatku += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaWolnaOdPodatku -= value; } }
		public event EventHandler eventUpdate_OgolemKwotaFSS { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OgolemKwotaFSS += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OgolemKwotaFSS -= value; } }
		public event EventHandler eventUpdate_OgolemKwotaIKS { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OgolemKwotaIKS += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OgolemKwotaIKS -= value; } }
		public event EventHandler eventUpdate_OgolemKwotaPracownika { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OgolemKwotaPracownika += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OgolemKwotaPracownika -= value; } }
		public event EventHandler eventUpdate_KwotaZaliczki { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaZaliczki += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaZaliczki -= value; } }
		public event EventHandler eventUpdate_NrFaktury { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_NrFaktury += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_NrFaktury -= value; } }
		public event EventHandler eventUpdate_TerminWplatPracownika { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_TerminWplatPracownika += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_TerminWplatPracownika -= value; } }
		public event EventHandler eventUpdate_IloscRat { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_IloscRat += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_IloscRat -= value; } }
		public event EventHandler eventUpdate_DataZatwDoWyplaty { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DataZatwDoWyplaty += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DataZatwDoWyplaty -= value; } }
		public event EventHandler eventUpdate_GrAnal { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_GrAnal += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_GrAnal -= value; } }
		public event EventHandler eventUpdate_NrKthPodmSwiadczacy { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_NrKthPodmSwiadczacy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_NrKthPodmSwiadczacy -= value; } }
		public event EventHandler eventUpdate_NazwaPodmSwiadczacy { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_NazwaPodmSwiadczacy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_NazwaPodmSwiadczacy -= value; } }
		public event EventHandler eventUpdate_OkresSwiadczeniaOd { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OkresSwiadczeniaOd += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OkresSwiadczeniaOd -= value; } }
		public event EventHandler eventUpdate_OkresSwiadczeniaDo { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OkresSwiadczeniaDo += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OkresSwiadczeniaDo -= value; } }
		public event EventHandler eventUpdate_MiejsceSwiadczenia { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_MiejsceSwiadczenia += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_MiejsceSwiadczenia -= value; } }
		public event EventHandler eventUpdate_DataRezygnacji { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DataRezygnacji += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DataRezygnacji -= value; } }
		public event EventHandler eventUpdate_KwotaZwrotu { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KwotaZwrotu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KwotaZwrotu -= value; } }
		public event EventHandler eventUpdate_IleRatZwrotu { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_IleRatZwrotu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_IleRatZwrotu -= value; } }
		public event EventHandler eventUpdate_LpKategorii { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_LpKategorii += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_LpKategorii -= value; } }
		public event EventHandler eventUpdate_CzyIKS { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_CzyIKS += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_CzyIKS -= value; } }
		public event EventHandler eventUpdate_OperatorProwadzacy { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OperatorProwadzacy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OperatorProwadzacy -= value; } }
		public event EventHandler eventUpdate_Akceptacja { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Akceptacja += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Akceptacja -= value; } }
		public event EventHandler eventUpdate_OperatorAkceptujacy { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_OperatorAkceptujacy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_OperatorAkceptujacy -= value; } }
		public event EventHandler eventUpdate_DataAkceptacji { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DataAkceptacji += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DataAkceptacji -= value; } }
		public event EventHandler eventUpdate_CzasAkceptacji { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_CzasAkceptacji += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_CzasAkceptacji -= value; } }
		public event EventHandler eventUpdate_TypZapisu { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_TypZapisu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_TypZapisu -= value; } }
		public event EventHandler eventUpdate_NrRozliczenia { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_NrRozliczenia += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_NrRozliczenia -= value; } }
		public event EventHandler eventUpdate_DataRozliczenia { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DataRozliczenia += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DataRozliczenia -= value; } }
		public event EventHandler eventUpdate_Rozliczone_w_KP { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Rozliczone_w_KP += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Rozliczone_w_KP -= value; } }
		/// <summary>
		/// The short-named columns from A1 onward follow the identical Synchronized add and remove
		/// pattern, each backed by its own handlerUpdate_ field of the same name.
		/// </summary>
		public event EventHandler eventUpdate_A1 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A1 -= value; } }
		public event EventHandler eventUpdate_A2 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A2 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A2 -= value; } }
		public event EventHandler eventUpdate_A3 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A3 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A3 -= value; } }
		public event EventHandler eventUpdate_A4 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A4 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A4 -= value; } }
		public event EventHandler eventUpdate_A5 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A5 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A5 -= value; } }
		/// <summary>
		/// The A5_1 to A5_5 events are independent of eventUpdate_A5; subscribing to A5 does not
		/// deliver updates for any of these suffixed columns.
		/// </summary>
		public event EventHandler eventUpdate_A5_1 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A5_1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A5_1 -= value; } }
		public event EventHandler eventUpdate_A5_2 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A5_2 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A5_2 -= value; } }
		public event EventHandler eventUpdate_A5_3 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A5_3 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A5_3 -= value; } }
		public event EventHandler eventUpdate_A5_4 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A5_4 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A5_4 -= value; } }
		public event EventHandler eventUpdate_A5_5 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_A5_5 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_A5_5 -= value; } }
		/// <summary>
		/// K1 to K3 keep separate backing fields, so removing a handler from one leaves it attached
		/// to the others.
		/// </summary>
		public event EventHandler eventUpdate_K1 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_K1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_K1 -= value; } }
		public event EventHandler eventUpdate_K2 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_K2 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_K2 -= value; } }
		public event EventHandler eventUpdate_K3 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_K3 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_K3 -= value; } }
		/// <summary>
		/// L1 to L5 use the same lock on this row object, so their subscribe and unsubscribe calls
		/// queue behind those of every other event on the same row.
		/// </summary>
		public event EventHandler eventUpdate_L1 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_L1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_L1 -= value; } }
		public event EventHandler eventUpdate_L2 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_L2 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_L2 -= value; } }
		public event EventHandler eventUpdate_L3 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_L3 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_L3 -= value; } }
		public event EventHandler eventUpdate_L4 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_L4 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_L4 -= value; } }
		public event EventHandler eventUpdate_L5 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_L5 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_L5 -= value; } }
		/// <summary>
		/// Last event in the region. A handler added twice is invoked twice, and a single remove
		/// takes away only the most recently added copy.
		/// </summary>
		public event EventHandler eventUpdate_D1 { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_D1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_D1 -= value; } }
		#endregion Events

	}

}
