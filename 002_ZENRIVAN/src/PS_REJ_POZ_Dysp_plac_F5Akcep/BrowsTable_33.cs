/*
 * Shows a scrolling grid of ten row controls for records from the owning task's main data source.
 * For each record it also queries a linked table to set v_czy_sa_listy_plac. InitializeTable is
 * the entry point: InitializeData builds the linked query and the row filter, then RegisterFields
 * and the handler registration run on those objects. A TableHandler is then created and calls back
 * into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar value is
 * the shared cursor: navigation methods move it, and SetupRowsPosition works out the visible
 * window and the selected row from it.
 */
namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;

	public class BrowsTable_33: System.Windows.Forms.UserControl {
		/// <summary>
		/// Format strings passed to Language.ZeroStr, Str and ValBool for the three computed
		/// fields. The Formatv_* properties expose them.
		/// </summary>
		private const string format_v_RokNrDysp = "XXXXXXXXXXXXXX";
		private const string format_v_Sa_rekordy_ = "X";
		private const string format_v_czy_sa_listy_plac = "X";

		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
		public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink13 = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();

		/// <summary>
		/// Starts from the same ZeroStr normalization the setter applies, so the setter's first
		/// comparison is made between values in the same form.
		/// </summary>
		public string field_v_RokNrDysp = Language.ZeroStr("", format_v_RokNrDysp);
		public bool isDirty_v_RokNrDysp;
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;
		public bool field_v_czy_sa_listy_plac;
		public bool isDirty_v_czy_sa_listy_plac;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// When true, the next InitializeData call rebuilds both table objects and the linked
		/// query. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps scroll bar positions to data row numbers through Index, where -1 means no data. It
		/// is created once from the main source's row count and cleared by ResetData.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		/// <summary>
		/// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early
		/// when it is null. DataInitialize, Locate, LoadData and the wheel handler dereference it
		/// directly.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Data row whose values are currently loaded into the table objects. DataInitialize uses
		/// it to skip reloading the same row, and TABLE_ROW_NOT_LOADED marks that no row is loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private BrowsTable_33Row[] Rows;
		public BrowsTable_33Row SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Index of the data position shown in row slot 0. TableHandler may change it, and
		/// InitializeTable copies it back.
		/// </summary>
		private int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
		private KMPRuntime.Database.DataEngine DataSource13tableK_DyspozycjaPotrPM;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		public KMPRuntime.UI.WideLabel LabelCzy_pobrano_do_list_plac_;
		public KMPRuntime.UI.WideLabel LabelNr_dyspozycji;
		public KMPRuntime.UI.WideLabel LabelTyp_pozyczki;
		public KMPRuntime.UI.WideLabel LabelSplata_od;
		public KMPRuntime.UI.WideLabel LabelSplata_do;
		public KMPRuntime.UI.WideLabel LabelData_utworzenia;
		public KMPRuntime.UI.WideLabel LabelZaakceptowana_;

		public virtual string Formatv_RokNrDysp {
				get { return format_v_RokNrDysp; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_RokNrDysp {
				get { return field_v_RokNrDysp; }
				// The incoming value is normalized before the comparison, so values that differ
				// only in form neither set the dirty flag nor raise the event.
				set {
					if (field_v_RokNrDysp != Language.ZeroStr(value, format_v_RokNrDysp)) {
					field_v_RokNrDysp = Language.ZeroStr(value, format_v_RokNrDysp);
					isDirty_v_RokNrDysp = true;
					if(eventUpdate_v_RokNrDysp != null) eventUpdate_v_RokNrDysp(this, null);
				}
			}
		}

		public virtual string Formatv_Sa_rekordy_ {
				get { return format_v_Sa_rekordy_; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_ {
				get { return field_v_Sa_rekordy_; }
				set {
					// Sets the dirty flag and raises the event only on a real change. Assigning
					// the same value again does nothing.
					if (field_v_Sa_rekordy_ != value) {
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
					if(eventUpdate_v_Sa_rekordy_ != null) eventUpdate_v_Sa_rekordy_(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy__String {
				get { return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_); }
				set { v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_); }
		}

		public virtual string Formatv_czy_sa_listy_plac {
				get { return format_v_czy_sa_listy_plac; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_sa_listy_plac {
				get { return field_v_czy_sa_listy_plac; }
				set {
					if (field_v_czy_sa_listy_plac != value) {
					field_v_czy_sa_listy_plac = value;
					isDirty_v_czy_sa_listy_plac = true;
					if(eventUpdate_v_czy_sa_listy_plac != null) eventUpdate_v_czy_sa_listy_plac(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_sa_listy_plac_String {
				get { return Language.Str(v_czy_sa_listy_plac, format_v_czy_sa_listy_plac); }
				set { v_czy_sa_listy_plac = Language.ValBool(value, format_v_czy_sa_listy_plac); }
		}

		/// <summary>
		/// Builds the fixed set of row controls that display data. It skips that work in the
		/// designer.
		/// </summary>
		public BrowsTable_33() {
			InitializeComponent();
			// At design time the array is left empty, so every loop over Rows.Length does nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_33Row[0];
				return;
			}

			this.SuspendLayout();

			// initialize rows
			Rows = new BrowsTable_33Row[10];
			// Row i is placed at y = i * 24, so slot 3 sits at 72. Only slot 0 starts visible.
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BrowsTable_33Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 24);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public event System.EventHandler eventUpdate_v_RokNrDysp;
		public event System.EventHandler eventUpdate_v_Sa_rekordy_;
		public event System.EventHandler eventUpdate_v_czy_sa_listy_plac;

		/// <summary>
		/// A change to Rok only rebuilds the combined text. The linked query filters on the
		/// parent's P_Rok.Rok, not on this record's Rok, so no requery is needed.
		/// </summary>
		void Update_RokTableREJ_DyspozycjaPotrPM(object sender, System.EventArgs e) {
			// Joins the formatted Rok, a slash, and the trimmed NrDyspozycji text.
			v_RokNrDysp = Language.Str(tableREJ_DyspozycjaPotrPM.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaPotrPM.NrDyspozycji, "#########"));
			
		}

		/// <summary>
		/// NrDyspozycji is part of the linked query's filter, so a change to it also reloads the
		/// linked record.
		/// </summary>
		void Update_NrDyspozycjiTableREJ_DyspozycjaPotrPM(object sender, System.EventArgs e) {
			v_RokNrDysp = Language.Str(tableREJ_DyspozycjaPotrPM.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaPotrPM.NrDyspozycji, "#########"));
			LoadTableRow13tableK_DyspozycjaPotrPM();
		}

		/// <summary>
		/// Sets the linked query parameters and reruns it, then reads only its first row. With
		/// P_Rok.Rok = 2024, Rok must equal 2024 and RokObrach must fall in 2023..2024. The order
		/// comes from the key set in InitializeData.
		/// </summary>
		private void LoadTableRow13tableK_DyspozycjaPotrPM() { 
			if (DataSource13tableK_DyspozycjaPotrPM != null) {
				// Min and max get the same value because the filter set in InitializeData only
				// uses the Min parameter for Rok and NrDyspozycji.
				DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPMLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
				DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMax", tableK_DyspozycjaPotrPMLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
				DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji)); 
				DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji)); 
				DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMin", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok - 1)); 
				DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMax", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok)); 
				DataSource13tableK_DyspozycjaPotrPM.ReinitSource();
			}
			if (DataSource13tableK_DyspozycjaPotrPM != null) {
				// A first row means a linked record exists. Its fields are read and the flag is
				// set to true.
				if (DataSource13tableK_DyspozycjaPotrPM.HasRow(0)) {
					System.Data.DataRowView dr = DataSource13tableK_DyspozycjaPotrPM.ReadRow(0);
					tableK_DyspozycjaPotrPMLink13.ReadIdentity(dr);
					tableK_DyspozycjaPotrPMLink13.ReadRok(dr);
					tableK_DyspozycjaPotrPMLink13.ReadNrDyspozycji(dr);
					tableK_DyspozycjaPotrPMLink13.ReadRokObrach(dr);
					tableK_DyspozycjaPotrPMLink13.ReadMiesiacObrach(dr);
					tableK_DyspozycjaPotrPMLink13.ReadNrListy(dr);
					tableK_DyspozycjaPotrPMLink13.ReadNrEwid(dr);
					tableK_DyspozycjaPotrPMLink13.ReadNrUmowyPM(dr);
					tableK_DyspozycjaPotrPMLink13.ReadDataListyPlac(dr);
					v_czy_sa_listy_plac = true;
				} else {
					// No linked record, so its fields are cleared to zero or empty and the flag is
					// set to false.
					tableK_DyspozycjaPotrPMLink13.ResetIdentity();
					tableK_DyspozycjaPotrPMLink13.Rok = 0;
					tableK_DyspozycjaPotrPMLink13.NrDyspozycji = 0;
					tableK_DyspozycjaPotrPMLink13.RokObrach = 0;
					tableK_DyspozycjaPotrPMLink13.MiesiacObrach = 0;
					tableK_DyspozycjaPotrPMLink13.NrListy = 0;
					tableK_DyspozycjaPotrPMLink13.NrEwid = 0;
					tableK_DyspozycjaPotrPMLink13.NrUmowyPM = "";
					tableK_DyspozycjaPotrPMLink13.DataListyPlac = "";
					v_czy_sa_listy_plac = false;
				}
			}
		}

		/// <summary>
		/// Subscribes to the main table object's Rok and NrDyspozycji changes. Callers pair this
		/// with UnregisterUpdateHandlers so that each handler stays subscribed only once.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableREJ_DyspozycjaPotrPM.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableREJ_DyspozycjaPotrPM);
			tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += new System.EventHandler(this.Update_NrDyspozycjiTableREJ_DyspozycjaPotrPM);
		}

		public virtual void UnregisterUpdateHandlers() {
			// Removing a freshly created delegate works because C# delegates with the same target
			// and method compare equal.
			tableREJ_DyspozycjaPotrPM.eventUpdate_Rok -= new System.EventHandler(this.Update_RokTableREJ_DyspozycjaPotrPM);
			tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= new System.EventHandler(this.Update_NrDyspozycjiTableREJ_DyspozycjaPotrPM);
		}

		/// <summary>
		/// Publishes the table fields and the three computed fields by name through a new
		/// FieldStack on the parent task. Each entry has a getter, a setter and a dirty check. It
		/// must run after InitializeData, which can replace the table objects.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
			// The setter delegates cast the object to string or bool, so a value of any other type
			// throws.
			reflect.Register("v-RokNrDysp", null, typeof(string), delegate() { return v_RokNrDysp; }, delegate(object val) { v_RokNrDysp = (string) val; }, delegate() { return isDirty_v_RokNrDysp; });
			reflect.Register("v-Sa rekordy ?", null, typeof(bool), delegate() { return v_Sa_rekordy_; }, delegate(object val) { v_Sa_rekordy_ = (bool) val; }, delegate() { return isDirty_v_Sa_rekordy_; });
			reflect.Register("v- czy są listy płac", null, typeof(bool), delegate() { return v_czy_sa_listy_plac; }, delegate(object val) { v_czy_sa_listy_plac = (bool) val; }, delegate() { return isDirty_v_czy_sa_listy_plac; });
			tableK_DyspozycjaPotrPMLink13.RegisterRok(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterRokObrach(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterNrListy(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterNrEwid(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterNrUmowyPM(reflect);
			tableK_DyspozycjaPotrPMLink13.RegisterDataListyPlac(reflect);
		}

		/// <summary>
		/// Loads one data row into the table objects for the TableHandler and returns false when
		/// there is no such row. Asking again for the row already loaded returns true with no work.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow)
				return true;
			// Marked as not loaded first, so any false return leaves no cached row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Handlers stay detached while fields are read or reset, so any update events raised
			// then do not rebuild the text or requery the link a second time. Every exit path
			// below registers them again.
			UnregisterUpdateHandlers();

			// Row 0 in create mode gets a blank record. Every other row is read from the main
			// source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				tableK_DyspozycjaPotrPMLink13.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaPotrPM == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
				tableREJ_DyspozycjaPotrPM.ReadIdentity(dr);
				tableREJ_DyspozycjaPotrPM.ReadRok(dr);
				tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(dr);
				tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(dr);
				tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(dr);
				tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(dr);
				tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(dr);
				tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(dr);
				// Built directly here because the handlers are detached during loading.
				v_RokNrDysp = Language.Str(tableREJ_DyspozycjaPotrPM.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaPotrPM.NrDyspozycji, "#########"));
				// Same linked lookup as LoadTableRow13tableK_DyspozycjaPotrPM, keyed on the number
				// just read.
				if (DataSource13tableK_DyspozycjaPotrPM != null) {
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPMLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMax", tableK_DyspozycjaPotrPMLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMin", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok - 1)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMax", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaPotrPM.ReinitSource();
				}
				if (DataSource13tableK_DyspozycjaPotrPM != null) {
					if (DataSource13tableK_DyspozycjaPotrPM.HasRow(0)) {
						System.Data.DataRowView linkRow = DataSource13tableK_DyspozycjaPotrPM.ReadRow(0);
						tableK_DyspozycjaPotrPMLink13.ReadIdentity(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadRok(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadNrDyspozycji(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadRokObrach(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadMiesiacObrach(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadNrListy(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadNrEwid(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadNrUmowyPM(linkRow);
						tableK_DyspozycjaPotrPMLink13.ReadDataListyPlac(linkRow);
						v_czy_sa_listy_plac = true;
					} else {
						tableK_DyspozycjaPotrPMLink13.ResetIdentity();
						tableK_DyspozycjaPotrPMLink13.Rok = 0;
						tableK_DyspozycjaPotrPMLink13.NrDyspozycji = 0;
						tableK_DyspozycjaPotrPMLink13.RokObrach = 0;
						tableK_DyspozycjaPotrPMLink13.MiesiacObrach = 0;
						tableK_DyspozycjaPotrPMLink13.NrListy = 0;
						tableK_DyspozycjaPotrPMLink13.NrEwid = 0;
						tableK_DyspozycjaPotrPMLink13.NrUmowyPM = "";
						tableK_DyspozycjaPotrPMLink13.DataListyPlac = "";
						v_czy_sa_listy_plac = false;
					}
				}
			} else {
				tableREJ_DyspozycjaPotrPM.ResetIdentity();
				tableK_DyspozycjaPotrPMLink13.ResetIdentity();
				tableREJ_DyspozycjaPotrPM.Rok = 0;
				tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0;
				tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
				v_RokNrDysp = Language.Str(tableREJ_DyspozycjaPotrPM.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaPotrPM.NrDyspozycji, "#########"));
				if (DataSource13tableK_DyspozycjaPotrPM != null) {
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPMLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMax", tableK_DyspozycjaPotrPMLink13.PrepareRok(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMin", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok - 1)); 
					DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMax", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parentTask.parent.P_Rok.Rok)); 
					DataSource13tableK_DyspozycjaPotrPM.ReinitSource();
				}
				if (DataSource13tableK_DyspozycjaPotrPM != null) {
					if (DataSource13tableK_DyspozycjaPotrPM.HasRow(0)) {
						System.Data.DataRowView dr = DataSource13tableK_DyspozycjaPotrPM.ReadRow(0);
						tableK_DyspozycjaPotrPMLink13.ReadIdentity(dr);
						tableK_DyspozycjaPotrPMLink13.ReadRok(dr);
						tableK_DyspozycjaPotrPMLink13.ReadNrDyspozycji(dr);
						tableK_DyspozycjaPotrPMLink13.ReadRokObrach(dr);
						tableK_DyspozycjaPotrPMLink13.ReadMiesiacObrach(dr);
						tableK_DyspozycjaPotrPMLink13.ReadNrListy(dr);
						tableK_DyspozycjaPotrPMLink13.ReadNrEwid(dr);
						tableK_DyspozycjaPotrPMLink13.ReadNrUmowyPM(dr);
						tableK_DyspozycjaPotrPMLink13.ReadDataListyPlac(dr);
						v_czy_sa_listy_plac = true;
					} else {
						tableK_DyspozycjaPotrPMLink13.ResetIdentity();
						tableK_DyspozycjaPotrPMLink13.Rok = 0;
						tableK_DyspozycjaPotrPMLink13.NrDyspozycji = 0;
						tableK_DyspozycjaPotrPMLink13.RokObrach = 0;
						tableK_DyspozycjaPotrPMLink13.MiesiacObrach = 0;
						tableK_DyspozycjaPotrPMLink13.NrListy = 0;
						tableK_DyspozycjaPotrPMLink13.NrEwid = 0;
						tableK_DyspozycjaPotrPMLink13.NrUmowyPM = "";
						tableK_DyspozycjaPotrPMLink13.DataListyPlac = "";
						v_czy_sa_listy_plac = false;
					}
				}
			}

			// Cached only after a successful load.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Does its setup only when dbInit is true. On that path it replaces both table objects,
		/// takes the main source from the parent task, and builds the linked query with its field
		/// list, filter and ordering.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null)
				return;

			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
				tableK_DyspozycjaPotrPMLink13 = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
				DataSourcetableREJ_DyspozycjaPotrPM = null;
				DataSource13tableK_DyspozycjaPotrPM = null;
				DataSourcetableREJ_DyspozycjaPotrPM = parentTask.DataSourcetableREJ_DyspozycjaPotrPM;
				tableK_DyspozycjaPotrPMLink13.SetFields("Rok,NrDyspozycji,RokObrach,MiesiacObrach,NrListy,NrEwid,NrUmowyPM,DataListyPlac,LpZapisu");
				tableK_DyspozycjaPotrPMLink13.CreateTable();
				tableK_DyspozycjaPotrPMLink13.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND (RokObrach >= @RokObrachMin) AND (RokObrach <= @RokObrachMax)");
				// The linked query is ordered by key 3, so LoadTableRow13tableK_DyspozycjaPotrPM
				// and DataInitialize pick the first row in that order.
				tableK_DyspozycjaPotrPMLink13.SetOrder(tableK_DyspozycjaPotrPMLink13.GetKey(3, true));
				DataSource13tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink13.GetSource();
				dbInit = false;
			}

			// The filter is sized from the main source's row count the first time only. ResetData
			// clears it to force a new size.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableREJ_DyspozycjaPotrPM.RowCount());
		}

		/// <summary>
		/// True only when positioning succeeds and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Imposes no range limit, so every record passes.
		/// </summary>
		bool Range() {
			return true;
		}

		/// <summary>
		/// Rejects a record when ObjLess reports its NrDyspozycji as below the parent's
		/// POCZ_NrDyspozycji. With a start of 100, record 99 fails and 100 passes.
		/// </summary>
		bool Locate() {
		long POCZ_NrDyspozycji = parentTask.parent.POCZ_NrDyspozycji;
			if (Language.ObjLess(tableREJ_DyspozycjaPotrPM.NrDyspozycji, POCZ_NrDyspozycji)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward, and wheel up moves one row back.
		/// </summary>
		private void BrowsTable_33_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock makes a wheel event that arrives during the move return early instead of
			// moving again.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters here. The data and the table objects must exist before fields and handlers
		/// are attached, and Unregister before Register keeps the handlers from being added twice.
		/// Without a parent task there is no filter, so no TableHandler is built and the result is
		/// true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
		
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool searchResult = true;
			if (dataFilter != null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableREJ_DyspozycjaPotrPM, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				searchResult = tableHandler.InitializeView(findRow);
				// Keeps the window start the handler settled on, so the next rebuild begins from
				// it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return searchResult;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the slot index 0..9. data is the filter's data index, or -1.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}	

		/// <summary>
		/// A failed reposition after a user scroll ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
		
			InitializeData();

			if (!SetupRowsPosition() && (parentTask != null))
				parentTask.Terminate();
		}

		 /// <summary>
		 /// row is relative to the visible window. With dataScrollPosition 20, row 3 moves the
		 /// scroll bar to 23, but only if 23 is below IndexSize.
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
		/// Slides the ten-slot window so it contains the scroll value, marks the selected slot,
		/// loads that record into the task, and refreshes the row controls. It returns
		/// RowLoadData's result, or true when no load was needed.
		/// </summary>
		bool SetupRowsPosition() {
			if (dataFilter == null)
				return true;
			bool searchResult = true;
			int prevTableScrollPosition = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// If the value passes the end of the window, the window moves so the value is in the
			// last slot. With start 0 and value 12: 12 - 10 + 1 = 3, so slots show 3..12 and slot
			// 9 is selected.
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

			// The task record is reloaded only when the current row differs from the filter row at
			// the scroll value. Any pending row find is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				searchResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refreshed, along with slots
			// past the end of the data, which are blanked. After a move, every slot is refreshed.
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

		/// <summary>
		/// TableRowChange gives the target position from the current value, the step and the
		/// maximum. Nothing happens when the target equals the current value.
		/// </summary>
		void ChangeRow(int delta) {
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

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step equals the distance to the maximum, so the target is the last position.
		/// FirstRow uses -Value to reach 0 in the same way.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies straight into the backing fields, so no dirty flags are set and no change events
		/// are raised.
		/// </summary>
		public virtual void LoadData() {
			field_v_RokNrDysp = parentTask.v_RokNrDysp;
			field_v_Sa_rekordy_ = parentTask.v_Sa_rekordy_;
			field_v_czy_sa_listy_plac = parentTask.v_czy_sa_listy_plac;
		}
		
		/// <summary>
		/// Sets state so that the next InitializeData rebuilds the table objects, the queries and
		/// the filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the whole view. CurrentDataRow = -1 makes SetupRowsPosition see a different row
		/// and reload the record, unless the filter index at the scroll value is itself -1.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Clears and then refills the searchable values, one delegate per displayed column, so
		/// repeated calls do not pile up entries. Each delegate reads the current record when it is
		/// invoked.
		/// </summary>
		private void RegisterSearchableControls() {
		
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return v_RokNrDysp; } );
			// Type "B" maps to "udzielone", "C" maps to "nowe", and anything else maps to an empty
			// string. The value is trimmed before the comparison.
			parentTask.executionControl.AddSearchableValue(delegate() { return 
		Strings.StrEquals(Strings.STrim(tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace), "B") ? "udzielone" : 
		Strings.StrEquals(Strings.STrim(tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace), "C") ? "nowe" : ""; } );
			// Each date is stored as text in YYYYMMDD form and parsed by DVal before ToString.
			parentTask.executionControl.AddSearchableValue(delegate() { return Language.DVal(tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING, "YYYYMMDD").ToString(); } );
			parentTask.executionControl.AddSearchableValue(delegate() { return Language.DVal(tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING, "YYYYMMDD").ToString(); } );
			parentTask.executionControl.AddSearchableValue(delegate() { return Language.DVal(tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING, "YYYYMMDD").ToString(); } );
			// Shows "TAK" whenever the parsed date is not the zero-tick DateTime. An empty value
			// therefore shows an empty string only if DVal returns that zero value for it.
			parentTask.executionControl.AddSearchableValue(delegate() { return Language.DVal(tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "YYYYMMDD") != new System.DateTime(0) ? "TAK" : ""; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return v_czy_sa_listy_plac ? "Tak" : ""; } );
		
		}

		/// <summary>
		/// Lays out a 34-pixel header of column captions with 3D separator bars between them. Below
		/// it sits the data panel at y 34, with the scroll bar docked to its right edge. It also
		/// wires the scroll and mouse-wheel events to the navigation code.
		/// </summary>
		private void InitializeComponent() {
			LabelZaakceptowana_ = new KMPRuntime.UI.WideLabel();
			LabelData_utworzenia = new KMPRuntime.UI.WideLabel();
			LabelSplata_do = new KMPRuntime.UI.WideLabel();
			LabelSplata_od = new KMPRuntime.UI.WideLabel();
			LabelTyp_pozyczki = new KMPRuntime.UI.WideLabel();
			LabelNr_dyspozycji = new KMPRuntime.UI.WideLabel();
			LabelCzy_pobrano_do_list_plac_ = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(0,0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 34);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(104,0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 34);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(204,0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 34);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(290,0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 34);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(376,0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 34);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(465,0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 34);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(564,0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 34);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// LabelZaakceptowana_
			// 
			this.LabelZaakceptowana_.AllowBreak = true;
			this.LabelZaakceptowana_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaakceptowana_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZaakceptowana_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaakceptowana_.Location = new System.Drawing.Point(472,13);
			this.LabelZaakceptowana_.Name = "LabelZaakceptowana_";
			this.LabelZaakceptowana_.Size = new System.Drawing.Size(89,13);
			this.LabelZaakceptowana_.TabIndex = 0;
			this.LabelZaakceptowana_.TabStop = false;
			this.LabelZaakceptowana_.Text = "Zaakceptowana ?";
			
			// 
			// LabelData_utworzenia
			// 
			this.LabelData_utworzenia.AllowBreak = true;
			this.LabelData_utworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_utworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_utworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_utworzenia.Location = new System.Drawing.Point(382,13);
			this.LabelData_utworzenia.Name = "LabelData_utworzenia";
			this.LabelData_utworzenia.Size = new System.Drawing.Size(81,13);
			this.LabelData_utworzenia.TabIndex = 0;
			this.LabelData_utworzenia.TabStop = false;
			this.LabelData_utworzenia.Text = "Data utworzenia";
			
			// 
			// LabelSplata_do
			// 
			this.LabelSplata_do.AllowBreak = true;
			this.LabelSplata_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSplata_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSplata_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSplata_do.Location = new System.Drawing.Point(306,13);
			this.LabelSplata_do.Name = "LabelSplata_do";
			this.LabelSplata_do.Size = new System.Drawing.Size(55,13);
			this.LabelSplata_do.TabIndex = 0;
			this.LabelSplata_do.TabStop = false;
			this.LabelSplata_do.Text = "Spłata do";
			
			// 
			// LabelSplata_od
			// 
			this.LabelSplata_od.AllowBreak = true;
			this.LabelSplata_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSplata_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSplata_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSplata_od.Location = new System.Drawing.Point(219,13);
			this.LabelSplata_od.Name = "LabelSplata_od";
			this.LabelSplata_od.Size = new System.Drawing.Size(59,13);
			this.LabelSplata_od.TabIndex = 0;
			this.LabelSplata_od.TabStop = false;
			this.LabelSplata_od.Text = "Spłata od";
			
			// 
			// LabelTyp_pozyczki
			// 
			this.LabelTyp_pozyczki.AllowBreak = true;
			this.LabelTyp_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTyp_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_pozyczki.Location = new System.Drawing.Point(119,13);
			this.LabelTyp_pozyczki.Name = "LabelTyp_pozyczki";
			this.LabelTyp_pozyczki.Size = new System.Drawing.Size(70,13);
			this.LabelTyp_pozyczki.TabIndex = 0;
			this.LabelTyp_pozyczki.TabStop = false;
			this.LabelTyp_pozyczki.Text = "Typ pożyczki";
			
			// 
			// LabelNr_dyspozycji
			// 
			this.LabelNr_dyspozycji.AllowBreak = true;
			this.LabelNr_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dyspozycji.Location = new System.Drawing.Point(16,13);
			this.LabelNr_dyspozycji.Name = "LabelNr_dyspozycji";
			this.LabelNr_dyspozycji.Size = new System.Drawing.Size(69,13);
			this.LabelNr_dyspozycji.TabIndex = 0;
			this.LabelNr_dyspozycji.TabStop = false;
			this.LabelNr_dyspozycji.Text = "Nr dyspozycji";
			
			// 
			// LabelCzy_pobrano_do_list_plac_
			// 
			this.LabelCzy_pobrano_do_list_plac_.AllowBreak = true;
			this.LabelCzy_pobrano_do_list_plac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_pobrano_do_list_plac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCzy_pobrano_do_list_plac_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_pobrano_do_list_plac_.Location = new System.Drawing.Point(568,3);
			this.LabelCzy_pobrano_do_list_plac_.Name = "LabelCzy_pobrano_do_list_plac_";
			this.LabelCzy_pobrano_do_list_plac_.Size = new System.Drawing.Size(92,26);
			this.LabelCzy_pobrano_do_list_plac_.TabIndex = 0;
			this.LabelCzy_pobrano_do_list_plac_.TabStop = false;
			this.LabelCzy_pobrano_do_list_plac_.Text = "Czy pobrano do list płac ?";
			
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,34);
			this.DataPanel.Size = new System.Drawing.Size(677,241);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// Add controls
			this.Controls.Add(this.LabelCzy_pobrano_do_list_plac_);
			this.Controls.Add(this.LabelNr_dyspozycji);
			this.Controls.Add(this.LabelTyp_pozyczki);
			this.Controls.Add(this.LabelSplata_od);
			this.Controls.Add(this.LabelSplata_do);
			this.Controls.Add(this.LabelData_utworzenia);
			this.Controls.Add(this.LabelZaakceptowana_);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(11, 16);
			this.Size = new System.Drawing.Size(681, 280);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_33_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
