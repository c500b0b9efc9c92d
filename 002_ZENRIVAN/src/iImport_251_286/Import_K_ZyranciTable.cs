using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;

using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Implementation of Import_K_ZyranciTable
	/// </summary>
	public partial class Import_K_ZyranciTable
	{
		/// <summary>
		/// Creates object of <c>Import_K_ZyranciTable</c> class.
		/// </summary>
		public Import_K_ZyranciTable() : base()
		{
			InitializeComponent();
			// In the designer only an empty row array is created, so no rows are built and no data
			// code runs.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_K_ZyranciTableRow[0];
				return;
			}
			SuspendLayout();

			// Thirteen rows of 20 pixels fit in the 272-pixel data panel (13 × 20 = 260, so the last
			// row is shown whole). This count also sets the page size used for navigation.
			Rows = new Import_K_ZyranciTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Import_K_ZyranciTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				// Only the first row starts visible; the other rows are shown when data is loaded
				// into them.
				Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
