/*
 * Shows a scrolling grid of records from a data source owned by a parent task. The grid has a
 * header of 79 column labels with 3D separators, 13 reusable row controls below it, and a vertical
 * scroll bar whose Value is the filter index of the selected record. InitializeTable takes the
 * data source from the parent, builds a DataFilter sized from its row count and hands this
 * control's callbacks to a TableHandler. Navigation, wheel and scroll bar moves that change the
 * scroll value finish in SetupRowsPosition, which keeps the selected index inside the 13-slot
 * window, marks the selected slot, asks the parent to load that record and refreshes the slots.
 * DataInitialize fills the shared tableSZAKL buffer with one source row, or with defaults for a
 * new record, and remembers which row it holds. ResetData followed by InitializeTable rebuilds the
 * source, buffer and filter from scratch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_1_76;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
  /// <summary>
  /// A UserControl holding a header strip, a DataPanel that carries the row slots and the
  /// DataScroll bar, one record buffer tableSZAKL, and the window state that ties scroll value,
  /// slots and source rows together.
  /// </summary>
  public class Browse_SLOW_zakladyTable : UserControl
  {
    /// <summary>
    /// Built afresh by RegisterFields for parentTask, with every column of the current tableSZAKL
    /// registered in it; it stays null until InitializeTable runs with a parent.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data source row numbers through Index, and IndexSize gives how many
    /// positions exist; an Index result of -1 is treated as no row and the slot is blanked. It is
    /// null until InitializeData builds it, and again after ResetData.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// The owning task: it supplies executionControl, the data source, RowLoadData and Terminate.
    /// RegisterFields, InitializeData and RegisterSearchableControls return early when it is null.
    /// </summary>
    [ParentProgram(false, false)]
    public Browse_SLOW_zaklady parentTask;

    // ---- Controls
    private Panel DataPanel;
    /// <summary>
    /// Its Value is the absolute filter index of the selected record, not a pixel offset, and
    /// Maximum is the last index used by LastRow and ChangeRow. The selected slot is Value minus
    /// dataScrollPosition.
    /// </summary>
    private VScrollBar DataScroll;
    /// <summary>
    /// The 13 fixed row controls, reused for whatever window of records is shown: slot i shows
    /// filter index i + dataScrollPosition.
    /// </summary>
    private Browse_SLOW_zakladyTableRow[] Rows;
    /// <summary>
    /// Points at the slot whose index equalled DataScroll.Value in the last SetupRowsPosition; it
    /// keeps its previous value if no slot matched.
    /// </summary>
    public Browse_SLOW_zakladyTableRow SelectedRow;
    /// <summary>
    /// Created anew by each InitializeTable call that has a filter, wired to this table's
    /// callbacks; SetupRowsPosition checks it for null before cancelling a row find.
    /// </summary>
    public TableHandler tableHandler = null;

    // ---- Data Providers
    public TableSZAKL tableSZAKL = new TableSZAKL();

    // ---- DB drivers
    public DataEngine DataSourcetableSZAKL;

    // ---- Flow
    private int dataScrollPosition = 0;
    /// <summary>
    /// True means the next InitializeData must replace the record buffer and take the data source
    /// again from parentTask; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Source row number whose values are now in tableSZAKL, or TABLE_ROW_NOT_LOADED;
    /// DataInitialize skips reading when asked for this same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Thin 3D separators, 2 by 18 pixels, one at the left edge of each header column; each header
    /// label sits 5 pixels to the right of its separator, for example the separator at 46 and the
    /// NaZak label at 51.
    /// </summary>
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
    private Label borderLabel175;
    private Label borderLabel176;
    private Label borderLabel177;
    private Label borderLabel178;
    private Label borderLabel179;
    private Label borderLabel180;
    private Label borderLabel181;
    private Label borderLabel182;
    private Label borderLabel183;
    private Label borderLabel184;
    private Label borderLabel185;
    private Label borderLabel186;
    private Label borderLabel187;
    private Label borderLabel188;
    private Label borderLabel189;
    private Label borderLabel190;
    private Label borderLabel191;
    private Label borderLabel192;
    private Label borderLabel193;
    private Label borderLabel194;
    private Label borderLabel195;
    private Label borderLabel196;
    private Label borderLabel197;
    private Label borderLabel198;
    private Label borderLabel199;
    private Label borderLabel200;
    private Label borderLabel201;
    private Label borderLabel202;
    private Label borderLabel203;
    private Label borderLabel204;
    private Label borderLabel205;
    private Label borderLabel206;
    private Label borderLabel207;
    private Label borderLabel208;
    private Label borderLabel209;
    private Label borderLabel210;
    private Label borderLabel211;
    private Label borderLabel212;
    private Label borderLabel213;
    private Label borderLabel214;
    private Label borderLabel215;
    private Label borderLabel216;
    private Label borderLabel217;
    private Label borderLabel218;
    private Label borderLabel219;
    private Label borderLabel220;
    private Label borderLabel221;
    private Label borderLabel222;
    private Label borderLabel223;
    private Label borderLabel224;
    private Label borderLabel225;
    private Label borderLabel226;
    private Label borderLabel227;
    private Label borderLabel228;
    private Label borderLabel229;
    private Label borderLabel230;
    private Label borderLabel231;
    private Label borderLabel232;
    private Label borderLabel233;
    private Label borderLabel234;
    private Label borderLabel235;
    private Label borderLabel236;
    private Label borderLabel237;
    /// <summary>
    /// One header label per column. RegisterFields, the defaults and reads in DataInitialize and
    /// the searchable values all walk the columns in this same order, so a new column has to be
    /// added in each list.
    /// </summary>
    public WideLabel LabelSyZak;
    public WideLabel LabelNaZak;
    public WideLabel LabelAdZak;
    public WideLabel LabelIlMag;
    public WideLabel LabelWPrz01;
    public WideLabel LabelWPrz02;
    public WideLabel LabelWPrz03;
    public WideLabel LabelWPrz04;
    public WideLabel LabelWPrz05;
    public WideLabel LabelWPrz06;
    public WideLabel LabelWPrz07;
    public WideLabel LabelWPrz08;
    public WideLabel LabelWPrz09;
    public WideLabel LabelWPrz10;
    public WideLabel LabelWPrz11;
    public WideLabel LabelWPrz12;
    public WideLabel LabelWRoz01;
    public WideLabel LabelWRoz02;
    public WideLabel LabelWRoz03;
    public WideLabel LabelWRoz04;
    public WideLabel LabelWRoz05;
    public WideLabel LabelWRoz06;
    public WideLabel LabelWRoz07;
    public WideLabel LabelWRoz08;
    public WideLabel LabelWRoz09;
    public WideLabel LabelWRoz10;
    public WideLabel LabelWRoz11;
    public WideLabel LabelWRoz12;
    public WideLabel LabelWZak01;
    public WideLabel LabelWZak02;
    public WideLabel LabelWZak03;
    public WideLabel LabelWZak04;
    public WideLabel LabelWZak05;
    public WideLabel LabelWZak06;
    public WideLabel LabelWZak07;
    public WideLabel LabelWZak08;
    public WideLabel LabelWZak09;
    public WideLabel LabelWZak10;
    public WideLabel LabelWZak11;
    public WideLabel LabelWZak12;
    public WideLabel LabelWSprz01;
    public WideLabel LabelWSprz02;
    public WideLabel LabelWSprz03;
    public WideLabel LabelWSprz04;
    public WideLabel LabelWSprz05;
    public WideLabel LabelWSprz06;
    public WideLabel LabelWSprz07;
    public WideLabel LabelWSprz08;
    public WideLabel LabelWSprz09;
    public WideLabel LabelWSprz10;
    public WideLabel LabelWSprz11;
    public WideLabel LabelWSprz12;
    public WideLabel LabelWZuz01;
    public WideLabel LabelWZuz02;
    public WideLabel LabelWZuz03;
    public WideLabel LabelWZuz04;
    public WideLabel LabelWZuz05;
    public WideLabel LabelWZuz06;
    public WideLabel LabelWZuz07;
    public WideLabel LabelWZuz08;
    public WideLabel LabelWZuz09;
    public WideLabel LabelWZuz10;
    public WideLabel LabelWZuz11;
    public WideLabel LabelWZuz12;
    public WideLabel LabelWBORRUB;
    public WideLabel LabelWBORR;
    public WideLabel LabelWBZOO;
    public WideLabel LabelWSprS01;
    public WideLabel LabelWSprS02;
    public WideLabel LabelWSprS03;
    public WideLabel LabelWSprS04;
    public WideLabel LabelWSprS05;
    public WideLabel LabelWSprS06;
    public WideLabel LabelWSprS07;
    public WideLabel LabelWSprS08;
    public WideLabel LabelWSprS09;
    public WideLabel LabelWSprS10;
    public WideLabel LabelWSprS11;
    public WideLabel LabelWSprS12;

    /// <summary>
    /// Builds 13 row controls, 20 pixels apart, inside DataPanel. In the designer, no rows are
    /// built, so the designer does not create runtime rows.
    /// </summary>
    public Browse_SLOW_zakladyTable()
      : base()
    {
      // Must run before the loop below, because it creates DataPanel, which receives the rows.
      InitializeComponent();
      if( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
      {
        // The empty array makes every loop over Rows.Length run zero times, so the other methods
        // need no separate design-time check.
        Rows = new Browse_SLOW_zakladyTableRow[0];
        return;
      }

      SuspendLayout();

      // Tabela zostanie zaladowana w linii "DataPanel"
      // bo tam sa Wiersze (Rows)
      Rows = new Browse_SLOW_zakladyTableRow[13];
      // The slot count is fixed here; NextScreen, PreviousScreen and the window arithmetic in
      // SetupRowsPosition all use Rows.Length, so changing 13 changes them together.
      for( int i = 0; i < Rows.Length; i++ )
      {
        Rows[ i ] = new Browse_SLOW_zakladyTableRow();
        // Back-reference so that each row can reach this table.
        Rows[ i ].Table = this;
        // RowNumber is the slot index, the same numbering InitializeRow uses to pick Rows[row].
        Rows[ i ].RowNumber = i;
        // Slots are 20 pixels apart, so slot 12 sits at y 240 inside the 272-pixel-high DataPanel.
        Rows[ i ].Location = new System.Drawing.Point( 0, i * 20 );
        // Only slot 0 starts visible; the other twelve start hidden.
        Rows[ i ].Visible = i == 0;
        DataPanel.Controls.Add( Rows[i] );
      }
      // Layout is suspended while the 13 rows are added and resumed once afterwards.
      ResumeLayout( false );
      PerformLayout();
    }

    /// <summary>
    /// Empty, overridable hook. It runs in DataInitialize before the buffer is reloaded, during
    /// InitializeTable and in TerminateTable, so an override can detach handlers from tableSZAKL
    /// before its values change.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Creates a FieldStack for parentTask and registers every column of tableSZAKL in it.
    /// InitializeTable calls it after InitializeData because that may replace tableSZAKL with a new
    /// instance; registering earlier would use the instance about to be discarded. With no parent
    /// nothing is registered and reflect keeps its old value.
    /// </summary>
    private void RegisterFields()
    {
      if( parentTask == null ) return; 
      reflect = new FieldStack( parentTask, false );

      tableSZAKL.RegisterSyZak( reflect );
      tableSZAKL.RegisterNaZak( reflect );
      tableSZAKL.RegisterAdZak( reflect );
      tableSZAKL.RegisterIlMag( reflect );
      tableSZAKL.RegisterWPrz01( reflect );
      tableSZAKL.RegisterWPrz02( reflect );
      tableSZAKL.RegisterWPrz03( reflect );
      tableSZAKL.RegisterWPrz04( reflect );
      tableSZAKL.RegisterWPrz05( reflect );
      tableSZAKL.RegisterWPrz06( reflect );
      tableSZAKL.RegisterWPrz07( reflect );
      tableSZAKL.RegisterWPrz08( reflect );
      tableSZAKL.RegisterWPrz09( reflect );
      tableSZAKL.RegisterWPrz10( reflect );
      tableSZAKL.RegisterWPrz11( reflect );
      tableSZAKL.RegisterWPrz12( reflect );
      tableSZAKL.RegisterWRoz01( reflect );
      tableSZAKL.RegisterWRoz02( reflect );
      tableSZAKL.RegisterWRoz03( reflect );
      tableSZAKL.RegisterWRoz04( reflect );
      tableSZAKL.RegisterWRoz05( reflect );
      tableSZAKL.RegisterWRoz06( reflect );
      tableSZAKL.RegisterWRoz07( reflect );
      tableSZAKL.RegisterWRoz08( reflect );
      tableSZAKL.RegisterWRoz09( reflect );
      tableSZAKL.RegisterWRoz10( reflect );
      tableSZAKL.RegisterWRoz11( reflect );
      tableSZAKL.RegisterWRoz12( reflect );
      tableSZAKL.RegisterWZak01( reflect );
      tableSZAKL.RegisterWZak02( reflect );
      tableSZAKL.RegisterWZak03( reflect );
      tableSZAKL.RegisterWZak04( reflect );
      tableSZAKL.RegisterWZak05( reflect );
      tableSZAKL.RegisterWZak06( reflect );
      tableSZAKL.RegisterWZak07( reflect );
      tableSZAKL.RegisterWZak08( reflect );
      tableSZAKL.RegisterWZak09( reflect );
      tableSZAKL.RegisterWZak10( reflect );
      tableSZAKL.RegisterWZak11( reflect );
      tableSZAKL.RegisterWZak12( reflect );
      tableSZAKL.RegisterWSprz01( reflect );
      tableSZAKL.RegisterWSprz02( reflect );
      tableSZAKL.RegisterWSprz03( reflect );
      tableSZAKL.RegisterWSprz04( reflect );
      tableSZAKL.RegisterWSprz05( reflect );
      tableSZAKL.RegisterWSprz06( reflect );
      tableSZAKL.RegisterWSprz07( reflect );
      tableSZAKL.RegisterWSprz08( reflect );
      tableSZAKL.RegisterWSprz09( reflect );
      tableSZAKL.RegisterWSprz10( reflect );
      tableSZAKL.RegisterWSprz11( reflect );
      tableSZAKL.RegisterWSprz12( reflect );
      tableSZAKL.RegisterWZuz01( reflect );
      tableSZAKL.RegisterWZuz02( reflect );
      tableSZAKL.RegisterWZuz03( reflect );
      tableSZAKL.RegisterWZuz04( reflect );
      tableSZAKL.RegisterWZuz05( reflect );
      tableSZAKL.RegisterWZuz06( reflect );
      tableSZAKL.RegisterWZuz07( reflect );
      tableSZAKL.RegisterWZuz08( reflect );
      tableSZAKL.RegisterWZuz09( reflect );
      tableSZAKL.RegisterWZuz10( reflect );
      tableSZAKL.RegisterWZuz11( reflect );
      tableSZAKL.RegisterWZuz12( reflect );
      tableSZAKL.RegisterWBORRUB( reflect );
      tableSZAKL.RegisterWBORR( reflect );
      tableSZAKL.RegisterWBZOO( reflect );
      tableSZAKL.RegisterWSprS01( reflect );
      tableSZAKL.RegisterWSprS02( reflect );
      tableSZAKL.RegisterWSprS03( reflect );
      tableSZAKL.RegisterWSprS04( reflect );
      tableSZAKL.RegisterWSprS05( reflect );
      tableSZAKL.RegisterWSprS06( reflect );
      tableSZAKL.RegisterWSprS07( reflect );
      tableSZAKL.RegisterWSprS08( reflect );
      tableSZAKL.RegisterWSprS09( reflect );
      tableSZAKL.RegisterWSprS10( reflect );
      tableSZAKL.RegisterWSprS11( reflect );
      tableSZAKL.RegisterWSprS12( reflect );
    }

    /// <summary>
    /// Loads source row RowNumber into the shared tableSZAKL buffer and reports success; the
    /// TableHandler receives it as its data callback. It returns true without work when that row is
    /// already loaded. In create mode row 0 is the new record and gets default values instead of a
    /// read. It returns false when there is no data source or the source has no such row.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber )
    {
      // Table already loaded into Table Data
      if( RowNumber == TableDataRow )
      {
        return true;
      }
      // Marked not loaded before any work, so a false return below leaves the cache empty and the
      // next call for the same row tries again instead of returning true on stale values.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // first copy Database to Data
      if( this.parentTask.executionControl.IsCreateMode && 
                (RowNumber == 0 /*Data for create is in row 'TABLE_CREATE_DATA_ROW'*/ ))
      {
        // rewrite table sources to Default Table
        tableSZAKL.ResetIdentity();
        // Defaults for the new record: each column gets 0 except NaZak and AdZak, which get an
        // empty string. ResetIdentity above runs first, as it does in the read branch.
        tableSZAKL.SyZak = 0;
        tableSZAKL.NaZak = "";
        tableSZAKL.AdZak = "";
        tableSZAKL.IlMag = 0;
        tableSZAKL.WPrz01 = 0;
        tableSZAKL.WPrz02 = 0;
        tableSZAKL.WPrz03 = 0;
        tableSZAKL.WPrz04 = 0;
        tableSZAKL.WPrz05 = 0;
        tableSZAKL.WPrz06 = 0;
        tableSZAKL.WPrz07 = 0;
        tableSZAKL.WPrz08 = 0;
        tableSZAKL.WPrz09 = 0;
        tableSZAKL.WPrz10 = 0;
        tableSZAKL.WPrz11 = 0;
        tableSZAKL.WPrz12 = 0;
        tableSZAKL.WRoz01 = 0;
        tableSZAKL.WRoz02 = 0;
        tableSZAKL.WRoz03 = 0;
        tableSZAKL.WRoz04 = 0;
        tableSZAKL.WRoz05 = 0;
        tableSZAKL.WRoz06 = 0;
        tableSZAKL.WRoz07 = 0;
        tableSZAKL.WRoz08 = 0;
        tableSZAKL.WRoz09 = 0;
        tableSZAKL.WRoz10 = 0;
        tableSZAKL.WRoz11 = 0;
        tableSZAKL.WRoz12 = 0;
        tableSZAKL.WZak01 = 0;
        tableSZAKL.WZak02 = 0;
        tableSZAKL.WZak03 = 0;
        tableSZAKL.WZak04 = 0;
        tableSZAKL.WZak05 = 0;
        tableSZAKL.WZak06 = 0;
        tableSZAKL.WZak07 = 0;
        tableSZAKL.WZak08 = 0;
        tableSZAKL.WZak09 = 0;
        tableSZAKL.WZak10 = 0;
        tableSZAKL.WZak11 = 0;
        tableSZAKL.WZak12 = 0;
        tableSZAKL.WSprz01 = 0;
        tableSZAKL.WSprz02 = 0;
        tableSZAKL.WSprz03 = 0;
        tableSZAKL.WSprz04 = 0;
        tableSZAKL.WSprz05 = 0;
        tableSZAKL.WSprz06 = 0;
        tableSZAKL.WSprz07 = 0;
        tableSZAKL.WSprz08 = 0;
        tableSZAKL.WSprz09 = 0;
        tableSZAKL.WSprz10 = 0;
        tableSZAKL.WSprz11 = 0;
        tableSZAKL.WSprz12 = 0;
        tableSZAKL.WZuz01 = 0;
        tableSZAKL.WZuz02 = 0;
        tableSZAKL.WZuz03 = 0;
        tableSZAKL.WZuz04 = 0;
        tableSZAKL.WZuz05 = 0;
        tableSZAKL.WZuz06 = 0;
        tableSZAKL.WZuz07 = 0;
        tableSZAKL.WZuz08 = 0;
        tableSZAKL.WZuz09 = 0;
        tableSZAKL.WZuz10 = 0;
        tableSZAKL.WZuz11 = 0;
        tableSZAKL.WZuz12 = 0;
        tableSZAKL.WBORRUB = 0;
        tableSZAKL.WBORR = 0;
        tableSZAKL.WBZOO = 0;
        tableSZAKL.WSprS01 = 0;
        tableSZAKL.WSprS02 = 0;
        tableSZAKL.WSprS03 = 0;
        tableSZAKL.WSprS04 = 0;
        tableSZAKL.WSprS05 = 0;
        tableSZAKL.WSprS06 = 0;
        tableSZAKL.WSprS07 = 0;
        tableSZAKL.WSprS08 = 0;
        tableSZAKL.WSprS09 = 0;
        tableSZAKL.WSprS10 = 0;
        tableSZAKL.WSprS11 = 0;
        tableSZAKL.WSprS12 = 0;
      }
      else
      {
        // The identity is reset before the checks below, so even when the method returns false the
        // buffer no longer carries the previous row's identity.
        tableSZAKL.ResetIdentity();
        DataRowView rowSZAKL;
        // Database is connected
        if( DataSourcetableSZAKL == null ) return(false);
        // Each failure path returns false while TableDataRow is still TABLE_ROW_NOT_LOADED.
        if( !DataSourcetableSZAKL.HasRow( RowNumber ))
        {
          return( false );
        }
        rowSZAKL = DataSourcetableSZAKL.ReadRow( RowNumber );
        // The identity is read first, then each column in header order, all from the same
        // DataRowView.
        tableSZAKL.ReadIdentity( rowSZAKL );
        tableSZAKL.ReadSyZak( rowSZAKL );
        tableSZAKL.ReadNaZak( rowSZAKL );
        tableSZAKL.ReadAdZak( rowSZAKL );
        tableSZAKL.ReadIlMag( rowSZAKL );
        tableSZAKL.ReadWPrz01( rowSZAKL );
        tableSZAKL.ReadWPrz02( rowSZAKL );
        tableSZAKL.ReadWPrz03( rowSZAKL );
        tableSZAKL.ReadWPrz04( rowSZAKL );
        tableSZAKL.ReadWPrz05( rowSZAKL );
        tableSZAKL.ReadWPrz06( rowSZAKL );
        tableSZAKL.ReadWPrz07( rowSZAKL );
        tableSZAKL.ReadWPrz08( rowSZAKL );
        tableSZAKL.ReadWPrz09( rowSZAKL );
        tableSZAKL.ReadWPrz10( rowSZAKL );
        tableSZAKL.ReadWPrz11( rowSZAKL );
        tableSZAKL.ReadWPrz12( rowSZAKL );
        tableSZAKL.ReadWRoz01( rowSZAKL );
        tableSZAKL.ReadWRoz02( rowSZAKL );
        tableSZAKL.ReadWRoz03( rowSZAKL );
        tableSZAKL.ReadWRoz04( rowSZAKL );
        tableSZAKL.ReadWRoz05( rowSZAKL );
        tableSZAKL.ReadWRoz06( rowSZAKL );
        tableSZAKL.ReadWRoz07( rowSZAKL );
        tableSZAKL.ReadWRoz08( rowSZAKL );
        tableSZAKL.ReadWRoz09( rowSZAKL );
        tableSZAKL.ReadWRoz10( rowSZAKL );
        tableSZAKL.ReadWRoz11( rowSZAKL );
        tableSZAKL.ReadWRoz12( rowSZAKL );
        tableSZAKL.ReadWZak01( rowSZAKL );
        tableSZAKL.ReadWZak02( rowSZAKL );
        tableSZAKL.ReadWZak03( rowSZAKL );
        tableSZAKL.ReadWZak04( rowSZAKL );
        tableSZAKL.ReadWZak05( rowSZAKL );
        tableSZAKL.ReadWZak06( rowSZAKL );
        tableSZAKL.ReadWZak07( rowSZAKL );
        tableSZAKL.ReadWZak08( rowSZAKL );
        tableSZAKL.ReadWZak09( rowSZAKL );
        tableSZAKL.ReadWZak10( rowSZAKL );
        tableSZAKL.ReadWZak11( rowSZAKL );
        tableSZAKL.ReadWZak12( rowSZAKL );
        tableSZAKL.ReadWSprz01( rowSZAKL );
        tableSZAKL.ReadWSprz02( rowSZAKL );
        tableSZAKL.ReadWSprz03( rowSZAKL );
        tableSZAKL.ReadWSprz04( rowSZAKL );
        tableSZAKL.ReadWSprz05( rowSZAKL );
        tableSZAKL.ReadWSprz06( rowSZAKL );
        tableSZAKL.ReadWSprz07( rowSZAKL );
        tableSZAKL.ReadWSprz08( rowSZAKL );
        tableSZAKL.ReadWSprz09( rowSZAKL );
        tableSZAKL.ReadWSprz10( rowSZAKL );
        tableSZAKL.ReadWSprz11( rowSZAKL );
        tableSZAKL.ReadWSprz12( rowSZAKL );
        tableSZAKL.ReadWZuz01( rowSZAKL );
        tableSZAKL.ReadWZuz02( rowSZAKL );
        tableSZAKL.ReadWZuz03( rowSZAKL );
        tableSZAKL.ReadWZuz04( rowSZAKL );
        tableSZAKL.ReadWZuz05( rowSZAKL );
        tableSZAKL.ReadWZuz06( rowSZAKL );
        tableSZAKL.ReadWZuz07( rowSZAKL );
        tableSZAKL.ReadWZuz08( rowSZAKL );
        tableSZAKL.ReadWZuz09( rowSZAKL );
        tableSZAKL.ReadWZuz10( rowSZAKL );
        tableSZAKL.ReadWZuz11( rowSZAKL );
        tableSZAKL.ReadWZuz12( rowSZAKL );
        tableSZAKL.ReadWBORRUB( rowSZAKL );
        tableSZAKL.ReadWBORR( rowSZAKL );
        tableSZAKL.ReadWBZOO( rowSZAKL );
        tableSZAKL.ReadWSprS01( rowSZAKL );
        tableSZAKL.ReadWSprS02( rowSZAKL );
        tableSZAKL.ReadWSprS03( rowSZAKL );
        tableSZAKL.ReadWSprS04( rowSZAKL );
        tableSZAKL.ReadWSprS05( rowSZAKL );
        tableSZAKL.ReadWSprS06( rowSZAKL );
        tableSZAKL.ReadWSprS07( rowSZAKL );
        tableSZAKL.ReadWSprS08( rowSZAKL );
        tableSZAKL.ReadWSprS09( rowSZAKL );
        tableSZAKL.ReadWSprS10( rowSZAKL );
        tableSZAKL.ReadWSprS11( rowSZAKL );
        tableSZAKL.ReadWSprS12( rowSZAKL );
      }

      // Recorded only after a full load or reset, which is what lets the shortcut at the top skip
      // a repeat call for the same row.
      TableDataRow = RowNumber;
      return( true );
    }

    /// <summary>
    /// Sets up the data source and filter on first use or after ResetData. It also runs on every
    /// user scroll, but it does real work only when dbInit is true or the filter is missing.
    /// </summary>
    private void InitializeData()
    {
      // Sprawdzenie czy juz uruchomiono czytanie danych. Zapobiega czytaniu danych przez wiele wątków na raz.
      // Nie używa metody zabezpieczonej operatorem lock, ponieważ wątki w trakcie pierwszego czytania danych i tak
      // wykonałyby czytanie przed przejściem do zasadniczej pracy.
      if( parentTask == null ) return; 

      if( dbInit )
      {
        // The cache is cleared first because the buffer is about to be replaced, so a remembered
        // row number would refer to the old instance.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSZAKL = new TableSZAKL();
        DataSourcetableSZAKL = null;
        // The source comes from parentTask; this control only keeps a reference to it.
        DataSourcetableSZAKL = parentTask.DataSourcetableSZAKL;
        // Cleared here, so later calls keep the same buffer and source until ResetData sets it
        // again.
        dbInit = false;
      }
      // The filter is built once, sized from the row count read at this moment; ResetData nulls it
      // so that the next call here counts again. It requires DataSourcetableSZAKL to be set.
      if( dataFilter == null )
      {
        dataFilter = new DataFilter( DataSourcetableSZAKL.RowCount() );
      }
    }

    /// <summary>
    /// Positions the rows for the current scroll value, then reports whether the filter holds at
    /// least one entry. It also returns false when the record load inside SetupRowsPosition fails.
    /// It needs dataFilter to exist, since IndexSize is read directly.
    /// </summary>
    public virtual bool FetchData()
    {
      if( !SetupRowsPosition()) return( false );
      return( dataFilter.IndexSize() > 0 );
    }

    /// <summary>
    /// Range callback for the TableHandler; this table adds no condition of its own and always
    /// reports true.
    /// </summary>
    private bool Range()
    {
      return( true );
    }

    /// <summary>
    /// Locate callback for the TableHandler; it always reports true here.
    /// </summary>
    private bool Locate()
    {
      return( true );
    }

    /// <summary>
    /// Turns one wheel notification into a single-row step.
    /// </summary>
    private void Browse_SLOW_zakladyTable_Wheel( object sender, System.Windows.Forms.MouseEventArgs e )
    {
      // Ignored when there is no execution control, while keys are disabled, or while another
      // wheel step is still running.
      if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
        return;

      // The shared lock stays set for the whole step, so any wheel event handled during it returns
      // at the check above.
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta, the wheel turned toward the user, moves to the next row and a positive
      // one to the previous row. The size of Delta is ignored, so a fast turn still moves one row.
      this.ChangeRow( e.Delta < 0 ? 1 : -1 );
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Prepares data, field registration and search values, then builds a TableHandler over this
    /// control's callbacks and lets it set up the view. The order matters: InitializeData may
    /// replace tableSZAKL, so registration comes after it. It returns true without building a
    /// handler when no filter exists, for example when parentTask is null and nothing was built
    /// before.
    /// </summary>
    public virtual bool InitializeTable( bool findRow )
    {
      bool ret = true;
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      if( dataFilter != null )
      {
        // The handler gets the scroll bar, filter and source, five callbacks, the slot count and
        // the current window start.
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableSZAKL,
          new TableHandler.BoolDelegate( Range ),
          new TableHandler.BoolDelegate( Locate ),
          new TableHandler.BoolDelegate( SetupRowsPosition ),
          new TableHandler.BoolDelegateInt( DataInitialize ),
          new TableHandler.DelegateIntInt( InitializeRow ),
          Rows.Length,
          dataScrollPosition );
  
        // findRow is passed on unchanged, and the handler's result is what this method returns.
        ret = tableHandler.InitializeView( findRow );
        // The handler may move the window, so its start is copied back to keep SetupRowsPosition
        // in step with it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return( ret );
    }

    /// <summary>
    /// Only detaches handlers through the hook; the buffer, filter and handler are left as they
    /// are.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback for the TableHandler that shows source row data in slot row; SetupRowsPosition
    /// passes -1 for slots past the end.
    /// </summary>
    public virtual void InitializeRow( int row, int data )
    {
      Rows[ row ].InitializeData( data );
    }

    /// <summary>
    /// User scroll: InitializeData runs first so that the filter exists before SetupRowsPosition
    /// reads it. A failed record load ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if( !SetupRowsPosition() )
        if( parentTask != null )
        {
          parentTask.Terminate();
        }
    }

    /// <summary>
    /// Moves the selection to visible slot row. The slot becomes a filter index by adding the
    /// window start: with the window at 8, slot 3 selects index 11. Nothing happens when that index
    /// is past the filter's end or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize( int row )
    {
      if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
      {
        // Setting Value in code raises no Scroll event, so SetupRowsPosition is called directly
        // here, as it is in ChangeRow.
        DataScroll.Value = row + dataScrollPosition;
        if( !SetupRowsPosition() )
          if( parentTask != null )
          {
            parentTask.Terminate();
          }
      }
    }

    /// Resetowanie wartości paska przewinięcia i ustawienie numeru aktywnego wiersza po wykonaniu operacji innej
    /// niż operacja na wierszu tabeli.
    /// Do wykonywania po wszelkich skokach i dodawaniu/odejmowaniu wierszy.
    private bool SetupRowsPosition()
    {
      // exit when DataSource is empty
      if( dataFilter == null ) return( true );

      // Stays true unless a record load below is attempted and fails.
      bool retStatus = true;
      // Saved so that the end of the method can tell whether the window moved and can choose
      // between refreshing one slot and refreshing all 13.
      int oldDataScrollPosition = dataScrollPosition;
      // Ustawienie pozycji paska skrollu tak, aby był widoczny rekord
      if( DataScroll.Value < dataScrollPosition )
      {
        // Selected index above the window, so the window now starts at it. Example: with the
        // window at 8 and Value 5, the window moves to 5 and the selection lands in slot 0.
        dataScrollPosition = DataScroll.Value;
      }
      // With the window at 8 the visible indexes are 8 to 20, so this test is true from Value 21
      // up.
      if( DataScroll.Value >= dataScrollPosition + Rows.Length )
      {
        // Scrolled below the window, so the window is moved until the selected index is the last
        // visible row. Example with 13 rows and Value 20: 20 - 13 + 1 = 8, so rows 8 to 20 are
        // shown and index 20 is in slot 12.
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // przypisanie wiersza pochodzącego z adresu wyliczonego na podstawie DataScroll.Value
      // pozycji paska Skrollu i położenia Table.Top w danej chwili
      for( int i = 0; i < Rows.Length; i++ )
      {
        // After the two adjustments Value lies between the window start and start + 12, so exactly
        // one slot is selected and every other slot is unselected.
        if( i + dataScrollPosition == DataScroll.Value )
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // The parent loads the selected record only when its task is active, the scroll value is not
      // negative and the filter maps that value to a different source row from the one the parent
      // already holds; selecting the loaded record again causes no reload.
      if( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
      {
        if( tableHandler != null )
        {
          // A pending row find in the handler is cancelled before the parent loads a different
          // record.
          tableHandler.CancelRowFind();
        }
        // Its result becomes this method's return value; the scroll, wheel and navigation paths
        // end the parent task when it is false.
        retStatus = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
      }

      // When the window did not move, the other slots still show the right records, so only the
      // selected slot and any slots past the end are refreshed.
      if( oldDataScrollPosition == dataScrollPosition )
      {
        // Nie trzeba było przewijać, inicjalizuj aktualny wiersz.
        Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );
        // Czy DataScrollPosition nie wskazuje na koniec tabeli w bazie danych.
        for( int i = 0; i < Rows.Length; i++ )
        {
          if( dataFilter.Index( i + dataScrollPosition ) == -1 )
          {
            // W tym wierszu trzeba wyczyścić tablicę.
            Rows[i].InitializeData(-1);
          }
        }

      }
      else
      {
        // Przeinicjalizuj cały ekran, bo przewinięcie jest większe niż 1.
        for( int i = 0; i < Rows.Length; i++ )
        {
          // Each slot i gets filter index i + start, -1 results included, so slots past the end
          // are blanked in the same pass.
          Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ));
        }
        
      }
      return( retStatus );
    }

    /// <summary>
    /// Moves the selection by delta rows through the shared TableRowChange helper, given the
    /// current value and DataScroll.Maximum, and repositions the rows only when the value actually
    /// changes.
    /// </summary>
    private void ChangeRow( int delta )
    {
      // When the helper returns the current value, nothing is refreshed and no record is loaded.
      if( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
      {
        // The helper is called a second time with the same arguments to get the value to store.
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
        if( !SetupRowsPosition() )
            if( parentTask != null )
            {
              parentTask.Terminate();
            }
      }
    }
    /// <summary>
    /// Step of one row forward; PreviousRow below steps one row back.
    /// </summary>
    public virtual void NextRow()
    {
      ChangeRow( 1 );
    }
    public virtual void PreviousRow()
    {
      ChangeRow( -1 );
    }
    public virtual void NextScreen()
    {
      // A screen step is the number of row slots, 13.
      ChangeRow( Rows.Length );
    }
    /// <summary>
    /// Moves back by the slot count, 13 rows, to match NextScreen.
    /// </summary>
    public virtual void PreviousScreen()
    {
      ChangeRow( -Rows.Length );
    }
    /// <summary>
    /// The delta is the distance to Maximum, so the target is Maximum itself: Value 5 with Maximum
    /// 40 gives a step of 35.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow( DataScroll.Maximum - DataScroll.Value );
    }
    /// <summary>
    /// The delta is minus the current value, so the target is index 0: Value 17 gives a step of
    /// -17.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow( -DataScroll.Value );
    }

    /// <summary>
    /// Empty, overridable hook; ResetData calls it before dropping the filter.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Forces a full reload: with the filter null and dbInit true, the next InitializeData takes
    /// the data source from the parent again, replaces the buffer and counts the rows again.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Refresh information in Table. Usually used after File Browse and record Select.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      // Reset first, then rebuild; passing false means the new handler is set up without findRow.
      this.ResetData();
      this.InitializeTable( false );
      // -1 differs from any non-negative source row number, so the SetupRowsPosition call below
      // reloads the selected record even if it is the same row as before the refresh.
      parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();

      // Reports whether the rebuilt filter holds at least one entry.
      return( dataFilter.IndexSize() > 0 );
    }

    /// <summary>
    /// Gives the parent's search one getter per column, in header order. Each anonymous method
    /// reads the tableSZAKL field when it is called, not when it is registered, so the getters
    /// follow the currently loaded record and keep working after InitializeData replaces the
    /// buffer. Most columns are supplied through their _String properties, while NaZak and AdZak
    /// are read directly.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if( parentTask == null ) return;

      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.SyZak_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.NaZak ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.AdZak ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.IlMag_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz01_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz02_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz03_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz04_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz05_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz06_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz07_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz08_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz09_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz10_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz11_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WPrz12_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz01_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz02_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz03_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz04_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz05_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz06_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz07_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz08_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz09_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz10_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz11_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WRoz12_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak01_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak02_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak03_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak04_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak05_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak06_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak07_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak08_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak09_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak10_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak11_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZak12_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz01_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz02_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz03_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz04_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz05_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz06_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz07_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz08_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz09_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz10_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz11_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprz12_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz01_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz02_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz03_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz04_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz05_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz06_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz07_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz08_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz09_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz10_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz11_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WZuz12_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WBORRUB_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WBORR_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WBZOO_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS01_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS02_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS03_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS04_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS05_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS06_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS07_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS08_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS09_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS10_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS11_String ); } ) );
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return( tableSZAKL.WSprS12_String ); } ) );
    }

    /// <summary>
    /// Builds the fixed layout: 79 separators and 79 header labels on an 18-pixel strip, the
    /// DataPanel below it at y 18, and the scroll bar docked to the right edge inside the panel.
    /// From the WPrz01 column on, separators are 127 or 128 pixels apart, which brings the control
    /// to 10154 pixels wide. DataScroll starts with range 0 to 1 and LargeChange 1; with
    /// LargeChange 1 a user can scroll up to Maximum itself, since the highest reachable value is
    /// Maximum minus LargeChange plus one. The wheel handler is attached here.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelWSprS12 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS11 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS10 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS09 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS08 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS07 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS06 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS05 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS04 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS03 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS02 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprS01 = new KMPRuntime.UI.WideLabel();
      this.LabelWBZOO = new KMPRuntime.UI.WideLabel();
      this.LabelWBORR = new KMPRuntime.UI.WideLabel();
      this.LabelWBORRUB = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz12 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz11 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz10 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz09 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz08 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz07 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz06 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz05 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz04 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz03 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz02 = new KMPRuntime.UI.WideLabel();
      this.LabelWZuz01 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz12 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz11 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz10 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz09 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz08 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz07 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz06 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz05 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz04 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz03 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz02 = new KMPRuntime.UI.WideLabel();
      this.LabelWSprz01 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak12 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak11 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak10 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak09 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak08 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak07 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak06 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak05 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak04 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak03 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak02 = new KMPRuntime.UI.WideLabel();
      this.LabelWZak01 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz12 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz11 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz10 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz09 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz08 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz07 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz06 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz05 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz04 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz03 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz02 = new KMPRuntime.UI.WideLabel();
      this.LabelWRoz01 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz12 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz11 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz10 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz09 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz08 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz07 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz06 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz05 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz04 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz03 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz02 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrz01 = new KMPRuntime.UI.WideLabel();
      this.LabelIlMag = new KMPRuntime.UI.WideLabel();
      this.LabelAdZak = new KMPRuntime.UI.WideLabel();
      this.LabelNaZak = new KMPRuntime.UI.WideLabel();
      this.LabelSyZak = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel159
      // 
      this.borderLabel159 = new System.Windows.Forms.Label();
      this.borderLabel159.Name = "borderLabel159";
      this.borderLabel159.AutoSize=false;
      this.borderLabel159.Text = "";
      this.borderLabel159.Location = new System.Drawing.Point(0,0);
      this.borderLabel159.Size = new System.Drawing.Size(2,18);
      this.borderLabel159.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel159);
      // 
      // borderLabel160
      // 
      this.borderLabel160 = new System.Windows.Forms.Label();
      this.borderLabel160.Name = "borderLabel160";
      this.borderLabel160.AutoSize=false;
      this.borderLabel160.Text = "";
      this.borderLabel160.Location = new System.Drawing.Point(46,0);
      this.borderLabel160.Size = new System.Drawing.Size(2,18);
      this.borderLabel160.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel160);
      // 
      // borderLabel161
      // 
      this.borderLabel161 = new System.Windows.Forms.Label();
      this.borderLabel161.Name = "borderLabel161";
      this.borderLabel161.AutoSize=false;
      this.borderLabel161.Text = "";
      this.borderLabel161.Location = new System.Drawing.Point(272,0);
      this.borderLabel161.Size = new System.Drawing.Size(2,18);
      this.borderLabel161.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel161);
      // 
      // borderLabel162
      // 
      this.borderLabel162 = new System.Windows.Forms.Label();
      this.borderLabel162.Name = "borderLabel162";
      this.borderLabel162.AutoSize=false;
      this.borderLabel162.Text = "";
      this.borderLabel162.Location = new System.Drawing.Point(528,0);
      this.borderLabel162.Size = new System.Drawing.Size(2,18);
      this.borderLabel162.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel162);
      // 
      // borderLabel163
      // 
      this.borderLabel163 = new System.Windows.Forms.Label();
      this.borderLabel163.Name = "borderLabel163";
      this.borderLabel163.AutoSize=false;
      this.borderLabel163.Text = "";
      this.borderLabel163.Location = new System.Drawing.Point(569,0);
      this.borderLabel163.Size = new System.Drawing.Size(2,18);
      this.borderLabel163.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel163);
      // 
      // borderLabel164
      // 
      this.borderLabel164 = new System.Windows.Forms.Label();
      this.borderLabel164.Name = "borderLabel164";
      this.borderLabel164.AutoSize=false;
      this.borderLabel164.Text = "";
      this.borderLabel164.Location = new System.Drawing.Point(696,0);
      this.borderLabel164.Size = new System.Drawing.Size(2,18);
      this.borderLabel164.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel164);
      // 
      // borderLabel165
      // 
      this.borderLabel165 = new System.Windows.Forms.Label();
      this.borderLabel165.Name = "borderLabel165";
      this.borderLabel165.AutoSize=false;
      this.borderLabel165.Text = "";
      this.borderLabel165.Location = new System.Drawing.Point(824,0);
      this.borderLabel165.Size = new System.Drawing.Size(2,18);
      this.borderLabel165.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel165);
      // 
      // borderLabel166
      // 
      this.borderLabel166 = new System.Windows.Forms.Label();
      this.borderLabel166.Name = "borderLabel166";
      this.borderLabel166.AutoSize=false;
      this.borderLabel166.Text = "";
      this.borderLabel166.Location = new System.Drawing.Point(951,0);
      this.borderLabel166.Size = new System.Drawing.Size(2,18);
      this.borderLabel166.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel166);
      // 
      // borderLabel167
      // 
      this.borderLabel167 = new System.Windows.Forms.Label();
      this.borderLabel167.Name = "borderLabel167";
      this.borderLabel167.AutoSize=false;
      this.borderLabel167.Text = "";
      this.borderLabel167.Location = new System.Drawing.Point(1079,0);
      this.borderLabel167.Size = new System.Drawing.Size(2,18);
      this.borderLabel167.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel167);
      // 
      // borderLabel168
      // 
      this.borderLabel168 = new System.Windows.Forms.Label();
      this.borderLabel168.Name = "borderLabel168";
      this.borderLabel168.AutoSize=false;
      this.borderLabel168.Text = "";
      this.borderLabel168.Location = new System.Drawing.Point(1206,0);
      this.borderLabel168.Size = new System.Drawing.Size(2,18);
      this.borderLabel168.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel168);
      // 
      // borderLabel169
      // 
      this.borderLabel169 = new System.Windows.Forms.Label();
      this.borderLabel169.Name = "borderLabel169";
      this.borderLabel169.AutoSize=false;
      this.borderLabel169.Text = "";
      this.borderLabel169.Location = new System.Drawing.Point(1334,0);
      this.borderLabel169.Size = new System.Drawing.Size(2,18);
      this.borderLabel169.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel169);
      // 
      // borderLabel170
      // 
      this.borderLabel170 = new System.Windows.Forms.Label();
      this.borderLabel170.Name = "borderLabel170";
      this.borderLabel170.AutoSize=false;
      this.borderLabel170.Text = "";
      this.borderLabel170.Location = new System.Drawing.Point(1461,0);
      this.borderLabel170.Size = new System.Drawing.Size(2,18);
      this.borderLabel170.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel170);
      // 
      // borderLabel171
      // 
      this.borderLabel171 = new System.Windows.Forms.Label();
      this.borderLabel171.Name = "borderLabel171";
      this.borderLabel171.AutoSize=false;
      this.borderLabel171.Text = "";
      this.borderLabel171.Location = new System.Drawing.Point(1589,0);
      this.borderLabel171.Size = new System.Drawing.Size(2,18);
      this.borderLabel171.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel171);
      // 
      // borderLabel172
      // 
      this.borderLabel172 = new System.Windows.Forms.Label();
      this.borderLabel172.Name = "borderLabel172";
      this.borderLabel172.AutoSize=false;
      this.borderLabel172.Text = "";
      this.borderLabel172.Location = new System.Drawing.Point(1716,0);
      this.borderLabel172.Size = new System.Drawing.Size(2,18);
      this.borderLabel172.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel172);
      // 
      // borderLabel173
      // 
      this.borderLabel173 = new System.Windows.Forms.Label();
      this.borderLabel173.Name = "borderLabel173";
      this.borderLabel173.AutoSize=false;
      this.borderLabel173.Text = "";
      this.borderLabel173.Location = new System.Drawing.Point(1844,0);
      this.borderLabel173.Size = new System.Drawing.Size(2,18);
      this.borderLabel173.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel173);
      // 
      // borderLabel174
      // 
      this.borderLabel174 = new System.Windows.Forms.Label();
      this.borderLabel174.Name = "borderLabel174";
      this.borderLabel174.AutoSize=false;
      this.borderLabel174.Text = "";
      this.borderLabel174.Location = new System.Drawing.Point(1971,0);
      this.borderLabel174.Size = new System.Drawing.Size(2,18);
      this.borderLabel174.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel174);
      // 
      // borderLabel175
      // 
      this.borderLabel175 = new System.Windows.Forms.Label();
      this.borderLabel175.Name = "borderLabel175";
      this.borderLabel175.AutoSize=false;
      this.borderLabel175.Text = "";
      this.borderLabel175.Location = new System.Drawing.Point(2099,0);
      this.borderLabel175.Size = new System.Drawing.Size(2,18);
      this.borderLabel175.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel175);
      // 
      // borderLabel176
      // 
      this.borderLabel176 = new System.Windows.Forms.Label();
      this.borderLabel176.Name = "borderLabel176";
      this.borderLabel176.AutoSize=false;
      this.borderLabel176.Text = "";
      this.borderLabel176.Location = new System.Drawing.Point(2226,0);
      this.borderLabel176.Size = new System.Drawing.Size(2,18);
      this.borderLabel176.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel176);
      // 
      // borderLabel177
      // 
      this.borderLabel177 = new System.Windows.Forms.Label();
      this.borderLabel177.Name = "borderLabel177";
      this.borderLabel177.AutoSize=false;
      this.borderLabel177.Text = "";
      this.borderLabel177.Location = new System.Drawing.Point(2354,0);
      this.borderLabel177.Size = new System.Drawing.Size(2,18);
      this.borderLabel177.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel177);
      // 
      // borderLabel178
      // 
      this.borderLabel178 = new System.Windows.Forms.Label();
      this.borderLabel178.Name = "borderLabel178";
      this.borderLabel178.AutoSize=false;
      this.borderLabel178.Text = "";
      this.borderLabel178.Location = new System.Drawing.Point(2481,0);
      this.borderLabel178.Size = new System.Drawing.Size(2,18);
      this.borderLabel178.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel178);
      // 
      // borderLabel179
      // 
      this.borderLabel179 = new System.Windows.Forms.Label();
      this.borderLabel179.Name = "borderLabel179";
      this.borderLabel179.AutoSize=false;
      this.borderLabel179.Text = "";
      this.borderLabel179.Location = new System.Drawing.Point(2609,0);
      this.borderLabel179.Size = new System.Drawing.Size(2,18);
      this.borderLabel179.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel179);
      // 
      // borderLabel180
      // 
      this.borderLabel180 = new System.Windows.Forms.Label();
      this.borderLabel180.Name = "borderLabel180";
      this.borderLabel180.AutoSize=false;
      this.borderLabel180.Text = "";
      this.borderLabel180.Location = new System.Drawing.Point(2736,0);
      this.borderLabel180.Size = new System.Drawing.Size(2,18);
      this.borderLabel180.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel180);
      // 
      // borderLabel181
      // 
      this.borderLabel181 = new System.Windows.Forms.Label();
      this.borderLabel181.Name = "borderLabel181";
      this.borderLabel181.AutoSize=false;
      this.borderLabel181.Text = "";
      this.borderLabel181.Location = new System.Drawing.Point(2864,0);
      this.borderLabel181.Size = new System.Drawing.Size(2,18);
      this.borderLabel181.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel181);
      // 
      // borderLabel182
      // 
      this.borderLabel182 = new System.Windows.Forms.Label();
      this.borderLabel182.Name = "borderLabel182";
      this.borderLabel182.AutoSize=false;
      this.borderLabel182.Text = "";
      this.borderLabel182.Location = new System.Drawing.Point(2991,0);
      this.borderLabel182.Size = new System.Drawing.Size(2,18);
      this.borderLabel182.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel182);
      // 
      // borderLabel183
      // 
      this.borderLabel183 = new System.Windows.Forms.Label();
      this.borderLabel183.Name = "borderLabel183";
      this.borderLabel183.AutoSize=false;
      this.borderLabel183.Text = "";
      this.borderLabel183.Location = new System.Drawing.Point(3119,0);
      this.borderLabel183.Size = new System.Drawing.Size(2,18);
      this.borderLabel183.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel183);
      // 
      // borderLabel184
      // 
      this.borderLabel184 = new System.Windows.Forms.Label();
      this.borderLabel184.Name = "borderLabel184";
      this.borderLabel184.AutoSize=false;
      this.borderLabel184.Text = "";
      this.borderLabel184.Location = new System.Drawing.Point(3246,0);
      this.borderLabel184.Size = new System.Drawing.Size(2,18);
      this.borderLabel184.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel184);
      // 
      // borderLabel185
      // 
      this.borderLabel185 = new System.Windows.Forms.Label();
      this.borderLabel185.Name = "borderLabel185";
      this.borderLabel185.AutoSize=false;
      this.borderLabel185.Text = "";
      this.borderLabel185.Location = new System.Drawing.Point(3374,0);
      this.borderLabel185.Size = new System.Drawing.Size(2,18);
      this.borderLabel185.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel185);
      // 
      // borderLabel186
      // 
      this.borderLabel186 = new System.Windows.Forms.Label();
      this.borderLabel186.Name = "borderLabel186";
      this.borderLabel186.AutoSize=false;
      this.borderLabel186.Text = "";
      this.borderLabel186.Location = new System.Drawing.Point(3501,0);
      this.borderLabel186.Size = new System.Drawing.Size(2,18);
      this.borderLabel186.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel186);
      // 
      // borderLabel187
      // 
      this.borderLabel187 = new System.Windows.Forms.Label();
      this.borderLabel187.Name = "borderLabel187";
      this.borderLabel187.AutoSize=false;
      this.borderLabel187.Text = "";
      this.borderLabel187.Location = new System.Drawing.Point(3629,0);
      this.borderLabel187.Size = new System.Drawing.Size(2,18);
      this.borderLabel187.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel187);
      // 
      // borderLabel188
      // 
      this.borderLabel188 = new System.Windows.Forms.Label();
      this.borderLabel188.Name = "borderLabel188";
      this.borderLabel188.AutoSize=false;
      this.borderLabel188.Text = "";
      this.borderLabel188.Location = new System.Drawing.Point(3756,0);
      this.borderLabel188.Size = new System.Drawing.Size(2,18);
      this.borderLabel188.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel188);
      // 
      // borderLabel189
      // 
      this.borderLabel189 = new System.Windows.Forms.Label();
      this.borderLabel189.Name = "borderLabel189";
      this.borderLabel189.AutoSize=false;
      this.borderLabel189.Text = "";
      this.borderLabel189.Location = new System.Drawing.Point(3884,0);
      this.borderLabel189.Size = new System.Drawing.Size(2,18);
      this.borderLabel189.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel189);
      // 
      // borderLabel190
      // 
      this.borderLabel190 = new System.Windows.Forms.Label();
      this.borderLabel190.Name = "borderLabel190";
      this.borderLabel190.AutoSize=false;
      this.borderLabel190.Text = "";
      this.borderLabel190.Location = new System.Drawing.Point(4011,0);
      this.borderLabel190.Size = new System.Drawing.Size(2,18);
      this.borderLabel190.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel190);
      // 
      // borderLabel191
      // 
      this.borderLabel191 = new System.Windows.Forms.Label();
      this.borderLabel191.Name = "borderLabel191";
      this.borderLabel191.AutoSize=false;
      this.borderLabel191.Text = "";
      this.borderLabel191.Location = new System.Drawing.Point(4139,0);
      this.borderLabel191.Size = new System.Drawing.Size(2,18);
      this.borderLabel191.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel191);
      // 
      // borderLabel192
      // 
      this.borderLabel192 = new System.Windows.Forms.Label();
      this.borderLabel192.Name = "borderLabel192";
      this.borderLabel192.AutoSize=false;
      this.borderLabel192.Text = "";
      this.borderLabel192.Location = new System.Drawing.Point(4266,0);
      this.borderLabel192.Size = new System.Drawing.Size(2,18);
      this.borderLabel192.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel192);
      // 
      // borderLabel193
      // 
      this.borderLabel193 = new System.Windows.Forms.Label();
      this.borderLabel193.Name = "borderLabel193";
      this.borderLabel193.AutoSize=false;
      this.borderLabel193.Text = "";
      this.borderLabel193.Location = new System.Drawing.Point(4394,0);
      this.borderLabel193.Size = new System.Drawing.Size(2,18);
      this.borderLabel193.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel193);
      // 
      // borderLabel194
      // 
      this.borderLabel194 = new System.Windows.Forms.Label();
      this.borderLabel194.Name = "borderLabel194";
      this.borderLabel194.AutoSize=false;
      this.borderLabel194.Text = "";
      this.borderLabel194.Location = new System.Drawing.Point(4521,0);
      this.borderLabel194.Size = new System.Drawing.Size(2,18);
      this.borderLabel194.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel194);
      // 
      // borderLabel195
      // 
      this.borderLabel195 = new System.Windows.Forms.Label();
      this.borderLabel195.Name = "borderLabel195";
      this.borderLabel195.AutoSize=false;
      this.borderLabel195.Text = "";
      this.borderLabel195.Location = new System.Drawing.Point(4649,0);
      this.borderLabel195.Size = new System.Drawing.Size(2,18);
      this.borderLabel195.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel195);
      // 
      // borderLabel196
      // 
      this.borderLabel196 = new System.Windows.Forms.Label();
      this.borderLabel196.Name = "borderLabel196";
      this.borderLabel196.AutoSize=false;
      this.borderLabel196.Text = "";
      this.borderLabel196.Location = new System.Drawing.Point(4776,0);
      this.borderLabel196.Size = new System.Drawing.Size(2,18);
      this.borderLabel196.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel196);
      // 
      // borderLabel197
      // 
      this.borderLabel197 = new System.Windows.Forms.Label();
      this.borderLabel197.Name = "borderLabel197";
      this.borderLabel197.AutoSize=false;
      this.borderLabel197.Text = "";
      this.borderLabel197.Location = new System.Drawing.Point(4904,0);
      this.borderLabel197.Size = new System.Drawing.Size(2,18);
      this.borderLabel197.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel197);
      // 
      // borderLabel198
      // 
      this.borderLabel198 = new System.Windows.Forms.Label();
      this.borderLabel198.Name = "borderLabel198";
      this.borderLabel198.AutoSize=false;
      this.borderLabel198.Text = "";
      this.borderLabel198.Location = new System.Drawing.Point(5031,0);
      this.borderLabel198.Size = new System.Drawing.Size(2,18);
      this.borderLabel198.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel198);
      // 
      // borderLabel199
      // 
      this.borderLabel199 = new System.Windows.Forms.Label();
      this.borderLabel199.Name = "borderLabel199";
      this.borderLabel199.AutoSize=false;
      this.borderLabel199.Text = "";
      this.borderLabel199.Location = new System.Drawing.Point(5159,0);
      this.borderLabel199.Size = new System.Drawing.Size(2,18);
      this.borderLabel199.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel199);
      // 
      // borderLabel200
      // 
      this.borderLabel200 = new System.Windows.Forms.Label();
      this.borderLabel200.Name = "borderLabel200";
      this.borderLabel200.AutoSize=false;
      this.borderLabel200.Text = "";
      this.borderLabel200.Location = new System.Drawing.Point(5286,0);
      this.borderLabel200.Size = new System.Drawing.Size(2,18);
      this.borderLabel200.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel200);
      // 
      // borderLabel201
      // 
      this.borderLabel201 = new System.Windows.Forms.Label();
      this.borderLabel201.Name = "borderLabel201";
      this.borderLabel201.AutoSize=false;
      this.borderLabel201.Text = "";
      this.borderLabel201.Location = new System.Drawing.Point(5414,0);
      this.borderLabel201.Size = new System.Drawing.Size(2,18);
      this.borderLabel201.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel201);
      // 
      // borderLabel202
      // 
      this.borderLabel202 = new System.Windows.Forms.Label();
      this.borderLabel202.Name = "borderLabel202";
      this.borderLabel202.AutoSize=false;
      this.borderLabel202.Text = "";
      this.borderLabel202.Location = new System.Drawing.Point(5541,0);
      this.borderLabel202.Size = new System.Drawing.Size(2,18);
      this.borderLabel202.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel202);
      // 
      // borderLabel203
      // 
      this.borderLabel203 = new System.Windows.Forms.Label();
      this.borderLabel203.Name = "borderLabel203";
      this.borderLabel203.AutoSize=false;
      this.borderLabel203.Text = "";
      this.borderLabel203.Location = new System.Drawing.Point(5669,0);
      this.borderLabel203.Size = new System.Drawing.Size(2,18);
      this.borderLabel203.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel203);
      // 
      // borderLabel204
      // 
      this.borderLabel204 = new System.Windows.Forms.Label();
      this.borderLabel204.Name = "borderLabel204";
      this.borderLabel204.AutoSize=false;
      this.borderLabel204.Text = "";
      this.borderLabel204.Location = new System.Drawing.Point(5796,0);
      this.borderLabel204.Size = new System.Drawing.Size(2,18);
      this.borderLabel204.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel204);
      // 
      // borderLabel205
      // 
      this.borderLabel205 = new System.Windows.Forms.Label();
      this.borderLabel205.Name = "borderLabel205";
      this.borderLabel205.AutoSize=false;
      this.borderLabel205.Text = "";
      this.borderLabel205.Location = new System.Drawing.Point(5924,0);
      this.borderLabel205.Size = new System.Drawing.Size(2,18);
      this.borderLabel205.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel205);
      // 
      // borderLabel206
      // 
      this.borderLabel206 = new System.Windows.Forms.Label();
      this.borderLabel206.Name = "borderLabel206";
      this.borderLabel206.AutoSize=false;
      this.borderLabel206.Text = "";
      this.borderLabel206.Location = new System.Drawing.Point(6051,0);
      this.borderLabel206.Size = new System.Drawing.Size(2,18);
      this.borderLabel206.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel206);
      // 
      // borderLabel207
      // 
      this.borderLabel207 = new System.Windows.Forms.Label();
      this.borderLabel207.Name = "borderLabel207";
      this.borderLabel207.AutoSize=false;
      this.borderLabel207.Text = "";
      this.borderLabel207.Location = new System.Drawing.Point(6179,0);
      this.borderLabel207.Size = new System.Drawing.Size(2,18);
      this.borderLabel207.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel207);
      // 
      // borderLabel208
      // 
      this.borderLabel208 = new System.Windows.Forms.Label();
      this.borderLabel208.Name = "borderLabel208";
      this.borderLabel208.AutoSize=false;
      this.borderLabel208.Text = "";
      this.borderLabel208.Location = new System.Drawing.Point(6306,0);
      this.borderLabel208.Size = new System.Drawing.Size(2,18);
      this.borderLabel208.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel208);
      // 
      // borderLabel209
      // 
      this.borderLabel209 = new System.Windows.Forms.Label();
      this.borderLabel209.Name = "borderLabel209";
      this.borderLabel209.AutoSize=false;
      this.borderLabel209.Text = "";
      this.borderLabel209.Location = new System.Drawing.Point(6434,0);
      this.borderLabel209.Size = new System.Drawing.Size(2,18);
      this.borderLabel209.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel209);
      // 
      // borderLabel210
      // 
      this.borderLabel210 = new System.Windows.Forms.Label();
      this.borderLabel210.Name = "borderLabel210";
      this.borderLabel210.AutoSize=false;
      this.borderLabel210.Text = "";
      this.borderLabel210.Location = new System.Drawing.Point(6561,0);
      this.borderLabel210.Size = new System.Drawing.Size(2,18);
      this.borderLabel210.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel210);
      // 
      // borderLabel211
      // 
      this.borderLabel211 = new System.Windows.Forms.Label();
      this.borderLabel211.Name = "borderLabel211";
      this.borderLabel211.AutoSize=false;
      this.borderLabel211.Text = "";
      this.borderLabel211.Location = new System.Drawing.Point(6689,0);
      this.borderLabel211.Size = new System.Drawing.Size(2,18);
      this.borderLabel211.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel211);
      // 
      // borderLabel212
      // 
      this.borderLabel212 = new System.Windows.Forms.Label();
      this.borderLabel212.Name = "borderLabel212";
      this.borderLabel212.AutoSize=false;
      this.borderLabel212.Text = "";
      this.borderLabel212.Location = new System.Drawing.Point(6816,0);
      this.borderLabel212.Size = new System.Drawing.Size(2,18);
      this.borderLabel212.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel212);
      // 
      // borderLabel213
      // 
      this.borderLabel213 = new System.Windows.Forms.Label();
      this.borderLabel213.Name = "borderLabel213";
      this.borderLabel213.AutoSize=false;
      this.borderLabel213.Text = "";
      this.borderLabel213.Location = new System.Drawing.Point(6944,0);
      this.borderLabel213.Size = new System.Drawing.Size(2,18);
      this.borderLabel213.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel213);
      // 
      // borderLabel214
      // 
      this.borderLabel214 = new System.Windows.Forms.Label();
      this.borderLabel214.Name = "borderLabel214";
      this.borderLabel214.AutoSize=false;
      this.borderLabel214.Text = "";
      this.borderLabel214.Location = new System.Drawing.Point(7071,0);
      this.borderLabel214.Size = new System.Drawing.Size(2,18);
      this.borderLabel214.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel214);
      // 
      // borderLabel215
      // 
      this.borderLabel215 = new System.Windows.Forms.Label();
      this.borderLabel215.Name = "borderLabel215";
      this.borderLabel215.AutoSize=false;
      this.borderLabel215.Text = "";
      this.borderLabel215.Location = new System.Drawing.Point(7199,0);
      this.borderLabel215.Size = new System.Drawing.Size(2,18);
      this.borderLabel215.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel215);
      // 
      // borderLabel216
      // 
      this.borderLabel216 = new System.Windows.Forms.Label();
      this.borderLabel216.Name = "borderLabel216";
      this.borderLabel216.AutoSize=false;
      this.borderLabel216.Text = "";
      this.borderLabel216.Location = new System.Drawing.Point(7326,0);
      this.borderLabel216.Size = new System.Drawing.Size(2,18);
      this.borderLabel216.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel216);
      // 
      // borderLabel217
      // 
      this.borderLabel217 = new System.Windows.Forms.Label();
      this.borderLabel217.Name = "borderLabel217";
      this.borderLabel217.AutoSize=false;
      this.borderLabel217.Text = "";
      this.borderLabel217.Location = new System.Drawing.Point(7454,0);
      this.borderLabel217.Size = new System.Drawing.Size(2,18);
      this.borderLabel217.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel217);
      // 
      // borderLabel218
      // 
      this.borderLabel218 = new System.Windows.Forms.Label();
      this.borderLabel218.Name = "borderLabel218";
      this.borderLabel218.AutoSize=false;
      this.borderLabel218.Text = "";
      this.borderLabel218.Location = new System.Drawing.Point(7581,0);
      this.borderLabel218.Size = new System.Drawing.Size(2,18);
      this.borderLabel218.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel218);
      // 
      // borderLabel219
      // 
      this.borderLabel219 = new System.Windows.Forms.Label();
      this.borderLabel219.Name = "borderLabel219";
      this.borderLabel219.AutoSize=false;
      this.borderLabel219.Text = "";
      this.borderLabel219.Location = new System.Drawing.Point(7709,0);
      this.borderLabel219.Size = new System.Drawing.Size(2,18);
      this.borderLabel219.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel219);
      // 
      // borderLabel220
      // 
      this.borderLabel220 = new System.Windows.Forms.Label();
      this.borderLabel220.Name = "borderLabel220";
      this.borderLabel220.AutoSize=false;
      this.borderLabel220.Text = "";
      this.borderLabel220.Location = new System.Drawing.Point(7836,0);
      this.borderLabel220.Size = new System.Drawing.Size(2,18);
      this.borderLabel220.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel220);
      // 
      // borderLabel221
      // 
      this.borderLabel221 = new System.Windows.Forms.Label();
      this.borderLabel221.Name = "borderLabel221";
      this.borderLabel221.AutoSize=false;
      this.borderLabel221.Text = "";
      this.borderLabel221.Location = new System.Drawing.Point(7964,0);
      this.borderLabel221.Size = new System.Drawing.Size(2,18);
      this.borderLabel221.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel221);
      // 
      // borderLabel222
      // 
      this.borderLabel222 = new System.Windows.Forms.Label();
      this.borderLabel222.Name = "borderLabel222";
      this.borderLabel222.AutoSize=false;
      this.borderLabel222.Text = "";
      this.borderLabel222.Location = new System.Drawing.Point(8091,0);
      this.borderLabel222.Size = new System.Drawing.Size(2,18);
      this.borderLabel222.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel222);
      // 
      // borderLabel223
      // 
      this.borderLabel223 = new System.Windows.Forms.Label();
      this.borderLabel223.Name = "borderLabel223";
      this.borderLabel223.AutoSize=false;
      this.borderLabel223.Text = "";
      this.borderLabel223.Location = new System.Drawing.Point(8219,0);
      this.borderLabel223.Size = new System.Drawing.Size(2,18);
      this.borderLabel223.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel223);
      // 
      // borderLabel224
      // 
      this.borderLabel224 = new System.Windows.Forms.Label();
      this.borderLabel224.Name = "borderLabel224";
      this.borderLabel224.AutoSize=false;
      this.borderLabel224.Text = "";
      this.borderLabel224.Location = new System.Drawing.Point(8346,0);
      this.borderLabel224.Size = new System.Drawing.Size(2,18);
      this.borderLabel224.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel224);
      // 
      // borderLabel225
      // 
      this.borderLabel225 = new System.Windows.Forms.Label();
      this.borderLabel225.Name = "borderLabel225";
      this.borderLabel225.AutoSize=false;
      this.borderLabel225.Text = "";
      this.borderLabel225.Location = new System.Drawing.Point(8474,0);
      this.borderLabel225.Size = new System.Drawing.Size(2,18);
      this.borderLabel225.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel225);
      // 
      // borderLabel226
      // 
      this.borderLabel226 = new System.Windows.Forms.Label();
      this.borderLabel226.Name = "borderLabel226";
      this.borderLabel226.AutoSize=false;
      this.borderLabel226.Text = "";
      this.borderLabel226.Location = new System.Drawing.Point(8601,0);
      this.borderLabel226.Size = new System.Drawing.Size(2,18);
      this.borderLabel226.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel226);
      // 
      // borderLabel227
      // 
      this.borderLabel227 = new System.Windows.Forms.Label();
      this.borderLabel227.Name = "borderLabel227";
      this.borderLabel227.AutoSize=false;
      this.borderLabel227.Text = "";
      this.borderLabel227.Location = new System.Drawing.Point(8729,0);
      this.borderLabel227.Size = new System.Drawing.Size(2,18);
      this.borderLabel227.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel227);
      // 
      // borderLabel228
      // 
      this.borderLabel228 = new System.Windows.Forms.Label();
      this.borderLabel228.Name = "borderLabel228";
      this.borderLabel228.AutoSize=false;
      this.borderLabel228.Text = "";
      this.borderLabel228.Location = new System.Drawing.Point(8856,0);
      this.borderLabel228.Size = new System.Drawing.Size(2,18);
      this.borderLabel228.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel228);
      // 
      // borderLabel229
      // 
      this.borderLabel229 = new System.Windows.Forms.Label();
      this.borderLabel229.Name = "borderLabel229";
      this.borderLabel229.AutoSize=false;
      this.borderLabel229.Text = "";
      this.borderLabel229.Location = new System.Drawing.Point(8984,0);
      this.borderLabel229.Size = new System.Drawing.Size(2,18);
      this.borderLabel229.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel229);
      // 
      // borderLabel230
      // 
      this.borderLabel230 = new System.Windows.Forms.Label();
      this.borderLabel230.Name = "borderLabel230";
      this.borderLabel230.AutoSize=false;
      this.borderLabel230.Text = "";
      this.borderLabel230.Location = new System.Drawing.Point(9111,0);
      this.borderLabel230.Size = new System.Drawing.Size(2,18);
      this.borderLabel230.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel230);
      // 
      // borderLabel231
      // 
      this.borderLabel231 = new System.Windows.Forms.Label();
      this.borderLabel231.Name = "borderLabel231";
      this.borderLabel231.AutoSize=false;
      this.borderLabel231.Text = "";
      this.borderLabel231.Location = new System.Drawing.Point(9239,0);
      this.borderLabel231.Size = new System.Drawing.Size(2,18);
      this.borderLabel231.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel231);
      // 
      // borderLabel232
      // 
      this.borderLabel232 = new System.Windows.Forms.Label();
      this.borderLabel232.Name = "borderLabel232";
      this.borderLabel232.AutoSize=false;
      this.borderLabel232.Text = "";
      this.borderLabel232.Location = new System.Drawing.Point(9366,0);
      this.borderLabel232.Size = new System.Drawing.Size(2,18);
      this.borderLabel232.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel232);
      // 
      // borderLabel233
      // 
      this.borderLabel233 = new System.Windows.Forms.Label();
      this.borderLabel233.Name = "borderLabel233";
      this.borderLabel233.AutoSize=false;
      this.borderLabel233.Text = "";
      this.borderLabel233.Location = new System.Drawing.Point(9494,0);
      this.borderLabel233.Size = new System.Drawing.Size(2,18);
      this.borderLabel233.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel233);
      // 
      // borderLabel234
      // 
      this.borderLabel234 = new System.Windows.Forms.Label();
      this.borderLabel234.Name = "borderLabel234";
      this.borderLabel234.AutoSize=false;
      this.borderLabel234.Text = "";
      this.borderLabel234.Location = new System.Drawing.Point(9621,0);
      this.borderLabel234.Size = new System.Drawing.Size(2,18);
      this.borderLabel234.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel234);
      // 
      // borderLabel235
      // 
      this.borderLabel235 = new System.Windows.Forms.Label();
      this.borderLabel235.Name = "borderLabel235";
      this.borderLabel235.AutoSize=false;
      this.borderLabel235.Text = "";
      this.borderLabel235.Location = new System.Drawing.Point(9749,0);
      this.borderLabel235.Size = new System.Drawing.Size(2,18);
      this.borderLabel235.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel235);
      // 
      // borderLabel236
      // 
      this.borderLabel236 = new System.Windows.Forms.Label();
      this.borderLabel236.Name = "borderLabel236";
      this.borderLabel236.AutoSize=false;
      this.borderLabel236.Text = "";
      this.borderLabel236.Location = new System.Drawing.Point(9876,0);
      this.borderLabel236.Size = new System.Drawing.Size(2,18);
      this.borderLabel236.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel236);
      // 
      // borderLabel237
      // 
      this.borderLabel237 = new System.Windows.Forms.Label();
      this.borderLabel237.Name = "borderLabel237";
      this.borderLabel237.AutoSize=false;
      this.borderLabel237.Text = "";
      this.borderLabel237.Location = new System.Drawing.Point(10004,0);
      this.borderLabel237.Size = new System.Drawing.Size(2,18);
      this.borderLabel237.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel237);
      // 
      // LabelWSprS12
      // 
      this.LabelWSprS12.AllowBreak = true;
      this.LabelWSprS12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS12.Location = new System.Drawing.Point( 10009, 3 );
      this.LabelWSprS12.Name = "LabelWSprS12";
      this.LabelWSprS12.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS12.TabIndex = 0;
      this.LabelWSprS12.TabStop = false;
      this.LabelWSprS12.Text = "WSprS12";
      // 
      // LabelWSprS11
      // 
      this.LabelWSprS11.AllowBreak = true;
      this.LabelWSprS11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS11.Location = new System.Drawing.Point( 9881, 3 );
      this.LabelWSprS11.Name = "LabelWSprS11";
      this.LabelWSprS11.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS11.TabIndex = 0;
      this.LabelWSprS11.TabStop = false;
      this.LabelWSprS11.Text = "WSprS11";
      // 
      // LabelWSprS10
      // 
      this.LabelWSprS10.AllowBreak = true;
      this.LabelWSprS10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS10.Location = new System.Drawing.Point( 9754, 3 );
      this.LabelWSprS10.Name = "LabelWSprS10";
      this.LabelWSprS10.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS10.TabIndex = 0;
      this.LabelWSprS10.TabStop = false;
      this.LabelWSprS10.Text = "WSprS10";
      // 
      // LabelWSprS09
      // 
      this.LabelWSprS09.AllowBreak = true;
      this.LabelWSprS09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS09.Location = new System.Drawing.Point( 9626, 3 );
      this.LabelWSprS09.Name = "LabelWSprS09";
      this.LabelWSprS09.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS09.TabIndex = 0;
      this.LabelWSprS09.TabStop = false;
      this.LabelWSprS09.Text = "WSprS09";
      // 
      // LabelWSprS08
      // 
      this.LabelWSprS08.AllowBreak = true;
      this.LabelWSprS08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS08.Location = new System.Drawing.Point( 9499, 3 );
      this.LabelWSprS08.Name = "LabelWSprS08";
      this.LabelWSprS08.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS08.TabIndex = 0;
      this.LabelWSprS08.TabStop = false;
      this.LabelWSprS08.Text = "WSprS08";
      // 
      // LabelWSprS07
      // 
      this.LabelWSprS07.AllowBreak = true;
      this.LabelWSprS07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS07.Location = new System.Drawing.Point( 9371, 3 );
      this.LabelWSprS07.Name = "LabelWSprS07";
      this.LabelWSprS07.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS07.TabIndex = 0;
      this.LabelWSprS07.TabStop = false;
      this.LabelWSprS07.Text = "WSprS07";
      // 
      // LabelWSprS06
      // 
      this.LabelWSprS06.AllowBreak = true;
      this.LabelWSprS06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS06.Location = new System.Drawing.Point( 9244, 3 );
      this.LabelWSprS06.Name = "LabelWSprS06";
      this.LabelWSprS06.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS06.TabIndex = 0;
      this.LabelWSprS06.TabStop = false;
      this.LabelWSprS06.Text = "WSprS06";
      // 
      // LabelWSprS05
      // 
      this.LabelWSprS05.AllowBreak = true;
      this.LabelWSprS05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS05.Location = new System.Drawing.Point( 9116, 3 );
      this.LabelWSprS05.Name = "LabelWSprS05";
      this.LabelWSprS05.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS05.TabIndex = 0;
      this.LabelWSprS05.TabStop = false;
      this.LabelWSprS05.Text = "WSprS05";
      // 
      // LabelWSprS04
      // 
      this.LabelWSprS04.AllowBreak = true;
      this.LabelWSprS04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS04.Location = new System.Drawing.Point( 8989, 3 );
      this.LabelWSprS04.Name = "LabelWSprS04";
      this.LabelWSprS04.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS04.TabIndex = 0;
      this.LabelWSprS04.TabStop = false;
      this.LabelWSprS04.Text = "WSprS04";
      // 
      // LabelWSprS03
      // 
      this.LabelWSprS03.AllowBreak = true;
      this.LabelWSprS03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS03.Location = new System.Drawing.Point( 8861, 3 );
      this.LabelWSprS03.Name = "LabelWSprS03";
      this.LabelWSprS03.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS03.TabIndex = 0;
      this.LabelWSprS03.TabStop = false;
      this.LabelWSprS03.Text = "WSprS03";
      // 
      // LabelWSprS02
      // 
      this.LabelWSprS02.AllowBreak = true;
      this.LabelWSprS02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS02.Location = new System.Drawing.Point( 8734, 3 );
      this.LabelWSprS02.Name = "LabelWSprS02";
      this.LabelWSprS02.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS02.TabIndex = 0;
      this.LabelWSprS02.TabStop = false;
      this.LabelWSprS02.Text = "WSprS02";
      // 
      // LabelWSprS01
      // 
      this.LabelWSprS01.AllowBreak = true;
      this.LabelWSprS01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprS01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprS01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprS01.Location = new System.Drawing.Point( 8606, 3 );
      this.LabelWSprS01.Name = "LabelWSprS01";
      this.LabelWSprS01.Size = new System.Drawing.Size(51, 13);
      this.LabelWSprS01.TabIndex = 0;
      this.LabelWSprS01.TabStop = false;
      this.LabelWSprS01.Text = "WSprS01";
      // 
      // LabelWBZOO
      // 
      this.LabelWBZOO.AllowBreak = true;
      this.LabelWBZOO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWBZOO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWBZOO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWBZOO.Location = new System.Drawing.Point( 8479, 3 );
      this.LabelWBZOO.Name = "LabelWBZOO";
      this.LabelWBZOO.Size = new System.Drawing.Size(46, 13);
      this.LabelWBZOO.TabIndex = 0;
      this.LabelWBZOO.TabStop = false;
      this.LabelWBZOO.Text = "WBZOO";
      // 
      // LabelWBORR
      // 
      this.LabelWBORR.AllowBreak = true;
      this.LabelWBORR.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWBORR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWBORR.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWBORR.Location = new System.Drawing.Point( 8351, 3 );
      this.LabelWBORR.Name = "LabelWBORR";
      this.LabelWBORR.Size = new System.Drawing.Size(48, 13);
      this.LabelWBORR.TabIndex = 0;
      this.LabelWBORR.TabStop = false;
      this.LabelWBORR.Text = "WBORR";
      // 
      // LabelWBORRUB
      // 
      this.LabelWBORRUB.AllowBreak = true;
      this.LabelWBORRUB.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWBORRUB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWBORRUB.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWBORRUB.Location = new System.Drawing.Point( 8224, 3 );
      this.LabelWBORRUB.Name = "LabelWBORRUB";
      this.LabelWBORRUB.Size = new System.Drawing.Size(62, 13);
      this.LabelWBORRUB.TabIndex = 0;
      this.LabelWBORRUB.TabStop = false;
      this.LabelWBORRUB.Text = "WBORRUB";
      // 
      // LabelWZuz12
      // 
      this.LabelWZuz12.AllowBreak = true;
      this.LabelWZuz12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz12.Location = new System.Drawing.Point( 8096, 3 );
      this.LabelWZuz12.Name = "LabelWZuz12";
      this.LabelWZuz12.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz12.TabIndex = 0;
      this.LabelWZuz12.TabStop = false;
      this.LabelWZuz12.Text = "WZuz12";
      // 
      // LabelWZuz11
      // 
      this.LabelWZuz11.AllowBreak = true;
      this.LabelWZuz11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz11.Location = new System.Drawing.Point( 7969, 3 );
      this.LabelWZuz11.Name = "LabelWZuz11";
      this.LabelWZuz11.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz11.TabIndex = 0;
      this.LabelWZuz11.TabStop = false;
      this.LabelWZuz11.Text = "WZuz11";
      // 
      // LabelWZuz10
      // 
      this.LabelWZuz10.AllowBreak = true;
      this.LabelWZuz10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz10.Location = new System.Drawing.Point( 7841, 3 );
      this.LabelWZuz10.Name = "LabelWZuz10";
      this.LabelWZuz10.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz10.TabIndex = 0;
      this.LabelWZuz10.TabStop = false;
      this.LabelWZuz10.Text = "WZuz10";
      // 
      // LabelWZuz09
      // 
      this.LabelWZuz09.AllowBreak = true;
      this.LabelWZuz09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz09.Location = new System.Drawing.Point( 7714, 3 );
      this.LabelWZuz09.Name = "LabelWZuz09";
      this.LabelWZuz09.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz09.TabIndex = 0;
      this.LabelWZuz09.TabStop = false;
      this.LabelWZuz09.Text = "WZuz09";
      // 
      // LabelWZuz08
      // 
      this.LabelWZuz08.AllowBreak = true;
      this.LabelWZuz08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz08.Location = new System.Drawing.Point( 7586, 3 );
      this.LabelWZuz08.Name = "LabelWZuz08";
      this.LabelWZuz08.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz08.TabIndex = 0;
      this.LabelWZuz08.TabStop = false;
      this.LabelWZuz08.Text = "WZuz08";
      // 
      // LabelWZuz07
      // 
      this.LabelWZuz07.AllowBreak = true;
      this.LabelWZuz07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz07.Location = new System.Drawing.Point( 7459, 3 );
      this.LabelWZuz07.Name = "LabelWZuz07";
      this.LabelWZuz07.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz07.TabIndex = 0;
      this.LabelWZuz07.TabStop = false;
      this.LabelWZuz07.Text = "WZuz07";
      // 
      // LabelWZuz06
      // 
      this.LabelWZuz06.AllowBreak = true;
      this.LabelWZuz06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz06.Location = new System.Drawing.Point( 7331, 3 );
      this.LabelWZuz06.Name = "LabelWZuz06";
      this.LabelWZuz06.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz06.TabIndex = 0;
      this.LabelWZuz06.TabStop = false;
      this.LabelWZuz06.Text = "WZuz06";
      // 
      // LabelWZuz05
      // 
      this.LabelWZuz05.AllowBreak = true;
      this.LabelWZuz05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz05.Location = new System.Drawing.Point( 7204, 3 );
      this.LabelWZuz05.Name = "LabelWZuz05";
      this.LabelWZuz05.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz05.TabIndex = 0;
      this.LabelWZuz05.TabStop = false;
      this.LabelWZuz05.Text = "WZuz05";
      // 
      // LabelWZuz04
      // 
      this.LabelWZuz04.AllowBreak = true;
      this.LabelWZuz04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz04.Location = new System.Drawing.Point( 7076, 3 );
      this.LabelWZuz04.Name = "LabelWZuz04";
      this.LabelWZuz04.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz04.TabIndex = 0;
      this.LabelWZuz04.TabStop = false;
      this.LabelWZuz04.Text = "WZuz04";
      // 
      // LabelWZuz03
      // 
      this.LabelWZuz03.AllowBreak = true;
      this.LabelWZuz03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz03.Location = new System.Drawing.Point( 6949, 3 );
      this.LabelWZuz03.Name = "LabelWZuz03";
      this.LabelWZuz03.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz03.TabIndex = 0;
      this.LabelWZuz03.TabStop = false;
      this.LabelWZuz03.Text = "WZuz03";
      // 
      // LabelWZuz02
      // 
      this.LabelWZuz02.AllowBreak = true;
      this.LabelWZuz02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz02.Location = new System.Drawing.Point( 6821, 3 );
      this.LabelWZuz02.Name = "LabelWZuz02";
      this.LabelWZuz02.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz02.TabIndex = 0;
      this.LabelWZuz02.TabStop = false;
      this.LabelWZuz02.Text = "WZuz02";
      // 
      // LabelWZuz01
      // 
      this.LabelWZuz01.AllowBreak = true;
      this.LabelWZuz01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZuz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZuz01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZuz01.Location = new System.Drawing.Point( 6694, 3 );
      this.LabelWZuz01.Name = "LabelWZuz01";
      this.LabelWZuz01.Size = new System.Drawing.Size(46, 13);
      this.LabelWZuz01.TabIndex = 0;
      this.LabelWZuz01.TabStop = false;
      this.LabelWZuz01.Text = "WZuz01";
      // 
      // LabelWSprz12
      // 
      this.LabelWSprz12.AllowBreak = true;
      this.LabelWSprz12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz12.Location = new System.Drawing.Point( 6566, 3 );
      this.LabelWSprz12.Name = "LabelWSprz12";
      this.LabelWSprz12.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz12.TabIndex = 0;
      this.LabelWSprz12.TabStop = false;
      this.LabelWSprz12.Text = "WSprz12";
      // 
      // LabelWSprz11
      // 
      this.LabelWSprz11.AllowBreak = true;
      this.LabelWSprz11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz11.Location = new System.Drawing.Point( 6439, 3 );
      this.LabelWSprz11.Name = "LabelWSprz11";
      this.LabelWSprz11.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz11.TabIndex = 0;
      this.LabelWSprz11.TabStop = false;
      this.LabelWSprz11.Text = "WSprz11";
      // 
      // LabelWSprz10
      // 
      this.LabelWSprz10.AllowBreak = true;
      this.LabelWSprz10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz10.Location = new System.Drawing.Point( 6311, 3 );
      this.LabelWSprz10.Name = "LabelWSprz10";
      this.LabelWSprz10.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz10.TabIndex = 0;
      this.LabelWSprz10.TabStop = false;
      this.LabelWSprz10.Text = "WSprz10";
      // 
      // LabelWSprz09
      // 
      this.LabelWSprz09.AllowBreak = true;
      this.LabelWSprz09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz09.Location = new System.Drawing.Point( 6184, 3 );
      this.LabelWSprz09.Name = "LabelWSprz09";
      this.LabelWSprz09.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz09.TabIndex = 0;
      this.LabelWSprz09.TabStop = false;
      this.LabelWSprz09.Text = "WSprz09";
      // 
      // LabelWSprz08
      // 
      this.LabelWSprz08.AllowBreak = true;
      this.LabelWSprz08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz08.Location = new System.Drawing.Point( 6056, 3 );
      this.LabelWSprz08.Name = "LabelWSprz08";
      this.LabelWSprz08.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz08.TabIndex = 0;
      this.LabelWSprz08.TabStop = false;
      this.LabelWSprz08.Text = "WSprz08";
      // 
      // LabelWSprz07
      // 
      this.LabelWSprz07.AllowBreak = true;
      this.LabelWSprz07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz07.Location = new System.Drawing.Point( 5929, 3 );
      this.LabelWSprz07.Name = "LabelWSprz07";
      this.LabelWSprz07.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz07.TabIndex = 0;
      this.LabelWSprz07.TabStop = false;
      this.LabelWSprz07.Text = "WSprz07";
      // 
      // LabelWSprz06
      // 
      this.LabelWSprz06.AllowBreak = true;
      this.LabelWSprz06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz06.Location = new System.Drawing.Point( 5801, 3 );
      this.LabelWSprz06.Name = "LabelWSprz06";
      this.LabelWSprz06.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz06.TabIndex = 0;
      this.LabelWSprz06.TabStop = false;
      this.LabelWSprz06.Text = "WSprz06";
      // 
      // LabelWSprz05
      // 
      this.LabelWSprz05.AllowBreak = true;
      this.LabelWSprz05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz05.Location = new System.Drawing.Point( 5674, 3 );
      this.LabelWSprz05.Name = "LabelWSprz05";
      this.LabelWSprz05.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz05.TabIndex = 0;
      this.LabelWSprz05.TabStop = false;
      this.LabelWSprz05.Text = "WSprz05";
      // 
      // LabelWSprz04
      // 
      this.LabelWSprz04.AllowBreak = true;
      this.LabelWSprz04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz04.Location = new System.Drawing.Point( 5546, 3 );
      this.LabelWSprz04.Name = "LabelWSprz04";
      this.LabelWSprz04.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz04.TabIndex = 0;
      this.LabelWSprz04.TabStop = false;
      this.LabelWSprz04.Text = "WSprz04";
      // 
      // LabelWSprz03
      // 
      this.LabelWSprz03.AllowBreak = true;
      this.LabelWSprz03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz03.Location = new System.Drawing.Point( 5419, 3 );
      this.LabelWSprz03.Name = "LabelWSprz03";
      this.LabelWSprz03.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz03.TabIndex = 0;
      this.LabelWSprz03.TabStop = false;
      this.LabelWSprz03.Text = "WSprz03";
      // 
      // LabelWSprz02
      // 
      this.LabelWSprz02.AllowBreak = true;
      this.LabelWSprz02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz02.Location = new System.Drawing.Point( 5291, 3 );
      this.LabelWSprz02.Name = "LabelWSprz02";
      this.LabelWSprz02.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz02.TabIndex = 0;
      this.LabelWSprz02.TabStop = false;
      this.LabelWSprz02.Text = "WSprz02";
      // 
      // LabelWSprz01
      // 
      this.LabelWSprz01.AllowBreak = true;
      this.LabelWSprz01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSprz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWSprz01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSprz01.Location = new System.Drawing.Point( 5164, 3 );
      this.LabelWSprz01.Name = "LabelWSprz01";
      this.LabelWSprz01.Size = new System.Drawing.Size(49, 13);
      this.LabelWSprz01.TabIndex = 0;
      this.LabelWSprz01.TabStop = false;
      this.LabelWSprz01.Text = "WSprz01";
      // 
      // LabelWZak12
      // 
      this.LabelWZak12.AllowBreak = true;
      this.LabelWZak12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak12.Location = new System.Drawing.Point( 5036, 3 );
      this.LabelWZak12.Name = "LabelWZak12";
      this.LabelWZak12.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak12.TabIndex = 0;
      this.LabelWZak12.TabStop = false;
      this.LabelWZak12.Text = "WZak12";
      // 
      // LabelWZak11
      // 
      this.LabelWZak11.AllowBreak = true;
      this.LabelWZak11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak11.Location = new System.Drawing.Point( 4909, 3 );
      this.LabelWZak11.Name = "LabelWZak11";
      this.LabelWZak11.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak11.TabIndex = 0;
      this.LabelWZak11.TabStop = false;
      this.LabelWZak11.Text = "WZak11";
      // 
      // LabelWZak10
      // 
      this.LabelWZak10.AllowBreak = true;
      this.LabelWZak10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak10.Location = new System.Drawing.Point( 4781, 3 );
      this.LabelWZak10.Name = "LabelWZak10";
      this.LabelWZak10.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak10.TabIndex = 0;
      this.LabelWZak10.TabStop = false;
      this.LabelWZak10.Text = "WZak10";
      // 
      // LabelWZak09
      // 
      this.LabelWZak09.AllowBreak = true;
      this.LabelWZak09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak09.Location = new System.Drawing.Point( 4654, 3 );
      this.LabelWZak09.Name = "LabelWZak09";
      this.LabelWZak09.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak09.TabIndex = 0;
      this.LabelWZak09.TabStop = false;
      this.LabelWZak09.Text = "WZak09";
      // 
      // LabelWZak08
      // 
      this.LabelWZak08.AllowBreak = true;
      this.LabelWZak08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak08.Location = new System.Drawing.Point( 4526, 3 );
      this.LabelWZak08.Name = "LabelWZak08";
      this.LabelWZak08.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak08.TabIndex = 0;
      this.LabelWZak08.TabStop = false;
      this.LabelWZak08.Text = "WZak08";
      // 
      // LabelWZak07
      // 
      this.LabelWZak07.AllowBreak = true;
      this.LabelWZak07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak07.Location = new System.Drawing.Point( 4399, 3 );
      this.LabelWZak07.Name = "LabelWZak07";
      this.LabelWZak07.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak07.TabIndex = 0;
      this.LabelWZak07.TabStop = false;
      this.LabelWZak07.Text = "WZak07";
      // 
      // LabelWZak06
      // 
      this.LabelWZak06.AllowBreak = true;
      this.LabelWZak06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak06.Location = new System.Drawing.Point( 4271, 3 );
      this.LabelWZak06.Name = "LabelWZak06";
      this.LabelWZak06.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak06.TabIndex = 0;
      this.LabelWZak06.TabStop = false;
      this.LabelWZak06.Text = "WZak06";
      // 
      // LabelWZak05
      // 
      this.LabelWZak05.AllowBreak = true;
      this.LabelWZak05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak05.Location = new System.Drawing.Point( 4144, 3 );
      this.LabelWZak05.Name = "LabelWZak05";
      this.LabelWZak05.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak05.TabIndex = 0;
      this.LabelWZak05.TabStop = false;
      this.LabelWZak05.Text = "WZak05";
      // 
      // LabelWZak04
      // 
      this.LabelWZak04.AllowBreak = true;
      this.LabelWZak04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak04.Location = new System.Drawing.Point( 4016, 3 );
      this.LabelWZak04.Name = "LabelWZak04";
      this.LabelWZak04.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak04.TabIndex = 0;
      this.LabelWZak04.TabStop = false;
      this.LabelWZak04.Text = "WZak04";
      // 
      // LabelWZak03
      // 
      this.LabelWZak03.AllowBreak = true;
      this.LabelWZak03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak03.Location = new System.Drawing.Point( 3889, 3 );
      this.LabelWZak03.Name = "LabelWZak03";
      this.LabelWZak03.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak03.TabIndex = 0;
      this.LabelWZak03.TabStop = false;
      this.LabelWZak03.Text = "WZak03";
      // 
      // LabelWZak02
      // 
      this.LabelWZak02.AllowBreak = true;
      this.LabelWZak02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak02.Location = new System.Drawing.Point( 3761, 3 );
      this.LabelWZak02.Name = "LabelWZak02";
      this.LabelWZak02.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak02.TabIndex = 0;
      this.LabelWZak02.TabStop = false;
      this.LabelWZak02.Text = "WZak02";
      // 
      // LabelWZak01
      // 
      this.LabelWZak01.AllowBreak = true;
      this.LabelWZak01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWZak01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWZak01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWZak01.Location = new System.Drawing.Point( 3634, 3 );
      this.LabelWZak01.Name = "LabelWZak01";
      this.LabelWZak01.Size = new System.Drawing.Size(48, 13);
      this.LabelWZak01.TabIndex = 0;
      this.LabelWZak01.TabStop = false;
      this.LabelWZak01.Text = "WZak01";
      // 
      // LabelWRoz12
      // 
      this.LabelWRoz12.AllowBreak = true;
      this.LabelWRoz12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz12.Location = new System.Drawing.Point( 3506, 3 );
      this.LabelWRoz12.Name = "LabelWRoz12";
      this.LabelWRoz12.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz12.TabIndex = 0;
      this.LabelWRoz12.TabStop = false;
      this.LabelWRoz12.Text = "WRoz12";
      // 
      // LabelWRoz11
      // 
      this.LabelWRoz11.AllowBreak = true;
      this.LabelWRoz11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz11.Location = new System.Drawing.Point( 3379, 3 );
      this.LabelWRoz11.Name = "LabelWRoz11";
      this.LabelWRoz11.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz11.TabIndex = 0;
      this.LabelWRoz11.TabStop = false;
      this.LabelWRoz11.Text = "WRoz11";
      // 
      // LabelWRoz10
      // 
      this.LabelWRoz10.AllowBreak = true;
      this.LabelWRoz10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz10.Location = new System.Drawing.Point( 3251, 3 );
      this.LabelWRoz10.Name = "LabelWRoz10";
      this.LabelWRoz10.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz10.TabIndex = 0;
      this.LabelWRoz10.TabStop = false;
      this.LabelWRoz10.Text = "WRoz10";
      // 
      // LabelWRoz09
      // 
      this.LabelWRoz09.AllowBreak = true;
      this.LabelWRoz09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz09.Location = new System.Drawing.Point( 3124, 3 );
      this.LabelWRoz09.Name = "LabelWRoz09";
      this.LabelWRoz09.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz09.TabIndex = 0;
      this.LabelWRoz09.TabStop = false;
      this.LabelWRoz09.Text = "WRoz09";
      // 
      // LabelWRoz08
      // 
      this.LabelWRoz08.AllowBreak = true;
      this.LabelWRoz08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz08.Location = new System.Drawing.Point( 2996, 3 );
      this.LabelWRoz08.Name = "LabelWRoz08";
      this.LabelWRoz08.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz08.TabIndex = 0;
      this.LabelWRoz08.TabStop = false;
      this.LabelWRoz08.Text = "WRoz08";
      // 
      // LabelWRoz07
      // 
      this.LabelWRoz07.AllowBreak = true;
      this.LabelWRoz07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz07.Location = new System.Drawing.Point( 2869, 3 );
      this.LabelWRoz07.Name = "LabelWRoz07";
      this.LabelWRoz07.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz07.TabIndex = 0;
      this.LabelWRoz07.TabStop = false;
      this.LabelWRoz07.Text = "WRoz07";
      // 
      // LabelWRoz06
      // 
      this.LabelWRoz06.AllowBreak = true;
      this.LabelWRoz06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz06.Location = new System.Drawing.Point( 2741, 3 );
      this.LabelWRoz06.Name = "LabelWRoz06";
      this.LabelWRoz06.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz06.TabIndex = 0;
      this.LabelWRoz06.TabStop = false;
      this.LabelWRoz06.Text = "WRoz06";
      // 
      // LabelWRoz05
      // 
      this.LabelWRoz05.AllowBreak = true;
      this.LabelWRoz05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz05.Location = new System.Drawing.Point( 2614, 3 );
      this.LabelWRoz05.Name = "LabelWRoz05";
      this.LabelWRoz05.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz05.TabIndex = 0;
      this.LabelWRoz05.TabStop = false;
      this.LabelWRoz05.Text = "WRoz05";
      // 
      // LabelWRoz04
      // 
      this.LabelWRoz04.AllowBreak = true;
      this.LabelWRoz04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz04.Location = new System.Drawing.Point( 2486, 3 );
      this.LabelWRoz04.Name = "LabelWRoz04";
      this.LabelWRoz04.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz04.TabIndex = 0;
      this.LabelWRoz04.TabStop = false;
      this.LabelWRoz04.Text = "WRoz04";
      // 
      // LabelWRoz03
      // 
      this.LabelWRoz03.AllowBreak = true;
      this.LabelWRoz03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz03.Location = new System.Drawing.Point( 2359, 3 );
      this.LabelWRoz03.Name = "LabelWRoz03";
      this.LabelWRoz03.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz03.TabIndex = 0;
      this.LabelWRoz03.TabStop = false;
      this.LabelWRoz03.Text = "WRoz03";
      // 
      // LabelWRoz02
      // 
      this.LabelWRoz02.AllowBreak = true;
      this.LabelWRoz02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz02.Location = new System.Drawing.Point( 2231, 3 );
      this.LabelWRoz02.Name = "LabelWRoz02";
      this.LabelWRoz02.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz02.TabIndex = 0;
      this.LabelWRoz02.TabStop = false;
      this.LabelWRoz02.Text = "WRoz02";
      // 
      // LabelWRoz01
      // 
      this.LabelWRoz01.AllowBreak = true;
      this.LabelWRoz01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWRoz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWRoz01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWRoz01.Location = new System.Drawing.Point( 2104, 3 );
      this.LabelWRoz01.Name = "LabelWRoz01";
      this.LabelWRoz01.Size = new System.Drawing.Size(48, 13);
      this.LabelWRoz01.TabIndex = 0;
      this.LabelWRoz01.TabStop = false;
      this.LabelWRoz01.Text = "WRoz01";
      // 
      // LabelWPrz12
      // 
      this.LabelWPrz12.AllowBreak = true;
      this.LabelWPrz12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz12.Location = new System.Drawing.Point( 1976, 3 );
      this.LabelWPrz12.Name = "LabelWPrz12";
      this.LabelWPrz12.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz12.TabIndex = 0;
      this.LabelWPrz12.TabStop = false;
      this.LabelWPrz12.Text = "WPrz12";
      // 
      // LabelWPrz11
      // 
      this.LabelWPrz11.AllowBreak = true;
      this.LabelWPrz11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz11.Location = new System.Drawing.Point( 1849, 3 );
      this.LabelWPrz11.Name = "LabelWPrz11";
      this.LabelWPrz11.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz11.TabIndex = 0;
      this.LabelWPrz11.TabStop = false;
      this.LabelWPrz11.Text = "WPrz11";
      // 
      // LabelWPrz10
      // 
      this.LabelWPrz10.AllowBreak = true;
      this.LabelWPrz10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz10.Location = new System.Drawing.Point( 1721, 3 );
      this.LabelWPrz10.Name = "LabelWPrz10";
      this.LabelWPrz10.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz10.TabIndex = 0;
      this.LabelWPrz10.TabStop = false;
      this.LabelWPrz10.Text = "WPrz10";
      // 
      // LabelWPrz09
      // 
      this.LabelWPrz09.AllowBreak = true;
      this.LabelWPrz09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz09.Location = new System.Drawing.Point( 1594, 3 );
      this.LabelWPrz09.Name = "LabelWPrz09";
      this.LabelWPrz09.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz09.TabIndex = 0;
      this.LabelWPrz09.TabStop = false;
      this.LabelWPrz09.Text = "WPrz09";
      // 
      // LabelWPrz08
      // 
      this.LabelWPrz08.AllowBreak = true;
      this.LabelWPrz08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz08.Location = new System.Drawing.Point( 1466, 3 );
      this.LabelWPrz08.Name = "LabelWPrz08";
      this.LabelWPrz08.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz08.TabIndex = 0;
      this.LabelWPrz08.TabStop = false;
      this.LabelWPrz08.Text = "WPrz08";
      // 
      // LabelWPrz07
      // 
      this.LabelWPrz07.AllowBreak = true;
      this.LabelWPrz07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz07.Location = new System.Drawing.Point( 1339, 3 );
      this.LabelWPrz07.Name = "LabelWPrz07";
      this.LabelWPrz07.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz07.TabIndex = 0;
      this.LabelWPrz07.TabStop = false;
      this.LabelWPrz07.Text = "WPrz07";
      // 
      // LabelWPrz06
      // 
      this.LabelWPrz06.AllowBreak = true;
      this.LabelWPrz06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz06.Location = new System.Drawing.Point( 1211, 3 );
      this.LabelWPrz06.Name = "LabelWPrz06";
      this.LabelWPrz06.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz06.TabIndex = 0;
      this.LabelWPrz06.TabStop = false;
      this.LabelWPrz06.Text = "WPrz06";
      // 
      // LabelWPrz05
      // 
      this.LabelWPrz05.AllowBreak = true;
      this.LabelWPrz05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz05.Location = new System.Drawing.Point( 1084, 3 );
      this.LabelWPrz05.Name = "LabelWPrz05";
      this.LabelWPrz05.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz05.TabIndex = 0;
      this.LabelWPrz05.TabStop = false;
      this.LabelWPrz05.Text = "WPrz05";
      // 
      // LabelWPrz04
      // 
      this.LabelWPrz04.AllowBreak = true;
      this.LabelWPrz04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz04.Location = new System.Drawing.Point( 956, 3 );
      this.LabelWPrz04.Name = "LabelWPrz04";
      this.LabelWPrz04.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz04.TabIndex = 0;
      this.LabelWPrz04.TabStop = false;
      this.LabelWPrz04.Text = "WPrz04";
      // 
      // LabelWPrz03
      // 
      this.LabelWPrz03.AllowBreak = true;
      this.LabelWPrz03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz03.Location = new System.Drawing.Point( 829, 3 );
      this.LabelWPrz03.Name = "LabelWPrz03";
      this.LabelWPrz03.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz03.TabIndex = 0;
      this.LabelWPrz03.TabStop = false;
      this.LabelWPrz03.Text = "WPrz03";
      // 
      // LabelWPrz02
      // 
      this.LabelWPrz02.AllowBreak = true;
      this.LabelWPrz02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz02.Location = new System.Drawing.Point( 701, 3 );
      this.LabelWPrz02.Name = "LabelWPrz02";
      this.LabelWPrz02.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz02.TabIndex = 0;
      this.LabelWPrz02.TabStop = false;
      this.LabelWPrz02.Text = "WPrz02";
      // 
      // LabelWPrz01
      // 
      this.LabelWPrz01.AllowBreak = true;
      this.LabelWPrz01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelWPrz01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrz01.Location = new System.Drawing.Point( 574, 3 );
      this.LabelWPrz01.Name = "LabelWPrz01";
      this.LabelWPrz01.Size = new System.Drawing.Size(42, 13);
      this.LabelWPrz01.TabIndex = 0;
      this.LabelWPrz01.TabStop = false;
      this.LabelWPrz01.Text = "WPrz01";
      // 
      // LabelIlMag
      // 
      this.LabelIlMag.AllowBreak = true;
      this.LabelIlMag.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelIlMag.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlMag.Location = new System.Drawing.Point( 532, 3 );
      this.LabelIlMag.Name = "LabelIlMag";
      this.LabelIlMag.Size = new System.Drawing.Size(31, 13);
      this.LabelIlMag.TabIndex = 0;
      this.LabelIlMag.TabStop = false;
      this.LabelIlMag.Text = "IlMag";
      // 
      // LabelAdZak
      // 
      this.LabelAdZak.AllowBreak = true;
      this.LabelAdZak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAdZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelAdZak.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAdZak.Location = new System.Drawing.Point( 278, 3 );
      this.LabelAdZak.Name = "LabelAdZak";
      this.LabelAdZak.Size = new System.Drawing.Size(38, 13);
      this.LabelAdZak.TabIndex = 0;
      this.LabelAdZak.TabStop = false;
      this.LabelAdZak.Text = "AdZak";
      // 
      // LabelNaZak
      // 
      this.LabelNaZak.AllowBreak = true;
      this.LabelNaZak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNaZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelNaZak.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNaZak.Location = new System.Drawing.Point( 51, 3 );
      this.LabelNaZak.Name = "LabelNaZak";
      this.LabelNaZak.Size = new System.Drawing.Size(38, 13);
      this.LabelNaZak.TabIndex = 0;
      this.LabelNaZak.TabStop = false;
      this.LabelNaZak.Text = "NaZak";
      // 
      // LabelSyZak
      // 
      this.LabelSyZak.AllowBreak = true;
      this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyZak.Location = new System.Drawing.Point( 5, 3 );
      this.LabelSyZak.Name = "LabelSyZak";
      this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
      this.LabelSyZak.TabIndex = 0;
      this.LabelSyZak.TabStop = false;
      this.LabelSyZak.Text = "SyZak";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0,18);
      this.DataPanel.Size = new System.Drawing.Size(10150,272);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Size = new System.Drawing.Size(20,50);
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      // 
      // 
      // Browse_SLOW_zakladyTable
      // 
      this.Controls.Add(this.LabelSyZak);
      this.Controls.Add(this.LabelNaZak);
      this.Controls.Add(this.LabelAdZak);
      this.Controls.Add(this.LabelIlMag);
      this.Controls.Add(this.LabelWPrz01);
      this.Controls.Add(this.LabelWPrz02);
      this.Controls.Add(this.LabelWPrz03);
      this.Controls.Add(this.LabelWPrz04);
      this.Controls.Add(this.LabelWPrz05);
      this.Controls.Add(this.LabelWPrz06);
      this.Controls.Add(this.LabelWPrz07);
      this.Controls.Add(this.LabelWPrz08);
      this.Controls.Add(this.LabelWPrz09);
      this.Controls.Add(this.LabelWPrz10);
      this.Controls.Add(this.LabelWPrz11);
      this.Controls.Add(this.LabelWPrz12);
      this.Controls.Add(this.LabelWRoz01);
      this.Controls.Add(this.LabelWRoz02);
      this.Controls.Add(this.LabelWRoz03);
      this.Controls.Add(this.LabelWRoz04);
      this.Controls.Add(this.LabelWRoz05);
      this.Controls.Add(this.LabelWRoz06);
      this.Controls.Add(this.LabelWRoz07);
      this.Controls.Add(this.LabelWRoz08);
      this.Controls.Add(this.LabelWRoz09);
      this.Controls.Add(this.LabelWRoz10);
      this.Controls.Add(this.LabelWRoz11);
      this.Controls.Add(this.LabelWRoz12);
      this.Controls.Add(this.LabelWZak01);
      this.Controls.Add(this.LabelWZak02);
      this.Controls.Add(this.LabelWZak03);
      this.Controls.Add(this.LabelWZak04);
      this.Controls.Add(this.LabelWZak05);
      this.Controls.Add(this.LabelWZak06);
      this.Controls.Add(this.LabelWZak07);
      this.Controls.Add(this.LabelWZak08);
      this.Controls.Add(this.LabelWZak09);
      this.Controls.Add(this.LabelWZak10);
      this.Controls.Add(this.LabelWZak11);
      this.Controls.Add(this.LabelWZak12);
      this.Controls.Add(this.LabelWSprz01);
      this.Controls.Add(this.LabelWSprz02);
      this.Controls.Add(this.LabelWSprz03);
      this.Controls.Add(this.LabelWSprz04);
      this.Controls.Add(this.LabelWSprz05);
      this.Controls.Add(this.LabelWSprz06);
      this.Controls.Add(this.LabelWSprz07);
      this.Controls.Add(this.LabelWSprz08);
      this.Controls.Add(this.LabelWSprz09);
      this.Controls.Add(this.LabelWSprz10);
      this.Controls.Add(this.LabelWSprz11);
      this.Controls.Add(this.LabelWSprz12);
      this.Controls.Add(this.LabelWZuz01);
      this.Controls.Add(this.LabelWZuz02);
      this.Controls.Add(this.LabelWZuz03);
      this.Controls.Add(this.LabelWZuz04);
      this.Controls.Add(this.LabelWZuz05);
      this.Controls.Add(this.LabelWZuz06);
      this.Controls.Add(this.LabelWZuz07);
      this.Controls.Add(this.LabelWZuz08);
      this.Controls.Add(this.LabelWZuz09);
      this.Controls.Add(this.LabelWZuz10);
      this.Controls.Add(this.LabelWZuz11);
      this.Controls.Add(this.LabelWZuz12);
      this.Controls.Add(this.LabelWBORRUB);
      this.Controls.Add(this.LabelWBORR);
      this.Controls.Add(this.LabelWBZOO);
      this.Controls.Add(this.LabelWSprS01);
      this.Controls.Add(this.LabelWSprS02);
      this.Controls.Add(this.LabelWSprS03);
      this.Controls.Add(this.LabelWSprS04);
      this.Controls.Add(this.LabelWSprS05);
      this.Controls.Add(this.LabelWSprS06);
      this.Controls.Add(this.LabelWSprS07);
      this.Controls.Add(this.LabelWSprS08);
      this.Controls.Add(this.LabelWSprS09);
      this.Controls.Add(this.LabelWSprS10);
      this.Controls.Add(this.LabelWSprS11);
      this.Controls.Add(this.LabelWSprS12);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_zakladyTable_Wheel);
      this.Size = new System.Drawing.Size(10154, 294);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
  }
}
