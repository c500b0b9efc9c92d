/*
 * Keeps a single string in the "##-###" mask via Language.ZeroStr. A changed value sets
 * isDirty_Kod_pocztowy before eventUpdate_Kod_pocztowy fires, so handlers already see the flag as
 * true.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataKod_pocztowy
	{
		public bool isDirty_Kod_pocztowy = false;

		public virtual string FormatKod_pocztowy
		{
			get { 
				return format_Kod_pocztowy;
			}
		}

		public virtual string Kod_pocztowy
		{
			get
			{
				return field_Kod_pocztowy;
			}
			set
			{
				if(field_Kod_pocztowy != Language.ZeroStr(value, format_Kod_pocztowy))
				{
					field_Kod_pocztowy = Language.ZeroStr(value, format_Kod_pocztowy);
					isDirty_Kod_pocztowy = true;
					if(eventUpdate_Kod_pocztowy != null)
                    {
						eventUpdate_Kod_pocztowy(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Kod_pocztowy;

		public virtual void Reset()
		{
			// Writes the field directly, so no event is raised and isDirty_Kod_pocztowy keeps
			// whatever value it had.
			field_Kod_pocztowy = Language.ZeroStr("", format_Kod_pocztowy);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Kod_pocztowy; },
				delegate(object val) { this.Kod_pocztowy = (string)val; },
				delegate(object val) { this.field_Kod_pocztowy = (string)val; },
				delegate() { return this.isDirty_Kod_pocztowy; }
			);
		}

		private const string format_Kod_pocztowy = "##-###";
		/// <summary>
		/// Repeats the mask literal instead of using format_Kod_pocztowy; both must change together
		/// so the start value comes from the same mask that Reset uses.
		/// </summary>
		public string field_Kod_pocztowy = Language.ZeroStr("", "##-###");
	}
}
