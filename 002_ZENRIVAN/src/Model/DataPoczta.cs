/*
 * Holds one string value in a mask of U characters. Assignments pass through Language.ZeroStr, and
 * only a changed result is stored, flagged in isDirty_Poczta and announced on eventUpdate_Poczta
 * with the object as sender.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataPoczta
	{
		public bool isDirty_Poczta = false;

		public virtual string FormatPoczta
		{
			get { 
				return format_Poczta;
			}
		}

		public virtual string Poczta
		{
			get
			{
				return field_Poczta;
			}
			set
			{
				if(field_Poczta != Language.ZeroStr(value, format_Poczta))
				{
					field_Poczta = Language.ZeroStr(value, format_Poczta);
					isDirty_Poczta = true;
					if(eventUpdate_Poczta != null)
                    {
						eventUpdate_Poczta(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Poczta;

		public virtual void Reset()
		{
			// Assigns the field directly, so subscribers of eventUpdate_Poczta are not told about
			// a reset and the dirty flag is left as it was.
			field_Poczta = Language.ZeroStr("", format_Poczta);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Poczta; },
				delegate(object val) { this.Poczta = (string)val; },
				delegate(object val) { this.field_Poczta = (string)val; },
				delegate() { return this.isDirty_Poczta; }
			);
		}

		private const string format_Poczta = "UUUUUUUUUUUUUUUUUUUU";
		public string field_Poczta = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
	}
}
