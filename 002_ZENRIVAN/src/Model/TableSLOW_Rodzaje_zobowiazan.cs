/*
 * Maps one record of the slrzobs table in the SOCJALNY database onto typed properties and writes
 * it back through DataEngine. Each setter normalizes the new value against its format mask, marks
 * that column dirty and raises its update event. The Read* methods load values from a DataRowView
 * through the same setters. Write inserts when no stored key has been captured and otherwise runs
 * an UPDATE that sends only the dirty columns, matched on the captured key. A static stack of
 * override names, shared by all instances, redirects every statement built here to another table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Runtime;
namespace ZENRIVAN
{
namespace Model
{
/// <summary>
/// One instance holds one record keyed by RodzajZobowiazania. identityRodzajZobowiazania keeps the
/// key the stored row had when it was read or last written, and UPDATE and DELETE match on that
/// value rather than on the current field.
/// </summary>
public class TableSLOW_Rodzaje_zobowiazan : ISqlTable
{
// Properties
	private static string databaseName = "SOCJALNY";
	/// <summary>
	/// GetName always reports this fixed name, even while a SetSource override is active.
	/// </summary>
	private static string origSourceName = "slrzobs";
	/// <summary>
	/// Static, so one SetSource call redirects every instance of this class until the matching
	/// ResetSource pops it.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Each setter passes its mask to ZeroStr. GetStructure's varchar widths match the mask
	/// lengths, e.g. "XX" and varchar(2) for RodzajZobowiazania.
	/// </summary>
	private const string format_RodzajZobowiazania = "XX";
	private const string format_NazwaRodzajuZobow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Although Instalacja is a bool, this mask is still used by Instalacja_String for both Str and
	/// ValBool.
	/// </summary>
	private const string format_Instalacja = "XXXXX";
	private const string format_A1 = "X";
	private const string format_A2 = "X";
	private const string format_A3 = "X";
	private const string format_A4 = "X";
	private const string format_A5 = "X";
	private const string format_A5_1 = "XXXXX";
	private const string format_A5_2 = "XXXXX";
	private const string format_A5_3 = "XXXXX";
	private const string format_A20_1 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_A20_2 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Oper = "XXXXXXXXXX";
	/// <summary>
	/// Used by DataCzas_String both to format the date and to parse it back with DVal.
	/// </summary>
	private const string format_DataCzas = "DD/MM/YYYY";
	/// <summary>
	/// These three are written only by SetWhereFilter, SetFields and SetOrder, and read only in
	/// GetSource.
	/// </summary>
	private string whereFilter;
	private string fields;
	private string order;
	/// <summary>
	/// The row given to ReadIdentity. Update copies each changed value into it so the view stays in
	/// step with the table. ResetIdentity clears it, and then Update skips the copy.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// Null means no stored row is known for this record, so Write chooses Insert.
	/// </summary>
	private string identityRodzajZobowiazania;
	/// <summary>
	/// Initial values come from the same ZeroStr call the setter uses. Assigning "" to a fresh
	/// record therefore compares equal, leaves the dirty flag false and raises no event.
	/// </summary>
	public string field_RodzajZobowiazania = "".ZeroStr("XX");
	public string field_NazwaRodzajuZobow = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	/// <summary>
	/// Dirty flags are set only when a setter sees a different value. Only ResetDirty clears them,
	/// and the raw setter registered with FieldStack never touches them.
	/// </summary>
	public bool isDirty_RodzajZobowiazania;
	public bool isDirty_NazwaRodzajuZobow;
	public bool field_Instalacja;
	public bool isDirty_Instalacja;
	public string field_A1 = "".ZeroStr("X");
	public bool isDirty_A1;
	public string field_A2 = "".ZeroStr("X");
	public bool isDirty_A2;
	public string field_A3 = "".ZeroStr("X");
	public bool isDirty_A3;
	public string field_A4 = "".ZeroStr("X");
	public bool isDirty_A4;
	public string field_A5 = "".ZeroStr("X");
	public bool isDirty_A5;
	public string field_A5_1 = "".ZeroStr("XXXXX");
	public bool isDirty_A5_1;
	public string field_A5_2 = "".ZeroStr("XXXXX");
	public bool isDirty_A5_2;
	public string field_A5_3 = "".ZeroStr("XXXXX");
	public bool isDirty_A5_3;
	public string field_A20_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_A20_1;
	public string field_A20_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_A20_2;
	/// <summary>
	/// D1 to D3 wrap their text in DataData_STRING, which keeps its own field_Data_STRING and
	/// isDirty_Data_STRING. IsDirty, ResetDirty and Update read those wrapper flags directly.
	/// </summary>
	private DataData_STRING data_D1= new DataData_STRING();
	private DataData_STRING data_D2= new DataData_STRING();
	private DataData_STRING data_D3= new DataData_STRING();
	public string field_Oper = "".ZeroStr("XXXXXXXXXX");
	public bool isDirty_Oper;
	/// <summary>
	/// Starts at Dates.InitialDate rather than default(DateTime). A setter given that same value
	/// counts as unchanged.
	/// </summary>
	public DateTime field_DataCzas = Dates.InitialDate;
	public bool isDirty_DataCzas;
	private string SourceName
	{
		get {
			// While any override is present, the last one added names the table. With the list
			// empty, the fixed name is used.
			if (tempSourceName.Count > 0) {
				return tempSourceName[tempSourceName.Count - 1];
			} else {
				return origSourceName;
			}
		}
	}
	/// <summary>
	/// The name is escaped because it is concatenated into SQL text, while column values travel as
	/// parameters.
	/// </summary>
	private string SQLSafeSourceName
	{
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}
	public virtual string FormatRodzajZobowiazania
	{
		get {
			return format_RodzajZobowiazania;
		}
	}
	/// <summary>
	/// The value is normalized once for the comparison and again for storage. If it equals the
	/// stored field after normalization, nothing happens: no dirty flag and no event. The event
	/// fires after assignment, so handlers see the new value, and its EventArgs is null.
	/// </summary>
	public virtual string RodzajZobowiazania
	{
		get {
			return field_RodzajZobowiazania;
		}
		set {
			if (field_RodzajZobowiazania != value.ZeroStr(format_RodzajZobowiazania)) {
				field_RodzajZobowiazania = value.ZeroStr(format_RodzajZobowiazania);
				isDirty_RodzajZobowiazania = true;
					if (eventUpdate_RodzajZobowiazania != null) {
						eventUpdate_RodzajZobowiazania(this, null);
					}
			}
		}
	}
	public virtual string FormatNazwaRodzajuZobow
	{
		get {
			return format_NazwaRodzajuZobow;
		}
	}
	public virtual string NazwaRodzajuZobow
	{
		get {
			return field_NazwaRodzajuZobow;
		}
		set {
			if (field_NazwaRodzajuZobow != value.ZeroStr(format_NazwaRodzajuZobow)) {
				field_NazwaRodzajuZobow = value.ZeroStr(format_NazwaRodzajuZobow);
				isDirty_NazwaRodzajuZobow = true;
					if (eventUpdate_NazwaRodzajuZobow != null) {
						eventUpdate_NazwaRodzajuZobow(this, null);
					}
			}
		}
	}
	public virtual string FormatInstalacja
	{
		get {
			return format_Instalacja;
		}
	}
	/// <summary>
	/// Plain bool comparison with no mask. Only an actual change sets the flag and fires
	/// eventUpdate_Instalacja.
	/// </summary>
	public virtual bool Instalacja
	{
		get {
			return field_Instalacja;
		}
		set {
			if (field_Instalacja != value) {
				field_Instalacja = value;
				isDirty_Instalacja = true;
					if (eventUpdate_Instalacja != null) {
						eventUpdate_Instalacja(this, null);
					}
			}
		}
	}
	/// <summary>
	/// Text view of Instalacja. Setting it parses with ValBool and assigns through Instalacja, so
	/// the dirty and event rules still apply.
	/// </summary>
	public virtual string Instalacja_String
	{
		get {
			return Instalacja.Str(format_Instalacja);
		}
		set {
			Instalacja = value.ValBool(format_Instalacja,null,false);
		}
	}
	public virtual string FormatA1
	{
		get {
			return format_A1;
		}
	}
	/// <summary>
	/// A1 to A5 follow the RodzajZobowiazania pattern with one-character masks. A20_1 and A20_2
	/// below do the same with twenty-character masks.
	/// </summary>
	public virtual string A1
	{
		get {
			return field_A1;
		}
		set {
			if (field_A1 != value.ZeroStr(format_A1)) {
				field_A1 = value.ZeroStr(format_A1);
				isDirty_A1 = true;
					if (eventUpdate_A1 != null) {
						eventUpdate_A1(this, null);
					}
			}
		}
	}
	public virtual string FormatA2
	{
		get {
			return format_A2;
		}
	}
	public virtual string A2
	{
		get {
			return field_A2;
		}
		set {
			if (field_A2 != value.ZeroStr(format_A2)) {
				field_A2 = value.ZeroStr(format_A2);
				isDirty_A2 = true;
					if (eventUpdate_A2 != null) {
						eventUpdate_A2(this, null);
					}
			}
		}
	}
	public virtual string FormatA3
	{
		get {
			return format_A3;
		}
	}
	public virtual string A3
	{
		get {
			return field_A3;
		}
		set {
			if (field_A3 != value.ZeroStr(format_A3)) {
				field_A3 = value.ZeroStr(format_A3);
				isDirty_A3 = true;
					if (eventUpdate_A3 != null) {
						eventUpdate_A3(this, null);
					}
			}
		}
	}
	public virtual string FormatA4
	{
		get {
			return format_A4;
		}
	}
	public virtual string A4
	{
		get {
			return field_A4;
		}
		set {
			if (field_A4 != value.ZeroStr(format_A4)) {
				field_A4 = value.ZeroStr(format_A4);
				isDirty_A4 = true;
					if (eventUpdate_A4 != null) {
						eventUpdate_A4(this, null);
					}
			}
		}
	}
	public virtual string FormatA5
	{
		get {
			return format_A5;
		}
	}
	public virtual string A5
	{
		get {
			return field_A5;
		}
		set {
			if (field_A5 != value.ZeroStr(format_A5)) {
				field_A5 = value.ZeroStr(format_A5);
				isDirty_A5 = true;
					if (eventUpdate_A5 != null) {
						eventUpdate_A5(this, null);
					}
			}
		}
	}
	public virtual string FormatA5_1
	{
		get {
			return format_A5_1;
		}
	}
	public virtual string A5_1
	{
		get {
			return field_A5_1;
		}
		set {
			if (field_A5_1 != value.ZeroStr(format_A5_1)) {
				field_A5_1 = value.ZeroStr(format_A5_1);
				isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) {
						eventUpdate_A5_1(this, null);
					}
			}
		}
	}
	public virtual string FormatA5_2
	{
		get {
			return format_A5_2;
		}
	}
	public virtual string A5_2
	{
		get {
			return field_A5_2;
		}
		set {
			if (field_A5_2 != value.ZeroStr(format_A5_2)) {
				field_A5_2 = value.ZeroStr(format_A5_2);
				isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) {
						eventUpdate_A5_2(this, null);
					}
			}
		}
	}
	public virtual string FormatA5_3
	{
		get {
			return format_A5_3;
		}
	}
	public virtual string A5_3
	{
		get {
			return field_A5_3;
		}
		set {
			if (field_A5_3 != value.ZeroStr(format_A5_3)) {
				field_A5_3 = value.ZeroStr(format_A5_3);
				isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null) {
						eventUpdate_A5_3(this, null);
					}
			}
		}
	}
	public virtual string FormatA20_1
	{
		get {
			return format_A20_1;
		}
	}
	public virtual string A20_1
	{
		get {
			return field_A20_1;
		}
		set {
			if (field_A20_1 != value.ZeroStr(format_A20_1)) {
				field_A20_1 = value.ZeroStr(format_A20_1);
				isDirty_A20_1 = true;
					if (eventUpdate_A20_1 != null) {
						eventUpdate_A20_1(this, null);
					}
			}
		}
	}
	public virtual string FormatA20_2
	{
		get {
			return format_A20_2;
		}
	}
	public virtual string A20_2
	{
		get {
			return field_A20_2;
		}
		set {
			if (field_A20_2 != value.ZeroStr(format_A20_2)) {
				field_A20_2 = value.ZeroStr(format_A20_2);
				isDirty_A20_2 = true;
					if (eventUpdate_A20_2 != null) {
						eventUpdate_A20_2(this, null);
					}
			}
		}
	}
	/// <summary>
	/// Returns the wrapper itself. A caller changing D1.Data_STRING updates the wrapper's own dirty
	/// flag, and no eventUpdate event exists for D1, D2 or D3.
	/// </summary>
	public virtual DataData_STRING D1
	{
		get {
			return data_D1;
		}
	}
	public virtual DataData_STRING D2
	{
		get {
			return data_D2;
		}
	}
	public virtual DataData_STRING D3
	{
		get {
			return data_D3;
		}
	}
	public virtual string FormatOper
	{
		get {
			return format_Oper;
		}
	}
	/// <summary>
	/// Same normalize, compare, flag and notify sequence, using the ten-character Oper mask.
	/// </summary>
	public virtual string Oper
	{
		get {
			return field_Oper;
		}
		set {
			if (field_Oper != value.ZeroStr(format_Oper)) {
				field_Oper = value.ZeroStr(format_Oper);
				isDirty_Oper = true;
					if (eventUpdate_Oper != null) {
						eventUpdate_Oper(this, null);
					}
			}
		}
	}
	public virtual string FormatDataCzas
	{
		get {
			return format_DataCzas;
		}
	}
	/// <summary>
	/// The comparison covers the full DateTime, so a change in the time part alone also marks
	/// DataCzas dirty.
	/// </summary>
	public virtual DateTime DataCzas
	{
		get {
			return field_DataCzas;
		}
		set {
			if (field_DataCzas != value) {
				field_DataCzas = value;
				isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null) {
						eventUpdate_DataCzas(this, null);
					}
			}
		}
	}
	/// <summary>
	/// Setting parses the text with DVal under the DD/MM/YYYY mask and assigns through DataCzas, so
	/// an unchanged date sets no flag.
	/// </summary>
	public virtual string DataCzas_String
	{
		get {
			return DataCzas.Str(format_DataCzas);
		}
		set {
			DataCzas = value.DVal(format_DataCzas);
		}
	}
	/// <summary>
	/// Raised only from the property setters with sender this and null EventArgs. This includes
	/// setters called by the Read* methods when a loaded value differs.
	/// </summary>
	public event EventHandler eventUpdate_RodzajZobowiazania;
	public event EventHandler eventUpdate_NazwaRodzajuZobow;
	public event EventHandler eventUpdate_Instalacja;
	public event EventHandler eventUpdate_A1;
	public event EventHandler eventUpdate_A2;
	public event EventHandler eventUpdate_A3;
	public event EventHandler eventUpdate_A4;
	public event EventHandler eventUpdate_A5;
	public event EventHandler eventUpdate_A5_1;
	public event EventHandler eventUpdate_A5_2;
	public event EventHandler eventUpdate_A5_3;
	public event EventHandler eventUpdate_A20_1;
	public event EventHandler eventUpdate_A20_2;
	public event EventHandler eventUpdate_Oper;
	public event EventHandler eventUpdate_DataCzas;
// Methods
	public virtual void ResetIdentity()
	{
		this.dataRowView = null;
		this.identityRodzajZobowiazania = null;
	}
	/// <summary>
	/// Captures only the key and the row reference; the column values are loaded by the separate
	/// Read* methods. The key comes from the row, not from the field, so Update's WHERE matches the
	/// row as stored.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		this.identityRodzajZobowiazania = Storage.DbStringToString(dataRowView["RodzajZobowiazania"]);
	}
	/// <summary>
	/// Called after a successful Insert or Update. Example: key changed from "01" to "02" and
	/// updated, identity becomes "02", so the next Update matches the new row.
	/// </summary>
	private void UpdateIdentity()
	{
		this.identityRodzajZobowiazania = field_RodzajZobowiazania;
	}
	/// <summary>
	/// Each Read method assigns through the property. A loaded value that differs from the current
	/// one is normalized, marked dirty and announced. A record filled this way reports dirty until
	/// ResetDirty is called.
	/// </summary>
	public virtual void ReadRodzajZobowiazania(DataRowView dataRowView)
	{
		this.RodzajZobowiazania = Storage.DbStringToString(dataRowView["RodzajZobowiazania"]);
	}
	public virtual void ReadNazwaRodzajuZobow(DataRowView dataRowView)
	{
		this.NazwaRodzajuZobow = Storage.DbStringToString(dataRowView["NazwaRodzajuZobow"]);
	}
	/// <summary>
	/// The bit column goes through DbBoolToBoolean, then the plain bool setter.
	/// </summary>
	public virtual void ReadInstalacja(DataRowView dataRowView)
	{
		this.Instalacja = Storage.DbBoolToBoolean(dataRowView["Instalacja"]);
	}
	public virtual void ReadA1(DataRowView dataRowView)
	{
		this.A1 = Storage.DbStringToString(dataRowView["A1"]);
	}
	public virtual void ReadA2(DataRowView dataRowView)
	{
		this.A2 = Storage.DbStringToString(dataRowView["A2"]);
	}
	public virtual void ReadA3(DataRowView dataRowView)
	{
		this.A3 = Storage.DbStringToString(dataRowView["A3"]);
	}
	public virtual void ReadA4(DataRowView dataRowView)
	{
		this.A4 = Storage.DbStringToString(dataRowView["A4"]);
	}
	public virtual void ReadA5(DataRowView dataRowView)
	{
		this.A5 = Storage.DbStringToString(dataRowView["A5"]);
	}
	public virtual void ReadA5_1(DataRowView dataRowView)
	{
		this.A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
	}
	public virtual void ReadA5_2(DataRowView dataRowView)
	{
		this.A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
	}
	public virtual void ReadA5_3(DataRowView dataRowView)
	{
		this.A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
	}
	public virtual void ReadA20_1(DataRowView dataRowView)
	{
		this.A20_1 = Storage.DbStringToString(dataRowView["A20_1"]);
	}
	public virtual void ReadA20_2(DataRowView dataRowView)
	{
		this.A20_2 = Storage.DbStringToString(dataRowView["A20_2"]);
	}
	/// <summary>
	/// Assigns through the wrapper's Data_STRING property, so the change is tracked on D1's own
	/// flag rather than on this class.
	/// </summary>
	public virtual void ReadD1(DataRowView dataRowView)
	{
		this.D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
	}
	public virtual void ReadD2(DataRowView dataRowView)
	{
		this.D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
	}
	public virtual void ReadD3(DataRowView dataRowView)
	{
		this.D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);
	}
	public virtual void ReadOper(DataRowView dataRowView)
	{
		this.Oper = Storage.DbStringToString(dataRowView["Oper"]);
	}
	/// <summary>
	/// DbDateToDate converts the datetime column before the full DateTime comparison in the setter.
	/// </summary>
	public virtual void ReadDataCzas(DataRowView dataRowView)
	{
		this.DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
	}
	/// <summary>
	/// Same StringToDbString conversion that Insert and Update apply to this column.
	/// </summary>
	public virtual object PrepareRodzajZobowiazania(string val)
	{
		return Storage.StringToDbString(val);
	}
	/// <summary>
	/// A null argument stays null instead of being converted. Any other value is cast to string, so
	/// a non-string argument throws InvalidCastException.
	/// </summary>
	public virtual object PrepareRodzajZobowiazania(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareRodzajZobowiazania((string)val);
		}
	}
	public virtual object PrepareNazwaRodzajuZobow(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareNazwaRodzajuZobow(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareNazwaRodzajuZobow((string)val);
		}
	}
	/// <summary>
	/// Converted with BooleanToDbBit, the same call Insert and Update use for Instalacja.
	/// </summary>
	public virtual object PrepareInstalacja(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>
	/// Null returns null. Otherwise the value is unboxed to bool, so a boxed value of any other
	/// type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareInstalacja(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareInstalacja((bool)val);
		}
	}
	public virtual object PrepareA1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA1(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA1((string)val);
		}
	}
	public virtual object PrepareA2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA2(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA2((string)val);
		}
	}
	public virtual object PrepareA3(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA3(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA3((string)val);
		}
	}
	public virtual object PrepareA4(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA4(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA4((string)val);
		}
	}
	public virtual object PrepareA5(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA5((string)val);
		}
	}
	public virtual object PrepareA5_1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_1(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA5_1((string)val);
		}
	}
	public virtual object PrepareA5_2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_2(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA5_2((string)val);
		}
	}
	public virtual object PrepareA5_3(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_3(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA5_3((string)val);
		}
	}
	public virtual object PrepareA20_1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA20_1(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA20_1((string)val);
		}
	}
	public virtual object PrepareA20_2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA20_2(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareA20_2((string)val);
		}
	}
	/// <summary>
	/// The D overloads prepare a plain string, matching the Data_STRING text that Insert and Update
	/// send for D1.
	/// </summary>
	public virtual object PrepareD1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareD1(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareD1((string)val);
		}
	}
	public virtual object PrepareD2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareD2(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareD2((string)val);
		}
	}
	public virtual object PrepareD3(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareD3(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareD3((string)val);
		}
	}
	public virtual object PrepareOper(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareOper(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareOper((string)val);
		}
	}
	/// <summary>
	/// Converted with DateToDbDate. The object overload below unboxes to DateTime and throws
	/// InvalidCastException for any other type.
	/// </summary>
	public virtual object PrepareDataCzas(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareDataCzas(object val)
	{
		if (val == null) {
			return null;
		} else {
			return PrepareDataCzas((DateTime)val);
		}
	}
	/// <summary>
	/// Gives FieldStack the column name, table label and CLR type, plus four delegates: the getter;
	/// a setter through the property, with normalization, flag and event; a raw setter writing the
	/// field directly and skipping all three; and a reader of the dirty flag. Each cast throws on
	/// the wrong type.
	/// </summary>
	public virtual void RegisterRodzajZobowiazania(FieldStack reflect)
	{
		reflect.Register("RodzajZobowiazania","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return RodzajZobowiazania; }, delegate(object val){ RodzajZobowiazania = (string)val; }, delegate(object val){ field_RodzajZobowiazania = (string)val; }, delegate(){ return isDirty_RodzajZobowiazania; });
	}
	public virtual void RegisterNazwaRodzajuZobow(FieldStack reflect)
	{
		reflect.Register("NazwaRodzajuZobow","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return NazwaRodzajuZobow; }, delegate(object val){ NazwaRodzajuZobow = (string)val; }, delegate(object val){ field_NazwaRodzajuZobow = (string)val; }, delegate(){ return isDirty_NazwaRodzajuZobow; });
	}
	public virtual void RegisterInstalacja(FieldStack reflect)
	{
		reflect.Register("Instalacja","SLOW-Rodzaje zobowiazan", typeof(bool), delegate(){ return Instalacja; }, delegate(object val){ Instalacja = (bool)val; }, delegate(object val){ field_Instalacja = (bool)val; }, delegate(){ return isDirty_Instalacja; });
	}
	public virtual void RegisterA1(FieldStack reflect)
	{
		reflect.Register("A1","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A1; }, delegate(object val){ A1 = (string)val; }, delegate(object val){ field_A1 = (string)val; }, delegate(){ return isDirty_A1; });
	}
	public virtual void RegisterA2(FieldStack reflect)
	{
		reflect.Register("A2","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A2; }, delegate(object val){ A2 = (string)val; }, delegate(object val){ field_A2 = (string)val; }, delegate(){ return isDirty_A2; });
	}
	public virtual void RegisterA3(FieldStack reflect)
	{
		reflect.Register("A3","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A3; }, delegate(object val){ A3 = (string)val; }, delegate(object val){ field_A3 = (string)val; }, delegate(){ return isDirty_A3; });
	}
	public virtual void RegisterA4(FieldStack reflect)
	{
		reflect.Register("A4","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A4; }, delegate(object val){ A4 = (string)val; }, delegate(object val){ field_A4 = (string)val; }, delegate(){ return isDirty_A4; });
	}
	public virtual void RegisterA5(FieldStack reflect)
	{
		reflect.Register("A5","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A5; }, delegate(object val){ A5 = (string)val; }, delegate(object val){ field_A5 = (string)val; }, delegate(){ return isDirty_A5; });
	}
	public virtual void RegisterA5_1(FieldStack reflect)
	{
		reflect.Register("A5_1","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A5_1; }, delegate(object val){ A5_1 = (string)val; }, delegate(object val){ field_A5_1 = (string)val; }, delegate(){ return isDirty_A5_1; });
	}
	public virtual void RegisterA5_2(FieldStack reflect)
	{
		reflect.Register("A5_2","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A5_2; }, delegate(object val){ A5_2 = (string)val; }, delegate(object val){ field_A5_2 = (string)val; }, delegate(){ return isDirty_A5_2; });
	}
	public virtual void RegisterA5_3(FieldStack reflect)
	{
		reflect.Register("A5_3","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A5_3; }, delegate(object val){ A5_3 = (string)val; }, delegate(object val){ field_A5_3 = (string)val; }, delegate(){ return isDirty_A5_3; });
	}
	public virtual void RegisterA20_1(FieldStack reflect)
	{
		reflect.Register("A20_1","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A20_1; }, delegate(object val){ A20_1 = (string)val; }, delegate(object val){ field_A20_1 = (string)val; }, delegate(){ return isDirty_A20_1; });
	}
	public virtual void RegisterA20_2(FieldStack reflect)
	{
		reflect.Register("A20_2","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return A20_2; }, delegate(object val){ A20_2 = (string)val; }, delegate(object val){ field_A20_2 = (string)val; }, delegate(){ return isDirty_A20_2; });
	}
	/// <summary>
	/// For the D columns every delegate reaches into the wrapper. The raw setter writes
	/// D1.field_Data_STRING and the flag reader returns D1.isDirty_Data_STRING.
	/// </summary>
	public virtual void RegisterD1(FieldStack reflect)
	{
		reflect.Register("D1","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return D1.Data_STRING; }, delegate(object val){ D1.Data_STRING = (string)val; }, delegate(object val){ D1.field_Data_STRING = (string)val; }, delegate(){ return D1.isDirty_Data_STRING; });
	}
	public virtual void RegisterD2(FieldStack reflect)
	{
		reflect.Register("D2","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return D2.Data_STRING; }, delegate(object val){ D2.Data_STRING = (string)val; }, delegate(object val){ D2.field_Data_STRING = (string)val; }, delegate(){ return D2.isDirty_Data_STRING; });
	}
	public virtual void RegisterD3(FieldStack reflect)
	{
		reflect.Register("D3","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return D3.Data_STRING; }, delegate(object val){ D3.Data_STRING = (string)val; }, delegate(object val){ D3.field_Data_STRING = (string)val; }, delegate(){ return D3.isDirty_Data_STRING; });
	}
	public virtual void RegisterOper(FieldStack reflect)
	{
		reflect.Register("Oper","SLOW-Rodzaje zobowiazan", typeof(string), delegate(){ return Oper; }, delegate(object val){ Oper = (string)val; }, delegate(object val){ field_Oper = (string)val; }, delegate(){ return isDirty_Oper; });
	}
	public virtual void RegisterDataCzas(FieldStack reflect)
	{
		reflect.Register("DataCzas","SLOW-Rodzaje zobowiazan", typeof(DateTime), delegate(){ return DataCzas; }, delegate(object val){ DataCzas = (DateTime)val; }, delegate(object val){ field_DataCzas = (DateTime)val; }, delegate(){ return isDirty_DataCzas; });
	}
	/// <summary>
	/// Returns origSourceName, not the active override. The SQL built in this class uses SourceName
	/// instead.
	/// </summary>
	public virtual string GetName()
	{
		return origSourceName;
	}
	public virtual string GetDatabase()
	{
		return databaseName;
	}
	/// <summary>
	/// Lists the same eighteen columns, in the same order and with the same types, as CreateTable's
	/// statement and Insert's column list. Adding a column means changing all three, plus Update
	/// and the dirty methods.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		return new List<SqlColumn>() { new SqlColumn("RodzajZobowiazania","varchar(2) not null","RodzajZobowiazania"),
		new SqlColumn("NazwaRodzajuZobow","varchar(35) not null","NazwaRodzajuZobow"),
		new SqlColumn("Instalacja","bit not null","Instalacja"),
		new SqlColumn("A1","varchar(1) not null","A1"),
		new SqlColumn("A2","varchar(1) not null","A2"),
		new SqlColumn("A3","varchar(1) not null","A3"),
		new SqlColumn("A4","varchar(1) not null","A4"),
		new SqlColumn("A5","varchar(1) not null","A5"),
		new SqlColumn("A5_1","varchar(5) not null","A5_1"),
		new SqlColumn("A5_2","varchar(5) not null","A5_2"),
		new SqlColumn("A5_3","varchar(5) not null","A5_3"),
		new SqlColumn("A20_1","varchar(20) not null","A20_1"),
		new SqlColumn("A20_2","varchar(20) not null","A20_2"),
		new SqlColumn("D1","varchar(8) not null","D1"),
		new SqlColumn("D2","varchar(8) not null","D2"),
		new SqlColumn("D3","varchar(8) not null","D3"),
		new SqlColumn("Oper","varchar(10) not null","Oper"),
		new SqlColumn("DataCzas","datetime not null","DataCzas")};
	}
	/// <summary>
	/// True if any of the eighteen flags is set, including the three wrapper flags. Setting a field
	/// back to its loaded value does not clear its flag.
	/// </summary>
	public virtual bool IsDirty()
	{
		bool result = false;
		result = result || isDirty_RodzajZobowiazania;
		result = result || isDirty_NazwaRodzajuZobow;
		result = result || isDirty_Instalacja;
		result = result || isDirty_A1;
		result = result || isDirty_A2;
		result = result || isDirty_A3;
		result = result || isDirty_A4;
		result = result || isDirty_A5;
		result = result || isDirty_A5_1;
		result = result || isDirty_A5_2;
		result = result || isDirty_A5_3;
		result = result || isDirty_A20_1;
		result = result || isDirty_A20_2;
		result = result || D1.isDirty_Data_STRING;
		result = result || D2.isDirty_Data_STRING;
		result = result || D3.isDirty_Data_STRING;
		result = result || isDirty_Oper;
		result = result || isDirty_DataCzas;
		return result;
	}
	/// <summary>
	/// Clears all eighteen flags. Insert and Update leave the flags set, so without this call a
	/// later Update sends the same columns again.
	/// </summary>
	public virtual void ResetDirty()
	{
		isDirty_RodzajZobowiazania = false;
		isDirty_NazwaRodzajuZobow = false;
		isDirty_Instalacja = false;
		isDirty_A1 = false;
		isDirty_A2 = false;
		isDirty_A3 = false;
		isDirty_A4 = false;
		isDirty_A5 = false;
		isDirty_A5_1 = false;
		isDirty_A5_2 = false;
		isDirty_A5_3 = false;
		isDirty_A20_1 = false;
		isDirty_A20_2 = false;
		D1.isDirty_Data_STRING = false;
		D2.isDirty_Data_STRING = false;
		D3.isDirty_Data_STRING = false;
		isDirty_Oper = false;
		isDirty_DataCzas = false;
	}
	/// <summary>
	/// Pushes an override name. SourceName is read each time a statement is built, so GetSource,
	/// CreateTable, Insert, Update and Delete all follow the newest push.
	/// </summary>
	public static void SetSource(string source)
	{
		tempSourceName.Add(source);
	}
	/// <summary>
	/// Pops the newest override and must pair with an earlier SetSource. With the list empty,
	/// RemoveAt(-1) throws ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource()
	{
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	public virtual void SetFields(string fields)
	{
		this.fields = fields;
	}
	public virtual void SetOrder(string order)
	{
		this.order = order;
	}
	public virtual void SetWhereFilter(string whereFilter)
	{
		this.whereFilter = whereFilter;
	}
	/// <summary>
	/// Combines the fields, escaped table name, where filter and order last set on this instance,
	/// so set those first. The engine is returned without being run here.
	/// </summary>
	public virtual DataEngine GetSource()
	{
		DataEngine de = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
		return de;
	}
	public virtual int KeyCount()
	{
		return 1;
	}
	/// <summary>
	/// Every keyNumber gives the same single column, and normalOrder false appends DESC. Example:
	/// GetKey(2, false) returns "RodzajZobowiazania DESC".
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		List<SqlColumnView> keys = new List<SqlColumnView>();
		if (keyNumber == 1) {
			if (normalOrder) {
				return "RodzajZobowiazania";

			} else {
				return "RodzajZobowiazania DESC";

			}
		}
		if (normalOrder) {
			return "RodzajZobowiazania";

		} else {
			return "RodzajZobowiazania DESC";

		}
	}
	public virtual void CreateTable()
	{
		DataEngine de = new DataEngine(databaseName,@"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RodzajZobowiazania varchar(2) not null, NazwaRodzajuZobow varchar(35) not null, Instalacja bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A20_1 varchar(20) not null, A20_2 varchar(20) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, Oper varchar(10) not null, DataCzas datetime not null)");
		de.AddKnown("TableName",Storage.StringToDbString(SourceName));
		de.Execute();
	}
	/// <summary>
	/// Returns true when no stored key has been captured. Write reads that as a new record and
	/// inserts.
	/// </summary>
	public virtual bool HasIdentity()
	{
		return identityRodzajZobowiazania == null;
	}
	/// <summary>
	/// On a new object the first Write inserts; Insert then captures the key, so later calls
	/// update.
	/// </summary>
	public virtual void Write()
	{
		if (HasIdentity()) {
			Insert();

		} else {
			Update();

		}
	}
	public virtual void Insert()
	{
		// Every column is sent regardless of dirty flags. The statement is run with InitSource
		// rather than the Execute call the other writes use.
		DataEngine de = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName + @" (RodzajZobowiazania, NazwaRodzajuZobow, Instalacja, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A20_1, A20_2, D1, D2, D3, Oper, DataCzas) VALUES (@RodzajZobowiazania, @NazwaRodzajuZobow, @Instalacja, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A20_1, @A20_2, @D1, @D2, @D3, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
		de.AddKnown("RodzajZobowiazania",Storage.StringToDbString(RodzajZobowiazania));
		de.AddKnown("NazwaRodzajuZobow",Storage.StringToDbString(NazwaRodzajuZobow));
		de.AddKnown("Instalacja",Storage.BooleanToDbBit(Instalacja));
		de.AddKnown("A1",Storage.StringToDbString(A1));
		de.AddKnown("A2",Storage.StringToDbString(A2));
		de.AddKnown("A3",Storage.StringToDbString(A3));
		de.AddKnown("A4",Storage.StringToDbString(A4));
		de.AddKnown("A5",Storage.StringToDbString(A5));
		de.AddKnown("A5_1",Storage.StringToDbString(A5_1));
		de.AddKnown("A5_2",Storage.StringToDbString(A5_2));
		de.AddKnown("A5_3",Storage.StringToDbString(A5_3));
		de.AddKnown("A20_1",Storage.StringToDbString(A20_1));
		de.AddKnown("A20_2",Storage.StringToDbString(A20_2));
		de.AddKnown("D1",Storage.StringToDbString(D1.Data_STRING));
		de.AddKnown("D2",Storage.StringToDbString(D2.Data_STRING));
		de.AddKnown("D3",Storage.StringToDbString(D3.Data_STRING));
		de.AddKnown("Oper",Storage.StringToDbString(Oper));
		de.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas));
		de.InitSource();
		// Captures the key so the next Write updates. The row view and the dirty flags are left
		// unchanged.
		UpdateIdentity();
	}
	public virtual void Update()
	{
		DataEngine de = new DataEngine(databaseName);
		// Without a captured key no SQL runs. Write never reaches this point in that state because
		// it inserts instead.
		if (identityRodzajZobowiazania == null) {
			return ;

		}
		// sb collects one SET clause for each dirty column. A comma goes before every clause
		// except the first, and each value is also bound as a parameter named after its column.
		StringBuilder sb = new StringBuilder();
		if (isDirty_RodzajZobowiazania) {
			object val = Storage.StringToDbString(RodzajZobowiazania);
			de.AddKnown("RodzajZobowiazania", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"RodzajZobowiazania=@RodzajZobowiazania");
			// The row view takes the new value before the UPDATE runs, so it already holds the
			// value even if Execute then fails.
			if (dataRowView != null) dataRowView["RodzajZobowiazania"] = val;

		}
		if (isDirty_NazwaRodzajuZobow) {
			object val = Storage.StringToDbString(NazwaRodzajuZobow);
			de.AddKnown("NazwaRodzajuZobow", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"NazwaRodzajuZobow=@NazwaRodzajuZobow");
			if (dataRowView != null) dataRowView["NazwaRodzajuZobow"] = val;

		}
		if (isDirty_Instalacja) {
			object val = Storage.BooleanToDbBit(Instalacja);
			de.AddKnown("Instalacja", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"Instalacja=@Instalacja");
			if (dataRowView != null) dataRowView["Instalacja"] = val;

		}
		if (isDirty_A1) {
			object val = Storage.StringToDbString(A1);
			de.AddKnown("A1", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A1=@A1");
			if (dataRowView != null) dataRowView["A1"] = val;

		}
		if (isDirty_A2) {
			object val = Storage.StringToDbString(A2);
			de.AddKnown("A2", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A2=@A2");
			if (dataRowView != null) dataRowView["A2"] = val;

		}
		if (isDirty_A3) {
			object val = Storage.StringToDbString(A3);
			de.AddKnown("A3", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A3=@A3");
			if (dataRowView != null) dataRowView["A3"] = val;

		}
		if (isDirty_A4) {
			object val = Storage.StringToDbString(A4);
			de.AddKnown("A4", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A4=@A4");
			if (dataRowView != null) dataRowView["A4"] = val;

		}
		if (isDirty_A5) {
			object val = Storage.StringToDbString(A5);
			de.AddKnown("A5", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A5=@A5");
			if (dataRowView != null) dataRowView["A5"] = val;

		}
		if (isDirty_A5_1) {
			object val = Storage.StringToDbString(A5_1);
			de.AddKnown("A5_1", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A5_1=@A5_1");
			if (dataRowView != null) dataRowView["A5_1"] = val;

		}
		if (isDirty_A5_2) {
			object val = Storage.StringToDbString(A5_2);
			de.AddKnown("A5_2", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A5_2=@A5_2");
			if (dataRowView != null) dataRowView["A5_2"] = val;

		}
		if (isDirty_A5_3) {
			object val = Storage.StringToDbString(A5_3);
			de.AddKnown("A5_3", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A5_3=@A5_3");
			if (dataRowView != null) dataRowView["A5_3"] = val;

		}
		if (isDirty_A20_1) {
			object val = Storage.StringToDbString(A20_1);
			de.AddKnown("A20_1", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A20_1=@A20_1");
			if (dataRowView != null) dataRowView["A20_1"] = val;

		}
		if (isDirty_A20_2) {
			object val = Storage.StringToDbString(A20_2);
			de.AddKnown("A20_2", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"A20_2=@A20_2");
			if (dataRowView != null) dataRowView["A20_2"] = val;

		}
		if (D1.isDirty_Data_STRING) {
			object val = Storage.StringToDbString(D1.Data_STRING);
			de.AddKnown("D1", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"D1=@D1");
			if (dataRowView != null) dataRowView["D1"] = val;

		}
		if (D2.isDirty_Data_STRING) {
			object val = Storage.StringToDbString(D2.Data_STRING);
			de.AddKnown("D2", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"D2=@D2");
			if (dataRowView != null) dataRowView["D2"] = val;

		}
		if (D3.isDirty_Data_STRING) {
			object val = Storage.StringToDbString(D3.Data_STRING);
			de.AddKnown("D3", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"D3=@D3");
			if (dataRowView != null) dataRowView["D3"] = val;

		}
		if (isDirty_Oper) {
			object val = Storage.StringToDbString(Oper);
			de.AddKnown("Oper", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"Oper=@Oper");
			if (dataRowView != null) dataRowView["Oper"] = val;

		}
		if (isDirty_DataCzas) {
			object val = Storage.DateToDbDate(DataCzas);
			de.AddKnown("DataCzas", val);
			if (sb.Length>0) sb.Append(", ");
			sb.Append(@"DataCzas=@DataCzas");
			if (dataRowView != null) dataRowView["DataCzas"] = val;

		}
		// With nothing dirty, no statement runs and the identity stays put. Example: identity
		// "01", field changed to "02": SET RodzajZobowiazania=@RodzajZobowiazania WHERE
		// RodzajZobowiazania=@KeyRodzajZobowiazania with "01", after which the identity becomes
		// "02".
		if (sb.Length>0) {
			de.AddKnown("KeyRodzajZobowiazania",Storage.StringToDbString(identityRodzajZobowiazania));
			de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE RodzajZobowiazania=@KeyRodzajZobowiazania");
			de.Execute();
			UpdateIdentity();

		}
	}
	/// <summary>
	/// Removes the row matching the captured identity, not the current RodzajZobowiazania field.
	/// The identity, row view and field values are left as they are.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine de = new DataEngine(databaseName);
		StringBuilder sb = new StringBuilder();
		de.AddKnown("KeyRodzajZobowiazania",Storage.StringToDbString(identityRodzajZobowiazania));
		de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RodzajZobowiazania=@KeyRodzajZobowiazania");
		de.Execute();
	}
};
}
}
