/*
 * Copies every row of one table into a text output, one formatted record per row. Run creates an
 * execution control and a text output engine whose target path comes from the parent program.
 * InitDatabase then opens the table's row source, and rows are loaded by index through RowLoadData
 * and DataInitialize until a load fails or Esc is pressed. Every loaded row lands in the shared
 * tableK_DyspozycjaWyplatFS object, which RowFinalize formats and appends; the row may then be
 * inserted, updated or deleted according to the mode flags. The collected output is produced by
 * Generate only after the loop ends.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Holds the data of one row at a time: tableK_DyspozycjaWyplatFS is overwritten for every row
	/// index, so anything that reads it sees only the most recently loaded row.
	/// </summary>
	public class Export_K_DyspozycjaWyplatFS
	{
		/// <summary>
		/// Created anew in each Run; InitDatabase, RowLoadData and DataInitialize dereference it,
		/// so they can only be called once Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors, so it is non-null as soon
		/// as an instance exists.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects the appended records; it is non-null only between its creation in Run and the
		/// reset at the end of Run.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_K_Dyspozycj;
		[ParentProgram(false, true)]
		public iExport_251_286 parent;
		/// <summary>
		/// Row buffer shared by every method here. Field initializers run before constructor
		/// bodies, so this object already exists when RegisterFields registers its columns.
		/// </summary>
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		/// <summary>
		/// Row source set by InitDatabase; when GetSource returns null, DataInitialize ends the
		/// loop at row 0 outside create mode.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

		/// <summary>
		/// Built with this instance at the start of Run and cleared at the end, alongside the
		/// output engine.
		/// </summary>
		private Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS;

		public Export_K_DyspozycjaWyplatFS()
		{
			RegisterFields();
		}

		public Export_K_DyspozycjaWyplatFS(iExport_251_286 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the 58 columns with reflect in the same order as the column list in
		/// InitDatabase and the values in RowFinalize. A column added to the table needs matching
		/// lines here, in SetFields, in RowFinalize and in both branches of DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			// Each constructor builds a fresh FieldStack bound to this instance before any column
			// is registered into it.
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaWyplatFS.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOperator(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA50(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Delegates to the buffer; RowLoadData calls it after every load attempt, successful or
		/// not, so each row leaves the load step with its change tracking reset.
		/// </summary>
		private void ResetDirty()
		{
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}

		/// <summary>
		/// Goes through the constructor that takes the parent, so a provided instance has parent
		/// set, as Run requires.
		/// </summary>
		public static Export_K_DyspozycjaWyplatFS Provide(iExport_251_286 parentControl)
		{
			return new Export_K_DyspozycjaWyplatFS(parentControl);
		}

		/// <summary>
		/// Turns the current buffer into one output record of the report type. Each column is
		/// passed with its picture string through Language.Str. The same formatted values are
		/// passed as both the first and the second array, followed by an empty array.
		/// </summary>
		private void RowFinalize()
		{
			// Money columns use N############.## and the tax rate N###.##. DataCzas is the only
			// column that blank rows set to Dates.InitialDate instead of an empty string, and it
			// alone uses the DD/MM/YYYY picture; the string dates use ####/##/##.
			IOExport_K_Dyspozycj.Append(typeof(Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS), new object[]{Language.Str(tableK_DyspozycjaWyplatFS.LpZapisu, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.Rok, "####P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrDyspozycji, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "XX"), Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrWniosku, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.KodSwiadczenia, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku, "N###.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_LpRaty, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.DataPrzychodu, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.Operator, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A1, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A2, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A3, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A4, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5_1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.K1, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K2, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K3, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.L1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.D1, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D2, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D3, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D4, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D5, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.N1, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N2, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N3, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N4, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N5, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.Oper, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableK_DyspozycjaWyplatFS.LpZapisu, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.Rok, "####P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrDyspozycji, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "XX"), Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"), Language.Str(tableK_DyspozycjaWyplatFS.NrWniosku, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.KodSwiadczenia, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku, "N###.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_LpRaty, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "N#########"), Language.Str(tableK_DyspozycjaWyplatFS.DataPrzychodu, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.Operator, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A1, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A2, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A3, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A4, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5, "X"), Language.Str(tableK_DyspozycjaWyplatFS.A5_1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A5_5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.K1, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K2, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.K3, "UUUUUUU"), Language.Str(tableK_DyspozycjaWyplatFS.L1, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L2, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L3, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L4, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.L5, "XXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.D1, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D2, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D3, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D4, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.D5, "####/##/##"), Language.Str(tableK_DyspozycjaWyplatFS.N1, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N2, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N3, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N4, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.N5, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.Oper, "XXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.DataCzas, "DD/MM/YYYY")}, new object[0]);
		}

		/// <summary>
		/// Prepares the table for reading. It needs executionControl, so Run must create that
		/// first, and it runs once per Run, before the first row is loaded.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The column list selected from the table; it matches the registration order and the
			// Read calls in DataInitialize.
			tableK_DyspozycjaWyplatFS.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_DyspozycjaWyplatFS.CreateTable();
			tableK_DyspozycjaWyplatFS.SetWhereFilter("");
			// A custom sort from the execution control wins when IsCustomSort is set; otherwise
			// the key returned by GetKey(1, true) is used as the order.
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(1, true));
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			// A null source is tolerated here. DataInitialize then returns false outside create
			// mode, so no record is appended, but Run still reaches Generate.
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			};
		}

		/// <summary>
		/// Drives the whole export: setup, one pass over rows numbered from 0, then teardown. For
		/// each row the output record is appended first, and only then is insert, update or delete
		/// applied, so the record carries the values that DataInitialize loaded.
		/// </summary>
		public virtual void Run()
		{
			// A fresh control for each call, so modes and the current row index do not carry over
			// from an earlier Run.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The output target is the parent's P_Sciezka passed through Strings.STrim.
			IOExport_K_Dyspozycj = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS = new Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS(this);
			// Kept on the shared FormStack for the whole row loop and removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first index for which RowLoadData returns false: no source, no
			// row at that index, or Esc pressed. For a source holding 3 rows, indexes 0, 1 and 2
			// are exported, and index 3 stops the loop once HasRow(3) reports no row. In create
			// mode DataInitialize never runs out of rows, so only Esc ends the loop.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// The three mode checks are separate ifs, so if more than one flag is set, the row
				// goes through each matching operation in the order insert, update, delete.
				if (executionControl.IsCreateMode)
				{
					tableK_DyspozycjaWyplatFS.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFS.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFS.Delete();
				}
				executionControl.ApplicationEvents();
			};
			// Subclass hook, called after the last row while the control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs once, after all rows, so output is produced only if the loop returns
			// normally.
			if (IOExport_K_Dyspozycj != null)
			{
				IOExport_K_Dyspozycj.Generate();
			};
			// Clearing both references ends the output engine's life with this Run; a later Run
			// builds new ones.
			IOExport_K_Dyspozycj = null;
			textDataExport_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS = null;
		}

		/// <summary>
		/// Empty hook; overriding classes can add work that runs at the end of the row loop.
		/// </summary>
		public virtual void Terminate()
		{
		}

		/// <summary>
		/// Empty virtual hook that does nothing here.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and decides whether the loop goes on: it returns
		/// true only when DataInitialize succeeded and Esc was not pressed. Keys are disabled while
		/// the row loads and re-enabled on both return paths, and ResetDirty also runs on both
		/// paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			// Set before the outcome is known, so after the loop CurrentDataRow holds the index
			// that stopped it: one past the last exported row when the rows simply ran out.
			executionControl.CurrentDataRow = RowNumber;
			bool keyPressed = false;
			// Esc is polled after the row has been read, so a row loaded in the same call is
			// dropped rather than exported once Esc is seen.
			keyPressed = keyPressed || Keyboard.PoolEscKey();
			if (retVal && !keyPressed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer for one index. Outside create mode it reads that row from the source,
		/// returning false when there is no source or no such row. In create mode it ignores
		/// RowNumber, blanks every column and always returns true.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the early returns, so a failed read leaves no
				// identity from the previous row.
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				if (DataSourcetableK_DyspozycjaWyplatFS == null)
				{
					return false;
				}
				if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView currentRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
				// Identity is read before the columns, and the Read calls then follow the same
				// column order as SetFields.
				tableK_DyspozycjaWyplatFS.ReadIdentity(currentRow);
				tableK_DyspozycjaWyplatFS.ReadLpZapisu(currentRow);
				tableK_DyspozycjaWyplatFS.ReadRok(currentRow);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(currentRow);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(currentRow);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(currentRow);
				tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(currentRow);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(currentRow);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(currentRow);
				tableK_DyspozycjaWyplatFS.ReadNrListy(currentRow);
				tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(currentRow);
				tableK_DyspozycjaWyplatFS.ReadOperator(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA3(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA4(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA5(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA5_1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA5_2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA5_3(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA5_4(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA5_5(currentRow);
				tableK_DyspozycjaWyplatFS.ReadK1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadK2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadK3(currentRow);
				tableK_DyspozycjaWyplatFS.ReadL1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadL2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadL3(currentRow);
				tableK_DyspozycjaWyplatFS.ReadL4(currentRow);
				tableK_DyspozycjaWyplatFS.ReadL5(currentRow);
				tableK_DyspozycjaWyplatFS.ReadD1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadD2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadD3(currentRow);
				tableK_DyspozycjaWyplatFS.ReadD4(currentRow);
				tableK_DyspozycjaWyplatFS.ReadD5(currentRow);
				tableK_DyspozycjaWyplatFS.ReadN1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadN2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadN3(currentRow);
				tableK_DyspozycjaWyplatFS.ReadN4(currentRow);
				tableK_DyspozycjaWyplatFS.ReadN5(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA30_1(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA30_2(currentRow);
				tableK_DyspozycjaWyplatFS.ReadA50(currentRow);
				tableK_DyspozycjaWyplatFS.ReadOper(currentRow);
				tableK_DyspozycjaWyplatFS.ReadDataCzas(currentRow);
				return true;
			};
			// Blank row for create mode: numbers become 0, text and string dates become empty, L1
			// to L5 become false, and DataCzas gets Dates.InitialDate.
			tableK_DyspozycjaWyplatFS.ResetIdentity();
			tableK_DyspozycjaWyplatFS.LpZapisu = 0;
			tableK_DyspozycjaWyplatFS.Rok = 0;
			tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
			tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
			tableK_DyspozycjaWyplatFS.NrEwid = 0;
			tableK_DyspozycjaWyplatFS.NrWniosku = "";
			tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
			tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = 0;
			tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = "";
			tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
			tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
			tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
			tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
			tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
			tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
			tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
			tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
			tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
			tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
			tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0;
			tableK_DyspozycjaWyplatFS.RokObrach = 0;
			tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
			tableK_DyspozycjaWyplatFS.NrListy = 0;
			tableK_DyspozycjaWyplatFS.DataPrzychodu = "";
			tableK_DyspozycjaWyplatFS.Operator = "";
			tableK_DyspozycjaWyplatFS.A1 = "";
			tableK_DyspozycjaWyplatFS.A2 = "";
			tableK_DyspozycjaWyplatFS.A3 = "";
			tableK_DyspozycjaWyplatFS.A4 = "";
			tableK_DyspozycjaWyplatFS.A5 = "";
			tableK_DyspozycjaWyplatFS.A5_1 = "";
			tableK_DyspozycjaWyplatFS.A5_2 = "";
			tableK_DyspozycjaWyplatFS.A5_3 = "";
			tableK_DyspozycjaWyplatFS.A5_4 = "";
			tableK_DyspozycjaWyplatFS.A5_5 = "";
			tableK_DyspozycjaWyplatFS.K1 = "";
			tableK_DyspozycjaWyplatFS.K2 = "";
			tableK_DyspozycjaWyplatFS.K3 = "";
			tableK_DyspozycjaWyplatFS.L1 = false;
			tableK_DyspozycjaWyplatFS.L2 = false;
			tableK_DyspozycjaWyplatFS.L3 = false;
			tableK_DyspozycjaWyplatFS.L4 = false;
			tableK_DyspozycjaWyplatFS.L5 = false;
			tableK_DyspozycjaWyplatFS.D1 = "";
			tableK_DyspozycjaWyplatFS.D2 = "";
			tableK_DyspozycjaWyplatFS.D3 = "";
			tableK_DyspozycjaWyplatFS.D4 = "";
			tableK_DyspozycjaWyplatFS.D5 = "";
			tableK_DyspozycjaWyplatFS.N1 = 0;
			tableK_DyspozycjaWyplatFS.N2 = 0;
			tableK_DyspozycjaWyplatFS.N3 = 0;
			tableK_DyspozycjaWyplatFS.N4 = 0;
			tableK_DyspozycjaWyplatFS.N5 = 0;
			tableK_DyspozycjaWyplatFS.A30_1 = "";
			tableK_DyspozycjaWyplatFS.A30_2 = "";
			tableK_DyspozycjaWyplatFS.A50 = "";
			tableK_DyspozycjaWyplatFS.Oper = "";
			tableK_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
			return true;
		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
