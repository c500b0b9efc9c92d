/*
 * Holds fourteen two-decimal amounts of a TableSZAKL row: WBORR, WBZOO and WSprS01 to WSprS12.
 * Every setter rounds the incoming value with Numbers.Round to two places and compares it with the
 * stored field. Only a real change is stored, after which the setter sets that column's isDirty
 * flag and raises its eventUpdate handler. Each amount has a _String twin that converts through
 * Language.Str and Language.ValDec with the pattern its Format property returns, so text edits
 * pass through the same rounding and change check. The events at the end let callers subscribe to
 * further columns by forwarding add and remove to the changed_ delegate fields of the same partial
 * class.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model{
	public partial class TableSZAKL : ISqlTable{
		/// <summary>
		/// Reads return field_WBORR exactly as stored; because the setter always rounds before
		/// storing, a value held here never carries more than the two places Numbers.Round
		/// produces. The property is virtual, so an override that skips the base setter also skips
		/// rounding, the dirty flag and the update event.
		/// </summary>
		public virtual decimal WBORR {
			get {
				return this.field_WBORR;
			}
			set {
				// The comparison uses the rounded value, not the raw input. For example, if
				// field_WBORR holds 5.10 and the caller passes a value that Numbers.Round maps to
				// 5.10, the block is skipped: the field stays as it is, no dirty flag is set and
				// no handler runs.
				if( this.field_WBORR != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WBORR = KMPRuntime.Lang.Numbers.Round( value, 2 );
					// The flag is only ever set to true here. Assigning a value and then assigning
					// the old value back still leaves the column marked dirty, because nothing in
					// this setter clears it.
					this.isDirty_WBORR = true;
					// The null check prevents a call when no handler is subscribed. The handler
					// runs after the field and the dirty flag are already updated, so a handler
					// that reads WBORR sees the new rounded value.
					if( this.eventUpdate_WBORR != null ) {
						// The EventArgs argument is always null, so handlers must not read members
						// from their second parameter.
						this.eventUpdate_WBORR( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Text view of WBORR. Reading formats the current decimal with Language.Str and the same
		/// pattern FormatWBZOO and the other Format properties return. Writing parses the text with
		/// Language.ValDec and then goes through the WBORR setter, so rounding, the dirty flag and
		/// the update event apply exactly as for a numeric assignment.
		/// </summary>
		public virtual string WBORR_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WBORR, "N############.##C" ); }
		    // ValDec receives 0m as its third argument beside the pattern. Whatever decimal it
		    // returns is assigned to WBORR, and the usual change check then decides whether
		    // anything is stored or raised.
		    set { this.WBORR = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		/// <summary>
		/// Returns the same pattern string that WBZOO_String passes to Str and ValDec. Code that
		/// formats the column elsewhere can use this property to stay consistent with the text
		/// view.
		/// </summary>
		public virtual string FormatWBZOO {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same rounding, compare, store, dirty-flag and event sequence as WBORR, applied to
		/// field_WBZOO, isDirty_WBZOO and eventUpdate_WBZOO.
		/// </summary>
		public virtual decimal WBZOO {
			get {
				return this.field_WBZOO;
			}
			set {
				if( this.field_WBZOO != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WBZOO = KMPRuntime.Lang.Numbers.Round( value, 2 );
					// The dirty flag is set before the event is raised, so a handler can already
					// see the column marked as changed.
					this.isDirty_WBZOO = true;
					if( this.eventUpdate_WBZOO != null ) {
						this.eventUpdate_WBZOO( this, null );
					}
				}
			}
		}
		/// <summary>
		/// The text setter goes through the WBZOO property rather than the field. Parsed input is
		/// therefore rounded and change-checked, and it raises eventUpdate_WBZOO only when the
		/// stored value actually differs.
		/// </summary>
		public virtual string WBZOO_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WBZOO, "N############.##C" ); }
		    set { this.WBZOO = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		/// <summary>
		/// The twelve WSprS columns that follow each pair a Format property, a decimal property and
		/// a _String property. All of them use the same pattern string and the same two-place
		/// rounding.
		/// </summary>
		public virtual string FormatWSprS01 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Works like WBORR on field_WSprS01. A differing rounded value is stored, isDirty_WSprS01
		/// is set and eventUpdate_WSprS01 is raised with this as sender.
		/// </summary>
		public virtual decimal WSprS01 {
			get {
				return this.field_WSprS01;
			}
			set {
				if( this.field_WSprS01 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS01 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS01 = true;
					// When no handler is attached, the change is recorded only in the field and
					// the dirty flag.
					if( this.eventUpdate_WSprS01 != null ) {
						this.eventUpdate_WSprS01( this, null );
					}
				}
			}
		}
		/// <summary>
		/// The text round trip goes through the WSprS01 setter. Reading WSprS01_String and writing
		/// the same text back produces no event when ValDec returns a decimal that rounds to the
		/// stored value.
		/// </summary>
		public virtual string WSprS01_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS01, "N############.##C" ); }
		    set { this.WSprS01 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS02 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same sequence on field_WSprS02. Each WSprS column keeps its own field, flag and handler,
		/// so a change here never marks or notifies any other column.
		/// </summary>
		public virtual decimal WSprS02 {
			get {
				return this.field_WSprS02;
			}
			set {
				if( this.field_WSprS02 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS02 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS02 = true;
					if( this.eventUpdate_WSprS02 != null ) {
						this.eventUpdate_WSprS02( this, null );
					}
				}
			}
		}
		public virtual string WSprS02_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS02, "N############.##C" ); }
		    set { this.WSprS02 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS03 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS03, isDirty_WSprS03 and eventUpdate_WSprS03.
		/// </summary>
		public virtual decimal WSprS03 {
			get {
				return this.field_WSprS03;
			}
			set {
				if( this.field_WSprS03 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS03 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS03 = true;
					if( this.eventUpdate_WSprS03 != null ) {
						this.eventUpdate_WSprS03( this, null );
					}
				}
			}
		}
		public virtual string WSprS03_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS03, "N############.##C" ); }
		    set { this.WSprS03 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS04 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS04. Because the comparison uses the rounded value, repeated
		/// assignments that round alike raise the event at most once.
		/// </summary>
		public virtual decimal WSprS04 {
			get {
				return this.field_WSprS04;
			}
			set {
				if( this.field_WSprS04 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS04 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS04 = true;
					if( this.eventUpdate_WSprS04 != null ) {
						this.eventUpdate_WSprS04( this, null );
					}
				}
			}
		}
		public virtual string WSprS04_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS04, "N############.##C" ); }
		    set { this.WSprS04 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS05 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS05, isDirty_WSprS05 and eventUpdate_WSprS05.
		/// </summary>
		public virtual decimal WSprS05 {
			get {
				return this.field_WSprS05;
			}
			set {
				if( this.field_WSprS05 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS05 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS05 = true;
					if( this.eventUpdate_WSprS05 != null ) {
						this.eventUpdate_WSprS05( this, null );
					}
				}
			}
		}
		public virtual string WSprS05_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS05, "N############.##C" ); }
		    set { this.WSprS05 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS06 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS06, isDirty_WSprS06 and eventUpdate_WSprS06.
		/// </summary>
		public virtual decimal WSprS06 {
			get {
				return this.field_WSprS06;
			}
			set {
				if( this.field_WSprS06 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS06 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS06 = true;
					if( this.eventUpdate_WSprS06 != null ) {
						this.eventUpdate_WSprS06( this, null );
					}
				}
			}
		}
		public virtual string WSprS06_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS06, "N############.##C" ); }
		    set { this.WSprS06 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS07 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS07, isDirty_WSprS07 and eventUpdate_WSprS07.
		/// </summary>
		public virtual decimal WSprS07 {
			get {
				return this.field_WSprS07;
			}
			set {
				if( this.field_WSprS07 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS07 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS07 = true;
					if( this.eventUpdate_WSprS07 != null ) {
						this.eventUpdate_WSprS07( this, null );
					}
				}
			}
		}
		public virtual string WSprS07_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS07, "N############.##C" ); }
		    set { this.WSprS07 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS08 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS08, isDirty_WSprS08 and eventUpdate_WSprS08.
		/// </summary>
		public virtual decimal WSprS08 {
			get {
				return this.field_WSprS08;
			}
			set {
				if( this.field_WSprS08 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS08 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS08 = true;
					if( this.eventUpdate_WSprS08 != null ) {
						this.eventUpdate_WSprS08( this, null );
					}
				}
			}
		}
		public virtual string WSprS08_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS08, "N############.##C" ); }
		    set { this.WSprS08 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS09 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS09, isDirty_WSprS09 and eventUpdate_WSprS09.
		/// </summary>
		public virtual decimal WSprS09 {
			get {
				return this.field_WSprS09;
			}
			set {
				if( this.field_WSprS09 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS09 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS09 = true;
					if( this.eventUpdate_WSprS09 != null ) {
						this.eventUpdate_WSprS09( this, null );
					}
				}
			}
		}
		public virtual string WSprS09_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS09, "N############.##C" ); }
		    set { this.WSprS09 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS10 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS10, isDirty_WSprS10 and eventUpdate_WSprS10.
		/// </summary>
		public virtual decimal WSprS10 {
			get {
				return this.field_WSprS10;
			}
			set {
				if( this.field_WSprS10 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS10 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS10 = true;
					if( this.eventUpdate_WSprS10 != null ) {
						this.eventUpdate_WSprS10( this, null );
					}
				}
			}
		}
		public virtual string WSprS10_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS10, "N############.##C" ); }
		    set { this.WSprS10 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS11 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS11, isDirty_WSprS11 and eventUpdate_WSprS11.
		/// </summary>
		public virtual decimal WSprS11 {
			get {
				return this.field_WSprS11;
			}
			set {
				if( this.field_WSprS11 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS11 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS11 = true;
					if( this.eventUpdate_WSprS11 != null ) {
						this.eventUpdate_WSprS11( this, null );
					}
				}
			}
		}
		public virtual string WSprS11_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS11, "N############.##C" ); }
		    set { this.WSprS11 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		public virtual string FormatWSprS12 {
		    get { return "N############.##C"; }
		}
		/// <summary>
		/// Same pattern on field_WSprS12, the last amount column here. A change is stored,
		/// isDirty_WSprS12 is set and eventUpdate_WSprS12 is raised.
		/// </summary>
		public virtual decimal WSprS12 {
			get {
				return this.field_WSprS12;
			}
			set {
				if( this.field_WSprS12 != KMPRuntime.Lang.Numbers.Round( value, 2 ) ) {
					this.field_WSprS12 = KMPRuntime.Lang.Numbers.Round( value, 2 );
					this.isDirty_WSprS12 = true;
					if( this.eventUpdate_WSprS12 != null ) {
						this.eventUpdate_WSprS12( this, null );
					}
				}
			}
		}
		/// <summary>
		/// As with the other _String properties, writing text here ends in the WSprS12 setter, so
		/// rounding and change detection are not bypassed.
		/// </summary>
		public virtual string WSprS12_String {
		    get { return KMPRuntime.Lang.Language.Str( this.WSprS12, "N############.##C" ); }
		    set { this.WSprS12 = KMPRuntime.Lang.Language.ValDec( value, "N############.##C", 0m ); }
		}
		/// <summary>
		/// Custom accessors: subscribing to eventUpdate_SyZak adds the handler to the changed_SyZak
		/// delegate, and unsubscribing removes it. These accessors store nothing of their own and
		/// raise nothing, so notification depends entirely on code that invokes changed_SyZak.
		/// </summary>
		public event System.EventHandler eventUpdate_SyZak { add { changed_SyZak += value; } remove { changed_SyZak -= value; } }
		public event System.EventHandler eventUpdate_NaZak { add { changed_NaZak += value; } remove { changed_NaZak -= value; } }
		public event System.EventHandler eventUpdate_AdZak { add { changed_AdZak += value; } remove { changed_AdZak -= value; } }
		public event System.EventHandler eventUpdate_IlMag { add { changed_IlMag += value; } remove { changed_IlMag -= value; } }
		/// <summary>
		/// The WPrz, WRoz, WZak and WSprz groups each cover numbers 01 to 12 and map one to one
		/// onto their changed_ fields. Removing a handler that was never added leaves the delegate
		/// unchanged, as the -= operator on delegates does.
		/// </summary>
		public event System.EventHandler eventUpdate_WPrz01 { add { changed_WPrz01 += value; } remove { changed_WPrz01 -= value; } }
		public event System.EventHandler eventUpdate_WPrz02 { add { changed_WPrz02 += value; } remove { changed_WPrz02 -= value; } }
		public event System.EventHandler eventUpdate_WPrz03 { add { changed_WPrz03 += value; } remove { changed_WPrz03 -= value; } }
		public event System.EventHandler eventUpdate_WPrz04 { add { changed_WPrz04 += value; } remove { changed_WPrz04 -= value; } }
		public event System.EventHandler eventUpdate_WPrz05 { add { changed_WPrz05 += value; } remove { changed_WPrz05 -= value; } }
		public event System.EventHandler eventUpdate_WPrz06 { add { changed_WPrz06 += value; } remove { changed_WPrz06 -= value; } }
		public event System.EventHandler eventUpdate_WPrz07 { add { changed_WPrz07 += value; } remove { changed_WPrz07 -= value; } }
		public event System.EventHandler eventUpdate_WPrz08 { add { changed_WPrz08 += value; } remove { changed_WPrz08 -= value; } }
		public event System.EventHandler eventUpdate_WPrz09 { add { changed_WPrz09 += value; } remove { changed_WPrz09 -= value; } }
		public event System.EventHandler eventUpdate_WPrz10 { add { changed_WPrz10 += value; } remove { changed_WPrz10 -= value; } }
		public event System.EventHandler eventUpdate_WPrz11 { add { changed_WPrz11 += value; } remove { changed_WPrz11 -= value; } }
		public event System.EventHandler eventUpdate_WPrz12 { add { changed_WPrz12 += value; } remove { changed_WPrz12 -= value; } }
		public event System.EventHandler eventUpdate_WRoz01 { add { changed_WRoz01 += value; } remove { changed_WRoz01 -= value; } }
		public event System.EventHandler eventUpdate_WRoz02 { add { changed_WRoz02 += value; } remove { changed_WRoz02 -= value; } }
		public event System.EventHandler eventUpdate_WRoz03 { add { changed_WRoz03 += value; } remove { changed_WRoz03 -= value; } }
		public event System.EventHandler eventUpdate_WRoz04 { add { changed_WRoz04 += value; } remove { changed_WRoz04 -= value; } }
		public event System.EventHandler eventUpdate_WRoz05 { add { changed_WRoz05 += value; } remove { changed_WRoz05 -= value; } }
		public event System.EventHandler eventUpdate_WRoz06 { add { changed_WRoz06 += value; } remove { changed_WRoz06 -= value; } }
		public event System.EventHandler eventUpdate_WRoz07 { add { changed_WRoz07 += value; } remove { changed_WRoz07 -= value; } }
		public event System.EventHandler eventUpdate_WRoz08 { add { changed_WRoz08 += value; } remove { changed_WRoz08 -= value; } }
		public event System.EventHandler eventUpdate_WRoz09 { add { changed_WRoz09 += value; } remove { changed_WRoz09 -= value; } }
		public event System.EventHandler eventUpdate_WRoz10 { add { changed_WRoz10 += value; } remove { changed_WRoz10 -= value; } }
		public event System.EventHandler eventUpdate_WRoz11 { add { changed_WRoz11 += value; } remove { changed_WRoz11 -= value; } }
		public event System.EventHandler eventUpdate_WRoz12 { add { changed_WRoz12 += value; } remove { changed_WRoz12 -= value; } }
		public event System.EventHandler eventUpdate_WZak01 { add { changed_WZak01 += value; } remove { changed_WZak01 -= value; } }
		public event System.EventHandler eventUpdate_WZak02 { add { changed_WZak02 += value; } remove { changed_WZak02 -= value; } }
		public event System.EventHandler eventUpdate_WZak03 { add { changed_WZak03 += value; } remove { changed_WZak03 -= value; } }
		public event System.EventHandler eventUpdate_WZak04 { add { changed_WZak04 += value; } remove { changed_WZak04 -= value; } }
		public event System.EventHandler eventUpdate_WZak05 { add { changed_WZak05 += value; } remove { changed_WZak05 -= value; } }
		public event System.EventHandler eventUpdate_WZak06 { add { changed_WZak06 += value; } remove { changed_WZak06 -= value; } }
		public event System.EventHandler eventUpdate_WZak07 { add { changed_WZak07 += value; } remove { changed_WZak07 -= value; } }
		public event System.EventHandler eventUpdate_WZak08 { add { changed_WZak08 += value; } remove { changed_WZak08 -= value; } }
		public event System.EventHandler eventUpdate_WZak09 { add { changed_WZak09 += value; } remove { changed_WZak09 -= value; } }
		public event System.EventHandler eventUpdate_WZak10 { add { changed_WZak10 += value; } remove { changed_WZak10 -= value; } }
		public event System.EventHandler eventUpdate_WZak11 { add { changed_WZak11 += value; } remove { changed_WZak11 -= value; } }
		public event System.EventHandler eventUpdate_WZak12 { add { changed_WZak12 += value; } remove { changed_WZak12 -= value; } }
		/// <summary>
		/// The WSprz events forward to changed_WSprz fields. Their names differ from the WSprS
		/// properties above only in the case of the last letter, and they are separate members.
		/// </summary>
		public event System.EventHandler eventUpdate_WSprz01 { add { changed_WSprz01 += value; } remove { changed_WSprz01 -= value; } }
		public event System.EventHandler eventUpdate_WSprz02 { add { changed_WSprz02 += value; } remove { changed_WSprz02 -= value; } }
		public event System.EventHandler eventUpdate_WSprz03 { add { changed_WSprz03 += value; } remove { changed_WSprz03 -= value; } }
		public event System.EventHandler eventUpdate_WSprz04 { add { changed_WSprz04 += value; } remove { changed_WSprz04 -= value; } }
		public event System.EventHandler eventUpdate_WSprz05 { add { changed_WSprz05 += value; } remove { changed_WSprz05 -= value; } }
		public event System.EventHandler eventUpdate_WSprz06 { add { changed_WSprz06 += value; } remove { changed_WSprz06 -= value; } }
		public event System.EventHandler eventUpdate_WSprz07 { add { changed_WSprz07 += value; } remove { changed_WSprz07 -= value; } }
		public event System.EventHandler eventUpdate_WSprz08 { add { changed_WSprz08 += value; } remove { changed_WSprz08 -= value; } }
		public event System.EventHandler eventUpdate_WSprz09 { add { changed_WSprz09 += value; } remove { changed_WSprz09 -= value; } }
		public event System.EventHandler eventUpdate_WSprz10 { add { changed_WSprz10 += value; } remove { changed_WSprz10 -= value; } }
		public event System.EventHandler eventUpdate_WSprz11 { add { changed_WSprz11 += value; } remove { changed_WSprz11 -= value; } }
		/// <summary>
		/// The last forwarding event. Adding the same handler twice puts it into changed_WSprz12
		/// twice, so it runs twice per raise until it is removed twice.
		/// </summary>
		public event System.EventHandler eventUpdate_WSprz12 { add { changed_WSprz12 += value; } remove { changed_WSprz12 -= value; } }
	}
}
