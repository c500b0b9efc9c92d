/*
 * Maps one row of the ps_rob28 table in the INFRA_ROB database to an object and back. Read*
 * methods copy columns from a DataRowView into the properties, Write picks Insert or Update, and
 * Delete removes the row by its id_num. Each column has a value holder and a dirty flag that is
 * set when the value changes, and the three plain string columns also raise a change event.
 * IsDirty and ResetDirty work across all 32 flags, and Update sends only the flagged columns. The
 * table name used in SQL comes from a static list shared by every instance, and a zero row id
 * marks a row not yet stored.
 */
namespace ZENRIVAN.Model
{
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

/// <summary>
/// Each column gets its own Read*, Prepare* and Register* method, so a caller can load, convert or
/// expose columns one at a time. GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty
/// each list the columns by hand, so a new or renamed column has to be changed in every one of
/// these places.
/// </summary>
public class TableROB_Kartoteka_finansowa : ISqlTable
{
	/// <summary>
	/// Static, so every instance and every DataEngine built in this class targets the same
	/// database; GetDatabase returns this value as it is.
	/// </summary>
	private static String databaseName = "INFRA_ROB";
	/// <summary>
	/// Default table name. GetName always returns this, even while SetSource has redirected
	/// SourceName, so the two can differ.
	/// </summary>
	private static String origSourceName = "ps_rob28";
	/// <summary>
	/// Static and shared by all instances. A name pushed by SetSource redirects every object of
	/// this class, not only one, until ResetSource pops it again.
	/// </summary>
	private static List<String> tempSourceName = new List<String>();
	
	/// <summary>
	/// These format strings are passed to Language.ZeroStr on every assignment of the matching
	/// property and are returned by the Format* getters; the matching column here is varchar(2).
	/// </summary>
	private const String format_Rodzaj_zobowiazania = "XX";
	/// <summary>
	/// Used the same way for Konto_FK, whose column is varchar(30) in GetStructure and CreateTable.
	/// </summary>
	private const String format_Konto_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Used the same way for Nazwa_Konta, whose column is varchar(60).
	/// </summary>
	private const String format_Nazwa_Konta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	
	/// <summary>
	/// whereFilter, fields and order are raw SQL fragments stored by the Set* methods and read only
	/// by GetSource; each stays null until its setter is called.
	/// </summary>
	private String whereFilter;
	private String fields;
	private String order;
	/// <summary>
	/// Row view last handed to ReadIdentity. Update writes each changed value back into it so the
	/// view follows the database, and ResetIdentity clears it.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// id_num of the stored row, or 0 when none is known; Write, Update and Delete all key on it.
	/// </summary>
	private Int32 identity;
	
	/// <summary>
	/// Public backing fields let the raw setters given to FieldStack in the Register methods write
	/// without ZeroStr, without a dirty flag and without an event; the properties below are the
	/// normal path.
	/// </summary>
	public String field_Rodzaj_zobowiazania = Language.ZeroStr("", format_Rodzaj_zobowiazania);
	public String field_Konto_FK = Language.ZeroStr("", format_Konto_FK);
	/// <summary>
	/// Each holder is created once per instance, and its getter-only property returns that same
	/// object, so callers change values through its members, as ReadNrPary does with Nr_pary.
	/// </summary>
	private DataNr_pary data_NrPary = new DataNr_pary();
	/// <summary>
	/// Backing field for Nazwa_Konta, starting from ZeroStr of an empty string like the other two
	/// string fields.
	/// </summary>
	public String field_Nazwa_Konta = Language.ZeroStr("", format_Nazwa_Konta);
	/// <summary>
	/// Rok and Miesiac holders keep their int value and dirty flag inside the holder; this class
	/// reads them through Rok.Rok, Rok.isDirty_Rok and the Miesiac equivalents.
	/// </summary>
	private DataRok data_Rok = new DataRok();
	private DataMiesiac data_Miesiac = new DataMiesiac();
	/// <summary>
	/// Thirteen WN holders numbered 0 to 12, each tied to a decimal(14,2) column WN0 to WN12 by the
	/// Read, Register, Insert and Update methods.
	/// </summary>
	private Datawartosc data_WN_0 = new Datawartosc();
	private Datawartosc data_WN_1 = new Datawartosc();
	private Datawartosc data_WN_2 = new Datawartosc();
	private Datawartosc data_WN_3 = new Datawartosc();
	private Datawartosc data_WN_4 = new Datawartosc();
	private Datawartosc data_WN_5 = new Datawartosc();
	private Datawartosc data_WN_6 = new Datawartosc();
	private Datawartosc data_WN_7 = new Datawartosc();
	private Datawartosc data_WN_8 = new Datawartosc();
	private Datawartosc data_WN_9 = new Datawartosc();
	private Datawartosc data_WN_10 = new Datawartosc();
	private Datawartosc data_WN_11 = new Datawartosc();
	private Datawartosc data_WN_12 = new Datawartosc();
	/// <summary>
	/// Thirteen MA holders mirroring the WN set, tied to the columns MA0 to MA12.
	/// </summary>
	private Datawartosc data_MA_0 = new Datawartosc();
	private Datawartosc data_MA_1 = new Datawartosc();
	private Datawartosc data_MA_2 = new Datawartosc();
	private Datawartosc data_MA_3 = new Datawartosc();
	private Datawartosc data_MA_4 = new Datawartosc();
	private Datawartosc data_MA_5 = new Datawartosc();
	private Datawartosc data_MA_6 = new Datawartosc();
	private Datawartosc data_MA_7 = new Datawartosc();
	private Datawartosc data_MA_8 = new Datawartosc();
	private Datawartosc data_MA_9 = new Datawartosc();
	private Datawartosc data_MA_10 = new Datawartosc();
	private Datawartosc data_MA_11 = new Datawartosc();
	private Datawartosc data_MA_12 = new Datawartosc();
	
	/// <summary>
	/// The most recent SetSource call is the one left at the end of the list, and this reads that
	/// last entry. With nested SetSource calls, the innermost redirect wins until it is reset.
	/// </summary>
	private String SourceName
	{
		// Example: SetSource("a") then SetSource("b") gives "b"; one ResetSource gives "a"; a
		// second ResetSource gives ps_rob28 again.
		get
		{
			if (tempSourceName.Count > 0)
				return tempSourceName[tempSourceName.Count - 1];
			return origSourceName;
		}
	}
		
	private String SQLSafeSourceName
	{
		get
		{
			// Every SQL string in this class uses this form of the name, except CreateTable's
			// existence check, which compares the plain SourceName.
			return DataEngine.MakeSafeName(SourceName);
		}
	}	
	
	/// <summary>
	/// The Format* getters return the same constant the matching setter passes to ZeroStr.
	/// </summary>
	public virtual String FormatRodzaj_zobowiazania
	{
		get
		{
			return format_Rodzaj_zobowiazania;
		}
	}
	
	/// <summary>
	/// The setter normalises, marks the field dirty and raises eventUpdate_Rodzaj_zobowiazania; the
	/// getter returns the stored, already normalised text.
	/// </summary>
	public virtual String Rodzaj_zobowiazania
	{
		get
		{
			return field_Rodzaj_zobowiazania;
		}
		set
		{
			// Compares against the ZeroStr form of the new value, so assigning something that
			// normalises to the current text changes nothing: no dirty flag and no event.
			if (field_Rodzaj_zobowiazania != Language.ZeroStr(value, format_Rodzaj_zobowiazania))
			{
				// ZeroStr is called again here with the same arguments as in the comparison above,
				// so the stored value is the one that was compared.
				field_Rodzaj_zobowiazania = Language.ZeroStr(value, format_Rodzaj_zobowiazania);
				// Stays true until ResetDirty; Update uses it to include this column in its SET
				// list.
				isDirty_Rodzaj_zobowiazania = true;
				// The null check skips the call when no handler is attached; handlers receive this
				// object as sender and null for the EventArgs.
				if (rca != null) rca(this, null);
			}
		}
	}
	
	/// <summary>
	/// Public, so IsDirty, ResetDirty and the dirty reader in RegisterRodzaj_zobowiazania can reach
	/// it; it is set by the setter and cleared only by ResetDirty.
	/// </summary>
	public bool isDirty_Rodzaj_zobowiazania = false;
	public event System.EventHandler eventUpdate_Rodzaj_zobowiazania
	{
		// Synchronized locks the instance during add and remove, so two threads subscribing at
		// once cannot both read rca and lose one handler in the Combine read-modify-write.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			rca = (System.EventHandler) System.Delegate.Combine(rca, value);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			rca = (System.EventHandler) System.Delegate.Remove(rca, value);
		}
	}
	/// <summary>
	/// Backing delegate for eventUpdate_Rodzaj_zobowiazania; it is null while nothing is
	/// subscribed, which the setter checks before raising.
	/// </summary>
	private System.EventHandler rca;
	
	/// <summary>
	/// Returns the constant the Konto_FK setter normalises with.
	/// </summary>
	public virtual String FormatKonto_FK
	{
		get
		{
			return format_Konto_FK;
		}
	}
	
	/// <summary>
	/// Follows the same rule as Rodzaj_zobowiazania: only a change that survives ZeroStr sets
	/// isDirty_Konto_FK and raises rcb.
	/// </summary>
	public virtual String Konto_FK
	{
		get
		{
			return field_Konto_FK;
		}
		set
		{
			if (field_Konto_FK != Language.ZeroStr(value, format_Konto_FK))
			{
				field_Konto_FK = Language.ZeroStr(value, format_Konto_FK);
				isDirty_Konto_FK = true;
				if (rcb != null) rcb(this, null);
			}
		}
	}
	
	/// <summary>
	/// Read by IsDirty and Update, cleared only by ResetDirty.
	/// </summary>
	public bool isDirty_Konto_FK = false;
	public event System.EventHandler eventUpdate_Konto_FK
	{
		// Locked for the same reason as the Rodzaj_zobowiazania accessors: Combine and Remove on
		// rcb are read-modify-write steps.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			rcb = (System.EventHandler) System.Delegate.Combine(rcb, value);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			rcb = (System.EventHandler) System.Delegate.Remove(rcb, value);
		}
	}
	/// <summary>
	/// Backing delegate for eventUpdate_Konto_FK; it is null while nothing is subscribed.
	/// </summary>
	private System.EventHandler rcb;
	
	/// <summary>
	/// NrPary, Rok, Miesiac and the WN and MA holders have no setter or event in this class; their
	/// values and dirty flags live inside the holder objects.
	/// </summary>
	public virtual DataNr_pary NrPary
	{
		get
		{
			return data_NrPary;
		}
	}
	
	/// <summary>
	/// Returns the constant the Nazwa_Konta setter normalises with.
	/// </summary>
	public virtual String FormatNazwa_Konta
	{
		get
		{
			return format_Nazwa_Konta;
		}
	}
	
	/// <summary>
	/// Nazwa_Konta is the only string column here that is not part of the key returned by GetKey,
	/// but it is still written by Insert and by Update when dirty.
	/// </summary>
	public virtual String Nazwa_Konta
	{
		get
		{
			return field_Nazwa_Konta;
		}
		set
		{
			// Same comparison rule: text that is equal after ZeroStr leaves isDirty_Nazwa_Konta
			// and rcc alone.
			if (field_Nazwa_Konta != Language.ZeroStr(value, format_Nazwa_Konta))
			{
				field_Nazwa_Konta = Language.ZeroStr(value, format_Nazwa_Konta);
				isDirty_Nazwa_Konta = true;
				if (rcc != null) rcc(this, null);
			}
		}
	}
	
	/// <summary>
	/// Read by IsDirty and Update, cleared by ResetDirty.
	/// </summary>
	public bool isDirty_Nazwa_Konta = false;
	public event System.EventHandler eventUpdate_Nazwa_Konta
	{
		// Locked the same way as the other two events' accessors.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			rcc = (System.EventHandler) System.Delegate.Combine(rcc, value);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			rcc = (System.EventHandler) System.Delegate.Remove(rcc, value);
		}
	}
	/// <summary>
	/// Backing delegate for eventUpdate_Nazwa_Konta.
	/// </summary>
	private System.EventHandler rcc;
	
	/// <summary>
	/// The returned holder's Rok member is what ReadRok, RegisterRok, Insert and Update use.
	/// </summary>
	public virtual DataRok Rok
	{
		get
		{
			return data_Rok;
		}
	}
	
	/// <summary>
	/// The returned holder's Miesiac member is the value sent for the Miesiac column.
	/// </summary>
	public virtual DataMiesiac Miesiac
	{
		get
		{
			return data_Miesiac;
		}
	}
	
	/// <summary>
	/// WN_0 to WN_12 each return one holder; the amount itself is in its wartosc member and its
	/// flag in isDirty_wartosc.
	/// </summary>
	public virtual Datawartosc WN_0
	{
		get
		{
			return data_WN_0;
		}
	}
	
	public virtual Datawartosc WN_1
	{
		get
		{
			return data_WN_1;
		}
	}
	
	public virtual Datawartosc WN_2
	{
		get
		{
			return data_WN_2;
		}
	}
	
	public virtual Datawartosc WN_3
	{
		get
		{
			return data_WN_3;
		}
	}
	
	public virtual Datawartosc WN_4
	{
		get
		{
			return data_WN_4;
		}
	}
	
	public virtual Datawartosc WN_5
	{
		get
		{
			return data_WN_5;
		}
	}
	
	public virtual Datawartosc WN_6
	{
		get
		{
			return data_WN_6;
		}
	}
	
	public virtual Datawartosc WN_7
	{
		get
		{
			return data_WN_7;
		}
	}
	
	public virtual Datawartosc WN_8
	{
		get
		{
			return data_WN_8;
		}
	}
	
	public virtual Datawartosc WN_9
	{
		get
		{
			return data_WN_9;
		}
	}
	
	public virtual Datawartosc WN_10
	{
		get
		{
			return data_WN_10;
		}
	}
	
	public virtual Datawartosc WN_11
	{
		get
		{
			return data_WN_11;
		}
	}
	
	/// <summary>
	/// WN_12 is the last of the thirteen WN getters and maps to column WN12.
	/// </summary>
	public virtual Datawartosc WN_12
	{
		get
		{
			return data_WN_12;
		}
	}
	
	/// <summary>
	/// The MA getters follow the same pattern as the WN ones, for columns MA0 to MA12.
	/// </summary>
	public virtual Datawartosc MA_0
	{
		get
		{
			return data_MA_0;
		}
	}
	
	public virtual Datawartosc MA_1
	{
		get
		{
			return data_MA_1;
		}
	}
	
	public virtual Datawartosc MA_2
	{
		get
		{
			return data_MA_2;
		}
	}
	
	public virtual Datawartosc MA_3
	{
		get
		{
			return data_MA_3;
		}
	}
	
	public virtual Datawartosc MA_4
	{
		get
		{
			return data_MA_4;
		}
	}
	
	public virtual Datawartosc MA_5
	{
		get
		{
			return data_MA_5;
		}
	}
	
	public virtual Datawartosc MA_6
	{
		get
		{
			return data_MA_6;
		}
	}
	
	public virtual Datawartosc MA_7
	{
		get
		{
			return data_MA_7;
		}
	}
	
	public virtual Datawartosc MA_8
	{
		get
		{
			return data_MA_8;
		}
	}
	
	public virtual Datawartosc MA_9
	{
		get
		{
			return data_MA_9;
		}
	}
	
	public virtual Datawartosc MA_10
	{
		get
		{
			return data_MA_10;
		}
	}
	
	public virtual Datawartosc MA_11
	{
		get
		{
			return data_MA_11;
		}
	}
	
	/// <summary>
	/// MA_12 is the last holder and maps to column MA12.
	/// </summary>
	public virtual Datawartosc MA_12
	{
		get
		{
			return data_MA_12;
		}
	}
	
	/// <summary>
	/// Makes the object look new to HasIdentity, so the next Write inserts a fresh row with the
	/// current values; field values and dirty flags are left as they are.
	/// </summary>
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identity = 0;
	}
	
	/// <summary>
	/// Expects id_num in the first column, as GetStructure lists it. The unboxing cast throws
	/// InvalidCastException if that value is DBNull or anything other than a boxed Int32. The view
	/// is kept so Update can write back into it.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		identity = (Int32)dataRowView[0];
	}
	
	/// <summary>
	/// Goes through the property setter, so a loaded value that differs from the current one marks
	/// the field dirty and raises the event; call ResetDirty after loading if Update should not
	/// resend it.
	/// </summary>
	public virtual void ReadRodzaj_zobowiazania(DataRowView dataRowView)
	{
		Rodzaj_zobowiazania = Storage.DbStringToString(dataRowView["Rodzajzobowiazania"]);
	}
	
	/// <summary>
	/// Same path as ReadRodzaj_zobowiazania, through the Konto_FK setter with its ZeroStr step,
	/// dirty flag and rcb event.
	/// </summary>
	public virtual void ReadKonto_FK(DataRowView dataRowView)
	{
		Konto_FK = Storage.DbStringToString(dataRowView["KontoFK"]);
	}
	
	/// <summary>
	/// Assigns through the holder's Nr_pary member, whose own code decides whether this counts as a
	/// change.
	/// </summary>
	public virtual void ReadNrPary(DataRowView dataRowView)
	{
		NrPary.Nr_pary = Storage.DbStringToString(dataRowView["NrPary"]);
	}
	
	/// <summary>
	/// Goes through the Nazwa_Konta setter, so loading can set isDirty_Nazwa_Konta and raise rcc.
	/// </summary>
	public virtual void ReadNazwa_Konta(DataRowView dataRowView)
	{
		Nazwa_Konta = Storage.DbStringToString(dataRowView["NazwaKonta"]);
	}
	
	/// <summary>
	/// Column Rok is int not null in GetStructure; the converted value goes into the holder's Rok
	/// member.
	/// </summary>
	public virtual void ReadRok(DataRowView dataRowView)
	{
		Rok.Rok = (Int32)Storage.DbIntegerToInt(dataRowView["Rok"]);
	}
	
	/// <summary>
	/// Same conversion as ReadRok, for the Miesiac column.
	/// </summary>
	public virtual void ReadMiesiac(DataRowView dataRowView)
	{
		Miesiac.Miesiac = (Int32)Storage.DbIntegerToInt(dataRowView["Miesiac"]);
	}
	
	/// <summary>
	/// Each ReadWN_n and ReadMA_n looks up column WNn or MAn by name, so a view without that column
	/// makes the DataRowView indexer throw.
	/// </summary>
	public virtual void ReadWN_0(DataRowView dataRowView)
	{
		WN_0.wartosc = Storage.DbNumberToDecimal(dataRowView["WN0"]);
	}
	
	public virtual void ReadWN_1(DataRowView dataRowView)
	{
		WN_1.wartosc = Storage.DbNumberToDecimal(dataRowView["WN1"]);
	}
	
	public virtual void ReadWN_2(DataRowView dataRowView)
	{
		WN_2.wartosc = Storage.DbNumberToDecimal(dataRowView["WN2"]);
	}
	
	public virtual void ReadWN_3(DataRowView dataRowView)
	{
		WN_3.wartosc = Storage.DbNumberToDecimal(dataRowView["WN3"]);
	}
	
	public virtual void ReadWN_4(DataRowView dataRowView)
	{
		WN_4.wartosc = Storage.DbNumberToDecimal(dataRowView["WN4"]);
	}
	
	public virtual void ReadWN_5(DataRowView dataRowView)
	{
		WN_5.wartosc = Storage.DbNumberToDecimal(dataRowView["WN5"]);
	}
	
	public virtual void ReadWN_6(DataRowView dataRowView)
	{
		WN_6.wartosc = Storage.DbNumberToDecimal(dataRowView["WN6"]);
	}
	
	public virtual void ReadWN_7(DataRowView dataRowView)
	{
		WN_7.wartosc = Storage.DbNumberToDecimal(dataRowView["WN7"]);
	}
	
	public virtual void ReadWN_8(DataRowView dataRowView)
	{
		WN_8.wartosc = Storage.DbNumberToDecimal(dataRowView["WN8"]);
	}
	
	public virtual void ReadWN_9(DataRowView dataRowView)
	{
		WN_9.wartosc = Storage.DbNumberToDecimal(dataRowView["WN9"]);
	}
	
	public virtual void ReadWN_10(DataRowView dataRowView)
	{
		WN_10.wartosc = Storage.DbNumberToDecimal(dataRowView["WN10"]);
	}
	
	public virtual void ReadWN_11(DataRowView dataRowView)
	{
		WN_11.wartosc = Storage.DbNumberToDecimal(dataRowView["WN11"]);
	}
	
	/// <summary>
	/// Last of the WN readers; ReadMA_0 to ReadMA_12 follow with the same shape.
	/// </summary>
	public virtual void ReadWN_12(DataRowView dataRowView)
	{
		WN_12.wartosc = Storage.DbNumberToDecimal(dataRowView["WN12"]);
	}
	
	/// <summary>
	/// The MA readers fill wartosc on the MA holders from columns MA0 to MA12.
	/// </summary>
	public virtual void ReadMA_0(DataRowView dataRowView)
	{
		MA_0.wartosc = Storage.DbNumberToDecimal(dataRowView["MA0"]);
	}
	
	public virtual void ReadMA_1(DataRowView dataRowView)
	{
		MA_1.wartosc = Storage.DbNumberToDecimal(dataRowView["MA1"]);
	}
	
	public virtual void ReadMA_2(DataRowView dataRowView)
	{
		MA_2.wartosc = Storage.DbNumberToDecimal(dataRowView["MA2"]);
	}
	
	public virtual void ReadMA_3(DataRowView dataRowView)
	{
		MA_3.wartosc = Storage.DbNumberToDecimal(dataRowView["MA3"]);
	}
	
	public virtual void ReadMA_4(DataRowView dataRowView)
	{
		MA_4.wartosc = Storage.DbNumberToDecimal(dataRowView["MA4"]);
	}
	
	public virtual void ReadMA_5(DataRowView dataRowView)
	{
		MA_5.wartosc = Storage.DbNumberToDecimal(dataRowView["MA5"]);
	}
	
	public virtual void ReadMA_6(DataRowView dataRowView)
	{
		MA_6.wartosc = Storage.DbNumberToDecimal(dataRowView["MA6"]);
	}
	
	public virtual void ReadMA_7(DataRowView dataRowView)
	{
		MA_7.wartosc = Storage.DbNumberToDecimal(dataRowView["MA7"]);
	}
	
	public virtual void ReadMA_8(DataRowView dataRowView)
	{
		MA_8.wartosc = Storage.DbNumberToDecimal(dataRowView["MA8"]);
	}
	
	public virtual void ReadMA_9(DataRowView dataRowView)
	{
		MA_9.wartosc = Storage.DbNumberToDecimal(dataRowView["MA9"]);
	}
	
	public virtual void ReadMA_10(DataRowView dataRowView)
	{
		MA_10.wartosc = Storage.DbNumberToDecimal(dataRowView["MA10"]);
	}
	
	public virtual void ReadMA_11(DataRowView dataRowView)
	{
		MA_11.wartosc = Storage.DbNumberToDecimal(dataRowView["MA11"]);
	}
	
	/// <summary>
	/// Last reader, for column MA12.
	/// </summary>
	public virtual void ReadMA_12(DataRowView dataRowView)
	{
		MA_12.wartosc = Storage.DbNumberToDecimal(dataRowView["MA12"]);
	}
	
	/// <summary>
	/// The Prepare* methods turn a value into what the database layer takes; the string columns
	/// pass through Storage.StringToDbString, like Insert and Update do.
	/// </summary>
	public virtual Object PrepareRodzaj_zobowiazania(String val)
	{
		return Storage.StringToDbString(val);
	}
	
	/// <summary>
	/// The Object overload passes null straight through as null and otherwise casts; a non-string
	/// argument throws InvalidCastException.
	/// </summary>
	public virtual Object PrepareRodzaj_zobowiazania(Object val) { if (val == null) return null; else return PrepareRodzaj_zobowiazania((String)val); }
	
	/// <summary>
	/// Same conversion as the Insert and Update paths use for KontoFK.
	/// </summary>
	public virtual Object PrepareKonto_FK(String val)
	{
		return Storage.StringToDbString(val);
	}
	
	public virtual Object PrepareKonto_FK(Object val) { if (val == null) return null; else return PrepareKonto_FK((String)val); }
	/// <summary>
	/// Converts NrPary text the same way as the other string columns.
	/// </summary>
	public virtual Object PrepareNrPary(String val)
	{
		return Storage.StringToDbString(val);
	}
	
	public virtual Object PrepareNrPary(Object val) { if (val == null) return null; else return PrepareNrPary((String)val); }
	
	/// <summary>
	/// Same conversion for NazwaKonta.
	/// </summary>
	public virtual Object PrepareNazwa_Konta(String val)
	{
		return Storage.StringToDbString(val);
	}
	
	public virtual Object PrepareNazwa_Konta(Object val) { if (val == null) return null; else return PrepareNazwa_Konta((String)val); }
	
	/// <summary>
	/// Converts by truncating toward zero, so 2024.7m becomes 2024 and -3.9m becomes -3; a value
	/// outside the Int32 range throws OverflowException.
	/// </summary>
	public virtual Object PrepareRok(Decimal val)
	{
		return (int)val;
	}
	
	/// <summary>
	/// Non-null input is first turned into decimal by Storage.NumberToDecimal and then narrowed to
	/// int by the overload above.
	/// </summary>
	public virtual Object PrepareRok(Object val) { if (val == null) return null; else return PrepareRok(Storage.NumberToDecimal(val)); }
	
	/// <summary>
	/// Same truncation as PrepareRok: 12.99m becomes 12.
	/// </summary>
	public virtual Object PrepareMiesiac(Decimal val)
	{
		return (int)val;
	}
	
	public virtual Object PrepareMiesiac(Object val) { if (val == null) return null; else return PrepareMiesiac(Storage.NumberToDecimal(val)); }
	
	/// <summary>
	/// Amounts pass through unchanged as a boxed decimal; nothing here checks them against the
	/// decimal(14,2) column limits.
	/// </summary>
	public virtual Object PrepareWN_0(Decimal val)
	{
		return val;
	}
	
	/// <summary>
	/// A null input gives null; anything else goes through Storage.NumberToDecimal first.
	/// </summary>
	public virtual Object PrepareWN_0(Object val) { if (val == null) return null; else return PrepareWN_0(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_1(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_1(Object val) { if (val == null) return null; else return PrepareWN_1(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_2(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_2(Object val) { if (val == null) return null; else return PrepareWN_2(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_3(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_3(Object val) { if (val == null) return null; else return PrepareWN_3(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_4(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_4(Object val) { if (val == null) return null; else return PrepareWN_4(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_5(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_5(Object val) { if (val == null) return null; else return PrepareWN_5(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_6(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_6(Object val) { if (val == null) return null; else return PrepareWN_6(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_7(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_7(Object val) { if (val == null) return null; else return PrepareWN_7(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_8(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_8(Object val) { if (val == null) return null; else return PrepareWN_8(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_9(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_9(Object val) { if (val == null) return null; else return PrepareWN_9(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_10(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_10(Object val) { if (val == null) return null; else return PrepareWN_10(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_11(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareWN_11(Object val) { if (val == null) return null; else return PrepareWN_11(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareWN_12(Decimal val)
	{
		return val;
	}
	
	/// <summary>
	/// Last WN preparer; the MA ones that follow have the same shape.
	/// </summary>
	public virtual Object PrepareWN_12(Object val) { if (val == null) return null; else return PrepareWN_12(Storage.NumberToDecimal(val)); }
	
	/// <summary>
	/// The MA preparers match the WN ones and return the decimal unchanged.
	/// </summary>
	public virtual Object PrepareMA_0(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_0(Object val) { if (val == null) return null; else return PrepareMA_0(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_1(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_1(Object val) { if (val == null) return null; else return PrepareMA_1(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_2(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_2(Object val) { if (val == null) return null; else return PrepareMA_2(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_3(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_3(Object val) { if (val == null) return null; else return PrepareMA_3(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_4(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_4(Object val) { if (val == null) return null; else return PrepareMA_4(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_5(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_5(Object val) { if (val == null) return null; else return PrepareMA_5(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_6(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_6(Object val) { if (val == null) return null; else return PrepareMA_6(Storage.NumberToDecimal(val)); }
	public virtual Object PrepareMA_7(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_7(Object val) { if (val == null) return null; else return PrepareMA_7(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_8(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_8(Object val) { if (val == null) return null; else return PrepareMA_8(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_9(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_9(Object val) { if (val == null) return null; else return PrepareMA_9(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_10(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_10(Object val) { if (val == null) return null; else return PrepareMA_10(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_11(Decimal val)
	{
		return val;
	}
	
	public virtual Object PrepareMA_11(Object val) { if (val == null) return null; else return PrepareMA_11(Storage.NumberToDecimal(val)); }
	
	public virtual Object PrepareMA_12(Decimal val)
	{
		return val;
	}
	
	/// <summary>
	/// Last preparer, for MA12.
	/// </summary>
	public virtual Object PrepareMA_12(Object val) { if (val == null) return null; else return PrepareMA_12(Storage.NumberToDecimal(val)); }
	
	/// <summary>
	/// Registers the column under its display name and table label with four delegates: a getter, a
	/// setter through the property (ZeroStr, dirty flag, event), a raw setter that writes
	/// field_Rodzaj_zobowiazania directly and skips all three, and a dirty-flag reader.
	/// </summary>
	public virtual void RegisterRodzaj_zobowiazania(FieldStack reflect)
	{
		reflect.Register("Rodzaj zobowiazania", "ROB Kartoteka finansowa",  typeof(String), delegate() { return Rodzaj_zobowiazania; }, delegate(Object val) { Rodzaj_zobowiazania = (String)val; }, delegate(Object val) {field_Rodzaj_zobowiazania = (String)val; }, delegate() { return isDirty_Rodzaj_zobowiazania; });
	}
	
	/// <summary>
	/// Same four delegates for Konto_FK; the raw one writes field_Konto_FK directly.
	/// </summary>
	public virtual void RegisterKonto_FK(FieldStack reflect)
	{
		reflect.Register("Konto FK", "ROB Kartoteka finansowa",  typeof(String), delegate() { return Konto_FK; }, delegate(Object val) { Konto_FK = (String)val; }, delegate(Object val) {field_Konto_FK = (String)val; }, delegate() { return isDirty_Konto_FK; });
	}
	
	public virtual void RegisterNrPary(FieldStack reflect)
	{
		// The setter delegate goes through NrPary.Nr_pary, while the raw one writes
		// NrPary.field_Nr_pary directly; the String casts throw if another type is passed in.
		reflect.Register("NrPary", "ROB Kartoteka finansowa",  typeof(String), delegate() { return NrPary.Nr_pary; }, delegate(Object val) { NrPary.Nr_pary = (String)val; }, delegate(Object val) {NrPary.field_Nr_pary = (String)val; }, delegate() { return NrPary.isDirty_Nr_pary; });
	}
	
	/// <summary>
	/// Same four delegates for Nazwa_Konta.
	/// </summary>
	public virtual void RegisterNazwa_Konta(FieldStack reflect)
	{
		reflect.Register("Nazwa Konta", "ROB Kartoteka finansowa",  typeof(String), delegate() { return Nazwa_Konta; }, delegate(Object val) { Nazwa_Konta = (String)val; }, delegate(Object val) {field_Nazwa_Konta = (String)val; }, delegate() { return isDirty_Nazwa_Konta; });
	}
	
	public virtual void RegisterRok(FieldStack reflect)
	{
		// The (Int32) casts unbox, so a boxed long or decimal passed as val throws
		// InvalidCastException even when the number would fit.
		reflect.Register("Rok", "ROB Kartoteka finansowa",  typeof(Int32), delegate() { return Rok.Rok; }, delegate(Object val) { Rok.Rok = (Int32)val; }, delegate(Object val) {Rok.field_Rok = (Int32)val; }, delegate() { return Rok.isDirty_Rok; });
	}
	
	/// <summary>
	/// Same Int32 unboxing rule as RegisterRok.
	/// </summary>
	public virtual void RegisterMiesiac(FieldStack reflect)
	{
		reflect.Register("Miesiac", "ROB Kartoteka finansowa",  typeof(Int32), delegate() { return Miesiac.Miesiac; }, delegate(Object val) { Miesiac.Miesiac = (Int32)val; }, delegate(Object val) {Miesiac.field_Miesiac = (Int32)val; }, delegate() { return Miesiac.isDirty_Miesiac; });
	}
	
	/// <summary>
	/// The decimal registrations need a boxed decimal: passing a boxed int such as 5 throws
	/// InvalidCastException, while 5m works.
	/// </summary>
	public virtual void RegisterWN_0(FieldStack reflect)
	{
		reflect.Register("WN 0", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_0.wartosc; }, delegate(Object val) { WN_0.wartosc = (Decimal)val; }, delegate(Object val) {WN_0.field_wartosc = (Decimal)val; }, delegate() { return WN_0.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_1(FieldStack reflect)
	{
		reflect.Register("WN 1", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_1.wartosc; }, delegate(Object val) { WN_1.wartosc = (Decimal)val; }, delegate(Object val) {WN_1.field_wartosc = (Decimal)val; }, delegate() { return WN_1.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_2(FieldStack reflect)
	{
		reflect.Register("WN 2", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_2.wartosc; }, delegate(Object val) { WN_2.wartosc = (Decimal)val; }, delegate(Object val) {WN_2.field_wartosc = (Decimal)val; }, delegate() { return WN_2.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_3(FieldStack reflect)
	{
		reflect.Register("WN 3", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_3.wartosc; }, delegate(Object val) { WN_3.wartosc = (Decimal)val; }, delegate(Object val) {WN_3.field_wartosc = (Decimal)val; }, delegate() { return WN_3.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_4(FieldStack reflect)
	{
		reflect.Register("WN 4", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_4.wartosc; }, delegate(Object val) { WN_4.wartosc = (Decimal)val; }, delegate(Object val) {WN_4.field_wartosc = (Decimal)val; }, delegate() { return WN_4.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_5(FieldStack reflect)
	{
		reflect.Register("WN 5", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_5.wartosc; }, delegate(Object val) { WN_5.wartosc = (Decimal)val; }, delegate(Object val) {WN_5.field_wartosc = (Decimal)val; }, delegate() { return WN_5.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_6(FieldStack reflect)
	{
		reflect.Register("WN 6", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_6.wartosc; }, delegate(Object val) { WN_6.wartosc = (Decimal)val; }, delegate(Object val) {WN_6.field_wartosc = (Decimal)val; }, delegate() { return WN_6.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_7(FieldStack reflect)
	{
		reflect.Register("WN 7", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_7.wartosc; }, delegate(Object val) { WN_7.wartosc = (Decimal)val; }, delegate(Object val) {WN_7.field_wartosc = (Decimal)val; }, delegate() { return WN_7.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_8(FieldStack reflect)
	{
		reflect.Register("WN 8", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_8.wartosc; }, delegate(Object val) { WN_8.wartosc = (Decimal)val; }, delegate(Object val) {WN_8.field_wartosc = (Decimal)val; }, delegate() { return WN_8.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_9(FieldStack reflect)
	{
		reflect.Register("WN 9", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_9.wartosc; }, delegate(Object val) { WN_9.wartosc = (Decimal)val; }, delegate(Object val) {WN_9.field_wartosc = (Decimal)val; }, delegate() { return WN_9.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_10(FieldStack reflect)
	{
		reflect.Register("WN 10", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_10.wartosc; }, delegate(Object val) { WN_10.wartosc = (Decimal)val; }, delegate(Object val) {WN_10.field_wartosc = (Decimal)val; }, delegate() { return WN_10.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_11(FieldStack reflect)
	{
		reflect.Register("WN 11", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_11.wartosc; }, delegate(Object val) { WN_11.wartosc = (Decimal)val; }, delegate(Object val) {WN_11.field_wartosc = (Decimal)val; }, delegate() { return WN_11.isDirty_wartosc; });
	}
	
	public virtual void RegisterWN_12(FieldStack reflect)
	{
		reflect.Register("WN 12", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return WN_12.wartosc; }, delegate(Object val) { WN_12.wartosc = (Decimal)val; }, delegate(Object val) {WN_12.field_wartosc = (Decimal)val; }, delegate() { return WN_12.isDirty_wartosc; });
	}
	
	/// <summary>
	/// The MA registrations use the same delegates and the same decimal unboxing rule as the WN
	/// ones.
	/// </summary>
	public virtual void RegisterMA_0(FieldStack reflect)
	{
		reflect.Register("MA 0", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_0.wartosc; }, delegate(Object val) { MA_0.wartosc = (Decimal)val; }, delegate(Object val) {MA_0.field_wartosc = (Decimal)val; }, delegate() { return MA_0.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_1(FieldStack reflect)
	{
		reflect.Register("MA 1", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_1.wartosc; }, delegate(Object val) { MA_1.wartosc = (Decimal)val; }, delegate(Object val) {MA_1.field_wartosc = (Decimal)val; }, delegate() { return MA_1.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_2(FieldStack reflect)
	{
		reflect.Register("MA 2", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_2.wartosc; }, delegate(Object val) { MA_2.wartosc = (Decimal)val; }, delegate(Object val) {MA_2.field_wartosc = (Decimal)val; }, delegate() { return MA_2.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_3(FieldStack reflect)
	{
		reflect.Register("MA 3", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_3.wartosc; }, delegate(Object val) { MA_3.wartosc = (Decimal)val; }, delegate(Object val) {MA_3.field_wartosc = (Decimal)val; }, delegate() { return MA_3.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_4(FieldStack reflect)
	{
		reflect.Register("MA 4", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_4.wartosc; }, delegate(Object val) { MA_4.wartosc = (Decimal)val; }, delegate(Object val) {MA_4.field_wartosc = (Decimal)val; }, delegate() { return MA_4.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_5(FieldStack reflect)
	{
		reflect.Register("MA 5", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_5.wartosc; }, delegate(Object val) { MA_5.wartosc = (Decimal)val; }, delegate(Object val) {MA_5.field_wartosc = (Decimal)val; }, delegate() { return MA_5.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_6(FieldStack reflect)
	{
		reflect.Register("MA 6", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_6.wartosc; }, delegate(Object val) { MA_6.wartosc = (Decimal)val; }, delegate(Object val) {MA_6.field_wartosc = (Decimal)val; }, delegate() { return MA_6.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_7(FieldStack reflect)
	{
		reflect.Register("MA 7", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_7.wartosc; }, delegate(Object val) { MA_7.wartosc = (Decimal)val; }, delegate(Object val) {MA_7.field_wartosc = (Decimal)val; }, delegate() { return MA_7.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_8(FieldStack reflect)
	{
		reflect.Register("MA 8", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_8.wartosc; }, delegate(Object val) { MA_8.wartosc = (Decimal)val; }, delegate(Object val) {MA_8.field_wartosc = (Decimal)val; }, delegate() { return MA_8.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_9(FieldStack reflect)
	{
		reflect.Register("MA 9", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_9.wartosc; }, delegate(Object val) { MA_9.wartosc = (Decimal)val; }, delegate(Object val) {MA_9.field_wartosc = (Decimal)val; }, delegate() { return MA_9.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_10(FieldStack reflect)
	{
		reflect.Register("MA 10", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_10.wartosc; }, delegate(Object val) { MA_10.wartosc = (Decimal)val; }, delegate(Object val) {MA_10.field_wartosc = (Decimal)val; }, delegate() { return MA_10.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_11(FieldStack reflect)
	{
		reflect.Register("MA 11", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_11.wartosc; }, delegate(Object val) { MA_11.wartosc = (Decimal)val; }, delegate(Object val) {MA_11.field_wartosc = (Decimal)val; }, delegate() { return MA_11.isDirty_wartosc; });
	}
	
	public virtual void RegisterMA_12(FieldStack reflect)
	{
		// Last registration, for MA 12.
		reflect.Register("MA 12", "ROB Kartoteka finansowa",  typeof(Decimal), delegate() { return MA_12.wartosc; }, delegate(Object val) { MA_12.wartosc = (Decimal)val; }, delegate(Object val) {MA_12.field_wartosc = (Decimal)val; }, delegate() { return MA_12.isDirty_wartosc; });
	}
	/// <summary>
	/// Returns the default name, not SourceName, so the result ignores SetSource.
	/// </summary>
	public virtual String GetName()
	{
		return origSourceName;
	}
	
	/// <summary>
	/// Returns the same static database name every DataEngine in this class is built with.
	/// </summary>
	public virtual String GetDatabase()
	{
		return databaseName;
	}
	
	/// <summary>
	/// Describes 33 columns: id_num, four strings, Rok and Miesiac, and 26 amounts. Every column
	/// except id_num carries the display name the Register methods use. Keep this list in step with
	/// the DDL in CreateTable.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		// decimal(14,2) holds up to 12 digits before the point and 2 after, so the largest amount
		// it can hold is 999999999999.99.
		return new List<SqlColumn>() {
			new SqlColumn("id_num", "int not null"),
			new SqlColumn("Rodzajzobowiazania", "varchar(2) not null", "Rodzaj zobowiazania"),
			new SqlColumn("KontoFK", "varchar(30) not null", "Konto FK"),
			new SqlColumn("NrPary", "varchar(15) not null", "NrPary"),
			new SqlColumn("NazwaKonta", "varchar(60) not null", "Nazwa Konta"),
			new SqlColumn("Rok", "int not null", "Rok"),
			new SqlColumn("Miesiac", "int not null", "Miesiac"),
			new SqlColumn("WN0", "decimal(14,2) not null", "WN 0"),
			new SqlColumn("WN1", "decimal(14,2) not null", "WN 1"),
			new SqlColumn("WN2", "decimal(14,2) not null", "WN 2"),
			new SqlColumn("WN3", "decimal(14,2) not null", "WN 3"),
			new SqlColumn("WN4", "decimal(14,2) not null", "WN 4"),
			new SqlColumn("WN5", "decimal(14,2) not null", "WN 5"),
			new SqlColumn("WN6", "decimal(14,2) not null", "WN 6"),
			new SqlColumn("WN7", "decimal(14,2) not null", "WN 7"),
			new SqlColumn("WN8", "decimal(14,2) not null", "WN 8"),
			new SqlColumn("WN9", "decimal(14,2) not null", "WN 9"),
			new SqlColumn("WN10", "decimal(14,2) not null", "WN 10"),
			new SqlColumn("WN11", "decimal(14,2) not null", "WN 11"),
			new SqlColumn("WN12", "decimal(14,2) not null", "WN 12"),
			new SqlColumn("MA0", "decimal(14,2) not null", "MA 0"),
			new SqlColumn("MA1", "decimal(14,2) not null", "MA 1"),
			new SqlColumn("MA2", "decimal(14,2) not null", "MA 2"),
			new SqlColumn("MA3", "decimal(14,2) not null", "MA 3"),
			new SqlColumn("MA4", "decimal(14,2) not null", "MA 4"),
			new SqlColumn("MA5", "decimal(14,2) not null", "MA 5"),
			new SqlColumn("MA6", "decimal(14,2) not null", "MA 6"),
			new SqlColumn("MA7", "decimal(14,2) not null", "MA 7"),
			new SqlColumn("MA8", "decimal(14,2) not null", "MA 8"),
			new SqlColumn("MA9", "decimal(14,2) not null", "MA 9"),
			new SqlColumn("MA10", "decimal(14,2) not null", "MA 10"),
			new SqlColumn("MA11", "decimal(14,2) not null", "MA 11"),
			new SqlColumn("MA12", "decimal(14,2) not null", "MA 12"),
		};
	}
	
	/// <summary>
	/// ORs the 32 dirty flags, so it returns true when any column changed since the last
	/// ResetDirty, which is exactly when Update has something to send.
	/// </summary>
	public virtual Boolean IsDirty()
	{
		Boolean e;
		e = false;
		// || stops reading once a flag is true; reading a flag has no side effect, so the order of
		// these lines does not change the result.
		e = e || isDirty_Rodzaj_zobowiazania;
		e = e || isDirty_Konto_FK;
		e = e || NrPary.isDirty_Nr_pary;
		e = e || isDirty_Nazwa_Konta;
		e = e || Rok.isDirty_Rok;
		e = e || Miesiac.isDirty_Miesiac;
		e = e || WN_0.isDirty_wartosc;
		e = e || WN_1.isDirty_wartosc;
		e = e || WN_2.isDirty_wartosc;
		e = e || WN_3.isDirty_wartosc;
		e = e || WN_4.isDirty_wartosc;
		e = e || WN_5.isDirty_wartosc;
		e = e || WN_6.isDirty_wartosc;
		e = e || WN_7.isDirty_wartosc;
		e = e || WN_8.isDirty_wartosc;
		e = e || WN_9.isDirty_wartosc;
		e = e || WN_10.isDirty_wartosc;
		e = e || WN_11.isDirty_wartosc;
		e = e || WN_12.isDirty_wartosc;
		e = e || MA_0.isDirty_wartosc;
		e = e || MA_1.isDirty_wartosc;
		e = e || MA_2.isDirty_wartosc;
		e = e || MA_3.isDirty_wartosc;
		e = e || MA_4.isDirty_wartosc;
		e = e || MA_5.isDirty_wartosc;
		e = e || MA_6.isDirty_wartosc;
		e = e || MA_7.isDirty_wartosc;
		e = e || MA_8.isDirty_wartosc;
		e = e || MA_9.isDirty_wartosc;
		e = e || MA_10.isDirty_wartosc;
		e = e || MA_11.isDirty_wartosc;
		e = e || MA_12.isDirty_wartosc;
		return e;
	}
	
	/// <summary>
	/// Clears the same 32 flags IsDirty reads and nothing else: identity, dataRowView and the
	/// values stay. Neither Insert nor Update calls it, so callers call it after a save.
	/// </summary>
	public virtual void ResetDirty()
	{
		isDirty_Rodzaj_zobowiazania = false;
		isDirty_Konto_FK = false;
		NrPary.isDirty_Nr_pary = false;
		isDirty_Nazwa_Konta = false;
		Rok.isDirty_Rok = false;
		Miesiac.isDirty_Miesiac = false;
		WN_0.isDirty_wartosc = false;
		WN_1.isDirty_wartosc = false;
		WN_2.isDirty_wartosc = false;
		WN_3.isDirty_wartosc = false;
		WN_4.isDirty_wartosc = false;
		WN_5.isDirty_wartosc = false;
		WN_6.isDirty_wartosc = false;
		WN_7.isDirty_wartosc = false;
		WN_8.isDirty_wartosc = false;
		WN_9.isDirty_wartosc = false;
		WN_10.isDirty_wartosc = false;
		WN_11.isDirty_wartosc = false;
		WN_12.isDirty_wartosc = false;
		MA_0.isDirty_wartosc = false;
		MA_1.isDirty_wartosc = false;
		MA_2.isDirty_wartosc = false;
		MA_3.isDirty_wartosc = false;
		MA_4.isDirty_wartosc = false;
		MA_5.isDirty_wartosc = false;
		MA_6.isDirty_wartosc = false;
		MA_7.isDirty_wartosc = false;
		MA_8.isDirty_wartosc = false;
		MA_9.isDirty_wartosc = false;
		MA_10.isDirty_wartosc = false;
		MA_11.isDirty_wartosc = false;
		MA_12.isDirty_wartosc = false;
	}
	
	/// <summary>
	/// Pushes an alternate table name onto the shared list; SourceName then returns the last entry
	/// instead of ps_rob28.
	/// </summary>
	static public void SetSource(String source)
	{
		// No check for null or duplicates; pushing the same name twice takes two ResetSource calls
		// to undo.
		tempSourceName.Add(source);
	}
	
	/// <summary>
	/// Pops the most recent name, so calls unwind in reverse order of SetSource.
	/// </summary>
	static public void ResetSource()
	{
		// With nothing pushed, RemoveAt(-1) throws ArgumentOutOfRangeException, so each call must
		// follow a matching SetSource.
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	
	/// <summary>
	/// Stored only for GetSource, which passes the string on as it is.
	/// </summary>
	public virtual void SetFields(String fields)
	{
		this.fields = fields;
	}
	
	/// <summary>
	/// Read only by GetSource; it can come from GetKey, which returns a ready ORDER BY column list.
	/// </summary>
	public virtual void SetOrder(String order)
	{
		this.order = order;
	}
	
	/// <summary>
	/// Read only by GetSource; it is not used by Update or Delete, which select their row by
	/// id_num.
	/// </summary>
	public virtual void SetWhereFilter(String whereFilter)
	{
		this.whereFilter = whereFilter;
	}
	
	/// <summary>
	/// Builds a new DataEngine on each call from the current fields, table name, filter and order,
	/// so Set* or SetSource calls made afterwards do not change an engine already returned.
	/// </summary>
	public virtual DataEngine GetSource()
	{
		DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return ret;
	}	
		
	/// <summary>
	/// One key, the one GetKey describes.
	/// </summary>
	public virtual Int32 KeyCount()
	{
		return 1;
	}

	/// <summary>
	/// Every keyNumber gives the same five-column ordering, and normalOrder false adds DESC to each
	/// column; for example, GetKey(1, false) and GetKey(7, false) both return the descending list.
	/// </summary>
	public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
	{
		switch (keyNumber)
		{
			case 1:
				if (normalOrder)
				{
					// Key columns are the two leading string columns, NrPary, Rok and Miesiac;
					// NazwaKonta and the amounts are not part of it.
					return "Rodzajzobowiazania, KontoFK, NrPary, Rok, Miesiac";
				}
				else
				{
					return "Rodzajzobowiazania DESC, KontoFK DESC, NrPary DESC, Rok DESC, Miesiac DESC";
				}
			// Any number other than 1 falls here and gets the same text as case 1.
			default:
				if (normalOrder)
				{
					return "Rodzajzobowiazania, KontoFK, NrPary, Rok, Miesiac";
				}
				else
				{
					return "Rodzajzobowiazania DESC, KontoFK DESC, NrPary DESC, Rok DESC, Miesiac DESC";
				}
		}
	}

	/// <summary>
	/// Runs one batch that creates the table only if INFORMATION_SCHEMA.TABLES has no table of that
	/// name; an existing table is left as it is, even if its columns differ.
	/// </summary>
	public virtual void CreateTable()
	{
		// IDENTITY(1,1) makes id_num start at 1, so no row in a table made here has id 0, which is
		// what lets HasIdentity treat 0 as not stored. The existence test matches on SourceName,
		// while CREATE uses SQLSafeSourceName.
		DataEngine pEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+ SourceName +"') CREATE TABLE "+ SQLSafeSourceName +" (id_num int IDENTITY(1,1), Rodzajzobowiazania varchar(2) not null, KontoFK varchar(30) not null, NrPary varchar(15) not null, NazwaKonta varchar(60) not null, Rok int not null, Miesiac int not null, WN0 decimal(14,2) not null, WN1 decimal(14,2) not null, WN2 decimal(14,2) not null, WN3 decimal(14,2) not null, WN4 decimal(14,2) not null, WN5 decimal(14,2) not null, WN6 decimal(14,2) not null, WN7 decimal(14,2) not null, WN8 decimal(14,2) not null, WN9 decimal(14,2) not null, WN10 decimal(14,2) not null, WN11 decimal(14,2) not null, WN12 decimal(14,2) not null, MA0 decimal(14,2) not null, MA1 decimal(14,2) not null, MA2 decimal(14,2) not null, MA3 decimal(14,2) not null, MA4 decimal(14,2) not null, MA5 decimal(14,2) not null, MA6 decimal(14,2) not null, MA7 decimal(14,2) not null, MA8 decimal(14,2) not null, MA9 decimal(14,2) not null, MA10 decimal(14,2) not null, MA11 decimal(14,2) not null, MA12 decimal(14,2) not null)");
		// The name in effect is read when this runs, so a SetSource before CreateTable creates the
		// redirected table instead.
		pEngine.Execute();
	}

	//Is this a new record?
	public virtual Boolean HasIdentity()
	{
		// True means identity is still 0, the state after construction or after ResetIdentity.
		return identity == 0;
	}
	
	/// <summary>
	/// Example: a fresh object has identity 0, so the first Write inserts and stores the new id; a
	/// second Write then updates that row.
	/// </summary>
	public virtual void Write()
	{
		if (HasIdentity())
			Insert();
		else
			Update();
	}

	/// <summary>
	/// Sends all 32 columns whatever their dirty flags, and does not clear the flags, so a Write
	/// right after Insert goes to Update and resends the flagged columns unless ResetDirty is
	/// called.
	/// </summary>
	public virtual void Insert()
	{
		// SELECT SCOPE_IDENTITY() after the INSERT returns the id_num just created in this scope,
		// and the ReadIdentity call below stores that result in identity.
		DataEngine ba = new DataEngine(databaseName, "INSERT INTO "+ SQLSafeSourceName +" (Rodzajzobowiazania, KontoFK, NrPary, NazwaKonta, Rok, Miesiac, WN0, WN1, WN2, WN3, WN4, WN5, WN6, WN7, WN8, WN9, WN10, WN11, WN12, MA0, MA1, MA2, MA3, MA4, MA5, MA6, MA7, MA8, MA9, MA10, MA11, MA12) VALUES (@Rodzajzobowiazania, @KontoFK, @NrPary, @NazwaKonta, @Rok, @Miesiac, @WN0, @WN1, @WN2, @WN3, @WN4, @WN5, @WN6, @WN7, @WN8, @WN9, @WN10, @WN11, @WN12, @MA0, @MA1, @MA2, @MA3, @MA4, @MA5, @MA6, @MA7, @MA8, @MA9, @MA10, @MA11, @MA12); SELECT SCOPE_IDENTITY();");
		// Strings go through StringToDbString, as in the Prepare methods; ints and decimals are
		// added as they are.
		ba.AddKnown("Rodzajzobowiazania", Storage.StringToDbString(Rodzaj_zobowiazania));
		ba.AddKnown("KontoFK", Storage.StringToDbString(Konto_FK));
		ba.AddKnown("NrPary", Storage.StringToDbString(NrPary.Nr_pary));
		ba.AddKnown("NazwaKonta", Storage.StringToDbString(Nazwa_Konta));
		ba.AddKnown("Rok", Rok.Rok);
		ba.AddKnown("Miesiac", Miesiac.Miesiac);
		// The amounts go in column order, WN0 to WN12 and then MA0 to MA12, matching the VALUES
		// list.
		ba.AddKnown("WN0", WN_0.wartosc);
		ba.AddKnown("WN1", WN_1.wartosc);
		ba.AddKnown("WN2", WN_2.wartosc);
		ba.AddKnown("WN3", WN_3.wartosc);
		ba.AddKnown("WN4", WN_4.wartosc);
		ba.AddKnown("WN5", WN_5.wartosc);
		ba.AddKnown("WN6", WN_6.wartosc);
		ba.AddKnown("WN7", WN_7.wartosc);
		ba.AddKnown("WN8", WN_8.wartosc);
		ba.AddKnown("WN9", WN_9.wartosc);
		ba.AddKnown("WN10", WN_10.wartosc);
		ba.AddKnown("WN11", WN_11.wartosc);
		ba.AddKnown("WN12", WN_12.wartosc);
		ba.AddKnown("MA0", MA_0.wartosc);
		ba.AddKnown("MA1", MA_1.wartosc);
		ba.AddKnown("MA2", MA_2.wartosc);
		ba.AddKnown("MA3", MA_3.wartosc);
		ba.AddKnown("MA4", MA_4.wartosc);
		ba.AddKnown("MA5", MA_5.wartosc);
		ba.AddKnown("MA6", MA_6.wartosc);
		ba.AddKnown("MA7", MA_7.wartosc);
		ba.AddKnown("MA8", MA_8.wartosc);
		ba.AddKnown("MA9", MA_9.wartosc);
		ba.AddKnown("MA10", MA_10.wartosc);
		ba.AddKnown("MA11", MA_11.wartosc);
		ba.AddKnown("MA12", MA_12.wartosc);
		// The identity is read after InitSource. dataRowView is not set here, so an Update after
		// Insert has no view to write back into unless ReadIdentity is called.
		ba.InitSource();
		identity = ba.ReadIdentity();
	}
			
	public virtual void Update()
	{
		// Parameters are added while the columns are walked, and the SQL is set only at the end,
		// once the SET list is known.
		DataEngine pEngine = new DataEngine(databaseName);
		StringBuilder sqlFormat = new StringBuilder();
		
		// Each block below follows one pattern: if the column is dirty, add its parameter, append
		// ", " only when the list already has an entry, append col=@col, and copy the value into
		// dataRowView when one is held.
		if (isDirty_Rodzaj_zobowiazania)
		{
			Object val = Storage.StringToDbString(Rodzaj_zobowiazania);
			pEngine.AddKnown("Rodzajzobowiazania", val);
			// Separator rule: with only KontoFK and WN3 dirty, the list becomes "KontoFK=@KontoFK,
			// WN3=@WN3", with no leading or trailing comma.
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("Rodzajzobowiazania=@Rodzajzobowiazania");
			// The cached row is written before the statement runs, with the same converted value
			// that is sent as the parameter.
			if (dataRowView != null)
				dataRowView["Rodzajzobowiazania"] = val;
		}

		if (isDirty_Konto_FK)
		{
			Object val = Storage.StringToDbString(Konto_FK);
			pEngine.AddKnown("KontoFK", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("KontoFK=@KontoFK");
			if (dataRowView != null)
				dataRowView["KontoFK"] = val;
		}

		if (NrPary.isDirty_Nr_pary)
		{
			Object val = Storage.StringToDbString(NrPary.Nr_pary);
			pEngine.AddKnown("NrPary", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("NrPary=@NrPary");
			if (dataRowView != null)
				dataRowView["NrPary"] = val;
		}

		if (isDirty_Nazwa_Konta)
		{
			Object val = Storage.StringToDbString(Nazwa_Konta);
			pEngine.AddKnown("NazwaKonta", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("NazwaKonta=@NazwaKonta");
			if (dataRowView != null)
				dataRowView["NazwaKonta"] = val;
		}

		if (Rok.isDirty_Rok)
		{
			// Ints and decimals are boxed as they are; only the string columns pass through
			// StringToDbString.
			Object val = Rok.Rok;
			pEngine.AddKnown("Rok", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("Rok=@Rok");
			if (dataRowView != null)
				dataRowView["Rok"] = val;
		}

		if (Miesiac.isDirty_Miesiac)
		{
			Object val = Miesiac.Miesiac;
			pEngine.AddKnown("Miesiac", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("Miesiac=@Miesiac");
			if (dataRowView != null)
				dataRowView["Miesiac"] = val;
		}

		// The 26 amount blocks below differ only in the holder, parameter and column name, WN0 to
		// WN12 and then MA0 to MA12.
		if (WN_0.isDirty_wartosc)
		{
			Object val = WN_0.wartosc;
			pEngine.AddKnown("WN0", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN0=@WN0");
			if (dataRowView != null)
				dataRowView["WN0"] = val;
		}

		if (WN_1.isDirty_wartosc)
		{
			Object val = WN_1.wartosc;
			pEngine.AddKnown("WN1", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN1=@WN1");
			if (dataRowView != null)
				dataRowView["WN1"] = val;
		}

		if (WN_2.isDirty_wartosc)
		{
			Object val = WN_2.wartosc;
			pEngine.AddKnown("WN2", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN2=@WN2");
			if (dataRowView != null)
				dataRowView["WN2"] = val;
		}

		if (WN_3.isDirty_wartosc)
		{
			Object val = WN_3.wartosc;
			pEngine.AddKnown("WN3", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN3=@WN3");
			if (dataRowView != null)
				dataRowView["WN3"] = val;
		}

		if (WN_4.isDirty_wartosc)
		{
			Object val = WN_4.wartosc;
			pEngine.AddKnown("WN4", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN4=@WN4");
			if (dataRowView != null)
				dataRowView["WN4"] = val;
		}

		if (WN_5.isDirty_wartosc)
		{
			Object val = WN_5.wartosc;
			pEngine.AddKnown("WN5", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN5=@WN5");
			if (dataRowView != null)
				dataRowView["WN5"] = val;
		}

		if (WN_6.isDirty_wartosc)
		{
			Object val = WN_6.wartosc;
			pEngine.AddKnown("WN6", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN6=@WN6");
			if (dataRowView != null)
				dataRowView["WN6"] = val;
		}

		if (WN_7.isDirty_wartosc)
		{
			Object val = WN_7.wartosc;
			pEngine.AddKnown("WN7", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN7=@WN7");
			if (dataRowView != null)
				dataRowView["WN7"] = val;
		}

		if (WN_8.isDirty_wartosc)
		{
			Object val = WN_8.wartosc;
			pEngine.AddKnown("WN8", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN8=@WN8");
			if (dataRowView != null)
				dataRowView["WN8"] = val;
		}

		if (WN_9.isDirty_wartosc)
		{
			Object val = WN_9.wartosc;
			pEngine.AddKnown("WN9", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN9=@WN9");
			if (dataRowView != null)
				dataRowView["WN9"] = val;
		}

		if (WN_10.isDirty_wartosc)
		{
			Object val = WN_10.wartosc;
			pEngine.AddKnown("WN10", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN10=@WN10");
			if (dataRowView != null)
				dataRowView["WN10"] = val;
		}

		if (WN_11.isDirty_wartosc)
		{
			Object val = WN_11.wartosc;
			pEngine.AddKnown("WN11", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN11=@WN11");
			if (dataRowView != null)
				dataRowView["WN11"] = val;
		}

		if (WN_12.isDirty_wartosc)
		{
			Object val = WN_12.wartosc;
			pEngine.AddKnown("WN12", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("WN12=@WN12");
			if (dataRowView != null)
				dataRowView["WN12"] = val;
		}

		// The MA blocks start here and use the same separator and write-back steps as the WN ones.
		if (MA_0.isDirty_wartosc)
		{
			Object val = MA_0.wartosc;
			pEngine.AddKnown("MA0", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA0=@MA0");
			if (dataRowView != null)
				dataRowView["MA0"] = val;
		}

		if (MA_1.isDirty_wartosc)
		{
			Object val = MA_1.wartosc;
			pEngine.AddKnown("MA1", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA1=@MA1");
			if (dataRowView != null)
				dataRowView["MA1"] = val;
		}

		if (MA_2.isDirty_wartosc)
		{
			Object val = MA_2.wartosc;
			pEngine.AddKnown("MA2", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA2=@MA2");
			if (dataRowView != null)
				dataRowView["MA2"] = val;
		}

		if (MA_3.isDirty_wartosc)
		{
			Object val = MA_3.wartosc;
			pEngine.AddKnown("MA3", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA3=@MA3");
			if (dataRowView != null)
				dataRowView["MA3"] = val;
		}

		if (MA_4.isDirty_wartosc)
		{
			Object val = MA_4.wartosc;
			pEngine.AddKnown("MA4", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA4=@MA4");
			if (dataRowView != null)
				dataRowView["MA4"] = val;
		}

		if (MA_5.isDirty_wartosc)
		{
			Object val = MA_5.wartosc;
			pEngine.AddKnown("MA5", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA5=@MA5");
			if (dataRowView != null)
				dataRowView["MA5"] = val;
		}

		if (MA_6.isDirty_wartosc)
		{
			Object val = MA_6.wartosc;
			pEngine.AddKnown("MA6", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA6=@MA6");
			if (dataRowView != null)
				dataRowView["MA6"] = val;
		}

		if (MA_7.isDirty_wartosc)
		{
			Object val = MA_7.wartosc;
			pEngine.AddKnown("MA7", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA7=@MA7");
			if (dataRowView != null)
				dataRowView["MA7"] = val;
		}

		if (MA_8.isDirty_wartosc)
		{
			Object val = MA_8.wartosc;
			pEngine.AddKnown("MA8", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA8=@MA8");
			if (dataRowView != null)
				dataRowView["MA8"] = val;
		}

		if (MA_9.isDirty_wartosc)
		{
			Object val = MA_9.wartosc;
			pEngine.AddKnown("MA9", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA9=@MA9");
			if (dataRowView != null)
				dataRowView["MA9"] = val;
		}

		if (MA_10.isDirty_wartosc)
		{
			Object val = MA_10.wartosc;
			pEngine.AddKnown("MA10", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA10=@MA10");
			if (dataRowView != null)
				dataRowView["MA10"] = val;
		}

		if (MA_11.isDirty_wartosc)
		{
			Object val = MA_11.wartosc;
			pEngine.AddKnown("MA11", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA11=@MA11");
			if (dataRowView != null)
				dataRowView["MA11"] = val;
		}

		if (MA_12.isDirty_wartosc)
		{
			Object val = MA_12.wartosc;
			pEngine.AddKnown("MA12", val);
			if (sqlFormat.Length > 0)
				sqlFormat.Append(", ");
			
			sqlFormat.Append("MA12=@MA12");
			if (dataRowView != null)
				dataRowView["MA12"] = val;
		}

		// When nothing is dirty, no SQL runs at all; otherwise the row is matched by id_num, so
		// identity must come from ReadIdentity or Insert.
		if (sqlFormat.Length > 0)
		{
			// The key is added after all SET parameters, so its name cannot clash with a column
			// parameter.
			pEngine.Add("KeyIdentity", identity);
			// With identity 0, the WHERE matches no row in a table from CreateTable, since ids
			// start at 1. The dirty flags stay set after this.
			pEngine.SetSQL("UPDATE "+ SQLSafeSourceName +" SET "+ sqlFormat +" WHERE id_num=@KeyIdentity");
			pEngine.Execute();
		}
	}

	/// <summary>
	/// Deletes the row whose id_num equals identity. identity, dataRowView and the values are kept,
	/// so a later Write goes to Update; call ResetIdentity first if the same values should be
	/// inserted again.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine pEngine = new DataEngine(databaseName);
		
		pEngine.Add("KeyIdentity", identity);
		// The table name in effect at call time is used, so a SetSource active now deletes from
		// the redirected table.
		pEngine.SetSQL("DELETE FROM "+ SQLSafeSourceName +" WHERE id_num=@KeyIdentity");
		pEngine.Execute();
	}
}
}
