/*
 * Exports each row of the K_RodzinaNowa table to a text output through a small status window that
 * shows only a record counter. Run sets up an ExecutionControl with InitializeForm as its
 * form-init callback and opens the dialog. InitializeForm opens the data source and then loads
 * rows one at a time, which fires the field update events that refresh the counter. For each row,
 * RowFinalize appends 34 formatted fields to the output engine, and Terminate then writes the
 * output and releases state. Keystrokes are buffered and drained by ProcessKeys, which maps close,
 * cancel, exit, refresh and field-navigation events onto these methods.
 */
#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 219
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226
{
    public class Export_K_RodzinaNowa : Form
    {
        /// <summary>
        /// Runtime state for this form: mode, flags, focus tracking and callbacks. It is created in
        /// Run and stays null before that, which is why BindControls checks it for null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; every column of the table record is registered
        /// into it in a fixed order.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Text output for the export: created in Run from the parent's path, fed one record per
        /// RowFinalize, written by Generate in Terminate and then set to null.
        /// </summary>
        public TextOutputEngine IOExport_K_RodzinaNo;

        /// <summary>
        /// Owning program; Run reads its P_Sciezka, so it must be set (via the parameterised
        /// constructor or Provide) before Run is called.
        /// </summary>
        [ParentProgram(
           false,
           true)]
        public iExport_170_226 parent;

        /// <summary>
        /// Row source produced by InitDatabase; DataInitialize treats null here as "no more rows",
        /// so a failed open simply exports nothing.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_RodzinaNowa;

        /// <summary>
        /// Report object created in Run and dropped in Terminate; RowFinalize passes its type to
        /// Append to select the output layout.
        /// </summary>
        Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa_1 textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa_1;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Single in-memory record: DataInitialize reads each row into it, and RowFinalize formats
		/// it for output.
		/// </summary>
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();

		/// <summary>
		/// Read-only display of the record counter next to the "Rekord:" label, refreshed by
		/// BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen control at tab index 0 marking the start of a record; it is hidden in
		/// RowInitialize and passed to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen control at tab index 36 marking the end of a record; PerformGUI wraps focus
		/// when the flow reaches its tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Creates the form without a parent; parent stays null, so Run cannot be used on an
		/// instance built this way.
		/// </summary>
		public Export_K_RodzinaNowa()
		{
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, so the field registry is built on a form whose owner
        /// is already known.
        /// </summary>
        public Export_K_RodzinaNowa(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every one of the 34 fields, so any field
        /// change refreshes the display. It is called once in Run and again at the end of each
        /// DataInitialize. A new field must be added here, in UnregisterUpdateHandlers,
        /// RegisterFields, both branches of DataInitialize, the SetFields list and both Append
        /// arrays.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableK_RodzinaNowa.eventUpdate_SySlow += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_NrEwid += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_LpCzR += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_KodPokrew += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_Nazwisko += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_Imie1 += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_Imie2 += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_PESEL += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_NIP += new EventHandler(BindControls);
            tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_TypDokum += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_NrDokum += new EventHandler(BindControls);
            tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStKraj += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrMiasta += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrPoczta += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStKod += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStUlica += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrDomu += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrMiesz += new EventHandler(BindControls);
            tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie += new EventHandler(BindControls);
            tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie += new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableK_RodzinaNowa.Oper.eventUpdate_Operator += new EventHandler(BindControls);
            tableK_RodzinaNowa.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with a new delegate works because C#
        /// delegates to the same method and target compare equal. A field left out here would keep
        /// firing BindControls during DataInitialize and would be subscribed twice after the next
        /// re-register.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableK_RodzinaNowa.eventUpdate_SySlow -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_NrEwid -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_LpCzR -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_KodPokrew -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_Nazwisko -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_Imie1 -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_Imie2 -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_PESEL -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_NIP -= new EventHandler(BindControls);
            tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_TypDokum -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_NrDokum -= new EventHandler(BindControls);
            tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStKraj -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrMiasta -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrPoczta -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStKod -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStUlica -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrDomu -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_AdStNrMiesz -= new EventHandler(BindControls);
            tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
            tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
            tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableK_RodzinaNowa.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
            tableK_RodzinaNowa.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers all 34 fields into it in the same order used
        /// everywhere else in this class.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_RodzinaNowa.RegisterSySlow(reflect);
            tableK_RodzinaNowa.RegisterNrEwid(reflect);
            tableK_RodzinaNowa.RegisterLpCzR(reflect);
            tableK_RodzinaNowa.RegisterKodPokrew(reflect);
            tableK_RodzinaNowa.RegisterNazwisko(reflect);
            tableK_RodzinaNowa.RegisterImie1(reflect);
            tableK_RodzinaNowa.RegisterImie2(reflect);
            tableK_RodzinaNowa.RegisterPESEL(reflect);
            tableK_RodzinaNowa.RegisterNIP(reflect);
            tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
            tableK_RodzinaNowa.RegisterTypDokum(reflect);
            tableK_RodzinaNowa.RegisterNrDokum(reflect);
            tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
            tableK_RodzinaNowa.RegisterAdStKraj(reflect);
            tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
            tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
            tableK_RodzinaNowa.RegisterAdStKod(reflect);
            tableK_RodzinaNowa.RegisterAdStUlica(reflect);
            tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
            tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
            tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
            tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
            tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
            tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
            tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
            tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
            tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
            tableK_RodzinaNowa.RegisterDataDoZus(reflect);
            tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
            tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
            tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
            tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
            tableK_RodzinaNowa.RegisterOper(reflect);
            tableK_RodzinaNowa.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the record's dirty state so that values just read from a row are not treated as
        /// user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableK_RodzinaNowa.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parameterised constructor.
        /// </summary>
        public static Export_K_RodzinaNowa Provide(iExport_170_226 parentControl)
        {
            return new Export_K_RodzinaNowa(parentControl);
        }

        /// <summary>
        /// Clears IsActive only if it is still set. Calling it again is harmless, and Terminate
        /// relies on that.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Resets FinalizeRecord so that the following RowFinalize appends this row exactly once,
        /// and drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards against a double append. Run starts it at true, so a Terminate
        /// before any row is loaded writes nothing. After the last row has been finalized it is
        /// true again, so the RowFinalize inside Terminate is then a no-op.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Appends one record: each of the 34 fields is formatted by Language.Str with its own
            // picture string, and the three Tak_Nie flags also pass their range. The same array is
            // built twice for the two value arguments, and the last argument is empty. Field order
            // here must match RegisterFields and the read order in DataInitialize.
            IOExport_K_RodzinaNo.Append(typeof(Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa_1), new object[]{Language.Str(tableK_RodzinaNowa.SySlow    ,"UUU")                   ,Language.Str(tableK_RodzinaNowa.NrEwid    ,"##########P0Z0")                   ,Language.Str(tableK_RodzinaNowa.LpCzR    ,"##########")                   ,Language.Str(tableK_RodzinaNowa.KodPokrew    ,"XX")                   ,Language.Str(tableK_RodzinaNowa.Nazwisko    ,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.Imie1    ,"UXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.Imie2    ,"UXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.PESEL    ,"XXXXXXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.NIP    ,"XXXXXXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.Data_urodzenia.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.TypDokum    ,"UUUUUUU")                   ,Language.Str(tableK_RodzinaNowa.NrDokum    ,"XXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie    ,"X", tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.AdStKraj    ,"UU")                   ,Language.Str(tableK_RodzinaNowa.AdStNrMiasta    ,"#######")                   ,Language.Str(tableK_RodzinaNowa.AdStNrPoczta    ,"#######")                   ,Language.Str(tableK_RodzinaNowa.AdStKod    ,"XXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.AdStUlica    ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")                   ,Language.Str(tableK_RodzinaNowa.AdStNrDomu    ,"XXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.AdStNrMiesz    ,"XXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie    ,"X", tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie    ,"X", tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.KodStNiepelnospr    ,"X")                   ,Language.Str(tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie    ,"X", tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.DataOdZUS.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDoZus.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDokZglosz.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDokWyrej.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.Oper.Operator    ,"UUUUUUUUUU")                   ,Language.Str(tableK_RodzinaNowa.DataCzas.Data    ,"DD/MM/YYYYZ")}, new object[]{Language.Str(tableK_RodzinaNowa.SySlow    ,"UUU")                   ,Language.Str(tableK_RodzinaNowa.NrEwid    ,"##########P0Z0")                   ,Language.Str(tableK_RodzinaNowa.LpCzR    ,"##########")                   ,Language.Str(tableK_RodzinaNowa.KodPokrew    ,"XX")                   ,Language.Str(tableK_RodzinaNowa.Nazwisko    ,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.Imie1    ,"UXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.Imie2    ,"UXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.PESEL    ,"XXXXXXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.NIP    ,"XXXXXXXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.Data_urodzenia.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.TypDokum    ,"UUUUUUU")                   ,Language.Str(tableK_RodzinaNowa.NrDokum    ,"XXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie    ,"X", tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.AdStKraj    ,"UU")                   ,Language.Str(tableK_RodzinaNowa.AdStNrMiasta    ,"#######")                   ,Language.Str(tableK_RodzinaNowa.AdStNrPoczta    ,"#######")                   ,Language.Str(tableK_RodzinaNowa.AdStKod    ,"XXXXXXXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.AdStUlica    ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")                   ,Language.Str(tableK_RodzinaNowa.AdStNrDomu    ,"XXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.AdStNrMiesz    ,"XXXXXXXXXX")                   ,Language.Str(tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie    ,"X", tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie    ,"X", tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.KodStNiepelnospr    ,"X")                   ,Language.Str(tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie    ,"X", tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie)                   ,Language.Str(tableK_RodzinaNowa.DataOdZUS.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDoZus.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDokZglosz.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.DataDokWyrej.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING    ,"####/##/##")                   ,Language.Str(tableK_RodzinaNowa.Oper.Operator    ,"UUUUUUUUUU")                   ,Language.Str(tableK_RodzinaNowa.DataCzas.Data    ,"DD/MM/YYYYZ")}, new object[0]);
            // Lets queued keys, such as a close request, be handled between rows.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the data source in its current mode. The column list is given in the same order as
        /// the Read calls in DataInitialize. An empty where filter means no filtering. Sort order
        /// is the custom sort when one is set, otherwise GetKey(1, true).
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
            tableK_RodzinaNowa.CreateTable();
            tableK_RodzinaNowa.SetWhereFilter("");
            tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
            // GetSource may yield null; InitSource is then skipped and DataInitialize finds no
            // rows.
            DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
            if (DataSourcetableK_RodzinaNowa != null)
            {
                DataSourcetableK_RodzinaNowa.InitSource();
            }
        }

        /// <summary>
        /// Sets up the execution control and opens the dialog. Handlers are registered before any
        /// row is loaded, so the first load already updates the counter. The output path is the
        /// parent's P_Sciezka trimmed by Strings.STrim.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts true so that a Terminate reached before the first RowInitialize does not
            // append an empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IOExport_K_RodzinaNo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa_1 = new Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa_1(this);
            // The modal loop runs here; the row export is driven through the FormInitMethod
            // callback InitializeForm.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Re-entry guard: Close inside CloseForm leads to OnClosed, which calls Terminate again,
        /// and IsTerminating makes that second call return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize runs first so that a row initialized but not yet finalized is still
            // written before the output is generated.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are detached before the form closes so that field changes can no longer
            // reach controls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_RodzinaNowa = null;
            tableK_RodzinaNowa.ResetIdentity();
            // Generate writes the accumulated output; the engine is then dropped so that a later
            // Terminate or InitializeForm cannot generate it a second time.
            if (IOExport_K_RodzinaNo != null)
            {
                IOExport_K_RodzinaNo.Generate();
            }
            IOExport_K_RodzinaNo = null;
            textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa_1 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed, which keeps Close from being
        /// called re-entrantly.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form while the task is active returns focus to the control the execution
        /// control considers current.
        /// </summary>
        private void Export_K_RodzinaNowa_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the record. Binding and keys are disabled during the load, so
        /// field updates do not repaint halfway through. On success the display is refreshed once
        /// with keys still disabled and again after ResetDirty re-enables them. Returns false when
        /// no row exists, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rowByAlias = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (rowByAlias)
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
        /// Fills the record for RowNumber. Handlers are detached first, so 34 field assignments do
        /// not each trigger BindControls, and they are re-attached on every exit path. In create
        /// mode it blanks the record and returns true whatever RowNumber is.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableK_RodzinaNowa.ResetIdentity();
                if (DataSourcetableK_RodzinaNowa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end returns false. For example, with three rows, rows 0 to
                // 2 load and row 3 stops the export.
                if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRow = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
                // The identity is read before the fields, after ResetIdentity cleared the previous
                // row's identity, so later Update or Delete calls act on this row.
                tableK_RodzinaNowa.ReadIdentity(DataRow);
                tableK_RodzinaNowa.ReadSySlow(DataRow);
                tableK_RodzinaNowa.ReadNrEwid(DataRow);
                tableK_RodzinaNowa.ReadLpCzR(DataRow);
                tableK_RodzinaNowa.ReadKodPokrew(DataRow);
                tableK_RodzinaNowa.ReadNazwisko(DataRow);
                tableK_RodzinaNowa.ReadImie1(DataRow);
                tableK_RodzinaNowa.ReadImie2(DataRow);
                tableK_RodzinaNowa.ReadPESEL(DataRow);
                tableK_RodzinaNowa.ReadNIP(DataRow);
                tableK_RodzinaNowa.ReadData_urodzenia(DataRow);
                tableK_RodzinaNowa.ReadTypDokum(DataRow);
                tableK_RodzinaNowa.ReadNrDokum(DataRow);
                tableK_RodzinaNowa.ReadInnyAdresZamieszkania(DataRow);
                tableK_RodzinaNowa.ReadAdStKraj(DataRow);
                tableK_RodzinaNowa.ReadAdStNrMiasta(DataRow);
                tableK_RodzinaNowa.ReadAdStNrPoczta(DataRow);
                tableK_RodzinaNowa.ReadAdStKod(DataRow);
                tableK_RodzinaNowa.ReadAdStUlica(DataRow);
                tableK_RodzinaNowa.ReadAdStNrDomu(DataRow);
                tableK_RodzinaNowa.ReadAdStNrMiesz(DataRow);
                tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(DataRow);
                tableK_RodzinaNowa.ReadCzyWspGospDom(DataRow);
                tableK_RodzinaNowa.ReadKodStNiepelnospr(DataRow);
                tableK_RodzinaNowa.ReadDataOdniepelnospr(DataRow);
                tableK_RodzinaNowa.ReadDataDoNiepelnospr(DataRow);
                tableK_RodzinaNowa.ReadCzyUbezpZUS(DataRow);
                tableK_RodzinaNowa.ReadDataOdZUS(DataRow);
                tableK_RodzinaNowa.ReadDataDoZus(DataRow);
                tableK_RodzinaNowa.ReadDataDokZglosz(DataRow);
                tableK_RodzinaNowa.ReadDataDokWyrej(DataRow);
                tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(DataRow);
                tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(DataRow);
                tableK_RodzinaNowa.ReadOper(DataRow);
                tableK_RodzinaNowa.ReadDataCzas(DataRow);
            }
            else
            {
                // Create mode: strings become empty, numbers 0, flags false, and DataCzas becomes
                // Dates.InitialDate.
                tableK_RodzinaNowa.ResetIdentity();
                tableK_RodzinaNowa.SySlow = "";
                tableK_RodzinaNowa.NrEwid = 0;
                tableK_RodzinaNowa.LpCzR = 0;
                tableK_RodzinaNowa.KodPokrew = "";
                tableK_RodzinaNowa.Nazwisko = "";
                tableK_RodzinaNowa.Imie1 = "";
                tableK_RodzinaNowa.Imie2 = "";
                tableK_RodzinaNowa.PESEL = "";
                tableK_RodzinaNowa.NIP = "";
                tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
                tableK_RodzinaNowa.TypDokum = "";
                tableK_RodzinaNowa.NrDokum = "";
                tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = false;
                tableK_RodzinaNowa.AdStKraj = "";
                tableK_RodzinaNowa.AdStNrMiasta = 0;
                tableK_RodzinaNowa.AdStNrPoczta = 0;
                tableK_RodzinaNowa.AdStKod = "";
                tableK_RodzinaNowa.AdStUlica = "";
                tableK_RodzinaNowa.AdStNrDomu = "";
                tableK_RodzinaNowa.AdStNrMiesz = "";
                tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = false;
                tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = false;
                tableK_RodzinaNowa.KodStNiepelnospr = "";
                tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = "";
                tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = "";
                tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = false;
                tableK_RodzinaNowa.DataOdZUS.Data_STRING = "";
                tableK_RodzinaNowa.DataDoZus.Data_STRING = "";
                tableK_RodzinaNowa.DataDokZglosz.Data_STRING = "";
                tableK_RodzinaNowa.DataDokWyrej.Data_STRING = "";
                tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = "";
                tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = "";
                tableK_RodzinaNowa.Oper.Operator = "";
                tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per call level: it peeks, stops on empty, removes the key
        /// and dispatches it, then recurses at the end for the next key. It returns true only from
        /// the next-field branch when focus moved and sendKeyBack is false, which tells
        /// ProcessCmdKey that the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys (CanAcceptKeys checks it against
                // recordInitControl), the whole buffer is discarded rather than left queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string Key = Keyboard.PeekKeyBuffer();
                // Peek before pool, so an empty buffer is detected without removing anything; the
                // finally block still resets DisableKeys on this early return.
                if (String.IsNullOrEmpty(Key))
                {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; setting Key to null marks it
                // consumed, so the key is not sent back at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    Terminate();
                    Key = null;
                }
                // Cancel re-opens the source and reloads from row 0; if no row is left, the task
                // terminates.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    Terminate();
                    Key = null;
                }
                // View refresh behaves exactly like cancel: re-open, reload row 0, or terminate
                // when empty.
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    Key = null;
                }
                // Previous field: a control that does not take the key itself gets a Shift+Tab
                // instead.
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    // Next field: focus moves to the next control, and when keys are not being
                    // sent back the key counts as handled and the method returns early, skipping
                    // the recursive drain.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    Key = null;
                }
                // Whatever no branch consumed goes to the global handlers, and a remaining key is
                // re-sent only when sendKeyBack is true. RowInitialize, RowContent and RowFinalize
                // pass true, while the key and command hooks pass false.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && Key != null)
                {
                    Keyboard.SendKeys(Key);
                }
            }
            finally
            {
                // Keys are re-enabled whether dispatch returned, threw or fell through.
                executionControl.DisableKeys = false;
            }
            // Recursion processes the next buffered key; recursion depth grows with the number of
            // keys queued at once.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Export loop. It registers the execution control on the form stack, opens the source, and
        /// for each row from 0 upward runs RowInitialize, RowContent and RowFinalize, then applies
        /// Insert, Update or Delete according to the current mode. The loop ends when RowLoadData
        /// returns false, and Terminate then writes the output.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableK_RodzinaNowa.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_RodzinaNowa.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_RodzinaNowa.Delete();
                }
                // Pumps application events after each row, so the window and counter stay
                // responsive during a long export.
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Removed only after Terminate, so the control is still on the stack while the final
            // row is flushed.
            FormStack.Stack.Remove(executionControl);
            if (IOExport_K_RodzinaNo != null)
            {
                IOExport_K_RodzinaNo.Generate();
            }
            IOExport_K_RodzinaNo = null;
            textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa_1 = null;
            executionControl.IsActive = false;
            // Terminate has normally closed the form already through CloseForm; this covers the
            // case where it is still visible.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_K_RodzinaNowa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When it is called with recordFinalizeControl's tab index (36), it re-runs
        /// itself for index 0 and moves focus forward from the form, wrapping to the start of the
        /// record. Any other index does nothing. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_K_RodzinaNowa_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature adapter so that field update events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run creates the execution control and while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Puts the value of Runtime.IterCount for this form into the counter box, writing only
            // when it differs, then refreshes the active control.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Tracks the entered control; the status bar message is cleared only when focus actually
        /// changed control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the counter box becomes the previous control and the active control the
        /// current one, and the flow then runs for the move from the counter box to the active
        /// control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the previous control differs from the sender, so a repeated
        /// validation of the same parking control does not re-run it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// No handling here; the wrap-around at this control's tab index is done in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is buffered and dispatched through ProcessKeys unless the keyboard
        /// layer asks to ignore it. A true result stops the key from reaching base processing;
        /// otherwise the normal WinForms handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

		/// <summary>
		/// Standard WinForms disposal: the components container is disposed only on an explicit
		/// Dispose.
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
        /// Builds a small window with a disabled, read-only counter box beside the "Rekord:" label.
        /// The two parking controls are placed off-screen at tab indexes 0 and 36, bracketing the
        /// record. KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new Decimal(new int[]{1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new Decimal(new int[]{0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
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
            this.Name = "Export_K_RodzinaNowa";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - K-RodzinaNowa";
            this.Click += new System.EventHandler(this.Export_K_RodzinaNowa_Click);
            this.Shown += new EventHandler(this.Export_K_RodzinaNowa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
   }
}
