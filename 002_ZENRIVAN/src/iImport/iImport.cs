/*
 * Runs the iImport_251_286 program once, passing in a number (PAR_Nr) and a path value
 * (PAR_Nazwa), and keeps the two values that program hands back. Run(Int32?, String) seeds the
 * backing fields and calls Run(). Run() pushes an ExecutionControl onto FormStack.Stack, loops on
 * RowLoadData and RowFinalize, then calls Terminate and pops the control. RowLoadData lets the
 * loop body run once when CurrentDataRow starts at -1. Because ResetDirty runs inside RowLoadData
 * before RowFinalize, the dirty flags raised by the copied-back results are still set when Run
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;



namespace ZENRIVAN.iImport
{
    public class iImport
    {
        // window of execution status
        public ExecutionControl executionControl;
        // field registration library
        public FieldStack reflect;
        // variables
        public System.Int32 field_PAR_Nr;
        /// <summary>
        /// Set by the PAR_Nr setter only when the value actually changes, and cleared by
        /// ResetDirty. Writes that go straight to field_PAR_Nr, as Run(Int32?, String) and the raw
        /// setter in RegisterFields do, leave it untouched.
        /// </summary>
        public bool isDirty_PAR_Nr = false;

        // parent
        [ParentProgram(true, true)]
        public object parent;

        // called programs
        public ZENRIVAN.iImport_251_286.iImport_251_286 ProgiImport_251_286;

        // start modul

        public iImport()
        {
            RegisterFields();
        }

        public iImport(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Format for PAR_Nr
        /// </summary>
        public virtual System.String FormatPAR_Nr
        {
            get
            {
                return format_PAR_Nr;
            }
        }
        /// <summary>
        /// PAR_Nr_String uses this format in both directions: Language.Str produces the text and
        /// Language.ValInt parses it back.
        /// </summary>
        private const System.String format_PAR_Nr = "###";

        /// <summary>
        /// PAR Nr (get)
        /// </summary>
        public virtual System.Int32 PAR_Nr
        {
            get
            {
                return field_PAR_Nr;
            }
            set
            {
                // Assigning the current value does nothing. Only a real change marks the field
                // dirty and raises eventUpdate_PAR_Nr, which is passed null EventArgs.
                if (this.field_PAR_Nr != value)
                {
                    this.field_PAR_Nr = (System.Int32)value;
                    isDirty_PAR_Nr = true;
                    if (this.eventUpdate_PAR_Nr != null) { eventUpdate_PAR_Nr(this, null); }
                }
            }
        }

        public virtual String PAR_Nr_String
        {
            get
            {
                return Language.Str(this.PAR_Nr, format_PAR_Nr);
            }
            set
            {
                // Goes through the PAR_Nr property rather than the field, so a parsed change still
                // sets the dirty flag and raises the event.
                this.PAR_Nr = Language.ValInt(value, format_PAR_Nr);
            }
        }

        /// <summary>
        /// PAR_Nr eventUpdate
        /// </summary>
        public event EventHandler eventUpdate_PAR_Nr;

        /// <summary>
        /// Format for PAR_Nazwa
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik PAR_Nazwa
        {
            get
            {
                return data_PAR_Nazwa;
            }
        }
        private DataPelny_plik data_PAR_Nazwa = new DataPelny_plik();

        /// <summary>
        /// Register program fields for access by name
        /// </summary>
        private void RegisterFields()
        {
            // Both constructors call this, so each instance has its own FieldStack before any
            // field is touched.
            this.reflect = new FieldStack(this, true);
            // The lambdas hand the FieldStack a getter, a setter through the property (dirty flag
            // and event), a raw setter that writes field_PAR_Nr directly, and a reader for
            // isDirty_PAR_Nr.
            this.reflect.Register("PAR Nr", null, typeof(System.Int32), () => this.PAR_Nr, val => this.PAR_Nr = (System.Int32)val, val => this.field_PAR_Nr = (System.Int32)val, () => this.isDirty_PAR_Nr);
            data_PAR_Nazwa.Register(this.reflect, "PAR Nazwa");
        }

        /// <summary>
        /// reset dirty for all fields in the module
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Nr = false;
            // The flag for the path value lives inside the DataPelny_plik object, so it is cleared
            // there rather than on this class.
            PAR_Nazwa.isDirty_Pelny_plik = false;
        }

        /// <summary>
        /// initialize program [modul] externaly
        /// </summary>
        public static iImport Provide(object parentControl)
        {
            return new iImport(parentControl);
        }

        /// <summary>
        /// Finalize row.
        /// </summary>
        private void RowFinalize()
        {
            // A fresh child is provided on every call with this instance as parent, replacing any
            // earlier reference.
            ProgiImport_251_286 = ZENRIVAN.iImport_251_286.iImport_251_286.Provide(this);
            ProgiImport_251_286.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);
            // Results come back through the properties, so PAR_Nr raises its event and sets its
            // flag only if the child returned a different number.
            PAR_Nr = ProgiImport_251_286.P_Nr_Bazy;
            PAR_Nazwa.Pelny_plik = ProgiImport_251_286.P_Sciezka;
        }

        /// <summary>
        /// Run through whole program
        /// </summary>
        public virtual void Run()
        {
            // The control stays on FormStack.Stack for the whole loop and for Terminate, and is
            // removed only after the child has been terminated.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int row = 0;
            while (RowLoadData(row++))
            {
                this.RowFinalize();
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Run through whole program
        /// </summary>
        public virtual void Run(Int32? ParamPAR_Nr, String ParamPAR_Nazwa)
        {
            // Writes the backing fields directly, so no event fires and no flag is set. A null
            // number keeps the current value (0 on a fresh instance), while the name is always
            // overwritten through Language.ZeroStr with the Pelny_plik format.
            if (ParamPAR_Nr != null) this.field_PAR_Nr = (System.Int32)ParamPAR_Nr;
            PAR_Nazwa.field_Pelny_plik = Language.ZeroStr(ParamPAR_Nazwa, PAR_Nazwa.FormatPelny_plik);
            Run();
        }

        /// <summary>
        /// Terminate program and clean up
        /// </summary>
        public virtual void Terminate()
        {
            // Only a child that RowFinalize actually created is terminated.
            if (ProgiImport_251_286 != null) { ProgiImport_251_286.Terminate(); }
        }

        public virtual void CloseForm()
        {
            if (ProgiImport_251_286 != null) { ProgiImport_251_286.CloseForm(); }
        }

        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool lastRow;
            bool postRow = true;

            // Trace: the first call with CurrentDataRow -1 skips this block, DataInitialize
            // returns true, CurrentDataRow becomes 0 and the result is true. The next call sees 0,
            // postRow is true, and the loop ends.
            if (this.executionControl.CurrentDataRow != -1)
            {
                // dla trybu SEARCH
                // jesli dalej nie ma danych to postRow jest TRUE
                if (postRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false; // ten wiersz jest ostatni w trybie przegladania
                }
            }

            lastRow = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            // Both branches clear the dirty flags and re-enable keys; only the returned value
            // differs.
            if (lastRow)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always reports a row, so the number of passes is set solely by the CurrentDataRow
            // check in RowLoadData.
            return true;
        }

        /// <summary>
        /// process keys from keyboard
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // The child's own return value is discarded, and this method returns false in every
            // case.
            if (ProgiImport_251_286 != null) { ProgiImport_251_286.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
