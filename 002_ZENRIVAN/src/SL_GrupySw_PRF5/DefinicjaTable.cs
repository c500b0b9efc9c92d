/*
 * A Windows Forms control that shows records from a data source supplied by the parent task in a
 * grid of nine fixed rows. For the current record it also looks up a matching link record in a
 * second query and reports whether one was found through the v_Jest flag. InitializeTable builds
 * the data sources, registers fields and handlers, and then passes scrolling to a TableHandler
 * through the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow delegates.
 * SetupRowsPosition maps the scroll bar value onto the visible rows and asks the parent task to
 * load the selected record.
 */
namespace ZENRIVAN.SL_GrupySw_PRF5
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	
	public class DefinicjaTable
		: UserControl
	{

		/// <summary>
		/// Backing value of v_Jest; LoadData writes it directly, which skips the dirty flag and the
		/// update event.
		/// </summary>
		public bool field_v_Jest;
		/// <summary>
		/// Set to true whenever v_Jest actually changes; nothing in this control clears it, and
		/// RegisterFields exposes it as the dirty test of "v-Jest".
		/// </summary>
		public bool isDirty_v_Jest;

		/// <summary>
		/// Built by RegisterFields from parentTask, and holds named getters and setters for the
		/// record fields and v-Jest.
		/// </summary>
		public FieldStack reflect; 
		/// <summary>
		/// Current record of the main source; InitializeData replaces this instance whenever dbInit
		/// is true.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Holds the matching link record, or reset values when the lookup finds nothing.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczenLink3 = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

		/// <summary>
		/// Sized once from the main source's row count and set back to null by ResetData; while it
		/// is null, SetupRowsPosition does nothing and InitializeTable builds no TableHandler.
		/// </summary>
		private DataFilter dataFilter = null;

		/// <summary>
		/// While true, the next InitializeData rebuilds the record objects and both data sources,
		/// then clears this flag.
		/// </summary>
		public bool dbInit = true;

		// parentTask
		[ParentProgram(false, false)]
		public Definicja parentTask = null; 

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest is read or written as a
		/// string.
		/// </summary>
		private const string format_v_Jest = "X";

		private Panel DataPanel;
		private VScrollBar DataScroll;

		// Child rows
		private DefinicjaTableRow[] Rows;
		/// <summary>
		/// Points at the row that SetupRowsPosition last marked as selected.
		/// </summary>
		public DefinicjaTableRow SelectedRow;
		public TableHandler tableHandler;

		/// <summary>
		/// Data row last loaded by DataInitialize; TABLE_ROW_NOT_LOADED forces the next call to
		/// read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Index into the filtered data shown by Rows[0], so screen row i shows filter entry i +
		/// dataScrollPosition.
		/// </summary>
		private int dataScrollPosition = 0;

		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
		private DataEngine DataSource3tableDEF_GrupySwiadczen = null;

		/// <summary>
		/// In design mode the control gets an empty row array so the row loops do nothing; at run
		/// time it creates nine rows stacked 23 pixels apart inside DataPanel.
		/// </summary>
		public DefinicjaTable()
		{
			InitializeComponent();

			// Use MS Binnaries for design mode!
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				this.Rows = new DefinicjaTableRow[0];
				return;
			}

			this.SuspendLayout();

			// Create child controls - Data rows
			this.Rows = new DefinicjaTableRow[9];
			for(int __i__ = 0; __i__ < this.Rows.Length; __i__++)
			{
				this.Rows[__i__] = new DefinicjaTableRow();
				this.Rows[__i__].Table = this;
				this.Rows[__i__].RowNumber = __i__;
				this.Rows[__i__].Location = new Point(0, __i__ * 23);
				this.Rows[__i__].Visible = __i__ == 0;

				this.DataPanel.Controls.Add(this.Rows[__i__]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual string Formatv_Jest { get { return format_v_Jest; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest
		{
			get { return this.field_v_Jest; }
			set
			{
				// Assigning the current value does nothing; a real change marks the field dirty
				// and raises eventUpdate_v_Jest.
				if (this.field_v_Jest != value)
				{
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					if (this.eventUpdate_v_Jest != null)
						this.eventUpdate_v_Jest(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String
		{
			get { return Language.Str(this.v_Jest, format_v_Jest); }
			set { this.v_Jest = Language.ValBool(value, format_v_Jest); }
		}

		public event EventHandler eventUpdate_v_Jest;

		/// <summary>
		/// Raised when the main record's KodSwiadczenia changes, so the link lookup follows the new
		/// code.
		/// </summary>
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e)
		{
			this.LoadTableRow3tableDEF_GrupySwiadczen();

			return;
		}

		/// <summary>
		/// Sets both Min and Max parameters to the same code, so the where filter in InitializeData
		/// matches exactly one group code and one benefit code. The group code comes from
		/// parentTask.parent.parent. If row 0 exists, its values are copied into the link record
		/// and v_Jest becomes true; otherwise the link codes are emptied and v_Jest becomes false.
		/// With no source, v_Jest keeps its old value.
		/// </summary>
		private void LoadTableRow3tableDEF_GrupySwiadczen()
		{
			if (this.DataSource3tableDEF_GrupySwiadczen != null)
			{
				this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", this.tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(this.parentTask.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", this.tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(this.parentTask.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", this.tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", this.tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				this.DataSource3tableDEF_GrupySwiadczen.ReinitSource();
			}

			if (this.DataSource3tableDEF_GrupySwiadczen != null) 
			{
				if (this.DataSource3tableDEF_GrupySwiadczen.HasRow(0))
				{
					DataRowView __NewArgument__ = this.DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
					this.tableDEF_GrupySwiadczenLink3.ReadIdentity(__NewArgument__);
					this.tableDEF_GrupySwiadczenLink3.ReadKodGrupy(__NewArgument__);
					this.tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(__NewArgument__);
					this.v_Jest = true;
				}

				else
				{
					this.tableDEF_GrupySwiadczenLink3.ResetIdentity();
					this.tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
					this.tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
					this.v_Jest = false;
				}
			}
			return;
		}

		/// <summary>
		/// Unregister removes a new delegate for the same target and method, which C# delegate
		/// equality matches, so a register and unregister pair leaves no duplicate subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new EventHandler(this.Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			return;
		}

		public virtual void UnregisterUpdateHandlers()
		{
			this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new EventHandler(this.Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			return;
		}

		/// <summary>
		/// Needs parentTask; without it reflect stays unset. The v-Jest setter casts its argument
		/// to bool, so a non-bool value throws.
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null)
				return;

			this.reflect = new FieldStack(parentTask);

			this.tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(this.reflect);
			this.tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(this.reflect);
			this.tableDEF_GrupySwiadczenLink3.RegisterKodGrupy(this.reflect);
			this.tableDEF_GrupySwiadczenLink3.RegisterKodSwiadczenia(this.reflect);

			this.reflect.Register("v-Jest", null, typeof(bool), delegate() { return this.v_Jest; }, delegate(object val) { this.v_Jest = (bool)val; }, delegate() { return this.isDirty_v_Jest; }); 
			return;
		}

		/// <summary>
		/// Returns true at once when RowNumber is already loaded; for example, a second call with 3
		/// reads nothing. The row is marked not loaded first, so a failed read leaves no stale row
		/// number. Update handlers are detached while loading, so update events raised during the
		/// load do not start the lookup; the lookup runs explicitly instead. Both early false
		/// returns reattach the handlers.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
				return true;

			this.TableDataRow = (TableHandler.TABLE_ROW_NOT_LOADED);

			this.UnregisterUpdateHandlers();

			// In create mode, row 0 is a new blank record, so it is not read from the source; the
			// lookup then runs with an empty KodSwiadczenia.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				this.tableDEF_GrupySwiadczenLink3.ResetIdentity();

				if (this.DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}

				if (!this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}

				DataRowView __NewArgument__ = this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);

				this.tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(__NewArgument__);
				this.tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(__NewArgument__);
				this.tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(__NewArgument__);

				if (this.DataSource3tableDEF_GrupySwiadczen != null)
				{
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", this.tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(this.parentTask.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", this.tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(this.parentTask.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", this.tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", this.tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					this.DataSource3tableDEF_GrupySwiadczen.ReinitSource();
				}

				if (this.DataSource3tableDEF_GrupySwiadczen != null) 
				{
					if (this.DataSource3tableDEF_GrupySwiadczen.HasRow(0))
					{
						DataRowView __NewArgument__4 = this.DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
						this.tableDEF_GrupySwiadczenLink3.ReadIdentity(__NewArgument__4);
						this.tableDEF_GrupySwiadczenLink3.ReadKodGrupy(__NewArgument__4);
						this.tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(__NewArgument__4);
						this.v_Jest = true;
					}

					else
					{
						this.tableDEF_GrupySwiadczenLink3.ResetIdentity();
						this.tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
						this.tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						this.v_Jest = false;
					}
				}
			}
			else
			{
				this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				this.tableDEF_GrupySwiadczenLink3.ResetIdentity();
				this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";

				if (this.DataSource3tableDEF_GrupySwiadczen != null)
				{
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", this.tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(this.parentTask.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", this.tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(this.parentTask.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", this.tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					this.DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", this.tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					this.DataSource3tableDEF_GrupySwiadczen.ReinitSource();
				}

				if (this.DataSource3tableDEF_GrupySwiadczen != null) 
				{
					if (this.DataSource3tableDEF_GrupySwiadczen.HasRow(0))
					{
						DataRowView __NewArgument__13 = this.DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
						this.tableDEF_GrupySwiadczenLink3.ReadIdentity(__NewArgument__13);
						this.tableDEF_GrupySwiadczenLink3.ReadKodGrupy(__NewArgument__13);
						this.tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(__NewArgument__13);
						this.v_Jest = true;
					}

					else
					{
						this.tableDEF_GrupySwiadczenLink3.ResetIdentity();
						this.tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
						this.tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
						this.v_Jest = false;
					}
				}
			}
			// Recorded only after a successful load, which makes the early-return check valid.
			this.TableDataRow = RowNumber;
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Does nothing without parentTask. When dbInit is set, it takes the main source from the
		/// parent task and builds the link query with its fields, where filter and order before
		/// getting its source. The data filter is created only once and sized from the main
		/// source's row count at that moment.
		/// </summary>
		private void InitializeData()
		{
			if (this.parentTask == null)
				return;

			if (this.dbInit)
			{
				this.TableDataRow = (TableHandler.TABLE_ROW_NOT_LOADED);

				this.tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
				this.tableDEF_GrupySwiadczenLink3 = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

				this.DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
				this.DataSource3tableDEF_GrupySwiadczen = null;

				this.DataSourcetableSLOW_Rodzaje_swiadczen_socj = this.parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;

				this.tableDEF_GrupySwiadczenLink3.SetFields("KodGrupy,KodSwiadczenia");
				this.tableDEF_GrupySwiadczenLink3.CreateTable();
				this.tableDEF_GrupySwiadczenLink3.SetWhereFilter("(KodGrupy = @KodGrupyMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
				this.tableDEF_GrupySwiadczenLink3.SetOrder(this.tableDEF_GrupySwiadczenLink3.GetKey(1, true));

				this.DataSource3tableDEF_GrupySwiadczen = this.tableDEF_GrupySwiadczenLink3.GetSource();

				this.dbInit = false;
			}

			// Create data filter (if not created)
			if (this.dataFilter == null)
				this.dataFilter = new DataFilter(this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());

			return;
		}

		/// <summary>
		/// Refreshes the visible rows and returns false if the parent failed to load the selected
		/// record; otherwise reports whether the filter holds any entries.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
				return false;

			return this.dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			// Because range in parent table is setuped before any of GenInits,
			// this filter has nothing to do. Data table is "gen"-ed after
			// parent table data has been set.

			return true;
		}

		private bool Locate()
		{
			// Locate condition for limit read (when parent.parent is SLOW_GrupySwiadczen table)
			// (SLOW_Rodzaje_swiadczen_socj.KodSwiadczenia - v_POCZ_Kod.K_Kod_ze_slownika) >= 0

			string __Val0 = this.parentTask.parent.v_POCZ_Kod.K_Kod_ze_slownika;
			if (Language.ObjLess(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, __Val0))
					return false;

			return true;
		}

		/// <summary>
		/// TableWheelLock blocks re-entry while a row change runs. A negative delta (wheel toward
		/// the user, e.g. -120) moves one row forward, and a positive delta moves one row back.
		/// </summary>
		private void DefinicjaTable_Wheel(object sender, MouseEventArgs e)
		{
			// IMPORTANT: when re-setup use one delta per mouse event!

			if (this.parentTask.executionControl == null || 
				this.parentTask.executionControl.TableWheelLock ||
				this.parentTask.executionControl.DisableKeys)
				return;

			this.parentTask.executionControl.TableWheelLock = true;

			this.ChangeRow((e.Delta < 0) ? 1 : -1);

			this.parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Data must be initialized first so the sources exist. Handlers are unregistered before
		/// registering so repeated calls do not subscribe twice. Without parentTask, dataFilter
		/// stays null, no TableHandler is built and the result is true. The handler's scroll
		/// position is copied back so this control and the handler agree.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.RegisterSearchableControls();

			bool __Result__ = true;

			// Get data filter and setup TableHandler with delegates
			if (this.dataFilter != null) 
			{
				this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, this.dataFilter, this.DataSourcetableSLOW_Rodzaje_swiadczen_socj, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				__Result__ = this.tableHandler.InitializeView(findRow);
				dataScrollPosition = this.tableHandler.dataScrollPosition;
			}

			return __Result__;
		}

		/// <summary>
		/// Detaches the update handler so changes to the record no longer start lookups.
		/// </summary>
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
			return;
		}

		/// <summary>
		/// row is the screen slot (0 to 8); data is the filtered record index passed to that row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);

			return;
		}

		/// <summary>
		/// InitializeData only rebuilds the sources when dbInit is set; a failure to load the
		/// selected record ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			this.InitializeData();

			if (!this.SetupRowsPosition() && this.parentTask != null)
				this.parentTask.Terminate();

			return;
		}

		/// <summary>
		/// Moves the selection to screen row row; with dataScrollPosition 10 and row 2 the scroll
		/// value becomes 12. Nothing happens past the end of the filter or when that row is already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
			{
				this.DataScroll.Value = row + this.dataScrollPosition;

				if (!this.SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}

			return;
		}

		/// <summary>
		/// Keeps the scroll value inside the visible window. With nine rows, position 0 and value
		/// 12, the position becomes 12 - 9 + 1 = 4, so the selection lands in the last slot. With
		/// position 5 and value 3, the position becomes 3 and the selection lands in slot 0. The
		/// result is the parent's RowLoadData result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null)
				return true;

			bool __Val0 = true;
			int __Val1 = this.dataScrollPosition;

			// Adjust dataScrollPosition in accordance to scroll bar
			if (this.DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = this.DataScroll.Value;
			}

			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition += 1;
			}

			// Check active row and select/deselect it in the table
			for (int __i__ = 0; __i__ < this.Rows.Length; __i__++)
			{
				if (__i__ + this.dataScrollPosition == this.DataScroll.Value)
				{
					this.Rows[__i__].SelectRow(true);
					this.SelectedRow = this.Rows[__i__];
				}

				else
				{
					this.Rows[__i__].SelectRow(false);
				}
			}

			// The parent reloads only when the selected filter entry differs from its current data
			// row; any pending row search is cancelled first.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
			{
				if (this.tableHandler != null)
					this.tableHandler.CancelRowFind();

				__Val0 = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}

			// Redraw caption if only selected row change
			if (__Val1 == this.dataScrollPosition)
			{	
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));

				for (int __i__ = 0; __i__ < this.Rows.Length; __i__++)
				{
					if (this.dataFilter.Index(__i__ + this.dataScrollPosition) == -1)
						this.Rows[__i__].InitializeData(-1);
				}
			}

			// Setup data rows
			else
			{
				for (int __i__ = 0; __i__ < this.Rows.Length; __i__++)
					this.Rows[__i__].InitializeData(this.dataFilter.Index(__i__ + this.dataScrollPosition));
			}

			return __Val0;
		}

		/// <summary>
		/// Common.TableRowChange computes the target value from the current value, the delta and
		/// the maximum. The scroll bar and rows are updated only when the target differs, and a
		/// failed load ends the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);

				if (!this.SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}

			return;
		}

		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}

		/// <summary>
		/// One screen equals the nine rows, so this moves nine records forward.
		/// </summary>
		public virtual void NextScreen()
		{
			this.ChangeRow(this.Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}

		/// <summary>
		/// The delta is the distance from the current value to the scroll maximum.
		/// </summary>
		public virtual void LastRow()
		{
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		/// <summary>
		/// The negative current value is the delta that reaches value 0.
		/// </summary>
		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}

		/// <summary>
		/// Takes the parent's v_Jest without marking it dirty or raising the update event.
		/// </summary>
		public virtual void LoadData()
		{
			this.field_v_Jest = this.parentTask.v_Jest;
		}

		/// <summary>
		/// After this, the next InitializeData rebuilds the sources and creates a new filter from
		/// the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition sees a difference and the parent
		/// reloads the selected record even if its index is unchanged.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The list is cleared first so repeated initialization does not add the values twice. Each
		/// delegate reads the record field when it is called, so it follows record objects that
		/// InitializeData replaces.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
				return;
			
			this.parentTask.executionControl.ClearSearchableValues();

			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia; }));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia; }));
		}
		
		#region Designer Form Code

		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		public WideLabel LabelWSK;
		public WideLabel LabelKod;
		public WideLabel LabelNazwaSwiadzcenia;

		/// <summary>
		/// Builds three column headers with 2-pixel separators at x 0, 40 and 99. The 210-pixel
		/// data panel holds the nine 23-pixel rows, and the scroll bar is docked right inside it.
		/// The method also wires the Scroll and MouseWheel handlers.
		/// </summary>
		private void InitializeComponent() {
			LabelNazwaSwiadzcenia = new global::KMPRuntime.UI.WideLabel();
			LabelKod = new global::KMPRuntime.UI.WideLabel();
			LabelWSK = new global::KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel10
			// 
			borderLabel10 = new System.Windows.Forms.Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new System.Drawing.Point(0, 0);
			borderLabel10.Size = new System.Drawing.Size(2, 20);
			borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);
			// 
			// borderLabel11
			// 
			borderLabel11 = new System.Windows.Forms.Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new System.Drawing.Point(40, 0);
			borderLabel11.Size = new System.Drawing.Size(2, 20);
			borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);
			// 
			// borderLabel12
			// 
			borderLabel12 = new System.Windows.Forms.Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new System.Drawing.Point(99, 0);
			borderLabel12.Size = new System.Drawing.Size(2, 20);
			borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel12);
			// 
			// LabelNazwaSwiadzcenia
			// 
			this.LabelNazwaSwiadzcenia.AllowBreak = true;
			this.LabelNazwaSwiadzcenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaSwiadzcenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwaSwiadzcenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaSwiadzcenia.Location = new System.Drawing.Point(102, 3);
			this.LabelNazwaSwiadzcenia.Name = "LabelNazwaSwiadzcenia";
			this.LabelNazwaSwiadzcenia.Size = new System.Drawing.Size(98, 13);
			this.LabelNazwaSwiadzcenia.TabIndex = 0;
			this.LabelNazwaSwiadzcenia.TabStop = false;
			this.LabelNazwaSwiadzcenia.Text = "NazwaSwiadzcenia";
			// 
			// LabelKod
			// 
			this.LabelKod.AllowBreak = true;
			this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod.Location = new System.Drawing.Point(45, 3);
			this.LabelKod.Name = "LabelKod";
			this.LabelKod.Size = new System.Drawing.Size(24, 13);
			this.LabelKod.TabIndex = 0;
			this.LabelKod.TabStop = false;
			this.LabelKod.Text = "Kod";
			// 
			// LabelWSK
			// 
			this.LabelWSK.AllowBreak = true;
			this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSK.Location = new System.Drawing.Point(4, 3);
			this.LabelWSK.Name = "LabelWSK";
			this.LabelWSK.Size = new System.Drawing.Size(32, 13);
			this.LabelWSK.TabIndex = 0;
			this.LabelWSK.TabStop = false;
			this.LabelWSK.Text = "WSK";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(547, 210);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelWSK);
			this.Controls.Add(this.LabelKod);
			this.Controls.Add(this.LabelNazwaSwiadzcenia);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(20, 52);
			this.Size = new System.Drawing.Size(551, 234);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.DefinicjaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
		#endregion
	}
}
