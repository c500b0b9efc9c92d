/*
 * Draws the agreement list of Brows as twenty row controls over a vertical scrollbar. It keeps the
 * scroll position, the selected screen row and the record loaded in Brows in step. InitializeTable
 * takes the data source Brows built and sets up two lookups: the loan purpose name by code, and
 * whether a repayment schedule exists. It then hands TableHandler the callbacks Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Each row read in DataInitialize runs both
 * lookups, and the update handlers rerun one lookup when its key field changes. ViewRefresh drops
 * the filter and lookup sources so that the next InitializeTable rebuilds them.
 */
namespace ZENRIVAN.POZ_Obsluga_umow_PR {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using System.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using ZENRIVAN.Model;

	/// <summary>
	/// The table control of the loan agreements (K_Udzielone_pozyczki) of Brows, written after
	/// BrowsTable_14 of POZ_Ewidencja_wnioskow_PR for the columns of BrowsTable_15Row; instead of
	/// "another loan" it tells whether the agreement has a repayment schedule (v_Jest_harmonogram_).
	/// The start position comes from POZ_Obsluga_umow_PR, two levels up (Brows runs under Petla).
	/// </summary>
	public class BrowsTable_15 : UserControl
	{
		/// <summary>
		/// Backing field of v_Jest_harmonogram_. LoadData writes it directly, so copying the value
		/// from Brows sets no dirty flag and raises no event.
		/// </summary>
		public Boolean field_v_Jest_harmonogram_;
		public Boolean isDirty_v_Jest_harmonogram_;
		public FieldStack reflect;		

		/// <summary>
		/// Built from the row count of the shared source and created only when null. Index maps a
		/// scroll position to a data row, and -1 marks a position with no row; ResetData sets the
		/// filter to null so it is built again.
		/// </summary>
		private DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Twenty screen rows in normal use and none in the designer. Rows.Length is the page size
		/// for NextScreen, PreviousScreen and SetupRowsPosition.
		/// </summary>
		private BrowsTable_15Row[] Rows;
		public BrowsTable_15Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in the top screen row; DataScroll.Value minus this value gives the
		/// selected screen row.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		private DataEngine DataSource19tableSLOW_cel_pozyczki;
		private DataEngine DataSource24tableK_HarmonogramSplatSwiadczen;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		public WideLabel LabelNr_ewid_;
		public WideLabel LabelNazwisko_i_imie;
		public WideLabel LabelNr_umowy;
		public WideLabel LabelUmowa;
		public WideLabel LabelCel_poz_;
		public WideLabel LabelIlosc_mies_;
		public WideLabel LabelHarmonogram;

		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
		public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink19 = new TableSLOW_cel_pozyczki();
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink24 = new TableK_HarmonogramSplatSwiadczen();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// True until InitializeData has built the lookup sources; ResetData sets it back to true.
		/// </summary>
		public Boolean dbInit = true;
		/// <summary>
		/// Data row whose values tableK_Udzielone_pozyczki now holds, so that DataInitialize can
		/// skip a repeated read of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;		

		/// <summary>
		/// At design time the row array stays empty. Rows are stacked 23 px apart, so row 19 starts
		/// at 437 and ends at 460, inside the 461 px panel; only row 0 starts visible.
		/// </summary>
		public BrowsTable_15()
		{
			InitializeComponent();
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_15Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowsTable_15Row[20];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_15Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_Jest_harmonogram_
		{
			get
			{
				return field_v_Jest_harmonogram_;
			}
			set
			{
				// The dirty flag and the update event follow only a real change, so writing the
				// same value does nothing.
				if(field_v_Jest_harmonogram_ != value)
				{
					field_v_Jest_harmonogram_ = value;
					isDirty_v_Jest_harmonogram_ = true;
					if(eventUpdate_v_Jest_harmonogram_ != null)
						eventUpdate_v_Jest_harmonogram_(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Sa_rekordy
		{
			get
			{
				return data_v_Sa_rekordy;
			}
		}

		public event EventHandler eventUpdate_v_Jest_harmonogram_;

		/// <summary>
		/// Runs when the agreement's NrEwid changes and reloads the schedule lookup. DataInitialize
		/// detaches this handler while it reads, so only changes made at other times reach it.
		/// </summary>
		private void Update_NrEwidTableK_Udzielone_pozyczki(Object sender, EventArgs e)
		{
			LoadTableRow24tableK_HarmonogramSplatSwiadczen();
		}

		private void Update_CelPozyczkiPodstawowejTableK_Udzielone_pozyczki(Object sender, EventArgs e)
		{
			LoadTableRow19tableSLOW_cel_pozyczki();
		}

		/// <summary>
		/// Looks for a record of the same person (NrEwid) with status "3". v_Jest_harmonogram_ is
		/// set true when one exists. Min and Max get the same value because the where filter uses
		/// only the Min parameters as an equality test.
		/// </summary>
		private void LoadTableRow24tableK_HarmonogramSplatSwiadczen()
		{
			// The query matches the schedule's NrEwid with the agreement's NrEwid, and the
			// schedule's NrWniosku with the agreement's NrUmowy. v_Jest_harmonogram_ depends only
			// on whether row 0 exists; on a miss the link fields are blanked.
			if(DataSource24tableK_HarmonogramSplatSwiadczen != null)
			{
				DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
				DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
				DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
				DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
				DataSource24tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if(DataSource24tableK_HarmonogramSplatSwiadczen != null)
			{
				if(DataSource24tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView row = DataSource24tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink24.ReadIdentity(row);
					tableK_HarmonogramSplatSwiadczenLink24.ReadNrEwid(row);
					tableK_HarmonogramSplatSwiadczenLink24.ReadNrWniosku(row);
					tableK_HarmonogramSplatSwiadczenLink24.ReadLpZapisu(row);
					v_Jest_harmonogram_ = true;
				}
				else
				{
					tableK_HarmonogramSplatSwiadczenLink24.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink24.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink24.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink24.LpZapisu = 0;
					v_Jest_harmonogram_ = false;
				}
			}
		}

		/// <summary>
		/// Reads the purpose dictionary row whose KodCelu equals the agreement's
		/// CelPozyczkiPodstawowej. When there is none, the code and name are set empty.
		/// </summary>
		private void LoadTableRow19tableSLOW_cel_pozyczki()
		{
			if(DataSource19tableSLOW_cel_pozyczki != null)
			{
				DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
				DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
				DataSource19tableSLOW_cel_pozyczki.ReinitSource();
			}
			if(DataSource19tableSLOW_cel_pozyczki != null)
			{
				if(DataSource19tableSLOW_cel_pozyczki.HasRow(0))
				{
					DataRowView row = DataSource19tableSLOW_cel_pozyczki.ReadRow(0);
					tableSLOW_cel_pozyczkiLink19.ReadIdentity(row);
					tableSLOW_cel_pozyczkiLink19.ReadKodCelu(row);
					tableSLOW_cel_pozyczkiLink19.ReadNazwa(row);
				}
				else
				{
					tableSLOW_cel_pozyczkiLink19.ResetIdentity();
					tableSLOW_cel_pozyczkiLink19.KodCelu.K_Kod_ze_slownika = "";
					tableSLOW_cel_pozyczkiLink19.Nazwa = "";
				}
			}
		}

		/// <summary>
		/// Each call adds a subscription, so callers detach first, as DataInitialize and
		/// InitializeTable do.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += new EventHandler(this.Update_NrEwidTableK_Udzielone_pozyczki);
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_CelPozyczkiPodstawowejTableK_Udzielone_pozyczki);
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_NrEwidTableK_Udzielone_pozyczki);
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_CelPozyczkiPodstawowejTableK_Udzielone_pozyczki);
		}

		/// <summary>
		/// Needs parentTask. The stack is built over Brows, and each InitializeTable makes a new
		/// one, registering these columns, both lookups and the two flags again.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczki.RegisterRok(reflect);
			tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterStatus(reflect);
			tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(reflect);
			tableK_Udzielone_pozyczki.RegisterDataWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(reflect);
			tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterOperProwadzacy(reflect);
			tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(reflect);
			tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(reflect);
			tableSLOW_cel_pozyczkiLink19.RegisterKodCelu(reflect);
			tableSLOW_cel_pozyczkiLink19.RegisterNazwa(reflect);
			tableK_HarmonogramSplatSwiadczenLink24.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink24.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink24.RegisterLpZapisu(reflect);
			// A plain Boolean, so it is registered through getter, setter and dirty-test
			// delegates.
			reflect.Register("v-Jest harmonogram ?", null, typeof(Boolean), () => v_Jest_harmonogram_, val => v_Jest_harmonogram_ = (Boolean) val, () => isDirty_v_Jest_harmonogram_);
			data_v_Sa_rekordy.Register(reflect, "v-Są rekordy");
		}

		/// <summary>
		/// Reads data row RowNumber into tableK_Udzielone_pozyczki and runs both lookups for it.
		/// The update handlers stay detached during the reads so that no single Read starts a
		/// lookup, and they are attached again on every exit. A missing source or row returns false
		/// and leaves TableDataRow unloaded, so the next call tries again. In create mode row 0
		/// becomes a blank record with empty keys instead of a read.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow) return true; //We already did this...
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableK_Udzielone_pozyczki.ResetIdentity();
				tableSLOW_cel_pozyczkiLink19.ResetIdentity();
				tableK_HarmonogramSplatSwiadczenLink24.ResetIdentity();
				if(DataSourcetableK_Udzielone_pozyczki == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
			
				tableK_Udzielone_pozyczki.ReadIdentity(row);
				tableK_Udzielone_pozyczki.ReadLpZapisu(row);
				tableK_Udzielone_pozyczki.ReadRok(row);
				tableK_Udzielone_pozyczki.ReadNrEwid(row);
				tableK_Udzielone_pozyczki.ReadNrWniosku(row);
				tableK_Udzielone_pozyczki.ReadNrUmowy(row);
				tableK_Udzielone_pozyczki.ReadDataUmowy(row);
				tableK_Udzielone_pozyczki.ReadStatus(row);
				tableK_Udzielone_pozyczki.ReadNazwisko_imie(row);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(row);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(row);
				tableK_Udzielone_pozyczki.ReadDataWniosku(row);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(row);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(row);
				tableK_Udzielone_pozyczki.ReadSposobWyplaty(row);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(row);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(row);
				tableK_Udzielone_pozyczki.ReadOperProwadzacy(row);
				tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(row);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(row);
				// The lookups run here explicitly with the values just read, because the handlers
				// were detached during the reads.
				if(DataSource19tableSLOW_cel_pozyczki != null)
				{
					DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
					DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
					DataSource19tableSLOW_cel_pozyczki.ReinitSource();
				}
				if(DataSource19tableSLOW_cel_pozyczki != null)
				{
					if(DataSource19tableSLOW_cel_pozyczki.HasRow(0))
					{
						DataRowView row0 = DataSource19tableSLOW_cel_pozyczki.ReadRow(0);
						tableSLOW_cel_pozyczkiLink19.ReadIdentity(row0);
						tableSLOW_cel_pozyczkiLink19.ReadKodCelu(row0);
						tableSLOW_cel_pozyczkiLink19.ReadNazwa(row0);
					}
					else
					{
						tableSLOW_cel_pozyczkiLink19.ResetIdentity();
						tableSLOW_cel_pozyczkiLink19.KodCelu.K_Kod_ze_slownika = "";
						tableSLOW_cel_pozyczkiLink19.Nazwa = "";
					}
				}
				if(DataSource24tableK_HarmonogramSplatSwiadczen != null)
				{
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
					DataSource24tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}
				if(DataSource24tableK_HarmonogramSplatSwiadczen != null)
				{
					if(DataSource24tableK_HarmonogramSplatSwiadczen.HasRow(0))
					{
						DataRowView row1 = DataSource24tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink24.ReadIdentity(row1);
						tableK_HarmonogramSplatSwiadczenLink24.ReadNrEwid(row1);
						tableK_HarmonogramSplatSwiadczenLink24.ReadNrWniosku(row1);
						tableK_HarmonogramSplatSwiadczenLink24.ReadLpZapisu(row1);
						v_Jest_harmonogram_ = true;
					}
					else
					{
						tableK_HarmonogramSplatSwiadczenLink24.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink24.NrEwid = 0;
						tableK_HarmonogramSplatSwiadczenLink24.NrWniosku = "";
						tableK_HarmonogramSplatSwiadczenLink24.LpZapisu = 0;
						v_Jest_harmonogram_ = false;
					}
				}
			}
			else
			{
				tableK_Udzielone_pozyczki.ResetIdentity();
				tableSLOW_cel_pozyczkiLink19.ResetIdentity();
				tableK_HarmonogramSplatSwiadczenLink24.ResetIdentity();
				tableK_Udzielone_pozyczki.LpZapisu = 0;
				tableK_Udzielone_pozyczki.Rok = 0;
				tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
				tableK_Udzielone_pozyczki.NrWniosku = "";
				tableK_Udzielone_pozyczki.NrUmowy = "";
				tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
				tableK_Udzielone_pozyczki.Status = "";
				tableK_Udzielone_pozyczki.Nazwisko_imie = "";
				tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
				tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
				tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
				tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0;
				tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0;
				tableK_Udzielone_pozyczki.SposobWyplaty = "";
				tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
				tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
				tableK_Udzielone_pozyczki.OperProwadzacy = "";
				tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
				tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
				if(DataSource19tableSLOW_cel_pozyczki != null)
				{
					DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
					DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
					DataSource19tableSLOW_cel_pozyczki.ReinitSource();
				}
				if(DataSource19tableSLOW_cel_pozyczki != null)
				{
					if(DataSource19tableSLOW_cel_pozyczki.HasRow(0))
					{
						DataRowView row2 = DataSource19tableSLOW_cel_pozyczki.ReadRow(0);
						tableSLOW_cel_pozyczkiLink19.ReadIdentity(row2);
						tableSLOW_cel_pozyczkiLink19.ReadKodCelu(row2);
						tableSLOW_cel_pozyczkiLink19.ReadNazwa(row2);
					}
					else
					{
						tableSLOW_cel_pozyczkiLink19.ResetIdentity();
						tableSLOW_cel_pozyczkiLink19.KodCelu.K_Kod_ze_slownika = "";
						tableSLOW_cel_pozyczkiLink19.Nazwa = "";
					}
				}
				if(DataSource24tableK_HarmonogramSplatSwiadczen != null)
				{
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
					DataSource24tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink24.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
					DataSource24tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}
				if(DataSource24tableK_HarmonogramSplatSwiadczen != null)
				{
					if(DataSource24tableK_HarmonogramSplatSwiadczen.HasRow(0))
					{
						DataRowView row3 = DataSource24tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink24.ReadIdentity(row3);
						tableK_HarmonogramSplatSwiadczenLink24.ReadNrEwid(row3);
						tableK_HarmonogramSplatSwiadczenLink24.ReadNrWniosku(row3);
						tableK_HarmonogramSplatSwiadczenLink24.ReadLpZapisu(row3);
						v_Jest_harmonogram_ = true;
					}
					else
					{
						tableK_HarmonogramSplatSwiadczenLink24.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink24.NrEwid = 0;
						tableK_HarmonogramSplatSwiadczenLink24.NrWniosku = "";
						tableK_HarmonogramSplatSwiadczenLink24.LpZapisu = 0;
						v_Jest_harmonogram_ = false;
					}
				}
			}
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}		

		private void InitializeData()
		{			
			// Does nothing until parentTask is set. With dbInit set it makes fresh table objects
			// and takes the source from Brows, which Brows.InitDatabase must already have built.
			// It then builds both lookup queries: the purpose by KodCelu with key 1, and the
			// schedule by NrEwid and NrWniosku with key 2.
			if(parentTask == null) return;
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
				tableSLOW_cel_pozyczkiLink19 = new TableSLOW_cel_pozyczki();
				tableK_HarmonogramSplatSwiadczenLink24 = new TableK_HarmonogramSplatSwiadczen();
				DataSourcetableK_Udzielone_pozyczki = null;
				DataSource19tableSLOW_cel_pozyczki = null;
				DataSource24tableK_HarmonogramSplatSwiadczen = null;
				DataSourcetableK_Udzielone_pozyczki = parentTask.DataSourcetableK_Udzielone_pozyczki;
				tableSLOW_cel_pozyczkiLink19.SetFields("KodCelu,Nazwa");
				tableSLOW_cel_pozyczkiLink19.CreateTable();
				tableSLOW_cel_pozyczkiLink19.SetWhereFilter("(KodCelu = @KodCeluMin)");
				tableSLOW_cel_pozyczkiLink19.SetOrder(tableSLOW_cel_pozyczkiLink19.GetKey(1, true));
				DataSource19tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink19.GetSource();
				tableK_HarmonogramSplatSwiadczenLink24.SetFields("NrEwid,NrWniosku,LpZapisu");
				tableK_HarmonogramSplatSwiadczenLink24.CreateTable();
				tableK_HarmonogramSplatSwiadczenLink24.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
				tableK_HarmonogramSplatSwiadczenLink24.SetOrder(tableK_HarmonogramSplatSwiadczenLink24.GetKey(2, true));
				DataSource24tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink24.GetSource();
				dbInit = false;
			}
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableK_Udzielone_pozyczki.RowCount());
		}

		/// <summary>
		/// False when a row load fails or when the filter index is empty; Brows then terminates.
		/// </summary>
		public virtual Boolean FetchData()
		{
			if(!SetupRowsPosition()) return false; //check for errors
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Status filter: v_Status "0" shows every agreement, any other value only those of that
		/// status.
		/// </summary>
		private Boolean Range()
		{
			// Example: with v_Status "3", a row with status "2" gives false and is left out. With
			// "0" the first test fails, so every row passes.
			if(!Strings.StrEquals(parentTask.parent.parent.v_Status, "0") && !Strings.StrEquals(parentTask.parent.parent.v_Status, tableK_Udzielone_pozyczki.Status))
				return false;
			return true;
		}

		/// <summary>
		/// Tests the start position held by POZ_Obsluga_umow_PR. A row fails while its NrEwid,
		/// NrUmowy, Status, Nazwisko_imie or purpose code is below the matching start value. Each
		/// field is compared on its own: with start NrEwid 100, a row with NrEwid 150 still fails
		/// if its NrUmowy is below v_POCZ_NrUmowy.
		/// </summary>
		private Boolean Locate()
		{
			long NrEwidencyjny = parentTask.parent.parent.v_POCZ_NrEwidencyjny;
			if(Language.ObjLess(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, NrEwidencyjny))
				return false;
			String NrWniosku = parentTask.parent.parent.v_POCZ_NrUmowy;
			if(Language.ObjLess(tableK_Udzielone_pozyczki.NrUmowy, NrWniosku))
				return false;
			String Status = parentTask.parent.parent.v_POCZ_Status;
			if(Language.ObjLess(tableK_Udzielone_pozyczki.Status, Status))
				return false;
			String Nazwisko_Imie = parentTask.parent.parent.v_POCZ_Nazwisko_Imie;
			if(Language.ObjLess(tableK_Udzielone_pozyczki.Nazwisko_imie, Nazwisko_Imie))
				return false;
			String Cel_pozyczki = parentTask.parent.parent.v_POCZ_Cel_pozyczki.K_Kod_ze_slownika;
			if(Language.ObjLess(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika, Cel_pozyczki))
				return false;
			return true;
		}

		private void BrowsTable_15_Wheel(object sender, MouseEventArgs e)
		{
			// Wheel down (negative delta) moves one row forward and wheel up one row back.
			// TableWheelLock blocks a second wheel move while one runs, and DisableKeys, set while
			// Brows loads a row, blocks it as well.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters. InitializeData takes the source and builds the filter, then
		/// RegisterFields binds the rebuilt table objects. The handlers are detached before they
		/// are attached, so repeated calls keep one subscription each. The saved scroll position is
		/// passed in, and TableHandler's resulting position is stored back.
		/// </summary>
		public virtual Boolean InitializeTable(Boolean findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			Boolean result = true;
			// Without a filter no TableHandler is made, and true is returned.
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_Udzielone_pozyczki, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed row load after a scroll ends the whole Brows task.
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Makes screen row `row` current when it holds data and is not current already.
			// Example: with top position 40, row 3 sets the scroll value to 43 when the filter has
			// more than 43 entries.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected position inside the twenty-row window, highlights it and loads its
		/// record into Brows. Example: with window top 0 and scroll value 25, the top becomes 25 -
		/// 20 + 1 = 6 and the bottom screen row (25 - 6 = 19) is selected; a later value of 3 moves
		/// the top to 3 and selects the top row.
		/// </summary>
		private Boolean SetupRowsPosition()
		{
			if(dataFilter == null) return true;
			Boolean result = true;
			int lastScrollPosition = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0; i < Rows.Length; i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			// Brows reloads only when its current data row differs from the one under the scroll
			// value; ViewRefresh sets it to -1 to force a reload. Any row search the handler has
			// pending is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));	
			}
			// If the window has not moved, only the selected row and the rows past the data (index
			// -1) are set again; if it has moved, every row is.
			if(lastScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the value, the delta and the maximum.
			// When the target equals the current value, nothing moves and nothing loads.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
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
			// Deltas run to the ends: from value 7, FirstRow passes -7 to reach 0, and LastRow
			// passes Maximum - 7 to reach Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			field_v_Jest_harmonogram_ = parentTask.v_Jest_harmonogram_;
			v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
		}

		public virtual void ResetData()
		{
			// Makes the next InitializeTable rebuild the lookups and filter from the source Brows
			// holds at that time.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual Boolean ViewRefresh()
		{
			// Resetting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record
			// into Brows even when its index is unchanged. Returns false for an empty list, and
			// Brows then closes.
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			// Values that the locate commands of Brows search, read live from the current row.
			// They are the application number, NrEwid as text, the name, the application date read
			// from its YYYYMMDD text, the purpose code and name, "TAK" when a schedule exists, and
			// the status text: "zaakceptowany" for "2", "zawarta umowa" for "3", empty for
			// anything else.
			if(parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (tableK_Udzielone_pozyczki.NrWniosku); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (tableK_Udzielone_pozyczki.Nazwisko_imie); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (Language.DVal(tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "YYYYMMDD").ToString()); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (tableSLOW_cel_pozyczkiLink19.Nazwa); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (v_Jest_harmonogram_ ? "TAK" : ""); } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (Strings.StrEquals(tableK_Udzielone_pozyczki.Status, "2") ? "zaakceptowany" : Strings.StrEquals(tableK_Udzielone_pozyczki.Status, "3") ? "zawarta umowa" : ""); } ));
		}

		/// <summary>
		/// Each heading sits 3 to 5 px right of the border before it; for example, the border at 65
		/// is followed by Nazwisko i imię at 70. DataPanel starts at y 20, below the 20 px heading
		/// strip. It is 800 wide with the scrollbar docked on its right, and the scrollbar starts
		/// with range 0 to 1 and LargeChange 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNr_ewid_ = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_i_imie = new KMPRuntime.UI.WideLabel();
			this.LabelNr_umowy = new KMPRuntime.UI.WideLabel();
			this.LabelUmowa = new KMPRuntime.UI.WideLabel();
			this.LabelCel_poz_ = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_mies_ = new KMPRuntime.UI.WideLabel();
			this.LabelHarmonogram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// The column borders and headings follow the columns of BrowsTable_15Row.
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(65, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(322, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(408, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(541, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(614, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(662, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.LabelNr_ewid_.AllowBreak = true;
			this.LabelNr_ewid_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_ewid_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_ewid_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_ewid_.Location = new System.Drawing.Point(4, 3);
			this.LabelNr_ewid_.Name = "LabelNr_ewid_";
			this.LabelNr_ewid_.Size = new System.Drawing.Size(60, 13);
			this.LabelNr_ewid_.TabIndex = 0;
			this.LabelNr_ewid_.TabStop = false;
			this.LabelNr_ewid_.Text = "Nr ewid.";
			this.Controls.Add(this.LabelNr_ewid_);
			this.LabelNazwisko_i_imie.AllowBreak = true;
			this.LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_i_imie.Location = new System.Drawing.Point(70, 3);
			this.LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
			this.LabelNazwisko_i_imie.Size = new System.Drawing.Size(251, 13);
			this.LabelNazwisko_i_imie.TabIndex = 0;
			this.LabelNazwisko_i_imie.TabStop = false;
			this.LabelNazwisko_i_imie.Text = "Nazwisko i imię";
			this.Controls.Add(this.LabelNazwisko_i_imie);
			this.LabelNr_umowy.AllowBreak = true;
			this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_umowy.Location = new System.Drawing.Point(326, 3);
			this.LabelNr_umowy.Name = "LabelNr_umowy";
			this.LabelNr_umowy.Size = new System.Drawing.Size(81, 13);
			this.LabelNr_umowy.TabIndex = 0;
			this.LabelNr_umowy.TabStop = false;
			this.LabelNr_umowy.Text = "Nr umowy";
			this.Controls.Add(this.LabelNr_umowy);
			this.LabelUmowa.AllowBreak = true;
			this.LabelUmowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelUmowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUmowa.Location = new System.Drawing.Point(411, 3);
			this.LabelUmowa.Name = "LabelUmowa";
			this.LabelUmowa.Size = new System.Drawing.Size(126, 13);
			this.LabelUmowa.TabIndex = 0;
			this.LabelUmowa.TabStop = false;
			this.LabelUmowa.Text = "Data umowy - spłaty";
			this.Controls.Add(this.LabelUmowa);
			this.LabelCel_poz_.AllowBreak = true;
			this.LabelCel_poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCel_poz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCel_poz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCel_poz_.Location = new System.Drawing.Point(545, 3);
			this.LabelCel_poz_.Name = "LabelCel_poz_";
			this.LabelCel_poz_.Size = new System.Drawing.Size(65, 13);
			this.LabelCel_poz_.TabIndex = 0;
			this.LabelCel_poz_.TabStop = false;
			this.LabelCel_poz_.Text = "Cel poż.";
			this.Controls.Add(this.LabelCel_poz_);
			this.LabelIlosc_mies_.AllowBreak = true;
			this.LabelIlosc_mies_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_mies_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_mies_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_mies_.Location = new System.Drawing.Point(618, 3);
			this.LabelIlosc_mies_.Name = "LabelIlosc_mies_";
			this.LabelIlosc_mies_.Size = new System.Drawing.Size(42, 13);
			this.LabelIlosc_mies_.TabIndex = 0;
			this.LabelIlosc_mies_.TabStop = false;
			this.LabelIlosc_mies_.Text = "Il. mies.";
			this.Controls.Add(this.LabelIlosc_mies_);
			this.LabelHarmonogram.AllowBreak = true;
			this.LabelHarmonogram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelHarmonogram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelHarmonogram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelHarmonogram.Location = new System.Drawing.Point(666, 3);
			this.LabelHarmonogram.Name = "LabelHarmonogram";
			this.LabelHarmonogram.Size = new System.Drawing.Size(91, 13);
			this.LabelHarmonogram.TabIndex = 0;
			this.LabelHarmonogram.TabStop = false;
			this.LabelHarmonogram.Text = "Harmonogram";
			this.Controls.Add(this.LabelHarmonogram);
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Size = new System.Drawing.Size(800, 461);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(1, 10);
			this.Size = new System.Drawing.Size(804, 484);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_15_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
