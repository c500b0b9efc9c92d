/*
 * Runs a row loop over TableK_Zyranci rows selected by the parent's P_LpZapisu_PM and this
 * object's P_NrZyranta. Run creates an ExecutionControl and pushes it on FormStack, then builds
 * and binds the query in InitDatabase. It then loops on RowLoadData, which loads a row through
 * DataInitialize and clears the dirty flags. For each row it applies the table action for the
 * control's mode. The FieldStack built in the constructors exposes P_NrZyranta and the table's two
 * key fields by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public class Kas
    {
        /// <summary>
        /// Mask shared by FormatP_NrZyranta and P_NrZyranta_String, so converting the number to
        /// text and back always uses the same pattern.
        /// </summary>
        private const string format_P_NrZyranta = "###";
        /// <summary>
        /// Assigned only in Run; InitDatabase, RowLoadData and DataInitialize all read it, so they
        /// depend on Run having set it first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based access to this object's fields, filled by RegisterFields.
        /// </summary>
        public FieldStack reflect;

        public int field_P_NrZyranta;

        /// <summary>
        /// Set by the P_NrZyranta setter only when the value actually changes, and cleared by
        /// ResetDirty after each row load; direct writes to field_P_NrZyranta leave it untouched.
        /// </summary>
        public bool isDirty_P_NrZyranta;

        [ParentProgram(false, true)]

        public POZ_Zyranci_PROC parent;

        public DataEngine DataSourcetableK_Zyranci;

        /// <summary>
        /// Backing delegate for eventUpdate_P_NrZyranta; it stays null while nothing is subscribed,
        /// which the setter checks before invoking.
        /// </summary>
        private EventHandler handlerUpdate_P_NrZyranta;

        public TableK_Zyranci tableK_Zyranci = new TableK_Zyranci();


        public Kas()
        {
            RegisterFields();
        }

        public Kas(POZ_Zyranci_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_NrZyranta
        {
            get
            {
                return @format_P_NrZyranta;
            }
        }

        /// <summary>
        /// Assigning the current value again is a no-op, with no dirty flag and no event. A changed
        /// value is stored first and then flagged, and only then are subscribers called with null
        /// event args, so they read the new value.
        /// </summary>
        public virtual int P_NrZyranta
        {
            get
            {
                return field_P_NrZyranta;
            }
            set
            {
                if (field_P_NrZyranta != value)
                {
                    field_P_NrZyranta = value;
                    isDirty_P_NrZyranta = true;
                    if (handlerUpdate_P_NrZyranta != null)
                    {
                        handlerUpdate_P_NrZyranta(this, null);
                    }
                }
            }
        }

        public virtual string P_NrZyranta_String
        {
            get
            {
                return Language.Str(P_NrZyranta, @format_P_NrZyranta);
            }
            set
            {
                // Parses with the same mask and assigns through the property, so text input sets
                // the dirty flag and raises the update event exactly as a numeric assignment does.
                P_NrZyranta = Language.ValInt(value, @format_P_NrZyranta);
            }
        }

        /// <summary>
        /// The add and remove accessors are Synchronized and lock on this instance while changing
        /// the delegate; the invoke in the setter takes no lock.
        /// </summary>
        public event EventHandler eventUpdate_P_NrZyranta { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_P_NrZyranta += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_P_NrZyranta -= value; } }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            // Registers "P NrZyranta" with a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes only the backing field, and a dirty-flag query.
            this.reflect.Register("P NrZyranta", (string) null, typeof(int), delegate { return P_NrZyranta; }, delegate(Object val) { P_NrZyranta = (int)val; }, delegate(Object val) { this.field_P_NrZyranta = (int)val; }, delegate { return this.isDirty_P_NrZyranta; });
            // The table's key fields are registered on the same FieldStack, so reflect resolves
            // them by name too.
            this.tableK_Zyranci.RegisterLpZapisuPM(this.reflect);
            this.tableK_Zyranci.RegisterLpZyranta(this.reflect);
        }

        private void ResetDirty()
        {
            this.isDirty_P_NrZyranta = false;
            tableK_Zyranci.ResetDirty();
        }


        public static Kas Provide(POZ_Zyranci_PROC parentControl)
        {
            return new Kas(parentControl);
        }




        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableK_Zyranci.SetFields("LpZapisuPM,LpZyranta");
            this.tableK_Zyranci.CreateTable();
            // Keeps only rows whose two keys equal the @LpZapisuPMMin and @LpZyrantaMin parameters
            // bound below.
            this.tableK_Zyranci.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
            // When IsCustomSort is set, the control's CustomSort replaces the ordering by table
            // key 1.
            this.tableK_Zyranci.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_Zyranci.GetKey(1, true));
            this.DataSourcetableK_Zyranci = this.tableK_Zyranci.GetSource();
            // If GetSource returns null, no parameters are bound; DataInitialize then returns
            // false outside create mode, and the loop ends with no row.
            if (DataSourcetableK_Zyranci != null)
            {
                // Key values are taken when InitDatabase runs, so P_NrZyranta must already hold
                // its number; Run(int?) sets it before calling Run.
                DataSourcetableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_Zyranci.PrepareLpZapisuPM((decimal)parent.P_LpZapisu_PM));
                DataSourcetableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_Zyranci.PrepareLpZapisuPM((decimal)parent.P_LpZapisu_PM));
                DataSourcetableK_Zyranci.AddQuery("LpZyrantaMin", tableK_Zyranci.PrepareLpZyranta((decimal)P_NrZyranta));
                DataSourcetableK_Zyranci.AddQuery("LpZyrantaMax", tableK_Zyranci.PrepareLpZyranta((decimal)P_NrZyranta));
                DataSourcetableK_Zyranci.InitSource();
            }
        }

        public virtual void Run()
        {
            // A fresh control is created on every call; it stays on the global FormStack until
            // Terminate has finished.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether the loop continues; a false
            // return ends the loop before any mode action for that row.
            for (int Row = 0; RowLoadData(Row); Row += 1)
            {
                if (executionControl.IsCreateMode)
                {
                    this.tableK_Zyranci.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableK_Zyranci.Update();
                    this.tableK_Zyranci.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableK_Zyranci.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_NrZyranta)
        {
            // Writes the backing field rather than the property, so the preset number raises no
            // update event and sets no dirty flag; a null argument keeps the current value.
            if (ParamP_NrZyranta.HasValue) field_P_NrZyranta = ParamP_NrZyranta.Value;
            Run();
        }

        public virtual void Terminate()
        {
            // CloseForm runs first; then the source reference is dropped and the identity cleared,
            // so a later Run rebuilds everything in InitDatabase.
            CloseForm();
            DataSourcetableK_Zyranci = null;
            tableK_Zyranci.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for subclasses, called by Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path
            // below.
            executionControl.DisableKeys = true;
            bool result;
            bool ForceFinish = true;
            // ForceFinish starts true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called.
            ForceFinish = ForceFinish || Keyboard.PoolEscKey();
            // With ForceFinish fixed at true, any call made when CurrentDataRow is not -1 ends the
            // loop. This method stores RowNumber there, so after loading row 0 the next call
            // returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (ForceFinish)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Dirty flags are cleared whether or not a row was found, so field writes made during
            // DataInitialize do not count as changes.
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In create mode it zeroes both keys and returns true without touching the source, even if
        /// that source is null. Otherwise it reads row RowNumber, and returns false when there is
        /// no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before the read, so a failed lookup does not keep the
                // previous row's identity.
                this.tableK_Zyranci.ResetIdentity();
                if (DataSourcetableK_Zyranci == null) return false;
                if (!DataSourcetableK_Zyranci.HasRow(RowNumber)) return false;
                DataRowView R = this.DataSourcetableK_Zyranci.ReadRow(RowNumber);
                this.tableK_Zyranci.ReadIdentity(R);
                this.tableK_Zyranci.ReadLpZapisuPM(R);
                this.tableK_Zyranci.ReadLpZyranta(R);
            }
            else
            {
                this.tableK_Zyranci.ResetIdentity();
                this.tableK_Zyranci.LpZapisuPM = 0;
                this.tableK_Zyranci.LpZyranta = 0;
            }
            return true;
        }

        /// <summary>
        /// Always returns false; this program handles no keys itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


    }
}
