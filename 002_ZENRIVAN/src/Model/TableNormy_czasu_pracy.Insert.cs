/*
 * Writes the current object's state as one new row of the table named by SQLSafeSourceName. The
 * method builds a single batch: a parameterized INSERT of 63 columns followed by SELECT
 * SCOPE_IDENTITY(). It binds one value per parameter, taking keys or text from the related objects
 * and passing dates, times and strings through Storage converters. It then runs the batch with
 * InitSource and calls UpdateIdentity last, so the identity step comes after the row is written.
 */
using KMPRuntime.Database;
namespace ZENRIVAN.Model
{
    public partial class TableNormy_czasu_pracy: ISqlTable
    {
/// <summary>
/// Virtual, so a derived class can replace the whole insert sequence; an override that still calls
/// this base method keeps the same bind, execute and identity order.
/// </summary>
public virtual void Insert()
        {
            // The column list and the VALUES list are matched by position, so adding or removing a
            // column means editing both lists at the same spot. Only the table name is joined into
            // the text; every value goes through an @ parameter. SCOPE_IDENTITY returns the
            // identity value SQL Server generated in this scope, which here is the row just
            // inserted.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rozklad_czasu_pracy, Nazwa, Rok_kalendarzowy, Jednostk_okresu_rozl, Dlugosc_okresu_rozl, Wym_godz__poniedz_, Wym_godz__wtorek, Wym_godz__sroda, Wym_godz__czwartek, Wym_godz__piatek, Wym_godz__sobota, Wym_godz__niedziela, Norma_godz_tydzien, Przerwa_po, Przerwa_wt, Przerwa_sr, Przerwa_cz, Przerwa_pt, Przerwa_so, Przerwa_nd, Wym_godz_1_po, Wym_godz_1_wt, Wym_godz_1_sr, Wym_godz_1_cz, Wym_godz_1_pt, Wym_godz_1_so, Wym_godz_1_nd, Wym_godz_2_po, Wym_godz_2_wt, Wym_godz_2_sr, Wym_godz_2_cz, Wym_godz_2_pt, Wym_godz_2_so, Wym_godz_2_nd, Godz_nomin__I, Godz_nomin__II, Godz_nomin__III, Godz_nomin__IV, Godz_nomin__V, Godz_nomin__VI, Godz_nomin__VII, Godz_nomin__VIII, Godz_nomin__IX, Godz_nomin__X, Godz_nomin__XI, Godz_nomin__XII, Dni_nomin__I, Dni_nomin__II, Dni_nomin__III, Dni_nomin__IV, Dni_nomin__V, Dni_nomin__VI, Dni_nomin__VII, Dni_nomin__VIII, Dni_nomin__IX, Dni_nomin__X, Dni_nomin__XI, Dni_nomin__XII, Czas_rozp_1_zmiany, Czas_rozp_2_zmiany, Czas_rozp_3_zmiany, Data_zapisu, Operator) VALUES (@Rozklad_czasu_pracy, @Nazwa, @Rok_kalendarzowy, @Jednostk_okresu_rozl, @Dlugosc_okresu_rozl, @Wym_godz__poniedz_, @Wym_godz__wtorek, @Wym_godz__sroda, @Wym_godz__czwartek, @Wym_godz__piatek, @Wym_godz__sobota, @Wym_godz__niedziela, @Norma_godz_tydzien, @Przerwa_po, @Przerwa_wt, @Przerwa_sr, @Przerwa_cz, @Przerwa_pt, @Przerwa_so, @Przerwa_nd, @Wym_godz_1_po, @Wym_godz_1_wt, @Wym_godz_1_sr, @Wym_godz_1_cz, @Wym_godz_1_pt, @Wym_godz_1_so, @Wym_godz_1_nd, @Wym_godz_2_po, @Wym_godz_2_wt, @Wym_godz_2_sr, @Wym_godz_2_cz, @Wym_godz_2_pt, @Wym_godz_2_so, @Wym_godz_2_nd, @Godz_nomin__I, @Godz_nomin__II, @Godz_nomin__III, @Godz_nomin__IV, @Godz_nomin__V, @Godz_nomin__VI, @Godz_nomin__VII, @Godz_nomin__VIII, @Godz_nomin__IX, @Godz_nomin__X, @Godz_nomin__XI, @Godz_nomin__XII, @Dni_nomin__I, @Dni_nomin__II, @Dni_nomin__III, @Dni_nomin__IV, @Dni_nomin__V, @Dni_nomin__VI, @Dni_nomin__VII, @Dni_nomin__VIII, @Dni_nomin__IX, @Dni_nomin__X, @Dni_nomin__XI, @Dni_nomin__XII, @Czas_rozp_1_zmiany, @Czas_rozp_2_zmiany, @Czas_rozp_3_zmiany, @Data_zapisu, @Operator); SELECT SCOPE_IDENTITY();");
            // The first AddKnown argument must equal the @name used in the statement, not the C#
            // property name. Related objects such as Rozklad_czasu_pracy are dereferenced here, so
            // a null one throws before InitSource and no row is written.
            dataEngine.AddKnown("Rozklad_czasu_pracy", Rozklad_czasu_pracy.K_Rozklad_czasu_pracy);
            // Only the Tytul text of Nazwa is stored, after StringToDbString converts it the same
            // way as the other string columns.
            dataEngine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Tytul));
            dataEngine.AddKnown("Rok_kalendarzowy", Rok_kalendarzowy.Rok);
            dataEngine.AddKnown("Jednostk_okresu_rozl", Storage.StringToDbString(Jednostk_okresu_rozl));
            dataEngine.AddKnown("Dlugosc_okresu_rozl", Dlugosc_okresu_rozl);
            // Parameter names here use a double underscore (Wym_godz__poniedz_) while the
            // properties use a single one (Wym_godz_poniedz_); keep the double form or the name
            // will not match the statement.
            dataEngine.AddKnown("Wym_godz__poniedz_", Wym_godz_poniedz_);
            dataEngine.AddKnown("Wym_godz__wtorek", Wym_godz_wtorek);
            dataEngine.AddKnown("Wym_godz__sroda", Wym_godz_sroda);
            dataEngine.AddKnown("Wym_godz__czwartek", Wym_godz_czwartek);
            dataEngine.AddKnown("Wym_godz__piatek", Wym_godz_piatek);
            dataEngine.AddKnown("Wym_godz__sobota", Wym_godz_sobota);
            dataEngine.AddKnown("Wym_godz__niedziela", Wym_godz_niedziela);
            dataEngine.AddKnown("Norma_godz_tydzien", Norma_godz_tydzien);
            dataEngine.AddKnown("Przerwa_po", Przerwa_po);
            dataEngine.AddKnown("Przerwa_wt", Przerwa_wt);
            dataEngine.AddKnown("Przerwa_sr", Przerwa_sr);
            dataEngine.AddKnown("Przerwa_cz", Przerwa_cz);
            dataEngine.AddKnown("Przerwa_pt", Przerwa_pt);
            dataEngine.AddKnown("Przerwa_so", Przerwa_so);
            dataEngine.AddKnown("Przerwa_nd", Przerwa_nd);
            dataEngine.AddKnown("Wym_godz_1_po", Wym_godz_1_po);
            dataEngine.AddKnown("Wym_godz_1_wt", Wym_godz_1_wt);
            dataEngine.AddKnown("Wym_godz_1_sr", Wym_godz_1_sr);
            dataEngine.AddKnown("Wym_godz_1_cz", Wym_godz_1_cz);
            dataEngine.AddKnown("Wym_godz_1_pt", Wym_godz_1_pt);
            dataEngine.AddKnown("Wym_godz_1_so", Wym_godz_1_so);
            dataEngine.AddKnown("Wym_godz_1_nd", Wym_godz_1_nd);
            dataEngine.AddKnown("Wym_godz_2_po", Wym_godz_2_po);
            dataEngine.AddKnown("Wym_godz_2_wt", Wym_godz_2_wt);
            dataEngine.AddKnown("Wym_godz_2_sr", Wym_godz_2_sr);
            dataEngine.AddKnown("Wym_godz_2_cz", Wym_godz_2_cz);
            dataEngine.AddKnown("Wym_godz_2_pt", Wym_godz_2_pt);
            dataEngine.AddKnown("Wym_godz_2_so", Wym_godz_2_so);
            dataEngine.AddKnown("Wym_godz_2_nd", Wym_godz_2_nd);
            dataEngine.AddKnown("Godz_nomin__I", Godz_nomin_I);
            dataEngine.AddKnown("Godz_nomin__II", Godz_nomin_II);
            dataEngine.AddKnown("Godz_nomin__III", Godz_nomin_III);
            dataEngine.AddKnown("Godz_nomin__IV", Godz_nomin_IV);
            dataEngine.AddKnown("Godz_nomin__V", Godz_nomin_V);
            dataEngine.AddKnown("Godz_nomin__VI", Godz_nomin_VI);
            dataEngine.AddKnown("Godz_nomin__VII", Godz_nomin_VII);
            dataEngine.AddKnown("Godz_nomin__VIII", Godz_nomin_VIII);
            dataEngine.AddKnown("Godz_nomin__IX", Godz_nomin_IX);
            dataEngine.AddKnown("Godz_nomin__X", Godz_nomin_X);
            dataEngine.AddKnown("Godz_nomin__XI", Godz_nomin_XI);
            dataEngine.AddKnown("Godz_nomin__XII", Godz_nomin_XII);
            dataEngine.AddKnown("Dni_nomin__I", Dni_nomin_I);
            dataEngine.AddKnown("Dni_nomin__II", Dni_nomin_II);
            dataEngine.AddKnown("Dni_nomin__III", Dni_nomin_III);
            dataEngine.AddKnown("Dni_nomin__IV", Dni_nomin_IV);
            dataEngine.AddKnown("Dni_nomin__V", Dni_nomin_V);
            dataEngine.AddKnown("Dni_nomin__VI", Dni_nomin_VI);
            dataEngine.AddKnown("Dni_nomin__VII", Dni_nomin_VII);
            dataEngine.AddKnown("Dni_nomin__VIII", Dni_nomin_VIII);
            dataEngine.AddKnown("Dni_nomin__IX", Dni_nomin_IX);
            dataEngine.AddKnown("Dni_nomin__X", Dni_nomin_X);
            dataEngine.AddKnown("Dni_nomin__XI", Dni_nomin_XI);
            dataEngine.AddKnown("Dni_nomin__XII", Dni_nomin_XII);
            // The three shift start times are stored as integers through TimeToDbInt, not as SQL
            // time values.
            dataEngine.AddKnown("Czas_rozp_1_zmiany", Storage.TimeToDbInt(Czas_rozp_1_zmiany));
            dataEngine.AddKnown("Czas_rozp_2_zmiany", Storage.TimeToDbInt(Czas_rozp_2_zmiany));
            dataEngine.AddKnown("Czas_rozp_3_zmiany", Storage.TimeToDbInt(Czas_rozp_3_zmiany));
            // The save date is stored as an integer through DateToDbInt, matching how other dates
            // pass through Storage.
            dataEngine.AddKnown("Data_zapisu", Storage.DateToDbInt(Data_zapisu));
            // Operator is an object here; only its Operator string is written, after string
            // conversion.
            dataEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            // Runs only after all 63 parameters are bound, since the statement refers to each of
            // them.
            dataEngine.InitSource();
            // Called after the batch has run, so the identity work happens once the INSERT and its
            // SELECT SCOPE_IDENTITY() are done.
            UpdateIdentity();
        }
    }
}
