/*
 * Maps one row of a parameter table in the Socjalny database to an object with one typed property
 * per column. It reads, inserts, updates, deletes and creates that table through KMPRuntime's
 * DataEngine. Each property setter normalises its value and, only on a real change, sets that
 * field's public dirty flag and raises its update event; IsDirty and ResetDirty work over all the
 * flags. ReadIdentity, or an Insert, stores the four-part row key (Program, Operator,
 * Symbol_parametru, Nr_dla_symb_1_2_3_), and Write inserts while that key is incomplete and
 * otherwise calls Update, which sends only dirty columns and finds the row by the stored key. A
 * static stack of names filled by SetSource can redirect every SQL statement here from the
 * built-in table name to another table.
 */
namespace ZENRIVAN.Model
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	
	// START LOGIC
	// P0Z0
	// END LOGIC

	public class TableParametry_BAZA: KMPRuntime.Database.ISqlTable
	{
		// START CLASS:TABLE
		public static void SetSource(string source)
		{
			// Names are only added here. SourceName reads the last entry, and ResetSource removes
			// the last one.
			tempSourceName.Add (source);
			// Nothing is checked before the push, so a null or repeated name is added as it is,
			// and a name pushed twice needs two ResetSource calls before the earlier name is used
			// again.
			return;
		}
		// END CLASS:TABLE

		// START RECORD
		private const string format_Program = "XXXXXXXXXX";
		/// <summary>
		/// Each format string is the mask handed to the KMPRuntime.Lang.Language helpers (ZeroStr,
		/// Str, ValInt and the like) for its field. The setters normalise against it, and the
		/// matching Format* property returns it unchanged.
		/// </summary>
		private const string format_Symbol_parametru = "XXXXXXXXXX";
		private const string format_Operator = "UUUUUUUUUU";
		/// <summary>
		/// Nr_dla_symb_1_2_3_ is an int in code, so this mask shapes only its text form in
		/// Nr_dla_symb_1_2_3__String and the value of FormatNr_dla_symb_1_2_3_. The int setter
		/// ignores it.
		/// </summary>
		private const string format_Nr_dla_symb_1_2_3_ = "###";
		private const string format_Nazwa_par_skr_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Nazwa_pelna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Logiczny = "X";
		/// <summary>
		/// The decimal setter rounds to two places on its own; this mask shapes the text read and
		/// written through Numeryczny_String and is reported by FormatNumeryczny.
		/// </summary>
		private const string format_Numeryczny = "N############.##";
		private const string format_Char = "X";
		private const string format_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Synt = "###P0Z0";
		private const string format_Subs = "####P0Z0";
		private const string format_Anal = "##########P0Z0";
		private const string format_TP_Pola = "#";
		private const string format_GRZ = "UUU";
		private const string format_Zdarz = "UUUUUUUUUUUUUUU";
		private const string format_Typ_parametru = "U";
		private const string format_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Every string field starts as ZeroStr of an empty string with its mask, which is the same
		/// normalisation the setter applies. A fresh record therefore compares equal when "" is
		/// later assigned, and that assignment leaves the field clean.
		/// </summary>
		public string field_Program = KMPRuntime.Lang.Language.ZeroStr ("", format_Program);
		/// <summary>
		/// The Format* properties are virtual and hand back the private mask, so other code can
		/// learn a field's mask without access to the constant.
		/// </summary>
		public virtual string FormatProgram
		{
			get { return format_Program; }
		}
		/// <summary>
		/// Program is one of the four key parts, with Operator, Symbol_parametru and
		/// Nr_dla_symb_1_2_3_, that ReadIdentity stores and that Update and Delete match in their
		/// WHERE clauses.
		/// </summary>
		public virtual string Program
		{
			get
			{
				return field_Program;
			}
			set
			{
				// The incoming value is normalised before the comparison. Two inputs that ZeroStr
				// maps to the same string count as equal, so neither sets the flag nor raises the
				// event.
				if (field_Program != KMPRuntime.Lang.Language.ZeroStr (value, format_Program))
				{
					// The field is assigned before the flag and the event, so a handler that reads
					// Program during eventUpdate_Program already sees the new value.
					field_Program = KMPRuntime.Lang.Language.ZeroStr (value, format_Program);
					// The flag stays set until ResetDirty or a direct write to it. Assigning the
					// old value back is another change, so it leaves the flag true rather than
					// clearing it.
					isDirty_Program = true;
					// The event is raised with null EventArgs. A handler that assigns another
					// property sets that property's flag and raises its event in turn.
					if (eventUpdate_Program != null)
						eventUpdate_Program (this, null);
				}
			}
		}
		/// <summary>
		/// Public, so any code can set or clear it directly; IsDirty and Update read it as it
		/// stands.
		/// </summary>
		public bool isDirty_Program = false;
		public event EventHandler eventUpdate_Program;

		public string field_Symbol_parametru = KMPRuntime.Lang.Language.ZeroStr ("", format_Symbol_parametru);
		public virtual string FormatSymbol_parametru
		{
			get { return format_Symbol_parametru; }
		}
		public virtual string Symbol_parametru
		{
			get
			{
				return field_Symbol_parametru;
			}
			set
			{
				if (field_Symbol_parametru != KMPRuntime.Lang.Language.ZeroStr (value, format_Symbol_parametru))
				{
					field_Symbol_parametru = KMPRuntime.Lang.Language.ZeroStr (value, format_Symbol_parametru);
					isDirty_Symbol_parametru = true;
					if (eventUpdate_Symbol_parametru != null)
						eventUpdate_Symbol_parametru (this, null);
				}
			}
		}
		public bool isDirty_Symbol_parametru = false;
		public event EventHandler eventUpdate_Symbol_parametru;

		public string field_Operator = KMPRuntime.Lang.Language.ZeroStr ("", format_Operator);
		public virtual string FormatOperator
		{
			get { return format_Operator; }
		}
		public virtual string Operator
		{
			get
			{
				return field_Operator;
			}
			set
			{
				if (field_Operator != KMPRuntime.Lang.Language.ZeroStr (value, format_Operator))
				{
					field_Operator = KMPRuntime.Lang.Language.ZeroStr (value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null)
						eventUpdate_Operator (this, null);
				}
			}
		}
		public bool isDirty_Operator = false;
		public event EventHandler eventUpdate_Operator;

		/// <summary>
		/// Numeric fields start at zero and are compared without any normalisation, so any
		/// different int marks the field dirty.
		/// </summary>
		public int field_Nr_dla_symb_1_2_3_ = 0;
		public virtual string FormatNr_dla_symb_1_2_3_
		{
			get { return format_Nr_dla_symb_1_2_3_; }
		}
		public virtual int Nr_dla_symb_1_2_3_
		{
			get
			{
				return field_Nr_dla_symb_1_2_3_;
			}
			set
			{
				// Plain int comparison: assigning the stored number again raises nothing and
				// leaves the flag as it was.
				if (field_Nr_dla_symb_1_2_3_ != value)
				{
					field_Nr_dla_symb_1_2_3_ = value;
					isDirty_Nr_dla_symb_1_2_3_ = true;
					if (eventUpdate_Nr_dla_symb_1_2_3_ != null)
						eventUpdate_Nr_dla_symb_1_2_3_ (this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the same field. The getter formats with the mask through Str, and the
		/// setter parses with ValInt and then goes through the int setter, so text input is flagged
		/// and announced like a direct assignment.
		/// </summary>
		public virtual string Nr_dla_symb_1_2_3__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str (Nr_dla_symb_1_2_3_, format_Nr_dla_symb_1_2_3_);
			}
			set
			{
				Nr_dla_symb_1_2_3_ = KMPRuntime.Lang.Language.ValInt (value, format_Nr_dla_symb_1_2_3_);
			}
		}
		public bool isDirty_Nr_dla_symb_1_2_3_ = false;
		public event EventHandler eventUpdate_Nr_dla_symb_1_2_3_;

		public string field_Nazwa_par_skr_ = KMPRuntime.Lang.Language.ZeroStr ("", format_Nazwa_par_skr_);
		public virtual string FormatNazwa_par_skr_
		{
			get { return format_Nazwa_par_skr_; }
		}
		/// <summary>
		/// The property has one underscore before skr, while the column is Nazwa_par__skr_ with
		/// two. SQL text and DataRowView indexers must use the column spelling.
		/// </summary>
		public virtual string Nazwa_par_skr_
		{
			get
			{
				return field_Nazwa_par_skr_;
			}
			set
			{
				if (field_Nazwa_par_skr_ != KMPRuntime.Lang.Language.ZeroStr (value, format_Nazwa_par_skr_))
				{
					field_Nazwa_par_skr_ = KMPRuntime.Lang.Language.ZeroStr (value, format_Nazwa_par_skr_);
					isDirty_Nazwa_par_skr_ = true;
					if (eventUpdate_Nazwa_par_skr_ != null)
						eventUpdate_Nazwa_par_skr_ (this, null);
				}
			}
		}
		public bool isDirty_Nazwa_par_skr_ = false;
		public event EventHandler eventUpdate_Nazwa_par_skr_;

		public string field_Nazwa_pelna = KMPRuntime.Lang.Language.ZeroStr ("", format_Nazwa_pelna);
		public virtual string FormatNazwa_pelna
		{
			get { return format_Nazwa_pelna; }
		}
		public virtual string Nazwa_pelna
		{
			get
			{
				return field_Nazwa_pelna;
			}
			set
			{
				if (field_Nazwa_pelna != KMPRuntime.Lang.Language.ZeroStr (value, format_Nazwa_pelna))
				{
					field_Nazwa_pelna = KMPRuntime.Lang.Language.ZeroStr (value, format_Nazwa_pelna);
					isDirty_Nazwa_pelna = true;
					if (eventUpdate_Nazwa_pelna != null)
						eventUpdate_Nazwa_pelna (this, null);
				}
			}
		}
		public bool isDirty_Nazwa_pelna = false;
		public event EventHandler eventUpdate_Nazwa_pelna;

		/// <summary>
		/// Boolean fields start false. Logiczny maps to a bit column and is written through
		/// BooleanToDbBit.
		/// </summary>
		public bool field_Logiczny = false;
		/// <summary>
		/// These are the text forms for true and false, in that order. The Logiczny_String setter
		/// passes them to ValBool together with the mask and false.
		/// </summary>
		public string[] range_Logiczny = { "Tak", "Nie" };
		public virtual string FormatLogiczny
		{
			get { return format_Logiczny; }
		}
		public virtual bool Logiczny
		{
			get
			{
				return field_Logiczny;
			}
			set
			{
				if (field_Logiczny != value)
				{
					field_Logiczny = value;
					isDirty_Logiczny = true;
					if (eventUpdate_Logiczny != null)
						eventUpdate_Logiczny (this, null);
				}
			}
		}
		/// <summary>
		/// The getter maps true to "Tak" and false to "Nie", the same two strings as
		/// range_Logiczny.
		/// </summary>
		public virtual string Logiczny_String
		{
			get
			{
				if (Logiczny) return "Tak";
				else if (! Logiczny) return "Nie";
				else return "";
			}
			set
			{
				// Parsing goes through ValBool with the mask, the range and false, then through
				// the bool setter, so only a changed result marks the field dirty.
				Logiczny = KMPRuntime.Lang.Language.ValBool (value, format_Logiczny, range_Logiczny, false);
			}
		}
		public bool isDirty_Logiczny = false;
		public event EventHandler eventUpdate_Logiczny;

		/// <summary>
		/// Starts at 0. Together with the two-place rounding in the setter, this fits the
		/// decimal(14,2) column.
		/// </summary>
		public decimal field_Numeryczny = 0;
		public virtual string FormatNumeryczny
		{
			get { return format_Numeryczny; }
		}
		public virtual decimal Numeryczny
		{
			get
			{
				return field_Numeryczny;
			}
			set
			{
				// The comparison uses the rounded value. With 2.50 stored, assigning 2.5 compares
				// equal because decimal equality ignores trailing zeros, so nothing is flagged.
				if (field_Numeryczny != KMPRuntime.Lang.Numbers.Round (value, 2))
				{
					// Round is applied again to the stored value, so a set through this property
					// leaves at most two decimal places. The raw setter registered in
					// RegisterNumeryczny writes the field without rounding.
					field_Numeryczny = KMPRuntime.Lang.Numbers.Round (value, 2);
					isDirty_Numeryczny = true;
					if (eventUpdate_Numeryczny != null)
						eventUpdate_Numeryczny (this, null);
				}
			}
		}
		public virtual string Numeryczny_String
		{
			get
			{
				// The text form uses format_Numeryczny. On the way in, ValDec parses the text and
				// the result passes through the rounding setter above.
				return KMPRuntime.Lang.Language.Str (Numeryczny, format_Numeryczny);
			}
			set
			{
				Numeryczny = KMPRuntime.Lang.Language.ValDec (value, format_Numeryczny);
			}
		}
		public bool isDirty_Numeryczny = false;
		public event EventHandler eventUpdate_Numeryczny;

		public string field_Char = KMPRuntime.Lang.Language.ZeroStr ("", format_Char);
		public virtual string FormatChar
		{
			get { return format_Char; }
		}
		public virtual string Char
		{
			get
			{
				return field_Char;
			}
			set
			{
				if (field_Char != KMPRuntime.Lang.Language.ZeroStr (value, format_Char))
				{
					field_Char = KMPRuntime.Lang.Language.ZeroStr (value, format_Char);
					isDirty_Char = true;
					if (eventUpdate_Char != null)
						eventUpdate_Char (this, null);
				}
			}
		}
		public bool isDirty_Char = false;
		public event EventHandler eventUpdate_Char;

		public string field_String = KMPRuntime.Lang.Language.ZeroStr ("", format_String);
		public virtual string FormatString
		{
			get { return format_String; }
		}
		public virtual string String
		{
			get
			{
				return field_String;
			}
			set
			{
				if (field_String != KMPRuntime.Lang.Language.ZeroStr (value, format_String))
				{
					field_String = KMPRuntime.Lang.Language.ZeroStr (value, format_String);
					isDirty_String = true;
					if (eventUpdate_String != null)
						eventUpdate_String (this, null);
				}
			}
		}
		public bool isDirty_String = false;
		public event EventHandler eventUpdate_String;

		/// <summary>
		/// Synt and Subs are ints in code and int columns in SQL. Their masks shape only the
		/// *_String text forms and the Format* values.
		/// </summary>
		public int field_Synt = 0;
		public virtual string FormatSynt
		{
			get { return format_Synt; }
		}
		public virtual int Synt
		{
			get
			{
				return field_Synt;
			}
			set
			{
				if (field_Synt != value)
				{
					field_Synt = value;
					isDirty_Synt = true;
					if (eventUpdate_Synt != null)
						eventUpdate_Synt (this, null);
				}
			}
		}
		public virtual string Synt_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str (Synt, format_Synt);
			}
			set
			{
				Synt = KMPRuntime.Lang.Language.ValInt (value, format_Synt);
			}
		}
		public bool isDirty_Synt = false;
		public event EventHandler eventUpdate_Synt;

		public int field_Subs = 0;
		public virtual string FormatSubs
		{
			get { return format_Subs; }
		}
		public virtual int Subs
		{
			get
			{
				return field_Subs;
			}
			set
			{
				if (field_Subs != value)
				{
					field_Subs = value;
					isDirty_Subs = true;
					if (eventUpdate_Subs != null)
						eventUpdate_Subs (this, null);
				}
			}
		}
		public virtual string Subs_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str (Subs, format_Subs);
			}
			set
			{
				Subs = KMPRuntime.Lang.Language.ValInt (value, format_Subs);
			}
		}
		public bool isDirty_Subs = false;
		public event EventHandler eventUpdate_Subs;

		/// <summary>
		/// Anal is a long in code but decimal(10,0) in SQL. It is read with DbIntegerToLong and
		/// written as (decimal) Anal in Insert and Update.
		/// </summary>
		public long field_Anal = 0;
		public virtual string FormatAnal
		{
			get { return format_Anal; }
		}
		public virtual long Anal
		{
			get
			{
				return field_Anal;
			}
			set
			{
				if (field_Anal != value)
				{
					field_Anal = value;
					isDirty_Anal = true;
					if (eventUpdate_Anal != null)
						eventUpdate_Anal (this, null);
				}
			}
		}
		public virtual string Anal_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str (Anal, format_Anal);
			}
			set
			{
				// ValLong parses the text, and the result goes through the long setter like a
				// direct assignment, flag and event included.
				Anal = KMPRuntime.Lang.Language.ValLong (value, format_Anal);
			}
		}
		public bool isDirty_Anal = false;
		public event EventHandler eventUpdate_Anal;

		/// <summary>
		/// TP_Pola is a one-character string field, varchar(1) in the table, normalised with a
		/// one-character mask.
		/// </summary>
		public string field_TP_Pola = KMPRuntime.Lang.Language.ZeroStr ("", format_TP_Pola);
		public string[] range_TP_Pola = { "1", "2", "3" };
		public virtual string FormatTP_Pola
		{
			get { return format_TP_Pola; }
		}
		public virtual string TP_Pola
		{
			get
			{
				return field_TP_Pola;
			}
			set
			{
				if (field_TP_Pola != KMPRuntime.Lang.Language.ZeroStr (value, format_TP_Pola))
				{
					field_TP_Pola = KMPRuntime.Lang.Language.ZeroStr (value, format_TP_Pola);
					isDirty_TP_Pola = true;
					if (eventUpdate_TP_Pola != null)
						eventUpdate_TP_Pola (this, null);
				}
			}
		}
		public bool isDirty_TP_Pola = false;
		public event EventHandler eventUpdate_TP_Pola;

		public string field_GRZ = KMPRuntime.Lang.Language.ZeroStr ("", format_GRZ);
		public virtual string FormatGRZ
		{
			get { return format_GRZ; }
		}
		public virtual string GRZ
		{
			get
			{
				return field_GRZ;
			}
			set
			{
				if (field_GRZ != KMPRuntime.Lang.Language.ZeroStr (value, format_GRZ))
				{
					field_GRZ = KMPRuntime.Lang.Language.ZeroStr (value, format_GRZ);
					isDirty_GRZ = true;
					if (eventUpdate_GRZ != null)
						eventUpdate_GRZ (this, null);
				}
			}
		}
		public bool isDirty_GRZ = false;
		public event EventHandler eventUpdate_GRZ;

		public string field_Zdarz = KMPRuntime.Lang.Language.ZeroStr ("", format_Zdarz);
		public virtual string FormatZdarz
		{
			get { return format_Zdarz; }
		}
		public virtual string Zdarz
		{
			get
			{
				return field_Zdarz;
			}
			set
			{
				if (field_Zdarz != KMPRuntime.Lang.Language.ZeroStr (value, format_Zdarz))
				{
					field_Zdarz = KMPRuntime.Lang.Language.ZeroStr (value, format_Zdarz);
					isDirty_Zdarz = true;
					if (eventUpdate_Zdarz != null)
						eventUpdate_Zdarz (this, null);
				}
			}
		}
		public bool isDirty_Zdarz = false;
		public event EventHandler eventUpdate_Zdarz;

		public string field_Typ_parametru = KMPRuntime.Lang.Language.ZeroStr ("", format_Typ_parametru);
		public string[] range_Typ_parametru = { "L", "N", "C", "S", "K" };
		public virtual string FormatTyp_parametru
		{
			get { return format_Typ_parametru; }
		}
		/// <summary>
		/// Typ_parametru takes part in key 2's ordering in GetKey, but not in the row identity that
		/// Update and Delete match on.
		/// </summary>
		public virtual string Typ_parametru
		{
			get
			{
				return field_Typ_parametru;
			}
			set
			{
				if (field_Typ_parametru != KMPRuntime.Lang.Language.ZeroStr (value, format_Typ_parametru))
				{
					field_Typ_parametru = KMPRuntime.Lang.Language.ZeroStr (value, format_Typ_parametru);
					isDirty_Typ_parametru = true;
					if (eventUpdate_Typ_parametru != null)
						eventUpdate_Typ_parametru (this, null);
				}
			}
		}
		public bool isDirty_Typ_parametru = false;
		public event EventHandler eventUpdate_Typ_parametru;

		public string field_Picture = KMPRuntime.Lang.Language.ZeroStr ("", format_Picture);
		public virtual string FormatPicture
		{
			get { return format_Picture; }
		}
		public virtual string Picture
		{
			get
			{
				return field_Picture;
			}
			set
			{
				if (field_Picture != KMPRuntime.Lang.Language.ZeroStr (value, format_Picture))
				{
					field_Picture = KMPRuntime.Lang.Language.ZeroStr (value, format_Picture);
					isDirty_Picture = true;
					if (eventUpdate_Picture != null)
						eventUpdate_Picture (this, null);
				}
			}
		}
		public bool isDirty_Picture = false;
		public event EventHandler eventUpdate_Picture;
		// END RECORD

		// START BODY
		private static string databaseName = "Socjalny";
		/// <summary>
		/// The built-in table name. SourceName falls back to it when no name has been pushed, and
		/// GetName returns it in every case.
		/// </summary>
		private static string origSourceName = "SQLparabaza";
		/// <summary>
		/// Static, so a pushed name is seen by every instance, including instances created before
		/// the push.
		/// </summary>
		private static List<string> tempSourceName = new List<string> ();
		private string SourceName
		{
			get
			{
				// The last name added through SetSource wins over the built-in table name for as
				// long as the list is not empty.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// The quoted form is used wherever the name is spliced into SQL text. CreateTable also
		/// needs the plain SourceName to compare against INFORMATION_SCHEMA.
		/// </summary>
		private string SQLSafeSourceName { get {return KMPRuntime.Database.DataEngine.MakeSafeName (SourceName);} }
		// END BODY

		// START READIDENTITY
		private DataRowView dataRowView;
		/// <summary>
		/// The four identity fields hold the row key as last read or written. Null means no row is
		/// known, and HasIdentity, Update and Delete all depend on them.
		/// </summary>
		private string identityProgram = null;
		private string identityOperator = null;
		private string identitySymbol_parametru = null;
		/// <summary>
		/// Nullable so that a key number of 0, the field's starting value, stays distinct from "no
		/// key read yet".
		/// </summary>
		private int? identityNr_dla_symb_1_2_3_ = null;
		
		/// <summary>
		/// Forgets the row view and all four key parts, so the next Write inserts instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity ()
		{
			dataRowView = null;
			identityProgram = null;
			identityOperator = null;
			identitySymbol_parametru = null;
			identityNr_dla_symb_1_2_3_ = null;
		}
		
		/// <summary>
		/// Only the four key columns are taken from the row here; the other fields are loaded by
		/// the separate Read* methods. The row view is kept so that Update can copy written values
		/// back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityProgram = KMPRuntime.Database.Storage.DbStringToString (dataRowView["Program"]);
			identityOperator = KMPRuntime.Database.Storage.DbStringToString (dataRowView["Operator"]);
			identitySymbol_parametru = KMPRuntime.Database.Storage.DbStringToString (dataRowView["Symbol_parametru"]);
			// The indexer uses the SQL spelling of the column, with three trailing underscores,
			// while the property has one.
			identityNr_dla_symb_1_2_3_ = KMPRuntime.Database.Storage.DbIntegerToInt (dataRowView["Nr_dla_symb_1_2_3___"]);
		}
		// END READIDENTITY

		// START UPDATEIDENTITY
		private void UpdateIdentity()
		{
			// Copies the current key fields, not values from the database. Insert and Update call
			// it after their command, so an exception from the command leaves the old identity in
			// place.
			identityProgram = field_Program;
			identityOperator = field_Operator;
			identitySymbol_parametru = field_Symbol_parametru;
			identityNr_dla_symb_1_2_3_ = field_Nr_dla_symb_1_2_3_;
		}
		// END UPDATEIDENTITY

		// START READRECORD
		public virtual void ReadProgram (DataRowView dataRowView)
		{
			// Each Read* method converts one column with a Storage helper and assigns it through
			// the property. Loading a value that differs from the current one therefore sets that
			// field's dirty flag and raises its event, just like an edit; ResetDirty clears the
			// flags again.
			Program = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Program"]));
		}
		public virtual void ReadSymbol_parametru (DataRowView dataRowView)
		{
			Symbol_parametru = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Symbol_parametru"]));
		}
		public virtual void ReadOperator (DataRowView dataRowView)
		{
			Operator = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Operator"]));
		}
		public virtual void ReadNr_dla_symb_1_2_3_ (DataRowView dataRowView)
		{
			// DbIntegerToInt is used for the key number and for Synt and Subs. Anal uses
			// DbIntegerToLong to match its long property.
			Nr_dla_symb_1_2_3_ = (KMPRuntime.Database.Storage.DbIntegerToInt (dataRowView["Nr_dla_symb_1_2_3___"]));
		}
		public virtual void ReadNazwa_par_skr_ (DataRowView dataRowView)
		{
			// The row indexer uses the column spelling Nazwa_par__skr_, with two underscores.
			Nazwa_par_skr_ = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Nazwa_par__skr_"]));
		}
		public virtual void ReadNazwa_pelna (DataRowView dataRowView)
		{
			Nazwa_pelna = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Nazwa_pelna"]));
		}
		public virtual void ReadLogiczny (DataRowView dataRowView)
		{
			// Logiczny uses DbBoolToBoolean, the reading counterpart of the BooleanToDbBit call
			// used by Insert and Update.
			Logiczny = (KMPRuntime.Database.Storage.DbBoolToBoolean (dataRowView["Logiczny"]));
		}
		public virtual void ReadNumeryczny (DataRowView dataRowView)
		{
			// The value passes through the rounding setter, so whatever the column holds is kept
			// to two places in the property.
			Numeryczny = (KMPRuntime.Database.Storage.DbNumberToDecimal (dataRowView["Numeryczny"]));
		}
		public virtual void ReadChar (DataRowView dataRowView)
		{
			Char = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Char"]));
		}
		public virtual void ReadString (DataRowView dataRowView)
		{
			String = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["String"]));
		}
		public virtual void ReadSynt (DataRowView dataRowView)
		{
			Synt = (KMPRuntime.Database.Storage.DbIntegerToInt (dataRowView["Synt"]));
		}
		public virtual void ReadSubs (DataRowView dataRowView)
		{
			Subs = (KMPRuntime.Database.Storage.DbIntegerToInt (dataRowView["Subs"]));
		}
		public virtual void ReadAnal (DataRowView dataRowView)
		{
			Anal = (KMPRuntime.Database.Storage.DbIntegerToLong (dataRowView["Anal"]));
		}
		public virtual void ReadTP_Pola (DataRowView dataRowView)
		{
			TP_Pola = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["TP_Pola"]));
		}
		public virtual void ReadGRZ (DataRowView dataRowView)
		{
			GRZ = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["GRZ"]));
		}
		public virtual void ReadZdarz (DataRowView dataRowView)
		{
			Zdarz = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Zdarz"]));
		}
		public virtual void ReadTyp_parametru (DataRowView dataRowView)
		{
			Typ_parametru = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Typ_parametru"]));
		}
		public virtual void ReadPicture (DataRowView dataRowView)
		{
			Picture = (KMPRuntime.Database.Storage.DbStringToString (dataRowView["Picture"]));
		}
		// END READRECORD

		// START PREPARERECORD
		public virtual object PrepareProgram (string val)
		{
			// Each Prepare* pair turns a value into a command value, mirroring the conversions
			// Insert and Update apply inline. The typed overload does the conversion; the object
			// overload returns null for null and otherwise casts or converts before calling the
			// typed one.
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Program
		}
		public virtual object PrepareProgram(object val)
		{
			if (val == null) return null;
			// A boxed value of another type makes the (string) cast throw InvalidCastException.
			// Null has already returned before the cast.
			return PrepareProgram((string)val);
		}
		public virtual object PrepareSymbol_parametru (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Symbol_parametru
		}
		public virtual object PrepareSymbol_parametru(object val)
		{
			if (val == null) return null;
			return PrepareSymbol_parametru((string)val);
		}
		public virtual object PrepareOperator (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Operator
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return PrepareOperator((string)val);
		}
		public virtual object PrepareNr_dla_symb_1_2_3_ (decimal val)
		{
			// The explicit decimal-to-int cast drops the fraction toward zero, so 3.7 gives 3 and
			// -3.7 gives -3. Values outside the int range throw OverflowException.
			return ((int)val); // Nr_dla_symb_1_2_3___
		}
		public virtual object PrepareNr_dla_symb_1_2_3_(object val)
		{
			if (val == null) return null;
			// The numeric object overloads call NumberToDecimal instead of unboxing, then reuse
			// the decimal overload.
			return PrepareNr_dla_symb_1_2_3_(KMPRuntime.Database.Storage.NumberToDecimal (val));
		}
		public virtual object PrepareNazwa_par_skr_ (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Nazwa_par__skr_
		}
		public virtual object PrepareNazwa_par_skr_(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_par_skr_((string)val);
		}
		public virtual object PrepareNazwa_pelna (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Nazwa_pelna
		}
		public virtual object PrepareNazwa_pelna(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_pelna((string)val);
		}
		public virtual object PrepareLogiczny (bool val)
		{
			return (KMPRuntime.Database.Storage.BooleanToDbBit (val)); // Logiczny
		}
		public virtual object PrepareLogiczny(object val)
		{
			if (val == null) return null;
			// (bool)val is an unboxing cast, so only a boxed bool gets through; any other type
			// throws InvalidCastException.
			return PrepareLogiczny((bool)val);
		}
		public virtual object PrepareNumeryczny (decimal val)
		{
			// Returned unchanged, with no rounding. The two-place rounding happens in the
			// Numeryczny property setter, not here.
			return (val); // Numeryczny
		}
		public virtual object PrepareNumeryczny(object val)
		{
			if (val == null) return null;
			return PrepareNumeryczny(KMPRuntime.Database.Storage.NumberToDecimal (val));
		}
		public virtual object PrepareChar (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Char
		}
		public virtual object PrepareChar(object val)
		{
			if (val == null) return null;
			return PrepareChar((string)val);
		}
		public virtual object PrepareString (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // String
		}
		public virtual object PrepareString(object val)
		{
			if (val == null) return null;
			return PrepareString((string)val);
		}
		public virtual object PrepareSynt (decimal val)
		{
			// This is the same truncating int cast as for the key number, so 12.9 becomes 12.
			return ((int)val); // Synt
		}
		public virtual object PrepareSynt(object val)
		{
			if (val == null) return null;
			return PrepareSynt(KMPRuntime.Database.Storage.NumberToDecimal (val));
		}
		public virtual object PrepareSubs (decimal val)
		{
			return ((int)val); // Subs
		}
		public virtual object PrepareSubs(object val)
		{
			if (val == null) return null;
			return PrepareSubs(KMPRuntime.Database.Storage.NumberToDecimal (val));
		}
		public virtual object PrepareAnal (decimal val)
		{
			// Anal stays a decimal here to match its decimal(10,0) column, while its property is a
			// long.
			return (val); // Anal
		}
		public virtual object PrepareAnal(object val)
		{
			if (val == null) return null;
			return PrepareAnal(KMPRuntime.Database.Storage.NumberToDecimal (val));
		}
		public virtual object PrepareTP_Pola (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // TP_Pola
		}
		public virtual object PrepareTP_Pola(object val)
		{
			if (val == null) return null;
			return PrepareTP_Pola((string)val);
		}
		public virtual object PrepareGRZ (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // GRZ
		}
		public virtual object PrepareGRZ(object val)
		{
			if (val == null) return null;
			return PrepareGRZ((string)val);
		}
		public virtual object PrepareZdarz (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Zdarz
		}
		public virtual object PrepareZdarz(object val)
		{
			if (val == null) return null;
			return PrepareZdarz((string)val);
		}
		public virtual object PrepareTyp_parametru (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Typ_parametru
		}
		public virtual object PrepareTyp_parametru(object val)
		{
			if (val == null) return null;
			return PrepareTyp_parametru((string)val);
		}
		public virtual object PreparePicture (string val)
		{
			return (KMPRuntime.Database.Storage.StringToDbString (val)); // Picture
		}
		public virtual object PreparePicture(object val)
		{
			if (val == null) return null;
			return PreparePicture((string)val);
		}
		// END PREPARERECORD

		// START REGISTERFIELD
		public virtual void RegisterProgram (KMPRuntime.Lang.FieldStack reflect)
		{
			// Each Register* call hands the FieldStack six things: the column name, the table
			// label "Parametry_BAZA", the CLR type, a getter, and two setters. One setter goes
			// through the property, so it normalises, flags and raises the event; the other writes
			// the backing field directly and skips all three. The last argument reads the dirty
			// flag.
			reflect.Register ("Program", "Parametry_BAZA", typeof (string),
				delegate { return Program; },
				delegate (object val) { Program = ((string)val); },
				delegate (object val) { field_Program = ((string)val); },
				delegate { return isDirty_Program; } ); // Program
		}
		public virtual void RegisterSymbol_parametru (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Symbol_parametru", "Parametry_BAZA", typeof (string),
				delegate { return Symbol_parametru; },
				delegate (object val) { Symbol_parametru = ((string)val); },
				delegate (object val) { field_Symbol_parametru = ((string)val); },
				delegate { return isDirty_Symbol_parametru; } ); // Symbol_parametru
		}
		public virtual void RegisterOperator (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Operator", "Parametry_BAZA", typeof (string),
				delegate { return Operator; },
				delegate (object val) { Operator = ((string)val); },
				delegate (object val) { field_Operator = ((string)val); },
				delegate { return isDirty_Operator; } ); // Operator
		}
		public virtual void RegisterNr_dla_symb_1_2_3_ (KMPRuntime.Lang.FieldStack reflect)
		{
			// The name registered here is the column spelling with three underscores, and the type
			// is int. The setters unbox with (int), so a boxed long or decimal would throw
			// InvalidCastException.
			reflect.Register ("Nr_dla_symb_1_2_3___", "Parametry_BAZA", typeof (int),
				delegate { return Nr_dla_symb_1_2_3_; },
				delegate (object val) { Nr_dla_symb_1_2_3_ = ((int)val); },
				delegate (object val) { field_Nr_dla_symb_1_2_3_ = ((int)val); },
				delegate { return isDirty_Nr_dla_symb_1_2_3_; } ); // Nr_dla_symb_1_2_3,
		}
		public virtual void RegisterNazwa_par_skr_ (KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered under the column spelling Nazwa_par__skr_, not under the property name.
			reflect.Register ("Nazwa_par__skr_", "Parametry_BAZA", typeof (string),
				delegate { return Nazwa_par_skr_; },
				delegate (object val) { Nazwa_par_skr_ = ((string)val); },
				delegate (object val) { field_Nazwa_par_skr_ = ((string)val); },
				delegate { return isDirty_Nazwa_par_skr_; } ); // Nazwa_par_(skr)_
		}
		public virtual void RegisterNazwa_pelna (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Nazwa_pelna", "Parametry_BAZA", typeof (string),
				delegate { return Nazwa_pelna; },
				delegate (object val) { Nazwa_pelna = ((string)val); },
				delegate (object val) { field_Nazwa_pelna = ((string)val); },
				delegate { return isDirty_Nazwa_pelna; } ); // Nazwa_pelna
		}
		public virtual void RegisterLogiczny (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Logiczny", "Parametry_BAZA", typeof (bool),
				delegate { return Logiczny; },
				delegate (object val) { Logiczny = ((bool)val); },
				delegate (object val) { field_Logiczny = ((bool)val); },
				delegate { return isDirty_Logiczny; } ); // Logiczny
		}
		public virtual void RegisterNumeryczny (KMPRuntime.Lang.FieldStack reflect)
		{
			// The raw setter stores the decimal as given, without the two-place rounding the
			// property applies.
			reflect.Register ("Numeryczny", "Parametry_BAZA", typeof (decimal),
				delegate { return Numeryczny; },
				delegate (object val) { Numeryczny = ((decimal)val); },
				delegate (object val) { field_Numeryczny = ((decimal)val); },
				delegate { return isDirty_Numeryczny; } ); // Numeryczny
		}
		public virtual void RegisterChar (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Char", "Parametry_BAZA", typeof (string),
				delegate { return Char; },
				delegate (object val) { Char = ((string)val); },
				delegate (object val) { field_Char = ((string)val); },
				delegate { return isDirty_Char; } ); // Char
		}
		public virtual void RegisterString (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("String", "Parametry_BAZA", typeof (string),
				delegate { return String; },
				delegate (object val) { String = ((string)val); },
				delegate (object val) { field_String = ((string)val); },
				delegate { return isDirty_String; } ); // String
		}
		public virtual void RegisterSynt (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Synt", "Parametry_BAZA", typeof (int),
				delegate { return Synt; },
				delegate (object val) { Synt = ((int)val); },
				delegate (object val) { field_Synt = ((int)val); },
				delegate { return isDirty_Synt; } ); // Synt
		}
		public virtual void RegisterSubs (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Subs", "Parametry_BAZA", typeof (int),
				delegate { return Subs; },
				delegate (object val) { Subs = ((int)val); },
				delegate (object val) { field_Subs = ((int)val); },
				delegate { return isDirty_Subs; } ); // Subs
		}
		public virtual void RegisterAnal (KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered as long even though the column is decimal(10,0). Both setters unbox with
			// (long).
			reflect.Register ("Anal", "Parametry_BAZA", typeof (long),
				delegate { return Anal; },
				delegate (object val) { Anal = ((long)val); },
				delegate (object val) { field_Anal = ((long)val); },
				delegate { return isDirty_Anal; } ); // Anal
		}
		public virtual void RegisterTP_Pola (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("TP_Pola", "Parametry_BAZA", typeof (string),
				delegate { return TP_Pola; },
				delegate (object val) { TP_Pola = ((string)val); },
				delegate (object val) { field_TP_Pola = ((string)val); },
				delegate { return isDirty_TP_Pola; } ); // TP_Pola
		}
		public virtual void RegisterGRZ (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("GRZ", "Parametry_BAZA", typeof (string),
				delegate { return GRZ; },
				delegate (object val) { GRZ = ((string)val); },
				delegate (object val) { field_GRZ = ((string)val); },
				delegate { return isDirty_GRZ; } ); // GRZ
		}
		public virtual void RegisterZdarz (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Zdarz", "Parametry_BAZA", typeof (string),
				delegate { return Zdarz; },
				delegate (object val) { Zdarz = ((string)val); },
				delegate (object val) { field_Zdarz = ((string)val); },
				delegate { return isDirty_Zdarz; } ); // Zdarz
		}
		public virtual void RegisterTyp_parametru (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Typ_parametru", "Parametry_BAZA", typeof (string),
				delegate { return Typ_parametru; },
				delegate (object val) { Typ_parametru = ((string)val); },
				delegate (object val) { field_Typ_parametru = ((string)val); },
				delegate { return isDirty_Typ_parametru; } ); // Typ_parametru
		}
		public virtual void RegisterPicture (KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register ("Picture", "Parametry_BAZA", typeof (string),
				delegate { return Picture; },
				delegate (object val) { Picture = ((string)val); },
				delegate (object val) { field_Picture = ((string)val); },
				delegate { return isDirty_Picture; } ); // Picture
		}
		// END REGISTERFIELD

		// START REGISTERTABLE
		public virtual string GetName ()
		{
			// Returns the built-in name even while SetSource has pushed another one. The SQL built
			// in this class uses SourceName instead.
			return origSourceName;
		}
		public virtual string GetDatabase ()
		{
			return databaseName;
		}
		/// <summary>
		/// These 18 column definitions repeat those in CreateTable's CREATE TABLE text and in the
		/// INSERT column list. A column added or retyped in one place needs the same change in the
		/// others.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure ()
		{
			// START STRUCTURE
			// P0Z0
			return new List<KMPRuntime.Database.SqlColumn> { new KMPRuntime.Database.SqlColumn ("Program", "varchar(10) not null", "Program"), new KMPRuntime.Database.SqlColumn ("Symbol_parametru", "varchar(10) not null", "Symbol_parametru"), new KMPRuntime.Database.SqlColumn ("Operator", "varchar(10) not null", "Operator"), new KMPRuntime.Database.SqlColumn ("Nr_dla_symb_1_2_3___", "int not null", "Nr_dla_symb_1_2_3___"), new KMPRuntime.Database.SqlColumn ("Nazwa_par__skr_", "varchar(40) not null", "Nazwa_par__skr_"), new KMPRuntime.Database.SqlColumn ("Nazwa_pelna", "varchar(380) not null", "Nazwa_pelna"), new KMPRuntime.Database.SqlColumn ("Logiczny", "bit not null", "Logiczny"), new KMPRuntime.Database.SqlColumn ("Numeryczny", "decimal(14,2) not null", "Numeryczny"), new KMPRuntime.Database.SqlColumn ("Char", "varchar(1) not null", "Char"), new KMPRuntime.Database.SqlColumn ("String", "varchar(80) not null", "String"), new KMPRuntime.Database.SqlColumn ("Synt", "int not null", "Synt"), new KMPRuntime.Database.SqlColumn ("Subs", "int not null", "Subs"), new KMPRuntime.Database.SqlColumn ("Anal", "decimal(10,0) not null", "Anal"), new KMPRuntime.Database.SqlColumn ("TP_Pola", "varchar(1) not null", "TP_Pola"), new KMPRuntime.Database.SqlColumn ("GRZ", "varchar(3) not null", "GRZ"), new KMPRuntime.Database.SqlColumn ("Zdarz", "varchar(15) not null", "Zdarz"), new KMPRuntime.Database.SqlColumn ("Typ_parametru", "varchar(1) not null", "Typ_parametru"), new KMPRuntime.Database.SqlColumn ("Picture", "varchar(25) not null", "Picture") };
			// END STRUCTURE
		}
		public virtual bool IsDirty ()
		{
			// START ISDIRTY
			bool returnValue = false;
			// IsDirty ORs all eighteen flags and returns true when at least one is set; once one
			// is true, the later flags are not even read.
			returnValue = returnValue || isDirty_Program; // (Program : varchar(10))
			returnValue = returnValue || isDirty_Symbol_parametru; // (Symbol_parametru : varchar(10))
			returnValue = returnValue || isDirty_Operator; // (Operator : varchar(10))
			returnValue = returnValue || isDirty_Nr_dla_symb_1_2_3_; // (`Nr dla symb `:1 : int)
			returnValue = returnValue || isDirty_Nazwa_par_skr_; // (Nazwa par (skr) : varchar(40))
			returnValue = returnValue || isDirty_Nazwa_pelna; // (Nazwa pelna : varchar(380))
			returnValue = returnValue || isDirty_Logiczny; // (Logiczny : bit)
			returnValue = returnValue || isDirty_Numeryczny; // (Numeryczny : decimal(14,2))
			returnValue = returnValue || isDirty_Char; // (Char : varchar(1))
			returnValue = returnValue || isDirty_String; // (String : varchar(80))
			returnValue = returnValue || isDirty_Synt; // (Synt : int)
			returnValue = returnValue || isDirty_Subs; // (Subs : int)
			returnValue = returnValue || isDirty_Anal; // (Anal : decimal(10,0))
			returnValue = returnValue || isDirty_TP_Pola; // (TP/Pola : varchar(1))
			returnValue = returnValue || isDirty_GRZ; // (GRZ : varchar(3))
			returnValue = returnValue || isDirty_Zdarz; // (Zdarz : varchar(15))
			returnValue = returnValue || isDirty_Typ_parametru; // (Typ_parametru : varchar(1))
			returnValue = returnValue || isDirty_Picture; // (Picture : varchar(25))
			return returnValue;
			// END ISDIRTY
		}
		public virtual void ResetDirty ()
		{
			// START RESETDIRTY
			isDirty_Program = false; // (Program : varchar(10))
			// ResetDirty clears every flag but touches no value, no identity and no row view.
			// Neither Insert nor Update calls it.
			isDirty_Symbol_parametru = false; // (Symbol_parametru : varchar(10))
			isDirty_Operator = false; // (Operator : varchar(10))
			isDirty_Nr_dla_symb_1_2_3_ = false; // (`Nr dla symb `:1 : int)
			isDirty_Nazwa_par_skr_ = false; // (Nazwa par (skr) : varchar(40))
			isDirty_Nazwa_pelna = false; // (Nazwa pelna : varchar(380))
			isDirty_Logiczny = false; // (Logiczny : bit)
			isDirty_Numeryczny = false; // (Numeryczny : decimal(14,2))
			isDirty_Char = false; // (Char : varchar(1))
			isDirty_String = false; // (String : varchar(80))
			isDirty_Synt = false; // (Synt : int)
			isDirty_Subs = false; // (Subs : int)
			isDirty_Anal = false; // (Anal : decimal(10,0))
			isDirty_TP_Pola = false; // (TP/Pola : varchar(1))
			isDirty_GRZ = false; // (GRZ : varchar(3))
			isDirty_Zdarz = false; // (Zdarz : varchar(15))
			isDirty_Typ_parametru = false; // (Typ_parametru : varchar(1))
			isDirty_Picture = false; // (Picture : varchar(25))
			// END RESETDIRTY
		}
		// END REGISTERTABLE

		// START TABLE
		public static void ResetSource ()
		{
			// Pops the newest pushed name. With nothing pushed, Count - 1 is -1 and RemoveAt
			// throws ArgumentOutOfRangeException.
			TableParametry_BAZA.tempSourceName.RemoveAt(TableParametry_BAZA.tempSourceName.Count - 1);
		}
		// END TABLE

		// START SOURCE
		private string fields = null;
		public virtual void SetFields (string fields)
		{
			// Stored per instance and read only when GetSource builds its DataEngine. Changing it
			// later does not alter an engine that was already built.
			this.fields = fields;
		}
		
		private string order = null;
		public virtual void SetOrder (string order)
		{
			this.order = order;
		}
		
		private string whereFilter = null;
		public virtual void SetWhereFilter (string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a new DataEngine on each call from the database name, the stored field list, the
		/// quoted current source name, the filter and the order. The source name is resolved at
		/// this moment, so a later SetSource does not affect an engine already returned.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource ()
		{
			// START GETSOURCE
			KMPRuntime.Database.DataEngine returnValue = new KMPRuntime.Database.DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			
			return returnValue; // ENDSEQUENCE
			// END GETSOURCE
		}
		// END SOURCE

		// START KEYS
		public virtual int KeyCount ()
		{
			// Matches the two key numbers GetKey recognises.
			return 2;
		}
		
		public virtual string GetKey (int keyNumber, bool normalOrder)
		{
			// Key 1 lists the same four columns, in the same order, as the identity used by
			// ReadIdentity, Update and Delete.
			if (keyNumber == 1)
			{
				if (normalOrder)
					 return "Program, Operator, Symbol_parametru, Nr_dla_symb_1_2_3___";
				else
					return "Program DESC, Operator DESC, Symbol_parametru DESC, Nr_dla_symb_1_2_3___ DESC";
			}
		
			// Key 2 orders by Program, Symbol_parametru and Nr_dla_symb_1_2_3___, then by
			// Typ_parametru and Operator.
			if (keyNumber == 2)
			{
				if (normalOrder)
					 return "Program, Symbol_parametru, Nr_dla_symb_1_2_3___, Typ_parametru, Operator";
				else
					return "Program DESC, Symbol_parametru DESC, Nr_dla_symb_1_2_3___ DESC, Typ_parametru DESC, Operator DESC";
			}
		
			// Any other number, including 0 or a negative one, falls back to key 1. For example,
			// GetKey(5, false) returns the descending key 1 list.
			if (normalOrder)
				return "Program, Operator, Symbol_parametru, Nr_dla_symb_1_2_3___";
			else
				return "Program DESC, Operator DESC, Symbol_parametru DESC, Nr_dla_symb_1_2_3___ DESC";
		}
		// END KEYS

		// START CREATETABLE
		public virtual void CreateTable ()
		{
			// The existence check compares TABLE_NAME with the plain SourceName embedded in a
			// string literal, with each single quote doubled so the name stays inside the literal:
			// ab'c is sent as 'ab''c'. The ?? "" turns a null name into an empty literal. Only the
			// name is checked, so an existing table keeps whatever columns it has.
			KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine (databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace ("'", "''") + "') CREATE TABLE " + SQLSafeSourceName
			+ " (Program varchar(10) not null, Symbol_parametru varchar(10) not null, Operator varchar(10) not null, Nr_dla_symb_1_2_3___ int not null, Nazwa_par__skr_ varchar(40) not null, Nazwa_pelna varchar(380) not null, Logiczny bit not null, Numeryczny decimal(14,2) not null, Char varchar(1) not null, String varchar(80) not null, Synt int not null, Subs int not null, Anal decimal(10,0) not null, TP_Pola varchar(1) not null, GRZ varchar(3) not null, Zdarz varchar(15) not null, Typ_parametru varchar(1) not null, Picture varchar(25) not null)");
			// One Execute runs the whole IF NOT EXISTS ... CREATE TABLE batch, so a second call
			// finds the table and creates nothing.
			cmd.Execute ();
			return;
		}
		// END CREATETABLE

		// START WRITE
		public virtual bool HasIdentity ()
		{
			// Returns true when any of the four key parts is null, that is, when no row is known.
			// Write takes true as the signal to insert.
			return identityProgram == null || identityOperator == null || identitySymbol_parametru == null || identityNr_dla_symb_1_2_3_ == null; // Key
		}
		public virtual void Write ()
		{
			// Once ReadIdentity or Insert has filled all four key parts, a second Write on the
			// same object updates instead of inserting again.
			if (HasIdentity ())
				Insert ();
			else
				Update ();
		}
		/// <summary>
		/// Insert binds every column, dirty or not, and ends by recording the current key as the
		/// identity so that later calls address this row. The dirty flags are left set.
		/// </summary>
		public virtual void Insert()
		{
			// START INSERT
			KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine (databaseName, "INSERT INTO " + SQLSafeSourceName + " " +
			"(Program, Symbol_parametru, Operator, Nr_dla_symb_1_2_3___, Nazwa_par__skr_, Nazwa_pelna, Logiczny, Numeryczny, Char, String, Synt, Subs, Anal, TP_Pola, GRZ, Zdarz, Typ_parametru, Picture) VALUES (@Program, @Symbol_parametru, @Operator, @Nr_dla_symb_1_2_3___, @Nazwa_par__skr_, @Nazwa_pelna, @Logiczny, @Numeryczny, @Char, @String, @Synt, @Subs, @Anal, @TP_Pola, @GRZ, @Zdarz, @Typ_parametru, @Picture); SELECT SCOPE_IDENTITY();");
			
			// Strings go through StringToDbString and the bool through BooleanToDbBit. Ints and
			// Numeryczny are bound as they are, and Anal is cast to decimal for its decimal(10,0)
			// column.
			cmd.AddKnown ("Program", KMPRuntime.Database.Storage.StringToDbString (Program)); // Program
			cmd.AddKnown ("Symbol_parametru", KMPRuntime.Database.Storage.StringToDbString (Symbol_parametru)); // Symbol_parametru
			cmd.AddKnown ("Operator", KMPRuntime.Database.Storage.StringToDbString (Operator)); // Operator
			cmd.AddKnown ("Nr_dla_symb_1_2_3___", Nr_dla_symb_1_2_3_); // Nr_dla_symb_1_2_3,
			cmd.AddKnown ("Nazwa_par__skr_", KMPRuntime.Database.Storage.StringToDbString (Nazwa_par_skr_)); // Nazwa_par_(skr)_
			cmd.AddKnown ("Nazwa_pelna", KMPRuntime.Database.Storage.StringToDbString (Nazwa_pelna)); // Nazwa_pelna
			cmd.AddKnown ("Logiczny", KMPRuntime.Database.Storage.BooleanToDbBit (Logiczny)); // Logiczny
			cmd.AddKnown ("Numeryczny", Numeryczny); // Numeryczny
			cmd.AddKnown ("Char", KMPRuntime.Database.Storage.StringToDbString (Char)); // Char
			cmd.AddKnown ("String", KMPRuntime.Database.Storage.StringToDbString (String)); // String
			cmd.AddKnown ("Synt", Synt); // Synt
			cmd.AddKnown ("Subs", Subs); // Subs
			cmd.AddKnown ("Anal", (decimal) Anal); // Anal
			cmd.AddKnown ("TP_Pola", KMPRuntime.Database.Storage.StringToDbString (TP_Pola)); // TP_Pola
			cmd.AddKnown ("GRZ", KMPRuntime.Database.Storage.StringToDbString (GRZ)); // GRZ
			cmd.AddKnown ("Zdarz", KMPRuntime.Database.Storage.StringToDbString (Zdarz)); // Zdarz
			cmd.AddKnown ("Typ_parametru", KMPRuntime.Database.Storage.StringToDbString (Typ_parametru)); // Typ_parametru
			cmd.AddKnown ("Picture", KMPRuntime.Database.Storage.StringToDbString (Picture)); // Picture
			
			// Insert calls InitSource on its command, where Update, Delete and CreateTable call
			// Execute.
			cmd.InitSource();
			
			// This runs only if InitSource returns normally, so a failed insert leaves the
			// identity as it was.
			UpdateIdentity();
			// END INSERT
		}
		
		/// <summary>
		/// Update writes only dirty columns and keeps any stored row view in step with them. It
		/// needs a complete identity; without one it returns without touching the database.
		/// </summary>
		public virtual void Update ()
		{
			// START UPDATE
			KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine (databaseName);
			
			// Only the stored key decides whether the update can run. The current field values are
			// not checked here.
			if (identityProgram == null || identityOperator == null || identitySymbol_parametru == null || identityNr_dla_symb_1_2_3_ == null) // Key
				return;
			// toRun collects the SET assignments, and the Length check before each append puts a
			// comma only between entries. With only Numeryczny and GRZ dirty it ends as
			// "Numeryczny=@Numeryczny, GRZ=@GRZ", in the order of these blocks rather than the
			// order of the edits.
			StringBuilder toRun = new StringBuilder ();
			if (isDirty_Program)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Program);
				cmd.AddKnown ("Program", val); // Program
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Program=@Program");
				// The same converted object is stored in the row view so the in-memory row matches
				// what is sent. This happens before the SQL runs, so if the UPDATE fails the view
				// has already been changed.
				if (dataRowView != null)
					dataRowView["Program"] = val;
			}
			if (isDirty_Symbol_parametru)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Symbol_parametru);
				cmd.AddKnown ("Symbol_parametru", val); // Symbol_parametru
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Symbol_parametru=@Symbol_parametru");
				if (dataRowView != null)
					dataRowView["Symbol_parametru"] = val;
			}
			if (isDirty_Operator)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Operator);
				cmd.AddKnown ("Operator", val); // Operator
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Operator=@Operator");
				if (dataRowView != null)
					dataRowView["Operator"] = val;
			}
			if (isDirty_Nr_dla_symb_1_2_3_)
			{
				// The key number is bound as a boxed int, the same form Insert uses.
				object val = Nr_dla_symb_1_2_3_;
				cmd.AddKnown ("Nr_dla_symb_1_2_3___", val); // Nr_dla_symb_1_2_3,
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Nr_dla_symb_1_2_3___=@Nr_dla_symb_1_2_3___");
				if (dataRowView != null)
					dataRowView["Nr_dla_symb_1_2_3___"] = val;
			}
			if (isDirty_Nazwa_par_skr_)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Nazwa_par_skr_);
				cmd.AddKnown ("Nazwa_par__skr_", val); // Nazwa_par_(skr)_
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Nazwa_par__skr_=@Nazwa_par__skr_");
				if (dataRowView != null)
					dataRowView["Nazwa_par__skr_"] = val;
			}
			if (isDirty_Nazwa_pelna)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Nazwa_pelna);
				cmd.AddKnown ("Nazwa_pelna", val); // Nazwa_pelna
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Nazwa_pelna=@Nazwa_pelna");
				if (dataRowView != null)
					dataRowView["Nazwa_pelna"] = val;
			}
			if (isDirty_Logiczny)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit (Logiczny);
				cmd.AddKnown ("Logiczny", val); // Logiczny
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Logiczny=@Logiczny");
				if (dataRowView != null)
					dataRowView["Logiczny"] = val;
			}
			if (isDirty_Numeryczny)
			{
				object val = Numeryczny;
				cmd.AddKnown ("Numeryczny", val); // Numeryczny
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Numeryczny=@Numeryczny");
				if (dataRowView != null)
					dataRowView["Numeryczny"] = val;
			}
			if (isDirty_Char)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Char);
				cmd.AddKnown ("Char", val); // Char
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Char=@Char");
				if (dataRowView != null)
					dataRowView["Char"] = val;
			}
			if (isDirty_String)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (String);
				cmd.AddKnown ("String", val); // String
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("String=@String");
				if (dataRowView != null)
					dataRowView["String"] = val;
			}
			if (isDirty_Synt)
			{
				object val = Synt;
				cmd.AddKnown ("Synt", val); // Synt
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Synt=@Synt");
				if (dataRowView != null)
					dataRowView["Synt"] = val;
			}
			if (isDirty_Subs)
			{
				object val = Subs;
				cmd.AddKnown ("Subs", val); // Subs
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Subs=@Subs");
				if (dataRowView != null)
					dataRowView["Subs"] = val;
			}
			if (isDirty_Anal)
			{
				// Anal is cast to decimal before boxing, so the row view also receives a decimal
				// for this column.
				object val = (decimal) Anal;
				cmd.AddKnown ("Anal", val); // Anal
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Anal=@Anal");
				if (dataRowView != null)
					dataRowView["Anal"] = val;
			}
			if (isDirty_TP_Pola)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (TP_Pola);
				cmd.AddKnown ("TP_Pola", val); // TP_Pola
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("TP_Pola=@TP_Pola");
				if (dataRowView != null)
					dataRowView["TP_Pola"] = val;
			}
			if (isDirty_GRZ)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (GRZ);
				cmd.AddKnown ("GRZ", val); // GRZ
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("GRZ=@GRZ");
				if (dataRowView != null)
					dataRowView["GRZ"] = val;
			}
			if (isDirty_Zdarz)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Zdarz);
				cmd.AddKnown ("Zdarz", val); // Zdarz
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Zdarz=@Zdarz");
				if (dataRowView != null)
					dataRowView["Zdarz"] = val;
			}
			if (isDirty_Typ_parametru)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Typ_parametru);
				cmd.AddKnown ("Typ_parametru", val); // Typ_parametru
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Typ_parametru=@Typ_parametru");
				if (dataRowView != null)
					dataRowView["Typ_parametru"] = val;
			}
			if (isDirty_Picture)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString (Picture);
				cmd.AddKnown ("Picture", val); // Picture
				
				if (toRun.Length > 0) toRun.Append (", ");
				toRun.Append ("Picture=@Picture");
				if (dataRowView != null)
					dataRowView["Picture"] = val;
			}
			// With no dirty field, no statement is sent and the identity is left as it was.
			if (toRun.Length > 0)
			{
				// The WHERE clause uses the key as it was read or last written, not the current field
				// values. A changed key field is written by SET while the old row is still found.
				cmd.AddKnown ("KeyProgram", KMPRuntime.Database.Storage.StringToDbString (identityProgram));
				cmd.AddKnown ("KeyOperator", KMPRuntime.Database.Storage.StringToDbString (identityOperator));
				cmd.AddKnown ("KeySymbol_parametru", KMPRuntime.Database.Storage.StringToDbString (identitySymbol_parametru));
				// The early return above ensures the stored key number is not null here, so .Value
				// does not throw.
				cmd.AddKnown ("KeyNr_dla_symb_1_2_3_", identityNr_dla_symb_1_2_3_.Value);
				// SET lists only the dirty columns, and WHERE matches all four stored key parts by
				// equality.
				cmd.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + toRun + " WHERE Program=@KeyProgram AND Operator=@KeyOperator AND Symbol_parametru=@KeySymbol_parametru AND Nr_dla_symb_1_2_3___=@KeyNr_dla_symb_1_2_3_");
				// The dirty flags stay set after Execute, so a second Update without ResetDirty
				// sends the same columns again.
				cmd.Execute ();
				// The stored key now follows the values just written, so a later Update or
				// Delete finds the row under its new key.
				UpdateIdentity();
			}
			// END UPDATE
		}
		// END WRITE

		// START DELETE
		public virtual void Delete ()
		{
			// Delete uses only the stored identity, not the current field values. Edits made since
			// the last read or write do not change which row is removed.
			KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine (databaseName);
			
			cmd.AddKnown ("KeyProgram", KMPRuntime.Database.Storage.StringToDbString (identityProgram));
			cmd.AddKnown ("KeyOperator", KMPRuntime.Database.Storage.StringToDbString (identityOperator));
			cmd.AddKnown ("KeySymbol_parametru", KMPRuntime.Database.Storage.StringToDbString (identitySymbol_parametru));
			// If no key number has been read or written, identityNr_dla_symb_1_2_3_ is null, and
			// .Value throws InvalidOperationException before any SQL runs.
			cmd.AddKnown ("KeyNr_dla_symb_1_2_3_", identityNr_dla_symb_1_2_3_.Value);
			cmd.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Operator=@KeyOperator AND Symbol_parametru=@KeySymbol_parametru AND Nr_dla_symb_1_2_3___=@KeyNr_dla_symb_1_2_3_");
			// The identity, dirty flags and row view are kept after the delete; only ResetIdentity
			// clears the identity.
			cmd.Execute ();
		}
		// END DELETE

		public TableParametry_BAZA ()
		{
		}
	}
}
