/*
 * Loads the SLOW_Budzet record whose LpZapisu matches the parent's v_LpZapisu, overwrites its
 * period, main position number, name and amount with the parent's current values, and writes it
 * back through Update. Run puts an ExecutionControl on FormStack and binds the query in
 * InitDatabase. It then runs a row loop: RowLoadData calls DataInitialize to fetch the record,
 * RowFinalize copies the parent values in, and Update is issued once for each mode flag that is
 * set. Terminate drops the data source and the held identity before Run takes its ExecutionControl
 * off the stack.
 */
using System.Collections ;
using System.Data ;
using System.Windows.Forms ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.Database ;
using KMPRuntime.Attribute ;
using ZENRIVAN.Model ;
 
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
    public class Link 
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack for the length of the loop; RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl ;
        public FieldStack reflect ;
        // declarations
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink0 = new ZENRIVAN.Model.TableSLOW_Budzet() ;
        /// <summary>
        /// Filled by InitDatabase and set to null by Terminate; DataInitialize skips the query and
        /// the row read while it is null.
        /// </summary>
        DataEngine DataSource0tableSLOW_Budzet;
        /// <summary>
        /// Supplies every value written to the record: v_LpZapisu selects the row, and RowFinalize
        /// copies the other fields from it.
        /// </summary>
        [ParentProgram (false, true)]	public DM_Pozycja_glowna parent;
        //--------------
        // constructors
        //--------------
        public Link()
            : base() 
        {
            RegisterFields() ;
        }
        public Link( DM_Pozycja_glowna parentControl )
            : base() 
        {
            parent = parentControl ;
            RegisterFields() ;
        } 
        void RegisterFields()
        {
            reflect = new FieldStack(this,false);
            // Only these five columns are registered on reflect.
            tableSLOW_BudzetLink0.RegisterLpZapisu(reflect);
            tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
            tableSLOW_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_BudzetLink0.RegisterNazwaPozycjiBudzetu(reflect);
            tableSLOW_BudzetLink0.RegisterKwotaBudzetu(reflect);
        }
        //--------------
        // dirty
        //--------------
        void ResetDirty()
        {
            tableSLOW_BudzetLink0.ResetDirty();
        }
        //-------------
        // call/return
        //-------------
        public static Link Provide( DM_Pozycja_glowna parentControl )
        {
            return new Link( parentControl ) ; 
        }
        //----------------
        // row processing
        //----------------
        private void RowFinalize()
        {
            #line 50 "Source/Tworzenie_budzetu_PR/Link.kmp"
            // The period is taken from three parent levels up, not from the direct parent.
            tableSLOW_BudzetLink0.LpOkresu = parent.parent.parent.v_LpOkresu;
            #line 51 "Source/Tworzenie_budzetu_PR/Link.kmp"
            tableSLOW_BudzetLink0.PozBudzetuGlowna = parent.v_Nr_PozGL;
            #line 52 "Source/Tworzenie_budzetu_PR/Link.kmp"
            tableSLOW_BudzetLink0.NazwaPozycjiBudzetu = parent.v_Nazwa;
            #line 53 "Source/Tworzenie_budzetu_PR/Link.kmp"
            // Only the wartosc member of the parent's amount is stored.
            tableSLOW_BudzetLink0.KwotaBudzetu = parent.v_Kwota_budzetu.wartosc;
            #line default
        }
        private void InitDatabase()
        {
            tableSLOW_BudzetLink0.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,NazwaPozycjiBudzetu,KwotaBudzetu");
            tableSLOW_BudzetLink0.CreateTable();
            // The filter uses only @LpZapisuMin; DataInitialize binds LpZapisuMin and LpZapisuMax
            // to the same parent value, so the query matches rows with that single LpZapisu.
            tableSLOW_BudzetLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(1,true));
            // The source is taken after the filter and order are set, so it runs with both.
            DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
        }
        //------------------
        // processing logic
        //------------------
        public virtual void Run()
        {
            // initialize
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            FormStack.Stack.Add(executionControl) ;
            // Must run before the loop, because DataInitialize queries only when the data source
            // is non-null.
            InitDatabase();
            // begin task loop 
            for ( int taskRow = 0; RowLoadData( taskRow ); taskRow++ )
            {
                // RowFinalize runs after DataInitialize, so the parent values replace whatever was
                // read from the database before Update is called.
                RowFinalize();
                // The three checks are independent; if several mode flags are true, Update is
                // called once per flag.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BudzetLink0.Update();
                }
                executionControl.ApplicationEvents() ;
            }
            // finalize
            Terminate();
            // conclude
            FormStack.Stack.Remove(executionControl) ;
            return;
        }
        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, any later DataInitialize call skips the query until
            // InitDatabase runs again.
            DataSource0tableSLOW_Budzet = null;
            tableSLOW_BudzetLink0.ResetIdentity();
            return;
        }
        public virtual void CloseForm()
        {
            return;
        }
        /// <summary>
        /// Because LOC_1_0 is true, any call made while CurrentDataRow differs from -1 returns
        /// false without loading. If CurrentDataRow starts at -1, the first call loads row 0 and
        /// sets CurrentDataRow to 0, and the second call ends the loop after one pass.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            bool dataReady ;
            // Keys stay disabled while the row loads and are turned back on at every return.
            executionControl.DisableKeys = true ;
            bool LOC_1_0 = true ;
            LOC_1_0 = LOC_1_0 || Keyboard.PoolEscKey();
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( LOC_1_0 )
                {
                    executionControl.DisableKeys = false ;
                    return false ;
                }
            }
            dataReady = DataInitialize( RowNumber ) ;
            executionControl.CurrentDataRow = RowNumber ;
            if ( dataReady )
            {
                // Dirty flags are cleared right after reading, so the values just read start out
                // clean.
                ResetDirty() ;
                executionControl.DisableKeys = false ;
                return true ;
            }
            ResetDirty() ;
            executionControl.DisableKeys = false ;
            return false ;
        }
        /// <summary>
        /// Returns true whether or not a row was found. RowNumber is not used, and row 0 of the
        /// re-run query is read each time.
        /// </summary>
        private bool DataInitialize( int RowNumber ) 
        {
            tableSLOW_BudzetLink0.ResetIdentity() ;
            if ( DataSource0tableSLOW_Budzet != null )
            {
                // Both parameters are bound to the parent's v_LpZapisu before ReinitSource reruns
                // the query with them.
                DataSource0tableSLOW_Budzet.AddQuery("LpZapisuMin",tableSLOW_BudzetLink0.PrepareLpZapisu(parent.v_LpZapisu));
                DataSource0tableSLOW_Budzet.AddQuery("LpZapisuMax",tableSLOW_BudzetLink0.PrepareLpZapisu(parent.v_LpZapisu));
                DataSource0tableSLOW_Budzet.ReinitSource();
            }
            if ( DataSource0tableSLOW_Budzet != null )
            {
                // Only the first matching row is read. With no match, the fields are set to 0 and
                // an empty name, so RowFinalize starts from known values.
                if ( DataSource0tableSLOW_Budzet.HasRow(0) )
                {
                    DataRowView LOC_1_row = DataSource0tableSLOW_Budzet.ReadRow(0);
                    tableSLOW_BudzetLink0.ReadIdentity( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadLpZapisu( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadLpOkresu( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadPozBudzetuGlowna( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadNazwaPozycjiBudzetu( LOC_1_row ) ;
                    tableSLOW_BudzetLink0.ReadKwotaBudzetu( LOC_1_row ) ;
                }
                else
                {
                tableSLOW_BudzetLink0.ResetIdentity() ;
 // LpZapisu keeps this 0, because RowFinalize does not set it.
 tableSLOW_BudzetLink0.LpZapisu = 0 ;
 tableSLOW_BudzetLink0.LpOkresu = 0 ;
 tableSLOW_BudzetLink0.PozBudzetuGlowna = 0 ;
 tableSLOW_BudzetLink0.NazwaPozycjiBudzetu = "" ;
 tableSLOW_BudzetLink0.KwotaBudzetu = 0 ;
                }
            }
            return true ;
        }
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
    } 
} 
#line default
