/*
 * Maps one fixed-width text line to the Kartoteka_stalych import table in both directions.
 * Generate writes eight strings from the record's object array into columns, and Read takes text
 * back from the same columns into the parent's table fields. Offsets and widths in Generate and
 * Read must stay identical, or read values shift into neighbouring fields.
 */
namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_Kartoteka_stalych_Import_Kartoteka_stalych : KMPRuntime.Report.TextOutputForm
	{
		readonly Import_Kartoteka_stalych parent;
		public Report_Import_Kartoteka_stalych_Import_Kartoteka_stalych()
		{
		}

		/// <summary>
		/// Read writes through parent, so it needs an instance built with this constructor rather
		/// than the parameterless one.
		/// </summary>
		public Report_Import_Kartoteka_stalych_Import_Kartoteka_stalych(Import_Kartoteka_stalych parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{ 
			// Width 89 is where the last column ends: offset 79 plus width 10, on a single row.
			return new int[] {89, 1};
		}

		protected  override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 10, 1,(string)(
					 ((object[])record.Data)[0])
					, HorizontalAlign.Left);
			base.TextField(11, 0, 9, 1,(string)(
					 ((object[])record.Data)[1])
					, HorizontalAlign.Left);
			base.TextField(21, 0, 7, 1,(string)(
					 ((object[])record.Data)[2])
					, HorizontalAlign.Left);
			base.TextField(29, 0, 7, 1,(string)(
					 ((object[])record.Data)[3])
					);
			base.TextField(37, 0, 19, 1,(string)(
					 ((object[])record.Data)[4])
					, HorizontalAlign.Left);
			base.TextField(57, 0, 10, 1,(string)(
					 ((object[])record.Data)[5])
					);
			base.TextField(68, 0, 10, 1,(string)(
					 ((object[])record.Data)[6])
					);
			base.TextField(79, 0, 10, 1,(string)(
					 ((object[])record.Data)[7])
					);
		}

		public override void Read()
		{ 
			parent.tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal__String = 
				TextRead(0, 0, 10, 1);
			parent.tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny_String = 
				TextRead(11, 0, 9, 1);
			parent.tableKartoteka_stalych.Nr_umowy.Lp_dziennika_String = 
				TextRead(21, 0, 7, 1);
			// Only this column is converted with ValStr using the field's own format; the other
			// columns are assigned as raw text.
			parent.tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = 
				KMPRuntime.Lang.Language.ValStr(TextRead(29, 0, 7, 1), parent.tableKartoteka_stalych.Kod_sladnika.FormatK_Kod_ze_slownika);
			parent.tableKartoteka_stalych.Wartosc.wartosc_String = 
				TextRead(37, 0, 19, 1);
			parent.tableKartoteka_stalych.Wazne_od_String = 
				TextRead(57, 0, 10, 1);
			parent.tableKartoteka_stalych.Wazne_do_String = 
				TextRead(68, 0, 10, 1);
			parent.tableKartoteka_stalych.Ostat_wyplata_String = 
				TextRead(79, 0, 10, 1);
		}
	}
}
