/*
 * Drives a twenty-row browse grid: each record of the parent task's loan source is read into
 * tableK_Udzielone_pozyczki, and for it the first row of a query on the schedule table (same
 * NrEwid, NrWniosku equal to the loan's NrUmowy, kind "PP", DataRaty not after the end of the
 * parent's selected month) is read into tableK_HarmonogramSplatSwiadczenLink30. From that pair the
 * control derives v_Jest_next_data, which is true when a schedule row was found, and v_Ktora_rata,
 * an installment count. InitializeTable hands a TableHandler delegates to Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow, and the scroll bar value acts as the record
 * cursor that SetupRowsPosition maps onto the twenty visible rows. Update handlers are detached
 * while a record is loaded and attached again afterwards, so field changes trigger lookups and
 * recalculation only outside loading. InitializeTable must run before navigation, because it
 * creates the data filter and the table handler.
 */
namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;

    using ZENRIVAN.Model;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class BrowsTable_16 : UserControl
    {
        #region formats
        /// <summary>
        /// Format that Language.Str and Language.ValBool use when v_Jest_next_data is turned into
        /// text or parsed back from it.
        /// </summary>
        private const string format_v_Jest_next_data = "X";
        /// <summary>
        /// Format for v_Ktora_rata as text; the searchable "installment/total" value also applies
        /// it to IloscMiesiecySplaty, so both sides of the slash are formatted alike.
        /// </summary>
        private const string format_v_Ktora_rata = "##";
        #endregion // formats

        #region fields
        /// <summary>
        /// Backing value and dirty flag of v_Jest_next_data. The property setter raises the flag
        /// only when the value really changes, and the FieldStack reads it; LoadData writes the
        /// value directly and leaves the flag as it is.
        /// </summary>
        public bool field_v_Jest_next_data = false, isDirty_v_Jest_next_data = false;
        /// <summary>
        /// Backing value of the derived installment count; it stays 0 whenever the linked schedule
        /// row has no positive KwotaRaty.
        /// </summary>
        public int field_v_Ktora_rata = 0;
        public bool isDirty_v_Ktora_rata = false;
        #endregion // fields

        #region field stacks
        /// <summary>
        /// Field registry that RegisterFields builds against parentTask; it remains null while no
        /// parent task is set.
        /// </summary>
        public FieldStack reflect;
        #endregion // field stacks

        #region models
        /// <summary>
        /// Loan record currently loaded by DataInitialize. InitializeData replaces it with a new
        /// instance whenever dbInit is set, so other code must not keep a reference to it across a
        /// reset.
        /// </summary>
        public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
        /// <summary>
        /// Schedule row linked to the current loan. This object also holds the query definition
        /// (fields, filter, order) from which DataSource30tableK_HarmonogramSplatSwiadczen is
        /// obtained.
        /// </summary>
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink30 = new TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// End-of-month date in YYYYMMDD form for the parent's selected year and month. It is the
        /// upper bound on schedule DataRaty and also decides which balance the last searchable
        /// column shows.
        /// </summary>
        private DataData_STRING data_v_Data_EOM_String = new DataData_STRING();
        private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
        #endregion // models

        #region data filter
        /// <summary>
        /// While true, the next InitializeData rebuilds both models and both data sources; it is
        /// cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Index of the records the grid can show, sized from the loan source's row count. It is
        /// null until InitializeData runs and again after ResetData, and SetupRowsPosition does
        /// nothing while it is null.
        /// </summary>
        private DataFilter dataFilter = null;
        #endregion // data filter

        #region task link
        /// <summary>
        /// Owning task that supplies the loan source, the execution control, and the parent's year,
        /// month and start values. Most members dereference it without checking for null, so it
        /// must be assigned before InitializeTable.
        /// </summary>
        [ParentProgram(false, false)]
        public Brows parentTask = null;
        #endregion // task link

        #region layout
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls: twenty at run time and none in the designer. Slot i displays
        /// record index dataScrollPosition + i.
        /// </summary>
        private BrowsTable_16Row[] Rows;
        /// <summary>
        /// Slot that SetupRowsPosition last marked as selected.
        /// </summary>
        public BrowsTable_16Row SelectedRow = null;
    #region kontrolki
        /// <summary>
        /// Thin 3D labels placed at the x positions where the header columns meet, so they act as
        /// column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        public WideLabel LabelNr_ewid_;
        public WideLabel LabelNazwisko_i_imie;
        public WideLabel LabelNumer_umowy;
        public WideLabel LabelNumer_Pary_FK;
        public WideLabel LabelOkres_umowy;
        public WideLabel LabelKwota_pozyczki;
        public WideLabel LabelIlosc_rat;
        public WideLabel LabelKwota_raty;
        public WideLabel LabelStatus;
        public WideLabel LabelSaldo_harmonogramu;
#endregion 
    #endregion // layout
 
        #region table indente
        /// <summary>
        /// Created anew on every InitializeTable call, with delegates that point back into this
        /// control.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in the top slot. SetupRowsPosition moves it only as far as needed to
        /// keep DataScroll.Value inside the window; it is passed to the TableHandler and read back
        /// from it.
        /// </summary>
        private int dataScrollPosition = 0;
        #endregion // table identyfiers

        #region traversal
        /// <summary>
        /// Record number last loaded by DataInitialize, or TABLE_ROW_NOT_LOADED; a repeated request
        /// for the same number returns without reading again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion // traversal

        #region data sources
        /// <summary>
        /// Loan source taken from parentTask; DataInitialize reads rows from it by index, and its
        /// RowCount sizes the data filter.
        /// </summary>
        public DataEngine DataSourcetableK_Udzielone_pozyczki;
        /// <summary>
        /// Query source for the schedule table. It receives fresh parameters and ReinitSource
        /// before every lookup, and only its row 0 is ever read.
        /// </summary>
        private DataEngine DataSource30tableK_HarmonogramSplatSwiadczen;
        #endregion // data sources

        /// <summary>
        /// Builds the header layout, then at run time creates twenty slots stacked 23 px apart
        /// inside DataPanel, with only the first one visible. In design mode the pool stays empty,
        /// so every loop over Rows does nothing there.
        /// </summary>
        public BrowsTable_16()
        {
            InitializeComponent();
            
            if( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
            {
                Rows = new BrowsTable_16Row[0];
                return;
            }

            SuspendLayout();
    
            // The length of this array is the page size that NextScreen, PreviousScreen and the
            // TableHandler work with.
            Rows = new BrowsTable_16Row[20];
            
            for( int i = 0; i < Rows.Length; i++ )
            {
                Rows[ i ] = new BrowsTable_16Row();
                Rows[ i ].Table = this;
                Rows[ i ].RowNumber = i;
                Rows[ i ].Location = new Point( 0, i * 23 );
                Rows[ i ].Visible = i == 0;
                DataPanel.Controls.Add( Rows[ i ] );
            }
            
            ResumeLayout( false );
            PerformLayout();
        }

        #region mappings
        /// <summary>
        /// Hidden from designer serialization, so only run-time code sets these values.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public virtual DataData_STRING v_Data_EOM_String
        {
            get{ return( data_v_Data_EOM_String ); }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public virtual DataTak_Nie v_Sa_rekordy
        {
            get{ return( data_v_Sa_rekordy ); }
        }

        #region v Jest next data
        public virtual string Formatv_Jest_next_data
        {
            get{ return( format_v_Jest_next_data ); }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public virtual bool v_Jest_next_data
        {
            get
            {
                return( field_v_Jest_next_data );
            }
            // Marks the field dirty and raises the event with null EventArgs only when the value
            // really changes, so assigning the same value again neither dirties nor notifies.
            set
           {
                if( field_v_Jest_next_data != value )
                {
                    field_v_Jest_next_data = value;
                    isDirty_v_Jest_next_data = true;
                    
                    if( eventUpdate_v_Jest_next_data != null )
                        eventUpdate_v_Jest_next_data(this, null);
                }
            }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public virtual string v_Jest_next_data_String
        {
            // The text form goes through Language with the field's format; the setter parses and
            // then calls the typed setter, so the dirty and event rules still apply.
            get { return( Language.Str( v_Jest_next_data, format_v_Jest_next_data ) ); }
            set { v_Jest_next_data = Language.ValBool( value, format_v_Jest_next_data ); }
        }
        #endregion v Jest next data
        #region v Ktora rata
        public virtual string Formatv_Ktora_rata
        {
            get{ return( format_v_Ktora_rata ); }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public virtual int v_Ktora_rata
        {
            get
            {
                return( field_v_Ktora_rata );
            }
            // Same change-only rule as v_Jest_next_data: listeners run only when the installment
            // count actually differs.
            set
           {
                if( field_v_Ktora_rata != value )
                {
                    field_v_Ktora_rata = value;
                    isDirty_v_Ktora_rata = true;
                    
                    if( eventUpdate_v_Ktora_rata != null )
                        eventUpdate_v_Ktora_rata(this, null);
                }
            }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public virtual string v_Ktora_rata_String
        {
            get { return( Language.Str( v_Ktora_rata, format_v_Ktora_rata ) ); }
            set { v_Ktora_rata = Language.ValInt( value, format_v_Ktora_rata ); }
        }
        #endregion v Ktora rata
        #endregion mappings

        #region update handlers
        /// <summary>
        /// Events raised by the two typed setters; nothing in this control subscribes to them.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_next_data;
        public event EventHandler eventUpdate_v_Ktora_rata;
 
        /// <summary>
        /// NrEwid is a key of the schedule query, so changing it runs the schedule lookup again.
        /// </summary>
        private void Update_NrEwidTableK_Udzielone_pozyczki( object sender, EventArgs e )
        {
            LoadTableRow30tableK_HarmonogramSplatSwiadczen();
        }
        /// <summary>
        /// NrUmowy supplies NrWniosku for the schedule query, so changing it runs the lookup again.
        /// </summary>
        private void Update_NrUmowyTableK_Udzielone_pozyczki( object sender, EventArgs e )
        {
            LoadTableRow30tableK_HarmonogramSplatSwiadczen();
        }
        /// <summary>
        /// Recomputes the installment count as IloscMiesiecySplaty minus SaldoPoOperacji divided by
        /// KwotaRaty, cast to long. For example, 24 months, a balance of 1000 and an installment of
        /// 100 give 24 - 10 = 14. When KwotaRaty is 0 or negative the result is 0, which also
        /// avoids the division.
        /// </summary>
        private void Update_IloscMiesiecySplatyTableK_Udzielone_pozyczki( object sender, EventArgs e )
        {
        v_Ktora_rata = ( tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ) ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0;
        }
        /// <summary>
        /// The end-of-month date is the DataRatyMax bound of the schedule query, so changing it
        /// runs the lookup again.
        /// </summary>
        private void Update_v_Data_EOM_String( object sender, EventArgs e )
        {
            LoadTableRow30tableK_HarmonogramSplatSwiadczen();
        }
        /// <summary>
        /// The installment amount is the divisor in the formula, so a change recomputes the count.
        /// </summary>
        private void Update_KwotaRatyTableK_HarmonogramSplatSwiadczenLink30( object sender, EventArgs e )
        {
        v_Ktora_rata = ( tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ) ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0;
        }
        /// <summary>
        /// The balance is the dividend in the formula, so a change recomputes the count.
        /// </summary>
        private void Update_SaldoPoOperacjiTableK_HarmonogramSplatSwiadczenLink30( object sender, EventArgs e )
        {
        v_Ktora_rata = ( tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ) ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0;
        }
        /// <summary>
        /// Runs the schedule query for the current loan and copies its first row into the link
        /// record. The seven parameters come from the loan's NrEwid and NrUmowy, the constant kind
        /// "PP" and the end-of-month date; when no row matches, every linked field is cleared and
        /// v_Jest_next_data becomes false.
        /// </summary>
        private void LoadTableRow30tableK_HarmonogramSplatSwiadczen()
        {
            if( DataSource30tableK_HarmonogramSplatSwiadczen != null )
            {
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid( (decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ ) );
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid( (decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ ) );
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku( tableK_Udzielone_pozyczki.NrUmowy ) );
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku( tableK_Udzielone_pozyczki.NrUmowy ) );
                // The kind parameter is always "PP" regardless of the loan, so only schedule rows
                // of that kind can match.
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania( "PP" ) );
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania( "PP" ) );
                // Only an upper bound is set for the date, so entries dated up to and including
                // the end of the month qualify; the query order decides which of them comes first.
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "DataRatyMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareDataRaty( v_Data_EOM_String.Data_STRING ) );
                DataSource30tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if( DataSource30tableK_HarmonogramSplatSwiadczen != null )
            {
                // Row 0 is the first row in the order set by InitializeData. With no row,
                // KwotaRaty falls to 0, and the installment formula then yields 0.
                if( DataSource30tableK_HarmonogramSplatSwiadczen.HasRow( 0 ) )
                {
                    DataRowView row = DataSource30tableK_HarmonogramSplatSwiadczen.ReadRow( 0 );

                    tableK_HarmonogramSplatSwiadczenLink30.ReadIdentity( row );
                    tableK_HarmonogramSplatSwiadczenLink30.ReadNrEwid( row );
                    tableK_HarmonogramSplatSwiadczenLink30.ReadNrWniosku( row );
                    tableK_HarmonogramSplatSwiadczenLink30.ReadRodzajZobowiazania( row );
                    tableK_HarmonogramSplatSwiadczenLink30.ReadDataRaty( row );
                    tableK_HarmonogramSplatSwiadczenLink30.ReadKwotaRaty( row );
                    tableK_HarmonogramSplatSwiadczenLink30.ReadSaldoPoOperacji( row );
                    v_Jest_next_data = true;
                }
                else
                {
                    tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                    tableK_HarmonogramSplatSwiadczenLink30.NrEwid = 0;
                    tableK_HarmonogramSplatSwiadczenLink30.NrWniosku = "";
                    tableK_HarmonogramSplatSwiadczenLink30.RodzajZobowiazania = "";
                    tableK_HarmonogramSplatSwiadczenLink30.DataRaty = "";
                    tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = 0;
                    tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji = 0;
                    v_Jest_next_data = false;
                }
            }
        }
        /// <summary>
        /// Subscribes the six recalculation hooks. InitializeTable and DataInitialize always call
        /// Unregister first, so the handlers are not attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += new EventHandler( Update_NrEwidTableK_Udzielone_pozyczki );
            tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += new EventHandler( Update_NrUmowyTableK_Udzielone_pozyczki );
            tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += new EventHandler( Update_IloscMiesiecySplatyTableK_Udzielone_pozyczki );
            v_Data_EOM_String.eventUpdate_Data_STRING += new EventHandler( Update_v_Data_EOM_String );
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_KwotaRaty += new EventHandler( Update_KwotaRatyTableK_HarmonogramSplatSwiadczenLink30 );
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_SaldoPoOperacji += new EventHandler( Update_SaldoPoOperacjiTableK_HarmonogramSplatSwiadczenLink30 );
        }

        /// <summary>
        /// Removes the same six hooks; new delegate instances still match the subscribed ones,
        /// because delegate equality compares target and method.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= new EventHandler( Update_NrEwidTableK_Udzielone_pozyczki );
            tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= new EventHandler( Update_NrUmowyTableK_Udzielone_pozyczki );
            tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= new EventHandler( Update_IloscMiesiecySplatyTableK_Udzielone_pozyczki );
            v_Data_EOM_String.eventUpdate_Data_STRING -= new EventHandler( Update_v_Data_EOM_String );
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_KwotaRaty -= new EventHandler( Update_KwotaRatyTableK_HarmonogramSplatSwiadczenLink30 );
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_SaldoPoOperacji -= new EventHandler( Update_SaldoPoOperacjiTableK_HarmonogramSplatSwiadczenLink30 );
        }
        #endregion update handlers

        #region object mapping
        /// <summary>
        /// Exposes the loan fields, the schedule fields and the four derived values under their
        /// names through a new FieldStack. It does nothing without a parent task, and every call
        /// replaces the previous registry.
        /// </summary>
        private void RegisterFields()
        {
            if( parentTask == null )
                return;

            reflect = new FieldStack( parentTask );

            tableK_Udzielone_pozyczki.RegisterLpZapisu( reflect );
            tableK_Udzielone_pozyczki.RegisterRok( reflect );
            tableK_Udzielone_pozyczki.RegisterNrEwid( reflect );
            tableK_Udzielone_pozyczki.RegisterNrWniosku( reflect );
            tableK_Udzielone_pozyczki.RegisterNrUmowy( reflect );
            tableK_Udzielone_pozyczki.RegisterDataUmowy( reflect );
            tableK_Udzielone_pozyczki.RegisterDataCalkSplaty( reflect );
            tableK_Udzielone_pozyczki.RegisterStatus( reflect );
            tableK_Udzielone_pozyczki.RegisterNazwisko_imie( reflect );
            tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE( reflect );
            tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej( reflect );
            tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej( reflect );
            tableK_Udzielone_pozyczki.RegisterDataWniosku( reflect );
            tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP( reflect );
            tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD( reflect );
            tableK_Udzielone_pozyczki.RegisterSposobWyplaty( reflect );
            tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa( reflect );
            tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty( reflect );
            tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji( reflect );
            tableK_Udzielone_pozyczki.RegisterOperProwadzacy( reflect );
            tableK_Udzielone_pozyczki.RegisterStopaOdsetek( reflect );
            tableK_Udzielone_pozyczki.RegisterKwotaOdsetek( reflect );
            tableK_Udzielone_pozyczki.RegisterData1Raty( reflect );
            tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty( reflect );
            tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke( reflect );
            tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki( reflect );
            tableK_Udzielone_pozyczki.RegisterNumerParyFK( reflect );
            // The derived values are registered under hyphenated names, which is how the
            // FieldStack finds them.
            data_v_Data_EOM_String.Register( reflect, "v-Data EOM String" );
            tableK_HarmonogramSplatSwiadczenLink30.RegisterNrEwid( reflect );
            tableK_HarmonogramSplatSwiadczenLink30.RegisterNrWniosku( reflect );
            tableK_HarmonogramSplatSwiadczenLink30.RegisterRodzajZobowiazania( reflect );
            tableK_HarmonogramSplatSwiadczenLink30.RegisterDataRaty( reflect );
            tableK_HarmonogramSplatSwiadczenLink30.RegisterKwotaRaty( reflect );
            tableK_HarmonogramSplatSwiadczenLink30.RegisterSaldoPoOperacji( reflect );
            data_v_Sa_rekordy.Register( reflect, "v-Są rekordy" );
            // Each entry pairs a getter, a setter and a dirty check. The setter unboxes its
            // argument, so callers must pass a boxed bool, and it goes through the property so the
            // change-only rules hold.
            reflect.Register( "v-Jest next data", null, typeof( bool ),
                delegate()
                {
                    return( v_Jest_next_data );
                },
                delegate( object val )
                {
                    v_Jest_next_data = ( bool )val;
                },
                delegate()
                {
                    return( isDirty_v_Jest_next_data );
                }
            );
            // Same pattern for the installment count; the value passed in must be a boxed int.
            reflect.Register( "v-Ktora rata", null, typeof( int ),
                delegate()
                {
                    return( v_Ktora_rata );
                },
                delegate( object val )
                {
                    v_Ktora_rata = ( int )val;
                },
                delegate()
                {
                    return( isDirty_v_Ktora_rata );
                }
            );

        }

        /// <summary>
        /// Loads record RowNumber into the models and derives the linked values; it returns false
        /// when the record does not exist. A request for the row already loaded returns true at
        /// once. Create mode at row 0 produces a blank loan instead of reading one.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            if( RowNumber == TableDataRow )
                return( true );
            
            // Marks nothing as loaded and detaches the handlers before the models are touched.
            // Otherwise resetting and reading each field would fire lookups and recalculations in
            // the middle of the load.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // The record is read from the source unless the task is in create mode and row 0 is
            // requested.
            if( !parentTask.executionControl.IsCreateMode || RowNumber != 0 )
            {
                tableK_Udzielone_pozyczki.ResetIdentity();
                tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                // Both early exits attach the handlers again but leave TableDataRow as not loaded,
                // so the next call for the same row tries again.
                if (DataSourcetableK_Udzielone_pozyczki == null) {RegisterUpdateHandlers(); return (false);}
                if( !DataSourcetableK_Udzielone_pozyczki.HasRow( RowNumber ) ) { RegisterUpdateHandlers(); return( false ); }
                
                DataRowView row = DataSourcetableK_Udzielone_pozyczki.ReadRow( RowNumber );

                // The identity is read first, then every loan field that RegisterFields exposes.
                tableK_Udzielone_pozyczki.ReadIdentity( row );
                tableK_Udzielone_pozyczki.ReadLpZapisu( row );
                tableK_Udzielone_pozyczki.ReadRok( row );
                tableK_Udzielone_pozyczki.ReadNrEwid( row );
                tableK_Udzielone_pozyczki.ReadNrWniosku( row );
                tableK_Udzielone_pozyczki.ReadNrUmowy( row );
                tableK_Udzielone_pozyczki.ReadDataUmowy( row );
                tableK_Udzielone_pozyczki.ReadDataCalkSplaty( row );
                tableK_Udzielone_pozyczki.ReadStatus( row );
                tableK_Udzielone_pozyczki.ReadNazwisko_imie( row );
                tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE( row );
                tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej( row );
                tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej( row );
                tableK_Udzielone_pozyczki.ReadDataWniosku( row );
                tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP( row );
                tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD( row );
                tableK_Udzielone_pozyczki.ReadSposobWyplaty( row );
                tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa( row );
                tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty( row );
                tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji( row );
                tableK_Udzielone_pozyczki.ReadOperProwadzacy( row );
                tableK_Udzielone_pozyczki.ReadStopaOdsetek( row );
                tableK_Udzielone_pozyczki.ReadKwotaOdsetek( row );
                tableK_Udzielone_pozyczki.ReadData1Raty( row );
                tableK_Udzielone_pozyczki.ReadDzienSplatyRaty( row );
                tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke( row );
                tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki( row );
                tableK_Udzielone_pozyczki.ReadNumerParyFK( row );
    // Builds a YYYYMMDD string for day 01 of the parent's year and month, parses it, moves it to
    // the month's last day and formats it back as YYYYMMDD. The handlers are detached, so this
    // assignment does not trigger a lookup by itself.
    v_Data_EOM_String.Data_STRING = Dates.DateToString( Dates.EndOfMonth(Language.DVal(Language.Str(this.parentTask.parent.v_Rok.Rok,"####P0Z0")+Language.Str(this.parentTask.parent.v_Miesiac.Miesiac,"##P0Z0")+"01","YYYYMMDD")), "YYYYMMDD" );
                // The same schedule lookup as LoadTableRow30tableK_HarmonogramSplatSwiadczen,
                // written out here because the update handlers are off during the load.
                if( DataSource30tableK_HarmonogramSplatSwiadczen != null )
                {
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid( (decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid( (decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku( tableK_Udzielone_pozyczki.NrUmowy ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku( tableK_Udzielone_pozyczki.NrUmowy ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania( "PP" ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania( "PP" ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "DataRatyMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareDataRaty( v_Data_EOM_String.Data_STRING ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if( DataSource30tableK_HarmonogramSplatSwiadczen != null )
                {
                    if( DataSource30tableK_HarmonogramSplatSwiadczen.HasRow( 0 ) )
                    {
                        DataRowView linkRow = DataSource30tableK_HarmonogramSplatSwiadczen.ReadRow( 0 );

                        tableK_HarmonogramSplatSwiadczenLink30.ReadIdentity( linkRow );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrEwid( linkRow );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrWniosku( linkRow );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadRodzajZobowiazania( linkRow );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadDataRaty( linkRow );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadKwotaRaty( linkRow );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadSaldoPoOperacji( linkRow );
                        v_Jest_next_data = true;
                    }
                    else
                    {
                        tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                        tableK_HarmonogramSplatSwiadczenLink30.NrEwid = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.NrWniosku = "";
                        tableK_HarmonogramSplatSwiadczenLink30.RodzajZobowiazania = "";
                        tableK_HarmonogramSplatSwiadczenLink30.DataRaty = "";
                        tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji = 0;
                        v_Jest_next_data = false;
                    }
                }
    // Computed once, after both the loan and its schedule row are in place, because the handlers
    // that would otherwise recompute it are detached.
    v_Ktora_rata = ( tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ) ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0;
            }
            else
            {
                // Create mode at row 0: the loan is reset to zeros and empty strings, so the
                // lookup below uses NrEwid 0 and an empty NrUmowy as its keys.
                tableK_Udzielone_pozyczki.ResetIdentity();
                tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                tableK_Udzielone_pozyczki.LpZapisu = 0;
                tableK_Udzielone_pozyczki.Rok = 0;
                tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
                tableK_Udzielone_pozyczki.NrWniosku = "";
                tableK_Udzielone_pozyczki.NrUmowy = "";
tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
                tableK_Udzielone_pozyczki.Status = "";
                tableK_Udzielone_pozyczki.Nazwisko_imie = "";
                tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
                tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
                tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0;
                tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0;
                tableK_Udzielone_pozyczki.SposobWyplaty = "";
                tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
                tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
                tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
                tableK_Udzielone_pozyczki.OperProwadzacy = "";
                tableK_Udzielone_pozyczki.StopaOdsetek = 0;
                tableK_Udzielone_pozyczki.KwotaOdsetek = 0;
tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
                tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
                tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
                tableK_Udzielone_pozyczki.NumerParyFK = "";
   // Same end-of-month derivation as in the read path, so the blank record gets the same date
   // bound.
   v_Data_EOM_String.Data_STRING = Dates.DateToString( Dates.EndOfMonth(Language.DVal(Language.Str(this.parentTask.parent.v_Rok.Rok,"####P0Z0")+Language.Str(this.parentTask.parent.v_Miesiac.Miesiac,"##P0Z0")+"01","YYYYMMDD")), "YYYYMMDD" );
                if( DataSource30tableK_HarmonogramSplatSwiadczen != null )
                {
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid( (decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid( (decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku( tableK_Udzielone_pozyczki.NrUmowy ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku( tableK_Udzielone_pozyczki.NrUmowy ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania( "PP" ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania( "PP" ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery( "DataRatyMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareDataRaty( v_Data_EOM_String.Data_STRING ) );
                    DataSource30tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if( DataSource30tableK_HarmonogramSplatSwiadczen != null )
                {
                    if( DataSource30tableK_HarmonogramSplatSwiadczen.HasRow( 0 ) )
                    {
                        DataRowView row = DataSource30tableK_HarmonogramSplatSwiadczen.ReadRow( 0 );

                        tableK_HarmonogramSplatSwiadczenLink30.ReadIdentity( row );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrEwid( row );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrWniosku( row );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadRodzajZobowiazania( row );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadDataRaty( row );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadKwotaRaty( row );
                        tableK_HarmonogramSplatSwiadczenLink30.ReadSaldoPoOperacji( row );
                        v_Jest_next_data = true;
                    }
                    else
                    {
                        tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                        tableK_HarmonogramSplatSwiadczenLink30.NrEwid = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.NrWniosku = "";
                        tableK_HarmonogramSplatSwiadczenLink30.RodzajZobowiazania = "";
                        tableK_HarmonogramSplatSwiadczenLink30.DataRaty = "";
                        tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji = 0;
                        v_Jest_next_data = false;
                    }
                }
    v_Ktora_rata = ( tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ) ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0;
            }
            
            // The row is recorded only after a complete load, and the handlers are attached again
            // so later edits update the derived values.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            
            return( true );
        }

        /// <summary>
        /// Rebuilds the models and sources when dbInit is set, then creates the data filter if it
        /// is missing. It needs parentTask with a loan source, and it does nothing when no parent
        /// task is set.
        /// </summary>
        private void InitializeData()
        {
            if( parentTask == null )
                return;
            
            if( dbInit )
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // New model instances discard any field values and query settings left from an
                // earlier load.
                tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
                tableK_HarmonogramSplatSwiadczenLink30 = new TableK_HarmonogramSplatSwiadczen();
                DataSourcetableK_Udzielone_pozyczki = null;
                DataSource30tableK_HarmonogramSplatSwiadczen = null;
                DataSourcetableK_Udzielone_pozyczki = parentTask.DataSourcetableK_Udzielone_pozyczki;
                // Columns fetched for schedule rows; LpZapisu is fetched but is not copied into
                // the link record.
                tableK_HarmonogramSplatSwiadczenLink30.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SaldoPoOperacji,LpZapisu");
                tableK_HarmonogramSplatSwiadczenLink30.CreateTable();
                // The filter text tests equality against the three Min parameters and caps
                // DataRaty with DataRatyMax.
                tableK_HarmonogramSplatSwiadczenLink30.SetWhereFilter( "(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin) AND (DataRaty <= @DataRatyMax)" );
                // Rows are ordered by key 2 of the schedule table, and this order decides which
                // matching row the lookups read as row 0.
                tableK_HarmonogramSplatSwiadczenLink30.SetOrder(tableK_HarmonogramSplatSwiadczenLink30.GetKey(2,false));
                DataSource30tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink30.GetSource();
                dbInit = false;
            }
            // The filter is created only once per reset, from the loan source's row count at that
            // moment.
            if( dataFilter == null )
                dataFilter = new DataFilter( DataSourcetableK_Udzielone_pozyczki.RowCount() );
        }

        /// <summary>
        /// Aligns the rows with the scroll position first and fails if that fails; otherwise it
        /// succeeds only when the filter has at least one record.
        /// </summary>
        public virtual bool FetchData()
        {
            // Wywolanie handlera SetupRowsPosition ze wstepnym przygotowaniem danych
            if( !SetupRowsPosition() )
                return( false );

            return( dataFilter.IndexSize() > 0 );
        }

        /// <summary>
        /// Rejects a loan whose Status compares below "4", or whose DataCalkSplaty piece taken by
        /// SSubstring(…,1,4) is numerically below the parent's v_Rok. For example, Status "3" is
        /// always rejected, while Status "5" passes only when that year piece is at least v_Rok.
        /// </summary>
        private bool Range()
        {
            if( (Language.ObjCompare(tableK_Udzielone_pozyczki.Status,"4") < 0) || !(Language.Val(Strings.SSubstring(tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, 1, 4),"####") >= parentTask.parent.v_Rok.Rok))
                return( false );
            return( true );
        }

        /// <summary>
        /// Accepts a loan only when each of five fields is at least the matching start value of the
        /// parent. The fields are tested one by one rather than as a combined key: a loan whose
        /// NrEwid is above its start value but whose Nazwisko_imie is below its own start value is
        /// still rejected.
        /// </summary>
        private bool Locate()
        {
            long POSNrEwid = parentTask.parent.v_POCZ_NrEwidencyjny;
            if( Language.ObjLess(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_,POSNrEwid) )
                return( false );

            string POSNrUmow = parentTask.parent.v_POCZ_NrUmowy;
            if( Language.ObjLess(tableK_Udzielone_pozyczki.NrUmowy,POSNrUmow) )
                return( false );

            string POSStat = parentTask.parent.v_POCZ_Status;
            if( Language.ObjLess(tableK_Udzielone_pozyczki.Status,POSStat) )
                return( false );

            string POSNaImie = parentTask.parent.v_POCZ_Nazwisko_Imie;
            if( Language.ObjLess(tableK_Udzielone_pozyczki.Nazwisko_imie,POSNaImie) )
                return( false );

            string POSCelPz = parentTask.parent.v_POCZ_Cel_pozyczki.K_Kod_ze_slownika;
            if( Language.ObjLess(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika,POSCelPz) )
                return( false );

            return( true );
        }
        #endregion // object mapping

        #region controls event handlers
        /// <summary>
        /// Turns the mouse wheel into single-row moves. It does nothing without an execution
        /// control, while keys are disabled, or while another wheel step is still running.
        /// </summary>
        private void BrowsTable_16_Wheel( object sender, System.Windows.Forms.MouseEventArgs e )
        {
            if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
                return;

            // The lock keeps a wheel event that arrives during the row change from starting a
            // second, nested change.
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta, rolling the wheel toward the user, moves down one row; any other
            // delta moves up one row.
            ChangeRow( e.Delta < 0 ? 1 : -1 );
            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion // controls event handlers
        
        #region table handler
        /// <summary>
        /// Prepares data and models, field registry, handlers and search values in that order, then
        /// builds the TableHandler and lets it position the view. findRow is passed on to
        /// InitializeView, and when no filter exists the method returns true without building a
        /// handler.
        /// </summary>
        public virtual bool InitializeTable( bool findRow )
        {
            InitializeData();
            RegisterFields();
            
            // Detaching before attaching leaves exactly one subscription of each hook even when
            // InitializeTable runs repeatedly.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
	    	RegisterSearchableControls();
	    
            bool retVal = true;
            
            if(dataFilter != null)
            {
                // Built from delegates that point back into this control, with the pool size and
                // the current top position, so the handler can filter, locate and fill rows.
                tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableK_Udzielone_pozyczki, new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), 
                    new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,dataScrollPosition);
                retVal = tableHandler.InitializeView(findRow);
                // The handler may move the window while positioning the view, so its top position
                // is read back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            
            return retVal;
        }
        
        /// <summary>
        /// Detaches the recalculation hooks so that later model changes no longer trigger lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Fills slot row with record index data; -1 clears the slot.
        /// </summary>
        public virtual void InitializeRow( int row, int data )
        {
            Rows[ row ].InitializeData(data);
        }
        #endregion // table handler

        #region controls event handlers
        /// <summary>
        /// Makes sure the filter exists before the view follows the scroll bar; if the view cannot
        /// be set, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Wczytanie parametrow
            InitializeData();
            // Ustawienie widoku
            if( !SetupRowsPosition() && parentTask != null )
                parentTask.Terminate();
        }
        
        /// <summary>
        /// Moves the cursor to slot row of the current window. For example, with top 6 and row 3
        /// the cursor goes to 9, but only when 9 is below the filter size and differs from the
        /// current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if(row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if( !SetupRowsPosition() && parentTask != null )
                    parentTask.Terminate();
            } 
        }

        /// <summary>
        /// Shifts the window just enough to contain DataScroll.Value, marks the cursor slot as
        /// selected, makes the parent load the cursor's record if it changed, and refreshes the
        /// slots. It returns the parent's load result, or true when nothing was loaded.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if( dataFilter == null )
                return( true );

            bool retVal = true;
            
            // The old top is kept to tell below whether the window moved. A cursor above the
            // window makes it the new top; for example, a cursor at 3 with top 6 gives top 3.
            int prevDataScrollPosition = dataScrollPosition;
            
            // Dopasowanie pozycji wierszy do wartosci DataScroll
            if( DataScroll.Value < dataScrollPosition )
                dataScrollPosition = DataScroll.Value;
            
            // For a cursor below the window, the window moves so the cursor sits in the last slot:
            // with 20 slots and a cursor at 25, the top becomes 25 - 20 + 1 = 6, showing 6 to 25.
            if( DataScroll.Value >= ( dataScrollPosition + Rows.Length ) )
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
        
            // Ustawienie pokazywanego wiersza
            for( int i = 0; i < Rows.Length; i++ )
            {
                // Exactly one slot ends up selected, the one whose record index equals the cursor.
                if( (i + dataScrollPosition) == DataScroll.Value )
                {
                    Rows[ i ].SelectRow( true );
                    SelectedRow = Rows[ i ];
                }
                else
                {
                    Rows[ i ].SelectRow( false );
                }
            }
            
            // The parent loads a record only while it is active and only when its current row
            // differs from the filter entry at the cursor; any find still running in the table
            // handler is cancelled first.
            if(parentTask != null && parentTask.executionControl.IsActive)
            {
                if( DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
                {
                    if(tableHandler != null)
                        tableHandler.CancelRowFind();
                    
                    retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            
            // Ladowanie danych w wierszach tabeli
            
            // Jezeli nie zmieniono wysokopolozonego wiersza na tabeli
            if( prevDataScrollPosition == dataScrollPosition )
            {
                // When the window has not moved, only the cursor slot and the slots past the end
                // of the filter, where Index returns -1, are refreshed; the other slots keep what
                // they show.
                Rows[ DataScroll.Value - dataScrollPosition ].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int p = 0; p < Rows.Length; p++)
                {
                    if(dataFilter.Index(p + dataScrollPosition) == -1)
                        Rows[p].InitializeData(-1);
                }
            }
            else
            {
                // When the window has moved, every slot is refilled from the new top.
                for(int p = 0; p < Rows.Length; p++)
                {
                    Rows[p].InitializeData(dataFilter.Index(p + dataScrollPosition));
                }
            }
            return( retVal );
        }
        
        // Przemieszczanie wskazania w tabeli
        private void ChangeRow(int delta)
        {
            // TableRowChange is given the current value, the step and the scroll bar maximum; when
            // its result equals the current value, nothing happens.
            if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
            {
                DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
                if( !SetupRowsPosition() && parentTask != null )
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Row and page moves all go through ChangeRow; a page is the twenty-slot pool.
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
            ChangeRow( Rows.Length );
        }
        
        public virtual void PreviousScreen()
        {
            ChangeRow( -Rows.Length );
        }
        
        /// <summary>
        /// The step from the cursor to the scroll bar maximum; FirstRow below uses minus the
        /// current value to reach 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow( DataScroll.Maximum - DataScroll.Value );
        }
        
        public virtual void FirstRow()
        {
            ChangeRow( -DataScroll.Value );
        }
        #endregion // controls event handlers

        #region table row reload
        /// <summary>
        /// Copies the parent's four derived values into this control's backing fields directly,
        /// bypassing the setters, so no dirty flags are set and no events fire.
        /// </summary>
        public virtual void LoadData()
        {
            v_Data_EOM_String.field_Data_STRING = parentTask.v_Data_EOM_String.Data_STRING;
            v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
            field_v_Jest_next_data = parentTask.v_Jest_next_data;
            field_v_Ktora_rata = parentTask.v_Ktora_rata;
        }
        
        /// <summary>
        /// After copying, drops the filter and sets dbInit, so the next InitializeData rebuilds the
        /// models, the sources and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
    
            dataFilter = null;
            dbInit = true;
        }
    
        /// <summary>
        /// Rebuilds the table from scratch and reloads the view; it returns whether the rebuilt
        /// filter has any records.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);

            // Setting -1 makes SetupRowsPosition see a difference and reload the cursor's record,
            // unless the filter entry at the cursor is itself -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return( dataFilter.IndexSize() > 0 );
        }
        #endregion // table row reload
        
        #region searchable controls chains
        /// <summary>
        /// Replaces the parent's searchable values with one delegate per grid column, in column
        /// order. Each delegate reads the models when it is called, so it reflects whichever record
        /// is loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if( parentTask == null )
                return;
                
            parentTask.executionControl.ClearSearchableValues();
            
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    return( tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    return( tableK_Udzielone_pozyczki.Nazwisko_imie );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    return( tableK_Udzielone_pozyczki.NrUmowy );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    return( tableK_Udzielone_pozyczki.NumerParyFK );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    // The agreement period as two dates parsed from YYYYMMDD, shown as DD/MM/YYYY
                    // and joined by " - ".
                    return( Dates.DateToString( Language.DVal(tableK_Udzielone_pozyczki.DataUmowy.Data_STRING,"YYYYMMDD"), "DD/MM/YYYY" ) + " - " + Dates.DateToString( Language.DVal(tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING,"YYYYMMDD"), "DD/MM/YYYY" ) );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    // The loan amount is the sum of KwotaPozyczkiP and KwotaPozyczkiD.
                    return( ( tableK_Udzielone_pozyczki.KwotaPozyczkiP + tableK_Udzielone_pozyczki.KwotaPozyczkiD ).ToString() );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    // Installment count over total months; for example 14 and 24 give "14/24".
                    return( Language.Str(v_Ktora_rata, format_v_Ktora_rata) + "/" + Language.Str(tableK_Udzielone_pozyczki.IloscMiesiecySplaty, format_v_Ktora_rata) );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    return( tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty_String );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    // Status "4" maps to "realizacja" and "5" to "zakończona"; any other status
                    // gives an empty string.
                    return(Strings.StrEquals(tableK_Udzielone_pozyczki.Status,"4") ? "realizacja" : Strings.StrEquals(tableK_Udzielone_pozyczki.Status,"5") ? "zakończona" : "" );
                } );
            parentTask.executionControl.AddSearchableValue(
                delegate()
                {
                    // Compares the YYYYMMDD strings as text: once the month end is on or after the
                    // first installment date, the schedule balance is shown, otherwise the full
                    // loan amount.
                    if( (Language.ObjCompare(v_Data_EOM_String.Data_STRING,tableK_Udzielone_pozyczki.Data1Raty.Data_STRING) >= 0) )
                        return( tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji_String );
                    return( (tableK_Udzielone_pozyczki.KwotaPozyczkiP + tableK_Udzielone_pozyczki.KwotaPozyczkiD).ToString() );
                } );
        }
        #endregion // searchable controls chains

        #region layout
        /// <summary>
        /// Creates the column header labels, their separators, the data panel and a scroll bar
        /// docked to its right edge, then hooks scrolling and the mouse wheel. The scroll bar
        /// starts with range 0 to 1 and LargeChange 1, so a page click moves the cursor by one
        /// record.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSaldo_harmonogramu = new WideLabel();
            this.LabelStatus = new WideLabel();
            this.LabelKwota_raty = new WideLabel();
            this.LabelIlosc_rat = new WideLabel();
            this.LabelKwota_pozyczki = new WideLabel();
            this.LabelOkres_umowy = new WideLabel();
            this.LabelNumer_Pary_FK = new WideLabel();
            this.LabelNumer_umowy = new WideLabel();
            this.LabelNazwisko_i_imie = new WideLabel();
            this.LabelNr_ewid_ = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point( 0, 0 );
            borderLabel28.Size = new System.Drawing.Size( 2, 20 );
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point( 76, 0 );
            borderLabel29.Size = new System.Drawing.Size( 2, 20 );
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point( 340, 0 );
            borderLabel30.Size = new System.Drawing.Size( 2, 20 );
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point( 426, 0 );
            borderLabel31.Size = new System.Drawing.Size( 2, 20 );
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);
            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point( 514, 0 );
            borderLabel32.Size = new System.Drawing.Size( 2, 20 );
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);
            borderLabel33 = new System.Windows.Forms.Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new System.Drawing.Point( 642, 0 );
            borderLabel33.Size = new System.Drawing.Size( 2, 20 );
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel33);
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point( 734, 0 );
            borderLabel34.Size = new System.Drawing.Size( 2, 20 );
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point( 779, 0 );
            borderLabel35.Size = new System.Drawing.Size( 2, 20 );
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);
            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new System.Drawing.Point( 848, 0 );
            borderLabel36.Size = new System.Drawing.Size( 2, 20 );
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new System.Drawing.Point( 922, 0 );
            borderLabel37.Size = new System.Drawing.Size( 2, 20 );
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);
            // 
            // LabelSaldo_harmonogramu
            // 
            this.LabelSaldo_harmonogramu.AllowBreak = true;
            this.LabelSaldo_harmonogramu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSaldo_harmonogramu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSaldo_harmonogramu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSaldo_harmonogramu.Location = new System.Drawing.Point(926, 3);
            this.LabelSaldo_harmonogramu.Name = "LabelSaldo_harmonogramu";
            this.LabelSaldo_harmonogramu.Size = new System.Drawing.Size(105, 13);
            this.LabelSaldo_harmonogramu.TabIndex = 0;
            this.LabelSaldo_harmonogramu.TabStop = false;
            this.LabelSaldo_harmonogramu.Text = "Saldo harmonogramu";
            // 
            // LabelStatus
            // 
            this.LabelStatus.AllowBreak = true;
            this.LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus.Location = new System.Drawing.Point(851, 3);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(35, 13);
            this.LabelStatus.TabIndex = 0;
            this.LabelStatus.TabStop = false;
            this.LabelStatus.Text = "Status";
            // 
            // LabelKwota_raty
            // 
            this.LabelKwota_raty.AllowBreak = true;
            this.LabelKwota_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwota_raty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_raty.Location = new System.Drawing.Point(782, 3);
            this.LabelKwota_raty.Name = "LabelKwota_raty";
            this.LabelKwota_raty.Size = new System.Drawing.Size(55, 13);
            this.LabelKwota_raty.TabIndex = 0;
            this.LabelKwota_raty.TabStop = false;
            this.LabelKwota_raty.Text = "Kwota raty";
            // 
            // LabelIlosc_rat
            // 
            this.LabelIlosc_rat.AllowBreak = true;
            this.LabelIlosc_rat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_rat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_rat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_rat.Location = new System.Drawing.Point(738, 3);
            this.LabelIlosc_rat.Name = "LabelIlosc_rat";
            this.LabelIlosc_rat.Size = new System.Drawing.Size(40, 13);
            this.LabelIlosc_rat.TabIndex = 0;
            this.LabelIlosc_rat.TabStop = false;
            this.LabelIlosc_rat.Text = "Ilość rat";
            // 
            // LabelKwota_pozyczki
            // 
            this.LabelKwota_pozyczki.AllowBreak = true;
            this.LabelKwota_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwota_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_pozyczki.Location = new System.Drawing.Point(646, 3);
            this.LabelKwota_pozyczki.Name = "LabelKwota_pozyczki";
            this.LabelKwota_pozyczki.Size = new System.Drawing.Size(81, 13);
            this.LabelKwota_pozyczki.TabIndex = 0;
            this.LabelKwota_pozyczki.TabStop = false;
            this.LabelKwota_pozyczki.Text = "Kwota pożyczki";
            // 
            // LabelOkres_umowy
            // 
            this.LabelOkres_umowy.AllowBreak = true;
            this.LabelOkres_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOkres_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres_umowy.Location = new System.Drawing.Point(545, 3);
            this.LabelOkres_umowy.Name = "LabelOkres_umowy";
            this.LabelOkres_umowy.Size = new System.Drawing.Size(68, 13);
            this.LabelOkres_umowy.TabIndex = 0;
            this.LabelOkres_umowy.TabStop = false;
            this.LabelOkres_umowy.Text = "Okres umowy";
            // 
            // LabelNumer_Pary_FK
            // 
            this.LabelNumer_Pary_FK.AllowBreak = true;
            this.LabelNumer_Pary_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_Pary_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_Pary_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_Pary_FK.Location = new System.Drawing.Point(431, 3);
            this.LabelNumer_Pary_FK.Name = "LabelNumer_Pary_FK";
            this.LabelNumer_Pary_FK.Size = new System.Drawing.Size(78, 13);
            this.LabelNumer_Pary_FK.TabIndex = 0;
            this.LabelNumer_Pary_FK.TabStop = false;
            this.LabelNumer_Pary_FK.Text = "Numer Pary-FK";
            // 
            // LabelNumer_umowy
            // 
            this.LabelNumer_umowy.AllowBreak = true;
            this.LabelNumer_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_umowy.Location = new System.Drawing.Point(344, 3);
            this.LabelNumer_umowy.Name = "LabelNumer_umowy";
            this.LabelNumer_umowy.Size = new System.Drawing.Size(81, 13);
            this.LabelNumer_umowy.TabIndex = 0;
            this.LabelNumer_umowy.TabStop = false;
            this.LabelNumer_umowy.Text = "Numer umowy";
            // 
            // LabelNazwisko_i_imie
            // 
            this.LabelNazwisko_i_imie.AllowBreak = true;
            this.LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko_i_imie.Location = new System.Drawing.Point(80, 3);
            this.LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
            this.LabelNazwisko_i_imie.Size = new System.Drawing.Size(105, 13);
            this.LabelNazwisko_i_imie.TabIndex = 0;
            this.LabelNazwisko_i_imie.TabStop = false;
            this.LabelNazwisko_i_imie.Text = "Nazwisko i imię";
            // 
            // LabelNr_ewid_
            // 
            this.LabelNr_ewid_.AllowBreak = true;
            this.LabelNr_ewid_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewid_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_ewid_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewid_.Location = new System.Drawing.Point(4, 3);
            this.LabelNr_ewid_.Name = "LabelNr_ewid_";
            this.LabelNr_ewid_.Size = new System.Drawing.Size(49, 13);
            this.LabelNr_ewid_.TabIndex = 0;
            this.LabelNr_ewid_.TabStop = false;
            this.LabelNr_ewid_.Text = "Nr ewid.";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point( 0, 20 );
            this.DataPanel.Size = new System.Drawing.Size( 1037, 458 );
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // BrowsTable_16
            // 
            this.Controls.Add(this.LabelNr_ewid_);
            this.Controls.Add(this.LabelNazwisko_i_imie);
            this.Controls.Add(this.LabelNumer_umowy);
            this.Controls.Add(this.LabelNumer_Pary_FK);
            this.Controls.Add(this.LabelOkres_umowy);
            this.Controls.Add(this.LabelKwota_pozyczki);
            this.Controls.Add(this.LabelIlosc_rat);
            this.Controls.Add(this.LabelKwota_raty);
            this.Controls.Add(this.LabelStatus);
            this.Controls.Add(this.LabelSaldo_harmonogramu);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(9, 16);
            this.Size = new System.Drawing.Size(1041,481);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(BrowsTable_16_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion // layout
    }
}
