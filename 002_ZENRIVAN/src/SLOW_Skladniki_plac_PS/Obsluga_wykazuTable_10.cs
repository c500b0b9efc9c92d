/*
 * Shows records of a pay-component dictionary table as a scrolling grid of 13 stacked row
 * controls, fed by the parent task's data source. InitializeTable builds the data sources,
 * registers record fields and local values with a FieldStack, hooks a KOD-change handler and hands
 * a TableHandler the Range and Locate filters plus the DataInitialize, InitializeRow and
 * SetupRowsPosition callbacks. DataInitialize loads one data row into tableSLOW_skladniki_plac and
 * looks up a matching key-description row, whose presence sets v_Skladnik_BRUTTO. Scroll, wheel
 * and navigation calls move DataScroll.Value, and SetupRowsPosition maps that value onto the
 * visible rows through dataFilter and asks parentTask to load the selected record. TableDataRow,
 * dataScrollPosition and dbInit carry state between these calls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
	public class Obsluga_wykazuTable_10 : System.Windows.Forms.UserControl {
		/// <summary>
		/// Each string property setter passes its value through Language.ZeroStr with the matching
		/// format constant before comparing and storing it, and sets the matching isDirty flag only
		/// on a real change. Nothing in this class clears those flags; the FieldStack delegates
		/// registered in RegisterFields read them.
		/// </summary>
		private const string format_V_Usun="XXXXXXX";        private const string format_V_Dopisz="XXXXXXXXX";        private const string format_V_Modyfikuj="XXXXXXX";        private const string format_V_Drukuj="XXXXXXXXX";        private const string format_V_Szukaj="XXXXXXXXX";        private const string format_V_Tabela="XXXXXXXXX";        private const string format_V_Pierw="X";        private const string format_vOK="XXXXXXXXXX";        public bool isDirty_V_Usun;        public bool isDirty_V_Dopisz;        public bool isDirty_V_Modyfikuj;        public bool isDirty_V_Drukuj;        public bool isDirty_V_Szukaj;        public bool isDirty_V_Tabela;        public bool field_V_Pierw;        public bool isDirty_V_Pierw;        public bool isDirty_vOK;        public FieldStack reflect;
		/// <summary>
		/// Built lazily by InitializeData from the data source's row count. Null means not built
		/// yet: SetupRowsPosition then returns true at once and InitializeTable creates no
		/// TableHandler. ResetData sets it back to null to force a rebuild.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false,false)]
		public Obsluga_wykazu parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds 13 row controls at run time and an empty array in the designer.
		/// </summary>
		private Obsluga_wykazuTable_10Row[] Rows;
		public Obsluga_wykazuTable_10Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data index of the record shown in Rows[0]. It is passed into each new TableHandler and
		/// read back afterwards, so the scroll window survives a ViewRefresh.
		/// </summary>
		private int dataScrollPosition;
		public TableSLOW_skladniki_plac tableSLOW_skladniki_plac=new TableSLOW_skladniki_plac();
		public DataEngine DataSourcetableSLOW_skladniki_plac;
		/// <summary>
		/// Lookup record in the key-description table. Whether a row matches the current KOD
		/// decides v_Skladnik_BRUTTO.
		/// </summary>
		public TableOpis_kluczy tableOpis_kluczyLink26=new TableOpis_kluczy();
		private DataEngine DataSource26tableOpis_kluczy;
		/// <summary>
		/// True while the lookup found a key-description row for the current KOD. Range reads it in
		/// mode 5.
		/// </summary>
		private DataTak_Nie data_v_Skladnik_BRUTTO=new DataTak_Nie();

		/// <summary>
		/// TableDataRow caches the row number DataInitialize last loaded; TABLE_ROW_NOT_LOADED
		/// means no row is cached. While dbInit is true, the next InitializeData rebuilds the
		/// record objects and data sources.
		/// </summary>
		public string field_V_Usun=Language.ZeroStr("",format_V_Usun);        public string field_V_Dopisz=Language.ZeroStr("",format_V_Dopisz);        public string field_V_Modyfikuj=Language.ZeroStr("",format_V_Modyfikuj);        public string field_V_Drukuj=Language.ZeroStr("",format_V_Drukuj);        public string field_V_Szukaj=Language.ZeroStr("",format_V_Szukaj);        public string field_V_Tabela=Language.ZeroStr("",format_V_Tabela);		private DataTak_Nie data_V_Sa_rekordy=new DataTak_Nie();		public string field_vOK=Language.ZeroStr("",format_vOK);		public bool dbInit=true;		private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		#region Class constructor and destructor
		/// <summary>
		/// Creates the header controls first, because the row loop below adds rows to DataPanel.
		/// </summary>
		public Obsluga_wykazuTable_10() {
			InitializeComponent();

			// In the designer only an empty row array is made, so no runtime row controls are
			// built.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows=new Obsluga_wykazuTable_10Row[0];
				return;
			}

			this.SuspendLayout();
			// resize number of rows to datafield length
			Rows=new Obsluga_wykazuTable_10Row[13];
			for (int i=0;i<Rows.Length;i++)
			{
				Rows[i]=new Obsluga_wykazuTable_10Row();
				Rows[i].Table=this;
				Rows[i].RowNumber=i;
				// Rows are stacked 24 px apart, so 13 rows take 312 px inside the 316 px
				// DataPanel. Only row 0 starts visible.
				Rows[i].Location=new System.Drawing.Point(0,i*24);
				Rows[i].Visible=(i==0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion		
		#region Property interface
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Skladnik_BRUTTO {
			get { return data_v_Skladnik_BRUTTO; }
			}        public virtual string FormatV_Usun
		{
			get { return format_V_Usun; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun
		{
			get { return field_V_Usun; }
			// The normalized value is compared first, so assigning an equal value raises no event
			// and leaves the dirty flag alone.
			set { if (field_V_Usun!=Language.ZeroStr(value,format_V_Usun)) { field_V_Usun=Language.ZeroStr(value,format_V_Usun);
			isDirty_V_Usun=true;
			if (eventUpdate_V_Usun!=null)
				eventUpdate_V_Usun(this,null); } }
		}        public virtual string FormatV_Dopisz
		{
			get { return format_V_Dopisz; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz
		{
			get { return field_V_Dopisz; }
			set { if (field_V_Dopisz!=Language.ZeroStr(value,format_V_Dopisz)) { field_V_Dopisz=Language.ZeroStr(value,format_V_Dopisz);
			isDirty_V_Dopisz=true;
			if (eventUpdate_V_Dopisz!=null)
				eventUpdate_V_Dopisz(this,null); } }
		}        public virtual string FormatV_Modyfikuj
		{
			get { return format_V_Modyfikuj; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj
		{
			get { return field_V_Modyfikuj; }
			set { if (field_V_Modyfikuj!=Language.ZeroStr(value,format_V_Modyfikuj)) { field_V_Modyfikuj=Language.ZeroStr(value,format_V_Modyfikuj);
			isDirty_V_Modyfikuj=true;
			if (eventUpdate_V_Modyfikuj!=null)
				eventUpdate_V_Modyfikuj(this,null); } }
		}        public virtual string FormatV_Drukuj
		{
			get { return format_V_Drukuj; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj
		{
			get { return field_V_Drukuj; }
			set { if (field_V_Drukuj!=Language.ZeroStr(value,format_V_Drukuj)) { field_V_Drukuj=Language.ZeroStr(value,format_V_Drukuj);
			isDirty_V_Drukuj=true;
			if (eventUpdate_V_Drukuj!=null)
				eventUpdate_V_Drukuj(this,null); } }
		}        public virtual string FormatV_Szukaj
		{
			get { return format_V_Szukaj; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Szukaj
		{
			get { return field_V_Szukaj; }
			set { if (field_V_Szukaj!=Language.ZeroStr(value,format_V_Szukaj)) { field_V_Szukaj=Language.ZeroStr(value,format_V_Szukaj);
			isDirty_V_Szukaj=true;
			if (eventUpdate_V_Szukaj!=null)
				eventUpdate_V_Szukaj(this,null); } }
		}        public virtual string FormatV_Tabela
		{
			get { return format_V_Tabela; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Tabela
		{
			get { return field_V_Tabela; }
			set { if (field_V_Tabela!=Language.ZeroStr(value,format_V_Tabela)) { field_V_Tabela=Language.ZeroStr(value,format_V_Tabela);
			isDirty_V_Tabela=true;
			if (eventUpdate_V_Tabela!=null)
				eventUpdate_V_Tabela(this,null); } }
		}        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie V_Sa_rekordy {
			get { return data_V_Sa_rekordy; }
		}        public virtual string FormatV_Pierw
		{
			get { return format_V_Pierw; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Pierw
		{
			get { return field_V_Pierw; }
			// A bool needs no normalization and is compared directly.
			set { if (field_V_Pierw!=(value)) { field_V_Pierw=value;
			isDirty_V_Pierw=true;
			if (eventUpdate_V_Pierw!=null)
				eventUpdate_V_Pierw(this,null); } }
		}        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String {
			// Text view of V_Pierw, converted through Language with format_V_Pierw in both
			// directions. Its setter goes through V_Pierw, so dirty marking and the event still
			// apply.
			get { return Language.Str(V_Pierw,format_V_Pierw);}
			set { V_Pierw=Language.ValBool(value,format_V_Pierw,null,false);}
		}        public virtual string FormatvOK
		{
			get { return format_vOK; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vOK
		{
			get { return field_vOK; }
			set { if (field_vOK!=Language.ZeroStr(value,format_vOK)) { field_vOK=Language.ZeroStr(value,format_vOK);
			isDirty_vOK=true;
			if (eventUpdate_vOK!=null)
				eventUpdate_vOK(this,null); } }
		}
			public event EventHandler eventUpdate_V_Usun;        public event EventHandler eventUpdate_V_Dopisz;        public event EventHandler eventUpdate_V_Modyfikuj;        public event EventHandler eventUpdate_V_Drukuj;        public event EventHandler eventUpdate_V_Szukaj;        public event EventHandler eventUpdate_V_Tabela;        public event EventHandler eventUpdate_V_Pierw;        public event EventHandler eventUpdate_vOK;
        #endregion

        /// <summary>
        /// Runs when the record's KOD changes, so the BRUTTO flag keeps following the current code.
        /// </summary>
        private void Update_KODTableSLOW_skladniki_plac(object sender, System.EventArgs e)
        {
            LoadTableRow26tableOpis_kluczy();
        }

        /// <summary>
        /// Min and Max get the same value for both keys. The where filter built in InitializeData
        /// uses only the Min parameters, so this is an exact match on Klucz and Kod_skladnika. For
        /// KOD "ABC", both Kod_skladnikaMin and Kod_skladnikaMax become the prepared "ABC" before
        /// ReinitSource re-runs the query.
        /// </summary>
        private void LoadTableRow26tableOpis_kluczy()
        {
            if ((DataSource26tableOpis_kluczy!=null))
            {
                DataSource26tableOpis_kluczy.AddQuery("KluczMin",tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                DataSource26tableOpis_kluczy.AddQuery("KluczMax",tableOpis_kluczyLink26.PrepareKlucz("0000002"));
                DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin",tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
                DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax",tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
                DataSource26tableOpis_kluczy.ReinitSource();
            }

            // Without a source nothing is reset, so the flag keeps its previous value. With a
            // source, only the first matching row is read; when there is none, the lookup fields
            // are blanked and the flag becomes false.
            if ((DataSource26tableOpis_kluczy!=null))
            {
                if ((DataSource26tableOpis_kluczy.HasRow(0)))
                {
                    System.Data.DataRowView drv=DataSource26tableOpis_kluczy.ReadRow(0);
                    tableOpis_kluczyLink26.ReadIdentity(drv);
                    tableOpis_kluczyLink26.ReadKlucz(drv);
                    tableOpis_kluczyLink26.ReadKod_skladnika(drv);
                    v_Skladnik_BRUTTO.Tak_Nie=true;
                }
                else
                {
                    tableOpis_kluczyLink26.ResetIdentity();
                    tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika="";
                    tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika="";
                    v_Skladnik_BRUTTO.Tak_Nie=false;
                }
            }
        }

		/// <summary>
		/// Register and unregister must stay paired. Removing a new delegate built from the same
		/// instance method detaches the earlier one, so InitializeTable's unregister-then-register
		/// leaves exactly one subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_skladniki_plac.eventUpdate_KOD+=new System.EventHandler(Update_KODTableSLOW_skladniki_plac);
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableSLOW_skladniki_plac.eventUpdate_KOD-=new System.EventHandler(Update_KODTableSLOW_skladniki_plac);
		}

		/// <summary>
		/// Builds a fresh FieldStack on each call that exposes every record column, the lookup
		/// fields and the local values by name, each with getter, setter and dirty-check delegates.
		/// It does nothing without a parent task.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask==null) return;
			
			reflect=new FieldStack(parentTask,false);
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
			data_v_Skladnik_BRUTTO.Register(reflect,"v Skladnik BRUTTO");
			tableOpis_kluczyLink26.RegisterKlucz(reflect);
			tableOpis_kluczyLink26.RegisterKod_skladnika(reflect);
			reflect.Register("V Usuń",null,typeof(System.String),delegate() { return V_Usun; },delegate(Object val) { V_Usun=(string)val; },delegate() { return isDirty_V_Usun; });			reflect.Register("V Dopisz",null,typeof(System.String),delegate() { return V_Dopisz; },delegate(Object val) { V_Dopisz=(string)val; },delegate() { return isDirty_V_Dopisz; });			reflect.Register("V Modyfikuj",null,typeof(System.String),delegate() { return V_Modyfikuj; },delegate(Object val) { V_Modyfikuj=(string)val; },delegate() { return isDirty_V_Modyfikuj; });			reflect.Register("V Drukuj",null,typeof(System.String),delegate() { return V_Drukuj; },delegate(Object val) { V_Drukuj=(string)val; },delegate() { return isDirty_V_Drukuj; });			reflect.Register("V Szukaj",null,typeof(System.String),delegate() { return V_Szukaj; },delegate(Object val) { V_Szukaj=(string)val; },delegate() { return isDirty_V_Szukaj; });			reflect.Register("V Tabela",null,typeof(System.String),delegate() { return V_Tabela; },delegate(Object val) { V_Tabela=(string)val; },delegate() { return isDirty_V_Tabela; });			V_Sa_rekordy.Register(reflect,"V Są rekordy");
			// After V Pierw and vOK are registered, RegisterFields ends. DataInitialize then loads
			// data row RowNumber into the record objects, or presets an empty record in create
			// mode. It returns false when the data source or the row is missing, and true once the
			// row is loaded or already cached.
			reflect.Register("V Pierw",null,typeof(System.Boolean),delegate() { return V_Pierw; },delegate(Object val) { V_Pierw=(bool)val; },delegate() { return isDirty_V_Pierw; });			reflect.Register("vOK",null,typeof(System.String),delegate() { return vOK; },delegate(Object val) { vOK=(string)val; },delegate() { return isDirty_vOK; });		}					public virtual bool DataInitialize(int RowNumber)
		{
			// When the requested row is already loaded, the method returns true without touching
			// the data again.
			if (RowNumber==TableDataRow)
			{
				return true;
			}
			// The cache is cleared first, so any early return leaves no row marked as loaded.
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;

			// The KOD handler is detached while fields are read, so an eventUpdate_KOD raised
			// during loading cannot start a lookup; the lookup runs explicitly further down
			// instead.
			UnregisterUpdateHandlers();
			

			// Only row 0 in create mode gets a blank record. For example, in create mode RowNumber
			// 3 still reads stored row 3.
			if (!parentTask.executionControl.IsCreateMode || RowNumber!=0)
			{
				tableSLOW_skladniki_plac.ResetIdentity();
				tableOpis_kluczyLink26.ResetIdentity();

				// Both failure paths re-attach the KOD handler before returning, so the
				// subscription survives a failed load.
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

				System.Data.DataRowView currentRow=DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
				
				tableSLOW_skladniki_plac.ReadIdentity(currentRow);
				tableSLOW_skladniki_plac.ReadKOD(currentRow);
				tableSLOW_skladniki_plac.ReadNAZWA(currentRow);
				tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(currentRow);
				tableSLOW_skladniki_plac.ReadRodzaj_skladnika(currentRow);
				tableSLOW_skladniki_plac.ReadTyp_skladnika(currentRow);
				tableSLOW_skladniki_plac.ReadJednostka_monetarna(currentRow);
				tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(currentRow);
				tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(currentRow);
				tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(currentRow);
				tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(currentRow);
				tableSLOW_skladniki_plac.ReadRodzaj_przychodu(currentRow);
				tableSLOW_skladniki_plac.ReadKod_skrocony(currentRow);
				tableSLOW_skladniki_plac.ReadTyp_absencji(currentRow);
				tableSLOW_skladniki_plac.ReadLimit_na_rok(currentRow);
				tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(currentRow);
				tableSLOW_skladniki_plac.ReadZaliczac_swieta(currentRow);
				tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(currentRow);
				tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(currentRow);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS(currentRow);
				tableSLOW_skladniki_plac.ReadKwartalny(currentRow);
				tableSLOW_skladniki_plac.ReadRoczny(currentRow);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(currentRow);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(currentRow);
				tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(currentRow);
				// Same exact-match lookup as LoadTableRow26tableOpis_kluczy, run against the KOD
				// just read.
				if ((DataSource26tableOpis_kluczy!=null))
				{
					DataSource26tableOpis_kluczy.AddQuery("KluczMin",tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					DataSource26tableOpis_kluczy.AddQuery("KluczMax",tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin",tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax",tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
				}

				if ((DataSource26tableOpis_kluczy!=null))
				{
					if ((DataSource26tableOpis_kluczy.HasRow(0)))
					{
						System.Data.DataRowView tablerow=DataSource26tableOpis_kluczy.ReadRow(0);
						tableOpis_kluczyLink26.ReadIdentity(tablerow);
						tableOpis_kluczyLink26.ReadKlucz(tablerow);
						tableOpis_kluczyLink26.ReadKod_skladnika(tablerow);
						v_Skladnik_BRUTTO.Tak_Nie=true;
					}
					else
					{
						tableOpis_kluczyLink26.ResetIdentity();
						tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika="";
						tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika="";
						v_Skladnik_BRUTTO.Tak_Nie=false;
					}
				}
				// The captions are reassigned on every load; their setters raise events only when
				// the normalized text differs.
				V_Usun="&Usuń  ";
				V_Dopisz="&Nowy    ";
				V_Modyfikuj="&Zmień ";
				V_Drukuj="&Drukuj  ";
				V_Szukaj="&Szukaj  ";
				V_Tabela="F8 Tabela";
			}
			else
			{
				// Blank record for a new entry. With KOD set to "", the lookup below queries an
				// empty component code.
				tableSLOW_skladniki_plac.ResetIdentity();
				tableOpis_kluczyLink26.ResetIdentity();
				// preset fields with default values
				tableSLOW_skladniki_plac.KOD="";
				tableSLOW_skladniki_plac.NAZWA="";
				tableSLOW_skladniki_plac.NAZWA_SKROCONA="";
				tableSLOW_skladniki_plac.Rodzaj_skladnika="";
				tableSLOW_skladniki_plac.Typ_skladnika="";
				tableSLOW_skladniki_plac.Jednostka_monetarna="";
				tableSLOW_skladniki_plac.Czy_druk_na_angazu=false;
				tableSLOW_skladniki_plac.Czy_pisac_slownie=false;
				tableSLOW_skladniki_plac.Czy_wylacznosc_KADR=false;
				tableSLOW_skladniki_plac.Kolejnosc_obliczania=0;
				tableSLOW_skladniki_plac.Rodzaj_przychodu="";
				tableSLOW_skladniki_plac.Kod_skrocony="";
				tableSLOW_skladniki_plac.Typ_absencji="";
				tableSLOW_skladniki_plac.Limit_na_rok=0;
				tableSLOW_skladniki_plac.Wzorzec_ciaglosci="";
				tableSLOW_skladniki_plac.Zaliczac_swieta=false;
				tableSLOW_skladniki_plac.Moze_zawieszac_umowe=false;
				tableSLOW_skladniki_plac.Bilans_czasu_pracy=false;
				tableSLOW_skladniki_plac.Symbol_ZUS="";
				tableSLOW_skladniki_plac.Kwartalny=false;
				tableSLOW_skladniki_plac.Roczny=false;
				tableSLOW_skladniki_plac.Symbol_ZUS_korekta="";
				tableSLOW_skladniki_plac.Symbol_ZUS_nieplat="";
				tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_=false;
				if ((DataSource26tableOpis_kluczy!=null))
				{
					DataSource26tableOpis_kluczy.AddQuery("KluczMin",tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					DataSource26tableOpis_kluczy.AddQuery("KluczMax",tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin",tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax",tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
				}

				if ((DataSource26tableOpis_kluczy!=null))
				{
					if ((DataSource26tableOpis_kluczy.HasRow(0)))
					{
						System.Data.DataRowView tablerow=DataSource26tableOpis_kluczy.ReadRow(0);
						tableOpis_kluczyLink26.ReadIdentity(tablerow);
						tableOpis_kluczyLink26.ReadKlucz(tablerow);
						tableOpis_kluczyLink26.ReadKod_skladnika(tablerow);
						v_Skladnik_BRUTTO.Tak_Nie=true;
					}
					else
					{
						tableOpis_kluczyLink26.ResetIdentity();
						tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika="";
						tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika="";
						v_Skladnik_BRUTTO.Tak_Nie=false;
					}
				}
				V_Usun="&Usuń  ";
				V_Dopisz="&Nowy    ";
				V_Modyfikuj="&Zmień ";
				V_Drukuj="&Drukuj  ";
				V_Szukaj="&Szukaj  ";
				V_Tabela="F8 Tabela";
			}
			// The row is cached and the handler re-attached only after a complete load.
			TableDataRow=RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// While dbInit is true, new record objects replace the old ones, the main source is taken
		/// from parentTask, and the lookup table gets two fields, an exact-match filter, an
		/// ordering by key 1 and its own source. Clearing dbInit lets later calls, such as those on
		/// every scroll, skip this. dataFilter is sized from the row count only when it is null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask==null)
				return;
			if (dbInit)
			{
				TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_skladniki_plac=new TableSLOW_skladniki_plac();
				tableOpis_kluczyLink26=new TableOpis_kluczy();
			DataSourcetableSLOW_skladniki_plac=null;
			DataSource26tableOpis_kluczy=null;
				DataSourcetableSLOW_skladniki_plac=parentTask.DataSourcetableSLOW_skladniki_plac;
				tableOpis_kluczyLink26.SetFields("Klucz,Kod_skladnika");
				tableOpis_kluczyLink26.CreateTable();
				// Only the Min parameters appear in the filter; the Max values are set but unused
				// by it.
				tableOpis_kluczyLink26.SetWhereFilter("(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
				tableOpis_kluczyLink26.SetOrder(tableOpis_kluczyLink26.GetKey(1,true));
				DataSource26tableOpis_kluczy=tableOpis_kluczyLink26.GetSource();
				dbInit=false;
			}
			if (dataFilter==null)
			{
				dataFilter=new DataFilter(DataSourcetableSLOW_skladniki_plac.RowCount());
			}
		}
		/// <summary>
		/// Returns false when positioning the rows failed, otherwise whether the filter holds at
		/// least one record.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize()>0;
		}
		/// <summary>
		/// Rejects records according to the parent's vP_Tryb. Mode 5 rejects a BRUTTO component
		/// whose Rodzaj_przychodu differs from the parent's vP_Przychod code. Mode 6 rejects a
		/// Typ_absencji whose first character is not "G". The mode 7 clause reduces to rejecting a
		/// Typ_absencji equal to "G". Other modes accept every record. For example, mode 6 with
		/// Typ_absencji "GX" is accepted.
		/// </summary>
		private bool Range()
		{
			if ((parentTask.parent.vP_Tryb==5 && !Strings.StrEquals(parentTask.parent.vP_Przychod.K_Kod_ze_slownika,tableSLOW_skladniki_plac.Rodzaj_przychodu) && v_Skladnik_BRUTTO.Tak_Nie) || (parentTask.parent.vP_Tryb==6 && !Strings.StrEquals(Strings.LeftSubstring(tableSLOW_skladniki_plac.Typ_absencji,1),"G")) || (parentTask.parent.vP_Tryb==7 && (parentTask.parent.vP_Tryb!=7 || Strings.StrEquals(tableSLOW_skladniki_plac.Typ_absencji,"G"))))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// In modes 5 and 6 every record matches. Otherwise a record matches only when
		/// Typ_skladnika equals the parent's v_Typ_LOC and ObjCompare does not place KOD before
		/// v_Symbol_LOC's code. So in mode 1, a record of another type fails even when its KOD is
		/// equal to the sought symbol.
		/// </summary>
		private bool Locate()
		{
			if ((!Strings.StrEquals(tableSLOW_skladniki_plac.Typ_skladnika,parentTask.parent.v_Typ_LOC) || Language.ObjCompare(tableSLOW_skladniki_plac.KOD,parentTask.parent.v_Symbol_LOC.K_Kod_ze_slownika)<0) && parentTask.parent.vP_Tryb!=5 && parentTask.parent.vP_Tryb!=6)
			{
				return false;
			}
			return true;
		}			private void Obsluga_wykazuTable_10_Wheel(object sender, MouseEventArgs e)
		{
			// Skipped without an execution control, while another wheel event is being handled, or
			// while keys are disabled. The lock guards ChangeRow against re-entry.
			if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock=true;
			// A negative Delta (wheel turned down) moves one row forward and a positive one moves
			// one row back. Each event moves a single row whatever its size.
			ChangeRow(((e.Delta<0)?1:-1));
			parentTask.executionControl.TableWheelLock=false;
		}
		/// <summary>
		/// The order matters: data sources must exist before fields are registered and before the
		/// TableHandler is built. The unregister-then-register pair keeps a single KOD subscription
		/// even when this is called repeatedly.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			bool returnResult=true;
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
	
			if (dataFilter!=null)
			{
				// The TableHandler drives filtering and row loading through these callbacks and
				// the 13-row page size. It starts from the saved scroll position and reports the
				// final one back.
				tableHandler=new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableSLOW_skladniki_plac,new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),new TableHandler.BoolDelegate(SetupRowsPosition),new TableHandler.BoolDelegateInt(DataInitialize),new  TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				returnResult=tableHandler.InitializeView(findRow);
				dataScrollPosition=tableHandler.dataScrollPosition;
			}
			return returnResult;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// row is an index into the visible Rows array; data is the data index to show there.
		/// </summary>
		public virtual void InitializeRow(int row,int data)
		{
			// fill next free row with data
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// InitializeData comes first so the sources exist. If loading the newly selected record
		/// fails, the parent task is ended.
		/// </summary>
		private void DataScroll_Scroll(object sender,ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}
		/// <summary>
		/// Selects visible row row by moving the scrollbar to its absolute position, but only
		/// inside the filter's range and only when it differs. For example, with dataScrollPosition
		/// 20 and row 3, DataScroll.Value becomes 23 if IndexSize exceeds 23.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value)
			{
				DataScroll.Value=row+dataScrollPosition;
				if (!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside the 13-row window. Scrolling above the window moves its
		/// top to the value. Scrolling below it puts the value on the last row: with position 0 and
		/// value 15, the position becomes 15-13+1=3, showing data 3 to 15.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter==null)
				return true;
			bool returnResult=true;
			int oldScrollPosition=this.dataScrollPosition;
			if (DataScroll.Value<dataScrollPosition)
				dataScrollPosition=DataScroll.Value;
			if (DataScroll.Value>=dataScrollPosition+Rows.Length)
			{
				dataScrollPosition=DataScroll.Value-Rows.Length;	
				dataScrollPosition++;
			}
			// set selected row
			for (int i=0;i<Rows.Length;i++)
			{
				if ((i+dataScrollPosition)==DataScroll.Value) 
				{
					Rows[i].SelectRow(true);
					SelectedRow=Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			// The record is reloaded only when an active task's current row differs from the data
			// row behind the selection. Any pending row search is cancelled first so it cannot
			// fight the new position.
			if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))
			{
				// Interrupt table search which could have been started earlier
				if (tableHandler!=null)
					tableHandler.CancelRowFind();
				returnResult=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, only the selected row is refreshed and rows past the
			// end of the data are cleared with -1. When it moved, all 13 rows are refilled from
			// the filter.
			if (oldScrollPosition==dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0;i<Rows.Length;i++)
				{
					if (dataFilter.Index(i+dataScrollPosition)==-1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i=0;i<Rows.Length;i++)
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}
			return returnResult;
		}
		/// <summary>
		/// Common.TableRowChange gives the target value from the current value, the delta and
		/// Maximum; nothing happens when the target equals the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}
		public virtual void NextRow()
		{
			ChangeRow( 1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta is chosen so that current value plus delta equals Maximum.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow( DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// A delta of minus the current value aims at position 0.
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Copies the parent's values straight into the backing fields, bypassing the setters, so
		/// no dirty flag is set and no update event fires.
		/// </summary>
		public virtual void LoadData()
		{
			v_Skladnik_BRUTTO.field_Tak_Nie=this.parentTask.v_Skladnik_BRUTTO.Tak_Nie;
			this.field_V_Usun=parentTask.V_Usun;
			this.field_V_Dopisz=parentTask.V_Dopisz;
			this.field_V_Modyfikuj=parentTask.V_Modyfikuj;
			this.field_V_Drukuj=parentTask.V_Drukuj;
			this.field_V_Szukaj=parentTask.V_Szukaj;
			this.field_V_Tabela=parentTask.V_Tabela;

			V_Sa_rekordy.field_Tak_Nie=this.parentTask.V_Sa_rekordy.Tak_Nie;
			this.field_V_Pierw=parentTask.V_Pierw;
			this.field_vOK=parentTask.vOK;
		}
		/// <summary>
		/// Also nulls dataFilter and sets dbInit, so the next InitializeData rebuilds the data
		/// sources and the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter=null;
			dbInit=true;
		}
		public virtual bool ViewRefresh()
		{
			// Rebuilds the whole view; findRow false is passed on to TableHandler.InitializeView.
			ResetData();
			InitializeTable(false);
			// invalidate current row value because of changes in list
			parentTask.executionControl.CurrentDataRow=-1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;
		}
		/// <summary>
		/// Replaces any earlier search values with KOD and NAZWA, read live from the current record
		/// through delegates.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask==null)
				return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate() { return tableSLOW_skladniki_plac.KOD; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate() { return tableSLOW_skladniki_plac.NAZWA; }));
		}
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		/// <summary>
		/// InitializeComponent builds a 23 px header with the Symbol and component-type captions
		/// and two 2 px 3D border labels at x 0 and 81. It puts the data panel below the header,
		/// with the scrollbar docked right and hidden, starting at range 0 to 1, and hooks the
		/// scroll and mouse wheel events.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRodzaj_skladnika_plac;		private void InitializeComponent()
		{
			this.LabelRodzaj_skladnika_plac=new KMPRuntime.UI.WideLabel();
			this.LabelSymbol=new KMPRuntime.UI.WideLabel();
			this.DataPanel=new System.Windows.Forms.Panel();
			this.DataScroll=new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel13;
			// 
			this.borderLabel13=new System.Windows.Forms.Label();
			this.borderLabel13.Name="borderLabel13";
			this.borderLabel13.AutoSize=false;
			this.borderLabel13.Text="";
			this.borderLabel13.Location=new System.Drawing.Point(0,0);
			this.borderLabel13.Size=new System.Drawing.Size(2,23);
			this.borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// borderLabel14;
			// 
			this.borderLabel14=new System.Windows.Forms.Label();
			this.borderLabel14.Name="borderLabel14";
			this.borderLabel14.AutoSize=false;
			this.borderLabel14.Text="";
			this.borderLabel14.Location=new System.Drawing.Point(81,0);
			this.borderLabel14.Size=new System.Drawing.Size(2,23);
			this.borderLabel14.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// LabelRodzaj_skladnika_plac
			// 
			this.LabelRodzaj_skladnika_plac.AllowBreak=true;
			this.LabelRodzaj_skladnika_plac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_skladnika_plac.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.LabelRodzaj_skladnika_plac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_skladnika_plac.Location=new System.Drawing.Point(118,3);
			this.LabelRodzaj_skladnika_plac.Name="LabelRodzaj_skladnika_plac";
			this.LabelRodzaj_skladnika_plac.Size=new System.Drawing.Size(152,18);
			this.LabelRodzaj_skladnika_plac.TabIndex=0;
			this.LabelRodzaj_skladnika_plac.TabStop=false;
			this.LabelRodzaj_skladnika_plac.Text="Rodzaj składnika płac";
			this.LabelRodzaj_skladnika_plac.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			//
			// LabelSymbol
			//
			this.LabelSymbol.AllowBreak=true;
			this.LabelSymbol.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.LabelSymbol.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location=new System.Drawing.Point(19,3);
			this.LabelSymbol.Name="LabelSymbol";
			this.LabelSymbol.Size=new System.Drawing.Size(46,18);
			this.LabelSymbol.TabIndex=0;
			this.LabelSymbol.TabStop=false;
			this.LabelSymbol.Text="Symbol";
			this.LabelSymbol.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DataPanel
			// 
			this.DataPanel.Name="DataPanel";
			this.DataPanel.Location=new System.Drawing.Point(0,23);
			this.DataPanel.Size=new System.Drawing.Size(318,316);
			// 
			// DataScroll
			// 
			this.DataScroll.Name="DataScroll";
			this.DataScroll.Minimum=0;
			this.DataScroll.Maximum=1;
			this.DataScroll.Size=new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange=1;
			this.DataScroll.Visible=false;
			this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
			// 
			// Table1
			// 
			this.Controls.Add(this.LabelSymbol);
	this.Controls.Add(this.LabelRodzaj_skladnika_plac);this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location=new System.Drawing.Point(16,15);
			this.Size=new System.Drawing.Size(322,343);
			this.DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_10_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();this.SuspendLayout();
		}
	}
}
