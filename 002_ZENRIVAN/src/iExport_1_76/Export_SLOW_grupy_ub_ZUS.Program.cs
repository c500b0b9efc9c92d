/*
 * Holds the form's link to its execution state, its parent program and the table's data source,
 * and connects the table's per-column update events to the form. Both constructors build the
 * controls and then register the table's fields with the field stack; the one taking a parent
 * stores it before that registration. The two handler methods subscribe and unsubscribe the same
 * BindControls method on every column update event, so a change to any column of the current
 * record refreshes the form's display. Terminate in the service part runs the unsubscribe step
 * when the form shuts down.
 */
using System.Windows.Forms;
using Drawing = System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public partial class Export_SLOW_grupy_ub_ZUS
    {
        /// <summary>
        /// Shared run state for this form: the active, terminating and closed flags, the current
        /// mode, the current and previous controls and key gating all live here. Most service
        /// methods use it without a null check, so it must be set before the form runs.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Owning program reference for the runtime; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(false,true)]
        public iExport_1_76 parent;
        /// <summary>
        /// Engine that InitDatabase takes from the table after setting fields and order; Terminate
        /// sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSLOW_grupy_ub_ZUS;
        /// <summary>
        /// Creates the controls and registers the fields, but leaves parent null.
        /// </summary>
        public Export_SLOW_grupy_ub_ZUS()
        {
            InitializeComponent ();
            RegisterFields();
        }
        public Export_SLOW_grupy_ub_ZUS(iExport_1_76 parentControl)
        {
            InitializeComponent ();
            // Stored between control creation and field registration, so the parent is already
            // known when RegisterFields runs.
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Attaches BindControls to all 37 column update events, matching the 37 fields registered
        /// in RegisterFields; calling it twice without UnregisterUpdateHandlers subscribes twice,
        /// so the display refreshes twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_grupy_ub_ZUS.eventUpdate_Kod_tytulu_ubezp_ZUS += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_2 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_E_R += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_C_W += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_ZDROW += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_prac += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_platnik += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_prac += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_platnik += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UC += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UW += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UZ += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_13 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_14 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_15 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_16 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_17 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_18 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_19 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_20 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_21 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_22 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skladnik_dni_ubezp += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_24 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_25 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_26 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_27 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_28 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_29 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_30 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_31 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_32 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_33 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_34 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_35 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_36 += BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_37 += BindControls;
        }
        /// <summary>
        /// Detaches exactly the handlers RegisterUpdateHandlers adds, column for column, so the
        /// table no longer calls back into this form after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_grupy_ub_ZUS.eventUpdate_Kod_tytulu_ubezp_ZUS -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_2 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_E_R -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_C_W -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_ZDROW -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_prac -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_platnik -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_prac -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_platnik -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UC -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UW -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UZ -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_13 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_14 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_15 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_16 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_17 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_18 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_19 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_20 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_21 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Date_22 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Skladnik_dni_ubezp -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_24 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_25 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_26 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_27 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_28 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_29 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_30 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_31 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_32 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_33 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_34 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_35 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_36 -= BindControls;
            tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_37 -= BindControls;
        }
    }
}
