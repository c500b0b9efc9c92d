/*
 * Maps a single table of the Socjalny database, named parametr unless overridden, to one record
 * object with forty columns. Some columns are stored directly in this class: strings normalised
 * through Language.ZeroStr, and integers. The rest sit inside small wrapper objects. Rows come in
 * from a DataRowView through the per-column Read methods, and every value passes through a
 * property setter that records a dirty flag. Write then chooses Insert or Update depending on
 * whether a K_TEMP identity is cached. Update sends only the dirty columns and finds the row by
 * that cached key. A static stack of table-name overrides, changed with SetSource and ResetSource,
 * is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {

	/** Parametry systemowe */
	public class TableADM_Parametry: ISqlTable {
		/// <summary>
		/// Each string setter normalises its value through its own format constant with
		/// Language.ZeroStr, both for the change test and for storage. Editing a constant therefore
		/// changes what this class stores and compares for that one field.
		/// </summary>
		private const string format_INFRA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Firma_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Firma_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Firma_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Miasto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Infra1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The four "###" constants are used only by the DEF_Szer_* string views and their Format
		/// properties. The integer fields behind them are compared and stored as plain numbers.
		/// </summary>
		private const string format_DEF_Szer_Pica = "###";
		private const string format_DEF_Szer_Elite = "###";
		private const string format_DEF_Szer_C_Pica = "###";
		private const string format_DEF_Szer_C_Elite = "###";

		/// <summary>
		/// Both names are static, so every instance targets the same database. GetName keeps
		/// reporting origSourceName even while a SetSource override is active.
		/// </summary>
		private static string databaseName = "Socjalny";
		private static string origSourceName = "parametr";
		/// <summary>
		/// A List used as a stack of table-name overrides, with the last element as the top. It is
		/// static, so a push made through one instance changes the table used by all of them.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Example: after SetSource("a") and SetSource("b") this returns "b". One ResetSource gives
		/// "a", and a second brings back "parametr".
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Every statement built here splices this name into the SQL text instead of passing it as
		/// a parameter, so it always goes through MakeSafeName. CreateTable also passes the raw
		/// SourceName, but only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName => DataEngine.MakeSafeName(SourceName);

		/// <summary>
		/// Holds the key column K_TEMP. UpdateIdentity copies this wrapper's raw field into
		/// identityK_TEMP, which then locates the row for Update and Delete.
		/// </summary>
		private DataPelny_plik data_K_TEMP = new DataPelny_plik();
		/// <summary>
		/// The wrapper properties are get-only and virtual, and each returns the one instance
		/// created with the record. Callers change the value inside the wrapper, not the wrapper
		/// itself.
		/// </summary>
		public virtual DataPelny_plik K_TEMP => data_K_TEMP;

		private DataPelny_plik data_K_WYDRUKI = new DataPelny_plik();
		public virtual DataPelny_plik K_WYDRUKI => data_K_WYDRUKI;

		private DataPelny_plik data_K_VIEW_z_a_EXE_ = new DataPelny_plik();
		public virtual DataPelny_plik K_VIEW_z_a_EXE_ => data_K_VIEW_z_a_EXE_;

		private DataPelny_plik data_K_ADMINISTRATOR = new DataPelny_plik();
		public virtual DataPelny_plik K_ADMINISTRATOR => data_K_ADMINISTRATOR;

		/// <summary>
		/// The leading underscore exists only in the property name. Read_SYSTEM, Register_SYSTEM,
		/// Insert and Update all use the column name SYSTEM.
		/// </summary>
		private DataSystem_operacyjny data__SYSTEM = new DataSystem_operacyjny();
		public virtual DataSystem_operacyjny _SYSTEM => data__SYSTEM;

		/// <summary>
		/// The backing field is public and starts as the normalised form of an empty string, so a
		/// new record never holds null here. RegisterINFRA also exposes a writer that assigns this
		/// field directly, past the setter.
		/// </summary>
		public string field_INFRA = Language.ZeroStr("", format_INFRA);
		public virtual string FormatINFRA => format_INFRA;
		/// <summary>
		/// The incoming value is normalised twice, once for the comparison and once for the
		/// assignment. If the normalised value equals what is stored, nothing happens: no dirty
		/// flag and no event. On a real change the field is written first, then isDirty_INFRA is
		/// set, then eventUpdate_INFRA fires with this as sender and null arguments, so handlers
		/// already see the new value.
		/// </summary>
		public virtual string INFRA {
			get => field_INFRA;
			set {
				if (field_INFRA != Language.ZeroStr(value, format_INFRA)) {
					field_INFRA = Language.ZeroStr(value, format_INFRA);
					isDirty_INFRA = true;
					eventUpdate_INFRA?.Invoke(this, null);
				}
			}
		}

		public string field_Firma_1 = Language.ZeroStr("", format_Firma_1);
		public virtual string FormatFirma_1 => format_Firma_1;
		/// <summary>
		/// Same change-only pattern as INFRA, driven by format_Firma_1. The column Firma_1 is
		/// declared as varchar(30) in GetStructure and CreateTable.
		/// </summary>
		public virtual string Firma_1 {
			get => field_Firma_1;
			set {
				if (field_Firma_1 != Language.ZeroStr(value, format_Firma_1)) {
					field_Firma_1 = Language.ZeroStr(value, format_Firma_1);
					isDirty_Firma_1 = true;
					eventUpdate_Firma_1?.Invoke(this, null);
				}
			}
		}

		public string field_Firma_2 = Language.ZeroStr("", format_Firma_2);
		public virtual string FormatFirma_2 => format_Firma_2;
		/// <summary>
		/// Same change-only pattern, using format_Firma_2 and the flag isDirty_Firma_2.
		/// </summary>
		public virtual string Firma_2 {
			get => field_Firma_2;
			set {
				if (field_Firma_2 != Language.ZeroStr(value, format_Firma_2)) {
					field_Firma_2 = Language.ZeroStr(value, format_Firma_2);
					isDirty_Firma_2 = true;
					eventUpdate_Firma_2?.Invoke(this, null);
				}
			}
		}

		public string field_Firma_3 = Language.ZeroStr("", format_Firma_3);
		public virtual string FormatFirma_3 => format_Firma_3;
		/// <summary>
		/// Same change-only pattern, using format_Firma_3. The event fires only after the
		/// normalised value differs.
		/// </summary>
		public virtual string Firma_3 {
			get => field_Firma_3;
			set {
				if (field_Firma_3 != Language.ZeroStr(value, format_Firma_3)) {
					field_Firma_3 = Language.ZeroStr(value, format_Firma_3);
					isDirty_Firma_3 = true;
					eventUpdate_Firma_3?.Invoke(this, null);
				}
			}
		}

		public string field_Miasto = Language.ZeroStr("", format_Miasto);
		public virtual string FormatMiasto => format_Miasto;
		/// <summary>
		/// Same change-only pattern for Miasto. A value equal after normalisation leaves
		/// isDirty_Miasto as it was.
		/// </summary>
		public virtual string Miasto {
			get => field_Miasto;
			set {
				if (field_Miasto != Language.ZeroStr(value, format_Miasto)) {
					field_Miasto = Language.ZeroStr(value, format_Miasto);
					isDirty_Miasto = true;
					eventUpdate_Miasto?.Invoke(this, null);
				}
			}
		}

		public string field_Poczta = Language.ZeroStr("", format_Poczta);
		public virtual string FormatPoczta => format_Poczta;
		/// <summary>
		/// Same change-only pattern for Poczta, with its own flag and its own event.
		/// </summary>
		public virtual string Poczta {
			get => field_Poczta;
			set {
				if (field_Poczta != Language.ZeroStr(value, format_Poczta)) {
					field_Poczta = Language.ZeroStr(value, format_Poczta);
					isDirty_Poczta = true;
					eventUpdate_Poczta?.Invoke(this, null);
				}
			}
		}

		public string field_Ulica = Language.ZeroStr("", format_Ulica);
		public virtual string FormatUlica => format_Ulica;
		/// <summary>
		/// Same change-only pattern for Ulica, normalised through format_Ulica before the
		/// comparison.
		/// </summary>
		public virtual string Ulica {
			get => field_Ulica;
			set {
				if (field_Ulica != Language.ZeroStr(value, format_Ulica)) {
					field_Ulica = Language.ZeroStr(value, format_Ulica);
					isDirty_Ulica = true;
					eventUpdate_Ulica?.Invoke(this, null);
				}
			}
		}

		public string field_Infra1 = Language.ZeroStr("", format_Infra1);
		public virtual string FormatInfra1 => format_Infra1;
		/// <summary>
		/// Same change-only pattern for Infra1, which is kept separate from INFRA: it has a
		/// different format constant and a varchar(30) column.
		/// </summary>
		public virtual string Infra1 {
			get => field_Infra1;
			set {
				if (field_Infra1 != Language.ZeroStr(value, format_Infra1)) {
					field_Infra1 = Language.ZeroStr(value, format_Infra1);
					isDirty_Infra1 = true;
					eventUpdate_Infra1?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Holds the int column DL_strony. It is read with DbIntegerToInt and written as a plain
		/// int, without any string conversion.
		/// </summary>
		private DataDL_strony_wydruku data_DL_strony = new DataDL_strony_wydruku();
		public virtual DataDL_strony_wydruku DL_strony => data_DL_strony;

		/// <summary>
		/// Maps a bit column. Reads go through DbBoolToBoolean, and writes go through
		/// BooleanToDbBit in Insert, Update and PrepareCzy_druk_nr_str_na_1.
		/// </summary>
		private DataTak_Nie data_Czy_druk_nr_str_na_1 = new DataTak_Nie();
		public virtual DataTak_Nie Czy_druk_nr_str_na_1 => data_Czy_druk_nr_str_na_1;

		/// <summary>
		/// Maps the varchar(1) column Domyslna_drukarka, whose wrapper property has the same name
		/// as the column.
		/// </summary>
		private DataDomyslna_drukarka data_Domyslna_drukarka = new DataDomyslna_drukarka();
		public virtual DataDomyslna_drukarka Domyslna_drukarka => data_Domyslna_drukarka;

		/// <summary>
		/// Reuses the DataPelny_plik wrapper type, like the K_ columns, but maps the varchar(128)
		/// column Komenda_drukujaca.
		/// </summary>
		private DataPelny_plik data_Komenda_drukujaca = new DataPelny_plik();
		public virtual DataPelny_plik Komenda_drukujaca => data_Komenda_drukujaca;

		/// <summary>
		/// Pica, Elite, Condensed_Pica and Condensed_Elite share the DataKody_ster_drukarki type.
		/// Each is a separate instance mapped to its own varchar(100) column.
		/// </summary>
		private DataKody_ster_drukarki data_Pica = new DataKody_ster_drukarki();
		public virtual DataKody_ster_drukarki Pica => data_Pica;

		private DataKody_ster_drukarki data_Elite = new DataKody_ster_drukarki();
		public virtual DataKody_ster_drukarki Elite => data_Elite;

		private DataKody_ster_drukarki data_Condensed_Pica = new DataKody_ster_drukarki();
		public virtual DataKody_ster_drukarki Condensed_Pica => data_Condensed_Pica;

		private DataKody_ster_drukarki data_Condensed_Elite = new DataKody_ster_drukarki();
		public virtual DataKody_ster_drukarki Condensed_Elite => data_Condensed_Elite;

		public virtual string FormatDEF_Szer_Pica => format_DEF_Szer_Pica;
		/// <summary>
		/// The field starts at 0 by language default, so Insert writes 0 to DEF_Szer__Pica unless a
		/// value was set first.
		/// </summary>
		public int field_DEF_Szer_Pica;
		/// <summary>
		/// Plain integer equality, with no normalisation. Assigning the same number again leaves
		/// isDirty_DEF_Szer_Pica unchanged and raises no event.
		/// </summary>
		public virtual int DEF_Szer_Pica {
			get => field_DEF_Szer_Pica;
			set {
				if (field_DEF_Szer_Pica != value) {
					field_DEF_Szer_Pica = value;
					isDirty_DEF_Szer_Pica = true;
					eventUpdate_DEF_Szer_Pica?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of DEF_Szer_Pica. The getter formats through Language.Str with "###". The
		/// setter parses with Language.ValInt and then goes through the int setter, so the dirty
		/// flag and the event depend on the parsed number, not on the text.
		/// </summary>
		public virtual string DEF_Szer_Pica_String {
			get => Language.Str(DEF_Szer_Pica, format_DEF_Szer_Pica);
			set => DEF_Szer_Pica = Language.ValInt(value, format_DEF_Szer_Pica);
		}

		public virtual string FormatDEF_Szer_Elite => format_DEF_Szer_Elite;
		public int field_DEF_Szer_Elite;
		/// <summary>
		/// Same change-only integer pattern as DEF_Szer_Pica, stored in the column DEF_Szer__Elite.
		/// </summary>
		public virtual int DEF_Szer_Elite {
			get => field_DEF_Szer_Elite;
			set {
				if (field_DEF_Szer_Elite != value) {
					field_DEF_Szer_Elite = value;
					isDirty_DEF_Szer_Elite = true;
					eventUpdate_DEF_Szer_Elite?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of DEF_Szer_Elite that formats and parses with "###". Writes go through the
		/// int setter.
		/// </summary>
		public virtual string DEF_Szer_Elite_String {
			get => Language.Str(DEF_Szer_Elite, format_DEF_Szer_Elite);
			set => DEF_Szer_Elite = Language.ValInt(value, format_DEF_Szer_Elite);
		}

		public virtual string FormatDEF_Szer_C_Pica => format_DEF_Szer_C_Pica;
		public int field_DEF_Szer_C_Pica;
		/// <summary>
		/// Same change-only integer pattern, stored in the column DEF_Szer__C_Pica.
		/// </summary>
		public virtual int DEF_Szer_C_Pica {
			get => field_DEF_Szer_C_Pica;
			set {
				if (field_DEF_Szer_C_Pica != value) {
					field_DEF_Szer_C_Pica = value;
					isDirty_DEF_Szer_C_Pica = true;
					eventUpdate_DEF_Szer_C_Pica?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of DEF_Szer_C_Pica. Parsing goes through Language.ValInt before the int setter
		/// runs.
		/// </summary>
		public virtual string DEF_Szer_C_Pica_String {
			get => Language.Str(DEF_Szer_C_Pica, format_DEF_Szer_C_Pica);
			set => DEF_Szer_C_Pica = Language.ValInt(value, format_DEF_Szer_C_Pica);
		}

		public virtual string FormatDEF_Szer_C_Elite => format_DEF_Szer_C_Elite;
		public int field_DEF_Szer_C_Elite;
		/// <summary>
		/// Same change-only integer pattern, stored in the column DEF_Szer__C_Elite.
		/// </summary>
		public virtual int DEF_Szer_C_Elite {
			get => field_DEF_Szer_C_Elite;
			set {
				if (field_DEF_Szer_C_Elite != value) {
					field_DEF_Szer_C_Elite = value;
					isDirty_DEF_Szer_C_Elite = true;
					eventUpdate_DEF_Szer_C_Elite?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of DEF_Szer_C_Elite, the last of the four formatted integer views.
		/// </summary>
		public virtual string DEF_Szer_C_Elite_String {
			get => Language.Str(DEF_Szer_C_Elite, format_DEF_Szer_C_Elite);
			set => DEF_Szer_C_Elite = Language.ValInt(value, format_DEF_Szer_C_Elite);
		}

		/// <summary>
		/// Program_1 to Program_15 each map their own varchar(2) column of the same name. Every
		/// method below handles them one by one, so adding another means editing Read, Prepare,
		/// Register, GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty.
		/// </summary>
		private DataProgram_INFRA data_Program_1 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_1 => data_Program_1;

		private DataProgram_INFRA data_Program_2 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_2 => data_Program_2;

		private DataProgram_INFRA data_Program_3 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_3 => data_Program_3;

		private DataProgram_INFRA data_Program_4 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_4 => data_Program_4;

		private DataProgram_INFRA data_Program_5 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_5 => data_Program_5;

		private DataProgram_INFRA data_Program_6 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_6 => data_Program_6;

		private DataProgram_INFRA data_Program_7 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_7 => data_Program_7;

		private DataProgram_INFRA data_Program_8 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_8 => data_Program_8;

		private DataProgram_INFRA data_Program_9 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_9 => data_Program_9;

		private DataProgram_INFRA data_Program_10 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_10 => data_Program_10;

		private DataProgram_INFRA data_Program_11 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_11 => data_Program_11;

		private DataProgram_INFRA data_Program_12 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_12 => data_Program_12;

		private DataProgram_INFRA data_Program_13 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_13 => data_Program_13;

		private DataProgram_INFRA data_Program_14 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_14 => data_Program_14;

		private DataProgram_INFRA data_Program_15 = new DataProgram_INFRA();
		public virtual DataProgram_INFRA Program_15 => data_Program_15;


		/** Resets the identity of this Record. */
		public virtual void ResetIdentity() {;
			// Once the identity is cleared, HasIdentity returns true, so the next Write inserts a
			// new row. Clearing the view stops Update from writing values back into the row view
			// read earlier.
			dataRowView = null;
			identityK_TEMP = null;
		}

		/** Reads in the identity of this Record from a DataRowView.<br>
		Normally the table's reader function should be used instead. */
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			// Only the view and the key are taken here; no field values are loaded. The per-column
			// Read methods must still run to fill the properties. The key from column K_TEMP
			// becomes the WHERE value for Update and Delete.
			this.dataRowView = dataRowView;
			identityK_TEMP = Storage.DbStringToString(dataRowView["K_TEMP"]);
		}

		/** After writing a new record, use this routine to set the Identity to
		match fields from this Record object.<br>
		Do not use this routine to read data into your TableREC.  Use the table's
		reader for your table should be used instead. */
		private void UpdateIdentity() {
			// Copies the wrapper's raw field instead of reading the property, so the identity is
			// exactly what is stored in field_Pelny_plik now. Insert calls this afterwards, and so
			// does an Update that changed K_TEMP.
			identityK_TEMP = K_TEMP.field_Pelny_plik;
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadK_TEMP(System.Data.DataRowView dataRowView) {
			// Goes through the wrapper's property setter. identityK_TEMP is not touched; only
			// ReadIdentity takes the key from the row.
			K_TEMP.Pelny_plik = Storage.DbStringToString(dataRowView["K_TEMP"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadK_WYDRUKI(System.Data.DataRowView dataRowView) {
			// Fills K_WYDRUKI from the column of the same name through the wrapper's setter.
			K_WYDRUKI.Pelny_plik = Storage.DbStringToString(dataRowView["K_WYDRUKI"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadK_VIEW_z_a_EXE_(System.Data.DataRowView dataRowView) {
			// The column name has a double underscore, K_VIEW__z_a_EXE_, while the property has a
			// single one. The same spelling appears in Register, Insert, Update and GetStructure.
			K_VIEW_z_a_EXE_.Pelny_plik = Storage.DbStringToString(dataRowView["K_VIEW__z_a_EXE_"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadK_ADMINISTRATOR(System.Data.DataRowView dataRowView) {
			// Fills K_ADMINISTRATOR through the wrapper's setter from the column of the same name.
			K_ADMINISTRATOR.Pelny_plik = Storage.DbStringToString(dataRowView["K_ADMINISTRATOR"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void Read_SYSTEM(System.Data.DataRowView dataRowView) {
			// Reads the column SYSTEM into the _SYSTEM wrapper's System_operacyjny property.
			_SYSTEM.System_operacyjny = Storage.DbStringToString(dataRowView["SYSTEM"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadINFRA(System.Data.DataRowView dataRowView) {
			// Assigns through the INFRA setter, so the value is normalised with format_INFRA. If
			// it differs from the current value, isDirty_INFRA is set and eventUpdate_INFRA fires.
			// A freshly loaded record can therefore report IsDirty true until ResetDirty runs.
			INFRA = Storage.DbStringToString(dataRowView["INFRA"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadFirma_1(System.Data.DataRowView dataRowView) {
			// Loads through the Firma_1 setter, with the same normalisation and dirty marking as
			// INFRA.
			Firma_1 = Storage.DbStringToString(dataRowView["Firma_1"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadFirma_2(System.Data.DataRowView dataRowView) {
			Firma_2 = Storage.DbStringToString(dataRowView["Firma_2"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadFirma_3(System.Data.DataRowView dataRowView) {
			Firma_3 = Storage.DbStringToString(dataRowView["Firma_3"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadMiasto(System.Data.DataRowView dataRowView) {
			// Loads through the Miasto setter, so a stored value that differs from the current one
			// marks the field dirty.
			Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadPoczta(System.Data.DataRowView dataRowView) {
			Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadUlica(System.Data.DataRowView dataRowView) {
			Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadInfra1(System.Data.DataRowView dataRowView) {
			// Loads through the Infra1 setter, normalised with format_Infra1 rather than
			// format_INFRA.
			Infra1 = Storage.DbStringToString(dataRowView["Infra1"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadDL_strony(System.Data.DataRowView dataRowView) {
			// This column is an int, so the reader uses DbIntegerToInt rather than
			// DbStringToString.
			DL_strony.DL_strony_wydruku = Storage.DbIntegerToInt(dataRowView["DL_strony"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadCzy_druk_nr_str_na_1(System.Data.DataRowView dataRowView) {
			// Converts the bit column with DbBoolToBoolean before handing it to the wrapper.
			Czy_druk_nr_str_na_1.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Czy_druk_nr_str_na_1"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadDomyslna_drukarka(System.Data.DataRowView dataRowView) {
			// Loads the varchar(1) column into the Domyslna_drukarka wrapper.
			Domyslna_drukarka.Domyslna_drukarka = Storage.DbStringToString(dataRowView["Domyslna_drukarka"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadKomenda_drukujaca(System.Data.DataRowView dataRowView) {
			// Komenda_drukujaca reuses the file-path wrapper type, so it is assigned through
			// Pelny_plik.
			Komenda_drukujaca.Pelny_plik = Storage.DbStringToString(dataRowView["Komenda_drukujaca"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadPica(System.Data.DataRowView dataRowView) {
			// Loads the Pica control-code column into its own DataKody_ster_drukarki instance.
			Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Pica"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadElite(System.Data.DataRowView dataRowView) {
			Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Elite"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadCondensed_Pica(System.Data.DataRowView dataRowView) {
			Condensed_Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Condensed_Pica"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadCondensed_Elite(System.Data.DataRowView dataRowView) {
			Condensed_Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Condensed_Elite"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadDEF_Szer_Pica(System.Data.DataRowView dataRowView) {
			// The column is DEF_Szer__Pica with a double underscore. The value goes through the
			// int setter, so it is flagged dirty only when it differs from the current number.
			DEF_Szer_Pica = Storage.DbIntegerToInt(dataRowView["DEF_Szer__Pica"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadDEF_Szer_Elite(System.Data.DataRowView dataRowView) {
			// Reads the column DEF_Szer__Elite through DbIntegerToInt into the int setter.
			DEF_Szer_Elite = Storage.DbIntegerToInt(dataRowView["DEF_Szer__Elite"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadDEF_Szer_C_Pica(System.Data.DataRowView dataRowView) {
			// Reads the column DEF_Szer__C_Pica through DbIntegerToInt into the int setter.
			DEF_Szer_C_Pica = Storage.DbIntegerToInt(dataRowView["DEF_Szer__C_Pica"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadDEF_Szer_C_Elite(System.Data.DataRowView dataRowView) {
			// Reads the column DEF_Szer__C_Elite, the last of the integer width columns.
			DEF_Szer_C_Elite = Storage.DbIntegerToInt(dataRowView["DEF_Szer__C_Elite"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_1(System.Data.DataRowView dataRowView) {
			// Each Program_n column has the same name as its property and goes into that wrapper's
			// Program_INFRA value.
			Program_1.Program_INFRA = Storage.DbStringToString(dataRowView["Program_1"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_2(System.Data.DataRowView dataRowView) {
			Program_2.Program_INFRA = Storage.DbStringToString(dataRowView["Program_2"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_3(System.Data.DataRowView dataRowView) {
			Program_3.Program_INFRA = Storage.DbStringToString(dataRowView["Program_3"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_4(System.Data.DataRowView dataRowView) {
			Program_4.Program_INFRA = Storage.DbStringToString(dataRowView["Program_4"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_5(System.Data.DataRowView dataRowView) {
			Program_5.Program_INFRA = Storage.DbStringToString(dataRowView["Program_5"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_6(System.Data.DataRowView dataRowView) {
			Program_6.Program_INFRA = Storage.DbStringToString(dataRowView["Program_6"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_7(System.Data.DataRowView dataRowView) {
			Program_7.Program_INFRA = Storage.DbStringToString(dataRowView["Program_7"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_8(System.Data.DataRowView dataRowView) {
			Program_8.Program_INFRA = Storage.DbStringToString(dataRowView["Program_8"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_9(System.Data.DataRowView dataRowView) {
			Program_9.Program_INFRA = Storage.DbStringToString(dataRowView["Program_9"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_10(System.Data.DataRowView dataRowView) {
			Program_10.Program_INFRA = Storage.DbStringToString(dataRowView["Program_10"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_11(System.Data.DataRowView dataRowView) {
			Program_11.Program_INFRA = Storage.DbStringToString(dataRowView["Program_11"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_12(System.Data.DataRowView dataRowView) {
			Program_12.Program_INFRA = Storage.DbStringToString(dataRowView["Program_12"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_13(System.Data.DataRowView dataRowView) {
			Program_13.Program_INFRA = Storage.DbStringToString(dataRowView["Program_13"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_14(System.Data.DataRowView dataRowView) {
			Program_14.Program_INFRA = Storage.DbStringToString(dataRowView["Program_14"]);
		}

		/** the table's reader function should be used instead. */
		public virtual void ReadProgram_15(System.Data.DataRowView dataRowView) {
			// The last of the fifteen Program readers; no combined reader that calls all of them
			// exists in this class.
			Program_15.Program_INFRA = Storage.DbStringToString(dataRowView["Program_15"]);
		}

		/** Prepares Variable K_TEMP for storage */
		public virtual object PrepareK_TEMP(string val) {
			// The string overload has no null check of its own, so a null string goes straight to
			// StringToDbString.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable K_TEMP for storage */
		public virtual object PrepareK_TEMP(object val) {
			// A null input returns null before any cast. A non-null value that is not a string
			// makes the cast throw InvalidCastException.
			if (val == null) {return null;}
			return PrepareK_TEMP((string)val);
		}

		/** Prepares Variable K_WYDRUKI for storage */
		public virtual object PrepareK_WYDRUKI(string val) {
			// Same string conversion as PrepareK_TEMP, used for K_WYDRUKI.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable K_WYDRUKI for storage */
		public virtual object PrepareK_WYDRUKI(object val) {
			if (val == null) {return null;}
			return PrepareK_WYDRUKI((string)val);
		}

		/** Prepares Variable K_VIEW_z_a_EXE_ for storage */
		public virtual object PrepareK_VIEW_z_a_EXE_(string val) {
			// String conversion for the column spelled K_VIEW__z_a_EXE_ in SQL.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable K_VIEW_z_a_EXE_ for storage */
		public virtual object PrepareK_VIEW_z_a_EXE_(object val) {
			if (val == null) {return null;}
			return PrepareK_VIEW_z_a_EXE_((string)val);
		}

		/** Prepares Variable K_ADMINISTRATOR for storage */
		public virtual object PrepareK_ADMINISTRATOR(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable K_ADMINISTRATOR for storage */
		public virtual object PrepareK_ADMINISTRATOR(object val) {
			if (val == null) {return null;}
			return PrepareK_ADMINISTRATOR((string)val);
		}

		/** Prepares Variable _SYSTEM for storage */
		public virtual object Prepare_SYSTEM(string val) {
			// String conversion for the one-character SYSTEM column.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable _SYSTEM for storage */
		public virtual object Prepare_SYSTEM(object val) {
			if (val == null) {return null;}
			return Prepare_SYSTEM((string)val);
		}

		/** Prepares Variable INFRA for storage */
		public virtual object PrepareINFRA(string val) {
			// Converts the value given; it does not apply format_INFRA, so only values that came
			// through the INFRA setter are normalised.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable INFRA for storage */
		public virtual object PrepareINFRA(object val) {
			if (val == null) {return null;}
			return PrepareINFRA((string)val);
		}

		/** Prepares Variable Firma_1 for storage */
		public virtual object PrepareFirma_1(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Firma_1 for storage */
		public virtual object PrepareFirma_1(object val) {
			if (val == null) {return null;}
			return PrepareFirma_1((string)val);
		}

		/** Prepares Variable Firma_2 for storage */
		public virtual object PrepareFirma_2(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Firma_2 for storage */
		public virtual object PrepareFirma_2(object val) {
			if (val == null) {return null;}
			return PrepareFirma_2((string)val);
		}

		/** Prepares Variable Firma_3 for storage */
		public virtual object PrepareFirma_3(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Firma_3 for storage */
		public virtual object PrepareFirma_3(object val) {
			if (val == null) {return null;}
			return PrepareFirma_3((string)val);
		}

		/** Prepares Variable Miasto for storage */
		public virtual object PrepareMiasto(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Miasto for storage */
		public virtual object PrepareMiasto(object val) {
			if (val == null) {return null;}
			return PrepareMiasto((string)val);
		}

		/** Prepares Variable Poczta for storage */
		public virtual object PreparePoczta(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Poczta for storage */
		public virtual object PreparePoczta(object val) {
			if (val == null) {return null;}
			return PreparePoczta((string)val);
		}

		/** Prepares Variable Ulica for storage */
		public virtual object PrepareUlica(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Ulica for storage */
		public virtual object PrepareUlica(object val) {
			if (val == null) {return null;}
			return PrepareUlica((string)val);
		}

		/** Prepares Variable Infra1 for storage */
		public virtual object PrepareInfra1(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Infra1 for storage */
		public virtual object PrepareInfra1(object val) {
			if (val == null) {return null;}
			return PrepareInfra1((string)val);
		}

		/** Prepares Variable DL_strony for storage */
		public virtual object PrepareDL_strony(decimal val) {
			// The explicit decimal-to-int conversion truncates toward zero, so 12.7m becomes 12
			// and -3.9m becomes -3. A value outside the int range throws OverflowException.
			return (int)val;
		}

		/** Prepares Variable DL_strony for storage */
		public virtual object PrepareDL_strony(object val) {
			if (val == null) {return null;}
			// A non-null input is first turned into a decimal by NumberToDecimal, then truncated
			// by the decimal overload.
			return PrepareDL_strony(Storage.NumberToDecimal(val));
		}

		/** Prepares Variable Czy_druk_nr_str_na_1 for storage */
		public virtual object PrepareCzy_druk_nr_str_na_1(bool val) {
			// Uses the same bit conversion as Insert and Update for this column.
			return Storage.BooleanToDbBit(val);
		}

		/** Prepares Variable Czy_druk_nr_str_na_1 for storage */
		public virtual object PrepareCzy_druk_nr_str_na_1(object val) {
			if (val == null) {return null;}
			// The unboxing cast succeeds only for a boxed bool. Any other non-null type throws
			// InvalidCastException.
			return PrepareCzy_druk_nr_str_na_1((bool)val);
		}

		/** Prepares Variable Domyslna_drukarka for storage */
		public virtual object PrepareDomyslna_drukarka(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Domyslna_drukarka for storage */
		public virtual object PrepareDomyslna_drukarka(object val) {
			if (val == null) {return null;}
			return PrepareDomyslna_drukarka((string)val);
		}

		/** Prepares Variable Komenda_drukujaca for storage */
		public virtual object PrepareKomenda_drukujaca(string val) {
			// String conversion for Komenda_drukujaca, a varchar(128) column.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Komenda_drukujaca for storage */
		public virtual object PrepareKomenda_drukujaca(object val) {
			if (val == null) {return null;}
			return PrepareKomenda_drukujaca((string)val);
		}

		/** Prepares Variable Pica for storage */
		public virtual object PreparePica(string val) {
			// String conversion for the Pica control codes.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Pica for storage */
		public virtual object PreparePica(object val) {
			if (val == null) {return null;}
			return PreparePica((string)val);
		}

		/** Prepares Variable Elite for storage */
		public virtual object PrepareElite(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Elite for storage */
		public virtual object PrepareElite(object val) {
			if (val == null) {return null;}
			return PrepareElite((string)val);
		}

		/** Prepares Variable Condensed_Pica for storage */
		public virtual object PrepareCondensed_Pica(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Condensed_Pica for storage */
		public virtual object PrepareCondensed_Pica(object val) {
			if (val == null) {return null;}
			return PrepareCondensed_Pica((string)val);
		}

		/** Prepares Variable Condensed_Elite for storage */
		public virtual object PrepareCondensed_Elite(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Condensed_Elite for storage */
		public virtual object PrepareCondensed_Elite(object val) {
			if (val == null) {return null;}
			return PrepareCondensed_Elite((string)val);
		}

		/** Prepares Variable DEF_Szer_Pica for storage */
		public virtual object PrepareDEF_Szer_Pica(decimal val) {
			// The same truncation as PrepareDL_strony: 80.9m gives 80, and out-of-range values
			// throw OverflowException.
			return (int)val;
		}

		/** Prepares Variable DEF_Szer_Pica for storage */
		public virtual object PrepareDEF_Szer_Pica(object val) {
			if (val == null) {return null;}
			// Converts through NumberToDecimal first, so any numeric type NumberToDecimal accepts
			// can be passed.
			return PrepareDEF_Szer_Pica(Storage.NumberToDecimal(val));
		}

		/** Prepares Variable DEF_Szer_Elite for storage */
		public virtual object PrepareDEF_Szer_Elite(decimal val) {
			// Truncating conversion for DEF_Szer__Elite.
			return (int)val;
		}

		/** Prepares Variable DEF_Szer_Elite for storage */
		public virtual object PrepareDEF_Szer_Elite(object val) {
			if (val == null) {return null;}
			return PrepareDEF_Szer_Elite(Storage.NumberToDecimal(val));
		}

		/** Prepares Variable DEF_Szer_C_Pica for storage */
		public virtual object PrepareDEF_Szer_C_Pica(decimal val) {
			// Truncating conversion for DEF_Szer__C_Pica.
			return (int)val;
		}

		/** Prepares Variable DEF_Szer_C_Pica for storage */
		public virtual object PrepareDEF_Szer_C_Pica(object val) {
			if (val == null) {return null;}
			return PrepareDEF_Szer_C_Pica(Storage.NumberToDecimal(val));
		}

		/** Prepares Variable DEF_Szer_C_Elite for storage */
		public virtual object PrepareDEF_Szer_C_Elite(decimal val) {
			// Truncating conversion for DEF_Szer__C_Elite.
			return (int)val;
		}

		/** Prepares Variable DEF_Szer_C_Elite for storage */
		public virtual object PrepareDEF_Szer_C_Elite(object val) {
			if (val == null) {return null;}
			return PrepareDEF_Szer_C_Elite(Storage.NumberToDecimal(val));
		}

		/** Prepares Variable Program_1 for storage */
		public virtual object PrepareProgram_1(string val) {
			// String conversion for the varchar(2) Program_1 column. Length is not checked here.
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_1 for storage */
		public virtual object PrepareProgram_1(object val) {
			if (val == null) {return null;}
			return PrepareProgram_1((string)val);
		}

		/** Prepares Variable Program_2 for storage */
		public virtual object PrepareProgram_2(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_2 for storage */
		public virtual object PrepareProgram_2(object val) {
			if (val == null) {return null;}
			return PrepareProgram_2((string)val);
		}

		/** Prepares Variable Program_3 for storage */
		public virtual object PrepareProgram_3(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_3 for storage */
		public virtual object PrepareProgram_3(object val) {
			if (val == null) {return null;}
			return PrepareProgram_3((string)val);
		}

		/** Prepares Variable Program_4 for storage */
		public virtual object PrepareProgram_4(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_4 for storage */
		public virtual object PrepareProgram_4(object val) {
			if (val == null) {return null;}
			return PrepareProgram_4((string)val);
		}

		/** Prepares Variable Program_5 for storage */
		public virtual object PrepareProgram_5(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_5 for storage */
		public virtual object PrepareProgram_5(object val) {
			if (val == null) {return null;}
			return PrepareProgram_5((string)val);
		}

		/** Prepares Variable Program_6 for storage */
		public virtual object PrepareProgram_6(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_6 for storage */
		public virtual object PrepareProgram_6(object val) {
			if (val == null) {return null;}
			return PrepareProgram_6((string)val);
		}

		/** Prepares Variable Program_7 for storage */
		public virtual object PrepareProgram_7(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_7 for storage */
		public virtual object PrepareProgram_7(object val) {
			if (val == null) {return null;}
			return PrepareProgram_7((string)val);
		}

		/** Prepares Variable Program_8 for storage */
		public virtual object PrepareProgram_8(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_8 for storage */
		public virtual object PrepareProgram_8(object val) {
			if (val == null) {return null;}
			return PrepareProgram_8((string)val);
		}

		/** Prepares Variable Program_9 for storage */
		public virtual object PrepareProgram_9(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_9 for storage */
		public virtual object PrepareProgram_9(object val) {
			if (val == null) {return null;}
			return PrepareProgram_9((string)val);
		}

		/** Prepares Variable Program_10 for storage */
		public virtual object PrepareProgram_10(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_10 for storage */
		public virtual object PrepareProgram_10(object val) {
			if (val == null) {return null;}
			return PrepareProgram_10((string)val);
		}

		/** Prepares Variable Program_11 for storage */
		public virtual object PrepareProgram_11(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_11 for storage */
		public virtual object PrepareProgram_11(object val) {
			if (val == null) {return null;}
			return PrepareProgram_11((string)val);
		}

		/** Prepares Variable Program_12 for storage */
		public virtual object PrepareProgram_12(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_12 for storage */
		public virtual object PrepareProgram_12(object val) {
			if (val == null) {return null;}
			return PrepareProgram_12((string)val);
		}

		/** Prepares Variable Program_13 for storage */
		public virtual object PrepareProgram_13(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_13 for storage */
		public virtual object PrepareProgram_13(object val) {
			if (val == null) {return null;}
			return PrepareProgram_13((string)val);
		}

		/** Prepares Variable Program_14 for storage */
		public virtual object PrepareProgram_14(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_14 for storage */
		public virtual object PrepareProgram_14(object val) {
			if (val == null) {return null;}
			return PrepareProgram_14((string)val);
		}

		/** Prepares Variable Program_15 for storage */
		public virtual object PrepareProgram_15(string val) {
			return Storage.StringToDbString(val);
		}

		/** Prepares Variable Program_15 for storage */
		public virtual object PrepareProgram_15(object val) {
			if (val == null) {return null;}
			// The last Prepare method. It follows the same null-then-cast rule as the other object
			// overloads.
			return PrepareProgram_15((string)val);
		}


		/// <summary>
		/// Events exist only for the twelve values this class stores itself. A setter raises its
		/// event only when the stored value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_INFRA;
		public event EventHandler eventUpdate_Firma_1;
		public event EventHandler eventUpdate_Firma_2;
		public event EventHandler eventUpdate_Firma_3;
		public event EventHandler eventUpdate_Miasto;
		public event EventHandler eventUpdate_Poczta;
		public event EventHandler eventUpdate_Ulica;
		public event EventHandler eventUpdate_Infra1;
		public event EventHandler eventUpdate_DEF_Szer_Pica;
		public event EventHandler eventUpdate_DEF_Szer_Elite;
		public event EventHandler eventUpdate_DEF_Szer_C_Pica;
		public event EventHandler eventUpdate_DEF_Szer_C_Elite;

		/// <summary>
		/// Public dirty flags. The matching setters set them and ResetDirty clears them. Update
		/// reads them to pick columns but leaves them set.
		/// </summary>
		public bool isDirty_INFRA;
		public bool isDirty_Firma_1;
		public bool isDirty_Firma_2;
		public bool isDirty_Firma_3;
		public bool isDirty_Miasto;
		public bool isDirty_Poczta;
		public bool isDirty_Ulica;
		public bool isDirty_Infra1;
		public bool isDirty_DEF_Szer_Pica;
		public bool isDirty_DEF_Szer_Elite;
		public bool isDirty_DEF_Szer_C_Pica;
		public bool isDirty_DEF_Szer_C_Elite;

		/// <summary>
		/// whereFilter, fields and order stay null until the Set methods run. GetSource passes them
		/// to DataEngine as they are.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// ReadIdentity caches this view. Update writes each changed value back into it so the view
		/// matches the table, and ResetIdentity clears it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Null means the record has no row yet. Any other value is the K_TEMP used in the WHERE
		/// clause of Update and Delete, even after the K_TEMP property changes.
		/// </summary>
		private string identityK_TEMP;

		public static void SetSource(string source) {
			// Pushes a name that every instance uses from now on. Each call must be matched by one
			// ResetSource.
			tempSourceName.Add(source);
		}

		public static void ResetSource() {
			// With an empty list the index becomes -1 and RemoveAt throws
			// ArgumentOutOfRangeException. An unmatched ResetSource therefore fails instead of
			// returning to parametr.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/** Sets the list of fields read by this class.<br>
		Overrides the setting in the original definition file (.fml) */
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/** This Order By string must include the "Order By"<br>
		Overrides the setting in the original definition file (.fml) */
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/** This Where string must include the "Where"<br>
		Overrides the setting in the original definition file (.fml) */
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		public virtual void RegisterK_TEMP(FieldStack reflect) {
			// Registers the column name, the label ADM_Parametry, the value type and four
			// accessors. They are a getter, a setter through the property, a raw writer straight
			// into the backing field, and a dirty probe. The raw writer skips the wrapper setter,
			// so it sets no dirty flag.
			reflect.Register("K_TEMP", "ADM_Parametry", typeof(string),
				() => K_TEMP.Pelny_plik,
				val => K_TEMP.Pelny_plik = (System.String)val,
				val => K_TEMP.field_Pelny_plik = (System.String)val,
				() => K_TEMP.isDirty_Pelny_plik
			);
		}

		public virtual void RegisterK_WYDRUKI(FieldStack reflect) {
			// Registers K_WYDRUKI with the same four accessors, all working through the wrapper
			// instance.
			reflect.Register("K_WYDRUKI", "ADM_Parametry", typeof(string),
				() => K_WYDRUKI.Pelny_plik,
				val => K_WYDRUKI.Pelny_plik = (System.String)val,
				val => K_WYDRUKI.field_Pelny_plik = (System.String)val,
				() => K_WYDRUKI.isDirty_Pelny_plik
			);
		}

		public virtual void RegisterK_VIEW_z_a_EXE_(FieldStack reflect) {
			// The registered name uses the double-underscore column spelling, not the property
			// name.
			reflect.Register("K_VIEW__z_a_EXE_", "ADM_Parametry", typeof(string),
				() => K_VIEW_z_a_EXE_.Pelny_plik,
				val => K_VIEW_z_a_EXE_.Pelny_plik = (System.String)val,
				val => K_VIEW_z_a_EXE_.field_Pelny_plik = (System.String)val,
				() => K_VIEW_z_a_EXE_.isDirty_Pelny_plik
			);
		}

		public virtual void RegisterK_ADMINISTRATOR(FieldStack reflect) {
			// Registers K_ADMINISTRATOR, reaching its wrapper's Pelny_plik and field_Pelny_plik.
			reflect.Register("K_ADMINISTRATOR", "ADM_Parametry", typeof(string),
				() => K_ADMINISTRATOR.Pelny_plik,
				val => K_ADMINISTRATOR.Pelny_plik = (System.String)val,
				val => K_ADMINISTRATOR.field_Pelny_plik = (System.String)val,
				() => K_ADMINISTRATOR.isDirty_Pelny_plik
			);
		}

		public virtual void Register_SYSTEM(FieldStack reflect) {
			// Registered as SYSTEM, the column name, while the accessors reach the _SYSTEM
			// wrapper.
			reflect.Register("SYSTEM", "ADM_Parametry", typeof(string),
				() => _SYSTEM.System_operacyjny,
				val => _SYSTEM.System_operacyjny = (System.String)val,
				val => _SYSTEM.field_System_operacyjny = (System.String)val,
				() => _SYSTEM.isDirty_System_operacyjny
			);
		}

		public virtual void RegisterINFRA(FieldStack reflect) {
			// The raw writer assigns field_INFRA without ZeroStr, so a value written that way
			// keeps its exact form and is not flagged dirty. The next Update then skips INFRA
			// unless something else set isDirty_INFRA.
			reflect.Register("INFRA", "ADM_Parametry", typeof(string),
				() => INFRA,
				val => INFRA = (System.String)val,
				val => field_INFRA = (System.String)val,
				() => isDirty_INFRA
			);
		}

		public virtual void RegisterFirma_1(FieldStack reflect) {
			// Registers Firma_1. Its setter accessor goes through normalisation and the event,
			// while the raw writer does not.
			reflect.Register("Firma_1", "ADM_Parametry", typeof(string),
				() => Firma_1,
				val => Firma_1 = (System.String)val,
				val => field_Firma_1 = (System.String)val,
				() => isDirty_Firma_1
			);
		}

		public virtual void RegisterFirma_2(FieldStack reflect) {
			reflect.Register("Firma_2", "ADM_Parametry", typeof(string),
				() => Firma_2,
				val => Firma_2 = (System.String)val,
				val => field_Firma_2 = (System.String)val,
				() => isDirty_Firma_2
			);
		}

		public virtual void RegisterFirma_3(FieldStack reflect) {
			reflect.Register("Firma_3", "ADM_Parametry", typeof(string),
				() => Firma_3,
				val => Firma_3 = (System.String)val,
				val => field_Firma_3 = (System.String)val,
				() => isDirty_Firma_3
			);
		}

		public virtual void RegisterMiasto(FieldStack reflect) {
			// Registers Miasto. The cast to System.String throws InvalidCastException for any
			// other non-null type.
			reflect.Register("Miasto", "ADM_Parametry", typeof(string),
				() => Miasto,
				val => Miasto = (System.String)val,
				val => field_Miasto = (System.String)val,
				() => isDirty_Miasto
			);
		}

		public virtual void RegisterPoczta(FieldStack reflect) {
			reflect.Register("Poczta", "ADM_Parametry", typeof(string),
				() => Poczta,
				val => Poczta = (System.String)val,
				val => field_Poczta = (System.String)val,
				() => isDirty_Poczta
			);
		}

		public virtual void RegisterUlica(FieldStack reflect) {
			reflect.Register("Ulica", "ADM_Parametry", typeof(string),
				() => Ulica,
				val => Ulica = (System.String)val,
				val => field_Ulica = (System.String)val,
				() => isDirty_Ulica
			);
		}

		public virtual void RegisterInfra1(FieldStack reflect) {
			// Registers Infra1, the last of the directly stored string columns.
			reflect.Register("Infra1", "ADM_Parametry", typeof(string),
				() => Infra1,
				val => Infra1 = (System.String)val,
				val => field_Infra1 = (System.String)val,
				() => isDirty_Infra1
			);
		}

		public virtual void RegisterDL_strony(FieldStack reflect) {
			// The accessors unbox with (System.Int32), so a boxed long or decimal throws
			// InvalidCastException; the value must be a boxed int.
			reflect.Register("DL_strony", "ADM_Parametry", typeof(int),
				() => DL_strony.DL_strony_wydruku,
				val => DL_strony.DL_strony_wydruku = (System.Int32)val,
				val => DL_strony.field_DL_strony_wydruku = (System.Int32)val,
				() => DL_strony.isDirty_DL_strony_wydruku
			);
		}

		public virtual void RegisterCzy_druk_nr_str_na_1(FieldStack reflect) {
			// Registered as bool. The setter and the raw writer both unbox with (System.Boolean).
			reflect.Register("Czy_druk_nr_str_na_1", "ADM_Parametry", typeof(bool),
				() => Czy_druk_nr_str_na_1.Tak_Nie,
				val => Czy_druk_nr_str_na_1.Tak_Nie = (System.Boolean)val,
				val => Czy_druk_nr_str_na_1.field_Tak_Nie = (System.Boolean)val,
				() => Czy_druk_nr_str_na_1.isDirty_Tak_Nie
			);
		}

		public virtual void RegisterDomyslna_drukarka(FieldStack reflect) {
			// Registers Domyslna_drukarka, whose wrapper property and column share the name.
			reflect.Register("Domyslna_drukarka", "ADM_Parametry", typeof(string),
				() => Domyslna_drukarka.Domyslna_drukarka,
				val => Domyslna_drukarka.Domyslna_drukarka = (System.String)val,
				val => Domyslna_drukarka.field_Domyslna_drukarka = (System.String)val,
				() => Domyslna_drukarka.isDirty_Domyslna_drukarka
			);
		}

		public virtual void RegisterKomenda_drukujaca(FieldStack reflect) {
			// Registers Komenda_drukujaca through the file-path wrapper's members.
			reflect.Register("Komenda_drukujaca", "ADM_Parametry", typeof(string),
				() => Komenda_drukujaca.Pelny_plik,
				val => Komenda_drukujaca.Pelny_plik = (System.String)val,
				val => Komenda_drukujaca.field_Pelny_plik = (System.String)val,
				() => Komenda_drukujaca.isDirty_Pelny_plik
			);
		}

		public virtual void RegisterPica(FieldStack reflect) {
			// Registers Pica. The other three control-code columns follow with their own
			// instances.
			reflect.Register("Pica", "ADM_Parametry", typeof(string),
				() => Pica.Kody_ster_drukarki,
				val => Pica.Kody_ster_drukarki = (System.String)val,
				val => Pica.field_Kody_ster_drukarki = (System.String)val,
				() => Pica.isDirty_Kody_ster_drukarki
			);
		}

		public virtual void RegisterElite(FieldStack reflect) {
			reflect.Register("Elite", "ADM_Parametry", typeof(string),
				() => Elite.Kody_ster_drukarki,
				val => Elite.Kody_ster_drukarki = (System.String)val,
				val => Elite.field_Kody_ster_drukarki = (System.String)val,
				() => Elite.isDirty_Kody_ster_drukarki
			);
		}

		public virtual void RegisterCondensed_Pica(FieldStack reflect) {
			reflect.Register("Condensed_Pica", "ADM_Parametry", typeof(string),
				() => Condensed_Pica.Kody_ster_drukarki,
				val => Condensed_Pica.Kody_ster_drukarki = (System.String)val,
				val => Condensed_Pica.field_Kody_ster_drukarki = (System.String)val,
				() => Condensed_Pica.isDirty_Kody_ster_drukarki
			);
		}

		public virtual void RegisterCondensed_Elite(FieldStack reflect) {
			reflect.Register("Condensed_Elite", "ADM_Parametry", typeof(string),
				() => Condensed_Elite.Kody_ster_drukarki,
				val => Condensed_Elite.Kody_ster_drukarki = (System.String)val,
				val => Condensed_Elite.field_Kody_ster_drukarki = (System.String)val,
				() => Condensed_Elite.isDirty_Kody_ster_drukarki
			);
		}

		public virtual void RegisterDEF_Szer_Pica(FieldStack reflect) {
			// The registered name is the column spelling DEF_Szer__Pica. The raw writer sets
			// field_DEF_Szer_Pica without touching isDirty_DEF_Szer_Pica.
			reflect.Register("DEF_Szer__Pica", "ADM_Parametry", typeof(int),
				() => DEF_Szer_Pica,
				val => DEF_Szer_Pica = (System.Int32)val,
				val => field_DEF_Szer_Pica = (System.Int32)val,
				() => isDirty_DEF_Szer_Pica
			);
		}

		public virtual void RegisterDEF_Szer_Elite(FieldStack reflect) {
			// Registers DEF_Szer__Elite with int unboxing on write.
			reflect.Register("DEF_Szer__Elite", "ADM_Parametry", typeof(int),
				() => DEF_Szer_Elite,
				val => DEF_Szer_Elite = (System.Int32)val,
				val => field_DEF_Szer_Elite = (System.Int32)val,
				() => isDirty_DEF_Szer_Elite
			);
		}

		public virtual void RegisterDEF_Szer_C_Pica(FieldStack reflect) {
			// Registers DEF_Szer__C_Pica with int unboxing on write.
			reflect.Register("DEF_Szer__C_Pica", "ADM_Parametry", typeof(int),
				() => DEF_Szer_C_Pica,
				val => DEF_Szer_C_Pica = (System.Int32)val,
				val => field_DEF_Szer_C_Pica = (System.Int32)val,
				() => isDirty_DEF_Szer_C_Pica
			);
		}

		public virtual void RegisterDEF_Szer_C_Elite(FieldStack reflect) {
			// Registers DEF_Szer__C_Elite, the last integer column.
			reflect.Register("DEF_Szer__C_Elite", "ADM_Parametry", typeof(int),
				() => DEF_Szer_C_Elite,
				val => DEF_Szer_C_Elite = (System.Int32)val,
				val => field_DEF_Szer_C_Elite = (System.Int32)val,
				() => isDirty_DEF_Szer_C_Elite
			);
		}

		public virtual void RegisterProgram_1(FieldStack reflect) {
			// Each Program_n registration targets its own wrapper. Nothing registers the fifteen
			// together.
			reflect.Register("Program_1", "ADM_Parametry", typeof(string),
				() => Program_1.Program_INFRA,
				val => Program_1.Program_INFRA = (System.String)val,
				val => Program_1.field_Program_INFRA = (System.String)val,
				() => Program_1.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_2(FieldStack reflect) {
			reflect.Register("Program_2", "ADM_Parametry", typeof(string),
				() => Program_2.Program_INFRA,
				val => Program_2.Program_INFRA = (System.String)val,
				val => Program_2.field_Program_INFRA = (System.String)val,
				() => Program_2.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_3(FieldStack reflect) {
			reflect.Register("Program_3", "ADM_Parametry", typeof(string),
				() => Program_3.Program_INFRA,
				val => Program_3.Program_INFRA = (System.String)val,
				val => Program_3.field_Program_INFRA = (System.String)val,
				() => Program_3.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_4(FieldStack reflect) {
			reflect.Register("Program_4", "ADM_Parametry", typeof(string),
				() => Program_4.Program_INFRA,
				val => Program_4.Program_INFRA = (System.String)val,
				val => Program_4.field_Program_INFRA = (System.String)val,
				() => Program_4.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_5(FieldStack reflect) {
			reflect.Register("Program_5", "ADM_Parametry", typeof(string),
				() => Program_5.Program_INFRA,
				val => Program_5.Program_INFRA = (System.String)val,
				val => Program_5.field_Program_INFRA = (System.String)val,
				() => Program_5.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_6(FieldStack reflect) {
			reflect.Register("Program_6", "ADM_Parametry", typeof(string),
				() => Program_6.Program_INFRA,
				val => Program_6.Program_INFRA = (System.String)val,
				val => Program_6.field_Program_INFRA = (System.String)val,
				() => Program_6.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_7(FieldStack reflect) {
			reflect.Register("Program_7", "ADM_Parametry", typeof(string),
				() => Program_7.Program_INFRA,
				val => Program_7.Program_INFRA = (System.String)val,
				val => Program_7.field_Program_INFRA = (System.String)val,
				() => Program_7.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_8(FieldStack reflect) {
			reflect.Register("Program_8", "ADM_Parametry", typeof(string),
				() => Program_8.Program_INFRA,
				val => Program_8.Program_INFRA = (System.String)val,
				val => Program_8.field_Program_INFRA = (System.String)val,
				() => Program_8.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_9(FieldStack reflect) {
			reflect.Register("Program_9", "ADM_Parametry", typeof(string),
				() => Program_9.Program_INFRA,
				val => Program_9.Program_INFRA = (System.String)val,
				val => Program_9.field_Program_INFRA = (System.String)val,
				() => Program_9.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_10(FieldStack reflect) {
			reflect.Register("Program_10", "ADM_Parametry", typeof(string),
				() => Program_10.Program_INFRA,
				val => Program_10.Program_INFRA = (System.String)val,
				val => Program_10.field_Program_INFRA = (System.String)val,
				() => Program_10.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_11(FieldStack reflect) {
			reflect.Register("Program_11", "ADM_Parametry", typeof(string),
				() => Program_11.Program_INFRA,
				val => Program_11.Program_INFRA = (System.String)val,
				val => Program_11.field_Program_INFRA = (System.String)val,
				() => Program_11.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_12(FieldStack reflect) {
			reflect.Register("Program_12", "ADM_Parametry", typeof(string),
				() => Program_12.Program_INFRA,
				val => Program_12.Program_INFRA = (System.String)val,
				val => Program_12.field_Program_INFRA = (System.String)val,
				() => Program_12.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_13(FieldStack reflect) {
			reflect.Register("Program_13", "ADM_Parametry", typeof(string),
				() => Program_13.Program_INFRA,
				val => Program_13.Program_INFRA = (System.String)val,
				val => Program_13.field_Program_INFRA = (System.String)val,
				() => Program_13.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_14(FieldStack reflect) {
			reflect.Register("Program_14", "ADM_Parametry", typeof(string),
				() => Program_14.Program_INFRA,
				val => Program_14.Program_INFRA = (System.String)val,
				val => Program_14.field_Program_INFRA = (System.String)val,
				() => Program_14.isDirty_Program_INFRA
			);
		}

		public virtual void RegisterProgram_15(FieldStack reflect) {
			// The last registration. Nothing in this class calls the Register methods itself.
			reflect.Register("Program_15", "ADM_Parametry", typeof(string),
				() => Program_15.Program_INFRA,
				val => Program_15.Program_INFRA = (System.String)val,
				val => Program_15.field_Program_INFRA = (System.String)val,
				() => Program_15.isDirty_Program_INFRA
			);
		}

		public virtual string GetName() {
			// Returns the fixed name even when SetSource has pushed an override. The SQL methods
			// use SourceName instead.
			return origSourceName;
		}

		public virtual string GetDatabase() {
			// The database name is the static value, the same for every instance.
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure() {
			// Lists the same forty columns, in the same order, as CreateTable and Insert. The
			// CREATE TABLE text keeps its own copy of these types, so a type change must be made
			// in both places.
			return new List<SqlColumn>() {
				new SqlColumn("K_TEMP", "varchar(128) not null", "K_TEMP"),
				new SqlColumn("K_WYDRUKI", "varchar(128) not null", "K_WYDRUKI"),
				new SqlColumn("K_VIEW__z_a_EXE_", "varchar(128) not null", "K_VIEW__z_a_EXE_"),
				new SqlColumn("K_ADMINISTRATOR", "varchar(128) not null", "K_ADMINISTRATOR"),
				new SqlColumn("SYSTEM", "varchar(1) not null", "SYSTEM"),
				new SqlColumn("INFRA", "varchar(50) not null", "INFRA"),
				new SqlColumn("Firma_1", "varchar(30) not null", "Firma_1"),
				new SqlColumn("Firma_2", "varchar(30) not null", "Firma_2"),
				new SqlColumn("Firma_3", "varchar(30) not null", "Firma_3"),
				new SqlColumn("Miasto", "varchar(30) not null", "Miasto"),
				new SqlColumn("Poczta", "varchar(30) not null", "Poczta"),
				new SqlColumn("Ulica", "varchar(30) not null", "Ulica"),
				new SqlColumn("Infra1", "varchar(30) not null", "Infra1"),
				new SqlColumn("DL_strony", "int not null", "DL_strony"),
				new SqlColumn("Czy_druk_nr_str_na_1", "bit not null", "Czy_druk_nr_str_na_1"),
				new SqlColumn("Domyslna_drukarka", "varchar(1) not null", "Domyslna_drukarka"),
				new SqlColumn("Komenda_drukujaca", "varchar(128) not null", "Komenda_drukujaca"),
				new SqlColumn("Pica", "varchar(100) not null", "Pica"),
				new SqlColumn("Elite", "varchar(100) not null", "Elite"),
				new SqlColumn("Condensed_Pica", "varchar(100) not null", "Condensed_Pica"),
				new SqlColumn("Condensed_Elite", "varchar(100) not null", "Condensed_Elite"),
				new SqlColumn("DEF_Szer__Pica", "int not null", "DEF_Szer__Pica"),
				new SqlColumn("DEF_Szer__Elite", "int not null", "DEF_Szer__Elite"),
				new SqlColumn("DEF_Szer__C_Pica", "int not null", "DEF_Szer__C_Pica"),
				new SqlColumn("DEF_Szer__C_Elite", "int not null", "DEF_Szer__C_Elite"),
				new SqlColumn("Program_1", "varchar(2) not null", "Program_1"),
				new SqlColumn("Program_2", "varchar(2) not null", "Program_2"),
				new SqlColumn("Program_3", "varchar(2) not null", "Program_3"),
				new SqlColumn("Program_4", "varchar(2) not null", "Program_4"),
				new SqlColumn("Program_5", "varchar(2) not null", "Program_5"),
				new SqlColumn("Program_6", "varchar(2) not null", "Program_6"),
				new SqlColumn("Program_7", "varchar(2) not null", "Program_7"),
				new SqlColumn("Program_8", "varchar(2) not null", "Program_8"),
				new SqlColumn("Program_9", "varchar(2) not null", "Program_9"),
				new SqlColumn("Program_10", "varchar(2) not null", "Program_10"),
				new SqlColumn("Program_11", "varchar(2) not null", "Program_11"),
				new SqlColumn("Program_12", "varchar(2) not null", "Program_12"),
				new SqlColumn("Program_13", "varchar(2) not null", "Program_13"),
				new SqlColumn("Program_14", "varchar(2) not null", "Program_14"),
				new SqlColumn("Program_15", "varchar(2) not null", "Program_15"),
			};
		}

		/** Returns true if any field of this Record is flagged as dirty. */
		public virtual bool IsDirty() {
			// The || chain stops reading flags once r is true. The result is true if any one of
			// the forty flags, in this class or in a wrapper, is set.
			bool r = false;
			r = r || K_TEMP.isDirty_Pelny_plik;
			r = r || K_WYDRUKI.isDirty_Pelny_plik;
			r = r || K_VIEW_z_a_EXE_.isDirty_Pelny_plik;
			r = r || K_ADMINISTRATOR.isDirty_Pelny_plik;
			r = r || _SYSTEM.isDirty_System_operacyjny;
			r = r || isDirty_INFRA;
			r = r || isDirty_Firma_1;
			r = r || isDirty_Firma_2;
			r = r || isDirty_Firma_3;
			r = r || isDirty_Miasto;
			r = r || isDirty_Poczta;
			r = r || isDirty_Ulica;
			r = r || isDirty_Infra1;
			r = r || DL_strony.isDirty_DL_strony_wydruku;
			r = r || Czy_druk_nr_str_na_1.isDirty_Tak_Nie;
			r = r || Domyslna_drukarka.isDirty_Domyslna_drukarka;
			r = r || Komenda_drukujaca.isDirty_Pelny_plik;
			r = r || Pica.isDirty_Kody_ster_drukarki;
			r = r || Elite.isDirty_Kody_ster_drukarki;
			r = r || Condensed_Pica.isDirty_Kody_ster_drukarki;
			r = r || Condensed_Elite.isDirty_Kody_ster_drukarki;
			r = r || isDirty_DEF_Szer_Pica;
			r = r || isDirty_DEF_Szer_Elite;
			r = r || isDirty_DEF_Szer_C_Pica;
			r = r || isDirty_DEF_Szer_C_Elite;
			r = r || Program_1.isDirty_Program_INFRA;
			r = r || Program_2.isDirty_Program_INFRA;
			r = r || Program_3.isDirty_Program_INFRA;
			r = r || Program_4.isDirty_Program_INFRA;
			r = r || Program_5.isDirty_Program_INFRA;
			r = r || Program_6.isDirty_Program_INFRA;
			r = r || Program_7.isDirty_Program_INFRA;
			r = r || Program_8.isDirty_Program_INFRA;
			r = r || Program_9.isDirty_Program_INFRA;
			r = r || Program_10.isDirty_Program_INFRA;
			r = r || Program_11.isDirty_Program_INFRA;
			r = r || Program_12.isDirty_Program_INFRA;
			r = r || Program_13.isDirty_Program_INFRA;
			r = r || Program_14.isDirty_Program_INFRA;
			r = r || Program_15.isDirty_Program_INFRA;
			return r;
		}

		public virtual void ResetDirty() {
			// Clears all forty flags, including those inside the wrappers. Values, identity and
			// the cached view are left as they are.
			K_TEMP.isDirty_Pelny_plik = false;
			K_WYDRUKI.isDirty_Pelny_plik = false;
			K_VIEW_z_a_EXE_.isDirty_Pelny_plik = false;
			K_ADMINISTRATOR.isDirty_Pelny_plik = false;
			_SYSTEM.isDirty_System_operacyjny = false;
			isDirty_INFRA = false;
			isDirty_Firma_1 = false;
			isDirty_Firma_2 = false;
			isDirty_Firma_3 = false;
			isDirty_Miasto = false;
			isDirty_Poczta = false;
			isDirty_Ulica = false;
			isDirty_Infra1 = false;
			DL_strony.isDirty_DL_strony_wydruku = false;
			Czy_druk_nr_str_na_1.isDirty_Tak_Nie = false;
			Domyslna_drukarka.isDirty_Domyslna_drukarka = false;
			Komenda_drukujaca.isDirty_Pelny_plik = false;
			Pica.isDirty_Kody_ster_drukarki = false;
			Elite.isDirty_Kody_ster_drukarki = false;
			Condensed_Pica.isDirty_Kody_ster_drukarki = false;
			Condensed_Elite.isDirty_Kody_ster_drukarki = false;
			isDirty_DEF_Szer_Pica = false;
			isDirty_DEF_Szer_Elite = false;
			isDirty_DEF_Szer_C_Pica = false;
			isDirty_DEF_Szer_C_Elite = false;
			Program_1.isDirty_Program_INFRA = false;
			Program_2.isDirty_Program_INFRA = false;
			Program_3.isDirty_Program_INFRA = false;
			Program_4.isDirty_Program_INFRA = false;
			Program_5.isDirty_Program_INFRA = false;
			Program_6.isDirty_Program_INFRA = false;
			Program_7.isDirty_Program_INFRA = false;
			Program_8.isDirty_Program_INFRA = false;
			Program_9.isDirty_Program_INFRA = false;
			Program_10.isDirty_Program_INFRA = false;
			Program_11.isDirty_Program_INFRA = false;
			Program_12.isDirty_Program_INFRA = false;
			Program_13.isDirty_Program_INFRA = false;
			Program_14.isDirty_Program_INFRA = false;
			Program_15.isDirty_Program_INFRA = false;
		}

		public virtual DataEngine GetSource() {
			// A new engine is created on each call. The table name comes from the current top of
			// the override stack, and null fields, filter or order are passed when the Set methods
			// were not called.
			var sqlData = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return sqlData;
		}

		public virtual int KeyCount() {
			// The record has a single key, K_TEMP.
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Both branches return the same text, so keyNumber 1, 0 or 2 all give K_TEMP. Only
			// normalOrder changes the result, giving "K_TEMP DESC" when false.
			if (keyNumber == 1) {
				if (normalOrder) {
					return "K_TEMP"; 
				} else {
					return "K_TEMP DESC";
				}
			} else {
				if (normalOrder) {
					return "K_TEMP"; 
				} else {
					return "K_TEMP DESC";
				}
			}
		}

		public virtual void CreateTable() {
			// The existence test compares INFORMATION_SCHEMA.TABLES against the raw SourceName
			// passed as a parameter, while CREATE uses the safe form. If the table already exists
			// nothing runs, so changing these column types does not alter an existing table.
			DataEngine sqlCommand = new DataEngine(databaseName);
			sqlCommand.AddKnown("TableName", Storage.StringToDbString(SourceName));
			sqlCommand.SetSQL(
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
				SQLSafeSourceName + " (K_TEMP varchar(128) not null, K_WYDRUKI varchar(128) not null, K_VIEW__z_a_EXE_ varchar(128) not null, K_ADMINISTRATOR varchar(128) not null, SYSTEM varchar(1) not null, INFRA varchar(50) not null, Firma_1 varchar(30) not null, Firma_2 varchar(30) not null, Firma_3 varchar(30) not null, Miasto varchar(30) not null, Poczta varchar(30) not null, Ulica varchar(30) not null, Infra1 varchar(30) not null, DL_strony int not null, Czy_druk_nr_str_na_1 bit not null, Domyslna_drukarka varchar(1) not null, Komenda_drukujaca varchar(128) not null, Pica varchar(100) not null, Elite varchar(100) not null, Condensed_Pica varchar(100) not null, Condensed_Elite varchar(100) not null, DEF_Szer__Pica int not null, DEF_Szer__Elite int not null, DEF_Szer__C_Pica int not null, DEF_Szer__C_Elite int not null, Program_1 varchar(2) not null, Program_2 varchar(2) not null, Program_3 varchar(2) not null, Program_4 varchar(2) not null, Program_5 varchar(2) not null, Program_6 varchar(2) not null, Program_7 varchar(2) not null, Program_8 varchar(2) not null, Program_9 varchar(2) not null, Program_10 varchar(2) not null, Program_11 varchar(2) not null, Program_12 varchar(2) not null, Program_13 varchar(2) not null, Program_14 varchar(2) not null, Program_15 varchar(2) not null)"
			);
			sqlCommand.Execute();
		}

		/** Returns true if this Record has no identity yet,
		 so that writing it inserts a new row */
		public virtual bool HasIdentity() {
			// The identity becomes non-null through ReadIdentity, through Insert, or through an
			// Update that changed K_TEMP. ResetIdentity sets it back to null.
			return (identityK_TEMP == null);
		}

		public virtual void Write() {
			// The choice depends only on the cached key, not on the dirty flags. A new record is
			// inserted in full, and a known one is updated column by column.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		public virtual void Insert() {
			// The statement always lists all forty columns, whatever the dirty flags say. The
			// parameter names below must match these placeholders exactly, double underscores
			// included. The trailing SELECT's result is not read in this method.
			var sqlCommand = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (" + 
				"K_TEMP, K_WYDRUKI, K_VIEW__z_a_EXE_, K_ADMINISTRATOR, SYSTEM, INFRA, Firma_1, Firma_2, Firma_3, Miasto, Poczta, Ulica, Infra1, DL_strony, Czy_druk_nr_str_na_1, Domyslna_drukarka, Komenda_drukujaca, Pica, Elite, Condensed_Pica, Condensed_Elite, DEF_Szer__Pica, DEF_Szer__Elite, DEF_Szer__C_Pica, DEF_Szer__C_Elite, Program_1, Program_2, Program_3, Program_4, Program_5, Program_6, Program_7, Program_8, Program_9, Program_10, Program_11, Program_12, Program_13, Program_14, Program_15" + ") VALUES (" + 
				"@K_TEMP, @K_WYDRUKI, @K_VIEW__z_a_EXE_, @K_ADMINISTRATOR, @SYSTEM, @INFRA, @Firma_1, @Firma_2, @Firma_3, @Miasto, @Poczta, @Ulica, @Infra1, @DL_strony, @Czy_druk_nr_str_na_1, @Domyslna_drukarka, @Komenda_drukujaca, @Pica, @Elite, @Condensed_Pica, @Condensed_Elite, @DEF_Szer__Pica, @DEF_Szer__Elite, @DEF_Szer__C_Pica, @DEF_Szer__C_Elite, @Program_1, @Program_2, @Program_3, @Program_4, @Program_5, @Program_6, @Program_7, @Program_8, @Program_9, @Program_10, @Program_11, @Program_12, @Program_13, @Program_14, @Program_15" + 
				"); SELECT SCOPE_IDENTITY();");
			// The key goes in from the current K_TEMP property. After the statement runs,
			// UpdateIdentity copies the wrapper's raw field.
			sqlCommand.AddKnown("K_TEMP", Storage.StringToDbString(K_TEMP.Pelny_plik));
			sqlCommand.AddKnown("K_WYDRUKI", Storage.StringToDbString(K_WYDRUKI.Pelny_plik));
			sqlCommand.AddKnown("K_VIEW__z_a_EXE_", Storage.StringToDbString(K_VIEW_z_a_EXE_.Pelny_plik));
			sqlCommand.AddKnown("K_ADMINISTRATOR", Storage.StringToDbString(K_ADMINISTRATOR.Pelny_plik));
			sqlCommand.AddKnown("SYSTEM", Storage.StringToDbString(_SYSTEM.System_operacyjny));
			sqlCommand.AddKnown("INFRA", Storage.StringToDbString(INFRA));
			sqlCommand.AddKnown("Firma_1", Storage.StringToDbString(Firma_1));
			sqlCommand.AddKnown("Firma_2", Storage.StringToDbString(Firma_2));
			sqlCommand.AddKnown("Firma_3", Storage.StringToDbString(Firma_3));
			sqlCommand.AddKnown("Miasto", Storage.StringToDbString(Miasto));
			sqlCommand.AddKnown("Poczta", Storage.StringToDbString(Poczta));
			sqlCommand.AddKnown("Ulica", Storage.StringToDbString(Ulica));
			sqlCommand.AddKnown("Infra1", Storage.StringToDbString(Infra1));
			// The int is passed as it is, with no conversion, like the four DEF_Szer values below.
			sqlCommand.AddKnown("DL_strony", DL_strony.DL_strony_wydruku);
			// The bit column uses the same conversion as Update and PrepareCzy_druk_nr_str_na_1.
			sqlCommand.AddKnown("Czy_druk_nr_str_na_1", Storage.BooleanToDbBit(Czy_druk_nr_str_na_1.Tak_Nie));
			sqlCommand.AddKnown("Domyslna_drukarka", Storage.StringToDbString(Domyslna_drukarka.Domyslna_drukarka));
			sqlCommand.AddKnown("Komenda_drukujaca", Storage.StringToDbString(Komenda_drukujaca.Pelny_plik));
			sqlCommand.AddKnown("Pica", Storage.StringToDbString(Pica.Kody_ster_drukarki));
			sqlCommand.AddKnown("Elite", Storage.StringToDbString(Elite.Kody_ster_drukarki));
			sqlCommand.AddKnown("Condensed_Pica", Storage.StringToDbString(Condensed_Pica.Kody_ster_drukarki));
			sqlCommand.AddKnown("Condensed_Elite", Storage.StringToDbString(Condensed_Elite.Kody_ster_drukarki));
			// The directly stored integers go in as they are. A record never assigned a value
			// inserts 0 here.
			sqlCommand.AddKnown("DEF_Szer__Pica", DEF_Szer_Pica);
			sqlCommand.AddKnown("DEF_Szer__Elite", DEF_Szer_Elite);
			sqlCommand.AddKnown("DEF_Szer__C_Pica", DEF_Szer_C_Pica);
			sqlCommand.AddKnown("DEF_Szer__C_Elite", DEF_Szer_C_Elite);
			// The fifteen Program columns go in as strings through StringToDbString. The length is
			// not checked before the statement runs.
			sqlCommand.AddKnown("Program_1", Storage.StringToDbString(Program_1.Program_INFRA));
			sqlCommand.AddKnown("Program_2", Storage.StringToDbString(Program_2.Program_INFRA));
			sqlCommand.AddKnown("Program_3", Storage.StringToDbString(Program_3.Program_INFRA));
			sqlCommand.AddKnown("Program_4", Storage.StringToDbString(Program_4.Program_INFRA));
			sqlCommand.AddKnown("Program_5", Storage.StringToDbString(Program_5.Program_INFRA));
			sqlCommand.AddKnown("Program_6", Storage.StringToDbString(Program_6.Program_INFRA));
			sqlCommand.AddKnown("Program_7", Storage.StringToDbString(Program_7.Program_INFRA));
			sqlCommand.AddKnown("Program_8", Storage.StringToDbString(Program_8.Program_INFRA));
			sqlCommand.AddKnown("Program_9", Storage.StringToDbString(Program_9.Program_INFRA));
			sqlCommand.AddKnown("Program_10", Storage.StringToDbString(Program_10.Program_INFRA));
			sqlCommand.AddKnown("Program_11", Storage.StringToDbString(Program_11.Program_INFRA));
			sqlCommand.AddKnown("Program_12", Storage.StringToDbString(Program_12.Program_INFRA));
			sqlCommand.AddKnown("Program_13", Storage.StringToDbString(Program_13.Program_INFRA));
			sqlCommand.AddKnown("Program_14", Storage.StringToDbString(Program_14.Program_INFRA));
			sqlCommand.AddKnown("Program_15", Storage.StringToDbString(Program_15.Program_INFRA));
			// The statement runs here, after every parameter has been added. Adding parameters
			// after this line would not affect the insert.
			sqlCommand.InitSource();
			// Records the key so the next Write updates this row. The dirty flags stay set, so
			// IsDirty remains true until ResetDirty runs.
			UpdateIdentity();
		}

		public virtual void Update() {
			var sqlCommand = new DataEngine(databaseName);
			// With no identity the method returns without writing anything. A record that was
			// never read or inserted cannot be saved through Update.
			if (identityK_TEMP == null) {
				return;
			}
			// Collects the SET list from dirty columns only. Example: with Firma_1 and Miasto
			// dirty and nothing else, the text becomes "Firma_1=@Firma_1, Miasto=@Miasto". The
			// statement is then UPDATE <safe table> SET that list WHERE K_TEMP=@KeyK_TEMP.
			var update = new StringBuilder();
			if (K_TEMP.isDirty_Pelny_plik) {
				// The database value is computed once into pom and used both as the parameter and
				// as the value written back to the view, so the two match.
				var pom = Storage.StringToDbString(K_TEMP.Pelny_plik);
				sqlCommand.AddKnown("K_TEMP", pom);
				// A comma goes in before every item except the first, so the list has no leading
				// or trailing separator.
				if (update.Length > 0) {update.Append(", ");}
				update.Append("K_TEMP=@K_TEMP");
				// When a row view is cached, it receives the same value the table will get.
				// Without a view, only the database changes.
				if (dataRowView != null) {dataRowView["K_TEMP"] = pom;}
			}
			// Same dirty-column step for K_WYDRUKI.
			if (K_WYDRUKI.isDirty_Pelny_plik) {
				var pom = Storage.StringToDbString(K_WYDRUKI.Pelny_plik);
				sqlCommand.AddKnown("K_WYDRUKI", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("K_WYDRUKI=@K_WYDRUKI");
				if (dataRowView != null) {dataRowView["K_WYDRUKI"] = pom;}
			}
			// The parameter, the SET text and the view column all use the double-underscore
			// spelling K_VIEW__z_a_EXE_.
			if (K_VIEW_z_a_EXE_.isDirty_Pelny_plik) {
				var pom = Storage.StringToDbString(K_VIEW_z_a_EXE_.Pelny_plik);
				sqlCommand.AddKnown("K_VIEW__z_a_EXE_", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("K_VIEW__z_a_EXE_=@K_VIEW__z_a_EXE_");
				if (dataRowView != null) {dataRowView["K_VIEW__z_a_EXE_"] = pom;}
			}
			if (K_ADMINISTRATOR.isDirty_Pelny_plik) {
				var pom = Storage.StringToDbString(K_ADMINISTRATOR.Pelny_plik);
				sqlCommand.AddKnown("K_ADMINISTRATOR", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("K_ADMINISTRATOR=@K_ADMINISTRATOR");
				if (dataRowView != null) {dataRowView["K_ADMINISTRATOR"] = pom;}
			}
			// SYSTEM is written under its column name, with the value taken from the _SYSTEM
			// wrapper.
			if (_SYSTEM.isDirty_System_operacyjny) {
				var pom = Storage.StringToDbString(_SYSTEM.System_operacyjny);
				sqlCommand.AddKnown("SYSTEM", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("SYSTEM=@SYSTEM");
				if (dataRowView != null) {dataRowView["SYSTEM"] = pom;}
			}
			// INFRA holds its normalised form already, since only the setter or the raw writer can
			// change it.
			if (isDirty_INFRA) {
				var pom = Storage.StringToDbString(INFRA);
				sqlCommand.AddKnown("INFRA", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("INFRA=@INFRA");
				if (dataRowView != null) {dataRowView["INFRA"] = pom;}
			}
			if (isDirty_Firma_1) {
				var pom = Storage.StringToDbString(Firma_1);
				sqlCommand.AddKnown("Firma_1", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Firma_1=@Firma_1");
				if (dataRowView != null) {dataRowView["Firma_1"] = pom;}
			}
			if (isDirty_Firma_2) {
				var pom = Storage.StringToDbString(Firma_2);
				sqlCommand.AddKnown("Firma_2", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Firma_2=@Firma_2");
				if (dataRowView != null) {dataRowView["Firma_2"] = pom;}
			}
			if (isDirty_Firma_3) {
				var pom = Storage.StringToDbString(Firma_3);
				sqlCommand.AddKnown("Firma_3", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Firma_3=@Firma_3");
				if (dataRowView != null) {dataRowView["Firma_3"] = pom;}
			}
			if (isDirty_Miasto) {
				var pom = Storage.StringToDbString(Miasto);
				sqlCommand.AddKnown("Miasto", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Miasto=@Miasto");
				if (dataRowView != null) {dataRowView["Miasto"] = pom;}
			}
			if (isDirty_Poczta) {
				var pom = Storage.StringToDbString(Poczta);
				sqlCommand.AddKnown("Poczta", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Poczta=@Poczta");
				if (dataRowView != null) {dataRowView["Poczta"] = pom;}
			}
			if (isDirty_Ulica) {
				var pom = Storage.StringToDbString(Ulica);
				sqlCommand.AddKnown("Ulica", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Ulica=@Ulica");
				if (dataRowView != null) {dataRowView["Ulica"] = pom;}
			}
			if (isDirty_Infra1) {
				var pom = Storage.StringToDbString(Infra1);
				sqlCommand.AddKnown("Infra1", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Infra1=@Infra1");
				if (dataRowView != null) {dataRowView["Infra1"] = pom;}
			}
			// The int goes in unconverted, and the view receives the same int.
			if (DL_strony.isDirty_DL_strony_wydruku) {
				var pom = DL_strony.DL_strony_wydruku;
				sqlCommand.AddKnown("DL_strony", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("DL_strony=@DL_strony");
				if (dataRowView != null) {dataRowView["DL_strony"] = pom;}
			}
			// The bit conversion result is shared by the parameter and the view.
			if (Czy_druk_nr_str_na_1.isDirty_Tak_Nie) {
				var pom = Storage.BooleanToDbBit(Czy_druk_nr_str_na_1.Tak_Nie);
				sqlCommand.AddKnown("Czy_druk_nr_str_na_1", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Czy_druk_nr_str_na_1=@Czy_druk_nr_str_na_1");
				if (dataRowView != null) {dataRowView["Czy_druk_nr_str_na_1"] = pom;}
			}
			if (Domyslna_drukarka.isDirty_Domyslna_drukarka) {
				var pom = Storage.StringToDbString(Domyslna_drukarka.Domyslna_drukarka);
				sqlCommand.AddKnown("Domyslna_drukarka", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Domyslna_drukarka=@Domyslna_drukarka");
				if (dataRowView != null) {dataRowView["Domyslna_drukarka"] = pom;}
			}
			if (Komenda_drukujaca.isDirty_Pelny_plik) {
				var pom = Storage.StringToDbString(Komenda_drukujaca.Pelny_plik);
				sqlCommand.AddKnown("Komenda_drukujaca", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Komenda_drukujaca=@Komenda_drukujaca");
				if (dataRowView != null) {dataRowView["Komenda_drukujaca"] = pom;}
			}
			if (Pica.isDirty_Kody_ster_drukarki) {
				var pom = Storage.StringToDbString(Pica.Kody_ster_drukarki);
				sqlCommand.AddKnown("Pica", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Pica=@Pica");
				if (dataRowView != null) {dataRowView["Pica"] = pom;}
			}
			if (Elite.isDirty_Kody_ster_drukarki) {
				var pom = Storage.StringToDbString(Elite.Kody_ster_drukarki);
				sqlCommand.AddKnown("Elite", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Elite=@Elite");
				if (dataRowView != null) {dataRowView["Elite"] = pom;}
			}
			if (Condensed_Pica.isDirty_Kody_ster_drukarki) {
				var pom = Storage.StringToDbString(Condensed_Pica.Kody_ster_drukarki);
				sqlCommand.AddKnown("Condensed_Pica", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Condensed_Pica=@Condensed_Pica");
				if (dataRowView != null) {dataRowView["Condensed_Pica"] = pom;}
			}
			if (Condensed_Elite.isDirty_Kody_ster_drukarki) {
				var pom = Storage.StringToDbString(Condensed_Elite.Kody_ster_drukarki);
				sqlCommand.AddKnown("Condensed_Elite", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Condensed_Elite=@Condensed_Elite");
				if (dataRowView != null) {dataRowView["Condensed_Elite"] = pom;}
			}
			// The DEF_Szer values are sent as plain ints under their double-underscore column
			// names.
			if (isDirty_DEF_Szer_Pica) {
				var pom = DEF_Szer_Pica;
				sqlCommand.AddKnown("DEF_Szer__Pica", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("DEF_Szer__Pica=@DEF_Szer__Pica");
				if (dataRowView != null) {dataRowView["DEF_Szer__Pica"] = pom;}
			}
			if (isDirty_DEF_Szer_Elite) {
				var pom = DEF_Szer_Elite;
				sqlCommand.AddKnown("DEF_Szer__Elite", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("DEF_Szer__Elite=@DEF_Szer__Elite");
				if (dataRowView != null) {dataRowView["DEF_Szer__Elite"] = pom;}
			}
			if (isDirty_DEF_Szer_C_Pica) {
				var pom = DEF_Szer_C_Pica;
				sqlCommand.AddKnown("DEF_Szer__C_Pica", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("DEF_Szer__C_Pica=@DEF_Szer__C_Pica");
				if (dataRowView != null) {dataRowView["DEF_Szer__C_Pica"] = pom;}
			}
			if (isDirty_DEF_Szer_C_Elite) {
				var pom = DEF_Szer_C_Elite;
				sqlCommand.AddKnown("DEF_Szer__C_Elite", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("DEF_Szer__C_Elite=@DEF_Szer__C_Elite");
				if (dataRowView != null) {dataRowView["DEF_Szer__C_Elite"] = pom;}
			}
			// The Program columns follow the same step as the other string columns, one block per
			// column.
			if (Program_1.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_1.Program_INFRA);
				sqlCommand.AddKnown("Program_1", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_1=@Program_1");
				if (dataRowView != null) {dataRowView["Program_1"] = pom;}
			}
			if (Program_2.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_2.Program_INFRA);
				sqlCommand.AddKnown("Program_2", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_2=@Program_2");
				if (dataRowView != null) {dataRowView["Program_2"] = pom;}
			}
			if (Program_3.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_3.Program_INFRA);
				sqlCommand.AddKnown("Program_3", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_3=@Program_3");
				if (dataRowView != null) {dataRowView["Program_3"] = pom;}
			}
			if (Program_4.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_4.Program_INFRA);
				sqlCommand.AddKnown("Program_4", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_4=@Program_4");
				if (dataRowView != null) {dataRowView["Program_4"] = pom;}
			}
			if (Program_5.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_5.Program_INFRA);
				sqlCommand.AddKnown("Program_5", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_5=@Program_5");
				if (dataRowView != null) {dataRowView["Program_5"] = pom;}
			}
			if (Program_6.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_6.Program_INFRA);
				sqlCommand.AddKnown("Program_6", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_6=@Program_6");
				if (dataRowView != null) {dataRowView["Program_6"] = pom;}
			}
			if (Program_7.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_7.Program_INFRA);
				sqlCommand.AddKnown("Program_7", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_7=@Program_7");
				if (dataRowView != null) {dataRowView["Program_7"] = pom;}
			}
			if (Program_8.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_8.Program_INFRA);
				sqlCommand.AddKnown("Program_8", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_8=@Program_8");
				if (dataRowView != null) {dataRowView["Program_8"] = pom;}
			}
			if (Program_9.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_9.Program_INFRA);
				sqlCommand.AddKnown("Program_9", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_9=@Program_9");
				if (dataRowView != null) {dataRowView["Program_9"] = pom;}
			}
			if (Program_10.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_10.Program_INFRA);
				sqlCommand.AddKnown("Program_10", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_10=@Program_10");
				if (dataRowView != null) {dataRowView["Program_10"] = pom;}
			}
			if (Program_11.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_11.Program_INFRA);
				sqlCommand.AddKnown("Program_11", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_11=@Program_11");
				if (dataRowView != null) {dataRowView["Program_11"] = pom;}
			}
			if (Program_12.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_12.Program_INFRA);
				sqlCommand.AddKnown("Program_12", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_12=@Program_12");
				if (dataRowView != null) {dataRowView["Program_12"] = pom;}
			}
			if (Program_13.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_13.Program_INFRA);
				sqlCommand.AddKnown("Program_13", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_13=@Program_13");
				if (dataRowView != null) {dataRowView["Program_13"] = pom;}
			}
			if (Program_14.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_14.Program_INFRA);
				sqlCommand.AddKnown("Program_14", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_14=@Program_14");
				if (dataRowView != null) {dataRowView["Program_14"] = pom;}
			}
			// The last dirty-column block. The order of these blocks sets the order of the items
			// in the SET list.
			if (Program_15.isDirty_Program_INFRA) {
				var pom = Storage.StringToDbString(Program_15.Program_INFRA);
				sqlCommand.AddKnown("Program_15", pom);
				if (update.Length > 0) {update.Append(", ");}
				update.Append("Program_15=@Program_15");
				if (dataRowView != null) {dataRowView["Program_15"] = pom;}
			}
			// If nothing is dirty, no SQL is sent and the identity stays as it was.
			if (update.Length > 0) {
				// The WHERE clause uses the key as it was read, inserted or last updated, not the current
				// K_TEMP. Changing K_TEMP therefore rewrites the row that had the old key.
				sqlCommand.AddKnown("KeyK_TEMP", Storage.StringToDbString(identityK_TEMP));
				// The key parameter is named KeyK_TEMP so it cannot collide with @K_TEMP when
				// K_TEMP itself is in the SET list.
				sqlCommand.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE K_TEMP=@KeyK_TEMP");
				sqlCommand.Execute();
				// The identity moves to the new key only after the statement has run. The dirty
				// flags stay set, so a second Update resends the same columns unless ResetDirty
				// runs in between.
				if (K_TEMP.isDirty_Pelny_plik) {UpdateIdentity();}
			}
		}

		public virtual void Delete() {
			var sqlCommand = new DataEngine(databaseName);
			// The row is located by the cached identity, not by the current K_TEMP property. The
			// identity is not cleared afterwards, so HasIdentity stays false and a later Write
			// takes the Update path.
			sqlCommand.AddKnown("KeyK_TEMP", Storage.StringToDbString(identityK_TEMP));
			sqlCommand.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE K_TEMP=@KeyK_TEMP");
			sqlCommand.Execute();
		}

	}
}
