using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model {
public partial class TableRDEKRETY:ISqlTable { //VER3.2
 #region Prepares
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareBzBo(object val) {
      if (val==null) {
         return null;
      }
      // The object overload is the entry point for filter values of unknown type. Null passes
      // through as null, so the filter can compare against a missing value. Any other value must
      // already be a string, or the cast throws InvalidCastException.
      return this.PrepareBzBo((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareOperator(string val) {
 // String columns go through Storage.StringToDbString, so every text filter value takes the same
 // form that Storage gives to text.
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareOperator(object val) {
      // Null returns null without calling the string overload. Any value that is not null must be
      // a string, or the cast throws.
      if (val==null) {
         return null;
      }
      return this.PrepareOperator((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareAutoDek(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareAutoDek(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareAutoDek((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNrDekretu(decimal val) {
 // The explicit cast from decimal to int drops the fraction toward zero, so 12.7 becomes 12 and
 // -3.9 becomes -3. A value outside the int range throws OverflowException instead of wrapping.
 return (int)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNrDekretu(object val) {
      if (val==null) {
         return null;
      }
      // Storage.NumberToDecimal first brings any numeric input to decimal, so one typed overload
      // serves int, long and double callers alike.
      return this.PrepareNrDekretu(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWskprzelewu(bool val) {
 // Flags are stored as bits, so the filter value is converted with Storage.BooleanToDbBit rather
 // than passed as a bool.
 return Storage.BooleanToDbBit( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWskprzelewu(object val) {
      if (val==null) {
         return null;
      }
      // This cast is an unboxing, so only a boxed bool gets through. A string such as "true" or an
      // int 1 throws InvalidCastException.
      return this.PrepareWskprzelewu((bool)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNrprzelewu(decimal val) {
 // This converts to long, while RegisterNrprzelewu declares the field as int. The cast drops the
 // fraction toward zero, so 42.9 becomes 42, and it throws OverflowException beyond the long
 // range.
 return (long)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNrprzelewu(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareNrprzelewu(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDataprzelewu(System.DateTime val) {
 // Dates are stored as integers via Storage.DateToDbInt, so a date filter compares integers, not
 // DateTime values.
 return Storage.DateToDbInt( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDataprzelewu(object val) {
      if (val==null) {
         return null;
      }
      // Unboxing accepts only a boxed DateTime. A date string throws InvalidCastException, so
      // parse it before calling.
      return this.PrepareDataprzelewu((System.DateTime)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PreparePoziomUPOMNIENIA(decimal val) {
 // The cast drops the fraction toward zero, so 2.5 becomes 2, and it throws OverflowException
 // outside the int range.
 return (int)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PreparePoziomUPOMNIENIA(object val) {
      if (val==null) {
         return null;
      }
      return this.PreparePoziomUPOMNIENIA(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNumerNOTYOdset(decimal val) {
 // The cast drops the fraction toward zero into a long, so 1000.99 becomes 1000.
 return (long)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNumerNOTYOdset(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareNumerNOTYOdset(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareSymbolWaluty(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareSymbolWaluty(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareSymbolWaluty((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareKurs(decimal val) {
 // Exchange rates keep their fraction, so the decimal is returned unchanged rather than cast to an
 // integer.
 return val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareKurs(object val) {
      if (val==null) {
         return null;
      }
      // NumberToDecimal keeps the fraction that PrepareKurs(decimal) preserves. The integer
      // columns lose it only in their own cast.
      return this.PrepareKurs(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareJednostkaPrzeliczeni(decimal val) {
 // The cast drops the fraction toward zero into a long.
 return (long)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareJednostkaPrzeliczeni(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareJednostkaPrzeliczeni(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWalutaWN(decimal val) {
 // Currency amounts stay decimal, so cents survive; for example 10.25 is passed as 10.25.
 return val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWalutaWN(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareWalutaWN(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWalutaMA(decimal val) {
 // Amounts stay decimal, as in PrepareWalutaWN.
 return val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWalutaMA(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareWalutaMA(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWskWyliczenia(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareWskWyliczenia(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareWskWyliczenia((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDataGranica(System.DateTime val) {
 // The date is converted to its integer form by Storage.DateToDbInt, as for the other date
 // columns.
 return Storage.DateToDbInt( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDataGranica(object val) {
      if (val==null) {
         return null;
      }
      // Only a boxed DateTime is accepted; any other type throws.
      return this.PrepareDataGranica((System.DateTime)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNrDok2(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareNrDok2(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareNrDok2((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDataRejestracji(System.DateTime val) {
 // Same integer form as the other date columns, so registration dates can be compared with them.
 return Storage.DateToDbInt( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDataRejestracji(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareDataRejestracji((System.DateTime)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareCzasRejestracji(System.TimeSpan val) {
 // TimeToDbInt's result is cast to int. Whatever numeric type it returns, the filter value is
 // always a boxed int.
 return (int)Storage.TimeToDbInt( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareCzasRejestracji(object val) {
      if (val==null) {
         return null;
      }
      // Unboxing accepts only a boxed TimeSpan. A DateTime carrying the time of day throws
      // InvalidCastException.
      return this.PrepareCzasRejestracji((System.TimeSpan)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareOperatorRejestracji(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareOperatorRejestracji(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareOperatorRejestracji((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareAutoRK(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareAutoRK(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareAutoRK((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDekr(bool val) {
 // Stored as a bit, like Wskprzelewu.
 return Storage.BooleanToDbBit( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareDekr(object val) {
      if (val==null) {
         return null;
      }
      // Only a boxed bool is accepted.
      return this.PrepareDekr((bool)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareKluczIDOKDOD(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareKluczIDOKDOD(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareKluczIDOKDOD((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkZrKwota(decimal val) {
 // Amounts keep their fraction.
 return val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkZrKwota(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRkZrKwota(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkZrDowod(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkZrDowod(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRkZrDowod((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkZrNrKolejny(decimal val) {
 // The cast drops the fraction toward zero into a long.
 return (long)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkZrNrKolejny(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRkZrNrKolejny(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkBlKwota(decimal val) {
 // Amounts keep their fraction.
 return val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkBlKwota(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRkBlKwota(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkBlDowod(string val) {
 return Storage.StringToDbString( val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkBlDowod(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRkBlDowod((string)val);
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkBlNrKolejny(decimal val) {
 // The cast drops the fraction toward zero into a long.
 return (long)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRkBlNrKolejny(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRkBlNrKolejny(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareMcDowRK(decimal val) {
 // The cast drops the fraction toward zero, and values outside the int range throw
 // OverflowException.
 return (int)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareMcDowRK(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareMcDowRK(Storage.NumberToDecimal(val));
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRokDowRk(decimal val) {
 // The cast drops the fraction toward zero, so 2024.0 becomes 2024.
 return (int)val;
 }
 //#AA.1.0
 // This method is used for Building Where Clauses for things set in Table Settings
 // by the developers
 // search concept AllowedFktFldsOperators in doc.according to prepare.xlsx
 // work with `where fkt` SQL Command
 public virtual object PrepareRokDowRk(object val) {
      if (val==null) {
         return null;
      }
      return this.PrepareRokDowRk(Storage.NumberToDecimal(val));
 }
 #endregion
 
 
 #region Registers
 /* generate for each column
 Register[ColName]
 */
 //#AA.2.0
 public virtual void RegisterRejestr(FieldStack reflect) {
 // The registry gets four delegates, in this order: a getter, a setter through the property, a raw
 // setter that writes the backing field directly, and a dirty-flag reader. The setters cast with
 // (string), so a value of another type throws InvalidCastException.
 reflect.Register(
 "Rejestr",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.Rejestr;
 },
 delegate(object val) {
    this.Rejestr=(string)val;
 },
 delegate(object val) {
   // This assigns field_Rejestr directly and skips the property's setter logic. Use it when
   // loading stored values, not for user edits.
   this.field_Rejestr = (string)val;
 },
 delegate() {
     // Reports the change flag, so the registry can tell which columns were modified.
     return this.isDirty_Rejestr;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNrdowodu(FieldStack reflect) {
 reflect.Register(
 "Nrdowodu",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.Nrdowodu;
 },
 delegate(object val) {
    this.Nrdowodu=(string)val;
 },
 delegate(object val) {
   this.field_Nrdowodu = (string)val;
 },
 delegate() {
     return this.isDirty_Nrdowodu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterDatadowodu(FieldStack reflect) {
 // The registered type is DateTime, so both setters unbox and accept only a boxed DateTime.
 reflect.Register(
 "Datadowodu",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Datadowodu;
 },
 delegate(object val) {
    this.Datadowodu=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Datadowodu = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Datadowodu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNrkolejny(FieldStack reflect) {
 // The registered type is long. An int boxed by a caller fails the (long) unboxing, because
 // unboxing requires the exact type.
 reflect.Register(
 "Nrkolejny",
 "RDEKRETY",   
 typeof(long),
 delegate() {
    return this.Nrkolejny;
 },
 delegate(object val) {
    this.Nrkolejny=(long)val;
 },
 delegate(object val) {
   this.field_Nrkolejny = (long)val;
 },
 delegate() {
     return this.isDirty_Nrkolejny;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterSynt(FieldStack reflect) {
 // The registered type is int. A boxed long or decimal fails the unboxing.
 reflect.Register(
 "Synt",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.Synt;
 },
 delegate(object val) {
    this.Synt=(int)val;
 },
 delegate(object val) {
   this.field_Synt = (int)val;
 },
 delegate() {
     return this.isDirty_Synt;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterSubs(FieldStack reflect) {
 reflect.Register(
 "Subs",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.Subs;
 },
 delegate(object val) {
    this.Subs=(int)val;
 },
 delegate(object val) {
   this.field_Subs = (int)val;
 },
 delegate() {
     return this.isDirty_Subs;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterAnal(FieldStack reflect) {
 reflect.Register(
 "Anal",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.Anal;
 },
 delegate(object val) {
    this.Anal=(int)val;
 },
 delegate(object val) {
   this.field_Anal = (int)val;
 },
 delegate() {
     return this.isDirty_Anal;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterTresc(FieldStack reflect) {
 reflect.Register(
 "Tresc",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.Tresc;
 },
 delegate(object val) {
    this.Tresc=(string)val;
 },
 delegate(object val) {
   this.field_Tresc = (string)val;
 },
 delegate() {
     return this.isDirty_Tresc;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterDatawystawienia(FieldStack reflect) {
 reflect.Register(
 "Datawystawienia",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Datawystawienia;
 },
 delegate(object val) {
    this.Datawystawienia=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Datawystawienia = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Datawystawienia;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNrdokumentu(FieldStack reflect) {
 reflect.Register(
 "Nrdokumentu",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.Nrdokumentu;
 },
 delegate(object val) {
    this.Nrdokumentu=(string)val;
 },
 delegate(object val) {
   this.field_Nrdokumentu = (string)val;
 },
 delegate() {
     return this.isDirty_Nrdokumentu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterObrotyWN(FieldStack reflect) {
 // Amounts are registered as decimal. A boxed double fails the (decimal) unboxing.
 reflect.Register(
 "ObrotyWN",
 "RDEKRETY",   
 typeof(decimal),
 delegate() {
    return this.ObrotyWN;
 },
 delegate(object val) {
    this.ObrotyWN=(decimal)val;
 },
 delegate(object val) {
   this.field_ObrotyWN = (decimal)val;
 },
 delegate() {
     return this.isDirty_ObrotyWN;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterObrotyMA(FieldStack reflect) {
 reflect.Register(
 "ObrotyMA",
 "RDEKRETY",   
 typeof(decimal),
 delegate() {
    return this.ObrotyMA;
 },
 delegate(object val) {
    this.ObrotyMA=(decimal)val;
 },
 delegate(object val) {
   this.field_ObrotyMA = (decimal)val;
 },
 delegate() {
     return this.isDirty_ObrotyMA;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterRDAnalityk(FieldStack reflect) {
 reflect.Register(
 "RDAnalityk",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.RDAnalityk;
 },
 delegate(object val) {
    this.RDAnalityk=(string)val;
 },
 delegate(object val) {
   this.field_RDAnalityk = (string)val;
 },
 delegate() {
     return this.isDirty_RDAnalityk;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterRDDokumentu(FieldStack reflect) {
 reflect.Register(
 "RDDokumentu",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.RDDokumentu;
 },
 delegate(object val) {
    this.RDDokumentu=(string)val;
 },
 delegate(object val) {
   this.field_RDDokumentu = (string)val;
 },
 delegate() {
     return this.isDirty_RDDokumentu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterSLdopary(FieldStack reflect) {
 reflect.Register(
 "SLdopary",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.SLdopary;
 },
 delegate(object val) {
    this.SLdopary=(string)val;
 },
 delegate(object val) {
   this.field_SLdopary = (string)val;
 },
 delegate() {
     return this.isDirty_SLdopary;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNrpary(FieldStack reflect) {
 reflect.Register(
 "Nrpary",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.Nrpary;
 },
 delegate(object val) {
    this.Nrpary=(string)val;
 },
 delegate(object val) {
   this.field_Nrpary = (string)val;
 },
 delegate() {
     return this.isDirty_Nrpary;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterTerminzaplaty(FieldStack reflect) {
 reflect.Register(
 "Terminzaplaty",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Terminzaplaty;
 },
 delegate(object val) {
    this.Terminzaplaty=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Terminzaplaty = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Terminzaplaty;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterDatazaplaty(FieldStack reflect) {
 reflect.Register(
 "Datazaplaty",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Datazaplaty;
 },
 delegate(object val) {
    this.Datazaplaty=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Datazaplaty = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Datazaplaty;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterWSKnoty(FieldStack reflect) {
 // Flags are registered as bool and need a boxed bool.
 reflect.Register(
 "WSKnoty",
 "RDEKRETY",   
 typeof(bool),
 delegate() {
    return this.WSKnoty;
 },
 delegate(object val) {
    this.WSKnoty=(bool)val;
 },
 delegate(object val) {
   this.field_WSKnoty = (bool)val;
 },
 delegate() {
     return this.isDirty_WSKnoty;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterZaplata(FieldStack reflect) {
 reflect.Register(
 "Zaplata",
 "RDEKRETY",   
 typeof(bool),
 delegate() {
    return this.Zaplata;
 },
 delegate(object val) {
    this.Zaplata=(bool)val;
 },
 delegate(object val) {
   this.field_Zaplata = (bool)val;
 },
 delegate() {
     return this.isDirty_Zaplata;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNalZob(FieldStack reflect) {
 reflect.Register(
 "NalZob",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.NalZob;
 },
 delegate(object val) {
    this.NalZob=(string)val;
 },
 delegate(object val) {
   this.field_NalZob = (string)val;
 },
 delegate() {
     return this.isDirty_NalZob;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterDatawplywu(FieldStack reflect) {
 reflect.Register(
 "Datawplywu",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Datawplywu;
 },
 delegate(object val) {
    this.Datawplywu=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Datawplywu = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Datawplywu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterCzyVAT(FieldStack reflect) {
 reflect.Register(
 "CzyVAT",
 "RDEKRETY",   
 typeof(bool),
 delegate() {
    return this.CzyVAT;
 },
 delegate(object val) {
    this.CzyVAT=(bool)val;
 },
 delegate(object val) {
   this.field_CzyVAT = (bool)val;
 },
 delegate() {
     return this.isDirty_CzyVAT;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterPozVAT(FieldStack reflect) {
 reflect.Register(
 "PozVAT",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.PozVAT;
 },
 delegate(object val) {
    this.PozVAT=(string)val;
 },
 delegate(object val) {
   this.field_PozVAT = (string)val;
 },
 delegate() {
     return this.isDirty_PozVAT;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterLpDZ(FieldStack reflect) {
 reflect.Register(
 "LpDZ",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.LpDZ;
 },
 delegate(object val) {
    this.LpDZ=(int)val;
 },
 delegate(object val) {
   this.field_LpDZ = (int)val;
 },
 delegate() {
     return this.isDirty_LpDZ;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterDataksiegowania(FieldStack reflect) {
 reflect.Register(
 "Dataksiegowania",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Dataksiegowania;
 },
 delegate(object val) {
    this.Dataksiegowania=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Dataksiegowania = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Dataksiegowania;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterMiesiac(FieldStack reflect) {
 reflect.Register(
 "Miesiac",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.Miesiac;
 },
 delegate(object val) {
    this.Miesiac=(int)val;
 },
 delegate(object val) {
   this.field_Miesiac = (int)val;
 },
 delegate() {
     return this.isDirty_Miesiac;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterRok(FieldStack reflect) {
 reflect.Register(
 "Rok",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.Rok;
 },
 delegate(object val) {
    this.Rok=(int)val;
 },
 delegate(object val) {
   this.field_Rok = (int)val;
 },
 delegate() {
     return this.isDirty_Rok;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterBzBo(FieldStack reflect) {
 reflect.Register(
 "BzBo",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.BzBo;
 },
 delegate(object val) {
    this.BzBo=(string)val;
 },
 delegate(object val) {
   this.field_BzBo = (string)val;
 },
 delegate() {
     return this.isDirty_BzBo;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterOperator(FieldStack reflect) {
 reflect.Register(
 "Operator",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.Operator;
 },
 delegate(object val) {
    this.Operator=(string)val;
 },
 delegate(object val) {
   this.field_Operator = (string)val;
 },
 delegate() {
     return this.isDirty_Operator;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterAutoDek(FieldStack reflect) {
 reflect.Register(
 "AutoDek",
 "RDEKRETY",   
 typeof(string),
 delegate() {
    return this.AutoDek;
 },
 delegate(object val) {
    this.AutoDek=(string)val;
 },
 delegate(object val) {
   this.field_AutoDek = (string)val;
 },
 delegate() {
     return this.isDirty_AutoDek;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNrDekretu(FieldStack reflect) {
 // This int registration matches the int that PrepareNrDekretu produces.
 reflect.Register(
 "NrDekretu",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.NrDekretu;
 },
 delegate(object val) {
    this.NrDekretu=(int)val;
 },
 delegate(object val) {
   this.field_NrDekretu = (int)val;
 },
 delegate() {
     return this.isDirty_NrDekretu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterWskprzelewu(FieldStack reflect) {
 reflect.Register(
 "Wskprzelewu",
 "RDEKRETY",   
 typeof(bool),
 delegate() {
    return this.Wskprzelewu;
 },
 delegate(object val) {
    this.Wskprzelewu=(bool)val;
 },
 delegate(object val) {
   this.field_Wskprzelewu = (bool)val;
 },
 delegate() {
     return this.isDirty_Wskprzelewu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterNrprzelewu(FieldStack reflect) {
 // Registered as int, while PrepareNrprzelewu produces a long. The setters require a boxed int.
 reflect.Register(
 "Nrprzelewu",
 "RDEKRETY",   
 typeof(int),
 delegate() {
    return this.Nrprzelewu;
 },
 delegate(object val) {
    this.Nrprzelewu=(int)val;
 },
 delegate(object val) {
   // This writes the backing field directly, without going through the Nrprzelewu property.
   this.field_Nrprzelewu = (int)val;
 },
 delegate() {
     return this.isDirty_Nrprzelewu;
 }
 );
 }
 //#AA.2.0
 public virtual void RegisterDataprzelewu(FieldStack reflect) {
 reflect.Register(
 "Dataprzelewu",
 "RDEKRETY",   
 typeof(System.DateTime),
 delegate() {
    return this.Dataprzelewu;
 },
 delegate(object val) {
    this.Dataprzelewu=(System.DateTime)val;
 },
 delegate(object val) {
   this.field_Dataprzelewu = (System.DateTime)val;
 },
 delegate() {
     return this.isDirty_Dataprzelewu;
 }
 );
 }
 #endregion
}
}//namespace
