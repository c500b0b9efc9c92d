/*
 * Lays out one record as a single fixed-width text line of 73 columns and parses such a line back.
 * Generate writes ten strings from record.Data into set columns. Read takes the same columns into
 * the parent's tableDEF_wykaz_dok_dla_celu_poz fields. The offsets and widths in the two methods
 * must stay matched.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Импорт: Import_DEF_wykaz_dok_dla_ce
	/// </summary>
	public class Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce : TextOutputForm
	{
		//Поля

		 private Import_DEF_wykaz_dok_dla_ce parent;

		/// <summary>
		/// Конструктор
		/// </summary>
		public Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce() : base()
		{
		}

		/// <summary>
		/// Конструктор формы отчета
		/// </summary>
		public Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce(Import_DEF_wykaz_dok_dla_ce parent) : base()
		{
			// Read dereferences parent, so only instances built with this constructor can read;
			// the parameterless one leaves parent null.
			this.parent = parent;
		}

		/// <summary>
		/// Размер строки
		/// </summary>
		protected override int[] GetSize()
		{
			// 73 is the end of the last field (offset 63 plus width 10), and 1 is a single row.
			int[]  sizes = {73, 1};
			return sizes;
		}

 

		/// <summary>
		/// Обработчик формирования строки
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
// record.Data must be an object[] of at least ten strings, or the casts throw. One blank column
// separates fields: width 7 at 0 ends at 6, and the next starts at 8.
TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
					TextField(8, 0, 7, 1, (string)((object[])record.Data)[1]);
					TextField(16, 0, 5, 1, (string)((object[])record.Data)[2]);
					TextField(22, 0, 5, 1, (string)((object[])record.Data)[3]);
					TextField(28, 0, 5, 1, (string)((object[])record.Data)[4]);
					TextField(34, 0, 5, 1, (string)((object[])record.Data)[5]);
					TextField(40, 0, 5, 1, (string)((object[])record.Data)[6]);
					TextField(46, 0, 5, 1, (string)((object[])record.Data)[7]);
					TextField(52, 0, 10, 1, (string)((object[])record.Data)[8]);
					TextField(63, 0, 10, 1, (string)((object[])record.Data)[9]);

		}

		public override void Read()
		{
			// ValStr converts each column's text using the matching Format property of the target
			// field.
			parent.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.FormatK_Kod_ze_slownika);
					parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 7, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.FormatK_Kod_ze_slownika);
					parent.tableDEF_wykaz_dok_dla_celu_poz.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 5, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_1);
					parent.tableDEF_wykaz_dok_dla_celu_poz.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(22, 0, 5, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_2);
					parent.tableDEF_wykaz_dok_dla_celu_poz.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(28, 0, 5, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_3);
					// L1–L3 and DataCzas are kept as raw text with no format conversion.
					parent.tableDEF_wykaz_dok_dla_celu_poz.L1_String = TextRead(34, 0, 5, 1);
					parent.tableDEF_wykaz_dok_dla_celu_poz.L2_String = TextRead(40, 0, 5, 1);
					parent.tableDEF_wykaz_dok_dla_celu_poz.L3_String = TextRead(46, 0, 5, 1);
					parent.tableDEF_wykaz_dok_dla_celu_poz.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 10, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatOper);
					parent.tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String = TextRead(63, 0, 10, 1);
;
		}
	}
}
