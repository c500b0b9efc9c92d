/*
 * Writes the rows of the SLOW_rozne_dane table to a text output from a modal form whose only
 * visible content is a record counter. Run sets up the ExecutionControl, hands it InitializeForm
 * and Terminate, opens the text engine on the parent's trimmed P_Sciezka path and shows the form.
 * InitializeForm then opens the row source and loads rows by index through RowLoadData and
 * DataInitialize, and RowFinalize appends each loaded row's formatted columns to the output.
 * Terminate can be reached from the loop's end, from close, cancel, exit or refresh keys, or from
 * OnClosed. It finalizes any pending row, detaches the field update handlers, closes the form and
 * calls Generate on the output. Keyboard input goes into a shared buffer that ProcessKeys drains
 * one key per call, offering each key to the main program before the form's own event keys.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.iExport_1_76
{
    /// <summary>
    /// Form whose work happens in InitializeForm, which Run passes to the ExecutionControl as its
    /// FormInitMethod; the on-screen part is a read-only counter.
    /// </summary>
    public class Export_SLOW_rozne_dane : Form
    {
        /// <summary>
        /// Created in Run. Most handlers dereference it without a null check, so they assume Run
        /// has already been called. Its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
        /// DisableKeys, BindControls) carry the form's state between the methods below.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields, which both constructors call, and filled with every table
        /// column.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// RowFinalize appends one entry per row to this engine, and Terminate calls Generate on
        /// it. Terminate then clears the field, so the null check before the later Generate call in
        /// InitializeForm skips it once Terminate has run.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_rozne_;

        /// <summary>
        /// Supplies P_Sciezka, the output path that Run trims and hands to the text engine. Only
        /// the constructor that takes a parent sets it, so it must be assigned before Run when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>
        /// Row source returned by the table in InitDatabase. It is null when GetSource returns
        /// null, and outside create mode DataInitialize then reports no rows. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rozne_dane;

        /// <summary>
        /// Report layout object created in Run and cleared in Terminate. RowFinalize passes its
        /// type to Append, not this instance.
        /// </summary>
        private ZENRIVAN.iExport_1_76.Report_Export_SLOW_rozne_dane_Export_SLOW_rozne_dane textDataExport_SLOW_rozne_dane_Export_SLOW_rozne_dane;

        /// <summary>
        /// Disposed by Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
		
        /// <summary>
        /// Counter shown beside the Rekord label; BindControls writes the value of
        /// Runtime.IterCount into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		
        public KMPRuntime.UI.WideLabel LabelRekord;

        /// <summary>
        /// Off-screen parking control at tab index 0. ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it at the start of each row. When focus leaves it, its Validated
        /// handler runs the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
		
        /// <summary>
        /// Off-screen parking control at tab index 38. When PerformGUI is given this tab index, it
        /// moves focus forward with wrap-around.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the current row's field values and raises the per-field update events that
        /// BindControls listens to; the same instance is reused for every row.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_dane = new ZENRIVAN.Model.TableSLOW_rozne_dane();

        /// <summary>
        /// Leaves parent unset, so parent must be assigned before Run, which reads
        /// parent.P_Sciezka.
        /// </summary>
        public Export_SLOW_rozne_dane()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Builds the controls, then stores the parent before the fields are registered.
        /// </summary>
        public Export_SLOW_rozne_dane(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to each field's update event, so any change to a table field
        /// refreshes the counter display. The list must stay in step with UnregisterUpdateHandlers.
        /// An event added here but not removed there would stay attached while DataInitialize
        /// writes fields and after Terminate.
        /// </summary>
        private void RegisterUpdateHandlers() 
        { 
            tableSLOW_rozne_dane.eventUpdate_Symbol_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_9 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_10 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_11 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_12 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_13 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_14 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_15 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_16 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_17 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_18 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_19.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_20.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_21.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_22.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_23.eventUpdate_Obroty += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_24.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_25.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_26.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_27.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_28.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_29.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_30.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_31.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_32.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_33.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Alpha_34 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Alpha_35 += new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Alpha_36 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers. Each -= with a fresh EventHandler removes one matching
        /// subscription, because delegates to the same method on the same instance compare equal.
        /// DataInitialize calls this before writing fields, so loading a row does not invoke
        /// BindControls once per field.
        /// </summary>
        private void UnregisterUpdateHandlers() 
        { 
            tableSLOW_rozne_dane.eventUpdate_Symbol_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_9 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_10 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_11 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_12 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Logical_13 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_14 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_15 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_16 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_17 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Date_18 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_19.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_20.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_21.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_22.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Numeric_23.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_24.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_25.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_26.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_27.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_28.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_29.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_30.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_31.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_32.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.Alpha_33.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
            tableSLOW_rozne_dane.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers each table column with it, in the
        /// same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_dane.RegisterKod(reflect);
            tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
            tableSLOW_rozne_dane.RegisterGmina(reflect);
            tableSLOW_rozne_dane.RegisterPowiat(reflect);
            tableSLOW_rozne_dane.RegisterWojewodztwo(reflect);
            tableSLOW_rozne_dane.RegisterKraj(reflect);
            tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(reflect);
            tableSLOW_rozne_dane.RegisterLogical_9(reflect);
            tableSLOW_rozne_dane.RegisterLogical_10(reflect);
            tableSLOW_rozne_dane.RegisterLogical_11(reflect);
            tableSLOW_rozne_dane.RegisterLogical_12(reflect);
            tableSLOW_rozne_dane.RegisterLogical_13(reflect);
            tableSLOW_rozne_dane.RegisterDate_14(reflect);
            tableSLOW_rozne_dane.RegisterDate_15(reflect);
            tableSLOW_rozne_dane.RegisterDate_16(reflect);
            tableSLOW_rozne_dane.RegisterDate_17(reflect);
            tableSLOW_rozne_dane.RegisterDate_18(reflect);
            tableSLOW_rozne_dane.RegisterNumeric_19(reflect);
            tableSLOW_rozne_dane.RegisterNumeric_20(reflect);
            tableSLOW_rozne_dane.RegisterNumeric_21(reflect);
            tableSLOW_rozne_dane.RegisterNumeric_22(reflect);
            tableSLOW_rozne_dane.RegisterNumeric_23(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_24(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_25(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_26(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_27(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_28(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_29(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_30(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_31(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_32(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_33(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_34(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_35(reflect);
            tableSLOW_rozne_dane.RegisterAlpha_36(reflect);
		}

        /// <summary>
        /// Delegates to the table. RowLoadData calls it after every load attempt, whether or not
        /// the row was found.
        /// </summary>
        void ResetDirty()
        {
            tableSLOW_rozne_dane.ResetDirty();
		}

        /// <summary>
        /// Factory for the form; it gives the same result as the constructor that takes the parent.
        /// </summary>
        public static Export_SLOW_rozne_dane Provide(iExport_1_76 parentControl)
        {
            return new Export_SLOW_rozne_dane(parentControl);
        }

        /// <summary>
        /// Acts only while the task is active, so repeated calls do nothing. Terminate calls it and
        /// then clears IsActive itself as well.
        /// </summary>
        public virtual void TaskFinalize()
        {
			if (!executionControl.IsActive) {
				return;
			}
			
			executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row. It hides the init parking control and clears FinalizeRecord, which lets
        /// RowFinalize append this row exactly once. It then drains pending keys, sending
        /// unconsumed ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Has no per-row work beyond draining the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row at most once per RowInitialize. Because of the FinalizeRecord
        /// guard, the extra call from Terminate does nothing after the loop's own RowFinalize has
        /// run. Run sets the flag to true, so terminating before any row is initialized appends
        /// nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
			if (executionControl.FinalizeRecord) {
				return;
			}
			
            executionControl.FinalizeRecord = true;

			// Each column is formatted by Language.Str with a picture string chosen by its type,
			// for example YYYY/MM/DDZ for the five date columns. The same value list is passed
			// twice, followed by an empty array. The values follow the column order used in
			// InitDatabase.
			IOExport_SLOW_rozne_.Append(typeof(ZENRIVAN.iExport_1_76.Report_Export_SLOW_rozne_dane_Export_SLOW_rozne_dane), new object[] { Language.Str(tableSLOW_rozne_dane.Symbol_slownika, "X"), Language.Str(tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Gmina.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Powiat.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Wojewodztwo.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Kraj.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc, "N##########.###C"), Language.Str(tableSLOW_rozne_dane.Logical_9, "X"), Language.Str(tableSLOW_rozne_dane.Logical_10, "X"), Language.Str(tableSLOW_rozne_dane.Logical_11, "X"), Language.Str(tableSLOW_rozne_dane.Logical_12, "X"), Language.Str(tableSLOW_rozne_dane.Logical_13, "X"), Language.Str(tableSLOW_rozne_dane.Date_14, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_15, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_16, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_17, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_18, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Numeric_19.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_20.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_21.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_22.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_23.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_29.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_30.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_31.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_32.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_33.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableSLOW_rozne_dane.Symbol_slownika, "X"), Language.Str(tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Gmina.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Powiat.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Wojewodztwo.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Kraj.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc, "N##########.###C"), Language.Str(tableSLOW_rozne_dane.Logical_9, "X"), Language.Str(tableSLOW_rozne_dane.Logical_10, "X"), Language.Str(tableSLOW_rozne_dane.Logical_11, "X"), Language.Str(tableSLOW_rozne_dane.Logical_12, "X"), Language.Str(tableSLOW_rozne_dane.Logical_13, "X"), Language.Str(tableSLOW_rozne_dane.Date_14, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_15, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_16, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_17, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Date_18, "YYYY/MM/DDZ"), Language.Str(tableSLOW_rozne_dane.Numeric_19.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_20.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_21.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_22.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Numeric_23.Obroty, "N################.##C"), Language.Str(tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_rozne_dane.Alpha_29.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_30.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_31.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_32.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_33.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_rozne_dane.Alpha_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {});
			ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the row source. It restores the current mode, selects the 36 columns, creates
        /// the table, sets an empty filter and orders the rows. It runs at start and again on
        /// cancel or refresh, and row numbering restarts at 0 each time.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableSLOW_rozne_dane.SetFields("Symbol_slownika,Kod,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Logical_9,Logical_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16,Date_17,Date_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
			tableSLOW_rozne_dane.CreateTable();
            tableSLOW_rozne_dane.SetWhereFilter("");
            // GetKey(1, true) is used only when the execution control has no custom sort active.
            tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true));
			DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
            // Outside create mode, a null source leaves DataInitialize returning false for every
            // row number, which ends the export loop before its first row.
            if (DataSourcetableSLOW_rozne_dane != null) {
                DataSourcetableSLOW_rozne_dane.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It configures the ExecutionControl before any handler reads it, registers
        /// the field handlers, opens the text output and report object, and shows the form through
        /// the execution control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true keeps RowFinalize from appending anything until
            // RowInitialize has run for a row.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka passed through Strings.STrim.
            IOExport_SLOW_rozne_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SLOW_rozne_dane_Export_SLOW_rozne_dane = new ZENRIVAN.iExport_1_76.Report_Export_SLOW_rozne_dane_Export_SLOW_rozne_dane(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown sequence, guarded by IsTerminating so that it runs only once whichever caller
        /// reaches it first. The order matters. The pending row is finalized while the output still
        /// exists, handlers are detached before the form closes, and Generate runs last over
        /// everything appended.
        /// </summary>
        public virtual void Terminate()
        {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// Appends the current row only if RowInitialize ran after the last RowFinalize;
			// otherwise the guard returns at once.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// CloseForm closes the window unless the call came from OnClosed, where the form is
			// already closing.
			CloseForm();

			// With the source cleared and the identity reset, a later DataInitialize outside
			// create mode finds no row.
			DataSourcetableSLOW_rozne_dane = null;
			tableSLOW_rozne_dane.ResetIdentity();

			// Writes the collected output. The field is cleared right after, so the later check in
			// InitializeForm skips a second Generate.
			if (IOExport_SLOW_rozne_ != null) {
    			IOExport_SLOW_rozne_.Generate();
			}
			IOExport_SLOW_rozne_ = null;

            textDataExport_SLOW_rozne_dane_Export_SLOW_rozne_dane = null;
        }
		
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
        /// on a form that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Leaves hidden forms, and forms already inside OnClosed, untouched.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the execution control's current control
        /// while the task is active.
        /// </summary>
        void Export_SLOW_rozne_dane_Click(object sender, EventArgs e)
        {

            if (executionControl.IsActive){
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether it exists. Keys and binding are
        /// switched off during the read, and CurrentDataRow is set even when the row is missing.
        /// When the row exists, BindControls runs once before ResetDirty and once after keys are
        /// re-enabled. On both paths ResetDirty runs and keys are re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool rowProcessStopped = false;

			executionControl.BindControls = true;
			
			if (hasRow && !rowProcessStopped) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
        }

        /// <summary>
        /// Fills the table fields for one row, with update handlers detached first and re-attached
        /// on every return path. Outside create mode it clears the identity and returns false when
        /// there is no source or no row at that index. Otherwise it reads the identity and then
        /// each column from the row view.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode) {
        tableSLOW_rozne_dane.ResetIdentity();
			    if (DataSourcetableSLOW_rozne_dane == null) {
				    RegisterUpdateHandlers();
				    return false;
			    }
			    if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber)) {
				    RegisterUpdateHandlers();
				    return false;
			    }
		
			    DataRowView row = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
                tableSLOW_rozne_dane.ReadIdentity(row);
                tableSLOW_rozne_dane.ReadSymbol_slownika(row);
                tableSLOW_rozne_dane.ReadKod(row);
                tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(row);
                tableSLOW_rozne_dane.ReadGmina(row);
                tableSLOW_rozne_dane.ReadPowiat(row);
                tableSLOW_rozne_dane.ReadWojewodztwo(row);
                tableSLOW_rozne_dane.ReadKraj(row);
                tableSLOW_rozne_dane.ReadOdleglosc_w_km_(row);
                tableSLOW_rozne_dane.ReadLogical_9(row);
                tableSLOW_rozne_dane.ReadLogical_10(row);
                tableSLOW_rozne_dane.ReadLogical_11(row);
                tableSLOW_rozne_dane.ReadLogical_12(row);
                tableSLOW_rozne_dane.ReadLogical_13(row);
                tableSLOW_rozne_dane.ReadDate_14(row);
                tableSLOW_rozne_dane.ReadDate_15(row);
                tableSLOW_rozne_dane.ReadDate_16(row);
                tableSLOW_rozne_dane.ReadDate_17(row);
                tableSLOW_rozne_dane.ReadDate_18(row);
                tableSLOW_rozne_dane.ReadNumeric_19(row);
                tableSLOW_rozne_dane.ReadNumeric_20(row);
                tableSLOW_rozne_dane.ReadNumeric_21(row);
                tableSLOW_rozne_dane.ReadNumeric_22(row);
                tableSLOW_rozne_dane.ReadNumeric_23(row);
                tableSLOW_rozne_dane.ReadAlpha_24(row);
                tableSLOW_rozne_dane.ReadAlpha_25(row);
                tableSLOW_rozne_dane.ReadAlpha_26(row);
                tableSLOW_rozne_dane.ReadAlpha_27(row);
                tableSLOW_rozne_dane.ReadAlpha_28(row);
                tableSLOW_rozne_dane.ReadAlpha_29(row);
                tableSLOW_rozne_dane.ReadAlpha_30(row);
                tableSLOW_rozne_dane.ReadAlpha_31(row);
                tableSLOW_rozne_dane.ReadAlpha_32(row);
                tableSLOW_rozne_dane.ReadAlpha_33(row);
                tableSLOW_rozne_dane.ReadAlpha_34(row);
                tableSLOW_rozne_dane.ReadAlpha_35(row);
                tableSLOW_rozne_dane.ReadAlpha_36(row);
			} else {
				// In create mode no row is read. Every field is blanked to an empty string, 0,
				// false or Dates.InitialDate by type, and the method returns true for any row
				// number.
				tableSLOW_rozne_dane.ResetIdentity();
			    tableSLOW_rozne_dane.Symbol_slownika = "";
			    tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
			    tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
			    tableSLOW_rozne_dane.Gmina.Tytul = "";
			    tableSLOW_rozne_dane.Powiat.Tytul = "";
			    tableSLOW_rozne_dane.Wojewodztwo.Tytul = "";
			    tableSLOW_rozne_dane.Kraj.Tytul = "";
			    tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0M;
			    tableSLOW_rozne_dane.Logical_9 = false;
			    tableSLOW_rozne_dane.Logical_10 = false;
			    tableSLOW_rozne_dane.Logical_11 = false;
			    tableSLOW_rozne_dane.Logical_12 = false;
			    tableSLOW_rozne_dane.Logical_13 = false;
			    tableSLOW_rozne_dane.Date_14 = Dates.InitialDate;
			    tableSLOW_rozne_dane.Date_15 = Dates.InitialDate;
			    tableSLOW_rozne_dane.Date_16 = Dates.InitialDate;
			    tableSLOW_rozne_dane.Date_17 = Dates.InitialDate;
			    tableSLOW_rozne_dane.Date_18 = Dates.InitialDate;
			    tableSLOW_rozne_dane.Numeric_19.Obroty = 0M;
			    tableSLOW_rozne_dane.Numeric_20.Obroty = 0M;
			    tableSLOW_rozne_dane.Numeric_21.Obroty = 0M;
			    tableSLOW_rozne_dane.Numeric_22.Obroty = 0M;
			    tableSLOW_rozne_dane.Numeric_23.Obroty = 0M;
			    tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = "";
			    tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = "";
			    tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = "";
			    tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = "";
			    tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = "";
			    tableSLOW_rozne_dane.Alpha_29.Nazwa = "";
			    tableSLOW_rozne_dane.Alpha_30.Nazwa = "";
			    tableSLOW_rozne_dane.Alpha_31.Nazwa = "";
			    tableSLOW_rozne_dane.Alpha_32.Nazwa = "";
			    tableSLOW_rozne_dane.Alpha_33.Nazwa = "";
			    tableSLOW_rozne_dane.Alpha_34 = "";
			    tableSLOW_rozne_dane.Alpha_35 = "";
			    tableSLOW_rozne_dane.Alpha_36 = "";
			}
			
			RegisterUpdateHandlers();			
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key per call and recurses until the buffer is empty or
        /// keys are refused. With sendKeyBack true (the row steps), unconsumed keys are sent back
        /// through Keyboard.SendKeys; with false (ProcessCmdKey), they are not. It returns true
        /// only when a next-field key moved focus with sendKeyBack false; every other path returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try {
				// When the form cannot accept keys, all pending input is discarded rather than
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled. The finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer returns without removing anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				
				// The main program sees the key first. A key it handles is set to null, so the
				// final send-back is skipped.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				// Close and exit keys end the task at once through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
				    key = null;
				}
				
				// Cancel and view refresh both rebuild the source and reload from row 0. If row 0
				// no longer exists, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
					    Terminate();
				    }
				    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
				    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
					    Terminate();
				    }
				    key = null;
				}
								
				// Previous field: when the active control does not use the key itself, focus moves
				// back by sending Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					  Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				// Next field: focus moves to the next tab stop with wrap-around. With sendKeyBack
				// false, a successful move returns true at once and skips the recursion that
				// drains further keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				
				// Any key still unconsumed goes to the global handler, whose result decides
				// whether anything is sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			
			// Recursion handles the next buffered key, so call depth grows with the number of keys
			// queued.
			ProcessKeys(sendKeyBack);
			return false;
        }

        /// <summary>
        /// Body of the batch export. It puts the execution control on the form stack and opens the
        /// data. For each row index from 0 it runs the init, content and finalize steps, then
        /// Insert, Update or Delete according to the mode, then application events. After the loop
        /// the form terminates, leaves the form stack and closes if still visible.
        /// </summary>
        private void InitializeForm()
        {    
            FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			// The loop condition both loads the row and tests for it, and RowNumber advances at
			// the end of the body. For example, with three rows, indexes 0 to 2 are processed and
			// the load of index 3 ends the loop; a missing row 0 ends it before any step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); ) {
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are separate ifs, applied after the row has already been
				// appended to the output.
				if (executionControl.IsCreateMode) {
					tableSLOW_rozne_dane.Insert();
				}

				if (executionControl.IsUpdateMode) {
					tableSLOW_rozne_dane.Update();
				}

				if (executionControl.IsDeleteMode) {
					tableSLOW_rozne_dane.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);

            if (IOExport_SLOW_rozne_ != null) {
                IOExport_SLOW_rozne_.Generate();
            }
            IOExport_SLOW_rozne_ = null;
            textDataExport_SLOW_rozne_dane_Export_SLOW_rozne_dane = null;
            executionControl.IsActive = false;
            
            if (this.Visible) {
                this.Close();
            }
        }

        void Export_SLOW_rozne_dane_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback given to the execution control. When tabIndex equals
        /// recordFinalizeControl's tab index (38), the nested call with 0 matches nothing and
        /// returns. SelectNextControl on the form then moves focus forward with wrap-around. The
        /// nested call would recurse without end if that control's TabIndex were 0. The method
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

			if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
			}
			
			return true;    
        }

        void Export_SLOW_rozne_dane_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, subscribed to every field update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run has created the execution control, and while RowLoadData has
        /// binding switched off. The counter value is Runtime.IterCount for this form, written only
        /// when it differs, after which the active control is updated.
        /// </summary>
        private void BindControls()
        {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			
            decimal iterationCounter;
			iterationCounter = Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(iterationCounter);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// On leaving the counter, records it as the previous control and runs the flow from it to
        /// the control that now has focus.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Runs only if this control is not already recorded as PreviousControl, so repeated
        /// Validated events from it do not run the flow twice. The flow is started with a null
        /// source control.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
			if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

			}
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Other keys are
        /// pushed into the buffer and drained, and a true result from ProcessKeys marks the key as
        /// handled, so WinForms does not process it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);  
            }
                        
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false)) {
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container only on explicit disposal, then lets the base form
        /// dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. The numeric editor beside the Rekord label is disabled, read-only and
        /// has no tab stop, so it only displays. Two parking controls sit off-screen at (-500,
        /// -500) with tab indexes 0 and 38. KeyPreview lets the form see keys before its controls,
        /// and Click and Shown are wired to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SLOW_rozne_dane
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_SLOW_rozne_dane";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SLOW_rozne_dane";
            this.Click += new System.EventHandler(this.Export_SLOW_rozne_dane_Click);
            this.Shown += new System.EventHandler(this.Export_SLOW_rozne_dane_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
