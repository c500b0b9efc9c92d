/*
 * Maps one row of a two-part-keyed table (RodzajZobowiazania plus KontoFK) onto an object whose
 * typed properties normalize input, mark a per-field dirty flag and raise a per-field event only
 * when a value really changes. Rows come in through ReadIdentity, which captures the key and the
 * DataRowView, and through the Read* methods, which push each column through the property setters.
 * Write sends the record to Insert when no key has been captured and to Update otherwise. Update
 * builds a SET list from the dirty fields alone and finds the row by the captured key. A static
 * override list, shared by every instance, can redirect the table name used in all generated SQL.
 */
using System;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Collections.Generic;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable. One instance holds one record, together with the key it was last read
	/// or written under. GetSource, Insert, Update and Delete each build a fresh DataEngine per
	/// call instead of keeping a connection object on the instance.
	/// </summary>
	public class TableTAB_Powiaz_FS_FK : ISqlTable
	{
		#region  // Basic Properties and Variables

	/// <summary>
	/// Starts as ZeroStr of an empty string, the same call the setter applies, so a new record
	/// already holds the normalized form that equality checks compare against. The format is two
	/// characters long, matching varchar(2) in GetStructure. The field is public, so a direct write
	/// skips normalization, the dirty flag and the event; the raw-setter delegate in
	/// RegisterRodzajZobowiazania relies on exactly that.
	/// </summary>
	public string field_RodzajZobowiazania = Language.ZeroStr("", format_RodzajZobowiazania);
		private const string format_RodzajZobowiazania = "XX";
	/// <summary>
	/// Second part of the row key. Its format is thirty characters long, matching the varchar(30)
	/// column in GetStructure and CreateTable.
	/// </summary>
	public string field_KontoFK = Language.ZeroStr("", format_KontoFK);
		private const string format_KontoFK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Its format is sixty characters long, matching varchar(60) in the column list.
	/// </summary>
	public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// A1 to A5 use one-character formats, matching their varchar(1) columns.
	/// </summary>
	public string field_A1 = Language.ZeroStr("", format_A1);
		private const string format_A1 = "X";
	public string field_A2 = Language.ZeroStr("", format_A2);
		private const string format_A2 = "X";
	public string field_A3 = Language.ZeroStr("", format_A3);
		private const string format_A3 = "X";
	public string field_A4 = Language.ZeroStr("", format_A4);
		private const string format_A4 = "X";
	public string field_A5 = Language.ZeroStr("", format_A5);
		private const string format_A5 = "X";
	/// <summary>
	/// A15_1 to A15_4 use fifteen-character formats, matching their varchar(15) columns.
	/// </summary>
	public string field_A15_1 = Language.ZeroStr("", format_A15_1);
		private const string format_A15_1 = "XXXXXXXXXXXXXXX";
	public string field_A15_2 = Language.ZeroStr("", format_A15_2);
		private const string format_A15_2 = "XXXXXXXXXXXXXXX";
	public string field_A15_3 = Language.ZeroStr("", format_A15_3);
		private const string format_A15_3 = "XXXXXXXXXXXXXXX";
	public string field_A15_4 = Language.ZeroStr("", format_A15_4);
		private const string format_A15_4 = "XXXXXXXXXXXXXXX";
	/// <summary>
	/// D1 to D5 have no format constant or event in this class. Their value and their dirty flag
	/// live on the DataData_STRING wrapper itself (Data_STRING, field_Data_STRING,
	/// isDirty_Data_STRING), and the columns are varchar(8). No code here replaces these wrapper
	/// objects once they are created.
	/// </summary>
	private DataData_STRING data_D1 = new DataData_STRING();
	private DataData_STRING data_D2 = new DataData_STRING();
	private DataData_STRING data_D3 = new DataData_STRING();
	private DataData_STRING data_D4 = new DataData_STRING();
	private DataData_STRING data_D5 = new DataData_STRING();
	/// <summary>
	/// L1 to L5 start as false. Their format constants are used only by the L*_String accessors,
	/// not by the boolean setters.
	/// </summary>
	public bool field_L1 = default(bool);
		private const string format_L1 = "XXXXX";
	public bool field_L2 = default(bool);
		private const string format_L2 = "XXXXX";
	public bool field_L3 = default(bool);
		private const string format_L3 = "XXXXX";
	public bool field_L4 = default(bool);
		private const string format_L4 = "XXXXX";
	public bool field_L5 = default(bool);
		private const string format_L5 = "XXXXX";
	/// <summary>
	/// Its format is ten characters long, matching the varchar(10) column.
	/// </summary>
	public string field_Oper = Language.ZeroStr("", format_Oper);
		private const string format_Oper = "XXXXXXXXXX";
	/// <summary>
	/// Starts at Dates.InitialDate rather than default(DateTime). The DD/MM/YYYY format below is
	/// used only by DataCzas_String, in both directions.
	/// </summary>
	public DateTime field_DataCzas = Dates.InitialDate;
		private const string format_DataCzas = "DD/MM/YYYY";

		// Single design target - use our hard-coded name.
		private static string databaseName = "SOCJALNY";
		// This is the real name of the source.
		private static string origSourceName = "tpowfsfk";
		// Overriding name of the source (i.e. for an identity change).
		private static List<string> tempSourceName = new List<string>();

		private string SourceName
		{
			get
			{
				// The override list is static, so any entry set through SetSource redirects every
				// instance until it is removed. While the list has any entry, its last entry
				// takes precedence over origSourceName.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Reads SourceName on every access, so an override pushed by SetSource applies to the next
		/// SQL built by any instance, including records read before the override was set.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// The Format* getters expose the same constants the setters normalize with, so callers can
		/// size or format input consistently.
		/// </summary>
		public virtual string FormatRodzajZobowiazania
		{
			get
			{
				return format_RodzajZobowiazania;
			}
		}
		/// <summary>
		/// The first key column. A change made after the row was read is still written to the old
		/// row, because Update matches on identityRodzajZobowiazania rather than on this value.
		/// </summary>
		public virtual string RodzajZobowiazania
		{
			get
			{
				return field_RodzajZobowiazania;
			}
			set
			{
				// Validate as a String.
				if (field_RodzajZobowiazania != Language.ZeroStr(value, format_RodzajZobowiazania)) {
					field_RodzajZobowiazania = Language.ZeroStr(value, format_RodzajZobowiazania);
					// The flag decides whether Update puts this column in its SET list. Only
					// ResetDirty or a direct write clears it.
					isDirty_RodzajZobowiazania = true;
					// Raised after the field is stored, so handlers reading the property see the
					// new value. The event arguments are null. For example, setting a value whose
					// normalized form equals the current field takes no branch here: nothing is
					// marked dirty and no event fires.
					if (eventUpdate_RodzajZobowiazania != null)
						eventUpdate_RodzajZobowiazania(this, null);
				}
			}
		}
		public virtual string FormatKontoFK
		{
			get
			{
				return format_KontoFK;
			}
		}
		/// <summary>
		/// Same setter pattern as RodzajZobowiazania, with the thirty-character format. It is the
		/// second key column, and a change made after reading is written to the old row through the
		/// captured identityKontoFK.
		/// </summary>
		public virtual string KontoFK
		{
			get
			{
				return field_KontoFK;
			}
			set
			{
				// Validate as a String.
				if (field_KontoFK != Language.ZeroStr(value, format_KontoFK)) {
					field_KontoFK = Language.ZeroStr(value, format_KontoFK);
					isDirty_KontoFK = true;
					if (eventUpdate_KontoFK != null)
						eventUpdate_KontoFK(this, null);
				}
			}
		}
		public virtual string FormatNazwa
		{
			get
			{
				return format_Nazwa;
			}
		}
		/// <summary>
		/// Same compare-normalize-then-store pattern as the key setters, but this column never
		/// takes part in row matching.
		/// </summary>
		public virtual string Nazwa
		{
			get
			{
				return field_Nazwa;
			}
			set
			{
				// Validate as a String.
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null)
						eventUpdate_Nazwa(this, null);
				}
			}
		}
		public virtual string FormatA1
		{
			get
			{
				return format_A1;
			}
		}
		/// <summary>
		/// A1 to A5 all repeat this pattern with their one-character format. Their dirty flags feed
		/// only IsDirty and Update.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				// Validate as a String.
				if (field_A1 != Language.ZeroStr(value, format_A1)) {
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null)
						eventUpdate_A1(this, null);
				}
			}
		}
		public virtual string FormatA2
		{
			get
			{
				return format_A2;
			}
		}
		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				// Validate as a String.
				if (field_A2 != Language.ZeroStr(value, format_A2)) {
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null)
						eventUpdate_A2(this, null);
				}
			}
		}
		public virtual string FormatA3
		{
			get
			{
				return format_A3;
			}
		}
		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				// Validate as a String.
				if (field_A3 != Language.ZeroStr(value, format_A3)) {
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null)
						eventUpdate_A3(this, null);
				}
			}
		}
		public virtual string FormatA4
		{
			get
			{
				return format_A4;
			}
		}
		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				// Validate as a String.
				if (field_A4 != Language.ZeroStr(value, format_A4)) {
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null)
						eventUpdate_A4(this, null);
				}
			}
		}
		public virtual string FormatA5
		{
			get
			{
				return format_A5;
			}
		}
		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				// Validate as a String.
				if (field_A5 != Language.ZeroStr(value, format_A5)) {
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null)
						eventUpdate_A5(this, null);
				}
			}
		}
		public virtual string FormatA15_1
		{
			get
			{
				return format_A15_1;
			}
		}
		/// <summary>
		/// A15_1 to A15_4 follow the same pattern with their fifteen-character formats.
		/// </summary>
		public virtual string A15_1
		{
			get
			{
				return field_A15_1;
			}
			set
			{
				// Validate as a String.
				if (field_A15_1 != Language.ZeroStr(value, format_A15_1)) {
					field_A15_1 = Language.ZeroStr(value, format_A15_1);
					isDirty_A15_1 = true;
					if (eventUpdate_A15_1 != null)
						eventUpdate_A15_1(this, null);
				}
			}
		}
		public virtual string FormatA15_2
		{
			get
			{
				return format_A15_2;
			}
		}
		public virtual string A15_2
		{
			get
			{
				return field_A15_2;
			}
			set
			{
				// Validate as a String.
				if (field_A15_2 != Language.ZeroStr(value, format_A15_2)) {
					field_A15_2 = Language.ZeroStr(value, format_A15_2);
					isDirty_A15_2 = true;
					if (eventUpdate_A15_2 != null)
						eventUpdate_A15_2(this, null);
				}
			}
		}
		public virtual string FormatA15_3
		{
			get
			{
				return format_A15_3;
			}
		}
		public virtual string A15_3
		{
			get
			{
				return field_A15_3;
			}
			set
			{
				// Validate as a String.
				if (field_A15_3 != Language.ZeroStr(value, format_A15_3)) {
					field_A15_3 = Language.ZeroStr(value, format_A15_3);
					isDirty_A15_3 = true;
					if (eventUpdate_A15_3 != null)
						eventUpdate_A15_3(this, null);
				}
			}
		}
		public virtual string FormatA15_4
		{
			get
			{
				return format_A15_4;
			}
		}
		public virtual string A15_4
		{
			get
			{
				return field_A15_4;
			}
			set
			{
				// Validate as a String.
				if (field_A15_4 != Language.ZeroStr(value, format_A15_4)) {
					field_A15_4 = Language.ZeroStr(value, format_A15_4);
					isDirty_A15_4 = true;
					if (eventUpdate_A15_4 != null)
						eventUpdate_A15_4(this, null);
				}
			}
		}
		/// <summary>
		/// Returns the wrapper object, not a copy of its value. Callers change the column through
		/// D1.Data_STRING, and Update reads D1.isDirty_Data_STRING to decide whether to write it.
		/// </summary>
		public virtual DataData_STRING D1
		{
			get
			{
				// No Validation.
				return data_D1;
			}
		}
		public virtual DataData_STRING D2
		{
			get
			{
				// No Validation.
				return data_D2;
			}
		}
		public virtual DataData_STRING D3
		{
			get
			{
				// No Validation.
				return data_D3;
			}
		}
		public virtual DataData_STRING D4
		{
			get
			{
				// No Validation.
				return data_D4;
			}
		}
		public virtual DataData_STRING D5
		{
			get
			{
				// No Validation.
				return data_D5;
			}
		}
		public virtual string FormatL1
		{
			get
			{
				return format_L1;
			}
		}
		/// <summary>
		/// Compares the boolean directly, with no normalization step. Assigning the current value
		/// is a no-op: no dirty flag and no event.
		/// </summary>
		public virtual bool L1
		{
			get
			{
				return field_L1;
			}
			set
			{
				// No field validation available.
				if (field_L1 != value) {
					field_L1 = value;
					isDirty_L1 = true;
					if (eventUpdate_L1 != null)
						eventUpdate_L1(this, null);
				}
			}
		}
		// Access a representational value for the field. (L1)
		public virtual string L1_String
		{
			get
			{
				// Formats the current boolean through the XXXXX format, which is the text form
				// shown for this field.
				return Language.Str( L1, format_L1 );
			}
			set
			{
				// Parses the text through Language.ValBool and then assigns through L1. The same
				// rule applies as for a direct boolean write: only a changed result marks the
				// field dirty and raises the event.
				L1 = Language.ValBool(value, format_L1, null, false);
			}
		}
		public virtual string FormatL2
		{
			get
			{
				return format_L2;
			}
		}
		/// <summary>
		/// L2 to L5 repeat the L1 pattern, each with its own dirty flag and event.
		/// </summary>
		public virtual bool L2
		{
			get
			{
				return field_L2;
			}
			set
			{
				// No field validation available.
				if (field_L2 != value) {
					field_L2 = value;
					isDirty_L2 = true;
					if (eventUpdate_L2 != null)
						eventUpdate_L2(this, null);
				}
			}
		}
		// Access a representational value for the field. (L2)
		public virtual string L2_String
		{
			get
			{
				return Language.Str( L2, format_L2 );
			}
			set
			{
				L2 = Language.ValBool(value, format_L2, null, false);
			}
		}
		public virtual string FormatL3
		{
			get
			{
				return format_L3;
			}
		}
		public virtual bool L3
		{
			get
			{
				return field_L3;
			}
			set
			{
				// No field validation available.
				if (field_L3 != value) {
					field_L3 = value;
					isDirty_L3 = true;
					if (eventUpdate_L3 != null)
						eventUpdate_L3(this, null);
				}
			}
		}
		// Access a representational value for the field. (L3)
		public virtual string L3_String
		{
			get
			{
				return Language.Str( L3, format_L3 );
			}
			set
			{
				L3 = Language.ValBool(value, format_L3, null, false);
			}
		}
		public virtual string FormatL4
		{
			get
			{
				return format_L4;
			}
		}
		public virtual bool L4
		{
			get
			{
				return field_L4;
			}
			set
			{
				// No field validation available.
				if (field_L4 != value) {
					field_L4 = value;
					isDirty_L4 = true;
					if (eventUpdate_L4 != null)
						eventUpdate_L4(this, null);
				}
			}
		}
		// Access a representational value for the field. (L4)
		public virtual string L4_String
		{
			get
			{
				return Language.Str( L4, format_L4 );
			}
			set
			{
				L4 = Language.ValBool(value, format_L4, null, false);
			}
		}
		public virtual string FormatL5
		{
			get
			{
				return format_L5;
			}
		}
		public virtual bool L5
		{
			get
			{
				return field_L5;
			}
			set
			{
				// No field validation available.
				if (field_L5 != value) {
					field_L5 = value;
					isDirty_L5 = true;
					if (eventUpdate_L5 != null)
						eventUpdate_L5(this, null);
				}
			}
		}
		// Access a representational value for the field. (L5)
		public virtual string L5_String
		{
			get
			{
				return Language.Str( L5, format_L5 );
			}
			set
			{
				L5 = Language.ValBool(value, format_L5, null, false);
			}
		}
		public virtual string FormatOper
		{
			get
			{
				return format_Oper;
			}
		}
		public virtual string Oper
		{
			get
			{
				return field_Oper;
			}
			set
			{
				// Validate as a String.
				if (field_Oper != Language.ZeroStr(value, format_Oper)) {
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null)
						eventUpdate_Oper(this, null);
				}
			}
		}
		public virtual string FormatDataCzas
		{
			get
			{
				return format_DataCzas;
			}
		}
		/// <summary>
		/// Uses DateTime inequality, which compares tick values. Any difference, even within the
		/// same day, counts as a change and marks the field dirty.
		/// </summary>
		public virtual DateTime DataCzas
		{
			get
			{
				return field_DataCzas;
			}
			set
			{
				// No field validation available.
				if (field_DataCzas != value) {
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null)
						eventUpdate_DataCzas(this, null);
				}
			}
		}
		// Access a representational value for the field. (DataCzas)
		public virtual string DataCzas_String
		{
			get
			{
				// Formats through the same DD/MM/YYYY pattern that the setter below parses, so
				// text round-trips through one format.
				return Language.Str( DataCzas, format_DataCzas );
			}
			set
			{
				// The value parsed by Language.DVal goes through the DataCzas setter. The dirty
				// flag and event therefore follow only from an actual change in the parsed
				// DateTime.
				DataCzas = Language.DVal(value, format_DataCzas);
			}
		}
        /// <summary>
        /// These flags are public and set only by the property setters shown above. IsDirty, Update
        /// and the Register dirty-reader delegates read them, and ResetDirty clears them; the Read*
        /// loaders set them too, because they assign through the setters.
        /// </summary>
        public bool isDirty_RodzajZobowiazania;
        public bool isDirty_KontoFK;
        public bool isDirty_Nazwa;
        public bool isDirty_A1;
        public bool isDirty_A2;
        public bool isDirty_A3;
        public bool isDirty_A4;
        public bool isDirty_A5;
        public bool isDirty_A15_1;
        public bool isDirty_A15_2;
        public bool isDirty_A15_3;
        public bool isDirty_A15_4;
        public bool isDirty_L1;
        public bool isDirty_L2;
        public bool isDirty_L3;
        public bool isDirty_L4;
        public bool isDirty_L5;
        public bool isDirty_Oper;
        public bool isDirty_DataCzas;

		#endregion

		/// <summary>
		/// Once this runs, HasIdentity returns true, so Write inserts, Update returns before
		/// building any SQL, and no view receives write-backs. Field values and dirty flags are
		/// left as they were.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRodzajZobowiazania = null;
			identityKontoFK = null;
		}

		/// <summary>
		/// Captures only the key and the view, not the field values and not the dirty flags. The
		/// Read* methods load values through the setters and so mark every changed field dirty;
		/// call ResetDirty after loading, or the next Update will write those columns back.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRodzajZobowiazania = Storage.DbStringToString(dataRowView["RodzajZobowiazania"]);
			identityKontoFK = Storage.DbStringToString(dataRowView["KontoFK"]);
		}
		// Update identity to current database.
		private void UpdateIdentity()
		{
			// Copies the current key fields into the identity. Insert calls this afterwards, and
			// so does an Update that actually ran SQL, so later Update and Delete calls target the
			// row as it now stands in the table.
			identityRodzajZobowiazania = field_RodzajZobowiazania;
			identityKontoFK = field_KontoFK;
		}

		// Alternative functions to read values from a DataView

		// Data accessibility functions (RodzajZobowiazania)
        public virtual void ReadRodzajZobowiazania(DataRowView dataRowView)
        {
            // Assigns through the property, not the field. The value is normalized, and the field
            // is marked dirty and its event raised if it differs from what the object already
            // held.
            RodzajZobowiazania = Storage.DbStringToString(dataRowView["RodzajZobowiazania"]);
        }
		// Data accessibility functions (KontoFK)
        public virtual void ReadKontoFK(DataRowView dataRowView)
        {
            // Same as the loader above, but for the second key column. Reading it does not change
            // identityKontoFK; only ReadIdentity and UpdateIdentity set that.
            KontoFK = Storage.DbStringToString(dataRowView["KontoFK"]);
        }
		// Data accessibility functions (Nazwa)
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
        }
		// Data accessibility functions (A1)
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }
		// Data accessibility functions (A2)
        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }
		// Data accessibility functions (A3)
        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }
		// Data accessibility functions (A4)
        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }
		// Data accessibility functions (A5)
        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }
		// Data accessibility functions (A15_1)
        public virtual void ReadA15_1(DataRowView dataRowView)
        {
            A15_1 = Storage.DbStringToString(dataRowView["A15_1"]);
        }
		// Data accessibility functions (A15_2)
        public virtual void ReadA15_2(DataRowView dataRowView)
        {
            A15_2 = Storage.DbStringToString(dataRowView["A15_2"]);
        }
		// Data accessibility functions (A15_3)
        public virtual void ReadA15_3(DataRowView dataRowView)
        {
            A15_3 = Storage.DbStringToString(dataRowView["A15_3"]);
        }
		// Data accessibility functions (A15_4)
        public virtual void ReadA15_4(DataRowView dataRowView)
        {
            A15_4 = Storage.DbStringToString(dataRowView["A15_4"]);
        }
		// Data accessibility functions (D1)
        public virtual void ReadD1(DataRowView dataRowView)
        {
            // Writes the wrapper's Data_STRING property rather than a field of this class. The
            // five D loaders all work this way.
            D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
        }
		// Data accessibility functions (D2)
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
        }
		// Data accessibility functions (D3)
        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);
        }
		// Data accessibility functions (D4)
        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data_STRING = Storage.DbStringToString(dataRowView["D4"]);
        }
		// Data accessibility functions (D5)
        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data_STRING = Storage.DbStringToString(dataRowView["D5"]);
        }
		// Data accessibility functions (L1)
        public virtual void ReadL1(DataRowView dataRowView)
        {
            // Converts through Storage.DbBoolToBoolean, then assigns through L1, so the dirty flag
            // and event follow the usual change check.
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
		// Data accessibility functions (L2)
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
		// Data accessibility functions (L3)
        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
		// Data accessibility functions (L4)
        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
		// Data accessibility functions (L5)
        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
		// Data accessibility functions (Oper)
        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }
		// Data accessibility functions (DataCzas)
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            // Converts through Storage.DbDateToDate and assigns through the DataCzas setter.
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        // Database format data access methods.

		// Data accessibility functions (RodzajZobowiazania)
        public virtual object PrepareRodzajZobowiazania(string val)
        {
            // Applies the same Storage conversion that Insert and Update use when binding this
            // column, so a value prepared here matches what those methods send.
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// C# picks this overload when the argument's static type is object. Null returns null
        /// without any conversion. Any non-null value that is not a string makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareRodzajZobowiazania (object val)
        {
			if (val == null) return null;
        	return PrepareRodzajZobowiazania ((string)val);
        }
		// Data accessibility functions (KontoFK)
        public virtual object PrepareKontoFK(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKontoFK (object val)
        {
			if (val == null) return null;
        	return PrepareKontoFK ((string)val);
        }
		// Data accessibility functions (Nazwa)
        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNazwa (object val)
        {
			if (val == null) return null;
        	return PrepareNazwa ((string)val);
        }
		// Data accessibility functions (A1)
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA1 (object val)
        {
			if (val == null) return null;
        	return PrepareA1 ((string)val);
        }
		// Data accessibility functions (A2)
        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA2 (object val)
        {
			if (val == null) return null;
        	return PrepareA2 ((string)val);
        }
		// Data accessibility functions (A3)
        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA3 (object val)
        {
			if (val == null) return null;
        	return PrepareA3 ((string)val);
        }
		// Data accessibility functions (A4)
        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA4 (object val)
        {
			if (val == null) return null;
        	return PrepareA4 ((string)val);
        }
		// Data accessibility functions (A5)
        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA5 (object val)
        {
			if (val == null) return null;
        	return PrepareA5 ((string)val);
        }
		// Data accessibility functions (A15_1)
        public virtual object PrepareA15_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA15_1 (object val)
        {
			if (val == null) return null;
        	return PrepareA15_1 ((string)val);
        }
		// Data accessibility functions (A15_2)
        public virtual object PrepareA15_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA15_2 (object val)
        {
			if (val == null) return null;
        	return PrepareA15_2 ((string)val);
        }
		// Data accessibility functions (A15_3)
        public virtual object PrepareA15_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA15_3 (object val)
        {
			if (val == null) return null;
        	return PrepareA15_3 ((string)val);
        }
		// Data accessibility functions (A15_4)
        public virtual object PrepareA15_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareA15_4 (object val)
        {
			if (val == null) return null;
        	return PrepareA15_4 ((string)val);
        }
		// Data accessibility functions (D1)
        public virtual object PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareD1 (object val)
        {
			if (val == null) return null;
        	return PrepareD1 ((string)val);
        }
		// Data accessibility functions (D2)
        public virtual object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareD2 (object val)
        {
			if (val == null) return null;
        	return PrepareD2 ((string)val);
        }
		// Data accessibility functions (D3)
        public virtual object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareD3 (object val)
        {
			if (val == null) return null;
        	return PrepareD3 ((string)val);
        }
		// Data accessibility functions (D4)
        public virtual object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareD4 (object val)
        {
			if (val == null) return null;
        	return PrepareD4 ((string)val);
        }
		// Data accessibility functions (D5)
        public virtual object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareD5 (object val)
        {
			if (val == null) return null;
        	return PrepareD5 ((string)val);
        }
		// Data accessibility functions (L1)
        public virtual object PrepareL1(bool val)
        {
            // Applies the BooleanToDbBit conversion that Insert and Update use for the L columns.
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// The cast unboxes, so only a boxed bool passes. Any other non-null type throws
        /// InvalidCastException, and null returns null.
        /// </summary>
        public virtual object PrepareL1 (object val)
        {
			if (val == null) return null;
        	return PrepareL1 ((bool)val);
        }
		// Data accessibility functions (L2)
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareL2 (object val)
        {
			if (val == null) return null;
        	return PrepareL2 ((bool)val);
        }
		// Data accessibility functions (L3)
        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareL3 (object val)
        {
			if (val == null) return null;
        	return PrepareL3 ((bool)val);
        }
		// Data accessibility functions (L4)
        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareL4 (object val)
        {
			if (val == null) return null;
        	return PrepareL4 ((bool)val);
        }
		// Data accessibility functions (L5)
        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareL5 (object val)
        {
			if (val == null) return null;
        	return PrepareL5 ((bool)val);
        }
		// Data accessibility functions (Oper)
        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareOper (object val)
        {
			if (val == null) return null;
        	return PrepareOper ((string)val);
        }
		// Data accessibility functions (DataCzas)
        public virtual object PrepareDataCzas(DateTime val)
        {
            // Applies the DateToDbDate conversion used for DataCzas on insert and update.
            return Storage.DateToDbDate(val);
        }
        
        public virtual object PrepareDataCzas (object val)
        {
			if (val == null) return null;
        	// Unboxes a DateTime. Null returns null, and any other boxed type throws
        	// InvalidCastException.
        	return PrepareDataCzas ((DateTime)val);
        }


		// Data accessibility functions (RodzajZobowiazania)
		public virtual void RegisterRodzajZobowiazania(FieldStack reflect)
		{
			// Hands FieldStack four delegates, in this order. The getter reads the property. The
			// setter goes through the property, with normalization, dirty flag and event. The raw
			// setter stores straight into the field with none of those. The last delegate reports
			// the dirty flag. Every registration passes the same table label as its second
			// argument.
			reflect.Register("RodzajZobowiazania", "TAB- Powiaz FS FK", typeof(string),
				() => RodzajZobowiazania,
				( val ) => RodzajZobowiazania = (string)val,
                ( val ) => field_RodzajZobowiazania = (string)val,
                () => isDirty_RodzajZobowiazania);
		}

		/// <summary>
		/// Each eventUpdate_* event fires only from its property setter, after a real change, with
		/// this as the sender and null arguments. The raw-setter delegates in the Register methods
		/// never fire them.
		/// </summary>
		public event EventHandler eventUpdate_RodzajZobowiazania;
		// Data accessibility functions (KontoFK)
		public virtual void RegisterKontoFK(FieldStack reflect)
		{
			reflect.Register("KontoFK", "TAB- Powiaz FS FK", typeof(string),
				() => KontoFK,
				( val ) => KontoFK = (string)val,
                ( val ) => field_KontoFK = (string)val,
                () => isDirty_KontoFK);
		}

		public event EventHandler eventUpdate_KontoFK;
		// Data accessibility functions (Nazwa)
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa", "TAB- Powiaz FS FK", typeof(string),
				() => Nazwa,
				( val ) => Nazwa = (string)val,
                ( val ) => field_Nazwa = (string)val,
                () => isDirty_Nazwa);
		}

		public event EventHandler eventUpdate_Nazwa;
		// Data accessibility functions (A1)
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "TAB- Powiaz FS FK", typeof(string),
				() => A1,
				( val ) => A1 = (string)val,
                ( val ) => field_A1 = (string)val,
                () => isDirty_A1);
		}

		public event EventHandler eventUpdate_A1;
		// Data accessibility functions (A2)
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "TAB- Powiaz FS FK", typeof(string),
				() => A2,
				( val ) => A2 = (string)val,
                ( val ) => field_A2 = (string)val,
                () => isDirty_A2);
		}

		public event EventHandler eventUpdate_A2;
		// Data accessibility functions (A3)
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "TAB- Powiaz FS FK", typeof(string),
				() => A3,
				( val ) => A3 = (string)val,
                ( val ) => field_A3 = (string)val,
                () => isDirty_A3);
		}

		public event EventHandler eventUpdate_A3;
		// Data accessibility functions (A4)
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "TAB- Powiaz FS FK", typeof(string),
				() => A4,
				( val ) => A4 = (string)val,
                ( val ) => field_A4 = (string)val,
                () => isDirty_A4);
		}

		public event EventHandler eventUpdate_A4;
		// Data accessibility functions (A5)
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "TAB- Powiaz FS FK", typeof(string),
				() => A5,
				( val ) => A5 = (string)val,
                ( val ) => field_A5 = (string)val,
                () => isDirty_A5);
		}

		public event EventHandler eventUpdate_A5;
		// Data accessibility functions (A15_1)
		public virtual void RegisterA15_1(FieldStack reflect)
		{
			reflect.Register("A15_1", "TAB- Powiaz FS FK", typeof(string),
				() => A15_1,
				( val ) => A15_1 = (string)val,
                ( val ) => field_A15_1 = (string)val,
                () => isDirty_A15_1);
		}

		public event EventHandler eventUpdate_A15_1;
		// Data accessibility functions (A15_2)
		public virtual void RegisterA15_2(FieldStack reflect)
		{
			reflect.Register("A15_2", "TAB- Powiaz FS FK", typeof(string),
				() => A15_2,
				( val ) => A15_2 = (string)val,
                ( val ) => field_A15_2 = (string)val,
                () => isDirty_A15_2);
		}

		public event EventHandler eventUpdate_A15_2;
		// Data accessibility functions (A15_3)
		public virtual void RegisterA15_3(FieldStack reflect)
		{
			reflect.Register("A15_3", "TAB- Powiaz FS FK", typeof(string),
				() => A15_3,
				( val ) => A15_3 = (string)val,
                ( val ) => field_A15_3 = (string)val,
                () => isDirty_A15_3);
		}

		public event EventHandler eventUpdate_A15_3;
		// Data accessibility functions (A15_4)
		public virtual void RegisterA15_4(FieldStack reflect)
		{
			reflect.Register("A15_4", "TAB- Powiaz FS FK", typeof(string),
				() => A15_4,
				( val ) => A15_4 = (string)val,
                ( val ) => field_A15_4 = (string)val,
                () => isDirty_A15_4);
		}

		public event EventHandler eventUpdate_A15_4;
		// Data accessibility functions (D1)
		public virtual void RegisterD1(FieldStack reflect)
		{
			// The D registrations reach into the wrapper. The raw setter writes field_Data_STRING,
			// and the dirty reader reports isDirty_Data_STRING, so no event of this class is
			// involved.
			reflect.Register("D1", "TAB- Powiaz FS FK", typeof(string),
				() => D1.Data_STRING,
				( val ) => D1.Data_STRING = (string)val,
                ( val ) => D1.field_Data_STRING = (string)val,
                () => D1.isDirty_Data_STRING);
		}

		// Data accessibility functions (D2)
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "TAB- Powiaz FS FK", typeof(string),
				() => D2.Data_STRING,
				( val ) => D2.Data_STRING = (string)val,
                ( val ) => D2.field_Data_STRING = (string)val,
                () => D2.isDirty_Data_STRING);
		}

		// Data accessibility functions (D3)
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "TAB- Powiaz FS FK", typeof(string),
				() => D3.Data_STRING,
				( val ) => D3.Data_STRING = (string)val,
                ( val ) => D3.field_Data_STRING = (string)val,
                () => D3.isDirty_Data_STRING);
		}

		// Data accessibility functions (D4)
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "TAB- Powiaz FS FK", typeof(string),
				() => D4.Data_STRING,
				( val ) => D4.Data_STRING = (string)val,
                ( val ) => D4.field_Data_STRING = (string)val,
                () => D4.isDirty_Data_STRING);
		}

		// Data accessibility functions (D5)
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "TAB- Powiaz FS FK", typeof(string),
				() => D5.Data_STRING,
				( val ) => D5.Data_STRING = (string)val,
                ( val ) => D5.field_Data_STRING = (string)val,
                () => D5.isDirty_Data_STRING);
		}

		// Data accessibility functions (L1)
		public virtual void RegisterL1(FieldStack reflect)
		{
			// Registered as typeof(bool). Both setter delegates unbox, so they throw if given
			// anything but a boxed bool.
			reflect.Register("L1", "TAB- Powiaz FS FK", typeof(bool),
				() => L1,
				( val ) => L1 = (bool)val,
                ( val ) => field_L1 = (bool)val,
                () => isDirty_L1);
		}

		public event EventHandler eventUpdate_L1;
		// Data accessibility functions (L2)
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "TAB- Powiaz FS FK", typeof(bool),
				() => L2,
				( val ) => L2 = (bool)val,
                ( val ) => field_L2 = (bool)val,
                () => isDirty_L2);
		}

		public event EventHandler eventUpdate_L2;
		// Data accessibility functions (L3)
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "TAB- Powiaz FS FK", typeof(bool),
				() => L3,
				( val ) => L3 = (bool)val,
                ( val ) => field_L3 = (bool)val,
                () => isDirty_L3);
		}

		public event EventHandler eventUpdate_L3;
		// Data accessibility functions (L4)
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "TAB- Powiaz FS FK", typeof(bool),
				() => L4,
				( val ) => L4 = (bool)val,
                ( val ) => field_L4 = (bool)val,
                () => isDirty_L4);
		}

		public event EventHandler eventUpdate_L4;
		// Data accessibility functions (L5)
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "TAB- Powiaz FS FK", typeof(bool),
				() => L5,
				( val ) => L5 = (bool)val,
                ( val ) => field_L5 = (bool)val,
                () => isDirty_L5);
		}

		public event EventHandler eventUpdate_L5;
		// Data accessibility functions (Oper)
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "TAB- Powiaz FS FK", typeof(string),
				() => Oper,
				( val ) => Oper = (string)val,
                ( val ) => field_Oper = (string)val,
                () => isDirty_Oper);
		}

		public event EventHandler eventUpdate_Oper;
		// Data accessibility functions (DataCzas)
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// Registered as typeof(DateTime). The raw setter leaves isDirty_DataCzas untouched, so
			// Update will not write a value stored that way.
			reflect.Register("DataCzas", "TAB- Powiaz FS FK", typeof(DateTime),
				() => DataCzas,
				( val ) => DataCzas = (DateTime)val,
                ( val ) => field_DataCzas = (DateTime)val,
                () => isDirty_DataCzas);
		}

		public event EventHandler eventUpdate_DataCzas;

		// Returns the original name of the source, without identity changes applied.
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// This fixed name is the first argument to every DataEngine built in this class, whatever
		/// source override is active.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		// Return the database structure information.
		public virtual List<SqlColumn> GetStructure()
		{
			// Builds a new list on every call. The column order, names and types must stay in step
			// with the CREATE TABLE text and the INSERT column list, which repeat them as literal
			// strings. The string widths equal the format lengths above, except the D columns,
			// which have no format here.
			return new List<SqlColumn> {
				new SqlColumn("RodzajZobowiazania", "varchar(2) not null", "RodzajZobowiazania"),
				new SqlColumn("KontoFK", "varchar(30) not null", "KontoFK"),
				new SqlColumn("Nazwa", "varchar(60) not null", "Nazwa"),
				new SqlColumn("A1", "varchar(1) not null", "A1"),
				new SqlColumn("A2", "varchar(1) not null", "A2"),
				new SqlColumn("A3", "varchar(1) not null", "A3"),
				new SqlColumn("A4", "varchar(1) not null", "A4"),
				new SqlColumn("A5", "varchar(1) not null", "A5"),
				new SqlColumn("A15_1", "varchar(15) not null", "A15_1"),
				new SqlColumn("A15_2", "varchar(15) not null", "A15_2"),
				new SqlColumn("A15_3", "varchar(15) not null", "A15_3"),
				new SqlColumn("A15_4", "varchar(15) not null", "A15_4"),
				new SqlColumn("D1", "varchar(8) not null", "D1"),
				new SqlColumn("D2", "varchar(8) not null", "D2"),
				new SqlColumn("D3", "varchar(8) not null", "D3"),
				new SqlColumn("D4", "varchar(8) not null", "D4"),
				new SqlColumn("D5", "varchar(8) not null", "D5"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
			};
		}

		// Returns true if any fields are dirty (in need of writing).
		public virtual bool IsDirty()
		{
			// ORs all twenty-four flags without stopping early: nineteen fields of this class plus
			// the five D wrappers. For example, with only isDirty_L3 set, the result is true.
			bool	IsAnyDirty = false;
			IsAnyDirty |= isDirty_RodzajZobowiazania;
			IsAnyDirty |= isDirty_KontoFK;
			IsAnyDirty |= isDirty_Nazwa;
			IsAnyDirty |= isDirty_A1;
			IsAnyDirty |= isDirty_A2;
			IsAnyDirty |= isDirty_A3;
			IsAnyDirty |= isDirty_A4;
			IsAnyDirty |= isDirty_A5;
			IsAnyDirty |= isDirty_A15_1;
			IsAnyDirty |= isDirty_A15_2;
			IsAnyDirty |= isDirty_A15_3;
			IsAnyDirty |= isDirty_A15_4;
			IsAnyDirty |= D1.isDirty_Data_STRING;
			IsAnyDirty |= D2.isDirty_Data_STRING;
			IsAnyDirty |= D3.isDirty_Data_STRING;
			IsAnyDirty |= D4.isDirty_Data_STRING;
			IsAnyDirty |= D5.isDirty_Data_STRING;
			IsAnyDirty |= isDirty_L1;
			IsAnyDirty |= isDirty_L2;
			IsAnyDirty |= isDirty_L3;
			IsAnyDirty |= isDirty_L4;
			IsAnyDirty |= isDirty_L5;
			IsAnyDirty |= isDirty_Oper;
			IsAnyDirty |= isDirty_DataCzas;
			return IsAnyDirty;
		}
		// Resets the dirty bits to false indicating an up-to-date record.
		public virtual void ResetDirty()
		{
			// Clears the same twenty-four flags that IsDirty reads, and nothing else. Identity,
			// the row view and field values stay as they are. Neither Insert nor Update calls
			// this.
			isDirty_RodzajZobowiazania = false;
			isDirty_KontoFK = false;
			isDirty_Nazwa = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A15_1 = false;
			isDirty_A15_2 = false;
			isDirty_A15_3 = false;
			isDirty_A15_4 = false;
			D1.isDirty_Data_STRING = false;
			D2.isDirty_Data_STRING = false;
			D3.isDirty_Data_STRING = false;
			D4.isDirty_Data_STRING = false;
			D5.isDirty_Data_STRING = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}
		// Overrides all source references to use the specified table/view.
		public static void SetSource(string source)
		{
			// Pushes onto a static stack, so overrides nest and affect every instance. For
			// example, SetSource("a") then SetSource("b") makes SourceName return "b". One
			// ResetSource brings back "a", and a second brings back origSourceName.
			tempSourceName.Add(source);
		}
		// Resets the source references to origSourceName.
		public static void ResetSource()
		{
			// Pops the most recent override, so each call must pair with an earlier SetSource. On
			// an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		// Used for overriding output fields in GetSource().
		private string fields;
		/// <summary>
		/// Unlike the source override, fields, order and whereFilter are per instance. They stay
		/// set until replaced, and only GetSource reads them.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		// Used for overwriting the sort order in GetSource().
		private string order;
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		// Used for overwriting the filter in GetSource().
		private string whereFilter;
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		// Return a DataEngine for this particular table.
		public virtual DataEngine GetSource()
		{
			// Passes the current fields, whereFilter and order, each null if its setter was never
			// called. The source name is resolved at call time, so an active override is used.
			DataEngine	dataEngine = new DataEngine
				(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		// Returns the number of main keys available.
		public virtual int KeyCount()
		{
			// Matches GetKey, where the one key is the RodzajZobowiazania plus KontoFK pair used
			// to match rows in Update and Delete.
			return 1;
		}
		// Returns the sort order for a particular key number.
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key number 1 and any other number return the same column pair. normalOrder only
			// chooses between ascending and both-columns-descending.
			if (keyNumber == 1) {
				if (normalOrder) return "RodzajZobowiazania, KontoFK";
				return "RodzajZobowiazania DESC, KontoFK DESC";
			}
			if (normalOrder) return "RodzajZobowiazania, KontoFK";
			return "RodzajZobowiazania DESC, KontoFK DESC";
		}
		// Create this table structure in the database.
		public virtual void CreateTable()
		{
			// The existence check compares INFORMATION_SCHEMA TABLE_NAME with the raw SourceName
			// bound as @TableName, while CREATE TABLE uses the MakeSafeName form. The column
			// definitions repeat GetStructure word for word and must change with it.
			DataEngine dataEngine = new DataEngine(databaseName,
		"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
		"CREATE TABLE " + SQLSafeSourceName + " (" + "RodzajZobowiazania varchar(2) not null" + ", " + "KontoFK varchar(30) not null" + ", " + "Nazwa varchar(60) not null" + ", " + "A1 varchar(1) not null" + ", " + "A2 varchar(1) not null" + ", " + "A3 varchar(1) not null" + ", " + "A4 varchar(1) not null" + ", " + "A5 varchar(1) not null" + ", " + "A15_1 varchar(15) not null" + ", " + "A15_2 varchar(15) not null" + ", " + "A15_3 varchar(15) not null" + ", " + "A15_4 varchar(15) not null" + ", " + "D1 varchar(8) not null" + ", " + "D2 varchar(8) not null" + ", " + "D3 varchar(8) not null" + ", " + "D4 varchar(8) not null" + ", " + "D5 varchar(8) not null" + ", " + "L1 bit not null" + ", " + "L2 bit not null" + ", " + "L3 bit not null" + ", " + "L4 bit not null" + ", " + "L5 bit not null" + ", " + "Oper varchar(10) not null" + ", " + "DataCzas datetime not null" + ")");
			dataEngine.AddKnown("TableName", SourceName);
			dataEngine.Execute();
		}

	// Identity properties and methods
	private DataRowView dataRowView;
	/// <summary>
	/// Null means no key has been captured. ReadIdentity and UpdateIdentity set these fields, and
	/// ResetIdentity sets them back to null.
	/// </summary>
	private string identityRodzajZobowiazania = null;
	private string identityKontoFK = null;

		// Returns true if this table does not have an identity.
		public virtual bool HasIdentity()
		{
	// If either half of the key is null, the record counts as having no identity. Write and Update
	// both rely on this two-part test.
	return identityRodzajZobowiazania == null || identityKontoFK == null;
		}

		// Writes the current information into the source as a new record.
		public virtual void Write()
		{
			// A fresh object or one after ResetIdentity goes to Insert. One loaded through
			// ReadIdentity, or written once already, goes to Update.
			if (HasIdentity()) Insert();
			else Update();
		}

		// Inserts the current information into the source as a new record.
		public virtual void Insert()
		{
			// Writes all twenty-four columns whatever the dirty flags say. The column list and the
			// VALUES parameters are in the same order, and each parameter is named after its
			// column.
			DataEngine dataEngine = new DataEngine
				(databaseName,
					"INSERT INTO " + SQLSafeSourceName + " " +
					"(" +
						"RodzajZobowiazania" +
						", " + "KontoFK" +
						", " + "Nazwa" +
						", " + "A1" +
						", " + "A2" +
						", " + "A3" +
						", " + "A4" +
						", " + "A5" +
						", " + "A15_1" +
						", " + "A15_2" +
						", " + "A15_3" +
						", " + "A15_4" +
						", " + "D1" +
						", " + "D2" +
						", " + "D3" +
						", " + "D4" +
						", " + "D5" +
						", " + "L1" +
						", " + "L2" +
						", " + "L3" +
						", " + "L4" +
						", " + "L5" +
						", " + "Oper" +
						", " + "DataCzas" +
					") " +
					"VALUES " +
					"(" +
						"@RodzajZobowiazania" +
						", " + "@KontoFK" +
						", " + "@Nazwa" +
						", " + "@A1" +
						", " + "@A2" +
						", " + "@A3" +
						", " + "@A4" +
						", " + "@A5" +
						", " + "@A15_1" +
						", " + "@A15_2" +
						", " + "@A15_3" +
						", " + "@A15_4" +
						", " + "@D1" +
						", " + "@D2" +
						", " + "@D3" +
						", " + "@D4" +
						", " + "@D5" +
						", " + "@L1" +
						", " + "@L2" +
						", " + "@L3" +
						", " + "@L4" +
						", " + "@L5" +
						", " + "@Oper" +
						", " + "@DataCzas" +
					"); SELECT SCOPE_IDENTITY();"
				);
			// Values are read through the properties and converted with the same Storage calls as
			// the Prepare* methods, with one AddKnown per @ parameter in the statement.
			dataEngine.AddKnown("RodzajZobowiazania", Storage.StringToDbString(RodzajZobowiazania));
			dataEngine.AddKnown("KontoFK", Storage.StringToDbString(KontoFK));
			dataEngine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			dataEngine.AddKnown("A1", Storage.StringToDbString(A1));
			dataEngine.AddKnown("A2", Storage.StringToDbString(A2));
			dataEngine.AddKnown("A3", Storage.StringToDbString(A3));
			dataEngine.AddKnown("A4", Storage.StringToDbString(A4));
			dataEngine.AddKnown("A5", Storage.StringToDbString(A5));
			dataEngine.AddKnown("A15_1", Storage.StringToDbString(A15_1));
			dataEngine.AddKnown("A15_2", Storage.StringToDbString(A15_2));
			dataEngine.AddKnown("A15_3", Storage.StringToDbString(A15_3));
			dataEngine.AddKnown("A15_4", Storage.StringToDbString(A15_4));
			dataEngine.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
			dataEngine.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
			dataEngine.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));
			dataEngine.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));
			dataEngine.AddKnown("D5", Storage.StringToDbString(D5.Data_STRING));
			dataEngine.AddKnown("L1", Storage.BooleanToDbBit(L1));
			dataEngine.AddKnown("L2", Storage.BooleanToDbBit(L2));
			dataEngine.AddKnown("L3", Storage.BooleanToDbBit(L3));
			dataEngine.AddKnown("L4", Storage.BooleanToDbBit(L4));
			dataEngine.AddKnown("L5", Storage.BooleanToDbBit(L5));
			dataEngine.AddKnown("Oper", Storage.StringToDbString(Oper));
			dataEngine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			dataEngine.InitSource();
			// Captures the inserted key, so the next Write on this object takes the Update path.
			// The dirty flags set before the insert remain set.
			UpdateIdentity();
		}

		// Updates the current source record with the current information.
		public virtual void Update()
		{
			// The guard returns before any SQL is built when no key is captured. Update on a
			// never-read, never-inserted record therefore does nothing; Write sends such records
			// to Insert instead.
			DataEngine dataEngine = new DataEngine(databaseName);
			if (identityRodzajZobowiazania == null || identityKontoFK == null) return;
			// Despite its name, this builder collects the SET list, not the key.
			StringBuilder identityObj = new StringBuilder();
			// Each dirty column is converted once and then used three times: as the bound
			// parameter, in the SET text, and in the view write-back. For example, with only Nazwa
			// and L2 dirty, the SET text becomes "Nazwa=@Nazwa, L2=@L2".
			if (isDirty_RodzajZobowiazania) {
				object normVal = Storage.StringToDbString(RodzajZobowiazania);
				dataEngine.AddKnown("RodzajZobowiazania", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("RodzajZobowiazania=@RodzajZobowiazania");
				// Copies the converted value into the bound view, so a grid or list built on it
				// shows the change without reloading. This is skipped when there is no view, such
				// as after Insert or ResetIdentity.
				if (dataRowView != null)
					dataRowView["RodzajZobowiazania"] = normVal;
			}
			if (isDirty_KontoFK) {
				object normVal = Storage.StringToDbString(KontoFK);
				dataEngine.AddKnown("KontoFK", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("KontoFK=@KontoFK");
				if (dataRowView != null)
					dataRowView["KontoFK"] = normVal;
			}
			if (isDirty_Nazwa) {
				object normVal = Storage.StringToDbString(Nazwa);
				dataEngine.AddKnown("Nazwa", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("Nazwa=@Nazwa");
				if (dataRowView != null)
					dataRowView["Nazwa"] = normVal;
			}
			if (isDirty_A1) {
				object normVal = Storage.StringToDbString(A1);
				dataEngine.AddKnown("A1", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A1=@A1");
				if (dataRowView != null)
					dataRowView["A1"] = normVal;
			}
			if (isDirty_A2) {
				object normVal = Storage.StringToDbString(A2);
				dataEngine.AddKnown("A2", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A2=@A2");
				if (dataRowView != null)
					dataRowView["A2"] = normVal;
			}
			if (isDirty_A3) {
				object normVal = Storage.StringToDbString(A3);
				dataEngine.AddKnown("A3", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A3=@A3");
				if (dataRowView != null)
					dataRowView["A3"] = normVal;
			}
			if (isDirty_A4) {
				object normVal = Storage.StringToDbString(A4);
				dataEngine.AddKnown("A4", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A4=@A4");
				if (dataRowView != null)
					dataRowView["A4"] = normVal;
			}
			if (isDirty_A5) {
				object normVal = Storage.StringToDbString(A5);
				dataEngine.AddKnown("A5", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A5=@A5");
				if (dataRowView != null)
					dataRowView["A5"] = normVal;
			}
			if (isDirty_A15_1) {
				object normVal = Storage.StringToDbString(A15_1);
				dataEngine.AddKnown("A15_1", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A15_1=@A15_1");
				if (dataRowView != null)
					dataRowView["A15_1"] = normVal;
			}
			if (isDirty_A15_2) {
				object normVal = Storage.StringToDbString(A15_2);
				dataEngine.AddKnown("A15_2", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A15_2=@A15_2");
				if (dataRowView != null)
					dataRowView["A15_2"] = normVal;
			}
			if (isDirty_A15_3) {
				object normVal = Storage.StringToDbString(A15_3);
				dataEngine.AddKnown("A15_3", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A15_3=@A15_3");
				if (dataRowView != null)
					dataRowView["A15_3"] = normVal;
			}
			if (isDirty_A15_4) {
				object normVal = Storage.StringToDbString(A15_4);
				dataEngine.AddKnown("A15_4", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("A15_4=@A15_4");
				if (dataRowView != null)
					dataRowView["A15_4"] = normVal;
			}
			if (D1.isDirty_Data_STRING) {
				object normVal = Storage.StringToDbString(D1.Data_STRING);
				dataEngine.AddKnown("D1", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("D1=@D1");
				if (dataRowView != null)
					dataRowView["D1"] = normVal;
			}
			if (D2.isDirty_Data_STRING) {
				object normVal = Storage.StringToDbString(D2.Data_STRING);
				dataEngine.AddKnown("D2", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("D2=@D2");
				if (dataRowView != null)
					dataRowView["D2"] = normVal;
			}
			if (D3.isDirty_Data_STRING) {
				object normVal = Storage.StringToDbString(D3.Data_STRING);
				dataEngine.AddKnown("D3", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("D3=@D3");
				if (dataRowView != null)
					dataRowView["D3"] = normVal;
			}
			if (D4.isDirty_Data_STRING) {
				object normVal = Storage.StringToDbString(D4.Data_STRING);
				dataEngine.AddKnown("D4", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("D4=@D4");
				if (dataRowView != null)
					dataRowView["D4"] = normVal;
			}
			if (D5.isDirty_Data_STRING) {
				object normVal = Storage.StringToDbString(D5.Data_STRING);
				dataEngine.AddKnown("D5", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("D5=@D5");
				if (dataRowView != null)
					dataRowView["D5"] = normVal;
			}
			if (isDirty_L1) {
				object normVal = Storage.BooleanToDbBit(L1);
				dataEngine.AddKnown("L1", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("L1=@L1");
				if (dataRowView != null)
					dataRowView["L1"] = normVal;
			}
			if (isDirty_L2) {
				object normVal = Storage.BooleanToDbBit(L2);
				dataEngine.AddKnown("L2", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("L2=@L2");
				if (dataRowView != null)
					dataRowView["L2"] = normVal;
			}
			if (isDirty_L3) {
				object normVal = Storage.BooleanToDbBit(L3);
				dataEngine.AddKnown("L3", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("L3=@L3");
				if (dataRowView != null)
					dataRowView["L3"] = normVal;
			}
			if (isDirty_L4) {
				object normVal = Storage.BooleanToDbBit(L4);
				dataEngine.AddKnown("L4", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("L4=@L4");
				if (dataRowView != null)
					dataRowView["L4"] = normVal;
			}
			if (isDirty_L5) {
				object normVal = Storage.BooleanToDbBit(L5);
				dataEngine.AddKnown("L5", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("L5=@L5");
				if (dataRowView != null)
					dataRowView["L5"] = normVal;
			}
			if (isDirty_Oper) {
				object normVal = Storage.StringToDbString(Oper);
				dataEngine.AddKnown("Oper", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("Oper=@Oper");
				if (dataRowView != null)
					dataRowView["Oper"] = normVal;
			}
			if (isDirty_DataCzas) {
				object normVal = Storage.DateToDbDate(DataCzas);
				dataEngine.AddKnown("DataCzas", normVal);
				if (identityObj.Length > 0) identityObj.Append(", ");
				identityObj.Append("DataCzas=@DataCzas");
				if (dataRowView != null)
					dataRowView["DataCzas"] = normVal;
			}
			// If no field is dirty, no SQL runs. The WHERE clause uses the key captured at read,
			// insert or the last update rather than the current field values, so a change to RodzajZobowiazania
			// or KontoFK still finds the old row and rewrites its key through the SET list.
			if (identityObj.Length > 0) {
				// The Key prefix keeps these parameters apart from @RodzajZobowiazania and
				// @KontoFK, which the SET list uses when a key column is dirty.
				dataEngine.AddKnown("KeyRodzajZobowiazania", Storage.StringToDbString(identityRodzajZobowiazania));
				dataEngine.AddKnown("KeyKontoFK", Storage.StringToDbString(identityKontoFK));
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + identityObj + " WHERE RodzajZobowiazania=@KeyRodzajZobowiazania AND KontoFK=@KeyKontoFK");
				dataEngine.Execute();
				// Moves the identity to the new key values, so a key change is followed correctly
				// by the next Update or Delete. The dirty flags stay set, so a second Update
				// without ResetDirty writes the same columns again.
				UpdateIdentity();
			}
		}

		// Deletes the current source record.
		public virtual void Delete()
		{
			// Ignores the dirty flags and does not clear the identity, the view or any field
			// afterwards. HasIdentity stays false, so a later Write would take the Update path;
			// call ResetIdentity first to insert the record again.
			DataEngine dataEngine = new DataEngine(databaseName);
			// The row is matched on the key captured at read, insert or the last update, not on
			// the current field values.
			dataEngine.AddKnown("KeyRodzajZobowiazania", Storage.StringToDbString(identityRodzajZobowiazania));
			dataEngine.AddKnown("KeyKontoFK", Storage.StringToDbString(identityKontoFK));
			// Matches the row with the same Key-prefixed parameters as Update, built from the
			// captured identity.
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RodzajZobowiazania=@KeyRodzajZobowiazania AND KontoFK=@KeyKontoFK");
			dataEngine.Execute();
		}
	}
}
