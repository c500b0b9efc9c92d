/*
 * Writes the dictionary row that matches the parent's symbol and new name, then shows a message
 * saying the entry was added. Run pushes an ExecutionControl onto FormStack and prepares a table
 * query filtered on symbol and name. It then loops over RowLoadData: DataInitialize looks up the
 * matching row or fills defaults for a new one, and each mode branch stores the row through Write.
 * RowLoadData asks to stop as soon as a row number has been recorded, so the loop body runs at
 * most once. TaskFinalize then shows the message through a child task, and Terminate releases that
 * task and the data source.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.Czy_nazwa_w_ROZNE_DANE
{
    public class @Dodaj_do_ROZNE_DANE
    {
        // (GENERATED) Task control handles
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry that RegisterFields fills with every column of tableSLOW_rozne_daneLink0.
        /// </summary>
        public FieldStack reflect;

        // (GENERATED) Parent task variables
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Czy_nazwa_w_ROZNE_DANE parent;
        /// <summary>
        /// Query source taken from the table in InitDatabase. It is null before InitDatabase and
        /// again after Terminate, and both blocks in DataInitialize check for that.
        /// </summary>
        private DataEngine DataSource0tableSLOW_rozne_dane;

        // (GENERATED) Declared Tasks
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        // (GENERATED) Link all tables
        public TableSLOW_rozne_dane tableSLOW_rozne_daneLink0 = new TableSLOW_rozne_dane();

        // (GENERATED) Provide constructors
        
        public @Dodaj_do_ROZNE_DANE()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parameterless constructor above leaves parent null.
        /// </summary>
        public @Dodaj_do_ROZNE_DANE(Czy_nazwa_w_ROZNE_DANE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // (GENERATED) Reflection
        private void RegisterFields()
        {
            // The registry must exist before the table columns register on it below, in the same
            // order as the column list in InitDatabase.
            reflect = new FieldStack(this, false);

            tableSLOW_rozne_daneLink0.RegisterKod(reflect);
            tableSLOW_rozne_daneLink0.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_daneLink0.RegisterNazwa_pozycji_w_sl_(reflect);
            tableSLOW_rozne_daneLink0.RegisterGmina(reflect);
            tableSLOW_rozne_daneLink0.RegisterPowiat(reflect);
            tableSLOW_rozne_daneLink0.RegisterWojewodztwo(reflect);
            tableSLOW_rozne_daneLink0.RegisterKraj(reflect);
            tableSLOW_rozne_daneLink0.RegisterOdleglosc_w_km_(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_9(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_10(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_11(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_12(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_13(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_14(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_15(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_16(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_17(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_18(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_19(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_20(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_21(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_22(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_23(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_24(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_25(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_26(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_27(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_28(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_29(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_30(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_31(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_32(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_33(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_34(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_35(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_36(reflect);

        }

        // (GENERATED) Dirty tracking
        private void ResetDirty()
        {

            // Only the linked table has dirty flags to clear, since this task declares no
            // variables of its own.
            tableSLOW_rozne_daneLink0.ResetDirty();

        }

        public static @Dodaj_do_ROZNE_DANE Provide(Czy_nazwa_w_ROZNE_DANE parentControl)
        {
            return new @Dodaj_do_ROZNE_DANE(parentControl);
        }

        // (GENERATED) Action events
        private void TaskFinalize()
        {
            // A fresh message task is created here with this task as its owner. It is kept in the
            // field so that Terminate, CloseForm and ProcessKeys can reach it.
            ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            // The text ends with the parent's new name, trimmed by Strings.STrim. TaskFinalize
            // runs unconditionally after the loop, so this message appears even when no row was
            // written.
            ProgiKomunikat_Plus_zabezp_.Run(@"Słownik został uzupełniony o pozycję " + Strings.STrim(parent.v_Nowa_nazwa.Tytul));
        }

        // (GENERATED) Insert / Update events
        private void InitDatabase()
        {

        // These columns are the same ones registered in RegisterFields and read one by one in
        // DataInitialize.
        tableSLOW_rozne_daneLink0.SetFields(@"Kod,Symbol_slownika,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Logical_9,Logical_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16,Date_17,Date_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
        tableSLOW_rozne_daneLink0.CreateTable();
        // Only the ...Min parameters appear in the filter, so a row matches when both its symbol
        // and its name equal the values DataInitialize binds from the parent.
        tableSLOW_rozne_daneLink0.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)");
        tableSLOW_rozne_daneLink0.SetOrder(tableSLOW_rozne_daneLink0.GetKey(1, true));
        DataSource0tableSLOW_rozne_dane = tableSLOW_rozne_daneLink0.GetSource();
        }

        // (GENERATED) Main
        public virtual void Run()
        {
        // The control is created first because FormStack holds it for the whole run, and the loop
        // reads its mode flags and CurrentDataRow.
        executionControl = new ExecutionControl('M', true, true, true, true);

        FormStack.Stack.Add(executionControl);

        // InitDatabase must run before the loop so the data source exists. Without it,
        // DataInitialize would skip both the query and the defaults and leave the table fields as
        // they were.
        InitDatabase();
        // Trace: RowLoadData(0) loads the row and sets CurrentDataRow to 0. RowLoadData(1) then
        // sees 0, not -1, with skipToEnd true, and returns false. So the body runs at most once.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // Every mode branch makes the same Write call, so the row is written whichever of
            // these modes the control reports.
            if (executionControl.IsCreateMode)
            {
                tableSLOW_rozne_daneLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableSLOW_rozne_daneLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
                tableSLOW_rozne_daneLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableSLOW_rozne_daneLink0.Write();
            }

            executionControl.ApplicationEvents();
        }
        // TaskFinalize comes before Terminate because it creates the message task, which Terminate
        // then ends.
        TaskFinalize();
        Terminate();

        // The control stays on FormStack until the task has fully terminated.
        FormStack.Stack.Remove(executionControl);
        }

        // (GENERATED) Main termination
        public virtual void Terminate()
        {
            // The null check covers a Terminate call made before TaskFinalize has ever assigned
            // the message task.
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();

            CloseForm();

            // After this, any further DataInitialize call skips the query and leaves the fields
            // untouched.
            DataSource0tableSLOW_rozne_dane = null;

            tableSLOW_rozne_daneLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        // (GENERATED) Return row load status as false when routine should be terminated, row loaded status as true when record is ready
        public virtual bool RowLoadData(int RowNumber)
        {
            // Should exit when certain conditions are met
            executionControl.DisableKeys = true;

            bool returnCode;
            bool skipToEnd = true;
            // skipToEnd starts true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called here.
            skipToEnd = skipToEnd || Keyboard.PoolEscKey();

            // A load goes ahead despite skipToEnd only while CurrentDataRow is still -1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipToEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            returnCode = DataInitialize(RowNumber);
            // The row number is recorded on every load, which is what makes the next call return
            // false.
            executionControl.CurrentDataRow = RowNumber;
            if (returnCode)
            {
                // Dirty flags are cleared after the load so that values just read or defaulted do
                // not count as changes.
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

        // (GENERATED) Database reloader
        private bool DataInitialize(int RowNumber)
        {

            // The identity is cleared before the lookup so that a missed match does not keep the
            // identity of an earlier row.
            tableSLOW_rozne_daneLink0.ResetIdentity();
            if (DataSource0tableSLOW_rozne_dane != null)
            {
                // The symbol and name are bound as both Min and Max parameters after conversion by
                // the table's Prepare methods, and ReinitSource then reruns the query with them.
                DataSource0tableSLOW_rozne_dane.AddQuery(@"Symbol_slownikaMin", tableSLOW_rozne_daneLink0.PrepareSymbol_slownika(parent.v_Symbol));
                DataSource0tableSLOW_rozne_dane.AddQuery(@"Symbol_slownikaMax", tableSLOW_rozne_daneLink0.PrepareSymbol_slownika(parent.v_Symbol));
                DataSource0tableSLOW_rozne_dane.AddQuery(@"Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink0.PrepareNazwa_pozycji_w_sl_(parent.v_Nowa_nazwa.Tytul));
                DataSource0tableSLOW_rozne_dane.AddQuery(@"Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink0.PrepareNazwa_pozycji_w_sl_(parent.v_Nowa_nazwa.Tytul));
                DataSource0tableSLOW_rozne_dane.ReinitSource();
            }

            if (DataSource0tableSLOW_rozne_dane != null)
            {
                // Only the first row of the result is read. The filter is an equality match on
                // both symbol and name.
                if (DataSource0tableSLOW_rozne_dane.HasRow(0))
                {
                    DataRowView row = DataSource0tableSLOW_rozne_dane.ReadRow(0);
                    tableSLOW_rozne_daneLink0.ReadIdentity(row);
                    tableSLOW_rozne_daneLink0.ReadKod(row);
                    tableSLOW_rozne_daneLink0.ReadSymbol_slownika(row);
                    tableSLOW_rozne_daneLink0.ReadNazwa_pozycji_w_sl_(row);
                    tableSLOW_rozne_daneLink0.ReadGmina(row);
                    tableSLOW_rozne_daneLink0.ReadPowiat(row);
                    tableSLOW_rozne_daneLink0.ReadWojewodztwo(row);
                    tableSLOW_rozne_daneLink0.ReadKraj(row);
                    tableSLOW_rozne_daneLink0.ReadOdleglosc_w_km_(row);
                    tableSLOW_rozne_daneLink0.ReadLogical_9(row);
                    tableSLOW_rozne_daneLink0.ReadLogical_10(row);
                    tableSLOW_rozne_daneLink0.ReadLogical_11(row);
                    tableSLOW_rozne_daneLink0.ReadLogical_12(row);
                    tableSLOW_rozne_daneLink0.ReadLogical_13(row);
                    tableSLOW_rozne_daneLink0.ReadDate_14(row);
                    tableSLOW_rozne_daneLink0.ReadDate_15(row);
                    tableSLOW_rozne_daneLink0.ReadDate_16(row);
                    tableSLOW_rozne_daneLink0.ReadDate_17(row);
                    tableSLOW_rozne_daneLink0.ReadDate_18(row);
                    tableSLOW_rozne_daneLink0.ReadNumeric_19(row);
                    tableSLOW_rozne_daneLink0.ReadNumeric_20(row);
                    tableSLOW_rozne_daneLink0.ReadNumeric_21(row);
                    tableSLOW_rozne_daneLink0.ReadNumeric_22(row);
                    tableSLOW_rozne_daneLink0.ReadNumeric_23(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_24(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_25(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_26(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_27(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_28(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_29(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_30(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_31(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_32(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_33(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_34(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_35(row);
                    tableSLOW_rozne_daneLink0.ReadAlpha_36(row);
                }
                else
                {
                    // With no match, the identity stays cleared and the fields describe a new
                    // entry: symbol and name come from the parent, and every other column is set
                    // to blank, false, zero or Dates.InitialDate.
                    tableSLOW_rozne_daneLink0.ResetIdentity();

            tableSLOW_rozne_daneLink0.Kod.K_Kod_ze_slownika = "";
            tableSLOW_rozne_daneLink0.Symbol_slownika = parent.v_Symbol;
            tableSLOW_rozne_daneLink0.Nazwa_pozycji_w_sl_ = parent.v_Nowa_nazwa.Tytul;
            tableSLOW_rozne_daneLink0.Gmina.Tytul = "";
            tableSLOW_rozne_daneLink0.Powiat.Tytul = "";
            tableSLOW_rozne_daneLink0.Wojewodztwo.Tytul = "";
            tableSLOW_rozne_daneLink0.Kraj.Tytul = "";
            tableSLOW_rozne_daneLink0.Odleglosc_w_km_.ilosc = 0;
            tableSLOW_rozne_daneLink0.Logical_9 = false;
            tableSLOW_rozne_daneLink0.Logical_10 = false;
            tableSLOW_rozne_daneLink0.Logical_11 = false;
            tableSLOW_rozne_daneLink0.Logical_12 = false;
            tableSLOW_rozne_daneLink0.Logical_13 = false;
            tableSLOW_rozne_daneLink0.Date_14 = Dates.InitialDate;
            tableSLOW_rozne_daneLink0.Date_15 = Dates.InitialDate;
            tableSLOW_rozne_daneLink0.Date_16 = Dates.InitialDate;
            tableSLOW_rozne_daneLink0.Date_17 = Dates.InitialDate;
            tableSLOW_rozne_daneLink0.Date_18 = Dates.InitialDate;
            tableSLOW_rozne_daneLink0.Numeric_19.Obroty = 0;
            tableSLOW_rozne_daneLink0.Numeric_20.Obroty = 0;
            tableSLOW_rozne_daneLink0.Numeric_21.Obroty = 0;
            tableSLOW_rozne_daneLink0.Numeric_22.Obroty = 0;
            tableSLOW_rozne_daneLink0.Numeric_23.Obroty = 0;
            tableSLOW_rozne_daneLink0.Alpha_24.K_Kod_ze_slownika = "";
            tableSLOW_rozne_daneLink0.Alpha_25.K_Kod_ze_slownika = "";
            tableSLOW_rozne_daneLink0.Alpha_26.K_Kod_ze_slownika = "";
            tableSLOW_rozne_daneLink0.Alpha_27.K_Kod_ze_slownika = "";
            tableSLOW_rozne_daneLink0.Alpha_28.K_Kod_ze_slownika = "";
            tableSLOW_rozne_daneLink0.Alpha_29.Nazwa = "";
            tableSLOW_rozne_daneLink0.Alpha_30.Nazwa = "";
            tableSLOW_rozne_daneLink0.Alpha_31.Nazwa = "";
            tableSLOW_rozne_daneLink0.Alpha_32.Nazwa = "";
            tableSLOW_rozne_daneLink0.Alpha_33.Nazwa = "";
            tableSLOW_rozne_daneLink0.Alpha_34 = "";
            tableSLOW_rozne_daneLink0.Alpha_35 = "";
            tableSLOW_rozne_daneLink0.Alpha_36 = "";
                }
            }
                     
            // This always returns true, so the stop condition in RowLoadData alone ends the loop.
            return true;
        }

        /// <summary>
        /// Keys are passed to the message task when one exists, and the result is false in every
        /// case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
