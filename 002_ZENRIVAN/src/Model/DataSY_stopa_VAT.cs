/*
 * Holds one text value, normalized by Language.ZeroStr against format_SY_stopa_VAT, with a dirty
 * flag and a change event. Only an assignment whose normalized text differs from the stored one
 * sets isDirty and raises eventUpdate_SY_stopa_VAT. Reset and the raw writer given to FieldStack
 * in Register change the field without either side effect.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataSY_stopa_VAT
	{
		private const String format_SY_stopa_VAT = "####";
		public String field_SY_stopa_VAT = Language.ZeroStr("", "####");
		public Boolean isDirty_SY_stopa_VAT;
		private global::System.EventHandler handler_SY_stopa_VAT;
		public virtual String FormatSY_stopa_VAT {
			get {
				return format_SY_stopa_VAT;
			}
		}
		public virtual String SY_stopa_VAT {
			get {
				return field_SY_stopa_VAT;
			}
			set {
				// ZeroStr is applied before comparing, so equivalent inputs that normalize
				// identically count as no change.
				if (field_SY_stopa_VAT != Language.ZeroStr(value, format_SY_stopa_VAT))
				{
					field_SY_stopa_VAT = Language.ZeroStr(value, format_SY_stopa_VAT);
					isDirty_SY_stopa_VAT = true;
					if (handler_SY_stopa_VAT != null)
						handler_SY_stopa_VAT(this, null);;
				}
			}
		}
		public event global::System.EventHandler eventUpdate_SY_stopa_VAT {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_SY_stopa_VAT = (global::System.EventHandler) global::System.Delegate.Combine(handler_SY_stopa_VAT, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_SY_stopa_VAT = (global::System.EventHandler) global::System.Delegate.Remove(handler_SY_stopa_VAT, value);
			}
		}
		public virtual void  Reset()
		{
			// Restores the same normalized empty value the field starts with; isDirty is not
			// cleared.
			field_SY_stopa_VAT = Language.ZeroStr("", format_SY_stopa_VAT);
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.String), () => {
   			return SY_stopa_VAT;
   		}, val => {
   			SY_stopa_VAT = (String) val;
   		}, val => {
   			// Unlike the previous delegate, this stores the value as given, without normalization,
   			// flag or event.
   			field_SY_stopa_VAT = (String) val;
   		}, () => {
   			return isDirty_SY_stopa_VAT;
   		});
		}
	}
}
