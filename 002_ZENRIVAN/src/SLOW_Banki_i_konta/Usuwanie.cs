/*
 * Asks a yes/no question through iTN_decyzja and keeps the answer in v_odpowiedz. It then opens
 * bank-account rows filtered to the parent's current bank and walks them. Run pushes an
 * ExecutionControl built with 'D' onto the form stack. For each loaded row it calls Insert, Update
 * or Delete, depending on the current mode. Rows load only while a row exists and the answer is
 * yes, so a "no" answer processes no rows. Afterwards a yes answer queues an F2 key, the dialog is
 * terminated and the control leaves the stack.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.iTN_decyzja;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
    public class Usuwanie
    {
        /// <summary>
        /// The same "X" format is used both to turn the bool into text and to parse text back into
        /// it.
        /// </summary>
        private const string format_v_odpowiedz = "X";

        public ExecutionControl executionControl;

        /// <summary>
        /// Filled in RegisterFields with named fields, each having a getter, a setter, a raw setter
        /// and a dirty check.
        /// </summary>
        public FieldStack reflect;
        public bool field_v_odpowiedz;
        public bool isDirty_v_odpowiedz;

		[ ParentProgram(false, true) ]
        public Obsluga_wykazu parent;

		public DataEngine DataSourcetableSLOW_konta_bankowe;
		/// <summary>
		/// This task's own record buffer; parent.tableSLOW_konta_bankowe supplies only the bank
		/// value used in the filter.
		/// </summary>
		public TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();

		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        public Usuwanie()
        {
            RegisterFields();
        } // Usuwanie

        public Usuwanie(Obsluga_wykazu parentControl)
        {
            parent = (Obsluga_wykazu)parentControl;
            RegisterFields();
        } // Usuwanie

        public virtual string Formatv_odpowiedz
        {
            get
            {
                return format_v_odpowiedz;
            } // get
        } // Formatv_odpowiedz

        public virtual bool v_odpowiedz
        {
            get
            {
                return field_v_odpowiedz;
            } // get

            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_odpowiedz;
                // assigning the same value does neither.
                if ( field_v_odpowiedz != value )
                {
                    field_v_odpowiedz = value;
                    isDirty_v_odpowiedz = true;
                    if ( eventUpdate_v_odpowiedz != null ) eventUpdate_v_odpowiedz(this, null);
                }
            } // set
        } // v_odpowiedz

        public virtual string v_odpowiedz_String
        {
            get
            {
                return Language.Str(v_odpowiedz, format_v_odpowiedz);
            } // get

            set
            {
                v_odpowiedz = Language.ValBool(value, format_v_odpowiedz, null, false);
            } // set
        } // v_odpowiedz_String

        public event EventHandler eventUpdate_v_odpowiedz;

        private void RegisterFields()
        {
            // Fields are registered in order: Bank, then "v odpowiedz", then Konto. The third
            // delegate writes the backing field directly, skipping the dirty flag and the update
            // event.
            reflect = new FieldStack( this, false );

            tableSLOW_konta_bankowe.RegisterBank( reflect );
            reflect.Register( "v odpowiedz", null, typeof( bool ),
                delegate()
                {
                    return v_odpowiedz;
                },
                delegate(object val)
                {
                    v_odpowiedz = (bool)val;
                },
                delegate(object val)
                {
                    field_v_odpowiedz = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_odpowiedz;
                } );
            tableSLOW_konta_bankowe.RegisterKonto( reflect );
        } // RegisterFields

        private void ResetDirty()
        {
            isDirty_v_odpowiedz = false;
            tableSLOW_konta_bankowe.ResetDirty();
        } // ResetDirty

        public static Usuwanie Provide(Obsluga_wykazu parentControl)
        {
            return new Usuwanie(parentControl);
        } // Provide

        private void TaskInitialize()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The answer is read from Odpowiedz after Run returns, so it is fixed before
            // InitDatabase and the row loop start.
            ProgiTN_decyzja.Run("Czy usuwasz bank ?", v_odpowiedz, false, true);
            v_odpowiedz = ProgiTN_decyzja.Odpowiedz;
        } // TaskInitialize

        private void TaskFinalize()
        {
            // Only a yes answer queues the F2 key, and only after the row loop has ended.
            if ( v_odpowiedz )
            {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        } // TaskFinalize

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_konta_bankowe.SetFields("Bank,Konto");
            tableSLOW_konta_bankowe.CreateTable();
            // With @BankMinOption equal to 1 the bank test is dropped; otherwise only rows whose
            // Bank equals @BankMin pass. Both BankMin and BankMax take the parent's current bank,
            // but the filter uses only BankMin.
            tableSLOW_konta_bankowe.SetWhereFilter("((@BankMinOption = 1) OR ((Bank = @BankMin)))");
            tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1,true));

            DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
            // If GetSource returns null, options and InitSource are skipped, and DataInitialize
            // returns false for row 0 outside create mode, so the loop runs zero times.
            if ( DataSourcetableSLOW_konta_bankowe != null )
            {
                DataSourcetableSLOW_konta_bankowe.AddOption("BankMin", tableSLOW_konta_bankowe.PrepareBank(parent.tableSLOW_konta_bankowe.Bank.Bank));
                DataSourcetableSLOW_konta_bankowe.AddOption("BankMax", tableSLOW_konta_bankowe.PrepareBank(parent.tableSLOW_konta_bankowe.Bank.Bank));
                DataSourcetableSLOW_konta_bankowe.InitSource();
            }
        } // InitDatabase

        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, false, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Example: with a yes answer and three matching rows, rows 0, 1 and 2 are processed,
            // and row 3 ends the loop because HasRow fails.
            for ( int RowCntr = 0; RowLoadData(RowCntr) ; RowCntr++ )
            {
                if ( executionControl.IsCreateMode )
                {
                    tableSLOW_konta_bankowe.Insert();
                }
                if ( executionControl.IsUpdateMode )
                {
                    tableSLOW_konta_bankowe.Update();
                }
                if ( executionControl.IsDeleteMode )
                {
                    tableSLOW_konta_bankowe.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // Run

        /// <summary>
        /// Terminate and CloseForm only forward to the dialog made in TaskInitialize and do nothing
        /// while it is null.
        /// </summary>
        public virtual void Terminate()
        {
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.Terminate();
            }
        } // Terminate

        public virtual void CloseForm()
        {
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.CloseForm();
            }
        } // CloseForm

        public virtual bool RowLoadData(Int32 RowNumber)
        {
            // Keys stay disabled during the fetch and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool fetchOk = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // The row counts as valid only through the answer, not its data, so a "no" answer
            // stops at row 0 even when rows exist.
            bool validRow = v_odpowiedz;

            if ( fetchOk && validRow )
            {
                // Dirty flags are cleared whether or not the row loaded, so each row starts clean.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData

        private bool DataInitialize(Int32 RowNumber)
        {
            if ( !executionControl.IsCreateMode )
            {
                // Identity is reset before the checks, so a failed fetch leaves no identity from
                // the previous row.
                tableSLOW_konta_bankowe.ResetIdentity();
                if ( DataSourcetableSLOW_konta_bankowe == null )
                {
                    return false;
                }
                if ( !DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber) )
                {
                    return false;
                }
                DataRowView dr = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
                tableSLOW_konta_bankowe.ReadIdentity(dr);
                tableSLOW_konta_bankowe.ReadBank(dr);
                tableSLOW_konta_bankowe.ReadKonto(dr);
            }
            else
            {
                // In create mode nothing is read: Bank and Konto become empty strings and true is
                // returned for any row number.
                tableSLOW_konta_bankowe.ResetIdentity();
                tableSLOW_konta_bankowe.Bank.Bank = String.Empty;
                tableSLOW_konta_bankowe.Konto.Konto = String.Empty;
            }
            return true;
        } // DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            // Keys go to the dialog when it exists, but the result is always false, whatever the
            // dialog does.
            return false;
		} // ProcessKeys
	} // Usuwanie
} // ZENRIVAN.SLOW_Banki_i_konta
