/*
 * Holds one SZAKL record in memory, with each column kept in a public backing field next to a
 * format mask, a dirty flag and a private change delegate. The setters for SyZak, NaZak, AdZak,
 * IlMag, WPrz01 to WPrz12 and WRoz01 to WRoz09 first normalise the input (Language.ZeroStr for
 * text, Numbers.Round with 2 for decimals) and compare it with the stored value. Only when the two
 * differ does a setter store the value, set the dirty flag and raise the delegate. The _String
 * companions format with Language.Str and parse with Language.ValInt or ValDec, then assign
 * through those setters.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.Model {
	public partial class TableSZAKL : ISqlTable {

		private string whereFilter;
		
		private string fields;
		
		private string order;
		
		private System.Data.DataRowView dataRowView;
		
		/// <summary>
		/// The last entry of tempSourceName, when there is one, takes precedence over
		/// origSourceName, so a temporary source redirects every use of this name until it is
		/// removed.
		/// </summary>
		private string SourceName { get {
			// Count is tested first because Count - 1 would be -1 on an empty list. For example,
			// with two entries the second is returned; once both are removed, reads fall back to
			// origSourceName.
			if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
			return origSourceName;
		} }
		
		/// <summary>
		/// Recomputed on every read rather than cached, so it follows SourceName whenever a
		/// temporary name is added or removed, and always returns the result of
		/// DataEngine.MakeSafeName on that name.
		/// </summary>
		private string SQLSafeSourceName { get { 
			return DataEngine.MakeSafeName(SourceName);
		} }
		
		/// <summary>
		/// Declared as Nullable&lt;int&gt;, so it can hold no value at all, a state that
		/// field_SyZak, a plain int starting at 0, cannot express.
		/// </summary>
		private Nullable<int> identitySyZak;
		
		/// <summary>
		/// A reference type, so it starts as null until something assigns it.
		/// </summary>
		private string identityNaZak;
		

		#region Field "SyZak" - ID ##########
		/// <summary>
		/// The SyZak_String getter and setter both read this constant directly, so changing it
		/// changes display and parsing of SyZak together.
		/// </summary>
		private const string format_SyZak = "###P0Z0";
		/// <summary>
		/// Virtual, so a derived class may report another mask here; SyZak_String still uses
		/// format_SyZak, so such an override changes only what this property returns.
		/// </summary>
		public virtual string FormatSyZak { get { 
			return format_SyZak; } }

		/// <summary>
		/// Public so it can be read or written directly, but a direct write skips the SyZak setter:
		/// isDirty_SyZak is left as it was and changed_SyZak is not raised.
		/// </summary>
		public int field_SyZak;
		/// <summary>
		/// Only ever set to true by the setter. Changing 0 to 5 and then back to 0 still leaves it
		/// true, because each step stores a different value.
		/// </summary>
		public bool isDirty_SyZak;
		/// <summary>
		/// Invoked by the setter with this as sender and null rather than EventArgs.Empty as
		/// arguments, so handlers must not dereference the arguments.
		/// </summary>
		private EventHandler changed_SyZak;
		public virtual int SyZak { get {
				return field_SyZak;
			} set {
				// Assigning the current value returns without touching the field, the dirty flag
				// or the delegate, so repeated identical assignments are not recorded as changes.
				if(field_SyZak != value) {
					field_SyZak = value;
					isDirty_SyZak = true;
					// Raised only after the field and the dirty flag are updated, so a handler
					// that reads SyZak or isDirty_SyZak already sees the new state.
					if(changed_SyZak != null)changed_SyZak(this, null);
				}
			} }

		/// <summary>
		/// The getter formats SyZak with Language.Str and format_SyZak. The setter parses with
		/// Language.ValInt using the same mask and assigns through SyZak, so dirty tracking and the
		/// change delegate behave exactly as for a numeric assignment.
		/// </summary>
		public virtual string SyZak_String { get {
				return Language.Str(SyZak, format_SyZak);
			} set {
				SyZak = Language.ValInt(value, format_SyZak, null, 0);
			} }
		
		#endregion
		#region Field "NaZak" - Nr Zak.:123456789012345678901234567890
		/// <summary>
		/// This mask is passed to Language.ZeroStr on every assignment, so it decides the
		/// normalised form in which NaZak is stored and compared.
		/// </summary>
		private const string format_NaZak = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNaZak { get { 
			return format_NaZak; } }

		/// <summary>
		/// Set to true only by the NaZak setter when the normalised text differs from field_NaZak.
		/// </summary>
		public bool isDirty_NaZak;
		private EventHandler changed_NaZak;
		public virtual string NaZak { get {
				return field_NaZak;
			} set {
				// The comparison is made against the normalised text, not the raw argument, so two
				// inputs that ZeroStr turns into the same string count as no change, and text
				// stored through this setter is always in normalised form.
				if(field_NaZak != Language.ZeroStr(value, format_NaZak)) {
					// ZeroStr is called again with the same arguments, so the stored text is the
					// same string the comparison used.
					field_NaZak = Language.ZeroStr(value, format_NaZak);
					isDirty_NaZak = true;
					if(changed_NaZak != null)changed_NaZak(this, null);
				}
			} }
		
		#endregion
		#region Field "AdZak" - Adres:123456789012345678901234567890
		/// <summary>
		/// Every position in this mask is U, whereas format_NaZak has U only in its first position
		/// followed by X, so the two text columns are normalised by ZeroStr under different masks.
		/// </summary>
		private const string format_AdZak = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string FormatAdZak { get { 
			return format_AdZak; } }

		public bool isDirty_AdZak;
		private EventHandler changed_AdZak;
		public virtual string AdZak { get {
				return field_AdZak;
			} set {
				// Same normalise, compare and store sequence as NaZak, but under format_AdZak; a
				// direct write to field_AdZak bypasses the normalisation.
				if(field_AdZak != Language.ZeroStr(value, format_AdZak)) {
					field_AdZak = Language.ZeroStr(value, format_AdZak);
					isDirty_AdZak = true;
					if(changed_AdZak != null)changed_AdZak(this, null);
				}
			} }
		
		#endregion
		#region Field "IlMag" - Ilo&#347;&#263; wiersz&#243;w ##
		/// <summary>
		/// A two-character mask used both when IlMag_String formats IlMag and when it parses text
		/// back into it.
		/// </summary>
		private const string format_IlMag = "##";
		public virtual string FormatIlMag { get { 
			return format_IlMag; } }

		public int field_IlMag;
		public bool isDirty_IlMag;
		private EventHandler changed_IlMag;
		public virtual int IlMag { get {
				return field_IlMag;
			} set {
				// Same change detection as SyZak: only a different int updates field_IlMag, sets
				// isDirty_IlMag and raises changed_IlMag.
				if(field_IlMag != value) {
					field_IlMag = value;
					isDirty_IlMag = true;
					if(changed_IlMag != null)changed_IlMag(this, null);
				}
			} }

		public virtual string IlMag_String { get {
				return Language.Str(IlMag, format_IlMag);
			} set {
				// Parsed through Language.ValInt with format_IlMag and then assigned through
				// IlMag, so text input is tracked like a direct assignment.
				IlMag = Language.ValInt(value, format_IlMag, null, 0);
			} }
		
		#endregion
		#region Field "WPrz01" - Wart_prz_1.########,##C
		/// <summary>
		/// For this and the other decimal columns, FormatWPrz01 and WPrz01_String repeat the
		/// literal mask instead of reading format_WPrz01. All three copies hold the same text, so
		/// editing only one would make the reported format, display and parsing disagree.
		/// </summary>
		private const string format_WPrz01 = "N############.##C";
		public virtual string FormatWPrz01 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz01;
		public bool isDirty_WPrz01;
		private EventHandler changed_WPrz01;
		public virtual decimal WPrz01 { get {
				return field_WPrz01;
			} set {
				// Numbers.Round(value, 2) is applied before the comparison, so it is the rounded
				// value that is compared and stored. An input that rounds to the current field
				// value counts as no change and raises nothing.
				if(field_WPrz01 != Numbers.Round(value, 2)) {
					// The same rounding call is repeated here, so the stored value matches the one
					// that was compared.
					field_WPrz01 = Numbers.Round(value, 2);
					isDirty_WPrz01 = true;
					// Set to true only when the rounded value differs from the stored one.
					if(changed_WPrz01 != null)changed_WPrz01(this, null);
				}
			} }

		/// <summary>
		/// The getter formats WPrz01 with Language.Str. The setter parses with Language.ValDec and
		/// then assigns through WPrz01, so rounding, the dirty flag and changed_WPrz01 all apply to
		/// text input as well.
		/// </summary>
		public virtual string WPrz01_String { get {
				return Language.Str(WPrz01, "N############.##C");
			} set {
				WPrz01 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz02" - Wart_prz_2.########,##C
		private const string format_WPrz02 = "N############.##C";
		public virtual string FormatWPrz02 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz02;
		public bool isDirty_WPrz02;
		private EventHandler changed_WPrz02;
		public virtual decimal WPrz02 { get {
				return field_WPrz02;
			} set {
				// Same as WPrz01: round, compare, and only when the values differ, store, set
				// isDirty_WPrz02 and raise changed_WPrz02.
				if(field_WPrz02 != Numbers.Round(value, 2)) {
					field_WPrz02 = Numbers.Round(value, 2);
					isDirty_WPrz02 = true;
					if(changed_WPrz02 != null)changed_WPrz02(this, null);
				}
			} }

		public virtual string WPrz02_String { get {
				return Language.Str(WPrz02, "N############.##C");
			} set {
				// Parsed text goes through the WPrz02 setter, so it is rounded before it is
				// compared.
				WPrz02 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz03" - Wart_prz_3.########,##C
		private const string format_WPrz03 = "N############.##C";
		public virtual string FormatWPrz03 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz03;
		public bool isDirty_WPrz03;
		private EventHandler changed_WPrz03;
		public virtual decimal WPrz03 { get {
				return field_WPrz03;
			} set {
				// The rounded value is compared with field_WPrz03; an equal result leaves
				// isDirty_WPrz03 and changed_WPrz03 untouched.
				if(field_WPrz03 != Numbers.Round(value, 2)) {
					field_WPrz03 = Numbers.Round(value, 2);
					isDirty_WPrz03 = true;
					if(changed_WPrz03 != null)changed_WPrz03(this, null);
				}
			} }

		public virtual string WPrz03_String { get {
				return Language.Str(WPrz03, "N############.##C");
			} set {
				// ValDec parses with the literal mask, which is the same text as format_WPrz03.
				WPrz03 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz04" - Wart_prz_4.########,##C
		private const string format_WPrz04 = "N############.##C";
		public virtual string FormatWPrz04 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz04;
		public bool isDirty_WPrz04;
		private EventHandler changed_WPrz04;
		public virtual decimal WPrz04 { get {
				return field_WPrz04;
			} set {
				// Round, compare, store: isDirty_WPrz04 becomes true only when the rounded input
				// differs from the stored value.
				if(field_WPrz04 != Numbers.Round(value, 2)) {
					field_WPrz04 = Numbers.Round(value, 2);
					isDirty_WPrz04 = true;
					if(changed_WPrz04 != null)changed_WPrz04(this, null);
				}
			} }

		public virtual string WPrz04_String { get {
				return Language.Str(WPrz04, "N############.##C");
			} set {
				// Text input reaches field_WPrz04 only through the rounding setter above.
				WPrz04 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz05" - Wart_prz_5.########,##C
		private const string format_WPrz05 = "N############.##C";
		public virtual string FormatWPrz05 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz05;
		public bool isDirty_WPrz05;
		private EventHandler changed_WPrz05;
		public virtual decimal WPrz05 { get {
				return field_WPrz05;
			} set {
				// Same rounding change detection; changed_WPrz05 fires after field_WPrz05 and
				// isDirty_WPrz05 have been updated.
				if(field_WPrz05 != Numbers.Round(value, 2)) {
					field_WPrz05 = Numbers.Round(value, 2);
					isDirty_WPrz05 = true;
					if(changed_WPrz05 != null)changed_WPrz05(this, null);
				}
			} }

		public virtual string WPrz05_String { get {
				return Language.Str(WPrz05, "N############.##C");
			} set {
				// Parsed through Language.ValDec and assigned through WPrz05, so the dirty flag
				// tracks text edits as well.
				WPrz05 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz06" - Wart_prz_6.########,##C
		private const string format_WPrz06 = "N############.##C";
		public virtual string FormatWPrz06 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz06;
		public bool isDirty_WPrz06;
		private EventHandler changed_WPrz06;
		public virtual decimal WPrz06 { get {
				return field_WPrz06;
			} set {
				// Identical pattern for WPrz06: the rounded value is what gets compared and
				// stored.
				if(field_WPrz06 != Numbers.Round(value, 2)) {
					field_WPrz06 = Numbers.Round(value, 2);
					isDirty_WPrz06 = true;
					if(changed_WPrz06 != null)changed_WPrz06(this, null);
				}
			} }

		public virtual string WPrz06_String { get {
				return Language.Str(WPrz06, "N############.##C");
			} set {
				// Routes parsed text through WPrz06 rather than writing field_WPrz06 directly, so
				// rounding and dirty tracking still apply.
				WPrz06 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz07" - Wart_prz_7.########,##C
		private const string format_WPrz07 = "N############.##C";
		public virtual string FormatWPrz07 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz07;
		public bool isDirty_WPrz07;
		private EventHandler changed_WPrz07;
		public virtual decimal WPrz07 { get {
				return field_WPrz07;
			} set {
				// For WPrz07, a rounded input equal to field_WPrz07 changes nothing and raises
				// nothing.
				if(field_WPrz07 != Numbers.Round(value, 2)) {
					field_WPrz07 = Numbers.Round(value, 2);
					isDirty_WPrz07 = true;
					if(changed_WPrz07 != null)changed_WPrz07(this, null);
				}
			} }

		public virtual string WPrz07_String { get {
				return Language.Str(WPrz07, "N############.##C");
			} set {
				// Same parse-then-assign path as the other decimal columns.
				WPrz07 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz08" - Wart_prz_8.########,##C
		private const string format_WPrz08 = "N############.##C";
		public virtual string FormatWPrz08 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz08;
		public bool isDirty_WPrz08;
		private EventHandler changed_WPrz08;
		public virtual decimal WPrz08 { get {
				return field_WPrz08;
			} set {
				// WPrz08 follows the same rounding, comparison and notification order.
				if(field_WPrz08 != Numbers.Round(value, 2)) {
					field_WPrz08 = Numbers.Round(value, 2);
					isDirty_WPrz08 = true;
					if(changed_WPrz08 != null)changed_WPrz08(this, null);
				}
			} }

		public virtual string WPrz08_String { get {
				return Language.Str(WPrz08, "N############.##C");
			} set {
				// Parsed text is assigned through WPrz08, keeping isDirty_WPrz08 consistent with
				// the numeric setter.
				WPrz08 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz09" - Wart_prz_9.########,##C
		private const string format_WPrz09 = "N############.##C";
		public virtual string FormatWPrz09 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz09;
		public bool isDirty_WPrz09;
		private EventHandler changed_WPrz09;
		public virtual decimal WPrz09 { get {
				return field_WPrz09;
			} set {
				// WPrz09 stores only rounded values through its setter, and only when they differ
				// from the current one.
				if(field_WPrz09 != Numbers.Round(value, 2)) {
					field_WPrz09 = Numbers.Round(value, 2);
					isDirty_WPrz09 = true;
					if(changed_WPrz09 != null)changed_WPrz09(this, null);
				}
			} }

		public virtual string WPrz09_String { get {
				return Language.Str(WPrz09, "N############.##C");
			} set {
				// Goes through the WPrz09 setter, so rounding and dirty tracking apply to text
				// input.
				WPrz09 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz10" - Wart_prz_10.########,##C
		private const string format_WPrz10 = "N############.##C";
		public virtual string FormatWPrz10 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz10;
		public bool isDirty_WPrz10;
		private EventHandler changed_WPrz10;
		public virtual decimal WPrz10 { get {
				return field_WPrz10;
			} set {
				// The same change detection applies to WPrz10.
				if(field_WPrz10 != Numbers.Round(value, 2)) {
					field_WPrz10 = Numbers.Round(value, 2);
					isDirty_WPrz10 = true;
					if(changed_WPrz10 != null)changed_WPrz10(this, null);
				}
			} }

		public virtual string WPrz10_String { get {
				return Language.Str(WPrz10, "N############.##C");
			} set {
				// Text is parsed with the shared decimal mask and passed to WPrz10.
				WPrz10 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz11" - Wart_prz_11.########,##C
		private const string format_WPrz11 = "N############.##C";
		public virtual string FormatWPrz11 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz11;
		public bool isDirty_WPrz11;
		private EventHandler changed_WPrz11;
		public virtual decimal WPrz11 { get {
				return field_WPrz11;
			} set {
				// WPrz11 rounds, compares and notifies only when the value changes.
				if(field_WPrz11 != Numbers.Round(value, 2)) {
					field_WPrz11 = Numbers.Round(value, 2);
					isDirty_WPrz11 = true;
					if(changed_WPrz11 != null)changed_WPrz11(this, null);
				}
			} }

		public virtual string WPrz11_String { get {
				return Language.Str(WPrz11, "N############.##C");
			} set {
				// Parsed text flows through the WPrz11 setter.
				WPrz11 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WPrz12" - Wart_prz_12.########,##C
		private const string format_WPrz12 = "N############.##C";
		public virtual string FormatWPrz12 { get { 
				return "N############.##C"; } }

		public decimal field_WPrz12;
		public bool isDirty_WPrz12;
		private EventHandler changed_WPrz12;
		public virtual decimal WPrz12 { get {
				return field_WPrz12;
			} set {
				// WPrz12 follows the same rounding change detection as WPrz01.
				if(field_WPrz12 != Numbers.Round(value, 2)) {
					field_WPrz12 = Numbers.Round(value, 2);
					isDirty_WPrz12 = true;
					if(changed_WPrz12 != null)changed_WPrz12(this, null);
				}
			} }

		public virtual string WPrz12_String { get {
				return Language.Str(WPrz12, "N############.##C");
			} set {
				// Assigned through WPrz12, so rounding, the dirty flag and the change delegate
				// apply.
				WPrz12 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz01" - Wsk_row1.########,##C
		private const string format_WRoz01 = "N############.##C";
		public virtual string FormatWRoz01 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz01;
		public bool isDirty_WRoz01;
		private EventHandler changed_WRoz01;
		public virtual decimal WRoz01 { get {
				return field_WRoz01;
			} set {
				// WRoz01 uses the same rounded compare-and-store logic as the WPrz columns;
				// isDirty_WRoz01 is set only when the rounded value differs from the stored one.
				if(field_WRoz01 != Numbers.Round(value, 2)) {
					field_WRoz01 = Numbers.Round(value, 2);
					isDirty_WRoz01 = true;
					if(changed_WRoz01 != null)changed_WRoz01(this, null);
				}
			} }

		public virtual string WRoz01_String { get {
				return Language.Str(WRoz01, "N############.##C");
			} set {
				// Parsed with Language.ValDec and assigned through WRoz01.
				WRoz01 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz02" - Wsk_row2.########,##C
		private const string format_WRoz02 = "N############.##C";
		public virtual string FormatWRoz02 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz02;
		public bool isDirty_WRoz02;
		private EventHandler changed_WRoz02;
		public virtual decimal WRoz02 { get {
				return field_WRoz02;
			} set {
				// Same rounding change detection for WRoz02.
				if(field_WRoz02 != Numbers.Round(value, 2)) {
					field_WRoz02 = Numbers.Round(value, 2);
					isDirty_WRoz02 = true;
					if(changed_WRoz02 != null)changed_WRoz02(this, null);
				}
			} }

		public virtual string WRoz02_String { get {
				return Language.Str(WRoz02, "N############.##C");
			} set {
				// Text input goes through the WRoz02 setter.
				WRoz02 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz03" - Wsk_row3.########,##C
		private const string format_WRoz03 = "N############.##C";
		public virtual string FormatWRoz03 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz03;
		public bool isDirty_WRoz03;
		private EventHandler changed_WRoz03;
		public virtual decimal WRoz03 { get {
				return field_WRoz03;
			} set {
				// WRoz03: an input equal to the stored value after rounding is ignored.
				if(field_WRoz03 != Numbers.Round(value, 2)) {
					field_WRoz03 = Numbers.Round(value, 2);
					isDirty_WRoz03 = true;
					if(changed_WRoz03 != null)changed_WRoz03(this, null);
				}
			} }

		public virtual string WRoz03_String { get {
				return Language.Str(WRoz03, "N############.##C");
			} set {
				// Parsed and assigned through WRoz03, so changed_WRoz03 can fire for text edits.
				WRoz03 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz04" - Wsk_row4.########,##C
		private const string format_WRoz04 = "N############.##C";
		public virtual string FormatWRoz04 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz04;
		public bool isDirty_WRoz04;
		private EventHandler changed_WRoz04;
		public virtual decimal WRoz04 { get {
				return field_WRoz04;
			} set {
				// Same pattern for WRoz04.
				if(field_WRoz04 != Numbers.Round(value, 2)) {
					field_WRoz04 = Numbers.Round(value, 2);
					isDirty_WRoz04 = true;
					if(changed_WRoz04 != null)changed_WRoz04(this, null);
				}
			} }

		public virtual string WRoz04_String { get {
				return Language.Str(WRoz04, "N############.##C");
			} set {
				// Routed through WRoz04, not written to field_WRoz04 directly.
				WRoz04 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz05" - Wsk_row5.########,##C
		private const string format_WRoz05 = "N############.##C";
		public virtual string FormatWRoz05 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz05;
		public bool isDirty_WRoz05;
		private EventHandler changed_WRoz05;
		public virtual decimal WRoz05 { get {
				return field_WRoz05;
			} set {
				// WRoz05 stores the rounded value and flags it only when it changes.
				if(field_WRoz05 != Numbers.Round(value, 2)) {
					field_WRoz05 = Numbers.Round(value, 2);
					isDirty_WRoz05 = true;
					if(changed_WRoz05 != null)changed_WRoz05(this, null);
				}
			} }

		public virtual string WRoz05_String { get {
				return Language.Str(WRoz05, "N############.##C");
			} set {
				// Parsed text passes through the WRoz05 setter.
				WRoz05 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz06" - Wsk_row6.########,##C
		private const string format_WRoz06 = "N############.##C";
		public virtual string FormatWRoz06 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz06;
		public bool isDirty_WRoz06;
		private EventHandler changed_WRoz06;
		public virtual decimal WRoz06 { get {
				return field_WRoz06;
			} set {
				// Same rounding, comparison and notification order for WRoz06.
				if(field_WRoz06 != Numbers.Round(value, 2)) {
					field_WRoz06 = Numbers.Round(value, 2);
					isDirty_WRoz06 = true;
					if(changed_WRoz06 != null)changed_WRoz06(this, null);
				}
			} }

		public virtual string WRoz06_String { get {
				return Language.Str(WRoz06, "N############.##C");
			} set {
				// Assigned through WRoz06, so dirty tracking covers text edits.
				WRoz06 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz07" - Wsk_row7.########,##C
		private const string format_WRoz07 = "N############.##C";
		public virtual string FormatWRoz07 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz07;
		public bool isDirty_WRoz07;
		private EventHandler changed_WRoz07;
		public virtual decimal WRoz07 { get {
				return field_WRoz07;
			} set {
				// WRoz07 follows the same rounded compare-and-store sequence.
				if(field_WRoz07 != Numbers.Round(value, 2)) {
					field_WRoz07 = Numbers.Round(value, 2);
					isDirty_WRoz07 = true;
					if(changed_WRoz07 != null)changed_WRoz07(this, null);
				}
			} }

		public virtual string WRoz07_String { get {
				return Language.Str(WRoz07, "N############.##C");
			} set {
				// Text goes through the WRoz07 setter.
				WRoz07 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz08" - Wsk_row8.########,##C
		private const string format_WRoz08 = "N############.##C";
		public virtual string FormatWRoz08 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz08;
		public bool isDirty_WRoz08;
		private EventHandler changed_WRoz08;
		public virtual decimal WRoz08 { get {
				return field_WRoz08;
			} set {
				// WRoz08: the dirty flag and change delegate react only to a different rounded
				// value.
				if(field_WRoz08 != Numbers.Round(value, 2)) {
					field_WRoz08 = Numbers.Round(value, 2);
					isDirty_WRoz08 = true;
					if(changed_WRoz08 != null)changed_WRoz08(this, null);
				}
			} }

		public virtual string WRoz08_String { get {
				return Language.Str(WRoz08, "N############.##C");
			} set {
				// Parsed and routed through WRoz08.
				WRoz08 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz09" - Wsk_row9.########,##C
		private const string format_WRoz09 = "N############.##C";
		public virtual string FormatWRoz09 { get { 
				return "N############.##C"; } }

		public decimal field_WRoz09;
		public bool isDirty_WRoz09;
		private EventHandler changed_WRoz09;
		public virtual decimal WRoz09 { get {
				return field_WRoz09;
			} set {
				// WRoz09 uses the same rounding change detection as the columns before it.
				if(field_WRoz09 != Numbers.Round(value, 2)) {
					field_WRoz09 = Numbers.Round(value, 2);
					isDirty_WRoz09 = true;
					if(changed_WRoz09 != null)changed_WRoz09(this, null);
				}
			} }

		public virtual string WRoz09_String { get {
				return Language.Str(WRoz09, "N############.##C");
			} set {
				// Assigned through WRoz09, so the rounding and dirty flag apply.
				WRoz09 = Language.ValDec(value, "N############.##C", 0M);
			} }
		
		#endregion
		#region Field "WRoz10" - Wsk_row10.########,##C
		private const string format_WRoz10 = "N############.##C";
		public virtual string FormatWRoz10 { get { 
				return "N############.##C"; } }

		/// <summary>
		/// For WRoz10 this code declares only the raw field, the dirty flag and the delegate. A
		/// direct write to field_WRoz10 is not rounded, does not set isDirty_WRoz10 and does not
		/// raise changed_WRoz10, so a writer that wants the change recorded must set the flag
		/// itself.
		/// </summary>
		public decimal field_WRoz10;
		public bool isDirty_WRoz10;
		private EventHandler changed_WRoz10;
		
		#endregion
		#region Field "WRoz11" - Wsk_row11.########,##C
		private const string format_WRoz11 = "N############.##C";

		/// <summary>
		/// As with WRoz10, direct writes to field_WRoz11 bypass rounding and dirty tracking.
		/// </summary>
		public decimal field_WRoz11;
		public bool isDirty_WRoz11;
		private EventHandler changed_WRoz11;
		
		#endregion
		#region Field "WRoz12" - Wsk_row12.########,##C
		private const string format_WRoz12 = "N############.##C";

		/// <summary>
		/// Direct writes to field_WRoz12 leave isDirty_WRoz12 unchanged.
		/// </summary>
		public decimal field_WRoz12;
		public bool isDirty_WRoz12;
		private EventHandler changed_WRoz12;
		
		#endregion
		#region Field "WZak01" - Wartosc_1_1.########,##C
		private const string format_WZak01 = "N############.##C";

		/// <summary>
		/// field_WZak01 is a plain public decimal: nothing in this code rounds values written to it
		/// or sets isDirty_WZak01 when it changes.
		/// </summary>
		public decimal field_WZak01;
		public bool isDirty_WZak01;
		private EventHandler changed_WZak01;
		
		#endregion
		#region Field "WZak02" - Wartosc_1_2.########,##C
		private const string format_WZak02 = "N############.##C";

		/// <summary>
		/// The same rule applies to field_WZak02 and isDirty_WZak02.
		/// </summary>
		public decimal field_WZak02;
		public bool isDirty_WZak02;
		private EventHandler changed_WZak02;
		
		#endregion
		#region Field "WZak03" - Wartosc_1_3.########,##C
		private const string format_WZak03 = "N############.##C";

		/// <summary>
		/// Direct writes to field_WZak03 are stored unrounded and unflagged.
		/// </summary>
		public decimal field_WZak03;
		public bool isDirty_WZak03;
		private EventHandler changed_WZak03;
		
		#endregion
		#region Field "WZak04" - Wartosc_1_4.########,##C
		private const string format_WZak04 = "N############.##C";

		/// <summary>
		/// isDirty_WZak04 changes only when code sets it explicitly.
		/// </summary>
		public decimal field_WZak04;
		public bool isDirty_WZak04;
		private EventHandler changed_WZak04;
		
		#endregion
		#region Field "WZak05" - Wartosc_1_5.########,##C
		private const string format_WZak05 = "N############.##C";

		/// <summary>
		/// Same raw field and flag pair for WZak05.
		/// </summary>
		public decimal field_WZak05;
		public bool isDirty_WZak05;
		private EventHandler changed_WZak05;
		
		#endregion
		#region Field "WZak06" - Wartosc_1_6.########,##C
		private const string format_WZak06 = "N############.##C";

		/// <summary>
		/// Writing field_WZak06 does not raise changed_WZak06.
		/// </summary>
		public decimal field_WZak06;
		public bool isDirty_WZak06;
		private EventHandler changed_WZak06;
		
		#endregion
		#region Field "WZak07" - Wartosc_1_7.########,##C
		private const string format_WZak07 = "N############.##C";

		/// <summary>
		/// field_WZak07 follows the same direct-access rule.
		/// </summary>
		public decimal field_WZak07;
		public bool isDirty_WZak07;
		private EventHandler changed_WZak07;
		
		#endregion
		#region Field "WZak08" - Wartosc_1_8.########,##C
		private const string format_WZak08 = "N############.##C";

		/// <summary>
		/// Writes to field_WZak08 leave isDirty_WZak08 unchanged.
		/// </summary>
		public decimal field_WZak08;
		public bool isDirty_WZak08;
		private EventHandler changed_WZak08;
		
		#endregion
		#region Field "WZak09" - Wartosc_1_9.########,##C
		private const string format_WZak09 = "N############.##C";

		/// <summary>
		/// Same raw field and flag pair for WZak09.
		/// </summary>
		public decimal field_WZak09;
		public bool isDirty_WZak09;
		private EventHandler changed_WZak09;
		
		#endregion
		#region Field "WZak10" - Wartosc_1_10.########,##C
		private const string format_WZak10 = "N############.##C";

		/// <summary>
		/// Writes to field_WZak10 are not rounded to two places by anything in this code.
		/// </summary>
		public decimal field_WZak10;
		public bool isDirty_WZak10;
		private EventHandler changed_WZak10;
		
		#endregion
		#region Field "WZak11" - Wartosc_1_11.########,##C
		private const string format_WZak11 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WZak11.
		/// </summary>
		public decimal field_WZak11;
		public bool isDirty_WZak11;
		private EventHandler changed_WZak11;
		
		#endregion
		#region Field "WZak12" - Wartosc_1_12.########,##C
		private const string format_WZak12 = "N############.##C";

		/// <summary>
		/// field_WZak12 and isDirty_WZak12 must be kept in step by whoever writes the field.
		/// </summary>
		public decimal field_WZak12;
		public bool isDirty_WZak12;
		private EventHandler changed_WZak12;
		
		#endregion
		#region Field "WSprz01" - Wartrz_2-1.########,##C
		private const string format_WSprz01 = "N############.##C";

		/// <summary>
		/// field_WSprz01 is written directly, without rounding or dirty tracking.
		/// </summary>
		public decimal field_WSprz01;
		public bool isDirty_WSprz01;
		private EventHandler changed_WSprz01;
		
		#endregion
		#region Field "WSprz02" - Wartrz_2-4.########,##C
		private const string format_WSprz02 = "N############.##C";

		/// <summary>
		/// Same raw field and flag pair for WSprz02.
		/// </summary>
		public decimal field_WSprz02;
		public bool isDirty_WSprz02;
		private EventHandler changed_WSprz02;
		
		#endregion
		#region Field "WSprz03" - Wartrz_2-7.########,##C
		private const string format_WSprz03 = "N############.##C";

		/// <summary>
		/// Writes to field_WSprz03 do not set isDirty_WSprz03.
		/// </summary>
		public decimal field_WSprz03;
		public bool isDirty_WSprz03;
		private EventHandler changed_WSprz03;
		
		#endregion
		#region Field "WSprz04" - Wartrz_2-10.########,##C
		private const string format_WSprz04 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WSprz04.
		/// </summary>
		public decimal field_WSprz04;
		public bool isDirty_WSprz04;
		private EventHandler changed_WSprz04;
		
		#endregion
		#region Field "WSprz05" - Wartrz_3-2.########,##C
		private const string format_WSprz05 = "N############.##C";

		/// <summary>
		/// Writing field_WSprz05 raises nothing.
		/// </summary>
		public decimal field_WSprz05;
		public bool isDirty_WSprz05;
		private EventHandler changed_WSprz05;
		
		#endregion
		#region Field "WSprz06" - Wartrz_3-5.########,##C
		private const string format_WSprz06 = "N############.##C";

		/// <summary>
		/// Same raw field and flag pair for WSprz06.
		/// </summary>
		public decimal field_WSprz06;
		public bool isDirty_WSprz06;
		private EventHandler changed_WSprz06;
		
		#endregion
		#region Field "WSprz07" - Wartrz_3-8.########,##C
		private const string format_WSprz07 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WSprz07.
		/// </summary>
		public decimal field_WSprz07;
		public bool isDirty_WSprz07;
		private EventHandler changed_WSprz07;
		
		#endregion
		#region Field "WSprz08" - Wartrz_3-11.########,##C
		private const string format_WSprz08 = "N############.##C";

		/// <summary>
		/// Writes to field_WSprz08 are stored exactly as given.
		/// </summary>
		public decimal field_WSprz08;
		public bool isDirty_WSprz08;
		private EventHandler changed_WSprz08;
		
		#endregion
		#region Field "WSprz09" - Wartrz_4-1.########,##C
		private const string format_WSprz09 = "N############.##C";

		/// <summary>
		/// Same raw field and flag pair for WSprz09.
		/// </summary>
		public decimal field_WSprz09;
		public bool isDirty_WSprz09;
		private EventHandler changed_WSprz09;
		
		#endregion
		#region Field "WSprz10" - Wartrz_4-5.########,##C
		private const string format_WSprz10 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WSprz10.
		/// </summary>
		public decimal field_WSprz10;
		public bool isDirty_WSprz10;
		private EventHandler changed_WSprz10;
		
		#endregion
		#region Field "WSprz11" - Wartrz_4-9.########,##C
		private const string format_WSprz11 = "N############.##C";

		/// <summary>
		/// Writes to field_WSprz11 do not set isDirty_WSprz11.
		/// </summary>
		public decimal field_WSprz11;
		public bool isDirty_WSprz11;
		private EventHandler changed_WSprz11;
		
		#endregion
		#region Field "WSprz12" - Wartrz_4-12.########,##C
		private const string format_WSprz12 = "N############.##C";

		/// <summary>
		/// Same raw field and flag pair for WSprz12.
		/// </summary>
		public decimal field_WSprz12;
		public bool isDirty_WSprz12;
		private EventHandler changed_WSprz12;
		
		#endregion
		#region Field "WZuz01" - Wartosc_zuzyta_1.########,##C
		private const string format_WZuz01 = "N############.##C";

		/// <summary>
		/// For WZuz01 only the field and its dirty flag appear here. Writing field_WZuz01 leaves
		/// isDirty_WZuz01 unchanged, so the two must be updated together.
		/// </summary>
		public decimal field_WZuz01;
		public bool isDirty_WZuz01;
		
		#endregion
		#region Field "WZuz02" - Wartosc_zuzyta_2.########,##C
		private const string format_WZuz02 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WZuz02.
		/// </summary>
		public decimal field_WZuz02;
		public bool isDirty_WZuz02;
		
		#endregion
		#region Field "WZuz03" - Wartosc_zuzyta_3.########,##C
		private const string format_WZuz03 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WZuz03.
		/// </summary>
		public decimal field_WZuz03;
		public bool isDirty_WZuz03;
		
		#endregion
		#region Field "WZuz04" - Wartosc_zuzyta_4.########,##C
		private const string format_WZuz04 = "N############.##C";

		/// <summary>
		/// Writes to field_WZuz04 are not rounded.
		/// </summary>
		public decimal field_WZuz04;
		public bool isDirty_WZuz04;
		
		#endregion
		#region Field "WZuz05" - Wartosc_zuzyta_5.########,##C
		private const string format_WZuz05 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WZuz05.
		/// </summary>
		public decimal field_WZuz05;
		public bool isDirty_WZuz05;
		
		#endregion
		#region Field "WZuz06" - Wartosc_zuzyta_6.########,##C
		private const string format_WZuz06 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WZuz06.
		/// </summary>
		public decimal field_WZuz06;
		public bool isDirty_WZuz06;
		
		#endregion
		#region Field "WZuz07" - Wartosc_zuzyta_7.########,##C
		private const string format_WZuz07 = "N############.##C";

		/// <summary>
		/// isDirty_WZuz07 changes only when code sets it explicitly.
		/// </summary>
		public decimal field_WZuz07;
		public bool isDirty_WZuz07;
		
		#endregion
		#region Field "WZuz08" - Wartosc_zuzyta_8.########,##C
		private const string format_WZuz08 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WZuz08.
		/// </summary>
		public decimal field_WZuz08;
		public bool isDirty_WZuz08;
		
		#endregion
		#region Field "WZuz09" - Wartosc_zuzyta_9.########,##C
		private const string format_WZuz09 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WZuz09.
		/// </summary>
		public decimal field_WZuz09;
		public bool isDirty_WZuz09;
		
		#endregion
		#region Field "WZuz10" - Wartosc_zuzyta_10.########,##C
		private const string format_WZuz10 = "N############.##C";

		/// <summary>
		/// Writes to field_WZuz10 are stored as given.
		/// </summary>
		public decimal field_WZuz10;
		public bool isDirty_WZuz10;
		
		#endregion
		#region Field "WZuz11" - Wartosc_zuzyta_11.########,##C
		private const string format_WZuz11 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WZuz11.
		/// </summary>
		public decimal field_WZuz11;
		public bool isDirty_WZuz11;
		
		#endregion
		#region Field "WZuz12" - Wartosc_zuzyta_12.########,##C
		private const string format_WZuz12 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WZuz12.
		/// </summary>
		public decimal field_WZuz12;
		public bool isDirty_WZuz12;
		
		#endregion
		#region Field "WBORRUB" - Wartosc_RUB.########,##C
		private const string format_WBORRUB = "N############.##C";

		/// <summary>
		/// WBORRUB has only a raw field and dirty flag here, so writers must set isDirty_WBORRUB
		/// themselves.
		/// </summary>
		public decimal field_WBORRUB;
		public bool isDirty_WBORRUB;
		
		#endregion
		#region Field "WBORR" - Wart_do_wyr_zap.########,##C
		private const string format_WBORR = "N############.##C";

		/// <summary>
		/// Same rule for field_WBORR and isDirty_WBORR.
		/// </summary>
		public decimal field_WBORR;
		public bool isDirty_WBORR;
		
		#endregion
		#region Field "WBZOO" - Wart_zaok_do_zap.########,##C
		private const string format_WBZOO = "N############.##C";

		/// <summary>
		/// Same rule for field_WBZOO and isDirty_WBZOO.
		/// </summary>
		public decimal field_WBZOO;
		public bool isDirty_WBZOO;
		
		#endregion
		#region Field "WSprS01" - Wart_sp_SPS-1.########,##C
		private const string format_WSprS01 = "N############.##C";

		/// <summary>
		/// field_WSprS01 is written directly, with no rounding or dirty tracking.
		/// </summary>
		public decimal field_WSprS01;
		public bool isDirty_WSprS01;
		
		#endregion
		#region Field "WSprS02" - Wart_sp_SPS-4.########,##C
		private const string format_WSprS02 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WSprS02.
		/// </summary>
		public decimal field_WSprS02;
		public bool isDirty_WSprS02;
		
		#endregion
		#region Field "WSprS03" - Wart_sp_SPS-7.########,##C
		private const string format_WSprS03 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WSprS03.
		/// </summary>
		public decimal field_WSprS03;
		public bool isDirty_WSprS03;
		
		#endregion
		#region Field "WSprS04" - Wart_sp_SPS-10.########,##C
		private const string format_WSprS04 = "N############.##C";

		/// <summary>
		/// Writes to field_WSprS04 leave isDirty_WSprS04 unchanged.
		/// </summary>
		public decimal field_WSprS04;
		public bool isDirty_WSprS04;
		
		#endregion
		#region Field "WSprS05" - Wart_sp_SPS-2.########,##C
		private const string format_WSprS05 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WSprS05.
		/// </summary>
		public decimal field_WSprS05;
		public bool isDirty_WSprS05;
		
		#endregion
		#region Field "WSprS06" - Wart_sp_SPS-5.########,##C
		private const string format_WSprS06 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WSprS06.
		/// </summary>
		public decimal field_WSprS06;
		public bool isDirty_WSprS06;
		
		#endregion
		#region Field "WSprS07" - Wart_sp_SPS-8.########,##C
		private const string format_WSprS07 = "N############.##C";

		/// <summary>
		/// Writes to field_WSprS07 are stored as given.
		/// </summary>
		public decimal field_WSprS07;
		public bool isDirty_WSprS07;
		
		#endregion
		#region Field "WSprS08" - Wart_sp_SPS-11.########,##C
		private const string format_WSprS08 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WSprS08.
		/// </summary>
		public decimal field_WSprS08;
		public bool isDirty_WSprS08;
		
		#endregion
		#region Field "WSprS09" - Wart_sp_SPS-3.########,##C
		private const string format_WSprS09 = "N############.##C";

		/// <summary>
		/// Same direct-access rule for WSprS09.
		/// </summary>
		public decimal field_WSprS09;
		public bool isDirty_WSprS09;
		
		#endregion
		#region Field "WSprS10" - Wart_sp_SPS-6.########,##C
		private const string format_WSprS10 = "N############.##C";

		/// <summary>
		/// Writes to field_WSprS10 are not rounded.
		/// </summary>
		public decimal field_WSprS10;
		public bool isDirty_WSprS10;
		
		#endregion
		#region Field "WSprS11" - Wart_sp_SPS-9.########,##C
		private const string format_WSprS11 = "N############.##C";

		/// <summary>
		/// Same field and flag pair for WSprS11.
		/// </summary>
		public decimal field_WSprS11;
		public bool isDirty_WSprS11;
		
		#endregion
		#region Field "WSprS12" - Wart_sp_SPS-12.########,##C
		private const string format_WSprS12 = "N############.##C";

		/// <summary>
		/// As with every column from WRoz10 on, writing field_WSprS12 neither rounds the value nor
		/// sets isDirty_WSprS12.
		/// </summary>
		public decimal field_WSprS12;
		public bool isDirty_WSprS12;
		
		#endregion
	}
}
