namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_grupy_ub_DRAMERO : System.Windows.Forms.Form
	{
		#pragma warning disable 1591
		private Browse_SLOW_grupy_ub_DRAMEROTable TableBrowse_SLOW_grupy_ub_DRAMERO;
		#pragma warning restore 1591
	}
}
