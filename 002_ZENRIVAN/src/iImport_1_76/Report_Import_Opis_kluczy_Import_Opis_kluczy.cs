/*
 * Maps a one-line, 15-character text layout to the Opis_kluczy import table: Generate writes two
 * 7-wide strings from the record's object array, and Read converts the same two columns back with
 * ValStr.
 */
namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_Opis_kluczy_Import_Opis_kluczy : KMPRuntime.Report.TextOutputForm
	{
		readonly Import_Opis_kluczy parent;
		public Report_Import_Opis_kluczy_Import_Opis_kluczy()
		{
		}

		public Report_Import_Opis_kluczy_Import_Opis_kluczy(Import_Opis_kluczy parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{ 
			// Two 7-wide fields at offsets 0 and 8, with one separating column, end at 15.
			return new int[] {15, 1};
		}

		protected  override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 7, 1,(string)(
					 ((object[])record.Data)[0])
					);
			base.TextField(8, 0, 7, 1,(string)(
					 ((object[])record.Data)[1])
					);
		}

		public override void Read()
		{ 
			parent.tableOpis_kluczy.Klucz.K_Kod_ze_slownika = 
				KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableOpis_kluczy.Klucz.FormatK_Kod_ze_slownika);
			parent.tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = 
				KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 7, 1), parent.tableOpis_kluczy.Kod_skladnika.FormatK_Kod_ze_slownika);
		}
	}
}
