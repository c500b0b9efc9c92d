namespace ZENRIVAN.iImport_1_76
{
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using ZENRIVAN.Main_Program;


	/// <summary>
	/// Text layout of the "Import_BAZA_NR_Losowych" import.
	/// </summary>
	public class Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych: TextOutputForm
	{
		/// <summary>
		/// Contains the "parent" form.
		/// </summary>
		private Import_BAZA_NR_Losowych parent;

		/// <summary>
		/// Constructor for the <see cref="Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych"/> class.
		/// </summary>
		public Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych()
		{
		}

		/// <summary>
		/// Constructor for the <see cref="Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych"/> class.
		/// </summary>
		/// <param name="parent">
		/// Specifies the "parent" form.
		/// </param>
		public Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych(Import_BAZA_NR_Losowych parent) : base()
		{
			// The parameterless constructor leaves parent null, and Read dereferences it, so only
			// a layout built with a parent can read.
			this.parent = parent;
		}

		/// <summary>
		/// Get form dimensions. Called by system.
		/// </summary>
		/// <returns>
		/// Array containing width and height of the form in characters.
		/// </returns>
		protected override int[] GetSize() 
		{
			// Seven characters wide and one line high; the fields in Generate and Read must stay
			// inside this box.
			return new int[] { 7, 1  };
		}

		/// <summary>
		/// Generates one line of output. Called by system.
		/// </summary>
		/// <param name="record">
		/// Record to be printed. Structure corresponds to the fields to print.
		/// </param>
		protected override void Generate(OutputRecord record)
		{
							TextField( 0, 0, 7, 1, (System.String)record.Data[0], HorizontalAlign.Left );
					
		}


		/// <summary>
		/// Reads the fields from the printed output. Called by system.
		/// </summary>
		public override void Read()
		{
			// Reads back the same span that Generate writes; change both together.
			parent.tableBAZA_NR_Losowych.NR_String = TextRead(0, 0, 7, 1);
		}
	}
}
