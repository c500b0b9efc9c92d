/*
 * Maps one row of a T-SQL table in the SOCJALNY database to an object that tracks its own changes.
 * Each of the 49 columns has a backing field, a property whose setter sets a dirty flag and raises
 * that column's change event, a Prepare conversion to database form, a Read method that loads it
 * from a DataRowView, and a Register method that exposes it to a FieldStack. The three key columns
 * (Nr_ewidencyjny, Nr_archiwalny, Rok_podatkowy) are also remembered separately as the identity:
 * ReadIdentity takes it from a loaded row, and Write inserts when any part is missing and
 * otherwise updates only the dirty columns, finding the row by the remembered key. Insert and a
 * non-empty Update adopt the current key as the new identity, while ResetDirty has to be called
 * separately to clear the flags. The table name comes from a static stack shared by all instances,
 * so SetSource and ResetSource calls must be paired around code that should work on another table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class TableKOP_oswiadczenia : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine created here and returned by GetDatabase.
		/// Unlike the table name, it cannot be overridden.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Default table name, used whenever no name has been pushed with SetSource. GetName always
		/// returns this value even while a pushed name is active, so GetName and the SQL statements
		/// can name different tables inside a SetSource scope.
		/// </summary>
		private static string origSourceName = "SQLkaosw";
		/// <summary>
		/// Stack of table-name overrides. It is static, so a name pushed through SetSource
		/// redirects every instance of this class until the matching ResetSource pops it. Example:
		/// SetSource("A") then SetSource("B") gives SourceName "B"; one ResetSource gives "A"; a
		/// second gives the default again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Display and parse formats for the _String accessors, which read these private constants
		/// directly rather than the virtual Format... properties. A subclass that overrides a
		/// Format... property therefore changes what that property reports, but not how the _String
		/// accessors format or parse.
		/// </summary>
		private const string format_Nr_ewidencyjny = "##########P0Z0";
		private const string format_Nr_archiwalny = "#########";
		private const string format_Rok_podatkowy = "####";
		/// <summary>
		/// One-character text format. The same literal is passed to Language.ZeroStr in the
		/// Ktory_adres setter and field initializer, matching the varchar(1) column.
		/// </summary>
		private const string format_Ktory_adres = "U";
		private const string format_Opozniac_progi = "X";
		private const string format_Rozlicza_zaklad = "X";
		/// <summary>
		/// Amount format shared by every decimal column. The two places after the point match the
		/// decimal(14,2) columns and the two-place rounding in the amount setters.
		/// </summary>
		private const string format_Kwota_zaniechania = "N############.##";
		/// <summary>
		/// Date format for the DateTime columns. The text form serves only the _String accessors;
		/// in the database these dates are int columns, converted with Storage.DateToDbInt on the
		/// way in and Storage.DbIntToDate on the way out.
		/// </summary>
		private const string format_Data_od_zaniechania = "YYYY/MM/DDZ";
		private const string format_Kwota_odliczen_obow = "N############.##";
		/// <summary>
		/// The seven-character formats of Alpha_10 to Alpha_14 correspond to their varchar(7)
		/// columns, and the property setters pass the same literal to ZeroStr.
		/// </summary>
		private const string format_Alpha_10 = "UUUUUUU";
		private const string format_Alpha_11 = "UUUUUUU";
		private const string format_Alpha_12 = "UUUUUUU";
		private const string format_Alpha_13 = "UUUUUUU";
		private const string format_Alpha_14 = "UUUUUUU";
		/// <summary>
		/// Boolean columns are stored as bit. This one-character format is what Language.Str and
		/// Language.ValBool receive in the Logical_ and ImportSAP _String accessors.
		/// </summary>
		private const string format_Logical_15 = "X";
		private const string format_Logical_16 = "X";
		private const string format_Logical_17 = "X";
		private const string format_Logical_18 = "X";
		private const string format_ImportSAP = "X";
		/// <summary>
		/// Numeric_20 to Numeric_24 share the amount format and the decimal(14,2) column type with
		/// the two named amounts.
		/// </summary>
		private const string format_Numeric_20 = "N############.##";
		private const string format_Numeric_21 = "N############.##";
		private const string format_Numeric_22 = "N############.##";
		private const string format_Numeric_23 = "N############.##";
		private const string format_Numeric_24 = "N############.##";
		/// <summary>
		/// Same date format as Data_od_zaniechania; all five date columns are int in the table.
		/// </summary>
		private const string format_Data_przekr_UER = "YYYY/MM/DDZ";
		private const string format_Date_26 = "YYYY/MM/DDZ";
		private const string format_Date_27 = "YYYY/MM/DDZ";
		private const string format_Date_28 = "YYYY/MM/DDZ";
		private const string format_DataImportuSAP = "YYYY/MM/DDZ";
		/// <summary>
		/// Kto_poinf_przekr_UER and Alpha_31 to Alpha_34 use one-character formats, matching their
		/// varchar(1) columns.
		/// </summary>
		private const string format_Kto_poinf_przekr_UER = "X";
		private const string format_Alpha_31 = "X";
		private const string format_Alpha_32 = "X";
		private const string format_Alpha_33 = "X";
		private const string format_Alpha_34 = "X";
		/// <summary>
		/// Five-character formats for Alpha_35 to Alpha_39, matching varchar(5).
		/// </summary>
		private const string format_Alpha_35 = "XXXXX";
		private const string format_Alpha_36 = "XXXXX";
		private const string format_Alpha_37 = "XXXXX";
		private const string format_Alpha_38 = "XXXXX";
		private const string format_Alpha_39 = "XXXXX";
		/// <summary>
		/// Twenty-character formats for Alpha_40 to Alpha_44, matching varchar(20).
		/// </summary>
		private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_42 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_43 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_44 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Fifty-character formats for Alpha_45 to Alpha_49, matching varchar(50). Changing a
		/// column width means changing this constant, the literal in the setter and initializer,
		/// the Format... property, GetStructure and the CREATE TABLE text together.
		/// </summary>
		private const string format_Alpha_45 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_46 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_47 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_49 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Name of the table used for SQL. A name pushed with SetSource overrides the default, and
		/// the most recently pushed entry wins while any remain.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The last entry is the newest pushed name, which ResetSource removes first. With
				// nested SetSource calls, the name in use is the innermost one.
				if(tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				// Reached only when the override stack is empty, which is the normal state when no
				// SetSource scope is open.
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Table name as it is spliced into SQL text by GetSource, CreateTable, Insert, Update and
		/// Delete. It is recomputed on every read, so a SetSource issued between building two
		/// statements sends them to different tables.
		/// </summary>
		private string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName); }   
		}
		
		/// <summary>
		/// Text fields start as ZeroStr of an empty string with the column's format, the same
		/// transformation the setters apply. An untouched object therefore already holds what a
		/// setter would store for empty input, so assigning "" to a fresh object compares equal and
		/// raises no change.
		/// </summary>
		public string field_Ktory_adres = Language.ZeroStr("","U");
		public string[] range_Ktory_adres = new string[]{"S","T"};
		/// <summary>
		/// Pair of words used by Opozniac_progi_String: the getter returns them literally, and the
		/// setter passes this array to Language.ValBool.
		/// </summary>
		public string[] range_Opozniac_progi = new string[]{"Tak","Nie"};
		public string[] range_Rozlicza_zaklad = new string[]{"Tak","Nie"};
		/// <summary>
		/// Date fields start at Dates.InitialDate rather than DateTime's default. Because every
		/// date column is not null, Insert writes whatever value is here, converted by
		/// Storage.DateToDbInt.
		/// </summary>
		public DateTime field_Data_od_zaniechania = Dates.InitialDate;
		/// <summary>
		/// Initialized through ZeroStr with the seven-character format, so the starting value has
		/// the same shape the Alpha_10 setter produces.
		/// </summary>
		public string field_Alpha_10 = Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_11 = Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_12 = Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_13 = Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_14 = Language.ZeroStr("","UUUUUUU");
		/// <summary>
		/// Initial value for the remaining four date columns. Until a setter or Read method changes
		/// them, Insert stores the converted Dates.InitialDate.
		/// </summary>
		public DateTime field_Data_przekr_UER = Dates.InitialDate;
		public DateTime field_Date_26 = Dates.InitialDate;
		public DateTime field_Date_27 = Dates.InitialDate;
		public DateTime field_Date_28 = Dates.InitialDate;
		public DateTime field_DataImportuSAP = Dates.InitialDate;
		/// <summary>
		/// The one-character text fields from here to Alpha_34 are initialized the same way as
		/// Ktory_adres.
		/// </summary>
		public string field_Kto_poinf_przekr_UER = Language.ZeroStr("","X");
		public string field_Alpha_31 = Language.ZeroStr("","X");
		public string field_Alpha_32 = Language.ZeroStr("","X");
		public string field_Alpha_33 = Language.ZeroStr("","X");
		public string field_Alpha_34 = Language.ZeroStr("","X");
		/// <summary>
		/// Five-character group, initialized like the other text fields.
		/// </summary>
		public string field_Alpha_35 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_36 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_37 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_38 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_39 = Language.ZeroStr("","XXXXX");
		/// <summary>
		/// Twenty-character group, initialized through ZeroStr with its own width.
		/// </summary>
		public string field_Alpha_40 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_41 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_42 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_43 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_44 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Fifty-character group, the widest text columns in the table.
		/// </summary>
		public string field_Alpha_45 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_46 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_47 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_48 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_49 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		/// <summary>
		/// Reports the column's display format. It repeats format_Nr_ewidencyjny but is virtual,
		/// and overriding it does not affect the _String accessors, which use the constant.
		/// </summary>
		public virtual string FormatNr_ewidencyjny { get { return "##########P0Z0"; }   }

    /// <summary>
    /// First of the key columns. Every column property follows this pattern: the setter does
    /// nothing when the new value equals the stored one; otherwise it stores the value, sets the
    /// dirty flag and then raises the change event, so handlers already see both. Example: with 100
    /// stored, assigning 100 leaves isDirty false and raises nothing, while assigning 101 stores
    /// it, sets the flag and fires eventUpdate_Nr_ewidencyjny once.
    /// </summary>
    public virtual long  Nr_ewidencyjny
    {
	    get { return field_Nr_ewidencyjny; }
	    set
	    {
		    // This equality check is what keeps repeated loads of the same value from marking the
		    // row dirty or raising the event again.
		    if(field_Nr_ewidencyjny != value)
		    {
		        field_Nr_ewidencyjny = value;
		        // This flag decides whether Update includes the column in its SET list. It stays
		        // true until ResetDirty.
		        isDirty_Nr_ewidencyjny = true;
		        // The event is raised with this object as sender and null event data, so handlers
		        // that need the new value must read the property.
		        if(updateNr_ewidencyjny != null)
			        updateNr_ewidencyjny(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text form of the key, formatted and parsed with format_Nr_ewidencyjny. Assigning through it
    /// goes through the property setter, so text that parses to the current value is not a change.
    /// </summary>
    public virtual string Nr_ewidencyjny_String
    {
	    // Formatting reads the property, not the field, so a subclass override of Nr_ewidencyjny
	    // is what gets shown.
	    get { return Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny); }
	    // The parsed long goes through the setter, so a change here sets the dirty flag and raises
	    // the event like a direct assignment.
	    set { Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny); }
    }

	/// <summary>
	/// Display format of the second key column; like the other Format... properties it duplicates a
	/// private constant.
	/// </summary>
	public virtual string FormatNr_archiwalny { get { return "#########"; }   }

    /// <summary>
    /// Second key column, a long stored in a bigint column. It follows the same change check, dirty
    /// flag and event sequence as Nr_ewidencyjny.
    /// </summary>
    public virtual long  Nr_archiwalny
    {
	    get { return field_Nr_archiwalny; }
	    set
	    {
		    if(field_Nr_archiwalny != value)
		    {
		        field_Nr_archiwalny = value;
		        isDirty_Nr_archiwalny = true;
		        if(updateNr_archiwalny != null)
			        updateNr_archiwalny(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text round trip through Language.Str and Language.ValLong with the nine-digit format.
    /// </summary>
    public virtual string Nr_archiwalny_String
    {
	    // Reads through the property, like Nr_ewidencyjny_String.
	    get { return Language.Str(Nr_archiwalny, format_Nr_archiwalny); }
	    set { Nr_archiwalny = Language.ValLong(value, format_Nr_archiwalny); }
    }

	public virtual string FormatRok_podatkowy { get { return "####"; }   }

    /// <summary>
    /// Third key column, an int. Changing it on a row loaded with ReadIdentity does not change how
    /// Update finds the row: Update still searches by the remembered identity and only adopts the
    /// new value afterwards.
    /// </summary>
    public virtual int  Rok_podatkowy
    {
	    get { return field_Rok_podatkowy; }
	    set
	    {
		    if(field_Rok_podatkowy != value)
		    {
		        field_Rok_podatkowy = value;
		        isDirty_Rok_podatkowy = true;
		        if(updateRok_podatkowy != null)
			        updateRok_podatkowy(this, null);
		    }
	    }
    }

    /// <summary>
    /// Parsed with Language.ValInt because the backing value is an int, unlike the two long key
    /// columns.
    /// </summary>
    public virtual string Rok_podatkowy_String
    {
	    // Formatting uses the four-character year format.
	    get { return Language.Str(Rok_podatkowy, format_Rok_podatkowy); }
	    set { Rok_podatkowy = Language.ValInt(value, format_Rok_podatkowy); }
    }

	public virtual string FormatKtory_adres { get { return "U"; }   }

    /// <summary>
    /// Text setters differ from the numeric ones: both the comparison and the stored value use
    /// Language.ZeroStr(value, "U"), so input is normalized before it is compared. Two inputs that
    /// normalize to the same string count as no change.
    /// </summary>
    public virtual string  Ktory_adres
    {
	    get { return field_Ktory_adres; }
	    set
	    {
		    // The normalization runs twice, once here and once when storing. The comparison is
		    // only meaningful because ZeroStr gives the same result for the same input each time.
		    if(field_Ktory_adres != Language.ZeroStr(value, "U"))
		    {
		        // The stored value is the normalized one, so later reads return the ZeroStr form
		        // rather than the text originally assigned.
		        field_Ktory_adres = Language.ZeroStr(value, "U");
		        isDirty_Ktory_adres = true;
		        if(updateKtory_adres != null)
			        updateKtory_adres(this, null);
		    }
	    }
    }

	public virtual string FormatOpozniac_progi { get { return "X"; }   }

    /// <summary>
    /// Boolean stored in a bit column through Storage.BooleanToDbBit; Opozniac_progi_String shows
    /// it as Tak or Nie.
    /// </summary>
    public virtual bool  Opozniac_progi
    {
	    get { return field_Opozniac_progi; }
	    set
	    {
		    // Plain boolean comparison, so assigning the current value again does nothing.
		    if(field_Opozniac_progi != value)
		    {
		        field_Opozniac_progi = value;
		        isDirty_Opozniac_progi = true;
		        if(updateOpozniac_progi != null)
			        updateOpozniac_progi(this, null);
		    }
	    }
    }

    public virtual string Opozniac_progi_String
    {
	    // Returns "Tak" for true and "Nie" for false, the same strings held in
	    // range_Opozniac_progi.
	    get { if(Opozniac_progi) return "Tak"; else if(!Opozniac_progi) return "Nie"; else return ""; }
	    // Parsing receives the column format and the Tak/Nie array. The result goes through the
	    // property setter, so it marks the column dirty only when the parsed value differs.
	    set { Opozniac_progi = Language.ValBool(value, "X", range_Opozniac_progi); }
    }

	public virtual string FormatRozlicza_zaklad { get { return "X"; }   }

    /// <summary>
    /// Second Tak/Nie boolean, with the same storage and text handling as Opozniac_progi.
    /// </summary>
    public virtual bool  Rozlicza_zaklad
    {
	    get { return field_Rozlicza_zaklad; }
	    set
	    {
		    // As with every column, the flag and event follow only an actual change.
		    if(field_Rozlicza_zaklad != value)
		    {
		        field_Rozlicza_zaklad = value;
		        isDirty_Rozlicza_zaklad = true;
		        if(updateRozlicza_zaklad != null)
			        updateRozlicza_zaklad(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text form built from the same Tak/Nie words as Opozniac_progi_String; the setter passes
    /// range_Rozlicza_zaklad to ValBool.
    /// </summary>
    public virtual string Rozlicza_zaklad_String
    {
	    get { if(Rozlicza_zaklad) return "Tak"; else if(!Rozlicza_zaklad) return "Nie"; else return ""; }
	    set { Rozlicza_zaklad = Language.ValBool(value, "X", range_Rozlicza_zaklad); }
    }

	public virtual string FormatKwota_zaniechania { get { return "N############.##"; }   }

    /// <summary>
    /// Amount column. The setter compares against Numbers.Round(value, 2) and stores that result,
    /// so the field is compared in the same two-place form that the decimal(14,2) column keeps.
    /// Example: with 5.00 stored, assigning 5.00 again compares equal and leaves the dirty flag and
    /// event untouched.
    /// </summary>
    public virtual decimal  Kwota_zaniechania
    {
	    get { return field_Kwota_zaniechania; }
	    set
	    {
		    // Because rounding happens before the comparison, the value later sent by Insert or
		    // Update is exactly what is stored here.
		    if(field_Kwota_zaniechania != Numbers.Round(value, 2))
		    {
		        // Only the rounded form is stored; the unrounded input is not kept anywhere.
		        field_Kwota_zaniechania = Numbers.Round(value, 2);
		        isDirty_Kwota_zaniechania = true;
		        if(updateKwota_zaniechania != null)
			        updateKwota_zaniechania(this, null);
		    }
	    }
    }

    /// <summary>
    /// Formatted and parsed with the shared amount format; ValDec's result still passes through the
    /// rounding setter.
    /// </summary>
    public virtual string Kwota_zaniechania_String
    {
	    get { return Language.Str(Kwota_zaniechania, format_Kwota_zaniechania); }
	    // Language.ValDec parses with the amount format before the setter rounds the result.
	    set { Kwota_zaniechania = Language.ValDec(value, format_Kwota_zaniechania); }
    }

	public virtual string FormatData_od_zaniechania { get { return "YYYY/MM/DDZ"; }   }

    /// <summary>
    /// Date column held here as a DateTime but stored in the table as an int. The setter compares
    /// full DateTime values, including any time part.
    /// </summary>
    public virtual DateTime  Data_od_zaniechania
    {
	    get { return field_Data_od_zaniechania; }
	    set
	    {
		    if(field_Data_od_zaniechania != value)
		    {
		        field_Data_od_zaniechania = value;
		        isDirty_Data_od_zaniechania = true;
		        if(updateData_od_zaniechania != null)
			        updateData_od_zaniechania(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text form uses the shared date format; parsing goes through Language.DVal.
    /// </summary>
    public virtual string Data_od_zaniechania_String
    {
	    get { return Language.Str(Data_od_zaniechania, format_Data_od_zaniechania); }
	    // Language.DVal parses the text with the date format, and the result then passes the usual
	    // change check.
	    set { Data_od_zaniechania = Language.DVal(value, format_Data_od_zaniechania); }
    }

	public virtual string FormatKwota_odliczen_obow { get { return "N############.##"; }   }

    /// <summary>
    /// Second named amount, with the same rounding setter as Kwota_zaniechania and a decimal(14,2)
    /// column.
    /// </summary>
    public virtual decimal  Kwota_odliczen_obow
    {
	    get { return field_Kwota_odliczen_obow; }
	    set
	    {
		    // Same two-place rounding as Kwota_zaniechania, applied before comparison and storage.
		    if(field_Kwota_odliczen_obow != Numbers.Round(value, 2))
		    {
		        field_Kwota_odliczen_obow = Numbers.Round(value, 2);
		        isDirty_Kwota_odliczen_obow = true;
		        if(updateKwota_odliczen_obow != null)
			        updateKwota_odliczen_obow(this, null);
		    }
	    }
    }

    /// <summary>
    /// Amount text accessor, using the same format as the other amounts.
    /// </summary>
    public virtual string Kwota_odliczen_obow_String
    {
	    get { return Language.Str(Kwota_odliczen_obow, format_Kwota_odliczen_obow); }
	    set { Kwota_odliczen_obow = Language.ValDec(value, format_Kwota_odliczen_obow); }
    }

	public virtual string FormatAlpha_10 { get { return "UUUUUUU"; }   }

    /// <summary>
    /// Seven-character text column. The property itself is text, so there is no _String accessor,
    /// and the setter normalizes with ZeroStr and the seven-character format before comparing, as
    /// Ktory_adres does.
    /// </summary>
    public virtual string  Alpha_10
    {
	    get { return field_Alpha_10; }
	    set
	    {
		    // Normalizes with the seven-character format before comparing, so an input that
		    // normalizes to the stored text is not a change.
		    if(field_Alpha_10 != Language.ZeroStr(value, "UUUUUUU"))
		    {
		        field_Alpha_10 = Language.ZeroStr(value, "UUUUUUU");
		        isDirty_Alpha_10 = true;
		        if(updateAlpha_10 != null)
			        updateAlpha_10(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_11 { get { return "UUUUUUU"; }   }

    /// <summary>
    /// Same seven-character pattern as Alpha_10.
    /// </summary>
    public virtual string  Alpha_11
    {
	    get { return field_Alpha_11; }
	    set
	    {
		    if(field_Alpha_11 != Language.ZeroStr(value, "UUUUUUU"))
		    {
		        field_Alpha_11 = Language.ZeroStr(value, "UUUUUUU");
		        isDirty_Alpha_11 = true;
		        if(updateAlpha_11 != null)
			        updateAlpha_11(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_12 { get { return "UUUUUUU"; }   }

    /// <summary>
    /// Same seven-character pattern as Alpha_10.
    /// </summary>
    public virtual string  Alpha_12
    {
	    get { return field_Alpha_12; }
	    set
	    {
		    if(field_Alpha_12 != Language.ZeroStr(value, "UUUUUUU"))
		    {
		        field_Alpha_12 = Language.ZeroStr(value, "UUUUUUU");
		        isDirty_Alpha_12 = true;
		        if(updateAlpha_12 != null)
			        updateAlpha_12(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_13 { get { return "UUUUUUU"; }   }

    /// <summary>
    /// Same seven-character pattern as Alpha_10.
    /// </summary>
    public virtual string  Alpha_13
    {
	    get { return field_Alpha_13; }
	    set
	    {
		    if(field_Alpha_13 != Language.ZeroStr(value, "UUUUUUU"))
		    {
		        field_Alpha_13 = Language.ZeroStr(value, "UUUUUUU");
		        isDirty_Alpha_13 = true;
		        if(updateAlpha_13 != null)
			        updateAlpha_13(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_14 { get { return "UUUUUUU"; }   }

    /// <summary>
    /// Last of the seven-character group.
    /// </summary>
    public virtual string  Alpha_14
    {
	    get { return field_Alpha_14; }
	    set
	    {
		    if(field_Alpha_14 != Language.ZeroStr(value, "UUUUUUU"))
		    {
		        field_Alpha_14 = Language.ZeroStr(value, "UUUUUUU");
		        isDirty_Alpha_14 = true;
		        if(updateAlpha_14 != null)
			        updateAlpha_14(this, null);
		    }
	    }
    }

	public virtual string FormatLogical_15 { get { return "X"; }   }

    /// <summary>
    /// Boolean column without a Tak/Nie pair. Its _String accessor passes only the one-character
    /// format to Language.Str and Language.ValBool, so its text form can differ from
    /// Opozniac_progi_String.
    /// </summary>
    public virtual bool  Logical_15
    {
	    get { return field_Logical_15; }
	    set
	    {
		    if(field_Logical_15 != value)
		    {
		        field_Logical_15 = value;
		        isDirty_Logical_15 = true;
		        if(updateLogical_15 != null)
			        updateLogical_15(this, null);
		    }
	    }
    }

    /// <summary>
    /// No range array is passed here, unlike the Tak/Nie properties; the setter gets whatever
    /// ValBool reads from the text using the "X" format.
    /// </summary>
    public virtual string Logical_15_String
    {
	    get { return Language.Str(Logical_15, format_Logical_15); }
	    set { Logical_15 = Language.ValBool(value, format_Logical_15); }
    }

	public virtual string FormatLogical_16 { get { return "X"; }   }

    /// <summary>
    /// Same boolean pattern as Logical_15.
    /// </summary>
    public virtual bool  Logical_16
    {
	    get { return field_Logical_16; }
	    set
	    {
		    if(field_Logical_16 != value)
		    {
		        field_Logical_16 = value;
		        isDirty_Logical_16 = true;
		        if(updateLogical_16 != null)
			        updateLogical_16(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text form built the same way as Logical_15_String.
    /// </summary>
    public virtual string Logical_16_String
    {
	    get { return Language.Str(Logical_16, format_Logical_16); }
	    set { Logical_16 = Language.ValBool(value, format_Logical_16); }
    }

	public virtual string FormatLogical_17 { get { return "X"; }   }

    /// <summary>
    /// Same boolean pattern as Logical_15.
    /// </summary>
    public virtual bool  Logical_17
    {
	    get { return field_Logical_17; }
	    set
	    {
		    if(field_Logical_17 != value)
		    {
		        field_Logical_17 = value;
		        isDirty_Logical_17 = true;
		        if(updateLogical_17 != null)
			        updateLogical_17(this, null);
		    }
	    }
    }

    public virtual string Logical_17_String
    {
	    get { return Language.Str(Logical_17, format_Logical_17); }
	    set { Logical_17 = Language.ValBool(value, format_Logical_17); }
    }

	public virtual string FormatLogical_18 { get { return "X"; }   }

    /// <summary>
    /// Same boolean pattern as Logical_15.
    /// </summary>
    public virtual bool  Logical_18
    {
	    get { return field_Logical_18; }
	    set
	    {
		    if(field_Logical_18 != value)
		    {
		        field_Logical_18 = value;
		        isDirty_Logical_18 = true;
		        if(updateLogical_18 != null)
			        updateLogical_18(this, null);
		    }
	    }
    }

    public virtual string Logical_18_String
    {
	    get { return Language.Str(Logical_18, format_Logical_18); }
	    set { Logical_18 = Language.ValBool(value, format_Logical_18); }
    }

	public virtual string FormatImportSAP { get { return "X"; }   }

    /// <summary>
    /// Boolean like Logical_15 to Logical_18, stored in a bit column.
    /// </summary>
    public virtual bool  ImportSAP
    {
	    get { return field_ImportSAP; }
	    set
	    {
		    if(field_ImportSAP != value)
		    {
		        field_ImportSAP = value;
		        isDirty_ImportSAP = true;
		        if(updateImportSAP != null)
			        updateImportSAP(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text form uses the shared one-character format, without a range array.
    /// </summary>
    public virtual string ImportSAP_String
    {
	    get { return Language.Str(ImportSAP, format_ImportSAP); }
	    set { ImportSAP = Language.ValBool(value, format_ImportSAP); }
    }

	public virtual string FormatNumeric_20 { get { return "N############.##"; }   }

    /// <summary>
    /// First of five generic amounts, each with the same rounding setter as Kwota_zaniechania.
    /// </summary>
    public virtual decimal  Numeric_20
    {
	    get { return field_Numeric_20; }
	    set
	    {
		    if(field_Numeric_20 != Numbers.Round(value, 2))
		    {
		        field_Numeric_20 = Numbers.Round(value, 2);
		        isDirty_Numeric_20 = true;
		        if(updateNumeric_20 != null)
			        updateNumeric_20(this, null);
		    }
	    }
    }

    /// <summary>
    /// Parsed with ValDec and rounded by the setter.
    /// </summary>
    public virtual string Numeric_20_String
    {
	    get { return Language.Str(Numeric_20, format_Numeric_20); }
	    set { Numeric_20 = Language.ValDec(value, format_Numeric_20); }
    }

	public virtual string FormatNumeric_21 { get { return "N############.##"; }   }

    /// <summary>
    /// Generic amount, rounded to two places before comparison.
    /// </summary>
    public virtual decimal  Numeric_21
    {
	    get { return field_Numeric_21; }
	    set
	    {
		    if(field_Numeric_21 != Numbers.Round(value, 2))
		    {
		        field_Numeric_21 = Numbers.Round(value, 2);
		        isDirty_Numeric_21 = true;
		        if(updateNumeric_21 != null)
			        updateNumeric_21(this, null);
		    }
	    }
    }

    public virtual string Numeric_21_String
    {
	    get { return Language.Str(Numeric_21, format_Numeric_21); }
	    set { Numeric_21 = Language.ValDec(value, format_Numeric_21); }
    }

	public virtual string FormatNumeric_22 { get { return "N############.##"; }   }

    /// <summary>
    /// Generic amount, rounded to two places before comparison.
    /// </summary>
    public virtual decimal  Numeric_22
    {
	    get { return field_Numeric_22; }
	    set
	    {
		    if(field_Numeric_22 != Numbers.Round(value, 2))
		    {
		        field_Numeric_22 = Numbers.Round(value, 2);
		        isDirty_Numeric_22 = true;
		        if(updateNumeric_22 != null)
			        updateNumeric_22(this, null);
		    }
	    }
    }

    public virtual string Numeric_22_String
    {
	    get { return Language.Str(Numeric_22, format_Numeric_22); }
	    set { Numeric_22 = Language.ValDec(value, format_Numeric_22); }
    }

	public virtual string FormatNumeric_23 { get { return "N############.##"; }   }

    /// <summary>
    /// Generic amount, rounded to two places before comparison.
    /// </summary>
    public virtual decimal  Numeric_23
    {
	    get { return field_Numeric_23; }
	    set
	    {
		    if(field_Numeric_23 != Numbers.Round(value, 2))
		    {
		        field_Numeric_23 = Numbers.Round(value, 2);
		        isDirty_Numeric_23 = true;
		        if(updateNumeric_23 != null)
			        updateNumeric_23(this, null);
		    }
	    }
    }

    public virtual string Numeric_23_String
    {
	    get { return Language.Str(Numeric_23, format_Numeric_23); }
	    set { Numeric_23 = Language.ValDec(value, format_Numeric_23); }
    }

	public virtual string FormatNumeric_24 { get { return "N############.##"; }   }

    /// <summary>
    /// Last generic amount; like the others it maps to decimal(14,2).
    /// </summary>
    public virtual decimal  Numeric_24
    {
	    get { return field_Numeric_24; }
	    set
	    {
		    if(field_Numeric_24 != Numbers.Round(value, 2))
		    {
		        field_Numeric_24 = Numbers.Round(value, 2);
		        isDirty_Numeric_24 = true;
		        if(updateNumeric_24 != null)
			        updateNumeric_24(this, null);
		    }
	    }
    }

    public virtual string Numeric_24_String
    {
	    get { return Language.Str(Numeric_24, format_Numeric_24); }
	    set { Numeric_24 = Language.ValDec(value, format_Numeric_24); }
    }

	public virtual string FormatData_przekr_UER { get { return "YYYY/MM/DDZ"; }   }

    /// <summary>
    /// Date column stored as an int, with the same change detection as Data_od_zaniechania.
    /// </summary>
    public virtual DateTime  Data_przekr_UER
    {
	    get { return field_Data_przekr_UER; }
	    set
	    {
		    if(field_Data_przekr_UER != value)
		    {
		        field_Data_przekr_UER = value;
		        isDirty_Data_przekr_UER = true;
		        if(updateData_przekr_UER != null)
			        updateData_przekr_UER(this, null);
		    }
	    }
    }

    /// <summary>
    /// Text form uses DVal and the shared date format.
    /// </summary>
    public virtual string Data_przekr_UER_String
    {
	    get { return Language.Str(Data_przekr_UER, format_Data_przekr_UER); }
	    set { Data_przekr_UER = Language.DVal(value, format_Data_przekr_UER); }
    }

	public virtual string FormatDate_26 { get { return "YYYY/MM/DDZ"; }   }

    /// <summary>
    /// Date column handled like Data_od_zaniechania.
    /// </summary>
    public virtual DateTime  Date_26
    {
	    get { return field_Date_26; }
	    set
	    {
		    if(field_Date_26 != value)
		    {
		        field_Date_26 = value;
		        isDirty_Date_26 = true;
		        if(updateDate_26 != null)
			        updateDate_26(this, null);
		    }
	    }
    }

    public virtual string Date_26_String
    {
	    get { return Language.Str(Date_26, format_Date_26); }
	    set { Date_26 = Language.DVal(value, format_Date_26); }
    }

	public virtual string FormatDate_27 { get { return "YYYY/MM/DDZ"; }   }

    /// <summary>
    /// Date column handled like Data_od_zaniechania.
    /// </summary>
    public virtual DateTime  Date_27
    {
	    get { return field_Date_27; }
	    set
	    {
		    if(field_Date_27 != value)
		    {
		        field_Date_27 = value;
		        isDirty_Date_27 = true;
		        if(updateDate_27 != null)
			        updateDate_27(this, null);
		    }
	    }
    }

    public virtual string Date_27_String
    {
	    get { return Language.Str(Date_27, format_Date_27); }
	    set { Date_27 = Language.DVal(value, format_Date_27); }
    }

	public virtual string FormatDate_28 { get { return "YYYY/MM/DDZ"; }   }

    /// <summary>
    /// Date column handled like Data_od_zaniechania.
    /// </summary>
    public virtual DateTime  Date_28
    {
	    get { return field_Date_28; }
	    set
	    {
		    if(field_Date_28 != value)
		    {
		        field_Date_28 = value;
		        isDirty_Date_28 = true;
		        if(updateDate_28 != null)
			        updateDate_28(this, null);
		    }
	    }
    }

    public virtual string Date_28_String
    {
	    get { return Language.Str(Date_28, format_Date_28); }
	    set { Date_28 = Language.DVal(value, format_Date_28); }
    }

	public virtual string FormatDataImportuSAP { get { return "YYYY/MM/DDZ"; }   }

    /// <summary>
    /// Date column handled like Data_od_zaniechania, stored as an int.
    /// </summary>
    public virtual DateTime  DataImportuSAP
    {
	    get { return field_DataImportuSAP; }
	    set
	    {
		    if(field_DataImportuSAP != value)
		    {
		        field_DataImportuSAP = value;
		        isDirty_DataImportuSAP = true;
		        if(updateDataImportuSAP != null)
			        updateDataImportuSAP(this, null);
		    }
	    }
    }

    public virtual string DataImportuSAP_String
    {
	    get { return Language.Str(DataImportuSAP, format_DataImportuSAP); }
	    set { DataImportuSAP = Language.DVal(value, format_DataImportuSAP); }
    }

	public virtual string FormatKto_poinf_przekr_UER { get { return "X"; }   }

    /// <summary>
    /// One-character text column, normalized in the setter with ZeroStr and the "X" format.
    /// </summary>
    public virtual string  Kto_poinf_przekr_UER
    {
	    get { return field_Kto_poinf_przekr_UER; }
	    set
	    {
		    if(field_Kto_poinf_przekr_UER != Language.ZeroStr(value, "X"))
		    {
		        field_Kto_poinf_przekr_UER = Language.ZeroStr(value, "X");
		        isDirty_Kto_poinf_przekr_UER = true;
		        if(updateKto_poinf_przekr_UER != null)
			        updateKto_poinf_przekr_UER(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_31 { get { return "X"; }   }

    /// <summary>
    /// Alpha_31 to Alpha_34 are one-character text columns following the Ktory_adres pattern with
    /// format "X".
    /// </summary>
    public virtual string  Alpha_31
    {
	    get { return field_Alpha_31; }
	    set
	    {
		    if(field_Alpha_31 != Language.ZeroStr(value, "X"))
		    {
		        field_Alpha_31 = Language.ZeroStr(value, "X");
		        isDirty_Alpha_31 = true;
		        if(updateAlpha_31 != null)
			        updateAlpha_31(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_32 { get { return "X"; }   }

    public virtual string  Alpha_32
    {
	    get { return field_Alpha_32; }
	    set
	    {
		    if(field_Alpha_32 != Language.ZeroStr(value, "X"))
		    {
		        field_Alpha_32 = Language.ZeroStr(value, "X");
		        isDirty_Alpha_32 = true;
		        if(updateAlpha_32 != null)
			        updateAlpha_32(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_33 { get { return "X"; }   }

    public virtual string  Alpha_33
    {
	    get { return field_Alpha_33; }
	    set
	    {
		    if(field_Alpha_33 != Language.ZeroStr(value, "X"))
		    {
		        field_Alpha_33 = Language.ZeroStr(value, "X");
		        isDirty_Alpha_33 = true;
		        if(updateAlpha_33 != null)
			        updateAlpha_33(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_34 { get { return "X"; }   }

    public virtual string  Alpha_34
    {
	    get { return field_Alpha_34; }
	    set
	    {
		    if(field_Alpha_34 != Language.ZeroStr(value, "X"))
		    {
		        field_Alpha_34 = Language.ZeroStr(value, "X");
		        isDirty_Alpha_34 = true;
		        if(updateAlpha_34 != null)
			        updateAlpha_34(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_35 { get { return "XXXXX"; }   }

    /// <summary>
    /// Alpha_35 to Alpha_39 are five-character text columns; the same five-character literal is
    /// used for normalization and comparison.
    /// </summary>
    public virtual string  Alpha_35
    {
	    get { return field_Alpha_35; }
	    set
	    {
		    if(field_Alpha_35 != Language.ZeroStr(value, "XXXXX"))
		    {
		        field_Alpha_35 = Language.ZeroStr(value, "XXXXX");
		        isDirty_Alpha_35 = true;
		        if(updateAlpha_35 != null)
			        updateAlpha_35(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_36 { get { return "XXXXX"; }   }

    public virtual string  Alpha_36
    {
	    get { return field_Alpha_36; }
	    set
	    {
		    if(field_Alpha_36 != Language.ZeroStr(value, "XXXXX"))
		    {
		        field_Alpha_36 = Language.ZeroStr(value, "XXXXX");
		        isDirty_Alpha_36 = true;
		        if(updateAlpha_36 != null)
			        updateAlpha_36(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_37 { get { return "XXXXX"; }   }

    public virtual string  Alpha_37
    {
	    get { return field_Alpha_37; }
	    set
	    {
		    if(field_Alpha_37 != Language.ZeroStr(value, "XXXXX"))
		    {
		        field_Alpha_37 = Language.ZeroStr(value, "XXXXX");
		        isDirty_Alpha_37 = true;
		        if(updateAlpha_37 != null)
			        updateAlpha_37(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_38 { get { return "XXXXX"; }   }

    public virtual string  Alpha_38
    {
	    get { return field_Alpha_38; }
	    set
	    {
		    if(field_Alpha_38 != Language.ZeroStr(value, "XXXXX"))
		    {
		        field_Alpha_38 = Language.ZeroStr(value, "XXXXX");
		        isDirty_Alpha_38 = true;
		        if(updateAlpha_38 != null)
			        updateAlpha_38(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_39 { get { return "XXXXX"; }   }

    public virtual string  Alpha_39
    {
	    get { return field_Alpha_39; }
	    set
	    {
		    if(field_Alpha_39 != Language.ZeroStr(value, "XXXXX"))
		    {
		        field_Alpha_39 = Language.ZeroStr(value, "XXXXX");
		        isDirty_Alpha_39 = true;
		        if(updateAlpha_39 != null)
			        updateAlpha_39(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_40 { get { return "XXXXXXXXXXXXXXXXXXXX"; }   }

    /// <summary>
    /// Alpha_40 to Alpha_44 are twenty-character text columns, normalized with their
    /// twenty-character format.
    /// </summary>
    public virtual string  Alpha_40
    {
	    get { return field_Alpha_40; }
	    set
	    {
		    if(field_Alpha_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_40 = true;
		        if(updateAlpha_40 != null)
			        updateAlpha_40(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_41 { get { return "XXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_41
    {
	    get { return field_Alpha_41; }
	    set
	    {
		    if(field_Alpha_41 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_41 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_41 = true;
		        if(updateAlpha_41 != null)
			        updateAlpha_41(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_42 { get { return "XXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_42
    {
	    get { return field_Alpha_42; }
	    set
	    {
		    if(field_Alpha_42 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_42 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_42 = true;
		        if(updateAlpha_42 != null)
			        updateAlpha_42(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_43 { get { return "XXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_43
    {
	    get { return field_Alpha_43; }
	    set
	    {
		    if(field_Alpha_43 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_43 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_43 = true;
		        if(updateAlpha_43 != null)
			        updateAlpha_43(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_44 { get { return "XXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_44
    {
	    get { return field_Alpha_44; }
	    set
	    {
		    if(field_Alpha_44 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_44 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_44 = true;
		        if(updateAlpha_44 != null)
			        updateAlpha_44(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_45 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }   }

    /// <summary>
    /// Alpha_45 to Alpha_49 are fifty-character text columns, normalized with their fifty-character
    /// format.
    /// </summary>
    public virtual string  Alpha_45
    {
	    get { return field_Alpha_45; }
	    set
	    {
		    if(field_Alpha_45 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_45 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_45 = true;
		        if(updateAlpha_45 != null)
			        updateAlpha_45(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_46 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_46
    {
	    get { return field_Alpha_46; }
	    set
	    {
		    if(field_Alpha_46 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_46 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_46 = true;
		        if(updateAlpha_46 != null)
			        updateAlpha_46(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_47 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_47
    {
	    get { return field_Alpha_47; }
	    set
	    {
		    if(field_Alpha_47 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_47 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_47 = true;
		        if(updateAlpha_47 != null)
			        updateAlpha_47(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_48 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_48
    {
	    get { return field_Alpha_48; }
	    set
	    {
		    if(field_Alpha_48 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_48 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_48 = true;
		        if(updateAlpha_48 != null)
			        updateAlpha_48(this, null);
		    }
	    }
    }

	public virtual string FormatAlpha_49 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }   }

    public virtual string  Alpha_49
    {
	    get { return field_Alpha_49; }
	    set
	    {
		    if(field_Alpha_49 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
		    {
		        field_Alpha_49 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        isDirty_Alpha_49 = true;
		        if(updateAlpha_49 != null)
			        updateAlpha_49(this, null);
		    }
	    }
    }

    /// <summary>
    /// Public change event for Nr_ewidencyjny, with explicit accessors over the private delegate
    /// updateNr_ewidencyjny. The property setter invokes that delegate directly.
    /// </summary>
    public event EventHandler eventUpdate_Nr_ewidencyjny
    {
	    // MethodImplOptions.Synchronized on an instance accessor locks the object itself, so
	    // subscriptions and removals on one instance run one at a time.
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNr_ewidencyjny += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNr_ewidencyjny -= value; }
    }

    /// <summary>
    /// Change event for Nr_archiwalny, raised by its setter after the field and dirty flag are
    /// updated.
    /// </summary>
    public event EventHandler eventUpdate_Nr_archiwalny
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNr_archiwalny += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNr_archiwalny -= value; }
    }

    /// <summary>
    /// Change event for the year key column.
    /// </summary>
    public event EventHandler eventUpdate_Rok_podatkowy
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateRok_podatkowy += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateRok_podatkowy -= value; }
    }

    /// <summary>
    /// Change event for Ktory_adres. Assigning a value that normalizes to the stored one does not
    /// raise it.
    /// </summary>
    public event EventHandler eventUpdate_Ktory_adres
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateKtory_adres += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateKtory_adres -= value; }
    }

    /// <summary>
    /// Raised only when the Tak/Nie flag actually flips.
    /// </summary>
    public event EventHandler eventUpdate_Opozniac_progi
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateOpozniac_progi += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateOpozniac_progi -= value; }
    }

    public event EventHandler eventUpdate_Rozlicza_zaklad
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateRozlicza_zaklad += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateRozlicza_zaklad -= value; }
    }

    /// <summary>
    /// Raised after rounding, and only if the rounded amount differs from the stored one.
    /// </summary>
    public event EventHandler eventUpdate_Kwota_zaniechania
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateKwota_zaniechania += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateKwota_zaniechania -= value; }
    }

    /// <summary>
    /// Raised when the new DateTime differs from the stored one in any part.
    /// </summary>
    public event EventHandler eventUpdate_Data_od_zaniechania
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateData_od_zaniechania += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateData_od_zaniechania -= value; }
    }

    public event EventHandler eventUpdate_Kwota_odliczen_obow
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateKwota_odliczen_obow += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateKwota_odliczen_obow -= value; }
    }

    /// <summary>
    /// Each text column has its own event; there is no shared "any column changed" event.
    /// </summary>
    public event EventHandler eventUpdate_Alpha_10
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_10 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_10 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_11
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_11 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_11 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_12
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_12 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_12 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_13
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_13 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_13 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_14
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_14 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_14 -= value; }
    }

    /// <summary>
    /// Boolean events are raised only when the value flips.
    /// </summary>
    public event EventHandler eventUpdate_Logical_15
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateLogical_15 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateLogical_15 -= value; }
    }

    public event EventHandler eventUpdate_Logical_16
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateLogical_16 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateLogical_16 -= value; }
    }

    public event EventHandler eventUpdate_Logical_17
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateLogical_17 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateLogical_17 -= value; }
    }

    public event EventHandler eventUpdate_Logical_18
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateLogical_18 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateLogical_18 -= value; }
    }

    public event EventHandler eventUpdate_ImportSAP
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateImportSAP += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateImportSAP -= value; }
    }

    /// <summary>
    /// Amount events follow the same rounding rule as Kwota_zaniechania.
    /// </summary>
    public event EventHandler eventUpdate_Numeric_20
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNumeric_20 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNumeric_20 -= value; }
    }

    public event EventHandler eventUpdate_Numeric_21
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNumeric_21 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNumeric_21 -= value; }
    }

    public event EventHandler eventUpdate_Numeric_22
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNumeric_22 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNumeric_22 -= value; }
    }

    public event EventHandler eventUpdate_Numeric_23
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNumeric_23 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNumeric_23 -= value; }
    }

    public event EventHandler eventUpdate_Numeric_24
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateNumeric_24 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateNumeric_24 -= value; }
    }

    /// <summary>
    /// Date events behave like eventUpdate_Data_od_zaniechania.
    /// </summary>
    public event EventHandler eventUpdate_Data_przekr_UER
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateData_przekr_UER += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateData_przekr_UER -= value; }
    }

    public event EventHandler eventUpdate_Date_26
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateDate_26 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateDate_26 -= value; }
    }

    public event EventHandler eventUpdate_Date_27
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateDate_27 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateDate_27 -= value; }
    }

    public event EventHandler eventUpdate_Date_28
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateDate_28 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateDate_28 -= value; }
    }

    public event EventHandler eventUpdate_DataImportuSAP
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateDataImportuSAP += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateDataImportuSAP -= value; }
    }

    /// <summary>
    /// Text events follow the normalization rule of Ktory_adres.
    /// </summary>
    public event EventHandler eventUpdate_Kto_poinf_przekr_UER
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateKto_poinf_przekr_UER += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateKto_poinf_przekr_UER -= value; }
    }

    public event EventHandler eventUpdate_Alpha_31
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_31 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_31 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_32
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_32 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_32 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_33
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_33 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_33 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_34
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_34 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_34 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_35
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_35 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_35 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_36
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_36 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_36 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_37
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_37 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_37 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_38
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_38 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_38 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_39
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_39 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_39 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_40
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_40 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_40 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_41
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_41 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_41 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_42
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_42 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_42 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_43
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_43 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_43 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_44
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_44 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_44 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_45
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_45 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_45 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_46
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_46 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_46 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_47
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_47 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_47 -= value; }
    }

    public event EventHandler eventUpdate_Alpha_48
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_48 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_48 -= value; }
    }

    /// <summary>
    /// Last event accessor; each column has exactly one event with its own private delegate behind
    /// it.
    /// </summary>
    public event EventHandler eventUpdate_Alpha_49
    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    add { updateAlpha_49 += value; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    remove { updateAlpha_49 -= value; }
    }

    /// <summary>
    /// Backing storage for the numeric and boolean columns, each paired with its dirty flag. The
    /// fields are public, so writing them directly skips the setter: no rounding, no dirty flag and
    /// no event. The setDirect lambdas in the Register methods rely on exactly that.
    /// </summary>
    public long field_Nr_ewidencyjny; public bool isDirty_Nr_ewidencyjny;
    public long field_Nr_archiwalny; public bool isDirty_Nr_archiwalny;
    public int field_Rok_podatkowy; public bool isDirty_Rok_podatkowy;
    /// <summary>
    /// Text and date columns have their field_ declared with an initializer earlier in the class;
    /// only their dirty flag is declared here.
    /// </summary>
    public bool isDirty_Ktory_adres;
    public bool field_Opozniac_progi; public bool isDirty_Opozniac_progi;
    public bool field_Rozlicza_zaklad; public bool isDirty_Rozlicza_zaklad;
    /// <summary>
    /// decimal defaults to 0, so Insert writes 0 for amounts that were never assigned.
    /// </summary>
    public decimal field_Kwota_zaniechania; public bool isDirty_Kwota_zaniechania;
    public bool isDirty_Data_od_zaniechania;
    public decimal field_Kwota_odliczen_obow; public bool isDirty_Kwota_odliczen_obow;
    public bool isDirty_Alpha_10;
    public bool isDirty_Alpha_11;
    public bool isDirty_Alpha_12;
    public bool isDirty_Alpha_13;
    public bool isDirty_Alpha_14;
    /// <summary>
    /// bool defaults to false, which Insert stores through BooleanToDbBit for flags that were never
    /// assigned.
    /// </summary>
    public bool field_Logical_15; public bool isDirty_Logical_15;
    public bool field_Logical_16; public bool isDirty_Logical_16;
    public bool field_Logical_17; public bool isDirty_Logical_17;
    public bool field_Logical_18; public bool isDirty_Logical_18;
    public bool field_ImportSAP; public bool isDirty_ImportSAP;
    public decimal field_Numeric_20; public bool isDirty_Numeric_20;
    public decimal field_Numeric_21; public bool isDirty_Numeric_21;
    public decimal field_Numeric_22; public bool isDirty_Numeric_22;
    public decimal field_Numeric_23; public bool isDirty_Numeric_23;
    public decimal field_Numeric_24; public bool isDirty_Numeric_24;
    public bool isDirty_Data_przekr_UER;
    public bool isDirty_Date_26;
    public bool isDirty_Date_27;
    public bool isDirty_Date_28;
    public bool isDirty_DataImportuSAP;
    public bool isDirty_Kto_poinf_przekr_UER;
    public bool isDirty_Alpha_31;
    public bool isDirty_Alpha_32;
    public bool isDirty_Alpha_33;
    public bool isDirty_Alpha_34;
    public bool isDirty_Alpha_35;
    public bool isDirty_Alpha_36;
    public bool isDirty_Alpha_37;
    public bool isDirty_Alpha_38;
    public bool isDirty_Alpha_39;
    public bool isDirty_Alpha_40;
    public bool isDirty_Alpha_41;
    public bool isDirty_Alpha_42;
    public bool isDirty_Alpha_43;
    public bool isDirty_Alpha_44;
    public bool isDirty_Alpha_45;
    public bool isDirty_Alpha_46;
    public bool isDirty_Alpha_47;
    public bool isDirty_Alpha_48;
    public bool isDirty_Alpha_49;

    /// <summary>
    /// Backing delegates for the eventUpdate_ events. They are null when nothing is subscribed,
    /// which is why each setter checks before invoking.
    /// </summary>
    private EventHandler updateNr_ewidencyjny;
    private EventHandler updateNr_archiwalny;
    private EventHandler updateRok_podatkowy;
    private EventHandler updateKtory_adres;
    private EventHandler updateOpozniac_progi;
    private EventHandler updateRozlicza_zaklad;
    private EventHandler updateKwota_zaniechania;
    private EventHandler updateData_od_zaniechania;
    private EventHandler updateKwota_odliczen_obow;
    private EventHandler updateAlpha_10;
    private EventHandler updateAlpha_11;
    private EventHandler updateAlpha_12;
    private EventHandler updateAlpha_13;
    private EventHandler updateAlpha_14;
    private EventHandler updateLogical_15;
    private EventHandler updateLogical_16;
    private EventHandler updateLogical_17;
    private EventHandler updateLogical_18;
    private EventHandler updateImportSAP;
    private EventHandler updateNumeric_20;
    private EventHandler updateNumeric_21;
    private EventHandler updateNumeric_22;
    private EventHandler updateNumeric_23;
    private EventHandler updateNumeric_24;
    private EventHandler updateData_przekr_UER;
    private EventHandler updateDate_26;
    private EventHandler updateDate_27;
    private EventHandler updateDate_28;
    private EventHandler updateDataImportuSAP;
    private EventHandler updateKto_poinf_przekr_UER;
    private EventHandler updateAlpha_31;
    private EventHandler updateAlpha_32;
    private EventHandler updateAlpha_33;
    private EventHandler updateAlpha_34;
    private EventHandler updateAlpha_35;
    private EventHandler updateAlpha_36;
    private EventHandler updateAlpha_37;
    private EventHandler updateAlpha_38;
    private EventHandler updateAlpha_39;
    private EventHandler updateAlpha_40;
    private EventHandler updateAlpha_41;
    private EventHandler updateAlpha_42;
    private EventHandler updateAlpha_43;
    private EventHandler updateAlpha_44;
    private EventHandler updateAlpha_45;
    private EventHandler updateAlpha_46;
    private EventHandler updateAlpha_47;
    private EventHandler updateAlpha_48;
    private EventHandler updateAlpha_49;
    /// <summary>
    /// Query options used only by GetSource. They are null until the Set... methods assign them,
    /// and null is passed to DataEngine as it is.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    
    // identity //
    DataRowView dataRowView = null;
    /// <summary>
    /// Remembered key of the row this object represents; null means no row is known. HasIdentity
    /// and Write treat any null part as a reason to insert, Update returns without writing, and
    /// Delete throws at .Value.
    /// </summary>
    long? identityNr_ewidencyjny = null;
    long? identityNr_archiwalny = null;
    int? identityRok_podatkowy = null;
    
    /// <summary>
    /// Forgets the loaded row and its key without touching field values or dirty flags, so the next
    /// Write inserts the current values as a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
    	dataRowView = null;
    	identityNr_ewidencyjny = null;
    	identityNr_archiwalny = null;
    	identityRok_podatkowy = null;
    }

    /// <summary>
    /// Records which row this object came from. It keeps the DataRowView so Update can write
    /// changed values back into it, and reads the three key columns as the identity. Other column
    /// values are not loaded here; the Read... methods do that separately.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
    	this.dataRowView = dataRowView;
    	// Each key is converted with the Storage helper for its .NET type: long for the two
    	// numbers, int for the year.
    	identityNr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
    	identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
    	identityRok_podatkowy = Storage.DbIntegerToInt(dataRowView["Rok_podatkowy"]);
    }
    
    /// <summary>
    /// Copies the current key values as the stored key; Insert and Update call it once the row is
    /// written.
    /// </summary>
    private void UpdateIdentity()
    {
    	// After this, all three nullable keys have values, so HasIdentity returns false and later
    	// Write calls take the Update path with this key in the WHERE clause.
    	identityNr_ewidencyjny = field_Nr_ewidencyjny;
    	identityNr_archiwalny = field_Nr_archiwalny;
    	identityRok_podatkowy = field_Rok_podatkowy;
    }
    // end identity //

    public virtual void ReadNr_ewidencyjny(DataRowView dataRowView)
    {
	    // Loads one column from a row view through the property setter, so a loaded value that
	    // differs from the current one sets the dirty flag and raises the event. If the loaded
	    // values should not count as changes, call ResetDirty after loading; otherwise Update
	    // writes them back.
	    Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
    }

    public virtual void ReadNr_archiwalny(DataRowView dataRowView)
    {
	    Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
    }

    public virtual void ReadRok_podatkowy(DataRowView dataRowView)
    {
	    // The year column uses the int converter, matching the int property.
	    Rok_podatkowy = Storage.DbIntegerToInt(dataRowView["Rok_podatkowy"]);
    }

    public virtual void ReadKtory_adres(DataRowView dataRowView)
    {
	    // Text columns load through DbStringToString and then the setter's ZeroStr normalization.
	    Ktory_adres = Storage.DbStringToString(dataRowView["Ktory_adres"]);
    }

    public virtual void ReadOpozniac_progi(DataRowView dataRowView)
    {
	    // Bit columns load through Storage.DbBoolToBoolean.
	    Opozniac_progi = Storage.DbBoolToBoolean(dataRowView["Opozniac_progi"]);
    }

    public virtual void ReadRozlicza_zaklad(DataRowView dataRowView)
    {
	    Rozlicza_zaklad = Storage.DbBoolToBoolean(dataRowView["Rozlicza_zaklad"]);
    }

    public virtual void ReadKwota_zaniechania(DataRowView dataRowView)
    {
	    // Amounts load through DbNumberToDecimal and are then rounded by the setter.
	    Kwota_zaniechania = Storage.DbNumberToDecimal(dataRowView["Kwota_zaniechania"]);
    }

    public virtual void ReadData_od_zaniechania(DataRowView dataRowView)
    {
	    // Date columns are unboxed with (int), so the cell must hold a boxed Int32. A DBNull or
	    // another numeric type throws InvalidCastException before DbIntToDate runs; the not-null
	    // int column type is what keeps this from happening for rows of this table.
	    Data_od_zaniechania = Storage.DbIntToDate((int)dataRowView["Data_od_zaniechania"]);
    }

    public virtual void ReadKwota_odliczen_obow(DataRowView dataRowView)
    {
	    Kwota_odliczen_obow = Storage.DbNumberToDecimal(dataRowView["Kwota_odliczen_obow"]);
    }

    public virtual void ReadAlpha_10(DataRowView dataRowView)
    {
	    // Seven-character text column, loaded like Ktory_adres.
	    Alpha_10 = Storage.DbStringToString(dataRowView["Alpha_10"]);
    }

    public virtual void ReadAlpha_11(DataRowView dataRowView)
    {
	    Alpha_11 = Storage.DbStringToString(dataRowView["Alpha_11"]);
    }

    public virtual void ReadAlpha_12(DataRowView dataRowView)
    {
	    Alpha_12 = Storage.DbStringToString(dataRowView["Alpha_12"]);
    }

    public virtual void ReadAlpha_13(DataRowView dataRowView)
    {
	    Alpha_13 = Storage.DbStringToString(dataRowView["Alpha_13"]);
    }

    public virtual void ReadAlpha_14(DataRowView dataRowView)
    {
	    Alpha_14 = Storage.DbStringToString(dataRowView["Alpha_14"]);
    }

    public virtual void ReadLogical_15(DataRowView dataRowView)
    {
	    // Boolean column, loaded like Opozniac_progi.
	    Logical_15 = Storage.DbBoolToBoolean(dataRowView["Logical_15"]);
    }

    public virtual void ReadLogical_16(DataRowView dataRowView)
    {
	    Logical_16 = Storage.DbBoolToBoolean(dataRowView["Logical_16"]);
    }

    public virtual void ReadLogical_17(DataRowView dataRowView)
    {
	    Logical_17 = Storage.DbBoolToBoolean(dataRowView["Logical_17"]);
    }

    public virtual void ReadLogical_18(DataRowView dataRowView)
    {
	    Logical_18 = Storage.DbBoolToBoolean(dataRowView["Logical_18"]);
    }

    public virtual void ReadImportSAP(DataRowView dataRowView)
    {
	    ImportSAP = Storage.DbBoolToBoolean(dataRowView["ImportSAP"]);
    }

    public virtual void ReadNumeric_20(DataRowView dataRowView)
    {
	    // Amount column, loaded like Kwota_zaniechania and rounded by the setter.
	    Numeric_20 = Storage.DbNumberToDecimal(dataRowView["Numeric_20"]);
    }

    public virtual void ReadNumeric_21(DataRowView dataRowView)
    {
	    Numeric_21 = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
    }

    public virtual void ReadNumeric_22(DataRowView dataRowView)
    {
	    Numeric_22 = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
    }

    public virtual void ReadNumeric_23(DataRowView dataRowView)
    {
	    Numeric_23 = Storage.DbNumberToDecimal(dataRowView["Numeric_23"]);
    }

    public virtual void ReadNumeric_24(DataRowView dataRowView)
    {
	    Numeric_24 = Storage.DbNumberToDecimal(dataRowView["Numeric_24"]);
    }

    public virtual void ReadData_przekr_UER(DataRowView dataRowView)
    {
	    // Uses the same direct (int) unboxing as Data_od_zaniechania.
	    Data_przekr_UER = Storage.DbIntToDate((int)dataRowView["Data_przekr_UER"]);
    }

    public virtual void ReadDate_26(DataRowView dataRowView)
    {
	    Date_26 = Storage.DbIntToDate((int)dataRowView["Date_26"]);
    }

    public virtual void ReadDate_27(DataRowView dataRowView)
    {
	    Date_27 = Storage.DbIntToDate((int)dataRowView["Date_27"]);
    }

    public virtual void ReadDate_28(DataRowView dataRowView)
    {
	    Date_28 = Storage.DbIntToDate((int)dataRowView["Date_28"]);
    }

    public virtual void ReadDataImportuSAP(DataRowView dataRowView)
    {
	    DataImportuSAP = Storage.DbIntToDate((int)dataRowView["DataImportuSAP"]);
    }

    public virtual void ReadKto_poinf_przekr_UER(DataRowView dataRowView)
    {
	    // One-character text column, loaded with DbStringToString.
	    Kto_poinf_przekr_UER = Storage.DbStringToString(dataRowView["Kto_poinf_przekr_UER"]);
    }

    public virtual void ReadAlpha_31(DataRowView dataRowView)
    {
	    Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
    }

    public virtual void ReadAlpha_32(DataRowView dataRowView)
    {
	    Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
    }

    public virtual void ReadAlpha_33(DataRowView dataRowView)
    {
	    Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
    }

    public virtual void ReadAlpha_34(DataRowView dataRowView)
    {
	    Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
    }

    public virtual void ReadAlpha_35(DataRowView dataRowView)
    {
	    Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
    }

    public virtual void ReadAlpha_36(DataRowView dataRowView)
    {
	    Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
    }

    public virtual void ReadAlpha_37(DataRowView dataRowView)
    {
	    Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
    }

    public virtual void ReadAlpha_38(DataRowView dataRowView)
    {
	    Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
    }

    public virtual void ReadAlpha_39(DataRowView dataRowView)
    {
	    Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
    }

    public virtual void ReadAlpha_40(DataRowView dataRowView)
    {
	    Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
    }

    public virtual void ReadAlpha_41(DataRowView dataRowView)
    {
	    Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
    }

    public virtual void ReadAlpha_42(DataRowView dataRowView)
    {
	    Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
    }

    public virtual void ReadAlpha_43(DataRowView dataRowView)
    {
	    Alpha_43 = Storage.DbStringToString(dataRowView["Alpha_43"]);
    }

    public virtual void ReadAlpha_44(DataRowView dataRowView)
    {
	    Alpha_44 = Storage.DbStringToString(dataRowView["Alpha_44"]);
    }

    public virtual void ReadAlpha_45(DataRowView dataRowView)
    {
	    Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]);
    }

    public virtual void ReadAlpha_46(DataRowView dataRowView)
    {
	    Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]);
    }

    public virtual void ReadAlpha_47(DataRowView dataRowView)
    {
	    Alpha_47 = Storage.DbStringToString(dataRowView["Alpha_47"]);
    }

    public virtual void ReadAlpha_48(DataRowView dataRowView)
    {
	    Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]);
    }

    public virtual void ReadAlpha_49(DataRowView dataRowView)
    {
	    // Each column has its own Read method, and none of them touches the identity or the
	    // remembered row view.
	    Alpha_49 = Storage.DbStringToString(dataRowView["Alpha_49"]);
    }

    /// <summary>
    /// Converts a key number to the value passed to the database. The decimal is returned unchanged
    /// because the column is decimal(10,0), which holds at most ten digits: 9999999999 fits,
    /// 10000000000 does not.
    /// </summary>
    public virtual object PrepareNr_ewidencyjny(decimal val)
    { return val; }
    /// <summary>
    /// Untyped entry point: null passes through as null; anything else is turned into a decimal
    /// with Storage.NumberToDecimal and sent to the typed overload.
    /// </summary>
    public virtual object PrepareNr_ewidencyjny(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Converts to long for the bigint column. The explicit decimal-to-long conversion truncates
    /// toward zero (12.7 becomes 12, -12.7 becomes -12) and throws OverflowException outside the
    /// long range.
    /// </summary>
    public virtual object PrepareNr_archiwalny(decimal val)
    { return (long)val; }
    public virtual object PrepareNr_archiwalny(object val)
    {
	    if (val == null)
		    return null;
	    // Non-null input is first made a decimal, then truncated to long by the typed overload.
	    return PrepareNr_archiwalny(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Converts to int for the int column, again truncating toward zero (2020.9 gives 2020) and
    /// throwing OverflowException outside the int range.
    /// </summary>
    public virtual object PrepareRok_podatkowy(decimal val)
    { return (int)val; }
    public virtual object PrepareRok_podatkowy(object val)
    {
	    if (val == null)
		    return null;
	    // Same path as Nr_archiwalny, ending in an int.
	    return PrepareRok_podatkowy(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Text is converted with Storage.StringToDbString, the same conversion Insert and Update use.
    /// </summary>
    public virtual object PrepareKtory_adres(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareKtory_adres(object val)
    {
	    if (val == null)
		    return null;
	    // The cast requires a string; any other non-null type throws InvalidCastException rather
	    // than being converted.
	    return PrepareKtory_adres((string)val);
    }

    /// <summary>
    /// Booleans become the bit representation returned by BooleanToDbBit.
    /// </summary>
    public virtual object PrepareOpozniac_progi(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareOpozniac_progi(object val)
    {
	    if (val == null)
		    return null;
	    // Unboxing needs a boxed bool; other types throw InvalidCastException.
	    return PrepareOpozniac_progi((bool)val);
    }

    public virtual object PrepareRozlicza_zaklad(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareRozlicza_zaklad(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareRozlicza_zaklad((bool)val);
    }

    /// <summary>
    /// Amounts are returned as decimal without rounding; rounding happens only in the property
    /// setter.
    /// </summary>
    public virtual object PrepareKwota_zaniechania(decimal val)
    { return val; }
    public virtual object PrepareKwota_zaniechania(object val)
    {
	    if (val == null)
		    return null;
	    // Any value Storage.NumberToDecimal accepts is turned into a decimal and returned
	    // unchanged.
	    return PrepareKwota_zaniechania(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dates are turned into the int stored in the column by DateToDbInt.
    /// </summary>
    public virtual object PrepareData_od_zaniechania(DateTime val)
    { return Storage.DateToDbInt(val); }
    public virtual object PrepareData_od_zaniechania(object val)
    {
	    if (val == null)
		    return null;
	    // Unboxing needs a boxed DateTime; other types throw InvalidCastException.
	    return PrepareData_od_zaniechania((DateTime)val);
    }

    public virtual object PrepareKwota_odliczen_obow(decimal val)
    { return val; }
    public virtual object PrepareKwota_odliczen_obow(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareKwota_odliczen_obow(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Same text conversion as Ktory_adres.
    /// </summary>
    public virtual object PrepareAlpha_10(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_10(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_10((string)val);
    }

    public virtual object PrepareAlpha_11(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_11(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_11((string)val);
    }

    public virtual object PrepareAlpha_12(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_12(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_12((string)val);
    }

    public virtual object PrepareAlpha_13(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_13(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_13((string)val);
    }

    public virtual object PrepareAlpha_14(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_14(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_14((string)val);
    }

    /// <summary>
    /// Same bit conversion as Opozniac_progi.
    /// </summary>
    public virtual object PrepareLogical_15(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareLogical_15(object val)
    {
	    if (val == null)
		    return null;
	    // Unboxing requires a boxed bool.
	    return PrepareLogical_15((bool)val);
    }

    public virtual object PrepareLogical_16(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareLogical_16(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareLogical_16((bool)val);
    }

    public virtual object PrepareLogical_17(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareLogical_17(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareLogical_17((bool)val);
    }

    public virtual object PrepareLogical_18(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareLogical_18(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareLogical_18((bool)val);
    }

    public virtual object PrepareImportSAP(bool val)
    { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareImportSAP(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareImportSAP((bool)val);
    }

    /// <summary>
    /// Generic amounts pass through unchanged as decimal.
    /// </summary>
    public virtual object PrepareNumeric_20(decimal val)
    { return val; }
    public virtual object PrepareNumeric_20(object val)
    {
	    if (val == null)
		    return null;
	    // Numeric input is converted to decimal before reaching the typed overload.
	    return PrepareNumeric_20(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_21(decimal val)
    { return val; }
    public virtual object PrepareNumeric_21(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareNumeric_21(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_22(decimal val)
    { return val; }
    public virtual object PrepareNumeric_22(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareNumeric_22(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_23(decimal val)
    { return val; }
    public virtual object PrepareNumeric_23(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareNumeric_23(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_24(decimal val)
    { return val; }
    public virtual object PrepareNumeric_24(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareNumeric_24(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Same date-to-int conversion as Data_od_zaniechania.
    /// </summary>
    public virtual object PrepareData_przekr_UER(DateTime val)
    { return Storage.DateToDbInt(val); }
    public virtual object PrepareData_przekr_UER(object val)
    {
	    if (val == null)
		    return null;
	    // Requires a boxed DateTime.
	    return PrepareData_przekr_UER((DateTime)val);
    }

    public virtual object PrepareDate_26(DateTime val)
    { return Storage.DateToDbInt(val); }
    public virtual object PrepareDate_26(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareDate_26((DateTime)val);
    }

    public virtual object PrepareDate_27(DateTime val)
    { return Storage.DateToDbInt(val); }
    public virtual object PrepareDate_27(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareDate_27((DateTime)val);
    }

    public virtual object PrepareDate_28(DateTime val)
    { return Storage.DateToDbInt(val); }
    public virtual object PrepareDate_28(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareDate_28((DateTime)val);
    }

    public virtual object PrepareDataImportuSAP(DateTime val)
    { return Storage.DateToDbInt(val); }
    public virtual object PrepareDataImportuSAP(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareDataImportuSAP((DateTime)val);
    }

    public virtual object PrepareKto_poinf_przekr_UER(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareKto_poinf_przekr_UER(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareKto_poinf_przekr_UER((string)val);
    }

    public virtual object PrepareAlpha_31(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_31(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_31((string)val);
    }

    public virtual object PrepareAlpha_32(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_32(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_32((string)val);
    }

    public virtual object PrepareAlpha_33(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_33(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_33((string)val);
    }

    public virtual object PrepareAlpha_34(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_34(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_34((string)val);
    }

    public virtual object PrepareAlpha_35(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_35(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_35((string)val);
    }

    public virtual object PrepareAlpha_36(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_36(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_36((string)val);
    }

    public virtual object PrepareAlpha_37(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_37(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_37((string)val);
    }

    public virtual object PrepareAlpha_38(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_38(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_38((string)val);
    }

    public virtual object PrepareAlpha_39(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_39(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_39((string)val);
    }

    public virtual object PrepareAlpha_40(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_40(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_40((string)val);
    }

    public virtual object PrepareAlpha_41(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_41(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_41((string)val);
    }

    public virtual object PrepareAlpha_42(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_42(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_42((string)val);
    }

    public virtual object PrepareAlpha_43(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_43(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_43((string)val);
    }

    public virtual object PrepareAlpha_44(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_44(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_44((string)val);
    }

    public virtual object PrepareAlpha_45(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_45(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_45((string)val);
    }

    public virtual object PrepareAlpha_46(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_46(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_46((string)val);
    }

    public virtual object PrepareAlpha_47(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_47(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_47((string)val);
    }

    public virtual object PrepareAlpha_48(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_48(object val)
    {
	    if (val == null)
		    return null;
	    return PrepareAlpha_48((string)val);
    }

    public virtual object PrepareAlpha_49(string val)
    { return Storage.StringToDbString(val); }
    public virtual object PrepareAlpha_49(object val)
    {
	    if (val == null)
		    return null;
	    // Last Prepare method; each column has one typed overload and one object overload.
	    return PrepareAlpha_49((string)val);
    }

	/// <summary>
	/// Publishes the column to a FieldStack under its name and the table name "KOP_oswiadczenia",
	/// together with four closures. getValue and setValue go through the property, so setValue
	/// applies the change check, dirty tracking and event; setDirect writes the field and bypasses
	/// all three; isDirty reads the flag.
	/// </summary>
	public virtual void RegisterNr_ewidencyjny(FieldStack reflect)
	{
		// The closures capture this instance, so the FieldStack keeps the object reachable for as
		// long as it holds the registration.
		reflect.Register(
		"Nr_ewidencyjny",
		"KOP_oswiadczenia",
		typeof(long),
		() => {return (object)Nr_ewidencyjny;}, // getValue
		val => {Nr_ewidencyjny = (long)val;}, // setValue
		val => {field_Nr_ewidencyjny = (long)val;}, // setDirect
		() => { return isDirty_Nr_ewidencyjny;} // isDirty
		);
	}

	/// <summary>
	/// Registers the bigint key column with typeof(long). setValue and setDirect both unbox as
	/// long, so a boxed int would throw InvalidCastException.
	/// </summary>
	public virtual void RegisterNr_archiwalny(FieldStack reflect)
	{
		reflect.Register(
		"Nr_archiwalny",
		"KOP_oswiadczenia",
		typeof(long),
		() => {return (object)Nr_archiwalny;}, // getValue
		val => {Nr_archiwalny = (long)val;}, // setValue
		val => {field_Nr_archiwalny = (long)val;}, // setDirect
		() => { return isDirty_Nr_archiwalny;} // isDirty
		);
	}

	/// <summary>
	/// The year registers as typeof(int), so the FieldStack must supply a boxed int.
	/// </summary>
	public virtual void RegisterRok_podatkowy(FieldStack reflect)
	{
		reflect.Register(
		"Rok_podatkowy",
		"KOP_oswiadczenia",
		typeof(int),
		() => {return (object)Rok_podatkowy;}, // getValue
		val => {Rok_podatkowy = (int)val;}, // setValue
		val => {field_Rok_podatkowy = (int)val;}, // setDirect
		() => { return isDirty_Rok_podatkowy;} // isDirty
		);
	}

	/// <summary>
	/// For text columns, setDirect stores the string as given, without the ZeroStr normalization
	/// the property setter applies.
	/// </summary>
	public virtual void RegisterKtory_adres(FieldStack reflect)
	{
		reflect.Register(
		"Ktory_adres",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Ktory_adres;}, // getValue
		val => {Ktory_adres = (string)val;}, // setValue
		val => {field_Ktory_adres = (string)val;}, // setDirect
		() => { return isDirty_Ktory_adres;} // isDirty
		);
	}

	/// <summary>
	/// Boolean registration; setValue runs the change check and raises the event.
	/// </summary>
	public virtual void RegisterOpozniac_progi(FieldStack reflect)
	{
		reflect.Register(
		"Opozniac_progi",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)Opozniac_progi;}, // getValue
		val => {Opozniac_progi = (bool)val;}, // setValue
		val => {field_Opozniac_progi = (bool)val;}, // setDirect
		() => { return isDirty_Opozniac_progi;} // isDirty
		);
	}

	public virtual void RegisterRozlicza_zaklad(FieldStack reflect)
	{
		reflect.Register(
		"Rozlicza_zaklad",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)Rozlicza_zaklad;}, // getValue
		val => {Rozlicza_zaklad = (bool)val;}, // setValue
		val => {field_Rozlicza_zaklad = (bool)val;}, // setDirect
		() => { return isDirty_Rozlicza_zaklad;} // isDirty
		);
	}

	/// <summary>
	/// For amounts, setDirect skips the two-place rounding, so a value written that way reaches
	/// Insert or Update unrounded.
	/// </summary>
	public virtual void RegisterKwota_zaniechania(FieldStack reflect)
	{
		reflect.Register(
		"Kwota_zaniechania",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Kwota_zaniechania;}, // getValue
		val => {Kwota_zaniechania = (decimal)val;}, // setValue
		val => {field_Kwota_zaniechania = (decimal)val;}, // setDirect
		() => { return isDirty_Kwota_zaniechania;} // isDirty
		);
	}

	/// <summary>
	/// setValue casts to DateTime, so the FieldStack must supply a boxed DateTime, not a date
	/// string.
	/// </summary>
	public virtual void RegisterData_od_zaniechania(FieldStack reflect)
	{
		reflect.Register(
		"Data_od_zaniechania",
		"KOP_oswiadczenia",
		typeof(DateTime),
		() => {return (object)Data_od_zaniechania;}, // getValue
		val => {Data_od_zaniechania = (DateTime)val;}, // setValue
		val => {field_Data_od_zaniechania = (DateTime)val;}, // setDirect
		() => { return isDirty_Data_od_zaniechania;} // isDirty
		);
	}

	/// <summary>
	/// Second amount; like Kwota_zaniechania, its setDirect bypasses rounding.
	/// </summary>
	public virtual void RegisterKwota_odliczen_obow(FieldStack reflect)
	{
		reflect.Register(
		"Kwota_odliczen_obow",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Kwota_odliczen_obow;}, // getValue
		val => {Kwota_odliczen_obow = (decimal)val;}, // setValue
		val => {field_Kwota_odliczen_obow = (decimal)val;}, // setDirect
		() => { return isDirty_Kwota_odliczen_obow;} // isDirty
		);
	}

	/// <summary>
	/// Text registration; setDirect bypasses ZeroStr.
	/// </summary>
	public virtual void RegisterAlpha_10(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_10",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_10;}, // getValue
		val => {Alpha_10 = (string)val;}, // setValue
		val => {field_Alpha_10 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_10;} // isDirty
		);
	}

	public virtual void RegisterAlpha_11(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_11",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_11;}, // getValue
		val => {Alpha_11 = (string)val;}, // setValue
		val => {field_Alpha_11 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_11;} // isDirty
		);
	}

	public virtual void RegisterAlpha_12(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_12",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_12;}, // getValue
		val => {Alpha_12 = (string)val;}, // setValue
		val => {field_Alpha_12 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_12;} // isDirty
		);
	}

	public virtual void RegisterAlpha_13(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_13",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_13;}, // getValue
		val => {Alpha_13 = (string)val;}, // setValue
		val => {field_Alpha_13 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_13;} // isDirty
		);
	}

	public virtual void RegisterAlpha_14(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_14",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_14;}, // getValue
		val => {Alpha_14 = (string)val;}, // setValue
		val => {field_Alpha_14 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_14;} // isDirty
		);
	}

	/// <summary>
	/// Boolean registration, unboxed as bool by both setters.
	/// </summary>
	public virtual void RegisterLogical_15(FieldStack reflect)
	{
		reflect.Register(
		"Logical_15",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)Logical_15;}, // getValue
		val => {Logical_15 = (bool)val;}, // setValue
		val => {field_Logical_15 = (bool)val;}, // setDirect
		() => { return isDirty_Logical_15;} // isDirty
		);
	}

	public virtual void RegisterLogical_16(FieldStack reflect)
	{
		reflect.Register(
		"Logical_16",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)Logical_16;}, // getValue
		val => {Logical_16 = (bool)val;}, // setValue
		val => {field_Logical_16 = (bool)val;}, // setDirect
		() => { return isDirty_Logical_16;} // isDirty
		);
	}

	public virtual void RegisterLogical_17(FieldStack reflect)
	{
		reflect.Register(
		"Logical_17",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)Logical_17;}, // getValue
		val => {Logical_17 = (bool)val;}, // setValue
		val => {field_Logical_17 = (bool)val;}, // setDirect
		() => { return isDirty_Logical_17;} // isDirty
		);
	}

	public virtual void RegisterLogical_18(FieldStack reflect)
	{
		reflect.Register(
		"Logical_18",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)Logical_18;}, // getValue
		val => {Logical_18 = (bool)val;}, // setValue
		val => {field_Logical_18 = (bool)val;}, // setDirect
		() => { return isDirty_Logical_18;} // isDirty
		);
	}

	public virtual void RegisterImportSAP(FieldStack reflect)
	{
		reflect.Register(
		"ImportSAP",
		"KOP_oswiadczenia",
		typeof(bool),
		() => {return (object)ImportSAP;}, // getValue
		val => {ImportSAP = (bool)val;}, // setValue
		val => {field_ImportSAP = (bool)val;}, // setDirect
		() => { return isDirty_ImportSAP;} // isDirty
		);
	}

	/// <summary>
	/// Amount registration, unboxed as decimal by both setters.
	/// </summary>
	public virtual void RegisterNumeric_20(FieldStack reflect)
	{
		reflect.Register(
		"Numeric_20",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Numeric_20;}, // getValue
		val => {Numeric_20 = (decimal)val;}, // setValue
		val => {field_Numeric_20 = (decimal)val;}, // setDirect
		() => { return isDirty_Numeric_20;} // isDirty
		);
	}

	public virtual void RegisterNumeric_21(FieldStack reflect)
	{
		reflect.Register(
		"Numeric_21",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Numeric_21;}, // getValue
		val => {Numeric_21 = (decimal)val;}, // setValue
		val => {field_Numeric_21 = (decimal)val;}, // setDirect
		() => { return isDirty_Numeric_21;} // isDirty
		);
	}

	public virtual void RegisterNumeric_22(FieldStack reflect)
	{
		reflect.Register(
		"Numeric_22",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Numeric_22;}, // getValue
		val => {Numeric_22 = (decimal)val;}, // setValue
		val => {field_Numeric_22 = (decimal)val;}, // setDirect
		() => { return isDirty_Numeric_22;} // isDirty
		);
	}

	public virtual void RegisterNumeric_23(FieldStack reflect)
	{
		reflect.Register(
		"Numeric_23",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Numeric_23;}, // getValue
		val => {Numeric_23 = (decimal)val;}, // setValue
		val => {field_Numeric_23 = (decimal)val;}, // setDirect
		() => { return isDirty_Numeric_23;} // isDirty
		);
	}

	public virtual void RegisterNumeric_24(FieldStack reflect)
	{
		reflect.Register(
		"Numeric_24",
		"KOP_oswiadczenia",
		typeof(decimal),
		() => {return (object)Numeric_24;}, // getValue
		val => {Numeric_24 = (decimal)val;}, // setValue
		val => {field_Numeric_24 = (decimal)val;}, // setDirect
		() => { return isDirty_Numeric_24;} // isDirty
		);
	}

	/// <summary>
	/// Date registration, unboxed as DateTime by both setters.
	/// </summary>
	public virtual void RegisterData_przekr_UER(FieldStack reflect)
	{
		reflect.Register(
		"Data_przekr_UER",
		"KOP_oswiadczenia",
		typeof(DateTime),
		() => {return (object)Data_przekr_UER;}, // getValue
		val => {Data_przekr_UER = (DateTime)val;}, // setValue
		val => {field_Data_przekr_UER = (DateTime)val;}, // setDirect
		() => { return isDirty_Data_przekr_UER;} // isDirty
		);
	}

	public virtual void RegisterDate_26(FieldStack reflect)
	{
		reflect.Register(
		"Date_26",
		"KOP_oswiadczenia",
		typeof(DateTime),
		() => {return (object)Date_26;}, // getValue
		val => {Date_26 = (DateTime)val;}, // setValue
		val => {field_Date_26 = (DateTime)val;}, // setDirect
		() => { return isDirty_Date_26;} // isDirty
		);
	}

	public virtual void RegisterDate_27(FieldStack reflect)
	{
		reflect.Register(
		"Date_27",
		"KOP_oswiadczenia",
		typeof(DateTime),
		() => {return (object)Date_27;}, // getValue
		val => {Date_27 = (DateTime)val;}, // setValue
		val => {field_Date_27 = (DateTime)val;}, // setDirect
		() => { return isDirty_Date_27;} // isDirty
		);
	}

	public virtual void RegisterDate_28(FieldStack reflect)
	{
		reflect.Register(
		"Date_28",
		"KOP_oswiadczenia",
		typeof(DateTime),
		() => {return (object)Date_28;}, // getValue
		val => {Date_28 = (DateTime)val;}, // setValue
		val => {field_Date_28 = (DateTime)val;}, // setDirect
		() => { return isDirty_Date_28;} // isDirty
		);
	}

	public virtual void RegisterDataImportuSAP(FieldStack reflect)
	{
		reflect.Register(
		"DataImportuSAP",
		"KOP_oswiadczenia",
		typeof(DateTime),
		() => {return (object)DataImportuSAP;}, // getValue
		val => {DataImportuSAP = (DateTime)val;}, // setValue
		val => {field_DataImportuSAP = (DateTime)val;}, // setDirect
		() => { return isDirty_DataImportuSAP;} // isDirty
		);
	}

	public virtual void RegisterKto_poinf_przekr_UER(FieldStack reflect)
	{
		reflect.Register(
		"Kto_poinf_przekr_UER",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Kto_poinf_przekr_UER;}, // getValue
		val => {Kto_poinf_przekr_UER = (string)val;}, // setValue
		val => {field_Kto_poinf_przekr_UER = (string)val;}, // setDirect
		() => { return isDirty_Kto_poinf_przekr_UER;} // isDirty
		);
	}

	public virtual void RegisterAlpha_31(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_31",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_31;}, // getValue
		val => {Alpha_31 = (string)val;}, // setValue
		val => {field_Alpha_31 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_31;} // isDirty
		);
	}

	public virtual void RegisterAlpha_32(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_32",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_32;}, // getValue
		val => {Alpha_32 = (string)val;}, // setValue
		val => {field_Alpha_32 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_32;} // isDirty
		);
	}

	public virtual void RegisterAlpha_33(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_33",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_33;}, // getValue
		val => {Alpha_33 = (string)val;}, // setValue
		val => {field_Alpha_33 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_33;} // isDirty
		);
	}

	public virtual void RegisterAlpha_34(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_34",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_34;}, // getValue
		val => {Alpha_34 = (string)val;}, // setValue
		val => {field_Alpha_34 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_34;} // isDirty
		);
	}

	public virtual void RegisterAlpha_35(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_35",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_35;}, // getValue
		val => {Alpha_35 = (string)val;}, // setValue
		val => {field_Alpha_35 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_35;} // isDirty
		);
	}

	public virtual void RegisterAlpha_36(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_36",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_36;}, // getValue
		val => {Alpha_36 = (string)val;}, // setValue
		val => {field_Alpha_36 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_36;} // isDirty
		);
	}

	public virtual void RegisterAlpha_37(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_37",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_37;}, // getValue
		val => {Alpha_37 = (string)val;}, // setValue
		val => {field_Alpha_37 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_37;} // isDirty
		);
	}

	public virtual void RegisterAlpha_38(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_38",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_38;}, // getValue
		val => {Alpha_38 = (string)val;}, // setValue
		val => {field_Alpha_38 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_38;} // isDirty
		);
	}

	public virtual void RegisterAlpha_39(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_39",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_39;}, // getValue
		val => {Alpha_39 = (string)val;}, // setValue
		val => {field_Alpha_39 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_39;} // isDirty
		);
	}

	public virtual void RegisterAlpha_40(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_40",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_40;}, // getValue
		val => {Alpha_40 = (string)val;}, // setValue
		val => {field_Alpha_40 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_40;} // isDirty
		);
	}

	public virtual void RegisterAlpha_41(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_41",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_41;}, // getValue
		val => {Alpha_41 = (string)val;}, // setValue
		val => {field_Alpha_41 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_41;} // isDirty
		);
	}

	public virtual void RegisterAlpha_42(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_42",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_42;}, // getValue
		val => {Alpha_42 = (string)val;}, // setValue
		val => {field_Alpha_42 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_42;} // isDirty
		);
	}

	public virtual void RegisterAlpha_43(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_43",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_43;}, // getValue
		val => {Alpha_43 = (string)val;}, // setValue
		val => {field_Alpha_43 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_43;} // isDirty
		);
	}

	public virtual void RegisterAlpha_44(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_44",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_44;}, // getValue
		val => {Alpha_44 = (string)val;}, // setValue
		val => {field_Alpha_44 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_44;} // isDirty
		);
	}

	public virtual void RegisterAlpha_45(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_45",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_45;}, // getValue
		val => {Alpha_45 = (string)val;}, // setValue
		val => {field_Alpha_45 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_45;} // isDirty
		);
	}

	public virtual void RegisterAlpha_46(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_46",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_46;}, // getValue
		val => {Alpha_46 = (string)val;}, // setValue
		val => {field_Alpha_46 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_46;} // isDirty
		);
	}

	public virtual void RegisterAlpha_47(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_47",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_47;}, // getValue
		val => {Alpha_47 = (string)val;}, // setValue
		val => {field_Alpha_47 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_47;} // isDirty
		);
	}

	public virtual void RegisterAlpha_48(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_48",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_48;}, // getValue
		val => {Alpha_48 = (string)val;}, // setValue
		val => {field_Alpha_48 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_48;} // isDirty
		);
	}

	/// <summary>
	/// Last registration; each column has its own Register method, and none of them is called
	/// within this class.
	/// </summary>
	public virtual void RegisterAlpha_49(FieldStack reflect)
	{
		reflect.Register(
		"Alpha_49",
		"KOP_oswiadczenia",
		typeof(string),
		() => {return (object)Alpha_49;}, // getValue
		val => {Alpha_49 = (string)val;}, // setValue
		val => {field_Alpha_49 = (string)val;}, // setDirect
		() => { return isDirty_Alpha_49;} // isDirty
		);
	}

    /// <summary>
    /// Returns the default table name even while SetSource has pushed another; the SQL built by
    /// this class uses SourceName instead.
    /// </summary>
    public virtual string GetName()
    { return origSourceName; }

    /// <summary>
    /// Database name used for every DataEngine this class creates.
    /// </summary>
    public virtual string GetDatabase()
    { return databaseName; }

    /// <summary>
    /// Describes each column as its name, SQL type text and a third name, in the same order and
    /// with the same types as the CREATE TABLE statement. The two are separate literals and must be
    /// kept in step.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        // A new list is built on each call, so callers can modify it without affecting later
        // calls.
        return new List<SqlColumn>{
			new SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
			new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
			new SqlColumn("Rok_podatkowy", "int not null", "Rok_podatkowy"),
			new SqlColumn("Ktory_adres", "varchar(1) not null", "Ktory_adres"),
			new SqlColumn("Opozniac_progi", "bit not null", "Opozniac_progi"),
			new SqlColumn("Rozlicza_zaklad", "bit not null", "Rozlicza_zaklad"),
			new SqlColumn("Kwota_zaniechania", "decimal(14,2) not null", "Kwota_zaniechania"),
			new SqlColumn("Data_od_zaniechania", "int not null", "Data_od_zaniechania"),
			new SqlColumn("Kwota_odliczen_obow", "decimal(14,2) not null", "Kwota_odliczen_obow"),
			new SqlColumn("Alpha_10", "varchar(7) not null", "Alpha_10"),
			new SqlColumn("Alpha_11", "varchar(7) not null", "Alpha_11"),
			new SqlColumn("Alpha_12", "varchar(7) not null", "Alpha_12"),
			new SqlColumn("Alpha_13", "varchar(7) not null", "Alpha_13"),
			new SqlColumn("Alpha_14", "varchar(7) not null", "Alpha_14"),
			new SqlColumn("Logical_15", "bit not null", "Logical_15"),
			new SqlColumn("Logical_16", "bit not null", "Logical_16"),
			new SqlColumn("Logical_17", "bit not null", "Logical_17"),
			new SqlColumn("Logical_18", "bit not null", "Logical_18"),
			new SqlColumn("ImportSAP", "bit not null", "ImportSAP"),
			new SqlColumn("Numeric_20", "decimal(14,2) not null", "Numeric_20"),
			new SqlColumn("Numeric_21", "decimal(14,2) not null", "Numeric_21"),
			new SqlColumn("Numeric_22", "decimal(14,2) not null", "Numeric_22"),
			new SqlColumn("Numeric_23", "decimal(14,2) not null", "Numeric_23"),
			new SqlColumn("Numeric_24", "decimal(14,2) not null", "Numeric_24"),
			new SqlColumn("Data_przekr_UER", "int not null", "Data_przekr_UER"),
			new SqlColumn("Date_26", "int not null", "Date_26"),
			new SqlColumn("Date_27", "int not null", "Date_27"),
			new SqlColumn("Date_28", "int not null", "Date_28"),
			new SqlColumn("DataImportuSAP", "int not null", "DataImportuSAP"),
			new SqlColumn("Kto_poinf_przekr_UER", "varchar(1) not null", "Kto_poinf_przekr_UER"),
			new SqlColumn("Alpha_31", "varchar(1) not null", "Alpha_31"),
			new SqlColumn("Alpha_32", "varchar(1) not null", "Alpha_32"),
			new SqlColumn("Alpha_33", "varchar(1) not null", "Alpha_33"),
			new SqlColumn("Alpha_34", "varchar(1) not null", "Alpha_34"),
			new SqlColumn("Alpha_35", "varchar(5) not null", "Alpha_35"),
			new SqlColumn("Alpha_36", "varchar(5) not null", "Alpha_36"),
			new SqlColumn("Alpha_37", "varchar(5) not null", "Alpha_37"),
			new SqlColumn("Alpha_38", "varchar(5) not null", "Alpha_38"),
			new SqlColumn("Alpha_39", "varchar(5) not null", "Alpha_39"),
			new SqlColumn("Alpha_40", "varchar(20) not null", "Alpha_40"),
			new SqlColumn("Alpha_41", "varchar(20) not null", "Alpha_41"),
			new SqlColumn("Alpha_42", "varchar(20) not null", "Alpha_42"),
			new SqlColumn("Alpha_43", "varchar(20) not null", "Alpha_43"),
			new SqlColumn("Alpha_44", "varchar(20) not null", "Alpha_44"),
			new SqlColumn("Alpha_45", "varchar(50) not null", "Alpha_45"),
			new SqlColumn("Alpha_46", "varchar(50) not null", "Alpha_46"),
			new SqlColumn("Alpha_47", "varchar(50) not null", "Alpha_47"),
			new SqlColumn("Alpha_48", "varchar(50) not null", "Alpha_48"),
			new SqlColumn("Alpha_49", "varchar(50) not null", "Alpha_49")
			};
    }

    /// <summary>
    /// True when at least one column's flag is set. Once dirty is true, || skips evaluating the
    /// remaining flags.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool dirty = false;
        dirty = dirty || isDirty_Nr_ewidencyjny;
        dirty = dirty || isDirty_Nr_archiwalny;
        dirty = dirty || isDirty_Rok_podatkowy;
        dirty = dirty || isDirty_Ktory_adres;
        dirty = dirty || isDirty_Opozniac_progi;
        dirty = dirty || isDirty_Rozlicza_zaklad;
        dirty = dirty || isDirty_Kwota_zaniechania;
        dirty = dirty || isDirty_Data_od_zaniechania;
        dirty = dirty || isDirty_Kwota_odliczen_obow;
        dirty = dirty || isDirty_Alpha_10;
        dirty = dirty || isDirty_Alpha_11;
        dirty = dirty || isDirty_Alpha_12;
        dirty = dirty || isDirty_Alpha_13;
        dirty = dirty || isDirty_Alpha_14;
        dirty = dirty || isDirty_Logical_15;
        dirty = dirty || isDirty_Logical_16;
        dirty = dirty || isDirty_Logical_17;
        dirty = dirty || isDirty_Logical_18;
        dirty = dirty || isDirty_ImportSAP;
        dirty = dirty || isDirty_Numeric_20;
        dirty = dirty || isDirty_Numeric_21;
        dirty = dirty || isDirty_Numeric_22;
        dirty = dirty || isDirty_Numeric_23;
        dirty = dirty || isDirty_Numeric_24;
        dirty = dirty || isDirty_Data_przekr_UER;
        dirty = dirty || isDirty_Date_26;
        dirty = dirty || isDirty_Date_27;
        dirty = dirty || isDirty_Date_28;
        dirty = dirty || isDirty_DataImportuSAP;
        dirty = dirty || isDirty_Kto_poinf_przekr_UER;
        dirty = dirty || isDirty_Alpha_31;
        dirty = dirty || isDirty_Alpha_32;
        dirty = dirty || isDirty_Alpha_33;
        dirty = dirty || isDirty_Alpha_34;
        dirty = dirty || isDirty_Alpha_35;
        dirty = dirty || isDirty_Alpha_36;
        dirty = dirty || isDirty_Alpha_37;
        dirty = dirty || isDirty_Alpha_38;
        dirty = dirty || isDirty_Alpha_39;
        dirty = dirty || isDirty_Alpha_40;
        dirty = dirty || isDirty_Alpha_41;
        dirty = dirty || isDirty_Alpha_42;
        dirty = dirty || isDirty_Alpha_43;
        dirty = dirty || isDirty_Alpha_44;
        dirty = dirty || isDirty_Alpha_45;
        dirty = dirty || isDirty_Alpha_46;
        dirty = dirty || isDirty_Alpha_47;
        dirty = dirty || isDirty_Alpha_48;
        dirty = dirty || isDirty_Alpha_49;
        return dirty;
    }

    /// <summary>
    /// Clears every column's flag without changing values, events or identity. Afterwards IsDirty
    /// is false and Update would send nothing.
    /// </summary>
    public virtual void ResetDirty()
    {
        // Each flag is independent, so the order of clearing does not matter.
        isDirty_Nr_ewidencyjny = false;
        isDirty_Nr_archiwalny = false;
        isDirty_Rok_podatkowy = false;
        isDirty_Ktory_adres = false;
        isDirty_Opozniac_progi = false;
        isDirty_Rozlicza_zaklad = false;
        isDirty_Kwota_zaniechania = false;
        isDirty_Data_od_zaniechania = false;
        isDirty_Kwota_odliczen_obow = false;
        isDirty_Alpha_10 = false;
        isDirty_Alpha_11 = false;
        isDirty_Alpha_12 = false;
        isDirty_Alpha_13 = false;
        isDirty_Alpha_14 = false;
        isDirty_Logical_15 = false;
        isDirty_Logical_16 = false;
        isDirty_Logical_17 = false;
        isDirty_Logical_18 = false;
        isDirty_ImportSAP = false;
        isDirty_Numeric_20 = false;
        isDirty_Numeric_21 = false;
        isDirty_Numeric_22 = false;
        isDirty_Numeric_23 = false;
        isDirty_Numeric_24 = false;
        isDirty_Data_przekr_UER = false;
        isDirty_Date_26 = false;
        isDirty_Date_27 = false;
        isDirty_Date_28 = false;
        isDirty_DataImportuSAP = false;
        isDirty_Kto_poinf_przekr_UER = false;
        isDirty_Alpha_31 = false;
        isDirty_Alpha_32 = false;
        isDirty_Alpha_33 = false;
        isDirty_Alpha_34 = false;
        isDirty_Alpha_35 = false;
        isDirty_Alpha_36 = false;
        isDirty_Alpha_37 = false;
        isDirty_Alpha_38 = false;
        isDirty_Alpha_39 = false;
        isDirty_Alpha_40 = false;
        isDirty_Alpha_41 = false;
        isDirty_Alpha_42 = false;
        isDirty_Alpha_43 = false;
        isDirty_Alpha_44 = false;
        isDirty_Alpha_45 = false;
        isDirty_Alpha_46 = false;
        isDirty_Alpha_47 = false;
        isDirty_Alpha_48 = false;
        isDirty_Alpha_49 = false;
    }

    /// <summary>
    /// Pushes an override table name. Because the stack is static, it affects all instances, and
    /// each call should be balanced by one ResetSource.
    /// </summary>
    public static void SetSource(string source)
    { tempSourceName.Add(source); }

    /// <summary>
    /// Pops the newest override. With nothing pushed, RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so it may only follow a matching SetSource.
    /// </summary>
    public static void ResetSource()
    { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

    /// <summary>
    /// Column list for GetSource, stored and passed to DataEngine as given.
    /// </summary>
    public virtual void SetFields(string fields)
    { this.fields = fields; }

    /// <summary>
    /// Ordering text for GetSource; GetKey returns strings in a form that can be passed here.
    /// </summary>
    public virtual void SetOrder(string order)
    { this.order = order; }

    /// <summary>
    /// Filter text for GetSource, stored without any processing.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    { this.whereFilter = whereFilter; }

    /// <summary>
    /// Builds a read source from the database name, column list, current SourceName in safe form,
    /// filter and order. It reads these fields at call time, so the Set... calls must come first.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return source;
    }

    /// <summary>
    /// One key is reported, matching GetKey.
    /// </summary>
    public virtual int KeyCount()
    { return 1; }

    /// <summary>
    /// Returns the three key columns in ascending order or, when normalOrder is false, each one
    /// DESC. Every keyNumber gets the same text, including 0 or 2.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
	    // Only the value 1 is tested explicitly.
	    if (keyNumber == 1)
	    {
            if (normalOrder)
                return "Nr_ewidencyjny, Nr_archiwalny, Rok_podatkowy";
            else
                return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Rok_podatkowy DESC";
	    }
        // Fallback for any other key number, returning the same text as key 1.
        if (normalOrder)
            return "Nr_ewidencyjny, Nr_archiwalny, Rok_podatkowy";
        else
            return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Rok_podatkowy DESC";
    }

    /// <summary>
    /// Creates the table if none with the current SourceName exists. An existing table is left as
    /// it is, even if its columns differ from this definition.
    /// </summary>
    public virtual void CreateTable()
    {
        // The existence check compares TABLE_NAME with SourceName placed inside a string literal,
        // while CREATE TABLE uses the safe-name form. The column list here must match
        // GetStructure.
        DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Nr_ewidencyjny decimal(10,0) not null, Nr_archiwalny bigint not null, Rok_podatkowy int not null, Ktory_adres varchar(1) not null, Opozniac_progi bit not null, Rozlicza_zaklad bit not null, Kwota_zaniechania decimal(14,2) not null, Data_od_zaniechania int not null, Kwota_odliczen_obow decimal(14,2) not null, Alpha_10 varchar(7) not null, Alpha_11 varchar(7) not null, Alpha_12 varchar(7) not null, Alpha_13 varchar(7) not null, Alpha_14 varchar(7) not null, Logical_15 bit not null, Logical_16 bit not null, Logical_17 bit not null, Logical_18 bit not null, ImportSAP bit not null, Numeric_20 decimal(14,2) not null, Numeric_21 decimal(14,2) not null, Numeric_22 decimal(14,2) not null, Numeric_23 decimal(14,2) not null, Numeric_24 decimal(14,2) not null, Data_przekr_UER int not null, Date_26 int not null, Date_27 int not null, Date_28 int not null, DataImportuSAP int not null, Kto_poinf_przekr_UER varchar(1) not null, Alpha_31 varchar(1) not null, Alpha_32 varchar(1) not null, Alpha_33 varchar(1) not null, Alpha_34 varchar(1) not null, Alpha_35 varchar(5) not null, Alpha_36 varchar(5) not null, Alpha_37 varchar(5) not null, Alpha_38 varchar(5) not null, Alpha_39 varchar(5) not null, Alpha_40 varchar(20) not null, Alpha_41 varchar(20) not null, Alpha_42 varchar(20) not null, Alpha_43 varchar(20) not null, Alpha_44 varchar(20) not null, Alpha_45 varchar(50) not null, Alpha_46 varchar(50) not null, Alpha_47 varchar(50) not null, Alpha_48 varchar(50) not null, Alpha_49 varchar(50) not null)");
        // The existence check and the CREATE run together as one statement text.
        source.Execute();
    }

    /// <summary>
    /// True when any part of the remembered key is missing, which is when Write inserts. Example:
    /// after ResetIdentity all three are null and this returns true; after ReadIdentity or a
    /// completed Insert all three have values and it returns false.
    /// </summary>
    public virtual bool HasIdentity()
    { return !identityNr_ewidencyjny.HasValue || !identityNr_archiwalny.HasValue || !identityRok_podatkowy.HasValue; }

    /// <summary>
    /// Chooses between inserting and updating based only on the identity, not on IsDirty. An object
    /// with a key and no dirty flags goes to Update, which then sends nothing.
    /// </summary>
    public virtual void Write()
    {
        if(HasIdentity())
            Insert();
        else
            Update();
    }

    /// <summary>
    /// Writes every column, dirty or not, from the current property values, then adopts the current
    /// key as the identity so the next Write updates this row. Dirty flags are not cleared.
    /// </summary>
    public virtual void Insert()
    {
        // Each column in the list has a parameter of the same name in VALUES, and each parameter
        // gets its value from an AddKnown call below. Adding a column means extending all three.
        DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr_ewidencyjny, Nr_archiwalny, Rok_podatkowy, Ktory_adres, Opozniac_progi, Rozlicza_zaklad, Kwota_zaniechania, Data_od_zaniechania, Kwota_odliczen_obow, Alpha_10, Alpha_11, Alpha_12, Alpha_13, Alpha_14, Logical_15, Logical_16, Logical_17, Logical_18, ImportSAP, Numeric_20, Numeric_21, Numeric_22, Numeric_23, Numeric_24, Data_przekr_UER, Date_26, Date_27, Date_28, DataImportuSAP, Kto_poinf_przekr_UER, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49) VALUES (@Nr_ewidencyjny, @Nr_archiwalny, @Rok_podatkowy, @Ktory_adres, @Opozniac_progi, @Rozlicza_zaklad, @Kwota_zaniechania, @Data_od_zaniechania, @Kwota_odliczen_obow, @Alpha_10, @Alpha_11, @Alpha_12, @Alpha_13, @Alpha_14, @Logical_15, @Logical_16, @Logical_17, @Logical_18, @ImportSAP, @Numeric_20, @Numeric_21, @Numeric_22, @Numeric_23, @Numeric_24, @Data_przekr_UER, @Date_26, @Date_27, @Date_28, @DataImportuSAP, @Kto_poinf_przekr_UER, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49); SELECT SCOPE_IDENTITY();");
        // The key is cast to decimal for the decimal(10,0) column, as PrepareNr_ewidencyjny does.
        source.AddKnown("Nr_ewidencyjny", (decimal)Nr_ewidencyjny);
        source.AddKnown("Nr_archiwalny", Nr_archiwalny);
        source.AddKnown("Rok_podatkowy", Rok_podatkowy);
        // Text values go through StringToDbString and booleans through BooleanToDbBit, the same
        // conversions the Prepare methods use.
        source.AddKnown("Ktory_adres", Storage.StringToDbString(Ktory_adres));
        source.AddKnown("Opozniac_progi", Storage.BooleanToDbBit(Opozniac_progi));
        source.AddKnown("Rozlicza_zaklad", Storage.BooleanToDbBit(Rozlicza_zaklad));
        source.AddKnown("Kwota_zaniechania", Kwota_zaniechania);
        // Dates are stored as ints through DateToDbInt, and all five date columns follow this.
        source.AddKnown("Data_od_zaniechania", Storage.DateToDbInt(Data_od_zaniechania));
        source.AddKnown("Kwota_odliczen_obow", Kwota_odliczen_obow);
        source.AddKnown("Alpha_10", Storage.StringToDbString(Alpha_10));
        source.AddKnown("Alpha_11", Storage.StringToDbString(Alpha_11));
        source.AddKnown("Alpha_12", Storage.StringToDbString(Alpha_12));
        source.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
        source.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
        source.AddKnown("Logical_15", Storage.BooleanToDbBit(Logical_15));
        source.AddKnown("Logical_16", Storage.BooleanToDbBit(Logical_16));
        source.AddKnown("Logical_17", Storage.BooleanToDbBit(Logical_17));
        source.AddKnown("Logical_18", Storage.BooleanToDbBit(Logical_18));
        source.AddKnown("ImportSAP", Storage.BooleanToDbBit(ImportSAP));
        source.AddKnown("Numeric_20", Numeric_20);
        source.AddKnown("Numeric_21", Numeric_21);
        source.AddKnown("Numeric_22", Numeric_22);
        source.AddKnown("Numeric_23", Numeric_23);
        source.AddKnown("Numeric_24", Numeric_24);
        source.AddKnown("Data_przekr_UER", Storage.DateToDbInt(Data_przekr_UER));
        source.AddKnown("Date_26", Storage.DateToDbInt(Date_26));
        source.AddKnown("Date_27", Storage.DateToDbInt(Date_27));
        source.AddKnown("Date_28", Storage.DateToDbInt(Date_28));
        source.AddKnown("DataImportuSAP", Storage.DateToDbInt(DataImportuSAP));
        source.AddKnown("Kto_poinf_przekr_UER", Storage.StringToDbString(Kto_poinf_przekr_UER));
        source.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31));
        source.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
        source.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
        source.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
        source.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
        source.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
        source.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
        source.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
        source.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
        source.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
        source.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
        source.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
        source.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
        source.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
        source.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
        source.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
        source.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
        source.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
        source.AddKnown("Alpha_49", Storage.StringToDbString(Alpha_49));
        // Insert runs its statement through InitSource, whereas Update, Delete and CreateTable
        // call Execute.
        source.InitSource();
        // Runs only after InitSource returns. If the engine throws, the identity stays unset and a
        // later Write tries the insert again.
        UpdateIdentity();
    }

    public virtual void Update()
    {
        // Created before the identity check; when the check returns early, this method executes
        // nothing with it.
        DataEngine source = new DataEngine(databaseName);
        // If any key field is null, we can't update.
        if (!identityNr_ewidencyjny.HasValue || !identityNr_archiwalny.HasValue || !identityRok_podatkowy.HasValue)
            return;

        // Collects the "column=@column" pieces of the SET clause. It stays empty when no flag is
        // set, and then no statement is sent.
        System.Text.StringBuilder updateValues = new System.Text.StringBuilder();
        // Each block follows the same steps: convert the value to its database form once, bind it
        // as a parameter, append the assignment with a comma if something precedes it, and copy
        // the same converted value into the row view.
        if (isDirty_Nr_ewidencyjny)
        {
            // The decimal cast matches the decimal(10,0) column, as in Insert.
            object insVal = (decimal)Nr_ewidencyjny;
            source.AddKnown("Nr_ewidencyjny", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
            // Keeps the DataRowView passed to ReadIdentity in step with what is written. The step
            // is skipped when no row view is held, such as after ResetIdentity.
            if (dataRowView != null)
                dataRowView["Nr_ewidencyjny"] = insVal;
        }
        if (isDirty_Nr_archiwalny)
        {
            // Stored as a long without conversion, matching bigint.
            object insVal = Nr_archiwalny;
            source.AddKnown("Nr_archiwalny", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Nr_archiwalny=@Nr_archiwalny");
            if (dataRowView != null)
                dataRowView["Nr_archiwalny"] = insVal;
        }
        // A change here gives the row a new year; the WHERE clause still uses the old year from
        // the identity.
        if (isDirty_Rok_podatkowy)
        {
            object insVal = Rok_podatkowy;
            source.AddKnown("Rok_podatkowy", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Rok_podatkowy=@Rok_podatkowy");
            if (dataRowView != null)
                dataRowView["Rok_podatkowy"] = insVal;
        }
        // The row view receives the converted text, the same object bound to the parameter.
        if (isDirty_Ktory_adres)
        {
            object insVal = Storage.StringToDbString(Ktory_adres);
            source.AddKnown("Ktory_adres", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Ktory_adres=@Ktory_adres");
            if (dataRowView != null)
                dataRowView["Ktory_adres"] = insVal;
        }
        // Bit columns are converted once, and the same object feeds both the parameter and the row
        // view.
        if (isDirty_Opozniac_progi)
        {
            object insVal = Storage.BooleanToDbBit(Opozniac_progi);
            source.AddKnown("Opozniac_progi", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Opozniac_progi=@Opozniac_progi");
            if (dataRowView != null)
                dataRowView["Opozniac_progi"] = insVal;
        }
        if (isDirty_Rozlicza_zaklad)
        {
            object insVal = Storage.BooleanToDbBit(Rozlicza_zaklad);
            source.AddKnown("Rozlicza_zaklad", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Rozlicza_zaklad=@Rozlicza_zaklad");
            if (dataRowView != null)
                dataRowView["Rozlicza_zaklad"] = insVal;
        }
        // Amounts are already rounded by the setter, so they are bound unchanged.
        if (isDirty_Kwota_zaniechania)
        {
            object insVal = Kwota_zaniechania;
            source.AddKnown("Kwota_zaniechania", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Kwota_zaniechania=@Kwota_zaniechania");
            if (dataRowView != null)
                dataRowView["Kwota_zaniechania"] = insVal;
        }
        if (isDirty_Data_od_zaniechania)
        {
            // The row view gets the int form of the date, which is what ReadData_od_zaniechania
            // unboxes on the next read.
            object insVal = Storage.DateToDbInt(Data_od_zaniechania);
            source.AddKnown("Data_od_zaniechania", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Data_od_zaniechania=@Data_od_zaniechania");
            if (dataRowView != null)
                dataRowView["Data_od_zaniechania"] = insVal;
        }
        if (isDirty_Kwota_odliczen_obow)
        {
            object insVal = Kwota_odliczen_obow;
            source.AddKnown("Kwota_odliczen_obow", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Kwota_odliczen_obow=@Kwota_odliczen_obow");
            if (dataRowView != null)
                dataRowView["Kwota_odliczen_obow"] = insVal;
        }
        // Seven-character text column; normalization already happened in the setter.
        if (isDirty_Alpha_10)
        {
            object insVal = Storage.StringToDbString(Alpha_10);
            source.AddKnown("Alpha_10", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_10=@Alpha_10");
            if (dataRowView != null)
                dataRowView["Alpha_10"] = insVal;
        }
        if (isDirty_Alpha_11)
        {
            object insVal = Storage.StringToDbString(Alpha_11);
            source.AddKnown("Alpha_11", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_11=@Alpha_11");
            if (dataRowView != null)
                dataRowView["Alpha_11"] = insVal;
        }
        if (isDirty_Alpha_12)
        {
            object insVal = Storage.StringToDbString(Alpha_12);
            source.AddKnown("Alpha_12", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_12=@Alpha_12");
            if (dataRowView != null)
                dataRowView["Alpha_12"] = insVal;
        }
        if (isDirty_Alpha_13)
        {
            object insVal = Storage.StringToDbString(Alpha_13);
            source.AddKnown("Alpha_13", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_13=@Alpha_13");
            if (dataRowView != null)
                dataRowView["Alpha_13"] = insVal;
        }
        if (isDirty_Alpha_14)
        {
            object insVal = Storage.StringToDbString(Alpha_14);
            source.AddKnown("Alpha_14", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_14=@Alpha_14");
            if (dataRowView != null)
                dataRowView["Alpha_14"] = insVal;
        }
        // Boolean block, same shape as Opozniac_progi.
        if (isDirty_Logical_15)
        {
            object insVal = Storage.BooleanToDbBit(Logical_15);
            source.AddKnown("Logical_15", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Logical_15=@Logical_15");
            if (dataRowView != null)
                dataRowView["Logical_15"] = insVal;
        }
        if (isDirty_Logical_16)
        {
            object insVal = Storage.BooleanToDbBit(Logical_16);
            source.AddKnown("Logical_16", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Logical_16=@Logical_16");
            if (dataRowView != null)
                dataRowView["Logical_16"] = insVal;
        }
        if (isDirty_Logical_17)
        {
            object insVal = Storage.BooleanToDbBit(Logical_17);
            source.AddKnown("Logical_17", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Logical_17=@Logical_17");
            if (dataRowView != null)
                dataRowView["Logical_17"] = insVal;
        }
        if (isDirty_Logical_18)
        {
            object insVal = Storage.BooleanToDbBit(Logical_18);
            source.AddKnown("Logical_18", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Logical_18=@Logical_18");
            if (dataRowView != null)
                dataRowView["Logical_18"] = insVal;
        }
        if (isDirty_ImportSAP)
        {
            object insVal = Storage.BooleanToDbBit(ImportSAP);
            source.AddKnown("ImportSAP", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("ImportSAP=@ImportSAP");
            if (dataRowView != null)
                dataRowView["ImportSAP"] = insVal;
        }
        // Amount block, binding the decimal the setter already rounded.
        if (isDirty_Numeric_20)
        {
            object insVal = Numeric_20;
            source.AddKnown("Numeric_20", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Numeric_20=@Numeric_20");
            if (dataRowView != null)
                dataRowView["Numeric_20"] = insVal;
        }
        if (isDirty_Numeric_21)
        {
            object insVal = Numeric_21;
            source.AddKnown("Numeric_21", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Numeric_21=@Numeric_21");
            if (dataRowView != null)
                dataRowView["Numeric_21"] = insVal;
        }
        if (isDirty_Numeric_22)
        {
            object insVal = Numeric_22;
            source.AddKnown("Numeric_22", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Numeric_22=@Numeric_22");
            if (dataRowView != null)
                dataRowView["Numeric_22"] = insVal;
        }
        if (isDirty_Numeric_23)
        {
            object insVal = Numeric_23;
            source.AddKnown("Numeric_23", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Numeric_23=@Numeric_23");
            if (dataRowView != null)
                dataRowView["Numeric_23"] = insVal;
        }
        if (isDirty_Numeric_24)
        {
            object insVal = Numeric_24;
            source.AddKnown("Numeric_24", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Numeric_24=@Numeric_24");
            if (dataRowView != null)
                dataRowView["Numeric_24"] = insVal;
        }
        // Date block; like the other dates, the row view receives the int form.
        if (isDirty_Data_przekr_UER)
        {
            object insVal = Storage.DateToDbInt(Data_przekr_UER);
            source.AddKnown("Data_przekr_UER", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Data_przekr_UER=@Data_przekr_UER");
            if (dataRowView != null)
                dataRowView["Data_przekr_UER"] = insVal;
        }
        if (isDirty_Date_26)
        {
            object insVal = Storage.DateToDbInt(Date_26);
            source.AddKnown("Date_26", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Date_26=@Date_26");
            if (dataRowView != null)
                dataRowView["Date_26"] = insVal;
        }
        if (isDirty_Date_27)
        {
            object insVal = Storage.DateToDbInt(Date_27);
            source.AddKnown("Date_27", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Date_27=@Date_27");
            if (dataRowView != null)
                dataRowView["Date_27"] = insVal;
        }
        if (isDirty_Date_28)
        {
            object insVal = Storage.DateToDbInt(Date_28);
            source.AddKnown("Date_28", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Date_28=@Date_28");
            if (dataRowView != null)
                dataRowView["Date_28"] = insVal;
        }
        if (isDirty_DataImportuSAP)
        {
            object insVal = Storage.DateToDbInt(DataImportuSAP);
            source.AddKnown("DataImportuSAP", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("DataImportuSAP=@DataImportuSAP");
            if (dataRowView != null)
                dataRowView["DataImportuSAP"] = insVal;
        }
        // One-character text block, converted with StringToDbString.
        if (isDirty_Kto_poinf_przekr_UER)
        {
            object insVal = Storage.StringToDbString(Kto_poinf_przekr_UER);
            source.AddKnown("Kto_poinf_przekr_UER", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Kto_poinf_przekr_UER=@Kto_poinf_przekr_UER");
            if (dataRowView != null)
                dataRowView["Kto_poinf_przekr_UER"] = insVal;
        }
        if (isDirty_Alpha_31)
        {
            object insVal = Storage.StringToDbString(Alpha_31);
            source.AddKnown("Alpha_31", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_31=@Alpha_31");
            if (dataRowView != null)
                dataRowView["Alpha_31"] = insVal;
        }
        if (isDirty_Alpha_32)
        {
            object insVal = Storage.StringToDbString(Alpha_32);
            source.AddKnown("Alpha_32", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_32=@Alpha_32");
            if (dataRowView != null)
                dataRowView["Alpha_32"] = insVal;
        }
        if (isDirty_Alpha_33)
        {
            object insVal = Storage.StringToDbString(Alpha_33);
            source.AddKnown("Alpha_33", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_33=@Alpha_33");
            if (dataRowView != null)
                dataRowView["Alpha_33"] = insVal;
        }
        if (isDirty_Alpha_34)
        {
            object insVal = Storage.StringToDbString(Alpha_34);
            source.AddKnown("Alpha_34", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_34=@Alpha_34");
            if (dataRowView != null)
                dataRowView["Alpha_34"] = insVal;
        }
        if (isDirty_Alpha_35)
        {
            object insVal = Storage.StringToDbString(Alpha_35);
            source.AddKnown("Alpha_35", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_35=@Alpha_35");
            if (dataRowView != null)
                dataRowView["Alpha_35"] = insVal;
        }
        if (isDirty_Alpha_36)
        {
            object insVal = Storage.StringToDbString(Alpha_36);
            source.AddKnown("Alpha_36", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_36=@Alpha_36");
            if (dataRowView != null)
                dataRowView["Alpha_36"] = insVal;
        }
        if (isDirty_Alpha_37)
        {
            object insVal = Storage.StringToDbString(Alpha_37);
            source.AddKnown("Alpha_37", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_37=@Alpha_37");
            if (dataRowView != null)
                dataRowView["Alpha_37"] = insVal;
        }
        if (isDirty_Alpha_38)
        {
            object insVal = Storage.StringToDbString(Alpha_38);
            source.AddKnown("Alpha_38", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_38=@Alpha_38");
            if (dataRowView != null)
                dataRowView["Alpha_38"] = insVal;
        }
        if (isDirty_Alpha_39)
        {
            object insVal = Storage.StringToDbString(Alpha_39);
            source.AddKnown("Alpha_39", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_39=@Alpha_39");
            if (dataRowView != null)
                dataRowView["Alpha_39"] = insVal;
        }
        if (isDirty_Alpha_40)
        {
            object insVal = Storage.StringToDbString(Alpha_40);
            source.AddKnown("Alpha_40", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_40=@Alpha_40");
            if (dataRowView != null)
                dataRowView["Alpha_40"] = insVal;
        }
        if (isDirty_Alpha_41)
        {
            object insVal = Storage.StringToDbString(Alpha_41);
            source.AddKnown("Alpha_41", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_41=@Alpha_41");
            if (dataRowView != null)
                dataRowView["Alpha_41"] = insVal;
        }
        if (isDirty_Alpha_42)
        {
            object insVal = Storage.StringToDbString(Alpha_42);
            source.AddKnown("Alpha_42", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_42=@Alpha_42");
            if (dataRowView != null)
                dataRowView["Alpha_42"] = insVal;
        }
        if (isDirty_Alpha_43)
        {
            object insVal = Storage.StringToDbString(Alpha_43);
            source.AddKnown("Alpha_43", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_43=@Alpha_43");
            if (dataRowView != null)
                dataRowView["Alpha_43"] = insVal;
        }
        if (isDirty_Alpha_44)
        {
            object insVal = Storage.StringToDbString(Alpha_44);
            source.AddKnown("Alpha_44", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_44=@Alpha_44");
            if (dataRowView != null)
                dataRowView["Alpha_44"] = insVal;
        }
        if (isDirty_Alpha_45)
        {
            object insVal = Storage.StringToDbString(Alpha_45);
            source.AddKnown("Alpha_45", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_45=@Alpha_45");
            if (dataRowView != null)
                dataRowView["Alpha_45"] = insVal;
        }
        if (isDirty_Alpha_46)
        {
            object insVal = Storage.StringToDbString(Alpha_46);
            source.AddKnown("Alpha_46", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_46=@Alpha_46");
            if (dataRowView != null)
                dataRowView["Alpha_46"] = insVal;
        }
        if (isDirty_Alpha_47)
        {
            object insVal = Storage.StringToDbString(Alpha_47);
            source.AddKnown("Alpha_47", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_47=@Alpha_47");
            if (dataRowView != null)
                dataRowView["Alpha_47"] = insVal;
        }
        if (isDirty_Alpha_48)
        {
            object insVal = Storage.StringToDbString(Alpha_48);
            source.AddKnown("Alpha_48", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_48=@Alpha_48");
            if (dataRowView != null)
                dataRowView["Alpha_48"] = insVal;
        }
        // Last block. The order of the blocks sets the order of assignments in the SET text but
        // not the result.
        if (isDirty_Alpha_49)
        {
            object insVal = Storage.StringToDbString(Alpha_49);
            source.AddKnown("Alpha_49", insVal);
            if (updateValues.Length > 0)
                updateValues.Append(", ");
            updateValues.Append("Alpha_49=@Alpha_49");
            if (dataRowView != null)
                dataRowView["Alpha_49"] = insVal;
        }
        // With no dirty column the method ends here: no SQL is executed and the identity is not
        // refreshed.
        if (updateValues.Length > 0)
        {
            // Key parameters carry a Key prefix so they do not collide with the SET parameters for
            // the same columns, which carry the new values.
            source.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
            source.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
            source.AddKnown("KeyRok_podatkowy", identityRok_podatkowy.Value);
            // The SET text contains only column names and parameter markers; all values are passed
            // as parameters.
            source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateValues + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Rok_podatkowy=@KeyRok_podatkowy");
            source.Execute();
            // Adopts the current key, so a changed key column is used in the WHERE clause of the
            // next Update or Delete. Dirty flags stay set, so a second Update without ResetDirty
            // sends the same columns again.
            UpdateIdentity();
        }
    }

    /// <summary>
    /// Deletes the row matching the remembered identity, which must be complete: a null part makes
    /// .Value throw InvalidOperationException before any SQL is built. The identity is kept
    /// afterwards, so HasIdentity still returns false.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine source = new DataEngine(databaseName);
        // Same decimal cast and Key-prefixed parameter names as the WHERE clause in Update.
        source.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
        source.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
        source.AddKnown("KeyRok_podatkowy", identityRok_podatkowy.Value);
        source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Rok_podatkowy=@KeyRok_podatkowy");
        // Runs the DELETE; current field values and dirty flags are left untouched.
        source.Execute();
    }
	}
}
