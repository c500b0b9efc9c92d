using System;
using System.Collections.Generic;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Table of payroll lists per accounting year.
	/// </summary>
	public class TableListy_plac_rok: KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Name of the source, the latest temporary link name if one is set.
		/// </summary>
		private string SourceName
		{
			get
			{
				// Temporary names act as a stack, and the getter returns the most recently
				// pushed name. Nested SetSource calls therefore take effect at once, and
				// ResetSource restores the previous name.
				if( tempSourceName.Count > 0 ) { return tempSourceName[ tempSourceName.Count - 1 ]; }
				return origSourceName;
			}
		}

		/// <summary>
		/// Name of the source, in a format ready for SQL commands.
		/// </summary>
		private string SQLSafeSourceName
		{
			get { return KMPRuntime.Database.DataEngine.MakeSafeName( SourceName ); }
		}

		/// <summary>
		/// Name of the radix part of the database.
		/// </summary>
		private static string databaseName = "SOCJALNY_KP";

		/// <summary>
		/// Name of the source, without a link name.
		/// </summary>
		private static string origSourceName = "lplrok";
		/// <summary>
		/// Temporary link names.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		private DataK_Kod_ze_slownika data_Symbol_listy = new DataK_Kod_ze_slownika();
		private const string format_Nazwa = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Storage for the Nazwa access method.
		/// </summary>
		public string field_Nazwa = KMPRuntime.Lang.Language.ZeroStr( "", format_Nazwa );
		private const string format_Numer_listy = "####P0Z0";
		private const string format_Data_wyplaty = "YYYY/MM/DDZ";
		/// <summary>
		/// Storage for the Data_wyplaty access method.
		/// </summary>
		public System.DateTime field_Data_wyplaty = KMPRuntime.Lang.Dates.InitialDate;
		private const string format_Miesiac_obrachunkowy = "##";
		private const string format_Rok_obrachunkowy = "####";
		private DataTak_Nie data_Wygenerowano_wzorzec = new DataTak_Nie();
		private DataTak_Nie data_Wykonano_obliczenia = new DataTak_Nie();
		private DataTak_Nie data_Zatwierdzona = new DataTak_Nie();
		private DataTak_Nie data_Dekretacja = new DataTak_Nie();
		private DataTak_Nie data_Przekazano_do_FK = new DataTak_Nie();
		private DataOperator data_Zatwierdzil = new DataOperator();
		private DataOperator data_Zadekretowal = new DataOperator();
		private DataOperator data_Przekazal_do_FK = new DataOperator();
		private DataOperator data_Operator = new DataOperator();
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

		private System.Data.DataRowView dataRowView = null;
		private int? identityRok_obrachunkowy = null;
		private int? identityMiesiac_obrachunkowy = null;
		private int? identityNumer_listy = null;
		private string identityNazwa = null;

		/// <summary>
		/// Indicator of making changes to the data stored in Nazwa.
		/// </summary>
		public bool isDirty_Nazwa = false;

		/// <summary>
		/// Storage for the Numer_listy access method.
		/// </summary>
		public int field_Numer_listy;

		/// <summary>
		/// Indicator of making changes to the data stored in Numer_listy.
		/// </summary>
		public bool isDirty_Numer_listy = false;

		/// <summary>
		/// Indicator of making changes to the data stored in Data_wyplaty.
		/// </summary>
		public bool isDirty_Data_wyplaty = false;

		/// <summary>
		/// Storage for the Miesiac_obrachunkowy access method.
		/// </summary>
		public int field_Miesiac_obrachunkowy;

		/// <summary>
		/// Indicator of making changes to the data stored in Miesiac_obrachunkowy.
		/// </summary>
		public bool isDirty_Miesiac_obrachunkowy = false;

		/// <summary>
		/// Storage for the Rok_obrachunkowy access method.
		/// </summary>
		public int field_Rok_obrachunkowy;

		/// <summary>
		/// Indicator of making changes to the data stored in Rok_obrachunkowy.
		/// </summary>
		public bool isDirty_Rok_obrachunkowy = false;

		#region Field accessors
		/// <summary>
		/// Access to Symbol_listy data.
		/// </summary>
		public virtual DataK_Kod_ze_slownika Symbol_listy
		{
			get { return data_Symbol_listy; }
		}

		/// <summary>
		/// Format for the Nazwa access method.
		/// </summary>
		public virtual string FormatNazwa
		{
			get { return format_Nazwa; }
		}

		/// <summary>
		/// Access to Nazwa data.
		/// </summary>
		public virtual string Nazwa
		{
			get { return field_Nazwa; }
			set
			{
				// The value is normalised through the Nazwa format before comparing. Assigning
				// text that normalises to the stored value leaves isDirty_Nazwa unset and raises
				// no event.
				if( this.field_Nazwa != KMPRuntime.Lang.Language.ZeroStr( value, format_Nazwa ) )
				{
					// The normalisation is repeated for storage, so the field always holds the
					// formatted form. That form is also what UpdateIdentity copies into
					// identityNazwa.
					this.field_Nazwa = KMPRuntime.Lang.Language.ZeroStr( value, format_Nazwa );
					this.isDirty_Nazwa = true;
					if( this.handler_Nazwa != null ) { handler_Nazwa( this, null ); }
				}
			}
		}

		/// <summary>
		/// Format for the Numer_listy access method.
		/// </summary>
		public virtual string FormatNumer_listy
		{
			get { return format_Numer_listy; }
		}

		/// <summary>
		/// Access to Numer_listy data.
		/// </summary>
		public virtual int Numer_listy
		{
			get { return field_Numer_listy; }
			set
			{
				// Every setter marks its field dirty and raises its event only on a real change.
				// Update depends on these flags to choose which columns it writes.
				if( this.field_Numer_listy != value )
				{
					this.field_Numer_listy = value;
					this.isDirty_Numer_listy = true;
					if( this.handler_Numer_listy != null ) { handler_Numer_listy( this, null ); }
				}
			}
		}

		/// <summary>
		/// Access to Numer_listy data in a string format.
		/// </summary>
		public virtual string Numer_listy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.Numer_listy, format_Numer_listy );
			}

			set
			{
				this.Numer_listy = KMPRuntime.Lang.Language.ValInt( value, format_Numer_listy );
			}
		}

		/// <summary>
		/// Format for the Data_wyplaty access method.
		/// </summary>
		public virtual string FormatData_wyplaty
		{
			get { return format_Data_wyplaty; }
		}

		/// <summary>
		/// Access to Data_wyplaty data.
		/// </summary>
		public virtual DateTime Data_wyplaty
		{
			get { return field_Data_wyplaty; }
			set
			{
				if( this.field_Data_wyplaty != value )
				{
					this.field_Data_wyplaty = value;
					this.isDirty_Data_wyplaty = true;
					if( this.handler_Data_wyplaty != null ) { handler_Data_wyplaty( this, null ); }
				}
			}
		}

		/// <summary>
		/// Access to Data_wyplaty data in a string format.
		/// </summary>
		public virtual string Data_wyplaty_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.Data_wyplaty, format_Data_wyplaty );
			}

			set
			{
				this.Data_wyplaty = KMPRuntime.Lang.Language.DVal( value, format_Data_wyplaty );
			}
		}

		/// <summary>
		/// Format for the Miesiac_obrachunkowy access method.
		/// </summary>
		public virtual string FormatMiesiac_obrachunkowy
		{
			get { return format_Miesiac_obrachunkowy; }
		}

		/// <summary>
		/// Access to Miesiac_obrachunkowy data.
		/// </summary>
		public virtual int Miesiac_obrachunkowy
		{
			get { return field_Miesiac_obrachunkowy; }
			set
			{
				if( this.field_Miesiac_obrachunkowy != value )
				{
					this.field_Miesiac_obrachunkowy = value;
					this.isDirty_Miesiac_obrachunkowy = true;
					if( this.handler_Miesiac_obrachunkowy != null ) { handler_Miesiac_obrachunkowy( this, null ); }
				}
			}
		}

		/// <summary>
		/// Access to Miesiac_obrachunkowy data in a string format.
		/// </summary>
		public virtual string Miesiac_obrachunkowy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.Miesiac_obrachunkowy, format_Miesiac_obrachunkowy );
			}

			set
			{
				this.Miesiac_obrachunkowy = KMPRuntime.Lang.Language.ValInt( value, format_Miesiac_obrachunkowy );
			}
		}

		/// <summary>
		/// Format for the Rok_obrachunkowy access method.
		/// </summary>
		public virtual string FormatRok_obrachunkowy
		{
			get { return format_Rok_obrachunkowy; }
		}

		/// <summary>
		/// Access to Rok_obrachunkowy data.
		/// </summary>
		public virtual int Rok_obrachunkowy
		{
			get { return field_Rok_obrachunkowy; }
			set
			{
				if( this.field_Rok_obrachunkowy != value )
				{
					this.field_Rok_obrachunkowy = value;
					this.isDirty_Rok_obrachunkowy = true;
					if( this.handler_Rok_obrachunkowy != null ) { handler_Rok_obrachunkowy( this, null ); }
				}
			}
		}

		/// <summary>
		/// Access to Rok_obrachunkowy data in a string format.
		/// </summary>
		public virtual string Rok_obrachunkowy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( this.Rok_obrachunkowy, format_Rok_obrachunkowy );
			}

			set
			{
				this.Rok_obrachunkowy = KMPRuntime.Lang.Language.ValInt( value, format_Rok_obrachunkowy );
			}
		}

		/// <summary>
		/// Access to Wygenerowano_wzorzec data.
		/// </summary>
		public virtual DataTak_Nie Wygenerowano_wzorzec
		{
			get { return data_Wygenerowano_wzorzec; }
		}

		/// <summary>
		/// Access to Wykonano_obliczenia data.
		/// </summary>
		public virtual DataTak_Nie Wykonano_obliczenia
		{
			get { return data_Wykonano_obliczenia; }
		}

		/// <summary>
		/// Access to Zatwierdzona data.
		/// </summary>
		public virtual DataTak_Nie Zatwierdzona
		{
			get { return data_Zatwierdzona; }
		}

		/// <summary>
		/// Access to Dekretacja data.
		/// </summary>
		public virtual DataTak_Nie Dekretacja
		{
			get { return data_Dekretacja; }
		}

		/// <summary>
		/// Access to Przekazano_do_FK data.
		/// </summary>
		public virtual DataTak_Nie Przekazano_do_FK
		{
			get { return data_Przekazano_do_FK; }
		}

		/// <summary>
		/// Access to Zatwierdzil data.
		/// </summary>
		public virtual DataOperator Zatwierdzil
		{
			get { return data_Zatwierdzil; }
		}

		/// <summary>
		/// Access to Zadekretowal data.
		/// </summary>
		public virtual DataOperator Zadekretowal
		{
			get { return data_Zadekretowal; }
		}

		/// <summary>
		/// Access to Przekazal_do_FK data.
		/// </summary>
		public virtual DataOperator Przekazal_do_FK
		{
			get { return data_Przekazal_do_FK; }
		}

		/// <summary>
		/// Access to Operator data.
		/// </summary>
		public virtual DataOperator Operator
		{
			get { return data_Operator; }
		}
		#endregion

		#region Event handling
		/// <summary>
		/// Event for Nazwa.
		/// </summary>
		public event System.EventHandler eventUpdate_Nazwa
		{
			add { handler_Nazwa += value; }
			remove { handler_Nazwa -= value; }
		}
		private System.EventHandler handler_Nazwa;
		/// <summary>
		/// Event for Numer_listy.
		/// </summary>
		public event System.EventHandler eventUpdate_Numer_listy
		{
			add { handler_Numer_listy += value; }
			remove { handler_Numer_listy -= value; }
		}
		private System.EventHandler handler_Numer_listy;
		/// <summary>
		/// Event for Data_wyplaty.
		/// </summary>
		public event System.EventHandler eventUpdate_Data_wyplaty
		{
			add { handler_Data_wyplaty += value; }
			remove { handler_Data_wyplaty -= value; }
		}
		private System.EventHandler handler_Data_wyplaty;
		/// <summary>
		/// Event for Miesiac_obrachunkowy.
		/// </summary>
		public event System.EventHandler eventUpdate_Miesiac_obrachunkowy
		{
			add { handler_Miesiac_obrachunkowy += value; }
			remove { handler_Miesiac_obrachunkowy -= value; }
		}
		private System.EventHandler handler_Miesiac_obrachunkowy;
		/// <summary>
		/// Event for Rok_obrachunkowy.
		/// </summary>
		public event System.EventHandler eventUpdate_Rok_obrachunkowy
		{
			add { handler_Rok_obrachunkowy += value; }
			remove { handler_Rok_obrachunkowy -= value; }
		}
		private System.EventHandler handler_Rok_obrachunkowy;
		#endregion

		/// <summary>
		/// Invalidate the identity of the row. In that state Write will attempt
		/// to recreate the record in the database (probably fail with an integrity
		/// error). This implies that the Load... methods (LoadBy, LoadBySQL,
		/// BuildFromDataReader) provide the identity of the row, because they fill
		/// the object from existing records. All other methods only return data
		/// from the records, without providing identity.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// After this call Write goes to Insert, and Update and Delete lose their key. Delete
			// would then throw on .Value.
			this.dataRowView = null;

			this.identityRok_obrachunkowy = null;
			this.identityMiesiac_obrachunkowy = null;
			this.identityNumer_listy = null;
			this.identityNazwa = null;
		}

		/// <summary>
		/// Reads the object identity from the given record.
		/// </summary>
		/// <param name="dataRowView">Record identifying object to read.</param>
		public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;

			// Loading identity keeps the row view so that later Updates can mirror written values
			// into it.
			this.identityRok_obrachunkowy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Rok_obrachunkowy" ] );
			this.identityMiesiac_obrachunkowy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Miesiac_obrachunkowy" ] );
			this.identityNumer_listy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Numer_listy" ] );
			this.identityNazwa = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwa" ] );
		}

		/// <summary>
		/// Update the identity fields after committing any changes to the database.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityRok_obrachunkowy = this.field_Rok_obrachunkowy;
			this.identityMiesiac_obrachunkowy = this.field_Miesiac_obrachunkowy;
			this.identityNumer_listy = this.field_Numer_listy;
			this.identityNazwa = this.field_Nazwa;
		}

		#region dataRowView reader methods
		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadSymbol_listy( System.Data.DataRowView dataRowView )
		{
			this.Symbol_listy.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Symbol_listy" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadNazwa( System.Data.DataRowView dataRowView )
		{
			// The Read methods assign through the properties, so loading a row marks fields dirty
			// and fires events. A caller that wants a clean state after loading must call
			// ResetDirty.
			this.Nazwa = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwa" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadNumer_listy( System.Data.DataRowView dataRowView )
		{
			this.Numer_listy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Numer_listy" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadData_wyplaty( System.Data.DataRowView dataRowView )
		{
			// The cast to int assumes the column is never DBNull. The table defines it as int not
			// null, and it stores the date in the integer form that DateToDbInt produces.
			this.Data_wyplaty = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "Data_wyplaty" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadMiesiac_obrachunkowy( System.Data.DataRowView dataRowView )
		{
			this.Miesiac_obrachunkowy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Miesiac_obrachunkowy" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadRok_obrachunkowy( System.Data.DataRowView dataRowView )
		{
			this.Rok_obrachunkowy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Rok_obrachunkowy" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadWygenerowano_wzorzec( System.Data.DataRowView dataRowView )
		{
			this.Wygenerowano_wzorzec.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Wygenerowano_wzorzec" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadWykonano_obliczenia( System.Data.DataRowView dataRowView )
		{
			this.Wykonano_obliczenia.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Wykonano_obliczenia" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadZatwierdzona( System.Data.DataRowView dataRowView )
		{
			this.Zatwierdzona.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Zatwierdzona" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadDekretacja( System.Data.DataRowView dataRowView )
		{
			this.Dekretacja.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Dekretacja" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadPrzekazano_do_FK( System.Data.DataRowView dataRowView )
		{
			this.Przekazano_do_FK.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Przekazano_do_FK" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadZatwierdzil( System.Data.DataRowView dataRowView )
		{
			this.Zatwierdzil.Operator = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Zatwierdzil" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadZadekretowal( System.Data.DataRowView dataRowView )
		{
			this.Zadekretowal.Operator = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Zadekretowal" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadPrzekazal_do_FK( System.Data.DataRowView dataRowView )
		{
			this.Przekazal_do_FK.Operator = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Przekazal_do_FK" ] );
		}

		/// <summary>
		/// Read the data on the dataRowView and store it internally.
		/// </summary>
		/// <param name="dataRowView">Source of data.</param>
		public virtual void ReadOperator( System.Data.DataRowView dataRowView )
		{
			this.Operator.Operator = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Operator" ] );
		}
		#endregion

		#region SQL preparation methods
		/// <summary>
		/// Prepare SQL-ready data for the Symbol_listy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareSymbol_listy( string val )
		{
			return KMPRuntime.Database.Storage.StringToDbString( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Symbol_listy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareSymbol_listy( object val )
		{
			// A null argument is passed through as null rather than converted. Any other object
			// must already be a string, or the cast throws InvalidCastException.
			if( val == null ) { return null; }
			return PrepareSymbol_listy( (string) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Nazwa field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareNazwa( string val )
		{
			return KMPRuntime.Database.Storage.StringToDbString( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Nazwa field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareNazwa( object val )
		{
			if( val == null ) { return null; }
			return PrepareNazwa( (string) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Numer_listy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareNumer_listy( decimal val )
		{
			// The cast to int truncates toward zero, so 3.9 becomes 3. A decimal outside the int
			// range throws OverflowException.
			return (int) val;
		}

		/// <summary>
		/// Prepare SQL-ready data for the Numer_listy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareNumer_listy( object val )
		{
			if( val == null ) { return null; }
			return PrepareNumer_listy( KMPRuntime.Database.Storage.NumberToDecimal( val ) );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Data_wyplaty field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareData_wyplaty( DateTime val )
		{
			return KMPRuntime.Database.Storage.DateToDbInt( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Data_wyplaty field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareData_wyplaty( object val )
		{
			if( val == null ) { return null; }
			// The unboxing cast requires a boxed DateTime. A null argument is returned as null
			// before the cast.
			return PrepareData_wyplaty( (DateTime) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Miesiac_obrachunkowy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareMiesiac_obrachunkowy( decimal val )
		{
			return (int) val;
		}

		/// <summary>
		/// Prepare SQL-ready data for the Miesiac_obrachunkowy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareMiesiac_obrachunkowy( object val )
		{
			if( val == null ) { return null; }
			return PrepareMiesiac_obrachunkowy( KMPRuntime.Database.Storage.NumberToDecimal( val ) );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Rok_obrachunkowy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareRok_obrachunkowy( decimal val )
		{
			return (int) val;
		}

		/// <summary>
		/// Prepare SQL-ready data for the Rok_obrachunkowy field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareRok_obrachunkowy( object val )
		{
			if( val == null ) { return null; }
			return PrepareRok_obrachunkowy( KMPRuntime.Database.Storage.NumberToDecimal( val ) );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Wygenerowano_wzorzec field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareWygenerowano_wzorzec( bool val )
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Wygenerowano_wzorzec field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareWygenerowano_wzorzec( object val )
		{
			if( val == null ) { return null; }
			return PrepareWygenerowano_wzorzec( (bool) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Wykonano_obliczenia field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareWykonano_obliczenia( bool val )
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Wykonano_obliczenia field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareWykonano_obliczenia( object val )
		{
			if( val == null ) { return null; }
			return PrepareWykonano_obliczenia( (bool) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Zatwierdzona field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareZatwierdzona( bool val )
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Zatwierdzona field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareZatwierdzona( object val )
		{
			if( val == null ) { return null; }
			return PrepareZatwierdzona( (bool) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Dekretacja field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareDekretacja( bool val )
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Dekretacja field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareDekretacja( object val )
		{
			if( val == null ) { return null; }
			return PrepareDekretacja( (bool) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Przekazano_do_FK field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PreparePrzekazano_do_FK( bool val )
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Przekazano_do_FK field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PreparePrzekazano_do_FK( object val )
		{
			if( val == null ) { return null; }
			return PreparePrzekazano_do_FK( (bool) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Zatwierdzil field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareZatwierdzil( string val )
		{
			return KMPRuntime.Database.Storage.StringToDbString( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Zatwierdzil field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareZatwierdzil( object val )
		{
			if( val == null ) { return null; }
			return PrepareZatwierdzil( (string) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Zadekretowal field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareZadekretowal( string val )
		{
			return KMPRuntime.Database.Storage.StringToDbString( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Zadekretowal field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareZadekretowal( object val )
		{
			if( val == null ) { return null; }
			return PrepareZadekretowal( (string) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Przekazal_do_FK field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PreparePrzekazal_do_FK( string val )
		{
			return KMPRuntime.Database.Storage.StringToDbString( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Przekazal_do_FK field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PreparePrzekazal_do_FK( object val )
		{
			if( val == null ) { return null; }
			return PreparePrzekazal_do_FK( (string) val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Operator field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareOperator( string val )
		{
			return KMPRuntime.Database.Storage.StringToDbString( val );
		}

		/// <summary>
		/// Prepare SQL-ready data for the Operator field.
		/// </summary>
		/// <param name="val">Value to prepare for SQL use.</param>
		/// <returns>An object corresponding to the field type.</returns>
		public virtual object PrepareOperator( object val )
		{
			if( val == null ) { return null; }
			return PrepareOperator( (string) val );
		}

		#endregion

		#region FieldStack registration methods
		/// <summary>
		/// Register the Symbol_listy field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterSymbol_listy( KMPRuntime.Lang.FieldStack reflect )
		{
			// Every field is registered under the same group name, Listy_plac___rok, which differs
			// from the table name lplrok.
			reflect.Register( "Symbol_listy", "Listy_plac___rok", typeof(string),
				delegate() { return this.Symbol_listy.K_Kod_ze_slownika; },
				delegate( object val ) { this.Symbol_listy.K_Kod_ze_slownika = (string) val; },
				delegate( object val ) { this.Symbol_listy.field_K_Kod_ze_slownika = (string) val; },
				delegate() { return this.Symbol_listy.isDirty_K_Kod_ze_slownika; } );
		}

		/// <summary>
		/// Register the Nazwa field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterNazwa( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Nazwa", "Listy_plac___rok", typeof(string), 
				delegate() { return this.Nazwa; },
				delegate( object val ) { this.Nazwa = (string) val; },
				delegate( object val ) { this.field_Nazwa = (string) val; },
				delegate() { return this.isDirty_Nazwa; } );
		}

		/// <summary>
		/// Register the Numer_listy field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterNumer_listy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Numer_listy", "Listy_plac___rok", typeof(int), 
				delegate() { return this.Numer_listy; },
				delegate( object val ) { this.Numer_listy = (int) val; },
				delegate( object val ) { this.field_Numer_listy = (int) val; },
				delegate() { return this.isDirty_Numer_listy; } );
		}

		/// <summary>
		/// Register the Data_wyplaty field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterData_wyplaty( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Data_wyplaty", "Listy_plac___rok", typeof(System.DateTime), 
				delegate() { return this.Data_wyplaty; },
				delegate( object val ) { this.Data_wyplaty = (System.DateTime) val; },
				delegate( object val ) { this.field_Data_wyplaty = (System.DateTime) val; },
				delegate() { return this.isDirty_Data_wyplaty; } );
		}

		/// <summary>
		/// Register the Miesiac_obrachunkowy field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterMiesiac_obrachunkowy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Miesiac_obrachunkowy", "Listy_plac___rok", typeof(int), 
				delegate() { return this.Miesiac_obrachunkowy; },
				delegate( object val ) { this.Miesiac_obrachunkowy = (int) val; },
				delegate( object val ) { this.field_Miesiac_obrachunkowy = (int) val; },
				delegate() { return this.isDirty_Miesiac_obrachunkowy; } );
		}

		/// <summary>
		/// Register the Rok_obrachunkowy field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterRok_obrachunkowy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Rok_obrachunkowy", "Listy_plac___rok", typeof(int), 
				delegate() { return this.Rok_obrachunkowy; },
				delegate( object val ) { this.Rok_obrachunkowy = (int) val; },
				delegate( object val ) { this.field_Rok_obrachunkowy = (int) val; },
				delegate() { return this.isDirty_Rok_obrachunkowy; } );
		}

		/// <summary>
		/// Register the Wygenerowano_wzorzec field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterWygenerowano_wzorzec( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Wygenerowano_wzorzec", "Listy_plac___rok", typeof(bool),
				delegate() { return this.Wygenerowano_wzorzec.Tak_Nie; },
				delegate( object val ) { this.Wygenerowano_wzorzec.Tak_Nie = (bool) val; },
				delegate( object val ) { this.Wygenerowano_wzorzec.field_Tak_Nie = (bool) val; },
				delegate() { return this.Wygenerowano_wzorzec.isDirty_Tak_Nie; } );
		}

		/// <summary>
		/// Register the Wykonano_obliczenia field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterWykonano_obliczenia( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Wykonano_obliczenia", "Listy_plac___rok", typeof(bool),
				delegate() { return this.Wykonano_obliczenia.Tak_Nie; },
				delegate( object val ) { this.Wykonano_obliczenia.Tak_Nie = (bool) val; },
				delegate( object val ) { this.Wykonano_obliczenia.field_Tak_Nie = (bool) val; },
				delegate() { return this.Wykonano_obliczenia.isDirty_Tak_Nie; } );
		}

		/// <summary>
		/// Register the Zatwierdzona field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterZatwierdzona( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Zatwierdzona", "Listy_plac___rok", typeof(bool),
				delegate() { return this.Zatwierdzona.Tak_Nie; },
				delegate( object val ) { this.Zatwierdzona.Tak_Nie = (bool) val; },
				delegate( object val ) { this.Zatwierdzona.field_Tak_Nie = (bool) val; },
				delegate() { return this.Zatwierdzona.isDirty_Tak_Nie; } );
		}

		/// <summary>
		/// Register the Dekretacja field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterDekretacja( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Dekretacja", "Listy_plac___rok", typeof(bool),
				delegate() { return this.Dekretacja.Tak_Nie; },
				delegate( object val ) { this.Dekretacja.Tak_Nie = (bool) val; },
				delegate( object val ) { this.Dekretacja.field_Tak_Nie = (bool) val; },
				delegate() { return this.Dekretacja.isDirty_Tak_Nie; } );
		}

		/// <summary>
		/// Register the Przekazano_do_FK field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterPrzekazano_do_FK( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Przekazano_do_FK", "Listy_plac___rok", typeof(bool),
				delegate() { return this.Przekazano_do_FK.Tak_Nie; },
				delegate( object val ) { this.Przekazano_do_FK.Tak_Nie = (bool) val; },
				delegate( object val ) { this.Przekazano_do_FK.field_Tak_Nie = (bool) val; },
				delegate() { return this.Przekazano_do_FK.isDirty_Tak_Nie; } );
		}

		/// <summary>
		/// Register the Zatwierdzil field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterZatwierdzil( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Zatwierdzil", "Listy_plac___rok", typeof(string), 
				delegate() { return this.Zatwierdzil.Operator; },
				delegate( object val ) { this.Zatwierdzil.Operator = (string) val; },
				delegate( object val ) { this.Zatwierdzil.field_Operator = (string) val; },
				delegate() { return this.Zatwierdzil.isDirty_Operator; } );
		}

		/// <summary>
		/// Register the Zadekretowal field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterZadekretowal( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Zadekretowal", "Listy_plac___rok", typeof(string), 
				delegate() { return this.Zadekretowal.Operator; },
				delegate( object val ) { this.Zadekretowal.Operator = (string) val; },
				delegate( object val ) { this.Zadekretowal.field_Operator = (string) val; },
				delegate() { return this.Zadekretowal.isDirty_Operator; } );
		}

		/// <summary>
		/// Register the Przekazal_do_FK field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterPrzekazal_do_FK( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Przekazal_do_FK", "Listy_plac___rok", typeof(string), 
				delegate() { return this.Przekazal_do_FK.Operator; },
				delegate( object val ) { this.Przekazal_do_FK.Operator = (string) val; },
				delegate( object val ) { this.Przekazal_do_FK.field_Operator = (string) val; },
				delegate() { return this.Przekazal_do_FK.isDirty_Operator; } );
		}

		/// <summary>
		/// Register the Operator field with the stack, dynamically.
		/// </summary>
		/// <param name="reflect">FieldStack registry.</param>
		public virtual void RegisterOperator( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register( "Operator", "Listy_plac___rok", typeof(string), 
				delegate() { return this.Operator.Operator; },
				delegate( object val ) { this.Operator.Operator = (string) val; },
				delegate( object val ) { this.Operator.field_Operator = (string) val; },
				delegate() { return this.Operator.isDirty_Operator; } );
		}

		#endregion

		#region SQL command methods
		/// <summary>
		/// Get the (original, untemporized) table name as it appears in the
		/// scripts of the database.
		/// </summary>
		public virtual string GetName() { return origSourceName; }

		/// <summary>
		/// Get the name of the database as it appears in the scripts of the
		/// database.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Returns the column names, SQL types and field names. The types must agree with the
		/// CREATE statement in CreateTable.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
		{
			return new List<KMPRuntime.Database.SqlColumn>(
				new KMPRuntime.Database.SqlColumn[] {
					new KMPRuntime.Database.SqlColumn( "Symbol_listy", "varchar(7) not null", "Symbol_listy" ),
					new KMPRuntime.Database.SqlColumn( "Nazwa", "varchar(40) not null", "Nazwa" ),
					new KMPRuntime.Database.SqlColumn( "Numer_listy", "int not null", "Numer_listy" ),
					new KMPRuntime.Database.SqlColumn( "Data_wyplaty", "int not null", "Data_wyplaty" ),
					new KMPRuntime.Database.SqlColumn( "Miesiac_obrachunkowy", "int not null", "Miesiac_obrachunkowy" ),
					new KMPRuntime.Database.SqlColumn( "Rok_obrachunkowy", "int not null", "Rok_obrachunkowy" ),
					new KMPRuntime.Database.SqlColumn( "Wygenerowano_wzorzec", "bit not null", "Wygenerowano_wzorzec" ),
					new KMPRuntime.Database.SqlColumn( "Wykonano_obliczenia", "bit not null", "Wykonano_obliczenia" ),
					new KMPRuntime.Database.SqlColumn( "Zatwierdzona", "bit not null", "Zatwierdzona" ),
					new KMPRuntime.Database.SqlColumn( "Dekretacja", "bit not null", "Dekretacja" ),
					new KMPRuntime.Database.SqlColumn( "Przekazano_do_FK", "bit not null", "Przekazano_do_FK" ),
					new KMPRuntime.Database.SqlColumn( "Zatwierdzil", "varchar(10) not null", "Zatwierdzil" ),
					new KMPRuntime.Database.SqlColumn( "Zadekretowal", "varchar(10) not null", "Zadekretowal" ),
					new KMPRuntime.Database.SqlColumn( "Przekazal_do_FK", "varchar(10) not null", "Przekazal_do_FK" ),
					new KMPRuntime.Database.SqlColumn( "Operator", "varchar(10) not null", "Operator" )
				} );
		}

		/// <summary>
		/// Check if there are uncommitted changes in table data.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;

			// Each check is short-circuited, so once one flag is true the rest are not read. The
			// result is true if any of the fifteen columns changed.
			isDirty = isDirty || this.Symbol_listy.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.isDirty_Nazwa;
			isDirty = isDirty || this.isDirty_Numer_listy;
			isDirty = isDirty || this.isDirty_Data_wyplaty;
			isDirty = isDirty || this.isDirty_Miesiac_obrachunkowy;
			isDirty = isDirty || this.isDirty_Rok_obrachunkowy;
			isDirty = isDirty || this.Wygenerowano_wzorzec.isDirty_Tak_Nie;
			isDirty = isDirty || this.Wykonano_obliczenia.isDirty_Tak_Nie;
			isDirty = isDirty || this.Zatwierdzona.isDirty_Tak_Nie;
			isDirty = isDirty || this.Dekretacja.isDirty_Tak_Nie;
			isDirty = isDirty || this.Przekazano_do_FK.isDirty_Tak_Nie;
			isDirty = isDirty || this.Zatwierdzil.isDirty_Operator;
			isDirty = isDirty || this.Zadekretowal.isDirty_Operator;
			isDirty = isDirty || this.Przekazal_do_FK.isDirty_Operator;
			isDirty = isDirty || this.Operator.isDirty_Operator;

			return isDirty;
		}

		/// <summary>
		/// Sets all internal isDirty states to false.
		/// </summary>
		public virtual void ResetDirty()
		{
			// This clears the flags only and leaves the identity alone. Calling it before Write
			// means Update sends no SQL for the pending changes.
			this.Symbol_listy.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_Nazwa = false;
			this.isDirty_Numer_listy = false;
			this.isDirty_Data_wyplaty = false;
			this.isDirty_Miesiac_obrachunkowy = false;
			this.isDirty_Rok_obrachunkowy = false;
			this.Wygenerowano_wzorzec.isDirty_Tak_Nie = false;
			this.Wykonano_obliczenia.isDirty_Tak_Nie = false;
			this.Zatwierdzona.isDirty_Tak_Nie = false;
			this.Dekretacja.isDirty_Tak_Nie = false;
			this.Przekazano_do_FK.isDirty_Tak_Nie = false;
			this.Zatwierdzil.isDirty_Operator = false;
			this.Zadekretowal.isDirty_Operator = false;
			this.Przekazal_do_FK.isDirty_Operator = false;
			this.Operator.isDirty_Operator = false;
		}

		/// <summary>
		/// Set a temporary data source name for the select commands.
		/// </summary>
		/// <param name="source">Temporary data source name.</param>
		public static void SetSource( string source )
		{
			// tempSourceName is static, so a pushed name affects every instance of this table in
			// the process until ResetSource pops it.
			TableListy_plac_rok.tempSourceName.Add( source );
		}

		/// <summary>
		/// Clears the temporary data source (datasource link off).
		/// </summary>
		public static void ResetSource()
		{
			// This removes the most recently added name. Calling it with no name pushed gives an
			// index of -1, and RemoveAt throws ArgumentOutOfRangeException.
			TableListy_plac_rok.tempSourceName.RemoveAt( TableListy_plac_rok.tempSourceName.Count - 1 );
		}

		/// <summary>
		/// Set field names (space or comma separated list of fully qualified
		/// source field names).
		/// </summary>
		/// <param name="fields">Field names.</param>
		public virtual void SetFields( string fields )
		{
			this.fields = fields;
		}

		/// <summary>
		/// Set the default order of records.
		/// </summary>
		/// <param name="order">Default sequence.</param>
		public virtual void SetOrder( string order )
		{
			this.order = order;
		}

		/// <summary>
		/// Set a filter for all subsequently created data sources.
		/// </summary>
		/// <param name="whereFilter">Filter for records.</param>
		public virtual void SetWhereFilter( string whereFilter )
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Get the currently set data source.
		/// </summary>
		/// <returns>Data source expressing SQL query.</returns>
		public virtual KMPRuntime.Database.DataEngine GetSource()
		{
			// A new engine is built on every call, so SetFields, SetOrder and SetWhereFilter
			// affect only sources created after they are set. The table name comes from the
			// temporary link when one is pushed.
			KMPRuntime.Database.DataEngine iluminator = new KMPRuntime.Database.DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return iluminator;
		}

		/// <summary>
		/// Number of access methods (keys) in the table.
		/// </summary>
		/// <returns>Number of keys.</returns>
		public virtual int KeyCount() { return 2; }

		/// <summary>
		/// Get key columns by their index, normally or opposite.
		/// </summary>
		/// <param name="keyNumber">Index of previously registered key.</param>
		/// <param name="normalOrder">True to give not reverse access.</param>
		/// <returns>String for an SQL query "ORDER BY statement".</returns>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			switch( keyNumber )
			{
				// Key 1 follows the four-column row key. Key 2 orders by payout date and then
				// symbol, and is not unique.
				case 1: if( normalOrder ) { return "Rok_obrachunkowy, Miesiac_obrachunkowy, Numer_listy, Nazwa"; }
					return "Rok_obrachunkowy DESC, Miesiac_obrachunkowy DESC, Numer_listy DESC, Nazwa DESC";
				case 2: if( normalOrder ) { return "Data_wyplaty, Symbol_listy"; }
					return "Data_wyplaty DESC, Symbol_listy DESC";
				// Any key number other than 2, including 0 and negative numbers, falls back to key
				// 1.
				default: if( normalOrder ) { return "Rok_obrachunkowy, Miesiac_obrachunkowy, Numer_listy, Nazwa"; }
					return "Rok_obrachunkowy DESC, Miesiac_obrachunkowy DESC, Numer_listy DESC, Nazwa DESC";
			}
		}

		/// <summary>
		/// Create the SQL table depicting the object, unless it exists. Does not
		/// drop existing tables, so that the application may be backwards
		/// compatible and make a step up only on table-creation.
		/// </summary>
		public virtual void CreateTable()
		{
			KMPRuntime.Database.DataEngine iluminator = 
				new KMPRuntime.Database.DataEngine( databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
				+ "CREATE TABLE " + SQLSafeSourceName + " (Symbol_listy varchar(7) not null, Nazwa varchar(40) not null, Numer_listy int not null, Data_wyplaty int not null, Miesiac_obrachunkowy int not null, Rok_obrachunkowy int not null, Wygenerowano_wzorzec bit not null, Wykonano_obliczenia bit not null, Zatwierdzona bit not null, Dekretacja bit not null, Przekazano_do_FK bit not null, Zatwierdzil varchar(10) not null, Zadekretowal varchar(10) not null, Przekazal_do_FK varchar(10) not null, Operator varchar(10) not null)" );
			// The existence test compares only TABLE_NAME against the unquoted source name. The
			// CREATE statement uses the SQL-safe form of the same name.
			iluminator.AddKnown( "TableName", SourceName );
			iluminator.Execute();
		}

		/// <summary>
		/// If any identity component is missing, the object has to be inserted.
		/// </summary>
		/// <returns>True if this object is not an update, but has to be inserted
		/// as a new record instead.</returns>
		public virtual bool HasIdentity()
		{
			// HasIdentity returns true when any of the four key parts is missing, which means
			// "needs an insert", not "has an identity". Write relies on that inverted sense. Do
			// not flip the result without also changing Write.
			if( !this.identityRok_obrachunkowy.HasValue || !this.identityMiesiac_obrachunkowy.HasValue || !this.identityNumer_listy.HasValue || this.identityNazwa == null ) { return true; }
			return false;
		}

		/// <summary>
		/// Save any changes, either performs an Update or an Insert statement.
		/// </summary>
		public virtual void Write()
		{
			// Routing depends on the identity captured by ReadIdentity, not on the field values. A
			// fresh object, or one after ResetIdentity, is always inserted, even if a row with the
			// same key already exists.
			if( HasIdentity() ) { Insert(); return; }
			Update();
		}
	
		/// <summary>
		/// Insert new row with the data from the object.
		/// </summary>
		public virtual void Insert()
		{
			KMPRuntime.Database.DataEngine iluminator =
				new KMPRuntime.Database.DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol_listy, Nazwa, Numer_listy, Data_wyplaty, Miesiac_obrachunkowy, Rok_obrachunkowy, Wygenerowano_wzorzec, Wykonano_obliczenia, Zatwierdzona, Dekretacja, Przekazano_do_FK, Zatwierdzil, Zadekretowal, Przekazal_do_FK, Operator) VALUES (@Symbol_listy, @Nazwa, @Numer_listy, @Data_wyplaty, @Miesiac_obrachunkowy, @Rok_obrachunkowy, @Wygenerowano_wzorzec, @Wykonano_obliczenia, @Zatwierdzona, @Dekretacja, @Przekazano_do_FK, @Zatwierdzil, @Zadekretowal, @Przekazal_do_FK, @Operator); SELECT SCOPE_IDENTITY();" )
				;

			// All fifteen columns are sent whether dirty or not, because every column is declared
			// not null.
			iluminator.AddKnown( "Symbol_listy", KMPRuntime.Database.Storage.StringToDbString( this.Symbol_listy.K_Kod_ze_slownika ) );
			iluminator.AddKnown( "Nazwa", KMPRuntime.Database.Storage.StringToDbString( this.Nazwa ) );
			// Integer columns are passed as they are, while strings, dates and flags go through
			// their Storage conversions, the same ones used in Update.
			iluminator.AddKnown( "Numer_listy", this.Numer_listy );
			iluminator.AddKnown( "Data_wyplaty", KMPRuntime.Database.Storage.DateToDbInt( this.Data_wyplaty ) );
			iluminator.AddKnown( "Miesiac_obrachunkowy", this.Miesiac_obrachunkowy );
			iluminator.AddKnown( "Rok_obrachunkowy", this.Rok_obrachunkowy );
			iluminator.AddKnown( "Wygenerowano_wzorzec", KMPRuntime.Database.Storage.BooleanToDbBit( this.Wygenerowano_wzorzec.Tak_Nie ) );
			iluminator.AddKnown( "Wykonano_obliczenia", KMPRuntime.Database.Storage.BooleanToDbBit( this.Wykonano_obliczenia.Tak_Nie ) );
			iluminator.AddKnown( "Zatwierdzona", KMPRuntime.Database.Storage.BooleanToDbBit( this.Zatwierdzona.Tak_Nie ) );
			iluminator.AddKnown( "Dekretacja", KMPRuntime.Database.Storage.BooleanToDbBit( this.Dekretacja.Tak_Nie ) );
			iluminator.AddKnown( "Przekazano_do_FK", KMPRuntime.Database.Storage.BooleanToDbBit( this.Przekazano_do_FK.Tak_Nie ) );
			iluminator.AddKnown( "Zatwierdzil", KMPRuntime.Database.Storage.StringToDbString( this.Zatwierdzil.Operator ) );
			iluminator.AddKnown( "Zadekretowal", KMPRuntime.Database.Storage.StringToDbString( this.Zadekretowal.Operator ) );
			iluminator.AddKnown( "Przekazal_do_FK", KMPRuntime.Database.Storage.StringToDbString( this.Przekazal_do_FK.Operator ) );
			iluminator.AddKnown( "Operator", KMPRuntime.Database.Storage.StringToDbString( this.Operator.Operator ) );

			// The insert is run through InitSource, unlike the Execute used by Update and Delete.
			// Its result is not read here, and the identity is taken from the fields instead.
			iluminator.InitSource();
			
			// Recording the written key as the new identity makes the next Write take the Update
			// path. Without it, a second Write would try to insert the same row again.
			UpdateIdentity();
		}

		/// <summary>
		/// Update the dirty fields with the data from the object.
		/// </summary>
		public virtual void Update()
		{
			KMPRuntime.Database.DataEngine iluminator =
				new KMPRuntime.Database.DataEngine( databaseName );

			// This repeats the HasIdentity test and quietly returns when any key part is missing.
			// Calling Update directly on an unread object therefore writes nothing and raises no
			// error.
			if( !this.identityRok_obrachunkowy.HasValue || !this.identityMiesiac_obrachunkowy.HasValue || !this.identityNumer_listy.HasValue || this.identityNazwa == null ) { return; }

			System.Text.StringBuilder builder = new System.Text.StringBuilder();

			if( this.Symbol_listy.isDirty_K_Kod_ze_slownika )
			{
				object value = KMPRuntime.Database.Storage.StringToDbString( this.Symbol_listy.K_Kod_ze_slownika );
				iluminator.AddKnown( "Symbol_listy", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Symbol_listy=@Symbol_listy" );
				if( dataRowView != null ) { dataRowView[ "Symbol_listy" ] = value; }
			}

			if( this.isDirty_Nazwa )
			{
				object value = KMPRuntime.Database.Storage.StringToDbString( this.Nazwa );
				iluminator.AddKnown( "Nazwa", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Nazwa=@Nazwa" );
				if( dataRowView != null ) { dataRowView[ "Nazwa" ] = value; }
			}

			if( this.isDirty_Numer_listy )
			{
				object value = this.Numer_listy;
				iluminator.AddKnown( "Numer_listy", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Numer_listy=@Numer_listy" );
				if( dataRowView != null ) { dataRowView[ "Numer_listy" ] = value; }
			}

			if( this.isDirty_Data_wyplaty )
			{
				object value = KMPRuntime.Database.Storage.DateToDbInt( this.Data_wyplaty );
				iluminator.AddKnown( "Data_wyplaty", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Data_wyplaty=@Data_wyplaty" );
				if( dataRowView != null ) { dataRowView[ "Data_wyplaty" ] = value; }
			}

			if( this.isDirty_Miesiac_obrachunkowy )
			{
				object value = this.Miesiac_obrachunkowy;
				iluminator.AddKnown( "Miesiac_obrachunkowy", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Miesiac_obrachunkowy=@Miesiac_obrachunkowy" );
				if( dataRowView != null ) { dataRowView[ "Miesiac_obrachunkowy" ] = value; }
			}

			if( this.isDirty_Rok_obrachunkowy )
			{
				object value = this.Rok_obrachunkowy;
				iluminator.AddKnown( "Rok_obrachunkowy", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Rok_obrachunkowy=@Rok_obrachunkowy" );
				if( dataRowView != null ) { dataRowView[ "Rok_obrachunkowy" ] = value; }
			}

			if( this.Wygenerowano_wzorzec.isDirty_Tak_Nie )
			{
				object value = KMPRuntime.Database.Storage.BooleanToDbBit( this.Wygenerowano_wzorzec.Tak_Nie );
				iluminator.AddKnown( "Wygenerowano_wzorzec", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Wygenerowano_wzorzec=@Wygenerowano_wzorzec" );
				if( dataRowView != null ) { dataRowView[ "Wygenerowano_wzorzec" ] = value; }
			}

			if( this.Wykonano_obliczenia.isDirty_Tak_Nie )
			{
				object value = KMPRuntime.Database.Storage.BooleanToDbBit( this.Wykonano_obliczenia.Tak_Nie );
				iluminator.AddKnown( "Wykonano_obliczenia", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Wykonano_obliczenia=@Wykonano_obliczenia" );
				if( dataRowView != null ) { dataRowView[ "Wykonano_obliczenia" ] = value; }
			}

			if( this.Zatwierdzona.isDirty_Tak_Nie )
			{
				object value = KMPRuntime.Database.Storage.BooleanToDbBit( this.Zatwierdzona.Tak_Nie );
				iluminator.AddKnown( "Zatwierdzona", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Zatwierdzona=@Zatwierdzona" );
				if( dataRowView != null ) { dataRowView[ "Zatwierdzona" ] = value; }
			}

			if( this.Dekretacja.isDirty_Tak_Nie )
			{
				object value = KMPRuntime.Database.Storage.BooleanToDbBit( this.Dekretacja.Tak_Nie );
				iluminator.AddKnown( "Dekretacja", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Dekretacja=@Dekretacja" );
				if( dataRowView != null ) { dataRowView[ "Dekretacja" ] = value; }
			}

			if( this.Przekazano_do_FK.isDirty_Tak_Nie )
			{
				object value = KMPRuntime.Database.Storage.BooleanToDbBit( this.Przekazano_do_FK.Tak_Nie );
				iluminator.AddKnown( "Przekazano_do_FK", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Przekazano_do_FK=@Przekazano_do_FK" );
				if( dataRowView != null ) { dataRowView[ "Przekazano_do_FK" ] = value; }
			}

			if( this.Zatwierdzil.isDirty_Operator )
			{
				// Values are pushed into the bound dataRowView as well, so a grid over the same
				// data shows the change without reloading. This happens only when ReadIdentity
				// supplied a view.
				object value = KMPRuntime.Database.Storage.StringToDbString( this.Zatwierdzil.Operator );
				iluminator.AddKnown( "Zatwierdzil", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Zatwierdzil=@Zatwierdzil" );
				if( dataRowView != null ) { dataRowView[ "Zatwierdzil" ] = value; }
			}

			if( this.Zadekretowal.isDirty_Operator )
			{
				object value = KMPRuntime.Database.Storage.StringToDbString( this.Zadekretowal.Operator );
				iluminator.AddKnown( "Zadekretowal", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Zadekretowal=@Zadekretowal" );
				if( dataRowView != null ) { dataRowView[ "Zadekretowal" ] = value; }
			}

			if( this.Przekazal_do_FK.isDirty_Operator )
			{
				object value = KMPRuntime.Database.Storage.StringToDbString( this.Przekazal_do_FK.Operator );
				iluminator.AddKnown( "Przekazal_do_FK", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Przekazal_do_FK=@Przekazal_do_FK" );
				if( dataRowView != null ) { dataRowView[ "Przekazal_do_FK" ] = value; }
			}

			if( this.Operator.isDirty_Operator )
			{
				object value = KMPRuntime.Database.Storage.StringToDbString( this.Operator.Operator );
				iluminator.AddKnown( "Operator", value );
				if( builder.Length > 0 ) { builder.Append( ", " ); }
				builder.Append( "Operator=@Operator" );
				if( dataRowView != null ) { dataRowView[ "Operator" ] = value; }
			}

			// When no field is dirty, no SQL is sent at all, so an unchanged object costs no round
			// trip.
			if( builder.Length > 0 )
			{
				// The WHERE clause uses the identity values saved at read or insert time, not the
				// current fields. That lets an update change the key columns themselves. For
				// example, a row read with Numer_listy 3 and then set to 4 is found by 3 and
				// rewritten to 4.
				iluminator.AddKnown( "KeyRok_obrachunkowy", this.identityRok_obrachunkowy.Value );
				iluminator.AddKnown( "KeyMiesiac_obrachunkowy", this.identityMiesiac_obrachunkowy.Value );
				iluminator.AddKnown( "KeyNumer_listy", this.identityNumer_listy.Value );
				// Nazwa takes part in the key after StringToDbString conversion, the same
				// conversion used when it is written, so stored and compared forms match.
				iluminator.AddKnown( "KeyNazwa", KMPRuntime.Database.Storage.StringToDbString( this.identityNazwa ) );
				// The key is the four columns Rok_obrachunkowy, Miesiac_obrachunkowy, Numer_listy
				// and Nazwa. The same set is used by Delete, by HasIdentity and by key 1 in
				// GetKey, so keep all of them in step if the key changes.
				iluminator.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + builder + " WHERE Rok_obrachunkowy=@KeyRok_obrachunkowy AND Miesiac_obrachunkowy=@KeyMiesiac_obrachunkowy AND Numer_listy=@KeyNumer_listy AND Nazwa=@KeyNazwa" );
				iluminator.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Issue a delete command based on previously given identity.
		/// This method should only be called with a valid indentity.
		/// </summary>
		public virtual void Delete()
		{
			KMPRuntime.Database.DataEngine iluminator =
				new KMPRuntime.Database.DataEngine( databaseName );

			// Delete has no missing-identity guard. Accessing .Value on an empty nullable throws
			// InvalidOperationException, so only call it after ReadIdentity, Insert or Update has
			// set all four key parts.
			iluminator.AddKnown( "KeyRok_obrachunkowy", this.identityRok_obrachunkowy.Value );
			iluminator.AddKnown( "KeyMiesiac_obrachunkowy", this.identityMiesiac_obrachunkowy.Value );
			iluminator.AddKnown( "KeyNumer_listy", this.identityNumer_listy.Value );
			iluminator.AddKnown( "KeyNazwa", KMPRuntime.Database.Storage.StringToDbString( this.identityNazwa ) );
			iluminator.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE Rok_obrachunkowy=@KeyRok_obrachunkowy AND Miesiac_obrachunkowy=@KeyMiesiac_obrachunkowy AND Numer_listy=@KeyNumer_listy AND Nazwa=@KeyNazwa" );
			iluminator.Execute();
		}
		#endregion
	}
}
