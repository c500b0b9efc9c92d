/*
 * Holds an integer field with display format "N##:##:##". K_LMD_String converts it to and from
 * text with Language.Str and Language.ValInt, and a differing value written through either
 * property sets isDirty and raises eventUpdate_K_LMD.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_LMD
	{
		/// K_LMD - Nazwa pola: Liczba miesięcznych składków na ubezpieczenie w KRUS
		private const string format_K_LMD = "N##:##:##";
		public int field_K_LMD;
		public virtual string FormatK_LMD { get {return format_K_LMD;} }
		public virtual int K_LMD
		{
		  get { return field_K_LMD; }
		  set {
				// This is a plain integer comparison, so writing the value already held does
				// nothing.
				if (field_K_LMD !=value)
				{
				   field_K_LMD =value;
				   isDirty_K_LMD=true;
				   if (eventUpdate_K_LMD!=null)eventUpdate_K_LMD(this, null);
				}
		  }
		}
		public bool isDirty_K_LMD=false;
		public event EventHandler eventUpdate_K_LMD;
		public virtual string K_LMD_String
		{
		  get { return Language.Str(K_LMD,format_K_LMD); }
		  set { K_LMD = Language.ValInt(value, format_K_LMD); }
		}
		public virtual void Reset()
		{
                        // Resetting to 0 goes straight to the field, so no event fires and isDirty
                        // is not cleared.
                        field_K_LMD = 0;
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (int),
		    delegate { return K_LMD; },
		    delegate(object val) { K_LMD = (int)val;},
		    delegate(object val) { field_K_LMD = (int)val;},
		    delegate { return isDirty_K_LMD;}
		    );
		}
	}//endclass
}//endnamespace
