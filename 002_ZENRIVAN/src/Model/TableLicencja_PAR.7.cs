/*
 * Holds one row of the 'licencja' table from the INFRA database as sixty-four public string
 * fields. Each field is set when an instance is created by calling the ZeroStr extension on an
 * empty string with a pattern string. The patterns differ only in their letter and length. The
 * static names below are shared by every instance, while each instance keeps its own field values.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace ZENRIVAN.Model
{
	/// <summary>
	/// This object represents the properties and methods of a row in the 'licencja' table.
	/// </summary>
    public partial class TableLicencja_PAR : ISqlTable
    {
        #region Variables
        /// <summary>
        /// Static, so all rows of this class refer to the same database name, and a change made
        /// here is seen by every instance.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Table name used for these rows. It is kept apart from the list below, which starts empty
        /// and so holds no names until something adds them.
        /// </summary>
        private static string origSourceName = "licencja";
        /// <summary>
        /// One list shared by every instance and every caller of the class. Anything added to it
        /// stays for the life of the process unless it is removed.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        #endregion
        #region Klasy kompatybilności
        #endregion
        #region Properties
        /// <summary>
        /// This is the only field whose pattern uses the letter U instead of X. Its pattern is ten
        /// characters long.
        /// </summary>
        public string field_PROGRAM_IniGet_ = "".ZeroStr("UUUUUUUUUU");
        /// <summary>
        /// This field and the next two get twenty-character X patterns, the same as Alpha_25 to
        /// Alpha_54.
        /// </summary>
        public string field_Ilosc_uzytkownikow = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Nr_licencji = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Klucz_Licencji = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Numbering of the Alpha fields starts at 5 and follows the four named fields above,
        /// giving sixty-four fields in all. Alpha_5 to Alpha_14 each get a one-character pattern.
        /// </summary>
        public string field_Alpha_5 = "".ZeroStr("X");
        public string field_Alpha_6 = "".ZeroStr("X");
        public string field_Alpha_7 = "".ZeroStr("X");
        public string field_Alpha_8 = "".ZeroStr("X");
        public string field_Alpha_9 = "".ZeroStr("X");
        public string field_Alpha_10 = "".ZeroStr("X");
        public string field_Alpha_11 = "".ZeroStr("X");
        public string field_Alpha_12 = "".ZeroStr("X");
        public string field_Alpha_13 = "".ZeroStr("X");
        public string field_Alpha_14 = "".ZeroStr("X");
        /// <summary>
        /// Alpha_15 to Alpha_24 each get a ten-character pattern, the same length as the one given
        /// to field_PROGRAM_IniGet_.
        /// </summary>
        public string field_Alpha_15 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_16 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_17 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_18 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_19 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_20 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_21 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_22 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_23 = "".ZeroStr("XXXXXXXXXX");
        public string field_Alpha_24 = "".ZeroStr("XXXXXXXXXX");
        /// <summary>
        /// Alpha_25 to Alpha_54 each get a twenty-character pattern, making thirty consecutive
        /// fields of the same kind.
        /// </summary>
        public string field_Alpha_25 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_26 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_27 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_28 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_29 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_30 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_31 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_32 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_33 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_34 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_35 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_36 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_37 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_38 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_39 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_40 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_41 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_42 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_43 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_44 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_45 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_46 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_47 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_48 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_49 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_50 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_51 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_52 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_53 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_54 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha_55 to Alpha_64 each get the longest pattern in the class, fifty characters. These
        /// are the last ten fields of the row.
        /// </summary>
        public string field_Alpha_55 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_56 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_57 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_58 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_59 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_60 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_61 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_62 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_63 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_64 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        #endregion

    }
}
