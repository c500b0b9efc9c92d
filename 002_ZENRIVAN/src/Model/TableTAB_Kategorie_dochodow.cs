/*
 * Maps one row of a 38-column table to an object whose properties track their own changes, and
 * builds the SQL that reads, creates, inserts, updates and deletes that row. Almost every column
 * has a backing field, a property whose setter normalises the value, sets a dirty flag and raises
 * an update event, plus Read*, Prepare* and Register* members. Read* and ReadIdentity load a
 * DataRowView, and Write then runs Insert when no key is held or otherwise Update, which sends
 * only the dirty columns and copies them back into the remembered row view. A static stack of
 * table names sends the SQL of every instance to the most recently pushed name. Dirty flags are
 * cleared only by ResetDirty, and the column order in GetStructure, CreateTable and Insert must be
 * kept identical.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// One instance holds one row and the key of the stored row it came from. The static stack of
    /// table names is the only state shared between instances.
    /// </summary>
    public class TableTAB_Kategorie_dochodow : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Starts with ZeroStr("", "X"), the same call the A1 setter makes with its format, so a
        /// new instance already holds what assigning an empty string would produce.
        /// </summary>
        public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_A2 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_A3 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_A4 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_A5 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        /// <summary>
        /// The five-character mask matches the varchar(5) type that GetStructure and CreateTable
        /// give column A5_1, and the same holds for A5_2 to A5_5.
        /// </summary>
        public string field_A5_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_A5_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_A5_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_A5_4 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_A5_5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// The seven-character masks of K1 to K3 match their varchar(7) columns. The setters pass
        /// the same mask text to ZeroStr.
        /// </summary>
        public string field_K1 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        public string field_K2 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        public string field_K3 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        /// <summary>
        /// These are the two words handed to ValBool by the L1_String setter. The getter returns
        /// "Tak" for true and "Nie" for false. Each instance has its own arrays, and they can be
        /// replaced because they are public.
        /// </summary>
        public string[] range_L1 = new string[] { "Tak", "Nie" };
        public string[] range_L2 = new string[] { "Tak", "Nie" };
        public string[] range_L3 = new string[] { "Tak", "Nie" };
        public string[] range_L4 = new string[] { "Tak", "Nie" };
        public string[] range_L5 = new string[] { "Tak", "Nie" };
        /// <summary>
        /// Holds the Rok column inside a DataRok object. Its value, raw field and dirty flag are
        /// reached as Rok.Rok, Rok.field_Rok and Rok.isDirty_Rok, and this class declares no update
        /// event for it.
        /// </summary>
        DataRok data_Rok = new DataRok();
        /// <summary>
        /// D1 to D5 each live in a DataData_STRING object that carries its own Data_STRING value,
        /// raw field and dirty flag. In the table they are varchar(8) columns.
        /// </summary>
        DataData_STRING data_D1 = new DataData_STRING();
        DataData_STRING data_D2 = new DataData_STRING();
        DataData_STRING data_D3 = new DataData_STRING();
        DataData_STRING data_D4 = new DataData_STRING();
        DataData_STRING data_D5 = new DataData_STRING();
        /// <summary>
        /// The 30-character masks match the varchar(30) columns A30_1 and A30_2, and the
        /// 50-character mask two lines down matches varchar(50) for A50.
        /// </summary>
        public string field_A30_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_A30_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_A50 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The ten-character mask matches the varchar(10) Oper column.
        /// </summary>
        public string field_Oper = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Starts at Dates.InitialDate rather than the DateTime default. Assigning that same value
        /// through DataCzas therefore leaves the field clean.
        /// </summary>
        public DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;
        /// <summary>
        /// Every DataEngine created by this class receives this database name, and GetDatabase
        /// returns it.
        /// </summary>
        static string databaseName = "SOCJALNY";
        /// <summary>
        /// The default table name. SourceName uses it whenever no temporary name has been pushed,
        /// and GetName returns it even while a pushed name is active.
        /// </summary>
        static string origSourceName = "tkatdoch";
        /// <summary>
        /// Static, so every instance and every thread shares it. SetSource appends and ResetSource
        /// removes the last entry. While any entry exists, SourceName returns the latest one
        /// added.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Reads the stack again on every call. Pushing or popping a name between two calls changes
        /// the table targeted by the next statement, and existing instances need not be rebuilt.
        /// </summary>
        string SourceName
        {
            get
            {
                if (TableTAB_Kategorie_dochodow.tempSourceName.Count > 0)
                    return TableTAB_Kategorie_dochodow.tempSourceName[TableTAB_Kategorie_dochodow.tempSourceName.Count - 1];
                else
                    return TableTAB_Kategorie_dochodow.origSourceName;
            }
        }
        /// <summary>
        /// Every generated statement puts this converted name into its SQL text. Only the existence
        /// check in CreateTable uses the unconverted SourceName.
        /// </summary>
        string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// The filter, field list and order are kept per instance. Only SetWhereFilter, SetFields
        /// and SetOrder set them, only GetSource reads them, and they stay null until set.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        /// <summary>
        /// The row view passed to ReadIdentity. Update writes each changed column value into it, so
        /// the in-memory row holds what was sent. It is null before the first ReadIdentity and
        /// after ResetIdentity, and then Update changes only the database.
        /// </summary>
        System.Data.DataRowView dataRowView = null;
        /// <summary>
        /// Key of the stored row this instance stands for, where null means there is none. Write
        /// inserts while it is null, and Update and Delete use it in their WHERE clause.
        /// ReadIdentity, Insert and Update set it, and ResetIdentity clears it.
        /// </summary>
        long? identityLpZapisu = null;
	/// <summary>
	/// Virtual, so a subclass can return another mask. LpZapisu_String reads the constant
	/// format_LpZapisu directly, so an override here does not change how that property formats or
	/// parses.
	/// </summary>
	public virtual string FormatLpZapisu
	{
		get
		{
			return format_LpZapisu;
		}
	}
	/// <summary>
	/// The mask passed unchanged to Str when formatting and to ValLong when parsing the key.
	/// </summary>
	public const string format_LpZapisu = "N#########";
	public long field_LpZapisu;
	/// <summary>
	/// Marks the field dirty only when the value actually changes. With the field at 5, assigning 5
	/// does nothing, while assigning 6 stores 6, sets isDirty_LpZapisu and calls
	/// eventUpdate_LpZapisu with this instance and null arguments.
	/// </summary>
	public virtual long LpZapisu
	{
		get
		{
			return field_LpZapisu;
		}
		set
		{ 
			if (field_LpZapisu != value) 
			{
				field_LpZapisu = value;
				isDirty_LpZapisu = true;
				if (eventUpdate_LpZapisu != null)
					eventUpdate_LpZapisu(this, null);
			}
		}
	}
	/// <summary>
	/// Public and sticky: it stays true until ResetDirty, even if the old value is assigned back.
	/// Update includes LpZapisu in its SET list only while it is true.
	/// </summary>
	public bool isDirty_LpZapisu;

	/// <summary>
	/// The setter parses through ValLong and assigns through LpZapisu, so typed text marks the
	/// field dirty and raises the event just as a numeric assignment does.
	/// </summary>
	public virtual string LpZapisu_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(LpZapisu, format_LpZapisu);
		}
		set
		{
			LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_LpZapisu);
		}
	}
	/// <summary>
	/// Returns the same DataRok object every time. The year is changed through that object, and its
	/// own flag records the change that IsDirty, Update and ResetDirty read.
	/// </summary>
	public virtual DataRok Rok
	{
		get
		{
			return data_Rok;
		}
	}

	public virtual string FormatKategoria
	{
		get
		{
			return format_Kategoria;
		}
	}
	/// <summary>
	/// Passed to Str and ValLong by Kategoria_String. It is the same mask text as the key's.
	/// </summary>
	public const string format_Kategoria = "N#########";
	public long field_Kategoria;
	/// <summary>
	/// Follows the same change test as LpZapisu. Only a different long sets isDirty_Kategoria and
	/// raises eventUpdate_Kategoria.
	/// </summary>
	public virtual long Kategoria
	{
		get
		{
			return field_Kategoria;
		}
		set
		{ 
			if (field_Kategoria != value) 
			{
				field_Kategoria = value;
				isDirty_Kategoria = true;
				if (eventUpdate_Kategoria != null)
					eventUpdate_Kategoria(this, null);
			}
		}
	}
	public bool isDirty_Kategoria;

	/// <summary>
	/// Parses with ValLong and assigns through Kategoria, so the change test and the event still
	/// apply.
	/// </summary>
	public virtual string Kategoria_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(Kategoria, format_Kategoria);
		}
		set
		{
			Kategoria = KMPRuntime.Lang.Language.ValLong(value, format_Kategoria);
		}
	}

	public virtual string FormatDochod_OD
	{
		get
		{
			return format_Dochod_OD;
		}
	}
	/// <summary>
	/// Passed to Str and ValDec by Dochod_OD_String.
	/// </summary>
	public const string format_Dochod_OD = "N############.##";
	public decimal field_Dochod_OD;
	/// <summary>
	/// Rounds the incoming value to two places before both the comparison and the store, matching
	/// the decimal(14,2) column. If the rounded value equals the stored one, no flag is set and no
	/// event fires. Round is called once for the test and once for the store.
	/// </summary>
	public virtual decimal Dochod_OD
	{
		get
		{
			return field_Dochod_OD;
		}
		set
		{ 
			if (field_Dochod_OD != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_Dochod_OD = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_Dochod_OD = true;
				if (eventUpdate_Dochod_OD != null)
					eventUpdate_Dochod_OD(this, null);
			}
		}
	}
	public bool isDirty_Dochod_OD;

	/// <summary>
	/// The parsed text goes through the Dochod_OD setter, so typed input is rounded to two places
	/// too.
	/// </summary>
	public virtual string Dochod_OD_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(Dochod_OD, format_Dochod_OD);
		}
		set
		{
			Dochod_OD = KMPRuntime.Lang.Language.ValDec(value, format_Dochod_OD);
		}
	}

	public virtual string FormatDochod_DO
	{
		get
		{
			return format_Dochod_DO;
		}
	}
	public const string format_Dochod_DO = "N############.##";
	public decimal field_Dochod_DO;
	/// <summary>
	/// Works like Dochod_OD, but with its own flag and event, so changing one bound leaves the
	/// other clean and out of the next UPDATE.
	/// </summary>
	public virtual decimal Dochod_DO
	{
		get
		{
			return field_Dochod_DO;
		}
		set
		{ 
			if (field_Dochod_DO != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_Dochod_DO = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_Dochod_DO = true;
				if (eventUpdate_Dochod_DO != null)
					eventUpdate_Dochod_DO(this, null);
			}
		}
	}
	public bool isDirty_Dochod_DO;

	/// <summary>
	/// Formats and parses with format_Dochod_DO, and the parsed value goes through the rounding
	/// setter.
	/// </summary>
	public virtual string Dochod_DO_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(Dochod_DO, format_Dochod_DO);
		}
		set
		{
			Dochod_DO = KMPRuntime.Lang.Language.ValDec(value, format_Dochod_DO);
		}
	}

	public virtual string FormatA1
	{
		get
		{
			return format_A1;
		}
	}
	/// <summary>
	/// The mask that the A1 setter passes to ZeroStr. It is one character long, like the varchar(1)
	/// column.
	/// </summary>
	public const string format_A1 = "X";
	/// <summary>
	/// Compares the stored value with ZeroStr(value, format_A1), so what is compared and stored is
	/// the normalised form. Assigning any string that normalises to the current content leaves A1
	/// clean and raises no event.
	/// </summary>
	public virtual string A1
	{
		get
		{
			return field_A1;
		}
		set
		{ 
			if (field_A1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A1)) 
			{
				field_A1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A1);
				isDirty_A1 = true;
				if (eventUpdate_A1 != null)
					eventUpdate_A1(this, null);
			}
		}
	}
	/// <summary>
	/// Stays set until ResetDirty. Update sends A1 only while it is true, and Insert sends it
	/// regardless.
	/// </summary>
	public bool isDirty_A1;


	public virtual string FormatA2
	{
		get
		{
			return format_A2;
		}
	}
	public const string format_A2 = "X";
	/// <summary>
	/// Same normalise-then-compare rule as A1, with its own flag isDirty_A2 and event
	/// eventUpdate_A2.
	/// </summary>
	public virtual string A2
	{
		get
		{
			return field_A2;
		}
		set
		{ 
			if (field_A2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A2)) 
			{
				field_A2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A2);
				isDirty_A2 = true;
				if (eventUpdate_A2 != null)
					eventUpdate_A2(this, null);
			}
		}
	}
	public bool isDirty_A2;


	public virtual string FormatA3
	{
		get
		{
			return format_A3;
		}
	}
	public const string format_A3 = "X";
	/// <summary>
	/// Same normalise-then-compare rule as A1. Only a change after ZeroStr marks A3 dirty.
	/// </summary>
	public virtual string A3
	{
		get
		{
			return field_A3;
		}
		set
		{ 
			if (field_A3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A3)) 
			{
				field_A3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A3);
				isDirty_A3 = true;
				if (eventUpdate_A3 != null)
					eventUpdate_A3(this, null);
			}
		}
	}
	public bool isDirty_A3;


	public virtual string FormatA4
	{
		get
		{
			return format_A4;
		}
	}
	public const string format_A4 = "X";
	/// <summary>
	/// Same pattern as A1, tracked by isDirty_A4.
	/// </summary>
	public virtual string A4
	{
		get
		{
			return field_A4;
		}
		set
		{ 
			if (field_A4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A4)) 
			{
				field_A4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A4);
				isDirty_A4 = true;
				if (eventUpdate_A4 != null)
					eventUpdate_A4(this, null);
			}
		}
	}
	public bool isDirty_A4;


	public virtual string FormatA5
	{
		get
		{
			return format_A5;
		}
	}
	public const string format_A5 = "X";
	/// <summary>
	/// Same pattern as A1, tracked by isDirty_A5.
	/// </summary>
	public virtual string A5
	{
		get
		{
			return field_A5;
		}
		set
		{ 
			if (field_A5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5)) 
			{
				field_A5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5);
				isDirty_A5 = true;
				if (eventUpdate_A5 != null)
					eventUpdate_A5(this, null);
			}
		}
	}
	public bool isDirty_A5;


	public virtual string FormatA5_1
	{
		get
		{
			return format_A5_1;
		}
	}
	public const string format_A5_1 = "XXXXX";
	/// <summary>
	/// Normalised through the five-character mask before the change test. The property and database
	/// column are A5_1, while Register and GetStructure use the logical name "A5-1".
	/// </summary>
	public virtual string A5_1
	{
		get
		{
			return field_A5_1;
		}
		set
		{ 
			if (field_A5_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1)) 
			{
				field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1);
				isDirty_A5_1 = true;
				if (eventUpdate_A5_1 != null)
					eventUpdate_A5_1(this, null);
			}
		}
	}
	public bool isDirty_A5_1;


	public virtual string FormatA5_2
	{
		get
		{
			return format_A5_2;
		}
	}
	public const string format_A5_2 = "XXXXX";
	/// <summary>
	/// Same five-character normalisation as A5_1, with its own flag and event.
	/// </summary>
	public virtual string A5_2
	{
		get
		{
			return field_A5_2;
		}
		set
		{ 
			if (field_A5_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2)) 
			{
				field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2);
				isDirty_A5_2 = true;
				if (eventUpdate_A5_2 != null)
					eventUpdate_A5_2(this, null);
			}
		}
	}
	public bool isDirty_A5_2;


	public virtual string FormatA5_3
	{
		get
		{
			return format_A5_3;
		}
	}
	public const string format_A5_3 = "XXXXX";
	/// <summary>
	/// Same five-character normalisation as A5_1, logical name "A5-3".
	/// </summary>
	public virtual string A5_3
	{
		get
		{
			return field_A5_3;
		}
		set
		{ 
			if (field_A5_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3)) 
			{
				field_A5_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3);
				isDirty_A5_3 = true;
				if (eventUpdate_A5_3 != null)
					eventUpdate_A5_3(this, null);
			}
		}
	}
	public bool isDirty_A5_3;


	public virtual string FormatA5_4
	{
		get
		{
			return format_A5_4;
		}
	}
	public const string format_A5_4 = "XXXXX";
	/// <summary>
	/// Same five-character normalisation as A5_1, logical name "A5-4".
	/// </summary>
	public virtual string A5_4
	{
		get
		{
			return field_A5_4;
		}
		set
		{ 
			if (field_A5_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4)) 
			{
				field_A5_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4);
				isDirty_A5_4 = true;
				if (eventUpdate_A5_4 != null)
					eventUpdate_A5_4(this, null);
			}
		}
	}
	public bool isDirty_A5_4;


	public virtual string FormatA5_5
	{
		get
		{
			return format_A5_5;
		}
	}
	public const string format_A5_5 = "XXXXX";
	/// <summary>
	/// Same five-character normalisation as A5_1, logical name "A5-5".
	/// </summary>
	public virtual string A5_5
	{
		get
		{
			return field_A5_5;
		}
		set
		{ 
			if (field_A5_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5)) 
			{
				field_A5_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5);
				isDirty_A5_5 = true;
				if (eventUpdate_A5_5 != null)
					eventUpdate_A5_5(this, null);
			}
		}
	}
	public bool isDirty_A5_5;


	public virtual string FormatK1
	{
		get
		{
			return format_K1;
		}
	}
	/// <summary>
	/// Passed as it stands to ZeroStr by the K1 setter. Its length of seven matches the column
	/// type.
	/// </summary>
	public const string format_K1 = "UUUUUUU";
	/// <summary>
	/// Compares after ZeroStr with the seven-character mask, so only a change that survives
	/// normalisation sets isDirty_K1 and raises eventUpdate_K1.
	/// </summary>
	public virtual string K1
	{
		get
		{
			return field_K1;
		}
		set
		{ 
			if (field_K1 != KMPRuntime.Lang.Language.ZeroStr(value, format_K1)) 
			{
				field_K1 = KMPRuntime.Lang.Language.ZeroStr(value, format_K1);
				isDirty_K1 = true;
				if (eventUpdate_K1 != null)
					eventUpdate_K1(this, null);
			}
		}
	}
	public bool isDirty_K1;


	public virtual string FormatK2
	{
		get
		{
			return format_K2;
		}
	}
	public const string format_K2 = "UUUUUUU";
	/// <summary>
	/// Same rule as K1, with its own flag and event.
	/// </summary>
	public virtual string K2
	{
		get
		{
			return field_K2;
		}
		set
		{ 
			if (field_K2 != KMPRuntime.Lang.Language.ZeroStr(value, format_K2)) 
			{
				field_K2 = KMPRuntime.Lang.Language.ZeroStr(value, format_K2);
				isDirty_K2 = true;
				if (eventUpdate_K2 != null)
					eventUpdate_K2(this, null);
			}
		}
	}
	public bool isDirty_K2;


	public virtual string FormatK3
	{
		get
		{
			return format_K3;
		}
	}
	public const string format_K3 = "UUUUUUU";
	/// <summary>
	/// Same rule as K1, with its own flag and event.
	/// </summary>
	public virtual string K3
	{
		get
		{
			return field_K3;
		}
		set
		{ 
			if (field_K3 != KMPRuntime.Lang.Language.ZeroStr(value, format_K3)) 
			{
				field_K3 = KMPRuntime.Lang.Language.ZeroStr(value, format_K3);
				isDirty_K3 = true;
				if (eventUpdate_K3 != null)
					eventUpdate_K3(this, null);
			}
		}
	}
	public bool isDirty_K3;


	public virtual string FormatL1
	{
		get
		{
			return format_L1;
		}
	}
	/// <summary>
	/// Used only by the L1_String setter, which passes it to ValBool. The getter does not read it.
	/// </summary>
	public const string format_L1 = "XXXXX";
	public bool field_L1;
	/// <summary>
	/// A plain bool comparison, so only a flip from true to false or back sets isDirty_L1 and
	/// raises eventUpdate_L1.
	/// </summary>
	public virtual bool L1
	{
		get
		{
			return field_L1;
		}
		set
		{ 
			if (field_L1 != value) 
			{
				field_L1 = value;
				isDirty_L1 = true;
				if (eventUpdate_L1 != null)
					eventUpdate_L1(this, null);
			}
		}
	}
	public bool isDirty_L1;

	/// <summary>
	/// Getter and setter use the same pair of words. The setter passes the text, format_L1,
	/// range_L1 and false to ValBool, then assigns through L1, so the change test applies.
	/// </summary>
	public virtual string L1_String
	{
		get
		{
			if (L1 == true)
				return "Tak";
			else if (L1 == false)
				return "Nie";
			return "";
		}
		set
		{
			L1 = KMPRuntime.Lang.Language.ValBool(value, format_L1, range_L1, false);
		}
	}

	public virtual string FormatL2
	{
		get
		{
			return format_L2;
		}
	}
	public const string format_L2 = "XXXXX";
	public bool field_L2;
	/// <summary>
	/// Same flip-only change test as L1.
	/// </summary>
	public virtual bool L2
	{
		get
		{
			return field_L2;
		}
		set
		{ 
			if (field_L2 != value) 
			{
				field_L2 = value;
				isDirty_L2 = true;
				if (eventUpdate_L2 != null)
					eventUpdate_L2(this, null);
			}
		}
	}
	public bool isDirty_L2;

	/// <summary>
	/// Same word mapping as L1_String, parsing against range_L2.
	/// </summary>
	public virtual string L2_String
	{
		get
		{
			if (L2 == true)
				return "Tak";
			else if (L2 == false)
				return "Nie";
			return "";
		}
		set
		{
			L2 = KMPRuntime.Lang.Language.ValBool(value, format_L2, range_L2, false);
		}
	}

	public virtual string FormatL3
	{
		get
		{
			return format_L3;
		}
	}
	public const string format_L3 = "XXXXX";
	public bool field_L3;
	/// <summary>
	/// Same flip-only change test as L1.
	/// </summary>
	public virtual bool L3
	{
		get
		{
			return field_L3;
		}
		set
		{ 
			if (field_L3 != value) 
			{
				field_L3 = value;
				isDirty_L3 = true;
				if (eventUpdate_L3 != null)
					eventUpdate_L3(this, null);
			}
		}
	}
	public bool isDirty_L3;

	/// <summary>
	/// Same word mapping as L1_String, parsing against range_L3.
	/// </summary>
	public virtual string L3_String
	{
		get
		{
			if (L3 == true)
				return "Tak";
			else if (L3 == false)
				return "Nie";
			return "";
		}
		set
		{
			L3 = KMPRuntime.Lang.Language.ValBool(value, format_L3, range_L3, false);
		}
	}

	public virtual string FormatL4
	{
		get
		{
			return format_L4;
		}
	}
	public const string format_L4 = "XXXXX";
	public bool field_L4;
	/// <summary>
	/// Same flip-only change test as L1.
	/// </summary>
	public virtual bool L4
	{
		get
		{
			return field_L4;
		}
		set
		{ 
			if (field_L4 != value) 
			{
				field_L4 = value;
				isDirty_L4 = true;
				if (eventUpdate_L4 != null)
					eventUpdate_L4(this, null);
			}
		}
	}
	public bool isDirty_L4;

	/// <summary>
	/// Same word mapping as L1_String, parsing against range_L4.
	/// </summary>
	public virtual string L4_String
	{
		get
		{
			if (L4 == true)
				return "Tak";
			else if (L4 == false)
				return "Nie";
			return "";
		}
		set
		{
			L4 = KMPRuntime.Lang.Language.ValBool(value, format_L4, range_L4, false);
		}
	}

	public virtual string FormatL5
	{
		get
		{
			return format_L5;
		}
	}
	public const string format_L5 = "XXXXX";
	public bool field_L5;
	/// <summary>
	/// Same flip-only change test as L1.
	/// </summary>
	public virtual bool L5
	{
		get
		{
			return field_L5;
		}
		set
		{ 
			if (field_L5 != value) 
			{
				field_L5 = value;
				isDirty_L5 = true;
				if (eventUpdate_L5 != null)
					eventUpdate_L5(this, null);
			}
		}
	}
	public bool isDirty_L5;

	/// <summary>
	/// Same word mapping as L1_String, parsing against range_L5.
	/// </summary>
	public virtual string L5_String
	{
		get
		{
			if (L5 == true)
				return "Tak";
			else if (L5 == false)
				return "Nie";
			return "";
		}
		set
		{
			L5 = KMPRuntime.Lang.Language.ValBool(value, format_L5, range_L5, false);
		}
	}
	/// <summary>
	/// Returns the held DataData_STRING object. Changes made through D1.Data_STRING are tracked by
	/// that object's own flag, which IsDirty, ResetDirty and Update read through this getter.
	/// </summary>
	public virtual DataData_STRING D1
	{
		get
		{
			return data_D1;
		}
	}
	/// <summary>
	/// Same holder pattern as D1, used by ReadD2, RegisterD2, Insert and Update.
	/// </summary>
	public virtual DataData_STRING D2
	{
		get
		{
			return data_D2;
		}
	}
	/// <summary>
	/// Same holder pattern as D1, for column D3.
	/// </summary>
	public virtual DataData_STRING D3
	{
		get
		{
			return data_D3;
		}
	}
	/// <summary>
	/// Same holder pattern as D1, for column D4.
	/// </summary>
	public virtual DataData_STRING D4
	{
		get
		{
			return data_D4;
		}
	}
	/// <summary>
	/// Same holder pattern as D1, for column D5.
	/// </summary>
	public virtual DataData_STRING D5
	{
		get
		{
			return data_D5;
		}
	}

	public virtual string FormatN1
	{
		get
		{
			return format_N1;
		}
	}
	/// <summary>
	/// Differs from format_Dochod_OD only by its trailing C. Both masks are passed as they stand to
	/// Str and ValDec.
	/// </summary>
	public const string format_N1 = "N############.##C";
	public decimal field_N1;
	/// <summary>
	/// Rounds to two places before comparing and storing, as Dochod_OD does. An assignment whose
	/// rounded value equals the stored one changes nothing.
	/// </summary>
	public virtual decimal N1
	{
		get
		{
			return field_N1;
		}
		set
		{ 
			if (field_N1 != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_N1 = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_N1 = true;
				if (eventUpdate_N1 != null)
					eventUpdate_N1(this, null);
			}
		}
	}
	public bool isDirty_N1;

	/// <summary>
	/// Text goes through ValDec and then the rounding setter.
	/// </summary>
	public virtual string N1_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(N1, format_N1);
		}
		set
		{
			N1 = KMPRuntime.Lang.Language.ValDec(value, format_N1);
		}
	}

	public virtual string FormatN2
	{
		get
		{
			return format_N2;
		}
	}
	public const string format_N2 = "N############.##C";
	public decimal field_N2;
	/// <summary>
	/// Same two-place rounding and change test as N1.
	/// </summary>
	public virtual decimal N2
	{
		get
		{
			return field_N2;
		}
		set
		{ 
			if (field_N2 != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_N2 = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_N2 = true;
				if (eventUpdate_N2 != null)
					eventUpdate_N2(this, null);
			}
		}
	}
	public bool isDirty_N2;

	public virtual string N2_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(N2, format_N2);
		}
		set
		{
			N2 = KMPRuntime.Lang.Language.ValDec(value, format_N2);
		}
	}

	public virtual string FormatN3
	{
		get
		{
			return format_N3;
		}
	}
	public const string format_N3 = "N############.##C";
	public decimal field_N3;
	/// <summary>
	/// Same two-place rounding and change test as N1.
	/// </summary>
	public virtual decimal N3
	{
		get
		{
			return field_N3;
		}
		set
		{ 
			if (field_N3 != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_N3 = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_N3 = true;
				if (eventUpdate_N3 != null)
					eventUpdate_N3(this, null);
			}
		}
	}
	public bool isDirty_N3;

	public virtual string N3_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(N3, format_N3);
		}
		set
		{
			N3 = KMPRuntime.Lang.Language.ValDec(value, format_N3);
		}
	}

	public virtual string FormatN4
	{
		get
		{
			return format_N4;
		}
	}
	public const string format_N4 = "N############.##C";
	public decimal field_N4;
	/// <summary>
	/// Same two-place rounding and change test as N1.
	/// </summary>
	public virtual decimal N4
	{
		get
		{
			return field_N4;
		}
		set
		{ 
			if (field_N4 != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_N4 = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_N4 = true;
				if (eventUpdate_N4 != null)
					eventUpdate_N4(this, null);
			}
		}
	}
	public bool isDirty_N4;

	public virtual string N4_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(N4, format_N4);
		}
		set
		{
			N4 = KMPRuntime.Lang.Language.ValDec(value, format_N4);
		}
	}

	public virtual string FormatN5
	{
		get
		{
			return format_N5;
		}
	}
	public const string format_N5 = "N############.##C";
	public decimal field_N5;
	/// <summary>
	/// Same two-place rounding and change test as N1.
	/// </summary>
	public virtual decimal N5
	{
		get
		{
			return field_N5;
		}
		set
		{ 
			if (field_N5 != KMPRuntime.Lang.Numbers.Round(value, 2)) 
			{
				field_N5 = KMPRuntime.Lang.Numbers.Round(value, 2);
				isDirty_N5 = true;
				if (eventUpdate_N5 != null)
					eventUpdate_N5(this, null);
			}
		}
	}
	public bool isDirty_N5;

	public virtual string N5_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(N5, format_N5);
		}
		set
		{
			N5 = KMPRuntime.Lang.Language.ValDec(value, format_N5);
		}
	}

	public virtual string FormatA30_1
	{
		get
		{
			return format_A30_1;
		}
	}
	public const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Normalised with the 30-character mask before the change test, so only a change that survives
	/// ZeroStr marks it dirty.
	/// </summary>
	public virtual string A30_1
	{
		get
		{
			return field_A30_1;
		}
		set
		{ 
			if (field_A30_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1)) 
			{
				field_A30_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1);
				isDirty_A30_1 = true;
				if (eventUpdate_A30_1 != null)
					eventUpdate_A30_1(this, null);
			}
		}
	}
	public bool isDirty_A30_1;


	public virtual string FormatA30_2
	{
		get
		{
			return format_A30_2;
		}
	}
	public const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Same 30-character normalisation as A30_1, logical name "A30-2".
	/// </summary>
	public virtual string A30_2
	{
		get
		{
			return field_A30_2;
		}
		set
		{ 
			if (field_A30_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2)) 
			{
				field_A30_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2);
				isDirty_A30_2 = true;
				if (eventUpdate_A30_2 != null)
					eventUpdate_A30_2(this, null);
			}
		}
	}
	public bool isDirty_A30_2;


	public virtual string FormatA50
	{
		get
		{
			return format_A50;
		}
	}
	public const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Normalised with the 50-character mask before the change test.
	/// </summary>
	public virtual string A50
	{
		get
		{
			return field_A50;
		}
		set
		{ 
			if (field_A50 != KMPRuntime.Lang.Language.ZeroStr(value, format_A50)) 
			{
				field_A50 = KMPRuntime.Lang.Language.ZeroStr(value, format_A50);
				isDirty_A50 = true;
				if (eventUpdate_A50 != null)
					eventUpdate_A50(this, null);
			}
		}
	}
	public bool isDirty_A50;


	public virtual string FormatOper
	{
		get
		{
			return format_Oper;
		}
	}
	public const string format_Oper = "XXXXXXXXXX";
	/// <summary>
	/// Normalised with the ten-character mask before the change test.
	/// </summary>
	public virtual string Oper
	{
		get
		{
			return field_Oper;
		}
		set
		{ 
			if (field_Oper != KMPRuntime.Lang.Language.ZeroStr(value, format_Oper)) 
			{
				field_Oper = KMPRuntime.Lang.Language.ZeroStr(value, format_Oper);
				isDirty_Oper = true;
				if (eventUpdate_Oper != null)
					eventUpdate_Oper(this, null);
			}
		}
	}
	public bool isDirty_Oper;


	public virtual string FormatDataCzas
	{
		get
		{
			return format_DataCzas;
		}
	}
	/// <summary>
	/// Passed to Str when formatting and to DVal when parsing the text form.
	/// </summary>
	public const string format_DataCzas = "DD/MM/YYYYZ";
	/// <summary>
	/// Compares DateTime values exactly, with no normalisation, so two times that differ by a
	/// single tick count as a change and mark the field dirty.
	/// </summary>
	public virtual DateTime DataCzas
	{
		get
		{
			return field_DataCzas;
		}
		set
		{ 
			if (field_DataCzas != value) 
			{
				field_DataCzas = value;
				isDirty_DataCzas = true;
				if (eventUpdate_DataCzas != null)
					eventUpdate_DataCzas(this, null);
			}
		}
	}
	public bool isDirty_DataCzas;

	/// <summary>
	/// The parsed date goes through the DataCzas setter, so the exact change test applies.
	/// </summary>
	public virtual string DataCzas_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(DataCzas, format_DataCzas);
		}
		set
		{
			DataCzas = KMPRuntime.Lang.Language.DVal(value, format_DataCzas);
		}
	}

	/// <summary>
	/// Detaches the instance from any stored row. Afterwards HasIdentity returns true, Write
	/// inserts, Update returns without SQL, and Delete has no key to use. Field values and dirty
	/// flags are kept.
	/// </summary>
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identityLpZapisu = null;
	}
	/// <summary>
	/// Remembers the row view and reads its LpZapisu cell as the key for later WHERE clauses. It
	/// does not load any field, not even field_LpZapisu, so the Read* methods must be called
	/// separately to fill the properties.
	/// </summary>
	public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		identityLpZapisu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
	}
	/// <summary>
	/// Copies the current field value into the key. Insert and Update call it after their
	/// statement, so the next WHERE clause uses the key the row now has.
	/// </summary>
	void UpdateIdentity()
	{
		identityLpZapisu = field_LpZapisu;
	}
	/// <summary>
	/// Goes through the LpZapisu setter, so a value different from the current one marks the field
	/// dirty and raises the event. ReadIdentity reads the same cell but sets only the key.
	/// </summary>
	public virtual void ReadLpZapisu(System.Data.DataRowView dataRowView)
	{
		LpZapisu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
	}
	/// <summary>
	/// Converts with DbIntegerToInt and assigns through Rok.Rok, so the DataRok object's own change
	/// tracking applies.
	/// </summary>
	public virtual void ReadRok(System.Data.DataRowView dataRowView)
	{
		Rok.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
	}
	/// <summary>
	/// Converts with DbIntegerToLong and assigns through the Kategoria setter.
	/// </summary>
	public virtual void ReadKategoria(System.Data.DataRowView dataRowView)
	{
		Kategoria = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Kategoria"]);
	}
	/// <summary>
	/// Converts with DbNumberToDecimal, and the setter then rounds to two places before comparing.
	/// </summary>
	public virtual void ReadDochod_OD(System.Data.DataRowView dataRowView)
	{
		Dochod_OD = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Dochod_OD"]);
	}
	/// <summary>
	/// Same path as ReadDochod_OD, for the upper bound column.
	/// </summary>
	public virtual void ReadDochod_DO(System.Data.DataRowView dataRowView)
	{
		Dochod_DO = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Dochod_DO"]);
	}
	/// <summary>
	/// Converts with DbStringToString and assigns through the A1 setter, so the value is normalised
	/// by ZeroStr. Reading a row into a fresh instance leaves every column that differs from the
	/// initial value dirty until ResetDirty.
	/// </summary>
	public virtual void ReadA1(System.Data.DataRowView dataRowView)
	{
		A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
	}
	public virtual void ReadA2(System.Data.DataRowView dataRowView)
	{
		A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
	}
	public virtual void ReadA3(System.Data.DataRowView dataRowView)
	{
		A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
	}
	public virtual void ReadA4(System.Data.DataRowView dataRowView)
	{
		A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
	}
	public virtual void ReadA5(System.Data.DataRowView dataRowView)
	{
		A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
	}
	/// <summary>
	/// Same string path as ReadA1. The cell is named A5_1 with an underscore, unlike the logical
	/// name "A5-1".
	/// </summary>
	public virtual void ReadA5_1(System.Data.DataRowView dataRowView)
	{
		A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_1"]);
	}
	public virtual void ReadA5_2(System.Data.DataRowView dataRowView)
	{
		A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_2"]);
	}
	public virtual void ReadA5_3(System.Data.DataRowView dataRowView)
	{
		A5_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_3"]);
	}
	public virtual void ReadA5_4(System.Data.DataRowView dataRowView)
	{
		A5_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_4"]);
	}
	public virtual void ReadA5_5(System.Data.DataRowView dataRowView)
	{
		A5_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_5"]);
	}
	/// <summary>
	/// Same string path as ReadA1, normalised by the seven-character mask in the K1 setter.
	/// </summary>
	public virtual void ReadK1(System.Data.DataRowView dataRowView)
	{
		K1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K1"]);
	}
	public virtual void ReadK2(System.Data.DataRowView dataRowView)
	{
		K2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K2"]);
	}
	public virtual void ReadK3(System.Data.DataRowView dataRowView)
	{
		K3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K3"]);
	}
	/// <summary>
	/// Converts with DbBoolToBoolean and assigns through L1, so only a flip marks it dirty.
	/// </summary>
	public virtual void ReadL1(System.Data.DataRowView dataRowView)
	{
		L1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
	}
	public virtual void ReadL2(System.Data.DataRowView dataRowView)
	{
		L2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
	}
	public virtual void ReadL3(System.Data.DataRowView dataRowView)
	{
		L3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
	}
	public virtual void ReadL4(System.Data.DataRowView dataRowView)
	{
		L4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
	}
	public virtual void ReadL5(System.Data.DataRowView dataRowView)
	{
		L5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
	}
	/// <summary>
	/// Converts with DbStringToString and assigns through D1.Data_STRING, so the holder object
	/// tracks the change.
	/// </summary>
	public virtual void ReadD1(System.Data.DataRowView dataRowView)
	{
		D1.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
	}
	public virtual void ReadD2(System.Data.DataRowView dataRowView)
	{
		D2.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
	}
	public virtual void ReadD3(System.Data.DataRowView dataRowView)
	{
		D3.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
	}
	public virtual void ReadD4(System.Data.DataRowView dataRowView)
	{
		D4.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
	}
	public virtual void ReadD5(System.Data.DataRowView dataRowView)
	{
		D5.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D5"]);
	}
	/// <summary>
	/// Converts with DbNumberToDecimal, and the N1 setter rounds to two places.
	/// </summary>
	public virtual void ReadN1(System.Data.DataRowView dataRowView)
	{
		N1 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N1"]);
	}
	public virtual void ReadN2(System.Data.DataRowView dataRowView)
	{
		N2 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N2"]);
	}
	public virtual void ReadN3(System.Data.DataRowView dataRowView)
	{
		N3 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
	}
	public virtual void ReadN4(System.Data.DataRowView dataRowView)
	{
		N4 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N4"]);
	}
	public virtual void ReadN5(System.Data.DataRowView dataRowView)
	{
		N5 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N5"]);
	}
	/// <summary>
	/// Same string path as ReadA1, using the 30-character mask.
	/// </summary>
	public virtual void ReadA30_1(System.Data.DataRowView dataRowView)
	{
		A30_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_1"]);
	}
	public virtual void ReadA30_2(System.Data.DataRowView dataRowView)
	{
		A30_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_2"]);
	}
	public virtual void ReadA50(System.Data.DataRowView dataRowView)
	{
		A50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A50"]);
	}
	/// <summary>
	/// Same string path as ReadA1, using the ten-character mask.
	/// </summary>
	public virtual void ReadOper(System.Data.DataRowView dataRowView)
	{
		Oper = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
	}
	/// <summary>
	/// Converts with DbDateToDate and assigns through the exact-compare DataCzas setter.
	/// </summary>
	public virtual void ReadDataCzas(System.Data.DataRowView dataRowView)
	{
		DataCzas = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
	}

	/// <summary>
	/// The explicit decimal-to-long cast drops the fraction toward zero, so 12.9 becomes 12 and
	/// -3.7 becomes -3. A value outside the long range throws OverflowException.
	/// </summary>
	public virtual object PrepareLpZapisu(decimal val)
	{
		return (long)val;
	}
	/// <summary>
	/// A null input is returned as null. Anything else goes through NumberToDecimal and then the
	/// decimal overload above, so it is truncated the same way.
	/// </summary>
	public virtual object PrepareLpZapisu(object val)
	{
		if (val == null) return null;
		return PrepareLpZapisu(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Cast to int, so 7.5 becomes 7. A value outside the int range throws OverflowException.
	/// </summary>
	public virtual object PrepareRok(decimal val)
	{
		return (int)val;
	}
	/// <summary>
	/// Null passes through. Other values are made decimal and then cast to int.
	/// </summary>
	public virtual object PrepareRok(object val)
	{
		if (val == null) return null;
		return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Same truncating long cast as PrepareLpZapisu.
	/// </summary>
	public virtual object PrepareKategoria(decimal val)
	{
		return (long)val;
	}
	public virtual object PrepareKategoria(object val)
	{
		if (val == null) return null;
		return PrepareKategoria(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Returns the decimal unchanged. Unlike the Dochod_OD setter, it does not round to two places.
	/// </summary>
	public virtual object PrepareDochod_OD(decimal val)
	{
		return val;
	}
	/// <summary>
	/// Null passes through. Other values are converted with NumberToDecimal and returned without
	/// rounding.
	/// </summary>
	public virtual object PrepareDochod_OD(object val)
	{
		if (val == null) return null;
		return PrepareDochod_OD(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Returns the decimal unchanged, without the setter's rounding.
	/// </summary>
	public virtual object PrepareDochod_DO(decimal val)
	{
		return val;
	}
	public virtual object PrepareDochod_DO(object val)
	{
		if (val == null) return null;
		return PrepareDochod_DO(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Uses the same StringToDbString conversion that Insert and Update apply to A1.
	/// </summary>
	public virtual object PrepareA1(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	/// <summary>
	/// Null passes through. A non-null value that is not a string makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public virtual object PrepareA1(object val)
	{
		if (val == null) return null;
		return PrepareA1((string)val);
	}
	public virtual object PrepareA2(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA2(object val)
	{
		if (val == null) return null;
		return PrepareA2((string)val);
	}
	public virtual object PrepareA3(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA3(object val)
	{
		if (val == null) return null;
		return PrepareA3((string)val);
	}
	public virtual object PrepareA4(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA4(object val)
	{
		if (val == null) return null;
		return PrepareA4((string)val);
	}
	public virtual object PrepareA5(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA5(object val)
	{
		if (val == null) return null;
		return PrepareA5((string)val);
	}
	/// <summary>
	/// Same conversion as PrepareA1, applied to A5_1.
	/// </summary>
	public virtual object PrepareA5_1(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_1(object val)
	{
		if (val == null) return null;
		return PrepareA5_1((string)val);
	}
	public virtual object PrepareA5_2(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_2(object val)
	{
		if (val == null) return null;
		return PrepareA5_2((string)val);
	}
	public virtual object PrepareA5_3(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_3(object val)
	{
		if (val == null) return null;
		return PrepareA5_3((string)val);
	}
	public virtual object PrepareA5_4(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_4(object val)
	{
		if (val == null) return null;
		return PrepareA5_4((string)val);
	}
	public virtual object PrepareA5_5(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_5(object val)
	{
		if (val == null) return null;
		return PrepareA5_5((string)val);
	}
	/// <summary>
	/// Same conversion as PrepareA1, applied to K1.
	/// </summary>
	public virtual object PrepareK1(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareK1(object val)
	{
		if (val == null) return null;
		return PrepareK1((string)val);
	}
	public virtual object PrepareK2(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareK2(object val)
	{
		if (val == null) return null;
		return PrepareK2((string)val);
	}
	public virtual object PrepareK3(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareK3(object val)
	{
		if (val == null) return null;
		return PrepareK3((string)val);
	}
	/// <summary>
	/// Uses the same BooleanToDbBit conversion that Insert and Update apply to L1.
	/// </summary>
	public virtual object PrepareL1(bool val)
	{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	/// <summary>
	/// Null passes through. Unboxing anything but a boxed bool throws InvalidCastException.
	/// </summary>
	public virtual object PrepareL1(object val)
	{
		if (val == null) return null;
		return PrepareL1((bool)val);
	}
	public virtual object PrepareL2(bool val)
	{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL2(object val)
	{
		if (val == null) return null;
		return PrepareL2((bool)val);
	}
	public virtual object PrepareL3(bool val)
	{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL3(object val)
	{
		if (val == null) return null;
		return PrepareL3((bool)val);
	}
	public virtual object PrepareL4(bool val)
	{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL4(object val)
	{
		if (val == null) return null;
		return PrepareL4((bool)val);
	}
	public virtual object PrepareL5(bool val)
	{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL5(object val)
	{
		if (val == null) return null;
		return PrepareL5((bool)val);
	}
	/// <summary>
	/// Same StringToDbString conversion that Insert and Update apply to D1.Data_STRING.
	/// </summary>
	public virtual object PrepareD1(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	/// <summary>
	/// Null passes through, and a non-string value throws InvalidCastException at the cast.
	/// </summary>
	public virtual object PrepareD1(object val)
	{
		if (val == null) return null;
		return PrepareD1((string)val);
	}
	public virtual object PrepareD2(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareD2(object val)
	{
		if (val == null) return null;
		return PrepareD2((string)val);
	}
	public virtual object PrepareD3(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareD3(object val)
	{
		if (val == null) return null;
		return PrepareD3((string)val);
	}
	public virtual object PrepareD4(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareD4(object val)
	{
		if (val == null) return null;
		return PrepareD4((string)val);
	}
	public virtual object PrepareD5(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareD5(object val)
	{
		if (val == null) return null;
		return PrepareD5((string)val);
	}
	/// <summary>
	/// Returns the decimal unchanged, without the two-place rounding of the N1 setter.
	/// </summary>
	public virtual object PrepareN1(decimal val)
	{
		return val;
	}
	/// <summary>
	/// Null passes through. Other values go through NumberToDecimal unrounded.
	/// </summary>
	public virtual object PrepareN1(object val)
	{
		if (val == null) return null;
		return PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	public virtual object PrepareN2(decimal val)
	{
		return val;
	}
	public virtual object PrepareN2(object val)
	{
		if (val == null) return null;
		return PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	public virtual object PrepareN3(decimal val)
	{
		return val;
	}
	public virtual object PrepareN3(object val)
	{
		if (val == null) return null;
		return PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	public virtual object PrepareN4(decimal val)
	{
		return val;
	}
	public virtual object PrepareN4(object val)
	{
		if (val == null) return null;
		return PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	public virtual object PrepareN5(decimal val)
	{
		return val;
	}
	public virtual object PrepareN5(object val)
	{
		if (val == null) return null;
		return PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Same string conversion as PrepareA1, for A30_1.
	/// </summary>
	public virtual object PrepareA30_1(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA30_1(object val)
	{
		if (val == null) return null;
		return PrepareA30_1((string)val);
	}
	public virtual object PrepareA30_2(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA30_2(object val)
	{
		if (val == null) return null;
		return PrepareA30_2((string)val);
	}
	public virtual object PrepareA50(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareA50(object val)
	{
		if (val == null) return null;
		return PrepareA50((string)val);
	}
	/// <summary>
	/// Same string conversion as PrepareA1, for Oper.
	/// </summary>
	public virtual object PrepareOper(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareOper(object val)
	{
		if (val == null) return null;
		return PrepareOper((string)val);
	}
	/// <summary>
	/// Uses the same DateToDbDate conversion that Insert and Update apply to DataCzas.
	/// </summary>
	public virtual object PrepareDataCzas(DateTime val)
	{
		return KMPRuntime.Database.Storage.DateToDbDate(val);
	}
	/// <summary>
	/// Null passes through. Unboxing anything but a boxed DateTime throws InvalidCastException.
	/// </summary>
	public virtual object PrepareDataCzas(object val)
	{
		if (val == null) return null;
		return PrepareDataCzas((DateTime)val);
	}

	/// <summary>
	/// Registers the column under its logical name and the label "TAB-Kategorie dochodow" with four
	/// delegates. The first reads the property, and the second assigns through the setter, which
	/// normalises, marks dirty and raises the event. The third writes field_LpZapisu directly,
	/// skipping the dirty flag and the event, and the fourth reports the flag. A boxed int passed
	/// to either setter throws InvalidCastException, because only a boxed long unboxes to long.
	/// </summary>
	public virtual void RegisterLpZapisu(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("LpZapisu", "TAB-Kategorie dochodow", typeof(long), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return LpZapisu;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				LpZapisu = (long)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_LpZapisu = (long)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_LpZapisu;
			}));
	}
	/// <summary>
	/// Routes all four delegates through the DataRok object. The raw setter writes Rok.field_Rok,
	/// so the year's dirty flag stays as it is.
	/// </summary>
	public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("Rok", "TAB-Kategorie dochodow", typeof(int), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return Rok.Rok;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				Rok.Rok = (int)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				Rok.field_Rok = (int)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return Rok.isDirty_Rok;
			}));
	}
	/// <summary>
	/// Same four-delegate layout as RegisterLpZapisu. Values must arrive as boxed long.
	/// </summary>
	public virtual void RegisterKategoria(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("Kategoria", "TAB-Kategorie dochodow", typeof(long), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return Kategoria;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				Kategoria = (long)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_Kategoria = (long)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_Kategoria;
			}));
	}
	/// <summary>
	/// The raw setter stores exactly what is passed, skipping the two-place rounding the property
	/// applies. The property setter still rounds.
	/// </summary>
	public virtual void RegisterDochod_OD(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("Dochod_OD", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return Dochod_OD;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				Dochod_OD = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_Dochod_OD = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_Dochod_OD;
			}));
	}
	/// <summary>
	/// Same as RegisterDochod_OD. The raw path skips rounding, the dirty flag and
	/// eventUpdate_Dochod_DO.
	/// </summary>
	public virtual void RegisterDochod_DO(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("Dochod_DO", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return Dochod_DO;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				Dochod_DO = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_Dochod_DO = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_Dochod_DO;
			}));
	}
	/// <summary>
	/// The raw setter stores the string without ZeroStr normalisation and without marking A1 dirty.
	/// </summary>
	public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A1", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A1;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A1;
			}));
	}
	public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A2", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A2;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A2;
			}));
	}
	public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A3", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A3;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A3 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A3 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A3;
			}));
	}
	public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A4", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A4;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A4 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A4 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A4;
			}));
	}
	public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A5", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A5;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A5 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A5 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A5;
			}));
	}
	/// <summary>
	/// Registered under the logical name "A5-1", the same third argument GetStructure gives this
	/// column, while the property and SQL column are A5_1.
	/// </summary>
	public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A5-1", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A5_1;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A5_1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A5_1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_1;
			}));
	}
	/// <summary>
	/// Logical name "A5-2", as in GetStructure.
	/// </summary>
	public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A5-2", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A5_2;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A5_2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A5_2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_2;
			}));
	}
	public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A5-3", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A5_3;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A5_3 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A5_3 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_3;
			}));
	}
	public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A5-4", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A5_4;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A5_4 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A5_4 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_4;
			}));
	}
	public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A5-5", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A5_5;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A5_5 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A5_5 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_5;
			}));
	}
	/// <summary>
	/// The raw setter bypasses the seven-character normalisation of the K1 setter.
	/// </summary>
	public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("K1", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return K1;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				K1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_K1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_K1;
			}));
	}
	public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("K2", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return K2;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				K2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_K2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_K2;
			}));
	}
	public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("K3", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return K3;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				K3 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_K3 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_K3;
			}));
	}
	/// <summary>
	/// Values must arrive as boxed bool. The raw setter changes field_L1 without setting
	/// isDirty_L1.
	/// </summary>
	public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("L1", "TAB-Kategorie dochodow", typeof(bool), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return L1;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				L1 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_L1 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_L1;
			}));
	}
	public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("L2", "TAB-Kategorie dochodow", typeof(bool), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return L2;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				L2 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_L2 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_L2;
			}));
	}
	public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("L3", "TAB-Kategorie dochodow", typeof(bool), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return L3;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				L3 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_L3 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_L3;
			}));
	}
	public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("L4", "TAB-Kategorie dochodow", typeof(bool), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return L4;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				L4 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_L4 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_L4;
			}));
	}
	public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("L5", "TAB-Kategorie dochodow", typeof(bool), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return L5;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				L5 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_L5 = (bool)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_L5;
			}));
	}
	/// <summary>
	/// Works through the D1 holder. The raw setter writes D1.field_Data_STRING, leaving the
	/// holder's dirty flag untouched.
	/// </summary>
	public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("D1", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return D1.Data_STRING;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D1.Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D1.field_Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return D1.isDirty_Data_STRING;
			}));
	}
	public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("D2", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return D2.Data_STRING;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D2.Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D2.field_Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return D2.isDirty_Data_STRING;
			}));
	}
	public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("D3", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return D3.Data_STRING;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D3.Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D3.field_Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return D3.isDirty_Data_STRING;
			}));
	}
	public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("D4", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return D4.Data_STRING;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D4.Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D4.field_Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return D4.isDirty_Data_STRING;
			}));
	}
	public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("D5", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return D5.Data_STRING;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D5.Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				D5.field_Data_STRING = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return D5.isDirty_Data_STRING;
			}));
	}
	/// <summary>
	/// The raw setter skips the two-place rounding of the N1 setter.
	/// </summary>
	public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("N1", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return N1;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				N1 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_N1 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_N1;
			}));
	}
	public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("N2", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return N2;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				N2 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_N2 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_N2;
			}));
	}
	public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("N3", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return N3;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				N3 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_N3 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_N3;
			}));
	}
	public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("N4", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return N4;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				N4 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_N4 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_N4;
			}));
	}
	public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("N5", "TAB-Kategorie dochodow", typeof(decimal), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return N5;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				N5 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_N5 = (decimal)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_N5;
			}));
	}
	/// <summary>
	/// Logical name "A30-1", matching GetStructure.
	/// </summary>
	public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A30-1", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A30_1;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A30_1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A30_1 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A30_1;
			}));
	}
	/// <summary>
	/// Logical name "A30-2", matching GetStructure.
	/// </summary>
	public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A30-2", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A30_2;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A30_2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A30_2 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A30_2;
			}));
	}
	public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("A50", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return A50;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				A50 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_A50 = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_A50;
			}));
	}
	public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("Oper", "TAB-Kategorie dochodow", typeof(string), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return Oper;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				Oper = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_Oper = (string)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_Oper;
			}));
	}
	/// <summary>
	/// Values must arrive as boxed DateTime. The raw setter skips the flag and
	/// eventUpdate_DataCzas.
	/// </summary>
	public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect)
	{
		reflect.Register("DataCzas", "TAB-Kategorie dochodow", typeof(DateTime), 
			new KMPRuntime.Lang.FieldStack.GetValue(delegate()
			{
				return DataCzas;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				DataCzas = (DateTime)val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				field_DataCzas = (DateTime)val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
			{
				return isDirty_DataCzas;
			}));
	}

	/// <summary>
	/// Always returns the default name, even while SetSource has pushed another one. Statements
	/// built here follow SourceName instead.
	/// </summary>
	public virtual string GetName()
	{
		return origSourceName;
	}

	/// <summary>
	/// Returns the same name that every DataEngine in this class is built with.
	/// </summary>
	public virtual string GetDatabase()
	{
		return databaseName;
	}
	/// <summary>
	/// Builds a new list on every call. Its order and type text are the same as the column list in
	/// CreateTable and Insert. Each entry holds the SQL column name, its type, and the logical name
	/// that Register* uses, which has a hyphen for the A5_n and A30_n columns. A column added or
	/// changed here also has to be changed in CreateTable, Insert, Update, the Read*, Prepare* and
	/// Register* members, IsDirty and ResetDirty.
	/// </summary>
	public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
	{
		List<KMPRuntime.Database.SqlColumn> list = new List<KMPRuntime.Database.SqlColumn>();
		list.Add(new KMPRuntime.Database.SqlColumn("LpZapisu", "bigint not null", "LpZapisu"));
		list.Add(new KMPRuntime.Database.SqlColumn("Rok", "int not null", "Rok"));
		list.Add(new KMPRuntime.Database.SqlColumn("Kategoria", "bigint not null", "Kategoria"));
		list.Add(new KMPRuntime.Database.SqlColumn("Dochod_OD", "decimal(14,2) not null", "Dochod_OD"));
		list.Add(new KMPRuntime.Database.SqlColumn("Dochod_DO", "decimal(14,2) not null", "Dochod_DO"));
		list.Add(new KMPRuntime.Database.SqlColumn("A1", "varchar(1) not null", "A1"));
		list.Add(new KMPRuntime.Database.SqlColumn("A2", "varchar(1) not null", "A2"));
		list.Add(new KMPRuntime.Database.SqlColumn("A3", "varchar(1) not null", "A3"));
		list.Add(new KMPRuntime.Database.SqlColumn("A4", "varchar(1) not null", "A4"));
		list.Add(new KMPRuntime.Database.SqlColumn("A5", "varchar(1) not null", "A5"));
		// The third argument "A5-1" is the logical name passed by RegisterA5_1, not the SQL column
		// name.
		list.Add(new KMPRuntime.Database.SqlColumn("A5_1", "varchar(5) not null", "A5-1"));
		list.Add(new KMPRuntime.Database.SqlColumn("A5_2", "varchar(5) not null", "A5-2"));
		list.Add(new KMPRuntime.Database.SqlColumn("A5_3", "varchar(5) not null", "A5-3"));
		list.Add(new KMPRuntime.Database.SqlColumn("A5_4", "varchar(5) not null", "A5-4"));
		list.Add(new KMPRuntime.Database.SqlColumn("A5_5", "varchar(5) not null", "A5-5"));
		list.Add(new KMPRuntime.Database.SqlColumn("K1", "varchar(7) not null", "K1"));
		list.Add(new KMPRuntime.Database.SqlColumn("K2", "varchar(7) not null", "K2"));
		list.Add(new KMPRuntime.Database.SqlColumn("K3", "varchar(7) not null", "K3"));
		list.Add(new KMPRuntime.Database.SqlColumn("L1", "bit not null", "L1"));
		list.Add(new KMPRuntime.Database.SqlColumn("L2", "bit not null", "L2"));
		list.Add(new KMPRuntime.Database.SqlColumn("L3", "bit not null", "L3"));
		list.Add(new KMPRuntime.Database.SqlColumn("L4", "bit not null", "L4"));
		list.Add(new KMPRuntime.Database.SqlColumn("L5", "bit not null", "L5"));
		list.Add(new KMPRuntime.Database.SqlColumn("D1", "varchar(8) not null", "D1"));
		list.Add(new KMPRuntime.Database.SqlColumn("D2", "varchar(8) not null", "D2"));
		list.Add(new KMPRuntime.Database.SqlColumn("D3", "varchar(8) not null", "D3"));
		list.Add(new KMPRuntime.Database.SqlColumn("D4", "varchar(8) not null", "D4"));
		list.Add(new KMPRuntime.Database.SqlColumn("D5", "varchar(8) not null", "D5"));
		list.Add(new KMPRuntime.Database.SqlColumn("N1", "decimal(14,2) not null", "N1"));
		list.Add(new KMPRuntime.Database.SqlColumn("N2", "decimal(14,2) not null", "N2"));
		list.Add(new KMPRuntime.Database.SqlColumn("N3", "decimal(14,2) not null", "N3"));
		list.Add(new KMPRuntime.Database.SqlColumn("N4", "decimal(14,2) not null", "N4"));
		list.Add(new KMPRuntime.Database.SqlColumn("N5", "decimal(14,2) not null", "N5"));
		list.Add(new KMPRuntime.Database.SqlColumn("A30_1", "varchar(30) not null", "A30-1"));
		list.Add(new KMPRuntime.Database.SqlColumn("A30_2", "varchar(30) not null", "A30-2"));
		list.Add(new KMPRuntime.Database.SqlColumn("A50", "varchar(50) not null", "A50"));
		list.Add(new KMPRuntime.Database.SqlColumn("Oper", "varchar(10) not null", "Oper"));
		list.Add(new KMPRuntime.Database.SqlColumn("DataCzas", "datetime not null", "DataCzas"));

		return list;
	}
	/// <summary>
	/// Checks all 38 column flags, including the nested ones in the Rok and D1 to D5 holders, and
	/// returns true if any is set. The || stops reading flags once one is true, so the result does
	/// not depend on the order.
	/// </summary>
	public virtual bool IsDirty()
	{
		bool dirty = false;
		dirty = dirty || isDirty_LpZapisu;
		dirty = dirty || Rok.isDirty_Rok;
		dirty = dirty || isDirty_Kategoria;
		dirty = dirty || isDirty_Dochod_OD;
		dirty = dirty || isDirty_Dochod_DO;
		dirty = dirty || isDirty_A1;
		dirty = dirty || isDirty_A2;
		dirty = dirty || isDirty_A3;
		dirty = dirty || isDirty_A4;
		dirty = dirty || isDirty_A5;
		dirty = dirty || isDirty_A5_1;
		dirty = dirty || isDirty_A5_2;
		dirty = dirty || isDirty_A5_3;
		dirty = dirty || isDirty_A5_4;
		dirty = dirty || isDirty_A5_5;
		dirty = dirty || isDirty_K1;
		dirty = dirty || isDirty_K2;
		dirty = dirty || isDirty_K3;
		dirty = dirty || isDirty_L1;
		dirty = dirty || isDirty_L2;
		dirty = dirty || isDirty_L3;
		dirty = dirty || isDirty_L4;
		dirty = dirty || isDirty_L5;
		dirty = dirty || D1.isDirty_Data_STRING;
		dirty = dirty || D2.isDirty_Data_STRING;
		dirty = dirty || D3.isDirty_Data_STRING;
		dirty = dirty || D4.isDirty_Data_STRING;
		dirty = dirty || D5.isDirty_Data_STRING;
		dirty = dirty || isDirty_N1;
		dirty = dirty || isDirty_N2;
		dirty = dirty || isDirty_N3;
		dirty = dirty || isDirty_N4;
		dirty = dirty || isDirty_N5;
		dirty = dirty || isDirty_A30_1;
		dirty = dirty || isDirty_A30_2;
		dirty = dirty || isDirty_A50;
		dirty = dirty || isDirty_Oper;
		dirty = dirty || isDirty_DataCzas;

		return dirty;
	}
	/// <summary>
	/// Clears all 38 flags, nested ones included, but leaves values, the key and the row view
	/// untouched. Insert and Update never call it, so flags from before a write stay set until it
	/// is called.
	/// </summary>
	public virtual void ResetDirty()
	{
		isDirty_LpZapisu = false;
		Rok.isDirty_Rok = false;
		isDirty_Kategoria = false;
		isDirty_Dochod_OD = false;
		isDirty_Dochod_DO = false;
		isDirty_A1 = false;
		isDirty_A2 = false;
		isDirty_A3 = false;
		isDirty_A4 = false;
		isDirty_A5 = false;
		isDirty_A5_1 = false;
		isDirty_A5_2 = false;
		isDirty_A5_3 = false;
		isDirty_A5_4 = false;
		isDirty_A5_5 = false;
		isDirty_K1 = false;
		isDirty_K2 = false;
		isDirty_K3 = false;
		isDirty_L1 = false;
		isDirty_L2 = false;
		isDirty_L3 = false;
		isDirty_L4 = false;
		isDirty_L5 = false;
		D1.isDirty_Data_STRING = false;
		D2.isDirty_Data_STRING = false;
		D3.isDirty_Data_STRING = false;
		D4.isDirty_Data_STRING = false;
		D5.isDirty_Data_STRING = false;
		isDirty_N1 = false;
		isDirty_N2 = false;
		isDirty_N3 = false;
		isDirty_N4 = false;
		isDirty_N5 = false;
		isDirty_A30_1 = false;
		isDirty_A30_2 = false;
		isDirty_A50 = false;
		isDirty_Oper = false;
		isDirty_DataCzas = false;
	}
	/// <summary>
	/// Pushes a table name. Until it is removed, every SQL statement built by any instance targets
	/// the latest name still in the list.
	/// </summary>
	public static void SetSource(string source)
	{
		TableTAB_Kategorie_dochodow.tempSourceName.Add(source);
	}
	/// <summary>
	/// Pops the most recent name. Calls must pair with SetSource: after SetSource("a") and
	/// SetSource("b"), one ResetSource goes back to "a" and a second goes back to the default. On
	/// an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource()
	{
		TableTAB_Kategorie_dochodow.tempSourceName.RemoveAt(TableTAB_Kategorie_dochodow.tempSourceName.Count - 1);
	}

	/// <summary>
	/// Stored as it stands and used only by GetSource. Insert, Update, Delete and CreateTable write
	/// their own column lists.
	/// </summary>
	public virtual void SetFields(string fields)
	{
		this.fields = fields;
	}
	/// <summary>
	/// Stored as it stands and passed to the DataEngine built by GetSource.
	/// </summary>
	public virtual void SetOrder(string order)
	{
		this.order = order;
	}
	/// <summary>
	/// Passed unchanged as the filter argument of the DataEngine in GetSource. The text is not
	/// converted or parameterised here.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter)
	{
		this.whereFilter = whereFilter;
	}
	/// <summary>
	/// Builds a new DataEngine on every call, from the database name, the stored field list, the
	/// current converted table name, the filter and the order. A name pushed or popped between
	/// calls changes the table of the next engine.
	/// </summary>
	public virtual KMPRuntime.Database.DataEngine GetSource()
	{
		KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(TableTAB_Kategorie_dochodow.databaseName, fields, SQLSafeSourceName, whereFilter, order);

		return source;
	}
	/// <summary>
	/// Matches the three numbered keys that GetKey handles.
	/// </summary>
	public virtual int KeyCount()
	{
		return 3;
	}
	/// <summary>
	/// Returns a column list in ORDER BY form. With normalOrder false, DESC is added to each
	/// column, so GetKey(3, false) gives "Rok DESC, Kategoria DESC". Any number outside 1 to 3,
	/// such as 0 or 4, falls back to the LpZapisu ordering of key 1.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		List<KMPRuntime.Database.SqlColumnView> text = new List<KMPRuntime.Database.SqlColumnView>();

		if (keyNumber == 1) // LpZapisu
		{
			if (normalOrder)
			{
				return "LpZapisu";
			}
			else
			{
				return "LpZapisu DESC";
			}
		}
		else if (keyNumber == 2) // Rok, Dochod_OD
		{
			if (normalOrder)
			{
				return "Rok, Dochod_OD";
			}
			else
			{
				return "Rok DESC, Dochod_OD DESC";
			}
		}
		else if (keyNumber == 3) // Rok, Kategoria
		{
			if (normalOrder)
			{
				return "Rok, Kategoria";
			}
			else
			{
				return "Rok DESC, Kategoria DESC";
			}
		}
		else
		{
			if (normalOrder)
			{
				return "LpZapisu";
			}
			else
			{
				return "LpZapisu DESC";
			}
		}
	}
	/// <summary>
	/// Sends a single batch that creates the table only when INFORMATION_SCHEMA.TABLES has no entry
	/// with that name. Quotes in the name are doubled for the string literal, so a'b is looked up
	/// as 'a''b'. The CREATE part uses the converted name, and its column types match GetStructure.
	/// </summary>
	public virtual void CreateTable()
	{
		KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(TableTAB_Kategorie_dochodow.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Rok int not null, Kategoria bigint not null, Dochod_OD decimal(14,2) not null, Dochod_DO decimal(14,2) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");

		source.Execute();
	}

	/// <summary>
	/// Returns true exactly when identityLpZapisu is null, that is when the instance is not tied to
	/// a stored row. Write depends on that meaning.
	/// </summary>
	public virtual bool HasIdentity()
	{
		return identityLpZapisu == null;
	}
	/// <summary>
	/// A new or reset instance inserts. Insert then stores the key through UpdateIdentity, so the
	/// next Write on the same instance goes to Update.
	/// </summary>
	public virtual void Write()
	{
		if (HasIdentity())
			Insert();
		else
			Update();
	}
	/// <summary>
	/// Sends all 38 columns whatever their dirty flags, with parameter names matching the
	/// placeholders one for one. LpZapisu is written from the property, because the created column
	/// is a plain bigint. After InitSource the instance takes field_LpZapisu as its key. Dirty
	/// flags and the row view are left unchanged.
	/// </summary>
	public virtual void Insert()
	{
		KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(TableTAB_Kategorie_dochodow.databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Rok, Kategoria, Dochod_OD, Dochod_DO, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisu, @Rok, @Kategoria, @Dochod_OD, @Dochod_DO, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");

		// Long, int and decimal values are passed as they stand. The decimals were already rounded
		// to two places by their setters.
		source.AddKnown("LpZapisu", LpZapisu);
		source.AddKnown("Rok", Rok.Rok);
		source.AddKnown("Kategoria", Kategoria);
		source.AddKnown("Dochod_OD", Dochod_OD);
		source.AddKnown("Dochod_DO", Dochod_DO);
		// Strings go through StringToDbString, the same conversion as PrepareA1 and Update.
		source.AddKnown("A1", KMPRuntime.Database.Storage.StringToDbString(A1));
		source.AddKnown("A2", KMPRuntime.Database.Storage.StringToDbString(A2));
		source.AddKnown("A3", KMPRuntime.Database.Storage.StringToDbString(A3));
		source.AddKnown("A4", KMPRuntime.Database.Storage.StringToDbString(A4));
		source.AddKnown("A5", KMPRuntime.Database.Storage.StringToDbString(A5));
		source.AddKnown("A5_1", KMPRuntime.Database.Storage.StringToDbString(A5_1));
		source.AddKnown("A5_2", KMPRuntime.Database.Storage.StringToDbString(A5_2));
		source.AddKnown("A5_3", KMPRuntime.Database.Storage.StringToDbString(A5_3));
		source.AddKnown("A5_4", KMPRuntime.Database.Storage.StringToDbString(A5_4));
		source.AddKnown("A5_5", KMPRuntime.Database.Storage.StringToDbString(A5_5));
		source.AddKnown("K1", KMPRuntime.Database.Storage.StringToDbString(K1));
		source.AddKnown("K2", KMPRuntime.Database.Storage.StringToDbString(K2));
		source.AddKnown("K3", KMPRuntime.Database.Storage.StringToDbString(K3));
		// Booleans go through BooleanToDbBit, as in PrepareL1 and Update.
		source.AddKnown("L1", KMPRuntime.Database.Storage.BooleanToDbBit(L1));
		source.AddKnown("L2", KMPRuntime.Database.Storage.BooleanToDbBit(L2));
		source.AddKnown("L3", KMPRuntime.Database.Storage.BooleanToDbBit(L3));
		source.AddKnown("L4", KMPRuntime.Database.Storage.BooleanToDbBit(L4));
		source.AddKnown("L5", KMPRuntime.Database.Storage.BooleanToDbBit(L5));
		// The D columns are read from their holder objects' Data_STRING values.
		source.AddKnown("D1", KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING));
		source.AddKnown("D2", KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING));
		source.AddKnown("D3", KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING));
		source.AddKnown("D4", KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING));
		source.AddKnown("D5", KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING));
		source.AddKnown("N1", N1);
		source.AddKnown("N2", N2);
		source.AddKnown("N3", N3);
		source.AddKnown("N4", N4);
		source.AddKnown("N5", N5);
		source.AddKnown("A30_1", KMPRuntime.Database.Storage.StringToDbString(A30_1));
		source.AddKnown("A30_2", KMPRuntime.Database.Storage.StringToDbString(A30_2));
		source.AddKnown("A50", KMPRuntime.Database.Storage.StringToDbString(A50));
		source.AddKnown("Oper", KMPRuntime.Database.Storage.StringToDbString(Oper));
		// The date goes through DateToDbDate, as in PrepareDataCzas and Update.
		source.AddKnown("DataCzas", KMPRuntime.Database.Storage.DateToDbDate(DataCzas));

		// Runs the prepared INSERT. The key is updated only after this call returns.
		source.InitSource();

		// Ties the instance to the key just written. If InitSource throws, this line is not
		// reached and the next Write inserts again.
		UpdateIdentity();
	}
	public virtual void Update()
	{
		KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(TableTAB_Kategorie_dochodow.databaseName);

		// With no key held there is no row to update, so the method returns before any SQL is
		// built.
		if (!identityLpZapisu.HasValue)
			return;

		StringBuilder columns = new StringBuilder();

		// Changing the key is allowed. With the key at 7 and LpZapisu set to 9, the statement sets
		// LpZapisu to 9 where LpZapisu is 7, and UpdateIdentity afterwards makes 9 the key.
		if (isDirty_LpZapisu)
		{
			object knownObj = LpZapisu;
			source.AddKnown("LpZapisu", knownObj);
			// Adds a comma only from the second dirty column on, so the list never starts with a
			// separator.
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("LpZapisu=@LpZapisu");
			// The row view receives the same converted object that is sent as a parameter. This
			// happens before Execute, so if Execute throws, the view already holds the new values.
			if (dataRowView != null)
			{
				dataRowView["LpZapisu"] = knownObj;
			}
		}
		// The year's flag lives in the DataRok holder, and the value is read through Rok.Rok.
		if (Rok.isDirty_Rok)
		{
			object knownObj = Rok.Rok;
			source.AddKnown("Rok", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("Rok=@Rok");
			if (dataRowView != null)
			{
				dataRowView["Rok"] = knownObj;
			}
		}
		if (isDirty_Kategoria)
		{
			object knownObj = Kategoria;
			source.AddKnown("Kategoria", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("Kategoria=@Kategoria");
			if (dataRowView != null)
			{
				dataRowView["Kategoria"] = knownObj;
			}
		}
		// Sent as the already rounded decimal, with no further conversion.
		if (isDirty_Dochod_OD)
		{
			object knownObj = Dochod_OD;
			source.AddKnown("Dochod_OD", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("Dochod_OD=@Dochod_OD");
			if (dataRowView != null)
			{
				dataRowView["Dochod_OD"] = knownObj;
			}
		}
		if (isDirty_Dochod_DO)
		{
			object knownObj = Dochod_DO;
			source.AddKnown("Dochod_DO", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("Dochod_DO=@Dochod_DO");
			if (dataRowView != null)
			{
				dataRowView["Dochod_DO"] = knownObj;
			}
		}
		// Converted with StringToDbString before it is both sent and stored in the row view.
		if (isDirty_A1)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A1);
			source.AddKnown("A1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A1=@A1");
			if (dataRowView != null)
			{
				dataRowView["A1"] = knownObj;
			}
		}
		if (isDirty_A2)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A2);
			source.AddKnown("A2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A2=@A2");
			if (dataRowView != null)
			{
				dataRowView["A2"] = knownObj;
			}
		}
		if (isDirty_A3)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A3);
			source.AddKnown("A3", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A3=@A3");
			if (dataRowView != null)
			{
				dataRowView["A3"] = knownObj;
			}
		}
		if (isDirty_A4)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A4);
			source.AddKnown("A4", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A4=@A4");
			if (dataRowView != null)
			{
				dataRowView["A4"] = knownObj;
			}
		}
		if (isDirty_A5)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A5);
			source.AddKnown("A5", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A5=@A5");
			if (dataRowView != null)
			{
				dataRowView["A5"] = knownObj;
			}
		}
		// The SQL column and parameter use the underscore form A5_1, not the logical "A5-1".
		if (isDirty_A5_1)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A5_1);
			source.AddKnown("A5_1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A5_1=@A5_1");
			if (dataRowView != null)
			{
				dataRowView["A5_1"] = knownObj;
			}
		}
		if (isDirty_A5_2)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A5_2);
			source.AddKnown("A5_2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A5_2=@A5_2");
			if (dataRowView != null)
			{
				dataRowView["A5_2"] = knownObj;
			}
		}
		if (isDirty_A5_3)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A5_3);
			source.AddKnown("A5_3", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A5_3=@A5_3");
			if (dataRowView != null)
			{
				dataRowView["A5_3"] = knownObj;
			}
		}
		if (isDirty_A5_4)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A5_4);
			source.AddKnown("A5_4", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A5_4=@A5_4");
			if (dataRowView != null)
			{
				dataRowView["A5_4"] = knownObj;
			}
		}
		if (isDirty_A5_5)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A5_5);
			source.AddKnown("A5_5", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A5_5=@A5_5");
			if (dataRowView != null)
			{
				dataRowView["A5_5"] = knownObj;
			}
		}
		// Same dirty-only path as A1, for the seven-character K1.
		if (isDirty_K1)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(K1);
			source.AddKnown("K1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("K1=@K1");
			if (dataRowView != null)
			{
				dataRowView["K1"] = knownObj;
			}
		}
		if (isDirty_K2)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(K2);
			source.AddKnown("K2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("K2=@K2");
			if (dataRowView != null)
			{
				dataRowView["K2"] = knownObj;
			}
		}
		if (isDirty_K3)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(K3);
			source.AddKnown("K3", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("K3=@K3");
			if (dataRowView != null)
			{
				dataRowView["K3"] = knownObj;
			}
		}
		// Converted with BooleanToDbBit, and the bit form is also what goes into the row view.
		if (isDirty_L1)
		{
			object knownObj = KMPRuntime.Database.Storage.BooleanToDbBit(L1);
			source.AddKnown("L1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("L1=@L1");
			if (dataRowView != null)
			{
				dataRowView["L1"] = knownObj;
			}
		}
		if (isDirty_L2)
		{
			object knownObj = KMPRuntime.Database.Storage.BooleanToDbBit(L2);
			source.AddKnown("L2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("L2=@L2");
			if (dataRowView != null)
			{
				dataRowView["L2"] = knownObj;
			}
		}
		if (isDirty_L3)
		{
			object knownObj = KMPRuntime.Database.Storage.BooleanToDbBit(L3);
			source.AddKnown("L3", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("L3=@L3");
			if (dataRowView != null)
			{
				dataRowView["L3"] = knownObj;
			}
		}
		if (isDirty_L4)
		{
			object knownObj = KMPRuntime.Database.Storage.BooleanToDbBit(L4);
			source.AddKnown("L4", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("L4=@L4");
			if (dataRowView != null)
			{
				dataRowView["L4"] = knownObj;
			}
		}
		if (isDirty_L5)
		{
			object knownObj = KMPRuntime.Database.Storage.BooleanToDbBit(L5);
			source.AddKnown("L5", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("L5=@L5");
			if (dataRowView != null)
			{
				dataRowView["L5"] = knownObj;
			}
		}
		// Read from the D1 holder's flag and value and written to column D1.
		if (D1.isDirty_Data_STRING)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING);
			source.AddKnown("D1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("D1=@D1");
			if (dataRowView != null)
			{
				dataRowView["D1"] = knownObj;
			}
		}
		if (D2.isDirty_Data_STRING)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING);
			source.AddKnown("D2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("D2=@D2");
			if (dataRowView != null)
			{
				dataRowView["D2"] = knownObj;
			}
		}
		if (D3.isDirty_Data_STRING)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING);
			source.AddKnown("D3", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("D3=@D3");
			if (dataRowView != null)
			{
				dataRowView["D3"] = knownObj;
			}
		}
		if (D4.isDirty_Data_STRING)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING);
			source.AddKnown("D4", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("D4=@D4");
			if (dataRowView != null)
			{
				dataRowView["D4"] = knownObj;
			}
		}
		if (D5.isDirty_Data_STRING)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING);
			source.AddKnown("D5", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("D5=@D5");
			if (dataRowView != null)
			{
				dataRowView["D5"] = knownObj;
			}
		}
		// Sent as the stored, two-place-rounded decimal.
		if (isDirty_N1)
		{
			object knownObj = N1;
			source.AddKnown("N1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("N1=@N1");
			if (dataRowView != null)
			{
				dataRowView["N1"] = knownObj;
			}
		}
		if (isDirty_N2)
		{
			object knownObj = N2;
			source.AddKnown("N2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("N2=@N2");
			if (dataRowView != null)
			{
				dataRowView["N2"] = knownObj;
			}
		}
		if (isDirty_N3)
		{
			object knownObj = N3;
			source.AddKnown("N3", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("N3=@N3");
			if (dataRowView != null)
			{
				dataRowView["N3"] = knownObj;
			}
		}
		if (isDirty_N4)
		{
			object knownObj = N4;
			source.AddKnown("N4", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("N4=@N4");
			if (dataRowView != null)
			{
				dataRowView["N4"] = knownObj;
			}
		}
		if (isDirty_N5)
		{
			object knownObj = N5;
			source.AddKnown("N5", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("N5=@N5");
			if (dataRowView != null)
			{
				dataRowView["N5"] = knownObj;
			}
		}
		// Same string path as A1, for the 30-character column.
		if (isDirty_A30_1)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A30_1);
			source.AddKnown("A30_1", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A30_1=@A30_1");
			if (dataRowView != null)
			{
				dataRowView["A30_1"] = knownObj;
			}
		}
		if (isDirty_A30_2)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A30_2);
			source.AddKnown("A30_2", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A30_2=@A30_2");
			if (dataRowView != null)
			{
				dataRowView["A30_2"] = knownObj;
			}
		}
		if (isDirty_A50)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(A50);
			source.AddKnown("A50", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("A50=@A50");
			if (dataRowView != null)
			{
				dataRowView["A50"] = knownObj;
			}
		}
		// Same string path as A1, for Oper.
		if (isDirty_Oper)
		{
			object knownObj = KMPRuntime.Database.Storage.StringToDbString(Oper);
			source.AddKnown("Oper", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("Oper=@Oper");
			if (dataRowView != null)
			{
				dataRowView["Oper"] = knownObj;
			}
		}
		// Converted with DateToDbDate for both the parameter and the row view.
		if (isDirty_DataCzas)
		{
			object knownObj = KMPRuntime.Database.Storage.DateToDbDate(DataCzas);
			source.AddKnown("DataCzas", knownObj);
			if (columns.Length > 0)
				columns.Append(", ");
			columns.Append("DataCzas=@DataCzas");
			if (dataRowView != null)
			{
				dataRowView["DataCzas"] = knownObj;
			}
		}

		// With no dirty column, no statement runs and the key stays as it was.
		if (columns.Length > 0)
		{
			// identityLpZapisu is refreshed after this statement, so a later Update or Delete
			// uses the new value.
			source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);

			// The SQL is set after all parameters are added. The table name is read at this
			// moment, so it follows the current top of the name stack.
			source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns + " WHERE LpZapisu=@KeyLpZapisu");

			// Runs the UPDATE. If it throws, the next line is skipped and the old key is kept.
			source.Execute();
			UpdateIdentity();
		}
	}
	/// <summary>
	/// Deletes by the held key. Reading identityLpZapisu.Value with no key throws
	/// InvalidOperationException, so a key must come first from ReadIdentity, Insert or Update.
	/// Afterwards the key, row view and flags are left as they were.
	/// </summary>
	public virtual void Delete()
	{
		KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(TableTAB_Kategorie_dochodow.databaseName);

		StringBuilder columns = new StringBuilder();
		// Uses the held key, not the current LpZapisu property, so an unsaved key change does not
		// affect which row is removed.
		source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);

		// The table name follows the current top of the name stack, like every other generated
		// statement.
		source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");

		source.Execute();
	}

	/// <summary>
	/// Raised by the property setters with this instance and null arguments, only when a value
	/// actually changes. The raw setters registered through FieldStack never raise them, and Rok
	/// and D1 to D5 have none here.
	/// </summary>
	public event EventHandler eventUpdate_LpZapisu;
	public event EventHandler eventUpdate_Kategoria;
	public event EventHandler eventUpdate_Dochod_OD;
	public event EventHandler eventUpdate_Dochod_DO;
	public event EventHandler eventUpdate_A1;
	public event EventHandler eventUpdate_A2;
	public event EventHandler eventUpdate_A3;
	public event EventHandler eventUpdate_A4;
	public event EventHandler eventUpdate_A5;
	public event EventHandler eventUpdate_A5_1;
	public event EventHandler eventUpdate_A5_2;
	public event EventHandler eventUpdate_A5_3;
	public event EventHandler eventUpdate_A5_4;
	public event EventHandler eventUpdate_A5_5;
	public event EventHandler eventUpdate_K1;
	public event EventHandler eventUpdate_K2;
	public event EventHandler eventUpdate_K3;
	public event EventHandler eventUpdate_L1;
	public event EventHandler eventUpdate_L2;
	public event EventHandler eventUpdate_L3;
	public event EventHandler eventUpdate_L4;
	public event EventHandler eventUpdate_L5;
	public event EventHandler eventUpdate_N1;
	public event EventHandler eventUpdate_N2;
	public event EventHandler eventUpdate_N3;
	public event EventHandler eventUpdate_N4;
	public event EventHandler eventUpdate_N5;
	public event EventHandler eventUpdate_A30_1;
	public event EventHandler eventUpdate_A30_2;
	public event EventHandler eventUpdate_A50;
	public event EventHandler eventUpdate_Oper;
	public event EventHandler eventUpdate_DataCzas;
}
}
