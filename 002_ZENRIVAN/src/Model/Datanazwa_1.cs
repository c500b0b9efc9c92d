/*
 * Holds one text value, normalized by Language.ZeroStr against format_nazwa_1, with a dirty flag
 * and a change event. Only an assignment whose normalized text differs from the stored text sets
 * isDirty and raises eventUpdate_nazwa_1. Register hands a FieldStack getter, setter, raw writer
 * and dirty query. Reset and the raw writer change the field without either side effect.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class Datanazwa_1
	{
		private const String format_nazwa_1 = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_nazwa_1 = Language.ZeroStr("", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public Boolean isDirty_nazwa_1;
		private global::System.EventHandler handler_nazwa_1;
		public virtual String Formatnazwa_1 {
			get {
				return format_nazwa_1;
			}
		}
		public virtual String nazwa_1 {
			get {
				return field_nazwa_1;
			}
			set {
				// The comparison uses the normalized value, so repeated equivalent input raises
				// nothing.
				if (field_nazwa_1 != Language.ZeroStr(value, format_nazwa_1))
				{
					field_nazwa_1 = Language.ZeroStr(value, format_nazwa_1);
					isDirty_nazwa_1 = true;
					if (handler_nazwa_1 != null)
						handler_nazwa_1(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_nazwa_1 {
			// Synchronized locks this instance around each add, so concurrent subscriptions are
			// all kept.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_nazwa_1 = (global::System.EventHandler) global::System.Delegate.Combine(handler_nazwa_1, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_nazwa_1 = (global::System.EventHandler) global::System.Delegate.Remove(handler_nazwa_1, value);
			}
		}
		public virtual void  Reset()
		{
			// Leaves isDirty unchanged and fires no event.
			field_nazwa_1 = Language.ZeroStr("", format_nazwa_1);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return nazwa_1;
   		}, val => {
   			nazwa_1 = (String) val;
   		}, val => {
   			// Raw write, bypassing normalization, the flag and the event.
   			field_nazwa_1 = (String) val;
   		}, () => {
   			return isDirty_nazwa_1;
   		});
		}
	}
}
