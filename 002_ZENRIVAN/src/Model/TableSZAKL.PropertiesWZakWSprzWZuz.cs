namespace ZENRIVAN.Model {
	
	///<summary>
	///TableSZAKL class for sql table SZAKL.
	///</summary>
	
	 
	
	#region Class Declaration TableSZAKL
	/// <summary>
	/// Represents a TableSZAKL object.
	/// </summary>
	public partial class TableSZAKL : KMPRuntime.Database.ISqlTable
	{
		
		#region Properties, Getters and Setters
		/// <summary>
		/// Gets/sets the WRoz10 value.
		/// </summary>
		public virtual decimal WRoz10 {
			get { return field_WRoz10; }
			set {
				// The comparison uses the rounded incoming value, so a write that differs only
				// past the second decimal counts as no change. For example, with 1.23 stored,
				// writing 1.234 leaves the dirty flag and the event untouched.
				if (field_WRoz10 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 // Only the rounded value is stored, so the field never holds more than two
					 // decimals. Reads, string formatting and dirty tracking all see the same
					 // figure.
					 field_WRoz10 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 // Nothing here sets this flag back to false. Writing the old value back after
					 // a change leaves the field marked as changed.
					 isDirty_WRoz10 = true;
					// The handler runs after the field and flag are updated, so it reads the new
					// value. The event arguments are always null. The null check lets the setter
					// work when no one has subscribed.
					if (changed_WRoz10 != null) { changed_WRoz10(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WRoz10
		/// </summary>
		public virtual string WRoz10_String {
			// Uses the same format text as the Format member. If one is changed, the other must
			// change with it, or the displayed text and the bound text will differ.
			get { return KMPRuntime.Lang.Language.Str(WRoz10, "N############.##C"); }
			// Parsed text goes through the decimal setter, so the rounding, the change check, the
			// dirty flag and the event all apply here too.
			set { WRoz10 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WRoz11, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWRoz11 {
			 // Returns a constant and has no backing field. Changing it here does not change the
			 // format used by WRoz11_String.
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WRoz11 value.
		/// </summary>
		public virtual decimal WRoz11 {
			get { return field_WRoz11; }
			set {
				// Same rule as the other amounts: a write that rounds to the stored value is
				// ignored entirely.
				if (field_WRoz11 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WRoz11 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WRoz11 = true;
					// The change event for this amount has its own handler field. Each amount
					// raises only its own event, never another amount's.
					if (changed_WRoz11 != null) { changed_WRoz11(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WRoz11
		/// </summary>
		public virtual string WRoz11_String {
			get { return KMPRuntime.Lang.Language.Str(WRoz11, "N############.##C"); }
			// The string setter never writes the field directly, so an unchanged parse produces no
			// event.
			set { WRoz11 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WRoz12, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWRoz12 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WRoz12 value.
		/// </summary>
		public virtual decimal WRoz12 {
			get { return field_WRoz12; }
			set {
				if (field_WRoz12 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WRoz12 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WRoz12 = true;
					if (changed_WRoz12 != null) { changed_WRoz12(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WRoz12
		/// </summary>
		public virtual string WRoz12_String {
			get { return KMPRuntime.Lang.Language.Str(WRoz12, "N############.##C"); }
			set { WRoz12 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak01, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak01 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak01 value.
		/// </summary>
		public virtual decimal WZak01 {
			get { return field_WZak01; }
			set {
				// Setting a value that rounds to the current one is a no-op, so bindings can write
				// back freely without marking the record changed.
				if (field_WZak01 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak01 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak01 = true;
					// Raised only on a real change after rounding, so handlers that write the same
					// value back do not raise the event again.
					if (changed_WZak01 != null) { changed_WZak01(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak01
		/// </summary>
		public virtual string WZak01_String {
			get { return KMPRuntime.Lang.Language.Str(WZak01, "N############.##C"); }
			// Text input ends up rounded to two decimals even if the text itself carries more.
			set { WZak01 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak02, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak02 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak02 value.
		/// </summary>
		public virtual decimal WZak02 {
			get { return field_WZak02; }
			set {
				if (field_WZak02 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak02 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak02 = true;
					if (changed_WZak02 != null) { changed_WZak02(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak02
		/// </summary>
		public virtual string WZak02_String {
			get { return KMPRuntime.Lang.Language.Str(WZak02, "N############.##C"); }
			set { WZak02 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak03, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak03 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak03 value.
		/// </summary>
		public virtual decimal WZak03 {
			get { return field_WZak03; }
			set {
				if (field_WZak03 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak03 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak03 = true;
					if (changed_WZak03 != null) { changed_WZak03(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak03
		/// </summary>
		public virtual string WZak03_String {
			get { return KMPRuntime.Lang.Language.Str(WZak03, "N############.##C"); }
			set { WZak03 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak04, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak04 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak04 value.
		/// </summary>
		public virtual decimal WZak04 {
			get { return field_WZak04; }
			set {
				if (field_WZak04 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak04 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak04 = true;
					if (changed_WZak04 != null) { changed_WZak04(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak04
		/// </summary>
		public virtual string WZak04_String {
			get { return KMPRuntime.Lang.Language.Str(WZak04, "N############.##C"); }
			set { WZak04 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak05, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak05 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak05 value.
		/// </summary>
		public virtual decimal WZak05 {
			get { return field_WZak05; }
			set {
				if (field_WZak05 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak05 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak05 = true;
					if (changed_WZak05 != null) { changed_WZak05(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak05
		/// </summary>
		public virtual string WZak05_String {
			get { return KMPRuntime.Lang.Language.Str(WZak05, "N############.##C"); }
			set { WZak05 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak06, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak06 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak06 value.
		/// </summary>
		public virtual decimal WZak06 {
			get { return field_WZak06; }
			set {
				if (field_WZak06 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak06 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak06 = true;
					if (changed_WZak06 != null) { changed_WZak06(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak06
		/// </summary>
		public virtual string WZak06_String {
			get { return KMPRuntime.Lang.Language.Str(WZak06, "N############.##C"); }
			set { WZak06 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak07, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak07 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak07 value.
		/// </summary>
		public virtual decimal WZak07 {
			get { return field_WZak07; }
			set {
				if (field_WZak07 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak07 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak07 = true;
					if (changed_WZak07 != null) { changed_WZak07(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak07
		/// </summary>
		public virtual string WZak07_String {
			get { return KMPRuntime.Lang.Language.Str(WZak07, "N############.##C"); }
			set { WZak07 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak08, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak08 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak08 value.
		/// </summary>
		public virtual decimal WZak08 {
			get { return field_WZak08; }
			set {
				if (field_WZak08 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak08 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak08 = true;
					if (changed_WZak08 != null) { changed_WZak08(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak08
		/// </summary>
		public virtual string WZak08_String {
			get { return KMPRuntime.Lang.Language.Str(WZak08, "N############.##C"); }
			set { WZak08 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak09, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak09 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak09 value.
		/// </summary>
		public virtual decimal WZak09 {
			get { return field_WZak09; }
			set {
				if (field_WZak09 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak09 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak09 = true;
					if (changed_WZak09 != null) { changed_WZak09(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak09
		/// </summary>
		public virtual string WZak09_String {
			get { return KMPRuntime.Lang.Language.Str(WZak09, "N############.##C"); }
			set { WZak09 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak10, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak10 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak10 value.
		/// </summary>
		public virtual decimal WZak10 {
			get { return field_WZak10; }
			set {
				if (field_WZak10 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak10 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak10 = true;
					if (changed_WZak10 != null) { changed_WZak10(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak10
		/// </summary>
		public virtual string WZak10_String {
			get { return KMPRuntime.Lang.Language.Str(WZak10, "N############.##C"); }
			set { WZak10 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak11, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak11 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak11 value.
		/// </summary>
		public virtual decimal WZak11 {
			get { return field_WZak11; }
			set {
				if (field_WZak11 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak11 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak11 = true;
					if (changed_WZak11 != null) { changed_WZak11(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak11
		/// </summary>
		public virtual string WZak11_String {
			get { return KMPRuntime.Lang.Language.Str(WZak11, "N############.##C"); }
			set { WZak11 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZak12, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZak12 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZak12 value.
		/// </summary>
		public virtual decimal WZak12 {
			get { return field_WZak12; }
			set {
				if (field_WZak12 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZak12 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZak12 = true;
					if (changed_WZak12 != null) { changed_WZak12(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZak12
		/// </summary>
		public virtual string WZak12_String {
			get { return KMPRuntime.Lang.Language.Str(WZak12, "N############.##C"); }
			set { WZak12 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz01, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz01 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz01 value.
		/// </summary>
		public virtual decimal WSprz01 {
			get { return field_WSprz01; }
			set {
				// The change check and the stored value both use the two-decimal rounding, so they
				// cannot disagree.
				if (field_WSprz01 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz01 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz01 = true;
					// The handler receives this record as the sender and no event data. It must
					// read the property to learn the new value.
					if (changed_WSprz01 != null) { changed_WSprz01(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz01
		/// </summary>
		public virtual string WSprz01_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz01, "N############.##C"); }
			set { WSprz01 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz02, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz02 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz02 value.
		/// </summary>
		public virtual decimal WSprz02 {
			get { return field_WSprz02; }
			set {
				if (field_WSprz02 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz02 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz02 = true;
					if (changed_WSprz02 != null) { changed_WSprz02(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz02
		/// </summary>
		public virtual string WSprz02_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz02, "N############.##C"); }
			set { WSprz02 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz03, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz03 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz03 value.
		/// </summary>
		public virtual decimal WSprz03 {
			get { return field_WSprz03; }
			set {
				if (field_WSprz03 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz03 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz03 = true;
					if (changed_WSprz03 != null) { changed_WSprz03(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz03
		/// </summary>
		public virtual string WSprz03_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz03, "N############.##C"); }
			set { WSprz03 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz04, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz04 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz04 value.
		/// </summary>
		public virtual decimal WSprz04 {
			get { return field_WSprz04; }
			set {
				if (field_WSprz04 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz04 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz04 = true;
					if (changed_WSprz04 != null) { changed_WSprz04(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz04
		/// </summary>
		public virtual string WSprz04_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz04, "N############.##C"); }
			set { WSprz04 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz05, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz05 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz05 value.
		/// </summary>
		public virtual decimal WSprz05 {
			get { return field_WSprz05; }
			set {
				if (field_WSprz05 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz05 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz05 = true;
					if (changed_WSprz05 != null) { changed_WSprz05(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz05
		/// </summary>
		public virtual string WSprz05_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz05, "N############.##C"); }
			set { WSprz05 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz06, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz06 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz06 value.
		/// </summary>
		public virtual decimal WSprz06 {
			get { return field_WSprz06; }
			set {
				if (field_WSprz06 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz06 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz06 = true;
					if (changed_WSprz06 != null) { changed_WSprz06(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz06
		/// </summary>
		public virtual string WSprz06_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz06, "N############.##C"); }
			set { WSprz06 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz07, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz07 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz07 value.
		/// </summary>
		public virtual decimal WSprz07 {
			get { return field_WSprz07; }
			set {
				if (field_WSprz07 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz07 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz07 = true;
					if (changed_WSprz07 != null) { changed_WSprz07(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz07
		/// </summary>
		public virtual string WSprz07_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz07, "N############.##C"); }
			set { WSprz07 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz08, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz08 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz08 value.
		/// </summary>
		public virtual decimal WSprz08 {
			get { return field_WSprz08; }
			set {
				if (field_WSprz08 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz08 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz08 = true;
					if (changed_WSprz08 != null) { changed_WSprz08(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz08
		/// </summary>
		public virtual string WSprz08_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz08, "N############.##C"); }
			set { WSprz08 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz09, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz09 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz09 value.
		/// </summary>
		public virtual decimal WSprz09 {
			get { return field_WSprz09; }
			set {
				if (field_WSprz09 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz09 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz09 = true;
					if (changed_WSprz09 != null) { changed_WSprz09(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz09
		/// </summary>
		public virtual string WSprz09_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz09, "N############.##C"); }
			set { WSprz09 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz10, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz10 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz10 value.
		/// </summary>
		public virtual decimal WSprz10 {
			get { return field_WSprz10; }
			set {
				if (field_WSprz10 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz10 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz10 = true;
					if (changed_WSprz10 != null) { changed_WSprz10(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz10
		/// </summary>
		public virtual string WSprz10_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz10, "N############.##C"); }
			set { WSprz10 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz11, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz11 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz11 value.
		/// </summary>
		public virtual decimal WSprz11 {
			get { return field_WSprz11; }
			set {
				if (field_WSprz11 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz11 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz11 = true;
					if (changed_WSprz11 != null) { changed_WSprz11(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz11
		/// </summary>
		public virtual string WSprz11_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz11, "N############.##C"); }
			set { WSprz11 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WSprz12, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWSprz12 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WSprz12 value.
		/// </summary>
		public virtual decimal WSprz12 {
			get { return field_WSprz12; }
			set {
				if (field_WSprz12 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WSprz12 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WSprz12 = true;
					if (changed_WSprz12 != null) { changed_WSprz12(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WSprz12
		/// </summary>
		public virtual string WSprz12_String {
			get { return KMPRuntime.Lang.Language.Str(WSprz12, "N############.##C"); }
			set { WSprz12 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz01, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz01 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz01 value.
		/// </summary>
		public virtual decimal WZuz01 {
			get { return field_WZuz01; }
			set {
				// The same rounding rule applies as for the other groups of amounts. All amounts
				// in this record behave alike on write.
				if (field_WZuz01 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz01 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz01 = true;
					if (eventUpdate_WZuz01 != null) { eventUpdate_WZuz01(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz01
		/// </summary>
		public virtual string WZuz01_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz01, "N############.##C"); }
			// The format string here must stay equal to the one in FormatWZuz01 so that text bound
			// through either route looks the same.
			set { WZuz01 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz02, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz02 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz02 value.
		/// </summary>
		public virtual decimal WZuz02 {
			get { return field_WZuz02; }
			set {
				if (field_WZuz02 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz02 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz02 = true;
					if (eventUpdate_WZuz02 != null) { eventUpdate_WZuz02(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz02
		/// </summary>
		public virtual string WZuz02_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz02, "N############.##C"); }
			set { WZuz02 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz03, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz03 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz03 value.
		/// </summary>
		public virtual decimal WZuz03 {
			get { return field_WZuz03; }
			set {
				if (field_WZuz03 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz03 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz03 = true;
					if (eventUpdate_WZuz03 != null) { eventUpdate_WZuz03(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz03
		/// </summary>
		public virtual string WZuz03_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz03, "N############.##C"); }
			set { WZuz03 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz04, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz04 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz04 value.
		/// </summary>
		public virtual decimal WZuz04 {
			get { return field_WZuz04; }
			set {
				if (field_WZuz04 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz04 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz04 = true;
					if (eventUpdate_WZuz04 != null) { eventUpdate_WZuz04(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz04
		/// </summary>
		public virtual string WZuz04_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz04, "N############.##C"); }
			set { WZuz04 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz05, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz05 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz05 value.
		/// </summary>
		public virtual decimal WZuz05 {
			get { return field_WZuz05; }
			set {
				if (field_WZuz05 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz05 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz05 = true;
					if (eventUpdate_WZuz05 != null) { eventUpdate_WZuz05(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz05
		/// </summary>
		public virtual string WZuz05_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz05, "N############.##C"); }
			set { WZuz05 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz06, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz06 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz06 value.
		/// </summary>
		public virtual decimal WZuz06 {
			get { return field_WZuz06; }
			set {
				if (field_WZuz06 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz06 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz06 = true;
					if (eventUpdate_WZuz06 != null) { eventUpdate_WZuz06(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz06
		/// </summary>
		public virtual string WZuz06_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz06, "N############.##C"); }
			set { WZuz06 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz07, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz07 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz07 value.
		/// </summary>
		public virtual decimal WZuz07 {
			get { return field_WZuz07; }
			set {
				if (field_WZuz07 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz07 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz07 = true;
					if (eventUpdate_WZuz07 != null) { eventUpdate_WZuz07(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz07
		/// </summary>
		public virtual string WZuz07_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz07, "N############.##C"); }
			set { WZuz07 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz08, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz08 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz08 value.
		/// </summary>
		public virtual decimal WZuz08 {
			get { return field_WZuz08; }
			set {
				if (field_WZuz08 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz08 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz08 = true;
					if (eventUpdate_WZuz08 != null) { eventUpdate_WZuz08(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz08
		/// </summary>
		public virtual string WZuz08_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz08, "N############.##C"); }
			set { WZuz08 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz09, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz09 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz09 value.
		/// </summary>
		public virtual decimal WZuz09 {
			get { return field_WZuz09; }
			set {
				if (field_WZuz09 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz09 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz09 = true;
					if (eventUpdate_WZuz09 != null) { eventUpdate_WZuz09(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz09
		/// </summary>
		public virtual string WZuz09_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz09, "N############.##C"); }
			set { WZuz09 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz10, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz10 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz10 value.
		/// </summary>
		public virtual decimal WZuz10 {
			get { return field_WZuz10; }
			set {
				if (field_WZuz10 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz10 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz10 = true;
					if (eventUpdate_WZuz10 != null) { eventUpdate_WZuz10(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz10
		/// </summary>
		public virtual string WZuz10_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz10, "N############.##C"); }
			set { WZuz10 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz11, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz11 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz11 value.
		/// </summary>
		public virtual decimal WZuz11 {
			get { return field_WZuz11; }
			set {
				if (field_WZuz11 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz11 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz11 = true;
					if (eventUpdate_WZuz11 != null) { eventUpdate_WZuz11(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz11
		/// </summary>
		public virtual string WZuz11_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz11, "N############.##C"); }
			set { WZuz11 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WZuz12, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWZuz12 {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WZuz12 value.
		/// </summary>
		public virtual decimal WZuz12 {
			get { return field_WZuz12; }
			set {
				if (field_WZuz12 != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WZuz12 = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WZuz12 = true;
					if (eventUpdate_WZuz12 != null) { eventUpdate_WZuz12(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WZuz12
		/// </summary>
		public virtual string WZuz12_String {
			get { return KMPRuntime.Lang.Language.Str(WZuz12, "N############.##C"); }
			set { WZuz12 = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WBORRUB, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWBORRUB {
			 get { return "N############.##C";}
		}

		/// <summary>
		/// Gets/sets the WBORRUB value.
		/// </summary>
		public virtual decimal WBORRUB {
			get { return field_WBORRUB; }
			set {
				// The balance follows the same two-decimal rule as the monthly amounts.
				if (field_WBORRUB != KMPRuntime.Lang.Numbers.Round(value, 2)) {
					 field_WBORRUB = KMPRuntime.Lang.Numbers.Round(value, 2);
					 isDirty_WBORRUB = true;
					// The balance has its own change event, separate from the monthly amounts.
					// Changing a monthly amount does not raise it.
					if (eventUpdate_WBORRUB != null) { eventUpdate_WBORRUB(this, null); }
				}
			}
		}
		/// <summary>
		/// Gets/sets a formatted string value of WBORRUB
		/// </summary>
		public virtual string WBORRUB_String {
			get { return KMPRuntime.Lang.Language.Str(WBORRUB, "N############.##C"); }
			// Parsing and formatting use the same pattern, so a value written out as text reads
			// back as the same two-decimal amount.
			set { WBORRUB = KMPRuntime.Lang.Language.ValDec(value, "N############.##C"); }
		}

		/// <summary>
		/// Display format for WBORR, takes in effect only 
		/// for text controls implementing DataControl, because 
		/// format is handled automatically through binding.
		/// </summary>
		public virtual string FormatWBORR {
			 // Only the display format for WBORR is defined here. It is a fixed text, matching the
			 // format used by every other amount.
			 get { return "N############.##C";}
		}


		#endregion
	}
	#endregion
}
