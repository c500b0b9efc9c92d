/*
 * Wraps one row of a table of printer codes as a set of string properties, each paired with a
 * format constant and a public dirty flag. Every setter runs the incoming value through
 * Language.ZeroStr with that column's format constant, compares the result with the stored value,
 * and acts only on a difference: it stores the value, marks that column dirty and raises that
 * column's update event. The dirty flags start false, so a new instance reports no pending change
 * until some setter sees a different value. SourceName picks the table name, preferring the newest
 * entry of tempSourceName, and SQLSafeSourceName passes that choice through
 * DataEngine.MakeSafeName. Symbol_drukarki exposes the key column as a read-only DataOperator
 * rather than a string.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
	///<summary>
	///This class wraps the data structure for the SQL table: Dodatkowe_kody_DR.
			///Table Description: Dodatkowe kody dzwięków stosowane w drukarce raportów 
		///By default this wrapper behaves as though every data field has already been sent to the SQL server.
	///</summary>
	public partial class TableDodatkowe_kody_DR: ISqlTable {
		#region "Filter Format Constants"
		/// <summary>
		/// There is one constant per code column. The column's setter passes it to Language.ZeroStr
		/// as the second argument, and the matching FormatX property returns it unchanged. Editing
		/// a constant therefore changes both how values are normalized on set and what callers read
		/// back as that column's format.
		/// </summary>
		private const string format_ON_Bold = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Bold = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Italic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Italic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_SubScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_SubScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_SuperScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_SuperScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Double_Width = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Double_Width = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Double_Height = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Off_Double_Height = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Double_WH = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Double_WH = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Underline = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Underline = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RESET = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_FF_wysow_papieru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Unidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Bidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Dod_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Dod_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Dod_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Dod_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ON_Dod_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OFF_Dod_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Carriage_Return = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Line_spacing_1_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Line_spacing_1_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The Alpha_31 through Alpha_67 constants follow the same one-per-column pattern, 37 in
		/// all, each used only by its own Alpha property.
		/// </summary>
		private const string format_Alpha_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_36 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_37 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_38 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_39 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_42 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_43 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_44 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_45 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_46 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_47 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_49 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_51 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_52 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_53 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_54 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_55 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_56 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_57 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_58 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_59 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_60 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_61 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_62 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_63 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_64 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_65 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_66 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_67 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		#endregion
		
		#region "Internal Data Fields" 
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private string identitySymbol_drukarki;
		/// <summary>
		/// These are public, writable flags, one per code column, and each starts false. A setter
		/// sets its own flag to true only when the normalized value differs from the stored one.
		/// None of the setters here ever sets a flag back to false.
		/// </summary>
		public bool isDirty_ON_Bold = false;
		public bool isDirty_OFF_Bold = false;
		public bool isDirty_ON_Italic = false;
		public bool isDirty_OFF_Italic = false;
		public bool isDirty_ON_SubScript = false;
		public bool isDirty_OFF_SubScript = false;
		public bool isDirty_ON_SuperScript = false;
		public bool isDirty_OFF_SuperScript = false;
		public bool isDirty_ON_Double_Width = false;
		public bool isDirty_OFF_Double_Width = false;
		public bool isDirty_ON_Double_Height = false;
		public bool isDirty_Off_Double_Height = false;
		public bool isDirty_ON_Double_WH = false;
		public bool isDirty_OFF_Double_WH = false;
		public bool isDirty_ON_Underline = false;
		public bool isDirty_OFF_Underline = false;
		public bool isDirty_RESET = false;
		public bool isDirty_FF_wysow_papieru = false;
		public bool isDirty_Unidirectional = false;
		public bool isDirty_Bidirectional = false;
		public bool isDirty_ON_Dod_1 = false;
		public bool isDirty_OFF_Dod_1 = false;
		public bool isDirty_ON_Dod_2 = false;
		public bool isDirty_OFF_Dod_2 = false;
		public bool isDirty_ON_Dod_3 = false;
		public bool isDirty_OFF_Dod_3 = false;
		public bool isDirty_Carriage_Return = false;
		public bool isDirty_Line_spacing_1_6 = false;
		public bool isDirty_Line_spacing_1_8 = false;
		/// <summary>
		/// The Alpha flags cover the same 37 columns as the Alpha_31 to Alpha_67 format constants.
		/// </summary>
		public bool isDirty_Alpha_31 = false;
		public bool isDirty_Alpha_32 = false;
		public bool isDirty_Alpha_33 = false;
		public bool isDirty_Alpha_34 = false;
		public bool isDirty_Alpha_35 = false;
		public bool isDirty_Alpha_36 = false;
		public bool isDirty_Alpha_37 = false;
		public bool isDirty_Alpha_38 = false;
		public bool isDirty_Alpha_39 = false;
		public bool isDirty_Alpha_40 = false;
		public bool isDirty_Alpha_41 = false;
		public bool isDirty_Alpha_42 = false;
		public bool isDirty_Alpha_43 = false;
		public bool isDirty_Alpha_44 = false;
		public bool isDirty_Alpha_45 = false;
		public bool isDirty_Alpha_46 = false;
		public bool isDirty_Alpha_47 = false;
		public bool isDirty_Alpha_48 = false;
		public bool isDirty_Alpha_49 = false;
		public bool isDirty_Alpha_50 = false;
		public bool isDirty_Alpha_51 = false;
		public bool isDirty_Alpha_52 = false;
		public bool isDirty_Alpha_53 = false;
		public bool isDirty_Alpha_54 = false;
		public bool isDirty_Alpha_55 = false;
		public bool isDirty_Alpha_56 = false;
		public bool isDirty_Alpha_57 = false;
		public bool isDirty_Alpha_58 = false;
		public bool isDirty_Alpha_59 = false;
		public bool isDirty_Alpha_60 = false;
		public bool isDirty_Alpha_61 = false;
		public bool isDirty_Alpha_62 = false;
		public bool isDirty_Alpha_63 = false;
		public bool isDirty_Alpha_64 = false;
		public bool isDirty_Alpha_65 = false;
		public bool isDirty_Alpha_66 = false;
		public bool isDirty_Alpha_67 = false;
		
		#endregion
		
		#region "SQL Injectors" 
		/// <summary>
		/// The last entry of tempSourceName takes precedence over origSourceName while the list is
		/// non-empty. Entries before the last are ignored here.
		/// </summary>
		private string SourceName {
			get {
				// The count test guards the index. On an empty list, Count - 1 is -1 and indexing
				// would throw. With entries "A" and "B" the getter returns "B"; with no entries it
				// falls back to origSourceName.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// This is recomputed from SourceName on every read, so adding or removing a tempSourceName
		/// entry takes effect at the next access without a stale cached name.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		#endregion
		
		#region "Data Wrappers" 
		/// <summary>
		/// Returns the DataOperator held in data_Symbol_drukarki, not a string value. With no
		/// setter, callers cannot replace the key object through this property.
		/// </summary>
		public virtual DataOperator Symbol_drukarki {
			get {
				return this.data_Symbol_drukarki;
			}
		}
		#endregion
		
		#region "Get/Set For This Objects Data"
		/// <summary>
		/// Returns the same constant that the ON_Bold setter passes to Language.ZeroStr, so callers
		/// can see which format stored values were normalized against.
		/// </summary>
		public virtual string FormatON_Bold {
			get {
				return format_ON_Bold;
			}
		}
		/// <summary>
		/// The getter returns the stored value as it was last set and does not apply ZeroStr again.
		/// The property is virtual, so an override in a subclass replaces the normalization, dirty
		/// flag and event handling shown here.
		/// </summary>
		public virtual string ON_Bold {
			get {
				return this.field_ON_Bold;
			}
			// ZeroStr is called twice with the same arguments, once for the comparison and once
			// for the assignment. If field_ON_Bold already equals the normalized input, nothing
			// happens: the flag keeps its current value and no event fires. Otherwise the field
			// takes the normalized value, isDirty_ON_Bold becomes true, and eventUpdate_ON_Bold is
			// invoked.
			set {
				if (this.field_ON_Bold != Language.ZeroStr(value, format_ON_Bold)) {
					this.field_ON_Bold = Language.ZeroStr(value, format_ON_Bold);
					this.isDirty_ON_Bold = true;
					// The null check skips the call when no handler is attached. Handlers receive
					// this as the sender and null as the event arguments, so they must not read
					// the second parameter.
					if (this.eventUpdate_ON_Bold != null) {
						this.eventUpdate_ON_Bold(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Bold {
			get {
				return format_OFF_Bold;
			}
		}
		public virtual string OFF_Bold {
			get {
				return this.field_OFF_Bold;
			}
			set {
				// String != compares contents ordinally and is case-sensitive. A normalized value
				// that differs from the stored one only in letter case counts as a change and
				// marks OFF_Bold dirty.
				if (this.field_OFF_Bold != Language.ZeroStr(value, format_OFF_Bold)) {
					this.field_OFF_Bold = Language.ZeroStr(value, format_OFF_Bold);
					// The flag is set before the event is raised, so a handler that reads
					// isDirty_OFF_Bold during the callback already sees true.
					this.isDirty_OFF_Bold = true;
					if (this.eventUpdate_OFF_Bold != null) {
						this.eventUpdate_OFF_Bold(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Italic {
			get {
				return format_ON_Italic;
			}
		}
		public virtual string ON_Italic {
			get {
				return this.field_ON_Italic;
			}
			set {
				// Same pattern as ON_Bold. Only ON_Italic's own field, flag and event are touched,
				// so italic on and off codes change independently.
				if (this.field_ON_Italic != Language.ZeroStr(value, format_ON_Italic)) {
					this.field_ON_Italic = Language.ZeroStr(value, format_ON_Italic);
					this.isDirty_ON_Italic = true;
					if (this.eventUpdate_ON_Italic != null) {
						this.eventUpdate_ON_Italic(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Italic {
			get {
				return format_OFF_Italic;
			}
		}
		public virtual string OFF_Italic {
			get {
				return this.field_OFF_Italic;
			}
			set {
				// Assigning the value already stored, after normalization, leaves
				// isDirty_OFF_Italic unchanged. Repeating an assignment therefore cannot mark a
				// column dirty twice or fire its event twice.
				if (this.field_OFF_Italic != Language.ZeroStr(value, format_OFF_Italic)) {
					this.field_OFF_Italic = Language.ZeroStr(value, format_OFF_Italic);
					this.isDirty_OFF_Italic = true;
					if (this.eventUpdate_OFF_Italic != null) {
						this.eventUpdate_OFF_Italic(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_SubScript {
			get {
				return format_ON_SubScript;
			}
		}
		public virtual string ON_SubScript {
			get {
				return this.field_ON_SubScript;
			}
			set {
				// The subscript and superscript pairs follow the same compare, store, flag and
				// notify sequence, each keyed to its own format constant.
				if (this.field_ON_SubScript != Language.ZeroStr(value, format_ON_SubScript)) {
					this.field_ON_SubScript = Language.ZeroStr(value, format_ON_SubScript);
					this.isDirty_ON_SubScript = true;
					if (this.eventUpdate_ON_SubScript != null) {
						this.eventUpdate_ON_SubScript(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_SubScript {
			get {
				return format_OFF_SubScript;
			}
		}
		public virtual string OFF_SubScript {
			get {
				return this.field_OFF_SubScript;
			}
			set {
				if (this.field_OFF_SubScript != Language.ZeroStr(value, format_OFF_SubScript)) {
					this.field_OFF_SubScript = Language.ZeroStr(value, format_OFF_SubScript);
					this.isDirty_OFF_SubScript = true;
					if (this.eventUpdate_OFF_SubScript != null) {
						this.eventUpdate_OFF_SubScript(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_SuperScript {
			get {
				return format_ON_SuperScript;
			}
		}
		public virtual string ON_SuperScript {
			get {
				return this.field_ON_SuperScript;
			}
			set {
				// Each pair's ON and OFF columns are normalized with different constants, so the
				// same input string can be stored differently in ON_SuperScript and
				// OFF_SuperScript.
				if (this.field_ON_SuperScript != Language.ZeroStr(value, format_ON_SuperScript)) {
					this.field_ON_SuperScript = Language.ZeroStr(value, format_ON_SuperScript);
					this.isDirty_ON_SuperScript = true;
					if (this.eventUpdate_ON_SuperScript != null) {
						this.eventUpdate_ON_SuperScript(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_SuperScript {
			get {
				return format_OFF_SuperScript;
			}
		}
		public virtual string OFF_SuperScript {
			get {
				return this.field_OFF_SuperScript;
			}
			set {
				if (this.field_OFF_SuperScript != Language.ZeroStr(value, format_OFF_SuperScript)) {
					this.field_OFF_SuperScript = Language.ZeroStr(value, format_OFF_SuperScript);
					this.isDirty_OFF_SuperScript = true;
					if (this.eventUpdate_OFF_SuperScript != null) {
						this.eventUpdate_OFF_SuperScript(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Double_Width {
			get {
				return format_ON_Double_Width;
			}
		}
		public virtual string ON_Double_Width {
			get {
				return this.field_ON_Double_Width;
			}
			set {
				// Setting ON_Double_Width does not touch ON_Double_WH or the double-height
				// columns. Combined and single-dimension codes are separate columns with separate
				// flags.
				if (this.field_ON_Double_Width != Language.ZeroStr(value, format_ON_Double_Width)) {
					this.field_ON_Double_Width = Language.ZeroStr(value, format_ON_Double_Width);
					this.isDirty_ON_Double_Width = true;
					if (this.eventUpdate_ON_Double_Width != null) {
						this.eventUpdate_ON_Double_Width(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Double_Width {
			get {
				return format_OFF_Double_Width;
			}
		}
		public virtual string OFF_Double_Width {
			get {
				return this.field_OFF_Double_Width;
			}
			set {
				if (this.field_OFF_Double_Width != Language.ZeroStr(value, format_OFF_Double_Width)) {
					this.field_OFF_Double_Width = Language.ZeroStr(value, format_OFF_Double_Width);
					this.isDirty_OFF_Double_Width = true;
					if (this.eventUpdate_OFF_Double_Width != null) {
						this.eventUpdate_OFF_Double_Width(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Double_Height {
			get {
				return format_ON_Double_Height;
			}
		}
		public virtual string ON_Double_Height {
			get {
				return this.field_ON_Double_Height;
			}
			set {
				if (this.field_ON_Double_Height != Language.ZeroStr(value, format_ON_Double_Height)) {
					this.field_ON_Double_Height = Language.ZeroStr(value, format_ON_Double_Height);
					this.isDirty_ON_Double_Height = true;
					if (this.eventUpdate_ON_Double_Height != null) {
						this.eventUpdate_ON_Double_Height(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// This pair is spelled Off rather than OFF in its constant, flag, event and property
		/// names, so callers must use FormatOff_Double_Height and Off_Double_Height as written.
		/// </summary>
		public virtual string FormatOff_Double_Height {
			get {
				return format_Off_Double_Height;
			}
		}
		public virtual string Off_Double_Height {
			get {
				return this.field_Off_Double_Height;
			}
			set {
				// Same normalize-then-compare step as the other setters, but with
				// format_Off_Double_Height as the format argument.
				if (this.field_Off_Double_Height != Language.ZeroStr(value, format_Off_Double_Height)) {
					this.field_Off_Double_Height = Language.ZeroStr(value, format_Off_Double_Height);
					// Sets isDirty_Off_Double_Height, the flag with the Off spelling.
					// isDirty_OFF_Double_WH and the other flags are left unchanged.
					this.isDirty_Off_Double_Height = true;
					if (this.eventUpdate_Off_Double_Height != null) {
						this.eventUpdate_Off_Double_Height(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Double_WH {
			get {
				return format_ON_Double_WH;
			}
		}
		public virtual string ON_Double_WH {
			get {
				return this.field_ON_Double_WH;
			}
			set {
				// ON_Double_WH and OFF_Double_WH are stored independently of the separate width
				// and height columns. A change here marks only isDirty_ON_Double_WH.
				if (this.field_ON_Double_WH != Language.ZeroStr(value, format_ON_Double_WH)) {
					this.field_ON_Double_WH = Language.ZeroStr(value, format_ON_Double_WH);
					this.isDirty_ON_Double_WH = true;
					if (this.eventUpdate_ON_Double_WH != null) {
						this.eventUpdate_ON_Double_WH(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Double_WH {
			get {
				return format_OFF_Double_WH;
			}
		}
		public virtual string OFF_Double_WH {
			get {
				return this.field_OFF_Double_WH;
			}
			set {
				if (this.field_OFF_Double_WH != Language.ZeroStr(value, format_OFF_Double_WH)) {
					this.field_OFF_Double_WH = Language.ZeroStr(value, format_OFF_Double_WH);
					this.isDirty_OFF_Double_WH = true;
					if (this.eventUpdate_OFF_Double_WH != null) {
						this.eventUpdate_OFF_Double_WH(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Underline {
			get {
				return format_ON_Underline;
			}
		}
		public virtual string ON_Underline {
			get {
				return this.field_ON_Underline;
			}
			set {
				// If the normalized value equals the stored one, eventUpdate_ON_Underline is not
				// raised, even when the raw input string differs from what the getter returns.
				if (this.field_ON_Underline != Language.ZeroStr(value, format_ON_Underline)) {
					this.field_ON_Underline = Language.ZeroStr(value, format_ON_Underline);
					this.isDirty_ON_Underline = true;
					if (this.eventUpdate_ON_Underline != null) {
						this.eventUpdate_ON_Underline(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Underline {
			get {
				return format_OFF_Underline;
			}
		}
		public virtual string OFF_Underline {
			get {
				return this.field_OFF_Underline;
			}
			set {
				// OFF_Underline follows the same path: compare against the normalized value, store
				// it, set isDirty_OFF_Underline, then notify any listener.
				if (this.field_OFF_Underline != Language.ZeroStr(value, format_OFF_Underline)) {
					this.field_OFF_Underline = Language.ZeroStr(value, format_OFF_Underline);
					this.isDirty_OFF_Underline = true;
					if (this.eventUpdate_OFF_Underline != null) {
						this.eventUpdate_OFF_Underline(this, null);
					}
				}
			}
		}
		
		public virtual string FormatRESET {
			get {
				return format_RESET;
			}
		}
		/// <summary>
		/// Changing RESET raises only eventUpdate_RESET. Listeners of other codes are not notified.
		/// </summary>
		public virtual string RESET {
			get {
				return this.field_RESET;
			}
			set {
				if (this.field_RESET != Language.ZeroStr(value, format_RESET)) {
					this.field_RESET = Language.ZeroStr(value, format_RESET);
					// Marking RESET dirty leaves every other column's dirty flag unchanged.
					this.isDirty_RESET = true;
					if (this.eventUpdate_RESET != null) {
						this.eventUpdate_RESET(this, null);
					}
				}
			}
		}
		
		public virtual string FormatFF_wysow_papieru {
			get {
				return format_FF_wysow_papieru;
			}
		}
		/// <summary>
		/// FF_wysow_papieru uses its own constant, flag and event, and no other column's state is
		/// touched when it changes.
		/// </summary>
		public virtual string FF_wysow_papieru {
			get {
				return this.field_FF_wysow_papieru;
			}
			set {
				if (this.field_FF_wysow_papieru != Language.ZeroStr(value, format_FF_wysow_papieru)) {
					this.field_FF_wysow_papieru = Language.ZeroStr(value, format_FF_wysow_papieru);
					this.isDirty_FF_wysow_papieru = true;
					if (this.eventUpdate_FF_wysow_papieru != null) {
						this.eventUpdate_FF_wysow_papieru(this, null);
					}
				}
			}
		}
		
		public virtual string FormatUnidirectional {
			get {
				return format_Unidirectional;
			}
		}
		/// <summary>
		/// Unidirectional and Bidirectional are independent columns. Setting one neither clears nor
		/// alters the other's value or dirty flag.
		/// </summary>
		public virtual string Unidirectional {
			get {
				return this.field_Unidirectional;
			}
			set {
				if (this.field_Unidirectional != Language.ZeroStr(value, format_Unidirectional)) {
					this.field_Unidirectional = Language.ZeroStr(value, format_Unidirectional);
					this.isDirty_Unidirectional = true;
					if (this.eventUpdate_Unidirectional != null) {
						this.eventUpdate_Unidirectional(this, null);
					}
				}
			}
		}
		
		public virtual string FormatBidirectional {
			get {
				return format_Bidirectional;
			}
		}
		public virtual string Bidirectional {
			get {
				return this.field_Bidirectional;
			}
			set {
				// Same guard as Unidirectional. An unchanged normalized value skips the store, the
				// flag and the event.
				if (this.field_Bidirectional != Language.ZeroStr(value, format_Bidirectional)) {
					this.field_Bidirectional = Language.ZeroStr(value, format_Bidirectional);
					this.isDirty_Bidirectional = true;
					if (this.eventUpdate_Bidirectional != null) {
						this.eventUpdate_Bidirectional(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Dod_1 {
			get {
				return format_ON_Dod_1;
			}
		}
		public virtual string ON_Dod_1 {
			get {
				return this.field_ON_Dod_1;
			}
			set {
				// The additional code columns ON_Dod_1 through OFF_Dod_2 use the identical setter
				// sequence, each with its own numbered constant, flag and event.
				if (this.field_ON_Dod_1 != Language.ZeroStr(value, format_ON_Dod_1)) {
					this.field_ON_Dod_1 = Language.ZeroStr(value, format_ON_Dod_1);
					this.isDirty_ON_Dod_1 = true;
					if (this.eventUpdate_ON_Dod_1 != null) {
						this.eventUpdate_ON_Dod_1(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Dod_1 {
			get {
				return format_OFF_Dod_1;
			}
		}
		public virtual string OFF_Dod_1 {
			get {
				return this.field_OFF_Dod_1;
			}
			set {
				// Only isDirty_OFF_Dod_1 is set here. ON_Dod_1 keeps its own flag, so the two
				// columns of the pair are tracked for change separately.
				if (this.field_OFF_Dod_1 != Language.ZeroStr(value, format_OFF_Dod_1)) {
					this.field_OFF_Dod_1 = Language.ZeroStr(value, format_OFF_Dod_1);
					this.isDirty_OFF_Dod_1 = true;
					if (this.eventUpdate_OFF_Dod_1 != null) {
						this.eventUpdate_OFF_Dod_1(this, null);
					}
				}
			}
		}
		
		public virtual string FormatON_Dod_2 {
			get {
				return format_ON_Dod_2;
			}
		}
		public virtual string ON_Dod_2 {
			get {
				return this.field_ON_Dod_2;
			}
			set {
				// With no handler on eventUpdate_ON_Dod_2, the setter still stores the value and
				// sets the flag. Notification is the only step that depends on a listener being
				// attached.
				if (this.field_ON_Dod_2 != Language.ZeroStr(value, format_ON_Dod_2)) {
					this.field_ON_Dod_2 = Language.ZeroStr(value, format_ON_Dod_2);
					this.isDirty_ON_Dod_2 = true;
					if (this.eventUpdate_ON_Dod_2 != null) {
						this.eventUpdate_ON_Dod_2(this, null);
					}
				}
			}
		}
		
		public virtual string FormatOFF_Dod_2 {
			get {
				return format_OFF_Dod_2;
			}
		}
		public virtual string OFF_Dod_2 {
			get {
				return this.field_OFF_Dod_2;
			}
			set {
				// As with every setter, the stored value is the ZeroStr result, not the raw input,
				// so OFF_Dod_2 may read back different from what was assigned.
				if (this.field_OFF_Dod_2 != Language.ZeroStr(value, format_OFF_Dod_2)) {
					this.field_OFF_Dod_2 = Language.ZeroStr(value, format_OFF_Dod_2);
					this.isDirty_OFF_Dod_2 = true;
					if (this.eventUpdate_OFF_Dod_2 != null) {
						this.eventUpdate_OFF_Dod_2(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns format_ON_Dod_3 unchanged, in the same way as the other Format getters.
		/// </summary>
		public virtual string FormatON_Dod_3 {
			get {
				return format_ON_Dod_3;
			}
		}
		#endregion
	}
}
