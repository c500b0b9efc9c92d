/*
 * Holds one text value with a dirty flag and a change event, and exposes it to a FieldStack
 * through Register. Writes through the Klucz_zagadnienia property are normalized with
 * Language.ZeroStr against the format. They set isDirty and notify subscribers only when the
 * normalized text differs from the stored one. Reset and the raw writer handed to Register store
 * into the field directly, with no flag and no event.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataKlucz_zagadnienia
	{
		private const String format_Klucz_zagadnienia = "UUUU";
		/// <summary>
		/// Starts as ZeroStr of the empty string, the same value Reset restores.
		/// </summary>
		public String field_Klucz_zagadnienia = Language.ZeroStr("", "UUUU");
		/// <summary>
		/// This class only ever sets the flag to true; nothing here clears it.
		/// </summary>
		public Boolean isDirty_Klucz_zagadnienia;
		private global::System.EventHandler handler_Klucz_zagadnienia;
		public virtual String FormatKlucz_zagadnienia {
			get {
				return format_Klucz_zagadnienia;
			}
		}
		public virtual String Klucz_zagadnienia {
			get {
				return field_Klucz_zagadnienia;
			}
			set {
				// Compares against the normalized form, so assigning text that normalizes to the
				// current value leaves isDirty and the event untouched.
				if (field_Klucz_zagadnienia != Language.ZeroStr(value, format_Klucz_zagadnienia))
				{
					field_Klucz_zagadnienia = Language.ZeroStr(value, format_Klucz_zagadnienia);
					isDirty_Klucz_zagadnienia = true;
					if (handler_Klucz_zagadnienia != null)
						handler_Klucz_zagadnienia(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_Klucz_zagadnienia {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_Klucz_zagadnienia = (global::System.EventHandler) global::System.Delegate.Combine(handler_Klucz_zagadnienia, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_Klucz_zagadnienia = (global::System.EventHandler) global::System.Delegate.Remove(handler_Klucz_zagadnienia, value);
			}
		}
		public virtual void  Reset()
		{
			field_Klucz_zagadnienia = Language.ZeroStr("", format_Klucz_zagadnienia);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return Klucz_zagadnienia;
   		}, val => {
   			Klucz_zagadnienia = (String) val;
   		}, val => {
   			field_Klucz_zagadnienia = (String) val;
   		}, () => {
   			return isDirty_Klucz_zagadnienia;
   		});
		}
	}
}
