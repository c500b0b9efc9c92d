/*
 * Loads one SZAKL record from a DataRowView into this object's properties, and turns property
 * values back into objects ready for the database. The identity state is the stored row view plus
 * the SyZak and NaZak key values. ReadIdentity sets it, ResetIdentity clears it, and
 * UpdateIdentity refreshes it from the current field values. Each Read method pulls one named
 * column through a Storage conversion into the matching property, and none depends on another, so
 * columns can be loaded one at a time. Each Prepare method pairs a typed overload that does the
 * conversion with an object overload that maps null to null and normalizes its input first.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime;
namespace ZENRIVAN.Model
{
	public partial class TableSZAKL : ISqlTable
	{

		#region Events

		/// <summary>
		/// One EventHandler is declared for each of the monthly WZuz columns 01 to 12. The WPrz,
		/// WRoz, WZak and WSprz groups have no event in this region.
		/// </summary>
		public event EventHandler eventUpdate_WZuz01; 


		public event EventHandler eventUpdate_WZuz02; 


		public event EventHandler eventUpdate_WZuz03; 


		public event EventHandler eventUpdate_WZuz04; 


		public event EventHandler eventUpdate_WZuz05; 


		public event EventHandler eventUpdate_WZuz06; 


		public event EventHandler eventUpdate_WZuz07; 


		public event EventHandler eventUpdate_WZuz08; 


		public event EventHandler eventUpdate_WZuz09; 


		public event EventHandler eventUpdate_WZuz10; 


		public event EventHandler eventUpdate_WZuz11; 


		public event EventHandler eventUpdate_WZuz12; 


		/// <summary>
		/// The three single-value columns WBORRUB, WBORR and WBZOO each get their own event, in the
		/// same EventHandler form as the monthly groups.
		/// </summary>
		public event EventHandler eventUpdate_WBORRUB; 


		public event EventHandler eventUpdate_WBORR; 


		public event EventHandler eventUpdate_WBZOO; 


		/// <summary>
		/// The monthly WSprS columns 01 to 12 get one event each. Their names differ from the WSprz
		/// columns only by letter case, so take care to pick the right one when subscribing.
		/// </summary>
		public event EventHandler eventUpdate_WSprS01; 


		public event EventHandler eventUpdate_WSprS02; 


		public event EventHandler eventUpdate_WSprS03; 


		public event EventHandler eventUpdate_WSprS04; 


		public event EventHandler eventUpdate_WSprS05; 


		public event EventHandler eventUpdate_WSprS06; 


		public event EventHandler eventUpdate_WSprS07; 


		public event EventHandler eventUpdate_WSprS08; 


		public event EventHandler eventUpdate_WSprS09; 


		public event EventHandler eventUpdate_WSprS10; 


		public event EventHandler eventUpdate_WSprS11; 


		public event EventHandler eventUpdate_WSprS12; 


		#endregion

		#region ISqlTable implementation
		/// <summary>
		/// Clears the stored row view and both key values together, so no stale SyZak/NaZak pair
		/// survives to be matched against a different row. Overrides that add more identity state
		/// should clear that state here as well.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identitySyZak = null;
			this.identityNaZak = null;
		}

		/// <summary>
		/// Remembers the row view and reads only the two key columns, SyZak and NaZak. The other
		/// column properties are left untouched; they are loaded by the separate Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key is read straight from the row into the identity fields, not through the
			// SyZak property, so it reflects the row's value even if the property is later changed
			// in memory.
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			this.identityNaZak = Storage.DbStringToString(dataRowView["NaZak"]);
		}

		/// <summary>
		/// Copies the current backing fields into the identity fields. After this call, the key
		/// stands for the values now held in memory rather than the ones last read from the row
		/// view.
		/// </summary>
		void UpdateIdentity()
		{
			this.identitySyZak = field_SyZak;
			this.identityNaZak = field_NaZak;
		}

		/// <summary>
		/// Assigns through the SyZak property, not its backing field, so any logic in that
		/// property's setter runs on load. The column name string must match a column of the view's
		/// table.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			this.SyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		/// <summary>
		/// Uses Storage.DbStringToString to turn the raw database value into the string stored in
		/// the NaZak property.
		/// </summary>
		public virtual void ReadNaZak(DataRowView dataRowView)
		{
			this.NaZak = Storage.DbStringToString(dataRowView["NaZak"]);
		}

		/// <summary>
		/// Follows the same pattern as NaZak: one string column, converted with DbStringToString
		/// and assigned through the AdZak property.
		/// </summary>
		public virtual void ReadAdZak(DataRowView dataRowView)
		{
			this.AdZak = Storage.DbStringToString(dataRowView["AdZak"]);
		}

		/// <summary>
		/// IlMag is an integer column like SyZak, converted with Storage.DbIntegerToInt.
		/// </summary>
		public virtual void ReadIlMag(DataRowView dataRowView)
		{
			this.IlMag = Storage.DbIntegerToInt(dataRowView["IlMag"]);
		}

		/// <summary>
		/// Each WPrz column 01 to 12 goes through Storage.DbNumberToDecimal, so the property is
		/// filled from the numeric database value via decimal conversion. The eleven methods that
		/// follow differ only in column and property name.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView)
		{
			this.WPrz01 = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}

		public virtual void ReadWPrz02(DataRowView dataRowView)
		{
			this.WPrz02 = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}

		public virtual void ReadWPrz03(DataRowView dataRowView)
		{
			this.WPrz03 = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}

		public virtual void ReadWPrz04(DataRowView dataRowView)
		{
			this.WPrz04 = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}

		public virtual void ReadWPrz05(DataRowView dataRowView)
		{
			this.WPrz05 = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}

		public virtual void ReadWPrz06(DataRowView dataRowView)
		{
			this.WPrz06 = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}

		public virtual void ReadWPrz07(DataRowView dataRowView)
		{
			this.WPrz07 = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}

		public virtual void ReadWPrz08(DataRowView dataRowView)
		{
			this.WPrz08 = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}

		public virtual void ReadWPrz09(DataRowView dataRowView)
		{
			this.WPrz09 = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}

		public virtual void ReadWPrz10(DataRowView dataRowView)
		{
			this.WPrz10 = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}

		public virtual void ReadWPrz11(DataRowView dataRowView)
		{
			this.WPrz11 = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}

		public virtual void ReadWPrz12(DataRowView dataRowView)
		{
			this.WPrz12 = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}

		/// <summary>
		/// The twelve monthly WRoz columns follow the WPrz pattern exactly: DbNumberToDecimal, then
		/// assignment through the property of the same name.
		/// </summary>
		public virtual void ReadWRoz01(DataRowView dataRowView)
		{
			this.WRoz01 = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
		}

		public virtual void ReadWRoz02(DataRowView dataRowView)
		{
			this.WRoz02 = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
		}

		public virtual void ReadWRoz03(DataRowView dataRowView)
		{
			this.WRoz03 = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
		}

		public virtual void ReadWRoz04(DataRowView dataRowView)
		{
			this.WRoz04 = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
		}

		public virtual void ReadWRoz05(DataRowView dataRowView)
		{
			this.WRoz05 = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
		}

		public virtual void ReadWRoz06(DataRowView dataRowView)
		{
			this.WRoz06 = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
		}

		public virtual void ReadWRoz07(DataRowView dataRowView)
		{
			this.WRoz07 = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
		}

		public virtual void ReadWRoz08(DataRowView dataRowView)
		{
			this.WRoz08 = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
		}

		public virtual void ReadWRoz09(DataRowView dataRowView)
		{
			this.WRoz09 = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
		}

		public virtual void ReadWRoz10(DataRowView dataRowView)
		{
			this.WRoz10 = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
		}

		public virtual void ReadWRoz11(DataRowView dataRowView)
		{
			this.WRoz11 = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
		}

		public virtual void ReadWRoz12(DataRowView dataRowView)
		{
			this.WRoz12 = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
		}

		/// <summary>
		/// The twelve WZak columns are read the same way, one method per month.
		/// </summary>
		public virtual void ReadWZak01(DataRowView dataRowView)
		{
			this.WZak01 = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
		}

		public virtual void ReadWZak02(DataRowView dataRowView)
		{
			this.WZak02 = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
		}

		public virtual void ReadWZak03(DataRowView dataRowView)
		{
			this.WZak03 = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
		}

		public virtual void ReadWZak04(DataRowView dataRowView)
		{
			this.WZak04 = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
		}

		public virtual void ReadWZak05(DataRowView dataRowView)
		{
			this.WZak05 = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
		}

		public virtual void ReadWZak06(DataRowView dataRowView)
		{
			this.WZak06 = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
		}

		public virtual void ReadWZak07(DataRowView dataRowView)
		{
			this.WZak07 = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
		}

		public virtual void ReadWZak08(DataRowView dataRowView)
		{
			this.WZak08 = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
		}

		public virtual void ReadWZak09(DataRowView dataRowView)
		{
			this.WZak09 = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
		}

		public virtual void ReadWZak10(DataRowView dataRowView)
		{
			this.WZak10 = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
		}

		public virtual void ReadWZak11(DataRowView dataRowView)
		{
			this.WZak11 = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
		}

		public virtual void ReadWZak12(DataRowView dataRowView)
		{
			this.WZak12 = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
		}

		/// <summary>
		/// WSprz01 to WSprz12 are read as decimals the same way. Keep them apart from the WSprS
		/// methods further down, whose names differ only in letter case.
		/// </summary>
		public virtual void ReadWSprz01(DataRowView dataRowView)
		{
			this.WSprz01 = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
		}

		public virtual void ReadWSprz02(DataRowView dataRowView)
		{
			this.WSprz02 = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
		}

		public virtual void ReadWSprz03(DataRowView dataRowView)
		{
			this.WSprz03 = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
		}

		public virtual void ReadWSprz04(DataRowView dataRowView)
		{
			this.WSprz04 = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
		}

		public virtual void ReadWSprz05(DataRowView dataRowView)
		{
			this.WSprz05 = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
		}

		public virtual void ReadWSprz06(DataRowView dataRowView)
		{
			this.WSprz06 = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
		}

		public virtual void ReadWSprz07(DataRowView dataRowView)
		{
			this.WSprz07 = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
		}

		public virtual void ReadWSprz08(DataRowView dataRowView)
		{
			this.WSprz08 = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
		}

		public virtual void ReadWSprz09(DataRowView dataRowView)
		{
			this.WSprz09 = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
		}

		public virtual void ReadWSprz10(DataRowView dataRowView)
		{
			this.WSprz10 = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
		}

		public virtual void ReadWSprz11(DataRowView dataRowView)
		{
			this.WSprz11 = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
		}

		public virtual void ReadWSprz12(DataRowView dataRowView)
		{
			this.WSprz12 = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
		}

		/// <summary>
		/// The WZuz columns, which have matching events above, are read with DbNumberToDecimal like
		/// the other monthly groups.
		/// </summary>
		public virtual void ReadWZuz01(DataRowView dataRowView)
		{
			this.WZuz01 = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
		}

		public virtual void ReadWZuz02(DataRowView dataRowView)
		{
			this.WZuz02 = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
		}

		public virtual void ReadWZuz03(DataRowView dataRowView)
		{
			this.WZuz03 = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
		}

		public virtual void ReadWZuz04(DataRowView dataRowView)
		{
			this.WZuz04 = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
		}

		public virtual void ReadWZuz05(DataRowView dataRowView)
		{
			this.WZuz05 = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
		}

		public virtual void ReadWZuz06(DataRowView dataRowView)
		{
			this.WZuz06 = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
		}

		public virtual void ReadWZuz07(DataRowView dataRowView)
		{
			this.WZuz07 = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
		}

		public virtual void ReadWZuz08(DataRowView dataRowView)
		{
			this.WZuz08 = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
		}

		public virtual void ReadWZuz09(DataRowView dataRowView)
		{
			this.WZuz09 = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
		}

		public virtual void ReadWZuz10(DataRowView dataRowView)
		{
			this.WZuz10 = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
		}

		public virtual void ReadWZuz11(DataRowView dataRowView)
		{
			this.WZuz11 = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
		}

		public virtual void ReadWZuz12(DataRowView dataRowView)
		{
			this.WZuz12 = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
		}

		/// <summary>
		/// WBORRUB, WBORR and WBZOO are single numeric columns, each converted with
		/// DbNumberToDecimal.
		/// </summary>
		public virtual void ReadWBORRUB(DataRowView dataRowView)
		{
			this.WBORRUB = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}

		public virtual void ReadWBORR(DataRowView dataRowView)
		{
			this.WBORR = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
		}

		public virtual void ReadWBZOO(DataRowView dataRowView)
		{
			this.WBZOO = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}

		/// <summary>
		/// WSprS01 to WSprS12 close the read methods. Each uses the same decimal conversion as the
		/// other numeric columns.
		/// </summary>
		public virtual void ReadWSprS01(DataRowView dataRowView)
		{
			this.WSprS01 = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
		}

		public virtual void ReadWSprS02(DataRowView dataRowView)
		{
			this.WSprS02 = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
		}

		public virtual void ReadWSprS03(DataRowView dataRowView)
		{
			this.WSprS03 = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
		}

		public virtual void ReadWSprS04(DataRowView dataRowView)
		{
			this.WSprS04 = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
		}

		public virtual void ReadWSprS05(DataRowView dataRowView)
		{
			this.WSprS05 = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
		}

		public virtual void ReadWSprS06(DataRowView dataRowView)
		{
			this.WSprS06 = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
		}

		public virtual void ReadWSprS07(DataRowView dataRowView)
		{
			this.WSprS07 = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
		}

		public virtual void ReadWSprS08(DataRowView dataRowView)
		{
			this.WSprS08 = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
		}

		public virtual void ReadWSprS09(DataRowView dataRowView)
		{
			this.WSprS09 = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
		}

		public virtual void ReadWSprS10(DataRowView dataRowView)
		{
			this.WSprS10 = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
		}

		public virtual void ReadWSprS11(DataRowView dataRowView)
		{
			this.WSprS11 = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
		}

		public virtual void ReadWSprS12(DataRowView dataRowView)
		{
			this.WSprS12 = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
		}

		/// <summary>
		/// Turns the decimal into the int sent for the SyZak column.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			// The explicit decimal-to-int cast drops the fraction by truncating toward zero, so
			// 3.9 becomes 3 and -3.9 becomes -3. A value outside the int range throws
			// OverflowException.
			return (int)val;
		}

		/// <summary>
		/// Entry point for untyped input. Null passes through as null without conversion; any other
		/// value is normalized to decimal and handed to the typed overload.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) {
				return null;
			}
			// Storage.NumberToDecimal lets numeric inputs of different boxed types reach the
			// single decimal-to-int rule above.
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Hands the string to Storage.StringToDbString, which produces the object stored for
		/// NaZak.
		/// </summary>
		public virtual object PrepareNaZak(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null becomes null. Any other value must already be a string.
		/// </summary>
		public virtual object PrepareNaZak(object val)
		{
			if (val == null) {
				return null;
			}
			// This is a direct cast, not a conversion, so a non-string argument such as a boxed
			// number throws InvalidCastException.
			return PrepareNaZak((string)val);
		}

		/// <summary>
		/// AdZak uses the same string preparation as NaZak.
		/// </summary>
		public virtual object PrepareAdZak(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Same null handling and direct string cast as PrepareNaZak(object).
		/// </summary>
		public virtual object PrepareAdZak(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareAdZak((string)val);
		}

		/// <summary>
		/// IlMag is prepared like SyZak: the cast truncates any fraction, and a value outside the
		/// int range throws OverflowException.
		/// </summary>
		public virtual object PrepareIlMag(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null passes through. Other values go through NumberToDecimal and then the int
		/// truncation.
		/// </summary>
		public virtual object PrepareIlMag(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIlMag(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// WPrz values are sent as double. The decimal-to-double cast keeps about 15 to 17
		/// significant digits, so a decimal with more digits, such as 0.1234567890123456789, is
		/// rounded to the nearest double.
		/// </summary>
		public virtual object PrepareWPrz01(decimal val)
		{
			return (double)val;
		}

		/// <summary>
		/// Null passes through unchanged. Other input goes through NumberToDecimal and then the
		/// double conversion, so the value may be rounded twice: once to decimal, then to double.
		/// </summary>
		public virtual object PrepareWPrz01(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz01(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz02(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz02(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz02(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz03(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz03(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz03(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// WPrz04 and the other WPrz months repeat the WPrz01 pair, differing only in column name.
		/// </summary>
		public virtual object PrepareWPrz04(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz04(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz04(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz05(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz05(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz05(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz06(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz06(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz06(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz07(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz07(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz07(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz08(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz08(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz08(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz09(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz09(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz09(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz10(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz10(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz11(decimal val)
		{
			return (double)val;
		}

		public virtual object PrepareWPrz11(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrz11(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// WPrz12 converts its decimal to double like the other months.
		/// </summary>
		public virtual object PrepareWPrz12(decimal val)
		{
			return (double)val;
		}


		#endregion
	}
}
