/*
 * Holds an integer code whose text form is a fixed table: K_Termin_zmiany_String maps 1 to 4 onto
 * the four entries of range_K_Termin_zmiany, at index minus one, and any other number to an empty
 * string. Writes through the int property mark isDirty and raise the event only when the value
 * changes.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Termin_zmiany
	{
		/// K_Termin_zmiany - Nazwa pola: Termin wykonania zmiany
		private const string format_K_Termin_zmiany = "#";
		public int field_K_Termin_zmiany;
		public virtual string FormatK_Termin_zmiany { get {return "#";} }
		public virtual int K_Termin_zmiany
		{
		  get { return field_K_Termin_zmiany; }
		  set {
				if (field_K_Termin_zmiany !=value)
				{
				   field_K_Termin_zmiany =value;
				   isDirty_K_Termin_zmiany=true;
				   if (eventUpdate_K_Termin_zmiany!=null)eventUpdate_K_Termin_zmiany(this, null);
				}
		  }
		}
		public virtual string K_Termin_zmiany_String
		{
		  // Example: with K_Termin_zmiany = 3 the getter returns "2 ostatni dzień m-ca", and after
		  // Reset the value 0 gives "".
		  get { if(K_Termin_zmiany==1)return "0";
				if(K_Termin_zmiany==2)return "1 pierwszy dzień m-ca";
				if(K_Termin_zmiany==3)return "2 ostatni dzień m-ca";
				if(K_Termin_zmiany==4)return "3 rzeczywisty dzień zmiany";
				return "";
		  }
		  // Text is parsed by Language.ValInt with the range list and then stored through the int
		  // setter, so an unchanged result does not mark the field dirty.
		  set { K_Termin_zmiany = Language.ValInt(value, format_K_Termin_zmiany, range_K_Termin_zmiany); }
		}
		public bool isDirty_K_Termin_zmiany=false;
		public event EventHandler eventUpdate_K_Termin_zmiany;
		public string[] range_K_Termin_zmiany = new string[] {"0","1 pierwszy dzień m-ca","2 ostatni dzień m-ca","3 rzeczywisty dzień zmiany"};
		public virtual void Reset()
		{
                        field_K_Termin_zmiany = 0;
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (int),
		    delegate { return K_Termin_zmiany; },
		    delegate(object val) { K_Termin_zmiany = (int)val;},
		    delegate(object val) { field_K_Termin_zmiany = (int)val;},
		    delegate { return isDirty_K_Termin_zmiany;}
		    );
		}
	}//endclass
}//endnamespace
