/*
 * Holds one text value with a dirty flag and a change event. Assignments through Zlecenie_Z are
 * normalized by Language.ZeroStr against format_Zlecenie_Z, and only a real change sets isDirty
 * and notifies subscribers. Register exposes getter, setter, raw writer and dirty query to a
 * FieldStack. Reset restores the initial normalized empty value directly.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataZlecenie_Z
	{
		private const String format_Zlecenie_Z = "UUUUUUUUUUUU";
		public String field_Zlecenie_Z = Language.ZeroStr("", "UUUUUUUUUUUU");
		public Boolean isDirty_Zlecenie_Z;
		private global::System.EventHandler handler_Zlecenie_Z;
		public virtual String FormatZlecenie_Z {
			get {
				return format_Zlecenie_Z;
			}
		}
		public virtual String Zlecenie_Z {
			get {
				return field_Zlecenie_Z;
			}
			set {
				// Normalizes before comparing, so text equivalent after ZeroStr counts as
				// unchanged.
				if (field_Zlecenie_Z != Language.ZeroStr(value, format_Zlecenie_Z))
				{
					field_Zlecenie_Z = Language.ZeroStr(value, format_Zlecenie_Z);
					isDirty_Zlecenie_Z = true;
					// Subscribers get this object as sender and null EventArgs.
					if (handler_Zlecenie_Z != null)
						handler_Zlecenie_Z(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_Zlecenie_Z {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_Zlecenie_Z = (global::System.EventHandler) global::System.Delegate.Combine(handler_Zlecenie_Z, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_Zlecenie_Z = (global::System.EventHandler) global::System.Delegate.Remove(handler_Zlecenie_Z, value);
			}
		}
		public virtual void  Reset()
		{
			// No event and no change to isDirty.
			field_Zlecenie_Z = Language.ZeroStr("", format_Zlecenie_Z);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return Zlecenie_Z;
   		}, val => {
   			Zlecenie_Z = (String) val;
   		}, val => {
   			// Stores the value as given, without ZeroStr, dirty marking or event.
   			field_Zlecenie_Z = (String) val;
   		}, () => {
   			return isDirty_Zlecenie_Z;
   		});
		}
	}
}
