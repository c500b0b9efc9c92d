/*
 * Shows K_Zyranci records from the parent task's data source in a scrolling grid: 13 reusable row
 * controls sit under a header of 41 column captions. A DataFilter maps display positions to
 * data-row indexes. The scroll bar's Value is the position of the selected record, and
 * dataScrollPosition is the position shown in the first row. InitializeTable must run first: it
 * binds the data source and filter, registers fields and search getters, and builds a TableHandler
 * that gets Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks.
 * Navigation methods, wheel and scroll events change DataScroll.Value and then call
 * SetupRowsPosition, which moves the window, marks the selected row, asks the parent to load that
 * record and repaints rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

#region Namespace ZENRIVAN.iBrows_251_286

namespace ZENRIVAN.iBrows_251_286 {

#region Class Browse_K_ZyranciTable

/// <summary>
/// User control that holds the captions, the row controls inside DataPanel and the DataScroll bar.
/// parentTask must be set before InitializeTable does any work; while it is null, the data, field
/// and search setup steps return at once and no TableHandler is built. DataInitialize fills the
/// shared tableK_Zyranci buffer for one data row and caches which row it holds; in create mode it
/// blanks the buffer for row 0 instead.
/// </summary>
public class Browse_K_ZyranciTable : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// File Table K_Zyranci Record Reflection
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// data filter for view optimization purposes - it stores indexes of all records in DataSourcetableK_Zyranci that met the range and locate criterion
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// Browse_K_Zyranci - parent program that is defining Browse_K_ZyranciTableUserControl
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_K_Zyranci parentTask;

        /// <summary>
        /// Panel with dataScroll that contains Browse_K_ZyranciTableRow items
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;

        /// <summary>
        /// Scroll Control that allows scrolling in table rows
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Array that contains UserControls Browse_K_ZyranciTableRow that are visible in the Browse_K_ZyranciTable
        /// </summary>
        private Browse_K_ZyranciTableRow[] Rows;

        /// <summary>
        /// Refference to selected row in the Browse_K_ZyranciTableUserControl
        /// </summary>
        public Browse_K_ZyranciTableRow SelectedRow;

        /// <summary>
        /// Handles all calls from user interface to load data, move selected row, etc.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Stores ordinal number of data record that is on first position in the Browse_K_ZyranciTable[0]
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// DataSource containing all record meeting data filter criterion in the Browse_K_ZyranciTable
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_Zyranci;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel83;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel84;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel85;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel86;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel87;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel88;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel89;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel90;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel91;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel92;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel93;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel94;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel95;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel96;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel97;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel98;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel99;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel100;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel101;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel102;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel103;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel104;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel105;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel106;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel107;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel108;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel109;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel110;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel111;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel112;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel113;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel114;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel115;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel116;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel117;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel118;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel119;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel120;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel121;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel122;

        /// <summary>
        /// .NET specific object
        /// </summary>
        private System.Windows.Forms.Label borderLabel123;

        ///<summary>
        ///  Line with caption and sort button for LpZapisuPMn field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelLpZapisuPM;

        ///<summary>
        ///  Line with caption and sort button for LpZyrantan field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelLpZyranta;

        ///<summary>
        ///  Line with caption and sort button for NrEwidZyrantan field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelNrEwidZyranta;

        ///<summary>
        ///  Line with caption and sort button for SySlowZyrantan field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelSySlowZyranta;

        ///<summary>
        ///  Line with caption and sort button for Nazwisko field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelNazwisko;

        ///<summary>
        ///  Line with caption and sort button for Imie1 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelImie1;

        ///<summary>
        ///  Line with caption and sort button for Imie2 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelImie2;

        ///<summary>
        ///  Line with caption and sort button for StanCywilny field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelStanCywilny;

        ///<summary>
        ///  Line with caption and sort button for NrDowOsob field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelNrDowOsob;

        ///<summary>
        ///  Line with caption and sort button for Pesel field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelPesel;

        ///<summary>
        ///  Line with caption and sort button for AdresKraj field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresKraj;

        ///<summary>
        ///  Line with caption and sort button for AdresPoczta field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresPoczta;

        ///<summary>
        ///  Line with caption and sort button for AdresMiasto field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresMiasto;

        ///<summary>
        ///  Line with caption and sort button for AdresKodP field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresKodP;

        ///<summary>
        ///  Line with caption and sort button for AdresUlica field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresUlica;

        ///<summary>
        ///  Line with caption and sort button for AdresNrDomu field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresNrDomu;

        ///<summary>
        ///  Line with caption and sort button for AdresNrLokalu field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelAdresNrLokalu;

        ///<summary>
        ///  Line with caption and sort button for StopPokrew field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelStopPokrew;

        ///<summary>
        ///  Line with caption and sort button for CzyPracownik field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelCzyPracownik;

        ///<summary>
        ///  Line with caption and sort button for RodzajUP_opis field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelRodzajUP_opis;

        ///<summary>
        ///  Line with caption and sort button for DataUP_Od field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelDataUP_Od;

        ///<summary>
        ///  Line with caption and sort button for DataUP_Do field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelDataUP_Do;

        ///<summary>
        ///  Line with caption and sort button for Wspolmalz_Nazwisko field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelWspolmalz_Nazwisko;

        ///<summary>
        ///  Line with caption and sort button for Wspolmalz_Imie field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelWspolmalz_Imie;

        ///<summary>
        ///  Line with caption and sort button for Wspolmalz_NrDowOsob field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelWspolmalz_NrDowOsob;

        ///<summary>
        ///  Line with caption and sort button for Wspolmalz_PESEL field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelWspolmalz_PESEL;

        ///<summary>
        ///  Line with caption and sort button for L1 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelL1;

        ///<summary>
        ///  Line with caption and sort button for L2 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelL2;

        ///<summary>
        ///  Line with caption and sort button for L3 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelL3;

        ///<summary>
        ///  Line with caption and sort button for L4 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelL4;

        ///<summary>
        ///  Line with caption and sort button for L5 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelL5;

        ///<summary>
        ///  Line with caption and sort button for D1 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelD1;

        ///<summary>
        ///  Line with caption and sort button for D2 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelD2;

        ///<summary>
        ///  Line with caption and sort button for D3 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelD3;

        ///<summary>
        ///  Line with caption and sort button for D4 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelD4;

        ///<summary>
        ///  Line with caption and sort button for D5 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelD5;

        ///<summary>
        ///  Line with caption and sort button for A30_1 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelA30_1;

        ///<summary>
        ///  Line with caption and sort button for A30_2 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelA30_2;

        ///<summary>
        ///  Line with caption and sort button for A50 field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelA50;

        ///<summary>
        ///  Line with caption and sort button for Oper field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelOper;

        ///<summary>
        ///  Line with caption and sort button for DataCzas field ({FieldLabel})
        ///</summary>
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// Current updateble buffer of class ZENRIVAN.Model.TableK_Zyranci
        /// </summary>
        public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();

        /// <summary>
        /// Requests re-initialization of the record buffer and data source
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row currently loaded into the record buffer
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        
#endregion Class Browse_K_ZyranciTable

#region Class Browse_K_ZyranciTable

/// <summary>
/// Builds the static layout, then the pool of row controls that are reused as the window scrolls,
/// so no control is created per record.
/// </summary>
public Browse_K_ZyranciTable()
{
	// Must run before the row loop, because it creates DataPanel, which the rows are added to.
	InitializeComponent();

	if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
	{
        // Create Zero Rows - do not create 13 invisible rows when in designtime
        // Browse_K_ZyranciTableRow objects have heavy controls and can cause VisualStudio.NET to crash during the design session
        Rows = new Browse_K_ZyranciTableRow[0];
        // Leaves Rows as an empty array, so the loops over Rows.Length in this class do nothing at
        // design time.
        return;
	}

    // Layout is suspended while 13 controls are added, and run once at the end.
    this.SuspendLayout();

	// The 13 rows are each 20 pixels high and stacked from the top. Only the first row starts
	// visible; later rows are shown as data fills them.
	Rows = new Browse_K_ZyranciTableRow[13];

	// Rows.Length (13) is the visible row count that the paging, windowing and TableHandler code
	// all use.
	for ( int i=0 ; i < Rows.Length ; i++ )
	{
		Rows[i] = new Browse_K_ZyranciTableRow();
		// Back-reference so each row can reach this table. RowNumber is the slot index 0..12, the
		// same index space as the row argument of InitializeRow and TaskRecordInitialize.
		Rows[i].Table = this;
        Rows[i].RowNumber = i;
		// Slots are 20 pixels apart: slot 12 sits at y = 240 and ends at 260, inside DataPanel's
		// height of 272.
		Rows[i].Location = new System.Drawing.Point( 0, i*20 );
        // Only slot 0 starts visible.
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add( Rows[i] );
	}

	this.ResumeLayout( false );
	// Applies the layout deferred since SuspendLayout, now that all rows are in DataPanel.
	this.PerformLayout();
}

// --------------------------------------------------------------
public virtual void UnregisterUpdateHandlers()
{
}

// --------------------------------------------------------------
private void RegisterFields()
{
    // Without a parent task there is nothing to bind fields to, so reflect stays as it was.
    if ( parentTask == null )
    {
        return;
    }

	// A new FieldStack is built on each call, so each InitializeTable run registers the fields
	// afresh against the parent task.
	reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );

	// The 41 fields are registered in column order, the same order as the header captions, the
	// reads in DataInitialize and the search getters.
	tableK_Zyranci.RegisterLpZapisuPM(reflect);	
	tableK_Zyranci.RegisterLpZyranta(reflect);	
	tableK_Zyranci.RegisterNrEwidZyranta(reflect);	
	tableK_Zyranci.RegisterSySlowZyranta(reflect);	
	tableK_Zyranci.RegisterNazwisko(reflect);	
	tableK_Zyranci.RegisterImie1(reflect);	
	tableK_Zyranci.RegisterImie2(reflect);	
	tableK_Zyranci.RegisterStanCywilny(reflect);	
	tableK_Zyranci.RegisterNrDowOsob(reflect);	
	tableK_Zyranci.RegisterPesel(reflect);	
	tableK_Zyranci.RegisterAdresKraj(reflect);	
	tableK_Zyranci.RegisterAdresPoczta(reflect);	
	tableK_Zyranci.RegisterAdresMiasto(reflect);	
	tableK_Zyranci.RegisterAdresKodP(reflect);	
	tableK_Zyranci.RegisterAdresUlica(reflect);	
	tableK_Zyranci.RegisterAdresNrDomu(reflect);	
	tableK_Zyranci.RegisterAdresNrLokalu(reflect);	
	tableK_Zyranci.RegisterStopPokrew(reflect);	
	tableK_Zyranci.RegisterCzyPracownik(reflect);	
	tableK_Zyranci.RegisterRodzajUP_opis(reflect);	
	tableK_Zyranci.RegisterDataUP_Od(reflect);	
	tableK_Zyranci.RegisterDataUP_Do(reflect);	
	tableK_Zyranci.RegisterWspolmalz_Nazwisko(reflect);	
	tableK_Zyranci.RegisterWspolmalz_Imie(reflect);	
	tableK_Zyranci.RegisterWspolmalz_NrDowOsob(reflect);	
	tableK_Zyranci.RegisterWspolmalz_PESEL(reflect);	
	tableK_Zyranci.RegisterL1(reflect);	
	tableK_Zyranci.RegisterL2(reflect);	
	tableK_Zyranci.RegisterL3(reflect);	
	tableK_Zyranci.RegisterL4(reflect);	
	tableK_Zyranci.RegisterL5(reflect);	
	tableK_Zyranci.RegisterD1(reflect);	
	tableK_Zyranci.RegisterD2(reflect);	
	tableK_Zyranci.RegisterD3(reflect);	
	tableK_Zyranci.RegisterD4(reflect);	
	tableK_Zyranci.RegisterD5(reflect);	
	tableK_Zyranci.RegisterA30_1(reflect);	
	tableK_Zyranci.RegisterA30_2(reflect);	
	tableK_Zyranci.RegisterA50(reflect);	
	tableK_Zyranci.RegisterOper(reflect);	
	tableK_Zyranci.RegisterDataCzas(reflect);	
}

// --------------------------------------------------------------
public virtual bool DataInitialize( int RowNumber )
{
	// Cache hit: the buffer already holds this data row, so the reading is skipped and success is
	// reported.
	if ( RowNumber == TableDataRow )
	{
		return true;
	}

    // The cache is cleared before any step that can fail. If the source is null or the row is
    // missing, the method returns false and the next call with the same row tries again instead of
    // hitting a stale cache.
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

	// Virtual hook, empty in this class, run before the buffer is overwritten.
	UnregisterUpdateHandlers();

    // Blank-record case: only when the task is in create mode and RowNumber is 0. Create mode with
    // row 3, or any row outside create mode, reads from the data source.
    if ( !parentTask.executionControl.IsCreateMode || RowNumber != 0 )
    {
        tableK_Zyranci.ResetIdentity();

		// A source not yet bound by InitializeData gives false, and TableDataRow stays not loaded.
		if ( DataSourcetableK_Zyranci == null )
		return false;

		// A row number outside the source also gives false without touching the field values.
		if ( !DataSourcetableK_Zyranci.HasRow( RowNumber ) )
		return false;

		// The identity is read first, then each field from the same DataRowView.
		System.Data.DataRowView currentRow = DataSourcetableK_Zyranci.ReadRow( RowNumber );

		tableK_Zyranci.ReadIdentity( currentRow );

		// The field reads follow the same column order as RegisterFields.
		tableK_Zyranci.ReadLpZapisuPM( currentRow );	
		tableK_Zyranci.ReadLpZyranta( currentRow );	
		tableK_Zyranci.ReadNrEwidZyranta( currentRow );	
		tableK_Zyranci.ReadSySlowZyranta( currentRow );	
		tableK_Zyranci.ReadNazwisko( currentRow );	
		tableK_Zyranci.ReadImie1( currentRow );	
		tableK_Zyranci.ReadImie2( currentRow );	
		tableK_Zyranci.ReadStanCywilny( currentRow );	
		tableK_Zyranci.ReadNrDowOsob( currentRow );	
		tableK_Zyranci.ReadPesel( currentRow );	
		tableK_Zyranci.ReadAdresKraj( currentRow );	
		tableK_Zyranci.ReadAdresPoczta( currentRow );	
		tableK_Zyranci.ReadAdresMiasto( currentRow );	
		tableK_Zyranci.ReadAdresKodP( currentRow );	
		tableK_Zyranci.ReadAdresUlica( currentRow );	
		tableK_Zyranci.ReadAdresNrDomu( currentRow );	
		tableK_Zyranci.ReadAdresNrLokalu( currentRow );	
		tableK_Zyranci.ReadStopPokrew( currentRow );	
		tableK_Zyranci.ReadCzyPracownik( currentRow );	
		tableK_Zyranci.ReadRodzajUP_opis( currentRow );	
		tableK_Zyranci.ReadDataUP_Od( currentRow );	
		tableK_Zyranci.ReadDataUP_Do( currentRow );	
		tableK_Zyranci.ReadWspolmalz_Nazwisko( currentRow );	
		tableK_Zyranci.ReadWspolmalz_Imie( currentRow );	
		tableK_Zyranci.ReadWspolmalz_NrDowOsob( currentRow );	
		tableK_Zyranci.ReadWspolmalz_PESEL( currentRow );	
		tableK_Zyranci.ReadL1( currentRow );	
		tableK_Zyranci.ReadL2( currentRow );	
		tableK_Zyranci.ReadL3( currentRow );	
		tableK_Zyranci.ReadL4( currentRow );	
		tableK_Zyranci.ReadL5( currentRow );	
		tableK_Zyranci.ReadD1( currentRow );	
		tableK_Zyranci.ReadD2( currentRow );	
		tableK_Zyranci.ReadD3( currentRow );	
		tableK_Zyranci.ReadD4( currentRow );	
		tableK_Zyranci.ReadD5( currentRow );	
		tableK_Zyranci.ReadA30_1( currentRow );	
		tableK_Zyranci.ReadA30_2( currentRow );	
		tableK_Zyranci.ReadA50( currentRow );	
		tableK_Zyranci.ReadOper( currentRow );	
		tableK_Zyranci.ReadDataCzas( currentRow );	
    }
    else
    {
        // The new-record buffer gets a reset identity and type defaults: 0 for numbers, "" for
        // text, false for flags, and Dates.InitialDate for DataCzas.
        tableK_Zyranci.ResetIdentity();

		tableK_Zyranci.LpZapisuPM = 0;	
		tableK_Zyranci.LpZyranta = 0;	
		tableK_Zyranci.NrEwidZyranta = 0;	
		tableK_Zyranci.SySlowZyranta = "";	
		tableK_Zyranci.Nazwisko = "";	
		tableK_Zyranci.Imie1 = "";	
		tableK_Zyranci.Imie2 = "";	
		tableK_Zyranci.StanCywilny = "";	
		tableK_Zyranci.NrDowOsob = "";	
		tableK_Zyranci.Pesel = "";	
		tableK_Zyranci.AdresKraj = "";	
		tableK_Zyranci.AdresPoczta = "";	
		tableK_Zyranci.AdresMiasto = "";	
		tableK_Zyranci.AdresKodP = "";	
		tableK_Zyranci.AdresUlica = "";	
		tableK_Zyranci.AdresNrDomu = "";	
		tableK_Zyranci.AdresNrLokalu = "";	
		tableK_Zyranci.StopPokrew = "";	
		// CzyPracownik and L1..L5 are boolean fields; the header search uses their _String forms.
		tableK_Zyranci.CzyPracownik = false;	
		tableK_Zyranci.RodzajUP_opis = "";	
		tableK_Zyranci.DataUP_Od = "";	
		tableK_Zyranci.DataUP_Do = "";	
		tableK_Zyranci.Wspolmalz_Nazwisko = "";	
		tableK_Zyranci.Wspolmalz_Imie = "";	
		tableK_Zyranci.Wspolmalz_NrDowOsob = "";	
		tableK_Zyranci.Wspolmalz_PESEL = "";	
		tableK_Zyranci.L1 = false;	
		tableK_Zyranci.L2 = false;	
		tableK_Zyranci.L3 = false;	
		tableK_Zyranci.L4 = false;	
		tableK_Zyranci.L5 = false;	
		tableK_Zyranci.D1 = "";	
		tableK_Zyranci.D2 = "";	
		tableK_Zyranci.D3 = "";	
		tableK_Zyranci.D4 = "";	
		tableK_Zyranci.D5 = "";	
		tableK_Zyranci.A30_1 = "";	
		tableK_Zyranci.A30_2 = "";	
		tableK_Zyranci.A50 = "";	
		tableK_Zyranci.Oper = "";	
		// DataCzas is the only field given a date default.
		tableK_Zyranci.DataCzas = Dates.InitialDate;
    }

    // The row is cached only after a successful read or blank fill, so the next call for the same
    // row returns at the cache check.
    TableDataRow = RowNumber;

    return true;
}

// --------------------------------------------------------------
private void InitializeData()
{
    // With no parent there is no data source to bind, so dataFilter stays null. InitializeTable
    // then skips building the TableHandler.
    if ( parentTask == null )
    {
        return;
    }

    // dbInit is true at construction and after ResetData. The buffer and data source are then
    // rebuilt once and the flag is cleared.
    if ( dbInit )
    {
        // A new buffer replaces the old one, so any cached row number is no longer valid.
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        // Search getters read the tableK_Zyranci field through this instance on each call, so they
        // see the replacement buffer without registering again.
        tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci() ;

        DataSourcetableK_Zyranci = null ;
        // The source is taken from the parent task each time it is rebuilt.
        DataSourcetableK_Zyranci = parentTask.DataSourcetableK_Zyranci;
        dbInit = false;
    }

    // The filter is created only when absent. ResetData sets it to null, so a refresh sizes it to
    // the current RowCount.
    if ( dataFilter == null )
    {
        dataFilter = new KMPRuntime.Database.DataFilter( DataSourcetableK_Zyranci.RowCount() );
    }
}
// --------------------------------------------------------------
public virtual bool FetchData()
{
    // The window is set up first; a false result from loading the selected record is passed on as
    // failure.
    if (!SetupRowsPosition()) return false;

    // True only when at least one record passed the filter.
    return ( dataFilter.IndexSize() > 0 );
}
// --------------------------------------------------------------
private bool Range()
{
    // Range callback for the TableHandler; it accepts every record, so no range condition is
    // applied.
    return true;
}

// --------------------------------------------------------------
private bool Locate()
{
    // Locate callback for the TableHandler; it always reports success.
    return true;
}

// --------------------------------------------------------------
private void Browse_K_ZyranciTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
{
    // Controls the mouse wheel for data scrolling.
    if ( parentTask.executionControl == null )
    {
        // Wheel events before the execution control exists are ignored.
        return;
    }

    // TableWheelLock is set while a wheel step runs, so a wheel event that arrives during the step
    // returns here.
    if ( parentTask.executionControl.TableWheelLock )
    {
        return;
    }

    // Wheel scrolling follows the same key-disable state as keyboard navigation.
    if ( parentTask.executionControl.DisableKeys )
    {
        return;
    }

    parentTask.executionControl.TableWheelLock = true;
    // A negative Delta, the wheel turned toward the user, moves to the next record; any other
    // Delta, zero included, moves back one.
    if (e.Delta < 0) ChangeRow( 1 ) ;
    else ChangeRow( -1 );
    // The lock is released after ChangeRow returns.
    parentTask.executionControl.TableWheelLock = false;
}

// --------------------------------------------------------------
public virtual bool InitializeTable( bool findRow )
{
    // Data source and filter are bound first, because the TableHandler below needs both.
    InitializeData();

	// Fields are registered against the parent task before the handler starts loading rows.
	RegisterFields();

	UnregisterUpdateHandlers();

    // Search getters are rebuilt on every initialization.
    RegisterSearchableControls();

    // Without a filter, the table reports success without building a handler.
    bool returnValue = true;

    if ( dataFilter != null )
    {
        // The handler is given this table's range, locate, layout, data-load and row-draw
        // callbacks. It also gets the visible row count of 13 and the current window offset, so a
        // rebuild keeps the scroll position.
        tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_Zyranci, new TableHandler.BoolDelegate ( Range ), new TableHandler.BoolDelegate( Locate ), new TableHandler.BoolDelegate( SetupRowsPosition ), new TableHandler.BoolDelegateInt ( DataInitialize ), new TableHandler.DelegateIntInt( InitializeRow ), Rows.Length, dataScrollPosition );

        // findRow is passed to InitializeView; its result is this method's result.
        returnValue = tableHandler.InitializeView( findRow );

        // The handler may move the window while it builds the view, so its offset is copied back.
        // Later SetupRowsPosition calls then start from the handler's position.
        dataScrollPosition = tableHandler.dataScrollPosition;
    }

    return returnValue;
}

// --------------------------------------------------------------
public virtual void TerminateTable()
{
	// Only the virtual unregister hook runs here; it is empty in this class.
	UnregisterUpdateHandlers();
}


// --------------------------------------------------------------
public virtual void InitializeRow( int row, int data )
{
	// TableHandler callback: slot row shows data index data; -1 marks a slot with no record, as
	// SetupRowsPosition uses it.
	Rows[row].InitializeData( data );
}

// --------------------------------------------------------------
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
{
	// changes availability of the dataScroll-controled rows.
    InitializeData();

    // A scroll can change the selected record. If loading it fails, the parent task is terminated.
    if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
}

// --------------------------------------------------------------
public virtual void TaskRecordInitialize( int row )
{
    // row is a visible slot. With dataScrollPosition 8 and row 3, the target position is 11; a
    // slot past the last filtered record is ignored.
    if ( row + dataScrollPosition >= dataFilter.IndexSize() )
    {
        return;
    }

    // Clicking the record that is already selected does nothing, so no reload takes place.
    if ( (row + dataScrollPosition) == DataScroll.Value )
    {
        return;
    }

    DataScroll.Value = row + dataScrollPosition;

    // Selecting a record through a slot goes through the same windowing and load path as
    // scrolling.
    if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
}

// --------------------------------------------------------------
private bool SetupRowsPosition()
{
    // With no filter there is nothing to position, so the call reports success.
    if ( dataFilter == null )
    {
        return true;
    }
    bool returnValue = true;
    // Kept to tell a window move, which needs all rows repainted, from a selection change inside
    // the window.
    int previousPosition = dataScrollPosition;

	// jezeli scroll przekroczyl skale to trzeba przepozycjonowac rows
	if ( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value ;
	// When the selected record lies past the last visible row, the window is shifted so it becomes
	// the bottom row. Example with 13 rows: scroll value 20 gives 20 - 13 + 1 = 8, so rows 0..12
	// show records 8..20 and record 20 sits in Rows[12].
	if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
	{
		// This window-shift formula is traced in the comment above.
		dataScrollPosition = DataScroll.Value - Rows.Length ;
		dataScrollPosition += 1;
	}

    // assign group data to every Row
	for ( int i=0 ; i < Rows.Length ; i++ )
	{
		// Only the slot whose position equals DataScroll.Value is marked selected, and SelectedRow
		// points at it.
		if ( (i+dataScrollPosition) == DataScroll.Value )
		{
			Rows[i].SelectRow( true );
			SelectedRow = Rows[i];
		}
		else
		{
			Rows[i].SelectRow( false );
		}
	}

    // Init RowDataPositioning variables and to the current data row in serviced Task
    if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
    {
        // A search in progress is cancelled before the task moves to a different record.
        if ( tableHandler != null )
        {
            tableHandler.CancelRowFind();
        }
        // Asks the parent task to load the selected record's data index; a false result is passed
        // to the caller. The load is skipped when the task is inactive, when Value is negative, or
        // when the task already holds that record.
        returnValue = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
	}

    // Window unchanged: only the selected slot is repainted, then slots past the last filtered
    // record are cleared.
    if ( previousPosition == dataScrollPosition )
    {
		// The slot index is Value minus dataScrollPosition; the shifts above keep it in 0..12. For
		// example, with position 8 and Value 20 it is slot 12.
		Rows[DataScroll.Value-dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );

		// Clear rows below nonexisting items
		for ( int i=0 ; i < Rows.Length ; i++ )
		{
			// A filter index of -1 means no record at that position, and the slot is cleared by
			// passing -1.
			if ( dataFilter.Index( i + dataScrollPosition ) == -1 ) Rows[i].InitializeData( -1 );
		}
    }
    else
    {
		// Window moved: every slot is repainted with the record at its new position.
		for ( int i=0 ; i < Rows.Length ; i++ )
		{
			Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
		}
    }

    return returnValue;
}

// --------------------------------------------------------------
private void ChangeRow( int delta )
{
	// Common.TableRowChange gives the new position from the current Value, the step and the scroll
	// maximum. The scroll bar and rows are updated only when the position changes.
	if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
	{
		DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
		// If the new selected record fails to load, the parent task is terminated, as in the
		// scroll handler.
		if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
	}
}

// --------------------------------------------------------------
public virtual void NextRow()
{
	// Moves the selection one record forward.
	ChangeRow( 1 );
}

// --------------------------------------------------------------
public virtual void PreviousRow()
{
	// Moves the selection one record back.
	ChangeRow( -1 );
}

// --------------------------------------------------------------
public virtual void NextScreen()
{
	// A page step moves by the number of visible rows, which is 13.
	ChangeRow( Rows.Length );
}

// --------------------------------------------------------------
public virtual void PreviousScreen()
{
	// Moves back by 13, the visible row count.
	ChangeRow( -Rows.Length );
}

// --------------------------------------------------------------
public virtual void LastRow()
{
	// The step is the distance to the scroll maximum. For example, with Value 7 and Maximum 40 the
	// step is 33.
	ChangeRow( DataScroll.Maximum - DataScroll.Value );
}

// --------------------------------------------------------------
public virtual void FirstRow()
{
	// The step is minus the current Value, so it aims at position 0.
	ChangeRow( -DataScroll.Value );
}

// --------------------------------------------------------------
public virtual void LoadData()
{
}

// --------------------------------------------------------------
public virtual void ResetData()
{
    // LoadData is a virtual hook, empty in this class.
    LoadData();
    // Dropping the filter and setting dbInit makes the next InitializeData rebuild the buffer,
    // rebind the source and size a new filter.
    dataFilter = null;
    dbInit = true;
}

// --------------------------------------------------------------
public virtual bool ViewRefresh()
{
    // Refresh is a reset followed by a full re-initialization, keeping dataScrollPosition; findRow
    // is false.
    ResetData();
    InitializeTable( false );
    // Clearing the task's current row to -1 lets the check in SetupRowsPosition see a mismatch for
    // any real record index. The selected record is then reloaded from the rebuilt source.
    parentTask.executionControl.CurrentDataRow = -1;

    SetupRowsPosition();

    // True when the rebuilt filter holds at least one record.
    return ( dataFilter.IndexSize() > 0 );
}

// --------------------------------------------------------------
private void RegisterSearchableControls()
{
    // Search values live on the parent's execution control, so nothing is registered without a
    // parent.
    if ( parentTask == null )
    {
        return;
    }

    // The list is cleared first, so each InitializeTable call starts from an empty list before
    // adding the 41 getters.
    parentTask.executionControl.ClearSearchableValues();

    // Each getter is a lambda read when the search runs, so it returns the value of whatever
    // record the buffer holds then. Numeric fields are given in their _String forms.
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.LpZapisuPM_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.LpZyranta_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.NrEwidZyranta_String; } ));
    // Text fields are returned as stored, with no conversion.
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.SySlowZyranta; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Nazwisko; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Imie1; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Imie2; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.StanCywilny; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.NrDowOsob; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Pesel; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresKraj; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresPoczta; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresMiasto; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresKodP; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresUlica; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresNrDomu; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.AdresNrLokalu; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.StopPokrew; } ));
    // The boolean fields CzyPracownik and L1..L5 are searched through their _String forms.
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.CzyPracownik_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.RodzajUP_opis; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.DataUP_Od; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.DataUP_Do; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Wspolmalz_Nazwisko; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Wspolmalz_Imie; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Wspolmalz_NrDowOsob; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Wspolmalz_PESEL; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.L1_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.L2_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.L3_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.L4_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.L5_String; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.D1; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.D2; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.D3; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.D4; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.D5; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.A30_1; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.A30_2; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.A50; } ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.Oper; } ));
    // The date-time field is searched through its _String form, as the last of the 41 getters in
    // column order.
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => { return tableK_Zyranci.DataCzas_String; } ));
}

#endregion Class Browse_K_ZyranciTable

// CODE GENERATED AUTOMATICALLY
#region Class Browse_K_ZyranciTable Graphics Initialization

        // NOTE: The following procedure is required by Windows Form Designer

private void InitializeComponent()
{
	LabelDataCzas = new KMPRuntime.UI.WideLabel();
	LabelOper = new KMPRuntime.UI.WideLabel();
	LabelA50 = new KMPRuntime.UI.WideLabel();
	LabelA30_2 = new KMPRuntime.UI.WideLabel();
	LabelA30_1 = new KMPRuntime.UI.WideLabel();
	LabelD5 = new KMPRuntime.UI.WideLabel();
	LabelD4 = new KMPRuntime.UI.WideLabel();
	LabelD3 = new KMPRuntime.UI.WideLabel();
	LabelD2 = new KMPRuntime.UI.WideLabel();
	LabelD1 = new KMPRuntime.UI.WideLabel();
	LabelL5 = new KMPRuntime.UI.WideLabel();
	LabelL4 = new KMPRuntime.UI.WideLabel();
	LabelL3 = new KMPRuntime.UI.WideLabel();
	LabelL2 = new KMPRuntime.UI.WideLabel();
	LabelL1 = new KMPRuntime.UI.WideLabel();
	LabelWspolmalz_PESEL = new KMPRuntime.UI.WideLabel();
	LabelWspolmalz_NrDowOsob = new KMPRuntime.UI.WideLabel();
	LabelWspolmalz_Imie = new KMPRuntime.UI.WideLabel();
	LabelWspolmalz_Nazwisko = new KMPRuntime.UI.WideLabel();
	LabelDataUP_Do = new KMPRuntime.UI.WideLabel();
	LabelDataUP_Od = new KMPRuntime.UI.WideLabel();
	LabelRodzajUP_opis = new KMPRuntime.UI.WideLabel();
	LabelCzyPracownik = new KMPRuntime.UI.WideLabel();
	LabelStopPokrew = new KMPRuntime.UI.WideLabel();
	LabelAdresNrLokalu = new KMPRuntime.UI.WideLabel();
	LabelAdresNrDomu = new KMPRuntime.UI.WideLabel();
	LabelAdresUlica = new KMPRuntime.UI.WideLabel();
	LabelAdresKodP = new KMPRuntime.UI.WideLabel();
	LabelAdresMiasto = new KMPRuntime.UI.WideLabel();
	LabelAdresPoczta = new KMPRuntime.UI.WideLabel();
	LabelAdresKraj = new KMPRuntime.UI.WideLabel();
	LabelPesel = new KMPRuntime.UI.WideLabel();
	LabelNrDowOsob = new KMPRuntime.UI.WideLabel();
	LabelStanCywilny = new KMPRuntime.UI.WideLabel();
	LabelImie2 = new KMPRuntime.UI.WideLabel();
	LabelImie1 = new KMPRuntime.UI.WideLabel();
	LabelNazwisko = new KMPRuntime.UI.WideLabel();
	LabelSySlowZyranta = new KMPRuntime.UI.WideLabel();
	LabelNrEwidZyranta = new KMPRuntime.UI.WideLabel();
	LabelLpZyranta = new KMPRuntime.UI.WideLabel();
	LabelLpZapisuPM = new KMPRuntime.UI.WideLabel();
	DataPanel = new System.Windows.Forms.Panel();
	DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	borderLabel83 = new System.Windows.Forms.Label();
	borderLabel83.Name = "borderLabel83";
	borderLabel83.AutoSize = false;
	borderLabel83.Text = "";
	borderLabel83.Location = new System.Drawing.Point(0, 0);
	borderLabel83.Size = new System.Drawing.Size(2, 18);
	borderLabel83.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel83);
	borderLabel84 = new System.Windows.Forms.Label();
	borderLabel84.Name = "borderLabel84";
	borderLabel84.AutoSize = false;
	borderLabel84.Text = "";
	borderLabel84.Location = new System.Drawing.Point(85, 0);
	borderLabel84.Size = new System.Drawing.Size(2, 18);
	borderLabel84.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel84);
	borderLabel85 = new System.Windows.Forms.Label();
	borderLabel85.Name = "borderLabel85";
	borderLabel85.AutoSize = false;
	borderLabel85.Text = "";
	borderLabel85.Location = new System.Drawing.Point(170, 0);
	borderLabel85.Size = new System.Drawing.Size(2, 18);
	borderLabel85.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel85);
	borderLabel86 = new System.Windows.Forms.Label();
	borderLabel86.Name = "borderLabel86";
	borderLabel86.AutoSize = false;
	borderLabel86.Text = "";
	borderLabel86.Location = new System.Drawing.Point(255, 0);
	borderLabel86.Size = new System.Drawing.Size(2, 18);
	borderLabel86.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel86);
	borderLabel87 = new System.Windows.Forms.Label();
	borderLabel87.Name = "borderLabel87";
	borderLabel87.AutoSize = false;
	borderLabel87.Text = "";
	borderLabel87.Location = new System.Drawing.Point(341, 0);
	borderLabel87.Size = new System.Drawing.Size(2, 18);
	borderLabel87.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel87);
	borderLabel88 = new System.Windows.Forms.Label();
	borderLabel88.Name = "borderLabel88";
	borderLabel88.AutoSize = false;
	borderLabel88.Text = "";
	borderLabel88.Location = new System.Drawing.Point(706, 0);
	borderLabel88.Size = new System.Drawing.Size(2, 18);
	borderLabel88.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel88);
	borderLabel89 = new System.Windows.Forms.Label();
	borderLabel89.Name = "borderLabel89";
	borderLabel89.AutoSize = false;
	borderLabel89.Text = "";
	borderLabel89.Location = new System.Drawing.Point(826, 0);
	borderLabel89.Size = new System.Drawing.Size(2, 18);
	borderLabel89.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel89);
	borderLabel90 = new System.Windows.Forms.Label();
	borderLabel90.Name = "borderLabel90";
	borderLabel90.AutoSize = false;
	borderLabel90.Text = "";
	borderLabel90.Location = new System.Drawing.Point(946, 0);
	borderLabel90.Size = new System.Drawing.Size(2, 18);
	borderLabel90.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel90);
	borderLabel91 = new System.Windows.Forms.Label();
	borderLabel91.Name = "borderLabel91";
	borderLabel91.AutoSize = false;
	borderLabel91.Text = "";
	borderLabel91.Location = new System.Drawing.Point(1101, 0);
	borderLabel91.Size = new System.Drawing.Size(2, 18);
	borderLabel91.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel91);
	borderLabel92 = new System.Windows.Forms.Label();
	borderLabel92.Name = "borderLabel92";
	borderLabel92.AutoSize = false;
	borderLabel92.Text = "";
	borderLabel92.Location = new System.Drawing.Point(1221, 0);
	borderLabel92.Size = new System.Drawing.Size(2, 18);
	borderLabel92.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel92);
	borderLabel93 = new System.Windows.Forms.Label();
	borderLabel93.Name = "borderLabel93";
	borderLabel93.AutoSize = false;
	borderLabel93.Text = "";
	borderLabel93.Location = new System.Drawing.Point(1314, 0);
	borderLabel93.Size = new System.Drawing.Size(2, 18);
	borderLabel93.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel93);
	borderLabel94 = new System.Windows.Forms.Label();
	borderLabel94.Name = "borderLabel94";
	borderLabel94.AutoSize = false;
	borderLabel94.Text = "";
	borderLabel94.Location = new System.Drawing.Point(1469, 0);
	borderLabel94.Size = new System.Drawing.Size(2, 18);
	borderLabel94.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel94);
	borderLabel95 = new System.Windows.Forms.Label();
	borderLabel95.Name = "borderLabel95";
	borderLabel95.AutoSize = false;
	borderLabel95.Text = "";
	borderLabel95.Location = new System.Drawing.Point(1624, 0);
	borderLabel95.Size = new System.Drawing.Size(2, 18);
	borderLabel95.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel95);
	borderLabel96 = new System.Windows.Forms.Label();
	borderLabel96.Name = "borderLabel96";
	borderLabel96.AutoSize = false;
	borderLabel96.Text = "";
	borderLabel96.Location = new System.Drawing.Point(1779, 0);
	borderLabel96.Size = new System.Drawing.Size(2, 18);
	borderLabel96.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel96);
	borderLabel97 = new System.Windows.Forms.Label();
	borderLabel97.Name = "borderLabel97";
	borderLabel97.AutoSize = false;
	borderLabel97.Text = "";
	borderLabel97.Location = new System.Drawing.Point(1864, 0);
	borderLabel97.Size = new System.Drawing.Size(2, 18);
	borderLabel97.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel97);
	borderLabel98 = new System.Windows.Forms.Label();
	borderLabel98.Name = "borderLabel98";
	borderLabel98.AutoSize = false;
	borderLabel98.Text = "";
	borderLabel98.Location = new System.Drawing.Point(2229, 0);
	borderLabel98.Size = new System.Drawing.Size(2, 18);
	borderLabel98.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel98);
	borderLabel99 = new System.Windows.Forms.Label();
	borderLabel99.Name = "borderLabel99";
	borderLabel99.AutoSize = false;
	borderLabel99.Text = "";
	borderLabel99.Location = new System.Drawing.Point(2314, 0);
	borderLabel99.Size = new System.Drawing.Size(2, 18);
	borderLabel99.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel99);
	borderLabel100 = new System.Windows.Forms.Label();
	borderLabel100.Name = "borderLabel100";
	borderLabel100.AutoSize = false;
	borderLabel100.Text = "";
	borderLabel100.Location = new System.Drawing.Point(2399, 0);
	borderLabel100.Size = new System.Drawing.Size(2, 18);
	borderLabel100.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel100);
	borderLabel101 = new System.Windows.Forms.Label();
	borderLabel101.Name = "borderLabel101";
	borderLabel101.AutoSize = false;
	borderLabel101.Text = "";
	borderLabel101.Location = new System.Drawing.Point(2471, 0);
	borderLabel101.Size = new System.Drawing.Size(2, 18);
	borderLabel101.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel101);
	borderLabel102 = new System.Windows.Forms.Label();
	borderLabel102.Name = "borderLabel102";
	borderLabel102.AutoSize = false;
	borderLabel102.Text = "";
	borderLabel102.Location = new System.Drawing.Point(2554, 0);
	borderLabel102.Size = new System.Drawing.Size(2, 18);
	borderLabel102.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel102);
	borderLabel103 = new System.Windows.Forms.Label();
	borderLabel103.Name = "borderLabel103";
	borderLabel103.AutoSize = false;
	borderLabel103.Text = "";
	borderLabel103.Location = new System.Drawing.Point(2779, 0);
	borderLabel103.Size = new System.Drawing.Size(2, 18);
	borderLabel103.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel103);
	borderLabel104 = new System.Windows.Forms.Label();
	borderLabel104.Name = "borderLabel104";
	borderLabel104.AutoSize = false;
	borderLabel104.Text = "";
	borderLabel104.Location = new System.Drawing.Point(2860, 0);
	borderLabel104.Size = new System.Drawing.Size(2, 18);
	borderLabel104.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel104);
	borderLabel105 = new System.Windows.Forms.Label();
	borderLabel105.Name = "borderLabel105";
	borderLabel105.AutoSize = false;
	borderLabel105.Text = "";
	borderLabel105.Location = new System.Drawing.Point(2941, 0);
	borderLabel105.Size = new System.Drawing.Size(2, 18);
	borderLabel105.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel105);
	borderLabel106 = new System.Windows.Forms.Label();
	borderLabel106.Name = "borderLabel106";
	borderLabel106.AutoSize = false;
	borderLabel106.Text = "";
	borderLabel106.Location = new System.Drawing.Point(3306, 0);
	borderLabel106.Size = new System.Drawing.Size(2, 18);
	borderLabel106.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel106);
	borderLabel107 = new System.Windows.Forms.Label();
	borderLabel107.Name = "borderLabel107";
	borderLabel107.AutoSize = false;
	borderLabel107.Text = "";
	borderLabel107.Location = new System.Drawing.Point(3426, 0);
	borderLabel107.Size = new System.Drawing.Size(2, 18);
	borderLabel107.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel107);
	borderLabel108 = new System.Windows.Forms.Label();
	borderLabel108.Name = "borderLabel108";
	borderLabel108.AutoSize = false;
	borderLabel108.Text = "";
	borderLabel108.Location = new System.Drawing.Point(3556, 0);
	borderLabel108.Size = new System.Drawing.Size(2, 18);
	borderLabel108.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel108);
	borderLabel109 = new System.Windows.Forms.Label();
	borderLabel109.Name = "borderLabel109";
	borderLabel109.AutoSize = false;
	borderLabel109.Text = "";
	borderLabel109.Location = new System.Drawing.Point(3662, 0);
	borderLabel109.Size = new System.Drawing.Size(2, 18);
	borderLabel109.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel109);
	borderLabel110 = new System.Windows.Forms.Label();
	borderLabel110.Name = "borderLabel110";
	borderLabel110.AutoSize = false;
	borderLabel110.Text = "";
	borderLabel110.Location = new System.Drawing.Point(3712, 0);
	borderLabel110.Size = new System.Drawing.Size(2, 18);
	borderLabel110.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel110);
	borderLabel111 = new System.Windows.Forms.Label();
	borderLabel111.Name = "borderLabel111";
	borderLabel111.AutoSize = false;
	borderLabel111.Text = "";
	borderLabel111.Location = new System.Drawing.Point(3762, 0);
	borderLabel111.Size = new System.Drawing.Size(2, 18);
	borderLabel111.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel111);
	borderLabel112 = new System.Windows.Forms.Label();
	borderLabel112.Name = "borderLabel112";
	borderLabel112.AutoSize = false;
	borderLabel112.Text = "";
	borderLabel112.Location = new System.Drawing.Point(3812, 0);
	borderLabel112.Size = new System.Drawing.Size(2, 18);
	borderLabel112.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel112);
	borderLabel113 = new System.Windows.Forms.Label();
	borderLabel113.Name = "borderLabel113";
	borderLabel113.AutoSize = false;
	borderLabel113.Text = "";
	borderLabel113.Location = new System.Drawing.Point(3862, 0);
	borderLabel113.Size = new System.Drawing.Size(2, 18);
	borderLabel113.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel113);
	borderLabel114 = new System.Windows.Forms.Label();
	borderLabel114.Name = "borderLabel114";
	borderLabel114.AutoSize = false;
	borderLabel114.Text = "";
	borderLabel114.Location = new System.Drawing.Point(3912, 0);
	borderLabel114.Size = new System.Drawing.Size(2, 18);
	borderLabel114.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel114);
	borderLabel115 = new System.Windows.Forms.Label();
	borderLabel115.Name = "borderLabel115";
	borderLabel115.AutoSize = false;
	borderLabel115.Text = "";
	borderLabel115.Location = new System.Drawing.Point(3994, 0);
	borderLabel115.Size = new System.Drawing.Size(2, 18);
	borderLabel115.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel115);
	borderLabel116 = new System.Windows.Forms.Label();
	borderLabel116.Name = "borderLabel116";
	borderLabel116.AutoSize = false;
	borderLabel116.Text = "";
	borderLabel116.Location = new System.Drawing.Point(4075, 0);
	borderLabel116.Size = new System.Drawing.Size(2, 18);
	borderLabel116.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel116);
	borderLabel117 = new System.Windows.Forms.Label();
	borderLabel117.Name = "borderLabel117";
	borderLabel117.AutoSize = false;
	borderLabel117.Text = "";
	borderLabel117.Location = new System.Drawing.Point(4156, 0);
	borderLabel117.Size = new System.Drawing.Size(2, 18);
	borderLabel117.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel117);
	borderLabel118 = new System.Windows.Forms.Label();
	borderLabel118.Name = "borderLabel118";
	borderLabel118.AutoSize = false;
	borderLabel118.Text = "";
	borderLabel118.Location = new System.Drawing.Point(4238, 0);
	borderLabel118.Size = new System.Drawing.Size(2, 18);
	borderLabel118.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel118);
	borderLabel119 = new System.Windows.Forms.Label();
	borderLabel119.Name = "borderLabel119";
	borderLabel119.AutoSize = false;
	borderLabel119.Text = "";
	borderLabel119.Location = new System.Drawing.Point(4319, 0);
	borderLabel119.Size = new System.Drawing.Size(2, 18);
	borderLabel119.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel119);
	borderLabel120 = new System.Windows.Forms.Label();
	borderLabel120.Name = "borderLabel120";
	borderLabel120.AutoSize = false;
	borderLabel120.Text = "";
	borderLabel120.Location = new System.Drawing.Point(4544, 0);
	borderLabel120.Size = new System.Drawing.Size(2, 18);
	borderLabel120.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel120);
	borderLabel121 = new System.Windows.Forms.Label();
	borderLabel121.Name = "borderLabel121";
	borderLabel121.AutoSize = false;
	borderLabel121.Text = "";
	borderLabel121.Location = new System.Drawing.Point(4769, 0);
	borderLabel121.Size = new System.Drawing.Size(2, 18);
	borderLabel121.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel121);
	borderLabel122 = new System.Windows.Forms.Label();
	borderLabel122.Name = "borderLabel122";
	borderLabel122.AutoSize = false;
	borderLabel122.Text = "";
	borderLabel122.Location = new System.Drawing.Point(5134, 0);
	borderLabel122.Size = new System.Drawing.Size(2, 18);
	borderLabel122.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel122);
	borderLabel123 = new System.Windows.Forms.Label();
	borderLabel123.Name = "borderLabel123";
	borderLabel123.AutoSize = false;
	borderLabel123.Text = "";
	borderLabel123.Location = new System.Drawing.Point(5219, 0);
	borderLabel123.Size = new System.Drawing.Size(2, 18);
	borderLabel123.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel123);
	LabelDataCzas.AllowBreak = true;
	LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelDataCzas.Location = new System.Drawing.Point(5224, 3);
	LabelDataCzas.Name = "LabelDataCzas";
	LabelDataCzas.Size = new System.Drawing.Size(51, 13);
	LabelDataCzas.TabIndex = 0;
	LabelDataCzas.TabStop = false;
	LabelDataCzas.Text = "DataCzas";
	LabelOper.AllowBreak = true;
	LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelOper.Location = new System.Drawing.Point(5139, 3);
	LabelOper.Name = "LabelOper";
	LabelOper.Size = new System.Drawing.Size(28, 13);
	LabelOper.TabIndex = 0;
	LabelOper.TabStop = false;
	LabelOper.Text = "Oper";
	LabelA50.AllowBreak = true;
	LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelA50.Location = new System.Drawing.Point(4774, 3);
	LabelA50.Name = "LabelA50";
	LabelA50.Size = new System.Drawing.Size(24, 13);
	LabelA50.TabIndex = 0;
	LabelA50.TabStop = false;
	LabelA50.Text = "A50";
	LabelA30_2.AllowBreak = true;
	LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelA30_2.Location = new System.Drawing.Point(4549, 3);
	LabelA30_2.Name = "LabelA30_2";
	LabelA30_2.Size = new System.Drawing.Size(36, 13);
	LabelA30_2.TabIndex = 0;
	LabelA30_2.TabStop = false;
	LabelA30_2.Text = "A30_2";
	LabelA30_1.AllowBreak = true;
	LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelA30_1.Location = new System.Drawing.Point(4324, 3);
	LabelA30_1.Name = "LabelA30_1";
	LabelA30_1.Size = new System.Drawing.Size(36, 13);
	LabelA30_1.TabIndex = 0;
	LabelA30_1.TabStop = false;
	LabelA30_1.Text = "A30_1";
	LabelD5.AllowBreak = true;
	LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelD5.Location = new System.Drawing.Point(4242, 3);
	LabelD5.Name = "LabelD5";
	LabelD5.Size = new System.Drawing.Size(19, 13);
	LabelD5.TabIndex = 0;
	LabelD5.TabStop = false;
	LabelD5.Text = "D5";
	LabelD4.AllowBreak = true;
	LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelD4.Location = new System.Drawing.Point(4161, 3);
	LabelD4.Name = "LabelD4";
	LabelD4.Size = new System.Drawing.Size(19, 13);
	LabelD4.TabIndex = 0;
	LabelD4.TabStop = false;
	LabelD4.Text = "D4";
	LabelD3.AllowBreak = true;
	LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelD3.Location = new System.Drawing.Point(4080, 3);
	LabelD3.Name = "LabelD3";
	LabelD3.Size = new System.Drawing.Size(19, 13);
	LabelD3.TabIndex = 0;
	LabelD3.TabStop = false;
	LabelD3.Text = "D3";
	LabelD2.AllowBreak = true;
	LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelD2.Location = new System.Drawing.Point(3999, 3);
	LabelD2.Name = "LabelD2";
	LabelD2.Size = new System.Drawing.Size(19, 13);
	LabelD2.TabIndex = 0;
	LabelD2.TabStop = false;
	LabelD2.Text = "D2";
	LabelD1.AllowBreak = true;
	LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelD1.Location = new System.Drawing.Point(3918, 3);
	LabelD1.Name = "LabelD1";
	LabelD1.Size = new System.Drawing.Size(19, 13);
	LabelD1.TabIndex = 0;
	LabelD1.TabStop = false;
	LabelD1.Text = "D1";
	LabelL5.AllowBreak = true;
	LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelL5.Location = new System.Drawing.Point(3868, 3);
	LabelL5.Name = "LabelL5";
	LabelL5.Size = new System.Drawing.Size(18, 13);
	LabelL5.TabIndex = 0;
	LabelL5.TabStop = false;
	LabelL5.Text = "L5";
	LabelL4.AllowBreak = true;
	LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelL4.Location = new System.Drawing.Point(3818, 3);
	LabelL4.Name = "LabelL4";
	LabelL4.Size = new System.Drawing.Size(18, 13);
	LabelL4.TabIndex = 0;
	LabelL4.TabStop = false;
	LabelL4.Text = "L4";
	LabelL3.AllowBreak = true;
	LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelL3.Location = new System.Drawing.Point(3768, 3);
	LabelL3.Name = "LabelL3";
	LabelL3.Size = new System.Drawing.Size(18, 13);
	LabelL3.TabIndex = 0;
	LabelL3.TabStop = false;
	LabelL3.Text = "L3";
	LabelL2.AllowBreak = true;
	LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelL2.Location = new System.Drawing.Point(3718, 3);
	LabelL2.Name = "LabelL2";
	LabelL2.Size = new System.Drawing.Size(18, 13);
	LabelL2.TabIndex = 0;
	LabelL2.TabStop = false;
	LabelL2.Text = "L2";
	LabelL1.AllowBreak = true;
	LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelL1.Location = new System.Drawing.Point(3668, 3);
	LabelL1.Name = "LabelL1";
	LabelL1.Size = new System.Drawing.Size(18, 13);
	LabelL1.TabIndex = 0;
	LabelL1.TabStop = false;
	LabelL1.Text = "L1";
	LabelWspolmalz_PESEL.AllowBreak = true;
	LabelWspolmalz_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelWspolmalz_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelWspolmalz_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelWspolmalz_PESEL.Location = new System.Drawing.Point(3561, 3);
	LabelWspolmalz_PESEL.Name = "LabelWspolmalz_PESEL";
	LabelWspolmalz_PESEL.Size = new System.Drawing.Size(96, 13);
	LabelWspolmalz_PESEL.TabIndex = 0;
	LabelWspolmalz_PESEL.TabStop = false;
	LabelWspolmalz_PESEL.Text = "Wspolmalz_PESEL";
	LabelWspolmalz_NrDowOsob.AllowBreak = true;
	LabelWspolmalz_NrDowOsob.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelWspolmalz_NrDowOsob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelWspolmalz_NrDowOsob.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelWspolmalz_NrDowOsob.Location = new System.Drawing.Point(3431, 3);
	LabelWspolmalz_NrDowOsob.Name = "LabelWspolmalz_NrDowOsob";
	LabelWspolmalz_NrDowOsob.Size = new System.Drawing.Size(120, 13);
	LabelWspolmalz_NrDowOsob.TabIndex = 0;
	LabelWspolmalz_NrDowOsob.TabStop = false;
	LabelWspolmalz_NrDowOsob.Text = "Wspolmalz_NrDowOsob";
	LabelWspolmalz_Imie.AllowBreak = true;
	LabelWspolmalz_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelWspolmalz_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelWspolmalz_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelWspolmalz_Imie.Location = new System.Drawing.Point(3311, 3);
	LabelWspolmalz_Imie.Name = "LabelWspolmalz_Imie";
	LabelWspolmalz_Imie.Size = new System.Drawing.Size(81, 13);
	LabelWspolmalz_Imie.TabIndex = 0;
	LabelWspolmalz_Imie.TabStop = false;
	LabelWspolmalz_Imie.Text = "Wspolmalz_Imie";
	LabelWspolmalz_Nazwisko.AllowBreak = true;
	LabelWspolmalz_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelWspolmalz_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelWspolmalz_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelWspolmalz_Nazwisko.Location = new System.Drawing.Point(2946, 3);
	LabelWspolmalz_Nazwisko.Name = "LabelWspolmalz_Nazwisko";
	LabelWspolmalz_Nazwisko.Size = new System.Drawing.Size(108, 13);
	LabelWspolmalz_Nazwisko.TabIndex = 0;
	LabelWspolmalz_Nazwisko.TabStop = false;
	LabelWspolmalz_Nazwisko.Text = "Wspolmalz_Nazwisko";
	LabelDataUP_Do.AllowBreak = true;
	LabelDataUP_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelDataUP_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelDataUP_Do.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelDataUP_Do.Location = new System.Drawing.Point(2865, 3);
	LabelDataUP_Do.Name = "LabelDataUP_Do";
	LabelDataUP_Do.Size = new System.Drawing.Size(62, 13);
	LabelDataUP_Do.TabIndex = 0;
	LabelDataUP_Do.TabStop = false;
	LabelDataUP_Do.Text = "DataUP_Do";
	LabelDataUP_Od.AllowBreak = true;
	LabelDataUP_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelDataUP_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelDataUP_Od.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelDataUP_Od.Location = new System.Drawing.Point(2784, 3);
	LabelDataUP_Od.Name = "LabelDataUP_Od";
	LabelDataUP_Od.Size = new System.Drawing.Size(62, 13);
	LabelDataUP_Od.TabIndex = 0;
	LabelDataUP_Od.TabStop = false;
	LabelDataUP_Od.Text = "DataUP_Od";
	LabelRodzajUP_opis.AllowBreak = true;
	LabelRodzajUP_opis.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelRodzajUP_opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelRodzajUP_opis.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelRodzajUP_opis.Location = new System.Drawing.Point(2559, 3);
	LabelRodzajUP_opis.Name = "LabelRodzajUP_opis";
	LabelRodzajUP_opis.Size = new System.Drawing.Size(78, 13);
	LabelRodzajUP_opis.TabIndex = 0;
	LabelRodzajUP_opis.TabStop = false;
	LabelRodzajUP_opis.Text = "RodzajUP_opis";
	LabelCzyPracownik.AllowBreak = true;
	LabelCzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelCzyPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelCzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelCzyPracownik.Location = new System.Drawing.Point(2476, 3);
	LabelCzyPracownik.Name = "LabelCzyPracownik";
	LabelCzyPracownik.Size = new System.Drawing.Size(72, 13);
	LabelCzyPracownik.TabIndex = 0;
	LabelCzyPracownik.TabStop = false;
	LabelCzyPracownik.Text = "CzyPracownik";
	LabelStopPokrew.AllowBreak = true;
	LabelStopPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelStopPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelStopPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelStopPokrew.Location = new System.Drawing.Point(2404, 3);
	LabelStopPokrew.Name = "LabelStopPokrew";
	LabelStopPokrew.Size = new System.Drawing.Size(62, 13);
	LabelStopPokrew.TabIndex = 0;
	LabelStopPokrew.TabStop = false;
	LabelStopPokrew.Text = "StopPokrew";
	LabelAdresNrLokalu.AllowBreak = true;
	LabelAdresNrLokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresNrLokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresNrLokalu.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresNrLokalu.Location = new System.Drawing.Point(2319, 3);
	LabelAdresNrLokalu.Name = "LabelAdresNrLokalu";
	LabelAdresNrLokalu.Size = new System.Drawing.Size(75, 13);
	LabelAdresNrLokalu.TabIndex = 0;
	LabelAdresNrLokalu.TabStop = false;
	LabelAdresNrLokalu.Text = "AdresNrLokalu";
	LabelAdresNrDomu.AllowBreak = true;
	LabelAdresNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresNrDomu.Location = new System.Drawing.Point(2234, 3);
	LabelAdresNrDomu.Name = "LabelAdresNrDomu";
	LabelAdresNrDomu.Size = new System.Drawing.Size(71, 13);
	LabelAdresNrDomu.TabIndex = 0;
	LabelAdresNrDomu.TabStop = false;
	LabelAdresNrDomu.Text = "AdresNrDomu";
	LabelAdresUlica.AllowBreak = true;
	LabelAdresUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresUlica.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresUlica.Location = new System.Drawing.Point(1869, 3);
	LabelAdresUlica.Name = "LabelAdresUlica";
	LabelAdresUlica.Size = new System.Drawing.Size(56, 13);
	LabelAdresUlica.TabIndex = 0;
	LabelAdresUlica.TabStop = false;
	LabelAdresUlica.Text = "AdresUlica";
	LabelAdresKodP.AllowBreak = true;
	LabelAdresKodP.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresKodP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresKodP.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresKodP.Location = new System.Drawing.Point(1784, 3);
	LabelAdresKodP.Name = "LabelAdresKodP";
	LabelAdresKodP.Size = new System.Drawing.Size(58, 13);
	LabelAdresKodP.TabIndex = 0;
	LabelAdresKodP.TabStop = false;
	LabelAdresKodP.Text = "AdresKodP";
	LabelAdresMiasto.AllowBreak = true;
	LabelAdresMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresMiasto.Location = new System.Drawing.Point(1629, 3);
	LabelAdresMiasto.Name = "LabelAdresMiasto";
	LabelAdresMiasto.Size = new System.Drawing.Size(62, 13);
	LabelAdresMiasto.TabIndex = 0;
	LabelAdresMiasto.TabStop = false;
	LabelAdresMiasto.Text = "AdresMiasto";
	LabelAdresPoczta.AllowBreak = true;
	LabelAdresPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresPoczta.Location = new System.Drawing.Point(1474, 3);
	LabelAdresPoczta.Name = "LabelAdresPoczta";
	LabelAdresPoczta.Size = new System.Drawing.Size(65, 13);
	LabelAdresPoczta.TabIndex = 0;
	LabelAdresPoczta.TabStop = false;
	LabelAdresPoczta.Text = "AdresPoczta";
	LabelAdresKraj.AllowBreak = true;
	LabelAdresKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAdresKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelAdresKraj.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAdresKraj.Location = new System.Drawing.Point(1319, 3);
	LabelAdresKraj.Name = "LabelAdresKraj";
	LabelAdresKraj.Size = new System.Drawing.Size(50, 13);
	LabelAdresKraj.TabIndex = 0;
	LabelAdresKraj.TabStop = false;
	LabelAdresKraj.Text = "AdresKraj";
	LabelPesel.AllowBreak = true;
	LabelPesel.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelPesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelPesel.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelPesel.Location = new System.Drawing.Point(1226, 3);
	LabelPesel.Name = "LabelPesel";
	LabelPesel.Size = new System.Drawing.Size(31, 13);
	LabelPesel.TabIndex = 0;
	LabelPesel.TabStop = false;
	LabelPesel.Text = "Pesel";
	LabelNrDowOsob.AllowBreak = true;
	LabelNrDowOsob.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelNrDowOsob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelNrDowOsob.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelNrDowOsob.Location = new System.Drawing.Point(1106, 3);
	LabelNrDowOsob.Name = "LabelNrDowOsob";
	LabelNrDowOsob.Size = new System.Drawing.Size(62, 13);
	LabelNrDowOsob.TabIndex = 0;
	LabelNrDowOsob.TabStop = false;
	LabelNrDowOsob.Text = "NrDowOsob";
	LabelStanCywilny.AllowBreak = true;
	LabelStanCywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelStanCywilny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelStanCywilny.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelStanCywilny.Location = new System.Drawing.Point(951, 3);
	LabelStanCywilny.Name = "LabelStanCywilny";
	LabelStanCywilny.Size = new System.Drawing.Size(62, 13);
	LabelStanCywilny.TabIndex = 0;
	LabelStanCywilny.TabStop = false;
	LabelStanCywilny.Text = "StanCywilny";
	LabelImie2.AllowBreak = true;
	LabelImie2.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelImie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelImie2.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelImie2.Location = new System.Drawing.Point(831, 3);
	LabelImie2.Name = "LabelImie2";
	LabelImie2.Size = new System.Drawing.Size(30, 13);
	LabelImie2.TabIndex = 0;
	LabelImie2.TabStop = false;
	LabelImie2.Text = "Imie2";
	LabelImie1.AllowBreak = true;
	LabelImie1.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelImie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelImie1.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelImie1.Location = new System.Drawing.Point(711, 3);
	LabelImie1.Name = "LabelImie1";
	LabelImie1.Size = new System.Drawing.Size(30, 13);
	LabelImie1.TabIndex = 0;
	LabelImie1.TabStop = false;
	LabelImie1.Text = "Imie1";
	LabelNazwisko.AllowBreak = true;
	LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelNazwisko.Location = new System.Drawing.Point(346, 3);
	LabelNazwisko.Name = "LabelNazwisko";
	LabelNazwisko.Size = new System.Drawing.Size(51, 13);
	LabelNazwisko.TabIndex = 0;
	LabelNazwisko.TabStop = false;
	LabelNazwisko.Text = "Nazwisko";
	LabelSySlowZyranta.AllowBreak = true;
	LabelSySlowZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelSySlowZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelSySlowZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelSySlowZyranta.Location = new System.Drawing.Point(260, 3);
	LabelSySlowZyranta.Name = "LabelSySlowZyranta";
	LabelSySlowZyranta.Size = new System.Drawing.Size(76, 13);
	LabelSySlowZyranta.TabIndex = 0;
	LabelSySlowZyranta.TabStop = false;
	LabelSySlowZyranta.Text = "SySlowZyranta";
	LabelNrEwidZyranta.AllowBreak = true;
	LabelNrEwidZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelNrEwidZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelNrEwidZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelNrEwidZyranta.Location = new System.Drawing.Point(175, 3);
	LabelNrEwidZyranta.Name = "LabelNrEwidZyranta";
	LabelNrEwidZyranta.Size = new System.Drawing.Size(75, 13);
	LabelNrEwidZyranta.TabIndex = 0;
	LabelNrEwidZyranta.TabStop = false;
	LabelNrEwidZyranta.Text = "NrEwidZyranta";
	LabelLpZyranta.AllowBreak = true;
	LabelLpZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelLpZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelLpZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelLpZyranta.Location = new System.Drawing.Point(90, 3);
	LabelLpZyranta.Name = "LabelLpZyranta";
	LabelLpZyranta.Size = new System.Drawing.Size(52, 13);
	LabelLpZyranta.TabIndex = 0;
	LabelLpZyranta.TabStop = false;
	LabelLpZyranta.Text = "LpZyranta";
	LabelLpZapisuPM.AllowBreak = true;
	LabelLpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelLpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	LabelLpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelLpZapisuPM.Location = new System.Drawing.Point(5, 3);
	LabelLpZapisuPM.Name = "LabelLpZapisuPM";
	LabelLpZapisuPM.Size = new System.Drawing.Size(65, 13);
	LabelLpZapisuPM.TabIndex = 0;
	LabelLpZapisuPM.TabStop = false;
	LabelLpZapisuPM.Text = "LpZapisuPM";
	DataPanel.Name = "DataPanel";
	DataPanel.Location = new System.Drawing.Point(0, 18);
	DataPanel.Size = new System.Drawing.Size(5324, 272);
	DataScroll.Name = "DataScroll";
	DataScroll.Minimum = 0;
	DataScroll.Maximum = 1;
	DataScroll.Size = new System.Drawing.Size(20, 50);
	DataScroll.LargeChange = 1;
	DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	this.Controls.Add(LabelLpZapisuPM);
	this.Controls.Add(LabelLpZyranta);
	this.Controls.Add(LabelNrEwidZyranta);
	this.Controls.Add(LabelSySlowZyranta);
	this.Controls.Add(LabelNazwisko);
	this.Controls.Add(LabelImie1);
	this.Controls.Add(LabelImie2);
	this.Controls.Add(LabelStanCywilny);
	this.Controls.Add(LabelNrDowOsob);
	this.Controls.Add(LabelPesel);
	this.Controls.Add(LabelAdresKraj);
	this.Controls.Add(LabelAdresPoczta);
	this.Controls.Add(LabelAdresMiasto);
	this.Controls.Add(LabelAdresKodP);
	this.Controls.Add(LabelAdresUlica);
	this.Controls.Add(LabelAdresNrDomu);
	this.Controls.Add(LabelAdresNrLokalu);
	this.Controls.Add(LabelStopPokrew);
	this.Controls.Add(LabelCzyPracownik);
	this.Controls.Add(LabelRodzajUP_opis);
	this.Controls.Add(LabelDataUP_Od);
	this.Controls.Add(LabelDataUP_Do);
	this.Controls.Add(LabelWspolmalz_Nazwisko);
	this.Controls.Add(LabelWspolmalz_Imie);
	this.Controls.Add(LabelWspolmalz_NrDowOsob);
	this.Controls.Add(LabelWspolmalz_PESEL);
	this.Controls.Add(LabelL1);
	this.Controls.Add(LabelL2);
	this.Controls.Add(LabelL3);
	this.Controls.Add(LabelL4);
	this.Controls.Add(LabelL5);
	this.Controls.Add(LabelD1);
	this.Controls.Add(LabelD2);
	this.Controls.Add(LabelD3);
	this.Controls.Add(LabelD4);
	this.Controls.Add(LabelD5);
	this.Controls.Add(LabelA30_1);
	this.Controls.Add(LabelA30_2);
	this.Controls.Add(LabelA50);
	this.Controls.Add(LabelOper);
	this.Controls.Add(LabelDataCzas);
	this.Controls.Add(DataPanel);
	DataPanel.Controls.Add(DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(5328, 294);
	DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_K_ZyranciTable_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
	this.SuspendLayout();
}

#endregion Class Browse_K_ZyranciTable Graphics Initialization

}

#endregion Namespace ZENRIVAN.iBrows_251_286
}
