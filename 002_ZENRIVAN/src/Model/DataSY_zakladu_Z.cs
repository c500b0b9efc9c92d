/*
 * Wraps one Int32 with a dirty flag, a change event and a text view formatted with
 * format_SY_zakladu_Z. The numeric property and its _String twin share a single setter. That
 * setter reacts only when the number differs from the stored one. Register passes a FieldStack a
 * getter, the setter, a raw field writer and a dirty query.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataSY_zakladu_Z
	{
		private const String format_SY_zakladu_Z = "###P0Z0";
		public Int32 field_SY_zakladu_Z;
		public Boolean isDirty_SY_zakladu_Z;
		private global::System.EventHandler handler_SY_zakladu_Z;
		public virtual String FormatSY_zakladu_Z {
			get {
				return format_SY_zakladu_Z;
			}
		}
		public virtual Int32 SY_zakladu_Z {
			get {
				return field_SY_zakladu_Z;
			}
			set {
				// Plain integer comparison; assigning the current value does nothing.
				if (field_SY_zakladu_Z != value)
				{
					field_SY_zakladu_Z = value;
					isDirty_SY_zakladu_Z = true;
					if (handler_SY_zakladu_Z != null)
						handler_SY_zakladu_Z(this, null);;
				}
			}
		}
		public virtual String SY_zakladu_Z_String {
			get {
				return Language.Str(SY_zakladu_Z, format_SY_zakladu_Z);
			}
			set {
				// Parsed by ValInt with no range list and 0 as the last argument, then routed
				// through the Int32 setter.
				SY_zakladu_Z = Language.ValInt(value, format_SY_zakladu_Z, null, 0);
			}
		}
		public event global::System.EventHandler eventUpdate_SY_zakladu_Z {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_SY_zakladu_Z = (global::System.EventHandler) global::System.Delegate.Combine(handler_SY_zakladu_Z, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_SY_zakladu_Z = (global::System.EventHandler) global::System.Delegate.Remove(handler_SY_zakladu_Z, value);
			}
		}
		public virtual void  Reset()
		{
			// Skips the setter, so neither isDirty nor the event reflects the reset.
			field_SY_zakladu_Z = 0;
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Int32), () => {
   			return SY_zakladu_Z;
   		}, val => {
   			SY_zakladu_Z = (Int32) val;
   		}, val => {
   			// Raw writer: bypasses the change check, dirty flag and event.
   			field_SY_zakladu_Z = (Int32) val;
   		}, () => {
   			return isDirty_SY_zakladu_Z;
   		});
		}
	}
}
