/*
 * Builds the field registry and clears dirty flags. It also supplies the hooks that Run calls:
 * TaskInitialize before the first row, InitDatabase to bind the three tables to their queries,
 * RowInitialize on each row and TaskFinalize after the loop. RegisterFields exposes each value
 * under a display name with four delegates (getter, setter through the property, raw field setter
 * and dirty-flag reader), and the table objects add their own columns to the same registry.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    public partial class POZ_Harmonogram_Online_PROC
    {
        #region Registration of fields for automatic filling and binding

        /// <summary>
        /// Called from both constructors. The property setter delegate raises events and sets the
        /// dirty flag; the raw field setter does neither. The unboxing casts require the registry
        /// to pass a boxed long or bool of exactly that type.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            reflect.Register("P LpZapisuPM", null, typeof(long), delegate()
                { return P_LpZapisuPM; }, delegate(object val) { P_LpZapisuPM = (long)val; }, delegate(object val) { field_P_LpZapisuPM = (long)val; }, delegate() { return isDirty_P_LpZapisuPM; });

            tableK_Udzielone_pozyczkiLink2.RegisterLpZapisu(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterNrEwid(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterDataUmowy(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterCelPozyczkiPodstawowej(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterCelPozyczkiDodatkowej(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterData1Raty(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterKwotaPozyczkiP(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterKwotaPozyczkiD(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterKwotaOdsetek(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterIloscMiesiecySplaty(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterStopaOdsetek(reflect);
            tableK_Udzielone_pozyczkiLink2.RegisterStatus(reflect);

            tableSLOW_cel_pozyczkiLink17.RegisterKodCelu(reflect);
            tableSLOW_cel_pozyczkiLink17.RegisterNazwa(reflect);

            reflect.Register("v-RodzajZobowiazania", null, typeof(string), delegate()
                { return v_RodzajZobowiazania; }, delegate(object val) { v_RodzajZobowiazania = (string)val; }, delegate(object val) { field_v_RodzajZobowiazania = (string)val; }, delegate() { return isDirty_v_RodzajZobowiazania; });

            tableKOPLink24.RegisterNr_ewidencyjny_prac_(reflect);
            tableKOPLink24.RegisterNumer_archiwalny(reflect);
            tableKOPLink24.RegisterNazwisko(reflect);
            tableKOPLink24.RegisterImie_pierwsze(reflect);
            tableKOPLink24.RegisterImie_drugie(reflect);
            tableKOPLink24.RegisterPlec(reflect);
            tableKOPLink24.RegisterAdres_staly_kod_pocz(reflect);
            tableKOPLink24.RegisterAdres_staly_miasto(reflect);
            tableKOPLink24.RegisterAdres_staly_ulica(reflect);
            tableKOPLink24.RegisterAdres_staly_nr_domu(reflect);
            tableKOPLink24.RegisterAdres_staly_nr_miesz(reflect);

            reflect.Register("v-Modyfikacja", null, typeof(bool), delegate()
                { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool)val; }, delegate(object val) { field_v_Modyfikacja = (bool)val; }, delegate() { return isDirty_v_Modyfikacja; });

            // Compound values register their own inner fields under the given name.
            data_v_POCZ_Data.Register(reflect, "v-POCZ Data");

            data_v_PAM_Suma_RAT.Register(reflect, "v-PAM Suma RAT");

            data_v_PAM_Suma_Zobowiazan.Register(reflect, "v-PAM Suma Zobowiazan");

            reflect.Register("v-PAM Ilosc rat", null, typeof(long), delegate()
                { return v_PAM_Ilosc_rat; }, delegate(object val) { v_PAM_Ilosc_rat = (long)val; }, delegate(object val) { field_v_PAM_Ilosc_rat = (long)val; }, delegate() { return isDirty_v_PAM_Ilosc_rat; });

            reflect.Register("v-Byla zmiana danych", null, typeof(bool), delegate()
                { return v_Byla_zmiana_danych; }, delegate(object val) { v_Byla_zmiana_danych = (bool)val; }, delegate(object val) { field_v_Byla_zmiana_danych = (bool)val; }, delegate() { return isDirty_v_Byla_zmiana_danych; });
        }

        #endregion

        #region Reset and Dirty Management

        /// <summary>
        /// Clears every dirty flag of this task, its compound values and the three tables;
        /// RowLoadData calls it after each load, whether or not the load succeeded.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_LpZapisuPM = false;
            isDirty_v_RodzajZobowiazania = false;
            isDirty_v_Modyfikacja = false;
            v_POCZ_Data.isDirty_Data_STRING = false;
            v_PAM_Suma_RAT.isDirty_wartosc = false;
            v_PAM_Suma_Zobowiazan.isDirty_wartosc = false;
            isDirty_v_PAM_Ilosc_rat = false;
            isDirty_v_Byla_zmiana_danych = false;

            tableK_Udzielone_pozyczkiLink2.ResetDirty();
            tableSLOW_cel_pozyczkiLink17.ResetDirty();
            tableKOPLink24.ResetDirty();
        }

        #endregion

        #region Static creation method

        /// <summary>
        /// Factory that creates the task with its parent through the one-argument constructor.
        /// </summary>
        public static POZ_Harmonogram_Online_PROC Provide(object parentControl)
        {
            return new POZ_Harmonogram_Online_PROC(parentControl);
        }

        #endregion

        /// <summary>
        /// Runs once per Run, before InitDatabase. Setting v_Modyfikacja to true means the first
        /// RowLoadData does not stop on v_Modyfikacja even when CurrentDataRow is not -1.
        /// </summary>
        void TaskInitialize()
        {
            v_Modyfikacja = true;

            v_POCZ_Data.Data_STRING = "!";
        }

        /// <summary>
        /// Starts Uzup_Dane only when v_Byla_zmiana_danych is true at the end of the loop. The
        /// instance stays in TaskUzup_Dane so that Terminate, CloseForm and ProcessKeys can reach
        /// it.
        /// </summary>
        void TaskFinalize()
        {
            if (v_Byla_zmiana_danych)
            {
                TaskUzup_Dane = Uzup_Dane.Provide(this);
                TaskUzup_Dane.Run();
            }
        }

        /// <summary>
        /// Runs on each row. It clears v_Modyfikacja, so the next RowLoadData stops unless Brows
        /// sets it back. It also terminates any previous Brows before creating a new one, so this
        /// task holds at most one Brows at a time.
        /// </summary>
        void RowInitialize()
        {
            v_Modyfikacja = false;
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        /// <summary>
        /// Must run before the first load. Each table gets its column list, a WHERE filter using
        /// the parameters the loaders fill, a sort key and a data source, stored in the matching
        /// DataSource field.
        /// </summary>
        void InitDatabase()
        {
            tableK_Udzielone_pozyczkiLink2.SetFields("LpZapisu,NrEwid,NrUmowy,DataUmowy,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,Data1Raty,KwotaPozyczkiP,KwotaPozyczkiD,KwotaOdsetek,IloscMiesiecySplaty,StopaOdsetek,STATUS");
            tableK_Udzielone_pozyczkiLink2.CreateTable();
            // Only @LpZapisuMin is referenced, so the LpZapisuMax value added by the loaders does
            // not affect this filter.
            tableK_Udzielone_pozyczkiLink2.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_Udzielone_pozyczkiLink2.SetOrder(tableK_Udzielone_pozyczkiLink2.GetKey(1, true));
            DataSource2tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink2.GetSource();

            tableSLOW_cel_pozyczkiLink17.SetFields("KodCelu,Nazwa");
            tableSLOW_cel_pozyczkiLink17.CreateTable();
            tableSLOW_cel_pozyczkiLink17.SetWhereFilter("(KodCelu = @KodCeluMin)");
            tableSLOW_cel_pozyczkiLink17.SetOrder(tableSLOW_cel_pozyczkiLink17.GetKey(1, true));
            DataSource17tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink17.GetSource();

            tableKOPLink24.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,Plec,Adres_staly_kod_pocz,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz");
            tableKOPLink24.CreateTable();
            // Both conditions must hold, so for a given Nr_ewidencyjny_prac_ only the KOP record
            // with Numer_archiwalny 0, the value the loaders always pass, is found.
            tableKOPLink24.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
            tableKOPLink24.SetOrder(tableKOPLink24.GetKey(6, true));
            DataSource24tableKOP = tableKOPLink24.GetSource();
        }
    }
}
