/*
 * Holds a one-character text code, normalized by Language.ZeroStr with format "U", plus a dirty
 * flag, a change event and a public list of two labelled options. The property setter normalizes,
 * compares, sets isDirty and notifies only when the stored text changes. Register exposes getter,
 * setter, raw writer and dirty query to a FieldStack. Reset writes the normalized empty value
 * without touching the flag.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataTyp_Oper_gdzie_PELLARO
	{
		private const String format_Typ_Oper_gdzie_PELLARO = "U";
		public String field_Typ_Oper_gdzie_PELLARO = Language.ZeroStr("", "U");
		public Boolean isDirty_Typ_Oper_gdzie_PELLARO;
		private global::System.EventHandler handler_Typ_Oper_gdzie_PELLARO;
		/// <summary>
		/// Each label starts with its one-letter code; the property setter does not consult this
		/// list and stores whatever ZeroStr returns.
		/// </summary>
		public String[] range_Typ_Oper_gdzie_PELLARO = new[]{"A Zaksięgować zgodnie ze wskazaną podstawą","B Zaksięgować na wskazane konta dla każdej grupy podstawy"};
		public virtual String FormatTyp_Oper_gdzie_PELLARO {
			get {
				// Returns the literal "U", the same format text the setter and Reset pass to
				// ZeroStr.
				return "U";
			}
		}
		public virtual String Typ_Oper_gdzie_PELLARO {
			get {
				return field_Typ_Oper_gdzie_PELLARO;
			}
			set {
				// The normalized value is computed twice, once here for the comparison and once
				// for storage below.
				if (field_Typ_Oper_gdzie_PELLARO != Language.ZeroStr(value, "U"))
				{
					field_Typ_Oper_gdzie_PELLARO = Language.ZeroStr(value, "U");
					isDirty_Typ_Oper_gdzie_PELLARO = true;
					if (handler_Typ_Oper_gdzie_PELLARO != null)
						handler_Typ_Oper_gdzie_PELLARO(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_Typ_Oper_gdzie_PELLARO {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_Typ_Oper_gdzie_PELLARO = (global::System.EventHandler) global::System.Delegate.Combine(handler_Typ_Oper_gdzie_PELLARO, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_Typ_Oper_gdzie_PELLARO = (global::System.EventHandler) global::System.Delegate.Remove(handler_Typ_Oper_gdzie_PELLARO, value);
			}
		}
		public virtual void  Reset()
		{
			field_Typ_Oper_gdzie_PELLARO = Language.ZeroStr("", "U");
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return Typ_Oper_gdzie_PELLARO;
   		}, val => {
   			Typ_Oper_gdzie_PELLARO = (String) val;
   		}, val => {
   			// Stores the value exactly as given, skipping normalization, dirty marking and the
   			// event.
   			field_Typ_Oper_gdzie_PELLARO = (String) val;
   		}, () => {
   			return isDirty_Typ_Oper_gdzie_PELLARO;
   		});
		}
	}
}
