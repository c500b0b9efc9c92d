/*
 * Maps one row of the strukorg table in the KPDIR database onto an object with sixteen typed
 * columns. Each column sits in a public backing field behind a property that normalises the value,
 * sets a per-column dirty flag and raises a per-column change event. Rows come in through
 * ReadIdentity and the Read* methods, which take values from a DataRowView. Write then either
 * inserts the whole record or updates only the dirty columns, matching the row by a key snapshot
 * of Zaklad, Pion, Komorka and Stanowisko. A static stack of source names, pushed by SetSource and
 * popped by ResetSource, sends the SQL of every instance to another table while it is set.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable through a fixed shape repeated for each of the sixteen columns: a
	/// format constant, a Format property, a backing field, a change event, a property with dirty
	/// tracking, a dirty flag, a Read, two Prepare overloads and a Register method. When a column
	/// is added or renamed, GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty all
	/// have to change with it, because each lists the columns by hand.
	/// </summary>
	public class TableSTRUKORG : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class builds, for reads and writes alike.
		/// </summary>
		private static string databaseName = "KPDIR";
		
		/// <summary>
		/// Table name used when no override has been pushed, and the one GetName returns even while
		/// an override is active.
		/// </summary>
		private static string origSourceName = "strukorg";
		/// <summary>
		/// Static, so the list is shared by every instance in the process. A SetSource call
		/// redirects the SQL of all objects of this class until the matching ResetSource. Access to
		/// the list takes no lock.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Resolves the table name the next statement will use: the top of the override stack, or
		/// the default name when the stack is empty.
		/// </summary>
		private string SourceName
		{
			get
			{
				// This reads the last name pushed, matching ResetSource, which removes the last
				// one, so nested names unwind in order.
				return (tempSourceName.Count > 0) ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
			}
		}
		/// <summary>
		/// The name is passed through DataEngine.MakeSafeName wherever it is spliced into SQL text.
		/// Table names cannot be sent as query parameters, so this is the only way the name reaches
		/// those statements.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and read only by GetSource.
		/// Any part that was never set is passed on as null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		/// <summary>
		/// Each pattern is handed to the Language helpers (Str, ZeroStr, ValInt, DVal, ValDec,
		/// ValBool) that format or parse the matching column. What a pattern means is decided
		/// inside those helpers.
		/// </summary>
		private const string format_Zaklad = "###P0Z0";
		private const string format_Pion = "UUUUUUU";
		private const string format_Komorka = "UUUUUUU";
		private const string format_Stanowisko = "UUUUUUU";
		private const string format_DataZmiany = "DD/MM/YYYYZ";
		private const string format_DataWaznosci = "DD/MM/YYYYZ";
		private const string format_IloscEtatowPlan = "N##########.###C";
		private const string format_ZnakPrzedZak = "XXX";
		private const string format_ZnakPrzedPion = "XXX";
		private const string format_ZnakPrzedKom = "XXX";
		private const string format_ZnakPrzedStan = "XXX";
		private const string format_YesZaklad = "X";
		private const string format_YesPion = "X";
		private const string format_YesKomorka = "X";
		private const string format_YesStanowisko = "X";
		private const string format_NumKol = "###";
		
		
		/// <summary>
		/// The format is returned through a virtual property, so a subclass can present a different
		/// pattern. The private helpers here still read the constant directly.
		/// </summary>
		public virtual string FormatZaklad
		{
			get
			{
				return TableSTRUKORG.format_Zaklad;
			}
		}
		
		/// <summary>
		/// The field is public, so code that writes it directly bypasses the dirty flag and the
		/// change event. The raw setter passed to FieldStack in RegisterZaklad relies on exactly
		/// that.
		/// </summary>
		public int field_Zaklad = 0;
		private EventHandler updateZaklad;
		/// <summary>
		/// The add and remove accessors lock on the instance while combining or removing handlers.
		/// Without that lock, two threads subscribing at once could lose one handler.
		/// </summary>
		public event EventHandler eventUpdate_Zaklad
		{
			add
			{
				lock (this)
				{
					this.updateZaklad = (EventHandler)Delegate.Combine(this.updateZaklad, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateZaklad = (EventHandler)Delegate.Remove(this.updateZaklad, value);
				}
			}
		}
		/// <summary>
		/// Assigning the value it already holds does nothing: no dirty flag and no event. Update
		/// therefore sends only columns whose value really changed since the flags were last
		/// cleared.
		/// </summary>
		public virtual int Zaklad
		{
			get
			{
				return this.field_Zaklad;
			}
			set
			{
				if (this.field_Zaklad != value)
				{
					this.field_Zaklad = value;
					this.isDirty_Zaklad = true;
					if (this.updateZaklad != null)
					{
                        // The event fires after both the field and the flag are set, so a handler
                        // that reads the property sees the new value. The handler receives null
                        // instead of an EventArgs instance.
                        this.updateZaklad( this, null);
					}
				}
			}
		}
		public bool isDirty_Zaklad = false;
		/// <summary>
		/// Text view of Zaklad through its format. The setter parses with ValInt, falling back to
		/// 0, and then goes through the Zaklad setter, so parsing also marks the column dirty and
		/// raises its event.
		/// </summary>
		public virtual string Zaklad_String
		{
			get
			{
				return Language.Str(this.Zaklad, TableSTRUKORG.format_Zaklad);
			}
			set
			{
				this.Zaklad = Language.ValInt(value, TableSTRUKORG.format_Zaklad, null, 0);
			}
		}
		
		public virtual string FormatPion
		{
			get
			{
				return TableSTRUKORG.format_Pion;
			}
		}
		
		/// <summary>
		/// Starts as the format-normalised form of an empty string, not null. A fresh object
		/// therefore already has a non-null Pion to write.
		/// </summary>
		public string field_Pion = Language.ZeroStr("", TableSTRUKORG.format_Pion);
		private EventHandler updatePion;
		public event EventHandler eventUpdate_Pion
		{
			add
			{
				lock (this)
				{
					this.updatePion = (EventHandler)Delegate.Combine(this.updatePion, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updatePion = (EventHandler)Delegate.Remove(this.updatePion, value);
				}
			}
		}
		public virtual string Pion
		{
			get
			{
				return this.field_Pion;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before it is compared. Two inputs
				// that normalise to the same text count as no change and leave isDirty_Pion
				// untouched.
				if (this.field_Pion != Language.ZeroStr(value, TableSTRUKORG.format_Pion))
				{
					this.field_Pion = Language.ZeroStr(value, TableSTRUKORG.format_Pion);
					this.isDirty_Pion = true;
					if (this.updatePion != null)
					{
                        this.updatePion( this, null);
					}
				}
			}
		}
		/// <summary>
		/// Each dirty flag is public. It is set by the property setter, cleared only by ResetDirty,
		/// and read by IsDirty, Update and the FieldStack registration.
		/// </summary>
		public bool isDirty_Pion = false;
		
		public virtual string FormatKomorka
		{
			get
			{
				return TableSTRUKORG.format_Komorka;
			}
		}
		
		public string field_Komorka = Language.ZeroStr("", TableSTRUKORG.format_Komorka);
		private EventHandler updateKomorka;
		public event EventHandler eventUpdate_Komorka
		{
			add
			{
				lock (this)
				{
					this.updateKomorka = (EventHandler)Delegate.Combine(this.updateKomorka, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateKomorka = (EventHandler)Delegate.Remove(this.updateKomorka, value);
				}
			}
		}
		public virtual string Komorka
		{
			get
			{
				return this.field_Komorka;
			}
			set
			{
				// Same normalise-then-compare rule as Pion, with Komorka's own format.
				if (this.field_Komorka != Language.ZeroStr(value, TableSTRUKORG.format_Komorka))
				{
					this.field_Komorka = Language.ZeroStr(value, TableSTRUKORG.format_Komorka);
					this.isDirty_Komorka = true;
					if (this.updateKomorka != null)
					{
                        this.updateKomorka( this, null);
					}
				}
			}
		}
		public bool isDirty_Komorka = false;
		
		public virtual string FormatStanowisko
		{
			get
			{
				return TableSTRUKORG.format_Stanowisko;
			}
		}
		
		public string field_Stanowisko = Language.ZeroStr("", TableSTRUKORG.format_Stanowisko);
		private EventHandler updateStanowisko;
		public event EventHandler eventUpdate_Stanowisko
		{
			add
			{
				lock (this)
				{
					this.updateStanowisko = (EventHandler)Delegate.Combine(this.updateStanowisko, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateStanowisko = (EventHandler)Delegate.Remove(this.updateStanowisko, value);
				}
			}
		}
		public virtual string Stanowisko
		{
			get
			{
				return this.field_Stanowisko;
			}
			set
			{
				// Same normalise-then-compare rule as Pion, applied to Stanowisko. This column is
				// the last of the four parts of the row key.
				if (this.field_Stanowisko != Language.ZeroStr(value, TableSTRUKORG.format_Stanowisko))
				{
					this.field_Stanowisko = Language.ZeroStr(value, TableSTRUKORG.format_Stanowisko);
					this.isDirty_Stanowisko = true;
					if (this.updateStanowisko != null)
					{
                        this.updateStanowisko( this, null);
					}
				}
			}
		}
		public bool isDirty_Stanowisko = false;
		
		public virtual string FormatDataZmiany
		{
			get
			{
				return TableSTRUKORG.format_DataZmiany;
			}
		}
		
		/// <summary>
		/// Both date fields start at Dates.InitialDate rather than default(DateTime). An untouched
		/// record therefore carries that date into Insert.
		/// </summary>
		public DateTime field_DataZmiany = Dates.InitialDate;
		private EventHandler updateDataZmiany;
		public event EventHandler eventUpdate_DataZmiany
		{
			add
			{
				lock (this)
				{
					this.updateDataZmiany = (EventHandler)Delegate.Combine(this.updateDataZmiany, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateDataZmiany = (EventHandler)Delegate.Remove(this.updateDataZmiany, value);
				}
			}
		}
		public virtual DateTime DataZmiany
		{
			get
			{
				return this.field_DataZmiany;
			}
			set
			{
				// Plain DateTime comparison, so setting the same moment again is not a change,
				// while a different time of day on the same date is.
				if (this.field_DataZmiany != value)
				{
					this.field_DataZmiany = value;
					this.isDirty_DataZmiany = true;
					if (this.updateDataZmiany != null)
					{
                        this.updateDataZmiany( this, null);
					}
				}
			}
		}
		public bool isDirty_DataZmiany = false;
		public virtual string DataZmiany_String
		{
			get
			{
				return Language.Str(this.DataZmiany, TableSTRUKORG.format_DataZmiany);
			}
			set
			{
				// Parses the text with DVal using the date pattern, then assigns through
				// DataZmiany, so a parsed date that differs from the current one marks the column
				// dirty.
				this.DataZmiany = Language.DVal(value, TableSTRUKORG.format_DataZmiany);
			}
		}
		
		public virtual string FormatDataWaznosci
		{
			get
			{
				return TableSTRUKORG.format_DataWaznosci;
			}
		}
		
		public DateTime field_DataWaznosci = Dates.InitialDate;
		private EventHandler updateDataWaznosci;
		public event EventHandler eventUpdate_DataWaznosci
		{
			add
			{
				lock (this)
				{
					this.updateDataWaznosci = (EventHandler)Delegate.Combine(this.updateDataWaznosci, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateDataWaznosci = (EventHandler)Delegate.Remove(this.updateDataWaznosci, value);
				}
			}
		}
		public virtual DateTime DataWaznosci
		{
			get
			{
				return this.field_DataWaznosci;
			}
			set
			{
				if (this.field_DataWaznosci != value)
				{
					this.field_DataWaznosci = value;
					this.isDirty_DataWaznosci = true;
					if (this.updateDataWaznosci != null)
					{
                        this.updateDataWaznosci( this, null);
					}
				}
			}
		}
		public bool isDirty_DataWaznosci = false;
		public virtual string DataWaznosci_String
		{
			get
			{
				return Language.Str(this.DataWaznosci, TableSTRUKORG.format_DataWaznosci);
			}
			set
			{
				this.DataWaznosci = Language.DVal(value, TableSTRUKORG.format_DataWaznosci);
			}
		}
		
		public virtual string FormatIloscEtatowPlan
		{
			get
			{
				return TableSTRUKORG.format_IloscEtatowPlan;
			}
		}
		
		/// <summary>
		/// Kept in memory as a decimal but stored as float. Both Insert and Update convert it to
		/// double before sending.
		/// </summary>
		public decimal field_IloscEtatowPlan = 0;
		private EventHandler updateIloscEtatowPlan;
		public event EventHandler eventUpdate_IloscEtatowPlan
		{
			add
			{
				lock (this)
				{
					this.updateIloscEtatowPlan = (EventHandler)Delegate.Combine(this.updateIloscEtatowPlan, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateIloscEtatowPlan = (EventHandler)Delegate.Remove(this.updateIloscEtatowPlan, value);
				}
			}
		}
		public virtual decimal IloscEtatowPlan
		{
			get
			{
				return this.field_IloscEtatowPlan;
			}
			set
			{
				// The value is rounded to three places before comparing and storing. For example,
				// if the field holds 1.250, assigning 1.2501 rounds back to 1.250, so nothing
				// changes and no event fires.
				if (this.field_IloscEtatowPlan != Numbers.Round(value, 3))
				{
					this.field_IloscEtatowPlan = Numbers.Round(value, 3);
					this.isDirty_IloscEtatowPlan = true;
					if (this.updateIloscEtatowPlan != null)
					{
                        this.updateIloscEtatowPlan( this, null);
					}
				}
			}
		}
		public bool isDirty_IloscEtatowPlan = false;
		public virtual string IloscEtatowPlan_String
		{
			get
			{
				return Language.Str(this.IloscEtatowPlan, TableSTRUKORG.format_IloscEtatowPlan);
			}
			set
			{
				// Parses with ValDec, falling back to 0m, and then goes through the rounding
				// setter. Parsed text is therefore held to three decimals as well.
				this.IloscEtatowPlan = Language.ValDec(value, TableSTRUKORG.format_IloscEtatowPlan, 0m);
			}
		}
		
		public virtual string FormatZnakPrzedZak
		{
			get
			{
				return TableSTRUKORG.format_ZnakPrzedZak;
			}
		}
		
		public string field_ZnakPrzedZak = Language.ZeroStr("", TableSTRUKORG.format_ZnakPrzedZak);
		private EventHandler updateZnakPrzedZak;
		public event EventHandler eventUpdate_ZnakPrzedZak
		{
			add
			{
				lock (this)
				{
					this.updateZnakPrzedZak = (EventHandler)Delegate.Combine(this.updateZnakPrzedZak, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateZnakPrzedZak = (EventHandler)Delegate.Remove(this.updateZnakPrzedZak, value);
				}
			}
		}
		public virtual string ZnakPrzedZak
		{
			get
			{
				return this.field_ZnakPrzedZak;
			}
			set
			{
				// The four ZnakPrzed* columns reuse the string pattern of Pion: normalise with
				// ZeroStr, compare, and only then store, flag and notify.
				if (this.field_ZnakPrzedZak != Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedZak))
				{
					this.field_ZnakPrzedZak = Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedZak);
					this.isDirty_ZnakPrzedZak = true;
					if (this.updateZnakPrzedZak != null)
					{
                        this.updateZnakPrzedZak( this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedZak = false;
		
		public virtual string FormatZnakPrzedPion
		{
			get
			{
				return TableSTRUKORG.format_ZnakPrzedPion;
			}
		}
		
		public string field_ZnakPrzedPion = Language.ZeroStr("", TableSTRUKORG.format_ZnakPrzedPion);
		private EventHandler updateZnakPrzedPion;
		public event EventHandler eventUpdate_ZnakPrzedPion
		{
			add
			{
				lock (this)
				{
					this.updateZnakPrzedPion = (EventHandler)Delegate.Combine(this.updateZnakPrzedPion, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateZnakPrzedPion = (EventHandler)Delegate.Remove(this.updateZnakPrzedPion, value);
				}
			}
		}
		public virtual string ZnakPrzedPion
		{
			get
			{
				return this.field_ZnakPrzedPion;
			}
			set
			{
				if (this.field_ZnakPrzedPion != Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedPion))
				{
					this.field_ZnakPrzedPion = Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedPion);
					this.isDirty_ZnakPrzedPion = true;
					if (this.updateZnakPrzedPion != null)
					{
                        this.updateZnakPrzedPion( this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedPion = false;
		
		public virtual string FormatZnakPrzedKom
		{
			get
			{
				return TableSTRUKORG.format_ZnakPrzedKom;
			}
		}
		
		public string field_ZnakPrzedKom = Language.ZeroStr("", TableSTRUKORG.format_ZnakPrzedKom);
		private EventHandler updateZnakPrzedKom;
		public event EventHandler eventUpdate_ZnakPrzedKom
		{
			add
			{
				lock (this)
				{
					this.updateZnakPrzedKom = (EventHandler)Delegate.Combine(this.updateZnakPrzedKom, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateZnakPrzedKom = (EventHandler)Delegate.Remove(this.updateZnakPrzedKom, value);
				}
			}
		}
		public virtual string ZnakPrzedKom
		{
			get
			{
				return this.field_ZnakPrzedKom;
			}
			set
			{
				if (this.field_ZnakPrzedKom != Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedKom))
				{
					this.field_ZnakPrzedKom = Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedKom);
					this.isDirty_ZnakPrzedKom = true;
					if (this.updateZnakPrzedKom != null)
					{
                        this.updateZnakPrzedKom( this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedKom = false;
		
		public virtual string FormatZnakPrzedStan
		{
			get
			{
				return TableSTRUKORG.format_ZnakPrzedStan;
			}
		}
		
		public string field_ZnakPrzedStan = Language.ZeroStr("", TableSTRUKORG.format_ZnakPrzedStan);
		private EventHandler updateZnakPrzedStan;
		public event EventHandler eventUpdate_ZnakPrzedStan
		{
			add
			{
				lock (this)
				{
					this.updateZnakPrzedStan = (EventHandler)Delegate.Combine(this.updateZnakPrzedStan, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateZnakPrzedStan = (EventHandler)Delegate.Remove(this.updateZnakPrzedStan, value);
				}
			}
		}
		public virtual string ZnakPrzedStan
		{
			get
			{
				return this.field_ZnakPrzedStan;
			}
			set
			{
				if (this.field_ZnakPrzedStan != Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedStan))
				{
					this.field_ZnakPrzedStan = Language.ZeroStr(value, TableSTRUKORG.format_ZnakPrzedStan);
					this.isDirty_ZnakPrzedStan = true;
					if (this.updateZnakPrzedStan != null)
					{
                        this.updateZnakPrzedStan( this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedStan = false;
		
		public virtual string FormatYesZaklad
		{
			get
			{
				return TableSTRUKORG.format_YesZaklad;
			}
		}
		
		/// <summary>
		/// Each Yes* flag starts false and compares as a plain bool, so toggling it twice ends with
		/// the flag still marked dirty even though the value is back where it began.
		/// </summary>
		public bool field_YesZaklad = false;
		private EventHandler updateYesZaklad;
		public event EventHandler eventUpdate_YesZaklad
		{
			add
			{
				lock (this)
				{
					this.updateYesZaklad = (EventHandler)Delegate.Combine(this.updateYesZaklad, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateYesZaklad = (EventHandler)Delegate.Remove(this.updateYesZaklad, value);
				}
			}
		}
		public virtual bool YesZaklad
		{
			get
			{
				return this.field_YesZaklad;
			}
			set
			{
				if (this.field_YesZaklad != value)
				{
					this.field_YesZaklad = value;
					this.isDirty_YesZaklad = true;
					if (this.updateYesZaklad != null)
					{
                        this.updateYesZaklad( this, null);
					}
				}
			}
		}
		public bool isDirty_YesZaklad = false;
		public virtual string YesZaklad_String
		{
			get
			{
				return Language.Str(this.YesZaklad, TableSTRUKORG.format_YesZaklad);
			}
			set
			{
				// Parses the text with ValBool, falling back to false. Unparsable text therefore
				// clears YesZaklad and can mark it dirty.
				this.YesZaklad = Language.ValBool(value, TableSTRUKORG.format_YesZaklad, null, false);
			}
		}
		
		public virtual string FormatYesPion
		{
			get
			{
				return TableSTRUKORG.format_YesPion;
			}
		}
		
		public bool field_YesPion = false;
		private EventHandler updateYesPion;
		public event EventHandler eventUpdate_YesPion
		{
			add
			{
				lock (this)
				{
					this.updateYesPion = (EventHandler)Delegate.Combine(this.updateYesPion, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateYesPion = (EventHandler)Delegate.Remove(this.updateYesPion, value);
				}
			}
		}
		public virtual bool YesPion
		{
			get
			{
				return this.field_YesPion;
			}
			set
			{
				if (this.field_YesPion != value)
				{
					this.field_YesPion = value;
					this.isDirty_YesPion = true;
					if (this.updateYesPion != null)
					{
                        this.updateYesPion( this, null);
					}
				}
			}
		}
		public bool isDirty_YesPion = false;
		public virtual string YesPion_String
		{
			get
			{
				return Language.Str(this.YesPion, TableSTRUKORG.format_YesPion);
			}
			set
			{
				this.YesPion = Language.ValBool(value, TableSTRUKORG.format_YesPion, null, false);
			}
		}
		
		public virtual string FormatYesKomorka
		{
			get
			{
				return TableSTRUKORG.format_YesKomorka;
			}
		}
		
		public bool field_YesKomorka = false;
		private EventHandler updateYesKomorka;
		public event EventHandler eventUpdate_YesKomorka
		{
			add
			{
				lock (this)
				{
					this.updateYesKomorka = (EventHandler)Delegate.Combine(this.updateYesKomorka, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateYesKomorka = (EventHandler)Delegate.Remove(this.updateYesKomorka, value);
				}
			}
		}
		public virtual bool YesKomorka
		{
			get
			{
				return this.field_YesKomorka;
			}
			set
			{
				if (this.field_YesKomorka != value)
				{
					this.field_YesKomorka = value;
					this.isDirty_YesKomorka = true;
					if (this.updateYesKomorka != null)
					{
                        this.updateYesKomorka( this, null);
					}
				}
			}
		}
		public bool isDirty_YesKomorka = false;
		public virtual string YesKomorka_String
		{
			get
			{
				return Language.Str(this.YesKomorka, TableSTRUKORG.format_YesKomorka);
			}
			set
			{
				this.YesKomorka = Language.ValBool(value, TableSTRUKORG.format_YesKomorka, null, false);
			}
		}
		
		public virtual string FormatYesStanowisko
		{
			get
			{
				return TableSTRUKORG.format_YesStanowisko;
			}
		}
		
		public bool field_YesStanowisko = false;
		private EventHandler updateYesStanowisko;
		public event EventHandler eventUpdate_YesStanowisko
		{
			add
			{
				lock (this)
				{
					this.updateYesStanowisko = (EventHandler)Delegate.Combine(this.updateYesStanowisko, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateYesStanowisko = (EventHandler)Delegate.Remove(this.updateYesStanowisko, value);
				}
			}
		}
		public virtual bool YesStanowisko
		{
			get
			{
				return this.field_YesStanowisko;
			}
			set
			{
				if (this.field_YesStanowisko != value)
				{
					this.field_YesStanowisko = value;
					this.isDirty_YesStanowisko = true;
					if (this.updateYesStanowisko != null)
					{
                        this.updateYesStanowisko( this, null);
					}
				}
			}
		}
		public bool isDirty_YesStanowisko = false;
		public virtual string YesStanowisko_String
		{
			get
			{
				return Language.Str(this.YesStanowisko, TableSTRUKORG.format_YesStanowisko);
			}
			set
			{
				this.YesStanowisko = Language.ValBool(value, TableSTRUKORG.format_YesStanowisko, null, false);
			}
		}
		
		public virtual string FormatNumKol
		{
			get
			{
				return TableSTRUKORG.format_NumKol;
			}
		}
		
		/// <summary>
		/// Integer column with default 0, handled like Zaklad but outside the key.
		/// </summary>
		public int field_NumKol = 0;
		private EventHandler updateNumKol;
		public event EventHandler eventUpdate_NumKol
		{
			add
			{
				lock (this)
				{
					this.updateNumKol = (EventHandler)Delegate.Combine(this.updateNumKol, value);
				}
			}
			remove
			{
				lock (this)
				{
					this.updateNumKol = (EventHandler)Delegate.Remove(this.updateNumKol, value);
				}
			}
		}
		public virtual int NumKol
		{
			get
			{
				return this.field_NumKol;
			}
			set
			{
				if (this.field_NumKol != value)
				{
					this.field_NumKol = value;
					this.isDirty_NumKol = true;
					if (this.updateNumKol != null)
					{
                        this.updateNumKol( this, null);
					}
				}
			}
		}
		public bool isDirty_NumKol = false;
		public virtual string NumKol_String
		{
			get
			{
				return Language.Str(this.NumKol, TableSTRUKORG.format_NumKol);
			}
			set
			{
				// Parses with ValInt, falling back to 0, then assigns through NumKol so the dirty
				// and event rules still apply.
				this.NumKol = Language.ValInt(value, TableSTRUKORG.format_NumKol, null, 0);
			}
		}
		
		/// <summary>
		/// Forgets both the source row and the key snapshot. HasIdentity then returns true, so the
		/// next Write inserts a new row instead of updating the old one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityZaklad = null;
			this.identityPion = null;
			this.identityKomorka = null;
			this.identityStanowisko = null;
		}
		
		/// <summary>
		/// The key values as they are stored in the table, not the current property values. Update
		/// and Delete use this snapshot in their WHERE clause, so a changed key column can still
		/// find its old row. dataRowView is the row Update mirrors its written values into.
		/// </summary>
		private DataRowView dataRowView;
		private int? identityZaklad;
		private string identityPion;
		private string identityKomorka;
		private string identityStanowisko;
		
		/// <summary>
		/// Takes the key snapshot from the row and keeps a reference to the row, but does not load
		/// the other columns. The Read* methods do that separately.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityZaklad = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
			this.identityPion = Storage.DbStringToString(dataRowView["Pion"]);
			this.identityKomorka = Storage.DbStringToString(dataRowView["Komorka"]);
			this.identityStanowisko = Storage.DbStringToString(dataRowView["Stanowisko"]);
		}
		
		/// <summary>
		/// Copies the current key fields into the snapshot. After an Insert or an Update, later
		/// statements then target the row as it now stands.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityZaklad = new int?(this.field_Zaklad);
			this.identityPion = this.field_Pion;
			this.identityKomorka = this.field_Komorka;
			this.identityStanowisko = this.field_Stanowisko;
		}
		
		/// <summary>
		/// Goes through the Zaklad setter, so loading a value that differs from the current one
		/// sets isDirty_Zaklad. ResetDirty has to follow loading, or the next Update would send the
		/// loaded values back.
		/// </summary>
		public virtual void ReadZaklad(DataRowView dataRowView)
		{
			this.Zaklad = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
		}
		
		public virtual void ReadPion(DataRowView dataRowView)
		{
			this.Pion = Storage.DbStringToString(dataRowView["Pion"]);
		}
		
		public virtual void ReadKomorka(DataRowView dataRowView)
		{
			this.Komorka = Storage.DbStringToString(dataRowView["Komorka"]);
		}
		
		public virtual void ReadStanowisko(DataRowView dataRowView)
		{
			this.Stanowisko = Storage.DbStringToString(dataRowView["Stanowisko"]);
		}
		
		public virtual void ReadDataZmiany(DataRowView dataRowView)
		{
			// Casts the column straight to int without a Storage null helper, so the row must hold
			// a non-null integer here. DbIntToDate then turns that stored integer into a DateTime.
			this.DataZmiany = Storage.DbIntToDate((int)dataRowView["DataZmiany"]);
		}
		
		public virtual void ReadDataWaznosci(DataRowView dataRowView)
		{
			this.DataWaznosci = Storage.DbIntToDate((int)dataRowView["DataWaznosci"]);
		}
		
		public virtual void ReadIloscEtatowPlan(DataRowView dataRowView)
		{
			// DbNumberToDecimal converts the stored float, and the setter then rounds it to three
			// decimals.
			this.IloscEtatowPlan = Storage.DbNumberToDecimal(dataRowView["IloscEtatowPlan"]);
		}
		
		public virtual void ReadZnakPrzedZak(DataRowView dataRowView)
		{
			this.ZnakPrzedZak = Storage.DbStringToString(dataRowView["ZnakPrzedZak"]);
		}
		
		public virtual void ReadZnakPrzedPion(DataRowView dataRowView)
		{
			this.ZnakPrzedPion = Storage.DbStringToString(dataRowView["ZnakPrzedPion"]);
		}
		
		public virtual void ReadZnakPrzedKom(DataRowView dataRowView)
		{
			this.ZnakPrzedKom = Storage.DbStringToString(dataRowView["ZnakPrzedKom"]);
		}
		
		public virtual void ReadZnakPrzedStan(DataRowView dataRowView)
		{
			this.ZnakPrzedStan = Storage.DbStringToString(dataRowView["ZnakPrzedStan"]);
		}
		
		public virtual void ReadYesZaklad(DataRowView dataRowView)
		{
			// DbBoolToBoolean turns the stored bit into a bool, and the setter then applies the
			// usual change rule.
			this.YesZaklad = Storage.DbBoolToBoolean(dataRowView["YesZaklad"]);
		}
		
		public virtual void ReadYesPion(DataRowView dataRowView)
		{
			this.YesPion = Storage.DbBoolToBoolean(dataRowView["YesPion"]);
		}
		
		public virtual void ReadYesKomorka(DataRowView dataRowView)
		{
			this.YesKomorka = Storage.DbBoolToBoolean(dataRowView["YesKomorka"]);
		}
		
		public virtual void ReadYesStanowisko(DataRowView dataRowView)
		{
			this.YesStanowisko = Storage.DbBoolToBoolean(dataRowView["YesStanowisko"]);
		}
		
		public virtual void ReadNumKol(DataRowView dataRowView)
		{
			this.NumKol = Storage.DbIntegerToInt(dataRowView["NumKol"]);
		}
		
		
		
		/// <summary>
		/// An explicit decimal-to-int cast truncates toward zero, so 12.9m becomes 12 and -12.9m
		/// becomes -12. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareZaklad(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null passes through as null, and anything else is first turned into a decimal by
		/// Storage.NumberToDecimal. This lets callers hand over any numeric type.
		/// </summary>
		public virtual object PrepareZaklad(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareZaklad(Storage.NumberToDecimal(val));
		}
		
		public virtual object PreparePion(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null value must already be a string, because the direct cast throws
		/// InvalidCastException for any other type.
		/// </summary>
		public virtual object PreparePion(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PreparePion((string)val);
		}
		
		public virtual object PrepareKomorka(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKomorka(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareKomorka((string)val);
		}
		
		public virtual object PrepareStanowisko(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareStanowisko(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareStanowisko((string)val);
		}
		
		/// <summary>
		/// Dates are stored as integers, so DateToDbInt gives the same form that Insert and Update
		/// send.
		/// </summary>
		public virtual object PrepareDataZmiany(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDataZmiany(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Unboxes the value, so a non-null argument must be a boxed DateTime.
			return this.PrepareDataZmiany((DateTime)val);
		}
		
		public virtual object PrepareDataWaznosci(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDataWaznosci(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareDataWaznosci((DateTime)val);
		}
		
		/// <summary>
		/// Produces a double because the column is declared float, matching the conversion used in
		/// Insert and Update.
		/// </summary>
		public virtual object PrepareIloscEtatowPlan(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareIloscEtatowPlan(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareIloscEtatowPlan(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareZnakPrzedZak(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZnakPrzedZak(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareZnakPrzedZak((string)val);
		}
		
		public virtual object PrepareZnakPrzedPion(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZnakPrzedPion(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareZnakPrzedPion((string)val);
		}
		
		public virtual object PrepareZnakPrzedKom(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZnakPrzedKom(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareZnakPrzedKom((string)val);
		}
		
		public virtual object PrepareZnakPrzedStan(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZnakPrzedStan(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareZnakPrzedStan((string)val);
		}
		
		/// <summary>
		/// Produces the stored bit form through BooleanToDbBit, the same helper the write paths
		/// use.
		/// </summary>
		public virtual object PrepareYesZaklad(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYesZaklad(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareYesZaklad((bool)val);
		}
		
		public virtual object PrepareYesPion(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYesPion(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareYesPion((bool)val);
		}
		
		public virtual object PrepareYesKomorka(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYesKomorka(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareYesKomorka((bool)val);
		}
		
		public virtual object PrepareYesStanowisko(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYesStanowisko(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareYesStanowisko((bool)val);
		}
		
		/// <summary>
		/// Same truncating decimal-to-int conversion as PrepareZaklad, applied to NumKol.
		/// </summary>
		public virtual object PrepareNumKol(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNumKol(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareNumKol(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Registers the column under its own name and the owner STRUKORG, together with its CLR
		/// type and four delegates. The getter and the checked setter go through the property. The
		/// raw setter writes the field directly, skipping normalisation, the dirty flag and the
		/// event. The last delegate reports the dirty flag.
		/// </summary>
		public virtual void RegisterZaklad(FieldStack reflect)
		{
			reflect.Register("Zaklad", "STRUKORG", typeof(int), 
				delegate(){ return this.Zaklad; },
				delegate(object val){ this.Zaklad = (int)val; }, 
				delegate(object val){ this.field_Zaklad = (int)val; }, 
				delegate(){ return this.isDirty_Zaklad; }
			);
		}
		
		public virtual void RegisterPion(FieldStack reflect)
		{
			// The raw setter stores the string as given without ZeroStr. A value set this way can
			// therefore differ from what the property setter would keep.
			reflect.Register("Pion", "STRUKORG", typeof(string), 
				delegate(){ return this.Pion; },
				delegate(object val){ this.Pion = (string)val; }, 
				delegate(object val){ this.field_Pion = (string)val; }, 
				delegate(){ return this.isDirty_Pion; }
			);
		}
		
		public virtual void RegisterKomorka(FieldStack reflect)
		{
			reflect.Register("Komorka", "STRUKORG", typeof(string), 
				delegate(){ return this.Komorka; },
				delegate(object val){ this.Komorka = (string)val; }, 
				delegate(object val){ this.field_Komorka = (string)val; }, 
				delegate(){ return this.isDirty_Komorka; }
			);
		}
		
		public virtual void RegisterStanowisko(FieldStack reflect)
		{
			reflect.Register("Stanowisko", "STRUKORG", typeof(string), 
				delegate(){ return this.Stanowisko; },
				delegate(object val){ this.Stanowisko = (string)val; }, 
				delegate(object val){ this.field_Stanowisko = (string)val; }, 
				delegate(){ return this.isDirty_Stanowisko; }
			);
		}
		
		public virtual void RegisterDataZmiany(FieldStack reflect)
		{
			reflect.Register("DataZmiany", "STRUKORG", typeof(DateTime), 
				delegate(){ return this.DataZmiany; },
				delegate(object val){ this.DataZmiany = (DateTime)val; }, 
				delegate(object val){ this.field_DataZmiany = (DateTime)val; }, 
				delegate(){ return this.isDirty_DataZmiany; }
			);
		}
		
		public virtual void RegisterDataWaznosci(FieldStack reflect)
		{
			reflect.Register("DataWaznosci", "STRUKORG", typeof(DateTime), 
				delegate(){ return this.DataWaznosci; },
				delegate(object val){ this.DataWaznosci = (DateTime)val; }, 
				delegate(object val){ this.field_DataWaznosci = (DateTime)val; }, 
				delegate(){ return this.isDirty_DataWaznosci; }
			);
		}
		
		public virtual void RegisterIloscEtatowPlan(FieldStack reflect)
		{
			// Here the raw setter skips the three-place rounding as well, so a value stored
			// through it can carry more decimals.
			reflect.Register("IloscEtatowPlan", "STRUKORG", typeof(decimal), 
				delegate(){ return this.IloscEtatowPlan; },
				delegate(object val){ this.IloscEtatowPlan = (decimal)val; }, 
				delegate(object val){ this.field_IloscEtatowPlan = (decimal)val; }, 
				delegate(){ return this.isDirty_IloscEtatowPlan; }
			);
		}
		
		public virtual void RegisterZnakPrzedZak(FieldStack reflect)
		{
			reflect.Register("ZnakPrzedZak", "STRUKORG", typeof(string), 
				delegate(){ return this.ZnakPrzedZak; },
				delegate(object val){ this.ZnakPrzedZak = (string)val; }, 
				delegate(object val){ this.field_ZnakPrzedZak = (string)val; }, 
				delegate(){ return this.isDirty_ZnakPrzedZak; }
			);
		}
		
		public virtual void RegisterZnakPrzedPion(FieldStack reflect)
		{
			reflect.Register("ZnakPrzedPion", "STRUKORG", typeof(string), 
				delegate(){ return this.ZnakPrzedPion; },
				delegate(object val){ this.ZnakPrzedPion = (string)val; }, 
				delegate(object val){ this.field_ZnakPrzedPion = (string)val; }, 
				delegate(){ return this.isDirty_ZnakPrzedPion; }
			);
		}
		
		public virtual void RegisterZnakPrzedKom(FieldStack reflect)
		{
			reflect.Register("ZnakPrzedKom", "STRUKORG", typeof(string), 
				delegate(){ return this.ZnakPrzedKom; },
				delegate(object val){ this.ZnakPrzedKom = (string)val; }, 
				delegate(object val){ this.field_ZnakPrzedKom = (string)val; }, 
				delegate(){ return this.isDirty_ZnakPrzedKom; }
			);
		}
		
		public virtual void RegisterZnakPrzedStan(FieldStack reflect)
		{
			reflect.Register("ZnakPrzedStan", "STRUKORG", typeof(string), 
				delegate(){ return this.ZnakPrzedStan; },
				delegate(object val){ this.ZnakPrzedStan = (string)val; }, 
				delegate(object val){ this.field_ZnakPrzedStan = (string)val; }, 
				delegate(){ return this.isDirty_ZnakPrzedStan; }
			);
		}
		
		public virtual void RegisterYesZaklad(FieldStack reflect)
		{
			reflect.Register("YesZaklad", "STRUKORG", typeof(bool), 
				delegate(){ return this.YesZaklad; },
				delegate(object val){ this.YesZaklad = (bool)val; }, 
				delegate(object val){ this.field_YesZaklad = (bool)val; }, 
				delegate(){ return this.isDirty_YesZaklad; }
			);
		}
		
		public virtual void RegisterYesPion(FieldStack reflect)
		{
			reflect.Register("YesPion", "STRUKORG", typeof(bool), 
				delegate(){ return this.YesPion; },
				delegate(object val){ this.YesPion = (bool)val; }, 
				delegate(object val){ this.field_YesPion = (bool)val; }, 
				delegate(){ return this.isDirty_YesPion; }
			);
		}
		
		public virtual void RegisterYesKomorka(FieldStack reflect)
		{
			reflect.Register("YesKomorka", "STRUKORG", typeof(bool), 
				delegate(){ return this.YesKomorka; },
				delegate(object val){ this.YesKomorka = (bool)val; }, 
				delegate(object val){ this.field_YesKomorka = (bool)val; }, 
				delegate(){ return this.isDirty_YesKomorka; }
			);
		}
		
		public virtual void RegisterYesStanowisko(FieldStack reflect)
		{
			reflect.Register("YesStanowisko", "STRUKORG", typeof(bool), 
				delegate(){ return this.YesStanowisko; },
				delegate(object val){ this.YesStanowisko = (bool)val; }, 
				delegate(object val){ this.field_YesStanowisko = (bool)val; }, 
				delegate(){ return this.isDirty_YesStanowisko; }
			);
		}
		
		public virtual void RegisterNumKol(FieldStack reflect)
		{
			reflect.Register("NumKol", "STRUKORG", typeof(int), 
				delegate(){ return this.NumKol; },
				delegate(object val){ this.NumKol = (int)val; }, 
				delegate(object val){ this.field_NumKol = (int)val; }, 
				delegate(){ return this.isDirty_NumKol; }
			);
		}
		
		/// <summary>
		/// Always returns the default table name, even while SetSource has pushed an override.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		
		/// <summary>
		/// The same database name that every DataEngine built by this class receives.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		/// <summary>
		/// Describes the sixteen columns with the same SQL types that CreateTable uses. The two
		/// lists are written out separately, so a change to one must be copied to the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>{
        new SqlColumn("Zaklad","int not null","Zaklad"),
        new SqlColumn("Pion","varchar(7) not null","Pion"),
        new SqlColumn("Komorka","varchar(7) not null","Komorka"),
        new SqlColumn("Stanowisko","varchar(7) not null","Stanowisko"),
        new SqlColumn("DataZmiany","int not null","DataZmiany"),
        new SqlColumn("DataWaznosci","int not null","DataWaznosci"),
        new SqlColumn("IloscEtatowPlan","float not null","IloscEtatowPlan"),
        new SqlColumn("ZnakPrzedZak","varchar(3) not null","ZnakPrzedZak"),
        new SqlColumn("ZnakPrzedPion","varchar(3) not null","ZnakPrzedPion"),
        new SqlColumn("ZnakPrzedKom","varchar(3) not null","ZnakPrzedKom"),
        new SqlColumn("ZnakPrzedStan","varchar(3) not null","ZnakPrzedStan"),
        new SqlColumn("YesZaklad","bit not null","YesZaklad"),
        new SqlColumn("YesPion","bit not null","YesPion"),
        new SqlColumn("YesKomorka","bit not null","YesKomorka"),
        new SqlColumn("YesStanowisko","bit not null","YesStanowisko"),
        new SqlColumn("NumKol","int not null","NumKol"),
        };
		}
		
		/// <summary>
		/// True when any of the sixteen flags is set. The starting false just seeds the chain of
		/// ORs.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool f = false;
			f = (f || this.isDirty_Zaklad || this.isDirty_Pion || this.isDirty_Komorka || this.isDirty_Stanowisko || this.isDirty_DataZmiany || this.isDirty_DataWaznosci || this.isDirty_IloscEtatowPlan || this.isDirty_ZnakPrzedZak || this.isDirty_ZnakPrzedPion || this.isDirty_ZnakPrzedKom || this.isDirty_ZnakPrzedStan || this.isDirty_YesZaklad || this.isDirty_YesPion || this.isDirty_YesKomorka || this.isDirty_YesStanowisko || this.isDirty_NumKol);
			return f;
		}
		
		
		/// <summary>
		/// Clears every flag but keeps the values. Nothing in this class calls it, so Insert and
		/// Update both leave the flags as they were.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.isDirty_Zaklad = false;
			this.isDirty_Pion = false;
			this.isDirty_Komorka = false;
			this.isDirty_Stanowisko = false;
			this.isDirty_DataZmiany = false;
			this.isDirty_DataWaznosci = false;
			this.isDirty_IloscEtatowPlan = false;
			this.isDirty_ZnakPrzedZak = false;
			this.isDirty_ZnakPrzedPion = false;
			this.isDirty_ZnakPrzedKom = false;
			this.isDirty_ZnakPrzedStan = false;
			this.isDirty_YesZaklad = false;
			this.isDirty_YesPion = false;
			this.isDirty_YesKomorka = false;
			this.isDirty_YesStanowisko = false;
			this.isDirty_NumKol = false;
		}
		
		/// <summary>
		/// Pushes a name onto the shared stack. Nested pushes are allowed, and the most recent one
		/// wins.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Pops the latest name, so each call must match an earlier SetSource. On an empty stack,
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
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
		/// Builds a new DataEngine from the stored fields, filter and order and the current source
		/// name. It does not run anything itself, and each call creates a fresh engine.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine query = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return query;
		}
		
		/// <summary>
		/// Only one key is defined, and GetKey describes it.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Every keyNumber, including the one-based 1, yields the same four key columns. When
		/// normalOrder is false, each column is marked DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				return normalOrder ? "Zaklad, Pion, Komorka, Stanowisko" : "Zaklad DESC, Pion DESC, Komorka DESC, Stanowisko DESC";
			}
			return normalOrder ? "Zaklad, Pion, Komorka, Stanowisko" : "Zaklad DESC, Pion DESC, Komorka DESC, Stanowisko DESC";
		}
		
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME against the raw source name passed as a
			// parameter, while CREATE TABLE uses the name made safe by MakeSafeName. Both are read
			// from the same override stack, so running this inside a SetSource block creates the
			// redirected table.
			DataEngine query = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (Zaklad int not null, Pion varchar(7) not null, Komorka varchar(7) not null, Stanowisko varchar(7) not null, DataZmiany int not null, DataWaznosci int not null, IloscEtatowPlan float not null, ZnakPrzedZak varchar(3) not null, ZnakPrzedPion varchar(3) not null, ZnakPrzedKom varchar(3) not null, ZnakPrzedStan varchar(3) not null, YesZaklad bit not null, YesPion bit not null, YesKomorka bit not null, YesStanowisko bit not null, NumKol int not null)");
			query.AddKnown("SourceName", SourceName);
			query.Execute();
		}
		
		/// <summary>
		/// Returns true when any part of the key snapshot is missing, which is the case where Write
		/// chooses Insert. A snapshot taken by ReadIdentity or UpdateIdentity makes it false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !this.identityZaklad.HasValue || this.identityPion == null || this.identityKomorka == null || this.identityStanowisko == null;
		}
		
		/// <summary>
		/// Chooses between the two write paths on the key snapshot alone, not on the dirty flags. A
		/// record with a snapshot and no dirty columns writes nothing.
		/// </summary>
		public virtual void Write()
		{
			if (this.HasIdentity())
			{
				this.Insert();
				return;
			}
			this.Update();
		}
		
		public virtual void Insert()
		{
			// All sixteen columns are sent whatever their dirty flags, each converted the same way
			// as in Update. The statement also asks for SCOPE_IDENTITY, but the result is not read
			// back here.
			DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Zaklad, Pion, Komorka, Stanowisko, DataZmiany, DataWaznosci, IloscEtatowPlan, ZnakPrzedZak, ZnakPrzedPion, ZnakPrzedKom, ZnakPrzedStan, YesZaklad, YesPion, YesKomorka, YesStanowisko, NumKol) VALUES (@Zaklad, @Pion, @Komorka, @Stanowisko, @DataZmiany, @DataWaznosci, @IloscEtatowPlan, @ZnakPrzedZak, @ZnakPrzedPion, @ZnakPrzedKom, @ZnakPrzedStan, @YesZaklad, @YesPion, @YesKomorka, @YesStanowisko, @NumKol); SELECT SCOPE_IDENTITY();");
			query.AddKnown("Zaklad", this.Zaklad);
			query.AddKnown("Pion", Storage.StringToDbString(this.Pion));
			query.AddKnown("Komorka", Storage.StringToDbString(this.Komorka));
			query.AddKnown("Stanowisko", Storage.StringToDbString(this.Stanowisko));
			query.AddKnown("DataZmiany", Storage.DateToDbInt(this.DataZmiany));
			query.AddKnown("DataWaznosci", Storage.DateToDbInt(this.DataWaznosci));
			query.AddKnown("IloscEtatowPlan", (double)this.IloscEtatowPlan);
			query.AddKnown("ZnakPrzedZak", Storage.StringToDbString(this.ZnakPrzedZak));
			query.AddKnown("ZnakPrzedPion", Storage.StringToDbString(this.ZnakPrzedPion));
			query.AddKnown("ZnakPrzedKom", Storage.StringToDbString(this.ZnakPrzedKom));
			query.AddKnown("ZnakPrzedStan", Storage.StringToDbString(this.ZnakPrzedStan));
			query.AddKnown("YesZaklad", Storage.BooleanToDbBit(this.YesZaklad));
			query.AddKnown("YesPion", Storage.BooleanToDbBit(this.YesPion));
			query.AddKnown("YesKomorka", Storage.BooleanToDbBit(this.YesKomorka));
			query.AddKnown("YesStanowisko", Storage.BooleanToDbBit(this.YesStanowisko));
			query.AddKnown("NumKol", this.NumKol);
			query.InitSource();
			
			// Once the insert has run, the current key becomes the snapshot, so a second Write on
			// the same object takes the Update path instead of inserting a duplicate.
			this.UpdateIdentity();
		}
		
		public virtual void Update()
		{
			// The engine is built before the key check, but it is never executed when that check
			// fails.
			DataEngine query = new DataEngine(databaseName);
			// Without a full key snapshot there is no row to target, so the method returns
			// silently and writes nothing.
			if (!this.identityZaklad.HasValue || this.identityPion == null || this.identityKomorka == null || this.identityStanowisko == null)
			{
				return;
			}
			// Collects one assignment per dirty column. A separator is added only once the builder
			// already holds text, so two dirty columns give "Zaklad=@Zaklad, NumKol=@NumKol".
			StringBuilder updates = new StringBuilder();
			if (this.isDirty_Zaklad)
			{
				int val = this.Zaklad;
				query.AddKnown("Zaklad", val);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("Zaklad=@Zaklad");
				// When the record came from a DataRowView, the same converted value is written
				// back into that row, so the in-memory view matches the table without a reload.
				if (this.dataRowView != null)
				{
					this.dataRowView["Zaklad"] = val;
				}
			}
			if (this.isDirty_Pion)
			{
				// The converted value, not the raw property, goes to both the parameter and the
				// row view, so the two stay identical.
				object val2 = Storage.StringToDbString(this.Pion);
				query.AddKnown("Pion", val2);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("Pion=@Pion");
				if (this.dataRowView != null)
				{
					this.dataRowView["Pion"] = val2;
				}
			}
			if (this.isDirty_Komorka)
			{
				object val3 = Storage.StringToDbString(this.Komorka);
				query.AddKnown("Komorka", val3);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("Komorka=@Komorka");
				if (this.dataRowView != null)
				{
					this.dataRowView["Komorka"] = val3;
				}
			}
			if (this.isDirty_Stanowisko)
			{
				object val4 = Storage.StringToDbString(this.Stanowisko);
				query.AddKnown("Stanowisko", val4);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("Stanowisko=@Stanowisko");
				if (this.dataRowView != null)
				{
					this.dataRowView["Stanowisko"] = val4;
				}
			}
			if (this.isDirty_DataZmiany)
			{
				// The date is stored as its integer form, and that same integer is written into
				// the row view.
				int val5 = Storage.DateToDbInt(this.DataZmiany);
				query.AddKnown("DataZmiany", val5);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("DataZmiany=@DataZmiany");
				if (this.dataRowView != null)
				{
					this.dataRowView["DataZmiany"] = val5;
				}
			}
			if (this.isDirty_DataWaznosci)
			{
				int val6 = Storage.DateToDbInt(this.DataWaznosci);
				query.AddKnown("DataWaznosci", val6);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("DataWaznosci=@DataWaznosci");
				if (this.dataRowView != null)
				{
					this.dataRowView["DataWaznosci"] = val6;
				}
			}
			if (this.isDirty_IloscEtatowPlan)
			{
				// Converted to double once and used for both the parameter and the row view,
				// matching the float column.
				double val7 = (double)this.IloscEtatowPlan;
				query.AddKnown("IloscEtatowPlan", val7);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("IloscEtatowPlan=@IloscEtatowPlan");
				if (this.dataRowView != null)
				{
					this.dataRowView["IloscEtatowPlan"] = val7;
				}
			}
			if (this.isDirty_ZnakPrzedZak)
			{
				object val8 = Storage.StringToDbString(this.ZnakPrzedZak);
				query.AddKnown("ZnakPrzedZak", val8);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("ZnakPrzedZak=@ZnakPrzedZak");
				if (this.dataRowView != null)
				{
					this.dataRowView["ZnakPrzedZak"] = val8;
				}
			}
			if (this.isDirty_ZnakPrzedPion)
			{
				object val9 = Storage.StringToDbString(this.ZnakPrzedPion);
				query.AddKnown("ZnakPrzedPion", val9);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("ZnakPrzedPion=@ZnakPrzedPion");
				if (this.dataRowView != null)
				{
					this.dataRowView["ZnakPrzedPion"] = val9;
				}
			}
			if (this.isDirty_ZnakPrzedKom)
			{
				object val10 = Storage.StringToDbString(this.ZnakPrzedKom);
				query.AddKnown("ZnakPrzedKom", val10);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("ZnakPrzedKom=@ZnakPrzedKom");
				if (this.dataRowView != null)
				{
					this.dataRowView["ZnakPrzedKom"] = val10;
				}
			}
			if (this.isDirty_ZnakPrzedStan)
			{
				object val11 = Storage.StringToDbString(this.ZnakPrzedStan);
				query.AddKnown("ZnakPrzedStan", val11);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("ZnakPrzedStan=@ZnakPrzedStan");
				if (this.dataRowView != null)
				{
					this.dataRowView["ZnakPrzedStan"] = val11;
				}
			}
			if (this.isDirty_YesZaklad)
			{
				object val12 = Storage.BooleanToDbBit(this.YesZaklad);
				query.AddKnown("YesZaklad", val12);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("YesZaklad=@YesZaklad");
				if (this.dataRowView != null)
				{
					this.dataRowView["YesZaklad"] = val12;
				}
			}
			if (this.isDirty_YesPion)
			{
				object val13 = Storage.BooleanToDbBit(this.YesPion);
				query.AddKnown("YesPion", val13);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("YesPion=@YesPion");
				if (this.dataRowView != null)
				{
					this.dataRowView["YesPion"] = val13;
				}
			}
			if (this.isDirty_YesKomorka)
			{
				object val14 = Storage.BooleanToDbBit(this.YesKomorka);
				query.AddKnown("YesKomorka", val14);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("YesKomorka=@YesKomorka");
				if (this.dataRowView != null)
				{
					this.dataRowView["YesKomorka"] = val14;
				}
			}
			if (this.isDirty_YesStanowisko)
			{
				object val15 = Storage.BooleanToDbBit(this.YesStanowisko);
				query.AddKnown("YesStanowisko", val15);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("YesStanowisko=@YesStanowisko");
				if (this.dataRowView != null)
				{
					this.dataRowView["YesStanowisko"] = val15;
				}
			}
			if (this.isDirty_NumKol)
			{
				int val16 = this.NumKol;
				query.AddKnown("NumKol", val16);
				if (updates.Length > 0)
				{
					updates.Append(", ");
				}
				updates.Append("NumKol=@NumKol");
				if (this.dataRowView != null)
				{
					this.dataRowView["NumKol"] = val16;
				}
			}
			// Nothing is sent when no column is dirty, and the identity snapshot stays as it was.
			if (updates.Length > 0)
			{
				// The WHERE clause binds to the old key values. For example, if identityPion is A
				// and Pion is changed to B, the statement sets Pion to B on the row whose Pion is
				// A.
				query.AddKnown("KeyZaklad", this.identityZaklad.Value);
				query.AddKnown("KeyPion", Storage.StringToDbString(this.identityPion));
				query.AddKnown("KeyKomorka", Storage.StringToDbString(this.identityKomorka));
				query.AddKnown("KeyStanowisko", Storage.StringToDbString(this.identityStanowisko));
				query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE Zaklad=@KeyZaklad AND Pion=@KeyPion AND Komorka=@KeyKomorka AND Stanowisko=@KeyStanowisko");
				query.Execute();
				// After execution the snapshot takes the new key, so following updates and deletes
				// find the row under its changed key. The dirty flags stay set.
				this.UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Removes the row that matches the key snapshot, regardless of the current property values
		/// or dirty flags.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine query = new DataEngine(databaseName);
			// Reading .Value on an empty int? throws InvalidOperationException, so Delete needs
			// ReadIdentity, Insert or a successful Update to have run first.
			query.AddKnown("KeyZaklad", this.identityZaklad.Value);
			query.AddKnown("KeyPion", Storage.StringToDbString(this.identityPion));
			query.AddKnown("KeyKomorka", Storage.StringToDbString(this.identityKomorka));
			query.AddKnown("KeyStanowisko", Storage.StringToDbString(this.identityStanowisko));
			// The snapshot and the row view are kept after the delete, so HasIdentity still
			// returns false and a later Write would try Update rather than Insert.
			query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Zaklad=@KeyZaklad AND Pion=@KeyPion AND Komorka=@KeyKomorka AND Stanowisko=@KeyStanowisko");
			query.Execute();
		}
	}
}
