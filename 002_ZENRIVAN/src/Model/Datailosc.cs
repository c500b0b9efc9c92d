/*
 * Wraps one Decimal kept at three decimal places, with a dirty flag, a change event and a text
 * view formatted with format_ilosc. Numeric and text writes both reach the ilosc setter. That
 * setter rounds with Numbers.Round before comparing and storing. Register exposes the value to a
 * FieldStack, including a raw writer that skips the rounding.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class Datailosc
	{
		private const String format_ilosc = "N##########.###C";
		public Decimal field_ilosc;
		public Boolean isDirty_ilosc;
		private global::System.EventHandler handler_ilosc;
		public virtual String Formatilosc {
			get {
				return format_ilosc;
			}
		}
		public virtual Decimal ilosc {
			get {
				return field_ilosc;
			}
			set {
				// Rounding before the comparison means 1.2344 is stored as 1.234, and a later
				// 1.2341 also rounds to 1.234, so it is ignored without marking dirty.
				if (field_ilosc != Numbers.Round(value, 3))
				{
					field_ilosc = Numbers.Round(value, 3);
					isDirty_ilosc = true;
					if (handler_ilosc != null)
						handler_ilosc(this, null);;
				}
			}
		}
		public virtual String ilosc_String {
			get {
				return Language.Str(ilosc, format_ilosc);
			}
			set {
				// ValDec parses the text with format_ilosc and 0 as the last argument; the result
				// is then rounded by the setter.
				ilosc = Language.ValDec(value, format_ilosc, new decimal(0));
			}
		}
		public event global::System.EventHandler eventUpdate_ilosc {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_ilosc = (global::System.EventHandler) global::System.Delegate.Combine(handler_ilosc, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_ilosc = (global::System.EventHandler) global::System.Delegate.Remove(handler_ilosc, value);
			}
		}
		public virtual void  Reset()
		{
			// Direct write: no event, and isDirty keeps its value.
			field_ilosc = new decimal(0);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Decimal), () => {
   			return ilosc;
   		}, val => {
   			ilosc = (Decimal) val;
   		}, val => {
   			// Stores the value unrounded, with no dirty flag or event.
   			field_ilosc = (Decimal) val;
   		}, () => {
   			return isDirty_ilosc;
   		});
		}
	}
}
