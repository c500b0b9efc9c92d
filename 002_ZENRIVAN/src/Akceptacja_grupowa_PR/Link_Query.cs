/*
 * Looks up one K_UdzieloneSwiadczenia record for the record currently held in the grandparent's
 * tableROB_Akceptacja. It copies that record's total employee amount and payout date into
 * variables of the parent Akceptacja. Run registers an ExecutionControl on FormStack, and
 * InitDatabase prepares the source without binding any parameters. The loop then calls
 * RowLoadData, which binds the keys, re-queries and reads row 0, and afterwards RowInitialize
 * copies the values to the parent.
 */
namespace ZENRIVAN.Akceptacja_grupowa_PR
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;

    public class Link_Query
    {
#pragma warning disable IDE0060, IDE1006, IDE0016, IDE0017
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Akceptacja parent;
        /// <summary>
        /// Created by InitDatabase. DataInitialize rebinds its parameters and re-queries it on
        /// every load, and Terminate sets it back to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableK_UdzieloneSwiadczenia;

        /// <summary>
        /// Holds the looked-up record. Seven columns including LpZapisu are selected, while
        /// RegisterFields exposes six of them.
        /// </summary>
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink0 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

        #region Procedure

        public Link_Query()
        {
            RegisterFields();
        }

        /// <summary>
        /// Procedure constructor
        /// </summary>
        /// <param name="parentControl">Parent reflection control</param>
        public Link_Query(Akceptacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczeniaLink0.RegisterNrEwid(this.reflect);
            tableK_UdzieloneSwiadczeniaLink0.RegisterNrWniosku(this.reflect);
            tableK_UdzieloneSwiadczeniaLink0.RegisterLpCZR(this.reflect);
            tableK_UdzieloneSwiadczeniaLink0.RegisterOgolemKwotaPracownika(this.reflect);
            tableK_UdzieloneSwiadczeniaLink0.RegisterTerminWyplaty(this.reflect);
            tableK_UdzieloneSwiadczeniaLink0.RegisterKodSwiadczenia(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableK_UdzieloneSwiadczeniaLink0.ResetDirty();
        }

        #region TaskProvider
        /// <summary>
        /// Returns the programme instance.
        /// </summary>
        /// <param name="parentControl">Parent reflection control</param>
        public static Link_Query Provide(Akceptacja parentControl)
        {
            return new Link_Query(parentControl);
        }
        #endregion

        /// <summary>
        /// Pushes the record's amount and payout date text into the parent's variables. When no
        /// record matched, DataInitialize has already cleared these fields, so the parent receives
        /// the cleared values.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_Ogolem_pracownika.wartosc = this.tableK_UdzieloneSwiadczeniaLink0.OgolemKwotaPracownika;
            this.parent.v_Data_Wyplaty.Data_STRING = this.tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty;
        }

        private void InitDatabase()
        {
            tableK_UdzieloneSwiadczeniaLink0.SetFields("NrEwid,NrWniosku,LpCZR,OgolemKwotaPracownika,TerminWyplaty,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczeniaLink0.CreateTable();
            // All three key columns must match; DataInitialize binds LpCZR to 0.
            tableK_UdzieloneSwiadczeniaLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR = @LpCZRMin)");
            tableK_UdzieloneSwiadczeniaLink0.SetOrder(tableK_UdzieloneSwiadczeniaLink0.GetKey(1, true));
            // No parameters are bound here; DataInitialize supplies them before each read.
            DataSource0tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink0.GetSource();
        }

        /// <summary>
        /// Each mode check leads to Update, so this task calls neither Insert nor Delete.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowsCounter = 0; RowLoadData(RowsCounter) == true; RowsCounter++) // Pre Read Loop
            {
                RowInitialize();

                if (this.executionControl.IsCreateMode == true)
                {
                    tableK_UdzieloneSwiadczeniaLink0.Update();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    tableK_UdzieloneSwiadczeniaLink0.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    tableK_UdzieloneSwiadczeniaLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Cleanup procedure or function resources.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Result starts true and stays true whatever the Esc check gives. So once CurrentDataRow
        /// holds anything other than -1, the call returns false without loading. If CurrentDataRow
        /// is -1 when Run starts, the first call loads and sets it to 0, the second call stops the
        /// loop, and the body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Success;
            bool Result = true;
            Result = Result || (KMPRuntime.Lang.Keyboard.PoolEscKey() == true);
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (Result == true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Success = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize always returns true, so any call that gets this far reports success.
            if (Success == true)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// On every call it rebinds the key parameters from parent.parent's current record and
        /// calls ReinitSource. It then reads only row 0, whatever RowNumber is. With no matching
        /// row it clears the fields, and it returns true even when the source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
            if (this.DataSource0tableK_UdzieloneSwiadczenia != null)
            {
                this.DataSource0tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", this.tableK_UdzieloneSwiadczeniaLink0.PrepareNrEwid(this.parent.parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_));
                this.DataSource0tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", this.tableK_UdzieloneSwiadczeniaLink0.PrepareNrEwid(this.parent.parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_));
                this.DataSource0tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", this.tableK_UdzieloneSwiadczeniaLink0.PrepareNrWniosku(this.parent.parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
                this.DataSource0tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", this.tableK_UdzieloneSwiadczeniaLink0.PrepareNrWniosku(this.parent.parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
                // LpCZR is bound to 0 for both bounds, matching the fixed LpCZR condition in the
                // filter.
                this.DataSource0tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", this.tableK_UdzieloneSwiadczeniaLink0.PrepareLpCZR(0));
                this.DataSource0tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", this.tableK_UdzieloneSwiadczeniaLink0.PrepareLpCZR(0));
                this.DataSource0tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if (this.DataSource0tableK_UdzieloneSwiadczenia != null)
            {
                if (this.DataSource0tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    System.Data.DataRowView DataRow = this.DataSource0tableK_UdzieloneSwiadczenia.ReadRow(0);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadIdentity(DataRow);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadNrEwid(DataRow);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadNrWniosku(DataRow);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadLpCZR(DataRow);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadOgolemKwotaPracownika(DataRow);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadTerminWyplaty(DataRow);
                    this.tableK_UdzieloneSwiadczeniaLink0.ReadKodSwiadczenia(DataRow);
                }
                else
                {
                    // Clears the identity and sets each field to zero or an empty string, so
                    // RowInitialize copies cleared values rather than a previous match.
                    this.tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
                    this.tableK_UdzieloneSwiadczeniaLink0.NrEwid = 0;
                    this.tableK_UdzieloneSwiadczeniaLink0.NrWniosku = "";
                    this.tableK_UdzieloneSwiadczeniaLink0.LpCZR = 0;
                    this.tableK_UdzieloneSwiadczeniaLink0.OgolemKwotaPracownika = 0;
                    this.tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty = "";
                    this.tableK_UdzieloneSwiadczeniaLink0.KodSwiadczenia = "";
                }
            }
            return true;
        }

        /// <summary>
        /// This task owns no subtasks to forward keys to, and it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
#pragma warning restore IDE0060, IDE1006, IDE0016, IDE0017
    }
}
