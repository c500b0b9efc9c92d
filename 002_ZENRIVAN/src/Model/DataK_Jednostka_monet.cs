/*
 * Holds an integer value with format "#####" that is compared and stored as given, with a string
 * view converted through Language.Str and Language.ValInt. Changes made through K_Jednostka_monet
 * or its string form mark isDirty and raise the event; Reset and the raw writer given to Register
 * do not.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Jednostka_monet
	{
		/// K_Jednostka_monet - Nazwa pola: Jednostka emisyjna monety
		private const string format_K_Jednostka_monet = "#####";
		public int field_K_Jednostka_monet;
		public virtual string FormatK_Jednostka_monet { get {return format_K_Jednostka_monet;} }
		public virtual int K_Jednostka_monet
		{
		  get { return field_K_Jednostka_monet; }
		  set {
				if (field_K_Jednostka_monet !=value)
				{
				   field_K_Jednostka_monet =value;
				   isDirty_K_Jednostka_monet=true;
				   if (eventUpdate_K_Jednostka_monet!=null)eventUpdate_K_Jednostka_monet(this, null);
				}
		  }
		}
		public bool isDirty_K_Jednostka_monet=false;
		public event EventHandler eventUpdate_K_Jednostka_monet;
		public virtual string K_Jednostka_monet_String
		{
		  get { return Language.Str(K_Jednostka_monet,format_K_Jednostka_monet); }
		  // Parsing goes through the int setter, so a parsed value equal to the current one
		  // neither marks dirty nor notifies.
		  set { K_Jednostka_monet = Language.ValInt(value, format_K_Jednostka_monet); }
		}
		public virtual void Reset()
		{
                        field_K_Jednostka_monet = 0;
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    // The (int) casts unbox, so a boxed value of any other numeric type throws
		    // InvalidCastException.
		    reflect.Register(
		    name,
		    null,
		    typeof (int),
		    delegate { return K_Jednostka_monet; },
		    delegate(object val) { K_Jednostka_monet = (int)val;},
		    delegate(object val) { field_K_Jednostka_monet = (int)val;},
		    delegate { return isDirty_K_Jednostka_monet;}
		    );
		}
	}//endclass
}//endnamespace
