/*
 * Shows records of a DataEngine as a scrollable grid. A wide header strip holds captions and
 * separators, and a panel holds a fixed window of row controls beside a vertical scrollbar. The
 * owning parentTask supplies the data source and the execution control. InitializeTable prepares
 * the model, filter, field registrations and search values, then hands the paging callbacks to a
 * TableHandler. Every navigation path sets DataScroll.Value and then calls SetupRowsPosition,
 * which slides the window, highlights the selected slot, has the parent load that record and
 * refreshes the affected rows. DataInitialize fills the shared model from one data-source row and
 * caches which row it holds.
 */
#region Using

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;

#endregion

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Most public members expect InitializeTable to have run with parentTask set. FetchData,
    /// ViewRefresh and TaskRecordInitialize read dataFilter directly, and DataInitialize and the
    /// wheel handler read parentTask without a null check.
    /// </summary>
    public class Browse_K_Udzielone_pozyczkiTable_1 : UserControl
    {
        /// <summary>
        /// Rebuilt by RegisterFields over parentTask on every InitializeTable call that has a
        /// parent; each column of the current model is registered into it in header order.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created by InitializeData from the data source's row count and kept until ResetData
        /// clears it. While it is null, SetupRowsPosition does nothing and InitializeTable builds
        /// no TableHandler. Index maps a filter position to a data-source row, and
        /// SetupRowsPosition treats -1 from it as a slot with no record.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Owning task. Methods that check it for null return early without it, but DataInitialize,
        /// the wheel handler and ViewRefresh read its executionControl without a check, so those
        /// need it set.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_K_Udzielone_pozyczki parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// One control per visible slot. Its length (13 at run time, 0 in the designer) is the page
        /// size passed to the TableHandler and used by NextScreen, PreviousScreen and
        /// SetupRowsPosition.
        /// </summary>
        private Browse_K_Udzielone_pozyczkiTable_1Row[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the slot whose filter index equals DataScroll.Value; on a
        /// pass where no slot matches it keeps its previous value.
        /// </summary>
        public Browse_K_Udzielone_pozyczkiTable_1Row SelectedRow;
        /// <summary>
        /// Replaced on each InitializeTable call that has a filter; SetupRowsPosition calls its
        /// CancelRowFind before asking the parent to load a different record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// The one model instance every loaded row is read into: DataInitialize writes it,
        /// RegisterFields registers its columns, and the search lambdas read it. InitializeData
        /// replaces it when dbInit is set, so RegisterFields, which runs after InitializeData in
        /// InitializeTable, registers the new instance. The lambdas read this field at call time,
        /// so they follow the replacement too.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        /// <summary>
        /// True until InitializeData has taken a fresh model and the parent's data source;
        /// ResetData sets it again to force that reset on the next initialization.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data-source row currently held in the model, or TABLE_ROW_NOT_LOADED; DataInitialize
        /// compares against it to skip rereading the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Passed to the TableHandler constructor and copied back after InitializeView. The
        /// position the handler settles on is therefore what SetupRowsPosition starts from and what
        /// the next InitializeTable hands over again.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Taken from parentTask.DataSourcetableK_Udzielone_pozyczki in InitializeData;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_Udzielone_pozyczki;
        /// <summary>
        /// borderLabel127 through borderLabel189 are 63 thin Fixed3D labels, 2 by 18 pixels, set
        /// along the header at the left edge of each column. Each caption sits a few pixels to the
        /// right of its separator; for example, a separator at x 85 is followed by the Rok caption
        /// at x 90.
        /// </summary>
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;
        private Label borderLabel142;
        private Label borderLabel143;
        private Label borderLabel144;
        private Label borderLabel145;
        private Label borderLabel146;
        private Label borderLabel147;
        private Label borderLabel148;
        private Label borderLabel149;
        private Label borderLabel150;
        private Label borderLabel151;
        private Label borderLabel152;
        private Label borderLabel153;
        private Label borderLabel154;
        private Label borderLabel155;
        private Label borderLabel156;
        private Label borderLabel157;
        private Label borderLabel158;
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
        /// <summary>
        /// Caption labels, one per column, declared in the same order as RegisterFields and
        /// RegisterSearchableControls; InitializeComponent lays them out left to right at y 3.
        /// </summary>
        public WideLabel LabelLpZapisu;
        public WideLabel LabelRok;
        public WideLabel LabelNrEwid;
        public WideLabel LabelNrWniosku;
        public WideLabel LabelDataWniosku;
        public WideLabel LabelNrUmowy;
        public WideLabel LabelDataUmowy;
        public WideLabel LabelStatus;
        public WideLabel LabelNazwisko_imie;
        public WideLabel LabelTypPozyczkiPLACE;
        public WideLabel LabelCelPozyczkiPodstawowej;
        public WideLabel LabelCelPozyczkiDodatkowej;
        public WideLabel LabelKwotaWnioskowanaP;
        public WideLabel LabelKwotaWnioskowanaD;
        public WideLabel LabelSposobWyplaty;
        public WideLabel LabelRachunekBankowyPodstawowa;
        public WideLabel LabelNrBanku;
        public WideLabel LabelKwotaPozyczkiP;
        public WideLabel LabelKwotaPozyczkiD;
        public WideLabel LabelStopaOdsetek;
        public WideLabel LabelKwotaOdsetek;
        public WideLabel LabelIloscMiesiecySplaty;
        public WideLabel LabelIloscMiesiecyKarencji;
        public WideLabel LabelData1Raty;
        public WideLabel LabelDzienSplatyRaty;
        public WideLabel LabelDataCalkSplaty;
        public WideLabel LabelIloscTransz;
        public WideLabel LabelOperProwadzacy;
        public WideLabel LabelOperAkceptujacyWniosek;
        public WideLabel LabelDataAkceptacjiWniosku;
        public WideLabel LabelOperAkceptPozyczke;
        public WideLabel LabelDataAkceptacjiPozyczki;
        public WideLabel LabelNumerParyFK;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA3;
        public WideLabel LabelA4;
        public WideLabel LabelA5;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelA5_4;
        public WideLabel LabelA5_5;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelD3;
        public WideLabel LabelD4;
        public WideLabel LabelD5;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelN4;
        public WideLabel LabelN5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelRachunekBankowyDodatkowa;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        /// <summary>
        /// In the designer no rows are built, so the design surface does not need a parent task or
        /// data. At run time, 13 row controls are stacked 20 pixels apart inside DataPanel. The
        /// array length is the page size used by the paging methods and by SetupRowsPosition. Only
        /// row 0 is visible at first.
        /// </summary>
        public Browse_K_Udzielone_pozyczkiTable_1()
        {
            // Must run first, because it creates DataPanel, which the row loop below adds the rows
            // to.
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // An empty array keeps Rows non-null, so loops over Rows.Length and the paging
                // arithmetic see zero instead of failing.
                this.Rows = new Browse_K_Udzielone_pozyczkiTable_1Row[0];
            }
            else
            {
                // Layout is suspended while the 13 rows are added, so the panel lays out once
                // rather than after each Add.
                this.SuspendLayout();
                this.Rows = new Browse_K_Udzielone_pozyczkiTable_1Row[13];
                for (int index = 0; index < this.Rows.Length; ++index)
                {
                    this.Rows[index] = new Browse_K_Udzielone_pozyczkiTable_1Row();
                    // Each row gets a back reference to this table and its slot number, which
                    // matches its index in Rows.
                    this.Rows[index].Table = this;
                    this.Rows[index].RowNumber = index;
                    // Rows sit 20 pixels apart, so slot 12 starts at y 240, inside the
                    // 272-pixel-high DataPanel.
                    this.Rows[index].Location = new System.Drawing.Point(0, index * 20);
                    this.Rows[index].Visible = index == 0;
                    this.DataPanel.Controls.Add((Control)this.Rows[index]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Empty here and virtual. It is called before every reload in DataInitialize and from
        /// InitializeTable and TerminateTable, so an override can detach handlers tied to the
        /// previous record.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Without a parent nothing is registered and reflect keeps its previous value. Otherwise a
        /// new FieldStack tied to parentTask is built, and each column of the current model is
        /// added in header order.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask == null)
                return;
            this.reflect = new FieldStack((object)this.parentTask, false);
            this.tableK_Udzielone_pozyczki.RegisterLpZapisu(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterRok(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrEwid(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrWniosku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataWniosku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrUmowy(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataUmowy(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterStatus(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNazwisko_imie(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterSposobWyplaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNrBanku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterStopaOdsetek(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterData1Raty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterIloscTransz(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOperProwadzacy(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterNumerParyFK(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA5_5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterD5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterL5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN3(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN4(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterN5(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA30_1(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterA30_2(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterOper(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Loads data-source row RowNumber into the shared model and reports whether the model now
        /// holds it. Example: DataInitialize(4) reads row 4 and caches it, and a second
        /// DataInitialize(4) returns true at once. If DataInitialize(7) then fails, the cache is
        /// cleared, so the next DataInitialize(4) reads row 4 again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
                return true;
            // Cleared before any work, so a false return below never leaves an older row marked as
            // loaded.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // The blank-record branch runs only for row 0 while the execution control is in create
            // mode; any other row, even in create mode, is read from the source.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is reset before the row check, so a missing row or data source leaves
                // the model without the previous identity.
                this.tableK_Udzielone_pozyczki.ResetIdentity();
                if (this.DataSourcetableK_Udzielone_pozyczki == null || !this.DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
                    return false;
                // ReadRow is reached only after HasRow has confirmed the row; identity is read
                // first, then each column in header order.
                DataRowView dataRow = this.DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                this.tableK_Udzielone_pozyczki.ReadIdentity(dataRow);
                this.tableK_Udzielone_pozyczki.ReadLpZapisu(dataRow);
                this.tableK_Udzielone_pozyczki.ReadRok(dataRow);
                this.tableK_Udzielone_pozyczki.ReadNrEwid(dataRow);
                this.tableK_Udzielone_pozyczki.ReadNrWniosku(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataWniosku(dataRow);
                this.tableK_Udzielone_pozyczki.ReadNrUmowy(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataUmowy(dataRow);
                this.tableK_Udzielone_pozyczki.ReadStatus(dataRow);
                this.tableK_Udzielone_pozyczki.ReadNazwisko_imie(dataRow);
                this.tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(dataRow);
                this.tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(dataRow);
                this.tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(dataRow);
                this.tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(dataRow);
                this.tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(dataRow);
                this.tableK_Udzielone_pozyczki.ReadSposobWyplaty(dataRow);
                this.tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(dataRow);
                this.tableK_Udzielone_pozyczki.ReadNrBanku(dataRow);
                this.tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(dataRow);
                this.tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(dataRow);
                this.tableK_Udzielone_pozyczki.ReadStopaOdsetek(dataRow);
                this.tableK_Udzielone_pozyczki.ReadKwotaOdsetek(dataRow);
                this.tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(dataRow);
                this.tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(dataRow);
                this.tableK_Udzielone_pozyczki.ReadData1Raty(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataCalkSplaty(dataRow);
                this.tableK_Udzielone_pozyczki.ReadIloscTransz(dataRow);
                this.tableK_Udzielone_pozyczki.ReadOperProwadzacy(dataRow);
                this.tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(dataRow);
                this.tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(dataRow);
                this.tableK_Udzielone_pozyczki.ReadNumerParyFK(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA1(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA2(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA3(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA4(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA5(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA5_1(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA5_2(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA5_3(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA5_4(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA5_5(dataRow);
                this.tableK_Udzielone_pozyczki.ReadD1(dataRow);
                this.tableK_Udzielone_pozyczki.ReadD2(dataRow);
                this.tableK_Udzielone_pozyczki.ReadD3(dataRow);
                this.tableK_Udzielone_pozyczki.ReadD4(dataRow);
                this.tableK_Udzielone_pozyczki.ReadD5(dataRow);
                this.tableK_Udzielone_pozyczki.ReadL1(dataRow);
                this.tableK_Udzielone_pozyczki.ReadL2(dataRow);
                this.tableK_Udzielone_pozyczki.ReadL3(dataRow);
                this.tableK_Udzielone_pozyczki.ReadL4(dataRow);
                this.tableK_Udzielone_pozyczki.ReadL5(dataRow);
                this.tableK_Udzielone_pozyczki.ReadN1(dataRow);
                this.tableK_Udzielone_pozyczki.ReadN2(dataRow);
                this.tableK_Udzielone_pozyczki.ReadN3(dataRow);
                this.tableK_Udzielone_pozyczki.ReadN4(dataRow);
                this.tableK_Udzielone_pozyczki.ReadN5(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA30_1(dataRow);
                this.tableK_Udzielone_pozyczki.ReadA30_2(dataRow);
                this.tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(dataRow);
                this.tableK_Udzielone_pozyczki.ReadOper(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataCzas(dataRow);
            }
            else
            {
                // Blank record for create mode: text columns become empty strings, numeric columns
                // zero, flag columns false, date wrappers an empty Data_STRING, and DataCzas the
                // Dates.InitialDate value. Identity is reset as in the read branch.
                this.tableK_Udzielone_pozyczki.ResetIdentity();
                this.tableK_Udzielone_pozyczki.LpZapisu = 0L;
                this.tableK_Udzielone_pozyczki.Rok = 0;
                this.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0L;
                this.tableK_Udzielone_pozyczki.NrWniosku = "";
                this.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.NrUmowy = "";
                this.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.Status = "";
                this.tableK_Udzielone_pozyczki.Nazwisko_imie = "";
                this.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
                this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                this.tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0.0M;
                this.tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0.0M;
                this.tableK_Udzielone_pozyczki.SposobWyplaty = "";
                this.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
                this.tableK_Udzielone_pozyczki.NrBanku = "";
                this.tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0.0M;
                this.tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0.0M;
                this.tableK_Udzielone_pozyczki.StopaOdsetek = 0.0M;
                this.tableK_Udzielone_pozyczki.KwotaOdsetek = 0.0M;
                this.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0L;
                this.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0L;
                this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
                this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.IloscTransz = 0;
                this.tableK_Udzielone_pozyczki.OperProwadzacy = "";
                this.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
                this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
                this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.NumerParyFK = "";
                this.tableK_Udzielone_pozyczki.A1 = "";
                this.tableK_Udzielone_pozyczki.A2 = "";
                this.tableK_Udzielone_pozyczki.A3 = "";
                this.tableK_Udzielone_pozyczki.A4 = "";
                this.tableK_Udzielone_pozyczki.A5 = "";
                this.tableK_Udzielone_pozyczki.A5_1 = "";
                this.tableK_Udzielone_pozyczki.A5_2 = "";
                this.tableK_Udzielone_pozyczki.A5_3 = "";
                this.tableK_Udzielone_pozyczki.A5_4 = "";
                this.tableK_Udzielone_pozyczki.A5_5 = "";
                this.tableK_Udzielone_pozyczki.D1.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D2.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D3.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D4.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.D5.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.L1 = false;
                this.tableK_Udzielone_pozyczki.L2 = false;
                this.tableK_Udzielone_pozyczki.L3 = false;
                this.tableK_Udzielone_pozyczki.L4 = false;
                this.tableK_Udzielone_pozyczki.L5 = false;
                this.tableK_Udzielone_pozyczki.N1 = 0.0M;
                this.tableK_Udzielone_pozyczki.N2 = 0.0M;
                this.tableK_Udzielone_pozyczki.N3 = 0.0M;
                this.tableK_Udzielone_pozyczki.N4 = 0.0M;
                this.tableK_Udzielone_pozyczki.N5 = 0.0M;
                this.tableK_Udzielone_pozyczki.A30_1 = "";
                this.tableK_Udzielone_pozyczki.A30_2 = "";
                this.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
                this.tableK_Udzielone_pozyczki.Oper = "";
                this.tableK_Udzielone_pozyczki.DataCzas = Dates.InitialDate;
            }
            // Only a successful load updates the cache; the blank record is cached as row 0.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the model, data source and filter for InitializeTable and the scrollbar
        /// handler, and does nothing without a parent. The dbInit block runs once after each reset,
        /// while the filter block runs whenever the filter is missing.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null)
                return;
            if (this.dbInit)
            {
                // The cache is cleared along with the model swap, so DataInitialize cannot skip
                // reading into the new, empty instance.
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
                this.DataSourcetableK_Udzielone_pozyczki = (KMPRuntime.Database.DataEngine)null;
                this.DataSourcetableK_Udzielone_pozyczki = this.parentTask.DataSourcetableK_Udzielone_pozyczki;
                this.dbInit = false;
            }
            // The filter survives later calls, including those from DataScroll_Scroll, until
            // ResetData clears it.
            if (this.dataFilter != null)
                return;
            // Sized from the data source's row count at the moment of creation. This line reads
            // DataSourcetableK_Udzielone_pozyczki without a null check, so the parent's data
            // source must be set by now.
            this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableK_Udzielone_pozyczki.RowCount());
        }

        /// <summary>
        /// Returns false when the parent fails to load the selected record, and otherwise whether
        /// the filter holds any row. dataFilter must already exist: SetupRowsPosition tolerates a
        /// null filter, but the IndexSize call here does not.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
                return false;
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are passed to the TableHandler as its range and locate callbacks; both
        /// report success without doing any work.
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
        /// One wheel event moves the selection by one row, whatever the size of Delta. Events are
        /// dropped while a previous one is still being handled, while keys are disabled, or when
        /// there is no execution control.
        /// </summary>
        private void Browse_K_Udzielone_pozyczkiTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
                return;
            // The lock is held only around ChangeRow, so a wheel event raised while the parent
            // loads a record is ignored rather than moving the selection again.
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel rotated toward the user) moves to the next row; zero or
            // positive moves back one.
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters. InitializeData may replace the model, RegisterFields and the search
        /// values must then bind to that instance, and the TableHandler needs the filter that
        /// InitializeData built. Without a filter (no parent), it returns true and no handler
        /// exists. findRow is passed to InitializeView, whose result is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool flag = true;
            if (this.dataFilter != null)
            {
                // A new handler is built on each call. It receives the scrollbar, filter, data
                // source, this control's paging callbacks, the page size of Rows.Length and the
                // current window position.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableK_Udzielone_pozyczki,
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                flag = this.tableHandler.InitializeView(findRow);
                // InitializeView may move the window, so the handler's position is copied back for
                // SetupRowsPosition to use.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return flag;
        }

        /// <summary>
        /// Only detaches handlers; the filter, model and cached row remain until ResetData or the
        /// next InitializeTable.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// `row` is the window slot from 0 to 12, and `data` is the data-source row, or -1 for an
        /// empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            // Called back by the TableHandler to fill one slot; row must lie within Rows.
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Runs after the user scrolls. InitializeData restores the filter if ResetData cleared it.
        /// If the parent then fails to load the newly selected record, the parent task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (this.SetupRowsPosition() || this.parentTask == null)
                return;
            this.parentTask.Terminate();
        }

        /// <summary>
        /// Makes slot row the selected one. Example: with dataScrollPosition 10, row 3 selects
        /// filter index 13, provided the filter has more than 13 entries and 13 is not already
        /// selected. The window stays put, since 13 lies within 10 to 22.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // Nothing happens for a slot past the end of the filter or for the slot that is
            // already selected.
            if (row + this.dataScrollPosition >= this.dataFilter.IndexSize() || row + this.dataScrollPosition == this.DataScroll.Value)
                return;
            this.DataScroll.Value = row + this.dataScrollPosition;
            if (this.SetupRowsPosition() || this.parentTask == null)
                return;
            this.parentTask.Terminate();
        }

        /// <summary>
        /// Keeps the 13 row controls as a sliding window over the filtered index:
        /// dataScrollPosition is the filter index shown in row 0, and DataScroll.Value is the
        /// filter index of the selected record. The window moves only as far as needed to keep the
        /// selected index visible. Returns false only when the parent task fails to load the newly
        /// selected record.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // No filter yet means nothing to place; success is reported so callers do not
            // terminate the parent.
            if (this.dataFilter == null)
                return true;
            bool result = true;
            int oldDataScrollPosition = this.dataScrollPosition;
            // When the selection is above the window, the window's top moves to it. Example:
            // position 8 and Value 5 give position 5, with the selection on slot 0.
            if (this.DataScroll.Value < this.dataScrollPosition)
                this.dataScrollPosition = this.DataScroll.Value;
            // Selection moved below the window, so the selection lands on the last row. Example:
            // 13 rows, position 5 and Value 20 give 20 - 13 + 1 = 8, and row 12 shows index 20.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                ++this.dataScrollPosition;
            }
            // The slot whose filter index equals Value is highlighted and becomes SelectedRow;
            // every other slot is unhighlighted.
            for (int index = 0; index < this.Rows.Length; ++index)
            {
                if (index + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[index].SelectRow(true);
                    this.SelectedRow = this.Rows[index];
                }
                else
                    this.Rows[index].SelectRow(false);
            }
            // The parent loads a record only while it is active, only for a non-negative Value,
            // and only when its current data row differs from the selected one. Reselecting the
            // record it already holds therefore costs no reload.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                // A pending row search in the handler is cancelled before a different record is
                // loaded.
                if (this.tableHandler != null)
                    this.tableHandler.CancelRowFind();
                // RowLoadData's result becomes the return value; a false here is what makes
                // callers terminate the parent.
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refreshed, plus any slot whose
            // filter index is -1, which is blanked. Example: position 5 and Value moving from 6 to
            // 7 reloads Rows[2] with Index(7) and leaves the other filled slots as they were.
            if (oldDataScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int index = 0; index < this.Rows.Length; ++index)
                {
                    if (this.dataFilter.Index(index + this.dataScrollPosition) == -1)
                        this.Rows[index].InitializeData(-1);
                }
            }
            else
            {
                // If the window moved, every slot is refilled from its new filter index, and -1
                // entries arrive as empty slots.
                for (int index = 0; index < this.Rows.Length; ++index)
                    this.Rows[index].InitializeData(this.dataFilter.Index(index + this.dataScrollPosition));
            }
            return result;
        }

        /// <summary>
        /// Shared by the wheel and all the row and page methods. Common.TableRowChange turns the
        /// current Value, delta and scrollbar Maximum into a target index. If the target equals
        /// Value, nothing changes and no load happens. Otherwise the scrollbar is moved, the window
        /// is realigned, and the parent is terminated if it cannot load the new record.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) == this.DataScroll.Value)
                return;
            this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
            if (this.SetupRowsPosition() || this.parentTask == null)
                return;
            this.parentTask.Terminate();
        }
        /// <summary>
        /// Delta +1 moves the selection one row down; at the end of the range, TableRowChange
        /// decides the result, and an unchanged index does nothing.
        /// </summary>
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Pages by the row count: 13 rows from index 3 targets 16, subject to the limit applied by
        /// TableRowChange.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        /// <summary>
        /// Pages back by the row count, mirroring NextScreen.
        /// </summary>
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// Delta is the distance to the scrollbar Maximum: Value 3 with Maximum 40 gives 37, that
        /// is 3 + 37 = 40, before TableRowChange applies its limit.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// Delta -Value targets index 0; for example, Value 12 gives -12.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook; ResetData calls it before discarding the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Drops the filter and sets dbInit. The next InitializeData then builds a fresh model,
        /// takes the data source again and builds a new filter from the current row count. The
        /// TableHandler and window position stay as they are until InitializeTable replaces the
        /// handler.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = (KMPRuntime.Database.DataFilter)null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from the source and reports whether any row is left. CurrentDataRow is
        /// set to -1 after InitializeTable so that the comparison in SetupRowsPosition sees a
        /// difference. The parent then reloads the selected record even when its row index is
        /// unchanged. Requires parentTask.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the execution control's search list with one getter per column, in header
        /// order. Each lambda reads this.tableK_Udzielone_pozyczki when the search runs. It
        /// therefore returns the values of whatever row DataInitialize last loaded and picks up a
        /// model replaced by InitializeData. Numeric, flag and timestamp columns go through their
        /// _String properties, dates through Data_STRING, and nested columns through their
        /// sub-field.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
                return;
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.LpZapisu_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.Rok_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.NrWniosku;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DataWniosku.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.NrUmowy;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DataUmowy.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.Status;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.Nazwisko_imie;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.TypPozyczkiPLACE;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.KwotaWnioskowanaP_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.KwotaWnioskowanaD_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.SposobWyplaty;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.NrBanku;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.KwotaPozyczkiP_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.KwotaPozyczkiD_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.StopaOdsetek_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.KwotaOdsetek_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.IloscMiesiecySplaty_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.IloscMiesiecyKarencji_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.Data1Raty.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DzienSplatyRaty_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.IloscTransz_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.OperProwadzacy;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.OperAkceptujacyWniosek;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.OperAkceptPozyczke;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.NumerParyFK;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A1;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A2;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A3;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A4;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A5;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A5_1;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A5_2;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A5_3;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A5_4;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A5_5;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.D1.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.D2.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.D3.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.D4.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.D5.Data_STRING;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.L1_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.L2_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.L3_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.L4_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.L5_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.N1_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.N2_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.N3_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.N4_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.N5_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A30_1;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.A30_2;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.Oper;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableK_Udzielone_pozyczki.DataCzas_String;
            }));
        }

        /// <summary>
        /// Builds the header strip and the data area. The 63 separators and 63 captions share one
        /// font and style. DataPanel starts at y 18, just below the 18-pixel-high separators, and
        /// is 6671 by 272 pixels inside a 6675 by 294 control. DataScroll is docked to the right
        /// edge of DataPanel and starts with a range of 0 to 1. Its Scroll event and this control's
        /// MouseWheel event are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new WideLabel();
            this.LabelOper = new WideLabel();
            this.LabelRachunekBankowyDodatkowa = new WideLabel();
            this.LabelA30_2 = new WideLabel();
            this.LabelA30_1 = new WideLabel();
            this.LabelN5 = new WideLabel();
            this.LabelN4 = new WideLabel();
            this.LabelN3 = new WideLabel();
            this.LabelN2 = new WideLabel();
            this.LabelN1 = new WideLabel();
            this.LabelL5 = new WideLabel();
            this.LabelL4 = new WideLabel();
            this.LabelL3 = new WideLabel();
            this.LabelL2 = new WideLabel();
            this.LabelL1 = new WideLabel();
            this.LabelD5 = new WideLabel();
            this.LabelD4 = new WideLabel();
            this.LabelD3 = new WideLabel();
            this.LabelD2 = new WideLabel();
            this.LabelD1 = new WideLabel();
            this.LabelA5_5 = new WideLabel();
            this.LabelA5_4 = new WideLabel();
            this.LabelA5_3 = new WideLabel();
            this.LabelA5_2 = new WideLabel();
            this.LabelA5_1 = new WideLabel();
            this.LabelA5 = new WideLabel();
            this.LabelA4 = new WideLabel();
            this.LabelA3 = new WideLabel();
            this.LabelA2 = new WideLabel();
            this.LabelA1 = new WideLabel();
            this.LabelNumerParyFK = new WideLabel();
            this.LabelDataAkceptacjiPozyczki = new WideLabel();
            this.LabelOperAkceptPozyczke = new WideLabel();
            this.LabelDataAkceptacjiWniosku = new WideLabel();
            this.LabelOperAkceptujacyWniosek = new WideLabel();
            this.LabelOperProwadzacy = new WideLabel();
            this.LabelIloscTransz = new WideLabel();
            this.LabelDataCalkSplaty = new WideLabel();
            this.LabelDzienSplatyRaty = new WideLabel();
            this.LabelData1Raty = new WideLabel();
            this.LabelIloscMiesiecyKarencji = new WideLabel();
            this.LabelIloscMiesiecySplaty = new WideLabel();
            this.LabelKwotaOdsetek = new WideLabel();
            this.LabelStopaOdsetek = new WideLabel();
            this.LabelKwotaPozyczkiD = new WideLabel();
            this.LabelKwotaPozyczkiP = new WideLabel();
            this.LabelNrBanku = new WideLabel();
            this.LabelRachunekBankowyPodstawowa = new WideLabel();
            this.LabelSposobWyplaty = new WideLabel();
            this.LabelKwotaWnioskowanaD = new WideLabel();
            this.LabelKwotaWnioskowanaP = new WideLabel();
            this.LabelCelPozyczkiDodatkowej = new WideLabel();
            this.LabelCelPozyczkiPodstawowej = new WideLabel();
            this.LabelTypPozyczkiPLACE = new WideLabel();
            this.LabelNazwisko_imie = new WideLabel();
            this.LabelStatus = new WideLabel();
            this.LabelDataUmowy = new WideLabel();
            this.LabelNrUmowy = new WideLabel();
            this.LabelDataWniosku = new WideLabel();
            this.LabelNrWniosku = new WideLabel();
            this.LabelNrEwid = new WideLabel();
            this.LabelRok = new WideLabel();
            this.LabelLpZapisu = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.borderLabel127 = new Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(0, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            this.borderLabel128 = new Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(85, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            this.borderLabel129 = new Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(128, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            this.borderLabel130 = new Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(212, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            this.borderLabel131 = new Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(332, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            this.borderLabel132 = new Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(414, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            this.borderLabel133 = new Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(534, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            this.borderLabel134 = new Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(615, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            this.borderLabel135 = new Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(660, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.borderLabel136 = new Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(1095, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.borderLabel137 = new Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(1204, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            this.borderLabel138 = new Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(1339, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            this.borderLabel139 = new Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(1468, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            this.borderLabel140 = new Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(1588, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            this.borderLabel141 = new Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(1709, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            this.borderLabel142 = new Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(1798, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            this.borderLabel143 = new Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2232, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            this.borderLabel144 = new Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2304, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            this.borderLabel145 = new Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2422, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            this.borderLabel146 = new Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2541, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            this.borderLabel147 = new Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2624, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            this.borderLabel148 = new Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2742, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            this.borderLabel149 = new Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(2850, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            this.borderLabel150 = new Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2966, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            this.borderLabel151 = new Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3048, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            this.borderLabel152 = new Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3140, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            this.borderLabel153 = new Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3228, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.borderLabel154 = new Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(3296, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            this.borderLabel155 = new Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(3392, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(3531, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.borderLabel157 = new Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(3661, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            this.borderLabel158 = new Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(3779, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            this.borderLabel159 = new Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(3909, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            this.borderLabel160 = new Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(4029, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            this.borderLabel161 = new Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(4056, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            this.borderLabel162 = new Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(4084, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            this.borderLabel163 = new Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(4111, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            this.borderLabel164 = new Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(4139, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            this.borderLabel165 = new Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(4166, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            this.borderLabel166 = new Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(4216, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            this.borderLabel167 = new Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(4266, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            this.borderLabel168 = new Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(4316, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            this.borderLabel169 = new Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(4366, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            this.borderLabel170 = new Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(4416, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            this.borderLabel171 = new Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(4498, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            this.borderLabel172 = new Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(4579, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            this.borderLabel173 = new Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(4660, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            this.borderLabel174 = new Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(4741, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            this.borderLabel175 = new Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(4822, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 18);
            this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            this.borderLabel176 = new Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(4872, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 18);
            this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            this.borderLabel177 = new Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(4922, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 18);
            this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            this.borderLabel178 = new Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(4972, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 18);
            this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            this.borderLabel179 = new Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(5022, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 18);
            this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            this.borderLabel180 = new Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(5072, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 18);
            this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            this.borderLabel181 = new Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(5191, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 18);
            this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            this.borderLabel182 = new Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(5310, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 18);
            this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            this.borderLabel183 = new Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(5429, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 18);
            this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            this.borderLabel184 = new Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(5548, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 18);
            this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            this.borderLabel185 = new Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(5666, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 18);
            this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            this.borderLabel186 = new Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(5891, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 18);
            this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            this.borderLabel187 = new Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(6116, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 18);
            this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            this.borderLabel188 = new Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(6481, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 18);
            this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            this.borderLabel189 = new Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(6566, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 18);
            this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDataCzas.ForeColor = SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(6571, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = SystemColors.ButtonFace;
            this.LabelOper.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelOper.ForeColor = SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(6486, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelRachunekBankowyDodatkowa.AllowBreak = true;
            this.LabelRachunekBankowyDodatkowa.BackColor = SystemColors.ButtonFace;
            this.LabelRachunekBankowyDodatkowa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelRachunekBankowyDodatkowa.ForeColor = SystemColors.WindowText;
            this.LabelRachunekBankowyDodatkowa.Location = new System.Drawing.Point(6121, 3);
            this.LabelRachunekBankowyDodatkowa.Name = "LabelRachunekBankowyDodatkowa";
            this.LabelRachunekBankowyDodatkowa.Size = new System.Drawing.Size(154, 13);
            this.LabelRachunekBankowyDodatkowa.TabIndex = 0;
            this.LabelRachunekBankowyDodatkowa.TabStop = false;
            this.LabelRachunekBankowyDodatkowa.Text = "RachunekBankowyDodatkowa";
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = SystemColors.ButtonFace;
            this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA30_2.ForeColor = SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(5896, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = SystemColors.ButtonFace;
            this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA30_1.ForeColor = SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(5671, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = SystemColors.ButtonFace;
            this.LabelN5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelN5.ForeColor = SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(5552, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = SystemColors.ButtonFace;
            this.LabelN4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelN4.ForeColor = SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(5434, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = SystemColors.ButtonFace;
            this.LabelN3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelN3.ForeColor = SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(5315, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = SystemColors.ButtonFace;
            this.LabelN2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelN2.ForeColor = SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(5196, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = SystemColors.ButtonFace;
            this.LabelN1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelN1.ForeColor = SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(5078, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = SystemColors.ButtonFace;
            this.LabelL5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelL5.ForeColor = SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(5028, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = SystemColors.ButtonFace;
            this.LabelL4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelL4.ForeColor = SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(4978, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = SystemColors.ButtonFace;
            this.LabelL3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelL3.ForeColor = SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(4928, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = SystemColors.ButtonFace;
            this.LabelL2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelL2.ForeColor = SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(4878, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = SystemColors.ButtonFace;
            this.LabelL1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelL1.ForeColor = SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(4828, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = SystemColors.ButtonFace;
            this.LabelD5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelD5.ForeColor = SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(4746, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = SystemColors.ButtonFace;
            this.LabelD4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelD4.ForeColor = SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(4665, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = SystemColors.ButtonFace;
            this.LabelD3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelD3.ForeColor = SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(4584, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = SystemColors.ButtonFace;
            this.LabelD2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelD2.ForeColor = SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(4502, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = SystemColors.ButtonFace;
            this.LabelD1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelD1.ForeColor = SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(4421, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = SystemColors.ButtonFace;
            this.LabelA5_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA5_5.ForeColor = SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(4371, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = SystemColors.ButtonFace;
            this.LabelA5_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA5_4.ForeColor = SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(4321, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = SystemColors.ButtonFace;
            this.LabelA5_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA5_3.ForeColor = SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(4271, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = SystemColors.ButtonFace;
            this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA5_2.ForeColor = SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(4221, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = SystemColors.ButtonFace;
            this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA5_1.ForeColor = SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(4171, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = SystemColors.ButtonFace;
            this.LabelA5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA5.ForeColor = SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(4144, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = SystemColors.ButtonFace;
            this.LabelA4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA4.ForeColor = SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(4116, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = SystemColors.ButtonFace;
            this.LabelA3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA3.ForeColor = SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(4089, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = SystemColors.ButtonFace;
            this.LabelA2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA2.ForeColor = SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(4061, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = SystemColors.ButtonFace;
            this.LabelA1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelA1.ForeColor = SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(4034, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            this.LabelNumerParyFK.AllowBreak = true;
            this.LabelNumerParyFK.BackColor = SystemColors.ButtonFace;
            this.LabelNumerParyFK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelNumerParyFK.ForeColor = SystemColors.WindowText;
            this.LabelNumerParyFK.Location = new System.Drawing.Point(3914, 3);
            this.LabelNumerParyFK.Name = "LabelNumerParyFK";
            this.LabelNumerParyFK.Size = new System.Drawing.Size(70, 13);
            this.LabelNumerParyFK.TabIndex = 0;
            this.LabelNumerParyFK.TabStop = false;
            this.LabelNumerParyFK.Text = "NumerParyFK";
            this.LabelDataAkceptacjiPozyczki.AllowBreak = true;
            this.LabelDataAkceptacjiPozyczki.BackColor = SystemColors.ButtonFace;
            this.LabelDataAkceptacjiPozyczki.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDataAkceptacjiPozyczki.ForeColor = SystemColors.WindowText;
            this.LabelDataAkceptacjiPozyczki.Location = new System.Drawing.Point(3784, 3);
            this.LabelDataAkceptacjiPozyczki.Name = "LabelDataAkceptacjiPozyczki";
            this.LabelDataAkceptacjiPozyczki.Size = new System.Drawing.Size(120, 13);
            this.LabelDataAkceptacjiPozyczki.TabIndex = 0;
            this.LabelDataAkceptacjiPozyczki.TabStop = false;
            this.LabelDataAkceptacjiPozyczki.Text = "DataAkceptacjiPozyczki";
            this.LabelOperAkceptPozyczke.AllowBreak = true;
            this.LabelOperAkceptPozyczke.BackColor = SystemColors.ButtonFace;
            this.LabelOperAkceptPozyczke.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelOperAkceptPozyczke.ForeColor = SystemColors.WindowText;
            this.LabelOperAkceptPozyczke.Location = new System.Drawing.Point(3666, 3);
            this.LabelOperAkceptPozyczke.Name = "LabelOperAkceptPozyczke";
            this.LabelOperAkceptPozyczke.Size = new System.Drawing.Size(108, 13);
            this.LabelOperAkceptPozyczke.TabIndex = 0;
            this.LabelOperAkceptPozyczke.TabStop = false;
            this.LabelOperAkceptPozyczke.Text = "OperAkceptPozyczke";
            this.LabelDataAkceptacjiWniosku.AllowBreak = true;
            this.LabelDataAkceptacjiWniosku.BackColor = SystemColors.ButtonFace;
            this.LabelDataAkceptacjiWniosku.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDataAkceptacjiWniosku.ForeColor = SystemColors.WindowText;
            this.LabelDataAkceptacjiWniosku.Location = new System.Drawing.Point(3536, 3);
            this.LabelDataAkceptacjiWniosku.Name = "LabelDataAkceptacjiWniosku";
            this.LabelDataAkceptacjiWniosku.Size = new System.Drawing.Size(120, 13);
            this.LabelDataAkceptacjiWniosku.TabIndex = 0;
            this.LabelDataAkceptacjiWniosku.TabStop = false;
            this.LabelDataAkceptacjiWniosku.Text = "DataAkceptacjiWniosku";
            this.LabelOperAkceptujacyWniosek.AllowBreak = true;
            this.LabelOperAkceptujacyWniosek.BackColor = SystemColors.ButtonFace;
            this.LabelOperAkceptujacyWniosek.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelOperAkceptujacyWniosek.ForeColor = SystemColors.WindowText;
            this.LabelOperAkceptujacyWniosek.Location = new System.Drawing.Point(3398, 3);
            this.LabelOperAkceptujacyWniosek.Name = "LabelOperAkceptujacyWniosek";
            this.LabelOperAkceptujacyWniosek.Size = new System.Drawing.Size(129, 13);
            this.LabelOperAkceptujacyWniosek.TabIndex = 0;
            this.LabelOperAkceptujacyWniosek.TabStop = false;
            this.LabelOperAkceptujacyWniosek.Text = "OperAkceptujacyWniosek";
            this.LabelOperProwadzacy.AllowBreak = true;
            this.LabelOperProwadzacy.BackColor = SystemColors.ButtonFace;
            this.LabelOperProwadzacy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelOperProwadzacy.ForeColor = SystemColors.WindowText;
            this.LabelOperProwadzacy.Location = new System.Drawing.Point(3301, 3);
            this.LabelOperProwadzacy.Name = "LabelOperProwadzacy";
            this.LabelOperProwadzacy.Size = new System.Drawing.Size(86, 13);
            this.LabelOperProwadzacy.TabIndex = 0;
            this.LabelOperProwadzacy.TabStop = false;
            this.LabelOperProwadzacy.Text = "OperProwadzacy";
            this.LabelIloscTransz.AllowBreak = true;
            this.LabelIloscTransz.BackColor = SystemColors.ButtonFace;
            this.LabelIloscTransz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelIloscTransz.ForeColor = SystemColors.WindowText;
            this.LabelIloscTransz.Location = new System.Drawing.Point(3232, 3);
            this.LabelIloscTransz.Name = "LabelIloscTransz";
            this.LabelIloscTransz.Size = new System.Drawing.Size(59, 13);
            this.LabelIloscTransz.TabIndex = 0;
            this.LabelIloscTransz.TabStop = false;
            this.LabelIloscTransz.Text = "IloscTransz";
            this.LabelDataCalkSplaty.AllowBreak = true;
            this.LabelDataCalkSplaty.BackColor = SystemColors.ButtonFace;
            this.LabelDataCalkSplaty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDataCalkSplaty.ForeColor = SystemColors.WindowText;
            this.LabelDataCalkSplaty.Location = new System.Drawing.Point(3145, 3);
            this.LabelDataCalkSplaty.Name = "LabelDataCalkSplaty";
            this.LabelDataCalkSplaty.Size = new System.Drawing.Size(78, 13);
            this.LabelDataCalkSplaty.TabIndex = 0;
            this.LabelDataCalkSplaty.TabStop = false;
            this.LabelDataCalkSplaty.Text = "DataCalkSplaty";
            this.LabelDzienSplatyRaty.AllowBreak = true;
            this.LabelDzienSplatyRaty.BackColor = SystemColors.ButtonFace;
            this.LabelDzienSplatyRaty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDzienSplatyRaty.ForeColor = SystemColors.WindowText;
            this.LabelDzienSplatyRaty.Location = new System.Drawing.Point(3052, 3);
            this.LabelDzienSplatyRaty.Name = "LabelDzienSplatyRaty";
            this.LabelDzienSplatyRaty.Size = new System.Drawing.Size(82, 13);
            this.LabelDzienSplatyRaty.TabIndex = 0;
            this.LabelDzienSplatyRaty.TabStop = false;
            this.LabelDzienSplatyRaty.Text = "DzienSplatyRaty";
            this.LabelData1Raty.AllowBreak = true;
            this.LabelData1Raty.BackColor = SystemColors.ButtonFace;
            this.LabelData1Raty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelData1Raty.ForeColor = SystemColors.WindowText;
            this.LabelData1Raty.Location = new System.Drawing.Point(2971, 3);
            this.LabelData1Raty.Name = "LabelData1Raty";
            this.LabelData1Raty.Size = new System.Drawing.Size(56, 13);
            this.LabelData1Raty.TabIndex = 0;
            this.LabelData1Raty.TabStop = false;
            this.LabelData1Raty.Text = "Data1Raty";
            this.LabelIloscMiesiecyKarencji.AllowBreak = true;
            this.LabelIloscMiesiecyKarencji.BackColor = SystemColors.ButtonFace;
            this.LabelIloscMiesiecyKarencji.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelIloscMiesiecyKarencji.ForeColor = SystemColors.WindowText;
            this.LabelIloscMiesiecyKarencji.Location = new System.Drawing.Point(2855, 3);
            this.LabelIloscMiesiecyKarencji.Name = "LabelIloscMiesiecyKarencji";
            this.LabelIloscMiesiecyKarencji.Size = new System.Drawing.Size(106, 13);
            this.LabelIloscMiesiecyKarencji.TabIndex = 0;
            this.LabelIloscMiesiecyKarencji.TabStop = false;
            this.LabelIloscMiesiecyKarencji.Text = "IloscMiesiecyKarencji";
            this.LabelIloscMiesiecySplaty.AllowBreak = true;
            this.LabelIloscMiesiecySplaty.BackColor = SystemColors.ButtonFace;
            this.LabelIloscMiesiecySplaty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelIloscMiesiecySplaty.ForeColor = SystemColors.WindowText;
            this.LabelIloscMiesiecySplaty.Location = new System.Drawing.Point(2748, 3);
            this.LabelIloscMiesiecySplaty.Name = "LabelIloscMiesiecySplaty";
            this.LabelIloscMiesiecySplaty.Size = new System.Drawing.Size(98, 13);
            this.LabelIloscMiesiecySplaty.TabIndex = 0;
            this.LabelIloscMiesiecySplaty.TabStop = false;
            this.LabelIloscMiesiecySplaty.Text = "IloscMiesiecySplaty";
            this.LabelKwotaOdsetek.AllowBreak = true;
            this.LabelKwotaOdsetek.BackColor = SystemColors.ButtonFace;
            this.LabelKwotaOdsetek.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelKwotaOdsetek.ForeColor = SystemColors.WindowText;
            this.LabelKwotaOdsetek.Location = new System.Drawing.Point(2629, 3);
            this.LabelKwotaOdsetek.Name = "LabelKwotaOdsetek";
            this.LabelKwotaOdsetek.Size = new System.Drawing.Size(75, 13);
            this.LabelKwotaOdsetek.TabIndex = 0;
            this.LabelKwotaOdsetek.TabStop = false;
            this.LabelKwotaOdsetek.Text = "KwotaOdsetek";
            this.LabelStopaOdsetek.AllowBreak = true;
            this.LabelStopaOdsetek.BackColor = SystemColors.ButtonFace;
            this.LabelStopaOdsetek.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelStopaOdsetek.ForeColor = SystemColors.WindowText;
            this.LabelStopaOdsetek.Location = new System.Drawing.Point(2546, 3);
            this.LabelStopaOdsetek.Name = "LabelStopaOdsetek";
            this.LabelStopaOdsetek.Size = new System.Drawing.Size(72, 13);
            this.LabelStopaOdsetek.TabIndex = 0;
            this.LabelStopaOdsetek.TabStop = false;
            this.LabelStopaOdsetek.Text = "StopaOdsetek";
            this.LabelKwotaPozyczkiD.AllowBreak = true;
            this.LabelKwotaPozyczkiD.BackColor = SystemColors.ButtonFace;
            this.LabelKwotaPozyczkiD.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelKwotaPozyczkiD.ForeColor = SystemColors.WindowText;
            this.LabelKwotaPozyczkiD.Location = new System.Drawing.Point(2428, 3);
            this.LabelKwotaPozyczkiD.Name = "LabelKwotaPozyczkiD";
            this.LabelKwotaPozyczkiD.Size = new System.Drawing.Size(85, 13);
            this.LabelKwotaPozyczkiD.TabIndex = 0;
            this.LabelKwotaPozyczkiD.TabStop = false;
            this.LabelKwotaPozyczkiD.Text = "KwotaPozyczkiD";
            this.LabelKwotaPozyczkiP.AllowBreak = true;
            this.LabelKwotaPozyczkiP.BackColor = SystemColors.ButtonFace;
            this.LabelKwotaPozyczkiP.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelKwotaPozyczkiP.ForeColor = SystemColors.WindowText;
            this.LabelKwotaPozyczkiP.Location = new System.Drawing.Point(2309, 3);
            this.LabelKwotaPozyczkiP.Name = "LabelKwotaPozyczkiP";
            this.LabelKwotaPozyczkiP.Size = new System.Drawing.Size(84, 13);
            this.LabelKwotaPozyczkiP.TabIndex = 0;
            this.LabelKwotaPozyczkiP.TabStop = false;
            this.LabelKwotaPozyczkiP.Text = "KwotaPozyczkiP";
            this.LabelNrBanku.AllowBreak = true;
            this.LabelNrBanku.BackColor = SystemColors.ButtonFace;
            this.LabelNrBanku.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelNrBanku.ForeColor = SystemColors.WindowText;
            this.LabelNrBanku.Location = new System.Drawing.Point(2238, 3);
            this.LabelNrBanku.Name = "LabelNrBanku";
            this.LabelNrBanku.Size = new System.Drawing.Size(48, 13);
            this.LabelNrBanku.TabIndex = 0;
            this.LabelNrBanku.TabStop = false;
            this.LabelNrBanku.Text = "NrBanku";
            this.LabelRachunekBankowyPodstawowa.AllowBreak = true;
            this.LabelRachunekBankowyPodstawowa.BackColor = SystemColors.ButtonFace;
            this.LabelRachunekBankowyPodstawowa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelRachunekBankowyPodstawowa.ForeColor = SystemColors.WindowText;
            this.LabelRachunekBankowyPodstawowa.Location = new System.Drawing.Point(1802, 3);
            this.LabelRachunekBankowyPodstawowa.Name = "LabelRachunekBankowyPodstawowa";
            this.LabelRachunekBankowyPodstawowa.Size = new System.Drawing.Size(160, 13);
            this.LabelRachunekBankowyPodstawowa.TabIndex = 0;
            this.LabelRachunekBankowyPodstawowa.TabStop = false;
            this.LabelRachunekBankowyPodstawowa.Text = "RachunekBankowyPodstawowa";
            this.LabelSposobWyplaty.AllowBreak = true;
            this.LabelSposobWyplaty.BackColor = SystemColors.ButtonFace;
            this.LabelSposobWyplaty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelSposobWyplaty.ForeColor = SystemColors.WindowText;
            this.LabelSposobWyplaty.Location = new System.Drawing.Point(1714, 3);
            this.LabelSposobWyplaty.Name = "LabelSposobWyplaty";
            this.LabelSposobWyplaty.Size = new System.Drawing.Size(79, 13);
            this.LabelSposobWyplaty.TabIndex = 0;
            this.LabelSposobWyplaty.TabStop = false;
            this.LabelSposobWyplaty.Text = "SposobWyplaty";
            this.LabelKwotaWnioskowanaD.AllowBreak = true;
            this.LabelKwotaWnioskowanaD.BackColor = SystemColors.ButtonFace;
            this.LabelKwotaWnioskowanaD.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelKwotaWnioskowanaD.ForeColor = SystemColors.WindowText;
            this.LabelKwotaWnioskowanaD.Location = new System.Drawing.Point(1592, 3);
            this.LabelKwotaWnioskowanaD.Name = "LabelKwotaWnioskowanaD";
            this.LabelKwotaWnioskowanaD.Size = new System.Drawing.Size(111, 13);
            this.LabelKwotaWnioskowanaD.TabIndex = 0;
            this.LabelKwotaWnioskowanaD.TabStop = false;
            this.LabelKwotaWnioskowanaD.Text = "KwotaWnioskowanaD";
            this.LabelKwotaWnioskowanaP.AllowBreak = true;
            this.LabelKwotaWnioskowanaP.BackColor = SystemColors.ButtonFace;
            this.LabelKwotaWnioskowanaP.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelKwotaWnioskowanaP.ForeColor = SystemColors.WindowText;
            this.LabelKwotaWnioskowanaP.Location = new System.Drawing.Point(1472, 3);
            this.LabelKwotaWnioskowanaP.Name = "LabelKwotaWnioskowanaP";
            this.LabelKwotaWnioskowanaP.Size = new System.Drawing.Size(110, 13);
            this.LabelKwotaWnioskowanaP.TabIndex = 0;
            this.LabelKwotaWnioskowanaP.TabStop = false;
            this.LabelKwotaWnioskowanaP.Text = "KwotaWnioskowanaP";
            this.LabelCelPozyczkiDodatkowej.AllowBreak = true;
            this.LabelCelPozyczkiDodatkowej.BackColor = SystemColors.ButtonFace;
            this.LabelCelPozyczkiDodatkowej.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelCelPozyczkiDodatkowej.ForeColor = SystemColors.WindowText;
            this.LabelCelPozyczkiDodatkowej.Location = new System.Drawing.Point(1344, 3);
            this.LabelCelPozyczkiDodatkowej.Name = "LabelCelPozyczkiDodatkowej";
            this.LabelCelPozyczkiDodatkowej.Size = new System.Drawing.Size(119, 13);
            this.LabelCelPozyczkiDodatkowej.TabIndex = 0;
            this.LabelCelPozyczkiDodatkowej.TabStop = false;
            this.LabelCelPozyczkiDodatkowej.Text = "CelPozyczkiDodatkowej";
            this.LabelCelPozyczkiPodstawowej.AllowBreak = true;
            this.LabelCelPozyczkiPodstawowej.BackColor = SystemColors.ButtonFace;
            this.LabelCelPozyczkiPodstawowej.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelCelPozyczkiPodstawowej.ForeColor = SystemColors.WindowText;
            this.LabelCelPozyczkiPodstawowej.Location = new System.Drawing.Point(1209, 3);
            this.LabelCelPozyczkiPodstawowej.Name = "LabelCelPozyczkiPodstawowej";
            this.LabelCelPozyczkiPodstawowej.Size = new System.Drawing.Size(125, 13);
            this.LabelCelPozyczkiPodstawowej.TabIndex = 0;
            this.LabelCelPozyczkiPodstawowej.TabStop = false;
            this.LabelCelPozyczkiPodstawowej.Text = "CelPozyczkiPodstawowej";
            this.LabelTypPozyczkiPLACE.AllowBreak = true;
            this.LabelTypPozyczkiPLACE.BackColor = SystemColors.ButtonFace;
            this.LabelTypPozyczkiPLACE.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelTypPozyczkiPLACE.ForeColor = SystemColors.WindowText;
            this.LabelTypPozyczkiPLACE.Location = new System.Drawing.Point(1100, 3);
            this.LabelTypPozyczkiPLACE.Name = "LabelTypPozyczkiPLACE";
            this.LabelTypPozyczkiPLACE.Size = new System.Drawing.Size(99, 13);
            this.LabelTypPozyczkiPLACE.TabIndex = 0;
            this.LabelTypPozyczkiPLACE.TabStop = false;
            this.LabelTypPozyczkiPLACE.Text = "TypPozyczkiPLACE";
            this.LabelNazwisko_imie.AllowBreak = true;
            this.LabelNazwisko_imie.BackColor = SystemColors.ButtonFace;
            this.LabelNazwisko_imie.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelNazwisko_imie.ForeColor = SystemColors.WindowText;
            this.LabelNazwisko_imie.Location = new System.Drawing.Point(665, 3);
            this.LabelNazwisko_imie.Name = "LabelNazwisko_imie";
            this.LabelNazwisko_imie.Size = new System.Drawing.Size(75, 13);
            this.LabelNazwisko_imie.TabIndex = 0;
            this.LabelNazwisko_imie.TabStop = false;
            this.LabelNazwisko_imie.Text = "Nazwisko_imie";
            this.LabelStatus.AllowBreak = true;
            this.LabelStatus.BackColor = SystemColors.ButtonFace;
            this.LabelStatus.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelStatus.ForeColor = SystemColors.WindowText;
            this.LabelStatus.Location = new System.Drawing.Point(620, 3);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(35, 13);
            this.LabelStatus.TabIndex = 0;
            this.LabelStatus.TabStop = false;
            this.LabelStatus.Text = "Status";
            this.LabelDataUmowy.AllowBreak = true;
            this.LabelDataUmowy.BackColor = SystemColors.ButtonFace;
            this.LabelDataUmowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDataUmowy.ForeColor = SystemColors.WindowText;
            this.LabelDataUmowy.Location = new System.Drawing.Point(539, 3);
            this.LabelDataUmowy.Name = "LabelDataUmowy";
            this.LabelDataUmowy.Size = new System.Drawing.Size(62, 13);
            this.LabelDataUmowy.TabIndex = 0;
            this.LabelDataUmowy.TabStop = false;
            this.LabelDataUmowy.Text = "DataUmowy";
            this.LabelNrUmowy.AllowBreak = true;
            this.LabelNrUmowy.BackColor = SystemColors.ButtonFace;
            this.LabelNrUmowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelNrUmowy.ForeColor = SystemColors.WindowText;
            this.LabelNrUmowy.Location = new System.Drawing.Point(419, 3);
            this.LabelNrUmowy.Name = "LabelNrUmowy";
            this.LabelNrUmowy.Size = new System.Drawing.Size(51, 13);
            this.LabelNrUmowy.TabIndex = 0;
            this.LabelNrUmowy.TabStop = false;
            this.LabelNrUmowy.Text = "NrUmowy";
            this.LabelDataWniosku.AllowBreak = true;
            this.LabelDataWniosku.BackColor = SystemColors.ButtonFace;
            this.LabelDataWniosku.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelDataWniosku.ForeColor = SystemColors.WindowText;
            this.LabelDataWniosku.Location = new System.Drawing.Point(338, 3);
            this.LabelDataWniosku.Name = "LabelDataWniosku";
            this.LabelDataWniosku.Size = new System.Drawing.Size(70, 13);
            this.LabelDataWniosku.TabIndex = 0;
            this.LabelDataWniosku.TabStop = false;
            this.LabelDataWniosku.Text = "DataWniosku";
            this.LabelNrWniosku.AllowBreak = true;
            this.LabelNrWniosku.BackColor = SystemColors.ButtonFace;
            this.LabelNrWniosku.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelNrWniosku.ForeColor = SystemColors.WindowText;
            this.LabelNrWniosku.Location = new System.Drawing.Point(218, 3);
            this.LabelNrWniosku.Name = "LabelNrWniosku";
            this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
            this.LabelNrWniosku.TabIndex = 0;
            this.LabelNrWniosku.TabStop = false;
            this.LabelNrWniosku.Text = "NrWniosku";
            this.LabelNrEwid.AllowBreak = true;
            this.LabelNrEwid.BackColor = SystemColors.ButtonFace;
            this.LabelNrEwid.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelNrEwid.ForeColor = SystemColors.WindowText;
            this.LabelNrEwid.Location = new System.Drawing.Point(132, 3);
            this.LabelNrEwid.Name = "LabelNrEwid";
            this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
            this.LabelNrEwid.TabIndex = 0;
            this.LabelNrEwid.TabStop = false;
            this.LabelNrEwid.Text = "NrEwid";
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = SystemColors.ButtonFace;
            this.LabelRok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelRok.ForeColor = SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(90, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelLpZapisu.ForeColor = SystemColors.WindowText;
            this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(6671, 272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelLpZapisu);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrEwid);
            this.Controls.Add(this.LabelNrWniosku);
            this.Controls.Add(this.LabelDataWniosku);
            this.Controls.Add(this.LabelNrUmowy);
            this.Controls.Add(this.LabelDataUmowy);
            this.Controls.Add(this.LabelStatus);
            this.Controls.Add(this.LabelNazwisko_imie);
            this.Controls.Add(this.LabelTypPozyczkiPLACE);
            this.Controls.Add(this.LabelCelPozyczkiPodstawowej);
            this.Controls.Add(this.LabelCelPozyczkiDodatkowej);
            this.Controls.Add(this.LabelKwotaWnioskowanaP);
            this.Controls.Add(this.LabelKwotaWnioskowanaD);
            this.Controls.Add(this.LabelSposobWyplaty);
            this.Controls.Add(this.LabelRachunekBankowyPodstawowa);
            this.Controls.Add(this.LabelNrBanku);
            this.Controls.Add(this.LabelKwotaPozyczkiP);
            this.Controls.Add(this.LabelKwotaPozyczkiD);
            this.Controls.Add(this.LabelStopaOdsetek);
            this.Controls.Add(this.LabelKwotaOdsetek);
            this.Controls.Add(this.LabelIloscMiesiecySplaty);
            this.Controls.Add(this.LabelIloscMiesiecyKarencji);
            this.Controls.Add(this.LabelData1Raty);
            this.Controls.Add(this.LabelDzienSplatyRaty);
            this.Controls.Add(this.LabelDataCalkSplaty);
            this.Controls.Add(this.LabelIloscTransz);
            this.Controls.Add(this.LabelOperProwadzacy);
            this.Controls.Add(this.LabelOperAkceptujacyWniosek);
            this.Controls.Add(this.LabelDataAkceptacjiWniosku);
            this.Controls.Add(this.LabelOperAkceptPozyczke);
            this.Controls.Add(this.LabelDataAkceptacjiPozyczki);
            this.Controls.Add(this.LabelNumerParyFK);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelA5_4);
            this.Controls.Add(this.LabelA5_5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelRachunekBankowyDodatkowa);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add((Control)this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(6675, 294);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_K_Udzielone_pozyczkiTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
