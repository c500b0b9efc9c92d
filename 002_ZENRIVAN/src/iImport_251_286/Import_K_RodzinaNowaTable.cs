/*
 * A scrolling grid control that shows the records of one data source through a fixed set of row
 * controls under a header strip of column labels, with a vertical scroll bar whose Value is the
 * selected position in a filter index. The parent task supplies the data engine and the execution
 * control. InitializeTable pulls these in through InitializeData, registers fields and searchable
 * values, then hands the scroll bar, the filter and this control's callbacks to a TableHandler.
 * Wheel, key and screen moves all go through ChangeRow into SetupRowsPosition, which recomputes
 * the visible window, marks the selected row, asks the parent to load that record and refreshes
 * the rows. DataInitialize fills the shared model from one data row, or with blank values in
 * create mode, and caches which row it last loaded.
 */
namespace ZENRIVAN.iImport_251_286
{
	using KMPRuntime.Database;
	using KMPRuntime.UI;


	/// <summary>
	/// Most members dereference parentTask, and DataInitialize does so without a null check, so
	/// parentTask must be set before InitializeTable runs.
	/// </summary>
	public class Import_K_RodzinaNowaTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built afresh by each RegisterFields call over parentTask; stays null while there is no
		/// parent.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-row numbers through Index, where -1 marks a position with
		/// no record. It is null until InitializeData builds it from the source's row count.
		/// ResetData sets it back to null so the next InitializeData rebuilds it.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		/// <summary>
		/// The owning task, which provides executionControl, the data source, RowLoadData and
		/// Terminate.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Import_K_RodzinaNowa parentTask = null;

		/// <summary>
		/// Thin 2x18 sunken labels placed at the column boundaries of the header strip as
		/// separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		/// <summary>
		/// Header captions, one per column of the model, placed left to right in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelSySlow;
		public KMPRuntime.UI.WideLabel LabelNrEwid;
		public KMPRuntime.UI.WideLabel LabelLpCzR;
		public KMPRuntime.UI.WideLabel LabelKodPokrew;
		public KMPRuntime.UI.WideLabel LabelNazwisko;
		public KMPRuntime.UI.WideLabel LabelImie1;
		public KMPRuntime.UI.WideLabel LabelImie2;
		public KMPRuntime.UI.WideLabel LabelPESEL;
		public KMPRuntime.UI.WideLabel LabelNIP;
		public KMPRuntime.UI.WideLabel LabelData_urodzenia;
		public KMPRuntime.UI.WideLabel LabelTypDokum;
		public KMPRuntime.UI.WideLabel LabelNrDokum;
		public KMPRuntime.UI.WideLabel LabelInnyAdresZamieszkania;
		public KMPRuntime.UI.WideLabel LabelAdStKraj;
		public KMPRuntime.UI.WideLabel LabelAdStNrMiasta;
		public KMPRuntime.UI.WideLabel LabelAdStNrPoczta;
		public KMPRuntime.UI.WideLabel LabelAdStKod;
		public KMPRuntime.UI.WideLabel LabelAdStUlica;
		public KMPRuntime.UI.WideLabel LabelAdStNrDomu;
		public KMPRuntime.UI.WideLabel LabelAdStNrMiesz;
		public KMPRuntime.UI.WideLabel LabelCzyUtrzymOsUbezp;
		public KMPRuntime.UI.WideLabel LabelCzyWspGospDom;
		public KMPRuntime.UI.WideLabel LabelKodStNiepelnospr;
		public KMPRuntime.UI.WideLabel LabelDataOdniepelnospr;
		public KMPRuntime.UI.WideLabel LabelDataDoNiepelnospr;
		public KMPRuntime.UI.WideLabel LabelCzyUbezpZUS;
		public KMPRuntime.UI.WideLabel LabelDataOdZUS;
		public KMPRuntime.UI.WideLabel LabelDataDoZus;
		public KMPRuntime.UI.WideLabel LabelDataDokZglosz;
		public KMPRuntime.UI.WideLabel LabelDataDokWyrej;
		public KMPRuntime.UI.WideLabel LabelOkresNaukiSzkDziennaOd;
		public KMPRuntime.UI.WideLabel LabelOkresNaukiSzkDziennaDo;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		/// <summary>
		/// Sits below the 18-pixel header and holds the row controls and the scroll bar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the selected position in the filter index, and Maximum bounds every ChangeRow
		/// move.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// One entry per visible row; the array is empty at design time.
		/// </summary>
		private Import_K_RodzinaNowaTableRow[] Rows;
		/// <summary>
		/// Points at whichever row SetupRowsPosition last marked as selected.
		/// </summary>
		public Import_K_RodzinaNowaTableRow SelectedRow = null;
		/// <summary>
		/// Created only by InitializeTable, and only when a filter exists; otherwise it stays null.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		/// <summary>
		/// Filter position shown in Rows[0]; Rows[i] shows position i + dataScrollPosition.
		/// </summary>
		private int dataScrollPosition = 0;

		/// <summary>
		/// The single model that holds the column values of the record last loaded by
		/// DataInitialize. InitializeData replaces it with a new instance whenever dbInit is true.
		/// </summary>
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();
		public KMPRuntime.Database.DataEngine DataSourcetableK_RodzinaNowa;
		/// <summary>
		/// When true, the next InitializeData replaces the model and reads the data source from the
		/// parent again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data-row number currently held in the model, or TABLE_ROW_NOT_LOADED when the model
		/// holds nothing valid.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Import_K_RodzinaNowaTable()
		{
			InitializeComponent();
            // In the designer no rows are built and no data setup happens, so the row array is
            // left empty.
            if ( System.ComponentModel.LicenseManager.UsageMode == 
				 System.ComponentModel.LicenseUsageMode.Designtime )
			{
				this.Rows = new Import_K_RodzinaNowaTableRow[0];
				return;
			}
			else
			{
				// Layout is suspended while the row controls are added, then resumed once at the
				// end.
				this.SuspendLayout();
				// Thirteen row controls are stacked 20 pixels apart. Only the first is visible at
				// first; the rest are shown by later data loads.
				this.Rows = new Import_K_RodzinaNowaTableRow[13];

    			for ( int i = 0 ; i < Rows.Length ; ++i )
                {
                    Rows[i] = new Import_K_RodzinaNowaTableRow();
                    // Each row keeps a reference to this table and its own index in Rows.
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new System.Drawing.Point( 0, i * 20 );
                    Rows[i].Visible  = ( i == 0 );
                    DataPanel.Controls.Add( Rows[i] );
                }
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}

		/// <summary>
		/// Empty here but virtual; it is called before every reload and on termination, so an
		/// override can detach handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Does nothing without a parent. Otherwise it builds a new FieldStack and registers every
		/// model column with it in column order. It binds to the model instance current at call
		/// time, so it must follow InitializeData, which may replace that instance; InitializeTable
		/// keeps this order.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;

			reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );
			tableK_RodzinaNowa.RegisterSySlow( reflect );
			tableK_RodzinaNowa.RegisterNrEwid( reflect );
			tableK_RodzinaNowa.RegisterLpCzR( reflect );
			tableK_RodzinaNowa.RegisterKodPokrew( reflect );
			tableK_RodzinaNowa.RegisterNazwisko( reflect );
			tableK_RodzinaNowa.RegisterImie1( reflect );
			tableK_RodzinaNowa.RegisterImie2( reflect );
			tableK_RodzinaNowa.RegisterPESEL( reflect );
			tableK_RodzinaNowa.RegisterNIP( reflect );
			tableK_RodzinaNowa.RegisterData_urodzenia( reflect );
			tableK_RodzinaNowa.RegisterTypDokum( reflect );
			tableK_RodzinaNowa.RegisterNrDokum( reflect );
			tableK_RodzinaNowa.RegisterInnyAdresZamieszkania( reflect );
			tableK_RodzinaNowa.RegisterAdStKraj( reflect );
			tableK_RodzinaNowa.RegisterAdStNrMiasta( reflect );
			tableK_RodzinaNowa.RegisterAdStNrPoczta( reflect );
			tableK_RodzinaNowa.RegisterAdStKod( reflect );
			tableK_RodzinaNowa.RegisterAdStUlica( reflect );
			tableK_RodzinaNowa.RegisterAdStNrDomu( reflect );
			tableK_RodzinaNowa.RegisterAdStNrMiesz( reflect );
			tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp( reflect );
			tableK_RodzinaNowa.RegisterCzyWspGospDom( reflect );
			tableK_RodzinaNowa.RegisterKodStNiepelnospr( reflect );
			tableK_RodzinaNowa.RegisterDataOdniepelnospr( reflect );
			tableK_RodzinaNowa.RegisterDataDoNiepelnospr( reflect );
			tableK_RodzinaNowa.RegisterCzyUbezpZUS( reflect );
			tableK_RodzinaNowa.RegisterDataOdZUS( reflect );
			tableK_RodzinaNowa.RegisterDataDoZus( reflect );
			tableK_RodzinaNowa.RegisterDataDokZglosz( reflect );
			tableK_RodzinaNowa.RegisterDataDokWyrej( reflect );
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd( reflect );
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo( reflect );
			tableK_RodzinaNowa.RegisterOper( reflect );
			tableK_RodzinaNowa.RegisterDataCzas( reflect );
		}

		/// <summary>
		/// Returns true at once when RowNumber is already loaded. The cache is cleared before any
		/// work, so a false return leaves it unloaded. Example: with row 5 loaded, a call for 5
		/// reads nothing; a call for 6 that fails HasRow returns false, and a later call for 5
		/// reads row 5 again.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Outside create mode the values come from the data source; in create mode no data
			// source is needed.
			if (!parentTask.executionControl.IsCreateMode)
			{
				// The identity is reset before the source checks, so an early false return does
				// not leave the previous record's identity behind.
				tableK_RodzinaNowa.ResetIdentity();

				if (DataSourcetableK_RodzinaNowa == null)
		            return false;

				if (!DataSourcetableK_RodzinaNowa.HasRow( RowNumber ))
					return false;

				// The identity is read first, then each column in the same order used by
				// RegisterFields.
				System.Data.DataRowView rowK_RodzinaNowa = DataSourcetableK_RodzinaNowa.ReadRow( RowNumber );
				tableK_RodzinaNowa.ReadIdentity( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadSySlow( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadNrEwid( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadLpCzR( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadKodPokrew( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadNazwisko( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadImie1( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadImie2( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadPESEL( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadNIP( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadData_urodzenia( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadTypDokum( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadNrDokum( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStKraj( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStNrMiasta( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStNrPoczta( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStKod( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStUlica( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStNrDomu( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadAdStNrMiesz( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadCzyWspGospDom( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadKodStNiepelnospr( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataOdniepelnospr( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataDoNiepelnospr( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadCzyUbezpZUS( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataOdZUS( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataDoZus( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataDokZglosz( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataDokWyrej( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadOper( rowK_RodzinaNowa );
				tableK_RodzinaNowa.ReadDataCzas( rowK_RodzinaNowa );
			}
			else
			{
				// Create mode gives every column a blank value: empty text, zero numbers, false
				// yes/no fields, empty date strings, and InitialDate for DataCzas.
				tableK_RodzinaNowa.ResetIdentity();
				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0;
				tableK_RodzinaNowa.LpCzR = 0;
				tableK_RodzinaNowa.KodPokrew = "";
				tableK_RodzinaNowa.Nazwisko = "";
				tableK_RodzinaNowa.Imie1 = "";
				tableK_RodzinaNowa.Imie2 = "";
				tableK_RodzinaNowa.PESEL = "";
				tableK_RodzinaNowa.NIP = "";
				tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
				tableK_RodzinaNowa.TypDokum = "";
				tableK_RodzinaNowa.NrDokum = "";
				tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = false;
				tableK_RodzinaNowa.AdStKraj = "";
				tableK_RodzinaNowa.AdStNrMiasta = 0;
				tableK_RodzinaNowa.AdStNrPoczta = 0;
				tableK_RodzinaNowa.AdStKod = "";
				tableK_RodzinaNowa.AdStUlica = "";
				tableK_RodzinaNowa.AdStNrDomu = "";
				tableK_RodzinaNowa.AdStNrMiesz = "";
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = false;
				tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = false;
				tableK_RodzinaNowa.KodStNiepelnospr = "";
				tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = false;
				tableK_RodzinaNowa.DataOdZUS.Data_STRING = "";
				tableK_RodzinaNowa.DataDoZus.Data_STRING = "";
				tableK_RodzinaNowa.DataDokZglosz.Data_STRING = "";
				tableK_RodzinaNowa.DataDokWyrej.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = "";
				tableK_RodzinaNowa.Oper.Operator = "";
				tableK_RodzinaNowa.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
			}

			// The cache is recorded only after the model has been filled.
			TableDataRow = RowNumber;

            return true;
		}

		/// <summary>
		/// Does nothing without a parent. When dbInit is set, a fresh model replaces the old one
		/// and the row cache is cleared, because the new model holds no row yet.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();
				DataSourcetableK_RodzinaNowa = null;
				DataSourcetableK_RodzinaNowa = parentTask.DataSourcetableK_RodzinaNowa;
				dbInit = false;
			}

			// The filter is built once from the current row count and kept until ResetData clears
			// it. RowCount is called on the data source, so the parent must have supplied one by
			// this point.
			if ( dataFilter == null )
				dataFilter =
					new DataFilter(DataSourcetableK_RodzinaNowa.RowCount());
		}

		/// <summary>
		/// Returns false when loading the selected record failed; otherwise it returns whether the
		/// filter holds any position at all.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
    			return false;

			return ( this.dataFilter.IndexSize() > 0 );
		}

		/// <summary>
		/// Always true; it is passed to the TableHandler as its range callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always true; it is passed to the TableHandler as its locate callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Ignored when there is no execution control, when keys are disabled, or when the shared
		/// lock is set. The lock is held around ChangeRow so a second wheel event cannot start a
		/// move while one is running. A negative Delta moves one row down, a positive one moves one
		/// row up.
		/// </summary>
		private void Import_K_RodzinaNowaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null
			    || parentTask.executionControl.TableWheelLock
			    || parentTask.executionControl.DisableKeys )
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow ( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Data setup runs before field and search registration so both bind to the current model.
		/// Returns true without a view when no filter exists.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool retval = true;

			if (dataFilter != null)
			{
				this.tableHandler =
					new KMPRuntime.Flow.TableHandler( 
				 						parentTask.executionControl,
										this.DataScroll,
										this.dataFilter,
										DataSourcetableK_RodzinaNowa,
										new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
										new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
										new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
										new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
										new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
										Rows.Length,
										dataScrollPosition);
				// The handler may move the window while finding the row, so its window start is
				// copied back.
				retval = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return retval;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for the TableHandler; data is a data-row number, or -1 for an empty row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so the filter and source exist. A failed record load
		/// terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if ( !SetupRowsPosition() && parentTask != null )
    			parentTask.Terminate();
		}

		/// <summary>
		/// Selects the record shown in visible row `row`. Example: with the window starting at 8,
		/// row 3 sets Value to 11, but only if 11 is below IndexSize and differs from the current
		/// Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < this.dataFilter.IndexSize()
			    && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = ( row + dataScrollPosition );
            	if ( !SetupRowsPosition() && parentTask != null )
   				   parentTask.Terminate();
			}
		}

		/// <summary>
		/// Returns true when no filter exists yet, and false only when the parent fails to load the
		/// selected record. curPosition is saved to tell afterwards whether the window moved.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;

			bool success = true;
			int curPosition = dataScrollPosition;

			// Moving above the window puts the selected record in Rows[0].
			if ( DataScroll.Value < dataScrollPosition )
				dataScrollPosition = DataScroll.Value;

			// Scrolling below the window makes the selected record the last visible row. With 13
			// rows, a start of 0 and a value of 20, the start becomes 20 - 13 + 1 = 8, which puts
			// the selection in Rows[12].
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition =
					DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// After the two adjustments above, Value always lies within the window, so exactly one
			// row is marked as selected.
			for ( int i = 0 ; i < Rows.Length ; ++i )
			{
				if ( i + dataScrollPosition == DataScroll.Value )
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent reloads only while its task is active, Value is not negative, and the
			// selected position maps to a different data row than the current one. Any pending row
			// search is cancelled first.
			if ( parentTask != null
				 && parentTask.executionControl.IsActive
				 && DataScroll.Value >= 0
				 && parentTask.executionControl.CurrentDataRow !=
						dataFilter.Index( DataScroll.Value ) )
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				success = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}

			// When the window did not move, only the selected row is refilled and any rows whose
			// position has no record are cleared. When it moved, every row is refilled for its new
			// position.
			if ( curPosition == dataScrollPosition )
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(
						dataFilter.Index(DataScroll.Value));
				for ( int i = 0 ; i < Rows.Length ; ++i )
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for ( int i = 0 ; i < Rows.Length ; ++i )
    				Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}

			return success;
		}

		/// <summary>
		/// TableRowChange derives the target Value from the current Value, delta and Maximum. When
		/// it returns the current Value, nothing is refreshed and no record is loaded.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if ( KMPRuntime.Lang.Common.TableRowChange(
					DataScroll.Value, delta, DataScroll.Maximum )
					!= DataScroll.Value )
			{
				DataScroll.Value = 
					KMPRuntime.Lang.Common.TableRowChange( 
						DataScroll.Value, delta, DataScroll.Maximum );
				if ( !SetupRowsPosition() && parentTask != null )
    				parentTask.Terminate();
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
		/// A screen move is the number of row controls, 13 at run time.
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
		/// The delta reaches Maximum exactly; for example, Value 3 with Maximum 40 gives a delta of
		/// 37.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta brings Value to 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty virtual hook that ResetData runs before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebuild the model,
		/// the source and the filter from the parent.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and reloads the
		/// selected record, even when it is the same data row as before. Returns whether the
		/// rebuilt filter holds any entries.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Clears the parent's search list, then adds one getter per column in column order.
		/// Numbers and yes/no fields are given in their string forms and dates as date strings.
		/// Each getter reads this.tableK_RodzinaNowa when it is called, so it follows any later
		/// replacement of the model.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( parentTask == null ) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.SySlow; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.NrEwid_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.LpCzR_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.KodPokrew; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.Nazwisko; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.Imie1; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.Imie2; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.PESEL; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.NIP; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.Data_urodzenia.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.TypDokum; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.NrDokum; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.AdStKraj; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.AdStNrMiasta_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.AdStNrPoczta_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.AdStKod; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.AdStUlica; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.AdStNrDomu; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.AdStNrMiesz; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.KodStNiepelnospr; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.DataOdZUS.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.DataDoZus.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.DataDokZglosz.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.DataDokWyrej.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return ( this.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING ); } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.Oper.Operator; } ));
			parentTask.executionControl.AddSearchableValue(
					new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate ()
					{ return this.tableK_RodzinaNowa.DataCzas.Data_String; } ));
		}

		/// <summary>
		/// Builds the header strip: border separators at each column boundary, caption labels 3
		/// pixels down, the data panel at y 18 with the scroll bar docked right inside it. It also
		/// hooks the scroll and mouse-wheel handlers. The scroll bar starts with Minimum 0, Maximum
		/// 1 and LargeChange 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelOkresNaukiSzkDziennaDo = new KMPRuntime.UI.WideLabel();
			this.LabelOkresNaukiSzkDziennaOd = new KMPRuntime.UI.WideLabel();
			this.LabelDataDokWyrej = new KMPRuntime.UI.WideLabel();
			this.LabelDataDokZglosz = new KMPRuntime.UI.WideLabel();
			this.LabelDataDoZus = new KMPRuntime.UI.WideLabel();
			this.LabelDataOdZUS = new KMPRuntime.UI.WideLabel();
			this.LabelCzyUbezpZUS = new KMPRuntime.UI.WideLabel();
			this.LabelDataDoNiepelnospr = new KMPRuntime.UI.WideLabel();
			this.LabelDataOdniepelnospr = new KMPRuntime.UI.WideLabel();
			this.LabelKodStNiepelnospr = new KMPRuntime.UI.WideLabel();
			this.LabelCzyWspGospDom = new KMPRuntime.UI.WideLabel();
			this.LabelCzyUtrzymOsUbezp = new KMPRuntime.UI.WideLabel();
			this.LabelAdStNrMiesz = new KMPRuntime.UI.WideLabel();
			this.LabelAdStNrDomu = new KMPRuntime.UI.WideLabel();
			this.LabelAdStUlica = new KMPRuntime.UI.WideLabel();
			this.LabelAdStKod = new KMPRuntime.UI.WideLabel();
			this.LabelAdStNrPoczta = new KMPRuntime.UI.WideLabel();
			this.LabelAdStNrMiasta = new KMPRuntime.UI.WideLabel();
			this.LabelAdStKraj = new KMPRuntime.UI.WideLabel();
			this.LabelInnyAdresZamieszkania = new KMPRuntime.UI.WideLabel();
			this.LabelNrDokum = new KMPRuntime.UI.WideLabel();
			this.LabelTypDokum = new KMPRuntime.UI.WideLabel();
			this.LabelData_urodzenia = new KMPRuntime.UI.WideLabel();
			this.LabelNIP = new KMPRuntime.UI.WideLabel();
			this.LabelPESEL = new KMPRuntime.UI.WideLabel();
			this.LabelImie2 = new KMPRuntime.UI.WideLabel();
			this.LabelImie1 = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
			this.LabelKodPokrew = new KMPRuntime.UI.WideLabel();
			this.LabelLpCzR = new KMPRuntime.UI.WideLabel();
			this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
			this.LabelSySlow = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
			this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(0, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(50, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(114, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(199, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(269, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(641, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(769, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(896, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1051, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1206, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1294, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1365, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1485, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1612, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1669, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1749, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1831, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1951, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2366, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(2451, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2536, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2644, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(2745, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2845, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2951, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(3059, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3144, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3225, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3306, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3395, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3480, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(3622, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(3765, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(3860, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3865, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3770, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			this.LabelOkresNaukiSzkDziennaDo.AllowBreak = true;
			this.LabelOkresNaukiSzkDziennaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresNaukiSzkDziennaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOkresNaukiSzkDziennaDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresNaukiSzkDziennaDo.Location = new System.Drawing.Point(3628, 3);
			this.LabelOkresNaukiSzkDziennaDo.Name = "LabelOkresNaukiSzkDziennaDo";
			this.LabelOkresNaukiSzkDziennaDo.Size = new System.Drawing.Size(132, 13);
			this.LabelOkresNaukiSzkDziennaDo.TabIndex = 0;
			this.LabelOkresNaukiSzkDziennaDo.TabStop = false;
			this.LabelOkresNaukiSzkDziennaDo.Text = "OkresNaukiSzkDziennaDo";
			this.LabelOkresNaukiSzkDziennaOd.AllowBreak = true;
			this.LabelOkresNaukiSzkDziennaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresNaukiSzkDziennaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOkresNaukiSzkDziennaOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresNaukiSzkDziennaOd.Location = new System.Drawing.Point(3485, 3);
			this.LabelOkresNaukiSzkDziennaOd.Name = "LabelOkresNaukiSzkDziennaOd";
			this.LabelOkresNaukiSzkDziennaOd.Size = new System.Drawing.Size(132, 13);
			this.LabelOkresNaukiSzkDziennaOd.TabIndex = 0;
			this.LabelOkresNaukiSzkDziennaOd.TabStop = false;
			this.LabelOkresNaukiSzkDziennaOd.Text = "OkresNaukiSzkDziennaOd";
			this.LabelDataDokWyrej.AllowBreak = true;
			this.LabelDataDokWyrej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDokWyrej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataDokWyrej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDokWyrej.Location = new System.Drawing.Point(3400, 3);
			this.LabelDataDokWyrej.Name = "LabelDataDokWyrej";
			this.LabelDataDokWyrej.Size = new System.Drawing.Size(75, 13);
			this.LabelDataDokWyrej.TabIndex = 0;
			this.LabelDataDokWyrej.TabStop = false;
			this.LabelDataDokWyrej.Text = "DataDokWyrej";
			this.LabelDataDokZglosz.AllowBreak = true;
			this.LabelDataDokZglosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDokZglosz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataDokZglosz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDokZglosz.Location = new System.Drawing.Point(3311, 3);
			this.LabelDataDokZglosz.Name = "LabelDataDokZglosz";
			this.LabelDataDokZglosz.Size = new System.Drawing.Size(79, 13);
			this.LabelDataDokZglosz.TabIndex = 0;
			this.LabelDataDokZglosz.TabStop = false;
			this.LabelDataDokZglosz.Text = "DataDokZglosz";
			this.LabelDataDoZus.AllowBreak = true;
			this.LabelDataDoZus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDoZus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataDoZus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDoZus.Location = new System.Drawing.Point(3230, 3);
			this.LabelDataDoZus.Name = "LabelDataDoDramero";
			this.LabelDataDoZus.Size = new System.Drawing.Size(60, 13);
			this.LabelDataDoZus.TabIndex = 0;
			this.LabelDataDoZus.TabStop = false;
			this.LabelDataDoZus.Text = "DataDoDramero";
			this.LabelDataOdZUS.AllowBreak = true;
			this.LabelDataOdZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOdZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataOdZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOdZUS.Location = new System.Drawing.Point(3149, 3);
			this.LabelDataOdZUS.Name = "LabelDataOdDRAMERO";
			this.LabelDataOdZUS.Size = new System.Drawing.Size(64, 13);
			this.LabelDataOdZUS.TabIndex = 0;
			this.LabelDataOdZUS.TabStop = false;
			this.LabelDataOdZUS.Text = "DataOdDRAMERO";
			this.LabelCzyUbezpZUS.AllowBreak = true;
			this.LabelCzyUbezpZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyUbezpZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzyUbezpZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyUbezpZUS.Location = new System.Drawing.Point(3064, 3);
			this.LabelCzyUbezpZUS.Name = "LabelCzyUbezpDRAMERO";
			this.LabelCzyUbezpZUS.Size = new System.Drawing.Size(75, 13);
			this.LabelCzyUbezpZUS.TabIndex = 0;
			this.LabelCzyUbezpZUS.TabStop = false;
			this.LabelCzyUbezpZUS.Text = "CzyUbezpDRAMERO";
			this.LabelDataDoNiepelnospr.AllowBreak = true;
			this.LabelDataDoNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDoNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataDoNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDoNiepelnospr.Location = new System.Drawing.Point(2956, 3);
			this.LabelDataDoNiepelnospr.Name = "LabelDataDoNiepelnospr";
			this.LabelDataDoNiepelnospr.Size = new System.Drawing.Size(98, 13);
			this.LabelDataDoNiepelnospr.TabIndex = 0;
			this.LabelDataDoNiepelnospr.TabStop = false;
			this.LabelDataDoNiepelnospr.Text = "DataDoNiepelnospr";
			this.LabelDataOdniepelnospr.AllowBreak = true;
			this.LabelDataOdniepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOdniepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataOdniepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOdniepelnospr.Location = new System.Drawing.Point(2850, 3);
			this.LabelDataOdniepelnospr.Name = "LabelDataOdniepelnospr";
			this.LabelDataOdniepelnospr.Size = new System.Drawing.Size(96, 13);
			this.LabelDataOdniepelnospr.TabIndex = 0;
			this.LabelDataOdniepelnospr.TabStop = false;
			this.LabelDataOdniepelnospr.Text = "DataOdniepelnospr";
			this.LabelKodStNiepelnospr.AllowBreak = true;
			this.LabelKodStNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodStNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKodStNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodStNiepelnospr.Location = new System.Drawing.Point(2750, 3);
			this.LabelKodStNiepelnospr.Name = "LabelKodStNiepelnospr";
			this.LabelKodStNiepelnospr.Size = new System.Drawing.Size(90, 13);
			this.LabelKodStNiepelnospr.TabIndex = 0;
			this.LabelKodStNiepelnospr.TabStop = false;
			this.LabelKodStNiepelnospr.Text = "KodStNiepelnospr";
			this.LabelCzyWspGospDom.AllowBreak = true;
			this.LabelCzyWspGospDom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyWspGospDom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzyWspGospDom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyWspGospDom.Location = new System.Drawing.Point(2649, 3);
			this.LabelCzyWspGospDom.Name = "LabelCzyWspGospDom";
			this.LabelCzyWspGospDom.Size = new System.Drawing.Size(91, 13);
			this.LabelCzyWspGospDom.TabIndex = 0;
			this.LabelCzyWspGospDom.TabStop = false;
			this.LabelCzyWspGospDom.Text = "CzyWspGospDom";
			this.LabelCzyUtrzymOsUbezp.AllowBreak = true;
			this.LabelCzyUtrzymOsUbezp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyUtrzymOsUbezp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzyUtrzymOsUbezp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyUtrzymOsUbezp.Location = new System.Drawing.Point(2541, 3);
			this.LabelCzyUtrzymOsUbezp.Name = "LabelCzyUtrzymOsUbezp";
			this.LabelCzyUtrzymOsUbezp.Size = new System.Drawing.Size(98, 13);
			this.LabelCzyUtrzymOsUbezp.TabIndex = 0;
			this.LabelCzyUtrzymOsUbezp.TabStop = false;
			this.LabelCzyUtrzymOsUbezp.Text = "CzyUtrzymOsUbezp";
			this.LabelAdStNrMiesz.AllowBreak = true;
			this.LabelAdStNrMiesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrMiesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStNrMiesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrMiesz.Location = new System.Drawing.Point(2456, 3);
			this.LabelAdStNrMiesz.Name = "LabelAdStNrMiesz";
			this.LabelAdStNrMiesz.Size = new System.Drawing.Size(66, 13);
			this.LabelAdStNrMiesz.TabIndex = 0;
			this.LabelAdStNrMiesz.TabStop = false;
			this.LabelAdStNrMiesz.Text = "AdStNrMiesz";
			this.LabelAdStNrDomu.AllowBreak = true;
			this.LabelAdStNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrDomu.Location = new System.Drawing.Point(2371, 3);
			this.LabelAdStNrDomu.Name = "LabelAdStNrDomu";
			this.LabelAdStNrDomu.Size = new System.Drawing.Size(68, 13);
			this.LabelAdStNrDomu.TabIndex = 0;
			this.LabelAdStNrDomu.TabStop = false;
			this.LabelAdStNrDomu.Text = "AdStNrDomu";
			this.LabelAdStUlica.AllowBreak = true;
			this.LabelAdStUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStUlica.Location = new System.Drawing.Point(1956, 3);
			this.LabelAdStUlica.Name = "LabelAdStUlica";
			this.LabelAdStUlica.Size = new System.Drawing.Size(52, 13);
			this.LabelAdStUlica.TabIndex = 0;
			this.LabelAdStUlica.TabStop = false;
			this.LabelAdStUlica.Text = "AdStUlica";
			this.LabelAdStKod.AllowBreak = true;
			this.LabelAdStKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStKod.Location = new System.Drawing.Point(1836, 3);
			this.LabelAdStKod.Name = "LabelAdStKod";
			this.LabelAdStKod.Size = new System.Drawing.Size(48, 13);
			this.LabelAdStKod.TabIndex = 0;
			this.LabelAdStKod.TabStop = false;
			this.LabelAdStKod.Text = "AdStKod";
			this.LabelAdStNrPoczta.AllowBreak = true;
			this.LabelAdStNrPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStNrPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrPoczta.Location = new System.Drawing.Point(1754, 3);
			this.LabelAdStNrPoczta.Name = "LabelAdStNrPoczta";
			this.LabelAdStNrPoczta.Size = new System.Drawing.Size(72, 13);
			this.LabelAdStNrPoczta.TabIndex = 0;
			this.LabelAdStNrPoczta.TabStop = false;
			this.LabelAdStNrPoczta.Text = "AdStNrPoczta";
			this.LabelAdStNrMiasta.AllowBreak = true;
			this.LabelAdStNrMiasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrMiasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStNrMiasta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrMiasta.Location = new System.Drawing.Point(1674, 3);
			this.LabelAdStNrMiasta.Name = "LabelAdStNrMiasta";
			this.LabelAdStNrMiasta.Size = new System.Drawing.Size(70, 13);
			this.LabelAdStNrMiasta.TabIndex = 0;
			this.LabelAdStNrMiasta.TabStop = false;
			this.LabelAdStNrMiasta.Text = "AdStNrMiasta";
			this.LabelAdStKraj.AllowBreak = true;
			this.LabelAdStKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStKraj.Location = new System.Drawing.Point(1618, 3);
			this.LabelAdStKraj.Name = "LabelAdStKraj";
			this.LabelAdStKraj.Size = new System.Drawing.Size(46, 13);
			this.LabelAdStKraj.TabIndex = 0;
			this.LabelAdStKraj.TabStop = false;
			this.LabelAdStKraj.Text = "AdStKraj";
			this.LabelInnyAdresZamieszkania.AllowBreak = true;
			this.LabelInnyAdresZamieszkania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInnyAdresZamieszkania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelInnyAdresZamieszkania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInnyAdresZamieszkania.Location = new System.Drawing.Point(1490, 3);
			this.LabelInnyAdresZamieszkania.Name = "LabelInnyAdresZamieszkania";
			this.LabelInnyAdresZamieszkania.Size = new System.Drawing.Size(118, 13);
			this.LabelInnyAdresZamieszkania.TabIndex = 0;
			this.LabelInnyAdresZamieszkania.TabStop = false;
			this.LabelInnyAdresZamieszkania.Text = "InnyAdresZamieszkania";
			this.LabelNrDokum.AllowBreak = true;
			this.LabelNrDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDokum.Location = new System.Drawing.Point(1370, 3);
			this.LabelNrDokum.Name = "LabelNrDokum";
			this.LabelNrDokum.Size = new System.Drawing.Size(50, 13);
			this.LabelNrDokum.TabIndex = 0;
			this.LabelNrDokum.TabStop = false;
			this.LabelNrDokum.Text = "NrDokum";
			this.LabelTypDokum.AllowBreak = true;
			this.LabelTypDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTypDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTypDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTypDokum.Location = new System.Drawing.Point(1299, 3);
			this.LabelTypDokum.Name = "LabelTypDokum";
			this.LabelTypDokum.Size = new System.Drawing.Size(58, 13);
			this.LabelTypDokum.TabIndex = 0;
			this.LabelTypDokum.TabStop = false;
			this.LabelTypDokum.Text = "TypDokum";
			this.LabelData_urodzenia.AllowBreak = true;
			this.LabelData_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_urodzenia.Location = new System.Drawing.Point(1211, 3);
			this.LabelData_urodzenia.Name = "LabelData_urodzenia";
			this.LabelData_urodzenia.Size = new System.Drawing.Size(78, 13);
			this.LabelData_urodzenia.TabIndex = 0;
			this.LabelData_urodzenia.TabStop = false;
			this.LabelData_urodzenia.Text = "Data urodzenia";
			this.LabelNIP.AllowBreak = true;
			this.LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNIP.Location = new System.Drawing.Point(1056, 3);
			this.LabelNIP.Name = "LabelNIP";
			this.LabelNIP.Size = new System.Drawing.Size(22, 13);
			this.LabelNIP.TabIndex = 0;
			this.LabelNIP.TabStop = false;
			this.LabelNIP.Text = "NIP";
			this.LabelPESEL.AllowBreak = true;
			this.LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPESEL.Location = new System.Drawing.Point(901, 3);
			this.LabelPESEL.Name = "LabelPESEL";
			this.LabelPESEL.Size = new System.Drawing.Size(39, 13);
			this.LabelPESEL.TabIndex = 0;
			this.LabelPESEL.TabStop = false;
			this.LabelPESEL.Text = "PESEL";
			this.LabelImie2.AllowBreak = true;
			this.LabelImie2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelImie2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie2.Location = new System.Drawing.Point(774, 3);
			this.LabelImie2.Name = "LabelImie2";
			this.LabelImie2.Size = new System.Drawing.Size(30, 13);
			this.LabelImie2.TabIndex = 0;
			this.LabelImie2.TabStop = false;
			this.LabelImie2.Text = "Imie2";
			this.LabelImie1.AllowBreak = true;
			this.LabelImie1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelImie1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie1.Location = new System.Drawing.Point(646, 3);
			this.LabelImie1.Name = "LabelImie1";
			this.LabelImie1.Size = new System.Drawing.Size(30, 13);
			this.LabelImie1.TabIndex = 0;
			this.LabelImie1.TabStop = false;
			this.LabelImie1.Text = "Imie1";
			this.LabelNazwisko.AllowBreak = true;
			this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko.Location = new System.Drawing.Point(274, 3);
			this.LabelNazwisko.Name = "LabelNazwisko";
			this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
			this.LabelNazwisko.TabIndex = 0;
			this.LabelNazwisko.TabStop = false;
			this.LabelNazwisko.Text = "Nazwisko";
			this.LabelKodPokrew.AllowBreak = true;
			this.LabelKodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodPokrew.Location = new System.Drawing.Point(204, 3);
			this.LabelKodPokrew.Name = "LabelKodPokrew";
			this.LabelKodPokrew.Size = new System.Drawing.Size(60, 13);
			this.LabelKodPokrew.TabIndex = 0;
			this.LabelKodPokrew.TabStop = false;
			this.LabelKodPokrew.Text = "KodPokrew";
			this.LabelLpCzR.AllowBreak = true;
			this.LabelLpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpCzR.Location = new System.Drawing.Point(119, 3);
			this.LabelLpCzR.Name = "LabelLpCzR";
			this.LabelLpCzR.Size = new System.Drawing.Size(38, 13);
			this.LabelLpCzR.TabIndex = 0;
			this.LabelLpCzR.TabStop = false;
			this.LabelLpCzR.Text = "LpCzR";
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(55, 3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			this.LabelSySlow.AllowBreak = true;
			this.LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSySlow.Location = new System.Drawing.Point(5, 3);
			this.LabelSySlow.Name = "LabelSySlow";
			this.LabelSySlow.Size = new System.Drawing.Size(40, 13);
			this.LabelSySlow.TabIndex = 0;
			this.LabelSySlow.TabStop = false;
			this.LabelSySlow.Text = "SySlow";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3965, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSySlow);
            this.Controls.Add(this.LabelNrEwid);
            this.Controls.Add(this.LabelLpCzR);
            this.Controls.Add(this.LabelKodPokrew);
            this.Controls.Add(this.LabelNazwisko);
            this.Controls.Add(this.LabelImie1);
            this.Controls.Add(this.LabelImie2);
            this.Controls.Add(this.LabelPESEL);
            this.Controls.Add(this.LabelNIP);
            this.Controls.Add(this.LabelData_urodzenia);
            this.Controls.Add(this.LabelTypDokum);
            this.Controls.Add(this.LabelNrDokum);
            this.Controls.Add(this.LabelInnyAdresZamieszkania);
            this.Controls.Add(this.LabelAdStKraj);
            this.Controls.Add(this.LabelAdStNrMiasta);
            this.Controls.Add(this.LabelAdStNrPoczta);
            this.Controls.Add(this.LabelAdStKod);
            this.Controls.Add(this.LabelAdStUlica);
            this.Controls.Add(this.LabelAdStNrDomu);
            this.Controls.Add(this.LabelAdStNrMiesz);
            this.Controls.Add(this.LabelCzyUtrzymOsUbezp);
            this.Controls.Add(this.LabelCzyWspGospDom);
            this.Controls.Add(this.LabelKodStNiepelnospr);
            this.Controls.Add(this.LabelDataOdniepelnospr);
            this.Controls.Add(this.LabelDataDoNiepelnospr);
            this.Controls.Add(this.LabelCzyUbezpZUS);
            this.Controls.Add(this.LabelDataOdZUS);
            this.Controls.Add(this.LabelDataDoZus);
            this.Controls.Add(this.LabelDataDokZglosz);
            this.Controls.Add(this.LabelDataDokWyrej);
            this.Controls.Add(this.LabelOkresNaukiSzkDziennaOd);
            this.Controls.Add(this.LabelOkresNaukiSzkDziennaDo);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3969, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_K_RodzinaNowaTable_Wheel);
            this.ResumeLayout( false );
    		this.PerformLayout();
            this.SuspendLayout();
		}
	}
}
