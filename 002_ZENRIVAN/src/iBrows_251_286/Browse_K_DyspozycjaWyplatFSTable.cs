/*
 * Shows a scrolling grid over a data source borrowed from the parent task, drawing the visible
 * records with a fixed pool of 13 reusable row controls. InitializeTable first binds the source
 * and builds the DataFilter index (InitializeData). It then registers the model's columns and
 * search getters, and hands a TableHandler the callbacks SetupRowsPosition, DataInitialize and
 * InitializeRow. DataScroll.Value holds the selected data position and dataScrollPosition the
 * position shown in slot 0. Every move (wheel, key methods, scroll bar, TaskRecordInitialize)
 * changes Value and then calls SetupRowsPosition, which keeps the two consistent, loads the record
 * into the task and refills the slots. DataInitialize copies one source row into the shared
 * tableK_DyspozycjaWyplatFS model and remembers which row it holds; ResetData and ViewRefresh
 * force a full rebind.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_251_286
{
	public class Browse_K_DyspozycjaWyplatFSTable : System.Windows.Forms.UserControl
	{		
        /// <summary>
        /// Built anew by every RegisterFields call over parentTask, and each model column registers
        /// itself into it. It stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Supplies executionControl, the data source, RowLoadData and Terminate. DataInitialize,
        /// ViewRefresh and the wheel handler use it without a null test, so it must be set before
        /// they run.
        /// </summary>
        [ParentProgram(false, false)] public Browse_K_DyspozycjaWyplatFS parentTask;
        /// <summary>
        /// Index from scroll positions to data rows, created by InitializeData from the source's
        /// RowCount and set to null by ResetData. SetupRowsPosition treats an Index result of -1 as
        /// a position with no data and blanks that slot.
        /// </summary>
        private DataFilter dataFilter;		                                      
		private Panel DataPanel;           
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Slot i shows data position dataScrollPosition + i. The array length is the page size
        /// used by NextScreen and PreviousScreen and the window height in SetupRowsPosition.
        /// </summary>
        private Browse_K_DyspozycjaWyplatFSTableRow[] Rows;
        /// <summary>
        /// The slot whose data position equals DataScroll.Value, set by SetupRowsPosition; it is
        /// null until that has run once.
        /// </summary>
        public Browse_K_DyspozycjaWyplatFSTableRow SelectedRow;
        /// <summary>
        /// Created only in InitializeTable and only when a filter exists. SetupRowsPosition tests
        /// it for null before cancelling a pending row find.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Data position in slot 0. It is passed into each new TableHandler and read back after
        /// InitializeView, so the window survives a rebuild.
        /// </summary>
        private int dataScrollPosition;
		/// <summary>
		/// Copied from parentTask by InitializeData while dbInit is true.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        /// <summary>
        /// Header column separators, 2 px wide and 18 px tall, placed in InitializeComponent; each
        /// header label sits a few pixels to the right of its separator, e.g. separator at x=81 and
        /// LabelRok at x=86.
        /// </summary>
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
        /// <summary>
        /// Current-record buffer shared by DataInitialize (writes), RegisterFields and the search
        /// getters (read). InitializeData replaces this instance the first time it binds, because
        /// dbInit starts true.
        /// </summary>
        public Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS ( );
        /// <summary>
        /// Header captions laid out in InitializeComponent along the 18 px strip above DataPanel,
        /// at y=3.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelLpZapisu;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrDyspozycji;
        public KMPRuntime.UI.WideLabel LabelZrodloDanychGrupa;
        public KMPRuntime.UI.WideLabel LabelNrEwid;
        public KMPRuntime.UI.WideLabel LabelNrWniosku;
        public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
        public KMPRuntime.UI.WideLabel LabelZD1_ProcPodatku;
        public KMPRuntime.UI.WideLabel LabelZD1_Skl_ProcPodatku;
        public KMPRuntime.UI.WideLabel LabelZD1_KwotaBezPodatku;
        public KMPRuntime.UI.WideLabel LabelZD1_Skl_BezPodatku;
        public KMPRuntime.UI.WideLabel LabelZD1_KwotaDoPod;
        public KMPRuntime.UI.WideLabel LabelZD1_Skl_DoPodatku;
        public KMPRuntime.UI.WideLabel LabelZD1_KwotaPodatku;
        public KMPRuntime.UI.WideLabel LabelZD1_Skl_Podatek;
        public KMPRuntime.UI.WideLabel LabelZD2_KwotaPracownika;
        public KMPRuntime.UI.WideLabel LabelZD2_Skl_KwotaPracownika;
        public KMPRuntime.UI.WideLabel LabelZD2_KwotaZwrotu;
        public KMPRuntime.UI.WideLabel LabelZD2_Skl_KwotaZwrotu;
        public KMPRuntime.UI.WideLabel LabelZD2_LpRaty;
        public KMPRuntime.UI.WideLabel LabelRokObrach;
        public KMPRuntime.UI.WideLabel LabelMiesiacObrach;
        public KMPRuntime.UI.WideLabel LabelNrListy;
        public KMPRuntime.UI.WideLabel LabelDataPrzychodu;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA5_1;
        public KMPRuntime.UI.WideLabel LabelA5_2;
        public KMPRuntime.UI.WideLabel LabelA5_3;
        public KMPRuntime.UI.WideLabel LabelA5_4;
        public KMPRuntime.UI.WideLabel LabelA5_5;
        public KMPRuntime.UI.WideLabel LabelK1;
        public KMPRuntime.UI.WideLabel LabelK2;
        public KMPRuntime.UI.WideLabel LabelK3;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA50;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a fresh model;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Source row index currently held in the model, or TableHandler.TABLE_ROW_NOT_LOADED when
        /// none is; DataInitialize uses it as a one-entry cache.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Builds the header via InitializeComponent, then fills DataPanel with the row pool; in
		/// the designer the pool is left empty and no row controls are made.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFSTable()
		{
			InitializeComponent ( );
			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				Rows = new Browse_K_DyspozycjaWyplatFSTableRow [ 0 ];
				return;
			}
			SuspendLayout ( );
			// The pool size fixes the number of visible lines, the page step in NextScreen and
			// PreviousScreen, and the window width in SetupRowsPosition. 13 rows at 20 px fill 260
			// px of the 272 px data panel.
			Rows = new Browse_K_DyspozycjaWyplatFSTableRow [ 13 ];
            // Every slot gets a back-reference to this table and its own slot number, and is added
            // to DataPanel next to the scroll bar.
            for ( int i = 0; i < Rows.Length; i++ )
            {
        		Rows [ i ] = new Browse_K_DyspozycjaWyplatFSTableRow();
                Rows [ i ].Table = this;
                Rows [ i ].RowNumber = i;
                // Slots stack 20 px apart: slot i sits at y = 20 * i, so slot 12 is at y = 240
                // inside the panel.
                Rows [ i ].Location = new Point ( 0, i * 20 );
                Rows [ i ].Visible = ( i == 0 );
        		DataPanel.Controls.Add ( Rows [ i ] );
            }
			ResumeLayout(false);

			PerformLayout();
		}
        /// <summary>
        /// Does nothing here; it is virtual and is called before each record reload in
        /// DataInitialize, in InitializeTable and in TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers ( )
        {
            return;
        }
        /// <summary>
        /// Requires parentTask; without it the method returns and reflect keeps its previous value.
        /// It registers the columns of whichever model instance the field holds at call time, which
        /// is why InitializeTable runs InitializeData first.
        /// </summary>
        private void RegisterFields ( )
        {
            if ( parentTask == null )
                return;
            reflect = new FieldStack ( parentTask, false );
            tableK_DyspozycjaWyplatFS.RegisterLpZapisu ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterRok ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterNrEwid ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterNrWniosku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_ProcPodatku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_ProcPodatku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterRokObrach ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterNrListy ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterOperator ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA3 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA4 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA5 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA5_1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA5_2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA5_3 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA5_4 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA5_5 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterK1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterK2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterK3 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterL1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterL2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterL3 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterL4 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterL5 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterD1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterD2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterD3 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterD4 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterD5 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterN1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterN2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterN3 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterN4 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterN5 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA30_1 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA30_2 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterA50 ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterOper ( reflect );
            tableK_DyspozycjaWyplatFS.RegisterDataCzas ( reflect );
        }
        /// <summary>
        /// Copies source row RowNumber into the model and reports whether a record is now
        /// available. A repeat call for the row already held returns true at once without reading.
        /// It returns false when there is no data source or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize ( int RowNumber )
        {
            if ( RowNumber == TableDataRow )
                return true;
            // The cache is marked empty before any work, so an early false return leaves no stale
            // row number and the next call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers ( );
            // Reads from the source unless the task is in create mode and RowNumber is 0; e.g.
            // create mode with RowNumber 3 still reads row 3. Only the new-record slot 0 gets
            // blank values.
            if ( ! parentTask.executionControl . IsCreateMode || RowNumber != 0 )
            {
                // The identity is reset before the availability checks, so a false return leaves
                // the model without the previous record's identity.
                tableK_DyspozycjaWyplatFS . ResetIdentity ( );
                {
                    if ( DataSourcetableK_DyspozycjaWyplatFS == null )
                        return false;
                    if ( ! DataSourcetableK_DyspozycjaWyplatFS . HasRow ( RowNumber ) )
                        return false;
                    // ReadRow fetches a DataRowView, then ReadIdentity and one Read call per
                    // column copy its values into the model.
                    DataRowView row = DataSourcetableK_DyspozycjaWyplatFS . ReadRow ( RowNumber );
                    tableK_DyspozycjaWyplatFS . ReadIdentity ( row );
                    tableK_DyspozycjaWyplatFS . ReadLpZapisu ( row );
                    tableK_DyspozycjaWyplatFS . ReadRok ( row );
                    tableK_DyspozycjaWyplatFS . ReadNrDyspozycji ( row );
                    tableK_DyspozycjaWyplatFS . ReadZrodloDanychGrupa ( row );
                    tableK_DyspozycjaWyplatFS . ReadNrEwid ( row );
                    tableK_DyspozycjaWyplatFS . ReadNrWniosku ( row );
                    tableK_DyspozycjaWyplatFS . ReadKodSwiadczenia ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_ProcPodatku ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_Skl_ProcPodatku ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_KwotaBezPodatku ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_Skl_BezPodatku ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_KwotaDoPod ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_Skl_DoPodatku ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_KwotaPodatku ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD1_Skl_Podatek ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD2_KwotaPracownika ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD2_Skl_KwotaPracownika ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD2_KwotaZwrotu ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD2_Skl_KwotaZwrotu ( row );
                    tableK_DyspozycjaWyplatFS . ReadZD2_LpRaty ( row );
                    tableK_DyspozycjaWyplatFS . ReadRokObrach ( row );
                    tableK_DyspozycjaWyplatFS . ReadMiesiacObrach ( row );
                    tableK_DyspozycjaWyplatFS . ReadNrListy ( row );
                    tableK_DyspozycjaWyplatFS . ReadDataPrzychodu ( row );
                    tableK_DyspozycjaWyplatFS . ReadOperator ( row );
                    tableK_DyspozycjaWyplatFS . ReadA1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA3 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA4 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA5 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA5_1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA5_2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA5_3 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA5_4 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA5_5 ( row );
                    tableK_DyspozycjaWyplatFS . ReadK1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadK2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadK3 ( row );
                    tableK_DyspozycjaWyplatFS . ReadL1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadL2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadL3 ( row );
                    tableK_DyspozycjaWyplatFS . ReadL4 ( row );
                    tableK_DyspozycjaWyplatFS . ReadL5 ( row );
                    tableK_DyspozycjaWyplatFS . ReadD1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadD2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadD3 ( row );
                    tableK_DyspozycjaWyplatFS . ReadD4 ( row );
                    tableK_DyspozycjaWyplatFS . ReadD5 ( row );
                    tableK_DyspozycjaWyplatFS . ReadN1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadN2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadN3 ( row );
                    tableK_DyspozycjaWyplatFS . ReadN4 ( row );
                    tableK_DyspozycjaWyplatFS . ReadN5 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA30_1 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA30_2 ( row );
                    tableK_DyspozycjaWyplatFS . ReadA50 ( row );
                    tableK_DyspozycjaWyplatFS . ReadOper ( row );
                    tableK_DyspozycjaWyplatFS . ReadDataCzas ( row );
                }
            }
            else
            {
                // Blank record for create mode: numbers become 0, text "", flags false and
                // DataCzas Dates.InitialDate.
                tableK_DyspozycjaWyplatFS . ResetIdentity ( );
                tableK_DyspozycjaWyplatFS . LpZapisu = 0;
                tableK_DyspozycjaWyplatFS . Rok = 0;
                tableK_DyspozycjaWyplatFS . NrDyspozycji = 0;
                tableK_DyspozycjaWyplatFS . ZrodloDanychGrupa = "";
                tableK_DyspozycjaWyplatFS . NrEwid = 0;
                tableK_DyspozycjaWyplatFS . NrWniosku = "";
                tableK_DyspozycjaWyplatFS . KodSwiadczenia = "";
                tableK_DyspozycjaWyplatFS . ZD1_ProcPodatku = 0;
                tableK_DyspozycjaWyplatFS . ZD1_Skl_ProcPodatku = "";
                tableK_DyspozycjaWyplatFS . ZD1_KwotaBezPodatku = 0;
                tableK_DyspozycjaWyplatFS . ZD1_Skl_BezPodatku = "";
                tableK_DyspozycjaWyplatFS . ZD1_KwotaDoPod = 0;
                tableK_DyspozycjaWyplatFS . ZD1_Skl_DoPodatku = "";
                tableK_DyspozycjaWyplatFS . ZD1_KwotaPodatku = 0;
                tableK_DyspozycjaWyplatFS . ZD1_Skl_Podatek = "";
                tableK_DyspozycjaWyplatFS . ZD2_KwotaPracownika = 0;
                tableK_DyspozycjaWyplatFS . ZD2_Skl_KwotaPracownika = "";
                tableK_DyspozycjaWyplatFS . ZD2_KwotaZwrotu = 0;
                tableK_DyspozycjaWyplatFS . ZD2_Skl_KwotaZwrotu = "";
                tableK_DyspozycjaWyplatFS . ZD2_LpRaty = 0;
                tableK_DyspozycjaWyplatFS . RokObrach = 0;
                tableK_DyspozycjaWyplatFS . MiesiacObrach = 0;
                tableK_DyspozycjaWyplatFS . NrListy = 0;
                tableK_DyspozycjaWyplatFS . DataPrzychodu = "";
                tableK_DyspozycjaWyplatFS . Operator = "";
                tableK_DyspozycjaWyplatFS . A1 = "";
                tableK_DyspozycjaWyplatFS . A2 = "";
                tableK_DyspozycjaWyplatFS . A3 = "";
                tableK_DyspozycjaWyplatFS . A4 = "";
                tableK_DyspozycjaWyplatFS . A5 = "";
                tableK_DyspozycjaWyplatFS . A5_1 = "";
                tableK_DyspozycjaWyplatFS . A5_2 = "";
                tableK_DyspozycjaWyplatFS . A5_3 = "";
                tableK_DyspozycjaWyplatFS . A5_4 = "";
                tableK_DyspozycjaWyplatFS . A5_5 = "";
                tableK_DyspozycjaWyplatFS . K1 = "";
                tableK_DyspozycjaWyplatFS . K2 = "";
                tableK_DyspozycjaWyplatFS . K3 = "";
                tableK_DyspozycjaWyplatFS . L1 = false;
                tableK_DyspozycjaWyplatFS . L2 = false;
                tableK_DyspozycjaWyplatFS . L3 = false;
                tableK_DyspozycjaWyplatFS . L4 = false;
                tableK_DyspozycjaWyplatFS . L5 = false;
                tableK_DyspozycjaWyplatFS . D1 = "";
                tableK_DyspozycjaWyplatFS . D2 = "";
                tableK_DyspozycjaWyplatFS . D3 = "";
                tableK_DyspozycjaWyplatFS . D4 = "";
                tableK_DyspozycjaWyplatFS . D5 = "";
                tableK_DyspozycjaWyplatFS . N1 = 0;
                tableK_DyspozycjaWyplatFS . N2 = 0;
                tableK_DyspozycjaWyplatFS . N3 = 0;
                tableK_DyspozycjaWyplatFS . N4 = 0;
                tableK_DyspozycjaWyplatFS . N5 = 0;
                tableK_DyspozycjaWyplatFS . A30_1 = "";
                tableK_DyspozycjaWyplatFS . A30_2 = "";
                tableK_DyspozycjaWyplatFS . A50 = "";
                tableK_DyspozycjaWyplatFS . Oper = "";
                tableK_DyspozycjaWyplatFS . DataCzas = Dates . InitialDate;
            }
            // Caching happens only after a successful read or blanking, so only a completed load
            // is skipped on the next call with the same row.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Binds this table to the parent's data source and makes sure a filter exists; it returns
        /// at once when there is no parent.
        /// </summary>
        private void InitializeData ( )
        {
            if ( parentTask == null )
                return;
            // Rebinding throws away the old model instance and the cached row, so the next
            // DataInitialize reads from scratch.
            if ( dbInit )
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS ( );
                DataSourcetableK_DyspozycjaWyplatFS = null;
                DataSourcetableK_DyspozycjaWyplatFS = parentTask.DataSourcetableK_DyspozycjaWyplatFS;
                dbInit = false;
            }
            // The filter is sized from the source's current RowCount and built only when missing;
            // ResetData clears it so that a refresh picks up a changed row count.
            if ( dataFilter == null )
                dataFilter = new DataFilter ( DataSourcetableK_DyspozycjaWyplatFS.RowCount ( ) );
        }
        /// <summary>
        /// Positions the rows and reports whether the filter indexes any data; a failed positioning
        /// returns false even if data exists.
        /// </summary>
        public virtual bool FetchData ( )
		{
            if ( ! SetupRowsPosition ( ) )
                return false;
			return ( ( dataFilter . IndexSize ( ) > 0 ) );
		}
        /// <summary>
        /// Constant true callbacks handed to TableHandler as its Range and Locate arguments.
        /// </summary>
        private bool Range ()
        {
            return true;
        }
        private bool Locate ( )
        {
            return true;
        }
        /// <summary>
        /// Przewijanie tabeli przez scrola myszy
        /// </summary>
        private void Browse_K_DyspozycjaWyplatFSTable_Wheel ( object sender, MouseEventArgs e )
        {
            // Ignored when there is no execution control, when keys are disabled, or while another
            // wheel step is still running.
            if ( parentTask . executionControl == null || parentTask . executionControl . TableWheelLock || parentTask . executionControl . DisableKeys )
                return;
            // The lock is held around ChangeRow so that a wheel event raised during repositioning
            // is dropped. A negative Delta (wheel turned toward the user) moves one row down, a
            // positive one moves one row up.
            parentTask . executionControl . TableWheelLock = true;
            ChangeRow ( ( e . Delta < 0 ? 1 : - 1 ) );
            parentTask . executionControl . TableWheelLock = false;
        }
        /// <summary>
        /// Inicjalizacja pojemnika tabeli. Powinna wyciągnąć dane do tabelki i
        /// wowołać SetupRowsPosition. W przypadku błędu musi zwrócić false
        /// co spowoduje zatrzymanie zadania.
        /// </summary>
        public virtual bool InitializeTable ( bool findRow )
        {
			// The order matters: InitializeData must bind the new model before RegisterFields
			// registers its columns, and the filter must exist before the TableHandler is built.
			InitializeData ( );
            RegisterFields ( );
            UnregisterUpdateHandlers ( );
            RegisterSearchableControls ( );
            bool result = true;
            // Without a parent, InitializeData creates no filter, so no handler is built and the
            // method returns true.
            if ( dataFilter != null )
            {
                // The handler receives this table's callbacks, the page size Rows.Length and the
                // saved window start, so it can restore the previous view.
                tableHandler = new TableHandler ( parentTask.executionControl, DataScroll, dataFilter, 
                DataSourcetableK_DyspozycjaWyplatFS, Range, Locate, SetupRowsPosition, 
                DataInitialize, InitializeRow, Rows.Length, dataScrollPosition );
                result = tableHandler . InitializeView ( findRow );
                // InitializeView may move the window (for example when findRow locates a record),
                // so the start position is taken back from the handler.
                dataScrollPosition = tableHandler . dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Only runs the unregister hook; the filter, handler and rows stay in place.
        /// </summary>
        public virtual void TerminateTable ( )
        {
            UnregisterUpdateHandlers ( );
            return;
        }
        /// <summary>
        /// Callback for TableHandler: fills slot row with the data row whose index is data.
        /// </summary>
        public virtual void InitializeRow ( int row, int data )
        {
            Rows [ row ] . InitializeData ( data );
        }
        /// <summary>
        /// Raised when the user moves the scroll bar. InitializeData only binds if needed, and a
        /// failed positioning terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
            InitializeData ( );
            if ( ! SetupRowsPosition ( ) && parentTask != null )
                parentTask.Terminate ( );
		}
        /// <summary>
        /// Takes a visible slot number and turns it into a data position by adding
        /// dataScrollPosition. E.g. with the window at 10, slot 3 selects position 13, provided the
        /// filter has more than 13 entries and Value is not already 13.
        /// </summary>
        public virtual void TaskRecordInitialize ( int row )
        {
            // Jeżeli wiersz zainicjowany jest w obszarze tabeli. Sprawdzam pierwszy warunek
            // ponieważ dostanę także wartości, ktore nie są ustawione bezpośrednio przez 
            // scrola myszy (np. przy if ( e.Delta < 0 ) DataScroll.Value += 1; ) 
            // jest ustawiany co prawda odpowiedni rekord do zmiennych systemowych, ale 
            // ustawienie wartości scrolla spowoduje dalsze odwołania do SetupRowsPosition 
            // i odwołanie do tych zmiennych, co może nie dawać oczekiwanego efektu.
            if ( row + dataScrollPosition < dataFilter.IndexSize ( ) && row + dataScrollPosition != DataScroll . Value )
            {
                // Setting Value does not raise the Scroll event, so the rows are repositioned
                // here; failure terminates the parent task.
                DataScroll . Value = ( row + dataScrollPosition );
                if ( ! SetupRowsPosition ( ) && parentTask != null )
                    parentTask.Terminate ( );
            }
        }
        // Ustawia pozycję dla poszczególnych wierszy w pojemniku. Wykorzystuje 
        // specjalny indeks dataFilter. Zwraca falsz w przypadku niepowodzenia.
        // Wartość false oznacza zarówno brak danych jak i przerwanie operacji.
        private bool SetupRowsPosition ( )
        {
            // With no filter there is nothing to place, and the call counts as success.
            if ( dataFilter == null )
                return true;
            bool result = true;
            // The old window start decides below whether only the selected slot or every slot is
            // refilled.
            int oldDataPosition = dataScrollPosition;
            // Scrolling above the window makes the selection the top line: window at 5 and Value 3
            // gives a new start of 3.
            if ( DataScroll.Value < dataScrollPosition )
                dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes the selected row the bottom line. Example: with 13
            // rows, position 0 and Value 14, the new position is 14 - 13 + 1 = 2, so data 14 sits
            // in slot 12.
            if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one slot, the one at Value - dataScrollPosition, is marked selected; all
            // others are unmarked.
            for ( int i = 0; i < Rows.Length; i++ )
            {
                if ( i + dataScrollPosition == DataScroll.Value )
                {
                    Rows [ i ] . SelectRow ( true );
                    SelectedRow = Rows [ i ];
                }
                else
                    Rows [ i ] . SelectRow ( false );
            }
            // The record is loaded into the task only while it is active, Value is not negative,
            // and the selected data row differs from the one already current. Any pending row find
            // is cancelled first. The method's result is RowLoadData's answer, or true when no
            // load was needed.
            if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll . Value >= 0 &&  parentTask.executionControl.CurrentDataRow != dataFilter.Index ( DataScroll.Value ) )
            {
                if ( tableHandler != null )
                    tableHandler . CancelRowFind ( );
                result = parentTask.RowLoadData ( dataFilter.Index ( DataScroll.Value ) );
            }
            // When the window did not move, only the selected slot is refreshed and slots past the
            // end of the data are blanked with -1; otherwise all 13 slots are refilled from the
            // filter.
            if ( oldDataPosition == dataScrollPosition )
            {
                // The two adjustments above keep Value - dataScrollPosition within 0 to
                // Rows.Length - 1, so this index is always a valid slot.
                Rows [ DataScroll.Value - dataScrollPosition ] . InitializeData ( dataFilter . Index ( DataScroll.Value ) );
                for ( int i = 0; i < Rows.Length; i++ )
                    if ( dataFilter . Index ( i + dataScrollPosition ) == -1 )
                        Rows [i] . InitializeData ( -1 );
            }
            else
                for ( int i = 0; i < Rows.Length; i++ )
                {
                    Rows [ i ] . InitializeData ( dataFilter . Index ( i + dataScrollPosition ) );
                }
            return result;
        }
        // Zmiana wiersza scrolla i ustawienie pozycji wierszy
        private void ChangeRow(int delta)
		{
            // Common.TableRowChange computes the target position from the current value, the step
            // and the maximum. Nothing happens when the target equals the current value. Otherwise
            // Value is set and the rows are repositioned, and a failure terminates the parent
            // task.
            if ( Common . TableRowChange ( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
            {
                DataScroll.Value = Common . TableRowChange ( DataScroll.Value, delta, DataScroll.Maximum );
                if ( !SetupRowsPosition ( ) && parentTask != null )
                    parentTask.Terminate ( );
            }
		}
        public virtual void NextRow ( )
        {
            ChangeRow ( 1 );
        }
        public virtual void PreviousRow ( )
        {
            ChangeRow ( -1 );
        }
        /// <summary>
        /// Steps by the pool size, 13 positions, so a page moves one full window.
        /// </summary>
        public virtual void NextScreen ( )
        {
            ChangeRow ( Rows.Length );
        }
        public virtual void PreviousScreen ( )
        {
            ChangeRow ( - Rows.Length );
        }
        /// <summary>
        /// Passes the distance to Maximum, e.g. Value 4 and Maximum 40 give a step of 36.
        /// </summary>
        public virtual void LastRow ( )
        {
            ChangeRow ( DataScroll.Maximum - DataScroll.Value );
        }
        /// <summary>
        /// A step of -Value aims at position 0, e.g. Value 7 gives -7.
        /// </summary>
        public virtual void FirstRow ( )
        {
            ChangeRow ( - DataScroll.Value );
        }
        /// <summary>
        /// Empty virtual hook, called at the start of ResetData.
        /// </summary>
        public virtual void LoadData ( )
		{
		}
        /// <summary>
        /// After this, the next InitializeData rebinds the data source, replaces the model and
        /// builds a new filter from the current row count.
        /// </summary>
        public virtual void ResetData ( )
        {
            LoadData ( );
            dataFilter = null;
            dbInit = true;
        }
		/// <summary>
		/// Odświeżenie tabeli
		/// </summary>
		/// <returns>Czy po odświeżeniu znalazły się dane</returns>
		public virtual bool ViewRefresh () 
		{
            // The table is rebuilt without row search, and CurrentDataRow is set to -1 so that
            // SetupRowsPosition sees a different row and reloads the selected record into the
            // task.
            ResetData ( );
            InitializeTable ( false );
            parentTask.executionControl . CurrentDataRow = -1;
            SetupRowsPosition ( );
            // The answer depends only on whether the rebuilt filter indexes at least one row.
            return ( ( dataFilter . IndexSize ( ) > 0 ) );
		}
        /// <summary>
        /// Replaces the execution control's search list with one getter per column. Numeric, flag
        /// and date columns are offered through their _String text, text columns directly. The
        /// lambdas read the field when they are called, so they follow a model instance replaced
        /// later by InitializeData.
        /// </summary>
        private void RegisterSearchableControls ( )
        {
            if ( parentTask == null )
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . LpZapisu_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . Rok_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . NrDyspozycji_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZrodloDanychGrupa ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . NrEwid_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . NrWniosku ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . KodSwiadczenia ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_ProcPodatku_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_Skl_ProcPodatku ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_KwotaBezPodatku_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_Skl_BezPodatku ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_KwotaDoPod_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_Skl_DoPodatku ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_KwotaPodatku_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD1_Skl_Podatek ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD2_KwotaPracownika_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD2_Skl_KwotaPracownika ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD2_KwotaZwrotu_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD2_Skl_KwotaZwrotu ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . ZD2_LpRaty_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . RokObrach_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . MiesiacObrach_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . NrListy_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . DataPrzychodu ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . Operator ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A1 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A2 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A3 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A4 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A5 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A5_1 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A5_2 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A5_3 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A5_4 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A5_5 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . K1 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . K2 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . K3 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . L1_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . L2_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . L3_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . L4_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . L5_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . D1 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . D2 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . D3 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . D4 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . D5 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . N1_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . N2_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . N3_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . N4_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . N5_String ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A30_1 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A30_2 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . A50 ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . Oper ) );
            parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( ( ) => tableK_DyspozycjaWyplatFS . DataCzas_String ) );
        }
        /// <summary>
        /// Builds the 18 px header strip of separators and captions, then DataPanel below it at
        /// y=18 with the scroll bar docked to its right edge. The control's height of 294 holds the
        /// 18 px header plus the 272 px panel. The scroll bar starts at Maximum 1 with LargeChange
        /// 1. The Scroll and MouseWheel handlers are attached here, so they are active from
        /// construction onward.
        /// </summary>
        private void InitializeComponent() {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelK3 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelDataPrzychodu = new KMPRuntime.UI.WideLabel();
            this.LabelNrListy = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiacObrach = new KMPRuntime.UI.WideLabel();
            this.LabelRokObrach = new KMPRuntime.UI.WideLabel();
            this.LabelZD2_LpRaty = new KMPRuntime.UI.WideLabel();
            this.LabelZD2_Skl_KwotaZwrotu = new KMPRuntime.UI.WideLabel();
            this.LabelZD2_KwotaZwrotu = new KMPRuntime.UI.WideLabel();
            this.LabelZD2_Skl_KwotaPracownika = new KMPRuntime.UI.WideLabel();
            this.LabelZD2_KwotaPracownika = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_Skl_Podatek = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_KwotaPodatku = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_Skl_DoPodatku = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_KwotaDoPod = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_Skl_BezPodatku = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_KwotaBezPodatku = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_Skl_ProcPodatku = new KMPRuntime.UI.WideLabel();
            this.LabelZD1_ProcPodatku = new KMPRuntime.UI.WideLabel();
            this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
            this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
            this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
            this.LabelZrodloDanychGrupa = new KMPRuntime.UI.WideLabel();
            this.LabelNrDyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //borderLabel117
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = ("");
            this.borderLabel117.Location = new System.Drawing.Point(0, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            //borderLabel118
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = ("");
            this.borderLabel118.Location = new System.Drawing.Point(81, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            //borderLabel119
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = ("");
            this.borderLabel119.Location = new System.Drawing.Point(124, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            //borderLabel120
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = ("");
            this.borderLabel120.Location = new System.Drawing.Point(205, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            //borderLabel121
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = ("");
            this.borderLabel121.Location = new System.Drawing.Point(316, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            //borderLabel122
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = ("");
            this.borderLabel122.Location = new System.Drawing.Point(380, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            //borderLabel123
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = ("");
            this.borderLabel123.Location = new System.Drawing.Point(500, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            //borderLabel124
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = ("");
            this.borderLabel124.Location = new System.Drawing.Point(594, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            //borderLabel125
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = ("");
            this.borderLabel125.Location = new System.Drawing.Point(698, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            //borderLabel126
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = ("");
            this.borderLabel126.Location = new System.Drawing.Point(822, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            //borderLabel127
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = ("");
            this.borderLabel127.Location = new System.Drawing.Point(952, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            //borderLabel128
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = ("");
            this.borderLabel128.Location = new System.Drawing.Point(1074, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            //borderLabel129
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = ("");
            this.borderLabel129.Location = new System.Drawing.Point(1192, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            //borderLabel130
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = ("");
            this.borderLabel130.Location = new System.Drawing.Point(1310, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            //borderLabel131
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = ("");
            this.borderLabel131.Location = new System.Drawing.Point(1429, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            //borderLabel132
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = ("");
            this.borderLabel132.Location = new System.Drawing.Point(1531, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            //borderLabel133
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = ("");
            this.borderLabel133.Location = new System.Drawing.Point(1659, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            //borderLabel134
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = ("");
            this.borderLabel134.Location = new System.Drawing.Point(1808, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            //borderLabel135
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = ("");
            this.borderLabel135.Location = new System.Drawing.Point(1926, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            //borderLabel136
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = ("");
            this.borderLabel136.Location = new System.Drawing.Point(2052, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            //borderLabel137
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = ("");
            this.borderLabel137.Location = new System.Drawing.Point(2134, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            //borderLabel138
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = ("");
            this.borderLabel138.Location = new System.Drawing.Point(2215, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            //borderLabel139
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = ("");
            this.borderLabel139.Location = new System.Drawing.Point(2301, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            //borderLabel140
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = ("");
            this.borderLabel140.Location = new System.Drawing.Point(2382, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            //borderLabel141
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = ("");
            this.borderLabel141.Location = new System.Drawing.Point(2470, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            //borderLabel142
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = ("");
            this.borderLabel142.Location = new System.Drawing.Point(2555, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            //borderLabel143
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = ("");
            this.borderLabel143.Location = new System.Drawing.Point(2582, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            //borderLabel144
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = ("");
            this.borderLabel144.Location = new System.Drawing.Point(2610, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            //borderLabel145
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = ("");
            this.borderLabel145.Location = new System.Drawing.Point(2638, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            //borderLabel146
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = ("");
            this.borderLabel146.Location = new System.Drawing.Point(2665, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            //borderLabel147
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = ("");
            this.borderLabel147.Location = new System.Drawing.Point(2692, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            //borderLabel148
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = ("");
            this.borderLabel148.Location = new System.Drawing.Point(2742, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            //borderLabel149
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = ("");
            this.borderLabel149.Location = new System.Drawing.Point(2792, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            //borderLabel150
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = ("");
            this.borderLabel150.Location = new System.Drawing.Point(2842, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            //borderLabel151
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = ("");
            this.borderLabel151.Location = new System.Drawing.Point(2892, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            //borderLabel152
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = ("");
            this.borderLabel152.Location = new System.Drawing.Point(2942, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            //borderLabel153
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = ("");
            this.borderLabel153.Location = new System.Drawing.Point(3014, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            //borderLabel154
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = ("");
            this.borderLabel154.Location = new System.Drawing.Point(3085, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            //borderLabel155
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = ("");
            this.borderLabel155.Location = new System.Drawing.Point(3156, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            //borderLabel156
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = ("");
            this.borderLabel156.Location = new System.Drawing.Point(3206, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            //borderLabel157
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = ("");
            this.borderLabel157.Location = new System.Drawing.Point(3256, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            //borderLabel158
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = ("");
            this.borderLabel158.Location = new System.Drawing.Point(3306, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            //borderLabel159
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = ("");
            this.borderLabel159.Location = new System.Drawing.Point(3356, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            //borderLabel160
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = ("");
            this.borderLabel160.Location = new System.Drawing.Point(3406, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            //borderLabel161
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = ("");
            this.borderLabel161.Location = new System.Drawing.Point(3488, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            //borderLabel162
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = ("");
            this.borderLabel162.Location = new System.Drawing.Point(3569, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            //borderLabel163
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = ("");
            this.borderLabel163.Location = new System.Drawing.Point(3650, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            //borderLabel164
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = ("");
            this.borderLabel164.Location = new System.Drawing.Point(3731, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            //borderLabel165
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = ("");
            this.borderLabel165.Location = new System.Drawing.Point(3812, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            //borderLabel166
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = ("");
            this.borderLabel166.Location = new System.Drawing.Point(3931, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            //borderLabel167
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = ("");
            this.borderLabel167.Location = new System.Drawing.Point(4050, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            //borderLabel168
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = ("");
            this.borderLabel168.Location = new System.Drawing.Point(4169, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            //borderLabel169
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = ("");
            this.borderLabel169.Location = new System.Drawing.Point(4288, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            //borderLabel170
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = ("");
            this.borderLabel170.Location = new System.Drawing.Point(4406, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            //borderLabel171
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = ("");
            this.borderLabel171.Location = new System.Drawing.Point(4631, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            //borderLabel172
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = ("");
            this.borderLabel172.Location = new System.Drawing.Point(4856, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            //borderLabel173
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = ("");
            this.borderLabel173.Location = new System.Drawing.Point(5221, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            //borderLabel174
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = ("");
            this.borderLabel174.Location = new System.Drawing.Point(5306, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(5311, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(5226, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelA50
            // 
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(4861, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            // 
            // LabelA30_2
            // 
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(4636, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(4411, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            // 
            // LabelN5
            // 
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(4292, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            // 
            // LabelN4
            // 
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(4174, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(4055, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(3936, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(3818, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(3736, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(3655, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(3574, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(3492, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(3411, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            // 
            // LabelL5
            // 
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(3361, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(3311, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(3261, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(3211, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(3161, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelK3
            // 
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(3090, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            // 
            // LabelK2
            // 
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(3019, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            // 
            // LabelK1
            // 
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(2948, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            // 
            // LabelA5_5
            // 
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(2898, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";
            // 
            // LabelA5_4
            // 
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(2848, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";
            // 
            // LabelA5_3
            // 
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(2798, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(2748, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(2698, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            // 
            // LabelA5
            // 
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(2670, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(2642, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(2615, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(2588, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(2560, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(2475, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelDataPrzychodu
            // 
            this.LabelDataPrzychodu.AllowBreak = true;
            this.LabelDataPrzychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataPrzychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataPrzychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataPrzychodu.Location = new System.Drawing.Point(2388, 3);
            this.LabelDataPrzychodu.Name = "LabelDataPrzychodu";
            this.LabelDataPrzychodu.Size = new System.Drawing.Size(78, 13);
            this.LabelDataPrzychodu.TabIndex = 0;
            this.LabelDataPrzychodu.TabStop = false;
            this.LabelDataPrzychodu.Text = "DataPrzychodu";
            // 
            // LabelNrListy
            // 
            this.LabelNrListy.AllowBreak = true;
            this.LabelNrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrListy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrListy.Location = new System.Drawing.Point(2306, 3);
            this.LabelNrListy.Name = "LabelNrListy";
            this.LabelNrListy.Size = new System.Drawing.Size(38, 13);
            this.LabelNrListy.TabIndex = 0;
            this.LabelNrListy.TabStop = false;
            this.LabelNrListy.Text = "NrListy";
            // 
            // LabelMiesiacObrach
            // 
            this.LabelMiesiacObrach.AllowBreak = true;
            this.LabelMiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiacObrach.Location = new System.Drawing.Point(2220, 3);
            this.LabelMiesiacObrach.Name = "LabelMiesiacObrach";
            this.LabelMiesiacObrach.Size = new System.Drawing.Size(76, 13);
            this.LabelMiesiacObrach.TabIndex = 0;
            this.LabelMiesiacObrach.TabStop = false;
            this.LabelMiesiacObrach.Text = "MiesiacObrach";
            // 
            // LabelRokObrach
            // 
            this.LabelRokObrach.AllowBreak = true;
            this.LabelRokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokObrach.Location = new System.Drawing.Point(2139, 3);
            this.LabelRokObrach.Name = "LabelRokObrach";
            this.LabelRokObrach.Size = new System.Drawing.Size(60, 13);
            this.LabelRokObrach.TabIndex = 0;
            this.LabelRokObrach.TabStop = false;
            this.LabelRokObrach.Text = "RokObrach";
            // 
            // LabelZD2_LpRaty
            // 
            this.LabelZD2_LpRaty.AllowBreak = true;
            this.LabelZD2_LpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD2_LpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD2_LpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD2_LpRaty.Location = new System.Drawing.Point(2058, 3);
            this.LabelZD2_LpRaty.Name = "LabelZD2_LpRaty";
            this.LabelZD2_LpRaty.Size = new System.Drawing.Size(66, 13);
            this.LabelZD2_LpRaty.TabIndex = 0;
            this.LabelZD2_LpRaty.TabStop = false;
            this.LabelZD2_LpRaty.Text = "ZD2_LpRaty";
            // 
            // LabelZD2_Skl_KwotaZwrotu
            // 
            this.LabelZD2_Skl_KwotaZwrotu.AllowBreak = true;
            this.LabelZD2_Skl_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD2_Skl_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD2_Skl_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD2_Skl_KwotaZwrotu.Location = new System.Drawing.Point(1931, 3);
            this.LabelZD2_Skl_KwotaZwrotu.Name = "LabelZD2_Skl_KwotaZwrotu";
            this.LabelZD2_Skl_KwotaZwrotu.Size = new System.Drawing.Size(116, 13);
            this.LabelZD2_Skl_KwotaZwrotu.TabIndex = 0;
            this.LabelZD2_Skl_KwotaZwrotu.TabStop = false;
            this.LabelZD2_Skl_KwotaZwrotu.Text = "ZD2_Skl_KwotaZwrotu";
            // 
            // LabelZD2_KwotaZwrotu
            // 
            this.LabelZD2_KwotaZwrotu.AllowBreak = true;
            this.LabelZD2_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD2_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD2_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD2_KwotaZwrotu.Location = new System.Drawing.Point(1812, 3);
            this.LabelZD2_KwotaZwrotu.Name = "LabelZD2_KwotaZwrotu";
            this.LabelZD2_KwotaZwrotu.Size = new System.Drawing.Size(95, 13);
            this.LabelZD2_KwotaZwrotu.TabIndex = 0;
            this.LabelZD2_KwotaZwrotu.TabStop = false;
            this.LabelZD2_KwotaZwrotu.Text = "ZD2_KwotaZwrotu";
            // 
            // LabelZD2_Skl_KwotaPracownika
            // 
            this.LabelZD2_Skl_KwotaPracownika.AllowBreak = true;
            this.LabelZD2_Skl_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD2_Skl_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD2_Skl_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD2_Skl_KwotaPracownika.Location = new System.Drawing.Point(1664, 3);
            this.LabelZD2_Skl_KwotaPracownika.Name = "LabelZD2_Skl_KwotaPracownika";
            this.LabelZD2_Skl_KwotaPracownika.Size = new System.Drawing.Size(139, 13);
            this.LabelZD2_Skl_KwotaPracownika.TabIndex = 0;
            this.LabelZD2_Skl_KwotaPracownika.TabStop = false;
            this.LabelZD2_Skl_KwotaPracownika.Text = "ZD2_Skl_KwotaPracownika";
            // 
            // LabelZD2_KwotaPracownika
            // 
            this.LabelZD2_KwotaPracownika.AllowBreak = true;
            this.LabelZD2_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD2_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD2_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD2_KwotaPracownika.Location = new System.Drawing.Point(1536, 3);
            this.LabelZD2_KwotaPracownika.Name = "LabelZD2_KwotaPracownika";
            this.LabelZD2_KwotaPracownika.Size = new System.Drawing.Size(118, 13);
            this.LabelZD2_KwotaPracownika.TabIndex = 0;
            this.LabelZD2_KwotaPracownika.TabStop = false;
            this.LabelZD2_KwotaPracownika.Text = "ZD2_KwotaPracownika";
            // 
            // LabelZD1_Skl_Podatek
            // 
            this.LabelZD1_Skl_Podatek.AllowBreak = true;
            this.LabelZD1_Skl_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_Skl_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_Skl_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_Skl_Podatek.Location = new System.Drawing.Point(1434, 3);
            this.LabelZD1_Skl_Podatek.Name = "LabelZD1_Skl_Podatek";
            this.LabelZD1_Skl_Podatek.Size = new System.Drawing.Size(92, 13);
            this.LabelZD1_Skl_Podatek.TabIndex = 0;
            this.LabelZD1_Skl_Podatek.TabStop = false;
            this.LabelZD1_Skl_Podatek.Text = "ZD1_Skl_Podatek";
            // 
            // LabelZD1_KwotaPodatku
            // 
            this.LabelZD1_KwotaPodatku.AllowBreak = true;
            this.LabelZD1_KwotaPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_KwotaPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_KwotaPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_KwotaPodatku.Location = new System.Drawing.Point(1315, 3);
            this.LabelZD1_KwotaPodatku.Name = "LabelZD1_KwotaPodatku";
            this.LabelZD1_KwotaPodatku.Size = new System.Drawing.Size(102, 13);
            this.LabelZD1_KwotaPodatku.TabIndex = 0;
            this.LabelZD1_KwotaPodatku.TabStop = false;
            this.LabelZD1_KwotaPodatku.Text = "ZD1_KwotaPodatku";
            // 
            // LabelZD1_Skl_DoPodatku
            // 
            this.LabelZD1_Skl_DoPodatku.AllowBreak = true;
            this.LabelZD1_Skl_DoPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_Skl_DoPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_Skl_DoPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_Skl_DoPodatku.Location = new System.Drawing.Point(1198, 3);
            this.LabelZD1_Skl_DoPodatku.Name = "LabelZD1_Skl_DoPodatku";
            this.LabelZD1_Skl_DoPodatku.Size = new System.Drawing.Size(108, 13);
            this.LabelZD1_Skl_DoPodatku.TabIndex = 0;
            this.LabelZD1_Skl_DoPodatku.TabStop = false;
            this.LabelZD1_Skl_DoPodatku.Text = "ZD1_Skl_DoPodatku";
            // 
            // LabelZD1_KwotaDoPod
            // 
            this.LabelZD1_KwotaDoPod.AllowBreak = true;
            this.LabelZD1_KwotaDoPod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_KwotaDoPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_KwotaDoPod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_KwotaDoPod.Location = new System.Drawing.Point(1079, 3);
            this.LabelZD1_KwotaDoPod.Name = "LabelZD1_KwotaDoPod";
            this.LabelZD1_KwotaDoPod.Size = new System.Drawing.Size(95, 13);
            this.LabelZD1_KwotaDoPod.TabIndex = 0;
            this.LabelZD1_KwotaDoPod.TabStop = false;
            this.LabelZD1_KwotaDoPod.Text = "ZD1_KwotaDoPod";
            // 
            // LabelZD1_Skl_BezPodatku
            // 
            this.LabelZD1_Skl_BezPodatku.AllowBreak = true;
            this.LabelZD1_Skl_BezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_Skl_BezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_Skl_BezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_Skl_BezPodatku.Location = new System.Drawing.Point(958, 3);
            this.LabelZD1_Skl_BezPodatku.Name = "LabelZD1_Skl_BezPodatku";
            this.LabelZD1_Skl_BezPodatku.Size = new System.Drawing.Size(111, 13);
            this.LabelZD1_Skl_BezPodatku.TabIndex = 0;
            this.LabelZD1_Skl_BezPodatku.TabStop = false;
            this.LabelZD1_Skl_BezPodatku.Text = "ZD1_Skl_BezPodatku";
            // 
            // LabelZD1_KwotaBezPodatku
            // 
            this.LabelZD1_KwotaBezPodatku.AllowBreak = true;
            this.LabelZD1_KwotaBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_KwotaBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_KwotaBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_KwotaBezPodatku.Location = new System.Drawing.Point(828, 3);
            this.LabelZD1_KwotaBezPodatku.Name = "LabelZD1_KwotaBezPodatku";
            this.LabelZD1_KwotaBezPodatku.Size = new System.Drawing.Size(120, 13);
            this.LabelZD1_KwotaBezPodatku.TabIndex = 0;
            this.LabelZD1_KwotaBezPodatku.TabStop = false;
            this.LabelZD1_KwotaBezPodatku.Text = "ZD1_KwotaBezPodatku";
            // 
            // LabelZD1_Skl_ProcPodatku
            // 
            this.LabelZD1_Skl_ProcPodatku.AllowBreak = true;
            this.LabelZD1_Skl_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_Skl_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_Skl_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_Skl_ProcPodatku.Location = new System.Drawing.Point(702, 3);
            this.LabelZD1_Skl_ProcPodatku.Name = "LabelZD1_Skl_ProcPodatku";
            this.LabelZD1_Skl_ProcPodatku.Size = new System.Drawing.Size(115, 13);
            this.LabelZD1_Skl_ProcPodatku.TabIndex = 0;
            this.LabelZD1_Skl_ProcPodatku.TabStop = false;
            this.LabelZD1_Skl_ProcPodatku.Text = "ZD1_Skl_ProcPodatku";
            // 
            // LabelZD1_ProcPodatku
            // 
            this.LabelZD1_ProcPodatku.AllowBreak = true;
            this.LabelZD1_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZD1_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZD1_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZD1_ProcPodatku.Location = new System.Drawing.Point(599, 3);
            this.LabelZD1_ProcPodatku.Name = "LabelZD1_ProcPodatku";
            this.LabelZD1_ProcPodatku.Size = new System.Drawing.Size(94, 13);
            this.LabelZD1_ProcPodatku.TabIndex = 0;
            this.LabelZD1_ProcPodatku.TabStop = false;
            this.LabelZD1_ProcPodatku.Text = "ZD1_ProcPodatku";
            // 
            // LabelKodSwiadczenia
            // 
            this.LabelKodSwiadczenia.AllowBreak = true;
            this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSwiadczenia.Location = new System.Drawing.Point(505, 3);
            this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
            this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
            this.LabelKodSwiadczenia.TabIndex = 0;
            this.LabelKodSwiadczenia.TabStop = false;
            this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
            // 
            // LabelNrWniosku
            // 
            this.LabelNrWniosku.AllowBreak = true;
            this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrWniosku.Location = new System.Drawing.Point(385, 3);
            this.LabelNrWniosku.Name = "LabelNrWniosku";
            this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
            this.LabelNrWniosku.TabIndex = 0;
            this.LabelNrWniosku.TabStop = false;
            this.LabelNrWniosku.Text = "NrWniosku";
            // 
            // LabelNrEwid
            // 
            this.LabelNrEwid.AllowBreak = true;
            this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrEwid.Location = new System.Drawing.Point(321, 3);
            this.LabelNrEwid.Name = "LabelNrEwid";
            this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
            this.LabelNrEwid.TabIndex = 0;
            this.LabelNrEwid.TabStop = false;
            this.LabelNrEwid.Text = "NrEwid";
            // 
            // LabelZrodloDanychGrupa
            // 
            this.LabelZrodloDanychGrupa.AllowBreak = true;
            this.LabelZrodloDanychGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZrodloDanychGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZrodloDanychGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZrodloDanychGrupa.Location = new System.Drawing.Point(210, 3);
            this.LabelZrodloDanychGrupa.Name = "LabelZrodloDanychGrupa";
            this.LabelZrodloDanychGrupa.Size = new System.Drawing.Size(101, 13);
            this.LabelZrodloDanychGrupa.TabIndex = 0;
            this.LabelZrodloDanychGrupa.TabStop = false;
            this.LabelZrodloDanychGrupa.Text = "ZrodloDanychGrupa";
            // 
            // LabelNrDyspozycji
            // 
            this.LabelNrDyspozycji.AllowBreak = true;
            this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDyspozycji.Location = new System.Drawing.Point(129, 3);
            this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
            this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
            this.LabelNrDyspozycji.TabIndex = 0;
            this.LabelNrDyspozycji.TabStop = false;
            this.LabelNrDyspozycji.Text = "NrDyspozycji";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(86, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelLpZapisu
            // 
            this.LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(5411, 272);
            // 
            // Scroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelLpZapisu);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrDyspozycji);
            this.Controls.Add(this.LabelZrodloDanychGrupa);
            this.Controls.Add(this.LabelNrEwid);
            this.Controls.Add(this.LabelNrWniosku);
            this.Controls.Add(this.LabelKodSwiadczenia);
            this.Controls.Add(this.LabelZD1_ProcPodatku);
            this.Controls.Add(this.LabelZD1_Skl_ProcPodatku);
            this.Controls.Add(this.LabelZD1_KwotaBezPodatku);
            this.Controls.Add(this.LabelZD1_Skl_BezPodatku);
            this.Controls.Add(this.LabelZD1_KwotaDoPod);
            this.Controls.Add(this.LabelZD1_Skl_DoPodatku);
            this.Controls.Add(this.LabelZD1_KwotaPodatku);
            this.Controls.Add(this.LabelZD1_Skl_Podatek);
            this.Controls.Add(this.LabelZD2_KwotaPracownika);
            this.Controls.Add(this.LabelZD2_Skl_KwotaPracownika);
            this.Controls.Add(this.LabelZD2_KwotaZwrotu);
            this.Controls.Add(this.LabelZD2_Skl_KwotaZwrotu);
            this.Controls.Add(this.LabelZD2_LpRaty);
            this.Controls.Add(this.LabelRokObrach);
            this.Controls.Add(this.LabelMiesiacObrach);
            this.Controls.Add(this.LabelNrListy);
            this.Controls.Add(this.LabelDataPrzychodu);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelA5_4);
            this.Controls.Add(this.LabelA5_5);
            this.Controls.Add(this.LabelK1);
            this.Controls.Add(this.LabelK2);
            this.Controls.Add(this.LabelK3);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);

			// 
			// TableK_DyspozycjaWyplatFSTable
			// 
			this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(5415, 294);
			
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler ( this.Browse_K_DyspozycjaWyplatFSTable_Wheel );
            this.ResumeLayout(false);
			this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
