/*
 * A scrolling browse grid that lists records from a benefit-type data source in nine stacked row
 * controls. For each record it runs two lookups in budget-definition tables and stores the results
 * in the flags v_Juz_bylo and v_Jest_DEF. A TableHandler is built with this control's Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow as delegates, and the scrollbar
 * value selects the current data index. InitializeTable must run before navigation, because it
 * creates the data sources and the DataFilter. ResetData sets dbInit and clears the filter, so the
 * next InitializeData rebuilds both, and a change of the benefit code re-runs both lookups through
 * an event subscription.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	/// <summary>
	/// Grid control whose visible rows are BrowsTable_4Row instances placed in DataPanel; the
	/// scrollbar value is the index into dataFilter of the selected record.
	/// </summary>
	public class BrowsTable_4 : UserControl
	{
		// v_Jest_DEF
		private const string format_v_Jest_DEF = "X";
		/// <summary>
		/// Backing field; LoadData writes it directly, which bypasses the change event and leaves
		/// the dirty flag as it was.
		/// </summary>
		public bool field_v_Jest_DEF;
		/// <summary>
		/// Set on the first real change through the property and never cleared in this control;
		/// RegisterFields exposes it as the dirty getter for "v-Jest DEF".
		/// </summary>
		public bool isDirty_v_Jest_DEF;
		public event EventHandler eventUpdate_v_Jest_DEF;
		public virtual string Formatv_Jest_DEF
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_DEF
		{
			get
			{
				return field_v_Jest_DEF;
			}
			set
			{
				// Only a real change stores the value, marks it dirty and raises the event, so
				// assigning the same value again has no side effects.
				if (field_v_Jest_DEF != value)
				{
					field_v_Jest_DEF = value;
					isDirty_v_Jest_DEF = true;
					// Subscribers receive this control as sender and null event args.
					if (eventUpdate_v_Jest_DEF != null) eventUpdate_v_Jest_DEF(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_DEF_String
		{
			get
			{
				// String form goes through Language.Str with format "X"; the setter parses it back
				// with Language.ValBool using the same format.
				return Language.Str(v_Jest_DEF, format_v_Jest_DEF);
			}
			set
			{
				v_Jest_DEF = Language.ValBool(value, format_v_Jest_DEF);
			}
		}
		// v_Juz_bylo
		private const string format_v_Juz_bylo = "X";
		/// <summary>
		/// Backing field for the flag set by lookup 3; LoadData copies into it without raising the
		/// event or marking it dirty.
		/// </summary>
		public bool field_v_Juz_bylo;
		public bool isDirty_v_Juz_bylo;
		public event EventHandler eventUpdate_v_Juz_bylo;
		public virtual string Formatv_Juz_bylo
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Juz_bylo
		{
			get
			{
				return field_v_Juz_bylo;
			}
			set
			{
				// Same change-only rule as v_Jest_DEF: equal values neither mark dirty nor raise
				// eventUpdate_v_Juz_bylo.
				if (field_v_Juz_bylo != value)
				{
					field_v_Juz_bylo = value;
					isDirty_v_Juz_bylo = true;
					if (eventUpdate_v_Juz_bylo != null) eventUpdate_v_Juz_bylo(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Juz_bylo_String
		{
			get
			{
				return Language.Str(v_Juz_bylo, format_v_Juz_bylo);
			}
			set
			{
				v_Juz_bylo = Language.ValBool(value, format_v_Juz_bylo);
			}
		}
		//------------------------------------------------------
		public FieldStack reflect;
		/// <summary>
		/// Holds the benefit-type record currently loaded by DataInitialize; InitializeData
		/// replaces the instance when dbInit is true.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Lookup 3 matches budget-definition rows by period and benefit code; whether a row is
		/// found decides v_Juz_bylo.
		/// </summary>
		public TableDEF_Budzet tableDEF_BudzetLink3 = new TableDEF_Budzet();
		/// <summary>
		/// Lookup 10 matches by period, main and detailed budget position, and benefit code;
		/// whether a row is found decides v_Jest_DEF.
		/// </summary>
		public TableDEF_Budzet tableDEF_BudzetLink10 = new TableDEF_Budzet();
		/// <summary>
		/// While true, the next InitializeData recreates the table objects and data sources; it is
		/// cleared after the rebuild and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Created lazily from the source's row count. While null, SetupRowsPosition does nothing
		/// and InitializeTable builds no TableHandler.
		/// </summary>
		private DataFilter dataFilter = null;
		//--------------------------
		[ParentProgram(false, false)]
		public Brows_1 parentTask = null;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_4Row[] Rows;
		public BrowsTable_4Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; TableHandler reads it at construction and writes it back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Row number that DataInitialize last loaded successfully; TABLE_ROW_NOT_LOADED forces the
		/// next call to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		private DataEngine DataSource3tableDEF_Budzet, DataSource10tableDEF_Budzet;
		//---

		public BrowsTable_4()
		{
			InitializeComponent();
			// In the designer no data rows exist, so the array is left empty and no row controls
			// are built.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { Rows = new BrowsTable_4Row[0]; return; }
			this.SuspendLayout();
			Rows = new BrowsTable_4Row[9];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_4Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 23 pixels apart, so the ninth row (i = 8) sits at y = 184
				// inside DataPanel.
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0) ? true : false;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Runs when the loaded benefit code changes, so both flags and lookup records follow the
		/// new code.
		/// </summary>
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e)
		{
			LoadTableRow3tableDEF_Budzet();
			LoadTableRow10tableDEF_Budzet();
		}
		/// <summary>
		/// Lookup 3: puts the great-grandparent's v_LpOkresu and the current benefit code into the
		/// query and re-runs the source. If a first row exists, it loads that row and sets
		/// v_Juz_bylo; otherwise it clears the lookup fields to zero or empty and clears the flag.
		/// </summary>
		private void LoadTableRow3tableDEF_Budzet()
		{
			if (DataSource3tableDEF_Budzet != null)
			{
				// Min and Max get the same value; the where filter set in InitializeData uses only
				// the Min parameters, so this is an exact match.
				DataSource3tableDEF_Budzet.AddQuery(@"LpOkresuMin", tableDEF_BudzetLink3.PrepareLpOkresu(parentTask.parent.parent.parent.v_LpOkresu));
				DataSource3tableDEF_Budzet.AddQuery(@"LpOkresuMax", tableDEF_BudzetLink3.PrepareLpOkresu(parentTask.parent.parent.parent.v_LpOkresu));
				DataSource3tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMin", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource3tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMax", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource3tableDEF_Budzet.ReinitSource();
			}
			if (DataSource3tableDEF_Budzet != null)
			{
				if (DataSource3tableDEF_Budzet.HasRow(0))
				{
					DataRowView row = DataSource3tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink3.ReadIdentity(row);
					tableDEF_BudzetLink3.ReadLpOkresu(row);
					tableDEF_BudzetLink3.ReadKodSwiadczenia(row);
					tableDEF_BudzetLink3.ReadPozBudzetuGlowna(row);
					tableDEF_BudzetLink3.ReadPozBudzetuSzczegolowa(row);
					// Assigning through the property raises eventUpdate_v_Juz_bylo only if the
					// flag actually changes.
					v_Juz_bylo = true;
				}
				else
				{
					tableDEF_BudzetLink3.ResetIdentity();
					tableDEF_BudzetLink3.LpOkresu = 0;
					tableDEF_BudzetLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink3.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink3.PozBudzetuSzczegolowa = 0;
					v_Juz_bylo = false;
				}
			}
		}
		/// <summary>
		/// Lookup 10: period and both budget positions come from the grandparent's tableSLOW_Budzet
		/// rather than v_LpOkresu, plus the current benefit code. The flag v_Jest_DEF records
		/// whether a match was found.
		/// </summary>
		private void LoadTableRow10tableDEF_Budzet()
		{
			if (DataSource10tableDEF_Budzet != null)
			{
				DataSource10tableDEF_Budzet.AddQuery(@"LpOkresuMin", tableDEF_BudzetLink10.PrepareLpOkresu(parentTask.parent.parent.tableSLOW_Budzet.LpOkresu));
				DataSource10tableDEF_Budzet.AddQuery(@"LpOkresuMax", tableDEF_BudzetLink10.PrepareLpOkresu(parentTask.parent.parent.tableSLOW_Budzet.LpOkresu));
				DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuGlownaMin", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
				DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuGlownaMax", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
				DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuSzczegolowaMin", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuSzczegolowaMax", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSource10tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMin", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource10tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMax", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource10tableDEF_Budzet.ReinitSource();
			}
			if (DataSource10tableDEF_Budzet != null)
			{
				if (DataSource10tableDEF_Budzet.HasRow(0))
				{
					DataRowView row = DataSource10tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink10.ReadIdentity(row);
					tableDEF_BudzetLink10.ReadLpOkresu(row);
					tableDEF_BudzetLink10.ReadPozBudzetuGlowna(row);
					tableDEF_BudzetLink10.ReadPozBudzetuSzczegolowa(row);
					tableDEF_BudzetLink10.ReadKodSwiadczenia(row);
					tableDEF_BudzetLink10.ReadLpZapisu(row);
					v_Jest_DEF = true;
				}
				else
				{
					tableDEF_BudzetLink10.ResetIdentity();
					tableDEF_BudzetLink10.LpOkresu = 0;
					tableDEF_BudzetLink10.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink10.PozBudzetuSzczegolowa = 0;
					tableDEF_BudzetLink10.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink10.LpZapisu = 0;
					v_Jest_DEF = false;
				}
			}
		}
		/// <summary>
		/// Paired with UnregisterUpdateHandlers; both build the delegate from the same method and
		/// target, so -= removes exactly the one added by +=.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);

		}
		public virtual void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);

		}
		private void RegisterFields()
		{
			// Without a parent task the field stack is not created and nothing is registered.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);

			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableDEF_BudzetLink3.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink3.RegisterKodSwiadczenia(reflect);
			tableDEF_BudzetLink3.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink3.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink10.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink10.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink10.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink10.RegisterKodSwiadczenia(reflect);
			tableDEF_BudzetLink10.RegisterLpZapisu(reflect);
			// Each local flag is registered under its display name with a getter, a setter that
			// casts the boxed value to bool, and its dirty getter.
			reflect.Register(@"v-Jest DEF", null, typeof(bool), delegate () { return v_Jest_DEF; }, delegate (object val) { v_Jest_DEF = (bool)val; }, delegate () { return isDirty_v_Jest_DEF; });
			reflect.Register(@"v-Juz bylo", null, typeof(bool), delegate () { return v_Juz_bylo; }, delegate (object val) { v_Juz_bylo = (bool)val; }, delegate () { return isDirty_v_Juz_bylo; });
		}
		/// <summary>
		/// Loads data row RowNumber and both lookups into the table objects. It returns true at
		/// once when that row is already cached. The KodSwiadczenia handler is detached while
		/// fields are read and the lookups run explicitly, and it is reattached on every return
		/// path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record: the else branch empties code and name
			// and runs both lookups with the empty code.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableDEF_BudzetLink3.ResetIdentity();
				tableDEF_BudzetLink10.ResetIdentity();
				// A missing source or row returns false with TableDataRow still NOT_LOADED, so a
				// later call tries the read again.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowtableSLOW_Rodzaje_swiadczen_socj = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(rowtableSLOW_Rodzaje_swiadczen_socj);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
				// Same steps as LoadTableRow3tableDEF_Budzet, run here for the record just read.
				if (DataSource3tableDEF_Budzet != null)
				{
					DataSource3tableDEF_Budzet.AddQuery(@"LpOkresuMin", tableDEF_BudzetLink3.PrepareLpOkresu(parentTask.parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery(@"LpOkresuMax", tableDEF_BudzetLink3.PrepareLpOkresu(parentTask.parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMin", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMax", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.ReinitSource();
				}
				if (DataSource3tableDEF_Budzet != null)
				{
					if (DataSource3tableDEF_Budzet.HasRow(0))
					{
						DataRowView row = DataSource3tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink3.ReadIdentity(row);
						tableDEF_BudzetLink3.ReadLpOkresu(row);
						tableDEF_BudzetLink3.ReadKodSwiadczenia(row);
						tableDEF_BudzetLink3.ReadPozBudzetuGlowna(row);
						tableDEF_BudzetLink3.ReadPozBudzetuSzczegolowa(row);
						v_Juz_bylo = true;
					}
					else
					{
						tableDEF_BudzetLink3.ResetIdentity();
						tableDEF_BudzetLink3.LpOkresu = 0;
						tableDEF_BudzetLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink3.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink3.PozBudzetuSzczegolowa = 0;
						v_Juz_bylo = false;
					}
				}
				// Same steps as LoadTableRow10tableDEF_Budzet.
				if (DataSource10tableDEF_Budzet != null)
				{
					DataSource10tableDEF_Budzet.AddQuery(@"LpOkresuMin", tableDEF_BudzetLink10.PrepareLpOkresu(parentTask.parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery(@"LpOkresuMax", tableDEF_BudzetLink10.PrepareLpOkresu(parentTask.parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuGlownaMin", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuGlownaMax", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuSzczegolowaMin", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuSzczegolowaMax", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMin", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMax", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.ReinitSource();
				}
				if (DataSource10tableDEF_Budzet != null)
				{
					if (DataSource10tableDEF_Budzet.HasRow(0))
					{
						DataRowView row = DataSource10tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink10.ReadIdentity(row);
						tableDEF_BudzetLink10.ReadLpOkresu(row);
						tableDEF_BudzetLink10.ReadPozBudzetuGlowna(row);
						tableDEF_BudzetLink10.ReadPozBudzetuSzczegolowa(row);
						tableDEF_BudzetLink10.ReadKodSwiadczenia(row);
						tableDEF_BudzetLink10.ReadLpZapisu(row);
						v_Jest_DEF = true;
					}
					else
					{
						tableDEF_BudzetLink10.ResetIdentity();
						tableDEF_BudzetLink10.LpOkresu = 0;
						tableDEF_BudzetLink10.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink10.PozBudzetuSzczegolowa = 0;
						tableDEF_BudzetLink10.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink10.LpZapisu = 0;
						v_Jest_DEF = false;
					}
				}
			}
			else
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableDEF_BudzetLink3.ResetIdentity();
				tableDEF_BudzetLink10.ResetIdentity();
				// A blank record gets empty code and name before the lookups, so both lookups
				// query with an empty code.
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				if (DataSource3tableDEF_Budzet != null)
				{
					DataSource3tableDEF_Budzet.AddQuery(@"LpOkresuMin", tableDEF_BudzetLink3.PrepareLpOkresu(parentTask.parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery(@"LpOkresuMax", tableDEF_BudzetLink3.PrepareLpOkresu(parentTask.parent.parent.parent.v_LpOkresu));
					DataSource3tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMin", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMax", tableDEF_BudzetLink3.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource3tableDEF_Budzet.ReinitSource();
				}
				if (DataSource3tableDEF_Budzet != null)
				{
					if (DataSource3tableDEF_Budzet.HasRow(0))
					{
						DataRowView row = DataSource3tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink3.ReadIdentity(row);
						tableDEF_BudzetLink3.ReadLpOkresu(row);
						tableDEF_BudzetLink3.ReadKodSwiadczenia(row);
						tableDEF_BudzetLink3.ReadPozBudzetuGlowna(row);
						tableDEF_BudzetLink3.ReadPozBudzetuSzczegolowa(row);
						v_Juz_bylo = true;
					}
					else
					{
						tableDEF_BudzetLink3.ResetIdentity();
						tableDEF_BudzetLink3.LpOkresu = 0;
						tableDEF_BudzetLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink3.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink3.PozBudzetuSzczegolowa = 0;
						v_Juz_bylo = false;
					}
				}
				if (DataSource10tableDEF_Budzet != null)
				{
					DataSource10tableDEF_Budzet.AddQuery(@"LpOkresuMin", tableDEF_BudzetLink10.PrepareLpOkresu(parentTask.parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery(@"LpOkresuMax", tableDEF_BudzetLink10.PrepareLpOkresu(parentTask.parent.parent.tableSLOW_Budzet.LpOkresu));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuGlownaMin", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuGlownaMax", tableDEF_BudzetLink10.PreparePozBudzetuGlowna(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuSzczegolowaMin", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery(@"PozBudzetuSzczegolowaMax", tableDEF_BudzetLink10.PreparePozBudzetuSzczegolowa(parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
					DataSource10tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMin", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.AddQuery(@"KodSwiadczeniaMax", tableDEF_BudzetLink10.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource10tableDEF_Budzet.ReinitSource();
				}
				if (DataSource10tableDEF_Budzet != null)
				{
					if (DataSource10tableDEF_Budzet.HasRow(0))
					{
						DataRowView row = DataSource10tableDEF_Budzet.ReadRow(0);
						tableDEF_BudzetLink10.ReadIdentity(row);
						tableDEF_BudzetLink10.ReadLpOkresu(row);
						tableDEF_BudzetLink10.ReadPozBudzetuGlowna(row);
						tableDEF_BudzetLink10.ReadPozBudzetuSzczegolowa(row);
						tableDEF_BudzetLink10.ReadKodSwiadczenia(row);
						tableDEF_BudzetLink10.ReadLpZapisu(row);
						v_Jest_DEF = true;
					}
					else
					{
						tableDEF_BudzetLink10.ResetIdentity();
						tableDEF_BudzetLink10.LpOkresu = 0;
						tableDEF_BudzetLink10.PozBudzetuGlowna = 0;
						tableDEF_BudzetLink10.PozBudzetuSzczegolowa = 0;
						tableDEF_BudzetLink10.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableDEF_BudzetLink10.LpZapisu = 0;
						v_Jest_DEF = false;
					}
				}
			}
			// The row is cached only after a complete load, which makes repeated calls for it
			// return early.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Builds the table objects, queries and data sources once per dbInit cycle, then creates
		/// the DataFilter if it is missing.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
				tableDEF_BudzetLink3 = new TableDEF_Budzet();
				tableDEF_BudzetLink10 = new TableDEF_Budzet();
				DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
				DataSource3tableDEF_Budzet = null;
				DataSource10tableDEF_Budzet = null;
				// The list source belongs to the parent task; this control only reads rows from
				// it.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
				tableDEF_BudzetLink3.SetFields(@"LpOkresu,KodSwiadczenia,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
				tableDEF_BudzetLink3.CreateTable();
				// Only the Min parameters appear in the filter, which is why the loaders fill Min
				// and Max with equal values.
				tableDEF_BudzetLink3.SetWhereFilter(@"(LpOkresu = @LpOkresuMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
				tableDEF_BudzetLink3.SetOrder(tableDEF_BudzetLink3.GetKey(3, true));
				DataSource3tableDEF_Budzet = tableDEF_BudzetLink3.GetSource();
				tableDEF_BudzetLink10.SetFields(@"LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
				tableDEF_BudzetLink10.CreateTable();
				tableDEF_BudzetLink10.SetWhereFilter(@"(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
				tableDEF_BudzetLink10.SetOrder(tableDEF_BudzetLink10.GetKey(2, true));
				DataSource10tableDEF_Budzet = tableDEF_BudzetLink10.GetSource();
				dbInit = false;
			}
			// The filter is sized from the row count at the moment it is created and stays until
			// ResetData nulls it.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
		}
		/// <summary>
		/// True only when positioning succeeded and the filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			bool Found = SetupRowsPosition();
			if (!Found) return false;
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Row filter passed to TableHandler. A row with no lookup-3 match always passes. A match
		/// passes only if its main and detailed positions equal those of the grandparent's
		/// tableSLOW_Budzet; for example 4/2 against 4/3 is rejected.
		/// </summary>
		private bool Range()
		{
			if (v_Juz_bylo)
			{
				if (!(v_Juz_bylo && tableDEF_BudzetLink3.PozBudzetuGlowna == parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna && tableDEF_BudzetLink3.PozBudzetuSzczegolowa == parentTask.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa)) return false;
			}
			return true;
		}
		/// <summary>
		/// Passes rows whose benefit code is not below the parent's starting code v_POCZ_Kod
		/// according to Language.ObjLess; for example, start code "B" rejects code "A".
		/// </summary>
		private bool Locate()
		{
			String KodTemp = parentTask.parent.v_POCZ_Kod.K_Kod_ze_slownika;
			if (Language.ObjLess(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, KodTemp)) return false;
			return true;
		}
		/// <summary>
		/// A negative wheel delta moves one row forward and a positive one moves one row back.
		/// TableWheelLock is held during the move, so a wheel event that arrives meanwhile is
		/// ignored.
		/// </summary>
		private void BrowsTable_4_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: InitializeData creates the sources and filter before fields, handlers and
		/// search values are registered. Unregistering before registering keeps a single
		/// subscription when this is called repeatedly. The returned value comes from
		/// InitializeView, or is true when no filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool Found = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj,
				new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				Found = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return Found;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Maps screen row row to data index data; -1 is passed for rows past the end.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// After a scrollbar move the view is repositioned; if the parent record fails to load, the
		/// parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			bool Exit = SetupRowsPosition();
			if (!Exit && parentTask != null) parentTask.Terminate();
		}
		/// <summary>
		/// row is relative to the top screen row. The scrollbar moves only when the target index is
		/// inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				bool Exit = SetupRowsPosition();
				if (!Exit && parentTask != null) parentTask.Terminate();
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside the nine-row window, selects its row and loads the parent
		/// record. Example with position 0 and value 12: 12 &gt;= 0 + 9, so the position becomes 12
		/// - 9 + 1 = 4, rows show indices 4..12 and Rows[8] is selected. A later value of 2 is
		/// below 4, so the position becomes 2 and Rows[0] is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			//------------------------
			bool Found = true;
			int dataScrollPositionL = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				// Exactly one screen row is marked selected; it becomes SelectedRow.
				if (i + dataScrollPosition == DataScroll.Value) { Rows[i].SelectRow(true); SelectedRow = Rows[i]; }
				else Rows[i].SelectRow(false);
			}
			//------------------------
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{
				// The parent reloads only when its current data row differs from the filtered
				// index, and any pending row search is cancelled first.
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null) tableHandler.CancelRowFind();
					Found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			//------------------------
			if (dataScrollPositionL == dataScrollPosition)
			{
				// When the window did not move, only the selected row and the rows past the end
				// (index -1) are refreshed; after a move, every row is reinitialized.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			//------------------------
			return Found;
		}
		/// <summary>
		/// Common.TableRowChange computes the target value from the current value, delta and
		/// scrollbar Maximum. When it equals the current value nothing happens; otherwise a failed
		/// load terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				bool Exit = SetupRowsPosition();
				if (!Exit && parentTask != null) parentTask.Terminate();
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
		/// One page is nine rows, the number of row controls.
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
		/// The delta is the distance from the current value to Maximum.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// The delta is the negated current value, aiming at index 0.
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Copies both flags from the parent task into the backing fields, so no update events fire
		/// and no dirty flags change.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_Jest_DEF = parentTask.v_Jest_DEF;
			field_v_Juz_bylo = parentTask.v_Juz_bylo;
		}
		/// <summary>
		/// After this, the next InitializeData rebuilds the table objects and sources and sizes a
		/// new filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// CurrentDataRow = -1 makes SetupRowsPosition see a difference from the selected index, so
		/// the parent record is reloaded.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// The delegates are evaluated later against whichever record is loaded; the third yields
		/// "X" or "", matching the flag's format.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// Clearing first keeps repeated InitializeTable calls from stacking duplicate search
			// values.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return (v_Jest_DEF) ? "X" : ""; }));
		} //---------------------------------------
		/// <summary>
		/// Three 2-pixel column separators, at x = 0, 42 and 156 in the header.
		/// </summary>
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		public WideLabel LabelWSK;
		public WideLabel LabelKod_swiadczenia;
		public WideLabel LabelNazwa_swiadczenia;

		/// <summary>
		/// Builds the header captions, the separators, a 605x210 DataPanel (nine 23-pixel rows need
		/// 207) and a scrollbar with Maximum 1 and LargeChange 1 docked right inside the panel. It
		/// also wires the scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//---------------------------------------
			// LabelNazwa_swiadczenia
			//
			this.LabelNazwa_swiadczenia = new WideLabel();
			this.LabelNazwa_swiadczenia.AllowBreak = true;
			this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(160, 3);
			this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
			this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(98, 13);
			this.LabelNazwa_swiadczenia.TabIndex = 0;
			this.LabelNazwa_swiadczenia.TabStop = false;
			this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
			//---------------------------------------
			// LabelKod_swiadczenia
			//
			this.LabelKod_swiadczenia = new WideLabel();
			this.LabelKod_swiadczenia.AllowBreak = true;
			this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_swiadczenia.Location = new System.Drawing.Point(49, 3);
			this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
			this.LabelKod_swiadczenia.Size = new System.Drawing.Size(84, 13);
			this.LabelKod_swiadczenia.TabIndex = 0;
			this.LabelKod_swiadczenia.TabStop = false;
			this.LabelKod_swiadczenia.Text = "Kod świadczenia";
			//---------------------------------------
			// LabelWSK
			//
			this.LabelWSK = new WideLabel();
			this.LabelWSK.AllowBreak = true;
			this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSK.Location = new System.Drawing.Point(4, 3);
			this.LabelWSK.Name = "LabelWSK";
			this.LabelWSK.Size = new System.Drawing.Size(35, 13);
			this.LabelWSK.TabIndex = 0;
			this.LabelWSK.TabStop = false;
			this.LabelWSK.Text = "WSK";
			//---------------------------------------
			// borderLabel11
			//
			this.borderLabel11 = new Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);
			//---------------------------------------
			// borderLabel12
			//
			this.borderLabel12 = new Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(42, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel12);
			//---------------------------------------
			// borderLabel13
			//
			this.borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(156, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);

			// DataPanel
			//
			this.DataPanel = new Panel();
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(605, 210);
			// DataScroll
			//
			this.DataScroll = new VScrollBar();
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;

			//---------------------------------------
			// BrowsTable_4
			//
			this.Controls.Add(this.LabelWSK);
			this.Controls.Add(this.LabelKod_swiadczenia);
			this.Controls.Add(this.LabelNazwa_swiadczenia);
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(15, 42);
			this.Size = new Size(609, 234);

			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowsTable_4_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			//--------------------------------------
			this.SuspendLayout();
		} //---------------------------------------
	} //---------------------------------------
} //---------------------------------------
