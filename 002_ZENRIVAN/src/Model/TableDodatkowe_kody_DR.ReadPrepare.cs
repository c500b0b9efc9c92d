/*
 * Moves string columns of a Dodatkowe_kody_DR row between ADO.NET data and this object in three
 * ways. Read methods take a DataRowView, look up one named column and store
 * Storage.DbStringToString of it in the matching property. Prepare methods go the other way: they
 * turn a value into the object handed to the database through Storage.StringToDbString, with an
 * object overload that returns null for null and otherwise casts and defers to the string
 * overload. Register methods give a KMPRuntime.Lang.FieldStack a name, the table name, the type
 * string and four closures for getting, setting, raw setting and dirty checking one field.
 */
using KMPRuntime.Database;
using System.Data;

namespace ZENRIVAN.Model {
    public partial class TableDodatkowe_kody_DR : ISqlTable {

        /// <summary>
        /// Reads column ON__Dod_1, spelled with two underscores, into property ON_Dod_1, which has
        /// one. The string key and the property name are separate, so renaming one does not rename
        /// the other. The view must expose that column, because DataRowView's string indexer throws
        /// when no column has that name.
        /// </summary>
        virtual public void ReadON_Dod_1(DataRowView dataRowView) {
            // The raw cell value, which ADO.NET gives as DBNull for an empty column, goes straight
            // to Storage.DbStringToString, and whatever that returns is assigned to the property.
            ON_Dod_1 = Storage.DbStringToString(dataRowView["ON__Dod_1"]);
        }

        /// <summary>
        /// The OFF columns have one underscore after OFF, so OFF_Dod_1 is both the key and the
        /// property name; only the ON keys carry the doubled underscore, as in ON__Dod_1 above.
        /// </summary>
        virtual public void ReadOFF_Dod_1(DataRowView dataRowView) {
            OFF_Dod_1 = Storage.DbStringToString(dataRowView["OFF_Dod_1"]);
        }

        /// <summary>
        /// Same shape as ReadON_Dod_1 for the second pair: key ON__Dod_2, property ON_Dod_2. Being
        /// virtual, it can be overridden to read another column or convert differently without
        /// touching the other readers.
        /// </summary>
        virtual public void ReadON_Dod_2(DataRowView dataRowView) {
            ON_Dod_2 = Storage.DbStringToString(dataRowView["ON__Dod_2"]);
        }

        /// <summary>
        /// Each reader touches one property only, so a caller filling the whole object has to call
        /// the readers one by one; skipping one leaves that property as it was.
        /// </summary>
        virtual public void ReadOFF_Dod_2(DataRowView dataRowView) {
            OFF_Dod_2 = Storage.DbStringToString(dataRowView["OFF_Dod_2"]);
        }

        /// <summary>
        /// Third ON code, again keyed with the doubled underscore: ON__Dod_3 maps to ON_Dod_3.
        /// </summary>
        virtual public void ReadON_Dod_3(DataRowView dataRowView) {
            ON_Dod_3 = Storage.DbStringToString(dataRowView["ON__Dod_3"]);
        }

        /// <summary>
        /// Third OFF code; the key and the property name are the same, OFF_Dod_3.
        /// </summary>
        virtual public void ReadOFF_Dod_3(DataRowView dataRowView) {
            OFF_Dod_3 = Storage.DbStringToString(dataRowView["OFF_Dod_3"]);
        }

        /// <summary>
        /// Carriage_Return is read from the column of the same name. From here on the column keys
        /// and property names match character for character, so a rename on either side has to be
        /// carried to the string literal by hand.
        /// </summary>
        virtual public void ReadCarriage_Return(DataRowView dataRowView) {
            Carriage_Return = Storage.DbStringToString(dataRowView["Carriage_Return"]);
        }

        /// <summary>
        /// Line_spacing_1_6 and Line_spacing_1_8 are separate columns and properties; the digits
        /// are part of the names and not parameters, so each spacing value is read on its own.
        /// </summary>
        virtual public void ReadLine_spacing_1_6(DataRowView dataRowView) {
            Line_spacing_1_6 = Storage.DbStringToString(dataRowView["Line_spacing_1_6"]);
        }

        virtual public void ReadLine_spacing_1_8(DataRowView dataRowView) {
            Line_spacing_1_8 = Storage.DbStringToString(dataRowView["Line_spacing_1_8"]);
        }

        /// <summary>
        /// Alpha_31 opens a run of readers numbered 31 through 67 that share one pattern: column
        /// Alpha_N goes into property Alpha_N via Storage.DbStringToString. The number in the
        /// method name, the string key and the property must agree for each N.
        /// </summary>
        virtual public void ReadAlpha_31(DataRowView dataRowView) {
            Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
        }

        virtual public void ReadAlpha_32(DataRowView dataRowView) {
            Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }

        virtual public void ReadAlpha_33(DataRowView dataRowView) {
            Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }

        virtual public void ReadAlpha_34(DataRowView dataRowView) {
            Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }

        virtual public void ReadAlpha_35(DataRowView dataRowView) {
            Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
        }

        virtual public void ReadAlpha_36(DataRowView dataRowView) {
            Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }

        virtual public void ReadAlpha_37(DataRowView dataRowView) {
            Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
        }

        virtual public void ReadAlpha_38(DataRowView dataRowView) {
            Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
        }

        virtual public void ReadAlpha_39(DataRowView dataRowView) {
            Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
        }

        virtual public void ReadAlpha_40(DataRowView dataRowView) {
            Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
        }

        virtual public void ReadAlpha_41(DataRowView dataRowView) {
            Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
        }

        virtual public void ReadAlpha_42(DataRowView dataRowView) {
            Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
        }

        virtual public void ReadAlpha_43(DataRowView dataRowView) {
            Alpha_43 = Storage.DbStringToString(dataRowView["Alpha_43"]);
        }

        virtual public void ReadAlpha_44(DataRowView dataRowView) {
            Alpha_44 = Storage.DbStringToString(dataRowView["Alpha_44"]);
        }

        /// <summary>
        /// None of the Alpha readers reads a property that another one writes, so none of them
        /// depends on another having run first.
        /// </summary>
        virtual public void ReadAlpha_45(DataRowView dataRowView) {
            Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]);
        }

        virtual public void ReadAlpha_46(DataRowView dataRowView) {
            Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]);
        }

        virtual public void ReadAlpha_47(DataRowView dataRowView) {
            Alpha_47 = Storage.DbStringToString(dataRowView["Alpha_47"]);
        }

        virtual public void ReadAlpha_48(DataRowView dataRowView) {
            Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]);
        }

        virtual public void ReadAlpha_49(DataRowView dataRowView) {
            Alpha_49 = Storage.DbStringToString(dataRowView["Alpha_49"]);
        }

        virtual public void ReadAlpha_50(DataRowView dataRowView) {
            Alpha_50 = Storage.DbStringToString(dataRowView["Alpha_50"]);
        }

        virtual public void ReadAlpha_51(DataRowView dataRowView) {
            Alpha_51 = Storage.DbStringToString(dataRowView["Alpha_51"]);
        }

        virtual public void ReadAlpha_52(DataRowView dataRowView) {
            Alpha_52 = Storage.DbStringToString(dataRowView["Alpha_52"]);
        }

        virtual public void ReadAlpha_53(DataRowView dataRowView) {
            Alpha_53 = Storage.DbStringToString(dataRowView["Alpha_53"]);
        }

        virtual public void ReadAlpha_54(DataRowView dataRowView) {
            Alpha_54 = Storage.DbStringToString(dataRowView["Alpha_54"]);
        }

        /// <summary>
        /// Nothing in these readers checks the length or content of the text, so the property gets
        /// whatever Storage.DbStringToString returns for the cell.
        /// </summary>
        virtual public void ReadAlpha_55(DataRowView dataRowView) {
            Alpha_55 = Storage.DbStringToString(dataRowView["Alpha_55"]);
        }

        virtual public void ReadAlpha_56(DataRowView dataRowView) {
            Alpha_56 = Storage.DbStringToString(dataRowView["Alpha_56"]);
        }

        virtual public void ReadAlpha_57(DataRowView dataRowView) {
            Alpha_57 = Storage.DbStringToString(dataRowView["Alpha_57"]);
        }

        virtual public void ReadAlpha_58(DataRowView dataRowView) {
            Alpha_58 = Storage.DbStringToString(dataRowView["Alpha_58"]);
        }

        virtual public void ReadAlpha_59(DataRowView dataRowView) {
            Alpha_59 = Storage.DbStringToString(dataRowView["Alpha_59"]);
        }

        virtual public void ReadAlpha_60(DataRowView dataRowView) {
            Alpha_60 = Storage.DbStringToString(dataRowView["Alpha_60"]);
        }

        virtual public void ReadAlpha_61(DataRowView dataRowView) {
            Alpha_61 = Storage.DbStringToString(dataRowView["Alpha_61"]);
        }

        virtual public void ReadAlpha_62(DataRowView dataRowView) {
            Alpha_62 = Storage.DbStringToString(dataRowView["Alpha_62"]);
        }

        virtual public void ReadAlpha_63(DataRowView dataRowView) {
            Alpha_63 = Storage.DbStringToString(dataRowView["Alpha_63"]);
        }

        virtual public void ReadAlpha_64(DataRowView dataRowView) {
            Alpha_64 = Storage.DbStringToString(dataRowView["Alpha_64"]);
        }

        virtual public void ReadAlpha_65(DataRowView dataRowView) {
            Alpha_65 = Storage.DbStringToString(dataRowView["Alpha_65"]);
        }

        virtual public void ReadAlpha_66(DataRowView dataRowView) {
            Alpha_66 = Storage.DbStringToString(dataRowView["Alpha_66"]);
        }

        /// <summary>
        /// Alpha_67 is the last reader here. The methods that follow convert in the opposite
        /// direction, from property values to database values.
        /// </summary>
        virtual public void ReadAlpha_67(DataRowView dataRowView) {
            Alpha_67 = Storage.DbStringToString(dataRowView["Alpha_67"]);
        }

        /// <summary>
        /// String overload: the value goes to Storage.StringToDbString unchanged, and its result is
        /// returned as object. The Register method below reaches Symbol_drukarki through an
        /// Operator member, but this method takes a plain string, so the caller must supply that
        /// string.
        /// </summary>
        virtual public object PrepareSymbol_drukarki(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// For null, returns null at once without calling Storage; anything else is cast to string
        /// and passed to the string overload. For example, PrepareSymbol_drukarki((object)"A")
        /// casts to "A" and returns StringToDbString("A"), while a boxed int makes the cast throw
        /// InvalidCastException.
        /// </summary>
        virtual public object PrepareSymbol_drukarki(object val) {
            return (val == null) ? null : PrepareSymbol_drukarki((string)val);
        }

        /// <summary>
        /// A literal null call such as PrepareON_Bold(null) binds to this string overload, because
        /// C# prefers the more specific parameter type. That call bypasses the null check in the
        /// object overload, and Storage.StringToDbString receives the null.
        /// </summary>
        virtual public object PrepareON_Bold(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Only callers whose static argument type is object reach this overload. It calls the
        /// virtual string overload, so overriding PrepareON_Bold(string) changes both paths.
        /// </summary>
        virtual public object PrepareON_Bold(object val) {
            return (val == null) ? null : PrepareON_Bold((string)val);
        }

        virtual public object PrepareOFF_Bold(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Bold(object val) {
            return (val == null) ? null : PrepareOFF_Bold((string)val);
        }

        virtual public object PrepareON_Italic(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Italic(object val) {
            return (val == null) ? null : PrepareON_Italic((string)val);
        }

        /// <summary>
        /// The OFF_Italic pair mirrors ON_Italic. The returned object is exactly what
        /// StringToDbString produces; these methods do no trimming or length checks of their own.
        /// </summary>
        virtual public object PrepareOFF_Italic(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Italic(object val) {
            return (val == null) ? null : PrepareOFF_Italic((string)val);
        }

        virtual public object PrepareON_SubScript(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_SubScript(object val) {
            return (val == null) ? null : PrepareON_SubScript((string)val);
        }

        virtual public object PrepareOFF_SubScript(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_SubScript(object val) {
            return (val == null) ? null : PrepareOFF_SubScript((string)val);
        }

        /// <summary>
        /// The SuperScript ON and OFF codes each get their own pair. The methods share no state, so
        /// converting one value never affects another.
        /// </summary>
        virtual public object PrepareON_SuperScript(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_SuperScript(object val) {
            return (val == null) ? null : PrepareON_SuperScript((string)val);
        }

        virtual public object PrepareOFF_SuperScript(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_SuperScript(object val) {
            return (val == null) ? null : PrepareOFF_SuperScript((string)val);
        }

        virtual public object PrepareON_Double_Width(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Double_Width(object val) {
            return (val == null) ? null : PrepareON_Double_Width((string)val);
        }

        virtual public object PrepareOFF_Double_Width(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Double_Width(object val) {
            return (val == null) ? null : PrepareOFF_Double_Width((string)val);
        }

        virtual public object PrepareON_Double_Height(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Double_Height(object val) {
            return (val == null) ? null : PrepareON_Double_Height((string)val);
        }

        /// <summary>
        /// This name is spelled Off in mixed case, unlike the OFF methods around it. C# names are
        /// case-sensitive, so any code that calls or overrides it must use this exact spelling.
        /// </summary>
        virtual public object PrepareOff_Double_Height(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOff_Double_Height(object val) {
            return (val == null) ? null : PrepareOff_Double_Height((string)val);
        }

        virtual public object PrepareON_Double_WH(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Double_WH(object val) {
            return (val == null) ? null : PrepareON_Double_WH((string)val);
        }

        virtual public object PrepareOFF_Double_WH(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Double_WH(object val) {
            return (val == null) ? null : PrepareOFF_Double_WH((string)val);
        }

        virtual public object PrepareON_Underline(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Underline(object val) {
            return (val == null) ? null : PrepareON_Underline((string)val);
        }

        virtual public object PrepareOFF_Underline(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Underline(object val) {
            return (val == null) ? null : PrepareOFF_Underline((string)val);
        }

        virtual public object PrepareRESET(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareRESET(object val) {
            return (val == null) ? null : PrepareRESET((string)val);
        }

        /// <summary>
        /// FF_wysow_papieru is converted exactly like the style codes; nothing in the Prepare
        /// methods treats control codes differently from ordinary text.
        /// </summary>
        virtual public object PrepareFF_wysow_papieru(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareFF_wysow_papieru(object val) {
            return (val == null) ? null : PrepareFF_wysow_papieru((string)val);
        }

        /// <summary>
        /// Unidirectional and Bidirectional are converted separately, and nothing here links the
        /// two values.
        /// </summary>
        virtual public object PrepareUnidirectional(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareUnidirectional(object val) {
            return (val == null) ? null : PrepareUnidirectional((string)val);
        }

        virtual public object PrepareBidirectional(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareBidirectional(object val) {
            return (val == null) ? null : PrepareBidirectional((string)val);
        }

        /// <summary>
        /// The Dod Prepare methods use the one-underscore names, such as ON_Dod_1, while the
        /// matching reader uses column key ON__Dod_1. Prepare methods receive no column name, so
        /// the key mapping exists only in the readers.
        /// </summary>
        virtual public object PrepareON_Dod_1(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Dod_1(object val) {
            return (val == null) ? null : PrepareON_Dod_1((string)val);
        }

        virtual public object PrepareOFF_Dod_1(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Dod_1(object val) {
            return (val == null) ? null : PrepareOFF_Dod_1((string)val);
        }

        virtual public object PrepareON_Dod_2(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Dod_2(object val) {
            return (val == null) ? null : PrepareON_Dod_2((string)val);
        }

        virtual public object PrepareOFF_Dod_2(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Dod_2(object val) {
            return (val == null) ? null : PrepareOFF_Dod_2((string)val);
        }

        virtual public object PrepareON_Dod_3(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareON_Dod_3(object val) {
            return (val == null) ? null : PrepareON_Dod_3((string)val);
        }

        virtual public object PrepareOFF_Dod_3(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareOFF_Dod_3(object val) {
            return (val == null) ? null : PrepareOFF_Dod_3((string)val);
        }

        /// <summary>
        /// Pairs with ReadCarriage_Return. Read applies DbStringToString and this applies
        /// StringToDbString, so a value that is read and then written back passes through both
        /// Storage converters in turn.
        /// </summary>
        virtual public object PrepareCarriage_Return(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareCarriage_Return(object val) {
            return (val == null) ? null : PrepareCarriage_Return((string)val);
        }

        virtual public object PrepareLine_spacing_1_6(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareLine_spacing_1_6(object val) {
            return (val == null) ? null : PrepareLine_spacing_1_6((string)val);
        }

        virtual public object PrepareLine_spacing_1_8(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareLine_spacing_1_8(object val) {
            return (val == null) ? null : PrepareLine_spacing_1_8((string)val);
        }

        /// <summary>
        /// Alpha_31 starts the Prepare counterparts of the Alpha readers, numbered 31 through 67 to
        /// match them one for one.
        /// </summary>
        virtual public object PrepareAlpha_31(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The (string)val cast means a non-string argument fails with InvalidCastException and is
        /// not passed on as null.
        /// </summary>
        virtual public object PrepareAlpha_31(object val) {
            return (val == null) ? null : PrepareAlpha_31((string)val);
        }

        virtual public object PrepareAlpha_32(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_32(object val) {
            return (val == null) ? null : PrepareAlpha_32((string)val);
        }

        virtual public object PrepareAlpha_33(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_33(object val) {
            return (val == null) ? null : PrepareAlpha_33((string)val);
        }

        virtual public object PrepareAlpha_34(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_34(object val) {
            return (val == null) ? null : PrepareAlpha_34((string)val);
        }

        virtual public object PrepareAlpha_35(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_35(object val) {
            return (val == null) ? null : PrepareAlpha_35((string)val);
        }

        virtual public object PrepareAlpha_36(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_36(object val) {
            return (val == null) ? null : PrepareAlpha_36((string)val);
        }

        virtual public object PrepareAlpha_37(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_37(object val) {
            return (val == null) ? null : PrepareAlpha_37((string)val);
        }

        virtual public object PrepareAlpha_38(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_38(object val) {
            return (val == null) ? null : PrepareAlpha_38((string)val);
        }

        virtual public object PrepareAlpha_39(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_39(object val) {
            return (val == null) ? null : PrepareAlpha_39((string)val);
        }

        virtual public object PrepareAlpha_40(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_40(object val) {
            return (val == null) ? null : PrepareAlpha_40((string)val);
        }

        virtual public object PrepareAlpha_41(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_41(object val) {
            return (val == null) ? null : PrepareAlpha_41((string)val);
        }

        virtual public object PrepareAlpha_42(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_42(object val) {
            return (val == null) ? null : PrepareAlpha_42((string)val);
        }

        virtual public object PrepareAlpha_43(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_43(object val) {
            return (val == null) ? null : PrepareAlpha_43((string)val);
        }

        virtual public object PrepareAlpha_44(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_44(object val) {
            return (val == null) ? null : PrepareAlpha_44((string)val);
        }

        virtual public object PrepareAlpha_45(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_45(object val) {
            return (val == null) ? null : PrepareAlpha_45((string)val);
        }

        virtual public object PrepareAlpha_46(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_46(object val) {
            return (val == null) ? null : PrepareAlpha_46((string)val);
        }

        virtual public object PrepareAlpha_47(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_47(object val) {
            return (val == null) ? null : PrepareAlpha_47((string)val);
        }

        virtual public object PrepareAlpha_48(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_48(object val) {
            return (val == null) ? null : PrepareAlpha_48((string)val);
        }

        virtual public object PrepareAlpha_49(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_49(object val) {
            return (val == null) ? null : PrepareAlpha_49((string)val);
        }

        virtual public object PrepareAlpha_50(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_50(object val) {
            return (val == null) ? null : PrepareAlpha_50((string)val);
        }

        virtual public object PrepareAlpha_51(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_51(object val) {
            return (val == null) ? null : PrepareAlpha_51((string)val);
        }

        virtual public object PrepareAlpha_52(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_52(object val) {
            return (val == null) ? null : PrepareAlpha_52((string)val);
        }

        virtual public object PrepareAlpha_53(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_53(object val) {
            return (val == null) ? null : PrepareAlpha_53((string)val);
        }

        virtual public object PrepareAlpha_54(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_54(object val) {
            return (val == null) ? null : PrepareAlpha_54((string)val);
        }

        virtual public object PrepareAlpha_55(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_55(object val) {
            return (val == null) ? null : PrepareAlpha_55((string)val);
        }

        virtual public object PrepareAlpha_56(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_56(object val) {
            return (val == null) ? null : PrepareAlpha_56((string)val);
        }

        virtual public object PrepareAlpha_57(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_57(object val) {
            return (val == null) ? null : PrepareAlpha_57((string)val);
        }

        virtual public object PrepareAlpha_58(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_58(object val) {
            return (val == null) ? null : PrepareAlpha_58((string)val);
        }

        virtual public object PrepareAlpha_59(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_59(object val) {
            return (val == null) ? null : PrepareAlpha_59((string)val);
        }

        virtual public object PrepareAlpha_60(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_60(object val) {
            return (val == null) ? null : PrepareAlpha_60((string)val);
        }

        virtual public object PrepareAlpha_61(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_61(object val) {
            return (val == null) ? null : PrepareAlpha_61((string)val);
        }

        virtual public object PrepareAlpha_62(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_62(object val) {
            return (val == null) ? null : PrepareAlpha_62((string)val);
        }

        virtual public object PrepareAlpha_63(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_63(object val) {
            return (val == null) ? null : PrepareAlpha_63((string)val);
        }

        virtual public object PrepareAlpha_64(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_64(object val) {
            return (val == null) ? null : PrepareAlpha_64((string)val);
        }

        virtual public object PrepareAlpha_65(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_65(object val) {
            return (val == null) ? null : PrepareAlpha_65((string)val);
        }

        virtual public object PrepareAlpha_66(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareAlpha_66(object val) {
            return (val == null) ? null : PrepareAlpha_66((string)val);
        }

        virtual public object PrepareAlpha_67(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Last Prepare method. Like the others it is virtual, so overriding the string overload
        /// alone changes how Alpha_67 is stored for both overloads.
        /// </summary>
        virtual public object PrepareAlpha_67(object val) {
            return (val == null) ? null : PrepareAlpha_67((string)val);
        }

        /// <summary>
        /// Registers Symbol_drukarki under the name Symbol_drukarki and table Dodatkowe_kody_DR
        /// with type string. Unlike the other registrations, it goes through
        /// Symbol_drukarki.Operator, field_Operator and isDirty_Operator, so the four closures
        /// reach into a member object and not into fields of this class.
        /// </summary>
        virtual public void RegisterSymbol_drukarki(KMPRuntime.Lang.FieldStack reflect) {
            // The lambdas capture this and read Symbol_drukarki each time they run, not when
            // Register is called. If Symbol_drukarki is later replaced, the FieldStack sees the
            // new instance. It must be non-null whenever a closure runs, or the member access
            // throws NullReferenceException.
            reflect.Register("Symbol_drukarki", "Dodatkowe_kody_DR", typeof(string), () => { return Symbol_drukarki.Operator; }, (val) => { Symbol_drukarki.Operator = (string)val; }, (val) => { Symbol_drukarki.field_Operator = (string)val; }, () => { return Symbol_drukarki.isDirty_Operator; });
        }

        /// <summary>
        /// Registers ON_Bold under the name ON__Bold, with the same doubled ON__ spelling the
        /// readers use for column keys. The closures use the one-underscore property and field
        /// names.
        /// </summary>
        virtual public void RegisterON_Bold(KMPRuntime.Lang.FieldStack reflect) {
            // The second closure assigns through the ON_Bold property, the third writes
            // field_ON_Bold directly without going through the property, and the fourth reports
            // isDirty_ON_Bold. The setters cast val to string, so null passes but a value of
            // another type throws InvalidCastException.
            reflect.Register("ON__Bold", "Dodatkowe_kody_DR", typeof(string), () => { return ON_Bold; }, (val) => { ON_Bold = (string)val; }, (val) => { field_ON_Bold = (string)val; }, () => { return isDirty_ON_Bold; });
        }

        /// <summary>
        /// OFF_Bold keeps one underscore in its registered name, matching the OFF column naming in
        /// the readers.
        /// </summary>
        virtual public void RegisterOFF_Bold(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("OFF_Bold", "Dodatkowe_kody_DR", typeof(string), () => { return OFF_Bold; }, (val) => { OFF_Bold = (string)val; }, (val) => { field_OFF_Bold = (string)val; }, () => { return isDirty_OFF_Bold; });
        }

        /// <summary>
        /// Registered as ON__Italic, so code that looks fields up in the FieldStack by name has to
        /// use this doubled form and not the property name ON_Italic.
        /// </summary>
        virtual public void RegisterON_Italic(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("ON__Italic", "Dodatkowe_kody_DR", typeof(string), () => { return ON_Italic; }, (val) => { ON_Italic = (string)val; }, (val) => { field_ON_Italic = (string)val; }, () => { return isDirty_ON_Italic; });
        }

        /// <summary>
        /// All five Register methods here pass the same table name string, Dodatkowe_kody_DR, so
        /// renaming the table means editing each call.
        /// </summary>
        virtual public void RegisterOFF_Italic(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("OFF_Italic", "Dodatkowe_kody_DR", typeof(string), () => { return OFF_Italic; }, (val) => { OFF_Italic = (string)val; }, (val) => { field_OFF_Italic = (string)val; }, () => { return isDirty_OFF_Italic; });
        }

    }
}
