/*
 * A modal form on the KMPRuntime flow layer that holds a set of local values, each with its own
 * dirty flag, and four table links bound to data sources. Run builds the execution control,
 * subscribes the update handlers and shows the dialog. TaskInitialize seeds the values from the
 * parent's tableK_Udzielone_pozyczki and splits v_NrUmowy into its two numeric parts. A change of
 * v_NrUmowy re-queries tableK_Udzielone_pozyczki and sets v_Jest_NrUmowy from whether a row came
 * back; other changes only rebind controls. Terminate finalizes a dirty row, runs Zapisz_1 when
 * v_Bylo_OK is set, stops child tasks and releases handlers and data sources.
 */
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    /// <summary>
    /// Form generated from reading Zawarcie_umowy.xfdl.
    /// </summary>
    public partial class Zawarcie_umowy : Form {
        /// <summary>
        /// Event that signals when a modification of dependecies of v-Okres spłaty has takenplace.
        /// </summary>
        public event EventHandler eventUpdate_v_Okres_splaty;

        /// <summary>
        /// Event that signals when a modification of dependecies of v-Ilosc mc karencji has takenplace.
        /// </summary>
        public event EventHandler eventUpdate_v_Ilosc_mc_karencji;

        /// <summary>
        /// Event that signals when a modification of dependecies of v-Stopa Odsetek has takenplace.
        /// </summary>
        public event EventHandler eventUpdate_v_Stopa_Odsetek;

        /// <summary>
        /// Event that signals when a modification of dependecies of v-Ustalony dzien splaty hastaken place.
        /// </summary>
        public event EventHandler eventUpdate_v_Ustalony_dzien_splaty;

        /// <summary>
        /// Event that signals when a modification of dependecies of KL OK has taken place.
        /// </summary>
        public event EventHandler eventUpdate_KL_OK;

        /// <summary>
        /// Event that signals when a modification of dependecies of v-Bylo OK has taken place.
        /// </summary>
        public event EventHandler eventUpdate_v_Bylo_OK;

        /// <summary>
        /// Event that signals when a modification of dependecies of v-Jest NrUmowy has taken place.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_NrUmowy;


        /// <summary>
        /// Handler for eventUpdate_v_NrUmowy. The lookup runs before BindControls so the controls
        /// show the link fields and v_Jest_NrUmowy from the new query rather than from the previous
        /// number.
        /// </summary>
        private void Update_v_NrUmowy(Object sender, EventArgs e) {
            LoadTableRow18tableK_Udzielone_pozyczki();
            BindControls();
        }

        /// <summary>
        /// Loading procedure for table type.
        /// </summary>
        private void LoadTableRow18tableK_Udzielone_pozyczki() {
            // The check lets this method do nothing before InitDatabase has created the source and
            // after Terminate has set it back to null.
            if (DataSource18tableK_Udzielone_pozyczki != null) {
                // The lower and upper bounds get the same prepared value, so the range is a single
                // contract number; the where filter from InitDatabase reads the @NrUmowyMin
                // parameter.
                DataSource18tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink18.PrepareNrUmowy(v_NrUmowy));
                DataSource18tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink18.PrepareNrUmowy(v_NrUmowy));
                // The source is re-queried with the new parameters; without this the row check
                // below would see the rows of the previous number.
                DataSource18tableK_Udzielone_pozyczki.ReinitSource();
            }
            if (DataSource18tableK_Udzielone_pozyczki != null) {
                // Only row 0 is read; when several rows match, the order set in InitDatabase
                // decides which one is used.
                if (DataSource18tableK_Udzielone_pozyczki.HasRow(0)) {
                    // Identity and the three columns are copied into the link, whose own update
                    // events then drive BindControls.
                    DataRowView row = DataSource18tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink18.ReadIdentity(row);
                    tableK_Udzielone_pozyczkiLink18.ReadNrUmowy(row);
                    tableK_Udzielone_pozyczkiLink18.ReadNrWniosku(row);
                    tableK_Udzielone_pozyczkiLink18.ReadRok(row);
                    // v_Jest_NrUmowy records whether the number already exists in the table, and
                    // its own update event refreshes the controls.
                    v_Jest_NrUmowy = true;
                }
                else {
                    // With no match, the link is cleared to empty strings and Rok 0, so no values
                    // from an earlier lookup remain on screen.
                    tableK_Udzielone_pozyczkiLink18.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink18.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink18.NrWniosku = "";
                    tableK_Udzielone_pozyczkiLink18.Rok = 0;
                    v_Jest_NrUmowy = false;
                }
            }
        }

        /// <summary>
        /// Registers all update method handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Register handlers on handler fields.
            tableKOPLink0.eventUpdate_Nr_ewidencyjny_prac_ += BindControls;
            // Every subscription here calls BindControls, except the one on eventUpdate_v_NrUmowy,
            // which needs a database lookup first. Calling this method twice subscribes each
            // handler twice, so Run calls it only once.
            tableKOPLink0.eventUpdate_Numer_archiwalny += BindControls;
            tableKOPLink0.eventUpdate_Konto_osob_RACH += BindControls;
            tableSLOW_cel_pozyczkiLink6.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_cel_pozyczkiLink6.eventUpdate_Nazwa += BindControls;
            tableSLOW_cel_pozyczkiLink6.eventUpdate_IleMcyKarencji += BindControls;
            eventUpdate_v_NrUmowy_ROK += BindControls;
            eventUpdate_v_NrUmowy_NR += BindControls;
            // Routed through Update_v_NrUmowy, which re-queries tableK_Udzielone_pozyczki and then
            // rebinds.
            eventUpdate_v_NrUmowy += Update_v_NrUmowy;
            tableK_Udzielone_pozyczkiLink18.eventUpdate_NrUmowy += BindControls;
            tableK_Udzielone_pozyczkiLink18.eventUpdate_NrWniosku += BindControls;
            tableK_Udzielone_pozyczkiLink18.eventUpdate_Rok += BindControls;
            // Dates and amounts live in wrapper objects that raise their own events
            // (eventUpdate_Data, eventUpdate_wartosc) rather than events on this form.
            v_Data_umowy.eventUpdate_Data += BindControls;
            eventUpdate_v_Typ_pozyczki += BindControls;
            eventUpdate_v_NrPary_FK += BindControls;
            v_Kwota_pozyczki.eventUpdate_wartosc += BindControls;
            tableSLOW_cel_pozyczkiLink43.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_cel_pozyczkiLink43.eventUpdate_Nazwa += BindControls;
            v_Kwota_pozyczki_DOD.eventUpdate_wartosc += BindControls;
            eventUpdate_v_Spsoob_wyplaty += BindControls;
            eventUpdate_v_Rachunek_bankowy_P += BindControls;
            eventUpdate_v_Rachunek_bankowy_D += BindControls;
            eventUpdate_v_Okres_splaty += BindControls;
            eventUpdate_v_Ilosc_mc_karencji += BindControls;
            eventUpdate_v_Stopa_Odsetek += BindControls;
            v_Kwota_Odsetek.eventUpdate_wartosc += BindControls;
            eventUpdate_v_Ustalony_dzien_splaty += BindControls;
            v_Data_1_raty.eventUpdate_Data += BindControls;
            v_Data_calkowitej_splaty.eventUpdate_Data += BindControls;
            eventUpdate_KL_OK += BindControls;
            eventUpdate_v_Bylo_OK += BindControls;
            // Any event added here needs a matching removal in UnregisterUpdateHandlers, or the
            // publisher keeps a delegate pointing at this form after it closes.
            eventUpdate_v_Jest_NrUmowy += BindControls;
        }

        /// <summary>
        /// Unregisters all update method handlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Unregister handlers on handler fields.
            tableKOPLink0.eventUpdate_Nr_ewidencyjny_prac_ -= BindControls;
            // Mirrors RegisterUpdateHandlers entry for entry; removing a handler that was never
            // added does nothing, but one left out here stays subscribed.
            tableKOPLink0.eventUpdate_Numer_archiwalny -= BindControls;
            tableKOPLink0.eventUpdate_Konto_osob_RACH -= BindControls;
            tableSLOW_cel_pozyczkiLink6.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_cel_pozyczkiLink6.eventUpdate_Nazwa -= BindControls;
            tableSLOW_cel_pozyczkiLink6.eventUpdate_IleMcyKarencji -= BindControls;
            eventUpdate_v_NrUmowy_ROK -= BindControls;
            eventUpdate_v_NrUmowy_NR -= BindControls;
            // Must remove Update_v_NrUmowy, not BindControls, because that is the delegate this
            // event was given.
            eventUpdate_v_NrUmowy -= Update_v_NrUmowy;
            tableK_Udzielone_pozyczkiLink18.eventUpdate_NrUmowy -= BindControls;
            tableK_Udzielone_pozyczkiLink18.eventUpdate_NrWniosku -= BindControls;
            tableK_Udzielone_pozyczkiLink18.eventUpdate_Rok -= BindControls;
            v_Data_umowy.eventUpdate_Data -= BindControls;
            eventUpdate_v_Typ_pozyczki -= BindControls;
            eventUpdate_v_NrPary_FK -= BindControls;
            v_Kwota_pozyczki.eventUpdate_wartosc -= BindControls;
            tableSLOW_cel_pozyczkiLink43.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_cel_pozyczkiLink43.eventUpdate_Nazwa -= BindControls;
            v_Kwota_pozyczki_DOD.eventUpdate_wartosc -= BindControls;
            eventUpdate_v_Spsoob_wyplaty -= BindControls;
            eventUpdate_v_Rachunek_bankowy_P -= BindControls;
            eventUpdate_v_Rachunek_bankowy_D -= BindControls;
            eventUpdate_v_Okres_splaty -= BindControls;
            eventUpdate_v_Ilosc_mc_karencji -= BindControls;
            eventUpdate_v_Stopa_Odsetek -= BindControls;
            v_Kwota_Odsetek.eventUpdate_wartosc -= BindControls;
            eventUpdate_v_Ustalony_dzien_splaty -= BindControls;
            v_Data_1_raty.eventUpdate_Data -= BindControls;
            v_Data_calkowitej_splaty.eventUpdate_Data -= BindControls;
            eventUpdate_KL_OK -= BindControls;
            eventUpdate_v_Bylo_OK -= BindControls;
            eventUpdate_v_Jest_NrUmowy -= BindControls;
        }
        /// <summary>
        /// Registers all fields used by control.
        /// </summary>
        private void RegisterFields() {
            // Initialize reflection stack with entries for every field.
            reflect = new FieldStack(this, false);
            // Register table fields.
            tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
            // The table links register their own columns; the local values are registered inline
            // below.
            tableKOPLink0.RegisterNumer_archiwalny(reflect);
            tableKOPLink0.RegisterKonto_osob_RACH(reflect);
            tableSLOW_cel_pozyczkiLink6.RegisterKodCelu(reflect);
            tableSLOW_cel_pozyczkiLink6.RegisterNazwa(reflect);
            tableSLOW_cel_pozyczkiLink6.RegisterIleMcyKarencji(reflect);
            // Register local variables as reflected fields.
            reflect.Register("v-NrUmowy ROK", null, typeof(int), delegate() { return v_NrUmowy_ROK; }, delegate(object val) { v_NrUmowy_ROK = (int)val; }, delegate(object val) { field_v_NrUmowy_ROK = (int)val; }, delegate() { return isDirty_v_NrUmowy_ROK; });
            // Each Register call gives the field name, its type, a getter, a setter through the
            // property, a setter that writes the field_ member directly, and a dirty-flag probe.
            reflect.Register("v-NrUmowy NR", null, typeof(int), delegate() { return v_NrUmowy_NR; }, delegate(object val) { v_NrUmowy_NR = (int)val; }, delegate(object val) { field_v_NrUmowy_NR = (int)val; }, delegate() { return isDirty_v_NrUmowy_NR; });
            // The object value is unboxed or cast to the declared type, so a value of any other
            // type, such as a boxed long for an int field, throws InvalidCastException.
            reflect.Register("v-NrUmowy", null, typeof(string), delegate() { return v_NrUmowy; }, delegate(object val) { v_NrUmowy = (string)val; }, delegate(object val) { field_v_NrUmowy = (string)val; }, delegate() { return isDirty_v_NrUmowy; });
            tableK_Udzielone_pozyczkiLink18.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink18.RegisterNrWniosku(reflect);
            tableK_Udzielone_pozyczkiLink18.RegisterRok(reflect);
            // Date and amount wrappers register themselves under the given name instead of through
            // an inline delegate set.
            data_v_Data_umowy.Register(reflect, "v-Data umowy");
            reflect.Register("v-Typ pozyczki", null, typeof(string), delegate() { return v_Typ_pozyczki; }, delegate(object val) { v_Typ_pozyczki = (string)val; }, delegate(object val) { field_v_Typ_pozyczki = (string)val; }, delegate() { return isDirty_v_Typ_pozyczki; });
            reflect.Register("v-NrPary FK", null, typeof(string), delegate() { return v_NrPary_FK; }, delegate(object val) { v_NrPary_FK = (string)val; }, delegate(object val) { field_v_NrPary_FK = (string)val; }, delegate() { return isDirty_v_NrPary_FK; });
            data_v_Kwota_pozyczki.Register(reflect, "v-Kwota pozyczki");
            tableSLOW_cel_pozyczkiLink43.RegisterKodCelu(reflect);
            tableSLOW_cel_pozyczkiLink43.RegisterNazwa(reflect);
            data_v_Kwota_pozyczki_DOD.Register(reflect, "v-Kwota pozyczki DOD");
            reflect.Register("v-Spsoob wyplaty", null, typeof(string), delegate() { return v_Spsoob_wyplaty; }, delegate(object val) { v_Spsoob_wyplaty = (string)val; }, delegate(object val) { field_v_Spsoob_wyplaty = (string)val; }, delegate() { return isDirty_v_Spsoob_wyplaty; });
            reflect.Register("v-Rachunek bankowy P", null, typeof(string), delegate() { return v_Rachunek_bankowy_P; }, delegate(object val) { v_Rachunek_bankowy_P = (string)val; }, delegate(object val) { field_v_Rachunek_bankowy_P = (string)val; }, delegate() { return isDirty_v_Rachunek_bankowy_P; });
            reflect.Register("v-Rachunek bankowy D", null, typeof(string), delegate() { return v_Rachunek_bankowy_D; }, delegate(object val) { v_Rachunek_bankowy_D = (string)val; }, delegate(object val) { field_v_Rachunek_bankowy_D = (string)val; }, delegate() { return isDirty_v_Rachunek_bankowy_D; });
            // Registered names are the display names with spaces and hyphens, not the C#
            // identifiers, and they are used exactly as written.
            reflect.Register("v-Okres spłaty", null, typeof(int), delegate() { return v_Okres_splaty; }, delegate(object val) { v_Okres_splaty = (int)val; }, delegate(object val) { field_v_Okres_splaty = (int)val; }, delegate() { return isDirty_v_Okres_splaty; });
            reflect.Register("v-Ilosc mc karencji", null, typeof(int), delegate() { return v_Ilosc_mc_karencji; }, delegate(object val) { v_Ilosc_mc_karencji = (int)val; }, delegate(object val) { field_v_Ilosc_mc_karencji = (int)val; }, delegate() { return isDirty_v_Ilosc_mc_karencji; });
            // The rate is registered as decimal, so only a boxed decimal can be written through
            // these setters.
            reflect.Register("v-Stopa Odsetek", null, typeof(decimal), delegate() { return v_Stopa_Odsetek; }, delegate(object val) { v_Stopa_Odsetek = (decimal)val; }, delegate(object val) { field_v_Stopa_Odsetek = (decimal)val; }, delegate() { return isDirty_v_Stopa_Odsetek; });
            data_v_Kwota_Odsetek.Register(reflect, "v-Kwota Odsetek");
            reflect.Register("v-Ustalony dzien splaty", null, typeof(int), delegate() { return v_Ustalony_dzien_splaty; }, delegate(object val) { v_Ustalony_dzien_splaty = (int)val; }, delegate(object val) { field_v_Ustalony_dzien_splaty = (int)val; }, delegate() { return isDirty_v_Ustalony_dzien_splaty; });
            data_v_Data_1_raty.Register(reflect, "v-Data 1 raty");
            data_v_Data_calkowitej_splaty.Register(reflect, "v-Data calkowitej splaty");
            reflect.Register("KL OK", null, typeof(string), delegate() { return KL_OK; }, delegate(object val) { KL_OK = (string)val; }, delegate(object val) { field_KL_OK = (string)val; }, delegate() { return isDirty_KL_OK; });
            reflect.Register("v-Bylo OK", null, typeof(bool), delegate() { return v_Bylo_OK; }, delegate(object val) { v_Bylo_OK = (bool)val; }, delegate(object val) { field_v_Bylo_OK = (bool)val; }, delegate() { return isDirty_v_Bylo_OK; });
            // v_Jest_NrUmowy can also be written through this entry, besides being set by
            // LoadTableRow18.
            reflect.Register("v-Jest NrUmowy", null, typeof(bool), delegate() { return v_Jest_NrUmowy; }, delegate(object val) { v_Jest_NrUmowy = (bool)val; }, delegate(object val) { field_v_Jest_NrUmowy = (bool)val; }, delegate() { return isDirty_v_Jest_NrUmowy; });
        }

        /// <summary>
        /// Resets all dirty values of all fields.
        /// </summary>
        private void ResetDirty() {
            // Clear dirty state of local variables.
            isDirty_v_NrUmowy_ROK = false;
            // Clears the same set of flags that IsDirty reads; a field added to one list needs
            // adding to the other, or it would stay dirty or never count.
            isDirty_v_NrUmowy_NR = false;
            isDirty_v_NrUmowy = false;
            v_Data_umowy.isDirty_Data = false;
            isDirty_v_Typ_pozyczki = false;
            isDirty_v_NrPary_FK = false;
            v_Kwota_pozyczki.isDirty_wartosc = false;
            v_Kwota_pozyczki_DOD.isDirty_wartosc = false;
            isDirty_v_Spsoob_wyplaty = false;
            isDirty_v_Rachunek_bankowy_P = false;
            isDirty_v_Rachunek_bankowy_D = false;
            isDirty_v_Okres_splaty = false;
            isDirty_v_Ilosc_mc_karencji = false;
            isDirty_v_Stopa_Odsetek = false;
            v_Kwota_Odsetek.isDirty_wartosc = false;
            isDirty_v_Ustalony_dzien_splaty = false;
            v_Data_1_raty.isDirty_Data = false;
            v_Data_calkowitej_splaty.isDirty_Data = false;
            isDirty_KL_OK = false;
            isDirty_v_Bylo_OK = false;
            isDirty_v_Jest_NrUmowy = false;
            // Clear dirty state of table links.
            tableKOPLink0.ResetDirty();
            // Each table link clears its own column flags.
            tableSLOW_cel_pozyczkiLink6.ResetDirty();
            tableK_Udzielone_pozyczkiLink18.ResetDirty();
            tableSLOW_cel_pozyczkiLink43.ResetDirty();
        }

        /// <summary>
        /// Return true if any field is dirty.
        /// </summary>
        /// <returns>True if any field is dirty, false otherwise.</returns>
        private Boolean IsDirty() {
            // Starts false, so the result is true only if at least one flag or link reports dirty.
            Boolean result = false;
            // Check all local variables.
            result = result || isDirty_v_NrUmowy_ROK;
            result = result || isDirty_v_NrUmowy_NR;
            result = result || isDirty_v_NrUmowy;
            result = result || v_Data_umowy.isDirty_Data;
            result = result || isDirty_v_Typ_pozyczki;
            result = result || isDirty_v_NrPary_FK;
            result = result || v_Kwota_pozyczki.isDirty_wartosc;
            result = result || v_Kwota_pozyczki_DOD.isDirty_wartosc;
            result = result || isDirty_v_Spsoob_wyplaty;
            result = result || isDirty_v_Rachunek_bankowy_P;
            result = result || isDirty_v_Rachunek_bankowy_D;
            result = result || isDirty_v_Okres_splaty;
            result = result || isDirty_v_Ilosc_mc_karencji;
            result = result || isDirty_v_Stopa_Odsetek;
            result = result || v_Kwota_Odsetek.isDirty_wartosc;
            result = result || isDirty_v_Ustalony_dzien_splaty;
            result = result || v_Data_1_raty.isDirty_Data;
            result = result || v_Data_calkowitej_splaty.isDirty_Data;
            result = result || isDirty_KL_OK;
            result = result || isDirty_v_Bylo_OK;
            result = result || isDirty_v_Jest_NrUmowy;
            // Check all table links.
            result = result || tableKOPLink0.IsDirty();
            // Because || short-circuits, the link IsDirty calls after the first true result are
            // not made.
            result = result || tableSLOW_cel_pozyczkiLink6.IsDirty();
            result = result || tableK_Udzielone_pozyczkiLink18.IsDirty();
            result = result || tableSLOW_cel_pozyczkiLink43.IsDirty();
            // Terminate uses this result to decide whether RowFinalize writes the row before
            // closing.
            return result;
        }


        /// <summary>
        /// Factory used in place of the constructor; it only wraps new with the parent browse
        /// control.
        /// </summary>
        public static Zawarcie_umowy Provide(Brows parentControl) {
            return new Zawarcie_umowy(parentControl);
        }

        /// <summary>
        /// Initialization task: runs Set first, then fills the local values from the parent and the
        /// current date.
        /// </summary>
        private void TaskInitialize() {
            // The assignments below run with binding switched off; it is switched back on as the
            // last step.
            executionControl.BindControls = false;
            TaskSet = Set.Provide(this);
            // Set runs before v_NrUmowy is split, so whatever value it leaves in v_NrUmowy is the
            // one parsed below.
            TaskSet.Run();
            ProcessKeys(true);
            // DateTime.Now is local time including the time of day.
            v_Data_umowy.Data = DateTime.Now;
            // Characters 1–4 of v_NrUmowy are converted to a number with a four-digit mask and
            // cast to int.
            v_NrUmowy_ROK = (int)Language.Val(Strings.SSubstring(v_NrUmowy, 1, 4), "####");
            // Characters 6–10 are taken with a five-digit mask; position 5 is skipped, so it
            // separates the two parts.
            v_NrUmowy_NR = (int)Language.Val(Strings.SSubstring(v_NrUmowy, 6, 5), "#####");
            // Both bank accounts and the payout method are copied from the parent's current
            // tableK_Udzielone_pozyczki values.
            v_Rachunek_bankowy_P = parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
            v_Rachunek_bankowy_D = parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
            v_Spsoob_wyplaty = parent.tableK_Udzielone_pozyczki.SposobWyplaty;
            // The cast to int makes the repayment period an integer count of months.
            v_Okres_splaty = (int)parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty;
            v_Kwota_pozyczki.wartosc = parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaP;
            v_Kwota_pozyczki_DOD.wartosc = parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaD;
            // The fixed repayment day starts at 1 and is not read from the parent.
            v_Ustalony_dzien_splaty = 1;
            // Chosen from the grandparent's v_Rok.Rok: a value of 2010 gives "B", while 2011 or
            // later gives "C".
            v_Typ_pozyczki = parent.parent.v_Rok.Rok < 2011 ? "B" : "C";
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Task finalization called before teminating the control.
        /// </summary>
        public virtual void TaskFinalize() {
            // IsActive works as a run-once guard; Terminate calls this method, and the flag is
            // cleared at the end.
            if (!executionControl.IsActive) {
                return;
            }
            // Saving happens only when v_Bylo_OK was set; otherwise the form closes without
            // running Zapisz_1.
            if (v_Bylo_OK) {
                TaskZapisz_1 = Zapisz_1.Provide(this);
                TaskZapisz_1.Run();
                ProcessKeys(true);
                // An Esc key is queued after the save task so the form continues toward closing.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            // Cleared even when nothing was saved, so a second call returns at the guard.
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Row initialization called before any field is displayed.
        /// </summary>
        public virtual void RowInitialize() {
            // Runs before fields are shown; it hides the record-init control and re-arms
            // RowFinalize for the new row.
            recordInitControl.Visible = false;
            // Resetting this flag lets RowFinalize run once for this row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Row initialization called when every field of record was entered,
        /// right before starting finalization.
        /// </summary>
        public virtual void RowFinalize() {
            // Returns at once if this row has already been finalized, so the links are not updated
            // a second time.
            if (executionControl.FinalizeRecord) {
                return;
            }
            // This prevents form calling RowFinalize on exit.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update and create mode push the same four links in the same order: tableKOP, the two
            // cel_pozyczki links, then tableK_Udzielone_pozyczki.
            if (executionControl.IsUpdateMode) {
                tableKOPLink0.Update();
                tableSLOW_cel_pozyczkiLink6.Update();
                tableK_Udzielone_pozyczkiLink18.Update();
                tableSLOW_cel_pozyczkiLink43.Update();
            }
            if (executionControl.IsCreateMode) {
                tableKOPLink0.Update();
                tableSLOW_cel_pozyczkiLink6.Update();
                tableK_Udzielone_pozyczkiLink18.Update();
                tableSLOW_cel_pozyczkiLink43.Update();
            }
        }
        /// <summary>
        /// Called on custom activation named User_Action_15.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_15() {
            // Runs SetKonto_1 as a child task; its reference is kept so Terminate can stop it.
            TaskSetKonto_1 = SetKonto_1.Provide(this);
            TaskSetKonto_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Called on custom activation named User_Action_2.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() { // Nacisnij klawisz ESC
            // Runs the shared iNacisnij_klawisz program with the Esc key as its argument.
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Called on custom activation named User_Action_1.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() { // OK_1
            // Runs OK_1, which is kept in TaskOK_1 for Terminate.
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase() {
            // For each link the steps are the same: column list, table creation, where filter,
            // sort key, then the data source taken from the link.
            tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Konto_osob__RACH,Nazwisko,Imie_pierwsze,Imie_drugie");
            tableKOPLink0.CreateTable();
            // Both key columns must match their @...Min parameters, so at most one employee record
            // is expected per lookup.
            tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
            tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
            DataSource0tableKOP = tableKOPLink0.GetSource();
            // Link6 and Link43 read the same dictionary table with the same filter but different
            // column lists; only Link6 reads IleMcyKarencji.
            tableSLOW_cel_pozyczkiLink6.SetFields("KodCelu,Nazwa,IleMcyKarencji");
            tableSLOW_cel_pozyczkiLink6.CreateTable();
            tableSLOW_cel_pozyczkiLink6.SetWhereFilter("(KodCelu = @KodCeluMin)");
            tableSLOW_cel_pozyczkiLink6.SetOrder(tableSLOW_cel_pozyczkiLink6.GetKey(1, true));
            DataSource6tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink6.GetSource();
            // LpZapisu is selected but is not among the columns that LoadTableRow18 copies into
            // the link.
            tableK_Udzielone_pozyczkiLink18.SetFields("NrUmowy,NrWniosku,Rok,LpZapisu");
            tableK_Udzielone_pozyczkiLink18.CreateTable();
            // The parameter name here must match the "NrUmowyMin" key passed to AddQuery in
            // LoadTableRow18.
            tableK_Udzielone_pozyczkiLink18.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableK_Udzielone_pozyczkiLink18.SetOrder(tableK_Udzielone_pozyczkiLink18.GetKey(8, true));
            // Once this is set, LoadTableRow18 stops skipping its work; until then its null check
            // makes it do nothing.
            DataSource18tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink18.GetSource();
            tableSLOW_cel_pozyczkiLink43.SetFields("KodCelu,Nazwa");
            tableSLOW_cel_pozyczkiLink43.CreateTable();
            tableSLOW_cel_pozyczkiLink43.SetWhereFilter("(KodCelu = @KodCeluMin)");
            tableSLOW_cel_pozyczkiLink43.SetOrder(tableSLOW_cel_pozyczkiLink43.GetKey(1, true));
            DataSource43tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink43.GetSource();
        }

        public virtual void Run() {
            // The constructor arguments are passed as they are; PerformGUI drives the flow, and
            // InitializeForm and Terminate are hooked in as callbacks.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are subscribed before the dialog is shown, so value changes during form
            // initialization already reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates control execution.
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating blocks re-entry, for example when a child task's shutdown leads back
            // here.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;

            // A row with unsaved changes is written through RowFinalize before anything is closed;
            // a clean or non-editing row is skipped.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }

            // Runs before the child tasks are stopped, so a Zapisz_1 created inside TaskFinalize
            // is terminated by the check just below.
            TaskFinalize();
            // Each child task or program is stopped only if it was created; the ones never started
            // stay null.
            if(TaskZapisz_1 != null) {
                TaskZapisz_1.Terminate();
            }
            if(TaskOK_1 != null) {
                TaskOK_1.Terminate();
            }
            if(TaskSet != null) {
                TaskSet.Terminate();
            }
            if(TaskOLD_Set != null) {
                TaskOLD_Set.Terminate();
            }
            if(TaskSetKonto_1 != null) {
                TaskSetKonto_1.Terminate();
            }
            if(ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if(ProgPOZ_UstalDaty_Harmonogr_PROC != null) {
                ProgPOZ_UstalDaty_Harmonogr_PROC.Terminate();
            }
            if(ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Set again here because TaskFinalize returns early when IsActive is already false.
            executionControl.IsActive = false;

            // Unregister handlers on handler fields.
            UnregisterUpdateHandlers();

            // The form closes after the handlers are removed, so events raised while closing no
            // longer reach BindControls.
            CloseForm();

            // Close database queries.
            DataSource0tableKOP = null;
            // Each data source reference is dropped and its link identity reset; with the source
            // null, LoadTableRow18 does nothing after termination.
            tableKOPLink0.ResetIdentity();
            DataSource6tableSLOW_cel_pozyczki = null;
            tableSLOW_cel_pozyczkiLink6.ResetIdentity();
            DataSource18tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink18.ResetIdentity();
            DataSource43tableSLOW_cel_pozyczki = null;
            tableSLOW_cel_pozyczkiLink43.ResetIdentity();
        }
    }
}
