/*
 * Shows the records of a DataEngine source as a scrollable grid of 26 reusable row controls under
 * a fixed header. It keeps one row selected and in step with the parent task's current record. The
 * parent Browse_K_DyspozycjaWyplatFS supplies the data source and execution control.
 * InitializeTable pulls these in, registers fields and search values, then hands a TableHandler
 * delegates back into this class. Scrolling, the mouse wheel and the navigation methods change
 * DataScroll.Value and then call SetupRowsPosition, which shifts the visible window, marks the
 * selected slot, asks the parent to load that record and refreshes the row controls.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;

	/// <summary>
	/// Most work is skipped when parentTask is null, but the wheel handler and ViewRefresh
	/// dereference it directly, so it must be set before the control is used.
	/// </summary>
	public class Browse_K_DyspozycjaWyplatFSTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field registry built by RegisterFields against parentTask; null until InitializeTable
		/// first runs.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Single model instance holding the values of whichever record DataInitialize loaded last.
		/// InitializeData swaps in a fresh instance whenever dbInit is set, and the search lambdas
		/// read it through this field, so they follow the swap.
		/// </summary>
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		/// <summary>
		/// When true, the next InitializeData rebuilds the model and takes the data source from
		/// parentTask again; it starts true and ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Record number currently loaded into the model, or TableHandler.TABLE_ROW_NOT_LOADED;
		/// DataInitialize uses it to skip reloading the same record.
		/// </summary>
		private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Maps scroll positions to record numbers, and an index of -1 is treated as an empty slot.
		/// It is built once from the source's row count and discarded by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Owning task, assigned from outside. It supplies executionControl, the data source and
		/// RowLoadData, and is told to Terminate when repositioning fails.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_K_DyspozycjaWyplatFS parentTask;
		/// <summary>
		/// Container below the header that holds the row controls and the scroll bar.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record; every navigation path changes
		/// it first and then calls SetupRowsPosition.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls: 26 at run time and empty in the designer. Slot i shows
		/// filter position dataScrollPosition + i.
		/// </summary>
		private Browse_K_DyspozycjaWyplatFSTable_1Row[] Rows;
		/// <summary>
		/// Row control holding the selected record, reassigned on each SetupRowsPosition call.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFSTable_1Row SelectedRow;
		/// <summary>
		/// Created by InitializeTable only when a filter exists; SetupRowsPosition calls
		/// CancelRowFind on it before asking the parent to load a different record.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in the top slot. It is passed into and copied back from
		/// TableHandler in InitializeTable, and SetupRowsPosition shifts it so the selected
		/// position stays within the 26 visible slots.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Thin sunken labels drawn along the header to separate the column titles.
		/// </summary>
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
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
		/// <summary>
		/// Column title labels laid out in one header row, one per model field, in the same order
		/// as field registration and search.
		/// </summary>
		public WideLabel LabelLpZapisu;
		public WideLabel LabelRok;
		public WideLabel LabelNrDyspozycji;
		public WideLabel LabelZrodloDanychGrupa;
		public WideLabel LabelNrEwid;
		public WideLabel LabelNrWniosku;
		public WideLabel LabelKodSwiadczenia;
		public WideLabel LabelZD1_ProcPodatku;
		public WideLabel LabelZD1_Skl_ProcPodatku;
		public WideLabel LabelZD1_KwotaBezPodatku;
		public WideLabel LabelZD1_Skl_BezPodatku;
		public WideLabel LabelZD1_KwotaDoPod;
		public WideLabel LabelZD1_Skl_DoPodatku;
		public WideLabel LabelZD1_KwotaPodatku;
		public WideLabel LabelZD1_Skl_Podatek;
		public WideLabel LabelZD2_KwotaPracownika;
		public WideLabel LabelZD2_Skl_KwotaPracownika;
		public WideLabel LabelZD2_KwotaZwrotu;
		public WideLabel LabelZD2_Skl_KwotaZwrotu;
		public WideLabel LabelZD2_LpRaty;
		public WideLabel LabelRokObrach;
		public WideLabel LabelMiesiacObrach;
		public WideLabel LabelNrListy;
		public WideLabel LabelDataPrzychodu;
		public WideLabel LabelOperator;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		/// <summary>
		/// In designer mode the row pool is left empty and the constructor returns early, so no
		/// runtime rows are built. Otherwise the rows are created with layout suspended and added
		/// to DataPanel.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFSTable_1()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_K_DyspozycjaWyplatFSTable_1Row[0];
				return;
			}

			SuspendLayout();

			Rows = new Browse_K_DyspozycjaWyplatFSTable_1Row[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_K_DyspozycjaWyplatFSTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Each slot knows its owner and number and sits at y = i * 20, so slot 25 is at y
				// = 500.
				Rows[i].Location = new Point(0, i * 20);
				// Only row 0 starts visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

        /// <summary>
        /// Source of records for this grid, copied from parentTask by InitializeData;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

		/// <summary>
		/// Hook called before each reload and from TerminateTable. It does nothing here, and
		/// subclasses may override it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Does nothing without a parent task. Otherwise it registers each model field with a
		/// FieldStack bound to parentTask, in the same column order as the header labels.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			
			// A new FieldStack is made on each call, replacing the one from the previous call.
			reflect = new FieldStack(parentTask, false);
			tableK_DyspozycjaWyplatFS.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOperator(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA50(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

        /// <summary>
        /// Loads one record into the shared model and returns whether it succeeded; TableHandler
        /// calls it through a delegate. Asking again for the record already held returns true at
        /// once, without reading.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
		{
            if (RowNumber == TableDataRow)
                return true;
            // The cache marker is cleared before any work, so an early false return leaves the
            // model marked as not loaded rather than still naming the old record.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
			// In create mode, record 0 is a new blank record. The identity is reset and every
			// field is set to its type's empty value (0, 0.0M, empty text, false or
			// Dates.InitialDate) instead of being read from the source.
			if ((parentTask.executionControl.IsCreateMode) && (RowNumber == 0))
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFS.LpZapisu = 0;
				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
				tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = 0.0M;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0.0M;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0.0M;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0.0M;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
				tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0.0M;
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
				tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0.0M;
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
				tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0;
				tableK_DyspozycjaWyplatFS.RokObrach = 0;
				tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				tableK_DyspozycjaWyplatFS.NrListy = 0;
				tableK_DyspozycjaWyplatFS.DataPrzychodu = "";
				tableK_DyspozycjaWyplatFS.Operator = "";
				tableK_DyspozycjaWyplatFS.A1 = "";
				tableK_DyspozycjaWyplatFS.A2 = "";
				tableK_DyspozycjaWyplatFS.A3 = "";
				tableK_DyspozycjaWyplatFS.A4 = "";
				tableK_DyspozycjaWyplatFS.A5 = "";
				tableK_DyspozycjaWyplatFS.A5_1 = "";
				tableK_DyspozycjaWyplatFS.A5_2 = "";
				tableK_DyspozycjaWyplatFS.A5_3 = "";
				tableK_DyspozycjaWyplatFS.A5_4 = "";
				tableK_DyspozycjaWyplatFS.A5_5 = "";
				tableK_DyspozycjaWyplatFS.K1 = "";
				tableK_DyspozycjaWyplatFS.K2 = "";
				tableK_DyspozycjaWyplatFS.K3 = "";
				tableK_DyspozycjaWyplatFS.L1 = false;
				tableK_DyspozycjaWyplatFS.L2 = false;
				tableK_DyspozycjaWyplatFS.L3 = false;
				tableK_DyspozycjaWyplatFS.L4 = false;
				tableK_DyspozycjaWyplatFS.L5 = false;
				tableK_DyspozycjaWyplatFS.D1 = "";
				tableK_DyspozycjaWyplatFS.D2 = "";
				tableK_DyspozycjaWyplatFS.D3 = "";
				tableK_DyspozycjaWyplatFS.D4 = "";
				tableK_DyspozycjaWyplatFS.D5 = "";
				tableK_DyspozycjaWyplatFS.N1 = 0.0M;
				tableK_DyspozycjaWyplatFS.N2 = 0.0M;
				tableK_DyspozycjaWyplatFS.N3 = 0.0M;
				tableK_DyspozycjaWyplatFS.N4 = 0.0M;
				tableK_DyspozycjaWyplatFS.N5 = 0.0M;
				tableK_DyspozycjaWyplatFS.A30_1 = "";
				tableK_DyspozycjaWyplatFS.A30_2 = "";
				tableK_DyspozycjaWyplatFS.A50 = "";
				tableK_DyspozycjaWyplatFS.Oper = "";
				tableK_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
			}
			else
			{
				// Any other case reads from the source. A missing source, or a row number the
				// source does not have, yields false with the identity already reset.
				tableK_DyspozycjaWyplatFS.ResetIdentity();

                if (DataSourcetableK_DyspozycjaWyplatFS == null)
                    return false;

                if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
                    return false;

                DataRowView dataRowView = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);

                // Identity is read before the fields, from the same DataRowView.
                tableK_DyspozycjaWyplatFS.ReadIdentity(dataRowView);

				tableK_DyspozycjaWyplatFS.ReadLpZapisu(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadRok(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadNrListy(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadOperator(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA3(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA4(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA5(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA5_1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA5_2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA5_3(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA5_4(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA5_5(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadK1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadK2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadK3(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadL1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadL2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadL3(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadL4(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadL5(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadD1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadD2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadD3(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadD4(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadD5(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadN1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadN2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadN3(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadN4(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadN5(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA30_1(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA30_2(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadA50(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadOper(dataRowView);
				tableK_DyspozycjaWyplatFS.ReadDataCzas(dataRowView);
			}

            // Reached only on success, so the cache marker names a record that is fully in the
            // model.
            TableDataRow = RowNumber;
            return true;
		}

		/// <summary>
		/// Prepares the model, data source and filter before registration, and does nothing without
		/// a parent. After ResetData the model and filter are rebuilt on the next call; otherwise
		/// the existing ones are kept.
		/// </summary>
		private void InitializeData()
		{
            if (parentTask == null)
                return;

			if (dbInit)
			{
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh model means the cached record number no longer applies, hence the reset
				// just above.
				tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
                DataSourcetableK_DyspozycjaWyplatFS = null;
				DataSourcetableK_DyspozycjaWyplatFS = parentTask.DataSourcetableK_DyspozycjaWyplatFS;
				dbInit = false;
			}

			// The filter is sized from the source's row count when it is built and keeps that size
			// until ResetData discards it, so rows added later are not seen before a refresh.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableK_DyspozycjaWyplatFS.RowCount());
		}

		/// <summary>
		/// Repositions the grid first. Returns false if the parent could not load the selected
		/// record, otherwise whether the filter holds at least one position.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Range and Locate accept every case here; they are passed to TableHandler as delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Ignored without an execution control, while a wheel change is already in progress, or
		/// while keys are disabled. The lock is held around ChangeRow so a wheel event arriving
		/// during that call is dropped. A negative Delta moves one row down: Delta -120 gives
		/// ChangeRow(+1), Delta 120 gives ChangeRow(-1).
		/// </summary>
		private void Browse_K_DyspozycjaWyplatFSTable_1_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null)
				return;
			if (parentTask.executionControl.TableWheelLock)
				return;
			if (parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? +1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Data is prepared first because RegisterFields and the search values use the model and
		/// the parent; then a new TableHandler is wired to this class's delegates. With no filter
		/// (no parent task) it returns true without building a handler.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			
			if (dataFilter != null)
			{
				// TableHandler receives the slot count and the current top position.
				// InitializeView may move the window, so its dataScrollPosition is copied back
				// afterwards.
				tableHandler = new TableHandler(parentTask.executionControl,
					DataScroll,
					dataFilter,
                    DataSourcetableK_DyspozycjaWyplatFS,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
					);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		/// <summary>
		/// Runs only the hook; the filter, model and handler are left in place.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Delegate for TableHandler: row is the slot in Rows, data the record number to show in
		/// it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// Runs when the user moves the scroll bar. InitializeData picks up any pending reset
		/// first, then the grid is repositioned; if the parent fails to load the record, the parent
		/// task is terminated.
		/// </summary>
		private void DataScroll_Scroll(Object sender, ScrollEventArgs se)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		/// <summary>
		/// Selects the record in slot row of the current window: with dataScrollPosition 10 and row
		/// 3, the scroll value becomes 13. Nothing happens when that position is beyond the filter
		/// or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row+dataScrollPosition < dataFilter.IndexSize()) && (row+dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Central repositioning step. It returns true at once when no filter exists yet, and
		/// otherwise true unless the parent's RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;
			
			int prevPos = dataScrollPosition;
			
			// Keeps DataScroll.Value inside the 26-slot window. Moving above the top makes that
			// position the new top; moving past the bottom makes it the last slot. For example,
			// top 0 and value 30 give a new top of 30 - 26 + 1 = 5, so slot 25 shows position 30.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Exactly one slot, the one at DataScroll.Value, is marked selected.
			for (int i = 0; i < Rows.Length;i++)
			{
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}	
				else
					Rows[i].SelectRow(false);
			}

			// The parent is asked to load the selected record only while its task is active and
			// only when its current record differs from the one at the scroll position. Any
			// pending row search in the handler is cancelled first, and the load result becomes
			// this method's return value.
			if ((parentTask != null) && parentTask.executionControl.IsActive)
				if (DataScroll.Value >= 0)
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					    tableHandler.CancelRowFind();
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			
			// If the window did not move, only the selected slot is refreshed and slots whose
			// position maps to -1 are blanked. A moved window refreshes every slot from its new
			// position.
			if (prevPos == dataScrollPosition)
			{
				// After the adjustment above, DataScroll.Value - dataScrollPosition lies in 0..25,
				// so this indexes a valid slot.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
				    if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				    Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}

			return result;
		}

		/// <summary>
		/// Moves the selection to the target that Common.TableRowChange computes from the current
		/// value, delta and DataScroll.Maximum. When that target equals the current value, nothing
		/// is reloaded. A failed reposition terminates the parent.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{ 
			ChangeRow(+1);
		}

		public virtual void PreviousRow()
		{ 
			ChangeRow(-1);
		}

		/// <summary>
		/// Page moves use the slot count, 26, as the delta.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

        /// <summary>
        /// The delta is the distance to Maximum: value 4 and Maximum 30 give 26. FirstRow likewise
        /// passes minus the current value.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

		/// <summary>
		/// Hook for subclasses, empty here; ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Marks the grid for a full reload: the null filter and dbInit make the next
		/// InitializeData build a new model, take the source again and size a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;

			dbInit = true;
		}

		/// <summary>
		/// Reloads from scratch and reselects the current scroll position, then returns whether the
		/// filter has any positions.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ, so
			// the parent reloads the record even if its number is unchanged.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the parent's searchable values with one getter per column, in header order.
		/// Each lambda reads the field at search time, so it returns the values of whatever record
		/// is loaded then. Numeric, boolean and date columns are given in their _String forms, text
		/// columns as they are.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Cleared first so repeated InitializeTable calls do not add duplicate entries.
			parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.LpZapisu_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.Rok_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.NrDyspozycji_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.NrEwid_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.NrWniosku;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.KodSwiadczenia;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.ZD2_LpRaty_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.RokObrach_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.MiesiacObrach_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.NrListy_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.DataPrzychodu;
				}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        	    return tableK_DyspozycjaWyplatFS.Operator;
                }));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        	    return tableK_DyspozycjaWyplatFS.A1;
                }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A2;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A3;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A4;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A5;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A5_1;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A5_2;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A5_3;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A5_4;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A5_5;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.K1;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.K2;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.K3;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.L1_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.L2_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.L3_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.L4_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.L5_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.D1;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.D2;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.D3;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.D4;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.D5;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.N1_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.N2_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.N3_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.N4_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.N5_String;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A30_1;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A30_2;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.A50;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.Oper;
				}));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				        	    return tableK_DyspozycjaWyplatFS.DataCzas_String;
				}));
		}

		/// <summary>
		/// Builds the header on the control itself: sunken border labels 2 pixels wide at the
		/// column boundaries, and title labels at y = 3. DataPanel starts at y = 18 below them and
		/// is 518 pixels tall, roughly the 26 rows of 20 pixels. DataScroll starts with Maximum 1
		/// and is docked right inside DataPanel. The Scroll and MouseWheel handlers are attached
		/// here.
		/// </summary>
		private void InitializeComponent()
		{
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
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(0, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(81, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(124, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(205, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel120);
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(316, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel121);
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(401, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel122);
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(521, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel123);
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(615, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel124);
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(719, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel125);
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(844, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel126);
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(974, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel127);
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(1095, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel128);
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(1214, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel129);
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(1331, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel130);
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(1450, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel131);
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1552, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel132);
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(1680, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel133);
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(1829, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel134);
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel135);
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2074, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel136);
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(2155, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel137);
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(2236, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel138);
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2322, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel139);
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2404, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel140);
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2491, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel141);
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2576, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel142);
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2604, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel143);
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2631, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel144);
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2659, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel145);
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2686, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel146);
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2714, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel147);
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2764, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel148);
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(2814, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel149);
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2864, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel150);
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(2914, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel151);
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(2964, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel152);
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3035, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel153);
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(3106, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel154);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(3178, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(3228, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel156);
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(3278, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel157);
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(3328, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel158);
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(3378, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel159);
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(3428, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel160);
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(3509, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel161);
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(3590, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel162);
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(3671, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel163);
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(3752, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel164);
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(3834, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel165);
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(3952, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel166);
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(4071, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel167);
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(4190, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel168);
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(4309, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel169);
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(4428, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel170);
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(4652, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel171);
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(4878, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel172);
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(5242, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel173);
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(5328, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel174);
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(5332, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(5248, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(4882, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(4658, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(4432, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(4314, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(4195, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(4076, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(3958, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(3839, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(3758, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(3676, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(3595, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(3514, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(3432, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(3382, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(3332, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(3282, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(3232, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(3182, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(3111, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(3040, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(2969, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(2919, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(2869, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(2819, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(2769, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(2719, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(2691, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(2664, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(2636, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(2609, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(2581, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(2496, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			this.LabelDataPrzychodu.AllowBreak = true;
			this.LabelDataPrzychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataPrzychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataPrzychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataPrzychodu.Location = new System.Drawing.Point(2409, 3);
			this.LabelDataPrzychodu.Name = "LabelDataPrzychodu";
			this.LabelDataPrzychodu.Size = new System.Drawing.Size(78, 13);
			this.LabelDataPrzychodu.TabIndex = 0;
			this.LabelDataPrzychodu.TabStop = false;
			this.LabelDataPrzychodu.Text = "DataPrzychodu";
			this.LabelNrListy.AllowBreak = true;
			this.LabelNrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrListy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrListy.Location = new System.Drawing.Point(2328, 3);
			this.LabelNrListy.Name = "LabelNrListy";
			this.LabelNrListy.Size = new System.Drawing.Size(38, 13);
			this.LabelNrListy.TabIndex = 0;
			this.LabelNrListy.TabStop = false;
			this.LabelNrListy.Text = "NrListy";
			this.LabelMiesiacObrach.AllowBreak = true;
			this.LabelMiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiacObrach.Location = new System.Drawing.Point(2241, 3);
			this.LabelMiesiacObrach.Name = "LabelMiesiacObrach";
			this.LabelMiesiacObrach.Size = new System.Drawing.Size(76, 13);
			this.LabelMiesiacObrach.TabIndex = 0;
			this.LabelMiesiacObrach.TabStop = false;
			this.LabelMiesiacObrach.Text = "MiesiacObrach";
			this.LabelRokObrach.AllowBreak = true;
			this.LabelRokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokObrach.Location = new System.Drawing.Point(2160, 3);
			this.LabelRokObrach.Name = "LabelRokObrach";
			this.LabelRokObrach.Size = new System.Drawing.Size(60, 13);
			this.LabelRokObrach.TabIndex = 0;
			this.LabelRokObrach.TabStop = false;
			this.LabelRokObrach.Text = "RokObrach";
			this.LabelZD2_LpRaty.AllowBreak = true;
			this.LabelZD2_LpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD2_LpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD2_LpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD2_LpRaty.Location = new System.Drawing.Point(2079, 3);
			this.LabelZD2_LpRaty.Name = "LabelZD2_LpRaty";
			this.LabelZD2_LpRaty.Size = new System.Drawing.Size(66, 13);
			this.LabelZD2_LpRaty.TabIndex = 0;
			this.LabelZD2_LpRaty.TabStop = false;
			this.LabelZD2_LpRaty.Text = "ZD2_LpRaty";
			this.LabelZD2_Skl_KwotaZwrotu.AllowBreak = true;
			this.LabelZD2_Skl_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD2_Skl_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD2_Skl_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD2_Skl_KwotaZwrotu.Location = new System.Drawing.Point(1952, 3);
			this.LabelZD2_Skl_KwotaZwrotu.Name = "LabelZD2_Skl_KwotaZwrotu";
			this.LabelZD2_Skl_KwotaZwrotu.Size = new System.Drawing.Size(116, 13);
			this.LabelZD2_Skl_KwotaZwrotu.TabIndex = 0;
			this.LabelZD2_Skl_KwotaZwrotu.TabStop = false;
			this.LabelZD2_Skl_KwotaZwrotu.Text = "ZD2_Skl_KwotaZwrotu";
			this.LabelZD2_KwotaZwrotu.AllowBreak = true;
			this.LabelZD2_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD2_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD2_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD2_KwotaZwrotu.Location = new System.Drawing.Point(1834, 3);
			this.LabelZD2_KwotaZwrotu.Name = "LabelZD2_KwotaZwrotu";
			this.LabelZD2_KwotaZwrotu.Size = new System.Drawing.Size(95, 13);
			this.LabelZD2_KwotaZwrotu.TabIndex = 0;
			this.LabelZD2_KwotaZwrotu.TabStop = false;
			this.LabelZD2_KwotaZwrotu.Text = "ZD2_KwotaZwrotu";
			this.LabelZD2_Skl_KwotaPracownika.AllowBreak = true;
			this.LabelZD2_Skl_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD2_Skl_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD2_Skl_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD2_Skl_KwotaPracownika.Location = new System.Drawing.Point(1685, 3);
			this.LabelZD2_Skl_KwotaPracownika.Name = "LabelZD2_Skl_KwotaPracownika";
			this.LabelZD2_Skl_KwotaPracownika.Size = new System.Drawing.Size(139, 13);
			this.LabelZD2_Skl_KwotaPracownika.TabIndex = 0;
			this.LabelZD2_Skl_KwotaPracownika.TabStop = false;
			this.LabelZD2_Skl_KwotaPracownika.Text = "ZD2_Skl_KwotaPracownika";
			this.LabelZD2_KwotaPracownika.AllowBreak = true;
			this.LabelZD2_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD2_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD2_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD2_KwotaPracownika.Location = new System.Drawing.Point(1558, 3);
			this.LabelZD2_KwotaPracownika.Name = "LabelZD2_KwotaPracownika";
			this.LabelZD2_KwotaPracownika.Size = new System.Drawing.Size(118, 13);
			this.LabelZD2_KwotaPracownika.TabIndex = 0;
			this.LabelZD2_KwotaPracownika.TabStop = false;
			this.LabelZD2_KwotaPracownika.Text = "ZD2_KwotaPracownika";
			this.LabelZD1_Skl_Podatek.AllowBreak = true;
			this.LabelZD1_Skl_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_Skl_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_Skl_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_Skl_Podatek.Location = new System.Drawing.Point(1455, 3);
			this.LabelZD1_Skl_Podatek.Name = "LabelZD1_Skl_Podatek";
			this.LabelZD1_Skl_Podatek.Size = new System.Drawing.Size(92, 13);
			this.LabelZD1_Skl_Podatek.TabIndex = 0;
			this.LabelZD1_Skl_Podatek.TabStop = false;
			this.LabelZD1_Skl_Podatek.Text = "ZD1_Skl_Podatek";
			this.LabelZD1_KwotaPodatku.AllowBreak = true;
			this.LabelZD1_KwotaPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_KwotaPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_KwotaPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_KwotaPodatku.Location = new System.Drawing.Point(1336, 3);
			this.LabelZD1_KwotaPodatku.Name = "LabelZD1_KwotaPodatku";
			this.LabelZD1_KwotaPodatku.Size = new System.Drawing.Size(102, 13);
			this.LabelZD1_KwotaPodatku.TabIndex = 0;
			this.LabelZD1_KwotaPodatku.TabStop = false;
			this.LabelZD1_KwotaPodatku.Text = "ZD1_KwotaPodatku";
			this.LabelZD1_Skl_DoPodatku.AllowBreak = true;
			this.LabelZD1_Skl_DoPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_Skl_DoPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_Skl_DoPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_Skl_DoPodatku.Location = new System.Drawing.Point(1219, 3);
			this.LabelZD1_Skl_DoPodatku.Name = "LabelZD1_Skl_DoPodatku";
			this.LabelZD1_Skl_DoPodatku.Size = new System.Drawing.Size(108, 13);
			this.LabelZD1_Skl_DoPodatku.TabIndex = 0;
			this.LabelZD1_Skl_DoPodatku.TabStop = false;
			this.LabelZD1_Skl_DoPodatku.Text = "ZD1_Skl_DoPodatku";
			this.LabelZD1_KwotaDoPod.AllowBreak = true;
			this.LabelZD1_KwotaDoPod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_KwotaDoPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_KwotaDoPod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_KwotaDoPod.Location = new System.Drawing.Point(1100, 3);
			this.LabelZD1_KwotaDoPod.Name = "LabelZD1_KwotaDoPod";
			this.LabelZD1_KwotaDoPod.Size = new System.Drawing.Size(95, 13);
			this.LabelZD1_KwotaDoPod.TabIndex = 0;
			this.LabelZD1_KwotaDoPod.TabStop = false;
			this.LabelZD1_KwotaDoPod.Text = "ZD1_KwotaDoPod";
			this.LabelZD1_Skl_BezPodatku.AllowBreak = true;
			this.LabelZD1_Skl_BezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_Skl_BezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_Skl_BezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_Skl_BezPodatku.Location = new System.Drawing.Point(979, 3);
			this.LabelZD1_Skl_BezPodatku.Name = "LabelZD1_Skl_BezPodatku";
			this.LabelZD1_Skl_BezPodatku.Size = new System.Drawing.Size(111, 13);
			this.LabelZD1_Skl_BezPodatku.TabIndex = 0;
			this.LabelZD1_Skl_BezPodatku.TabStop = false;
			this.LabelZD1_Skl_BezPodatku.Text = "ZD1_Skl_BezPodatku";
			this.LabelZD1_KwotaBezPodatku.AllowBreak = true;
			this.LabelZD1_KwotaBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_KwotaBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_KwotaBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_KwotaBezPodatku.Location = new System.Drawing.Point(849, 3);
			this.LabelZD1_KwotaBezPodatku.Name = "LabelZD1_KwotaBezPodatku";
			this.LabelZD1_KwotaBezPodatku.Size = new System.Drawing.Size(120, 13);
			this.LabelZD1_KwotaBezPodatku.TabIndex = 0;
			this.LabelZD1_KwotaBezPodatku.TabStop = false;
			this.LabelZD1_KwotaBezPodatku.Text = "ZD1_KwotaBezPodatku";
			this.LabelZD1_Skl_ProcPodatku.AllowBreak = true;
			this.LabelZD1_Skl_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_Skl_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_Skl_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_Skl_ProcPodatku.Location = new System.Drawing.Point(724, 3);
			this.LabelZD1_Skl_ProcPodatku.Name = "LabelZD1_Skl_ProcPodatku";
			this.LabelZD1_Skl_ProcPodatku.Size = new System.Drawing.Size(115, 13);
			this.LabelZD1_Skl_ProcPodatku.TabIndex = 0;
			this.LabelZD1_Skl_ProcPodatku.TabStop = false;
			this.LabelZD1_Skl_ProcPodatku.Text = "ZD1_Skl_ProcPodatku";
			this.LabelZD1_ProcPodatku.AllowBreak = true;
			this.LabelZD1_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD1_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZD1_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZD1_ProcPodatku.Location = new System.Drawing.Point(620, 3);
			this.LabelZD1_ProcPodatku.Name = "LabelZD1_ProcPodatku";
			this.LabelZD1_ProcPodatku.Size = new System.Drawing.Size(94, 13);
			this.LabelZD1_ProcPodatku.TabIndex = 0;
			this.LabelZD1_ProcPodatku.TabStop = false;
			this.LabelZD1_ProcPodatku.Text = "ZD1_ProcPodatku";
			this.LabelKodSwiadczenia.AllowBreak = true;
			this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodSwiadczenia.Location = new System.Drawing.Point(526, 3);
			this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
			this.LabelKodSwiadczenia.TabIndex = 0;
			this.LabelKodSwiadczenia.TabStop = false;
			this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
			this.LabelNrWniosku.AllowBreak = true;
			this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrWniosku.Location = new System.Drawing.Point(406, 3);
			this.LabelNrWniosku.Name = "LabelNrWniosku";
			this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
			this.LabelNrWniosku.TabIndex = 0;
			this.LabelNrWniosku.TabStop = false;
			this.LabelNrWniosku.Text = "NrWniosku";
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(321, 3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			this.LabelZrodloDanychGrupa.AllowBreak = true;
			this.LabelZrodloDanychGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZrodloDanychGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZrodloDanychGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZrodloDanychGrupa.Location = new System.Drawing.Point(210, 3);
			this.LabelZrodloDanychGrupa.Name = "LabelZrodloDanychGrupa";
			this.LabelZrodloDanychGrupa.Size = new System.Drawing.Size(101, 13);
			this.LabelZrodloDanychGrupa.TabIndex = 0;
			this.LabelZrodloDanychGrupa.TabStop = false;
			this.LabelZrodloDanychGrupa.Text = "ZrodloDanychGrupa";
			this.LabelNrDyspozycji.AllowBreak = true;
			this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDyspozycji.Location = new System.Drawing.Point(129, 3);
			this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
			this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
			this.LabelNrDyspozycji.TabIndex = 0;
			this.LabelNrDyspozycji.TabStop = false;
			this.LabelNrDyspozycji.Text = "NrDyspozycji";
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(86, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.LabelLpZapisu.AllowBreak = true;
			this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
			this.LabelLpZapisu.Name = "LabelLpZapisu";
			this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
			this.LabelLpZapisu.TabIndex = 0;
			this.LabelLpZapisu.TabStop = false;
			this.LabelLpZapisu.Text = "LpZapisu";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5432, 518);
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
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5436, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_K_DyspozycjaWyplatFSTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
