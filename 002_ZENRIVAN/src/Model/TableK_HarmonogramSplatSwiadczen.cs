/*
 * Maps one row of a SQL table onto an object whose typed properties normalize each assigned value
 * and, only on a real change, set a dirty flag and raise a per-column event. Rows arrive through
 * ReadIdentity and the per-column Read methods from a DataRowView. Write then inserts every column
 * when no key is held, or updates only the dirty ones, finding the row by the LpZapisu key
 * captured earlier. Per instance, the captured DataRowView, that key and the dirty flags link
 * these steps. A static source-name list, shared by every instance, can send all SQL to another
 * table.
 */
#pragma warning disable 1591

using System;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	#region Generated code


	/// <summary>
	/// Each column is spelled out in many parallel places: format constant, backing field, dirty
	/// flag, property, Read, Prepare, event, Register, GetStructure, CreateTable, IsDirty,
	/// ResetDirty, Insert and Update. Nothing here derives one of these lists from another. Adding,
	/// renaming or resizing a column therefore means editing each of them in step, or the object,
	/// the generated SQL and the table definition drift apart.
	/// </summary>
	public class TableK_HarmonogramSplatSwiadczen : ISqlTable
	{
		/// <summary>
		/// These are the masks passed to the Language helpers for formatting and parsing. Their
		/// widths follow the SQL column sizes in GetStructure and CreateTable. The ten-digit
		/// LpZapisu mask fits an int column, and each decimal mask with ten integer and three
		/// fractional positions matches decimal(13,3). If a column size changes and its mask does
		/// not, the text form and the stored form drift apart.
		/// </summary>
		private const string format_LpZapisu = "N##########";
		/// <summary>
		/// NrEwid is a long in memory and decimal(10,0) in the table. Its mask is the only integer
		/// mask with a trailing fractional part. NrEwid_String parses it without a range list,
		/// unlike LpZapisu and NrAneksu.
		/// </summary>
		private const string format_NrEwid = "N##########.0";
		/// <summary>
		/// Fifteen positions, the same as the char(15) NrWniosku column. The setter pushes every
		/// value through ZeroStr with this mask before comparing and storing it.
		/// </summary>
		private const string format_NrWniosku = "XXXXXXXXXXXXXXX";
		private const string format_RodzajZobowiazania = "XX";
		/// <summary>
		/// DataRaty is kept as a string, not a DateTime. The mask has eight digit positions,
		/// matching the char(8) column. DataAkceptacji uses the same mask for its own char(8)
		/// column.
		/// </summary>
		private const string format_DataRaty = "####/##/##";
		private const string format_NrAneksu = "N##########";
		private const string format_KwotaRaty = "##########.###";
		private const string format_KwotaPodstawy = "##########.###";
		private const string format_KwotaOdsetek = "##########.###";
		private const string format_KwotaSplaty = "##########.###";
		private const string format_KorektaOdsetek = "##########.###";
		/// <summary>
		/// Five integer and two fractional positions match decimal(7,2). For that reason the
		/// StopaOdsetek setter rounds to 2 places, while every other decimal column rounds to 3.
		/// </summary>
		private const string format_StopaOdsetek = "#####.##";
		private const string format_SposobZaplaty = "X";
		private const string format_KwotaZobowiazaniaOgolem = "##########.###";
		private const string format_KwotaPodstawyOgolem = "##########.###";
		private const string format_KwotaOdsetekOgolem = "##########.###";
		private const string format_SaldoPoOperacji = "##########.###";
		private const string format_SaldoPoOperacjiPodstawy = "##########.###";
		private const string format_SaldoPoOperacjiOdsetek = "##########.###";
		private const string format_DataAkceptacji = "####/##/##";
		/// <summary>
		/// Ten positions for the char(10) OperatorAkceptujacy column. The Oper mask further down
		/// has the same width for its own char(10) column.
		/// </summary>
		private const string format_OperatorAkceptujacy = "XXXXXXXXXX";
		/// <summary>
		/// A1 to A5 are single-character char(1) columns. They are held as strings, not chars, so
		/// they go through the same ZeroStr path as the other text columns.
		/// </summary>
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		/// <summary>
		/// Five-character masks for the char(5) columns A5_1 to A5_5.
		/// </summary>
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		/// <summary>
		/// Seven-character masks for the char(7) columns K1 to K3.
		/// </summary>
		private const string format_K1 = "XXXXXXX";
		private const string format_K2 = "XXXXXXX";
		private const string format_K3 = "XXXXXXX";
		/// <summary>
		/// L1 to L5 are booleans stored as bit. These masks are used only by the _String
		/// properties, which turn the flag into text with Language.Str and back with
		/// Language.ValBool.
		/// </summary>
		private const string format_L1 = "XXXXX";
		private const string format_L2 = "XXXXX";
		private const string format_L3 = "XXXXX";
		private const string format_L4 = "XXXXX";
		private const string format_L5 = "XXXXX";
		/// <summary>
		/// Eight-character masks for the char(8) columns D1 to D5. These columns are plain strings
		/// here, with no parsing beyond ZeroStr.
		/// </summary>
		private const string format_D1 = "XXXXXXXX";
		private const string format_D2 = "XXXXXXXX";
		private const string format_D3 = "XXXXXXXX";
		private const string format_D4 = "XXXXXXXX";
		private const string format_D5 = "XXXXXXXX";
		/// <summary>
		/// N1 to N5 use the same decimal(13,3) layout as the other three-place decimal columns, and
		/// their setters round to 3 places.
		/// </summary>
		private const string format_N1 = "##########.###";
		private const string format_N2 = "##########.###";
		private const string format_N3 = "##########.###";
		private const string format_N4 = "##########.###";
		private const string format_N5 = "##########.###";
		/// <summary>
		/// Thirty positions for each of the two char(30) columns.
		/// </summary>
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Fifty positions for the char(50) A50 column.
		/// </summary>
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Oper = "XXXXXXXXXX";
		/// <summary>
		/// Used only by DataCzas_String. The DataCzas property holds a DateTime and is bound as a
		/// datetime column, so this mask affects text conversion and nothing written to the table.
		/// </summary>
		private const string format_DataCzas = "##/##/####";

		/// <summary>
		/// Lower and upper bounds passed to Language.ValLong when LpZapisu is set from text. They
		/// equal the limits of a 32-bit int. That is the type the column is declared with, and the
		/// type Insert and Update cast LpZapisu to before sending it.
		/// </summary>
		public string[] range_LpZapisu = new string[] { "-2147483648-2147483647"};

		/// <summary>
		/// The string backing fields are declared here, ahead of their properties, so each can
		/// start from ZeroStr applied to an empty input. The starting state therefore passes
		/// through the same normalization the setters apply to every later value.
		/// </summary>
		public string field_NrWniosku = Language.ZeroStr("", format_NrWniosku);
		public string field_RodzajZobowiazania = Language.ZeroStr("", format_RodzajZobowiazania);
		public string field_DataRaty = Language.ZeroStr("", format_DataRaty);

		/// <summary>
		/// The same 32-bit bounds as range_LpZapisu, used when NrAneksu is set from text. NrAneksu
		/// is likewise cast to int in Insert and Update.
		/// </summary>
		public string[] range_NrAneksu = new string[] { "-2147483648-2147483647"};

		public string field_SposobZaplaty = Language.ZeroStr("", format_SposobZaplaty);
		public string field_DataAkceptacji = Language.ZeroStr("", format_DataAkceptacji);
		public string field_OperatorAkceptujacy = Language.ZeroStr("", format_OperatorAkceptujacy);
		public string field_A1 = Language.ZeroStr("", format_A1);
		public string field_A2 = Language.ZeroStr("", format_A2);
		public string field_A3 = Language.ZeroStr("", format_A3);
		public string field_A4 = Language.ZeroStr("", format_A4);
		public string field_A5 = Language.ZeroStr("", format_A5);
		public string field_A5_1 = Language.ZeroStr("", format_A5_1);
		public string field_A5_2 = Language.ZeroStr("", format_A5_2);
		public string field_A5_3 = Language.ZeroStr("", format_A5_3);
		public string field_A5_4 = Language.ZeroStr("", format_A5_4);
		public string field_A5_5 = Language.ZeroStr("", format_A5_5);
		public string field_K1 = Language.ZeroStr("", format_K1);
		public string field_K2 = Language.ZeroStr("", format_K2);
		public string field_K3 = Language.ZeroStr("", format_K3);
		public string field_D1 = Language.ZeroStr("", format_D1);
		public string field_D2 = Language.ZeroStr("", format_D2);
		public string field_D3 = Language.ZeroStr("", format_D3);
		public string field_D4 = Language.ZeroStr("", format_D4);
		public string field_D5 = Language.ZeroStr("", format_D5);
		public string field_A30_1 = Language.ZeroStr("", format_A30_1);
		public string field_A30_2 = Language.ZeroStr("", format_A30_2);
		public string field_A50 = Language.ZeroStr("", format_A50);
		public string field_Oper = Language.ZeroStr("", format_Oper);
		/// <summary>
		/// DataCzas starts at Dates.InitialDate instead of default(DateTime). If nothing assigns
		/// it, Insert sends that value for the not-null datetime column.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;


		#region Helper functions
		/// <summary>
		/// Source names pushed through SetSource take precedence over the built-in table name. Only
		/// the last entry of the list is used, so with several pushes the most recent one stays in
		/// effect until it is removed.
		/// </summary>
		private string SourceName
		{
			get
			{
				// Example: with names A and then B pushed, this returns B. After one ResetSource
				// it returns A, and after another it returns the built-in name.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];

				return origSourceName;
			}
		}

		/// <summary>
		/// Every statement that splices the table name into SQL text goes through
		/// DataEngine.MakeSafeName here: GetSource, CreateTable, Insert, Update and Delete. Only
		/// the existence check in CreateTable uses the raw SourceName, and there it is bound as a
		/// parameter, not concatenated.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		#endregion

		#region Fields
		#region Format strings

		/// <summary>
		/// The Format properties are virtual, but the _String properties and the setters read the
		/// private constants directly. An override therefore changes the format callers are told
		/// about, not how values are parsed, formatted or normalized.
		/// </summary>
		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
		public virtual string FormatNrEwid { get { return format_NrEwid; } }
		public virtual string FormatNrWniosku { get { return format_NrWniosku; } }
		public virtual string FormatRodzajZobowiazania { get { return format_RodzajZobowiazania; } }
		public virtual string FormatDataRaty { get { return format_DataRaty; } }
		public virtual string FormatNrAneksu { get { return format_NrAneksu; } }
		public virtual string FormatKwotaRaty { get { return format_KwotaRaty; } }
		public virtual string FormatKwotaPodstawy { get { return format_KwotaPodstawy; } }
		public virtual string FormatKwotaOdsetek { get { return format_KwotaOdsetek; } }
		public virtual string FormatKwotaSplaty { get { return format_KwotaSplaty; } }
		public virtual string FormatKorektaOdsetek { get { return format_KorektaOdsetek; } }
		public virtual string FormatStopaOdsetek { get { return format_StopaOdsetek; } }
		public virtual string FormatSposobZaplaty { get { return format_SposobZaplaty; } }
		public virtual string FormatKwotaZobowiazaniaOgolem { get { return format_KwotaZobowiazaniaOgolem; } }
		public virtual string FormatKwotaPodstawyOgolem { get { return format_KwotaPodstawyOgolem; } }
		public virtual string FormatKwotaOdsetekOgolem { get { return format_KwotaOdsetekOgolem; } }
		public virtual string FormatSaldoPoOperacji { get { return format_SaldoPoOperacji; } }
		public virtual string FormatSaldoPoOperacjiPodstawy { get { return format_SaldoPoOperacjiPodstawy; } }
		public virtual string FormatSaldoPoOperacjiOdsetek { get { return format_SaldoPoOperacjiOdsetek; } }
		public virtual string FormatDataAkceptacji { get { return format_DataAkceptacji; } }
		public virtual string FormatOperatorAkceptujacy { get { return format_OperatorAkceptujacy; } }
		public virtual string FormatA1 { get { return format_A1; } }
		public virtual string FormatA2 { get { return format_A2; } }
		public virtual string FormatA3 { get { return format_A3; } }
		public virtual string FormatA4 { get { return format_A4; } }
		public virtual string FormatA5 { get { return format_A5; } }
		public virtual string FormatA5_1 { get { return format_A5_1; } }
		public virtual string FormatA5_2 { get { return format_A5_2; } }
		public virtual string FormatA5_3 { get { return format_A5_3; } }
		public virtual string FormatA5_4 { get { return format_A5_4; } }
		public virtual string FormatA5_5 { get { return format_A5_5; } }
		public virtual string FormatK1 { get { return format_K1; } }
		public virtual string FormatK2 { get { return format_K2; } }
		public virtual string FormatK3 { get { return format_K3; } }
		public virtual string FormatL1 { get { return format_L1; } }
		public virtual string FormatL2 { get { return format_L2; } }
		public virtual string FormatL3 { get { return format_L3; } }
		public virtual string FormatL4 { get { return format_L4; } }
		public virtual string FormatL5 { get { return format_L5; } }
		public virtual string FormatD1 { get { return format_D1; } }
		public virtual string FormatD2 { get { return format_D2; } }
		public virtual string FormatD3 { get { return format_D3; } }
		public virtual string FormatD4 { get { return format_D4; } }
		public virtual string FormatD5 { get { return format_D5; } }
		public virtual string FormatN1 { get { return format_N1; } }
		public virtual string FormatN2 { get { return format_N2; } }
		public virtual string FormatN3 { get { return format_N3; } }
		public virtual string FormatN4 { get { return format_N4; } }
		public virtual string FormatN5 { get { return format_N5; } }
		public virtual string FormatA30_1 { get { return format_A30_1; } }
		public virtual string FormatA30_2 { get { return format_A30_2; } }
		public virtual string FormatA50 { get { return format_A50; } }
		public virtual string FormatOper { get { return format_Oper; } }
		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		#endregion



		#region LpZapisu

		#region Declarations


		#region Original
		/// <summary>
		/// The backing field is public. Writing it directly, as the raw setter registered in
		/// RegisterLpZapisu does, skips the dirty flag and the event, so Update will not send that
		/// change. LpZapisu is also the column every UPDATE and DELETE here filters on.
		/// </summary>
		public long field_LpZapisu;
		/// <summary>
		/// Each isDirty_ flag is set only by its own property setter on a real change and cleared
		/// only by ResetDirty. IsDirty and Update read the flags. Insert ignores them and writes
		/// every column, and neither Insert nor Update clears them.
		/// </summary>
		public bool isDirty_LpZapisu = false;
		#endregion

		#endregion

		#region LpZapisu property
		public virtual long LpZapisu
		{
			get { return field_LpZapisu; }
			set
			{
				// The comparison comes before the assignment so that reassignments are harmless.
				// Setting LpZapisu to the value it already holds, as a repeated read of the same
				// row does, leaves the dirty flag and the event untouched.
				if (field_LpZapisu != value)
				{
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					// The event fires after the field and the flag are updated, so a handler
					// reading LpZapisu sees the new value. The sender is this row and the
					// EventArgs argument is null, so handlers must not dereference it.
					if (eventUpdate_LpZapisu != null) eventUpdate_LpZapisu(this, null);
				}
			}
		}
		#endregion
		#region LpZapisu_String Property
		public virtual string LpZapisu_String
		{
			// The getter reads the virtual LpZapisu property, not the field, so a subclass
			// override of that property is what gets formatted.
			get { return Language.Str(LpZapisu, format_LpZapisu); }
			// The text is parsed with ValLong and range_LpZapisu, then assigned through the
			// property. Text input therefore gets the same change check, dirty flag and event as a
			// numeric assignment. ValLong decides what happens to text that is outside the range
			// or does not fit the mask.
			set { LpZapisu = Language.ValLong(value, format_LpZapisu, range_LpZapisu); }
		}
		#endregion
		#endregion

		#region NrEwid

		#region Declarations


		#region Original
		public long field_NrEwid;
		public bool isDirty_NrEwid = false;
		#endregion

		#endregion

		#region NrEwid property
		/// <summary>
		/// NrEwid is a long here, but the column is decimal(10,0). Insert and Update cast it to
		/// decimal, and ReadNrEwid converts the stored value back with DbIntegerToLong.
		/// </summary>
		public virtual long NrEwid
		{
			get { return field_NrEwid; }
			set
			{
				if (field_NrEwid != value)
				{
					field_NrEwid = value;
					isDirty_NrEwid = true;
					if (eventUpdate_NrEwid != null) eventUpdate_NrEwid(this, null);
				}
			}
		}
		#endregion
		#region NrEwid_String Property
		public virtual string NrEwid_String
		{
			get { return Language.Str(NrEwid, format_NrEwid); }
			// Unlike LpZapisu_String and NrAneksu_String, no range list is passed to ValLong here,
			// so only the mask constrains text input.
			set { NrEwid = Language.ValLong(value, format_NrEwid); }
		}
		#endregion
		#endregion

		#region NrWniosku

		#region Declarations


		#region Original
		public bool isDirty_NrWniosku = false;
		#endregion

		#endregion

		#region NrWniosku property
		/// <summary>
		/// Both the comparison and the stored value use ZeroStr with the NrWniosku mask. Two inputs
		/// that normalize to the same text count as no change, so no dirty flag is set and no event
		/// is raised. The getter returns the normalized text, which need not equal the string the
		/// caller assigned.
		/// </summary>
		public virtual string NrWniosku
		{
			get { return field_NrWniosku; }
			set
			{
				if (field_NrWniosku != Language.ZeroStr(value, format_NrWniosku))
				{
					field_NrWniosku = Language.ZeroStr(value, format_NrWniosku);
					isDirty_NrWniosku = true;
					if (eventUpdate_NrWniosku != null) eventUpdate_NrWniosku(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region RodzajZobowiazania

		#region Declarations


		#region Original
		public bool isDirty_RodzajZobowiazania = false;
		#endregion

		#endregion

		#region RodzajZobowiazania property
		/// <summary>
		/// RodzajZobowiazania appears in sort keys 2 to 5 of GetKey. Its setter follows the same
		/// normalize, compare and store pattern as NrWniosku.
		/// </summary>
		public virtual string RodzajZobowiazania
		{
			get { return field_RodzajZobowiazania; }
			set
			{
				if (field_RodzajZobowiazania != Language.ZeroStr(value, format_RodzajZobowiazania))
				{
					field_RodzajZobowiazania = Language.ZeroStr(value, format_RodzajZobowiazania);
					isDirty_RodzajZobowiazania = true;
					if (eventUpdate_RodzajZobowiazania != null) eventUpdate_RodzajZobowiazania(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region DataRaty

		#region Declarations


		#region Original
		public bool isDirty_DataRaty = false;
		#endregion

		#endregion

		#region DataRaty property
		/// <summary>
		/// DataRaty is text both in the object and in the char(8) column. Sort keys that include it
		/// order rows by character comparison of the stored text.
		/// </summary>
		public virtual string DataRaty
		{
			get { return field_DataRaty; }
			set
			{
				if (field_DataRaty != Language.ZeroStr(value, format_DataRaty))
				{
					field_DataRaty = Language.ZeroStr(value, format_DataRaty);
					isDirty_DataRaty = true;
					if (eventUpdate_DataRaty != null) eventUpdate_DataRaty(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region NrAneksu

		#region Declarations


		#region Original
		public long field_NrAneksu;
		public bool isDirty_NrAneksu = false;
		#endregion

		#endregion

		#region NrAneksu property
		/// <summary>
		/// NrAneksu is part of sort key 3 only. Like LpZapisu, it is a long held in an int column
		/// and cast to int on the way out.
		/// </summary>
		public virtual long NrAneksu
		{
			get { return field_NrAneksu; }
			set
			{
				if (field_NrAneksu != value)
				{
					field_NrAneksu = value;
					isDirty_NrAneksu = true;
					if (eventUpdate_NrAneksu != null) eventUpdate_NrAneksu(this, null);
				}
			}
		}
		#endregion
		#region NrAneksu_String Property
		public virtual string NrAneksu_String
		{
			get { return Language.Str(NrAneksu, format_NrAneksu); }
			set { NrAneksu = Language.ValLong(value, format_NrAneksu, range_NrAneksu); }
		}
		#endregion
		#endregion

		#region KwotaRaty

		#region Declarations


		#region Original
		public decimal field_KwotaRaty;
		public bool isDirty_KwotaRaty = false;
		#endregion

		#endregion

		#region KwotaRaty property
		/// <summary>
		/// The incoming value is rounded to 3 places before the comparison, so differences smaller
		/// than the column can store are not changes. Example: with 100.000 stored, assigning
		/// 100.0004 rounds to 100.000, so no flag is set and no event fires. Assigning 12.3454
		/// stores 12.345.
		/// </summary>
		public virtual decimal KwotaRaty
		{
			get { return field_KwotaRaty; }
			set
			{
				if (field_KwotaRaty != Numbers.Round(value, 3))
				{
					field_KwotaRaty = Numbers.Round(value, 3);
					isDirty_KwotaRaty = true;
					if (eventUpdate_KwotaRaty != null) eventUpdate_KwotaRaty(this, null);
				}
			}
		}
		#endregion
		#region KwotaRaty_String Property
		public virtual string KwotaRaty_String
		{
			get { return Language.Str(KwotaRaty, format_KwotaRaty); }
			// This setter passes 0m as the third ValDec argument, as every decimal string setter
			// up to SaldoPoOperacjiOdsetek does. The N1 to N5 string setters call ValDec without
			// it.
			set { KwotaRaty = Language.ValDec(value, format_KwotaRaty, 0m); }
		}
		#endregion
		#endregion

		#region KwotaPodstawy

		#region Declarations


		#region Original
		public decimal field_KwotaPodstawy;
		public bool isDirty_KwotaPodstawy = false;
		#endregion

		#endregion

		#region KwotaPodstawy property
		/// <summary>
		/// KwotaPodstawy, KwotaOdsetek, KwotaSplaty and KorektaOdsetek repeat the KwotaRaty pattern
		/// unchanged: 3-place rounding before the comparison, a decimal(13,3) column and a
		/// ValDec-based string form.
		/// </summary>
		public virtual decimal KwotaPodstawy
		{
			get { return field_KwotaPodstawy; }
			set
			{
				if (field_KwotaPodstawy != Numbers.Round(value, 3))
				{
					field_KwotaPodstawy = Numbers.Round(value, 3);
					isDirty_KwotaPodstawy = true;
					if (eventUpdate_KwotaPodstawy != null) eventUpdate_KwotaPodstawy(this, null);
				}
			}
		}
		#endregion
		#region KwotaPodstawy_String Property
		public virtual string KwotaPodstawy_String
		{
			get { return Language.Str(KwotaPodstawy, format_KwotaPodstawy); }
			set { KwotaPodstawy = Language.ValDec(value, format_KwotaPodstawy, 0m); }
		}
		#endregion
		#endregion

		#region KwotaOdsetek

		#region Declarations


		#region Original
		public decimal field_KwotaOdsetek;
		public bool isDirty_KwotaOdsetek = false;
		#endregion

		#endregion

		#region KwotaOdsetek property
		public virtual decimal KwotaOdsetek
		{
			get { return field_KwotaOdsetek; }
			set
			{
				if (field_KwotaOdsetek != Numbers.Round(value, 3))
				{
					field_KwotaOdsetek = Numbers.Round(value, 3);
					isDirty_KwotaOdsetek = true;
					if (eventUpdate_KwotaOdsetek != null) eventUpdate_KwotaOdsetek(this, null);
				}
			}
		}
		#endregion
		#region KwotaOdsetek_String Property
		public virtual string KwotaOdsetek_String
		{
			get { return Language.Str(KwotaOdsetek, format_KwotaOdsetek); }
			set { KwotaOdsetek = Language.ValDec(value, format_KwotaOdsetek, 0m); }
		}
		#endregion
		#endregion

		#region KwotaSplaty

		#region Declarations


		#region Original
		public decimal field_KwotaSplaty;
		public bool isDirty_KwotaSplaty = false;
		#endregion

		#endregion

		#region KwotaSplaty property
		public virtual decimal KwotaSplaty
		{
			get { return field_KwotaSplaty; }
			set
			{
				if (field_KwotaSplaty != Numbers.Round(value, 3))
				{
					field_KwotaSplaty = Numbers.Round(value, 3);
					isDirty_KwotaSplaty = true;
					if (eventUpdate_KwotaSplaty != null) eventUpdate_KwotaSplaty(this, null);
				}
			}
		}
		#endregion
		#region KwotaSplaty_String Property
		public virtual string KwotaSplaty_String
		{
			get { return Language.Str(KwotaSplaty, format_KwotaSplaty); }
			set { KwotaSplaty = Language.ValDec(value, format_KwotaSplaty, 0m); }
		}
		#endregion
		#endregion

		#region KorektaOdsetek

		#region Declarations


		#region Original
		public decimal field_KorektaOdsetek;
		public bool isDirty_KorektaOdsetek = false;
		#endregion

		#endregion

		#region KorektaOdsetek property
		/// <summary>
		/// Neither this setter nor the decimal(13,3) column restricts the sign of the value. Only
		/// rounding to 3 places is applied.
		/// </summary>
		public virtual decimal KorektaOdsetek
		{
			get { return field_KorektaOdsetek; }
			set
			{
				if (field_KorektaOdsetek != Numbers.Round(value, 3))
				{
					field_KorektaOdsetek = Numbers.Round(value, 3);
					isDirty_KorektaOdsetek = true;
					if (eventUpdate_KorektaOdsetek != null) eventUpdate_KorektaOdsetek(this, null);
				}
			}
		}
		#endregion
		#region KorektaOdsetek_String Property
		public virtual string KorektaOdsetek_String
		{
			get { return Language.Str(KorektaOdsetek, format_KorektaOdsetek); }
			set { KorektaOdsetek = Language.ValDec(value, format_KorektaOdsetek, 0m); }
		}
		#endregion
		#endregion

		#region StopaOdsetek

		#region Declarations


		#region Original
		public decimal field_StopaOdsetek;
		public bool isDirty_StopaOdsetek = false;
		#endregion

		#endregion

		#region StopaOdsetek property
		public virtual decimal StopaOdsetek
		{
			get { return field_StopaOdsetek; }
			set
			{
				// StopaOdsetek rounds to 2 places, not 3, to match decimal(7,2). Example: with
				// 4.57 stored, assigning 4.5704 or 4.5749 rounds back to 4.57 and is ignored,
				// while 4.5751 becomes 4.58 and marks the column dirty.
				if (field_StopaOdsetek != Numbers.Round(value, 2))
				{
					field_StopaOdsetek = Numbers.Round(value, 2);
					isDirty_StopaOdsetek = true;
					if (eventUpdate_StopaOdsetek != null) eventUpdate_StopaOdsetek(this, null);
				}
			}
		}
		#endregion
		#region StopaOdsetek_String Property
		public virtual string StopaOdsetek_String
		{
			get { return Language.Str(StopaOdsetek, format_StopaOdsetek); }
			// Text is parsed with the two-decimal mask, and the property setter then rounds the
			// result to 2 places again.
			set { StopaOdsetek = Language.ValDec(value, format_StopaOdsetek, 0m); }
		}
		#endregion
		#endregion

		#region SposobZaplaty

		#region Declarations


		#region Original
		public bool isDirty_SposobZaplaty = false;
		#endregion

		#endregion

		#region SposobZaplaty property
		/// <summary>
		/// SposobZaplaty is a single character held as a string and normalized with its
		/// one-position mask before the comparison.
		/// </summary>
		public virtual string SposobZaplaty
		{
			get { return field_SposobZaplaty; }
			set
			{
				if (field_SposobZaplaty != Language.ZeroStr(value, format_SposobZaplaty))
				{
					field_SposobZaplaty = Language.ZeroStr(value, format_SposobZaplaty);
					isDirty_SposobZaplaty = true;
					if (eventUpdate_SposobZaplaty != null) eventUpdate_SposobZaplaty(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region KwotaZobowiazaniaOgolem

		#region Declarations


		#region Original
		public decimal field_KwotaZobowiazaniaOgolem;
		public bool isDirty_KwotaZobowiazaniaOgolem = false;
		#endregion

		#endregion

		#region KwotaZobowiazaniaOgolem property
		/// <summary>
		/// KwotaZobowiazaniaOgolem, KwotaPodstawyOgolem and KwotaOdsetekOgolem use the same 3-place
		/// rounding as KwotaRaty. This class neither computes them nor checks them against the
		/// other decimal columns; each is stored as assigned, after rounding.
		/// </summary>
		public virtual decimal KwotaZobowiazaniaOgolem
		{
			get { return field_KwotaZobowiazaniaOgolem; }
			set
			{
				if (field_KwotaZobowiazaniaOgolem != Numbers.Round(value, 3))
				{
					field_KwotaZobowiazaniaOgolem = Numbers.Round(value, 3);
					isDirty_KwotaZobowiazaniaOgolem = true;
					if (eventUpdate_KwotaZobowiazaniaOgolem != null) eventUpdate_KwotaZobowiazaniaOgolem(this, null);
				}
			}
		}
		#endregion
		#region KwotaZobowiazaniaOgolem_String Property
		public virtual string KwotaZobowiazaniaOgolem_String
		{
			get { return Language.Str(KwotaZobowiazaniaOgolem, format_KwotaZobowiazaniaOgolem); }
			set { KwotaZobowiazaniaOgolem = Language.ValDec(value, format_KwotaZobowiazaniaOgolem, 0m); }
		}
		#endregion
		#endregion

		#region KwotaPodstawyOgolem

		#region Declarations


		#region Original
		public decimal field_KwotaPodstawyOgolem;
		public bool isDirty_KwotaPodstawyOgolem = false;
		#endregion

		#endregion

		#region KwotaPodstawyOgolem property
		public virtual decimal KwotaPodstawyOgolem
		{
			get { return field_KwotaPodstawyOgolem; }
			set
			{
				if (field_KwotaPodstawyOgolem != Numbers.Round(value, 3))
				{
					field_KwotaPodstawyOgolem = Numbers.Round(value, 3);
					isDirty_KwotaPodstawyOgolem = true;
					if (eventUpdate_KwotaPodstawyOgolem != null) eventUpdate_KwotaPodstawyOgolem(this, null);
				}
			}
		}
		#endregion
		#region KwotaPodstawyOgolem_String Property
		public virtual string KwotaPodstawyOgolem_String
		{
			get { return Language.Str(KwotaPodstawyOgolem, format_KwotaPodstawyOgolem); }
			set { KwotaPodstawyOgolem = Language.ValDec(value, format_KwotaPodstawyOgolem, 0m); }
		}
		#endregion
		#endregion

		#region KwotaOdsetekOgolem

		#region Declarations


		#region Original
		public decimal field_KwotaOdsetekOgolem;
		public bool isDirty_KwotaOdsetekOgolem = false;
		#endregion

		#endregion

		#region KwotaOdsetekOgolem property
		public virtual decimal KwotaOdsetekOgolem
		{
			get { return field_KwotaOdsetekOgolem; }
			set
			{
				if (field_KwotaOdsetekOgolem != Numbers.Round(value, 3))
				{
					field_KwotaOdsetekOgolem = Numbers.Round(value, 3);
					isDirty_KwotaOdsetekOgolem = true;
					if (eventUpdate_KwotaOdsetekOgolem != null) eventUpdate_KwotaOdsetekOgolem(this, null);
				}
			}
		}
		#endregion
		#region KwotaOdsetekOgolem_String Property
		public virtual string KwotaOdsetekOgolem_String
		{
			get { return Language.Str(KwotaOdsetekOgolem, format_KwotaOdsetekOgolem); }
			set { KwotaOdsetekOgolem = Language.ValDec(value, format_KwotaOdsetekOgolem, 0m); }
		}
		#endregion
		#endregion

		#region SaldoPoOperacji

		#region Declarations


		#region Original
		public decimal field_SaldoPoOperacji;
		public bool isDirty_SaldoPoOperacji = false;
		#endregion

		#endregion

		#region SaldoPoOperacji property
		/// <summary>
		/// The three SaldoPoOperacji columns are likewise stored as assigned, rounded to 3 places.
		/// No code here derives them from the other columns.
		/// </summary>
		public virtual decimal SaldoPoOperacji
		{
			get { return field_SaldoPoOperacji; }
			set
			{
				if (field_SaldoPoOperacji != Numbers.Round(value, 3))
				{
					field_SaldoPoOperacji = Numbers.Round(value, 3);
					isDirty_SaldoPoOperacji = true;
					if (eventUpdate_SaldoPoOperacji != null) eventUpdate_SaldoPoOperacji(this, null);
				}
			}
		}
		#endregion
		#region SaldoPoOperacji_String Property
		public virtual string SaldoPoOperacji_String
		{
			get { return Language.Str(SaldoPoOperacji, format_SaldoPoOperacji); }
			set { SaldoPoOperacji = Language.ValDec(value, format_SaldoPoOperacji, 0m); }
		}
		#endregion
		#endregion

		#region SaldoPoOperacjiPodstawy

		#region Declarations


		#region Original
		public decimal field_SaldoPoOperacjiPodstawy;
		public bool isDirty_SaldoPoOperacjiPodstawy = false;
		#endregion

		#endregion

		#region SaldoPoOperacjiPodstawy property
		public virtual decimal SaldoPoOperacjiPodstawy
		{
			get { return field_SaldoPoOperacjiPodstawy; }
			set
			{
				if (field_SaldoPoOperacjiPodstawy != Numbers.Round(value, 3))
				{
					field_SaldoPoOperacjiPodstawy = Numbers.Round(value, 3);
					isDirty_SaldoPoOperacjiPodstawy = true;
					if (eventUpdate_SaldoPoOperacjiPodstawy != null) eventUpdate_SaldoPoOperacjiPodstawy(this, null);
				}
			}
		}
		#endregion
		#region SaldoPoOperacjiPodstawy_String Property
		public virtual string SaldoPoOperacjiPodstawy_String
		{
			get { return Language.Str(SaldoPoOperacjiPodstawy, format_SaldoPoOperacjiPodstawy); }
			set { SaldoPoOperacjiPodstawy = Language.ValDec(value, format_SaldoPoOperacjiPodstawy, 0m); }
		}
		#endregion
		#endregion

		#region SaldoPoOperacjiOdsetek

		#region Declarations


		#region Original
		public decimal field_SaldoPoOperacjiOdsetek;
		public bool isDirty_SaldoPoOperacjiOdsetek = false;
		#endregion

		#endregion

		#region SaldoPoOperacjiOdsetek property
		public virtual decimal SaldoPoOperacjiOdsetek
		{
			get { return field_SaldoPoOperacjiOdsetek; }
			set
			{
				if (field_SaldoPoOperacjiOdsetek != Numbers.Round(value, 3))
				{
					field_SaldoPoOperacjiOdsetek = Numbers.Round(value, 3);
					isDirty_SaldoPoOperacjiOdsetek = true;
					if (eventUpdate_SaldoPoOperacjiOdsetek != null) eventUpdate_SaldoPoOperacjiOdsetek(this, null);
				}
			}
		}
		#endregion
		#region SaldoPoOperacjiOdsetek_String Property
		public virtual string SaldoPoOperacjiOdsetek_String
		{
			get { return Language.Str(SaldoPoOperacjiOdsetek, format_SaldoPoOperacjiOdsetek); }
			set { SaldoPoOperacjiOdsetek = Language.ValDec(value, format_SaldoPoOperacjiOdsetek, 0m); }
		}
		#endregion
		#endregion

		#region DataAkceptacji

		#region Declarations


		#region Original
		public bool isDirty_DataAkceptacji = false;
		#endregion

		#endregion

		#region DataAkceptacji property
		/// <summary>
		/// DataAkceptacji is held as a string under the same eight-digit mask as DataRaty. The
		/// class applies no validation beyond ZeroStr with that mask.
		/// </summary>
		public virtual string DataAkceptacji
		{
			get { return field_DataAkceptacji; }
			set
			{
				if (field_DataAkceptacji != Language.ZeroStr(value, format_DataAkceptacji))
				{
					field_DataAkceptacji = Language.ZeroStr(value, format_DataAkceptacji);
					isDirty_DataAkceptacji = true;
					if (eventUpdate_DataAkceptacji != null) eventUpdate_DataAkceptacji(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region OperatorAkceptujacy

		#region Declarations


		#region Original
		public bool isDirty_OperatorAkceptujacy = false;
		#endregion

		#endregion

		#region OperatorAkceptujacy property
		/// <summary>
		/// OperatorAkceptujacy and Oper are separate char(10) text columns. The class sets neither
		/// one itself, so each holds only what callers assign.
		/// </summary>
		public virtual string OperatorAkceptujacy
		{
			get { return field_OperatorAkceptujacy; }
			set
			{
				if (field_OperatorAkceptujacy != Language.ZeroStr(value, format_OperatorAkceptujacy))
				{
					field_OperatorAkceptujacy = Language.ZeroStr(value, format_OperatorAkceptujacy);
					isDirty_OperatorAkceptujacy = true;
					if (eventUpdate_OperatorAkceptujacy != null) eventUpdate_OperatorAkceptujacy(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A1

		#region Declarations


		#region Original
		public bool isDirty_A1 = false;
		#endregion

		#endregion

		#region A1 property
		/// <summary>
		/// A1 to A5 share one pattern: a one-character mask, ZeroStr normalization before the
		/// comparison, and a char(1) column. Only the mask and the column name differ between them.
		/// </summary>
		public virtual string A1
		{
			get { return field_A1; }
			set
			{
				if (field_A1 != Language.ZeroStr(value, format_A1))
				{
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A2

		#region Declarations


		#region Original
		public bool isDirty_A2 = false;
		#endregion

		#endregion

		#region A2 property
		public virtual string A2
		{
			get { return field_A2; }
			set
			{
				if (field_A2 != Language.ZeroStr(value, format_A2))
				{
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) eventUpdate_A2(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A3

		#region Declarations


		#region Original
		public bool isDirty_A3 = false;
		#endregion

		#endregion

		#region A3 property
		public virtual string A3
		{
			get { return field_A3; }
			set
			{
				if (field_A3 != Language.ZeroStr(value, format_A3))
				{
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null) eventUpdate_A3(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A4

		#region Declarations


		#region Original
		public bool isDirty_A4 = false;
		#endregion

		#endregion

		#region A4 property
		public virtual string A4
		{
			get { return field_A4; }
			set
			{
				if (field_A4 != Language.ZeroStr(value, format_A4))
				{
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null) eventUpdate_A4(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A5

		#region Declarations


		#region Original
		public bool isDirty_A5 = false;
		#endregion

		#endregion

		#region A5 property
		public virtual string A5
		{
			get { return field_A5; }
			set
			{
				if (field_A5 != Language.ZeroStr(value, format_A5))
				{
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null) eventUpdate_A5(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A5_1

		#region Declarations


		#region Original
		public bool isDirty_A5_1 = false;
		#endregion

		#endregion

		#region A5_1 property
		/// <summary>
		/// A5_1 to A5_5 repeat that pattern with five-character masks and char(5) columns.
		/// </summary>
		public virtual string A5_1
		{
			get { return field_A5_1; }
			set
			{
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
				{
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A5_2

		#region Declarations


		#region Original
		public bool isDirty_A5_2 = false;
		#endregion

		#endregion

		#region A5_2 property
		public virtual string A5_2
		{
			get { return field_A5_2; }
			set
			{
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
				{
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A5_3

		#region Declarations


		#region Original
		public bool isDirty_A5_3 = false;
		#endregion

		#endregion

		#region A5_3 property
		public virtual string A5_3
		{
			get { return field_A5_3; }
			set
			{
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
				{
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A5_4

		#region Declarations


		#region Original
		public bool isDirty_A5_4 = false;
		#endregion

		#endregion

		#region A5_4 property
		public virtual string A5_4
		{
			get { return field_A5_4; }
			set
			{
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
				{
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A5_5

		#region Declarations


		#region Original
		public bool isDirty_A5_5 = false;
		#endregion

		#endregion

		#region A5_5 property
		public virtual string A5_5
		{
			get { return field_A5_5; }
			set
			{
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
				{
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region K1

		#region Declarations


		#region Original
		public bool isDirty_K1 = false;
		#endregion

		#endregion

		#region K1 property
		/// <summary>
		/// K1 to K3 repeat it with seven-character masks and char(7) columns.
		/// </summary>
		public virtual string K1
		{
			get { return field_K1; }
			set
			{
				if (field_K1 != Language.ZeroStr(value, format_K1))
				{
					field_K1 = Language.ZeroStr(value, format_K1);
					isDirty_K1 = true;
					if (eventUpdate_K1 != null) eventUpdate_K1(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region K2

		#region Declarations


		#region Original
		public bool isDirty_K2 = false;
		#endregion

		#endregion

		#region K2 property
		public virtual string K2
		{
			get { return field_K2; }
			set
			{
				if (field_K2 != Language.ZeroStr(value, format_K2))
				{
					field_K2 = Language.ZeroStr(value, format_K2);
					isDirty_K2 = true;
					if (eventUpdate_K2 != null) eventUpdate_K2(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region K3

		#region Declarations


		#region Original
		public bool isDirty_K3 = false;
		#endregion

		#endregion

		#region K3 property
		public virtual string K3
		{
			get { return field_K3; }
			set
			{
				if (field_K3 != Language.ZeroStr(value, format_K3))
				{
					field_K3 = Language.ZeroStr(value, format_K3);
					isDirty_K3 = true;
					if (eventUpdate_K3 != null) eventUpdate_K3(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region L1

		#region Declarations


		#region Original
		public bool field_L1;
		public bool isDirty_L1 = false;
		#endregion

		#endregion

		#region L1 property
		/// <summary>
		/// Booleans need no normalization, so the setter compares the incoming value directly. The
		/// flag and the event still trigger only on an actual flip.
		/// </summary>
		public virtual bool L1
		{
			get { return field_L1; }
			set
			{
				if (field_L1 != value)
				{
					field_L1 = value;
					isDirty_L1 = true;
					if (eventUpdate_L1 != null) eventUpdate_L1(this, null);
				}
			}
		}
		#endregion
		#region L1_String Property
		public virtual string L1_String
		{
			get { return Language.Str(L1, format_L1); }
			// Text is parsed by ValBool with this mask, plus null and false as its last two
			// arguments. The result then goes through the L1 property like any other assignment.
			set { L1 = Language.ValBool(value, format_L1, null, false); }
		}
		#endregion
		#endregion

		#region L2

		#region Declarations


		#region Original
		public bool field_L2;
		public bool isDirty_L2 = false;
		#endregion

		#endregion

		#region L2 property
		public virtual bool L2
		{
			get { return field_L2; }
			set
			{
				if (field_L2 != value)
				{
					field_L2 = value;
					isDirty_L2 = true;
					if (eventUpdate_L2 != null) eventUpdate_L2(this, null);
				}
			}
		}
		#endregion
		#region L2_String Property
		public virtual string L2_String
		{
			get { return Language.Str(L2, format_L2); }
			set { L2 = Language.ValBool(value, format_L2, null, false); }
		}
		#endregion
		#endregion

		#region L3

		#region Declarations


		#region Original
		public bool field_L3;
		public bool isDirty_L3 = false;
		#endregion

		#endregion

		#region L3 property
		public virtual bool L3
		{
			get { return field_L3; }
			set
			{
				if (field_L3 != value)
				{
					field_L3 = value;
					isDirty_L3 = true;
					if (eventUpdate_L3 != null) eventUpdate_L3(this, null);
				}
			}
		}
		#endregion
		#region L3_String Property
		public virtual string L3_String
		{
			get { return Language.Str(L3, format_L3); }
			set { L3 = Language.ValBool(value, format_L3, null, false); }
		}
		#endregion
		#endregion

		#region L4

		#region Declarations


		#region Original
		public bool field_L4;
		public bool isDirty_L4 = false;
		#endregion

		#endregion

		#region L4 property
		public virtual bool L4
		{
			get { return field_L4; }
			set
			{
				if (field_L4 != value)
				{
					field_L4 = value;
					isDirty_L4 = true;
					if (eventUpdate_L4 != null) eventUpdate_L4(this, null);
				}
			}
		}
		#endregion
		#region L4_String Property
		public virtual string L4_String
		{
			get { return Language.Str(L4, format_L4); }
			set { L4 = Language.ValBool(value, format_L4, null, false); }
		}
		#endregion
		#endregion

		#region L5

		#region Declarations


		#region Original
		public bool field_L5;
		public bool isDirty_L5 = false;
		#endregion

		#endregion

		#region L5 property
		public virtual bool L5
		{
			get { return field_L5; }
			set
			{
				if (field_L5 != value)
				{
					field_L5 = value;
					isDirty_L5 = true;
					if (eventUpdate_L5 != null) eventUpdate_L5(this, null);
				}
			}
		}
		#endregion
		#region L5_String Property
		public virtual string L5_String
		{
			get { return Language.Str(L5, format_L5); }
			set { L5 = Language.ValBool(value, format_L5, null, false); }
		}
		#endregion
		#endregion

		#region D1

		#region Declarations


		#region Original
		public bool isDirty_D1 = false;
		#endregion

		#endregion

		#region D1 property
		/// <summary>
		/// D1 to D5 hold eight-character text for char(8) columns. Like DataRaty, they get no
		/// parsing beyond ZeroStr.
		/// </summary>
		public virtual string D1
		{
			get { return field_D1; }
			set
			{
				if (field_D1 != Language.ZeroStr(value, format_D1))
				{
					field_D1 = Language.ZeroStr(value, format_D1);
					isDirty_D1 = true;
					if (eventUpdate_D1 != null) eventUpdate_D1(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region D2

		#region Declarations


		#region Original
		public bool isDirty_D2 = false;
		#endregion

		#endregion

		#region D2 property
		public virtual string D2
		{
			get { return field_D2; }
			set
			{
				if (field_D2 != Language.ZeroStr(value, format_D2))
				{
					field_D2 = Language.ZeroStr(value, format_D2);
					isDirty_D2 = true;
					if (eventUpdate_D2 != null) eventUpdate_D2(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region D3

		#region Declarations


		#region Original
		public bool isDirty_D3 = false;
		#endregion

		#endregion

		#region D3 property
		public virtual string D3
		{
			get { return field_D3; }
			set
			{
				if (field_D3 != Language.ZeroStr(value, format_D3))
				{
					field_D3 = Language.ZeroStr(value, format_D3);
					isDirty_D3 = true;
					if (eventUpdate_D3 != null) eventUpdate_D3(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region D4

		#region Declarations


		#region Original
		public bool isDirty_D4 = false;
		#endregion

		#endregion

		#region D4 property
		public virtual string D4
		{
			get { return field_D4; }
			set
			{
				if (field_D4 != Language.ZeroStr(value, format_D4))
				{
					field_D4 = Language.ZeroStr(value, format_D4);
					isDirty_D4 = true;
					if (eventUpdate_D4 != null) eventUpdate_D4(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region D5

		#region Declarations


		#region Original
		public bool isDirty_D5 = false;
		#endregion

		#endregion

		#region D5 property
		public virtual string D5
		{
			get { return field_D5; }
			set
			{
				if (field_D5 != Language.ZeroStr(value, format_D5))
				{
					field_D5 = Language.ZeroStr(value, format_D5);
					isDirty_D5 = true;
					if (eventUpdate_D5 != null) eventUpdate_D5(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region N1

		#region Declarations


		#region Original
		public decimal field_N1;
		public bool isDirty_N1 = false;
		#endregion

		#endregion

		#region N1 property
		/// <summary>
		/// N1 to N5 round to 3 places like the other decimal(13,3) columns. An assignment that
		/// differs only after the third decimal leaves the row clean.
		/// </summary>
		public virtual decimal N1
		{
			get { return field_N1; }
			set
			{
				if (field_N1 != Numbers.Round(value, 3))
				{
					field_N1 = Numbers.Round(value, 3);
					isDirty_N1 = true;
					if (eventUpdate_N1 != null) eventUpdate_N1(this, null);
				}
			}
		}
		#endregion
		#region N1_String Property
		public virtual string N1_String
		{
			get { return Language.Str(N1, format_N1); }
			// Unlike the other decimal string setters, this one calls ValDec without the 0m third
			// argument, so ValDec's default for that parameter applies to N1 to N5 text input.
			set { N1 = Language.ValDec(value, format_N1); }
		}
		#endregion
		#endregion

		#region N2

		#region Declarations


		#region Original
		public decimal field_N2;
		public bool isDirty_N2 = false;
		#endregion

		#endregion

		#region N2 property
		public virtual decimal N2
		{
			get { return field_N2; }
			set
			{
				if (field_N2 != Numbers.Round(value, 3))
				{
					field_N2 = Numbers.Round(value, 3);
					isDirty_N2 = true;
					if (eventUpdate_N2 != null) eventUpdate_N2(this, null);
				}
			}
		}
		#endregion
		#region N2_String Property
		public virtual string N2_String
		{
			get { return Language.Str(N2, format_N2); }
			set { N2 = Language.ValDec(value, format_N2); }
		}
		#endregion
		#endregion

		#region N3

		#region Declarations


		#region Original
		public decimal field_N3;
		public bool isDirty_N3 = false;
		#endregion

		#endregion

		#region N3 property
		public virtual decimal N3
		{
			get { return field_N3; }
			set
			{
				if (field_N3 != Numbers.Round(value, 3))
				{
					field_N3 = Numbers.Round(value, 3);
					isDirty_N3 = true;
					if (eventUpdate_N3 != null) eventUpdate_N3(this, null);
				}
			}
		}
		#endregion
		#region N3_String Property
		public virtual string N3_String
		{
			get { return Language.Str(N3, format_N3); }
			set { N3 = Language.ValDec(value, format_N3); }
		}
		#endregion
		#endregion

		#region N4

		#region Declarations


		#region Original
		public decimal field_N4;
		public bool isDirty_N4 = false;
		#endregion

		#endregion

		#region N4 property
		public virtual decimal N4
		{
			get { return field_N4; }
			set
			{
				if (field_N4 != Numbers.Round(value, 3))
				{
					field_N4 = Numbers.Round(value, 3);
					isDirty_N4 = true;
					if (eventUpdate_N4 != null) eventUpdate_N4(this, null);
				}
			}
		}
		#endregion
		#region N4_String Property
		public virtual string N4_String
		{
			get { return Language.Str(N4, format_N4); }
			set { N4 = Language.ValDec(value, format_N4); }
		}
		#endregion
		#endregion

		#region N5

		#region Declarations


		#region Original
		public decimal field_N5;
		public bool isDirty_N5 = false;
		#endregion

		#endregion

		#region N5 property
		public virtual decimal N5
		{
			get { return field_N5; }
			set
			{
				if (field_N5 != Numbers.Round(value, 3))
				{
					field_N5 = Numbers.Round(value, 3);
					isDirty_N5 = true;
					if (eventUpdate_N5 != null) eventUpdate_N5(this, null);
				}
			}
		}
		#endregion
		#region N5_String Property
		public virtual string N5_String
		{
			get { return Language.Str(N5, format_N5); }
			set { N5 = Language.ValDec(value, format_N5); }
		}
		#endregion
		#endregion

		#region A30_1

		#region Declarations


		#region Original
		public bool isDirty_A30_1 = false;
		#endregion

		#endregion

		#region A30_1 property
		/// <summary>
		/// A30_1 and A30_2 use thirty-position masks for their char(30) columns.
		/// </summary>
		public virtual string A30_1
		{
			get { return field_A30_1; }
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A30_2

		#region Declarations


		#region Original
		public bool isDirty_A30_2 = false;
		#endregion

		#endregion

		#region A30_2 property
		public virtual string A30_2
		{
			get { return field_A30_2; }
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region A50

		#region Declarations


		#region Original
		public bool isDirty_A50 = false;
		#endregion

		#endregion

		#region A50 property
		/// <summary>
		/// A50 uses a fifty-position mask for its char(50) column.
		/// </summary>
		public virtual string A50
		{
			get { return field_A50; }
			set
			{
				if (field_A50 != Language.ZeroStr(value, format_A50))
				{
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null) eventUpdate_A50(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region Oper

		#region Declarations


		#region Original
		public bool isDirty_Oper = false;
		#endregion

		#endregion

		#region Oper property
		/// <summary>
		/// Oper follows the same ZeroStr pattern with a ten-position mask.
		/// </summary>
		public virtual string Oper
		{
			get { return field_Oper; }
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper))
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null) eventUpdate_Oper(this, null);
				}
			}
		}
		#endregion
		#endregion

		#region DataCzas

		#region Declarations


		#region Original
		public bool isDirty_DataCzas = false;
		#endregion

		#endregion

		#region DataCzas property
		/// <summary>
		/// DateTime equality compares ticks and ignores DateTimeKind. Assigning the same instant
		/// with a different Kind therefore counts as no change, and the stored value keeps its old
		/// Kind.
		/// </summary>
		public virtual DateTime DataCzas
		{
			get { return field_DataCzas; }
			set
			{
				if (field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null);
				}
			}
		}
		#endregion
		#region DataCzas_String Property
		public virtual string DataCzas_String
		{
			get { return Language.Str(DataCzas, format_DataCzas); }
			// Text is parsed by Language.DVal with the DataCzas mask and assigned through
			// DataCzas, so the tick comparison above applies to the parsed result.
			set { DataCzas = Language.DVal(value, format_DataCzas); }
		}
		#endregion
		#endregion

		#endregion

		#region Read methods
		/// <summary>
		/// Forgets the row this object was read from. With no key held, Write inserts and Update
		/// sends nothing. Property values, dirty flags and event subscriptions stay as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityLpZapisu = null;
		}

		/// <summary>
		/// Records which stored row this object stands for: the DataRowView, which Update later
		/// writes sent values back into, and the LpZapisu key used in WHERE clauses. No other
		/// column is loaded here; the Read methods do that separately.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key is taken from the row independently of the LpZapisu property. Calling
			// ReadIdentity alone leaves the property at its old value, and ReadLpZapisu is needed
			// as well.
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		/// <summary>
		/// Called after Insert and Update. It takes the in-memory LpZapisu as the key of the row
		/// written.
		/// </summary>
		private void UpdateIdentity()
		{
			identityLpZapisu = field_LpZapisu;
		}


		/// <summary>
		/// The row view passed to ReadIdentity; it is null before that and after ResetIdentity.
		/// Update writes each value it sends into this view, so the in-memory row matches what went
		/// to the table.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The LpZapisu value that identifies the stored row, or null when none is held. Null makes
		/// Write choose Insert and makes Update return early. Delete casts it to int, which throws
		/// InvalidOperationException when it is null.
		/// </summary>
		private long? identityLpZapisu;

		/// <summary>
		/// The value is assigned through the property, so loading one that differs from the current
		/// value sets the dirty flag and raises the event. After a full row is read, ResetDirty is
		/// needed for the object to start clean. Otherwise the next Update resends every column
		/// that changed during loading.
		/// </summary>
		public virtual void ReadLpZapisu(DataRowView dataRowView)
		{
			LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		public virtual void ReadNrEwid(DataRowView dataRowView)
		{
			// The column is decimal(10,0), but it is converted with DbIntegerToLong, the same
			// helper used for the int columns.
			NrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
		}

		public virtual void ReadNrWniosku(DataRowView dataRowView)
		{
			// DbStringToString output then goes through the NrWniosku setter and ZeroStr. The
			// property therefore holds the normalized form, which need not equal the raw column
			// text.
			NrWniosku = Storage.DbStringToString(dataRowView["NrWniosku"]);
		}

		public virtual void ReadRodzajZobowiazania(DataRowView dataRowView)
		{
			RodzajZobowiazania = Storage.DbStringToString(dataRowView["RodzajZobowiazania"]);
		}

		public virtual void ReadDataRaty(DataRowView dataRowView)
		{
			DataRaty = Storage.DbStringToString(dataRowView["DataRaty"]);
		}

		public virtual void ReadNrAneksu(DataRowView dataRowView)
		{
			NrAneksu = Storage.DbIntegerToLong(dataRowView["NrAneksu"]);
		}

		public virtual void ReadKwotaRaty(DataRowView dataRowView)
		{
			// Numbers read from the table pass through the KwotaRaty setter, which rounds to 3
			// places. For a value already held as decimal(13,3), that rounding leaves it
			// unchanged.
			KwotaRaty = Storage.DbNumberToDecimal(dataRowView["KwotaRaty"]);
		}

		public virtual void ReadKwotaPodstawy(DataRowView dataRowView)
		{
			KwotaPodstawy = Storage.DbNumberToDecimal(dataRowView["KwotaPodstawy"]);
		}

		public virtual void ReadKwotaOdsetek(DataRowView dataRowView)
		{
			KwotaOdsetek = Storage.DbNumberToDecimal(dataRowView["KwotaOdsetek"]);
		}

		public virtual void ReadKwotaSplaty(DataRowView dataRowView)
		{
			KwotaSplaty = Storage.DbNumberToDecimal(dataRowView["KwotaSplaty"]);
		}

		public virtual void ReadKorektaOdsetek(DataRowView dataRowView)
		{
			KorektaOdsetek = Storage.DbNumberToDecimal(dataRowView["KorektaOdsetek"]);
		}

		public virtual void ReadStopaOdsetek(DataRowView dataRowView)
		{
			// The value goes through the StopaOdsetek setter, which rounds to 2 places, in line
			// with the decimal(7,2) column.
			StopaOdsetek = Storage.DbNumberToDecimal(dataRowView["StopaOdsetek"]);
		}

		public virtual void ReadSposobZaplaty(DataRowView dataRowView)
		{
			SposobZaplaty = Storage.DbStringToString(dataRowView["SposobZaplaty"]);
		}

		public virtual void ReadKwotaZobowiazaniaOgolem(DataRowView dataRowView)
		{
			KwotaZobowiazaniaOgolem = Storage.DbNumberToDecimal(dataRowView["KwotaZobowiazaniaOgolem"]);
		}

		public virtual void ReadKwotaPodstawyOgolem(DataRowView dataRowView)
		{
			KwotaPodstawyOgolem = Storage.DbNumberToDecimal(dataRowView["KwotaPodstawyOgolem"]);
		}

		public virtual void ReadKwotaOdsetekOgolem(DataRowView dataRowView)
		{
			KwotaOdsetekOgolem = Storage.DbNumberToDecimal(dataRowView["KwotaOdsetekOgolem"]);
		}

		public virtual void ReadSaldoPoOperacji(DataRowView dataRowView)
		{
			SaldoPoOperacji = Storage.DbNumberToDecimal(dataRowView["SaldoPoOperacji"]);
		}

		public virtual void ReadSaldoPoOperacjiPodstawy(DataRowView dataRowView)
		{
			SaldoPoOperacjiPodstawy = Storage.DbNumberToDecimal(dataRowView["SaldoPoOperacjiPodstawy"]);
		}

		public virtual void ReadSaldoPoOperacjiOdsetek(DataRowView dataRowView)
		{
			SaldoPoOperacjiOdsetek = Storage.DbNumberToDecimal(dataRowView["SaldoPoOperacjiOdsetek"]);
		}

		public virtual void ReadDataAkceptacji(DataRowView dataRowView)
		{
			DataAkceptacji = Storage.DbStringToString(dataRowView["DataAkceptacji"]);
		}

		public virtual void ReadOperatorAkceptujacy(DataRowView dataRowView)
		{
			OperatorAkceptujacy = Storage.DbStringToString(dataRowView["OperatorAkceptujacy"]);
		}

		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}

		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}

		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}

		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}

		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}

		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}

		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}

		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}

		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}

		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}

		public virtual void ReadK1(DataRowView dataRowView)
		{
			K1 = Storage.DbStringToString(dataRowView["K1"]);
		}

		public virtual void ReadK2(DataRowView dataRowView)
		{
			K2 = Storage.DbStringToString(dataRowView["K2"]);
		}

		public virtual void ReadK3(DataRowView dataRowView)
		{
			K3 = Storage.DbStringToString(dataRowView["K3"]);
		}

		public virtual void ReadL1(DataRowView dataRowView)
		{
			// DbBoolToBoolean turns the bit column into the bool held by L1. The same conversion
			// serves L2 to L5.
			L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}

		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}

		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}

		public virtual void ReadL4(DataRowView dataRowView)
		{
			L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}

		public virtual void ReadL5(DataRowView dataRowView)
		{
			L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}

		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1 = Storage.DbStringToString(dataRowView["D1"]);
		}

		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2 = Storage.DbStringToString(dataRowView["D2"]);
		}

		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3 = Storage.DbStringToString(dataRowView["D3"]);
		}

		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4 = Storage.DbStringToString(dataRowView["D4"]);
		}

		public virtual void ReadD5(DataRowView dataRowView)
		{
			D5 = Storage.DbStringToString(dataRowView["D5"]);
		}

		public virtual void ReadN1(DataRowView dataRowView)
		{
			N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}

		public virtual void ReadN2(DataRowView dataRowView)
		{
			N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}

		public virtual void ReadN3(DataRowView dataRowView)
		{
			N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}

		public virtual void ReadN4(DataRowView dataRowView)
		{
			N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}

		public virtual void ReadN5(DataRowView dataRowView)
		{
			N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		public virtual void ReadA50(DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}

		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// DbDateToDate turns the datetime column into the DateTime held by DataCzas. The tick
			// comparison in its setter then decides whether the row becomes dirty.
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		#endregion

		#region Prepare and convert methods
		/// <summary>
		/// Converts an LpZapisu value to the int the column holds. The decimal-to-int conversion
		/// truncates toward zero, so 12.9m becomes 12. It throws OverflowException outside the int
		/// range in any checked or unchecked context. Insert and Update build this parameter inline
		/// with (int) LpZapisu, so changing this method does not change what they send.
		/// </summary>
		public virtual object PrepareLpZapisu(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareLpZapisu(object val)
		{
			if (val == null) return null;
			// A null passes through as null rather than becoming 0. Any other value is converted
			// by Storage.NumberToDecimal and then handed to the decimal overload.
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// NrEwid goes out as the decimal it was given, to suit decimal(10,0). Fractional digits
		/// are not removed here.
		/// </summary>
		public virtual object PrepareNrEwid(decimal val)
		{
			return val;
		}

		public virtual object PrepareNrEwid(object val)
		{
			if (val == null) return null;
			return PrepareNrEwid(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Text values are converted with Storage.StringToDbString, the same call Insert and Update
		/// make inline for each text column.
		/// </summary>
		public virtual object PrepareNrWniosku(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrWniosku(object val)
		{
			if (val == null) return null;
			// The cast requires a string. A boxed value of any other type throws
			// InvalidCastException instead of being converted.
			return PrepareNrWniosku((string) val);
		}

		public virtual object PrepareRodzajZobowiazania(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRodzajZobowiazania(object val)
		{
			if (val == null) return null;
			return PrepareRodzajZobowiazania((string) val);
		}

		public virtual object PrepareDataRaty(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataRaty(object val)
		{
			if (val == null) return null;
			return PrepareDataRaty((string) val);
		}

		public virtual object PrepareNrAneksu(decimal val)
		{
			// The same truncating, overflow-checked decimal-to-int conversion as PrepareLpZapisu,
			// here for the int NrAneksu column.
			return (int) val;
		}

		public virtual object PrepareNrAneksu(object val)
		{
			if (val == null) return null;
			return PrepareNrAneksu(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwotaRaty(decimal val)
		{
			// Values are returned unchanged, with no rounding. A value with more than 3 decimals
			// that reaches this method directly is passed on as it is; only the property setters
			// round.
			return val;
		}

		public virtual object PrepareKwotaRaty(object val)
		{
			if (val == null) return null;
			return PrepareKwotaRaty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwotaPodstawy(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaPodstawy(object val)
		{
			if (val == null) return null;
			return PrepareKwotaPodstawy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwotaOdsetek(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaOdsetek(object val)
		{
			if (val == null) return null;
			return PrepareKwotaOdsetek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwotaSplaty(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaSplaty(object val)
		{
			if (val == null) return null;
			return PrepareKwotaSplaty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKorektaOdsetek(decimal val)
		{
			return val;
		}

		public virtual object PrepareKorektaOdsetek(object val)
		{
			if (val == null) return null;
			return PrepareKorektaOdsetek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStopaOdsetek(decimal val)
		{
			// StopaOdsetek is likewise returned as given, without the 2-place rounding its setter
			// applies.
			return val;
		}

		public virtual object PrepareStopaOdsetek(object val)
		{
			if (val == null) return null;
			return PrepareStopaOdsetek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSposobZaplaty(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSposobZaplaty(object val)
		{
			if (val == null) return null;
			return PrepareSposobZaplaty((string) val);
		}

		public virtual object PrepareKwotaZobowiazaniaOgolem(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaZobowiazaniaOgolem(object val)
		{
			if (val == null) return null;
			return PrepareKwotaZobowiazaniaOgolem(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwotaPodstawyOgolem(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaPodstawyOgolem(object val)
		{
			if (val == null) return null;
			return PrepareKwotaPodstawyOgolem(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwotaOdsetekOgolem(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaOdsetekOgolem(object val)
		{
			if (val == null) return null;
			return PrepareKwotaOdsetekOgolem(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSaldoPoOperacji(decimal val)
		{
			return val;
		}

		public virtual object PrepareSaldoPoOperacji(object val)
		{
			if (val == null) return null;
			return PrepareSaldoPoOperacji(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSaldoPoOperacjiPodstawy(decimal val)
		{
			return val;
		}

		public virtual object PrepareSaldoPoOperacjiPodstawy(object val)
		{
			if (val == null) return null;
			return PrepareSaldoPoOperacjiPodstawy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSaldoPoOperacjiOdsetek(decimal val)
		{
			return val;
		}

		public virtual object PrepareSaldoPoOperacjiOdsetek(object val)
		{
			if (val == null) return null;
			return PrepareSaldoPoOperacjiOdsetek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDataAkceptacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataAkceptacji(object val)
		{
			if (val == null) return null;
			return PrepareDataAkceptacji((string) val);
		}

		public virtual object PrepareOperatorAkceptujacy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperatorAkceptujacy(object val)
		{
			if (val == null) return null;
			return PrepareOperatorAkceptujacy((string) val);
		}

		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA1(object val)
		{
			if (val == null) return null;
			return PrepareA1((string) val);
		}

		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA2(object val)
		{
			if (val == null) return null;
			return PrepareA2((string) val);
		}

		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA3(object val)
		{
			if (val == null) return null;
			return PrepareA3((string) val);
		}

		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA4(object val)
		{
			if (val == null) return null;
			return PrepareA4((string) val);
		}

		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5(object val)
		{
			if (val == null) return null;
			return PrepareA5((string) val);
		}

		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_1(object val)
		{
			if (val == null) return null;
			return PrepareA5_1((string) val);
		}

		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_2(object val)
		{
			if (val == null) return null;
			return PrepareA5_2((string) val);
		}

		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_3(object val)
		{
			if (val == null) return null;
			return PrepareA5_3((string) val);
		}

		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_4(object val)
		{
			if (val == null) return null;
			return PrepareA5_4((string) val);
		}

		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_5(object val)
		{
			if (val == null) return null;
			return PrepareA5_5((string) val);
		}

		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK1(object val)
		{
			if (val == null) return null;
			return PrepareK1((string) val);
		}

		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK2(object val)
		{
			if (val == null) return null;
			return PrepareK2((string) val);
		}

		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK3(object val)
		{
			if (val == null) return null;
			return PrepareK3((string) val);
		}

		public virtual object PrepareL1(bool val)
		{
			// Booleans go through Storage.BooleanToDbBit, the same conversion Insert and Update
			// apply inline to L1 to L5.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL1(object val)
		{
			if (val == null) return null;
			// Unboxing requires a boxed bool. Any other boxed type, such as an int 1, throws
			// InvalidCastException.
			return PrepareL1((bool) val);
		}

		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val)
		{
			if (val == null) return null;
			return PrepareL2((bool) val);
		}

		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val)
		{
			if (val == null) return null;
			return PrepareL3((bool) val);
		}

		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL4(object val)
		{
			if (val == null) return null;
			return PrepareL4((bool) val);
		}

		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL5(object val)
		{
			if (val == null) return null;
			return PrepareL5((bool) val);
		}

		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD1(object val)
		{
			if (val == null) return null;
			return PrepareD1((string) val);
		}

		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD2(object val)
		{
			if (val == null) return null;
			return PrepareD2((string) val);
		}

		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD3(object val)
		{
			if (val == null) return null;
			return PrepareD3((string) val);
		}

		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD4(object val)
		{
			if (val == null) return null;
			return PrepareD4((string) val);
		}

		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD5(object val)
		{
			if (val == null) return null;
			return PrepareD5((string) val);
		}

		public virtual object PrepareN1(decimal val)
		{
			// N1 to N5 pass through unchanged, like the other decimal columns.
			return val;
		}

		public virtual object PrepareN1(object val)
		{
			if (val == null) return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN2(decimal val)
		{
			return val;
		}

		public virtual object PrepareN2(object val)
		{
			if (val == null) return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN3(decimal val)
		{
			return val;
		}

		public virtual object PrepareN3(object val)
		{
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN4(decimal val)
		{
			return val;
		}

		public virtual object PrepareN4(object val)
		{
			if (val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN5(decimal val)
		{
			return val;
		}

		public virtual object PrepareN5(object val)
		{
			if (val == null) return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return PrepareA30_1((string) val);
		}

		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return PrepareA30_2((string) val);
		}

		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val)
		{
			if (val == null) return null;
			return PrepareA50((string) val);
		}

		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null) return null;
			return PrepareOper((string) val);
		}

		public virtual object PrepareDataCzas(DateTime val)
		{
			// DateTime values go through Storage.DateToDbDate, as DataCzas does inline in Insert
			// and Update.
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataCzas(object val)
		{
			if (val == null) return null;
			// Unboxing requires a boxed DateTime. A date held as a string, for example, throws
			// InvalidCastException.
			return PrepareDataCzas((DateTime) val);
		}
		#endregion

		#region Eventhandling

		/// <summary>
		/// There is one event per column, raised only from its property setter after a real change.
		/// Direct writes to the public field_ members and the raw setters registered with
		/// FieldStack do not raise it. Read methods and _String setters do, because they go through
		/// the property.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;


		public event EventHandler eventUpdate_NrEwid;


		public event EventHandler eventUpdate_NrWniosku;


		public event EventHandler eventUpdate_RodzajZobowiazania;


		public event EventHandler eventUpdate_DataRaty;


		public event EventHandler eventUpdate_NrAneksu;


		/// <summary>
		/// Subscriptions stay attached across ResetIdentity, ResetDirty and further reads. If one
		/// object is reused for several rows, these events fire for each loaded value that differs
		/// from the previous row's.
		/// </summary>
		public event EventHandler eventUpdate_KwotaRaty;


		public event EventHandler eventUpdate_KwotaPodstawy;


		public event EventHandler eventUpdate_KwotaOdsetek;


		public event EventHandler eventUpdate_KwotaSplaty;


		public event EventHandler eventUpdate_KorektaOdsetek;


		public event EventHandler eventUpdate_StopaOdsetek;


		public event EventHandler eventUpdate_SposobZaplaty;


		public event EventHandler eventUpdate_KwotaZobowiazaniaOgolem;


		public event EventHandler eventUpdate_KwotaPodstawyOgolem;


		public event EventHandler eventUpdate_KwotaOdsetekOgolem;


		public event EventHandler eventUpdate_SaldoPoOperacji;


		public event EventHandler eventUpdate_SaldoPoOperacjiPodstawy;


		public event EventHandler eventUpdate_SaldoPoOperacjiOdsetek;


		public event EventHandler eventUpdate_DataAkceptacji;


		public event EventHandler eventUpdate_OperatorAkceptujacy;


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


		public event EventHandler eventUpdate_D1;


		public event EventHandler eventUpdate_D2;


		public event EventHandler eventUpdate_D3;


		public event EventHandler eventUpdate_D4;


		public event EventHandler eventUpdate_D5;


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
		#endregion

		#region Register methods
		/// <summary>
		/// Hands FieldStack four delegates under the column name and the label
		/// K_HarmonogramSplatSwiadczen. They are a getter, a setter through the property
		/// (normalization, dirty flag, event), a raw setter that writes the backing field with none
		/// of those, and a probe of the dirty flag. The label is not the SQL table name, which
		/// comes from SourceName.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			// Both setters unbox with (long), which needs exactly a boxed long. A boxed int such
			// as 5 throws InvalidCastException instead of widening.
			reflect.Register("LpZapisu", "K_HarmonogramSplatSwiadczen", typeof (long), delegate() { return LpZapisu; },
			                 delegate(object val) { LpZapisu = (long) val; }, delegate(object val) { field_LpZapisu = (long) val; },
			                 delegate() { return isDirty_LpZapisu; });
		}

		public virtual void RegisterNrEwid(FieldStack reflect)
		{
			reflect.Register("NrEwid", "K_HarmonogramSplatSwiadczen", typeof (long), delegate() { return NrEwid; },
			                 delegate(object val) { NrEwid = (long) val; }, delegate(object val) { field_NrEwid = (long) val; },
			                 delegate() { return isDirty_NrEwid; });
		}

		public virtual void RegisterNrWniosku(FieldStack reflect)
		{
			// The raw setter stores the string without ZeroStr, so it can hold a value the
			// property setter would have normalized. A later assignment through the property then
			// compares against that unnormalized text.
			reflect.Register("NrWniosku", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return NrWniosku; },
			                 delegate(object val) { NrWniosku = (string) val; },
			                 delegate(object val) { field_NrWniosku = (string) val; }, delegate() { return isDirty_NrWniosku; });
		}

		public virtual void RegisterRodzajZobowiazania(FieldStack reflect)
		{
			reflect.Register("RodzajZobowiazania", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return RodzajZobowiazania; },
			                 delegate(object val) { RodzajZobowiazania = (string) val; },
			                 delegate(object val) { field_RodzajZobowiazania = (string) val; },
			                 delegate() { return isDirty_RodzajZobowiazania; });
		}

		public virtual void RegisterDataRaty(FieldStack reflect)
		{
			reflect.Register("DataRaty", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return DataRaty; },
			                 delegate(object val) { DataRaty = (string) val; }, delegate(object val) { field_DataRaty = (string) val; },
			                 delegate() { return isDirty_DataRaty; });
		}

		public virtual void RegisterNrAneksu(FieldStack reflect)
		{
			reflect.Register("NrAneksu", "K_HarmonogramSplatSwiadczen", typeof (long), delegate() { return NrAneksu; },
			                 delegate(object val) { NrAneksu = (long) val; }, delegate(object val) { field_NrAneksu = (long) val; },
			                 delegate() { return isDirty_NrAneksu; });
		}

		public virtual void RegisterKwotaRaty(FieldStack reflect)
		{
			// Unboxing with (decimal) accepts only a boxed decimal; a boxed double or int fails.
			// The raw setter also skips the 3-place rounding.
			reflect.Register("KwotaRaty", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaRaty; },
			                 delegate(object val) { KwotaRaty = (decimal) val; }, delegate(object val) { field_KwotaRaty = (decimal) val; },
			                 delegate() { return isDirty_KwotaRaty; });
		}

		public virtual void RegisterKwotaPodstawy(FieldStack reflect)
		{
			reflect.Register("KwotaPodstawy", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaPodstawy; },
			                 delegate(object val) { KwotaPodstawy = (decimal) val; }, delegate(object val) { field_KwotaPodstawy = (decimal) val; },
			                 delegate() { return isDirty_KwotaPodstawy; });
		}

		public virtual void RegisterKwotaOdsetek(FieldStack reflect)
		{
			reflect.Register("KwotaOdsetek", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaOdsetek; },
			                 delegate(object val) { KwotaOdsetek = (decimal) val; }, delegate(object val) { field_KwotaOdsetek = (decimal) val; },
			                 delegate() { return isDirty_KwotaOdsetek; });
		}

		public virtual void RegisterKwotaSplaty(FieldStack reflect)
		{
			reflect.Register("KwotaSplaty", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaSplaty; },
			                 delegate(object val) { KwotaSplaty = (decimal) val; }, delegate(object val) { field_KwotaSplaty = (decimal) val; },
			                 delegate() { return isDirty_KwotaSplaty; });
		}

		public virtual void RegisterKorektaOdsetek(FieldStack reflect)
		{
			reflect.Register("KorektaOdsetek", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KorektaOdsetek; },
			                 delegate(object val) { KorektaOdsetek = (decimal) val; }, delegate(object val) { field_KorektaOdsetek = (decimal) val; },
			                 delegate() { return isDirty_KorektaOdsetek; });
		}

		public virtual void RegisterStopaOdsetek(FieldStack reflect)
		{
			// The raw setter skips the 2-place rounding, so a value set that way can carry more
			// decimals than decimal(7,2) keeps.
			reflect.Register("StopaOdsetek", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return StopaOdsetek; },
			                 delegate(object val) { StopaOdsetek = (decimal) val; }, delegate(object val) { field_StopaOdsetek = (decimal) val; },
			                 delegate() { return isDirty_StopaOdsetek; });
		}

		public virtual void RegisterSposobZaplaty(FieldStack reflect)
		{
			reflect.Register("SposobZaplaty", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return SposobZaplaty; },
			                 delegate(object val) { SposobZaplaty = (string) val; },
			                 delegate(object val) { field_SposobZaplaty = (string) val; }, delegate() { return isDirty_SposobZaplaty; });
		}

		public virtual void RegisterKwotaZobowiazaniaOgolem(FieldStack reflect)
		{
			reflect.Register("KwotaZobowiazaniaOgolem", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaZobowiazaniaOgolem; },
			                 delegate(object val) { KwotaZobowiazaniaOgolem = (decimal) val; },
			                 delegate(object val) { field_KwotaZobowiazaniaOgolem = (decimal) val; }, delegate() { return isDirty_KwotaZobowiazaniaOgolem; });
		}

		public virtual void RegisterKwotaPodstawyOgolem(FieldStack reflect)
		{
			reflect.Register("KwotaPodstawyOgolem", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaPodstawyOgolem; },
			                 delegate(object val) { KwotaPodstawyOgolem = (decimal) val; },
			                 delegate(object val) { field_KwotaPodstawyOgolem = (decimal) val; }, delegate() { return isDirty_KwotaPodstawyOgolem; });
		}

		public virtual void RegisterKwotaOdsetekOgolem(FieldStack reflect)
		{
			reflect.Register("KwotaOdsetekOgolem", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return KwotaOdsetekOgolem; },
			                 delegate(object val) { KwotaOdsetekOgolem = (decimal) val; }, delegate(object val) { field_KwotaOdsetekOgolem = (decimal) val; },
			                 delegate() { return isDirty_KwotaOdsetekOgolem; });
		}

		public virtual void RegisterSaldoPoOperacji(FieldStack reflect)
		{
			reflect.Register("SaldoPoOperacji", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return SaldoPoOperacji; },
			                 delegate(object val) { SaldoPoOperacji = (decimal) val; }, delegate(object val) { field_SaldoPoOperacji = (decimal) val; },
			                 delegate() { return isDirty_SaldoPoOperacji; });
		}

		public virtual void RegisterSaldoPoOperacjiPodstawy(FieldStack reflect)
		{
			reflect.Register("SaldoPoOperacjiPodstawy", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return SaldoPoOperacjiPodstawy; },
			                 delegate(object val) { SaldoPoOperacjiPodstawy = (decimal) val; },
			                 delegate(object val) { field_SaldoPoOperacjiPodstawy = (decimal) val; }, delegate() { return isDirty_SaldoPoOperacjiPodstawy; });
		}

		public virtual void RegisterSaldoPoOperacjiOdsetek(FieldStack reflect)
		{
			reflect.Register("SaldoPoOperacjiOdsetek", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return SaldoPoOperacjiOdsetek; },
			                 delegate(object val) { SaldoPoOperacjiOdsetek = (decimal) val; },
			                 delegate(object val) { field_SaldoPoOperacjiOdsetek = (decimal) val; }, delegate() { return isDirty_SaldoPoOperacjiOdsetek; });
		}

		public virtual void RegisterDataAkceptacji(FieldStack reflect)
		{
			reflect.Register("DataAkceptacji", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return DataAkceptacji; },
			                 delegate(object val) { DataAkceptacji = (string) val; },
			                 delegate(object val) { field_DataAkceptacji = (string) val; }, delegate() { return isDirty_DataAkceptacji; });
		}

		public virtual void RegisterOperatorAkceptujacy(FieldStack reflect)
		{
			reflect.Register("OperatorAkceptujacy", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return OperatorAkceptujacy; },
			                 delegate(object val) { OperatorAkceptujacy = (string) val; },
			                 delegate(object val) { field_OperatorAkceptujacy = (string) val; }, delegate() { return isDirty_OperatorAkceptujacy; });
		}

		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A1; },
			                 delegate(object val) { A1 = (string) val; }, delegate(object val) { field_A1 = (string) val; },
			                 delegate() { return isDirty_A1; });
		}

		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A2; },
			                 delegate(object val) { A2 = (string) val; }, delegate(object val) { field_A2 = (string) val; },
			                 delegate() { return isDirty_A2; });
		}

		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A3; },
			                 delegate(object val) { A3 = (string) val; }, delegate(object val) { field_A3 = (string) val; },
			                 delegate() { return isDirty_A3; });
		}

		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A4; },
			                 delegate(object val) { A4 = (string) val; }, delegate(object val) { field_A4 = (string) val; },
			                 delegate() { return isDirty_A4; });
		}

		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A5; },
			                 delegate(object val) { A5 = (string) val; }, delegate(object val) { field_A5 = (string) val; },
			                 delegate() { return isDirty_A5; });
		}

		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A5_1; },
			                 delegate(object val) { A5_1 = (string) val; }, delegate(object val) { field_A5_1 = (string) val; },
			                 delegate() { return isDirty_A5_1; });
		}

		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A5_2; },
			                 delegate(object val) { A5_2 = (string) val; }, delegate(object val) { field_A5_2 = (string) val; },
			                 delegate() { return isDirty_A5_2; });
		}

		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5_3", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A5_3; },
			                 delegate(object val) { A5_3 = (string) val; }, delegate(object val) { field_A5_3 = (string) val; },
			                 delegate() { return isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5_4", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A5_4; },
			                 delegate(object val) { A5_4 = (string) val; }, delegate(object val) { field_A5_4 = (string) val; },
			                 delegate() { return isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5_5", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A5_5; },
			                 delegate(object val) { A5_5 = (string) val; }, delegate(object val) { field_A5_5 = (string) val; },
			                 delegate() { return isDirty_A5_5; });
		}

		public virtual void RegisterK1(FieldStack reflect)
		{
			reflect.Register("K1", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return K1; },
			                 delegate(object val) { K1 = (string) val; }, delegate(object val) { field_K1 = (string) val; },
			                 delegate() { return isDirty_K1; });
		}

		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return K2; },
			                 delegate(object val) { K2 = (string) val; }, delegate(object val) { field_K2 = (string) val; },
			                 delegate() { return isDirty_K2; });
		}

		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return K3; },
			                 delegate(object val) { K3 = (string) val; }, delegate(object val) { field_K3 = (string) val; },
			                 delegate() { return isDirty_K3; });
		}

		public virtual void RegisterL1(FieldStack reflect)
		{
			// Bool columns unbox with (bool). The raw setter leaves isDirty_L1 untouched, so a
			// value set that way is not sent by Update.
			reflect.Register("L1", "K_HarmonogramSplatSwiadczen", typeof (bool), delegate() { return L1; },
			                 delegate(object val) { L1 = (bool) val; }, delegate(object val) { field_L1 = (bool) val; },
			                 delegate() { return isDirty_L1; });
		}

		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "K_HarmonogramSplatSwiadczen", typeof (bool), delegate() { return L2; },
			                 delegate(object val) { L2 = (bool) val; }, delegate(object val) { field_L2 = (bool) val; },
			                 delegate() { return isDirty_L2; });
		}

		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "K_HarmonogramSplatSwiadczen", typeof (bool), delegate() { return L3; },
			                 delegate(object val) { L3 = (bool) val; }, delegate(object val) { field_L3 = (bool) val; },
			                 delegate() { return isDirty_L3; });
		}

		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "K_HarmonogramSplatSwiadczen", typeof (bool), delegate() { return L4; },
			                 delegate(object val) { L4 = (bool) val; }, delegate(object val) { field_L4 = (bool) val; },
			                 delegate() { return isDirty_L4; });
		}

		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "K_HarmonogramSplatSwiadczen", typeof (bool), delegate() { return L5; },
			                 delegate(object val) { L5 = (bool) val; }, delegate(object val) { field_L5 = (bool) val; },
			                 delegate() { return isDirty_L5; });
		}

		public virtual void RegisterD1(FieldStack reflect)
		{
			reflect.Register("D1", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return D1; },
			                 delegate(object val) { D1 = (string) val; }, delegate(object val) { field_D1 = (string) val; },
			                 delegate() { return isDirty_D1; });
		}

		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return D2; },
			                 delegate(object val) { D2 = (string) val; }, delegate(object val) { field_D2 = (string) val; },
			                 delegate() { return isDirty_D2; });
		}

		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return D3; },
			                 delegate(object val) { D3 = (string) val; }, delegate(object val) { field_D3 = (string) val; },
			                 delegate() { return isDirty_D3; });
		}

		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return D4; },
			                 delegate(object val) { D4 = (string) val; }, delegate(object val) { field_D4 = (string) val; },
			                 delegate() { return isDirty_D4; });
		}

		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return D5; },
			                 delegate(object val) { D5 = (string) val; }, delegate(object val) { field_D5 = (string) val; },
			                 delegate() { return isDirty_D5; });
		}

		public virtual void RegisterN1(FieldStack reflect)
		{
			reflect.Register("N1", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return N1; },
			                 delegate(object val) { N1 = (decimal) val; }, delegate(object val) { field_N1 = (decimal) val; },
			                 delegate() { return isDirty_N1; });
		}

		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return N2; },
			                 delegate(object val) { N2 = (decimal) val; }, delegate(object val) { field_N2 = (decimal) val; },
			                 delegate() { return isDirty_N2; });
		}

		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return N3; },
			                 delegate(object val) { N3 = (decimal) val; }, delegate(object val) { field_N3 = (decimal) val; },
			                 delegate() { return isDirty_N3; });
		}

		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return N4; },
			                 delegate(object val) { N4 = (decimal) val; }, delegate(object val) { field_N4 = (decimal) val; },
			                 delegate() { return isDirty_N4; });
		}

		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "K_HarmonogramSplatSwiadczen", typeof (decimal), delegate() { return N5; },
			                 delegate(object val) { N5 = (decimal) val; }, delegate(object val) { field_N5 = (decimal) val; },
			                 delegate() { return isDirty_N5; });
		}

		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register("A30_1", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A30_1; },
			                 delegate(object val) { A30_1 = (string) val; }, delegate(object val) { field_A30_1 = (string) val; },
			                 delegate() { return isDirty_A30_1; });
		}

		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30_2", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A30_2; },
			                 delegate(object val) { A30_2 = (string) val; }, delegate(object val) { field_A30_2 = (string) val; },
			                 delegate() { return isDirty_A30_2; });
		}

		public virtual void RegisterA50(FieldStack reflect)
		{
			reflect.Register("A50", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return A50; },
			                 delegate(object val) { A50 = (string) val; }, delegate(object val) { field_A50 = (string) val; },
			                 delegate() { return isDirty_A50; });
		}

		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "K_HarmonogramSplatSwiadczen", typeof (string), delegate() { return Oper; },
			                 delegate(object val) { Oper = (string) val; }, delegate(object val) { field_Oper = (string) val; },
			                 delegate() { return isDirty_Oper; });
		}

		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// DataCzas unboxes as a DateTime. The raw setter bypasses both the tick comparison and
			// the event.
			reflect.Register("DataCzas", "K_HarmonogramSplatSwiadczen", typeof (DateTime), delegate() { return DataCzas; },
			                 delegate(object val) { DataCzas = (DateTime) val; }, delegate(object val) { field_DataCzas = (DateTime) val; },
			                 delegate() { return isDirty_DataCzas; });
		}
		#endregion

		#region SQL-related methods

		/// <summary>
		/// Returns the built-in table name and ignores any name pushed with SetSource. Every SQL
		/// statement here uses SourceName instead, so the two can differ while an override is
		/// active.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// The database name is static, so every instance of this class targets the same database.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may change the one it gets. The type strings
		/// must stay in step with CreateTable, which repeats them as literal SQL instead of reading
		/// this list.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			return new System.Collections.Generic.List<SqlColumn>()
			{
				new SqlColumn("LpZapisu", "int not null", "LpZapisu"),
				new SqlColumn("NrEwid", "decimal(10,0) not null", "NrEwid"),
				new SqlColumn("NrWniosku", "char(15) not null", "NrWniosku"),
				new SqlColumn("RodzajZobowiazania", "char(2) not null", "RodzajZobowiazania"),
				new SqlColumn("DataRaty", "char(8) not null", "DataRaty"),
				new SqlColumn("NrAneksu", "int not null", "NrAneksu"),
				new SqlColumn("KwotaRaty", "decimal(13,3) not null", "KwotaRaty"),
				new SqlColumn("KwotaPodstawy", "decimal(13,3) not null", "KwotaPodstawy"),
				new SqlColumn("KwotaOdsetek", "decimal(13,3) not null", "KwotaOdsetek"),
				new SqlColumn("KwotaSplaty", "decimal(13,3) not null", "KwotaSplaty"),
				new SqlColumn("KorektaOdsetek", "decimal(13,3) not null", "KorektaOdsetek"),
				new SqlColumn("StopaOdsetek", "decimal(7,2) not null", "StopaOdsetek"),
				new SqlColumn("SposobZaplaty", "char(1) not null", "SposobZaplaty"),
				new SqlColumn("KwotaZobowiazaniaOgolem", "decimal(13,3) not null", "KwotaZobowiazaniaOgolem"),
				new SqlColumn("KwotaPodstawyOgolem", "decimal(13,3) not null", "KwotaPodstawyOgolem"),
				new SqlColumn("KwotaOdsetekOgolem", "decimal(13,3) not null", "KwotaOdsetekOgolem"),
				new SqlColumn("SaldoPoOperacji", "decimal(13,3) not null", "SaldoPoOperacji"),
				new SqlColumn("SaldoPoOperacjiPodstawy", "decimal(13,3) not null", "SaldoPoOperacjiPodstawy"),
				new SqlColumn("SaldoPoOperacjiOdsetek", "decimal(13,3) not null", "SaldoPoOperacjiOdsetek"),
				new SqlColumn("DataAkceptacji", "char(8) not null", "DataAkceptacji"),
				new SqlColumn("OperatorAkceptujacy", "char(10) not null", "OperatorAkceptujacy"),
				new SqlColumn("A1", "char(1) not null", "A1"),
				new SqlColumn("A2", "char(1) not null", "A2"),
				new SqlColumn("A3", "char(1) not null", "A3"),
				new SqlColumn("A4", "char(1) not null", "A4"),
				new SqlColumn("A5", "char(1) not null", "A5"),
				new SqlColumn("A5_1", "char(5) not null", "A5_1"),
				new SqlColumn("A5_2", "char(5) not null", "A5_2"),
				new SqlColumn("A5_3", "char(5) not null", "A5_3"),
				new SqlColumn("A5_4", "char(5) not null", "A5_4"),
				new SqlColumn("A5_5", "char(5) not null", "A5_5"),
				new SqlColumn("K1", "char(7) not null", "K1"),
				new SqlColumn("K2", "char(7) not null", "K2"),
				new SqlColumn("K3", "char(7) not null", "K3"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("D1", "char(8) not null", "D1"),
				new SqlColumn("D2", "char(8) not null", "D2"),
				new SqlColumn("D3", "char(8) not null", "D3"),
				new SqlColumn("D4", "char(8) not null", "D4"),
				new SqlColumn("D5", "char(8) not null", "D5"),
				new SqlColumn("N1", "decimal(13,3) not null", "N1"),
				new SqlColumn("N2", "decimal(13,3) not null", "N2"),
				new SqlColumn("N3", "decimal(13,3) not null", "N3"),
				new SqlColumn("N4", "decimal(13,3) not null", "N4"),
				new SqlColumn("N5", "decimal(13,3) not null", "N5"),
				new SqlColumn("A30_1", "char(30) not null", "A30_1"),
				new SqlColumn("A30_2", "char(30) not null", "A30_2"),
				new SqlColumn("A50", "char(50) not null", "A50"),
				new SqlColumn("Oper", "char(10) not null", "Oper"),
				new SqlColumn("DataCzas", "datetime not null", "DataCzas")			};
		}

		/// <summary>
		/// Because Insert and Update do not clear the flags, this stays true after a successful
		/// save until ResetDirty runs.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;

			// The order of the ORs does not matter, but every flag must be listed. A flag left out
			// would never make the object count as dirty.
			result = result || isDirty_LpZapisu;
			result = result || isDirty_NrEwid;
			result = result || isDirty_NrWniosku;
			result = result || isDirty_RodzajZobowiazania;
			result = result || isDirty_DataRaty;
			result = result || isDirty_NrAneksu;
			result = result || isDirty_KwotaRaty;
			result = result || isDirty_KwotaPodstawy;
			result = result || isDirty_KwotaOdsetek;
			result = result || isDirty_KwotaSplaty;
			result = result || isDirty_KorektaOdsetek;
			result = result || isDirty_StopaOdsetek;
			result = result || isDirty_SposobZaplaty;
			result = result || isDirty_KwotaZobowiazaniaOgolem;
			result = result || isDirty_KwotaPodstawyOgolem;
			result = result || isDirty_KwotaOdsetekOgolem;
			result = result || isDirty_SaldoPoOperacji;
			result = result || isDirty_SaldoPoOperacjiPodstawy;
			result = result || isDirty_SaldoPoOperacjiOdsetek;
			result = result || isDirty_DataAkceptacji;
			result = result || isDirty_OperatorAkceptujacy;
			result = result || isDirty_A1;
			result = result || isDirty_A2;
			result = result || isDirty_A3;
			result = result || isDirty_A4;
			result = result || isDirty_A5;
			result = result || isDirty_A5_1;
			result = result || isDirty_A5_2;
			result = result || isDirty_A5_3;
			result = result || isDirty_A5_4;
			result = result || isDirty_A5_5;
			result = result || isDirty_K1;
			result = result || isDirty_K2;
			result = result || isDirty_K3;
			result = result || isDirty_L1;
			result = result || isDirty_L2;
			result = result || isDirty_L3;
			result = result || isDirty_L4;
			result = result || isDirty_L5;
			result = result || isDirty_D1;
			result = result || isDirty_D2;
			result = result || isDirty_D3;
			result = result || isDirty_D4;
			result = result || isDirty_D5;
			result = result || isDirty_N1;
			result = result || isDirty_N2;
			result = result || isDirty_N3;
			result = result || isDirty_N4;
			result = result || isDirty_N5;
			result = result || isDirty_A30_1;
			result = result || isDirty_A30_2;
			result = result || isDirty_A50;
			result = result || isDirty_Oper;
			result = result || isDirty_DataCzas;

			return result;
		}

		/// <summary>
		/// Marks the object as matching the stored row. Call it after loading through the Read
		/// methods, and after a save if the next Update should send only later changes. Values, the
		/// held key and the DataRowView are not touched.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Every flag that IsDirty checks must also be cleared here. Otherwise IsDirty would
			// stay true for good once that column had changed.
			isDirty_LpZapisu = false;
			isDirty_NrEwid = false;
			isDirty_NrWniosku = false;
			isDirty_RodzajZobowiazania = false;
			isDirty_DataRaty = false;
			isDirty_NrAneksu = false;
			isDirty_KwotaRaty = false;
			isDirty_KwotaPodstawy = false;
			isDirty_KwotaOdsetek = false;
			isDirty_KwotaSplaty = false;
			isDirty_KorektaOdsetek = false;
			isDirty_StopaOdsetek = false;
			isDirty_SposobZaplaty = false;
			isDirty_KwotaZobowiazaniaOgolem = false;
			isDirty_KwotaPodstawyOgolem = false;
			isDirty_KwotaOdsetekOgolem = false;
			isDirty_SaldoPoOperacji = false;
			isDirty_SaldoPoOperacjiPodstawy = false;
			isDirty_SaldoPoOperacjiOdsetek = false;
			isDirty_DataAkceptacji = false;
			isDirty_OperatorAkceptujacy = false;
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
			isDirty_D1 = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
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
		/// The list is static, so a pushed name redirects every instance of this class, on every
		/// thread, until ResetSource removes it. Pushes nest: two SetSource calls need two
		/// ResetSource calls before the built-in name applies again.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recent entry. With nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list for GetSource. It is passed to DataEngine as given, stays in
		/// effect for later GetSource calls on this instance, and is null until set.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text passed to DataEngine by GetSource. A string from GetKey fits
		/// here; it is null until set.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text passed to DataEngine by GetSource. It is kept for later calls on
		/// this instance and is null until set.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a query engine from the database, the escaped current source name and this
		/// instance's field, filter and order settings. The name is read at call time, so a later
		/// SetSource or ResetSource does not affect an engine already built.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

			return de;
		}

		/// <summary>
		/// Must agree with GetKey, which has explicit branches for keys 1 to 5.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}

		/// <summary>
		/// Returns a column list for ordering by the numbered key; normalOrder false adds DESC to
		/// every column. Example: GetKey(3, false) gives NrEwid DESC, NrWniosku DESC,
		/// RodzajZobowiazania DESC, NrAneksu DESC, DataRaty DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			System.Collections.Generic.List<SqlColumnView> keyFields = new System.Collections.Generic.List<SqlColumnView>();

			// Key 1 sorts by LpZapisu alone, the column Update and Delete use to find a row.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "LpZapisu";
				else
					return "LpZapisu DESC";
			}

			// Keys 2 to 5 use NrEwid, NrWniosku, RodzajZobowiazania and DataRaty in different
			// orders. Key 3 alone adds NrAneksu, just before DataRaty.
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "NrEwid, NrWniosku, RodzajZobowiazania, DataRaty";
				else
					return "NrEwid DESC, NrWniosku DESC, RodzajZobowiazania DESC, DataRaty DESC";
			}

			if (keyNumber == 3)
			{
				if (normalOrder)
					return "NrEwid, NrWniosku, RodzajZobowiazania, NrAneksu, DataRaty";
				else
					return "NrEwid DESC, NrWniosku DESC, RodzajZobowiazania DESC, NrAneksu DESC, DataRaty DESC";
			}

			// Key 4 leads with RodzajZobowiazania and DataRaty, so rows with different NrEwid
			// values interleave. Key 5 leads with NrEwid and then DataRaty.
			if (keyNumber == 4)
			{
				if (normalOrder)
					return "RodzajZobowiazania, DataRaty, NrEwid, NrWniosku";
				else
					return "RodzajZobowiazania DESC, DataRaty DESC, NrEwid DESC, NrWniosku DESC";
			}

			if (keyNumber == 5)
			{
				if (normalOrder)
					return "NrEwid, DataRaty, RodzajZobowiazania, NrWniosku";
				else
					return "NrEwid DESC, DataRaty DESC, RodzajZobowiazania DESC, NrWniosku DESC";
			}


			// Any number outside 1 to 5, including 0 and negatives, falls back to the key 1
			// ordering without raising an error.
			if (normalOrder)
				return "LpZapisu";
			else
				return "LpZapisu DESC";
		}

		/// <summary>
		/// Creates the table under the current SourceName when no table of that name exists yet.
		/// The check matches on TABLE_NAME only, and an existing table is left as it is even if its
		/// columns differ from this list. LpZapisu is declared as a plain int with no identity or
		/// key constraint, so its values come from the row objects.
		/// </summary>
		public virtual void CreateTable()
		{
			// These column definitions repeat GetStructure's type strings word for word. Since the
			// table is created only when missing, editing them affects new tables only.
			DataEngine de = new DataEngine(databaseName, 
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
			"CREATE TABLE " + SQLSafeSourceName + " (" +
			"LpZapisu int not null, " +
			"NrEwid decimal(10,0) not null, " +
			"NrWniosku char(15) not null, " +
			"RodzajZobowiazania char(2) not null, " +
			"DataRaty char(8) not null, " +
			"NrAneksu int not null, " +
			"KwotaRaty decimal(13,3) not null, " +
			"KwotaPodstawy decimal(13,3) not null, " +
			"KwotaOdsetek decimal(13,3) not null, " +
			"KwotaSplaty decimal(13,3) not null, " +
			"KorektaOdsetek decimal(13,3) not null, " +
			"StopaOdsetek decimal(7,2) not null, " +
			"SposobZaplaty char(1) not null, " +
			"KwotaZobowiazaniaOgolem decimal(13,3) not null, " +
			"KwotaPodstawyOgolem decimal(13,3) not null, " +
			"KwotaOdsetekOgolem decimal(13,3) not null, " +
			"SaldoPoOperacji decimal(13,3) not null, " +
			"SaldoPoOperacjiPodstawy decimal(13,3) not null, " +
			"SaldoPoOperacjiOdsetek decimal(13,3) not null, " +
			"DataAkceptacji char(8) not null, " +
			"OperatorAkceptujacy char(10) not null, " +
			"A1 char(1) not null, " +
			"A2 char(1) not null, " +
			"A3 char(1) not null, " +
			"A4 char(1) not null, " +
			"A5 char(1) not null, " +
			"A5_1 char(5) not null, " +
			"A5_2 char(5) not null, " +
			"A5_3 char(5) not null, " +
			"A5_4 char(5) not null, " +
			"A5_5 char(5) not null, " +
			"K1 char(7) not null, " +
			"K2 char(7) not null, " +
			"K3 char(7) not null, " +
			"L1 bit not null, " +
			"L2 bit not null, " +
			"L3 bit not null, " +
			"L4 bit not null, " +
			"L5 bit not null, " +
			"D1 char(8) not null, " +
			"D2 char(8) not null, " +
			"D3 char(8) not null, " +
			"D4 char(8) not null, " +
			"D5 char(8) not null, " +
			"N1 decimal(13,3) not null, " +
			"N2 decimal(13,3) not null, " +
			"N3 decimal(13,3) not null, " +
			"N4 decimal(13,3) not null, " +
			"N5 decimal(13,3) not null, " +
			"A30_1 char(30) not null, " +
			"A30_2 char(30) not null, " +
			"A50 char(50) not null, " +
			"Oper char(10) not null, " +
			"DataCzas datetime not null" +
			")");

			// The existence check binds the unescaped SourceName as @TableName, while the CREATE
			// TABLE text uses the escaped form. Both must refer to the same table for the check to
			// stop a second creation.
			de.AddKnown("TableName", SourceName);
			de.Execute();
		}

		/// <summary>
		/// Returns true when no key is held, meaning the object has not been read with ReadIdentity
		/// or saved since construction or ResetIdentity. Write uses this result to send new rows to
		/// Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityLpZapisu == null;
		}

		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Sends every column regardless of dirty flags, each converted inline the same way Update
		/// converts it. It then records the in-memory LpZapisu as the key. The DataRowView is not
		/// touched.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and the VALUES list pair up by position, so a new column must go in
			// at the same place in both. The @ parameters are then bound by name below.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
				"LpZapisu, " +
				"NrEwid, " +
				"NrWniosku, " +
				"RodzajZobowiazania, " +
				"DataRaty, " +
				"NrAneksu, " +
				"KwotaRaty, " +
				"KwotaPodstawy, " +
				"KwotaOdsetek, " +
				"KwotaSplaty, " +
				"KorektaOdsetek, " +
				"StopaOdsetek, " +
				"SposobZaplaty, " +
				"KwotaZobowiazaniaOgolem, " +
				"KwotaPodstawyOgolem, " +
				"KwotaOdsetekOgolem, " +
				"SaldoPoOperacji, " +
				"SaldoPoOperacjiPodstawy, " +
				"SaldoPoOperacjiOdsetek, " +
				"DataAkceptacji, " +
				"OperatorAkceptujacy, " +
				"A1, " +
				"A2, " +
				"A3, " +
				"A4, " +
				"A5, " +
				"A5_1, " +
				"A5_2, " +
				"A5_3, " +
				"A5_4, " +
				"A5_5, " +
				"K1, " +
				"K2, " +
				"K3, " +
				"L1, " +
				"L2, " +
				"L3, " +
				"L4, " +
				"L5, " +
				"D1, " +
				"D2, " +
				"D3, " +
				"D4, " +
				"D5, " +
				"N1, " +
				"N2, " +
				"N3, " +
				"N4, " +
				"N5, " +
				"A30_1, " +
				"A30_2, " +
				"A50, " +
				"Oper, " +
				"DataCzas" +
				") VALUES (" +
				"@LpZapisu, " +
				"@NrEwid, " +
				"@NrWniosku, " +
				"@RodzajZobowiazania, " +
				"@DataRaty, " +
				"@NrAneksu, " +
				"@KwotaRaty, " +
				"@KwotaPodstawy, " +
				"@KwotaOdsetek, " +
				"@KwotaSplaty, " +
				"@KorektaOdsetek, " +
				"@StopaOdsetek, " +
				"@SposobZaplaty, " +
				"@KwotaZobowiazaniaOgolem, " +
				"@KwotaPodstawyOgolem, " +
				"@KwotaOdsetekOgolem, " +
				"@SaldoPoOperacji, " +
				"@SaldoPoOperacjiPodstawy, " +
				"@SaldoPoOperacjiOdsetek, " +
				"@DataAkceptacji, " +
				"@OperatorAkceptujacy, " +
				"@A1, " +
				"@A2, " +
				"@A3, " +
				"@A4, " +
				"@A5, " +
				"@A5_1, " +
				"@A5_2, " +
				"@A5_3, " +
				"@A5_4, " +
				"@A5_5, " +
				"@K1, " +
				"@K2, " +
				"@K3, " +
				"@L1, " +
				"@L2, " +
				"@L3, " +
				"@L4, " +
				"@L5, " +
				"@D1, " +
				"@D2, " +
				"@D3, " +
				"@D4, " +
				"@D5, " +
				"@N1, " +
				"@N2, " +
				"@N3, " +
				"@N4, " +
				"@N5, " +
				"@A30_1, " +
				"@A30_2, " +
				"@A50, " +
				"@Oper, " +
				"@DataCzas" +
				"); " +
				"SELECT SCOPE_IDENTITY();"
			);

			// LpZapisu and NrAneksu are longs narrowed to int here for their int columns. The
			// ranges on their _String setters keep text input within int bounds, but this class
			// does not check direct numeric assignments.
			de.AddKnown("LpZapisu", (int) LpZapisu);
			// NrEwid widens to decimal for the decimal(10,0) column. This conversion is exact for
			// any long.
			de.AddKnown("NrEwid", (decimal) NrEwid);
			de.AddKnown("NrWniosku", Storage.StringToDbString(NrWniosku));
			de.AddKnown("RodzajZobowiazania", Storage.StringToDbString(RodzajZobowiazania));
			de.AddKnown("DataRaty", Storage.StringToDbString(DataRaty));
			de.AddKnown("NrAneksu", (int) NrAneksu);
			de.AddKnown("KwotaRaty", KwotaRaty);
			de.AddKnown("KwotaPodstawy", KwotaPodstawy);
			de.AddKnown("KwotaOdsetek", KwotaOdsetek);
			de.AddKnown("KwotaSplaty", KwotaSplaty);
			de.AddKnown("KorektaOdsetek", KorektaOdsetek);
			de.AddKnown("StopaOdsetek", StopaOdsetek);
			de.AddKnown("SposobZaplaty", Storage.StringToDbString(SposobZaplaty));
			de.AddKnown("KwotaZobowiazaniaOgolem", KwotaZobowiazaniaOgolem);
			de.AddKnown("KwotaPodstawyOgolem", KwotaPodstawyOgolem);
			de.AddKnown("KwotaOdsetekOgolem", KwotaOdsetekOgolem);
			de.AddKnown("SaldoPoOperacji", SaldoPoOperacji);
			de.AddKnown("SaldoPoOperacjiPodstawy", SaldoPoOperacjiPodstawy);
			de.AddKnown("SaldoPoOperacjiOdsetek", SaldoPoOperacjiOdsetek);
			de.AddKnown("DataAkceptacji", Storage.StringToDbString(DataAkceptacji));
			de.AddKnown("OperatorAkceptujacy", Storage.StringToDbString(OperatorAkceptujacy));
			de.AddKnown("A1", Storage.StringToDbString(A1));
			de.AddKnown("A2", Storage.StringToDbString(A2));
			de.AddKnown("A3", Storage.StringToDbString(A3));
			de.AddKnown("A4", Storage.StringToDbString(A4));
			de.AddKnown("A5", Storage.StringToDbString(A5));
			de.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			de.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			de.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			de.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			de.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			de.AddKnown("K1", Storage.StringToDbString(K1));
			de.AddKnown("K2", Storage.StringToDbString(K2));
			de.AddKnown("K3", Storage.StringToDbString(K3));
			de.AddKnown("L1", Storage.BooleanToDbBit(L1));
			de.AddKnown("L2", Storage.BooleanToDbBit(L2));
			de.AddKnown("L3", Storage.BooleanToDbBit(L3));
			de.AddKnown("L4", Storage.BooleanToDbBit(L4));
			de.AddKnown("L5", Storage.BooleanToDbBit(L5));
			de.AddKnown("D1", Storage.StringToDbString(D1));
			de.AddKnown("D2", Storage.StringToDbString(D2));
			de.AddKnown("D3", Storage.StringToDbString(D3));
			de.AddKnown("D4", Storage.StringToDbString(D4));
			de.AddKnown("D5", Storage.StringToDbString(D5));
			de.AddKnown("N1", N1);
			de.AddKnown("N2", N2);
			de.AddKnown("N3", N3);
			de.AddKnown("N4", N4);
			de.AddKnown("N5", N5);
			de.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			de.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			de.AddKnown("A50", Storage.StringToDbString(A50));
			de.AddKnown("Oper", Storage.StringToDbString(Oper));
			de.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));

			// The batch runs through InitSource, whereas Update and Delete use Execute. The engine
			// is not read from afterwards.
			de.InitSource();

			UpdateIdentity();
		}

		/// <summary>
		/// Sends only the dirty columns and finds the row by the key captured at ReadIdentity or
		/// the last save. Each sent value is mirrored into the captured DataRowView. Nothing is
		/// sent when no key is held or no flag is set.
		/// </summary>
		public virtual void Update()
		{
			DataEngine de = new DataEngine(databaseName);

			// Without a key there is no stored row to target. The method returns without
			// inserting, so new rows must go through Write or Insert.
			if (identityLpZapisu == null)
				return;

			// Collects col=@col pairs, with a comma before every pair but the first. Example:
			// dirty KwotaRaty and L1 give KwotaRaty=@KwotaRaty, L1=@L1.
			System.Text.StringBuilder prePared = new System.Text.StringBuilder();

			if (isDirty_LpZapisu)
			{
				// Each value is converted once, and the same object is both bound as the parameter
				// and written into the DataRowView, so the view holds exactly what was sent.
				object prepared = (int) LpZapisu;
				de.AddKnown("LpZapisu", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("LpZapisu=@LpZapisu");

				// The view is changed here, before the statement runs further down. If that
				// execution fails, the view already holds the new values while the table does not.
				if (dataRowView != null)
					dataRowView["LpZapisu"] = prepared;
			}
			if (isDirty_NrEwid)
			{
				// The long NrEwid goes out as a decimal, as in Insert.
				object prepared = (decimal) NrEwid;
				de.AddKnown("NrEwid", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("NrEwid=@NrEwid");

				if (dataRowView != null)
					dataRowView["NrEwid"] = prepared;
			}
			if (isDirty_NrWniosku)
			{
				object prepared = Storage.StringToDbString(NrWniosku);
				de.AddKnown("NrWniosku", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("NrWniosku=@NrWniosku");

				if (dataRowView != null)
					dataRowView["NrWniosku"] = prepared;
			}
			if (isDirty_RodzajZobowiazania)
			{
				object prepared = Storage.StringToDbString(RodzajZobowiazania);
				de.AddKnown("RodzajZobowiazania", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("RodzajZobowiazania=@RodzajZobowiazania");

				if (dataRowView != null)
					dataRowView["RodzajZobowiazania"] = prepared;
			}
			if (isDirty_DataRaty)
			{
				object prepared = Storage.StringToDbString(DataRaty);
				de.AddKnown("DataRaty", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("DataRaty=@DataRaty");

				if (dataRowView != null)
					dataRowView["DataRaty"] = prepared;
			}
			if (isDirty_NrAneksu)
			{
				object prepared = (int) NrAneksu;
				de.AddKnown("NrAneksu", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("NrAneksu=@NrAneksu");

				if (dataRowView != null)
					dataRowView["NrAneksu"] = prepared;
			}
			if (isDirty_KwotaRaty)
			{
				object prepared = KwotaRaty;
				de.AddKnown("KwotaRaty", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaRaty=@KwotaRaty");

				if (dataRowView != null)
					dataRowView["KwotaRaty"] = prepared;
			}
			if (isDirty_KwotaPodstawy)
			{
				object prepared = KwotaPodstawy;
				de.AddKnown("KwotaPodstawy", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaPodstawy=@KwotaPodstawy");

				if (dataRowView != null)
					dataRowView["KwotaPodstawy"] = prepared;
			}
			if (isDirty_KwotaOdsetek)
			{
				object prepared = KwotaOdsetek;
				de.AddKnown("KwotaOdsetek", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaOdsetek=@KwotaOdsetek");

				if (dataRowView != null)
					dataRowView["KwotaOdsetek"] = prepared;
			}
			if (isDirty_KwotaSplaty)
			{
				object prepared = KwotaSplaty;
				de.AddKnown("KwotaSplaty", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaSplaty=@KwotaSplaty");

				if (dataRowView != null)
					dataRowView["KwotaSplaty"] = prepared;
			}
			if (isDirty_KorektaOdsetek)
			{
				object prepared = KorektaOdsetek;
				de.AddKnown("KorektaOdsetek", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KorektaOdsetek=@KorektaOdsetek");

				if (dataRowView != null)
					dataRowView["KorektaOdsetek"] = prepared;
			}
			if (isDirty_StopaOdsetek)
			{
				object prepared = StopaOdsetek;
				de.AddKnown("StopaOdsetek", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("StopaOdsetek=@StopaOdsetek");

				if (dataRowView != null)
					dataRowView["StopaOdsetek"] = prepared;
			}
			if (isDirty_SposobZaplaty)
			{
				object prepared = Storage.StringToDbString(SposobZaplaty);
				de.AddKnown("SposobZaplaty", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("SposobZaplaty=@SposobZaplaty");

				if (dataRowView != null)
					dataRowView["SposobZaplaty"] = prepared;
			}
			if (isDirty_KwotaZobowiazaniaOgolem)
			{
				object prepared = KwotaZobowiazaniaOgolem;
				de.AddKnown("KwotaZobowiazaniaOgolem", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaZobowiazaniaOgolem=@KwotaZobowiazaniaOgolem");

				if (dataRowView != null)
					dataRowView["KwotaZobowiazaniaOgolem"] = prepared;
			}
			if (isDirty_KwotaPodstawyOgolem)
			{
				object prepared = KwotaPodstawyOgolem;
				de.AddKnown("KwotaPodstawyOgolem", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaPodstawyOgolem=@KwotaPodstawyOgolem");

				if (dataRowView != null)
					dataRowView["KwotaPodstawyOgolem"] = prepared;
			}
			if (isDirty_KwotaOdsetekOgolem)
			{
				object prepared = KwotaOdsetekOgolem;
				de.AddKnown("KwotaOdsetekOgolem", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("KwotaOdsetekOgolem=@KwotaOdsetekOgolem");

				if (dataRowView != null)
					dataRowView["KwotaOdsetekOgolem"] = prepared;
			}
			if (isDirty_SaldoPoOperacji)
			{
				object prepared = SaldoPoOperacji;
				de.AddKnown("SaldoPoOperacji", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("SaldoPoOperacji=@SaldoPoOperacji");

				if (dataRowView != null)
					dataRowView["SaldoPoOperacji"] = prepared;
			}
			if (isDirty_SaldoPoOperacjiPodstawy)
			{
				object prepared = SaldoPoOperacjiPodstawy;
				de.AddKnown("SaldoPoOperacjiPodstawy", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("SaldoPoOperacjiPodstawy=@SaldoPoOperacjiPodstawy");

				if (dataRowView != null)
					dataRowView["SaldoPoOperacjiPodstawy"] = prepared;
			}
			if (isDirty_SaldoPoOperacjiOdsetek)
			{
				object prepared = SaldoPoOperacjiOdsetek;
				de.AddKnown("SaldoPoOperacjiOdsetek", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("SaldoPoOperacjiOdsetek=@SaldoPoOperacjiOdsetek");

				if (dataRowView != null)
					dataRowView["SaldoPoOperacjiOdsetek"] = prepared;
			}
			if (isDirty_DataAkceptacji)
			{
				object prepared = Storage.StringToDbString(DataAkceptacji);
				de.AddKnown("DataAkceptacji", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("DataAkceptacji=@DataAkceptacji");

				if (dataRowView != null)
					dataRowView["DataAkceptacji"] = prepared;
			}
			if (isDirty_OperatorAkceptujacy)
			{
				object prepared = Storage.StringToDbString(OperatorAkceptujacy);
				de.AddKnown("OperatorAkceptujacy", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("OperatorAkceptujacy=@OperatorAkceptujacy");

				if (dataRowView != null)
					dataRowView["OperatorAkceptujacy"] = prepared;
			}
			if (isDirty_A1)
			{
				object prepared = Storage.StringToDbString(A1);
				de.AddKnown("A1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A1=@A1");

				if (dataRowView != null)
					dataRowView["A1"] = prepared;
			}
			if (isDirty_A2)
			{
				object prepared = Storage.StringToDbString(A2);
				de.AddKnown("A2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A2=@A2");

				if (dataRowView != null)
					dataRowView["A2"] = prepared;
			}
			if (isDirty_A3)
			{
				object prepared = Storage.StringToDbString(A3);
				de.AddKnown("A3", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A3=@A3");

				if (dataRowView != null)
					dataRowView["A3"] = prepared;
			}
			if (isDirty_A4)
			{
				object prepared = Storage.StringToDbString(A4);
				de.AddKnown("A4", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A4=@A4");

				if (dataRowView != null)
					dataRowView["A4"] = prepared;
			}
			if (isDirty_A5)
			{
				object prepared = Storage.StringToDbString(A5);
				de.AddKnown("A5", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A5=@A5");

				if (dataRowView != null)
					dataRowView["A5"] = prepared;
			}
			if (isDirty_A5_1)
			{
				object prepared = Storage.StringToDbString(A5_1);
				de.AddKnown("A5_1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A5_1=@A5_1");

				if (dataRowView != null)
					dataRowView["A5_1"] = prepared;
			}
			if (isDirty_A5_2)
			{
				object prepared = Storage.StringToDbString(A5_2);
				de.AddKnown("A5_2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A5_2=@A5_2");

				if (dataRowView != null)
					dataRowView["A5_2"] = prepared;
			}
			if (isDirty_A5_3)
			{
				object prepared = Storage.StringToDbString(A5_3);
				de.AddKnown("A5_3", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A5_3=@A5_3");

				if (dataRowView != null)
					dataRowView["A5_3"] = prepared;
			}
			if (isDirty_A5_4)
			{
				object prepared = Storage.StringToDbString(A5_4);
				de.AddKnown("A5_4", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A5_4=@A5_4");

				if (dataRowView != null)
					dataRowView["A5_4"] = prepared;
			}
			if (isDirty_A5_5)
			{
				object prepared = Storage.StringToDbString(A5_5);
				de.AddKnown("A5_5", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A5_5=@A5_5");

				if (dataRowView != null)
					dataRowView["A5_5"] = prepared;
			}
			if (isDirty_K1)
			{
				object prepared = Storage.StringToDbString(K1);
				de.AddKnown("K1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("K1=@K1");

				if (dataRowView != null)
					dataRowView["K1"] = prepared;
			}
			if (isDirty_K2)
			{
				object prepared = Storage.StringToDbString(K2);
				de.AddKnown("K2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("K2=@K2");

				if (dataRowView != null)
					dataRowView["K2"] = prepared;
			}
			if (isDirty_K3)
			{
				object prepared = Storage.StringToDbString(K3);
				de.AddKnown("K3", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("K3=@K3");

				if (dataRowView != null)
					dataRowView["K3"] = prepared;
			}
			// Booleans are bound and mirrored in the form Storage.BooleanToDbBit returns, not as
			// bool. The view column receives that form too.
			if (isDirty_L1)
			{
				object prepared = Storage.BooleanToDbBit(L1);
				de.AddKnown("L1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("L1=@L1");

				if (dataRowView != null)
					dataRowView["L1"] = prepared;
			}
			if (isDirty_L2)
			{
				object prepared = Storage.BooleanToDbBit(L2);
				de.AddKnown("L2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("L2=@L2");

				if (dataRowView != null)
					dataRowView["L2"] = prepared;
			}
			if (isDirty_L3)
			{
				object prepared = Storage.BooleanToDbBit(L3);
				de.AddKnown("L3", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("L3=@L3");

				if (dataRowView != null)
					dataRowView["L3"] = prepared;
			}
			if (isDirty_L4)
			{
				object prepared = Storage.BooleanToDbBit(L4);
				de.AddKnown("L4", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("L4=@L4");

				if (dataRowView != null)
					dataRowView["L4"] = prepared;
			}
			if (isDirty_L5)
			{
				object prepared = Storage.BooleanToDbBit(L5);
				de.AddKnown("L5", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("L5=@L5");

				if (dataRowView != null)
					dataRowView["L5"] = prepared;
			}
			if (isDirty_D1)
			{
				object prepared = Storage.StringToDbString(D1);
				de.AddKnown("D1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("D1=@D1");

				if (dataRowView != null)
					dataRowView["D1"] = prepared;
			}
			if (isDirty_D2)
			{
				object prepared = Storage.StringToDbString(D2);
				de.AddKnown("D2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("D2=@D2");

				if (dataRowView != null)
					dataRowView["D2"] = prepared;
			}
			if (isDirty_D3)
			{
				object prepared = Storage.StringToDbString(D3);
				de.AddKnown("D3", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("D3=@D3");

				if (dataRowView != null)
					dataRowView["D3"] = prepared;
			}
			if (isDirty_D4)
			{
				object prepared = Storage.StringToDbString(D4);
				de.AddKnown("D4", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("D4=@D4");

				if (dataRowView != null)
					dataRowView["D4"] = prepared;
			}
			if (isDirty_D5)
			{
				object prepared = Storage.StringToDbString(D5);
				de.AddKnown("D5", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("D5=@D5");

				if (dataRowView != null)
					dataRowView["D5"] = prepared;
			}
			if (isDirty_N1)
			{
				object prepared = N1;
				de.AddKnown("N1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("N1=@N1");

				if (dataRowView != null)
					dataRowView["N1"] = prepared;
			}
			if (isDirty_N2)
			{
				object prepared = N2;
				de.AddKnown("N2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("N2=@N2");

				if (dataRowView != null)
					dataRowView["N2"] = prepared;
			}
			if (isDirty_N3)
			{
				object prepared = N3;
				de.AddKnown("N3", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("N3=@N3");

				if (dataRowView != null)
					dataRowView["N3"] = prepared;
			}
			if (isDirty_N4)
			{
				object prepared = N4;
				de.AddKnown("N4", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("N4=@N4");

				if (dataRowView != null)
					dataRowView["N4"] = prepared;
			}
			if (isDirty_N5)
			{
				object prepared = N5;
				de.AddKnown("N5", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("N5=@N5");

				if (dataRowView != null)
					dataRowView["N5"] = prepared;
			}
			if (isDirty_A30_1)
			{
				object prepared = Storage.StringToDbString(A30_1);
				de.AddKnown("A30_1", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A30_1=@A30_1");

				if (dataRowView != null)
					dataRowView["A30_1"] = prepared;
			}
			if (isDirty_A30_2)
			{
				object prepared = Storage.StringToDbString(A30_2);
				de.AddKnown("A30_2", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A30_2=@A30_2");

				if (dataRowView != null)
					dataRowView["A30_2"] = prepared;
			}
			if (isDirty_A50)
			{
				object prepared = Storage.StringToDbString(A50);
				de.AddKnown("A50", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("A50=@A50");

				if (dataRowView != null)
					dataRowView["A50"] = prepared;
			}
			if (isDirty_Oper)
			{
				object prepared = Storage.StringToDbString(Oper);
				de.AddKnown("Oper", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("Oper=@Oper");

				if (dataRowView != null)
					dataRowView["Oper"] = prepared;
			}
			if (isDirty_DataCzas)
			{
				// DataCzas is mirrored into the view in its Storage.DateToDbDate form.
				object prepared = Storage.DateToDbDate(DataCzas);
				de.AddKnown("DataCzas", prepared);
				if (prePared.Length > 0)
					prePared.Append(", ");
				prePared.Append("DataCzas=@DataCzas");

				if (dataRowView != null)
					dataRowView["DataCzas"] = prepared;
			}


			// A statement runs only when at least one column is dirty. With a clean object, Update
			// only builds the engine and sends nothing.
			if (prePared.Length > 0)
			{
				// The WHERE clause uses the key held before this update. It is bound separately as
				// KeyLpZapisu so that it cannot clash with a changed LpZapisu in the SET list.
				de.AddKnown("KeyLpZapisu", (int) identityLpZapisu);
				// The table name is the escaped SourceName at the time of this call. An Update
				// made while a SetSource entry is active writes to that table, whichever table the
				// row was read from.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + prePared + " WHERE LpZapisu=@KeyLpZapisu");
				de.Execute();
				// The held key becomes the current LpZapisu, so a row renumbered by this update is
				// found under its new number next time. The dirty flags stay set.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the held key only. Nothing on the object is cleared, so it still holds that
		/// key and a later Write goes to Update for it, not Insert; ResetIdentity comes first if
		/// the row should be inserted again.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			System.Text.StringBuilder prePared = new System.Text.StringBuilder();

			// Converting the held long? to int throws InvalidOperationException when no key is
			// held, so ReadIdentity or a save must come before Delete.
			de.AddKnown("KeyLpZapisu", (int) identityLpZapisu);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			de.Execute();
		}

		/// <summary>
		/// Query settings for GetSource, kept per instance between calls. Each one is null until
		/// its setter runs.
		/// </summary>
		private string fields;
		private string order;
		private string whereFilter;
		#endregion


		/// <summary>
		/// Static and shared by all instances: every DataEngine built in this class opens this
		/// database.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// The table name used whenever no SetSource entry is active, and the value GetName returns
		/// in every case.
		/// </summary>
		private static string origSourceName = "SQLhasplss";
		/// <summary>
		/// The stack of override names behind SetSource, ResetSource and SourceName. It is a static
		/// List with no locking, so every instance and thread shares it.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
	}
	#endregion
}
#pragma warning restore 1591
