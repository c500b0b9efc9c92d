/*
 * Builds the fixed set of row controls that the scrolling and loading code fills; at design time
 * it makes none.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{
    public partial class BrowsTable : UserControl
    {
        /// <summary>
        /// Starts as not loaded, so the first DataInitialize call, even for row 0, reads data
        /// instead of returning early.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public BrowsTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowsTableRow[0];
                return;
            }
            SuspendLayout();
            // Nine rows stacked 23 pixels apart, so row 3 sits at y 69; only the first starts
            // visible.
            Rows = new BrowsTableRow[9];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BrowsTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 23);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
