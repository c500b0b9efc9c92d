/*
 * Looks up the K_DyspozycjaPotrPM record for the parent's loan account and contract number. When
 * one exists, its instalment and interest amounts set the parent's regular and first-instalment
 * amounts. Run pushes an ExecutionControl onto FormStack, prepares the filtered query in
 * InitDatabase, then loops RowLoadData, RowInitialize and Update until RowLoadData returns false.
 * After the loop it calls Terminate and pops the control. DataInitialize fills the table object
 * and v_Jest_, and RowInitialize reads both together with parent fields. parent must be set before
 * Run, since loading and calculation both dereference it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Naprawa_harmonogramow_PROC
{
    public class KdPodtrPM {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Holds the columns of the loaded record; DataInitialize fills them from the row or blanks
        /// them.
        /// </summary>
        public  TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink0 = new TableK_DyspozycjaPotrPM();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize leaves
        /// the table fields and v_Jest_ untouched.
        /// </summary>
        private  DataEngine DataSource0tableK_DyspozycjaPotrPM = null;
        private const String format_v_Jest_ = "X";
        /// <summary>
        /// Backing value of v_Jest_: true when DataInitialize found a matching record, false when
        /// it found none.
        /// </summary>
        public bool field_v_Jest_ = false;
        public bool isDirty_v_Jest_ = false;
        public event EventHandler eventUpdate_v_Jest_;
        [ParentProgram(/*link*/false, /*alter*/true)]
        public Naprawa_harmonogramow_PROC parent = null;

        public KdPodtrPM()
        {
            RegisterFields();
        }

        public KdPodtrPM(Naprawa_harmonogramow_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_Jest_
        {
            get {
                return format_v_Jest_;
            }
        }

        public virtual bool v_Jest_
        {
            get {
                return field_v_Jest_;
            }
            // Only a real change marks the field dirty and raises eventUpdate_v_Jest_ with null
            // event args; assigning the current value does nothing.
            set {
                if (field_v_Jest_ != value) {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if (eventUpdate_v_Jest_ != null) {
                        eventUpdate_v_Jest_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts both ways with the fixed format format_v_Jest_; the setter goes through
        /// v_Jest_, so it also marks dirty and raises the event.
        /// </summary>
        public virtual String v_Jest__String
        {
            get {
                return Language.Str(v_Jest_, format_v_Jest_);
            }
            set {
                v_Jest_ = Language.ValBool(value, format_v_Jest_);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_DyspozycjaPotrPMLink0.RegisterNrEwid(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNrUmowyPM(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterLpRaty(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterKwotaRaty(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterKwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterDataListyPlac(reflect);
            // The delegates give FieldStack a getter, a setter through the property, a raw setter
            // that skips the dirty flag and event, and a dirty query.
            reflect.Register("v-Jest ?", null, typeof(bool), 
                delegate() { return v_Jest_; } ,
                delegate(Object val) { v_Jest_ = (bool)val; } ,
                delegate(Object val) { field_v_Jest_ = (bool)val; } ,
                delegate() { return isDirty_v_Jest_; } );
        }

        /// <summary>
        /// RowLoadData calls this after each load, so values set by DataInitialize do not count as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableK_DyspozycjaPotrPMLink0.ResetDirty();
        }

        public static KdPodtrPM Provide(Naprawa_harmonogramow_PROC parentControl)
        {
            return new KdPodtrPM(parentControl);
        }

        /// <summary>
        /// Joins the first six characters of DataListyPlac with the parent's formatted repayment
        /// day and compares the result as text with Data1Raty. The two branches exclude each other.
        /// If the string sorts earlier, or no record was found, the parent amounts stay as they
        /// were.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_Czy_Jest_w_KdpotrPM_ = v_Jest_;
            // Later than the first instalment, so the record holds the regular instalment and the
            // first takes the remainder. Example: loan 1000, 4 months, regular 240 gives first =
            // 1000 - 3 × 240 = 280. Interest is split the same way.
            if (v_Jest_ && Language.ObjCompare(Strings.LeftSubstring(tableK_DyspozycjaPotrPMLink0.DataListyPlac, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0"), parent.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING) > 0)
            {
                parent.v_KwotaRaty.wartosc = tableK_DyspozycjaPotrPMLink0.KwotaRaty;
                parent.v_KwotaOdsetek.wartosc = tableK_DyspozycjaPotrPMLink0.KwotaOdsetek;
                parent.v_KwotaRaty1.wartosc = parent.v_Kwota_Pozyczki.wartosc - (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1) * parent.v_KwotaRaty.wartosc;
                parent.v_KwotaOdsetek1.wartosc = parent.tableK_Udzielone_pozyczkiLink5.KwotaOdsetek - (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1) * parent.v_KwotaOdsetek.wartosc;
            }
            // Same date as the first instalment, so the record holds the first instalment and the
            // rest is spread evenly. Example: loan 1000, 4 months, first 280 gives regular = (1000
            // - 280) / 3 = 240.
            if (v_Jest_ && Strings.StrEquals(Strings.LeftSubstring(tableK_DyspozycjaPotrPMLink0.DataListyPlac, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0"), parent.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING))
            {
                parent.v_KwotaRaty1.wartosc = tableK_DyspozycjaPotrPMLink0.KwotaRaty;
                parent.v_KwotaOdsetek1.wartosc = tableK_DyspozycjaPotrPMLink0.KwotaOdsetek;
                parent.v_KwotaRaty.wartosc = Numbers.div(parent.v_Kwota_Pozyczki.wartosc - tableK_DyspozycjaPotrPMLink0.KwotaRaty, (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1));
                parent.v_KwotaOdsetek.wartosc = Numbers.div(parent.tableK_Udzielone_pozyczkiLink5.KwotaOdsetek - tableK_DyspozycjaPotrPMLink0.KwotaOdsetek, (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1));
            }
        }

        /// <summary>
        /// The filter uses only the Min parameters, though DataInitialize also binds Max values.
        /// Rows are ordered by key 5 ascending, but only the first is read.
        /// </summary>
        private void InitDatabase()
        {
            tableK_DyspozycjaPotrPMLink0.SetFields("NrEwid,NrUmowyPM,ZD2_LpRaty,KwotaRaty,KwotaOdsetek,DataListyPlac,LpZapisu");
            tableK_DyspozycjaPotrPMLink0.CreateTable();
            tableK_DyspozycjaPotrPMLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrUmowyPM = @NrUmowyPMMin)");
            tableK_DyspozycjaPotrPMLink0.SetOrder(tableK_DyspozycjaPotrPMLink0.GetKey(5, /*asc*/true));
            DataSource0tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(/*initMode*/'Q', /*canDialog*/true, /*canError*/true, /*canScreen*/true, /*canBreak*/true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData decides when the loop stops; each pass recomputes the parent amounts and
            // then writes the record back.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Create, update and delete modes all call Update here, so no mode inserts or
                // deletes a record.
                if (executionControl.IsCreateMode) {
                    tableK_DyspozycjaPotrPMLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_DyspozycjaPotrPMLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_DyspozycjaPotrPMLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_DyspozycjaPotrPM = null;
            tableK_DyspozycjaPotrPMLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool retVal;
            bool retFlag = true;
            executionControl.DisableKeys = true;
            // retFlag is always true, so the || short-circuits and Keyboard.PoolEscKey is not
            // evaluated. Once a pass has set CurrentDataRow to a row number, the next call returns
            // false. So if the control starts at -1, exactly one row is processed.
            if (retFlag || Keyboard.PoolEscKey()) {
                if (executionControl.CurrentDataRow != -1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            if (DataInitialize(RowNumber)) {
                retVal = true;
            } else {
                retVal = false;
            }
            // Recording the row here is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (retVal) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true and ignores RowNumber; a missing record shows up only through
        /// v_Jest_.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableK_DyspozycjaPotrPMLink0.ResetIdentity();
            if (DataSource0tableK_DyspozycjaPotrPM != null) {
                // Parameters are re-bound from the parent's current loan on each call and the
                // source re-run, so the lookup follows the parent's loan.
                DataSource0tableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink0.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
                DataSource0tableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPMLink0.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
                DataSource0tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink0.PrepareNrUmowyPM(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
                DataSource0tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMax", tableK_DyspozycjaPotrPMLink0.PrepareNrUmowyPM(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
                DataSource0tableK_DyspozycjaPotrPM.ReinitSource();
            }
            if (DataSource0tableK_DyspozycjaPotrPM != null) {
                // Only row 0 is read; further matches are ignored.
                if (DataSource0tableK_DyspozycjaPotrPM.HasRow(0)) {
                    DataRowView rowView = DataSource0tableK_DyspozycjaPotrPM.ReadRow(0);
                    tableK_DyspozycjaPotrPMLink0.ReadIdentity(rowView);
                    tableK_DyspozycjaPotrPMLink0.ReadNrEwid(rowView);
                    tableK_DyspozycjaPotrPMLink0.ReadNrUmowyPM(rowView);
                    tableK_DyspozycjaPotrPMLink0.ReadLpRaty(rowView);
                    tableK_DyspozycjaPotrPMLink0.ReadKwotaRaty(rowView);
                    tableK_DyspozycjaPotrPMLink0.ReadKwotaOdsetek(rowView);
                    tableK_DyspozycjaPotrPMLink0.ReadDataListyPlac(rowView);
                    v_Jest_ = true;
                } else {
                    // No match: the blanked fields are what Update in Run writes, and v_Jest_
                    // false suppresses both calculations in RowInitialize.
                    tableK_DyspozycjaPotrPMLink0.ResetIdentity();
                    tableK_DyspozycjaPotrPMLink0.NrEwid = 0;
                    tableK_DyspozycjaPotrPMLink0.NrUmowyPM = "";
                    tableK_DyspozycjaPotrPMLink0.LpRaty = 0;
                    tableK_DyspozycjaPotrPMLink0.KwotaRaty = 0.0m;
                    tableK_DyspozycjaPotrPMLink0.KwotaOdsetek = 0.0m;
                    tableK_DyspozycjaPotrPMLink0.DataListyPlac = "";
                    v_Jest_ = false;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
