/*
 * Lays out one fixed-width text line of 63 fields. Generate writes the fields from a record's
 * object array, and Read parses the same columns back into parent.tableNormy_czasu_pracy. GetSize
 * fixes the line at 367 columns by one row, which is exactly where the last field ends (start 357
 * plus width 10). Each field starts at the previous field's start plus its width plus one, so one
 * blank column separates neighbours. Generate and Read share every field's start and width, so
 * moving or resizing a field means changing both methods the same way.
 */
using System.Windows.Forms;
using ZENRIVAN.iExport_1_76;
using KMPRuntime;
using KMPRuntime.Report;
namespace ZENRIVAN.iExport_1_76
{
  /// <summary>
  /// Apart from the parent link, the form holds no state, so the positions repeated in Generate and
  /// Read are its whole definition of the line.
  /// </summary>
  public class Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy : TextOutputForm
    {
      /// <summary>
      /// Read fills this object's table; Generate never touches it and takes all its values from
      /// the record.
      /// </summary>
      private Export_Normy_czasu_pracy parent;

      /// <summary>
      /// Leaves parent null, so an instance made this way can run Generate, but Read would throw a
      /// NullReferenceException on its first assignment.
      /// </summary>
      public Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy()
      {
      }

      /// <summary>
      /// Read fills the tableNormy_czasu_pracy of this argument; a null is stored as is and only
      /// fails once Read runs.
      /// </summary>
      public Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy (Export_Normy_czasu_pracy parent)
      {
      this.parent = parent;
      }

      /// <summary>
      /// The layout bears out width then height. The width of 367 equals the end of the last field
      /// (357 + 10), and the height of 1 matches every field sitting on row 0 with height 1, so a
      /// field reaching past column 367 needs a larger first number.
      /// </summary>
      protected override int[] GetSize()
      {
        return new int[]{367, 1};
      }

      /// <summary>
      /// record.Data must be an object[] with at least 63 entries, used by index 0 to 62 in order.
      /// Each entry is cast to string, so a non-string value throws InvalidCastException and a null
      /// passes the cast. A shorter array throws IndexOutOfRangeException.
      /// </summary>
      protected override void Generate(OutputRecord record)
      {
      // The arguments line up as start column, row, width, height, text and alignment: this field
      // spans columns 0 and 1, column 2 stays blank, and the next field starts at 3.
      TextField (0, 0, 2, 1, (string) ((object[])record.Data)[0], HorizontalAlign.Right);
      // Only entries 1, 3 and 58 to 62 pass no alignment; every other entry is right-aligned.
      TextField (3, 0, 20, 1, (string) ((object[])record.Data)[1]);
      TextField (24, 0, 4, 1, (string) ((object[])record.Data)[2], HorizontalAlign.Right);
      TextField (29, 0, 1, 1, (string) ((object[])record.Data)[3]);
      TextField (31, 0, 2, 1, (string) ((object[])record.Data)[4], HorizontalAlign.Right);
      // From entry 5 to entry 33 the fields keep a stride of 6 (width 5 plus one blank column).
      // For example, entry 5 covers 34 to 38 and entry 6 starts at 40, so entry 33 lands at 34 + 6
      // × 28 = 202.
      TextField (34, 0, 5, 1, (string) ((object[])record.Data)[5], HorizontalAlign.Right);
      TextField (40, 0, 5, 1, (string) ((object[])record.Data)[6], HorizontalAlign.Right);
      TextField (46, 0, 5, 1, (string) ((object[])record.Data)[7], HorizontalAlign.Right);
      TextField (52, 0, 5, 1, (string) ((object[])record.Data)[8], HorizontalAlign.Right);
      TextField (58, 0, 5, 1, (string) ((object[])record.Data)[9], HorizontalAlign.Right);
      TextField (64, 0, 5, 1, (string) ((object[])record.Data)[10], HorizontalAlign.Right);
      TextField (70, 0, 5, 1, (string) ((object[])record.Data)[11], HorizontalAlign.Right);
      TextField (76, 0, 5, 1, (string) ((object[])record.Data)[12], HorizontalAlign.Right);
      TextField (82, 0, 5, 1, (string) ((object[])record.Data)[13], HorizontalAlign.Right);
      TextField (88, 0, 5, 1, (string) ((object[])record.Data)[14], HorizontalAlign.Right);
      TextField (94, 0, 5, 1, (string) ((object[])record.Data)[15], HorizontalAlign.Right);
      TextField (100, 0, 5, 1, (string) ((object[])record.Data)[16], HorizontalAlign.Right);
      TextField (106, 0, 5, 1, (string) ((object[])record.Data)[17], HorizontalAlign.Right);
      TextField (112, 0, 5, 1, (string) ((object[])record.Data)[18], HorizontalAlign.Right);
      TextField (118, 0, 5, 1, (string) ((object[])record.Data)[19], HorizontalAlign.Right);
      TextField (124, 0, 5, 1, (string) ((object[])record.Data)[20], HorizontalAlign.Right);
      TextField (130, 0, 5, 1, (string) ((object[])record.Data)[21], HorizontalAlign.Right);
      TextField (136, 0, 5, 1, (string) ((object[])record.Data)[22], HorizontalAlign.Right);
      TextField (142, 0, 5, 1, (string) ((object[])record.Data)[23], HorizontalAlign.Right);
      TextField (148, 0, 5, 1, (string) ((object[])record.Data)[24], HorizontalAlign.Right);
      TextField (154, 0, 5, 1, (string) ((object[])record.Data)[25], HorizontalAlign.Right);
      TextField (160, 0, 5, 1, (string) ((object[])record.Data)[26], HorizontalAlign.Right);
      TextField (166, 0, 5, 1, (string) ((object[])record.Data)[27], HorizontalAlign.Right);
      TextField (172, 0, 5, 1, (string) ((object[])record.Data)[28], HorizontalAlign.Right);
      TextField (178, 0, 5, 1, (string) ((object[])record.Data)[29], HorizontalAlign.Right);
      TextField (184, 0, 5, 1, (string) ((object[])record.Data)[30], HorizontalAlign.Right);
      TextField (190, 0, 5, 1, (string) ((object[])record.Data)[31], HorizontalAlign.Right);
      TextField (196, 0, 5, 1, (string) ((object[])record.Data)[32], HorizontalAlign.Right);
      TextField (202, 0, 5, 1, (string) ((object[])record.Data)[33], HorizontalAlign.Right);
      // Entries 34 to 45 widen to 6 columns, so the stride becomes 7, running 208, 215 and on up
      // to 208 + 7 × 11 = 285, which ends at column 290.
      TextField (208, 0, 6, 1, (string) ((object[])record.Data)[34], HorizontalAlign.Right);
      TextField (215, 0, 6, 1, (string) ((object[])record.Data)[35], HorizontalAlign.Right);
      TextField (222, 0, 6, 1, (string) ((object[])record.Data)[36], HorizontalAlign.Right);
      TextField (229, 0, 6, 1, (string) ((object[])record.Data)[37], HorizontalAlign.Right);
      TextField (236, 0, 6, 1, (string) ((object[])record.Data)[38], HorizontalAlign.Right);
      TextField (243, 0, 6, 1, (string) ((object[])record.Data)[39], HorizontalAlign.Right);
      TextField (250, 0, 6, 1, (string) ((object[])record.Data)[40], HorizontalAlign.Right);
      TextField (257, 0, 6, 1, (string) ((object[])record.Data)[41], HorizontalAlign.Right);
      TextField (264, 0, 6, 1, (string) ((object[])record.Data)[42], HorizontalAlign.Right);
      TextField (271, 0, 6, 1, (string) ((object[])record.Data)[43], HorizontalAlign.Right);
      TextField (278, 0, 6, 1, (string) ((object[])record.Data)[44], HorizontalAlign.Right);
      TextField (285, 0, 6, 1, (string) ((object[])record.Data)[45], HorizontalAlign.Right);
      // Entries 46 to 57 shrink to width 2 with a stride of 3, from 292 up to 292 + 3 × 11 = 325,
      // so the last of them ends at column 326.
      TextField (292, 0, 2, 1, (string) ((object[])record.Data)[46], HorizontalAlign.Right);
      TextField (295, 0, 2, 1, (string) ((object[])record.Data)[47], HorizontalAlign.Right);
      TextField (298, 0, 2, 1, (string) ((object[])record.Data)[48], HorizontalAlign.Right);
      TextField (301, 0, 2, 1, (string) ((object[])record.Data)[49], HorizontalAlign.Right);
      TextField (304, 0, 2, 1, (string) ((object[])record.Data)[50], HorizontalAlign.Right);
      TextField (307, 0, 2, 1, (string) ((object[])record.Data)[51], HorizontalAlign.Right);
      TextField (310, 0, 2, 1, (string) ((object[])record.Data)[52], HorizontalAlign.Right);
      TextField (313, 0, 2, 1, (string) ((object[])record.Data)[53], HorizontalAlign.Right);
      TextField (316, 0, 2, 1, (string) ((object[])record.Data)[54], HorizontalAlign.Right);
      TextField (319, 0, 2, 1, (string) ((object[])record.Data)[55], HorizontalAlign.Right);
      TextField (322, 0, 2, 1, (string) ((object[])record.Data)[56], HorizontalAlign.Right);
      TextField (325, 0, 2, 1, (string) ((object[])record.Data)[57], HorizontalAlign.Right);
      // Entries 58 to 60 go back to width 5 at 328, 334 and 340. The last two take 10 columns
      // each, at 346 and 357, because 344 and 356 end the previous fields and 345 and 355 stay
      // blank.
      TextField (328, 0, 5, 1, (string) ((object[])record.Data)[58]);
      TextField (334, 0, 5, 1, (string) ((object[])record.Data)[59]);
      TextField (340, 0, 5, 1, (string) ((object[])record.Data)[60]);
      TextField (346, 0, 10, 1, (string) ((object[])record.Data)[61]);
      TextField (357, 0, 10, 1, (string) ((object[])record.Data)[62]);
      }

      /// <summary>
      /// Reads each field with the same start, row, width and height that Generate used, in the
      /// same order, and assigns it to parent.tableNormy_czasu_pracy. Most targets are properties
      /// ending in _String that take the raw text. Three fields instead go through Language.ValStr
      /// with a format property taken from the table. Needs parent set by the one-argument
      /// constructor.
      /// </summary>
      public override void Read()
      {
      // Entry 0 was written at column 0 with width 2, so it is read back from the same span.
      parent.tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String = TextRead(0, 0, 2, 1);
      // Unlike the _String assignments, this text passes through ValStr with FormatTytul, and the
      // result goes to the nested member Nazwa.Tytul.
      parent.tableNormy_czasu_pracy.Nazwa.Tytul = KMPRuntime.Lang.Language.ValStr(TextRead(3, 0, 20, 1), parent.tableNormy_czasu_pracy.Nazwa.FormatTytul);
      parent.tableNormy_czasu_pracy.Rok_kalendarzowy.Rok_String = TextRead(24, 0, 4, 1);
      // This is the only one-column field; its text goes through ValStr with
      // FormatJednostk_okresu_rozl, which sits on the table itself rather than on a nested member.
      parent.tableNormy_czasu_pracy.Jednostk_okresu_rozl = KMPRuntime.Lang.Language.ValStr(TextRead(29, 0, 1, 1), parent.tableNormy_czasu_pracy.FormatJednostk_okresu_rozl);
      parent.tableNormy_czasu_pracy.Dlugosc_okresu_rozl_String = TextRead(31, 0, 2, 1);
      // From here the five-column reads step by 6, the same as Generate entries 5 to 33.
      parent.tableNormy_czasu_pracy.Wym_godz_poniedz__String = TextRead(34, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_wtorek_String = TextRead(40, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_sroda_String = TextRead(46, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_czwartek_String = TextRead(52, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_piatek_String = TextRead(58, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_sobota_String = TextRead(64, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_niedziela_String = TextRead(70, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Norma_godz_tydzien_String = TextRead(76, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_po_String = TextRead(82, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_wt_String = TextRead(88, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_sr_String = TextRead(94, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_cz_String = TextRead(100, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_pt_String = TextRead(106, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_so_String = TextRead(112, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Przerwa_nd_String = TextRead(118, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_po_String = TextRead(124, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_wt_String = TextRead(130, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_sr_String = TextRead(136, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_cz_String = TextRead(142, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_pt_String = TextRead(148, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_so_String = TextRead(154, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_1_nd_String = TextRead(160, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_po_String = TextRead(166, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_wt_String = TextRead(172, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_sr_String = TextRead(178, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_cz_String = TextRead(184, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_pt_String = TextRead(190, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_so_String = TextRead(196, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Wym_godz_2_nd_String = TextRead(202, 0, 5, 1);
      // Width 6 from here on matches Generate entries 34 to 45, so these reads and the writes
      // there have to change together.
      parent.tableNormy_czasu_pracy.Godz_nomin_I_String = TextRead(208, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_II_String = TextRead(215, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_III_String = TextRead(222, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_IV_String = TextRead(229, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_V_String = TextRead(236, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_VI_String = TextRead(243, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_VII_String = TextRead(250, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_VIII_String = TextRead(257, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_IX_String = TextRead(264, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_X_String = TextRead(271, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_XI_String = TextRead(278, 0, 6, 1);
      parent.tableNormy_czasu_pracy.Godz_nomin_XII_String = TextRead(285, 0, 6, 1);
      // Two-column reads from 292 in steps of 3 mirror Generate entries 46 to 57.
      parent.tableNormy_czasu_pracy.Dni_nomin_I_String = TextRead(292, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_II_String = TextRead(295, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_III_String = TextRead(298, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_IV_String = TextRead(301, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_V_String = TextRead(304, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_VI_String = TextRead(307, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_VII_String = TextRead(310, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_VIII_String = TextRead(313, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_IX_String = TextRead(316, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_X_String = TextRead(319, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_XI_String = TextRead(322, 0, 2, 1);
      parent.tableNormy_czasu_pracy.Dni_nomin_XII_String = TextRead(325, 0, 2, 1);
      // These three five-column reads at 328, 334 and 340 correspond to the unaligned Generate
      // entries 58 to 60.
      parent.tableNormy_czasu_pracy.Czas_rozp_1_zmiany_String = TextRead(328, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Czas_rozp_2_zmiany_String = TextRead(334, 0, 5, 1);
      parent.tableNormy_czasu_pracy.Czas_rozp_3_zmiany_String = TextRead(340, 0, 5, 1);
      // This ten-column read at 346 matches Generate entry 61.
      parent.tableNormy_czasu_pracy.Data_zapisu_String = TextRead(346, 0, 10, 1);
      // The last field covers columns 357 to 366, the end of the 367-wide line from GetSize. Like
      // Nazwa, it goes through ValStr with a format taken from its nested member.
      parent.tableNormy_czasu_pracy.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(357, 0, 10, 1), parent.tableNormy_czasu_pracy.Operator.FormatOperator);
      }
    }
}
