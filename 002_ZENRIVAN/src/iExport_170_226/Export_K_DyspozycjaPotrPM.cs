/*
 * Reads every row of a database table, formats each row's fields as one output record and writes
 * them to the path held in parent.P_Sciezka, through a small modal form that shows one read-only
 * number. Run builds the ExecutionControl, opens the output engine and shows the dialog. The
 * control then calls InitializeForm, which builds the query in InitDatabase and runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize for row numbers from 0 until a row fails to load.
 * RowFinalize appends one record per row, and Terminate writes the collected output with Generate
 * and shuts the form down. The shared tableK_DyspozycjaPotrPM buffer holds the current row, and
 * while its update handlers are registered each field change calls BindControls; ProcessKeys
 * drains the keyboard buffer between steps and maps close, cancel, exit, refresh and
 * field-navigation keys onto these methods.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ZENRIVAN.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
    public partial class Export_K_DyspozycjaPotrPM : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then; BindControls checks for null, while OnClosed,
        /// TaskFinalize and the key handlers assume Run has already been called. It carries the
        /// mode, the activity and termination flags, and the FinalizeRecord flag that lets
        /// RowFinalize append each row only once.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields on each constructor call and handed to the Register method of
        /// every table field.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and filled by RowFinalize with one Append per
        /// row. Generate is called in Terminate or InitializeForm, and the field is set to null
        /// right after, so the later null checks stop a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_K_Dyspozycj;
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Set from GetSource in InitDatabase. It may be null, in which case DataInitialize reports
        /// no row and the export loop ends at once. Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaPotrPM;
        /// <summary>
        /// Shared buffer for the current row: DataInitialize fills its fields and RowFinalize reads
        /// them. Setting a field raises that field's update event, which calls BindControls while
        /// the handlers are registered.
        /// </summary>
        public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
        /// <summary>
        /// Created in Run and cleared at shutdown; RowFinalize passes the report's type to Append,
        /// not this instance.
        /// </summary>
        Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1 textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1;

        /// <summary>
        /// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way needs
        /// parent assigned before Run is called.
        /// </summary>
        public Export_K_DyspozycjaPotrPM()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned after InitializeComponent and before RegisterFields; Provide uses
        /// this constructor.
        /// </summary>
        public Export_K_DyspozycjaPotrPM(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every table field, so changing any value
        /// refreshes the form. DataInitialize removes these handlers while it fills a row and adds
        /// them back on every exit path. Adding them without the matching removal would attach the
        /// handler twice and make BindControls run more than once per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Rok += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrEwid += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_LpRaty += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_RokObrach += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrListy += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A3 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A4 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_3 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_4 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_5 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_K1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_K2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_K3 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L3 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L4 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L5 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D3 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D4 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D5 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N3 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N4 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N5 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A30_1 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A30_2 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A50 += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Oper += BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field. A field added to one list must be added
        /// to the other, or its handler stays attached after Terminate.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Rok -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrEwid -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_LpRaty -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_RokObrach -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrListy -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A3 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A4 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_3 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_4 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A5_5 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_K1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_K2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_K3 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L3 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L4 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_L5 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D3 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D4 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_D5 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N3 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N4 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_N5 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A30_1 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A30_2 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_A50 -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_Oper -= BindControls;
            tableK_DyspozycjaPotrPM.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers every table field with it, in the
        /// same field order as the column list in InitDatabase and the Read calls in
        /// DataInitialize.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_DyspozycjaPotrPM.RegisterLpZapisu(reflect);
            tableK_DyspozycjaPotrPM.RegisterRok(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
            tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
            tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
            tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
            tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
            tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(reflect);
            tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(reflect);
            tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
            tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
            tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
            tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
            tableK_DyspozycjaPotrPM.RegisterOperatorPlac(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrParyFK(reflect);
            tableK_DyspozycjaPotrPM.RegisterA1(reflect);
            tableK_DyspozycjaPotrPM.RegisterA2(reflect);
            tableK_DyspozycjaPotrPM.RegisterA3(reflect);
            tableK_DyspozycjaPotrPM.RegisterA4(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_1(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_2(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_3(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_4(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_5(reflect);
            tableK_DyspozycjaPotrPM.RegisterK1(reflect);
            tableK_DyspozycjaPotrPM.RegisterK2(reflect);
            tableK_DyspozycjaPotrPM.RegisterK3(reflect);
            tableK_DyspozycjaPotrPM.RegisterL1(reflect);
            tableK_DyspozycjaPotrPM.RegisterL2(reflect);
            tableK_DyspozycjaPotrPM.RegisterL3(reflect);
            tableK_DyspozycjaPotrPM.RegisterL4(reflect);
            tableK_DyspozycjaPotrPM.RegisterL5(reflect);
            tableK_DyspozycjaPotrPM.RegisterD1(reflect);
            tableK_DyspozycjaPotrPM.RegisterD2(reflect);
            tableK_DyspozycjaPotrPM.RegisterD3(reflect);
            tableK_DyspozycjaPotrPM.RegisterD4(reflect);
            tableK_DyspozycjaPotrPM.RegisterD5(reflect);
            tableK_DyspozycjaPotrPM.RegisterN1(reflect);
            tableK_DyspozycjaPotrPM.RegisterN2(reflect);
            tableK_DyspozycjaPotrPM.RegisterN3(reflect);
            tableK_DyspozycjaPotrPM.RegisterN4(reflect);
            tableK_DyspozycjaPotrPM.RegisterN5(reflect);
            tableK_DyspozycjaPotrPM.RegisterA30_1(reflect);
            tableK_DyspozycjaPotrPM.RegisterA30_2(reflect);
            tableK_DyspozycjaPotrPM.RegisterA50(reflect);
            tableK_DyspozycjaPotrPM.RegisterOper(reflect);
            tableK_DyspozycjaPotrPM.RegisterDataCzas(reflect);
        }

        void ResetDirty()
        {
            tableK_DyspozycjaPotrPM.ResetDirty();
        }

        /// <summary>
        /// Factory for callers that only hold the parent; each call builds a new form bound to that
        /// parent.
        /// </summary>
        public static Export_K_DyspozycjaPotrPM Provide(iExport_170_226 parentControl)
        {
            return new Export_K_DyspozycjaPotrPM(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the off-screen recordInitControl and clears FinalizeRecord, which arms RowFinalize
        /// to append this row. Without the reset RowFinalize would return at once and the row would
        /// be missing from the output.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains pending keys; there is no per-row logic of its own.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row once: FinalizeRecord is set before writing, so a second call for
        /// the same row, such as the one Terminate makes after the loop already finalized it,
        /// returns early. Run starts the flag as true, so a Terminate before the first
        /// RowInitialize writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Each table field is formatted with its own mask through Language.Str. Append
            // receives the report type, the same list of formatted values twice, and an empty
            // array. Both lists keep the same field order, so a field added to the export has to
            // go into both at the same position.
            IOExport_K_Dyspozycj.Append(typeof(Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1), new object[] {Language.Str(tableK_DyspozycjaPotrPM.LpZapisu, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.Rok, "####P0Z0"), Language.Str(tableK_DyspozycjaPotrPM.NrDyspozycji, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.NrEwid, "##########P0Z0"), Language.Str(tableK_DyspozycjaPotrPM.NrUmowyPM, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.NazwiskoImie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.KwotaRaty, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaRaty, "XXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.KwotaOdsetek, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.KwotaSkladki, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaSkladki, "XXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.LpRaty, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.RokObrach, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.MiesiacObrach, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.NrListy, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.DataListyPlac, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.OperatorPlac, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.NrParyFK, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A1, "X"), Language.Str(tableK_DyspozycjaPotrPM.A2, "X"), Language.Str(tableK_DyspozycjaPotrPM.A3, "X"), Language.Str(tableK_DyspozycjaPotrPM.A4, "X"), Language.Str(tableK_DyspozycjaPotrPM.A5, "X"), Language.Str(tableK_DyspozycjaPotrPM.A5_1, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_2, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_3, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_4, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_5, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.K1, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.K2, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.K3, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.L1, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L2, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L3, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L4, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L5, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.D1, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D2, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D3, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D4, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D5, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.N1, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N2, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N3, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N4, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N5, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.Oper, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.DataCzas, "DD/MM/YYYY")}, new object[] {Language.Str(tableK_DyspozycjaPotrPM.LpZapisu, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.Rok, "####P0Z0"), Language.Str(tableK_DyspozycjaPotrPM.NrDyspozycji, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.NrEwid, "##########P0Z0"), Language.Str(tableK_DyspozycjaPotrPM.NrUmowyPM, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.NazwiskoImie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.KwotaRaty, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaRaty, "XXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.KwotaOdsetek, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.KwotaSkladki, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaSkladki, "XXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.LpRaty, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.RokObrach, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.MiesiacObrach, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.NrListy, "N#########"), Language.Str(tableK_DyspozycjaPotrPM.DataListyPlac, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.OperatorPlac, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.NrParyFK, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A1, "X"), Language.Str(tableK_DyspozycjaPotrPM.A2, "X"), Language.Str(tableK_DyspozycjaPotrPM.A3, "X"), Language.Str(tableK_DyspozycjaPotrPM.A4, "X"), Language.Str(tableK_DyspozycjaPotrPM.A5, "X"), Language.Str(tableK_DyspozycjaPotrPM.A5_1, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_2, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_3, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_4, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A5_5, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.K1, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.K2, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.K3, "UUUUUUU"), Language.Str(tableK_DyspozycjaPotrPM.L1, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L2, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L3, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L4, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.L5, "XXXXX"), Language.Str(tableK_DyspozycjaPotrPM.D1, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D2, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D3, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D4, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.D5, "####/##/##"), Language.Str(tableK_DyspozycjaPotrPM.N1, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N2, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N3, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N4, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.N5, "N############.##"), Language.Str(tableK_DyspozycjaPotrPM.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.Oper, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaPotrPM.DataCzas, "DD/MM/YYYY")}, new object[0]);
            // Drains keys that arrived while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch: it restores the current mode, sets the column list,
        /// creates the table, passes an empty filter, and sorts by the custom sort when
        /// IsCustomSort is set, otherwise by GetKey(1, true). The cancel and refresh keys call it
        /// again and then reload from row 0, so it has to leave the source ready for RowLoadData.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_DyspozycjaPotrPM.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_DyspozycjaPotrPM.CreateTable();
            tableK_DyspozycjaPotrPM.SetWhereFilter("");
            tableK_DyspozycjaPotrPM.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(1, true)));
            DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
            // GetSource can return null. Only a non-null source is initialized, and DataInitialize
            // treats a null source as having no rows.
            if(DataSourcetableK_DyspozycjaPotrPM != null) DataSourcetableK_DyspozycjaPotrPM.InitSource();
        }

        /// <summary>
        /// The ExecutionControl must exist before anything else, because the handlers, PerformGUI
        /// and Terminate all read it. FinalizeRecord starts true so RowFinalize writes nothing
        /// until RowInitialize has loaded a row. ShowDialog runs the form, and the control reaches
        /// InitializeForm through FormInitMethod and Terminate through TerminateMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // Output goes to parent.P_Sciezka with surrounding spaces removed by Strings.STrim,
            // which is why parent must be set before Run.
            IOExport_K_Dyspozycj = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1 = new Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the export down once: IsTerminating makes any re-entry return immediately.
        /// RowFinalize runs first to write a row that was initialized but not yet finalized.
        /// Handlers are removed before the form closes so later field changes no longer reach
        /// BindControls. Generate runs after all records have been appended.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm can raise OnClosed, which calls Terminate again; the IsTerminating flag
            // already set above makes that call return.
            CloseForm();
            DataSourcetableK_DyspozycjaPotrPM = null;
            tableK_DyspozycjaPotrPM.ResetIdentity();
            // Writes the collected records; the null check skips this when the engine has already
            // been generated and cleared.
            if(IOExport_K_Dyspozycj != null) IOExport_K_Dyspozycj.Generate();
            IOExport_K_Dyspozycj = null;
            textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1 = null;
        }

        /// <summary>
        /// Marks the close as coming from the window itself, so CloseForm inside Terminate does not
        /// call Close a second time. It then runs Terminate and returns focus to the parent before
        /// the base close logic runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only on a visible form whose close did not already start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the export is
        /// active.
        /// </summary>
        void Export_K_DyspozycjaPotrPM_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether it exists. Keys are disabled and
        /// binding is off while DataInitialize reads, so no BindControls refresh fires halfway
        /// through a row. CurrentDataRow is set even when loading fails. On success BindControls
        /// runs, dirty flags are reset, keys are re-enabled and BindControls runs again; on failure
        /// only the reset and re-enable happen. Example: with three rows, calls for 0, 1 and 2
        /// return true and the call for 3 returns false, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // eof is never set to true here, so the result of DataInitialize alone decides the
            // outcome.
            bool eof = false;
            executionControl.BindControls = true;
            if(result && !eof)
            {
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
        /// Handlers are removed first so filling the fields does not call BindControls once per
        /// field, and every return path registers them again. Outside create mode it returns false
        /// when there is no data source or no row at RowNumber; otherwise it reads the identity and
        /// every field from that row. In create mode it sets every field to a default (0, empty
        /// string, false or Dates.InitialDate) and returns true for any RowNumber.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            
            if (!executionControl.IsCreateMode)
            {
                tableK_DyspozycjaPotrPM.ResetIdentity();
                if(DataSourcetableK_DyspozycjaPotrPM == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
                // The identity is read before the field values, from the same DataRowView.
                tableK_DyspozycjaPotrPM.ReadIdentity(row);
                tableK_DyspozycjaPotrPM.ReadLpZapisu(row);
                tableK_DyspozycjaPotrPM.ReadRok(row);
                tableK_DyspozycjaPotrPM.ReadNrDyspozycji(row);
                tableK_DyspozycjaPotrPM.ReadNrEwid(row);
                tableK_DyspozycjaPotrPM.ReadNrUmowyPM(row);
                tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(row);
                tableK_DyspozycjaPotrPM.ReadNazwiskoImie(row);
                tableK_DyspozycjaPotrPM.ReadKwotaRaty(row);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(row);
                tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(row);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(row);
                tableK_DyspozycjaPotrPM.ReadKwotaSkladki(row);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(row);
                tableK_DyspozycjaPotrPM.ReadLpRaty(row);
                tableK_DyspozycjaPotrPM.ReadRokObrach(row);
                tableK_DyspozycjaPotrPM.ReadMiesiacObrach(row);
                tableK_DyspozycjaPotrPM.ReadNrListy(row);
                tableK_DyspozycjaPotrPM.ReadDataListyPlac(row);
                tableK_DyspozycjaPotrPM.ReadOperatorPlac(row);
                tableK_DyspozycjaPotrPM.ReadNrParyFK(row);
                tableK_DyspozycjaPotrPM.ReadA1(row);
                tableK_DyspozycjaPotrPM.ReadA2(row);
                tableK_DyspozycjaPotrPM.ReadA3(row);
                tableK_DyspozycjaPotrPM.ReadA4(row);
                tableK_DyspozycjaPotrPM.ReadA5(row);
                tableK_DyspozycjaPotrPM.ReadA5_1(row);
                tableK_DyspozycjaPotrPM.ReadA5_2(row);
                tableK_DyspozycjaPotrPM.ReadA5_3(row);
                tableK_DyspozycjaPotrPM.ReadA5_4(row);
                tableK_DyspozycjaPotrPM.ReadA5_5(row);
                tableK_DyspozycjaPotrPM.ReadK1(row);
                tableK_DyspozycjaPotrPM.ReadK2(row);
                tableK_DyspozycjaPotrPM.ReadK3(row);
                tableK_DyspozycjaPotrPM.ReadL1(row);
                tableK_DyspozycjaPotrPM.ReadL2(row);
                tableK_DyspozycjaPotrPM.ReadL3(row);
                tableK_DyspozycjaPotrPM.ReadL4(row);
                tableK_DyspozycjaPotrPM.ReadL5(row);
                tableK_DyspozycjaPotrPM.ReadD1(row);
                tableK_DyspozycjaPotrPM.ReadD2(row);
                tableK_DyspozycjaPotrPM.ReadD3(row);
                tableK_DyspozycjaPotrPM.ReadD4(row);
                tableK_DyspozycjaPotrPM.ReadD5(row);
                tableK_DyspozycjaPotrPM.ReadN1(row);
                tableK_DyspozycjaPotrPM.ReadN2(row);
                tableK_DyspozycjaPotrPM.ReadN3(row);
                tableK_DyspozycjaPotrPM.ReadN4(row);
                tableK_DyspozycjaPotrPM.ReadN5(row);
                tableK_DyspozycjaPotrPM.ReadA30_1(row);
                tableK_DyspozycjaPotrPM.ReadA30_2(row);
                tableK_DyspozycjaPotrPM.ReadA50(row);
                tableK_DyspozycjaPotrPM.ReadOper(row);
                tableK_DyspozycjaPotrPM.ReadDataCzas(row);
            }
            else
            {
                tableK_DyspozycjaPotrPM.ResetIdentity();
                tableK_DyspozycjaPotrPM.LpZapisu = 0;
                tableK_DyspozycjaPotrPM.Rok = 0;
                tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
                tableK_DyspozycjaPotrPM.NrEwid = 0;
                tableK_DyspozycjaPotrPM.NrUmowyPM = "";
                tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
                tableK_DyspozycjaPotrPM.NazwiskoImie = "";
                tableK_DyspozycjaPotrPM.KwotaRaty = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
                tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
                tableK_DyspozycjaPotrPM.KwotaSkladki = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
                tableK_DyspozycjaPotrPM.LpRaty = 0;
                tableK_DyspozycjaPotrPM.RokObrach = 0;
                tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
                tableK_DyspozycjaPotrPM.NrListy = 0;
                tableK_DyspozycjaPotrPM.DataListyPlac = "";
                tableK_DyspozycjaPotrPM.OperatorPlac = "";
                tableK_DyspozycjaPotrPM.NrParyFK = "";
                tableK_DyspozycjaPotrPM.A1 = "";
                tableK_DyspozycjaPotrPM.A2 = "";
                tableK_DyspozycjaPotrPM.A3 = "";
                tableK_DyspozycjaPotrPM.A4 = "";
                tableK_DyspozycjaPotrPM.A5 = "";
                tableK_DyspozycjaPotrPM.A5_1 = "";
                tableK_DyspozycjaPotrPM.A5_2 = "";
                tableK_DyspozycjaPotrPM.A5_3 = "";
                tableK_DyspozycjaPotrPM.A5_4 = "";
                tableK_DyspozycjaPotrPM.A5_5 = "";
                tableK_DyspozycjaPotrPM.K1 = "";
                tableK_DyspozycjaPotrPM.K2 = "";
                tableK_DyspozycjaPotrPM.K3 = "";
                tableK_DyspozycjaPotrPM.L1 = false;
                tableK_DyspozycjaPotrPM.L2 = false;
                tableK_DyspozycjaPotrPM.L3 = false;
                tableK_DyspozycjaPotrPM.L4 = false;
                tableK_DyspozycjaPotrPM.L5 = false;
                tableK_DyspozycjaPotrPM.D1 = "";
                tableK_DyspozycjaPotrPM.D2 = "";
                tableK_DyspozycjaPotrPM.D3 = "";
                tableK_DyspozycjaPotrPM.D4 = "";
                tableK_DyspozycjaPotrPM.D5 = "";
                tableK_DyspozycjaPotrPM.N1 = 0;
                tableK_DyspozycjaPotrPM.N2 = 0;
                tableK_DyspozycjaPotrPM.N3 = 0;
                tableK_DyspozycjaPotrPM.N4 = 0;
                tableK_DyspozycjaPotrPM.N5 = 0;
                tableK_DyspozycjaPotrPM.A30_1 = "";
                tableK_DyspozycjaPotrPM.A30_2 = "";
                tableK_DyspozycjaPotrPM.A50 = "";
                tableK_DyspozycjaPotrPM.Oper = "";
                tableK_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
            }
            
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, handles it, then calls itself for the next key,
        /// so the whole buffer is drained. It returns false once the buffer is empty, or when
        /// CanAcceptKeys refuses, in which case the buffer is cleared first. A handled key sets
        /// TempStr to null, marking it consumed for the later branches and for GlobalEventHandler.
        /// DisableKeys is true while a key is handled and is cleared in the finally block even when
        /// a handler throws. The only true result comes from next-field navigation with sendKeyBack
        /// false, and that return skips the recursive call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string TempStr = null;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key out.
                TempStr = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(TempStr)) return false;
                TempStr = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; when it reports the key
                // handled, TempStr is cleared the same way the branches below do.
                if (Main_Program.Main_Program.This.ProcessKeys(TempStr, this)) TempStr = null;
                if(Keyboard.IsEventKey(TempStr, EventDefs.EventClose))
                {
                    Terminate();
                    TempStr = null;
                }
                if(Keyboard.IsEventKey(TempStr, EventDefs.EventCancel))
                {
                    // Cancel and view refresh both rebuild the query and reload from row 0; when
                    // no row can be loaded the export terminates instead of binding.
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    TempStr = null;
                }
                if(Keyboard.IsEventKey(TempStr, EventDefs.EventExit))
                {
                    Terminate();
                    TempStr = null;
                }
                if(Keyboard.IsEventKey(TempStr, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    TempStr = null;
                }
                if(Keyboard.IsEventKey(TempStr, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if(!Keyboard.AcceptsKey(TempStr, ActiveControl)) Keyboard.SendShiftTabKey();
                    TempStr = null;
                }
                if(Keyboard.IsEventKey(TempStr, EventDefs.EventNextField))
                {
                    // Focus moves forward when the active control does not take the key. With
                    // sendKeyBack false, a successful move returns true, so ProcessCmdKey reports
                    // the key as handled.
                    if(!Keyboard.AcceptsKey(TempStr, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    TempStr = null;
                }
                TempStr = GlobalEventHandler.HandleGlobalEvents(TempStr);
                // With sendKeyBack true, a key that is still unhandled is sent back to the form as
                // a keystroke. With false it is not resent, and ProcessCmdKey passes it to the
                // base class.
                if(sendKeyBack && TempStr != null) Keyboard.SendKeys(TempStr);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; each buffered key adds one call level until the
            // buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the whole export once the dialog starts. It adds the execution control to
        /// FormStack and builds the query. Then, for each row number from 0, it loads the row, runs
        /// RowInitialize, RowContent and RowFinalize, inserts, updates or deletes the row according
        /// to the mode, and runs pending application events. The loop stops at the first row number
        /// that fails to load. Terminate then writes the output, the control is removed from the
        /// stack, and a form that is still visible is closed.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if(executionControl.IsCreateMode) tableK_DyspozycjaPotrPM.Insert();
                if(executionControl.IsUpdateMode) tableK_DyspozycjaPotrPM.Update();
                if(executionControl.IsDeleteMode) tableK_DyspozycjaPotrPM.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate normally has already generated and cleared the engine, so this check only
            // acts when the engine is still set.
            if(IOExport_K_Dyspozycj != null) IOExport_K_Dyspozycj.Generate();
            IOExport_K_Dyspozycj = null;
            textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1 = null;
            executionControl.IsActive = false;
            if(Visible) Close();
        }

        void Export_K_DyspozycjaPotrPM_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab movement. When focus reaches recordFinalizeControl's tab index
        /// (55), it calls itself with index 0, which does not match and just returns true. It then
        /// moves focus forward from the form itself so navigation wraps to the start. Every call
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                ((Form) this).SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key with KeyPut and drains the buffer without sending keys back.
        /// </summary>
        void Export_K_DyspozycjaPotrPM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler overload attached to every field update event; the arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control, or while RowLoadData has
        /// binding switched off. Otherwise it puts the value of Runtime.IterCount for this form
        /// into the read-only editor beside the "Rekord:" label, changing it only when it differs,
        /// and then lets the runtime update the active control.
        /// </summary>
        void BindControls()
        {
            if(executionControl == null || !executionControl.BindControls) return;
            EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the editor as the current control; when HasControlChanged reports a real change,
        /// the status message is cleared.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Leaving the editor records it as the previous control and the newly active one as the
        /// current control, then ExecuteFlow runs the flow between them.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when PreviousControl is not already this control, so repeated
        /// validations with no other control in between do not run it again.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued with
        /// KeyPress and processed without sending back. A true result, which comes from next-field
        /// navigation, marks the key as handled; anything else falls through to normal Windows
        /// Forms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
