/*
 * Shows working-time norm records from the parent task's data source as a scrolling grid that
 * reuses 13 row controls, moving a window over the records instead of creating a control per
 * record. The parent task sets parentTask and calls InitializeTable, which builds the record
 * buffer, the data filter and a TableHandler that calls back into this class. Every scroll, wheel
 * or navigation call changes DataScroll.Value, then runs SetupRowsPosition. That method moves the
 * window, marks the selected row, asks the parent to load the selected record and refills the
 * rows. DataInitialize copies one record, or blank defaults in create mode, into the shared
 * tableNormy_czasu_pracy buffer. The same buffer is read by the registered fields and the search
 * values.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using System.Drawing;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// A scrolling browse of working-time norm records. It shows a fixed set of 13 row controls and
	/// moves a data window over them, instead of creating one control per record.
	/// </summary>
	public class Browse_Normy_czasu_pracyTable : UserControl
	{
		/// <summary>
		/// Field stack for the parent task. RegisterFields rebuilds it on each InitializeTable call
		/// and registers every buffer field on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row numbers. Index returns -1 for a position with
		/// no record, and IndexSize gives the record count. It stays null until InitializeData runs
		/// with a parent task, and ResetData sets it back to null.
		/// </summary>
		private DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Normy_czasu_pracy parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// The fixed pool of row controls, 13 at run time and empty in the designer. Rows[i] shows
		/// the record at scroll position dataScrollPosition + i.
		/// </summary>
		private Browse_Normy_czasu_pracyTableRow[] Rows;
		/// <summary>
		/// Row control that holds the current selection. Only SetupRowsPosition sets it.
		/// </summary>
		public Browse_Normy_czasu_pracyTableRow SelectedRow;
		/// <summary>
		/// Built in InitializeTable with this class's delegates. SetupRowsPosition uses it to
		/// cancel a pending row search before loading another record.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown by Rows[0], the top of the visible window. It is carried into each
		/// new TableHandler and read back from it after InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;

	  	/// <summary>
	  	/// The single record buffer shared by all rows, the field stack and the search delegates.
	  	/// InitializeData replaces it when dbInit is set.
	  	/// </summary>
	  	public TableNormy_czasu_pracy tableNormy_czasu_pracy = new TableNormy_czasu_pracy();
	  	public DataEngine DataSourcetableNormy_czasu_pracy;
		/// <summary>
		/// When true, the next InitializeData creates a fresh buffer and takes the data source from
		/// the parent again. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Acts as a cache key for DataInitialize: a repeat call for the same row skips the reread.
		/// InitializeData resets it whenever the buffer is replaced.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;	//	current displayed row or NOT_LOADED

		/// <summary>
		/// There are 63 thin 3D column separators. Each one sits 5 pixels left of its header label,
		/// for example borderLabel128 at x = 120 and LabelNazwa at x = 125.
		/// </summary>
		private Label borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132, borderLabel133, borderLabel134, borderLabel135, borderLabel136, borderLabel137, borderLabel138, borderLabel139, borderLabel140, borderLabel141, borderLabel142, borderLabel143, borderLabel144, borderLabel145, borderLabel146, borderLabel147, borderLabel148, borderLabel149, borderLabel150, borderLabel151, borderLabel152, borderLabel153, borderLabel154, borderLabel155, borderLabel156, borderLabel157, borderLabel158, borderLabel159, borderLabel160, borderLabel161, borderLabel162, borderLabel163, borderLabel164, borderLabel165, borderLabel166, borderLabel167, borderLabel168, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189;
		/// <summary>
		/// There are 63 header labels, one per column, placed in the same order as the fields are
		/// registered, read and searched.
		/// </summary>
		public WideLabel LabelRozklad_czasu_pracy;
		public WideLabel LabelNazwa;
		public WideLabel LabelRok_kalendarzowy;
		public WideLabel LabelJednostk_okresu_rozl;
		public WideLabel LabelDlugosc_okresu_rozl;
		public WideLabel LabelWym_godz_poniedz_;
		public WideLabel LabelWym_godz_wtorek;
		public WideLabel LabelWym_godz_sroda;
		public WideLabel LabelWym_godz_czwartek;
		public WideLabel LabelWym_godz_piatek;
		public WideLabel LabelWym_godz_sobota;
		public WideLabel LabelWym_godz_niedziela;
		public WideLabel LabelNorma_godz_tydzien;
		public WideLabel LabelPrzerwa_po;
		public WideLabel LabelPrzerwa_wt;
		public WideLabel LabelPrzerwa_sr;
		public WideLabel LabelPrzerwa_cz;
		public WideLabel LabelPrzerwa_pt;
		public WideLabel LabelPrzerwa_so;
		public WideLabel LabelPrzerwa_nd;
		public WideLabel LabelWym_godz_1_po;
		public WideLabel LabelWym_godz_1_wt;
		public WideLabel LabelWym_godz_1_sr;
		public WideLabel LabelWym_godz_1_cz;
		public WideLabel LabelWym_godz_1_pt;
		public WideLabel LabelWym_godz_1_so;
		public WideLabel LabelWym_godz_1_nd;
		public WideLabel LabelWym_godz_2_po;
		public WideLabel LabelWym_godz_2_wt;
		public WideLabel LabelWym_godz_2_sr;
		public WideLabel LabelWym_godz_2_cz;
		public WideLabel LabelWym_godz_2_pt;
		public WideLabel LabelWym_godz_2_so;
		public WideLabel LabelWym_godz_2_nd;
		public WideLabel LabelGodz_nomin_I;
		public WideLabel LabelGodz_nomin_II;
		public WideLabel LabelGodz_nomin_III;
		public WideLabel LabelGodz_nomin_IV;
		public WideLabel LabelGodz_nomin_V;
		public WideLabel LabelGodz_nomin_VI;
		public WideLabel LabelGodz_nomin_VII;
		public WideLabel LabelGodz_nomin_VIII;
		public WideLabel LabelGodz_nomin_IX;
		public WideLabel LabelGodz_nomin_X;
		public WideLabel LabelGodz_nomin_XI;
		public WideLabel LabelGodz_nomin_XII;
		public WideLabel LabelDni_nomin_I;
		public WideLabel LabelDni_nomin_II;
		public WideLabel LabelDni_nomin_III;
		public WideLabel LabelDni_nomin_IV;
		public WideLabel LabelDni_nomin_V;
		public WideLabel LabelDni_nomin_VI;
		public WideLabel LabelDni_nomin_VII;
		public WideLabel LabelDni_nomin_VIII;
		public WideLabel LabelDni_nomin_IX;
		public WideLabel LabelDni_nomin_X;
		public WideLabel LabelDni_nomin_XI;
		public WideLabel LabelDni_nomin_XII;
		public WideLabel LabelCzas_rozp_1_zmiany;
		public WideLabel LabelCzas_rozp_2_zmiany;
		public WideLabel LabelCzas_rozp_3_zmiany;
		public WideLabel LabelData_zapisu;
		public WideLabel LabelOperator;

		public Browse_Normy_czasu_pracyTable()
		{
			InitializeComponent();

			// In the designer, no rows are built, so every loop over Rows has nothing to do there.
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Normy_czasu_pracyTableRow[0];
				return;
			}

			// Layout is suspended while the 13 rows are created and added, then resumed once at
			// the end.
			this.SuspendLayout();

			// The 13 here sets Rows.Length. Paging step, window size and the TableHandler row
			// count all follow from it.
			Rows = new Browse_Normy_czasu_pracyTableRow[13];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_Normy_czasu_pracyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart, so row i sits at y = 20 * i. For example, row
				// 12 sits at y = 240, which fits inside the 272-pixel DataPanel.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				// Every row except the first starts hidden. Nothing in this class changes Visible
				// later.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		
		/* 	-----------------------------------------------
			FUNCTION RegisterFields: KMP
			  Registers TableRow fields for change notification
			----------------------------------------------- */
		private void RegisterFields()
		{
			// Without a parent task there is nothing to register against, and reflect stays as it
			// was.
			if(parentTask == null)
				return;
			// A new stack on each call, so registrations from an earlier InitializeTable are not
			// carried into this one.
			reflect = new FieldStack(parentTask, false);

			tableNormy_czasu_pracy.RegisterRozklad_czasu_pracy(reflect);
			tableNormy_czasu_pracy.RegisterNazwa(reflect);
			tableNormy_czasu_pracy.RegisterRok_kalendarzowy(reflect);
			tableNormy_czasu_pracy.RegisterJednostk_okresu_rozl(reflect);
			tableNormy_czasu_pracy.RegisterDlugosc_okresu_rozl(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_poniedz_(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_wtorek(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_sroda(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_czwartek(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_piatek(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_sobota(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_niedziela(reflect);
			tableNormy_czasu_pracy.RegisterNorma_godz_tydzien(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_po(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_wt(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_sr(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_cz(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_pt(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_so(reflect);
			tableNormy_czasu_pracy.RegisterPrzerwa_nd(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_po(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_wt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_sr(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_cz(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_pt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_so(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_1_nd(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_po(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_wt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_sr(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_cz(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_pt(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_so(reflect);
			tableNormy_czasu_pracy.RegisterWym_godz_2_nd(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_I(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_II(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_III(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_IV(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_V(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_VI(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_VII(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_VIII(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_IX(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_X(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_XI(reflect);
			tableNormy_czasu_pracy.RegisterGodz_nomin_XII(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_I(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_II(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_III(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_IV(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_V(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_VI(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_VII(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_VIII(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_IX(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_X(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_XI(reflect);
			tableNormy_czasu_pracy.RegisterDni_nomin_XII(reflect);
			tableNormy_czasu_pracy.RegisterCzas_rozp_1_zmiany(reflect);
			tableNormy_czasu_pracy.RegisterCzas_rozp_2_zmiany(reflect);
			tableNormy_czasu_pracy.RegisterCzas_rozp_3_zmiany(reflect);
			tableNormy_czasu_pracy.RegisterData_zapisu(reflect);
			tableNormy_czasu_pracy.RegisterOperator(reflect);
		}


		/* 	-----------------------------------------------
			FUNCTION DataInitialize: KMP
			  tableRow.buffers initializing
			----------------------------------------------- */
		public virtual bool DataInitialize(int RowNumber)
		{
			// The buffer already holds this row, so it is not reread. The change to TableDataRow
			// below is what breaks this cache.
			if(RowNumber == TableDataRow)
				return true;

			// The buffer is marked not loaded before any work. If the read below fails, the next
			// call for any row retries instead of trusting stale data.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			/* Create() CREATE NEW ROW - RESETING INITIAL FIELD VALUES */
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableNormy_czasu_pracy.ResetIdentity();
				tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = default(int);
				tableNormy_czasu_pracy.Nazwa.Tytul = "";
				tableNormy_czasu_pracy.Rok_kalendarzowy.Rok = default(int);
				tableNormy_czasu_pracy.Jednostk_okresu_rozl = "";
				tableNormy_czasu_pracy.Dlugosc_okresu_rozl = default(int);
				tableNormy_czasu_pracy.Wym_godz_poniedz_ = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_wtorek = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_sroda = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_czwartek = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_piatek = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_sobota = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_niedziela = default(decimal);
				tableNormy_czasu_pracy.Norma_godz_tydzien = default(decimal);
				tableNormy_czasu_pracy.Przerwa_po = default(decimal);
				tableNormy_czasu_pracy.Przerwa_wt = default(decimal);
				tableNormy_czasu_pracy.Przerwa_sr = default(decimal);
				tableNormy_czasu_pracy.Przerwa_cz = default(decimal);
				tableNormy_czasu_pracy.Przerwa_pt = default(decimal);
				tableNormy_czasu_pracy.Przerwa_so = default(decimal);
				tableNormy_czasu_pracy.Przerwa_nd = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_po = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_wt = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_sr = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_cz = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_pt = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_so = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_1_nd = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_po = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_wt = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_sr = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_cz = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_pt = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_so = default(decimal);
				tableNormy_czasu_pracy.Wym_godz_2_nd = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_I = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_II = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_III = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_IV = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_V = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_VI = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_VII = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_VIII = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_IX = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_X = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_XI = default(decimal);
				tableNormy_czasu_pracy.Godz_nomin_XII = default(decimal);
				tableNormy_czasu_pracy.Dni_nomin_I = default(int);
				tableNormy_czasu_pracy.Dni_nomin_II = default(int);
				tableNormy_czasu_pracy.Dni_nomin_III = default(int);
				tableNormy_czasu_pracy.Dni_nomin_IV = default(int);
				tableNormy_czasu_pracy.Dni_nomin_V = default(int);
				tableNormy_czasu_pracy.Dni_nomin_VI = default(int);
				tableNormy_czasu_pracy.Dni_nomin_VII = default(int);
				tableNormy_czasu_pracy.Dni_nomin_VIII = default(int);
				tableNormy_czasu_pracy.Dni_nomin_IX = default(int);
				tableNormy_czasu_pracy.Dni_nomin_X = default(int);
				tableNormy_czasu_pracy.Dni_nomin_XI = default(int);
				tableNormy_czasu_pracy.Dni_nomin_XII = default(int);
				tableNormy_czasu_pracy.Czas_rozp_1_zmiany = default(TimeSpan);
				tableNormy_czasu_pracy.Czas_rozp_2_zmiany = default(TimeSpan);
				tableNormy_czasu_pracy.Czas_rozp_3_zmiany = default(TimeSpan);
				// The date field gets the runtime's initial date constant, not default(DateTime),
				// unlike the other fields.
				tableNormy_czasu_pracy.Data_zapisu = Dates.InitialDate;
				tableNormy_czasu_pracy.Operator.Operator = "";
			} /* DATA OPEN ROW */
			else
			{
				// The identity is cleared before reading, so a failed read below does not leave
				// the previous record's identity in the buffer.
				tableNormy_czasu_pracy.ResetIdentity();
				// Either failure returns false with TableDataRow still not loaded. TableHandler
				// gets this result through the DataInitialize delegate.
				if(DataSourcetableNormy_czasu_pracy == null)
					return false;
				if(!DataSourcetableNormy_czasu_pracy.HasRow(RowNumber))
					return false;
				// One DataRowView supplies all fields. Each Read call below copies one column from
				// it into the buffer, starting with the identity.
				DataRowView var_tableNormy_czasu_pracy = DataSourcetableNormy_czasu_pracy.ReadRow(RowNumber);
				tableNormy_czasu_pracy.ReadIdentity(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadRozklad_czasu_pracy(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadNazwa(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadRok_kalendarzowy(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadJednostk_okresu_rozl(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDlugosc_okresu_rozl(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_poniedz_(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_wtorek(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_sroda(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_czwartek(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_piatek(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_sobota(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_niedziela(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadNorma_godz_tydzien(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_po(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_wt(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_sr(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_cz(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_pt(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_so(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadPrzerwa_nd(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_po(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_wt(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_sr(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_cz(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_pt(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_so(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_1_nd(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_po(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_wt(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_sr(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_cz(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_pt(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_so(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadWym_godz_2_nd(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_I(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_II(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_III(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_IV(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_V(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_VI(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_VII(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_VIII(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_IX(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_X(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_XI(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadGodz_nomin_XII(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_I(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_II(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_III(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_IV(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_V(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_VI(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_VII(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_VIII(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_IX(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_X(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_XI(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadDni_nomin_XII(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadCzas_rozp_1_zmiany(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadCzas_rozp_2_zmiany(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadCzas_rozp_3_zmiany(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadData_zapisu(var_tableNormy_czasu_pracy);
				tableNormy_czasu_pracy.ReadOperator(var_tableNormy_czasu_pracy);
			}
			// Only a fully read or reset buffer is recorded as current.
			TableDataRow = RowNumber;
			return true;
		}


		private void InitializeData()
		{
			// Without a parent there is no data source, so the buffer and filter are left as they
			// were.
			if(parentTask == null)
				return;

			if(dbInit)
			{
				// The cache is cleared together with the buffer replacement. Otherwise
				// DataInitialize could report a row as loaded into a buffer that is now empty.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableNormy_czasu_pracy = new TableNormy_czasu_pracy();
				DataSourcetableNormy_czasu_pracy = null;
				// The data source belongs to the parent task. This control only keeps a reference
				// and reads from it.
				DataSourcetableNormy_czasu_pracy = parentTask.DataSourcetableNormy_czasu_pracy;
				dbInit = false;
			}

			/* Create() DataFilter.Index(i) = iTasks i-th row */
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableNormy_czasu_pracy.RowCount());
		}


		public virtual bool FetchData()
		{
			// Refreshes the window and the selection first. A failed record load is returned as
			// false before the count is checked.
			if(!SetupRowsPosition())
				return false;

			// True only when the filter holds at least one record.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Passed to TableHandler as the range delegate. It accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Passed to TableHandler as the locate delegate. It always reports success.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		private void Browse_Normy_czasu_pracyTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a second wheel event from starting while one is still moving the
			// selection. Disabled keys also block the wheel.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta, from turning the wheel toward the user, moves one record down. A
			// positive Delta moves one record up.
			ChangeRow(e.Delta < 0? 1: -1);
			// Cleared right after the move. If ChangeRow throws, the lock stays set and later
			// wheel events are ignored.
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// This order matters: the buffer and filter must exist before fields and search values
			// are bound to them, and before TableHandler receives the filter.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			// The search delegates are registered after InitializeData, so they read the buffer
			// that is current from then on.
			RegisterSearchableControls();

			bool retValue = true;
			// The filter is null only when InitializeData returned early for a missing parent. In
			// that case no handler is built and the method reports true.
			if(dataFilter != null)
			{
				// TableHandler drives this control only through these delegates.
				// SetupRowsPosition, DataInitialize and InitializeRow are its way back into the
				// window and buffer.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableNormy_czasu_pracy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				retValue = tableHandler.InitializeView(findRow);
				// InitializeView can move the window, for example when findRow locates a record,
				// so the position is read back to keep both in step.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retValue;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// The row index is the on-screen slot from 0 to 12, and data is a data-source row
			// number or -1 for an empty slot.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData runs first so the filter exists before SetupRowsPosition reads it.
			InitializeData();
			// A failed load of the newly selected record ends the parent task.
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The row is relative to the window top. For example, with start 20 and row 3, the
			// target position is 23, used only if it is below IndexSize and differs from the
			// current value.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			// With no filter there are no positions to map, so nothing is changed and success is
			// reported.
			if(dataFilter == null)
				return true;
			bool retValue = true;
			// The starting window is kept so that a full refill can be skipped when the window did
			// not move.
			int originalDataScrollPosition = dataScrollPosition;

			// Scrolling above the window makes the selected record the top row. For example, start
			// 10 and value 7 give start 7.
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Scrolling past the window makes the selected record the last visible row. For
			// example, with 13 rows, start 0 and value 14, the start becomes 14 - 13 + 1 = 2 and
			// the selection is Rows[12].
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one slot matches the selection, the one at DataScroll.Value -
			// dataScrollPosition. Every other row is deselected.
			for(int i = 0; i < Rows.Length; i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			
			// The parent is asked to load the record only when it is active, the position is valid
			// and that record is not already its current data row.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// A row search still running in the handler is cancelled first so that it cannot
				// replace the record chosen here.
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				retValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			if(originalDataScrollPosition == dataScrollPosition)
			{
				// Same window: only the selected slot is refreshed, and any slot whose position
				// has no record is blanked. For example, 5 records in 13 slots blanks slots 5 to
				// 12.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				// The window moved, so every slot now shows a different position and all 13 are
				// refilled.
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return retValue;
		}

		
		private void ChangeRow(int delta)
		{
			// The runtime helper computes the target position from the current value, the step and
			// the scroll maximum. If it equals the current value, nothing is reloaded.
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// The target is computed again for the assignment, so both calls must return the
				// same value.
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// A screen is exactly Rows.Length records, so paging moves 13 rows at a time.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The step is the distance to the maximum. For example, value 3 and maximum 40 give
			// +37.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The step is minus the current value, which lands on position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			// The hook runs before the state is cleared.
			LoadData();
			dataFilter = null;
			// Together these make the next InitializeData build a new buffer, take the data source
			// again and count its rows for a new filter.
			dbInit = true;
		}
		
		public virtual bool ViewRefresh()
		{
			// ResetData followed by InitializeTable rebuilds the buffer, filter and handler from
			// the parent's current data source.
			ResetData();
			InitializeTable(false);
			// Setting the parent's current row to -1 makes the check in SetupRowsPosition see a
			// different record at any position the filter maps to a real row, so that record is
			// reloaded.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Reports whether the rebuilt filter holds any record.
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;


            // Cleared first so that repeated InitializeTable calls do not add duplicate search
            // values.
            parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads the tableNormy_czasu_pracy field when it is called, not when it
			// is registered, so after InitializeData swaps the buffer the search sees the new
			// record.
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Nazwa.Tytul; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Rok_kalendarzowy.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Jednostk_okresu_rozl; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dlugosc_okresu_rozl_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_poniedz__String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_wtorek_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_sroda_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_czwartek_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_piatek_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_sobota_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_niedziela_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Norma_godz_tydzien_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_po_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_wt_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_sr_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_cz_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_pt_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_so_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Przerwa_nd_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_po_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_wt_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_sr_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_cz_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_pt_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_so_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_1_nd_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_po_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_wt_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_sr_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_cz_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_pt_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_so_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Wym_godz_2_nd_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_I_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_II_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_III_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_IV_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_V_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_VI_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_VII_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_VIII_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_IX_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_X_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_XI_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Godz_nomin_XII_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_I_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_II_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_III_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_IV_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_V_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_VI_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_VII_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_VIII_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_IX_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_X_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_XI_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Dni_nomin_XII_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Czas_rozp_1_zmiany_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Czas_rozp_2_zmiany_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Czas_rozp_3_zmiany_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Data_zapisu_String; });
			parentTask.executionControl.AddSearchableValue(delegate(){return tableNormy_czasu_pracy.Operator.Operator; });
		}

	    /// <summary>
	    /// Builds the header strip of 63 separators and 63 labels across a 6104-pixel-wide control,
	    /// the 6100 by 272 DataPanel at y = 18 that the constructor fills with row controls, and
	    /// the scroll bar docked right inside that panel. It then wires the Scroll event to
	    /// DataScroll_Scroll and the MouseWheel event to the wheel handler.
	    /// </summary>
	    void InitializeComponent()
	    {
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelData_zapisu = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_rozp_3_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_rozp_2_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_rozp_1_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_XII = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_XI = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_X = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_IX = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_VIII = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_VII = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_VI = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_V = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_IV = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_III = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_II = new KMPRuntime.UI.WideLabel();
			this.LabelDni_nomin_I = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_XII = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_XI = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_X = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_IX = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_VIII = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_VII = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_VI = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_V = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_IV = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_III = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_II = new KMPRuntime.UI.WideLabel();
			this.LabelGodz_nomin_I = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_nd = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_so = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_pt = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_cz = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_sr = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_wt = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_2_po = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_nd = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_so = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_pt = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_cz = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_sr = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_wt = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_1_po = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_nd = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_so = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_pt = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_cz = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_sr = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_wt = new KMPRuntime.UI.WideLabel();
			this.LabelPrzerwa_po = new KMPRuntime.UI.WideLabel();
			this.LabelNorma_godz_tydzien = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_niedziela = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_sobota = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_piatek = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_czwartek = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_sroda = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_wtorek = new KMPRuntime.UI.WideLabel();
			this.LabelWym_godz_poniedz_ = new KMPRuntime.UI.WideLabel();
			this.LabelDlugosc_okresu_rozl = new KMPRuntime.UI.WideLabel();
			this.LabelJednostk_okresu_rozl = new KMPRuntime.UI.WideLabel();
			this.LabelRok_kalendarzowy = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelRozklad_czasu_pracy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel127 = new Label();
			borderLabel127.Name = "borderLabel127";
			borderLabel127.AutoSize = false;
			borderLabel127.Text = "";
			borderLabel127.Location = new Point(0, 0);
			borderLabel127.Size = new Size(2, 18);
			borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel127);
			borderLabel128 = new Label();
			borderLabel128.Name = "borderLabel128";
			borderLabel128.AutoSize = false;
			borderLabel128.Text = "";
			borderLabel128.Location = new Point(120, 0);
			borderLabel128.Size = new Size(2, 18);
			borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel128);
			borderLabel129 = new Label();
			borderLabel129.Name = "borderLabel129";
			borderLabel129.AutoSize = false;
			borderLabel129.Text = "";
			borderLabel129.Location = new Point(275, 0);
			borderLabel129.Size = new Size(2, 18);
			borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel129);
			borderLabel130 = new Label();
			borderLabel130.Name = "borderLabel130";
			borderLabel130.AutoSize = false;
			borderLabel130.Text = "";
			borderLabel130.Location = new Point(381, 0);
			borderLabel130.Size = new Size(2, 18);
			borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel130);
			borderLabel131 = new Label();
			borderLabel131.Name = "borderLabel131";
			borderLabel131.AutoSize = false;
			borderLabel131.Text = "";
			borderLabel131.Location = new Point(499, 0);
			borderLabel131.Size = new Size(2, 18);
			borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel131);
			borderLabel132 = new Label();
			borderLabel132.Name = "borderLabel132";
			borderLabel132.AutoSize = false;
			borderLabel132.Text = "";
			borderLabel132.Location = new Point(612, 0);
			borderLabel132.Size = new Size(2, 18);
			borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel132);
			borderLabel133 = new Label();
			borderLabel133.Name = "borderLabel133";
			borderLabel133.AutoSize = false;
			borderLabel133.Text = "";
			borderLabel133.Location = new Point(735, 0);
			borderLabel133.Size = new Size(2, 18);
			borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel133);
			borderLabel134 = new Label();
			borderLabel134.Name = "borderLabel134";
			borderLabel134.AutoSize = false;
			borderLabel134.Text = "";
			borderLabel134.Location = new Point(848, 0);
			borderLabel134.Size = new Size(2, 18);
			borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel134);
			borderLabel135 = new Label();
			borderLabel135.Name = "borderLabel135";
			borderLabel135.AutoSize = false;
			borderLabel135.Text = "";
			borderLabel135.Location = new Point(954, 0);
			borderLabel135.Size = new Size(2, 18);
			borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel135);
			borderLabel136 = new Label();
			borderLabel136.Name = "borderLabel136";
			borderLabel136.AutoSize = false;
			borderLabel136.Text = "";
			borderLabel136.Location = new Point(1076, 0);
			borderLabel136.Size = new Size(2, 18);
			borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel136);
			borderLabel137 = new Label();
			borderLabel137.Name = "borderLabel137";
			borderLabel137.AutoSize = false;
			borderLabel137.Text = "";
			borderLabel137.Location = new Point(1185, 0);
			borderLabel137.Size = new Size(2, 18);
			borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel137);
			borderLabel138 = new Label();
			borderLabel138.Name = "borderLabel138";
			borderLabel138.AutoSize = false;
			borderLabel138.Text = "";
			borderLabel138.Location = new Point(1298, 0);
			borderLabel138.Size = new Size(2, 18);
			borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel138);
			borderLabel139 = new Label();
			borderLabel139.Name = "borderLabel139";
			borderLabel139.AutoSize = false;
			borderLabel139.Text = "";
			borderLabel139.Location = new Point(1419, 0);
			borderLabel139.Size = new Size(2, 18);
			borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel139);
			borderLabel140 = new Label();
			borderLabel140.Name = "borderLabel140";
			borderLabel140.AutoSize = false;
			borderLabel140.Text = "";
			borderLabel140.Location = new Point(1532, 0);
			borderLabel140.Size = new Size(2, 18);
			borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel140);
			borderLabel141 = new Label();
			borderLabel141.Name = "borderLabel141";
			borderLabel141.AutoSize = false;
			borderLabel141.Text = "";
			borderLabel141.Location = new Point(1604, 0);
			borderLabel141.Size = new Size(2, 18);
			borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel141);
			borderLabel142 = new Label();
			borderLabel142.Name = "borderLabel142";
			borderLabel142.AutoSize = false;
			borderLabel142.Text = "";
			borderLabel142.Location = new Point(1674, 0);
			borderLabel142.Size = new Size(2, 18);
			borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel142);
			borderLabel143 = new Label();
			borderLabel143.Name = "borderLabel143";
			borderLabel143.AutoSize = false;
			borderLabel143.Text = "";
			borderLabel143.Location = new Point(1741, 0);
			borderLabel143.Size = new Size(2, 18);
			borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel143);
			borderLabel144 = new Label();
			borderLabel144.Name = "borderLabel144";
			borderLabel144.AutoSize = false;
			borderLabel144.Text = "";
			borderLabel144.Location = new Point(1811, 0);
			borderLabel144.Size = new Size(2, 18);
			borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel144);
			borderLabel145 = new Label();
			borderLabel145.Name = "borderLabel145";
			borderLabel145.AutoSize = false;
			borderLabel145.Text = "";
			borderLabel145.Location = new Point(1879, 0);
			borderLabel145.Size = new Size(2, 18);
			borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel145);
			borderLabel146 = new Label();
			borderLabel146.Name = "borderLabel146";
			borderLabel146.AutoSize = false;
			borderLabel146.Text = "";
			borderLabel146.Location = new Point(1949, 0);
			borderLabel146.Size = new Size(2, 18);
			borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel146);
			borderLabel147 = new Label();
			borderLabel147.Name = "borderLabel147";
			borderLabel147.AutoSize = false;
			borderLabel147.Text = "";
			borderLabel147.Location = new Point(2020, 0);
			borderLabel147.Size = new Size(2, 18);
			borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel147);
			borderLabel148 = new Label();
			borderLabel148.Name = "borderLabel148";
			borderLabel148.AutoSize = false;
			borderLabel148.Text = "";
			borderLabel148.Location = new Point(2118, 0);
			borderLabel148.Size = new Size(2, 18);
			borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel148);
			borderLabel149 = new Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
			borderLabel149.Location = new Point(2215, 0);
			borderLabel149.Size = new Size(2, 18);
			borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel149);
			borderLabel150 = new Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
			borderLabel150.Location = new Point(2309, 0);
			borderLabel150.Size = new Size(2, 18);
			borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel150);
			borderLabel151 = new Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
			borderLabel151.Location = new Point(2406, 0);
			borderLabel151.Size = new Size(2, 18);
			borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel151);
			borderLabel152 = new Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
			borderLabel152.Location = new Point(2501, 0);
			borderLabel152.Size = new Size(2, 18);
			borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel152);
			borderLabel153 = new Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
			borderLabel153.Location = new Point(2599, 0);
			borderLabel153.Size = new Size(2, 18);
			borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel153);
			borderLabel154 = new Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
			borderLabel154.Location = new Point(2696, 0);
			borderLabel154.Size = new Size(2, 18);
			borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel154);
			borderLabel155 = new Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
			borderLabel155.Location = new Point(2794, 0);
			borderLabel155.Size = new Size(2, 18);
			borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel155);
			borderLabel156 = new Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
			borderLabel156.Location = new Point(2891, 0);
			borderLabel156.Size = new Size(2, 18);
			borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel156);
			borderLabel157 = new Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
			borderLabel157.Location = new Point(2985, 0);
			borderLabel157.Size = new Size(2, 18);
			borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel157);
			borderLabel158 = new Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
			borderLabel158.Location = new Point(3082, 0);
			borderLabel158.Size = new Size(2, 18);
			borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel158);
			borderLabel159 = new Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
			borderLabel159.Location = new Point(3178, 0);
			borderLabel159.Size = new Size(2, 18);
			borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel159);
			borderLabel160 = new Label();
			borderLabel160.Name = "borderLabel160";
			borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
			borderLabel160.Location = new Point(3275, 0);
			borderLabel160.Size = new Size(2, 18);
			borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel160);
			borderLabel161 = new Label();
			borderLabel161.Name = "borderLabel161";
			borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
			borderLabel161.Location = new Point(3372, 0);
			borderLabel161.Size = new Size(2, 18);
			borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel161);
			borderLabel162 = new Label();
			borderLabel162.Name = "borderLabel162";
			borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
			borderLabel162.Location = new Point(3461, 0);
			borderLabel162.Size = new Size(2, 18);
			borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel162);
			borderLabel163 = new Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new Point(3554, 0);
			borderLabel163.Size = new Size(2, 18);
			borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);
			borderLabel164 = new Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new Point(3649, 0);
			borderLabel164.Size = new Size(2, 18);
			borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);
			borderLabel165 = new Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new Point(3745, 0);
			borderLabel165.Size = new Size(2, 18);
			borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			borderLabel166 = new Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new Point(3838, 0);
			borderLabel166.Size = new Size(2, 18);
			borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			borderLabel167 = new Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new Point(3934, 0);
			borderLabel167.Size = new Size(2, 18);
			borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			borderLabel168 = new Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new Point(4032, 0);
			borderLabel168.Size = new Size(2, 18);
			borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			borderLabel169 = new Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new Point(4135, 0);
			borderLabel169.Size = new Size(2, 18);
			borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			borderLabel170 = new Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new Point(4231, 0);
			borderLabel170.Size = new Size(2, 18);
			borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			borderLabel171 = new Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new Point(4324, 0);
			borderLabel171.Size = new Size(2, 18);
			borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			borderLabel172 = new Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new Point(4420, 0);
			borderLabel172.Size = new Size(2, 18);
			borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			borderLabel173 = new Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new Point(4519, 0);
			borderLabel173.Size = new Size(2, 18);
			borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			borderLabel174 = new Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new Point(4599, 0);
			borderLabel174.Size = new Size(2, 18);
			borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			borderLabel175 = new Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new Point(4681, 0);
			borderLabel175.Size = new Size(2, 18);
			borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			borderLabel176 = new Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new Point(4768, 0);
			borderLabel176.Size = new Size(2, 18);
			borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			borderLabel177 = new Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new Point(4855, 0);
			borderLabel177.Size = new Size(2, 18);
			borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);
			borderLabel178 = new Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new Point(4939, 0);
			borderLabel178.Size = new Size(2, 18);
			borderLabel178.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel178);
			borderLabel179 = new Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new Point(5026, 0);
			borderLabel179.Size = new Size(2, 18);
			borderLabel179.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel179);
			borderLabel180 = new Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new Point(5116, 0);
			borderLabel180.Size = new Size(2, 18);
			borderLabel180.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel180);
			borderLabel181 = new Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new Point(5209, 0);
			borderLabel181.Size = new Size(2, 18);
			borderLabel181.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel181);
			borderLabel182 = new Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new Point(5296, 0);
			borderLabel182.Size = new Size(2, 18);
			borderLabel182.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel182);
			borderLabel183 = new Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new Point(5380, 0);
			borderLabel183.Size = new Size(2, 18);
			borderLabel183.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel183);
			borderLabel184 = new Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new Point(5468, 0);
			borderLabel184.Size = new Size(2, 18);
			borderLabel184.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel184);
			borderLabel185 = new Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new Point(5558, 0);
			borderLabel185.Size = new Size(2, 18);
			borderLabel185.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel185);
			borderLabel186 = new Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new Point(5671, 0);
			borderLabel186.Size = new Size(2, 18);
			borderLabel186.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel186);
			borderLabel187 = new Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new Point(5785, 0);
			borderLabel187.Size = new Size(2, 18);
			borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel187);
			borderLabel188 = new Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new Point(5899, 0);
			borderLabel188.Size = new Size(2, 18);
			borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel188);
			borderLabel189 = new Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new Point(5986, 0);
			borderLabel189.Size = new Size(2, 18);
			borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel189);
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(5991, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelData_zapisu
			// 
			this.LabelData_zapisu.AllowBreak = true;
			this.LabelData_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zapisu.Location = new System.Drawing.Point(5904, 3);
			this.LabelData_zapisu.Name = "LabelData_zapisu";
			this.LabelData_zapisu.Size = new System.Drawing.Size(64, 13);
			this.LabelData_zapisu.TabIndex = 0;
			this.LabelData_zapisu.TabStop = false;
			this.LabelData_zapisu.Text = "Data_zapisu";
			// 
			// LabelCzas_rozp_3_zmiany
			// 
			this.LabelCzas_rozp_3_zmiany.AllowBreak = true;
			this.LabelCzas_rozp_3_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_rozp_3_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzas_rozp_3_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_rozp_3_zmiany.Location = new System.Drawing.Point(5790, 3);
			this.LabelCzas_rozp_3_zmiany.Name = "LabelCzas_rozp_3_zmiany";
			this.LabelCzas_rozp_3_zmiany.Size = new System.Drawing.Size(104, 13);
			this.LabelCzas_rozp_3_zmiany.TabIndex = 0;
			this.LabelCzas_rozp_3_zmiany.TabStop = false;
			this.LabelCzas_rozp_3_zmiany.Text = "Czas_rozp_3_zmiany";
			// 
			// LabelCzas_rozp_2_zmiany
			// 
			this.LabelCzas_rozp_2_zmiany.AllowBreak = true;
			this.LabelCzas_rozp_2_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_rozp_2_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzas_rozp_2_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_rozp_2_zmiany.Location = new System.Drawing.Point(5676, 3);
			this.LabelCzas_rozp_2_zmiany.Name = "LabelCzas_rozp_2_zmiany";
			this.LabelCzas_rozp_2_zmiany.Size = new System.Drawing.Size(104, 13);
			this.LabelCzas_rozp_2_zmiany.TabIndex = 0;
			this.LabelCzas_rozp_2_zmiany.TabStop = false;
			this.LabelCzas_rozp_2_zmiany.Text = "Czas_rozp_2_zmiany";
			// 
			// LabelCzas_rozp_1_zmiany
			// 
			this.LabelCzas_rozp_1_zmiany.AllowBreak = true;
			this.LabelCzas_rozp_1_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_rozp_1_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzas_rozp_1_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_rozp_1_zmiany.Location = new System.Drawing.Point(5562, 3);
			this.LabelCzas_rozp_1_zmiany.Name = "LabelCzas_rozp_1_zmiany";
			this.LabelCzas_rozp_1_zmiany.Size = new System.Drawing.Size(104, 13);
			this.LabelCzas_rozp_1_zmiany.TabIndex = 0;
			this.LabelCzas_rozp_1_zmiany.TabStop = false;
			this.LabelCzas_rozp_1_zmiany.Text = "Czas_rozp_1_zmiany";
			// 
			// LabelDni_nomin_XII
			// 
			this.LabelDni_nomin_XII.AllowBreak = true;
			this.LabelDni_nomin_XII.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_XII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_XII.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_XII.Location = new System.Drawing.Point(5472, 3);
			this.LabelDni_nomin_XII.Name = "LabelDni_nomin_XII";
			this.LabelDni_nomin_XII.Size = new System.Drawing.Size(80, 13);
			this.LabelDni_nomin_XII.TabIndex = 0;
			this.LabelDni_nomin_XII.TabStop = false;
			this.LabelDni_nomin_XII.Text = "Dni_nomin__XII";
			// 
			// LabelDni_nomin_XI
			// 
			this.LabelDni_nomin_XI.AllowBreak = true;
			this.LabelDni_nomin_XI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_XI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_XI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_XI.Location = new System.Drawing.Point(5385, 3);
			this.LabelDni_nomin_XI.Name = "LabelDni_nomin_XI";
			this.LabelDni_nomin_XI.Size = new System.Drawing.Size(78, 13);
			this.LabelDni_nomin_XI.TabIndex = 0;
			this.LabelDni_nomin_XI.TabStop = false;
			this.LabelDni_nomin_XI.Text = "Dni_nomin__XI";
			// 
			// LabelDni_nomin_X
			// 
			this.LabelDni_nomin_X.AllowBreak = true;
			this.LabelDni_nomin_X.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_X.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_X.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_X.Location = new System.Drawing.Point(5301, 3);
			this.LabelDni_nomin_X.Name = "LabelDni_nomin_X";
			this.LabelDni_nomin_X.Size = new System.Drawing.Size(74, 13);
			this.LabelDni_nomin_X.TabIndex = 0;
			this.LabelDni_nomin_X.TabStop = false;
			this.LabelDni_nomin_X.Text = "Dni_nomin__X";
			// 
			// LabelDni_nomin_IX
			// 
			this.LabelDni_nomin_IX.AllowBreak = true;
			this.LabelDni_nomin_IX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_IX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_IX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_IX.Location = new System.Drawing.Point(5214, 3);
			this.LabelDni_nomin_IX.Name = "LabelDni_nomin_IX";
			this.LabelDni_nomin_IX.Size = new System.Drawing.Size(78, 13);
			this.LabelDni_nomin_IX.TabIndex = 0;
			this.LabelDni_nomin_IX.TabStop = false;
			this.LabelDni_nomin_IX.Text = "Dni_nomin__IX";
			// 
			// LabelDni_nomin_VIII
			// 
			this.LabelDni_nomin_VIII.AllowBreak = true;
			this.LabelDni_nomin_VIII.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_VIII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_VIII.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_VIII.Location = new System.Drawing.Point(5121, 3);
			this.LabelDni_nomin_VIII.Name = "LabelDni_nomin_VIII";
			this.LabelDni_nomin_VIII.Size = new System.Drawing.Size(82, 13);
			this.LabelDni_nomin_VIII.TabIndex = 0;
			this.LabelDni_nomin_VIII.TabStop = false;
			this.LabelDni_nomin_VIII.Text = "Dni_nomin__VIII";
			// 
			// LabelDni_nomin_VII
			// 
			this.LabelDni_nomin_VII.AllowBreak = true;
			this.LabelDni_nomin_VII.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_VII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_VII.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_VII.Location = new System.Drawing.Point(5031, 3);
			this.LabelDni_nomin_VII.Name = "LabelDni_nomin_VII";
			this.LabelDni_nomin_VII.Size = new System.Drawing.Size(80, 13);
			this.LabelDni_nomin_VII.TabIndex = 0;
			this.LabelDni_nomin_VII.TabStop = false;
			this.LabelDni_nomin_VII.Text = "Dni_nomin__VII";
			// 
			// LabelDni_nomin_VI
			// 
			this.LabelDni_nomin_VI.AllowBreak = true;
			this.LabelDni_nomin_VI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_VI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_VI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_VI.Location = new System.Drawing.Point(4944, 3);
			this.LabelDni_nomin_VI.Name = "LabelDni_nomin_VI";
			this.LabelDni_nomin_VI.Size = new System.Drawing.Size(78, 13);
			this.LabelDni_nomin_VI.TabIndex = 0;
			this.LabelDni_nomin_VI.TabStop = false;
			this.LabelDni_nomin_VI.Text = "Dni_nomin__VI";
			// 
			// LabelDni_nomin_V
			// 
			this.LabelDni_nomin_V.AllowBreak = true;
			this.LabelDni_nomin_V.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_V.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_V.Location = new System.Drawing.Point(4860, 3);
			this.LabelDni_nomin_V.Name = "LabelDni_nomin_V";
			this.LabelDni_nomin_V.Size = new System.Drawing.Size(74, 13);
			this.LabelDni_nomin_V.TabIndex = 0;
			this.LabelDni_nomin_V.TabStop = false;
			this.LabelDni_nomin_V.Text = "Dni_nomin__V";
			// 
			// LabelDni_nomin_IV
			// 
			this.LabelDni_nomin_IV.AllowBreak = true;
			this.LabelDni_nomin_IV.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_IV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_IV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_IV.Location = new System.Drawing.Point(4772, 3);
			this.LabelDni_nomin_IV.Name = "LabelDni_nomin_IV";
			this.LabelDni_nomin_IV.Size = new System.Drawing.Size(78, 13);
			this.LabelDni_nomin_IV.TabIndex = 0;
			this.LabelDni_nomin_IV.TabStop = false;
			this.LabelDni_nomin_IV.Text = "Dni_nomin__IV";
			// 
			// LabelDni_nomin_III
			// 
			this.LabelDni_nomin_III.AllowBreak = true;
			this.LabelDni_nomin_III.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_III.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_III.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_III.Location = new System.Drawing.Point(4686, 3);
			this.LabelDni_nomin_III.Name = "LabelDni_nomin_III";
			this.LabelDni_nomin_III.Size = new System.Drawing.Size(76, 13);
			this.LabelDni_nomin_III.TabIndex = 0;
			this.LabelDni_nomin_III.TabStop = false;
			this.LabelDni_nomin_III.Text = "Dni_nomin__III";
			// 
			// LabelDni_nomin_II
			// 
			this.LabelDni_nomin_II.AllowBreak = true;
			this.LabelDni_nomin_II.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_II.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_II.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_II.Location = new System.Drawing.Point(4604, 3);
			this.LabelDni_nomin_II.Name = "LabelDni_nomin_II";
			this.LabelDni_nomin_II.Size = new System.Drawing.Size(72, 13);
			this.LabelDni_nomin_II.TabIndex = 0;
			this.LabelDni_nomin_II.TabStop = false;
			this.LabelDni_nomin_II.Text = "Dni_nomin__II";
			// 
			// LabelDni_nomin_I
			// 
			this.LabelDni_nomin_I.AllowBreak = true;
			this.LabelDni_nomin_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni_nomin_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDni_nomin_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni_nomin_I.Location = new System.Drawing.Point(4524, 3);
			this.LabelDni_nomin_I.Name = "LabelDni_nomin_I";
			this.LabelDni_nomin_I.Size = new System.Drawing.Size(70, 13);
			this.LabelDni_nomin_I.TabIndex = 0;
			this.LabelDni_nomin_I.TabStop = false;
			this.LabelDni_nomin_I.Text = "Dni_nomin__I";
			// 
			// LabelGodz_nomin_XII
			// 
			this.LabelGodz_nomin_XII.AllowBreak = true;
			this.LabelGodz_nomin_XII.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_XII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_XII.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_XII.Location = new System.Drawing.Point(4425, 3);
			this.LabelGodz_nomin_XII.Name = "LabelGodz_nomin_XII";
			this.LabelGodz_nomin_XII.Size = new System.Drawing.Size(89, 13);
			this.LabelGodz_nomin_XII.TabIndex = 0;
			this.LabelGodz_nomin_XII.TabStop = false;
			this.LabelGodz_nomin_XII.Text = "Godz_nomin__XII";
			// 
			// LabelGodz_nomin_XI
			// 
			this.LabelGodz_nomin_XI.AllowBreak = true;
			this.LabelGodz_nomin_XI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_XI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_XI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_XI.Location = new System.Drawing.Point(4329, 3);
			this.LabelGodz_nomin_XI.Name = "LabelGodz_nomin_XI";
			this.LabelGodz_nomin_XI.Size = new System.Drawing.Size(86, 13);
			this.LabelGodz_nomin_XI.TabIndex = 0;
			this.LabelGodz_nomin_XI.TabStop = false;
			this.LabelGodz_nomin_XI.Text = "Godz_nomin__XI";
			// 
			// LabelGodz_nomin_X
			// 
			this.LabelGodz_nomin_X.AllowBreak = true;
			this.LabelGodz_nomin_X.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_X.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_X.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_X.Location = new System.Drawing.Point(4236, 3);
			this.LabelGodz_nomin_X.Name = "LabelGodz_nomin_X";
			this.LabelGodz_nomin_X.Size = new System.Drawing.Size(82, 13);
			this.LabelGodz_nomin_X.TabIndex = 0;
			this.LabelGodz_nomin_X.TabStop = false;
			this.LabelGodz_nomin_X.Text = "Godz_nomin__X";
			// 
			// LabelGodz_nomin_IX
			// 
			this.LabelGodz_nomin_IX.AllowBreak = true;
			this.LabelGodz_nomin_IX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_IX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_IX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_IX.Location = new System.Drawing.Point(4140, 3);
			this.LabelGodz_nomin_IX.Name = "LabelGodz_nomin_IX";
			this.LabelGodz_nomin_IX.Size = new System.Drawing.Size(86, 13);
			this.LabelGodz_nomin_IX.TabIndex = 0;
			this.LabelGodz_nomin_IX.TabStop = false;
			this.LabelGodz_nomin_IX.Text = "Godz_nomin__IX";
			// 
			// LabelGodz_nomin_VIII
			// 
			this.LabelGodz_nomin_VIII.AllowBreak = true;
			this.LabelGodz_nomin_VIII.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_VIII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_VIII.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_VIII.Location = new System.Drawing.Point(4038, 3);
			this.LabelGodz_nomin_VIII.Name = "LabelGodz_nomin_VIII";
			this.LabelGodz_nomin_VIII.Size = new System.Drawing.Size(92, 13);
			this.LabelGodz_nomin_VIII.TabIndex = 0;
			this.LabelGodz_nomin_VIII.TabStop = false;
			this.LabelGodz_nomin_VIII.Text = "Godz_nomin__VIII";
			// 
			// LabelGodz_nomin_VII
			// 
			this.LabelGodz_nomin_VII.AllowBreak = true;
			this.LabelGodz_nomin_VII.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_VII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_VII.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_VII.Location = new System.Drawing.Point(3939, 3);
			this.LabelGodz_nomin_VII.Name = "LabelGodz_nomin_VII";
			this.LabelGodz_nomin_VII.Size = new System.Drawing.Size(89, 13);
			this.LabelGodz_nomin_VII.TabIndex = 0;
			this.LabelGodz_nomin_VII.TabStop = false;
			this.LabelGodz_nomin_VII.Text = "Godz_nomin__VII";
			// 
			// LabelGodz_nomin_VI
			// 
			this.LabelGodz_nomin_VI.AllowBreak = true;
			this.LabelGodz_nomin_VI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_VI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_VI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_VI.Location = new System.Drawing.Point(3842, 3);
			this.LabelGodz_nomin_VI.Name = "LabelGodz_nomin_VI";
			this.LabelGodz_nomin_VI.Size = new System.Drawing.Size(86, 13);
			this.LabelGodz_nomin_VI.TabIndex = 0;
			this.LabelGodz_nomin_VI.TabStop = false;
			this.LabelGodz_nomin_VI.Text = "Godz_nomin__VI";
			// 
			// LabelGodz_nomin_V
			// 
			this.LabelGodz_nomin_V.AllowBreak = true;
			this.LabelGodz_nomin_V.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_V.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_V.Location = new System.Drawing.Point(3750, 3);
			this.LabelGodz_nomin_V.Name = "LabelGodz_nomin_V";
			this.LabelGodz_nomin_V.Size = new System.Drawing.Size(82, 13);
			this.LabelGodz_nomin_V.TabIndex = 0;
			this.LabelGodz_nomin_V.TabStop = false;
			this.LabelGodz_nomin_V.Text = "Godz_nomin__V";
			// 
			// LabelGodz_nomin_IV
			// 
			this.LabelGodz_nomin_IV.AllowBreak = true;
			this.LabelGodz_nomin_IV.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_IV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_IV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_IV.Location = new System.Drawing.Point(3654, 3);
			this.LabelGodz_nomin_IV.Name = "LabelGodz_nomin_IV";
			this.LabelGodz_nomin_IV.Size = new System.Drawing.Size(86, 13);
			this.LabelGodz_nomin_IV.TabIndex = 0;
			this.LabelGodz_nomin_IV.TabStop = false;
			this.LabelGodz_nomin_IV.Text = "Godz_nomin__IV";
			// 
			// LabelGodz_nomin_III
			// 
			this.LabelGodz_nomin_III.AllowBreak = true;
			this.LabelGodz_nomin_III.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_III.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_III.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_III.Location = new System.Drawing.Point(3559, 3);
			this.LabelGodz_nomin_III.Name = "LabelGodz_nomin_III";
			this.LabelGodz_nomin_III.Size = new System.Drawing.Size(85, 13);
			this.LabelGodz_nomin_III.TabIndex = 0;
			this.LabelGodz_nomin_III.TabStop = false;
			this.LabelGodz_nomin_III.Text = "Godz_nomin__III";
			// 
			// LabelGodz_nomin_II
			// 
			this.LabelGodz_nomin_II.AllowBreak = true;
			this.LabelGodz_nomin_II.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_II.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_II.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_II.Location = new System.Drawing.Point(3466, 3);
			this.LabelGodz_nomin_II.Name = "LabelGodz_nomin_II";
			this.LabelGodz_nomin_II.Size = new System.Drawing.Size(82, 13);
			this.LabelGodz_nomin_II.TabIndex = 0;
			this.LabelGodz_nomin_II.TabStop = false;
			this.LabelGodz_nomin_II.Text = "Godz_nomin__II";
			// 
			// LabelGodz_nomin_I
			// 
			this.LabelGodz_nomin_I.AllowBreak = true;
			this.LabelGodz_nomin_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodz_nomin_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGodz_nomin_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodz_nomin_I.Location = new System.Drawing.Point(3378, 3);
			this.LabelGodz_nomin_I.Name = "LabelGodz_nomin_I";
			this.LabelGodz_nomin_I.Size = new System.Drawing.Size(79, 13);
			this.LabelGodz_nomin_I.TabIndex = 0;
			this.LabelGodz_nomin_I.TabStop = false;
			this.LabelGodz_nomin_I.Text = "Godz_nomin__I";
			// 
			// LabelWym_godz_2_nd
			// 
			this.LabelWym_godz_2_nd.AllowBreak = true;
			this.LabelWym_godz_2_nd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_nd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_nd.Location = new System.Drawing.Point(3280, 3);
			this.LabelWym_godz_2_nd.Name = "LabelWym_godz_2_nd";
			this.LabelWym_godz_2_nd.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_2_nd.TabIndex = 0;
			this.LabelWym_godz_2_nd.TabStop = false;
			this.LabelWym_godz_2_nd.Text = "Wym_godz_2_nd";
			// 
			// LabelWym_godz_2_so
			// 
			this.LabelWym_godz_2_so.AllowBreak = true;
			this.LabelWym_godz_2_so.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_so.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_so.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_so.Location = new System.Drawing.Point(3182, 3);
			this.LabelWym_godz_2_so.Name = "LabelWym_godz_2_so";
			this.LabelWym_godz_2_so.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_2_so.TabIndex = 0;
			this.LabelWym_godz_2_so.TabStop = false;
			this.LabelWym_godz_2_so.Text = "Wym_godz_2_so";
			// 
			// LabelWym_godz_2_pt
			// 
			this.LabelWym_godz_2_pt.AllowBreak = true;
			this.LabelWym_godz_2_pt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_pt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_pt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_pt.Location = new System.Drawing.Point(3088, 3);
			this.LabelWym_godz_2_pt.Name = "LabelWym_godz_2_pt";
			this.LabelWym_godz_2_pt.Size = new System.Drawing.Size(85, 13);
			this.LabelWym_godz_2_pt.TabIndex = 0;
			this.LabelWym_godz_2_pt.TabStop = false;
			this.LabelWym_godz_2_pt.Text = "Wym_godz_2_pt";
			// 
			// LabelWym_godz_2_cz
			// 
			this.LabelWym_godz_2_cz.AllowBreak = true;
			this.LabelWym_godz_2_cz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_cz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_cz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_cz.Location = new System.Drawing.Point(2990, 3);
			this.LabelWym_godz_2_cz.Name = "LabelWym_godz_2_cz";
			this.LabelWym_godz_2_cz.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_2_cz.TabIndex = 0;
			this.LabelWym_godz_2_cz.TabStop = false;
			this.LabelWym_godz_2_cz.Text = "Wym_godz_2_cz";
			// 
			// LabelWym_godz_2_sr
			// 
			this.LabelWym_godz_2_sr.AllowBreak = true;
			this.LabelWym_godz_2_sr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_sr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_sr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_sr.Location = new System.Drawing.Point(2896, 3);
			this.LabelWym_godz_2_sr.Name = "LabelWym_godz_2_sr";
			this.LabelWym_godz_2_sr.Size = new System.Drawing.Size(84, 13);
			this.LabelWym_godz_2_sr.TabIndex = 0;
			this.LabelWym_godz_2_sr.TabStop = false;
			this.LabelWym_godz_2_sr.Text = "Wym_godz_2_sr";
			// 
			// LabelWym_godz_2_wt
			// 
			this.LabelWym_godz_2_wt.AllowBreak = true;
			this.LabelWym_godz_2_wt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_wt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_wt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_wt.Location = new System.Drawing.Point(2799, 3);
			this.LabelWym_godz_2_wt.Name = "LabelWym_godz_2_wt";
			this.LabelWym_godz_2_wt.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_2_wt.TabIndex = 0;
			this.LabelWym_godz_2_wt.TabStop = false;
			this.LabelWym_godz_2_wt.Text = "Wym_godz_2_wt";
			// 
			// LabelWym_godz_2_po
			// 
			this.LabelWym_godz_2_po.AllowBreak = true;
			this.LabelWym_godz_2_po.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_2_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_2_po.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_2_po.Location = new System.Drawing.Point(2701, 3);
			this.LabelWym_godz_2_po.Name = "LabelWym_godz_2_po";
			this.LabelWym_godz_2_po.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_2_po.TabIndex = 0;
			this.LabelWym_godz_2_po.TabStop = false;
			this.LabelWym_godz_2_po.Text = "Wym_godz_2_po";
			// 
			// LabelWym_godz_1_nd
			// 
			this.LabelWym_godz_1_nd.AllowBreak = true;
			this.LabelWym_godz_1_nd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_nd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_nd.Location = new System.Drawing.Point(2604, 3);
			this.LabelWym_godz_1_nd.Name = "LabelWym_godz_1_nd";
			this.LabelWym_godz_1_nd.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_1_nd.TabIndex = 0;
			this.LabelWym_godz_1_nd.TabStop = false;
			this.LabelWym_godz_1_nd.Text = "Wym_godz_1_nd";
			// 
			// LabelWym_godz_1_so
			// 
			this.LabelWym_godz_1_so.AllowBreak = true;
			this.LabelWym_godz_1_so.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_so.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_so.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_so.Location = new System.Drawing.Point(2506, 3);
			this.LabelWym_godz_1_so.Name = "LabelWym_godz_1_so";
			this.LabelWym_godz_1_so.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_1_so.TabIndex = 0;
			this.LabelWym_godz_1_so.TabStop = false;
			this.LabelWym_godz_1_so.Text = "Wym_godz_1_so";
			// 
			// LabelWym_godz_1_pt
			// 
			this.LabelWym_godz_1_pt.AllowBreak = true;
			this.LabelWym_godz_1_pt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_pt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_pt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_pt.Location = new System.Drawing.Point(2411, 3);
			this.LabelWym_godz_1_pt.Name = "LabelWym_godz_1_pt";
			this.LabelWym_godz_1_pt.Size = new System.Drawing.Size(85, 13);
			this.LabelWym_godz_1_pt.TabIndex = 0;
			this.LabelWym_godz_1_pt.TabStop = false;
			this.LabelWym_godz_1_pt.Text = "Wym_godz_1_pt";
			// 
			// LabelWym_godz_1_cz
			// 
			this.LabelWym_godz_1_cz.AllowBreak = true;
			this.LabelWym_godz_1_cz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_cz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_cz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_cz.Location = new System.Drawing.Point(2314, 3);
			this.LabelWym_godz_1_cz.Name = "LabelWym_godz_1_cz";
			this.LabelWym_godz_1_cz.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_1_cz.TabIndex = 0;
			this.LabelWym_godz_1_cz.TabStop = false;
			this.LabelWym_godz_1_cz.Text = "Wym_godz_1_cz";
			// 
			// LabelWym_godz_1_sr
			// 
			this.LabelWym_godz_1_sr.AllowBreak = true;
			this.LabelWym_godz_1_sr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_sr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_sr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_sr.Location = new System.Drawing.Point(2220, 3);
			this.LabelWym_godz_1_sr.Name = "LabelWym_godz_1_sr";
			this.LabelWym_godz_1_sr.Size = new System.Drawing.Size(84, 13);
			this.LabelWym_godz_1_sr.TabIndex = 0;
			this.LabelWym_godz_1_sr.TabStop = false;
			this.LabelWym_godz_1_sr.Text = "Wym_godz_1_sr";
			// 
			// LabelWym_godz_1_wt
			// 
			this.LabelWym_godz_1_wt.AllowBreak = true;
			this.LabelWym_godz_1_wt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_wt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_wt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_wt.Location = new System.Drawing.Point(2122, 3);
			this.LabelWym_godz_1_wt.Name = "LabelWym_godz_1_wt";
			this.LabelWym_godz_1_wt.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_1_wt.TabIndex = 0;
			this.LabelWym_godz_1_wt.TabStop = false;
			this.LabelWym_godz_1_wt.Text = "Wym_godz_1_wt";
			// 
			// LabelWym_godz_1_po
			// 
			this.LabelWym_godz_1_po.AllowBreak = true;
			this.LabelWym_godz_1_po.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_1_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_1_po.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_1_po.Location = new System.Drawing.Point(2025, 3);
			this.LabelWym_godz_1_po.Name = "LabelWym_godz_1_po";
			this.LabelWym_godz_1_po.Size = new System.Drawing.Size(88, 13);
			this.LabelWym_godz_1_po.TabIndex = 0;
			this.LabelWym_godz_1_po.TabStop = false;
			this.LabelWym_godz_1_po.Text = "Wym_godz_1_po";
			// 
			// LabelPrzerwa_nd
			// 
			this.LabelPrzerwa_nd.AllowBreak = true;
			this.LabelPrzerwa_nd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_nd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_nd.Location = new System.Drawing.Point(1954, 3);
			this.LabelPrzerwa_nd.Name = "LabelPrzerwa_nd";
			this.LabelPrzerwa_nd.Size = new System.Drawing.Size(61, 13);
			this.LabelPrzerwa_nd.TabIndex = 0;
			this.LabelPrzerwa_nd.TabStop = false;
			this.LabelPrzerwa_nd.Text = "Przerwa_nd";
			// 
			// LabelPrzerwa_so
			// 
			this.LabelPrzerwa_so.AllowBreak = true;
			this.LabelPrzerwa_so.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_so.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_so.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_so.Location = new System.Drawing.Point(1884, 3);
			this.LabelPrzerwa_so.Name = "LabelPrzerwa_so";
			this.LabelPrzerwa_so.Size = new System.Drawing.Size(60, 13);
			this.LabelPrzerwa_so.TabIndex = 0;
			this.LabelPrzerwa_so.TabStop = false;
			this.LabelPrzerwa_so.Text = "Przerwa_so";
			// 
			// LabelPrzerwa_pt
			// 
			this.LabelPrzerwa_pt.AllowBreak = true;
			this.LabelPrzerwa_pt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_pt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_pt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_pt.Location = new System.Drawing.Point(1816, 3);
			this.LabelPrzerwa_pt.Name = "LabelPrzerwa_pt";
			this.LabelPrzerwa_pt.Size = new System.Drawing.Size(58, 13);
			this.LabelPrzerwa_pt.TabIndex = 0;
			this.LabelPrzerwa_pt.TabStop = false;
			this.LabelPrzerwa_pt.Text = "Przerwa_pt";
			// 
			// LabelPrzerwa_cz
			// 
			this.LabelPrzerwa_cz.AllowBreak = true;
			this.LabelPrzerwa_cz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_cz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_cz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_cz.Location = new System.Drawing.Point(1746, 3);
			this.LabelPrzerwa_cz.Name = "LabelPrzerwa_cz";
			this.LabelPrzerwa_cz.Size = new System.Drawing.Size(60, 13);
			this.LabelPrzerwa_cz.TabIndex = 0;
			this.LabelPrzerwa_cz.TabStop = false;
			this.LabelPrzerwa_cz.Text = "Przerwa_cz";
			// 
			// LabelPrzerwa_sr
			// 
			this.LabelPrzerwa_sr.AllowBreak = true;
			this.LabelPrzerwa_sr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_sr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_sr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_sr.Location = new System.Drawing.Point(1679, 3);
			this.LabelPrzerwa_sr.Name = "LabelPrzerwa_sr";
			this.LabelPrzerwa_sr.Size = new System.Drawing.Size(58, 13);
			this.LabelPrzerwa_sr.TabIndex = 0;
			this.LabelPrzerwa_sr.TabStop = false;
			this.LabelPrzerwa_sr.Text = "Przerwa_sr";
			// 
			// LabelPrzerwa_wt
			// 
			this.LabelPrzerwa_wt.AllowBreak = true;
			this.LabelPrzerwa_wt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_wt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_wt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_wt.Location = new System.Drawing.Point(1609, 3);
			this.LabelPrzerwa_wt.Name = "LabelPrzerwa_wt";
			this.LabelPrzerwa_wt.Size = new System.Drawing.Size(60, 13);
			this.LabelPrzerwa_wt.TabIndex = 0;
			this.LabelPrzerwa_wt.TabStop = false;
			this.LabelPrzerwa_wt.Text = "Przerwa_wt";
			// 
			// LabelPrzerwa_po
			// 
			this.LabelPrzerwa_po.AllowBreak = true;
			this.LabelPrzerwa_po.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzerwa_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzerwa_po.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzerwa_po.Location = new System.Drawing.Point(1538, 3);
			this.LabelPrzerwa_po.Name = "LabelPrzerwa_po";
			this.LabelPrzerwa_po.Size = new System.Drawing.Size(61, 13);
			this.LabelPrzerwa_po.TabIndex = 0;
			this.LabelPrzerwa_po.TabStop = false;
			this.LabelPrzerwa_po.Text = "Przerwa_po";
			// 
			// LabelNorma_godz_tydzien
			// 
			this.LabelNorma_godz_tydzien.AllowBreak = true;
			this.LabelNorma_godz_tydzien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNorma_godz_tydzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNorma_godz_tydzien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNorma_godz_tydzien.Location = new System.Drawing.Point(1424, 3);
			this.LabelNorma_godz_tydzien.Name = "LabelNorma_godz_tydzien";
			this.LabelNorma_godz_tydzien.Size = new System.Drawing.Size(104, 13);
			this.LabelNorma_godz_tydzien.TabIndex = 0;
			this.LabelNorma_godz_tydzien.TabStop = false;
			this.LabelNorma_godz_tydzien.Text = "Norma_godz_tydzien";
			// 
			// LabelWym_godz_niedziela
			// 
			this.LabelWym_godz_niedziela.AllowBreak = true;
			this.LabelWym_godz_niedziela.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_niedziela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_niedziela.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_niedziela.Location = new System.Drawing.Point(1302, 3);
			this.LabelWym_godz_niedziela.Name = "LabelWym_godz_niedziela";
			this.LabelWym_godz_niedziela.Size = new System.Drawing.Size(111, 13);
			this.LabelWym_godz_niedziela.TabIndex = 0;
			this.LabelWym_godz_niedziela.TabStop = false;
			this.LabelWym_godz_niedziela.Text = "Wym_godz__niedziela";
			// 
			// LabelWym_godz_sobota
			// 
			this.LabelWym_godz_sobota.AllowBreak = true;
			this.LabelWym_godz_sobota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_sobota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_sobota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_sobota.Location = new System.Drawing.Point(1190, 3);
			this.LabelWym_godz_sobota.Name = "LabelWym_godz_sobota";
			this.LabelWym_godz_sobota.Size = new System.Drawing.Size(102, 13);
			this.LabelWym_godz_sobota.TabIndex = 0;
			this.LabelWym_godz_sobota.TabStop = false;
			this.LabelWym_godz_sobota.Text = "Wym_godz__sobota";
			// 
			// LabelWym_godz_piatek
			// 
			this.LabelWym_godz_piatek.AllowBreak = true;
			this.LabelWym_godz_piatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_piatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_piatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_piatek.Location = new System.Drawing.Point(1081, 3);
			this.LabelWym_godz_piatek.Name = "LabelWym_godz_piatek";
			this.LabelWym_godz_piatek.Size = new System.Drawing.Size(99, 13);
			this.LabelWym_godz_piatek.TabIndex = 0;
			this.LabelWym_godz_piatek.TabStop = false;
			this.LabelWym_godz_piatek.Text = "Wym_godz__piatek";
			// 
			// LabelWym_godz_czwartek
			// 
			this.LabelWym_godz_czwartek.AllowBreak = true;
			this.LabelWym_godz_czwartek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_czwartek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_czwartek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_czwartek.Location = new System.Drawing.Point(959, 3);
			this.LabelWym_godz_czwartek.Name = "LabelWym_godz_czwartek";
			this.LabelWym_godz_czwartek.Size = new System.Drawing.Size(112, 13);
			this.LabelWym_godz_czwartek.TabIndex = 0;
			this.LabelWym_godz_czwartek.TabStop = false;
			this.LabelWym_godz_czwartek.Text = "Wym_godz__czwartek";
			// 
			// LabelWym_godz_sroda
			// 
			this.LabelWym_godz_sroda.AllowBreak = true;
			this.LabelWym_godz_sroda.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_sroda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_sroda.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_sroda.Location = new System.Drawing.Point(852, 3);
			this.LabelWym_godz_sroda.Name = "LabelWym_godz_sroda";
			this.LabelWym_godz_sroda.Size = new System.Drawing.Size(96, 13);
			this.LabelWym_godz_sroda.TabIndex = 0;
			this.LabelWym_godz_sroda.TabStop = false;
			this.LabelWym_godz_sroda.Text = "Wym_godz__sroda";
			// 
			// LabelWym_godz_wtorek
			// 
			this.LabelWym_godz_wtorek.AllowBreak = true;
			this.LabelWym_godz_wtorek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_wtorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_wtorek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_wtorek.Location = new System.Drawing.Point(740, 3);
			this.LabelWym_godz_wtorek.Name = "LabelWym_godz_wtorek";
			this.LabelWym_godz_wtorek.Size = new System.Drawing.Size(102, 13);
			this.LabelWym_godz_wtorek.TabIndex = 0;
			this.LabelWym_godz_wtorek.TabStop = false;
			this.LabelWym_godz_wtorek.Text = "Wym_godz__wtorek";
			// 
			// LabelWym_godz_poniedz_
			// 
			this.LabelWym_godz_poniedz_.AllowBreak = true;
			this.LabelWym_godz_poniedz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWym_godz_poniedz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWym_godz_poniedz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWym_godz_poniedz_.Location = new System.Drawing.Point(618, 3);
			this.LabelWym_godz_poniedz_.Name = "LabelWym_godz_poniedz_";
			this.LabelWym_godz_poniedz_.Size = new System.Drawing.Size(112, 13);
			this.LabelWym_godz_poniedz_.TabIndex = 0;
			this.LabelWym_godz_poniedz_.TabStop = false;
			this.LabelWym_godz_poniedz_.Text = "Wym_godz__poniedz_";
			// 
			// LabelDlugosc_okresu_rozl
			// 
			this.LabelDlugosc_okresu_rozl.AllowBreak = true;
			this.LabelDlugosc_okresu_rozl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDlugosc_okresu_rozl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDlugosc_okresu_rozl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDlugosc_okresu_rozl.Location = new System.Drawing.Point(504, 3);
			this.LabelDlugosc_okresu_rozl.Name = "LabelDlugosc_okresu_rozl";
			this.LabelDlugosc_okresu_rozl.Size = new System.Drawing.Size(104, 13);
			this.LabelDlugosc_okresu_rozl.TabIndex = 0;
			this.LabelDlugosc_okresu_rozl.TabStop = false;
			this.LabelDlugosc_okresu_rozl.Text = "Dlugosc_okresu_rozl";
			// 
			// LabelJednostk_okresu_rozl
			// 
			this.LabelJednostk_okresu_rozl.AllowBreak = true;
			this.LabelJednostk_okresu_rozl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostk_okresu_rozl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelJednostk_okresu_rozl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostk_okresu_rozl.Location = new System.Drawing.Point(386, 3);
			this.LabelJednostk_okresu_rozl.Name = "LabelJednostk_okresu_rozl";
			this.LabelJednostk_okresu_rozl.Size = new System.Drawing.Size(108, 13);
			this.LabelJednostk_okresu_rozl.TabIndex = 0;
			this.LabelJednostk_okresu_rozl.TabStop = false;
			this.LabelJednostk_okresu_rozl.Text = "Jednostk_okresu_rozl";
			// 
			// LabelRok_kalendarzowy
			// 
			this.LabelRok_kalendarzowy.AllowBreak = true;
			this.LabelRok_kalendarzowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_kalendarzowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok_kalendarzowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_kalendarzowy.Location = new System.Drawing.Point(280, 3);
			this.LabelRok_kalendarzowy.Name = "LabelRok_kalendarzowy";
			this.LabelRok_kalendarzowy.Size = new System.Drawing.Size(96, 13);
			this.LabelRok_kalendarzowy.TabIndex = 0;
			this.LabelRok_kalendarzowy.TabStop = false;
			this.LabelRok_kalendarzowy.Text = "Rok_kalendarzowy";
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(125, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// LabelRozklad_czasu_pracy
			// 
			this.LabelRozklad_czasu_pracy.AllowBreak = true;
			this.LabelRozklad_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozklad_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRozklad_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozklad_czasu_pracy.Location = new System.Drawing.Point(5, 3);
			this.LabelRozklad_czasu_pracy.Name = "LabelRozklad_czasu_pracy";
			this.LabelRozklad_czasu_pracy.Size = new System.Drawing.Size(110, 13);
			this.LabelRozklad_czasu_pracy.TabIndex = 0;
			this.LabelRozklad_czasu_pracy.TabStop = false;
			this.LabelRozklad_czasu_pracy.Text = "Rozklad_czasu_pracy";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(6100, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Browse_Normy_czasu_pracyTable
			// 
			this.Controls.Add(this.LabelRozklad_czasu_pracy);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelRok_kalendarzowy);
			this.Controls.Add(this.LabelJednostk_okresu_rozl);
			this.Controls.Add(this.LabelDlugosc_okresu_rozl);
			this.Controls.Add(this.LabelWym_godz_poniedz_);
			this.Controls.Add(this.LabelWym_godz_wtorek);
			this.Controls.Add(this.LabelWym_godz_sroda);
			this.Controls.Add(this.LabelWym_godz_czwartek);
			this.Controls.Add(this.LabelWym_godz_piatek);
			this.Controls.Add(this.LabelWym_godz_sobota);
			this.Controls.Add(this.LabelWym_godz_niedziela);
			this.Controls.Add(this.LabelNorma_godz_tydzien);
			this.Controls.Add(this.LabelPrzerwa_po);
			this.Controls.Add(this.LabelPrzerwa_wt);
			this.Controls.Add(this.LabelPrzerwa_sr);
			this.Controls.Add(this.LabelPrzerwa_cz);
			this.Controls.Add(this.LabelPrzerwa_pt);
			this.Controls.Add(this.LabelPrzerwa_so);
			this.Controls.Add(this.LabelPrzerwa_nd);
			this.Controls.Add(this.LabelWym_godz_1_po);
			this.Controls.Add(this.LabelWym_godz_1_wt);
			this.Controls.Add(this.LabelWym_godz_1_sr);
			this.Controls.Add(this.LabelWym_godz_1_cz);
			this.Controls.Add(this.LabelWym_godz_1_pt);
			this.Controls.Add(this.LabelWym_godz_1_so);
			this.Controls.Add(this.LabelWym_godz_1_nd);
			this.Controls.Add(this.LabelWym_godz_2_po);
			this.Controls.Add(this.LabelWym_godz_2_wt);
			this.Controls.Add(this.LabelWym_godz_2_sr);
			this.Controls.Add(this.LabelWym_godz_2_cz);
			this.Controls.Add(this.LabelWym_godz_2_pt);
			this.Controls.Add(this.LabelWym_godz_2_so);
			this.Controls.Add(this.LabelWym_godz_2_nd);
			this.Controls.Add(this.LabelGodz_nomin_I);
			this.Controls.Add(this.LabelGodz_nomin_II);
			this.Controls.Add(this.LabelGodz_nomin_III);
			this.Controls.Add(this.LabelGodz_nomin_IV);
			this.Controls.Add(this.LabelGodz_nomin_V);
			this.Controls.Add(this.LabelGodz_nomin_VI);
			this.Controls.Add(this.LabelGodz_nomin_VII);
			this.Controls.Add(this.LabelGodz_nomin_VIII);
			this.Controls.Add(this.LabelGodz_nomin_IX);
			this.Controls.Add(this.LabelGodz_nomin_X);
			this.Controls.Add(this.LabelGodz_nomin_XI);
			this.Controls.Add(this.LabelGodz_nomin_XII);
			this.Controls.Add(this.LabelDni_nomin_I);
			this.Controls.Add(this.LabelDni_nomin_II);
			this.Controls.Add(this.LabelDni_nomin_III);
			this.Controls.Add(this.LabelDni_nomin_IV);
			this.Controls.Add(this.LabelDni_nomin_V);
			this.Controls.Add(this.LabelDni_nomin_VI);
			this.Controls.Add(this.LabelDni_nomin_VII);
			this.Controls.Add(this.LabelDni_nomin_VIII);
			this.Controls.Add(this.LabelDni_nomin_IX);
			this.Controls.Add(this.LabelDni_nomin_X);
			this.Controls.Add(this.LabelDni_nomin_XI);
			this.Controls.Add(this.LabelDni_nomin_XII);
			this.Controls.Add(this.LabelCzas_rozp_1_zmiany);
			this.Controls.Add(this.LabelCzas_rozp_2_zmiany);
			this.Controls.Add(this.LabelCzas_rozp_3_zmiany);
			this.Controls.Add(this.LabelData_zapisu);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(6104, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Normy_czasu_pracyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
	    }

	

	}
}

#pragma warning restore 108 , 114 , 162 , 219 , 414
