/*
 * Writes the current property values of a TableSZAKL record into its database table as one new
 * row. Insert builds a parameterized INSERT naming every column, binds each property to the
 * placeholder of the same name through a DataEngine, and then calls UpdateIdentity. The statement
 * ends with SELECT SCOPE_IDENTITY(), the SQL Server function that returns the identity value
 * generated in the current scope, so the new key comes back from the same batch as the insert.
 */
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public partial class TableSZAKL : ISqlTable
	{
        /// <summary>
        /// Virtual, so a derived type can replace the whole insert; databaseName and
        /// SQLSafeSourceName come from elsewhere in this partial class.
        /// </summary>
        public virtual void Insert()
        {
            // The column list and the VALUES list must stay in the same order, and each @name
            // needs a matching AddKnown call below, so a new column means editing both lists and
            // adding one binding. Only the table name is concatenated into the text; every value
            // travels as a parameter. Because the trailing SELECT runs in the same batch and
            // scope, it cannot return an identity produced by some other statement.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, NaZak, AdZak, IlMag, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WBORRUB, WBORR, WBZOO, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12) VALUES (@SyZak, @NaZak, @AdZak, @IlMag, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORRUB, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12); SELECT SCOPE_IDENTITY();");
            // AddKnown takes the placeholder name without its @ sign; SyZak and IlMag are bound
            // with no conversion.
            engine.AddKnown("SyZak", SyZak);
            // Only the two text fields, NaZak and AdZak, pass through Storage.StringToDbString
            // before binding, so whatever it does with null or text applies to them alone.
            engine.AddKnown("NaZak", Storage.StringToDbString(NaZak));
            engine.AddKnown("AdZak", Storage.StringToDbString(AdZak));
            engine.AddKnown("IlMag", IlMag);
            // The six groups numbered 01 to 12 (WPrz, WRoz, WZak, WSprz, WZuz, WSprS) are all
            // bound through an explicit cast to double, whatever type each property is declared
            // with.
            engine.AddKnown("WPrz01", (double)WPrz01);
            engine.AddKnown("WPrz02", (double)WPrz02);
            engine.AddKnown("WPrz03", (double)WPrz03);
            engine.AddKnown("WPrz04", (double)WPrz04);
            engine.AddKnown("WPrz05", (double)WPrz05);
            engine.AddKnown("WPrz06", (double)WPrz06);
            engine.AddKnown("WPrz07", (double)WPrz07);
            engine.AddKnown("WPrz08", (double)WPrz08);
            engine.AddKnown("WPrz09", (double)WPrz09);
            engine.AddKnown("WPrz10", (double)WPrz10);
            engine.AddKnown("WPrz11", (double)WPrz11);
            engine.AddKnown("WPrz12", (double)WPrz12);
            engine.AddKnown("WRoz01", (double)WRoz01);
            engine.AddKnown("WRoz02", (double)WRoz02);
            engine.AddKnown("WRoz03", (double)WRoz03);
            engine.AddKnown("WRoz04", (double)WRoz04);
            engine.AddKnown("WRoz05", (double)WRoz05);
            engine.AddKnown("WRoz06", (double)WRoz06);
            engine.AddKnown("WRoz07", (double)WRoz07);
            engine.AddKnown("WRoz08", (double)WRoz08);
            engine.AddKnown("WRoz09", (double)WRoz09);
            engine.AddKnown("WRoz10", (double)WRoz10);
            engine.AddKnown("WRoz11", (double)WRoz11);
            engine.AddKnown("WRoz12", (double)WRoz12);
            engine.AddKnown("WZak01", (double)WZak01);
            engine.AddKnown("WZak02", (double)WZak02);
            engine.AddKnown("WZak03", (double)WZak03);
            engine.AddKnown("WZak04", (double)WZak04);
            engine.AddKnown("WZak05", (double)WZak05);
            engine.AddKnown("WZak06", (double)WZak06);
            engine.AddKnown("WZak07", (double)WZak07);
            engine.AddKnown("WZak08", (double)WZak08);
            engine.AddKnown("WZak09", (double)WZak09);
            engine.AddKnown("WZak10", (double)WZak10);
            engine.AddKnown("WZak11", (double)WZak11);
            engine.AddKnown("WZak12", (double)WZak12);
            engine.AddKnown("WSprz01", (double)WSprz01);
            engine.AddKnown("WSprz02", (double)WSprz02);
            engine.AddKnown("WSprz03", (double)WSprz03);
            engine.AddKnown("WSprz04", (double)WSprz04);
            engine.AddKnown("WSprz05", (double)WSprz05);
            engine.AddKnown("WSprz06", (double)WSprz06);
            engine.AddKnown("WSprz07", (double)WSprz07);
            engine.AddKnown("WSprz08", (double)WSprz08);
            engine.AddKnown("WSprz09", (double)WSprz09);
            engine.AddKnown("WSprz10", (double)WSprz10);
            engine.AddKnown("WSprz11", (double)WSprz11);
            engine.AddKnown("WSprz12", (double)WSprz12);
            engine.AddKnown("WZuz01", (double)WZuz01);
            engine.AddKnown("WZuz02", (double)WZuz02);
            engine.AddKnown("WZuz03", (double)WZuz03);
            engine.AddKnown("WZuz04", (double)WZuz04);
            engine.AddKnown("WZuz05", (double)WZuz05);
            engine.AddKnown("WZuz06", (double)WZuz06);
            engine.AddKnown("WZuz07", (double)WZuz07);
            engine.AddKnown("WZuz08", (double)WZuz08);
            engine.AddKnown("WZuz09", (double)WZuz09);
            engine.AddKnown("WZuz10", (double)WZuz10);
            engine.AddKnown("WZuz11", (double)WZuz11);
            engine.AddKnown("WZuz12", (double)WZuz12);
            // WBORRUB, WBORR and WBZOO carry no numeric suffix but are cast to double and bound
            // like the numbered groups.
            engine.AddKnown("WBORRUB", (double)WBORRUB);
            engine.AddKnown("WBORR", (double)WBORR);
            engine.AddKnown("WBZOO", (double)WBZOO);
            engine.AddKnown("WSprS01", (double)WSprS01);
            engine.AddKnown("WSprS02", (double)WSprS02);
            engine.AddKnown("WSprS03", (double)WSprS03);
            engine.AddKnown("WSprS04", (double)WSprS04);
            engine.AddKnown("WSprS05", (double)WSprS05);
            engine.AddKnown("WSprS06", (double)WSprS06);
            engine.AddKnown("WSprS07", (double)WSprS07);
            engine.AddKnown("WSprS08", (double)WSprS08);
            engine.AddKnown("WSprS09", (double)WSprS09);
            engine.AddKnown("WSprS10", (double)WSprS10);
            engine.AddKnown("WSprS11", (double)WSprS11);
            engine.AddKnown("WSprS12", (double)WSprS12);
            // Comes only after all 79 bindings (4 key and text fields, 72 numbered values, 3
            // unsuffixed totals) have been added, so every placeholder in the statement has a
            // value when the engine takes it up.
            engine.InitSource();
            // Runs after InitSource, so it follows the processing of the batch whose SELECT
            // SCOPE_IDENTITY() returns the identity value generated by this insert; moving it
            // earlier would put it before the row exists.
            this.UpdateIdentity();
        }
	}
}
