/*
 * Builds one summary record from the parent program's current person and totals, and writes it to
 * a working table. Run opens the table through InitDatabase and pushes an execution control onto
 * the shared FormStack. It then loops through RowLoadData, which fills the record via
 * DataInitialize, and writes the record once per loaded row. Terminate and the removal from
 * FormStack always follow the loop, and the optional child program is passed any terminate, close
 * or key calls.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR
{
    public class LinkRob
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public TW_Rob parent;
        private DataEngine DataSource0tableROB_Ogolny_z_Typem;
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new TableROB_Ogolny_z_Typem();


        /// <summary>
        /// Both constructors call RegisterFields, so the field stack and the seven registered table
        /// fields exist before any Run.
        /// </summary>
        public LinkRob()
        {
            RegisterFields();
        }


        public LinkRob(TW_Rob parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterN1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterN2(reflect);
        }


        /// <summary>
        /// Called after each load attempt, whether or not a row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_Ogolny_z_TypemLink0.ResetDirty();
        }


        public static LinkRob Provide(TW_Rob parentControl)
        {
            return new LinkRob(parentControl);
        }


        /// <summary>
        /// The table is set up with eight columns, no filter, and an order from key 1. The source
        /// is kept so DataInitialize can reinitialise it on every row; before this runs it is null,
        /// which DataInitialize checks.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Ogolny_z_TypemLink0.SetFields("id_num,String1,Num1,Kl11,Kl12,Kl13,N1,N2");
            tableROB_Ogolny_z_TypemLink0.CreateTable();
            tableROB_Ogolny_z_TypemLink0.SetWhereFilter("");
            tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
            DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // The loop ends on the first false from RowLoadData. The record is written once for
            // each mode flag that is set, with the same Write call in every mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                if (executionControl.IsUpdateMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                if (executionControl.IsSelectMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                if (executionControl.IsDeleteMode) { tableROB_Ogolny_z_TypemLink0.Write(); }
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack, so the child program is shut
            // down while this control is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        public virtual void Terminate()
        {
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            CloseForm();
            // The source is dropped here, so a later DataInitialize skips ReinitSource until
            // InitDatabase runs again.
            DataSource0tableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        }


        public virtual void CloseForm()
        {
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }


        /// <summary>
        /// Keys are disabled while a row loads, and every exit path enables them again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitialize;
            bool deactivate = true;
            deactivate = deactivate || Keyboard.PoolEscKey();
            // deactivate is true at this point, so any call made after CurrentDataRow holds a row
            // returns false. If it starts at -1, row 0 loads, CurrentDataRow becomes 0, and the
            // next call ends the loop, so one record is written.
            if (executionControl.CurrentDataRow != -1)
            {
                if (deactivate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (dataInitialize)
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
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
            if (DataSource0tableROB_Ogolny_z_Typem != null)
            {
                DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
            }
            // Fields come from the parent's current row and totals, so the parent must have them
            // loaded first.
            tableROB_Ogolny_z_TypemLink0.String_1 = parent.tableTAB_OsobyUprawnione.Nazwisko_Imie;
            tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = parent.tableTAB_OsobyUprawnione.NrEwid;
            // The name is cut into three 15-character pieces starting at positions 1, 16 and 31; a
            // 40-character name fills pieces of 15, 15 and 10 characters.
            tableROB_Ogolny_z_TypemLink0.Kl_1_1 = Strings.SSubstring(parent.tableTAB_OsobyUprawnione.Nazwisko_Imie, 1, 15);
            tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Strings.SSubstring(parent.tableTAB_OsobyUprawnione.Nazwisko_Imie, 16, 15);
            tableROB_Ogolny_z_TypemLink0.Kl_1_3 = Strings.SSubstring(parent.tableTAB_OsobyUprawnione.Nazwisko_Imie, 31, 15);
            // N1 combines two parent totals; N2 copies a third.
            tableROB_Ogolny_z_TypemLink0.N1 = parent.v_Suma_SwSoc.Obroty + parent.v_Suma_BEE.Obroty;
            tableROB_Ogolny_z_TypemLink0.N2 = parent.v_Suma_SwBezPodatku.Obroty;
            return true;
        }


        /// <summary>
        /// The child's key handling runs if a child exists, but this method returns false in every
        /// case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
