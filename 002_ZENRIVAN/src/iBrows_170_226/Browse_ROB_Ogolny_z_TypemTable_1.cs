/*
 * Shows one table as a scrolling grid: a header of captions, thirteen recycled row controls and a
 * vertical scroll bar whose value is the current filtered position. InitializeTable runs
 * InitializeData, RegisterFields, UnregisterUpdateHandlers and RegisterSearchableControls in that
 * order, then builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. Every navigation path (wheel, scroll bar, row and screen
 * moves) ends in SetupRowsPosition. SetupRowsPosition moves the window, marks the selected row,
 * asks the parent task to load the record and refreshes the rows. DataInitialize fills the shared
 * model object tableROB_Ogolny_z_Typem for one data row and caches that row number in
 * TableDataRow. ResetData and ViewRefresh force the next InitializeData to rebuild the model, the
 * data source link and the filter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226 {
		/// <summary>
		/// User control that draws a fixed header of column labels over a panel of thirteen
		/// reusable row controls, plus a vertical scroll bar whose value is the filtered position
		/// of the current record. Rows are recycled as the view scrolls, so any row shows whatever
		/// record its slot maps to at that moment.
		/// </summary>
		public class Browse_ROB_Ogolny_z_TypemTable_1 : UserControl {
			/// <summary>
			/// Field registry for the parent task. RegisterFields builds a new one on every call
			/// and registers each column into it.
			/// </summary>
			public FieldStack reflect;
			/// <summary>
			/// Maps filtered scroll positions to data row numbers through Index, and gives the
			/// filtered count through IndexSize. InitializeData creates it once from the source's
			/// row count, and ResetData clears it. While it is null, SetupRowsPosition does nothing
			/// and InitializeTable builds no handler.
			/// </summary>
			private DataFilter dataFilter;

			/// <summary>
			/// Owning task, which supplies the data source, the execution control, RowLoadData and
			/// Terminate. Several methods return early when it is null. DataInitialize, the wheel
			/// handler and ViewRefresh use it without that check, so it must be set before they
			/// run.
			/// </summary>
			[ParentProgram(false, false)]
			public Browse_ROB_Ogolny_z_Typem parentTask;

			/// <summary>
			/// Holds the row controls and the scroll bar. It sits 18 pixels down, below the header
			/// captions.
			/// </summary>
			private Panel DataPanel;
			private VScrollBar DataScroll;
			/// <summary>
			/// Thirteen controls at run time and none at design time. Each slot shows filtered
			/// position slot + dataScrollPosition.
			/// </summary>
			private Browse_ROB_Ogolny_z_TypemTable_1Row[] Rows;
			/// <summary>
			/// The row SetupRowsPosition last marked as selected. It keeps its old value when the
			/// scroll value falls outside every slot.
			/// </summary>
			public Browse_ROB_Ogolny_z_TypemTable_1Row SelectedRow;
			/// <summary>
			/// Rebuilt on each InitializeTable call. SetupRowsPosition uses it only to cancel a
			/// pending row search.
			/// </summary>
			public TableHandler tableHandler;
			/// <summary>
			/// Filtered position shown in Rows[0], the top of the visible window. It is handed to
			/// each new TableHandler and read back after InitializeView, so the window survives a
			/// table reinitialization.
			/// </summary>
			private int dataScrollPosition;

			/// <summary>
			/// Source of data rows, queried through HasRow and ReadRow. InitializeData copies it
			/// from the parent task only while dbInit is set.
			/// </summary>
			public DataEngine DataSourcetableROB_Ogolny_z_Typem;

			/// <summary>
			/// Holds the column values of exactly one record at a time, the one named by
			/// TableDataRow. It is replaced with a fresh instance whenever dbInit is set. The
			/// search getters read this field when they are called, so they always see the current
			/// instance.
			/// </summary>
			public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
			/// <summary>
			/// When true, the next InitializeData discards the model and re-reads the data source
			/// from the parent task. ResetData sets it back to true.
			/// </summary>
			public bool dbInit = true;

			/// <summary>
			/// Thin 2-by-18 pixel sunken labels that draw the column separators in the header.
			/// </summary>
			private Label borderLabel149;
			private Label borderLabel150;
			private Label borderLabel151;
			private Label borderLabel152;
			private Label borderLabel153;
			private Label borderLabel154;
			private Label borderLabel155;
			private Label borderLabel156;
			private Label borderLabel157;
			private Label borderLabel158;
			private Label borderLabel159;
			private Label borderLabel160;
			private Label borderLabel161;
			private Label borderLabel162;
			private Label borderLabel163;
			private Label borderLabel164;
			private Label borderLabel165;
			private Label borderLabel166;
			private Label borderLabel167;
			private Label borderLabel168;
			private Label borderLabel169;
			private Label borderLabel170;
			private Label borderLabel171;
			private Label borderLabel172;
			private Label borderLabel173;
			private Label borderLabel174;
			private Label borderLabel175;
			private Label borderLabel176;
			private Label borderLabel177;
			private Label borderLabel178;
			private Label borderLabel179;
			private Label borderLabel180;
			private Label borderLabel181;
			private Label borderLabel182;
			private Label borderLabel183;
			private Label borderLabel184;
			private Label borderLabel185;
			private Label borderLabel186;
			private Label borderLabel187;
			private Label borderLabel188;
			private Label borderLabel189;
			private Label borderLabel190;
			private Label borderLabel191;
			private Label borderLabel192;
			private Label borderLabel193;
			private Label borderLabel194;
			private Label borderLabel195;
			private Label borderLabel196;
			private Label borderLabel197;
			private Label borderLabel198;
			private Label borderLabel199;
			private Label borderLabel200;
			private Label borderLabel201;
			private Label borderLabel202;
			private Label borderLabel203;
			private Label borderLabel204;
			private Label borderLabel205;
			private Label borderLabel206;
			private Label borderLabel207;
			private Label borderLabel208;
			private Label borderLabel209;
			private Label borderLabel210;
			private Label borderLabel211;
			private Label borderLabel212;
			private Label borderLabel213;
			private Label borderLabel214;
			private Label borderLabel215;
			private Label borderLabel216;
			private Label borderLabel217;
			private Label borderLabel218;
			private Label borderLabel219;
			private Label borderLabel220;
			private Label borderLabel221;
			private Label borderLabel222;
			/// <summary>
			/// Header captions, one per column, placed between the separators.
			/// </summary>
			public WideLabel LabelTypdla_wielu_ROB;
			public WideLabel LabelString_1;
			public WideLabel LabelString_2;
			public WideLabel LabelString_3;
			public WideLabel LabelString_4;
			public WideLabel LabelString_5;
			public WideLabel LabelNum_1;
			public WideLabel LabelNum_2;
			public WideLabel LabelNum_3;
			public WideLabel LabelNum_4;
			public WideLabel LabelNum_5;
			public WideLabel LabelData_1;
			public WideLabel LabelData_2;
			public WideLabel LabelData_3;
			public WideLabel LabelData_4;
			public WideLabel LabelData_5;
			public WideLabel LabelLog_1;
			public WideLabel LabelLog_2;
			public WideLabel LabelLog_3;
			public WideLabel LabelLog_4;
			public WideLabel LabelLog_5;
			public WideLabel LabelKl_1_1;
			public WideLabel LabelKl_1_2;
			public WideLabel LabelKl_1_3;
			public WideLabel LabelKl_1_4;
			public WideLabel LabelKl_1_5;
			public WideLabel LabelKl_1_6;
			public WideLabel LabelKl_1_7;
			public WideLabel LabelKl_2_1;
			public WideLabel LabelKl_2_2;
			public WideLabel LabelKl_2_3;
			public WideLabel LabelKl_2_4;
			public WideLabel LabelKl_2_5;
			public WideLabel LabelKl_2_6;
			public WideLabel LabelKl_2_7;
			public WideLabel LabelKl_3_1;
			public WideLabel LabelKl_3_2;
			public WideLabel LabelKl_3_3;
			public WideLabel LabelKl_3_4;
			public WideLabel LabelKl_3_5;
			public WideLabel LabelKl_3_6;
			public WideLabel LabelKl_3_7;
			public WideLabel LabelA1;
			public WideLabel LabelA2;
			public WideLabel LabelA3;
			public WideLabel LabelA4;
			public WideLabel LabelA5;
			public WideLabel LabelN1;
			public WideLabel LabelN2;
			public WideLabel LabelN3;
			public WideLabel LabelN4;
			public WideLabel LabelN5;
			public WideLabel LabelN6;
			public WideLabel LabelN7;
			public WideLabel LabelN8;
			public WideLabel LabelN9;
			public WideLabel LabelN10;
			public WideLabel LabelD1;
			public WideLabel LabelD2;
			public WideLabel LabelD3;
			public WideLabel LabelD4;
			public WideLabel LabelD5;
			public WideLabel LabelL1;
			public WideLabel LabelL2;
			public WideLabel LabelL3;
			public WideLabel LabelL4;
			public WideLabel LabelL5;
			public WideLabel LabelTime;
			public WideLabel LabelSynt;
			public WideLabel LabelSubs;
			public WideLabel LabelAnal;
			public WideLabel LabelTpPola;
			public WideLabel LabelGRZ;
			public WideLabel LabelZdarzenia;

			/// <summary>
			/// Data row whose values currently sit in the model. TABLE_ROW_NOT_LOADED forces the
			/// next DataInitialize to read the row again.
			/// </summary>
			private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			/// <summary>
			/// Builds the header through InitializeComponent, then adds the row controls only
			/// outside the designer.
			/// </summary>
			public Browse_ROB_Ogolny_z_TypemTable_1() : base() {
				InitializeComponent();

				// At design time the rows array is left empty, so no row controls are built.
				if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Browse_ROB_Ogolny_z_TypemTable_1Row[0];
				return;
				}

				this.SuspendLayout();
				// Thirteen rows at a 20-pixel pitch fit in the 272-pixel data panel: 13 × 20 = 260,
				// and the last row starts at 240.
				Rows = new Browse_ROB_Ogolny_z_TypemTable_1Row[13];

				for (int i = 0; i < Rows.Length; i++) {
					Rows[i] = new Browse_ROB_Ogolny_z_TypemTable_1Row();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 20);
					// After construction only the first row control is visible.
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}

				// Layout is suspended while thirteen controls are added, then done once, instead
				// of after each Add.
				this.ResumeLayout(false);
				this.PerformLayout();

			}

			/// <summary>
			/// Empty hook. It runs before every data reload and from TerminateTable, so an override
			/// can detach handlers before the model changes.
			/// </summary>
			public virtual void UnregisterUpdateHandlers() {
			}

			/// <summary>
			/// Registers every column with a fresh FieldStack, in the same order as the header
			/// captions. Nothing is registered without a parent task.
			/// </summary>
			private void RegisterFields() {
				if (parentTask == null) {
					return;
				}
				reflect = new FieldStack(parentTask, false);
				tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
				tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterData_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterData_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterData_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterData_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterLog_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_2_7(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
				tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
				tableROB_Ogolny_z_Typem.RegisterA1(reflect);
				tableROB_Ogolny_z_Typem.RegisterA2(reflect);
				tableROB_Ogolny_z_Typem.RegisterA3(reflect);
				tableROB_Ogolny_z_Typem.RegisterA4(reflect);
				tableROB_Ogolny_z_Typem.RegisterA5(reflect);
				tableROB_Ogolny_z_Typem.RegisterN1(reflect);
				tableROB_Ogolny_z_Typem.RegisterN2(reflect);
				tableROB_Ogolny_z_Typem.RegisterN3(reflect);
				tableROB_Ogolny_z_Typem.RegisterN4(reflect);
				tableROB_Ogolny_z_Typem.RegisterN5(reflect);
				tableROB_Ogolny_z_Typem.RegisterN6(reflect);
				tableROB_Ogolny_z_Typem.RegisterN7(reflect);
				tableROB_Ogolny_z_Typem.RegisterN8(reflect);
				tableROB_Ogolny_z_Typem.RegisterN9(reflect);
				tableROB_Ogolny_z_Typem.RegisterN10(reflect);
				tableROB_Ogolny_z_Typem.RegisterD1(reflect);
				tableROB_Ogolny_z_Typem.RegisterD2(reflect);
				tableROB_Ogolny_z_Typem.RegisterD3(reflect);
				tableROB_Ogolny_z_Typem.RegisterD4(reflect);
				tableROB_Ogolny_z_Typem.RegisterD5(reflect);
				tableROB_Ogolny_z_Typem.RegisterL1(reflect);
				tableROB_Ogolny_z_Typem.RegisterL2(reflect);
				tableROB_Ogolny_z_Typem.RegisterL3(reflect);
				tableROB_Ogolny_z_Typem.RegisterL4(reflect);
				tableROB_Ogolny_z_Typem.RegisterL5(reflect);
				tableROB_Ogolny_z_Typem.RegisterTime(reflect);
				tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
				tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
				tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
				tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
				tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
				tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
			}

			/// <summary>
			/// Row-loading callback handed to TableHandler. It fills the model for RowNumber and
			/// returns false only when the source is missing or lacks that row. A repeated call for
			/// the cached row returns true at once, without reading.
			/// </summary>
			public virtual bool DataInitialize(int RowNumber) {
				if (RowNumber == TableDataRow) {
					return true;
				}

				// The cache is cleared before reading. A failed read therefore leaves no row
				// marked as loaded, and the next call retries instead of trusting stale values.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				UnregisterUpdateHandlers();

				// In create mode, row 0 is a new record, so the model gets blank defaults instead
				// of being read. Any other row, or any row outside create mode, is read from the
				// source.
				if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
				tableROB_Ogolny_z_Typem.ResetIdentity();

					// With no source or no such row, the method returns false while the model
					// identity is already reset and the cache still says not loaded.
					if (DataSourcetableROB_Ogolny_z_Typem == null) {
						return false;
					}
					if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
						return false;
					}

						// The identity is read before the columns. Each Read call copies one
						// column from the same row view.
						System.Data.DataRowView DataRowtableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
						tableROB_Ogolny_z_Typem.ReadIdentity(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadString_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadString_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadString_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadString_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadString_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadNum_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadNum_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadNum_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadNum_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadNum_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadData_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadData_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadData_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadData_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadData_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadLog_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadLog_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadLog_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadLog_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadLog_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_6(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_1_7(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_6(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_2_7(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_6(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadKl_3_7(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadA1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadA2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadA3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadA4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadA5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN6(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN7(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN8(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN9(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadN10(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadD1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadD2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadD3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadD4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadD5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadL1(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadL2(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadL3(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadL4(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadL5(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadTime(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadSynt(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadSubs(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadAnal(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadTpPola(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadGRZ(DataRowtableROB_Ogolny_z_Typem);
						tableROB_Ogolny_z_Typem.ReadZdarzenia(DataRowtableROB_Ogolny_z_Typem);
					} else {
				// Blank defaults for a new record: empty strings, zero numbers and account parts,
				// Dates.InitialDate for dates, false for flags, and a zero TimeSpan.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.String_4 = "";
				tableROB_Ogolny_z_Typem.String_5 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_5.Obroty = 0;
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Log_1 = false;
				tableROB_Ogolny_z_Typem.Log_2 = false;
				tableROB_Ogolny_z_Typem.Log_3 = false;
				tableROB_Ogolny_z_Typem.Log_4 = false;
				tableROB_Ogolny_z_Typem.Log_5 = false;
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
				tableROB_Ogolny_z_Typem.Kl_1_5 = "";
				tableROB_Ogolny_z_Typem.Kl_1_6 = "";
				tableROB_Ogolny_z_Typem.Kl_1_7 = "";
				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Kl_2_3 = "";
				tableROB_Ogolny_z_Typem.Kl_2_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_5 = "";
				tableROB_Ogolny_z_Typem.Kl_2_6 = "";
				tableROB_Ogolny_z_Typem.Kl_2_7 = "";
				tableROB_Ogolny_z_Typem.Kl_3_1 = "";
				tableROB_Ogolny_z_Typem.Kl_3_2 = "";
				tableROB_Ogolny_z_Typem.Kl_3_3 = "";
				tableROB_Ogolny_z_Typem.Kl_3_4 = "";
				tableROB_Ogolny_z_Typem.Kl_3_5 = "";
				tableROB_Ogolny_z_Typem.Kl_3_6 = "";
				tableROB_Ogolny_z_Typem.Kl_3_7 = "";
				tableROB_Ogolny_z_Typem.A1 = "";
				tableROB_Ogolny_z_Typem.A2 = "";
				tableROB_Ogolny_z_Typem.A3 = "";
				tableROB_Ogolny_z_Typem.A4 = "";
				tableROB_Ogolny_z_Typem.A5 = "";
				tableROB_Ogolny_z_Typem.N1 = 0;
				tableROB_Ogolny_z_Typem.N2 = 0;
				tableROB_Ogolny_z_Typem.N3 = 0;
				tableROB_Ogolny_z_Typem.N4 = 0;
				tableROB_Ogolny_z_Typem.N5 = 0;
				tableROB_Ogolny_z_Typem.N6 = 0;
				tableROB_Ogolny_z_Typem.N7 = 0;
				tableROB_Ogolny_z_Typem.N8 = 0;
				tableROB_Ogolny_z_Typem.N9 = 0;
				tableROB_Ogolny_z_Typem.N10 = 0;
				tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.L1 = false;
				tableROB_Ogolny_z_Typem.L2 = false;
				tableROB_Ogolny_z_Typem.L3 = false;
				tableROB_Ogolny_z_Typem.L4 = false;
				tableROB_Ogolny_z_Typem.L5 = false;
				tableROB_Ogolny_z_Typem.Time = new System.TimeSpan(0);
				tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
				tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
				tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
				tableROB_Ogolny_z_Typem.TpPola = "";
				tableROB_Ogolny_z_Typem.GRZ = "";
				tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
				}
				// Reached only after a full read or a full blanking, so the cache never names a
				// half-filled row.
				TableDataRow = RowNumber;
				return true;
			}

			/// <summary>
			/// Links the control to its data. While dbInit is set, it starts a fresh model and
			/// takes the parent's data source. The filter is sized from RowCount only when none
			/// exists, so a changed row count shows up only after ResetData.
			/// </summary>
			private void InitializeData() {
				if (parentTask == null) {
				return;
				}
				if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
				DataSourcetableROB_Ogolny_z_Typem = null;
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
				dbInit = false;
				}
				if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
				}
			}

			/// <summary>
			/// True when the window could be synced and the filtered set holds at least one record.
			/// </summary>
			public virtual bool FetchData() {
				if (!SetupRowsPosition()) {
					return false;
				}
				return dataFilter.IndexSize() > 0;
			}

			/// <summary>
			/// Range and Locate both always succeed. They exist only to fill TableHandler's
			/// delegate slots.
			/// </summary>
			private bool Range() {
				return true;
			}

			private bool Locate() {
				return true;
			}

			/// <summary>
			/// The wheel moves the selection one row at a time. A negative delta, the wheel rolled
			/// toward the user, goes to the next row, and a positive delta goes to the previous
			/// one.
			/// </summary>
			private void Browse_ROB_Ogolny_z_TypemTable_1_Wheel(object sender, MouseEventArgs e) {
				// Wheel input is ignored without an execution control, while keys are disabled, or
				// while another wheel step is still running.
				if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
					return;
				}
				// The shared lock is held during the move, so a wheel event raised inside
				// ChangeRow is dropped rather than nested.
				parentTask.executionControl.TableWheelLock = true;
				ChangeRow((e.Delta < 0) ? 1 : -1);
				parentTask.executionControl.TableWheelLock = false;
			}

			/// <summary>
			/// Prepares data, fields, search getters and the handler in this order, then lets the
			/// handler set up the view. findRow is passed to InitializeView. When no filter exists,
			/// it returns true without building a handler.
			/// </summary>
			public virtual bool InitializeTable(bool findRow) {
				bool Result = true;

				InitializeData();
				RegisterFields();
				UnregisterUpdateHandlers();
				RegisterSearchableControls();

				if (dataFilter != null) {
				// The handler gets the scroll bar, filter and source, the five callbacks, the row
				// count of 13 and the current window start.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				Result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
				}
				return Result;
			}

			public virtual void TerminateTable() {
				UnregisterUpdateHandlers();
			}

			/// <summary>
			/// Callback that shows data row data in slot row. SetupRowsPosition passes -1 for a
			/// slot with no record.
			/// </summary>
			public virtual void InitializeRow(int row, int data) {
				Rows[row].InitializeData(data);
			}

			/// <summary>
			/// Scroll bar moves re-run InitializeData, which rebuilds state only after a ResetData.
			/// A failed record load then ends the parent task.
			/// </summary>
			private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
				InitializeData();

				if (!SetupRowsPosition()) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
				}
			}

			/// <summary>
			/// Makes slot row the current record. Example: window start 8 and row 3 give position
			/// 11. That position is applied only when it is below IndexSize and differs from the
			/// current scroll value.
			/// </summary>
			public virtual void TaskRecordInitialize(int row) {
				if (row + dataScrollPosition < dataFilter.IndexSize()) {
					if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;

					if (!SetupRowsPosition()) {
					if (parentTask != null) {
					parentTask.Terminate();
					}
					}
					}
				}
			}

			/// <summary>
			/// Keeps the thirteen-row window around the scroll bar value, marks the selected row,
			/// loads the current record into the parent task and refreshes the rows. Rule:
			/// afterwards DataScroll.Value lies in [dataScrollPosition, dataScrollPosition +
			/// Rows.Length - 1]. Returns false only when the parent task fails to load the record,
			/// and callers then terminate the task.
			/// </summary>
			private bool SetupRowsPosition() {
				// Without a filter there is nothing to map, and the call counts as a success.
				if (dataFilter == null)
				return true;

				bool Result = true;
				int OldScroll = dataScrollPosition;

				// When the value is above the window, the window starts at the value, so the
				// selected record lands in the top row. Example: start 8 and value 5 give a start
				// of 5.
				if (DataScroll.Value < dataScrollPosition) {
					dataScrollPosition = DataScroll.Value;
				}
				// Scrolling below the window puts the selected record in the bottom row. Example:
				// window starts at 0, value 20, so the start becomes 20 - 13 + 1 = 8, covering
				// positions 8 to 20, with row 12 selected.
				if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
					dataScrollPosition = DataScroll.Value - Rows.Length;
					dataScrollPosition++;
				}
				// Exactly one slot is selected when the value lies inside the window, and that
				// slot is value − start.
				for (int i = 0; i < Rows.Length; i++) {
					if (i + dataScrollPosition == DataScroll.Value) {
						Rows[i].SelectRow(true);
						SelectedRow = Rows[i];
					} else {
						Rows[i].SelectRow(false);
					}
				}
				if (parentTask != null) {
				// The record is loaded only when the task is active, the value is not negative,
				// and the filtered position maps to a data row other than the task's current one.
				// Any pending row search is cancelled first.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0) {
					if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler != null) {
					tableHandler.CancelRowFind();
					}
					Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
					}
				}
				}

				// When the window did not move, only the selected row is reloaded. Slots whose
				// position has no record (Index gives -1) are cleared with -1.
				if (OldScroll == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++) {
				if (dataFilter.Index(i + dataScrollPosition) == -1) {
				Rows[i].InitializeData(-1);
				}
				}
				} else {

				// The window moved, so every slot now maps to a different filtered position and
				// all thirteen rows are reloaded.
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
				}

				return Result;
			}

			/// <summary>
			/// Common.TableRowChange turns the current value, the delta and the bar's Maximum into
			/// a target value. The bar moves and the view resyncs only when that target differs
			/// from the current value. A failed record load ends the parent task.
			/// </summary>
			private void ChangeRow(int delta) {
				if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
					DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition()) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
				}
				}
			}

			public virtual void NextRow() {
				ChangeRow(1);
			}

			public virtual void PreviousRow() {
				ChangeRow(-1);
			}

			/// <summary>
			/// A screen is thirteen rows, the number of row controls.
			/// </summary>
			public virtual void NextScreen() {
				ChangeRow(Rows.Length);
			}

			public virtual void PreviousScreen() {
				ChangeRow(-1*Rows.Length);
			}

			public virtual void LastRow() {
				// The delta Maximum − Value asks for the last position. Example: value 4 and
				// maximum 30 give a delta of 26.
				ChangeRow(DataScroll.Maximum - DataScroll.Value);
			}

			public virtual void FirstRow() {
				// The delta −Value asks for position 0.
				ChangeRow(-1*DataScroll.Value);
			}

			/// <summary>
			/// Empty hook, run by ResetData before the state is cleared.
			/// </summary>
			public virtual void LoadData() {
			}

			/// <summary>
			/// Clears the filter and sets dbInit. The next InitializeData then rebuilds the model,
			/// relinks the source and sizes a new filter.
			/// </summary>
			public virtual void ResetData() {
				LoadData();

				dataFilter = null;
				dbInit = true;
			}

			/// <summary>
			/// Rebuilds the whole view. CurrentDataRow is set to -1 so that SetupRowsPosition sees
			/// a mismatch and reloads the current record. Returns whether the filtered set has any
			/// record.
			/// </summary>
			public virtual bool ViewRefresh() {
				ResetData();
				InitializeTable(false);
				parentTask.executionControl.CurrentDataRow = -1;

				SetupRowsPosition();

				return (dataFilter.IndexSize() > 0);
			}

			/// <summary>
			/// Replaces the task's searchable values with one getter per column, in header order.
			/// Numbers, dates, flags and the time are offered through their string forms. Each
			/// getter reads the model at search time, so a search sees whichever record was loaded
			/// last.
			/// </summary>
			private void RegisterSearchableControls() {
				if (parentTask == null)
					return;

				parentTask.executionControl.ClearSearchableValues();


				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Typdla_wielu_ROB; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.String_1; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.String_2; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.String_3; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.String_4; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.String_5; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Num_1.Obroty_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Num_2.Obroty_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Num_3.Obroty_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Num_4.Obroty_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Num_5.Obroty_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Data_1.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Data_2.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Data_3.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Data_4.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Data_5.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Log_1_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Log_2_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Log_3_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Log_4_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Log_5_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_1; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_2; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_3; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_4; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_5; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_6; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_1_7; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_1; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_2; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_3; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_4; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_5; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_6; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_2_7; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_1; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_2; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_3; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_4; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_5; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_6; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Kl_3_7; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.A1; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.A2; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.A3; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.A4; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.A5; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N1_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N2_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N3_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N4_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N5_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N6_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N7_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N8_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N9_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.N10_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.D1.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.D2.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.D3.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.D4.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.D5.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.L1_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.L2_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.L3_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.L4_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.L5_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Time_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Synt.Konto_synt__String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Subs.Konto_subs__String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Anal.Konto_anal__String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.TpPola; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.GRZ; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia; }));
			}

			/// <summary>
			/// Builds the header: sunken separators, and captions starting 5 pixels right of each
			/// separator (separator at 105, "String 1" at 110). Below it comes the 9535-by-272 data
			/// panel at y 18, with the scroll bar docked to the panel's right edge. The control is
			/// 9539 by 294, which fits the 18-pixel header plus the 272-pixel panel. The method
			/// also wires the Scroll and MouseWheel handlers that drive navigation.
			/// </summary>
			private void InitializeComponent() {
				this.LabelZdarzenia = new WideLabel();
				this.LabelGRZ = new WideLabel();
				this.LabelTpPola = new WideLabel();
				this.LabelAnal = new WideLabel();
				this.LabelSubs = new WideLabel();
				this.LabelSynt = new WideLabel();
				this.LabelTime = new WideLabel();
				this.LabelL5 = new WideLabel();
				this.LabelL4 = new WideLabel();
				this.LabelL3 = new WideLabel();
				this.LabelL2 = new WideLabel();
				this.LabelL1 = new WideLabel();
				this.LabelD5 = new WideLabel();
				this.LabelD4 = new WideLabel();
				this.LabelD3 = new WideLabel();
				this.LabelD2 = new WideLabel();
				this.LabelD1 = new WideLabel();
				this.LabelN10 = new WideLabel();
				this.LabelN9 = new WideLabel();
				this.LabelN8 = new WideLabel();
				this.LabelN7 = new WideLabel();
				this.LabelN6 = new WideLabel();
				this.LabelN5 = new WideLabel();
				this.LabelN4 = new WideLabel();
				this.LabelN3 = new WideLabel();
				this.LabelN2 = new WideLabel();
				this.LabelN1 = new WideLabel();
				this.LabelA5 = new WideLabel();
				this.LabelA4 = new WideLabel();
				this.LabelA3 = new WideLabel();
				this.LabelA2 = new WideLabel();
				this.LabelA1 = new WideLabel();
				this.LabelKl_3_7 = new WideLabel();
				this.LabelKl_3_6 = new WideLabel();
				this.LabelKl_3_5 = new WideLabel();
				this.LabelKl_3_4 = new WideLabel();
				this.LabelKl_3_3 = new WideLabel();
				this.LabelKl_3_2 = new WideLabel();
				this.LabelKl_3_1 = new WideLabel();
				this.LabelKl_2_7 = new WideLabel();
				this.LabelKl_2_6 = new WideLabel();
				this.LabelKl_2_5 = new WideLabel();
				this.LabelKl_2_4 = new WideLabel();
				this.LabelKl_2_3 = new WideLabel();
				this.LabelKl_2_2 = new WideLabel();
				this.LabelKl_2_1 = new WideLabel();
				this.LabelKl_1_7 = new WideLabel();
				this.LabelKl_1_6 = new WideLabel();
				this.LabelKl_1_5 = new WideLabel();
				this.LabelKl_1_4 = new WideLabel();
				this.LabelKl_1_3 = new WideLabel();
				this.LabelKl_1_2 = new WideLabel();
				this.LabelKl_1_1 = new WideLabel();
				this.LabelLog_5 = new WideLabel();
				this.LabelLog_4 = new WideLabel();
				this.LabelLog_3 = new WideLabel();
				this.LabelLog_2 = new WideLabel();
				this.LabelLog_1 = new WideLabel();
				this.LabelData_5 = new WideLabel();
				this.LabelData_4 = new WideLabel();
				this.LabelData_3 = new WideLabel();
				this.LabelData_2 = new WideLabel();
				this.LabelData_1 = new WideLabel();
				this.LabelNum_5 = new WideLabel();
				this.LabelNum_4 = new WideLabel();
				this.LabelNum_3 = new WideLabel();
				this.LabelNum_2 = new WideLabel();
				this.LabelNum_1 = new WideLabel();
				this.LabelString_5 = new WideLabel();
				this.LabelString_4 = new WideLabel();
				this.LabelString_3 = new WideLabel();
				this.LabelString_2 = new WideLabel();
				this.LabelString_1 = new WideLabel();
				this.LabelTypdla_wielu_ROB = new WideLabel();
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
				this.SuspendLayout();
				this.borderLabel149 = new System.Windows.Forms.Label();
				this.borderLabel149.Name = "borderLabel149";
				this.borderLabel149.AutoSize = false;
				this.borderLabel149.Text = "";
				this.borderLabel149.Location = new System.Drawing.Point(0, 0);
				this.borderLabel149.Size = new System.Drawing.Size(2, 18);
				this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel149);
				this.borderLabel150 = new System.Windows.Forms.Label();
				this.borderLabel150.Name = "borderLabel150";
				this.borderLabel150.AutoSize = false;
				this.borderLabel150.Text = "";
				this.borderLabel150.Location = new System.Drawing.Point(105, 0);
				this.borderLabel150.Size = new System.Drawing.Size(2, 18);
				this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel150);
				this.borderLabel151 = new System.Windows.Forms.Label();
				this.borderLabel151.Name = "borderLabel151";
				this.borderLabel151.AutoSize = false;
				this.borderLabel151.Text = "";
				this.borderLabel151.Location = new System.Drawing.Point(540, 0);
				this.borderLabel151.Size = new System.Drawing.Size(2, 18);
				this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel151);
				this.borderLabel152 = new System.Windows.Forms.Label();
				this.borderLabel152.Name = "borderLabel152";
				this.borderLabel152.AutoSize = false;
				this.borderLabel152.Text = "";
				this.borderLabel152.Location = new System.Drawing.Point(975, 0);
				this.borderLabel152.Size = new System.Drawing.Size(2, 18);
				this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel152);
				this.borderLabel153 = new System.Windows.Forms.Label();
				this.borderLabel153.Name = "borderLabel153";
				this.borderLabel153.AutoSize = false;
				this.borderLabel153.Text = "";
				this.borderLabel153.Location = new System.Drawing.Point(1410, 0);
				this.borderLabel153.Size = new System.Drawing.Size(2, 18);
				this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel153);
				this.borderLabel154 = new System.Windows.Forms.Label();
				this.borderLabel154.Name = "borderLabel154";
				this.borderLabel154.AutoSize = false;
				this.borderLabel154.Text = "";
				this.borderLabel154.Location = new System.Drawing.Point(1845, 0);
				this.borderLabel154.Size = new System.Drawing.Size(2, 18);
				this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel154);
				this.borderLabel155 = new System.Windows.Forms.Label();
				this.borderLabel155.Name = "borderLabel155";
				this.borderLabel155.AutoSize = false;
				this.borderLabel155.Text = "";
				this.borderLabel155.Location = new System.Drawing.Point(2280, 0);
				this.borderLabel155.Size = new System.Drawing.Size(2, 18);
				this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel155);
				this.borderLabel156 = new System.Windows.Forms.Label();
				this.borderLabel156.Name = "borderLabel156";
				this.borderLabel156.AutoSize = false;
				this.borderLabel156.Text = "";
				this.borderLabel156.Location = new System.Drawing.Point(2442, 0);
				this.borderLabel156.Size = new System.Drawing.Size(2, 18);
				this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel156);
				this.borderLabel157 = new System.Windows.Forms.Label();
				this.borderLabel157.Name = "borderLabel157";
				this.borderLabel157.AutoSize = false;
				this.borderLabel157.Text = "";
				this.borderLabel157.Location = new System.Drawing.Point(2605, 0);
				this.borderLabel157.Size = new System.Drawing.Size(2, 18);
				this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel157);
				this.borderLabel158 = new System.Windows.Forms.Label();
				this.borderLabel158.Name = "borderLabel158";
				this.borderLabel158.AutoSize = false;
				this.borderLabel158.Text = "";
				this.borderLabel158.Location = new System.Drawing.Point(2768, 0);
				this.borderLabel158.Size = new System.Drawing.Size(2, 18);
				this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel158);
				this.borderLabel159 = new System.Windows.Forms.Label();
				this.borderLabel159.Name = "borderLabel159";
				this.borderLabel159.AutoSize = false;
				this.borderLabel159.Text = "";
				this.borderLabel159.Location = new System.Drawing.Point(2930, 0);
				this.borderLabel159.Size = new System.Drawing.Size(2, 18);
				this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel159);
				this.borderLabel160 = new System.Windows.Forms.Label();
				this.borderLabel160.Name = "borderLabel160";
				this.borderLabel160.AutoSize = false;
				this.borderLabel160.Text = "";
				this.borderLabel160.Location = new System.Drawing.Point(3092, 0);
				this.borderLabel160.Size = new System.Drawing.Size(2, 18);
				this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel160);
				this.borderLabel161 = new System.Windows.Forms.Label();
				this.borderLabel161.Name = "borderLabel161";
				this.borderLabel161.AutoSize = false;
				this.borderLabel161.Text = "";
				this.borderLabel161.Location = new System.Drawing.Point(3180, 0);
				this.borderLabel161.Size = new System.Drawing.Size(2, 18);
				this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel161);
				this.borderLabel162 = new System.Windows.Forms.Label();
				this.borderLabel162.Name = "borderLabel162";
				this.borderLabel162.AutoSize = false;
				this.borderLabel162.Text = "";
				this.borderLabel162.Location = new System.Drawing.Point(3268, 0);
				this.borderLabel162.Size = new System.Drawing.Size(2, 18);
				this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel162);
				this.borderLabel163 = new System.Windows.Forms.Label();
				this.borderLabel163.Name = "borderLabel163";
				this.borderLabel163.AutoSize = false;
				this.borderLabel163.Text = "";
				this.borderLabel163.Location = new System.Drawing.Point(3355, 0);
				this.borderLabel163.Size = new System.Drawing.Size(2, 18);
				this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel163);
				this.borderLabel164 = new System.Windows.Forms.Label();
				this.borderLabel164.Name = "borderLabel164";
				this.borderLabel164.AutoSize = false;
				this.borderLabel164.Text = "";
				this.borderLabel164.Location = new System.Drawing.Point(3442, 0);
				this.borderLabel164.Size = new System.Drawing.Size(2, 18);
				this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel164);
				this.borderLabel165 = new System.Windows.Forms.Label();
				this.borderLabel165.Name = "borderLabel165";
				this.borderLabel165.AutoSize = false;
				this.borderLabel165.Text = "";
				this.borderLabel165.Location = new System.Drawing.Point(3530, 0);
				this.borderLabel165.Size = new System.Drawing.Size(2, 18);
				this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel165);
				this.borderLabel166 = new System.Windows.Forms.Label();
				this.borderLabel166.Name = "borderLabel166";
				this.borderLabel166.AutoSize = false;
				this.borderLabel166.Text = "";
				this.borderLabel166.Location = new System.Drawing.Point(3572, 0);
				this.borderLabel166.Size = new System.Drawing.Size(2, 18);
				this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel166);
				this.borderLabel167 = new System.Windows.Forms.Label();
				this.borderLabel167.Name = "borderLabel167";
				this.borderLabel167.AutoSize = false;
				this.borderLabel167.Text = "";
				this.borderLabel167.Location = new System.Drawing.Point(3615, 0);
				this.borderLabel167.Size = new System.Drawing.Size(2, 18);
				this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel167);
				this.borderLabel168 = new System.Windows.Forms.Label();
				this.borderLabel168.Name = "borderLabel168";
				this.borderLabel168.AutoSize = false;
				this.borderLabel168.Text = "";
				this.borderLabel168.Location = new System.Drawing.Point(3658, 0);
				this.borderLabel168.Size = new System.Drawing.Size(2, 18);
				this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel168);
				this.borderLabel169 = new System.Windows.Forms.Label();
				this.borderLabel169.Name = "borderLabel169";
				this.borderLabel169.AutoSize = false;
				this.borderLabel169.Text = "";
				this.borderLabel169.Location = new System.Drawing.Point(3700, 0);
				this.borderLabel169.Size = new System.Drawing.Size(2, 18);
				this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel169);
				this.borderLabel170 = new System.Windows.Forms.Label();
				this.borderLabel170.Name = "borderLabel170";
				this.borderLabel170.AutoSize = false;
				this.borderLabel170.Text = "";
				this.borderLabel170.Location = new System.Drawing.Point(3742, 0);
				this.borderLabel170.Size = new System.Drawing.Size(2, 18);
				this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel170);
				this.borderLabel171 = new System.Windows.Forms.Label();
				this.borderLabel171.Name = "borderLabel171";
				this.borderLabel171.AutoSize = false;
				this.borderLabel171.Text = "";
				this.borderLabel171.Location = new System.Drawing.Point(3862, 0);
				this.borderLabel171.Size = new System.Drawing.Size(2, 18);
				this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel171);
				this.borderLabel172 = new System.Windows.Forms.Label();
				this.borderLabel172.Name = "borderLabel172";
				this.borderLabel172.AutoSize = false;
				this.borderLabel172.Text = "";
				this.borderLabel172.Location = new System.Drawing.Point(3982, 0);
				this.borderLabel172.Size = new System.Drawing.Size(2, 18);
				this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel172);
				this.borderLabel173 = new System.Windows.Forms.Label();
				this.borderLabel173.Name = "borderLabel173";
				this.borderLabel173.AutoSize = false;
				this.borderLabel173.Text = "";
				this.borderLabel173.Location = new System.Drawing.Point(4102, 0);
				this.borderLabel173.Size = new System.Drawing.Size(2, 18);
				this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel173);
				this.borderLabel174 = new System.Windows.Forms.Label();
				this.borderLabel174.Name = "borderLabel174";
				this.borderLabel174.AutoSize = false;
				this.borderLabel174.Text = "";
				this.borderLabel174.Location = new System.Drawing.Point(4222, 0);
				this.borderLabel174.Size = new System.Drawing.Size(2, 18);
				this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel174);
				this.borderLabel175 = new System.Windows.Forms.Label();
				this.borderLabel175.Name = "borderLabel175";
				this.borderLabel175.AutoSize = false;
				this.borderLabel175.Text = "";
				this.borderLabel175.Location = new System.Drawing.Point(4342, 0);
				this.borderLabel175.Size = new System.Drawing.Size(2, 18);
				this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel175);
				this.borderLabel176 = new System.Windows.Forms.Label();
				this.borderLabel176.Name = "borderLabel176";
				this.borderLabel176.AutoSize = false;
				this.borderLabel176.Text = "";
				this.borderLabel176.Location = new System.Drawing.Point(4462, 0);
				this.borderLabel176.Size = new System.Drawing.Size(2, 18);
				this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel176);
				this.borderLabel177 = new System.Windows.Forms.Label();
				this.borderLabel177.Name = "borderLabel177";
				this.borderLabel177.AutoSize = false;
				this.borderLabel177.Text = "";
				this.borderLabel177.Location = new System.Drawing.Point(4582, 0);
				this.borderLabel177.Size = new System.Drawing.Size(2, 18);
				this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel177);
				this.borderLabel178 = new System.Windows.Forms.Label();
				this.borderLabel178.Name = "borderLabel178";
				this.borderLabel178.AutoSize = false;
				this.borderLabel178.Text = "";
				this.borderLabel178.Location = new System.Drawing.Point(4702, 0);
				this.borderLabel178.Size = new System.Drawing.Size(2, 18);
				this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel178);
				this.borderLabel179 = new System.Windows.Forms.Label();
				this.borderLabel179.Name = "borderLabel179";
				this.borderLabel179.AutoSize = false;
				this.borderLabel179.Text = "";
				this.borderLabel179.Location = new System.Drawing.Point(4822, 0);
				this.borderLabel179.Size = new System.Drawing.Size(2, 18);
				this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel179);
				this.borderLabel180 = new System.Windows.Forms.Label();
				this.borderLabel180.Name = "borderLabel180";
				this.borderLabel180.AutoSize = false;
				this.borderLabel180.Text = "";
				this.borderLabel180.Location = new System.Drawing.Point(4942, 0);
				this.borderLabel180.Size = new System.Drawing.Size(2, 18);
				this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel180);
				this.borderLabel181 = new System.Windows.Forms.Label();
				this.borderLabel181.Name = "borderLabel181";
				this.borderLabel181.AutoSize = false;
				this.borderLabel181.Text = "";
				this.borderLabel181.Location = new System.Drawing.Point(5062, 0);
				this.borderLabel181.Size = new System.Drawing.Size(2, 18);
				this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel181);
				this.borderLabel182 = new System.Windows.Forms.Label();
				this.borderLabel182.Name = "borderLabel182";
				this.borderLabel182.AutoSize = false;
				this.borderLabel182.Text = "";
				this.borderLabel182.Location = new System.Drawing.Point(5182, 0);
				this.borderLabel182.Size = new System.Drawing.Size(2, 18);
				this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel182);
				this.borderLabel183 = new System.Windows.Forms.Label();
				this.borderLabel183.Name = "borderLabel183";
				this.borderLabel183.AutoSize = false;
				this.borderLabel183.Text = "";
				this.borderLabel183.Location = new System.Drawing.Point(5302, 0);
				this.borderLabel183.Size = new System.Drawing.Size(2, 18);
				this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel183);
				this.borderLabel184 = new System.Windows.Forms.Label();
				this.borderLabel184.Name = "borderLabel184";
				this.borderLabel184.AutoSize = false;
				this.borderLabel184.Text = "";
				this.borderLabel184.Location = new System.Drawing.Point(5422, 0);
				this.borderLabel184.Size = new System.Drawing.Size(2, 18);
				this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel184);
				this.borderLabel185 = new System.Windows.Forms.Label();
				this.borderLabel185.Name = "borderLabel185";
				this.borderLabel185.AutoSize = false;
				this.borderLabel185.Text = "";
				this.borderLabel185.Location = new System.Drawing.Point(5542, 0);
				this.borderLabel185.Size = new System.Drawing.Size(2, 18);
				this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel185);
				this.borderLabel186 = new System.Windows.Forms.Label();
				this.borderLabel186.Name = "borderLabel186";
				this.borderLabel186.AutoSize = false;
				this.borderLabel186.Text = "";
				this.borderLabel186.Location = new System.Drawing.Point(5662, 0);
				this.borderLabel186.Size = new System.Drawing.Size(2, 18);
				this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel186);
				this.borderLabel187 = new System.Windows.Forms.Label();
				this.borderLabel187.Name = "borderLabel187";
				this.borderLabel187.AutoSize = false;
				this.borderLabel187.Text = "";
				this.borderLabel187.Location = new System.Drawing.Point(5782, 0);
				this.borderLabel187.Size = new System.Drawing.Size(2, 18);
				this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel187);
				this.borderLabel188 = new System.Windows.Forms.Label();
				this.borderLabel188.Name = "borderLabel188";
				this.borderLabel188.AutoSize = false;
				this.borderLabel188.Text = "";
				this.borderLabel188.Location = new System.Drawing.Point(5902, 0);
				this.borderLabel188.Size = new System.Drawing.Size(2, 18);
				this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel188);
				this.borderLabel189 = new System.Windows.Forms.Label();
				this.borderLabel189.Name = "borderLabel189";
				this.borderLabel189.AutoSize = false;
				this.borderLabel189.Text = "";
				this.borderLabel189.Location = new System.Drawing.Point(6022, 0);
				this.borderLabel189.Size = new System.Drawing.Size(2, 18);
				this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel189);
				this.borderLabel190 = new System.Windows.Forms.Label();
				this.borderLabel190.Name = "borderLabel190";
				this.borderLabel190.AutoSize = false;
				this.borderLabel190.Text = "";
				this.borderLabel190.Location = new System.Drawing.Point(6142, 0);
				this.borderLabel190.Size = new System.Drawing.Size(2, 18);
				this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel190);
				this.borderLabel191 = new System.Windows.Forms.Label();
				this.borderLabel191.Name = "borderLabel191";
				this.borderLabel191.AutoSize = false;
				this.borderLabel191.Text = "";
				this.borderLabel191.Location = new System.Drawing.Point(6262, 0);
				this.borderLabel191.Size = new System.Drawing.Size(2, 18);
				this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel191);
				this.borderLabel192 = new System.Windows.Forms.Label();
				this.borderLabel192.Name = "borderLabel192";
				this.borderLabel192.AutoSize = false;
				this.borderLabel192.Text = "";
				this.borderLabel192.Location = new System.Drawing.Point(6382, 0);
				this.borderLabel192.Size = new System.Drawing.Size(2, 18);
				this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel192);
				this.borderLabel193 = new System.Windows.Forms.Label();
				this.borderLabel193.Name = "borderLabel193";
				this.borderLabel193.AutoSize = false;
				this.borderLabel193.Text = "";
				this.borderLabel193.Location = new System.Drawing.Point(6502, 0);
				this.borderLabel193.Size = new System.Drawing.Size(2, 18);
				this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel193);
				this.borderLabel194 = new System.Windows.Forms.Label();
				this.borderLabel194.Name = "borderLabel194";
				this.borderLabel194.AutoSize = false;
				this.borderLabel194.Text = "";
				this.borderLabel194.Location = new System.Drawing.Point(6622, 0);
				this.borderLabel194.Size = new System.Drawing.Size(2, 18);
				this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel194);
				this.borderLabel195 = new System.Windows.Forms.Label();
				this.borderLabel195.Name = "borderLabel195";
				this.borderLabel195.AutoSize = false;
				this.borderLabel195.Text = "";
				this.borderLabel195.Location = new System.Drawing.Point(6742, 0);
				this.borderLabel195.Size = new System.Drawing.Size(2, 18);
				this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel195);
				this.borderLabel196 = new System.Windows.Forms.Label();
				this.borderLabel196.Name = "borderLabel196";
				this.borderLabel196.AutoSize = false;
				this.borderLabel196.Text = "";
				this.borderLabel196.Location = new System.Drawing.Point(6862, 0);
				this.borderLabel196.Size = new System.Drawing.Size(2, 18);
				this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel196);
				this.borderLabel197 = new System.Windows.Forms.Label();
				this.borderLabel197.Name = "borderLabel197";
				this.borderLabel197.AutoSize = false;
				this.borderLabel197.Text = "";
				this.borderLabel197.Location = new System.Drawing.Point(7025, 0);
				this.borderLabel197.Size = new System.Drawing.Size(2, 18);
				this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel197);
				this.borderLabel198 = new System.Windows.Forms.Label();
				this.borderLabel198.Name = "borderLabel198";
				this.borderLabel198.AutoSize = false;
				this.borderLabel198.Text = "";
				this.borderLabel198.Location = new System.Drawing.Point(7188, 0);
				this.borderLabel198.Size = new System.Drawing.Size(2, 18);
				this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel198);
				this.borderLabel199 = new System.Windows.Forms.Label();
				this.borderLabel199.Name = "borderLabel199";
				this.borderLabel199.AutoSize = false;
				this.borderLabel199.Text = "";
				this.borderLabel199.Location = new System.Drawing.Point(7350, 0);
				this.borderLabel199.Size = new System.Drawing.Size(2, 18);
				this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel199);
				this.borderLabel200 = new System.Windows.Forms.Label();
				this.borderLabel200.Name = "borderLabel200";
				this.borderLabel200.AutoSize = false;
				this.borderLabel200.Text = "";
				this.borderLabel200.Location = new System.Drawing.Point(7512, 0);
				this.borderLabel200.Size = new System.Drawing.Size(2, 18);
				this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel200);
				this.borderLabel201 = new System.Windows.Forms.Label();
				this.borderLabel201.Name = "borderLabel201";
				this.borderLabel201.AutoSize = false;
				this.borderLabel201.Text = "";
				this.borderLabel201.Location = new System.Drawing.Point(7675, 0);
				this.borderLabel201.Size = new System.Drawing.Size(2, 18);
				this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel201);
				this.borderLabel202 = new System.Windows.Forms.Label();
				this.borderLabel202.Name = "borderLabel202";
				this.borderLabel202.AutoSize = false;
				this.borderLabel202.Text = "";
				this.borderLabel202.Location = new System.Drawing.Point(7838, 0);
				this.borderLabel202.Size = new System.Drawing.Size(2, 18);
				this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel202);
				this.borderLabel203 = new System.Windows.Forms.Label();
				this.borderLabel203.Name = "borderLabel203";
				this.borderLabel203.AutoSize = false;
				this.borderLabel203.Text = "";
				this.borderLabel203.Location = new System.Drawing.Point(8000, 0);
				this.borderLabel203.Size = new System.Drawing.Size(2, 18);
				this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel203);
				this.borderLabel204 = new System.Windows.Forms.Label();
				this.borderLabel204.Name = "borderLabel204";
				this.borderLabel204.AutoSize = false;
				this.borderLabel204.Text = "";
				this.borderLabel204.Location = new System.Drawing.Point(8162, 0);
				this.borderLabel204.Size = new System.Drawing.Size(2, 18);
				this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel204);
				this.borderLabel205 = new System.Windows.Forms.Label();
				this.borderLabel205.Name = "borderLabel205";
				this.borderLabel205.AutoSize = false;
				this.borderLabel205.Text = "";
				this.borderLabel205.Location = new System.Drawing.Point(8325, 0);
				this.borderLabel205.Size = new System.Drawing.Size(2, 18);
				this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel205);
				this.borderLabel206 = new System.Windows.Forms.Label();
				this.borderLabel206.Name = "borderLabel206";
				this.borderLabel206.AutoSize = false;
				this.borderLabel206.Text = "";
				this.borderLabel206.Location = new System.Drawing.Point(8488, 0);
				this.borderLabel206.Size = new System.Drawing.Size(2, 18);
				this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel206);
				this.borderLabel207 = new System.Windows.Forms.Label();
				this.borderLabel207.Name = "borderLabel207";
				this.borderLabel207.AutoSize = false;
				this.borderLabel207.Text = "";
				this.borderLabel207.Location = new System.Drawing.Point(8575, 0);
				this.borderLabel207.Size = new System.Drawing.Size(2, 18);
				this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel207);
				this.borderLabel208 = new System.Windows.Forms.Label();
				this.borderLabel208.Name = "borderLabel208";
				this.borderLabel208.AutoSize = false;
				this.borderLabel208.Text = "";
				this.borderLabel208.Location = new System.Drawing.Point(8662, 0);
				this.borderLabel208.Size = new System.Drawing.Size(2, 18);
				this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel208);
				this.borderLabel209 = new System.Windows.Forms.Label();
				this.borderLabel209.Name = "borderLabel209";
				this.borderLabel209.AutoSize = false;
				this.borderLabel209.Text = "";
				this.borderLabel209.Location = new System.Drawing.Point(8750, 0);
				this.borderLabel209.Size = new System.Drawing.Size(2, 18);
				this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel209);
				this.borderLabel210 = new System.Windows.Forms.Label();
				this.borderLabel210.Name = "borderLabel210";
				this.borderLabel210.AutoSize = false;
				this.borderLabel210.Text = "";
				this.borderLabel210.Location = new System.Drawing.Point(8838, 0);
				this.borderLabel210.Size = new System.Drawing.Size(2, 18);
				this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel210);
				this.borderLabel211 = new System.Windows.Forms.Label();
				this.borderLabel211.Name = "borderLabel211";
				this.borderLabel211.AutoSize = false;
				this.borderLabel211.Text = "";
				this.borderLabel211.Location = new System.Drawing.Point(8925, 0);
				this.borderLabel211.Size = new System.Drawing.Size(2, 18);
				this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel211);
				this.borderLabel212 = new System.Windows.Forms.Label();
				this.borderLabel212.Name = "borderLabel212";
				this.borderLabel212.AutoSize = false;
				this.borderLabel212.Text = "";
				this.borderLabel212.Location = new System.Drawing.Point(8952, 0);
				this.borderLabel212.Size = new System.Drawing.Size(2, 18);
				this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel212);
				this.borderLabel213 = new System.Windows.Forms.Label();
				this.borderLabel213.Name = "borderLabel213";
				this.borderLabel213.AutoSize = false;
				this.borderLabel213.Text = "";
				this.borderLabel213.Location = new System.Drawing.Point(8980, 0);
				this.borderLabel213.Size = new System.Drawing.Size(2, 18);
				this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel213);
				this.borderLabel214 = new System.Windows.Forms.Label();
				this.borderLabel214.Name = "borderLabel214";
				this.borderLabel214.AutoSize = false;
				this.borderLabel214.Text = "";
				this.borderLabel214.Location = new System.Drawing.Point(9008, 0);
				this.borderLabel214.Size = new System.Drawing.Size(2, 18);
				this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel214);
				this.borderLabel215 = new System.Windows.Forms.Label();
				this.borderLabel215.Name = "borderLabel215";
				this.borderLabel215.AutoSize = false;
				this.borderLabel215.Text = "";
				this.borderLabel215.Location = new System.Drawing.Point(9035, 0);
				this.borderLabel215.Size = new System.Drawing.Size(2, 18);
				this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel215);
				this.borderLabel216 = new System.Windows.Forms.Label();
				this.borderLabel216.Name = "borderLabel216";
				this.borderLabel216.AutoSize = false;
				this.borderLabel216.Text = "";
				this.borderLabel216.Location = new System.Drawing.Point(9062, 0);
				this.borderLabel216.Size = new System.Drawing.Size(2, 18);
				this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel216);
				this.borderLabel217 = new System.Windows.Forms.Label();
				this.borderLabel217.Name = "borderLabel217";
				this.borderLabel217.AutoSize = false;
				this.borderLabel217.Text = "";
				this.borderLabel217.Location = new System.Drawing.Point(9131, 0);
				this.borderLabel217.Size = new System.Drawing.Size(2, 18);
				this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel217);
				this.borderLabel218 = new System.Windows.Forms.Label();
				this.borderLabel218.Name = "borderLabel218";
				this.borderLabel218.AutoSize = false;
				this.borderLabel218.Text = "";
				this.borderLabel218.Location = new System.Drawing.Point(9168, 0);
				this.borderLabel218.Size = new System.Drawing.Size(2, 18);
				this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel218);
				this.borderLabel219 = new System.Windows.Forms.Label();
				this.borderLabel219.Name = "borderLabel219";
				this.borderLabel219.AutoSize = false;
				this.borderLabel219.Text = "";
				this.borderLabel219.Location = new System.Drawing.Point(9210, 0);
				this.borderLabel219.Size = new System.Drawing.Size(2, 18);
				this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel219);
				this.borderLabel220 = new System.Windows.Forms.Label();
				this.borderLabel220.Name = "borderLabel220";
				this.borderLabel220.AutoSize = false;
				this.borderLabel220.Text = "";
				this.borderLabel220.Location = new System.Drawing.Point(9295, 0);
				this.borderLabel220.Size = new System.Drawing.Size(2, 18);
				this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel220);
				this.borderLabel221 = new System.Windows.Forms.Label();
				this.borderLabel221.Name = "borderLabel221";
				this.borderLabel221.AutoSize = false;
				this.borderLabel221.Text = "";
				this.borderLabel221.Location = new System.Drawing.Point(9344, 0);
				this.borderLabel221.Size = new System.Drawing.Size(2, 18);
				this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel221);
				this.borderLabel222 = new System.Windows.Forms.Label();
				this.borderLabel222.Name = "borderLabel222";
				this.borderLabel222.AutoSize = false;
				this.borderLabel222.Text = "";
				this.borderLabel222.Location = new System.Drawing.Point(9382, 0);
				this.borderLabel222.Size = new System.Drawing.Size(2, 18);
				this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel222);
				this.LabelZdarzenia.AllowBreak = true;
				this.LabelZdarzenia.BackColor = SystemColors.ButtonFace;
				this.LabelZdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelZdarzenia.ForeColor = SystemColors.WindowText;
				this.LabelZdarzenia.Location = new System.Drawing.Point(9388, 3);
				this.LabelZdarzenia.Name = "LabelZdarzenia";
				this.LabelZdarzenia.Size = new System.Drawing.Size(52, 13);
				this.LabelZdarzenia.TabIndex = 0;
				this.LabelZdarzenia.TabStop = false;
				this.LabelZdarzenia.Text = "Zdarzenia";
				this.LabelGRZ.AllowBreak = true;
				this.LabelGRZ.BackColor = SystemColors.ButtonFace;
				this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelGRZ.ForeColor = SystemColors.WindowText;
				this.LabelGRZ.Location = new System.Drawing.Point(9349, 3);
				this.LabelGRZ.Name = "LabelGRZ";
				this.LabelGRZ.Size = new System.Drawing.Size(28, 13);
				this.LabelGRZ.TabIndex = 0;
				this.LabelGRZ.TabStop = false;
				this.LabelGRZ.Text = "GRZ";
				this.LabelTpPola.AllowBreak = true;
				this.LabelTpPola.BackColor = SystemColors.ButtonFace;
				this.LabelTpPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelTpPola.ForeColor = SystemColors.WindowText;
				this.LabelTpPola.Location = new System.Drawing.Point(9300, 3);
				this.LabelTpPola.Name = "LabelTpPola";
				this.LabelTpPola.Size = new System.Drawing.Size(39, 13);
				this.LabelTpPola.TabIndex = 0;
				this.LabelTpPola.TabStop = false;
				this.LabelTpPola.Text = "TpPola";
				this.LabelAnal.AllowBreak = true;
				this.LabelAnal.BackColor = SystemColors.ButtonFace;
				this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelAnal.ForeColor = SystemColors.WindowText;
				this.LabelAnal.Location = new System.Drawing.Point(9215, 3);
				this.LabelAnal.Name = "LabelAnal";
				this.LabelAnal.Size = new System.Drawing.Size(26, 13);
				this.LabelAnal.TabIndex = 0;
				this.LabelAnal.TabStop = false;
				this.LabelAnal.Text = "Anal";
				this.LabelSubs.AllowBreak = true;
				this.LabelSubs.BackColor = SystemColors.ButtonFace;
				this.LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelSubs.ForeColor = SystemColors.WindowText;
				this.LabelSubs.Location = new System.Drawing.Point(9172, 3);
				this.LabelSubs.Name = "LabelSubs";
				this.LabelSubs.Size = new System.Drawing.Size(29, 13);
				this.LabelSubs.TabIndex = 0;
				this.LabelSubs.TabStop = false;
				this.LabelSubs.Text = "Subs";
				this.LabelSynt.AllowBreak = true;
				this.LabelSynt.BackColor = SystemColors.ButtonFace;
				this.LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelSynt.ForeColor = SystemColors.WindowText;
				this.LabelSynt.Location = new System.Drawing.Point(9136, 3);
				this.LabelSynt.Name = "LabelSynt";
				this.LabelSynt.Size = new System.Drawing.Size(26, 13);
				this.LabelSynt.TabIndex = 0;
				this.LabelSynt.TabStop = false;
				this.LabelSynt.Text = "Synt";
				this.LabelTime.AllowBreak = true;
				this.LabelTime.BackColor = SystemColors.ButtonFace;
				this.LabelTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelTime.ForeColor = SystemColors.WindowText;
				this.LabelTime.Location = new System.Drawing.Point(9068, 3);
				this.LabelTime.Name = "LabelTime";
				this.LabelTime.Size = new System.Drawing.Size(28, 13);
				this.LabelTime.TabIndex = 0;
				this.LabelTime.TabStop = false;
				this.LabelTime.Text = "Time";
				this.LabelL5.AllowBreak = true;
				this.LabelL5.BackColor = SystemColors.ButtonFace;
				this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelL5.ForeColor = SystemColors.WindowText;
				this.LabelL5.Location = new System.Drawing.Point(9040, 3);
				this.LabelL5.Name = "LabelL5";
				this.LabelL5.Size = new System.Drawing.Size(18, 13);
				this.LabelL5.TabIndex = 0;
				this.LabelL5.TabStop = false;
				this.LabelL5.Text = "L5";
				this.LabelL4.AllowBreak = true;
				this.LabelL4.BackColor = SystemColors.ButtonFace;
				this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelL4.ForeColor = SystemColors.WindowText;
				this.LabelL4.Location = new System.Drawing.Point(9012, 3);
				this.LabelL4.Name = "LabelL4";
				this.LabelL4.Size = new System.Drawing.Size(18, 13);
				this.LabelL4.TabIndex = 0;
				this.LabelL4.TabStop = false;
				this.LabelL4.Text = "L4";
				this.LabelL3.AllowBreak = true;
				this.LabelL3.BackColor = SystemColors.ButtonFace;
				this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelL3.ForeColor = SystemColors.WindowText;
				this.LabelL3.Location = new System.Drawing.Point(8985, 3);
				this.LabelL3.Name = "LabelL3";
				this.LabelL3.Size = new System.Drawing.Size(18, 13);
				this.LabelL3.TabIndex = 0;
				this.LabelL3.TabStop = false;
				this.LabelL3.Text = "L3";
				this.LabelL2.AllowBreak = true;
				this.LabelL2.BackColor = SystemColors.ButtonFace;
				this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelL2.ForeColor = SystemColors.WindowText;
				this.LabelL2.Location = new System.Drawing.Point(8958, 3);
				this.LabelL2.Name = "LabelL2";
				this.LabelL2.Size = new System.Drawing.Size(18, 13);
				this.LabelL2.TabIndex = 0;
				this.LabelL2.TabStop = false;
				this.LabelL2.Text = "L2";
				this.LabelL1.AllowBreak = true;
				this.LabelL1.BackColor = SystemColors.ButtonFace;
				this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelL1.ForeColor = SystemColors.WindowText;
				this.LabelL1.Location = new System.Drawing.Point(8930, 3);
				this.LabelL1.Name = "LabelL1";
				this.LabelL1.Size = new System.Drawing.Size(18, 13);
				this.LabelL1.TabIndex = 0;
				this.LabelL1.TabStop = false;
				this.LabelL1.Text = "L1";
				this.LabelD5.AllowBreak = true;
				this.LabelD5.BackColor = SystemColors.ButtonFace;
				this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelD5.ForeColor = SystemColors.WindowText;
				this.LabelD5.Location = new System.Drawing.Point(8842, 3);
				this.LabelD5.Name = "LabelD5";
				this.LabelD5.Size = new System.Drawing.Size(19, 13);
				this.LabelD5.TabIndex = 0;
				this.LabelD5.TabStop = false;
				this.LabelD5.Text = "D5";
				this.LabelD4.AllowBreak = true;
				this.LabelD4.BackColor = SystemColors.ButtonFace;
				this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelD4.ForeColor = SystemColors.WindowText;
				this.LabelD4.Location = new System.Drawing.Point(8755, 3);
				this.LabelD4.Name = "LabelD4";
				this.LabelD4.Size = new System.Drawing.Size(19, 13);
				this.LabelD4.TabIndex = 0;
				this.LabelD4.TabStop = false;
				this.LabelD4.Text = "D4";
				this.LabelD3.AllowBreak = true;
				this.LabelD3.BackColor = SystemColors.ButtonFace;
				this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelD3.ForeColor = SystemColors.WindowText;
				this.LabelD3.Location = new System.Drawing.Point(8668, 3);
				this.LabelD3.Name = "LabelD3";
				this.LabelD3.Size = new System.Drawing.Size(19, 13);
				this.LabelD3.TabIndex = 0;
				this.LabelD3.TabStop = false;
				this.LabelD3.Text = "D3";
				this.LabelD2.AllowBreak = true;
				this.LabelD2.BackColor = SystemColors.ButtonFace;
				this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelD2.ForeColor = SystemColors.WindowText;
				this.LabelD2.Location = new System.Drawing.Point(8580, 3);
				this.LabelD2.Name = "LabelD2";
				this.LabelD2.Size = new System.Drawing.Size(19, 13);
				this.LabelD2.TabIndex = 0;
				this.LabelD2.TabStop = false;
				this.LabelD2.Text = "D2";
				this.LabelD1.AllowBreak = true;
				this.LabelD1.BackColor = SystemColors.ButtonFace;
				this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelD1.ForeColor = SystemColors.WindowText;
				this.LabelD1.Location = new System.Drawing.Point(8492, 3);
				this.LabelD1.Name = "LabelD1";
				this.LabelD1.Size = new System.Drawing.Size(19, 13);
				this.LabelD1.TabIndex = 0;
				this.LabelD1.TabStop = false;
				this.LabelD1.Text = "D1";
				this.LabelN10.AllowBreak = true;
				this.LabelN10.BackColor = SystemColors.ButtonFace;
				this.LabelN10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN10.ForeColor = SystemColors.WindowText;
				this.LabelN10.Location = new System.Drawing.Point(8330, 3);
				this.LabelN10.Name = "LabelN10";
				this.LabelN10.Size = new System.Drawing.Size(25, 13);
				this.LabelN10.TabIndex = 0;
				this.LabelN10.TabStop = false;
				this.LabelN10.Text = "N10";
				this.LabelN9.AllowBreak = true;
				this.LabelN9.BackColor = SystemColors.ButtonFace;
				this.LabelN9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN9.ForeColor = SystemColors.WindowText;
				this.LabelN9.Location = new System.Drawing.Point(8168, 3);
				this.LabelN9.Name = "LabelN9";
				this.LabelN9.Size = new System.Drawing.Size(19, 13);
				this.LabelN9.TabIndex = 0;
				this.LabelN9.TabStop = false;
				this.LabelN9.Text = "N9";
				this.LabelN8.AllowBreak = true;
				this.LabelN8.BackColor = SystemColors.ButtonFace;
				this.LabelN8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN8.ForeColor = SystemColors.WindowText;
				this.LabelN8.Location = new System.Drawing.Point(8005, 3);
				this.LabelN8.Name = "LabelN8";
				this.LabelN8.Size = new System.Drawing.Size(19, 13);
				this.LabelN8.TabIndex = 0;
				this.LabelN8.TabStop = false;
				this.LabelN8.Text = "N8";
				this.LabelN7.AllowBreak = true;
				this.LabelN7.BackColor = SystemColors.ButtonFace;
				this.LabelN7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN7.ForeColor = SystemColors.WindowText;
				this.LabelN7.Location = new System.Drawing.Point(7842, 3);
				this.LabelN7.Name = "LabelN7";
				this.LabelN7.Size = new System.Drawing.Size(19, 13);
				this.LabelN7.TabIndex = 0;
				this.LabelN7.TabStop = false;
				this.LabelN7.Text = "N7";
				this.LabelN6.AllowBreak = true;
				this.LabelN6.BackColor = SystemColors.ButtonFace;
				this.LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN6.ForeColor = SystemColors.WindowText;
				this.LabelN6.Location = new System.Drawing.Point(7680, 3);
				this.LabelN6.Name = "LabelN6";
				this.LabelN6.Size = new System.Drawing.Size(19, 13);
				this.LabelN6.TabIndex = 0;
				this.LabelN6.TabStop = false;
				this.LabelN6.Text = "N6";
				this.LabelN5.AllowBreak = true;
				this.LabelN5.BackColor = SystemColors.ButtonFace;
				this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN5.ForeColor = SystemColors.WindowText;
				this.LabelN5.Location = new System.Drawing.Point(7518, 3);
				this.LabelN5.Name = "LabelN5";
				this.LabelN5.Size = new System.Drawing.Size(19, 13);
				this.LabelN5.TabIndex = 0;
				this.LabelN5.TabStop = false;
				this.LabelN5.Text = "N5";
				this.LabelN4.AllowBreak = true;
				this.LabelN4.BackColor = SystemColors.ButtonFace;
				this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN4.ForeColor = SystemColors.WindowText;
				this.LabelN4.Location = new System.Drawing.Point(7355, 3);
				this.LabelN4.Name = "LabelN4";
				this.LabelN4.Size = new System.Drawing.Size(19, 13);
				this.LabelN4.TabIndex = 0;
				this.LabelN4.TabStop = false;
				this.LabelN4.Text = "N4";
				this.LabelN3.AllowBreak = true;
				this.LabelN3.BackColor = SystemColors.ButtonFace;
				this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN3.ForeColor = SystemColors.WindowText;
				this.LabelN3.Location = new System.Drawing.Point(7192, 3);
				this.LabelN3.Name = "LabelN3";
				this.LabelN3.Size = new System.Drawing.Size(19, 13);
				this.LabelN3.TabIndex = 0;
				this.LabelN3.TabStop = false;
				this.LabelN3.Text = "N3";
				this.LabelN2.AllowBreak = true;
				this.LabelN2.BackColor = SystemColors.ButtonFace;
				this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN2.ForeColor = SystemColors.WindowText;
				this.LabelN2.Location = new System.Drawing.Point(7030, 3);
				this.LabelN2.Name = "LabelN2";
				this.LabelN2.Size = new System.Drawing.Size(19, 13);
				this.LabelN2.TabIndex = 0;
				this.LabelN2.TabStop = false;
				this.LabelN2.Text = "N2";
				this.LabelN1.AllowBreak = true;
				this.LabelN1.BackColor = SystemColors.ButtonFace;
				this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelN1.ForeColor = SystemColors.WindowText;
				this.LabelN1.Location = new System.Drawing.Point(6868, 3);
				this.LabelN1.Name = "LabelN1";
				this.LabelN1.Size = new System.Drawing.Size(19, 13);
				this.LabelN1.TabIndex = 0;
				this.LabelN1.TabStop = false;
				this.LabelN1.Text = "N1";
				this.LabelA5.AllowBreak = true;
				this.LabelA5.BackColor = SystemColors.ButtonFace;
				this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelA5.ForeColor = SystemColors.WindowText;
				this.LabelA5.Location = new System.Drawing.Point(6748, 3);
				this.LabelA5.Name = "LabelA5";
				this.LabelA5.Size = new System.Drawing.Size(18, 13);
				this.LabelA5.TabIndex = 0;
				this.LabelA5.TabStop = false;
				this.LabelA5.Text = "A5";
				this.LabelA4.AllowBreak = true;
				this.LabelA4.BackColor = SystemColors.ButtonFace;
				this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelA4.ForeColor = SystemColors.WindowText;
				this.LabelA4.Location = new System.Drawing.Point(6628, 3);
				this.LabelA4.Name = "LabelA4";
				this.LabelA4.Size = new System.Drawing.Size(18, 13);
				this.LabelA4.TabIndex = 0;
				this.LabelA4.TabStop = false;
				this.LabelA4.Text = "A4";
				this.LabelA3.AllowBreak = true;
				this.LabelA3.BackColor = SystemColors.ButtonFace;
				this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelA3.ForeColor = SystemColors.WindowText;
				this.LabelA3.Location = new System.Drawing.Point(6508, 3);
				this.LabelA3.Name = "LabelA3";
				this.LabelA3.Size = new System.Drawing.Size(18, 13);
				this.LabelA3.TabIndex = 0;
				this.LabelA3.TabStop = false;
				this.LabelA3.Text = "A3";
				this.LabelA2.AllowBreak = true;
				this.LabelA2.BackColor = SystemColors.ButtonFace;
				this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelA2.ForeColor = SystemColors.WindowText;
				this.LabelA2.Location = new System.Drawing.Point(6388, 3);
				this.LabelA2.Name = "LabelA2";
				this.LabelA2.Size = new System.Drawing.Size(18, 13);
				this.LabelA2.TabIndex = 0;
				this.LabelA2.TabStop = false;
				this.LabelA2.Text = "A2";
				this.LabelA1.AllowBreak = true;
				this.LabelA1.BackColor = SystemColors.ButtonFace;
				this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelA1.ForeColor = SystemColors.WindowText;
				this.LabelA1.Location = new System.Drawing.Point(6268, 3);
				this.LabelA1.Name = "LabelA1";
				this.LabelA1.Size = new System.Drawing.Size(18, 13);
				this.LabelA1.TabIndex = 0;
				this.LabelA1.TabStop = false;
				this.LabelA1.Text = "A1";
				this.LabelKl_3_7.AllowBreak = true;
				this.LabelKl_3_7.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_7.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_7.Location = new System.Drawing.Point(6148, 3);
				this.LabelKl_3_7.Name = "LabelKl_3_7";
				this.LabelKl_3_7.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_7.TabIndex = 0;
				this.LabelKl_3_7.TabStop = false;
				this.LabelKl_3_7.Text = "Kl 3-7";
				this.LabelKl_3_6.AllowBreak = true;
				this.LabelKl_3_6.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_6.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_6.Location = new System.Drawing.Point(6028, 3);
				this.LabelKl_3_6.Name = "LabelKl_3_6";
				this.LabelKl_3_6.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_6.TabIndex = 0;
				this.LabelKl_3_6.TabStop = false;
				this.LabelKl_3_6.Text = "Kl 3-6";
				this.LabelKl_3_5.AllowBreak = true;
				this.LabelKl_3_5.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_5.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_5.Location = new System.Drawing.Point(5908, 3);
				this.LabelKl_3_5.Name = "LabelKl_3_5";
				this.LabelKl_3_5.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_5.TabIndex = 0;
				this.LabelKl_3_5.TabStop = false;
				this.LabelKl_3_5.Text = "Kl 3-5";
				this.LabelKl_3_4.AllowBreak = true;
				this.LabelKl_3_4.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_4.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_4.Location = new System.Drawing.Point(5788, 3);
				this.LabelKl_3_4.Name = "LabelKl_3_4";
				this.LabelKl_3_4.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_4.TabIndex = 0;
				this.LabelKl_3_4.TabStop = false;
				this.LabelKl_3_4.Text = "Kl 3-4";
				this.LabelKl_3_3.AllowBreak = true;
				this.LabelKl_3_3.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_3.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_3.Location = new System.Drawing.Point(5668, 3);
				this.LabelKl_3_3.Name = "LabelKl_3_3";
				this.LabelKl_3_3.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_3.TabIndex = 0;
				this.LabelKl_3_3.TabStop = false;
				this.LabelKl_3_3.Text = "Kl 3-3";
				this.LabelKl_3_2.AllowBreak = true;
				this.LabelKl_3_2.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_2.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_2.Location = new System.Drawing.Point(5548, 3);
				this.LabelKl_3_2.Name = "LabelKl_3_2";
				this.LabelKl_3_2.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_2.TabIndex = 0;
				this.LabelKl_3_2.TabStop = false;
				this.LabelKl_3_2.Text = "Kl 3-2";
				this.LabelKl_3_1.AllowBreak = true;
				this.LabelKl_3_1.BackColor = SystemColors.ButtonFace;
				this.LabelKl_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_3_1.ForeColor = SystemColors.WindowText;
				this.LabelKl_3_1.Location = new System.Drawing.Point(5428, 3);
				this.LabelKl_3_1.Name = "LabelKl_3_1";
				this.LabelKl_3_1.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_3_1.TabIndex = 0;
				this.LabelKl_3_1.TabStop = false;
				this.LabelKl_3_1.Text = "Kl 3-1";
				this.LabelKl_2_7.AllowBreak = true;
				this.LabelKl_2_7.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_7.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_7.Location = new System.Drawing.Point(5308, 3);
				this.LabelKl_2_7.Name = "LabelKl_2_7";
				this.LabelKl_2_7.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_7.TabIndex = 0;
				this.LabelKl_2_7.TabStop = false;
				this.LabelKl_2_7.Text = "Kl 2-7";
				this.LabelKl_2_6.AllowBreak = true;
				this.LabelKl_2_6.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_6.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_6.Location = new System.Drawing.Point(5188, 3);
				this.LabelKl_2_6.Name = "LabelKl_2_6";
				this.LabelKl_2_6.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_6.TabIndex = 0;
				this.LabelKl_2_6.TabStop = false;
				this.LabelKl_2_6.Text = "Kl 2-6";
				this.LabelKl_2_5.AllowBreak = true;
				this.LabelKl_2_5.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_5.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_5.Location = new System.Drawing.Point(5068, 3);
				this.LabelKl_2_5.Name = "LabelKl_2_5";
				this.LabelKl_2_5.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_5.TabIndex = 0;
				this.LabelKl_2_5.TabStop = false;
				this.LabelKl_2_5.Text = "Kl 2-5";
				this.LabelKl_2_4.AllowBreak = true;
				this.LabelKl_2_4.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_4.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_4.Location = new System.Drawing.Point(4948, 3);
				this.LabelKl_2_4.Name = "LabelKl_2_4";
				this.LabelKl_2_4.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_4.TabIndex = 0;
				this.LabelKl_2_4.TabStop = false;
				this.LabelKl_2_4.Text = "Kl 2-4";
				this.LabelKl_2_3.AllowBreak = true;
				this.LabelKl_2_3.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_3.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_3.Location = new System.Drawing.Point(4828, 3);
				this.LabelKl_2_3.Name = "LabelKl_2_3";
				this.LabelKl_2_3.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_3.TabIndex = 0;
				this.LabelKl_2_3.TabStop = false;
				this.LabelKl_2_3.Text = "Kl 2-3";
				this.LabelKl_2_2.AllowBreak = true;
				this.LabelKl_2_2.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_2.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_2.Location = new System.Drawing.Point(4708, 3);
				this.LabelKl_2_2.Name = "LabelKl_2_2";
				this.LabelKl_2_2.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_2.TabIndex = 0;
				this.LabelKl_2_2.TabStop = false;
				this.LabelKl_2_2.Text = "Kl 2-2";
				this.LabelKl_2_1.AllowBreak = true;
				this.LabelKl_2_1.BackColor = SystemColors.ButtonFace;
				this.LabelKl_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_2_1.ForeColor = SystemColors.WindowText;
				this.LabelKl_2_1.Location = new System.Drawing.Point(4588, 3);
				this.LabelKl_2_1.Name = "LabelKl_2_1";
				this.LabelKl_2_1.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_2_1.TabIndex = 0;
				this.LabelKl_2_1.TabStop = false;
				this.LabelKl_2_1.Text = "Kl 2-1";
				this.LabelKl_1_7.AllowBreak = true;
				this.LabelKl_1_7.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_7.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_7.Location = new System.Drawing.Point(4468, 3);
				this.LabelKl_1_7.Name = "LabelKl_1_7";
				this.LabelKl_1_7.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_7.TabIndex = 0;
				this.LabelKl_1_7.TabStop = false;
				this.LabelKl_1_7.Text = "Kl 1-7";
				this.LabelKl_1_6.AllowBreak = true;
				this.LabelKl_1_6.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_6.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_6.Location = new System.Drawing.Point(4348, 3);
				this.LabelKl_1_6.Name = "LabelKl_1_6";
				this.LabelKl_1_6.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_6.TabIndex = 0;
				this.LabelKl_1_6.TabStop = false;
				this.LabelKl_1_6.Text = "Kl 1-6";
				this.LabelKl_1_5.AllowBreak = true;
				this.LabelKl_1_5.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_5.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_5.Location = new System.Drawing.Point(4228, 3);
				this.LabelKl_1_5.Name = "LabelKl_1_5";
				this.LabelKl_1_5.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_5.TabIndex = 0;
				this.LabelKl_1_5.TabStop = false;
				this.LabelKl_1_5.Text = "Kl 1-5";
				this.LabelKl_1_4.AllowBreak = true;
				this.LabelKl_1_4.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_4.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_4.Location = new System.Drawing.Point(4108, 3);
				this.LabelKl_1_4.Name = "LabelKl_1_4";
				this.LabelKl_1_4.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_4.TabIndex = 0;
				this.LabelKl_1_4.TabStop = false;
				this.LabelKl_1_4.Text = "Kl 1-4";
				this.LabelKl_1_3.AllowBreak = true;
				this.LabelKl_1_3.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_3.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_3.Location = new System.Drawing.Point(3988, 3);
				this.LabelKl_1_3.Name = "LabelKl_1_3";
				this.LabelKl_1_3.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_3.TabIndex = 0;
				this.LabelKl_1_3.TabStop = false;
				this.LabelKl_1_3.Text = "Kl 1-3";
				this.LabelKl_1_2.AllowBreak = true;
				this.LabelKl_1_2.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_2.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_2.Location = new System.Drawing.Point(3868, 3);
				this.LabelKl_1_2.Name = "LabelKl_1_2";
				this.LabelKl_1_2.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_2.TabIndex = 0;
				this.LabelKl_1_2.TabStop = false;
				this.LabelKl_1_2.Text = "Kl 1-2";
				this.LabelKl_1_1.AllowBreak = true;
				this.LabelKl_1_1.BackColor = SystemColors.ButtonFace;
				this.LabelKl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelKl_1_1.ForeColor = SystemColors.WindowText;
				this.LabelKl_1_1.Location = new System.Drawing.Point(3748, 3);
				this.LabelKl_1_1.Name = "LabelKl_1_1";
				this.LabelKl_1_1.Size = new System.Drawing.Size(32, 13);
				this.LabelKl_1_1.TabIndex = 0;
				this.LabelKl_1_1.TabStop = false;
				this.LabelKl_1_1.Text = "Kl 1-1";
				this.LabelLog_5.AllowBreak = true;
				this.LabelLog_5.BackColor = SystemColors.ButtonFace;
				this.LabelLog_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLog_5.ForeColor = SystemColors.WindowText;
				this.LabelLog_5.Location = new System.Drawing.Point(3705, 3);
				this.LabelLog_5.Name = "LabelLog_5";
				this.LabelLog_5.Size = new System.Drawing.Size(32, 13);
				this.LabelLog_5.TabIndex = 0;
				this.LabelLog_5.TabStop = false;
				this.LabelLog_5.Text = "Log 5";
				this.LabelLog_4.AllowBreak = true;
				this.LabelLog_4.BackColor = SystemColors.ButtonFace;
				this.LabelLog_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLog_4.ForeColor = SystemColors.WindowText;
				this.LabelLog_4.Location = new System.Drawing.Point(3662, 3);
				this.LabelLog_4.Name = "LabelLog_4";
				this.LabelLog_4.Size = new System.Drawing.Size(32, 13);
				this.LabelLog_4.TabIndex = 0;
				this.LabelLog_4.TabStop = false;
				this.LabelLog_4.Text = "Log 4";
				this.LabelLog_3.AllowBreak = true;
				this.LabelLog_3.BackColor = SystemColors.ButtonFace;
				this.LabelLog_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLog_3.ForeColor = SystemColors.WindowText;
				this.LabelLog_3.Location = new System.Drawing.Point(3620, 3);
				this.LabelLog_3.Name = "LabelLog_3";
				this.LabelLog_3.Size = new System.Drawing.Size(32, 13);
				this.LabelLog_3.TabIndex = 0;
				this.LabelLog_3.TabStop = false;
				this.LabelLog_3.Text = "Log 3";
				this.LabelLog_2.AllowBreak = true;
				this.LabelLog_2.BackColor = SystemColors.ButtonFace;
				this.LabelLog_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLog_2.ForeColor = SystemColors.WindowText;
				this.LabelLog_2.Location = new System.Drawing.Point(3578, 3);
				this.LabelLog_2.Name = "LabelLog_2";
				this.LabelLog_2.Size = new System.Drawing.Size(32, 13);
				this.LabelLog_2.TabIndex = 0;
				this.LabelLog_2.TabStop = false;
				this.LabelLog_2.Text = "Log 2";
				this.LabelLog_1.AllowBreak = true;
				this.LabelLog_1.BackColor = SystemColors.ButtonFace;
				this.LabelLog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLog_1.ForeColor = SystemColors.WindowText;
				this.LabelLog_1.Location = new System.Drawing.Point(3535, 3);
				this.LabelLog_1.Name = "LabelLog_1";
				this.LabelLog_1.Size = new System.Drawing.Size(32, 13);
				this.LabelLog_1.TabIndex = 0;
				this.LabelLog_1.TabStop = false;
				this.LabelLog_1.Text = "Log 1";
				this.LabelData_5.AllowBreak = true;
				this.LabelData_5.BackColor = SystemColors.ButtonFace;
				this.LabelData_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelData_5.ForeColor = SystemColors.WindowText;
				this.LabelData_5.Location = new System.Drawing.Point(3448, 3);
				this.LabelData_5.Name = "LabelData_5";
				this.LabelData_5.Size = new System.Drawing.Size(38, 13);
				this.LabelData_5.TabIndex = 0;
				this.LabelData_5.TabStop = false;
				this.LabelData_5.Text = "Data 5";
				this.LabelData_4.AllowBreak = true;
				this.LabelData_4.BackColor = SystemColors.ButtonFace;
				this.LabelData_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelData_4.ForeColor = SystemColors.WindowText;
				this.LabelData_4.Location = new System.Drawing.Point(3360, 3);
				this.LabelData_4.Name = "LabelData_4";
				this.LabelData_4.Size = new System.Drawing.Size(38, 13);
				this.LabelData_4.TabIndex = 0;
				this.LabelData_4.TabStop = false;
				this.LabelData_4.Text = "Data 4";
				this.LabelData_3.AllowBreak = true;
				this.LabelData_3.BackColor = SystemColors.ButtonFace;
				this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelData_3.ForeColor = SystemColors.WindowText;
				this.LabelData_3.Location = new System.Drawing.Point(3272, 3);
				this.LabelData_3.Name = "LabelData_3";
				this.LabelData_3.Size = new System.Drawing.Size(38, 13);
				this.LabelData_3.TabIndex = 0;
				this.LabelData_3.TabStop = false;
				this.LabelData_3.Text = "Data 3";
				this.LabelData_2.AllowBreak = true;
				this.LabelData_2.BackColor = SystemColors.ButtonFace;
				this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelData_2.ForeColor = SystemColors.WindowText;
				this.LabelData_2.Location = new System.Drawing.Point(3185, 3);
				this.LabelData_2.Name = "LabelData_2";
				this.LabelData_2.Size = new System.Drawing.Size(38, 13);
				this.LabelData_2.TabIndex = 0;
				this.LabelData_2.TabStop = false;
				this.LabelData_2.Text = "Data 2";
				this.LabelData_1.AllowBreak = true;
				this.LabelData_1.BackColor = SystemColors.ButtonFace;
				this.LabelData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelData_1.ForeColor = SystemColors.WindowText;
				this.LabelData_1.Location = new System.Drawing.Point(3098, 3);
				this.LabelData_1.Name = "LabelData_1";
				this.LabelData_1.Size = new System.Drawing.Size(38, 13);
				this.LabelData_1.TabIndex = 0;
				this.LabelData_1.TabStop = false;
				this.LabelData_1.Text = "Data 1";
				this.LabelNum_5.AllowBreak = true;
				this.LabelNum_5.BackColor = SystemColors.ButtonFace;
				this.LabelNum_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelNum_5.ForeColor = SystemColors.WindowText;
				this.LabelNum_5.Location = new System.Drawing.Point(2935, 3);
				this.LabelNum_5.Name = "LabelNum_5";
				this.LabelNum_5.Size = new System.Drawing.Size(36, 13);
				this.LabelNum_5.TabIndex = 0;
				this.LabelNum_5.TabStop = false;
				this.LabelNum_5.Text = "Num 5";
				this.LabelNum_4.AllowBreak = true;
				this.LabelNum_4.BackColor = SystemColors.ButtonFace;
				this.LabelNum_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelNum_4.ForeColor = SystemColors.WindowText;
				this.LabelNum_4.Location = new System.Drawing.Point(2772, 3);
				this.LabelNum_4.Name = "LabelNum_4";
				this.LabelNum_4.Size = new System.Drawing.Size(36, 13);
				this.LabelNum_4.TabIndex = 0;
				this.LabelNum_4.TabStop = false;
				this.LabelNum_4.Text = "Num 4";
				this.LabelNum_3.AllowBreak = true;
				this.LabelNum_3.BackColor = SystemColors.ButtonFace;
				this.LabelNum_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelNum_3.ForeColor = SystemColors.WindowText;
				this.LabelNum_3.Location = new System.Drawing.Point(2610, 3);
				this.LabelNum_3.Name = "LabelNum_3";
				this.LabelNum_3.Size = new System.Drawing.Size(36, 13);
				this.LabelNum_3.TabIndex = 0;
				this.LabelNum_3.TabStop = false;
				this.LabelNum_3.Text = "Num 3";
				this.LabelNum_2.AllowBreak = true;
				this.LabelNum_2.BackColor = SystemColors.ButtonFace;
				this.LabelNum_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelNum_2.ForeColor = SystemColors.WindowText;
				this.LabelNum_2.Location = new System.Drawing.Point(2448, 3);
				this.LabelNum_2.Name = "LabelNum_2";
				this.LabelNum_2.Size = new System.Drawing.Size(36, 13);
				this.LabelNum_2.TabIndex = 0;
				this.LabelNum_2.TabStop = false;
				this.LabelNum_2.Text = "Num 2";
				this.LabelNum_1.AllowBreak = true;
				this.LabelNum_1.BackColor = SystemColors.ButtonFace;
				this.LabelNum_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelNum_1.ForeColor = SystemColors.WindowText;
				this.LabelNum_1.Location = new System.Drawing.Point(2285, 3);
				this.LabelNum_1.Name = "LabelNum_1";
				this.LabelNum_1.Size = new System.Drawing.Size(36, 13);
				this.LabelNum_1.TabIndex = 0;
				this.LabelNum_1.TabStop = false;
				this.LabelNum_1.Text = "Num 1";
				this.LabelString_5.AllowBreak = true;
				this.LabelString_5.BackColor = SystemColors.ButtonFace;
				this.LabelString_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelString_5.ForeColor = SystemColors.WindowText;
				this.LabelString_5.Location = new System.Drawing.Point(1850, 3);
				this.LabelString_5.Name = "LabelString_5";
				this.LabelString_5.Size = new System.Drawing.Size(41, 13);
				this.LabelString_5.TabIndex = 0;
				this.LabelString_5.TabStop = false;
				this.LabelString_5.Text = "String 5";
				this.LabelString_4.AllowBreak = true;
				this.LabelString_4.BackColor = SystemColors.ButtonFace;
				this.LabelString_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelString_4.ForeColor = SystemColors.WindowText;
				this.LabelString_4.Location = new System.Drawing.Point(1415, 3);
				this.LabelString_4.Name = "LabelString_4";
				this.LabelString_4.Size = new System.Drawing.Size(41, 13);
				this.LabelString_4.TabIndex = 0;
				this.LabelString_4.TabStop = false;
				this.LabelString_4.Text = "String 4";
				this.LabelString_3.AllowBreak = true;
				this.LabelString_3.BackColor = SystemColors.ButtonFace;
				this.LabelString_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelString_3.ForeColor = SystemColors.WindowText;
				this.LabelString_3.Location = new System.Drawing.Point(980, 3);
				this.LabelString_3.Name = "LabelString_3";
				this.LabelString_3.Size = new System.Drawing.Size(41, 13);
				this.LabelString_3.TabIndex = 0;
				this.LabelString_3.TabStop = false;
				this.LabelString_3.Text = "String 3";
				this.LabelString_2.AllowBreak = true;
				this.LabelString_2.BackColor = SystemColors.ButtonFace;
				this.LabelString_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelString_2.ForeColor = SystemColors.WindowText;
				this.LabelString_2.Location = new System.Drawing.Point(545, 3);
				this.LabelString_2.Name = "LabelString_2";
				this.LabelString_2.Size = new System.Drawing.Size(41, 13);
				this.LabelString_2.TabIndex = 0;
				this.LabelString_2.TabStop = false;
				this.LabelString_2.Text = "String 2";
				this.LabelString_1.AllowBreak = true;
				this.LabelString_1.BackColor = SystemColors.ButtonFace;
				this.LabelString_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelString_1.ForeColor = SystemColors.WindowText;
				this.LabelString_1.Location = new System.Drawing.Point(110, 3);
				this.LabelString_1.Name = "LabelString_1";
				this.LabelString_1.Size = new System.Drawing.Size(41, 13);
				this.LabelString_1.TabIndex = 0;
				this.LabelString_1.TabStop = false;
				this.LabelString_1.Text = "String 1";
				this.LabelTypdla_wielu_ROB.AllowBreak = true;
				this.LabelTypdla_wielu_ROB.BackColor = SystemColors.ButtonFace;
				this.LabelTypdla_wielu_ROB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelTypdla_wielu_ROB.ForeColor = SystemColors.WindowText;
				this.LabelTypdla_wielu_ROB.Location = new System.Drawing.Point(5, 3);
				this.LabelTypdla_wielu_ROB.Name = "LabelTypdla_wielu_ROB";
				this.LabelTypdla_wielu_ROB.Size = new System.Drawing.Size(95, 13);
				this.LabelTypdla_wielu_ROB.TabIndex = 0;
				this.LabelTypdla_wielu_ROB.TabStop = false;
				this.LabelTypdla_wielu_ROB.Text = "Typ/dla wielu ROB";
				this.DataPanel.Name = "DataPanel";
				this.DataPanel.Location = new System.Drawing.Point(0, 18);
				this.DataPanel.Size = new System.Drawing.Size(9535, 272);
				this.DataScroll.Name = "DataScroll";
				this.DataScroll.Minimum = 0;
				this.DataScroll.Maximum = 1;
				this.DataScroll.Size = new System.Drawing.Size(20, 50);
				this.DataScroll.LargeChange = 1;
				this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
				this.Controls.Add(this.LabelTypdla_wielu_ROB);
				this.Controls.Add(this.LabelString_1);
				this.Controls.Add(this.LabelString_2);
				this.Controls.Add(this.LabelString_3);
				this.Controls.Add(this.LabelString_4);
				this.Controls.Add(this.LabelString_5);
				this.Controls.Add(this.LabelNum_1);
				this.Controls.Add(this.LabelNum_2);
				this.Controls.Add(this.LabelNum_3);
				this.Controls.Add(this.LabelNum_4);
				this.Controls.Add(this.LabelNum_5);
				this.Controls.Add(this.LabelData_1);
				this.Controls.Add(this.LabelData_2);
				this.Controls.Add(this.LabelData_3);
				this.Controls.Add(this.LabelData_4);
				this.Controls.Add(this.LabelData_5);
				this.Controls.Add(this.LabelLog_1);
				this.Controls.Add(this.LabelLog_2);
				this.Controls.Add(this.LabelLog_3);
				this.Controls.Add(this.LabelLog_4);
				this.Controls.Add(this.LabelLog_5);
				this.Controls.Add(this.LabelKl_1_1);
				this.Controls.Add(this.LabelKl_1_2);
				this.Controls.Add(this.LabelKl_1_3);
				this.Controls.Add(this.LabelKl_1_4);
				this.Controls.Add(this.LabelKl_1_5);
				this.Controls.Add(this.LabelKl_1_6);
				this.Controls.Add(this.LabelKl_1_7);
				this.Controls.Add(this.LabelKl_2_1);
				this.Controls.Add(this.LabelKl_2_2);
				this.Controls.Add(this.LabelKl_2_3);
				this.Controls.Add(this.LabelKl_2_4);
				this.Controls.Add(this.LabelKl_2_5);
				this.Controls.Add(this.LabelKl_2_6);
				this.Controls.Add(this.LabelKl_2_7);
				this.Controls.Add(this.LabelKl_3_1);
				this.Controls.Add(this.LabelKl_3_2);
				this.Controls.Add(this.LabelKl_3_3);
				this.Controls.Add(this.LabelKl_3_4);
				this.Controls.Add(this.LabelKl_3_5);
				this.Controls.Add(this.LabelKl_3_6);
				this.Controls.Add(this.LabelKl_3_7);
				this.Controls.Add(this.LabelA1);
				this.Controls.Add(this.LabelA2);
				this.Controls.Add(this.LabelA3);
				this.Controls.Add(this.LabelA4);
				this.Controls.Add(this.LabelA5);
				this.Controls.Add(this.LabelN1);
				this.Controls.Add(this.LabelN2);
				this.Controls.Add(this.LabelN3);
				this.Controls.Add(this.LabelN4);
				this.Controls.Add(this.LabelN5);
				this.Controls.Add(this.LabelN6);
				this.Controls.Add(this.LabelN7);
				this.Controls.Add(this.LabelN8);
				this.Controls.Add(this.LabelN9);
				this.Controls.Add(this.LabelN10);
				this.Controls.Add(this.LabelD1);
				this.Controls.Add(this.LabelD2);
				this.Controls.Add(this.LabelD3);
				this.Controls.Add(this.LabelD4);
				this.Controls.Add(this.LabelD5);
				this.Controls.Add(this.LabelL1);
				this.Controls.Add(this.LabelL2);
				this.Controls.Add(this.LabelL3);
				this.Controls.Add(this.LabelL4);
				this.Controls.Add(this.LabelL5);
				this.Controls.Add(this.LabelTime);
				this.Controls.Add(this.LabelSynt);
				this.Controls.Add(this.LabelSubs);
				this.Controls.Add(this.LabelAnal);
				this.Controls.Add(this.LabelTpPola);
				this.Controls.Add(this.LabelGRZ);
				this.Controls.Add(this.LabelZdarzenia);
				this.Controls.Add(this.DataPanel);
				this.DataPanel.Controls.Add(this.DataScroll);
				this.Location = new System.Drawing.Point(5, 13);
				this.Size = new System.Drawing.Size(9539, 294);
				this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
				this.MouseWheel += new MouseEventHandler(this.Browse_ROB_Ogolny_z_TypemTable_1_Wheel);
				this.ResumeLayout(false);
				this.PerformLayout();
				this.SuspendLayout();
			}
		}
}
