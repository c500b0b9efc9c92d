/*
 * Exports each row of a parameter table as formatted text to a file path taken from the parent
 * program's P_Sciezka, inside a small dialog that shows a running counter. Run builds the
 * ExecutionControl, wires InitializeForm and Terminate into it, opens the text output engine and
 * shows the dialog. InitializeForm opens the data source and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row is found, and RowFinalize appends one formatted line per
 * row. Shared flags on executionControl (FinalizeRecord, IsActive, IsTerminating, IsOnClosed,
 * DisableKeys, BindControls) keep each step from running twice when calls re-enter. Key input is
 * buffered and handled one key at a time by ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
    public class Export_Parametry_GENERACJI : Form
    {
        /// <summary>
        /// Created in Run, not in the constructors, so any method that touches it before Run would
        /// get null; it carries the mode and the re-entry flags shared by every step below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from this form, then given each table column in turn.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and cleared on termination; RowFinalize refers to its type, not to this
        /// instance, when it appends output.
        /// </summary>
        private Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI;
        /// <summary>
        /// Opened in Run on the trimmed parent path; Terminate calls Generate on it once and then
        /// sets it to null, so later Generate calls are skipped.
        /// </summary>
        public TextOutputEngine IOExport_Parametry_G;
        [ParentProgram(false, true)]
        public iExport_1_76 parent;
        /// <summary>
        /// Source returned by GetSource in InitDatabase; null until then and again after Terminate,
        /// and a null source makes DataInitialize report no row.
        /// </summary>
        public DataEngine DataSourcetableParametry_GENERACJI;
        /// <summary>
        /// A single record object reused for every row: DataInitialize overwrites all its fields on
        /// each load, and RowFinalize formats whatever it holds at that moment.
        /// </summary>
        public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();
        #region WinForms Controls
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Parked off-screen by the designer, hidden at the start of each row and passed to
        /// CanAcceptKeys when deciding whether keys may be handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex of 41 is what PerformGUI compares against to detect that focus has passed
        /// the last field.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion

        /// <summary>
        /// Create an instance of this form.
        /// </summary>
        public Export_Parametry_GENERACJI()
        {
            // Fields are registered after the designer builds the controls; parent stays null
            // here, and Run reads parent.P_Sciezka.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Overload used by Provide; Run dereferences parent, so a form that will be run needs this
        /// constructor.
        /// </summary>
        public Export_Parametry_GENERACJI(iExport_1_76 parentControl)
        {
            InitializeComponent();
            // Parent is set before RegisterFields so it is already available while the fields are
            // registered.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the update event handlers for TableParametry_GENERACJI.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The first event belongs to the nested Czy_opcja_kopia object, and the remaining
            // events belong to the table itself; all of them refresh the editors through
            // BindControls. Each call adds one more subscription, so callers pair it with
            // UnregisterUpdateHandlers to keep exactly one per event.
            tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Naped_DOS += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_4 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_5 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_6 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_7 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_8 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_9 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_10 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_11 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_12 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_13 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_14 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_15 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_16 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_17 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_18 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_19 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_20 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_21 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_22 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_25 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_27 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_28 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_29 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_30 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_31 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_32 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_33 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_34 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_35 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_36 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_37 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_38 += new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_39 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Unregisters the update event handlers for TableParametry_GENERACJI.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because .NET delegates compare equal on
            // target and method, so this drops the subscription added by RegisterUpdateHandlers.
            tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Naped_DOS -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_4 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_5 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_6 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_7 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_8 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_9 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_10 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_11 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_12 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_13 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_14 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_15 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_16 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_17 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_18 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_19 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
            tableParametry_GENERACJI.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers all fields of TableParametry_GENERACJI with the reflection system.
        /// </summary>
        private void RegisterFields()
        {
            // A fresh FieldStack replaces any earlier one, so calling this again starts
            // registration over rather than adding duplicates.
            reflect = new FieldStack(this, false);
            // Registration follows the same column order used by SetFields, the Read calls and the
            // output arrays; keep these four lists in step when adding a column.
            tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
            tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
            tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
            tableParametry_GENERACJI.RegisterAlpha_4(reflect);
            tableParametry_GENERACJI.RegisterAlpha_5(reflect);
            tableParametry_GENERACJI.RegisterAlpha_6(reflect);
            tableParametry_GENERACJI.RegisterAlpha_7(reflect);
            tableParametry_GENERACJI.RegisterAlpha_8(reflect);
            tableParametry_GENERACJI.RegisterAlpha_9(reflect);
            tableParametry_GENERACJI.RegisterAlpha_10(reflect);
            tableParametry_GENERACJI.RegisterAlpha_11(reflect);
            tableParametry_GENERACJI.RegisterAlpha_12(reflect);
            tableParametry_GENERACJI.RegisterAlpha_13(reflect);
            tableParametry_GENERACJI.RegisterAlpha_14(reflect);
            tableParametry_GENERACJI.RegisterAlpha_15(reflect);
            tableParametry_GENERACJI.RegisterAlpha_16(reflect);
            tableParametry_GENERACJI.RegisterAlpha_17(reflect);
            tableParametry_GENERACJI.RegisterAlpha_18(reflect);
            tableParametry_GENERACJI.RegisterAlpha_19(reflect);
            tableParametry_GENERACJI.RegisterAlpha_20(reflect);
            tableParametry_GENERACJI.RegisterAlpha_21(reflect);
            tableParametry_GENERACJI.RegisterAlpha_22(reflect);
            tableParametry_GENERACJI.RegisterAlpha_23(reflect);
            tableParametry_GENERACJI.RegisterAlpha_24(reflect);
            tableParametry_GENERACJI.RegisterAlpha_25(reflect);
            tableParametry_GENERACJI.RegisterAlpha_26(reflect);
            tableParametry_GENERACJI.RegisterAlpha_27(reflect);
            tableParametry_GENERACJI.RegisterAlpha_28(reflect);
            tableParametry_GENERACJI.RegisterAlpha_29(reflect);
            tableParametry_GENERACJI.RegisterAlpha_30(reflect);
            tableParametry_GENERACJI.RegisterAlpha_31(reflect);
            tableParametry_GENERACJI.RegisterAlpha_32(reflect);
            tableParametry_GENERACJI.RegisterAlpha_33(reflect);
            tableParametry_GENERACJI.RegisterAlpha_34(reflect);
            tableParametry_GENERACJI.RegisterAlpha_35(reflect);
            tableParametry_GENERACJI.RegisterAlpha_36(reflect);
            tableParametry_GENERACJI.RegisterAlpha_37(reflect);
            tableParametry_GENERACJI.RegisterAlpha_38(reflect);
            tableParametry_GENERACJI.RegisterAlpha_39(reflect);
        }

        /// <summary>
        /// Resets the dirty flag for all fields of TableParametry_GENERACJI.
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this after loading a row, so values just read from the source
            // count as unchanged.
            tableParametry_GENERACJI.ResetDirty();
        }

        /// <summary>
        /// Invokes this form.
        /// </summary>
        public static Export_Parametry_GENERACJI Provide(iExport_1_76 parentControl)
        {
            // Factory that always builds the form through the parent-aware constructor.
            return new Export_Parametry_GENERACJI(parentControl);
        }

        /// <summary>
        /// Called once when a scroll loop completes.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guard makes this a no-op if the task is already inactive, so the call from Terminate
            // after InitializeForm's own shutdown does nothing more.
            if (!(executionControl.IsActive))
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called once when each row in the database result is about to be processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize for this row; without it RowFinalize would
            // return early and the row would not be written.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Passing true sends any key the form does not handle back to Windows.
            ProcessKeys(true);
        }

        /// <summary>
        /// Called once when each row in the database result is being processed.
        /// </summary>
        public virtual void RowContent()
        {
            // No per-row work is done here beyond draining the key buffer.
            ProcessKeys(true);
        }

        /// <summary>
        /// Called once when each row in the database result has been processed.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the append happen once per row. Trace: RowInitialize sets it
            // false, RowFinalize writes and sets it true, and the RowFinalize called from
            // Terminate then returns at once. Because Run starts with it true, a Terminate before
            // any row writes nothing.
            if (executionControl.FinalizeRecord)
                return;

            // The flag is set before the append so a re-entrant call during output cannot write
            // the same row twice.
            executionControl.FinalizeRecord = true;

            // Appends one output record of the report type, built from two arrays holding the same
            // formatted values and a third, empty array. Each value goes through Language.Str with
            // a picture mask of X characters whose length differs by group of columns; the Tak_Nie
            // flag also passes its range_Tak_Nie, and Naped_DOS uses the mask "U".
            IOExport_Parametry_G.Append(typeof(Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI),
                new object[] {
                Language.Str(tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie, "X", tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie),
                Language.Str(tableParametry_GENERACJI.Sciezka_kopii_HD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Naped_DOS, "U"),
                Language.Str(tableParametry_GENERACJI.Alpha_4, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_5, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_6, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_7, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_8, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_9, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_10, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_11, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_12, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_13, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_37, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_39, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[] {
                Language.Str(tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie, "X", tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie),
                Language.Str(tableParametry_GENERACJI.Sciezka_kopii_HD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Naped_DOS, "U"),
                Language.Str(tableParametry_GENERACJI.Alpha_4, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_5, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_6, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_7, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_8, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_9, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_10, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_11, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_12, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_13, "XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_37, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Alpha_39, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0]
            );

            // Keys typed while the row was written are handled before the loop moves on.
            ProcessKeys(true);
        }

        /// <summary>
        /// Initialises the database.
        /// </summary>
        private void InitDatabase()
        {
            // Mode is restored first because the create, update and delete checks in the row loop
            // and in DataInitialize read it.
            executionControl.RestoreCurrentMode();

            // Selects all 39 columns by name: the three named fields plus Alpha_4 through
            // Alpha_39.
            tableParametry_GENERACJI.SetFields("Czy_opcja_kopia,Sciezka_kopii_HD,Naped_DOS,Alpha_4,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39");

            // Table creation comes before the filter and order so that both apply to the table
            // that GetSource reads.
            tableParametry_GENERACJI.CreateTable();
            tableParametry_GENERACJI.SetWhereFilter("");
            // A custom sort, when one is set, replaces the table's key; otherwise GetKey(1, true)
            // supplies the order.
            tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_GENERACJI.GetKey(1, true));
            DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
            // InitSource runs only on a real source; when GetSource returns null, DataInitialize
            // returns false for row 0 and the export loop ends with no rows.
            if (DataSourcetableParametry_GENERACJI != null) DataSourcetableParametry_GENERACJI.InitSource();
        }

        /// <summary>
        /// Runs a task.
        /// </summary>
        public virtual void Run()
        {
            // A new control object per run, so flags left over from an earlier run cannot leak in.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true means RowFinalize writes nothing until
            // RowInitialize has prepared a row.
            executionControl.FinalizeRecord = true;
            // Tab moves are routed to PerformGUI, and the init and terminate callbacks below are
            // invoked by the execution control rather than by this class.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // This is the one subscription that DataInitialize later removes and restores around
            // every row load.
            RegisterUpdateHandlers();

            // The output path is the parent's P_Sciezka after STrim; the output engine must exist
            // before any row is finalized, since RowFinalize appends to it without a null check.
            this.IOExport_Parametry_G = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = new Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI(this);

            // The dialog is shown only after handlers, output engine and report object are ready,
            // because InitializeForm relies on all three.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Called once when a task is about to terminate.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate run once: it is reached from ProcessKeys,
            // InitializeForm and OnClosed, and CloseForm below can lead back here through
            // OnClosed.
            if (executionControl.IsTerminating)
                return;

            // The flag is set before any further step so that a nested call from Close and
            // OnClosed returns at once.
            executionControl.IsTerminating = true;

            // The row in progress is written before the task is finalized; RowFinalize skips it if
            // it has already been written.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;

            // Handlers are removed before the record is reset so the reset does not trigger
            // BindControls on a closing form.
            UnregisterUpdateHandlers();

            // Closes the form unless the close already came from OnClosed.
            CloseForm();

            DataSourcetableParametry_GENERACJI = null;

            // Identity is reset after the data source is dropped, leaving the shared record clear
            // for the next use.
            tableParametry_GENERACJI.ResetIdentity();

            // Output is generated only now, after the last row has been appended; the engine is
            // then set to null, so a later call cannot generate it again.
            if (this.IOExport_Parametry_G != null)
                this.IOExport_Parametry_G.Generate();

            this.IOExport_Parametry_G = null;

            textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = null;
        }

        /// <summary>
        /// Called when the form is closed.
        /// </summary>
        /// <param name="e">An EventArgs containing the event arguments</param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;

            Terminate();
            // Focus returns to the parent after termination, before the base class finishes the
            // close.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the active form.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closing only a visible form that is not already in OnClosed prevents a second Close
            // from inside the closing sequence.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        #region Form_Event_Handlers
        private void Export_Parametry_GENERACJI_Click(object sender, EventArgs e)
        {
            // Clicking the form background puts focus back on the current editor while the task is
            // active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        #endregion

        #region DataControl_Methods
        /// <summary>
        /// Loads a row in to the data editor. Must call RowInitialize() afterwards.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is switched off while the record is overwritten, so
            // partial rows are not shown or edited.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            // False means no row at this index, which ends the loop in InitializeForm.
            bool rowFound = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // isContinue stays false here, so the branch below depends only on rowFound.
            bool isContinue = false;

            // Binding is switched back on before the BindControls calls below, which return early
            // while it is off.
            executionControl.BindControls = true;

            if (rowFound && !isContinue)
            {
                // The first bind runs while keys are still disabled; ResetDirty then marks the
                // loaded values as unchanged, and the second bind refreshes the editors once keys
                // are enabled again.
                BindControls();
                
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();

                return true;
            }
            else
            {
                // On a missing row the record is still marked clean and keys re-enabled, so the
                // form is left usable.
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }
        #endregion

        /// <summary>
        /// Initialises the internal data fields.
        /// </summary>
        /// <param name="RowNumber">Specifies the RowNumber to import if not in create mode.</param>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that each of the field assignments below does not call
            // BindControls; both early returns register them again to keep one subscription per
            // event.
            UnregisterUpdateHandlers();

            // Outside create mode the row is read from the source; in create mode the record is
            // blanked and true is returned without checking the source.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before any check, so a failed read leaves no identity from
                // the previous row.
                tableParametry_GENERACJI.ResetIdentity();

                if (null == DataSourcetableParametry_GENERACJI) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableParametry_GENERACJI.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                // The row is read once and the same view feeds the identity and every column
                // reader.
                DataRowView dataSourcetableParametry_GENERACJI = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
                tableParametry_GENERACJI.ReadIdentity(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadCzy_opcja_kopia(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadSciezka_kopii_HD(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadNaped_DOS(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_4(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_5(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_6(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_7(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_8(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_9(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_10(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_11(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_12(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_13(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_14(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_15(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_16(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_17(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_18(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_19(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_20(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_21(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_22(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_23(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_24(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_25(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_26(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_27(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_28(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_29(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_30(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_31(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_32(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_33(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_34(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_35(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_36(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_37(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_38(dataSourcetableParametry_GENERACJI);
                tableParametry_GENERACJI.ReadAlpha_39(dataSourcetableParametry_GENERACJI);
            }
            else
            {
                // Create mode starts from a blank record: Tak_Nie false and every text column set
                // to an empty string.
                tableParametry_GENERACJI.ResetIdentity();
                tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie = false;
                tableParametry_GENERACJI.Sciezka_kopii_HD = "";
                tableParametry_GENERACJI.Naped_DOS = "";
                tableParametry_GENERACJI.Alpha_4 = "";
                tableParametry_GENERACJI.Alpha_5 = "";
                tableParametry_GENERACJI.Alpha_6 = "";
                tableParametry_GENERACJI.Alpha_7 = "";
                tableParametry_GENERACJI.Alpha_8 = "";
                tableParametry_GENERACJI.Alpha_9 = "";
                tableParametry_GENERACJI.Alpha_10 = "";
                tableParametry_GENERACJI.Alpha_11 = "";
                tableParametry_GENERACJI.Alpha_12 = "";
                tableParametry_GENERACJI.Alpha_13 = "";
                tableParametry_GENERACJI.Alpha_14 = "";
                tableParametry_GENERACJI.Alpha_15 = "";
                tableParametry_GENERACJI.Alpha_16 = "";
                tableParametry_GENERACJI.Alpha_17 = "";
                tableParametry_GENERACJI.Alpha_18 = "";
                tableParametry_GENERACJI.Alpha_19 = "";
                tableParametry_GENERACJI.Alpha_20 = "";
                tableParametry_GENERACJI.Alpha_21 = "";
                tableParametry_GENERACJI.Alpha_22 = "";
                tableParametry_GENERACJI.Alpha_23 = "";
                tableParametry_GENERACJI.Alpha_24 = "";
                tableParametry_GENERACJI.Alpha_25 = "";
                tableParametry_GENERACJI.Alpha_26 = "";
                tableParametry_GENERACJI.Alpha_27 = "";
                tableParametry_GENERACJI.Alpha_28 = "";
                tableParametry_GENERACJI.Alpha_29 = "";
                tableParametry_GENERACJI.Alpha_30 = "";
                tableParametry_GENERACJI.Alpha_31 = "";
                tableParametry_GENERACJI.Alpha_32 = "";
                tableParametry_GENERACJI.Alpha_33 = "";
                tableParametry_GENERACJI.Alpha_34 = "";
                tableParametry_GENERACJI.Alpha_35 = "";
                tableParametry_GENERACJI.Alpha_36 = "";
                tableParametry_GENERACJI.Alpha_37 = "";
                tableParametry_GENERACJI.Alpha_38 = "";
                tableParametry_GENERACJI.Alpha_39 = "";
            }

            // Restores the subscriptions removed at the top, matching the early-return paths.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handle all input key actions.
        /// </summary>
        /// <param name="sendKeyBack">True if unhandled keys should be sent back to Windows</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the buffer is cleared so that stale keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }

                // DisableKeys stays set while one key is handled; the finally block clears it even
                // on an early return or an exception.
                executionControl.DisableKeys = true;

                // If the key buffer is empty, there's nothing to process.
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer ends the call without popping; this is also
                // what stops the recursive drain at the end of the method.
                if (String.IsNullOrEmpty(key)) return false;

                // Pop the key from the keyboard buffer
                key = Keyboard.PoolKeyBuffer();

                // Handle menu alt-key events
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                // Close this window...
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Each handled event sets key to null, so it is not passed on to
                    // HandleGlobalEvents or sent back to Windows.
                    Terminate();
                    key = null;
                }

                // Cancel record changes
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reopens the data source and reloads row 0; if that row is missing,
                    // the task terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Cause a return to the parent level
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Exit and Close take the same path, through Terminate.
                    Terminate();
                    key = null;
                }

                // Refresh database
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Refresh does the same as Cancel: it rebuilds the source, shows row 0 again,
                    // and terminates when the source is empty.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                	else
	                    Terminate();
	                	key = null;
                }

                // Send this key back to windows to emulate a tab key
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // Send this key back to windows to emulate a tab key
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves forward when the control does not take the key. With sendKeyBack
                    // false, as from ProcessCmdKey, a successful move returns true so the caller
                    // treats the key as consumed.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    key = null;
                }

                // Keys still left over go to the global handler, which can handle them or pass
                // them on.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack)
                    if (key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Calls itself once per key until the buffer is empty or keys cannot be accepted;
            // either case returns false from inside the try block. The return value of the
            // recursive call is ignored.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called when the form is ready to be initialized.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control is pushed on the shared form stack for the duration of the
            // export and removed after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Row numbers start at 0 and grow by one until RowLoadData reports no row; each row is
            // loaded, finalized, written, and then written back according to the current mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The create, update and delete checks are separate ifs, so every mode that
                // reports true applies its write to the same row.
                if (executionControl.IsCreateMode) tableParametry_GENERACJI.Insert();
                if (executionControl.IsUpdateMode) tableParametry_GENERACJI.Update();
                if (executionControl.IsDeleteMode) tableParametry_GENERACJI.Delete();
                // Runs after each row's writes and before the next load.
                executionControl.ApplicationEvents();
            }

            // Terminate writes any pending row, generates the output and sets the engine to null,
            // so the Generate check below finds null once Terminate has run.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (this.IOExport_Parametry_G != null)
                this.IOExport_Parametry_G.Generate();

            this.IOExport_Parametry_G = null;

            textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = null;

            executionControl.IsActive = false;
            // Close is skipped if the form is no longer visible, which avoids closing it twice.
            if (this.Visible)
                this.Close();
        }

        #region UI_Event_Handlers
        private void Export_Parametry_GENERACJI_Shown(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Called whenever the tab order moves to a new control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen final control at tab index 41 wraps focus: the nested call
            // with index 0 does not match 41, so it returns at once, and selection restarts from
            // the first control of the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        #region Windows_Event_Handlers
        private void Export_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued before ProcessKeys runs, since ProcessKeys reads only from the
            // keyboard buffer.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Called whenever the editors require UI updates.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter that lets the table's update events reach the private BindControls.
            BindControls();
        }

        /// <summary>
        /// Binds all the database fields and procedure variables to the data editors.
        /// </summary>
        private void BindControls()
        {
            // Returns without work before Run has created executionControl, and while RowLoadData
            // has binding switched off.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            // The read-only number editor shows Runtime.IterCount for this form through
            // SetValueIfDifferent; the active control is then updated.
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Entering the editor records it as current, and the status message is cleared only
            // when the control has changed.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation, the editor becomes the previous control and the newly active
            // control becomes current before the flow runs between them.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the park control was not already the previous control, so
            // validating it again does not repeat the flow step.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles special control keys before they are passed to the active control.
        /// </summary>
        /// <param name="msg">The Windows message to process.</param>
        /// <param name="keyData">One of the Keys values that represents the key to process.</param>
        /// <returns>Value indicating if the key is required or not.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be skipped go straight to the default handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result, from a successful next-field move, marks the key as handled; anything
            // else continues with the default processing.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Windows_Form_Designer_generated_code
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the table, data source and output
            // engine are released by Terminate.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: a read-only, disabled counter editor with no tab stop, its label, and
        /// two zero-area park controls placed off-screen at -500,-500. The final park control's
        /// TabIndex 41 must stay in line with the check in PerformGUI, and KeyPreview lets the form
        /// see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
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
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Parametry_GENERACJI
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
            this.Name = "Export_Parametry_GENERACJI";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Parametry_GENERACJI";
            this.Click += new System.EventHandler(Export_Parametry_GENERACJI_Click);
            this.Shown += new EventHandler(Export_Parametry_GENERACJI_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
