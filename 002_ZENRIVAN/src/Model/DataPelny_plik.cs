/*
 * Keeps one long string value under a mask of X characters through Language.ZeroStr. The
 * Pelny_plik setter stores only changed values, sets isDirty_Pelny_plik and raises
 * eventUpdate_Pelny_plik. Register exposes the value, its raw write path and its dirty state to a
 * FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataPelny_plik
	{
		public bool isDirty_Pelny_plik = false;

		public virtual string FormatPelny_plik
		{
			get { 
				return format_Pelny_plik;
			}
		}

		public virtual string Pelny_plik
		{
			get
			{
				return field_Pelny_plik;
			}
			set
			{
				// A null value goes straight into Language.ZeroStr, and whatever that call returns
				// decides whether the assignment counts as a change.
				if(field_Pelny_plik != Language.ZeroStr(value, format_Pelny_plik))
				{
					field_Pelny_plik = Language.ZeroStr(value, format_Pelny_plik);
					isDirty_Pelny_plik = true;
					if(eventUpdate_Pelny_plik != null)
                    {
						eventUpdate_Pelny_plik(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Pelny_plik;

		public virtual void Reset()
		{
			// Restores the initial masked empty value without touching isDirty_Pelny_plik or
			// raising the event.
			field_Pelny_plik = Language.ZeroStr("", format_Pelny_plik);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Pelny_plik; },
				delegate(object val) { this.Pelny_plik = (string)val; },
				delegate(object val) { this.field_Pelny_plik = (string)val; },
				delegate() { return this.isDirty_Pelny_plik; }
			);
		}

		private const string format_Pelny_plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Pelny_plik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	}
}
