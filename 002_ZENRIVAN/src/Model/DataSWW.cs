/*
 * Holds one text value with a dirty flag and a change event. Assignments through SWW are
 * normalized by Language.ZeroStr against format_SWW, and only a real change marks the value dirty
 * and notifies subscribers. Register exposes a getter, that setter, a raw writer and a dirty query
 * to a FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataSWW
	{
		private const String format_SWW = "##########";
		public String field_SWW = Language.ZeroStr("", "##########");
		public Boolean isDirty_SWW;
		private global::System.EventHandler handler_SWW;
		public virtual String FormatSWW {
			get {
				return format_SWW;
			}
		}
		public virtual String SWW {
			get {
				return field_SWW;
			}
			set {
				// Compares the normalized value, so text that normalizes to the stored value is
				// ignored.
				if (field_SWW != Language.ZeroStr(value, format_SWW))
				{
					field_SWW = Language.ZeroStr(value, format_SWW);
					isDirty_SWW = true;
					if (handler_SWW != null)
						handler_SWW(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_SWW {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_SWW = (global::System.EventHandler) global::System.Delegate.Combine(handler_SWW, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_SWW = (global::System.EventHandler) global::System.Delegate.Remove(handler_SWW, value);
			}
		}
		public virtual void  Reset()
		{
			// Bypasses the setter: isDirty keeps its value and subscribers are not notified.
			field_SWW = Language.ZeroStr("", format_SWW);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return SWW;
   		}, val => {
   			SWW = (String) val;
   		}, val => {
   			// Stores the raw value without ZeroStr normalization, dirty marking or event.
   			field_SWW = (String) val;
   		}, () => {
   			return isDirty_SWW;
   		});
		}
	}
}
