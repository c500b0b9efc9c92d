using System.ComponentModel;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.iDrukarki_PRF5
{
	public partial class DodMod: System.Windows.Forms.Form
	{
		/// <summary>
		/// Hidden keeps the designer from writing this runtime value into the form's generated
		/// code. Removing it would make the designer persist whatever value the property has at
		/// design time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get
			{
				return field_v_Opis;
			}
			set
			{
				// The incoming value is passed through Language.ZeroStr with the field's format
				// before it is compared, so the check is against the normalized form and not the
				// raw text. A value that normalizes to what is already stored changes nothing: the
				// dirty flag stays as it was and no event is raised.
				if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
				{
					// ZeroStr is called a second time here rather than reused from the comparison,
					// so the stored value is whatever the second call returns. Keep the two calls
					// identical or the compare and the store can disagree.
					field_v_Opis = Language.ZeroStr(value, format_v_Opis) ;
					// The dirty flag is only ever set to true here, never cleared, so it records
					// that an edit happened since it was last reset elsewhere, even if the value
					// was later edited back.
					isDirty_v_Opis = true;
					// The field is assigned and marked dirty before handlers run, so a handler
					// reading v_Opis already sees the new value. The event arguments are always
					// null, so handlers must not read them.
					if (v_OpisChanged != null) v_OpisChanged(this, null);
				}
			}
		}

		/// <summary>
		/// This is read-only: callers change the contents of the returned data object rather than
		/// replacing it. Changes made through it do not pass through the dirty-flag and event
		/// pattern used by the string fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku v_Dl_strony
		{
			get
			{
				return data_v_Dl_strony;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDomyslna_drukarka v_Domyslna_drukarka
		{
			get
			{
				return data_v_Domyslna_drukarka;
			}
		}

		/// <summary>
		/// The format string for v_EmuZnak is a single "X". The setter below repeats the same
		/// literal instead of reading this property, so changing one without the other makes them
		/// drift apart.
		/// </summary>
		public virtual string Formatv_EmuZnak
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_EmuZnak
		{
			get
			{
				return field_v_EmuZnak;
			}
			set
			{
				// This uses the same one-character format as Formatv_EmuZnak. Overriding
				// Formatv_EmuZnak in a subclass does not affect this setter, because the literal
				// is used directly.
				if (field_v_EmuZnak != Language.ZeroStr(value, "X"))
				{
					field_v_EmuZnak = Language.ZeroStr(value, "X") ;
					isDirty_v_EmuZnak = true;
					if (v_EmuZnakChanged != null) v_EmuZnakChanged(this, null);
				}
			}
		}

		/// <summary>
		/// Unlike the string fields, this returns a stored format field rather than a literal, and
		/// that same field drives the text conversion in v_Czy_Komenda_String.
		/// </summary>
		public virtual string Formatv_Czy_Komenda
		{
			get
			{
				return format_v_Czy_Komenda;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_Komenda
		{
			get
			{
				return field_v_Czy_Komenda;
			}
			set
			{
				// A bool needs no normalization, so it is compared directly. Assigning the current
				// value neither marks the field dirty nor raises the event.
				if (field_v_Czy_Komenda != value)
				{
					field_v_Czy_Komenda = value;
					isDirty_v_Czy_Komenda = true;
					if (v_Czy_KomendaChanged != null) v_Czy_KomendaChanged(this, null);
				}
			}
		}

		/// <summary>
		/// This is a text view of v_Czy_Komenda, not a separate field. It has no dirty flag or
		/// event of its own; writing it goes through the bool setter, which raises
		/// v_Czy_KomendaChanged only when the parsed value differs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_Komenda_String
		{
			get
			{
				return Language.Str(v_Czy_Komenda, format_v_Czy_Komenda);
			}
			set
			{
				// Text is parsed with the same format used for display, so the getter and setter
				// round-trip. The trailing false is passed to ValBool for input that does not
				// match the format.
				v_Czy_Komenda = Language.ValBool(value, format_v_Czy_Komenda, null, false);
			}
		}

		public virtual string Formatv_Transl_Z
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Transl_Z
		{
			get
			{
				return field_v_Transl_Z;
			}
			set
			{
				// The translation-from, translation-to and frame fields share the one-character
				// "X" format, so any value is normalized to that width before being compared.
				if (field_v_Transl_Z != Language.ZeroStr(value, "X"))
				{
					field_v_Transl_Z = Language.ZeroStr(value, "X") ;
					isDirty_v_Transl_Z = true;
					if (v_Transl_ZChanged != null) v_Transl_ZChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Transl_Do
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Transl_Do
		{
			get
			{
				return field_v_Transl_Do;
			}
			set
			{
				if (field_v_Transl_Do != Language.ZeroStr(value, "X"))
				{
					field_v_Transl_Do = Language.ZeroStr(value, "X") ;
					isDirty_v_Transl_Do = true;
					if (v_Transl_DoChanged != null) v_Transl_DoChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Ramkizapas
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ramkizapas
		{
			get
			{
				return field_v_Ramkizapas;
			}
			set
			{
				if (field_v_Ramkizapas != Language.ZeroStr(value, "X"))
				{
					field_v_Ramkizapas = Language.ZeroStr(value, "X") ;
					isDirty_v_Ramkizapas = true;
					if (v_RamkizapasChanged != null) v_RamkizapasChanged(this, null);
				}
			}
		}

		/// <summary>
		/// This is a read-only data object like v_Dl_strony, so it is edited in place and has no
		/// dirty flag or Changed event in this file.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Komenda
		{
			get
			{
				return data_v_Komenda;
			}
		}

		/// <summary>
		/// This is the 60-character format used for file names, the path and control codes. The
		/// setters repeat the literal rather than reading this property.
		/// </summary>
		public virtual string Formatv_Plik_komend
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Plik_komend
		{
			get
			{
				return field_v_Plik_komend;
			}
			set
			{
				// Values are normalized to the 60-character format before comparing. Two inputs
				// that differ only in ways ZeroStr removes count as the same value, so the second
				// raises no event.
				if (field_v_Plik_komend != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Plik_komend = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Plik_komend = true;
					if (v_Plik_komendChanged != null) v_Plik_komendChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Plik_translacji
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Plik_translacji
		{
			get
			{
				return field_v_Plik_translacji;
			}
			set
			{
				if (field_v_Plik_translacji != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Plik_translacji = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Plik_translacji = true;
					if (v_Plik_translacjiChanged != null) v_Plik_translacjiChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Sciezka
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sciezka
		{
			get
			{
				return field_v_Sciezka;
			}
			set
			{
				if (field_v_Sciezka != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Sciezka = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Sciezka = true;
					if (v_SciezkaChanged != null) v_SciezkaChanged(this, null);
				}
			}
		}

		/// <summary>
		/// The start and end program fields use a 50-character format, shorter than the 60 used for
		/// the file and path fields. Keep each setter's literal matching its Format property.
		/// </summary>
		public virtual string Formatv_Program_startowy
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Program_startowy
		{
			get
			{
				return field_v_Program_startowy;
			}
			set
			{
				// This is normalized with the 50-character mask, so a 60-character value accepted
				// by the path field is not guaranteed to be kept intact here.
				if (field_v_Program_startowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Program_startowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Program_startowy = true;
					if (v_Program_startowyChanged != null) v_Program_startowyChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Program_koncowy
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Program_koncowy
		{
			get
			{
				return field_v_Program_koncowy;
			}
			set
			{
				if (field_v_Program_koncowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Program_koncowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Program_koncowy = true;
					if (v_Program_koncowyChanged != null) v_Program_koncowyChanged(this, null);
				}
			}
		}

		/// <summary>
		/// The four pitch settings are exposed as read-only data objects, not strings, so they have
		/// no Format property, dirty flag or event here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_Pica
		{
			get
			{
				return data_v_Pica;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_Elite
		{
			get
			{
				return data_v_Elite;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_Cond_Pica
		{
			get
			{
				return data_v_Cond_Pica;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_Cond_Elite
		{
			get
			{
				return data_v_Cond_Elite;
			}
		}

		/// <summary>
		/// Each control-code pair, on and off, uses the same 60-character format. Each half is
		/// tracked and notified independently, so setting the On code does not mark the Off code
		/// dirty.
		/// </summary>
		public virtual string Formatv_Bold_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bold_On
		{
			get
			{
				return field_v_Bold_On;
			}
			set
			{
				// The rule is the same as for every string field: normalize, compare, then assign,
				// mark dirty and notify, in that order.
				if (field_v_Bold_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Bold_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Bold_On = true;
					if (v_Bold_OnChanged != null) v_Bold_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Bold_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bold_Off
		{
			get
			{
				return field_v_Bold_Off;
			}
			set
			{
				if (field_v_Bold_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Bold_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Bold_Off = true;
					if (v_Bold_OffChanged != null) v_Bold_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Italic_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Italic_On
		{
			get
			{
				return field_v_Italic_On;
			}
			set
			{
				if (field_v_Italic_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Italic_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Italic_On = true;
					if (v_Italic_OnChanged != null) v_Italic_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Italic_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Italic_Off
		{
			get
			{
				return field_v_Italic_Off;
			}
			set
			{
				if (field_v_Italic_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Italic_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Italic_Off = true;
					if (v_Italic_OffChanged != null) v_Italic_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Subscript_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Subscript_On
		{
			get
			{
				return field_v_Subscript_On;
			}
			set
			{
				if (field_v_Subscript_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Subscript_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Subscript_On = true;
					if (v_Subscript_OnChanged != null) v_Subscript_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Subscript_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Subscript_Off
		{
			get
			{
				return field_v_Subscript_Off;
			}
			set
			{
				if (field_v_Subscript_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Subscript_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Subscript_Off = true;
					if (v_Subscript_OffChanged != null) v_Subscript_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_SuperScript_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SuperScript_On
		{
			get
			{
				return field_v_SuperScript_On;
			}
			set
			{
				if (field_v_SuperScript_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_SuperScript_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_SuperScript_On = true;
					if (v_SuperScript_OnChanged != null) v_SuperScript_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_SuperScript_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SuperScript_Off
		{
			get
			{
				return field_v_SuperScript_Off;
			}
			set
			{
				if (field_v_SuperScript_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_SuperScript_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_SuperScript_Off = true;
					if (v_SuperScript_OffChanged != null) v_SuperScript_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Double_With_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Double_With_On
		{
			get
			{
				return field_v_Double_With_On;
			}
			set
			{
				if (field_v_Double_With_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Double_With_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Double_With_On = true;
					if (v_Double_With_OnChanged != null) v_Double_With_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Double_With_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Double_With_Off
		{
			get
			{
				return field_v_Double_With_Off;
			}
			set
			{
				if (field_v_Double_With_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Double_With_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Double_With_Off = true;
					if (v_Double_With_OffChanged != null) v_Double_With_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Double_Height_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Double_Height_On
		{
			get
			{
				return field_v_Double_Height_On;
			}
			set
			{
				if (field_v_Double_Height_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Double_Height_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Double_Height_On = true;
					if (v_Double_Height_OnChanged != null) v_Double_Height_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Double_Height_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Double_Height_Off
		{
			get
			{
				return field_v_Double_Height_Off;
			}
			set
			{
				if (field_v_Double_Height_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Double_Height_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Double_Height_Off = true;
					if (v_Double_Height_OffChanged != null) v_Double_Height_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Double_WH_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Double_WH_On
		{
			get
			{
				return field_v_Double_WH_On;
			}
			set
			{
				if (field_v_Double_WH_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Double_WH_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Double_WH_On = true;
					if (v_Double_WH_OnChanged != null) v_Double_WH_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Double_WH_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Double_WH_Off
		{
			get
			{
				return field_v_Double_WH_Off;
			}
			set
			{
				if (field_v_Double_WH_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Double_WH_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Double_WH_Off = true;
					if (v_Double_WH_OffChanged != null) v_Double_WH_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Underline_On
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Underline_On
		{
			get
			{
				return field_v_Underline_On;
			}
			set
			{
				if (field_v_Underline_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Underline_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Underline_On = true;
					if (v_Underline_OnChanged != null) v_Underline_OnChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Underline_Off
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Underline_Off
		{
			get
			{
				return field_v_Underline_Off;
			}
			set
			{
				if (field_v_Underline_Off != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Underline_Off = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Underline_Off = true;
					if (v_Underline_OffChanged != null) v_Underline_OffChanged(this, null);
				}
			}
		}

		public virtual string Formatv_Reset
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Reset
		{
			get
			{
				return field_v_Reset;
			}
			set
			{
				if (field_v_Reset != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Reset = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Reset = true;
					if (v_ResetChanged != null) v_ResetChanged(this, null);
				}
			}
		}

		/// <summary>
		/// Only the format is defined for FF here; its value property follows the same pattern as
		/// the other control codes.
		/// </summary>
		public virtual string Formatv_FF
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
	}
}
