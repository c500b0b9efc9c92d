/*
 * Checks whether a SPRW_PodatekBEE record already exists for the parent's v_TYP and the current
 * time, and tells the parent whether to go on. InitDatabase builds a source filtered on TYP and
 * DataCzas. On each row load, DataInitialize refills the query values from parent.v_TYP and
 * DateTime.Now, re-runs the source and reads only its first row, setting v_Jest to whether a row
 * was found. RowInitialize then writes the negation into parent.v_Wykonac_, so the parent does its
 * work only when no matching record exists. Run pushes its ExecutionControl on FormStack before
 * this and pops it after Terminate.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;
using ZENRIVAN.Model;

namespace ZENRIVAN.START_Naliczenie_Spr_Podatek
{
    public class Sprw_czy_mam_wyknac
    {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        
        [ParentProgram(false, true)]
        public START_Naliczenie_Spr_Podatek parent = null;
        
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate. While it is null, DataInitialize leaves
        /// v_Jest unchanged but still returns true.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableSPRW_PodatekBEE;
        public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEELink0 = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
        
        /// <summary>
        /// Backing delegate for the public eventUpdate_v_Jest event, whose add and remove accessors
        /// combine handlers into it. The v_Jest setter invokes it only when the value changes.
        /// </summary>
        private EventHandler eventUpdate_localv_Jest;
        private const string format_v_Jest = "X";
        public bool field_v_Jest = false;
        public bool isDirty_v_Jest = false;
        
        public Sprw_czy_mam_wyknac()
        {
            RegisterFields();
        }
        
        public Sprw_czy_mam_wyknac(START_Naliczenie_Spr_Podatek parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_localv_Jest != null)
                    {
                        eventUpdate_localv_Jest(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The string setter parses with ValBool and goes through the v_Jest property, so dirty
        /// tracking and the event still apply.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_Jest
        {
            add
            {
                eventUpdate_localv_Jest += value;
            }
            remove
            {
                eventUpdate_localv_Jest -= value;
            }
        }
        
        private void RegisterFields()
        {
            // Registers the table's TYP, DataCzas and Oper plus v_Jest. v_Jest uses the same
            // getter, property setter, raw setter and dirty-reader roles as the parent program's
            // fields.
            reflect = new FieldStack(this, false);
            tableSPRW_PodatekBEELink0.RegisterTYP(reflect);
            tableSPRW_PodatekBEELink0.RegisterDataCzas(reflect);
            tableSPRW_PodatekBEELink0.RegisterOper(reflect);
            reflect.Register("v-Jest", null, typeof(bool), delegate ()
            {
                return this.v_Jest;
            }, delegate (object val)
            {
                this.v_Jest = (bool)val;
            }, delegate (object val)
            {
                this.field_v_Jest = (bool)val;
            }, delegate ()
            {
                return this.isDirty_v_Jest;
            });
        }
        
        /// <summary>
        /// Clears both the local flag and the table's flags. RowLoadData calls it after every load
        /// attempt.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableSPRW_PodatekBEELink0.ResetDirty();
        }
        
        public static Sprw_czy_mam_wyknac Provide(START_Naliczenie_Spr_Podatek parentControl)
        {
            return new Sprw_czy_mam_wyknac(parentControl);
        }
        
        /// <summary>Initialize task row.</summary>
        private void RowInitialize()
        {
            // v-Wykonac ? = NOT v-Jest
            parent.v_Wykonac_ = !(v_Jest);
        }
        
        /// <summary>Initialize task database.</summary>
        private void InitDatabase()
        {
            tableSPRW_PodatekBEELink0.SetFields("TYP,DataCzas,Oper,LpZapisu");
            tableSPRW_PodatekBEELink0.CreateTable();
            // Only the TYPMin and DataCzasMin values appear in this filter. DataInitialize
            // supplies both before each read.
            tableSPRW_PodatekBEELink0.SetWhereFilter("(TYP = @TYPMin) AND (DataCzas = @DataCzasMin)");
            // Rows are ordered by key 3. Unlike Kasuj, no custom sort is considered and no mode is
            // restored.
            tableSPRW_PodatekBEELink0.SetOrder(tableSPRW_PodatekBEELink0.GetKey(3, true));
            DataSource0tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink0.GetSource();
        }
        
        /// <summary>Process task execution.</summary>
        public virtual void Run()
        {
            // The control is pushed before InitDatabase and popped only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            for (int rowIter = 0;RowLoadData(rowIter); rowIter++)
            {
                // RowInitialize runs after the row is loaded, so parent.v_Wykonac_ reflects this
                // pass: a found row gives false, and no row gives true.
                RowInitialize();
                //
                if (executionControl.IsCreateMode)
                {
                    // Every mode calls Update on the linked table; no insert or delete is made
                    // here.
                    tableSPRW_PodatekBEELink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSPRW_PodatekBEELink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSPRW_PodatekBEELink0.Update();
                }
                //
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>Perform cleanup.</summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSPRW_PodatekBEE = null;
            tableSPRW_PodatekBEELink0.ResetIdentity();
        }
        
        /// <summary>Close form.</summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>Load or refresh data row.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            //
            bool isOk;
            bool isBreak = true;
            // isBreak starts as true, so the || skips PoolEscKey. Any load after CurrentDataRow
            // has left -1 therefore returns false, and starting from -1 the check runs once.
            isBreak = isBreak || Keyboard.PoolEscKey();
            // On escape pressed exit from loop. After first Run function row will be always reloaded.
            if (executionControl.CurrentDataRow != -1)
            {
                if (isBreak)
                {
                    // On escape pressed exit from loop.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so the loop's end depends only on the check
            // above.
            isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>Returns false if no rows are found.</summary>
        private bool DataInitialize(int RowNumber)
        {
            //Source source order data initialization.
            //Restoring identity from a previous run (set only when processing source data rows).
            tableSPRW_PodatekBEELink0.ResetIdentity();
            // Filter data source.
            if (DataSource0tableSPRW_PodatekBEE != null)
            {
                // The query values are rebuilt on every call, so the time used is the moment of
                // this load. ReinitSource is called only after all four values are set.
                DataSource0tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink0.PrepareTYP((parent.v_TYP)));
                DataSource0tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink0.PrepareTYP((parent.v_TYP)));
                DataSource0tableSPRW_PodatekBEE.AddQuery("DataCzasMin", tableSPRW_PodatekBEELink0.PrepareDataCzas(DateTime.Now));
                DataSource0tableSPRW_PodatekBEE.AddQuery("DataCzasMax", tableSPRW_PodatekBEELink0.PrepareDataCzas(DateTime.Now));
                DataSource0tableSPRW_PodatekBEE.ReinitSource();
            }
            if (DataSource0tableSPRW_PodatekBEE != null)
            {
                // Only row 0 is read, whatever RowNumber is. Any row found means a matching record
                // exists.
                if (DataSource0tableSPRW_PodatekBEE.HasRow(0))
                {
                    DataRowView selectedRow = DataSource0tableSPRW_PodatekBEE.ReadRow(0);
                    tableSPRW_PodatekBEELink0.ReadIdentity(selectedRow);
                    tableSPRW_PodatekBEELink0.ReadTYP(selectedRow);
                    tableSPRW_PodatekBEELink0.ReadDataCzas(selectedRow);
                    tableSPRW_PodatekBEELink0.ReadOper(selectedRow);
                    v_Jest = true;
                }
                else
                {
                    // End of rowset reached, or no rows available.
                    tableSPRW_PodatekBEELink0.ResetIdentity();
                    // With no match, the table fields are reset to an empty TYP and Oper and the
                    // initial date. v_Jest becomes false, which tells the parent to go on.
                    tableSPRW_PodatekBEELink0.TYP = "";
                    tableSPRW_PodatekBEELink0.DataCzas = Dates.InitialDate;
                    tableSPRW_PodatekBEELink0.Oper = "";
                    v_Jest = false;
                }
            }
            return true;
        }
        
        /// <summary>Key processing; nothing to handle here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
    }
}
