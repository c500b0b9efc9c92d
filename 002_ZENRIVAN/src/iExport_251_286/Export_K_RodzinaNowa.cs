/*
 * Exports family-member records to a text file. Run opens the output at the path the parent
 * supplies, prepares the table query, then loads rows by index until none is left or Esc is
 * pressed. Each loaded row is written as formatted text values. In each mode flag that is set, the
 * row is also inserted, updated or deleted. The class holds all run state on the instance: the
 * ExecutionControl, the output engine and the table buffer. That state is built in Run, so
 * RowLoadData, DataInitialize and InitDatabase need Run to have created executionControl first.
 */
#pragma warning disable 109

using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.iExport_251_286
{
	public class Export_K_RodzinaNowa {
		/// <summary>
		/// Created anew by each Run call and null before it. Its mode flags pick the DataInitialize
		/// branch and which write calls follow each row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, so every constructor fills it before any other member runs.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run, written to row by row in RowFinalize, then generated and set back to
		/// null at the end of Run.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_K_RodzinaNo;
		[ParentProgram(false, true)]
		public ZENRIVAN.iExport_251_286.iExport_251_286  parent;
		private Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa;
		/// <summary>
		/// Single row buffer reused for every record: DataInitialize overwrites it, RowFinalize
		/// reads it and the write calls in Run persist it.
		/// </summary>
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();
		/// <summary>
		/// Stays null if GetSource returns nothing, in which case DataInitialize loads no rows
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourcetableK_RodzinaNowa;
		
		public Export_K_RodzinaNowa()
		{
			RegisterFields();
		}
		public Export_K_RodzinaNowa(ZENRIVAN.iExport_251_286.iExport_251_286  parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers each table column with a fresh FieldStack bound to this instance, 34
		/// registrations in all, one per column the row buffer carries.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
			tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			tableK_RodzinaNowa.RegisterNazwisko(reflect);
			tableK_RodzinaNowa.RegisterImie1(reflect);
			tableK_RodzinaNowa.RegisterImie2(reflect);
			tableK_RodzinaNowa.RegisterPESEL(reflect);
			tableK_RodzinaNowa.RegisterNIP(reflect);
			tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			tableK_RodzinaNowa.RegisterTypDokum(reflect);
			tableK_RodzinaNowa.RegisterNrDokum(reflect);
			tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
			tableK_RodzinaNowa.RegisterAdStKraj(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
			tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
			tableK_RodzinaNowa.RegisterAdStKod(reflect);
			tableK_RodzinaNowa.RegisterAdStUlica(reflect);
			tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
			tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
			tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowa.RegisterDataDoZus(reflect);
			tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
			tableK_RodzinaNowa.RegisterOper(reflect);
			tableK_RodzinaNowa.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Clears change tracking on the row buffer so freshly loaded values do not count as edits.
		/// </summary>
		private void ResetDirty() {
			tableK_RodzinaNowa.ResetDirty();
		}
		
		/// <summary>
		/// Static factory that wraps the parent-taking constructor.
		/// </summary>
		public static Export_K_RodzinaNowa Provide(ZENRIVAN.iExport_251_286.iExport_251_286  parentControl)
		{
			return new Export_K_RodzinaNowa(parentControl);
		}
		
		/// <summary>
		/// Formats every column of the current row with Language.Str and its mask, then appends
		/// them to the output. Yes/no columns also pass their allowed range, and date columns pass
		/// Data_STRING, except DataCzas, which passes Data. The first two arrays are built the same
		/// way, and the third is empty.
		/// </summary>
		private void RowFinalize()
		{
			{
				IOExport_K_RodzinaNo.Append(typeof(Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa), new object[] {Language.Str(tableK_RodzinaNowa.SySlow, "UUU"),Language.Str(tableK_RodzinaNowa.NrEwid, "##########P0Z0"),Language.Str(tableK_RodzinaNowa.LpCzR, "##########"),Language.Str(tableK_RodzinaNowa.KodPokrew, "XX"),Language.Str(tableK_RodzinaNowa.Nazwisko, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.Imie1, "UXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.Imie2, "UXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.PESEL, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.NIP, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.Data_urodzenia.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.TypDokum, "UUUUUUU"),Language.Str(tableK_RodzinaNowa.NrDokum, "XXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie, "X", tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.AdStKraj, "UU"),Language.Str(tableK_RodzinaNowa.AdStNrMiasta, "#######"),Language.Str(tableK_RodzinaNowa.AdStNrPoczta, "#######"),Language.Str(tableK_RodzinaNowa.AdStKod, "XXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.AdStUlica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableK_RodzinaNowa.AdStNrDomu, "XXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.AdStNrMiesz, "XXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie, "X", tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie, "X", tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.KodStNiepelnospr, "X"),Language.Str(tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie, "X", tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.DataOdZUS.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDoZus.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDokZglosz.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDokWyrej.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.Oper.Operator, "UUUUUUUUUU"),Language.Str(tableK_RodzinaNowa.DataCzas.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str(tableK_RodzinaNowa.SySlow, "UUU"),Language.Str(tableK_RodzinaNowa.NrEwid, "##########P0Z0"),Language.Str(tableK_RodzinaNowa.LpCzR, "##########"),Language.Str(tableK_RodzinaNowa.KodPokrew, "XX"),Language.Str(tableK_RodzinaNowa.Nazwisko, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.Imie1, "UXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.Imie2, "UXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.PESEL, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.NIP, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.Data_urodzenia.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.TypDokum, "UUUUUUU"),Language.Str(tableK_RodzinaNowa.NrDokum, "XXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie, "X", tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.AdStKraj, "UU"),Language.Str(tableK_RodzinaNowa.AdStNrMiasta, "#######"),Language.Str(tableK_RodzinaNowa.AdStNrPoczta, "#######"),Language.Str(tableK_RodzinaNowa.AdStKod, "XXXXXXXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.AdStUlica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableK_RodzinaNowa.AdStNrDomu, "XXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.AdStNrMiesz, "XXXXXXXXXX"),Language.Str(tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie, "X", tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie, "X", tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.KodStNiepelnospr, "X"),Language.Str(tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie, "X", tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie),Language.Str(tableK_RodzinaNowa.DataOdZUS.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDoZus.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDokZglosz.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.DataDokWyrej.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING, "####/##/##"),Language.Str(tableK_RodzinaNowa.Oper.Operator, "UUUUUUUUUU"),Language.Str(tableK_RodzinaNowa.DataCzas.Data, "DD/MM/YYYYZ")}, new object[0]);
			};
			
		
		}
		
		
		
		
		private void InitDatabase()
		{
			// Restores the control's current mode before the query is set up.
			executionControl.RestoreCurrentMode();
			{
				// Comma-separated list of 34 column names, one per registered field.
				tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
tableK_RodzinaNowa.CreateTable();
// An empty filter leaves the row set unrestricted.
tableK_RodzinaNowa.SetWhereFilter("");
// Uses the control's custom sort when one is set, otherwise key 1 from GetKey.
tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
// InitSource runs only when a source exists, and DataInitialize checks the same null case before
// reading.
if (DataSourcetableK_RodzinaNowa != null) DataSourcetableK_RodzinaNowa.InitSource();

			};
		}
		
		
		
		
		/// <summary>
		/// Runs the whole export. It builds the control and output, pushes the control onto
		/// FormStack so it is current during the loop, prepares the query and then processes rows
		/// by index from 0. After the loop it calls Terminate, pops the control, generates the file
		/// and drops the output references, so a later Run starts from fresh objects.
		/// </summary>
		public virtual void Run()
		{
			
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// The output path is the parent's P_Sciezka after Strings.STrim.
			IOExport_K_RodzinaNo = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa = new Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa(this);
			ExecutionControl executionStatus = executionControl;
			FormStack.Stack.Add(executionStatus);
			InitDatabase();
			int RowNumber = 0;
			// Loops while a row can be loaded; for example, with three source rows, indexes 0, 1
			// and 2 are processed and index 3 ends the loop.
			while (((System.Boolean)RowLoadData(RowNumber))) {
				RowFinalize();
				// Mode flags are checked separately, so any mix of set flags leads to that mix of
				// insert, update and delete on the same row.
				if (executionControl.IsCreateMode) tableK_RodzinaNowa.Insert();
				if (executionControl.IsUpdateMode) tableK_RodzinaNowa.Update();
				if (executionControl.IsDeleteMode) tableK_RodzinaNowa.Delete();
				// Handles pending application events between rows.
				executionControl.ApplicationEvents();
				// The index is the only cursor; rows are read by position from the data source.
				RowNumber++;
			};
			Terminate();
			FormStack.Stack.Remove(executionStatus);
			// The null check guards Generate, and the field is cleared right after.
			if(IOExport_K_RodzinaNo != null) IOExport_K_RodzinaNo.Generate();
			IOExport_K_RodzinaNo = null;
			textDataExport_K_RodzinaNowa_Export_K_RodzinaNowa = null;
		}
		
		
		/// <summary>
		/// Empty hook that Run calls after the row loop, before the control is removed from
		/// FormStack.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
			
		}
		
		/// <summary>
		/// Loads row RowNumber and returns true only when DataInitialize succeeded and Esc was not
		/// pressed. Keys are disabled for the duration and re-enabled on both return paths. Dirty
		/// flags are reset either way, so a failed or cancelled load leaves no pending changes.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			bool localResult = DataInitialize(RowNumber);
			// Records the requested index on the control even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			bool localBreak = false;
			// Esc polling happens on every load, so a run can be stopped between any two rows.
			localBreak = localBreak || Keyboard.PoolEscKey();
			if (localResult == true && localBreak != true)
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
		/// Fills the row buffer for RowNumber. Outside create mode it returns false when there is
		/// no data source or no row at that index. Otherwise it reads identity and every column
		/// from the DataRowView. In create mode it sets every column to an empty, zero or false
		/// default and returns true for any index, so ending the Run loop then rests on the Esc
		/// check in RowLoadData.
		/// </summary>
		public virtual System.Boolean DataInitialize(System.Int32 RowNumber)
		{
			if ((!(System.Boolean)executionControl.IsCreateMode))
			{
				// Identity is cleared before the reads, so an early false return leaves no
				// identity from the previous row.
				tableK_RodzinaNowa.ResetIdentity();
				if (DataSourcetableK_RodzinaNowa == null) return false;
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber)) return false;
				System.Data.DataRowView rowView = (System.Data.DataRowView)DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				// Identity is read before the columns, so the later write calls in Run target this
				// row.
				tableK_RodzinaNowa.ReadIdentity(rowView);
				tableK_RodzinaNowa.ReadSySlow(rowView);
				tableK_RodzinaNowa.ReadNrEwid(rowView);
				tableK_RodzinaNowa.ReadLpCzR(rowView);
				tableK_RodzinaNowa.ReadKodPokrew(rowView);
				tableK_RodzinaNowa.ReadNazwisko(rowView);
				tableK_RodzinaNowa.ReadImie1(rowView);
				tableK_RodzinaNowa.ReadImie2(rowView);
				tableK_RodzinaNowa.ReadPESEL(rowView);
				tableK_RodzinaNowa.ReadNIP(rowView);
				tableK_RodzinaNowa.ReadData_urodzenia(rowView);
				tableK_RodzinaNowa.ReadTypDokum(rowView);
				tableK_RodzinaNowa.ReadNrDokum(rowView);
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania(rowView);
				tableK_RodzinaNowa.ReadAdStKraj(rowView);
				tableK_RodzinaNowa.ReadAdStNrMiasta(rowView);
				tableK_RodzinaNowa.ReadAdStNrPoczta(rowView);
				tableK_RodzinaNowa.ReadAdStKod(rowView);
				tableK_RodzinaNowa.ReadAdStUlica(rowView);
				tableK_RodzinaNowa.ReadAdStNrDomu(rowView);
				tableK_RodzinaNowa.ReadAdStNrMiesz(rowView);
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(rowView);
				tableK_RodzinaNowa.ReadCzyWspGospDom(rowView);
				tableK_RodzinaNowa.ReadKodStNiepelnospr(rowView);
				tableK_RodzinaNowa.ReadDataOdniepelnospr(rowView);
				tableK_RodzinaNowa.ReadDataDoNiepelnospr(rowView);
				tableK_RodzinaNowa.ReadCzyUbezpZUS(rowView);
				tableK_RodzinaNowa.ReadDataOdZUS(rowView);
				tableK_RodzinaNowa.ReadDataDoZus(rowView);
				tableK_RodzinaNowa.ReadDataDokZglosz(rowView);
				tableK_RodzinaNowa.ReadDataDokWyrej(rowView);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(rowView);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(rowView);
				tableK_RodzinaNowa.ReadOper(rowView);
				tableK_RodzinaNowa.ReadDataCzas(rowView);
				
				
			}
			else
			{
// Blank record for create mode: strings become empty, numbers 0 and yes/no values false.
tableK_RodzinaNowa.ResetIdentity();
tableK_RodzinaNowa.SySlow = (System.String)("");
tableK_RodzinaNowa.NrEwid = (System.Int64)(0);
tableK_RodzinaNowa.LpCzR = (System.Int64)(0);
tableK_RodzinaNowa.KodPokrew = (System.String)("");
tableK_RodzinaNowa.Nazwisko = (System.String)("");
tableK_RodzinaNowa.Imie1 = (System.String)("");
tableK_RodzinaNowa.Imie2 = (System.String)("");
tableK_RodzinaNowa.PESEL = (System.String)("");
tableK_RodzinaNowa.NIP = (System.String)("");
tableK_RodzinaNowa.Data_urodzenia.Data_STRING = (System.String)("");
tableK_RodzinaNowa.TypDokum = (System.String)("");
tableK_RodzinaNowa.NrDokum = (System.String)("");
tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = (System.Boolean)(false);
tableK_RodzinaNowa.AdStKraj = (System.String)("");
tableK_RodzinaNowa.AdStNrMiasta = (System.Int32)(0);
tableK_RodzinaNowa.AdStNrPoczta = (System.Int32)(0);
tableK_RodzinaNowa.AdStKod = (System.String)("");
tableK_RodzinaNowa.AdStUlica = (System.String)("");
tableK_RodzinaNowa.AdStNrDomu = (System.String)("");
tableK_RodzinaNowa.AdStNrMiesz = (System.String)("");
tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = (System.Boolean)(false);
tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = (System.Boolean)(false);
tableK_RodzinaNowa.KodStNiepelnospr = (System.String)("");
tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = (System.String)("");
tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = (System.String)("");
tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = (System.Boolean)(false);
tableK_RodzinaNowa.DataOdZUS.Data_STRING = (System.String)("");
tableK_RodzinaNowa.DataDoZus.Data_STRING = (System.String)("");
tableK_RodzinaNowa.DataDokZglosz.Data_STRING = (System.String)("");
tableK_RodzinaNowa.DataDokWyrej.Data_STRING = (System.String)("");
tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = (System.String)("");
tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = (System.String)("");
tableK_RodzinaNowa.Oper.Operator = (System.String)("");
// DataCzas takes Dates.InitialDate instead of an empty string, because it is assigned through Data
// rather than Data_STRING.
tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;

				
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns false for every input without reading sendKeyBack.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			return false;
		}
	}
}
