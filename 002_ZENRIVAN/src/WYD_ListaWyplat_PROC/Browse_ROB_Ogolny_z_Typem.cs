/*
 * Runs a modal grid form that browses, edits, inserts and deletes rows of one table model, with
 * the source path taken from the parent program. Run builds the ExecutionControl, hooks the
 * model's change events to BindControls and shows the dialog, after which InitializeForm opens the
 * source and loads the grid. RowLoadData saves a dirty row through RowFinalize, reads the next row
 * through DataInitialize and pushes model values into the grid's editors. ProcessKeys drains the
 * shared Keyboard buffer, mapping event keys to navigation, mode switches, sorting, deletion,
 * refresh and Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using KMPRuntime.Attribute;

namespace ZENRIVAN.WYD_ListaWyplat_PROC {
    public partial class Browse_ROB_Ogolny_z_Typem : Form {
        /// <summary>
        /// Created in Run, not in the constructors, so it is null until Run starts. Of the methods
        /// here only BindControls checks it for null; every other member that reads its modes or
        /// flags, OnClosed and CloseForm included, assumes Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the FieldStack built by RegisterFields, which hands it to each of the model's 74
        /// Register calls; each construction replaces it with a new instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a WYD_ListaWyplat_PROC. InitDatabaseNames reads
        /// parent.v_ROB_Baza, so a form built with the parameterless constructor needs parent
        /// assigned before Run.
        /// </summary>
        [ParentProgram(false,true)]
        public WYD_ListaWyplat_PROC parent;

        /// <summary>
        /// The single current row the form edits: DataInitialize fills it from the source or with
        /// blank defaults, BindControls copies it into the editors, and RowFinalize writes it back
        /// with Update or Insert. Its change events are the ones RegisterUpdateHandlers ties to
        /// BindControls.
        /// </summary>
        public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Model.TableROB_Ogolny_z_Typem();

        /// <summary>
        /// Null until InitDatabase obtains it from the model, and null again after Terminate.
        /// DataInitialize reports no row while it is null; RowCount, HasRow, ReadRow and
        /// CreateNewRow are called on it from the other methods of this form.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem = null;
        /// <summary>
        /// When this nested program is set, ProcessKeys and CloseForm forward to it before handling
        /// this form, and Terminate terminates it right after this form's own TaskFinalize.
        /// </summary>
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid created in InitializeComponent; both constructors set its parentTask to this
        /// form only after InitializeComponent, because the field is null before that call.
        /// </summary>
        private Browse_ROB_Ogolny_z_TypemTable TableBrowse_ROB_Ogolny_z_Typem;
        /// <summary>
        /// Off-screen focus target placed at (-500, -500) with TabIndex 0, the first tab stop of
        /// the form; RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with TabIndex 76; PerformGUI compares the tab index it is given
        /// with this value and does its work only when they match.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Constructor

        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_ROB_Ogolny_z_Typem,
        /// which the last statement dereferences; the model already exists from its field
        /// initializer when RegisterFields runs. parent stays null with this constructor.
        /// </summary>
        public Browse_ROB_Ogolny_z_Typem() {
            InitializeComponent();
            RegisterFields();
           TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, but the parent is stored before
        /// RegisterFields; Provide uses this overload.
        /// </summary>
        public Browse_ROB_Ogolny_z_Typem(WYD_ListaWyplat_PROC parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        
            TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;

        }

        #endregion

        #region Update Handlers
        /// <summary>
        /// Subscribes BindControls to each of the model's 74 change events, so any column update
        /// repaints the selected grid row. Calls have to stay paired with UnregisterUpdateHandlers:
        /// adding the same handler twice gives two subscriptions. DataInitialize unregisters at its
        /// start and registers again before each of its three returns, so the subscription count
        /// does not grow with every row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // new EventHandler(BindControls) binds to the BindControls(object, EventArgs)
            // overload, the only one that matches the EventHandler signature; that overload then
            // calls the parameterless BindControls.
            tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_5 += new EventHandler(BindControls);
            // Num_1 to Num_5, Data_1 to Data_5, D1 to D5 and the Synt, Subs, Anal and Zdarzenia
            // members raise their change events on a nested object, so these lines subscribe one
            // level down, matching the nested properties that DataInitialize's blank branch
            // assigns.
            tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N6 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N7 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N8 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N9 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N10 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D1.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D2.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D3.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D4.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D5.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L1 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L2 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L3 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L4 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L5 += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Time += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_TpPola += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_GRZ += new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers event for event and in the same order. Removal works with
        /// a freshly created delegate because delegates compare equal when their target and method
        /// match, so each line removes the subscription that the matching line in
        /// RegisterUpdateHandlers added.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_A5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N6 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N7 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N8 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N9 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_N10 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D1.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D2.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D3.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D4.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.D5.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L1 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L2 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L3 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L4 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_L5 -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_Time -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_TpPola -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.eventUpdate_GRZ -= new EventHandler(BindControls);
            tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
        }
        #endregion

        #region Fields

        /// <summary>
        /// Builds a new FieldStack owned by this form and registers each of the 74 model columns
        /// into it, in the same order as the SetFields list, the Read calls in DataInitialize and
        /// BindControls. Both constructors call it right after InitializeComponent, before any data
        /// source exists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_2_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterA1(reflect);
            tableROB_Ogolny_z_Typem.RegisterA2(reflect);
            tableROB_Ogolny_z_Typem.RegisterA3(reflect);
            tableROB_Ogolny_z_Typem.RegisterA4(reflect);
            tableROB_Ogolny_z_Typem.RegisterA5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            tableROB_Ogolny_z_Typem.RegisterN2(reflect);
            tableROB_Ogolny_z_Typem.RegisterN3(reflect);
            tableROB_Ogolny_z_Typem.RegisterN4(reflect);
            tableROB_Ogolny_z_Typem.RegisterN5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN6(reflect);
            tableROB_Ogolny_z_Typem.RegisterN7(reflect);
            tableROB_Ogolny_z_Typem.RegisterN8(reflect);
            tableROB_Ogolny_z_Typem.RegisterN9(reflect);
            tableROB_Ogolny_z_Typem.RegisterN10(reflect);
            tableROB_Ogolny_z_Typem.RegisterD1(reflect);
            tableROB_Ogolny_z_Typem.RegisterD2(reflect);
            tableROB_Ogolny_z_Typem.RegisterD3(reflect);
            tableROB_Ogolny_z_Typem.RegisterD4(reflect);
            tableROB_Ogolny_z_Typem.RegisterD5(reflect);
            tableROB_Ogolny_z_Typem.RegisterL1(reflect);
            tableROB_Ogolny_z_Typem.RegisterL2(reflect);
            tableROB_Ogolny_z_Typem.RegisterL3(reflect);
            tableROB_Ogolny_z_Typem.RegisterL4(reflect);
            tableROB_Ogolny_z_Typem.RegisterL5(reflect);
            tableROB_Ogolny_z_Typem.RegisterTime(reflect);
            tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
            tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
            tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
            tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
            tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
            tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
        }

        /// <summary>
        /// Clears the model's dirty state. RowLoadData calls it after loading a row, so values that
        /// came from the source are not later taken for user edits and saved by RowFinalize.
        /// </summary>
        private void ResetDirty() {
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// OR-accumulates the dirty flag of each table the form edits; with only this model the
        /// result equals tableROB_Ogolny_z_Typem.IsDirty(). Terminate and RowLoadData use it to
        /// decide whether RowFinalize has to run before the model is left or overwritten.
        /// </summary>
        private bool IsDirty() {
            bool editRecord = false;
            editRecord |= tableROB_Ogolny_z_Typem.IsDirty();
            return editRecord;
        }
        #endregion Fields

        #region Init Functions
        /// <summary>
        /// Static factory that returns a new form bound to the given parent program through the
        /// parameterized constructor; no data is touched until Run is called on the result.
        /// </summary>
        public static Browse_ROB_Ogolny_z_Typem Provide(WYD_ListaWyplat_PROC parentControl)
        {
            return new Browse_ROB_Ogolny_z_Typem(parentControl);
        }

        /// <summary>
        /// Marks the task inactive once: a second call finds IsActive already false and returns at
        /// once, and Terminate sets the flag to false again afterwards either way.
        /// </summary>
        public virtual void TaskFinalize() {
            if (executionControl.IsActive == false) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row: hides the first park control, clears FinalizeRecord so
        /// the next RowFinalize for this row will save it, and drains pending keys with
        /// ProcessKeys(true), which resends any key none of its handlers consumed.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load: FinalizeRecord is set here and cleared only
        /// by RowInitialize, so repeated calls from Terminate, RowLoadData or PerformGUI return at
        /// once. Example: edit row 2 in update mode, then move to row 3; RowLoadData sees the dirty
        /// row and this runs Update, and a further call before row 3 is initialised does nothing.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are drained before the save, with unconsumed ones resent, so they are
            // handled while FinalizeRecord is already true and cannot trigger a second save of
            // this row.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableROB_Ogolny_z_Typem.Update();
            }
            if (executionControl.IsCreateMode) {
                tableROB_Ogolny_z_Typem.Insert();
                // After an Insert, the data source is rebuilt and the grid refreshed only when
                // RestoreCurrentMode returns true; otherwise the grid keeps its current contents.
                // InitDatabase itself calls RestoreCurrentMode once more at its start.
                if (executionControl.RestoreCurrentMode()) {
                   InitDatabase();
                   TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
                }
            }
        }
        #endregion Init Functions

        #region Database Init
        /// <summary>
        /// Points the model class at its data through the static SetSource, using
        /// parent.v_ROB_Baza.Pelny_plik trimmed by Strings.STrim. Being static, the setting is
        /// shared by every instance of the model until Run calls ResetSource after the dialog
        /// closes; InitializeForm calls this before InitDatabase.
        /// </summary>
        private void InitDatabaseNames() {
            Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
        }

        /// <summary>
        /// Rebuilds the model's query and data source from scratch: restore the mode, declare the
        /// columns, create the table, set the filter and sort order, then fetch and initialise the
        /// source. It runs at form start, on the Cancel and ViewRefresh events, after an insert and
        /// on a create-mode row change.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // id_num followed by the 74 data columns, in the same order as RegisterFields and the
            // Read calls in DataInitialize; the names here are written without the underscores
            // used by the model members, e.g. String1 for String_1.
            tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // Uses executionControl.CustomSort while IsCustomSort is set and otherwise the model's
            // GetKey(1, true); because InitDatabase runs on every refresh, the order is recomputed
            // from these settings each time.
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // GetSource can return null; InitSource is then skipped, the field stays null, and
            // DataInitialize returns false for every row until a later InitDatabase yields a
            // source.
            if (DataSourcetableROB_Ogolny_z_Typem != null) {
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }
        #endregion Database Init

        #region Form Init
        /// <summary>
        /// Entry point of the form: builds a new ExecutionControl, hands it PerformGUI as Flow,
        /// InitializeForm as the form-init step and Terminate as the terminate step, attaches the
        /// model handlers and shows the form modally.
        /// </summary>
        public virtual void Run() {
            // A new ExecutionControl per Run means modes, sort settings and flags such as
            // IsTerminating start from the state this constructor gives them instead of carrying
            // over from an earlier run.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached before the dialog opens, so model changes made during form
            // initialisation already reach BindControls; Terminate removes them again.
            RegisterUpdateHandlers();
            // Blocks while the form is open; the ResetSource below runs only once this call
            // returns.
            executionControl.ShowDialog(this);
            // Undoes the static SetSource done by InitDatabaseNames, so the model class holds no
            // source between runs until InitDatabaseNames sets it again.
            Model.TableROB_Ogolny_z_Typem.ResetSource();
        }
        #endregion Form Init

        #region Termination
        /// <summary>
        /// Shuts the form down once. IsTerminating stops re-entry: when Terminate starts from a
        /// Close or Exit key, CloseForm calls Close, OnClosed calls Terminate again, and that
        /// second call returns at once.
        /// </summary>
        public virtual void Terminate() {

            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // A row that is still being edited and has changes is saved before anything is torn
            // down, so closing the form keeps those edits.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // The nested program is terminated after this task is marked inactive, and the grid's
            // own handlers are removed before this form's model handlers.
            if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.Terminate();
            TableBrowse_ROB_Ogolny_z_Typem.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            // Handlers are removed before CloseForm; then the source reference is dropped and the
            // model identity reset, so a DataInitialize after this point returns false instead of
            // reading the previous source.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }
        #endregion Termination

        #region ScreenClosed
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
        /// call Close on a form that is already closing; focus then goes back to the parent through
        /// Runtime.FocusParent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the nested program first, then this form only if it is still visible and the
        /// close did not start from OnClosed; during OnClosed the form is already closing, so a
        /// second Close is skipped.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }
        #endregion ScreenClosed

        #region UI Events
        /// <summary>
        /// While the task is active, a click on the form sends focus back to the control
        /// executionControl tracks as current; once inactive, clicks are ignored.
        /// </summary>
        private void Browse_ROB_Ogolny_z_Typem_Click(object sender, EventArgs e) {
            if (executionControl.IsActive == false) return;
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves the form to RowNumber and returns whether it succeeded. A dirty row is saved
        /// first; in create mode, leaving row 0 rebuilds the view instead of reading; otherwise
        /// DataInitialize fills the model with binding suspended, and on success the editors are
        /// bound, dirty state cleared, keys re-enabled and RowInitialize run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            // Keeps key handling disabled while the row changes; both the success and the failure
            // path further down turn it back on.
            executionControl.DisableKeys = true;

            // The save is skipped when CurrentDataRow is -1, i.e. no row is recorded as current;
            // otherwise a dirty row in edit mode is written before the model is overwritten.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();


            // In create mode the blank entry is row 0, which DataInitialize fills with defaults.
            // Moving to any other row, e.g. from 0 to 3, runs RestoreCurrentMode; when that
            // returns true the source is rebuilt, the grid refreshed, and the method reports
            // success without reading row 3 itself.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
               InitDatabase();
               TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
               return true;
            }

           // BindControls is switched off while the 74 columns are read, so the editors are not
           // rewritten once per column; CurrentDataRow is set to RowNumber even when the load
           // fails.
           executionControl.BindControls = false;
           bool result = DataInitialize(RowNumber);
           executionControl.CurrentDataRow = RowNumber;
           // The flag is restored before the result is examined, so both BindControls calls in the
           // success branch get past its guard.
           executionControl.BindControls = true;

           // On success the editors are bound before ResetDirty, and bound again after
           // RowInitialize, because the pending keys it processes can switch the mode that sets
           // each editor's ReadOnly flag.
           if (result) {
               BindControls();
               ResetDirty();
               executionControl.DisableKeys = false;
               RowInitialize();
               BindControls();
               return true;
           } else {
               ResetDirty();
               executionControl.DisableKeys = false;
               return false;
           }
        }

        /// <summary>
        /// Fills the model for RowNumber and returns false only when there is no source or the
        /// source has no such row. Create mode at row 0 takes the blank branch; every other case
        /// reads from the source. Examples: create mode, row 0 gives defaults; create mode, row 5
        /// reads row 5; update mode, row 0 reads row 0.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are detached for the whole fill, so none of the column setters below
            // triggers BindControls; each return path attaches them again.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                // The identity is reset before the checks, so even when the method returns false
                // the model no longer carries the identity of the previously loaded row.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if (DataSourcetableROB_Ogolny_z_Typem == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // HasRow is checked before ReadRow, so an index past the end of the source returns
                // false instead of being read.
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity runs first, then each column is read from the same DataRowView in
                // SetFields order. A new column needs a Read call here as well as entries in
                // SetFields, RegisterFields, both handler lists, the blank branch and
                // BindControls.
                DataRowView dataRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(dataRow);                               

                tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataRow);

                tableROB_Ogolny_z_Typem.ReadString_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadString_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadString_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadString_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadString_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadNum_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadNum_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadNum_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadNum_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadNum_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadData_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadData_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadData_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadData_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadData_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadLog_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadLog_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadLog_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadLog_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadLog_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_6(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_1_7(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_6(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_2_7(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_1(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_2(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_3(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_4(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_5(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_6(dataRow);

                tableROB_Ogolny_z_Typem.ReadKl_3_7(dataRow);

                tableROB_Ogolny_z_Typem.ReadA1(dataRow);

                tableROB_Ogolny_z_Typem.ReadA2(dataRow);

                tableROB_Ogolny_z_Typem.ReadA3(dataRow);

                tableROB_Ogolny_z_Typem.ReadA4(dataRow);

                tableROB_Ogolny_z_Typem.ReadA5(dataRow);

                tableROB_Ogolny_z_Typem.ReadN1(dataRow);

                tableROB_Ogolny_z_Typem.ReadN2(dataRow);

                tableROB_Ogolny_z_Typem.ReadN3(dataRow);

                tableROB_Ogolny_z_Typem.ReadN4(dataRow);

                tableROB_Ogolny_z_Typem.ReadN5(dataRow);

                tableROB_Ogolny_z_Typem.ReadN6(dataRow);

                tableROB_Ogolny_z_Typem.ReadN7(dataRow);

                tableROB_Ogolny_z_Typem.ReadN8(dataRow);

                tableROB_Ogolny_z_Typem.ReadN9(dataRow);

                tableROB_Ogolny_z_Typem.ReadN10(dataRow);

                tableROB_Ogolny_z_Typem.ReadD1(dataRow);

                tableROB_Ogolny_z_Typem.ReadD2(dataRow);

                tableROB_Ogolny_z_Typem.ReadD3(dataRow);

                tableROB_Ogolny_z_Typem.ReadD4(dataRow);

                tableROB_Ogolny_z_Typem.ReadD5(dataRow);

                tableROB_Ogolny_z_Typem.ReadL1(dataRow);

                tableROB_Ogolny_z_Typem.ReadL2(dataRow);

                tableROB_Ogolny_z_Typem.ReadL3(dataRow);

                tableROB_Ogolny_z_Typem.ReadL4(dataRow);

                tableROB_Ogolny_z_Typem.ReadL5(dataRow);

                tableROB_Ogolny_z_Typem.ReadTime(dataRow);

                tableROB_Ogolny_z_Typem.ReadSynt(dataRow);

                tableROB_Ogolny_z_Typem.ReadSubs(dataRow);

                tableROB_Ogolny_z_Typem.ReadAnal(dataRow);

                tableROB_Ogolny_z_Typem.ReadTpPola(dataRow);

                tableROB_Ogolny_z_Typem.ReadGRZ(dataRow);

                tableROB_Ogolny_z_Typem.ReadZdarzenia(dataRow);

            } else {
                // Blank record for create mode: the identity is reset and each of the 74 columns
                // gets a default for its type, with empty text, zero numbers, Dates.InitialDate
                // for dates, false for flags and a zero TimeSpan for Time; nested members such as
                // Num_1.Obroty and Data_1.Data are set through their sub-objects.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.String_2 = "";
                tableROB_Ogolny_z_Typem.String_3 = "";
                tableROB_Ogolny_z_Typem.String_4 = "";
                tableROB_Ogolny_z_Typem.String_5 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_5.Obroty = 0;
                // Dates.InitialDate is the default for all ten date members, Data_1 to Data_5 here
                // and D1 to D5 further down.
                tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Log_1 = false;
                tableROB_Ogolny_z_Typem.Log_2 = false;
                tableROB_Ogolny_z_Typem.Log_3 = false;
                tableROB_Ogolny_z_Typem.Log_4 = false;
                tableROB_Ogolny_z_Typem.Log_5 = false;
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                tableROB_Ogolny_z_Typem.Kl_1_4 = "";
                tableROB_Ogolny_z_Typem.Kl_1_5 = "";
                tableROB_Ogolny_z_Typem.Kl_1_6 = "";
                tableROB_Ogolny_z_Typem.Kl_1_7 = "";
                tableROB_Ogolny_z_Typem.Kl_2_1 = "";
                tableROB_Ogolny_z_Typem.Kl_2_2 = "";
                tableROB_Ogolny_z_Typem.Kl_2_3 = "";
                tableROB_Ogolny_z_Typem.Kl_2_4 = "";
                tableROB_Ogolny_z_Typem.Kl_2_5 = "";
                tableROB_Ogolny_z_Typem.Kl_2_6 = "";
                tableROB_Ogolny_z_Typem.Kl_2_7 = "";
                tableROB_Ogolny_z_Typem.Kl_3_1 = "";
                tableROB_Ogolny_z_Typem.Kl_3_2 = "";
                tableROB_Ogolny_z_Typem.Kl_3_3 = "";
                tableROB_Ogolny_z_Typem.Kl_3_4 = "";
                tableROB_Ogolny_z_Typem.Kl_3_5 = "";
                tableROB_Ogolny_z_Typem.Kl_3_6 = "";
                tableROB_Ogolny_z_Typem.Kl_3_7 = "";
                tableROB_Ogolny_z_Typem.A1 = "";
                tableROB_Ogolny_z_Typem.A2 = "";
                tableROB_Ogolny_z_Typem.A3 = "";
                tableROB_Ogolny_z_Typem.A4 = "";
                tableROB_Ogolny_z_Typem.A5 = "";
                tableROB_Ogolny_z_Typem.N1 = 0;
                tableROB_Ogolny_z_Typem.N2 = 0;
                tableROB_Ogolny_z_Typem.N3 = 0;
                tableROB_Ogolny_z_Typem.N4 = 0;
                tableROB_Ogolny_z_Typem.N5 = 0;
                tableROB_Ogolny_z_Typem.N6 = 0;
                tableROB_Ogolny_z_Typem.N7 = 0;
                tableROB_Ogolny_z_Typem.N8 = 0;
                tableROB_Ogolny_z_Typem.N9 = 0;
                tableROB_Ogolny_z_Typem.N10 = 0;
                tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.L1 = false;
                tableROB_Ogolny_z_Typem.L2 = false;
                tableROB_Ogolny_z_Typem.L3 = false;
                tableROB_Ogolny_z_Typem.L4 = false;
                tableROB_Ogolny_z_Typem.L5 = false;
                // new TimeSpan(0) is zero ticks, the same value as TimeSpan.Zero.
                tableROB_Ogolny_z_Typem.Time = new TimeSpan(0);
                tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
                tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
                tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
                tableROB_Ogolny_z_Typem.TpPola = "";
                tableROB_Ogolny_z_Typem.GRZ = "";
                tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";

            }
            // Reattached only after every assignment, so filling a blank or loaded row produces no
            // BindControls calls here; RowLoadData binds once afterwards.
            RegisterUpdateHandlers();
            return true;
        }

        #endregion UI Events

        #region ProcessKeys
        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next, until the buffer
        /// is empty or CanAcceptKeys refuses. Each handled event key is set to null, so later
        /// checks test null and the resend is skipped. Returns true only from the NextField branch
        /// that moves to the next row; every other path, including the recursive one, returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            List<SqlColumn> columns;

            try {
                // The nested program gets the keys first; its return value is not used here.
                if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
                // When CanAcceptKeys, given this form and recordInitControl, refuses,
                // Keyboard.KeyClear is called and the method returns false, which also ends the
                // recursion.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this key is handled; the finally block turns them back
                // on even when a handler throws.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the call, and the recursion, without
                // taking anything; only after a key is seen does PoolKeyBuffer supply the key
                // handled below.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();

                // Common event handling
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                // Close and Exit both run Terminate. Cancel and ViewRefresh both rebuild the data
                // source through InitDatabase and refresh the grid, and terminate the form when
                // ViewRefresh returns false.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                   InitDatabase();
                   if (TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh() == false) Terminate();
                   key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                // The six navigation events only move the grid cursor through
                // TableBrowse_ROB_Ogolny_z_Typem; this form does not call RowLoadData itself in
                // these branches.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                   TableBrowse_ROB_Ogolny_z_Typem.NextRow();
                   key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                   TableBrowse_ROB_Ogolny_z_Typem.NextScreen();
                   key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                   TableBrowse_ROB_Ogolny_z_Typem.LastRow();
                   key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                   TableBrowse_ROB_Ogolny_z_Typem.PreviousRow();
                   key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                   TableBrowse_ROB_Ogolny_z_Typem.PreviousScreen();
                   key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                   TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
                   key = null;
                }

                // A successful search queues EventViewRefresh and calls Runtime.ProcessKeys at
                // once, so the refresh runs through the key queue rather than a direct call; when
                // SearchRecord returns false the key is simply consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // LocateNext mirrors Locate with SearchNextRecord, refreshing only when that call
                // returns true.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletion needs update mode and a confirmed UserMessages.AskDelete; in any other
                // mode, or when the answer is no, the key is consumed without effect. After Delete
                // the view is refreshed through the queued EventViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_Ogolny_z_Typem.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                   InitDatabase();
                   if (TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh() == false) Terminate();
                   key = null;
                }

                // When the active control does not accept PreviousField itself, the key is turned
                // into a Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                // If the active control does not take NextField, the grid moves to the next row
                // and the method returns true at once: the finally block still re-enables keys,
                // but GlobalEventHandler, the resend and the recursive call are skipped, so
                // further buffered keys wait for the next ProcessKeys call.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                   if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                   {
                       TableBrowse_ROB_Ogolny_z_Typem.NextRow();
                       return true;
                   }
                   key = null;
                }

                // Create is ignored while already in create mode. Otherwise the mode becomes
                // temporary insert, the source gets a new row and the grid jumps to its first row,
                // the row 0 that DataInitialize fills with blank defaults in create mode. Example:
                // in update mode on row 4, this key switches mode and moves the cursor to row 0.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
                        TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
                        TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Modify and Query each switch the mode, rebind so every editor's ReadOnly flag is
                // recomputed from IsSelectMode, then refresh the view through the queued
                // EventViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    key = null;
                }

                // Clears the sort columns and adds entries 0 to 73 of GetStructure in order, 74 in
                // all, the same count as the data columns; GetStructure has to return at least 74
                // entries, or the list indexer throws ArgumentOutOfRangeException. SortByCols is
                // then given the model and the view is refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    columns = tableROB_Ogolny_z_Typem.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    executionControl.AddSortColumn(columns[40]);
                    executionControl.AddSortColumn(columns[41]);
                    executionControl.AddSortColumn(columns[42]);
                    executionControl.AddSortColumn(columns[43]);
                    executionControl.AddSortColumn(columns[44]);
                    executionControl.AddSortColumn(columns[45]);
                    executionControl.AddSortColumn(columns[46]);
                    executionControl.AddSortColumn(columns[47]);
                    executionControl.AddSortColumn(columns[48]);
                    executionControl.AddSortColumn(columns[49]);
                    executionControl.AddSortColumn(columns[50]);
                    executionControl.AddSortColumn(columns[51]);
                    executionControl.AddSortColumn(columns[52]);
                    executionControl.AddSortColumn(columns[53]);
                    executionControl.AddSortColumn(columns[54]);
                    executionControl.AddSortColumn(columns[55]);
                    executionControl.AddSortColumn(columns[56]);
                    executionControl.AddSortColumn(columns[57]);
                    executionControl.AddSortColumn(columns[58]);
                    executionControl.AddSortColumn(columns[59]);
                    executionControl.AddSortColumn(columns[60]);
                    executionControl.AddSortColumn(columns[61]);
                    executionControl.AddSortColumn(columns[62]);
                    executionControl.AddSortColumn(columns[63]);
                    executionControl.AddSortColumn(columns[64]);
                    executionControl.AddSortColumn(columns[65]);
                    executionControl.AddSortColumn(columns[66]);
                    executionControl.AddSortColumn(columns[67]);
                    executionControl.AddSortColumn(columns[68]);
                    executionControl.AddSortColumn(columns[69]);
                    executionControl.AddSortColumn(columns[70]);
                    executionControl.AddSortColumn(columns[71]);
                    executionControl.AddSortColumn(columns[72]);
                    executionControl.AddSortColumn(columns[73]);
                    // SortByCols runs after all 74 AddSortColumn calls, so it sees the complete
                    // column list in index order.
                    executionControl.SortByCols(tableROB_Ogolny_z_Typem);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    key = null;
                }

                // View by key hands the order to SortByIndex with the model, then rebinds and
                // refreshes like the column-sort branch.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableROB_Ogolny_z_Typem);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    key = null;
                }

                // Keys not consumed above pass through GlobalEventHandler, whose return value
                // replaces the key; a non-null result is resent only when sendKeyBack is true,
                // which RowInitialize and RowFinalize request and ProcessCmdKey and the KeyDown
                // handler do not.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            } finally {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block, so keys are re-enabled before the next key is handled;
            // its result is discarded, so a true returned by the NextField branch deeper in the
            // chain does not reach the first caller.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion ProcessKeys

        #region FormInit
        /// <summary>
        /// Form-init step set in Run: names the source, builds it, adds a blank row in temporary
        /// insert mode when the source has no rows, then loads, initialises and fetches the grid.
        /// The flow is started and controls are bound before the result is checked.
        /// </summary>
        private void InitializeForm() {
            this.InitDatabaseNames();

            bool result = true;

           InitDatabase();
           // Example: an empty source gives RowCount() 0, so one new row is created and the mode
           // switched; the first load then takes DataInitialize's blank branch for row 0, and
           // PerformGUI later inserts that row because RowCount() is 1.
           if (DataSourcetableROB_Ogolny_z_Typem.RowCount() == 0) {
              DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
              executionControl.SwitchToTemporaryInsert();
           }
            TableBrowse_ROB_Ogolny_z_Typem.LoadData();
            // && short-circuits: if InitializeTable returns false, FetchData is not called and
            // result stays false; LoadData's outcome is not part of result.
            result = result && TableBrowse_ROB_Ogolny_z_Typem.InitializeTable(true);
            result = result && TableBrowse_ROB_Ogolny_z_Typem.FetchData();
            
            // ExecuteFlow receives this form and its active control; the Flow delegate set in Run
            // is PerformGUI.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            // Terminate runs after ExecuteFlow and BindControls, so a failed grid setup still
            // starts the flow once before the form shuts down.
            if (!result) Terminate();

        }
        #endregion FormInit

        #region FormStart
        private void Browse_ROB_Ogolny_z_Typem_Shown(object sender, EventArgs e) {

        }
        #endregion FormStart

        #region PerformGUI
        /// <summary>
        /// Flow callback from executionControl. Only the tab index of recordFinalizeControl, 76 in
        /// the designer, does anything: in create mode with exactly one row it saves that row, and
        /// focus moves on. Any other index, e.g. 0 for recordInitControl, just returns true, and
        /// every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // RowCount() == 1 covers the case where the blank entry is the only row; with more
                // rows the record is not finalised here.
                if (executionControl.IsCreateMode && DataSourcetableROB_Ogolny_z_Typem.RowCount() == 1) {
                    RowFinalize();
                }
                // Called with 0, which never equals 76, so this call only returns true; the focus
                // move below is what carries the cursor on.
                PerformGUI( 0, true, true);
                // Moves focus to the next tab-stop control with wrap on, starting from the form
                // itself, so the cursor leaves the off-screen park control and restarts from the
                // beginning of the tab order.
                this.SelectNextControl(this, /*forward*/ true, /*tabStopOnly*/true, /*nested*/true, /*wrap*/true);
            }

            return true;
        }
        #endregion PerformGUI

        #region OnKeyDown
        /// <summary>
        /// Pushes the raw key data into the Keyboard buffer and processes it without resending keys
        /// that are left unconsumed.
        /// </summary>
        private void Browse_ROB_Ogolny_z_Typem_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion OnKeyDown

        #region BindControls
        /// <summary>
        /// Adapter with the EventHandler signature used by every model change event; sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies the model into the editors of the grid's selected row. Returns at once while
        /// executionControl is null or its BindControls flag is off, as during RowLoadData's read;
        /// with no selected row only Runtime.UpdateActiveControl runs. For each of the 74 columns
        /// the editor's ReadOnly is set from IsSelectMode, then its text or value from the model.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || executionControl.BindControls == false) return;
            if (TableBrowse_ROB_Ogolny_z_Typem.SelectedRow != null) {
                // ReadOnly follows IsSelectMode on each pass, so a mode switch reaches the editors
                // only when BindControls runs again; the Modify, Query and sort branches of
                // ProcessKeys call it right after switching.
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Typdla_wielu_ROB);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.String_1);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.String_2);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.String_3);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.String_4);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.String_5);
                // The nested numeric members go through SetValueIfDifferent with their Obroty
                // values rather than as text.
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Num_1.Obroty);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Num_2.Obroty);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Num_3.Obroty);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Num_4.Obroty);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Num_5.Obroty);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Data_1.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Data_2.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Data_3.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Data_4.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.Data_5.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = executionControl.IsSelectMode;
                // The Log flags, and later the L flags, are passed as their *_String properties,
                // so these editors receive text rather than bool.
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Log_1_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Log_2_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Log_3_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Log_4_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Log_5_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_1);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_2);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_3);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_4);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_5);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_6);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_7);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_1);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_2);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_3);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_4);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_5);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_6);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_2_7);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_1);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_2);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_3);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_4);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_5);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_6);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_3_7);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.A1);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.A2);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.A3);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.A4);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.A5);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N1.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N1);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N2.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N2);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N3.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N3);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N4.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N4);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N5.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N5);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N6.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N6);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N7.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N7);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N8.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N8);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N9.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N9);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N10.SetValueIfDifferent(tableROB_Ogolny_z_Typem.N10);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.D1.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.D2.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.D3.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.D4.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(tableROB_Ogolny_z_Typem.D5.Data);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.L1_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.L2_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(tableROB_Ogolny_z_Typem.L3_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(tableROB_Ogolny_z_Typem.L4_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(tableROB_Ogolny_z_Typem.L5_String);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time.ReadOnly = executionControl.IsSelectMode;
                TimeSpan valueTime = tableROB_Ogolny_z_Typem.Time;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(valueTime);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                // The three account values pass through Convert.ToDecimal before reaching their
                // editors; e.g. the 0 set by DataInitialize's blank branch arrives as 0m.
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent(Convert.ToDecimal(tableROB_Ogolny_z_Typem.Synt.Konto_synt_));
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent(Convert.ToDecimal(tableROB_Ogolny_z_Typem.Subs.Konto_subs_));
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent(Convert.ToDecimal(tableROB_Ogolny_z_Typem.Anal.Konto_anal_));
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(tableROB_Ogolny_z_Typem.TpPola);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ.SetTextIfDifferent(tableROB_Ogolny_z_Typem.GRZ);
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia);
            }
            // Runs on every pass that gets past the first guard, including passes where the grid
            // has no selected row.
            Runtime.UpdateActiveControl(this);
        }

        #endregion BindControls

        #region Control Events
        #region recordInitControl
        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time: the
        /// sender, cast to Control, becomes PreviousControl, the form's active control becomes
        /// CurrentControl, and ExecuteFlow starts from it. A repeated validation from the same
        /// sender is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        #endregion recordInitControl

        #region recordFinalizeControl
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }
        #endregion recordFinalizeControl

        #endregion Control Events

        #region Local Events
        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey flags go straight to the base handler. Others are
        /// recorded with KeyPress and processed without resending; a true result, which only the
        /// NextField branch returns, marks the key as handled so the base class does not see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Local Events

        #region Form Designer Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Disposes the designer component container only when disposing is true and it exists,
            // then lets the base Form dispose the controls added in InitializeComponent.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_ROB_Ogolny_z_Typem = new Browse_ROB_Ogolny_z_TypemTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ROB_Ogolny_z_Typem
            // 
            this.TableBrowse_ROB_Ogolny_z_Typem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_Ogolny_z_Typem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_Ogolny_z_Typem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_Ogolny_z_Typem.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_Ogolny_z_Typem.Name = "TableBrowse_ROB_Ogolny_z_Typem";
            this.TableBrowse_ROB_Ogolny_z_Typem.Size = new System.Drawing.Size(9540, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 76;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ROB_Ogolny_z_Typem
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(9545, 307);
            this.Controls.Add(this.TableBrowse_ROB_Ogolny_z_Typem);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_Ogolny_z_Typem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB Ogolny z Typem";
            this.Click += new System.EventHandler(this.Browse_ROB_Ogolny_z_Typem_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_Ogolny_z_Typem_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
