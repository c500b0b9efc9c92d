/*
 * Imports records from a text source into the TableROB_Ogolny_z_Typem table through a small dialog
 * that shows only a running record counter. Run builds the ExecutionControl, opens a
 * TextInputEngine on the trimmed parent path, creates the report object and shows the form
 * modally. InitializeForm, registered as the FormInitMethod, walks rows with RowLoadData,
 * RowInitialize, RowContent and RowFinalize, and the mode held by the ExecutionControl decides
 * whether each row is inserted, updated or deleted. Terminate tears down the input, handlers and
 * form once, guarded by IsTerminating. Keys from ProcessCmdKey and KeyDown go into the runtime
 * buffer, and ProcessKeys drains it.
 */
namespace ZENRIVAN.iImport_170_226
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form that owns one TableROB_Ogolny_z_Typem record buffer. It fills, finalizes and stores
    /// that buffer once per row in a loop that runs while the form is shown. It must be driven
    /// through Run, which creates executionControl. Most other members dereference executionControl
    /// without a null check, so calling them before Run fails.
    /// </summary>
    public class Import_ROB_Ogolny_z_Typem : Form
    {
        /// <summary>
        /// Designer container released in Dispose. InitializeComponent never assigns it, so it
        /// stays null unless other code sets it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Per-run state: current mode, key gating, the FinalizeRecord and IsTerminating guards,
        /// and the delegates the runtime calls back. It is created in Run and is null until then.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built in RegisterFields, with every table field registered on it in a fixed
        /// order.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Input engine opened in Run on the parent's trimmed P_Sciezka value. RowFinalize reads
        /// from it, and Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_ROB_Ogolny;
        /// <summary>
        /// Marks the owning program for the runtime. Run reads parent.P_Sciezka, so the
        /// parameterless constructor leaves a form whose Run cannot succeed until parent is
        /// assigned.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_170_226 parent;
        /// <summary>
        /// Row source taken from the table in InitDatabase. It may be null, and DataInitialize then
        /// reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;
        /// <summary>
        /// Single record buffer for the current row. All Read calls, default assignments, Insert,
        /// Update and Delete act on this one instance, so only one row is live at a time.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem;
        /// <summary>
        /// Report object handed to IOImport_ROB_Ogolny.Read in RowFinalize. It is created in Run
        /// and set to null on Terminate.
        /// </summary>
        private Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem textDataImport_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem;
        /// <summary>
        /// Optional child program. When it is non-null, ProcessKeys forwards keys to it first, and
        /// Terminate and CloseForm shut it down before this form.
        /// </summary>
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        /// <summary>
        /// Read-only, disabled numeric box next to the "Rekord:" label. BindControls is the only
        /// shown code that writes to it, setting it from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Zero-size park control placed at (-500,-500) with TabIndex 0. RowInitialize hides it,
        /// and CanAcceptKeys receives it in ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Park control at (-500,-500) with TabIndex 76. When PerformGUI is asked about that tab
        /// index, it wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The table must exist before RegisterFields, which registers its fields.
        /// InitializeComponent runs between the two, so the controls exist before any field is
        /// registered. parent stays null here.
        /// </summary>
        public Import_ROB_Ogolny_z_Typem()
        {
            this.tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Same order as the parameterless constructor, but parent is set before RegisterFields.
        /// Run later needs parent to read the import path.
        /// </summary>
        public Import_ROB_Ogolny_z_Typem(iImport_170_226 parentControl)
        {
            this.tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every table field, including events on
        /// the nested Num, Data, D, Synt, Subs, Anal and Zdarzenia members. After this, a change to
        /// any one field refreshes the counter display. This method must stay in step with
        /// UnregisterUpdateHandlers, event for event, or a subscription leaks and BindControls
        /// fires more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N6 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N7 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N8 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N9 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N10 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D1.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D2.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D3.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D4.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D5.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L1 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L2 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L3 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L4 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L5 += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Time += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_TpPola += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_GRZ += new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Each `-=` builds a new delegate to the same target and
        /// method, which C# treats as equal to the one added, so it removes one earlier
        /// subscription. An event that was never subscribed is left unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_A5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N6 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N7 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N8 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N9 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_N10 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D1.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D2.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D3.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D4.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.D5.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L1 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L2 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L3 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L4 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_L5 -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_Time -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_TpPola -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.eventUpdate_GRZ -= new EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers each table field on it. The field
        /// order here matches the order used by the Register, Read and default blocks elsewhere, so
        /// adding a field means adding it in every one of those lists.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterString_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterString_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterString_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterString_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterString_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterData_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterData_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterData_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterData_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterData_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterLog_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterLog_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterLog_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterLog_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_6(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_7(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_6(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_2_7(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_6(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_3_7(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterA1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterA2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterA3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterA4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterA5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN6(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN7(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN8(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN9(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN10(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterD1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterD2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterD3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterD4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterD5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterL1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterL2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterL3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterL4(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterL5(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterTime(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterSynt(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterSubs(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterAnal(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterTpPola(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterGRZ(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterZdarzenia(this.reflect);
        }

        /// <summary>
        /// Delegates to the table. RowLoadData calls this after every load, so values just read or
        /// defaulted do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor. It always passes a parent, so Run can read the
        /// path.
        /// </summary>
        public static Import_ROB_Ogolny_z_Typem Provide(iImport_170_226 parentControl)
        {
            return new Import_ROB_Ogolny_z_Typem(parentControl);
        }

        /// <summary>
        /// Clears IsActive if it is set. Terminate calls this after RowFinalize and before the
        /// child program and the form are closed.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Starts a row: it hides the park control and clears FinalizeRecord so the following
        /// RowFinalize performs its read. It then drains any pending keys with sendKeyBack true, so
        /// unhandled keys are re-sent.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Gives queued keys a chance between initialization and finalization of the row.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the read happen at most once per row. After the loop's last
        /// RowFinalize, the flag stays true because RowInitialize is not called again. The
        /// RowFinalize call inside Terminate then returns here without reading again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Hands the report object to the input engine. This is the only point in the row cycle
            // where input is taken from the text source, and it happens before the row is
            // inserted, updated or deleted in InitializeForm.
            this.IOImport_ROB_Ogolny.Read(this.textDataImport_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the row source. It restores the saved mode, declares the column list, creates
        /// the table, clears the filter, picks the order, then obtains and initializes the source.
        /// InitializeForm calls it at start, and the Cancel and ViewRefresh keys call it again
        /// before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Column order in this string is id_num followed by the fields in the same order as
            // RegisterFields. A column added to the table must be added here too, or it is not
            // part of the field set.
            this.tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
            this.tableROB_Ogolny_z_Typem.CreateTable();
            this.tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // When a custom sort is active, its expression wins. Otherwise the order is whatever
            // the table returns from GetKey(1, true).
            this.tableROB_Ogolny_z_Typem.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Ogolny_z_Typem.GetKey(1, true));
            this.DataSourcetableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_Typem.GetSource();
            // GetSource may return null. That case is left for DataInitialize, which then returns
            // false outside create mode and so ends the row loop.
            if (this.DataSourcetableROB_Ogolny_z_Typem != null)
            {
                this.DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It wires the ExecutionControl callbacks: PerformGUI for flow,
        /// InitializeForm to run when the form initializes, and Terminate for shutdown. It then
        /// subscribes the field handlers and opens the input and report objects. These objects must
        /// exist before ShowDialog, because the row loop in InitializeForm uses them.
        /// </summary>
        public virtual void Run()
        {
            // The first argument 'C' is passed as given, and the four flags are all true. Their
            // meaning lives in ExecutionControl.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The parent's P_Sciezka value is trimmed with Strings.STrim before it reaches the
            // engine. With the parameterless constructor, parent is null here and this line
            // throws.
            this.IOImport_ROB_Ogolny = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem = new Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown that runs at most once per run. The IsTerminating check turns re-entry into a
        /// no-op, for example when CloseForm closes the window and OnClosed calls Terminate again.
        /// The order matters: the row is finalized first, then the task, child, handlers and form,
        /// and the input engine is closed last.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The last row gets its finalizing read if it had not had one, which can happen when
            // Terminate comes from a key mid-row. After a normal loop end, FinalizeRecord is
            // already true and nothing is read.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgGR_Podz_kontrach_WYDRUK != null)
            {
                this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are removed before the form closes and before the identity reset. The reset
            // below then cannot trigger BindControls on a closing form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Dropping the source and resetting the identity leave the table with no current row.
            // Running again requires InitDatabase.
            this.DataSourcetableROB_Ogolny_z_Typem = null;
            this.tableROB_Ogolny_z_Typem.ResetIdentity();
            if (this.IOImport_ROB_Ogolny != null)
            {
                this.IOImport_ROB_Ogolny.Close();
            }
            this.IOImport_ROB_Ogolny = null;
            this.textDataImport_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate. CloseForm then sees it and skips base.Close, because
        /// the window is already closing. After Terminate, focus goes back to the parent through
        /// the runtime.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child program closes first. base.Close is only called for a visible form that is not
        /// already inside OnClosed, which prevents a second close while the window is shutting
        /// down.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgGR_Podz_kontrach_WYDRUK != null)
            {
                this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                base.Close();
            }
        }

        /// <summary>
        /// A click anywhere on the form returns focus to the control the ExecutionControl tracks as
        /// current, but only while the task is active.
        /// </summary>
        private void Import_ROB_Ogolny_z_Typem_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether the caller should process it.
        /// Keys are disabled and binding is off during the load, so field events do not refresh the
        /// display halfway through. The result is true only when DataInitialize succeeded and input
        /// file 0 is not at EOF. For example, in create mode with the input exhausted,
        /// DataInitialize returns true but EOF is true, so the method returns false and the loop in
        /// InitializeForm ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // The end-of-data test looks at the runtime file handle for this form rather than at
            // RowNumber. In create mode this is what ends the import, because DataInitialize never
            // consults the source there.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            // On success, the display is bound once while keys are still disabled and again after
            // the dirty flags are cleared and keys are re-enabled. The dirty reset happens between
            // the two calls.
            if ((loaded) && (!(eof)))
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Puts the record into its starting state without firing BindControls for each field.
        /// Handlers are removed first and re-added on every return path, so one subscription per
        /// event is kept whatever path is taken. Outside create mode the row comes from the source,
        /// and a missing source or row returns false. In create mode every field is set to an empty
        /// string, zero, Dates.InitialDate, false or a zero TimeSpan, and RowNumber is ignored.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!(this.executionControl.IsCreateMode))
            {
                // The previous row's identity is cleared before reading, so a failed lookup below
                // does not leave a stale identity behind.
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                if (this.DataSourcetableROB_Ogolny_z_Typem == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!(this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                // The identity is read before the fields. The per-field reads follow the
                // RegisterFields order, one call per column listed in InitDatabase after id_num.
                this.tableROB_Ogolny_z_Typem.ReadIdentity(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN8(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN9(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN10(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadTime(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadSynt(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadSubs(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadAnal(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadTpPola(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadGRZ(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadZdarzenia(dataRow);
            }
            else
            {
                // A new record starts with no identity. Each field below then gets the default for
                // its type, including the nested members' Obroty, Data and Konto values.
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                this.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                this.tableROB_Ogolny_z_Typem.String_1 = "";
                this.tableROB_Ogolny_z_Typem.String_2 = "";
                this.tableROB_Ogolny_z_Typem.String_3 = "";
                this.tableROB_Ogolny_z_Typem.String_4 = "";
                this.tableROB_Ogolny_z_Typem.String_5 = "";
                this.tableROB_Ogolny_z_Typem.Num_1.Obroty = 0M;
                this.tableROB_Ogolny_z_Typem.Num_2.Obroty = 0M;
                this.tableROB_Ogolny_z_Typem.Num_3.Obroty = 0M;
                this.tableROB_Ogolny_z_Typem.Num_4.Obroty = 0M;
                this.tableROB_Ogolny_z_Typem.Num_5.Obroty = 0M;
                this.tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.Log_1 = false;
                this.tableROB_Ogolny_z_Typem.Log_2 = false;
                this.tableROB_Ogolny_z_Typem.Log_3 = false;
                this.tableROB_Ogolny_z_Typem.Log_4 = false;
                this.tableROB_Ogolny_z_Typem.Log_5 = false;
                this.tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_4 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_5 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_6 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_7 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_1 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_2 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_3 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_4 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_5 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_6 = "";
                this.tableROB_Ogolny_z_Typem.Kl_2_7 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_1 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_2 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_3 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_4 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_5 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_6 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_7 = "";
                this.tableROB_Ogolny_z_Typem.A1 = "";
                this.tableROB_Ogolny_z_Typem.A2 = "";
                this.tableROB_Ogolny_z_Typem.A3 = "";
                this.tableROB_Ogolny_z_Typem.A4 = "";
                this.tableROB_Ogolny_z_Typem.A5 = "";
                this.tableROB_Ogolny_z_Typem.N1 = 0M;
                this.tableROB_Ogolny_z_Typem.N2 = 0M;
                this.tableROB_Ogolny_z_Typem.N3 = 0M;
                this.tableROB_Ogolny_z_Typem.N4 = 0M;
                this.tableROB_Ogolny_z_Typem.N5 = 0M;
                this.tableROB_Ogolny_z_Typem.N6 = 0M;
                this.tableROB_Ogolny_z_Typem.N7 = 0M;
                this.tableROB_Ogolny_z_Typem.N8 = 0M;
                this.tableROB_Ogolny_z_Typem.N9 = 0M;
                this.tableROB_Ogolny_z_Typem.N10 = 0M;
                this.tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.L1 = false;
                this.tableROB_Ogolny_z_Typem.L2 = false;
                this.tableROB_Ogolny_z_Typem.L3 = false;
                this.tableROB_Ogolny_z_Typem.L4 = false;
                this.tableROB_Ogolny_z_Typem.L5 = false;
                this.tableROB_Ogolny_z_Typem.Time = new TimeSpan(0L);
                this.tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
                this.tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
                this.tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0L;
                this.tableROB_Ogolny_z_Typem.TpPola = "";
                this.tableROB_Ogolny_z_Typem.GRZ = "";
                this.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles pending keys one at a time. After handling a key, the method calls itself, and
        /// it keeps going until the buffer is empty or the ExecutionControl rejects keys. Both of
        /// those stops return false. It returns true only when a NextField key moved focus while
        /// sendKeyBack is false, which lets ProcessCmdKey mark the key as handled. The finally
        /// block re-enables keys on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // A child program, when present, gets the same call first so it can consume its
                // own keys.
                if (this.ProgGR_Podz_kontrach_WYDRUK != null)
                {
                    this.ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When keys are not accepted, the whole buffer is cleared rather than kept, so
                // keys typed while the form is busy are dropped.
                if (!(this.executionControl.CanAcceptKeys(this, this.recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // The buffer is peeked first, and the key is only taken once a key is known to be
                // there. An empty buffer ends the recursion.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                else
                {
                    key = Keyboard.PoolKeyBuffer();
                }
                // The main program gets the first chance at every key. From here on, each branch
                // that handles the key sets key to null, so it is not sent back at the end.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh behave the same way: they rebuild the source and reload
                // row 0. If that row cannot be loaded, for example because the data is at EOF, the
                // form terminates instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // If the focused control does not take the key itself, focus moves backward by
                // sending Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Focus moves forward only when the focused control does not take the key and
                // SelectNextControl actually moved. With sendKeyBack false, this returns true at
                // once and skips the recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if ((!(Keyboard.AcceptsKey(key, this.ActiveControl))) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Keys no branch handled go to the global handler. Whatever it returns is re-sent
                // to the system only when sendKeyBack is true, which is the case for the row-cycle
                // calls and not for the key-event paths.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Runs after the finally block has re-enabled keys, so the next iteration starts from
            // a clean DisableKeys state.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main row loop, invoked as the FormInitMethod. rowNumber starts at 0 and goes up by 1
        /// while RowLoadData returns true. Each row is initialized, given key processing, and
        /// finalized, which performs the input read. The row is then written according to the mode
        /// flags, which are tested independently, so every flag that is set acts. Application
        /// events are pumped between rows so the counter repaints. After the loop, the form
        /// terminates, unregisters from FormStack and closes itself if still visible.
        /// </summary>
        private void InitializeForm()
        {
            // The ExecutionControl is on FormStack for the whole loop and is removed only after
            // Terminate has run.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Ogolny_z_Typem.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Ogolny_z_Typem.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Ogolny_z_Typem.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate already closes the engine and sets the field to null, so the null check
            // skips a second Close in that case.
            if (this.IOImport_ROB_Ogolny != null)
            {
                this.IOImport_ROB_Ogolny.Close();
            }
            this.IOImport_ROB_Ogolny = null;
            this.textDataImport_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                base.Close();
            }
        }

        private void Import_ROB_Ogolny_z_Typem_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. Reaching the finalize park control (tab index 76) wraps around: the
        /// method calls itself with index 0, which matches nothing and returns true, and then
        /// selects the form's first control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// With KeyPreview on, the form sees key-downs before its controls. The key is queued and
        /// then handled without sending unhandled keys back, so they are not duplicated.
        /// </summary>
        private void Import_ROB_Ogolny_z_Typem_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by every field update subscription. It ignores sender and
        /// arguments and refreshes the whole display.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the counter box from Runtime.IterCount for this form. It does nothing before
        /// Run creates executionControl and while RowLoadData has binding switched off.
        /// SetValueIfDifferent avoids writing an unchanged value. The active control is refreshed
        /// afterward through the runtime.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }
            if (!(this.executionControl.BindControls))
            {
                return;
            }
            // IterCount is converted to decimal because the box is a NumberEditor, whose range in
            // InitializeComponent starts at 0.
            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status bar message is cleared only when the
        /// current control actually changed, so re-entering the same box leaves the message in
        /// place.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, the ExecutionControl records it as the previous control
        /// and the newly active control as current. It then runs the flow from the box to the
        /// active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only on the first validation after the park control, when PreviousControl
        /// is not already this control. A repeated Validated event from it does not trigger the
        /// flow again. The source passed to ExecuteFlow is null here, unlike the counter box path.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys that IgnoreNextKey flags go straight to the default handling. Others are
        /// recorded and passed to ProcessKeys, which reports them handled only when it moved focus
        /// for a NextField key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard Form disposal, which releases components only when disposing from code and the
        /// container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 200x68 form with the "Rekord:" label and the disabled, read-only counter box.
        /// The two park controls are placed at (-500,-500), outside the client area, so they can
        /// take focus without being seen. KeyPreview is on so that KeyDown and ProcessCmdKey see
        /// keys before child controls. Click and Shown are wired to the form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 76;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_ROB_Ogolny_z_Typem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ROB Ogolny z Typem";
            this.Click += new EventHandler(this.Import_ROB_Ogolny_z_Typem_Click);
            this.Shown += new EventHandler(this.Import_ROB_Ogolny_z_Typem_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
