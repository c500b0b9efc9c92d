/*
 * Holds a run of string columns of a table record, each exposed as a virtual property with change
 * tracking. Every setter passes the incoming value through Language.ZeroStr together with a
 * literal and compares the result with the stored backing field. Only when they differ does it
 * store that result, set the matching isDirty_ flag and raise the matching eventUpdate_ event, in
 * that order. Most columns also have a Format property that returns the same literal: 20
 * characters for Alpha_35 to Alpha_54 and 50 for Alpha_55 to Alpha_64. The dirty flags are only
 * ever set to true in this code. None of the events declared at the end is raised here.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace ZENRIVAN.Model {
	public partial class TableLicencja_PAR : ISqlTable {
		/// <summary>
		/// Alpha_34 has no Format property in this code, but its setter uses the same 20-character
		/// literal that FormatAlpha_35 through FormatAlpha_54 return.
		/// </summary>
		public virtual string Alpha_34 {
			// The getter returns the backing field as it stands and does not apply ZeroStr. The
			// value is whatever the setter last stored, or the field's initial value if nothing
			// has been assigned yet.
			get { return field_Alpha_34; }
			set {
				// The comparison uses the result of ZeroStr, not the raw value. Assigning
				// something that ZeroStr turns into the current contents therefore does nothing:
				// the dirty flag stays as it was and no event fires.
				if( field_Alpha_34 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					// ZeroStr is called a second time with the same arguments instead of reusing
					// the first result. If the literal is edited, both calls in a setter must
					// change together, and so must the matching FormatAlpha property where there
					// is one.
					field_Alpha_34 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					// The flag is set before the event is raised, so a handler that checks dirty
					// state already sees this column as changed. The flag stays true even if a
					// later assignment puts the original text back.
					isDirty_Alpha_34 = true;
					// The null test covers the case of no subscribers, since invoking a null
					// delegate would throw NullReferenceException.
					if( eventUpdate_Alpha_34 != null ) {
						// Handlers receive this record as sender and null instead of an EventArgs
						// instance. They must read the new value from the sender's property and
						// must not dereference the arguments.
						eventUpdate_Alpha_34( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Returns the same literal that the Alpha_35 setter hands to ZeroStr; nothing links the
		/// two, so they only stay in step if edited together.
		/// </summary>
		public virtual string FormatAlpha_35 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// The property is virtual, so a subclass can override it. An override that does not call
		/// the base setter also skips the dirty flag and the update event for this column.
		/// </summary>
		public virtual string Alpha_35 {
			get { return field_Alpha_35; }
			set {
				// The string != operator compares contents ordinally, so a value that differs from
				// the stored one only in letter case counts as a change.
				if( field_Alpha_35 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_35 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_35 = true;
					if( eventUpdate_Alpha_35 != null ) {
						// The event fires synchronously inside the setter. An exception thrown by
						// a handler reaches the code that made the assignment, and the field and
						// dirty flag are already updated by then.
						eventUpdate_Alpha_35( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_36 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_36 {
			get { return field_Alpha_36; }
			set {
				if( field_Alpha_36 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_36 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_36 = true;
					if( eventUpdate_Alpha_36 != null ) {
						eventUpdate_Alpha_36( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_37 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Setting Alpha_37 touches only its own field, flag and event. No other column changes,
		/// and subscribers to other columns are not notified.
		/// </summary>
		public virtual string Alpha_37 {
			get { return field_Alpha_37; }
			set {
				if( field_Alpha_37 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_37 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_37 = true;
					if( eventUpdate_Alpha_37 != null ) {
						eventUpdate_Alpha_37( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_38 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_38 {
			get { return field_Alpha_38; }
			set {
				if( field_Alpha_38 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_38 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_38 = true;
					if( eventUpdate_Alpha_38 != null ) {
						eventUpdate_Alpha_38( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_39 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_39 {
			get { return field_Alpha_39; }
			set {
				if( field_Alpha_39 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_39 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_39 = true;
					if( eventUpdate_Alpha_39 != null ) {
						eventUpdate_Alpha_39( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_40 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_40 {
			get { return field_Alpha_40; }
			set {
				if( field_Alpha_40 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_40 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_40 = true;
					if( eventUpdate_Alpha_40 != null ) {
						eventUpdate_Alpha_40( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_41 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_41 {
			get { return field_Alpha_41; }
			set {
				if( field_Alpha_41 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_41 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_41 = true;
					if( eventUpdate_Alpha_41 != null ) {
						eventUpdate_Alpha_41( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_42 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_42 {
			get { return field_Alpha_42; }
			set {
				if( field_Alpha_42 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_42 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_42 = true;
					if( eventUpdate_Alpha_42 != null ) {
						eventUpdate_Alpha_42( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_43 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_43 {
			get { return field_Alpha_43; }
			set {
				if( field_Alpha_43 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_43 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_43 = true;
					if( eventUpdate_Alpha_43 != null ) {
						eventUpdate_Alpha_43( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_44 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_44 {
			get { return field_Alpha_44; }
			set {
				if( field_Alpha_44 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_44 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_44 = true;
					if( eventUpdate_Alpha_44 != null ) {
						eventUpdate_Alpha_44( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_45 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// The field is updated before the event fires. A handler that assigns back a value which
		/// ZeroStr maps to the stored text returns early at this check instead of recursing.
		/// </summary>
		public virtual string Alpha_45 {
			get { return field_Alpha_45; }
			set {
				if( field_Alpha_45 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_45 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_45 = true;
					if( eventUpdate_Alpha_45 != null ) {
						eventUpdate_Alpha_45( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_46 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_46 {
			get { return field_Alpha_46; }
			set {
				if( field_Alpha_46 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_46 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_46 = true;
					if( eventUpdate_Alpha_46 != null ) {
						eventUpdate_Alpha_46( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_47 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_47 {
			get { return field_Alpha_47; }
			set {
				if( field_Alpha_47 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_47 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_47 = true;
					if( eventUpdate_Alpha_47 != null ) {
						eventUpdate_Alpha_47( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_48 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_48 {
			get { return field_Alpha_48; }
			set {
				if( field_Alpha_48 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_48 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_48 = true;
					if( eventUpdate_Alpha_48 != null ) {
						eventUpdate_Alpha_48( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_49 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_49 {
			get { return field_Alpha_49; }
			set {
				if( field_Alpha_49 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_49 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_49 = true;
					if( eventUpdate_Alpha_49 != null ) {
						eventUpdate_Alpha_49( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_50 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_50 {
			get { return field_Alpha_50; }
			set {
				if( field_Alpha_50 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_50 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_50 = true;
					if( eventUpdate_Alpha_50 != null ) {
						eventUpdate_Alpha_50( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_51 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_51 {
			get { return field_Alpha_51; }
			set {
				if( field_Alpha_51 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_51 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_51 = true;
					if( eventUpdate_Alpha_51 != null ) {
						eventUpdate_Alpha_51( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_52 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_52 {
			get { return field_Alpha_52; }
			set {
				if( field_Alpha_52 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_52 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_52 = true;
					if( eventUpdate_Alpha_52 != null ) {
						eventUpdate_Alpha_52( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_53 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_53 {
			get { return field_Alpha_53; }
			set {
				if( field_Alpha_53 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_53 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_53 = true;
					if( eventUpdate_Alpha_53 != null ) {
						eventUpdate_Alpha_53( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_54 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_54 {
			get { return field_Alpha_54; }
			set {
				if( field_Alpha_54 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_54 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_54 = true;
					if( eventUpdate_Alpha_54 != null ) {
						eventUpdate_Alpha_54( this, null );
					}
				}
			}
		}
		/// <summary>
		/// From here on the literal grows to 50 characters; FormatAlpha_55 through FormatAlpha_64
		/// all return this longer string.
		/// </summary>
		public virtual string FormatAlpha_55 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_55 {
			get { return field_Alpha_55; }
			set {
				// This literal matches FormatAlpha_55 rather than the 20-character one used up to
				// Alpha_54. Changing either length means changing the Format property and both
				// ZeroStr calls of that column.
				if( field_Alpha_55 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_55 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_55 = true;
					if( eventUpdate_Alpha_55 != null ) {
						eventUpdate_Alpha_55( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Same 50-character literal as FormatAlpha_55; each column keeps its own copy rather than
		/// sharing a constant.
		/// </summary>
		public virtual string FormatAlpha_56 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_56 {
			get { return field_Alpha_56; }
			set {
				if( field_Alpha_56 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_56 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_56 = true;
					if( eventUpdate_Alpha_56 != null ) {
						eventUpdate_Alpha_56( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_57 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_57 {
			get { return field_Alpha_57; }
			set {
				if( field_Alpha_57 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_57 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_57 = true;
					if( eventUpdate_Alpha_57 != null ) {
						eventUpdate_Alpha_57( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_58 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_58 {
			get { return field_Alpha_58; }
			set {
				if( field_Alpha_58 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_58 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_58 = true;
					if( eventUpdate_Alpha_58 != null ) {
						eventUpdate_Alpha_58( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_59 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_59 {
			get { return field_Alpha_59; }
			set {
				if( field_Alpha_59 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_59 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_59 = true;
					if( eventUpdate_Alpha_59 != null ) {
						eventUpdate_Alpha_59( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_60 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// As with the other columns, the getter and setter work on field_Alpha_60 and
		/// isDirty_Alpha_60. Renaming either means editing every reference to it in this property.
		/// </summary>
		public virtual string Alpha_60 {
			get { return field_Alpha_60; }
			set {
				if( field_Alpha_60 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_60 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_60 = true;
					if( eventUpdate_Alpha_60 != null ) {
						eventUpdate_Alpha_60( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_61 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_61 {
			get { return field_Alpha_61; }
			set {
				if( field_Alpha_61 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_61 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_61 = true;
					if( eventUpdate_Alpha_61 != null ) {
						eventUpdate_Alpha_61( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_62 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_62 {
			get { return field_Alpha_62; }
			set {
				if( field_Alpha_62 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_62 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_62 = true;
					if( eventUpdate_Alpha_62 != null ) {
						eventUpdate_Alpha_62( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_63 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_63 {
			get { return field_Alpha_63; }
			set {
				if( field_Alpha_63 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_63 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_63 = true;
					if( eventUpdate_Alpha_63 != null ) {
						eventUpdate_Alpha_63( this, null );
					}
				}
			}
		}
		public virtual string FormatAlpha_64 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Last property in this run, following the same compare, store, flag and notify sequence
		/// as the ones above it.
		/// </summary>
		public virtual string Alpha_64 {
			get { return field_Alpha_64; }
			set {
				// The check runs on the result of ZeroStr with the 50-character literal, the same
				// one FormatAlpha_64 returns.
				if( field_Alpha_64 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ) {
					field_Alpha_64 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_Alpha_64 = true;
					if( eventUpdate_Alpha_64 != null ) {
						// Last change notification in this run. When it returns, the setter ends,
						// and no notification for the record as a whole is raised here.
						eventUpdate_Alpha_64( this, null );
					}
				}
			}
		}

		/// <summary>Event on update field PROGRAM_IniGet_<summary>
		public event EventHandler eventUpdate_PROGRAM_IniGet_;
		/// <summary>Event on update field Ilosc_uzytkownikow<summary>
		public event EventHandler eventUpdate_Ilosc_uzytkownikow;
		/// <summary>Event on update field Nr_licencji<summary>
		public event EventHandler eventUpdate_Nr_licencji;
		/// <summary>Event on update field Klucz_Licencji<summary>
		public event EventHandler eventUpdate_Klucz_Licencji;
		/// <summary>Event on update field Alpha_5<summary>
		public event EventHandler eventUpdate_Alpha_5;
		/// <summary>Event on update field Alpha_6<summary>
		public event EventHandler eventUpdate_Alpha_6;
		/// <summary>Event on update field Alpha_7<summary>
		public event EventHandler eventUpdate_Alpha_7;
		/// <summary>Event on update field Alpha_8<summary>
		public event EventHandler eventUpdate_Alpha_8;
		/// <summary>Event on update field Alpha_9<summary>
		public event EventHandler eventUpdate_Alpha_9;
		/// <summary>Event on update field Alpha_10<summary>
		public event EventHandler eventUpdate_Alpha_10;
		/// <summary>Event on update field Alpha_11<summary>
		public event EventHandler eventUpdate_Alpha_11;
		/// <summary>Event on update field Alpha_12<summary>
		public event EventHandler eventUpdate_Alpha_12;
		/// <summary>Event on update field Alpha_13<summary>
		public event EventHandler eventUpdate_Alpha_13;
		/// <summary>Event on update field Alpha_14<summary>
		public event EventHandler eventUpdate_Alpha_14;
		/// <summary>Event on update field Alpha_15<summary>
		public event EventHandler eventUpdate_Alpha_15;
		/// <summary>Event on update field Alpha_16<summary>
		public event EventHandler eventUpdate_Alpha_16;
		/// <summary>Event on update field Alpha_17<summary>
		public event EventHandler eventUpdate_Alpha_17;
		/// <summary>Event on update field Alpha_18<summary>
		public event EventHandler eventUpdate_Alpha_18;
		/// <summary>Event on update field Alpha_19<summary>
		public event EventHandler eventUpdate_Alpha_19;
		/// <summary>Event on update field Alpha_20<summary>
		public event EventHandler eventUpdate_Alpha_20;
		/// <summary>Event on update field Alpha_21<summary>
		public event EventHandler eventUpdate_Alpha_21;
	}
}
