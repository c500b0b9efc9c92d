/*
 * Holds the working values that the print flow passes between its sub-programs: file path, print
 * density, page length, output target, printer codes, print width and an escape flag. Every value
 * but the width lives in its own data object behind a read-only property. The width is a plain int
 * whose setter tracks changes and notifies subscribers.
 */
using KMPRuntime.Lang;
using ZENRIVAN.Model;
    using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
    using ZENRIVAN.iObsluga_wydrukow_WYDRUK;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	///<summary>
	///Wydruk deklaracji PIT
	///</summary>
	public partial class Drukuj
	{
		private const string format_VS_Szer_wydr = "###";
		private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
		private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
		/// <summary>
		/// This field is public and is written directly by the raw setter registered in the field
		/// stack, which skips the dirty flag and the update event.
		/// </summary>
		public int field_VS_Szer_wydr;
		public bool isDirty_VS_Szer_wydr;
		private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
		private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();
		
		public virtual DataPelny_plik VS_Plik_ROB_wydr_ { get { return data_VS_Plik_ROB_wydr_; } }
		public virtual DataGestosc_wydruku VS_Gest_wydruku { get { return data_VS_Gest_wydruku; } }
		public virtual DataDL_strony_wydruku VS_Dl_strony { get { return data_VS_Dl_strony; } }
		public virtual DataEkrPrnPlikView VS_Ekrdrukplik { get { return data_VS_Ekrdrukplik; } }
		public virtual DataKody_ster_drukarki VS_Kody_drukarki { get { return data_VS_Kody_drukarki; } }
		public virtual string FormatVS_Szer_wydr { get { return format_VS_Szer_wydr; } }
		public virtual int VS_Szer_wydr
		{
			get
			{
				return field_VS_Szer_wydr;
			}
			set
			{
				// Assigning the current value does nothing: setting 77 twice marks the field dirty
				// and raises the event only once, until ResetDirty clears the flag.
				if(field_VS_Szer_wydr != value) { field_VS_Szer_wydr = value; isDirty_VS_Szer_wydr = true; if(handlerUpdate_VS_Szer_wydr != null) { handlerUpdate_VS_Szer_wydr(this, null); } }
			}
		}
		public virtual string VS_Szer_wydr_String
		{
			get
			{
				return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
			}
			set
			{
				// The parsed text goes through the property setter, so the dirty flag and event
				// follow the same change rule.
				VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0);
			}
		}
		public virtual DataTak_Nie VS_Nacisnieto_ESC { get { return data_VS_Nacisnieto_ESC; } }
	}
}
