/*
 * Builds one output record in ROB_Ogolny_z_Typem for each TAB_OsobyUprawnione row whose year
 * equals the parent's P_Rok.Rok and whose EmerytRencista matches the parent's P_Status. Run points
 * the ROB_Ogolny_z_Typem type at the parent's v_ROB_Plik.Pelny_plik and opens both tables. It then
 * loops row by row: DataInitialize reads the source row and sets the output key and defaults,
 * RowFinalize copies the source values into the output, and the active execution modes decide the
 * writes. After the loop it terminates, leaves the FormStack and resets the static source, so that
 * order of calls must be kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_DRUK_RA003_PROC
{
    public class TW_Rob
    {
        /// <summary>
        /// Created only in Run; InitDatabase, RowLoadData and DataInitialize all read it, so they
        /// must not be called before Run assigns it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region ParentProgram
        [KMPRuntime.Attribute.ParentProgram(false, true /*Recursive*/)]
        public PS_DRUK_RA003_PROC parent;
        #endregion ParentProgram
        #region TableHandlers
        /// <summary>
        /// Holds the filtered, ordered rows of TAB_OsobyUprawnione; while it is null,
        /// DataInitialize reports no row outside create mode and the Run loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableTAB_OsobyUprawnione;
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione
            = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        /// <summary>
        /// Reinitialized before each row's output fields are set, and cleared in Terminate.
        /// </summary>
        private DataEngine DataSource6tableROB_Ogolny_z_Typem;
        /// <summary>
        /// Output record filled in two steps before each Write: keys and defaults in
        /// DataInitialize, then the copied values in RowFinalize.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink6
            = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        #endregion TableHandlers
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        public TW_Rob()
        {
            RegisterFields();
        }

        public TW_Rob(PS_DRUK_RA003_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect and the registration of the five input and six
        /// output fields exist before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect            = new FieldStack(this, false);
            tableTAB_OsobyUprawnione.RegisterRok(reflect);
            tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
            tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
            tableROB_Ogolny_z_TypemLink6.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink6.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_TypemLink6.RegisterNum_1(reflect);
            tableROB_Ogolny_z_TypemLink6.RegisterString_1(reflect);
            tableROB_Ogolny_z_TypemLink6.RegisterNum_2(reflect);
            tableROB_Ogolny_z_TypemLink6.RegisterTpPola(reflect);
        }

        /// <summary>
        /// Called by RowLoadData on both its success and its failure exit, so dirty flags never
        /// carry over from one row to the next.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_OsobyUprawnione.ResetDirty();
            tableROB_Ogolny_z_TypemLink6.ResetDirty();
        }

        public static TW_Rob Provide(PS_DRUK_RA003_PROC parentControl)
        {
            return new TW_Rob(parentControl);
        }

        /// <summary>
        /// Replaces the zeros and empty strings DataInitialize put into the output with the current
        /// source values, e.g. NrEwid 17 and Kategoria 3 become Num_1.Obroty 17 and Num_2.Obroty 3
        /// in the record written next.
        /// </summary>
        private void RowFinalize()
        {
            tableROB_Ogolny_z_TypemLink6.Num_1.Obroty = tableTAB_OsobyUprawnione.NrEwid;
            tableROB_Ogolny_z_TypemLink6.String_1     = tableTAB_OsobyUprawnione.Nazwisko_Imie;
            tableROB_Ogolny_z_TypemLink6.Num_2.Obroty = tableTAB_OsobyUprawnione.Kategoria;
            tableROB_Ogolny_z_TypemLink6.TpPola = tableTAB_OsobyUprawnione.EmerytRencista;
        }

        /// <summary>
        /// SetSource is called on the type, not on the instance, so it must run before InitDatabase
        /// builds the table; Run undoes it with ResetSource as its last step.
        /// </summary>
        private void InitDatabaseNames()
        {
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
        }

        private void InitDatabase()
        {
            // Try to bring back old mode
            //
            executionControl.RestoreCurrentMode();

            // Initialization for file           TAB_OsobyUprawnione
            tableTAB_OsobyUprawnione.SetFields("Rok,EmerytRencista,NrEwid,Nazwisko_Imie,Kategoria");
            tableTAB_OsobyUprawnione.CreateTable();
            // Traced: Rok must equal @RokMin; status P keeps rows whose EmerytRencista is a single
            // space, E keeps E, R keeps R, W keeps every row, and any other status keeps none.
            tableTAB_OsobyUprawnione.SetWhereFilter("(Rok = @RokMin) AND (((((@parent_P_Status = \'P\') AND (EmerytRencista = \' \')) OR ((@parent_P_Status = \'E\') AND (EmerytRencista = \'E\'))) OR ((@parent_P_Status = \'R\') AND (EmerytRencista = \'R\'))) OR (@parent_P_Status = \'W\'))");
            // A custom sort set on the execution control wins over the table's first key.
            tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1, true));
            DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
            // When GetSource gives null, no parameters are bound and the loop sees no rows outside
            // create mode.
            if (DataSourcetableTAB_OsobyUprawnione != null)
            {
                // Both year parameters are built from the same parent value through PrepareRok.
                DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnione.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnione.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableTAB_OsobyUprawnione.Add("parent_P_Status", parent.P_Status);
                DataSourcetableTAB_OsobyUprawnione.InitSource();
            }

            // Initialization for file           ROB_Ogolny_z_Typem
            tableROB_Ogolny_z_TypemLink6.SetFields("id_num,Kl11,Kl12,Num1,String1,Num2,TpPola");
            tableROB_Ogolny_z_TypemLink6.CreateTable();
            tableROB_Ogolny_z_TypemLink6.SetWhereFilter("");
            tableROB_Ogolny_z_TypemLink6.SetOrder(tableROB_Ogolny_z_TypemLink6.GetKey(1, true));
            DataSource6tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink6.GetSource();
        }

        public virtual void Run()
        {
            // Mode M is passed here; the IsCreateMode/IsUpdateMode/IsSelectMode/IsDeleteMode
            // checks below read the mode state of this object.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();

            InitDatabase();

            // Each pass loads row r, copies values, performs the writes of the active modes and
            // lets the application process events; the loop ends as soon as RowLoadData returns
            // false.
            for (int r = 0; RowLoadData(r); r++)
            {
                RowFinalize();
                // The four mode checks are independent ifs, so every active mode adds its own
                // table action and its own Write of the output record.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnione.Insert();
                    tableROB_Ogolny_z_TypemLink6.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnione.Update();
                    tableROB_Ogolny_z_TypemLink6.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink6.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnione.Delete();
                    tableROB_Ogolny_z_TypemLink6.Write();
                }
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves the FormStack, and the static source is
            // reset only after both.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }

        public virtual void Terminate()
        {
            // Only acts if a child program instance has been set in this field.
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            CloseForm();
            // Dropping the sources and identities here leaves the instance without open data until
            // InitDatabase runs again.
            DataSourcetableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnione.ResetIdentity();
            DataSource6tableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_TypemLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataReady   = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool breakAtFirst = false;
            // The Esc poll happens after the row is loaded, so pressing Esc ends the loop before
            // that row is finalized or written.
            breakAtFirst = breakAtFirst || Keyboard.PoolEscKey();

            if (dataReady && !breakAtFirst)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row must exist in the source; a missing source or a
            // RowNumber past the last row returns false, which ends the Run loop.
            if((executionControl.IsCreateMode) == false)
            {
                tableTAB_OsobyUprawnione.ResetIdentity();
                tableROB_Ogolny_z_TypemLink6.ResetIdentity();
                if(DataSourcetableTAB_OsobyUprawnione == null)
                { return false; }
                if (DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DataRowView dataRow = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
                tableTAB_OsobyUprawnione.ReadIdentity(dataRow);
                tableTAB_OsobyUprawnione.ReadRok(dataRow);
                tableTAB_OsobyUprawnione.ReadEmerytRencista(dataRow);
                tableTAB_OsobyUprawnione.ReadNrEwid(dataRow);
                tableTAB_OsobyUprawnione.ReadNazwisko_Imie(dataRow);
                tableTAB_OsobyUprawnione.ReadKategoria(dataRow);
                
                if (DataSource6tableROB_Ogolny_z_Typem != null)
                {
                    DataSource6tableROB_Ogolny_z_Typem.ReinitSource();
                }
                // The first key follows parent.P_Klucz: 1 uses NrEwid formatted by Language.Str, 2
                // uses Nazwisko_Imie, and any other value uses the formatted Kategoria.
                tableROB_Ogolny_z_TypemLink6.Kl_1_1   = parent.P_Klucz == 1 ? Language.Str(tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0") : parent.P_Klucz == 2 ? tableTAB_OsobyUprawnione.Nazwisko_Imie : Language.Str(tableTAB_OsobyUprawnione.Kategoria, "####P0Z0");
                tableROB_Ogolny_z_TypemLink6.Kl_1_2   = tableTAB_OsobyUprawnione.Nazwisko_Imie;
                // These defaults are overwritten by RowFinalize before any Write in the Run loop.
                tableROB_Ogolny_z_TypemLink6.Num_1.Obroty   = 0;
                tableROB_Ogolny_z_TypemLink6.String_1 = "";
                tableROB_Ogolny_z_TypemLink6.Num_2.Obroty   = 0;
                tableROB_Ogolny_z_TypemLink6.TpPola = "";
            }
            else
            {
                // Data reset on create
                //
                tableTAB_OsobyUprawnione.ResetIdentity();
                // In create mode the source fields are cleared instead of read, so the key is
                // built from zero and empty values, and since this path always returns true only
                // Esc in RowLoadData ends the loop.
                tableROB_Ogolny_z_TypemLink6.ResetIdentity();
                tableTAB_OsobyUprawnione.Rok = 0;
                tableTAB_OsobyUprawnione.EmerytRencista = "";
                tableTAB_OsobyUprawnione.NrEwid = 0;
                tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
                tableTAB_OsobyUprawnione.Kategoria = 0;
                if (DataSource6tableROB_Ogolny_z_Typem != null)
                {
                    DataSource6tableROB_Ogolny_z_Typem.ReinitSource();
                }
                tableROB_Ogolny_z_TypemLink6.Kl_1_1   = parent.P_Klucz == 1 ? Language.Str(tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0") : parent.P_Klucz == 2 ? tableTAB_OsobyUprawnione.Nazwisko_Imie : Language.Str(tableTAB_OsobyUprawnione.Kategoria, "####P0Z0");
                tableROB_Ogolny_z_TypemLink6.Kl_1_2   = tableTAB_OsobyUprawnione.Nazwisko_Imie;
                tableROB_Ogolny_z_TypemLink6.Num_1.Obroty   = 0;
                tableROB_Ogolny_z_TypemLink6.String_1 = "";
                tableROB_Ogolny_z_TypemLink6.Num_2.Obroty   = 0;
                tableROB_Ogolny_z_TypemLink6.TpPola = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to the child program when one is set, and reports false whatever the
        /// child does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    } // of class TW_Rob
} // of namespace PS.PS_DRUK_RA003_PROC
