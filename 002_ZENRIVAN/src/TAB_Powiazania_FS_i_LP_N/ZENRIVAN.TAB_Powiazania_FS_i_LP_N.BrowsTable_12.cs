/*
 * Drives a scrollable grid of ten row controls (an empty grid in the designer): each row shows one
 * record of the main source that the parent Brows task supplies, and the record being loaded fills
 * a chain of in-memory table objects. DataInitialize reads the main record and finds the one
 * TableTAB_PowiazFSLp row whose KodSwiadczenia matches it. It then looks up one
 * TableSLOW_skladniki_plac record for each of that row's nine code fields, while update handlers
 * repeat single lookups when a code changes later. InitializeTable builds a TableHandler that
 * calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * SetupRowsPosition maps the scroll bar value onto the visible window and asks the parent task to
 * load the selected record. The shared state is the scroll value, dataScrollPosition, the
 * DataFilter and the TableDataRow cache; InitializeTable must run before navigation, and ResetData
 * forces a rebuild on the next InitializeData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
/*
--WARNING-BEGIN-- DO NOT DELETE THIS LINE
If you delete from here ... --WARNING-END--
--OPTIONS
USING: PS.Model;
INCLUDE: TableSLOW_Rodzaje_swiadczen_socj;
INCLUDE: TableTAB_PowiazFSLp;
INCLUDE: TableSLOW_skladniki_plac;
INCLUDE: DataTak_Nie;
--WARNING-BEGIN-- DO NOT DELETE THIS LINE
... to here then KM-Prog forget you own this program! --WARNING-END--
*/

/* Import Section */
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N {

	/// <summary>
	/// The header labels sit in a strip above DataPanel, and DataPanel holds the row controls and
	/// the hidden scroll bar. Most methods dereference parentTask or its executionControl, so
	/// parentTask must be set before InitializeTable runs. RegisterFields, InitializeData and
	/// RegisterSearchableControls return early when parentTask is null.
	/// </summary>
	public class BrowsTable_12 : UserControl {
    /// <summary>
    /// Both the v_opis_dla_IkS setter and the initializer of field_v_opis_dla_IkS pass this mask to
    /// Language.ZeroStr, so every stored text is normalized against the same mask.
    /// Formatv_opis_dla_IkS exposes it to callers.
    /// </summary>
    private const string format_v_opis_dla_IkS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The v_opis_dla_IkS setter raises this flag only when the normalized value differs from the
    /// stored one, and the third delegate registered in RegisterFields reads it. Nothing in this
    /// class sets it back to false, and LoadData writes the backing field directly, so values
    /// copied from the parent task never raise it.
    /// </summary>
    public bool isDirty_v_opis_dla_IkS;
    
    /* Global variables */
    public FieldStack reflect;
    /// <summary>
    /// Index of filtered data rows over the main source: Index(position) gives the data row number
    /// for a scroll position, and -1 marks a position with no data; IndexSize gives the count.
    /// InitializeData creates it from RowCount of the main source when it is null, and ResetData
    /// drops it to null. While it is null, SetupRowsPosition returns true at once and
    /// InitializeTable builds no TableHandler.
    /// </summary>
    private DataFilter dataFilter = null;
    
    /// <summary>
    /// Owning task. It provides the main data source, the executionControl used for create mode,
    /// the wheel lock, row loading and search values, and the flag and text values that LoadData
    /// copies.
    /// </summary>
    [ParentProgram(false,false)]
		public Brows parentTask;
    
    /* Window Data & Controls */

		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Hidden vertical scroll bar whose Value is the filter position of the selected record.
		/// Every navigation path changes Value and then calls SetupRowsPosition to move the window
		/// and load the record.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed set of row controls. Rows.Length is the window height used by SetupRowsPosition,
		/// NextScreen and PreviousScreen, and it is handed to TableHandler. The array is empty in
		/// the designer, so these loops have nothing to do there.
		/// </summary>
		private BrowsTable_12Row[] Rows;
		/// <summary>
		/// The row control currently highlighted. SetupRowsPosition sets it to the row at index
		/// DataScroll.Value - dataScrollPosition.
		/// </summary>
		public BrowsTable_12Row SelectedRow;

    /* Active cursor support */
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in Rows[0], so the window covers positions dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1. SetupRowsPosition moves it to keep DataScroll.Value
    /// inside the window. InitializeTable passes it to the TableHandler and reads it back, so the
    /// window position survives a refresh.
    /// </summary>
    private int dataScrollPosition = 0;

    /* Local variables */
		// Tab.pow.FS i Lp.(12)
		#region table 
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
		private DataEngine DataSource12tableTAB_PowiazFSLp = null;
		/// <summary>
		/// Sources for the nine TableSLOW_skladniki_plac lookups, each paired with the link object
		/// of the same number. InitializeData sets them all to null and assigns none of them. While
		/// a source is null, its LoadTableRow method and its block in DataInitialize skip both the
		/// query and the read, so the paired link object keeps its field values (DataInitialize
		/// only calls ResetIdentity on it).
		/// </summary>
		private DataEngine DataSource24tableSLOW_skladniki_plac = null;
		private DataEngine DataSource30tableSLOW_skladniki_plac = null;
		private DataEngine DataSource36tableSLOW_skladniki_plac = null;
		private DataEngine DataSource42tableSLOW_skladniki_plac = null;
		private DataEngine DataSource48tableSLOW_skladniki_plac = null;
		private DataEngine DataSource54tableSLOW_skladniki_plac = null;
		private DataEngine DataSource61tableSLOW_skladniki_plac = null;
		private DataEngine DataSource68tableSLOW_skladniki_plac = null;
		private DataEngine DataSource75tableSLOW_skladniki_plac = null;
		#endregion
		
    /* User defined variables */
		private System.Windows.Forms.Label borderLabel26;
		/// <summary>
		/// borderLabel26 to borderLabel34 are 2-pixel sunken labels that InitializeComponent places
		/// at the column edges of the header strip. They carry no data.
		/// </summary>
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
    
		#region Controls declarations
		/// <summary>
		/// Column header captions that InitializeComponent places in the strip above DataPanel,
		/// whose top edge is at y = 47.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKod;
		public KMPRuntime.UI.WideLabel LabelNazwa_swiadczenia;
		public KMPRuntime.UI.WideLabel LabelCzy_podatek_;
		public KMPRuntime.UI.WideLabel LabelSkl_kwoty_wolnej;
		public KMPRuntime.UI.WideLabel LabelSkl_przychodu_opodatkowanego;
		public KMPRuntime.UI.WideLabel LabelSkl_podatku;
		public KMPRuntime.UI.WideLabel LabelSkl_podatku_1;
		public KMPRuntime.UI.WideLabel LabelSkl_potracenia_raty;
		public KMPRuntime.UI.WideLabel LabelSkl_potrac_inne;
		#endregion
		/// <summary>
		/// In-memory copy of the main source row that DataInitialize loaded last. Its
		/// KodSwiadczenia keys the TableTAB_PowiazFSLp lookup, and its Czy_podstawowe picks the
		/// v_opis_dla_IkS text. When dbInit is set, InitializeData replaces this object and every
		/// link object with new instances, so references held elsewhere keep pointing at the old
		/// instances.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// The single TableTAB_PowiazFSLp row matched to the current main record. Its code fields
		/// are the keys of the nine TableSLOW_skladniki_plac lookups, and RegisterUpdateHandlers
		/// wires its change events to those lookups.
		/// </summary>
		public TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink12 = new TableTAB_PowiazFSLp();
		/// <summary>
		/// One TableSLOW_skladniki_plac record per code field of tableTAB_PowiazFSLpLink12: Link24
		/// for KodSklPrzychodZw, Link30 for KodSklPrzychod, Link36 for KodSklProcPodatku, Link42
		/// for KodSklPodatek, Link48 for KodSklRataS1, Link54 for KodSklRataS2, Link61 for
		/// KodIksBezPodatku, Link68 for KodIksDoPodatku and Link75 for KodIksPodatek.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink24 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink30 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink36 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink42 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink48 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink54 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink61 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink68 = new TableSLOW_skladniki_plac();
		public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink75 = new TableSLOW_skladniki_plac();
  
    /// <summary>
    /// Tak_Nie flags registered with the FieldStack, and LoadData copies both from parentTask. The
    /// TableTAB_PowiazFSLp lookup sets v_jest_Tab_pow_FsLp to true when a matching row exists and
    /// to false when none does.
    /// </summary>
    private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
    private DataTak_Nie data_v_jest_Tab_pow_FsLp = new DataTak_Nie();
    /* Local field */
    public string field_v_opis_dla_IkS = Language.ZeroStr("", format_v_opis_dla_IkS);

		/* Initialize data flag */
    public bool dbInit = true;

    /// <summary>
    /// The data row whose values the table objects currently hold, or TABLE_ROW_NOT_LOADED.
    /// DataInitialize returns early when asked for this row again, clears it before loading and
    /// sets it only after a successful load. A failed load therefore leaves it unloaded, and the
    /// next request for any row reads again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
    /// <summary>
    /// Builds the header through InitializeComponent and then, outside the designer, ten row
    /// controls stacked 24 pixels apart. Row i sits at y = 24 * i, so row 3 is at y = 72 and the
    /// ten rows span 240 pixels of the 262-pixel DataPanel. Each row gets a reference to this table
    /// and its own index, and only row 0 starts visible.
    /// </summary>
    public BrowsTable_12() {

			InitializeComponent();
			
			/* In Visual Studio Designer load only the window appearance */
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				// In the designer no rows are created, so Rows stays empty and no data code runs.
				Rows = new BrowsTable_12Row[0];
				return;
			}
            
    			// Suspends this control's layout while the rows are created; ResumeLayout(false)
    			// followed by PerformLayout then applies a single layout pass.
    			SuspendLayout();

			// The ten rows form the fixed window. The other methods here use Rows.Length rather
			// than a literal, so this allocation alone sets the window height.
			Rows = new BrowsTable_12Row[10];
			for(int i = 0; i < Rows.Length; i ++) {
				Rows[i] = new BrowsTable_12Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0,24 * i);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
            
    			ResumeLayout(false);
    			PerformLayout();
            
    		}

    /// <summary>
    /// Returns the flag object itself, which is the same instance registered with the FieldStack,
    /// so callers read and write Tak_Nie on it. The attribute keeps the designer from serializing
    /// it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_Sa_rekordy {
      get {
        return data_v_Sa_rekordy;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_jest_Tab_pow_FsLp {
      get {
        return data_v_jest_Tab_pow_FsLp;
      }
    }
    public virtual string Formatv_opis_dla_IkS {
      get {
        return format_v_opis_dla_IkS;
      }
    }
    /// <summary>
    /// Text shown for the current record. DataInitialize and the Czy_podstawowe handler set it to
    /// one of two fixed texts, and the FieldStack reads and writes it by name through the delegates
    /// registered in RegisterFields.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_opis_dla_IkS {
      get {
			  return field_v_opis_dla_IkS;
      }
      set {
        // Compares normalized forms, so assigning a value that ZeroStr turns into the stored
        // string has no effect: no dirty flag and no event. Otherwise the normalized value is
        // stored, the dirty flag is raised and eventUpdate_v_opis_dla_IkS fires with null event
        // arguments.
        if(field_v_opis_dla_IkS != Language.ZeroStr(value, format_v_opis_dla_IkS)) {
          field_v_opis_dla_IkS = Language.ZeroStr(value, format_v_opis_dla_IkS);
          isDirty_v_opis_dla_IkS = true;
          if (eventUpdate_v_opis_dla_IkS != null) {
            eventUpdate_v_opis_dla_IkS(this, null);
           }
          }
      }
    }
    /// <summary>
    /// Raised by the v_opis_dla_IkS setter after a real change. The setter checks for null, so
    /// having no subscribers is allowed.
    /// </summary>
    public event EventHandler eventUpdate_v_opis_dla_IkS;

    	/// <summary>
    	/// Change handlers attached by RegisterUpdateHandlers. A new KodSwiadczenia on the main
    	/// record repeats the TableTAB_PowiazFSLp lookup. A changed code field on
    	/// tableTAB_PowiazFSLpLink12 repeats only the TableSLOW_skladniki_plac lookup keyed by that
    	/// field.
    	/// </summary>
    	private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e) {
    	  LoadTableRow12tableTAB_PowiazFSLp();
    	}
    	/// <summary>
    	/// Keeps v_opis_dla_IkS in step with Czy_podstawowe: true selects the first text and false
    	/// the second, the same choice DataInitialize makes after each load.
    	/// </summary>
    	private void Update_Czy_podstawoweTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e) {
        v_opis_dla_IkS = tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe ? "Schemat przeksięgowania karty socjalnej na inne świadczenia" : "Schemat wypłaty karty socjalnej na poczet świadczenia";
    	}
    	private void Update_KodSklPrzychodTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow30tableSLOW_skladniki_plac();
    	}
    	private void Update_KodSklProcPodatkuTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow36tableSLOW_skladniki_plac();
    	}
    	private void Update_KodSklPodatekTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow42tableSLOW_skladniki_plac();
    	}
    	private void Update_KodSklRataS1TableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow48tableSLOW_skladniki_plac();
    	}
    	private void Update_KodSklRataS2TableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow54tableSLOW_skladniki_plac();
    	}
    	private void Update_KodSklPrzychodZwTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow24tableSLOW_skladniki_plac();
    	}
    	private void Update_KodIksBezPodatkuTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow61tableSLOW_skladniki_plac();
    	}
    	private void Update_KodIksDoPodatkuTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow68tableSLOW_skladniki_plac();
    	}
    	private void Update_KodIksPodatekTableTAB_PowiazFSLpLink12(object sender, EventArgs e) {
    	  LoadTableRow75tableSLOW_skladniki_plac();
    	}
    	
    	/// <summary>
    	/// Finds the TableTAB_PowiazFSLp row for the current main record. It sets the query
    	/// parameters from KodSwiadczenia, re-queries the source, and copies row 0, if there is
    	/// one, field by field into tableTAB_PowiazFSLpLink12. With no match it resets the identity
    	/// and blanks every code, so no code from the previous record survives. Nothing changes
    	/// while DataSource12tableTAB_PowiazFSLp is null.
    	/// </summary>
    	private void LoadTableRow12tableTAB_PowiazFSLp() {
    	  if(DataSource12tableTAB_PowiazFSLp != null)
      	  {
      	    // Min and Max get the same prepared code, so a code K gives the range K..K. The where
      	    // filter set in InitializeData compares KodSwiadczenia with @KodSwiadczeniaMin.
      	    DataSource12tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
      	    DataSource12tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
      	    // Re-queries with the new parameters; HasRow and ReadRow below then see the rows for
      	    // the current code.
      	    DataSource12tableTAB_PowiazFSLp.ReinitSource();
      	  }
      	  
      	  if(DataSource12tableTAB_PowiazFSLp != null)
      	  {
      	    // Only the first matching row is used. If several rows share one code the others are
      	    // ignored, and which row comes first depends on the order set through SetOrder in
      	    // InitializeData.
      	    if (DataSource12tableTAB_PowiazFSLp.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource12tableTAB_PowiazFSLp.ReadRow(0);
      	      
      	      tableTAB_PowiazFSLpLink12.ReadIdentity(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSwiadczenia(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSklPrzychod(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSklProcPodatku(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSklPodatek(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSklRataS1(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSklRataS2(data);
				      tableTAB_PowiazFSLpLink12.ReadKodSklPrzychodZw(data);
				      tableTAB_PowiazFSLpLink12.ReadKodIksBezPodatku(data);
				      tableTAB_PowiazFSLpLink12.ReadKodIksDoPodatku(data);
				      tableTAB_PowiazFSLpLink12.ReadKodIksPodatek(data);

      	          // Records that a matching row was found. The FieldStack holds the flag under the
      	          // name registered in RegisterFields.
      	          v_jest_Tab_pow_FsLp.Tak_Nie = true;
      	    }
      	    else 
      	    {
      	      tableTAB_PowiazFSLpLink12.ResetIdentity();
        			// KodSwiadczenia is a composite value here, so the blank goes into its
        			// K_Kod_ze_slownika member instead of replacing the field.
        			tableTAB_PowiazFSLpLink12.KodSwiadczenia.K_Kod_ze_slownika = "";
      			  tableTAB_PowiazFSLpLink12.KodSklPrzychod = "";
      			  tableTAB_PowiazFSLpLink12.KodSklProcPodatku = "";
      			  tableTAB_PowiazFSLpLink12.KodSklPodatek = "";
      			  tableTAB_PowiazFSLpLink12.KodSklRataS1 = "";
      			  tableTAB_PowiazFSLpLink12.KodSklRataS2 = "";
      			  tableTAB_PowiazFSLpLink12.KodSklPrzychodZw = "";
      			  tableTAB_PowiazFSLpLink12.KodIksBezPodatku = "";
      			  tableTAB_PowiazFSLpLink12.KodIksDoPodatku = "";
      			  tableTAB_PowiazFSLpLink12.KodIksPodatek = "";

      	          v_jest_Tab_pow_FsLp.Tak_Nie = false;
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Looks up the TableSLOW_skladniki_plac row whose KOD equals
    	/// tableTAB_PowiazFSLpLink12.KodSklPrzychod. KODMin and KODMax both get the prepared code,
    	/// the source is re-queried, and row 0 fills KOD, Typ_skladnika, Moze_zawieszac_umowe and
    	/// NAZWA of Link30. With no match, ResetIdentity runs and the three texts become empty and
    	/// the flag false. The eight LoadTableRow methods that follow repeat these steps with their
    	/// own link object and key.
    	/// </summary>
    	private void LoadTableRow30tableSLOW_skladniki_plac() {
    	  if(DataSource30tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource30tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
      	    DataSource30tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
      	    DataSource30tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource30tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource30tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource30tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink30.ReadIdentity(data);
				      tableSLOW_skladniki_placLink30.ReadKOD(data);
				      tableSLOW_skladniki_placLink30.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink30.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink30.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink30.ResetIdentity();
      			  tableSLOW_skladniki_placLink30.KOD = "";
      			  tableSLOW_skladniki_placLink30.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink30.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink30.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps as LoadTableRow30, keyed by KodSklProcPodatku and filling Link36. It runs
    	/// when that code changes on the TableTAB_PowiazFSLp link while handlers are attached.
    	/// </summary>
    	private void LoadTableRow36tableSLOW_skladniki_plac() {
    	  if(DataSource36tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource36tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
      	    DataSource36tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
      	    DataSource36tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource36tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource36tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource36tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink36.ReadIdentity(data);
				      tableSLOW_skladniki_placLink36.ReadKOD(data);
				      tableSLOW_skladniki_placLink36.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink36.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink36.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink36.ResetIdentity();
      			  tableSLOW_skladniki_placLink36.KOD = "";
      			  tableSLOW_skladniki_placLink36.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink36.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink36.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodSklPodatek and filling Link42.
    	/// </summary>
    	private void LoadTableRow42tableSLOW_skladniki_plac() {
    	  if(DataSource42tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource42tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
      	    DataSource42tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
      	    DataSource42tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource42tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource42tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource42tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink42.ReadIdentity(data);
				      tableSLOW_skladniki_placLink42.ReadKOD(data);
				      tableSLOW_skladniki_placLink42.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink42.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink42.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink42.ResetIdentity();
      			  tableSLOW_skladniki_placLink42.KOD = "";
      			  tableSLOW_skladniki_placLink42.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink42.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink42.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodSklRataS1 and filling Link48.
    	/// </summary>
    	private void LoadTableRow48tableSLOW_skladniki_plac() {
    	  if(DataSource48tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource48tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
      	    DataSource48tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
      	    DataSource48tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource48tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource48tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource48tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink48.ReadIdentity(data);
				      tableSLOW_skladniki_placLink48.ReadKOD(data);
				      tableSLOW_skladniki_placLink48.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink48.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink48.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink48.ResetIdentity();
      			  tableSLOW_skladniki_placLink48.KOD = "";
      			  tableSLOW_skladniki_placLink48.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink48.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink48.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodSklRataS2 and filling Link54.
    	/// </summary>
    	private void LoadTableRow54tableSLOW_skladniki_plac() {
    	  if(DataSource54tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource54tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
      	    DataSource54tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
      	    DataSource54tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource54tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource54tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource54tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink54.ReadIdentity(data);
				      tableSLOW_skladniki_placLink54.ReadKOD(data);
				      tableSLOW_skladniki_placLink54.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink54.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink54.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink54.ResetIdentity();
      			  tableSLOW_skladniki_placLink54.KOD = "";
      			  tableSLOW_skladniki_placLink54.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink54.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink54.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodSklPrzychodZw and filling Link24. DataInitialize runs this
    	/// lookup first of the nine, right after it reads the TableTAB_PowiazFSLp row.
    	/// </summary>
    	private void LoadTableRow24tableSLOW_skladniki_plac() {
    	  if(DataSource24tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource24tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
      	    DataSource24tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
      	    DataSource24tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource24tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource24tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource24tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink24.ReadIdentity(data);
				      tableSLOW_skladniki_placLink24.ReadKOD(data);
				      tableSLOW_skladniki_placLink24.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink24.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink24.ResetIdentity();
      			  tableSLOW_skladniki_placLink24.KOD = "";
      			  tableSLOW_skladniki_placLink24.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink24.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodIksBezPodatku and filling Link61.
    	/// </summary>
    	private void LoadTableRow61tableSLOW_skladniki_plac() {
    	  if(DataSource61tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource61tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
      	    DataSource61tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
      	    DataSource61tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource61tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource61tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource61tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink61.ReadIdentity(data);
				      tableSLOW_skladniki_placLink61.ReadKOD(data);
				      tableSLOW_skladniki_placLink61.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink61.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink61.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink61.ResetIdentity();
      			  tableSLOW_skladniki_placLink61.KOD = "";
      			  tableSLOW_skladniki_placLink61.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink61.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink61.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodIksDoPodatku and filling Link68.
    	/// </summary>
    	private void LoadTableRow68tableSLOW_skladniki_plac() {
    	  if(DataSource68tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource68tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
      	    DataSource68tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
      	    DataSource68tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource68tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource68tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource68tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink68.ReadIdentity(data);
				      tableSLOW_skladniki_placLink68.ReadKOD(data);
				      tableSLOW_skladniki_placLink68.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink68.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink68.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink68.ResetIdentity();
      			  tableSLOW_skladniki_placLink68.KOD = "";
      			  tableSLOW_skladniki_placLink68.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink68.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink68.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	/// <summary>
    	/// Same steps, keyed by KodIksPodatek and filling Link75, the last lookup DataInitialize
    	/// performs.
    	/// </summary>
    	private void LoadTableRow75tableSLOW_skladniki_plac() {
    	  if(DataSource75tableSLOW_skladniki_plac != null)
      	  {
      	    DataSource75tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
      	    DataSource75tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
      	    DataSource75tableSLOW_skladniki_plac.ReinitSource();
      	  }
      	  
      	  if(DataSource75tableSLOW_skladniki_plac != null)
      	  {
      	    if (DataSource75tableSLOW_skladniki_plac.HasRow(0)) 
      	    {
      	      System.Data.DataRowView data = DataSource75tableSLOW_skladniki_plac.ReadRow(0);
      	      
      	      tableSLOW_skladniki_placLink75.ReadIdentity(data);
				      tableSLOW_skladniki_placLink75.ReadKOD(data);
				      tableSLOW_skladniki_placLink75.ReadTyp_skladnika(data);
				      tableSLOW_skladniki_placLink75.ReadMoze_zawieszac_umowe(data);
				      tableSLOW_skladniki_placLink75.ReadNAZWA(data);
				      
      	    }
      	    else 
      	    {
      	      tableSLOW_skladniki_placLink75.ResetIdentity();
      			  tableSLOW_skladniki_placLink75.KOD = "";
      			  tableSLOW_skladniki_placLink75.Typ_skladnika = "";
      			  tableSLOW_skladniki_placLink75.Moze_zawieszac_umowe = false;
      			  tableSLOW_skladniki_placLink75.NAZWA = "";
      	          
      	    }
      	  }
      	}
    	
    	
		/// <summary>
		/// Attaches eleven change handlers: two on the main record and nine on
		/// tableTAB_PowiazFSLpLink12. Each call adds a further subscription, so its callers here
		/// detach first with UnregisterUpdateHandlers; otherwise a single code change would run the
		/// same lookup more than once.
		/// </summary>
		private void RegisterUpdateHandlers() {
      tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
      tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe += new System.EventHandler(Update_Czy_podstawoweTableSLOW_Rodzaje_swiadczen_socj);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklPrzychod += new EventHandler(Update_KodSklPrzychodTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklProcPodatku += new EventHandler(Update_KodSklProcPodatkuTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklPodatek += new EventHandler(Update_KodSklPodatekTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklRataS1 += new EventHandler(Update_KodSklRataS1TableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklRataS2 += new EventHandler(Update_KodSklRataS2TableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklPrzychodZw += new EventHandler(Update_KodSklPrzychodZwTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodIksBezPodatku += new EventHandler(Update_KodIksBezPodatkuTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodIksDoPodatku += new EventHandler(Update_KodIksDoPodatkuTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodIksPodatek += new EventHandler(Update_KodIksPodatekTableTAB_PowiazFSLpLink12);
		}
		
		/// <summary>
		/// Detaches the same eleven handlers. Removing with a fresh delegate works because
		/// delegates for the same method and target compare equal. Removing a handler that is not
		/// attached leaves the event unchanged, so repeated calls have no further effect.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		  tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
      tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe -= new System.EventHandler(Update_Czy_podstawoweTableSLOW_Rodzaje_swiadczen_socj);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklPrzychod -= new EventHandler(Update_KodSklPrzychodTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklProcPodatku -= new EventHandler(Update_KodSklProcPodatkuTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklPodatek -= new EventHandler(Update_KodSklPodatekTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklRataS1 -= new EventHandler(Update_KodSklRataS1TableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklRataS2 -= new EventHandler(Update_KodSklRataS2TableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodSklPrzychodZw -= new EventHandler(Update_KodSklPrzychodZwTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodIksBezPodatku -= new EventHandler(Update_KodIksBezPodatkuTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodIksDoPodatku -= new EventHandler(Update_KodIksDoPodatkuTableTAB_PowiazFSLpLink12);
		  tableTAB_PowiazFSLpLink12.eventUpdate_KodIksPodatek -= new EventHandler(Update_KodIksPodatekTableTAB_PowiazFSLpLink12);
		}
		
		/// <summary>
		/// Publishes the shown values to a new FieldStack built over parentTask, replacing reflect.
		/// It registers the main record fields, the two flags, the TableTAB_PowiazFSLp codes, four
		/// fields of each lookup and finally v_opis_dla_IkS. The registrations are made on the
		/// table objects present at that moment, and InitializeTable calls this after
		/// InitializeData, which may have replaced those objects.
		/// </summary>
		private void RegisterFields() {
	      	if(parentTask == null)
	              return;
		    
	      	reflect = new FieldStack(parentTask, false);
		    
		    tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
			
			// The flags are registered under the space-separated names given here rather than
			// under their member names.
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
			data_v_jest_Tab_pow_FsLp.Register(reflect, "v jest Tab pow FsLp");
		    
			tableTAB_PowiazFSLpLink12.RegisterKodSwiadczenia(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodSklPrzychod(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodSklProcPodatku(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodSklPodatek(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodSklRataS1(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodSklRataS2(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodSklPrzychodZw(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodIksBezPodatku(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodIksDoPodatku(reflect);
			tableTAB_PowiazFSLpLink12.RegisterKodIksPodatek(reflect);
			
			tableSLOW_skladniki_placLink24.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink24.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink24.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink24.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink30.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink30.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink30.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink30.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink36.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink36.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink36.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink36.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink42.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink42.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink42.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink42.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink48.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink48.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink48.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink48.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink54.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink54.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink54.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink54.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink61.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink61.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink61.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink61.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink68.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink68.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink68.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink68.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink75.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink75.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink75.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink75.RegisterNAZWA(reflect);
			
  			// v_opis_dla_IkS is registered by hand with three delegates. The getter returns the
  			// property. The setter goes through the property, so normalization, the dirty flag and
  			// the update event all apply. The third delegate reports isDirty_v_opis_dla_IkS.
  			reflect.Register("v_opis dla IkS", null,typeof(string),
    			delegate() {
    				return this.v_opis_dla_IkS;
    			},
    			delegate(Object val) {
    				// The cast throws InvalidCastException if the FieldStack passes a value that
    				// is not a string; null passes the cast.
    				this.v_opis_dla_IkS = (string)val;
    			},
    			delegate() {
    				return this.isDirty_v_opis_dla_IkS;
    		});
		}

		/*
		 * Initialize row data
		 */
		public virtual bool DataInitialize(int RowNumber) {
            // Loads data row RowNumber into the table objects for the TableHandler and the row
            // controls. It returns false when the main source is missing or lacks that row, and
            // true at once when the row is already loaded. Handlers stay detached during the load,
            // so the field writes here cannot set off the per-field handlers. Instead the lookups
            // run in a fixed order: TableTAB_PowiazFSLp first, because its codes key the nine
            // TableSLOW_skladniki_plac lookups that follow.
            if(RowNumber == TableDataRow)
			    return true;
            
            /* Invalidate row number */
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();
      // Create mode on row 0 builds a blank record instead of reading one. Every identity is reset
      // and every main field is blanked, so the TableTAB_PowiazFSLp lookup below runs with the
      // blanked KodSwiadczenia.
      if(parentTask.executionControl.IsCreateMode && RowNumber == 0) {
        tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
        tableTAB_PowiazFSLpLink12.ResetIdentity();
        tableSLOW_skladniki_placLink24.ResetIdentity();
        tableSLOW_skladniki_placLink30.ResetIdentity();
        tableSLOW_skladniki_placLink36.ResetIdentity();
        tableSLOW_skladniki_placLink42.ResetIdentity();
        tableSLOW_skladniki_placLink48.ResetIdentity();
        tableSLOW_skladniki_placLink54.ResetIdentity();
        tableSLOW_skladniki_placLink61.ResetIdentity();
        tableSLOW_skladniki_placLink68.ResetIdentity();
        tableSLOW_skladniki_placLink75.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
			  tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
        tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
        tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
        tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
        tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
        tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
        tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
        tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
        // Same lookup as LoadTableRow12tableTAB_PowiazFSLp, written out here, using the blanked
        // code.
        if(DataSource12tableTAB_PowiazFSLp != null) {
          DataSource12tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin",tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
          DataSource12tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax",tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
          DataSource12tableTAB_PowiazFSLp.ReinitSource();
        }
        if(DataSource12tableTAB_PowiazFSLp != null)
        {
          if (DataSource12tableTAB_PowiazFSLp.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource12tableTAB_PowiazFSLp.ReadRow(0);
            
            tableTAB_PowiazFSLpLink12.ReadIdentity(data);
            tableTAB_PowiazFSLpLink12.ReadKodSwiadczenia(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklPrzychod(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklProcPodatku(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklPodatek(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklRataS1(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklRataS2(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklPrzychodZw(data);
            tableTAB_PowiazFSLpLink12.ReadKodIksBezPodatku(data);
            tableTAB_PowiazFSLpLink12.ReadKodIksDoPodatku(data);
            tableTAB_PowiazFSLpLink12.ReadKodIksPodatek(data);

                v_jest_Tab_pow_FsLp.Tak_Nie = true;
          }
          else 
          {
            tableTAB_PowiazFSLpLink12.ResetIdentity();
            tableTAB_PowiazFSLpLink12.KodSwiadczenia.K_Kod_ze_slownika = "";
            tableTAB_PowiazFSLpLink12.KodSklPrzychod = "";
            tableTAB_PowiazFSLpLink12.KodSklProcPodatku = "";
            tableTAB_PowiazFSLpLink12.KodSklPodatek = "";
            tableTAB_PowiazFSLpLink12.KodSklRataS1 = "";
            tableTAB_PowiazFSLpLink12.KodSklRataS2 = "";
            tableTAB_PowiazFSLpLink12.KodSklPrzychodZw = "";
            tableTAB_PowiazFSLpLink12.KodIksBezPodatku = "";
            tableTAB_PowiazFSLpLink12.KodIksDoPodatku = "";
            tableTAB_PowiazFSLpLink12.KodIksPodatek = "";

                v_jest_Tab_pow_FsLp.Tak_Nie = false;
          }
        }
        // The nine TableSLOW_skladniki_plac lookups follow. Each is keyed by a code just read into
        // or blanked in tableTAB_PowiazFSLpLink12, and each matches the LoadTableRow method of the
        // same number.
        if(DataSource24tableSLOW_skladniki_plac != null)
        {
          DataSource24tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
          DataSource24tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
          DataSource24tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource24tableSLOW_skladniki_plac != null)
        {
          if (DataSource24tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource24tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink24.ReadIdentity(data);
            tableSLOW_skladniki_placLink24.ReadKOD(data);
            tableSLOW_skladniki_placLink24.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink24.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink24.ResetIdentity();
            tableSLOW_skladniki_placLink24.KOD = "";
            tableSLOW_skladniki_placLink24.Typ_skladnika = "";
            tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink24.NAZWA = "";
          }
        }
        if(DataSource30tableSLOW_skladniki_plac != null)
        {
          DataSource30tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
          DataSource30tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
          DataSource30tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource30tableSLOW_skladniki_plac != null)
        {
          if (DataSource30tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource30tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink30.ReadIdentity(data);
            tableSLOW_skladniki_placLink30.ReadKOD(data);
            tableSLOW_skladniki_placLink30.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink30.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink30.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink30.ResetIdentity();
            tableSLOW_skladniki_placLink30.KOD = "";
            tableSLOW_skladniki_placLink30.Typ_skladnika = "";
            tableSLOW_skladniki_placLink30.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink30.NAZWA = "";
          }
        }
        if(DataSource36tableSLOW_skladniki_plac != null)
        {
          DataSource36tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
          DataSource36tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
          DataSource36tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource36tableSLOW_skladniki_plac != null)
        {
          if (DataSource36tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource36tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink36.ReadIdentity(data);
            tableSLOW_skladniki_placLink36.ReadKOD(data);
            tableSLOW_skladniki_placLink36.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink36.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink36.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink36.ResetIdentity();
            tableSLOW_skladniki_placLink36.KOD = "";
            tableSLOW_skladniki_placLink36.Typ_skladnika = "";
            tableSLOW_skladniki_placLink36.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink36.NAZWA = "";
          }
        }
        if(DataSource42tableSLOW_skladniki_plac != null)
        {
          DataSource42tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
          DataSource42tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
          DataSource42tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource42tableSLOW_skladniki_plac != null)
        {
          if (DataSource42tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource42tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink42.ReadIdentity(data);
            tableSLOW_skladniki_placLink42.ReadKOD(data);
            tableSLOW_skladniki_placLink42.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink42.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink42.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink42.ResetIdentity();
            tableSLOW_skladniki_placLink42.KOD = "";
            tableSLOW_skladniki_placLink42.Typ_skladnika = "";
            tableSLOW_skladniki_placLink42.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink42.NAZWA = "";
          }
        }
        if(DataSource48tableSLOW_skladniki_plac != null)
        {
          DataSource48tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
          DataSource48tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
          DataSource48tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource48tableSLOW_skladniki_plac != null)
        {
          if (DataSource48tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource48tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink48.ReadIdentity(data);
            tableSLOW_skladniki_placLink48.ReadKOD(data);
            tableSLOW_skladniki_placLink48.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink48.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink48.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink48.ResetIdentity();
            tableSLOW_skladniki_placLink48.KOD = "";
            tableSLOW_skladniki_placLink48.Typ_skladnika = "";
            tableSLOW_skladniki_placLink48.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink48.NAZWA = "";
          }
        }
        if(DataSource54tableSLOW_skladniki_plac != null)
        {
          DataSource54tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
          DataSource54tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
          DataSource54tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource54tableSLOW_skladniki_plac != null)
        {
          if (DataSource54tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource54tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink54.ReadIdentity(data);
            tableSLOW_skladniki_placLink54.ReadKOD(data);
            tableSLOW_skladniki_placLink54.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink54.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink54.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink54.ResetIdentity();
            tableSLOW_skladniki_placLink54.KOD = "";
            tableSLOW_skladniki_placLink54.Typ_skladnika = "";
            tableSLOW_skladniki_placLink54.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink54.NAZWA = "";
          }
        }
        if(DataSource61tableSLOW_skladniki_plac != null)
        {
          DataSource61tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
          DataSource61tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
          DataSource61tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource61tableSLOW_skladniki_plac != null)
        {
          if (DataSource61tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource61tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink61.ReadIdentity(data);
            tableSLOW_skladniki_placLink61.ReadKOD(data);
            tableSLOW_skladniki_placLink61.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink61.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink61.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink61.ResetIdentity();
            tableSLOW_skladniki_placLink61.KOD = "";
            tableSLOW_skladniki_placLink61.Typ_skladnika = "";
            tableSLOW_skladniki_placLink61.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink61.NAZWA = "";
          }
        }
        if(DataSource68tableSLOW_skladniki_plac != null)
        {
          DataSource68tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
          DataSource68tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
          DataSource68tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource68tableSLOW_skladniki_plac != null)
        {
          if (DataSource68tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource68tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink68.ReadIdentity(data);
            tableSLOW_skladniki_placLink68.ReadKOD(data);
            tableSLOW_skladniki_placLink68.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink68.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink68.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink68.ResetIdentity();
            tableSLOW_skladniki_placLink68.KOD = "";
            tableSLOW_skladniki_placLink68.Typ_skladnika = "";
            tableSLOW_skladniki_placLink68.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink68.NAZWA = "";
          }
        }
        if(DataSource75tableSLOW_skladniki_plac != null)
        {
          DataSource75tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
          DataSource75tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
          DataSource75tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource75tableSLOW_skladniki_plac != null)
        {
          if (DataSource75tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource75tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink75.ReadIdentity(data);
            tableSLOW_skladniki_placLink75.ReadKOD(data);
            tableSLOW_skladniki_placLink75.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink75.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink75.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink75.ResetIdentity();
            tableSLOW_skladniki_placLink75.KOD = "";
            tableSLOW_skladniki_placLink75.Typ_skladnika = "";
            tableSLOW_skladniki_placLink75.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink75.NAZWA = "";
          }
        }
        // Czy_podstawowe was set to false above, so in this branch the second text is always
        // chosen.
        v_opis_dla_IkS = tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe ? "Schemat przeksięgowania karty socjalnej na inne świadczenia" : "Schemat wypłaty karty socjalnej na poczet świadczenia";
      } else {
        // For an existing row, identities are reset before the read. If the read fails below, no
        // object keeps the previous row's identity, although its field values stay as they were.
        tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
        tableTAB_PowiazFSLpLink12.ResetIdentity();
        tableSLOW_skladniki_placLink24.ResetIdentity();
        tableSLOW_skladniki_placLink30.ResetIdentity();
        tableSLOW_skladniki_placLink36.ResetIdentity();
        tableSLOW_skladniki_placLink42.ResetIdentity();
        tableSLOW_skladniki_placLink48.ResetIdentity();
        tableSLOW_skladniki_placLink54.ResetIdentity();
        tableSLOW_skladniki_placLink61.ResetIdentity();
        tableSLOW_skladniki_placLink68.ResetIdentity();
        tableSLOW_skladniki_placLink75.ResetIdentity();

        // A missing main source, or a row number the source does not have, returns false. Handlers
        // are attached again first so the objects keep reacting to later changes, and TableDataRow
        // stays not loaded.
        if(DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // Reads the main record field by field from the requested row; its KodSwiadczenia then
        // keys the TableTAB_PowiazFSLp lookup.
        System.Data.DataRowView rowData = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
        tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(rowData);
        tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(rowData);

        // Same lookup as in the create branch, now keyed by the code that was just read.
        if(DataSource12tableTAB_PowiazFSLp != null) {
          DataSource12tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin",tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
          DataSource12tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax",tableTAB_PowiazFSLpLink12.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
          DataSource12tableTAB_PowiazFSLp.ReinitSource();
        }
        if(DataSource12tableTAB_PowiazFSLp != null)
        {
          if (DataSource12tableTAB_PowiazFSLp.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource12tableTAB_PowiazFSLp.ReadRow(0);
            
            tableTAB_PowiazFSLpLink12.ReadIdentity(data);
            tableTAB_PowiazFSLpLink12.ReadKodSwiadczenia(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklPrzychod(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklProcPodatku(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklPodatek(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklRataS1(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklRataS2(data);
            tableTAB_PowiazFSLpLink12.ReadKodSklPrzychodZw(data);
            tableTAB_PowiazFSLpLink12.ReadKodIksBezPodatku(data);
            tableTAB_PowiazFSLpLink12.ReadKodIksDoPodatku(data);
            tableTAB_PowiazFSLpLink12.ReadKodIksPodatek(data);

                v_jest_Tab_pow_FsLp.Tak_Nie = true;
          }
          else 
          {
            tableTAB_PowiazFSLpLink12.ResetIdentity();
            tableTAB_PowiazFSLpLink12.KodSwiadczenia.K_Kod_ze_slownika = "";
            tableTAB_PowiazFSLpLink12.KodSklPrzychod = "";
            tableTAB_PowiazFSLpLink12.KodSklProcPodatku = "";
            tableTAB_PowiazFSLpLink12.KodSklPodatek = "";
            tableTAB_PowiazFSLpLink12.KodSklRataS1 = "";
            tableTAB_PowiazFSLpLink12.KodSklRataS2 = "";
            tableTAB_PowiazFSLpLink12.KodSklPrzychodZw = "";
            tableTAB_PowiazFSLpLink12.KodIksBezPodatku = "";
            tableTAB_PowiazFSLpLink12.KodIksDoPodatku = "";
            tableTAB_PowiazFSLpLink12.KodIksPodatek = "";

                v_jest_Tab_pow_FsLp.Tak_Nie = false;
          }
        }
        // The nine TableSLOW_skladniki_plac lookups run in the same order as in the create branch.
        if(DataSource24tableSLOW_skladniki_plac != null)
        {
          DataSource24tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
          DataSource24tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink24.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychodZw));
          DataSource24tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource24tableSLOW_skladniki_plac != null)
        {
          if (DataSource24tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource24tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink24.ReadIdentity(data);
            tableSLOW_skladniki_placLink24.ReadKOD(data);
            tableSLOW_skladniki_placLink24.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink24.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink24.ResetIdentity();
            tableSLOW_skladniki_placLink24.KOD = "";
            tableSLOW_skladniki_placLink24.Typ_skladnika = "";
            tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink24.NAZWA = "";
          }
        }
        if(DataSource30tableSLOW_skladniki_plac != null)
        {
          DataSource30tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
          DataSource30tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink30.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPrzychod));
          DataSource30tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource30tableSLOW_skladniki_plac != null)
        {
          if (DataSource30tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource30tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink30.ReadIdentity(data);
            tableSLOW_skladniki_placLink30.ReadKOD(data);
            tableSLOW_skladniki_placLink30.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink30.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink30.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink30.ResetIdentity();
            tableSLOW_skladniki_placLink30.KOD = "";
            tableSLOW_skladniki_placLink30.Typ_skladnika = "";
            tableSLOW_skladniki_placLink30.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink30.NAZWA = "";
          }
        }
        if(DataSource36tableSLOW_skladniki_plac != null)
        {
          DataSource36tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
          DataSource36tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink36.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklProcPodatku));
          DataSource36tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource36tableSLOW_skladniki_plac != null)
        {
          if (DataSource36tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource36tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink36.ReadIdentity(data);
            tableSLOW_skladniki_placLink36.ReadKOD(data);
            tableSLOW_skladniki_placLink36.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink36.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink36.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink36.ResetIdentity();
            tableSLOW_skladniki_placLink36.KOD = "";
            tableSLOW_skladniki_placLink36.Typ_skladnika = "";
            tableSLOW_skladniki_placLink36.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink36.NAZWA = "";
          }
        }
        if(DataSource42tableSLOW_skladniki_plac != null)
        {
          DataSource42tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
          DataSource42tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink42.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklPodatek));
          DataSource42tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource42tableSLOW_skladniki_plac != null)
        {
          if (DataSource42tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource42tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink42.ReadIdentity(data);
            tableSLOW_skladniki_placLink42.ReadKOD(data);
            tableSLOW_skladniki_placLink42.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink42.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink42.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink42.ResetIdentity();
            tableSLOW_skladniki_placLink42.KOD = "";
            tableSLOW_skladniki_placLink42.Typ_skladnika = "";
            tableSLOW_skladniki_placLink42.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink42.NAZWA = "";
          }
        }
        if(DataSource48tableSLOW_skladniki_plac != null)
        {
          DataSource48tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
          DataSource48tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink48.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS1));
          DataSource48tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource48tableSLOW_skladniki_plac != null)
        {
          if (DataSource48tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource48tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink48.ReadIdentity(data);
            tableSLOW_skladniki_placLink48.ReadKOD(data);
            tableSLOW_skladniki_placLink48.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink48.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink48.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink48.ResetIdentity();
            tableSLOW_skladniki_placLink48.KOD = "";
            tableSLOW_skladniki_placLink48.Typ_skladnika = "";
            tableSLOW_skladniki_placLink48.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink48.NAZWA = "";
          }
        }
        if(DataSource54tableSLOW_skladniki_plac != null)
        {
          DataSource54tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
          DataSource54tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink54.PrepareKOD(tableTAB_PowiazFSLpLink12.KodSklRataS2));
          DataSource54tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource54tableSLOW_skladniki_plac != null)
        {
          if (DataSource54tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource54tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink54.ReadIdentity(data);
            tableSLOW_skladniki_placLink54.ReadKOD(data);
            tableSLOW_skladniki_placLink54.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink54.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink54.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink54.ResetIdentity();
            tableSLOW_skladniki_placLink54.KOD = "";
            tableSLOW_skladniki_placLink54.Typ_skladnika = "";
            tableSLOW_skladniki_placLink54.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink54.NAZWA = "";
          }
        }
        if(DataSource61tableSLOW_skladniki_plac != null)
        {
          DataSource61tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
          DataSource61tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink61.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksBezPodatku));
          DataSource61tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource61tableSLOW_skladniki_plac != null)
        {
          if (DataSource61tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource61tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink61.ReadIdentity(data);
            tableSLOW_skladniki_placLink61.ReadKOD(data);
            tableSLOW_skladniki_placLink61.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink61.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink61.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink61.ResetIdentity();
            tableSLOW_skladniki_placLink61.KOD = "";
            tableSLOW_skladniki_placLink61.Typ_skladnika = "";
            tableSLOW_skladniki_placLink61.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink61.NAZWA = "";
          }
        }
        if(DataSource68tableSLOW_skladniki_plac != null)
        {
          DataSource68tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
          DataSource68tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink68.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksDoPodatku));
          DataSource68tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource68tableSLOW_skladniki_plac != null)
        {
          if (DataSource68tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource68tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink68.ReadIdentity(data);
            tableSLOW_skladniki_placLink68.ReadKOD(data);
            tableSLOW_skladniki_placLink68.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink68.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink68.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink68.ResetIdentity();
            tableSLOW_skladniki_placLink68.KOD = "";
            tableSLOW_skladniki_placLink68.Typ_skladnika = "";
            tableSLOW_skladniki_placLink68.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink68.NAZWA = "";
          }
        }
        if(DataSource75tableSLOW_skladniki_plac != null)
        {
          DataSource75tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
          DataSource75tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink75.PrepareKOD(tableTAB_PowiazFSLpLink12.KodIksPodatek));
          DataSource75tableSLOW_skladniki_plac.ReinitSource();
        }
        if(DataSource75tableSLOW_skladniki_plac != null)
        {
          if (DataSource75tableSLOW_skladniki_plac.HasRow(0)) 
          {
            System.Data.DataRowView data = DataSource75tableSLOW_skladniki_plac.ReadRow(0);
            
            tableSLOW_skladniki_placLink75.ReadIdentity(data);
            tableSLOW_skladniki_placLink75.ReadKOD(data);
            tableSLOW_skladniki_placLink75.ReadTyp_skladnika(data);
            tableSLOW_skladniki_placLink75.ReadMoze_zawieszac_umowe(data);
            tableSLOW_skladniki_placLink75.ReadNAZWA(data);
          }
          else 
          {
            tableSLOW_skladniki_placLink75.ResetIdentity();
            tableSLOW_skladniki_placLink75.KOD = "";
            tableSLOW_skladniki_placLink75.Typ_skladnika = "";
            tableSLOW_skladniki_placLink75.Moze_zawieszac_umowe = false;
            tableSLOW_skladniki_placLink75.NAZWA = "";
          }
        }
        // The text follows the loaded Czy_podstawowe: true gives the first text, false the second.
        v_opis_dla_IkS = tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe ? "Schemat przeksięgowania karty socjalnej na inne świadczenia" : "Schemat wypłaty karty socjalnej na poczet świadczenia";
      }

			// Update active row number
			TableDataRow = RowNumber;
            
			// The row number was recorded before the handlers are attached again, so a repeated
			// request for the same row returns at the top without reloading.
			RegisterUpdateHandlers();
			return true;
		}
		
		/*
		 * Initialize data
		 */
    
    private void InitializeData() {
        // Prepares the data sources once per reset. With dbInit set, it replaces every table
        // object with a new instance, clears every source and takes the main source from
        // parentTask. It then configures the query of tableTAB_PowiazFSLpLink12 (field list, a
        // filter on @KodSwiadczeniaMin, order from GetKey(1, true)) and keeps its source. After
        // dbInit is cleared, later calls such as those from each scroll event only create the
        // filter when it is missing. Nothing happens without a parentTask.
        if(parentTask == null)
            return;
			if (dbInit) {
				
				// Forgets the loaded row, because the objects that hold its values are replaced
				// just below.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
				tableTAB_PowiazFSLpLink12 = new TableTAB_PowiazFSLp();
				tableSLOW_skladniki_placLink24 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink30 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink36 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink42 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink48 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink54 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink61 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink68 = new TableSLOW_skladniki_plac();
				tableSLOW_skladniki_placLink75 = new TableSLOW_skladniki_plac();


        // All sources are cleared first. Of the lookup sources, only
        // DataSource12tableTAB_PowiazFSLp is assigned again in this method.
        DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
				DataSource12tableTAB_PowiazFSLp = null;
				DataSource24tableSLOW_skladniki_plac = null;
				DataSource30tableSLOW_skladniki_plac = null;
				DataSource36tableSLOW_skladniki_plac = null;
				DataSource42tableSLOW_skladniki_plac = null;
				DataSource48tableSLOW_skladniki_plac = null;
				DataSource54tableSLOW_skladniki_plac = null;
				DataSource61tableSLOW_skladniki_plac = null;
				DataSource68tableSLOW_skladniki_plac = null;
				DataSource75tableSLOW_skladniki_plac = null;
				DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
				// Field list, table, filter and order are set on the link object before GetSource,
				// so the source is obtained only after all of them are in place.
				tableTAB_PowiazFSLpLink12.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3");
				tableTAB_PowiazFSLpLink12.CreateTable();
				tableTAB_PowiazFSLpLink12.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
				tableTAB_PowiazFSLpLink12.SetOrder(tableTAB_PowiazFSLpLink12.GetKey(1, true));
				DataSource12tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink12.GetSource();
				dbInit = false;

        }
        /*
         * Filter index
         */
        	if(dataFilter == null)
    		dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());

    }

		/* 
		 * Fetch all filtered rows
		 */
		public virtual bool FetchData() {
			
			// SetupRowsPosition positions the window and loads the selected record, and a failed
			// load returns false. Otherwise the result tells whether the filter holds any rows.
			if(!SetupRowsPosition())
			    return false;
			    
			/* Calculate all data to display */
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range callback for TableHandler; it accepts every row.
		/// </summary>
		private bool Range() {
			return true;
		}
		
		/// <summary>
		/// Locate callback for TableHandler. It reads the starting code from
		/// parentTask.parent.POCZ_Kod and returns false when Language.ObjLess reports the current
		/// record's KodSwiadczenia as less than that code, and true otherwise.
		/// </summary>
		private bool Locate() {
		  string paTbl_PowiazFSLp_KodSwiadczenia = parentTask.parent.POCZ_Kod.K_Kod_ze_slownika;

		    if (Language.ObjLess(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, paTbl_PowiazFSLp_KodSwiadczenia))
		      return false;
		  return true;
		}
		
		/// <summary>
		/// The mouse wheel moves one row per event: a negative Delta, the wheel turned toward the
		/// user, goes to the next row, and a positive Delta to the previous one. The event is
		/// ignored without an executionControl, while keys are disabled, or while another wheel
		/// event is being handled. TableWheelLock is held around ChangeRow, so a nested wheel event
		/// during the reload is dropped.
		/// </summary>
		private void BrowsTable_12_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		      return;
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow(e.Delta < 0 ? 1 : -1);
			
            parentTask.executionControl.TableWheelLock = false;
		}

		/*
		 * Initialize the table
		 */
		public virtual bool InitializeTable(bool findRow) {

            // Full setup sequence: data sources, FieldStack registration, handlers detached and
            // attached once, and search values. Last comes a TableHandler that receives the scroll
            // bar, filter, main source, this class's callbacks, the window height and the current
            // dataScrollPosition. Without a filter, as when parentTask is null and no filter was
            // made before, no TableHandler is built and true is returned.
            InitializeData();

            RegisterFields();
            
            /* Register update handlers */
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            /* Register searchable controls */
            RegisterSearchableControls();

    			bool result = true;
    			if(dataFilter != null) {
    				tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
    					dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj,
    					Range, Locate, SetupRowsPosition, DataInitialize,
    					InitializeRow, Rows.Length, dataScrollPosition);
    				// InitializeView does the initial positioning; findRow is passed through
    				// unchanged, and ViewRefresh passes false.
    				result = tableHandler.InitializeView(findRow);
    				// Copies back the position the handler chose, so that SetupRowsPosition and
    				// TaskRecordInitialize work from that window.
    				dataScrollPosition = tableHandler.dataScrollPosition;
    			}
    			return result;
    		}
		
		/*
		 * Terminate the table
		 */
		public virtual void TerminateTable() {
			// Detaches the update handlers, so changes to the table objects no longer run lookups.
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// TableHandler callback: fills screen row `row` with data row `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		
		/* 
		 * Scrolling
		 */
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
    // A user scroll first lets InitializeData recreate the filter and sources if ResetData has
    // run. SetupRowsPosition then moves the window and loads the record, and if that load fails
    // the parent task is terminated.
    InitializeData();
    if (!SetupRowsPosition())
      if (parentTask != null)
        parentTask.Terminate();
  }
		
		/*
		 * Table row was updated
		 */
		public virtual void TaskRecordInitialize(int row) {
			// Takes a screen row index whose filter position is row + dataScrollPosition; for
			// example, row 2 with the window starting at 5 is position 7. If that position has
			// data and is not already selected, the scroll bar moves there and the rows refresh,
			// and a failed load terminates the parent task. Naming the row that is already
			// selected does nothing.
			if(row + dataScrollPosition < dataFilter.IndexSize()
					&& row + dataScrollPosition != DataScroll.Value) { // data row was modified
				/* Force refresh */
				DataScroll.Value = row + dataScrollPosition;
			    if(!SetupRowsPosition() && parentTask != null)
			        parentTask.Terminate();
			}
		}
		
		/* 
		 * Setup selected line and update data table
		 */
		private bool SetupRowsPosition() {
          // Navigation step shared by scrolling, keys, the wheel and the TableHandler. It slides
          // the window just far enough to contain DataScroll.Value, highlights the matching screen
          // row, asks parentTask to load that data row if it is not the current one, and refreshes
          // the row controls. It returns RowLoadData's result, or true when no load was needed or
          // there is no filter.
          if(dataFilter == null)
              return true;
		    
          bool result = true;

          // The saved start decides below whether the window moved, in which case every row is
          // redrawn.
          int oldScrollPosition = dataScrollPosition;
      
		  /* Setup scroll */
		  if (DataScroll.Value < dataScrollPosition)
		  {
				// When the selection is above the window, the window starts at the selection,
				// which becomes the top row.
				dataScrollPosition = DataScroll.Value;
		  }
		  if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		  {
				// When the selection is below the window, the window ends at the selection. With
				// ten rows, dataScrollPosition 0 and Value 12, the new start is 12 - 10 + 1 = 3,
				// which shows positions 3 to 12 with the selection in Rows[9].
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
		  }

		  /* Setup row */
		  for(int i=0; i<Rows.Length; i++)
		  {
				// After the two adjustments above, Value lies inside the window, so exactly one
				// screen row is selected.
				if (i + dataScrollPosition == DataScroll.Value)
				{
				    Rows[i].SelectRow(true);
				    SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
		  }

          /* New row will be loaded */
          if(parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
              // Loads a new data row only when the task is active, the value is non-negative and
              // the row at the selected position differs from CurrentDataRow. A pending row search
              // in the TableHandler is cancelled first, then parentTask.RowLoadData loads the row.
              if(tableHandler != null)
                tableHandler.CancelRowFind();
              /* Load new data row */
              result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		  }

		  // When the window did not move, only the selected row is redrawn, and rows whose
		  // position has no data (Index gives -1) are cleared with -1. For example, with three
		  // filtered rows, Rows[3] to Rows[9] are cleared.
		  if(oldScrollPosition == dataScrollPosition) {
		      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
              for(int i=0; i<Rows.Length; i++) {
                if(dataFilter.Index(i + dataScrollPosition) == -1) {
                    Rows[i].InitializeData(-1);
                }
            }
		  }
		  /* Check for screen update */
		  else {
            // When the window moved, every row is redrawn with the data row at its new position.
            for(int i=0; i<Rows.Length; i++) {
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
		  }
		  
		  return result;
        }
        
    /// <summary>
    /// Moves the selection by delta through Common.TableRowChange, which gets the current value,
    /// the delta and the scroll maximum. When the result equals the current value nothing happens.
    /// Otherwise the scroll bar takes the result and SetupRowsPosition runs, and a failed row load
    /// terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
          DataScroll.Value) {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(!SetupRowsPosition() && parentTask != null)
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
		/// A screen is Rows.Length rows, which is ten outside the designer.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// LastRow passes Maximum - Value and FirstRow passes -Value; with Value 4 and Maximum 20
		/// the deltas are 16 and -4.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/*
		 * LoadData - Procedure to execute on actual form to application task.
		 */
		public virtual void LoadData() {
            // Copies the flags and the text from parentTask into backing fields rather than
            // through the properties. The text is therefore not normalized, isDirty_v_opis_dla_IkS
            // is not raised and eventUpdate_v_opis_dla_IkS does not fire. The flags are written
            // through field_Tak_Nie rather than Tak_Nie.
            v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
            v_jest_Tab_pow_FsLp.field_Tak_Nie = parentTask.v_jest_Tab_pow_FsLp.Tak_Nie;

        field_v_opis_dla_IkS = parentTask.v_opis_dla_IkS;
		}

		/*
		 * ResetData - Clears all calculated data.
		 */ 
		public virtual void ResetData() {
            // Reloads the parent's values and marks everything for rebuilding: with dataFilter
            // null and dbInit true, the next InitializeData creates new table objects, new sources
            // and a filter sized from the current row count.
            LoadData();
            /* Reset Where clause and filter */
            dataFilter = null;
			dbInit = true;
           
    	}

		/*
		 * View refresh
		 */
		public virtual bool ViewRefresh() {

			/* Reset data values */
			ResetData();

            /* Recreate filter */
            InitializeTable(false);

            /* Set row as not loaded */
            parentTask.executionControl.CurrentDataRow = -1;

            /* Setup rows position */
			SetupRowsPosition();

			// ViewRefresh rebuilds the view in order: ResetData, then InitializeTable(false), then
			// CurrentDataRow set to -1 so that SetupRowsPosition finds any selected data row not
			// yet loaded and loads it. The return value tells whether the rebuilt filter has rows.
			return dataFilter.IndexSize() > 0;
        }

      /// <summary>
      /// Replaces the search values on executionControl with nine delegates. They run when the
      /// search reads them, and they read through this control's fields, so they return the values
      /// of the record DataInitialize loaded last, even after InitializeData has replaced the table
      /// objects.
      /// </summary>
      private void RegisterSearchableControls() {
        if(parentTask == null)
          return;
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            // The boolean is offered as text: TAK when true, a row of dashes when false.
            return tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch ? "TAK" : "-----";
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableTAB_PowiazFSLpLink12.KodSklPrzychodZw;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableTAB_PowiazFSLpLink12.KodSklPrzychod;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableTAB_PowiazFSLpLink12.KodSklProcPodatku;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableTAB_PowiazFSLpLink12.KodSklPodatek;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableTAB_PowiazFSLpLink12.KodSklRataS1;
          }
        ));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
          delegate() {
            return tableTAB_PowiazFSLpLink12.KodSklRataS2;
          }
        ));
      }
    

		/// <summary>
		/// Lays out a 964 by 314 control. Nine header captions and nine 2-pixel sunken separators
		/// fill the top 47 pixels, and DataPanel starts at y = 47 holding the row controls and the
		/// scroll bar docked to its right edge. The scroll bar starts hidden with range 0 to 1 and
		/// LargeChange 1. Its Scroll event and this control's MouseWheel are wired to the
		/// navigation handlers here, so both are live once the constructor has run.
		/// </summary>
		private void InitializeComponent() {
    this.LabelSkl_potrac_inne = new KMPRuntime.UI.WideLabel();
    this.LabelSkl_potracenia_raty = new KMPRuntime.UI.WideLabel();
    this.LabelSkl_podatku_1 = new KMPRuntime.UI.WideLabel();
    this.LabelSkl_podatku = new KMPRuntime.UI.WideLabel();
    this.LabelSkl_przychodu_opodatkowanego = new KMPRuntime.UI.WideLabel();
    this.LabelSkl_kwoty_wolnej = new KMPRuntime.UI.WideLabel();
    this.LabelCzy_podatek_ = new KMPRuntime.UI.WideLabel();
    this.LabelNazwa_swiadczenia = new KMPRuntime.UI.WideLabel();
    this.LabelKod = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    this.borderLabel26 = new System.Windows.Forms.Label();
    this.borderLabel26.Name = "borderLabel26";
    this.borderLabel26.AutoSize = false;
    this.borderLabel26.Text = "";
    this.borderLabel26.Location = new System.Drawing.Point(0, 0);
    this.borderLabel26.Size = new System.Drawing.Size(2, 47);
    this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel26);
    this.borderLabel27 = new System.Windows.Forms.Label();
    this.borderLabel27.Name = "borderLabel27";
    this.borderLabel27.AutoSize = false;
    this.borderLabel27.Text = "";
    this.borderLabel27.Location = new System.Drawing.Point(64, 0);
    this.borderLabel27.Size = new System.Drawing.Size(2, 47);
    this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel27);
    this.borderLabel28 = new System.Windows.Forms.Label();
    this.borderLabel28.Name = "borderLabel28";
    this.borderLabel28.AutoSize = false;
    this.borderLabel28.Text = "";
    this.borderLabel28.Location = new System.Drawing.Point(378, 0);
    this.borderLabel28.Size = new System.Drawing.Size(2, 47);
    this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel28);
    this.borderLabel29 = new System.Windows.Forms.Label();
    this.borderLabel29.Name = "borderLabel29";
    this.borderLabel29.AutoSize = false;
    this.borderLabel29.Text = "";
    this.borderLabel29.Location = new System.Drawing.Point(461, 0);
    this.borderLabel29.Size = new System.Drawing.Size(2, 47);
    this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel29);
    this.borderLabel30 = new System.Windows.Forms.Label();
    this.borderLabel30.Name = "borderLabel30";
    this.borderLabel30.AutoSize = false;
    this.borderLabel30.Text = "";
    this.borderLabel30.Location = new System.Drawing.Point(536, 0);
    this.borderLabel30.Size = new System.Drawing.Size(2, 47);
    this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel30);
    this.borderLabel31 = new System.Windows.Forms.Label();
    this.borderLabel31.Name = "borderLabel31";
    this.borderLabel31.AutoSize = false;
    this.borderLabel31.Text = "";
    this.borderLabel31.Location = new System.Drawing.Point(629, 0);
    this.borderLabel31.Size = new System.Drawing.Size(2, 47);
    this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel31);
    this.borderLabel32 = new System.Windows.Forms.Label();
    this.borderLabel32.Name = "borderLabel32";
    this.borderLabel32.AutoSize = false;
    this.borderLabel32.Text = "";
    this.borderLabel32.Location = new System.Drawing.Point(709, 0);
    this.borderLabel32.Size = new System.Drawing.Size(2, 47);
    this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel32);
    this.borderLabel33 = new System.Windows.Forms.Label();
    this.borderLabel33.Name = "borderLabel33";
    this.borderLabel33.AutoSize = false;
    this.borderLabel33.Text = "";
    this.borderLabel33.Location = new System.Drawing.Point(796, 0);
    this.borderLabel33.Size = new System.Drawing.Size(2, 47);
    this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel33);
    this.borderLabel34 = new System.Windows.Forms.Label();
    this.borderLabel34.Name = "borderLabel34";
    this.borderLabel34.AutoSize = false;
    this.borderLabel34.Text = "";
    this.borderLabel34.Location = new System.Drawing.Point(882, 0);
    this.borderLabel34.Size = new System.Drawing.Size(2, 47);
    this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel34);
    // 
    // LabelSkl_potrac_inne
    // 
    this.LabelSkl_potrac_inne.AllowBreak = true;
    this.LabelSkl_potrac_inne.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSkl_potrac_inne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSkl_potrac_inne.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSkl_potrac_inne.Location = new System.Drawing.Point(888, 6);
    this.LabelSkl_potrac_inne.Name = "LabelSkl_potrac_inne";
    this.LabelSkl_potrac_inne.Size = new System.Drawing.Size(62, 36);
    this.LabelSkl_potrac_inne.TabIndex = 0;
    this.LabelSkl_potrac_inne.TabStop = false;
    this.LabelSkl_potrac_inne.Text = "Skł.potrąc.inne";
    // 
    // LabelSkl_potracenia_raty
    // 
    this.LabelSkl_potracenia_raty.AllowBreak = true;
    this.LabelSkl_potracenia_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSkl_potracenia_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSkl_potracenia_raty.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSkl_potracenia_raty.Location = new System.Drawing.Point(799, 3);
    this.LabelSkl_potracenia_raty.Name = "LabelSkl_potracenia_raty";
    this.LabelSkl_potracenia_raty.Size = new System.Drawing.Size(80, 39);
    this.LabelSkl_potracenia_raty.TabIndex = 0;
    this.LabelSkl_potracenia_raty.TabStop = false;
    this.LabelSkl_potracenia_raty.Text = "Skł. potrącenia raty";
    // 
    // LabelSkl_podatku_1
    // 
    this.LabelSkl_podatku_1.AllowBreak = true;
    this.LabelSkl_podatku_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSkl_podatku_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSkl_podatku_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSkl_podatku_1.Location = new System.Drawing.Point(715, 3);
    this.LabelSkl_podatku_1.Name = "LabelSkl_podatku_1";
    this.LabelSkl_podatku_1.Size = new System.Drawing.Size(61, 13);
    this.LabelSkl_podatku_1.TabIndex = 0;
    this.LabelSkl_podatku_1.TabStop = false;
    this.LabelSkl_podatku_1.Text = "Skł. podatku";
    // 
    // LabelSkl_podatku
    // 
    this.LabelSkl_podatku.AllowBreak = true;
    this.LabelSkl_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSkl_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSkl_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSkl_podatku.Location = new System.Drawing.Point(634, 3);
    this.LabelSkl_podatku.Name = "LabelSkl_podatku";
    this.LabelSkl_podatku.Size = new System.Drawing.Size(71, 39);
    this.LabelSkl_podatku.TabIndex = 0;
    this.LabelSkl_podatku.TabStop = false;
    this.LabelSkl_podatku.Text = "Skł. % podatku";
    // 
    // LabelSkl_przychodu_opodatkowanego
    // 
    this.LabelSkl_przychodu_opodatkowanego.AllowBreak = true;
    this.LabelSkl_przychodu_opodatkowanego.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSkl_przychodu_opodatkowanego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSkl_przychodu_opodatkowanego.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSkl_przychodu_opodatkowanego.Location = new System.Drawing.Point(541, 3);
    this.LabelSkl_przychodu_opodatkowanego.Name = "LabelSkl_przychodu_opodatkowanego";
    this.LabelSkl_przychodu_opodatkowanego.Size = new System.Drawing.Size(82, 36);
    this.LabelSkl_przychodu_opodatkowanego.TabIndex = 0;
    this.LabelSkl_przychodu_opodatkowanego.TabStop = false;
    this.LabelSkl_przychodu_opodatkowanego.Text = "Skł przychodu opodatkowanego";
    // 
    // LabelSkl_kwoty_wolnej
    // 
    this.LabelSkl_kwoty_wolnej.AllowBreak = true;
    this.LabelSkl_kwoty_wolnej.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSkl_kwoty_wolnej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSkl_kwoty_wolnej.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSkl_kwoty_wolnej.Location = new System.Drawing.Point(469, 3);
    this.LabelSkl_kwoty_wolnej.Name = "LabelSkl_kwoty_wolnej";
    this.LabelSkl_kwoty_wolnej.Size = new System.Drawing.Size(55, 42);
    this.LabelSkl_kwoty_wolnej.TabIndex = 0;
    this.LabelSkl_kwoty_wolnej.TabStop = false;
    this.LabelSkl_kwoty_wolnej.Text = "Skł kwoty wolnej";
    // 
    // LabelCzy_podatek_
    // 
    this.LabelCzy_podatek_.AllowBreak = true;
    this.LabelCzy_podatek_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCzy_podatek_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelCzy_podatek_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCzy_podatek_.Location = new System.Drawing.Point(384, 3);
    this.LabelCzy_podatek_.Name = "LabelCzy_podatek_";
    this.LabelCzy_podatek_.Size = new System.Drawing.Size(72, 13);
    this.LabelCzy_podatek_.TabIndex = 0;
    this.LabelCzy_podatek_.TabStop = false;
    this.LabelCzy_podatek_.Text = "Czy podatek ?";
    // 
    // LabelNazwa_swiadczenia
    // 
    this.LabelNazwa_swiadczenia.AllowBreak = true;
    this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(172, 3);
    this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
    this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(99, 13);
    this.LabelNazwa_swiadczenia.TabIndex = 0;
    this.LabelNazwa_swiadczenia.TabStop = false;
    this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
    // 
    // LabelKod
    // 
    this.LabelKod.AllowBreak = true;
    this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKod.Location = new System.Drawing.Point(24, 3);
    this.LabelKod.Name = "LabelKod";
    this.LabelKod.Size = new System.Drawing.Size(22, 18);
    this.LabelKod.TabIndex = 0;
    this.LabelKod.TabStop = false;
    this.LabelKod.Text = "Kod";
    // 
    // DataPanel
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 47);
    this.DataPanel.Size = new System.Drawing.Size(960, 262);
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
    this.Controls.Add(this.LabelKod);
    this.Controls.Add(this.LabelNazwa_swiadczenia);
    this.Controls.Add(this.LabelCzy_podatek_);
    this.Controls.Add(this.LabelSkl_kwoty_wolnej);
    this.Controls.Add(this.LabelSkl_przychodu_opodatkowanego);
    this.Controls.Add(this.LabelSkl_podatku);
    this.Controls.Add(this.LabelSkl_podatku_1);
    this.Controls.Add(this.LabelSkl_potracenia_raty);
    this.Controls.Add(this.LabelSkl_potrac_inne);
    this.Controls.Add(this.DataPanel);
    DataPanel.Controls.Add(this.DataScroll);
    //
    this.Location = new System.Drawing.Point(6, 15);
    this.Size = new System.Drawing.Size(964, 314);
    //
    DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_12_Wheel);
    
    this.ResumeLayout(false);
    this.PerformLayout();
		
		SuspendLayout();
		}
			
	}
}
