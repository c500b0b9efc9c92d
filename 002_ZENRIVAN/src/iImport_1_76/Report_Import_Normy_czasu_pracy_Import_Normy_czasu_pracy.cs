using KMPRuntime;
using KMPRuntime.Database;

using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_Normy_czasu_pracy_Import_Normy_czasu_pracy : TextOutputForm
    {
        /// <summary>
        /// Target of Read: every parsed value is stored into parent.tableNormy_czasu_pracy. It is
        /// set only by the one-argument constructor.
        /// </summary>
        Import_Normy_czasu_pracy parent;
        
        /// <summary>
        /// Leaves parent null. Generate never touches parent, but Read dereferences it, so an
        /// instance built here can only write lines.
        /// </summary>
        public Report_Import_Normy_czasu_pracy_Import_Normy_czasu_pracy()
        {
        }
        public Report_Import_Normy_czasu_pracy_Import_Normy_czasu_pracy( Import_Normy_czasu_pracy parent )
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 367 by height 1. The last field starts at 357 and is 10 wide, and 357 + 10 = 367,
        /// so the line ends exactly at the last field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 367,1 };
        }
        
        /// <summary>
        /// record.Data must be an object[] with at least 63 elements, each a string or null. A
        /// shorter array or a non-string element makes the index or the cast throw before the line
        /// is complete. Arguments are start column, row, width, height, text and alignment. The gap
        /// rule holds here: 0 + 2 + 1 = 3, where the next field starts.
        /// </summary>
        protected override void Generate( OutputRecord record )
        {
            TextField( 0,0,2,1,(string)((object[])record.Data)[0],HorizontalAlign.Center );
            // 20-character field at column 24 - 1 - 20 = 3, with no alignment argument passed,
            // unlike most fields.
            TextField( 3,0,20,1,(string)((object[])record.Data)[1] );
            TextField( 24,0,4,1,(string)((object[])record.Data)[2],HorizontalAlign.Center );
            // One-character field at column 29, between the 4-wide field at 24 and the 2-wide
            // field at 31.
            TextField( 29,0,1,1,(string)((object[])record.Data)[3] );
            TextField( 31,0,2,1,(string)((object[])record.Data)[4],HorizontalAlign.Center );
            // Elements 5 to 33 are 29 fields, each 5 wide with a stride of 6. Element 5 starts at
            // 34, so element 33 starts at 34 + 28 * 6 = 202, matching the last of the run.
            TextField( 34,0,5,1,(string)((object[])record.Data)[5],HorizontalAlign.Center );
            TextField( 40,0,5,1,(string)((object[])record.Data)[6],HorizontalAlign.Center );
            TextField( 46,0,5,1,(string)((object[])record.Data)[7],HorizontalAlign.Center );
            TextField( 52,0,5,1,(string)((object[])record.Data)[8],HorizontalAlign.Center );
            TextField( 58,0,5,1,(string)((object[])record.Data)[9],HorizontalAlign.Center );
            TextField( 64,0,5,1,(string)((object[])record.Data)[10],HorizontalAlign.Center );
            TextField( 70,0,5,1,(string)((object[])record.Data)[11],HorizontalAlign.Center );
            TextField( 76,0,5,1,(string)((object[])record.Data)[12],HorizontalAlign.Center );
            TextField( 82,0,5,1,(string)((object[])record.Data)[13],HorizontalAlign.Center );
            TextField( 88,0,5,1,(string)((object[])record.Data)[14],HorizontalAlign.Center );
            TextField( 94,0,5,1,(string)((object[])record.Data)[15],HorizontalAlign.Center );
            TextField( 100,0,5,1,(string)((object[])record.Data)[16],HorizontalAlign.Center );
            TextField( 106,0,5,1,(string)((object[])record.Data)[17],HorizontalAlign.Center );
            TextField( 112,0,5,1,(string)((object[])record.Data)[18],HorizontalAlign.Center );
            TextField( 118,0,5,1,(string)((object[])record.Data)[19],HorizontalAlign.Center );
            TextField( 124,0,5,1,(string)((object[])record.Data)[20],HorizontalAlign.Center );
            TextField( 130,0,5,1,(string)((object[])record.Data)[21],HorizontalAlign.Center );
            TextField( 136,0,5,1,(string)((object[])record.Data)[22],HorizontalAlign.Center );
            TextField( 142,0,5,1,(string)((object[])record.Data)[23],HorizontalAlign.Center );
            TextField( 148,0,5,1,(string)((object[])record.Data)[24],HorizontalAlign.Center );
            TextField( 154,0,5,1,(string)((object[])record.Data)[25],HorizontalAlign.Center );
            TextField( 160,0,5,1,(string)((object[])record.Data)[26],HorizontalAlign.Center );
            TextField( 166,0,5,1,(string)((object[])record.Data)[27],HorizontalAlign.Center );
            TextField( 172,0,5,1,(string)((object[])record.Data)[28],HorizontalAlign.Center );
            TextField( 178,0,5,1,(string)((object[])record.Data)[29],HorizontalAlign.Center );
            TextField( 184,0,5,1,(string)((object[])record.Data)[30],HorizontalAlign.Center );
            TextField( 190,0,5,1,(string)((object[])record.Data)[31],HorizontalAlign.Center );
            TextField( 196,0,5,1,(string)((object[])record.Data)[32],HorizontalAlign.Center );
            TextField( 202,0,5,1,(string)((object[])record.Data)[33],HorizontalAlign.Center );
            // Elements 34 to 45 are twelve 6-wide fields with a stride of 7, starting at 208, so
            // element 45 sits at 208 + 11 * 7 = 285.
            TextField( 208,0,6,1,(string)((object[])record.Data)[34],HorizontalAlign.Center );
            TextField( 215,0,6,1,(string)((object[])record.Data)[35],HorizontalAlign.Center );
            TextField( 222,0,6,1,(string)((object[])record.Data)[36],HorizontalAlign.Center );
            TextField( 229,0,6,1,(string)((object[])record.Data)[37],HorizontalAlign.Center );
            TextField( 236,0,6,1,(string)((object[])record.Data)[38],HorizontalAlign.Center );
            TextField( 243,0,6,1,(string)((object[])record.Data)[39],HorizontalAlign.Center );
            TextField( 250,0,6,1,(string)((object[])record.Data)[40],HorizontalAlign.Center );
            TextField( 257,0,6,1,(string)((object[])record.Data)[41],HorizontalAlign.Center );
            TextField( 264,0,6,1,(string)((object[])record.Data)[42],HorizontalAlign.Center );
            TextField( 271,0,6,1,(string)((object[])record.Data)[43],HorizontalAlign.Center );
            TextField( 278,0,6,1,(string)((object[])record.Data)[44],HorizontalAlign.Center );
            TextField( 285,0,6,1,(string)((object[])record.Data)[45],HorizontalAlign.Center );
            // Elements 46 to 57 are twelve 2-wide fields with a stride of 3: 285 + 6 + 1 = 292 for
            // the first and 292 + 11 * 3 = 325 for the last.
            TextField( 292,0,2,1,(string)((object[])record.Data)[46],HorizontalAlign.Center );
            TextField( 295,0,2,1,(string)((object[])record.Data)[47],HorizontalAlign.Center );
            TextField( 298,0,2,1,(string)((object[])record.Data)[48],HorizontalAlign.Center );
            TextField( 301,0,2,1,(string)((object[])record.Data)[49],HorizontalAlign.Center );
            TextField( 304,0,2,1,(string)((object[])record.Data)[50],HorizontalAlign.Center );
            TextField( 307,0,2,1,(string)((object[])record.Data)[51],HorizontalAlign.Center );
            TextField( 310,0,2,1,(string)((object[])record.Data)[52],HorizontalAlign.Center );
            TextField( 313,0,2,1,(string)((object[])record.Data)[53],HorizontalAlign.Center );
            TextField( 316,0,2,1,(string)((object[])record.Data)[54],HorizontalAlign.Center );
            TextField( 319,0,2,1,(string)((object[])record.Data)[55],HorizontalAlign.Center );
            TextField( 322,0,2,1,(string)((object[])record.Data)[56],HorizontalAlign.Center );
            TextField( 325,0,2,1,(string)((object[])record.Data)[57],HorizontalAlign.Center );
            // The last five fields are written without an alignment argument. Three are 5 wide
            // (328, 334, 340) and two are 10 wide (346, 357).
            TextField( 328,0,5,1,(string)((object[])record.Data)[58] );
            TextField( 334,0,5,1,(string)((object[])record.Data)[59] );
            TextField( 340,0,5,1,(string)((object[])record.Data)[60] );
            TextField( 346,0,10,1,(string)((object[])record.Data)[61] );
            TextField( 357,0,10,1,(string)((object[])record.Data)[62] );
        }
        
        /// <summary>
        /// Reverses Generate: each TextRead uses the same column, row, width and height as the
        /// matching TextField, so element i of the written array lands in the i-th assignment here.
        /// Most values go to the table's _String members as read. Only Nazwa.Tytul,
        /// Jednostk_okresu_rozl and Operator.Operator pass through Language.ValStr with a format
        /// taken from the table itself. The order of the statements does not affect which text each
        /// field gets, because every read addresses its own rectangle.
        /// </summary>
        public override void Read()
        {
            // Written through a nested object of the table rather than a direct member, like Nazwa
            // and Rok_kalendarzowy below.
            parent.tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String = base.TextRead(0,0,2,1) ; 
            // The 20-character text is converted with the format held by Nazwa itself before being
            // stored.
            parent.tableNormy_czasu_pracy.Nazwa.Tytul = Language.ValStr(base.TextRead(3,0,20,1),parent.tableNormy_czasu_pracy.Nazwa.FormatTytul) ; 
            parent.tableNormy_czasu_pracy.Rok_kalendarzowy.Rok_String = base.TextRead(24,0,4,1) ; 
            // One-character field, converted with the table's own FormatJednostk_okresu_rozl
            // rather than stored as raw text.
            parent.tableNormy_czasu_pracy.Jednostk_okresu_rozl = Language.ValStr(base.TextRead(29,0,1,1),parent.tableNormy_czasu_pracy.FormatJednostk_okresu_rozl) ; 
            parent.tableNormy_czasu_pracy.Dlugosc_okresu_rozl_String = base.TextRead(31,0,2,1) ; 
            // Elements 5 to 11: seven 5-wide fields, one per weekday name, starting at 34 with a
            // stride of 6.
            parent.tableNormy_czasu_pracy.Wym_godz_poniedz__String = base.TextRead(34,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_wtorek_String = base.TextRead(40,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_sroda_String = base.TextRead(46,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_czwartek_String = base.TextRead(52,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_piatek_String = base.TextRead(58,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_sobota_String = base.TextRead(64,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_niedziela_String = base.TextRead(70,0,5,1) ; 
            // Single 5-wide field at 76 between the seven weekday fields and the seven Przerwa
            // fields.
            parent.tableNormy_czasu_pracy.Norma_godz_tydzien_String = base.TextRead(76,0,5,1) ; 
            // Seven 5-wide fields from 82 to 118, one for each day suffix po through nd.
            parent.tableNormy_czasu_pracy.Przerwa_po_String = base.TextRead(82,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Przerwa_wt_String = base.TextRead(88,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Przerwa_sr_String = base.TextRead(94,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Przerwa_cz_String = base.TextRead(100,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Przerwa_pt_String = base.TextRead(106,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Przerwa_so_String = base.TextRead(112,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Przerwa_nd_String = base.TextRead(118,0,5,1) ; 
            // Two further sets of seven day fields, suffixes _1_ from 124 and _2_ from 166,
            // continuing the same 6-column stride up to 202.
            parent.tableNormy_czasu_pracy.Wym_godz_1_po_String = base.TextRead(124,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_1_wt_String = base.TextRead(130,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_1_sr_String = base.TextRead(136,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_1_cz_String = base.TextRead(142,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_1_pt_String = base.TextRead(148,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_1_so_String = base.TextRead(154,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_1_nd_String = base.TextRead(160,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_po_String = base.TextRead(166,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_wt_String = base.TextRead(172,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_sr_String = base.TextRead(178,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_cz_String = base.TextRead(184,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_pt_String = base.TextRead(190,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_so_String = base.TextRead(196,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Wym_godz_2_nd_String = base.TextRead(202,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_I_String = base.TextRead(208,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_II_String = base.TextRead(215,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_III_String = base.TextRead(222,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_IV_String = base.TextRead(229,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_V_String = base.TextRead(236,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_VI_String = base.TextRead(243,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_VII_String = base.TextRead(250,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_VIII_String = base.TextRead(257,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_IX_String = base.TextRead(264,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_X_String = base.TextRead(271,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_XI_String = base.TextRead(278,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Godz_nomin_XII_String = base.TextRead(285,0,6,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_I_String = base.TextRead(292,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_II_String = base.TextRead(295,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_III_String = base.TextRead(298,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_IV_String = base.TextRead(301,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_V_String = base.TextRead(304,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_VI_String = base.TextRead(307,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_VII_String = base.TextRead(310,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_VIII_String = base.TextRead(313,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_IX_String = base.TextRead(316,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_X_String = base.TextRead(319,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_XI_String = base.TextRead(322,0,2,1) ; 
            parent.tableNormy_czasu_pracy.Dni_nomin_XII_String = base.TextRead(325,0,2,1) ; 
            // Three 5-wide fields at 328, 334 and 340, one for each of the numbered shifts 1 to 3.
            parent.tableNormy_czasu_pracy.Czas_rozp_1_zmiany_String = base.TextRead(328,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Czas_rozp_2_zmiany_String = base.TextRead(334,0,5,1) ; 
            parent.tableNormy_czasu_pracy.Czas_rozp_3_zmiany_String = base.TextRead(340,0,5,1) ; 
            // 10-wide field at 346. The text read is handed to Data_zapisu_String as is.
            parent.tableNormy_czasu_pracy.Data_zapisu_String = base.TextRead(346,0,10,1) ; 
            // Last field, at 357 and 10 wide, ending at column 367. It is converted with the
            // Operator object's own FormatOperator before being stored.
            parent.tableNormy_czasu_pracy.Operator.Operator = Language.ValStr(base.TextRead(357,0,10,1),parent.tableNormy_czasu_pracy.Operator.FormatOperator) ; 
        }
    }
}
