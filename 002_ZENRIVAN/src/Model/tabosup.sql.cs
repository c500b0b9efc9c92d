/*
 * Holds one row of a table in the SOCJALNY database in typed properties and writes it back through
 * DataEngine with bound parameters. Every column has a public backing field, a dirty flag and a
 * change event. Setters round decimals or pass strings through Language.ZeroStr, and only a real
 * change sets the flag and raises the event. A row comes in through ReadIdentity, which remembers
 * the Rok and NrEwid key and the row view, and through the per-column Read methods. Write then
 * inserts when no key is held, or else updates only the dirty columns under the remembered key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable for a single row held in memory. An instance holds three things: one
	/// row's values, the key it was read or written under, and its own query settings. The list of
	/// table-name overrides is static and shared.
	/// </summary>
	public class TableTAB_OsobyUprawnione : ISqlTable
	{	
		/// <summary>
		/// The format strings are passed to Language.Str, the Language.Val methods and
		/// Language.ZeroStr for text conversion. GetStructure and CreateTable carry their own SQL
		/// type text, so changing a width here does not change the column.
		/// </summary>
		const string format_Rok = "####P0Z0";
		const string format_NrEwid = "##########P0Z0";
		/// <summary>
		/// The length of this format, 60, equals the varchar(60) width that CreateTable gives
		/// Nazwisko_Imie.
		/// </summary>
		const string format_Nazwisko_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_EmerytRencista = "X";
		const string format_Kategoria = "N#########";
		/// <summary>
		/// All the decimal columns use the same format. Their columns are decimal(14,2), and the
		/// setters round to two places, which is the same scale.
		/// </summary>
		const string format_LimitIKS_ROK = "N############.##";
		const string format_LimitIKS_BO = "N############.##";
		const string format_LimitIKS_SUMA = "N############.##";
		/// <summary>
		/// The formats with slashes are used for the varchar(8) columns. The field holds whatever
		/// Language.ZeroStr returns for this format, and Storage.StringToDbString is the only step
		/// before the database.
		/// </summary>
		const string format_DataUprOd = "####/##/##";
		const string format_DataUprDo = "####/##/##";
		const string format_A1 = "X";
		const string format_A2 = "X";
		const string format_A3 = "X";
		const string format_A4 = "X";
		const string format_A5 = "X";
		const string format_A5_1 = "XXXXX";
		const string format_A5_2 = "XXXXX";
		const string format_A5_3 = "XXXXX";
		const string format_A5_4 = "XXXXX";
		const string format_A5_5 = "XXXXX";
		/// <summary>
		/// K1 to K3 use the U letter in their format, while the other string columns use X. Their
		/// columns are varchar(7).
		/// </summary>
		const string format_K1 = "UUUUUUU";
		const string format_K2 = "UUUUUUU";
		const string format_K3 = "UUUUUUU";
		/// <summary>
		/// CzyProcPodatkuStaly and L2 to L5 are bool properties backed by bit columns. Their format
		/// is used only by the _String accessors, through Language.Str and Language.ValBool.
		/// </summary>
		const string format_CzyProcPodatkuStaly = "XXXXX";
		const string format_L2 = "XXXXX";
		const string format_L3 = "XXXXX";
		const string format_L4 = "XXXXX";
		const string format_L5 = "XXXXX";
		/// <summary>
		/// DataWazProcPodStaly is stored in column D1, not in a column of its own name.
		/// GetStructure and the Read, Insert and Update code all carry that mapping.
		/// </summary>
		const string format_DataWazProcPodStaly = "####/##/##";
		const string format_D2 = "####/##/##";
		const string format_D3 = "####/##/##";
		const string format_D4 = "####/##/##";
		const string format_D5 = "####/##/##";
		/// <summary>
		/// KwotaWolna_BO and ProcPodatkuStaly are stored in columns N1 and N2.
		/// </summary>
		const string format_KwotaWolna_BO = "N############.##";
		const string format_ProcPodatkuStaly = "N############.##";
		const string format_N3 = "N############.##";
		const string format_N4 = "N############.##";
		const string format_N5 = "N############.##";
		const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Only A50 and Nazwisko_Imie use their format constant in the initializer and setter. The
		/// other string fields repeat the literal text, so editing their constants changes only
		/// their Format and _String views.
		/// </summary>
		const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// These are the query settings for GetSource. They start null, change only through
		/// SetWhereFilter, SetFields and SetOrder, and are handed to DataEngine exactly as given.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Every DataEngine built in this class gets this database name, and GetDatabase returns
		/// it.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// This is the base table name. GetName always returns it, while the SQL built here goes
		/// through SourceName, which may be a SetSource override instead.
		/// </summary>
		private static string origSourceName = "SQLtabosup";
		/// <summary>
		/// SetSource pushes onto this list and ResetSource pops from it. The calls must pair up so
		/// that the list is empty again whenever the base name should apply.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// The override list is static and shared by every instance. Its last entry wins over
		/// origSourceName, so a name pushed while another is active takes effect until it is
		/// removed.
		/// </summary>
		private string SourceName {
			get {
				// With nothing pushed, the base name applies. For example, after SetSource("tmpA")
				// and then SetSource("tmpB"), SourceName gives tmpB, and one ResetSource brings
				// back tmpA.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// This is the escaped form of SourceName from DataEngine.MakeSafeName. All SQL text here
		/// is built by concatenating this form, and CreateTable also binds the unescaped name for
		/// its existence check.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName (SourceName);
			}
		}

		#region Fields

		#region Rok

		/// <summary>
		/// Format: "####P0Z0"
		/// </summary>
		public virtual string FormatRok
		{
			get
			{
				// Each Format property returns its constant and is virtual, so a subclass can
				// report another format. The setters and _String accessors still use the constants
				// directly.
				return format_Rok;
			}
		}

		/// <summary>
		/// This is the backing field for Rok. It is public, so writing it directly skips the dirty
		/// flag and the event, which is exactly what the raw setter in RegisterRok does.
		/// </summary>
		public int field_Rok;

		/// <summary>
		/// The Rok setter sets this to true on a real change. IsDirty ORs it in, and Update uses it
		/// to decide whether Rok goes into the SET list; only ResetDirty sets it back to false.
		/// </summary>
		public bool isDirty_Rok = false;

		/// <summary>
		/// Rok is half of the row key. A change marks the column for Update, but the WHERE clause
		/// still matches identityRok, so the stored row's key is rewritten and no new row is made.
		/// </summary>
		public virtual int Rok
		{
			get
			{
				return field_Rok;
			}
			set
			{
				// This guard makes assigning the same value again a no-op, with no flag and no
				// event. For example, with field_Rok at 5, setting 5 again leaves isDirty_Rok as
				// it was.
				if (field_Rok != value) {
					field_Rok = value;
					// The flag is set before the event fires, so a handler that calls IsDirty
					// already sees this change.
					isDirty_Rok = true;
					if (eventUpdate_Rok != null) {
						// Handlers receive this object as sender and null as the event arguments.
						eventUpdate_Rok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Gives a text view of Rok through Language.Str and Language.ValInt with format_Rok. The
		/// setter goes through the Rok property, so it gets the same change check, flag and event.
		/// </summary>
		public virtual string Rok_String
		{
			get	{ return Language.Str(Rok, format_Rok); }
			set { Rok = Language.ValInt(value, format_Rok); }
		}

		/// <summary>
		/// Only the Rok setter raises this event, after storing a different value. ReadRok,
		/// Rok_String and the registered checked setter all reach that setter, so each of them can
		/// raise it.
		/// </summary>
		public event EventHandler eventUpdate_Rok;

		#endregion

		#region NrEwid

		/// <summary>
		/// Format: "##########P0Z0"
		/// </summary>
		public virtual string FormatNrEwid
		{
			get
			{
				return format_NrEwid;
			}
		}

		/// <summary>
		/// NrEwid is held as a long, but its column is decimal(10,0). Insert, Update and Delete
		/// cast it to decimal for the parameter, and reads go through Storage.DbIntegerToLong.
		/// </summary>
		public long field_NrEwid;

		public bool isDirty_NrEwid = false;

		/// <summary>
		/// NrEwid is the other half of the key. As with Rok, a change is written under the old
		/// identityNrEwid in the WHERE clause, and the new value becomes the key only in
		/// UpdateIdentity.
		/// </summary>
		public virtual long NrEwid
		{
			get
			{
				return field_NrEwid;
			}
			set
			{
				// The plain long comparison means that assigning the current number again changes
				// nothing.
				if (field_NrEwid != value) {
					field_NrEwid = value;
					isDirty_NrEwid = true;
					if (eventUpdate_NrEwid != null) {
						eventUpdate_NrEwid(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Language.ValLong parses the text with format_NrEwid, and the result goes through the
		/// NrEwid setter.
		/// </summary>
		public virtual string NrEwid_String
		{
			get	{ return Language.Str(NrEwid, format_NrEwid); }
			set { NrEwid = Language.ValLong(value, format_NrEwid); }
		}

		public event EventHandler eventUpdate_NrEwid;

		#endregion

		#region Nazwisko_Imie

		/// <summary>
		/// Format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		/// </summary>
		public virtual string FormatNazwisko_Imie
		{
			get
			{
				return format_Nazwisko_Imie;
			}
		}

		/// <summary>
		/// This starts as Language.ZeroStr of an empty string rather than null. The setter then
		/// compares values of the same form, and assigning "" to a fresh object counts as no
		/// change.
		/// </summary>
		public string field_Nazwisko_Imie = Language.ZeroStr("", format_Nazwisko_Imie);

		public bool isDirty_Nazwisko_Imie = false;

		public virtual string Nazwisko_Imie
		{
			get
			{
				return field_Nazwisko_Imie;
			}
			set
			{
				// The incoming value is converted with Language.ZeroStr before the comparison, so
				// two inputs that convert to the same text count as no change. The conversion runs
				// twice, once for the test and once for the store.
				if (field_Nazwisko_Imie != Language.ZeroStr(value, format_Nazwisko_Imie)) {
					field_Nazwisko_Imie = Language.ZeroStr(value, format_Nazwisko_Imie);
					isDirty_Nazwisko_Imie = true;
					if (eventUpdate_Nazwisko_Imie != null) {
						eventUpdate_Nazwisko_Imie(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Nazwisko_Imie;

		#endregion

		#region EmerytRencista

		/// <summary>
		/// Format: "X"
		/// </summary>
		public virtual string FormatEmerytRencista
		{
			get
			{
				return format_EmerytRencista;
			}
		}

		/// <summary>
		/// EmerytRencista and A1 to A5 have a one-place X format and varchar(1) columns. Their
		/// initializers and setters repeat the literal "X" rather than using the constants.
		/// </summary>
		public string field_EmerytRencista = Language.ZeroStr("", "X");

		public bool isDirty_EmerytRencista = false;

		public virtual string EmerytRencista
		{
			get
			{
				return field_EmerytRencista;
			}
			set
			{
				// This setter converts, compares and stores in the same order as Nazwisko_Imie,
				// but with the literal format.
				if (field_EmerytRencista != Language.ZeroStr(value, "X")) {
					field_EmerytRencista = Language.ZeroStr(value, "X");
					isDirty_EmerytRencista = true;
					if (eventUpdate_EmerytRencista != null) {
						eventUpdate_EmerytRencista(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_EmerytRencista;

		#endregion

		#region Kategoria

		/// <summary>
		/// Format: "N#########"
		/// </summary>
		public virtual string FormatKategoria
		{
			get
			{
				return format_Kategoria;
			}
		}

		/// <summary>
		/// Kategoria is a long stored in a bigint column. It is not part of the key, and Update
		/// writes it only when its dirty flag is set.
		/// </summary>
		public long field_Kategoria;

		public bool isDirty_Kategoria = false;

		public virtual long Kategoria
		{
			get
			{
				return field_Kategoria;
			}
			set
			{
				if (field_Kategoria != value) {
					field_Kategoria = value;
					isDirty_Kategoria = true;
					if (eventUpdate_Kategoria != null) {
						eventUpdate_Kategoria(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses with Language.ValLong and formats with format_Kategoria. That format begins with
		/// N, unlike the # formats of Rok and NrEwid.
		/// </summary>
		public virtual string Kategoria_String
		{
			get	{ return Language.Str(Kategoria, format_Kategoria); }
			set { Kategoria = Language.ValLong(value, format_Kategoria); }
		}

		public event EventHandler eventUpdate_Kategoria;

		#endregion

		#region LimitIKS_ROK

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatLimitIKS_ROK
		{
			get
			{
				return format_LimitIKS_ROK;
			}
		}

		/// <summary>
		/// This decimal backing field is stored rounded to two places by Numbers.Round, which
		/// matches the column's scale of 2.
		/// </summary>
		public decimal field_LimitIKS_ROK;

		public bool isDirty_LimitIKS_ROK = false;

		public virtual decimal LimitIKS_ROK
		{
			get
			{
				return field_LimitIKS_ROK;
			}
			set
			{
				// The test uses the rounded value. If the field holds 12.50 and 12.5 is assigned,
				// the two compare equal as decimals and nothing changes.
				if (field_LimitIKS_ROK != Numbers.Round(value, 2)) {
					// Numbers.Round is called again for the store, so the stored value is the same
					// one that was compared.
					field_LimitIKS_ROK = Numbers.Round(value, 2);
					isDirty_LimitIKS_ROK = true;
					if (eventUpdate_LimitIKS_ROK != null) {
						eventUpdate_LimitIKS_ROK(this, null);
					}
				}
			}
		}

		public virtual string LimitIKS_ROK_String
		{
			get	{ return Language.Str(LimitIKS_ROK, format_LimitIKS_ROK); }
			// Language.ValDec parses the text, and the setter then rounds it, so any places beyond
			// two are settled by Numbers.Round.
			set { LimitIKS_ROK = Language.ValDec(value, format_LimitIKS_ROK); }
		}

		public event EventHandler eventUpdate_LimitIKS_ROK;

		#endregion

		#region LimitIKS_BO

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatLimitIKS_BO
		{
			get
			{
				return format_LimitIKS_BO;
			}
		}

		/// <summary>
		/// LimitIKS_BO follows the same pattern as LimitIKS_ROK: two-place rounding, a dirty flag,
		/// an event, and a decimal(14,2) column of the same name.
		/// </summary>
		public decimal field_LimitIKS_BO;

		public bool isDirty_LimitIKS_BO = false;

		public virtual decimal LimitIKS_BO
		{
			get
			{
				return field_LimitIKS_BO;
			}
			set
			{
				if (field_LimitIKS_BO != Numbers.Round(value, 2)) {
					field_LimitIKS_BO = Numbers.Round(value, 2);
					isDirty_LimitIKS_BO = true;
					if (eventUpdate_LimitIKS_BO != null) {
						eventUpdate_LimitIKS_BO(this, null);
					}
				}
			}
		}

		public virtual string LimitIKS_BO_String
		{
			get	{ return Language.Str(LimitIKS_BO, format_LimitIKS_BO); }
			set { LimitIKS_BO = Language.ValDec(value, format_LimitIKS_BO); }
		}

		public event EventHandler eventUpdate_LimitIKS_BO;

		#endregion

		#region LimitIKS_SUMA

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatLimitIKS_SUMA
		{
			get
			{
				return format_LimitIKS_SUMA;
			}
		}

		/// <summary>
		/// Nothing in this class computes LimitIKS_SUMA from LimitIKS_ROK or LimitIKS_BO. It
		/// changes only when assigned or read from the row.
		/// </summary>
		public decimal field_LimitIKS_SUMA;

		public bool isDirty_LimitIKS_SUMA = false;

		public virtual decimal LimitIKS_SUMA
		{
			get
			{
				return field_LimitIKS_SUMA;
			}
			set
			{
				if (field_LimitIKS_SUMA != Numbers.Round(value, 2)) {
					field_LimitIKS_SUMA = Numbers.Round(value, 2);
					isDirty_LimitIKS_SUMA = true;
					if (eventUpdate_LimitIKS_SUMA != null) {
						eventUpdate_LimitIKS_SUMA(this, null);
					}
				}
			}
		}

		public virtual string LimitIKS_SUMA_String
		{
			get	{ return Language.Str(LimitIKS_SUMA, format_LimitIKS_SUMA); }
			set { LimitIKS_SUMA = Language.ValDec(value, format_LimitIKS_SUMA); }
		}

		public event EventHandler eventUpdate_LimitIKS_SUMA;

		#endregion

		#region DataUprOd

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatDataUprOd
		{
			get
			{
				return format_DataUprOd;
			}
		}

		/// <summary>
		/// DataUprOd is kept as text in the form Language.ZeroStr returns, and its column is
		/// varchar(8).
		/// </summary>
		public string field_DataUprOd = Language.ZeroStr("", "####/##/##");

		public bool isDirty_DataUprOd = false;

		public virtual string DataUprOd
		{
			get
			{
				return field_DataUprOd;
			}
			set
			{
				if (field_DataUprOd != Language.ZeroStr(value, "####/##/##")) {
					field_DataUprOd = Language.ZeroStr(value, "####/##/##");
					isDirty_DataUprOd = true;
					if (eventUpdate_DataUprOd != null) {
						eventUpdate_DataUprOd(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_DataUprOd;

		#endregion

		#region DataUprDo

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatDataUprDo
		{
			get
			{
				return format_DataUprDo;
			}
		}

		/// <summary>
		/// DataUprDo is the second column of key 3 in GetKey. Changing it alters where the row
		/// sorts under that order, but it is not part of the Update key.
		/// </summary>
		public string field_DataUprDo = Language.ZeroStr("", "####/##/##");

		public bool isDirty_DataUprDo = false;

		public virtual string DataUprDo
		{
			get
			{
				return field_DataUprDo;
			}
			set
			{
				if (field_DataUprDo != Language.ZeroStr(value, "####/##/##")) {
					field_DataUprDo = Language.ZeroStr(value, "####/##/##");
					isDirty_DataUprDo = true;
					if (eventUpdate_DataUprDo != null) {
						eventUpdate_DataUprDo(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_DataUprDo;

		#endregion

		#region A1

		/// <summary>
		/// Format: "X"
		/// </summary>
		public virtual string FormatA1
		{
			get
			{
				return format_A1;
			}
		}

		/// <summary>
		/// A1 to A5 share one shape: a one-place X format, a varchar(1) column of the same name,
		/// and no renaming.
		/// </summary>
		public string field_A1 = Language.ZeroStr("", "X");

		public bool isDirty_A1 = false;

		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				if (field_A1 != Language.ZeroStr(value, "X")) {
					field_A1 = Language.ZeroStr(value, "X");
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) {
						eventUpdate_A1(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A1;

		#endregion

		#region A2

		/// <summary>
		/// Format: "X"
		/// </summary>
		public virtual string FormatA2
		{
			get
			{
				return format_A2;
			}
		}

		/// <summary>
		/// A2 matches A1 exactly apart from its name and column.
		/// </summary>
		public string field_A2 = Language.ZeroStr("", "X");

		public bool isDirty_A2 = false;

		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				if (field_A2 != Language.ZeroStr(value, "X")) {
					field_A2 = Language.ZeroStr(value, "X");
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) {
						eventUpdate_A2(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A2;

		#endregion

		#region A3

		/// <summary>
		/// Format: "X"
		/// </summary>
		public virtual string FormatA3
		{
			get
			{
				return format_A3;
			}
		}

		public string field_A3 = Language.ZeroStr("", "X");

		public bool isDirty_A3 = false;

		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				if (field_A3 != Language.ZeroStr(value, "X")) {
					field_A3 = Language.ZeroStr(value, "X");
					isDirty_A3 = true;
					if (eventUpdate_A3 != null) {
						eventUpdate_A3(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A3;

		#endregion

		#region A4

		/// <summary>
		/// Format: "X"
		/// </summary>
		public virtual string FormatA4
		{
			get
			{
				return format_A4;
			}
		}

		public string field_A4 = Language.ZeroStr("", "X");

		public bool isDirty_A4 = false;

		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				if (field_A4 != Language.ZeroStr(value, "X")) {
					field_A4 = Language.ZeroStr(value, "X");
					isDirty_A4 = true;
					if (eventUpdate_A4 != null) {
						eventUpdate_A4(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A4;

		#endregion

		#region A5

		/// <summary>
		/// Format: "X"
		/// </summary>
		public virtual string FormatA5
		{
			get
			{
				return format_A5;
			}
		}

		public string field_A5 = Language.ZeroStr("", "X");

		public bool isDirty_A5 = false;

		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				if (field_A5 != Language.ZeroStr(value, "X")) {
					field_A5 = Language.ZeroStr(value, "X");
					isDirty_A5 = true;
					if (eventUpdate_A5 != null) {
						eventUpdate_A5(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A5;

		#endregion

		#region A5_1

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatA5_1
		{
			get
			{
				return format_A5_1;
			}
		}

		/// <summary>
		/// A5_1 to A5_5 are five-place X strings stored in varchar(5) columns of the same names.
		/// </summary>
		public string field_A5_1 = Language.ZeroStr("", "XXXXX");

		public bool isDirty_A5_1 = false;

		public virtual string A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				if (field_A5_1 != Language.ZeroStr(value, "XXXXX")) {
					field_A5_1 = Language.ZeroStr(value, "XXXXX");
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) {
						eventUpdate_A5_1(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A5_1;

		#endregion

		#region A5_2

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatA5_2
		{
			get
			{
				return format_A5_2;
			}
		}

		public string field_A5_2 = Language.ZeroStr("", "XXXXX");

		public bool isDirty_A5_2 = false;

		public virtual string A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				if (field_A5_2 != Language.ZeroStr(value, "XXXXX")) {
					field_A5_2 = Language.ZeroStr(value, "XXXXX");
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) {
						eventUpdate_A5_2(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A5_2;

		#endregion

		#region A5_3

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatA5_3
		{
			get
			{
				return format_A5_3;
			}
		}

		public string field_A5_3 = Language.ZeroStr("", "XXXXX");

		public bool isDirty_A5_3 = false;

		public virtual string A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				if (field_A5_3 != Language.ZeroStr(value, "XXXXX")) {
					field_A5_3 = Language.ZeroStr(value, "XXXXX");
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null) {
						eventUpdate_A5_3(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A5_3;

		#endregion

		#region A5_4

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatA5_4
		{
			get
			{
				return format_A5_4;
			}
		}

		public string field_A5_4 = Language.ZeroStr("", "XXXXX");

		public bool isDirty_A5_4 = false;

		public virtual string A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				if (field_A5_4 != Language.ZeroStr(value, "XXXXX")) {
					field_A5_4 = Language.ZeroStr(value, "XXXXX");
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null) {
						eventUpdate_A5_4(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A5_4;

		#endregion

		#region A5_5

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatA5_5
		{
			get
			{
				return format_A5_5;
			}
		}

		public string field_A5_5 = Language.ZeroStr("", "XXXXX");

		public bool isDirty_A5_5 = false;

		public virtual string A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				if (field_A5_5 != Language.ZeroStr(value, "XXXXX")) {
					field_A5_5 = Language.ZeroStr(value, "XXXXX");
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null) {
						eventUpdate_A5_5(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A5_5;

		#endregion

		#region K1

		/// <summary>
		/// Format: "UUUUUUU"
		/// </summary>
		public virtual string FormatK1
		{
			get
			{
				return format_K1;
			}
		}

		/// <summary>
		/// K1 to K3 hold the ZeroStr form for the U format and are stored in varchar(7) columns of
		/// the same names.
		/// </summary>
		public string field_K1 = Language.ZeroStr("", "UUUUUUU");

		public bool isDirty_K1 = false;

		public virtual string K1
		{
			get
			{
				return field_K1;
			}
			set
			{
				if (field_K1 != Language.ZeroStr(value, "UUUUUUU")) {
					field_K1 = Language.ZeroStr(value, "UUUUUUU");
					isDirty_K1 = true;
					if (eventUpdate_K1 != null) {
						eventUpdate_K1(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_K1;

		#endregion

		#region K2

		/// <summary>
		/// Format: "UUUUUUU"
		/// </summary>
		public virtual string FormatK2
		{
			get
			{
				return format_K2;
			}
		}

		public string field_K2 = Language.ZeroStr("", "UUUUUUU");

		public bool isDirty_K2 = false;

		public virtual string K2
		{
			get
			{
				return field_K2;
			}
			set
			{
				if (field_K2 != Language.ZeroStr(value, "UUUUUUU")) {
					field_K2 = Language.ZeroStr(value, "UUUUUUU");
					isDirty_K2 = true;
					if (eventUpdate_K2 != null) {
						eventUpdate_K2(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_K2;

		#endregion

		#region K3

		/// <summary>
		/// Format: "UUUUUUU"
		/// </summary>
		public virtual string FormatK3
		{
			get
			{
				return format_K3;
			}
		}

		public string field_K3 = Language.ZeroStr("", "UUUUUUU");

		public bool isDirty_K3 = false;

		public virtual string K3
		{
			get
			{
				return field_K3;
			}
			set
			{
				if (field_K3 != Language.ZeroStr(value, "UUUUUUU")) {
					field_K3 = Language.ZeroStr(value, "UUUUUUU");
					isDirty_K3 = true;
					if (eventUpdate_K3 != null) {
						eventUpdate_K3(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_K3;

		#endregion

		#region CzyProcPodatkuStaly

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatCzyProcPodatkuStaly
		{
			get
			{
				return format_CzyProcPodatkuStaly;
			}
		}

		/// <summary>
		/// This field is held as a bool. Storage.DbBoolToBoolean reads it from column L1 and
		/// Storage.BooleanToDbBit writes it back there, so the column name differs from the
		/// property name.
		/// </summary>
		public bool field_CzyProcPodatkuStaly;

		public bool isDirty_CzyProcPodatkuStaly = false;

		public virtual bool CzyProcPodatkuStaly
		{
			get
			{
				return field_CzyProcPodatkuStaly;
			}
			set
			{
				// This is a plain bool comparison with no conversion step, so only a flip from
				// false to true, or back, marks the field dirty.
				if (field_CzyProcPodatkuStaly != value) {
					field_CzyProcPodatkuStaly = value;
					isDirty_CzyProcPodatkuStaly = true;
					if (eventUpdate_CzyProcPodatkuStaly != null) {
						eventUpdate_CzyProcPodatkuStaly(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The text form goes through Language.Str and Language.ValBool with the five-place format,
		/// and then through the property setter.
		/// </summary>
		public virtual string CzyProcPodatkuStaly_String
		{
			get	{ return Language.Str(CzyProcPodatkuStaly, format_CzyProcPodatkuStaly); }
			set { CzyProcPodatkuStaly = Language.ValBool(value, format_CzyProcPodatkuStaly); }
		}

		public event EventHandler eventUpdate_CzyProcPodatkuStaly;

		#endregion

		#region L2

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatL2
		{
			get
			{
				return format_L2;
			}
		}

		/// <summary>
		/// L2 to L5 are bool properties whose bit columns have the same names. Unlike
		/// CzyProcPodatkuStaly, no renaming is involved.
		/// </summary>
		public bool field_L2;

		public bool isDirty_L2 = false;

		public virtual bool L2
		{
			get
			{
				return field_L2;
			}
			set
			{
				if (field_L2 != value) {
					field_L2 = value;
					isDirty_L2 = true;
					if (eventUpdate_L2 != null) {
						eventUpdate_L2(this, null);
					}
				}
			}
		}

		public virtual string L2_String
		{
			get	{ return Language.Str(L2, format_L2); }
			set { L2 = Language.ValBool(value, format_L2); }
		}

		public event EventHandler eventUpdate_L2;

		#endregion

		#region L3

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatL3
		{
			get
			{
				return format_L3;
			}
		}

		public bool field_L3;

		public bool isDirty_L3 = false;

		public virtual bool L3
		{
			get
			{
				return field_L3;
			}
			set
			{
				if (field_L3 != value) {
					field_L3 = value;
					isDirty_L3 = true;
					if (eventUpdate_L3 != null) {
						eventUpdate_L3(this, null);
					}
				}
			}
		}

		public virtual string L3_String
		{
			get	{ return Language.Str(L3, format_L3); }
			set { L3 = Language.ValBool(value, format_L3); }
		}

		public event EventHandler eventUpdate_L3;

		#endregion

		#region L4

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatL4
		{
			get
			{
				return format_L4;
			}
		}

		public bool field_L4;

		public bool isDirty_L4 = false;

		public virtual bool L4
		{
			get
			{
				return field_L4;
			}
			set
			{
				if (field_L4 != value) {
					field_L4 = value;
					isDirty_L4 = true;
					if (eventUpdate_L4 != null) {
						eventUpdate_L4(this, null);
					}
				}
			}
		}

		public virtual string L4_String
		{
			get	{ return Language.Str(L4, format_L4); }
			set { L4 = Language.ValBool(value, format_L4); }
		}

		public event EventHandler eventUpdate_L4;

		#endregion

		#region L5

		/// <summary>
		/// Format: "XXXXX"
		/// </summary>
		public virtual string FormatL5
		{
			get
			{
				return format_L5;
			}
		}

		public bool field_L5;

		public bool isDirty_L5 = false;

		public virtual bool L5
		{
			get
			{
				return field_L5;
			}
			set
			{
				if (field_L5 != value) {
					field_L5 = value;
					isDirty_L5 = true;
					if (eventUpdate_L5 != null) {
						eventUpdate_L5(this, null);
					}
				}
			}
		}

		public virtual string L5_String
		{
			get	{ return Language.Str(L5, format_L5); }
			set { L5 = Language.ValBool(value, format_L5); }
		}

		public event EventHandler eventUpdate_L5;

		#endregion

		#region DataWazProcPodStaly

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatDataWazProcPodStaly
		{
			get
			{
				return format_DataWazProcPodStaly;
			}
		}

		/// <summary>
		/// This text field is read from and written to column D1. Its Register entry uses the
		/// property name, DataWazProcPodStaly, not D1.
		/// </summary>
		public string field_DataWazProcPodStaly = Language.ZeroStr("", "####/##/##");

		public bool isDirty_DataWazProcPodStaly = false;

		public virtual string DataWazProcPodStaly
		{
			get
			{
				return field_DataWazProcPodStaly;
			}
			set
			{
				if (field_DataWazProcPodStaly != Language.ZeroStr(value, "####/##/##")) {
					field_DataWazProcPodStaly = Language.ZeroStr(value, "####/##/##");
					isDirty_DataWazProcPodStaly = true;
					if (eventUpdate_DataWazProcPodStaly != null) {
						eventUpdate_DataWazProcPodStaly(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_DataWazProcPodStaly;

		#endregion

		#region D2

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatD2
		{
			get
			{
				return format_D2;
			}
		}

		/// <summary>
		/// D2 to D5 keep their column names and use the same slash format and varchar(8) columns as
		/// DataWazProcPodStaly.
		/// </summary>
		public string field_D2 = Language.ZeroStr("", "####/##/##");

		public bool isDirty_D2 = false;

		public virtual string D2
		{
			get
			{
				return field_D2;
			}
			set
			{
				if (field_D2 != Language.ZeroStr(value, "####/##/##")) {
					field_D2 = Language.ZeroStr(value, "####/##/##");
					isDirty_D2 = true;
					if (eventUpdate_D2 != null) {
						eventUpdate_D2(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_D2;

		#endregion

		#region D3

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatD3
		{
			get
			{
				return format_D3;
			}
		}

		public string field_D3 = Language.ZeroStr("", "####/##/##");

		public bool isDirty_D3 = false;

		public virtual string D3
		{
			get
			{
				return field_D3;
			}
			set
			{
				if (field_D3 != Language.ZeroStr(value, "####/##/##")) {
					field_D3 = Language.ZeroStr(value, "####/##/##");
					isDirty_D3 = true;
					if (eventUpdate_D3 != null) {
						eventUpdate_D3(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_D3;

		#endregion

		#region D4

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatD4
		{
			get
			{
				return format_D4;
			}
		}

		public string field_D4 = Language.ZeroStr("", "####/##/##");

		public bool isDirty_D4 = false;

		public virtual string D4
		{
			get
			{
				return field_D4;
			}
			set
			{
				if (field_D4 != Language.ZeroStr(value, "####/##/##")) {
					field_D4 = Language.ZeroStr(value, "####/##/##");
					isDirty_D4 = true;
					if (eventUpdate_D4 != null) {
						eventUpdate_D4(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_D4;

		#endregion

		#region D5

		/// <summary>
		/// Format: "####/##/##"
		/// </summary>
		public virtual string FormatD5
		{
			get
			{
				return format_D5;
			}
		}

		public string field_D5 = Language.ZeroStr("", "####/##/##");

		public bool isDirty_D5 = false;

		public virtual string D5
		{
			get
			{
				return field_D5;
			}
			set
			{
				if (field_D5 != Language.ZeroStr(value, "####/##/##")) {
					field_D5 = Language.ZeroStr(value, "####/##/##");
					isDirty_D5 = true;
					if (eventUpdate_D5 != null) {
						eventUpdate_D5(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_D5;

		#endregion

		#region KwotaWolna_BO

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatKwotaWolna_BO
		{
			get
			{
				return format_KwotaWolna_BO;
			}
		}

		public decimal field_KwotaWolna_BO;

		public bool isDirty_KwotaWolna_BO = false;

		public virtual decimal KwotaWolna_BO
		{
			get
			{
				return field_KwotaWolna_BO;
			}
			set
			{
				if (field_KwotaWolna_BO != Numbers.Round(value, 2)) {
					field_KwotaWolna_BO = Numbers.Round(value, 2);
					isDirty_KwotaWolna_BO = true;
					if (eventUpdate_KwotaWolna_BO != null) {
						eventUpdate_KwotaWolna_BO(this, null);
					}
				}
			}
		}

		public virtual string KwotaWolna_BO_String
		{
			get	{ return Language.Str(KwotaWolna_BO, format_KwotaWolna_BO); }
			set { KwotaWolna_BO = Language.ValDec(value, format_KwotaWolna_BO); }
		}

		public event EventHandler eventUpdate_KwotaWolna_BO;

		#endregion

		#region ProcPodatkuStaly

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatProcPodatkuStaly
		{
			get
			{
				return format_ProcPodatkuStaly;
			}
		}

		/// <summary>
		/// This value is stored in column N2 and rounded like the other decimals. Nothing here
		/// limits its range; only the decimal(14,2) column does, at the database.
		/// </summary>
		public decimal field_ProcPodatkuStaly;

		public bool isDirty_ProcPodatkuStaly = false;

		public virtual decimal ProcPodatkuStaly
		{
			get
			{
				return field_ProcPodatkuStaly;
			}
			set
			{
				if (field_ProcPodatkuStaly != Numbers.Round(value, 2)) {
					field_ProcPodatkuStaly = Numbers.Round(value, 2);
					isDirty_ProcPodatkuStaly = true;
					if (eventUpdate_ProcPodatkuStaly != null) {
						eventUpdate_ProcPodatkuStaly(this, null);
					}
				}
			}
		}

		public virtual string ProcPodatkuStaly_String
		{
			get	{ return Language.Str(ProcPodatkuStaly, format_ProcPodatkuStaly); }
			set { ProcPodatkuStaly = Language.ValDec(value, format_ProcPodatkuStaly); }
		}

		public event EventHandler eventUpdate_ProcPodatkuStaly;

		#endregion

		#region N3

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatN3
		{
			get
			{
				return format_N3;
			}
		}

		/// <summary>
		/// N3 to N5 keep their column names and follow the two-place decimal pattern.
		/// </summary>
		public decimal field_N3;

		public bool isDirty_N3 = false;

		public virtual decimal N3
		{
			get
			{
				return field_N3;
			}
			set
			{
				if (field_N3 != Numbers.Round(value, 2)) {
					field_N3 = Numbers.Round(value, 2);
					isDirty_N3 = true;
					if (eventUpdate_N3 != null) {
						eventUpdate_N3(this, null);
					}
				}
			}
		}

		public virtual string N3_String
		{
			get	{ return Language.Str(N3, format_N3); }
			set { N3 = Language.ValDec(value, format_N3); }
		}

		public event EventHandler eventUpdate_N3;

		#endregion

		#region N4

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatN4
		{
			get
			{
				return format_N4;
			}
		}

		public decimal field_N4;

		public bool isDirty_N4 = false;

		public virtual decimal N4
		{
			get
			{
				return field_N4;
			}
			set
			{
				if (field_N4 != Numbers.Round(value, 2)) {
					field_N4 = Numbers.Round(value, 2);
					isDirty_N4 = true;
					if (eventUpdate_N4 != null) {
						eventUpdate_N4(this, null);
					}
				}
			}
		}

		public virtual string N4_String
		{
			get	{ return Language.Str(N4, format_N4); }
			set { N4 = Language.ValDec(value, format_N4); }
		}

		public event EventHandler eventUpdate_N4;

		#endregion

		#region N5

		/// <summary>
		/// Format: "N############.##"
		/// </summary>
		public virtual string FormatN5
		{
			get
			{
				return format_N5;
			}
		}

		public decimal field_N5;

		public bool isDirty_N5 = false;

		public virtual decimal N5
		{
			get
			{
				return field_N5;
			}
			set
			{
				if (field_N5 != Numbers.Round(value, 2)) {
					field_N5 = Numbers.Round(value, 2);
					isDirty_N5 = true;
					if (eventUpdate_N5 != null) {
						eventUpdate_N5(this, null);
					}
				}
			}
		}

		public virtual string N5_String
		{
			get	{ return Language.Str(N5, format_N5); }
			set { N5 = Language.ValDec(value, format_N5); }
		}

		public event EventHandler eventUpdate_N5;

		#endregion

		#region A30_1

		/// <summary>
		/// Format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		/// </summary>
		public virtual string FormatA30_1
		{
			get
			{
				return format_A30_1;
			}
		}

		/// <summary>
		/// A30_1 and A30_2 use a 30-place X format for varchar(30) columns, and the literal is
		/// repeated in the initializer and the setter.
		/// </summary>
		public string field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_A30_1 = false;

		public virtual string A30_1
		{
			get
			{
				return field_A30_1;
			}
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_A30_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null) {
						eventUpdate_A30_1(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A30_1;

		#endregion

		#region A30_2

		/// <summary>
		/// Format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		/// </summary>
		public virtual string FormatA30_2
		{
			get
			{
				return format_A30_2;
			}
		}

		public string field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_A30_2 = false;

		public virtual string A30_2
		{
			get
			{
				return field_A30_2;
			}
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_A30_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null) {
						eventUpdate_A30_2(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A30_2;

		#endregion

		#region A50

		/// <summary>
		/// Format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		/// </summary>
		public virtual string FormatA50
		{
			get
			{
				return format_A50;
			}
		}

		/// <summary>
		/// A50 uses format_A50 in both its initializer and its setter, so changing that constant
		/// changes its conversion too.
		/// </summary>
		public string field_A50 = Language.ZeroStr("", format_A50);

		public bool isDirty_A50 = false;

		public virtual string A50
		{
			get
			{
				return field_A50;
			}
			set
			{
				if (field_A50 != Language.ZeroStr(value, format_A50)) {
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null) {
						eventUpdate_A50(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_A50;

		#endregion

		#endregion

		#region Identity

		/// <summary>
		/// This is the row the object was read from. ReadIdentity sets it and ResetIdentity clears
		/// it. Update copies every value it writes into this row, so the bound view shows the new
		/// data without a reload.
		/// </summary>
		DataRowView dataRowView;

		/// <summary>
		/// Column: "Rok"
		/// </summary>
		int? identityRok;

		/// <summary>
		/// Column: "NrEwid"
		/// </summary>
		long? identityNrEwid;

		/// <summary>
		/// Clears the identity values so that it will be impossible to update
		/// the row until ReadIdentity is called or the row is inserted.
		/// </summary>
		public virtual void ResetIdentity ()
		{
			// Clearing the reference stops Update from writing into a view that no longer belongs
			// to this object.
			dataRowView = null;
			// With both key parts null, HasIdentity returns true, so the next Write inserts. In
			// that state Update returns at once and Delete fails on .Value.
			identityRok = null;
			identityNrEwid = null;
		}

		/// <summary>
		/// Reads the identity from the given row and remembers the row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The view is kept by reference, so later Update calls write into the same row object
			// that the caller passed in.
			this.dataRowView = dataRowView;
			// Identity is taken from the row as it is now. Later edits to Rok or NrEwid do not
			// change it until UpdateIdentity runs after an Insert or Update.
			this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			// Rok and NrEwid need different converters because their columns are int and
			// decimal(10,0), while the key fields are int? and long?.
			this.identityNrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
		}

		/// <summary>
		/// Updates the identity based on the current field values.
		/// </summary>
		private void UpdateIdentity()
		{
			// Called only after a successful Insert or Update, so the remembered key matches the row
			// just written.
			this.identityRok = field_Rok;
			// The key is taken from the backing fields, not from the row, so it reflects any Rok
			// or NrEwid value just written.
			this.identityNrEwid = field_NrEwid;
		}

		#endregion

		#region Data Sources

		#region Rok

		/// <summary>
		/// Each Read method takes one column from the view and assigns it through the property. A
		/// value that differs from the current one marks the field dirty and raises its event, so a
		/// newly filled object reports IsDirty until ResetDirty runs.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			// Storage.DbIntegerToInt converts the raw cell, and the property setter then applies
			// its change check.
			this.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		#endregion

		#region NrEwid

		public virtual void ReadNrEwid(DataRowView dataRowView)
		{
			// The column is decimal(10,0), but it is read through Storage.DbIntegerToLong into the
			// long field.
			this.NrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
		}

		#endregion

		#region Nazwisko_Imie

		public virtual void ReadNazwisko_Imie(DataRowView dataRowView)
		{
			// String reads go through Storage.DbStringToString and then through the setter's
			// Language.ZeroStr step. The field ends up holding the converted form, not the raw
			// cell text.
			this.Nazwisko_Imie = Storage.DbStringToString(dataRowView["Nazwisko_Imie"]);
		}

		#endregion

		#region EmerytRencista

		public virtual void ReadEmerytRencista(DataRowView dataRowView)
		{
			this.EmerytRencista = Storage.DbStringToString(dataRowView["EmerytRencista"]);
		}

		#endregion

		#region Kategoria

		public virtual void ReadKategoria(DataRowView dataRowView)
		{
			// Kategoria is a bigint column and uses the same long converter as NrEwid.
			this.Kategoria = Storage.DbIntegerToLong(dataRowView["Kategoria"]);
		}

		#endregion

		#region LimitIKS_ROK

		public virtual void ReadLimitIKS_ROK(DataRowView dataRowView)
		{
			// Decimal reads use Storage.DbNumberToDecimal, and the setter then rounds to two
			// places, the same scale as the decimal(14,2) column.
			this.LimitIKS_ROK = Storage.DbNumberToDecimal(dataRowView["LimitIKS_ROK"]);
		}

		#endregion

		#region LimitIKS_BO

		public virtual void ReadLimitIKS_BO(DataRowView dataRowView)
		{
			this.LimitIKS_BO = Storage.DbNumberToDecimal(dataRowView["LimitIKS_BO"]);
		}

		#endregion

		#region LimitIKS_SUMA

		public virtual void ReadLimitIKS_SUMA(DataRowView dataRowView)
		{
			this.LimitIKS_SUMA = Storage.DbNumberToDecimal(dataRowView["LimitIKS_SUMA"]);
		}

		#endregion

		#region DataUprOd

		public virtual void ReadDataUprOd(DataRowView dataRowView)
		{
			this.DataUprOd = Storage.DbStringToString(dataRowView["DataUprOd"]);
		}

		#endregion

		#region DataUprDo

		public virtual void ReadDataUprDo(DataRowView dataRowView)
		{
			this.DataUprDo = Storage.DbStringToString(dataRowView["DataUprDo"]);
		}

		#endregion

		#region A1

		public virtual void ReadA1(DataRowView dataRowView)
		{
			// The one-place strings A1 to A5 are read by their own column names with the same
			// string converter.
			this.A1 = Storage.DbStringToString(dataRowView["A1"]);
		}

		#endregion

		#region A2

		public virtual void ReadA2(DataRowView dataRowView)
		{
			this.A2 = Storage.DbStringToString(dataRowView["A2"]);
		}

		#endregion

		#region A3

		public virtual void ReadA3(DataRowView dataRowView)
		{
			this.A3 = Storage.DbStringToString(dataRowView["A3"]);
		}

		#endregion

		#region A4

		public virtual void ReadA4(DataRowView dataRowView)
		{
			this.A4 = Storage.DbStringToString(dataRowView["A4"]);
		}

		#endregion

		#region A5

		public virtual void ReadA5(DataRowView dataRowView)
		{
			this.A5 = Storage.DbStringToString(dataRowView["A5"]);
		}

		#endregion

		#region A5_1

		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			// A5_1 to A5_5 are read the same way, each from the column of the same name.
			this.A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}

		#endregion

		#region A5_2

		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			this.A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}

		#endregion

		#region A5_3

		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			this.A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}

		#endregion

		#region A5_4

		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			this.A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}

		#endregion

		#region A5_5

		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			this.A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}

		#endregion

		#region K1

		public virtual void ReadK1(DataRowView dataRowView)
		{
			// K1 to K3 are read as strings and converted by their setters with the U format.
			this.K1 = Storage.DbStringToString(dataRowView["K1"]);
		}

		#endregion

		#region K2

		public virtual void ReadK2(DataRowView dataRowView)
		{
			this.K2 = Storage.DbStringToString(dataRowView["K2"]);
		}

		#endregion

		#region K3

		public virtual void ReadK3(DataRowView dataRowView)
		{
			this.K3 = Storage.DbStringToString(dataRowView["K3"]);
		}

		#endregion

		#region CzyProcPodatkuStaly

		public virtual void ReadCzyProcPodatkuStaly(DataRowView dataRowView)
		{
			// Column L1 feeds the CzyProcPodatkuStaly property. This is one of four places where
			// the column name and the property name differ.
			this.CzyProcPodatkuStaly = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}

		#endregion

		#region L2

		public virtual void ReadL2(DataRowView dataRowView)
		{
			// L2 to L5 are read from the columns of the same names through
			// Storage.DbBoolToBoolean.
			this.L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}

		#endregion

		#region L3

		public virtual void ReadL3(DataRowView dataRowView)
		{
			this.L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}

		#endregion

		#region L4

		public virtual void ReadL4(DataRowView dataRowView)
		{
			this.L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}

		#endregion

		#region L5

		public virtual void ReadL5(DataRowView dataRowView)
		{
			this.L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}

		#endregion

		#region DataWazProcPodStaly

		public virtual void ReadDataWazProcPodStaly(DataRowView dataRowView)
		{
			// Column D1 feeds the DataWazProcPodStaly property.
			this.DataWazProcPodStaly = Storage.DbStringToString(dataRowView["D1"]);
		}

		#endregion

		#region D2

		public virtual void ReadD2(DataRowView dataRowView)
		{
			// D2 to D5 keep their column names when read.
			this.D2 = Storage.DbStringToString(dataRowView["D2"]);
		}

		#endregion

		#region D3

		public virtual void ReadD3(DataRowView dataRowView)
		{
			this.D3 = Storage.DbStringToString(dataRowView["D3"]);
		}

		#endregion

		#region D4

		public virtual void ReadD4(DataRowView dataRowView)
		{
			this.D4 = Storage.DbStringToString(dataRowView["D4"]);
		}

		#endregion

		#region D5

		public virtual void ReadD5(DataRowView dataRowView)
		{
			this.D5 = Storage.DbStringToString(dataRowView["D5"]);
		}

		#endregion

		#region KwotaWolna_BO

		public virtual void ReadKwotaWolna_BO(DataRowView dataRowView)
		{
			// Column N1 feeds the KwotaWolna_BO property.
			this.KwotaWolna_BO = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}

		#endregion

		#region ProcPodatkuStaly

		public virtual void ReadProcPodatkuStaly(DataRowView dataRowView)
		{
			// Column N2 feeds the ProcPodatkuStaly property.
			this.ProcPodatkuStaly = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}

		#endregion

		#region N3

		public virtual void ReadN3(DataRowView dataRowView)
		{
			// N3 to N5 keep their column names, and their setters round to two places.
			this.N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}

		#endregion

		#region N4

		public virtual void ReadN4(DataRowView dataRowView)
		{
			this.N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}

		#endregion

		#region N5

		public virtual void ReadN5(DataRowView dataRowView)
		{
			this.N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}

		#endregion

		#region A30_1

		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			// A30_1, A30_2 and A50 are read like the other strings, each by its own column name.
			this.A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		#endregion

		#region A30_2

		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			this.A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		#endregion

		#region A50

		public virtual void ReadA50(DataRowView dataRowView)
		{
			this.A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		#endregion

		#endregion

		#region Prepares

		// Rok
		#region Rok

		public virtual object PrepareRok(decimal val)
		{
			// The explicit decimal-to-int conversion drops the fraction toward zero, so 7.9 gives
			// 7. A value outside the int range throws OverflowException.
			return (int)val;
		}
		/// <summary>
		/// Each Prepare method has two overloads. The object overload passes null through as null
		/// and converts anything else for the typed overload, which returns the value in the form
		/// used for the column.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			// Storage.NumberToDecimal turns the boxed number into a decimal before the int
			// conversion above.
			return PrepareRok(Storage.NumberToDecimal(val));
		}

		#endregion

		#region NrEwid

		public virtual object PrepareNrEwid(decimal val)
		{
			// NrEwid stays a decimal, matching its decimal(10,0) column and the decimal casts in
			// Insert, Update and Delete. No rounding or range check happens here.
			return val;
		}
		public virtual object PrepareNrEwid(object val)
		{
			if (val == null) return null;
			return PrepareNrEwid(Storage.NumberToDecimal(val));
		}

		#endregion

		#region Nazwisko_Imie

		public virtual object PrepareNazwisko_Imie(string val)
		{
			// The string Prepare methods produce the same value that Insert and Update bind:
			// Storage.StringToDbString of the text.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwisko_Imie(object val)
		{
			if (val == null) return null;
			// The cast needs a string, so any other non-null object throws InvalidCastException.
			return PrepareNazwisko_Imie((string)val);
		}

		#endregion

		#region EmerytRencista

		/// <summary>
		/// This uses the same string path as Nazwisko_Imie and does not apply ZeroStr, so the text
		/// is prepared as passed.
		/// </summary>
		public virtual object PrepareEmerytRencista(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmerytRencista(object val)
		{
			if (val == null) return null;
			return PrepareEmerytRencista((string)val);
		}

		#endregion

		#region Kategoria

		public virtual object PrepareKategoria(decimal val)
		{
			// Kategoria becomes a long for its bigint column. Fractions are dropped toward zero,
			// and values beyond the long range throw OverflowException.
			return (long)val;
		}
		public virtual object PrepareKategoria(object val)
		{
			if (val == null) return null;
			// A null argument gives null, and any other value is converted to a decimal first.
			return PrepareKategoria(Storage.NumberToDecimal(val));
		}

		#endregion

		#region LimitIKS_ROK

		public virtual object PrepareLimitIKS_ROK(decimal val)
		{
			// Decimal columns are returned as given. Unlike the property setters, this applies no
			// two-place rounding.
			return val;
		}
		public virtual object PrepareLimitIKS_ROK(object val)
		{
			if (val == null) return null;
			return PrepareLimitIKS_ROK(Storage.NumberToDecimal(val));
		}

		#endregion

		#region LimitIKS_BO

		public virtual object PrepareLimitIKS_BO(decimal val)
		{
			return val;
		}
		public virtual object PrepareLimitIKS_BO(object val)
		{
			if (val == null) return null;
			return PrepareLimitIKS_BO(Storage.NumberToDecimal(val));
		}

		#endregion

		#region LimitIKS_SUMA

		public virtual object PrepareLimitIKS_SUMA(decimal val)
		{
			return val;
		}
		public virtual object PrepareLimitIKS_SUMA(object val)
		{
			if (val == null) return null;
			return PrepareLimitIKS_SUMA(Storage.NumberToDecimal(val));
		}

		#endregion

		#region DataUprOd

		/// <summary>
		/// This Prepare method passes the text to Storage.StringToDbString without using the slash
		/// format.
		/// </summary>
		public virtual object PrepareDataUprOd(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataUprOd(object val)
		{
			if (val == null) return null;
			return PrepareDataUprOd((string)val);
		}

		#endregion

		#region DataUprDo

		public virtual object PrepareDataUprDo(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataUprDo(object val)
		{
			if (val == null) return null;
			return PrepareDataUprDo((string)val);
		}

		#endregion

		#region A1

		/// <summary>
		/// A1 to A5 prepare their text exactly as Insert binds it.
		/// </summary>
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val)
		{
			if (val == null) return null;
			return PrepareA1((string)val);
		}

		#endregion

		#region A2

		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val)
		{
			if (val == null) return null;
			return PrepareA2((string)val);
		}

		#endregion

		#region A3

		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val)
		{
			if (val == null) return null;
			return PrepareA3((string)val);
		}

		#endregion

		#region A4

		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val)
		{
			if (val == null) return null;
			return PrepareA4((string)val);
		}

		#endregion

		#region A5

		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val)
		{
			if (val == null) return null;
			return PrepareA5((string)val);
		}

		#endregion

		#region A5_1

		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val)
		{
			if (val == null) return null;
			return PrepareA5_1((string)val);
		}

		#endregion

		#region A5_2

		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val)
		{
			if (val == null) return null;
			return PrepareA5_2((string)val);
		}

		#endregion

		#region A5_3

		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val)
		{
			if (val == null) return null;
			return PrepareA5_3((string)val);
		}

		#endregion

		#region A5_4

		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val)
		{
			if (val == null) return null;
			return PrepareA5_4((string)val);
		}

		#endregion

		#region A5_5

		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val)
		{
			if (val == null) return null;
			return PrepareA5_5((string)val);
		}

		#endregion

		#region K1

		/// <summary>
		/// K1 to K3 prepare their text as passed, without the U format conversion that the property
		/// applies.
		/// </summary>
		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK1(object val)
		{
			if (val == null) return null;
			return PrepareK1((string)val);
		}

		#endregion

		#region K2

		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK2(object val)
		{
			if (val == null) return null;
			return PrepareK2((string)val);
		}

		#endregion

		#region K3

		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK3(object val)
		{
			if (val == null) return null;
			return PrepareK3((string)val);
		}

		#endregion

		#region CzyProcPodatkuStaly

		public virtual object PrepareCzyProcPodatkuStaly(bool val)
		{
			// The bool Prepare methods use Storage.BooleanToDbBit, the same call that Insert and
			// Update make for the bit columns.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyProcPodatkuStaly(object val)
		{
			if (val == null) return null;
			// Unboxing needs a boxed bool, so any other type throws InvalidCastException.
			return PrepareCzyProcPodatkuStaly((bool)val);
		}

		#endregion

		#region L2

		/// <summary>
		/// L2 to L5 follow the same two-overload pattern as CzyProcPodatkuStaly.
		/// </summary>
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)
		{
			if (val == null) return null;
			return PrepareL2((bool)val);
		}

		#endregion

		#region L3

		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val)
		{
			if (val == null) return null;
			return PrepareL3((bool)val);
		}

		#endregion

		#region L4

		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val)
		{
			if (val == null) return null;
			return PrepareL4((bool)val);
		}

		#endregion

		#region L5

		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val)
		{
			if (val == null) return null;
			return PrepareL5((bool)val);
		}

		#endregion

		#region DataWazProcPodStaly

		public virtual object PrepareDataWazProcPodStaly(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataWazProcPodStaly(object val)
		{
			if (val == null) return null;
			return PrepareDataWazProcPodStaly((string)val);
		}

		#endregion

		#region D2

		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val == null) return null;
			return PrepareD2((string)val);
		}

		#endregion

		#region D3

		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val)
		{
			if (val == null) return null;
			return PrepareD3((string)val);
		}

		#endregion

		#region D4

		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val)
		{
			if (val == null) return null;
			return PrepareD4((string)val);
		}

		#endregion

		#region D5

		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val)
		{
			if (val == null) return null;
			return PrepareD5((string)val);
		}

		#endregion

		#region KwotaWolna_BO

		/// <summary>
		/// This method is named after the property, and the value it returns corresponds to column
		/// N1.
		/// </summary>
		public virtual object PrepareKwotaWolna_BO(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaWolna_BO(object val)
		{
			if (val == null) return null;
			// Any number type that Storage.NumberToDecimal accepts is passed on as a decimal
			// without rounding.
			return PrepareKwotaWolna_BO(Storage.NumberToDecimal(val));
		}

		#endregion

		#region ProcPodatkuStaly

		/// <summary>
		/// This method is named after the property, and the value it returns corresponds to column
		/// N2.
		/// </summary>
		public virtual object PrepareProcPodatkuStaly(decimal val)
		{
			return val;
		}
		public virtual object PrepareProcPodatkuStaly(object val)
		{
			if (val == null) return null;
			return PrepareProcPodatkuStaly(Storage.NumberToDecimal(val));
		}

		#endregion

		#region N3

		public virtual object PrepareN3(decimal val)
		{
			return val;
		}
		public virtual object PrepareN3(object val)
		{
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}

		#endregion

		#region N4

		public virtual object PrepareN4(decimal val)
		{
			return val;
		}
		public virtual object PrepareN4(object val)
		{
			if (val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}

		#endregion

		#region N5

		public virtual object PrepareN5(decimal val)
		{
			return val;
		}
		public virtual object PrepareN5(object val)
		{
			if (val == null) return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}

		#endregion

		#region A30_1

		/// <summary>
		/// A30_1, A30_2 and A50 prepare their text without the width formats the properties use.
		/// </summary>
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return PrepareA30_1((string)val);
		}

		#endregion

		#region A30_2

		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return PrepareA30_2((string)val);
		}

		#endregion

		#region A50

		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA50(object val)
		{
			if (val == null) return null;
			return PrepareA50((string)val);
		}

		#endregion

		#endregion

		#region Registers

		#region General

		/// <summary>
		/// Each Register method hands one property to a FieldStack. The delegates unbox their
		/// argument, so the stack must pass a value of exactly the registered type: an int for Rok,
		/// not a long.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			// Registers Rok under its property name and the label TAB-OsobyUprawnione. It supplies
			// a getter, a checked setter through the property, a raw setter on field_Rok, and a
			// reader for the dirty flag; the raw setter skips the change check, the flag and the
			// event.
			reflect.Register("Rok", "TAB-OsobyUprawnione",
			                 typeof(int),
			                 delegate() { return Rok; },
			                 delegate(object val) { Rok = (int)val; },
			                 delegate(object val) { field_Rok = (int)val; },
			                 delegate() { return isDirty_Rok; });
		}

		public virtual void RegisterNrEwid(FieldStack reflect)
		{
			// NrEwid is registered as a long, even though Insert binds it as a decimal.
			reflect.Register("NrEwid", "TAB-OsobyUprawnione",
			                 typeof(long),
			                 delegate() { return NrEwid; },
			                 delegate(object val) { NrEwid = (long)val; },
			                 delegate(object val) { field_NrEwid = (long)val; },
			                 delegate() { return isDirty_NrEwid; });
		}

		public virtual void RegisterNazwisko_Imie(FieldStack reflect)
		{
			// The raw string setters store text as passed, without Language.ZeroStr. A value set
			// that way can differ in form from one set through the property.
			reflect.Register("Nazwisko_Imie", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return Nazwisko_Imie; },
			                 delegate(object val) { Nazwisko_Imie = (string)val; },
			                 delegate(object val) { field_Nazwisko_Imie = (string)val; },
			                 delegate() { return isDirty_Nazwisko_Imie; });
		}

		public virtual void RegisterEmerytRencista(FieldStack reflect)
		{
			reflect.Register("EmerytRencista", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return EmerytRencista; },
			                 delegate(object val) { EmerytRencista = (string)val; },
			                 delegate(object val) { field_EmerytRencista = (string)val; },
			                 delegate() { return isDirty_EmerytRencista; });
		}

		/// <summary>
		/// Kategoria is registered as a long, so a boxed int from the stack would fail to unbox.
		/// </summary>
		public virtual void RegisterKategoria(FieldStack reflect)
		{
			reflect.Register("Kategoria", "TAB-OsobyUprawnione",
			                 typeof(long),
			                 delegate() { return Kategoria; },
			                 delegate(object val) { Kategoria = (long)val; },
			                 delegate(object val) { field_Kategoria = (long)val; },
			                 delegate() { return isDirty_Kategoria; });
		}

		/// <summary>
		/// The raw decimal setters skip Numbers.Round, so a value with more than two places can
		/// stay in the field until it is written.
		/// </summary>
		public virtual void RegisterLimitIKS_ROK(FieldStack reflect)
		{
			reflect.Register("LimitIKS_ROK", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return LimitIKS_ROK; },
			                 delegate(object val) { LimitIKS_ROK = (decimal)val; },
			                 delegate(object val) { field_LimitIKS_ROK = (decimal)val; },
			                 delegate() { return isDirty_LimitIKS_ROK; });
		}

		public virtual void RegisterLimitIKS_BO(FieldStack reflect)
		{
			reflect.Register("LimitIKS_BO", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return LimitIKS_BO; },
			                 delegate(object val) { LimitIKS_BO = (decimal)val; },
			                 delegate(object val) { field_LimitIKS_BO = (decimal)val; },
			                 delegate() { return isDirty_LimitIKS_BO; });
		}

		public virtual void RegisterLimitIKS_SUMA(FieldStack reflect)
		{
			reflect.Register("LimitIKS_SUMA", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return LimitIKS_SUMA; },
			                 delegate(object val) { LimitIKS_SUMA = (decimal)val; },
			                 delegate(object val) { field_LimitIKS_SUMA = (decimal)val; },
			                 delegate() { return isDirty_LimitIKS_SUMA; });
		}

		/// <summary>
		/// This string registration follows the same pattern as Nazwisko_Imie.
		/// </summary>
		public virtual void RegisterDataUprOd(FieldStack reflect)
		{
			reflect.Register("DataUprOd", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return DataUprOd; },
			                 delegate(object val) { DataUprOd = (string)val; },
			                 delegate(object val) { field_DataUprOd = (string)val; },
			                 delegate() { return isDirty_DataUprOd; });
		}

		public virtual void RegisterDataUprDo(FieldStack reflect)
		{
			reflect.Register("DataUprDo", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return DataUprDo; },
			                 delegate(object val) { DataUprDo = (string)val; },
			                 delegate(object val) { field_DataUprDo = (string)val; },
			                 delegate() { return isDirty_DataUprDo; });
		}

		/// <summary>
		/// A1 and the following string registrations differ only in their name and field.
		/// </summary>
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A1; },
			                 delegate(object val) { A1 = (string)val; },
			                 delegate(object val) { field_A1 = (string)val; },
			                 delegate() { return isDirty_A1; });
		}

		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A2; },
			                 delegate(object val) { A2 = (string)val; },
			                 delegate(object val) { field_A2 = (string)val; },
			                 delegate() { return isDirty_A2; });
		}

		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A3; },
			                 delegate(object val) { A3 = (string)val; },
			                 delegate(object val) { field_A3 = (string)val; },
			                 delegate() { return isDirty_A3; });
		}

		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A4; },
			                 delegate(object val) { A4 = (string)val; },
			                 delegate(object val) { field_A4 = (string)val; },
			                 delegate() { return isDirty_A4; });
		}

		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A5; },
			                 delegate(object val) { A5 = (string)val; },
			                 delegate(object val) { field_A5 = (string)val; },
			                 delegate() { return isDirty_A5; });
		}

		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A5_1; },
			                 delegate(object val) { A5_1 = (string)val; },
			                 delegate(object val) { field_A5_1 = (string)val; },
			                 delegate() { return isDirty_A5_1; });
		}

		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A5_2; },
			                 delegate(object val) { A5_2 = (string)val; },
			                 delegate(object val) { field_A5_2 = (string)val; },
			                 delegate() { return isDirty_A5_2; });
		}

		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5_3", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A5_3; },
			                 delegate(object val) { A5_3 = (string)val; },
			                 delegate(object val) { field_A5_3 = (string)val; },
			                 delegate() { return isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5_4", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A5_4; },
			                 delegate(object val) { A5_4 = (string)val; },
			                 delegate(object val) { field_A5_4 = (string)val; },
			                 delegate() { return isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5_5", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A5_5; },
			                 delegate(object val) { A5_5 = (string)val; },
			                 delegate(object val) { field_A5_5 = (string)val; },
			                 delegate() { return isDirty_A5_5; });
		}

		/// <summary>
		/// K1 to K3 register as plain strings. The U format is applied only by the checked setter.
		/// </summary>
		public virtual void RegisterK1(FieldStack reflect)
		{
			reflect.Register("K1", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return K1; },
			                 delegate(object val) { K1 = (string)val; },
			                 delegate(object val) { field_K1 = (string)val; },
			                 delegate() { return isDirty_K1; });
		}

		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return K2; },
			                 delegate(object val) { K2 = (string)val; },
			                 delegate(object val) { field_K2 = (string)val; },
			                 delegate() { return isDirty_K2; });
		}

		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return K3; },
			                 delegate(object val) { K3 = (string)val; },
			                 delegate(object val) { field_K3 = (string)val; },
			                 delegate() { return isDirty_K3; });
		}

		public virtual void RegisterCzyProcPodatkuStaly(FieldStack reflect)
		{
			// This is registered under the property name CzyProcPodatkuStaly, so the stack knows
			// it by that name, not by its column name L1.
			reflect.Register("CzyProcPodatkuStaly", "TAB-OsobyUprawnione",
			                 typeof(bool),
			                 delegate() { return CzyProcPodatkuStaly; },
			                 delegate(object val) { CzyProcPodatkuStaly = (bool)val; },
			                 delegate(object val) { field_CzyProcPodatkuStaly = (bool)val; },
			                 delegate() { return isDirty_CzyProcPodatkuStaly; });
		}

		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "TAB-OsobyUprawnione",
			                 typeof(bool),
			                 delegate() { return L2; },
			                 delegate(object val) { L2 = (bool)val; },
			                 delegate(object val) { field_L2 = (bool)val; },
			                 delegate() { return isDirty_L2; });
		}

		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "TAB-OsobyUprawnione",
			                 typeof(bool),
			                 delegate() { return L3; },
			                 delegate(object val) { L3 = (bool)val; },
			                 delegate(object val) { field_L3 = (bool)val; },
			                 delegate() { return isDirty_L3; });
		}

		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "TAB-OsobyUprawnione",
			                 typeof(bool),
			                 delegate() { return L4; },
			                 delegate(object val) { L4 = (bool)val; },
			                 delegate(object val) { field_L4 = (bool)val; },
			                 delegate() { return isDirty_L4; });
		}

		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "TAB-OsobyUprawnione",
			                 typeof(bool),
			                 delegate() { return L5; },
			                 delegate(object val) { L5 = (bool)val; },
			                 delegate(object val) { field_L5 = (bool)val; },
			                 delegate() { return isDirty_L5; });
		}

		/// <summary>
		/// This is registered as DataWazProcPodStaly, although its column is D1.
		/// </summary>
		public virtual void RegisterDataWazProcPodStaly(FieldStack reflect)
		{
			reflect.Register("DataWazProcPodStaly", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return DataWazProcPodStaly; },
			                 delegate(object val) { DataWazProcPodStaly = (string)val; },
			                 delegate(object val) { field_DataWazProcPodStaly = (string)val; },
			                 delegate() { return isDirty_DataWazProcPodStaly; });
		}

		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return D2; },
			                 delegate(object val) { D2 = (string)val; },
			                 delegate(object val) { field_D2 = (string)val; },
			                 delegate() { return isDirty_D2; });
		}

		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return D3; },
			                 delegate(object val) { D3 = (string)val; },
			                 delegate(object val) { field_D3 = (string)val; },
			                 delegate() { return isDirty_D3; });
		}

		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return D4; },
			                 delegate(object val) { D4 = (string)val; },
			                 delegate(object val) { field_D4 = (string)val; },
			                 delegate() { return isDirty_D4; });
		}

		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return D5; },
			                 delegate(object val) { D5 = (string)val; },
			                 delegate(object val) { field_D5 = (string)val; },
			                 delegate() { return isDirty_D5; });
		}

		public virtual void RegisterKwotaWolna_BO(FieldStack reflect)
		{
			// This is registered as KwotaWolna_BO, although its column is N1.
			reflect.Register("KwotaWolna_BO", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return KwotaWolna_BO; },
			                 delegate(object val) { KwotaWolna_BO = (decimal)val; },
			                 delegate(object val) { field_KwotaWolna_BO = (decimal)val; },
			                 delegate() { return isDirty_KwotaWolna_BO; });
		}

		public virtual void RegisterProcPodatkuStaly(FieldStack reflect)
		{
			// This is registered as ProcPodatkuStaly, although its column is N2.
			reflect.Register("ProcPodatkuStaly", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return ProcPodatkuStaly; },
			                 delegate(object val) { ProcPodatkuStaly = (decimal)val; },
			                 delegate(object val) { field_ProcPodatkuStaly = (decimal)val; },
			                 delegate() { return isDirty_ProcPodatkuStaly; });
		}

		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return N3; },
			                 delegate(object val) { N3 = (decimal)val; },
			                 delegate(object val) { field_N3 = (decimal)val; },
			                 delegate() { return isDirty_N3; });
		}

		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return N4; },
			                 delegate(object val) { N4 = (decimal)val; },
			                 delegate(object val) { field_N4 = (decimal)val; },
			                 delegate() { return isDirty_N4; });
		}

		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "TAB-OsobyUprawnione",
			                 typeof(decimal),
			                 delegate() { return N5; },
			                 delegate(object val) { N5 = (decimal)val; },
			                 delegate(object val) { field_N5 = (decimal)val; },
			                 delegate() { return isDirty_N5; });
		}

		/// <summary>
		/// A30_1 and A30_2 are registered as strings under their own names.
		/// </summary>
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register("A30_1", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A30_1; },
			                 delegate(object val) { A30_1 = (string)val; },
			                 delegate(object val) { field_A30_1 = (string)val; },
			                 delegate() { return isDirty_A30_1; });
		}

		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30_2", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A30_2; },
			                 delegate(object val) { A30_2 = (string)val; },
			                 delegate(object val) { field_A30_2 = (string)val; },
			                 delegate() { return isDirty_A30_2; });
		}

		public virtual void RegisterA50(FieldStack reflect)
		{
			// This is the last of the 41 registrations. A new column needs its own Register
			// method, plus entries in GetStructure, CreateTable, Insert, Update, IsDirty and
			// ResetDirty.
			reflect.Register("A50", "TAB-OsobyUprawnione",
			                 typeof(string),
			                 delegate() { return A50; },
			                 delegate(object val) { A50 = (string)val; },
			                 delegate(object val) { field_A50 = (string)val; },
			                 delegate() { return isDirty_A50; });
		}

		#endregion

		#endregion

		#region ISqlTable

		/// <summary>
		/// Returns the base name, not SourceName, so the result does not reflect an override pushed
		/// by SetSource.
		/// </summary>
		public virtual string GetName ()
		{
			return origSourceName;
		}

		public virtual string GetDatabase ()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Each entry gives the column name, its SQL type and the property it maps to; the
			// entries whose names differ are L1, D1, N1 and N2. The type text repeats the text in
			// CreateTable, so the two must change together.
			return new List<SqlColumn> {
				new SqlColumn ("Rok", "int not null", "Rok"),
				new SqlColumn ("NrEwid", "decimal(10,0) not null", "NrEwid"),
				new SqlColumn ("Nazwisko_Imie", "varchar(60) not null", "Nazwisko_Imie"),
				new SqlColumn ("EmerytRencista", "varchar(1) not null", "EmerytRencista"),
				new SqlColumn ("Kategoria", "bigint not null", "Kategoria"),
				new SqlColumn ("LimitIKS_ROK", "decimal(14,2) not null", "LimitIKS_ROK"),
				new SqlColumn ("LimitIKS_BO", "decimal(14,2) not null", "LimitIKS_BO"),
				new SqlColumn ("LimitIKS_SUMA", "decimal(14,2) not null", "LimitIKS_SUMA"),
				new SqlColumn ("DataUprOd", "varchar(8) not null", "DataUprOd"),
				new SqlColumn ("DataUprDo", "varchar(8) not null", "DataUprDo"),
				new SqlColumn ("A1", "varchar(1) not null", "A1"),
				new SqlColumn ("A2", "varchar(1) not null", "A2"),
				new SqlColumn ("A3", "varchar(1) not null", "A3"),
				new SqlColumn ("A4", "varchar(1) not null", "A4"),
				new SqlColumn ("A5", "varchar(1) not null", "A5"),
				new SqlColumn ("A5_1", "varchar(5) not null", "A5_1"),
				new SqlColumn ("A5_2", "varchar(5) not null", "A5_2"),
				new SqlColumn ("A5_3", "varchar(5) not null", "A5_3"),
				new SqlColumn ("A5_4", "varchar(5) not null", "A5_4"),
				new SqlColumn ("A5_5", "varchar(5) not null", "A5_5"),
				new SqlColumn ("K1", "varchar(7) not null", "K1"),
				new SqlColumn ("K2", "varchar(7) not null", "K2"),
				new SqlColumn ("K3", "varchar(7) not null", "K3"),
				new SqlColumn ("L1", "bit not null", "CzyProcPodatkuStaly"),
				new SqlColumn ("L2", "bit not null", "L2"),
				new SqlColumn ("L3", "bit not null", "L3"),
				new SqlColumn ("L4", "bit not null", "L4"),
				new SqlColumn ("L5", "bit not null", "L5"),
				new SqlColumn ("D1", "varchar(8) not null", "DataWazProcPodStaly"),
				new SqlColumn ("D2", "varchar(8) not null", "D2"),
				new SqlColumn ("D3", "varchar(8) not null", "D3"),
				new SqlColumn ("D4", "varchar(8) not null", "D4"),
				new SqlColumn ("D5", "varchar(8) not null", "D5"),
				new SqlColumn ("N1", "decimal(14,2) not null", "KwotaWolna_BO"),
				new SqlColumn ("N2", "decimal(14,2) not null", "ProcPodatkuStaly"),
				new SqlColumn ("N3", "decimal(14,2) not null", "N3"),
				new SqlColumn ("N4", "decimal(14,2) not null", "N4"),
				new SqlColumn ("N5", "decimal(14,2) not null", "N5"),
				new SqlColumn ("A30_1", "varchar(30) not null", "A30_1"),
				new SqlColumn ("A30_2", "varchar(30) not null", "A30_2"),
				new SqlColumn ("A50", "varchar(50) not null", "A50"),
			};
		}

		/// <summary>
		/// Returns true if any of the 41 dirty flags is set. With all of them false, as after
		/// construction or ResetDirty, it returns false.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_Rok;
			dirty |= isDirty_NrEwid;
			dirty |= isDirty_Nazwisko_Imie;
			dirty |= isDirty_EmerytRencista;
			dirty |= isDirty_Kategoria;
			dirty |= isDirty_LimitIKS_ROK;
			dirty |= isDirty_LimitIKS_BO;
			dirty |= isDirty_LimitIKS_SUMA;
			dirty |= isDirty_DataUprOd;
			dirty |= isDirty_DataUprDo;
			dirty |= isDirty_A1;
			dirty |= isDirty_A2;
			dirty |= isDirty_A3;
			dirty |= isDirty_A4;
			dirty |= isDirty_A5;
			dirty |= isDirty_A5_1;
			dirty |= isDirty_A5_2;
			dirty |= isDirty_A5_3;
			dirty |= isDirty_A5_4;
			dirty |= isDirty_A5_5;
			dirty |= isDirty_K1;
			dirty |= isDirty_K2;
			dirty |= isDirty_K3;
			dirty |= isDirty_CzyProcPodatkuStaly;
			dirty |= isDirty_L2;
			dirty |= isDirty_L3;
			dirty |= isDirty_L4;
			dirty |= isDirty_L5;
			dirty |= isDirty_DataWazProcPodStaly;
			dirty |= isDirty_D2;
			dirty |= isDirty_D3;
			dirty |= isDirty_D4;
			dirty |= isDirty_D5;
			dirty |= isDirty_KwotaWolna_BO;
			dirty |= isDirty_ProcPodatkuStaly;
			dirty |= isDirty_N3;
			dirty |= isDirty_N4;
			dirty |= isDirty_N5;
			dirty |= isDirty_A30_1;
			dirty |= isDirty_A30_2;
			dirty |= isDirty_A50;
			return dirty;
		}

		/// <summary>
		/// Clears all 41 flags. Insert and Update leave the flags as they are, so a later Update
		/// sends the same columns again unless this runs between the two calls.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Rok = false;
			isDirty_NrEwid = false;
			isDirty_Nazwisko_Imie = false;
			isDirty_EmerytRencista = false;
			isDirty_Kategoria = false;
			isDirty_LimitIKS_ROK = false;
			isDirty_LimitIKS_BO = false;
			isDirty_LimitIKS_SUMA = false;
			isDirty_DataUprOd = false;
			isDirty_DataUprDo = false;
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
			isDirty_CzyProcPodatkuStaly = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			isDirty_DataWazProcPodStaly = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
			isDirty_KwotaWolna_BO = false;
			isDirty_ProcPodatkuStaly = false;
			isDirty_N3 = false;
			isDirty_N4 = false;
			isDirty_N5 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
		}

		/// <summary>
		/// Pushes an override name onto the static list. Every instance reads and writes that table
		/// until the matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent override. If none has been pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must follow a SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list text for GetSource as given; only GetSource reads it.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text, which GetSource passes into the engine as given. Values inside
		/// it are not bound as parameters here.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Builds a new engine on each call from the current settings and SourceName. Later
			// changes to the settings or to the override list do not affect an engine already
			// returned.
			DataEngine engine = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// The number of keys, starting with 1.
		/// </summary>
		public virtual int KeyCount()
		{
			// This count matches the three branches in GetKey.
			return 3;
		}

		/// <summary>
		/// Returns ORDER BY text for key 1, 2 or 3: ascending when normalOrder is true, and with
		/// DESC on each column otherwise. For example, GetKey(3, false) gives "NrEwid DESC,
		/// DataUprDo DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder)
					return "Rok, NrEwid";
				else
					return "Rok DESC, NrEwid DESC";
			} else if (keyNumber == 2) {
				if (normalOrder)
					return "Rok, Nazwisko_Imie";
				else
					return "Rok DESC, Nazwisko_Imie DESC";
			} else if (keyNumber == 3) {
				if (normalOrder)
					return "NrEwid, DataUprDo";
				else
					return "NrEwid DESC, DataUprDo DESC";
			}
			// Any other key number, such as 0 or 4, falls back to the columns of key 1.
			if (normalOrder)
				return "Rok, NrEwid";
			return "Rok DESC, NrEwid DESC";
		}

		public virtual void CreateTable ()
		{
			// The statement checks INFORMATION_SCHEMA.TABLES for the name bound to @TableName and
			// creates the table only if no match is found. Running it again for a table that is
			// already there does nothing.
			DataEngine engine = new DataEngine (databaseName, "" +
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " " +
                "(" +
				"Rok int not null, " +
				"NrEwid decimal(10,0) not null, " +
				"Nazwisko_Imie varchar(60) not null, " +
				"EmerytRencista varchar(1) not null, " +
				"Kategoria bigint not null, " +
				"LimitIKS_ROK decimal(14,2) not null, " +
				"LimitIKS_BO decimal(14,2) not null, " +
				"LimitIKS_SUMA decimal(14,2) not null, " +
				"DataUprOd varchar(8) not null, " +
				"DataUprDo varchar(8) not null, " +
				"A1 varchar(1) not null, " +
				"A2 varchar(1) not null, " +
				"A3 varchar(1) not null, " +
				"A4 varchar(1) not null, " +
				"A5 varchar(1) not null, " +
				"A5_1 varchar(5) not null, " +
				"A5_2 varchar(5) not null, " +
				"A5_3 varchar(5) not null, " +
				"A5_4 varchar(5) not null, " +
				"A5_5 varchar(5) not null, " +
				"K1 varchar(7) not null, " +
				"K2 varchar(7) not null, " +
				"K3 varchar(7) not null, " +
				"L1 bit not null, " +
				"L2 bit not null, " +
				"L3 bit not null, " +
				"L4 bit not null, " +
				"L5 bit not null, " +
				"D1 varchar(8) not null, " +
				"D2 varchar(8) not null, " +
				"D3 varchar(8) not null, " +
				"D4 varchar(8) not null, " +
				"D5 varchar(8) not null, " +
				"N1 decimal(14,2) not null, " +
				"N2 decimal(14,2) not null, " +
				"N3 decimal(14,2) not null, " +
				"N4 decimal(14,2) not null, " +
				"N5 decimal(14,2) not null, " +
				"A30_1 varchar(30) not null, " +
				"A30_2 varchar(30) not null, " +
				"A50 varchar(50) not null" +
			")");
			// Binds the unescaped SourceName for the TABLE_NAME comparison. The escaped form
			// appears only in the CREATE text.
			engine.AddKnown("TableName", SourceName);
			engine.Execute ();
		}

		/// <summary>
		/// Returns true when either key part is missing: before any ReadIdentity or Insert, and
		/// after ResetIdentity. Write treats that state as a new row.
		/// </summary>
		public virtual bool HasIdentity ()
		{
			return identityRok == null ||
				identityNrEwid == null;
		}

		/// <summary>
		/// Inserts or updates the nonvirtual fields of the current row.
		/// Does not automatically save child rows, (e.g. those in
		/// joined tables).
		/// </summary>
		public virtual void Write ()
		{
			// For example, after ReadIdentity on an existing row both key parts hold values,
			// HasIdentity returns false and Write updates. On a new object, Write inserts.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert ()
		{
			// Writes every column, dirty or not, in a fixed column order, with one parameter per
			// column. Parameter names follow the column names, so the renamed properties bind as
			// @L1, @D1, @N1 and @N2.
			DataEngine engine = new DataEngine (databaseName,
			                                    "INSERT INTO " + SQLSafeSourceName + " (Rok, NrEwid, Nazwisko_Imie, EmerytRencista, Kategoria, LimitIKS_ROK, LimitIKS_BO, LimitIKS_SUMA, DataUprOd, DataUprDo, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@Rok, @NrEwid, @Nazwisko_Imie, @EmerytRencista, @Kategoria, @LimitIKS_ROK, @LimitIKS_BO, @LimitIKS_SUMA, @DataUprOd, @DataUprDo, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			// Rok and the decimal properties are bound as they are. Strings go through
			// Storage.StringToDbString and bools through Storage.BooleanToDbBit.
			engine.AddKnown("Rok", Rok);
			// NrEwid is widened from long to decimal for its decimal(10,0) column.
			engine.AddKnown("NrEwid", (decimal)NrEwid);
			engine.AddKnown("Nazwisko_Imie", Storage.StringToDbString(Nazwisko_Imie));
			engine.AddKnown("EmerytRencista", Storage.StringToDbString(EmerytRencista));
			// Kategoria is bound as a long for its bigint column.
			engine.AddKnown("Kategoria", Kategoria);
			engine.AddKnown("LimitIKS_ROK", LimitIKS_ROK);
			engine.AddKnown("LimitIKS_BO", LimitIKS_BO);
			engine.AddKnown("LimitIKS_SUMA", LimitIKS_SUMA);
			engine.AddKnown("DataUprOd", Storage.StringToDbString(DataUprOd));
			engine.AddKnown("DataUprDo", Storage.StringToDbString(DataUprDo));
			engine.AddKnown("A1", Storage.StringToDbString(A1));
			engine.AddKnown("A2", Storage.StringToDbString(A2));
			engine.AddKnown("A3", Storage.StringToDbString(A3));
			engine.AddKnown("A4", Storage.StringToDbString(A4));
			engine.AddKnown("A5", Storage.StringToDbString(A5));
			engine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			engine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			engine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			engine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			engine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			engine.AddKnown("K1", Storage.StringToDbString(K1));
			engine.AddKnown("K2", Storage.StringToDbString(K2));
			engine.AddKnown("K3", Storage.StringToDbString(K3));
			// CzyProcPodatkuStaly goes into parameter L1.
			engine.AddKnown("L1", Storage.BooleanToDbBit(CzyProcPodatkuStaly));
			engine.AddKnown("L2", Storage.BooleanToDbBit(L2));
			engine.AddKnown("L3", Storage.BooleanToDbBit(L3));
			engine.AddKnown("L4", Storage.BooleanToDbBit(L4));
			engine.AddKnown("L5", Storage.BooleanToDbBit(L5));
			// DataWazProcPodStaly goes into parameter D1.
			engine.AddKnown("D1", Storage.StringToDbString(DataWazProcPodStaly));
			engine.AddKnown("D2", Storage.StringToDbString(D2));
			engine.AddKnown("D3", Storage.StringToDbString(D3));
			engine.AddKnown("D4", Storage.StringToDbString(D4));
			engine.AddKnown("D5", Storage.StringToDbString(D5));
			// KwotaWolna_BO and ProcPodatkuStaly go into parameters N1 and N2.
			engine.AddKnown("N1", KwotaWolna_BO);
			engine.AddKnown("N2", ProcPodatkuStaly);
			engine.AddKnown("N3", N3);
			engine.AddKnown("N4", N4);
			engine.AddKnown("N5", N5);
			engine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			engine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			engine.AddKnown("A50", Storage.StringToDbString(A50));
			// Runs the statement. If it throws, UpdateIdentity below is never reached and the
			// object keeps its previous key.
			engine.InitSource();
			// Records the written Rok and NrEwid as the key, so a later Write on this object
			// updates that row instead of inserting again. The dataRowView reference is left
			// unchanged.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine is created before the key check, so a call with no key still creates it
			// and then returns without executing anything.
			DataEngine engine = new DataEngine (databaseName);
			// Without a key there is no row to match, so the method returns at this point. It does
			// not fall back to Insert.
			if (identityRok == null || identityNrEwid == null)
				return;
			// Collects the SET clauses. If no flag is set it stays empty, and no statement runs.
			StringBuilder modifications = new StringBuilder();
			// Each block below handles one column when its flag is set. It binds the value,
			// appends Column=@Column (with a comma before all but the first), and copies the same
			// value into the bound view.
			if (isDirty_Rok)
			{
				object value = Rok;
				engine.AddKnown("Rok", value);
				// The comma is added only when something is already present. For example, with Rok
				// and A1 dirty the text becomes Rok=@Rok, A1=@A1.
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("Rok=@Rok");
				// The view receives the converted database value, the same object bound to the
				// parameter, before the statement runs. If the statement then fails, the view
				// already holds the new values.
				if (dataRowView != null)
					dataRowView["Rok"] = value;
			}
			if (isDirty_NrEwid)
			{
				// NrEwid is boxed as a decimal, matching the decimal(10,0) column and the binding
				// in Insert.
				object value = (decimal)NrEwid;
				engine.AddKnown("NrEwid", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("NrEwid=@NrEwid");
				if (dataRowView != null)
					dataRowView["NrEwid"] = value;
			}
			if (isDirty_Nazwisko_Imie)
			{
				// Strings are converted with Storage.StringToDbString, both for the parameter and
				// for the view.
				object value = Storage.StringToDbString(Nazwisko_Imie);
				engine.AddKnown("Nazwisko_Imie", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("Nazwisko_Imie=@Nazwisko_Imie");
				if (dataRowView != null)
					dataRowView["Nazwisko_Imie"] = value;
			}
			if (isDirty_EmerytRencista)
			{
				object value = Storage.StringToDbString(EmerytRencista);
				engine.AddKnown("EmerytRencista", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("EmerytRencista=@EmerytRencista");
				if (dataRowView != null)
					dataRowView["EmerytRencista"] = value;
			}
			if (isDirty_Kategoria)
			{
				// Kategoria is bound and copied as a long.
				object value = Kategoria;
				engine.AddKnown("Kategoria", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("Kategoria=@Kategoria");
				if (dataRowView != null)
					dataRowView["Kategoria"] = value;
			}
			if (isDirty_LimitIKS_ROK)
			{
				// Decimal columns are bound as the already rounded property values.
				object value = LimitIKS_ROK;
				engine.AddKnown("LimitIKS_ROK", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("LimitIKS_ROK=@LimitIKS_ROK");
				if (dataRowView != null)
					dataRowView["LimitIKS_ROK"] = value;
			}
			if (isDirty_LimitIKS_BO)
			{
				object value = LimitIKS_BO;
				engine.AddKnown("LimitIKS_BO", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("LimitIKS_BO=@LimitIKS_BO");
				if (dataRowView != null)
					dataRowView["LimitIKS_BO"] = value;
			}
			if (isDirty_LimitIKS_SUMA)
			{
				object value = LimitIKS_SUMA;
				engine.AddKnown("LimitIKS_SUMA", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("LimitIKS_SUMA=@LimitIKS_SUMA");
				if (dataRowView != null)
					dataRowView["LimitIKS_SUMA"] = value;
			}
			if (isDirty_DataUprOd)
			{
				object value = Storage.StringToDbString(DataUprOd);
				engine.AddKnown("DataUprOd", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("DataUprOd=@DataUprOd");
				if (dataRowView != null)
					dataRowView["DataUprOd"] = value;
			}
			if (isDirty_DataUprDo)
			{
				object value = Storage.StringToDbString(DataUprDo);
				engine.AddKnown("DataUprDo", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("DataUprDo=@DataUprDo");
				if (dataRowView != null)
					dataRowView["DataUprDo"] = value;
			}
			if (isDirty_A1)
			{
				object value = Storage.StringToDbString(A1);
				engine.AddKnown("A1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A1=@A1");
				if (dataRowView != null)
					dataRowView["A1"] = value;
			}
			if (isDirty_A2)
			{
				object value = Storage.StringToDbString(A2);
				engine.AddKnown("A2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A2=@A2");
				if (dataRowView != null)
					dataRowView["A2"] = value;
			}
			if (isDirty_A3)
			{
				object value = Storage.StringToDbString(A3);
				engine.AddKnown("A3", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A3=@A3");
				if (dataRowView != null)
					dataRowView["A3"] = value;
			}
			if (isDirty_A4)
			{
				object value = Storage.StringToDbString(A4);
				engine.AddKnown("A4", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A4=@A4");
				if (dataRowView != null)
					dataRowView["A4"] = value;
			}
			if (isDirty_A5)
			{
				object value = Storage.StringToDbString(A5);
				engine.AddKnown("A5", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A5=@A5");
				if (dataRowView != null)
					dataRowView["A5"] = value;
			}
			if (isDirty_A5_1)
			{
				object value = Storage.StringToDbString(A5_1);
				engine.AddKnown("A5_1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A5_1=@A5_1");
				if (dataRowView != null)
					dataRowView["A5_1"] = value;
			}
			if (isDirty_A5_2)
			{
				object value = Storage.StringToDbString(A5_2);
				engine.AddKnown("A5_2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A5_2=@A5_2");
				if (dataRowView != null)
					dataRowView["A5_2"] = value;
			}
			if (isDirty_A5_3)
			{
				object value = Storage.StringToDbString(A5_3);
				engine.AddKnown("A5_3", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A5_3=@A5_3");
				if (dataRowView != null)
					dataRowView["A5_3"] = value;
			}
			if (isDirty_A5_4)
			{
				object value = Storage.StringToDbString(A5_4);
				engine.AddKnown("A5_4", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A5_4=@A5_4");
				if (dataRowView != null)
					dataRowView["A5_4"] = value;
			}
			if (isDirty_A5_5)
			{
				object value = Storage.StringToDbString(A5_5);
				engine.AddKnown("A5_5", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A5_5=@A5_5");
				if (dataRowView != null)
					dataRowView["A5_5"] = value;
			}
			if (isDirty_K1)
			{
				object value = Storage.StringToDbString(K1);
				engine.AddKnown("K1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("K1=@K1");
				if (dataRowView != null)
					dataRowView["K1"] = value;
			}
			if (isDirty_K2)
			{
				object value = Storage.StringToDbString(K2);
				engine.AddKnown("K2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("K2=@K2");
				if (dataRowView != null)
					dataRowView["K2"] = value;
			}
			if (isDirty_K3)
			{
				object value = Storage.StringToDbString(K3);
				engine.AddKnown("K3", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("K3=@K3");
				if (dataRowView != null)
					dataRowView["K3"] = value;
			}
			if (isDirty_CzyProcPodatkuStaly)
			{
				// CzyProcPodatkuStaly is written to column L1: the parameter, the SET text and the
				// view column all use L1.
				object value = Storage.BooleanToDbBit(CzyProcPodatkuStaly);
				engine.AddKnown("L1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("L1=@L1");
				if (dataRowView != null)
					dataRowView["L1"] = value;
			}
			if (isDirty_L2)
			{
				object value = Storage.BooleanToDbBit(L2);
				engine.AddKnown("L2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("L2=@L2");
				if (dataRowView != null)
					dataRowView["L2"] = value;
			}
			if (isDirty_L3)
			{
				object value = Storage.BooleanToDbBit(L3);
				engine.AddKnown("L3", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("L3=@L3");
				if (dataRowView != null)
					dataRowView["L3"] = value;
			}
			if (isDirty_L4)
			{
				object value = Storage.BooleanToDbBit(L4);
				engine.AddKnown("L4", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("L4=@L4");
				if (dataRowView != null)
					dataRowView["L4"] = value;
			}
			if (isDirty_L5)
			{
				object value = Storage.BooleanToDbBit(L5);
				engine.AddKnown("L5", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("L5=@L5");
				if (dataRowView != null)
					dataRowView["L5"] = value;
			}
			if (isDirty_DataWazProcPodStaly)
			{
				object value = Storage.StringToDbString(DataWazProcPodStaly);
				// DataWazProcPodStaly is written as D1.
				engine.AddKnown("D1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("D1=@D1");
				if (dataRowView != null)
					dataRowView["D1"] = value;
			}
			if (isDirty_D2)
			{
				object value = Storage.StringToDbString(D2);
				engine.AddKnown("D2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("D2=@D2");
				if (dataRowView != null)
					dataRowView["D2"] = value;
			}
			if (isDirty_D3)
			{
				object value = Storage.StringToDbString(D3);
				engine.AddKnown("D3", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("D3=@D3");
				if (dataRowView != null)
					dataRowView["D3"] = value;
			}
			if (isDirty_D4)
			{
				object value = Storage.StringToDbString(D4);
				engine.AddKnown("D4", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("D4=@D4");
				if (dataRowView != null)
					dataRowView["D4"] = value;
			}
			if (isDirty_D5)
			{
				object value = Storage.StringToDbString(D5);
				engine.AddKnown("D5", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("D5=@D5");
				if (dataRowView != null)
					dataRowView["D5"] = value;
			}
			if (isDirty_KwotaWolna_BO)
			{
				object value = KwotaWolna_BO;
				// KwotaWolna_BO is written as N1.
				engine.AddKnown("N1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("N1=@N1");
				if (dataRowView != null)
					dataRowView["N1"] = value;
			}
			if (isDirty_ProcPodatkuStaly)
			{
				object value = ProcPodatkuStaly;
				// ProcPodatkuStaly is written as N2.
				engine.AddKnown("N2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("N2=@N2");
				if (dataRowView != null)
					dataRowView["N2"] = value;
			}
			if (isDirty_N3)
			{
				object value = N3;
				engine.AddKnown("N3", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("N3=@N3");
				if (dataRowView != null)
					dataRowView["N3"] = value;
			}
			if (isDirty_N4)
			{
				object value = N4;
				engine.AddKnown("N4", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("N4=@N4");
				if (dataRowView != null)
					dataRowView["N4"] = value;
			}
			if (isDirty_N5)
			{
				object value = N5;
				engine.AddKnown("N5", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("N5=@N5");
				if (dataRowView != null)
					dataRowView["N5"] = value;
			}
			if (isDirty_A30_1)
			{
				object value = Storage.StringToDbString(A30_1);
				engine.AddKnown("A30_1", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A30_1=@A30_1");
				if (dataRowView != null)
					dataRowView["A30_1"] = value;
			}
			if (isDirty_A30_2)
			{
				object value = Storage.StringToDbString(A30_2);
				engine.AddKnown("A30_2", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A30_2=@A30_2");
				if (dataRowView != null)
					dataRowView["A30_2"] = value;
			}
			if (isDirty_A50)
			{
				object value = Storage.StringToDbString(A50);
				engine.AddKnown("A50", value);
				if (modifications.Length > 0)
					modifications.Append(", ");
				modifications.Append("A50=@A50");
				if (dataRowView != null)
					dataRowView["A50"] = value;
			}
			// The statement runs only when at least one column is dirty.
			if (modifications.Length > 0)
			{
				// The WHERE clause uses the remembered key under separate parameter names, so a
				// changed Rok or NrEwid in the SET list stays apart from the key. For example, a
				// key of (5, 15) with Rok set to 6 gives SET Rok=@Rok WHERE Rok=@KeyRok AND
				// NrEwid=@KeyNrEwid, with @Rok = 6 and @KeyRok = 5.
				engine.AddKnown("KeyRok", identityRok.Value);
				// The NrEwid half of the key is bound as a decimal, like its column.
				engine.AddKnown("KeyNrEwid", (decimal)identityNrEwid.Value);
				// The SET list contains only fixed column names and parameter markers. All values
				// travel as parameters.
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + modifications + " WHERE Rok=@KeyRok AND NrEwid=@KeyNrEwid");
				engine.Execute();
				// After the write the key moves to the new Rok and NrEwid, so the next Update
				// finds the row under its new key.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the row matching the remembered key. The row view, the field values, the key and
		/// the dirty flags stay as they are.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine (databaseName);
			// Needs a key from ReadIdentity, Insert or Update. With a null key, .Value throws
			// InvalidOperationException before any SQL is built.
			engine.AddKnown("KeyRok", identityRok.Value);
			engine.AddKnown("KeyNrEwid", (decimal)identityNrEwid.Value);
			// The key goes in as parameters; only the table name is concatenated into the text.
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrEwid=@KeyNrEwid");
			engine.Execute();
		}

		#endregion

	}

	
}
