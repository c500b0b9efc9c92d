/*
 * Shows a scrolling list of records from the parent task's tableSLOW_skladniki_plac data source as
 * a WinForms control, using a fixed pool of 13 row controls that are rebound to data indices as
 * the selection moves. InitializeTable prepares the table objects and a DataFilter, then builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. DataInitialize loads one record into tableSLOW_skladniki_plac and then looks up
 * tableOpis_kluczy by that record's KOD, so v_Skladnik_BRUTTO tells whether a matching row exists.
 * The local variables mirror those of the parent task: LoadData copies them in, and their setters
 * raise update events and set dirty flags. The variables are exposed by name through a FieldStack.
 * The scroll bar, the mouse wheel and the navigation methods all end in SetupRowsPosition, which
 * asks the parent task to load the selected row and terminates the task when that fails.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	/// <summary>
	/// The visible rows are pooled controls, not one control per record: scrolling changes which
	/// data index each Rows entry shows, and SelectedRow points at the highlighted entry.
	/// </summary>
	public class Obsluga_wykazuTable_11 : UserControl
	{
		private Label borderLabel9;
		private Label borderLabel10;
		public WideLabel LabelSymbol;
		/// <summary>
		/// Each format constant is passed to Language.ZeroStr on every assignment to its variable,
		/// so stored values are always in the form ZeroStr produces for that format.
		/// </summary>
		private const string format_V_Modyfikuj = "XXXXXXX";
		/// <summary>
		/// The field initializer is temporary: InitializeData replaces this instance whenever
		/// dbInit is true, so anything bound to the old instance must be registered again
		/// afterwards.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_plac=new TableSLOW_skladniki_plac();
		public  bool isDirty_V_Modyfikuj;
		/// <summary>
		/// Lookup table that is read once per loaded record; InitializeData restricts it to two
		/// fields and filters it on Klucz and Kod_skladnika.
		/// </summary>
		public TableOpis_kluczy tableOpis_kluczyLink26=new TableOpis_kluczy();
		public  WideLabel LabelRodzaj_skladnika_plac;
		/// <summary>
		/// Set to true when the tableOpis_kluczy lookup for the current KOD finds a row, and false
		/// when it finds none.
		/// </summary>
		private DataTak_Nie data_v_Skladnik_BRUTTO=new DataTak_Nie();
		/// <summary>
		/// Starts as ZeroStr of an empty string, so the first setter call with an empty value
		/// compares equal and does not mark the field dirty.
		/// </summary>
		public string  field_V_Modyfikuj=Language.ZeroStr("","XXXXXXX");
		private const string format_V_Drukuj = "XXXXXXXXX";
		public string  field_V_Drukuj=Language.ZeroStr("","XXXXXXXXX");
		public  bool isDirty_V_Drukuj;
		private const string format_V_Szukaj = "XXXXXXXXX";
		public string  field_V_Szukaj=Language.ZeroStr("","XXXXXXXXX");
		public  bool isDirty_V_Szukaj;
		private const string format_V_Tabela = "XXXXXXXXX";
		public string  field_V_Tabela=Language.ZeroStr("","XXXXXXXXX");
		public  bool isDirty_V_Tabela;
		private DataTak_Nie data_V_Sa_rekordy=new DataTak_Nie();
		private const string format_V_Pierw = "X";
		public bool  field_V_Pierw=false;
		public bool  isDirty_V_Pierw;
		private const string format_vOK = "XXXXXXXXXX";
		public string  field_vOK=Language.ZeroStr("","XXXXXXXXXX");
		/// <summary>
		/// While true, the next InitializeData call rebuilds the table objects and data sources;
		/// ResetData sets it back to true to force a rebuild.
		/// </summary>
		public  bool dbInit=true;
		public bool isDirty_vOK;
		/// <summary>
		/// Data index of the record currently held in the table objects; DataInitialize skips
		/// reloading when asked for this same index, and TABLE_ROW_NOT_LOADED forces a reload.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Created in RegisterFields; each call replaces it with a new stack bound to parentTask.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll-bar positions to data row indices through Index, and gives the number of
		/// entries through IndexSize. SetupRowsPosition treats an Index result of -1 as a position
		/// with no record.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls return early when this is
		/// null, but most other methods dereference it directly.
		/// </summary>
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Obsluga_wykazuTable_11Row[] Rows;
		public Obsluga_wykazuTable_11Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in Rows[0]; the visible window covers the values dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableSLOW_skladniki_plac;
		private DataEngine DataSource26tableOpis_kluczy;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events; each setter invokes its own delegate
		/// only after the stored value has actually changed.
		/// </summary>
		private EventHandler handlerUpdate_V_Modyfikuj;
		private EventHandler handlerUpdate_V_Drukuj;
		private EventHandler handlerUpdate_V_Szukaj;
		private EventHandler handlerUpdate_V_Tabela;
		private EventHandler handlerUpdate_V_Pierw;
		private EventHandler handlerUpdate_vOK;

		public Obsluga_wykazuTable_11()
		{
			InitializeComponent();

			// In the designer no data exists, so the pool is left empty and no row controls are
			// created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_11Row[0];
				return;
			}

			this.SuspendLayout();
			// The pool size fixes the number of visible rows; NextScreen, PreviousScreen,
			// SetupRowsPosition and the TableHandler all read Rows.Length rather than a constant.
			Rows = new Obsluga_wykazuTable_11Row[13];
			for (int index = 0; index < Rows.Length; index++)
			{
				Rows[index] = new Obsluga_wykazuTable_11Row();
				Rows[index].Table = this;
				Rows[index].RowNumber = index;
				// Rows are stacked 24 pixels apart, so Rows[12] sits at y = 288 inside the
				// 316-pixel-high DataPanel.
				Rows[index].Location = new Point(0, index * 24);
				// Only Rows[0] starts visible; the other rows become visible through the row
				// controls themselves.
				Rows[index].Visible = (index == 0);
				DataPanel.Controls.Add(Rows[index]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        /* Generated accessors */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie v_Skladnik_BRUTTO { get { return data_v_Skladnik_BRUTTO; } }
		/// <summary>
		/// Exposes the format so callers can normalize a value the same way the setter does.
		/// </summary>
		public virtual string FormatV_Modyfikuj { get { return format_V_Modyfikuj; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj 
        {
			get { return field_V_Modyfikuj; }
			// The incoming value is normalized with ZeroStr before comparison. A value that
			// normalizes to the current content therefore neither sets isDirty_V_Modyfikuj nor
			// raises the event.
			set
			{
				if (field_V_Modyfikuj!=Language.ZeroStr(value, format_V_Modyfikuj))
				{
					field_V_Modyfikuj=Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj=true;
					if (handlerUpdate_V_Modyfikuj!=null) handlerUpdate_V_Modyfikuj(this, null);
				}
			}
		}

		/// <summary>
		/// The same pattern as V_Modyfikuj applies to V_Drukuj, V_Szukaj, V_Tabela and vOK:
		/// normalize, compare, store, mark dirty, notify.
		/// </summary>
		public virtual string FormatV_Drukuj { get { return format_V_Drukuj; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj 
        {
			get { return field_V_Drukuj; }
			set
			{
				if (field_V_Drukuj!=Language.ZeroStr(value, format_V_Drukuj))
				{
					field_V_Drukuj=Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj=true;
					if (handlerUpdate_V_Drukuj!=null) handlerUpdate_V_Drukuj(this, null);
				}
			}
		}

		public virtual string FormatV_Szukaj { get { return format_V_Szukaj; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Szukaj 
        {
			get { return field_V_Szukaj; }
			set
			{
				if (field_V_Szukaj!=Language.ZeroStr(value, format_V_Szukaj))
				{
					field_V_Szukaj=Language.ZeroStr(value, format_V_Szukaj);
					isDirty_V_Szukaj=true;
					if (handlerUpdate_V_Szukaj!=null) handlerUpdate_V_Szukaj(this, null);
				}
			}
		}

		public virtual string FormatV_Tabela { get { return format_V_Tabela; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Tabela 
        {
			get { return field_V_Tabela; }
			set
			{
				if (field_V_Tabela!=Language.ZeroStr(value, format_V_Tabela))
				{
					field_V_Tabela=Language.ZeroStr(value, format_V_Tabela);
					isDirty_V_Tabela=true;
					if (handlerUpdate_V_Tabela!=null) handlerUpdate_V_Tabela(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only wrapper; callers change its Tak_Nie value in place rather than replacing the
		/// object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie V_Sa_rekordy { get { return data_V_Sa_rekordy; } }
		public virtual string FormatV_Pierw { get { return format_V_Pierw; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Pierw 
        {
			get { return field_V_Pierw; }
			set
			{
				// A bool needs no normalization, so the raw value is compared directly.
				if (field_V_Pierw != value)
				{
					field_V_Pierw=value;
					isDirty_V_Pierw=true;
					if (handlerUpdate_V_Pierw!=null) handlerUpdate_V_Pierw(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Pierw_String
        {
			// Text view of V_Pierw converted with the one-character format; the setter parses
			// through Language.ValBool and then goes through V_Pierw, so the dirty flag and event
			// still apply.
			get { return Language.Str(V_Pierw, format_V_Pierw); } 
			set { V_Pierw=Language.ValBool(value, format_V_Pierw); }
		}

		public virtual string FormatvOK { get { return format_vOK; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vOK 
        {
			get { return field_vOK; }
			set
			{
				if (field_vOK!=Language.ZeroStr(value, format_vOK))
				{
					field_vOK=Language.ZeroStr(value, format_vOK);
					isDirty_vOK=true;
					if (handlerUpdate_vOK!=null) handlerUpdate_vOK(this, null);
				}
			}
		}
        /* End of generated accessors */

        public event EventHandler eventUpdate_V_Modyfikuj { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_V_Modyfikuj += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Modyfikuj -= value; } }
        /// <summary>
        /// The add and remove accessors are synchronized, so subscriptions from different threads
        /// do not lose updates to the backing delegate.
        /// </summary>
        public event EventHandler eventUpdate_V_Drukuj { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_V_Drukuj += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Drukuj -= value; } }
        public event EventHandler eventUpdate_V_Szukaj { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_V_Szukaj += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Szukaj -= value; } }
        public event EventHandler eventUpdate_V_Tabela { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_V_Tabela += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Tabela -= value; } }
        public event EventHandler eventUpdate_V_Pierw { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_V_Pierw += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Pierw -= value; } }
        public event EventHandler eventUpdate_vOK { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_vOK += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_vOK -= value; } }

		/* Base reflected method */
		private void Update_KODTableSLOW_skladniki_plac(object sender, EventArgs e)
		{
			// Registered on the main table's KOD update event, so editing KOD re-runs the
			// tableOpis_kluczy lookup and keeps v_Skladnik_BRUTTO in step with the new code.
			LoadTableRow26tableOpis_kluczy();
		}

        /* Generated quick refresh functions */
        private void LoadTableRow26tableOpis_kluczy()
        {
			// The Min and Max parameters each receive the same prepared value, and ReinitSource
			// re-queries with them. The where clause set in InitializeData references the Min
			// parameters.
			if (DataSource26tableOpis_kluczy!=null)
            {
                DataSource26tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                DataSource26tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
                DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
				DataSource26tableOpis_kluczy.ReinitSource();
            }
			if (DataSource26tableOpis_kluczy!=null)
			{
	            // Only the first row of the result is used; any further matches are ignored.
	            if (DataSource26tableOpis_kluczy.HasRow(0))
	            {
	                DataRowView dr = DataSource26tableOpis_kluczy.ReadRow(0);
                    tableOpis_kluczyLink26.ReadIdentity(dr);
                    tableOpis_kluczyLink26.ReadKlucz(dr);
                    tableOpis_kluczyLink26.ReadKod_skladnika(dr);
                    v_Skladnik_BRUTTO.Tak_Nie = true;
	            }
	            else
	            {
                    // With no match, the identity is reset and both key fields are cleared, so
                    // values from the previous record do not remain in the lookup table.
                    tableOpis_kluczyLink26.ResetIdentity();
                    tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
                    tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
                    v_Skladnik_BRUTTO.Tak_Nie = false;
	            }
	        }
        }

        /* Generated Update methods setup */
        private void RegisterUpdateHandlers()
        {
            // InitializeTable and DataInitialize call UnregisterUpdateHandlers before this, so
            // repeated initialization does not stack several subscriptions to eventUpdate_KOD.
            tableSLOW_skladniki_plac.eventUpdate_KOD += new EventHandler(Update_KODTableSLOW_skladniki_plac);
        }

        public virtual void UnregisterUpdateHandlers()
        {
            // A new delegate built from the same target and method compares equal to the one that
            // was added, so this removes the earlier subscription.
            tableSLOW_skladniki_plac.eventUpdate_KOD -= new EventHandler(Update_KODTableSLOW_skladniki_plac);
        }

        /* Generated field registration */
        private void RegisterFields()
        {
			// Without a parent task there is nothing to register with, so reflect stays unset.
			if (parentTask == null)
				return;

            // Every call builds a fresh stack. This matters because InitializeData may have
            // replaced the table objects, and the registrations must point at the current
            // instances.
            reflect = new FieldStack(parentTask, false);
            tableSLOW_skladniki_plac.RegisterKOD(reflect);
            tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
            tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
            tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
            tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect);
            tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect);
            tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect);
            tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect);
            tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect);
            tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
            tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect);
            tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
            tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
            tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect);
            tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect);
            tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect);
            tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
            tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
            tableSLOW_skladniki_plac.RegisterRoczny(reflect);
            tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect);
            tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect);
            tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
            // The names given here, including the spaces and the Polish letter in "V Są rekordy",
            // are the keys under which these values are registered; they differ from the C# member
            // names.
            data_v_Skladnik_BRUTTO.Register(reflect, "v Skladnik BRUTTO");
            tableOpis_kluczyLink26.RegisterKlucz(reflect);
            tableOpis_kluczyLink26.RegisterKod_skladnika(reflect);
            // The setter delegate assigns through the property, so values written by name are
            // normalized, marked dirty and announced like any other assignment.
            reflect.Register("V Modyfikuj", null, typeof(string), delegate() { return V_Modyfikuj; }, delegate(object val) { V_Modyfikuj = (string)val; }, delegate { return isDirty_V_Modyfikuj; });
            reflect.Register("V Drukuj", null, typeof(string), delegate() { return V_Drukuj; }, delegate(object val) { V_Drukuj = (string)val; }, delegate { return isDirty_V_Drukuj; });
            reflect.Register("V Szukaj", null, typeof(string), delegate() { return V_Szukaj; }, delegate(object val) { V_Szukaj = (string)val; }, delegate { return isDirty_V_Szukaj; });
            reflect.Register("V Tabela", null, typeof(string), delegate() { return V_Tabela; }, delegate(object val) { V_Tabela = (string)val; }, delegate { return isDirty_V_Tabela; });
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
            reflect.Register("V Pierw", null, typeof(bool), delegate() { return V_Pierw; }, delegate(object val) { V_Pierw = (bool)val; }, delegate { return isDirty_V_Pierw; });
            reflect.Register("vOK", null, typeof(string), delegate() { return vOK; }, delegate(object val) { vOK = (string)val; }, delegate { return isDirty_vOK; });
        }

        /* Base table row initialization */
        public virtual bool DataInitialize(int RowNumber)
        {
            // Reloading the same record is skipped, which keeps repeated TableHandler callbacks
            // cheap and leaves edits to the current record untouched.
            if (RowNumber == TableDataRow)
            {
				return true;
            }
            // The row is marked not loaded first, so an early return below leaves it in that
            // state. The KOD handler is detached while the fields are filled, and the lookup is
            // then run explicitly instead of through the handler.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
        
            // In create mode, row 0 is a new record, so defaults are filled in instead of reading
            // from the data source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                /* Generated table row reset and load data */
                tableSLOW_skladniki_plac.ResetIdentity();
                tableOpis_kluczyLink26.ResetIdentity();
				// A missing source or a missing row returns false and leaves TableDataRow not
				// loaded, so the next call for any index tries again; handlers are reattached
				// before returning.
				if (DataSourcetableSLOW_skladniki_plac==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
                // The whole record is read field by field in the same order the fields were
                // registered in RegisterFields.
                DataRowView dr = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
                tableSLOW_skladniki_plac.ReadIdentity(dr);
                tableSLOW_skladniki_plac.ReadKOD(dr);
                tableSLOW_skladniki_plac.ReadNAZWA(dr);
                tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(dr);
                tableSLOW_skladniki_plac.ReadRodzaj_skladnika(dr);
                tableSLOW_skladniki_plac.ReadTyp_skladnika(dr);
                tableSLOW_skladniki_plac.ReadJednostka_monetarna(dr);
                tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(dr);
                tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(dr);
                tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(dr);
                tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(dr);
                tableSLOW_skladniki_plac.ReadRodzaj_przychodu(dr);
                tableSLOW_skladniki_plac.ReadKod_skrocony(dr);
                tableSLOW_skladniki_plac.ReadTyp_absencji(dr);
                tableSLOW_skladniki_plac.ReadLimit_na_rok(dr);
                tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(dr);
                tableSLOW_skladniki_plac.ReadZaliczac_swieta(dr);
                tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(dr);
                tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(dr);
                tableSLOW_skladniki_plac.ReadSymbol_ZUS(dr);
                tableSLOW_skladniki_plac.ReadKwartalny(dr);
                tableSLOW_skladniki_plac.ReadRoczny(dr);
                tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(dr);
                tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(dr);
                tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(dr);
				// The lookup runs only after ReadKOD, because its query parameters come from the
				// KOD just read.
				if (DataSource26tableOpis_kluczy!=null)
                {
                    DataSource26tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                    DataSource26tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                    DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
                    DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
                }
				if (DataSource26tableOpis_kluczy!=null)
				{
		            if (DataSource26tableOpis_kluczy.HasRow(0))
		            {
		                DataRowView dr1 = DataSource26tableOpis_kluczy.ReadRow(0);
                        tableOpis_kluczyLink26.ReadIdentity(dr1);
                        tableOpis_kluczyLink26.ReadKlucz(dr1);
                        tableOpis_kluczyLink26.ReadKod_skladnika(dr1);
                        v_Skladnik_BRUTTO.Tak_Nie = true;
		            }
		            else
		            {
                        tableOpis_kluczyLink26.ResetIdentity();
                        tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
                        tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
                        v_Skladnik_BRUTTO.Tak_Nie = false;
		            }
		        }
                // The setters normalize these texts and fire update events only when the stored
                // value changes, so reloading a record normally raises no events here.
                V_Modyfikuj = "&Zmień ";
                V_Drukuj = "&Drukuj  ";
                V_Szukaj = "&Szukaj  ";
                V_Tabela = "F8 Tabela";
            }
            else
            {
                /* Default row initialization when creating new record */
                tableSLOW_skladniki_plac.ResetIdentity();
                tableOpis_kluczyLink26.ResetIdentity();
                tableSLOW_skladniki_plac.KOD = "";
                tableSLOW_skladniki_plac.NAZWA = "";
                tableSLOW_skladniki_plac.NAZWA_SKROCONA = "";
                tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
                tableSLOW_skladniki_plac.Typ_skladnika = "";
                tableSLOW_skladniki_plac.Jednostka_monetarna = "";
                tableSLOW_skladniki_plac.Czy_druk_na_angazu = false;
                tableSLOW_skladniki_plac.Czy_pisac_slownie = false;
                tableSLOW_skladniki_plac.Czy_wylacznosc_KADR = false;
                tableSLOW_skladniki_plac.Kolejnosc_obliczania = 0;
                tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
                tableSLOW_skladniki_plac.Kod_skrocony = "";
                tableSLOW_skladniki_plac.Typ_absencji = "";
                tableSLOW_skladniki_plac.Limit_na_rok = 0;
                tableSLOW_skladniki_plac.Wzorzec_ciaglosci = "";
                tableSLOW_skladniki_plac.Zaliczac_swieta = false;
                tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
                tableSLOW_skladniki_plac.Bilans_czasu_pracy = false;
                tableSLOW_skladniki_plac.Symbol_ZUS = "";
                tableSLOW_skladniki_plac.Kwartalny = false;
                tableSLOW_skladniki_plac.Roczny = false;
                tableSLOW_skladniki_plac.Symbol_ZUS_korekta = "";
                tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = "";
                tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false;

                /* Lookup/Quick Load */
				if (DataSource26tableOpis_kluczy!=null)
                {
                    DataSource26tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                    DataSource26tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                    DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
                    DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
                }
				if (DataSource26tableOpis_kluczy!=null)
				{
		            if (DataSource26tableOpis_kluczy.HasRow(0))
		            {
		                DataRowView dr1 = DataSource26tableOpis_kluczy.ReadRow(0);
                        tableOpis_kluczyLink26.ReadIdentity(dr1);
                        tableOpis_kluczyLink26.ReadKlucz(dr1);
                        tableOpis_kluczyLink26.ReadKod_skladnika(dr1);
                        v_Skladnik_BRUTTO.Tak_Nie = true;
		            }
		            else
		            {
                        tableOpis_kluczyLink26.ResetIdentity();
                        tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
                        tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
                        v_Skladnik_BRUTTO.Tak_Nie = false;
		            }
		        }
				/* Initialize Local Variables */
                V_Modyfikuj = "&Zmień ";
                V_Drukuj = "&Drukuj  ";
                V_Szukaj = "&Szukaj  ";
                V_Tabela = "F8 Tabela";
            }

            // Records the loaded index for the cache check at the top, then reattaches the KOD
            // handler so later edits refresh the lookup.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /* Base table init */
        private void InitializeData()
        {
			// Needs the parent task for its data source; without one, dataFilter stays null and
			// the TableHandler is not built.
			if (parentTask == null)
				return;

            if (dbInit)
            {
                // The cached row index is cleared along with the table objects, because the new
                // instances hold no record yet.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
                tableOpis_kluczyLink26 = new TableOpis_kluczy();
                DataSourcetableSLOW_skladniki_plac = null;
                DataSource26tableOpis_kluczy = null;
                // The list shares the parent task's data source rather than opening its own.
                DataSourcetableSLOW_skladniki_plac = parentTask.DataSourcetableSLOW_skladniki_plac;

                // The lookup is narrowed to the Klucz and Kod_skladnika fields and filtered to
                // exact matches on both before its data source is taken.
                tableOpis_kluczyLink26.SetFields("Klucz,Kod_skladnika");
                tableOpis_kluczyLink26.CreateTable();
                tableOpis_kluczyLink26.SetWhereFilter("(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
                tableOpis_kluczyLink26.SetOrder(tableOpis_kluczyLink26.GetKey(1, true));
                DataSource26tableOpis_kluczy = tableOpis_kluczyLink26.GetSource();

                dbInit = false;
            }
			// The filter is sized once from the source's RowCount and is only rebuilt after
			// ResetData sets it to null, so rows added later are not counted until then.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_skladniki_plac.RowCount());
        }

        /// <summary>
        /// Returns false when positioning the rows fails, and otherwise reports whether the filter
        /// holds any entries at all.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
				return false;
            }
            return (dataFilter.IndexSize()>0);
        }

        /// <summary>
        /// Imposes no range restriction: every record passes.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Compares the current KOD with the code held by the parent task's own parent. For
        /// example, with target "B", a KOD of "A" returns false and a KOD of "B" or "C" returns
        /// true; the TableHandler uses this result as its locate test.
        /// </summary>
        private bool Locate()
        {
            string item_SIS_ZUS_parent_K_S_tableSLOW_skladniki_plac_KOD = parentTask.parent.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn;
            if (Language.ObjLess(this.tableSLOW_skladniki_plac.KOD, item_SIS_ZUS_parent_K_S_tableSLOW_skladniki_plac_KOD))
            {
            	return false;
            }
            return true;
        }

        private void Obsluga_wykazuTable_11_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel events are ignored while keys are disabled, without an execution control, or
            // while a previous wheel step is still running.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock is held only around ChangeRow, so a wheel event arriving during the
            // resulting row load is dropped rather than processed again.
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta, meaning the wheel was rolled toward the user, moves one row down;
            // any size of Delta moves exactly one row.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

		/* Base table Register */
        public virtual bool InitializeTable(bool findRow)
        {
			// The data must be initialized before RegisterFields, because InitializeData may
			// replace the table objects that the field registrations and the KOD handler have to
			// point at.
			InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
			bool rval = true;
			// dataFilter is null only when InitializeData returned early, in which case no handler
			// is built and true is returned.
			if (dataFilter!=null)
			{
	            // The handler drives paging and record lookup through the callbacks passed here,
	            // using the pool size and the current scroll position.
	            tableHandler = new TableHandler(
						parentTask.executionControl,
						DataScroll,
						dataFilter,
						DataSourcetableSLOW_skladniki_plac,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						Rows.Length,
						dataScrollPosition);
	            rval = tableHandler.InitializeView(findRow);
	            // InitializeView may have scrolled to a different window, so the position is
	            // copied back for SetupRowsPosition to use.
	            dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rval;
        }

		/* Base table Unregister */
        public virtual void TerminateTable()
        {
            // Detaches the KOD handler so the table object no longer triggers lookups from this
            // control.
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            // row is the index within the visible pool; data is the data index it should display,
            // or -1 for an empty row.
            Rows[row].InitializeData(data);
       }

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
            // InitializeData does nothing beyond its first run unless ResetData has been called.
            // It ensures the filter exists before repositioning, and a failed row load ends the
            // parent task.
            InitializeData();
            if (!SetupRowsPosition() && parentTask!=null)
            {
				parentTask.Terminate();
            }
        }

		/* Change some passed table row position to be the actually selected row */
        public virtual void TaskRecordInitialize(int row)
        {
            // row is relative to the visible window. For example, with dataScrollPosition 10 and
            // row 2, the scroll value becomes 12, but only if the filter has more than 12 entries
            // and 12 is not already selected.
            if ((row + dataScrollPosition) < dataFilter.IndexSize()
					&& (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask!=null)
                {
    				parentTask.Terminate();
                }
            }
        }

        private bool SetupRowsPosition()
        {
        	// Without a filter there is nothing to position, and the call counts as success.
        	if (dataFilter == null)
        	{
				return true;
        	}

			bool rval = true;
            // The old window position is kept so that, at the end, only the selected row is
            // refreshed when the window did not move.
            int pos = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Moving below the window shifts it so that the selection lands on the last visible
            // row. For example, with 13 rows, position 0 and value 13, the position becomes 13 -
            // 13 + 1 = 1, and value 13 appears in Rows[12].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly the row whose scroll value matches is highlighted, and it becomes
            // SelectedRow.
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent task loads the selected record only while it is active and when that
            // record differs from the current one. Any pending row search is cancelled first, so
            // it cannot override the new selection.
            if (parentTask != null && parentTask.executionControl.IsActive
                    && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
				rval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window did not move, only the selected row is rebound and rows past the end
            // of the data are cleared with -1; when it did move, every pooled row is rebound.
            if (pos == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
            }
            return rval;
        }

		private void ChangeRow(int delta)
		{
			// The target value comes from Common.TableRowChange using the current value, the delta
			// and the scroll maximum; when the target equals the current value, nothing is
			// repositioned or reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask!=null)
                {
					parentTask.Terminate();
                }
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
		/// Pages by the pool size, which is 13 rows.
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
			// The delta is the distance to Maximum, so the target is the last scroll value; for
			// example, value 4 with Maximum 20 gives a delta of 16.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is minus the current value, which gives a target of 0.
			ChangeRow(-(DataScroll.Value));
		}
		
		/* Base table copieing task scope fields to table scope */
        public virtual void LoadData()
        {
            // Copies the parent task's values straight into the backing fields, bypassing the
            // setters, so no dirty flags are set and no update events are raised.
            v_Skladnik_BRUTTO.field_Tak_Nie = parentTask.v_Skladnik_BRUTTO.Tak_Nie;
            field_V_Modyfikuj = parentTask.V_Modyfikuj;
            field_V_Drukuj = parentTask.V_Drukuj;
            field_V_Szukaj = parentTask.V_Szukaj;
            field_V_Tabela = parentTask.V_Tabela;
            V_Sa_rekordy.field_Tak_Nie = parentTask.V_Sa_rekordy.Tak_Nie;
            field_V_Pierw = parentTask.V_Pierw;
            field_vOK = parentTask.vOK;
        }

		/* Base table reset method */
        public virtual void ResetData()
        {
            // Clears the filter and sets dbInit, so the next InitializeData rebuilds the table
            // objects, the data sources and the filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

		/* Base table reload method */
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Clearing CurrentDataRow makes the comparison in SetupRowsPosition differ, so the
            // selected record is loaded again through RowLoadData when the task is active.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

		/* Base table registration of controls whose value is dynamically calculated from the table fields */
        private void RegisterSearchableControls()
        {
			if (parentTask == null)
				return;

            // The list is cleared first, so repeated registration leaves just the KOD and NAZWA
            // entries. Each delegate reads the table object current at the time it is called.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_skladniki_plac.KOD; } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_skladniki_plac.NAZWA; } ));
        }

		/// <summary>
		/// Builds the two header labels, two border labels and the data panel with a hidden
		/// vertical scroll bar whose range starts at 0 to 1 with a LargeChange of 1. It also wires
		/// the scroll and mouse-wheel handlers that feed SetupRowsPosition and ChangeRow.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelRodzaj_skladnika_plac = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(81, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);

			// 
			// LabelRodzaj_skladnika_plac
			// 
			this.LabelRodzaj_skladnika_plac.AllowBreak = true;
			this.LabelRodzaj_skladnika_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_skladnika_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRodzaj_skladnika_plac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_skladnika_plac.Location = new System.Drawing.Point(118, 3);
			this.LabelRodzaj_skladnika_plac.Name = "LabelRodzaj_skladnika_plac";
			this.LabelRodzaj_skladnika_plac.Size = new System.Drawing.Size(152, 18);
			this.LabelRodzaj_skladnika_plac.TabIndex = 0;
			this.LabelRodzaj_skladnika_plac.TabStop = false;
			this.LabelRodzaj_skladnika_plac.Text = "Rodzaj składnika płac";
			this.LabelRodzaj_skladnika_plac.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(19, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(46, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.LabelSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(318, 316);

			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelRodzaj_skladnika_plac);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(16, 15);
			this.Size = new System.Drawing.Size(322, 343);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Obsluga_wykazuTable_11_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
            this.SuspendLayout();

        }
    }
}
