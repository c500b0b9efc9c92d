/*
 * Writes the records of the PARSYS table to a text output, using a small dialog form to drive the
 * work. The output path is taken from the parent program's P_Sciezka. Run builds the
 * ExecutionControl, creates the output engine and shows the dialog. InitializeForm then opens the
 * table source and walks the rows from 0 upward, sending each loaded row through RowInitialize,
 * RowContent and RowFinalize, and RowFinalize appends one formatted line per record. Record values
 * live in the shared tablePARSYS buffer: DataInitialize fills it and RowFinalize reads it. Keys go
 * through ProcessKeys, and Terminate finalizes the pending row, unhooks the update events and
 * generates the output once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace ZENRIVAN.iExport_1_76 {
	/// <summary>
	/// The form is both the visible progress window and the controller of the export loop, so its
	/// lifecycle (Run, InitializeForm, Terminate, OnClosed) decides when data is read and when the
	/// output file is produced.
	/// </summary>
	public class Export_Parametry_FK : System.Windows.Forms.Form {
		/// <summary>
		/// Shared record buffer for the current row: DataInitialize writes its fields, RowFinalize
		/// formats them, and InitializeForm calls Insert, Update or Delete on it depending on the
		/// mode.
		/// </summary>
		public ZENRIVAN.Model.TablePARSYS tablePARSYS= new ZENRIVAN.Model.TablePARSYS();
		/// <summary>
		/// Created only in Run, so the handlers that dereference it (OnClosed, ProcessKeys,
		/// Terminate) assume Run has already been called; BindControls is the one method that
		/// checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each table column registers itself here before
		/// any row is read.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Output engine collecting one appended line per finalized record; it is cleared to null
		/// after Generate, so a second Terminate pass cannot generate the output twice.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Parametry_F;
		/// <summary>
		/// Owning program, set through the constructor or Provide; Run reads P_Sciezka from it, so
		/// the parameterless constructor leaves Run without a path source.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public ZENRIVAN.iExport_1_76.iExport_1_76 parent;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase; null means no rows can be read, and
		/// DataInitialize then reports no data.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetablePARSYS;
		/// <summary>
		/// Report layout object created in Run and released in Terminate and InitializeForm; its
		/// type is the one passed to Append for every exported line.
		/// </summary>
		private ZENRIVAN.iExport_1_76.Report_Export_Parametry_FK_Export_Parametry_FK textDataExport_Parametry_FK_Export_Parametry_FK;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled numeric display next to the Rekord label; BindControls refreshes it
		/// with the value from Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control at tab index 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of each row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at tab index 33; when the tab order reaches it, PerformGUI
		/// wraps focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Both constructors register fields right after InitializeComponent, so the FieldStack
		/// exists before Run or any row read.
		/// </summary>
		public Export_Parametry_FK() {
			InitializeComponent();
			RegisterFields();
		}
		public Export_Parametry_FK(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl) {
			InitializeComponent();
			this.parent= parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Hooks BindControls to the update event of every exported column, so changing any field
		/// refreshes the display; UnregisterUpdateHandlers must mirror this list exactly or
		/// handlers are left attached.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tablePARSYS.eventUpdate_Czyzakupzwolniony+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Miesiacobrachunkowy+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Rokobrachunkowy+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Systemwersja+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_ZACzypownrfak+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_SPzypownrfak+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DomyslnyRDAnal+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Ostatninrprzelewu+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_PodstawadnidoNOT+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_MinIldnidlaodset+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_OstatninrNOTY+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_WBLEDUZAOKRAGLPK+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DomyslnysymbolGRZ+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DomyslnyOUTPUT+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Iluzytkow+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_StanFK1Kasa2+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_SciezkadoSPRW1+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_SciezkadoSPRW2+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate__1werbilT+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Trescnarapkasow+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_ZSCzypownrdow+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Tlustykonurz+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Nrlicencji+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Klucz+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Kosztyupomnienia+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Czyprznkontrach+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_KsurzDekretkasy+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DatagraIMPORTVAT+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Sumasaldkontrahent+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_PMC2BO3KpA8+= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Vat2000Datamodd+= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removes the same handlers with newly created delegates; this works because delegate
		/// removal matches on target and method, not on instance.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tablePARSYS.eventUpdate_Czyzakupzwolniony-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Miesiacobrachunkowy-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Rokobrachunkowy-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Systemwersja-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_ZACzypownrfak-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_SPzypownrfak-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DomyslnyRDAnal-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Ostatninrprzelewu-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_PodstawadnidoNOT-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_MinIldnidlaodset-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_OstatninrNOTY-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_WBLEDUZAOKRAGLPK-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DomyslnysymbolGRZ-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DomyslnyOUTPUT-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Iluzytkow-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_StanFK1Kasa2-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_SciezkadoSPRW1-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_SciezkadoSPRW2-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate__1werbilT-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Trescnarapkasow-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_ZSCzypownrdow-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Tlustykonurz-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Nrlicencji-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Klucz-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Kosztyupomnienia-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Czyprznkontrach-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_KsurzDekretkasy-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_DatagraIMPORTVAT-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Sumasaldkontrahent-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_PMC2BO3KpA8-= new EventHandler(this.BindControls);
			this.tablePARSYS.eventUpdate_Vat2000Datamodd-= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Creates a new FieldStack bound to this form and registers the 31 exported columns on it,
		/// in the same order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			this.reflect= new KMPRuntime.Lang.FieldStack(this, false);
			this.tablePARSYS.RegisterCzyzakupzwolniony(this.reflect);
			this.tablePARSYS.RegisterMiesiacobrachunkowy(this.reflect);
			this.tablePARSYS.RegisterRokobrachunkowy(this.reflect);
			this.tablePARSYS.RegisterSystemwersja(this.reflect);
			this.tablePARSYS.RegisterZACzypownrfak(this.reflect);
			this.tablePARSYS.RegisterSPzypownrfak(this.reflect);
			this.tablePARSYS.RegisterDomyslnyRDAnal(this.reflect);
			this.tablePARSYS.RegisterOstatninrprzelewu(this.reflect);
			this.tablePARSYS.RegisterPodstawadnidoNOT(this.reflect);
			this.tablePARSYS.RegisterMinIldnidlaodset(this.reflect);
			this.tablePARSYS.RegisterOstatninrNOTY(this.reflect);
			this.tablePARSYS.RegisterWBLEDUZAOKRAGLPK(this.reflect);
			this.tablePARSYS.RegisterDomyslnysymbolGRZ(this.reflect);
			this.tablePARSYS.RegisterDomyslnyOUTPUT(this.reflect);
			this.tablePARSYS.RegisterIluzytkow(this.reflect);
			this.tablePARSYS.RegisterStanFK1Kasa2(this.reflect);
			this.tablePARSYS.RegisterSciezkadoSPRW1(this.reflect);
			this.tablePARSYS.RegisterSciezkadoSPRW2(this.reflect);
			this.tablePARSYS.Register_1werbilT(this.reflect);
			this.tablePARSYS.RegisterTrescnarapkasow(this.reflect);
			this.tablePARSYS.RegisterZSCzypownrdow(this.reflect);
			this.tablePARSYS.RegisterTlustykonurz(this.reflect);
			this.tablePARSYS.RegisterNrlicencji(this.reflect);
			this.tablePARSYS.RegisterKlucz(this.reflect);
			this.tablePARSYS.RegisterKosztyupomnienia(this.reflect);
			this.tablePARSYS.RegisterCzyprznkontrach(this.reflect);
			this.tablePARSYS.RegisterKsurzDekretkasy(this.reflect);
			this.tablePARSYS.RegisterDatagraIMPORTVAT(this.reflect);
			this.tablePARSYS.RegisterSumasaldkontrahent(this.reflect);
			this.tablePARSYS.RegisterPMC2BO3KpA8(this.reflect);
			this.tablePARSYS.RegisterVat2000Datamodd(this.reflect);
		}
		/// <summary>
		/// Clears change tracking on the table buffer after a row load, so values just read do not
		/// count as user edits.
		/// </summary>
		private void ResetDirty() {
			this.tablePARSYS.ResetDirty();
		}
		/// <summary>
		/// Factory used by the parent program; equivalent to the constructor that takes the parent.
		/// </summary>
		public static ZENRIVAN.iExport_1_76.Export_Parametry_FK Provide(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl) {
			return new ZENRIVAN.iExport_1_76.Export_Parametry_FK(parentControl);
		}
		/// <summary>
		/// Guarded by IsActive so a repeated call, such as from Terminate after the loop has
		/// already ended, does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!this.executionControl.IsActive) {
				return ;
			}
			this.executionControl.IsActive= false;
		}
		/// <summary>
		/// Starts a record: clearing FinalizeRecord arms RowFinalize to append exactly one line for
		/// this row.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible= false;
			this.executionControl.FinalizeRecord= false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent() {
			this.ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// FinalizeRecord works as a once-only latch: Run sets it to true, so a Terminate
			// before any row appends nothing, and after the last row is finalized the Terminate
			// call to RowFinalize does not write it again.
			if(this.executionControl.FinalizeRecord) {
				return ;
			}
			this.executionControl.FinalizeRecord= true;
			// Appends the current record as formatted strings, two arrays with identical contents
			// plus an empty array; each value goes through Language.Str with a mask, for example
			// "##" for Miesiacobrachunkowy, "####" for Rokobrachunkowy and "X" plus a range for
			// the boolean-like fields.
			this.IOExport_Parametry_F.Append(typeof(ZENRIVAN.iExport_1_76.Report_Export_Parametry_FK_Export_Parametry_FK), new System.Object[] { KMPRuntime.Lang.Language.Str(this.tablePARSYS.Czyzakupzwolniony, "X", this.tablePARSYS.range_Czyzakupzwolniony), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Miesiacobrachunkowy, "##"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Rokobrachunkowy, "####"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Systemwersja, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.ZACzypownrfak, "X", this.tablePARSYS.range_ZACzypownrfak), KMPRuntime.Lang.Language.Str(this.tablePARSYS.SPzypownrfak, "X", this.tablePARSYS.range_SPzypownrfak), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DomyslnyRDAnal, "U"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Ostatninrprzelewu, "######"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.PodstawadnidoNOT, "###"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.MinIldnidlaodset, "###"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.OstatninrNOTY, "######"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.WBLEDUZAOKRAGLPK, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DomyslnysymbolGRZ, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DomyslnyOUTPUT, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Iluzytkow, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.StanFK1Kasa2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.SciezkadoSPRW1, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.SciezkadoSPRW2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS._1werbilT, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((object)this.tablePARSYS.Trescnarapkasow, "XXXXXXXXXXXXXXXXXXXX", this.tablePARSYS.range_Trescnarapkasow), KMPRuntime.Lang.Language.Str(this.tablePARSYS.ZSCzypownrdow, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Tlustykonurz, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Nrlicencji, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Klucz, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Kosztyupomnienia, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Czyprznkontrach, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.KsurzDekretkasy, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DatagraIMPORTVAT, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Sumasaldkontrahent, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.PMC2BO3KpA8, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Vat2000Datamodd, "XXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(this.tablePARSYS.Czyzakupzwolniony, "X", this.tablePARSYS.range_Czyzakupzwolniony), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Miesiacobrachunkowy, "##"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Rokobrachunkowy, "####"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Systemwersja, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.ZACzypownrfak, "X", this.tablePARSYS.range_ZACzypownrfak), KMPRuntime.Lang.Language.Str(this.tablePARSYS.SPzypownrfak, "X", this.tablePARSYS.range_SPzypownrfak), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DomyslnyRDAnal, "U"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Ostatninrprzelewu, "######"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.PodstawadnidoNOT, "###"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.MinIldnidlaodset, "###"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.OstatninrNOTY, "######"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.WBLEDUZAOKRAGLPK, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DomyslnysymbolGRZ, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DomyslnyOUTPUT, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Iluzytkow, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.StanFK1Kasa2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.SciezkadoSPRW1, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.SciezkadoSPRW2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS._1werbilT, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((object)this.tablePARSYS.Trescnarapkasow, "XXXXXXXXXXXXXXXXXXXX", this.tablePARSYS.range_Trescnarapkasow), KMPRuntime.Lang.Language.Str(this.tablePARSYS.ZSCzypownrdow, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Tlustykonurz, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Nrlicencji, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Klucz, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Kosztyupomnienia, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Czyprznkontrach, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.KsurzDekretkasy, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.DatagraIMPORTVAT, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Sumasaldkontrahent, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.PMC2BO3KpA8, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tablePARSYS.Vat2000Datamodd, "XXXXXXXXXXXXXXXXXXXX") }, new object[0]);
			// Drains any keys typed while the line was written, so the next row starts with an
			// empty key buffer.
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the query from scratch and is called both at startup and from the Cancel and
		/// ViewRefresh key events; the field list must stay in sync with the Read calls in
		/// DataInitialize.
		/// </summary>
		private void InitDatabase() {
			// Restores the saved mode before querying, so the IsCreateMode, IsUpdateMode and
			// IsDeleteMode checks in the row loop see the intended mode after a refresh.
			this.executionControl.RestoreCurrentMode();
			// The column 1werbilT starts with a digit and is therefore bracketed in the field
			// list, while the C# member for it is _1werbilT.
			this.tablePARSYS.SetFields("Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,[1werbilT],Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000Datamodd");
			this.tablePARSYS.CreateTable();
			// An empty filter selects every row of the table.
			this.tablePARSYS.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the table's first key
			// (GetKey(1, true)) defines the row order, and with it which record counts as row 0.
			this.tablePARSYS.SetOrder(((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tablePARSYS.GetKey(1, true)));
			this.DataSourcetablePARSYS= this.tablePARSYS.GetSource();
			// GetSource may return null; the source is then left uninitialized and DataInitialize
			// treats every row as missing.
			if((object)this.DataSourcetablePARSYS != null) {
				this.DataSourcetablePARSYS.InitSource();
			}
		}
		public virtual void Run() {
			// The ExecutionControl has to exist before any other step in Run, because every
			// handler reads its flags.
			this.executionControl= new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps RowFinalize from appending an empty record
			// if the form closes before the first row is loaded.
			this.executionControl.FinalizeRecord= true;
			// PerformGUI, InitializeForm and Terminate are registered as callbacks, so the
			// execution control decides when the loop runs and when shutdown happens.
			this.executionControl.Flow= new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod= new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod= new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output path is P_Sciezka from the parent, trimmed with STrim; a null parent
			// would fail here.
			this.IOExport_Parametry_F= new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_Parametry_FK_Export_Parametry_FK= new ZENRIVAN.iExport_1_76.Report_Export_Parametry_FK_Export_Parametry_FK(this);
			// Shows the form modally; the export loop runs inside InitializeForm through the
			// registered FormInitMethod rather than in Run itself.
			this.executionControl.ShowDialog(this);
		}
		public virtual void Terminate() {
			// Re-entry guard: Terminate can be reached from OnClosed, ProcessKeys, InitializeForm
			// and CloseForm's Close, and only the first call does the work.
			if(this.executionControl.IsTerminating) {
				return ;
			}
			this.executionControl.IsTerminating= true;
			// Finalizes any row that is still open before the output is generated, so a record
			// interrupted by Close or Exit is still written.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive= false;
			// Unhooks the field events before the buffer identity is reset, so the reset does not
			// trigger BindControls on a form that is closing.
			this.UnregisterUpdateHandlers();
			// Closes the form unless the close already came from OnClosed.
			this.CloseForm();
			this.DataSourcetablePARSYS= null;
			this.tablePARSYS.ResetIdentity();
			// Produces the output file once; setting the engine to null right after makes the same
			// check in InitializeForm skip.
			if(this.IOExport_Parametry_F != null) {
				this.IOExport_Parametry_F.Generate();
			}
			this.IOExport_Parametry_F= null;
			this.textDataExport_Parametry_FK_Export_Parametry_FK= null;
		}
		protected override void OnClosed(System.EventArgs e) {
			// Set before Terminate so CloseForm knows the form is already closing and does not
			// call Close again.
			this.executionControl.IsOnClosed= true;
			this.Terminate();
			// Returns focus to the parent window after this form closes.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			// Close is skipped for a hidden form and during OnClosed, which would otherwise close
			// the form again.
			if(this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form background moves focus back to the current control while the export
		/// is active.
		/// </summary>
		private void Export_Parametry_FK_Click(object sender, System.EventArgs e) {
			if(this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into tablePARSYS and returns whether it existed; InitializeForm uses
		/// the false return to end its loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled and binding stays off while the buffer is filled, so field
			// updates do not refresh controls or run key handling midway.
			this.executionControl.DisableKeys= true;
			this.executionControl.BindControls= false;
			System.Boolean dataAvailable;
			dataAvailable= this.DataInitialize(RowNumber);
			// The row number is recorded even when the row does not exist.
			this.executionControl.CurrentDataRow= RowNumber;
			// dialogResult is fixed at false, so only dataAvailable decides the branch below.
			System.Boolean dialogResult= false;
			this.executionControl.BindControls= true;
			if(dataAvailable && dialogResult == false) {
				// Binds once before ResetDirty and again after keys are re-enabled, so the display
				// reflects the loaded row in both states.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys= false;
				this.BindControls();
				return true;
			}
			// On a missing row the dirty flags are still cleared and keys re-enabled, leaving the
			// form usable for Terminate.
			this.ResetDirty();
			this.executionControl.DisableKeys= false;
			return false;
		}
		/// <summary>
		/// Fills tablePARSYS either from the source row (read modes) or with empty defaults (create
		/// mode); update handlers are detached for the whole fill and re-attached on every return
		/// path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			// Outside create mode the buffer identity is reset and then re-read, so a failed
			// lookup leaves no identity from the previous row.
			if(!this.executionControl.IsCreateMode) {
				this.tablePARSYS.ResetIdentity();
				if((object)this.DataSourcetablePARSYS == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// HasRow returning false marks the end of the data; for example, with three rows,
				// row 3 ends the loop after rows 0, 1 and 2.
				if(!this.DataSourcetablePARSYS.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row;
				row= this.DataSourcetablePARSYS.ReadRow(RowNumber);
				// The identity is read before the field values, so the buffer is tied to this
				// source row when Update or Delete runs later.
				this.tablePARSYS.ReadIdentity(row);
				this.tablePARSYS.ReadCzyzakupzwolniony(row);
				this.tablePARSYS.ReadMiesiacobrachunkowy(row);
				this.tablePARSYS.ReadRokobrachunkowy(row);
				this.tablePARSYS.ReadSystemwersja(row);
				this.tablePARSYS.ReadZACzypownrfak(row);
				this.tablePARSYS.ReadSPzypownrfak(row);
				this.tablePARSYS.ReadDomyslnyRDAnal(row);
				this.tablePARSYS.ReadOstatninrprzelewu(row);
				this.tablePARSYS.ReadPodstawadnidoNOT(row);
				this.tablePARSYS.ReadMinIldnidlaodset(row);
				this.tablePARSYS.ReadOstatninrNOTY(row);
				this.tablePARSYS.ReadWBLEDUZAOKRAGLPK(row);
				this.tablePARSYS.ReadDomyslnysymbolGRZ(row);
				this.tablePARSYS.ReadDomyslnyOUTPUT(row);
				this.tablePARSYS.ReadIluzytkow(row);
				this.tablePARSYS.ReadStanFK1Kasa2(row);
				this.tablePARSYS.ReadSciezkadoSPRW1(row);
				this.tablePARSYS.ReadSciezkadoSPRW2(row);
				this.tablePARSYS.Read_1werbilT(row);
				this.tablePARSYS.ReadTrescnarapkasow(row);
				this.tablePARSYS.ReadZSCzypownrdow(row);
				this.tablePARSYS.ReadTlustykonurz(row);
				this.tablePARSYS.ReadNrlicencji(row);
				this.tablePARSYS.ReadKlucz(row);
				this.tablePARSYS.ReadKosztyupomnienia(row);
				this.tablePARSYS.ReadCzyprznkontrach(row);
				this.tablePARSYS.ReadKsurzDekretkasy(row);
				this.tablePARSYS.ReadDatagraIMPORTVAT(row);
				this.tablePARSYS.ReadSumasaldkontrahent(row);
				this.tablePARSYS.ReadPMC2BO3KpA8(row);
				this.tablePARSYS.ReadVat2000Datamodd(row);
			} else {
				// Create mode gives a new record: identity cleared, boolean fields false, numeric
				// fields 0 and text fields empty strings.
				this.tablePARSYS.ResetIdentity();
				this.tablePARSYS.Czyzakupzwolniony= false;
				this.tablePARSYS.Miesiacobrachunkowy= 0;
				this.tablePARSYS.Rokobrachunkowy= 0;
				this.tablePARSYS.Systemwersja= "";
				this.tablePARSYS.ZACzypownrfak= false;
				this.tablePARSYS.SPzypownrfak= false;
				this.tablePARSYS.DomyslnyRDAnal= "";
				this.tablePARSYS.Ostatninrprzelewu= 0;
				this.tablePARSYS.PodstawadnidoNOT= 0;
				this.tablePARSYS.MinIldnidlaodset= 0;
				this.tablePARSYS.OstatninrNOTY= 0;
				this.tablePARSYS.WBLEDUZAOKRAGLPK= "";
				this.tablePARSYS.DomyslnysymbolGRZ= "";
				this.tablePARSYS.DomyslnyOUTPUT= "";
				this.tablePARSYS.Iluzytkow= "";
				this.tablePARSYS.StanFK1Kasa2= "";
				this.tablePARSYS.SciezkadoSPRW1= "";
				this.tablePARSYS.SciezkadoSPRW2= "";
				this.tablePARSYS._1werbilT= "";
				this.tablePARSYS.Trescnarapkasow= "";
				this.tablePARSYS.ZSCzypownrdow= "";
				this.tablePARSYS.Tlustykonurz= "";
				this.tablePARSYS.Nrlicencji= "";
				this.tablePARSYS.Klucz= "";
				this.tablePARSYS.Kosztyupomnienia= "";
				this.tablePARSYS.Czyprznkontrach= "";
				this.tablePARSYS.KsurzDekretkasy= "";
				this.tablePARSYS.DatagraIMPORTVAT= "";
				this.tablePARSYS.Sumasaldkontrahent= "";
				this.tablePARSYS.PMC2BO3KpA8= "";
				this.tablePARSYS.Vat2000Datamodd= "";
			}
			// Handlers come back only after every field is set, so the later BindControls call
			// sees a complete record.
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next one, so the key buffer
		/// is drained; it stops when the buffer is empty, when keys cannot be accepted, or on the
		/// early true return for NextField.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When the form cannot accept keys, the whole buffer is cleared rather than left
				// for later.
				if(!this.executionControl.CanAcceptKeys(this, ((System.Windows.Forms.Control)this.recordInitControl))) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks nested key handling while this key is processed; the finally
				// block re-enables it on every exit path.
				this.executionControl.DisableKeys= true;
				System.String key;
				// Peeks first so an empty buffer returns without consuming anything; PoolKeyBuffer
				// then takes the key.
				key= KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(key == null || key.Length == 0) {
					return false;
				}
				key= KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles it, the key is set to null
				// and none of the checks below match.
				if((ZENRIVAN.Main_Program.Main_Program.This).ProcessKeys(key, this)) {
					key= null;
				}
				// Each matching branch sets key to null, so one key triggers at most one of the
				// event actions below and is not passed to the global handler.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					this.Terminate();
					key= null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel and ViewRefresh both re-run the query and reload row 0; if row 0 no
					// longer exists the form terminates.
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key= null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					this.Terminate();
					key= null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key= null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// PreviousField sends Shift+Tab unless the active control takes the key
					// itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key= null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					// NextField returns true only when the active control does not take the key,
					// the next control was selected, and the caller did not ask for the key to be
					// sent back, as in the ProcessCmdKey path.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key= null;
				}
				// Keys no event above consumed go to the global handler; whatever comes back is
				// re-sent only when sendKeyBack is true.
				key= KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally {
				this.executionControl.DisableKeys= false;
			}
			// The recursive call handles the next buffered key after DisableKeys has been cleared
			// by the finally block.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Main export loop, started through FormInitMethod: the form is pushed onto the FormStack,
		/// every row is processed, and the same cleanup Terminate does is repeated so the output is
		/// produced once and the form closes.
		/// </summary>
		private void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Row numbers start at 0 and rise until RowLoadData returns false, so an empty source
			// runs no iterations and goes straight to Terminate.
			for(System.Int32 RowNumber= 0; RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode checks are separate ifs, so the write action follows whichever mode
				// flags the execution control reports after the row is finalized.
				if(this.executionControl.IsCreateMode) {
					this.tablePARSYS.Insert();
				}
				if(this.executionControl.IsUpdateMode) {
					this.tablePARSYS.Update();
				}
				if(this.executionControl.IsDeleteMode) {
					this.tablePARSYS.Delete();
				}
				// Lets pending application events run between rows, so the window stays responsive
				// during a long export.
				this.executionControl.ApplicationEvents();
			}
			// Terminate generates the output and sets the engine to null, so the later null check
			// here skips a second Generate.
			this.Terminate();
			// Removed from the FormStack after Terminate, so the execution control stays
			// registered for the whole shutdown.
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if(this.IOExport_Parametry_F != null) {
				this.IOExport_Parametry_F.Generate();
			}
			this.IOExport_Parametry_F= null;
			this.textDataExport_Parametry_FK_Export_Parametry_FK= null;
			this.executionControl.IsActive= false;
			// Close is skipped when Terminate's CloseForm has already hidden the form.
			if(this.Visible) {
				this.Close();
			}
		}
		private void Export_Parametry_FK_Shown(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Tab-order callback: when focus reaches recordFinalizeControl (tab index 33), focus wraps
		/// to the start by recursing with index 0, which does not match, and then selecting the
		/// next control from the form itself.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees every key first; the key is queued and handled
		/// without being sent back.
		/// </summary>
		private void Export_Parametry_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper so the table's update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			this.BindControls();
		}
		private void BindControls() {
			// Skipped before Run has created the execution control and while RowLoadData has
			// binding turned off.
			if((object)this.executionControl == null || !this.executionControl.BindControls) {
				return ;
			}
			// The value from Runtime.IterCount for this form is converted to decimal for the
			// numeric display.
			decimal EmptyValue= (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			// SetValueIfDifferent avoids redrawing and raising change events when the value is
			// unchanged.
			this.EditEmpty_Name.SetValueIfDifferent(EmptyValue);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control and clears the status message only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl= ((System.Windows.Forms.Control)sender);
			if(this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After validation, the previous and current controls are recorded and the flow step
		/// between them is run.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl= this.EditEmpty_Name;
			this.executionControl.CurrentControl= this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Runs the flow only when focus leaves the parking control for the first time, so
			// repeated validations do not restart it.
			if(this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl= ((System.Windows.Forms.Control)sender);
				this.executionControl.CurrentControl= this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to standard handling; other keys are queued and
		/// handled first, and a true result from ProcessKeys stops WinForms from processing them
		/// further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard WinForms disposal of the designer container; the table buffer and output engine
		/// are not disposed here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout: a Rekord label with the read-only number display, plus two parking
		/// controls placed at (-500, -500) so they can take focus without being visible.
		/// </summary>
		private void InitializeComponent() {
this.EditEmpty_Name= new KMPRuntime.UI.NumberEditor();
this.LabelRekord= new KMPRuntime.UI.WideLabel();
this.recordFinalizeControl= new KMPRuntime.UI.CursorParkControl();
this.recordInitControl= new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
this.EditEmpty_Name.BackColor= System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle= System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled= false;
this.EditEmpty_Name.Font= new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EditEmpty_Name.ForeColor= System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location= new System.Drawing.Point(75, 26);
this.EditEmpty_Name.Maximum= new System.Decimal(new System.Int32[] {1410065407,2,0,0});
this.EditEmpty_Name.Minimum= new System.Decimal(new System.Int32[] {0,0,0,0});
this.EditEmpty_Name.Name= "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly= true;
this.EditEmpty_Name.Size= new System.Drawing.Size(96, 16);
this.EditEmpty_Name.TabStop= false;
this.EditEmpty_Name.TextAlign= System.Drawing.ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter+= new System.EventHandler(this.EditEmpty_Name_Enter);
this.EditEmpty_Name.Validated+= new System.EventHandler(this.EditEmpty_Name_Validated);
this.LabelRekord.AllowBreak= true;
this.LabelRekord.BackColor= System.Drawing.SystemColors.ButtonFace;
this.LabelRekord.Font= new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelRekord.ForeColor= System.Drawing.SystemColors.WindowText;
this.LabelRekord.Location= new System.Drawing.Point(25, 26);
this.LabelRekord.Name= "LabelRekord";
this.LabelRekord.Size= new System.Drawing.Size(42, 13);
this.LabelRekord.TabIndex= 0;
this.LabelRekord.TabStop= false;
this.LabelRekord.Text= "Rekord:";
this.recordFinalizeControl.Location= new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name= "recordFinalizeControl";
this.recordFinalizeControl.Size= new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex= 33;
this.recordFinalizeControl.Enter+= new System.EventHandler(this.recordFinalizeControl_Enter);
this.recordInitControl.Location= new System.Drawing.Point(-500, -500);
this.recordInitControl.Name= "recordInitControl";
this.recordInitControl.Size= new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex= 0;
this.AutoScroll= true;
this.BackColor= System.Drawing.SystemColors.ButtonFace;
this.ClientSize= new System.Drawing.Size(200, 68);
this.Controls.Add(this.LabelRekord);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor= System.Drawing.SystemColors.WindowText;
this.FormBorderStyle= System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview= true;
this.Location= new System.Drawing.Point(0, 0);
this.MinimumSize= new System.Drawing.Size(1, 1);
this.Name= "Export_Parametry_FK";
this.ShowInTaskbar= false;
this.StartPosition= System.Windows.Forms.FormStartPosition.Manual;
this.Text= "Export - Parametry_FK";
this.Click+= new System.EventHandler(this.Export_Parametry_FK_Click);
this.Shown+= new System.EventHandler(this.Export_Parametry_FK_Shown);
this.ResumeLayout(false);
this.PerformLayout();
		}
	}
}
