/*
 * Holds a one-character text code with a dirty flag, a change event and a public list of two
 * labelled options. Writes through Typ_operacji_PELLARO are normalized by Language.ZeroStr with
 * format "U". Only a real change of the normalized text sets isDirty and raises the event.
 * Register gives a FieldStack delegates to read, write through the setter, write the field raw,
 * and query the dirty flag.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataTyp_operacji_PELLARO
	{
		private const String format_Typ_operacji_PELLARO = "U";
		public String field_Typ_operacji_PELLARO = Language.ZeroStr("", "U");
		public Boolean isDirty_Typ_operacji_PELLARO;
		private global::System.EventHandler handler_Typ_operacji_PELLARO;
		/// <summary>
		/// Labels begin with the one-letter code they describe; the setter stores text without
		/// checking it against this list.
		/// </summary>
		public String[] range_Typ_operacji_PELLARO = new[]{"A Wyksięgować z zebranych kont","B Wyksięgować ze wskazanego konta"};
		public virtual String FormatTyp_operacji_PELLARO {
			get {
				return "U";
			}
		}
		public virtual String Typ_operacji_PELLARO {
			get {
				return field_Typ_operacji_PELLARO;
			}
			set {
				// Comparing normalized text means an input that normalizes to the current code is
				// ignored.
				if (field_Typ_operacji_PELLARO != Language.ZeroStr(value, "U"))
				{
					field_Typ_operacji_PELLARO = Language.ZeroStr(value, "U");
					isDirty_Typ_operacji_PELLARO = true;
					if (handler_Typ_operacji_PELLARO != null)
						handler_Typ_operacji_PELLARO(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_Typ_operacji_PELLARO {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_Typ_operacji_PELLARO = (global::System.EventHandler) global::System.Delegate.Combine(handler_Typ_operacji_PELLARO, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_Typ_operacji_PELLARO = (global::System.EventHandler) global::System.Delegate.Remove(handler_Typ_operacji_PELLARO, value);
			}
		}
		public virtual void  Reset()
		{
			// Bypasses the setter, so no event fires and isDirty stays as it was.
			field_Typ_operacji_PELLARO = Language.ZeroStr("", "U");
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return Typ_operacji_PELLARO;
   		}, val => {
   			Typ_operacji_PELLARO = (String) val;
   		}, val => {
   			// Raw write with no normalization, flag or event.
   			field_Typ_operacji_PELLARO = (String) val;
   		}, () => {
   			return isDirty_Typ_operacji_PELLARO;
   		});
		}
	}
}
