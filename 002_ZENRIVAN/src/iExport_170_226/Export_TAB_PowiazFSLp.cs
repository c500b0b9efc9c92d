/*
 * Writes the TAB_PowiazFSLp table's rows, one formatted line each, to a text output that is
 * generated when the run ends. Run builds the ExecutionControl, subscribes BindControls to the 36
 * field update events, opens the output engine on the parent's trimmed path and shows the dialog.
 * InitializeForm, registered as the form-init method, opens the source and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row is found. Terminate, guarded to run once,
 * flushes any pending row, unsubscribes and generates the output. Flags on executionControl
 * coordinate these steps with the keyboard loop in ProcessKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226
{
	public partial class Export_TAB_PowiazFSLp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the current row's field values: DataInitialize fills it, RowFinalize reads it for
		/// output, and its update events call BindControls while they are subscribed.
		/// </summary>
		public TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();
		/// <summary>
		/// Created in Run, so it is null before Run; nearly every method reads its flags, and
		/// BindControls returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this form; each table field registers itself against it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Row source set by InitDatabase; it may be null, which DataInitialize treats as having no
		/// rows. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableTAB_PowiazFSLp;
		/// <summary>
		/// Created in Run on the parent's path; RowFinalize appends lines to it, and Terminate
		/// generates the output and then nulls it.
		/// </summary>
		public TextOutputEngine IOExport_TAB_PowiazF;
		/// <summary>
		/// Report instance created in Run and dropped in Terminate; RowFinalize passes the report
		/// type to Append, not this instance.
		/// </summary>
		private Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1 textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1;
		[ParentProgram(false, true)]
		public iExport_170_226 parent;

		///<summary>
		///Initialize component
		///</summary>
		public Export_TAB_PowiazFSLp()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Registration relies on the table instance created by the field initializer above. On
			// this path parent stays null, and Run reads parent, so use the other constructor or
			// Provide before calling Run.
			RegisterFields();
		} 
		
		///<summary>
		///Initialize component
		///</summary>
		public Export_TAB_PowiazFSLp(iExport_170_226 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Run builds the output path from parent.P_Sciezka, so this must be non-null before
			// Run.
			parent = parentControl;
			RegisterFields();

		} 
		/// <summary>
		/// Subscribes BindControls to all 36 field update events so that any field change refreshes
		/// the form. This must stay paired with UnregisterUpdateHandlers, because each extra
		/// registration would make BindControls run one more time per update.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A8_4 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A8_5 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A8_6 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L1 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L3 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L4 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L5 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A50 += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes the same 36 handlers. C# delegate removal matches on target and method, so the
		/// new delegates created here remove the ones added in RegisterUpdateHandlers. Keep both
		/// lists covering the same fields.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A8_4 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A8_5 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A8_6 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			tableTAB_PowiazFSLp.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}
		
		private void RegisterFields()
		{
			// Replaces any previous stack; the 36 fields then register against this new instance
			// in table order.
			reflect = new FieldStack(this, false);

			tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklPrzychod(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklPodatek(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklRataS1(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklRataS2(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(reflect);
			tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(reflect);
			tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(reflect);
			tableTAB_PowiazFSLp.RegisterKodIksPodatek(reflect);
			tableTAB_PowiazFSLp.RegisterA8_4(reflect);
			tableTAB_PowiazFSLp.RegisterA8_5(reflect);
			tableTAB_PowiazFSLp.RegisterA8_6(reflect);
			tableTAB_PowiazFSLp.RegisterK1(reflect);
			tableTAB_PowiazFSLp.RegisterK2(reflect);
			tableTAB_PowiazFSLp.RegisterK3(reflect);
			tableTAB_PowiazFSLp.RegisterA1(reflect);
			tableTAB_PowiazFSLp.RegisterA2(reflect);
			tableTAB_PowiazFSLp.RegisterA3(reflect);
			tableTAB_PowiazFSLp.RegisterA4(reflect);
			tableTAB_PowiazFSLp.RegisterA5(reflect);
			tableTAB_PowiazFSLp.RegisterD1(reflect);
			tableTAB_PowiazFSLp.RegisterD2(reflect);
			tableTAB_PowiazFSLp.RegisterD3(reflect);
			tableTAB_PowiazFSLp.RegisterD4(reflect);
			tableTAB_PowiazFSLp.RegisterD5(reflect);
			tableTAB_PowiazFSLp.RegisterL1(reflect);
			tableTAB_PowiazFSLp.RegisterL2(reflect);
			tableTAB_PowiazFSLp.RegisterL3(reflect);
			tableTAB_PowiazFSLp.RegisterL4(reflect);
			tableTAB_PowiazFSLp.RegisterL5(reflect);
			tableTAB_PowiazFSLp.RegisterA30_1(reflect);
			tableTAB_PowiazFSLp.RegisterA30_2(reflect);
			tableTAB_PowiazFSLp.RegisterA50(reflect);
			tableTAB_PowiazFSLp.RegisterOper(reflect);
			tableTAB_PowiazFSLp.RegisterDataCzas(reflect);


		}
		
		/// <summary>
		/// Clears the table's dirty state after a load, so freshly loaded values start out as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_PowiazFSLp.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the parent constructor; the returned form does nothing until Run
		/// is called.
		/// </summary>
		public static Export_TAB_PowiazFSLp Provide(iExport_170_226 parentControl)
		{
			return new Export_TAB_PowiazFSLp(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Clears IsActive only once; a second call finds it already false and returns.
			if (executionControl.IsActive == false)
			{
				return;
			};
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a row by hiding the init park control and clearing FinalizeRecord so RowFinalize
		/// will write this row, then handles any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Between the init and finalize steps, this only handles queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			//report detail not prepared to print here
			ProcessKeys(true);
		}

		/// <summary>
		/// Appends the current row's 36 values as one output line, each formatted by Language.Str
		/// with its own picture string. FinalizeRecord limits this to once per row: RowInitialize
		/// clears it, so the Terminate call after the loop's last RowFinalize writes nothing extra.
		/// </summary>
		public virtual void RowFinalize()
		{
			//report print detail in finalize - this is not universal
			if (executionControl.FinalizeRecord == true)
			{
				return;
			};
			executionControl.FinalizeRecord = true;
			
			// The same value array is passed twice, followed by an empty array. The L fields are
			// booleans, and the D fields contribute their Data_STRING text.
			IOExport_TAB_PowiazF.Append(typeof(Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1),new object[]{(Language.Str(tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklPrzychod,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklProcPodatku,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklPodatek,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklRataS1,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklRataS2,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklPrzychodZw,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodIksBezPodatku,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodIksDoPodatku,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodIksPodatek,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A8_4,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A8_5,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A8_6,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A1,"X")), (Language.Str(tableTAB_PowiazFSLp.A2,"X")), (Language.Str(tableTAB_PowiazFSLp.A3,"X")), (Language.Str(tableTAB_PowiazFSLp.A4,"X")), (Language.Str(tableTAB_PowiazFSLp.A5,"X")), (Language.Str(tableTAB_PowiazFSLp.D1.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D2.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D3.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D4.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D5.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.L1,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L2,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L3,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L4,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L5,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), (Language.Str(tableTAB_PowiazFSLp.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), (Language.Str(tableTAB_PowiazFSLp.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), (Language.Str(tableTAB_PowiazFSLp.Oper,"UUUUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.DataCzas,"DD/MM/YYYYZ"))
			},new object[]{(Language.Str(tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklPrzychod,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklProcPodatku,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklPodatek,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklRataS1,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklRataS2,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodSklPrzychodZw,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodIksBezPodatku,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodIksDoPodatku,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.KodIksPodatek,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A8_4,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A8_5,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A8_6,"UUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika,"UUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.A1,"X")), (Language.Str(tableTAB_PowiazFSLp.A2,"X")), (Language.Str(tableTAB_PowiazFSLp.A3,"X")), (Language.Str(tableTAB_PowiazFSLp.A4,"X")), (Language.Str(tableTAB_PowiazFSLp.A5,"X")), (Language.Str(tableTAB_PowiazFSLp.D1.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D2.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D3.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D4.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.D5.Data_STRING,"####/##/##")), (Language.Str(tableTAB_PowiazFSLp.L1,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L2,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L3,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L4,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.L5,"XXXXX")), (Language.Str(tableTAB_PowiazFSLp.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), (Language.Str(tableTAB_PowiazFSLp.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), (Language.Str(tableTAB_PowiazFSLp.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), (Language.Str(tableTAB_PowiazFSLp.Oper,"UUUUUUUUUU")), (Language.Str(tableTAB_PowiazFSLp.DataCzas,"DD/MM/YYYYZ"))
			}, new object[0]);
			
			// Handles keys typed while the row was being written.
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the row source from scratch. ProcessKeys also calls it for cancel and refresh,
		/// after which the form reloads from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Names the columns to select as one comma-separated string, before the table is
			// created.
			tableTAB_PowiazFSLp.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_PowiazFSLp.CreateTable();
			
			tableTAB_PowiazFSLp.SetWhereFilter("");
			// Uses the caller's custom sort when IsCustomSort is set; otherwise it orders by
			// GetKey(1, true).
			tableTAB_PowiazFSLp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_PowiazFSLp.GetKey(1, true)));
			
			// GetSource may return null. InitSource runs only on a real source, and with a null
			// source DataInitialize reports no rows.
			DataSourcetableTAB_PowiazFSLp = tableTAB_PowiazFSLp.GetSource();
			if (DataSourcetableTAB_PowiazFSLp != null)
			{
				DataSourcetableTAB_PowiazFSLp.InitSource();
			};
		}

		/// <summary>
		/// Entry point, called once on a form built with a parent. It wires the execution control's
		/// flow, init and terminate callbacks to this form, subscribes the update handlers, creates
		/// the output engine and then shows the dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are subscribed once here; DataInitialize removes and restores them around
			// each row read, and Terminate removes them for good.
			RegisterUpdateHandlers();

			//Create report IOs
			IOExport_TAB_PowiazF = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1 = new Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1(this);
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown path, reached from the close and exit keys, a failed reload, the end of
		/// InitializeForm and OnClosed. IsTerminating makes the body run only once, whichever of
		/// these comes first.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
			{
				return;
			};
			executionControl.IsTerminating = true;
			
			// Writes the pending row if RowFinalize has not already done so, before the output is
			// generated below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Balances the subscription made in Run, so later table changes no longer call into
			// this form.
			UnregisterUpdateHandlers();
			
			// Closes the form only if it is visible and OnClosed is not already running.
			CloseForm();
			
			DataSourcetableTAB_PowiazFSLp = null;
			tableTAB_PowiazFSLp.ResetIdentity();
			
			//Generate reports
			if (IOExport_TAB_PowiazF != null)
			{
				// Generates output from the lines appended during the run; nulling the engine
				// afterwards keeps a later call from reaching it again.
				IOExport_TAB_PowiazF.Generate();
			};
			IOExport_TAB_PowiazF = null;
			textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1 = null;
		}

		override protected void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm inside it does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Both conditions must hold: a hidden form, or one already inside OnClosed, is not
			// closed again.
			if ((this.Visible == true && executionControl.IsOnClosed != true))
			{
				Close();
			}
		}

		/// <summary>
		/// While the form is active, a click on its background returns focus to the control the
		/// execution control marks as current.
		/// </summary>
		private void Export_TAB_PowiazFSLp_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table and refreshes the form. It returns false when there
		/// is no such row, which ends the loop in InitializeForm. Example: with 3 source rows,
		/// numbers 0, 1 and 2 load and 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			//set the state before assigning variables so updates won't fire binding methods
			executionControl.DisableKeys = true;
			// With binding off, any update events raised while fields are read hit the early
			// return in BindControls.
			executionControl.BindControls = false;
			bool rowFound = DataInitialize(RowNumber);
			
			// Recorded even when the row was not found.
			executionControl.CurrentDataRow = RowNumber;
			
			bool autoSkip = false;
			
			executionControl.BindControls = true;
			
			if (rowFound == true && autoSkip == false)
			{
				// Binds once with keys still disabled, clears the dirty state, then binds again
				// after keys are enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// The miss path also resets dirty state and re-enables keys, so a failed load
				// leaves keys usable.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			;
		}

		/// <summary>
		/// Fills the table from source row RowNumber, or with blank defaults in create mode.
		/// Handlers are removed first and re-added on every return path, so each stays subscribed
		/// exactly once.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			DataRowView dataRow;
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode== false)
			{
				tableTAB_PowiazFSLp.ResetIdentity();
				if (DataSourcetableTAB_PowiazFSLp == null)
				{
					RegisterUpdateHandlers();
					return false;
				};
				// A row number past the end returns false without reading anything.
				if (DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				};
				dataRow = DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
				// Identity is read before the 36 field values.
				tableTAB_PowiazFSLp.ReadIdentity(dataRow);
				tableTAB_PowiazFSLp.ReadKodSwiadczenia(dataRow);
				tableTAB_PowiazFSLp.ReadKodSklPrzychod(dataRow);
				tableTAB_PowiazFSLp.ReadKodSklProcPodatku(dataRow);
				tableTAB_PowiazFSLp.ReadKodSklPodatek(dataRow);
				tableTAB_PowiazFSLp.ReadKodSklRataS1(dataRow);
				tableTAB_PowiazFSLp.ReadKodSklRataS2(dataRow);
				tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(dataRow);
				tableTAB_PowiazFSLp.ReadKodIksBezPodatku(dataRow);
				tableTAB_PowiazFSLp.ReadKodIksDoPodatku(dataRow);
				tableTAB_PowiazFSLp.ReadKodIksPodatek(dataRow);
				tableTAB_PowiazFSLp.ReadA8_4(dataRow);
				tableTAB_PowiazFSLp.ReadA8_5(dataRow);
				tableTAB_PowiazFSLp.ReadA8_6(dataRow);
				tableTAB_PowiazFSLp.ReadK1(dataRow);
				tableTAB_PowiazFSLp.ReadK2(dataRow);
				tableTAB_PowiazFSLp.ReadK3(dataRow);
				tableTAB_PowiazFSLp.ReadA1(dataRow);
				tableTAB_PowiazFSLp.ReadA2(dataRow);
				tableTAB_PowiazFSLp.ReadA3(dataRow);
				tableTAB_PowiazFSLp.ReadA4(dataRow);
				tableTAB_PowiazFSLp.ReadA5(dataRow);
				tableTAB_PowiazFSLp.ReadD1(dataRow);
				tableTAB_PowiazFSLp.ReadD2(dataRow);
				tableTAB_PowiazFSLp.ReadD3(dataRow);
				tableTAB_PowiazFSLp.ReadD4(dataRow);
				tableTAB_PowiazFSLp.ReadD5(dataRow);
				tableTAB_PowiazFSLp.ReadL1(dataRow);
				tableTAB_PowiazFSLp.ReadL2(dataRow);
				tableTAB_PowiazFSLp.ReadL3(dataRow);
				tableTAB_PowiazFSLp.ReadL4(dataRow);
				tableTAB_PowiazFSLp.ReadL5(dataRow);
				tableTAB_PowiazFSLp.ReadA30_1(dataRow);
				tableTAB_PowiazFSLp.ReadA30_2(dataRow);
				tableTAB_PowiazFSLp.ReadA50(dataRow);
				tableTAB_PowiazFSLp.ReadOper(dataRow);
				tableTAB_PowiazFSLp.ReadDataCzas(dataRow);
			}
			else
			{
				// Create mode never consults the source and always reports a row: strings become
				// empty, the L flags become false and DataCzas becomes Dates.InitialDate.
				tableTAB_PowiazFSLp.ResetIdentity();
				tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.KodSklPrzychod = "";
				tableTAB_PowiazFSLp.KodSklProcPodatku = "";
				tableTAB_PowiazFSLp.KodSklPodatek = "";
				tableTAB_PowiazFSLp.KodSklRataS1 = "";
				tableTAB_PowiazFSLp.KodSklRataS2 = "";
				tableTAB_PowiazFSLp.KodSklPrzychodZw = "";
				tableTAB_PowiazFSLp.KodIksBezPodatku = "";
				tableTAB_PowiazFSLp.KodIksDoPodatku = "";
				tableTAB_PowiazFSLp.KodIksPodatek = "";
				tableTAB_PowiazFSLp.A8_4 = "";
				tableTAB_PowiazFSLp.A8_5 = "";
				tableTAB_PowiazFSLp.A8_6 = "";
				tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.A1 = "";
				tableTAB_PowiazFSLp.A2 = "";
				tableTAB_PowiazFSLp.A3 = "";
				tableTAB_PowiazFSLp.A4 = "";
				tableTAB_PowiazFSLp.A5 = "";
				tableTAB_PowiazFSLp.D1.Data_STRING = "";
				tableTAB_PowiazFSLp.D2.Data_STRING = "";
				tableTAB_PowiazFSLp.D3.Data_STRING = "";
				tableTAB_PowiazFSLp.D4.Data_STRING = "";
				tableTAB_PowiazFSLp.D5.Data_STRING = "";
				tableTAB_PowiazFSLp.L1 = false;
				tableTAB_PowiazFSLp.L2 = false;
				tableTAB_PowiazFSLp.L3 = false;
				tableTAB_PowiazFSLp.L4 = false;
				tableTAB_PowiazFSLp.L5 = false;
				tableTAB_PowiazFSLp.A30_1 = "";
				tableTAB_PowiazFSLp.A30_2 = "";
				tableTAB_PowiazFSLp.A50 = "";
				tableTAB_PowiazFSLp.Oper = "";
				tableTAB_PowiazFSLp.DataCzas = Dates.InitialDate;
			};
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one buffered key per call and then calls itself, so it keeps going until the peek
		/// finds no key or keys can't be accepted. It returns true only when a next-field key moved
		/// focus with sendKeyBack false, which tells ProcessCmdKey to swallow that key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys can't be accepted, the buffer is cleared so those keys are not acted
				// on later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				};
				// Set while a key is handled; the finally block clears it on every exit, including
				// the early returns.
				executionControl.DisableKeys = true;
				string keyInput = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyInput) == true)
				{
					return false;
				};
				// The key is checked with a peek first and taken only once it is known to be
				// present.
				keyInput = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it handles the key, keyInput becomes
				// null and nothing is sent back at the end.
				if(Main_Program.Main_Program.This.ProcessKeys(keyInput,this))
				{
					keyInput = null;
				};
				//exit form
				if (Keyboard.IsEventKey(keyInput, EventDefs.EventClose))
				{
					Terminate();
					keyInput = null;
				};
				// Cancel and refresh both rebuild the source and reload from row 0; if row 0 is
				// missing, the form terminates.
				if (Keyboard.IsEventKey(keyInput, EventDefs.EventCancel))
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
					;
					keyInput = null;
				};
				if (Keyboard.IsEventKey(keyInput, EventDefs.EventExit))
				{
					Terminate();
					keyInput = null;
				};
				//refresh the form
				if (Keyboard.IsEventKey(keyInput, EventDefs.EventViewRefresh))
				{
					//repeat form initialize logic
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					;
					keyInput = null;
				};
				if (Keyboard.IsEventKey(keyInput, EventDefs.EventPreviousField))
				{
					// Moves focus back only when the active control does not take the key itself.
					if (Keyboard.AcceptsKey(keyInput, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					};
					keyInput = null;
				};
				if (Keyboard.IsEventKey(keyInput, EventDefs.EventNextField))
				{
					
					// Returns true, stopping further key handling, only when the active control
					// ignores the key, focus moved forward and sendKeyBack is false; otherwise the
					// key counts as handled.
					if ((Keyboard.AcceptsKey(keyInput, this.ActiveControl) == false && this.SelectNextControl(this.ActiveControl,true, true, true, true) == true && sendKeyBack == false))
					{
						return true;
					};
					keyInput = null;
				};
				//global events handing
				keyInput = GlobalEventHandler.HandleGlobalEvents(keyInput);
				
				// An unhandled key is sent back only when sendKeyBack is true. The row steps pass
				// true, while the key-down and command-key paths pass false.
				if (sendKeyBack == true && keyInput != null)
				{
					Keyboard.SendKeys(keyInput);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			};
			// Repeats for the next buffered key; DisableKeys has already been cleared by the
			// finally block.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form-init callback set in Run. It pushes the execution control onto the form stack,
		/// opens the source, then processes rows 0, 1, 2 and so on until RowLoadData returns false.
		/// After each row's three steps, the table is inserted, updated or deleted according to the
		/// mode flags, and ApplicationEvents is called.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for (int rowNumber = 0; (RowLoadData(rowNumber)); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode==true)
				{
					tableTAB_PowiazFSLp.Insert();
				};
				if(executionControl.IsUpdateMode==true)
				{
					tableTAB_PowiazFSLp.Update();
				};
				if(executionControl.IsDeleteMode==true)
				{
					tableTAB_PowiazFSLp.Delete();
				};
				executionControl.ApplicationEvents();
			}
			// Terminate flushes and generates the output and ends the run; only then is the
			// control removed from the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			//Generate reports
			if (IOExport_TAB_PowiazF != null)
			{
				IOExport_TAB_PowiazF.Generate();
			};
			IOExport_TAB_PowiazF = null;
			textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1 = null;
			executionControl.IsActive = false;
			// Closes the dialog if it is still visible after Terminate.
			if (this.Visible == true)
			{
				Close();;
			}
		}

		private void Export_TAB_PowiazFSLp_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Tab-flow callback set in Run. When the tab order reaches recordFinalizeControl (TabIndex
		/// 38), focus wraps to the first tab stop on the form. The inner call with 0 matches
		/// nothing and simply returns true, as every call does.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this,true,true,true,true);
			}
			;
			return true;
		}

		private void Export_TAB_PowiazFSLp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it with sendKeyBack false, so unhandled keys are not
			// re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped entry for the table's update events; it forwards to the private
		/// overload.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Shows the value of Runtime.IterCount(this, 0) in EditEmpty_Name, writing only when the
		/// value differs, then lets Runtime update the active control. It returns early before Run
		/// and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			};
			if (executionControl.BindControls == false)
			{
				return;
			};
			decimal value;
			value = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Tracks the control that was entered; the status message is cleared only when focus
			// came from a different control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()== true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the editor as the previous control and the newly active control as current,
			// then runs the flow between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when this control is not already recorded as previous, so
			// repeated validations from it are ignored; the source passed to the flow is null.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Routes command keys through the form's key buffer. Keys marked as ignored go to default
		/// handling; any other key is queued and ProcessKeys runs, and a true result consumes the
		/// key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			};
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)== true)
			{
				return true
				;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


	}
}
