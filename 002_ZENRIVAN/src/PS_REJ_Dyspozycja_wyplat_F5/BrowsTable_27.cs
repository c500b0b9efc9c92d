/*
 * Draws the payout-order list as ten row controls in a panel beside a vertical scrollbar, kept in
 * step with the data source Brows opened. DataScroll.Value is the filter index of the selected
 * order and dataScrollPosition that of the top visible row. Navigation moves Value, and
 * SetupRowsPosition then shifts the window, asks Brows.RowLoadData for a newly selected row and
 * repaints. InitializeTable must follow Brows.InitDatabase: it takes the main source, builds its
 * own payroll-link query and hands its callbacks to a TableHandler.
 */
namespace ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5 {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;

	/// <summary>
	/// The table control of the payout orders (REJ_DyspozycjaWyplatFS) of Brows, written after
	/// BrowsTable_33 of PS_REJ_POZ_Dysp_plac_F5Akcep for the columns of BrowsTable_27Row: the
	/// order, the payout date, the group, the two data sources, the acceptance and whether the
	/// order already went into payroll lists (v_sa_listy_plac, from K_DyspozycjaWyplatFS of the
	/// year or the year before).
	/// </summary>
	public class BrowsTable_27: System.Windows.Forms.UserControl {
		/// <summary>
		/// One 14-character picture for every ZeroStr call on v_RokNrDysp, so stored and compared
		/// texts match.
		/// </summary>
		private const string format_v_RokNrDysp = "XXXXXXXXXXXXXX";

		/// <summary>
		/// This control's own record buffers, separate from those in Brows; InitializeData replaces
		/// both when dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink13 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();

		/// <summary>
		/// Each variable has a dirty flag set on change and an update event; LoadData writes the
		/// fields directly and bypasses both.
		/// </summary>
		public string field_v_RokNrDysp = Language.ZeroStr("", format_v_RokNrDysp);
		public bool isDirty_v_RokNrDysp;
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;
		public bool field_v_sa_listy_plac;
		public bool isDirty_v_sa_listy_plac;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// True until InitializeData has built the sources; ResetData sets it again to force a
		/// rebuild.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Built once from the row count of the main source; ResetData clears it so a refresh
		/// rebuilds it.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Row number that DataInitialize last loaded; TABLE_ROW_NOT_LOADED makes the next call
		/// read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private BrowsTable_27Row[] Rows;
		public BrowsTable_27Row SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in Rows[0]; the selected slot is DataScroll.Value minus this.
		/// </summary>
		private int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		private KMPRuntime.Database.DataEngine DataSource13tableK_DyspozycjaWyplatFS;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		public KMPRuntime.UI.WideLabel LabelNr_dyspozycji;
		public KMPRuntime.UI.WideLabel LabelTermin_wyplaty;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.WideLabel LabelZrodlo_1;
		public KMPRuntime.UI.WideLabel LabelZrodlo_2;
		public KMPRuntime.UI.WideLabel LabelZaakceptowana_;
		public KMPRuntime.UI.WideLabel LabelCzy_pobrano_do_list_plac_;

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_RokNrDysp {
				get { return field_v_RokNrDysp; }
				set {
					// Compares after formatting, so assigning the same text again neither marks
					// the field dirty nor raises the event.
					if (field_v_RokNrDysp != Language.ZeroStr(value, format_v_RokNrDysp)) {
					field_v_RokNrDysp = Language.ZeroStr(value, format_v_RokNrDysp);
					isDirty_v_RokNrDysp = true;
					if(eventUpdate_v_RokNrDysp != null) eventUpdate_v_RokNrDysp(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_ {
				get { return field_v_Sa_rekordy_; }
				set {
					if (field_v_Sa_rekordy_ != value) {
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
					if(eventUpdate_v_Sa_rekordy_ != null) eventUpdate_v_Sa_rekordy_(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_listy_plac {
				get { return field_v_sa_listy_plac; }
				set {
					if (field_v_sa_listy_plac != value) {
					field_v_sa_listy_plac = value;
					isDirty_v_sa_listy_plac = true;
					if(eventUpdate_v_sa_listy_plac != null) eventUpdate_v_sa_listy_plac(this, null);
				}
			}
		}

		public BrowsTable_27() {
			InitializeComponent();
			// At design time no rows are built, so the designer shows an empty table.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_27Row[0];
				return;
			}

			this.SuspendLayout();

			// initialize rows
			Rows = new BrowsTable_27Row[10];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BrowsTable_27Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows sit 24 px apart from the panel top; only the first starts visible.
				Rows[i].Location = new System.Drawing.Point(0, i * 24);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public event System.EventHandler eventUpdate_v_RokNrDysp;
		public event System.EventHandler eventUpdate_v_Sa_rekordy_;
		public event System.EventHandler eventUpdate_v_sa_listy_plac;

		/// <summary>
		/// A change of Rok only recomputes the display text; a change of NrDyspozycji also
		/// re-queries the payroll link, whose filter uses it.
		/// </summary>
		void Update_RokTableREJ_DyspozycjaWyplatFS(object sender, System.EventArgs e) {
			v_RokNrDysp = Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "#########"));
			
		}

		void Update_NrDyspozycjiTableREJ_DyspozycjaWyplatFS(object sender, System.EventArgs e) {
			v_RokNrDysp = Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "#########"));
			LoadTableRow13tableK_DyspozycjaWyplatFS();
		}

		/// <summary>
		/// Re-queries the payroll link for the current order and sets v_sa_listy_plac from
		/// whether any row came back. Only the first row is read, so when an order sits in several
		/// payroll lists, which one is loaded depends on the order set in InitializeData.
		/// </summary>
		private void LoadTableRow13tableK_DyspozycjaWyplatFS() { 
			// The year comes from Brows' parent and the order number from this control's own
			// buffer.
			if (DataSource13tableK_DyspozycjaWyplatFS != null) {
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji)); 
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji)); 
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMin", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok - 1)); 
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMax", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok)); 
				DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
			}
			// When there is no link row, the link fields are zeroed so no earlier order's values
			// remain.
			if (DataSource13tableK_DyspozycjaWyplatFS != null) {
				if (DataSource13tableK_DyspozycjaWyplatFS.HasRow(0)) {
					System.Data.DataRowView dr = DataSource13tableK_DyspozycjaWyplatFS.ReadRow(0);
					tableK_DyspozycjaWyplatFSLink13.ReadIdentity(dr);
					tableK_DyspozycjaWyplatFSLink13.ReadRok(dr);
					tableK_DyspozycjaWyplatFSLink13.ReadNrDyspozycji(dr);
					tableK_DyspozycjaWyplatFSLink13.ReadRokObrach(dr);
					tableK_DyspozycjaWyplatFSLink13.ReadMiesiacObrach(dr);
					tableK_DyspozycjaWyplatFSLink13.ReadNrListy(dr);
					tableK_DyspozycjaWyplatFSLink13.ReadNrEwid(dr);
					v_sa_listy_plac = true;
				} else {
					tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
					tableK_DyspozycjaWyplatFSLink13.Rok = 0;
					tableK_DyspozycjaWyplatFSLink13.NrDyspozycji = 0;
					tableK_DyspozycjaWyplatFSLink13.RokObrach = 0;
					tableK_DyspozycjaWyplatFSLink13.MiesiacObrach = 0;
					tableK_DyspozycjaWyplatFSLink13.NrListy = 0;
					tableK_DyspozycjaWyplatFSLink13.NrEwid = 0;
					v_sa_listy_plac = false;
				}
			}
		}

		/// <summary>
		/// InitializeTable calls Unregister first, so the handlers are never attached twice;
		/// removing a handler that is not attached does nothing.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableREJ_DyspozycjaWyplatFS);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new System.EventHandler(this.Update_NrDyspozycjiTableREJ_DyspozycjaWyplatFS);
		}

		public virtual void UnregisterUpdateHandlers() {
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok -= new System.EventHandler(this.Update_RokTableREJ_DyspozycjaWyplatFS);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new System.EventHandler(this.Update_NrDyspozycjiTableREJ_DyspozycjaWyplatFS);
		}

		private void RegisterFields() {
			// Without parentTask (at design time, or before Brows sets it) there is no stack to
			// fill.
			if (parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
			// Registered with a getter, a setter that goes through the property (and so raises its
			// update event) and a dirty test.
			reflect.Register("v-RokNrDysp", null, typeof(string), delegate() { return v_RokNrDysp; }, delegate(object val) { v_RokNrDysp = (string) val; }, delegate() { return isDirty_v_RokNrDysp; });
			reflect.Register("v-Sa rekordy ?", null, typeof(bool), delegate() { return v_Sa_rekordy_; }, delegate(object val) { v_Sa_rekordy_ = (bool) val; }, delegate() { return isDirty_v_Sa_rekordy_; });
			reflect.Register("v-sa listy plac", null, typeof(bool), delegate() { return v_sa_listy_plac; }, delegate(object val) { v_sa_listy_plac = (bool) val; }, delegate() { return isDirty_v_sa_listy_plac; });
			tableK_DyspozycjaWyplatFSLink13.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterNrEwid(reflect);
		}

		/// <summary>
		/// Loads one filter row into this control's buffers and recomputes the display text and the
		/// payroll link. Handlers stay detached for the whole load and are reattached on every
		/// exit, including the two false returns.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Same row as last time: nothing to read.
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a blank record; every other case reads from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaWyplatFS == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
				tableREJ_DyspozycjaWyplatFS.ReadIdentity(dr);
				tableREJ_DyspozycjaWyplatFS.ReadRok(dr);
				tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(dr);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(dr);
				tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(dr);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(dr);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(dr);
				tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(dr);
				v_RokNrDysp = Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "#########"));
				if (DataSource13tableK_DyspozycjaWyplatFS != null) {
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMin", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok - 1)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMax", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
				}
				if (DataSource13tableK_DyspozycjaWyplatFS != null) {
					if (DataSource13tableK_DyspozycjaWyplatFS.HasRow(0)) {
						System.Data.DataRowView linkRow = DataSource13tableK_DyspozycjaWyplatFS.ReadRow(0);
						tableK_DyspozycjaWyplatFSLink13.ReadIdentity(linkRow);
						tableK_DyspozycjaWyplatFSLink13.ReadRok(linkRow);
						tableK_DyspozycjaWyplatFSLink13.ReadNrDyspozycji(linkRow);
						tableK_DyspozycjaWyplatFSLink13.ReadRokObrach(linkRow);
						tableK_DyspozycjaWyplatFSLink13.ReadMiesiacObrach(linkRow);
						tableK_DyspozycjaWyplatFSLink13.ReadNrListy(linkRow);
						tableK_DyspozycjaWyplatFSLink13.ReadNrEwid(linkRow);
						v_sa_listy_plac = true;
					} else {
						tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
						tableK_DyspozycjaWyplatFSLink13.Rok = 0;
						tableK_DyspozycjaWyplatFSLink13.NrDyspozycji = 0;
						tableK_DyspozycjaWyplatFSLink13.RokObrach = 0;
						tableK_DyspozycjaWyplatFSLink13.MiesiacObrach = 0;
						tableK_DyspozycjaWyplatFSLink13.NrListy = 0;
						tableK_DyspozycjaWyplatFSLink13.NrEwid = 0;
						v_sa_listy_plac = false;
					}
				}
			} else {
				// Blank record: zeros and empty strings, so the display text is built from Rok 0
				// and order 0, and the link query runs with order 0.
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
				tableREJ_DyspozycjaWyplatFS.Rok = 0;
				tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = false;
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = false;
				tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
				v_RokNrDysp = Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "#########"));
				if (DataSource13tableK_DyspozycjaWyplatFS != null) {
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMin", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok - 1)); 
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMax", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
				}
				if (DataSource13tableK_DyspozycjaWyplatFS != null) {
					if (DataSource13tableK_DyspozycjaWyplatFS.HasRow(0)) {
						System.Data.DataRowView dr = DataSource13tableK_DyspozycjaWyplatFS.ReadRow(0);
						tableK_DyspozycjaWyplatFSLink13.ReadIdentity(dr);
						tableK_DyspozycjaWyplatFSLink13.ReadRok(dr);
						tableK_DyspozycjaWyplatFSLink13.ReadNrDyspozycji(dr);
						tableK_DyspozycjaWyplatFSLink13.ReadRokObrach(dr);
						tableK_DyspozycjaWyplatFSLink13.ReadMiesiacObrach(dr);
						tableK_DyspozycjaWyplatFSLink13.ReadNrListy(dr);
						tableK_DyspozycjaWyplatFSLink13.ReadNrEwid(dr);
						v_sa_listy_plac = true;
					} else {
						tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
						tableK_DyspozycjaWyplatFSLink13.Rok = 0;
						tableK_DyspozycjaWyplatFSLink13.NrDyspozycji = 0;
						tableK_DyspozycjaWyplatFSLink13.RokObrach = 0;
						tableK_DyspozycjaWyplatFSLink13.MiesiacObrach = 0;
						tableK_DyspozycjaWyplatFSLink13.NrListy = 0;
						tableK_DyspozycjaWyplatFSLink13.NrEwid = 0;
						v_sa_listy_plac = false;
					}
				}
			}

			// Cached only after a successful load.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Called on every InitializeTable and scroll, but does the work only while dbInit is set.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null)
				return;

			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// The new buffer objects carry none of the handlers attached to the old ones;
				// InitializeTable attaches them again right after.
				tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
				tableK_DyspozycjaWyplatFSLink13 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
				DataSourcetableREJ_DyspozycjaWyplatFS = null;
				DataSource13tableK_DyspozycjaWyplatFS = null;
				// Shares the main source that Brows built, so Brows.InitDatabase must run first.
				DataSourcetableREJ_DyspozycjaWyplatFS = parentTask.DataSourcetableREJ_DyspozycjaWyplatFS;
				tableK_DyspozycjaWyplatFSLink13.SetFields("Rok,NrDyspozycji,RokObrach,MiesiacObrach,NrListy,NrEwid,LpZapisu");
				tableK_DyspozycjaWyplatFSLink13.CreateTable();
				tableK_DyspozycjaWyplatFSLink13.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND (RokObrach >= @RokObrachMin) AND (RokObrach <= @RokObrachMax)");
				tableK_DyspozycjaWyplatFSLink13.SetOrder(tableK_DyspozycjaWyplatFSLink13.GetKey(3, true));
				DataSource13tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink13.GetSource();
				dbInit = false;
			}

			// Sized by the source's row count at this moment; later changes take effect only after
			// ResetData.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableREJ_DyspozycjaWyplatFS.RowCount());
		}

		/// <summary>
		/// False when positioning fails or no order passed the filter; Brows closes on false.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Accepts every row; the year limit is already in the query.
		/// </summary>
		bool Range() {
			return true;
		}

		/// <summary>
		/// Rows whose NrDyspozycji is below the order number the parent was started with
		/// (RET_NrDyspozycji) are rejected, so the table starts positioning from that order onward.
		/// </summary>
		bool Locate() {
		long POCZ_NrDyspozycji = parentTask.parent.RET_NrDyspozycji;
			if (Language.ObjLess(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, POCZ_NrDyspozycji)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row on, wheel up one row back. TableWheelLock
		/// stops nested wheel events, and DisableKeys, set while Brows loads a row, drops wheel
		/// turns in the meantime.
		/// </summary>
		private void BrowsTable_27_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: the sources, field stack, handlers and search values must exist before
		/// the TableHandler is built with these callbacks. findRow is true on first open
		/// (InitializeForm) and false on refresh.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
		
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool searchResult = true;
			if (dataFilter != null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableREJ_DyspozycjaWyplatFS, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				searchResult = tableHandler.InitializeView(findRow);
				// The handler's choice of top row is kept for the next build.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return searchResult;
		}

		/// <summary>
		/// TableHandler's callback to fill visible slot row with filter index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}	

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
		
			// Rebuilds the sources only if a refresh left dbInit set, then re-windows; a failed
			// row load closes Brows.
			InitializeData();

			if (!SetupRowsPosition() && (parentTask != null))
				parentTask.Terminate();
		}

		 /// <summary>
		 /// row is a visible slot: with dataScrollPosition 20, slot 3 selects filter index 23.
		 /// Slots past the end of the filter, and the slot already selected, are ignored.
		 /// </summary>
		 public virtual void TaskRecordInitialize(int row) {
		 
			if (row + dataScrollPosition < dataFilter.IndexSize()) {
				if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && (parentTask != null))
						parentTask.Terminate();
						}
					}
		}	

		/// <summary>
		/// Keeps the selection inside the ten visible slots, loads a newly selected order into
		/// Brows and repaints. It returns the result of Brows.RowLoadData, or true when no load was
		/// needed.
		/// </summary>
		bool SetupRowsPosition() {
			if (dataFilter == null)
				return true;
			bool searchResult = true;
			int prevTableScrollPosition = dataScrollPosition;

			// Example with ten slots and dataScrollPosition 0: moving Value to 10 gives 10 - 10 +
			// 1 = 1, so the selection lands in the last slot; moving back to 0 pulls the window
			// back to 0.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition ++;
			}

			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			// Loads only while Brows is active and its CurrentDataRow differs from the selected
			// filter index; any pending TableHandler row search is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				searchResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Window unmoved: repaint just the selected slot and blank any slot past the end of
			// the filter (index -1). Window moved: repaint all ten.
			if (prevTableScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}				
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			
			return searchResult;
		}

		void ChangeRow(int delta) {
			// The target comes from Common.TableRowChange with DataScroll.Maximum; when it equals
			// the current value nothing happens. A failed row load closes Brows.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null))
					parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// A screen is Rows.Length rows, ten here.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// LastRow and FirstRow jump by the distance to Maximum or to 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
			// Copies Brows' variables straight into the fields, so no dirty flag is set and no
			// update event fires.
			field_v_RokNrDysp = parentTask.v_RokNrDysp;
			field_v_Sa_rekordy_ = parentTask.v_Sa_rekordy_;
			field_v_sa_listy_plac = parentTask.v_sa_listy_plac;
		}
		
		public virtual void ResetData() {
			LoadData();
			// Forces InitializeData to rebuild the sources, buffers and filter on the next
			// InitializeTable.
			dataFilter = null;
			dbInit = true;
		}
		
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// -1 matches no real row, so SetupRowsPosition sees the selection as new and loads it
			// into Brows again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// An empty result makes Brows close the form.
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// The search values follow the column order: the order, the payout date, the group
		/// (Emeryci, Renciści, Pracownicy), the two data sources, the acceptance and the payroll
		/// lists ("TAK" when set).
		/// </summary>
		private void RegisterSearchableControls() {
		
			if (parentTask == null)
				return;
			// Cleared first, then one value per column in column order. The delegates run at
			// search time, so they read whichever order is loaded then.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return v_RokNrDysp; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return Language.DVal(tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING, "YYYYMMDD").ToString(); } );
			// Any EmerytRencista other than E or R counts as Pracownicy.
			parentTask.executionControl.AddSearchableValue(delegate() { return 
		Strings.StrEquals(tableREJ_DyspozycjaWyplatFS.EmerytRencista, "E") ? "Emeryci" : 
		Strings.StrEquals(tableREJ_DyspozycjaWyplatFS.EmerytRencista, "R") ? "Renciści" : "Pracownicy"; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 ? "TAK" : ""; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 ? "TAK" : ""; } );
			// Same test as Brows.Zaakceptowana.
			parentTask.executionControl.AddSearchableValue(delegate() { return Language.DVal(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING, "YYYYMMDD") != new System.DateTime(0) ? "TAK" : ""; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return v_sa_listy_plac ? "TAK" : ""; } );
		
		}

		/// <summary>
		/// Headers are 34 px high, with border strips at x 0, 104, 192, 272, 359, 419 and 509. The
		/// row panel starts at y 34 and holds the scrollbar docked right, which starts at 0..1 with
		/// LargeChange 1. Scrolling and the mouse wheel are wired at the end.
		/// </summary>
		private void InitializeComponent() {
			LabelNr_dyspozycji = new KMPRuntime.UI.WideLabel();
			LabelTermin_wyplaty = new KMPRuntime.UI.WideLabel();
			LabelGrupa = new KMPRuntime.UI.WideLabel();
			LabelZrodlo_1 = new KMPRuntime.UI.WideLabel();
			LabelZrodlo_2 = new KMPRuntime.UI.WideLabel();
			LabelZaakceptowana_ = new KMPRuntime.UI.WideLabel();
			LabelCzy_pobrano_do_list_plac_ = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// The column borders and headings follow the columns of BrowsTable_27Row.
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(0,0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 34);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(104,0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 34);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(192,0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 34);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(272,0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 34);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(359,0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 34);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(419,0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 34);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(509,0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 34);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.LabelNr_dyspozycji.AllowBreak = true;
			this.LabelNr_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dyspozycji.Location = new System.Drawing.Point(4,3);
			this.LabelNr_dyspozycji.Name = "LabelNr_dyspozycji";
			this.LabelNr_dyspozycji.Size = new System.Drawing.Size(98,28);
			this.LabelNr_dyspozycji.TabIndex = 0;
			this.LabelNr_dyspozycji.TabStop = false;
			this.LabelNr_dyspozycji.Text = "Nr dyspozycji";
			this.Controls.Add(this.LabelNr_dyspozycji);
			this.LabelTermin_wyplaty.AllowBreak = true;
			this.LabelTermin_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTermin_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_wyplaty.Location = new System.Drawing.Point(108,3);
			this.LabelTermin_wyplaty.Name = "LabelTermin_wyplaty";
			this.LabelTermin_wyplaty.Size = new System.Drawing.Size(82,28);
			this.LabelTermin_wyplaty.TabIndex = 0;
			this.LabelTermin_wyplaty.TabStop = false;
			this.LabelTermin_wyplaty.Text = "Termin wypłaty";
			this.Controls.Add(this.LabelTermin_wyplaty);
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(196,3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(74,28);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			this.Controls.Add(this.LabelGrupa);
			this.LabelZrodlo_1.AllowBreak = true;
			this.LabelZrodlo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZrodlo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZrodlo_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZrodlo_1.Location = new System.Drawing.Point(276,3);
			this.LabelZrodlo_1.Name = "LabelZrodlo_1";
			this.LabelZrodlo_1.Size = new System.Drawing.Size(81,28);
			this.LabelZrodlo_1.TabIndex = 0;
			this.LabelZrodlo_1.TabStop = false;
			this.LabelZrodlo_1.Text = "Źródło danych 1";
			this.Controls.Add(this.LabelZrodlo_1);
			this.LabelZrodlo_2.AllowBreak = true;
			this.LabelZrodlo_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZrodlo_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZrodlo_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZrodlo_2.Location = new System.Drawing.Point(363,3);
			this.LabelZrodlo_2.Name = "LabelZrodlo_2";
			this.LabelZrodlo_2.Size = new System.Drawing.Size(54,28);
			this.LabelZrodlo_2.TabIndex = 0;
			this.LabelZrodlo_2.TabStop = false;
			this.LabelZrodlo_2.Text = "Źródło danych 2";
			this.Controls.Add(this.LabelZrodlo_2);
			this.LabelZaakceptowana_.AllowBreak = true;
			this.LabelZaakceptowana_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaakceptowana_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZaakceptowana_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaakceptowana_.Location = new System.Drawing.Point(423,3);
			this.LabelZaakceptowana_.Name = "LabelZaakceptowana_";
			this.LabelZaakceptowana_.Size = new System.Drawing.Size(84,28);
			this.LabelZaakceptowana_.TabIndex = 0;
			this.LabelZaakceptowana_.TabStop = false;
			this.LabelZaakceptowana_.Text = "Zaakceptowana ?";
			this.Controls.Add(this.LabelZaakceptowana_);
			this.LabelCzy_pobrano_do_list_plac_.AllowBreak = true;
			this.LabelCzy_pobrano_do_list_plac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_pobrano_do_list_plac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCzy_pobrano_do_list_plac_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_pobrano_do_list_plac_.Location = new System.Drawing.Point(513,3);
			this.LabelCzy_pobrano_do_list_plac_.Name = "LabelCzy_pobrano_do_list_plac_";
			this.LabelCzy_pobrano_do_list_plac_.Size = new System.Drawing.Size(89,28);
			this.LabelCzy_pobrano_do_list_plac_.TabIndex = 0;
			this.LabelCzy_pobrano_do_list_plac_.TabStop = false;
			this.LabelCzy_pobrano_do_list_plac_.Text = "Czy pobrano do list płac ?";
			this.Controls.Add(this.LabelCzy_pobrano_do_list_plac_);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,34);
			this.DataPanel.Size = new System.Drawing.Size(624,241);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(11, 16);
			this.Size = new System.Drawing.Size(628, 280);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_27_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
