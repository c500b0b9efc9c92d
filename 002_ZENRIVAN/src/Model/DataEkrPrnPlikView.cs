/*
 * Stores one string under the short mask "UA" through Language.ZeroStr, flags changes as dirty and
 * announces them via eventUpdate_EkrPrnPlikView. Register gives a FieldStack a getter, a notifying
 * setter, a raw setter and a dirty query.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataEkrPrnPlikView
	{
		/// <summary>
		/// Public and not readonly, so callers can replace the array or overwrite any of its four
		/// labels.
		/// </summary>
		public string[] range_EkrPrnPlikView = { "Ekran", "Drukarka", "Plik", "Okno" };
		public bool isDirty_EkrPrnPlikView = false;

		public virtual string FormatEkrPrnPlikView
		{
			get { 
				return format_EkrPrnPlikView;
			}
		}

		public virtual string EkrPrnPlikView
		{
			get
			{
				return field_EkrPrnPlikView;
			}
			set
			{
				if(field_EkrPrnPlikView != Language.ZeroStr(value, format_EkrPrnPlikView))
				{
					field_EkrPrnPlikView = Language.ZeroStr(value, format_EkrPrnPlikView);
					isDirty_EkrPrnPlikView = true;
					if(eventUpdate_EkrPrnPlikView != null)
                    {
						// The sender is this and the EventArgs argument is null, so handlers must
						// not read members of it.
						eventUpdate_EkrPrnPlikView(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_EkrPrnPlikView;

		public virtual void Reset()
		{
			field_EkrPrnPlikView = Language.ZeroStr("", format_EkrPrnPlikView);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.EkrPrnPlikView; },
				delegate(object val) { this.EkrPrnPlikView = (string)val; },
				delegate(object val) { this.field_EkrPrnPlikView = (string)val; },
				delegate() { return this.isDirty_EkrPrnPlikView; }
			);
		}

		private const string format_EkrPrnPlikView = "UA";
		public string field_EkrPrnPlikView = Language.ZeroStr("", "UA");
	}
}
