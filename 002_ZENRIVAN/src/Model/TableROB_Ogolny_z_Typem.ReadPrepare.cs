/*
 * Maps one database row onto the fields of TableROB_Ogolny_z_Typem, and maps field values back
 * into objects ready for the database. Each Read method takes a DataRowView and pulls one column.
 * The identity column is found by position and every other column by name. The value is converted
 * through a Storage helper or a direct cast, then assigned to a property or to a member of a
 * property object. ReadIdentity also keeps the row view in the shared dataRowView field, and
 * ResetIdentity clears it. The Prepare methods go the other way: a typed overload converts a value
 * through Storage, while an Object overload returns null for null and otherwise casts and forwards
 * to the typed one.
 */
namespace ZENRIVAN.Model {
    using System;
    using System.Data;
    using KMPRuntime.Database;

    public partial class TableROB_Ogolny_z_Typem : ISqlTable {
        #region Data change events

        /// <summary>
        /// These are field-like events, and each stays null until a handler is attached with +=, so
        /// any code that raises one needs a null check or the ?. operator first. Fifteen of them
        /// are declared: N4 to N10, L1 to L5, Time, TpPola and GRZ.
        /// </summary>
        public event EventHandler eventUpdate_N4;
        public event EventHandler eventUpdate_N5;
        public event EventHandler eventUpdate_N6;
        public event EventHandler eventUpdate_N7;
        public event EventHandler eventUpdate_N8;
        public event EventHandler eventUpdate_N9;
        public event EventHandler eventUpdate_N10;
        public event EventHandler eventUpdate_L1;
        public event EventHandler eventUpdate_L2;
        public event EventHandler eventUpdate_L3;
        public event EventHandler eventUpdate_L4;
        public event EventHandler eventUpdate_L5;
        /// <summary>
        /// The EventHandler delegate carries only a sender and an EventArgs, so a handler that
        /// needs the new value has to read it back from the sender object.
        /// </summary>
        public event EventHandler eventUpdate_Time;
        public event EventHandler eventUpdate_TpPola;
        public event EventHandler eventUpdate_GRZ;

        #endregion

        #region Methods to read data from database

        #region Read key field

        #region ReadIdentity

        /// <summary>
        /// Clears the cached row view and the identity in one step so the two never disagree; a
        /// later ReadIdentity sets both again.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identity    = 0;
        }

        /// <summary>
        /// Unlike the other readers, this one keeps the row view it was given, so the object holds
        /// on to the row it last read its key from.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            // The parameter has the same name as the field, which is why the field must be written
            // through this; without it the assignment would only overwrite the parameter.
            this.dataRowView = dataRowView;
            // The key is read by column index 0, not by name, so it must be the first column of
            // the view. The cast is an unboxing to Int32, so an Int64 or Int16 key column, or a
            // DBNull cell, throws InvalidCastException.
            identity         = (Int32) dataRowView[0];
        }

        #endregion

        #region ReadTypdla_wielu_ROB

        /// <summary>
        /// Column names are the property names with the underscores dropped, for example
        /// Typdla_wielu_ROB reads column "TypdlawieluROB". The raw cell, DBNull included, is passed
        /// uncast to Storage.DbStringToString, so that helper alone decides what an empty cell
        /// becomes.
        /// </summary>
        public virtual void ReadTypdla_wielu_ROB(DataRowView dataRowView) {
            Typdla_wielu_ROB = Storage.DbStringToString(dataRowView["TypdlawieluROB"]);
        }

        #endregion

        #endregion

        #region Read record data

        #region From field String_1

        /// <summary>
        /// Same naming rule as the key field: String_1 reads column "String1", and String_2 to
        /// String_5 follow the same pattern, each with its own column.
        /// </summary>
        public virtual void ReadString_1(DataRowView dataRowView) {
            String_1 = Storage.DbStringToString(dataRowView["String1"]);
        }

        #endregion

        #region From field String_2

        /// <summary>
        /// Reads "String2"; the write-side counterpart is PrepareString_2, which passes the value
        /// through Storage.StringToDbString.
        /// </summary>
        public virtual void ReadString_2(DataRowView dataRowView) {
            String_2 = Storage.DbStringToString(dataRowView["String2"]);
        }

        #endregion

        #region From field String_3

        /// <summary>
        /// The lookup depends on the exact column name "String3", so renaming the column in the
        /// query means changing this string too.
        /// </summary>
        public virtual void ReadString_3(DataRowView dataRowView) {
            String_3 = Storage.DbStringToString(dataRowView["String3"]);
        }

        #endregion

        #region From field String_4

        /// <summary>
        /// Reads "String4" the same way, uncast, through DbStringToString.
        /// </summary>
        public virtual void ReadString_4(DataRowView dataRowView) {
            String_4 = Storage.DbStringToString(dataRowView["String4"]);
        }

        #endregion

        #region From field String_5

        /// <summary>
        /// Last of the String_x readers; "String5" is converted like the other four.
        /// </summary>
        public virtual void ReadString_5(DataRowView dataRowView) {
            String_5 = Storage.DbStringToString(dataRowView["String5"]);
        }

        #endregion

        #region From field Num_1

        /// <summary>
        /// Unlike the string readers, this one casts the cell to Byte[] before
        /// Storage.DbBinaryToInt runs, so a DBNull or non-binary cell throws InvalidCastException
        /// at the cast. The result is stored in Num_1.Obroty, a member of Num_1, rather than being
        /// assigned to Num_1 itself.
        /// </summary>
        public virtual void ReadNum_1(DataRowView dataRowView) {
            Num_1.Obroty = Storage.DbBinaryToInt((Byte[]) dataRowView["Num1"]);
        }

        #endregion

        #region From field Num_2

        /// <summary>
        /// Reads binary column "Num2"; PrepareNum_2 produces values for this column with
        /// Storage.IntToDbBinary.
        /// </summary>
        public virtual void ReadNum_2(DataRowView dataRowView) {
            Num_2.Obroty = Storage.DbBinaryToInt((Byte[]) dataRowView["Num2"]);
        }

        #endregion

        #region From field Num_3

        /// <summary>
        /// Same binary path as ReadNum_1, filling Num_3.Obroty from "Num3".
        /// </summary>
        public virtual void ReadNum_3(DataRowView dataRowView) {
            Num_3.Obroty = Storage.DbBinaryToInt((Byte[]) dataRowView["Num3"]);
        }

        #endregion

        #region From field Num_4

        /// <summary>
        /// Fills Num_4.Obroty from "Num4"; the cell must already be a Byte[] for the cast to
        /// succeed.
        /// </summary>
        public virtual void ReadNum_4(DataRowView dataRowView) {
            Num_4.Obroty = Storage.DbBinaryToInt((Byte[]) dataRowView["Num4"]);
        }

        #endregion

        #region From field Num_5

        /// <summary>
        /// Fills Num_5.Obroty from "Num5", the last of the binary numeric columns.
        /// </summary>
        public virtual void ReadNum_5(DataRowView dataRowView) {
            Num_5.Obroty = Storage.DbBinaryToInt((Byte[]) dataRowView["Num5"]);
        }

        #endregion

        #region From field Data_1

        /// <summary>
        /// Dates are stored as integers. The cell is unboxed to Int32 before Storage.DbIntToDate
        /// converts it, so a column of another numeric type such as Int64, or a DBNull cell, throws
        /// InvalidCastException. The resulting DateTime is written into Data_1.Data.
        /// </summary>
        public virtual void ReadData_1(DataRowView dataRowView) {
            Data_1.Data = Storage.DbIntToDate((Int32) dataRowView["Data1"]);
        }

        #endregion

        #region From field Data_2

        /// <summary>
        /// Reads "Data2" through the same Int32-to-date conversion; PrepareData_2 writes it back
        /// with Storage.DateToDbInt.
        /// </summary>
        public virtual void ReadData_2(DataRowView dataRowView) {
            Data_2.Data = Storage.DbIntToDate((Int32) dataRowView["Data2"]);
        }

        #endregion

        #region From field Data_3

        /// <summary>
        /// Fills Data_3.Data from the integer column "Data3".
        /// </summary>
        public virtual void ReadData_3(DataRowView dataRowView) {
            Data_3.Data = Storage.DbIntToDate((Int32) dataRowView["Data3"]);
        }

        #endregion

        #region From field Data_4

        /// <summary>
        /// Fills Data_4.Data from "Data4" with the same unboxing cast.
        /// </summary>
        public virtual void ReadData_4(DataRowView dataRowView) {
            Data_4.Data = Storage.DbIntToDate((Int32) dataRowView["Data4"]);
        }

        #endregion

        #region From field Data_5

        /// <summary>
        /// Last of the Data_x readers, filling Data_5.Data from "Data5".
        /// </summary>
        public virtual void ReadData_5(DataRowView dataRowView) {
            Data_5.Data = Storage.DbIntToDate((Int32) dataRowView["Data5"]);
        }

        #endregion

        #region From field Log_1

        /// <summary>
        /// Boolean columns are passed uncast to Storage.DbBoolToBoolean, so that helper alone
        /// decides how DBNull or a numeric bit value is turned into a Boolean.
        /// </summary>
        public virtual void ReadLog_1(DataRowView dataRowView) {
            Log_1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }

        #endregion

        #region From field Log_2

        /// <summary>
        /// Reads "Log2"; PrepareLog_2 writes it back through Storage.BooleanToDbBit.
        /// </summary>
        public virtual void ReadLog_2(DataRowView dataRowView) {
            Log_2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        #endregion

        #region From field Log_3

        /// <summary>
        /// Reads "Log3" the same way, with no cast.
        /// </summary>
        public virtual void ReadLog_3(DataRowView dataRowView) {
            Log_3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        #endregion

        #region From field Log_4

        /// <summary>
        /// Reads "Log4" the same way, with no cast.
        /// </summary>
        public virtual void ReadLog_4(DataRowView dataRowView) {
            Log_4 = Storage.DbBoolToBoolean(dataRowView["Log4"]);
        }

        #endregion

        #region From field Log_5

        /// <summary>
        /// Last of the Log_x readers.
        /// </summary>
        public virtual void ReadLog_5(DataRowView dataRowView) {
            Log_5 = Storage.DbBoolToBoolean(dataRowView["Log5"]);
        }

        #endregion

        #region From field Kl_1_1

        /// <summary>
        /// Each Kl_a_b field reads column "Klab": Kl_1_1 reads "Kl11" and Kl_2_3 reads "Kl23". With
        /// one digit per index the names stay distinct. A two-digit index would make Kl_1_11 and
        /// Kl_11_1 both map to "Kl111". The first index runs from 1 to 3 and the second from 1 to
        /// 7.
        /// </summary>
        public virtual void ReadKl_1_1(DataRowView dataRowView) {
            Kl_1_1 = Storage.DbStringToString(dataRowView["Kl11"]);
        }

        #endregion

        #region From field Kl_1_2

        /// <summary>
        /// Reads "Kl12" through DbStringToString like the String_x fields.
        /// </summary>
        public virtual void ReadKl_1_2(DataRowView dataRowView) {
            Kl_1_2 = Storage.DbStringToString(dataRowView["Kl12"]);
        }

        #endregion

        #region From field Kl_1_3

        /// <summary>
        /// Reads "Kl13".
        /// </summary>
        public virtual void ReadKl_1_3(DataRowView dataRowView) {
            Kl_1_3 = Storage.DbStringToString(dataRowView["Kl13"]);
        }

        #endregion

        #region From field Kl_1_4

        /// <summary>
        /// Reads "Kl14".
        /// </summary>
        public virtual void ReadKl_1_4(DataRowView dataRowView) {
            Kl_1_4 = Storage.DbStringToString(dataRowView["Kl14"]);
        }

        #endregion

        #region From field Kl_1_5

        /// <summary>
        /// Reads "Kl15".
        /// </summary>
        public virtual void ReadKl_1_5(DataRowView dataRowView) {
            Kl_1_5 = Storage.DbStringToString(dataRowView["Kl15"]);
        }

        #endregion

        #region From field Kl_1_6

        /// <summary>
        /// Reads "Kl16".
        /// </summary>
        public virtual void ReadKl_1_6(DataRowView dataRowView) {
            Kl_1_6 = Storage.DbStringToString(dataRowView["Kl16"]);
        }

        #endregion

        #region From field Kl_1_7

        /// <summary>
        /// Reads "Kl17", the last of the Kl_1_x group.
        /// </summary>
        public virtual void ReadKl_1_7(DataRowView dataRowView) {
            Kl_1_7 = Storage.DbStringToString(dataRowView["Kl17"]);
        }

        #endregion

        #region From field Kl_2_1

        /// <summary>
        /// The Kl_2_x group starts here with "Kl21"; the conversion is the same as in Kl_1_x.
        /// </summary>
        public virtual void ReadKl_2_1(DataRowView dataRowView) {
            Kl_2_1 = Storage.DbStringToString(dataRowView["Kl21"]);
        }

        #endregion

        #region From field Kl_2_2

        /// <summary>
        /// Reads "Kl22".
        /// </summary>
        public virtual void ReadKl_2_2(DataRowView dataRowView) {
            Kl_2_2 = Storage.DbStringToString(dataRowView["Kl22"]);
        }

        #endregion

        #region From field Kl_2_3

        /// <summary>
        /// Reads "Kl23".
        /// </summary>
        public virtual void ReadKl_2_3(DataRowView dataRowView) {
            Kl_2_3 = Storage.DbStringToString(dataRowView["Kl23"]);
        }

        #endregion

        #region From field Kl_2_4

        /// <summary>
        /// Reads "Kl24".
        /// </summary>
        public virtual void ReadKl_2_4(DataRowView dataRowView) {
            Kl_2_4 = Storage.DbStringToString(dataRowView["Kl24"]);
        }

        #endregion

        #region From field Kl_2_5

        /// <summary>
        /// Reads "Kl25".
        /// </summary>
        public virtual void ReadKl_2_5(DataRowView dataRowView) {
            Kl_2_5 = Storage.DbStringToString(dataRowView["Kl25"]);
        }

        #endregion

        #region From field Kl_2_6

        /// <summary>
        /// Reads "Kl26".
        /// </summary>
        public virtual void ReadKl_2_6(DataRowView dataRowView) {
            Kl_2_6 = Storage.DbStringToString(dataRowView["Kl26"]);
        }

        #endregion

        #region From field Kl_2_7

        /// <summary>
        /// Reads "Kl27", closing the Kl_2_x group.
        /// </summary>
        public virtual void ReadKl_2_7(DataRowView dataRowView) {
            Kl_2_7 = Storage.DbStringToString(dataRowView["Kl27"]);
        }

        #endregion

        #region From field Kl_3_1

        /// <summary>
        /// The Kl_3_x group starts here with "Kl31".
        /// </summary>
        public virtual void ReadKl_3_1(DataRowView dataRowView) {
            Kl_3_1 = Storage.DbStringToString(dataRowView["Kl31"]);
        }

        #endregion

        #region From field Kl_3_2

        /// <summary>
        /// Reads "Kl32".
        /// </summary>
        public virtual void ReadKl_3_2(DataRowView dataRowView) {
            Kl_3_2 = Storage.DbStringToString(dataRowView["Kl32"]);
        }

        #endregion

        #region From field Kl_3_3

        /// <summary>
        /// Reads "Kl33".
        /// </summary>
        public virtual void ReadKl_3_3(DataRowView dataRowView) {
            Kl_3_3 = Storage.DbStringToString(dataRowView["Kl33"]);
        }

        #endregion

        #region From field Kl_3_4

        /// <summary>
        /// Reads "Kl34".
        /// </summary>
        public virtual void ReadKl_3_4(DataRowView dataRowView) {
            Kl_3_4 = Storage.DbStringToString(dataRowView["Kl34"]);
        }

        #endregion

        #region From field Kl_3_5

        /// <summary>
        /// Reads "Kl35".
        /// </summary>
        public virtual void ReadKl_3_5(DataRowView dataRowView) {
            Kl_3_5 = Storage.DbStringToString(dataRowView["Kl35"]);
        }

        #endregion

        #region From field Kl_3_6

        /// <summary>
        /// Reads "Kl36".
        /// </summary>
        public virtual void ReadKl_3_6(DataRowView dataRowView) {
            Kl_3_6 = Storage.DbStringToString(dataRowView["Kl36"]);
        }

        #endregion

        #region From field Kl_3_7

        /// <summary>
        /// Reads "Kl37", the last Kl column.
        /// </summary>
        public virtual void ReadKl_3_7(DataRowView dataRowView) {
            Kl_3_7 = Storage.DbStringToString(dataRowView["Kl37"]);
        }

        #endregion

        #region From field A1

        /// <summary>
        /// A1 to A5 contain no underscore, so their column names are identical to the property
        /// names.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView) {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        #endregion

        #region From field A2

        /// <summary>
        /// Reads "A2" through DbStringToString.
        /// </summary>
        public virtual void ReadA2(DataRowView dataRowView) {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        #endregion

        #region From field A3

        /// <summary>
        /// Reads "A3".
        /// </summary>
        public virtual void ReadA3(DataRowView dataRowView) {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        #endregion

        #region From field A4

        /// <summary>
        /// Reads "A4".
        /// </summary>
        public virtual void ReadA4(DataRowView dataRowView) {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        #endregion

        #region From field A5

        /// <summary>
        /// Reads "A5".
        /// </summary>
        public virtual void ReadA5(DataRowView dataRowView) {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        #endregion

        #region From field N1

        /// <summary>
        /// N1 to N10 are numeric columns passed uncast to Storage.DbNumberToDecimal. Column "N10"
        /// is distinct from "N1" because the indexer matches the whole column name, not a prefix.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView) {
            N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

        #endregion

        #region From field N2

        /// <summary>
        /// Reads "N2" as a Decimal.
        /// </summary>
        public virtual void ReadN2(DataRowView dataRowView) {
            N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

        #endregion

        #region From field N3

        /// <summary>
        /// Reads "N3" as a Decimal.
        /// </summary>
        public virtual void ReadN3(DataRowView dataRowView) {
            N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

        #endregion

        #region From field N4

        /// <summary>
        /// Reads "N4". An event named eventUpdate_N4 is declared above, but this method only
        /// assigns the property.
        /// </summary>
        public virtual void ReadN4(DataRowView dataRowView) {
            N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

        #endregion

        #region From field N5

        /// <summary>
        /// Reads "N5".
        /// </summary>
        public virtual void ReadN5(DataRowView dataRowView) {
            N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

        #endregion

        #region From field N6

        /// <summary>
        /// Reads "N6".
        /// </summary>
        public virtual void ReadN6(DataRowView dataRowView) {
            N6 = Storage.DbNumberToDecimal(dataRowView["N6"]);
        }

        #endregion

        #region From field N7

        /// <summary>
        /// Reads "N7".
        /// </summary>
        public virtual void ReadN7(DataRowView dataRowView) {
            N7 = Storage.DbNumberToDecimal(dataRowView["N7"]);
        }

        #endregion

        #region From field N8

        /// <summary>
        /// Reads "N8".
        /// </summary>
        public virtual void ReadN8(DataRowView dataRowView) {
            N8 = Storage.DbNumberToDecimal(dataRowView["N8"]);
        }

        #endregion

        #region From field N9

        /// <summary>
        /// Reads "N9".
        /// </summary>
        public virtual void ReadN9(DataRowView dataRowView) {
            N9 = Storage.DbNumberToDecimal(dataRowView["N9"]);
        }

        #endregion

        #region From field N10

        /// <summary>
        /// Reads "N10", the last of the N columns.
        /// </summary>
        public virtual void ReadN10(DataRowView dataRowView) {
            N10 = Storage.DbNumberToDecimal(dataRowView["N10"]);
        }

        #endregion

        #region From field D1

        /// <summary>
        /// D1 to D5 use the same Int32-to-date path as Data_1 to Data_5 and write into the Data
        /// member of each D object.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView) {
            D1.Data = Storage.DbIntToDate((Int32) dataRowView["D1"]);
        }

        #endregion

        #region From field D2

        /// <summary>
        /// Fills D2.Data from the integer column "D2".
        /// </summary>
        public virtual void ReadD2(DataRowView dataRowView) {
            D2.Data = Storage.DbIntToDate((Int32) dataRowView["D2"]);
        }

        #endregion

        #region From field D3

        /// <summary>
        /// Fills D3.Data.
        /// </summary>
        public virtual void ReadD3(DataRowView dataRowView) {
            D3.Data = Storage.DbIntToDate((Int32) dataRowView["D3"]);
        }

        #endregion

        #region From field D4

        /// <summary>
        /// Fills D4.Data.
        /// </summary>
        public virtual void ReadD4(DataRowView dataRowView) {
            D4.Data = Storage.DbIntToDate((Int32) dataRowView["D4"]);
        }

        #endregion

        #region From field D5

        /// <summary>
        /// Fills D5.Data.
        /// </summary>
        public virtual void ReadD5(DataRowView dataRowView) {
            D5.Data = Storage.DbIntToDate((Int32) dataRowView["D5"]);
        }

        #endregion

        #region From field L1

        /// <summary>
        /// L1 to L5 are read like Log_1 to Log_5. Events named eventUpdate_L1 to eventUpdate_L5 are
        /// declared above, but this method only assigns the property.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView) {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        #endregion

        #region From field L2

        /// <summary>
        /// Reads "L2".
        /// </summary>
        public virtual void ReadL2(DataRowView dataRowView) {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        #endregion

        #region From field L3

        /// <summary>
        /// Reads "L3".
        /// </summary>
        public virtual void ReadL3(DataRowView dataRowView) {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        #endregion

        #region From field L4

        /// <summary>
        /// Reads "L4".
        /// </summary>
        public virtual void ReadL4(DataRowView dataRowView) {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        #endregion

        #region From field L5

        /// <summary>
        /// Reads "L5".
        /// </summary>
        public virtual void ReadL5(DataRowView dataRowView) {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        #endregion

        #region From field Time

        /// <summary>
        /// Time is stored as Int64, not Int32 like the date columns, and is unboxed to Int64 before
        /// Storage.DbIntToTime. An Int32 column would fail that unboxing with InvalidCastException
        /// even if its value fits.
        /// </summary>
        public virtual void ReadTime(DataRowView dataRowView) {
            Time = Storage.DbIntToTime((Int64) dataRowView["Time"]);
        }

        #endregion

        #region From field Synt

        /// <summary>
        /// The cell is passed uncast to Storage.DbIntegerToInt, and the result goes into the
        /// Konto_synt_ member of Synt.
        /// </summary>
        public virtual void ReadSynt(DataRowView dataRowView) {
            Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
        }

        #endregion

        #region From field Subs

        /// <summary>
        /// Same path as ReadSynt, filling Subs.Konto_subs_ from "Subs".
        /// </summary>
        public virtual void ReadSubs(DataRowView dataRowView) {
            Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
        }

        #endregion

        #region From field Anal

        /// <summary>
        /// This is the only reader besides ReadIdentity that skips Storage and casts straight to
        /// Int64. The column must hold a non-null 64-bit integer, because a DBNull or Int32 cell
        /// throws InvalidCastException.
        /// </summary>
        public virtual void ReadAnal(DataRowView dataRowView) {
            Anal.Konto_anal_ = (Int64) dataRowView["Anal"];
        }

        #endregion

        #region From field TpPola

        /// <summary>
        /// TpPola and GRZ are plain string columns whose names match the property names exactly.
        /// </summary>
        public virtual void ReadTpPola(DataRowView dataRowView) {
            TpPola = Storage.DbStringToString(dataRowView["TpPola"]);
        }

        #endregion

        #region From field GRZ

        /// <summary>
        /// Reads "GRZ" through DbStringToString.
        /// </summary>
        public virtual void ReadGRZ(DataRowView dataRowView) {
            GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
        }

        #endregion

        #region From field Zdarzenia

        /// <summary>
        /// Only the SYMB_Zdarzenia member of Zdarzenia is filled, from column "Zdarzenia".
        /// </summary>
        public virtual void ReadZdarzenia(DataRowView dataRowView) {
            Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenia"]);
        }

        #endregion

        #endregion

        #endregion

        #region Methods to prepare data for database

        #region Prepare literal fields data for database

        #region Prepare value of variable Typdla_wielu_ROB

        /// <summary>
        /// Each literal field has two Prepare overloads, and this typed one hands the value to
        /// Storage.StringToDbString. A call with the null literal binds here, not to the Object
        /// overload, because String is more specific than Object. That null therefore reaches
        /// StringToDbString instead of being returned directly.
        /// </summary>
        public virtual Object PrepareTypdla_wielu_ROB(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null value is returned as a null reference without calling Storage. Otherwise the
        /// value is cast to String, which throws InvalidCastException for any non-string, and
        /// passed to the typed overload. The cast gives the argument the static type String, so the
        /// call binds to the typed method and does not recurse. Both methods are virtual, so
        /// overriding the typed overload also changes what this one returns.
        /// </summary>
        public virtual Object PrepareTypdla_wielu_ROB(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareTypdla_wielu_ROB((String) val);
        }

        #endregion

        #region Prepare value of variable String_1

        /// <summary>
        /// A variable of static type String binds here; an argument typed as Object, such as a raw
        /// cell value, binds to the overload below.
        /// </summary>
        public virtual Object PrepareString_1(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// For example, an Object holding "abc" is cast and forwarded, giving
        /// StringToDbString("abc"). An Object holding the integer 5 throws at the cast, and null
        /// returns null.
        /// </summary>
        public virtual Object PrepareString_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareString_1((String) val);
        }

        #endregion

        #region Prepare value of variable String_2

        /// <summary>
        /// Same conversion as PrepareString_1, for String_2.
        /// </summary>
        public virtual Object PrepareString_2(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null rule and cast as the other Object overloads.
        /// </summary>
        public virtual Object PrepareString_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareString_2((String) val);
        }

        #endregion

        #region Prepare value of variable String_3

        /// <summary>
        /// Converts the String_3 value through StringToDbString.
        /// </summary>
        public virtual Object PrepareString_3(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through as null; a non-string throws at the cast.
        /// </summary>
        public virtual Object PrepareString_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareString_3((String) val);
        }

        #endregion

        #region Prepare value of variable String_4

        /// <summary>
        /// Converts the String_4 value.
        /// </summary>
        public virtual Object PrepareString_4(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for String_4.
        /// </summary>
        public virtual Object PrepareString_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareString_4((String) val);
        }

        #endregion

        #region Prepare value of variable String_5

        /// <summary>
        /// Converts the String_5 value.
        /// </summary>
        public virtual Object PrepareString_5(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for String_5.
        /// </summary>
        public virtual Object PrepareString_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareString_5((String) val);
        }

        #endregion

        #region Prepare value of variable Num_1

        /// <summary>
        /// Num values take a Decimal and are written with Storage.IntToDbBinary, producing the
        /// column that ReadNum_1 decodes with DbBinaryToInt. Decimal is a value type, so the null
        /// literal cannot bind here and goes to the Object overload.
        /// </summary>
        public virtual Object PrepareNum_1(Decimal val) {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// A non-null value goes through Storage.NumberToDecimal instead of a cast, so which boxed
        /// number types are accepted is decided by that helper, not by this method.
        /// </summary>
        public virtual Object PrepareNum_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareNum_1(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Prepare value of variable Num_2

        /// <summary>
        /// Binary encoding for Num_2, the same as Num_1.
        /// </summary>
        public virtual Object PrepareNum_2(Decimal val) {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Null is returned as null; anything else is converted to Decimal first.
        /// </summary>
        public virtual Object PrepareNum_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareNum_2(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Prepare value of variable Num_3

        /// <summary>
        /// Binary encoding for Num_3.
        /// </summary>
        public virtual Object PrepareNum_3(Decimal val) {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Object entry point for Num_3.
        /// </summary>
        public virtual Object PrepareNum_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareNum_3(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Prepare value of variable Num_4

        /// <summary>
        /// Binary encoding for Num_4.
        /// </summary>
        public virtual Object PrepareNum_4(Decimal val) {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Object entry point for Num_4.
        /// </summary>
        public virtual Object PrepareNum_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareNum_4(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Prepare value of variable Num_5

        /// <summary>
        /// Binary encoding for Num_5.
        /// </summary>
        public virtual Object PrepareNum_5(Decimal val) {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Object entry point for Num_5.
        /// </summary>
        public virtual Object PrepareNum_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareNum_5(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Prepare value of variable Data_1

        /// <summary>
        /// Dates are written as the integer Storage.DateToDbInt returns, matching the Int32 columns
        /// that ReadData_1 unboxes.
        /// </summary>
        public virtual Object PrepareData_1(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// (DateTime) val is an unboxing cast, so only a boxed DateTime passes; a string or
        /// DateTimeOffset throws InvalidCastException. A nullable DateTime boxes either to null or
        /// to a plain DateTime, so both of its states are handled.
        /// </summary>
        public virtual Object PrepareData_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareData_1((DateTime) val);
        }

        #endregion

        #region Prepare value of variable Data_2

        /// <summary>
        /// Integer date encoding for Data_2.
        /// </summary>
        public virtual Object PrepareData_2(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Object entry point for Data_2, with the same unboxing rule.
        /// </summary>
        public virtual Object PrepareData_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareData_2((DateTime) val);
        }

        #endregion

        #region Prepare value of variable Data_3

        /// <summary>
        /// Integer date encoding for Data_3.
        /// </summary>
        public virtual Object PrepareData_3(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Object entry point for Data_3.
        /// </summary>
        public virtual Object PrepareData_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareData_3((DateTime) val);
        }

        #endregion

        #region Prepare value of variable Data_4

        /// <summary>
        /// Integer date encoding for Data_4.
        /// </summary>
        public virtual Object PrepareData_4(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Object entry point for Data_4.
        /// </summary>
        public virtual Object PrepareData_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareData_4((DateTime) val);
        }

        #endregion

        #region Prepare value of variable Data_5

        /// <summary>
        /// Integer date encoding for Data_5.
        /// </summary>
        public virtual Object PrepareData_5(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Object entry point for Data_5.
        /// </summary>
        public virtual Object PrepareData_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareData_5((DateTime) val);
        }

        #endregion

        #region Prepare value of variable Log_1

        /// <summary>
        /// Booleans are written through Storage.BooleanToDbBit, and ReadLog_1 reads them back with
        /// DbBoolToBoolean.
        /// </summary>
        public virtual Object PrepareLog_1(Boolean val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Only a boxed Boolean passes the unboxing cast; a boxed 0 or 1, or the string "true",
        /// throws InvalidCastException.
        /// </summary>
        public virtual Object PrepareLog_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareLog_1((Boolean) val);
        }

        #endregion

        #region Prepare value of variable Log_2

        /// <summary>
        /// Bit encoding for Log_2.
        /// </summary>
        public virtual Object PrepareLog_2(Boolean val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Object entry point for Log_2.
        /// </summary>
        public virtual Object PrepareLog_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareLog_2((Boolean) val);
        }

        #endregion

        #region Prepare value of variable Log_3

        /// <summary>
        /// Bit encoding for Log_3.
        /// </summary>
        public virtual Object PrepareLog_3(Boolean val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Object entry point for Log_3.
        /// </summary>
        public virtual Object PrepareLog_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareLog_3((Boolean) val);
        }

        #endregion

        #region Prepare value of variable Log_4

        /// <summary>
        /// Bit encoding for Log_4.
        /// </summary>
        public virtual Object PrepareLog_4(Boolean val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Object entry point for Log_4.
        /// </summary>
        public virtual Object PrepareLog_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareLog_4((Boolean) val);
        }

        #endregion

        #region Prepare value of variable Log_5

        /// <summary>
        /// Bit encoding for Log_5.
        /// </summary>
        public virtual Object PrepareLog_5(Boolean val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Object entry point for Log_5.
        /// </summary>
        public virtual Object PrepareLog_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareLog_5((Boolean) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_1

        /// <summary>
        /// The Kl fields are written like the String fields, through StringToDbString, with the
        /// same overload pair.
        /// </summary>
        public virtual Object PrepareKl_1_1(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through as null; a non-string throws at the cast.
        /// </summary>
        public virtual Object PrepareKl_1_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_1((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_2

        /// <summary>
        /// Converts Kl_1_2.
        /// </summary>
        public virtual Object PrepareKl_1_2(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_2.
        /// </summary>
        public virtual Object PrepareKl_1_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_2((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_3

        /// <summary>
        /// Converts Kl_1_3.
        /// </summary>
        public virtual Object PrepareKl_1_3(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_3.
        /// </summary>
        public virtual Object PrepareKl_1_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_3((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_4

        /// <summary>
        /// Converts Kl_1_4.
        /// </summary>
        public virtual Object PrepareKl_1_4(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_4.
        /// </summary>
        public virtual Object PrepareKl_1_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_4((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_5

        /// <summary>
        /// Converts Kl_1_5.
        /// </summary>
        public virtual Object PrepareKl_1_5(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_5.
        /// </summary>
        public virtual Object PrepareKl_1_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_5((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_6

        /// <summary>
        /// Converts Kl_1_6.
        /// </summary>
        public virtual Object PrepareKl_1_6(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_6.
        /// </summary>
        public virtual Object PrepareKl_1_6(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_6((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_1_7

        /// <summary>
        /// Converts Kl_1_7.
        /// </summary>
        public virtual Object PrepareKl_1_7(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_7.
        /// </summary>
        public virtual Object PrepareKl_1_7(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_1_7((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_1

        /// <summary>
        /// Converts Kl_2_1.
        /// </summary>
        public virtual Object PrepareKl_2_1(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_1.
        /// </summary>
        public virtual Object PrepareKl_2_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_1((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_2

        /// <summary>
        /// Converts Kl_2_2.
        /// </summary>
        public virtual Object PrepareKl_2_2(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_2.
        /// </summary>
        public virtual Object PrepareKl_2_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_2((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_3

        /// <summary>
        /// Converts Kl_2_3.
        /// </summary>
        public virtual Object PrepareKl_2_3(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_3.
        /// </summary>
        public virtual Object PrepareKl_2_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_3((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_4

        /// <summary>
        /// Converts Kl_2_4.
        /// </summary>
        public virtual Object PrepareKl_2_4(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_4.
        /// </summary>
        public virtual Object PrepareKl_2_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_4((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_5

        /// <summary>
        /// Converts Kl_2_5.
        /// </summary>
        public virtual Object PrepareKl_2_5(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_5.
        /// </summary>
        public virtual Object PrepareKl_2_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_5((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_6

        /// <summary>
        /// Converts Kl_2_6.
        /// </summary>
        public virtual Object PrepareKl_2_6(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_6.
        /// </summary>
        public virtual Object PrepareKl_2_6(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_6((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_2_7

        /// <summary>
        /// Converts Kl_2_7.
        /// </summary>
        public virtual Object PrepareKl_2_7(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_2_7.
        /// </summary>
        public virtual Object PrepareKl_2_7(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_2_7((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_1

        /// <summary>
        /// Converts Kl_3_1.
        /// </summary>
        public virtual Object PrepareKl_3_1(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_3_1.
        /// </summary>
        public virtual Object PrepareKl_3_1(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_3_1((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_2

        /// <summary>
        /// Converts Kl_3_2.
        /// </summary>
        public virtual Object PrepareKl_3_2(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_3_2.
        /// </summary>
        public virtual Object PrepareKl_3_2(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_3_2((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_3

        /// <summary>
        /// Converts Kl_3_3.
        /// </summary>
        public virtual Object PrepareKl_3_3(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_3_3.
        /// </summary>
        public virtual Object PrepareKl_3_3(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_3_3((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_4

        /// <summary>
        /// Converts Kl_3_4.
        /// </summary>
        public virtual Object PrepareKl_3_4(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_3_4.
        /// </summary>
        public virtual Object PrepareKl_3_4(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_3_4((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_5

        /// <summary>
        /// Converts Kl_3_5.
        /// </summary>
        public virtual Object PrepareKl_3_5(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_3_5.
        /// </summary>
        public virtual Object PrepareKl_3_5(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_3_5((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_6

        /// <summary>
        /// Converts Kl_3_6.
        /// </summary>
        public virtual Object PrepareKl_3_6(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_3_6.
        /// </summary>
        public virtual Object PrepareKl_3_6(Object val) {
            if(val == null) {
                return null;
            }
            return PrepareKl_3_6((String) val);
        }

        #endregion

        #region Prepare value of variable Kl_3_7

        /// <summary>
        /// Converts Kl_3_7; a String argument, the null literal included, goes straight to
        /// StringToDbString.
        /// </summary>
        public virtual Object PrepareKl_3_7(String val) {
            return Storage.StringToDbString(val);
        }

        #endregion

        #endregion

        #endregion
    }
}
