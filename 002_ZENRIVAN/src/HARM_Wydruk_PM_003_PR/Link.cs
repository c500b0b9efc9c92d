/*
 * Writes one summary record per call into a working table: the record key, chosen by an ordering
 * flag two levels up the parent chain, is either the application number or the borrower's name.
 * Run builds the table and its data source, then loads the stored record for that key or starts a
 * blank one. It copies contract and schedule fields from the parent into the record, adds the
 * current instalment to a running amount, and converts the contract date through the
 * DataSTR_Data_PROC subprogram before writing. Terminate then shuts down child programs and
 * releases the data source.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using ZENRIVAN.Model;
using System.Data;

namespace ZENRIVAN.HARM_Wydruk_PM_003_PR
{
    public class Link
    {

        public ExecutionControl          executionControl;
        public FieldStack                reflect;
        [ParentProgram(false, true)]
        public TW_Rob_PROC               parent;
        /// <summary>
        /// Set by InitDatabase and set back to null by Terminate; while it is null, DataInitialize
        /// skips the query and the row read, so the working record keeps its current contents.
        /// </summary>
        private DataEngine               DataSource0tableROB_Ogolny_z_Typem;
        public DataSTR_Data_PROC.DataSTR_Data_PROC             ProgDataSTR_Data_PROC;
        public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        /// <summary>
        /// A single working record reused for every load; after a load it holds either the stored
        /// row or fresh defaults, and Num_2 carries the running total between calls.
        /// </summary>
        public TableROB_Ogolny_z_Typem   tableROB_Ogolny_z_TypemLink0            =  new  TableROB_Ogolny_z_Typem();

        /// <summary>
        /// Zalecany konstruktor bezparametrowy
        /// </summary>
        public Link()
        {
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor umożliwiający metodę downcalls
        /// </summary>
        /// <param name="parentControl">Powołująca instancja klasy warstwy nadrzędnej</param>
        public Link(TW_Rob_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Each column of the working record must be registered before InitDatabase sets the
            // field list, which uses the same columns.
            reflect = new FieldStack(this, false);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterString_2(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterString_3(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterData_1(reflect);
        }

        private void ResetDirty()
        {
            tableROB_Ogolny_z_TypemLink0.ResetDirty();
        }

        public static Link Provide(TW_Rob_PROC parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// Obsługa przepływu sterowania
        /// </summary>
        public virtual void Run()
        {
            // The control is pushed before any row work and removed only after Terminate, so it
            // stays on FormStack for the whole loop and for shutdown.
            executionControl  =  new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // RowLoadData stops as soon as CurrentDataRow is not -1, and it sets that value
            // itself, so the body runs at most once per Run.
            for (int DataRow = 0; RowLoadData(DataRow); ++DataRow)
            {
                RowFinalize();
                // Every mode flag that is set causes a Write, so the updated record is saved
                // whichever mode the control reports.
                if (executionControl.IsCreateMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                if (executionControl.IsUpdateMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                if (executionControl.IsSelectMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                if (executionControl.IsDeleteMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                executionControl.ApplicationEvents();
            }

            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Przygotowanie wiersza
        /// </summary>
        private void RowFinalize()
        {
            // The record's text fields are overwritten from the parent's current loan and schedule
            // rows on every pass, whether the record was loaded or just created.
            tableROB_Ogolny_z_TypemLink0.String_1                        =  parent.tableK_Udzielone_pozyczkiLink9.NrUmowy;
            tableROB_Ogolny_z_TypemLink0.String_2                        =  parent.tableK_Udzielone_pozyczkiLink9.Nazwisko_imie;
            tableROB_Ogolny_z_TypemLink0.String_3                        =  parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty;
            // NrEwid is cast to decimal because Num_1 stores its value as a decimal amount.
            tableROB_Ogolny_z_TypemLink0.Num_1.Obroty                    =  (decimal) parent.tableK_HarmonogramSplatSwiadczen.NrEwid;
            // Adds to the stored amount rather than replacing it: a loaded record with 100.00 and
            // an instalment of 40.00 is written back as 140.00, while a new record starts from 0
            // and stores just the instalment.
            tableROB_Ogolny_z_TypemLink0.Num_2.Obroty                    =  tableROB_Ogolny_z_TypemLink0.Num_2.Obroty + parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty;

            // A new subprogram instance is made on every call and replaces the previous reference,
            // so Terminate and CloseForm reach only the most recent one.
            ProgDataSTR_Data_PROC                                        =  DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
            // The subprogram receives the contract date as text and the record's current date; its
            // results go back to both places in the next two lines.
            ProgDataSTR_Data_PROC.Run(parent.tableK_Udzielone_pozyczkiLink9.DataUmowy.Data_STRING, tableROB_Ogolny_z_TypemLink0.Data_1.Data);
            parent.tableK_Udzielone_pozyczkiLink9.DataUmowy.Data_STRING  =  ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
            tableROB_Ogolny_z_TypemLink0.Data_1.Data                     =  ProgDataSTR_Data_PROC.RET_Data.Data;
        }

        /// <summary>
        /// Utworzenie tabeli tymczasowej
        /// </summary>
        private void InitDatabase()
        {
            // The field list must come before CreateTable; the filter that follows uses only the
            // Kl11Min parameter, which DataInitialize supplies on each load.
            tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,String1,String2,String3,Num1,Num2,Data1");
            tableROB_Ogolny_z_TypemLink0.CreateTable();
            tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min)");
            // Orders the rows by the table's first key, so row 0 in DataInitialize is the first
            // match in that order.
            tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));

            DataSource0tableROB_Ogolny_z_Typem                           = tableROB_Ogolny_z_TypemLink0.GetSource();
        }

        /// <summary>
        /// Zakończenie pracy na rzecz warstwy zarządzającej
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDataSTR_Data_PROC != null ){ ProgDataSTR_Data_PROC.Terminate(); }
            if (ProgGR_Podz_kontrach_WYDRUK != null ){ ProgGR_Podz_kontrach_WYDRUK.Terminate(); }
            CloseForm();

            // After this, a later DataInitialize finds no source and leaves the record unchanged,
            // so Run calls InitDatabase again on its next call.
            DataSource0tableROB_Ogolny_z_Typem                           = null;
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        }

        /// <summary>
        /// Zamknięcie formularzy potomnych
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDataSTR_Data_PROC != null ){ ProgDataSTR_Data_PROC.CloseForm(); }
            if (ProgGR_Podz_kontrach_WYDRUK != null ){ ProgGR_Podz_kontrach_WYDRUK.CloseForm(); }
        }

        /// <summary>
        /// Wczytanie danych wiersza
        /// </summary>
        /// <param name="RowNumber">Numer kolejny wiersza</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Because the inner test starts with true ||, the Esc key is never polled, and the
            // method returns false on any call after a row has been loaded.
            if (executionControl.CurrentDataRow != -1 && (true || Keyboard.PoolEscKey()))
            {
                executionControl.DisableKeys = false;
                return false;
            }

            bool retval = DataInitialize(RowNumber);
            // Records the loaded row, so the next call takes the early exit above.
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Inicjalizacja wiersza
        /// </summary>
        /// <param name="RowNumber">Numer wiersza do odczytu</param>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
            // The key is NrWniosku when the grandparent's v_Upozadkowanie equals "A", and
            // Nazwisko_imie otherwise; DataInitialize and the blank-record branch compute it in
            // the same way.
            if (DataSource0tableROB_Ogolny_z_Typem != null ){ DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1((Strings.StrEquals(parent.parent.v_Upozadkowanie, "A") ? parent.tableK_HarmonogramSplatSwiadczen.NrWniosku : parent.tableK_Udzielone_pozyczkiLink9.Nazwisko_imie))); }
            if (DataSource0tableROB_Ogolny_z_Typem != null ){ DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1((Strings.StrEquals(parent.parent.v_Upozadkowanie, "A") ? parent.tableK_HarmonogramSplatSwiadczen.NrWniosku : parent.tableK_Udzielone_pozyczkiLink9.Nazwisko_imie))); }
            // The query must be rebuilt after the parameters change, so that HasRow and ReadRow
            // see rows for the current key.
            if (DataSource0tableROB_Ogolny_z_Typem != null ){ DataSource0tableROB_Ogolny_z_Typem.ReinitSource(); }
            if (DataSource0tableROB_Ogolny_z_Typem != null )
            { if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
              {
                  DataRowView source = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
                  tableROB_Ogolny_z_TypemLink0.ReadIdentity(source);
                  tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(source);
                  tableROB_Ogolny_z_TypemLink0.ReadString_1(source);
                  tableROB_Ogolny_z_TypemLink0.ReadString_2(source);
                  tableROB_Ogolny_z_TypemLink0.ReadString_3(source);
                  tableROB_Ogolny_z_TypemLink0.ReadNum_1(source);
                  tableROB_Ogolny_z_TypemLink0.ReadNum_2(source);
                  tableROB_Ogolny_z_TypemLink0.ReadData_1(source);
              }
              else
              { tableROB_Ogolny_z_TypemLink0.ResetIdentity();
                // No stored row: the record starts with the current key, empty strings, zero
                // amounts and the initial date, so RowFinalize's running sum starts at 0.
                tableROB_Ogolny_z_TypemLink0.Kl_1_1         =  (Strings.StrEquals(parent.parent.v_Upozadkowanie, "A") ? parent.tableK_HarmonogramSplatSwiadczen.NrWniosku : parent.tableK_Udzielone_pozyczkiLink9.Nazwisko_imie);
                tableROB_Ogolny_z_TypemLink0.String_1       =  "";
                tableROB_Ogolny_z_TypemLink0.String_2       =  "";
                tableROB_Ogolny_z_TypemLink0.String_3       =  "";
                tableROB_Ogolny_z_TypemLink0.Num_1.Obroty   =  (decimal) 0;
                tableROB_Ogolny_z_TypemLink0.Num_2.Obroty   =  (decimal) 0;
                tableROB_Ogolny_z_TypemLink0.Data_1.Data    =  Dates.InitialDate; 
              }
            }
            // Always succeeds; when the key has no stored row, a new record is prepared instead.
            return true;
        }

        /// <summary>
        /// Przekazanie sterowania do warstwy podrzędnej
        /// </summary>
        /// <param name="sendKeyBack">Czy przekazać klawisze?</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the keys to each child program that exists; the result is always false
            // whatever the children do.
            if (ProgDataSTR_Data_PROC != null ){ ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack); }
            if (ProgGR_Podz_kontrach_WYDRUK != null ){ ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
    
}
