/*
 * Runs a single export pass over the Sciezki_SCDIR model table and writes one text record per row.
 * Run builds the ExecutionControl, hooks up the GUI-flow, form-init and terminate callbacks, opens
 * a TextOutputEngine on the parent's trimmed P_Sciezka path and shows the dialog. InitializeForm,
 * the form-init callback, calls InitDatabase and then walks rows from 0 through RowLoadData until
 * a load fails. For each row it calls RowInitialize, RowContent and RowFinalize, and RowFinalize
 * appends the formatted fields to the output engine. Terminate runs once: it flushes any pending
 * row, generates the output and closes the form. The model's 51 change events all route to
 * BindControls, and they are detached while a row is being read.
 */
namespace ZENRIVAN.iExport_1_76
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    using static ZENRIVAN.Main_Program.Main_Program;

    public class Export_Sciezki_SCDIR : Form
    {
        /// <summary>
        /// Created in Run and shared by nearly every method for mode flags and guard flags:
        /// IsActive, IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys and BindControls. Most
        /// methods use it without a null check, so they must only run after Run has assigned it.
        /// BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Rebuilt by RegisterFields on each construction, with all 51 model fields registered into
        /// it in column order.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Opened in Run and fed one Append per finalized row. Terminate calls Generate on it and
        /// then sets it to null, so any later Generate call sees null and is skipped.
        /// </summary>
        public TextOutputEngine IOExport_Sciezki_SCD;

        /// <summary>
        /// Assigned only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a
        /// form built with the parameterless constructor needs this field set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>
        /// Assigned by InitDatabase from the model's GetSource and cleared in Terminate. While it
        /// is null, DataInitialize fails for every row number, so the row loop processes no rows.
        /// </summary>
        public DataEngine DataSourcetableSciezki_SCDIR;

        /// <summary>
        /// Created in Run and released at the end of the pass. Its class, not this instance, is
        /// what RowFinalize passes as the record type to Append.
        /// </summary>
        private Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR;

        /// <summary>
        /// One model instance reused for every row. DataInitialize overwrites all of its fields for
        /// each row, and its update events drive BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableSciezki_SCDIR tableSciezki_SCDIR = new ZENRIVAN.Model.TableSciezki_SCDIR();

        /// <summary>
        /// Stays null in the code shown, so Dispose only disposes it if something else has assigned
        /// it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the runtime's iteration
        /// count for this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park control. RowInitialize hides it at the start of each row, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control whose TabIndex of 53 is the value PerformGUI compares against to
        /// detect the end of the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor. The controls are built first, then the model fields are
        /// registered; parent stays null.
        /// </summary>
        public Export_Sciezki_SCDIR()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent after the controls are built and before the fields are registered, so the
        /// form is ready for Run to read the export path.
        /// </summary>
        public Export_Sciezki_SCDIR(iExport_1_76 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Attaches BindControls to all 51 change events, including the Rok events of the 17 nested
        /// year objects (Rok_B, Rok_N and Rok_1 to Rok_15). DataInitialize detaches and reattaches
        /// these on every row, so this list must match UnregisterUpdateHandlers exactly. An event
        /// added here but not there would collect one more duplicate handler per row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSciezki_SCDIR.eventUpdate_Naza_programu += BindControls;
            tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna += BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_biezacy += BindControls;
            tableSciezki_SCDIR.Rok_B.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_nastepny += BindControls;
            tableSciezki_SCDIR.Rok_N.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A1 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_1 += BindControls;
            tableSciezki_SCDIR.Rok_1.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A2 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_2 += BindControls;
            tableSciezki_SCDIR.Rok_2.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A3 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_3 += BindControls;
            tableSciezki_SCDIR.Rok_3.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A4 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_4 += BindControls;
            tableSciezki_SCDIR.Rok_4.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A5 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_5 += BindControls;
            tableSciezki_SCDIR.Rok_5.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A6 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_6 += BindControls;
            tableSciezki_SCDIR.Rok_6.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A7 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_7 += BindControls;
            tableSciezki_SCDIR.Rok_7.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A8 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_8 += BindControls;
            tableSciezki_SCDIR.Rok_8.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A9 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_9 += BindControls;
            tableSciezki_SCDIR.Rok_9.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A10 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_10 += BindControls;
            tableSciezki_SCDIR.Rok_10.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A11 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_11 += BindControls;
            tableSciezki_SCDIR.Rok_11.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A12 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_12 += BindControls;
            tableSciezki_SCDIR.Rok_12.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A13 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_13 += BindControls;
            tableSciezki_SCDIR.Rok_13.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A14 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_14 += BindControls;
            tableSciezki_SCDIR.Rok_14.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A15 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_15 += BindControls;
            tableSciezki_SCDIR.Rok_15.eventUpdate_Rok += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, used by DataInitialize while fields are being read and
        /// by Terminate at teardown. Each removal must pair with an addition in that method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSciezki_SCDIR.eventUpdate_Naza_programu -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna -= BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_biezacy -= BindControls;
            tableSciezki_SCDIR.Rok_B.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_nastepny -= BindControls;
            tableSciezki_SCDIR.Rok_N.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A1 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_1 -= BindControls;
            tableSciezki_SCDIR.Rok_1.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A2 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_2 -= BindControls;
            tableSciezki_SCDIR.Rok_2.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A3 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_3 -= BindControls;
            tableSciezki_SCDIR.Rok_3.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A4 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_4 -= BindControls;
            tableSciezki_SCDIR.Rok_4.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A5 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_5 -= BindControls;
            tableSciezki_SCDIR.Rok_5.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A6 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_6 -= BindControls;
            tableSciezki_SCDIR.Rok_6.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A7 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_7 -= BindControls;
            tableSciezki_SCDIR.Rok_7.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A8 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_8 -= BindControls;
            tableSciezki_SCDIR.Rok_8.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A9 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_9 -= BindControls;
            tableSciezki_SCDIR.Rok_9.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A10 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_10 -= BindControls;
            tableSciezki_SCDIR.Rok_10.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A11 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_11 -= BindControls;
            tableSciezki_SCDIR.Rok_11.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A12 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_12 -= BindControls;
            tableSciezki_SCDIR.Rok_12.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A13 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_13 -= BindControls;
            tableSciezki_SCDIR.Rok_13.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A14 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_14 -= BindControls;
            tableSciezki_SCDIR.Rok_14.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A15 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_15 -= BindControls;
            tableSciezki_SCDIR.Rok_15.eventUpdate_Rok -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack over this form and registers every model field into it, in
        /// the same order as the column list given to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSciezki_SCDIR.RegisterNaza_programu(reflect);
            tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
            tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
            tableSciezki_SCDIR.RegisterRok_B(reflect);
            tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
            tableSciezki_SCDIR.RegisterRok_N(reflect);
            tableSciezki_SCDIR.RegisterSc_A1(reflect);
            tableSciezki_SCDIR.RegisterOpis_1(reflect);
            tableSciezki_SCDIR.RegisterRok_1(reflect);
            tableSciezki_SCDIR.RegisterSc_A2(reflect);
            tableSciezki_SCDIR.RegisterOpis_2(reflect);
            tableSciezki_SCDIR.RegisterRok_2(reflect);
            tableSciezki_SCDIR.RegisterSc_A3(reflect);
            tableSciezki_SCDIR.RegisterOpis_3(reflect);
            tableSciezki_SCDIR.RegisterRok_3(reflect);
            tableSciezki_SCDIR.RegisterSc_A4(reflect);
            tableSciezki_SCDIR.RegisterOpis_4(reflect);
            tableSciezki_SCDIR.RegisterRok_4(reflect);
            tableSciezki_SCDIR.RegisterSc_A5(reflect);
            tableSciezki_SCDIR.RegisterOpis_5(reflect);
            tableSciezki_SCDIR.RegisterRok_5(reflect);
            tableSciezki_SCDIR.RegisterSc_A6(reflect);
            tableSciezki_SCDIR.RegisterOpis_6(reflect);
            tableSciezki_SCDIR.RegisterRok_6(reflect);
            tableSciezki_SCDIR.RegisterSc_A7(reflect);
            tableSciezki_SCDIR.RegisterOpis_7(reflect);
            tableSciezki_SCDIR.RegisterRok_7(reflect);
            tableSciezki_SCDIR.RegisterSc_A8(reflect);
            tableSciezki_SCDIR.RegisterOpis_8(reflect);
            tableSciezki_SCDIR.RegisterRok_8(reflect);
            tableSciezki_SCDIR.RegisterSc_A9(reflect);
            tableSciezki_SCDIR.RegisterOpis_9(reflect);
            tableSciezki_SCDIR.RegisterRok_9(reflect);
            tableSciezki_SCDIR.RegisterSc_A10(reflect);
            tableSciezki_SCDIR.RegisterOpis_10(reflect);
            tableSciezki_SCDIR.RegisterRok_10(reflect);
            tableSciezki_SCDIR.RegisterSc_A11(reflect);
            tableSciezki_SCDIR.RegisterOpis_11(reflect);
            tableSciezki_SCDIR.RegisterRok_11(reflect);
            tableSciezki_SCDIR.RegisterSc_A12(reflect);
            tableSciezki_SCDIR.RegisterOpis_12(reflect);
            tableSciezki_SCDIR.RegisterRok_12(reflect);
            tableSciezki_SCDIR.RegisterSc_A13(reflect);
            tableSciezki_SCDIR.RegisterOpis_13(reflect);
            tableSciezki_SCDIR.RegisterRok_13(reflect);
            tableSciezki_SCDIR.RegisterSc_A14(reflect);
            tableSciezki_SCDIR.RegisterOpis_14(reflect);
            tableSciezki_SCDIR.RegisterRok_14(reflect);
            tableSciezki_SCDIR.RegisterSc_A15(reflect);
            tableSciezki_SCDIR.RegisterOpis_15(reflect);
            tableSciezki_SCDIR.RegisterRok_15(reflect);
        }

        /// <summary>
        /// Delegates to the model. RowLoadData calls it on both its success path and its failure
        /// path, after the row's values are set.
        /// </summary>
        private void ResetDirty()
        {
            tableSciezki_SCDIR.ResetDirty();
        }

        /// <summary>
        /// Method invokes datamodule with Export processor.
        /// </summary>
        /// <param name="parentControl">Object references parent Export processor</param>
        /// <returns>Processor object</returns>
        public static Export_Sciezki_SCDIR Provide(iExport_1_76 parentControl)
        {
            // Factory used in place of the constructor. It always passes the parent through, so
            // the returned form can run Run directly.
            return new Export_Sciezki_SCDIR(parentControl);
        }

        /// <summary>
        /// Virtual method invoked at after data source finished.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guard that makes a second call a no-op. Terminate calls this method and then also
            // clears IsActive itself.
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        ///  Virtual method invoked at data row initialize.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the record-start park control and sets FinalizeRecord to false, so the
            // RowFinalize that follows will write this row. It then drains any buffered keystrokes
            // with send-back enabled.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Virtual method invoked to process content of data record.
        /// </summary>
        public virtual void RowContent()
        {
            // Only drains pending keystrokes, so a Close or Exit key typed during the pass is
            // acted on between rows.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Virtual method invoked at data row finalize.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord limits output to at most one record per row. Run sets it to true, so
            // a Terminate before any row writes nothing. RowInitialize sets it to false, the first
            // RowFinalize writes and sets it back to true, and the RowFinalize inside Terminate
            // after the loop then returns early.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;

            // Appends one record of the report class's type. The 51 values are formatted by
            // Language.Str with each field's picture string and come in SetFields column order,
            // with the year fields read through each nested object's Rok. The same values are
            // passed twice, followed by an empty array.
            this.IOExport_Sciezki_SCD.Append(
                typeof(Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR),
                new object[] {
                    Language.Str(this.tableSciezki_SCDIR.Naza_programu, "UUUUUUUUUU"),
                    Language.Str(this.tableSciezki_SCDIR.Nazwa_Logiczna, "XXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.SC_biezacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_B.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.SC_nastepny, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_N.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_1.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_2.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_3.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_4.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_5.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_6.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_7.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_8.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_9.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_10.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_11.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_12.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_13.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_14.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_15.Rok, "####")},
                new object[] {
                    Language.Str(this.tableSciezki_SCDIR.Naza_programu, "UUUUUUUUUU"),
                    Language.Str(this.tableSciezki_SCDIR.Nazwa_Logiczna, "XXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.SC_biezacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_B.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.SC_nastepny, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_N.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_1.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_2.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_3.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_4.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_5.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_6.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_7.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_8.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_9.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_10.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_11.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_12.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_13.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_14.Rok, "####"),
                    Language.Str(this.tableSciezki_SCDIR.Sc_A15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Opis_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSciezki_SCDIR.Rok_15.Rok, "####")
                },
                new object[0]);
            // Drains keystrokes again once the record is written. A key handled here can still
            // call Terminate before the next row loads.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Method performs initialization of database SQL engine
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the query is rebuilt. InitializeForm, Cancel and
            // ViewRefresh all route through here, so the mode flags seen by the
            // insert/update/delete checks come from this call.
            this.executionControl.RestoreCurrentMode();
            // The column list must cover every field that DataInitialize reads and RowFinalize
            // writes. A column left out here would leave its Read call without data.
            this.tableSciezki_SCDIR.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15");
            this.tableSciezki_SCDIR.CreateTable();
            this.tableSciezki_SCDIR.SetWhereFilter("");
            // Sorts by the custom order when one is set, otherwise by the table's key 1 as
            // returned by GetKey(1, true).
            this.tableSciezki_SCDIR.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSciezki_SCDIR.GetKey(1, true));
            // GetSource may return null. In that case InitSource is skipped and every later row
            // load fails, so the pass ends without output rows.
            this.DataSourcetableSciezki_SCDIR = this.tableSciezki_SCDIR.GetSource();
            if (this.DataSourcetableSciezki_SCDIR != null)
            {
                this.DataSourcetableSciezki_SCDIR.InitSource();
            }
        }


        /// <summary>
        /// Method runs actual Export process for iExport_1_76.
        /// </summary>
        public virtual void Run()
        {
            // Fresh control object for each run. Its constructor arguments are platform settings
            // that this form only passes through.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as true so the RowFinalize inside Terminate writes nothing if the pass ends
            // before any row is initialized.
            this.executionControl.FinalizeRecord = true;
            // Tab-order navigation is handed to PerformGUI, which wraps focus back to the first
            // control at the record-finalize stop.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // InitializeForm, which runs the whole row loop, is reached in this file only through
            // this callback. The loop therefore starts from the runtime, not from Run directly.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached here once. Afterwards DataInitialize detaches and reattaches
            // them around each row read, and Terminate detaches them.
            this.RegisterUpdateHandlers();
            // The output target is the parent's P_Sciezka after trimming with Strings.STrim, which
            // means parent must be non-null by this point.
            this.IOExport_Sciezki_SCD = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR = new Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR(this);

            // Shows the form through the control object. Everything from here on is driven by the
            // callbacks set above.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Virtual method invoked at Export processor terminate.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating lets this method run once. Nested calls, such as OnClosed firing from
            // inside CloseForm, return at this point.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;

            // Writes the current row if RowInitialize left it pending, then clears the task's
            // active state.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            // Handlers are detached before the form closes, so later model changes cannot reach
            // BindControls on a closed form.
            this.UnregisterUpdateHandlers();
            // Closes the form only if it is visible and not already inside OnClosed. Otherwise
            // Close would re-enter the close sequence.
            this.CloseForm();

            // Drops the data source and the model identity before output is generated. A later
            // RowLoadData would then fail instead of reading stale rows.
            this.DataSourcetableSciezki_SCDIR = null;
            this.tableSciezki_SCDIR.ResetIdentity();
            // Generates the collected records once and then sets the engine to null. The matching
            // check in InitializeForm then finds null and does not generate a second time.
            if (this.IOExport_Sciezki_SCD != null)
            {
                this.IOExport_Sciezki_SCD.Generate();
            }
            this.IOExport_Sciezki_SCD = null;

            this.textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR = null;
        }


        /// <summary>
        /// Invoked after form was closed.
        /// </summary>
        /// <param name="e">Arguemnts for event.</param>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that the CloseForm inside it sees the form already closing
            // and does not call Close again.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent form once teardown is done, then lets the base class
            // finish the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Method performs form close.
        /// </summary>
        public virtual void CloseForm()
        {
            // Both checks are needed: a hidden form needs no Close, and a form already inside
            // OnClosed must not be closed again.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }


        /// <summary>
        /// A click on the form background moves focus back to the control recorded as current, but
        /// only while the task is active.
        /// </summary>
        private void Export_Sciezki_SCDIR_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Performs current data row switch.
        /// </summary>
        /// <param name="RowNumber">Current data row.</param>
        /// <returns>True - when successfull, otherwise false.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is switched off while the row is read, so the 51 field
            // assignments neither refresh the screen nor process input.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            // DataInitialize detaches and reattaches the update handlers itself. Its result
            // decides whether the pass continues: false ends InitializeForm's loop, and after
            // Cancel or ViewRefresh it leads to Terminate.
            bool dataInitResult = this.DataInitialize(RowNumber);
            // The row number is recorded even when the load failed, so CurrentDataRow can point
            // one past the last readable row.
            this.executionControl.CurrentDataRow = RowNumber;
            bool executionResult = false;

            this.executionControl.BindControls = true;

            // The success path refreshes the screen once with keys still blocked, resets the dirty
            // state, unblocks keys and then refreshes again.
            if (dataInitResult && !executionResult)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            // On failure the model is still reset and keys are re-enabled, leaving the form usable
            // for Terminate.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Method performs current data row initialize.
        /// </summary>
        /// <param name="RowNumber">Current data row number.</param>
        /// <returns>True - when successfull, otherwise False.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the duration of the read. Each of the 51 reads would
            // otherwise fire BindControls, and every exit path below reattaches them before
            // returning.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source. In create mode every field
            // is cleared and the call succeeds whatever RowNumber is.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSciezki_SCDIR.ResetIdentity();
                // A null source means InitDatabase found nothing to read. Returning false ends the
                // row loop at row 0.
                if (this.DataSourcetableSciezki_SCDIR == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Normal end of the pass. For example, with three rows, rows 0, 1 and 2 load,
                // HasRow(3) is false and the loop in InitializeForm stops.
                if (!this.DataSourcetableSciezki_SCDIR.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The row view is read once and shared by all the field readers below.
                DataRowView DataRow = this.DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);

                // Identity is read before the data fields, after the ResetIdentity above, so a
                // failed row never keeps the previous row's identity.
                this.tableSciezki_SCDIR.ReadIdentity(DataRow);
                this.tableSciezki_SCDIR.ReadNaza_programu(DataRow);
                this.tableSciezki_SCDIR.ReadNazwa_Logiczna(DataRow);
                this.tableSciezki_SCDIR.ReadSC_biezacy(DataRow);
                this.tableSciezki_SCDIR.ReadRok_B(DataRow);
                this.tableSciezki_SCDIR.ReadSC_nastepny(DataRow);
                this.tableSciezki_SCDIR.ReadRok_N(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A1(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_1(DataRow);
                this.tableSciezki_SCDIR.ReadRok_1(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A2(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_2(DataRow);
                this.tableSciezki_SCDIR.ReadRok_2(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A3(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_3(DataRow);
                this.tableSciezki_SCDIR.ReadRok_3(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A4(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_4(DataRow);
                this.tableSciezki_SCDIR.ReadRok_4(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A5(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_5(DataRow);
                this.tableSciezki_SCDIR.ReadRok_5(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A6(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_6(DataRow);
                this.tableSciezki_SCDIR.ReadRok_6(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A7(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_7(DataRow);
                this.tableSciezki_SCDIR.ReadRok_7(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A8(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_8(DataRow);
                this.tableSciezki_SCDIR.ReadRok_8(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A9(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_9(DataRow);
                this.tableSciezki_SCDIR.ReadRok_9(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A10(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_10(DataRow);
                this.tableSciezki_SCDIR.ReadRok_10(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A11(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_11(DataRow);
                this.tableSciezki_SCDIR.ReadRok_11(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A12(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_12(DataRow);
                this.tableSciezki_SCDIR.ReadRok_12(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A13(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_13(DataRow);
                this.tableSciezki_SCDIR.ReadRok_13(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A14(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_14(DataRow);
                this.tableSciezki_SCDIR.ReadRok_14(DataRow);
                this.tableSciezki_SCDIR.ReadSc_A15(DataRow);
                this.tableSciezki_SCDIR.ReadOpis_15(DataRow);
                this.tableSciezki_SCDIR.ReadRok_15(DataRow);
            }
            else
            {
                // Create-mode reset: text fields become empty strings and every nested year is set
                // to 0.
                this.tableSciezki_SCDIR.ResetIdentity();
                this.tableSciezki_SCDIR.Naza_programu = "";
                this.tableSciezki_SCDIR.Nazwa_Logiczna = "";
                this.tableSciezki_SCDIR.SC_biezacy = "";
                this.tableSciezki_SCDIR.Rok_B.Rok = 0;
                this.tableSciezki_SCDIR.SC_nastepny = "";
                this.tableSciezki_SCDIR.Rok_N.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A1 = "";
                this.tableSciezki_SCDIR.Opis_1 = "";
                this.tableSciezki_SCDIR.Rok_1.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A2 = "";
                this.tableSciezki_SCDIR.Opis_2 = "";
                this.tableSciezki_SCDIR.Rok_2.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A3 = "";
                this.tableSciezki_SCDIR.Opis_3 = "";
                this.tableSciezki_SCDIR.Rok_3.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A4 = "";
                this.tableSciezki_SCDIR.Opis_4 = "";
                this.tableSciezki_SCDIR.Rok_4.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A5 = "";
                this.tableSciezki_SCDIR.Opis_5 = "";
                this.tableSciezki_SCDIR.Rok_5.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A6 = "";
                this.tableSciezki_SCDIR.Opis_6 = "";
                this.tableSciezki_SCDIR.Rok_6.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A7 = "";
                this.tableSciezki_SCDIR.Opis_7 = "";
                this.tableSciezki_SCDIR.Rok_7.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A8 = "";
                this.tableSciezki_SCDIR.Opis_8 = "";
                this.tableSciezki_SCDIR.Rok_8.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A9 = "";
                this.tableSciezki_SCDIR.Opis_9 = "";
                this.tableSciezki_SCDIR.Rok_9.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A10 = "";
                this.tableSciezki_SCDIR.Opis_10 = "";
                this.tableSciezki_SCDIR.Rok_10.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A11 = "";
                this.tableSciezki_SCDIR.Opis_11 = "";
                this.tableSciezki_SCDIR.Rok_11.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A12 = "";
                this.tableSciezki_SCDIR.Opis_12 = "";
                this.tableSciezki_SCDIR.Rok_12.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A13 = "";
                this.tableSciezki_SCDIR.Opis_13 = "";
                this.tableSciezki_SCDIR.Rok_13.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A14 = "";
                this.tableSciezki_SCDIR.Opis_14 = "";
                this.tableSciezki_SCDIR.Rok_14.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A15 = "";
                this.tableSciezki_SCDIR.Opis_15 = "";
                this.tableSciezki_SCDIR.Rok_15.Rok = 0;
            }
            // Single success exit, with the handlers reattached, so later edits again refresh the
            // screen.
            this.RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Virtual method used to process SCALA keystrokes.
        /// </summary>
        /// <param name="sendKeyBack">True - allow send keystrokes without direct processing.</param>
        /// <returns>True if keystrokes processed correctly, otherwise false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles at most one keystroke from the shared buffer per call and then calls itself
            // for the next one. The recursion ends when the buffer is empty or keys cannot be
            // accepted. The try/finally ensures DisableKeys is set back to false on every exit
            // path.
            try
            {
                // When the form cannot take keys now, the whole buffer is discarded instead of
                // being left for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks re-entrant key handling while this keystroke is dispatched. The finally
                // block below clears it again.
                this.executionControl.DisableKeys = true;

                // Peeks before popping, so an empty buffer returns false without removing anything
                // and stops the recursion.
                string keystroke = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(keystroke))
                {
                    return false;
                }
                keystroke = Keyboard.PoolKeyBuffer();

                // When This.ProcessKeys reports that it handled the keystroke, the keystroke is
                // cleared so the final send-back step, which skips null, does not resend it.
                if (This.ProcessKeys(keystroke, this))
                {
                    keystroke = null;
                }

                // Close and Exit both end the pass through Terminate, which writes any pending row
                // and generates the output.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventClose))
                {
                    this.Terminate();
                    keystroke = null;
                }

                // Cancel rebuilds the query and reloads from row 0. If row 0 cannot be loaded, the
                // pass is terminated instead of leaving an empty form open.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventCancel))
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
                    keystroke = null;
                }

                if (Keyboard.IsEventKey(keystroke, EventDefs.EventExit))
                {
                    this.Terminate();
                    keystroke = null;
                }

                // ViewRefresh takes the same path as Cancel: it re-queries, rebinds row 0, or
                // terminates when there is no row.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventViewRefresh))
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
                    keystroke = null;
                }

                // Moves focus backward only when the active control does not consume the key
                // itself.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keystroke, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keystroke = null;
                }

                // Moves focus forward unless the active control takes the key. In the no-send-back
                // mode a successful move returns true, which lets ProcessCmdKey treat the key as
                // consumed and skips the recursive call.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keystroke, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keystroke = null;
                }

                // Keys not handled above go to the application-wide handler, and what it returns
                // is the keystroke that may be sent back.
                keystroke = GlobalEventHandler.HandleGlobalEvents(keystroke);

                // Only the per-row callers send keys back, because they pass true. The key-event
                // paths pass false, so unhandled keys go to the base WinForms handling instead.
                if (sendKeyBack && (keystroke != null))
                {
                    Keyboard.SendKeys(keystroke);
                }
            }
            finally
            {
                // Re-enables keys on every exit path, including the early returns and any
                // exception.
                this.executionControl.DisableKeys = false;
            }
            // Recurses to process the next buffered key. Each level pops one key, so the recursion
            // depth grows with the number of buffered keys, and the result of the inner call is
            // not used.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Method controlling processor screen behaviours.
        /// </summary>
        private void InitializeForm()
        {
            // The control object stays on the global form stack for the whole row loop and is
            // removed after Terminate.
            FormStack.Stack.Add(this.executionControl);

            // Builds the query, then reads rows from 0 upward until RowLoadData returns false.
            this.InitDatabase();
            // Per row, the order is: RowInitialize arms the record, RowContent handles keys, and
            // RowFinalize writes the record before any model write-back.
            for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();

                this.RowContent();

                this.RowFinalize();

                // After the row is written, the model is inserted, updated or deleted according to
                // the current mode flags. More than one of these runs if more than one flag is
                // set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSciezki_SCDIR.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSciezki_SCDIR.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSciezki_SCDIR.Delete();
                }
                // Lets the runtime process pending application events between rows, so the form
                // stays responsive during long exports.
                this.executionControl.ApplicationEvents();
            }
            // Ends the pass once no more rows load. If a key already terminated it, this call
            // returns at once because of the IsTerminating guard.
            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);

            // Terminate has already generated the output and set the engine to null, so this
            // branch only runs if the engine was recreated afterward.
            if (this.IOExport_Sciezki_SCD != null)
            {
                this.IOExport_Sciezki_SCD.Generate();
            }
            this.IOExport_Sciezki_SCD = null;

            this.textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR = null;

            this.executionControl.IsActive = false;
            // Closes the form if teardown left it visible, so the dialog shown by Run returns.
            if (this.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Invoked after form was shown.
        /// </summary>
        /// <param name="sender">Object which invoked the event.</param>
        /// <param name="e">Event arguments.</param>
        private void Export_Sciezki_SCDIR_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Invoked when keyboard is used for form navigation.
        /// </summary>
        /// <param name="tabIndex"></param>
        /// <param name="direction">True - "forwards".</param>
        /// <param name="keyboard">True - keyboard was used to invoke event.</param>
        /// <returns>True - when performed succesfull</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the record-finalize stop (TabIndex 53), navigation wraps to the
            // first control. The inner call with 0 does not match 53, so it returns true without
            // recursing further. The method returns true in every case.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Inkvoked after key press.
        /// </summary>
        /// <param name="sender">Object which invoked the event.</param>
        /// <param name="e">Event arguments.</param>
        private void Export_Sciezki_SCDIR_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the pressed key in the shared buffer, then processes it without send-back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Invoked when screen controls are to be loaded with current data row values.
        /// </summary>
        /// <param name="sender">Object which invoked the event.</param>
        /// <param name="e">Event arguments.</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-signature adapter so the model's update events can drive the parameterless
            // BindControls.
            this.BindControls();
        }
        /// <summary>
        /// Invoked when screen controls are to be loaded with current data row values.
        /// </summary>
        private void BindControls()
        {
            // Model events can fire before Run has created the control object. This guard makes
            // those calls no-ops.
            if (this.executionControl == null)
            {
                return;
            }

            // RowLoadData switches binding off while a row is read, so the field assignments there
            // do not refresh the screen.
            if (!this.executionControl.BindControls)
            {
                return;
            }

            // Only the counter box is bound. SetValueIfDifferent assigns the iteration count only
            // when it differs from the shown value.
            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered box as the current control, and passes an empty string to
        /// SetStatusMessage only when HasControlChanged reports a change.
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
        /// After the counter box is validated, the flow runs from it to whichever control now has
        /// focus. Previous and current are stored first so ExecuteFlow and later handlers see them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow once per arrival at the record-start control. A repeated validation from
        /// the same sender is skipped, because PreviousControl already equals it.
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
        /// Command keys reach the key processor before normal WinForms handling. A key flagged by
        /// IgnoreNextKey bypasses it entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Adds the key to the shared buffer. ProcessKeys then returns true only when forward
            // navigation moved focus, and in that case the key is reported as handled.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard form disposal. Only the components container is released here, then the base
        /// class disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a "Rekord:" label beside the disabled, read-only counter box, and two
        /// CursorParkControls placed at (-500, -500) so they sit off-screen. These serve as
        /// record-start (TabIndex 0) and record-finalize (TabIndex 53) tab stops. KeyPreview is
        /// enabled on the form, and the Click and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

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
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Export_Sciezki_SCDIR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Sciezki_SCDIR";
            this.Click += new System.EventHandler(this.Export_Sciezki_SCDIR_Click);
            this.Shown += new System.EventHandler(this.Export_Sciezki_SCDIR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
