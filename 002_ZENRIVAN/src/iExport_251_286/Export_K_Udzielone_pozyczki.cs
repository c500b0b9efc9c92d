/*
 * Exports loan records from the loan table to a text file, one formatted line per row. Run creates
 * the execution control and the output engine, then InitDatabase opens an ordered data source over
 * the table. The loop then alternates RowLoadData, which copies one source row into the shared
 * table object, with RowFinalize, which formats that object's current values into a line. The
 * table object is the only state the read step and the write step share, so each row must be
 * loaded before it is formatted. After the last row the output engine writes the file to the path
 * the parent program supplies.
 */
namespace ZENRIVAN.iExport_251_286
{
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// Drives a single export pass over the loan table. Callers build it with Provide or a
    /// constructor and then call Run. The virtual members Run, Terminate, CloseForm, RowLoadData,
    /// DataInitialize and ProcessKeys can be overridden to change single steps.
    /// </summary>
    public class Export_K_Udzielone_pozyczki
    {
        
        /// <summary>
        /// Holds the run mode and flags. Run creates it and InitDatabase, RowLoadData and
        /// DataInitialize read it. It stays null until Run starts, so none of those methods work
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry for this instance, built in RegisterFields. Each column of the table
        /// object is registered into it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Text output engine that collects the formatted lines. Run opens it on the parent's path,
        /// RowFinalize appends to it, and Run calls Generate and then sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_K_Udzielone;

        /// <summary>
        /// Owning program. Run reads its P_Sciezka as the output path, so it must be set before Run
        /// is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_286 parent;
        
        /// <summary>
        /// Row source returned by the table's GetSource in InitDatabase. It can be null, and
        /// DataInitialize then reports no rows.
        /// </summary>
        public DataEngine DataSourcetableK_Udzielone_pozyczki;

        /// <summary>
        /// The table object is created with the instance and reused for every row. DataInitialize
        /// overwrites its properties for each row and RowFinalize reads them back, so its values
        /// always belong to the row being processed.
        /// </summary>
        public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
        
        /// <summary>
        /// Report object created at the start of Run and set to null at the end, so it exists only
        /// for one run.
        /// </summary>
        private Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki;
        
        /// <summary>
        /// Leaves parent null. Run dereferences parent.P_Sciezka, so parent has to be assigned
        /// before Run is called on an instance made this way.
        /// </summary>
        public Export_K_Udzielone_pozyczki()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Sets the owning program first and then registers fields, so parent is available from the
        /// start of the instance's life.
        /// </summary>
        public Export_K_Udzielone_pozyczki(iExport_251_286 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Creates a new FieldStack and registers every table column into it, one call per column.
        /// The calls follow the same column order that InitDatabase passes to SetFields and that
        /// RowFinalize and DataInitialize use.
        /// </summary>
        private void RegisterFields()
        {
            // A new registry replaces any earlier one, so registering again starts from an empty
            // stack rather than adding duplicates to the old one.
            this.reflect = new FieldStack(this, false);
            // Each Register call adds one column of the shared table object. Adding a column to
            // the export means adding a call here and matching entries in SetFields,
            // DataInitialize and both arrays in RowFinalize.
            this.tableK_Udzielone_pozyczki.RegisterLpZapisu(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterRok(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrEwid(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrWniosku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataWniosku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrUmowy(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataUmowy(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterStatus(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNazwisko_imie(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterSposobWyplaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrBanku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterStopaOdsetek(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterData1Raty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterIloscTransz(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOperProwadzacy(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNumerParyFK(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA30_1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA30_2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOper(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataCzas(this.reflect);
        }
        
        /// <summary>
        /// Clears the table object's change tracking. RowLoadData calls this after every load
        /// attempt, so values just read or reset do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableK_Udzielone_pozyczki.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that always returns a new instance bound to the given parent. It is the
        /// same as calling the one-argument constructor.
        /// </summary>
        public static Export_K_Udzielone_pozyczki Provide(iExport_251_286 parentControl)
        {
            return new Export_K_Udzielone_pozyczki(parentControl);
        }
        
        /// <summary>
        /// Turns the current values of the table object into a single output line by passing them
        /// to the output engine. It must run after DataInitialize has filled the object for the
        /// current row, because it only reads what is there at that moment.
        /// </summary>
        private void RowFinalize()
        {
            // Each value goes through Language.Str with a format picture, giving one formatted
            // string per column in the SetFields order. Date-like columns are formatted from their
            // Data_STRING member, and NrEwid from its Konto_anal_ member. The first and second
            // arrays are built identically, and the third argument is an empty array. The order of
            // the entries sets the column order in the file, so it must stay in line with the
            // report type named in the first argument.
            this.IOExport_K_Udzielone.Append(typeof(Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki), new object[] {
                        Language.Str(this.tableK_Udzielone_pozyczki.LpZapisu, "##########"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Rok, "####P0Z0"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, "##########P0Z0"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrWniosku, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrUmowy, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Status, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Nazwisko_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.TypPozyczkiPLACE, "XX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika, "UUUUUUU"),
                        Language.Str(this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika, "UUUUUUU"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaWnioskowanaP, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaWnioskowanaD, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.SposobWyplaty, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrBanku, "XXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaPozyczkiP, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaPozyczkiD, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.StopaOdsetek, "N###.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaOdsetek, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.IloscMiesiecySplaty, "#########"),
                        Language.Str(this.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji, "#########"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DzienSplatyRaty, "#####"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.IloscTransz, "#####"),
                        Language.Str(this.tableK_Udzielone_pozyczki.OperProwadzacy, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.OperAkceptPozyczke, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NumerParyFK, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A1, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A2, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A3, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A4, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_1, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_2, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_3, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_4, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_5, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D1.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D2.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D3.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D4.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D5.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L1, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L2, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L3, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L4, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L5, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N1, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N2, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N3, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N4, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N5, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Oper, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[] {
                        Language.Str(this.tableK_Udzielone_pozyczki.LpZapisu, "##########"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Rok, "####P0Z0"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, "##########P0Z0"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrWniosku, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrUmowy, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Status, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Nazwisko_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.TypPozyczkiPLACE, "XX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika, "UUUUUUU"),
                        Language.Str(this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika, "UUUUUUU"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaWnioskowanaP, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaWnioskowanaD, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.SposobWyplaty, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NrBanku, "XXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaPozyczkiP, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaPozyczkiD, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.StopaOdsetek, "N###.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.KwotaOdsetek, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.IloscMiesiecySplaty, "#########"),
                        Language.Str(this.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji, "#########"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DzienSplatyRaty, "#####"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.IloscTransz, "#####"),
                        Language.Str(this.tableK_Udzielone_pozyczki.OperProwadzacy, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.OperAkceptPozyczke, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.NumerParyFK, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A1, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A2, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A3, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A4, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5, "X"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_1, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_2, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_3, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_4, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A5_5, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D1.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D2.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D3.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D4.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.D5.Data_STRING, "####/##/##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L1, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L2, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L3, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L4, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.L5, "XXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N1, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N2, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N3, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N4, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.N5, "N############.##"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.Oper, "XXXXXXXXXX"),
                        Language.Str(this.tableK_Udzielone_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[0]);
        }
        
        /// <summary>
        /// Prepares the table and its data source. Run calls this once, after executionControl
        /// exists and before the row loop, because the sort order is taken from executionControl.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution control's current mode before the table is set up.
            // DataInitialize and Run later branch on that mode.
            this.executionControl.RestoreCurrentMode();
            // Lists the database column names in the same order as the Register and Read calls.
            // Some names differ from the property names they line up with, for example STATUS
            // against Status and KwotaWnioskowana against KwotaWnioskowanaP, so the mapping
            // depends on position and the table type rather than on names matching.
            this.tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisk" +
                    "o_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnios" +
                    "kowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczki" +
                    "P,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKa" +
                    "rencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,Ope" +
                    "rAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPoz" +
                    "yczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2" +
                    ",L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            // Creates the table after the field list is set, so the field list must come first.
            this.tableK_Udzielone_pozyczki.CreateTable();
            this.tableK_Udzielone_pozyczki.SetWhereFilter("");
            // Uses the custom sort when the execution control has one. Otherwise it falls back to
            // the table's key obtained with GetKey(1, true). The result sets the order rows reach
            // RowLoadData, and therefore the line order in the file.
            this.tableK_Udzielone_pozyczki.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_Udzielone_pozyczki.GetKey(1, true)));
            // The source can come back null. Only a non-null source is initialised, and with a
            // null source DataInitialize returns false on row 0, so the loop in Run exports
            // nothing.
            this.DataSourcetableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczki.GetSource();
            if ((this.DataSourcetableK_Udzielone_pozyczki != null))
            {
                this.DataSourcetableK_Udzielone_pozyczki.InitSource();
            }
        }
        
        /// <summary>
        /// Runs a full export. It sets up control and output, loads and writes rows until loading
        /// fails or Escape is pressed, then generates the file. The order matters: executionControl
        /// must exist before InitDatabase reads it, and IOExport_K_Udzielone must exist before
        /// RowFinalize appends to it.
        /// </summary>
        public virtual void Run()
        {
            // Creates a fresh execution control on every run, so mode and sort settings from an
            // earlier run are not reused. The constructor arguments are passed as they stand.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output path is parent.P_Sciezka with surrounding spaces removed by
            // Strings.STrim. A null parent stops the run here, before any table work starts.
            this.IOExport_K_Udzielone = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki = new Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki(this);
            // Registers the control on the global FormStack for the length of the loop. The
            // matching Remove comes after Terminate, so the control stays registered while rows
            // are processed.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowNumber starts at 0 and goes up by 1 for every row RowLoadData accepts. With a
            // source of three rows, indices 0, 1 and 2 load and produce three lines, index 3 fails
            // HasRow, and the loop ends.
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                // Writes the line before any Insert, Update or Delete, so the file shows the
                // values as loaded, before any database action for this row.
                this.RowFinalize();
                // The three mode checks are independent ifs, not else-ifs. Each flag that is set
                // triggers its own table action for the row, in the order Insert, Update, Delete.
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableK_Udzielone_pozyczki.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableK_Udzielone_pozyczki.Update();
                }
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableK_Udzielone_pozyczki.Delete();
                }
                // Lets the execution control process pending application events once per row,
                // after that row's table actions.
                this.executionControl.ApplicationEvents();
            }
            // Terminate is called after the loop and before the control is removed and the file is
            // generated, so an override still sees the registered control and the output not yet
            // written.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Generate is called only when the engine is still present. Both references are then
            // set to null, so a second Run has to create them again.
            if ((this.IOExport_K_Udzielone != null))
            {
                this.IOExport_K_Udzielone.Generate();
            }
            this.IOExport_K_Udzielone = null;
            this.textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki = null;
        }
        
        /// <summary>
        /// Hook called once after the row loop in Run. It does nothing here.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        /// <summary>
        /// Empty hook. No method shown here calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Loads the row at RowNumber into the table object and tells Run whether to continue. It
        /// returns true only when DataInitialize succeeds and Escape has not been pressed. Either
        /// way it clears change tracking and turns keys back on before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is being read and are turned back on in both
            // branches below, so a false return does not leave them disabled.
            this.executionControl.DisableKeys = true;
            bool InitializeSucceeded = this.DataInitialize(RowNumber);
            // The current row index is recorded even when the load fails, so after the loop it
            // holds the index that ended it. For three rows that index is 3.
            this.executionControl.CurrentDataRow = RowNumber;
            bool HasEscaped = false;
            // Checks for Escape once per row. A press ends the loop at the next RowLoadData call,
            // even if more rows exist.
            HasEscaped = (HasEscaped || Keyboard.PoolEscKey());
            // Both conditions must hold. A successful read with Escape pressed still returns
            // false, and that row is not written.
            if (((InitializeSucceeded == true) 
                        && (HasEscaped == false)))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // The failure branch also clears change tracking and enables keys, so the control
                // is in the same state as after a successful row.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills the table object for one row. Outside create mode it reads the row from the data
        /// source and returns false when there is no source or no row at that index. In create mode
        /// it resets every column to an empty default and always returns true, so in that mode the
        /// loop in Run ends only through Escape.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Whether to read or reset depends only on the create-mode flag restored in
            // InitDatabase.
            if ((this.executionControl.IsCreateMode == false))
            {
                // Identity is reset before any check, so a row that returns false does not keep
                // the identity of the row before it.
                this.tableK_Udzielone_pozyczki.ResetIdentity();
                // A null source gives false for every index, including 0, so Run writes no lines.
                if ((this.DataSourcetableK_Udzielone_pozyczki == null))
                {
                    return false;
                }
                // HasRow sets where the data ends. The first missing index returns false and stops
                // the loop in Run.
                if ((this.DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber) == false))
                {
                    return false;
                }
                // Reads the row view once and passes the same RowData to every Read call, so all
                // columns come from a single row.
                System.Data.DataRowView RowData = this.DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order as RegisterFields and
                // SetFields. A new column needs its Read call added here in that position.
                this.tableK_Udzielone_pozyczki.ReadIdentity(RowData);
                this.tableK_Udzielone_pozyczki.ReadLpZapisu(RowData);
                this.tableK_Udzielone_pozyczki.ReadRok(RowData);
                this.tableK_Udzielone_pozyczki.ReadNrEwid(RowData);
                this.tableK_Udzielone_pozyczki.ReadNrWniosku(RowData);
                this.tableK_Udzielone_pozyczki.ReadDataWniosku(RowData);
                this.tableK_Udzielone_pozyczki.ReadNrUmowy(RowData);
                this.tableK_Udzielone_pozyczki.ReadDataUmowy(RowData);
                this.tableK_Udzielone_pozyczki.ReadStatus(RowData);
                this.tableK_Udzielone_pozyczki.ReadNazwisko_imie(RowData);
                this.tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(RowData);
                this.tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(RowData);
                this.tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(RowData);
                this.tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(RowData);
                this.tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(RowData);
                this.tableK_Udzielone_pozyczki.ReadSposobWyplaty(RowData);
                this.tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(RowData);
                this.tableK_Udzielone_pozyczki.ReadNrBanku(RowData);
                this.tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(RowData);
                this.tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(RowData);
                this.tableK_Udzielone_pozyczki.ReadStopaOdsetek(RowData);
                this.tableK_Udzielone_pozyczki.ReadKwotaOdsetek(RowData);
                this.tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(RowData);
                this.tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(RowData);
                this.tableK_Udzielone_pozyczki.ReadData1Raty(RowData);
                this.tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(RowData);
                this.tableK_Udzielone_pozyczki.ReadDataCalkSplaty(RowData);
                this.tableK_Udzielone_pozyczki.ReadIloscTransz(RowData);
                this.tableK_Udzielone_pozyczki.ReadOperProwadzacy(RowData);
                this.tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(RowData);
                this.tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(RowData);
                this.tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(RowData);
                this.tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(RowData);
                this.tableK_Udzielone_pozyczki.ReadNumerParyFK(RowData);
                this.tableK_Udzielone_pozyczki.ReadA1(RowData);
                this.tableK_Udzielone_pozyczki.ReadA2(RowData);
                this.tableK_Udzielone_pozyczki.ReadA3(RowData);
                this.tableK_Udzielone_pozyczki.ReadA4(RowData);
                this.tableK_Udzielone_pozyczki.ReadA5(RowData);
                this.tableK_Udzielone_pozyczki.ReadA5_1(RowData);
                this.tableK_Udzielone_pozyczki.ReadA5_2(RowData);
                this.tableK_Udzielone_pozyczki.ReadA5_3(RowData);
                this.tableK_Udzielone_pozyczki.ReadA5_4(RowData);
                this.tableK_Udzielone_pozyczki.ReadA5_5(RowData);
                this.tableK_Udzielone_pozyczki.ReadD1(RowData);
                this.tableK_Udzielone_pozyczki.ReadD2(RowData);
                this.tableK_Udzielone_pozyczki.ReadD3(RowData);
                this.tableK_Udzielone_pozyczki.ReadD4(RowData);
                this.tableK_Udzielone_pozyczki.ReadD5(RowData);
                this.tableK_Udzielone_pozyczki.ReadL1(RowData);
                this.tableK_Udzielone_pozyczki.ReadL2(RowData);
                this.tableK_Udzielone_pozyczki.ReadL3(RowData);
                this.tableK_Udzielone_pozyczki.ReadL4(RowData);
                this.tableK_Udzielone_pozyczki.ReadL5(RowData);
                this.tableK_Udzielone_pozyczki.ReadN1(RowData);
                this.tableK_Udzielone_pozyczki.ReadN2(RowData);
                this.tableK_Udzielone_pozyczki.ReadN3(RowData);
                this.tableK_Udzielone_pozyczki.ReadN4(RowData);
                this.tableK_Udzielone_pozyczki.ReadN5(RowData);
                this.tableK_Udzielone_pozyczki.ReadA30_1(RowData);
                this.tableK_Udzielone_pozyczki.ReadA30_2(RowData);
                this.tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(RowData);
                this.tableK_Udzielone_pozyczki.ReadOper(RowData);
                this.tableK_Udzielone_pozyczki.ReadDataCzas(RowData);
            }
            else
            {
                // Create-mode reset: identity is cleared as in the read branch, then every column
                // is set to an empty value of its type. Numbers get 0, decimals get 0, texts and
                // Data_STRING dates get an empty string, the L1 to L5 flags get false, and
                // DataCzas gets Dates.InitialDate.
                this.tableK_Udzielone_pozyczki.ResetIdentity();
                // Numeric columns, including the Konto_anal_ member of NrEwid, start at 0.
                // RowFinalize formats that 0 with the same pictures as values that were read.
                this.tableK_Udzielone_pozyczki.LpZapisu = 0;
                this.tableK_Udzielone_pozyczki.Rok = 0;
                this.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
                this.tableK_Udzielone_pozyczki.NrWniosku = "";
                this.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.NrUmowy = "";
                this.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.Status = "";
                this.tableK_Udzielone_pozyczki.Nazwisko_imie = "";
                this.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
                this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                this.tableK_Udzielone_pozyczki.KwotaWnioskowanaP = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.KwotaWnioskowanaD = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.SposobWyplaty = "";
                this.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
                this.tableK_Udzielone_pozyczki.NrBanku = "";
                this.tableK_Udzielone_pozyczki.KwotaPozyczkiP = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.KwotaPozyczkiD = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.StopaOdsetek = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.KwotaOdsetek = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
                this.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
                this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
                this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.IloscTransz = 0;
                this.tableK_Udzielone_pozyczki.OperProwadzacy = "";
                this.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
                this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
                this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.NumerParyFK = "";
                this.tableK_Udzielone_pozyczki.A1 = "";
                this.tableK_Udzielone_pozyczki.A2 = "";
                this.tableK_Udzielone_pozyczki.A3 = "";
                this.tableK_Udzielone_pozyczki.A4 = "";
                this.tableK_Udzielone_pozyczki.A5 = "";
                this.tableK_Udzielone_pozyczki.A5_1 = "";
                this.tableK_Udzielone_pozyczki.A5_2 = "";
                this.tableK_Udzielone_pozyczki.A5_3 = "";
                this.tableK_Udzielone_pozyczki.A5_4 = "";
                this.tableK_Udzielone_pozyczki.A5_5 = "";
                this.tableK_Udzielone_pozyczki.D1.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D2.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D3.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D4.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D5.Data_STRING = "";
                // L1 to L5 are booleans. They start as false here but are formatted in RowFinalize
                // with the same five-character text picture as the string columns.
                this.tableK_Udzielone_pozyczki.L1 = false;
                this.tableK_Udzielone_pozyczki.L2 = false;
                this.tableK_Udzielone_pozyczki.L3 = false;
                this.tableK_Udzielone_pozyczki.L4 = false;
                this.tableK_Udzielone_pozyczki.L5 = false;
                this.tableK_Udzielone_pozyczki.N1 = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.N2 = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.N3 = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.N4 = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.N5 = ((decimal)(0));
                this.tableK_Udzielone_pozyczki.A30_1 = "";
                this.tableK_Udzielone_pozyczki.A30_2 = "";
                this.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
                this.tableK_Udzielone_pozyczki.Oper = "";
                // DataCzas is the one column reset to a library date constant rather than a zero
                // or empty value. RowFinalize formats it with the "DD/MM/YYYY" picture.
                this.tableK_Udzielone_pozyczki.DataCzas = Dates.InitialDate;
            }
            // Both branches reach this line only after filling the table object, so true always
            // means the object holds a complete row.
            return true;
        }
        
        /// <summary>
        /// Key handler that always returns false, whatever sendKeyBack is. No method shown here
        /// calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
