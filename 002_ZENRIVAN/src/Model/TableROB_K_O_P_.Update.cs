/*
 * Writes the changed fields of one TableROB_K_O_P_ record back to its table as a single
 * parameterised UPDATE, and copies each written value into the bound dataRowView when one is
 * attached. Update walks every mapped property in a fixed order. For each one whose dirty flag is
 * set, it converts the value to its database form, registers it on a per-call DataEngine, appends
 * a "column=@param" clause to setCmd and mirrors the value. The row is found by four identity
 * values rather than by the current property values, so key columns can themselves be changed.
 * When nothing is dirty, no statement is sent.
 */
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Model
{
    #pragma warning disable 1591


    public partial class TableROB_K_O_P_ : ISqlTable
    {

        #region ISqlTable Members


        /// <summary>
        /// Implements ISqlTable.Update. All four identity fields must be non-null; otherwise the
        /// call returns without touching the database or dataRowView. It produces at most one
        /// UPDATE statement, and that statement covers only the properties whose dirty flags are
        /// set. If no flag is set, the only work done is creating the DataEngine. Because the
        /// method is virtual, an override replaces this whole column list, so one that adds columns
        /// has to call base.Update() or rebuild the full statement itself.
        /// </summary>
        public virtual void Update()
        {
            // A fresh DataEngine, bound to databaseName, is created on each call and collects
            // every named parameter added below. Because it is local, parameters from one Update
            // never carry into another. The same engine must later receive SetSQL and Execute so
            // that the @names in the SQL text resolve against the values registered here.
            DataEngine dbe = new DataEngine(databaseName);
            // The four identity values make up the WHERE clause at the end, so the row cannot be
            // addressed if any of them is null. For example, a record whose identityImie_drugie is
            // null is never written, even if every other field is dirty. This check also makes it
            // possible to read identityNr_ewidencyjny_prac_ through .Value later without an
            // exception.
            if (identityNr_ewidencyjny_prac_ == null || identityNazwisko == null || identityImie_pierwsze == null || identityImie_drugie == null)
            {
                // Returning here also skips every dataRowView assignment, so the in-memory row and
                // the database both stay as they were.
                return;
            }
            // setCmd accumulates the comma-separated SET list. Its Length serves as the "anything
            // changed?" signal. Each block uses it to place separators, and the end of the method
            // uses it to decide whether to run any SQL at all.
            StringBuilder setCmd = new StringBuilder();
            // Each block below follows the same steps: test the dirty flag, convert the value,
            // register it as a parameter, then append the clause and mirror the value. A property
            // whose flag is clear contributes nothing, so its column keeps its stored value. This
            // block reads the flag from the nested Nr_ewidencyjny_prac_ object, as most blocks do.
            // A few blocks, such as isDirty_Plec, use a flag held on this class itself.
            if (Nr_ewidencyjny_prac_.isDirty_Konto_anal_)
            {
                // Konto_anal_ is boxed into object as-is, with no Storage conversion. The same
                // boxed value goes to the parameter and to dataRowView, so both receive an
                // identical value.
                object dbNr_ewidencyjny_prac_ = Nr_ewidencyjny_prac_.Konto_anal_;
                // Parameter names are the column names with spaces and punctuation removed,
                // because "@Nr ewidencyjny prac." would not be a usable parameter token. The name
                // registered here must match the "@Nrewidencyjnyprac" text appended to setCmd
                // below, character for character, or the statement has an unbound parameter.
                dbe.AddKnown("Nrewidencyjnyprac", dbNr_ewidencyjny_prac_);
                // This separator rule is shared by every block: a comma goes in only when a clause
                // already exists. For example, if only Nazwisko and Plec are dirty, the Nazwisko
                // block sees Length 0 and appends no comma. The Plec block then sees a non-zero
                // length and adds one. The result is "Nazwisko=@Nazwisko, Plec=@Plec", with no
                // leading or trailing comma.
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                // This column name contains spaces and a dot, so it is wrapped in square brackets.
                // The other columns in this method are written bare. The same bracketed form is
                // repeated in the WHERE clause at the end.
                setCmd.Append("[Nr ewidencyjny prac.]=@Nrewidencyjnyprac");
                // dataRowView is optional. When present, it is updated immediately as each clause
                // is built, before the statement runs, so anything reading the row sees the new
                // value without a reload. The key must be the column name exactly as the row view
                // knows it, which for this column includes the spaces and the dot.
                if (dataRowView != null)
                {
                    dataRowView["Nr ewidencyjny prac."] = dbNr_ewidencyjny_prac_;
                }
            }
            // Here and in most other blocks, the value comes from a member of the nested object
            // (Nazwa for Nazwisko), not from the object itself. The member name depends on the
            // property's type, so a new column must read whichever member its type exposes.
            if (Nazwisko.isDirty_Nazwa)
            {
                // String values pass through Storage.StringToDbString. Both the parameter and
                // dataRowView receive the converted result rather than the raw string, which keeps
                // the row view in the same form as the value sent to the column.
                object dbNazwisko = Storage.StringToDbString(Nazwisko.Nazwa);
                dbe.AddKnown("Nazwisko", dbNazwisko);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Nazwisko=@Nazwisko");
                if (dataRowView != null)
                {
                    dataRowView["Nazwisko"] = dbNazwisko;
                }
            }
            // Imie_pierwsze is one of the four identity columns. Changing it puts
            // Imiepierwsze=@Imiepierwsze in the SET list, while the WHERE clause still matches
            // identityImie_pierwsze. The row is therefore found by its previous value and given
            // the new one in the same statement. The same holds for Nazwisko, Imie_drugie and
            // Nr_ewidencyjny_prac_.
            if (Imie_pierwsze.isDirty_K_Imie)
            {
                object dbImie_pierwsze = Storage.StringToDbString(Imie_pierwsze.K_Imie);
                dbe.AddKnown("Imiepierwsze", dbImie_pierwsze);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Imiepierwsze=@Imiepierwsze");
                if (dataRowView != null)
                {
                    dataRowView["Imiepierwsze"] = dbImie_pierwsze;
                }
            }
            if (Imie_drugie.isDirty_K_Imie)
            {
                object dbImie_drugie = Storage.StringToDbString(Imie_drugie.K_Imie);
                dbe.AddKnown("Imiedrugie", dbImie_drugie);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Imiedrugie=@Imiedrugie");
                if (dataRowView != null)
                {
                    dataRowView["Imiedrugie"] = dbImie_drugie;
                }
            }
            // From Imie_ojca onward, the columns are not part of the WHERE clause, so changing
            // them has no effect on how the row is located.
            if (Imie_ojca.isDirty_K_Imie)
            {
                object dbImie_ojca = Storage.StringToDbString(Imie_ojca.K_Imie);
                dbe.AddKnown("Imieojca", dbImie_ojca);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Imieojca=@Imieojca");
                if (dataRowView != null)
                {
                    dataRowView["Imieojca"] = dbImie_ojca;
                }
            }
            if (Imie_matki.isDirty_K_Imie)
            {
                object dbImie_matki = Storage.StringToDbString(Imie_matki.K_Imie);
                dbe.AddKnown("Imiematki", dbImie_matki);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Imiematki=@Imiematki");
                if (dataRowView != null)
                {
                    dataRowView["Imiematki"] = dbImie_matki;
                }
            }
            if (Nazwisko_rodowe.isDirty_Nazwa)
            {
                object dbNazwisko_rodowe = Storage.StringToDbString(Nazwisko_rodowe.Nazwa);
                dbe.AddKnown("Nazwiskorodowe", dbNazwisko_rodowe);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                // Nazwisko_rodowe and Nazwisko_rodow_matki both read the member named Nazwa, each
                // from its own object. They write to separate columns and parameters, so one can
                // change without the other.
                setCmd.Append("Nazwiskorodowe=@Nazwiskorodowe");
                if (dataRowView != null)
                {
                    dataRowView["Nazwiskorodowe"] = dbNazwisko_rodowe;
                }
            }
            if (Nazwisko_rodow_matki.isDirty_Nazwa)
            {
                object dbNazwisko_rodow_matki = Storage.StringToDbString(Nazwisko_rodow_matki.Nazwa);
                dbe.AddKnown("Nazwiskorodowmatki", dbNazwisko_rodow_matki);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Nazwiskorodowmatki=@Nazwiskorodowmatki");
                if (dataRowView != null)
                {
                    dataRowView["Nazwiskorodowmatki"] = dbNazwisko_rodow_matki;
                }
            }
            // Date properties are passed to Storage.DateToDbDate instead of StringToDbString. The
            // converter follows the member type (Data for dates), and the value mirrored into
            // dataRowView is the converted date.
            if (Data_urodzenia.isDirty_Data)
            {
                object dbData_urodzenia = Storage.DateToDbDate(Data_urodzenia.Data);
                dbe.AddKnown("Dataurodzenia", dbData_urodzenia);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Dataurodzenia=@Dataurodzenia");
                if (dataRowView != null)
                {
                    dataRowView["Dataurodzenia"] = dbData_urodzenia;
                }
            }
            if (Miejsce_urodzenia.isDirty_Miasto)
            {
                object dbMiejsce_urodzenia = Storage.StringToDbString(Miejsce_urodzenia.Miasto);
                dbe.AddKnown("Miejsceurodzenia", dbMiejsce_urodzenia);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Miejsceurodzenia=@Miejsceurodzenia");
                if (dataRowView != null)
                {
                    dataRowView["Miejsceurodzenia"] = dbMiejsce_urodzenia;
                }
            }
            // Plec is a string property of this class rather than a nested object. Its flag is
            // therefore isDirty_Plec on this object, and the value is converted directly with no
            // member access.
            if (isDirty_Plec)
            {
                object dbPlec = Storage.StringToDbString(Plec);
                dbe.AddKnown("Plec", dbPlec);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Plec=@Plec");
                if (dataRowView != null)
                {
                    dataRowView["Plec"] = dbPlec;
                }
            }
            // The Adres_staly_ group is built from a fixed sequence of member types: Data, then
            // Tytul, then Miasto, then Kod_pocztowy, Poczta, Miasto, Ulica, K_nr_domumieszkania
            // twice, and Miasto twice more. The Adres_tymcz_ group below follows the same
            // sequence.
            if (Adres_staly_data.isDirty_Data)
            {
                object dbAdres_staly_data = Storage.DateToDbDate(Adres_staly_data.Data);
                dbe.AddKnown("Adresstalydata", dbAdres_staly_data);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalydata=@Adresstalydata");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalydata"] = dbAdres_staly_data;
                }
            }
            // Adres_staly_kraj takes its value from the member named Tytul, the same member that
            // Narodowosc, Obywatelstwo and Stan_cywilny read further down. Each property still has
            // its own isDirty_Tytul flag on its own object.
            if (Adres_staly_kraj.isDirty_Tytul)
            {
                object dbAdres_staly_kraj = Storage.StringToDbString(Adres_staly_kraj.Tytul);
                dbe.AddKnown("Adresstalykraj", dbAdres_staly_kraj);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalykraj=@Adresstalykraj");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalykraj"] = dbAdres_staly_kraj;
                }
            }
            // Adres_staly_wojew_, Adres_staly_miasto, Adres_staly_gmina and Adres_staly_powiat all
            // read the member Miasto and test isDirty_Miasto. Each test applies to a different
            // object, so a change to one of them writes only its own column.
            if (Adres_staly_wojew_.isDirty_Miasto)
            {
                object dbAdres_staly_wojew_ = Storage.StringToDbString(Adres_staly_wojew_.Miasto);
                dbe.AddKnown("Adresstalywojew", dbAdres_staly_wojew_);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalywojew=@Adresstalywojew");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalywojew"] = dbAdres_staly_wojew_;
                }
            }
            if (Adres_staly_kod_pocz.isDirty_Kod_pocztowy)
            {
                object dbAdres_staly_kod_pocz = Storage.StringToDbString(Adres_staly_kod_pocz.Kod_pocztowy);
                dbe.AddKnown("Adresstalykodpocz", dbAdres_staly_kod_pocz);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalykodpocz=@Adresstalykodpocz");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalykodpocz"] = dbAdres_staly_kod_pocz;
                }
            }
            if (Adres_staly_poczta.isDirty_Poczta)
            {
                object dbAdres_staly_poczta = Storage.StringToDbString(Adres_staly_poczta.Poczta);
                dbe.AddKnown("Adresstalypoczta", dbAdres_staly_poczta);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalypoczta=@Adresstalypoczta");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalypoczta"] = dbAdres_staly_poczta;
                }
            }
            if (Adres_staly_miasto.isDirty_Miasto)
            {
                object dbAdres_staly_miasto = Storage.StringToDbString(Adres_staly_miasto.Miasto);
                dbe.AddKnown("Adresstalymiasto", dbAdres_staly_miasto);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalymiasto=@Adresstalymiasto");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalymiasto"] = dbAdres_staly_miasto;
                }
            }
            if (Adres_staly_ulica.isDirty_Ulica)
            {
                object dbAdres_staly_ulica = Storage.StringToDbString(Adres_staly_ulica.Ulica);
                dbe.AddKnown("Adresstalyulica", dbAdres_staly_ulica);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalyulica=@Adresstalyulica");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalyulica"] = dbAdres_staly_ulica;
                }
            }
            // Adres_staly_nr_domu and Adres_staly_nr_miesz share the member K_nr_domumieszkania
            // but map to separate columns and parameters. Either one can change without the other.
            if (Adres_staly_nr_domu.isDirty_K_nr_domumieszkania)
            {
                object dbAdres_staly_nr_domu = Storage.StringToDbString(Adres_staly_nr_domu.K_nr_domumieszkania);
                dbe.AddKnown("Adresstalynrdomu", dbAdres_staly_nr_domu);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalynrdomu=@Adresstalynrdomu");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalynrdomu"] = dbAdres_staly_nr_domu;
                }
            }
            if (Adres_staly_nr_miesz.isDirty_K_nr_domumieszkania)
            {
                object dbAdres_staly_nr_miesz = Storage.StringToDbString(Adres_staly_nr_miesz.K_nr_domumieszkania);
                dbe.AddKnown("Adresstalynrmiesz", dbAdres_staly_nr_miesz);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalynrmiesz=@Adresstalynrmiesz");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalynrmiesz"] = dbAdres_staly_nr_miesz;
                }
            }
            if (Adres_staly_gmina.isDirty_Miasto)
            {
                object dbAdres_staly_gmina = Storage.StringToDbString(Adres_staly_gmina.Miasto);
                dbe.AddKnown("Adresstalygmina", dbAdres_staly_gmina);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalygmina=@Adresstalygmina");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalygmina"] = dbAdres_staly_gmina;
                }
            }
            if (Adres_staly_powiat.isDirty_Miasto)
            {
                object dbAdres_staly_powiat = Storage.StringToDbString(Adres_staly_powiat.Miasto);
                dbe.AddKnown("Adresstalypowiat", dbAdres_staly_powiat);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adresstalypowiat=@Adresstalypowiat");
                if (dataRowView != null)
                {
                    dataRowView["Adresstalypowiat"] = dbAdres_staly_powiat;
                }
            }
            // The Adres_tymcz_ group repeats the Adres_staly_ pattern block for block, with names
            // starting Adrestymcz. A column added to one group is not picked up by the other; each
            // needs its own block.
            if (Adres_tymcz_data.isDirty_Data)
            {
                object dbAdres_tymcz_data = Storage.DateToDbDate(Adres_tymcz_data.Data);
                dbe.AddKnown("Adrestymczdata", dbAdres_tymcz_data);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczdata=@Adrestymczdata");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczdata"] = dbAdres_tymcz_data;
                }
            }
            if (Adres_tymcz_kraj.isDirty_Tytul)
            {
                object dbAdres_tymcz_kraj = Storage.StringToDbString(Adres_tymcz_kraj.Tytul);
                dbe.AddKnown("Adrestymczkraj", dbAdres_tymcz_kraj);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczkraj=@Adrestymczkraj");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczkraj"] = dbAdres_tymcz_kraj;
                }
            }
            if (Adres_tymcz_wojew.isDirty_Miasto)
            {
                object dbAdres_tymcz_wojew = Storage.StringToDbString(Adres_tymcz_wojew.Miasto);
                dbe.AddKnown("Adrestymczwojew", dbAdres_tymcz_wojew);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczwojew=@Adrestymczwojew");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczwojew"] = dbAdres_tymcz_wojew;
                }
            }
            if (Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy)
            {
                object dbAdres_tymcz_kod_pocz = Storage.StringToDbString(Adres_tymcz_kod_pocz.Kod_pocztowy);
                dbe.AddKnown("Adrestymczkodpocz", dbAdres_tymcz_kod_pocz);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczkodpocz=@Adrestymczkodpocz");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczkodpocz"] = dbAdres_tymcz_kod_pocz;
                }
            }
            if (Adres_tymcz_poczta.isDirty_Poczta)
            {
                object dbAdres_tymcz_poczta = Storage.StringToDbString(Adres_tymcz_poczta.Poczta);
                dbe.AddKnown("Adrestymczpoczta", dbAdres_tymcz_poczta);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczpoczta=@Adrestymczpoczta");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczpoczta"] = dbAdres_tymcz_poczta;
                }
            }
            if (Adres_tymcz_miasto.isDirty_Miasto)
            {
                object dbAdres_tymcz_miasto = Storage.StringToDbString(Adres_tymcz_miasto.Miasto);
                dbe.AddKnown("Adrestymczmiasto", dbAdres_tymcz_miasto);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczmiasto=@Adrestymczmiasto");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczmiasto"] = dbAdres_tymcz_miasto;
                }
            }
            if (Adres_tymcz_ulica.isDirty_Ulica)
            {
                object dbAdres_tymcz_ulica = Storage.StringToDbString(Adres_tymcz_ulica.Ulica);
                dbe.AddKnown("Adrestymczulica", dbAdres_tymcz_ulica);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczulica=@Adrestymczulica");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczulica"] = dbAdres_tymcz_ulica;
                }
            }
            if (Adres_tymcz_nr_domu.isDirty_K_nr_domumieszkania)
            {
                object dbAdres_tymcz_nr_domu = Storage.StringToDbString(Adres_tymcz_nr_domu.K_nr_domumieszkania);
                dbe.AddKnown("Adrestymcznrdomu", dbAdres_tymcz_nr_domu);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymcznrdomu=@Adrestymcznrdomu");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymcznrdomu"] = dbAdres_tymcz_nr_domu;
                }
            }
            if (Adres_tymcz_nr_miesz.isDirty_K_nr_domumieszkania)
            {
                object dbAdres_tymcz_nr_miesz = Storage.StringToDbString(Adres_tymcz_nr_miesz.K_nr_domumieszkania);
                dbe.AddKnown("Adrestymcznrmiesz", dbAdres_tymcz_nr_miesz);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymcznrmiesz=@Adrestymcznrmiesz");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymcznrmiesz"] = dbAdres_tymcz_nr_miesz;
                }
            }
            if (Adres_tymcz_gmina.isDirty_Miasto)
            {
                object dbAdres_tymcz_gmina = Storage.StringToDbString(Adres_tymcz_gmina.Miasto);
                dbe.AddKnown("Adrestymczgmina", dbAdres_tymcz_gmina);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczgmina=@Adrestymczgmina");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczgmina"] = dbAdres_tymcz_gmina;
                }
            }
            if (Adres_tymcz_powiat.isDirty_Miasto)
            {
                object dbAdres_tymcz_powiat = Storage.StringToDbString(Adres_tymcz_powiat.Miasto);
                dbe.AddKnown("Adrestymczpowiat", dbAdres_tymcz_powiat);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Adrestymczpowiat=@Adrestymczpowiat");
                if (dataRowView != null)
                {
                    dataRowView["Adrestymczpowiat"] = dbAdres_tymcz_powiat;
                }
            }
            // Telefon's value is read from K_TelefonFax and sent as a converted string.
            if (Telefon.isDirty_K_TelefonFax)
            {
                object dbTelefon = Storage.StringToDbString(Telefon.K_TelefonFax);
                dbe.AddKnown("Telefon", dbTelefon);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Telefon=@Telefon");
                if (dataRowView != null)
                {
                    dataRowView["Telefon"] = dbTelefon;
                }
            }
            if (NIP.isDirty_Nip)
            {
                object dbNIP = Storage.StringToDbString(NIP.Nip);
                dbe.AddKnown("NIP", dbNIP);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("NIP=@NIP");
                if (dataRowView != null)
                {
                    dataRowView["NIP"] = dbNIP;
                }
            }
            // PESEL goes through a different path from most text columns here.
            if (PESEL.isDirty_K_PESEL)
            {
                // Like Konto_anal_, K_PESEL is passed without a Storage conversion. Whatever type
                // it holds reaches the parameter and dataRowView unchanged.
                object dbPESEL = PESEL.K_PESEL;
                dbe.AddKnown("PESEL", dbPESEL);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("PESEL=@PESEL");
                if (dataRowView != null)
                {
                    dataRowView["PESEL"] = dbPESEL;
                }
            }
            if (Urzad_Skarbowy.isDirty_K_Kod_ze_slownika)
            {
                object dbUrzad_Skarbowy = Storage.StringToDbString(Urzad_Skarbowy.K_Kod_ze_slownika);
                dbe.AddKnown("UrzadSkarbowy", dbUrzad_Skarbowy);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("UrzadSkarbowy=@UrzadSkarbowy");
                if (dataRowView != null)
                {
                    dataRowView["UrzadSkarbowy"] = dbUrzad_Skarbowy;
                }
            }
            // Nr_dowodu_osobistego is a string held on this class, so its flag is
            // isDirty_Nr_dowodu_osobistego and the value is converted directly.
            if (isDirty_Nr_dowodu_osobistego)
            {
                object dbNr_dowodu_osobistego = Storage.StringToDbString(Nr_dowodu_osobistego);
                dbe.AddKnown("Nrdowoduosobistego", dbNr_dowodu_osobistego);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Nrdowoduosobistego=@Nrdowoduosobistego");
                if (dataRowView != null)
                {
                    dataRowView["Nrdowoduosobistego"] = dbNr_dowodu_osobistego;
                }
            }
            if (Organ_wydajacy_DO.isDirty_DO_Organ)
            {
                object dbOrgan_wydajacy_DO = Storage.StringToDbString(Organ_wydajacy_DO.DO_Organ);
                dbe.AddKnown("OrganwydajacyDO", dbOrgan_wydajacy_DO);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("OrganwydajacyDO=@OrganwydajacyDO");
                if (dataRowView != null)
                {
                    dataRowView["OrganwydajacyDO"] = dbOrgan_wydajacy_DO;
                }
            }
            if (Data_wydania_DO.isDirty_Data)
            {
                object dbData_wydania_DO = Storage.DateToDbDate(Data_wydania_DO.Data);
                dbe.AddKnown("DatawydaniaDO", dbData_wydania_DO);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("DatawydaniaDO=@DatawydaniaDO");
                if (dataRowView != null)
                {
                    dataRowView["DatawydaniaDO"] = dbData_wydania_DO;
                }
            }
            if (Miejsce_wydania.isDirty_Miasto)
            {
                object dbMiejsce_wydania = Storage.StringToDbString(Miejsce_wydania.Miasto);
                dbe.AddKnown("Miejscewydania", dbMiejsce_wydania);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Miejscewydania=@Miejscewydania");
                if (dataRowView != null)
                {
                    dataRowView["Miejscewydania"] = dbMiejsce_wydania;
                }
            }
            // Paszport checks isDirty_Nip and reads the member Nip, the same member names the NIP
            // block uses. It still writes its own Paszport column and parameter, so the two values
            // are independent.
            if (Paszport.isDirty_Nip)
            {
                object dbPaszport = Storage.StringToDbString(Paszport.Nip);
                dbe.AddKnown("Paszport", dbPaszport);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Paszport=@Paszport");
                if (dataRowView != null)
                {
                    dataRowView["Paszport"] = dbPaszport;
                }
            }
            if (Narodowosc.isDirty_Tytul)
            {
                object dbNarodowosc = Storage.StringToDbString(Narodowosc.Tytul);
                dbe.AddKnown("Narodowosc", dbNarodowosc);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Narodowosc=@Narodowosc");
                if (dataRowView != null)
                {
                    dataRowView["Narodowosc"] = dbNarodowosc;
                }
            }
            if (Obywatelstwo.isDirty_Tytul)
            {
                object dbObywatelstwo = Storage.StringToDbString(Obywatelstwo.Tytul);
                dbe.AddKnown("Obywatelstwo", dbObywatelstwo);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Obywatelstwo=@Obywatelstwo");
                if (dataRowView != null)
                {
                    dataRowView["Obywatelstwo"] = dbObywatelstwo;
                }
            }
            if (Stan_cywilny.isDirty_Tytul)
            {
                object dbStan_cywilny = Storage.StringToDbString(Stan_cywilny.Tytul);
                dbe.AddKnown("Stancywilny", dbStan_cywilny);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Stancywilny=@Stancywilny");
                if (dataRowView != null)
                {
                    dataRowView["Stancywilny"] = dbStan_cywilny;
                }
            }
            // Poziomwyksztalcenia is the first of many columns read from K_Kod_ze_slownika and
            // converted as strings. Others include Zawodwyuczony, Zawodwykonywany, Kasachorych,
            // Kodzawieszenia, pion, komorka and stanowisko, each from its own object.
            if (Poziom_wyksztalcenia.isDirty_K_Kod_ze_slownika)
            {
                object dbPoziom_wyksztalcenia = Storage.StringToDbString(Poziom_wyksztalcenia.K_Kod_ze_slownika);
                dbe.AddKnown("Poziomwyksztalcenia", dbPoziom_wyksztalcenia);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Poziomwyksztalcenia=@Poziomwyksztalcenia");
                if (dataRowView != null)
                {
                    dataRowView["Poziomwyksztalcenia"] = dbPoziom_wyksztalcenia;
                }
            }
            if (Tytul_naukowy.isDirty_K_Tytul_naukowy)
            {
                object dbTytul_naukowy = Storage.StringToDbString(Tytul_naukowy.K_Tytul_naukowy);
                dbe.AddKnown("Tytulnaukowy", dbTytul_naukowy);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Tytulnaukowy=@Tytulnaukowy");
                if (dataRowView != null)
                {
                    dataRowView["Tytulnaukowy"] = dbTytul_naukowy;
                }
            }
            if (Zawod_wyuczony.isDirty_K_Kod_ze_slownika)
            {
                object dbZawod_wyuczony = Storage.StringToDbString(Zawod_wyuczony.K_Kod_ze_slownika);
                dbe.AddKnown("Zawodwyuczony", dbZawod_wyuczony);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Zawodwyuczony=@Zawodwyuczony");
                if (dataRowView != null)
                {
                    dataRowView["Zawodwyuczony"] = dbZawod_wyuczony;
                }
            }
            if (Zawod_wykonywany.isDirty_K_Kod_ze_slownika)
            {
                object dbZawod_wykonywany = Storage.StringToDbString(Zawod_wykonywany.K_Kod_ze_slownika);
                dbe.AddKnown("Zawodwykonywany", dbZawod_wykonywany);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Zawodwykonywany=@Zawodwykonywany");
                if (dataRowView != null)
                {
                    dataRowView["Zawodwykonywany"] = dbZawod_wykonywany;
                }
            }
            if (Nazwa_szkoly.isDirty_Nazwa)
            {
                object dbNazwa_szkoly = Storage.StringToDbString(Nazwa_szkoly.Nazwa);
                dbe.AddKnown("Nazwaszkoly", dbNazwa_szkoly);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Nazwaszkoly=@Nazwaszkoly");
                if (dataRowView != null)
                {
                    dataRowView["Nazwaszkoly"] = dbNazwa_szkoly;
                }
            }
            if (Rok_ukonczenia.isDirty_Rok)
            {
                // Rok is passed through raw, like PESEL, so the Rokukonczenia column receives the
                // boxed Rok_ukonczenia.Rok value with no conversion.
                object dbRok_ukonczenia = Rok_ukonczenia.Rok;
                dbe.AddKnown("Rokukonczenia", dbRok_ukonczenia);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Rokukonczenia=@Rokukonczenia");
                if (dataRowView != null)
                {
                    dataRowView["Rokukonczenia"] = dbRok_ukonczenia;
                }
            }
            if (Nr_swiadectwa.isDirty_K_Nr_swiadectwa)
            {
                object dbNr_swiadectwa = Storage.StringToDbString(Nr_swiadectwa.K_Nr_swiadectwa);
                dbe.AddKnown("Nrswiadectwa", dbNr_swiadectwa);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Nrswiadectwa=@Nrswiadectwa");
                if (dataRowView != null)
                {
                    dataRowView["Nrswiadectwa"] = dbNr_swiadectwa;
                }
            }
            if (isDirty_EmerytRencista)
            {
                object dbEmerytRencista = Storage.StringToDbString(EmerytRencista);
                dbe.AddKnown("EmerytRencista", dbEmerytRencista);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("EmerytRencista=@EmerytRencista");
                if (dataRowView != null)
                {
                    dataRowView["EmerytRencista"] = dbEmerytRencista;
                }
            }
            if (Konto_osob_BANK.isDirty_Bank)
            {
                object dbKonto_osob_BANK = Storage.StringToDbString(Konto_osob_BANK.Bank);
                dbe.AddKnown("KontoosobBANK", dbKonto_osob_BANK);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("KontoosobBANK=@KontoosobBANK");
                if (dataRowView != null)
                {
                    dataRowView["KontoosobBANK"] = dbKonto_osob_BANK;
                }
            }
            if (Konto_osob_RACH.isDirty_K_Konto_rachunek)
            {
                object dbKonto_osob_RACH = Storage.StringToDbString(Konto_osob_RACH.K_Konto_rachunek);
                dbe.AddKnown("KontoosobRACH", dbKonto_osob_RACH);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("KontoosobRACH=@KontoosobRACH");
                if (dataRowView != null)
                {
                    dataRowView["KontoosobRACH"] = dbKonto_osob_RACH;
                }
            }
            if (Grupa_inwalidzka.isDirty_K_Grupa_inwalidzka)
            {
                object dbGrupa_inwalidzka = Storage.StringToDbString(Grupa_inwalidzka.K_Grupa_inwalidzka);
                dbe.AddKnown("Grupainwalidzka", dbGrupa_inwalidzka);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Grupainwalidzka=@Grupainwalidzka");
                if (dataRowView != null)
                {
                    dataRowView["Grupainwalidzka"] = dbGrupa_inwalidzka;
                }
            }
            if (Grupa_ubezp_w_ZUS.isDirty_K_Kod_ze_slownika)
            {
                object dbGrupa_ubezp_w_ZUS = Storage.StringToDbString(Grupa_ubezp_w_ZUS.K_Kod_ze_slownika);
                // The parameter, the SET column and the dataRowView key here are all
                // GrupaubezpwDRAMERO. Unlike most blocks, this name is not the property name
                // Grupa_ubezp_w_ZUS with underscores removed. Renaming it means changing all three
                // strings together.
                dbe.AddKnown("GrupaubezpwDRAMERO", dbGrupa_ubezp_w_ZUS);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("GrupaubezpwDRAMERO=@GrupaubezpwDRAMERO");
                if (dataRowView != null)
                {
                    dataRowView["GrupaubezpwDRAMERO"] = dbGrupa_ubezp_w_ZUS;
                }
            }
            if (Czlonek_spoldzielni.isDirty_Tak_Nie)
            {
                // Yes/no values from Tak_Nie go through Storage.BooleanToDbBit. The converted
                // value, not the bool, is what dataRowView receives.
                object dbCzlonek_spoldzielni = Storage.BooleanToDbBit(Czlonek_spoldzielni.Tak_Nie);
                dbe.AddKnown("Czlonekspoldzielni", dbCzlonek_spoldzielni);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Czlonekspoldzielni=@Czlonekspoldzielni");
                if (dataRowView != null)
                {
                    dataRowView["Czlonekspoldzielni"] = dbCzlonek_spoldzielni;
                }
            }
            if (isDirty_Numer_akt)
            {
                object dbNumer_akt = Storage.StringToDbString(Numer_akt);
                dbe.AddKnown("Numerakt", dbNumer_akt);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Numerakt=@Numerakt");
                if (dataRowView != null)
                {
                    dataRowView["Numerakt"] = dbNumer_akt;
                }
            }
            if (Numer_archiwalny.isDirty_K_Nr_archiwalny)
            {
                // Numer_archiwalny.K_Nr_archiwalny is passed without conversion.
                object dbNumer_archiwalny = Numer_archiwalny.K_Nr_archiwalny;
                dbe.AddKnown("Numerarchiwalny", dbNumer_archiwalny);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Numerarchiwalny=@Numerarchiwalny");
                if (dataRowView != null)
                {
                    dataRowView["Numerarchiwalny"] = dbNumer_archiwalny;
                }
            }
            // STATUS_kartoteki is a string field on this class with its own isDirty_ flag. Its
            // value is converted directly, like Plec and Numer_akt.
            if (isDirty_STATUS_kartoteki)
            {
                object dbSTATUS_kartoteki = Storage.StringToDbString(STATUS_kartoteki);
                dbe.AddKnown("STATUSkartoteki", dbSTATUS_kartoteki);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("STATUSkartoteki=@STATUSkartoteki");
                if (dataRowView != null)
                {
                    dataRowView["STATUSkartoteki"] = dbSTATUS_kartoteki;
                }
            }
            if (Data_zawiesz_OD.isDirty_Data)
            {
                object dbData_zawiesz_OD = Storage.DateToDbDate(Data_zawiesz_OD.Data);
                dbe.AddKnown("DatazawieszOD", dbData_zawiesz_OD);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("DatazawieszOD=@DatazawieszOD");
                if (dataRowView != null)
                {
                    dataRowView["DatazawieszOD"] = dbData_zawiesz_OD;
                }
            }
            if (Data_zawiesz_DO.isDirty_Data)
            {
                object dbData_zawiesz_DO = Storage.DateToDbDate(Data_zawiesz_DO.Data);
                dbe.AddKnown("DatazawieszDO", dbData_zawiesz_DO);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("DatazawieszDO=@DatazawieszDO");
                if (dataRowView != null)
                {
                    dataRowView["DatazawieszDO"] = dbData_zawiesz_DO;
                }
            }
            // Empty_Name, Empty_Name_1 and Empty_Name_8 are date properties converted with
            // DateToDbDate. Their column and parameter names equal the property names, underscores
            // included, unlike most columns here.
            if (Empty_Name.isDirty_Data)
            {
                object dbEmpty_Name = Storage.DateToDbDate(Empty_Name.Data);
                dbe.AddKnown("Empty_Name", dbEmpty_Name);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name"] = dbEmpty_Name;
                }
            }
            if (Empty_Name_1.isDirty_Data)
            {
                object dbEmpty_Name_1 = Storage.DateToDbDate(Empty_Name_1.Data);
                dbe.AddKnown("Empty_Name_1", dbEmpty_Name_1);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_1"] = dbEmpty_Name_1;
                }
            }
            // Kadrowiec and Rachmistrz both read the member Operator, each from its own object,
            // and write separate columns.
            if (Kadrowiec.isDirty_Operator)
            {
                object dbKadrowiec = Storage.StringToDbString(Kadrowiec.Operator);
                dbe.AddKnown("Kadrowiec", dbKadrowiec);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Kadrowiec=@Kadrowiec");
                if (dataRowView != null)
                {
                    dataRowView["Kadrowiec"] = dbKadrowiec;
                }
            }
            if (Rachmistrz.isDirty_Operator)
            {
                object dbRachmistrz = Storage.StringToDbString(Rachmistrz.Operator);
                dbe.AddKnown("Rachmistrz", dbRachmistrz);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Rachmistrz=@Rachmistrz");
                if (dataRowView != null)
                {
                    dataRowView["Rachmistrz"] = dbRachmistrz;
                }
            }
            // Karta_pobytu and Czlonek_spoldzielni are the two nested yes/no properties; both read
            // Tak_Nie and convert it with BooleanToDbBit.
            if (Karta_pobytu.isDirty_Tak_Nie)
            {
                object dbKarta_pobytu = Storage.BooleanToDbBit(Karta_pobytu.Tak_Nie);
                dbe.AddKnown("Kartapobytu", dbKarta_pobytu);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Kartapobytu=@Kartapobytu");
                if (dataRowView != null)
                {
                    dataRowView["Kartapobytu"] = dbKarta_pobytu;
                }
            }
            if (Kasa_chorych.isDirty_K_Kod_ze_slownika)
            {
                object dbKasa_chorych = Storage.StringToDbString(Kasa_chorych.K_Kod_ze_slownika);
                dbe.AddKnown("Kasachorych", dbKasa_chorych);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Kasachorych=@Kasachorych");
                if (dataRowView != null)
                {
                    dataRowView["Kasachorych"] = dbKasa_chorych;
                }
            }
            if (Kod_zawieszenia.isDirty_K_Kod_ze_slownika)
            {
                object dbKod_zawieszenia = Storage.StringToDbString(Kod_zawieszenia.K_Kod_ze_slownika);
                dbe.AddKnown("Kodzawieszenia", dbKod_zawieszenia);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Kodzawieszenia=@Kodzawieszenia");
                if (dataRowView != null)
                {
                    dataRowView["Kodzawieszenia"] = dbKod_zawieszenia;
                }
            }
            // Empty_Name_2 and Empty_Name_3 read K_Kod_ze_slownika and are written as strings
            // under their own names.
            if (Empty_Name_2.isDirty_K_Kod_ze_slownika)
            {
                object dbEmpty_Name_2 = Storage.StringToDbString(Empty_Name_2.K_Kod_ze_slownika);
                dbe.AddKnown("Empty_Name_2", dbEmpty_Name_2);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_2"] = dbEmpty_Name_2;
                }
            }
            if (Empty_Name_3.isDirty_K_Kod_ze_slownika)
            {
                object dbEmpty_Name_3 = Storage.StringToDbString(Empty_Name_3.K_Kod_ze_slownika);
                dbe.AddKnown("Empty_Name_3", dbEmpty_Name_3);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_3"] = dbEmpty_Name_3;
                }
            }
            if (symbol_absencji_HARMCZP.isDirty_K_Kod_ze_slownika)
            {
                object dbsymbol_absencji_HARMCZP = Storage.StringToDbString(symbol_absencji_HARMCZP.K_Kod_ze_slownika);
                dbe.AddKnown("symbolabsencjiHARMCZP", dbsymbol_absencji_HARMCZP);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("symbolabsencjiHARMCZP=@symbolabsencjiHARMCZP");
                if (dataRowView != null)
                {
                    dataRowView["symbolabsencjiHARMCZP"] = dbsymbol_absencji_HARMCZP;
                }
            }
            // Zaznaczony and Empty_Name_4 to Empty_Name_7 are booleans held on this class, each
            // with its own isDirty_ flag, and are converted with BooleanToDbBit.
            if (isDirty_Zaznaczony)
            {
                object dbZaznaczony = Storage.BooleanToDbBit(Zaznaczony);
                dbe.AddKnown("Zaznaczony", dbZaznaczony);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Zaznaczony=@Zaznaczony");
                if (dataRowView != null)
                {
                    dataRowView["Zaznaczony"] = dbZaznaczony;
                }
            }
            if (isDirty_Empty_Name_4)
            {
                object dbEmpty_Name_4 = Storage.BooleanToDbBit(Empty_Name_4);
                dbe.AddKnown("Empty_Name_4", dbEmpty_Name_4);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_4"] = dbEmpty_Name_4;
                }
            }
            if (isDirty_Empty_Name_5)
            {
                object dbEmpty_Name_5 = Storage.BooleanToDbBit(Empty_Name_5);
                dbe.AddKnown("Empty_Name_5", dbEmpty_Name_5);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_5"] = dbEmpty_Name_5;
                }
            }
            if (isDirty_Empty_Name_6)
            {
                object dbEmpty_Name_6 = Storage.BooleanToDbBit(Empty_Name_6);
                dbe.AddKnown("Empty_Name_6", dbEmpty_Name_6);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_6"] = dbEmpty_Name_6;
                }
            }
            if (isDirty_Empty_Name_7)
            {
                object dbEmpty_Name_7 = Storage.BooleanToDbBit(Empty_Name_7);
                dbe.AddKnown("Empty_Name_7", dbEmpty_Name_7);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_7"] = dbEmpty_Name_7;
                }
            }
            // Data_um_z_kasa_chor, Data_waznosci_od, Data_waznosci_do and Data_uprawn_emerre are
            // separate date columns. No ordering between the od and do dates is checked here; each
            // is written exactly as held.
            if (Data_um_z_kasa_chor.isDirty_Data)
            {
                object dbData_um_z_kasa_chor = Storage.DateToDbDate(Data_um_z_kasa_chor.Data);
                dbe.AddKnown("Dataumzkasachor", dbData_um_z_kasa_chor);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Dataumzkasachor=@Dataumzkasachor");
                if (dataRowView != null)
                {
                    dataRowView["Dataumzkasachor"] = dbData_um_z_kasa_chor;
                }
            }
            if (Data_waznosci_od.isDirty_Data)
            {
                object dbData_waznosci_od = Storage.DateToDbDate(Data_waznosci_od.Data);
                dbe.AddKnown("Datawaznosciod", dbData_waznosci_od);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Datawaznosciod=@Datawaznosciod");
                if (dataRowView != null)
                {
                    dataRowView["Datawaznosciod"] = dbData_waznosci_od;
                }
            }
            if (Data_waznosci_do.isDirty_Data)
            {
                object dbData_waznosci_do = Storage.DateToDbDate(Data_waznosci_do.Data);
                dbe.AddKnown("Datawaznoscido", dbData_waznosci_do);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Datawaznoscido=@Datawaznoscido");
                if (dataRowView != null)
                {
                    dataRowView["Datawaznoscido"] = dbData_waznosci_do;
                }
            }
            if (Data_uprawn_emerre.isDirty_Data)
            {
                object dbData_uprawn_emerre = Storage.DateToDbDate(Data_uprawn_emerre.Data);
                dbe.AddKnown("Datauprawnemerre", dbData_uprawn_emerre);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Datauprawnemerre=@Datauprawnemerre");
                if (dataRowView != null)
                {
                    dataRowView["Datauprawnemerre"] = dbData_uprawn_emerre;
                }
            }
            if (Empty_Name_8.isDirty_Data)
            {
                object dbEmpty_Name_8 = Storage.DateToDbDate(Empty_Name_8.Data);
                dbe.AddKnown("Empty_Name_8", dbEmpty_Name_8);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null)
                {
                    dataRowView["Empty_Name_8"] = dbEmpty_Name_8;
                }
            }
            if (isDirty_Stan_ostatniej_umowy)
            {
                object dbStan_ostatniej_umowy = Storage.StringToDbString(Stan_ostatniej_umowy);
                dbe.AddKnown("Stanostatniejumowy", dbStan_ostatniej_umowy);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Stanostatniejumowy=@Stanostatniejumowy");
                if (dataRowView != null)
                {
                    dataRowView["Stanostatniejumowy"] = dbStan_ostatniej_umowy;
                }
            }
            // Nazwisko_i_imiona is written only when its own flag is set. This method does not
            // build it from Nazwisko, Imie_pierwsze or Imie_drugie, so changing those alone leaves
            // the Nazwiskoiimiona column as stored.
            if (isDirty_Nazwisko_i_imiona)
            {
                object dbNazwisko_i_imiona = Storage.StringToDbString(Nazwisko_i_imiona);
                dbe.AddKnown("Nazwiskoiimiona", dbNazwisko_i_imiona);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("Nazwiskoiimiona=@Nazwiskoiimiona");
                if (dataRowView != null)
                {
                    dataRowView["Nazwiskoiimiona"] = dbNazwisko_i_imiona;
                }
            }
            if (Nr_Umowy.isDirty_Lp_dziennika)
            {
                // Nr_Umowy is written from its Lp_dziennika member as-is, with no conversion.
                object dbNr_Umowy = Nr_Umowy.Lp_dziennika;
                dbe.AddKnown("NrUmowy", dbNr_Umowy);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("NrUmowy=@NrUmowy");
                if (dataRowView != null)
                {
                    dataRowView["NrUmowy"] = dbNr_Umowy;
                }
            }
            if (isDirty_czy_dodatkowa)
            {
                object dbczy_dodatkowa = Storage.BooleanToDbBit(czy_dodatkowa);
                dbe.AddKnown("czydodatkowa", dbczy_dodatkowa);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("czydodatkowa=@czydodatkowa");
                if (dataRowView != null)
                {
                    dataRowView["czydodatkowa"] = dbczy_dodatkowa;
                }
            }
            if (zaklad.isDirty_SY_zakladu_Z)
            {
                // zaklad.SY_zakladu_Z is passed raw. zaklad, pion, komorka and stanowisko use
                // lower-case names that match the property names directly.
                object dbzaklad = zaklad.SY_zakladu_Z;
                dbe.AddKnown("zaklad", dbzaklad);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("zaklad=@zaklad");
                if (dataRowView != null)
                {
                    dataRowView["zaklad"] = dbzaklad;
                }
            }
            if (pion.isDirty_K_Kod_ze_slownika)
            {
                object dbpion = Storage.StringToDbString(pion.K_Kod_ze_slownika);
                dbe.AddKnown("pion", dbpion);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("pion=@pion");
                if (dataRowView != null)
                {
                    dataRowView["pion"] = dbpion;
                }
            }
            if (komorka.isDirty_K_Kod_ze_slownika)
            {
                object dbkomorka = Storage.StringToDbString(komorka.K_Kod_ze_slownika);
                dbe.AddKnown("komorka", dbkomorka);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("komorka=@komorka");
                if (dataRowView != null)
                {
                    dataRowView["komorka"] = dbkomorka;
                }
            }
            if (stanowisko.isDirty_K_Kod_ze_slownika)
            {
                object dbstanowisko = Storage.StringToDbString(stanowisko.K_Kod_ze_slownika);
                dbe.AddKnown("stanowisko", dbstanowisko);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("stanowisko=@stanowisko");
                if (dataRowView != null)
                {
                    dataRowView["stanowisko"] = dbstanowisko;
                }
            }
            if (isDirty_etat)
            {
                // etat is a string field on this class and goes through StringToDbString.
                object dbetat = Storage.StringToDbString(etat);
                dbe.AddKnown("etat", dbetat);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("etat=@etat");
                if (dataRowView != null)
                {
                    dataRowView["etat"] = dbetat;
                }
            }
            if (isDirty_kalendarz)
            {
                // kalendarz and zmiana are fields on this class passed without conversion, unlike
                // etat just above.
                object dbkalendarz = kalendarz;
                dbe.AddKnown("kalendarz", dbkalendarz);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("kalendarz=@kalendarz");
                if (dataRowView != null)
                {
                    dataRowView["kalendarz"] = dbkalendarz;
                }
            }
            if (isDirty_zmiana)
            {
                object dbzmiana = zmiana;
                dbe.AddKnown("zmiana", dbzmiana);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("zmiana=@zmiana");
                if (dataRowView != null)
                {
                    dataRowView["zmiana"] = dbzmiana;
                }
            }
            if (isDirty_godz_rozpocz_pracy)
            {
                // The start time goes through Storage.TimeToDbInt, the only use of that converter
                // here. Both the godzrozpoczpracy parameter and dataRowView receive the converted
                // form rather than the raw value.
                object dbgodz_rozpocz_pracy = Storage.TimeToDbInt(godz_rozpocz_pracy);
                dbe.AddKnown("godzrozpoczpracy", dbgodz_rozpocz_pracy);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("godzrozpoczpracy=@godzrozpoczpracy");
                if (dataRowView != null)
                {
                    dataRowView["godzrozpoczpracy"] = dbgodz_rozpocz_pracy;
                }
            }
            // This is the last column block. A new column has to be added as another block before
            // the setCmd.Length check below, or it will never reach the SET list.
            if (grupa_robocza_dedykowana.isDirty_K_Kod_ze_slownika)
            {
                object dbgrupa_robocza_dedykowana = Storage.StringToDbString(grupa_robocza_dedykowana.K_Kod_ze_slownika);
                dbe.AddKnown("gruparoboczadedykowana", dbgrupa_robocza_dedykowana);
                if (setCmd.Length > 0)
                {
                    setCmd.Append(", ");
                }
                setCmd.Append("gruparoboczadedykowana=@gruparoboczadedykowana");
                if (dataRowView != null)
                {
                    dataRowView["gruparoboczadedykowana"] = dbgrupa_robocza_dedykowana;
                }
            }
            // A non-empty setCmd means at least one dirty property was found. For example, with no
            // flag set, Length stays 0. No key parameters are added, no SQL runs, and
            // UpdateIdentity is not called.
            if (setCmd.Length > 0)
            {
                // Key parameters carry the Key prefix so they never collide with SET parameters
                // for the same columns. For example, a changed Nazwisko yields both @Nazwisko (new
                // value) and @KeyNazwisko (identity value) in one statement.
                // identityNr_ewidencyjny_prac_ is sent through .Value without Storage conversion,
                // matching how Konto_anal_ is sent in the SET list.
                dbe.AddKnown("KeyNr_ewidencyjny_prac_", identityNr_ewidencyjny_prac_.Value);
                // The three text identity values use StringToDbString, the same converter as their
                // SET values, so key and new value for each of these columns pass through one
                // conversion.
                dbe.AddKnown("KeyNazwisko", Storage.StringToDbString(identityNazwisko));
                dbe.AddKnown("KeyImie_pierwsze", Storage.StringToDbString(identityImie_pierwsze));
                dbe.AddKnown("KeyImie_drugie", Storage.StringToDbString(identityImie_drugie));
                // Only the table name from SQLSafeSourceName and fixed clause text are
                // concatenated; every value travels as a parameter. The WHERE clause must match
                // all four identity columns at once. Every row sharing those four values is
                // updated, and if none matches, nothing changes.
                dbe.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setCmd.ToString() + " WHERE [Nr ewidencyjny prac.]=@KeyNr_ewidencyjny_prac_ AND Nazwisko=@KeyNazwisko AND Imiepierwsze=@KeyImie_pierwsze AND Imiedrugie=@KeyImie_drugie");
                // Execute runs the statement on the engine holding every parameter registered
                // above. By this point, dataRowView already holds the new values, since each block
                // wrote to it as its clause was built.
                dbe.Execute();
                // If Execute throws, this line is skipped. UpdateIdentity therefore runs only
                // after a statement has been sent and has completed without an exception.
                UpdateIdentity();
            }
        }


        #endregion
    }
}
