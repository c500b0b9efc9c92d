/*
 * Loads one SLOW_Rodzaje_swiadczen_socj record, selected by the KodSwiadczenia held in the
 * grandparent program's table buffer, replaces two of its columns with values from the parent
 * Warunki_Zmiana program, and writes it back. Run pushes a fresh ExecutionControl on FormStack and
 * calls InitDatabase to set the column list, filter and order and to obtain the data source. It
 * then loops on RowLoadData, which fills tableSLOW_Rodzaje_swiadczen_socjLink0 through
 * DataInitialize, and RowFinalize adjusts each loaded row before Write. Terminate drops the source
 * and identity before the control leaves FormStack. InitDatabase must run before DataInitialize,
 * since loading is skipped while the source is null.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;


namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
    public class Link
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack for the run's length; RowLoadData reads
        /// and sets its CurrentDataRow and DisableKeys, and Run reads its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every column registered below is reached through
        /// it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Owning program; RowFinalize reads v_W1_Lista and v_W2_Lista from it, and DataInitialize
        /// goes through it to its own parent's table buffer for the lookup key.
        /// </summary>
        [ParentProgram(false,true)]
        public ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parent;
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; DataInitialize neither queries nor loads
        /// while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// Buffer for the single row read and written here; it is created in the field initializer,
        /// which runs before the constructor body, so RegisterFields can already register its
        /// columns.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink0=new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();


        /// <summary>
        /// Leaves parent unset; RowFinalize and DataInitialize both read through parent, so Run
        /// needs an instance built with a parent.
        /// </summary>
        public Link()
        {
            RegisterFields ();
        }

        public Link(ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parentControl)
        {
            parent=parentControl;
            RegisterFields ();
        }

        /// <summary>
        /// Builds a new FieldStack and registers the buffer's columns one by one; a column is
        /// reachable through reflect only if it has its own Register call here.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterW1_StatusUprawnionego(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterW2_KodPokrewienstwa(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterNazwaSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyPodatekDoch(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyZUS(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyIKS(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyLimitWgKategoriiZasz(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyKwotaWolna(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA1(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA2(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA3(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA4(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA5(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA5_3(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA5_4(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA5_5(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterK1(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterK2(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterK3(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzy_podstawowe(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterTylko_kwotowe(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzy_zapomoga(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzy_wyplata(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterL5(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterD1(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterD2(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterD3(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterD4(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterD5(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterN1(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterN2(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterN3(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterN4(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterN5(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterNazwaSkrocona20zn(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA30_2(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterA50(reflect);

        }

        /// <summary>
        /// Delegates to the buffer; RowLoadData calls it after every load, on both the true and the
        /// false branch.
        /// </summary>
        private void ResetDirty ()
        {
            tableSLOW_Rodzaje_swiadczen_socjLink0.ResetDirty ();
        }

        /// <summary>
        /// Factory used with a parent; each call builds a new Link, so no row, source or identity
        /// carries over between calls.
        /// </summary>
        public static Link Provide (ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parentControl)
        {
            Link newInstance=new Link(parentControl);
            return newInstance;
        }
        /// <summary>
        /// Runs for each loaded row just before the write, so the W1_StatusUprawnionego and
        /// W2_KodPokrewienstwa values read from the table, or blanked when no row was found, are
        /// replaced by the parent's v_W1_Lista and v_W2_Lista, and those are the values Write gets.
        /// </summary>
        private void RowFinalize ()
        {
            tableSLOW_Rodzaje_swiadczen_socjLink0.W1_StatusUprawnionego=parent.v_W1_Lista;
            tableSLOW_Rodzaje_swiadczen_socjLink0.W2_KodPokrewienstwa=parent.v_W2_Lista;
            return;
        }

        /// <summary>
        /// Configures the buffer in a fixed sequence: column list, CreateTable, where filter, sort
        /// by GetKey(1,true), and only then stores the data source GetSource returns.
        /// </summary>
        private void InitDatabase ()
        {
            tableSLOW_Rodzaje_swiadczen_socjLink0.SetFields
                (
                    "KodSwiadczenia,"+
                    "A5_1,"+
                    "A5_2,"+
                    "NazwaSwiadczenia,"+
                    "CzyPodatekDoch,"+
                    "CzyDRAMERO,"+
                    "CzyIKS,"+
                    "CzyLimitWgKategoriiZasz,"+
                    "CzyKwotaWolna,"+
                    "A1,"+
                    "A2,"+
                    "A3,"+
                    "A4,"+
                    "A5,"+
                    "A5_3,"+
                    "A5_4,"+
                    "A5_5,"+
                    "K1,"+
                    "K2,"+
                    "K3,"+
                    "L1,"+
                    "L2,"+
                    "L3,"+
                    "L4,"+
                    "L5,"+
                    "D1,"+
                    "D2,"+
                    "D3,"+
                    "D4,"+
                    "D5,"+
                    "N1,"+
                    "N2,"+
                    "N3,"+
                    "N4,"+
                    "N5,"+
                    "A30_1,"+
                    "A30_2,"+
                    "A50"
                );
            tableSLOW_Rodzaje_swiadczen_socjLink0.CreateTable();
            // Keeps only rows whose KodSwiadczenia equals the value bound to @KodSwiadczeniaMin in
            // DataInitialize.
            tableSLOW_Rodzaje_swiadczen_socjLink0.SetWhereFilter
                (
                    "(KodSwiadczenia = @KodSwiadczeniaMin)"
                );
            tableSLOW_Rodzaje_swiadczen_socjLink0.SetOrder
                (
                    tableSLOW_Rodzaje_swiadczen_socjLink0.GetKey(1,true)
                );
            DataSource0tableSLOW_Rodzaje_swiadczen_socj=tableSLOW_Rodzaje_swiadczen_socjLink0.GetSource();


        }

        public virtual void Run ()
        {
            executionControl=new ExecutionControl ('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase ();
            int RowNumber;
            // RowLoadData returns false on its second call here (see there), so the body runs at
            // most once.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize ();
                // Each of the four mode checks calls the same Write; the mode flags decide only
                // whether the row is written, not how.
                if(executionControl.IsCreateMode)
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
                }
                if(executionControl.IsSelectMode)
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
                }

                executionControl.ApplicationEvents ();
            }

            // Terminate runs while the control is still on FormStack; the Remove comes last.
            Terminate ();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Calls the CloseForm hook, then releases the data source and clears the buffer identity;
        /// a later DataInitialize without a new InitDatabase therefore loads nothing and still
        /// returns true.
        /// </summary>
        public virtual void Terminate ()
        {
            CloseForm ();
            DataSource0tableSLOW_Rodzaje_swiadczen_socj=null;
            tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
        }

        /// <summary>
        /// Empty hook; an override can add closing work, which Terminate runs before releasing the
        /// source.
        /// </summary>
        public virtual void CloseForm ()
        {
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool Result;
            // BreakOnWrongData is always true, so the || short-circuits and PoolEscKey is not
            // called; the stop depends only on CurrentDataRow. When it is -1 the row loads; once
            // the first load has set it to 0, the next call returns false and Run's loop ends.
            bool BreakOnWrongData=true;
            BreakOnWrongData=BreakOnWrongData || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1)
            {
                if (BreakOnWrongData)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // CurrentDataRow is set to the row number before the result is checked, which is what
            // stops the next call.
            Result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(Result)
            {
                // Clears the dirty state right after loading, so the freshly read or blanked
                // values start out unchanged.
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }

        /// <summary>
        /// Clears the buffer identity first, so a lookup that finds nothing leaves no identity from
        /// an earlier row.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity ();
            if(DataSource0tableSLOW_Rodzaje_swiadczen_socj!=null)
            {
                // Both parameters take the grandparent buffer's KodSwiadczenia, passed through
                // PrepareKodSwiadczenia, and ReinitSource is called only after both are bound.
                DataSource0tableSLOW_Rodzaje_swiadczen_socj.AddQuery
                    (
                        "KodSwiadczeniaMin",
                        tableSLOW_Rodzaje_swiadczen_socjLink0.PrepareKodSwiadczenia (parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)
                    );
                DataSource0tableSLOW_Rodzaje_swiadczen_socj.AddQuery
                    (
                        "KodSwiadczeniaMax",
                        tableSLOW_Rodzaje_swiadczen_socjLink0.PrepareKodSwiadczenia (parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)
                    );
                DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReinitSource ();
            }
            if(DataSource0tableSLOW_Rodzaje_swiadczen_socj!=null)
            {
                // Only row 0 of the result is read, even if more rows match.
                if(DataSource0tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    DataRowView dataRow=DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReadRow (0);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadIdentity (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadKodSwiadczenia (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadW1_StatusUprawnionego (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadW2_KodPokrewienstwa (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadNazwaSwiadczenia (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyPodatekDoch (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyZUS (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyIKS (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyLimitWgKategoriiZasz (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyKwotaWolna (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA1 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA2 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA3 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA4 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA5 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA5_3 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA5_4 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA5_5 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadK1 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadK2 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadK3 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzy_podstawowe (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadTylko_kwotowe (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzy_zapomoga (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzy_wyplata (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadL5 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadD1 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadD2 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadD3 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadD4 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadD5 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadN1 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadN2 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadN3 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadN4 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadN5 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadNazwaSkrocona20zn (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA30_2 (dataRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ReadA50 (dataRow);
                }
                else
                {
                    // No matching row: the buffer is reset to empty strings, false and 0, and
                    // RowFinalize still fills W1 and W2 from the parent before Write.
                    tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity ();
                    tableSLOW_Rodzaje_swiadczen_socjLink0.KodSwiadczenia="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.W1_StatusUprawnionego="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.W2_KodPokrewienstwa="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.NazwaSwiadczenia="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyPodatekDoch=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyZUS=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyIKS=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyLimitWgKategoriiZasz=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyKwotaWolna=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A1="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A2="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A3="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A4="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A5="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A5_3="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A5_4="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A5_5="";
                    // K1 to K3 and D1 to D5 are composite values; for each one, only the subfield
                    // named here is blanked.
                    tableSLOW_Rodzaje_swiadczen_socjLink0.K1.K_Kod_ze_slownika="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.K2.K_Kod_ze_slownika="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.K3.K_Kod_ze_slownika="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_podstawowe=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Tylko_kwotowe=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_zapomoga=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_wyplata=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.L5=false;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.D1.Data_STRING="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.D2.Data_STRING="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.D3.Data_STRING="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.D4.Data_STRING="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.D5.Nr_pary="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.N1=0;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.N2=0;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.N3=0;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.N4=0;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.N5=0;
                    tableSLOW_Rodzaje_swiadczen_socjLink0.NazwaSkrocona20zn="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A30_2="";
                    tableSLOW_Rodzaje_swiadczen_socjLink0.A50="";
                }
            }
            // Returns true whether or not the source existed or a row was found, so RowLoadData's
            // false branch is never reached through this method.
            return true;
        }

        /// <summary>
        /// Handles no key and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }






    }
}
