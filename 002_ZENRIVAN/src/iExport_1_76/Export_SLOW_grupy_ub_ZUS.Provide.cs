/*
 * Static factory that builds the export form for the given parent, through the constructor that
 * stores the parent before registering fields.
 */
using System.Windows.Forms;
using Drawing = System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public partial class Export_SLOW_grupy_ub_ZUS
    {
        public static Export_SLOW_grupy_ub_ZUS Provide(iExport_1_76 parentControl)
        {
           return new Export_SLOW_grupy_ub_ZUS(parentControl);
        }
    }
}
