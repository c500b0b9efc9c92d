using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Set parentTask before calling InitializeTable, because most methods either return early
	/// without it or read the parent's execution control and data source.
	/// </summary>
	public class Browse_5_RDekretyTable : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Field stack bound to the parent task. It is rebuilt on every RegisterFields call, and
		/// each column of tableRDEKRETY registers itself in it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Index(i) gives the data source row for filter position i, and the code treats -1 as no
		/// record and blanks that row. InitializeData creates the filter lazily from the source's
		/// row count, and ResetData drops it so the next initialization rebuilds it. While it is
		/// null, SetupRowsPosition does nothing and InitializeTable creates no TableHandler.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_5_RDekrety parentTask;
		/// <summary>
		/// Holds the 26 row controls and also, from InitializeComponent, the docked scrollbar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record. Minimum is 0, and this class
		/// sets Maximum only to its initial 1.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls, reused for whatever window of records is shown: 26 at run
		/// time, none in the designer.
		/// </summary>
		private Browse_5_RDekretyTableRow[] Rows;
		/// <summary>
		/// Row control last highlighted by SetupRowsPosition.
		/// </summary>
		public Browse_5_RDekretyTableRow SelectedRow;
		/// <summary>
		/// Created in InitializeTable with this control's callbacks. SetupRowsPosition cancels its
		/// pending row search before asking the parent to load another row.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0], so the window covers positions dataScrollPosition
		/// through dataScrollPosition + 25. It is passed to TableHandler and read back from it.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Taken from the parent task while dbInit is set. DataInitialize reads rows from it and
		/// returns false while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRDEKRETY;
		/// <summary>
		/// Separator bars: each is a 2x18 3D label placed in the header just before one column
		/// caption.
		/// </summary>
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		/// <summary>
		/// Column captions in the header strip, each a few pixels right of its separator bar.
		/// </summary>
		public WideLabel LabelRejestr;
		public WideLabel LabelNr_dowodu;
		public WideLabel LabelData_dowodu;
		public WideLabel LabelNr_kolejny;
		public WideLabel LabelSynt_;
		public WideLabel LabelSubs_;
		public WideLabel LabelAnal_;
		public WideLabel LabelTresc;
		public WideLabel LabelData_wystawienia;
		public WideLabel LabelNr_dokumentu;
		public WideLabel LabelObroty_WN;
		public WideLabel LabelObroty_MA;
		public WideLabel LabelRD_Analityk;
		public WideLabel LabelRD_Dokumentu;
		public WideLabel LabelSL_do_pary;
		public WideLabel LabelNr_pary;
		public WideLabel LabelTermin_zaplaty;
		public WideLabel LabelData_zaplaty;
		public WideLabel LabelWSK_noty;
		public WideLabel LabelZaplata;
		public WideLabel LabelNal_Zob_;
		public WideLabel LabelData_wplywu;
		public WideLabel LabelCzy_VAT;
		public WideLabel LabelPoz_VAT;
		public WideLabel LabelLp_DZ_;
		public WideLabel LabelData_ksiegowania;
		public WideLabel LabelMiesiac;
		public WideLabel LabelRok;
		public WideLabel LabelBzBo;
		public WideLabel LabelOperator;
		public WideLabel LabelAutoDek;
		public WideLabel LabelNr_Dekretu;
		public WideLabel LabelWsk_przelewu;
		public WideLabel LabelNr_przelewu;
		public WideLabel LabelData_przelewu;
		public WideLabel LabelPoziom_UPOMNIENIA;
		public WideLabel LabelNumer_NOTY_Odset_;
		public WideLabel LabelSymbol_Waluty;
		public WideLabel LabelKurs;
		public WideLabel LabelJednostkaPrzeliczeni;
		public WideLabel LabelWaluta_WN;
		public WideLabel LabelWaluta_MA;
		public WideLabel LabelWskWyliczenia;
		public WideLabel LabelData_Granica;
		public WideLabel LabelNrDok_2;
		public WideLabel LabelDataRejestracji;
		public WideLabel LabelCzasRejestracji;
		public WideLabel LabelOperatorRejestracji;
		public WideLabel LabelAutoRK;
		public WideLabel LabelDekr;
		public WideLabel LabelKlucz_IDOKDOD;
		public WideLabel LabelRkZr_Kwota;
		public WideLabel LabelRkZr_Dowod;
		public WideLabel LabelRkZr_NrKolejny;
		public WideLabel LabelRkBl_Kwota;
		public WideLabel LabelRkBl_Dowod;
		public WideLabel LabelRkBl_NrKolejny;
		public WideLabel LabelMcDowRK;
		public WideLabel LabelRokDowRk;
		/// <summary>
		/// Holds the values of the record most recently loaded by DataInitialize. InitializeData
		/// replaces the instance whenever dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableRDEKRETY tableRDEKRETY = new ZENRIVAN.Model.TableRDEKRETY();
		/// <summary>
		/// When true, the next InitializeData rebinds the data source and starts a fresh model.
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Source row currently held in tableRDEKRETY, or TABLE_ROW_NOT_LOADED. It lets
		/// DataInitialize skip reloading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	
		public Browse_5_RDekretyTable()
		{
			InitializeComponent();

			// In the designer no row controls are built, so only the header and panel appear
			// there.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_5_RDekretyTableRow[0]; //for Designer
			}
			else
			{
				this.SuspendLayout();

				// Each row sits 20 pixels below the previous one, so the 26 rows start at y 0
				// through 500 inside the 518-pixel panel. Only the first row is made visible here.
				Rows = new Browse_5_RDekretyTableRow[26];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_5_RDekretyTableRow();
					// Each row gets a back reference to this table and its own index in Rows.
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 20);
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}

				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}

		/// <summary>
		/// Empty hook. It runs when DataInitialize reloads a row, during InitializeTable and in
		/// TerminateTable, so an override runs at each of those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Does nothing without a parent task. Otherwise it builds a new FieldStack on the parent
		/// and registers every column of the current model, in the same order used by
		/// DataInitialize and the search list. InitializeData may replace tableRDEKRETY, so
		/// InitializeTable calls this afterwards and the new instance is the one registered.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}

			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

			tableRDEKRETY.RegisterRejestr(reflect);
			tableRDEKRETY.RegisterNrdowodu(reflect);
			tableRDEKRETY.RegisterDatadowodu(reflect);
			tableRDEKRETY.RegisterNrkolejny(reflect);
			tableRDEKRETY.RegisterSynt(reflect);
			tableRDEKRETY.RegisterSubs(reflect);
			tableRDEKRETY.RegisterAnal(reflect);
			tableRDEKRETY.RegisterTresc(reflect);
			tableRDEKRETY.RegisterDatawystawienia(reflect);
			tableRDEKRETY.RegisterNrdokumentu(reflect);
			tableRDEKRETY.RegisterObrotyWN(reflect);
			tableRDEKRETY.RegisterObrotyMA(reflect);
			tableRDEKRETY.RegisterRDAnalityk(reflect);
			tableRDEKRETY.RegisterRDDokumentu(reflect);
			tableRDEKRETY.RegisterSLdopary(reflect);
			tableRDEKRETY.RegisterNrpary(reflect);
			tableRDEKRETY.RegisterTerminzaplaty(reflect);
			tableRDEKRETY.RegisterDatazaplaty(reflect);
			tableRDEKRETY.RegisterWSKnoty(reflect);
			tableRDEKRETY.RegisterZaplata(reflect);
			tableRDEKRETY.RegisterNalZob(reflect);
			tableRDEKRETY.RegisterDatawplywu(reflect);
			tableRDEKRETY.RegisterCzyVAT(reflect);
			tableRDEKRETY.RegisterPozVAT(reflect);
			tableRDEKRETY.RegisterLpDZ(reflect);
			tableRDEKRETY.RegisterDataksiegowania(reflect);
			tableRDEKRETY.RegisterMiesiac(reflect);
			tableRDEKRETY.RegisterRok(reflect);
			tableRDEKRETY.RegisterBzBo(reflect);
			tableRDEKRETY.RegisterOperator(reflect);
			tableRDEKRETY.RegisterAutoDek(reflect);
			tableRDEKRETY.RegisterNrDekretu(reflect);
			tableRDEKRETY.RegisterWskprzelewu(reflect);
			tableRDEKRETY.RegisterNrprzelewu(reflect);
			tableRDEKRETY.RegisterDataprzelewu(reflect);
			tableRDEKRETY.RegisterPoziomUPOMNIENIA(reflect);
			tableRDEKRETY.RegisterNumerNOTYOdset(reflect);
			tableRDEKRETY.RegisterSymbolWaluty(reflect);
			tableRDEKRETY.RegisterKurs(reflect);
			tableRDEKRETY.RegisterJednostkaPrzeliczeni(reflect);
			tableRDEKRETY.RegisterWalutaWN(reflect);
			tableRDEKRETY.RegisterWalutaMA(reflect);
			tableRDEKRETY.RegisterWskWyliczenia(reflect);
			tableRDEKRETY.RegisterDataGranica(reflect);
			tableRDEKRETY.RegisterNrDok2(reflect);
			tableRDEKRETY.RegisterDataRejestracji(reflect);
			tableRDEKRETY.RegisterCzasRejestracji(reflect);
			tableRDEKRETY.RegisterOperatorRejestracji(reflect);
			tableRDEKRETY.RegisterAutoRK(reflect);
			tableRDEKRETY.RegisterDekr(reflect);
			tableRDEKRETY.RegisterKluczIDOKDOD(reflect);
			tableRDEKRETY.RegisterRkZrKwota(reflect);
			tableRDEKRETY.RegisterRkZrDowod(reflect);
			tableRDEKRETY.RegisterRkZrNrKolejny(reflect);
			tableRDEKRETY.RegisterRkBlKwota(reflect);
			tableRDEKRETY.RegisterRkBlDowod(reflect);
			tableRDEKRETY.RegisterRkBlNrKolejny(reflect);
			tableRDEKRETY.RegisterMcDowRK(reflect);
			tableRDEKRETY.RegisterRokDowRk(reflect);
		}

		/// <summary>
		/// Loads source row RowNumber into tableRDEKRETY and returns false when it cannot. A
		/// repeated call for the row already held returns true at once. In create mode, row 0 is
		/// not read but filled with defaults: empty strings, zeros, InitialDate for dates, false
		/// for flags and a zero time span. It requires parentTask, since it reads the parent's
		/// execution control. Example: after row 7 is loaded, DataInitialize(7) returns true with
		/// no reads; DataInitialize(8) with HasRow(8) false returns false and leaves the row marked
		/// not loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// The row is marked not loaded before anything changes, so an early false return
			// leaves no row number matching a partly replaced model.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers(); 

			// Reads from the source in every case except row 0 of a record being created.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identity is cleared first, so a false return below leaves the model without the
				// previous record's identity.
				tableRDEKRETY.ResetIdentity();

				if (DataSourcetableRDEKRETY == null)
				{
					return false;
				}

				if (!DataSourcetableRDEKRETY.HasRow(RowNumber))
				{
					return false;
				}

				// The identity is read from the row view first, then each column in turn.
				System.Data.DataRowView dataRow = DataSourcetableRDEKRETY.ReadRow(RowNumber);
				tableRDEKRETY.ReadIdentity(dataRow);

				tableRDEKRETY.ReadRejestr(dataRow);
				tableRDEKRETY.ReadNrdowodu(dataRow);
				tableRDEKRETY.ReadDatadowodu(dataRow);
				tableRDEKRETY.ReadNrkolejny(dataRow);
				tableRDEKRETY.ReadSynt(dataRow);
				tableRDEKRETY.ReadSubs(dataRow);
				tableRDEKRETY.ReadAnal(dataRow);
				tableRDEKRETY.ReadTresc(dataRow);
				tableRDEKRETY.ReadDatawystawienia(dataRow);
				tableRDEKRETY.ReadNrdokumentu(dataRow);
				tableRDEKRETY.ReadObrotyWN(dataRow);
				tableRDEKRETY.ReadObrotyMA(dataRow);
				tableRDEKRETY.ReadRDAnalityk(dataRow);
				tableRDEKRETY.ReadRDDokumentu(dataRow);
				tableRDEKRETY.ReadSLdopary(dataRow);
				tableRDEKRETY.ReadNrpary(dataRow);
				tableRDEKRETY.ReadTerminzaplaty(dataRow);
				tableRDEKRETY.ReadDatazaplaty(dataRow);
				tableRDEKRETY.ReadWSKnoty(dataRow);
				tableRDEKRETY.ReadZaplata(dataRow);
				tableRDEKRETY.ReadNalZob(dataRow);
				tableRDEKRETY.ReadDatawplywu(dataRow);
				tableRDEKRETY.ReadCzyVAT(dataRow);
				tableRDEKRETY.ReadPozVAT(dataRow);
				tableRDEKRETY.ReadLpDZ(dataRow);
				tableRDEKRETY.ReadDataksiegowania(dataRow);
				tableRDEKRETY.ReadMiesiac(dataRow);
				tableRDEKRETY.ReadRok(dataRow);
				tableRDEKRETY.ReadBzBo(dataRow);
				tableRDEKRETY.ReadOperator(dataRow);
				tableRDEKRETY.ReadAutoDek(dataRow);
				tableRDEKRETY.ReadNrDekretu(dataRow);
				tableRDEKRETY.ReadWskprzelewu(dataRow);
				tableRDEKRETY.ReadNrprzelewu(dataRow);
				tableRDEKRETY.ReadDataprzelewu(dataRow);
				tableRDEKRETY.ReadPoziomUPOMNIENIA(dataRow);
				tableRDEKRETY.ReadNumerNOTYOdset(dataRow);
				tableRDEKRETY.ReadSymbolWaluty(dataRow);
				tableRDEKRETY.ReadKurs(dataRow);
				tableRDEKRETY.ReadJednostkaPrzeliczeni(dataRow);
				tableRDEKRETY.ReadWalutaWN(dataRow);
				tableRDEKRETY.ReadWalutaMA(dataRow);
				tableRDEKRETY.ReadWskWyliczenia(dataRow);
				tableRDEKRETY.ReadDataGranica(dataRow);
				tableRDEKRETY.ReadNrDok2(dataRow);
				tableRDEKRETY.ReadDataRejestracji(dataRow);
				tableRDEKRETY.ReadCzasRejestracji(dataRow);
				tableRDEKRETY.ReadOperatorRejestracji(dataRow);
				tableRDEKRETY.ReadAutoRK(dataRow);
				tableRDEKRETY.ReadDekr(dataRow);
				tableRDEKRETY.ReadKluczIDOKDOD(dataRow);
				tableRDEKRETY.ReadRkZrKwota(dataRow);
				tableRDEKRETY.ReadRkZrDowod(dataRow);
				tableRDEKRETY.ReadRkZrNrKolejny(dataRow);
				tableRDEKRETY.ReadRkBlKwota(dataRow);
				tableRDEKRETY.ReadRkBlDowod(dataRow);
				tableRDEKRETY.ReadRkBlNrKolejny(dataRow);
				tableRDEKRETY.ReadMcDowRK(dataRow);
				tableRDEKRETY.ReadRokDowRk(dataRow);
			}
			else
			{
				tableRDEKRETY.ResetIdentity();
				tableRDEKRETY.Rejestr = "";
				tableRDEKRETY.Nrdowodu = "";
				tableRDEKRETY.Datadowodu = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.Nrkolejny = 0;
				tableRDEKRETY.Synt = 0;
				tableRDEKRETY.Subs = 0;
				tableRDEKRETY.Anal = 0;
				tableRDEKRETY.Tresc = "";
				tableRDEKRETY.Datawystawienia = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.Nrdokumentu = "";
				tableRDEKRETY.ObrotyWN = 0;
				tableRDEKRETY.ObrotyMA = 0;
				tableRDEKRETY.RDAnalityk = "";
				tableRDEKRETY.RDDokumentu = "";
				tableRDEKRETY.SLdopary = "";
				tableRDEKRETY.Nrpary = "";
				tableRDEKRETY.Terminzaplaty = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.Datazaplaty = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.WSKnoty = false;
				tableRDEKRETY.Zaplata = false;
				tableRDEKRETY.NalZob = "";
				tableRDEKRETY.Datawplywu = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.CzyVAT = false;
				tableRDEKRETY.PozVAT = "";
				tableRDEKRETY.LpDZ = 0;
				tableRDEKRETY.Dataksiegowania = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.Miesiac = 0;
				tableRDEKRETY.Rok = 0;
				tableRDEKRETY.BzBo = "";
				tableRDEKRETY.Operator = "";
				tableRDEKRETY.AutoDek = "";
				tableRDEKRETY.NrDekretu = 0;
				tableRDEKRETY.Wskprzelewu = false;
				tableRDEKRETY.Nrprzelewu = 0;
				tableRDEKRETY.Dataprzelewu = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.PoziomUPOMNIENIA = 0;
				tableRDEKRETY.NumerNOTYOdset = 0;
				tableRDEKRETY.SymbolWaluty = "";
				tableRDEKRETY.Kurs = 0;
				tableRDEKRETY.JednostkaPrzeliczeni = 0;
				tableRDEKRETY.WalutaWN = 0;
				tableRDEKRETY.WalutaMA = 0;
				tableRDEKRETY.WskWyliczenia = "";
				tableRDEKRETY.DataGranica = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.NrDok2 = "";
				tableRDEKRETY.DataRejestracji = KMPRuntime.Lang.Dates.InitialDate;
				tableRDEKRETY.CzasRejestracji = System.TimeSpan.FromSeconds(0);
				tableRDEKRETY.OperatorRejestracji = "";
				tableRDEKRETY.AutoRK = "";
				tableRDEKRETY.Dekr = false;
				tableRDEKRETY.KluczIDOKDOD = "";
				tableRDEKRETY.RkZrKwota = 0;
				tableRDEKRETY.RkZrDowod = "";
				tableRDEKRETY.RkZrNrKolejny = 0;
				tableRDEKRETY.RkBlKwota = 0;
				tableRDEKRETY.RkBlDowod = "";
				tableRDEKRETY.RkBlNrKolejny = 0;
				tableRDEKRETY.McDowRK = 0;
				tableRDEKRETY.RokDowRk = 0;
			}

			// The row is remembered only after a successful read or default fill.
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it forgets the loaded row,
		/// starts a fresh model and takes the parent's current data source, then clears dbInit so
		/// later calls keep all three. A filter is created only when none exists, sized from the
		/// source's current row count, so the source must be non-null at that moment.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableRDEKRETY = new ZENRIVAN.Model.TableRDEKRETY();

				DataSourcetableRDEKRETY = null;
				DataSourcetableRDEKRETY = parentTask.DataSourcetableRDEKRETY;
				dbInit = false;
			}

			if (dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableRDEKRETY.RowCount());
			}
		}

		/// <summary>
		/// Repositions rows for the current scrollbar Value. Returns whether the filter holds any
		/// position, and returns false when the parent fails to load the selected row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range callback handed to TableHandler; it returns true without any check, as Locate
		/// below does.
		/// </summary>
		private bool Range()
		{
			return true;
		}
	

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Needs a parent task. The wheel is ignored while there is no execution control, while
		/// keys are disabled, or while another wheel step holds the lock.
		/// </summary>
		private void Browse_5_RDekretyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || 
			    parentTask.executionControl.TableWheelLock || 
			    parentTask.executionControl.DisableKeys)
			{
				return;
			}

			// The lock is held around ChangeRow, so a nested wheel event raised while the row
			// change runs is ignored.
			parentTask.executionControl.TableWheelLock = true;

			// A negative Delta moves one record forward; a positive or zero Delta moves one back.
			// Example: Delta -120 gives ChangeRow(1).
			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Builds or rebuilds the view, and the order matters. InitializeData binds the source and
		/// creates the filter; RegisterFields and RegisterSearchableControls then see the current
		/// model; only after that is the TableHandler built. The handler gets the scrollbar,
		/// filter, source, the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
		/// callbacks, the row count and the current window start. InitializeView(findRow) positions
		/// the view, and the window start it settles on is copied back. Returns true, with no
		/// handler, when there is no filter.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRDEKRETY,
				                                                Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, 
				                                                Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		/// <summary>
		/// Runs the unregister hook when the table closes.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
	
		/// <summary>
		/// TableHandler callback: fills visible row 'row' with source row 'data', which may be -1
		/// for a blank row, as in SetupRowsPosition.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Makes sure the source and filter exist, then repositions rows to the new Value. A failed
		/// load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Selects visible row 'row' by adding the window start to get a filter position. Example:
		/// window start 10 and row 3 select position 13. Nothing happens when that position is past
		/// the filter's end or already selected, so no reload takes place.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
				(row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}


		/// <summary>
		/// Slides the 26-row window just far enough to contain Value, and highlights the row
		/// showing it. If the selected record differs from the parent's current row, it asks the
		/// parent to load it, then refreshes the row controls. Returns true when there is no
		/// filter; otherwise it returns the parent's load result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;

			// Kept so the code can tell afterwards whether the window moved.
			int tmpScrollPosition = dataScrollPosition;

			// Moving above the window puts the selected position in the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Moving past the window puts the selected position in the bottom row: start becomes
			// Value - 26 + 1. Example: start 0 and Value 30 give start 5, so Rows[25] shows
			// position 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// After the two adjustments Value lies inside the window, so exactly one row is
			// highlighted and becomes SelectedRow.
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

			// A load happens only while the parent is active and Value is non-negative, and only
			// when the parent's current row differs from the selected record. Re-selecting the
			// loaded record therefore triggers no load.
			if (parentTask != null &&
			    parentTask.executionControl.IsActive &&
			    DataScroll.Value >= 0 &&
			    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Any pending row search in the handler is cancelled before the parent loads the
				// new row.
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, the rows keep their records: only the selected row is
			// refilled, and rows whose position maps to -1 are blanked.
			if (tmpScrollPosition == dataScrollPosition)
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
				// When the window moved, every row is refilled from its new position.
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		/// <summary>
		/// Moves the selection by delta positions. The target comes from Common.TableRowChange,
		/// given the current Value and the scrollbar Maximum. When the target equals the current
		/// Value, nothing is set or reloaded; otherwise Value is set and the rows are repositioned,
		/// and a failed load terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
			    DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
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
		/// A screen is the row count, 26 positions.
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
		/// A delta of Maximum - Value targets Maximum. Example: Value 4 and Maximum 40 give a delta
		/// of 36.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// A delta of -Value targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that ResetData runs before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Forces a full rebuild: the next InitializeData takes a fresh model and source and
		/// creates a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			dataFilter = null;
			dbInit = true;
		}


		/// <summary>
		/// Needs a parent task. Rebuilds the view without a row search, then sets the parent's
		/// current row to -1, so SetupRowsPosition treats the selected record as not yet loaded.
		/// Returns whether the new filter holds any position.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();

			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Replaces the parent's searchable values with one reader per column, in column order;
		/// non-text columns are read through their _String forms. Each delegate reads the
		/// tableRDEKRETY field at call time rather than a captured instance, so after
		/// InitializeData swaps the model the readers see the new record.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Rejestr; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Nrdowodu; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Datadowodu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Nrkolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Synt_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Subs_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Anal_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Tresc; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Datawystawienia_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Nrdokumentu; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.ObrotyWN_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.ObrotyMA_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RDAnalityk; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RDDokumentu; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.SLdopary; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Nrpary; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Terminzaplaty_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Datazaplaty_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.WSKnoty_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Zaplata_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.NalZob; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Datawplywu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.CzyVAT_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.PozVAT; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.LpDZ_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Dataksiegowania_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Miesiac_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.BzBo; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Operator; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.AutoDek; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.NrDekretu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Wskprzelewu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Nrprzelewu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Dataprzelewu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.PoziomUPOMNIENIA_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.NumerNOTYOdset_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.SymbolWaluty; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Kurs_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.JednostkaPrzeliczeni_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.WalutaWN_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.WalutaMA_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.WskWyliczenia; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.DataGranica_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.NrDok2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.DataRejestracji_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.CzasRejestracji_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.OperatorRejestracji; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.AutoRK; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.Dekr_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.KluczIDOKDOD; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RkZrKwota_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RkZrDowod; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RkZrNrKolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RkBlKwota_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RkBlDowod; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RkBlNrKolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.McDowRK_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableRDEKRETY.RokDowRk_String; }));
		}

		#region Initialize control variables

		/// <summary>
		/// Builds the 18-pixel header across a 5830-pixel width: 59 separator bars and 59 caption
		/// labels laid out left to right, each caption a few pixels right of its bar. Below the
		/// header, the data panel starts at y 18. The scrollbar is docked right inside the panel,
		/// with range 0 to 1 and a large change of 1. The Scroll and MouseWheel events are wired to
		/// this class's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			LabelRokDowRk = new KMPRuntime.UI.WideLabel();
			LabelMcDowRK = new KMPRuntime.UI.WideLabel();
			LabelRkBl_NrKolejny = new KMPRuntime.UI.WideLabel();
			LabelRkBl_Dowod = new KMPRuntime.UI.WideLabel();
			LabelRkBl_Kwota = new KMPRuntime.UI.WideLabel();
			LabelRkZr_NrKolejny = new KMPRuntime.UI.WideLabel();
			LabelRkZr_Dowod = new KMPRuntime.UI.WideLabel();
			LabelRkZr_Kwota = new KMPRuntime.UI.WideLabel();
			LabelKlucz_IDOKDOD = new KMPRuntime.UI.WideLabel();
			LabelDekr = new KMPRuntime.UI.WideLabel();
			LabelAutoRK = new KMPRuntime.UI.WideLabel();
			LabelOperatorRejestracji = new KMPRuntime.UI.WideLabel();
			LabelCzasRejestracji = new KMPRuntime.UI.WideLabel();
			LabelDataRejestracji = new KMPRuntime.UI.WideLabel();
			LabelNrDok_2 = new KMPRuntime.UI.WideLabel();
			LabelData_Granica = new KMPRuntime.UI.WideLabel();
			LabelWskWyliczenia = new KMPRuntime.UI.WideLabel();
			LabelWaluta_MA = new KMPRuntime.UI.WideLabel();
			LabelWaluta_WN = new KMPRuntime.UI.WideLabel();
			LabelJednostkaPrzeliczeni = new KMPRuntime.UI.WideLabel();
			LabelKurs = new KMPRuntime.UI.WideLabel();
			LabelSymbol_Waluty = new KMPRuntime.UI.WideLabel();
			LabelNumer_NOTY_Odset_ = new KMPRuntime.UI.WideLabel();
			LabelPoziom_UPOMNIENIA = new KMPRuntime.UI.WideLabel();
			LabelData_przelewu = new KMPRuntime.UI.WideLabel();
			LabelNr_przelewu = new KMPRuntime.UI.WideLabel();
			LabelWsk_przelewu = new KMPRuntime.UI.WideLabel();
			LabelNr_Dekretu = new KMPRuntime.UI.WideLabel();
			LabelAutoDek = new KMPRuntime.UI.WideLabel();
			LabelOperator = new KMPRuntime.UI.WideLabel();
			LabelBzBo = new KMPRuntime.UI.WideLabel();
			LabelRok = new KMPRuntime.UI.WideLabel();
			LabelMiesiac = new KMPRuntime.UI.WideLabel();
			LabelData_ksiegowania = new KMPRuntime.UI.WideLabel();
			LabelLp_DZ_ = new KMPRuntime.UI.WideLabel();
			LabelPoz_VAT = new KMPRuntime.UI.WideLabel();
			LabelCzy_VAT = new KMPRuntime.UI.WideLabel();
			LabelData_wplywu = new KMPRuntime.UI.WideLabel();
			LabelNal_Zob_ = new KMPRuntime.UI.WideLabel();
			LabelZaplata = new KMPRuntime.UI.WideLabel();
			LabelWSK_noty = new KMPRuntime.UI.WideLabel();
			LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
			LabelTermin_zaplaty = new KMPRuntime.UI.WideLabel();
			LabelNr_pary = new KMPRuntime.UI.WideLabel();
			LabelSL_do_pary = new KMPRuntime.UI.WideLabel();
			LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
			LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
			LabelObroty_MA = new KMPRuntime.UI.WideLabel();
			LabelObroty_WN = new KMPRuntime.UI.WideLabel();
			LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
			LabelTresc = new KMPRuntime.UI.WideLabel();
			LabelAnal_ = new KMPRuntime.UI.WideLabel();
			LabelSubs_ = new KMPRuntime.UI.WideLabel();
			LabelSynt_ = new KMPRuntime.UI.WideLabel();
			LabelNr_kolejny = new KMPRuntime.UI.WideLabel();
			LabelData_dowodu = new KMPRuntime.UI.WideLabel();
			LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
			LabelRejestr = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(0, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(48, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(142, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(230, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(315, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(358, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(402, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(488, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(712, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(814, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(934, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1096, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1259, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1332, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1425, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1498, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(1632, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(1720, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(1808, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(1874, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(1925, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(1992, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2080, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2139, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2205, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2269, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(2371, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(2422, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(2465, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel147);
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(2505, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel148);
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(2600, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel149);
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(2658, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel150);
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(2728, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel151);
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(2812, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel152);
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(2886, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 18);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel153);
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(2974, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 18);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel154);
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(3096, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 18);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel155);
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(3219, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 18);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel156);
			// 
			// borderLabel157
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(3306, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 18);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel157);
			// 
			// borderLabel158
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(3366, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 18);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel158);
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(3480, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 18);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel159);
			// 
			// borderLabel160
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(3642, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 18);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel160);
			// 
			// borderLabel161
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(3805, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 18);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel161);
			// 
			// borderLabel162
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(3892, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 18);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel162);
			// 
			// borderLabel163
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(3980, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 18);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);
			// 
			// borderLabel164
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(4100, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 18);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);
			// 
			// borderLabel165
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(4188, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 18);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			// 
			// borderLabel166
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(4275, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 18);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			// 
			// borderLabel167
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(4380, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 18);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			// 
			// borderLabel168
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(4432, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 18);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			// 
			// borderLabel169
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(4470, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 18);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			// 
			// borderLabel170
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(4975, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 18);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			// 
			// borderLabel171
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(5138, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 18);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			// 
			// borderLabel172
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(5232, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 18);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			// 
			// borderLabel173
			// 
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(5322, 0);
			this.borderLabel173.Size = new System.Drawing.Size(2, 18);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			// 
			// borderLabel174
			// 
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(5485, 0);
			this.borderLabel174.Size = new System.Drawing.Size(2, 18);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			// 
			// borderLabel175
			// 
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(5580, 0);
			this.borderLabel175.Size = new System.Drawing.Size(2, 18);
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			// 
			// borderLabel176
			// 
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(5669, 0);
			this.borderLabel176.Size = new System.Drawing.Size(2, 18);
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			// 
			// borderLabel177
			// 
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(5736, 0);
			this.borderLabel177.Size = new System.Drawing.Size(2, 18);
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);
			// 
			// LabelRokDowRk
			// 
			this.LabelRokDowRk.AllowBreak = true;
			this.LabelRokDowRk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokDowRk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRokDowRk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokDowRk.Location = new System.Drawing.Point(5741, 3);
			this.LabelRokDowRk.Name = "LabelRokDowRk";
			this.LabelRokDowRk.Size = new System.Drawing.Size(61, 13);
			this.LabelRokDowRk.TabIndex = 0;
			LabelRokDowRk.TabStop = false;
			this.LabelRokDowRk.Text = "RokDowRk";
			// 
			// LabelMcDowRK
			// 
			this.LabelMcDowRK.AllowBreak = true;
			this.LabelMcDowRK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMcDowRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelMcDowRK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMcDowRK.Location = new System.Drawing.Point(5674, 3);
			this.LabelMcDowRK.Name = "LabelMcDowRK";
			this.LabelMcDowRK.Size = new System.Drawing.Size(58, 13);
			this.LabelMcDowRK.TabIndex = 0;
			LabelMcDowRK.TabStop = false;
			this.LabelMcDowRK.Text = "McDowRK";
			// 
			// LabelRkBl_NrKolejny
			// 
			this.LabelRkBl_NrKolejny.AllowBreak = true;
			this.LabelRkBl_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkBl_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRkBl_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkBl_NrKolejny.Location = new System.Drawing.Point(5585, 3);
			this.LabelRkBl_NrKolejny.Name = "LabelRkBl_NrKolejny";
			this.LabelRkBl_NrKolejny.Size = new System.Drawing.Size(79, 13);
			this.LabelRkBl_NrKolejny.TabIndex = 0;
			LabelRkBl_NrKolejny.TabStop = false;
			this.LabelRkBl_NrKolejny.Text = "RkBl_NrKolejny";
			// 
			// LabelRkBl_Dowod
			// 
			this.LabelRkBl_Dowod.AllowBreak = true;
			this.LabelRkBl_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkBl_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRkBl_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkBl_Dowod.Location = new System.Drawing.Point(5490, 3);
			this.LabelRkBl_Dowod.Name = "LabelRkBl_Dowod";
			this.LabelRkBl_Dowod.Size = new System.Drawing.Size(68, 13);
			this.LabelRkBl_Dowod.TabIndex = 0;
			LabelRkBl_Dowod.TabStop = false;
			this.LabelRkBl_Dowod.Text = "RkBl_Dowod";
			// 
			// LabelRkBl_Kwota
			// 
			this.LabelRkBl_Kwota.AllowBreak = true;
			this.LabelRkBl_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkBl_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRkBl_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkBl_Kwota.Location = new System.Drawing.Point(5328, 3);
			this.LabelRkBl_Kwota.Name = "LabelRkBl_Kwota";
			this.LabelRkBl_Kwota.Size = new System.Drawing.Size(64, 13);
			this.LabelRkBl_Kwota.TabIndex = 0;
			LabelRkBl_Kwota.TabStop = false;
			this.LabelRkBl_Kwota.Text = "RkBl_Kwota";
			// 
			// LabelRkZr_NrKolejny
			// 
			this.LabelRkZr_NrKolejny.AllowBreak = true;
			this.LabelRkZr_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkZr_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRkZr_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkZr_NrKolejny.Location = new System.Drawing.Point(5238, 3);
			this.LabelRkZr_NrKolejny.Name = "LabelRkZr_NrKolejny";
			this.LabelRkZr_NrKolejny.Size = new System.Drawing.Size(80, 13);
			this.LabelRkZr_NrKolejny.TabIndex = 0;
			LabelRkZr_NrKolejny.TabStop = false;
			this.LabelRkZr_NrKolejny.Text = "RkZr_NrKolejny";
			// 
			// LabelRkZr_Dowod
			// 
			this.LabelRkZr_Dowod.AllowBreak = true;
			this.LabelRkZr_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkZr_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRkZr_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkZr_Dowod.Location = new System.Drawing.Point(5142, 3);
			this.LabelRkZr_Dowod.Name = "LabelRkZr_Dowod";
			this.LabelRkZr_Dowod.Size = new System.Drawing.Size(69, 13);
			this.LabelRkZr_Dowod.TabIndex = 0;
			LabelRkZr_Dowod.TabStop = false;
			this.LabelRkZr_Dowod.Text = "RkZr_Dowod";
			// 
			// LabelRkZr_Kwota
			// 
			this.LabelRkZr_Kwota.AllowBreak = true;
			this.LabelRkZr_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkZr_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRkZr_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkZr_Kwota.Location = new System.Drawing.Point(4980, 3);
			this.LabelRkZr_Kwota.Name = "LabelRkZr_Kwota";
			this.LabelRkZr_Kwota.Size = new System.Drawing.Size(65, 13);
			this.LabelRkZr_Kwota.TabIndex = 0;
			LabelRkZr_Kwota.TabStop = false;
			this.LabelRkZr_Kwota.Text = "RkZr_Kwota";
			// 
			// LabelKlucz_IDOKDOD
			// 
			this.LabelKlucz_IDOKDOD.AllowBreak = true;
			this.LabelKlucz_IDOKDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_IDOKDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelKlucz_IDOKDOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_IDOKDOD.Location = new System.Drawing.Point(4475, 3);
			this.LabelKlucz_IDOKDOD.Name = "LabelKlucz_IDOKDOD";
			this.LabelKlucz_IDOKDOD.Size = new System.Drawing.Size(88, 13);
			this.LabelKlucz_IDOKDOD.TabIndex = 0;
			LabelKlucz_IDOKDOD.TabStop = false;
			this.LabelKlucz_IDOKDOD.Text = "Klucz_IDOKDOD";
			// 
			// LabelDekr
			// 
			this.LabelDekr.AllowBreak = true;
			this.LabelDekr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelDekr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekr.Location = new System.Drawing.Point(4438, 3);
			this.LabelDekr.Name = "LabelDekr";
			this.LabelDekr.Size = new System.Drawing.Size(28, 13);
			this.LabelDekr.TabIndex = 0;
			LabelDekr.TabStop = false;
			this.LabelDekr.Text = "Dekr";
			// 
			// LabelAutoRK
			// 
			this.LabelAutoRK.AllowBreak = true;
			this.LabelAutoRK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutoRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelAutoRK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutoRK.Location = new System.Drawing.Point(4385, 3);
			this.LabelAutoRK.Name = "LabelAutoRK";
			this.LabelAutoRK.Size = new System.Drawing.Size(42, 13);
			this.LabelAutoRK.TabIndex = 0;
			LabelAutoRK.TabStop = false;
			this.LabelAutoRK.Text = "AutoRK";
			// 
			// LabelOperatorRejestracji
			// 
			this.LabelOperatorRejestracji.AllowBreak = true;
			this.LabelOperatorRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperatorRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelOperatorRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperatorRejestracji.Location = new System.Drawing.Point(4280, 3);
			this.LabelOperatorRejestracji.Name = "LabelOperatorRejestracji";
			this.LabelOperatorRejestracji.Size = new System.Drawing.Size(95, 13);
			this.LabelOperatorRejestracji.TabIndex = 0;
			LabelOperatorRejestracji.TabStop = false;
			this.LabelOperatorRejestracji.Text = "OperatorRejestracji";
			// 
			// LabelCzasRejestracji
			// 
			this.LabelCzasRejestracji.AllowBreak = true;
			this.LabelCzasRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzasRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelCzasRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzasRejestracji.Location = new System.Drawing.Point(4192, 3);
			this.LabelCzasRejestracji.Name = "LabelCzasRejestracji";
			this.LabelCzasRejestracji.Size = new System.Drawing.Size(78, 13);
			this.LabelCzasRejestracji.TabIndex = 0;
			LabelCzasRejestracji.TabStop = false;
			this.LabelCzasRejestracji.Text = "CzasRejestracji";
			// 
			// LabelDataRejestracji
			// 
			this.LabelDataRejestracji.AllowBreak = true;
			this.LabelDataRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelDataRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataRejestracji.Location = new System.Drawing.Point(4105, 3);
			this.LabelDataRejestracji.Name = "LabelDataRejestracji";
			this.LabelDataRejestracji.Size = new System.Drawing.Size(78, 13);
			this.LabelDataRejestracji.TabIndex = 0;
			LabelDataRejestracji.TabStop = false;
			this.LabelDataRejestracji.Text = "DataRejestracji";
			// 
			// LabelNrDok_2
			// 
			this.LabelNrDok_2.AllowBreak = true;
			this.LabelNrDok_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNrDok_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_2.Location = new System.Drawing.Point(3985, 3);
			this.LabelNrDok_2.Name = "LabelNrDok_2";
			this.LabelNrDok_2.Size = new System.Drawing.Size(48, 13);
			this.LabelNrDok_2.TabIndex = 0;
			LabelNrDok_2.TabStop = false;
			this.LabelNrDok_2.Text = "NrDok_2";
			// 
			// LabelData_Granica
			// 
			this.LabelData_Granica.AllowBreak = true;
			this.LabelData_Granica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_Granica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_Granica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_Granica.Location = new System.Drawing.Point(3898, 3);
			this.LabelData_Granica.Name = "LabelData_Granica";
			this.LabelData_Granica.Size = new System.Drawing.Size(71, 13);
			this.LabelData_Granica.TabIndex = 0;
			LabelData_Granica.TabStop = false;
			this.LabelData_Granica.Text = "Data_Granica";
			// 
			// LabelWskWyliczenia
			// 
			this.LabelWskWyliczenia.AllowBreak = true;
			this.LabelWskWyliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWskWyliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelWskWyliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWskWyliczenia.Location = new System.Drawing.Point(3810, 3);
			this.LabelWskWyliczenia.Name = "LabelWskWyliczenia";
			this.LabelWskWyliczenia.Size = new System.Drawing.Size(78, 13);
			this.LabelWskWyliczenia.TabIndex = 0;
			LabelWskWyliczenia.TabStop = false;
			this.LabelWskWyliczenia.Text = "WskWyliczenia";
			// 
			// LabelWaluta_MA
			// 
			this.LabelWaluta_MA.AllowBreak = true;
			this.LabelWaluta_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelWaluta_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta_MA.Location = new System.Drawing.Point(3648, 3);
			this.LabelWaluta_MA.Name = "LabelWaluta_MA";
			this.LabelWaluta_MA.Size = new System.Drawing.Size(61, 13);
			this.LabelWaluta_MA.TabIndex = 0;
			LabelWaluta_MA.TabStop = false;
			this.LabelWaluta_MA.Text = "Waluta_MA";
			// 
			// LabelWaluta_WN
			// 
			this.LabelWaluta_WN.AllowBreak = true;
			this.LabelWaluta_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelWaluta_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta_WN.Location = new System.Drawing.Point(3485, 3);
			this.LabelWaluta_WN.Name = "LabelWaluta_WN";
			this.LabelWaluta_WN.Size = new System.Drawing.Size(64, 13);
			this.LabelWaluta_WN.TabIndex = 0;
			LabelWaluta_WN.TabStop = false;
			this.LabelWaluta_WN.Text = "Waluta_WN";
			// 
			// LabelJednostkaPrzeliczeni
			// 
			this.LabelJednostkaPrzeliczeni.AllowBreak = true;
			this.LabelJednostkaPrzeliczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostkaPrzeliczeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelJednostkaPrzeliczeni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostkaPrzeliczeni.Location = new System.Drawing.Point(3371, 3);
			this.LabelJednostkaPrzeliczeni.Name = "LabelJednostkaPrzeliczeni";
			this.LabelJednostkaPrzeliczeni.Size = new System.Drawing.Size(104, 13);
			this.LabelJednostkaPrzeliczeni.TabIndex = 0;
			LabelJednostkaPrzeliczeni.TabStop = false;
			this.LabelJednostkaPrzeliczeni.Text = "JednostkaPrzeliczeni";
			// 
			// LabelKurs
			// 
			this.LabelKurs.AllowBreak = true;
			this.LabelKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelKurs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKurs.Location = new System.Drawing.Point(3311, 3);
			this.LabelKurs.Name = "LabelKurs";
			this.LabelKurs.Size = new System.Drawing.Size(26, 13);
			this.LabelKurs.TabIndex = 0;
			LabelKurs.TabStop = false;
			this.LabelKurs.Text = "Kurs";
			// 
			// LabelSymbol_Waluty
			// 
			this.LabelSymbol_Waluty.AllowBreak = true;
			this.LabelSymbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_Waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelSymbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_Waluty.Location = new System.Drawing.Point(3224, 3);
			this.LabelSymbol_Waluty.Name = "LabelSymbol_Waluty";
			this.LabelSymbol_Waluty.Size = new System.Drawing.Size(78, 13);
			this.LabelSymbol_Waluty.TabIndex = 0;
			LabelSymbol_Waluty.TabStop = false;
			this.LabelSymbol_Waluty.Text = "Symbol_Waluty";
			// 
			// LabelNumer_NOTY_Odset_
			// 
			this.LabelNumer_NOTY_Odset_.AllowBreak = true;
			this.LabelNumer_NOTY_Odset_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_NOTY_Odset_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNumer_NOTY_Odset_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_NOTY_Odset_.Location = new System.Drawing.Point(3101, 3);
			this.LabelNumer_NOTY_Odset_.Name = "LabelNumer_NOTY_Odset_";
			this.LabelNumer_NOTY_Odset_.Size = new System.Drawing.Size(112, 13);
			this.LabelNumer_NOTY_Odset_.TabIndex = 0;
			LabelNumer_NOTY_Odset_.TabStop = false;
			this.LabelNumer_NOTY_Odset_.Text = "Numer_NOTY_Odset_";
			// 
			// LabelPoziom_UPOMNIENIA
			// 
			this.LabelPoziom_UPOMNIENIA.AllowBreak = true;
			this.LabelPoziom_UPOMNIENIA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoziom_UPOMNIENIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelPoziom_UPOMNIENIA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoziom_UPOMNIENIA.Location = new System.Drawing.Point(2979, 3);
			this.LabelPoziom_UPOMNIENIA.Name = "LabelPoziom_UPOMNIENIA";
			this.LabelPoziom_UPOMNIENIA.Size = new System.Drawing.Size(112, 13);
			this.LabelPoziom_UPOMNIENIA.TabIndex = 0;
			LabelPoziom_UPOMNIENIA.TabStop = false;
			this.LabelPoziom_UPOMNIENIA.Text = "Poziom_UPOMNIENIA";
			// 
			// LabelData_przelewu
			// 
			this.LabelData_przelewu.AllowBreak = true;
			this.LabelData_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_przelewu.Location = new System.Drawing.Point(2891, 3);
			this.LabelData_przelewu.Name = "LabelData_przelewu";
			this.LabelData_przelewu.Size = new System.Drawing.Size(76, 13);
			this.LabelData_przelewu.TabIndex = 0;
			LabelData_przelewu.TabStop = false;
			this.LabelData_przelewu.Text = "Data_przelewu";
			// 
			// LabelNr_przelewu
			// 
			this.LabelNr_przelewu.AllowBreak = true;
			this.LabelNr_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNr_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_przelewu.Location = new System.Drawing.Point(2818, 3);
			this.LabelNr_przelewu.Name = "LabelNr_przelewu";
			this.LabelNr_przelewu.Size = new System.Drawing.Size(64, 13);
			this.LabelNr_przelewu.TabIndex = 0;
			LabelNr_przelewu.TabStop = false;
			this.LabelNr_przelewu.Text = "Nr_przelewu";
			// 
			// LabelWsk_przelewu
			// 
			this.LabelWsk_przelewu.AllowBreak = true;
			this.LabelWsk_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWsk_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelWsk_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWsk_przelewu.Location = new System.Drawing.Point(2732, 3);
			this.LabelWsk_przelewu.Name = "LabelWsk_przelewu";
			this.LabelWsk_przelewu.Size = new System.Drawing.Size(75, 13);
			this.LabelWsk_przelewu.TabIndex = 0;
			LabelWsk_przelewu.TabStop = false;
			this.LabelWsk_przelewu.Text = "Wsk_przelewu";
			// 
			// LabelNr_Dekretu
			// 
			this.LabelNr_Dekretu.AllowBreak = true;
			this.LabelNr_Dekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_Dekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNr_Dekretu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_Dekretu.Location = new System.Drawing.Point(2662, 3);
			this.LabelNr_Dekretu.Name = "LabelNr_Dekretu";
			this.LabelNr_Dekretu.Size = new System.Drawing.Size(60, 13);
			this.LabelNr_Dekretu.TabIndex = 0;
			LabelNr_Dekretu.TabStop = false;
			this.LabelNr_Dekretu.Text = "Nr_Dekretu";
			// 
			// LabelAutoDek
			// 
			this.LabelAutoDek.AllowBreak = true;
			this.LabelAutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelAutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutoDek.Location = new System.Drawing.Point(2605, 3);
			this.LabelAutoDek.Name = "LabelAutoDek";
			this.LabelAutoDek.Size = new System.Drawing.Size(48, 13);
			this.LabelAutoDek.TabIndex = 0;
			LabelAutoDek.TabStop = false;
			this.LabelAutoDek.Text = "AutoDek";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(2510, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelBzBo
			// 
			this.LabelBzBo.AllowBreak = true;
			this.LabelBzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelBzBo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBzBo.Location = new System.Drawing.Point(2470, 3);
			this.LabelBzBo.Name = "LabelBzBo";
			this.LabelBzBo.Size = new System.Drawing.Size(30, 13);
			this.LabelBzBo.TabIndex = 0;
			LabelBzBo.TabStop = false;
			this.LabelBzBo.Text = "BzBo";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(2428, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(2376, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			this.LabelMiesiac.TabIndex = 0;
			LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";
			// 
			// LabelData_ksiegowania
			// 
			this.LabelData_ksiegowania.AllowBreak = true;
			this.LabelData_ksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_ksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_ksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_ksiegowania.Location = new System.Drawing.Point(2274, 3);
			this.LabelData_ksiegowania.Name = "LabelData_ksiegowania";
			this.LabelData_ksiegowania.Size = new System.Drawing.Size(92, 13);
			this.LabelData_ksiegowania.TabIndex = 0;
			LabelData_ksiegowania.TabStop = false;
			this.LabelData_ksiegowania.Text = "Data_ksiegowania";
			// 
			// LabelLp_DZ_
			// 
			this.LabelLp_DZ_.AllowBreak = true;
			this.LabelLp_DZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_DZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelLp_DZ_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_DZ_.Location = new System.Drawing.Point(2210, 3);
			this.LabelLp_DZ_.Name = "LabelLp_DZ_";
			this.LabelLp_DZ_.Size = new System.Drawing.Size(44, 13);
			this.LabelLp_DZ_.TabIndex = 0;
			LabelLp_DZ_.TabStop = false;
			this.LabelLp_DZ_.Text = "Lp_DZ_";
			// 
			// LabelPoz_VAT
			// 
			this.LabelPoz_VAT.AllowBreak = true;
			this.LabelPoz_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoz_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelPoz_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoz_VAT.Location = new System.Drawing.Point(2144, 3);
			this.LabelPoz_VAT.Name = "LabelPoz_VAT";
			this.LabelPoz_VAT.Size = new System.Drawing.Size(56, 13);
			this.LabelPoz_VAT.TabIndex = 0;
			LabelPoz_VAT.TabStop = false;
			this.LabelPoz_VAT.Text = "Poz__VAT";
			// 
			// LabelCzy_VAT
			// 
			this.LabelCzy_VAT.AllowBreak = true;
			this.LabelCzy_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelCzy_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_VAT.Location = new System.Drawing.Point(2085, 3);
			this.LabelCzy_VAT.Name = "LabelCzy_VAT";
			this.LabelCzy_VAT.Size = new System.Drawing.Size(49, 13);
			this.LabelCzy_VAT.TabIndex = 0;
			LabelCzy_VAT.TabStop = false;
			this.LabelCzy_VAT.Text = "Czy_VAT";
			// 
			// LabelData_wplywu
			// 
			this.LabelData_wplywu.AllowBreak = true;
			this.LabelData_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wplywu.Location = new System.Drawing.Point(1998, 3);
			this.LabelData_wplywu.Name = "LabelData_wplywu";
			this.LabelData_wplywu.Size = new System.Drawing.Size(69, 13);
			this.LabelData_wplywu.TabIndex = 0;
			LabelData_wplywu.TabStop = false;
			this.LabelData_wplywu.Text = "Data_wplywu";
			// 
			// LabelNal_Zob_
			// 
			this.LabelNal_Zob_.AllowBreak = true;
			this.LabelNal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNal_Zob_.Location = new System.Drawing.Point(1930, 3);
			this.LabelNal_Zob_.Name = "LabelNal_Zob_";
			this.LabelNal_Zob_.Size = new System.Drawing.Size(58, 13);
			this.LabelNal_Zob_.TabIndex = 0;
			LabelNal_Zob_.TabStop = false;
			this.LabelNal_Zob_.Text = "Nal__Zob_";
			// 
			// LabelZaplata
			// 
			this.LabelZaplata.AllowBreak = true;
			this.LabelZaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelZaplata.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaplata.Location = new System.Drawing.Point(1879, 3);
			this.LabelZaplata.Name = "LabelZaplata";
			this.LabelZaplata.Size = new System.Drawing.Size(41, 13);
			this.LabelZaplata.TabIndex = 0;
			LabelZaplata.TabStop = false;
			this.LabelZaplata.Text = "Zaplata";
			// 
			// LabelWSK_noty
			// 
			this.LabelWSK_noty.AllowBreak = true;
			this.LabelWSK_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSK_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelWSK_noty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSK_noty.Location = new System.Drawing.Point(1812, 3);
			this.LabelWSK_noty.Name = "LabelWSK_noty";
			this.LabelWSK_noty.Size = new System.Drawing.Size(56, 13);
			this.LabelWSK_noty.TabIndex = 0;
			LabelWSK_noty.TabStop = false;
			this.LabelWSK_noty.Text = "WSK_noty";
			// 
			// LabelData_zaplaty
			// 
			this.LabelData_zaplaty.AllowBreak = true;
			this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zaplaty.Location = new System.Drawing.Point(1725, 3);
			this.LabelData_zaplaty.Name = "LabelData_zaplaty";
			this.LabelData_zaplaty.Size = new System.Drawing.Size(68, 13);
			this.LabelData_zaplaty.TabIndex = 0;
			LabelData_zaplaty.TabStop = false;
			this.LabelData_zaplaty.Text = "Data_zaplaty";
			// 
			// LabelTermin_zaplaty
			// 
			this.LabelTermin_zaplaty.AllowBreak = true;
			this.LabelTermin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelTermin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_zaplaty.Location = new System.Drawing.Point(1638, 3);
			this.LabelTermin_zaplaty.Name = "LabelTermin_zaplaty";
			this.LabelTermin_zaplaty.Size = new System.Drawing.Size(76, 13);
			this.LabelTermin_zaplaty.TabIndex = 0;
			LabelTermin_zaplaty.TabStop = false;
			this.LabelTermin_zaplaty.Text = "Termin_zaplaty";
			// 
			// LabelNr_pary
			// 
			this.LabelNr_pary.AllowBreak = true;
			this.LabelNr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_pary.Location = new System.Drawing.Point(1502, 3);
			this.LabelNr_pary.Name = "LabelNr_pary";
			this.LabelNr_pary.Size = new System.Drawing.Size(42, 13);
			this.LabelNr_pary.TabIndex = 0;
			LabelNr_pary.TabStop = false;
			this.LabelNr_pary.Text = "Nr_pary";
			// 
			// LabelSL_do_pary
			// 
			this.LabelSL_do_pary.AllowBreak = true;
			this.LabelSL_do_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL_do_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelSL_do_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL_do_pary.Location = new System.Drawing.Point(1430, 3);
			this.LabelSL_do_pary.Name = "LabelSL_do_pary";
			this.LabelSL_do_pary.Size = new System.Drawing.Size(62, 13);
			this.LabelSL_do_pary.TabIndex = 0;
			LabelSL_do_pary.TabStop = false;
			this.LabelSL_do_pary.Text = "SL_do_pary";
			// 
			// LabelRD_Dokumentu
			// 
			this.LabelRD_Dokumentu.AllowBreak = true;
			this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_Dokumentu.Location = new System.Drawing.Point(1338, 3);
			this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
			this.LabelRD_Dokumentu.Size = new System.Drawing.Size(82, 13);
			this.LabelRD_Dokumentu.TabIndex = 0;
			LabelRD_Dokumentu.TabStop = false;
			this.LabelRD_Dokumentu.Text = "RD_Dokumentu";
			// 
			// LabelRD_Analityk
			// 
			this.LabelRD_Analityk.AllowBreak = true;
			this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_Analityk.Location = new System.Drawing.Point(1264, 3);
			this.LabelRD_Analityk.Name = "LabelRD_Analityk";
			this.LabelRD_Analityk.Size = new System.Drawing.Size(64, 13);
			this.LabelRD_Analityk.TabIndex = 0;
			LabelRD_Analityk.TabStop = false;
			this.LabelRD_Analityk.Text = "RD_Analityk";
			// 
			// LabelObroty_MA
			// 
			this.LabelObroty_MA.AllowBreak = true;
			this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_MA.Location = new System.Drawing.Point(1101, 3);
			this.LabelObroty_MA.Name = "LabelObroty_MA";
			this.LabelObroty_MA.Size = new System.Drawing.Size(58, 13);
			this.LabelObroty_MA.TabIndex = 0;
			LabelObroty_MA.TabStop = false;
			this.LabelObroty_MA.Text = "Obroty_MA";
			// 
			// LabelObroty_WN
			// 
			this.LabelObroty_WN.AllowBreak = true;
			this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_WN.Location = new System.Drawing.Point(939, 3);
			this.LabelObroty_WN.Name = "LabelObroty_WN";
			this.LabelObroty_WN.Size = new System.Drawing.Size(61, 13);
			this.LabelObroty_WN.TabIndex = 0;
			LabelObroty_WN.TabStop = false;
			this.LabelObroty_WN.Text = "Obroty_WN";
			// 
			// LabelNr_dokumentu
			// 
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(819, 3);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(75, 13);
			this.LabelNr_dokumentu.TabIndex = 0;
			LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr_dokumentu";
			// 
			// LabelData_wystawienia
			// 
			this.LabelData_wystawienia.AllowBreak = true;
			this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wystawienia.Location = new System.Drawing.Point(718, 3);
			this.LabelData_wystawienia.Name = "LabelData_wystawienia";
			this.LabelData_wystawienia.Size = new System.Drawing.Size(91, 13);
			this.LabelData_wystawienia.TabIndex = 0;
			LabelData_wystawienia.TabStop = false;
			this.LabelData_wystawienia.Text = "Data_wystawienia";
			// 
			// LabelTresc
			// 
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(492, 3);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(32, 13);
			this.LabelTresc.TabIndex = 0;
			LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Tresc";
			// 
			// LabelAnal_
			// 
			this.LabelAnal_.AllowBreak = true;
			this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnal_.Location = new System.Drawing.Point(408, 3);
			this.LabelAnal_.Name = "LabelAnal_";
			this.LabelAnal_.Size = new System.Drawing.Size(32, 13);
			this.LabelAnal_.TabIndex = 0;
			LabelAnal_.TabStop = false;
			this.LabelAnal_.Text = "Anal_";
			// 
			// LabelSubs_
			// 
			this.LabelSubs_.AllowBreak = true;
			this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSubs_.Location = new System.Drawing.Point(362, 3);
			this.LabelSubs_.Name = "LabelSubs_";
			this.LabelSubs_.Size = new System.Drawing.Size(35, 13);
			this.LabelSubs_.TabIndex = 0;
			LabelSubs_.TabStop = false;
			this.LabelSubs_.Text = "Subs_";
			// 
			// LabelSynt_
			// 
			this.LabelSynt_.AllowBreak = true;
			this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt_.Location = new System.Drawing.Point(320, 3);
			this.LabelSynt_.Name = "LabelSynt_";
			this.LabelSynt_.Size = new System.Drawing.Size(32, 13);
			this.LabelSynt_.TabIndex = 0;
			LabelSynt_.TabStop = false;
			this.LabelSynt_.Text = "Synt_";
			// 
			// LabelNr_kolejny
			// 
			this.LabelNr_kolejny.AllowBreak = true;
			this.LabelNr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kolejny.Location = new System.Drawing.Point(235, 3);
			this.LabelNr_kolejny.Name = "LabelNr_kolejny";
			this.LabelNr_kolejny.Size = new System.Drawing.Size(55, 13);
			this.LabelNr_kolejny.TabIndex = 0;
			LabelNr_kolejny.TabStop = false;
			this.LabelNr_kolejny.Text = "Nr_kolejny";
			// 
			// LabelData_dowodu
			// 
			this.LabelData_dowodu.AllowBreak = true;
			this.LabelData_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dowodu.Location = new System.Drawing.Point(148, 3);
			this.LabelData_dowodu.Name = "LabelData_dowodu";
			this.LabelData_dowodu.Size = new System.Drawing.Size(72, 13);
			this.LabelData_dowodu.TabIndex = 0;
			LabelData_dowodu.TabStop = false;
			this.LabelData_dowodu.Text = "Data_dowodu";
			// 
			// LabelNr_dowodu
			// 
			this.LabelNr_dowodu.AllowBreak = true;
			this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dowodu.Location = new System.Drawing.Point(52, 3);
			this.LabelNr_dowodu.Name = "LabelNr_dowodu";
			this.LabelNr_dowodu.Size = new System.Drawing.Size(60, 13);
			this.LabelNr_dowodu.TabIndex = 0;
			LabelNr_dowodu.TabStop = false;
			this.LabelNr_dowodu.Text = "Nr_dowodu";
			// 
			// LabelRejestr
			// 
			this.LabelRejestr.AllowBreak = true;
			this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr.Location = new System.Drawing.Point(5, 3);
			this.LabelRejestr.Name = "LabelRejestr";
			this.LabelRejestr.Size = new System.Drawing.Size(38, 13);
			this.LabelRejestr.TabIndex = 0;
			LabelRejestr.TabStop = false;
			this.LabelRejestr.Text = "Rejestr";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5826, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelRejestr);
			this.Controls.Add(LabelNr_dowodu);
			this.Controls.Add(LabelData_dowodu);
			this.Controls.Add(LabelNr_kolejny);
			this.Controls.Add(LabelSynt_);
			this.Controls.Add(LabelSubs_);
			this.Controls.Add(LabelAnal_);
			this.Controls.Add(LabelTresc);
			this.Controls.Add(LabelData_wystawienia);
			this.Controls.Add(LabelNr_dokumentu);
			this.Controls.Add(LabelObroty_WN);
			this.Controls.Add(LabelObroty_MA);
			this.Controls.Add(LabelRD_Analityk);
			this.Controls.Add(LabelRD_Dokumentu);
			this.Controls.Add(LabelSL_do_pary);
			this.Controls.Add(LabelNr_pary);
			this.Controls.Add(LabelTermin_zaplaty);
			this.Controls.Add(LabelData_zaplaty);
			this.Controls.Add(LabelWSK_noty);
			this.Controls.Add(LabelZaplata);
			this.Controls.Add(LabelNal_Zob_);
			this.Controls.Add(LabelData_wplywu);
			this.Controls.Add(LabelCzy_VAT);
			this.Controls.Add(LabelPoz_VAT);
			this.Controls.Add(LabelLp_DZ_);
			this.Controls.Add(LabelData_ksiegowania);
			this.Controls.Add(LabelMiesiac);
			this.Controls.Add(LabelRok);
			this.Controls.Add(LabelBzBo);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelAutoDek);
			this.Controls.Add(LabelNr_Dekretu);
			this.Controls.Add(LabelWsk_przelewu);
			this.Controls.Add(LabelNr_przelewu);
			this.Controls.Add(LabelData_przelewu);
			this.Controls.Add(LabelPoziom_UPOMNIENIA);
			this.Controls.Add(LabelNumer_NOTY_Odset_);
			this.Controls.Add(LabelSymbol_Waluty);
			this.Controls.Add(LabelKurs);
			this.Controls.Add(LabelJednostkaPrzeliczeni);
			this.Controls.Add(LabelWaluta_WN);
			this.Controls.Add(LabelWaluta_MA);
			this.Controls.Add(LabelWskWyliczenia);
			this.Controls.Add(LabelData_Granica);
			this.Controls.Add(LabelNrDok_2);
			this.Controls.Add(LabelDataRejestracji);
			this.Controls.Add(LabelCzasRejestracji);
			this.Controls.Add(LabelOperatorRejestracji);
			this.Controls.Add(LabelAutoRK);
			this.Controls.Add(LabelDekr);
			this.Controls.Add(LabelKlucz_IDOKDOD);
			this.Controls.Add(LabelRkZr_Kwota);
			this.Controls.Add(LabelRkZr_Dowod);
			this.Controls.Add(LabelRkZr_NrKolejny);
			this.Controls.Add(LabelRkBl_Kwota);
			this.Controls.Add(LabelRkBl_Dowod);
			this.Controls.Add(LabelRkBl_NrKolejny);
			this.Controls.Add(LabelMcDowRK);
			this.Controls.Add(LabelRokDowRk);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5830, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_5_RDekretyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
#endregion

	}
}
