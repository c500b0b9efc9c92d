/*
 * Wraps one Int32 with a dirty flag, a change event and a text form built from
 * format_wyroznik_ceny_Z. The numeric property and its _String twin share one setter. That setter
 * sets isDirty and notifies subscribers only when the number changes. Register gives a FieldStack
 * a getter, that setter, a raw field writer that skips the flag and event, and a dirty query.
 * Reset zeroes the field directly.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class Datawyroznik_ceny_Z
	{
		private const String format_wyroznik_ceny_Z = "##";
		public Int32 field_wyroznik_ceny_Z;
		public Boolean isDirty_wyroznik_ceny_Z;
		private global::System.EventHandler handler_wyroznik_ceny_Z;
		public virtual String Formatwyroznik_ceny_Z {
			get {
				return format_wyroznik_ceny_Z;
			}
		}
		public virtual Int32 wyroznik_ceny_Z {
			get {
				return field_wyroznik_ceny_Z;
			}
			set {
				// Plain integer comparison; assigning the stored value is a no-op.
				if (field_wyroznik_ceny_Z != value)
				{
					field_wyroznik_ceny_Z = value;
					isDirty_wyroznik_ceny_Z = true;
					// Subscribers receive this object as sender and null EventArgs, so they read
					// the new value from the property.
					if (handler_wyroznik_ceny_Z != null)
						handler_wyroznik_ceny_Z(this, null);;
				}
			}
		}
		public virtual String wyroznik_ceny_Z_String {
			get {
				return Language.Str(wyroznik_ceny_Z, format_wyroznik_ceny_Z);
			}
			set {
				// Parses through ValInt with no range list and 0 as the last argument, then passes
				// through the change check.
				wyroznik_ceny_Z = Language.ValInt(value, format_wyroznik_ceny_Z, null, 0);
			}
		}
		public event global::System.EventHandler eventUpdate_wyroznik_ceny_Z {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_wyroznik_ceny_Z = (global::System.EventHandler) global::System.Delegate.Combine(handler_wyroznik_ceny_Z, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_wyroznik_ceny_Z = (global::System.EventHandler) global::System.Delegate.Remove(handler_wyroznik_ceny_Z, value);
			}
		}
		public virtual void  Reset()
		{
			// No event fires and isDirty keeps its current value.
			field_wyroznik_ceny_Z = 0;
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Int32), () => {
   			return wyroznik_ceny_Z;
   		}, val => {
   			wyroznik_ceny_Z = (Int32) val;
   		}, val => {
   			// Raw writer, bypassing the change check, dirty flag and event.
   			field_wyroznik_ceny_Z = (Int32) val;
   		}, () => {
   			return isDirty_wyroznik_ceny_Z;
   		});
		}
	}
}
