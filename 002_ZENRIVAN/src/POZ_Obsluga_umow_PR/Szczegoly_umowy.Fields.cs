/*
 * Keeps the remembered v_PAM values of the agreement dialog and wires the dialog's fields into two
 * mechanisms: change events that re-run BindControls, and a FieldStack that reaches each
 * registered field by its display name. Each typed setter stores a value only when it differs,
 * sets a dirty flag and raises its changed_ event. Once RegisterUpdateHandlers has subscribed
 * BindControls to those events, any assignment through a property refreshes the controls. The
 * _String properties convert text through Language into the same setters. RegisterFields also
 * gives reflect a setter that writes the backing field directly, which skips both the dirty flag
 * and the refresh.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	/// <summary>
	/// The members of the agreement dialog the other pieces of Szczegoly_umowy call but do not declare: the
	/// remembered values (v_PAM_*) the dialog compares the edited ones with, the field registration and the
	/// update handlers, which hook every field to BindControls.
	/// </summary>
	public partial class Szczegoly_umowy
	{
		/// <summary>
		/// The Hidden attribute keeps the designer from writing this runtime value into generated
		/// form code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PAM_Ilosc_mc_karencji
		{
			get { return field_v_PAM_Ilosc_mc_karencji; }
			set
			{
				// The guard means assigning 3 when the field already holds 3 leaves the dirty flag
				// untouched and raises no event, so BindControls is not re-run for a no-op.
				if (field_v_PAM_Ilosc_mc_karencji != value)
				{
					field_v_PAM_Ilosc_mc_karencji = value;
					// Nothing here clears the flag, so it stays true even if the value is later
					// set back to what it was.
					isDirty_v_PAM_Ilosc_mc_karencji = true;
					// Before RegisterUpdateHandlers has run, the event has no subscribers and is
					// null, so a change then only marks the field dirty.
					if (changed_v_PAM_Ilosc_mc_karencji != null)
					{
						// The handler receives null instead of an EventArgs instance, so
						// BindControls and any other subscriber must not read its arguments.
						changed_v_PAM_Ilosc_mc_karencji(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Ilosc_mc_karencji_String
		{
			// The int is formatted as text with the field's format string.
			get { return Language.Str(v_PAM_Ilosc_mc_karencji, format_v_PAM_Ilosc_mc_karencji); }
			// Text is parsed back with the same format string and passed to the typed setter, so a
			// parsed value that differs marks the field dirty and raises its event like a direct
			// assignment.
			set { v_PAM_Ilosc_mc_karencji = Language.ValInt(value, format_v_PAM_Ilosc_mc_karencji, null, 0); }
		}

		/// <summary>
		/// Gives callers read-only access to the format string that the _String property uses.
		/// </summary>
		public virtual string Formatv_PAM_Stopa_odsetek
		{
			get { return format_v_PAM_Stopa_odsetek; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_PAM_Stopa_odsetek
		{
			get { return field_v_PAM_Stopa_odsetek; }
			set
			{
				// Decimal equality is numeric, so setting 5.00m over 5.0m counts as no change: the
				// stored scale stays as it was and no event fires.
				if (field_v_PAM_Stopa_odsetek != value)
				{
					field_v_PAM_Stopa_odsetek = value;
					isDirty_v_PAM_Stopa_odsetek = true;
					if (changed_v_PAM_Stopa_odsetek != null)
					{
						changed_v_PAM_Stopa_odsetek(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Stopa_odsetek_String
		{
			get { return Language.Str(v_PAM_Stopa_odsetek, format_v_PAM_Stopa_odsetek); }
			// Unlike the int fields, this parse passes only the text and the format.
			set { v_PAM_Stopa_odsetek = Language.Val(value, format_v_PAM_Stopa_odsetek); }
		}

		public virtual string Formatv_PAM_Ustalony_dzien_splaty
		{
			get { return format_v_PAM_Ustalony_dzien_splaty; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_PAM_Ustalony_dzien_splaty
		{
			get { return field_v_PAM_Ustalony_dzien_splaty; }
			set
			{
				// No range is checked here, so a day such as 0 or 45 is stored as given.
				if (field_v_PAM_Ustalony_dzien_splaty != value)
				{
					field_v_PAM_Ustalony_dzien_splaty = value;
					isDirty_v_PAM_Ustalony_dzien_splaty = true;
					if (changed_v_PAM_Ustalony_dzien_splaty != null)
					{
						changed_v_PAM_Ustalony_dzien_splaty(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Ustalony_dzien_splaty_String
		{
			get { return Language.Str(v_PAM_Ustalony_dzien_splaty, format_v_PAM_Ustalony_dzien_splaty); }
			set { v_PAM_Ustalony_dzien_splaty = Language.ValInt(value, format_v_PAM_Ustalony_dzien_splaty, null, 0); }
		}

		/// <summary>
		/// Every field whose change refreshes the screen is hooked to BindControls; UnregisterUpdateHandlers
		/// lists the same events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Columns of the linked KOP record refresh the controls when they update.
			tableKOPLink0.eventUpdate_Nr_ewidencyjny_prac_ += BindControls;
			tableKOPLink0.eventUpdate_Numer_archiwalny += BindControls;
			tableKOPLink0.eventUpdate_Konto_osob_RACH += BindControls;
			// Link19 and Link30 are separate link instances, and each one's KodCelu sub-object and
			// Nazwa column are hooked on their own.
			tableSLOW_cel_pozyczkiLink19.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_cel_pozyczkiLink19.eventUpdate_Nazwa += BindControls;
			tableSLOW_cel_pozyczkiLink30.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_cel_pozyczkiLink30.eventUpdate_Nazwa += BindControls;
			// These changed_ events are raised by the class's own typed setters, like the v_PAM
			// ones above.
			changed_v_NrUmowy_ROK += BindControls;
			changed_v_NrUmowy_NR += BindControls;
			changed_v_NrUmowy += BindControls;
			changed_v_Typ_pozyczki += BindControls;
			changed_v_NrPary_FK += BindControls;
			changed_v_Spsoob_wyplaty += BindControls;
			changed_v_Rachunek_bankowy_podst += BindControls;
			changed_v_Rachunek_bankowy_dodat += BindControls;
			changed_v_Okres_splaty += BindControls;
			changed_v_Ilosc_mc_karencji += BindControls;
			changed_v_Stopa_Odsetek += BindControls;
			changed_v_Ustalony_dzien_splaty += BindControls;
			changed_v_Akceptacja += BindControls;
			changed_KL_OK += BindControls;
			changed_v_Bylo_OK += BindControls;
			changed_v_PAM_Okres_splaty += BindControls;
			changed_v_PAM_Ilosc_mc_karencji += BindControls;
			changed_v_PAM_Stopa_odsetek += BindControls;
			changed_v_PAM_Ustalony_dzien_splaty += BindControls;
			// Date holders raise eventUpdate_Data. The loan amounts raise eventUpdate_wartosc, but
			// the v_PAM amounts raise eventUpdate_Obroty, so changing one of these members' types
			// means changing the event name in both lists.
			v_Data_umowy.eventUpdate_Data += BindControls;
			v_Kwota_pozyczki.eventUpdate_wartosc += BindControls;
			v_Kwota_pozyczki_DOD.eventUpdate_wartosc += BindControls;
			v_Kwota_Odsetek.eventUpdate_wartosc += BindControls;
			v_Data_1_raty.eventUpdate_Data += BindControls;
			v_Data_calkowitej_splaty.eventUpdate_Data += BindControls;
			v_PAM_Data_umowy.eventUpdate_Data += BindControls;
			v_PAM_Kwota_poz.eventUpdate_Obroty += BindControls;
			v_PAM_Kwota_poz_dod.eventUpdate_Obroty += BindControls;
		}

		/// <summary>
		/// Each line must match a += in RegisterUpdateHandlers, or BindControls stays subscribed to
		/// that event. Removing a handler that was never added is a no-op in C#. Registering twice
		/// without unregistering makes BindControls run twice per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKOPLink0.eventUpdate_Nr_ewidencyjny_prac_ -= BindControls;
			tableKOPLink0.eventUpdate_Numer_archiwalny -= BindControls;
			tableKOPLink0.eventUpdate_Konto_osob_RACH -= BindControls;
			tableSLOW_cel_pozyczkiLink19.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_cel_pozyczkiLink19.eventUpdate_Nazwa -= BindControls;
			tableSLOW_cel_pozyczkiLink30.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_cel_pozyczkiLink30.eventUpdate_Nazwa -= BindControls;
			changed_v_NrUmowy_ROK -= BindControls;
			changed_v_NrUmowy_NR -= BindControls;
			changed_v_NrUmowy -= BindControls;
			changed_v_Typ_pozyczki -= BindControls;
			changed_v_NrPary_FK -= BindControls;
			changed_v_Spsoob_wyplaty -= BindControls;
			changed_v_Rachunek_bankowy_podst -= BindControls;
			changed_v_Rachunek_bankowy_dodat -= BindControls;
			changed_v_Okres_splaty -= BindControls;
			changed_v_Ilosc_mc_karencji -= BindControls;
			changed_v_Stopa_Odsetek -= BindControls;
			changed_v_Ustalony_dzien_splaty -= BindControls;
			changed_v_Akceptacja -= BindControls;
			changed_KL_OK -= BindControls;
			changed_v_Bylo_OK -= BindControls;
			changed_v_PAM_Okres_splaty -= BindControls;
			changed_v_PAM_Ilosc_mc_karencji -= BindControls;
			changed_v_PAM_Stopa_odsetek -= BindControls;
			changed_v_PAM_Ustalony_dzien_splaty -= BindControls;
			v_Data_umowy.eventUpdate_Data -= BindControls;
			v_Kwota_pozyczki.eventUpdate_wartosc -= BindControls;
			v_Kwota_pozyczki_DOD.eventUpdate_wartosc -= BindControls;
			v_Kwota_Odsetek.eventUpdate_wartosc -= BindControls;
			v_Data_1_raty.eventUpdate_Data -= BindControls;
			v_Data_calkowitej_splaty.eventUpdate_Data -= BindControls;
			v_PAM_Data_umowy.eventUpdate_Data -= BindControls;
			v_PAM_Kwota_poz.eventUpdate_Obroty -= BindControls;
			v_PAM_Kwota_poz_dod.eventUpdate_Obroty -= BindControls;
		}

		/// <summary>
		/// Each field is registered under its display name with a getter, a setter through the property, a
		/// setter of the raw backing field and its dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces whatever reflect held, so registrations made into an
			// earlier instance are no longer reached through it.
			reflect = new FieldStack(this, false);
			// The link tables register their own columns into the same stack. MaxLataSplaty is
			// registered only for Link19, and no update handler above covers it.
			tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink0.RegisterNumer_archiwalny(reflect);
			tableKOPLink0.RegisterKonto_osob_RACH(reflect);
			tableSLOW_cel_pozyczkiLink19.RegisterKodCelu(reflect);
			tableSLOW_cel_pozyczkiLink19.RegisterNazwa(reflect);
			tableSLOW_cel_pozyczkiLink19.RegisterMaxLataSplaty(reflect);
			tableSLOW_cel_pozyczkiLink30.RegisterKodCelu(reflect);
			tableSLOW_cel_pozyczkiLink30.RegisterNazwa(reflect);
			// Arguments are the display name, null, the field type, a getter, a setter through the
			// property (dirty flag and event), a setter of the raw backing field (neither), and
			// the dirty-flag getter. Each cast unboxes, so the value must be boxed as the exact
			// type: a boxed 5L passed to an int field throws InvalidCastException.
			reflect.Register("v-NrUmowy ROK", null, typeof(int), () => v_NrUmowy_ROK, val => v_NrUmowy_ROK = (int)val, val => field_v_NrUmowy_ROK = (int)val, () => isDirty_v_NrUmowy_ROK);
			reflect.Register("v-NrUmowy NR", null, typeof(int), () => v_NrUmowy_NR, val => v_NrUmowy_NR = (int)val, val => field_v_NrUmowy_NR = (int)val, () => isDirty_v_NrUmowy_NR);
			reflect.Register("v-NrUmowy", null, typeof(string), () => v_NrUmowy, val => v_NrUmowy = (string)val, val => field_v_NrUmowy = (string)val, () => isDirty_v_NrUmowy);
			reflect.Register("v-Typ pozyczki", null, typeof(string), () => v_Typ_pozyczki, val => v_Typ_pozyczki = (string)val, val => field_v_Typ_pozyczki = (string)val, () => isDirty_v_Typ_pozyczki);
			reflect.Register("v-NrPary FK", null, typeof(string), () => v_NrPary_FK, val => v_NrPary_FK = (string)val, val => field_v_NrPary_FK = (string)val, () => isDirty_v_NrPary_FK);
			reflect.Register("v-Spsoob wyplaty", null, typeof(string), () => v_Spsoob_wyplaty, val => v_Spsoob_wyplaty = (string)val, val => field_v_Spsoob_wyplaty = (string)val, () => isDirty_v_Spsoob_wyplaty);
			reflect.Register("v-Rachunek bankowy podst", null, typeof(string), () => v_Rachunek_bankowy_podst, val => v_Rachunek_bankowy_podst = (string)val, val => field_v_Rachunek_bankowy_podst = (string)val, () => isDirty_v_Rachunek_bankowy_podst);
			reflect.Register("v-Rachunek bankowy dodat", null, typeof(string), () => v_Rachunek_bankowy_dodat, val => v_Rachunek_bankowy_dodat = (string)val, val => field_v_Rachunek_bankowy_dodat = (string)val, () => isDirty_v_Rachunek_bankowy_dodat);
			// This name is spelled with "ł", unlike "v-PAM Okres splaty", so lookups by name must
			// use the exact string.
			reflect.Register("v-Okres spłaty", null, typeof(int), () => v_Okres_splaty, val => v_Okres_splaty = (int)val, val => field_v_Okres_splaty = (int)val, () => isDirty_v_Okres_splaty);
			reflect.Register("v-Ilosc mc karencji", null, typeof(int), () => v_Ilosc_mc_karencji, val => v_Ilosc_mc_karencji = (int)val, val => field_v_Ilosc_mc_karencji = (int)val, () => isDirty_v_Ilosc_mc_karencji);
			// The display name and property use "Odsetek" with a capital O, while the remembered
			// counterpart uses "odsetek".
			reflect.Register("v-Stopa Odsetek", null, typeof(decimal), () => v_Stopa_Odsetek, val => v_Stopa_Odsetek = (decimal)val, val => field_v_Stopa_Odsetek = (decimal)val, () => isDirty_v_Stopa_Odsetek);
			reflect.Register("v-Ustalony dzien splaty", null, typeof(int), () => v_Ustalony_dzien_splaty, val => v_Ustalony_dzien_splaty = (int)val, val => field_v_Ustalony_dzien_splaty = (int)val, () => isDirty_v_Ustalony_dzien_splaty);
			reflect.Register("v-Akceptacja", null, typeof(bool), () => v_Akceptacja, val => v_Akceptacja = (bool)val, val => field_v_Akceptacja = (bool)val, () => isDirty_v_Akceptacja);
			reflect.Register("KL OK", null, typeof(string), () => KL_OK, val => KL_OK = (string)val, val => field_KL_OK = (string)val, () => isDirty_KL_OK);
			reflect.Register("v-Bylo OK", null, typeof(bool), () => v_Bylo_OK, val => v_Bylo_OK = (bool)val, val => field_v_Bylo_OK = (bool)val, () => isDirty_v_Bylo_OK);
			reflect.Register("v-PAM Okres splaty", null, typeof(int), () => v_PAM_Okres_splaty, val => v_PAM_Okres_splaty = (int)val, val => field_v_PAM_Okres_splaty = (int)val, () => isDirty_v_PAM_Okres_splaty);
			reflect.Register("v-PAM Ilosc mc karencji", null, typeof(int), () => v_PAM_Ilosc_mc_karencji, val => v_PAM_Ilosc_mc_karencji = (int)val, val => field_v_PAM_Ilosc_mc_karencji = (int)val, () => isDirty_v_PAM_Ilosc_mc_karencji);
			reflect.Register("v-PAM Stopa odsetek", null, typeof(decimal), () => v_PAM_Stopa_odsetek, val => v_PAM_Stopa_odsetek = (decimal)val, val => field_v_PAM_Stopa_odsetek = (decimal)val, () => isDirty_v_PAM_Stopa_odsetek);
			reflect.Register("v-PAM Ustalony dzien splaty", null, typeof(int), () => v_PAM_Ustalony_dzien_splaty, val => v_PAM_Ustalony_dzien_splaty = (int)val, val => field_v_PAM_Ustalony_dzien_splaty = (int)val, () => isDirty_v_PAM_Ustalony_dzien_splaty);
			// Here the data_ holders register themselves under the given names, while the update
			// handlers subscribe to the v_ members. These are distinct members, and both lists
			// need updating when a field is added.
			data_v_Data_umowy.Register(reflect, "v-Data umowy");
			data_v_Kwota_pozyczki.Register(reflect, "v-Kwota pozyczki");
			data_v_Kwota_pozyczki_DOD.Register(reflect, "v-Kwota pozyczki DOD");
			data_v_Kwota_Odsetek.Register(reflect, "v-Kwota Odsetek");
			data_v_Data_1_raty.Register(reflect, "v-Data 1 raty");
			data_v_Data_calkowitej_splaty.Register(reflect, "v-Data calkowitej splaty");
			data_v_PAM_Data_umowy.Register(reflect, "v-PAM Data umowy");
			data_v_PAM_Kwota_poz.Register(reflect, "v-PAM Kwota poz");
			data_v_PAM_Kwota_poz_dod.Register(reflect, "v-PAM Kwota poz dod");
		}
	}
}
