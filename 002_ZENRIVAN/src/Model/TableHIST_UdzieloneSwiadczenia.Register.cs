/*
 * Registers the columns of the HIST-UdzieloneSwiadczenia table with a KMPRuntime FieldStack, one
 * virtual method per column. Each method makes a single Register call that gives the column name,
 * the table name and a CLR type, plus four delegates over this instance. The get and set delegates
 * go through the property. The fset delegate writes the field_ backing member directly, and the
 * isDirty delegate reads the matching isDirty_ flag. The methods share only the instance's own
 * members and never call one another, so nothing in this code fixes an order among them.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using KMPRuntime.Database;

#pragma warning disable 0109


namespace ZENRIVAN.Model
{
	/// <summary>
	/// Partial HIST-UdzieloneSwiadczenia table in PS.Model
	/// </summary>
	public partial class TableHIST_UdzieloneSwiadczenia: KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Both set and fset unbox with (decimal), which accepts only a boxed Decimal. A boxed 100
		/// (int) or 100.0 (double) throws InvalidCastException, and a null val throws
		/// NullReferenceException.
		/// </summary>
		public virtual void RegisterKwotaZaliczki(KMPRuntime.Lang.FieldStack reflect) {
			// The get delegate reads through the property and returns the value boxed as object.
			// The fset delegate assigns field_KwotaZaliczki directly, so whatever the
			// KwotaZaliczki setter does is skipped on that path.
			reflect.Register(
				name: "KwotaZaliczki",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Decimal),
				get: delegate { return KwotaZaliczki; },
				set: delegate (object val) { KwotaZaliczki = (decimal)val; },
				fset: delegate (object val) { field_KwotaZaliczki = (decimal)val; },
				isDirty: delegate { return isDirty_KwotaZaliczki; }
			);
		}
		/// <summary>
		/// The (string) cast turns a null val into null rather than throwing, so set and fset can
		/// store a null NrFaktury. Any non-string object, such as a boxed long, throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterNrFaktury(KMPRuntime.Lang.FieldStack reflect) {
			// The name argument is a literal, separate from the property identifier. Renaming the
			// property does not change this string, so the registered name and the C# member can
			// drift apart.
			reflect.Register(
				name: "NrFaktury",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return NrFaktury; },
				set: delegate (object val) { NrFaktury = (string)val; },
				fset: delegate (object val) { field_NrFaktury = (string)val; },
				isDirty: delegate { return isDirty_NrFaktury; }
			);
		}
		/// <summary>
		/// Registered as plain text; these delegates do no parsing or checking of the content
		/// before assigning it.
		/// </summary>
		public virtual void RegisterTerminWplatPracownika(KMPRuntime.Lang.FieldStack reflect) {
			// The table name keeps the hyphenated spelling, unlike the underscore in the class
			// name. Every registration in this class passes this same literal, so a change to it
			// must be made in each method.
			reflect.Register(
				name: "TerminWplatPracownika",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return TerminWplatPracownika; },
				set: delegate (object val) { TerminWplatPracownika = (string)val; },
				fset: delegate (object val) { field_TerminWplatPracownika = (string)val; },
				isDirty: delegate { return isDirty_TerminWplatPracownika; }
			);
		}
		/// <summary>
		/// The (int) unbox accepts only a boxed Int32. A value boxed as 12L or as a short throws
		/// InvalidCastException even though it would fit in an int.
		/// </summary>
		public virtual void RegisterIloscRat(KMPRuntime.Lang.FieldStack reflect) {
			// The isDirty delegate reads isDirty_IloscRat each time it is invoked, not once at
			// registration, so the stack sees the flag as it stands at that moment.
			reflect.Register(
				name: "IloscRat",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Int32),
				get: delegate { return IloscRat; },
				set: delegate (object val) { IloscRat = (int)val; },
				fset: delegate (object val) { field_IloscRat = (int)val; },
				isDirty: delegate { return isDirty_IloscRat; }
			);
		}
		/// <summary>
		/// Registered as System.String rather than a date type, so set and fset expect a string. A
		/// boxed DateTime passed here throws InvalidCastException.
		/// </summary>
		public virtual void RegisterDataZatwDoWyplaty(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "DataZatwDoWyplaty",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return DataZatwDoWyplaty; },
				set: delegate (object val) { DataZatwDoWyplaty = (string)val; },
				fset: delegate (object val) { field_DataZatwDoWyplaty = (string)val; },
				isDirty: delegate { return isDirty_DataZatwDoWyplaty; }
			);
		}
		/// <summary>
		/// As with every string registration here, a null val passes through both set and fset and
		/// is stored as null.
		/// </summary>
		public virtual void RegisterGrAnal(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "GrAnal",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return GrAnal; },
				set: delegate (object val) { GrAnal = (string)val; },
				fset: delegate (object val) { field_GrAnal = (string)val; },
				isDirty: delegate { return isDirty_GrAnal; }
			);
		}
		/// <summary>
		/// Typed as Int64, so a boxed int such as 7 fails the (long) unbox; the caller must supply
		/// 7L.
		/// </summary>
		public virtual void RegisterNrKthPodmSwiadczacy(KMPRuntime.Lang.FieldStack reflect) {
			// The delegates capture this instance, so the entry reads and writes only this
			// record's NrKthPodmSwiadczacy. Another record needs its own registration call on a
			// stack.
			reflect.Register(
				name: "NrKthPodmSwiadczacy",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Int64),
				get: delegate { return NrKthPodmSwiadczacy; },
				set: delegate (object val) { NrKthPodmSwiadczacy = (long)val; },
				fset: delegate (object val) { field_NrKthPodmSwiadczacy = (long)val; },
				isDirty: delegate { return isDirty_NrKthPodmSwiadczacy; }
			);
		}
		/// <summary>
		/// Registered independently of NrKthPodmSwiadczacy; nothing in either method keeps the two
		/// values in step.
		/// </summary>
		public virtual void RegisterNazwaPodmSwiadczacy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "NazwaPodmSwiadczacy",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return NazwaPodmSwiadczacy; },
				set: delegate (object val) { NazwaPodmSwiadczacy = (string)val; },
				fset: delegate (object val) { field_NazwaPodmSwiadczacy = (string)val; },
				isDirty: delegate { return isDirty_NazwaPodmSwiadczacy; }
			);
		}
		/// <summary>
		/// No check here relates OkresSwiadczeniaOd to OkresSwiadczeniaDo. Each is registered and
		/// set on its own as a string.
		/// </summary>
		public virtual void RegisterOkresSwiadczeniaOd(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "OkresSwiadczeniaOd",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return OkresSwiadczeniaOd; },
				set: delegate (object val) { OkresSwiadczeniaOd = (string)val; },
				fset: delegate (object val) { field_OkresSwiadczeniaOd = (string)val; },
				isDirty: delegate { return isDirty_OkresSwiadczeniaOd; }
			);
		}
		/// <summary>
		/// The set delegate goes through the OkresSwiadczeniaDo property, so any logic in that
		/// setter runs on set but not on fset.
		/// </summary>
		public virtual void RegisterOkresSwiadczeniaDo(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "OkresSwiadczeniaDo",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return OkresSwiadczeniaDo; },
				set: delegate (object val) { OkresSwiadczeniaDo = (string)val; },
				fset: delegate (object val) { field_OkresSwiadczeniaDo = (string)val; },
				isDirty: delegate { return isDirty_OkresSwiadczeniaDo; }
			);
		}
		/// <summary>
		/// An empty string and null stay distinct here, because the (string) cast keeps null as
		/// null instead of replacing it.
		/// </summary>
		public virtual void RegisterMiejsceSwiadczenia(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "MiejsceSwiadczenia",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return MiejsceSwiadczenia; },
				set: delegate (object val) { MiejsceSwiadczenia = (string)val; },
				fset: delegate (object val) { field_MiejsceSwiadczenia = (string)val; },
				isDirty: delegate { return isDirty_MiejsceSwiadczenia; }
			);
		}
		/// <summary>
		/// Typed as String like the other Data-named members in this class, so set expects text,
		/// not a DateTime.
		/// </summary>
		public virtual void RegisterDataRezygnacji(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "DataRezygnacji",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return DataRezygnacji; },
				set: delegate (object val) { DataRezygnacji = (string)val; },
				fset: delegate (object val) { field_DataRezygnacji = (string)val; },
				isDirty: delegate { return isDirty_DataRezygnacji; }
			);
		}
		/// <summary>
		/// Unboxing keeps the decimal's scale, so 10.50m comes back from get as 10.50, not 10.5.
		/// </summary>
		public virtual void RegisterKwotaZwrotu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "KwotaZwrotu",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Decimal),
				get: delegate { return KwotaZwrotu; },
				set: delegate (object val) { KwotaZwrotu = (decimal)val; },
				fset: delegate (object val) { field_KwotaZwrotu = (decimal)val; },
				isDirty: delegate { return isDirty_KwotaZwrotu; }
			);
		}
		/// <summary>
		/// The fset delegate assigns field_IleRatZwrotu without any range check, so 0 or -3 is
		/// stored as given. The set path does only what the IleRatZwrotu setter does.
		/// </summary>
		public virtual void RegisterIleRatZwrotu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "IleRatZwrotu",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Int32),
				get: delegate { return IleRatZwrotu; },
				set: delegate (object val) { IleRatZwrotu = (int)val; },
				fset: delegate (object val) { field_IleRatZwrotu = (int)val; },
				isDirty: delegate { return isDirty_IleRatZwrotu; }
			);
		}
		/// <summary>
		/// Int64 like NrKthPodmSwiadczacy; a boxed Int32 fails the (long) unbox in both set and
		/// fset.
		/// </summary>
		public virtual void RegisterLpKategorii(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "LpKategorii",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Int64),
				get: delegate { return LpKategorii; },
				set: delegate (object val) { LpKategorii = (long)val; },
				fset: delegate (object val) { field_LpKategorii = (long)val; },
				isDirty: delegate { return isDirty_LpKategorii; }
			);
		}
		/// <summary>
		/// The (bool) unbox accepts only a boxed Boolean. An int 1 or the string "true" throws
		/// InvalidCastException and must be converted before reaching set or fset.
		/// </summary>
		public virtual void RegisterCzyIKS(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "CzyIKS",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return CzyIKS; },
				set: delegate (object val) { CzyIKS = (bool)val; },
				fset: delegate (object val) { field_CzyIKS = (bool)val; },
				isDirty: delegate { return isDirty_CzyIKS; }
			);
		}
		/// <summary>
		/// String column, registered with the same delegate shape as the others; a null val is
		/// stored as null.
		/// </summary>
		public virtual void RegisterOperatorProwadzacy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "OperatorProwadzacy",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return OperatorProwadzacy; },
				set: delegate (object val) { OperatorProwadzacy = (string)val; },
				fset: delegate (object val) { field_OperatorProwadzacy = (string)val; },
				isDirty: delegate { return isDirty_OperatorProwadzacy; }
			);
		}
		/// <summary>
		/// Boolean like CzyIKS; the get delegate returns a boxed bool, so a caller must unbox it
		/// with (bool) rather than compare to an int.
		/// </summary>
		public virtual void RegisterAkceptacja(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "Akceptacja",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return Akceptacja; },
				set: delegate (object val) { Akceptacja = (bool)val; },
				fset: delegate (object val) { field_Akceptacja = (bool)val; },
				isDirty: delegate { return isDirty_Akceptacja; }
			);
		}
		/// <summary>
		/// Registered separately from Akceptacja; setting one through the stack does not touch the
		/// other's field or dirty flag in these delegates.
		/// </summary>
		public virtual void RegisterOperatorAkceptujacy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "OperatorAkceptujacy",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return OperatorAkceptujacy; },
				set: delegate (object val) { OperatorAkceptujacy = (string)val; },
				fset: delegate (object val) { field_OperatorAkceptujacy = (string)val; },
				isDirty: delegate { return isDirty_OperatorAkceptujacy; }
			);
		}
		/// <summary>
		/// Text-typed, like the other Data-named members; the delegates do not parse or check the
		/// content.
		/// </summary>
		public virtual void RegisterDataAkceptacji(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "DataAkceptacji",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return DataAkceptacji; },
				set: delegate (object val) { DataAkceptacji = (string)val; },
				fset: delegate (object val) { field_DataAkceptacji = (string)val; },
				isDirty: delegate { return isDirty_DataAkceptacji; }
			);
		}
		/// <summary>
		/// Registered as its own string column, apart from DataAkceptacji, so the two can be read,
		/// set and marked dirty independently.
		/// </summary>
		public virtual void RegisterCzasAkceptacji(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "CzasAkceptacji",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return CzasAkceptacji; },
				set: delegate (object val) { CzasAkceptacji = (string)val; },
				fset: delegate (object val) { field_CzasAkceptacji = (string)val; },
				isDirty: delegate { return isDirty_CzasAkceptacji; }
			);
		}
		/// <summary>
		/// String column; any allowed values are not enforced by these delegates.
		/// </summary>
		public virtual void RegisterTypZapisu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "TypZapisu",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return TypZapisu; },
				set: delegate (object val) { TypZapisu = (string)val; },
				fset: delegate (object val) { field_TypZapisu = (string)val; },
				isDirty: delegate { return isDirty_TypZapisu; }
			);
		}
		/// <summary>
		/// Int64 column; get returns the value boxed as long, so unboxing it as (int) throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterNrRozliczenia(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "NrRozliczenia",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Int64),
				get: delegate { return NrRozliczenia; },
				set: delegate (object val) { NrRozliczenia = (long)val; },
				fset: delegate (object val) { field_NrRozliczenia = (long)val; },
				isDirty: delegate { return isDirty_NrRozliczenia; }
			);
		}
		/// <summary>
		/// Text-typed, like the other Data-named members in this class; set expects a string.
		/// </summary>
		public virtual void RegisterDataRozliczenia(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "DataRozliczenia",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return DataRozliczenia; },
				set: delegate (object val) { DataRozliczenia = (string)val; },
				fset: delegate (object val) { field_DataRozliczenia = (string)val; },
				isDirty: delegate { return isDirty_DataRozliczenia; }
			);
		}
		/// <summary>
		/// The registered name keeps the underscores exactly as in the property identifier. A
		/// lookup by a name spelled differently would not match this literal.
		/// </summary>
		public virtual void RegisterRozliczone_w_KP(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "Rozliczone_w_KP",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return Rozliczone_w_KP; },
				set: delegate (object val) { Rozliczone_w_KP = (string)val; },
				fset: delegate (object val) { field_Rozliczone_w_KP = (string)val; },
				isDirty: delegate { return isDirty_Rozliczone_w_KP; }
			);
		}
		/// <summary>
		/// One of A1 through A5_5, all registered as strings with identical delegate shapes.
		/// </summary>
		public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A1",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A1; },
				set: delegate (object val) { A1 = (string)val; },
				fset: delegate (object val) { field_A1 = (string)val; },
				isDirty: delegate { return isDirty_A1; }
			);
		}
		/// <summary>
		/// Each registration covers one column only; A2 shares nothing with A1 beyond the delegate
		/// shape.
		/// </summary>
		public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A2",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A2; },
				set: delegate (object val) { A2 = (string)val; },
				fset: delegate (object val) { field_A2 = (string)val; },
				isDirty: delegate { return isDirty_A2; }
			);
		}
		/// <summary>
		/// String column; fset writes field_A3 without going through the A3 property.
		/// </summary>
		public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A3",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A3; },
				set: delegate (object val) { A3 = (string)val; },
				fset: delegate (object val) { field_A3 = (string)val; },
				isDirty: delegate { return isDirty_A3; }
			);
		}
		/// <summary>
		/// String column; isDirty reflects isDirty_A4 only, not the other A-named columns.
		/// </summary>
		public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A4",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A4; },
				set: delegate (object val) { A4 = (string)val; },
				fset: delegate (object val) { field_A4 = (string)val; },
				isDirty: delegate { return isDirty_A4; }
			);
		}
		/// <summary>
		/// The A5 entry stands alone; nothing here groups A5_1 through A5_5 under it.
		/// </summary>
		public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A5",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A5; },
				set: delegate (object val) { A5 = (string)val; },
				fset: delegate (object val) { field_A5 = (string)val; },
				isDirty: delegate { return isDirty_A5; }
			);
		}
		/// <summary>
		/// Registered under the literal name A5_1, with the underscore, matching the property
		/// identifier.
		/// </summary>
		public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A5_1",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A5_1; },
				set: delegate (object val) { A5_1 = (string)val; },
				fset: delegate (object val) { field_A5_1 = (string)val; },
				isDirty: delegate { return isDirty_A5_1; }
			);
		}
		/// <summary>
		/// String column; null passes through set and fset unchanged.
		/// </summary>
		public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A5_2",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A5_2; },
				set: delegate (object val) { A5_2 = (string)val; },
				fset: delegate (object val) { field_A5_2 = (string)val; },
				isDirty: delegate { return isDirty_A5_2; }
			);
		}
		/// <summary>
		/// String column with the same get, set, fset and isDirty delegate shape.
		/// </summary>
		public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A5_3",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A5_3; },
				set: delegate (object val) { A5_3 = (string)val; },
				fset: delegate (object val) { field_A5_3 = (string)val; },
				isDirty: delegate { return isDirty_A5_3; }
			);
		}
		/// <summary>
		/// String column; fset bypasses the A5_4 property setter.
		/// </summary>
		public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A5_4",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A5_4; },
				set: delegate (object val) { A5_4 = (string)val; },
				fset: delegate (object val) { field_A5_4 = (string)val; },
				isDirty: delegate { return isDirty_A5_4; }
			);
		}
		/// <summary>
		/// Last of the A5_ series; the stack receives one separate Register call per column, not a
		/// group.
		/// </summary>
		public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "A5_5",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return A5_5; },
				set: delegate (object val) { A5_5 = (string)val; },
				fset: delegate (object val) { field_A5_5 = (string)val; },
				isDirty: delegate { return isDirty_A5_5; }
			);
		}
		/// <summary>
		/// One of K1 through K3, each typed as String.
		/// </summary>
		public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "K1",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return K1; },
				set: delegate (object val) { K1 = (string)val; },
				fset: delegate (object val) { field_K1 = (string)val; },
				isDirty: delegate { return isDirty_K1; }
			);
		}
		/// <summary>
		/// String column; the (string) cast throws InvalidCastException for any non-string object.
		/// </summary>
		public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "K2",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return K2; },
				set: delegate (object val) { K2 = (string)val; },
				fset: delegate (object val) { field_K2 = (string)val; },
				isDirty: delegate { return isDirty_K2; }
			);
		}
		/// <summary>
		/// String column; isDirty reads isDirty_K3 each time it is called.
		/// </summary>
		public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "K3",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return K3; },
				set: delegate (object val) { K3 = (string)val; },
				fset: delegate (object val) { field_K3 = (string)val; },
				isDirty: delegate { return isDirty_K3; }
			);
		}
		/// <summary>
		/// One of L1 through L5, all typed as System.Boolean rather than String, so set needs a
		/// boxed bool.
		/// </summary>
		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "L1",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return L1; },
				set: delegate (object val) { L1 = (bool)val; },
				fset: delegate (object val) { field_L1 = (bool)val; },
				isDirty: delegate { return isDirty_L1; }
			);
		}
		/// <summary>
		/// Boolean column; a null val throws NullReferenceException on the (bool) unbox.
		/// </summary>
		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "L2",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return L2; },
				set: delegate (object val) { L2 = (bool)val; },
				fset: delegate (object val) { field_L2 = (bool)val; },
				isDirty: delegate { return isDirty_L2; }
			);
		}
		/// <summary>
		/// Boolean column; fset writes field_L3 directly, bypassing the L3 property.
		/// </summary>
		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "L3",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return L3; },
				set: delegate (object val) { L3 = (bool)val; },
				fset: delegate (object val) { field_L3 = (bool)val; },
				isDirty: delegate { return isDirty_L3; }
			);
		}
		/// <summary>
		/// Boolean column with the same delegate shape as L1.
		/// </summary>
		public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "L4",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return L4; },
				set: delegate (object val) { L4 = (bool)val; },
				fset: delegate (object val) { field_L4 = (bool)val; },
				isDirty: delegate { return isDirty_L4; }
			);
		}
		/// <summary>
		/// Last of the L series; like the others, it accepts only a boxed Boolean.
		/// </summary>
		public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "L5",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.Boolean),
				get: delegate { return L5; },
				set: delegate (object val) { L5 = (bool)val; },
				fset: delegate (object val) { field_L5 = (bool)val; },
				isDirty: delegate { return isDirty_L5; }
			);
		}
		/// <summary>
		/// One of D1 through D3, typed as String, unlike the Boolean L series before them.
		/// </summary>
		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "D1",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return D1; },
				set: delegate (object val) { D1 = (string)val; },
				fset: delegate (object val) { field_D1 = (string)val; },
				isDirty: delegate { return isDirty_D1; }
			);
		}
		/// <summary>
		/// String column; null is stored as null through both set and fset.
		/// </summary>
		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "D2",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return D2; },
				set: delegate (object val) { D2 = (string)val; },
				fset: delegate (object val) { field_D2 = (string)val; },
				isDirty: delegate { return isDirty_D2; }
			);
		}
		/// <summary>
		/// A further column needs its own method in this shape: a matching field_ and isDirty_
		/// member, and a cast that matches the declared type, or set and fset throw
		/// InvalidCastException at run time.
		/// </summary>
		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				name: "D3",
				tableName: "HIST-UdzieloneSwiadczenia",
				type: typeof(System.String),
				get: delegate { return D3; },
				set: delegate (object val) { D3 = (string)val; },
				fset: delegate (object val) { field_D3 = (string)val; },
				isDirty: delegate { return isDirty_D3; }
			);
		}
	}
}
