/*
 * Maps one row of the rdpotrpm table in the SOCJALNY_KP database onto an object whose public
 * properties track changes, and reads, inserts, updates and deletes that row through DataEngine.
 * Each column has a backing field and a dirty flag, plus an event raised when its setter really
 * changes the value; the date-like string columns are instead held in DataData_STRING objects that
 * carry their own flag. A caller loads a row with ReadIdentity and the per-column Read methods,
 * changes properties, then calls Write, which inserts when no key is recorded and otherwise
 * updates only the dirty columns. The recorded key (Rok, NrDyspozycji) always names the stored
 * row, so the WHERE clause still finds the row after the key columns themselves change. A static
 * stack of table names, pushed by SetSource and popped by ResetSource, redirects every SQL
 * statement from all instances to another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable, the contract through which callers get the table name, the column
	/// structure, the sort keys and a DataEngine source, and through which they run the write
	/// operations.
	/// </summary>
	public class TableREJ_DyspozycjaPotrPM: ISqlTable
	{
		
		public TableREJ_DyspozycjaPotrPM()
		{
		}
		/// <summary>
		/// Every DataEngine this class creates is opened against this database name, whatever table
		/// name is currently in force.
		/// </summary>
		private static string databaseName = "SOCJALNY_KP";
		/// <summary>
		/// The default table name. SourceName falls back to it when no override is pushed, but
		/// GetName always returns it, even while an override is in force.
		/// </summary>
		private static string origSourceName = "rdpotrpm";
		/// <summary>
		/// Static, so one stack of override names is shared by every instance and every thread.
		/// SetSource pushes onto it, ResetSource pops from it, and SourceName reads its top.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Format masks passed to the Language conversion helpers. Each string mask has as many
		/// characters as its column's varchar width in CreateTable, for example two for
		/// TypPozyczkiPlace and varchar(2), and ten for the operator columns and varchar(10).
		/// </summary>
		private const string format_Rok = "####P0Z0";
		private const string format_NrDyspozycji = "N#########";
		private const string format_TypPozyczkiPlace = "XX";
		private const string format_OperatorUtworzyl = "XXXXXXXXXX";
		private const string format_OperatorAkceptujacy = "XXXXXXXXXX";
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		private const string format_A10_1 = "XXXXXXXXXX";
		private const string format_A10_2 = "XXXXXXXXXX";
		private const string format_A10_3 = "XXXXXXXXXX";
		private const string format_A10_4 = "XXXXXXXXXX";
		private const string format_A10_5 = "XXXXXXXXXX";
		private const string format_Oper = "XXXXXXXXXX";
		private const string format_DataCzas = "DD/MM/YYYY";
		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder. They are read only when
		/// GetSource builds a DataEngine, so changing them has no effect on an engine already
		/// returned.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row this instance was read from, set by ReadIdentity and cleared by ResetIdentity.
		/// Update writes each changed value back into it so that a bound view shows the new data
		/// without a reload.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the row as stored, kept apart from field_Rok so an edited key can still be found
		/// by Update and Delete. When either part is null, Write inserts, Update does nothing, and
		/// Delete throws InvalidOperationException from .Value.
		/// </summary>
		private int? identityRok;
		private long? identityNrDyspozycji;
		/// <summary>
		/// Public backing field. Assigning it directly skips the dirty flag and the change event,
		/// which is what the raw setter delegate in RegisterRok relies on.
		/// </summary>
		public int field_Rok;
		public bool isDirty_Rok;
		public long field_NrDyspozycji;
		public bool isDirty_NrDyspozycji;
		/// <summary>
		/// Starts from ZeroStr of the empty string under the column's mask, so a new instance holds
		/// the same normalized value the setter would store for "". Assigning "" later therefore
		/// does not mark the field dirty.
		/// </summary>
		public string field_TypPozyczkiPlace = Language.ZeroStr("", format_TypPozyczkiPlace);
		public bool isDirty_TypPozyczkiPlace;
		/// <summary>
		/// Holder for a varchar(8) column. Its value and dirty flag live inside the holder as
		/// Data_STRING, field_Data_STRING and isDirty_Data_STRING, and this class reads and clears
		/// that flag in IsDirty, ResetDirty and Update. The class declares no change event for
		/// these columns.
		/// </summary>
		private DataData_STRING data_DataSplatyOd = new DataData_STRING();
		private DataData_STRING data_DataSplatyDo = new DataData_STRING();
		private DataData_STRING data_DataUtworzenia = new DataData_STRING();
		public string field_OperatorUtworzyl = Language.ZeroStr("", format_OperatorUtworzyl);
		public bool isDirty_OperatorUtworzyl;
		private DataData_STRING data_DataAkceptacji = new DataData_STRING();
		public string field_OperatorAkceptujacy = Language.ZeroStr("", format_OperatorAkceptujacy);
		public bool isDirty_OperatorAkceptujacy;
		public string field_A1 = Language.ZeroStr("", format_A1);
		public bool isDirty_A1;
		public string field_A2 = Language.ZeroStr("", format_A2);
		public bool isDirty_A2;
		public string field_A3 = Language.ZeroStr("", format_A3);
		public bool isDirty_A3;
		public string field_A4 = Language.ZeroStr("", format_A4);
		public bool isDirty_A4;
		public string field_A5 = Language.ZeroStr("", format_A5);
		public bool isDirty_A5;
		public string field_A10_1 = Language.ZeroStr("", format_A10_1);
		public bool isDirty_A10_1;
		public string field_A10_2 = Language.ZeroStr("", format_A10_2);
		public bool isDirty_A10_2;
		public string field_A10_3 = Language.ZeroStr("", format_A10_3);
		public bool isDirty_A10_3;
		public string field_A10_4 = Language.ZeroStr("", format_A10_4);
		public bool isDirty_A10_4;
		public string field_A10_5 = Language.ZeroStr("", format_A10_5);
		public bool isDirty_A10_5;
		/// <summary>
		/// Further holders for the varchar(8) columns D1 to D4, handled exactly like DataSplatyOd
		/// in every Read, Prepare, Register and write method.
		/// </summary>
		private DataData_STRING data_D1 = new DataData_STRING();
		private DataData_STRING data_D2 = new DataData_STRING();
		private DataData_STRING data_D3 = new DataData_STRING();
		private DataData_STRING data_D4 = new DataData_STRING();
		public string field_Oper = Language.ZeroStr("", format_Oper);
		public bool isDirty_Oper;
		/// <summary>
		/// A new instance starts at Dates.InitialDate. Insert stores that value as-is if DataCzas
		/// is never set.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
		public bool isDirty_DataCzas;
		/// <summary>
		/// Each event below has its own private delegate field, named by a short code rather than
		/// after its column; this one belongs to eventUpdate_Rok and is invoked only from the Rok
		/// setter.
		/// </summary>
		private EventHandler kes;
		/// <summary>
		/// The accessors are marked Synchronized, which for instance members takes a lock on this
		/// instance, so concurrent subscribe and unsubscribe calls do not lose a handler.
		/// Delegate.Combine and Delegate.Remove build a new delegate each time; removing the last
		/// handler leaves the field null, and the setter then skips the call.
		/// </summary>
		public event EventHandler eventUpdate_Rok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kes = (EventHandler)Delegate.Combine(kes, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kes = (EventHandler)Delegate.Remove(kes, value);
			}
		}
		private EventHandler ket;
		/// <summary>
		/// Raised only by the NrDyspozycji setter, after the new value and the dirty flag are
		/// already stored, so a handler that reads the property sees the new number.
		/// </summary>
		public event EventHandler eventUpdate_NrDyspozycji
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ket = (EventHandler)Delegate.Combine(ket, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ket = (EventHandler)Delegate.Remove(ket, value);
			}
		}
		private EventHandler keu;
		/// <summary>
		/// Raised from the TypPozyczkiPlace setter when the normalized value differs from the
		/// stored one. This includes the case where ReadTypPozyczkiPlace loads a different value
		/// from the database.
		/// </summary>
		public event EventHandler eventUpdate_TypPozyczkiPlace
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				keu = (EventHandler)Delegate.Combine(keu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				keu = (EventHandler)Delegate.Remove(keu, value);
			}
		}
		private EventHandler kev;
		public event EventHandler eventUpdate_OperatorUtworzyl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kev = (EventHandler)Delegate.Combine(kev, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kev = (EventHandler)Delegate.Remove(kev, value);
			}
		}
		private EventHandler kew;
		public event EventHandler eventUpdate_OperatorAkceptujacy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kew = (EventHandler)Delegate.Combine(kew, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kew = (EventHandler)Delegate.Remove(kew, value);
			}
		}
		private EventHandler kex;
		/// <summary>
		/// The events for A1 to A5, A10_1 to A10_5 and Oper follow the same pattern, each with its
		/// own delegate field; every handler receives this instance as sender and null as the event
		/// arguments.
		/// </summary>
		public event EventHandler eventUpdate_A1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kex = (EventHandler)Delegate.Combine(kex, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kex = (EventHandler)Delegate.Remove(kex, value);
			}
		}
		private EventHandler kez;
		public event EventHandler eventUpdate_A2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kez = (EventHandler)Delegate.Combine(kez, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kez = (EventHandler)Delegate.Remove(kez, value);
			}
		}
		private EventHandler kfa;
		public event EventHandler eventUpdate_A3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfa = (EventHandler)Delegate.Combine(kfa, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfa = (EventHandler)Delegate.Remove(kfa, value);
			}
		}
		private EventHandler kfb;
		public event EventHandler eventUpdate_A4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfb = (EventHandler)Delegate.Combine(kfb, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfb = (EventHandler)Delegate.Remove(kfb, value);
			}
		}
		private EventHandler kfc;
		public event EventHandler eventUpdate_A5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfc = (EventHandler)Delegate.Combine(kfc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfc = (EventHandler)Delegate.Remove(kfc, value);
			}
		}
		private EventHandler kfd;
		public event EventHandler eventUpdate_A10_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfd = (EventHandler)Delegate.Combine(kfd, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfd = (EventHandler)Delegate.Remove(kfd, value);
			}
		}
		private EventHandler kfe;
		public event EventHandler eventUpdate_A10_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfe = (EventHandler)Delegate.Combine(kfe, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfe = (EventHandler)Delegate.Remove(kfe, value);
			}
		}
		private EventHandler kff;
		public event EventHandler eventUpdate_A10_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kff = (EventHandler)Delegate.Combine(kff, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kff = (EventHandler)Delegate.Remove(kff, value);
			}
		}
		private EventHandler kfg;
		public event EventHandler eventUpdate_A10_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfg = (EventHandler)Delegate.Combine(kfg, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfg = (EventHandler)Delegate.Remove(kfg, value);
			}
		}
		private EventHandler kfh;
		public event EventHandler eventUpdate_A10_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfh = (EventHandler)Delegate.Combine(kfh, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfh = (EventHandler)Delegate.Remove(kfh, value);
			}
		}
		private EventHandler kfi;
		public event EventHandler eventUpdate_Oper
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfi = (EventHandler)Delegate.Combine(kfi, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfi = (EventHandler)Delegate.Remove(kfi, value);
			}
		}
		private EventHandler kfj;
		/// <summary>
		/// The only event on a DateTime column. It fires whenever the stored DateTime differs from
		/// the new one, including differences of a single tick.
		/// </summary>
		public event EventHandler eventUpdate_DataCzas
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				kfj = (EventHandler)Delegate.Combine(kfj, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				kfj = (EventHandler)Delegate.Remove(kfj, value);
			}
		}
		/// <summary>
		/// An override pushed with SetSource wins over the default. The last index is the most
		/// recent name pushed, so with nested pushes the innermost one is used.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					return (string)tempSourceName[tempSourceName.Count - 1];
				}
				else
				{
					return origSourceName;
				}
			}
			
		}
		/// <summary>
		/// Every statement built by this class embeds the table name in this escaped form.
		/// CreateTable's existence check instead passes the raw SourceName as a parameter value.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				// SourceName is evaluated at each call, so a name pushed with SetSource changes
				// the target of every later statement, even on instances created earlier.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Exposes the mask so callers can format or parse Rok the same way Rok_String does.
		/// </summary>
		public virtual string FormatRok
		{
			get
			{
				return format_Rok;
			}
		}
		/// <summary>
		/// The setter compares before assigning, so writing the current value again leaves
		/// isDirty_Rok and the event untouched. Order matters: the field and the flag are set
		/// before handlers run.
		/// </summary>
		public virtual int Rok
		{
			get
			{
				return (int) field_Rok;
			}
			set
			{
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if (kes != null)
					{
						kes(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts through format_Rok in both directions. The setter goes through Rok, so parsing
		/// text that yields the current number neither marks the field dirty nor raises the event.
		/// </summary>
		public virtual string Rok_String
		{
			get
			{
				return Language.Str(Rok, format_Rok);
			}
			set
			{
				Rok = Language.ValInt(value, format_Rok);
			}
		}
		public virtual string FormatNrDyspozycji
		{
			get
			{
				return format_NrDyspozycji;
			}
		}
		/// <summary>
		/// Same compare, assign, flag and raise sequence as Rok, on a long value.
		/// </summary>
		public virtual long NrDyspozycji
		{
			get
			{
				return (long) field_NrDyspozycji;
			}
			set
			{
				if (field_NrDyspozycji != value)
				{
					field_NrDyspozycji = value;
					isDirty_NrDyspozycji = true;
					if (ket != null)
					{
						ket(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Uses ValLong so the text form can hold the full long range of the bigint column.
		/// </summary>
		public virtual string NrDyspozycji_String
		{
			get
			{
				return Language.Str(NrDyspozycji, format_NrDyspozycji);
			}
			set
			{
				NrDyspozycji = Language.ValLong(value, format_NrDyspozycji);
			}
		}
		public virtual string FormatTypPozyczkiPlace
		{
			get
			{
				return format_TypPozyczkiPlace;
			}
		}
		/// <summary>
		/// Both the comparison and the assignment use ZeroStr(value, mask), so the check is against
		/// the normalized stored form. An input that normalizes to the current value is a no-op for
		/// the dirty flag and the event.
		/// </summary>
		public virtual string TypPozyczkiPlace
		{
			get
			{
				return (string) field_TypPozyczkiPlace;
			}
			set
			{
				if (field_TypPozyczkiPlace != Language.ZeroStr(value, format_TypPozyczkiPlace))
				{
					field_TypPozyczkiPlace = Language.ZeroStr(value, format_TypPozyczkiPlace);
					isDirty_TypPozyczkiPlace = true;
					if (keu != null)
					{
						keu(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Getter only: it always returns the same holder object, so callers change the column
		/// through DataSplatyOd.Data_STRING and the holder records the dirty state.
		/// </summary>
		public virtual DataData_STRING DataSplatyOd
		{
			get
			{
				return data_DataSplatyOd;
			}
			
		}
		public virtual DataData_STRING DataSplatyDo
		{
			get
			{
				return data_DataSplatyDo;
			}
			
		}
		public virtual DataData_STRING DataUtworzenia
		{
			get
			{
				return data_DataUtworzenia;
			}
			
		}
		public virtual string FormatOperatorUtworzyl
		{
			get
			{
				return format_OperatorUtworzyl;
			}
		}
		/// <summary>
		/// Same normalize-then-compare setter as TypPozyczkiPlace, here with a ten-character mask
		/// matching varchar(10).
		/// </summary>
		public virtual string OperatorUtworzyl
		{
			get
			{
				return (string) field_OperatorUtworzyl;
			}
			set
			{
				if (field_OperatorUtworzyl != Language.ZeroStr(value, format_OperatorUtworzyl))
				{
					field_OperatorUtworzyl = Language.ZeroStr(value, format_OperatorUtworzyl);
					isDirty_OperatorUtworzyl = true;
					if (kev != null)
					{
						kev(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Same holder pattern as DataSplatyOd; Update reads DataAkceptacji.isDirty_Data_STRING to
		/// decide whether this column goes into the SET clause.
		/// </summary>
		public virtual DataData_STRING DataAkceptacji
		{
			get
			{
				return data_DataAkceptacji;
			}
			
		}
		public virtual string FormatOperatorAkceptujacy
		{
			get
			{
				return format_OperatorAkceptujacy;
			}
		}
		public virtual string OperatorAkceptujacy
		{
			get
			{
				return (string) field_OperatorAkceptujacy;
			}
			set
			{
				if (field_OperatorAkceptujacy != Language.ZeroStr(value, format_OperatorAkceptujacy))
				{
					field_OperatorAkceptujacy = Language.ZeroStr(value, format_OperatorAkceptujacy);
					isDirty_OperatorAkceptujacy = true;
					if (kew != null)
					{
						kew(this, null);
					}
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
		/// A1 to A5 use one-character masks matching their varchar(1) columns; otherwise each
		/// setter behaves like TypPozyczkiPlace and raises its own event.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return (string) field_A1;
			}
			set
			{
				if (field_A1 != Language.ZeroStr(value, format_A1))
				{
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (kex != null)
					{
						kex(this, null);
					}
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
				return (string) field_A2;
			}
			set
			{
				if (field_A2 != Language.ZeroStr(value, format_A2))
				{
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (kez != null)
					{
						kez(this, null);
					}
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
				return (string) field_A3;
			}
			set
			{
				if (field_A3 != Language.ZeroStr(value, format_A3))
				{
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (kfa != null)
					{
						kfa(this, null);
					}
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
				return (string) field_A4;
			}
			set
			{
				if (field_A4 != Language.ZeroStr(value, format_A4))
				{
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (kfb != null)
					{
						kfb(this, null);
					}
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
				return (string) field_A5;
			}
			set
			{
				if (field_A5 != Language.ZeroStr(value, format_A5))
				{
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (kfc != null)
					{
						kfc(this, null);
					}
				}
			}
		}
		public virtual string FormatA10_1
		{
			get
			{
				return format_A10_1;
			}
		}
		/// <summary>
		/// A10_1 to A10_5 use ten-character masks matching varchar(10), with the same
		/// normalize-then-compare rule.
		/// </summary>
		public virtual string A10_1
		{
			get
			{
				return (string) field_A10_1;
			}
			set
			{
				if (field_A10_1 != Language.ZeroStr(value, format_A10_1))
				{
					field_A10_1 = Language.ZeroStr(value, format_A10_1);
					isDirty_A10_1 = true;
					if (kfd != null)
					{
						kfd(this, null);
					}
				}
			}
		}
		public virtual string FormatA10_2
		{
			get
			{
				return format_A10_2;
			}
		}
		public virtual string A10_2
		{
			get
			{
				return (string) field_A10_2;
			}
			set
			{
				if (field_A10_2 != Language.ZeroStr(value, format_A10_2))
				{
					field_A10_2 = Language.ZeroStr(value, format_A10_2);
					isDirty_A10_2 = true;
					if (kfe != null)
					{
						kfe(this, null);
					}
				}
			}
		}
		public virtual string FormatA10_3
		{
			get
			{
				return format_A10_3;
			}
		}
		public virtual string A10_3
		{
			get
			{
				return (string) field_A10_3;
			}
			set
			{
				if (field_A10_3 != Language.ZeroStr(value, format_A10_3))
				{
					field_A10_3 = Language.ZeroStr(value, format_A10_3);
					isDirty_A10_3 = true;
					if (kff != null)
					{
						kff(this, null);
					}
				}
			}
		}
		public virtual string FormatA10_4
		{
			get
			{
				return format_A10_4;
			}
		}
		public virtual string A10_4
		{
			get
			{
				return (string) field_A10_4;
			}
			set
			{
				if (field_A10_4 != Language.ZeroStr(value, format_A10_4))
				{
					field_A10_4 = Language.ZeroStr(value, format_A10_4);
					isDirty_A10_4 = true;
					if (kfg != null)
					{
						kfg(this, null);
					}
				}
			}
		}
		public virtual string FormatA10_5
		{
			get
			{
				return format_A10_5;
			}
		}
		public virtual string A10_5
		{
			get
			{
				return (string) field_A10_5;
			}
			set
			{
				if (field_A10_5 != Language.ZeroStr(value, format_A10_5))
				{
					field_A10_5 = Language.ZeroStr(value, format_A10_5);
					isDirty_A10_5 = true;
					if (kfh != null)
					{
						kfh(this, null);
					}
				}
			}
		}
		/// <summary>
		/// D1 to D4 are exposed as holders like DataSplatyOd; no property on this class lets them
		/// be replaced.
		/// </summary>
		public virtual DataData_STRING D1
		{
			get
			{
				return data_D1;
			}
			
		}
		public virtual DataData_STRING D2
		{
			get
			{
				return data_D2;
			}
			
		}
		public virtual DataData_STRING D3
		{
			get
			{
				return data_D3;
			}
			
		}
		public virtual DataData_STRING D4
		{
			get
			{
				return data_D4;
			}
			
		}
		public virtual string FormatOper
		{
			get
			{
				return format_Oper;
			}
		}
		/// <summary>
		/// Same normalize-then-compare setter as the other ten-character string columns.
		/// </summary>
		public virtual string Oper
		{
			get
			{
				return (string) field_Oper;
			}
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper))
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (kfi != null)
					{
						kfi(this, null);
					}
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
		/// Compared with DateTime inequality, so any difference in ticks counts as a change.
		/// </summary>
		public virtual DateTime DataCzas
		{
			get
			{
				return (DateTime) field_DataCzas;
			}
			set
			{
				if (field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (kfj != null)
					{
						kfj(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form through the DD/MM/YYYY mask; the setter parses with DVal and then goes through
		/// DataCzas, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string DataCzas_String
		{
			get
			{
				return Language.Str(DataCzas, format_DataCzas);
			}
			set
			{
				DataCzas = Language.DVal(value, format_DataCzas);
			}
		}
		/// <summary>
		/// Forgets the source row and the stored key. Afterwards HasIdentity returns true, Write
		/// will insert, Update returns without SQL, and Delete throws. Field values and dirty flags
		/// are left unchanged.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityNrDyspozycji = null;
		}
		/// <summary>
		/// Records the row and its key only; field values are loaded by the separate Read methods.
		/// The key is read from the row as given, so it should be called before any key property is
		/// edited in memory.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The helper result is cast to int? so the key slot becomes set. A row whose key
			// cannot be converted surfaces here, not later in Update.
			identityRok = (int?) KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityNrDyspozycji = (long?) KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrDyspozycji"]);
		}
		/// <summary>
		/// Called after an insert or update so that later Writes update the row just written.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRok = (int?) field_Rok;
			identityNrDyspozycji = (long?) field_NrDyspozycji;
		}
		/// <summary>
		/// Loads through the property setter, not the field, so a value different from the current
		/// one marks the field dirty and raises eventUpdate_Rok. Callers that want a clean state
		/// after a load call ResetDirty afterwards.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok = (int) KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadNrDyspozycji(DataRowView dataRowView)
		{
			NrDyspozycji = (long) KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrDyspozycji"]);
		}
		public virtual void ReadTypPozyczkiPlace(DataRowView dataRowView)
		{
			// The value passes through the TypPozyczkiPlace setter, so it is normalized with
			// ZeroStr exactly as a user assignment would be.
			TypPozyczkiPlace = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["TypPozyczkiPlace"]);
		}
		public virtual void ReadDataSplatyOd(DataRowView dataRowView)
		{
			// Assigns the holder's Data_STRING property, so dirty tracking for this column happens
			// inside the holder.
			DataSplatyOd.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataSplatyOd"]);
		}
		public virtual void ReadDataSplatyDo(DataRowView dataRowView)
		{
			DataSplatyDo.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataSplatyDo"]);
		}
		public virtual void ReadDataUtworzenia(DataRowView dataRowView)
		{
			DataUtworzenia.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataUtworzenia"]);
		}
		public virtual void ReadOperatorUtworzyl(DataRowView dataRowView)
		{
			OperatorUtworzyl = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperatorUtworzyl"]);
		}
		public virtual void ReadDataAkceptacji(DataRowView dataRowView)
		{
			DataAkceptacji.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkceptacji"]);
		}
		public virtual void ReadOperatorAkceptujacy(DataRowView dataRowView)
		{
			OperatorAkceptujacy = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperatorAkceptujacy"]);
		}
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
		}
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
		}
		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
		}
		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
		}
		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
		}
		public virtual void ReadA10_1(DataRowView dataRowView)
		{
			A10_1 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_1"]);
		}
		public virtual void ReadA10_2(DataRowView dataRowView)
		{
			A10_2 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_2"]);
		}
		public virtual void ReadA10_3(DataRowView dataRowView)
		{
			A10_3 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_3"]);
		}
		public virtual void ReadA10_4(DataRowView dataRowView)
		{
			A10_4 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_4"]);
		}
		public virtual void ReadA10_5(DataRowView dataRowView)
		{
			A10_5 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_5"]);
		}
		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
		}
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
		}
		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
		}
		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4.Data_STRING = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
		}
		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
		}
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// DbDateToDate converts the stored datetime, and the DataCzas setter then applies its
			// tick-exact change check.
			DataCzas = (DateTime) KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 2024.9m gives 2024 and -3.5m
		/// gives -3. A value outside the int range throws OverflowException whether or not the code
		/// is in a checked context. The result is returned boxed.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
			return (int) val;
		}
		/// <summary>
		/// A null input stays null, so a missing value is not turned into zero. Anything else goes
		/// through NumberToDecimal and then the decimal overload, so a subclass override of that
		/// overload also applies here.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The cast is written twice, but it is one truncating decimal-to-long conversion; 12.99m
		/// gives 12, and values beyond the long range throw OverflowException.
		/// </summary>
		public virtual object PrepareNrDyspozycji(decimal val)
		{
			return (long) (long) val;
		}
		public virtual object PrepareNrDyspozycji(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrDyspozycji(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Uses the same StringToDbString conversion that Insert and Update apply, so a prepared
		/// value matches what those methods would send for the column.
		/// </summary>
		public virtual object PrepareTypPozyczkiPlace(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through as null. A non-null value that is not a string throws
		/// InvalidCastException at the cast and is never converted.
		/// </summary>
		public virtual object PrepareTypPozyczkiPlace(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareTypPozyczkiPlace((string) val);
		}
		/// <summary>
		/// The Prepare pairs for the remaining string columns, holders included, repeat this shape:
		/// a typed overload calling StringToDbString and an object overload guarding null.
		/// </summary>
		public virtual object PrepareDataSplatyOd(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataSplatyOd(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataSplatyOd((string) val);
		}
		public virtual object PrepareDataSplatyDo(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataSplatyDo(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataSplatyDo((string) val);
		}
		public virtual object PrepareDataUtworzenia(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataUtworzenia(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataUtworzenia((string) val);
		}
		public virtual object PrepareOperatorUtworzyl(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOperatorUtworzyl(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOperatorUtworzyl((string) val);
		}
		public virtual object PrepareDataAkceptacji(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataAkceptacji(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataAkceptacji((string) val);
		}
		public virtual object PrepareOperatorAkceptujacy(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOperatorAkceptujacy(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOperatorAkceptujacy((string) val);
		}
		public virtual object PrepareA1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA1((string) val);
		}
		public virtual object PrepareA2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA2((string) val);
		}
		public virtual object PrepareA3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA3((string) val);
		}
		public virtual object PrepareA4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA4((string) val);
		}
		public virtual object PrepareA5(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5((string) val);
		}
		public virtual object PrepareA10_1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA10_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA10_1((string) val);
		}
		public virtual object PrepareA10_2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA10_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA10_2((string) val);
		}
		public virtual object PrepareA10_3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA10_3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA10_3((string) val);
		}
		public virtual object PrepareA10_4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA10_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA10_4((string) val);
		}
		public virtual object PrepareA10_5(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA10_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA10_5((string) val);
		}
		public virtual object PrepareD1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD1((string) val);
		}
		public virtual object PrepareD2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD2((string) val);
		}
		public virtual object PrepareD3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD3((string) val);
		}
		public virtual object PrepareD4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD4((string) val);
		}
		public virtual object PrepareOper(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOper((string) val);
		}
		/// <summary>
		/// Uses DateToDbDate, the conversion Insert and Update use for DataCzas.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}
		/// <summary>
		/// Unboxes to DateTime, so a non-null value of any other type, including a date string,
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataCzas((DateTime) val);
		}
		/// <summary>
		/// Registers four delegates under the column name and the label REJ-DyspozycjaPotrPM: a
		/// getter; a setter through the property, which marks the field dirty and raises the event;
		/// a raw setter writing field_Rok with neither side effect; and a dirty-flag reader. Each
		/// delegate casts the boxed value, so a value of another type throws InvalidCastException.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "REJ-DyspozycjaPotrPM", typeof(int), () =>
			{
				return Rok;
			}
		    , delegate(object val)
			{
				Rok = (int) val;
			}
		    , delegate(object val)
			{
				field_Rok = (int) val;
			}
		    , () =>
			{
				return isDirty_Rok;
			}
		    );
		}
		public virtual void RegisterNrDyspozycji(FieldStack reflect)
		{
			reflect.Register("NrDyspozycji", "REJ-DyspozycjaPotrPM", typeof(long), () =>
			{
				return NrDyspozycji;
			}
		    , delegate(object val)
			{
				NrDyspozycji = (long) val;
			}
		    , delegate(object val)
			{
				field_NrDyspozycji = (long) val;
			}
		    , () =>
			{
				return isDirty_NrDyspozycji;
			}
		    );
		}
		public virtual void RegisterTypPozyczkiPlace(FieldStack reflect)
		{
			// Unlike the typed setter, the raw delegate stores the string without ZeroStr, so a
			// value assigned that way is kept exactly as passed.
			reflect.Register("TypPozyczkiPlace", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return TypPozyczkiPlace;
			}
		    , delegate(object val)
			{
				TypPozyczkiPlace = (string) val;
			}
		    , delegate(object val)
			{
				field_TypPozyczkiPlace = (string) val;
			}
		    , () =>
			{
				return isDirty_TypPozyczkiPlace;
			}
		    );
		}
		/// <summary>
		/// For holder columns the four delegates reach into the holder: Data_STRING for the tracked
		/// get and set, field_Data_STRING for the raw set, and isDirty_Data_STRING for the flag.
		/// </summary>
		public virtual void RegisterDataSplatyOd(FieldStack reflect)
		{
			reflect.Register("DataSplatyOd", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return DataSplatyOd.Data_STRING;
			}
		    , delegate(object val)
			{
				DataSplatyOd.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				DataSplatyOd.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return DataSplatyOd.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterDataSplatyDo(FieldStack reflect)
		{
			reflect.Register("DataSplatyDo", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return DataSplatyDo.Data_STRING;
			}
		    , delegate(object val)
			{
				DataSplatyDo.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				DataSplatyDo.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return DataSplatyDo.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterDataUtworzenia(FieldStack reflect)
		{
			reflect.Register("DataUtworzenia", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return DataUtworzenia.Data_STRING;
			}
		    , delegate(object val)
			{
				DataUtworzenia.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				DataUtworzenia.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return DataUtworzenia.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterOperatorUtworzyl(FieldStack reflect)
		{
			reflect.Register("OperatorUtworzyl", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return OperatorUtworzyl;
			}
		    , delegate(object val)
			{
				OperatorUtworzyl = (string) val;
			}
		    , delegate(object val)
			{
				field_OperatorUtworzyl = (string) val;
			}
		    , () =>
			{
				return isDirty_OperatorUtworzyl;
			}
		    );
		}
		public virtual void RegisterDataAkceptacji(FieldStack reflect)
		{
			reflect.Register("DataAkceptacji", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return DataAkceptacji.Data_STRING;
			}
		    , delegate(object val)
			{
				DataAkceptacji.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				DataAkceptacji.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return DataAkceptacji.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterOperatorAkceptujacy(FieldStack reflect)
		{
			reflect.Register("OperatorAkceptujacy", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return OperatorAkceptujacy;
			}
		    , delegate(object val)
			{
				OperatorAkceptujacy = (string) val;
			}
		    , delegate(object val)
			{
				field_OperatorAkceptujacy = (string) val;
			}
		    , () =>
			{
				return isDirty_OperatorAkceptujacy;
			}
		    );
		}
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A1;
			}
		    , delegate(object val)
			{
				A1 = (string) val;
			}
		    , delegate(object val)
			{
				field_A1 = (string) val;
			}
		    , () =>
			{
				return isDirty_A1;
			}
		    );
		}
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A2;
			}
		    , delegate(object val)
			{
				A2 = (string) val;
			}
		    , delegate(object val)
			{
				field_A2 = (string) val;
			}
		    , () =>
			{
				return isDirty_A2;
			}
		    );
		}
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A3;
			}
		    , delegate(object val)
			{
				A3 = (string) val;
			}
		    , delegate(object val)
			{
				field_A3 = (string) val;
			}
		    , () =>
			{
				return isDirty_A3;
			}
		    );
		}
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A4;
			}
		    , delegate(object val)
			{
				A4 = (string) val;
			}
		    , delegate(object val)
			{
				field_A4 = (string) val;
			}
		    , () =>
			{
				return isDirty_A4;
			}
		    );
		}
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A5;
			}
		    , delegate(object val)
			{
				A5 = (string) val;
			}
		    , delegate(object val)
			{
				field_A5 = (string) val;
			}
		    , () =>
			{
				return isDirty_A5;
			}
		    );
		}
		public virtual void RegisterA10_1(FieldStack reflect)
		{
			reflect.Register("A10_1", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A10_1;
			}
		    , delegate(object val)
			{
				A10_1 = (string) val;
			}
		    , delegate(object val)
			{
				field_A10_1 = (string) val;
			}
		    , () =>
			{
				return isDirty_A10_1;
			}
		    );
		}
		public virtual void RegisterA10_2(FieldStack reflect)
		{
			reflect.Register("A10_2", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A10_2;
			}
		    , delegate(object val)
			{
				A10_2 = (string) val;
			}
		    , delegate(object val)
			{
				field_A10_2 = (string) val;
			}
		    , () =>
			{
				return isDirty_A10_2;
			}
		    );
		}
		public virtual void RegisterA10_3(FieldStack reflect)
		{
			reflect.Register("A10_3", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A10_3;
			}
		    , delegate(object val)
			{
				A10_3 = (string) val;
			}
		    , delegate(object val)
			{
				field_A10_3 = (string) val;
			}
		    , () =>
			{
				return isDirty_A10_3;
			}
		    );
		}
		public virtual void RegisterA10_4(FieldStack reflect)
		{
			reflect.Register("A10_4", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A10_4;
			}
		    , delegate(object val)
			{
				A10_4 = (string) val;
			}
		    , delegate(object val)
			{
				field_A10_4 = (string) val;
			}
		    , () =>
			{
				return isDirty_A10_4;
			}
		    );
		}
		public virtual void RegisterA10_5(FieldStack reflect)
		{
			reflect.Register("A10_5", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return A10_5;
			}
		    , delegate(object val)
			{
				A10_5 = (string) val;
			}
		    , delegate(object val)
			{
				field_A10_5 = (string) val;
			}
		    , () =>
			{
				return isDirty_A10_5;
			}
		    );
		}
		public virtual void RegisterD1(FieldStack reflect)
		{
			reflect.Register("D1", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return D1.Data_STRING;
			}
		    , delegate(object val)
			{
				D1.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				D1.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return D1.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return D2.Data_STRING;
			}
		    , delegate(object val)
			{
				D2.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				D2.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return D2.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return D3.Data_STRING;
			}
		    , delegate(object val)
			{
				D3.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				D3.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return D3.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return D4.Data_STRING;
			}
		    , delegate(object val)
			{
				D4.Data_STRING = (string) val;
			}
		    , delegate(object val)
			{
				D4.field_Data_STRING = (string) val;
			}
		    , () =>
			{
				return D4.isDirty_Data_STRING;
			}
		    );
		}
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "REJ-DyspozycjaPotrPM", typeof(string), () =>
			{
				return Oper;
			}
		    , delegate(object val)
			{
				Oper = (string) val;
			}
		    , delegate(object val)
			{
				field_Oper = (string) val;
			}
		    , () =>
			{
				return isDirty_Oper;
			}
		    );
		}
		/// <summary>
		/// The typed setter delegate applies the DateTime change check; the raw one overwrites
		/// field_DataCzas regardless.
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			reflect.Register("DataCzas", "REJ-DyspozycjaPotrPM", typeof(DateTime), () =>
			{
				return DataCzas;
			}
		    , delegate(object val)
			{
				DataCzas = (DateTime) val;
			}
		    , delegate(object val)
			{
				field_DataCzas = (DateTime) val;
			}
		    , () =>
			{
				return isDirty_DataCzas;
			}
		    );
		}
		/// <summary>
		/// Returns the default name even while SetSource has pushed an override; the statements
		/// built in this class use SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists the 25 columns in the order and with the SQL types used by CreateTable and Insert,
		/// so a change to one of the three has to be made in all of them. A new list is built on
		/// each call, so callers may modify it.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
				new SqlColumn("Rok", "int not null", "Rok")
				, new SqlColumn("NrDyspozycji", "bigint not null", "NrDyspozycji")
				, new SqlColumn("TypPozyczkiPlace", "varchar(2) not null", "TypPozyczkiPlace")
				, new SqlColumn("DataSplatyOd", "varchar(8) not null", "DataSplatyOd")
				, new SqlColumn("DataSplatyDo", "varchar(8) not null", "DataSplatyDo")
				, new SqlColumn("DataUtworzenia", "varchar(8) not null", "DataUtworzenia")
				, new SqlColumn("OperatorUtworzyl", "varchar(10) not null", "OperatorUtworzyl")
				, new SqlColumn("DataAkceptacji", "varchar(8) not null", "DataAkceptacji")
				, new SqlColumn("OperatorAkceptujacy", "varchar(10) not null", "OperatorAkceptujacy")
				, new SqlColumn("A1", "varchar(1) not null", "A1")
				, new SqlColumn("A2", "varchar(1) not null", "A2")
				, new SqlColumn("A3", "varchar(1) not null", "A3")
				, new SqlColumn("A4", "varchar(1) not null", "A4")
				, new SqlColumn("A5", "varchar(1) not null", "A5")
				, new SqlColumn("A10_1", "varchar(10) not null", "A10_1")
				, new SqlColumn("A10_2", "varchar(10) not null", "A10_2")
				, new SqlColumn("A10_3", "varchar(10) not null", "A10_3")
				, new SqlColumn("A10_4", "varchar(10) not null", "A10_4")
				, new SqlColumn("A10_5", "varchar(10) not null", "A10_5")
				, new SqlColumn("D1", "varchar(8) not null", "D1")
				, new SqlColumn("D2", "varchar(8) not null", "D2")
				, new SqlColumn("D3", "varchar(8) not null", "D3")
				, new SqlColumn("D4", "varchar(8) not null", "D4")
				, new SqlColumn("Oper", "varchar(10) not null", "Oper")
				, new SqlColumn("DataCzas", "datetime not null", "DataCzas")
			}
			;
		}
		/// <summary>
		/// Ors together the 25 flags, the holder flags included, and returns true when any column
		/// has changed since the last ResetDirty. Every flag is read; none causes an early return.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ra = false;
			ra = ra || isDirty_Rok;
			ra = ra || isDirty_NrDyspozycji;
			ra = ra || isDirty_TypPozyczkiPlace;
			ra = ra || DataSplatyOd.isDirty_Data_STRING;
			ra = ra || DataSplatyDo.isDirty_Data_STRING;
			ra = ra || DataUtworzenia.isDirty_Data_STRING;
			ra = ra || isDirty_OperatorUtworzyl;
			ra = ra || DataAkceptacji.isDirty_Data_STRING;
			ra = ra || isDirty_OperatorAkceptujacy;
			ra = ra || isDirty_A1;
			ra = ra || isDirty_A2;
			ra = ra || isDirty_A3;
			ra = ra || isDirty_A4;
			ra = ra || isDirty_A5;
			ra = ra || isDirty_A10_1;
			ra = ra || isDirty_A10_2;
			ra = ra || isDirty_A10_3;
			ra = ra || isDirty_A10_4;
			ra = ra || isDirty_A10_5;
			ra = ra || D1.isDirty_Data_STRING;
			ra = ra || D2.isDirty_Data_STRING;
			ra = ra || D3.isDirty_Data_STRING;
			ra = ra || D4.isDirty_Data_STRING;
			ra = ra || isDirty_Oper;
			ra = ra || isDirty_DataCzas;
			return ra;
		}
		/// <summary>
		/// Clears every flag, holders included, but leaves the values, the identity and the cached
		/// row as they are. Update does not call it, so a caller clears the flags after a
		/// successful write.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Rok = false;
			isDirty_NrDyspozycji = false;
			isDirty_TypPozyczkiPlace = false;
			DataSplatyOd.isDirty_Data_STRING = false;
			DataSplatyDo.isDirty_Data_STRING = false;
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
		/// <summary>
		/// Pushes a table name that every instance uses from the next statement on. Each call
		/// should be matched by one ResetSource, since nested pushes are undone innermost first.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the most recent override. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// The column list is stored as given and handed unchanged to the next engine built by
		/// GetSource.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new engine on every call from the current fields, filter, order and table name.
		/// An override pushed after this call does not affect an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return db;
		}
		/// <summary>
		/// The count matches the three explicit branches of GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 3;
		}
		/// <summary>
		/// Key 1 reverses each column's direction for the reverse order: "Rok, NrDyspozycji DESC"
		/// becomes "Rok DESC, NrDyspozycji". Keys 2 and 3 make all columns ascending, or all
		/// descending. Any other number, for example 0 or 4, falls through to the key 1 strings.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Rok, NrDyspozycji DESC";
				}
				else
				{
					return "Rok DESC, NrDyspozycji";
				}
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "TypPozyczkiPlace, Rok, NrDyspozycji";
				}
				else
				{
					return "TypPozyczkiPlace DESC, Rok DESC, NrDyspozycji DESC";
				}
			}
			else if (keyNumber == 3)
			{
				if (normalOrder)
				{
					return "DataSplatyOd, Rok, NrDyspozycji";
				}
				else
				{
					return "DataSplatyOd DESC, Rok DESC, NrDyspozycji DESC";
				}
			}
			else
			{
				if (normalOrder)
				{
					return "Rok, NrDyspozycji DESC";
				}
				else
				{
					return "Rok DESC, NrDyspozycji";
				}
			}
		}
		public virtual void CreateTable()
		{
			DataEngine db = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, NrDyspozycji bigint not null, TypPozyczkiPlace varchar(2) not null, DataSplatyOd varchar(8) not null, DataSplatyDo varchar(8) not null, DataUtworzenia varchar(8) not null, OperatorUtworzyl varchar(10) not null, DataAkceptacji varchar(8) not null, OperatorAkceptujacy varchar(10) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A10_1 varchar(10) not null, A10_2 varchar(10) not null, A10_3 varchar(10) not null, A10_4 varchar(10) not null, A10_5 varchar(10) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			db.AddKnown("TableName", SourceName);
			db.Execute();
		}
		/// <summary>
		/// Returns true when either key part is missing, which Write treats as a new row. After
		/// ReadIdentity or a successful Insert both parts are set, so it returns false and Write
		/// updates.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !identityRok.HasValue || !identityNrDyspozycji.HasValue;
		}
		/// <summary>
		/// A new instance, or one after ResetIdentity, is inserted. One with a recorded key is
		/// updated, which sends SQL only for the dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		/// <summary>
		/// Sends all 25 columns regardless of dirty flags, so values never assigned go in as their
		/// initial normalized strings and Dates.InitialDate. The same StringToDbString and
		/// DateToDbDate conversions as Update are applied.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, NrDyspozycji, TypPozyczkiPlace, DataSplatyOd, DataSplatyDo, DataUtworzenia, OperatorUtworzyl, DataAkceptacji, OperatorAkceptujacy, A1, A2, A3, A4, A5, A10_1, A10_2, A10_3, A10_4, A10_5, D1, D2, D3, D4, Oper, DataCzas) VALUES (@Rok, @NrDyspozycji, @TypPozyczkiPlace, @DataSplatyOd, @DataSplatyDo, @DataUtworzenia, @OperatorUtworzyl, @DataAkceptacji, @OperatorAkceptujacy, @A1, @A2, @A3, @A4, @A5, @A10_1, @A10_2, @A10_3, @A10_4, @A10_5, @D1, @D2, @D3, @D4, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			db.AddKnown("Rok", Rok);
			db.AddKnown("NrDyspozycji", NrDyspozycji);
			db.AddKnown("TypPozyczkiPlace", KMPRuntime.Database.Storage.StringToDbString(TypPozyczkiPlace));
			db.AddKnown("DataSplatyOd", KMPRuntime.Database.Storage.StringToDbString(DataSplatyOd.Data_STRING));
			db.AddKnown("DataSplatyDo", KMPRuntime.Database.Storage.StringToDbString(DataSplatyDo.Data_STRING));
			db.AddKnown("DataUtworzenia", KMPRuntime.Database.Storage.StringToDbString(DataUtworzenia.Data_STRING));
			db.AddKnown("OperatorUtworzyl", KMPRuntime.Database.Storage.StringToDbString(OperatorUtworzyl));
			db.AddKnown("DataAkceptacji", KMPRuntime.Database.Storage.StringToDbString(DataAkceptacji.Data_STRING));
			db.AddKnown("OperatorAkceptujacy", KMPRuntime.Database.Storage.StringToDbString(OperatorAkceptujacy));
			db.AddKnown("A1", KMPRuntime.Database.Storage.StringToDbString(A1));
			db.AddKnown("A2", KMPRuntime.Database.Storage.StringToDbString(A2));
			db.AddKnown("A3", KMPRuntime.Database.Storage.StringToDbString(A3));
			db.AddKnown("A4", KMPRuntime.Database.Storage.StringToDbString(A4));
			db.AddKnown("A5", KMPRuntime.Database.Storage.StringToDbString(A5));
			db.AddKnown("A10_1", KMPRuntime.Database.Storage.StringToDbString(A10_1));
			db.AddKnown("A10_2", KMPRuntime.Database.Storage.StringToDbString(A10_2));
			db.AddKnown("A10_3", KMPRuntime.Database.Storage.StringToDbString(A10_3));
			db.AddKnown("A10_4", KMPRuntime.Database.Storage.StringToDbString(A10_4));
			db.AddKnown("A10_5", KMPRuntime.Database.Storage.StringToDbString(A10_5));
			db.AddKnown("D1", KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING));
			db.AddKnown("D2", KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING));
			db.AddKnown("D3", KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING));
			db.AddKnown("D4", KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING));
			db.AddKnown("Oper", KMPRuntime.Database.Storage.StringToDbString(Oper));
			db.AddKnown("DataCzas", KMPRuntime.Database.Storage.DateToDbDate(DataCzas));
			// The statement runs here, through InitSource rather than Execute. If it throws,
			// UpdateIdentity is not reached and the instance stays unkeyed, so the next Write
			// tries an insert again.
			db.InitSource();
			// Records the just-written key so the next Write updates this row. The dirty flags are
			// left set; ResetDirty clears them.
			UpdateIdentity();
		}
		/// <summary>
		/// Builds a parameterized UPDATE for the dirty columns only, in column order, and addresses
		/// the row by the recorded key, not by the current key fields.
		/// </summary>
		public virtual void Update()
		{
			DataEngine db = new DataEngine(databaseName);
			// Without a recorded key, the method returns before building any SQL; nothing is sent
			// and no flag changes.
			if (!identityRok.HasValue || !identityNrDyspozycji.HasValue)
			{
				return ;
			}
			StringBuilder sql = new StringBuilder();
			// Each dirty column follows the same steps: add the converted value as a parameter,
			// put ", " before the assignment unless it is the first, and copy the value into the
			// cached row when there is one.
			if (isDirty_Rok)
			{
				object val = Rok;
				db.AddKnown("Rok", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Rok=@Rok");
				// The cached row receives the converted database value, not the raw property
				// value. A missing row, after ResetIdentity, simply skips this step.
				if (dataRowView != null)
				{
					dataRowView["Rok"] = val;
				}
			}
			// A changed NrDyspozycji goes into SET while the WHERE clause still uses the old
			// number from identityNrDyspozycji, which is how the key itself is renumbered.
			if (isDirty_NrDyspozycji)
			{
				object val = NrDyspozycji;
				db.AddKnown("NrDyspozycji", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("NrDyspozycji=@NrDyspozycji");
				if (dataRowView != null)
				{
					dataRowView["NrDyspozycji"] = val;
				}
			}
			if (isDirty_TypPozyczkiPlace)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(TypPozyczkiPlace);
				db.AddKnown("TypPozyczkiPlace", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("TypPozyczkiPlace=@TypPozyczkiPlace");
				if (dataRowView != null)
				{
					dataRowView["TypPozyczkiPlace"] = val;
				}
			}
			if (DataSplatyOd.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(DataSplatyOd.Data_STRING);
				db.AddKnown("DataSplatyOd", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("DataSplatyOd=@DataSplatyOd");
				if (dataRowView != null)
				{
					dataRowView["DataSplatyOd"] = val;
				}
			}
			if (DataSplatyDo.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(DataSplatyDo.Data_STRING);
				db.AddKnown("DataSplatyDo", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("DataSplatyDo=@DataSplatyDo");
				if (dataRowView != null)
				{
					dataRowView["DataSplatyDo"] = val;
				}
			}
			if (DataUtworzenia.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(DataUtworzenia.Data_STRING);
				db.AddKnown("DataUtworzenia", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("DataUtworzenia=@DataUtworzenia");
				if (dataRowView != null)
				{
					dataRowView["DataUtworzenia"] = val;
				}
			}
			if (isDirty_OperatorUtworzyl)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(OperatorUtworzyl);
				db.AddKnown("OperatorUtworzyl", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("OperatorUtworzyl=@OperatorUtworzyl");
				if (dataRowView != null)
				{
					dataRowView["OperatorUtworzyl"] = val;
				}
			}
			if (DataAkceptacji.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(DataAkceptacji.Data_STRING);
				db.AddKnown("DataAkceptacji", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("DataAkceptacji=@DataAkceptacji");
				if (dataRowView != null)
				{
					dataRowView["DataAkceptacji"] = val;
				}
			}
			if (isDirty_OperatorAkceptujacy)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(OperatorAkceptujacy);
				db.AddKnown("OperatorAkceptujacy", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("OperatorAkceptujacy=@OperatorAkceptujacy");
				if (dataRowView != null)
				{
					dataRowView["OperatorAkceptujacy"] = val;
				}
			}
			if (isDirty_A1)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A1);
				db.AddKnown("A1", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A1=@A1");
				if (dataRowView != null)
				{
					dataRowView["A1"] = val;
				}
			}
			if (isDirty_A2)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A2);
				db.AddKnown("A2", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A2=@A2");
				if (dataRowView != null)
				{
					dataRowView["A2"] = val;
				}
			}
			if (isDirty_A3)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A3);
				db.AddKnown("A3", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A3=@A3");
				if (dataRowView != null)
				{
					dataRowView["A3"] = val;
				}
			}
			if (isDirty_A4)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A4);
				db.AddKnown("A4", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A4=@A4");
				if (dataRowView != null)
				{
					dataRowView["A4"] = val;
				}
			}
			if (isDirty_A5)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A5);
				db.AddKnown("A5", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A5=@A5");
				if (dataRowView != null)
				{
					dataRowView["A5"] = val;
				}
			}
			if (isDirty_A10_1)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A10_1);
				db.AddKnown("A10_1", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A10_1=@A10_1");
				if (dataRowView != null)
				{
					dataRowView["A10_1"] = val;
				}
			}
			if (isDirty_A10_2)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A10_2);
				db.AddKnown("A10_2", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A10_2=@A10_2");
				if (dataRowView != null)
				{
					dataRowView["A10_2"] = val;
				}
			}
			if (isDirty_A10_3)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A10_3);
				db.AddKnown("A10_3", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A10_3=@A10_3");
				if (dataRowView != null)
				{
					dataRowView["A10_3"] = val;
				}
			}
			if (isDirty_A10_4)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A10_4);
				db.AddKnown("A10_4", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A10_4=@A10_4");
				if (dataRowView != null)
				{
					dataRowView["A10_4"] = val;
				}
			}
			if (isDirty_A10_5)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(A10_5);
				db.AddKnown("A10_5", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("A10_5=@A10_5");
				if (dataRowView != null)
				{
					dataRowView["A10_5"] = val;
				}
			}
			if (D1.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING);
				db.AddKnown("D1", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("D1=@D1");
				if (dataRowView != null)
				{
					dataRowView["D1"] = val;
				}
			}
			if (D2.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING);
				db.AddKnown("D2", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("D2=@D2");
				if (dataRowView != null)
				{
					dataRowView["D2"] = val;
				}
			}
			if (D3.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING);
				db.AddKnown("D3", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("D3=@D3");
				if (dataRowView != null)
				{
					dataRowView["D3"] = val;
				}
			}
			if (D4.isDirty_Data_STRING)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING);
				db.AddKnown("D4", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("D4=@D4");
				if (dataRowView != null)
				{
					dataRowView["D4"] = val;
				}
			}
			if (isDirty_Oper)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(Oper);
				db.AddKnown("Oper", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Oper=@Oper");
				if (dataRowView != null)
				{
					dataRowView["Oper"] = val;
				}
			}
			// DataCzas is converted with DateToDbDate, like in Insert, before it goes into both
			// the parameter and the cached row.
			if (isDirty_DataCzas)
			{
				object val = KMPRuntime.Database.Storage.DateToDbDate(DataCzas);
				db.AddKnown("DataCzas", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("DataCzas=@DataCzas");
				if (dataRowView != null)
				{
					dataRowView["DataCzas"] = val;
				}
			}
			// Runs SQL only when at least one column is dirty. For example, with only A1 and Oper
			// dirty the clause is "A1=@A1, Oper=@Oper". With nothing dirty, no statement is sent
			// and the identity is unchanged.
			if (sql.Length > 0)
			{
				// The key parameters are named KeyRok and KeyNrDyspozycji so they cannot clash
				// with @Rok and @NrDyspozycji in the SET clause. Example: a row read as Rok 2023
				// and edited to 2024 is updated WHERE Rok=2023.
				db.AddKnown("KeyRok", (object) identityRok.Value);
				db.AddKnown("KeyNrDyspozycji", (object) identityNrDyspozycji.Value);
				db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE Rok=@KeyRok AND NrDyspozycji=@KeyNrDyspozycji");
				db.Execute();
				// Only after the statement succeeds does the recorded key move to the current
				// values, so the next Update finds the row under its new key, 2024 in the example
				// above.
				UpdateIdentity();
			}
		}
		/// <summary>
		/// Requires a recorded key; with none, identityRok.Value throws InvalidOperationException
		/// before any SQL. The identity and the cached row are kept afterwards, so a later Write on
		/// this instance goes to Update, not Insert.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine db = new DataEngine(databaseName);
			db.AddKnown("KeyRok", (object) identityRok.Value);
			db.AddKnown("KeyNrDyspozycji", (object) identityNrDyspozycji.Value);
			db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrDyspozycji=@KeyNrDyspozycji");
			db.Execute();
		}
	}
}
