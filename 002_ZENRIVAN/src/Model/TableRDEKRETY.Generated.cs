/*
 * Persists journal rows for VAT register postings to a SQL Server table through DataEngine.
 * CreateTable builds the table if no table of that name exists, and Write sends each record either
 * to Insert or to Update, depending on HasIdentity. Insert binds one named parameter per column,
 * converting strings, dates, times and flags through Storage helpers first. It then calls
 * UpdateIdentity, so a later Write call can use whatever state that call leaves.
 */
using KMPRuntime.Database; 

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Dziennik dekretacji dzienników VAT
    /// </summary>
    public partial class TableRDEKRETY : ISqlTable
    {
        #region Create Table Code

        /// <summary>
        /// Safe to call on every start: the IF NOT EXISTS guard makes repeat calls do nothing. It
        /// also means a table that already exists with different columns is left exactly as it is.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check matches only TABLE_NAME in INFORMATION_SCHEMA.TABLES, with no
            // schema, and uses SourceName, while CREATE uses SQLSafeSourceName. Every column is
            // NOT NULL, so an insert must supply a value for each one. Dates and times are int
            // columns, and flags are bit columns. Kurs is decimal(6,4), so it holds at most two
            // integer digits: 4.3215 fits, but 123.4 fails the conversion.
            new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + @" (Rejestr varchar(4) not null, Nrdowodu varchar(10) not null, Datadowodu int not null, Nrkolejny bigint not null, Synt int not null, Subs int not null, Anal bigint not null, Tresc varchar(30) not null, Datawystawienia int not null, Nrdokumentu varchar(15) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, RDAnalityk char(1) not null, RDDokumentu varchar(2) not null, SLdopary varchar(2) not null, Nrpary varchar(15) not null, Terminzaplaty int not null, Datazaplaty int not null, WSKnoty bit not null, Zaplata bit not null, NalZob char(1) not null, Datawplywu int not null, CzyVAT bit not null, PozVAT varchar(6) not null, LpDZ bigint not null, Dataksiegowania int not null, Miesiac int not null, Rok int not null, BzBo char(1) not null, Operator varchar(10) not null, AutoDek varchar(4) not null, NrDekretu int not null, Wskprzelewu bit not null, Nrprzelewu bigint not null, Dataprzelewu int not null, PoziomUPOMNIENIA int not null, NumerNOTYOdset bigint not null, SymbolWaluty varchar(3) not null, Kurs decimal(6,4) not null, JednostkaPrzeliczeni bigint not null, WalutaWN decimal(18,2) not null, WalutaMA decimal(18,2) not null, WskWyliczenia char(1) not null, DataGranica int not null, NrDok2 varchar(15) not null, DataRejestracji int not null, CzasRejestracji int not null, OperatorRejestracji varchar(10) not null, AutoRK char(1) not null, Dekr bit not null, KluczIDOKDOD varchar(70) not null, RkZrKwota decimal(18,2) not null, RkZrDowod varchar(10) not null, RkZrNrKolejny bigint not null, RkBlKwota decimal(18,2) not null, RkBlDowod varchar(10) not null, RkBlNrKolejny bigint not null, McDowRK int not null, RokDowRk int not null)").Execute();
        }
        #endregion
        #region Identity Clause

        /// <summary>
        /// Decides the branch taken by Write, so a change here changes which SQL statement a save
        /// runs.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // True as soon as any one of the seven listed identity fields is null, and false only
            // when all seven hold a value.
            return this.identityRDAnalityk == null || this.identityAnal == null || this.identitySLdopary == null || this.identityNrpary == null || this.identityZaplata == null || this.identityTerminzaplaty == null || this.identityDatazaplaty == null;
        }

        /// <summary>
        /// A single save entry point, so callers do not need to know whether the row already
        /// exists.
        /// </summary>
        public virtual void Write()
        {
            // The return is needed. Without it, a record sent to Insert would fall through and
            // also be written by Update.
            if (this.HasIdentity()) { this.Insert();  return; }
            this.Update();
        }
        #endregion
        #region Insert Statement
        /// <summary>
        /// Parameter names must match the @ placeholders in the statement exactly. A column added
        /// to the table needs an entry in the column list, in the VALUES list and in the binding
        /// lines below.
        /// </summary>
        public virtual void Insert()
        {
            // The table name is concatenated into the text, but every value travels as a
            // parameter. The batch ends with SELECT SCOPE_IDENTITY(), which returns the identity
            // value generated in the same scope.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +" (Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, AutoDek, NrDekretu, Wskprzelewu, Nrprzelewu, Dataprzelewu, PoziomUPOMNIENIA, NumerNOTYOdset, SymbolWaluty, Kurs, JednostkaPrzeliczeni, WalutaWN, WalutaMA, WskWyliczenia, DataGranica, NrDok2, DataRejestracji, CzasRejestracji, OperatorRejestracji, AutoRK, Dekr, KluczIDOKDOD, RkZrKwota, RkZrDowod, RkZrNrKolejny, RkBlKwota, RkBlDowod, RkBlNrKolejny, McDowRK, RokDowRk) VALUES (@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @NrDekretu, @Wskprzelewu, @Nrprzelewu, @Dataprzelewu, @PoziomUPOMNIENIA, @NumerNOTYOdset, @SymbolWaluty, @Kurs, @JednostkaPrzeliczeni, @WalutaWN, @WalutaMA, @WskWyliczenia, @DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @Dekr, @KluczIDOKDOD, @RkZrKwota, @RkZrDowod, @RkZrNrKolejny, @RkBlKwota, @RkBlDowod, @RkBlNrKolejny, @McDowRK, @RokDowRk); SELECT SCOPE_IDENTITY();");
            // Strings go through StringToDbString rather than being bound directly, so whatever
            // that helper does to a null or empty value applies to every varchar and char column
            // here.
            engine.AddKnown("Rejestr", Storage.StringToDbString(this.Rejestr));
            engine.AddKnown("Nrdowodu", Storage.StringToDbString(this.Nrdowodu));
            // Dates go through DateToDbInt because the matching columns are int, not date types.
            engine.AddKnown("Datadowodu", Storage.DateToDbInt(this.Datadowodu));
            engine.AddKnown("Nrkolejny", this.Nrkolejny);
            engine.AddKnown("Synt", this.Synt);
            engine.AddKnown("Subs", this.Subs);
            // The cast to long makes the parameter match the bigint column. The same pattern is
            // used for LpDZ, Nrprzelewu and the other long-valued fields.
            engine.AddKnown("Anal", (long)this.Anal);
            engine.AddKnown("Tresc", Storage.StringToDbString(this.Tresc));
            engine.AddKnown("Datawystawienia", Storage.DateToDbInt(this.Datawystawienia));
            engine.AddKnown("Nrdokumentu", Storage.StringToDbString(this.Nrdokumentu));
            // Amounts are bound as they are. The decimal(18,2) columns hold two decimal places.
            engine.AddKnown("ObrotyWN", this.ObrotyWN);
            engine.AddKnown("ObrotyMA", this.ObrotyMA);
            engine.AddKnown("RDAnalityk", Storage.StringToDbString(this.RDAnalityk));
            engine.AddKnown("RDDokumentu", Storage.StringToDbString(this.RDDokumentu));
            engine.AddKnown("SLdopary", Storage.StringToDbString(this.SLdopary));
            engine.AddKnown("Nrpary", Storage.StringToDbString(this.Nrpary));
            engine.AddKnown("Terminzaplaty", Storage.DateToDbInt(this.Terminzaplaty));
            engine.AddKnown("Datazaplaty", Storage.DateToDbInt(this.Datazaplaty));
            // Flags go through BooleanToDbBit to match the bit columns.
            engine.AddKnown("WSKnoty", Storage.BooleanToDbBit(this.WSKnoty));
            engine.AddKnown("Zaplata", Storage.BooleanToDbBit(this.Zaplata));
            engine.AddKnown("NalZob", Storage.StringToDbString(this.NalZob));
            engine.AddKnown("Datawplywu", Storage.DateToDbInt(this.Datawplywu));
            engine.AddKnown("CzyVAT", Storage.BooleanToDbBit(this.CzyVAT));
            engine.AddKnown("PozVAT", Storage.StringToDbString(this.PozVAT));
            engine.AddKnown("LpDZ", (long)this.LpDZ);
            engine.AddKnown("Dataksiegowania", Storage.DateToDbInt(this.Dataksiegowania));
            engine.AddKnown("Miesiac", this.Miesiac);
            engine.AddKnown("Rok", this.Rok);
            engine.AddKnown("BzBo", Storage.StringToDbString(this.BzBo));
            engine.AddKnown("Operator", Storage.StringToDbString(this.Operator));
            engine.AddKnown("AutoDek", Storage.StringToDbString(this.AutoDek));
            engine.AddKnown("NrDekretu", this.NrDekretu);
            engine.AddKnown("Wskprzelewu", Storage.BooleanToDbBit(this.Wskprzelewu));
            engine.AddKnown("Nrprzelewu", (long)this.Nrprzelewu);
            engine.AddKnown("Dataprzelewu", Storage.DateToDbInt(this.Dataprzelewu));
            engine.AddKnown("PoziomUPOMNIENIA", this.PoziomUPOMNIENIA);
            engine.AddKnown("NumerNOTYOdset", (long)this.NumerNOTYOdset);
            engine.AddKnown("SymbolWaluty", Storage.StringToDbString(this.SymbolWaluty));
            engine.AddKnown("Kurs", this.Kurs);
            engine.AddKnown("JednostkaPrzeliczeni", (long)this.JednostkaPrzeliczeni);
            engine.AddKnown("WalutaWN", this.WalutaWN);
            engine.AddKnown("WalutaMA", this.WalutaMA);
            engine.AddKnown("WskWyliczenia", Storage.StringToDbString(this.WskWyliczenia));
            engine.AddKnown("DataGranica", Storage.DateToDbInt(this.DataGranica));
            engine.AddKnown("NrDok2", Storage.StringToDbString(this.NrDok2));
            engine.AddKnown("DataRejestracji", Storage.DateToDbInt(this.DataRejestracji));
            // TimeToDbInt's result is cast to int because CzasRejestracji is an int column. Any
            // value outside the int range would not survive the cast.
            engine.AddKnown("CzasRejestracji", (int)Storage.TimeToDbInt(this.CzasRejestracji));
            engine.AddKnown("OperatorRejestracji", Storage.StringToDbString(this.OperatorRejestracji));
            engine.AddKnown("AutoRK", Storage.StringToDbString(this.AutoRK));
            engine.AddKnown("Dekr", Storage.BooleanToDbBit(this.Dekr));
            engine.AddKnown("KluczIDOKDOD", Storage.StringToDbString(this.KluczIDOKDOD));
            engine.AddKnown("RkZrKwota", this.RkZrKwota);
            engine.AddKnown("RkZrDowod", Storage.StringToDbString(this.RkZrDowod));
            engine.AddKnown("RkZrNrKolejny", (long)this.RkZrNrKolejny);
            engine.AddKnown("RkBlKwota", this.RkBlKwota);
            engine.AddKnown("RkBlDowod", Storage.StringToDbString(this.RkBlDowod));
            engine.AddKnown("RkBlNrKolejny", (long)this.RkBlNrKolejny);
            engine.AddKnown("McDowRK", this.McDowRK);
            engine.AddKnown("RokDowRk", this.RokDowRk);
            // InitSource is reached only after every placeholder has a bound value. All columns
            // are NOT NULL, so an unbound parameter would leave the statement unable to fill its
            // row.
            engine.InitSource();
            // Runs after the insert, so the identity state that HasIdentity reads afterwards
            // follows this insert.
            this.UpdateIdentity();
        }
        #endregion
    }
}
