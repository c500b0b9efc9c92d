/*
 * Lays out printer control code settings as one fixed-width text line and parses such a line back
 * into a table. Generate takes a record whose Data holds 67 strings and writes each into its own
 * column slot. Read reads the same slots and stores the converted text in the fields of the
 * parent's tableDodatkowe_kody_DR. The two methods use identical start columns and widths, so a
 * line written by Generate lines up with what Read expects. GetSize declares a line width that
 * covers every slot exactly.
 */
namespace ZENRIVAN.iImport_1_76
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	#line 1 "Report_Import_Dodatkowe_kody_DR/Design"
	/// <summary>
	/// Text form for one import whose layout is a single row of 67 slots: slot 0 is 10 columns wide
	/// and slots 1 to 66 are 30 columns wide, with one unused column between neighbouring slots.
	/// Any change to a slot's position or width has to be made the same way in Generate, in Read
	/// and in GetSize, or written lines will no longer parse into the right fields.
	/// </summary>
	public class Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableDodatkowe_kody_DR receives the parsed values; only Read uses it,
		/// Generate never touches it.
		/// </summary>
		private Import_Dodatkowe_kody_DR parent;
		
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would throw
		/// a NullReferenceException on its first access to parent.tableDodatkowe_kody_DR.
		/// </summary>
		public Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR()
		{
		}
		
		/// <summary>
		/// Constructor to use whenever Read will be called, since Read writes into the table of the
		/// parent given here.
		/// </summary>
		public Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR(Import_Dodatkowe_kody_DR parent)
		{
			// Kept for the whole life of the form; each later call to Read writes into the same
			// parent's table rather than into a copy.
			this.parent = parent;
		}
		
		/// <summary>
		/// Declares the form as 2056 columns by 1 row, matching the single row that both Generate
		/// and Read address.
		/// </summary>
		protected override int[] GetSize()
			#line 2
		{
 // 2056 is exactly the end of the last slot: slot 66 starts at column 2026 and is 30 wide, so it
 // fills columns 2026 to 2055, which gives 2056 columns counting from 0; a wider last slot would
 // need this width raised as well.
 return new int[] {2056, 1}; 
			#line default
		}
		
		/// <summary>
		/// Requires record.Data to be an object array with at least 67 elements, each a string or
		/// null; any other element type makes the cast throw InvalidCastException, and a shorter
		/// array throws IndexOutOfRangeException at the first missing index.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
			#line 4
{
	 // Element i of Data goes to slot i, and the calls read as column, row, width, height, as the
	 // spacing confirms: slot 0 sits at column 0 with width 10, so slot 1 starts at 0 + 10 + 1 =
	 // 11, and every later slot starts at 11 + 31 × (i − 1). Slot 2 starts at 11 + 31 = 42, slot
	 // 66 at 11 + 31 × 65 = 2026. All fields are in row 0, the only row GetSize allows.
	 TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]); TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]); TextField(42, 0, 30, 1, (string)((object[])record.Data)[2]); TextField(73, 0, 30, 1, (string)((object[])record.Data)[3]); TextField(104, 0, 30, 1, (string)((object[])record.Data)[4]); TextField(135, 0, 30, 1, (string)((object[])record.Data)[5]); TextField(166, 0, 30, 1, (string)((object[])record.Data)[6]); TextField(197, 0, 30, 1, (string)((object[])record.Data)[7]); TextField(228, 0, 30, 1, (string)((object[])record.Data)[8]); TextField(259, 0, 30, 1, (string)((object[])record.Data)[9]); TextField(290, 0, 30, 1, (string)((object[])record.Data)[10]); TextField(321, 0, 30, 1, (string)((object[])record.Data)[11]); TextField(352, 0, 30, 1, (string)((object[])record.Data)[12]); TextField(383, 0, 30, 1, (string)((object[])record.Data)[13]); TextField(414, 0, 30, 1, (string)((object[])record.Data)[14]); TextField(445, 0, 30, 1, (string)((object[])record.Data)[15]); TextField(476, 0, 30, 1, (string)((object[])record.Data)[16]); TextField(507, 0, 30, 1, (string)((object[])record.Data)[17]); TextField(538, 0, 30, 1, (string)((object[])record.Data)[18]); TextField(569, 0, 30, 1, (string)((object[])record.Data)[19]); TextField(600, 0, 30, 1, (string)((object[])record.Data)[20]); TextField(631, 0, 30, 1, (string)((object[])record.Data)[21]); TextField(662, 0, 30, 1, (string)((object[])record.Data)[22]); TextField(693, 0, 30, 1, (string)((object[])record.Data)[23]); TextField(724, 0, 30, 1, (string)((object[])record.Data)[24]); TextField(755, 0, 30, 1, (string)((object[])record.Data)[25]); TextField(786, 0, 30, 1, (string)((object[])record.Data)[26]); TextField(817, 0, 30, 1, (string)((object[])record.Data)[27]); TextField(848, 0, 30, 1, (string)((object[])record.Data)[28]); TextField(879, 0, 30, 1, (string)((object[])record.Data)[29]); TextField(910, 0, 30, 1, (string)((object[])record.Data)[30]); TextField(941, 0, 30, 1, (string)((object[])record.Data)[31]); TextField(972, 0, 30, 1, (string)((object[])record.Data)[32]); TextField(1003, 0, 30, 1, (string)((object[])record.Data)[33]); TextField(1034, 0, 30, 1, (string)((object[])record.Data)[34]); TextField(1065, 0, 30, 1, (string)((object[])record.Data)[35]); TextField(1096, 0, 30, 1, (string)((object[])record.Data)[36]); TextField(1127, 0, 30, 1, (string)((object[])record.Data)[37]); TextField(1158, 0, 30, 1, (string)((object[])record.Data)[38]); TextField(1189, 0, 30, 1, (string)((object[])record.Data)[39]); TextField(1220, 0, 30, 1, (string)((object[])record.Data)[40]); TextField(1251, 0, 30, 1, (string)((object[])record.Data)[41]); TextField(1282, 0, 30, 1, (string)((object[])record.Data)[42]); TextField(1313, 0, 30, 1, (string)((object[])record.Data)[43]); TextField(1344, 0, 30, 1, (string)((object[])record.Data)[44]); TextField(1375, 0, 30, 1, (string)((object[])record.Data)[45]); TextField(1406, 0, 30, 1, (string)((object[])record.Data)[46]); TextField(1437, 0, 30, 1, (string)((object[])record.Data)[47]); TextField(1468, 0, 30, 1, (string)((object[])record.Data)[48]); TextField(1499, 0, 30, 1, (string)((object[])record.Data)[49]); TextField(1530, 0, 30, 1, (string)((object[])record.Data)[50]); TextField(1561, 0, 30, 1, (string)((object[])record.Data)[51]); TextField(1592, 0, 30, 1, (string)((object[])record.Data)[52]); TextField(1623, 0, 30, 1, (string)((object[])record.Data)[53]); TextField(1654, 0, 30, 1, (string)((object[])record.Data)[54]); TextField(1685, 0, 30, 1, (string)((object[])record.Data)[55]); TextField(1716, 0, 30, 1, (string)((object[])record.Data)[56]); TextField(1747, 0, 30, 1, (string)((object[])record.Data)[57]); TextField(1778, 0, 30, 1, (string)((object[])record.Data)[58]); TextField(1809, 0, 30, 1, (string)((object[])record.Data)[59]); TextField(1840, 0, 30, 1, (string)((object[])record.Data)[60]); TextField(1871, 0, 30, 1, (string)((object[])record.Data)[61]); TextField(1902, 0, 30, 1, (string)((object[])record.Data)[62]); TextField(1933, 0, 30, 1, (string)((object[])record.Data)[63]); TextField(1964, 0, 30, 1, (string)((object[])record.Data)[64]); TextField(1995, 0, 30, 1, (string)((object[])record.Data)[65]); TextField(2026, 0, 30, 1, (string)((object[])record.Data)[66]); 
		}
		
		/// <summary>
		/// Reverse of Generate: reads each slot at the same column and width and stores the text,
		/// converted by Language.ValStr with the matching Format property, into the parent's table.
		/// It needs a non-null parent, so it works only on instances made with the parent
		/// constructor.
		/// </summary>
		public override void Read()
			#line 6
{
	 // Slot order fixes which field gets which text: slot 0 (column 0, width 10) goes to
	 // Symbol_drukarki.Operator, slot 1 (column 11) to ON_Bold, slot 2 (column 42) to OFF_Bold,
	 // and so on through the ON/OFF pairs, RESET, Carriage_Return and the line spacing fields to
	 // slot 66 (column 2026), which goes to Alpha_67. Each field is paired with its own Format
	 // property, so two fields may convert differently even though every slot is read as text of
	 // the same width. The assignments run one after another in this order, so if a conversion
	 // throws, the fields before it already hold new values while the ones after keep their old
	 // values. Element i in Generate's Data and the field read here at the same column stand for
	 // the same setting, which is what lets a line produced by Generate be read back into the
	 // table.
	 parent.tableDodatkowe_kody_DR.Symbol_drukarki.Operator =
				Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDodatkowe_kody_DR.Symbol_drukarki.FormatOperator); parent.tableDodatkowe_kody_DR.ON_Bold =
				Language.ValStr(TextRead(11, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Bold); parent.tableDodatkowe_kody_DR.OFF_Bold =
				Language.ValStr(TextRead(42, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Bold); parent.tableDodatkowe_kody_DR.ON_Italic =
				Language.ValStr(TextRead(73, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Italic); parent.tableDodatkowe_kody_DR.OFF_Italic =
				Language.ValStr(TextRead(104, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Italic); parent.tableDodatkowe_kody_DR.ON_SubScript =
				Language.ValStr(TextRead(135, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_SubScript); parent.tableDodatkowe_kody_DR.OFF_SubScript =
				Language.ValStr(TextRead(166, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_SubScript); parent.tableDodatkowe_kody_DR.ON_SuperScript =
				Language.ValStr(TextRead(197, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_SuperScript); parent.tableDodatkowe_kody_DR.OFF_SuperScript =
				Language.ValStr(TextRead(228, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_SuperScript); parent.tableDodatkowe_kody_DR.ON_Double_Width =
				Language.ValStr(TextRead(259, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_Width); parent.tableDodatkowe_kody_DR.OFF_Double_Width =
				Language.ValStr(TextRead(290, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_Width); parent.tableDodatkowe_kody_DR.ON_Double_Height =
				Language.ValStr(TextRead(321, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_Height); parent.tableDodatkowe_kody_DR.Off_Double_Height =
				Language.ValStr(TextRead(352, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOff_Double_Height); parent.tableDodatkowe_kody_DR.ON_Double_WH =
				Language.ValStr(TextRead(383, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_WH); parent.tableDodatkowe_kody_DR.OFF_Double_WH =
				Language.ValStr(TextRead(414, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_WH); parent.tableDodatkowe_kody_DR.ON_Underline =
				Language.ValStr(TextRead(445, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Underline); parent.tableDodatkowe_kody_DR.OFF_Underline =
				Language.ValStr(TextRead(476, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Underline); parent.tableDodatkowe_kody_DR.RESET =
				Language.ValStr(TextRead(507, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatRESET); parent.tableDodatkowe_kody_DR.FF_wysow_papieru =
				Language.ValStr(TextRead(538, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatFF_wysow_papieru); parent.tableDodatkowe_kody_DR.Unidirectional =
				Language.ValStr(TextRead(569, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatUnidirectional); parent.tableDodatkowe_kody_DR.Bidirectional =
				Language.ValStr(TextRead(600, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatBidirectional); parent.tableDodatkowe_kody_DR.ON_Dod_1 =
				Language.ValStr(TextRead(631, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_1); parent.tableDodatkowe_kody_DR.OFF_Dod_1 =
				Language.ValStr(TextRead(662, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_1); parent.tableDodatkowe_kody_DR.ON_Dod_2 =
				Language.ValStr(TextRead(693, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_2); parent.tableDodatkowe_kody_DR.OFF_Dod_2 =
				Language.ValStr(TextRead(724, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_2); parent.tableDodatkowe_kody_DR.ON_Dod_3 =
				Language.ValStr(TextRead(755, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_3); parent.tableDodatkowe_kody_DR.OFF_Dod_3 =
				Language.ValStr(TextRead(786, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_3); parent.tableDodatkowe_kody_DR.Carriage_Return =
				Language.ValStr(TextRead(817, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatCarriage_Return); parent.tableDodatkowe_kody_DR.Line_spacing_1_6 =
				Language.ValStr(TextRead(848, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_1_6); parent.tableDodatkowe_kody_DR.Line_spacing_1_8 =
				Language.ValStr(TextRead(879, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_1_8); parent.tableDodatkowe_kody_DR.Alpha_31 =
				Language.ValStr(TextRead(910, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_31); parent.tableDodatkowe_kody_DR.Alpha_32 =
				Language.ValStr(TextRead(941, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_32); parent.tableDodatkowe_kody_DR.Alpha_33 =
				Language.ValStr(TextRead(972, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_33); parent.tableDodatkowe_kody_DR.Alpha_34 =
				Language.ValStr(TextRead(1003, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_34); parent.tableDodatkowe_kody_DR.Alpha_35 =
				Language.ValStr(TextRead(1034, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_35); parent.tableDodatkowe_kody_DR.Alpha_36 =
				Language.ValStr(TextRead(1065, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_36); parent.tableDodatkowe_kody_DR.Alpha_37 =
				Language.ValStr(TextRead(1096, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_37); parent.tableDodatkowe_kody_DR.Alpha_38 =
				Language.ValStr(TextRead(1127, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_38); parent.tableDodatkowe_kody_DR.Alpha_39 =
				Language.ValStr(TextRead(1158, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_39); parent.tableDodatkowe_kody_DR.Alpha_40 =
				Language.ValStr(TextRead(1189, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_40); parent.tableDodatkowe_kody_DR.Alpha_41 =
				Language.ValStr(TextRead(1220, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_41); parent.tableDodatkowe_kody_DR.Alpha_42 =
				Language.ValStr(TextRead(1251, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_42); parent.tableDodatkowe_kody_DR.Alpha_43 =
				Language.ValStr(TextRead(1282, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_43); parent.tableDodatkowe_kody_DR.Alpha_44 =
				Language.ValStr(TextRead(1313, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_44); parent.tableDodatkowe_kody_DR.Alpha_45 =
				Language.ValStr(TextRead(1344, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_45); parent.tableDodatkowe_kody_DR.Alpha_46 =
				Language.ValStr(TextRead(1375, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_46); parent.tableDodatkowe_kody_DR.Alpha_47 =
				Language.ValStr(TextRead(1406, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_47); parent.tableDodatkowe_kody_DR.Alpha_48 =
				Language.ValStr(TextRead(1437, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_48); parent.tableDodatkowe_kody_DR.Alpha_49 =
				Language.ValStr(TextRead(1468, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_49); parent.tableDodatkowe_kody_DR.Alpha_50 =
				Language.ValStr(TextRead(1499, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_50); parent.tableDodatkowe_kody_DR.Alpha_51 =
				Language.ValStr(TextRead(1530, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_51); parent.tableDodatkowe_kody_DR.Alpha_52 =
				Language.ValStr(TextRead(1561, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_52); parent.tableDodatkowe_kody_DR.Alpha_53 =
				Language.ValStr(TextRead(1592, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_53); parent.tableDodatkowe_kody_DR.Alpha_54 =
				Language.ValStr(TextRead(1623, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_54); parent.tableDodatkowe_kody_DR.Alpha_55 =
				Language.ValStr(TextRead(1654, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_55); parent.tableDodatkowe_kody_DR.Alpha_56 =
				Language.ValStr(TextRead(1685, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_56); parent.tableDodatkowe_kody_DR.Alpha_57 =
				Language.ValStr(TextRead(1716, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_57); parent.tableDodatkowe_kody_DR.Alpha_58 =
				Language.ValStr(TextRead(1747, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_58); parent.tableDodatkowe_kody_DR.Alpha_59 =
				Language.ValStr(TextRead(1778, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_59); parent.tableDodatkowe_kody_DR.Alpha_60 =
				Language.ValStr(TextRead(1809, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_60); parent.tableDodatkowe_kody_DR.Alpha_61 =
				Language.ValStr(TextRead(1840, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_61); parent.tableDodatkowe_kody_DR.Alpha_62 =
				Language.ValStr(TextRead(1871, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_62); parent.tableDodatkowe_kody_DR.Alpha_63 =
				Language.ValStr(TextRead(1902, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_63); parent.tableDodatkowe_kody_DR.Alpha_64 =
				Language.ValStr(TextRead(1933, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_64); parent.tableDodatkowe_kody_DR.Alpha_65 =
				Language.ValStr(TextRead(1964, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_65); parent.tableDodatkowe_kody_DR.Alpha_66 =
				Language.ValStr(TextRead(1995, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_66); parent.tableDodatkowe_kody_DR.Alpha_67 =
				Language.ValStr(TextRead(2026, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_67); 
		}
	}
	#line default
}
