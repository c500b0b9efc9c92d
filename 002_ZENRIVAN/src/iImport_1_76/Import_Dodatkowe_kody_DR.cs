/*
 * Runs a modal form that walks the Dodatkowe_kody_DR table row by row while reading records from a
 * text input opened on the parent program's P_Sciezka path. For each row it writes the table with
 * Insert, Update or Delete, depending on the execution control's mode. Run wires the callbacks and
 * shows the form, and the execution control then receives InitializeForm as its form-init method.
 * InitializeForm opens the data with InitDatabase and loops over RowLoadData, RowInitialize,
 * RowContent and RowFinalize until a row fails to load. The table object holds the current record
 * and is shared by every step, and each of its field update events calls BindControls, which is
 * why loading detaches those handlers first. Keystrokes are queued and drained by ProcessKeys,
 * which can refresh, cancel or end the run; Terminate tears everything down once, guarded by
 * IsTerminating.
 */
namespace ZENRIVAN.iImport_1_76 {
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The form carries no editable data fields: besides two off-screen cursor park controls, it
    /// shows only the "Rekord:" label and a read-only counter that BindControls keeps current.
    /// </summary>
    public class Import_Dodatkowe_kody_DR : System.Windows.Forms.Form {
        /// <summary>
        /// This constructor leaves parent null. Run reads parent.P_Sciezka, so a form meant to be
        /// run is built through Provide or the constructor that takes the parent.
        /// </summary>
        public Import_Dodatkowe_kody_DR()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Null until Run creates it, and BindControls returns early while it is null. It also
        /// carries the mode flags, the key and binding switches and the finalize and terminate
        /// guards that the row cycle and teardown rely on.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this form, and every table field is registered on it there.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path. RowFinalize reads one record from it per row,
        /// and Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_Dodatkowe_k;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_76 parent;
        /// <summary>
        /// Set by InitDatabase from the table's GetSource and may be null. Outside create mode a
        /// null source makes DataInitialize report no row. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDodatkowe_kody_DR;
        /// <summary>
        /// Target of each read from IOImport_Dodatkowe_k in RowFinalize. It is created in Run and
        /// set to null on teardown.
        /// </summary>
        private Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR;
        private IContainer components;
        /// <summary>
        /// Disabled, read-only counter next to the "Rekord:" label. BindControls sets it from
        /// Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Cursor park control that the designer places off screen at -500,-500. ProcessKeys hands
        /// it to CanAcceptKeys, RowInitialize hides it, and its Validated handler runs the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off screen. PerformGUI compares its target index with this control's
        /// TabIndex, which the designer sets to 69.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current record's values. DataInitialize fills it or blanks it, and the Insert,
        /// Update and Delete calls in InitializeForm write it.
        /// </summary>
        public ZENRIVAN.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new ZENRIVAN.Model.TableDodatkowe_kody_DR();

        /// <summary>
        /// Used by Provide. The parent is stored before RegisterFields runs and later supplies the
        /// path for the text input opened in Run.
        /// </summary>
        public Import_Dodatkowe_kody_DR(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to each field's update event, so any change to the current record
        /// refreshes the counter. Every line here needs a matching line in
        /// UnregisterUpdateHandlers. DataInitialize detaches and reattaches the whole set for every
        /// row, so a subscription without a matching removal would be added again each row, and
        /// BindControls would then run one more time per change with each new row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Symbol_drukarki raises its update through its Operator member rather than through
            // the table. The create-mode blanking in DataInitialize assigns it the same way.
            tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Bold += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Bold += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Italic += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Italic += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_SubScript += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Underline += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Underline += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_RESET += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Unidirectional += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Bidirectional += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Carriage_Return += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_6 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_8 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_31 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_32 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_33 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_34 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_35 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_36 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_37 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_38 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_39 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_40 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_41 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_42 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_43 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_44 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_45 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_46 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_47 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_48 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_49 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_50 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_51 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_52 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_53 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_54 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_55 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_56 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_57 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_58 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_59 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_60 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_61 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_62 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_63 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_64 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_65 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_66 += BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_67 += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it while it loads or blanks a
        /// row, so the many field assignments do not each trigger BindControls, and Terminate calls
        /// it once during teardown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Bold -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Bold -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Italic -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Italic -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_SubScript -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Underline -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Underline -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_RESET -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Unidirectional -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Bidirectional -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Carriage_Return -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_6 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_8 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_31 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_32 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_33 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_34 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_35 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_36 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_37 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_38 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_39 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_40 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_41 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_42 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_43 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_44 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_45 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_46 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_47 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_48 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_49 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_50 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_51 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_52 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_53 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_54 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_55 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_56 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_57 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_58 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_59 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_60 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_61 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_62 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_63 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_64 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_65 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_66 -= BindControls;
            tableDodatkowe_kody_DR.eventUpdate_Alpha_67 -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack over this form and registers each table field on it, in the
        /// same order as the column list in InitDatabase. Both constructors call it, so reflect
        /// exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
            tableDodatkowe_kody_DR.RegisterON_Bold(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Bold(reflect);
            tableDodatkowe_kody_DR.RegisterON_Italic(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Italic(reflect);
            tableDodatkowe_kody_DR.RegisterON_SubScript(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_SubScript(reflect);
            tableDodatkowe_kody_DR.RegisterON_SuperScript(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_SuperScript(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_Width(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Double_Width(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_Height(reflect);
            tableDodatkowe_kody_DR.RegisterOff_Double_Height(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_WH(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Double_WH(reflect);
            tableDodatkowe_kody_DR.RegisterON_Underline(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Underline(reflect);
            tableDodatkowe_kody_DR.RegisterRESET(reflect);
            tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(reflect);
            tableDodatkowe_kody_DR.RegisterUnidirectional(reflect);
            tableDodatkowe_kody_DR.RegisterBidirectional(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_1(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_1(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_2(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_2(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_3(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_3(reflect);
            tableDodatkowe_kody_DR.RegisterCarriage_Return(reflect);
            tableDodatkowe_kody_DR.RegisterLine_spacing_1_6(reflect);
            tableDodatkowe_kody_DR.RegisterLine_spacing_1_8(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_31(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_32(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_33(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_34(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_35(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_36(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_37(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_38(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_39(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_40(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_41(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_42(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_43(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_44(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_45(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_46(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_47(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_48(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_49(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_50(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_51(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_52(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_53(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_54(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_55(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_56(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_57(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_58(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_59(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_60(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_61(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_62(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_63(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_64(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_65(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_66(reflect);
            tableDodatkowe_kody_DR.RegisterAlpha_67(reflect);
        }

        /// <summary>
        /// Clears the table's change tracking. RowLoadData calls it after every load attempt, so
        /// each row starts clean whether or not the load succeeded.
        /// </summary>
        private void ResetDirty()
        {
            tableDodatkowe_kody_DR.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form with its parent attached. Run still has to be called to
        /// show it and start the row loop.
        /// </summary>
        public static Import_Dodatkowe_kody_DR Provide(iImport_1_76 parentControl)
        {
            return new Import_Dodatkowe_kody_DR(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once, because later calls find it already false and return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// First step of each row's cycle in InitializeForm. It hides the init park control,
        /// re-arms RowFinalize by clearing FinalizeRecord, and drains pending keys, sending back
        /// any that nothing consumed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle step of the row cycle, and its only work is draining pending keys with send-back
        /// on.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row, because RowInitialize clears FinalizeRecord and this method
        /// sets it. When the last row was already finalized, the call made from Terminate returns
        /// here at once. Otherwise it reads one record from the text input into the report object,
        /// and the caller then writes the table row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_Dodatkowe_k.Read((KMPRuntime.Report.TextOutputForm)textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data source from scratch. It runs once at form start and again for the
        /// cancel and view-refresh events, and each time row 0 is reloaded afterwards.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Keep the column spellings exactly as written. Several of them use a double
            // underscore that the matching C# members (ON_Bold and the like) do not have.
            tableDodatkowe_kody_DR.SetFields("Symbol_drukarki,ON__Bold,OFF_Bold,ON__Italic,OFF_Italic,ON__SubScript,OFF_SubScript,ON__SuperScript,OFF_SuperScript,ON__Double_Width,OFF_Double_Width,ON__Double_Height,Off_Double_Height,ON__Double_WH,OFF_Double_WH,ON__Underline,OFF_Underline,RESET,FF_wysow_papieru,Unidirectional,Bidirectional,ON__Dod_1,OFF_Dod_1,ON__Dod_2,OFF_Dod_2,ON__Dod_3,OFF_Dod_3,Carriage_Return,Line_spacing_1_6,Line_spacing_1_8,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64,Alpha_65,Alpha_66,Alpha_67");
            tableDodatkowe_kody_DR.CreateTable();
            tableDodatkowe_kody_DR.SetWhereFilter("");
            // A custom sort on the execution control takes precedence. Without one, the table's
            // key from GetKey(1, true) sets the order.
            tableDodatkowe_kody_DR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1, true));
            DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
            // GetSource can return null, and InitSource is then skipped. Outside create mode,
            // DataInitialize then returns false for row 0, so the InitializeForm loop ends before
            // any row is processed.
            if (DataSourcetableDodatkowe_kody_DR != null) {
                DataSourcetableDodatkowe_kody_DR.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It wires the execution control's flow, form-init and terminate callbacks to
        /// this form, attaches the field update handlers, and creates the text input and its report
        /// object. The form is shown last, after everything InitializeForm relies on has been set.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The parent path is trimmed with Strings.STrim before the input is opened, so parent
            // must be set by this point.
            IOImport_Dodatkowe_k = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR = new Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears the form down once, with IsTerminating blocking re-entry. Trace: ProcessKeys sees
        /// a close event and calls Terminate, CloseForm calls Close, and OnClosed sets IsOnClosed
        /// and calls Terminate again, which returns at this guard. The steps run in a fixed order:
        /// the pending row is finalized first, and the input and data source are released after
        /// that.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Must come before the input is closed below, because a row that is not yet finalized
            // still reads one record from IOImport_Dodatkowe_k.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDodatkowe_kody_DR = null;
            tableDodatkowe_kody_DR.ResetIdentity();
            // After this close the field is set to null, so the close that InitializeForm repeats
            // after calling Terminate finds null and skips.
            if (IOImport_Dodatkowe_k != null) {
                IOImport_Dodatkowe_k.Close();
            }
            IOImport_Dodatkowe_k = null;
            textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Runtime.FocusParent is called after teardown and before the base
        /// handler.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed. When OnClosed
        /// started the teardown, this prevents a second Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form body while the run is active moves focus back to the control the
        /// execution control tracks as current.
        /// </summary>
        private void Import_Dodatkowe_kody_DR_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether the row cycle should continue.
        /// Keys are blocked and binding is off while DataInitialize runs. CurrentDataRow is set
        /// even when the load fails. Trace: valid true and eof true leads to ResetDirty, keys
        /// re-enabled, no rebinding, and a false return. In create mode DataInitialize always
        /// returns true, so only the input's end-of-file check can end the InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool valid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // End of file is checked after DataInitialize, so a row can load from the table and
            // still be rejected when the text input has no more records.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            // Binding is switched back on before either branch. The success branch binds
            // explicitly, and the failure branch leaves the counter as it was.
            executionControl.BindControls = true;
            if (valid && !eof) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table's current record for RowNumber. Outside create mode it reads the
        /// identity and each field from the data source row; in create mode it blanks every field
        /// instead. Update handlers are detached for the whole load and reattached on every exit,
        /// including both early false returns. It returns false only when the source is null or
        /// lacks the row, so create mode never fails here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // The identity is reset before the checks, so a failed load does not leave the
                // previous row's identity in place.
                tableDodatkowe_kody_DR.ResetIdentity();
                if (DataSourcetableDodatkowe_kody_DR == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
                // The identity is read from the row before any field value, so every field read
                // below runs after it.
                tableDodatkowe_kody_DR.ReadIdentity(row);
                tableDodatkowe_kody_DR.ReadSymbol_drukarki(row);
                tableDodatkowe_kody_DR.ReadON_Bold(row);
                tableDodatkowe_kody_DR.ReadOFF_Bold(row);
                tableDodatkowe_kody_DR.ReadON_Italic(row);
                tableDodatkowe_kody_DR.ReadOFF_Italic(row);
                tableDodatkowe_kody_DR.ReadON_SubScript(row);
                tableDodatkowe_kody_DR.ReadOFF_SubScript(row);
                tableDodatkowe_kody_DR.ReadON_SuperScript(row);
                tableDodatkowe_kody_DR.ReadOFF_SuperScript(row);
                tableDodatkowe_kody_DR.ReadON_Double_Width(row);
                tableDodatkowe_kody_DR.ReadOFF_Double_Width(row);
                tableDodatkowe_kody_DR.ReadON_Double_Height(row);
                tableDodatkowe_kody_DR.ReadOff_Double_Height(row);
                tableDodatkowe_kody_DR.ReadON_Double_WH(row);
                tableDodatkowe_kody_DR.ReadOFF_Double_WH(row);
                tableDodatkowe_kody_DR.ReadON_Underline(row);
                tableDodatkowe_kody_DR.ReadOFF_Underline(row);
                tableDodatkowe_kody_DR.ReadRESET(row);
                tableDodatkowe_kody_DR.ReadFF_wysow_papieru(row);
                tableDodatkowe_kody_DR.ReadUnidirectional(row);
                tableDodatkowe_kody_DR.ReadBidirectional(row);
                tableDodatkowe_kody_DR.ReadON_Dod_1(row);
                tableDodatkowe_kody_DR.ReadOFF_Dod_1(row);
                tableDodatkowe_kody_DR.ReadON_Dod_2(row);
                tableDodatkowe_kody_DR.ReadOFF_Dod_2(row);
                tableDodatkowe_kody_DR.ReadON_Dod_3(row);
                tableDodatkowe_kody_DR.ReadOFF_Dod_3(row);
                tableDodatkowe_kody_DR.ReadCarriage_Return(row);
                tableDodatkowe_kody_DR.ReadLine_spacing_1_6(row);
                tableDodatkowe_kody_DR.ReadLine_spacing_1_8(row);
                tableDodatkowe_kody_DR.ReadAlpha_31(row);
                tableDodatkowe_kody_DR.ReadAlpha_32(row);
                tableDodatkowe_kody_DR.ReadAlpha_33(row);
                tableDodatkowe_kody_DR.ReadAlpha_34(row);
                tableDodatkowe_kody_DR.ReadAlpha_35(row);
                tableDodatkowe_kody_DR.ReadAlpha_36(row);
                tableDodatkowe_kody_DR.ReadAlpha_37(row);
                tableDodatkowe_kody_DR.ReadAlpha_38(row);
                tableDodatkowe_kody_DR.ReadAlpha_39(row);
                tableDodatkowe_kody_DR.ReadAlpha_40(row);
                tableDodatkowe_kody_DR.ReadAlpha_41(row);
                tableDodatkowe_kody_DR.ReadAlpha_42(row);
                tableDodatkowe_kody_DR.ReadAlpha_43(row);
                tableDodatkowe_kody_DR.ReadAlpha_44(row);
                tableDodatkowe_kody_DR.ReadAlpha_45(row);
                tableDodatkowe_kody_DR.ReadAlpha_46(row);
                tableDodatkowe_kody_DR.ReadAlpha_47(row);
                tableDodatkowe_kody_DR.ReadAlpha_48(row);
                tableDodatkowe_kody_DR.ReadAlpha_49(row);
                tableDodatkowe_kody_DR.ReadAlpha_50(row);
                tableDodatkowe_kody_DR.ReadAlpha_51(row);
                tableDodatkowe_kody_DR.ReadAlpha_52(row);
                tableDodatkowe_kody_DR.ReadAlpha_53(row);
                tableDodatkowe_kody_DR.ReadAlpha_54(row);
                tableDodatkowe_kody_DR.ReadAlpha_55(row);
                tableDodatkowe_kody_DR.ReadAlpha_56(row);
                tableDodatkowe_kody_DR.ReadAlpha_57(row);
                tableDodatkowe_kody_DR.ReadAlpha_58(row);
                tableDodatkowe_kody_DR.ReadAlpha_59(row);
                tableDodatkowe_kody_DR.ReadAlpha_60(row);
                tableDodatkowe_kody_DR.ReadAlpha_61(row);
                tableDodatkowe_kody_DR.ReadAlpha_62(row);
                tableDodatkowe_kody_DR.ReadAlpha_63(row);
                tableDodatkowe_kody_DR.ReadAlpha_64(row);
                tableDodatkowe_kody_DR.ReadAlpha_65(row);
                tableDodatkowe_kody_DR.ReadAlpha_66(row);
                tableDodatkowe_kody_DR.ReadAlpha_67(row);
            }
            else {
                // In create mode every row starts with no identity and every field set to the
                // empty string. Symbol_drukarki is cleared through its Operator member, matching
                // the event it raises.
                tableDodatkowe_kody_DR.ResetIdentity();
                tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
                tableDodatkowe_kody_DR.ON_Bold = "";
                tableDodatkowe_kody_DR.OFF_Bold = "";
                tableDodatkowe_kody_DR.ON_Italic = "";
                tableDodatkowe_kody_DR.OFF_Italic = "";
                tableDodatkowe_kody_DR.ON_SubScript = "";
                tableDodatkowe_kody_DR.OFF_SubScript = "";
                tableDodatkowe_kody_DR.ON_SuperScript = "";
                tableDodatkowe_kody_DR.OFF_SuperScript = "";
                tableDodatkowe_kody_DR.ON_Double_Width = "";
                tableDodatkowe_kody_DR.OFF_Double_Width = "";
                tableDodatkowe_kody_DR.ON_Double_Height = "";
                tableDodatkowe_kody_DR.Off_Double_Height = "";
                tableDodatkowe_kody_DR.ON_Double_WH = "";
                tableDodatkowe_kody_DR.OFF_Double_WH = "";
                tableDodatkowe_kody_DR.ON_Underline = "";
                tableDodatkowe_kody_DR.OFF_Underline = "";
                tableDodatkowe_kody_DR.RESET = "";
                tableDodatkowe_kody_DR.FF_wysow_papieru = "";
                tableDodatkowe_kody_DR.Unidirectional = "";
                tableDodatkowe_kody_DR.Bidirectional = "";
                tableDodatkowe_kody_DR.ON_Dod_1 = "";
                tableDodatkowe_kody_DR.OFF_Dod_1 = "";
                tableDodatkowe_kody_DR.ON_Dod_2 = "";
                tableDodatkowe_kody_DR.OFF_Dod_2 = "";
                tableDodatkowe_kody_DR.ON_Dod_3 = "";
                tableDodatkowe_kody_DR.OFF_Dod_3 = "";
                tableDodatkowe_kody_DR.Carriage_Return = "";
                tableDodatkowe_kody_DR.Line_spacing_1_6 = "";
                tableDodatkowe_kody_DR.Line_spacing_1_8 = "";
                tableDodatkowe_kody_DR.Alpha_31 = "";
                tableDodatkowe_kody_DR.Alpha_32 = "";
                tableDodatkowe_kody_DR.Alpha_33 = "";
                tableDodatkowe_kody_DR.Alpha_34 = "";
                tableDodatkowe_kody_DR.Alpha_35 = "";
                tableDodatkowe_kody_DR.Alpha_36 = "";
                tableDodatkowe_kody_DR.Alpha_37 = "";
                tableDodatkowe_kody_DR.Alpha_38 = "";
                tableDodatkowe_kody_DR.Alpha_39 = "";
                tableDodatkowe_kody_DR.Alpha_40 = "";
                tableDodatkowe_kody_DR.Alpha_41 = "";
                tableDodatkowe_kody_DR.Alpha_42 = "";
                tableDodatkowe_kody_DR.Alpha_43 = "";
                tableDodatkowe_kody_DR.Alpha_44 = "";
                tableDodatkowe_kody_DR.Alpha_45 = "";
                tableDodatkowe_kody_DR.Alpha_46 = "";
                tableDodatkowe_kody_DR.Alpha_47 = "";
                tableDodatkowe_kody_DR.Alpha_48 = "";
                tableDodatkowe_kody_DR.Alpha_49 = "";
                tableDodatkowe_kody_DR.Alpha_50 = "";
                tableDodatkowe_kody_DR.Alpha_51 = "";
                tableDodatkowe_kody_DR.Alpha_52 = "";
                tableDodatkowe_kody_DR.Alpha_53 = "";
                tableDodatkowe_kody_DR.Alpha_54 = "";
                tableDodatkowe_kody_DR.Alpha_55 = "";
                tableDodatkowe_kody_DR.Alpha_56 = "";
                tableDodatkowe_kody_DR.Alpha_57 = "";
                tableDodatkowe_kody_DR.Alpha_58 = "";
                tableDodatkowe_kody_DR.Alpha_59 = "";
                tableDodatkowe_kody_DR.Alpha_60 = "";
                tableDodatkowe_kody_DR.Alpha_61 = "";
                tableDodatkowe_kody_DR.Alpha_62 = "";
                tableDodatkowe_kody_DR.Alpha_63 = "";
                tableDodatkowe_kody_DR.Alpha_64 = "";
                tableDodatkowe_kody_DR.Alpha_65 = "";
                tableDodatkowe_kody_DR.Alpha_66 = "";
                tableDodatkowe_kody_DR.Alpha_67 = "";
            }
            // The handlers are reattached before the success return, so every path out of this
            // method leaves them attached again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, handles it, then calls itself for the next, so a
        /// single call drains the whole buffer. The drain stops when CanAcceptKeys fails, when the
        /// buffer is empty, or when a next-field move succeeds with sendKeyBack false. That move is
        /// the only case that returns true. With sendKeyBack true (the row-cycle calls), keys
        /// nothing consumed are sent back to the keyboard. With false (the key events), they are
        /// left for the caller's default handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When keys cannot be accepted now, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty or null peek ends the drain with false, and nothing is taken from the
                // buffer.
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first, and a key it handles is cleared. Each
                // local branch below likewise clears the key it handles, so that key is not
                // re-sent at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Close and exit both end the run through Terminate, which finalizes the pending
                // row and closes the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh do the same work: rebuild the source and reload row 0.
                // If row 0 cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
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
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                // Previous field: unless the active control takes the key itself, a Shift+Tab is
                // sent to move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next field: if the active control does not take the key and focus moves, a
                // key-event caller (sendKeyBack false) gets true, and ProcessCmdKey treats the key
                // as handled. Returning here also skips the recursive drain. In every other
                // outcome the key is consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                        else {
                            key = null;
                        }
                    }
                    else {
                        key = null;
                    }
                }
                // Anything no local branch cleared goes to the global handler. Whatever that
                // returns is re-sent only for row-cycle calls.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                // DisableKeys is reset here even on the early returns inside the try block.
                executionControl.DisableKeys = false;
            }
            // Drains the next buffered key, with each level of recursion consuming one key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The import loop. The execution control stays on the form stack for the length of the
        /// run. Rows are processed from 0 until RowLoadData returns false, and each goes through
        /// initialize, content and finalize before the table write that matches the active mode.
        /// Outside create mode, a null source or a missing row 0 means no row is processed at all.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int row = 0; RowLoadData(row); row++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableDodatkowe_kody_DR.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDodatkowe_kody_DR.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDodatkowe_kody_DR.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate finalizes and closes everything after the loop. The cleanup below repeats
            // part of that work and finds the input already null once Terminate has completed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_Dodatkowe_k != null) {
                IOImport_Dodatkowe_k.Close();
            }
            IOImport_Dodatkowe_k = null;
            textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR = null;
            executionControl.IsActive = false;
            // Closes the form if Terminate's CloseForm did not already close it.
            if (this.Visible) {
                this.Close();
            }
        }

        private void Import_Dodatkowe_kody_DR_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run. When the target index equals recordFinalizeControl's TabIndex
        /// (69 from the designer), it calls itself with index 0, which does not match and just
        /// returns true. It then moves focus to the first tab stop, wrapping around. It always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees each key before its controls. The key is queued and
        /// the buffer drained, without re-sending unhandled keys.
        /// </summary>
        private void Import_Dodatkowe_kody_DR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, subscribed to every field update event by
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter and the active control. It is skipped before Run creates the
        /// execution control and while RowLoadData has binding turned off during a load.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Tracks focus arriving on the counter. The status message is reset only when the focused
        /// control actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When the counter validates, it is recorded as the previous control and the now-active
        /// control as the current one. The flow then runs from one to the other.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when this park control is not already recorded as the previous
        /// control, so consecutive validations run it once. No source control is passed to the
        /// flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to default handling. Other keys are recorded and
        /// the buffer drained. A true result from ProcessKeys, which comes only from a successful
        /// next-field move, stops default handling.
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
        /// Disposes the designer's component container, when one exists, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Dodatkowe_kody_DR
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
            this.Name = "Import_Dodatkowe_kody_DR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Dodatkowe_kody_DR";
            this.Click += new System.EventHandler(this.Import_Dodatkowe_kody_DR_Click);
            this.Shown += new System.EventHandler(this.Import_Dodatkowe_kody_DR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
