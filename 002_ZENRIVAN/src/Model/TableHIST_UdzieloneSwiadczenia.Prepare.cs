/*
 * Converts column values of the HIST-UdzieloneSwiadczenia table into database-ready objects and
 * registers accessor delegates for other columns with a FieldStack. Each Prepare column has two
 * overloads. The object overload turns null into null, converts or unboxes anything else to the
 * column's type, and hands it to the typed overload. The typed overload does the conversion:
 * strings, bools and DateTime go through Storage helpers, and decimals are returned as they are or
 * truncated to int or long. The Register methods pass a FieldStack four delegates per column: a
 * getter, a property setter, a raw backing-field setter and a dirty-flag reader.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia : ISqlTable
	{
		/// <summary>
		/// Typed overload: the string goes through Storage.StringToDbString with no null check
		/// here. A literal null argument binds to this overload rather than the object one, because
		/// string is the more specific parameter type, so Storage receives that null directly.
		/// </summary>
		public virtual object PrepareGrAnal(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Object overload used when the caller holds an untyped value. Only a real C# null
		/// short-circuits to null. Any other value must already be a string, or the cast below
		/// throws InvalidCastException, and DBNull.Value is no exception to that.
		/// </summary>
		public virtual object PrepareGrAnal(object val) {
			if (val == null) return null;
			// The explicit cast gives the argument the static type string, so overload resolution
			// picks the typed overload. Without it the call would bind back to this object
			// overload and recurse until the stack overflows.
			return PrepareGrAnal((string)(val));
		}
		/// <summary>
		/// Decimal columns need no conversion: the value is returned boxed and unchanged, and the
		/// scale is kept, so 12.50m stays 12.50m.
		/// </summary>
		public virtual object PrepareNrKthPodmSwiadczacy(decimal val) {
			return val;
		}
		/// <summary>
		/// A literal null cannot convert to decimal, so it always lands in this overload and
		/// returns null instead of reaching the typed one.
		/// </summary>
		public virtual object PrepareNrKthPodmSwiadczacy(object val) {
			if (val == null) return null;
			// Storage.NumberToDecimal normalises whatever numeric box arrives, such as int, long
			// or double, into a decimal before the typed overload runs, so callers need not match
			// the boxed type exactly.
			return PrepareNrKthPodmSwiadczacy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNazwaPodmSwiadczacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwaPodmSwiadczacy(object val) {
			if (val == null) return null;
			return PrepareNazwaPodmSwiadczacy((string)(val));
		}
		/// <summary>
		/// The period bounds are stored as database strings, not as dates, so whatever text format
		/// the caller supplies is what the column receives.
		/// </summary>
		public virtual object PrepareOkresSwiadczeniaOd(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOkresSwiadczeniaOd(object val) {
			if (val == null) return null;
			return PrepareOkresSwiadczeniaOd((string)(val));
		}
		public virtual object PrepareOkresSwiadczeniaDo(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOkresSwiadczeniaDo(object val) {
			if (val == null) return null;
			return PrepareOkresSwiadczeniaDo((string)(val));
		}
		public virtual object PrepareMiejsceSwiadczenia(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareMiejsceSwiadczenia(object val) {
			if (val == null) return null;
			return PrepareMiejsceSwiadczenia((string)(val));
		}
		/// <summary>
		/// The resignation date is likewise a string column, and no date parsing or validation
		/// happens on this path.
		/// </summary>
		public virtual object PrepareDataRezygnacji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataRezygnacji(object val) {
			if (val == null) return null;
			return PrepareDataRezygnacji((string)(val));
		}
		public virtual object PrepareKwotaZwrotu(decimal val) {
			return val;
		}
		public virtual object PrepareKwotaZwrotu(object val) {
			if (val == null) return null;
			return PrepareKwotaZwrotu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero: 3.9m becomes 3 and -2.5m becomes
		/// -2. A value outside the int range throws OverflowException instead of wrapping.
		/// </summary>
		public virtual object PrepareIleRatZwrotu(decimal val) {
			return (int)(val);
		}
		/// <summary>
		/// Any numeric box is first widened to decimal and then narrowed to int by the typed
		/// overload, so a boxed double 4.7 ends up as 4.
		/// </summary>
		public virtual object PrepareIleRatZwrotu(object val) {
			if (val == null) return null;
			return PrepareIleRatZwrotu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Truncated to long rather than int, so values beyond the int range survive as long as
		/// they fit in long. Fractional parts are still dropped, so 7.99m becomes 7.
		/// </summary>
		public virtual object PrepareLpKategorii(decimal val) {
			return (long)(val);
		}
		public virtual object PrepareLpKategorii(object val) {
			if (val == null) return null;
			return PrepareLpKategorii(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Bool columns are turned into the database bit form by Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PrepareCzyIKS(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyIKS(object val) {
			if (val == null) return null;
			// This is an unboxing cast, so val must be a boxed bool exactly. A boxed int such as
			// 1, or the string "true", throws InvalidCastException instead of being interpreted.
			return PrepareCzyIKS((bool)(val));
		}
		public virtual object PrepareOperatorProwadzacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperatorProwadzacy(object val) {
			if (val == null) return null;
			return PrepareOperatorProwadzacy((string)(val));
		}
		public virtual object PrepareAkceptacja(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareAkceptacja(object val) {
			if (val == null) return null;
			return PrepareAkceptacja((bool)(val));
		}
		public virtual object PrepareOperatorAkceptujacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperatorAkceptujacy(object val) {
			if (val == null) return null;
			return PrepareOperatorAkceptujacy((string)(val));
		}
		/// <summary>
		/// The acceptance date and the acceptance time are separate string columns, each passed
		/// through StringToDbString on its own, and nothing here ties the two together.
		/// </summary>
		public virtual object PrepareDataAkceptacji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataAkceptacji(object val) {
			if (val == null) return null;
			return PrepareDataAkceptacji((string)(val));
		}
		public virtual object PrepareCzasAkceptacji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareCzasAkceptacji(object val) {
			if (val == null) return null;
			return PrepareCzasAkceptacji((string)(val));
		}
		public virtual object PrepareTypZapisu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTypZapisu(object val) {
			if (val == null) return null;
			return PrepareTypZapisu((string)(val));
		}
		/// <summary>
		/// The settlement number is narrowed to long the same way as LpKategorii: 1500.0m becomes
		/// 1500, and a fraction would be cut off silently.
		/// </summary>
		public virtual object PrepareNrRozliczenia(decimal val) {
			return (long)(val);
		}
		public virtual object PrepareNrRozliczenia(object val) {
			if (val == null) return null;
			return PrepareNrRozliczenia(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDataRozliczenia(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataRozliczenia(object val) {
			if (val == null) return null;
			return PrepareDataRozliczenia((string)(val));
		}
		public virtual object PrepareRozliczone_w_KP(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRozliczone_w_KP(object val) {
			if (val == null) return null;
			return PrepareRozliczone_w_KP((string)(val));
		}
		/// <summary>
		/// A1 through A5_5 all follow the plain string pattern, with no length limit or trimming
		/// applied in this class.
		/// </summary>
		public virtual object PrepareA1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val) {
			if (val == null) return null;
			return PrepareA1((string)(val));
		}
		public virtual object PrepareA2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val) {
			if (val == null) return null;
			return PrepareA2((string)(val));
		}
		public virtual object PrepareA3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val) {
			if (val == null) return null;
			return PrepareA3((string)(val));
		}
		public virtual object PrepareA4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val) {
			if (val == null) return null;
			return PrepareA4((string)(val));
		}
		public virtual object PrepareA5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val) {
			if (val == null) return null;
			return PrepareA5((string)(val));
		}
		public virtual object PrepareA5_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val) {
			if (val == null) return null;
			return PrepareA5_1((string)(val));
		}
		public virtual object PrepareA5_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val) {
			if (val == null) return null;
			return PrepareA5_2((string)(val));
		}
		public virtual object PrepareA5_3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val) {
			if (val == null) return null;
			return PrepareA5_3((string)(val));
		}
		public virtual object PrepareA5_4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val) {
			if (val == null) return null;
			return PrepareA5_4((string)(val));
		}
		public virtual object PrepareA5_5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val) {
			if (val == null) return null;
			return PrepareA5_5((string)(val));
		}
		/// <summary>
		/// K1 to K3 are string columns handled exactly like the A group.
		/// </summary>
		public virtual object PrepareK1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK1(object val) {
			if (val == null) return null;
			return PrepareK1((string)(val));
		}
		public virtual object PrepareK2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK2(object val) {
			if (val == null) return null;
			return PrepareK2((string)(val));
		}
		public virtual object PrepareK3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK3(object val) {
			if (val == null) return null;
			return PrepareK3((string)(val));
		}
		/// <summary>
		/// L1 to L5 are bool columns. Like CzyIKS and Akceptacja, each needs a boxed bool in its
		/// object overload and converts through BooleanToDbBit.
		/// </summary>
		public virtual object PrepareL1(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val) {
			if (val == null) return null;
			return PrepareL1((bool)(val));
		}
		public virtual object PrepareL2(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val) {
			if (val == null) return null;
			return PrepareL2((bool)(val));
		}
		public virtual object PrepareL3(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val) {
			if (val == null) return null;
			return PrepareL3((bool)(val));
		}
		public virtual object PrepareL4(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val) {
			if (val == null) return null;
			return PrepareL4((bool)(val));
		}
		public virtual object PrepareL5(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val) {
			if (val == null) return null;
			return PrepareL5((bool)(val));
		}
		/// <summary>
		/// D1 to D5 are string columns, so any date-like content they hold stays text here.
		/// </summary>
		public virtual object PrepareD1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val) {
			if (val == null) return null;
			return PrepareD1((string)(val));
		}
		public virtual object PrepareD2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val) {
			if (val == null) return null;
			return PrepareD2((string)(val));
		}
		public virtual object PrepareD3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val) {
			if (val == null) return null;
			return PrepareD3((string)(val));
		}
		public virtual object PrepareD4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val) {
			if (val == null) return null;
			return PrepareD4((string)(val));
		}
		public virtual object PrepareD5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val) {
			if (val == null) return null;
			return PrepareD5((string)(val));
		}
		/// <summary>
		/// The percentage is stored unscaled: 25m stays 25m and is not divided to 0.25 on this
		/// path.
		/// </summary>
		public virtual object PrepareProcZajecieSadowe(decimal val) {
			return val;
		}
		public virtual object PrepareProcZajecieSadowe(object val) {
			if (val == null) return null;
			return PrepareProcZajecieSadowe(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwotaZajecieSadoweIKS(decimal val) {
			return val;
		}
		public virtual object PrepareKwotaZajecieSadoweIKS(object val) {
			if (val == null) return null;
			return PrepareKwotaZajecieSadoweIKS(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// N3 to N5 are decimal columns that keep their exact value, unlike the int and long
		/// columns, which truncate.
		/// </summary>
		public virtual object PrepareN3(decimal val) {
			return val;
		}
		public virtual object PrepareN3(object val) {
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN4(decimal val) {
			return val;
		}
		public virtual object PrepareN4(object val) {
			if (val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN5(decimal val) {
			return val;
		}
		public virtual object PrepareN5(object val) {
			if (val == null) return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// A30_1, A30_2 and A50 use the same string conversion, with nothing in this class limiting
		/// their length.
		/// </summary>
		public virtual object PrepareA30_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val) {
			if (val == null) return null;
			return PrepareA30_1((string)(val));
		}
		public virtual object PrepareA30_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val) {
			if (val == null) return null;
			return PrepareA30_2((string)(val));
		}
		public virtual object PrepareA50(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA50(object val) {
			if (val == null) return null;
			return PrepareA50((string)(val));
		}
		/// <summary>
		/// The source record number is narrowed to long, so 42.6m is stored as 42.
		/// </summary>
		public virtual object PrepareLpZapisuZrodla(decimal val) {
			return (long)(val);
		}
		public virtual object PrepareLpZapisuZrodla(object val) {
			if (val == null) return null;
			return PrepareLpZapisuZrodla(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOper(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val) {
			if (val == null) return null;
			return PrepareOper((string)(val));
		}
		/// <summary>
		/// DataCzas is the only column prepared here whose typed overload takes a DateTime, and it
		/// converts through Storage.DateToDbDate instead of the string path.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) {
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataCzas(object val) {
			if (val == null) return null;
			// Unboxing requires a boxed DateTime. A date given as a string throws
			// InvalidCastException here, because nothing parses text into a DateTime on this path.
			return PrepareDataCzas((DateTime)(val));
		}
		/// <summary>
		/// Registers the LpZapisu column under the table name HIST-UdzieloneSwiadczenia with the
		/// CLR type long. The four delegates, in order, read the property, write through the
		/// property, write the backing field directly, and report the column's dirty flag.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.LpZapisu
			reflect.Register("LpZapisu", "HIST-UdzieloneSwiadczenia", typeof(long), delegate() {
					// The getter reads through the property, so any logic the property getter has
					// applies to reads made by the FieldStack.
					return LpZapisu;
				}, delegate(object val) {
					// An unboxing cast: the FieldStack must pass a boxed long. A boxed int or a
					// decimal throws InvalidCastException even when its value would fit.
					LpZapisu = (long)val;
				}, delegate(object val) {
					// Writes field_LpZapisu directly and skips the property setter, so whatever
					// that setter does, including any change to isDirty_LpZapisu, does not happen
					// on this path.
					field_LpZapisu = (long)val;
				}, delegate() {
					// Exposes the current dirty flag so the FieldStack can tell which columns were
					// changed.
					return isDirty_LpZapisu;
				});
		}
		/// <summary>
		/// Same four-delegate pattern for NrEwid, also typed long, so the same exact-boxed-long
		/// rule applies to both setters.
		/// </summary>
		public virtual void RegisterNrEwid(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.NrEwid
			reflect.Register("NrEwid", "HIST-UdzieloneSwiadczenia", typeof(long), delegate() {
					return NrEwid;
				}, delegate(object val) {
					NrEwid = (long)val;
				}, delegate(object val) {
					field_NrEwid = (long)val;
				}, delegate() {
					return isDirty_NrEwid;
				});
		}
		public virtual void RegisterLpCZR(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.LpCZR
			reflect.Register("LpCZR", "HIST-UdzieloneSwiadczenia", typeof(long), delegate() {
					return LpCZR;
				}, delegate(object val) {
					LpCZR = (long)val;
				}, delegate(object val) {
					field_LpCZR = (long)val;
				}, delegate() {
					return isDirty_LpCZR;
				});
		}
		/// <summary>
		/// String columns use a reference cast, so a null val is accepted by both setters and
		/// stored as null instead of throwing.
		/// </summary>
		public virtual void RegisterNrWniosku(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.NrWniosku
			reflect.Register("NrWniosku", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return NrWniosku;
				}, delegate(object val) {
					NrWniosku = (string)val;
				}, delegate(object val) {
					field_NrWniosku = (string)val;
				}, delegate() {
					return isDirty_NrWniosku;
				});
		}
		/// <summary>
		/// DataWniosku is registered as a string, not a DateTime, so values handed to its setters
		/// must already be text.
		/// </summary>
		public virtual void RegisterDataWniosku(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.DataWniosku
			reflect.Register("DataWniosku", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return DataWniosku;
				}, delegate(object val) {
					DataWniosku = (string)val;
				}, delegate(object val) {
					field_DataWniosku = (string)val;
				}, delegate() {
					return isDirty_DataWniosku;
				});
		}
		public virtual void RegisterKodSwiadczenia(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KodSwiadczenia
			reflect.Register("KodSwiadczenia", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return KodSwiadczenia;
				}, delegate(object val) {
					KodSwiadczenia = (string)val;
				}, delegate(object val) {
					field_KodSwiadczenia = (string)val;
				}, delegate() {
					return isDirty_KodSwiadczenia;
				});
		}
		/// <summary>
		/// Same pattern for the name column. The FieldStack key is the property name exactly as
		/// written, underscores included.
		/// </summary>
		public virtual void RegisterNazwisko_Imie_Uprawnionego(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego
			reflect.Register("Nazwisko_Imie_Uprawnionego", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return Nazwisko_Imie_Uprawnionego;
				}, delegate(object val) {
					Nazwisko_Imie_Uprawnionego = (string)val;
				}, delegate(object val) {
					field_Nazwisko_Imie_Uprawnionego = (string)val;
				}, delegate() {
					return isDirty_Nazwisko_Imie_Uprawnionego;
				});
		}
		public virtual void RegisterEmerytRencista(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.EmerytRencista
			reflect.Register("EmerytRencista", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return EmerytRencista;
				}, delegate(object val) {
					EmerytRencista = (string)val;
				}, delegate(object val) {
					field_EmerytRencista = (string)val;
				}, delegate() {
					return isDirty_EmerytRencista;
				});
		}
		public virtual void RegisterUwagi(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.Uwagi
			reflect.Register("Uwagi", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return Uwagi;
				}, delegate(object val) {
					Uwagi = (string)val;
				}, delegate(object val) {
					field_Uwagi = (string)val;
				}, delegate() {
					return isDirty_Uwagi;
				});
		}
		public virtual void RegisterCZR_KodPokrew(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.CZR_KodPokrew
			reflect.Register("CZR_KodPokrew", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return CZR_KodPokrew;
				}, delegate(object val) {
					CZR_KodPokrew = (string)val;
				}, delegate(object val) {
					field_CZR_KodPokrew = (string)val;
				}, delegate() {
					return isDirty_CZR_KodPokrew;
				});
		}
		public virtual void RegisterTerminWyplaty(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.TerminWyplaty
			reflect.Register("TerminWyplaty", "HIST-UdzieloneSwiadczenia", typeof(string), delegate() {
					return TerminWyplaty;
				}, delegate(object val) {
					TerminWyplaty = (string)val;
				}, delegate(object val) {
					field_TerminWyplaty = (string)val;
				}, delegate() {
					return isDirty_TerminWyplaty;
				});
		}
		/// <summary>
		/// From here on every registered column is decimal, so its setters need a boxed decimal,
		/// and a boxed double such as 10.5 throws instead of converting.
		/// </summary>
		public virtual void RegisterCenaSwiadczenia(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.CenaSwiadczenia
			reflect.Register("CenaSwiadczenia", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return CenaSwiadczenia;
				}, delegate(object val) {
					CenaSwiadczenia = (decimal)val;
				}, delegate(object val) {
					field_CenaSwiadczenia = (decimal)val;
				}, delegate() {
					return isDirty_CenaSwiadczenia;
				});
		}
		public virtual void RegisterCenaPracownika(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.CenaPracownika
			reflect.Register("CenaPracownika", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return CenaPracownika;
				}, delegate(object val) {
					CenaPracownika = (decimal)val;
				}, delegate(object val) {
					field_CenaPracownika = (decimal)val;
				}, delegate() {
					return isDirty_CenaPracownika;
				});
		}
		/// <summary>
		/// The percentage is registered as a plain decimal, and nothing here limits it to a range
		/// such as 0 to 100.
		/// </summary>
		public virtual void RegisterProcentDofinansowania(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.ProcentDofinansowania
			reflect.Register("ProcentDofinansowania", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return ProcentDofinansowania;
				}, delegate(object val) {
					ProcentDofinansowania = (decimal)val;
				}, delegate(object val) {
					field_ProcentDofinansowania = (decimal)val;
				}, delegate() {
					return isDirty_ProcentDofinansowania;
				});
		}
		public virtual void RegisterKwotaDofinansowania(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KwotaDofinansowania
			reflect.Register("KwotaDofinansowania", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return KwotaDofinansowania;
				}, delegate(object val) {
					KwotaDofinansowania = (decimal)val;
				}, delegate(object val) {
					field_KwotaDofinansowania = (decimal)val;
				}, delegate() {
					return isDirty_KwotaDofinansowania;
				});
		}
		public virtual void RegisterKwotaIKS(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KwotaIKS
			reflect.Register("KwotaIKS", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return KwotaIKS;
				}, delegate(object val) {
					KwotaIKS = (decimal)val;
				}, delegate(object val) {
					field_KwotaIKS = (decimal)val;
				}, delegate() {
					return isDirty_KwotaIKS;
				});
		}
		/// <summary>
		/// The tax amount is registered on its own, and nothing here derives it from KwotaIKS.
		/// </summary>
		public virtual void RegisterKwotaPodatkuIKS(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KwotaPodatkuIKS
			reflect.Register("KwotaPodatkuIKS", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return KwotaPodatkuIKS;
				}, delegate(object val) {
					KwotaPodatkuIKS = (decimal)val;
				}, delegate(object val) {
					field_KwotaPodatkuIKS = (decimal)val;
				}, delegate() {
					return isDirty_KwotaPodatkuIKS;
				});
		}
		public virtual void RegisterKwotaPracownika(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KwotaPracownika
			reflect.Register("KwotaPracownika", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return KwotaPracownika;
				}, delegate(object val) {
					KwotaPracownika = (decimal)val;
				}, delegate(object val) {
					field_KwotaPracownika = (decimal)val;
				}, delegate() {
					return isDirty_KwotaPracownika;
				});
		}
		public virtual void RegisterKwotaPodatkuPracownika(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KwotaPodatkuPracownika
			reflect.Register("KwotaPodatkuPracownika", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return KwotaPodatkuPracownika;
				}, delegate(object val) {
					KwotaPodatkuPracownika = (decimal)val;
				}, delegate(object val) {
					field_KwotaPodatkuPracownika = (decimal)val;
				}, delegate() {
					return isDirty_KwotaPodatkuPracownika;
				});
		}
		public virtual void RegisterKwotaWolnaOdPodatku(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.KwotaWolnaOdPodatku
			reflect.Register("KwotaWolnaOdPodatku", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return KwotaWolnaOdPodatku;
				}, delegate(object val) {
					KwotaWolnaOdPodatku = (decimal)val;
				}, delegate(object val) {
					field_KwotaWolnaOdPodatku = (decimal)val;
				}, delegate() {
					return isDirty_KwotaWolnaOdPodatku;
				});
		}
		/// <summary>
		/// The OgolemKwota columns are registered independently. Nothing in this class computes
		/// them from the other amounts, so they change only when their own setters are called.
		/// </summary>
		public virtual void RegisterOgolemKwotaFSS(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.OgolemKwotaFSS
			reflect.Register("OgolemKwotaFSS", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return OgolemKwotaFSS;
				}, delegate(object val) {
					OgolemKwotaFSS = (decimal)val;
				}, delegate(object val) {
					field_OgolemKwotaFSS = (decimal)val;
				}, delegate() {
					return isDirty_OgolemKwotaFSS;
				});
		}
		public virtual void RegisterOgolemKwotaIKS(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.OgolemKwotaIKS
			reflect.Register("OgolemKwotaIKS", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return OgolemKwotaIKS;
				}, delegate(object val) {
					OgolemKwotaIKS = (decimal)val;
				}, delegate(object val) {
					field_OgolemKwotaIKS = (decimal)val;
				}, delegate() {
					return isDirty_OgolemKwotaIKS;
				});
		}
		/// <summary>
		/// The last registration follows the same order of delegates. Any new column added to this
		/// class must keep that order (getter, property setter, field setter, dirty reader) to
		/// match the other calls to Register.
		/// </summary>
		public virtual void RegisterOgolemKwotaPracownika(FieldStack reflect) {
			//HIST-UdzieloneSwiadczenia.OgolemKwotaPracownika
			reflect.Register("OgolemKwotaPracownika", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate() {
					return OgolemKwotaPracownika;
				}, delegate(object val) {
					OgolemKwotaPracownika = (decimal)val;
				}, delegate(object val) {
					field_OgolemKwotaPracownika = (decimal)val;
				}, delegate() {
					return isDirty_OgolemKwotaPracownika;
				});
		}
	}
}
