/*
 * Wraps one Int32 with a dirty flag, a change event and a text form built from
 * format_SY_magazynu_Z. Numeric and text writes meet in the Int32 setter. That setter sets isDirty
 * and invokes subscribers only when the stored number changes. Register hands a FieldStack read,
 * write, raw-write and dirty-query delegates over the same field.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataSY_magazynu_Z
	{
		private const String format_SY_magazynu_Z = "##P0Z0";
		public Int32 field_SY_magazynu_Z;
		public Boolean isDirty_SY_magazynu_Z;
		private global::System.EventHandler handler_SY_magazynu_Z;
		public virtual String FormatSY_magazynu_Z {
			get {
				return format_SY_magazynu_Z;
			}
		}
		public virtual Int32 SY_magazynu_Z {
			get {
				return field_SY_magazynu_Z;
			}
			set {
				if (field_SY_magazynu_Z != value)
				{
					field_SY_magazynu_Z = value;
					isDirty_SY_magazynu_Z = true;
					// Invoked with this object as sender and null EventArgs.
					if (handler_SY_magazynu_Z != null)
						handler_SY_magazynu_Z(this, null);;
				}
			}
		}
		public virtual String SY_magazynu_Z_String {
			get {
				return Language.Str(SY_magazynu_Z, format_SY_magazynu_Z);
			}
			set {
				// Text is parsed by Language.ValInt with no range list and 0 as the last argument;
				// the parsed number then passes through the change check above.
				SY_magazynu_Z = Language.ValInt(value, format_SY_magazynu_Z, null, 0);
			}
		}
		public event global::System.EventHandler eventUpdate_SY_magazynu_Z {
			// Synchronized locks this instance for add and remove, so concurrent Delegate.Combine
			// and Remove calls don't overwrite each other.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_SY_magazynu_Z = (global::System.EventHandler) global::System.Delegate.Combine(handler_SY_magazynu_Z, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_SY_magazynu_Z = (global::System.EventHandler) global::System.Delegate.Remove(handler_SY_magazynu_Z, value);
			}
		}
		public virtual void  Reset()
		{
			// Direct field write: no event, and isDirty is left as it was.
			field_SY_magazynu_Z = 0;
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Int32), () => {
   			return SY_magazynu_Z;
   		}, val => {
   			SY_magazynu_Z = (Int32) val;
   		}, val => {
   			field_SY_magazynu_Z = (Int32) val;
   		}, () => {
   			return isDirty_SY_magazynu_Z;
   		});
		}
	}
}
