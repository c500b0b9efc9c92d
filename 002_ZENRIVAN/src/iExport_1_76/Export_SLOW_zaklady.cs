/*
 * Exports every row of the SZAKL table, one formatted text record per row, through a form that
 * shows the current row counter while it works. Run builds the shared ExecutionControl, opens the
 * text output at the parent's trimmed P_Sciezka path and shows the dialog, and the runtime then
 * calls InitializeForm. InitializeForm opens the data source and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row is left. RowFinalize appends one record per row, and
 * Terminate generates the output once and releases everything. Keyboard input is drained between
 * steps by ProcessKeys, so close, exit, cancel or refresh keys can act in the middle of a run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using System.Collections.Generic;

namespace ZENRIVAN.iExport_1_76
{
		/// <summary>
		/// The form works on one current row at a time, held in tableSZAKL, while executionControl
		/// carries the flags that the row steps, the key handling and the shutdown all check and
		/// set.
		/// </summary>
		public class Export_SLOW_zaklady : Form
	
	
	{
		/// <summary>
		/// Shared run state: active, terminating and on-closed flags, the key and binding switches,
		/// the current data row and the record-finalized flag. It is created in Run, so any member
		/// that dereferences it needs Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, with every table column registered on it through the table's
		/// Register methods.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// The text output that records are appended to. It is created in Run, and Generate is
		/// called on it once before it is set back to null.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_zaklad;
		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm. RowFinalize passes this
		/// report's type to Append rather than the instance.
		/// </summary>
		private Report_Export_SLOW_zaklady_Export_SLOW_zaklady textDataExport_SLOW_zaklady_Export_SLOW_zaklady;
		/// <summary>
		/// Read-only counter display, filled by BindControls from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls placed at the start (TabIndex 0) and end (TabIndex 81) of
		/// the tab order; PerformGUI and CanAcceptKeys use them.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		private IContainer components;
		
		/// <summary>
		/// Set by the parameterized constructor. Run reads parent.P_Sciezka, so a form built with
		/// the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_76 parent;
		
		/// <summary>
		/// Row source obtained in InitDatabase. Terminate nulls it, and DataInitialize then reports
		/// no more rows in any mode except create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZAKL;
		
		/// <summary>
		/// Holds the column values of the row being processed; the Read methods, the create-mode
		/// defaults and RowFinalize all work through it.
		/// </summary>
		public TableSZAKL tableSZAKL = new TableSZAKL();
		
		/// <summary>
		/// Builds the controls and registers the fields, but leaves parent unset.
		/// </summary>
		public Export_SLOW_zaklady()
			
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// InitializeComponent runs before RegisterFields, and parent is assigned between them.
		/// </summary>
		public Export_SLOW_zaklady(iExport_1_76 parentControl)
			
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to each of the table's 79 per-field update events, so that a
		/// change announced for any column refreshes the counter display. It must stay in step with
		/// UnregisterUpdateHandlers, because DataInitialize removes and re-adds the same set around
		/// every row read.
		/// </summary>
		private void RegisterUpdateHandlers()
			
		{
			tableSZAKL.eventUpdate_SyZak += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_NaZak += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_AdZak += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_IlMag += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz01 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz02 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz03 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz04 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz05 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz06 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz07 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz08 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz09 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz10 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz11 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz12 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz01 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz02 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz03 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz04 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz05 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz06 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz07 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz08 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz09 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz10 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz11 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz12 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak01 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak02 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak03 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak04 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak05 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak06 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak07 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak08 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak09 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak10 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak11 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak12 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz01 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz02 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz03 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz04 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz05 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz06 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz07 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz08 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz09 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz10 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz11 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz12 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz01 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz02 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz03 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz04 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz05 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz06 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz07 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz08 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz09 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz10 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz11 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz12 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WBORRUB += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WBORR += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WBZOO += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS01 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS02 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS03 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS04 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS05 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS06 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS07 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS08 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS09 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS10 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS11 += new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS12 += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes every subscription made by RegisterUpdateHandlers. A new EventHandler over the
		/// same method and target compares equal to the one added, so each -= removes exactly one
		/// earlier +=.
		/// </summary>
		private void UnregisterUpdateHandlers()
			
		{
			tableSZAKL.eventUpdate_SyZak -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_NaZak -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_AdZak -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_IlMag -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz01 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz02 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz03 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz04 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz05 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz06 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz07 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz08 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz09 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz10 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz11 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WPrz12 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz01 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz02 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz03 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz04 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz05 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz06 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz07 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz08 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz09 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz10 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz11 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WRoz12 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak01 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak02 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak03 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak04 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak05 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak06 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak07 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak08 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak09 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak10 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak11 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZak12 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz01 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz02 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz03 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz04 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz05 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz06 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz07 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz08 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz09 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz10 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz11 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprz12 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz01 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz02 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz03 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz04 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz05 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz06 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz07 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz08 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz09 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz10 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz11 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WZuz12 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WBORRUB -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WBORR -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WBZOO -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS01 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS02 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS03 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS04 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS05 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS06 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS07 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS08 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS09 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS10 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS11 -= new EventHandler(BindControls);
			tableSZAKL.eventUpdate_WSprS12 -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers all 79 columns on it in the same
		/// order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
			
		{
			reflect = new FieldStack(this, false);
			tableSZAKL.RegisterSyZak(reflect);
			tableSZAKL.RegisterNaZak(reflect);
			tableSZAKL.RegisterAdZak(reflect);
			tableSZAKL.RegisterIlMag(reflect);
			tableSZAKL.RegisterWPrz01(reflect);
			tableSZAKL.RegisterWPrz02(reflect);
			tableSZAKL.RegisterWPrz03(reflect);
			tableSZAKL.RegisterWPrz04(reflect);
			tableSZAKL.RegisterWPrz05(reflect);
			tableSZAKL.RegisterWPrz06(reflect);
			tableSZAKL.RegisterWPrz07(reflect);
			tableSZAKL.RegisterWPrz08(reflect);
			tableSZAKL.RegisterWPrz09(reflect);
			tableSZAKL.RegisterWPrz10(reflect);
			tableSZAKL.RegisterWPrz11(reflect);
			tableSZAKL.RegisterWPrz12(reflect);
			tableSZAKL.RegisterWRoz01(reflect);
			tableSZAKL.RegisterWRoz02(reflect);
			tableSZAKL.RegisterWRoz03(reflect);
			tableSZAKL.RegisterWRoz04(reflect);
			tableSZAKL.RegisterWRoz05(reflect);
			tableSZAKL.RegisterWRoz06(reflect);
			tableSZAKL.RegisterWRoz07(reflect);
			tableSZAKL.RegisterWRoz08(reflect);
			tableSZAKL.RegisterWRoz09(reflect);
			tableSZAKL.RegisterWRoz10(reflect);
			tableSZAKL.RegisterWRoz11(reflect);
			tableSZAKL.RegisterWRoz12(reflect);
			tableSZAKL.RegisterWZak01(reflect);
			tableSZAKL.RegisterWZak02(reflect);
			tableSZAKL.RegisterWZak03(reflect);
			tableSZAKL.RegisterWZak04(reflect);
			tableSZAKL.RegisterWZak05(reflect);
			tableSZAKL.RegisterWZak06(reflect);
			tableSZAKL.RegisterWZak07(reflect);
			tableSZAKL.RegisterWZak08(reflect);
			tableSZAKL.RegisterWZak09(reflect);
			tableSZAKL.RegisterWZak10(reflect);
			tableSZAKL.RegisterWZak11(reflect);
			tableSZAKL.RegisterWZak12(reflect);
			tableSZAKL.RegisterWSprz01(reflect);
			tableSZAKL.RegisterWSprz02(reflect);
			tableSZAKL.RegisterWSprz03(reflect);
			tableSZAKL.RegisterWSprz04(reflect);
			tableSZAKL.RegisterWSprz05(reflect);
			tableSZAKL.RegisterWSprz06(reflect);
			tableSZAKL.RegisterWSprz07(reflect);
			tableSZAKL.RegisterWSprz08(reflect);
			tableSZAKL.RegisterWSprz09(reflect);
			tableSZAKL.RegisterWSprz10(reflect);
			tableSZAKL.RegisterWSprz11(reflect);
			tableSZAKL.RegisterWSprz12(reflect);
			tableSZAKL.RegisterWZuz01(reflect);
			tableSZAKL.RegisterWZuz02(reflect);
			tableSZAKL.RegisterWZuz03(reflect);
			tableSZAKL.RegisterWZuz04(reflect);
			tableSZAKL.RegisterWZuz05(reflect);
			tableSZAKL.RegisterWZuz06(reflect);
			tableSZAKL.RegisterWZuz07(reflect);
			tableSZAKL.RegisterWZuz08(reflect);
			tableSZAKL.RegisterWZuz09(reflect);
			tableSZAKL.RegisterWZuz10(reflect);
			tableSZAKL.RegisterWZuz11(reflect);
			tableSZAKL.RegisterWZuz12(reflect);
			tableSZAKL.RegisterWBORRUB(reflect);
			tableSZAKL.RegisterWBORR(reflect);
			tableSZAKL.RegisterWBZOO(reflect);
			tableSZAKL.RegisterWSprS01(reflect);
			tableSZAKL.RegisterWSprS02(reflect);
			tableSZAKL.RegisterWSprS03(reflect);
			tableSZAKL.RegisterWSprS04(reflect);
			tableSZAKL.RegisterWSprS05(reflect);
			tableSZAKL.RegisterWSprS06(reflect);
			tableSZAKL.RegisterWSprS07(reflect);
			tableSZAKL.RegisterWSprS08(reflect);
			tableSZAKL.RegisterWSprS09(reflect);
			tableSZAKL.RegisterWSprS10(reflect);
			tableSZAKL.RegisterWSprS11(reflect);
			tableSZAKL.RegisterWSprS12(reflect);
		}
		
		/// <summary>
		/// Clears the table's dirty state after a row is loaded, so the values just read count as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
			
		{
			tableSZAKL.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new form tied to the given parent program.
		/// </summary>
		public static Export_SLOW_zaklady Provide(iExport_1_76 parentControl)
			
		{
			return new Export_SLOW_zaklady(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive, and only does so when it is set; Terminate calls it after the last
		/// record has been written.
		/// </summary>
		public virtual void TaskFinalize()
			
		{
			if (!executionControl.IsActive) return;
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row. Setting FinalizeRecord to false arms RowFinalize so that it writes this
		/// row, and any pending keys are processed before the content step.
		/// </summary>
		public virtual void RowInitialize()
			
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The row content step only drains pending keys; the record itself is written in
		/// RowFinalize.
		/// </summary>
		public virtual void RowContent()
			
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row once. The FinalizeRecord flag makes any second call a no-op,
		/// which covers the call from Terminate. For example, after row 3 has been written in the
		/// loop, Terminate's RowFinalize returns at once and row 3 is not written twice.
		/// </summary>
		public virtual void RowFinalize()
			
		{
			// Run starts with FinalizeRecord true, so a Terminate that comes before any row has
			// been initialized writes nothing.
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			// Each of the 79 columns is converted to text by Language.Str with a per-field mask,
			// in the order of the SetFields list; all the monthly and total numeric columns share
			// one mask. The same value array is passed twice, followed by an empty array.
			IOExport_SLOW_zaklad.Append(typeof(Report_Export_SLOW_zaklady_Export_SLOW_zaklady), new object[] {Language.Str(tableSZAKL.SyZak, "###P0Z0"),
Language.Str(tableSZAKL.NaZak, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableSZAKL.AdZak, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
Language.Str(tableSZAKL.IlMag, "##"),
Language.Str(tableSZAKL.WPrz01, "N############.##C"),
Language.Str(tableSZAKL.WPrz02, "N############.##C"),
Language.Str(tableSZAKL.WPrz03, "N############.##C"),
Language.Str(tableSZAKL.WPrz04, "N############.##C"),
Language.Str(tableSZAKL.WPrz05, "N############.##C"),
Language.Str(tableSZAKL.WPrz06, "N############.##C"),
Language.Str(tableSZAKL.WPrz07, "N############.##C"),
Language.Str(tableSZAKL.WPrz08, "N############.##C"),
Language.Str(tableSZAKL.WPrz09, "N############.##C"),
Language.Str(tableSZAKL.WPrz10, "N############.##C"),
Language.Str(tableSZAKL.WPrz11, "N############.##C"),
Language.Str(tableSZAKL.WPrz12, "N############.##C"),
Language.Str(tableSZAKL.WRoz01, "N############.##C"),
Language.Str(tableSZAKL.WRoz02, "N############.##C"),
Language.Str(tableSZAKL.WRoz03, "N############.##C"),
Language.Str(tableSZAKL.WRoz04, "N############.##C"),
Language.Str(tableSZAKL.WRoz05, "N############.##C"),
Language.Str(tableSZAKL.WRoz06, "N############.##C"),
Language.Str(tableSZAKL.WRoz07, "N############.##C"),
Language.Str(tableSZAKL.WRoz08, "N############.##C"),
Language.Str(tableSZAKL.WRoz09, "N############.##C"),
Language.Str(tableSZAKL.WRoz10, "N############.##C"),
Language.Str(tableSZAKL.WRoz11, "N############.##C"),
Language.Str(tableSZAKL.WRoz12, "N############.##C"),
Language.Str(tableSZAKL.WZak01, "N############.##C"),
Language.Str(tableSZAKL.WZak02, "N############.##C"),
Language.Str(tableSZAKL.WZak03, "N############.##C"),
Language.Str(tableSZAKL.WZak04, "N############.##C"),
Language.Str(tableSZAKL.WZak05, "N############.##C"),
Language.Str(tableSZAKL.WZak06, "N############.##C"),
Language.Str(tableSZAKL.WZak07, "N############.##C"),
Language.Str(tableSZAKL.WZak08, "N############.##C"),
Language.Str(tableSZAKL.WZak09, "N############.##C"),
Language.Str(tableSZAKL.WZak10, "N############.##C"),
Language.Str(tableSZAKL.WZak11, "N############.##C"),
Language.Str(tableSZAKL.WZak12, "N############.##C"),
Language.Str(tableSZAKL.WSprz01, "N############.##C"),
Language.Str(tableSZAKL.WSprz02, "N############.##C"),
Language.Str(tableSZAKL.WSprz03, "N############.##C"),
Language.Str(tableSZAKL.WSprz04, "N############.##C"),
Language.Str(tableSZAKL.WSprz05, "N############.##C"),
Language.Str(tableSZAKL.WSprz06, "N############.##C"),
Language.Str(tableSZAKL.WSprz07, "N############.##C"),
Language.Str(tableSZAKL.WSprz08, "N############.##C"),
Language.Str(tableSZAKL.WSprz09, "N############.##C"),
Language.Str(tableSZAKL.WSprz10, "N############.##C"),
Language.Str(tableSZAKL.WSprz11, "N############.##C"),
Language.Str(tableSZAKL.WSprz12, "N############.##C"),
Language.Str(tableSZAKL.WZuz01, "N############.##C"),
Language.Str(tableSZAKL.WZuz02, "N############.##C"),
Language.Str(tableSZAKL.WZuz03, "N############.##C"),
Language.Str(tableSZAKL.WZuz04, "N############.##C"),
Language.Str(tableSZAKL.WZuz05, "N############.##C"),
Language.Str(tableSZAKL.WZuz06, "N############.##C"),
Language.Str(tableSZAKL.WZuz07, "N############.##C"),
Language.Str(tableSZAKL.WZuz08, "N############.##C"),
Language.Str(tableSZAKL.WZuz09, "N############.##C"),
Language.Str(tableSZAKL.WZuz10, "N############.##C"),
Language.Str(tableSZAKL.WZuz11, "N############.##C"),
Language.Str(tableSZAKL.WZuz12, "N############.##C"),
Language.Str(tableSZAKL.WBORRUB, "N############.##C"),
Language.Str(tableSZAKL.WBORR, "N############.##C"),
Language.Str(tableSZAKL.WBZOO, "N############.##C"),
Language.Str(tableSZAKL.WSprS01, "N############.##C"),
Language.Str(tableSZAKL.WSprS02, "N############.##C"),
Language.Str(tableSZAKL.WSprS03, "N############.##C"),
Language.Str(tableSZAKL.WSprS04, "N############.##C"),
Language.Str(tableSZAKL.WSprS05, "N############.##C"),
Language.Str(tableSZAKL.WSprS06, "N############.##C"),
Language.Str(tableSZAKL.WSprS07, "N############.##C"),
Language.Str(tableSZAKL.WSprS08, "N############.##C"),
Language.Str(tableSZAKL.WSprS09, "N############.##C"),
Language.Str(tableSZAKL.WSprS10, "N############.##C"),
Language.Str(tableSZAKL.WSprS11, "N############.##C"),
Language.Str(tableSZAKL.WSprS12, "N############.##C")}, new object[] {Language.Str(tableSZAKL.SyZak, "###P0Z0"),
Language.Str(tableSZAKL.NaZak, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableSZAKL.AdZak, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
Language.Str(tableSZAKL.IlMag, "##"),
Language.Str(tableSZAKL.WPrz01, "N############.##C"),
Language.Str(tableSZAKL.WPrz02, "N############.##C"),
Language.Str(tableSZAKL.WPrz03, "N############.##C"),
Language.Str(tableSZAKL.WPrz04, "N############.##C"),
Language.Str(tableSZAKL.WPrz05, "N############.##C"),
Language.Str(tableSZAKL.WPrz06, "N############.##C"),
Language.Str(tableSZAKL.WPrz07, "N############.##C"),
Language.Str(tableSZAKL.WPrz08, "N############.##C"),
Language.Str(tableSZAKL.WPrz09, "N############.##C"),
Language.Str(tableSZAKL.WPrz10, "N############.##C"),
Language.Str(tableSZAKL.WPrz11, "N############.##C"),
Language.Str(tableSZAKL.WPrz12, "N############.##C"),
Language.Str(tableSZAKL.WRoz01, "N############.##C"),
Language.Str(tableSZAKL.WRoz02, "N############.##C"),
Language.Str(tableSZAKL.WRoz03, "N############.##C"),
Language.Str(tableSZAKL.WRoz04, "N############.##C"),
Language.Str(tableSZAKL.WRoz05, "N############.##C"),
Language.Str(tableSZAKL.WRoz06, "N############.##C"),
Language.Str(tableSZAKL.WRoz07, "N############.##C"),
Language.Str(tableSZAKL.WRoz08, "N############.##C"),
Language.Str(tableSZAKL.WRoz09, "N############.##C"),
Language.Str(tableSZAKL.WRoz10, "N############.##C"),
Language.Str(tableSZAKL.WRoz11, "N############.##C"),
Language.Str(tableSZAKL.WRoz12, "N############.##C"),
Language.Str(tableSZAKL.WZak01, "N############.##C"),
Language.Str(tableSZAKL.WZak02, "N############.##C"),
Language.Str(tableSZAKL.WZak03, "N############.##C"),
Language.Str(tableSZAKL.WZak04, "N############.##C"),
Language.Str(tableSZAKL.WZak05, "N############.##C"),
Language.Str(tableSZAKL.WZak06, "N############.##C"),
Language.Str(tableSZAKL.WZak07, "N############.##C"),
Language.Str(tableSZAKL.WZak08, "N############.##C"),
Language.Str(tableSZAKL.WZak09, "N############.##C"),
Language.Str(tableSZAKL.WZak10, "N############.##C"),
Language.Str(tableSZAKL.WZak11, "N############.##C"),
Language.Str(tableSZAKL.WZak12, "N############.##C"),
Language.Str(tableSZAKL.WSprz01, "N############.##C"),
Language.Str(tableSZAKL.WSprz02, "N############.##C"),
Language.Str(tableSZAKL.WSprz03, "N############.##C"),
Language.Str(tableSZAKL.WSprz04, "N############.##C"),
Language.Str(tableSZAKL.WSprz05, "N############.##C"),
Language.Str(tableSZAKL.WSprz06, "N############.##C"),
Language.Str(tableSZAKL.WSprz07, "N############.##C"),
Language.Str(tableSZAKL.WSprz08, "N############.##C"),
Language.Str(tableSZAKL.WSprz09, "N############.##C"),
Language.Str(tableSZAKL.WSprz10, "N############.##C"),
Language.Str(tableSZAKL.WSprz11, "N############.##C"),
Language.Str(tableSZAKL.WSprz12, "N############.##C"),
Language.Str(tableSZAKL.WZuz01, "N############.##C"),
Language.Str(tableSZAKL.WZuz02, "N############.##C"),
Language.Str(tableSZAKL.WZuz03, "N############.##C"),
Language.Str(tableSZAKL.WZuz04, "N############.##C"),
Language.Str(tableSZAKL.WZuz05, "N############.##C"),
Language.Str(tableSZAKL.WZuz06, "N############.##C"),
Language.Str(tableSZAKL.WZuz07, "N############.##C"),
Language.Str(tableSZAKL.WZuz08, "N############.##C"),
Language.Str(tableSZAKL.WZuz09, "N############.##C"),
Language.Str(tableSZAKL.WZuz10, "N############.##C"),
Language.Str(tableSZAKL.WZuz11, "N############.##C"),
Language.Str(tableSZAKL.WZuz12, "N############.##C"),
Language.Str(tableSZAKL.WBORRUB, "N############.##C"),
Language.Str(tableSZAKL.WBORR, "N############.##C"),
Language.Str(tableSZAKL.WBZOO, "N############.##C"),
Language.Str(tableSZAKL.WSprS01, "N############.##C"),
Language.Str(tableSZAKL.WSprS02, "N############.##C"),
Language.Str(tableSZAKL.WSprS03, "N############.##C"),
Language.Str(tableSZAKL.WSprS04, "N############.##C"),
Language.Str(tableSZAKL.WSprS05, "N############.##C"),
Language.Str(tableSZAKL.WSprS06, "N############.##C"),
Language.Str(tableSZAKL.WSprS07, "N############.##C"),
Language.Str(tableSZAKL.WSprS08, "N############.##C"),
Language.Str(tableSZAKL.WSprS09, "N############.##C"),
Language.Str(tableSZAKL.WSprS10, "N############.##C"),
Language.Str(tableSZAKL.WSprS11, "N############.##C"),
Language.Str(tableSZAKL.WSprS12, "N############.##C")}, new object[0]);
			// Drains keys that arrived while the record was being written, so a close or exit key
			// can stop the export between rows.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prepares the row source for a pass over the table. It is called at start-up and again by
		/// the cancel and refresh keys, which then reload from row 0.
		/// </summary>
		private void InitDatabase()
			
		{
			// Resets the run mode to its current setting before the source is rebuilt, because the
			// loop in InitializeForm picks insert, update or delete from that mode.
			executionControl.RestoreCurrentMode();
			
			// These 79 names have to match the Register and Read calls and the order of the values
			// in RowFinalize.
			tableSZAKL.SetFields(@"SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			
			tableSZAKL.CreateTable();
			tableSZAKL.SetWhereFilter("");
			// A custom sort from the execution control takes priority; otherwise rows are ordered
			// by the table's key 1.
			tableSZAKL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZAKL.GetKey(1, true));
			// A null source is allowed here; DataInitialize then returns false and the row loop
			// ends at once.
			DataSourcetableSZAKL = tableSZAKL.GetSource();
			if (DataSourcetableSZAKL != null) DataSourcetableSZAKL.InitSource();
		}
		
		/// <summary>
		/// Entry point: sets up the run state and the output, then shows the form modally. The row
		/// processing runs through FormInitMethod rather than inside this method.
		/// </summary>
		public virtual void Run()
			
		{
			// 'Q' is the mode letter handed to ExecutionControl; RestoreCurrentMode in
			// InitDatabase goes back to the mode it holds.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps RowFinalize from writing an empty record if
			// Terminate runs before the first row.
			executionControl.FinalizeRecord = true;
			// Tab-order navigation goes through PerformGUI, which handles the wrap at the finalize
			// parking control.
			executionControl.Flow = (GUIFlowControl) PerformGUI;
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Subscriptions made here are removed by Terminate, and DataInitialize briefly removes
			// and restores them around each read.
			RegisterUpdateHandlers();
			// The output target is the parent's P_Sciezka with STrim applied, so parent must be
			// set before Run.
			IOExport_SLOW_zaklad = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			textDataExport_SLOW_zaklady_Export_SLOW_zaklady = new Report_Export_SLOW_zaklady_Export_SLOW_zaklady(this);
			// Blocks until the form closes; during that time the runtime calls InitializeForm and,
			// on exit, Terminate.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Idempotent shutdown guarded by IsTerminating, since it is reached from ProcessKeys,
		/// InitializeForm and OnClosed. The order matters: any started row is written first, then
		/// the handlers are removed and the form closed, and only after that is the output
		/// generated and released.
		/// </summary>
		public virtual void Terminate()
			
		{
			if (executionControl.IsTerminating) return;
			
			executionControl.IsTerminating = true;
			
			// Writes the current record only if RowInitialize armed it and it has not been written
			// yet.
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			// Closes the form unless the close already came from OnClosed. A Close started here
			// brings OnClosed back into Terminate, which returns at once because IsTerminating is
			// already set.
			CloseForm();
			
			// With the source null, a later RowLoadData finds no row, which ends the loop in
			// InitializeForm when a key handler terminated the run mid-pass.
			DataSourcetableSZAKL = null;
			tableSZAKL.ResetIdentity();
			// Generate runs at most once, because the engine is set to null right after it.
			if (IOExport_SLOW_zaklad != null) IOExport_SLOW_zaklad.Generate();
			IOExport_SLOW_zaklad = null;
			textDataExport_SLOW_zaklady_Export_SLOW_zaklady = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
			
		{
			executionControl.IsOnClosed = true;
			Terminate();
			
			// Focus goes back to the parent before the base class finishes the close.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which prevents a nested
		/// Close call.
		/// </summary>
		public virtual void CloseForm()
			
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		/// <summary>
		/// A click on the form body returns focus to the current control while the run is active.
		/// </summary>
		private void Export_SLOW_zaklady_Click(System.Object sender, System.EventArgs e)
			
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into tableSZAKL and refreshes the display. It returns false when no
		/// such row exists, which is what ends the loop in InitializeForm. Keys and binding are
		/// switched off while the row is read, and CurrentDataRow is updated even when the read
		/// fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			
		{
			
			bool result = true;
			
			// With BindControls false, any refresh attempted during the read returns early in
			// BindControls.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			// Read data from data sources
			result = DataInitialize(RowNumber);
			
			// Update datarow index
			executionControl.CurrentDataRow = RowNumber;
			
			
			
			// Binding is re-enabled on both outcomes, so later update events refresh the display
			// again.
			executionControl.BindControls = true;
			if (result)
			{
				// The display is refreshed once with keys still disabled and once more after they
				// are enabled again, with the dirty state cleared between the two refreshes.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
			}
			else
			{
				// On failure the dirty state is still cleared and keys are re-enabled before false
				// is returned, so the form does not stay locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Copies one source row into tableSZAKL, or fills default values in create mode. Update
		/// handlers are detached for the whole step so the 79 field assignments do not each trigger
		/// a refresh, and every exit path re-attaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
			
		{
			UnregisterUpdateHandlers();
			
			// In create mode no source row is read and every field gets a default value.
			if (!executionControl.IsCreateMode)
			{
				// The identity is reset before the checks, so a failed read leaves no identity
				// from the previous row.
				tableSZAKL.ResetIdentity();
				// Handlers are re-attached before each early return; otherwise later field changes
				// would never refresh the form.
				if (DataSourcetableSZAKL == null)
				{
					RegisterUpdateHandlers();
			return false;
				}
				
				// HasRow false marks the end of the data. For example, with 5 rows, rows 0 to 4
				// load and row 5 returns false.
				if (!DataSourcetableSZAKL.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
			return false; // no more data
				}
				
				
				System.Data.DataRowView row = DataSourcetableSZAKL.ReadRow(RowNumber);
				
				// The identity is read before the column values. The order of the Read calls
				// follows the SetFields list.
				tableSZAKL.ReadIdentity(row);
				tableSZAKL.ReadSyZak(row);
				tableSZAKL.ReadNaZak(row);
				tableSZAKL.ReadAdZak(row);
				tableSZAKL.ReadIlMag(row);
				tableSZAKL.ReadWPrz01(row);
				tableSZAKL.ReadWPrz02(row);
				tableSZAKL.ReadWPrz03(row);
				tableSZAKL.ReadWPrz04(row);
				tableSZAKL.ReadWPrz05(row);
				tableSZAKL.ReadWPrz06(row);
				tableSZAKL.ReadWPrz07(row);
				tableSZAKL.ReadWPrz08(row);
				tableSZAKL.ReadWPrz09(row);
				tableSZAKL.ReadWPrz10(row);
				tableSZAKL.ReadWPrz11(row);
				tableSZAKL.ReadWPrz12(row);
				tableSZAKL.ReadWRoz01(row);
				tableSZAKL.ReadWRoz02(row);
				tableSZAKL.ReadWRoz03(row);
				tableSZAKL.ReadWRoz04(row);
				tableSZAKL.ReadWRoz05(row);
				tableSZAKL.ReadWRoz06(row);
				tableSZAKL.ReadWRoz07(row);
				tableSZAKL.ReadWRoz08(row);
				tableSZAKL.ReadWRoz09(row);
				tableSZAKL.ReadWRoz10(row);
				tableSZAKL.ReadWRoz11(row);
				tableSZAKL.ReadWRoz12(row);
				tableSZAKL.ReadWZak01(row);
				tableSZAKL.ReadWZak02(row);
				tableSZAKL.ReadWZak03(row);
				tableSZAKL.ReadWZak04(row);
				tableSZAKL.ReadWZak05(row);
				tableSZAKL.ReadWZak06(row);
				tableSZAKL.ReadWZak07(row);
				tableSZAKL.ReadWZak08(row);
				tableSZAKL.ReadWZak09(row);
				tableSZAKL.ReadWZak10(row);
				tableSZAKL.ReadWZak11(row);
				tableSZAKL.ReadWZak12(row);
				tableSZAKL.ReadWSprz01(row);
				tableSZAKL.ReadWSprz02(row);
				tableSZAKL.ReadWSprz03(row);
				tableSZAKL.ReadWSprz04(row);
				tableSZAKL.ReadWSprz05(row);
				tableSZAKL.ReadWSprz06(row);
				tableSZAKL.ReadWSprz07(row);
				tableSZAKL.ReadWSprz08(row);
				tableSZAKL.ReadWSprz09(row);
				tableSZAKL.ReadWSprz10(row);
				tableSZAKL.ReadWSprz11(row);
				tableSZAKL.ReadWSprz12(row);
				tableSZAKL.ReadWZuz01(row);
				tableSZAKL.ReadWZuz02(row);
				tableSZAKL.ReadWZuz03(row);
				tableSZAKL.ReadWZuz04(row);
				tableSZAKL.ReadWZuz05(row);
				tableSZAKL.ReadWZuz06(row);
				tableSZAKL.ReadWZuz07(row);
				tableSZAKL.ReadWZuz08(row);
				tableSZAKL.ReadWZuz09(row);
				tableSZAKL.ReadWZuz10(row);
				tableSZAKL.ReadWZuz11(row);
				tableSZAKL.ReadWZuz12(row);
				tableSZAKL.ReadWBORRUB(row);
				tableSZAKL.ReadWBORR(row);
				tableSZAKL.ReadWBZOO(row);
				tableSZAKL.ReadWSprS01(row);
				tableSZAKL.ReadWSprS02(row);
				tableSZAKL.ReadWSprS03(row);
				tableSZAKL.ReadWSprS04(row);
				tableSZAKL.ReadWSprS05(row);
				tableSZAKL.ReadWSprS06(row);
				tableSZAKL.ReadWSprS07(row);
				tableSZAKL.ReadWSprS08(row);
				tableSZAKL.ReadWSprS09(row);
				tableSZAKL.ReadWSprS10(row);
				tableSZAKL.ReadWSprS11(row);
				tableSZAKL.ReadWSprS12(row);
			}
			else
			{
				// Create-mode defaults: a 0 for the number and amount fields and "" for the two
				// text fields.
				tableSZAKL.ResetIdentity();
				tableSZAKL.SyZak = 0;
				tableSZAKL.NaZak = "";
				tableSZAKL.AdZak = "";
				tableSZAKL.IlMag = 0;
				tableSZAKL.WPrz01 = 0;
				tableSZAKL.WPrz02 = 0;
				tableSZAKL.WPrz03 = 0;
				tableSZAKL.WPrz04 = 0;
				tableSZAKL.WPrz05 = 0;
				tableSZAKL.WPrz06 = 0;
				tableSZAKL.WPrz07 = 0;
				tableSZAKL.WPrz08 = 0;
				tableSZAKL.WPrz09 = 0;
				tableSZAKL.WPrz10 = 0;
				tableSZAKL.WPrz11 = 0;
				tableSZAKL.WPrz12 = 0;
				tableSZAKL.WRoz01 = 0;
				tableSZAKL.WRoz02 = 0;
				tableSZAKL.WRoz03 = 0;
				tableSZAKL.WRoz04 = 0;
				tableSZAKL.WRoz05 = 0;
				tableSZAKL.WRoz06 = 0;
				tableSZAKL.WRoz07 = 0;
				tableSZAKL.WRoz08 = 0;
				tableSZAKL.WRoz09 = 0;
				tableSZAKL.WRoz10 = 0;
				tableSZAKL.WRoz11 = 0;
				tableSZAKL.WRoz12 = 0;
				tableSZAKL.WZak01 = 0;
				tableSZAKL.WZak02 = 0;
				tableSZAKL.WZak03 = 0;
				tableSZAKL.WZak04 = 0;
				tableSZAKL.WZak05 = 0;
				tableSZAKL.WZak06 = 0;
				tableSZAKL.WZak07 = 0;
				tableSZAKL.WZak08 = 0;
				tableSZAKL.WZak09 = 0;
				tableSZAKL.WZak10 = 0;
				tableSZAKL.WZak11 = 0;
				tableSZAKL.WZak12 = 0;
				tableSZAKL.WSprz01 = 0;
				tableSZAKL.WSprz02 = 0;
				tableSZAKL.WSprz03 = 0;
				tableSZAKL.WSprz04 = 0;
				tableSZAKL.WSprz05 = 0;
				tableSZAKL.WSprz06 = 0;
				tableSZAKL.WSprz07 = 0;
				tableSZAKL.WSprz08 = 0;
				tableSZAKL.WSprz09 = 0;
				tableSZAKL.WSprz10 = 0;
				tableSZAKL.WSprz11 = 0;
				tableSZAKL.WSprz12 = 0;
				tableSZAKL.WZuz01 = 0;
				tableSZAKL.WZuz02 = 0;
				tableSZAKL.WZuz03 = 0;
				tableSZAKL.WZuz04 = 0;
				tableSZAKL.WZuz05 = 0;
				tableSZAKL.WZuz06 = 0;
				tableSZAKL.WZuz07 = 0;
				tableSZAKL.WZuz08 = 0;
				tableSZAKL.WZuz09 = 0;
				tableSZAKL.WZuz10 = 0;
				tableSZAKL.WZuz11 = 0;
				tableSZAKL.WZuz12 = 0;
				tableSZAKL.WBORRUB = 0;
				tableSZAKL.WBORR = 0;
				tableSZAKL.WBZOO = 0;
				tableSZAKL.WSprS01 = 0;
				tableSZAKL.WSprS02 = 0;
				tableSZAKL.WSprS03 = 0;
				tableSZAKL.WSprS04 = 0;
				tableSZAKL.WSprS05 = 0;
				tableSZAKL.WSprS06 = 0;
				tableSZAKL.WSprS07 = 0;
				tableSZAKL.WSprS08 = 0;
				tableSZAKL.WSprS09 = 0;
				tableSZAKL.WSprS10 = 0;
				tableSZAKL.WSprS11 = 0;
				tableSZAKL.WSprS12 = 0;
			}
			
			// Re-attaching here balances the removal at the start of the method on the success
			// path.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer one key sequence at a time. The main program gets the first
		/// chance at each sequence, then the form's own mappings are checked, then the global
		/// handler, and whatever is left can be sent back when sendKeyBack is true. After one
		/// sequence the method calls itself to handle the next, and the recursion ends when the
		/// buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			
		{
			
			try
			{
				// When the form cannot accept keys, the whole buffer is cleared rather than left
				// for later. The finally block still re-enables keys.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
			return false;
				}
				
				// Keys stay disabled while one sequence is processed and are always re-enabled by
				// the finally block, including on the early returns.
				executionControl.DisableKeys = true;
				
				// The buffer is only peeked first, so an empty buffer ends the recursion without
				// consuming anything.
				String keys = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keys))
				return false;
				keys = Keyboard.PoolKeyBuffer();
				
				// When the main program handles the sequence, keys becomes null, so the mappings
				// below and the send-back step do nothing with it.
				if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
				keys = null;
				
				// Key mapping: close form
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					// Each matched mapping sets keys to null afterwards, so the sequence is
					// consumed and is not sent back.
					Terminate();
					keys = null;
				}
				// Key mapping: cancel/reset/undo
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and reload from row 0, and the
					// form terminates when that row no longer exists.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					Terminate();
					keys = null;
				}
				// Key mapping: exit form
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
				// Key mapping: refresh view
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					Terminate();
					keys = null;
				}
				
				// Key mapping: previous field
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					// Moves focus back with Shift+Tab, unless the active control accepts this key
					// itself.
					if (!Keyboard.AcceptsKey(keys, ActiveControl)) Keyboard.SendShiftTabKey();
					keys = null;
				}
				
				// Key mapping: next field
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					// Moves to the next control unless the active control takes the key. When
					// focus moved and sendKeyBack is false, the method returns true at once, skips
					// the remaining keys, and reports the key as handled to ProcessCmdKey.
					if (!Keyboard.AcceptsKey(keys, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
					keys = null;
				}
				
				
				// Any sequence not consumed above goes to the global handler, which can consume it
				// or pass something back.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				
				// Only callers that pass sendKeyBack true (the row steps) re-send what is left.
				// The key-event paths pass false, so leftover keys go back to the normal WinForms
				// processing.
				if (sendKeyBack && (!(keys == null)))
				Keyboard.SendKeys(keys);
				
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// The recursive call handles the next queued sequence. Its result is discarded, so
			// apart from the next-field case above this method returns false.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Runs the whole export pass while the dialog is shown: it registers the run on the form
		/// stack, opens the source, processes every row, then shuts down and closes.
		/// </summary>
		private void InitializeForm()
			
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Iterate through data rows
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowLoadData is the loop condition, so the loop ends at the first missing row or
				// as soon as Terminate has cleared the source. Each row is initialized, processed
				// and finalized in that order, and only that order arms RowFinalize to write it.
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The table write follows the run mode, so the same loop can insert, update or
				// delete rows depending on how the run was started.
				if (executionControl.IsCreateMode) tableSZAKL.Insert();
				if (executionControl.IsUpdateMode) tableSZAKL.Update();
				if (executionControl.IsDeleteMode) tableSZAKL.Delete();
				
				// Lets pending application events run between rows, so the form stays responsive
				// and key handlers can stop the pass.
				executionControl.ApplicationEvents();
			}
			
			// Does nothing if a key handler already terminated the run.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			// Terminate normally generated and cleared the output already, so this null check
			// keeps it from being generated a second time.
			if (IOExport_SLOW_zaklad != null) IOExport_SLOW_zaklad.Generate();
			IOExport_SLOW_zaklad = null;
			textDataExport_SLOW_zaklady_Export_SLOW_zaklady = null;
			
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		
		private void Export_SLOW_zaklady_Shown(System.Object sender, System.EventArgs e)
			
		{
		}
		
		/// <summary>
		/// Tab-order hook. When the flow reaches the finalize parking control (TabIndex 81), it
		/// moves focus to the first control in the tab order, wrapping around. The inner call with
		/// index 0 does not match 81, so it returns right away. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// With KeyPreview on, the form sees key-downs first. The key goes into the shared buffer
		/// and is processed without sending leftovers back.
		/// </summary>
		private void Export_SLOW_zaklady_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
			
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form used by the table update subscriptions; it ignores the sender and the
		/// arguments.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the counter display. It does nothing before Run has created executionControl,
		/// and nothing while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
			
		{
			if (executionControl == null || !executionControl.BindControls) return;
			
			// SetValueIfDifferent writes only a changed value, so repeated refreshes for the same
			// row are cheap.
			this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control. The status line is cleared only when the current control
		/// actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
			
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
			
		{
			// After validation, the previous and current controls are updated before ExecuteFlow
			// runs for the move from the sender to the active control.
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow once when the cursor leaves the start parking control. The PreviousControl
		/// check keeps a repeated validation from running the flow a second time.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
			
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
			
		{
		}
		
		/// <summary>
		/// Handles every command key before normal dispatch, except keys that
		/// Keyboard.IgnoreNextKey marks to skip. The key is queued and the buffer processed. A true
		/// result, which comes only from a next-field move, stops the key here; otherwise the base
		/// class handles it.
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
		/// Frees the designer component container when it exists, then lets the base form dispose
		/// the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
			
		{
			if (disposing && (!(components == null))) components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the form's controls. The counter editor is disabled, read-only and has no tab
		/// stop; its Maximum of lo 1410065407 plus 2 × 2^32 equals 9,999,999,999. The two parking
		/// controls sit at (-500, -500), off the visible area, with tab indexes 0 and 81 bracketing
		/// the tab order that PerformGUI relies on.
		/// </summary>
		private void InitializeComponent()
			

		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 81;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Export_SLOW_zaklady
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
			this.Name = "Export_SLOW_zaklady";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_zaklady";
			this.Click += new System.EventHandler(this.Export_SLOW_zaklady_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_zaklady_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
