/*
 * A Windows Forms dialog that reads each row of the TAB_Powiaz_PM_LP table in turn and appends one
 * formatted record per row to a text output, which is written out when the task terminates. Run
 * builds the ExecutionControl, subscribes BindControls to the table's field-change events, opens
 * the TextOutputEngine on the parent's path and shows the dialog. InitializeForm, registered as
 * the form-init callback, opens the data source and loads rows from index 0 until RowLoadData
 * fails, running RowInitialize, RowContent and RowFinalize for each row. The ExecutionControl's
 * FinalizeRecord, DisableKeys, BindControls and IsActive flags coordinate these steps with
 * Terminate and ProcessKeys.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// The form holds one in-memory copy of the table record in tableTAB_Powiaz_PM_LP. Every read,
	/// the export line and the mode-dependent insert, update or delete all act on that same
	/// instance.
	/// </summary>
	public class Export_TAB_Powiaz_PM_LP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until Run has been called. BindControls checks for null,
		/// but most other members dereference it directly.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner. Every table field is then registered on
		/// it, including the nested K1–K3 and D1–D5 parts.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path. It collects the appended lines until Terminate
		/// calls Generate and then sets it back to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_TAB_Powiaz;
		
		/// <summary>
		/// The attribute marks this field as the link to the calling program. Run reads
		/// parent.P_Sciezka from it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_170_226 parent;
		
		/// <summary>
		/// Null until InitDatabase runs, and reset to null by Terminate. DataInitialize treats null
		/// as "no row" and returns false.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_Powiaz_PM_LP;
		/// <summary>
		/// The report layout instance created in Run and released in Terminate. RowFinalize passes
		/// the layout's type, not this instance, to Append.
		/// </summary>
		private Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1 textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1;
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// A read-only, disabled number box that shows the IterCount value beside the "Rekord:"
		/// label. It is refreshed by BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// An off-screen control at (-500, -500) with TabIndex 0. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// An off-screen control with TabIndex 41. When PerformGUI is asked for this tab index, it
		/// wraps focus back to the start of the form.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The single record buffer. Its Read*, Insert, Update and Delete calls all work on the row
		/// most recently loaded by DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
		/// <summary>
		/// This constructor leaves parent null. Because Run dereferences parent.P_Sciezka, a form
		/// built this way needs parent assigned before Run.
		/// </summary>
		public Export_TAB_Powiaz_PM_LP() : base()
		{
			InitializeComponent();
			RegisterFields();
			
		}
		
		/// <summary>
		/// Stores the calling program before RegisterFields runs, so that parent is available to
		/// Run. Provide uses this constructor.
		/// </summary>
		public Export_TAB_Powiaz_PM_LP(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			
			RegisterFields();
			
		}
		
		/// <summary>
		/// Every field-change event of the record, including those of the nested K1–K3 key parts
		/// and D1–D5 date parts, is routed to BindControls so that the display is refreshed. This
		/// list must match UnregisterUpdateHandlers entry for entry. A field added to only one of
		/// the two lists would stay subscribed or would be unsubscribed without ever being
		/// subscribed.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L1 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L3 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L4 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L5 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A50 += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removing a new EventHandler for the same target and method detaches the one added
		/// earlier, because delegates with equal target and method compare equal. DataInitialize
		/// calls this before loading fields so that each Read call does not trigger BindControls
		/// separately, and Terminate calls it on shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Replaces reflect with a new FieldStack and registers all 39 record fields on it, in the
		/// same order used by SetFields, the Read calls and the export line.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			this.tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA8_4(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA8_5(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA8_6(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterK1(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterK2(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterK3(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA1(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA2(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA3(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA4(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA5(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterD1(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterD2(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterD3(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterD4(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterD5(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterL1(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterL2(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterL3(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterL4(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterL5(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA30_1(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA30_2(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterA50(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterOper(this.reflect);
			this.tableTAB_Powiaz_PM_LP.RegisterDataCzas(this.reflect);
		}
		
		/// <summary>
		/// Clears the record's dirty state after a load. This keeps values just read from the data
		/// source from counting as user edits.
		/// </summary>
		private void ResetDirty()
		{
			
			this.tableTAB_Powiaz_PM_LP.ResetDirty();
		}
		
		/// <summary>
		/// Static factory that constructs the form with its parent program attached. It does not
		/// call Run.
		/// </summary>
		public static Export_TAB_Powiaz_PM_LP Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			return new Export_TAB_Powiaz_PM_LP(parentControl);
		}
		
		/// <summary>
		/// Marks the task inactive only once. A second call finds IsActive already false and
		/// returns without doing anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			
			if (!this.executionControl.IsActive)
			{
				return ;
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row by hiding the init control and clearing FinalizeRecord. Clearing the flag
		/// arms RowFinalize to emit exactly one line for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The per-row body does nothing beyond draining pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this method emit at most one line per row. For example,
		/// after the last row has been finalized the flag is true, so the RowFinalize call made by
		/// Terminate appends nothing. Run sets the flag true at start, so terminating before any
		/// row has loaded appends nothing either.
		/// </summary>
		public virtual void RowFinalize()
		{
			
			if (this.executionControl.FinalizeRecord)
			{
				return ;
			}
			this.executionControl.FinalizeRecord = true;
			// Each of the 39 fields is passed through Language.Str with its own mask string. The
			// same formatted array is built twice, as the first and second value sets, and an
			// empty array is passed as the third argument.
			this.IOExport_TAB_Powiaz.Append(typeof(Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1), new object[]{KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE, "XX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.NazwaTyp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklRaty, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklOdsetki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklZaliczka, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklWpisowe, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.CzyPKZP, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.CzyUdzialy, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A8_4, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A8_5, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A8_6, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A1, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A2, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A3, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A4, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A5, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D4.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D5.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.Oper, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.DataCzas, "DD/MM/YYYYZ")}, new object[]{KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE, "XX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.NazwaTyp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklRaty, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklOdsetki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklZaliczka, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklWpisowe, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.CzyPKZP, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.CzyUdzialy, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A8_4, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A8_5, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A8_6, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A1, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A2, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A3, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A4, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A5, "X"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D4.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.D5.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.Oper, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableTAB_Powiaz_PM_LP.DataCzas, "DD/MM/YYYYZ")}, new object[0]);
			// Drains any keys queued while the line was being appended.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens or reopens the data source. ProcessKeys calls this again on cancel or refresh
		/// before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			
			// Restores the execution mode before the table is set up. The mode flags later decide
			// whether rows are inserted, updated or deleted.
			this.executionControl.RestoreCurrentMode();
			// These are the source column names in the same order as the Read calls. Some
			// spellings differ from the property names, for example KodSkl_SALDOUdzialy for the
			// KodSklSALDOUdzialy property.
			this.tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE,NazwaTyp,KodSklRaty,KodSklOdsetki,KodSklZaliczka,KodSklWpisowe,KodSklWklady,KodSklSALDOPozyczki,KodSklSALDOWklady,KodSklUdzialy,KodSkl_SALDOUdzialy,CzyPKZP,CzyUdzialy,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableTAB_Powiaz_PM_LP.CreateTable();
			this.tableTAB_Powiaz_PM_LP.SetWhereFilter("");
			// A custom sort, when one is set, takes precedence. Otherwise the table's key number 1
			// is used as the order.
			this.tableTAB_Powiaz_PM_LP.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort: tableTAB_Powiaz_PM_LP.GetKey(1, true));
			DataSourcetableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LP.GetSource();
			// GetSource may return null. In that case InitSource is skipped, and DataInitialize
			// later reports that no rows are available.
			if (this.DataSourcetableTAB_Powiaz_PM_LP != null)
			{
				this.DataSourcetableTAB_Powiaz_PM_LP.InitSource();
			}
		}
		
		/// <summary>
		/// Run must complete its setup before ShowDialog, because InitializeForm and Terminate are
		/// reached through the callbacks registered here and use the output engine created here.
		/// </summary>
		public virtual void Run()
		{
			
			// Creates the execution controller with mode character 'Q' and four true flags, which
			// are passed through as given.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord set true stops RowFinalize from appending a line if
			// Terminate runs before the first RowInitialize.
			this.executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			// InitializeForm is handed to the controller as its form-init callback. The
			// controller, not this class, decides when it runs.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Subscribes BindControls to the record's field events. This is the subscription that
			// DataInitialize temporarily removes and then restores.
			this.RegisterUpdateHandlers();
			// Trims the parent's path before opening the output engine. This line throws if parent
			// is null.
			IOExport_TAB_Powiaz = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1 = new ZENRIVAN.iExport_170_226.Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1(this);
			// Shows this form as a dialog through the controller. The row loop runs inside the
			// registered form-init callback.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes shutdown run once, even though OnClosed, ProcessKeys and
		/// InitializeForm can each call this method.
		/// </summary>
		public virtual void Terminate()
		{
			
			if ((executionControl.IsTerminating))
			{
				return ;
			}
			executionControl.IsTerminating = true;
			// Finalizes any row still open so that its export line is appended before the output
			// is generated.
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
			// Detaches the field events before the form closes and the data source is dropped.
			this.UnregisterUpdateHandlers();
			// Closes the form unless the shutdown was itself started from OnClosed.
			CloseForm();
			this.DataSourcetableTAB_Powiaz_PM_LP = null;
			tableTAB_Powiaz_PM_LP.ResetIdentity();
			// Writes the collected lines. The engine is then set to null, so a later Generate
			// check elsewhere finds nothing to write.
			if (IOExport_TAB_Powiaz != null)
			{
				IOExport_TAB_Powiaz.Generate();
			}
			IOExport_TAB_Powiaz = null;
			textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1 = null;
		}
		
		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so that CloseForm does not call Close again
		/// while the form is already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Calls Close only when the form is visible and not already inside OnClosed. This prevents
		/// a recursive close.
		/// </summary>
		public virtual void CloseForm()
		{
			
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// Clicking the form background sends focus back to the controller's current control, but
		/// only while the task is active.
		/// </summary>
		private void Export_TAB_Powiaz_PM_LP_Click(object sender, System.EventArgs e)
		{
			
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the record buffer while key handling and binding are switched
		/// off. It returns whether a row was loaded. The row index is stored as CurrentDataRow even
		/// when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			// DataInitialize reads the row, or in create mode fills in defaults. It runs while
			// BindControls is false, so any field event that fires during the load does not
			// refresh the display.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (result)
			{
				// On success the display is bound, the dirty flags are cleared, keys are
				// re-enabled and the display is bound once more. Both binding calls are made after
				// the load is complete.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure the record is still marked clean and keys are re-enabled, so the form
				// is not left with input locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the record buffer for RowNumber. Outside create mode it reads identity and all
		/// fields from the data-source row and returns false when there is no source or no such
		/// row. In create mode it returns true without reading and sets every text field to an
		/// empty string, every flag to false and DataCzas to Dates.InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			// Events are detached for the duration of the load. Every exit path re-registers them,
			// so one subscription remains afterwards.
			UnregisterUpdateHandlers();
			// Checks whether the controller is in create mode, which selects between reading a row
			// and setting defaults.
			if (!this.executionControl.IsCreateMode)
			{
				tableTAB_Powiaz_PM_LP.ResetIdentity();
				// With no data source, the form behaves as if the table were empty and the row
				// loop in InitializeForm ends.
				if (this.DataSourcetableTAB_Powiaz_PM_LP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The first missing index ends the caller's loop. For example, with 3 rows,
				// indexes 0, 1 and 2 load and index 3 returns false.
				if (!this.DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then the fields in the same order as SetFields and
				// RegisterFields.
				DataRowView __Row = this.DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
				tableTAB_Powiaz_PM_LP.ReadIdentity(__Row);
				tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(__Row);
				tableTAB_Powiaz_PM_LP.ReadNazwaTyp(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklRaty(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklWklady(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(__Row);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(__Row);
				tableTAB_Powiaz_PM_LP.ReadCzyPKZP(__Row);
				tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(__Row);
				tableTAB_Powiaz_PM_LP.ReadA8_4(__Row);
				tableTAB_Powiaz_PM_LP.ReadA8_5(__Row);
				tableTAB_Powiaz_PM_LP.ReadA8_6(__Row);
				tableTAB_Powiaz_PM_LP.ReadK1(__Row);
				tableTAB_Powiaz_PM_LP.ReadK2(__Row);
				tableTAB_Powiaz_PM_LP.ReadK3(__Row);
				tableTAB_Powiaz_PM_LP.ReadA1(__Row);
				tableTAB_Powiaz_PM_LP.ReadA2(__Row);
				tableTAB_Powiaz_PM_LP.ReadA3(__Row);
				tableTAB_Powiaz_PM_LP.ReadA4(__Row);
				tableTAB_Powiaz_PM_LP.ReadA5(__Row);
				tableTAB_Powiaz_PM_LP.ReadD1(__Row);
				tableTAB_Powiaz_PM_LP.ReadD2(__Row);
				tableTAB_Powiaz_PM_LP.ReadD3(__Row);
				tableTAB_Powiaz_PM_LP.ReadD4(__Row);
				tableTAB_Powiaz_PM_LP.ReadD5(__Row);
				tableTAB_Powiaz_PM_LP.ReadL1(__Row);
				tableTAB_Powiaz_PM_LP.ReadL2(__Row);
				tableTAB_Powiaz_PM_LP.ReadL3(__Row);
				tableTAB_Powiaz_PM_LP.ReadL4(__Row);
				tableTAB_Powiaz_PM_LP.ReadL5(__Row);
				tableTAB_Powiaz_PM_LP.ReadA30_1(__Row);
				tableTAB_Powiaz_PM_LP.ReadA30_2(__Row);
				tableTAB_Powiaz_PM_LP.ReadA50(__Row);
				tableTAB_Powiaz_PM_LP.ReadOper(__Row);
				tableTAB_Powiaz_PM_LP.ReadDataCzas(__Row);
			}
			else
			{
				// The identity is cleared here as well, so an inserted record does not carry over
				// the previous row's identity.
				tableTAB_Powiaz_PM_LP.ResetIdentity();
				this.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
				this.tableTAB_Powiaz_PM_LP.NazwaTyp = "";
				this.tableTAB_Powiaz_PM_LP.KodSklRaty = "";
				this.tableTAB_Powiaz_PM_LP.KodSklOdsetki = "";
				this.tableTAB_Powiaz_PM_LP.KodSklZaliczka = "";
				this.tableTAB_Powiaz_PM_LP.KodSklWpisowe = "";
				this.tableTAB_Powiaz_PM_LP.KodSklWklady = "";
				this.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = "";
				this.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = "";
				this.tableTAB_Powiaz_PM_LP.KodSklUdzialy = "";
				this.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = "";
				this.tableTAB_Powiaz_PM_LP.CzyPKZP = false;
				this.tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
				this.tableTAB_Powiaz_PM_LP.A8_4 = "";
				this.tableTAB_Powiaz_PM_LP.A8_5 = "";
				this.tableTAB_Powiaz_PM_LP.A8_6 = "";
				this.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = "";
				this.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = "";
				this.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = "";
				this.tableTAB_Powiaz_PM_LP.A1 = "";
				this.tableTAB_Powiaz_PM_LP.A2 = "";
				this.tableTAB_Powiaz_PM_LP.A3 = "";
				this.tableTAB_Powiaz_PM_LP.A4 = "";
				this.tableTAB_Powiaz_PM_LP.A5 = "";
				this.tableTAB_Powiaz_PM_LP.D1.Data_STRING = "";
				this.tableTAB_Powiaz_PM_LP.D2.Data_STRING = "";
				this.tableTAB_Powiaz_PM_LP.D3.Data_STRING = "";
				this.tableTAB_Powiaz_PM_LP.D4.Data_STRING = "";
				this.tableTAB_Powiaz_PM_LP.D5.Data_STRING = "";
				this.tableTAB_Powiaz_PM_LP.L1 = false;
				this.tableTAB_Powiaz_PM_LP.L2 = false;
				this.tableTAB_Powiaz_PM_LP.L3 = false;
				this.tableTAB_Powiaz_PM_LP.L4 = false;
				this.tableTAB_Powiaz_PM_LP.L5 = false;
				this.tableTAB_Powiaz_PM_LP.A30_1 = "";
				this.tableTAB_Powiaz_PM_LP.A30_2 = "";
				this.tableTAB_Powiaz_PM_LP.A50 = "";
				this.tableTAB_Powiaz_PM_LP.Oper = "";
				this.tableTAB_Powiaz_PM_LP.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			// Restores the field-event subscription removed at the start of this method.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the keyboard buffer, handles it, and then calls itself to handle the
		/// next key. The recursion stops when the buffer is empty or the controller refuses keys.
		/// It returns true only when a next-field key moved focus and sendKeyBack is false, which
		/// tells ProcessCmdKey that the key was consumed. Every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try
			{
				// When the controller refuses keys for this form, the buffer is cleared rather
				// than left for later processing.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while one key is handled, and the finally block re-enables
				// them on every exit path, including the early returns.
				executionControl.DisableKeys = true;
				// The key is peeked before it is removed, so an empty buffer ends the recursion
				// without taking anything out of it.
				string aKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(aKey))
				{
					return false;
				}
				aKey = Keyboard.PoolKeyBuffer();
				// Each handler below sets aKey to null once it has handled the key. A null key
				// matches none of the later IsEventKey checks, so each key is acted on at most
				// once.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(aKey, this))
				{
					aKey = null;
				}
				// Close and Exit both terminate the task.
				if (Keyboard.IsEventKey(aKey, EventDefs.EventClose))
				{
					this.Terminate();
					aKey = null;
				}
				// Cancel and refresh both reopen the data source and reload row 0. If row 0 cannot
				// be loaded, the task terminates.
				if (Keyboard.IsEventKey(aKey, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					aKey = null;
				}
				if (Keyboard.IsEventKey(aKey, EventDefs.EventExit))
				{
					this.Terminate();
					aKey = null;
				}
				if (Keyboard.IsEventKey(aKey, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					aKey = null;
				}
				// Previous-field sends a Shift+Tab only when the active control does not accept
				// this key itself.
				if (Keyboard.IsEventKey(aKey, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(aKey, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					aKey = null;
				}
				// Next-field tries to move focus forward with wrap-around when the active control
				// does not accept the key.
				if (Keyboard.IsEventKey(aKey, EventDefs.EventNextField))
				{
					// This is the only path that returns true. It requires that focus actually
					// moved and that the key is not to be sent back.
					if ((Keyboard.AcceptsKey(aKey, this.ActiveControl) == false) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					aKey = null;
				}
				// Any key still unhandled goes to the global handler. What that handler returns is
				// re-sent as keystrokes when sendKeyBack is set.
				aKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(aKey);
				if (sendKeyBack && (aKey != null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(aKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block has re-enabled keys, and handles the next buffered key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The controller calls this through FormInitMethod. It registers the controller on the
		/// form stack, opens the source and runs the row loop. For each loaded row it runs the
		/// three row steps and then applies insert, update or delete according to the mode flags.
		/// Afterwards it terminates, leaves the form stack and closes the form if it is still
		/// visible.
		/// </summary>
		private void InitializeForm()
		{
			
			// Added before the loop and removed after Terminate, so the controller is on the form
			// stack while rows are processed.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int recordCounter = 0;
			// The loop counter starts at 0 and stops at the first index that RowLoadData cannot
			// load.
			while (RowLoadData(recordCounter))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// Each mode flag is checked on its own, so every mode that is set applies its
				// write to the current record.
				if (executionControl.IsCreateMode)
				{
					this.tableTAB_Powiaz_PM_LP.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableTAB_Powiaz_PM_LP.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableTAB_Powiaz_PM_LP.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
				recordCounter++;
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_TAB_Powiaz != null)
			{
				IOExport_TAB_Powiaz.Generate();
			}
			IOExport_TAB_Powiaz = null;
			textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1 = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void Export_TAB_Powiaz_PM_LP_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When focus reaches the off-screen finalize control (TabIndex 41), this moves focus to
		/// the next control in tab order, wrapping from the form's start. For other tab indexes
		/// nothing happens. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// The inner call uses tab index 0, which does not match TabIndex 41, so it returns
				// immediately and the recursion stops after one level.
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and processes the buffer. The result is ignored here, unlike in
		/// ProcessCmdKey.
		/// </summary>
		private void Export_TAB_Powiaz_PM_LP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so that the record's field-change events can call the
		/// private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Refreshes the record-number box and the active control, unless binding is suspended.
		/// </summary>
		private void BindControls()
		{
			
			// Checking for null covers events fired before Run has created the controller. The
			// BindControls flag is false while RowLoadData is loading a row.
			if ((this.executionControl == null) || (!this.executionControl.BindControls))
			{
				return ;
			}
			// SetValueIfDifferent writes to the box only when the IterCount value has changed.
			EditEmpty_Name.SetValueIfDifferent((decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0));
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control as current. When the controller reports a control change, an
		/// empty string is passed to SetStatusMessage.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After the record-number box is validated, the controller runs its flow from this box to
		/// whatever control is now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the controller flow only when the init control was not already the previous
		/// control. This keeps repeated validations of the same control from running the flow
		/// again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys that the keyboard helper marks to be ignored go straight to the base handler.
		/// Otherwise the key is recorded and the buffer is processed, and the key counts as handled
		/// only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout code. It places the two cursor-park controls off-screen at (-500, -500)
		/// with TabIndex 0 and 41 and sets KeyPreview so that the form sees keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			// Export_TAB_Powiaz_PM_LP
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
			this.Name = "Export_TAB_Powiaz_PM_LP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - TAB-Powiaz PM LP";
			this.Click += new System.EventHandler(this.Export_TAB_Powiaz_PM_LP_Click);
			this.Shown += new System.EventHandler(this.Export_TAB_Powiaz_PM_LP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
