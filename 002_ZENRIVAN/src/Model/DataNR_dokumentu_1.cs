/*
 * Wraps one Int32 with a dirty flag, a change event and a text view built from
 * format_NR_dokumentu_1. The Int32 property and its _String twin both end in one setter. That
 * setter marks the value dirty and raises the event only when the number actually changes.
 * Register gives a FieldStack four delegates: a getter, that setter, a raw field writer that skips
 * the flag and the event, and a dirty query.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataNR_dokumentu_1
	{
		private const String format_NR_dokumentu_1 = "######";
		public Int32 field_NR_dokumentu_1;
		public Boolean isDirty_NR_dokumentu_1;
		private global::System.EventHandler handler_NR_dokumentu_1;
		public virtual String FormatNR_dokumentu_1 {
			get {
				return format_NR_dokumentu_1;
			}
		}
		public virtual Int32 NR_dokumentu_1 {
			get {
				return field_NR_dokumentu_1;
			}
			set {
				if (field_NR_dokumentu_1 != value)
				{
					field_NR_dokumentu_1 = value;
					isDirty_NR_dokumentu_1 = true;
					if (handler_NR_dokumentu_1 != null)
						handler_NR_dokumentu_1(this, null);;
				}
			}
		}
		public virtual String NR_dokumentu_1_String {
			get {
				return Language.Str(NR_dokumentu_1, format_NR_dokumentu_1);
			}
			set {
				// Parses through Language.ValInt with no range list and 0 as the last argument,
				// then goes through the Int32 setter, so a parsed value equal to the current one
				// raises nothing.
				NR_dokumentu_1 = Language.ValInt(value, format_NR_dokumentu_1, null, 0);
			}
		}
		public event global::System.EventHandler eventUpdate_NR_dokumentu_1 {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_NR_dokumentu_1 = (global::System.EventHandler) global::System.Delegate.Combine(handler_NR_dokumentu_1, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_NR_dokumentu_1 = (global::System.EventHandler) global::System.Delegate.Remove(handler_NR_dokumentu_1, value);
			}
		}
		public virtual void  Reset()
		{
			// Writes the field directly: no event fires and isDirty keeps whatever value it had.
			field_NR_dokumentu_1 = 0;
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Int32), () => {
   			return NR_dokumentu_1;
   		}, val => {
   			NR_dokumentu_1 = (Int32) val;
   		}, val => {
   			// Unlike the preceding delegate, this writer bypasses the change check, the dirty flag
   			// and the event.
   			field_NR_dokumentu_1 = (Int32) val;
   		}, () => {
   			return isDirty_NR_dokumentu_1;
   		});
		}
	}
}
