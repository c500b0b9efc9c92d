/*
 * Shows one table of records in a grid on a Windows Forms form and lets the user browse, search,
 * sort, insert, update and delete rows from the keyboard. Run creates the ExecutionControl that
 * drives the form, subscribes to the field update events and shows the dialog. The dialog's init
 * callback, InitializeForm, opens the data source through InitDatabase and loads the grid. For a
 * given row number, RowLoadData saves any dirty edit through RowFinalize, DataInitialize copies
 * the row into the shared model object tableROB_Ogolny_z_Typem, and BindControls pushes the model
 * values into the selected row's editors. Keys flow from ProcessCmdKey into ProcessKeys, which
 * takes buffered keys one at a time and maps each event key to a navigation, mode or data action.
 * Terminate runs once and, in a fixed order, saves a pending edit and shuts down child tasks,
 * handlers and the form.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;

	/// <summary>
	/// This class represents a <see cref="System.Windows.Forms.Form">Form</see>
	///  and a <see cref="System.Windows.Forms.DataGrid">DataGrid</see>    /// that contains fields: Typdla_wielu_ROB , String 1 , String 2 , String 3 , String 4 , String 5 , N1 , N2 , N3 , N4 , N5 , Data1 , Data2 , Data3 , Data4 , Data5 , Log1 , Log2 , Log3 , Log4 , Log5 , Kl1, 1 , Kl1, 2 , Kl1, 3 , Kl1, 4 , Kl1, 5 , Kl1, 6 , Kl1, 7 , Kl2, 1 , Kl2, 2 , Kl2, 3 , Kl2, 4 , Kl2, 5 , Kl2, 6 , Kl2, 7 , Kl3, 1 , Kl3, 2 , Kl3, 3 , Kl3, 4 , Kl3, 5 , Kl3, 6 , Kl3, 7 , A1 , A2 , A3 , A4 , A5 , N1 , N2 , N3 , N4 , N5 , N6 , N7 , N8 , N9 , N10 , D1 , D2 , D3 , D4 , D5 , L1 , L2 , L3 , L4 , L5 , Time , Synt.Konto_synt_ , Subs.Konto_subs_ , Anal.Konto_anal_ ,        /// TpPola and GRZ.    /// 
    /// </summary>
    public class Browse_ROB_Ogolny_z_Typem : Form
	{
		/// <summary>
		/// Created in Run and null until then, which BindControls checks before anything else. It
		/// holds the mode (select, update or create), the finalize, terminate, active and on-closed
		/// flags, the current row and control, and the sort state that the methods below read and
		/// set.
		/// </summary>
		public  ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields with this form as owner. Every column of the model registers
		/// itself on it once, from the constructor.
		/// </summary>
		public  FieldStack reflect;
		/// <summary>
		/// Grid control created in InitializeComponent. The constructors point its parentTask back
		/// at this form. Row navigation, refresh and the selected-row editors used by BindControls
		/// all go through it.
		/// </summary>
		private Browse_ROB_Ogolny_z_TypemTable_1 TableBrowse_ROB_Ogolny_z_Typem;
		/// <summary>
		/// Set only by the constructor that takes a parent. Provide passes its argument through to
		/// that constructor, and EventCustomKeyF4_1 reads the parent's v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)] public iBrows_170_226 parent;
		/// <summary>
		/// This variable holds the name of the data collection that                /// sources dataTable.        /// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Model object holding the values of the single row being shown or edited. DataInitialize
        /// fills it from the data source or with blanks, BindControls copies it into the grid
        /// editors, and RowFinalize writes it back with Update or Insert. While handlers are
        /// registered, its per-field update events call BindControls.
        /// </summary>
        public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Model.TableROB_Ogolny_z_Typem();
        /// <summary>
		/// This variable name holds the name of the subordinatre control task.        /// </summary>
		public LC_11 TaskLC_11 = null; 


        /// <summary>
		/// This variable name holds the name of the subordinatre control task.        /// </summary>
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK = null; 

        /// <summary>
        /// Released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden marker control placed off-screen at (-500, -500) with TabIndex 0. ProcessKeys
        /// passes it to CanAcceptKeys, and RowInitialize hides it once a row is ready.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden marker control placed off-screen with TabIndex 76. When PerformGUI is called with
        /// that tab index, it treats the current record as being finalized.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Initializes a new <see cref="Browse_ROB_Ogolny_z_Typem"/>.
        /// </summary>
		public Browse_ROB_Ogolny_z_Typem()
		{
			// InitializeComponent must run first because it creates the grid whose parentTask is
			// set below. RegisterFields then registers each model column on a new FieldStack.
			InitializeComponent();
			RegisterFields();
            TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
		}

        /// <summary>
        /// Initializes a new <see cref="Browse_ROB_Ogolny_z_Typem"/>.
        /// </summary>
        /// <param name="parentControl"> Parent user control</param>
        public Browse_ROB_Ogolny_z_Typem(iBrows_170_226 parentControl)
        {
            InitializeComponent();
            // The parent is stored before RegisterFields runs, so it is already set for the rest
            // of construction and for later key handling that reads parent.v_CSharp.
            parent = parentControl;
            RegisterFields();
            TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
        }
		
		
		/// <summary>
		/// Subscribes BindControls to the change event of every model column, so any change to a
		/// model value is pushed to the grid editors. Each call adds one more subscription: calling
		/// it twice without UnregisterUpdateHandlers in between makes BindControls run twice per
		/// change. Run, DataInitialize and Terminate pair it with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_5 += new EventHandler(BindControls);
            // The numeric, date, account and event columns are separate objects on the model.
            // Their events are therefore reached through Num_1 to Num_5, Data_1 to Data_5, D1 to
            // D5, Synt, Subs, Anal and Zdarzenia.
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
			// Zdarzenia is the last column subscribed here. A new column needs a line in this
			// method, in UnregisterUpdateHandlers and RegisterFields, in both branches of
			// DataInitialize and in BindControls, plus its name in the InitDatabase field list.
			tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
        }
		
		
		/// <summary>
		/// Removes the subscriptions added by RegisterUpdateHandlers. A new EventHandler built from
		/// the same method and target compares equal to the one that was added, so each -= removes
		/// one earlier subscription. When no matching subscription exists, the event is left
		/// unchanged.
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
		
		
		private void RegisterFields()
		{
			// The FieldStack is built for this form before any column registers on it. Each
			// Register call below hands it one model column.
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
			// Synt, Subs, Anal and Zdarzenia are registered here as whole objects. Their update
			// events and BindControls, by contrast, use the inner values.
			tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
			tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
			tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
			tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
			tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
			tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
		}
		
		
		/// <summary>
		/// Clears the model's dirty state. RowLoadData calls it after loading, so values read from
		/// the data source do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
            tableROB_Ogolny_z_Typem.ResetDirty();
        }


        /// <summary>
        /// Reports whether the model has unsaved changes. Terminate and RowLoadData call
        /// RowFinalize only when this is true and the form is editing.
        /// </summary>
        private bool IsDirty()
		{
            // Starts false and ORs in the model's state; with a single table the result equals
            // tableROB_Ogolny_z_Typem.IsDirty().
            bool dirty = false;
            dirty = dirty || tableROB_Ogolny_z_Typem.IsDirty();
            return dirty;
		}


        /// <summary>
		/// Creates a new <see cref="Browse_ROB_Ogolny_z_Typem">Browse_ROB_Ogolny_z_Typem</see>
		/// that browses the <see cref="tableROB_Ogolny_z_Typem">ROB Ogolny z Typem</see> table.
		/// </summary>
		/// <returns> An instance of the
		/// <see cref="Browse_ROB_Ogolny_z_Typem">Browse_ROB_Ogolny_z_Typem</see> object.    /// </returns> 
		public static Browse_ROB_Ogolny_z_Typem Provide(iBrows_170_226 parentControl)
        {
            // Wraps the constructor that stores parentControl, so every form created here has
            // parent set.
            return new Browse_ROB_Ogolny_z_Typem(parentControl);
        }


		/// <summary>
		/// Marks the task inactive. A second call returns early because IsActive is already false.
		/// Terminate calls this after any pending row has been saved.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}


		/// <summary>
		/// Runs after a row has loaded. It hides the start marker and clears FinalizeRecord so the
		/// next RowFinalize for this row will run. It then handles any queued keys and sends
		/// unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}


		/// <summary>
		/// Saves the current row at most once per row. The FinalizeRecord guard stops reentry, for
		/// example when ProcessKeys below leads into Terminate, which calls RowFinalize again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			// Queued keys are handled after FinalizeRecord is set, so a close key processed here
			// cannot start a second save.
			ProcessKeys(true);

			// In update mode the model is written back over the existing row; in create mode it is
			// inserted as a new row.
			if (executionControl.IsUpdateMode)
				tableROB_Ogolny_z_Typem.Update();
			if (executionControl.IsCreateMode)
			{
                tableROB_Ogolny_z_Typem.Insert();
				// After an insert, when RestoreCurrentMode returns true, InitDatabase reopens the
				// data source and the grid refreshes, so the view is rebuilt from the stored rows
				// including the new one.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
				}
			}
		}


		/// <summary>
		/// Handles F4 for ProcessKeys. Only when the parent's v_CSharp flag is set does it create
		/// and run the LC_11 task with this form as owner and return true, which makes ProcessKeys
		/// treat F4 as consumed. Otherwise F4 goes on to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
        {
			if (parent.v_CSharp)
			{
				// The task is kept in TaskLC_11 so that ProcessKeys, Terminate and CloseForm
				// forward to it afterwards.
				TaskLC_11 = LC_11.Provide(this);
				TaskLC_11.Run();

				// Two key-processing passes follow the child task's run. Each pass forwards to the
				// child tasks first, then handles this form's buffered keys and sends unhandled
				// ones back.
				ProcessKeys(true);
				ProcessKeys(true);

				return true;
			}

			return false;
		}
		
		/// <summary>
		/// Reopens the data source for the model. It restores the current mode, sets the column
		/// list with id_num first, creates the table, sets an empty where filter and an order, then
		/// takes the source and initializes it. The cancel, refresh, sort and post-insert paths all
		/// come back here, so changing the columns or ordering affects each of them.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort set through the sort key takes priority; otherwise the order comes
			// from GetKey(1, true) on the model.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			// GetSource may return null. InitSource is called only on a non-null source, and in
			// the null case DataInitialize then reports that no row exists.
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
		}


		/// <summary>
		/// Entry point of the task. The ExecutionControl must exist before any other method here
		/// runs, since nearly all of them read it. The delegates below connect its flow, form
		/// initialization and termination to this form.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new  ExecutionControl('Q', true, true, true, true);

			// Set handlers for the custom flow control and initialization.

			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// InitializeForm is the form-initialization callback, so the data source is opened and
			// the grid loaded through it rather than through the Shown handler.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			// Terminate is also the terminate callback. Its IsTerminating guard keeps it from
			// running twice when both the execution control and OnClosed call it.
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Register any database or env fields and update handlers.

			RegisterUpdateHandlers();

			// Execute the GUI task

			executionControl.ShowDialog(this);
}


		/// <summary>
		/// Perform any processing to close the database and associated controls.
		/// Called while terminating a processing state.
		/// </summary>
		public virtual void Terminate()
        {
			// IsTerminating makes the shutdown run only once, whether it is triggered by Close,
			// Exit, a failed refresh, initialization failure or OnClosed.
			if (executionControl.IsTerminating)
				return;

			// Set before any further step, so that a call reaching Terminate again during
			// RowFinalize or CloseForm returns at once.
			executionControl.IsTerminating = true;

			/* If the processing mode is editing, enter the FinalizeRecord
			 * procedures to save any changes. */

			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			/* Call the TaskFinalize event handler to perform additional cleanup
			 * operations before terminating the FlowState. */

			TaskFinalize();
			
			
			// Child tasks are terminated after this form's row is saved and before its handlers
			// and form are torn down.
			if (TaskLC_11 != null)
				TaskLC_11.Terminate();

			
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				ProgGR_Podz_kontrach_WYDRUK.Terminate();

			/*
			 * Deactivate once in case not terminated by flow state.
			 */
			TableBrowse_ROB_Ogolny_z_Typem.UnregisterUpdateHandlers();

			// IsActive is cleared here even though TaskFinalize may already have done so, covering
			// the path where it was still set.
			executionControl.IsActive = false;

			//Unregister event handlers.
			UnregisterUpdateHandlers();

			/* Since controls are useless now, finalize form state stack, which
			 * will close all open controls on all levels. */

			 CloseForm();

			 // Once this runs, DataInitialize finds no source and returns false, and the model no
			 // longer carries the last row's identity.
			 DataSourcetableROB_Ogolny_z_Typem = null;
			 tableROB_Ogolny_z_Typem.ResetIdentity();
		}


		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus returns to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		/// <summary>
		/// Closes child task forms first, then closes this form if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_11 != null)
				TaskLC_11.CloseForm();

			
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		
		/// <summary>
		/// Clicking the form background puts focus back on the execution control's current control
		/// while the task is active.
		/// </summary>
		private void Browse_ROB_Ogolny_z_Typem_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		
		/// <summary>
		/// Loads row RowNumber into the model and the grid editors. It returns true when a row was
		/// loaded or the view was rebuilt, and false when DataInitialize found no row. Keys are
		/// disabled at the start and re-enabled on both branches at the end.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// A dirty edit of the previous row is saved before moving. A CurrentDataRow of -1
			// means no row has been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// While inserting, moving to any row other than 0 ends the insert: when
			// RestoreCurrentMode returns true, the source is reopened and the grid refreshed
			// instead of loading a row. For example, after creating a row at 0, loading row 3
			// takes this path.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();

				TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
				return true;
			}

			// Binding is switched off while the model is filled, so any field update event that
			// fires does not push half-loaded values to the editors.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow takes the new number even when DataInitialize fails, so it is no
			// longer -1 for the dirty check in the next RowLoadData.
			executionControl.CurrentDataRow = RowNumber;
			// abort stays false here, so result alone decides the branch.
			bool abort = false;
			executionControl.BindControls = true;

			if (result && !abort)
			{
				// The editors are bound once to show the loaded values. The dirty state is then
				// cleared so those values are not mistaken for edits, and keys are re-enabled
				// before RowInitialize processes queued keys. The second BindControls shows any
				// change those keys made.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the model is still marked clean and keys are re-enabled, but the
				// editors keep their previous content.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Fills the model for RowNumber. In create mode with row 0 it sets every column to a blank
		/// value for a new record; otherwise it reads the row from the data source. It returns
		/// false when there is no source or no such row, and true otherwise.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while values are assigned so that each assignment does not call
			// BindControls. Every return path registers them again, keeping the subscriptions
			// balanced.
			UnregisterUpdateHandlers();

			// Reading applies in any mode except create, and in create mode for any row except 0.
			// For example, update mode with row 0 reads row 0, while create mode with row 0 blanks
			// the model.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is reset first, so a failed read leaves no identity from the
				// previous row.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// HasRow guards ReadRow against a row number the source does not hold.
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);

				// The identity is read before the column values, from the same row view.
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
				tableROB_Ogolny_z_Typem.ReadString_1(row);
				tableROB_Ogolny_z_Typem.ReadString_2(row);
				tableROB_Ogolny_z_Typem.ReadString_3(row);
				tableROB_Ogolny_z_Typem.ReadString_4(row);
				tableROB_Ogolny_z_Typem.ReadString_5(row);
				tableROB_Ogolny_z_Typem.ReadNum_1(row);
				tableROB_Ogolny_z_Typem.ReadNum_2(row);
				tableROB_Ogolny_z_Typem.ReadNum_3(row);
				tableROB_Ogolny_z_Typem.ReadNum_4(row);
				tableROB_Ogolny_z_Typem.ReadNum_5(row);
				tableROB_Ogolny_z_Typem.ReadData_1(row);
				tableROB_Ogolny_z_Typem.ReadData_2(row);
				tableROB_Ogolny_z_Typem.ReadData_3(row);
				tableROB_Ogolny_z_Typem.ReadData_4(row);
				tableROB_Ogolny_z_Typem.ReadData_5(row);
				tableROB_Ogolny_z_Typem.ReadLog_1(row);
				tableROB_Ogolny_z_Typem.ReadLog_2(row);
				tableROB_Ogolny_z_Typem.ReadLog_3(row);
				tableROB_Ogolny_z_Typem.ReadLog_4(row);
				tableROB_Ogolny_z_Typem.ReadLog_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_7(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_7(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_7(row);
				tableROB_Ogolny_z_Typem.ReadA1(row);
				tableROB_Ogolny_z_Typem.ReadA2(row);
				tableROB_Ogolny_z_Typem.ReadA3(row);
				tableROB_Ogolny_z_Typem.ReadA4(row);
				tableROB_Ogolny_z_Typem.ReadA5(row);
				tableROB_Ogolny_z_Typem.ReadN1(row);
				tableROB_Ogolny_z_Typem.ReadN2(row);
				tableROB_Ogolny_z_Typem.ReadN3(row);
				tableROB_Ogolny_z_Typem.ReadN4(row);
				tableROB_Ogolny_z_Typem.ReadN5(row);
				tableROB_Ogolny_z_Typem.ReadN6(row);
				tableROB_Ogolny_z_Typem.ReadN7(row);
				tableROB_Ogolny_z_Typem.ReadN8(row);
				tableROB_Ogolny_z_Typem.ReadN9(row);
				tableROB_Ogolny_z_Typem.ReadN10(row);
				tableROB_Ogolny_z_Typem.ReadD1(row);
				tableROB_Ogolny_z_Typem.ReadD2(row);
				tableROB_Ogolny_z_Typem.ReadD3(row);
				tableROB_Ogolny_z_Typem.ReadD4(row);
				tableROB_Ogolny_z_Typem.ReadD5(row);
				tableROB_Ogolny_z_Typem.ReadL1(row);
				tableROB_Ogolny_z_Typem.ReadL2(row);
				tableROB_Ogolny_z_Typem.ReadL3(row);
				tableROB_Ogolny_z_Typem.ReadL4(row);
				tableROB_Ogolny_z_Typem.ReadL5(row);
				tableROB_Ogolny_z_Typem.ReadTime(row);
				tableROB_Ogolny_z_Typem.ReadSynt(row);
				tableROB_Ogolny_z_Typem.ReadSubs(row);
				tableROB_Ogolny_z_Typem.ReadAnal(row);
				tableROB_Ogolny_z_Typem.ReadTpPola(row);
				tableROB_Ogolny_z_Typem.ReadGRZ(row);
				tableROB_Ogolny_z_Typem.ReadZdarzenia(row);
			}
			else
			{//Inserting a new row
				// Blank values for a new record: empty strings for text columns, 0 for numbers and
				// account numbers, Dates.InitialDate for dates, false for logical columns and a
				// zero TimeSpan for Time.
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
			// Handlers come back only after every column is set, so the next real change calls
			// BindControls.
			RegisterUpdateHandlers();

			return true;
		}
		

		/// <summary>
		/// Handles keyboard events for this form. It forwards to child tasks first, then takes one
		/// key from the buffer, maps it to an action, and calls itself for the next key until the
		/// buffer is empty or keys are not accepted. With sendKeyBack true, a key that no handler
		/// consumed is sent on through Keyboard.SendKeys. KeyDown and ProcessCmdKey pass false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the chance to process keys before this form does, whether or not
				// they handle anything.
				if (TaskLC_11 != null)
					TaskLC_11.ProcessKeys(sendKeyBack);
				
				if (ProgGR_Podz_kontrach_WYDRUK != null)
					ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
				
				
				// When the execution control will not accept keys, the buffer is cleared, so keys
				// typed during that time are dropped rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set while a single key is handled. The finally block clears
				// it, including on the early returns inside the try.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the recursion without removing anything;
				// PoolKeyBuffer then removes the key.
				string k = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(k))
					return false;

				k = Keyboard.PoolKeyBuffer();

				// Setting k to null marks the key as consumed, and a consumed key is not sent back
				// at the end. F4 is consumed only when EventCustomKeyF4_1 returns true.
				if (k == EventDefs.KeyF4 && EventCustomKeyF4_1())
					k = null;


				// The main program sees each key before the local handlers and can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(k, this))
					k = null;
				
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(k, EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				
				// Cancel reloads the source and refreshes the grid. A refresh that returns false
				// ends the task.
				if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh())
						Terminate();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				
				// Moving by row or by screen, and jumping to the first or last row, are handed to
				// the grid.
				if (Keyboard.IsEventKey(k, EventDefs.EventNextRow))
				{
					TableBrowse_ROB_Ogolny_z_Typem.NextRow();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventNextScreen))
				{
					TableBrowse_ROB_Ogolny_z_Typem.NextScreen();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventEndTable))
				{
					TableBrowse_ROB_Ogolny_z_Typem.LastRow();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousRow))
				{
					TableBrowse_ROB_Ogolny_z_Typem.PreviousRow();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousScreen))
				{
					TableBrowse_ROB_Ogolny_z_Typem.PreviousScreen();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventBeginTable))
				{
					TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
					k = null;
				}

				// A successful search queues a refresh key and runs Runtime.ProcessKeys, so the
				// refresh goes through the same key path as a typed refresh.
				if (Keyboard.IsEventKey(k, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					k = null;
				}

				if (Keyboard.IsEventKey(k, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					k = null;
				}				

			    // Delete is allowed only in update mode and only after the user confirms. The
			    // refresh queued afterwards rebuilds the view without the deleted row.
			    if (Keyboard.IsEventKey(k, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
                        tableROB_Ogolny_z_Typem.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					k = null;
				}

				// Refresh reopens the data source through InitDatabase, so the current mode, sort
				// and column list are applied again. If the grid cannot refresh, the task
				// terminates.
				if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh())
						Terminate();
					k = null;
				}
				
				// Previous-field falls back to a Shift+Tab when the active control does not take
				// the key itself.
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(k, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					k = null;
				}

				// When the active control does not take next-field, the grid moves to the next row
				// and the method returns true at once. That skips the global handler, the
				// send-back and the recursive drain for this call, though the finally block still
				// clears DisableKeys.
				if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(k, this.ActiveControl))
					{
						TableBrowse_ROB_Ogolny_z_Typem.NextRow();
						return true;
					}
					k = null;
				}
				
				// Create switches to temporary insert, adds a new row to the source and shows it
				// at the first row. Pressing it while already in create mode only consumes the
				// key.
				if (Keyboard.IsEventKey(k, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
						TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
						TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
						BindControls();
					}
					k = null;
				}
				
				// Modify and query change the mode and rebind, so the editors become writable or
				// read-only, then queue a refresh.
				if (Keyboard.IsEventKey(k, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					k = null;
				}
				
				if (Keyboard.IsEventKey(k, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					k = null;
				}

                if (Keyboard.IsEventKey(k, EventDefs.EventSortRecords))
				{
                    // Sort adds the model's structure columns 0 through 73, in that order, as sort
                    // columns and applies them. GetStructure must therefore return at least 74
                    // columns, or the indexing throws.
                    System.Collections.Generic.List<SqlColumn> columns = tableROB_Ogolny_z_Typem.GetStructure();
                    // Earlier sort columns are cleared first, so repeated sort keys do not stack.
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
					// SortByCols applies the sort to the model. The queued refresh then runs
					// InitDatabase, which uses the custom sort when IsCustomSort is set.
					executionControl.SortByCols(tableROB_Ogolny_z_Typem);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					k = null;
				}

				if (Keyboard.IsEventKey(k, EventDefs.EventViewbyKey))
				{
					// View-by-key sorts by index instead, and the refresh reloads the source in
					// that order.
					executionControl.SortByIndex(tableROB_Ogolny_z_Typem);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					k = null;
				}

				// Any key not yet consumed goes to the global handler, which may consume it by
				// returning null.
				k = GlobalEventHandler.HandleGlobalEvents(k);

				if (sendKeyBack && k != null)
					Keyboard.SendKeys(k);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}


			// Each level handles one key and then recurses for the next, so a burst of keys nests
			// about one call per key. The recursive result is discarded and this level returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// Form-initialization callback. It opens the source, makes sure there is at least one row,
		/// loads the grid and runs the flow. Despite its name, abort stays true while
		/// initialization succeeds. If InitializeTable returns false, FetchData is skipped; either
		/// failure ends in Terminate after binding.
		/// </summary>
		private void InitializeForm()
		{
			bool abort = true;
			InitDatabase();
			// An empty source gets a new row and the task switches to temporary insert, so the
			// grid has a row to edit. With 5 existing rows, nothing is added.
			if (DataSourcetableROB_Ogolny_z_Typem.RowCount() == 0)
			{
				DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_ROB_Ogolny_z_Typem.LoadData();
			abort = abort && TableBrowse_ROB_Ogolny_z_Typem.InitializeTable(true);
			abort = abort && TableBrowse_ROB_Ogolny_z_Typem.FetchData();
			// The flow starts from whichever control is active once the grid has loaded.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!abort)
				Terminate();
		}


		/// <summary>
		/// Wired to Shown in InitializeComponent and has an empty body; start-up loading happens in
		/// InitializeForm.
		/// </summary>
		private void Browse_ROB_Ogolny_z_Typem_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Flow callback from the execution control. Only the tab index of recordFinalizeControl,
		/// 76 in InitializeComponent, triggers work. In create mode with exactly one row in the
		/// source, the row is saved; then the flow restarts at index 0 and focus wraps to the next
		/// control. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Record is being finalized
				if (executionControl.IsCreateMode && DataSourcetableROB_Ogolny_z_Typem.RowCount() == 1)
					RowFinalize();
				// The nested call uses index 0, which differs from 76, so it returns true without
				// recursing further.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}
		
		
		/// <summary>
		/// Queues the key and handles it with sendKeyBack false, so an unhandled key is not sent
		/// again.
		/// </summary>
		private void Browse_ROB_Ogolny_z_Typem_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		/// <summary>
		/// Event-handler form of BindControls, used by every model column's update subscription.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();	
		}


		/// <summary>
		/// Copies every model value into the selected grid row's editors and makes each editor
		/// read-only in select mode. It does nothing before Run creates the execution control or
		/// while RowLoadData has binding turned off. It skips the editors when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			if (TableBrowse_ROB_Ogolny_z_Typem.SelectedRow != null)
			{
				// Each column takes two lines: its read-only state from IsSelectMode, then its
				// value. Text columns use SetTextIfDifferent; numeric, date and time columns use
				// SetValueIfDifferent.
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
				// Logical columns are shown through their Log_n_String and Ln_String text forms
				// rather than their bool values.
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
				// Time is copied to a local TimeSpan before being passed to its editor.
				System.TimeSpan v_Time = tableROB_Ogolny_z_Typem.Time;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(v_Time);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				// The three account numbers are cast to Decimal for their editors.
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent((System.Decimal)tableROB_Ogolny_z_Typem.Synt.Konto_synt_);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent((System.Decimal)tableROB_Ogolny_z_Typem.Subs.Konto_subs_);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent((System.Decimal)tableROB_Ogolny_z_Typem.Anal.Konto_anal_);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(tableROB_Ogolny_z_Typem.TpPola);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ.SetTextIfDifferent(tableROB_Ogolny_z_Typem.GRZ);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia);
			}

			// The active control is updated even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// Runs the flow once per change of control. A second validation from the same sender
		/// returns early. Otherwise the sender becomes the previous control, the active control
		/// becomes the current one, and the flow runs from it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl == sender)
				return;

			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}


		/// <summary>
		/// Wired to Enter on recordFinalizeControl and has an empty body; record finalization is
		/// handled in PerformGUI when that tab index comes up.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handling. Other keys are recorded
		/// and processed with sendKeyBack false. A true result marks the key as handled, which
		/// happens only on the next-field path that moves to the next row.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed disposal releases the designer container; the base class is disposed in
			// both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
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
			this.TableBrowse_ROB_Ogolny_z_Typem = new ZENRIVAN.iBrows_170_226.Browse_ROB_Ogolny_z_TypemTable_1();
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
			this.TableBrowse_ROB_Ogolny_z_Typem.Size = new System.Drawing.Size(9539, 294);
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
			this.ClientSize = new System.Drawing.Size(1000, 307);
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
#pragma warning restore 1591
