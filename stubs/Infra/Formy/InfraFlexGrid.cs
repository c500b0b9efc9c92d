// Stand-in for Infra.Formy.InfraFlexGrid (the Infra libraries' grid, a C1FlexGrid over a table).
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace Infra.Formy
{
    public class InfraFlexGrid : C1FlexGrid
    {
        /// <summary>A row filter (DataView syntax) always applied to the bound rows; empty shows them all.</summary>
        public string OriginalFilter { get; set; }

        public override object DataSource
        {
            get { return base.DataSource; }
            set
            {
                BindingSource bs = value as BindingSource;
                if (bs != null && !string.IsNullOrEmpty(OriginalFilter)) bs.Filter = OriginalFilter;
                base.DataSource = value;
            }
        }
    }
}
