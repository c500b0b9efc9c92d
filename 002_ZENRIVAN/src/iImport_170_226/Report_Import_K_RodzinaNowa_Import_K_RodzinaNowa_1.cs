/*
 * Maps one K_RodzinaNowa record to and from a fixed-width text line that is 419 columns wide and
 * one row high. Generate writes the 34 string elements of the record's object array into column
 * slots separated by one-column gaps. Read takes text from the same start column and width pairs
 * and stores it in the parent's tableK_RodzinaNowa fields, so a line written by Generate lines up
 * with what Read expects. Read dereferences the parent, so it needs an instance built with the
 * one-argument constructor.
 */
using System.Drawing.Printing;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace ZENRIVAN.iImport_170_226
{
    public class Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Import object whose tableK_RodzinaNowa receives every value parsed by Read; only the
        /// one-argument constructor sets it.
        /// </summary>
        private Import_K_RodzinaNowa parent;
    
        /// <summary>
        /// Leaves parent null, so calling Read on an instance made this way throws a
        /// NullReferenceException when it reaches the first field.
        /// </summary>
        public Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa_1()
        {
        }

        public Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa_1(Import_K_RodzinaNowa parent) : base()
        {
	        this.parent = parent;
        }

        /// <summary>
        /// Width 419 by height 1: the last slot starts at column 409 and is 10 wide, so it ends at
        /// column 418, which makes 419 the smallest width that holds it.
        /// </summary>
        protected override int[] GetSize()
        {
            return (new int[]{419,1});
        }

        /// <summary>
        /// record.Data must be an object array with at least 34 elements, and each element must be
        /// a string or null, because a non-string element makes its cast throw. Slots follow start
        /// plus width plus one: field 0 spans columns 0 to 2 (width 3), so field 1 starts at 4.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
            // Fields 1, 2, 14 and 15 are the only right-aligned slots. Every other slot uses
            // TextField's default alignment.
            TextField(4, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(15, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(26, 0, 2, 1, (string)((object[])record.Data)[3]);
            TextField(29, 0, 51, 1, (string)((object[])record.Data)[4]);
            TextField(81, 0, 16, 1, (string)((object[])record.Data)[5]);
            TextField(98, 0, 16, 1, (string)((object[])record.Data)[6]);
            TextField(115, 0, 20, 1, (string)((object[])record.Data)[7]);
            TextField(136, 0, 20, 1, (string)((object[])record.Data)[8]);
            TextField(157, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(168, 0, 7, 1, (string)((object[])record.Data)[10]);
            TextField(176, 0, 15, 1, (string)((object[])record.Data)[11]);
            // Field 12 is one of the one-column slots. Read treats it, and fields 20, 21 and 25,
            // as yes/no flags through Tak_Nie_String, and field 22 as a disability code.
            TextField(192, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(194, 0, 2, 1, (string)((object[])record.Data)[13]);
            TextField(197, 0, 7, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(205, 0, 7, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            TextField(213, 0, 15, 1, (string)((object[])record.Data)[16]);
            TextField(229, 0, 50, 1, (string)((object[])record.Data)[17]);
            TextField(280, 0, 10, 1, (string)((object[])record.Data)[18]);
            TextField(291, 0, 10, 1, (string)((object[])record.Data)[19]);
            TextField(302, 0, 1, 1, (string)((object[])record.Data)[20]);
            TextField(304, 0, 1, 1, (string)((object[])record.Data)[21]);
            TextField(306, 0, 1, 1, (string)((object[])record.Data)[22]);
            TextField(308, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(319, 0, 10, 1, (string)((object[])record.Data)[24]);
            TextField(330, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(332, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(343, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(354, 0, 10, 1, (string)((object[])record.Data)[28]);
            TextField(365, 0, 10, 1, (string)((object[])record.Data)[29]);
            TextField(376, 0, 10, 1, (string)((object[])record.Data)[30]);
            TextField(387, 0, 10, 1, (string)((object[])record.Data)[31]);
            TextField(398, 0, 10, 1, (string)((object[])record.Data)[32]);
            TextField(409, 0, 10, 1, (string)((object[])record.Data)[33]);
        }

        /// <summary>
        /// Parses each slot in the same order and at the same position as Generate. Most values go
        /// through Language.ValStr with the target field's own Format property. Slots whose target
        /// is a *_String or Tak_Nie_String property take the raw TextRead text, so any conversion
        /// is left to that property.
        /// </summary>
        public override void Read()
        {
            // The ValStr result is assigned here without the (string) cast that the text fields
            // below use.
            parent.tableK_RodzinaNowa.SySlow = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 3, 1), parent.tableK_RodzinaNowa.FormatSySlow);
            // Columns 4 to 13 go raw into NrEwid_String; Generate writes this slot right-aligned.
            parent.tableK_RodzinaNowa.NrEwid_String = TextRead(4, 0, 10, 1);
            parent.tableK_RodzinaNowa.LpCzR_String = TextRead(15, 0, 10, 1);
            parent.tableK_RodzinaNowa.KodPokrew = KMPRuntime.Lang.Language.ValStr(TextRead(26, 0, 2, 1), parent.tableK_RodzinaNowa.FormatKodPokrew);
            parent.tableK_RodzinaNowa.Nazwisko = (string)KMPRuntime.Lang.Language.ValStr(TextRead(29, 0, 51, 1), parent.tableK_RodzinaNowa.FormatNazwisko);
            parent.tableK_RodzinaNowa.Imie1 = (string)KMPRuntime.Lang.Language.ValStr(TextRead(81, 0, 16, 1), parent.tableK_RodzinaNowa.FormatImie1);
            parent.tableK_RodzinaNowa.Imie2 = (string)KMPRuntime.Lang.Language.ValStr(TextRead(98, 0, 16, 1), parent.tableK_RodzinaNowa.FormatImie2);
            parent.tableK_RodzinaNowa.PESEL = (string)KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 20, 1), parent.tableK_RodzinaNowa.FormatPESEL);
            parent.tableK_RodzinaNowa.NIP = (string)KMPRuntime.Lang.Language.ValStr(TextRead(136, 0, 20, 1), parent.tableK_RodzinaNowa.FormatNIP);
            // Date slots are 10 columns wide and go into the nested date object's Data_STRING,
            // using that object's own FormatData_STRING.
            parent.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(157, 0, 10, 1), parent.tableK_RodzinaNowa.Data_urodzenia.FormatData_STRING);
            parent.tableK_RodzinaNowa.TypDokum = (string)KMPRuntime.Lang.Language.ValStr(TextRead(168, 0, 7, 1), parent.tableK_RodzinaNowa.FormatTypDokum);
            parent.tableK_RodzinaNowa.NrDokum = (string)KMPRuntime.Lang.Language.ValStr(TextRead(176, 0, 15, 1), parent.tableK_RodzinaNowa.FormatNrDokum);
            // A one-column flag is read without ValStr or a format.
            parent.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = TextRead(192, 0, 1, 1);
            parent.tableK_RodzinaNowa.AdStKraj = (string)KMPRuntime.Lang.Language.ValStr(TextRead(194, 0, 2, 1), parent.tableK_RodzinaNowa.FormatAdStKraj);
            // The two right-aligned 7-column slots (columns 197 to 203 and 205 to 211) are read
            // raw into *_String properties.
            parent.tableK_RodzinaNowa.AdStNrMiasta_String = TextRead(197, 0, 7, 1);
            parent.tableK_RodzinaNowa.AdStNrPoczta_String = TextRead(205, 0, 7, 1);
            parent.tableK_RodzinaNowa.AdStKod = (string)KMPRuntime.Lang.Language.ValStr(TextRead(213, 0, 15, 1), parent.tableK_RodzinaNowa.FormatAdStKod);
            parent.tableK_RodzinaNowa.AdStUlica = (string)KMPRuntime.Lang.Language.ValStr(TextRead(229, 0, 50, 1), parent.tableK_RodzinaNowa.FormatAdStUlica);
            parent.tableK_RodzinaNowa.AdStNrDomu = (string)KMPRuntime.Lang.Language.ValStr(TextRead(280, 0, 10, 1), parent.tableK_RodzinaNowa.FormatAdStNrDomu);
            parent.tableK_RodzinaNowa.AdStNrMiesz = (string)KMPRuntime.Lang.Language.ValStr(TextRead(291, 0, 10, 1), parent.tableK_RodzinaNowa.FormatAdStNrMiesz);
            parent.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = TextRead(302, 0, 1, 1);
            parent.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = TextRead(304, 0, 1, 1);
            parent.tableK_RodzinaNowa.KodStNiepelnospr = (string)KMPRuntime.Lang.Language.ValStr(TextRead(306, 0, 1, 1), parent.tableK_RodzinaNowa.FormatKodStNiepelnospr);
            // The disability, ZUS, document and schooling date ranges below all follow the same
            // 10-column date pattern, each with its own format.
            parent.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(308, 0, 10, 1), parent.tableK_RodzinaNowa.DataOdniepelnospr.FormatData_STRING);
            parent.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(319, 0, 10, 1), parent.tableK_RodzinaNowa.DataDoNiepelnospr.FormatData_STRING);
            parent.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = TextRead(330, 0, 1, 1);
            parent.tableK_RodzinaNowa.DataOdZUS.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(332, 0, 10, 1), parent.tableK_RodzinaNowa.DataOdZUS.FormatData_STRING);
            parent.tableK_RodzinaNowa.DataDoZus.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(343, 0, 10, 1), parent.tableK_RodzinaNowa.DataDoZus.FormatData_STRING);
            parent.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(354, 0, 10, 1), parent.tableK_RodzinaNowa.DataDokZglosz.FormatData_STRING);
            parent.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(365, 0, 10, 1), parent.tableK_RodzinaNowa.DataDokWyrej.FormatData_STRING);
            parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(376, 0, 10, 1), parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.FormatData_STRING);
            parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = (string)KMPRuntime.Lang.Language.ValStr(TextRead(387, 0, 10, 1), parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.FormatData_STRING);
            // Operator is formatted with Oper.FormatOperator and assigned without a cast, like
            // SySlow.
            parent.tableK_RodzinaNowa.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(398, 0, 10, 1), parent.tableK_RodzinaNowa.Oper.FormatOperator);
            // The final slot, columns 409 to 418, goes raw into DataCzas.Data_String with no
            // ValStr step, unlike the other date slots.
            parent.tableK_RodzinaNowa.DataCzas.Data_String = TextRead(409, 0, 10, 1);
        }
    }
}
