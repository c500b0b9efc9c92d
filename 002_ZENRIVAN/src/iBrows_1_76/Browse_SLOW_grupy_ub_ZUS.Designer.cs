namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_grupy_ub_ZUS : System.Windows.Forms.Form
	{
		#pragma warning disable 1591
		private Browse_SLOW_grupy_ub_ZUSTable TableBrowse_SLOW_grupy_ub_ZUS;
		#pragma warning restore 1591
	}
}
