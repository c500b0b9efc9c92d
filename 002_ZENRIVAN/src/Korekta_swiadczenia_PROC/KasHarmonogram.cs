/*
 * Walks the repayment-schedule rows of one record number, taken from the parent program, and
 * applies the current execution mode to each row. Run pushes an ExecutionControl onto FormStack,
 * and InitDatabase builds a filtered, ordered query from parent values. The loop then calls
 * RowLoadData for each index and acts on the row by mode: insert, update then delete, or delete.
 * The table's field values are shared state that DataInitialize fills before each action.
 * Terminate drops the source and identity before the control leaves the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.Korekta_swiadczenia_PROC
{
	public class KasHarmonogram
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the current row's field values and identity, reused for every row of the loop.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		[ParentProgram(false, true)]
		public Korekta_swiadczenia_PROC parent;
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		public KasHarmonogram()
		{
			RegisterFields();
		}
		public KasHarmonogram(Korekta_swiadczenia_PROC parentControl)
		{
			this.parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// The FieldStack must exist before the table fields are registered on it.
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
		}
		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
		public static KasHarmonogram Provide(Korekta_swiadczenia_PROC parentControl)
		{
			return new KasHarmonogram(parentControl);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// Each "Option = 1" test switches its condition off, so only NrEwid is always
			// filtered; with DataRatyMinOption at 1, rows of any date pass, otherwise only rows
			// dated on or after DataRatyMin.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin)))");
			// A custom sort on the control takes precedence; otherwise the table's key 2 orders
			// the rows.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// Without a source no parameters are set, and DataInitialize returns false outside
			// create mode, so the loop ends at once.
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.P_NrEwidecyjny.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.P_NrEwidecyjny.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_NrWniosku));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_NrWniosku));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("S1"));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("S1"));
				// The lower date bound comes from the parent's settlement date in its string form.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_POM_Data_rozliczenia.Data_STRING));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}
		public virtual void Run()
		{
			// A new control is made on each Run and must exist before InitDatabase and
			// RowLoadData, which both read it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first index for which RowLoadData returns false.
			for (int Row = 0; RowLoadData(Row); Row++)
			{
				if (executionControl.IsCreateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Update();
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Pairs with the Add above, after Terminate has run.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both exits.
			executionControl.DisableKeys = true;
			bool dataInitStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitRow = false;
			// Esc is polled after the row is read, so pressing it ends the loop even when a row
			// was found.
			exitRow |= Keyboard.PoolEscKey();
			if (dataInitStatus && !exitRow)
			{
				// Clears dirty flags so the values just read do not count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Reads row RowNumber into the table fields; returns false if there is no source or
			// the index is past the last row.
			if (!executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					return false;
				}
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(dataRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(dataRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(dataRow);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(dataRow);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(dataRow);
			}
			else
			{
				// In create mode the fields are blanked and true is always returned, so only the
				// Esc poll can end the loop.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
