/*
 * Maps one row of table rdwypfs in database SOCJALNY_KP onto an object with a typed value, a dirty
 * flag and a change event per column, and builds the SQL that creates, inserts, updates and
 * deletes such rows. ReadIdentity and the Read methods pull values from a DataRowView. Write then
 * runs Insert when no stored key exists, and otherwise an Update that sends only dirty columns.
 * The stored key pair identityRok and identityNrDyspozycji, not the current fields, selects the
 * row that Update and Delete touch. A static stack of source names, shared by all instances, sends
 * every statement to another table while a name is pushed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace ZENRIVAN.Model
{

    /// <summary>
    /// Implements KMPRuntime.Database.ISqlTable. Plain columns are held as a public field plus a
    /// public isDirty flag. TerminWyplatyOd, TerminWyplatyDo, DataUtworzenia, DataAkceptacji and D1
    /// to D4 live inside DataData_STRING objects, which carry their own Data_STRING value,
    /// field_Data_STRING backing field and isDirty_Data_STRING flag. Every public member is
    /// virtual, so a subclass can change conversion, SQL or registration for any one column.
    /// </summary>
    public class TableREJ_DyspozycjaWyplatFS : KMPRuntime.Database.ISqlTable
    {
        // fields
        private const string format_Rok = "####P0Z0";
        /// <summary>
        /// Used only by NrDyspozycji_String, through Str and ValLong, and returned by
        /// FormatNrDyspozycji.
        /// </summary>
        private const string format_NrDyspozycji = "N#########";
        /// <summary>
        /// The wrapper object is created once here and exposed by a getter-only property. Callers
        /// therefore change the value through its Data_STRING member and never replace the object.
        /// Its dirty flag is checked by IsDirty and Update and cleared by ResetDirty, like the
        /// plain flags.
        /// </summary>
        private DataData_STRING data_TerminWyplatyOd = new DataData_STRING();
        /// <summary>
        /// TerminWyplatyDo, like TerminWyplatyOd, is a varchar(8) not null column. Insert sends its
        /// Data_STRING through StringToDbString.
        /// </summary>
        private DataData_STRING data_TerminWyplatyDo = new DataData_STRING();
        private const string format_EmerytRencista = "X";
        /// <summary>
        /// Starts from the same ZeroStr call and format that the EmerytRencista setter applies, so
        /// the initial value already has the form the setter stores. The other string fields below
        /// are initialised the same way with their own format.
        /// </summary>
        public string field_EmerytRencista = KMPRuntime.Lang.Language.ZeroStr("","X");
        /// <summary>
        /// CzyZrodloDanych1 and 2 are bool columns. This format only feeds Str and ValBool in their
        /// _String properties.
        /// </summary>
        private const string format_CzyZrodloDanych1 = "XXXXX";
        private const string format_CzyZrodloDanych2 = "XXXXX";
        private const string format_SposobPrzekazKP_ZD1 = "X";
        public string field_SposobPrzekazKP_ZD1 = KMPRuntime.Lang.Language.ZeroStr("","X");
        private const string format_SposobPrzekazKP_ZD2 = "X";
        public string field_SposobPrzekazKP_ZD2 = KMPRuntime.Lang.Language.ZeroStr("","X");
        /// <summary>
        /// DataUtworzenia and DataAkceptacji are varchar(8) columns held in wrappers, not DateTime
        /// fields. DataCzas is the only datetime column.
        /// </summary>
        private DataData_STRING data_DataUtworzenia = new DataData_STRING();
        /// <summary>
        /// The ten-character formats have the same length as the varchar(10) columns in
        /// GetStructure, and the one-character formats match the varchar(1) columns.
        /// </summary>
        private const string format_OperatorUtworzyl = "XXXXXXXXXX";
        public string field_OperatorUtworzyl = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        private DataData_STRING data_DataAkceptacji = new DataData_STRING();
        private const string format_OperatorAkceptujacy = "XXXXXXXXXX";
        public string field_OperatorAkceptujacy = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        private const string format_A1 = "X";
        public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("","X");
        private const string format_A2 = "X";
        public string field_A2 = KMPRuntime.Lang.Language.ZeroStr("","X");
        private const string format_A3 = "X";
        public string field_A3 = KMPRuntime.Lang.Language.ZeroStr("","X");
        private const string format_A4 = "X";
        public string field_A4 = KMPRuntime.Lang.Language.ZeroStr("","X");
        private const string format_A5 = "X";
        public string field_A5 = KMPRuntime.Lang.Language.ZeroStr("","X");
        private const string format_A10_1 = "XXXXXXXXXX";
        public string field_A10_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        private const string format_A10_2 = "XXXXXXXXXX";
        public string field_A10_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        private const string format_A10_3 = "XXXXXXXXXX";
        public string field_A10_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        private const string format_A10_4 = "XXXXXXXXXX";
        public string field_A10_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        private const string format_A10_5 = "XXXXXXXXXX";
        public string field_A10_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        /// <summary>
        /// D1 to D4 are further varchar(8) columns held in DataData_STRING wrappers. They are
        /// tracked through the wrapper flags, not through a flag in this class.
        /// </summary>
        private DataData_STRING data_D1 = new DataData_STRING();
        private DataData_STRING data_D2 = new DataData_STRING();
        private DataData_STRING data_D3 = new DataData_STRING();
        private DataData_STRING data_D4 = new DataData_STRING();
        private const string format_Oper = "XXXXXXXXXX";
        public string field_Oper = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        /// <summary>
        /// Used by DataCzas_String with Str and DVal. The DateTime stored in field_DataCzas is not
        /// reformatted by it.
        /// </summary>
        private const string format_DataCzas = "DD/MM/YYYY";
        /// <summary>
        /// A fresh object holds KMPRuntime.Lang.Dates.InitialDate. Insert sends whatever DataCzas
        /// holds through DateToDbDate, because the column is datetime not null and always gets a
        /// value.
        /// </summary>
        public DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;

        // datasource
        static private string databaseName = "SOCJALNY_KP";
        /// <summary>
        /// Default table name. GetName always returns it, while the SQL built here uses SourceName,
        /// which SetSource can override.
        /// </summary>
        static private string origSourceName = "rdwypfs";
        /// <summary>
        /// Static, so it is shared by all instances, including ones created before a push. An empty
        /// list means no override is active.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();

        /// <summary>
        /// whereFilter, fields and order are stored by their setters and used only when GetSource
        /// builds a DataEngine. Insert, Update, Delete and CreateTable ignore them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the object was read from. ReadIdentity sets it and ResetIdentity clears it.
        /// While it is set, Update copies each value it writes into this view, so the in-memory row
        /// matches what was sent to the table.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row as last read or written. These values stay null until
        /// ReadIdentity or Insert sets them. Update and Delete put these values, not the current
        /// Rok and NrDyspozycji, into the WHERE clause.
        /// </summary>
        private int? identityRok;
        private long? identityNrDyspozycji;

        // fields
        public int field_Rok;
        /// <summary>
        /// Each isDirty flag is set only by its property setter, and only when the value actually
        /// changes. IsDirty ORs the flags and Update builds its SET list from them. Only ResetDirty
        /// clears them.
        /// </summary>
        public bool isDirty_Rok = false;
        /// <summary>
        /// Current key half. identityNrDyspozycji holds the stored half that the WHERE clauses use,
        /// and the two differ after NrDyspozycji is changed until the next Insert or Update.
        /// </summary>
        public long field_NrDyspozycji;
        public bool isDirty_NrDyspozycji = false;
        public bool isDirty_EmerytRencista = false;
        /// <summary>
        /// Starts at false, the C# default, just as field_Rok and field_NrDyspozycji start at 0.
        /// </summary>
        public bool field_CzyZrodloDanych1;
        public bool isDirty_CzyZrodloDanych1 = false;
        public bool field_CzyZrodloDanych2;
        public bool isDirty_CzyZrodloDanych2 = false;
        public bool isDirty_SposobPrzekazKP_ZD1 = false;
        public bool isDirty_SposobPrzekazKP_ZD2 = false;
        public bool isDirty_OperatorUtworzyl = false;
        public bool isDirty_OperatorAkceptujacy = false;
        public bool isDirty_A1 = false;
        public bool isDirty_A2 = false;
        public bool isDirty_A3 = false;
        public bool isDirty_A4 = false;
        public bool isDirty_A5 = false;
        public bool isDirty_A10_1 = false;
        public bool isDirty_A10_2 = false;
        public bool isDirty_A10_3 = false;
        public bool isDirty_A10_4 = false;
        public bool isDirty_A10_5 = false;
        public bool isDirty_Oper = false;
        public bool isDirty_DataCzas = false;

        // events
        public event EventHandler eventUpdate_Rok;
        public event EventHandler eventUpdate_NrDyspozycji;
        public event EventHandler eventUpdate_EmerytRencista;
        public event EventHandler eventUpdate_CzyZrodloDanych1;
        public event EventHandler eventUpdate_CzyZrodloDanych2;
        public event EventHandler eventUpdate_SposobPrzekazKP_ZD1;
        public event EventHandler eventUpdate_SposobPrzekazKP_ZD2;
        public event EventHandler eventUpdate_OperatorUtworzyl;
        public event EventHandler eventUpdate_OperatorAkceptujacy;
        public event EventHandler eventUpdate_A1;
        public event EventHandler eventUpdate_A2;
        public event EventHandler eventUpdate_A3;
        public event EventHandler eventUpdate_A4;
        public event EventHandler eventUpdate_A5;
        public event EventHandler eventUpdate_A10_1;
        public event EventHandler eventUpdate_A10_2;
        public event EventHandler eventUpdate_A10_3;
        public event EventHandler eventUpdate_A10_4;
        public event EventHandler eventUpdate_A10_5;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;

        // customize data source
        private string SourceName
        {
            get
            {
                // When overrides are stacked, the most recently pushed name is used. The original
                // name comes back only after every pushed name has been removed.
                if ( tempSourceName.Count > 0 )
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// SourceName passed through DataEngine.MakeSafeName. It is used in CREATE TABLE, INSERT,
        /// UPDATE, DELETE and GetSource, while the existence check in CreateTable compares against
        /// the plain SourceName.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // MakeSafeName runs on every access, so a name pushed later by SetSource is picked
                // up by the next statement built.
                return KMPRuntime.Database.DataEngine.MakeSafeName( SourceName );
            }
        }

        // virtual (overridable) class methods for all fields
        // property access to field Rok
        public virtual string FormatRok
        {
            get
            {
                return (format_Rok);
            }
        }
        /// <summary>
        /// The setter records a change only when the new value differs. For example, setting Rok to
        /// 2024 when it already holds 2024 leaves isDirty_Rok as it was and raises no event.
        /// </summary>
        public virtual int Rok
		{
			get
			{
                return field_Rok;
            }
			set
			{
				if ( field_Rok != value )
				{
                    // The field is assigned before the event fires, so handlers that read Rok see
                    // the new value.
                    field_Rok = value;
                    isDirty_Rok = true;
                    // Skips the call when nothing is subscribed, since invoking a null event
                    // delegate would throw NullReferenceException.
                    if ( eventUpdate_Rok != null )
                    {
                        eventUpdate_Rok( this, null );
                    }
                }
            }
        }
        /// <summary>
        /// Text view of Rok, converted with format_Rok by Language.Str and Language.ValInt.
        /// </summary>
        public virtual string Rok_String
        {
            get
            {
                return ( KMPRuntime.Lang.Language.Str( Rok, format_Rok ) );
            }
            set
            {
                // The parsed int goes through the Rok setter, so the change check, the dirty flag
                // and the event all still apply.
                Rok = KMPRuntime.Lang.Language.ValInt( value, format_Rok );
            }
        }
        // property access to field NrDyspozycji
        public virtual string FormatNrDyspozycji
        {
            get
            {
                return (format_NrDyspozycji);
            }
        }
        /// <summary>
        /// Held as long to fit the bigint column. It follows the same change-only dirty and event
        /// rule as Rok.
        /// </summary>
        public virtual long NrDyspozycji
		{
			get
			{
                return field_NrDyspozycji;
            }
			set
			{
				if ( field_NrDyspozycji != value )
				{
                    field_NrDyspozycji = value;
                    isDirty_NrDyspozycji = true;
                    if ( eventUpdate_NrDyspozycji != null )
                    {
                        eventUpdate_NrDyspozycji( this, null );
                    }
                }
            }
        }
        /// <summary>
        /// Text view using format_NrDyspozycji through Str and ValLong. Writes go through the
        /// NrDyspozycji setter.
        /// </summary>
        public virtual string NrDyspozycji_String
        {
            get
            {
                return ( KMPRuntime.Lang.Language.Str( NrDyspozycji, format_NrDyspozycji ) );
            }
            set
            {
                NrDyspozycji = KMPRuntime.Lang.Language.ValLong( value, format_NrDyspozycji );
            }
        }
        // property access to field TerminWyplatyOd
        public virtual DataData_STRING TerminWyplatyOd
        {
            get
            {
                return (data_TerminWyplatyOd);
            }
        }
        // property access to field TerminWyplatyDo
        public virtual DataData_STRING TerminWyplatyDo
        {
            get
            {
                return (data_TerminWyplatyDo);
            }
        }
        // property access to field EmerytRencista
        public virtual string FormatEmerytRencista
        {
            get
            {
                return (format_EmerytRencista);
            }
        }
        /// <summary>
        /// The string setter normalises first: it compares and stores ZeroStr(value,
        /// format_EmerytRencista), not value itself. A value that normalises to the current
        /// contents therefore counts as no change, and the getter may return a different string
        /// from the one assigned.
        /// </summary>
        public virtual string EmerytRencista
		{
			get
			{
                return field_EmerytRencista;
            }
			set
			{
				if ( field_EmerytRencista != KMPRuntime.Lang.Language.ZeroStr(value,format_EmerytRencista) )
				{
                    field_EmerytRencista = KMPRuntime.Lang.Language.ZeroStr(value,format_EmerytRencista);
                    isDirty_EmerytRencista = true;
                    if ( eventUpdate_EmerytRencista != null )
                    {
                        eventUpdate_EmerytRencista( this, null );
                    }
                }
            }
        }
        // property access to field CzyZrodloDanych1
        public virtual string FormatCzyZrodloDanych1
        {
            get
            {
                return (format_CzyZrodloDanych1);
            }
        }
        /// <summary>
        /// Same change-only rule for a bool: assigning the current value does nothing.
        /// </summary>
        public virtual bool CzyZrodloDanych1
		{
			get
			{
                return field_CzyZrodloDanych1;
            }
			set
			{
				if ( field_CzyZrodloDanych1 != value )
				{
                    field_CzyZrodloDanych1 = value;
                    isDirty_CzyZrodloDanych1 = true;
                    if ( eventUpdate_CzyZrodloDanych1 != null )
                    {
                        eventUpdate_CzyZrodloDanych1( this, null );
                    }
                }
            }
        }
        /// <summary>
        /// Text form through Str and ValBool with format_CzyZrodloDanych1.
        /// </summary>
        public virtual string CzyZrodloDanych1_String
        {
            get
            {
                return ( KMPRuntime.Lang.Language.Str( CzyZrodloDanych1, format_CzyZrodloDanych1 ) );
            }
            set
            {
                // ValBool turns the text into a bool, which then goes through the same change-only
                // check in the setter.
                CzyZrodloDanych1 = KMPRuntime.Lang.Language.ValBool( value, format_CzyZrodloDanych1 );
            }
        }
        // property access to field CzyZrodloDanych2
        public virtual string FormatCzyZrodloDanych2
        {
            get
            {
                return (format_CzyZrodloDanych2);
            }
        }
        /// <summary>
        /// Mirrors CzyZrodloDanych1, with its own field, flag, event and format.
        /// </summary>
        public virtual bool CzyZrodloDanych2
		{
			get
			{
                return field_CzyZrodloDanych2;
            }
			set
			{
				if ( field_CzyZrodloDanych2 != value )
				{
                    field_CzyZrodloDanych2 = value;
                    isDirty_CzyZrodloDanych2 = true;
                    if ( eventUpdate_CzyZrodloDanych2 != null )
                    {
                        eventUpdate_CzyZrodloDanych2( this, null );
                    }
                }
            }
        }
        public virtual string CzyZrodloDanych2_String
        {
            get
            {
                return ( KMPRuntime.Lang.Language.Str( CzyZrodloDanych2, format_CzyZrodloDanych2 ) );
            }
            set
            {
                CzyZrodloDanych2 = KMPRuntime.Lang.Language.ValBool( value, format_CzyZrodloDanych2 );
            }
        }
        // property access to field SposobPrzekazKP_ZD1
        public virtual string FormatSposobPrzekazKP_ZD1
        {
            get
            {
                return (format_SposobPrzekazKP_ZD1);
            }
        }
        /// <summary>
        /// Uses the ZeroStr normalisation described for EmerytRencista, with its own one-character
        /// format.
        /// </summary>
        public virtual string SposobPrzekazKP_ZD1
		{
			get
			{
                return field_SposobPrzekazKP_ZD1;
            }
			set
			{
				if ( field_SposobPrzekazKP_ZD1 != KMPRuntime.Lang.Language.ZeroStr(value,format_SposobPrzekazKP_ZD1) )
				{
                    field_SposobPrzekazKP_ZD1 = KMPRuntime.Lang.Language.ZeroStr(value,format_SposobPrzekazKP_ZD1);
                    isDirty_SposobPrzekazKP_ZD1 = true;
                    if ( eventUpdate_SposobPrzekazKP_ZD1 != null )
                    {
                        eventUpdate_SposobPrzekazKP_ZD1( this, null );
                    }
                }
            }
        }
        // property access to field SposobPrzekazKP_ZD2
        public virtual string FormatSposobPrzekazKP_ZD2
        {
            get
            {
                return (format_SposobPrzekazKP_ZD2);
            }
        }
        /// <summary>
        /// Mirrors SposobPrzekazKP_ZD1. The two have separate flags, so Update sends only the one
        /// that changed.
        /// </summary>
        public virtual string SposobPrzekazKP_ZD2
		{
			get
			{
                return field_SposobPrzekazKP_ZD2;
            }
			set
			{
				if ( field_SposobPrzekazKP_ZD2 != KMPRuntime.Lang.Language.ZeroStr(value,format_SposobPrzekazKP_ZD2) )
				{
                    field_SposobPrzekazKP_ZD2 = KMPRuntime.Lang.Language.ZeroStr(value,format_SposobPrzekazKP_ZD2);
                    isDirty_SposobPrzekazKP_ZD2 = true;
                    if ( eventUpdate_SposobPrzekazKP_ZD2 != null )
                    {
                        eventUpdate_SposobPrzekazKP_ZD2( this, null );
                    }
                }
            }
        }
        // property access to field DataUtworzenia
        public virtual DataData_STRING DataUtworzenia
        {
            get
            {
                return (data_DataUtworzenia);
            }
        }
        // property access to field OperatorUtworzyl
        public virtual string FormatOperatorUtworzyl
        {
            get
            {
                return (format_OperatorUtworzyl);
            }
        }
        /// <summary>
        /// Normalised through ZeroStr with a ten-character format, the length of its varchar(10)
        /// column.
        /// </summary>
        public virtual string OperatorUtworzyl
		{
			get
			{
                return field_OperatorUtworzyl;
            }
			set
			{
				if ( field_OperatorUtworzyl != KMPRuntime.Lang.Language.ZeroStr(value,format_OperatorUtworzyl) )
				{
                    field_OperatorUtworzyl = KMPRuntime.Lang.Language.ZeroStr(value,format_OperatorUtworzyl);
                    isDirty_OperatorUtworzyl = true;
                    if ( eventUpdate_OperatorUtworzyl != null )
                    {
                        eventUpdate_OperatorUtworzyl( this, null );
                    }
                }
            }
        }
        // property access to field DataAkceptacji
        public virtual DataData_STRING DataAkceptacji
        {
            // A wrapper column with no setter here. Change it by setting
            // DataAkceptacji.Data_STRING.
            get
            {
                return (data_DataAkceptacji);
            }
        }
        // property access to field OperatorAkceptujacy
        public virtual string FormatOperatorAkceptujacy
        {
            get
            {
                return (format_OperatorAkceptujacy);
            }
        }
        /// <summary>
        /// Uses the same ten-character ZeroStr normalisation as OperatorUtworzyl, with separate
        /// flag and event.
        /// </summary>
        public virtual string OperatorAkceptujacy
		{
			get
			{
                return field_OperatorAkceptujacy;
            }
			set
			{
				if ( field_OperatorAkceptujacy != KMPRuntime.Lang.Language.ZeroStr(value,format_OperatorAkceptujacy) )
				{
                    field_OperatorAkceptujacy = KMPRuntime.Lang.Language.ZeroStr(value,format_OperatorAkceptujacy);
                    isDirty_OperatorAkceptujacy = true;
                    if ( eventUpdate_OperatorAkceptujacy != null )
                    {
                        eventUpdate_OperatorAkceptujacy( this, null );
                    }
                }
            }
        }
        // property access to field A1
        public virtual string FormatA1
        {
            get
            {
                return (format_A1);
            }
        }
        /// <summary>
        /// A1 to A5 share this normalised, change-only setter with one-character formats. Each has
        /// its own dirty flag and event, so handlers can subscribe to one column only.
        /// </summary>
        public virtual string A1
		{
			get
			{
                return field_A1;
            }
			set
			{
				if ( field_A1 != KMPRuntime.Lang.Language.ZeroStr(value,format_A1) )
				{
                    field_A1 = KMPRuntime.Lang.Language.ZeroStr(value,format_A1);
                    isDirty_A1 = true;
                    if ( eventUpdate_A1 != null )
                    {
                        eventUpdate_A1( this, null );
                    }
                }
            }
        }
        // property access to field A2
        public virtual string FormatA2
        {
            get
            {
                return (format_A2);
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
				if ( field_A2 != KMPRuntime.Lang.Language.ZeroStr(value,format_A2) )
				{
                    field_A2 = KMPRuntime.Lang.Language.ZeroStr(value,format_A2);
                    isDirty_A2 = true;
                    if ( eventUpdate_A2 != null )
                    {
                        eventUpdate_A2( this, null );
                    }
                }
            }
        }
        // property access to field A3
        public virtual string FormatA3
        {
            get
            {
                return (format_A3);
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
				if ( field_A3 != KMPRuntime.Lang.Language.ZeroStr(value,format_A3) )
				{
                    field_A3 = KMPRuntime.Lang.Language.ZeroStr(value,format_A3);
                    isDirty_A3 = true;
                    if ( eventUpdate_A3 != null )
                    {
                        eventUpdate_A3( this, null );
                    }
                }
            }
        }
        // property access to field A4
        public virtual string FormatA4
        {
            get
            {
                return (format_A4);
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
				if ( field_A4 != KMPRuntime.Lang.Language.ZeroStr(value,format_A4) )
				{
                    field_A4 = KMPRuntime.Lang.Language.ZeroStr(value,format_A4);
                    isDirty_A4 = true;
                    if ( eventUpdate_A4 != null )
                    {
                        eventUpdate_A4( this, null );
                    }
                }
            }
        }
        // property access to field A5
        public virtual string FormatA5
        {
            get
            {
                return (format_A5);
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
				if ( field_A5 != KMPRuntime.Lang.Language.ZeroStr(value,format_A5) )
				{
                    field_A5 = KMPRuntime.Lang.Language.ZeroStr(value,format_A5);
                    isDirty_A5 = true;
                    if ( eventUpdate_A5 != null )
                    {
                        eventUpdate_A5( this, null );
                    }
                }
            }
        }
        // property access to field A10_1
        public virtual string FormatA10_1
        {
            get
            {
                return (format_A10_1);
            }
        }
        /// <summary>
        /// A10_1 to A10_5 use ten-character formats and otherwise behave like A1.
        /// </summary>
        public virtual string A10_1
		{
			get
			{
                return field_A10_1;
            }
			set
			{
				if ( field_A10_1 != KMPRuntime.Lang.Language.ZeroStr(value,format_A10_1) )
				{
                    field_A10_1 = KMPRuntime.Lang.Language.ZeroStr(value,format_A10_1);
                    isDirty_A10_1 = true;
                    if ( eventUpdate_A10_1 != null )
                    {
                        eventUpdate_A10_1( this, null );
                    }
                }
            }
        }
        // property access to field A10_2
        public virtual string FormatA10_2
        {
            get
            {
                return (format_A10_2);
            }
        }
        public virtual string A10_2
		{
			get
			{
                return field_A10_2;
            }
			set
			{
				if ( field_A10_2 != KMPRuntime.Lang.Language.ZeroStr(value,format_A10_2) )
				{
                    field_A10_2 = KMPRuntime.Lang.Language.ZeroStr(value,format_A10_2);
                    isDirty_A10_2 = true;
                    if ( eventUpdate_A10_2 != null )
                    {
                        eventUpdate_A10_2( this, null );
                    }
                }
            }
        }
        // property access to field A10_3
        public virtual string FormatA10_3
        {
            get
            {
                return (format_A10_3);
            }
        }
        public virtual string A10_3
		{
			get
			{
                return field_A10_3;
            }
			set
			{
				if ( field_A10_3 != KMPRuntime.Lang.Language.ZeroStr(value,format_A10_3) )
				{
                    field_A10_3 = KMPRuntime.Lang.Language.ZeroStr(value,format_A10_3);
                    isDirty_A10_3 = true;
                    if ( eventUpdate_A10_3 != null )
                    {
                        eventUpdate_A10_3( this, null );
                    }
                }
            }
        }
        // property access to field A10_4
        public virtual string FormatA10_4
        {
            get
            {
                return (format_A10_4);
            }
        }
        public virtual string A10_4
		{
			get
			{
                return field_A10_4;
            }
			set
			{
				if ( field_A10_4 != KMPRuntime.Lang.Language.ZeroStr(value,format_A10_4) )
				{
                    field_A10_4 = KMPRuntime.Lang.Language.ZeroStr(value,format_A10_4);
                    isDirty_A10_4 = true;
                    if ( eventUpdate_A10_4 != null )
                    {
                        eventUpdate_A10_4( this, null );
                    }
                }
            }
        }
        // property access to field A10_5
        public virtual string FormatA10_5
        {
            get
            {
                return (format_A10_5);
            }
        }
        public virtual string A10_5
		{
			get
			{
                return field_A10_5;
            }
			set
			{
				if ( field_A10_5 != KMPRuntime.Lang.Language.ZeroStr(value,format_A10_5) )
				{
                    field_A10_5 = KMPRuntime.Lang.Language.ZeroStr(value,format_A10_5);
                    isDirty_A10_5 = true;
                    if ( eventUpdate_A10_5 != null )
                    {
                        eventUpdate_A10_5( this, null );
                    }
                }
            }
        }
        // property access to field D1
        public virtual DataData_STRING D1
        {
            // D1 to D4 are wrapped like TerminWyplatyOd. Their changes show up in the wrapper's
            // isDirty_Data_STRING.
            get
            {
                return (data_D1);
            }
        }
        // property access to field D2
        public virtual DataData_STRING D2
        {
            get
            {
                return (data_D2);
            }
        }
        // property access to field D3
        public virtual DataData_STRING D3
        {
            get
            {
                return (data_D3);
            }
        }
        // property access to field D4
        public virtual DataData_STRING D4
        {
            get
            {
                return (data_D4);
            }
        }
        // property access to field Oper
        public virtual string FormatOper
        {
            get
            {
                return (format_Oper);
            }
        }
        /// <summary>
        /// Normalised with a ten-character format, the length of the varchar(10) Oper column.
        /// </summary>
        public virtual string Oper
		{
			get
			{
                return field_Oper;
            }
			set
			{
				if ( field_Oper != KMPRuntime.Lang.Language.ZeroStr(value,format_Oper) )
				{
                    field_Oper = KMPRuntime.Lang.Language.ZeroStr(value,format_Oper);
                    isDirty_Oper = true;
                    if ( eventUpdate_Oper != null )
                    {
                        eventUpdate_Oper( this, null );
                    }
                }
            }
        }
        // property access to field DataCzas
        public virtual string FormatDataCzas
        {
            get
            {
                return (format_DataCzas);
            }
        }
        /// <summary>
        /// The DateTime values are compared with !=, so any difference, including the time of day,
        /// marks the field dirty.
        /// </summary>
        public virtual DateTime DataCzas
		{
			get
			{
                return field_DataCzas;
            }
			set
			{
				if ( field_DataCzas != value )
				{
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    if ( eventUpdate_DataCzas != null )
                    {
                        eventUpdate_DataCzas( this, null );
                    }
                }
            }
        }
        /// <summary>
        /// Text form through Language.Str and Language.DVal with format_DataCzas. Setting it goes
        /// through the DataCzas setter.
        /// </summary>
        public virtual string DataCzas_String
        {
            get
            {
                return ( KMPRuntime.Lang.Language.Str( DataCzas, format_DataCzas ) );
            }
            set
            {
                DataCzas = KMPRuntime.Lang.Language.DVal( value, format_DataCzas );
            }
        }

        // read/write individual field values
        public virtual void ResetIdentity()
        {
            // Forgets the source row and the stored key. Afterwards HasIdentity returns true and
            // the next Write inserts instead of updating. Field values and dirty flags are left as
            // they are.
            dataRowView = null;
            identityRok = null;
            identityNrDyspozycji = null;
        }
        /// <summary>
        /// Records the row view and takes the stored key from its Rok and NrDyspozycji columns.
        /// Only the key is read here, so the individual Read methods must be called to load the
        /// other columns. After this call Write updates the row with this key.
        /// </summary>
        public virtual void ReadIdentity( DataRowView dataRowView )
        {
            this.dataRowView = dataRowView;
            identityRok = (int)KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView["Rok"] );
            identityNrDyspozycji = (long)KMPRuntime.Database.Storage.DbIntegerToLong( dataRowView["NrDyspozycji"] );
        }
        /// <summary>
        /// Copies the current key fields into the stored key after an insert or update, so the
        /// next Write becomes an Update of that same row.
        /// </summary>
        private void UpdateIdentity()
        {
            // Runs only after Insert or Update has executed its statement. If that statement
            // throws first, the stored key keeps its old value.
            identityRok = field_Rok ;
            identityNrDyspozycji = field_NrDyspozycji ;
        }
        /// <summary>
        /// Each Read method assigns through the public property, so a value that differs from the
        /// current one sets the dirty flag and raises the event. After loading a row, call
        /// ResetDirty if the next Update should not resend these columns.
        /// </summary>
        public virtual void ReadRok( DataRowView dataRowView )
        {
            Rok = (int)KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView["Rok"] );
        }
        /// <summary>
        /// Converts with DbIntegerToLong to match the bigint column. This sets the current key
        /// only. The stored key moves only through ReadIdentity, Insert and Update.
        /// </summary>
        public virtual void ReadNrDyspozycji( DataRowView dataRowView )
        {
            NrDyspozycji = (long)KMPRuntime.Database.Storage.DbIntegerToLong( dataRowView["NrDyspozycji"] );
        }
        /// <summary>
        /// Wrapped columns are read into Data_STRING after DbStringToString converts the database
        /// value.
        /// </summary>
        public virtual void ReadTerminWyplatyOd( DataRowView dataRowView )
        {
            TerminWyplatyOd.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["TerminWyplatyOd"] );
        }
        public virtual void ReadTerminWyplatyDo( DataRowView dataRowView )
        {
            TerminWyplatyDo.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["TerminWyplatyDo"] );
        }
        public virtual void ReadEmerytRencista( DataRowView dataRowView )
        {
            // The value passes through the EmerytRencista setter, so it is normalised by ZeroStr
            // before it is stored.
            EmerytRencista = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["EmerytRencista"] );
        }
        public virtual void ReadCzyZrodloDanych1( DataRowView dataRowView )
        {
            CzyZrodloDanych1 = (bool)KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView["CzyZrodloDanych1"] );
        }
        public virtual void ReadCzyZrodloDanych2( DataRowView dataRowView )
        {
            CzyZrodloDanych2 = (bool)KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView["CzyZrodloDanych2"] );
        }
        public virtual void ReadSposobPrzekazKP_ZD1( DataRowView dataRowView )
        {
            SposobPrzekazKP_ZD1 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["SposobPrzekazKP_ZD1"] );
        }
        public virtual void ReadSposobPrzekazKP_ZD2( DataRowView dataRowView )
        {
            SposobPrzekazKP_ZD2 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["SposobPrzekazKP_ZD2"] );
        }
        public virtual void ReadDataUtworzenia( DataRowView dataRowView )
        {
            // The wrapped value lands in DataUtworzenia.Data_STRING, not in a field of this class.
            DataUtworzenia.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["DataUtworzenia"] );
        }
        public virtual void ReadOperatorUtworzyl( DataRowView dataRowView )
        {
            OperatorUtworzyl = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["OperatorUtworzyl"] );
        }
        public virtual void ReadDataAkceptacji( DataRowView dataRowView )
        {
            DataAkceptacji.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["DataAkceptacji"] );
        }
        public virtual void ReadOperatorAkceptujacy( DataRowView dataRowView )
        {
            OperatorAkceptujacy = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["OperatorAkceptujacy"] );
        }
        public virtual void ReadA1( DataRowView dataRowView )
        {
            A1 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A1"] );
        }
        public virtual void ReadA2( DataRowView dataRowView )
        {
            A2 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A2"] );
        }
        public virtual void ReadA3( DataRowView dataRowView )
        {
            A3 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A3"] );
        }
        public virtual void ReadA4( DataRowView dataRowView )
        {
            A4 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A4"] );
        }
        public virtual void ReadA5( DataRowView dataRowView )
        {
            A5 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A5"] );
        }
        public virtual void ReadA10_1( DataRowView dataRowView )
        {
            A10_1 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A10_1"] );
        }
        public virtual void ReadA10_2( DataRowView dataRowView )
        {
            A10_2 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A10_2"] );
        }
        public virtual void ReadA10_3( DataRowView dataRowView )
        {
            A10_3 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A10_3"] );
        }
        public virtual void ReadA10_4( DataRowView dataRowView )
        {
            A10_4 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A10_4"] );
        }
        public virtual void ReadA10_5( DataRowView dataRowView )
        {
            A10_5 = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["A10_5"] );
        }
        public virtual void ReadD1( DataRowView dataRowView )
        {
            // D columns load the same way as the other wrapped varchar(8) columns.
            D1.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["D1"] );
        }
        public virtual void ReadD2( DataRowView dataRowView )
        {
            D2.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["D2"] );
        }
        public virtual void ReadD3( DataRowView dataRowView )
        {
            D3.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["D3"] );
        }
        public virtual void ReadD4( DataRowView dataRowView )
        {
            D4.Data_STRING = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["D4"] );
        }
        public virtual void ReadOper( DataRowView dataRowView )
        {
            Oper = (string)KMPRuntime.Database.Storage.DbStringToString( dataRowView["Oper"] );
        }
        public virtual void ReadDataCzas( DataRowView dataRowView )
        {
            // DataCzas is converted by DbDateToDate and goes through the DataCzas setter, so a
            // different date marks it dirty like any other column.
            DataCzas = (DateTime)KMPRuntime.Database.Storage.DbDateToDate( dataRowView["DataCzas"] );
        }
        /// <summary>
        /// Explicit decimal-to-int conversion drops the fraction toward zero, so 2023.9m becomes
        /// 2023 and -1.5m becomes -1. A value outside the Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok( decimal val )
        {
            return (Int32)(val);
        }
        /// <summary>
        /// Null passes through as null. Any other object is turned into a decimal by
        /// Storage.NumberToDecimal and then narrowed by the decimal overload.
        /// </summary>
        public virtual object PrepareRok( object val )
        {
            if ( val == null )
                return null;
            return PrepareRok( KMPRuntime.Database.Storage.NumberToDecimal( val ) );
        }
        /// <summary>
        /// Same narrowing to Int64: 15.7m gives 15, and a value beyond the long range throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareNrDyspozycji( decimal val )
        {
            return (Int64)(val);
        }
        public virtual object PrepareNrDyspozycji( object val )
        {
            if ( val == null )
                return null;
            return PrepareNrDyspozycji( KMPRuntime.Database.Storage.NumberToDecimal( val ) );
        }
        /// <summary>
        /// Converts one value with StringToDbString, the helper Insert and Update use for the
        /// string columns.
        /// </summary>
        public virtual object PrepareTerminWyplatyOd( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        /// <summary>
        /// Null returns null. A non-null value that is not a string makes the (string) cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareTerminWyplatyOd( object val )
        {
            if ( val == null )
                return null;
            return PrepareTerminWyplatyOd( (string)val );
        }
        public virtual object PrepareTerminWyplatyDo( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareTerminWyplatyDo( object val )
        {
            if ( val == null )
                return null;
            return PrepareTerminWyplatyDo( (string)val );
        }
        public virtual object PrepareEmerytRencista( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareEmerytRencista( object val )
        {
            if ( val == null )
                return null;
            return PrepareEmerytRencista( (string)val );
        }
        /// <summary>
        /// Uses BooleanToDbBit, the same helper Insert and Update use for the bit columns.
        /// </summary>
        public virtual object PrepareCzyZrodloDanych1( bool val )
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit( val );
        }
        /// <summary>
        /// (bool)val unboxes, which is why null is filtered first. A boxed value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareCzyZrodloDanych1( object val )
        {
            if ( val == null )
                return null;
            return PrepareCzyZrodloDanych1( (bool)val );
        }
        public virtual object PrepareCzyZrodloDanych2( bool val )
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit( val );
        }
        public virtual object PrepareCzyZrodloDanych2( object val )
        {
            if ( val == null )
                return null;
            return PrepareCzyZrodloDanych2( (bool)val );
        }
        public virtual object PrepareSposobPrzekazKP_ZD1( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareSposobPrzekazKP_ZD1( object val )
        {
            if ( val == null )
                return null;
            return PrepareSposobPrzekazKP_ZD1( (string)val );
        }
        public virtual object PrepareSposobPrzekazKP_ZD2( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareSposobPrzekazKP_ZD2( object val )
        {
            if ( val == null )
                return null;
            return PrepareSposobPrzekazKP_ZD2( (string)val );
        }
        public virtual object PrepareDataUtworzenia( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareDataUtworzenia( object val )
        {
            if ( val == null )
                return null;
            return PrepareDataUtworzenia( (string)val );
        }
        public virtual object PrepareOperatorUtworzyl( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareOperatorUtworzyl( object val )
        {
            if ( val == null )
                return null;
            return PrepareOperatorUtworzyl( (string)val );
        }
        public virtual object PrepareDataAkceptacji( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareDataAkceptacji( object val )
        {
            if ( val == null )
                return null;
            return PrepareDataAkceptacji( (string)val );
        }
        public virtual object PrepareOperatorAkceptujacy( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareOperatorAkceptujacy( object val )
        {
            if ( val == null )
                return null;
            return PrepareOperatorAkceptujacy( (string)val );
        }
        /// <summary>
        /// A1 through D4 use the same string pair: the object overload casts and hands off to the
        /// string overload.
        /// </summary>
        public virtual object PrepareA1( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA1( object val )
        {
            if ( val == null )
                return null;
            return PrepareA1( (string)val );
        }
        public virtual object PrepareA2( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA2( object val )
        {
            if ( val == null )
                return null;
            return PrepareA2( (string)val );
        }
        public virtual object PrepareA3( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA3( object val )
        {
            if ( val == null )
                return null;
            return PrepareA3( (string)val );
        }
        public virtual object PrepareA4( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA4( object val )
        {
            if ( val == null )
                return null;
            return PrepareA4( (string)val );
        }
        public virtual object PrepareA5( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA5( object val )
        {
            if ( val == null )
                return null;
            return PrepareA5( (string)val );
        }
        public virtual object PrepareA10_1( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA10_1( object val )
        {
            if ( val == null )
                return null;
            return PrepareA10_1( (string)val );
        }
        public virtual object PrepareA10_2( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA10_2( object val )
        {
            if ( val == null )
                return null;
            return PrepareA10_2( (string)val );
        }
        public virtual object PrepareA10_3( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA10_3( object val )
        {
            if ( val == null )
                return null;
            return PrepareA10_3( (string)val );
        }
        public virtual object PrepareA10_4( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA10_4( object val )
        {
            if ( val == null )
                return null;
            return PrepareA10_4( (string)val );
        }
        public virtual object PrepareA10_5( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareA10_5( object val )
        {
            if ( val == null )
                return null;
            return PrepareA10_5( (string)val );
        }
        public virtual object PrepareD1( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareD1( object val )
        {
            if ( val == null )
                return null;
            return PrepareD1( (string)val );
        }
        public virtual object PrepareD2( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareD2( object val )
        {
            if ( val == null )
                return null;
            return PrepareD2( (string)val );
        }
        public virtual object PrepareD3( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareD3( object val )
        {
            if ( val == null )
                return null;
            return PrepareD3( (string)val );
        }
        public virtual object PrepareD4( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareD4( object val )
        {
            if ( val == null )
                return null;
            return PrepareD4( (string)val );
        }
        public virtual object PrepareOper( string val )
        {
            return KMPRuntime.Database.Storage.StringToDbString( val );
        }
        public virtual object PrepareOper( object val )
        {
            if ( val == null )
                return null;
            return PrepareOper( (string)val );
        }
        /// <summary>
        /// Uses DateToDbDate, the helper Insert and Update use for DataCzas.
        /// </summary>
        public virtual object PrepareDataCzas( DateTime val )
        {
            return KMPRuntime.Database.Storage.DateToDbDate( val );
        }
        /// <summary>
        /// (DateTime)val unboxes, and null returns before the cast is reached.
        /// </summary>
        public virtual object PrepareDataCzas( object val )
        {
            if ( val == null )
                return null;
            return PrepareDataCzas( (DateTime)val );
        }

        // register & setup
        public virtual void RegisterRok( KMPRuntime.Lang.FieldStack reflect )
        {
            // Registers column Rok under the label REJ-DyspozycjaWyplatFS with its CLR type and
            // four delegates, in the order get, put, reset, dirty. The delegates capture this
            // instance, so the FieldStack reads and writes this object's live values.
            reflect.Register( "Rok", "REJ-DyspozycjaWyplatFS", typeof(int),
                // get
                delegate()
                {
                    // Boxes the current value as object.
                    return (object)Rok;
                },
                // put
                delegate( object val )
                {
                    // put goes through the Rok property, so it marks the field dirty and raises
                    // eventUpdate_Rok when the value changes. A val that is not a boxed int throws
                    // InvalidCastException.
                    Rok = (int)val;
                },
                // reset
                delegate( object val )
                {
                    // reset writes the backing field directly, with no dirty flag and no event. A
                    // value restored this way is not sent by Update unless the flag was already
                    // set.
                    field_Rok = (int)val;
                },                
                // dirty
                delegate()
                {
                    // Reports only this column's flag. IsDirty gives the answer for the whole row.
                    return isDirty_Rok;
                }
            );           
        }
        public virtual void RegisterNrDyspozycji( KMPRuntime.Lang.FieldStack reflect )
        {
            // Registers as long. A boxed int passed to put or reset fails the (long) unbox with
            // InvalidCastException, because unboxing needs the exact type.
            reflect.Register( "NrDyspozycji", "REJ-DyspozycjaWyplatFS", typeof(long),
                // get
                delegate()
                {
                    return (object)NrDyspozycji;
                },
                // put
                delegate( object val )
                {
                    NrDyspozycji = (long)val;
                },
                // reset
                delegate( object val )
                {
                    field_NrDyspozycji = (long)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_NrDyspozycji;
                }
            );           
        }
        public virtual void RegisterTerminWyplatyOd( KMPRuntime.Lang.FieldStack reflect )
        {
            // For wrapped columns the delegates reach through TerminWyplatyOd: put uses
            // Data_STRING, reset writes field_Data_STRING and dirty reads isDirty_Data_STRING.
            reflect.Register( "TerminWyplatyOd", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)TerminWyplatyOd.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    TerminWyplatyOd.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    // Bypasses the Data_STRING setter, so whatever that setter does is skipped,
                    // and the wrapper's dirty flag is left as it was.
                    TerminWyplatyOd.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return TerminWyplatyOd.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterTerminWyplatyDo( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "TerminWyplatyDo", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)TerminWyplatyDo.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    TerminWyplatyDo.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    TerminWyplatyDo.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return TerminWyplatyDo.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterEmerytRencista( KMPRuntime.Lang.FieldStack reflect )
        {
            // put uses the EmerytRencista setter, which normalises with ZeroStr and tracks
            // changes.
            reflect.Register( "EmerytRencista", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)EmerytRencista;
                },
                // put
                delegate( object val )
                {
                    EmerytRencista = (string)val;
                },
                // reset
                delegate( object val )
                {
                    // reset stores the string as given, without the ZeroStr normalisation that the
                    // setter applies.
                    field_EmerytRencista = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_EmerytRencista;
                }
            );           
        }
        public virtual void RegisterCzyZrodloDanych1( KMPRuntime.Lang.FieldStack reflect )
        {
            // Registers as bool. Both put and reset unbox val, so a value of another type throws
            // InvalidCastException.
            reflect.Register( "CzyZrodloDanych1", "REJ-DyspozycjaWyplatFS", typeof(bool),
                // get
                delegate()
                {
                    return (object)CzyZrodloDanych1;
                },
                // put
                delegate( object val )
                {
                    CzyZrodloDanych1 = (bool)val;
                },
                // reset
                delegate( object val )
                {
                    field_CzyZrodloDanych1 = (bool)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_CzyZrodloDanych1;
                }
            );           
        }
        public virtual void RegisterCzyZrodloDanych2( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "CzyZrodloDanych2", "REJ-DyspozycjaWyplatFS", typeof(bool),
                // get
                delegate()
                {
                    return (object)CzyZrodloDanych2;
                },
                // put
                delegate( object val )
                {
                    CzyZrodloDanych2 = (bool)val;
                },
                // reset
                delegate( object val )
                {
                    field_CzyZrodloDanych2 = (bool)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_CzyZrodloDanych2;
                }
            );           
        }
        public virtual void RegisterSposobPrzekazKP_ZD1( KMPRuntime.Lang.FieldStack reflect )
        {
            // Same split as EmerytRencista: put normalises through the property, while reset
            // stores the raw string.
            reflect.Register( "SposobPrzekazKP_ZD1", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)SposobPrzekazKP_ZD1;
                },
                // put
                delegate( object val )
                {
                    SposobPrzekazKP_ZD1 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_SposobPrzekazKP_ZD1 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_SposobPrzekazKP_ZD1;
                }
            );           
        }
        public virtual void RegisterSposobPrzekazKP_ZD2( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "SposobPrzekazKP_ZD2", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)SposobPrzekazKP_ZD2;
                },
                // put
                delegate( object val )
                {
                    SposobPrzekazKP_ZD2 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_SposobPrzekazKP_ZD2 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_SposobPrzekazKP_ZD2;
                }
            );           
        }
        public virtual void RegisterDataUtworzenia( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "DataUtworzenia", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)DataUtworzenia.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    DataUtworzenia.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    DataUtworzenia.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return DataUtworzenia.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterOperatorUtworzyl( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "OperatorUtworzyl", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)OperatorUtworzyl;
                },
                // put
                delegate( object val )
                {
                    OperatorUtworzyl = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_OperatorUtworzyl = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_OperatorUtworzyl;
                }
            );           
        }
        public virtual void RegisterDataAkceptacji( KMPRuntime.Lang.FieldStack reflect )
        {
            // Registers as string, because DataAkceptacji is a varchar(8) wrapper column and not a
            // date.
            reflect.Register( "DataAkceptacji", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)DataAkceptacji.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    DataAkceptacji.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    DataAkceptacji.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return DataAkceptacji.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterOperatorAkceptujacy( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "OperatorAkceptujacy", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)OperatorAkceptujacy;
                },
                // put
                delegate( object val )
                {
                    OperatorAkceptujacy = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_OperatorAkceptujacy = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_OperatorAkceptujacy;
                }
            );           
        }
        public virtual void RegisterA1( KMPRuntime.Lang.FieldStack reflect )
        {
            // Each Register method registers one column and none calls another, so a caller must
            // register every column it wants the FieldStack to see.
            reflect.Register( "A1", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A1;
                },
                // put
                delegate( object val )
                {
                    A1 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A1 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A1;
                }
            );           
        }
        public virtual void RegisterA2( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A2", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A2;
                },
                // put
                delegate( object val )
                {
                    A2 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A2 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A2;
                }
            );           
        }
        public virtual void RegisterA3( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A3", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A3;
                },
                // put
                delegate( object val )
                {
                    A3 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A3 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A3;
                }
            );           
        }
        public virtual void RegisterA4( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A4", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A4;
                },
                // put
                delegate( object val )
                {
                    A4 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A4 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A4;
                }
            );           
        }
        public virtual void RegisterA5( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A5", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A5;
                },
                // put
                delegate( object val )
                {
                    A5 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A5 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A5;
                }
            );           
        }
        public virtual void RegisterA10_1( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A10_1", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A10_1;
                },
                // put
                delegate( object val )
                {
                    A10_1 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A10_1 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A10_1;
                }
            );           
        }
        public virtual void RegisterA10_2( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A10_2", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A10_2;
                },
                // put
                delegate( object val )
                {
                    A10_2 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A10_2 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A10_2;
                }
            );           
        }
        public virtual void RegisterA10_3( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A10_3", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A10_3;
                },
                // put
                delegate( object val )
                {
                    A10_3 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A10_3 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A10_3;
                }
            );           
        }
        public virtual void RegisterA10_4( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A10_4", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A10_4;
                },
                // put
                delegate( object val )
                {
                    A10_4 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A10_4 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A10_4;
                }
            );           
        }
        public virtual void RegisterA10_5( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "A10_5", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)A10_5;
                },
                // put
                delegate( object val )
                {
                    A10_5 = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_A10_5 = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_A10_5;
                }
            );           
        }
        public virtual void RegisterD1( KMPRuntime.Lang.FieldStack reflect )
        {
            // D1 to D4 register through their wrappers, as TerminWyplatyOd does.
            reflect.Register( "D1", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)D1.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    D1.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    D1.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return D1.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterD2( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "D2", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)D2.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    D2.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    D2.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return D2.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterD3( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "D3", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)D3.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    D3.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    D3.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return D3.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterD4( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "D4", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)D4.Data_STRING;
                },
                // put
                delegate( object val )
                {
                    D4.Data_STRING = (string)val;
                },
                // reset
                delegate( object val )
                {
                    D4.field_Data_STRING = (string)val;
                },                
                // dirty
                delegate()
                {
                    return D4.isDirty_Data_STRING;
                }
            );           
        }
        public virtual void RegisterOper( KMPRuntime.Lang.FieldStack reflect )
        {
            reflect.Register( "Oper", "REJ-DyspozycjaWyplatFS", typeof(string),
                // get
                delegate()
                {
                    return (object)Oper;
                },
                // put
                delegate( object val )
                {
                    Oper = (string)val;
                },
                // reset
                delegate( object val )
                {
                    field_Oper = (string)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_Oper;
                }
            );           
        }
        public virtual void RegisterDataCzas( KMPRuntime.Lang.FieldStack reflect )
        {
            // Registers as DateTime. put marks the field dirty only on a change, while reset
            // stores the value with neither the check nor the flag.
            reflect.Register( "DataCzas", "REJ-DyspozycjaWyplatFS", typeof(DateTime),
                // get
                delegate()
                {
                    return (object)DataCzas;
                },
                // put
                delegate( object val )
                {
                    DataCzas = (DateTime)val;
                },
                // reset
                delegate( object val )
                {
                    field_DataCzas = (DateTime)val;
                },                
                // dirty
                delegate()
                {
                    return isDirty_DataCzas;
                }
            );           
        }

        // field/column definition block
        public virtual string GetName()
        {
            // Returns the default name even while SetSource has pushed another one. Callers of
            // GetName therefore see rdwypfs, unlike the SQL built by this class.
            return origSourceName;
        }

        /// <summary>
        /// The same database name that every DataEngine here receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call, in the column order used by CREATE TABLE and INSERT.
        /// Each SqlColumn gets the column name, its SQL type text and the name again.
        /// </summary>
        public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            List<KMPRuntime.Database.SqlColumn> columns = new List<KMPRuntime.Database.SqlColumn>();
            // Rok is int and NrDyspozycji bigint, matching the int and long fields and the Int32
            // and Int64 casts applied to the stored key.
            columns.Add( new KMPRuntime.Database.SqlColumn( "Rok", "int not null", "Rok" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "NrDyspozycji", "bigint not null", "NrDyspozycji" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "TerminWyplatyOd", "varchar(8) not null", "TerminWyplatyOd" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "TerminWyplatyDo", "varchar(8) not null", "TerminWyplatyDo" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "EmerytRencista", "varchar(1) not null", "EmerytRencista" ) );
            // The bit columns pair with the bool fields and with BooleanToDbBit.
            columns.Add( new KMPRuntime.Database.SqlColumn( "CzyZrodloDanych1", "bit not null", "CzyZrodloDanych1" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "CzyZrodloDanych2", "bit not null", "CzyZrodloDanych2" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "SposobPrzekazKP_ZD1", "varchar(1) not null", "SposobPrzekazKP_ZD1" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "SposobPrzekazKP_ZD2", "varchar(1) not null", "SposobPrzekazKP_ZD2" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "DataUtworzenia", "varchar(8) not null", "DataUtworzenia" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "OperatorUtworzyl", "varchar(10) not null", "OperatorUtworzyl" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "DataAkceptacji", "varchar(8) not null", "DataAkceptacji" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "OperatorAkceptujacy", "varchar(10) not null", "OperatorAkceptujacy" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A1", "varchar(1) not null", "A1" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A2", "varchar(1) not null", "A2" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A3", "varchar(1) not null", "A3" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A4", "varchar(1) not null", "A4" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A5", "varchar(1) not null", "A5" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A10_1", "varchar(10) not null", "A10_1" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A10_2", "varchar(10) not null", "A10_2" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A10_3", "varchar(10) not null", "A10_3" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A10_4", "varchar(10) not null", "A10_4" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "A10_5", "varchar(10) not null", "A10_5" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "D1", "varchar(8) not null", "D1" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "D2", "varchar(8) not null", "D2" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "D3", "varchar(8) not null", "D3" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "D4", "varchar(8) not null", "D4" ) );
            columns.Add( new KMPRuntime.Database.SqlColumn( "Oper", "varchar(10) not null", "Oper" ) );
            // The only datetime column, converted by DateToDbDate on write and DbDateToDate on
            // read. All 29 columns are not null, so Insert must supply every one.
            columns.Add( new KMPRuntime.Database.SqlColumn( "DataCzas", "datetime not null", "DataCzas" ) );
            return columns;

        }

        /// <summary>
        /// True as soon as any of the 29 column flags is set, whether the flag is held here or in a
        /// wrapper. For example, if only A3 was changed, the result becomes true at the A3 check
        /// and stays true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_Rok;
            dirty = dirty || isDirty_NrDyspozycji;
            dirty = dirty || TerminWyplatyOd.isDirty_Data_STRING;
            dirty = dirty || TerminWyplatyDo.isDirty_Data_STRING;
            dirty = dirty || isDirty_EmerytRencista;
            dirty = dirty || isDirty_CzyZrodloDanych1;
            dirty = dirty || isDirty_CzyZrodloDanych2;
            dirty = dirty || isDirty_SposobPrzekazKP_ZD1;
            dirty = dirty || isDirty_SposobPrzekazKP_ZD2;
            dirty = dirty || DataUtworzenia.isDirty_Data_STRING;
            dirty = dirty || isDirty_OperatorUtworzyl;
            dirty = dirty || DataAkceptacji.isDirty_Data_STRING;
            dirty = dirty || isDirty_OperatorAkceptujacy;
            dirty = dirty || isDirty_A1;
            dirty = dirty || isDirty_A2;
            dirty = dirty || isDirty_A3;
            dirty = dirty || isDirty_A4;
            dirty = dirty || isDirty_A5;
            dirty = dirty || isDirty_A10_1;
            dirty = dirty || isDirty_A10_2;
            dirty = dirty || isDirty_A10_3;
            dirty = dirty || isDirty_A10_4;
            dirty = dirty || isDirty_A10_5;
            dirty = dirty || D1.isDirty_Data_STRING;
            dirty = dirty || D2.isDirty_Data_STRING;
            dirty = dirty || D3.isDirty_Data_STRING;
            dirty = dirty || D4.isDirty_Data_STRING;
            dirty = dirty || isDirty_Oper;
            dirty = dirty || isDirty_DataCzas;
            return dirty;
        }

        /// <summary>
        /// Clears all 29 flags, both here and in the wrappers. Insert and Update do not call it, so
        /// after a write the flags stay set until this runs.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Rok = false;
            isDirty_NrDyspozycji = false;
            TerminWyplatyOd.isDirty_Data_STRING = false;
            TerminWyplatyDo.isDirty_Data_STRING = false;
            isDirty_EmerytRencista = false;
            isDirty_CzyZrodloDanych1 = false;
            isDirty_CzyZrodloDanych2 = false;
            isDirty_SposobPrzekazKP_ZD1 = false;
            isDirty_SposobPrzekazKP_ZD2 = false;
            DataUtworzenia.isDirty_Data_STRING = false;
            isDirty_OperatorUtworzyl = false;
            DataAkceptacji.isDirty_Data_STRING = false;
            isDirty_OperatorAkceptujacy = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A10_1 = false;
            isDirty_A10_2 = false;
            isDirty_A10_3 = false;
            isDirty_A10_4 = false;
            isDirty_A10_5 = false;
            D1.isDirty_Data_STRING = false;
            D2.isDirty_Data_STRING = false;
            D3.isDirty_Data_STRING = false;
            D4.isDirty_Data_STRING = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        // source functions
        static public void SetSource( string source )
        {
            // Pushes a name, and the next statement built by any instance uses it. For example,
            // after SetSource("a") Insert targets MakeSafeName("a") and CreateTable checks for a
            // table named a.
            tempSourceName.Add( source );
        }
        static public void ResetSource()
        {
            // Pops the latest name. With nothing pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must be paired with an earlier SetSource.
            tempSourceName.RemoveAt( tempSourceName.Count - 1 );
        }
        /// <summary>
        /// Stored for GetSource only, which passes it as-is to the DataEngine constructor along
        /// with the filter and the order.
        /// </summary>
        public virtual void SetFields( string fields )
        {
            this.fields = fields;
        }
        public virtual void SetOrder( string order )
        {
            this.order = order;
        }
        public virtual void SetWhereFilter( string whereFilter )
        {
            this.whereFilter = whereFilter;
        }
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            // Creates a new DataEngine on each call from the current database, fields, safe source
            // name, filter and order. Strings are immutable, so later setter calls do not change
            // engines already returned.
            KMPRuntime.Database.DataEngine g = new KMPRuntime.Database.DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
            return g;
        }

        // key information block
        public virtual int KeyCount()
        {
            // The table has one key, the pair Rok and NrDyspozycji.
            return 1;
        }

        /// <summary>
        /// Returns ORDER BY text for the key. normalOrder true sorts Rok ascending and NrDyspozycji
        /// descending within each Rok, and false reverses both directions. Any keyNumber other than
        /// 1 gets the same two strings.
        /// </summary>
        public virtual string GetKey( int keyNumber, bool normalOrder )
        {
            if ( keyNumber == 1 )
            {
                if ( normalOrder ) return "Rok, NrDyspozycji DESC";
                return "Rok DESC, NrDyspozycji";
            }
            if ( normalOrder ) return "Rok, NrDyspozycji DESC";
            return "Rok DESC, NrDyspozycji";
        }

        /// <summary>
        /// Runs one T-SQL batch that creates the table only when INFORMATION_SCHEMA.TABLES has no
        /// row whose TABLE_NAME equals SourceName, so a second call does nothing. The column list
        /// repeats GetStructure and must be kept in step with it and with Insert.
        /// </summary>
        public virtual void CreateTable()
        {
            string cmd = 
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
                "CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, NrDyspozycji bigint not null, TerminWyplatyOd varchar(8) not null, TerminWyplatyDo varchar(8) not null, EmerytRencista varchar(1) not null, CzyZrodloDanych1 bit not null, CzyZrodloDanych2 bit not null, SposobPrzekazKP_ZD1 varchar(1) not null, SposobPrzekazKP_ZD2 varchar(1) not null, DataUtworzenia varchar(8) not null, OperatorUtworzyl varchar(10) not null, DataAkceptacji varchar(8) not null, OperatorAkceptujacy varchar(10) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A10_1 varchar(10) not null, A10_2 varchar(10) not null, A10_3 varchar(10) not null, A10_4 varchar(10) not null, A10_5 varchar(10) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, Oper varchar(10) not null, DataCzas datetime not null)";
            KMPRuntime.Database.DataEngine g = new KMPRuntime.Database.DataEngine( databaseName, cmd );
            // Uses the two-argument DataEngine, which takes the SQL text directly. No parameters
            // are added.
            g.Execute();
        }

        /// <summary>
        /// Returns true when the stored key is missing, that is when either part is null. Write
        /// inserts in that case.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return ( identityRok == null || identityNrDyspozycji == null );
        }

        /// <summary>
        /// For example, a new object, or one after ResetIdentity, inserts. After ReadIdentity or a
        /// completed Insert, the next Write updates the row with the stored key.
        /// </summary>
        public virtual void Write()
        {
            if ( HasIdentity() )
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            // Sends every column as a named parameter, dirty or not, from @Rok to @DataCzas in the
            // order of GetStructure. The only text concatenated in is the table name.
            string insertQuery = "INSERT INTO " + SQLSafeSourceName + " (Rok, NrDyspozycji, TerminWyplatyOd, TerminWyplatyDo, EmerytRencista, CzyZrodloDanych1, CzyZrodloDanych2, SposobPrzekazKP_ZD1, SposobPrzekazKP_ZD2, DataUtworzenia, OperatorUtworzyl, DataAkceptacji, OperatorAkceptujacy, A1, A2, A3, A4, A5, A10_1, A10_2, A10_3, A10_4, A10_5, D1, D2, D3, D4, Oper, DataCzas) VALUES (@Rok, @NrDyspozycji, @TerminWyplatyOd, @TerminWyplatyDo, @EmerytRencista, @CzyZrodloDanych1, @CzyZrodloDanych2, @SposobPrzekazKP_ZD1, @SposobPrzekazKP_ZD2, @DataUtworzenia, @OperatorUtworzyl, @DataAkceptacji, @OperatorAkceptujacy, @A1, @A2, @A3, @A4, @A5, @A10_1, @A10_2, @A10_3, @A10_4, @A10_5, @D1, @D2, @D3, @D4, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();";
            KMPRuntime.Database.DataEngine g = new KMPRuntime.Database.DataEngine( databaseName, insertQuery );
            // Key values are passed as plain int and long. The other columns go through the same
            // Storage helpers that the Prepare methods use.
            g.AddKnown( "Rok", Rok );
            g.AddKnown( "NrDyspozycji", NrDyspozycji );
            // Wrapped columns are sent from Data_STRING.
            g.AddKnown( "TerminWyplatyOd", KMPRuntime.Database.Storage.StringToDbString( TerminWyplatyOd.Data_STRING ) );
            g.AddKnown( "TerminWyplatyDo", KMPRuntime.Database.Storage.StringToDbString( TerminWyplatyDo.Data_STRING ) );
            g.AddKnown( "EmerytRencista", KMPRuntime.Database.Storage.StringToDbString( EmerytRencista ) );
            g.AddKnown( "CzyZrodloDanych1", KMPRuntime.Database.Storage.BooleanToDbBit( CzyZrodloDanych1 ) );
            g.AddKnown( "CzyZrodloDanych2", KMPRuntime.Database.Storage.BooleanToDbBit( CzyZrodloDanych2 ) );
            g.AddKnown( "SposobPrzekazKP_ZD1", KMPRuntime.Database.Storage.StringToDbString( SposobPrzekazKP_ZD1 ) );
            g.AddKnown( "SposobPrzekazKP_ZD2", KMPRuntime.Database.Storage.StringToDbString( SposobPrzekazKP_ZD2 ) );
            g.AddKnown( "DataUtworzenia", KMPRuntime.Database.Storage.StringToDbString( DataUtworzenia.Data_STRING ) );
            g.AddKnown( "OperatorUtworzyl", KMPRuntime.Database.Storage.StringToDbString( OperatorUtworzyl ) );
            g.AddKnown( "DataAkceptacji", KMPRuntime.Database.Storage.StringToDbString( DataAkceptacji.Data_STRING ) );
            g.AddKnown( "OperatorAkceptujacy", KMPRuntime.Database.Storage.StringToDbString( OperatorAkceptujacy ) );
            g.AddKnown( "A1", KMPRuntime.Database.Storage.StringToDbString( A1 ) );
            g.AddKnown( "A2", KMPRuntime.Database.Storage.StringToDbString( A2 ) );
            g.AddKnown( "A3", KMPRuntime.Database.Storage.StringToDbString( A3 ) );
            g.AddKnown( "A4", KMPRuntime.Database.Storage.StringToDbString( A4 ) );
            g.AddKnown( "A5", KMPRuntime.Database.Storage.StringToDbString( A5 ) );
            g.AddKnown( "A10_1", KMPRuntime.Database.Storage.StringToDbString( A10_1 ) );
            g.AddKnown( "A10_2", KMPRuntime.Database.Storage.StringToDbString( A10_2 ) );
            g.AddKnown( "A10_3", KMPRuntime.Database.Storage.StringToDbString( A10_3 ) );
            g.AddKnown( "A10_4", KMPRuntime.Database.Storage.StringToDbString( A10_4 ) );
            g.AddKnown( "A10_5", KMPRuntime.Database.Storage.StringToDbString( A10_5 ) );
            g.AddKnown( "D1", KMPRuntime.Database.Storage.StringToDbString( D1.Data_STRING ) );
            g.AddKnown( "D2", KMPRuntime.Database.Storage.StringToDbString( D2.Data_STRING ) );
            g.AddKnown( "D3", KMPRuntime.Database.Storage.StringToDbString( D3.Data_STRING ) );
            g.AddKnown( "D4", KMPRuntime.Database.Storage.StringToDbString( D4.Data_STRING ) );
            g.AddKnown( "Oper", KMPRuntime.Database.Storage.StringToDbString( Oper ) );
            // DataCzas, the last of the 29 parameters, is sent after DateToDbDate conversion.
            g.AddKnown( "DataCzas", KMPRuntime.Database.Storage.DateToDbDate( DataCzas ) );
            // Insert runs its statement through InitSource, while Update, Delete and CreateTable
            // call Execute.
            g.InitSource();
            // update info about auto increment fields
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // The engine is created before the key check, and without a stored key the method
            // returns with nothing sent.
            KMPRuntime.Database.DataEngine g = new KMPRuntime.Database.DataEngine( databaseName );
            // Update called directly on an object with no stored key does nothing. Write avoids
            // this case by inserting instead.
            if ( identityRok == null || identityNrDyspozycji == null )
                return;
            // Collects the SET list. Each dirty column adds name=@name and a matching parameter,
            // so only changed columns are written.
            StringBuilder cmd = new StringBuilder( "" );
            // Rok is written raw, with no Storage conversion, and may itself be changed here. The
            // WHERE clause still uses the stored key.
            if ( isDirty_Rok )
			{
                object d = Rok;
                g.AddKnown( "Rok", d );
                // A comma goes before every entry except the first: with Rok and A1 dirty, the
                // list reads Rok=@Rok, A1=@A1.
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "Rok=@Rok" );
                // Keeps the row view in step with the table, using the same converted value that
                // is sent as the parameter.
                if ( dataRowView != null )
                    dataRowView["Rok"] = d;
            }
            // NrDyspozycji is sent raw like Rok. If both key parts change, SET carries both new
            // values while WHERE still uses the stored ones.
            if ( isDirty_NrDyspozycji )
			{
                object d = NrDyspozycji;
                g.AddKnown( "NrDyspozycji", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "NrDyspozycji=@NrDyspozycji" );
                if ( dataRowView != null )
                    dataRowView["NrDyspozycji"] = d;
            }
            // Wrapped columns test the wrapper's isDirty_Data_STRING and send Data_STRING.
            if ( TerminWyplatyOd.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( TerminWyplatyOd.Data_STRING );
                g.AddKnown( "TerminWyplatyOd", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "TerminWyplatyOd=@TerminWyplatyOd" );
                if ( dataRowView != null )
                    dataRowView["TerminWyplatyOd"] = d;
            }
            if ( TerminWyplatyDo.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( TerminWyplatyDo.Data_STRING );
                g.AddKnown( "TerminWyplatyDo", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "TerminWyplatyDo=@TerminWyplatyDo" );
                if ( dataRowView != null )
                    dataRowView["TerminWyplatyDo"] = d;
            }
            // Plain string columns read the already normalised property value and convert it with
            // StringToDbString.
            if ( isDirty_EmerytRencista )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( EmerytRencista );
                g.AddKnown( "EmerytRencista", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "EmerytRencista=@EmerytRencista" );
                if ( dataRowView != null )
                    dataRowView["EmerytRencista"] = d;
            }
            // Bit columns are converted with BooleanToDbBit, as Insert does.
            if ( isDirty_CzyZrodloDanych1 )
			{
                object d = KMPRuntime.Database.Storage.BooleanToDbBit( CzyZrodloDanych1 );
                g.AddKnown( "CzyZrodloDanych1", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "CzyZrodloDanych1=@CzyZrodloDanych1" );
                if ( dataRowView != null )
                    dataRowView["CzyZrodloDanych1"] = d;
            }
            if ( isDirty_CzyZrodloDanych2 )
			{
                object d = KMPRuntime.Database.Storage.BooleanToDbBit( CzyZrodloDanych2 );
                g.AddKnown( "CzyZrodloDanych2", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "CzyZrodloDanych2=@CzyZrodloDanych2" );
                if ( dataRowView != null )
                    dataRowView["CzyZrodloDanych2"] = d;
            }
            if ( isDirty_SposobPrzekazKP_ZD1 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( SposobPrzekazKP_ZD1 );
                g.AddKnown( "SposobPrzekazKP_ZD1", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "SposobPrzekazKP_ZD1=@SposobPrzekazKP_ZD1" );
                if ( dataRowView != null )
                    dataRowView["SposobPrzekazKP_ZD1"] = d;
            }
            if ( isDirty_SposobPrzekazKP_ZD2 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( SposobPrzekazKP_ZD2 );
                g.AddKnown( "SposobPrzekazKP_ZD2", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "SposobPrzekazKP_ZD2=@SposobPrzekazKP_ZD2" );
                if ( dataRowView != null )
                    dataRowView["SposobPrzekazKP_ZD2"] = d;
            }
            if ( DataUtworzenia.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( DataUtworzenia.Data_STRING );
                g.AddKnown( "DataUtworzenia", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "DataUtworzenia=@DataUtworzenia" );
                if ( dataRowView != null )
                    dataRowView["DataUtworzenia"] = d;
            }
            if ( isDirty_OperatorUtworzyl )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( OperatorUtworzyl );
                g.AddKnown( "OperatorUtworzyl", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "OperatorUtworzyl=@OperatorUtworzyl" );
                if ( dataRowView != null )
                    dataRowView["OperatorUtworzyl"] = d;
            }
            if ( DataAkceptacji.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( DataAkceptacji.Data_STRING );
                g.AddKnown( "DataAkceptacji", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "DataAkceptacji=@DataAkceptacji" );
                if ( dataRowView != null )
                    dataRowView["DataAkceptacji"] = d;
            }
            if ( isDirty_OperatorAkceptujacy )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( OperatorAkceptujacy );
                g.AddKnown( "OperatorAkceptujacy", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "OperatorAkceptujacy=@OperatorAkceptujacy" );
                if ( dataRowView != null )
                    dataRowView["OperatorAkceptujacy"] = d;
            }
            if ( isDirty_A1 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A1 );
                g.AddKnown( "A1", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A1=@A1" );
                if ( dataRowView != null )
                    dataRowView["A1"] = d;
            }
            if ( isDirty_A2 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A2 );
                g.AddKnown( "A2", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A2=@A2" );
                if ( dataRowView != null )
                    dataRowView["A2"] = d;
            }
            if ( isDirty_A3 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A3 );
                g.AddKnown( "A3", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A3=@A3" );
                if ( dataRowView != null )
                    dataRowView["A3"] = d;
            }
            if ( isDirty_A4 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A4 );
                g.AddKnown( "A4", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A4=@A4" );
                if ( dataRowView != null )
                    dataRowView["A4"] = d;
            }
            if ( isDirty_A5 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A5 );
                g.AddKnown( "A5", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A5=@A5" );
                if ( dataRowView != null )
                    dataRowView["A5"] = d;
            }
            if ( isDirty_A10_1 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A10_1 );
                g.AddKnown( "A10_1", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A10_1=@A10_1" );
                if ( dataRowView != null )
                    dataRowView["A10_1"] = d;
            }
            if ( isDirty_A10_2 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A10_2 );
                g.AddKnown( "A10_2", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A10_2=@A10_2" );
                if ( dataRowView != null )
                    dataRowView["A10_2"] = d;
            }
            if ( isDirty_A10_3 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A10_3 );
                g.AddKnown( "A10_3", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A10_3=@A10_3" );
                if ( dataRowView != null )
                    dataRowView["A10_3"] = d;
            }
            if ( isDirty_A10_4 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A10_4 );
                g.AddKnown( "A10_4", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A10_4=@A10_4" );
                if ( dataRowView != null )
                    dataRowView["A10_4"] = d;
            }
            if ( isDirty_A10_5 )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( A10_5 );
                g.AddKnown( "A10_5", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "A10_5=@A10_5" );
                if ( dataRowView != null )
                    dataRowView["A10_5"] = d;
            }
            // A value written straight to D1.field_Data_STRING leaves this flag as it was, so it
            // is sent only if the flag was already set.
            if ( D1.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( D1.Data_STRING );
                g.AddKnown( "D1", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "D1=@D1" );
                if ( dataRowView != null )
                    dataRowView["D1"] = d;
            }
            if ( D2.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( D2.Data_STRING );
                g.AddKnown( "D2", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "D2=@D2" );
                if ( dataRowView != null )
                    dataRowView["D2"] = d;
            }
            if ( D3.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( D3.Data_STRING );
                g.AddKnown( "D3", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "D3=@D3" );
                if ( dataRowView != null )
                    dataRowView["D3"] = d;
            }
            if ( D4.isDirty_Data_STRING )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( D4.Data_STRING );
                g.AddKnown( "D4", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "D4=@D4" );
                if ( dataRowView != null )
                    dataRowView["D4"] = d;
            }
            if ( isDirty_Oper )
			{
                object d = KMPRuntime.Database.Storage.StringToDbString( Oper );
                g.AddKnown( "Oper", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "Oper=@Oper" );
                if ( dataRowView != null )
                    dataRowView["Oper"] = d;
            }
            // The last column. From here the list holds every dirty column in GetStructure order.
            if ( isDirty_DataCzas )
			{
                object d = KMPRuntime.Database.Storage.DateToDbDate( DataCzas );
                g.AddKnown( "DataCzas", d );
                if ( cmd.Length > 0 ) cmd.Append( ", " );
                cmd.Append( "DataCzas=@DataCzas" );
                if ( dataRowView != null )
                    dataRowView["DataCzas"] = d;
            }
            // With no dirty column there is no statement and no change to the stored key.
            if ( cmd.Length > 0 )
            {
                // The stored key selects the row. For example, after reading Rok 2023 and
                // NrDyspozycji 15 and then setting Rok to 2024, the statement is UPDATE ... SET
                // Rok=@Rok WHERE Rok=2023 AND NrDyspozycji=15. The stored key is moved to 2024
                // afterwards.
                g.AddKnown( "KeyRok", (Int32)identityRok ); 
                g.AddKnown( "KeyNrDyspozycji", (Int64)identityNrDyspozycji ); 
                // Only the table name is concatenated in, from SQLSafeSourceName. Every value,
                // including the old key, goes in as a parameter.
                g.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + cmd + " WHERE Rok=@KeyRok AND NrDyspozycji=@KeyNrDyspozycji" );
                // UpdateIdentity follows only if Execute returns normally.
                g.Execute();
                // Dirty flags are not cleared here, so a second Update without ResetDirty sends
                // the same columns again.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes the row matched by the stored key, not by the current Rok and NrDyspozycji. It
        /// needs a stored key: casting a null identityRok to Int32 throws InvalidOperationException
        /// before any SQL is sent.
        /// </summary>
        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine g = new KMPRuntime.Database.DataEngine( databaseName );
            // KeyRok and KeyNrDyspozycji are the same parameter names that Update uses in its
            // WHERE clause.
            g.AddKnown( "KeyRok", (Int32)identityRok ); 
            g.AddKnown( "KeyNrDyspozycji", (Int64)identityNrDyspozycji ); 
            // The stored key and row view are kept afterwards, so HasIdentity stays false and a
            // later Write would send an Update for the deleted key.
            g.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrDyspozycji=@KeyNrDyspozycji" );
            g.Execute();
        }
    }
}
