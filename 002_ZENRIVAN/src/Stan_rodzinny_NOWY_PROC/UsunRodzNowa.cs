/*
 * Applies an insert, update or delete, chosen by the ExecutionControl mode, to each row of the
 * family table that matches the parent program's record number and member ordinal, as a batch with
 * no form of its own. Run registers the control, builds the filtered data source in InitDatabase,
 * then loops through RowLoadData and DataInitialize, which load each row into the table object's
 * fields before the write. Terminate then drops the source and resets the identity.
 */
namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	using System.Data;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using System.Collections;

	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Report;

	using ZENRIVAN.Model;

	public class UsunRodzNowa
	{
		#region Declare

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)] public Usuwanie parent;

		public TableK_RodzinaNowa tableK_RodzinaNowa = new TableK_RodzinaNowa();

		public DataEngine DataSourcetableK_RodzinaNowa;

		#endregion

		#region Constructor

		public UsunRodzNowa() { RegisterFields(); }

		public UsunRodzNowa(Usuwanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Methods

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
		}

		private void ResetDirty()
		{
			tableK_RodzinaNowa.ResetDirty();
		}

		public static UsunRodzNowa Provide(Usuwanie parentControl)
		{
			return new UsunRodzNowa(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR");

			tableK_RodzinaNowa.CreateTable();

			// The SySlow test is skipped when SySlowMinOption is 1; otherwise SySlow must equal
			// SySlowMin. NrEwid and LpCzR must match exactly, so the filter reads only the Min
			// parameters, though the Max ones are added too.
			tableK_RodzinaNowa.SetWhereFilter("((@SySlowMinOption = 1) OR ((SySlow = @SySlowMin))) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
			// A custom sort set on the execution control wins; otherwise the table's first key
			// orders the rows.
			tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));

			DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();

			if (DataSourcetableK_RodzinaNowa != null)
			{
				DataSourcetableK_RodzinaNowa.AddOption
					("SySlowMin", tableK_RodzinaNowa.PrepareSySlow("XKP"));
				DataSourcetableK_RodzinaNowa.AddOption
					("SySlowMax", tableK_RodzinaNowa.PrepareSySlow("XKP"));
				DataSourcetableK_RodzinaNowa.AddQuery
					("NrEwidMin", tableK_RodzinaNowa.PrepareNrEwid(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableK_RodzinaNowa.AddQuery
					("NrEwidMax", tableK_RodzinaNowa.PrepareNrEwid(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableK_RodzinaNowa.AddQuery
					("LpCzRMin", tableK_RodzinaNowa.PrepareLpCzR(parent.v_LPCZR));
				DataSourcetableK_RodzinaNowa.AddQuery
					("LpCzRMax", tableK_RodzinaNowa.PrepareLpCzR(parent.v_LPCZR));

				DataSourcetableK_RodzinaNowa.InitSource();
			}

		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('D', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData both loads row RowNumber and decides whether to go on: with two matching
			// rows, rows 0 and 1 are written and the call for 2 returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				{
					if (executionControl.IsCreateMode)
					{
						tableK_RodzinaNowa.Insert();
					}

					if (executionControl.IsUpdateMode)
					{
						tableK_RodzinaNowa.Update();
					}

					if (executionControl.IsDeleteMode)
					{
						tableK_RodzinaNowa.Delete();
					}
				}

				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_RodzinaNowa = null;
			tableK_RodzinaNowa.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both return paths.
			executionControl.DisableKeys = true;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool stop = false;

			// Pressing Escape ends the loop even when the row loaded, so that row is not written.
			stop = stop || Keyboard.PoolEscKey();

			if (result && !stop)
			{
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
			// In create mode no row is read: the fields are cleared to empty and zero and true is
			// returned, so the loop runs until Escape.
			if (!executionControl.IsCreateMode)
			{
				tableK_RodzinaNowa.ResetIdentity();

				if (DataSourcetableK_RodzinaNowa == null) { return false; }
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber)) { return false; }

				DataRowView row = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);

				tableK_RodzinaNowa.ReadIdentity(row);
				tableK_RodzinaNowa.ReadSySlow(row);
				tableK_RodzinaNowa.ReadNrEwid(row);
				tableK_RodzinaNowa.ReadLpCzR(row);
			}
			else
			{
				tableK_RodzinaNowa.ResetIdentity();
				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0;
				tableK_RodzinaNowa.LpCzR = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion
	}
}
