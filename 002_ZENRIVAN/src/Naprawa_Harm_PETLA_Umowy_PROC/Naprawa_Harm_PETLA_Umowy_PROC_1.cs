/*
 * Runs a schedule check for every loan row of one employee, or of all employees, and reports at
 * the end whether any check found an error. Run pushes its ExecutionControl onto FormStack and
 * points TableROB_Ogolny_z_Typem at the trimmed path of the parent's v_PLIK_Rob. It then opens the
 * loan source in InitDatabase and alternates RowLoadData and RowInitialize until no row is left or
 * Esc is pressed. TaskFinalize reads the parent's RET_Czy_byl_blad, which this class only ever
 * sets to true, so a true value already there before the loop also brings up the message.
 * Terminate then closes the child programs, after which the FormStack entry and the working-file
 * source are released.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC
{
    /// <summary>
    /// The loop over the loans (K_Udzielone_pozyczki) of the employee P_NrEwidencyjny, or of everyone when it
    /// is 0: each loan's schedule is checked (and repaired when P_Czy_AUTO_naprawiac_) by
    /// Naprawa_harmonogramow_PROC, whose errors go to the working file v_PLIK_Rob. Any error sets the
    /// parent's RET_Czy_byl_blad and is reported at the end.
    /// </summary>
    public class Naprawa_Harm_PETLA_Umowy_PROC_1
    {
        /// <summary>
        /// Created anew by each Run; its CurrentDataRow tells RowLoadData whether a row has already
        /// been loaded.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Naprawa_Harm_PETLA_Umowy_PROC parent;
        /// <summary>
        /// Null when GetSource yields no source; DataInitialize then reports no rows and the loop
        /// body never runs.
        /// </summary>
        private DataEngine DataSourcetableK_Udzielone_pozyczki;
        public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
        public Naprawa_harmonogramow_PROC.Naprawa_harmonogramow_PROC ProgNaprawa_harmonogramow_PROC;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Naprawa_Harm_PETLA_Umowy_PROC_1()
        {
            RegisterFields();
        }

        public Naprawa_Harm_PETLA_Umowy_PROC_1(Naprawa_Harm_PETLA_Umowy_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only NrEwid and NrUmowy are registered, the two loan columns read for every row
            // besides the identity.
            reflect = new FieldStack(this, false);
            tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
            tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
        }

        public static Naprawa_Harm_PETLA_Umowy_PROC_1 Provide(Naprawa_Harm_PETLA_Umowy_PROC parentControl)
        {
            return new Naprawa_Harm_PETLA_Umowy_PROC_1(parentControl);
        }

        private void InitDatabase()
        {
            tableK_Udzielone_pozyczki.SetFields("LpZapisu,NrEwid,NrUmowy");
            tableK_Udzielone_pozyczki.CreateTable();
            tableK_Udzielone_pozyczki.SetWhereFilter("((@NrEwidMinOption = 1) OR (NrEwid = @NrEwidMin))");
            // Rows come in the order of key 1 of the loan table.
            tableK_Udzielone_pozyczki.SetOrder(tableK_Udzielone_pozyczki.GetKey(1, true));
            DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
            if (DataSourcetableK_Udzielone_pozyczki != null)
            {
                // An employee number of 0 leaves the bound open, so every loan is checked.
                DataSourcetableK_Udzielone_pozyczki.AddOption("NrEwidMin", tableK_Udzielone_pozyczki.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
                // The upper bound gets the same employee number as the lower one.
                DataSourcetableK_Udzielone_pozyczki.AddOption("NrEwidMax", tableK_Udzielone_pozyczki.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_Udzielone_pozyczki.InitSource();
            }
        }

        /// <summary>
        /// One loan: its schedule is checked; an error found is kept in the parent's RET_Czy_byl_blad.
        /// </summary>
        private void RowInitialize()
        {
            // A fresh instance per loan replaces the field, so Terminate and CloseForm reach only
            // the one made for the last loan.
            ProgNaprawa_harmonogramow_PROC = Naprawa_harmonogramow_PROC.Naprawa_harmonogramow_PROC.Provide(this);
            // The loan's contract number and the parent's auto-repair flag are passed; the third
            // argument is always false here.
            ProgNaprawa_harmonogramow_PROC.Run(tableK_Udzielone_pozyczki.NrUmowy, parent.P_Czy_AUTO_naprawiac_, false);
            if (ProgNaprawa_harmonogramow_PROC.P_RET_CzyBylBlad)
            {
                parent.RET_Czy_byl_blad = true;
            }
        }

        private void TaskFinalize()
        {
            if (parent.RET_Czy_byl_blad)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                // With employee 0 the text reads "Weryfikacja wykazała błędy…"; otherwise the
                // number, formatted with ##########, follows " dla prac. ".
                ProgiKomunikat_Plus_zabezp_.Run("Weryfikacja" + (parent.P_NrEwidencyjny.Konto_anal_ == 0 ? "" : " dla prac. " + Language.Str(parent.P_NrEwidencyjny.Konto_anal_, "##########")) + " wykazała błędy w harmonogramach spłat !!!");
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The working-file table stays on the parent's file for the whole loop; ResetSource
            // after Terminate releases it.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_PLIK_Rob.Pelny_plik));
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Pending application events are handled after every loan, before the next row is
                // loaded.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        public virtual void Terminate()
        {
            if (ProgNaprawa_harmonogramow_PROC != null)
            {
                ProgNaprawa_harmonogramow_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
            DataSourcetableK_Udzielone_pozyczki = null;
        }

        public virtual void CloseForm()
        {
            if (ProgNaprawa_harmonogramow_PROC != null)
            {
                ProgNaprawa_harmonogramow_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        /// <summary>
        /// The next loan; Esc breaks the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Esc is polled only once CurrentDataRow is no longer -1; when Esc is pressed,
            // DataInitialize is skipped and the loop stops.
            bool result = !(executionControl.CurrentDataRow != -1 && Keyboard.PoolEscKey()) && DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Clearing the dirty marks makes the freshly read values count as unchanged.
            tableK_Udzielone_pozyczki.ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset before the row check, so it is reset also on the call that
            // ends the loop.
            tableK_Udzielone_pozyczki.ResetIdentity();
            if (DataSourcetableK_Udzielone_pozyczki == null || !DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
            tableK_Udzielone_pozyczki.ReadIdentity(row);
            tableK_Udzielone_pozyczki.ReadNrEwid(row);
            tableK_Udzielone_pozyczki.ReadNrUmowy(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgNaprawa_harmonogramow_PROC != null)
            {
                ProgNaprawa_harmonogramow_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            // Keys are passed on to the child programs; this class handles none itself and always
            // returns false.
            return false;
        }
    }
}
