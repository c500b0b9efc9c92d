/*
 * Converts one record to a single 43-column text line and reads it back into the parent's
 * SLOW_rodzaje_stazu table. Generate and Read must use the same column positions and widths.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu: TextOutputForm
	{
	private Import_SLOW_rodzaje_stazu parent;

	public Report_Import_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu() {}

	/// <summary>
	/// Read needs this parent. After the parameterless constructor it is null, so Read would throw.
	/// </summary>
	public Report_Import_SLOW_rodzaje_stazu_Import_SLOW_rodzaje_stazu(Import_SLOW_rodzaje_stazu parent)
	{
		this.parent=parent;
	}

	protected override int[] GetSize()
	{
		return new int[] {43, 1};
	}

	protected override void Generate(OutputRecord record)
	{
		// The fields sit in columns 0–1, 3–32, 34–40 and 42, with blank columns 2, 33 and 41
		// between them.
		TextField(0, 0, 2, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Center);
		TextField(3, 0, 30, 1, (String)((Object[])record.Data)[1]);
		TextField(34, 0, 7, 1, (String)((Object[])record.Data)[2]);
		TextField(42, 0, 1, 1, (String)((Object[])record.Data)[3], HorizontalAlign.Center);
	}

	public override void Read()
	{
		parent.tableSLOW_rodzaje_stazu.Rodzaj_stazu_String = TextRead(0, 0, 2, 1);

		// Name and code text are parsed with the table's format strings. The other two fields are
		// stored as raw strings.
		parent.tableSLOW_rodzaje_stazu.Nazwa.Nazwa = Language.ValStr( TextRead(3, 0, 30, 1),
			parent.tableSLOW_rodzaje_stazu.Nazwa.FormatNazwa );

		parent.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = Language.ValStr( TextRead(34, 0, 7, 1),
			parent.tableSLOW_rodzaje_stazu.Kod_skladnika.FormatK_Kod_ze_slownika );

		parent.tableSLOW_rodzaje_stazu.Dzien_obliczania_String = TextRead(42, 0, 1, 1);

	}
	}
}
