// Stand-in for C1.Win.C1FlexGrid (the C1FlexGrid grid control that 001_AmorCS's Browse form uses): a WinForms
// DataGridView, holding its own rows or the rows of a DataTable, addressed by grid rows and columns. Rows 0 ..
// Rows.Fixed-1 are fixed rows (row 0 is the column header); data rows follow them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum AllowDraggingEnum { None }
    public enum AllowResizingEnum { None }
    public enum KeyActionEnum { None, MoveAcrossOut }

    public delegate void RowColEventHandler(object sender, RowColEventArgs e);

    public class RowColEventArgs : EventArgs
    {
        public RowColEventArgs(int row, int col) { Row = row; Col = col; }
        public int Row { get; private set; }
        public int Col { get; private set; }
    }

    public class C1FlexGrid : UserControl, ISupportInitialize
    {
        private readonly DataGridView widok = new DataGridView();
        private bool extendLastCol;
        private int domyslnaWysokosc;
        private object zrodlo;
        private DataView dane;
        private bool wypelnianie;

        /// <summary>A cell's value was changed, by the user or through the indexer.</summary>
        public event RowColEventHandler CellChanged;
        /// <summary>The user deleted a data row.</summary>
        public event RowColEventHandler AfterDeleteRow;

        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            widok.Dock = DockStyle.Fill;
            widok.AllowUserToAddRows = false;
            widok.AllowUserToDeleteRows = false;
            widok.DataError += (s, e) => e.ThrowException = false;
            widok.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                // An edited row of a bound table is written to its DataRow at once, so that the table's
                // row states show it without the user leaving the row. A row typed into the new-row line
                // reads as empty until Mono has made it a grid row, so it is written after that.
                DataGridViewRow wiersz = widok.Rows[e.RowIndex];
                if (dane != null && !wypelnianie && wiersz.IsNewRow) BeginInvoke((Action)(() => Zapisz(wiersz, -1)));
                else if (dane != null && !wypelnianie) Zapisz(wiersz, e.ColumnIndex);
                if (CellChanged != null) CellChanged(this, new RowColEventArgs(e.RowIndex + Rows.Fixed, e.ColumnIndex));
            };
            widok.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete) e.Handled = UsunZaznaczone(); };
            widok.ColumnAdded += (s, e) => RozciagnijOstatnia();
            widok.FontChanged += (s, e) => UstawWysokosc();
            Controls.Add(widok);
        }

        public RowCollection Rows { get; private set; }
        public ColumnCollection Cols { get; private set; }

        public bool AllowAddNew { get { return widok.AllowUserToAddRows; } set { widok.AllowUserToAddRows = value; } }
        public bool AllowDelete { get { return widok.AllowUserToDeleteRows; } set { widok.AllowUserToDeleteRows = value; } }
        public bool AllowEditing { get { return !widok.ReadOnly; } set { widok.ReadOnly = !value; } }
        public AllowDraggingEnum AllowDragging { get { return AllowDraggingEnum.None; } set { widok.AllowUserToOrderColumns = value != AllowDraggingEnum.None; } }
        public AllowResizingEnum AllowResizing { get { return AllowResizingEnum.None; } set { widok.AllowUserToResizeColumns = widok.AllowUserToResizeRows = value != AllowResizingEnum.None; } }
        public bool AutoGenerateColumns { get { return widok.AutoGenerateColumns; } set { widok.AutoGenerateColumns = value; } }
        /// <summary>Columns take the width of their contents when data is bound.</summary>
        public bool AutoResize { get; set; }
        /// <summary>The last column fills the grid's remaining width.</summary>
        public bool ExtendLastCol { get { return extendLastCol; } set { extendLastCol = value; RozciagnijOstatnia(); } }
        /// <summary>Tab moves across the cells of a row (MoveAcrossOut) or leaves the grid.</summary>
        public KeyActionEnum KeyActionTab { get { return widok.StandardTab ? KeyActionEnum.None : KeyActionEnum.MoveAcrossOut; } set { widok.StandardTab = value != KeyActionEnum.MoveAcrossOut; } }
        public KeyActionEnum KeyActionEnter { get; set; }
        public double AutoSearchDelay { get; set; }
        /// <summary>Column and style layouts as the designer wrote them; the stand-in keeps them as text.</summary>
        public string ColumnInfo { get; set; }
        public string StyleInfo { get; set; }

        /// <summary>
        /// A DataTable, a DataView or a BindingSource over one. Mono's DataGridView can't add a row to a bound table
        /// (a value typed into its new-row line ends in ArgumentOutOfRangeException), so the grid holds the rows itself
        /// and, as the real grid bound to the table does, writes a changed cell, a row typed into the new-row line and
        /// a deleted row to the table's DataRows, whose row states then tell what changed.
        /// </summary>
        public virtual object DataSource
        {
            get { return zrodlo; }
            set
            {
                zrodlo = value;
                dane = (value is BindingSource ? ((BindingSource)value).List : value is IListSource ? ((IListSource)value).GetList() : value) as DataView;
                wypelnianie = true;
                // New data drops an edit the grid has not taken (Mono clears no rows under a current cell).
                widok.CancelEdit();
                widok.CurrentCell = null;
                widok.Rows.Clear();
                if (dane != null && AutoGenerateColumns)
                {
                    widok.Columns.Clear();
                    foreach (DataColumn k in dane.Table.Columns)
                    {
                        DataGridViewColumn kolumna = k.DataType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                        kolumna.Name = kolumna.HeaderText = k.ColumnName;
                        widok.Columns.Add(kolumna);
                    }
                }
                if (dane != null) foreach (DataRowView w in dane) widok.Rows[widok.Rows.Add(widok.Columns.Cast<DataGridViewColumn>().Select(k => w.Row[k.Name]).ToArray())].Tag = w.Row;
                wypelnianie = false;
                if (AutoResize) widok.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            }
        }

        /// <summary>The grid row and column of the current cell (-1 when there is none).</summary>
        public int RowSel { get { return widok.CurrentCell == null ? -1 : widok.CurrentCell.RowIndex + Rows.Fixed; } }
        public int ColSel { get { return widok.CurrentCell == null ? -1 : widok.CurrentCell.ColumnIndex; } }

        /// <summary>The value of a cell; row 0 holds the column captions.</summary>
        public object this[int row, int col]
        {
            get
            {
                if (col >= widok.Columns.Count) return null;
                if (row < Rows.Fixed) return row == 0 ? widok.Columns[col].HeaderText : null;
                return row - Rows.Fixed < widok.Rows.Count ? widok.Rows[row - Rows.Fixed].Cells[col].Value : null;
            }
            set
            {
                Cols.Dodaj(col);
                if (row == 0) widok.Columns[col].HeaderText = value == null ? "" : value.ToString();
                if (row < Rows.Fixed) return;
                if (dane == null) while (Rows.LiczbaDanych() <= row - Rows.Fixed) widok.Rows.Add();
                widok.Rows[row - Rows.Fixed].Cells[col].Value = value ?? (dane == null ? null : (object)DBNull.Value);
            }
        }

        /// <summary>Empties an unbound grid of its rows; a bound grid keeps its data source's rows.</summary>
        public void Clear()
        {
            if (dane == null) widok.Rows.Clear();
        }

        /// <summary>
        /// Writes a grid row's cell (all its cells when kolumna is -1) to the row's DataRow. A row typed into the new-row
        /// line gets a new DataRow, added to the table once its values meet the table's key. A value the column can't
        /// take is refused: the cell gets the DataRow's value back.
        /// </summary>
        private void Zapisz(DataGridViewRow wiersz, int kolumna)
        {
            if (wiersz.Index < 0 || wiersz.IsNewRow) return;
            DataRow dr = wiersz.Tag as DataRow;
            if (dr == null) { wiersz.Tag = dr = dane.Table.NewRow(); kolumna = -1; }
            for (int i = 0; i < widok.Columns.Count; i++)
            {
                object wartosc = wiersz.Cells[i].Value ?? DBNull.Value;
                if ((kolumna < 0 || i == kolumna) && !Equals(dr[widok.Columns[i].Name], wartosc))
                    try { dr[widok.Columns[i].Name] = wartosc; }
                    catch (Exception e) when (e is ArgumentException || e is DataException) { wiersz.Cells[i].Value = dr[widok.Columns[i].Name]; }
            }
            if (dr.RowState == DataRowState.Detached)
                try { dane.Table.Rows.Add(dr); }
                catch (DataException) { }
        }

        /// <summary>The Delete key deletes the selected rows (and their DataRows), as the real grid does with AllowDelete.</summary>
        private bool UsunZaznaczone()
        {
            if (!widok.AllowUserToDeleteRows || widok.IsCurrentCellInEditMode) return false;
            List<DataGridViewRow> zaznaczone = widok.SelectedRows.Cast<DataGridViewRow>().Where(w => !w.IsNewRow).OrderByDescending(w => w.Index).ToList();
            foreach (DataGridViewRow wiersz in zaznaczone)
            {
                int numer = wiersz.Index + Rows.Fixed;
                DataRow dr = wiersz.Tag as DataRow;
                if (dr != null && dr.RowState != DataRowState.Detached) dr.Delete();
                widok.Rows.Remove(wiersz);
                if (AfterDeleteRow != null) AfterDeleteRow(this, new RowColEventArgs(numer, -1));
            }
            return zaznaczone.Count > 0;
        }

        public void BeginInit() { ((ISupportInitialize)widok).BeginInit(); }
        public void EndInit() { ((ISupportInitialize)widok).EndInit(); }

        /// <summary>
        /// Rows.DefaultSize is the real grid's height of a row that shows a line of the designer's font (17 for 8.25 pt:
        /// the text's height and 4). A row here is never lower than that for the grid's own font, since Mono draws no text
        /// in a cell lower than its line.
        /// </summary>
        private void UstawWysokosc()
        {
            widok.RowTemplate.Height = Math.Max(domyslnaWysokosc, TextRenderer.MeasureText("Ag", widok.Font).Height + 4);
        }

        private void RozciagnijOstatnia()
        {
            for (int i = 0; i < widok.Columns.Count; i++)
                widok.Columns[i].AutoSizeMode = extendLastCol && i == widok.Columns.Count - 1 ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.NotSet;
        }

        public class RowCollection
        {
            private readonly C1FlexGrid siatka;
            private int fixedRows = 1;

            internal RowCollection(C1FlexGrid siatka) { this.siatka = siatka; }

            /// <summary>Fixed rows plus data rows (the new-row line included). Setting it adds or removes data rows of an unbound grid that has columns.</summary>
            public int Count
            {
                get { return fixedRows + siatka.widok.Rows.Count; }
                set
                {
                    if (siatka.dane != null || siatka.widok.Columns.Count == 0) return;
                    while (LiczbaDanych() < value - fixedRows) siatka.widok.Rows.Add();
                    while (LiczbaDanych() > Math.Max(0, value - fixedRows)) siatka.widok.Rows.RemoveAt(LiczbaDanych() - 1);
                }
            }
            public int Fixed { get { return fixedRows; } set { fixedRows = value; } }
            public int DefaultSize { get { return siatka.widok.RowTemplate.Height; } set { siatka.domyslnaWysokosc = value; siatka.UstawWysokosc(); } }
            public Row this[int row] { get { return new Row(siatka.widok.Rows[row - fixedRows]); } }

            internal int LiczbaDanych()
            {
                return siatka.widok.NewRowIndex >= 0 ? siatka.widok.NewRowIndex : siatka.widok.Rows.Count;
            }
        }

        public class Row
        {
            private readonly DataGridViewRow wiersz;
            internal Row(DataGridViewRow wiersz) { this.wiersz = wiersz; }
            /// <summary>The value in the column of that name (a bound column is named after its data column).</summary>
            public object this[string kolumna] { get { return wiersz.Cells[kolumna].Value; } }
        }

        public class ColumnCollection
        {
            private readonly C1FlexGrid siatka;
            internal ColumnCollection(C1FlexGrid siatka) { this.siatka = siatka; }
            /// <summary>An unbound grid grows to the column asked for.</summary>
            public Column this[int col] { get { Dodaj(col); return new Column(siatka.widok, col); } }
            public int Count { get { return siatka.widok.Columns.Count; } }

            internal void Dodaj(int col)
            {
                while (siatka.widok.Columns.Count <= col) siatka.widok.Columns.Add("Column" + siatka.widok.Columns.Count, "");
            }
        }

        public class Column
        {
            private readonly DataGridView widok;
            private readonly int indeks;
            internal Column(DataGridView widok, int indeks) { this.widok = widok; this.indeks = indeks; }

            /// <summary>The choices of the column's cells, separated by '|': the column becomes a drop-down list.</summary>
            public string ComboList
            {
                get { return widok.Columns[indeks].Tag as string ?? ""; }
                set
                {
                    DataGridViewColumn stara = widok.Columns[indeks];
                    DataGridViewComboBoxColumn nowa = new DataGridViewComboBoxColumn { Name = stara.Name, HeaderText = stara.HeaderText, DataPropertyName = stara.DataPropertyName, Tag = value };
                    nowa.Items.AddRange(value.Split('|'));
                    widok.Columns.RemoveAt(indeks);
                    widok.Columns.Insert(indeks, nowa);
                }
            }
        }
    }
}
