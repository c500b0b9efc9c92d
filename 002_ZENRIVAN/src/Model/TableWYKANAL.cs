/*
 * Maps one row of the wykanal table in the FKDIR2 database onto an object with 34 typed columns,
 * and reads, inserts, updates, deletes and creates that table. Each column has a backing field and
 * a property whose setter normalizes the value, sets a per-column dirty flag and raises a
 * per-column event. Each column also has helpers to load it from a DataRowView, convert it for a
 * parameter and register it with a FieldStack. A recorded RDAnalityk key, set by ReadIdentity,
 * Insert or Update, decides whether Write inserts or updates, and it picks the row that Update and
 * Delete touch. The table name in the SQL comes from a static stack pushed by SetSource and popped
 * by ResetSource, which every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable for one record at a time. An instance holds the current column values,
	/// the dirty flags set since the last ResetDirty, the key of the stored row it stands for and,
	/// when the record was read from a view, that DataRowView.
	/// </summary>
	public class TableWYKANAL : ISqlTable
	{
		#region Variables
		
		/// <summary>
		/// Database name passed to every DataEngine this class builds. GetDatabase returns it
		/// unchanged.
		/// </summary>
		private static string databaseName = @"FKDIR2";
		
		/// <summary>
		/// Default table name. SourceName uses it whenever the override stack is empty, and GetName
		/// returns it even while an override is pushed.
		/// </summary>
		private static string origSourceName = @"wykanal";
		
		/// <summary>
		/// Static, so one stack of override table names is shared by every instance and every
		/// thread, and only the last entry counts. Example: after SetSource("a") and then
		/// SetSource("b"), SourceName is "b". One ResetSource makes it "a" again, and a second
		/// makes it "wykanal".
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Starts as ZeroStr of an empty string under the same format the setter uses. A fresh
		/// object therefore already holds the normalized form, and the setter's first comparison is
		/// made against a normalized value.
		/// </summary>
		public string field_RDAnalityk = Language.ZeroStr("", "U");
		
		/// <summary>
		/// Each format constant has two uses: ZeroStr normalizes every assignment with it, and the
		/// matching Format property returns it to callers.
		/// </summary>
		private const string format_RDAnalityk = "U";
		
		public string field_NZGrupy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		private const string format_NZGrupy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Texts for Rozrach. Rozrach_String's setter passes this array to Language.ValBool, while
		/// its getter returns its own literal "Tak" for true and "Nie" for false. The array and
		/// those literals must therefore be kept in step by hand.
		/// </summary>
		public string[] range_Rozrach = new string[] {@"Tak", @"Nie"};
		
		/// <summary>
		/// Returned by FormatRozrach. Rozrach_String's setter passes the literal "X" to ValBool
		/// rather than this constant, so a change here does not reach the parsing.
		/// </summary>
		private const string format_Rozrach = "X";
		
		public string field_TPGrupyP = Language.ZeroStr("", "UA");
		
		private const string format_TPGrupyP = "UA";
		
		/// <summary>
		/// Three labels, each opening with a single letter. TPGrupyP itself is stored in a char(1)
		/// column.
		/// </summary>
		public string[] range_TPGrupyP = new string[] {@"K op. typu kontrah.", 
																					@"P op. typu wykaz osób", 
																					@"I inne"};
		
		/// <summary>
		/// Format for Czyksna0analit. This column has no range array, so its _String accessors go
		/// through Language.Str and ValBool with a null range, unlike Rozrach.
		/// </summary>
		private const string format_Czyksna0analit = "X";
		
		private const string format_Logical6 = "X";
		
		private const string format_Logical7 = "X";
		
		private const string format_Logical8 = "X";
		
		private const string format_Logical9 = "X";
		
		/// <summary>
		/// Date columns start at Dates.InitialDate and are stored in the table as int columns.
		/// Storage.DateToDbInt and Storage.DbIntToDate convert in each direction.
		/// </summary>
		public DateTime field_Date10 = Dates.InitialDate;
		
		/// <summary>
		/// One format serves both Date10_String directions: Language.Str formats with it and
		/// Language.DVal parses with it.
		/// </summary>
		private const string format_Date10 = "YYYY/MM/DDZ";
		
		public DateTime field_Date11 = Dates.InitialDate;
		
		private const string format_Date11 = "YYYY/MM/DDZ";
		
		public DateTime field_Date12 = Dates.InitialDate;
		
		private const string format_Date12 = "YYYY/MM/DDZ";
		
		public DateTime field_Date13 = Dates.InitialDate;
		
		private const string format_Date13 = "YYYY/MM/DDZ";
		
		public DateTime field_Date14 = Dates.InitialDate;
		
		private const string format_Date14 = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Alpha15 to Alpha19 share this one-character format and are stored as char(1) columns.
		/// </summary>
		public string field_Alpha15 = Language.ZeroStr("", "X");
		
		private const string format_Alpha15 = "X";
		
		public string field_Alpha16 = Language.ZeroStr("", "X");
		
		private const string format_Alpha16 = "X";
		
		public string field_Alpha17 = Language.ZeroStr("", "X");
		
		private const string format_Alpha17 = "X";
		
		public string field_Alpha18 = Language.ZeroStr("", "X");
		
		private const string format_Alpha18 = "X";
		
		public string field_Alpha19 = Language.ZeroStr("", "X");
		
		private const string format_Alpha19 = "X";
		
		/// <summary>
		/// KGNRIDl2KS4J5 and Alpha21 to Alpha24 share a five-character format and are stored as
		/// varchar(5) columns.
		/// </summary>
		public string field_KGNRIDl2KS4J5 = Language.ZeroStr("", "XXXXX");
		
		private const string format_KGNRIDl2KS4J5 = "XXXXX";
		
		public string field_Alpha21 = Language.ZeroStr("", "XXXXX");
		
		private const string format_Alpha21 = "XXXXX";
		
		public string field_Alpha22 = Language.ZeroStr("", "XXXXX");
		
		private const string format_Alpha22 = "XXXXX";
		
		public string field_Alpha23 = Language.ZeroStr("", "XXXXX");
		
		private const string format_Alpha23 = "XXXXX";
		
		public string field_Alpha24 = Language.ZeroStr("", "XXXXX");
		
		private const string format_Alpha24 = "XXXXX";
		
		/// <summary>
		/// Alpha25 to Alpha29 share this format and are stored as varchar(20) columns.
		/// </summary>
		public string field_Alpha25 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha25 = "XXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha26 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha26 = "XXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha27 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha27 = "XXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha28 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha28 = "XXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha29 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha29 = "XXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Alpha30 to Alpha34 share this format and are stored as varchar(50) columns.
		/// </summary>
		public string field_Alpha30 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha31 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha32 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha33 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public string field_Alpha34 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		private const string format_Alpha34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Per-instance query pieces set through SetWhereFilter, SetFields and SetOrder. Only
		/// GetSource reads them, and they stay null until set.
		/// </summary>
		private string whereFilter;
		
		private string fields;
		
		private string order;
		
		/// <summary>
		/// Resolves the table name at the moment of each call: the last pushed override if there is
		/// one, otherwise origSourceName. An SQL text built after SetSource therefore targets the
		/// override table until the matching ResetSource.
		/// </summary>
		private string SourceName
		{
			
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// The name that goes into every SQL text this class builds, after passing through
		/// DataEngine.MakeSafeName. CreateTable's existence check is different: it binds the plain
		/// SourceName as a parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		#endregion
		#region Description convertations
		/// <summary>
		/// Virtual like every accessor here, so a subclass may report a different format. The
		/// setter still normalizes with the private constant.
		/// </summary>
		virtual public string FormatRDAnalityk
		{
			
			get
			{
				return format_RDAnalityk;
			}
		}
		/// <summary>
		/// The key column. Changing it sets its dirty flag but leaves identityRDAnalityk alone
		/// until Insert or Update runs. Update can therefore still find the stored row under its
		/// old key.
		/// </summary>
		virtual public string RDAnalityk
		{
			
			get
			{
				return field_RDAnalityk;
			}
			
			set
			{
				// Normalizes the incoming value once for the comparison and again for the store.
				// Assigning a value that normalizes to what is already held changes nothing, sets
				// no flag and raises no event.
				if (field_RDAnalityk != Language.ZeroStr(value, format_RDAnalityk))
				{
					field_RDAnalityk = Language.ZeroStr(value, format_RDAnalityk);
					// The flag stays set until ResetDirty is called. Update reads it to put this
					// column in its SET list.
					isDirty_RDAnalityk = true;
					// Listeners receive this object as sender and null, not EventArgs.Empty, as
					// the argument. They run after the field and the flag are already updated, so
					// they can read the new value.
					if (handlerUpdate_RDAnalityk != null)
						handlerUpdate_RDAnalityk(this, null);
				}
			}
		}
		virtual public string FormatNZGrupy
		{
			
			get
			{
				return format_NZGrupy;
			}
		}
		virtual public string NZGrupy
		{
			
			get
			{
				return field_NZGrupy;
			}
			
			set
			{
				if (field_NZGrupy != Language.ZeroStr(value, format_NZGrupy))
				{
					field_NZGrupy = Language.ZeroStr(value, format_NZGrupy);
					isDirty_NZGrupy = true;
					if (handlerUpdate_NZGrupy != null)
						handlerUpdate_NZGrupy(this, null);
				}
			}
		}
		/// <summary>
		/// FormatRozrach returns the constant only; the bool property below does no formatting of
		/// its own.
		/// </summary>
		virtual public string FormatRozrach
		{
			
			get
			{
				return format_Rozrach;
			}
		}
		/// <summary>
		/// Boolean setters compare the raw value with no normalization. Setting the value already
		/// held is a no-op that raises no event.
		/// </summary>
		virtual public bool Rozrach
		{
			
			get
			{
				return field_Rozrach;
			}
			
			set
			{
				if (field_Rozrach != value)
				{
					field_Rozrach = value;
					isDirty_Rozrach = true;
					if (handlerUpdate_Rozrach != null)
						handlerUpdate_Rozrach(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Rozrach: true gives "Tak" and false gives "Nie".
		/// </summary>
		virtual public string Rozrach_String
		{
			
			get
			{
				if (Rozrach == true)
					return @"Tak";
				else if (Rozrach == false)
					return @"Nie";
				else
					return "";
			}
			
			// Parses the text through ValBool with range_Rozrach and false as the last argument,
			// then assigns through the Rozrach setter. A change therefore still sets the flag and
			// raises the event.
			set
			{
				Rozrach = Language.ValBool(value, "X", range_Rozrach, false);
			}
		}
		virtual public string FormatTPGrupyP
		{
			
			get
			{
				return format_TPGrupyP;
			}
		}
		/// <summary>
		/// TPGrupyP follows the RDAnalityk pattern: it normalizes with the two-character format
		/// "UA" before comparing, storing, flagging and notifying.
		/// </summary>
		virtual public string TPGrupyP
		{
			
			get
			{
				return field_TPGrupyP;
			}
			
			set
			{
				if (field_TPGrupyP != Language.ZeroStr(value, format_TPGrupyP))
				{
					field_TPGrupyP = Language.ZeroStr(value, format_TPGrupyP);
					isDirty_TPGrupyP = true;
					if (handlerUpdate_TPGrupyP != null)
						handlerUpdate_TPGrupyP(this, null);
				}
			}
		}
		virtual public string FormatCzyksna0analit
		{
			
			get
			{
				return format_Czyksna0analit;
			}
		}
		/// <summary>
		/// Czyksna0analit has the same raw-compare setter as Rozrach: a real change sets
		/// isDirty_Czyksna0analit and raises eventUpdate_Czyksna0analit.
		/// </summary>
		virtual public bool Czyksna0analit
		{
			
			get
			{
				return field_Czyksna0analit;
			}
			
			set
			{
				if (field_Czyksna0analit != value)
				{
					field_Czyksna0analit = value;
					isDirty_Czyksna0analit = true;
					if (handlerUpdate_Czyksna0analit != null)
						handlerUpdate_Czyksna0analit(this, null);
				}
			}
		}
		/// <summary>
		/// Text view built by Language.Str from the boolean and format_Czyksna0analit, not from a
		/// fixed pair of words.
		/// </summary>
		virtual public string Czyksna0analit_String
		{
			
			get
			{
				return Language.Str(Czyksna0analit, format_Czyksna0analit);
			}
			
			set
			{
				// Passes null where Rozrach passes its range array, so ValBool gets no list of
				// allowed texts for this column. The assignment goes through the property, which
				// keeps flag and event handling.
				Czyksna0analit = Language.ValBool(value, "X", null, false);
			}
		}
		virtual public string FormatLogical6
		{
			
			get
			{
				return format_Logical6;
			}
		}
		/// <summary>
		/// Logical6 to Logical9 repeat the Czyksna0analit pattern: raw compare, dirty flag, event,
		/// and string accessors through Language.Str and ValBool with no range.
		/// </summary>
		virtual public bool Logical6
		{
			
			get
			{
				return field_Logical6;
			}
			
			set
			{
				if (field_Logical6 != value)
				{
					field_Logical6 = value;
					isDirty_Logical6 = true;
					if (handlerUpdate_Logical6 != null)
						handlerUpdate_Logical6(this, null);
				}
			}
		}
		/// <summary>
		/// The string form formats with format_Logical6 but parses with the literal "X", which
		/// matches that constant's present value.
		/// </summary>
		virtual public string Logical6_String
		{
			
			get
			{
				return Language.Str(Logical6, format_Logical6);
			}
			
			set
			{
				Logical6 = Language.ValBool(value, "X", null, false);
			}
		}
		virtual public string FormatLogical7
		{
			
			get
			{
				return format_Logical7;
			}
		}
		virtual public bool Logical7
		{
			
			get
			{
				return field_Logical7;
			}
			
			set
			{
				if (field_Logical7 != value)
				{
					field_Logical7 = value;
					isDirty_Logical7 = true;
					if (handlerUpdate_Logical7 != null)
						handlerUpdate_Logical7(this, null);
				}
			}
		}
		virtual public string Logical7_String
		{
			
			get
			{
				return Language.Str(Logical7, format_Logical7);
			}
			
			set
			{
				Logical7 = Language.ValBool(value, "X", null, false);
			}
		}
		virtual public string FormatLogical8
		{
			
			get
			{
				return format_Logical8;
			}
		}
		virtual public bool Logical8
		{
			
			get
			{
				return field_Logical8;
			}
			
			set
			{
				if (field_Logical8 != value)
				{
					field_Logical8 = value;
					isDirty_Logical8 = true;
					if (handlerUpdate_Logical8 != null)
						handlerUpdate_Logical8(this, null);
				}
			}
		}
		virtual public string Logical8_String
		{
			
			get
			{
				return Language.Str(Logical8, format_Logical8);
			}
			
			set
			{
				Logical8 = Language.ValBool(value, "X", null, false);
			}
		}
		virtual public string FormatLogical9
		{
			
			get
			{
				return format_Logical9;
			}
		}
		virtual public bool Logical9
		{
			
			get
			{
				return field_Logical9;
			}
			
			set
			{
				if (field_Logical9 != value)
				{
					field_Logical9 = value;
					isDirty_Logical9 = true;
					if (handlerUpdate_Logical9 != null)
						handlerUpdate_Logical9(this, null);
				}
			}
		}
		virtual public string Logical9_String
		{
			
			get
			{
				return Language.Str(Logical9, format_Logical9);
			}
			
			set
			{
				Logical9 = Language.ValBool(value, "X", null, false);
			}
		}
		virtual public string FormatDate10
		{
			
			get
			{
				return format_Date10;
			}
		}
		/// <summary>
		/// DateTime values are compared with !=, which compares ticks and ignores DateTimeKind. Two
		/// values for the same tick count with different Kind are treated as equal and do not mark
		/// the column dirty.
		/// </summary>
		virtual public DateTime Date10
		{
			
			get
			{
				return field_Date10;
			}
			
			set
			{
				if (field_Date10 != value)
				{
					field_Date10 = value;
					isDirty_Date10 = true;
					if (handlerUpdate_Date10 != null)
						handlerUpdate_Date10(this, null);
				}
			}
		}
		/// <summary>
		/// Text form through Language.Str with format_Date10. The setter parses with DVal under the
		/// same format and assigns through Date10, so both directions of the round trip use one
		/// format.
		/// </summary>
		virtual public string Date10_String
		{
			
			get
			{
				return Language.Str(Date10, format_Date10);
			}
			
			set
			{
				Date10 = Language.DVal(value, format_Date10);
			}
		}
		virtual public string FormatDate11
		{
			
			get
			{
				return format_Date11;
			}
		}
		/// <summary>
		/// Date11 to Date14 repeat the Date10 pattern, each with its own flag, event and copy of
		/// the date format.
		/// </summary>
		virtual public DateTime Date11
		{
			
			get
			{
				return field_Date11;
			}
			
			set
			{
				if (field_Date11 != value)
				{
					field_Date11 = value;
					isDirty_Date11 = true;
					if (handlerUpdate_Date11 != null)
						handlerUpdate_Date11(this, null);
				}
			}
		}
		virtual public string Date11_String
		{
			
			get
			{
				return Language.Str(Date11, format_Date11);
			}
			
			set
			{
				Date11 = Language.DVal(value, format_Date11);
			}
		}
		virtual public string FormatDate12
		{
			
			get
			{
				return format_Date12;
			}
		}
		virtual public DateTime Date12
		{
			
			get
			{
				return field_Date12;
			}
			
			set
			{
				if (field_Date12 != value)
				{
					field_Date12 = value;
					isDirty_Date12 = true;
					if (handlerUpdate_Date12 != null)
						handlerUpdate_Date12(this, null);
				}
			}
		}
		virtual public string Date12_String
		{
			
			get
			{
				return Language.Str(Date12, format_Date12);
			}
			
			set
			{
				Date12 = Language.DVal(value, format_Date12);
			}
		}
		virtual public string FormatDate13
		{
			
			get
			{
				return format_Date13;
			}
		}
		virtual public DateTime Date13
		{
			
			get
			{
				return field_Date13;
			}
			
			set
			{
				if (field_Date13 != value)
				{
					field_Date13 = value;
					isDirty_Date13 = true;
					if (handlerUpdate_Date13 != null)
						handlerUpdate_Date13(this, null);
				}
			}
		}
		virtual public string Date13_String
		{
			
			get
			{
				return Language.Str(Date13, format_Date13);
			}
			
			set
			{
				Date13 = Language.DVal(value, format_Date13);
			}
		}
		virtual public string FormatDate14
		{
			
			get
			{
				return format_Date14;
			}
		}
		virtual public DateTime Date14
		{
			
			get
			{
				return field_Date14;
			}
			
			set
			{
				if (field_Date14 != value)
				{
					field_Date14 = value;
					isDirty_Date14 = true;
					if (handlerUpdate_Date14 != null)
						handlerUpdate_Date14(this, null);
				}
			}
		}
		virtual public string Date14_String
		{
			
			get
			{
				return Language.Str(Date14, format_Date14);
			}
			
			set
			{
				Date14 = Language.DVal(value, format_Date14);
			}
		}
		virtual public string FormatAlpha15
		{
			
			get
			{
				return format_Alpha15;
			}
		}
		/// <summary>
		/// Alpha15 to Alpha34 all follow the RDAnalityk pattern. Only the format passed to ZeroStr
		/// differs, and it sets the normalized form stored and compared.
		/// </summary>
		virtual public string Alpha15
		{
			
			get
			{
				return field_Alpha15;
			}
			
			set
			{
				if (field_Alpha15 != Language.ZeroStr(value, format_Alpha15))
				{
					field_Alpha15 = Language.ZeroStr(value, format_Alpha15);
					isDirty_Alpha15 = true;
					if (handlerUpdate_Alpha15 != null)
						handlerUpdate_Alpha15(this, null);
				}
			}
		}
		virtual public string FormatAlpha16
		{
			
			get
			{
				return format_Alpha16;
			}
		}
		virtual public string Alpha16
		{
			
			get
			{
				return field_Alpha16;
			}
			
			set
			{
				if (field_Alpha16 != Language.ZeroStr(value, format_Alpha16))
				{
					field_Alpha16 = Language.ZeroStr(value, format_Alpha16);
					isDirty_Alpha16 = true;
					if (handlerUpdate_Alpha16 != null)
						handlerUpdate_Alpha16(this, null);
				}
			}
		}
		virtual public string FormatAlpha17
		{
			
			get
			{
				return format_Alpha17;
			}
		}
		virtual public string Alpha17
		{
			
			get
			{
				return field_Alpha17;
			}
			
			set
			{
				if (field_Alpha17 != Language.ZeroStr(value, format_Alpha17))
				{
					field_Alpha17 = Language.ZeroStr(value, format_Alpha17);
					isDirty_Alpha17 = true;
					if (handlerUpdate_Alpha17 != null)
						handlerUpdate_Alpha17(this, null);
				}
			}
		}
		virtual public string FormatAlpha18
		{
			
			get
			{
				return format_Alpha18;
			}
		}
		virtual public string Alpha18
		{
			
			get
			{
				return field_Alpha18;
			}
			
			set
			{
				if (field_Alpha18 != Language.ZeroStr(value, format_Alpha18))
				{
					field_Alpha18 = Language.ZeroStr(value, format_Alpha18);
					isDirty_Alpha18 = true;
					if (handlerUpdate_Alpha18 != null)
						handlerUpdate_Alpha18(this, null);
				}
			}
		}
		virtual public string FormatAlpha19
		{
			
			get
			{
				return format_Alpha19;
			}
		}
		virtual public string Alpha19
		{
			
			get
			{
				return field_Alpha19;
			}
			
			set
			{
				if (field_Alpha19 != Language.ZeroStr(value, format_Alpha19))
				{
					field_Alpha19 = Language.ZeroStr(value, format_Alpha19);
					isDirty_Alpha19 = true;
					if (handlerUpdate_Alpha19 != null)
						handlerUpdate_Alpha19(this, null);
				}
			}
		}
		virtual public string FormatKGNRIDl2KS4J5
		{
			
			get
			{
				return format_KGNRIDl2KS4J5;
			}
		}
		/// <summary>
		/// KGNRIDl2KS4J5 is a plain string column with the five-character format. It has no part in
		/// the key; only RDAnalityk does.
		/// </summary>
		virtual public string KGNRIDl2KS4J5
		{
			
			get
			{
				return field_KGNRIDl2KS4J5;
			}
			
			set
			{
				if (field_KGNRIDl2KS4J5 != Language.ZeroStr(value, format_KGNRIDl2KS4J5))
				{
					field_KGNRIDl2KS4J5 = Language.ZeroStr(value, format_KGNRIDl2KS4J5);
					isDirty_KGNRIDl2KS4J5 = true;
					if (handlerUpdate_KGNRIDl2KS4J5 != null)
						handlerUpdate_KGNRIDl2KS4J5(this, null);
				}
			}
		}
		virtual public string FormatAlpha21
		{
			
			get
			{
				return format_Alpha21;
			}
		}
		virtual public string Alpha21
		{
			
			get
			{
				return field_Alpha21;
			}
			
			set
			{
				if (field_Alpha21 != Language.ZeroStr(value, format_Alpha21))
				{
					field_Alpha21 = Language.ZeroStr(value, format_Alpha21);
					isDirty_Alpha21 = true;
					if (handlerUpdate_Alpha21 != null)
						handlerUpdate_Alpha21(this, null);
				}
			}
		}
		virtual public string FormatAlpha22
		{
			
			get
			{
				return format_Alpha22;
			}
		}
		virtual public string Alpha22
		{
			
			get
			{
				return field_Alpha22;
			}
			
			set
			{
				if (field_Alpha22 != Language.ZeroStr(value, format_Alpha22))
				{
					field_Alpha22 = Language.ZeroStr(value, format_Alpha22);
					isDirty_Alpha22 = true;
					if (handlerUpdate_Alpha22 != null)
						handlerUpdate_Alpha22(this, null);
				}
			}
		}
		virtual public string FormatAlpha23
		{
			
			get
			{
				return format_Alpha23;
			}
		}
		virtual public string Alpha23
		{
			
			get
			{
				return field_Alpha23;
			}
			
			set
			{
				if (field_Alpha23 != Language.ZeroStr(value, format_Alpha23))
				{
					field_Alpha23 = Language.ZeroStr(value, format_Alpha23);
					isDirty_Alpha23 = true;
					if (handlerUpdate_Alpha23 != null)
						handlerUpdate_Alpha23(this, null);
				}
			}
		}
		virtual public string FormatAlpha24
		{
			
			get
			{
				return format_Alpha24;
			}
		}
		virtual public string Alpha24
		{
			
			get
			{
				return field_Alpha24;
			}
			
			set
			{
				if (field_Alpha24 != Language.ZeroStr(value, format_Alpha24))
				{
					field_Alpha24 = Language.ZeroStr(value, format_Alpha24);
					isDirty_Alpha24 = true;
					if (handlerUpdate_Alpha24 != null)
						handlerUpdate_Alpha24(this, null);
				}
			}
		}
		virtual public string FormatAlpha25
		{
			
			get
			{
				return format_Alpha25;
			}
		}
		virtual public string Alpha25
		{
			
			get
			{
				return field_Alpha25;
			}
			
			set
			{
				if (field_Alpha25 != Language.ZeroStr(value, format_Alpha25))
				{
					field_Alpha25 = Language.ZeroStr(value, format_Alpha25);
					isDirty_Alpha25 = true;
					if (handlerUpdate_Alpha25 != null)
						handlerUpdate_Alpha25(this, null);
				}
			}
		}
		virtual public string FormatAlpha26
		{
			
			get
			{
				return format_Alpha26;
			}
		}
		virtual public string Alpha26
		{
			
			get
			{
				return field_Alpha26;
			}
			
			set
			{
				if (field_Alpha26 != Language.ZeroStr(value, format_Alpha26))
				{
					field_Alpha26 = Language.ZeroStr(value, format_Alpha26);
					isDirty_Alpha26 = true;
					if (handlerUpdate_Alpha26 != null)
						handlerUpdate_Alpha26(this, null);
				}
			}
		}
		virtual public string FormatAlpha27
		{
			
			get
			{
				return format_Alpha27;
			}
		}
		virtual public string Alpha27
		{
			
			get
			{
				return field_Alpha27;
			}
			
			set
			{
				if (field_Alpha27 != Language.ZeroStr(value, format_Alpha27))
				{
					field_Alpha27 = Language.ZeroStr(value, format_Alpha27);
					isDirty_Alpha27 = true;
					if (handlerUpdate_Alpha27 != null)
						handlerUpdate_Alpha27(this, null);
				}
			}
		}
		virtual public string FormatAlpha28
		{
			
			get
			{
				return format_Alpha28;
			}
		}
		virtual public string Alpha28
		{
			
			get
			{
				return field_Alpha28;
			}
			
			set
			{
				if (field_Alpha28 != Language.ZeroStr(value, format_Alpha28))
				{
					field_Alpha28 = Language.ZeroStr(value, format_Alpha28);
					isDirty_Alpha28 = true;
					if (handlerUpdate_Alpha28 != null)
						handlerUpdate_Alpha28(this, null);
				}
			}
		}
		virtual public string FormatAlpha29
		{
			
			get
			{
				return format_Alpha29;
			}
		}
		virtual public string Alpha29
		{
			
			get
			{
				return field_Alpha29;
			}
			
			set
			{
				if (field_Alpha29 != Language.ZeroStr(value, format_Alpha29))
				{
					field_Alpha29 = Language.ZeroStr(value, format_Alpha29);
					isDirty_Alpha29 = true;
					if (handlerUpdate_Alpha29 != null)
						handlerUpdate_Alpha29(this, null);
				}
			}
		}
		virtual public string FormatAlpha30
		{
			
			get
			{
				return format_Alpha30;
			}
		}
		/// <summary>
		/// Alpha30 to Alpha34 use the longest format in this class, and their columns are
		/// varchar(50).
		/// </summary>
		virtual public string Alpha30
		{
			
			get
			{
				return field_Alpha30;
			}
			
			set
			{
				if (field_Alpha30 != Language.ZeroStr(value, format_Alpha30))
				{
					field_Alpha30 = Language.ZeroStr(value, format_Alpha30);
					isDirty_Alpha30 = true;
					if (handlerUpdate_Alpha30 != null)
						handlerUpdate_Alpha30(this, null);
				}
			}
		}
		virtual public string FormatAlpha31
		{
			
			get
			{
				return format_Alpha31;
			}
		}
		virtual public string Alpha31
		{
			
			get
			{
				return field_Alpha31;
			}
			
			set
			{
				if (field_Alpha31 != Language.ZeroStr(value, format_Alpha31))
				{
					field_Alpha31 = Language.ZeroStr(value, format_Alpha31);
					isDirty_Alpha31 = true;
					if (handlerUpdate_Alpha31 != null)
						handlerUpdate_Alpha31(this, null);
				}
			}
		}
		virtual public string FormatAlpha32
		{
			
			get
			{
				return format_Alpha32;
			}
		}
		virtual public string Alpha32
		{
			
			get
			{
				return field_Alpha32;
			}
			
			set
			{
				if (field_Alpha32 != Language.ZeroStr(value, format_Alpha32))
				{
					field_Alpha32 = Language.ZeroStr(value, format_Alpha32);
					isDirty_Alpha32 = true;
					if (handlerUpdate_Alpha32 != null)
						handlerUpdate_Alpha32(this, null);
				}
			}
		}
		virtual public string FormatAlpha33
		{
			
			get
			{
				return format_Alpha33;
			}
		}
		virtual public string Alpha33
		{
			
			get
			{
				return field_Alpha33;
			}
			
			set
			{
				if (field_Alpha33 != Language.ZeroStr(value, format_Alpha33))
				{
					field_Alpha33 = Language.ZeroStr(value, format_Alpha33);
					isDirty_Alpha33 = true;
					if (handlerUpdate_Alpha33 != null)
						handlerUpdate_Alpha33(this, null);
				}
			}
		}
		virtual public string FormatAlpha34
		{
			
			get
			{
				return format_Alpha34;
			}
		}
		virtual public string Alpha34
		{
			
			get
			{
				return field_Alpha34;
			}
			
			set
			{
				if (field_Alpha34 != Language.ZeroStr(value, format_Alpha34))
				{
					field_Alpha34 = Language.ZeroStr(value, format_Alpha34);
					isDirty_Alpha34 = true;
					if (handlerUpdate_Alpha34 != null)
						handlerUpdate_Alpha34(this, null);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// One public flag per column. The property setters set them, IsDirty, Update and the
		/// FieldStack IsDirty delegates read them, and only ResetDirty clears them, unless outside
		/// code writes the public fields directly.
		/// </summary>
		public bool isDirty_RDAnalityk;
		
		public bool isDirty_NZGrupy;
		
		/// <summary>
		/// The boolean backing fields are declared here rather than with the other fields, and they
		/// start false. Writing them directly, as the raw FieldStack setter does, skips the flag
		/// and the event.
		/// </summary>
		public bool field_Rozrach;
		public bool isDirty_Rozrach;
		
		public bool isDirty_TPGrupyP;
		
		public bool field_Czyksna0analit;
		public bool isDirty_Czyksna0analit;
		
		public bool field_Logical6;
		public bool isDirty_Logical6;
		
		public bool field_Logical7;
		public bool isDirty_Logical7;
		
		public bool field_Logical8;
		public bool isDirty_Logical8;
		
		public bool field_Logical9;
		public bool isDirty_Logical9;
		
		public bool isDirty_Date10;
		
		public bool isDirty_Date11;
		
		public bool isDirty_Date12;
		
		public bool isDirty_Date13;
		
		public bool isDirty_Date14;
		
		public bool isDirty_Alpha15;
		
		public bool isDirty_Alpha16;
		
		public bool isDirty_Alpha17;
		
		public bool isDirty_Alpha18;
		
		public bool isDirty_Alpha19;
		
		public bool isDirty_KGNRIDl2KS4J5;
		
		public bool isDirty_Alpha21;
		
		public bool isDirty_Alpha22;
		
		public bool isDirty_Alpha23;
		
		public bool isDirty_Alpha24;
		
		public bool isDirty_Alpha25;
		
		public bool isDirty_Alpha26;
		
		public bool isDirty_Alpha27;
		
		public bool isDirty_Alpha28;
		
		public bool isDirty_Alpha29;
		
		public bool isDirty_Alpha30;
		
		public bool isDirty_Alpha31;
		
		public bool isDirty_Alpha32;
		
		public bool isDirty_Alpha33;
		
		public bool isDirty_Alpha34;
		#region Events
		
		/// <summary>
		/// Private delegate backing each column event. The setter invokes it only when it is
		/// non-null, so a column with no listeners costs one null check per change.
		/// </summary>
		private EventHandler handlerUpdate_RDAnalityk;
		
		/// <summary>
		/// Explicit add and remove accessors, so the setter can invoke the private delegate
		/// directly.
		/// </summary>
		public event EventHandler eventUpdate_RDAnalityk
		{
			// MethodImplOptions.Synchronized locks the instance for the duration of add and
			// remove. Concurrent subscriptions on the same object are therefore serialized; the
			// invocation in the setter takes no lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_RDAnalityk += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_RDAnalityk -= value; }
		}
		
		private EventHandler handlerUpdate_NZGrupy;
		
		public event EventHandler eventUpdate_NZGrupy
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_NZGrupy += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_NZGrupy -= value; }
		}
		
		private EventHandler handlerUpdate_Rozrach;
		
		public event EventHandler eventUpdate_Rozrach
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Rozrach += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Rozrach -= value; }
		}
		
		private EventHandler handlerUpdate_TPGrupyP;
		
		public event EventHandler eventUpdate_TPGrupyP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_TPGrupyP += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_TPGrupyP -= value; }
		}
		
		private EventHandler handlerUpdate_Czyksna0analit;
		
		public event EventHandler eventUpdate_Czyksna0analit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Czyksna0analit += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Czyksna0analit -= value; }
		}
		
		private EventHandler handlerUpdate_Logical6;
		
		public event EventHandler eventUpdate_Logical6
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Logical6 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Logical6 -= value; }
		}
		
		private EventHandler handlerUpdate_Logical7;
		
		public event EventHandler eventUpdate_Logical7
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Logical7 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Logical7 -= value; }
		}
		
		private EventHandler handlerUpdate_Logical8;
		
		public event EventHandler eventUpdate_Logical8
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Logical8 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Logical8 -= value; }
		}
		
		private EventHandler handlerUpdate_Logical9;
		
		public event EventHandler eventUpdate_Logical9
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Logical9 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Logical9 -= value; }
		}
		
		private EventHandler handlerUpdate_Date10;
		
		public event EventHandler eventUpdate_Date10
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Date10 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Date10 -= value; }
		}
		
		private EventHandler handlerUpdate_Date11;
		
		public event EventHandler eventUpdate_Date11
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Date11 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Date11 -= value; }
		}
		
		private EventHandler handlerUpdate_Date12;
		
		public event EventHandler eventUpdate_Date12
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Date12 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Date12 -= value; }
		}
		
		private EventHandler handlerUpdate_Date13;
		
		public event EventHandler eventUpdate_Date13
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Date13 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Date13 -= value; }
		}
		
		private EventHandler handlerUpdate_Date14;
		
		public event EventHandler eventUpdate_Date14
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Date14 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Date14 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha15;
		
		public event EventHandler eventUpdate_Alpha15
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha15 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha15 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha16;
		
		public event EventHandler eventUpdate_Alpha16
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha16 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha16 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha17;
		
		public event EventHandler eventUpdate_Alpha17
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha17 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha17 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha18;
		
		public event EventHandler eventUpdate_Alpha18
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha18 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha18 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha19;
		
		public event EventHandler eventUpdate_Alpha19
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha19 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha19 -= value; }
		}
		
		private EventHandler handlerUpdate_KGNRIDl2KS4J5;
		
		public event EventHandler eventUpdate_KGNRIDl2KS4J5
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_KGNRIDl2KS4J5 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_KGNRIDl2KS4J5 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha21;
		
		public event EventHandler eventUpdate_Alpha21
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha21 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha21 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha22;
		
		public event EventHandler eventUpdate_Alpha22
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha22 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha22 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha23;
		
		public event EventHandler eventUpdate_Alpha23
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha23 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha23 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha24;
		
		public event EventHandler eventUpdate_Alpha24
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha24 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha24 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha25;
		
		public event EventHandler eventUpdate_Alpha25
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha25 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha25 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha26;
		
		public event EventHandler eventUpdate_Alpha26
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha26 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha26 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha27;
		
		public event EventHandler eventUpdate_Alpha27
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha27 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha27 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha28;
		
		public event EventHandler eventUpdate_Alpha28
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha28 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha28 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha29;
		
		public event EventHandler eventUpdate_Alpha29
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha29 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha29 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha30;
		
		public event EventHandler eventUpdate_Alpha30
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha30 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha30 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha31;
		
		public event EventHandler eventUpdate_Alpha31
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha31 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha31 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha32;
		
		public event EventHandler eventUpdate_Alpha32
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha32 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha32 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha33;
		
		public event EventHandler eventUpdate_Alpha33
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha33 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha33 -= value; }
		}
		
		private EventHandler handlerUpdate_Alpha34;
		
		public event EventHandler eventUpdate_Alpha34
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_Alpha34 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Alpha34 -= value; }
		}
		#endregion
		#region Identity
		
		/// <summary>
		/// The row view this record was read from. Update copies each written value back into it.
		/// It is null for a record not read through ReadIdentity, and after ResetIdentity.
		/// </summary>
		private DataRowView dataRowView;
		
		/// <summary>
		/// Key of the stored row this object stands for. Null means no stored row is known, which
		/// makes HasIdentity true, sends Write to Insert and makes Update return at once.
		/// </summary>
		private string identityRDAnalityk;
		
		/// <summary>
		/// Detaches the object from any stored row: the next Write inserts, and Update does
		/// nothing. Field values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRDAnalityk = null;
		}
		/// <summary>
		/// Only records the key and the view. The column values are loaded by the separate Read
		/// methods, which the caller has to call as well.
		/// </summary>
		virtual public void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			
			// Takes RDAnalityk straight from the view, not from field_RDAnalityk. The key is
			// therefore the stored value even if the property has already been changed in memory.
			identityRDAnalityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}
		private void UpdateIdentity()
		{
			// Called after Insert and after an executed Update. It stores the value just written
			// as the key for later Update and Delete calls.
			identityRDAnalityk = field_RDAnalityk;
		}
		#endregion
		#region Read
		/// <summary>
		/// Each Read method assigns through the property setter. Loading a value that differs from
		/// the current one sets that column's dirty flag and raises its event, and ZeroStr
		/// normalizes the loaded text. A caller that wants a clean record after loading calls
		/// ResetDirty.
		/// </summary>
		virtual public void ReadRDAnalityk(DataRowView dataRowView)
		{
			RDAnalityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}
		virtual public void ReadNZGrupy(DataRowView dataRowView)
		{
			NZGrupy = Storage.DbStringToString(dataRowView["NZGrupy"]);
		}
		/// <summary>
		/// Boolean columns go through Storage.DbBoolToBoolean and then the Rozrach setter, so only
		/// a change from the current value sets the flag.
		/// </summary>
		virtual public void ReadRozrach(DataRowView dataRowView)
		{
			Rozrach = Storage.DbBoolToBoolean(dataRowView["Rozrach"]);
		}
		virtual public void ReadTPGrupyP(DataRowView dataRowView)
		{
			TPGrupyP = Storage.DbStringToString(dataRowView["TPGrupyP"]);
		}
		virtual public void ReadCzyksna0analit(DataRowView dataRowView)
		{
			Czyksna0analit = Storage.DbBoolToBoolean(dataRowView["Czyksna0analit"]);
		}
		virtual public void ReadLogical6(DataRowView dataRowView)
		{
			Logical6 = Storage.DbBoolToBoolean(dataRowView["Logical6"]);
		}
		virtual public void ReadLogical7(DataRowView dataRowView)
		{
			Logical7 = Storage.DbBoolToBoolean(dataRowView["Logical7"]);
		}
		virtual public void ReadLogical8(DataRowView dataRowView)
		{
			Logical8 = Storage.DbBoolToBoolean(dataRowView["Logical8"]);
		}
		virtual public void ReadLogical9(DataRowView dataRowView)
		{
			Logical9 = Storage.DbBoolToBoolean(dataRowView["Logical9"]);
		}
		virtual public void ReadDate10(DataRowView dataRowView)
		{
			// The (int) unboxing cast needs the column value to be a boxed int. DBNull or a boxed
			// value of another numeric type throws InvalidCastException before DbIntToDate is
			// reached. The table declares these columns int not null.
			Date10 = Storage.DbIntToDate((int)dataRowView["Date10"]);
		}
		virtual public void ReadDate11(DataRowView dataRowView)
		{
			Date11 = Storage.DbIntToDate((int)dataRowView["Date11"]);
		}
		virtual public void ReadDate12(DataRowView dataRowView)
		{
			Date12 = Storage.DbIntToDate((int)dataRowView["Date12"]);
		}
		virtual public void ReadDate13(DataRowView dataRowView)
		{
			Date13 = Storage.DbIntToDate((int)dataRowView["Date13"]);
		}
		virtual public void ReadDate14(DataRowView dataRowView)
		{
			Date14 = Storage.DbIntToDate((int)dataRowView["Date14"]);
		}
		/// <summary>
		/// String columns all read through Storage.DbStringToString, the same call ReadIdentity
		/// uses for the key.
		/// </summary>
		virtual public void ReadAlpha15(DataRowView dataRowView)
		{
			Alpha15 = Storage.DbStringToString(dataRowView["Alpha15"]);
		}
		virtual public void ReadAlpha16(DataRowView dataRowView)
		{
			Alpha16 = Storage.DbStringToString(dataRowView["Alpha16"]);
		}
		virtual public void ReadAlpha17(DataRowView dataRowView)
		{
			Alpha17 = Storage.DbStringToString(dataRowView["Alpha17"]);
		}
		virtual public void ReadAlpha18(DataRowView dataRowView)
		{
			Alpha18 = Storage.DbStringToString(dataRowView["Alpha18"]);
		}
		virtual public void ReadAlpha19(DataRowView dataRowView)
		{
			Alpha19 = Storage.DbStringToString(dataRowView["Alpha19"]);
		}
		virtual public void ReadKGNRIDl2KS4J5(DataRowView dataRowView)
		{
			KGNRIDl2KS4J5 = Storage.DbStringToString(dataRowView["KGNRIDl2KS4J5"]);
		}
		virtual public void ReadAlpha21(DataRowView dataRowView)
		{
			Alpha21 = Storage.DbStringToString(dataRowView["Alpha21"]);
		}
		virtual public void ReadAlpha22(DataRowView dataRowView)
		{
			Alpha22 = Storage.DbStringToString(dataRowView["Alpha22"]);
		}
		virtual public void ReadAlpha23(DataRowView dataRowView)
		{
			Alpha23 = Storage.DbStringToString(dataRowView["Alpha23"]);
		}
		virtual public void ReadAlpha24(DataRowView dataRowView)
		{
			Alpha24 = Storage.DbStringToString(dataRowView["Alpha24"]);
		}
		virtual public void ReadAlpha25(DataRowView dataRowView)
		{
			Alpha25 = Storage.DbStringToString(dataRowView["Alpha25"]);
		}
		virtual public void ReadAlpha26(DataRowView dataRowView)
		{
			Alpha26 = Storage.DbStringToString(dataRowView["Alpha26"]);
		}
		virtual public void ReadAlpha27(DataRowView dataRowView)
		{
			Alpha27 = Storage.DbStringToString(dataRowView["Alpha27"]);
		}
		virtual public void ReadAlpha28(DataRowView dataRowView)
		{
			Alpha28 = Storage.DbStringToString(dataRowView["Alpha28"]);
		}
		virtual public void ReadAlpha29(DataRowView dataRowView)
		{
			Alpha29 = Storage.DbStringToString(dataRowView["Alpha29"]);
		}
		virtual public void ReadAlpha30(DataRowView dataRowView)
		{
			Alpha30 = Storage.DbStringToString(dataRowView["Alpha30"]);
		}
		virtual public void ReadAlpha31(DataRowView dataRowView)
		{
			Alpha31 = Storage.DbStringToString(dataRowView["Alpha31"]);
		}
		virtual public void ReadAlpha32(DataRowView dataRowView)
		{
			Alpha32 = Storage.DbStringToString(dataRowView["Alpha32"]);
		}
		virtual public void ReadAlpha33(DataRowView dataRowView)
		{
			Alpha33 = Storage.DbStringToString(dataRowView["Alpha33"]);
		}
		virtual public void ReadAlpha34(DataRowView dataRowView)
		{
			Alpha34 = Storage.DbStringToString(dataRowView["Alpha34"]);
		}
		#endregion
		#region Prepare checks
		/// <summary>
		/// Converts with the same Storage call that Insert and Update use for this column, so a
		/// prepared value matches what would be written.
		/// </summary>
		virtual public object PrepareRDAnalityk(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through as null without reaching Storage. Any other value is cast to string,
		/// so an argument of another type throws InvalidCastException.
		/// </summary>
		virtual public object PrepareRDAnalityk(object val)
		{
			if (val == null)
				return null;
			return PrepareRDAnalityk((string)val);
		}
		virtual public object PrepareNZGrupy(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareNZGrupy(object val)
		{
			if (val == null)
				return null;
			return PrepareNZGrupy((string)val);
		}
		/// <summary>
		/// Uses Storage.BooleanToDbBit, the conversion Insert and Update apply to Rozrach.
		/// </summary>
		virtual public object PrepareRozrach(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Null returns null. Otherwise the (bool) unboxing cast throws InvalidCastException for a
		/// boxed value of any other type.
		/// </summary>
		virtual public object PrepareRozrach(object val)
		{
			if (val == null)
				return null;
			return PrepareRozrach((bool)val);
		}
		virtual public object PrepareTPGrupyP(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareTPGrupyP(object val)
		{
			if (val == null)
				return null;
			return PrepareTPGrupyP((string)val);
		}
		virtual public object PrepareCzyksna0analit(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		virtual public object PrepareCzyksna0analit(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyksna0analit((bool)val);
		}
		virtual public object PrepareLogical6(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		virtual public object PrepareLogical6(object val)
		{
			if (val == null)
				return null;
			return PrepareLogical6((bool)val);
		}
		virtual public object PrepareLogical7(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		virtual public object PrepareLogical7(object val)
		{
			if (val == null)
				return null;
			return PrepareLogical7((bool)val);
		}
		virtual public object PrepareLogical8(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		virtual public object PrepareLogical8(object val)
		{
			if (val == null)
				return null;
			return PrepareLogical8((bool)val);
		}
		virtual public object PrepareLogical9(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		virtual public object PrepareLogical9(object val)
		{
			if (val == null)
				return null;
			return PrepareLogical9((bool)val);
		}
		/// <summary>
		/// Uses Storage.DateToDbInt, the same conversion Insert and Update apply, so the result
		/// suits the int column.
		/// </summary>
		virtual public object PrepareDate10(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		/// <summary>
		/// Null returns null. A non-DateTime argument fails the unboxing cast with
		/// InvalidCastException.
		/// </summary>
		virtual public object PrepareDate10(object val)
		{
			if (val == null)
				return null;
			return PrepareDate10((DateTime)val);
		}
		virtual public object PrepareDate11(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		virtual public object PrepareDate11(object val)
		{
			if (val == null)
				return null;
			return PrepareDate11((DateTime)val);
		}
		virtual public object PrepareDate12(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		virtual public object PrepareDate12(object val)
		{
			if (val == null)
				return null;
			return PrepareDate12((DateTime)val);
		}
		virtual public object PrepareDate13(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		virtual public object PrepareDate13(object val)
		{
			if (val == null)
				return null;
			return PrepareDate13((DateTime)val);
		}
		virtual public object PrepareDate14(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		virtual public object PrepareDate14(object val)
		{
			if (val == null)
				return null;
			return PrepareDate14((DateTime)val);
		}
		/// <summary>
		/// Alpha15 to Alpha34 and KGNRIDl2KS4J5 all prepare through StringToDbString, with the same
		/// null pass-through in their object overloads.
		/// </summary>
		virtual public object PrepareAlpha15(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha15(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha15((string)val);
		}
		virtual public object PrepareAlpha16(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha16(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha16((string)val);
		}
		virtual public object PrepareAlpha17(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha17(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha17((string)val);
		}
		virtual public object PrepareAlpha18(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha18(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha18((string)val);
		}
		virtual public object PrepareAlpha19(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha19(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha19((string)val);
		}
		virtual public object PrepareKGNRIDl2KS4J5(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareKGNRIDl2KS4J5(object val)
		{
			if (val == null)
				return null;
			return PrepareKGNRIDl2KS4J5((string)val);
		}
		virtual public object PrepareAlpha21(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha21(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha21((string)val);
		}
		virtual public object PrepareAlpha22(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha22(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha22((string)val);
		}
		virtual public object PrepareAlpha23(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha23(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha23((string)val);
		}
		virtual public object PrepareAlpha24(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha24(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha24((string)val);
		}
		virtual public object PrepareAlpha25(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha25(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha25((string)val);
		}
		virtual public object PrepareAlpha26(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha26(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha26((string)val);
		}
		virtual public object PrepareAlpha27(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha27(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha27((string)val);
		}
		virtual public object PrepareAlpha28(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha28(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha28((string)val);
		}
		virtual public object PrepareAlpha29(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha29(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha29((string)val);
		}
		virtual public object PrepareAlpha30(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha30(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha30((string)val);
		}
		virtual public object PrepareAlpha31(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha31(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha31((string)val);
		}
		virtual public object PrepareAlpha32(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha32(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha32((string)val);
		}
		virtual public object PrepareAlpha33(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha33(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha33((string)val);
		}
		virtual public object PrepareAlpha34(string val)
		{
			return Storage.StringToDbString(val);
		}
		virtual public object PrepareAlpha34(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha34((string)val);
		}
		#endregion
		#region Register fields
		/// <summary>
		/// Hands FieldStack the column name, the upper-case table label "WYKANAL", the CLR type and
		/// four delegates: a getter, a setter through the property, a setter straight to the field,
		/// and a dirty-flag reader.
		/// </summary>
		virtual public void RegisterRDAnalityk(FieldStack reflect)
		{
			// The second SetValue delegate writes field_RDAnalityk directly and skips ZeroStr, the
			// dirty flag and the event; the first goes through the property and does all three.
			// Both cast with (string), so a value of another type throws.
			reflect.Register("RDAnalityk", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return RDAnalityk; }), 
				new FieldStack.SetValue(delegate (object val) { RDAnalityk = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_RDAnalityk = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_RDAnalityk; }) );
		}
		virtual public void RegisterNZGrupy(FieldStack reflect)
		{
			reflect.Register("NZGrupy", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return NZGrupy; }), 
				new FieldStack.SetValue(delegate (object val) { NZGrupy = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_NZGrupy = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_NZGrupy; }) );
		}
		/// <summary>
		/// Both setter delegates unbox with (bool). A null value throws NullReferenceException, and
		/// a boxed value of another type throws InvalidCastException.
		/// </summary>
		virtual public void RegisterRozrach(FieldStack reflect)
		{
			reflect.Register("Rozrach", "WYKANAL", typeof(bool), 
				new FieldStack.GetValue(delegate () { return Rozrach; }), 
				new FieldStack.SetValue(delegate (object val) { Rozrach = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Rozrach = (bool)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Rozrach; }) );
		}
		virtual public void RegisterTPGrupyP(FieldStack reflect)
		{
			reflect.Register("TPGrupyP", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return TPGrupyP; }), 
				new FieldStack.SetValue(delegate (object val) { TPGrupyP = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_TPGrupyP = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_TPGrupyP; }) );
		}
		virtual public void RegisterCzyksna0analit(FieldStack reflect)
		{
			reflect.Register("Czyksna0analit", "WYKANAL", typeof(bool), 
				new FieldStack.GetValue(delegate () { return Czyksna0analit; }), 
				new FieldStack.SetValue(delegate (object val) { Czyksna0analit = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Czyksna0analit = (bool)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Czyksna0analit; }) );
		}
		virtual public void RegisterLogical6(FieldStack reflect)
		{
			reflect.Register("Logical6", "WYKANAL", typeof(bool), 
				new FieldStack.GetValue(delegate () { return Logical6; }), 
				new FieldStack.SetValue(delegate (object val) { Logical6 = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Logical6 = (bool)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Logical6; }) );
		}
		virtual public void RegisterLogical7(FieldStack reflect)
		{
			reflect.Register("Logical7", "WYKANAL", typeof(bool), 
				new FieldStack.GetValue(delegate () { return Logical7; }), 
				new FieldStack.SetValue(delegate (object val) { Logical7 = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Logical7 = (bool)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Logical7; }) );
		}
		virtual public void RegisterLogical8(FieldStack reflect)
		{
			reflect.Register("Logical8", "WYKANAL", typeof(bool), 
				new FieldStack.GetValue(delegate () { return Logical8; }), 
				new FieldStack.SetValue(delegate (object val) { Logical8 = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Logical8 = (bool)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Logical8; }) );
		}
		virtual public void RegisterLogical9(FieldStack reflect)
		{
			reflect.Register("Logical9", "WYKANAL", typeof(bool), 
				new FieldStack.GetValue(delegate () { return Logical9; }), 
				new FieldStack.SetValue(delegate (object val) { Logical9 = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Logical9 = (bool)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Logical9; }) );
		}
		/// <summary>
		/// Date registrations use typeof(DateTime). The delegates exchange the DateTime value, not
		/// the int stored in the table.
		/// </summary>
		virtual public void RegisterDate10(FieldStack reflect)
		{
			reflect.Register("Date10", "WYKANAL", typeof(DateTime), 
				new FieldStack.GetValue(delegate () { return Date10; }), 
				new FieldStack.SetValue(delegate (object val) { Date10 = (DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Date10 = (DateTime)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Date10; }) );
		}
		virtual public void RegisterDate11(FieldStack reflect)
		{
			reflect.Register("Date11", "WYKANAL", typeof(DateTime), 
				new FieldStack.GetValue(delegate () { return Date11; }), 
				new FieldStack.SetValue(delegate (object val) { Date11 = (DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Date11 = (DateTime)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Date11; }) );
		}
		virtual public void RegisterDate12(FieldStack reflect)
		{
			reflect.Register("Date12", "WYKANAL", typeof(DateTime), 
				new FieldStack.GetValue(delegate () { return Date12; }), 
				new FieldStack.SetValue(delegate (object val) { Date12 = (DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Date12 = (DateTime)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Date12; }) );
		}
		virtual public void RegisterDate13(FieldStack reflect)
		{
			reflect.Register("Date13", "WYKANAL", typeof(DateTime), 
				new FieldStack.GetValue(delegate () { return Date13; }), 
				new FieldStack.SetValue(delegate (object val) { Date13 = (DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Date13 = (DateTime)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Date13; }) );
		}
		virtual public void RegisterDate14(FieldStack reflect)
		{
			reflect.Register("Date14", "WYKANAL", typeof(DateTime), 
				new FieldStack.GetValue(delegate () { return Date14; }), 
				new FieldStack.SetValue(delegate (object val) { Date14 = (DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Date14 = (DateTime)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Date14; }) );
		}
		/// <summary>
		/// Alpha and KGNRIDl2KS4J5 registrations follow the RDAnalityk shape, each pointing at its
		/// own field and flag.
		/// </summary>
		virtual public void RegisterAlpha15(FieldStack reflect)
		{
			reflect.Register("Alpha15", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha15; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha15 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha15 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha15; }) );
		}
		virtual public void RegisterAlpha16(FieldStack reflect)
		{
			reflect.Register("Alpha16", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha16; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha16 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha16 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha16; }) );
		}
		virtual public void RegisterAlpha17(FieldStack reflect)
		{
			reflect.Register("Alpha17", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha17; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha17 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha17 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha17; }) );
		}
		virtual public void RegisterAlpha18(FieldStack reflect)
		{
			reflect.Register("Alpha18", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha18; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha18 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha18 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha18; }) );
		}
		virtual public void RegisterAlpha19(FieldStack reflect)
		{
			reflect.Register("Alpha19", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha19; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha19 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha19 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha19; }) );
		}
		virtual public void RegisterKGNRIDl2KS4J5(FieldStack reflect)
		{
			reflect.Register("KGNRIDl2KS4J5", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return KGNRIDl2KS4J5; }), 
				new FieldStack.SetValue(delegate (object val) { KGNRIDl2KS4J5 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_KGNRIDl2KS4J5 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_KGNRIDl2KS4J5; }) );
		}
		virtual public void RegisterAlpha21(FieldStack reflect)
		{
			reflect.Register("Alpha21", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha21; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha21 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha21 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha21; }) );
		}
		virtual public void RegisterAlpha22(FieldStack reflect)
		{
			reflect.Register("Alpha22", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha22; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha22 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha22 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha22; }) );
		}
		virtual public void RegisterAlpha23(FieldStack reflect)
		{
			reflect.Register("Alpha23", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha23; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha23 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha23 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha23; }) );
		}
		virtual public void RegisterAlpha24(FieldStack reflect)
		{
			reflect.Register("Alpha24", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha24; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha24 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha24 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha24; }) );
		}
		virtual public void RegisterAlpha25(FieldStack reflect)
		{
			reflect.Register("Alpha25", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha25; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha25 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha25 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha25; }) );
		}
		virtual public void RegisterAlpha26(FieldStack reflect)
		{
			reflect.Register("Alpha26", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha26; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha26 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha26 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha26; }) );
		}
		virtual public void RegisterAlpha27(FieldStack reflect)
		{
			reflect.Register("Alpha27", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha27; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha27 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha27 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha27; }) );
		}
		virtual public void RegisterAlpha28(FieldStack reflect)
		{
			reflect.Register("Alpha28", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha28; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha28 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha28 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha28; }) );
		}
		virtual public void RegisterAlpha29(FieldStack reflect)
		{
			reflect.Register("Alpha29", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha29; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha29 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha29 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha29; }) );
		}
		virtual public void RegisterAlpha30(FieldStack reflect)
		{
			reflect.Register("Alpha30", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha30; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha30 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha30 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha30; }) );
		}
		virtual public void RegisterAlpha31(FieldStack reflect)
		{
			reflect.Register("Alpha31", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha31; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha31 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha31 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha31; }) );
		}
		virtual public void RegisterAlpha32(FieldStack reflect)
		{
			reflect.Register("Alpha32", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha32; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha32 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha32 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha32; }) );
		}
		virtual public void RegisterAlpha33(FieldStack reflect)
		{
			reflect.Register("Alpha33", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha33; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha33 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha33 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha33; }) );
		}
		virtual public void RegisterAlpha34(FieldStack reflect)
		{
			reflect.Register("Alpha34", "WYKANAL", typeof(string), 
				new FieldStack.GetValue(delegate () { return Alpha34; }), 
				new FieldStack.SetValue(delegate (object val) { Alpha34 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Alpha34 = (string)val; }), 
				new FieldStack.IsDirty(delegate () { return isDirty_Alpha34; }) );
		}
		#endregion
		
		/// <summary>
		/// Returns origSourceName even while SetSource has pushed an override. Callers that need
		/// the table actually used in SQL cannot get it from here.
		/// </summary>
		virtual public string GetName()
		{
			return origSourceName;
		}
		
		/// <summary>
		/// Returns the fixed database name that every DataEngine in this class is built with.
		/// </summary>
		virtual public string GetDatabase()
		{
			return databaseName;
		}
		
		/// <summary>
		/// Lists the 34 columns with the same SQL types that CreateTable writes into its CREATE
		/// TABLE text. The two lists are separate literals, so a column change has to be made in
		/// both, and in Insert, Update and the Read methods too.
		/// </summary>
		virtual public List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("RDAnalityk", "char(1) not null", "RDAnalityk"),
				new SqlColumn("NZGrupy", "varchar(30) not null", "NZGrupy"),
				new SqlColumn("Rozrach", "bit not null", "Rozrach"),
				new SqlColumn("TPGrupyP", "char(1) not null", "TPGrupyP"),
				new SqlColumn("Czyksna0analit", "bit not null", "Czyksna0analit"),
				new SqlColumn("Logical6", "bit not null", "Logical6"),
				new SqlColumn("Logical7", "bit not null", "Logical7"),
				new SqlColumn("Logical8", "bit not null", "Logical8"),
				new SqlColumn("Logical9", "bit not null", "Logical9"),
				new SqlColumn("Date10", "int not null", "Date10"),
				new SqlColumn("Date11", "int not null", "Date11"),
				new SqlColumn("Date12", "int not null", "Date12"),
				new SqlColumn("Date13", "int not null", "Date13"),
				new SqlColumn("Date14", "int not null", "Date14"),
				new SqlColumn("Alpha15", "char(1) not null", "Alpha15"),
				new SqlColumn("Alpha16", "char(1) not null", "Alpha16"),
				new SqlColumn("Alpha17", "char(1) not null", "Alpha17"),
				new SqlColumn("Alpha18", "char(1) not null", "Alpha18"),
				new SqlColumn("Alpha19", "char(1) not null", "Alpha19"),
				new SqlColumn("KGNRIDl2KS4J5", "varchar(5) not null", "KGNRIDl2KS4J5"),
				new SqlColumn("Alpha21", "varchar(5) not null", "Alpha21"),
				new SqlColumn("Alpha22", "varchar(5) not null", "Alpha22"),
				new SqlColumn("Alpha23", "varchar(5) not null", "Alpha23"),
				new SqlColumn("Alpha24", "varchar(5) not null", "Alpha24"),
				new SqlColumn("Alpha25", "varchar(20) not null", "Alpha25"),
				new SqlColumn("Alpha26", "varchar(20) not null", "Alpha26"),
				new SqlColumn("Alpha27", "varchar(20) not null", "Alpha27"),
				new SqlColumn("Alpha28", "varchar(20) not null", "Alpha28"),
				new SqlColumn("Alpha29", "varchar(20) not null", "Alpha29"),
				new SqlColumn("Alpha30", "varchar(50) not null", "Alpha30"),
				new SqlColumn("Alpha31", "varchar(50) not null", "Alpha31"),
				new SqlColumn("Alpha32", "varchar(50) not null", "Alpha32"),
				new SqlColumn("Alpha33", "varchar(50) not null", "Alpha33"),
				new SqlColumn("Alpha34", "varchar(50) not null", "Alpha34"),
			};
		}
		
		/// <summary>
		/// True when any of the 34 per-column flags is set. Each flag is OR-ed in turn, so the
		/// result is false only when every flag is false.
		/// </summary>
		virtual public bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty = IsDirty || isDirty_RDAnalityk;
			IsDirty = IsDirty || isDirty_NZGrupy;
			IsDirty = IsDirty || isDirty_Rozrach;
			IsDirty = IsDirty || isDirty_TPGrupyP;
			IsDirty = IsDirty || isDirty_Czyksna0analit;
			IsDirty = IsDirty || isDirty_Logical6;
			IsDirty = IsDirty || isDirty_Logical7;
			IsDirty = IsDirty || isDirty_Logical8;
			IsDirty = IsDirty || isDirty_Logical9;
			IsDirty = IsDirty || isDirty_Date10;
			IsDirty = IsDirty || isDirty_Date11;
			IsDirty = IsDirty || isDirty_Date12;
			IsDirty = IsDirty || isDirty_Date13;
			IsDirty = IsDirty || isDirty_Date14;
			IsDirty = IsDirty || isDirty_Alpha15;
			IsDirty = IsDirty || isDirty_Alpha16;
			IsDirty = IsDirty || isDirty_Alpha17;
			IsDirty = IsDirty || isDirty_Alpha18;
			IsDirty = IsDirty || isDirty_Alpha19;
			IsDirty = IsDirty || isDirty_KGNRIDl2KS4J5;
			IsDirty = IsDirty || isDirty_Alpha21;
			IsDirty = IsDirty || isDirty_Alpha22;
			IsDirty = IsDirty || isDirty_Alpha23;
			IsDirty = IsDirty || isDirty_Alpha24;
			IsDirty = IsDirty || isDirty_Alpha25;
			IsDirty = IsDirty || isDirty_Alpha26;
			IsDirty = IsDirty || isDirty_Alpha27;
			IsDirty = IsDirty || isDirty_Alpha28;
			IsDirty = IsDirty || isDirty_Alpha29;
			IsDirty = IsDirty || isDirty_Alpha30;
			IsDirty = IsDirty || isDirty_Alpha31;
			IsDirty = IsDirty || isDirty_Alpha32;
			IsDirty = IsDirty || isDirty_Alpha33;
			IsDirty = IsDirty || isDirty_Alpha34;
			return IsDirty;
		}
		
		/// <summary>
		/// Clears every column's flag. Nothing in this class calls it, so flags set before a Write
		/// stay set after it, and a second Update sends the same columns again unless the caller
		/// resets them.
		/// </summary>
		virtual public void ResetDirty()
		{
			isDirty_RDAnalityk = false;
			isDirty_NZGrupy = false;
			isDirty_Rozrach = false;
			isDirty_TPGrupyP = false;
			isDirty_Czyksna0analit = false;
			isDirty_Logical6 = false;
			isDirty_Logical7 = false;
			isDirty_Logical8 = false;
			isDirty_Logical9 = false;
			isDirty_Date10 = false;
			isDirty_Date11 = false;
			isDirty_Date12 = false;
			isDirty_Date13 = false;
			isDirty_Date14 = false;
			isDirty_Alpha15 = false;
			isDirty_Alpha16 = false;
			isDirty_Alpha17 = false;
			isDirty_Alpha18 = false;
			isDirty_Alpha19 = false;
			isDirty_KGNRIDl2KS4J5 = false;
			isDirty_Alpha21 = false;
			isDirty_Alpha22 = false;
			isDirty_Alpha23 = false;
			isDirty_Alpha24 = false;
			isDirty_Alpha25 = false;
			isDirty_Alpha26 = false;
			isDirty_Alpha27 = false;
			isDirty_Alpha28 = false;
			isDirty_Alpha29 = false;
			isDirty_Alpha30 = false;
			isDirty_Alpha31 = false;
			isDirty_Alpha32 = false;
			isDirty_Alpha33 = false;
			isDirty_Alpha34 = false;
		}
		
		/// <summary>
		/// Pushes an override table name onto the shared static stack. It affects every instance of
		/// this class from then on, until the matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Pops the most recent override. Calls must pair with SetSource: on an empty stack
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// Stored as given and used only when GetSource builds its DataEngine. SetOrder and
		/// SetWhereFilter below work the same way.
		/// </summary>
		virtual public void SetFields(string fields)
		{
			this.fields = fields;
		}
		
		virtual public void SetOrder(string order)
		{
			this.order = order;
		}
		
		virtual public void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a fresh DataEngine from the database name, the stored fields, the current
		/// SQLSafeSourceName, the where filter and the order. Any of the three per-instance pieces
		/// may still be null.
		/// </summary>
		virtual public DataEngine GetSource()
		{
			// The table name is resolved here, at call time. A SetSource pushed after this call
			// does not change the returned engine.
			var src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return src;
		}
		
		/// <summary>
		/// A single key, RDAnalityk, matching the one column used by identity, Update and Delete.
		/// </summary>
		virtual public int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the order text for the key: "RDAnalityk" when normalOrder is true and
		/// "RDAnalityk DESC" otherwise. Example: GetKey(1, false) gives "RDAnalityk DESC".
		/// </summary>
		virtual public string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "RDAnalityk";
				return "RDAnalityk DESC";
			}
			// Any keyNumber other than 1 gets the same answers as key 1.
			if (normalOrder)
				return "RDAnalityk";
			return "RDAnalityk DESC";
		}
		
		/// <summary>
		/// Creates the table under the current SourceName when INFORMATION_SCHEMA.TABLES has no row
		/// with that name. The check matches on the bare name only, so a table of that name in any
		/// schema makes it skip creation.
		/// </summary>
		virtual public void CreateTable()
		{
			var source = new DataEngine(databaseName, 
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE " + SQLSafeSourceName + @" (" + 
			"RDAnalityk char(1) not null" + 
			", NZGrupy varchar(30) not null" + 
			", Rozrach bit not null" + 
			", TPGrupyP char(1) not null" + 
			", Czyksna0analit bit not null" + 
			", Logical6 bit not null" + 
			", Logical7 bit not null" + 
			", Logical8 bit not null" + 
			", Logical9 bit not null" + 
			", Date10 int not null" + 
			", Date11 int not null" + 
			", Date12 int not null" + 
			", Date13 int not null" + 
			", Date14 int not null" + 
			", Alpha15 char(1) not null" + 
			", Alpha16 char(1) not null" + 
			", Alpha17 char(1) not null" + 
			", Alpha18 char(1) not null" + 
			", Alpha19 char(1) not null" + 
			", KGNRIDl2KS4J5 varchar(5) not null" + 
			", Alpha21 varchar(5) not null" + 
			", Alpha22 varchar(5) not null" + 
			", Alpha23 varchar(5) not null" + 
			", Alpha24 varchar(5) not null" + 
			", Alpha25 varchar(20) not null" + 
			", Alpha26 varchar(20) not null" + 
			", Alpha27 varchar(20) not null" + 
			", Alpha28 varchar(20) not null" + 
			", Alpha29 varchar(20) not null" + 
			", Alpha30 varchar(50) not null" + 
			", Alpha31 varchar(50) not null" + 
			", Alpha32 varchar(50) not null" + 
			", Alpha33 varchar(50) not null" + 
			", Alpha34 varchar(50) not null" + 
			@")");
			// The existence check binds the unprocessed SourceName as @TableName, because
			// INFORMATION_SCHEMA stores plain names. The CREATE TABLE text uses the MakeSafeName
			// form.
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}
		
		/// <summary>
		/// Returns true when no key is recorded, that is, for a record not yet stored. Write relies
		/// on this to choose Insert.
		/// </summary>
		virtual public bool HasIdentity()
		{
			return identityRDAnalityk == null ;
		}
		
		/// <summary>
		/// Inserts a record with no recorded key and updates one that has a key. Example: a new
		/// object inserts on its first Write, then updates on every later Write, because Insert
		/// records the key.
		/// </summary>
		virtual public void Write()
		{
			if (HasIdentity()) Insert(); else Update();
		}
		
		/// <summary>
		/// Writes all 34 columns whether or not they are dirty. Each column is converted with the
		/// same Storage call Update uses, and the SQL appends SELECT SCOPE_IDENTITY() after the
		/// INSERT.
		/// </summary>
		virtual public void Insert()
		{
			var source = new DataEngine(databaseName, 
				"INSERT INTO " + SQLSafeSourceName + @" (RDAnalityk, NZGrupy, Rozrach, TPGrupyP, Czyksna0analit, Logical6, Logical7, Logical8, Logical9, Date10, Date11, Date12, Date13, Date14, Alpha15, Alpha16, Alpha17, Alpha18, Alpha19, KGNRIDl2KS4J5, Alpha21, Alpha22, Alpha23, Alpha24, Alpha25, Alpha26, Alpha27, Alpha28, Alpha29, Alpha30, Alpha31, Alpha32, Alpha33, Alpha34) VALUES " +
				"(@RDAnalityk, @NZGrupy, @Rozrach, @TPGrupyP, @Czyksna0analit, @Logical6, @Logical7, @Logical8, @Logical9, @Date10, @Date11, @Date12, @Date13, @Date14, @Alpha15, @Alpha16, @Alpha17, @Alpha18, @Alpha19, @KGNRIDl2KS4J5, @Alpha21, @Alpha22, @Alpha23, @Alpha24, @Alpha25, @Alpha26, @Alpha27, @Alpha28, @Alpha29, @Alpha30, @Alpha31, @Alpha32, @Alpha33, @Alpha34); SELECT SCOPE_IDENTITY();"
			);
			
			// Each AddKnown name must match an @ placeholder in the VALUES list above. A renamed
			// column needs both spots changed.
			source.AddKnown("RDAnalityk", Storage.StringToDbString(RDAnalityk));
						
			source.AddKnown("NZGrupy", Storage.StringToDbString(NZGrupy));
						
			source.AddKnown("Rozrach", Storage.BooleanToDbBit(Rozrach));
						
			source.AddKnown("TPGrupyP", Storage.StringToDbString(TPGrupyP));
						
			source.AddKnown("Czyksna0analit", Storage.BooleanToDbBit(Czyksna0analit));
						
			source.AddKnown("Logical6", Storage.BooleanToDbBit(Logical6));
						
			source.AddKnown("Logical7", Storage.BooleanToDbBit(Logical7));
						
			source.AddKnown("Logical8", Storage.BooleanToDbBit(Logical8));
						
			source.AddKnown("Logical9", Storage.BooleanToDbBit(Logical9));
						
			// Dates go in as ints from Storage.DateToDbInt, matching the int not null columns.
			source.AddKnown("Date10", Storage.DateToDbInt(Date10));
						
			source.AddKnown("Date11", Storage.DateToDbInt(Date11));
						
			source.AddKnown("Date12", Storage.DateToDbInt(Date12));
						
			source.AddKnown("Date13", Storage.DateToDbInt(Date13));
						
			source.AddKnown("Date14", Storage.DateToDbInt(Date14));
						
			source.AddKnown("Alpha15", Storage.StringToDbString(Alpha15));
						
			source.AddKnown("Alpha16", Storage.StringToDbString(Alpha16));
						
			source.AddKnown("Alpha17", Storage.StringToDbString(Alpha17));
						
			source.AddKnown("Alpha18", Storage.StringToDbString(Alpha18));
						
			source.AddKnown("Alpha19", Storage.StringToDbString(Alpha19));
						
			source.AddKnown("KGNRIDl2KS4J5", Storage.StringToDbString(KGNRIDl2KS4J5));
						
			source.AddKnown("Alpha21", Storage.StringToDbString(Alpha21));
						
			source.AddKnown("Alpha22", Storage.StringToDbString(Alpha22));
						
			source.AddKnown("Alpha23", Storage.StringToDbString(Alpha23));
						
			source.AddKnown("Alpha24", Storage.StringToDbString(Alpha24));
						
			source.AddKnown("Alpha25", Storage.StringToDbString(Alpha25));
						
			source.AddKnown("Alpha26", Storage.StringToDbString(Alpha26));
						
			source.AddKnown("Alpha27", Storage.StringToDbString(Alpha27));
						
			source.AddKnown("Alpha28", Storage.StringToDbString(Alpha28));
						
			source.AddKnown("Alpha29", Storage.StringToDbString(Alpha29));
						
			source.AddKnown("Alpha30", Storage.StringToDbString(Alpha30));
						
			source.AddKnown("Alpha31", Storage.StringToDbString(Alpha31));
						
			source.AddKnown("Alpha32", Storage.StringToDbString(Alpha32));
						
			source.AddKnown("Alpha33", Storage.StringToDbString(Alpha33));
						
			source.AddKnown("Alpha34", Storage.StringToDbString(Alpha34));
			// The statement and its 34 parameters are handed to InitSource. The identity is
			// recorded only after this call returns.
			source.InitSource();
			// If InitSource throws, this line is not reached. The key stays null, and the next
			// Write tries Insert again.
			UpdateIdentity();
		}
		
		/// <summary>
		/// Writes only the dirty columns to the row identified by the recorded key, and mirrors
		/// each written value into the cached row view.
		/// </summary>
		virtual public void Update()
		{
			var source = new DataEngine(databaseName);
			// With no recorded key there is no row to address, so nothing runs and no exception is
			// raised.
			if (identityRDAnalityk == null)
				return;
			var updateSQL = new StringBuilder();
			// Each column block converts the current value, binds it under the column's name, adds
			// "Column=@Column" to the SET list and copies the converted value into the row view.
			if (isDirty_RDAnalityk)
			{
				object newRDAnalityk = Storage.StringToDbString(RDAnalityk);
				source.AddKnown("RDAnalityk", newRDAnalityk);
				// A comma separates entries only after the first. Example: dirty NZGrupy and
				// Date10 give "NZGrupy=@NZGrupy, Date10=@Date10".
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"RDAnalityk=@RDAnalityk");
				
				// The view is changed before the statement runs. If Execute later throws, the view
				// already holds the new values.
				if (dataRowView != null)
					dataRowView["RDAnalityk"] = newRDAnalityk;}
			if (isDirty_NZGrupy)
			{
				object newNZGrupy = Storage.StringToDbString(NZGrupy);
				source.AddKnown("NZGrupy", newNZGrupy);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"NZGrupy=@NZGrupy");
				
				if (dataRowView != null)
					dataRowView["NZGrupy"] = newNZGrupy;}
			if (isDirty_Rozrach)
			{
				object newRozrach = Storage.BooleanToDbBit(Rozrach);
				source.AddKnown("Rozrach", newRozrach);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Rozrach=@Rozrach");
				
				if (dataRowView != null)
					dataRowView["Rozrach"] = newRozrach;}
			if (isDirty_TPGrupyP)
			{
				object newTPGrupyP = Storage.StringToDbString(TPGrupyP);
				source.AddKnown("TPGrupyP", newTPGrupyP);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"TPGrupyP=@TPGrupyP");
				
				if (dataRowView != null)
					dataRowView["TPGrupyP"] = newTPGrupyP;}
			if (isDirty_Czyksna0analit)
			{
				object newCzyksna0analit = Storage.BooleanToDbBit(Czyksna0analit);
				source.AddKnown("Czyksna0analit", newCzyksna0analit);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Czyksna0analit=@Czyksna0analit");
				
				if (dataRowView != null)
					dataRowView["Czyksna0analit"] = newCzyksna0analit;}
			if (isDirty_Logical6)
			{
				object newLogical6 = Storage.BooleanToDbBit(Logical6);
				source.AddKnown("Logical6", newLogical6);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Logical6=@Logical6");
				
				if (dataRowView != null)
					dataRowView["Logical6"] = newLogical6;}
			if (isDirty_Logical7)
			{
				object newLogical7 = Storage.BooleanToDbBit(Logical7);
				source.AddKnown("Logical7", newLogical7);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Logical7=@Logical7");
				
				if (dataRowView != null)
					dataRowView["Logical7"] = newLogical7;}
			if (isDirty_Logical8)
			{
				object newLogical8 = Storage.BooleanToDbBit(Logical8);
				source.AddKnown("Logical8", newLogical8);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Logical8=@Logical8");
				
				if (dataRowView != null)
					dataRowView["Logical8"] = newLogical8;}
			if (isDirty_Logical9)
			{
				object newLogical9 = Storage.BooleanToDbBit(Logical9);
				source.AddKnown("Logical9", newLogical9);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Logical9=@Logical9");
				
				if (dataRowView != null)
					dataRowView["Logical9"] = newLogical9;}
			// Date blocks store the int from DateToDbInt both in the parameter and in the row
			// view, so the view keeps the stored int form, not a DateTime.
			if (isDirty_Date10)
			{
				object newDate10 = Storage.DateToDbInt(Date10);
				source.AddKnown("Date10", newDate10);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Date10=@Date10");
				
				if (dataRowView != null)
					dataRowView["Date10"] = newDate10;}
			if (isDirty_Date11)
			{
				object newDate11 = Storage.DateToDbInt(Date11);
				source.AddKnown("Date11", newDate11);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Date11=@Date11");
				
				if (dataRowView != null)
					dataRowView["Date11"] = newDate11;}
			if (isDirty_Date12)
			{
				object newDate12 = Storage.DateToDbInt(Date12);
				source.AddKnown("Date12", newDate12);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Date12=@Date12");
				
				if (dataRowView != null)
					dataRowView["Date12"] = newDate12;}
			if (isDirty_Date13)
			{
				object newDate13 = Storage.DateToDbInt(Date13);
				source.AddKnown("Date13", newDate13);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Date13=@Date13");
				
				if (dataRowView != null)
					dataRowView["Date13"] = newDate13;}
			if (isDirty_Date14)
			{
				object newDate14 = Storage.DateToDbInt(Date14);
				source.AddKnown("Date14", newDate14);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Date14=@Date14");
				
				if (dataRowView != null)
					dataRowView["Date14"] = newDate14;}
			if (isDirty_Alpha15)
			{
				object newAlpha15 = Storage.StringToDbString(Alpha15);
				source.AddKnown("Alpha15", newAlpha15);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha15=@Alpha15");
				
				if (dataRowView != null)
					dataRowView["Alpha15"] = newAlpha15;}
			if (isDirty_Alpha16)
			{
				object newAlpha16 = Storage.StringToDbString(Alpha16);
				source.AddKnown("Alpha16", newAlpha16);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha16=@Alpha16");
				
				if (dataRowView != null)
					dataRowView["Alpha16"] = newAlpha16;}
			if (isDirty_Alpha17)
			{
				object newAlpha17 = Storage.StringToDbString(Alpha17);
				source.AddKnown("Alpha17", newAlpha17);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha17=@Alpha17");
				
				if (dataRowView != null)
					dataRowView["Alpha17"] = newAlpha17;}
			if (isDirty_Alpha18)
			{
				object newAlpha18 = Storage.StringToDbString(Alpha18);
				source.AddKnown("Alpha18", newAlpha18);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha18=@Alpha18");
				
				if (dataRowView != null)
					dataRowView["Alpha18"] = newAlpha18;}
			if (isDirty_Alpha19)
			{
				object newAlpha19 = Storage.StringToDbString(Alpha19);
				source.AddKnown("Alpha19", newAlpha19);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha19=@Alpha19");
				
				if (dataRowView != null)
					dataRowView["Alpha19"] = newAlpha19;}
			// Every string column converts through StringToDbString exactly as Insert does, so
			// Insert and Update write the same stored form.
			if (isDirty_KGNRIDl2KS4J5)
			{
				object newKGNRIDl2KS4J5 = Storage.StringToDbString(KGNRIDl2KS4J5);
				source.AddKnown("KGNRIDl2KS4J5", newKGNRIDl2KS4J5);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"KGNRIDl2KS4J5=@KGNRIDl2KS4J5");
				
				if (dataRowView != null)
					dataRowView["KGNRIDl2KS4J5"] = newKGNRIDl2KS4J5;}
			if (isDirty_Alpha21)
			{
				object newAlpha21 = Storage.StringToDbString(Alpha21);
				source.AddKnown("Alpha21", newAlpha21);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha21=@Alpha21");
				
				if (dataRowView != null)
					dataRowView["Alpha21"] = newAlpha21;}
			if (isDirty_Alpha22)
			{
				object newAlpha22 = Storage.StringToDbString(Alpha22);
				source.AddKnown("Alpha22", newAlpha22);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha22=@Alpha22");
				
				if (dataRowView != null)
					dataRowView["Alpha22"] = newAlpha22;}
			if (isDirty_Alpha23)
			{
				object newAlpha23 = Storage.StringToDbString(Alpha23);
				source.AddKnown("Alpha23", newAlpha23);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha23=@Alpha23");
				
				if (dataRowView != null)
					dataRowView["Alpha23"] = newAlpha23;}
			if (isDirty_Alpha24)
			{
				object newAlpha24 = Storage.StringToDbString(Alpha24);
				source.AddKnown("Alpha24", newAlpha24);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha24=@Alpha24");
				
				if (dataRowView != null)
					dataRowView["Alpha24"] = newAlpha24;}
			if (isDirty_Alpha25)
			{
				object newAlpha25 = Storage.StringToDbString(Alpha25);
				source.AddKnown("Alpha25", newAlpha25);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha25=@Alpha25");
				
				if (dataRowView != null)
					dataRowView["Alpha25"] = newAlpha25;}
			if (isDirty_Alpha26)
			{
				object newAlpha26 = Storage.StringToDbString(Alpha26);
				source.AddKnown("Alpha26", newAlpha26);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha26=@Alpha26");
				
				if (dataRowView != null)
					dataRowView["Alpha26"] = newAlpha26;}
			if (isDirty_Alpha27)
			{
				object newAlpha27 = Storage.StringToDbString(Alpha27);
				source.AddKnown("Alpha27", newAlpha27);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha27=@Alpha27");
				
				if (dataRowView != null)
					dataRowView["Alpha27"] = newAlpha27;}
			if (isDirty_Alpha28)
			{
				object newAlpha28 = Storage.StringToDbString(Alpha28);
				source.AddKnown("Alpha28", newAlpha28);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha28=@Alpha28");
				
				if (dataRowView != null)
					dataRowView["Alpha28"] = newAlpha28;}
			if (isDirty_Alpha29)
			{
				object newAlpha29 = Storage.StringToDbString(Alpha29);
				source.AddKnown("Alpha29", newAlpha29);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha29=@Alpha29");
				
				if (dataRowView != null)
					dataRowView["Alpha29"] = newAlpha29;}
			// The remaining blocks repeat the same four steps for Alpha30 to Alpha34, in the same
			// order as GetStructure.
			if (isDirty_Alpha30)
			{
				object newAlpha30 = Storage.StringToDbString(Alpha30);
				source.AddKnown("Alpha30", newAlpha30);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha30=@Alpha30");
				
				if (dataRowView != null)
					dataRowView["Alpha30"] = newAlpha30;}
			if (isDirty_Alpha31)
			{
				object newAlpha31 = Storage.StringToDbString(Alpha31);
				source.AddKnown("Alpha31", newAlpha31);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha31=@Alpha31");
				
				if (dataRowView != null)
					dataRowView["Alpha31"] = newAlpha31;}
			if (isDirty_Alpha32)
			{
				object newAlpha32 = Storage.StringToDbString(Alpha32);
				source.AddKnown("Alpha32", newAlpha32);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha32=@Alpha32");
				
				if (dataRowView != null)
					dataRowView["Alpha32"] = newAlpha32;}
			if (isDirty_Alpha33)
			{
				object newAlpha33 = Storage.StringToDbString(Alpha33);
				source.AddKnown("Alpha33", newAlpha33);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha33=@Alpha33");
				
				if (dataRowView != null)
					dataRowView["Alpha33"] = newAlpha33;}
			if (isDirty_Alpha34)
			{
				object newAlpha34 = Storage.StringToDbString(Alpha34);
				source.AddKnown("Alpha34", newAlpha34);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append(@"Alpha34=@Alpha34");
				
				if (dataRowView != null)
					dataRowView["Alpha34"] = newAlpha34;}
			// When no flag is set, no SQL runs and the recorded key stays as it was.
			if (updateSQL.Length > 0)
			{
				// The WHERE clause uses the key as it was when read, inserted or last updated, not
				// the current RDAnalityk. This lets a changed RDAnalityk be written over the old key value.
				source.AddKnown("KeyRDAnalityk", Storage.StringToDbString(identityRDAnalityk));
				// Example: with only Rozrach dirty, the text is "UPDATE <safe name> SET
				// Rozrach=@Rozrach WHERE RDAnalityk=@KeyRDAnalityk".
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL.ToString() + " WHERE RDAnalityk=@KeyRDAnalityk");
				source.Execute();
				// Records the RDAnalityk value just written as the new key. The dirty flags stay
				// set for the caller to clear with ResetDirty.
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes every row whose RDAnalityk equals the key recorded by ReadIdentity, Insert or Update.
		/// The current RDAnalityk value is not used.
		/// </summary>
		virtual public void Delete()
		{
			// Uses whatever key was recorded last, and afterwards leaves identityRDAnalityk and
			// dataRowView as they were. A following Write therefore goes to Update with the
			// deleted key.
			var source = new DataEngine(databaseName);
			source.AddKnown("KeyRDAnalityk", Storage.StringToDbString(identityRDAnalityk));
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RDAnalityk=@KeyRDAnalityk");
			source.Execute();
		}
	}
}
