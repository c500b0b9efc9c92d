/*
 * Binds each column of the "ROB Ogolny z Typem" table to a FieldStack through one virtual Register
 * method per column. Each method passes the column's name, the table label, its CLR type and four
 * closures over this instance. The closures read through the property, write through the property,
 * write the backing field directly and report the dirty flag. Some columns live on nested objects
 * (D1 to D5, Synt, Subs, Anal, Zdarzenia), and their closures reach through that object when they
 * run. GetName and GetDatabase return stored source and database names.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

using KMPRuntime.Lang;
using KMPRuntime.Database;

using ZENRIVAN.Model;

namespace ZENRIVAN.Model
{
	public partial class TableROB_Ogolny_z_Typem:ISqlTable
	{
		/// <summary>
		/// The registered name "Kl 2-7" uses a space and hyphen where the member uses underscores,
		/// so renaming the member does not change the registered name. Both must be kept in step by
		/// hand. Being virtual, a derived class can override this to register the column
		/// differently.
		/// </summary>
		public virtual void RegisterKl_2_7(FieldStack reflect)
		{
			// The second setter writes field_Kl_2_7 directly and skips the Kl_2_7 property setter,
			// while the first goes through the property. The cast (string)val turns a null val
			// into a null value, but a non-string val throws InvalidCastException when the
			// delegate runs.
			reflect.Register("Kl 2-7","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_2_7;},
							 (val)=>{Kl_2_7=(string)val;},
							 (val)=>{field_Kl_2_7=(string)val;},
							 ()=>{return isDirty_Kl_2_7;}
							);
		}
		/// <summary>
		/// This has the same shape as every Kl registration; only the name string, property,
		/// backing field and dirty flag change. All four must name the same column, or a read from
		/// one column and a write to another would be paired.
		/// </summary>
		public virtual void RegisterKl_3_1(FieldStack reflect)
		{
			reflect.Register("Kl 3-1","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_1;},
							 (val)=>{Kl_3_1=(string)val;},
							 (val)=>{field_Kl_3_1=(string)val;},
							 ()=>{return isDirty_Kl_3_1;}
							);
		}
		public virtual void RegisterKl_3_2(FieldStack reflect)
		{
			reflect.Register("Kl 3-2","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_2;},
							 (val)=>{Kl_3_2=(string)val;},
							 (val)=>{field_Kl_3_2=(string)val;},
							 ()=>{return isDirty_Kl_3_2;}
							);
		}
		public virtual void RegisterKl_3_3(FieldStack reflect)
		{
			reflect.Register("Kl 3-3","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_3;},
							 (val)=>{Kl_3_3=(string)val;},
							 (val)=>{field_Kl_3_3=(string)val;},
							 ()=>{return isDirty_Kl_3_3;}
							);
		}
		public virtual void RegisterKl_3_4(FieldStack reflect)
		{
			reflect.Register("Kl 3-4","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_4;},
							 (val)=>{Kl_3_4=(string)val;},
							 (val)=>{field_Kl_3_4=(string)val;},
							 ()=>{return isDirty_Kl_3_4;}
							);
		}
		public virtual void RegisterKl_3_5(FieldStack reflect)
		{
			reflect.Register("Kl 3-5","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_5;},
							 (val)=>{Kl_3_5=(string)val;},
							 (val)=>{field_Kl_3_5=(string)val;},
							 ()=>{return isDirty_Kl_3_5;}
							);
		}
		public virtual void RegisterKl_3_6(FieldStack reflect)
		{
			reflect.Register("Kl 3-6","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_6;},
							 (val)=>{Kl_3_6=(string)val;},
							 (val)=>{field_Kl_3_6=(string)val;},
							 ()=>{return isDirty_Kl_3_6;}
							);
		}
		public virtual void RegisterKl_3_7(FieldStack reflect)
		{
			reflect.Register("Kl 3-7","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Kl_3_7;},
							 (val)=>{Kl_3_7=(string)val;},
							 (val)=>{field_Kl_3_7=(string)val;},
							 ()=>{return isDirty_Kl_3_7;}
							);
		}
		/// <summary>
		/// A1 to A5 are string columns registered exactly like the Kl ones.
		/// </summary>
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1","ROB Ogolny z Typem", typeof(string),
							 ()=>{return A1;},
							 (val)=>{A1=(string)val;},
							 (val)=>{field_A1=(string)val;},
							 ()=>{return isDirty_A1;}
							);
		}
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2","ROB Ogolny z Typem", typeof(string),
							 ()=>{return A2;},
							 (val)=>{A2=(string)val;},
							 (val)=>{field_A2=(string)val;},
							 ()=>{return isDirty_A2;}
							);
		}
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3","ROB Ogolny z Typem", typeof(string),
							 ()=>{return A3;},
							 (val)=>{A3=(string)val;},
							 (val)=>{field_A3=(string)val;},
							 ()=>{return isDirty_A3;}
							);
		}
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4","ROB Ogolny z Typem", typeof(string),
							 ()=>{return A4;},
							 (val)=>{A4=(string)val;},
							 (val)=>{field_A4=(string)val;},
							 ()=>{return isDirty_A4;}
							);
		}
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5","ROB Ogolny z Typem", typeof(string),
							 ()=>{return A5;},
							 (val)=>{A5=(string)val;},
							 (val)=>{field_A5=(string)val;},
							 ()=>{return isDirty_A5;}
							);
		}
		/// <summary>
		/// N1 to N10 are decimal columns; their setters unbox rather than convert.
		/// </summary>
		public virtual void RegisterN1(FieldStack reflect)
		{
			// val must be a boxed decimal. For example, (object)5 holds an int and fails at
			// (decimal)val with InvalidCastException, even though int converts to decimal
			// implicitly. A null val throws NullReferenceException. The getter boxes N1 as a
			// decimal, so passing its result back to a setter always casts.
			reflect.Register("N1","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N1;},
							 (val)=>{N1=(decimal)val;},
							 (val)=>{field_N1=(decimal)val;},
							 ()=>{return isDirty_N1;}
							);
		}
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N2;},
							 (val)=>{N2=(decimal)val;},
							 (val)=>{field_N2=(decimal)val;},
							 ()=>{return isDirty_N2;}
							);
		}
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N3;},
							 (val)=>{N3=(decimal)val;},
							 (val)=>{field_N3=(decimal)val;},
							 ()=>{return isDirty_N3;}
							);
		}
		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N4;},
							 (val)=>{N4=(decimal)val;},
							 (val)=>{field_N4=(decimal)val;},
							 ()=>{return isDirty_N4;}
							);
		}
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N5;},
							 (val)=>{N5=(decimal)val;},
							 (val)=>{field_N5=(decimal)val;},
							 ()=>{return isDirty_N5;}
							);
		}
		public virtual void RegisterN6(FieldStack reflect)
		{
			reflect.Register("N6","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N6;},
							 (val)=>{N6=(decimal)val;},
							 (val)=>{field_N6=(decimal)val;},
							 ()=>{return isDirty_N6;}
							);
		}
		public virtual void RegisterN7(FieldStack reflect)
		{
			reflect.Register("N7","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N7;},
							 (val)=>{N7=(decimal)val;},
							 (val)=>{field_N7=(decimal)val;},
							 ()=>{return isDirty_N7;}
							);
		}
		public virtual void RegisterN8(FieldStack reflect)
		{
			reflect.Register("N8","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N8;},
							 (val)=>{N8=(decimal)val;},
							 (val)=>{field_N8=(decimal)val;},
							 ()=>{return isDirty_N8;}
							);
		}
		public virtual void RegisterN9(FieldStack reflect)
		{
			reflect.Register("N9","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N9;},
							 (val)=>{N9=(decimal)val;},
							 (val)=>{field_N9=(decimal)val;},
							 ()=>{return isDirty_N9;}
							);
		}
		public virtual void RegisterN10(FieldStack reflect)
		{
			reflect.Register("N10","ROB Ogolny z Typem", typeof(decimal),
							 ()=>{return N10;},
							 (val)=>{N10=(decimal)val;},
							 (val)=>{field_N10=(decimal)val;},
							 ()=>{return isDirty_N10;}
							);
		}
		/// <summary>
		/// The date columns keep their value in a nested object, D1, rather than in fields of this
		/// class.
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect)
		{
			// The lambdas capture this, not D1, so D1 is read each time a delegate runs. Assigning
			// another object to D1 later redirects all four delegates. A null D1 throws
			// NullReferenceException only when a delegate is called, not here. Writing
			// D1.field_Data skips the Data property setter, as the field_ writes do for plain
			// columns.
			reflect.Register("D1","ROB Ogolny z Typem", typeof(DateTime),
							 ()=>{return D1.Data;},
							 (val)=>{D1.Data=(DateTime)val;},
							 (val)=>{D1.field_Data=(DateTime)val;},
							 ()=>{return D1.isDirty_Data;}
							);
		}
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2","ROB Ogolny z Typem", typeof(DateTime),
							 ()=>{return D2.Data;},
							 (val)=>{D2.Data=(DateTime)val;},
							 (val)=>{D2.field_Data=(DateTime)val;},
							 ()=>{return D2.isDirty_Data;}
							);
		}
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3","ROB Ogolny z Typem", typeof(DateTime),
							 ()=>{return D3.Data;},
							 (val)=>{D3.Data=(DateTime)val;},
							 (val)=>{D3.field_Data=(DateTime)val;},
							 ()=>{return D3.isDirty_Data;}
							);
		}
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4","ROB Ogolny z Typem", typeof(DateTime),
							 ()=>{return D4.Data;},
							 (val)=>{D4.Data=(DateTime)val;},
							 (val)=>{D4.field_Data=(DateTime)val;},
							 ()=>{return D4.isDirty_Data;}
							);
		}
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5","ROB Ogolny z Typem", typeof(DateTime),
							 ()=>{return D5.Data;},
							 (val)=>{D5.Data=(DateTime)val;},
							 (val)=>{D5.field_Data=(DateTime)val;},
							 ()=>{return D5.isDirty_Data;}
							);
		}
		/// <summary>
		/// L1 to L5 are bool columns; as with the decimals, val must be a boxed bool, and a null
		/// val cannot be unboxed.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect)
		{
			reflect.Register("L1","ROB Ogolny z Typem", typeof(bool),
							 ()=>{return L1;},
							 (val)=>{L1=(bool)val;},
							 (val)=>{field_L1=(bool)val;},
							 ()=>{return isDirty_L1;}
							);
		}
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2","ROB Ogolny z Typem", typeof(bool),
							 ()=>{return L2;},
							 (val)=>{L2=(bool)val;},
							 (val)=>{field_L2=(bool)val;},
							 ()=>{return isDirty_L2;}
							);
		}
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3","ROB Ogolny z Typem", typeof(bool),
							 ()=>{return L3;},
							 (val)=>{L3=(bool)val;},
							 (val)=>{field_L3=(bool)val;},
							 ()=>{return isDirty_L3;}
							);
		}
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4","ROB Ogolny z Typem", typeof(bool),
							 ()=>{return L4;},
							 (val)=>{L4=(bool)val;},
							 (val)=>{field_L4=(bool)val;},
							 ()=>{return isDirty_L4;}
							);
		}
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5","ROB Ogolny z Typem", typeof(bool),
							 ()=>{return L5;},
							 (val)=>{L5=(bool)val;},
							 (val)=>{field_L5=(bool)val;},
							 ()=>{return isDirty_L5;}
							);
		}
		/// <summary>
		/// The setters need a boxed TimeSpan, so passing a DateTime here fails the cast with
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterTime(FieldStack reflect)
		{
			reflect.Register("Time","ROB Ogolny z Typem", typeof(TimeSpan),
							 ()=>{return Time;},
							 (val)=>{Time=(TimeSpan)val;},
							 (val)=>{field_Time=(TimeSpan)val;},
							 ()=>{return isDirty_Time;}
							);
		}
		/// <summary>
		/// The int Konto_synt_ member of the nested Synt object is registered under the short name
		/// "Synt". The delegates resolve Synt on each call, as with the date columns.
		/// </summary>
		public virtual void RegisterSynt(FieldStack reflect)
		{
			reflect.Register("Synt","ROB Ogolny z Typem", typeof(int),
							 ()=>{return Synt.Konto_synt_;},
							 (val)=>{Synt.Konto_synt_=(int)val;},
							 (val)=>{Synt.field_Konto_synt_=(int)val;},
							 ()=>{return Synt.isDirty_Konto_synt_;}
							);
		}
		public virtual void RegisterSubs(FieldStack reflect)
		{
			reflect.Register("Subs","ROB Ogolny z Typem", typeof(int),
							 ()=>{return Subs.Konto_subs_;},
							 (val)=>{Subs.Konto_subs_=(int)val;},
							 (val)=>{Subs.field_Konto_subs_=(int)val;},
							 ()=>{return Subs.isDirty_Konto_subs_;}
							);
		}
		public virtual void RegisterAnal(FieldStack reflect)
		{
			// Unlike Synt and Subs, this column is typed long. An int-boxed value such as
			// (object)7 therefore fails at (long)val with InvalidCastException, so values fed to
			// this column must be boxed as long.
			reflect.Register("Anal","ROB Ogolny z Typem", typeof(long),
							 ()=>{return Anal.Konto_anal_;},
							 (val)=>{Anal.Konto_anal_=(long)val;},
							 (val)=>{Anal.field_Konto_anal_=(long)val;},
							 ()=>{return Anal.isDirty_Konto_anal_;}
							);
		}
		/// <summary>
		/// TpPola and GRZ are plain string columns on this class, registered like A1.
		/// </summary>
		public virtual void RegisterTpPola(FieldStack reflect)
		{
			reflect.Register("TpPola","ROB Ogolny z Typem", typeof(string),
							 ()=>{return TpPola;},
							 (val)=>{TpPola=(string)val;},
							 (val)=>{field_TpPola=(string)val;},
							 ()=>{return isDirty_TpPola;}
							);
		}
		public virtual void RegisterGRZ(FieldStack reflect)
		{
			reflect.Register("GRZ","ROB Ogolny z Typem", typeof(string),
							 ()=>{return GRZ;},
							 (val)=>{GRZ=(string)val;},
							 (val)=>{field_GRZ=(string)val;},
							 ()=>{return isDirty_GRZ;}
							);
		}
		public virtual void RegisterZdarzenia(FieldStack reflect)
		{
			// The registered name "Zdarzenia" matches the nested object, not the SYMB_Zdarzenia
			// member that the delegates actually read and write.
			reflect.Register("Zdarzenia","ROB Ogolny z Typem", typeof(string),
							 ()=>{return Zdarzenia.SYMB_Zdarzenia;},
							 (val)=>{Zdarzenia.SYMB_Zdarzenia=(string)val;},
							 (val)=>{Zdarzenia.field_SYMB_Zdarzenia=(string)val;},
							 ()=>{return Zdarzenia.isDirty_SYMB_Zdarzenia;}
							);
		}
		
		/// <summary>
		/// Returns origSourceName as stored. It is not derived from the "ROB Ogolny z Typem" label
		/// passed to every Register call, so the two can differ.
		/// </summary>
		virtual public string GetName(){
			return origSourceName;
		}
		/// <summary>
		/// Returns databaseName as stored; like GetName, it is virtual, so a derived class can
		/// report a different database.
		/// </summary>
		virtual public string GetDatabase(){
			return databaseName;
		}
	}
	
}
