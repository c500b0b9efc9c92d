/*
 * Holds two kinds of per-column helpers for the SZAKL table class. The Prepare pairs turn a column
 * value into an output form: the object overload passes null through unchanged, and otherwise
 * normalizes the value to decimal with Storage.NumberToDecimal and hands it to the decimal
 * overload, which returns it as a boxed double. The Register methods each describe one column to a
 * FieldStack: its name, the table name SZAKL, its CLR type, and delegates that read the property,
 * write through the property, write the backing field directly, and report the column's dirty
 * flag. Every member is virtual, so a subclass can change one column's handling without touching
 * the others.
 */
namespace ZENRIVAN.Model {
	public partial class TableSZAKL : KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// Takes a loosely typed WPrz12 value and returns either null or the result of calling
		/// PrepareWPrz12 with the same number as a decimal.
		/// </summary>
		public virtual object PrepareWPrz12(object val) {
			// Null is returned as is rather than converted, so an absent value stays null instead
			// of becoming 0 or 0.0.
			if (val == null) {
				return null;
			}
			// Converting to decimal first makes the decimal-typed method the single place that
			// decides the output form. Because that method is virtual, an override in a subclass
			// also changes what this object overload returns.
			return PrepareWPrz12(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Produces the final form of a WRoz01 value, a double boxed as object. The explicit
		/// decimal-to-double cast never overflows, since every decimal lies within double's range,
		/// but it can round: 12.34m becomes the nearest double to 12.34, and a value with more than
		/// about 15 to 17 significant digits, such as 1234567890.1234567891m, loses its trailing
		/// digits.
		/// </summary>
		public virtual object PrepareWRoz01(decimal val) {
			return (double)(val);
		}
		/// <summary>
		/// Same null-passing wrapper as for WPrz12: null in, null out, and any other value goes
		/// through NumberToDecimal and then the decimal overload just above. The static type of the
		/// argument is decimal, so the call binds to the decimal overload and does not recurse into
		/// this method.
		/// </summary>
		public virtual object PrepareWRoz01(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz01(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// WRoz02 to WRoz12 repeat the WRoz01 pair exactly, one pair per numbered column. Changing
		/// the decimal overload of a column is enough to change its output, since the object
		/// overload always routes through it.
		/// </summary>
		public virtual object PrepareWRoz02(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz02(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz02(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz03(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz03(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz03(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz04(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz04(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz04(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz05(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz05(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz05(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz06(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz06(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz06(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz07(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz07(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz07(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz08(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz08(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz08(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz09(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz09(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz09(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz10(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz10(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz10(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz11(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz11(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz11(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz12(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWRoz12(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWRoz12(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The WZak01 to WZak12 pairs follow the same two-step shape: the decimal overload casts to
		/// double, and the object overload filters null and normalizes to decimal first. For
		/// WZak01, passing null returns null, and passing a value that NumberToDecimal turns into
		/// 7.5m returns a boxed double 7.5.
		/// </summary>
		public virtual object PrepareWZak01(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak01(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak01(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak02(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak02(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak02(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak03(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak03(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak03(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak04(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak04(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak04(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak05(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak05(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak05(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak06(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak06(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak06(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak07(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak07(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak07(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak08(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak08(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak08(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak09(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak09(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak09(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak10(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak10(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak10(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak11(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak11(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak11(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak12(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZak12(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZak12(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The twelve WSprz pairs below behave exactly like the WZak ones and differ only in the
		/// column they serve. The caller must pick the method that matches the column it prepares,
		/// since nothing here checks that.
		/// </summary>
		public virtual object PrepareWSprz01(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz01(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz01(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz02(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz02(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz02(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz03(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz03(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz03(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz04(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz04(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz04(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz05(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz05(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz05(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz06(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz06(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz06(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz07(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz07(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz07(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz08(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz08(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz08(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz09(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz09(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz09(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz10(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz10(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz10(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz11(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz11(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz11(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz12(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprz12(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprz12(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// WZuz01 to WZuz12 again return a boxed double for any non-null input. Because the result
		/// is a double rather than a decimal, comparing it with the original value will not always
		/// match, for example when the decimal had more digits than a double keeps.
		/// </summary>
		public virtual object PrepareWZuz01(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz01(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz01(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz02(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz02(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz02(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz03(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz03(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz03(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz04(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz04(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz04(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz05(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz05(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz05(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz06(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz06(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz06(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz07(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz07(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz07(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz08(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz08(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz08(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz09(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz09(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz09(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz10(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz10(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz10(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz11(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz11(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz11(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz12(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWZuz12(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWZuz12(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// WBORRUB, WBORR and WBZOO are single columns rather than numbered series, but they use
		/// the same pair shape and the same null rule as the series above.
		/// </summary>
		public virtual object PrepareWBORRUB(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWBORRUB(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWBORRUB(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWBORR(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWBORR(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWBORR(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWBZOO(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWBZOO(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWBZOO(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// WSprS01 to WSprS12 are a separate series from WSprz01 to WSprz12. The two sets of names
		/// differ only in the case of one letter, so each is a distinct method and a mix-up
		/// compiles silently.
		/// </summary>
		public virtual object PrepareWSprS01(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS01(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS01(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS02(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS02(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS02(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS03(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS03(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS03(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS04(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS04(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS04(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS05(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS05(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS05(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS06(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS06(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS06(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS07(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS07(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS07(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS08(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS08(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS08(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS09(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS09(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS09(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS10(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS10(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS10(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS11(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS11(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWSprS11(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS12(decimal val) {
			return (double)(val);
		}
		public virtual object PrepareWSprS12(object val) {
			if (val == null) {
				return null;
			}
			// Like every other object overload here, this returns whatever the decimal overload
			// returns, so its result for non-null input is a boxed double.
			return PrepareWSprS12(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Describes the SyZak column to the given FieldStack. The arguments are, in order: the
		/// field name, the table name SZAKL, the CLR type int, a getter that reads the SyZak
		/// property, a setter that assigns through the property, a second setter that writes
		/// field_SyZak directly, and a delegate that reports isDirty_SyZak.
		/// </summary>
		public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) {
			// The anonymous delegates capture this instance, so every later call reads or writes
			// the object's current state, not a copy taken at registration. Both setters unbox
			// with (int)val: a null or a boxed value of another type, such as a long, throws
			// NullReferenceException or InvalidCastException instead of converting.
			reflect.Register("SyZak", "SZAKL", typeof(int), delegate() { return SyZak; }, delegate(object val) { SyZak = (int)val; }, delegate(object val) { field_SyZak = (int)val; }, delegate() { return isDirty_SyZak; } );
		}
		/// <summary>
		/// NaZak is registered as string, so its setters use a reference cast: null is accepted and
		/// stored as null, while a non-string object throws InvalidCastException.
		/// </summary>
		public virtual void RegisterNaZak(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NaZak", "SZAKL", typeof(string), delegate() { return NaZak; }, delegate(object val) { NaZak = (string)val; }, delegate(object val) { field_NaZak = (string)val; }, delegate() { return isDirty_NaZak; } );
		}
		public virtual void RegisterAdZak(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("AdZak", "SZAKL", typeof(string), delegate() { return AdZak; }, delegate(object val) { AdZak = (string)val; }, delegate(object val) { field_AdZak = (string)val; }, delegate() { return isDirty_AdZak; } );
		}
		/// <summary>
		/// IlMag has the same int handling as SyZak, including the strict unboxing in both setters.
		/// </summary>
		public virtual void RegisterIlMag(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IlMag", "SZAKL", typeof(int), delegate() { return IlMag; }, delegate(object val) { IlMag = (int)val; }, delegate(object val) { field_IlMag = (int)val; }, delegate() { return isDirty_IlMag; } );
		}
		/// <summary>
		/// From here on the columns are registered as decimal, the same type the Prepare helpers
		/// convert to before casting. The field setter writes field_WPrz01 directly, so whatever
		/// the WPrz01 property does on assignment is skipped when that delegate is used.
		/// </summary>
		public virtual void RegisterWPrz01(KMPRuntime.Lang.FieldStack reflect) {
			// A double returned by a Prepare method cannot be passed back into these setters.
			// Applying (decimal)val to a boxed double throws InvalidCastException, so such a value
			// must first be turned into a decimal, for example with NumberToDecimal.
			reflect.Register("WPrz01", "SZAKL", typeof(decimal), delegate() { return WPrz01; }, delegate(object val) { WPrz01 = (decimal)val; }, delegate(object val) { field_WPrz01 = (decimal)val; }, delegate() { return isDirty_WPrz01; } );
		}
		public virtual void RegisterWPrz02(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz02", "SZAKL", typeof(decimal), delegate() { return WPrz02; }, delegate(object val) { WPrz02 = (decimal)val; }, delegate(object val) { field_WPrz02 = (decimal)val; }, delegate() { return isDirty_WPrz02; } );
		}
		public virtual void RegisterWPrz03(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz03", "SZAKL", typeof(decimal), delegate() { return WPrz03; }, delegate(object val) { WPrz03 = (decimal)val; }, delegate(object val) { field_WPrz03 = (decimal)val; }, delegate() { return isDirty_WPrz03; } );
		}
		public virtual void RegisterWPrz04(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz04", "SZAKL", typeof(decimal), delegate() { return WPrz04; }, delegate(object val) { WPrz04 = (decimal)val; }, delegate(object val) { field_WPrz04 = (decimal)val; }, delegate() { return isDirty_WPrz04; } );
		}
		public virtual void RegisterWPrz05(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz05", "SZAKL", typeof(decimal), delegate() { return WPrz05; }, delegate(object val) { WPrz05 = (decimal)val; }, delegate(object val) { field_WPrz05 = (decimal)val; }, delegate() { return isDirty_WPrz05; } );
		}
		public virtual void RegisterWPrz06(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz06", "SZAKL", typeof(decimal), delegate() { return WPrz06; }, delegate(object val) { WPrz06 = (decimal)val; }, delegate(object val) { field_WPrz06 = (decimal)val; }, delegate() { return isDirty_WPrz06; } );
		}
		public virtual void RegisterWPrz07(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz07", "SZAKL", typeof(decimal), delegate() { return WPrz07; }, delegate(object val) { WPrz07 = (decimal)val; }, delegate(object val) { field_WPrz07 = (decimal)val; }, delegate() { return isDirty_WPrz07; } );
		}
		public virtual void RegisterWPrz08(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz08", "SZAKL", typeof(decimal), delegate() { return WPrz08; }, delegate(object val) { WPrz08 = (decimal)val; }, delegate(object val) { field_WPrz08 = (decimal)val; }, delegate() { return isDirty_WPrz08; } );
		}
		public virtual void RegisterWPrz09(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz09", "SZAKL", typeof(decimal), delegate() { return WPrz09; }, delegate(object val) { WPrz09 = (decimal)val; }, delegate(object val) { field_WPrz09 = (decimal)val; }, delegate() { return isDirty_WPrz09; } );
		}
		public virtual void RegisterWPrz10(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz10", "SZAKL", typeof(decimal), delegate() { return WPrz10; }, delegate(object val) { WPrz10 = (decimal)val; }, delegate(object val) { field_WPrz10 = (decimal)val; }, delegate() { return isDirty_WPrz10; } );
		}
		public virtual void RegisterWPrz11(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz11", "SZAKL", typeof(decimal), delegate() { return WPrz11; }, delegate(object val) { WPrz11 = (decimal)val; }, delegate(object val) { field_WPrz11 = (decimal)val; }, delegate() { return isDirty_WPrz11; } );
		}
		/// <summary>
		/// The dirty delegate reads isDirty_WPrz12 each time it is called, so a FieldStack consumer
		/// sees changes made after registration.
		/// </summary>
		public virtual void RegisterWPrz12(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WPrz12", "SZAKL", typeof(decimal), delegate() { return WPrz12; }, delegate(object val) { WPrz12 = (decimal)val; }, delegate(object val) { field_WPrz12 = (decimal)val; }, delegate() { return isDirty_WPrz12; } );
		}
		/// <summary>
		/// The WRoz columns are registered with the same decimal type and delegate shape as WPrz.
		/// Their values can also be passed to the PrepareWRoz methods above to obtain doubles.
		/// </summary>
		public virtual void RegisterWRoz01(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WRoz01", "SZAKL", typeof(decimal), delegate() { return WRoz01; }, delegate(object val) { WRoz01 = (decimal)val; }, delegate(object val) { field_WRoz01 = (decimal)val; }, delegate() { return isDirty_WRoz01; } );
		}
		public virtual void RegisterWRoz02(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WRoz02", "SZAKL", typeof(decimal), delegate() { return WRoz02; }, delegate(object val) { WRoz02 = (decimal)val; }, delegate(object val) { field_WRoz02 = (decimal)val; }, delegate() { return isDirty_WRoz02; } );
		}
		public virtual void RegisterWRoz03(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WRoz03", "SZAKL", typeof(decimal), delegate() { return WRoz03; }, delegate(object val) { WRoz03 = (decimal)val; }, delegate(object val) { field_WRoz03 = (decimal)val; }, delegate() { return isDirty_WRoz03; } );
		}
		public virtual void RegisterWRoz04(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WRoz04", "SZAKL", typeof(decimal), delegate() { return WRoz04; }, delegate(object val) { WRoz04 = (decimal)val; }, delegate(object val) { field_WRoz04 = (decimal)val; }, delegate() { return isDirty_WRoz04; } );
		}
		/// <summary>
		/// Registers WRoz05 exactly like WRoz01 to WRoz04. Each Register method handles one column
		/// and touches no other, so a subclass can override a single one to change how that column
		/// alone is exposed.
		/// </summary>
		public virtual void RegisterWRoz05(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WRoz05", "SZAKL", typeof(decimal), delegate() { return WRoz05; }, delegate(object val) { WRoz05 = (decimal)val; }, delegate(object val) { field_WRoz05 = (decimal)val; }, delegate() { return isDirty_WRoz05; } );
		}
	} // end of class TableSZAKL
} // end of namespace PS.Model
