/*
 * Maps one record of a single-line fixed-width text report to and from the SLOW_kalendarze table
 * held by the parent export object. Generate places five string values from the record's object
 * array into set positions, and Read takes the same positions back into the parent's table fields.
 * Both methods depend on the same offsets and widths, so changing one layout means changing the
 * other.
 */
using System.Data.Common;
using System.Windows.Forms;

using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	/// Generowanie raportow do pliku tekstowego
	/// SP/SLOW_kalendarze_Export_SLOW_kalendarze
	/// </summary>
	public class Report_Export_SLOW_kalendarze_Export_SLOW_kalendarze : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, so a form made with the parameterless constructor
		/// has no table to read into.
		/// </summary>
		Export_SLOW_kalendarze parent;

		public Report_Export_SLOW_kalendarze_Export_SLOW_kalendarze() : base()
		{}

        /// <summary>
        /// Konstruktor
        /// </summary>
		public Report_Export_SLOW_kalendarze_Export_SLOW_kalendarze(Export_SLOW_kalendarze parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{ // rozmiary raportu
			// Width 47 matches the last field, which starts at 37 and spans 10 (37 + 10 = 47), on
			// a single line.
			return new int[] {47, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
            // Record data must be an object array whose first five entries are strings in this
            // order; any other element type makes the cast throw.
            string  k_Rozklad_czasu_pracy =(string)((object[])record.Data)[0]; // Rozklad_czasu_pracy variable - K.Rozklad_czasu_pracy
            // Offsets and widths 0/2, 3/20, 24/1, 26/10 and 37/10 leave one blank character
            // between fields.
            base.TextField(0, 0, 2, 1, k_Rozklad_czasu_pracy, KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

            string scr_Nazwa =(string)((object[])record.Data)[1]; // SLOW_kalendarze column - Nazwa
			base.TextField(3, 0, 20, 1, scr_Nazwa);

            string scr_System_czasu_pracy =(string)((object[])record.Data)[2]; // SLOW_kalendarze column - System_czasu_pracy
			base.TextField(24, 0, 1, 1, scr_System_czasu_pracy);

            string dt_Data_zapisu =(string)((object[])record.Data)[3]; // SLOW_kalendarze column - Data_zapisu
			base.TextField(26, 0, 10, 1, dt_Data_zapisu);

            string scr_Operator =(string)((object[])record.Data)[4]; // SLOW_kalendarze column - Operator
			base.TextField(37, 0, 10, 1, scr_Operator);

		}
		public override void Read()
		{
            // The code and Data_zapisu values are stored as raw text, while the other three pass
            // through Language.ValStr with their field's format.
            parent.tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String = base.TextRead(0, 0, 2, 1); // reads into Rozklad_czasu_pracy__K_Rozklad_czasu_pracy_String var

			parent.tableSLOW_kalendarze.Nazwa.Tytul = Language.ValStr(base.TextRead(3, 0, 20, 1), parent.tableSLOW_kalendarze.Nazwa.FormatTytul); // reads into SLOW_kalendarze__Nazwa_Tytul var

			parent.tableSLOW_kalendarze.System_czasu_pracy = Language.ValStr(base.TextRead(24, 0, 1, 1), parent.tableSLOW_kalendarze.FormatSystem_czasu_pracy); // reads into SLOW_kalendarze__System_czasu_pracy var

			parent.tableSLOW_kalendarze.Data_zapisu_String = base.TextRead(26, 0, 10, 1); // reads into SLOW_kalendarze__Data_zapisu_String var

			parent.tableSLOW_kalendarze.Operator.Operator = Language.ValStr(base.TextRead(37, 0, 10, 1), parent.tableSLOW_kalendarze.Operator.FormatOperator); // reads into SLOW_kalendarze__Operator_Operator var

		}

	}

}
