/*
 * Holds the editable settings of the DodMod form as properties with change tracking. Each string
 * setter passes its input through Language.ZeroStr with a format string and compares the result
 * with the stored value. Only when they differ does it store the result, set the matching isDirty
 * flag and invoke the matching handler field with the form as sender and null arguments. Bool
 * properties take the same path without normalization, and v_Czy_Komenda_String routes text
 * through the v_Czy_Komenda bool. Properties returning Data objects are get-only, so callers
 * change the returned object instead of replacing it. Format properties report the format that
 * many string setters use: some return a literal that the setter repeats, and one reads a format_
 * field.
 */
using System.ComponentModel;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.iDrukarki_PRF5
{
	public partial class DodMod: System.Windows.Forms.Form
	{
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated
		/// initialization code; every v_ property below carries the same attribute, while the
		/// Format properties do not.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get
			{
				// After a write through the setter this holds the ZeroStr result, not the raw
				// string that was assigned.
				return field_v_Opis;
			}
			set
			{
				// The test compares the normalized input, so two inputs that ZeroStr turns into
				// the same string count as no change: if the field already equals the new result,
				// nothing below runs and no handler fires.
				if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
				{
					// ZeroStr is called again here rather than reusing the result from the test,
					// so both calls must keep the same format argument or the stored value could
					// differ from the one compared.
					field_v_Opis = Language.ZeroStr(value, format_v_Opis) ;
					// Only the setter sets this flag and nothing in this file clears it, so it
					// records that the value changed at least once, not that it differs from any
					// saved state.
					isDirty_v_Opis = true;
					// The handler runs after the field and flag are updated, so it can read the
					// new value through the getter. A handler that assigns the same value back
					// hits the equality test above and does not re-enter.
					if (agcy != null) agcy(this, null);
				}
			}
		}

		/// <summary>
		/// Returns the backing field itself, so changes a caller makes to the returned object show
		/// up in later reads; no setter exists to swap the instance.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku v_Dl_strony
		{
			get
			{
				return data_v_Dl_strony;
			}
		}

		/// <summary>
		/// With no setter, the DataDomyslna_drukarka instance can only be replaced by writing
		/// data_v_Domyslna_drukarka inside the class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDomyslna_drukarka v_Domyslna_drukarka
		{
			get
			{
				return data_v_Domyslna_drukarka;
			}
		}

		/// <summary>
		/// Returns the same literal that the v_EmuZnak setter passes to ZeroStr; the two are not
		/// linked in code, so editing one without the other makes the reported format and the
		/// stored form disagree.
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
				// Unlike v_Opis, this setter normalizes with a literal rather than a format_
				// field, so overriding the virtual Formatv_EmuZnak in a subclass does not change
				// what is stored.
				if (field_v_EmuZnak != Language.ZeroStr(value, "X"))
				{
					field_v_EmuZnak = Language.ZeroStr(value, "X") ;
					isDirty_v_EmuZnak = true;
					if (agcz != null) agcz(this, null);
				}
			}
		}

		/// <summary>
		/// Reads format_v_Czy_Komenda, the same field v_Czy_Komenda_String uses to format and
		/// parse, so the reported format always matches the text conversion.
		/// </summary>
		public virtual string Formatv_Czy_Komenda
		{
			get
			{
				return format_v_Czy_Komenda;
			}
		}

		/// <summary>
		/// v_Czy_Komenda_String writes land here too, so text and direct bool writes share one
		/// field, one dirty flag and one handler.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_Komenda
		{
			get
			{
				return field_v_Czy_Komenda;
			}
			set
			{
				// Bool values are compared directly with no normalization step; writing true while
				// the field is already true does nothing.
				if (field_v_Czy_Komenda != value)
				{
					field_v_Czy_Komenda = value;
					isDirty_v_Czy_Komenda = true;
					if (agda != null) agda(this, null);
				}
			}
		}

		/// <summary>
		/// This is a text view of v_Czy_Komenda, not a separate field. It has no dirty flag or
		/// event of its own; writing it goes through the bool setter, which raises
		/// its update event only when the parsed value differs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_Komenda_String
		{
			get
			{
				// Computed on each read from the current bool, so it cannot fall out of step with
				// v_Czy_Komenda.
				return Language.Str(v_Czy_Komenda, format_v_Czy_Komenda);
			}
			set
			{
				// The parsed result is assigned through the property, not the field, so the change
				// test, dirty flag and handler in the bool setter all apply.
				v_Czy_Komenda = Language.ValBool(value, format_v_Czy_Komenda, null, false);
			}
		}

		/// <summary>
		/// The Transl_Z and Transl_Do formats follow the EmuZnak pattern: a literal here, repeated
		/// in each ZeroStr call of the setter.
		/// </summary>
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
				// Each side of the translation pair has its own field, flag and handler; setting
				// v_Transl_Z never touches v_Transl_Do, so code that needs both consistent must
				// write both.
				if (field_v_Transl_Z != Language.ZeroStr(value, "X"))
				{
					field_v_Transl_Z = Language.ZeroStr(value, "X") ;
					isDirty_v_Transl_Z = true;
					if (agdb != null) agdb(this, null);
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
					if (agdc != null) agdc(this, null);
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
				// A repeated write of an input that normalizes to the stored string leaves
				// isDirty_v_Ramkizapas and agdd untouched.
				if (field_v_Ramkizapas != Language.ZeroStr(value, "X"))
				{
					field_v_Ramkizapas = Language.ZeroStr(value, "X") ;
					isDirty_v_Ramkizapas = true;
					if (agdd != null) agdd(this, null);
				}
			}
		}

		/// <summary>
		/// This is a read-only data object like v_Dl_strony, so it is edited in place and has no
		/// dirty flag or update event in this file.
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
		/// The file and path properties use a longer literal than the one-character formats above;
		/// as elsewhere, the setter carries its own copies of that literal.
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
				if (field_v_Plik_komend != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Plik_komend = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Plik_komend = true;
					if (agde != null) agde(this, null);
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
					if (agdf != null) agdf(this, null);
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
					if (agdg != null) agdg(this, null);
				}
			}
		}

		/// <summary>
		/// v_Program_startowy and v_Program_koncowy use a shorter literal than the path properties
		/// above, so copying a setter between these groups must bring the matching literal with it.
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
				if (field_v_Program_startowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Program_startowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Program_startowy = true;
					if (agdh != null) agdh(this, null);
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
					if (agdi != null) agdi(this, null);
				}
			}
		}

		/// <summary>
		/// The four DataKody_ster_drukarki properties share a type, but each returns its own
		/// backing field, and none has a setter, dirty flag or handler field in this file.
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
		/// Each On/Off pair from here down is two independent properties: writing v_Bold_On leaves
		/// v_Bold_Off, its flag and its handler unchanged.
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
				if (field_v_Bold_On != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Bold_On = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
					isDirty_v_Bold_On = true;
					// Each property invokes its own handler field in the lettered sequence that
					// starts at agcy. A new property needs its own field, flag and handler rather
					// than reusing a neighbour's.
					if (agdj != null) agdj(this, null);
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
					if (agdk != null) agdk(this, null);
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
					if (agdl != null) agdl(this, null);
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
					if (agdm != null) agdm(this, null);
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
					if (agdn != null) agdn(this, null);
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
					if (agdo != null) agdo(this, null);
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
					// The handler is invoked only after the field holds the new value, so a
					// listener reading v_SuperScript_Off at that moment still sees that property's
					// older value.
					if (agdp != null) agdp(this, null);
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
					if (agdq != null) agdq(this, null);
				}
			}
		}

		/// <summary>
		/// The Double_With, Double_Height and Double_WH pairs are separate settings; nothing here
		/// derives the combined pair from the other two.
		/// </summary>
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
					if (agdr != null) agdr(this, null);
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
					if (agds != null) agds(this, null);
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
					// Writing a Double_Height value raises only agdt; listeners of the width or
					// combined settings are not notified.
					if (agdt != null) agdt(this, null);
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
					if (agdu != null) agdu(this, null);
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
					if (agdv != null) agdv(this, null);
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
					if (agdw != null) agdw(this, null);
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
					if (agdx != null) agdx(this, null);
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
					if (agdy != null) agdy(this, null);
				}
			}
		}

		/// <summary>
		/// A single setting rather than an On/Off pair, with the same normalization and tracking as
		/// the pairs above.
		/// </summary>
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
					if (agdz != null) agdz(this, null);
				}
			}
		}

		/// <summary>
		/// Returns a literal, but the v_FF setter below normalizes with the format_v_FF field
		/// instead, so this property reports the setter's actual format only while that field holds
		/// the same literal.
		/// </summary>
		public virtual string Formatv_FF
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FF
		{
			get
			{
				return field_v_FF;
			}
			set
			{
				if (field_v_FF != Language.ZeroStr(value, format_v_FF))
				{
					field_v_FF = Language.ZeroStr(value, format_v_FF) ;
					isDirty_v_FF = true;
					if (agea != null) agea(this, null);
				}
			}
		}

		/// <summary>
		/// This file declares no Format property for v_Unidirectional or the setters after it;
		/// their formats are read only from format_ fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Unidirectional
		{
			get
			{
				return field_v_Unidirectional;
			}
			set
			{
				if (field_v_Unidirectional != Language.ZeroStr(value, format_v_Unidirectional))
				{
					field_v_Unidirectional = Language.ZeroStr(value, format_v_Unidirectional) ;
					isDirty_v_Unidirectional = true;
					if (ageb != null) ageb(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bidirectional
		{
			get
			{
				return field_v_Bidirectional;
			}
			set
			{
				if (field_v_Bidirectional != Language.ZeroStr(value, format_v_Bidirectional))
				{
					field_v_Bidirectional = Language.ZeroStr(value, format_v_Bidirectional) ;
					isDirty_v_Bidirectional = true;
					if (agec != null) agec(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Carriage
		{
			get
			{
				return field_v_Carriage;
			}
			set
			{
				if (field_v_Carriage != Language.ZeroStr(value, format_v_Carriage))
				{
					field_v_Carriage = Language.ZeroStr(value, format_v_Carriage) ;
					isDirty_v_Carriage = true;
					if (aged != null) aged(this, null);
				}
			}
		}

		/// <summary>
		/// v_Odstep_16 and v_Odstep_18 are two separate strings with separate flags and handlers;
		/// the digits in the names are not used as numbers anywhere here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Odstep_16
		{
			get
			{
				return field_v_Odstep_16;
			}
			set
			{
				if (field_v_Odstep_16 != Language.ZeroStr(value, format_v_Odstep_16))
				{
					field_v_Odstep_16 = Language.ZeroStr(value, format_v_Odstep_16) ;
					isDirty_v_Odstep_16 = true;
					if (agee != null) agee(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Odstep_18
		{
			get
			{
				return field_v_Odstep_18;
			}
			set
			{
				if (field_v_Odstep_18 != Language.ZeroStr(value, format_v_Odstep_18))
				{
					field_v_Odstep_18 = Language.ZeroStr(value, format_v_Odstep_18) ;
					isDirty_v_Odstep_18 = true;
					if (agef != null) agef(this, null);
				}
			}
		}

		/// <summary>
		/// The three Dod On/Off pairs repeat the format_-field pattern, six setters in all, each
		/// invoking its own handler from ageg to agel.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dod_1_On
		{
			get
			{
				return field_v_Dod_1_On;
			}
			set
			{
				if (field_v_Dod_1_On != Language.ZeroStr(value, format_v_Dod_1_On))
				{
					field_v_Dod_1_On = Language.ZeroStr(value, format_v_Dod_1_On) ;
					isDirty_v_Dod_1_On = true;
					if (ageg != null) ageg(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dod_1_Off
		{
			get
			{
				return field_v_Dod_1_Off;
			}
			set
			{
				if (field_v_Dod_1_Off != Language.ZeroStr(value, format_v_Dod_1_Off))
				{
					field_v_Dod_1_Off = Language.ZeroStr(value, format_v_Dod_1_Off) ;
					isDirty_v_Dod_1_Off = true;
					if (ageh != null) ageh(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dod_2_On
		{
			get
			{
				return field_v_Dod_2_On;
			}
			set
			{
				if (field_v_Dod_2_On != Language.ZeroStr(value, format_v_Dod_2_On))
				{
					field_v_Dod_2_On = Language.ZeroStr(value, format_v_Dod_2_On) ;
					isDirty_v_Dod_2_On = true;
					if (agei != null) agei(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dod_2_Off
		{
			get
			{
				return field_v_Dod_2_Off;
			}
			set
			{
				if (field_v_Dod_2_Off != Language.ZeroStr(value, format_v_Dod_2_Off))
				{
					field_v_Dod_2_Off = Language.ZeroStr(value, format_v_Dod_2_Off) ;
					isDirty_v_Dod_2_Off = true;
					if (agej != null) agej(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dod_3_On
		{
			get
			{
				return field_v_Dod_3_On;
			}
			set
			{
				if (field_v_Dod_3_On != Language.ZeroStr(value, format_v_Dod_3_On))
				{
					field_v_Dod_3_On = Language.ZeroStr(value, format_v_Dod_3_On) ;
					isDirty_v_Dod_3_On = true;
					if (agek != null) agek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dod_3_Off
		{
			get
			{
				return field_v_Dod_3_Off;
			}
			set
			{
				if (field_v_Dod_3_Off != Language.ZeroStr(value, format_v_Dod_3_Off))
				{
					field_v_Dod_3_Off = Language.ZeroStr(value, format_v_Dod_3_Off) ;
					isDirty_v_Dod_3_Off = true;
					if (agel != null) agel(this, null);
				}
			}
		}

		/// <summary>
		/// A bool like v_Czy_Komenda but with no text counterpart in this file, so only direct bool
		/// writes reach it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Symbol_jest
		{
			get
			{
				return field_v_Symbol_jest;
			}
			set
			{
				// Assigning false to a field that is still false, as a fresh bool field is, raises
				// no agem call and leaves the flag clear.
				if (field_v_Symbol_jest != value)
				{
					field_v_Symbol_jest = value;
					isDirty_v_Symbol_jest = true;
					if (agem != null) agem(this, null);
				}
			}
		}

		/// <summary>
		/// Normalized with format_v_zakladka like the preceding string settings; agen fires only
		/// when the normalized value actually changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zakladka
		{
			get
			{
				return field_v_zakladka;
			}
			set
			{
				if (field_v_zakladka != Language.ZeroStr(value, format_v_zakladka))
				{
					field_v_zakladka = Language.ZeroStr(value, format_v_zakladka);
					isDirty_v_zakladka = true;
					if (agen != null) agen(this, null);
				}
			}
		}

		/// <summary>
		/// Tracked like the other bools: because the setter skips equal values, assigning true
		/// twice in a row invokes ageo once and sets the flag once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ok
		{
			get
			{
				return field_v_ok;
			}
			set
			{
				if (field_v_ok != value)
				{
					field_v_ok = value;
					isDirty_v_ok = true;
					// ageo is the last handler field in the sequence; like every other handler
					// here, it receives the form as sender and null arguments.
					if (ageo != null) ageo(this, null);
				}
			}
		}
	}
}
