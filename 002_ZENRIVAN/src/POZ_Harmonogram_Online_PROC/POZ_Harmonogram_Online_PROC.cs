/*
 * Declares the three database data sources and the two child task slots, Brows and Uzup_Dane, that
 * the other parts of this class fill and run.
 */
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    public partial class POZ_Harmonogram_Online_PROC
    {
        private KMPRuntime.Database.DataEngine DataSource2tableK_Udzielone_pozyczki;
        private KMPRuntime.Database.DataEngine DataSource17tableSLOW_cel_pozyczki;
        private KMPRuntime.Database.DataEngine DataSource24tableKOP;
        public Brows TaskBrows;
        public Uzup_Dane TaskUzup_Dane;
    }
}
