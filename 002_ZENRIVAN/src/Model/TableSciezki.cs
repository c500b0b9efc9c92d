/*
 * Maps one row of the sciezki table onto an object with per-column change tracking, and builds the
 * SQL to create the table and to insert, update or delete that row. Each string column sits in a
 * public field behind a property. The property's setter runs the value through Language.ZeroStr
 * with that column's mask, sets the column's dirty flag and raises the column's event. Each year
 * column lives in its own DataRok object, which carries its own value and dirty flag. A row is
 * loaded with ReadIdentity, which takes a snapshot of the two key columns, and with the per-column
 * Read methods. Write then inserts when either key snapshot is null and otherwise updates only the
 * dirty columns, finding the row by that snapshot. A static list of override names, shared by all
 * instances, can send every statement to another table name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Text;
namespace ZENRIVAN.Model {
/// <summary>
/// Holds 51 columns: the two key strings Naza_programu and Nazwa_Logiczna; SC_biezacy with Rok_B;
/// SC_nastepny with Rok_N; and fifteen slots of Sc_A, Opis and Rok. The key pair is what Update and
/// Delete match in their WHERE clauses, and it is also ordering key 1 in GetKey.
/// </summary>
public class TableSciezki : ISqlTable {

/// <summary>
/// Mask passed to Language.ZeroStr for every value stored in Naza_programu. It is ten characters
/// long, the same as the varchar(10) width in GetStructure and CreateTable. It is the only mask in
/// this class built from a letter other than X.
/// </summary>
private const string format_Naza_programu = "UUUUUUUUUU";
/// <summary>
/// Starts as ZeroStr's result for an empty input, so a new object holds a masked value instead of
/// null. The field is public, so assigning it directly skips the mask, the dirty flag and the
/// event; the raw-write delegate in RegisterNaza_programu depends on exactly that.
/// </summary>
public string field_Naza_programu = Language.ZeroStr("","UUUUUUUUUU");
/// <summary>
/// Lets callers read the mask the setter applies. A subclass may override this getter, but the
/// setter keeps using format_Naza_programu directly, so the two can then disagree.
/// </summary>
public virtual string FormatNaza_programu {
	get {
		return format_Naza_programu;
	}
}
/// <summary>
/// Within this class, only the setter sets this flag and only ResetDirty clears it. Update reads it
/// to decide whether Naza_programu joins the SET list, and IsDirty folds it into the row-wide
/// answer.
/// </summary>
public bool isDirty_Naza_programu = false;
/// <summary>
/// First half of the row key. Changing it on an attached object does not move the key snapshot:
/// Update still finds the row by the old value and writes the new one into it.
/// </summary>
public virtual string Naza_programu {
	get {
		return field_Naza_programu;
	}
	set {
		// ZeroStr runs before the comparison, so two inputs that mask to the same text count as no
		// change: nothing is stored, the flag is left as it was and no event fires. A flag set
		// earlier is not cleared here, even if the value is set back to what was read.
		if (field_Naza_programu != Language.ZeroStr(value, format_Naza_programu)) {
			field_Naza_programu = Language.ZeroStr(value, format_Naza_programu);
			isDirty_Naza_programu = true;
			// Raised only after both the field and the flag are updated, with this object as
			// sender and null event args. Handlers therefore see the new value when they read
			// Naza_programu.
			if (handler_Naza_programu!=null) handler_Naza_programu(this, null);
		}
	}
}
/// <summary>
/// Mask for the second key column. It is fifteen characters long, matching the varchar(15) width
/// declared for Nazwa_Logiczna.
/// </summary>
private const string format_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
/// <summary>
/// Same initial-value rule as field_Naza_programu: it starts masked, and direct writes to it bypass
/// masking and tracking.
/// </summary>
public string field_Nazwa_Logiczna = Language.ZeroStr("","XXXXXXXXXXXXXXX");
public virtual string FormatNazwa_Logiczna {
	get {
		return format_Nazwa_Logiczna;
	}
}
/// <summary>
/// Public like every flag here, so outside code that sets or clears it also adds Nazwa_Logiczna to,
/// or drops it from, the next Update's SET list.
/// </summary>
public bool isDirty_Nazwa_Logiczna = false;
/// <summary>
/// Second half of the row key. On its own it is the whole of ordering key 2 in GetKey.
/// </summary>
public virtual string Nazwa_Logiczna {
	get {
		return field_Nazwa_Logiczna;
	}
	set {
		// ZeroStr is called twice when the value really changes: once to compare and once to
		// store. Only the comparison call happens when it does not change.
		if (field_Nazwa_Logiczna != Language.ZeroStr(value, format_Nazwa_Logiczna)) {
			field_Nazwa_Logiczna = Language.ZeroStr(value, format_Nazwa_Logiczna);
			isDirty_Nazwa_Logiczna = true;
			if (handler_Nazwa_Logiczna!=null) handler_Nazwa_Logiczna(this, null);
		}
	}
}
/// <summary>
/// Mask for SC_biezacy, the third column in insert order. SC_nastepny and every Sc_A slot declare
/// the same long mask literal, while the Opis masks are shorter.
/// </summary>
private const string format_SC_biezacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_SC_biezacy = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSC_biezacy {
	get {
		return format_SC_biezacy;
	}
}
public bool isDirty_SC_biezacy = false;
/// <summary>
/// Typed varchar(80) not null in GetStructure. It uses the same setter path as the key columns, but
/// changing it never affects which row Update or Delete targets.
/// </summary>
public virtual string SC_biezacy {
	get {
		return field_SC_biezacy;
	}
	set {
		if (field_SC_biezacy != Language.ZeroStr(value, format_SC_biezacy)) {
			field_SC_biezacy = Language.ZeroStr(value, format_SC_biezacy);
			isDirty_SC_biezacy = true;
			if (handler_SC_biezacy!=null) handler_SC_biezacy(this, null);
		}
	}
}
/// <summary>
/// The DataRok behind Rok_B is created with the object and never replaced. The year and its dirty
/// flag therefore stay with this instance for its whole life.
/// </summary>
private DataRok data_Rok_B = new DataRok();
/// <summary>
/// There is no setter. Callers change the year through Rok_B.Rok, and the change tracking for it
/// sits in DataRok's isDirty_Rok, not in a flag of this class. No change event is declared here for
/// any Rok member.
/// </summary>
public virtual DataRok Rok_B {
	get {
		return data_Rok_B;
	}
}
/// <summary>
/// Mask for SC_nastepny, column 5 of 51 in the Insert list.
/// </summary>
private const string format_SC_nastepny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_SC_nastepny = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSC_nastepny {
	get {
		return format_SC_nastepny;
	}
}
/// <summary>
/// Cleared together with all other flags by ResetDirty; nothing else in this class resets it.
/// </summary>
public bool isDirty_SC_nastepny = false;
/// <summary>
/// Masked and tracked the same way as SC_biezacy. Its year partner Rok_N follows it as column 6.
/// </summary>
public virtual string SC_nastepny {
	get {
		return field_SC_nastepny;
	}
	set {
		if (field_SC_nastepny != Language.ZeroStr(value, format_SC_nastepny)) {
			field_SC_nastepny = Language.ZeroStr(value, format_SC_nastepny);
			isDirty_SC_nastepny = true;
			if (handler_SC_nastepny!=null) handler_SC_nastepny(this, null);
		}
	}
}
/// <summary>
/// DataRok for Rok_N, an int not null column. Like Rok_B, it is loaded through
/// Storage.DbIntegerToInt in its Read method.
/// </summary>
private DataRok data_Rok_N = new DataRok();
/// <summary>
/// Like Rok_B, it exposes the DataRok itself, so callers read and write Rok_N.Rok rather than
/// assigning this property.
/// </summary>
public virtual DataRok Rok_N {
	get {
		return data_Rok_N;
	}
}
/// <summary>
/// Start of fifteen repeated slots. Slot k holds Sc_Ak, Opis_k and Rok_k at Insert positions 3k+4,
/// 3k+5 and 3k+6. Slot 1 therefore fills columns 7, 8 and 9, and slot 15 fills 49, 50 and 51. This
/// is the mask for Sc_A1.
/// </summary>
private const string format_Sc_A1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A1 {
	get {
		return format_Sc_A1;
	}
}
/// <summary>
/// Flag for Sc_A1, read by IsDirty and by Update's Sc_A1 block.
/// </summary>
public bool isDirty_Sc_A1 = false;
/// <summary>
/// The setter masks the value, marks isDirty_Sc_A1 and raises eventUpdate_Sc_A1, but only when the
/// masked value differs from what is stored.
/// </summary>
public virtual string Sc_A1 {
	get {
		return field_Sc_A1;
	}
	set {
		if (field_Sc_A1 != Language.ZeroStr(value, format_Sc_A1)) {
			field_Sc_A1 = Language.ZeroStr(value, format_Sc_A1);
			isDirty_Sc_A1 = true;
			if (handler_Sc_A1!=null) handler_Sc_A1(this, null);
		}
	}
}
/// <summary>
/// Mask for Opis_1. Every Opis column is varchar(35), narrower than the varchar(80) Sc_A column
/// just before it.
/// </summary>
private const string format_Opis_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_1 {
	get {
		return format_Opis_1;
	}
}
public bool isDirty_Opis_1 = false;
/// <summary>
/// Same setter path as Sc_A1; assigning field_Opis_1 directly instead leaves isDirty_Opis_1
/// unchanged.
/// </summary>
public virtual string Opis_1 {
	get {
		return field_Opis_1;
	}
	set {
		if (field_Opis_1 != Language.ZeroStr(value, format_Opis_1)) {
			field_Opis_1 = Language.ZeroStr(value, format_Opis_1);
			isDirty_Opis_1 = true;
			if (handler_Opis_1!=null) handler_Opis_1(this, null);
		}
	}
}
/// <summary>
/// Year for slot 1. As with every Rok member, it is held in its own DataRok rather than in a plain
/// field.
/// </summary>
private DataRok data_Rok_1 = new DataRok();
/// <summary>
/// The getter hands out the shared DataRok, so code that keeps this reference sees later changes
/// made through the object.
/// </summary>
public virtual DataRok Rok_1 {
	get {
		return data_Rok_1;
	}
}
/// <summary>
/// Slot 2: Sc_A2, Opis_2 and Rok_2 occupy Insert columns 10, 11 and 12.
/// </summary>
private const string format_Sc_A2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A2 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A2 {
	get {
		return format_Sc_A2;
	}
}
/// <summary>
/// Setting this public flag from outside makes Update send Sc_A2 even if the value never changed.
/// </summary>
public bool isDirty_Sc_A2 = false;
public virtual string Sc_A2 {
	get {
		return field_Sc_A2;
	}
	set {
		if (field_Sc_A2 != Language.ZeroStr(value, format_Sc_A2)) {
			field_Sc_A2 = Language.ZeroStr(value, format_Sc_A2);
			isDirty_Sc_A2 = true;
			if (handler_Sc_A2!=null) handler_Sc_A2(this, null);
		}
	}
}
/// <summary>
/// Opis_2 follows the Opis_1 pattern: a varchar(35) column with its own mask, flag and event.
/// </summary>
private const string format_Opis_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_2 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_2 {
	get {
		return format_Opis_2;
	}
}
public bool isDirty_Opis_2 = false;
public virtual string Opis_2 {
	get {
		return field_Opis_2;
	}
	set {
		if (field_Opis_2 != Language.ZeroStr(value, format_Opis_2)) {
			field_Opis_2 = Language.ZeroStr(value, format_Opis_2);
			isDirty_Opis_2 = true;
			if (handler_Opis_2!=null) handler_Opis_2(this, null);
		}
	}
}
/// <summary>
/// Rok_2's DataRok. RegisterRok_2 exposes its field_Rok for untracked writes.
/// </summary>
private DataRok data_Rok_2 = new DataRok();
public virtual DataRok Rok_2 {
	get {
		return data_Rok_2;
	}
}
/// <summary>
/// Slot 3 maps to Insert columns 13, 14 and 15.
/// </summary>
private const string format_Sc_A3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A3 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A3 {
	get {
		return format_Sc_A3;
	}
}
public bool isDirty_Sc_A3 = false;
public virtual string Sc_A3 {
	get {
		return field_Sc_A3;
	}
	set {
		if (field_Sc_A3 != Language.ZeroStr(value, format_Sc_A3)) {
			field_Sc_A3 = Language.ZeroStr(value, format_Sc_A3);
			isDirty_Sc_A3 = true;
			if (handler_Sc_A3!=null) handler_Sc_A3(this, null);
		}
	}
}
/// <summary>
/// The Opis_3 mask is the same literal as the other Opis masks.
/// </summary>
private const string format_Opis_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_3 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_3 {
	get {
		return format_Opis_3;
	}
}
public bool isDirty_Opis_3 = false;
public virtual string Opis_3 {
	get {
		return field_Opis_3;
	}
	set {
		if (field_Opis_3 != Language.ZeroStr(value, format_Opis_3)) {
			field_Opis_3 = Language.ZeroStr(value, format_Opis_3);
			isDirty_Opis_3 = true;
			if (handler_Opis_3!=null) handler_Opis_3(this, null);
		}
	}
}
private DataRok data_Rok_3 = new DataRok();
public virtual DataRok Rok_3 {
	get {
		return data_Rok_3;
	}
}
/// <summary>
/// Slot 4 maps to Insert columns 16, 17 and 18.
/// </summary>
private const string format_Sc_A4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A4 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A4 {
	get {
		return format_Sc_A4;
	}
}
public bool isDirty_Sc_A4 = false;
public virtual string Sc_A4 {
	get {
		return field_Sc_A4;
	}
	set {
		if (field_Sc_A4 != Language.ZeroStr(value, format_Sc_A4)) {
			field_Sc_A4 = Language.ZeroStr(value, format_Sc_A4);
			isDirty_Sc_A4 = true;
			if (handler_Sc_A4!=null) handler_Sc_A4(this, null);
		}
	}
}
private const string format_Opis_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_4 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_4 {
	get {
		return format_Opis_4;
	}
}
public bool isDirty_Opis_4 = false;
public virtual string Opis_4 {
	get {
		return field_Opis_4;
	}
	set {
		if (field_Opis_4 != Language.ZeroStr(value, format_Opis_4)) {
			field_Opis_4 = Language.ZeroStr(value, format_Opis_4);
			isDirty_Opis_4 = true;
			if (handler_Opis_4!=null) handler_Opis_4(this, null);
		}
	}
}
private DataRok data_Rok_4 = new DataRok();
public virtual DataRok Rok_4 {
	get {
		return data_Rok_4;
	}
}
/// <summary>
/// Slot 5 maps to Insert columns 19, 20 and 21.
/// </summary>
private const string format_Sc_A5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A5 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A5 {
	get {
		return format_Sc_A5;
	}
}
public bool isDirty_Sc_A5 = false;
public virtual string Sc_A5 {
	get {
		return field_Sc_A5;
	}
	set {
		if (field_Sc_A5 != Language.ZeroStr(value, format_Sc_A5)) {
			field_Sc_A5 = Language.ZeroStr(value, format_Sc_A5);
			isDirty_Sc_A5 = true;
			if (handler_Sc_A5!=null) handler_Sc_A5(this, null);
		}
	}
}
private const string format_Opis_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_5 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_5 {
	get {
		return format_Opis_5;
	}
}
public bool isDirty_Opis_5 = false;
public virtual string Opis_5 {
	get {
		return field_Opis_5;
	}
	set {
		if (field_Opis_5 != Language.ZeroStr(value, format_Opis_5)) {
			field_Opis_5 = Language.ZeroStr(value, format_Opis_5);
			isDirty_Opis_5 = true;
			if (handler_Opis_5!=null) handler_Opis_5(this, null);
		}
	}
}
private DataRok data_Rok_5 = new DataRok();
public virtual DataRok Rok_5 {
	get {
		return data_Rok_5;
	}
}
/// <summary>
/// Slot 6 maps to Insert columns 22, 23 and 24.
/// </summary>
private const string format_Sc_A6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A6 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A6 {
	get {
		return format_Sc_A6;
	}
}
public bool isDirty_Sc_A6 = false;
public virtual string Sc_A6 {
	get {
		return field_Sc_A6;
	}
	set {
		if (field_Sc_A6 != Language.ZeroStr(value, format_Sc_A6)) {
			field_Sc_A6 = Language.ZeroStr(value, format_Sc_A6);
			isDirty_Sc_A6 = true;
			if (handler_Sc_A6!=null) handler_Sc_A6(this, null);
		}
	}
}
private const string format_Opis_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_6 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_6 {
	get {
		return format_Opis_6;
	}
}
public bool isDirty_Opis_6 = false;
public virtual string Opis_6 {
	get {
		return field_Opis_6;
	}
	set {
		if (field_Opis_6 != Language.ZeroStr(value, format_Opis_6)) {
			field_Opis_6 = Language.ZeroStr(value, format_Opis_6);
			isDirty_Opis_6 = true;
			if (handler_Opis_6!=null) handler_Opis_6(this, null);
		}
	}
}
private DataRok data_Rok_6 = new DataRok();
public virtual DataRok Rok_6 {
	get {
		return data_Rok_6;
	}
}
/// <summary>
/// Slot 7 maps to Insert columns 25, 26 and 27.
/// </summary>
private const string format_Sc_A7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A7 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A7 {
	get {
		return format_Sc_A7;
	}
}
public bool isDirty_Sc_A7 = false;
public virtual string Sc_A7 {
	get {
		return field_Sc_A7;
	}
	set {
		if (field_Sc_A7 != Language.ZeroStr(value, format_Sc_A7)) {
			field_Sc_A7 = Language.ZeroStr(value, format_Sc_A7);
			isDirty_Sc_A7 = true;
			if (handler_Sc_A7!=null) handler_Sc_A7(this, null);
		}
	}
}
private const string format_Opis_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_7 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_7 {
	get {
		return format_Opis_7;
	}
}
public bool isDirty_Opis_7 = false;
public virtual string Opis_7 {
	get {
		return field_Opis_7;
	}
	set {
		if (field_Opis_7 != Language.ZeroStr(value, format_Opis_7)) {
			field_Opis_7 = Language.ZeroStr(value, format_Opis_7);
			isDirty_Opis_7 = true;
			if (handler_Opis_7!=null) handler_Opis_7(this, null);
		}
	}
}
private DataRok data_Rok_7 = new DataRok();
public virtual DataRok Rok_7 {
	get {
		return data_Rok_7;
	}
}
/// <summary>
/// Slot 8 maps to Insert columns 28, 29 and 30.
/// </summary>
private const string format_Sc_A8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A8 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A8 {
	get {
		return format_Sc_A8;
	}
}
public bool isDirty_Sc_A8 = false;
public virtual string Sc_A8 {
	get {
		return field_Sc_A8;
	}
	set {
		if (field_Sc_A8 != Language.ZeroStr(value, format_Sc_A8)) {
			field_Sc_A8 = Language.ZeroStr(value, format_Sc_A8);
			isDirty_Sc_A8 = true;
			if (handler_Sc_A8!=null) handler_Sc_A8(this, null);
		}
	}
}
private const string format_Opis_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_8 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_8 {
	get {
		return format_Opis_8;
	}
}
public bool isDirty_Opis_8 = false;
public virtual string Opis_8 {
	get {
		return field_Opis_8;
	}
	set {
		if (field_Opis_8 != Language.ZeroStr(value, format_Opis_8)) {
			field_Opis_8 = Language.ZeroStr(value, format_Opis_8);
			isDirty_Opis_8 = true;
			if (handler_Opis_8!=null) handler_Opis_8(this, null);
		}
	}
}
private DataRok data_Rok_8 = new DataRok();
public virtual DataRok Rok_8 {
	get {
		return data_Rok_8;
	}
}
/// <summary>
/// Slot 9 maps to Insert columns 31, 32 and 33.
/// </summary>
private const string format_Sc_A9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A9 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A9 {
	get {
		return format_Sc_A9;
	}
}
public bool isDirty_Sc_A9 = false;
public virtual string Sc_A9 {
	get {
		return field_Sc_A9;
	}
	set {
		if (field_Sc_A9 != Language.ZeroStr(value, format_Sc_A9)) {
			field_Sc_A9 = Language.ZeroStr(value, format_Sc_A9);
			isDirty_Sc_A9 = true;
			if (handler_Sc_A9!=null) handler_Sc_A9(this, null);
		}
	}
}
private const string format_Opis_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_9 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_9 {
	get {
		return format_Opis_9;
	}
}
public bool isDirty_Opis_9 = false;
public virtual string Opis_9 {
	get {
		return field_Opis_9;
	}
	set {
		if (field_Opis_9 != Language.ZeroStr(value, format_Opis_9)) {
			field_Opis_9 = Language.ZeroStr(value, format_Opis_9);
			isDirty_Opis_9 = true;
			if (handler_Opis_9!=null) handler_Opis_9(this, null);
		}
	}
}
private DataRok data_Rok_9 = new DataRok();
public virtual DataRok Rok_9 {
	get {
		return data_Rok_9;
	}
}
/// <summary>
/// Slot 10 maps to Insert columns 34, 35 and 36.
/// </summary>
private const string format_Sc_A10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A10 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A10 {
	get {
		return format_Sc_A10;
	}
}
public bool isDirty_Sc_A10 = false;
public virtual string Sc_A10 {
	get {
		return field_Sc_A10;
	}
	set {
		if (field_Sc_A10 != Language.ZeroStr(value, format_Sc_A10)) {
			field_Sc_A10 = Language.ZeroStr(value, format_Sc_A10);
			isDirty_Sc_A10 = true;
			if (handler_Sc_A10!=null) handler_Sc_A10(this, null);
		}
	}
}
private const string format_Opis_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_10 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_10 {
	get {
		return format_Opis_10;
	}
}
public bool isDirty_Opis_10 = false;
public virtual string Opis_10 {
	get {
		return field_Opis_10;
	}
	set {
		if (field_Opis_10 != Language.ZeroStr(value, format_Opis_10)) {
			field_Opis_10 = Language.ZeroStr(value, format_Opis_10);
			isDirty_Opis_10 = true;
			if (handler_Opis_10!=null) handler_Opis_10(this, null);
		}
	}
}
private DataRok data_Rok_10 = new DataRok();
public virtual DataRok Rok_10 {
	get {
		return data_Rok_10;
	}
}
/// <summary>
/// Slot 11 maps to Insert columns 37, 38 and 39.
/// </summary>
private const string format_Sc_A11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A11 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A11 {
	get {
		return format_Sc_A11;
	}
}
public bool isDirty_Sc_A11 = false;
public virtual string Sc_A11 {
	get {
		return field_Sc_A11;
	}
	set {
		if (field_Sc_A11 != Language.ZeroStr(value, format_Sc_A11)) {
			field_Sc_A11 = Language.ZeroStr(value, format_Sc_A11);
			isDirty_Sc_A11 = true;
			if (handler_Sc_A11!=null) handler_Sc_A11(this, null);
		}
	}
}
private const string format_Opis_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_11 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_11 {
	get {
		return format_Opis_11;
	}
}
public bool isDirty_Opis_11 = false;
public virtual string Opis_11 {
	get {
		return field_Opis_11;
	}
	set {
		if (field_Opis_11 != Language.ZeroStr(value, format_Opis_11)) {
			field_Opis_11 = Language.ZeroStr(value, format_Opis_11);
			isDirty_Opis_11 = true;
			if (handler_Opis_11!=null) handler_Opis_11(this, null);
		}
	}
}
private DataRok data_Rok_11 = new DataRok();
public virtual DataRok Rok_11 {
	get {
		return data_Rok_11;
	}
}
/// <summary>
/// Slot 12 maps to Insert columns 40, 41 and 42.
/// </summary>
private const string format_Sc_A12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A12 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A12 {
	get {
		return format_Sc_A12;
	}
}
public bool isDirty_Sc_A12 = false;
public virtual string Sc_A12 {
	get {
		return field_Sc_A12;
	}
	set {
		if (field_Sc_A12 != Language.ZeroStr(value, format_Sc_A12)) {
			field_Sc_A12 = Language.ZeroStr(value, format_Sc_A12);
			isDirty_Sc_A12 = true;
			if (handler_Sc_A12!=null) handler_Sc_A12(this, null);
		}
	}
}
private const string format_Opis_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_12 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_12 {
	get {
		return format_Opis_12;
	}
}
public bool isDirty_Opis_12 = false;
public virtual string Opis_12 {
	get {
		return field_Opis_12;
	}
	set {
		if (field_Opis_12 != Language.ZeroStr(value, format_Opis_12)) {
			field_Opis_12 = Language.ZeroStr(value, format_Opis_12);
			isDirty_Opis_12 = true;
			if (handler_Opis_12!=null) handler_Opis_12(this, null);
		}
	}
}
private DataRok data_Rok_12 = new DataRok();
public virtual DataRok Rok_12 {
	get {
		return data_Rok_12;
	}
}
/// <summary>
/// Slot 13 maps to Insert columns 43, 44 and 45.
/// </summary>
private const string format_Sc_A13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A13 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A13 {
	get {
		return format_Sc_A13;
	}
}
public bool isDirty_Sc_A13 = false;
public virtual string Sc_A13 {
	get {
		return field_Sc_A13;
	}
	set {
		if (field_Sc_A13 != Language.ZeroStr(value, format_Sc_A13)) {
			field_Sc_A13 = Language.ZeroStr(value, format_Sc_A13);
			isDirty_Sc_A13 = true;
			if (handler_Sc_A13!=null) handler_Sc_A13(this, null);
		}
	}
}
private const string format_Opis_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_13 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_13 {
	get {
		return format_Opis_13;
	}
}
public bool isDirty_Opis_13 = false;
public virtual string Opis_13 {
	get {
		return field_Opis_13;
	}
	set {
		if (field_Opis_13 != Language.ZeroStr(value, format_Opis_13)) {
			field_Opis_13 = Language.ZeroStr(value, format_Opis_13);
			isDirty_Opis_13 = true;
			if (handler_Opis_13!=null) handler_Opis_13(this, null);
		}
	}
}
private DataRok data_Rok_13 = new DataRok();
public virtual DataRok Rok_13 {
	get {
		return data_Rok_13;
	}
}
/// <summary>
/// Slot 14 maps to Insert columns 46, 47 and 48.
/// </summary>
private const string format_Sc_A14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A14 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A14 {
	get {
		return format_Sc_A14;
	}
}
public bool isDirty_Sc_A14 = false;
public virtual string Sc_A14 {
	get {
		return field_Sc_A14;
	}
	set {
		if (field_Sc_A14 != Language.ZeroStr(value, format_Sc_A14)) {
			field_Sc_A14 = Language.ZeroStr(value, format_Sc_A14);
			isDirty_Sc_A14 = true;
			if (handler_Sc_A14!=null) handler_Sc_A14(this, null);
		}
	}
}
private const string format_Opis_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_14 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_14 {
	get {
		return format_Opis_14;
	}
}
public bool isDirty_Opis_14 = false;
public virtual string Opis_14 {
	get {
		return field_Opis_14;
	}
	set {
		if (field_Opis_14 != Language.ZeroStr(value, format_Opis_14)) {
			field_Opis_14 = Language.ZeroStr(value, format_Opis_14);
			isDirty_Opis_14 = true;
			if (handler_Opis_14!=null) handler_Opis_14(this, null);
		}
	}
}
private DataRok data_Rok_14 = new DataRok();
public virtual DataRok Rok_14 {
	get {
		return data_Rok_14;
	}
}
/// <summary>
/// Slot 15, the last, maps to Insert columns 49, 50 and 51. Rok_15 closes every column list in the
/// class.
/// </summary>
private const string format_Sc_A15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Sc_A15 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatSc_A15 {
	get {
		return format_Sc_A15;
	}
}
public bool isDirty_Sc_A15 = false;
public virtual string Sc_A15 {
	get {
		return field_Sc_A15;
	}
	set {
		if (field_Sc_A15 != Language.ZeroStr(value, format_Sc_A15)) {
			field_Sc_A15 = Language.ZeroStr(value, format_Sc_A15);
			isDirty_Sc_A15 = true;
			if (handler_Sc_A15!=null) handler_Sc_A15(this, null);
		}
	}
}
private const string format_Opis_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Opis_15 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string FormatOpis_15 {
	get {
		return format_Opis_15;
	}
}
public bool isDirty_Opis_15 = false;
public virtual string Opis_15 {
	get {
		return field_Opis_15;
	}
	set {
		if (field_Opis_15 != Language.ZeroStr(value, format_Opis_15)) {
			field_Opis_15 = Language.ZeroStr(value, format_Opis_15);
			isDirty_Opis_15 = true;
			if (handler_Opis_15!=null) handler_Opis_15(this, null);
		}
	}
}
/// <summary>
/// The last DataRok. With Rok_B, Rok_N and Rok_1 to Rok_14, it makes seventeen year columns.
/// </summary>
private DataRok data_Rok_15 = new DataRok();
public virtual DataRok Rok_15 {
	get {
		return data_Rok_15;
	}
}
/// <summary>
/// Each string column has one event. Add and remove are marked Synchronized, so on one instance the
/// runtime serializes subscription changes by locking on the object. The private handler field
/// behind the event is what the setter invokes.
/// </summary>
public event EventHandler eventUpdate_Naza_programu { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Naza_programu += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Naza_programu -= value; } } EventHandler handler_Naza_programu; 
/// <summary>
/// Fires when Nazwa_Logiczna changes, including when ReadNazwa_Logiczna loads a key value that
/// differs from the current one.
/// </summary>
public event EventHandler eventUpdate_Nazwa_Logiczna { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Nazwa_Logiczna += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Nazwa_Logiczna -= value; } } EventHandler handler_Nazwa_Logiczna; 
/// <summary>
/// Because the Read methods go through the setters, loading a row can raise this event and the
/// others for every column whose masked value differs.
/// </summary>
public event EventHandler eventUpdate_SC_biezacy { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_SC_biezacy += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_SC_biezacy -= value; } } EventHandler handler_SC_biezacy; 
public event EventHandler eventUpdate_SC_nastepny { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_SC_nastepny += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_SC_nastepny -= value; } } EventHandler handler_SC_nastepny; 
/// <summary>
/// First slot event. The Sc_A and Opis events of all fifteen slots follow in slot order, with none
/// for the Rok members.
/// </summary>
public event EventHandler eventUpdate_Sc_A1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A1 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A1 -= value; } } EventHandler handler_Sc_A1; 
public event EventHandler eventUpdate_Opis_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_1 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_1 -= value; } } EventHandler handler_Opis_1; 
public event EventHandler eventUpdate_Sc_A2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A2 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A2 -= value; } } EventHandler handler_Sc_A2; 
public event EventHandler eventUpdate_Opis_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_2 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_2 -= value; } } EventHandler handler_Opis_2; 
public event EventHandler eventUpdate_Sc_A3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A3 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A3 -= value; } } EventHandler handler_Sc_A3; 
public event EventHandler eventUpdate_Opis_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_3 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_3 -= value; } } EventHandler handler_Opis_3; 
public event EventHandler eventUpdate_Sc_A4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A4 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A4 -= value; } } EventHandler handler_Sc_A4; 
public event EventHandler eventUpdate_Opis_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_4 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_4 -= value; } } EventHandler handler_Opis_4; 
public event EventHandler eventUpdate_Sc_A5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A5 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A5 -= value; } } EventHandler handler_Sc_A5; 
public event EventHandler eventUpdate_Opis_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_5 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_5 -= value; } } EventHandler handler_Opis_5; 
public event EventHandler eventUpdate_Sc_A6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A6 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A6 -= value; } } EventHandler handler_Sc_A6; 
public event EventHandler eventUpdate_Opis_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_6 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_6 -= value; } } EventHandler handler_Opis_6; 
public event EventHandler eventUpdate_Sc_A7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A7 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A7 -= value; } } EventHandler handler_Sc_A7; 
public event EventHandler eventUpdate_Opis_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_7 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_7 -= value; } } EventHandler handler_Opis_7; 
public event EventHandler eventUpdate_Sc_A8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A8 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A8 -= value; } } EventHandler handler_Sc_A8; 
public event EventHandler eventUpdate_Opis_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_8 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_8 -= value; } } EventHandler handler_Opis_8; 
public event EventHandler eventUpdate_Sc_A9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A9 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A9 -= value; } } EventHandler handler_Sc_A9; 
public event EventHandler eventUpdate_Opis_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_9 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_9 -= value; } } EventHandler handler_Opis_9; 
public event EventHandler eventUpdate_Sc_A10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A10 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A10 -= value; } } EventHandler handler_Sc_A10; 
public event EventHandler eventUpdate_Opis_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_10 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_10 -= value; } } EventHandler handler_Opis_10; 
public event EventHandler eventUpdate_Sc_A11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A11 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A11 -= value; } } EventHandler handler_Sc_A11; 
public event EventHandler eventUpdate_Opis_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_11 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_11 -= value; } } EventHandler handler_Opis_11; 
public event EventHandler eventUpdate_Sc_A12 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A12 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A12 -= value; } } EventHandler handler_Sc_A12; 
public event EventHandler eventUpdate_Opis_12 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_12 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_12 -= value; } } EventHandler handler_Opis_12; 
public event EventHandler eventUpdate_Sc_A13 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A13 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A13 -= value; } } EventHandler handler_Sc_A13; 
public event EventHandler eventUpdate_Opis_13 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_13 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_13 -= value; } } EventHandler handler_Opis_13; 
public event EventHandler eventUpdate_Sc_A14 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A14 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A14 -= value; } } EventHandler handler_Sc_A14; 
public event EventHandler eventUpdate_Opis_14 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_14 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_14 -= value; } } EventHandler handler_Opis_14; 
public event EventHandler eventUpdate_Sc_A15 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sc_A15 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sc_A15 -= value; } } EventHandler handler_Sc_A15; 
/// <summary>
/// Last of the 34 events, one per string column: four single columns plus two per slot.
/// </summary>
public event EventHandler eventUpdate_Opis_15 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Opis_15 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Opis_15 -= value; } } EventHandler handler_Opis_15; 
/// <summary>
/// While the static override list has any entry, its last entry wins; otherwise the fixed table
/// name is used. Because the list is static, an override applies to every instance until it is
/// removed.
/// </summary>
private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
/// <summary>
/// Name used inside every SQL text built here. It passes SourceName, override included, through
/// DataEngine.MakeSafeName, while CreateTable's INFORMATION_SCHEMA lookup uses the unconverted
/// SourceName.
/// </summary>
private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
/// <summary>
/// Database name given to every DataEngine this class creates. It is static, so all instances share
/// it, and GetDatabase returns it.
/// </summary>
private static string databaseName = "INFRA";
/// <summary>
/// Base table name. GetName returns it even while an override is active, so GetName and the
/// generated SQL can name different tables.
/// </summary>
private static string origSourceName = "sciezki";
/// <summary>
/// Override list behind SetSource and ResetSource. Being static, it is shared by all instances and
/// threads, and no code here locks it.
/// </summary>
private static List<string> tempSourceName = new List<string>();
/// <summary>
/// Filter text handed to DataEngine by GetSource only; it stays null until SetWhereFilter is
/// called. Insert, Update and Delete do not use it: they match rows by key parameters.
/// </summary>
private string whereFilter = null;
/// <summary>
/// Column list handed to GetSource; it stays null until SetFields is called.
/// </summary>
private string fields = null;
/// <summary>
/// Ordering text handed to GetSource; it stays null until SetOrder is called.
/// </summary>
private string order = null;
/// <summary>
/// The row last passed to ReadIdentity. Update copies each value it writes back into this row, and
/// ResetIdentity drops it.
/// </summary>
private DataRowView dataRowView = null;
/// <summary>
/// Naza_programu as it stood when the row was read or last written. Update and Delete match on this
/// value, not on the current property, which is how a key can be changed and saved. Null means no
/// stored row is attached.
/// </summary>
private string identityNaza_programu = null;
/// <summary>
/// Matching snapshot for Nazwa_Logiczna. Both snapshots must be non-null for Write to choose
/// Update.
/// </summary>
private string identityNazwa_Logiczna = null;
/// <summary>
/// Detaches the object from its stored row. With both snapshots null, the next Write inserts a new
/// row even if the current key already exists in the table. Field values and dirty flags are kept.
/// </summary>
public virtual void ResetIdentity() {
	dataRowView = null;
	identityNaza_programu = null;
	identityNazwa_Logiczna = null;
}
/// <summary>
/// Attaches a loaded row: it keeps the DataRowView for later write-back and takes snapshots of both
/// key columns. It loads no property values; the per-column Read methods do that.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView) {
	this.dataRowView = dataRowView;
	// Key values pass through Storage.DbStringToString. If either result is null, HasIdentity
	// still reports true and Write will insert.
	identityNaza_programu = Storage.DbStringToString(dataRowView["Naza_programu"]);
	identityNazwa_Logiczna = Storage.DbStringToString(dataRowView["Nazwa_Logiczna"]);
}
/// <summary>
/// Called after a completed Insert, or an Update that ran SQL, so the snapshot follows what was
/// just stored. Example: a row read as key (P, L) with Naza_programu then set to Q is updated WHERE
/// Naza_programu=P. Afterwards the snapshot is (Q, L), so a later Delete targets the renamed row.
/// </summary>
private void UpdateIdentity() {
	identityNaza_programu = field_Naza_programu;
	identityNazwa_Logiczna = field_Nazwa_Logiczna;
}
	
/// <summary>
/// Each Read method loads one column through the property setter. The value is therefore masked,
/// and when it differs from the current field the flag is set and the event fires. After a full row
/// is loaded, ResetDirty clears those flags; otherwise the next Update sends every changed column
/// back.
/// </summary>
public virtual void ReadNaza_programu(DataRowView dataRowView) {
	Naza_programu = Storage.DbStringToString(dataRowView["Naza_programu"]);

}
/// <summary>
/// Loads the second key column into the property. ReadIdentity takes the key snapshot separately.
/// </summary>
public virtual void ReadNazwa_Logiczna(DataRowView dataRowView) {
	Nazwa_Logiczna = Storage.DbStringToString(dataRowView["Nazwa_Logiczna"]);

}
/// <summary>
/// A database value that masks to what the object already holds leaves isDirty_SC_biezacy
/// untouched.
/// </summary>
public virtual void ReadSC_biezacy(DataRowView dataRowView) {
	SC_biezacy = Storage.DbStringToString(dataRowView["SC_biezacy"]);

}
/// <summary>
/// Years go through Storage.DbIntegerToInt into Rok_B.Rok, so any dirty marking happens inside
/// DataRok, not in a flag of this class.
/// </summary>
public virtual void ReadRok_B(DataRowView dataRowView) {
	Rok_B.Rok = Storage.DbIntegerToInt(dataRowView["Rok_B"]);

}
/// <summary>
/// Same pattern as ReadSC_biezacy, for the SC_nastepny column.
/// </summary>
public virtual void ReadSC_nastepny(DataRowView dataRowView) {
	SC_nastepny = Storage.DbStringToString(dataRowView["SC_nastepny"]);

}
/// <summary>
/// Year paired with SC_nastepny, read the same way as Rok_B.
/// </summary>
public virtual void ReadRok_N(DataRowView dataRowView) {
	Rok_N.Rok = Storage.DbIntegerToInt(dataRowView["Rok_N"]);

}
/// <summary>
/// Slot reads start here. Each slot has three Read methods in the order Sc_A, Opis, Rok, matching
/// the column order in Insert and CreateTable.
/// </summary>
public virtual void ReadSc_A1(DataRowView dataRowView) {
	Sc_A1 = Storage.DbStringToString(dataRowView["Sc_A1"]);

}
/// <summary>
/// The setter applies the Opis mask on the way in.
/// </summary>
public virtual void ReadOpis_1(DataRowView dataRowView) {
	Opis_1 = Storage.DbStringToString(dataRowView["Opis_1"]);

}
/// <summary>
/// Integer conversion through DbIntegerToInt into Rok_1's DataRok.
/// </summary>
public virtual void ReadRok_1(DataRowView dataRowView) {
	Rok_1.Rok = Storage.DbIntegerToInt(dataRowView["Rok_1"]);

}
/// <summary>
/// Slot 2 reads. The DataRowView indexer throws when the view has no column of this name, so a
/// SetFields column list must include every column whose Read method is called.
/// </summary>
public virtual void ReadSc_A2(DataRowView dataRowView) {
	Sc_A2 = Storage.DbStringToString(dataRowView["Sc_A2"]);

}
public virtual void ReadOpis_2(DataRowView dataRowView) {
	Opis_2 = Storage.DbStringToString(dataRowView["Opis_2"]);

}
public virtual void ReadRok_2(DataRowView dataRowView) {
	Rok_2.Rok = Storage.DbIntegerToInt(dataRowView["Rok_2"]);

}
/// <summary>
/// Slot 3 reads, same three-step pattern.
/// </summary>
public virtual void ReadSc_A3(DataRowView dataRowView) {
	Sc_A3 = Storage.DbStringToString(dataRowView["Sc_A3"]);

}
public virtual void ReadOpis_3(DataRowView dataRowView) {
	Opis_3 = Storage.DbStringToString(dataRowView["Opis_3"]);

}
public virtual void ReadRok_3(DataRowView dataRowView) {
	Rok_3.Rok = Storage.DbIntegerToInt(dataRowView["Rok_3"]);

}
/// <summary>
/// Slot 4 reads; each call changes at most one property and one flag.
/// </summary>
public virtual void ReadSc_A4(DataRowView dataRowView) {
	Sc_A4 = Storage.DbStringToString(dataRowView["Sc_A4"]);

}
public virtual void ReadOpis_4(DataRowView dataRowView) {
	Opis_4 = Storage.DbStringToString(dataRowView["Opis_4"]);

}
public virtual void ReadRok_4(DataRowView dataRowView) {
	Rok_4.Rok = Storage.DbIntegerToInt(dataRowView["Rok_4"]);

}
/// <summary>
/// Slot 5 reads.
/// </summary>
public virtual void ReadSc_A5(DataRowView dataRowView) {
	Sc_A5 = Storage.DbStringToString(dataRowView["Sc_A5"]);

}
public virtual void ReadOpis_5(DataRowView dataRowView) {
	Opis_5 = Storage.DbStringToString(dataRowView["Opis_5"]);

}
public virtual void ReadRok_5(DataRowView dataRowView) {
	Rok_5.Rok = Storage.DbIntegerToInt(dataRowView["Rok_5"]);

}
/// <summary>
/// Slot 6 reads.
/// </summary>
public virtual void ReadSc_A6(DataRowView dataRowView) {
	Sc_A6 = Storage.DbStringToString(dataRowView["Sc_A6"]);

}
public virtual void ReadOpis_6(DataRowView dataRowView) {
	Opis_6 = Storage.DbStringToString(dataRowView["Opis_6"]);

}
public virtual void ReadRok_6(DataRowView dataRowView) {
	Rok_6.Rok = Storage.DbIntegerToInt(dataRowView["Rok_6"]);

}
/// <summary>
/// Slot 7 reads.
/// </summary>
public virtual void ReadSc_A7(DataRowView dataRowView) {
	Sc_A7 = Storage.DbStringToString(dataRowView["Sc_A7"]);

}
public virtual void ReadOpis_7(DataRowView dataRowView) {
	Opis_7 = Storage.DbStringToString(dataRowView["Opis_7"]);

}
public virtual void ReadRok_7(DataRowView dataRowView) {
	Rok_7.Rok = Storage.DbIntegerToInt(dataRowView["Rok_7"]);

}
/// <summary>
/// Slot 8 reads.
/// </summary>
public virtual void ReadSc_A8(DataRowView dataRowView) {
	Sc_A8 = Storage.DbStringToString(dataRowView["Sc_A8"]);

}
public virtual void ReadOpis_8(DataRowView dataRowView) {
	Opis_8 = Storage.DbStringToString(dataRowView["Opis_8"]);

}
public virtual void ReadRok_8(DataRowView dataRowView) {
	Rok_8.Rok = Storage.DbIntegerToInt(dataRowView["Rok_8"]);

}
/// <summary>
/// Slot 9 reads.
/// </summary>
public virtual void ReadSc_A9(DataRowView dataRowView) {
	Sc_A9 = Storage.DbStringToString(dataRowView["Sc_A9"]);

}
public virtual void ReadOpis_9(DataRowView dataRowView) {
	Opis_9 = Storage.DbStringToString(dataRowView["Opis_9"]);

}
public virtual void ReadRok_9(DataRowView dataRowView) {
	Rok_9.Rok = Storage.DbIntegerToInt(dataRowView["Rok_9"]);

}
/// <summary>
/// Slot 10 reads; the column names passed to the indexer carry the slot number exactly as
/// GetStructure lists them.
/// </summary>
public virtual void ReadSc_A10(DataRowView dataRowView) {
	Sc_A10 = Storage.DbStringToString(dataRowView["Sc_A10"]);

}
public virtual void ReadOpis_10(DataRowView dataRowView) {
	Opis_10 = Storage.DbStringToString(dataRowView["Opis_10"]);

}
public virtual void ReadRok_10(DataRowView dataRowView) {
	Rok_10.Rok = Storage.DbIntegerToInt(dataRowView["Rok_10"]);

}
/// <summary>
/// Slot 11 reads.
/// </summary>
public virtual void ReadSc_A11(DataRowView dataRowView) {
	Sc_A11 = Storage.DbStringToString(dataRowView["Sc_A11"]);

}
public virtual void ReadOpis_11(DataRowView dataRowView) {
	Opis_11 = Storage.DbStringToString(dataRowView["Opis_11"]);

}
public virtual void ReadRok_11(DataRowView dataRowView) {
	Rok_11.Rok = Storage.DbIntegerToInt(dataRowView["Rok_11"]);

}
/// <summary>
/// Slot 12 reads.
/// </summary>
public virtual void ReadSc_A12(DataRowView dataRowView) {
	Sc_A12 = Storage.DbStringToString(dataRowView["Sc_A12"]);

}
public virtual void ReadOpis_12(DataRowView dataRowView) {
	Opis_12 = Storage.DbStringToString(dataRowView["Opis_12"]);

}
public virtual void ReadRok_12(DataRowView dataRowView) {
	Rok_12.Rok = Storage.DbIntegerToInt(dataRowView["Rok_12"]);

}
/// <summary>
/// Slot 13 reads.
/// </summary>
public virtual void ReadSc_A13(DataRowView dataRowView) {
	Sc_A13 = Storage.DbStringToString(dataRowView["Sc_A13"]);

}
public virtual void ReadOpis_13(DataRowView dataRowView) {
	Opis_13 = Storage.DbStringToString(dataRowView["Opis_13"]);

}
public virtual void ReadRok_13(DataRowView dataRowView) {
	Rok_13.Rok = Storage.DbIntegerToInt(dataRowView["Rok_13"]);

}
/// <summary>
/// Slot 14 reads.
/// </summary>
public virtual void ReadSc_A14(DataRowView dataRowView) {
	Sc_A14 = Storage.DbStringToString(dataRowView["Sc_A14"]);

}
public virtual void ReadOpis_14(DataRowView dataRowView) {
	Opis_14 = Storage.DbStringToString(dataRowView["Opis_14"]);

}
public virtual void ReadRok_14(DataRowView dataRowView) {
	Rok_14.Rok = Storage.DbIntegerToInt(dataRowView["Rok_14"]);

}
/// <summary>
/// Slot 15 reads, the last string column loaded from the row.
/// </summary>
public virtual void ReadSc_A15(DataRowView dataRowView) {
	Sc_A15 = Storage.DbStringToString(dataRowView["Sc_A15"]);

}
public virtual void ReadOpis_15(DataRowView dataRowView) {
	Opis_15 = Storage.DbStringToString(dataRowView["Opis_15"]);

}
/// <summary>
/// Last Read method, for the final int column in the structure.
/// </summary>
public virtual void ReadRok_15(DataRowView dataRowView) {
	Rok_15.Rok = Storage.DbIntegerToInt(dataRowView["Rok_15"]);

}
	
/// <summary>
/// Converts a string the same way Insert and Update do, through Storage.StringToDbString. The
/// object overload below forwards to it.
/// </summary>
public virtual object PrepareNaza_programu(string val) { return Storage.StringToDbString(val); }
/// <summary>
/// Null returns null without calling Storage. Any argument that is not a string fails the cast with
/// InvalidCastException.
/// </summary>
public virtual object PrepareNaza_programu(object val) {
	if (val == null) return null;
	return PrepareNaza_programu((string)val);
}
/// <summary>
/// Same string conversion for the second key column.
/// </summary>
public virtual object PrepareNazwa_Logiczna(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareNazwa_Logiczna(object val) {
	if (val == null) return null;
	return PrepareNazwa_Logiczna((string)val);
}
/// <summary>
/// Same string conversion for SC_biezacy.
/// </summary>
public virtual object PrepareSC_biezacy(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSC_biezacy(object val) {
	if (val == null) return null;
	return PrepareSC_biezacy((string)val);
}
/// <summary>
/// Year values arrive as decimal and are cast to int, which truncates toward zero: 2024.7m becomes
/// 2024. A value outside the int range throws OverflowException.
/// </summary>
public virtual object PrepareRok_B(decimal val) { return (int)val; }
/// <summary>
/// Non-null input goes through Storage.NumberToDecimal first, then the decimal overload casts it.
/// </summary>
public virtual object PrepareRok_B(object val) {
	if (val == null) return null;
	return PrepareRok_B(Storage.NumberToDecimal(val));
}
/// <summary>
/// Same string conversion for SC_nastepny.
/// </summary>
public virtual object PrepareSC_nastepny(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSC_nastepny(object val) {
	if (val == null) return null;
	return PrepareSC_nastepny((string)val);
}
/// <summary>
/// Same truncating decimal-to-int cast for Rok_N.
/// </summary>
public virtual object PrepareRok_N(decimal val) { return (int)val; }
public virtual object PrepareRok_N(object val) {
	if (val == null) return null;
	return PrepareRok_N(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot Prepare methods come in threes, like the Read methods: two string converters and one year
/// caster per slot.
/// </summary>
public virtual object PrepareSc_A1(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A1(object val) {
	if (val == null) return null;
	return PrepareSc_A1((string)val);
}
public virtual object PrepareOpis_1(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_1(object val) {
	if (val == null) return null;
	return PrepareOpis_1((string)val);
}
/// <summary>
/// Slot 1 year, same cast and overflow behaviour as PrepareRok_B.
/// </summary>
public virtual object PrepareRok_1(decimal val) { return (int)val; }
public virtual object PrepareRok_1(object val) {
	if (val == null) return null;
	return PrepareRok_1(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 2 converters.
/// </summary>
public virtual object PrepareSc_A2(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A2(object val) {
	if (val == null) return null;
	return PrepareSc_A2((string)val);
}
public virtual object PrepareOpis_2(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_2(object val) {
	if (val == null) return null;
	return PrepareOpis_2((string)val);
}
public virtual object PrepareRok_2(decimal val) { return (int)val; }
public virtual object PrepareRok_2(object val) {
	if (val == null) return null;
	return PrepareRok_2(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A3(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A3(object val) {
	if (val == null) return null;
	return PrepareSc_A3((string)val);
}
public virtual object PrepareOpis_3(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_3(object val) {
	if (val == null) return null;
	return PrepareOpis_3((string)val);
}
public virtual object PrepareRok_3(decimal val) { return (int)val; }
public virtual object PrepareRok_3(object val) {
	if (val == null) return null;
	return PrepareRok_3(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 4 converters; every string Prepare method differs only in its name.
/// </summary>
public virtual object PrepareSc_A4(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A4(object val) {
	if (val == null) return null;
	return PrepareSc_A4((string)val);
}
public virtual object PrepareOpis_4(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_4(object val) {
	if (val == null) return null;
	return PrepareOpis_4((string)val);
}
public virtual object PrepareRok_4(decimal val) { return (int)val; }
public virtual object PrepareRok_4(object val) {
	if (val == null) return null;
	return PrepareRok_4(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A5(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A5(object val) {
	if (val == null) return null;
	return PrepareSc_A5((string)val);
}
public virtual object PrepareOpis_5(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_5(object val) {
	if (val == null) return null;
	return PrepareOpis_5((string)val);
}
public virtual object PrepareRok_5(decimal val) { return (int)val; }
public virtual object PrepareRok_5(object val) {
	if (val == null) return null;
	return PrepareRok_5(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 6 converters.
/// </summary>
public virtual object PrepareSc_A6(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A6(object val) {
	if (val == null) return null;
	return PrepareSc_A6((string)val);
}
public virtual object PrepareOpis_6(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_6(object val) {
	if (val == null) return null;
	return PrepareOpis_6((string)val);
}
public virtual object PrepareRok_6(decimal val) { return (int)val; }
public virtual object PrepareRok_6(object val) {
	if (val == null) return null;
	return PrepareRok_6(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A7(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A7(object val) {
	if (val == null) return null;
	return PrepareSc_A7((string)val);
}
public virtual object PrepareOpis_7(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_7(object val) {
	if (val == null) return null;
	return PrepareOpis_7((string)val);
}
public virtual object PrepareRok_7(decimal val) { return (int)val; }
public virtual object PrepareRok_7(object val) {
	if (val == null) return null;
	return PrepareRok_7(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 8 converters.
/// </summary>
public virtual object PrepareSc_A8(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A8(object val) {
	if (val == null) return null;
	return PrepareSc_A8((string)val);
}
public virtual object PrepareOpis_8(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_8(object val) {
	if (val == null) return null;
	return PrepareOpis_8((string)val);
}
public virtual object PrepareRok_8(decimal val) { return (int)val; }
public virtual object PrepareRok_8(object val) {
	if (val == null) return null;
	return PrepareRok_8(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A9(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A9(object val) {
	if (val == null) return null;
	return PrepareSc_A9((string)val);
}
public virtual object PrepareOpis_9(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_9(object val) {
	if (val == null) return null;
	return PrepareOpis_9((string)val);
}
public virtual object PrepareRok_9(decimal val) { return (int)val; }
public virtual object PrepareRok_9(object val) {
	if (val == null) return null;
	return PrepareRok_9(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 10 converters.
/// </summary>
public virtual object PrepareSc_A10(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A10(object val) {
	if (val == null) return null;
	return PrepareSc_A10((string)val);
}
public virtual object PrepareOpis_10(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_10(object val) {
	if (val == null) return null;
	return PrepareOpis_10((string)val);
}
public virtual object PrepareRok_10(decimal val) { return (int)val; }
public virtual object PrepareRok_10(object val) {
	if (val == null) return null;
	return PrepareRok_10(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A11(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A11(object val) {
	if (val == null) return null;
	return PrepareSc_A11((string)val);
}
public virtual object PrepareOpis_11(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_11(object val) {
	if (val == null) return null;
	return PrepareOpis_11((string)val);
}
public virtual object PrepareRok_11(decimal val) { return (int)val; }
public virtual object PrepareRok_11(object val) {
	if (val == null) return null;
	return PrepareRok_11(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 12 converters.
/// </summary>
public virtual object PrepareSc_A12(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A12(object val) {
	if (val == null) return null;
	return PrepareSc_A12((string)val);
}
public virtual object PrepareOpis_12(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_12(object val) {
	if (val == null) return null;
	return PrepareOpis_12((string)val);
}
public virtual object PrepareRok_12(decimal val) { return (int)val; }
public virtual object PrepareRok_12(object val) {
	if (val == null) return null;
	return PrepareRok_12(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A13(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A13(object val) {
	if (val == null) return null;
	return PrepareSc_A13((string)val);
}
public virtual object PrepareOpis_13(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_13(object val) {
	if (val == null) return null;
	return PrepareOpis_13((string)val);
}
public virtual object PrepareRok_13(decimal val) { return (int)val; }
public virtual object PrepareRok_13(object val) {
	if (val == null) return null;
	return PrepareRok_13(Storage.NumberToDecimal(val));
}
/// <summary>
/// Slot 14 converters.
/// </summary>
public virtual object PrepareSc_A14(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A14(object val) {
	if (val == null) return null;
	return PrepareSc_A14((string)val);
}
public virtual object PrepareOpis_14(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_14(object val) {
	if (val == null) return null;
	return PrepareOpis_14((string)val);
}
public virtual object PrepareRok_14(decimal val) { return (int)val; }
public virtual object PrepareRok_14(object val) {
	if (val == null) return null;
	return PrepareRok_14(Storage.NumberToDecimal(val));
}
public virtual object PrepareSc_A15(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareSc_A15(object val) {
	if (val == null) return null;
	return PrepareSc_A15((string)val);
}
public virtual object PrepareOpis_15(string val) { return Storage.StringToDbString(val); }
public virtual object PrepareOpis_15(object val) {
	if (val == null) return null;
	return PrepareOpis_15((string)val);
}
/// <summary>
/// Last year converter; like the others, it returns a boxed int.
/// </summary>
public virtual object PrepareRok_15(decimal val) { return (int)val; }
public virtual object PrepareRok_15(object val) {
	if (val == null) return null;
	return PrepareRok_15(Storage.NumberToDecimal(val));
}
	
/// <summary>
/// Registers Naza_programu with a FieldStack under group Sciezki. It passes a getter, a setter
/// through the property (mask, flag, event), a raw setter that writes field_Naza_programu without
/// mask or tracking, and a dirty query. The casts need the boxed value to be a string; null passes
/// the cast.
/// </summary>
public virtual void RegisterNaza_programu(FieldStack reflect) {
	reflect.Register(
		"Naza_programu", "Sciezki", typeof(string),
		delegate () { return Naza_programu; },
		delegate (object val) { Naza_programu = (string)val; },
		delegate (object val) { field_Naza_programu = (string)val; },
		delegate () { return isDirty_Naza_programu; }
		);
}
/// <summary>
/// Same four delegates for the second key column.
/// </summary>
public virtual void RegisterNazwa_Logiczna(FieldStack reflect) {
	reflect.Register(
		"Nazwa_Logiczna", "Sciezki", typeof(string),
		delegate () { return Nazwa_Logiczna; },
		delegate (object val) { Nazwa_Logiczna = (string)val; },
		delegate (object val) { field_Nazwa_Logiczna = (string)val; },
		delegate () { return isDirty_Nazwa_Logiczna; }
		);
}
/// <summary>
/// Registration for SC_biezacy; the raw setter leaves isDirty_SC_biezacy unchanged.
/// </summary>
public virtual void RegisterSC_biezacy(FieldStack reflect) {
	reflect.Register(
		"SC_biezacy", "Sciezki", typeof(string),
		delegate () { return SC_biezacy; },
		delegate (object val) { SC_biezacy = (string)val; },
		delegate (object val) { field_SC_biezacy = (string)val; },
		delegate () { return isDirty_SC_biezacy; }
		);
}
/// <summary>
/// Year registration uses typeof(int). The (int) unboxing casts throw InvalidCastException for any
/// boxed type other than int, such as long or decimal. The raw setter writes DataRok.field_Rok
/// directly, and the dirty query reads DataRok.isDirty_Rok.
/// </summary>
public virtual void RegisterRok_B(FieldStack reflect) {
	reflect.Register(
		"Rok_B", "Sciezki", typeof(int),
		delegate () { return Rok_B.Rok; },
		delegate (object val) { Rok_B.Rok = (int)val; },
		delegate (object val) { Rok_B.field_Rok = (int)val; },
		delegate () { return Rok_B.isDirty_Rok; }
		);
}
/// <summary>
/// Registration for SC_nastepny.
/// </summary>
public virtual void RegisterSC_nastepny(FieldStack reflect) {
	reflect.Register(
		"SC_nastepny", "Sciezki", typeof(string),
		delegate () { return SC_nastepny; },
		delegate (object val) { SC_nastepny = (string)val; },
		delegate (object val) { field_SC_nastepny = (string)val; },
		delegate () { return isDirty_SC_nastepny; }
		);
}
/// <summary>
/// Year registration for Rok_N, with the same unboxing rule as Rok_B.
/// </summary>
public virtual void RegisterRok_N(FieldStack reflect) {
	reflect.Register(
		"Rok_N", "Sciezki", typeof(int),
		delegate () { return Rok_N.Rok; },
		delegate (object val) { Rok_N.Rok = (int)val; },
		delegate (object val) { Rok_N.field_Rok = (int)val; },
		delegate () { return Rok_N.isDirty_Rok; }
		);
}
/// <summary>
/// Slot registrations come in threes, all under the same Sciezki group label.
/// </summary>
public virtual void RegisterSc_A1(FieldStack reflect) {
	reflect.Register(
		"Sc_A1", "Sciezki", typeof(string),
		delegate () { return Sc_A1; },
		delegate (object val) { Sc_A1 = (string)val; },
		delegate (object val) { field_Sc_A1 = (string)val; },
		delegate () { return isDirty_Sc_A1; }
		);
}
public virtual void RegisterOpis_1(FieldStack reflect) {
	reflect.Register(
		"Opis_1", "Sciezki", typeof(string),
		delegate () { return Opis_1; },
		delegate (object val) { Opis_1 = (string)val; },
		delegate (object val) { field_Opis_1 = (string)val; },
		delegate () { return isDirty_Opis_1; }
		);
}
/// <summary>
/// Slot 1 year registration.
/// </summary>
public virtual void RegisterRok_1(FieldStack reflect) {
	reflect.Register(
		"Rok_1", "Sciezki", typeof(int),
		delegate () { return Rok_1.Rok; },
		delegate (object val) { Rok_1.Rok = (int)val; },
		delegate (object val) { Rok_1.field_Rok = (int)val; },
		delegate () { return Rok_1.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 2 registrations.
/// </summary>
public virtual void RegisterSc_A2(FieldStack reflect) {
	reflect.Register(
		"Sc_A2", "Sciezki", typeof(string),
		delegate () { return Sc_A2; },
		delegate (object val) { Sc_A2 = (string)val; },
		delegate (object val) { field_Sc_A2 = (string)val; },
		delegate () { return isDirty_Sc_A2; }
		);
}
public virtual void RegisterOpis_2(FieldStack reflect) {
	reflect.Register(
		"Opis_2", "Sciezki", typeof(string),
		delegate () { return Opis_2; },
		delegate (object val) { Opis_2 = (string)val; },
		delegate (object val) { field_Opis_2 = (string)val; },
		delegate () { return isDirty_Opis_2; }
		);
}
public virtual void RegisterRok_2(FieldStack reflect) {
	reflect.Register(
		"Rok_2", "Sciezki", typeof(int),
		delegate () { return Rok_2.Rok; },
		delegate (object val) { Rok_2.Rok = (int)val; },
		delegate (object val) { Rok_2.field_Rok = (int)val; },
		delegate () { return Rok_2.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A3(FieldStack reflect) {
	reflect.Register(
		"Sc_A3", "Sciezki", typeof(string),
		delegate () { return Sc_A3; },
		delegate (object val) { Sc_A3 = (string)val; },
		delegate (object val) { field_Sc_A3 = (string)val; },
		delegate () { return isDirty_Sc_A3; }
		);
}
public virtual void RegisterOpis_3(FieldStack reflect) {
	reflect.Register(
		"Opis_3", "Sciezki", typeof(string),
		delegate () { return Opis_3; },
		delegate (object val) { Opis_3 = (string)val; },
		delegate (object val) { field_Opis_3 = (string)val; },
		delegate () { return isDirty_Opis_3; }
		);
}
public virtual void RegisterRok_3(FieldStack reflect) {
	reflect.Register(
		"Rok_3", "Sciezki", typeof(int),
		delegate () { return Rok_3.Rok; },
		delegate (object val) { Rok_3.Rok = (int)val; },
		delegate (object val) { Rok_3.field_Rok = (int)val; },
		delegate () { return Rok_3.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 4 registrations.
/// </summary>
public virtual void RegisterSc_A4(FieldStack reflect) {
	reflect.Register(
		"Sc_A4", "Sciezki", typeof(string),
		delegate () { return Sc_A4; },
		delegate (object val) { Sc_A4 = (string)val; },
		delegate (object val) { field_Sc_A4 = (string)val; },
		delegate () { return isDirty_Sc_A4; }
		);
}
public virtual void RegisterOpis_4(FieldStack reflect) {
	reflect.Register(
		"Opis_4", "Sciezki", typeof(string),
		delegate () { return Opis_4; },
		delegate (object val) { Opis_4 = (string)val; },
		delegate (object val) { field_Opis_4 = (string)val; },
		delegate () { return isDirty_Opis_4; }
		);
}
public virtual void RegisterRok_4(FieldStack reflect) {
	reflect.Register(
		"Rok_4", "Sciezki", typeof(int),
		delegate () { return Rok_4.Rok; },
		delegate (object val) { Rok_4.Rok = (int)val; },
		delegate (object val) { Rok_4.field_Rok = (int)val; },
		delegate () { return Rok_4.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A5(FieldStack reflect) {
	reflect.Register(
		"Sc_A5", "Sciezki", typeof(string),
		delegate () { return Sc_A5; },
		delegate (object val) { Sc_A5 = (string)val; },
		delegate (object val) { field_Sc_A5 = (string)val; },
		delegate () { return isDirty_Sc_A5; }
		);
}
public virtual void RegisterOpis_5(FieldStack reflect) {
	reflect.Register(
		"Opis_5", "Sciezki", typeof(string),
		delegate () { return Opis_5; },
		delegate (object val) { Opis_5 = (string)val; },
		delegate (object val) { field_Opis_5 = (string)val; },
		delegate () { return isDirty_Opis_5; }
		);
}
public virtual void RegisterRok_5(FieldStack reflect) {
	reflect.Register(
		"Rok_5", "Sciezki", typeof(int),
		delegate () { return Rok_5.Rok; },
		delegate (object val) { Rok_5.Rok = (int)val; },
		delegate (object val) { Rok_5.field_Rok = (int)val; },
		delegate () { return Rok_5.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 6 registrations.
/// </summary>
public virtual void RegisterSc_A6(FieldStack reflect) {
	reflect.Register(
		"Sc_A6", "Sciezki", typeof(string),
		delegate () { return Sc_A6; },
		delegate (object val) { Sc_A6 = (string)val; },
		delegate (object val) { field_Sc_A6 = (string)val; },
		delegate () { return isDirty_Sc_A6; }
		);
}
public virtual void RegisterOpis_6(FieldStack reflect) {
	reflect.Register(
		"Opis_6", "Sciezki", typeof(string),
		delegate () { return Opis_6; },
		delegate (object val) { Opis_6 = (string)val; },
		delegate (object val) { field_Opis_6 = (string)val; },
		delegate () { return isDirty_Opis_6; }
		);
}
public virtual void RegisterRok_6(FieldStack reflect) {
	reflect.Register(
		"Rok_6", "Sciezki", typeof(int),
		delegate () { return Rok_6.Rok; },
		delegate (object val) { Rok_6.Rok = (int)val; },
		delegate (object val) { Rok_6.field_Rok = (int)val; },
		delegate () { return Rok_6.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A7(FieldStack reflect) {
	reflect.Register(
		"Sc_A7", "Sciezki", typeof(string),
		delegate () { return Sc_A7; },
		delegate (object val) { Sc_A7 = (string)val; },
		delegate (object val) { field_Sc_A7 = (string)val; },
		delegate () { return isDirty_Sc_A7; }
		);
}
public virtual void RegisterOpis_7(FieldStack reflect) {
	reflect.Register(
		"Opis_7", "Sciezki", typeof(string),
		delegate () { return Opis_7; },
		delegate (object val) { Opis_7 = (string)val; },
		delegate (object val) { field_Opis_7 = (string)val; },
		delegate () { return isDirty_Opis_7; }
		);
}
public virtual void RegisterRok_7(FieldStack reflect) {
	reflect.Register(
		"Rok_7", "Sciezki", typeof(int),
		delegate () { return Rok_7.Rok; },
		delegate (object val) { Rok_7.Rok = (int)val; },
		delegate (object val) { Rok_7.field_Rok = (int)val; },
		delegate () { return Rok_7.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 8 registrations.
/// </summary>
public virtual void RegisterSc_A8(FieldStack reflect) {
	reflect.Register(
		"Sc_A8", "Sciezki", typeof(string),
		delegate () { return Sc_A8; },
		delegate (object val) { Sc_A8 = (string)val; },
		delegate (object val) { field_Sc_A8 = (string)val; },
		delegate () { return isDirty_Sc_A8; }
		);
}
public virtual void RegisterOpis_8(FieldStack reflect) {
	reflect.Register(
		"Opis_8", "Sciezki", typeof(string),
		delegate () { return Opis_8; },
		delegate (object val) { Opis_8 = (string)val; },
		delegate (object val) { field_Opis_8 = (string)val; },
		delegate () { return isDirty_Opis_8; }
		);
}
public virtual void RegisterRok_8(FieldStack reflect) {
	reflect.Register(
		"Rok_8", "Sciezki", typeof(int),
		delegate () { return Rok_8.Rok; },
		delegate (object val) { Rok_8.Rok = (int)val; },
		delegate (object val) { Rok_8.field_Rok = (int)val; },
		delegate () { return Rok_8.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A9(FieldStack reflect) {
	reflect.Register(
		"Sc_A9", "Sciezki", typeof(string),
		delegate () { return Sc_A9; },
		delegate (object val) { Sc_A9 = (string)val; },
		delegate (object val) { field_Sc_A9 = (string)val; },
		delegate () { return isDirty_Sc_A9; }
		);
}
public virtual void RegisterOpis_9(FieldStack reflect) {
	reflect.Register(
		"Opis_9", "Sciezki", typeof(string),
		delegate () { return Opis_9; },
		delegate (object val) { Opis_9 = (string)val; },
		delegate (object val) { field_Opis_9 = (string)val; },
		delegate () { return isDirty_Opis_9; }
		);
}
public virtual void RegisterRok_9(FieldStack reflect) {
	reflect.Register(
		"Rok_9", "Sciezki", typeof(int),
		delegate () { return Rok_9.Rok; },
		delegate (object val) { Rok_9.Rok = (int)val; },
		delegate (object val) { Rok_9.field_Rok = (int)val; },
		delegate () { return Rok_9.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 10 registrations.
/// </summary>
public virtual void RegisterSc_A10(FieldStack reflect) {
	reflect.Register(
		"Sc_A10", "Sciezki", typeof(string),
		delegate () { return Sc_A10; },
		delegate (object val) { Sc_A10 = (string)val; },
		delegate (object val) { field_Sc_A10 = (string)val; },
		delegate () { return isDirty_Sc_A10; }
		);
}
public virtual void RegisterOpis_10(FieldStack reflect) {
	reflect.Register(
		"Opis_10", "Sciezki", typeof(string),
		delegate () { return Opis_10; },
		delegate (object val) { Opis_10 = (string)val; },
		delegate (object val) { field_Opis_10 = (string)val; },
		delegate () { return isDirty_Opis_10; }
		);
}
public virtual void RegisterRok_10(FieldStack reflect) {
	reflect.Register(
		"Rok_10", "Sciezki", typeof(int),
		delegate () { return Rok_10.Rok; },
		delegate (object val) { Rok_10.Rok = (int)val; },
		delegate (object val) { Rok_10.field_Rok = (int)val; },
		delegate () { return Rok_10.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A11(FieldStack reflect) {
	reflect.Register(
		"Sc_A11", "Sciezki", typeof(string),
		delegate () { return Sc_A11; },
		delegate (object val) { Sc_A11 = (string)val; },
		delegate (object val) { field_Sc_A11 = (string)val; },
		delegate () { return isDirty_Sc_A11; }
		);
}
public virtual void RegisterOpis_11(FieldStack reflect) {
	reflect.Register(
		"Opis_11", "Sciezki", typeof(string),
		delegate () { return Opis_11; },
		delegate (object val) { Opis_11 = (string)val; },
		delegate (object val) { field_Opis_11 = (string)val; },
		delegate () { return isDirty_Opis_11; }
		);
}
public virtual void RegisterRok_11(FieldStack reflect) {
	reflect.Register(
		"Rok_11", "Sciezki", typeof(int),
		delegate () { return Rok_11.Rok; },
		delegate (object val) { Rok_11.Rok = (int)val; },
		delegate (object val) { Rok_11.field_Rok = (int)val; },
		delegate () { return Rok_11.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 12 registrations.
/// </summary>
public virtual void RegisterSc_A12(FieldStack reflect) {
	reflect.Register(
		"Sc_A12", "Sciezki", typeof(string),
		delegate () { return Sc_A12; },
		delegate (object val) { Sc_A12 = (string)val; },
		delegate (object val) { field_Sc_A12 = (string)val; },
		delegate () { return isDirty_Sc_A12; }
		);
}
public virtual void RegisterOpis_12(FieldStack reflect) {
	reflect.Register(
		"Opis_12", "Sciezki", typeof(string),
		delegate () { return Opis_12; },
		delegate (object val) { Opis_12 = (string)val; },
		delegate (object val) { field_Opis_12 = (string)val; },
		delegate () { return isDirty_Opis_12; }
		);
}
public virtual void RegisterRok_12(FieldStack reflect) {
	reflect.Register(
		"Rok_12", "Sciezki", typeof(int),
		delegate () { return Rok_12.Rok; },
		delegate (object val) { Rok_12.Rok = (int)val; },
		delegate (object val) { Rok_12.field_Rok = (int)val; },
		delegate () { return Rok_12.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A13(FieldStack reflect) {
	reflect.Register(
		"Sc_A13", "Sciezki", typeof(string),
		delegate () { return Sc_A13; },
		delegate (object val) { Sc_A13 = (string)val; },
		delegate (object val) { field_Sc_A13 = (string)val; },
		delegate () { return isDirty_Sc_A13; }
		);
}
public virtual void RegisterOpis_13(FieldStack reflect) {
	reflect.Register(
		"Opis_13", "Sciezki", typeof(string),
		delegate () { return Opis_13; },
		delegate (object val) { Opis_13 = (string)val; },
		delegate (object val) { field_Opis_13 = (string)val; },
		delegate () { return isDirty_Opis_13; }
		);
}
public virtual void RegisterRok_13(FieldStack reflect) {
	reflect.Register(
		"Rok_13", "Sciezki", typeof(int),
		delegate () { return Rok_13.Rok; },
		delegate (object val) { Rok_13.Rok = (int)val; },
		delegate (object val) { Rok_13.field_Rok = (int)val; },
		delegate () { return Rok_13.isDirty_Rok; }
		);
}
/// <summary>
/// Slot 14 registrations.
/// </summary>
public virtual void RegisterSc_A14(FieldStack reflect) {
	reflect.Register(
		"Sc_A14", "Sciezki", typeof(string),
		delegate () { return Sc_A14; },
		delegate (object val) { Sc_A14 = (string)val; },
		delegate (object val) { field_Sc_A14 = (string)val; },
		delegate () { return isDirty_Sc_A14; }
		);
}
public virtual void RegisterOpis_14(FieldStack reflect) {
	reflect.Register(
		"Opis_14", "Sciezki", typeof(string),
		delegate () { return Opis_14; },
		delegate (object val) { Opis_14 = (string)val; },
		delegate (object val) { field_Opis_14 = (string)val; },
		delegate () { return isDirty_Opis_14; }
		);
}
public virtual void RegisterRok_14(FieldStack reflect) {
	reflect.Register(
		"Rok_14", "Sciezki", typeof(int),
		delegate () { return Rok_14.Rok; },
		delegate (object val) { Rok_14.Rok = (int)val; },
		delegate (object val) { Rok_14.field_Rok = (int)val; },
		delegate () { return Rok_14.isDirty_Rok; }
		);
}
public virtual void RegisterSc_A15(FieldStack reflect) {
	reflect.Register(
		"Sc_A15", "Sciezki", typeof(string),
		delegate () { return Sc_A15; },
		delegate (object val) { Sc_A15 = (string)val; },
		delegate (object val) { field_Sc_A15 = (string)val; },
		delegate () { return isDirty_Sc_A15; }
		);
}
public virtual void RegisterOpis_15(FieldStack reflect) {
	reflect.Register(
		"Opis_15", "Sciezki", typeof(string),
		delegate () { return Opis_15; },
		delegate (object val) { Opis_15 = (string)val; },
		delegate (object val) { field_Opis_15 = (string)val; },
		delegate () { return isDirty_Opis_15; }
		);
}
/// <summary>
/// Last registration. A FieldStack given all Register methods knows the same 51 columns as
/// GetStructure.
/// </summary>
public virtual void RegisterRok_15(FieldStack reflect) {
	reflect.Register(
		"Rok_15", "Sciezki", typeof(int),
		delegate () { return Rok_15.Rok; },
		delegate (object val) { Rok_15.Rok = (int)val; },
		delegate (object val) { Rok_15.field_Rok = (int)val; },
		delegate () { return Rok_15.isDirty_Rok; }
		);
}

/// <summary>
/// Returns the base name and ignores any SetSource override that SourceName would use.
/// </summary>
public virtual string GetName() { return origSourceName; }
/// <summary>
/// Returns the shared static database name.
/// </summary>
public virtual string GetDatabase() { return databaseName; }
/// <summary>
/// Lists all 51 columns in the same order and with the same types as CreateTable and the Insert
/// column list; each entry repeats the column name as its third argument. A new column must be
/// added here and also in CreateTable, Insert, Update, IsDirty and ResetDirty.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
	return new List<SqlColumn> {
		new SqlColumn("Naza_programu", "varchar(10) not null", "Naza_programu"),
		new SqlColumn("Nazwa_Logiczna", "varchar(15) not null", "Nazwa_Logiczna"),
		new SqlColumn("SC_biezacy", "varchar(80) not null", "SC_biezacy"),
		new SqlColumn("Rok_B", "int not null", "Rok_B"),
		new SqlColumn("SC_nastepny", "varchar(80) not null", "SC_nastepny"),
		new SqlColumn("Rok_N", "int not null", "Rok_N"),
		new SqlColumn("Sc_A1", "varchar(80) not null", "Sc_A1"),
		new SqlColumn("Opis_1", "varchar(35) not null", "Opis_1"),
		new SqlColumn("Rok_1", "int not null", "Rok_1"),
		new SqlColumn("Sc_A2", "varchar(80) not null", "Sc_A2"),
		new SqlColumn("Opis_2", "varchar(35) not null", "Opis_2"),
		new SqlColumn("Rok_2", "int not null", "Rok_2"),
		new SqlColumn("Sc_A3", "varchar(80) not null", "Sc_A3"),
		new SqlColumn("Opis_3", "varchar(35) not null", "Opis_3"),
		new SqlColumn("Rok_3", "int not null", "Rok_3"),
		new SqlColumn("Sc_A4", "varchar(80) not null", "Sc_A4"),
		new SqlColumn("Opis_4", "varchar(35) not null", "Opis_4"),
		new SqlColumn("Rok_4", "int not null", "Rok_4"),
		new SqlColumn("Sc_A5", "varchar(80) not null", "Sc_A5"),
		new SqlColumn("Opis_5", "varchar(35) not null", "Opis_5"),
		new SqlColumn("Rok_5", "int not null", "Rok_5"),
		new SqlColumn("Sc_A6", "varchar(80) not null", "Sc_A6"),
		new SqlColumn("Opis_6", "varchar(35) not null", "Opis_6"),
		new SqlColumn("Rok_6", "int not null", "Rok_6"),
		new SqlColumn("Sc_A7", "varchar(80) not null", "Sc_A7"),
		new SqlColumn("Opis_7", "varchar(35) not null", "Opis_7"),
		new SqlColumn("Rok_7", "int not null", "Rok_7"),
		new SqlColumn("Sc_A8", "varchar(80) not null", "Sc_A8"),
		new SqlColumn("Opis_8", "varchar(35) not null", "Opis_8"),
		new SqlColumn("Rok_8", "int not null", "Rok_8"),
		new SqlColumn("Sc_A9", "varchar(80) not null", "Sc_A9"),
		new SqlColumn("Opis_9", "varchar(35) not null", "Opis_9"),
		new SqlColumn("Rok_9", "int not null", "Rok_9"),
		new SqlColumn("Sc_A10", "varchar(80) not null", "Sc_A10"),
		new SqlColumn("Opis_10", "varchar(35) not null", "Opis_10"),
		new SqlColumn("Rok_10", "int not null", "Rok_10"),
		new SqlColumn("Sc_A11", "varchar(80) not null", "Sc_A11"),
		new SqlColumn("Opis_11", "varchar(35) not null", "Opis_11"),
		new SqlColumn("Rok_11", "int not null", "Rok_11"),
		new SqlColumn("Sc_A12", "varchar(80) not null", "Sc_A12"),
		new SqlColumn("Opis_12", "varchar(35) not null", "Opis_12"),
		new SqlColumn("Rok_12", "int not null", "Rok_12"),
		new SqlColumn("Sc_A13", "varchar(80) not null", "Sc_A13"),
		new SqlColumn("Opis_13", "varchar(35) not null", "Opis_13"),
		new SqlColumn("Rok_13", "int not null", "Rok_13"),
		new SqlColumn("Sc_A14", "varchar(80) not null", "Sc_A14"),
		new SqlColumn("Opis_14", "varchar(35) not null", "Opis_14"),
		new SqlColumn("Rok_14", "int not null", "Rok_14"),
		new SqlColumn("Sc_A15", "varchar(80) not null", "Sc_A15"),
		new SqlColumn("Opis_15", "varchar(35) not null", "Opis_15"),
		new SqlColumn("Rok_15", "int not null", "Rok_15")
		};
}

/// <summary>
/// True if any of 51 flags is set: 34 string flags of this class plus 17 isDirty_Rok flags inside
/// the DataRok members. Once result is true, || skips the remaining reads, but the answer is the
/// same.
/// </summary>
public virtual bool IsDirty() {
	bool result = false;
	result = result || isDirty_Naza_programu;
	result = result || isDirty_Nazwa_Logiczna;
	result = result || isDirty_SC_biezacy;
	result = result || Rok_B.isDirty_Rok;
	result = result || isDirty_SC_nastepny;
	result = result || Rok_N.isDirty_Rok;
	result = result || isDirty_Sc_A1;
	result = result || isDirty_Opis_1;
	result = result || Rok_1.isDirty_Rok;
	result = result || isDirty_Sc_A2;
	result = result || isDirty_Opis_2;
	result = result || Rok_2.isDirty_Rok;
	result = result || isDirty_Sc_A3;
	result = result || isDirty_Opis_3;
	result = result || Rok_3.isDirty_Rok;
	result = result || isDirty_Sc_A4;
	result = result || isDirty_Opis_4;
	result = result || Rok_4.isDirty_Rok;
	result = result || isDirty_Sc_A5;
	result = result || isDirty_Opis_5;
	result = result || Rok_5.isDirty_Rok;
	result = result || isDirty_Sc_A6;
	result = result || isDirty_Opis_6;
	result = result || Rok_6.isDirty_Rok;
	result = result || isDirty_Sc_A7;
	result = result || isDirty_Opis_7;
	result = result || Rok_7.isDirty_Rok;
	result = result || isDirty_Sc_A8;
	result = result || isDirty_Opis_8;
	result = result || Rok_8.isDirty_Rok;
	result = result || isDirty_Sc_A9;
	result = result || isDirty_Opis_9;
	result = result || Rok_9.isDirty_Rok;
	result = result || isDirty_Sc_A10;
	result = result || isDirty_Opis_10;
	result = result || Rok_10.isDirty_Rok;
	result = result || isDirty_Sc_A11;
	result = result || isDirty_Opis_11;
	result = result || Rok_11.isDirty_Rok;
	result = result || isDirty_Sc_A12;
	result = result || isDirty_Opis_12;
	result = result || Rok_12.isDirty_Rok;
	result = result || isDirty_Sc_A13;
	result = result || isDirty_Opis_13;
	result = result || Rok_13.isDirty_Rok;
	result = result || isDirty_Sc_A14;
	result = result || isDirty_Opis_14;
	result = result || Rok_14.isDirty_Rok;
	result = result || isDirty_Sc_A15;
	result = result || isDirty_Opis_15;
	result = result || Rok_15.isDirty_Rok;
	return result;
}
/// <summary>
/// Clears every flag that IsDirty reads, in the same order; identity snapshots and field values are
/// untouched. No method in this class calls it, so the caller decides when to clear after Read
/// calls or a Write.
/// </summary>
public virtual void ResetDirty() {
	isDirty_Naza_programu = false;
	isDirty_Nazwa_Logiczna = false;
	isDirty_SC_biezacy = false;
	Rok_B.isDirty_Rok = false;
	isDirty_SC_nastepny = false;
	Rok_N.isDirty_Rok = false;
	isDirty_Sc_A1 = false;
	isDirty_Opis_1 = false;
	Rok_1.isDirty_Rok = false;
	isDirty_Sc_A2 = false;
	isDirty_Opis_2 = false;
	Rok_2.isDirty_Rok = false;
	isDirty_Sc_A3 = false;
	isDirty_Opis_3 = false;
	Rok_3.isDirty_Rok = false;
	isDirty_Sc_A4 = false;
	isDirty_Opis_4 = false;
	Rok_4.isDirty_Rok = false;
	isDirty_Sc_A5 = false;
	isDirty_Opis_5 = false;
	Rok_5.isDirty_Rok = false;
	isDirty_Sc_A6 = false;
	isDirty_Opis_6 = false;
	Rok_6.isDirty_Rok = false;
	isDirty_Sc_A7 = false;
	isDirty_Opis_7 = false;
	Rok_7.isDirty_Rok = false;
	isDirty_Sc_A8 = false;
	isDirty_Opis_8 = false;
	Rok_8.isDirty_Rok = false;
	isDirty_Sc_A9 = false;
	isDirty_Opis_9 = false;
	Rok_9.isDirty_Rok = false;
	isDirty_Sc_A10 = false;
	isDirty_Opis_10 = false;
	Rok_10.isDirty_Rok = false;
	isDirty_Sc_A11 = false;
	isDirty_Opis_11 = false;
	Rok_11.isDirty_Rok = false;
	isDirty_Sc_A12 = false;
	isDirty_Opis_12 = false;
	Rok_12.isDirty_Rok = false;
	isDirty_Sc_A13 = false;
	isDirty_Opis_13 = false;
	Rok_13.isDirty_Rok = false;
	isDirty_Sc_A14 = false;
	isDirty_Opis_14 = false;
	Rok_14.isDirty_Rok = false;
	isDirty_Sc_A15 = false;
	isDirty_Opis_15 = false;
	Rok_15.isDirty_Rok = false;
}
	
/// <summary>
/// Adds an override table name shared by all instances; pair each call with ResetSource. SourceName
/// reads the last entry, so a second SetSource changes the name in use until its ResetSource.
/// </summary>
public static void SetSource(string source) {
	// There is no check for null or duplicates. If the same name is added twice, two ResetSource
	// calls are needed before the base name returns.
	tempSourceName.Add(source);
}
/// <summary>
/// Removes the newest override. With the list empty, RemoveAt(-1) throws
/// ArgumentOutOfRangeException, so calls must stay balanced with SetSource.
/// </summary>
public static void ResetSource() {
	tempSourceName.RemoveAt(tempSourceName.Count-1);
}
/// <summary>
/// Stored for GetSource. A later GetSource picks it up; an engine already returned keeps the value
/// it was built with.
/// </summary>
public virtual void SetFields(string fields) {
	this.fields = fields;
}
/// <summary>
/// Stored for GetSource alone. Insert, Update and Delete build their own SQL without it.
/// </summary>
public virtual void SetOrder(string order) {
	this.order = order;
}
/// <summary>
/// Stored for GetSource alone; row writes match by key parameters instead.
/// </summary>
public virtual void SetWhereFilter(string whereFilter) {
	this.whereFilter = whereFilter;
}
/// <summary>
/// Builds a new DataEngine from the database name, column list, SQL-safe source name, filter and
/// order as they stand at this moment. Any setting never made is passed as null.
/// </summary>
public virtual DataEngine GetSource() {
	DataEngine r = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	return r;
}

/// <summary>
/// Two orderings, one for each branch of GetKey.
/// </summary>
public virtual int KeyCount() { return 2; }
/// <summary>
/// Key 1 orders by both key columns and key 2 by Nazwa_Logiczna alone. In the descending form each
/// column gets its own DESC.
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder) {
	if (keyNumber == 1) {
	if (normalOrder) return "Naza_programu, Nazwa_Logiczna";
	else return "Naza_programu DESC, Nazwa_Logiczna DESC";
	}
	if (keyNumber == 2) {
	if (normalOrder) return "Nazwa_Logiczna";
	else return "Nazwa_Logiczna DESC";
	}
	// Any other keyNumber, such as 0 or 3, falls back to key 1's ordering instead of failing.
	if (normalOrder) return "Naza_programu, Nazwa_Logiczna";
	else return "Naza_programu DESC, Nazwa_Logiczna DESC";
}
/// <summary>
/// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with this name. If one
/// exists, nothing changes, even when its columns differ from the list below.
/// </summary>
public virtual void CreateTable() {
	// The lookup puts SourceName in a quoted literal with single quotes doubled, so a'b becomes
	// 'a''b', and a null name becomes an empty literal. CREATE TABLE itself uses the MakeSafeName
	// form, and both honour a SetSource override.
	new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (" +
		"Naza_programu varchar(10) not null, " +
		"Nazwa_Logiczna varchar(15) not null, " +
		"SC_biezacy varchar(80) not null, " +
		"Rok_B int not null, " +
		"SC_nastepny varchar(80) not null, " +
		"Rok_N int not null, " +
		"Sc_A1 varchar(80) not null, " +
		"Opis_1 varchar(35) not null, " +
		"Rok_1 int not null, " +
		"Sc_A2 varchar(80) not null, " +
		"Opis_2 varchar(35) not null, " +
		"Rok_2 int not null, " +
		"Sc_A3 varchar(80) not null, " +
		"Opis_3 varchar(35) not null, " +
		"Rok_3 int not null, " +
		"Sc_A4 varchar(80) not null, " +
		"Opis_4 varchar(35) not null, " +
		"Rok_4 int not null, " +
		"Sc_A5 varchar(80) not null, " +
		"Opis_5 varchar(35) not null, " +
		"Rok_5 int not null, " +
		"Sc_A6 varchar(80) not null, " +
		"Opis_6 varchar(35) not null, " +
		"Rok_6 int not null, " +
		"Sc_A7 varchar(80) not null, " +
		"Opis_7 varchar(35) not null, " +
		"Rok_7 int not null, " +
		"Sc_A8 varchar(80) not null, " +
		"Opis_8 varchar(35) not null, " +
		"Rok_8 int not null, " +
		"Sc_A9 varchar(80) not null, " +
		"Opis_9 varchar(35) not null, " +
		"Rok_9 int not null, " +
		"Sc_A10 varchar(80) not null, " +
		"Opis_10 varchar(35) not null, " +
		"Rok_10 int not null, " +
		"Sc_A11 varchar(80) not null, " +
		"Opis_11 varchar(35) not null, " +
		"Rok_11 int not null, " +
		"Sc_A12 varchar(80) not null, " +
		"Opis_12 varchar(35) not null, " +
		"Rok_12 int not null, " +
		"Sc_A13 varchar(80) not null, " +
		"Opis_13 varchar(35) not null, " +
		"Rok_13 int not null, " +
		"Sc_A14 varchar(80) not null, " +
		"Opis_14 varchar(35) not null, " +
		"Rok_14 int not null, " +
		"Sc_A15 varchar(80) not null, " +
		"Opis_15 varchar(35) not null, " +
		"Rok_15 int not null)"
		).Execute();

}
/// <summary>
/// True when either key snapshot is null, meaning no stored row is attached; Write then inserts.
/// </summary>
public virtual bool HasIdentity() { return identityNaza_programu==null || identityNazwa_Logiczna==null; }
/// <summary>
/// Chooses between Insert and Update only by the key snapshots, not by dirty flags. A detached
/// object inserts every column; an attached one sends only its dirty columns.
/// </summary>
public virtual void Write() {
	if (HasIdentity()) Insert();
	else Update();
}
/// <summary>
/// Writes every column, dirty or not, then takes the current key as the snapshot so the next Write
/// updates the row just inserted. Dirty flags and dataRowView are left as they are, so unless
/// ResetDirty is called, a following Update sends the same changes again.
/// </summary>
public virtual void Insert() {
	// Column and parameter lists follow GetStructure order. The trailing SELECT SCOPE_IDENTITY()
	// asks SQL Server for the last identity value made in this scope, and this method never reads
	// that result.
	DataEngine q = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Naza_programu, Nazwa_Logiczna, SC_biezacy, Rok_B, SC_nastepny, Rok_N, Sc_A1, Opis_1, Rok_1, Sc_A2, Opis_2, Rok_2, Sc_A3, Opis_3, Rok_3, Sc_A4, Opis_4, Rok_4, Sc_A5, Opis_5, Rok_5, Sc_A6, Opis_6, Rok_6, Sc_A7, Opis_7, Rok_7, Sc_A8, Opis_8, Rok_8, Sc_A9, Opis_9, Rok_9, Sc_A10, Opis_10, Rok_10, Sc_A11, Opis_11, Rok_11, Sc_A12, Opis_12, Rok_12, Sc_A13, Opis_13, Rok_13, Sc_A14, Opis_14, Rok_14, Sc_A15, Opis_15, Rok_15) VALUES (@Naza_programu, @Nazwa_Logiczna, @SC_biezacy, @Rok_B, @SC_nastepny, @Rok_N, @Sc_A1, @Opis_1, @Rok_1, @Sc_A2, @Opis_2, @Rok_2, @Sc_A3, @Opis_3, @Rok_3, @Sc_A4, @Opis_4, @Rok_4, @Sc_A5, @Opis_5, @Rok_5, @Sc_A6, @Opis_6, @Rok_6, @Sc_A7, @Opis_7, @Rok_7, @Sc_A8, @Opis_8, @Rok_8, @Sc_A9, @Opis_9, @Rok_9, @Sc_A10, @Opis_10, @Rok_10, @Sc_A11, @Opis_11, @Rok_11, @Sc_A12, @Opis_12, @Rok_12, @Sc_A13, @Opis_13, @Rok_13, @Sc_A14, @Opis_14, @Rok_14, @Sc_A15, @Opis_15, @Rok_15); SELECT SCOPE_IDENTITY();");
	// String columns go through Storage.StringToDbString; the year columns below are bound as the
	// plain int from their DataRok.
	q.AddKnown("Naza_programu", Storage.StringToDbString(Naza_programu) );
	q.AddKnown("Nazwa_Logiczna", Storage.StringToDbString(Nazwa_Logiczna) );
	q.AddKnown("SC_biezacy", Storage.StringToDbString(SC_biezacy) );
	q.AddKnown("Rok_B", Rok_B.Rok );
	q.AddKnown("SC_nastepny", Storage.StringToDbString(SC_nastepny) );
	q.AddKnown("Rok_N", Rok_N.Rok );
	q.AddKnown("Sc_A1", Storage.StringToDbString(Sc_A1) );
	q.AddKnown("Opis_1", Storage.StringToDbString(Opis_1) );
	q.AddKnown("Rok_1", Rok_1.Rok );
	q.AddKnown("Sc_A2", Storage.StringToDbString(Sc_A2) );
	q.AddKnown("Opis_2", Storage.StringToDbString(Opis_2) );
	q.AddKnown("Rok_2", Rok_2.Rok );
	q.AddKnown("Sc_A3", Storage.StringToDbString(Sc_A3) );
	q.AddKnown("Opis_3", Storage.StringToDbString(Opis_3) );
	q.AddKnown("Rok_3", Rok_3.Rok );
	q.AddKnown("Sc_A4", Storage.StringToDbString(Sc_A4) );
	q.AddKnown("Opis_4", Storage.StringToDbString(Opis_4) );
	q.AddKnown("Rok_4", Rok_4.Rok );
	q.AddKnown("Sc_A5", Storage.StringToDbString(Sc_A5) );
	q.AddKnown("Opis_5", Storage.StringToDbString(Opis_5) );
	q.AddKnown("Rok_5", Rok_5.Rok );
	q.AddKnown("Sc_A6", Storage.StringToDbString(Sc_A6) );
	q.AddKnown("Opis_6", Storage.StringToDbString(Opis_6) );
	q.AddKnown("Rok_6", Rok_6.Rok );
	q.AddKnown("Sc_A7", Storage.StringToDbString(Sc_A7) );
	q.AddKnown("Opis_7", Storage.StringToDbString(Opis_7) );
	q.AddKnown("Rok_7", Rok_7.Rok );
	q.AddKnown("Sc_A8", Storage.StringToDbString(Sc_A8) );
	q.AddKnown("Opis_8", Storage.StringToDbString(Opis_8) );
	q.AddKnown("Rok_8", Rok_8.Rok );
	q.AddKnown("Sc_A9", Storage.StringToDbString(Sc_A9) );
	q.AddKnown("Opis_9", Storage.StringToDbString(Opis_9) );
	q.AddKnown("Rok_9", Rok_9.Rok );
	q.AddKnown("Sc_A10", Storage.StringToDbString(Sc_A10) );
	q.AddKnown("Opis_10", Storage.StringToDbString(Opis_10) );
	q.AddKnown("Rok_10", Rok_10.Rok );
	q.AddKnown("Sc_A11", Storage.StringToDbString(Sc_A11) );
	q.AddKnown("Opis_11", Storage.StringToDbString(Opis_11) );
	q.AddKnown("Rok_11", Rok_11.Rok );
	q.AddKnown("Sc_A12", Storage.StringToDbString(Sc_A12) );
	q.AddKnown("Opis_12", Storage.StringToDbString(Opis_12) );
	q.AddKnown("Rok_12", Rok_12.Rok );
	q.AddKnown("Sc_A13", Storage.StringToDbString(Sc_A13) );
	q.AddKnown("Opis_13", Storage.StringToDbString(Opis_13) );
	q.AddKnown("Rok_13", Rok_13.Rok );
	q.AddKnown("Sc_A14", Storage.StringToDbString(Sc_A14) );
	q.AddKnown("Opis_14", Storage.StringToDbString(Opis_14) );
	q.AddKnown("Rok_14", Rok_14.Rok );
	q.AddKnown("Sc_A15", Storage.StringToDbString(Sc_A15) );
	q.AddKnown("Opis_15", Storage.StringToDbString(Opis_15) );
	q.AddKnown("Rok_15", Rok_15.Rok );
	// Insert runs its statement through InitSource, whereas Update, Delete and CreateTable use
	// Execute.
	q.InitSource();
	// Reached only if InitSource returns normally. An exception leaves the snapshots null, so a
	// retried Write inserts again.
	UpdateIdentity();
}
/// <summary>
/// Builds an UPDATE whose SET list holds only the dirty columns, in column order, and finds the row
/// by the key snapshot.
/// </summary>
public virtual void Update() {
	// The engine is created before the identity check so the loop below can bind parameters as it
	// scans.
	DataEngine q = new DataEngine(databaseName);
	// A detached object cannot be updated: the method returns without SQL rather than inserting.
	// Write avoids this path by checking HasIdentity first.
	if(identityNaza_programu==null || identityNazwa_Logiczna==null) return;
	// Collects the comma-separated assignments. Its length also serves as the test for whether
	// anything is left to write at the end.
	StringBuilder updates = new StringBuilder();
	// Each block converts the current value once, binds it as @column, appends column=@column and
	// mirrors the value into the attached row view.
	if (isDirty_Naza_programu) {
		object nval_Naza_programu = Storage.StringToDbString(Naza_programu);
		q.AddKnown("Naza_programu",nval_Naza_programu);
		// A comma goes before every assignment except the first. For example, two dirty columns
		// give "Naza_programu=@Naza_programu, Opis_3=@Opis_3".
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Naza_programu=@Naza_programu");
		// The row view is written before the SQL runs, so if Execute throws, the view already
		// holds the new values.
		if(dataRowView != null) dataRowView["Naza_programu"] = nval_Naza_programu;
	}
	if (isDirty_Nazwa_Logiczna) {
		object nval_Nazwa_Logiczna = Storage.StringToDbString(Nazwa_Logiczna);
		q.AddKnown("Nazwa_Logiczna",nval_Nazwa_Logiczna);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Nazwa_Logiczna=@Nazwa_Logiczna");
		if(dataRowView != null) dataRowView["Nazwa_Logiczna"] = nval_Nazwa_Logiczna;
	}
	if (isDirty_SC_biezacy) {
		object nval_SC_biezacy = Storage.StringToDbString(SC_biezacy);
		q.AddKnown("SC_biezacy",nval_SC_biezacy);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("SC_biezacy=@SC_biezacy");
		if(dataRowView != null) dataRowView["SC_biezacy"] = nval_SC_biezacy;
	}
	// Year blocks bind the boxed int from DataRok without any Storage conversion.
	if (Rok_B.isDirty_Rok) {
		object nval_Rok_B = Rok_B.Rok;
		q.AddKnown("Rok_B",nval_Rok_B);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_B=@Rok_B");
		if(dataRowView != null) dataRowView["Rok_B"] = nval_Rok_B;
	}
	if (isDirty_SC_nastepny) {
		object nval_SC_nastepny = Storage.StringToDbString(SC_nastepny);
		q.AddKnown("SC_nastepny",nval_SC_nastepny);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("SC_nastepny=@SC_nastepny");
		if(dataRowView != null) dataRowView["SC_nastepny"] = nval_SC_nastepny;
	}
	if (Rok_N.isDirty_Rok) {
		object nval_Rok_N = Rok_N.Rok;
		q.AddKnown("Rok_N",nval_Rok_N);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_N=@Rok_N");
		if(dataRowView != null) dataRowView["Rok_N"] = nval_Rok_N;
	}
	// Slot blocks follow in slot order, Sc_A then Opis then Rok, so the SET list keeps
	// GetStructure order for any mix of dirty columns.
	if (isDirty_Sc_A1) {
		object nval_Sc_A1 = Storage.StringToDbString(Sc_A1);
		q.AddKnown("Sc_A1",nval_Sc_A1);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A1=@Sc_A1");
		if(dataRowView != null) dataRowView["Sc_A1"] = nval_Sc_A1;
	}
	if (isDirty_Opis_1) {
		object nval_Opis_1 = Storage.StringToDbString(Opis_1);
		q.AddKnown("Opis_1",nval_Opis_1);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_1=@Opis_1");
		if(dataRowView != null) dataRowView["Opis_1"] = nval_Opis_1;
	}
	if (Rok_1.isDirty_Rok) {
		object nval_Rok_1 = Rok_1.Rok;
		q.AddKnown("Rok_1",nval_Rok_1);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_1=@Rok_1");
		if(dataRowView != null) dataRowView["Rok_1"] = nval_Rok_1;
	}
	if (isDirty_Sc_A2) {
		object nval_Sc_A2 = Storage.StringToDbString(Sc_A2);
		q.AddKnown("Sc_A2",nval_Sc_A2);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A2=@Sc_A2");
		if(dataRowView != null) dataRowView["Sc_A2"] = nval_Sc_A2;
	}
	if (isDirty_Opis_2) {
		object nval_Opis_2 = Storage.StringToDbString(Opis_2);
		q.AddKnown("Opis_2",nval_Opis_2);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_2=@Opis_2");
		if(dataRowView != null) dataRowView["Opis_2"] = nval_Opis_2;
	}
	if (Rok_2.isDirty_Rok) {
		object nval_Rok_2 = Rok_2.Rok;
		q.AddKnown("Rok_2",nval_Rok_2);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_2=@Rok_2");
		if(dataRowView != null) dataRowView["Rok_2"] = nval_Rok_2;
	}
	if (isDirty_Sc_A3) {
		object nval_Sc_A3 = Storage.StringToDbString(Sc_A3);
		q.AddKnown("Sc_A3",nval_Sc_A3);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A3=@Sc_A3");
		if(dataRowView != null) dataRowView["Sc_A3"] = nval_Sc_A3;
	}
	if (isDirty_Opis_3) {
		object nval_Opis_3 = Storage.StringToDbString(Opis_3);
		q.AddKnown("Opis_3",nval_Opis_3);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_3=@Opis_3");
		if(dataRowView != null) dataRowView["Opis_3"] = nval_Opis_3;
	}
	if (Rok_3.isDirty_Rok) {
		object nval_Rok_3 = Rok_3.Rok;
		q.AddKnown("Rok_3",nval_Rok_3);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_3=@Rok_3");
		if(dataRowView != null) dataRowView["Rok_3"] = nval_Rok_3;
	}
	if (isDirty_Sc_A4) {
		object nval_Sc_A4 = Storage.StringToDbString(Sc_A4);
		q.AddKnown("Sc_A4",nval_Sc_A4);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A4=@Sc_A4");
		if(dataRowView != null) dataRowView["Sc_A4"] = nval_Sc_A4;
	}
	if (isDirty_Opis_4) {
		object nval_Opis_4 = Storage.StringToDbString(Opis_4);
		q.AddKnown("Opis_4",nval_Opis_4);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_4=@Opis_4");
		if(dataRowView != null) dataRowView["Opis_4"] = nval_Opis_4;
	}
	if (Rok_4.isDirty_Rok) {
		object nval_Rok_4 = Rok_4.Rok;
		q.AddKnown("Rok_4",nval_Rok_4);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_4=@Rok_4");
		if(dataRowView != null) dataRowView["Rok_4"] = nval_Rok_4;
	}
	if (isDirty_Sc_A5) {
		object nval_Sc_A5 = Storage.StringToDbString(Sc_A5);
		q.AddKnown("Sc_A5",nval_Sc_A5);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A5=@Sc_A5");
		if(dataRowView != null) dataRowView["Sc_A5"] = nval_Sc_A5;
	}
	if (isDirty_Opis_5) {
		object nval_Opis_5 = Storage.StringToDbString(Opis_5);
		q.AddKnown("Opis_5",nval_Opis_5);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_5=@Opis_5");
		if(dataRowView != null) dataRowView["Opis_5"] = nval_Opis_5;
	}
	if (Rok_5.isDirty_Rok) {
		object nval_Rok_5 = Rok_5.Rok;
		q.AddKnown("Rok_5",nval_Rok_5);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_5=@Rok_5");
		if(dataRowView != null) dataRowView["Rok_5"] = nval_Rok_5;
	}
	if (isDirty_Sc_A6) {
		object nval_Sc_A6 = Storage.StringToDbString(Sc_A6);
		q.AddKnown("Sc_A6",nval_Sc_A6);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A6=@Sc_A6");
		if(dataRowView != null) dataRowView["Sc_A6"] = nval_Sc_A6;
	}
	if (isDirty_Opis_6) {
		object nval_Opis_6 = Storage.StringToDbString(Opis_6);
		q.AddKnown("Opis_6",nval_Opis_6);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_6=@Opis_6");
		if(dataRowView != null) dataRowView["Opis_6"] = nval_Opis_6;
	}
	if (Rok_6.isDirty_Rok) {
		object nval_Rok_6 = Rok_6.Rok;
		q.AddKnown("Rok_6",nval_Rok_6);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_6=@Rok_6");
		if(dataRowView != null) dataRowView["Rok_6"] = nval_Rok_6;
	}
	if (isDirty_Sc_A7) {
		object nval_Sc_A7 = Storage.StringToDbString(Sc_A7);
		q.AddKnown("Sc_A7",nval_Sc_A7);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A7=@Sc_A7");
		if(dataRowView != null) dataRowView["Sc_A7"] = nval_Sc_A7;
	}
	if (isDirty_Opis_7) {
		object nval_Opis_7 = Storage.StringToDbString(Opis_7);
		q.AddKnown("Opis_7",nval_Opis_7);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_7=@Opis_7");
		if(dataRowView != null) dataRowView["Opis_7"] = nval_Opis_7;
	}
	if (Rok_7.isDirty_Rok) {
		object nval_Rok_7 = Rok_7.Rok;
		q.AddKnown("Rok_7",nval_Rok_7);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_7=@Rok_7");
		if(dataRowView != null) dataRowView["Rok_7"] = nval_Rok_7;
	}
	if (isDirty_Sc_A8) {
		object nval_Sc_A8 = Storage.StringToDbString(Sc_A8);
		q.AddKnown("Sc_A8",nval_Sc_A8);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A8=@Sc_A8");
		if(dataRowView != null) dataRowView["Sc_A8"] = nval_Sc_A8;
	}
	if (isDirty_Opis_8) {
		object nval_Opis_8 = Storage.StringToDbString(Opis_8);
		q.AddKnown("Opis_8",nval_Opis_8);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_8=@Opis_8");
		if(dataRowView != null) dataRowView["Opis_8"] = nval_Opis_8;
	}
	if (Rok_8.isDirty_Rok) {
		object nval_Rok_8 = Rok_8.Rok;
		q.AddKnown("Rok_8",nval_Rok_8);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_8=@Rok_8");
		if(dataRowView != null) dataRowView["Rok_8"] = nval_Rok_8;
	}
	if (isDirty_Sc_A9) {
		object nval_Sc_A9 = Storage.StringToDbString(Sc_A9);
		q.AddKnown("Sc_A9",nval_Sc_A9);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A9=@Sc_A9");
		if(dataRowView != null) dataRowView["Sc_A9"] = nval_Sc_A9;
	}
	if (isDirty_Opis_9) {
		object nval_Opis_9 = Storage.StringToDbString(Opis_9);
		q.AddKnown("Opis_9",nval_Opis_9);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_9=@Opis_9");
		if(dataRowView != null) dataRowView["Opis_9"] = nval_Opis_9;
	}
	if (Rok_9.isDirty_Rok) {
		object nval_Rok_9 = Rok_9.Rok;
		q.AddKnown("Rok_9",nval_Rok_9);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_9=@Rok_9");
		if(dataRowView != null) dataRowView["Rok_9"] = nval_Rok_9;
	}
	if (isDirty_Sc_A10) {
		object nval_Sc_A10 = Storage.StringToDbString(Sc_A10);
		q.AddKnown("Sc_A10",nval_Sc_A10);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A10=@Sc_A10");
		if(dataRowView != null) dataRowView["Sc_A10"] = nval_Sc_A10;
	}
	if (isDirty_Opis_10) {
		object nval_Opis_10 = Storage.StringToDbString(Opis_10);
		q.AddKnown("Opis_10",nval_Opis_10);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_10=@Opis_10");
		if(dataRowView != null) dataRowView["Opis_10"] = nval_Opis_10;
	}
	if (Rok_10.isDirty_Rok) {
		object nval_Rok_10 = Rok_10.Rok;
		q.AddKnown("Rok_10",nval_Rok_10);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_10=@Rok_10");
		if(dataRowView != null) dataRowView["Rok_10"] = nval_Rok_10;
	}
	if (isDirty_Sc_A11) {
		object nval_Sc_A11 = Storage.StringToDbString(Sc_A11);
		q.AddKnown("Sc_A11",nval_Sc_A11);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A11=@Sc_A11");
		if(dataRowView != null) dataRowView["Sc_A11"] = nval_Sc_A11;
	}
	if (isDirty_Opis_11) {
		object nval_Opis_11 = Storage.StringToDbString(Opis_11);
		q.AddKnown("Opis_11",nval_Opis_11);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_11=@Opis_11");
		if(dataRowView != null) dataRowView["Opis_11"] = nval_Opis_11;
	}
	if (Rok_11.isDirty_Rok) {
		object nval_Rok_11 = Rok_11.Rok;
		q.AddKnown("Rok_11",nval_Rok_11);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_11=@Rok_11");
		if(dataRowView != null) dataRowView["Rok_11"] = nval_Rok_11;
	}
	if (isDirty_Sc_A12) {
		object nval_Sc_A12 = Storage.StringToDbString(Sc_A12);
		q.AddKnown("Sc_A12",nval_Sc_A12);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A12=@Sc_A12");
		if(dataRowView != null) dataRowView["Sc_A12"] = nval_Sc_A12;
	}
	if (isDirty_Opis_12) {
		object nval_Opis_12 = Storage.StringToDbString(Opis_12);
		q.AddKnown("Opis_12",nval_Opis_12);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_12=@Opis_12");
		if(dataRowView != null) dataRowView["Opis_12"] = nval_Opis_12;
	}
	if (Rok_12.isDirty_Rok) {
		object nval_Rok_12 = Rok_12.Rok;
		q.AddKnown("Rok_12",nval_Rok_12);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_12=@Rok_12");
		if(dataRowView != null) dataRowView["Rok_12"] = nval_Rok_12;
	}
	if (isDirty_Sc_A13) {
		object nval_Sc_A13 = Storage.StringToDbString(Sc_A13);
		q.AddKnown("Sc_A13",nval_Sc_A13);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A13=@Sc_A13");
		if(dataRowView != null) dataRowView["Sc_A13"] = nval_Sc_A13;
	}
	if (isDirty_Opis_13) {
		object nval_Opis_13 = Storage.StringToDbString(Opis_13);
		q.AddKnown("Opis_13",nval_Opis_13);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_13=@Opis_13");
		if(dataRowView != null) dataRowView["Opis_13"] = nval_Opis_13;
	}
	if (Rok_13.isDirty_Rok) {
		object nval_Rok_13 = Rok_13.Rok;
		q.AddKnown("Rok_13",nval_Rok_13);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_13=@Rok_13");
		if(dataRowView != null) dataRowView["Rok_13"] = nval_Rok_13;
	}
	if (isDirty_Sc_A14) {
		object nval_Sc_A14 = Storage.StringToDbString(Sc_A14);
		q.AddKnown("Sc_A14",nval_Sc_A14);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A14=@Sc_A14");
		if(dataRowView != null) dataRowView["Sc_A14"] = nval_Sc_A14;
	}
	if (isDirty_Opis_14) {
		object nval_Opis_14 = Storage.StringToDbString(Opis_14);
		q.AddKnown("Opis_14",nval_Opis_14);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_14=@Opis_14");
		if(dataRowView != null) dataRowView["Opis_14"] = nval_Opis_14;
	}
	if (Rok_14.isDirty_Rok) {
		object nval_Rok_14 = Rok_14.Rok;
		q.AddKnown("Rok_14",nval_Rok_14);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_14=@Rok_14");
		if(dataRowView != null) dataRowView["Rok_14"] = nval_Rok_14;
	}
	if (isDirty_Sc_A15) {
		object nval_Sc_A15 = Storage.StringToDbString(Sc_A15);
		q.AddKnown("Sc_A15",nval_Sc_A15);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Sc_A15=@Sc_A15");
		if(dataRowView != null) dataRowView["Sc_A15"] = nval_Sc_A15;
	}
	if (isDirty_Opis_15) {
		object nval_Opis_15 = Storage.StringToDbString(Opis_15);
		q.AddKnown("Opis_15",nval_Opis_15);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Opis_15=@Opis_15");
		if(dataRowView != null) dataRowView["Opis_15"] = nval_Opis_15;
	}
	if (Rok_15.isDirty_Rok) {
		object nval_Rok_15 = Rok_15.Rok;
		q.AddKnown("Rok_15",nval_Rok_15);
		if(updates.Length>0) updates.Append(", ");
		updates.Append("Rok_15=@Rok_15");
		if(dataRowView != null) dataRowView["Rok_15"] = nval_Rok_15;
	}
	// With no dirty column the method ends here: no SQL and no snapshot change. Example: with only
	// Opis_3 and Rok_3 dirty, the text is UPDATE <table> SET Opis_3=@Opis_3, Rok_3=@Rok_3 WHERE
	// Naza_programu=@KeyNaza_programu AND Nazwa_Logiczna=@KeyNazwa_Logiczna.
	if (updates.Length > 0) {
		// The key parameters carry a Key prefix so they differ from @Naza_programu and
		// @Nazwa_Logiczna, which the SET list uses when a key column itself changes.
		q.AddKnown("KeyNaza_programu", Storage.StringToDbString(identityNaza_programu));
		q.AddKnown("KeyNazwa_Logiczna", Storage.StringToDbString(identityNazwa_Logiczna));
		// Only the table name is put into the text; every value travels as a parameter.
		q.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE Naza_programu=@KeyNaza_programu AND Nazwa_Logiczna=@KeyNazwa_Logiczna");
		q.Execute();
		// Moves the snapshot to the key just written. Dirty flags stay set until ResetDirty.
		UpdateIdentity();
	}
}
/// <summary>
/// Deletes the row matched by the key snapshot, not by the current property values. The snapshot,
/// dirty flags and row view are all kept afterwards.
/// </summary>
public virtual void Delete() {
	DataEngine q = new DataEngine(databaseName);
	// Same Key-prefixed parameter names as in Update.
	q.AddKnown("KeyNaza_programu", Storage.StringToDbString(identityNaza_programu));
	q.AddKnown("KeyNazwa_Logiczna", Storage.StringToDbString(identityNazwa_Logiczna));
	// The table name comes from SQLSafeSourceName, so an active SetSource override decides which
	// table loses the row.
	q.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Naza_programu=@KeyNaza_programu AND Nazwa_Logiczna=@KeyNazwa_Logiczna");
	q.Execute();
}


}
}
