/*
 * Wraps one Decimal kept at two decimal places, with a dirty flag, a change event and a text view
 * formatted with format_wartosc. The wartosc setter rounds the incoming value with Numbers.Round
 * before comparing and storing. The text setter parses with ValDec and then routes through that
 * setter. Register exposes getter, setter, an unrounded raw writer and a dirty query to a
 * FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class Datawartosc
	{
		private const String format_wartosc = "N############.##C";
		public Decimal field_wartosc;
		public Boolean isDirty_wartosc;
		private global::System.EventHandler handler_wartosc;
		public virtual String Formatwartosc {
			get {
				return format_wartosc;
			}
		}
		public virtual Decimal wartosc {
			get {
				return field_wartosc;
			}
			set {
				// With two-place rounding, 10.004 is stored as 10.00, and a later 10.001 rounds to
				// the same value, so it marks nothing dirty.
				if (field_wartosc != Numbers.Round(value, 2))
				{
					field_wartosc = Numbers.Round(value, 2);
					isDirty_wartosc = true;
					if (handler_wartosc != null)
						handler_wartosc(this, null);;
				}
			}
		}
		public virtual String wartosc_String {
			get {
				return Language.Str(wartosc, format_wartosc);
			}
			set {
				// Parses with format_wartosc and 0 as the last argument; the setter then rounds
				// the result.
				wartosc = Language.ValDec(value, format_wartosc, new decimal(0));
			}
		}
		public event global::System.EventHandler eventUpdate_wartosc {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_wartosc = (global::System.EventHandler) global::System.Delegate.Combine(handler_wartosc, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_wartosc = (global::System.EventHandler) global::System.Delegate.Remove(handler_wartosc, value);
			}
		}
		public virtual void  Reset()
		{
			// Writes zero directly, with no event and no change to isDirty.
			field_wartosc = new decimal(0);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Decimal), () => {
   			return wartosc;
   		}, val => {
   			wartosc = (Decimal) val;
   		}, val => {
   			// Unlike the setter path, this stores the value without rounding, dirty marking or
   			// event.
   			field_wartosc = (Decimal) val;
   		}, () => {
   			return isDirty_wartosc;
   		});
		}
	}
}
