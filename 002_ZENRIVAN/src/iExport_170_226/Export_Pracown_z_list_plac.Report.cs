#pragma warning disable 108

namespace ZENRIVAN.iExport_170_226 {
using KMPRuntime.Report;

public class Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Holds the table that Read fills; only the one-argument constructor sets it.
    /// </summary>
    private Export_Pracown_z_list_plac parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can still run GetSize and Generate, but
    /// Read would throw a NullReferenceException on its first assignment.
    /// </summary>
    public  Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac () {
        }

    /// <summary>
    /// Keeps the owning export so that Read can write into its tablePracown_z_list_plac.
    /// </summary>
    public  Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac (Export_Pracown_z_list_plac parent) {
        this.parent = parent;
        }

    /// <summary>
    /// The width 356 equals the end of the last field, which starts at column 349 and is 7 wide
    /// (349 + 7 = 356); the second value is 1, and every field sits on row 0 with height 1.
    /// </summary>
    protected override int[] GetSize() {
        return new int[] {356, 1}
        ;
        }

    /// <summary>
    /// record.Data must be an object array of at least 36 elements; each used element is cast to
    /// string, so a non-string value throws InvalidCastException, while a null element passes the
    /// cast.
    /// </summary>
    protected override void Generate(OutputRecord record) {
         // The first and third arguments are start column and width, and fields are packed with
         // one blank column between them: this one spans columns 0-3, column 4 stays empty, and
         // the next starts at 5 (0 + 4 + 1).
         TextField(0, 0, 4, 1, ((System.String)((object[])record.Data)[0]), HorizontalAlign.Right);
         TextField(5, 0, 2, 1, ((System.String)((object[])record.Data)[1]), HorizontalAlign.Right);
         TextField(8, 0, 4, 1, ((System.String)((object[])record.Data)[2]), HorizontalAlign.Right);
         TextField(13, 0, 10, 1, ((System.String)((object[])record.Data)[3]), HorizontalAlign.Right);
         TextField(24, 0, 9, 1, ((System.String)((object[])record.Data)[4]), HorizontalAlign.Right);
         TextField(34, 0, 7, 1, ((System.String)((object[])record.Data)[5]), HorizontalAlign.Right);
         TextField(42, 0, 2, 1, ((System.String)((object[])record.Data)[6]), HorizontalAlign.Right);
         // From here on, fields take TextField's default alignment; only indices 0-6, 12 and 21-25
         // pass HorizontalAlign.Right.
         TextField(45, 0, 30, 1, ((System.String)((object[])record.Data)[7]));
         TextField(76, 0, 12, 1, ((System.String)((object[])record.Data)[8]));
         TextField(89, 0, 12, 1, ((System.String)((object[])record.Data)[9]));
         TextField(102, 0, 10, 1, ((System.String)((object[])record.Data)[10]));
         TextField(113, 0, 10, 1, ((System.String)((object[])record.Data)[11]));
         TextField(124, 0, 3, 1, ((System.String)((object[])record.Data)[12]), HorizontalAlign.Right);
         TextField(128, 0, 7, 1, ((System.String)((object[])record.Data)[13]));
         TextField(136, 0, 7, 1, ((System.String)((object[])record.Data)[14]));
         TextField(144, 0, 7, 1, ((System.String)((object[])record.Data)[15]));
         // Five one-column fields, indices 16-20, placed at every second column from 152 to 160.
         TextField(152, 0, 1, 1, ((System.String)((object[])record.Data)[16]));
         TextField(154, 0, 1, 1, ((System.String)((object[])record.Data)[17]));
         TextField(156, 0, 1, 1, ((System.String)((object[])record.Data)[18]));
         TextField(158, 0, 1, 1, ((System.String)((object[])record.Data)[19]));
         TextField(160, 0, 1, 1, ((System.String)((object[])record.Data)[20]));
         // Five right-aligned 19-column fields, indices 21-25, starting 20 columns apart at 162,
         // 182, 202, 222 and 242.
         TextField(162, 0, 19, 1, ((System.String)((object[])record.Data)[21]), HorizontalAlign.Right);
         TextField(182, 0, 19, 1, ((System.String)((object[])record.Data)[22]), HorizontalAlign.Right);
         TextField(202, 0, 19, 1, ((System.String)((object[])record.Data)[23]), HorizontalAlign.Right);
         TextField(222, 0, 19, 1, ((System.String)((object[])record.Data)[24]), HorizontalAlign.Right);
         TextField(242, 0, 19, 1, ((System.String)((object[])record.Data)[25]), HorizontalAlign.Right);
         // Five 10-column fields, indices 26-30, starting 11 columns apart from 262 to 306.
         TextField(262, 0, 10, 1, ((System.String)((object[])record.Data)[26]));
         TextField(273, 0, 10, 1, ((System.String)((object[])record.Data)[27]));
         TextField(284, 0, 10, 1, ((System.String)((object[])record.Data)[28]));
         TextField(295, 0, 10, 1, ((System.String)((object[])record.Data)[29]));
         TextField(306, 0, 10, 1, ((System.String)((object[])record.Data)[30]));
         TextField(317, 0, 7, 1, ((System.String)((object[])record.Data)[31]));
         TextField(325, 0, 7, 1, ((System.String)((object[])record.Data)[32]));
         TextField(333, 0, 7, 1, ((System.String)((object[])record.Data)[33]));
         TextField(341, 0, 7, 1, ((System.String)((object[])record.Data)[34]));
         TextField(349, 0, 7, 1, ((System.String)((object[])record.Data)[35]));
        }

    /// <summary>
    /// Fills the parent's table from the current line, using exactly Generate's columns and widths
    /// in the same index order, so that a line written by Generate reads back field for field.
    /// </summary>
    public override void Read() {
        // Properties whose names end in _String receive the text slice as read, with no conversion
        // call made here.
        parent.tablePracown_z_list_plac.Rok_String = TextRead(0, 0, 4, 1);
        parent.tablePracown_z_list_plac.Miesiac_String = TextRead(5, 0, 2, 1);
        parent.tablePracown_z_list_plac.Nr_listy_plac_String = TextRead(8, 0, 4, 1);
        parent.tablePracown_z_list_plac.Nr_ewidencyjny_String = TextRead(13, 0, 10, 1);
        parent.tablePracown_z_list_plac.Nr_archiwalny_String = TextRead(24, 0, 9, 1);
        parent.tablePracown_z_list_plac.Nr_umowy_String = TextRead(34, 0, 7, 1);
        parent.tablePracown_z_list_plac.Miejsce_wyplaty_String = TextRead(42, 0, 2, 1);
        // Other text properties pass the slice to KMPRuntime.Lang.Language.ValStr together with
        // the table's matching Format property, so here the 30 columns from 45 to 74 go in with
        // FormatNazwisko, and ValStr's result is what gets stored.
        parent.tablePracown_z_list_plac.Nazwisko = KMPRuntime.Lang.Language.ValStr(TextRead(45, 0, 30, 1), parent.tablePracown_z_list_plac.FormatNazwisko);
        parent.tablePracown_z_list_plac.Imie1 = KMPRuntime.Lang.Language.ValStr(TextRead(76, 0, 12, 1), parent.tablePracown_z_list_plac.FormatImie1);
        parent.tablePracown_z_list_plac.Imie2 = KMPRuntime.Lang.Language.ValStr(TextRead(89, 0, 12, 1), parent.tablePracown_z_list_plac.FormatImie2);
        parent.tablePracown_z_list_plac.Kadrowiec = KMPRuntime.Lang.Language.ValStr(TextRead(102, 0, 10, 1), parent.tablePracown_z_list_plac.FormatKadrowiec);
        parent.tablePracown_z_list_plac.Rachmistrz = KMPRuntime.Lang.Language.ValStr(TextRead(113, 0, 10, 1), parent.tablePracown_z_list_plac.FormatRachmistrz);
        parent.tablePracown_z_list_plac.Zaklad_String = TextRead(124, 0, 3, 1);
        parent.tablePracown_z_list_plac.Pion = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0, 7, 1), parent.tablePracown_z_list_plac.FormatPion);
        parent.tablePracown_z_list_plac.Komorka = KMPRuntime.Lang.Language.ValStr(TextRead(136, 0, 7, 1), parent.tablePracown_z_list_plac.FormatKomorka);
        parent.tablePracown_z_list_plac.Stanowisko = KMPRuntime.Lang.Language.ValStr(TextRead(144, 0, 7, 1), parent.tablePracown_z_list_plac.FormatStanowisko);
        parent.tablePracown_z_list_plac.ImportSAP_String = TextRead(152, 0, 1, 1);
        parent.tablePracown_z_list_plac.Logical_18_String = TextRead(154, 0, 1, 1);
        parent.tablePracown_z_list_plac.Logical_19_String = TextRead(156, 0, 1, 1);
        parent.tablePracown_z_list_plac.Logical_20_String = TextRead(158, 0, 1, 1);
        parent.tablePracown_z_list_plac.Logical_21_String = TextRead(160, 0, 1, 1);
        parent.tablePracown_z_list_plac.Numeric_22_String = TextRead(162, 0, 19, 1);
        parent.tablePracown_z_list_plac.Numeric_23_String = TextRead(182, 0, 19, 1);
        parent.tablePracown_z_list_plac.Numeric_24_String = TextRead(202, 0, 19, 1);
        parent.tablePracown_z_list_plac.Numeric_25_String = TextRead(222, 0, 19, 1);
        parent.tablePracown_z_list_plac.Numeric_26_String = TextRead(242, 0, 19, 1);
        parent.tablePracown_z_list_plac.DataImportuSAP_String = TextRead(262, 0, 10, 1);
        parent.tablePracown_z_list_plac.Date_28_String = TextRead(273, 0, 10, 1);
        parent.tablePracown_z_list_plac.Date_29_String = TextRead(284, 0, 10, 1);
        parent.tablePracown_z_list_plac.Date_30_String = TextRead(295, 0, 10, 1);
        parent.tablePracown_z_list_plac.Date_31_String = TextRead(306, 0, 10, 1);
        // The last five fields are 7 columns each, starting at 317, 325, 333, 341 and 349, and
        // they close the line exactly at column 356, the width that GetSize returns.
        parent.tablePracown_z_list_plac.Alpha_32 = KMPRuntime.Lang.Language.ValStr(TextRead(317, 0, 7, 1), parent.tablePracown_z_list_plac.FormatAlpha_32);
        parent.tablePracown_z_list_plac.Alpha_33 = KMPRuntime.Lang.Language.ValStr(TextRead(325, 0, 7, 1), parent.tablePracown_z_list_plac.FormatAlpha_33);
        parent.tablePracown_z_list_plac.Alpha_34 = KMPRuntime.Lang.Language.ValStr(TextRead(333, 0, 7, 1), parent.tablePracown_z_list_plac.FormatAlpha_34);
        parent.tablePracown_z_list_plac.Alpha_35 = KMPRuntime.Lang.Language.ValStr(TextRead(341, 0, 7, 1), parent.tablePracown_z_list_plac.FormatAlpha_35);
        parent.tablePracown_z_list_plac.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(349, 0, 7, 1), parent.tablePracown_z_list_plac.FormatAlpha_36);
        }
    }
}
