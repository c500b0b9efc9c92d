/*
 * Fills the ROB_Wybor_miesiecy table in the work file named by its parent
 * SL_Miesiac_do_typu_MC_F5. Run points the table's shared source at that file, creates and opens
 * the table, then loops over RowLoadData. In each pass, RowFinalize sets Miesic.Miesiac from the
 * iteration count, gets a name for that number from ProgiDaj_nazwe_miesiaca_nr, and stores it. The
 * row is then inserted, updated or deleted according to the control's mode. The loop stops when
 * the iteration count passes 13, on Esc, or, outside create mode, when the source has no such row.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5
{
    public class TW_Rob
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the name returned by ProgiDaj_nazwe_miesiaca_nr before it is copied into the table
        /// row.
        /// </summary>
        private ZENRIVAN.Model.DataNazwa_miesiaca data_v_Nazwa_Mc = new ZENRIVAN.Model.DataNazwa_miesiaca();
        
        /// <summary>
        /// Row buffer: DataInitialize reads into it, and RowFinalize fills it before Insert, Update
        /// or Delete.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Wybor_miesiecy tableROB_Wybor_miesiecy = new ZENRIVAN.Model.TableROB_Wybor_miesiecy();
        /// <summary>
        /// Opened in InitDatabase and cleared in Terminate. While it is null, DataInitialize
        /// reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableROB_Wybor_miesiecy;
        
        [ParentProgram(false, true)]
        public SL_Miesiac_do_typu_MC_F5 parent;
        
        public ZENRIVAN.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        
        public TW_Rob()
        {
            RegisterFields();
        }

        public TW_Rob(SL_Miesiac_do_typu_MC_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();

        }

        public virtual ZENRIVAN.Model.DataNazwa_miesiaca v_Nazwa_Mc
        {
            get
            {
                return data_v_Nazwa_Mc;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableROB_Wybor_miesiecy.RegisterMiesic(reflect);
            tableROB_Wybor_miesiecy.RegisterNazwa_miesiaca(reflect);
            data_v_Nazwa_Mc.Register(reflect, "v-Nazwa Mc");
            
        }

        private void ResetDirty()
        {            
            v_Nazwa_Mc.isDirty_Nazwa_miesiaca = false;
            tableROB_Wybor_miesiecy.ResetDirty();
        }

        public static TW_Rob Provide(SL_Miesiac_do_typu_MC_F5 parentControl)
        {
            return new TW_Rob(parentControl);
        }

        /// <summary>
        /// Uses Runtime.IterCount(this, 0) - 1 both as the stored Miesiac and as the number sent to
        /// ProgiDaj_nazwe_miesiaca_nr. A pass with count 5 therefore writes 4 and the name returned
        /// for 4. The name reaches the table column via v_Nazwa_Mc.
        /// </summary>
        private void RowFinalize()
        {
            tableROB_Wybor_miesiecy.Miesic.Miesiac = Runtime.IterCount(this, 0) - 1;
            ProgiDaj_nazwe_miesiaca_nr = ZENRIVAN.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr.Provide(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(Runtime.IterCount(this, 0) - 1, v_Nazwa_Mc.Nazwa_miesiaca);
            v_Nazwa_Mc.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            tableROB_Wybor_miesiecy.Nazwa_miesiaca = v_Nazwa_Mc.Nazwa_miesiaca;
        }

        /// <summary>
        /// Sets the static table source, shared by all TableROB_Wybor_miesiecy users, to the
        /// parent's work file name after Strings.STrim. This is paired with the ResetSource call at
        /// the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            ZENRIVAN.Model.TableROB_Wybor_miesiecy.SetSource(Strings.STrim(parent.v_POM_Rob_PLIK.Pelny_plik));
        }

        /// <summary>
        /// Restores the control's mode, declares the columns Miesic and Nazwamiesiaca, creates the
        /// table and clears the filter. It orders by the custom sort when one is set, otherwise by
        /// key 1. InitSource runs only when GetSource returns a source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Wybor_miesiecy.SetFields("Miesic,Nazwamiesiaca");
            tableROB_Wybor_miesiecy.CreateTable();
            tableROB_Wybor_miesiecy.SetWhereFilter(@"");
            tableROB_Wybor_miesiecy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybor_miesiecy.GetKey(1, true));
            DataSourcetableROB_Wybor_miesiecy = tableROB_Wybor_miesiecy.GetSource();
            if (DataSourcetableROB_Wybor_miesiecy != null)
            {
                DataSourcetableROB_Wybor_miesiecy.InitSource();
            }
        }

        /// <summary>
        /// The table is set up before the loop because DataInitialize reads from its source. The
        /// three mode checks are independent, so each active mode's write is applied in turn.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabaseNames();
            InitDatabase();

            for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Wybor_miesiecy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Wybor_miesiecy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Wybor_miesiecy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Runs after Terminate and FormStack removal. It is paired with the SetSource call in
            // InitDatabaseNames.
            ZENRIVAN.Model.TableROB_Wybor_miesiecy.ResetSource();
        }

        /// <summary>
        /// Besides terminating and closing the children, it drops the row source and calls
        /// ResetIdentity on the row buffer.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            CloseForm();
            DataSourcetableROB_Wybor_miesiecy = null;
            tableROB_Wybor_miesiecy.ResetIdentity();
        }

        public virtual void CloseForm()
        {

            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        /// <summary>
        /// Unlike its parent, this loads before deciding to stop: DataInitialize runs and
        /// CurrentDataRow is set even on the pass that returns false. A pass continues only if a
        /// row was loaded and no stop condition holds. For example, at count 13 the check 13 &gt;
        /// 13 is false and the row is kept, while at 14 the loop ends. Dirty flags are cleared and
        /// keys re-enabled on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool reload = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            
            bool forceStop = Runtime.IterCount(this, 0) > 13;
            forceStop = forceStop || Keyboard.PoolEscKey();
            if (reload && !forceStop)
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
        /// Outside create mode, reads row RowNumber into the buffer (identity, Miesic, name). It
        /// returns false if there is no source or no such row. In create mode nothing is read:
        /// identity is reset, the fields are blanked to 0 and an empty name, and it returns true.
        /// Only the count limit or Esc then ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableROB_Wybor_miesiecy.ResetIdentity();
                
                if (DataSourcetableROB_Wybor_miesiecy == null)
                {
                    return false;
                }
                
                if (!DataSourcetableROB_Wybor_miesiecy.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView dataSourcetableROB_Wybor_miesiecyRow = DataSourcetableROB_Wybor_miesiecy.ReadRow(RowNumber);
                tableROB_Wybor_miesiecy.ReadIdentity(dataSourcetableROB_Wybor_miesiecyRow);
                tableROB_Wybor_miesiecy.ReadMiesic(dataSourcetableROB_Wybor_miesiecyRow);
                tableROB_Wybor_miesiecy.ReadNazwa_miesiaca(dataSourcetableROB_Wybor_miesiecyRow);
            }
            else 
            {
                tableROB_Wybor_miesiecy.ResetIdentity();
                tableROB_Wybor_miesiecy.Miesic.Miesiac = 0;
                tableROB_Wybor_miesiecy.Nazwa_miesiaca = @"";
            }            

            return true;
        }

        /// <summary>
        /// Forwards key handling to the child programs that exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }
}
