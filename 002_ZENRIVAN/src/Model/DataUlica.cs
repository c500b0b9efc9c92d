/*
 * Keeps one string under a mask of U characters through Language.ZeroStr. The Ulica setter stores,
 * flags and announces only values that differ from the stored one, while Reset and the raw
 * FieldStack setter change it silently.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataUlica
	{
		public bool isDirty_Ulica = false;

		public virtual string FormatUlica
		{
			get { 
				return format_Ulica;
			}
		}

		public virtual string Ulica
		{
			get
			{
				return field_Ulica;
			}
			set
			{
				// String != compares contents, so assigning text whose masked form is already
				// stored does nothing.
				if(field_Ulica != Language.ZeroStr(value, format_Ulica))
				{
					field_Ulica = Language.ZeroStr(value, format_Ulica);
					isDirty_Ulica = true;
					if(eventUpdate_Ulica != null)
                    {
						eventUpdate_Ulica(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Ulica;

		public virtual void Reset()
		{
			field_Ulica = Language.ZeroStr("", format_Ulica);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Ulica; },
				delegate(object val) { this.Ulica = (string)val; },
				delegate(object val) { this.field_Ulica = (string)val; },
				delegate() { return this.isDirty_Ulica; }
			);
		}

		/// <summary>
		/// Private, but readable through FormatUlica; the field initializer below repeats the same
		/// literal, so both must be changed together.
		/// </summary>
		private const string format_Ulica = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_Ulica = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
	}
}
