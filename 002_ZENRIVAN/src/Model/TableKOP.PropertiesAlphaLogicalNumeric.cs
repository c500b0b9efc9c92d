/*
 * Exposes one block of TableKOP columns as typed properties: fixed-mask strings, flags, dates and
 * two-place decimals. Each has a constant format mask, and each non-string column also has a
 * string twin. Every setter first normalizes its input: ZeroStr for text, Numbers.Round to 2
 * places for decimals, nothing for bool and DateTime. It then compares the result with the backing
 * field. Only on a real difference does it store the value, set the column's dirty flag and invoke
 * its update handler with this and null. String twins parse the text and then assign through the
 * typed setter, so they get the same normalization and change tracking. The closing events route
 * subscriptions for four more columns to their _Modified delegates under an instance lock.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableKOP : KMPRuntime.Database.ISqlTable
	{

		/// <summary>
		/// Text view of Date_65. The getter formats the date with the mask through Language.Str.
		/// The setter parses with Language.DVal and assigns through the Date_65 property rather
		/// than a field, so that property's own change tracking still runs.
		/// </summary>
		public virtual string Date_65_String 
		{
			get { return KMPRuntime.Lang.Language.Str( Date_65 , @"YYYY/MM/DDZ" ); }
			set { Date_65 = KMPRuntime.Lang.Language.DVal( value , @"YYYY/MM/DDZ" ); }
		}


		/// <summary>
		/// Returns the same literal mask that the Kadrowiec setter hands to ZeroStr. The setter
		/// never reads this property, so editing or overriding the mask here does not change how
		/// values are stored unless both literals are edited together.
		/// </summary>
		public virtual string FormatKadrowiec
		{
			get { return @"UUUUUUUUUU" ; }
		}


		/// <summary>
		/// After any effective assignment, the backing field holds the ZeroStr result, not the raw
		/// string the caller passed. The getter returns that stored form unchanged.
		/// </summary>
		public virtual string Kadrowiec
		{
			get { return field_Kadrowiec ; }
			set
			{
				// The check compares against the normalized value, not the raw input. Two inputs
				// that ZeroStr maps to the same string as the stored one count as no change: no
				// dirty flag and no event. ZeroStr runs twice with identical arguments, once for
				// this test and once for the store.
				if( field_Kadrowiec != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUUUUU" ) )
				{
					field_Kadrowiec = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUUUUU" );
					// Nothing in this file ever resets a dirty flag to false. Once a change lands,
					// the flag stays raised for this row.
					isDirty_Kadrowiec = true;
					// The handler runs only after the field and flag are updated, so a subscriber
					// that reads Kadrowiec sees the new value. The sender is this row and the
					// event arguments are null, so handlers must not dereference them.
					if( _eventUpdate_Kadrowiec != null )
						_eventUpdate_Kadrowiec( this , null );
				}
			}
		}


		/// <summary>
		/// Ten-character mask, repeated literally in the Rachmistrz setter below.
		/// </summary>
		public virtual string FormatRachmistrz
		{
			get { return @"UUUUUUUUUU" ; }
		}


		/// <summary>
		/// Same normalize, compare, store, flag and notify sequence as Kadrowiec, but with its own
		/// flag and handler. Changing one of these columns never marks the other dirty.
		/// </summary>
		public virtual string Rachmistrz
		{
			get { return field_Rachmistrz ; }
			set
			{
				if( field_Rachmistrz != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUUUUU" ) )
				{
					field_Rachmistrz = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUUUUU" );
					isDirty_Rachmistrz = true;
					if( _eventUpdate_Rachmistrz != null )
						_eventUpdate_Rachmistrz( this , null );
				}
			}
		}


		/// <summary>
		/// One-character mask shared with the Logical_ columns. Here it is also passed to ValBool
		/// when Karta_pobytu_String is parsed.
		/// </summary>
		public virtual string FormatKarta_pobytu
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Boolean column with no normalization. The raw value is compared with the field, so
		/// assigning true to a row already holding true does nothing, while going from false to
		/// true flags the column and notifies.
		/// </summary>
		public virtual bool Karta_pobytu
		{
			get { return field_Karta_pobytu ; }
			set
			{
				if( field_Karta_pobytu != value )
				{
					field_Karta_pobytu = value;
					isDirty_Karta_pobytu = true;
					if( _eventUpdate_Karta_pobytu != null )
						_eventUpdate_Karta_pobytu( this , null );
				}
			}
		}


		/// <summary>
		/// String twin that does not use the same formatting path as the Logical_ twins. Reading
		/// and writing use different routines.
		/// </summary>
		public virtual string Karta_pobytu_String
		{
			get
			{
				// The getter returns fixed words, Tak for true and Nie for false, instead of
				// calling Language.Str. Its output therefore does not depend on the mask.
				if( Karta_pobytu == true ) return @"Tak";
				if( Karta_pobytu == false ) return @"Nie";
				return "";
			}
			set
			{
				// Parsing passes range_Karta_pobytu to ValBool, where the Logical_ twins pass
				// null. The parsed bool then goes through the Karta_pobytu setter, so text that
				// parses to the current value leaves the row clean.
				Karta_pobytu = KMPRuntime.Lang.Language.ValBool( value , @"X" , range_Karta_pobytu , false );
			}
		}


		/// <summary>
		/// Seven-character mask, also used by Kod_zawieszenia and Alpha_71 to Alpha_73.
		/// </summary>
		public virtual string FormatKasa_chorych
		{
			get { return @"UUUUUUU" ; }
		}


		/// <summary>
		/// Normalized with the seven-character mask before the change test. If ZeroStr maps the new
		/// input and the stored text to the same string, the assignment is a no-op.
		/// </summary>
		public virtual string Kasa_chorych
		{
			get { return field_Kasa_chorych ; }
			set
			{
				if( field_Kasa_chorych != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" ) )
				{
					field_Kasa_chorych = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" );
					isDirty_Kasa_chorych = true;
					if( _eventUpdate_Kasa_chorych != null )
						_eventUpdate_Kasa_chorych( this , null );
				}
			}
		}


		/// <summary>
		/// Mask literal duplicated in the Kod_zawieszenia setter; the two must stay in step.
		/// </summary>
		public virtual string FormatKod_zawieszenia
		{
			get { return @"UUUUUUU" ; }
		}


		/// <summary>
		/// Text column with its own dirty flag and update handler; otherwise identical in behaviour
		/// to Kasa_chorych.
		/// </summary>
		public virtual string Kod_zawieszenia
		{
			get { return field_Kod_zawieszenia ; }
			set
			{
				if( field_Kod_zawieszenia != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" ) )
				{
					field_Kod_zawieszenia = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" );
					isDirty_Kod_zawieszenia = true;
					if( _eventUpdate_Kod_zawieszenia != null )
						_eventUpdate_Kod_zawieszenia( this , null );
				}
			}
		}


		/// <summary>
		/// Seven-character mask; the Alpha_71 setter repeats this literal rather than reading the
		/// property.
		/// </summary>
		public virtual string FormatAlpha_71
		{
			get { return @"UUUUUUU" ; }
		}


		/// <summary>
		/// Plain text column normalized with ZeroStr. Handlers see the normalized value, not the
		/// caller's original string.
		/// </summary>
		public virtual string Alpha_71
		{
			get { return field_Alpha_71 ; }
			set
			{
				if( field_Alpha_71 != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" ) )
				{
					field_Alpha_71 = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" );
					isDirty_Alpha_71 = true;
					if( _eventUpdate_Alpha_71 != null )
						_eventUpdate_Alpha_71( this , null );
				}
			}
		}


		/// <summary>
		/// Seven-character mask for Alpha_72.
		/// </summary>
		public virtual string FormatAlpha_72
		{
			get { return @"UUUUUUU" ; }
		}


		/// <summary>
		/// Same change-detect pattern. Only an assignment whose normalized form differs from the
		/// field raises _eventUpdate_Alpha_72.
		/// </summary>
		public virtual string Alpha_72
		{
			get { return field_Alpha_72 ; }
			set
			{
				if( field_Alpha_72 != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" ) )
				{
					field_Alpha_72 = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" );
					isDirty_Alpha_72 = true;
					if( _eventUpdate_Alpha_72 != null )
						_eventUpdate_Alpha_72( this , null );
				}
			}
		}


		/// <summary>
		/// Seven-character mask for Alpha_73.
		/// </summary>
		public virtual string FormatAlpha_73
		{
			get { return @"UUUUUUU" ; }
		}


		/// <summary>
		/// Same pattern as Alpha_71 and Alpha_72, tracked by its own flag.
		/// </summary>
		public virtual string Alpha_73
		{
			get { return field_Alpha_73 ; }
			set
			{
				if( field_Alpha_73 != KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" ) )
				{
					field_Alpha_73 = KMPRuntime.Lang.Language.ZeroStr( value , @"UUUUUUU" );
					isDirty_Alpha_73 = true;
					if( _eventUpdate_Alpha_73 != null )
						_eventUpdate_Alpha_73( this , null );
				}
			}
		}


		/// <summary>
		/// One-character mask used by the Logical_74 string twin for both formatting and parsing.
		/// </summary>
		public virtual string FormatLogical_74
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Raw bool compared with the field; a repeated assignment of the same value is silent.
		/// </summary>
		public virtual bool Logical_74
		{
			get { return field_Logical_74 ; }
			set
			{
				if( field_Logical_74 != value )
				{
					field_Logical_74 = value;
					isDirty_Logical_74 = true;
					if( _eventUpdate_Logical_74 != null )
						_eventUpdate_Logical_74( this , null );
				}
			}
		}


		/// <summary>
		/// Round-trips through Language.Str and Language.ValBool with the X mask and a null range.
		/// ValBool returns a bool, and that result always goes through the Logical_74 setter, so
		/// the column ends up holding a definite true or false either way.
		/// </summary>
		public virtual string Logical_74_String
		{
			get { return KMPRuntime.Lang.Language.Str( Logical_74 , @"X" ); }
			set { Logical_74 = KMPRuntime.Lang.Language.ValBool( value , @"X" , null , false ); }
		}


		/// <summary>
		/// Same one-character mask as the other flag columns.
		/// </summary>
		public virtual string FormatLogical_75
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Same silent-on-repeat bool setter as Logical_74, with its own flag and handler.
		/// </summary>
		public virtual bool Logical_75
		{
			get { return field_Logical_75 ; }
			set
			{
				if( field_Logical_75 != value )
				{
					field_Logical_75 = value;
					isDirty_Logical_75 = true;
					if( _eventUpdate_Logical_75 != null )
						_eventUpdate_Logical_75( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Logical_75, parsed with a null range like the other Logical_ twins.
		/// </summary>
		public virtual string Logical_75_String
		{
			get { return KMPRuntime.Lang.Language.Str( Logical_75 , @"X" ); }
			set { Logical_75 = KMPRuntime.Lang.Language.ValBool( value , @"X" , null , false ); }
		}


		/// <summary>
		/// One-character mask for Logical_76.
		/// </summary>
		public virtual string FormatLogical_76
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Raw bool change check; only a flip of the stored value marks the column dirty.
		/// </summary>
		public virtual bool Logical_76
		{
			get { return field_Logical_76 ; }
			set
			{
				if( field_Logical_76 != value )
				{
					field_Logical_76 = value;
					isDirty_Logical_76 = true;
					if( _eventUpdate_Logical_76 != null )
						_eventUpdate_Logical_76( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Logical_76; assignment is routed through the typed setter.
		/// </summary>
		public virtual string Logical_76_String
		{
			get { return KMPRuntime.Lang.Language.Str( Logical_76 , @"X" ); }
			set { Logical_76 = KMPRuntime.Lang.Language.ValBool( value , @"X" , null , false ); }
		}


		/// <summary>
		/// One-character mask for Logical_77.
		/// </summary>
		public virtual string FormatLogical_77
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Same flag-and-notify sequence as the other Logical_ columns.
		/// </summary>
		public virtual bool Logical_77
		{
			get { return field_Logical_77 ; }
			set
			{
				if( field_Logical_77 != value )
				{
					field_Logical_77 = value;
					isDirty_Logical_77 = true;
					if( _eventUpdate_Logical_77 != null )
						_eventUpdate_Logical_77( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Logical_77, parsed with a null range.
		/// </summary>
		public virtual string Logical_77_String
		{
			get { return KMPRuntime.Lang.Language.Str( Logical_77 , @"X" ); }
			set { Logical_77 = KMPRuntime.Lang.Language.ValBool( value , @"X" , null , false ); }
		}


		/// <summary>
		/// One-character mask for Logical_78.
		/// </summary>
		public virtual string FormatLogical_78
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Raw bool change check with its own dirty flag.
		/// </summary>
		public virtual bool Logical_78
		{
			get { return field_Logical_78 ; }
			set
			{
				if( field_Logical_78 != value )
				{
					field_Logical_78 = value;
					isDirty_Logical_78 = true;
					if( _eventUpdate_Logical_78 != null )
						_eventUpdate_Logical_78( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Logical_78; formatting and parsing use the same mask.
		/// </summary>
		public virtual string Logical_78_String
		{
			get { return KMPRuntime.Lang.Language.Str( Logical_78 , @"X" ); }
			set { Logical_78 = KMPRuntime.Lang.Language.ValBool( value , @"X" , null , false ); }
		}


		/// <summary>
		/// Date mask shared by every date column in this block. The string twin passes it to both
		/// Str and DVal.
		/// </summary>
		public virtual string FormatData_um_z_kasa_chor
		{
			get { return @"YYYY/MM/DDZ" ; }
		}


		/// <summary>
		/// DateTime inequality compares ticks. Assigning the same calendar day with a different
		/// time of day therefore counts as a change and marks the column dirty.
		/// </summary>
		public virtual DateTime Data_um_z_kasa_chor
		{
			get { return field_Data_um_z_kasa_chor ; }
			set
			{
				if( field_Data_um_z_kasa_chor != value )
				{
					field_Data_um_z_kasa_chor = value;
					isDirty_Data_um_z_kasa_chor = true;
					if( _eventUpdate_Data_um_z_kasa_chor != null )
						_eventUpdate_Data_um_z_kasa_chor( this , null );
				}
			}
		}


		public virtual string Data_um_z_kasa_chor_String
		{
			// The getter formats with Language.Str. The setter stores whatever DVal returns
			// through the typed property, so a parsed date equal to the current one raises
			// nothing.
			get { return KMPRuntime.Lang.Language.Str( Data_um_z_kasa_chor , @"YYYY/MM/DDZ" ); }
			set { Data_um_z_kasa_chor = KMPRuntime.Lang.Language.DVal( value , @"YYYY/MM/DDZ" ); }
		}


		/// <summary>
		/// Same date mask as the other date columns in this block.
		/// </summary>
		public virtual string FormatData_wydania_PASZP
		{
			get { return @"YYYY/MM/DDZ" ; }
		}


		/// <summary>
		/// Tick-exact change check, as for Data_um_z_kasa_chor.
		/// </summary>
		public virtual DateTime Data_wydania_PASZP
		{
			get { return field_Data_wydania_PASZP ; }
			set
			{
				if( field_Data_wydania_PASZP != value )
				{
					field_Data_wydania_PASZP = value;
					isDirty_Data_wydania_PASZP = true;
					if( _eventUpdate_Data_wydania_PASZP != null )
						_eventUpdate_Data_wydania_PASZP( this , null );
				}
			}
		}


		/// <summary>
		/// Text view of Data_wydania_PASZP, parsed with DVal and routed through the typed setter.
		/// </summary>
		public virtual string Data_wydania_PASZP_String
		{
			get { return KMPRuntime.Lang.Language.Str( Data_wydania_PASZP , @"YYYY/MM/DDZ" ); }
			set { Data_wydania_PASZP = KMPRuntime.Lang.Language.DVal( value , @"YYYY/MM/DDZ" ); }
		}


		/// <summary>
		/// Date mask for Data_waznosci_PASZP.
		/// </summary>
		public virtual string FormatData_waznosci_PASZP
		{
			get { return @"YYYY/MM/DDZ" ; }
		}


		/// <summary>
		/// DateTime column; any difference in ticks flags it and notifies.
		/// </summary>
		public virtual DateTime Data_waznosci_PASZP
		{
			get { return field_Data_waznosci_PASZP ; }
			set
			{
				if( field_Data_waznosci_PASZP != value )
				{
					field_Data_waznosci_PASZP = value;
					isDirty_Data_waznosci_PASZP = true;
					if( _eventUpdate_Data_waznosci_PASZP != null )
						_eventUpdate_Data_waznosci_PASZP( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin; conversion in both directions uses the same mask literal.
		/// </summary>
		public virtual string Data_waznosci_PASZP_String
		{
			get { return KMPRuntime.Lang.Language.Str( Data_waznosci_PASZP , @"YYYY/MM/DDZ" ); }
			set { Data_waznosci_PASZP = KMPRuntime.Lang.Language.DVal( value , @"YYYY/MM/DDZ" ); }
		}


		/// <summary>
		/// Date mask for Data_uprawn_emer_re.
		/// </summary>
		public virtual string FormatData_uprawn_emer_re
		{
			get { return @"YYYY/MM/DDZ" ; }
		}


		/// <summary>
		/// Tick-exact change check with its own dirty flag and handler.
		/// </summary>
		public virtual DateTime Data_uprawn_emer_re
		{
			get { return field_Data_uprawn_emer_re ; }
			set
			{
				if( field_Data_uprawn_emer_re != value )
				{
					field_Data_uprawn_emer_re = value;
					isDirty_Data_uprawn_emer_re = true;
					if( _eventUpdate_Data_uprawn_emer_re != null )
						_eventUpdate_Data_uprawn_emer_re( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Data_uprawn_emer_re routed through the typed setter.
		/// </summary>
		public virtual string Data_uprawn_emer_re_String
		{
			get { return KMPRuntime.Lang.Language.Str( Data_uprawn_emer_re , @"YYYY/MM/DDZ" ); }
			set { Data_uprawn_emer_re = KMPRuntime.Lang.Language.DVal( value , @"YYYY/MM/DDZ" ); }
		}


		/// <summary>
		/// Date mask for Date_83.
		/// </summary>
		public virtual string FormatDate_83
		{
			get { return @"YYYY/MM/DDZ" ; }
		}


		/// <summary>
		/// DateTime column with the same store, flag and notify order as the other date columns.
		/// </summary>
		public virtual DateTime Date_83
		{
			get { return field_Date_83 ; }
			set
			{
				if( field_Date_83 != value )
				{
					field_Date_83 = value;
					isDirty_Date_83 = true;
					// Handler invoked with this row as sender and null arguments, after the new
					// value and flag are in place.
					if( eventUpdate_Date_83 != null )
						eventUpdate_Date_83( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Date_83; the parsed value is assigned through the property, not the field.
		/// </summary>
		public virtual string Date_83_String
		{
			get { return KMPRuntime.Lang.Language.Str( Date_83 , @"YYYY/MM/DDZ" ); }
			set { Date_83 = KMPRuntime.Lang.Language.DVal( value , @"YYYY/MM/DDZ" ); }
		}


		/// <summary>
		/// Numeric mask with two places after the point, matching the 2 passed to Numbers.Round in
		/// the setter.
		/// </summary>
		public virtual string FormatNumeric_84
		{
			get { return @"N############.##" ; }
		}


		/// <summary>
		/// Decimal column stored only in its rounded form. The getter never returns more than what
		/// Round produced on the last effective assignment.
		/// </summary>
		public virtual decimal Numeric_84
		{
			get { return field_Numeric_84 ; }
			set
			{
				// Rounding happens before the comparison, so the test is between the stored value
				// and the rounded input. Example: with 12.50 stored, an input that Round maps to
				// 12.50 leaves the row clean and raises nothing. An input mapped to 12.51 updates
				// the field, flags the column and notifies.
				if( field_Numeric_84 != KMPRuntime.Lang.Numbers.Round( value , 2 ) )
				{
					field_Numeric_84 = KMPRuntime.Lang.Numbers.Round( value , 2 );
					isDirty_Numeric_84 = true;
					if( eventUpdate_Numeric_84 != null )
						eventUpdate_Numeric_84( this , null );
				}
			}
		}


		/// <summary>
		/// ValDec parses the text with the numeric mask and 0 as its third argument. The result
		/// then passes through the Numeric_84 setter, so string input is rounded and change-checked
		/// exactly like a decimal assignment.
		/// </summary>
		public virtual string Numeric_84_String
		{
			get { return KMPRuntime.Lang.Language.Str( Numeric_84 , @"N############.##" ); }
			set { Numeric_84 = KMPRuntime.Lang.Language.ValDec( value , @"N############.##" , 0 ); }
		}


		/// <summary>
		/// Same two-place numeric mask as Numeric_84.
		/// </summary>
		public virtual string FormatNumeric_85
		{
			get { return @"N############.##" ; }
		}


		/// <summary>
		/// Rounded to 2 places before both the change check and the store, like Numeric_84.
		/// </summary>
		public virtual decimal Numeric_85
		{
			get { return field_Numeric_85 ; }
			set
			{
				if( field_Numeric_85 != KMPRuntime.Lang.Numbers.Round( value , 2 ) )
				{
					field_Numeric_85 = KMPRuntime.Lang.Numbers.Round( value , 2 );
					isDirty_Numeric_85 = true;
					if( eventUpdate_Numeric_85 != null )
						eventUpdate_Numeric_85( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Numeric_85. Parsed values are rounded by the typed setter, not here.
		/// </summary>
		public virtual string Numeric_85_String
		{
			get { return KMPRuntime.Lang.Language.Str( Numeric_85 , @"N############.##" ); }
			set { Numeric_85 = KMPRuntime.Lang.Language.ValDec( value , @"N############.##" , 0 ); }
		}


		/// <summary>
		/// Two-place numeric mask for Numeric_86.
		/// </summary>
		public virtual string FormatNumeric_86
		{
			get { return @"N############.##" ; }
		}


		/// <summary>
		/// Decimal column with rounding before comparison and its own dirty flag.
		/// </summary>
		public virtual decimal Numeric_86
		{
			get { return field_Numeric_86 ; }
			set
			{
				if( field_Numeric_86 != KMPRuntime.Lang.Numbers.Round( value , 2 ) )
				{
					field_Numeric_86 = KMPRuntime.Lang.Numbers.Round( value , 2 );
					isDirty_Numeric_86 = true;
					if( eventUpdate_Numeric_86 != null )
						eventUpdate_Numeric_86( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Numeric_86, parsed by ValDec and assigned through the property.
		/// </summary>
		public virtual string Numeric_86_String
		{
			get { return KMPRuntime.Lang.Language.Str( Numeric_86 , @"N############.##" ); }
			set { Numeric_86 = KMPRuntime.Lang.Language.ValDec( value , @"N############.##" , 0 ); }
		}


		/// <summary>
		/// Two-place numeric mask for Numeric_87.
		/// </summary>
		public virtual string FormatNumeric_87
		{
			get { return @"N############.##" ; }
		}


		/// <summary>
		/// Same round, compare, store and notify sequence as the other numeric columns.
		/// </summary>
		public virtual decimal Numeric_87
		{
			get { return field_Numeric_87 ; }
			set
			{
				if( field_Numeric_87 != KMPRuntime.Lang.Numbers.Round( value , 2 ) )
				{
					field_Numeric_87 = KMPRuntime.Lang.Numbers.Round( value , 2 );
					isDirty_Numeric_87 = true;
					if( eventUpdate_Numeric_87 != null )
						eventUpdate_Numeric_87( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Numeric_87 using the same mask for Str and ValDec.
		/// </summary>
		public virtual string Numeric_87_String
		{
			get { return KMPRuntime.Lang.Language.Str( Numeric_87 , @"N############.##" ); }
			set { Numeric_87 = KMPRuntime.Lang.Language.ValDec( value , @"N############.##" , 0 ); }
		}


		/// <summary>
		/// Two-place numeric mask for Numeric_88.
		/// </summary>
		public virtual string FormatNumeric_88
		{
			get { return @"N############.##" ; }
		}


		/// <summary>
		/// Decimal column rounded to 2 places. Numbers.Round is called twice with the same
		/// arguments, once for the test and once for the store.
		/// </summary>
		public virtual decimal Numeric_88
		{
			get { return field_Numeric_88 ; }
			set
			{
				if( field_Numeric_88 != KMPRuntime.Lang.Numbers.Round( value , 2 ) )
				{
					field_Numeric_88 = KMPRuntime.Lang.Numbers.Round( value , 2 );
					isDirty_Numeric_88 = true;
					if( eventUpdate_Numeric_88 != null )
						eventUpdate_Numeric_88( this , null );
				}
			}
		}


		/// <summary>
		/// Text twin of Numeric_88; its setter inherits rounding and change tracking from the typed
		/// property.
		/// </summary>
		public virtual string Numeric_88_String
		{
			get { return KMPRuntime.Lang.Language.Str( Numeric_88 , @"N############.##" ); }
			set { Numeric_88 = KMPRuntime.Lang.Language.ValDec( value , @"N############.##" , 0 ); }
		}


		/// <summary>
		/// Same one-character mask as the flag columns. This column, however, is kept as a string
		/// and normalized with ZeroStr rather than parsed into a bool.
		/// </summary>
		public virtual string FormatStan_ostatniej_umowy
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// One-character text column. Input is reduced through ZeroStr with the X mask before the
		/// change check.
		/// </summary>
		public virtual string Stan_ostatniej_umowy
		{
			get { return field_Stan_ostatniej_umowy ; }
			set
			{
				if( field_Stan_ostatniej_umowy != KMPRuntime.Lang.Language.ZeroStr( value , @"X" ) )
				{
					field_Stan_ostatniej_umowy = KMPRuntime.Lang.Language.ZeroStr( value , @"X" );
					isDirty_Stan_ostatniej_umowy = true;
					if( eventUpdate_Stan_ostatniej_umowy != null )
						eventUpdate_Stan_ostatniej_umowy( this , null );
				}
			}
		}


		/// <summary>
		/// One-character mask for Alpha_90.
		/// </summary>
		public virtual string FormatAlpha_90
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// One-character text column with the usual ZeroStr change detection.
		/// </summary>
		public virtual string Alpha_90
		{
			get { return field_Alpha_90 ; }
			set
			{
				if( field_Alpha_90 != KMPRuntime.Lang.Language.ZeroStr( value , @"X" ) )
				{
					field_Alpha_90 = KMPRuntime.Lang.Language.ZeroStr( value , @"X" );
					isDirty_Alpha_90 = true;
					if( eventUpdate_Alpha_90 != null )
						eventUpdate_Alpha_90( this , null );
				}
			}
		}


		/// <summary>
		/// One-character mask for Alpha_91.
		/// </summary>
		public virtual string FormatAlpha_91
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Same one-character pattern as Alpha_90, tracked by its own flag.
		/// </summary>
		public virtual string Alpha_91
		{
			get { return field_Alpha_91 ; }
			set
			{
				if( field_Alpha_91 != KMPRuntime.Lang.Language.ZeroStr( value , @"X" ) )
				{
					field_Alpha_91 = KMPRuntime.Lang.Language.ZeroStr( value , @"X" );
					isDirty_Alpha_91 = true;
					if( eventUpdate_Alpha_91 != null )
						eventUpdate_Alpha_91( this , null );
				}
			}
		}


		/// <summary>
		/// One-character mask for Alpha_92.
		/// </summary>
		public virtual string FormatAlpha_92
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// One-character text column; notifies only when the normalized value differs.
		/// </summary>
		public virtual string Alpha_92
		{
			get { return field_Alpha_92 ; }
			set
			{
				if( field_Alpha_92 != KMPRuntime.Lang.Language.ZeroStr( value , @"X" ) )
				{
					field_Alpha_92 = KMPRuntime.Lang.Language.ZeroStr( value , @"X" );
					isDirty_Alpha_92 = true;
					if( eventUpdate_Alpha_92 != null )
						eventUpdate_Alpha_92( this , null );
				}
			}
		}


		/// <summary>
		/// One-character mask for Alpha_93.
		/// </summary>
		public virtual string FormatAlpha_93
		{
			get { return @"X" ; }
		}


		/// <summary>
		/// Same pattern as Alpha_90 to Alpha_92.
		/// </summary>
		public virtual string Alpha_93
		{
			get { return field_Alpha_93 ; }
			set
			{
				if( field_Alpha_93 != KMPRuntime.Lang.Language.ZeroStr( value , @"X" ) )
				{
					field_Alpha_93 = KMPRuntime.Lang.Language.ZeroStr( value , @"X" );
					isDirty_Alpha_93 = true;
					if( eventUpdate_Alpha_93 != null )
						eventUpdate_Alpha_93( this , null );
				}
			}
		}


		/// <summary>
		/// Five-character mask, also used by Alpha_95 to Alpha_98.
		/// </summary>
		public virtual string FormatAlpha_94
		{
			get { return @"XXXXX" ; }
		}


		/// <summary>
		/// Text column normalized with the five-character mask before comparison and storage.
		/// </summary>
		public virtual string Alpha_94
		{
			get { return field_Alpha_94 ; }
			set
			{
				if( field_Alpha_94 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" ) )
				{
					field_Alpha_94 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" );
					isDirty_Alpha_94 = true;
					if( eventUpdate_Alpha_94 != null )
						eventUpdate_Alpha_94( this , null );
				}
			}
		}


		/// <summary>
		/// Five-character mask for Alpha_95.
		/// </summary>
		public virtual string FormatAlpha_95
		{
			get { return @"XXXXX" ; }
		}


		/// <summary>
		/// Same five-character pattern as Alpha_94.
		/// </summary>
		public virtual string Alpha_95
		{
			get { return field_Alpha_95 ; }
			set
			{
				if( field_Alpha_95 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" ) )
				{
					field_Alpha_95 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" );
					isDirty_Alpha_95 = true;
					if( eventUpdate_Alpha_95 != null )
						eventUpdate_Alpha_95( this , null );
				}
			}
		}


		/// <summary>
		/// Five-character mask for Alpha_96.
		/// </summary>
		public virtual string FormatAlpha_96
		{
			get { return @"XXXXX" ; }
		}


		/// <summary>
		/// Five-character text column with its own dirty flag and handler.
		/// </summary>
		public virtual string Alpha_96
		{
			get { return field_Alpha_96 ; }
			set
			{
				if( field_Alpha_96 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" ) )
				{
					field_Alpha_96 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" );
					isDirty_Alpha_96 = true;
					if( eventUpdate_Alpha_96 != null )
						eventUpdate_Alpha_96( this , null );
				}
			}
		}


		/// <summary>
		/// Five-character mask for Alpha_97.
		/// </summary>
		public virtual string FormatAlpha_97
		{
			get { return @"XXXXX" ; }
		}


		/// <summary>
		/// Same five-character pattern; a no-op when ZeroStr leaves the value unchanged.
		/// </summary>
		public virtual string Alpha_97
		{
			get { return field_Alpha_97 ; }
			set
			{
				if( field_Alpha_97 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" ) )
				{
					field_Alpha_97 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" );
					isDirty_Alpha_97 = true;
					if( eventUpdate_Alpha_97 != null )
						eventUpdate_Alpha_97( this , null );
				}
			}
		}


		/// <summary>
		/// Five-character mask for Alpha_98.
		/// </summary>
		public virtual string FormatAlpha_98
		{
			get { return @"XXXXX" ; }
		}


		/// <summary>
		/// Five-character text column, last of the group sharing this mask.
		/// </summary>
		public virtual string Alpha_98
		{
			get { return field_Alpha_98 ; }
			set
			{
				if( field_Alpha_98 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" ) )
				{
					field_Alpha_98 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXX" );
					isDirty_Alpha_98 = true;
					if( eventUpdate_Alpha_98 != null )
						eventUpdate_Alpha_98( this , null );
				}
			}
		}


		/// <summary>
		/// Twenty-character mask, also used by Alpha_100 to Alpha_103.
		/// </summary>
		public virtual string FormatAlpha_99
		{
			get { return @"XXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Text column normalized with the twenty-character mask before the change test.
		/// </summary>
		public virtual string Alpha_99
		{
			get { return field_Alpha_99 ; }
			set
			{
				if( field_Alpha_99 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_99 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_99 = true;
					if( eventUpdate_Alpha_99 != null )
						eventUpdate_Alpha_99( this , null );
				}
			}
		}


		/// <summary>
		/// Twenty-character mask for Alpha_100.
		/// </summary>
		public virtual string FormatAlpha_100
		{
			get { return @"XXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Same twenty-character pattern as Alpha_99.
		/// </summary>
		public virtual string Alpha_100
		{
			get { return field_Alpha_100 ; }
			set
			{
				if( field_Alpha_100 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_100 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_100 = true;
					if( eventUpdate_Alpha_100 != null )
						eventUpdate_Alpha_100( this , null );
				}
			}
		}


		/// <summary>
		/// Twenty-character mask for Alpha_101.
		/// </summary>
		public virtual string FormatAlpha_101
		{
			get { return @"XXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Twenty-character text column with its own flag and handler.
		/// </summary>
		public virtual string Alpha_101
		{
			get { return field_Alpha_101 ; }
			set
			{
				if( field_Alpha_101 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_101 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_101 = true;
					if( eventUpdate_Alpha_101 != null )
						eventUpdate_Alpha_101( this , null );
				}
			}
		}


		/// <summary>
		/// Twenty-character mask for Alpha_102.
		/// </summary>
		public virtual string FormatAlpha_102
		{
			get { return @"XXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Same twenty-character normalize and notify sequence.
		/// </summary>
		public virtual string Alpha_102
		{
			get { return field_Alpha_102 ; }
			set
			{
				if( field_Alpha_102 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_102 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_102 = true;
					if( eventUpdate_Alpha_102 != null )
						eventUpdate_Alpha_102( this , null );
				}
			}
		}


		/// <summary>
		/// Twenty-character mask for Alpha_103.
		/// </summary>
		public virtual string FormatAlpha_103
		{
			get { return @"XXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Last of the twenty-character text columns.
		/// </summary>
		public virtual string Alpha_103
		{
			get { return field_Alpha_103 ; }
			set
			{
				if( field_Alpha_103 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_103 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_103 = true;
					if( eventUpdate_Alpha_103 != null )
						eventUpdate_Alpha_103( this , null );
				}
			}
		}


		/// <summary>
		/// Fifty-character mask, the widest in this block, shared with Alpha_105 to Alpha_108.
		/// </summary>
		public virtual string FormatE_mail
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Text column normalized with the fifty-character mask. Subscribers see the ZeroStr form,
		/// not the raw input.
		/// </summary>
		public virtual string E_mail
		{
			get { return field_E_mail ; }
			set
			{
				if( field_E_mail != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_E_mail = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_E_mail = true;
					if( eventUpdate_E_mail != null )
						eventUpdate_E_mail( this , null );
				}
			}
		}


		/// <summary>
		/// Fifty-character mask for Alpha_105.
		/// </summary>
		public virtual string FormatAlpha_105
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Same fifty-character pattern as E_mail.
		/// </summary>
		public virtual string Alpha_105
		{
			get { return field_Alpha_105 ; }
			set
			{
				if( field_Alpha_105 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_105 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_105 = true;
					if( eventUpdate_Alpha_105 != null )
						eventUpdate_Alpha_105( this , null );
				}
			}
		}


		/// <summary>
		/// Fifty-character mask for Alpha_106.
		/// </summary>
		public virtual string FormatAlpha_106
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Fifty-character text column with its own dirty flag.
		/// </summary>
		public virtual string Alpha_106
		{
			get { return field_Alpha_106 ; }
			set
			{
				if( field_Alpha_106 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_106 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_106 = true;
					if( eventUpdate_Alpha_106 != null )
						eventUpdate_Alpha_106( this , null );
				}
			}
		}


		/// <summary>
		/// Fifty-character mask for Alpha_107.
		/// </summary>
		public virtual string FormatAlpha_107
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Same fifty-character normalize, compare and notify sequence.
		/// </summary>
		public virtual string Alpha_107
		{
			get { return field_Alpha_107 ; }
			set
			{
				if( field_Alpha_107 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_107 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_107 = true;
					if( eventUpdate_Alpha_107 != null )
						eventUpdate_Alpha_107( this , null );
				}
			}
		}


		/// <summary>
		/// Fifty-character mask for Alpha_108.
		/// </summary>
		public virtual string FormatAlpha_108
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ; }
		}


		/// <summary>
		/// Last property in this block; same fifty-character pattern as Alpha_105.
		/// </summary>
		public virtual string Alpha_108
		{
			get { return field_Alpha_108 ; }
			set
			{
				if( field_Alpha_108 != KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_Alpha_108 = KMPRuntime.Lang.Language.ZeroStr( value , @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_108 = true;
					if( eventUpdate_Alpha_108 != null )
						eventUpdate_Alpha_108( this , null );
				}
			}
		}


		/// <summary>
		/// Custom accessors keep subscribers on the _Nr_ewidencyjny_prac__Modified delegate.
		/// Synchronized makes add and remove lock on this instance, so concurrent subscribe and
		/// unsubscribe calls on one row run one at a time. Removing a handler that was never added
		/// leaves the delegate unchanged.
		/// </summary>
		public event EventHandler eventUpdate_Nr_ewidencyjny_prac_
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { _Nr_ewidencyjny_prac__Modified += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { _Nr_ewidencyjny_prac__Modified -= value; }
		}


		/// <summary>
		/// Routes Nazwisko subscriptions to _Nazwisko_Modified under the same instance lock.
		/// </summary>
		public event EventHandler eventUpdate_Nazwisko
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { _Nazwisko_Modified += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { _Nazwisko_Modified -= value; }
		}


		/// <summary>
		/// Routes Imie_pierwsze subscriptions to _Imie_pierwsze_Modified, locked per instance.
		/// </summary>
		public event EventHandler eventUpdate_Imie_pierwsze
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { _Imie_pierwsze_Modified += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { _Imie_pierwsze_Modified -= value; }
		}


		/// <summary>
		/// Routes Imie_drugie subscriptions to _Imie_drugie_Modified, with add and remove
		/// serialized on this row.
		/// </summary>
		public event EventHandler eventUpdate_Imie_drugie
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { _Imie_drugie_Modified += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { _Imie_drugie_Modified -= value; }
		}

	}
}
