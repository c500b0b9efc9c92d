/*
 * Checks whether any K_DyspozycjaWyplatFS row exists for the year and disposition number held by
 * the ancestor four parent levels up. When none exists, it runs Usun_REJ on the matching
 * REJ_DyspozycjaWyplatFS rows. Run pushes its ExecutionControl on FormStack, builds the filtered
 * source in InitDatabase, then loops through RowLoadData, which calls DataInitialize to bind the
 * parameters and set v_Jest from the first result row. RowInitialize reads v_Jest and starts the
 * child task, and Terminate shuts the child down before the data source is dropped. The v_Jest
 * flag is registered in the FieldStack so the runtime can read and write it by name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
    public class Sprw_i_Usun_REJ
    {
        //--FORM-BEGIN--
        //PROGRAM: 
        //FORM_NAME: 
        //MODULE: 
        //PARENT_PROGRAM: 
        //MACHINE_STATES: [1]
        //PARENT_PROGRAM_UNIQUEID: -16
        //EC_FILE_NAME: Sprw_i_Usun_REJ
        //TAG: 
        //ANONYMOUS: 0
        //--FORM-END--

        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields; both constructors build it, so an instance made
        /// either way exposes the same field set.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_Jest; DataInitialize sets it true when a matching
        /// K_DyspozycjaWyplatFS row was found and false when the query came back empty.
        /// </summary>
        public bool field_v_Jest;
        private const string format_v_Jest = "X";
        /// <summary>
        /// Set by the v_Jest setter on a real change and cleared by ResetDirty after each row load,
        /// so the value DataInitialize just assigned does not count as a change.
        /// </summary>
        public bool isDirty_v_Jest;
        [ParentProgram(false, true)]
        public Usun_z_K_Dyspozycje_i_ROB parent;

        // --- DataSources ---
        private DataEngine  DataSource0tableK_DyspozycjaWyplatFS;

        // --- Tables ---
        public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink0 = new TableK_DyspozycjaWyplatFS();

        /// <summary>
        /// Created in RowInitialize only when v_Jest is false and null until then, which is why
        /// Terminate, CloseForm and ProcessKeys check it before use.
        /// </summary>
        public Usun_REJ TaskUsun_REJ;

        /// <summary>
        /// Raised by the v_Jest setter only when the stored value actually changes, with null event
        /// arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest;

        public Sprw_i_Usun_REJ()
        {
            RegisterFields();
        }
        public Sprw_i_Usun_REJ(Usun_z_K_Dyspozycje_i_ROB parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Columns are registered before v-Jest. The later Register call hands the runtime four
            // delegates: the property getter, the property setter that marks dirty and raises
            // eventUpdate_v_Jest, a direct field write that does neither, and the dirty-flag
            // reader.
            this.reflect = new FieldStack(this, false);
            this.tableK_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
            this.tableK_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
            this.tableK_DyspozycjaWyplatFSLink0.RegisterZrodloDanychGrupa(reflect);
            this.tableK_DyspozycjaWyplatFSLink0.RegisterNrEwid(reflect);
            this.tableK_DyspozycjaWyplatFSLink0.RegisterNrWniosku(reflect);
            this.tableK_DyspozycjaWyplatFSLink0.RegisterKodSwiadczenia(reflect);
        
            //SetValue - ustala wartość pola zapisując do pola prywatnego
            //SetDbValue - ustawia wartość pola bez zapisywania do pola prywatnego w trybie z SETTER

            this.reflect.Register("v-Jest", null, typeof(bool),
                delegate () { return v_Jest; },
                delegate (object val) { v_Jest = (bool)val; },
                delegate (object val) { field_v_Jest = (bool)val; },
                delegate () { return isDirty_v_Jest; }
                );
        }
        #region Properties
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool for the text form of v_Jest.
        /// </summary>
        public virtual string Formatv_Jest
        {
            get { return format_v_Jest; }
        }
        public virtual bool v_Jest
        {
            get
            {
                return this.field_v_Jest;
            }
            set
            {
                // Assigning the same value is ignored, so neither the dirty flag nor the event
                // fires when DataInitialize writes an unchanged v_Jest again.
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                    {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_Jest through the X format; the setter parses with Language.ValBool and
        /// goes through v_Jest, so it also marks dirty and raises the event on a change.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                this.v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }
        #endregion//Properties
        /// <summary>
        /// Called by RowLoadData after each DataInitialize, so the values just loaded, including
        /// v_Jest, start the row as not dirty.
        /// </summary>
        private void ResetDirty()
        {
            //Identity
            isDirty_v_Jest = false;
            tableK_DyspozycjaWyplatFSLink0.ResetDirty();
        }

        public static Sprw_i_Usun_REJ Provide(Usun_z_K_Dyspozycje_i_ROB parentControl)
        {
            return new Sprw_i_Usun_REJ(parentControl);
        }

        #region EVENT_FUNCTION
        /// <summary>
        /// Runs once per loop pass before the mode-based Update calls. When no K_DyspozycjaWyplatFS
        /// row matched, the child Usun_REJ is created with this form as its parent, and its Run
        /// returns before this row continues.
        /// </summary>
        private void RowInitialize()
        {
            if (!v_Jest)
            {
                TaskUsun_REJ = Usun_REJ.Provide(this);
                TaskUsun_REJ.Run();
            }
        }
        #endregion EVENT_FUNCTION
        
        private void InitDatabase()
        {
            
            // --- TableK_DyspozycjaWyplatFS ---
            tableK_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,LpZapisu");
            tableK_DyspozycjaWyplatFSLink0.CreateTable();
            tableK_DyspozycjaWyplatFSLink0.SetWhereFilter(@"(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // Sorted by the table's key 2; DataInitialize only ever reads the first row of this
            // order.
            tableK_DyspozycjaWyplatFSLink0.SetOrder(tableK_DyspozycjaWyplatFSLink0.GetKey(2, true));
            DataSource0tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink0.GetSource();
        }
        
        public virtual void Run()
        {
            // The control is pushed on FormStack before any data work and removed only after
            // Terminate has released the child task and the source.
            executionControl = new ExecutionControl('Q',true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData returns false to end the loop; its CurrentDataRow check lets the body
            // run at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                //---RowInitialize--START
                RowInitialize();
                //---RowInitialize---END


                if(executionControl.IsCreateMode)
                {
                   // Every mode calls Update on the K_DyspozycjaWyplatFS row; this form neither
                   // inserts nor deletes it.
                   tableK_DyspozycjaWyplatFSLink0.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                   tableK_DyspozycjaWyplatFSLink0.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                   tableK_DyspozycjaWyplatFSLink0.Update();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The child is terminated before CloseForm and before the source is dropped; ResetIdentity
        /// then clears the identity that DataInitialize read.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskUsun_REJ != null)
            {
                TaskUsun_REJ.Terminate();
            }
            CloseForm();
        
        
            DataSource0tableK_DyspozycjaWyplatFS = null;
            tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskUsun_REJ != null)
            {
                TaskUsun_REJ.CloseForm();
            }
        }

        //---RowLoadData--START
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool OK = true;
            {
                bool sendKeyBack = true;
                // sendKeyBack starts true, so the || short-circuits, Keyboard.PoolEscKey is never
                // polled here, and the value is always true.
                sendKeyBack = sendKeyBack || (!false && Keyboard.PoolEscKey());
                // Hence any call made once CurrentDataRow has left -1 returns false: the first
                // pass sets it to 0, so the second call ends the loop.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (sendKeyBack)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            // DataInitialize always returns true here, whatever RowNumber is.
            OK = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (OK)
            {

           
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
        
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }
        //---RowLoadData---END

        //---DataInitialize--START
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first. If the source is null nothing else changes and the method
            // still returns true, which leaves v_Jest at its previous value.
            tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
            if (DataSource0tableK_DyspozycjaWyplatFS != null)
            {
                // Min and Max get the same value, so the filter on RokMin and NrDyspozycjiMin is
                // an exact match; parent.parent.parent.parent is the ancestor holding P_Rok and
                // P_NrDyspozycji.
                DataSource0tableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFSLink0.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource0tableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFSLink0.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource0tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji(parent.parent.parent.parent.P_NrDyspozycji));
                DataSource0tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji(parent.parent.parent.parent.P_NrDyspozycji));
                DataSource0tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource0tableK_DyspozycjaWyplatFS != null)
            {
                // Only row 0 is examined, regardless of RowNumber. A match sets v_Jest true. An
                // empty result zeroes or empties every bound column and sets v_Jest false, which
                // makes RowInitialize run Usun_REJ.
                if (DataSource0tableK_DyspozycjaWyplatFS.HasRow(0))
                {
                    System.Data.DataRowView rd = DataSource0tableK_DyspozycjaWyplatFS.ReadRow(0);
                    tableK_DyspozycjaWyplatFSLink0.ReadIdentity(rd);
                    tableK_DyspozycjaWyplatFSLink0.ReadRok(rd);
                    tableK_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(rd);
                    tableK_DyspozycjaWyplatFSLink0.ReadZrodloDanychGrupa(rd);
                    tableK_DyspozycjaWyplatFSLink0.ReadNrEwid(rd);
                    tableK_DyspozycjaWyplatFSLink0.ReadNrWniosku(rd);
                    tableK_DyspozycjaWyplatFSLink0.ReadKodSwiadczenia(rd);
                    v_Jest = true;
                }
                else
                {
                    tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
                    tableK_DyspozycjaWyplatFSLink0.Rok = 0;
                    tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = 0;
                    tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "";
                    tableK_DyspozycjaWyplatFSLink0.NrEwid = 0;
                    tableK_DyspozycjaWyplatFSLink0.NrWniosku = "";
                    tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = "";
                    v_Jest = false;
                }
            }return true;
        }
        //---DataInitialize---END


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the child task when it exists; the result is false whatever
            // the child returns.
            if (TaskUsun_REJ != null)
            {
                TaskUsun_REJ.ProcessKeys(sendKeyBack);
            }
            return false;
        }   
    }
}
