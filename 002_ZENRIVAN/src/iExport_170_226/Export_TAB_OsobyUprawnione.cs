/*
 * Exports every row of the TAB_OsobyUprawnione table to a text output whose path comes from the
 * parent program, using a small form that shows a running counter. Run builds the
 * ExecutionControl, subscribes to the table's update events, creates the output engine and shows
 * the form. Its init callback, InitializeForm, opens the data source and walks rows from index 0
 * until RowLoadData reports no more. For each row, DataInitialize copies the columns into the
 * shared table model, and RowFinalize formats those values with fixed masks and appends them as
 * one record. Terminate runs at the end of the loop, on close, or on a close or exit key: it
 * finalizes the last record, unhooks events, closes the form and generates the output.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// A Windows Forms form driven by the KMPRuntime flow engine rather than by user input. Its
    /// lifecycle is Run, then InitializeForm through the execution control, then Terminate. The
    /// tableTAB_OsobyUprawnione model is the one buffer that holds the current row throughout.
    /// </summary>
    public class Export_TAB_OsobyUprawnione : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then. BindControls checks for null, but the row, key
        /// and close handlers assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl = null;

        // Start of field registration stack and arrays

        public KMPRuntime.Lang.FieldStack reflect = null;

        /// <summary>
        /// Collects one record per row in RowFinalize. It is created in Run from the parent's
        /// trimmed path and flushed by Generate in Terminate, then set to null so the output is
        /// produced once.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_TAB_OsobyUp = null;

        /// <summary>
        /// Run reads parent.P_Sciezka for the output path, so Run needs an instance built with the
        /// parent constructor or Provide; the parameterless constructor leaves this null.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_170_226 parent = null;

        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It may be null, in which case
        /// DataInitialize reports no rows and the export loop ends at once. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_OsobyUprawnione = null;

        /// <summary>
        /// Single shared model for the current row. DataInitialize reads each row into it,
        /// RowFinalize formats from it, and the Insert, Update and Delete calls in InitializeForm
        /// act on it.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        /// <summary>
        /// Report layout instance created in Run and dropped in Terminate. RowFinalize passes only
        /// its type, not this instance, to Append.
        /// </summary>
        Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1 textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1 = null;

        private System.ComponentModel.IContainer components;

        //Main constructor
        public Export_TAB_OsobyUprawnione()
        {
            // Controls are built first, then the model's columns are registered on a new field
            // stack for this form.
            InitializeComponent();
            RegisterFields();
        }

        //Constructor
        public Export_TAB_OsobyUprawnione(iExport_170_226 parentControl)
        {
            // Stores the parent before field registration; Run later depends on it for the output
            // path.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 41 exported columns, so any
        /// change to the model refreshes the counter display. DataInitialize removes these
        /// subscriptions while it fills the model, so one row load does not trigger 41 refreshes.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableTAB_OsobyUprawnione.eventUpdate_Rok += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_NrEwid += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_Kategoria += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_ROK += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_SUMA += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_DataUprOd += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_DataUprDo += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A1 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A2 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A3 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A4 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_K1 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_K2 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_K3 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_CzyProcPodatkuStaly += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L2 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L3 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L4 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L5 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_DataWazProcPodStaly += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D2 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D3 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D4 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D5 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_KwotaWolna_BO += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_ProcPodatkuStaly += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_N3 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_N4 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_N5 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A50 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers event by event. Removing with a new delegate works
        /// because delegate equality compares target and method, so each line removes one earlier
        /// subscription. Keep both lists identical when columns change, or a handler would linger
        /// or be added twice.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableTAB_OsobyUprawnione.eventUpdate_Rok -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_NrEwid -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_Kategoria -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_ROK -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_SUMA -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_DataUprOd -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_DataUprDo -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A1 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A2 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A3 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A4 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_K1 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_K2 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_K3 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_CzyProcPodatkuStaly -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L2 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L3 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L4 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_L5 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_DataWazProcPodStaly -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D2 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D3 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D4 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_D5 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_KwotaWolna_BO -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_ProcPodatkuStaly -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_N3 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_N4 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_N5 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableTAB_OsobyUprawnione.eventUpdate_A50 -= new EventHandler(BindControls);
        }

        // Start of the field registration

        private void RegisterFields()
        {
            // The field stack wraps this form. Each Register call adds one model column to it, in
            // the same order as the exported record.
            reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
            tableTAB_OsobyUprawnione.RegisterRok(reflect);
            tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
            tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(reflect);
            tableTAB_OsobyUprawnione.RegisterDataUprOd(reflect);
            tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
            tableTAB_OsobyUprawnione.RegisterA1(reflect);
            tableTAB_OsobyUprawnione.RegisterA2(reflect);
            tableTAB_OsobyUprawnione.RegisterA3(reflect);
            tableTAB_OsobyUprawnione.RegisterA4(reflect);
            tableTAB_OsobyUprawnione.RegisterA5(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_1(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_2(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_3(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_4(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_5(reflect);
            tableTAB_OsobyUprawnione.RegisterK1(reflect);
            tableTAB_OsobyUprawnione.RegisterK2(reflect);
            tableTAB_OsobyUprawnione.RegisterK3(reflect);
            tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterL2(reflect);
            tableTAB_OsobyUprawnione.RegisterL3(reflect);
            tableTAB_OsobyUprawnione.RegisterL4(reflect);
            tableTAB_OsobyUprawnione.RegisterL5(reflect);
            tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterD2(reflect);
            tableTAB_OsobyUprawnione.RegisterD3(reflect);
            tableTAB_OsobyUprawnione.RegisterD4(reflect);
            tableTAB_OsobyUprawnione.RegisterD5(reflect);
            tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(reflect);
            tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterN3(reflect);
            tableTAB_OsobyUprawnione.RegisterN4(reflect);
            tableTAB_OsobyUprawnione.RegisterN5(reflect);
            tableTAB_OsobyUprawnione.RegisterA30_1(reflect);
            tableTAB_OsobyUprawnione.RegisterA30_2(reflect);
            tableTAB_OsobyUprawnione.RegisterA50(reflect);
        }

        /// <summary>
        /// Clears the model's change tracking after a row is loaded, so values read from the source
        /// do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_OsobyUprawnione.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor. It always passes the parent, which Run
        /// requires.
        /// </summary>
        public static Export_TAB_OsobyUprawnione Provide(iExport_170_226 parentControl)
        {
            return new Export_TAB_OsobyUprawnione(parentControl);
        }

        /// <summary>
        /// IsActive works as a once-only latch: the first call clears it, and later calls return
        /// immediately. Terminate calls this and then clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record. It hides the off-screen start marker and clears FinalizeRecord so the
        /// next RowFinalize will append this row, then drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Has no per-row work besides processing queued keys, which lets a close or exit key stop
        /// the export between rows.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current model values as one output record, then handles queued keys.
        /// </summary>
        public virtual void RowFinalize()
        {
            // This makes the method run once per row. RowInitialize clears the flag, the first
            // call here sets it and appends, and any later call, such as the one from Terminate
            // after the loop, returns at once. Because Run starts with the flag set, a Terminate
            // before any row is loaded appends nothing.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Appends one record of 41 values, each formatted with a fixed mask; the identical
            // array is passed twice and the third argument is empty. Boolean columns are cast to
            // object so Str's object overload formats them. Column order and masks here define the
            // output layout, so a change must keep both arrays in step.
            IOExport_TAB_OsobyUp.Append(typeof(Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1),
                new object[] { Language.Str(this.tableTAB_OsobyUprawnione.Rok, "####P0Z0"), Language.Str(this.tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0"), Language.Str(this.tableTAB_OsobyUprawnione.Nazwisko_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.EmerytRencista, "X"), Language.Str(this.tableTAB_OsobyUprawnione.Kategoria, "N#########"), Language.Str(this.tableTAB_OsobyUprawnione.LimitIKS_ROK, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.LimitIKS_BO, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.LimitIKS_SUMA, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.DataUprOd, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.DataUprDo, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.A1, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A2, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A3, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A4, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A5, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A5_1, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_2, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_3, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_4, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_5, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.K1, "UUUUUUU"), Language.Str(this.tableTAB_OsobyUprawnione.K2, "UUUUUUU"), Language.Str(this.tableTAB_OsobyUprawnione.K3, "UUUUUUU"), Language.Str((object)this.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L2, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L3, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L4, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L5, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.DataWazProcPodStaly, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D2, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D3, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D4, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D5, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.KwotaWolna_BO, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.ProcPodatkuStaly, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.N3, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.N4, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.N5, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { Language.Str(this.tableTAB_OsobyUprawnione.Rok, "####P0Z0"), Language.Str(this.tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0"), Language.Str(this.tableTAB_OsobyUprawnione.Nazwisko_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.EmerytRencista, "X"), Language.Str(this.tableTAB_OsobyUprawnione.Kategoria, "N#########"), Language.Str(this.tableTAB_OsobyUprawnione.LimitIKS_ROK, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.LimitIKS_BO, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.LimitIKS_SUMA, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.DataUprOd, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.DataUprDo, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.A1, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A2, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A3, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A4, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A5, "X"), Language.Str(this.tableTAB_OsobyUprawnione.A5_1, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_2, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_3, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_4, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A5_5, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.K1, "UUUUUUU"), Language.Str(this.tableTAB_OsobyUprawnione.K2, "UUUUUUU"), Language.Str(this.tableTAB_OsobyUprawnione.K3, "UUUUUUU"), Language.Str((object)this.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L2, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L3, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L4, "XXXXX"), Language.Str((object)this.tableTAB_OsobyUprawnione.L5, "XXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.DataWazProcPodStaly, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D2, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D3, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D4, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.D5, "####/##/##"), Language.Str(this.tableTAB_OsobyUprawnione.KwotaWolna_BO, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.ProcPodatkuStaly, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.N3, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.N4, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.N5, "N############.##"), Language.Str(this.tableTAB_OsobyUprawnione.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_OsobyUprawnione.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[0]
            );
            // Keys are processed after appending, so a key pressed while a row was being written
            // is seen before the next row loads.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the source from scratch. InitializeForm calls it once, and the cancel and
        /// refresh keys call it again, after which reading restarts at row 0.
        /// </summary>
        void InitDatabase()
        {
            // Restores the execution mode before the table is set up. The mode decides whether
            // DataInitialize reads rows or fills defaults, and which of Insert, Update or Delete
            // InitializeForm calls.
            executionControl.RestoreCurrentMode();

            // The column list is a fixed string, kept apart from the Register and Read calls, so a
            // column change has to be made in each of these places.
            tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK,LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");

            tableTAB_OsobyUprawnione.CreateTable();
            // An empty filter selects all rows.
            tableTAB_OsobyUprawnione.SetWhereFilter("");
            // A custom sort set on the execution control wins; otherwise the table's key number 1
            // gives the order.
            tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1, true));
            DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();

            // InitSource is called only when a source exists. A null source is handled later, when
            // DataInitialize returns false.
            if ((object)DataSourcetableTAB_OsobyUprawnione != null)
            {
                DataSourcetableTAB_OsobyUprawnione.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It sets up the execution control with its GUI flow, init and terminate
        /// callbacks, hooks the model events, and creates the output engine before ShowDialog.
        /// InitializeForm, reached through the form init callback, uses all of these.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts with FinalizeRecord set, so a Terminate that arrives before the first
            // RowInitialize does not append an empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are attached before any row is loaded, because DataInitialize detaches and
            // reattaches them around each read.
            RegisterUpdateHandlers();

            // The parent's path is trimmed with STrim before the output engine receives it.
            IOExport_TAB_OsobyUp = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1 = new Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1(this);

            // ShowDialog blocks until the form closes. The export loop runs inside it through the
            // form init callback.
            executionControl.ShowDialog(this);
        }


        public virtual void Terminate()
        {
            // Guards against re-entry. Terminate calls CloseForm, the resulting Close can raise
            // OnClosed, and OnClosed calls Terminate again, which then returns here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // Finalize the current record.
            RowFinalize();
            // Runs after RowFinalize, so the last record is written before the active flag is
            // dropped.
            TaskFinalize();

            executionControl.IsActive = false;

            // Events are unhooked before the form closes and the model is reset, so those steps
            // cannot trigger BindControls.
            UnregisterUpdateHandlers();

            // Closes only when the form is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableTAB_OsobyUprawnione = null;
            // Clears the identity read from the last loaded row.
            this.tableTAB_OsobyUprawnione.ResetIdentity();
            // Generate writes the collected records. The reference is cleared right after, so
            // neither a second Terminate nor the check in InitializeForm generates again.
            if (IOExport_TAB_OsobyUp != null)
            {
                IOExport_TAB_OsobyUp.Generate();
            }
            IOExport_TAB_OsobyUp = null;
            textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1 = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // The flag is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent window after this form's cleanup.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden as well as when the call comes from
            // OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_TAB_OsobyUprawnione_Click(object sender, EventArgs e)
        {
            // Clicking the form only refocuses the control the execution control tracks, and only
            // while it is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the model and reports whether one existed. InitializeForm ends
        /// its loop at the first index that returns false. Keys and binding are switched off during
        /// the read, so nothing reacts to half-filled fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool retValue = DataInitialize(RowNumber);
            // The row index is recorded even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (retValue)
            {
                // On success the display is refreshed, change tracking is reset, keys are
                // re-enabled, and the display is refreshed again with keys on.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty flags are still reset and keys re-enabled, so the form stays
            // responsive while Terminate runs.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In read modes this copies one source row into the model column by column; in create mode
        /// it fills the model with blank defaults instead. Update handlers are detached for the
        /// duration and reattached on each of the three exits, so callers always find them
        /// attached.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // The previous row's identity is cleared before checking for a new row, so a
                // failed load leaves no stale identity.
                this.tableTAB_OsobyUprawnione.ResetIdentity();
                if (DataSourcetableTAB_OsobyUprawnione == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow bounds the export loop. For a source of 3 rows, indexes 0, 1 and 2 load
                // and index 3 returns false.
                if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataRow_Export_TAB_OsobyUprawnione = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order as RegisterFields and
                // the exported record.
                this.tableTAB_OsobyUprawnione.ReadIdentity(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadRok(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadNrEwid(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadNazwisko_Imie(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadEmerytRencista(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadKategoria(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadLimitIKS_BO(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadDataUprOd(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadDataUprDo(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA1(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA2(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA3(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA4(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA5(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA5_1(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA5_2(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA5_3(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA5_4(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA5_5(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadK1(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadK2(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadK3(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadL2(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadL3(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadL4(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadL5(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadD2(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadD3(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadD4(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadD5(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadN3(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadN4(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadN5(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA30_1(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA30_2(dataRow_Export_TAB_OsobyUprawnione);
                this.tableTAB_OsobyUprawnione.ReadA50(dataRow_Export_TAB_OsobyUprawnione);

            }
            else
            {                                                                 //Create new mode
                // Create mode starts a blank record with no identity. Integers and decimals become
                // 0, text and date strings become empty, and boolean columns become false.
                this.tableTAB_OsobyUprawnione.ResetIdentity();

                tableTAB_OsobyUprawnione.Rok = 0;
                tableTAB_OsobyUprawnione.NrEwid = 0;
                tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
                tableTAB_OsobyUprawnione.EmerytRencista = "";
                tableTAB_OsobyUprawnione.Kategoria = 0;
                tableTAB_OsobyUprawnione.LimitIKS_ROK = 0M;
                tableTAB_OsobyUprawnione.LimitIKS_BO = 0M;
                tableTAB_OsobyUprawnione.LimitIKS_SUMA = 0M;
                tableTAB_OsobyUprawnione.DataUprOd = "";
                tableTAB_OsobyUprawnione.DataUprDo = "";
                tableTAB_OsobyUprawnione.A1 = "";
                tableTAB_OsobyUprawnione.A2 = "";
                tableTAB_OsobyUprawnione.A3 = "";
                tableTAB_OsobyUprawnione.A4 = "";
                tableTAB_OsobyUprawnione.A5 = "";
                tableTAB_OsobyUprawnione.A5_1 = "";
                tableTAB_OsobyUprawnione.A5_2 = "";
                tableTAB_OsobyUprawnione.A5_3 = "";
                tableTAB_OsobyUprawnione.A5_4 = "";
                tableTAB_OsobyUprawnione.A5_5 = "";
                tableTAB_OsobyUprawnione.K1 = "";
                tableTAB_OsobyUprawnione.K2 = "";
                tableTAB_OsobyUprawnione.K3 = "";
                tableTAB_OsobyUprawnione.CzyProcPodatkuStaly = false;
                tableTAB_OsobyUprawnione.L2 = false;
                tableTAB_OsobyUprawnione.L3 = false;
                tableTAB_OsobyUprawnione.L4 = false;
                tableTAB_OsobyUprawnione.L5 = false;
                tableTAB_OsobyUprawnione.DataWazProcPodStaly = "";
                tableTAB_OsobyUprawnione.D2 = "";
                tableTAB_OsobyUprawnione.D3 = "";
                tableTAB_OsobyUprawnione.D4 = "";
                tableTAB_OsobyUprawnione.D5 = "";
                tableTAB_OsobyUprawnione.KwotaWolna_BO = 0M;
                tableTAB_OsobyUprawnione.ProcPodatkuStaly = 0M;
                tableTAB_OsobyUprawnione.N3 = 0M;
                tableTAB_OsobyUprawnione.N4 = 0M;
                tableTAB_OsobyUprawnione.N5 = 0M;
                tableTAB_OsobyUprawnione.A30_1 = "";
                tableTAB_OsobyUprawnione.A30_2 = "";
                tableTAB_OsobyUprawnione.A50 = "";

            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key at a time. Each pass takes the next key; the main program
        /// and the close, cancel, exit, refresh and field-navigation checks consume it by setting
        /// it to null. Any remainder goes to the global handlers, and is passed on when sendKeyBack
        /// is true. Returns true only when a next-field key actually moved focus with sendKeyBack
        /// false, which lets ProcessCmdKey swallow that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Pass keyboard to concurrent form if keys are disabled for this form
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When this form may not take keys, the buffer is cleared and nothing is
                    // processed.
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while one key is handled, including re-entrant calls from
                // Terminate or the reload paths. The finally block re-enables them on every exit.
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                // The buffer is only peeked, so an empty buffer ends the drain without removing
                // anything. This return also skips the recursive call below, which is what ends
                // the recursion.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance; if it handles the key, none of the
                // checks below match.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    // Cancel rebuilds the source and reloads from row 0; if no row loads, the
                    // export terminates.
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is only synthesized when the active control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // For a next-field key the active control does not take, focus moves forward.
                    // If focus moved and keys are not being sent back, true is returned at once
                    // and the recursion below is skipped.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }

                // Keys still unhandled go to the global handler, which may consume them or return
                // a key to pass on.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    // A leftover key goes to Keyboard.SendKeys only when sendKeyBack is true, as
                    // in the row callbacks. From KeyDown and ProcessCmdKey it is not sent here.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle further buffered keys, as for a key chord. Recursion stops
            // when the peek finds the buffer empty or keys cannot be accepted. The nested result
            // is ignored and false is returned.
            ProcessKeys(sendKeyBack); // allow key-chords
            return false; // allow key chords
        }

        /// <summary>
        /// Runs the export as the form's init callback. It registers the execution control on the
        /// form stack, opens the source, then processes rows 0, 1, 2 and onward until RowLoadData
        /// fails. Each row goes through initialize, content and finalize, which appends its record.
        /// The model is then inserted, updated or deleted according to the active mode, and
        /// executionControl.ApplicationEvents is called.
        /// </summary>
        void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent ifs, so each mode that reports true acts on the
                // same model row.
                if (executionControl.IsCreateMode) this.tableTAB_OsobyUprawnione.Insert();
                if (executionControl.IsUpdateMode) this.tableTAB_OsobyUprawnione.Update();
                if (executionControl.IsDeleteMode) this.tableTAB_OsobyUprawnione.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate appends nothing more unless the last row was left unfinalized, then closes
            // and generates the output.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Terminate usually has already generated the output and cleared this reference, in
            // which case the null check makes this step do nothing.
            if (IOExport_TAB_OsobyUp != null)
            {
                IOExport_TAB_OsobyUp.Generate();
            }
            IOExport_TAB_OsobyUp = null;
            textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1 = null;
            executionControl.IsActive = false;
            // Closes the form if still visible, which ends ShowDialog in Run.
            if (this.Visible)
            {
                Close();
            }
        }

        private void Export_TAB_OsobyUprawnione_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow for focus changes. When focus reaches the end marker's tab index, 43,
        /// focus wraps to the first control. The inner call with index 0 does not match 43, so it
        /// returns true without recursing further.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Process the end-of-tab-order as a focus change
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // If focus has reached the final control then reset focus to the first control
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Export_TAB_OsobyUprawnione_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form sees keys before its controls. Each key is buffered and
            // processed without sending leftovers back.
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }
        // Start of definition of controls and fields
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter that lets the parameterless refresh be subscribed to the model's
            // EventHandler events.
            BindControls();
        }

        void BindControls()
        {
            // Does nothing before Run, or while RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;

            // Shows the value of Runtime.IterCount for this form in the read-only number field
            // beside the Rekord label.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
#region EditEmpty_Name
        //Control definition
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        #region EditEmpty_Name Event handlers
        /// <summary>
        /// Tracks the focused control, and clears the status message only when focus really moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the field validates, it is recorded as the previous control, the now-active
        /// control becomes current, and the flow engine reacts to the move.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        #endregion

        #endregion

        #region recordInitControl
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow once per arrival at the start marker. If the marker is already the
            // previous control, validation is ignored so the flow does not run twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }
        //Control definition
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        #region recordInitControl Event handlers
        #endregion Event handlers
        #endregion

        #region LabelRekord
        //Control definition
        public KMPRuntime.UI.WideLabel LabelRekord;

        #region LabelRekord Event handlers
        #endregion
        #endregion

        #region recordFinalizeControl
        //Control definition
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region recordFinalizeControl Event handlers

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion Event handlers
        #endregion

        #region CommonMethods
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handler. Otherwise the key is
            // recorded and processed, and a true result means it was consumed, so the base handler
            // is skipped.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing and non-null; the base
            // class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a disabled, read-only counter field with its label, and two marker
        /// controls parked at -500,-500. The markers are off-screen but keep their tab indexes:
        /// recordInitControl has 0 and recordFinalizeControl has 43, the index PerformGUI wraps on.
        /// KeyPreview routes keys to the form first.
        /// </summary>
        void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal( new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal( new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_TAB_OsobyUprawnione";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - TAB-OsobyUprawnione";
            this.Click += new EventHandler(Export_TAB_OsobyUprawnione_Click);
            this.Shown += new EventHandler(Export_TAB_OsobyUprawnione_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
