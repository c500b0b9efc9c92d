/*
 * Deletes the ROB_Akceptacja rows whose LpZapisu matches the benefit record currently held by the
 * grandparent Brows task (reached through the ZazOdz parent). Run registers an ExecutionControl on
 * FormStack and builds the filtered query in InitDatabase. It then loops through RowLoadData,
 * which reads a row into tableROB_Akceptacja, and applies the table operation for the active mode.
 * Terminate drops the data source and identity before Run removes the control from the stack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{	// Task
	public class Odznacz
	{
		//{RBPA}
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZazOdz parent;

		public DataEngine DataSourcetableROB_Akceptacja;
	    /// <summary>
	    /// Row buffer shared by InitDatabase, DataInitialize and the mode handlers in Run. Only
	    /// Lp_Zapisu is registered and read into it.
	    /// </summary>
	    public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();
		//{/RBPA}

	    public Odznacz()
	    {
			RegisterFields();
	    }

		public Odznacz(ZazOdz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
		}

	    //{RBPA}
		//{/RBPA}
		private void ResetDirty()
		{
			tableROB_Akceptacja.ResetDirty();
		}

		public static Odznacz Provide(ZazOdz parentControl)
		{
			return new Odznacz(parentControl);
		}

		#region Database
		/// <summary>
		/// The filter compares LpZapisu with the grandparent's current LpZapisu, so the source
		/// holds only rows for that one record. If GetSource returns null, no parameters are bound,
		/// and DataInitialize later reports no data.
		/// </summary>
		private void InitDatabase()
		{
		//{SQL}
			executionControl.RestoreCurrentMode();
			tableROB_Akceptacja.SetFields("LpZapisu");
			tableROB_Akceptacja.CreateTable();
			tableROB_Akceptacja.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableROB_Akceptacja.SetOrder(executionControl.IsCustomSort
								? executionControl.CustomSort
							 	: tableROB_Akceptacja.GetKey(1, true));	// Lp_Zapisu
			DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();
			if (DataSourcetableROB_Akceptacja != null)
			{
				DataSourcetableROB_Akceptacja.AddQuery("LpZapisuMin",
									tableROB_Akceptacja.PrepareLp_Zapisu(parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSourcetableROB_Akceptacja.AddQuery("LpZapisuMax",
									tableROB_Akceptacja.PrepareLp_Zapisu(parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSourcetableROB_Akceptacja.InitSource();
			}
		//{/SQL}
		}
		#endregion

		#region Run
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
		//{ON.START}
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false. RowNumber is the zero-based
			// index passed on to HasRow and ReadRow.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
			//{ON.ROW}
				if (this.executionControl.IsCreateMode)
				{
				//{ON.CREATE}
					tableROB_Akceptacja.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
				//{ON.UPDATE}
					tableROB_Akceptacja.Update();
					tableROB_Akceptacja.Delete();
				}
				// In delete mode the row that DataInitialize just loaded is removed from
				// ROB_Akceptacja.
				if (this.executionControl.IsDeleteMode)
				{
				//{ON.DELETE}
					tableROB_Akceptacja.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
		//{ON.END}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		#endregion

		public virtual void Terminate()
		{
		//{BEFORE.SHUTDOWN}
			CloseForm();
			DataSourcetableROB_Akceptacja = null;
			tableROB_Akceptacja.ResetIdentity();
		//{SHUTDOWN}
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
		//{BEFORE.DATA}
			this.executionControl.DisableKeys = true;
			bool loaded;
			// cancelled starts true, so the || short-circuits and PoolEscKey is never called. Once
			// CurrentDataRow is no longer -1, the method returns false, so Run handles at most one
			// row.
			bool cancelled = true;
			cancelled = cancelled || Keyboard.PoolEscKey();
			if(this.executionControl.CurrentDataRow != -1 && cancelled)
			{
			//{CHECK.CONTINUE}
				this.executionControl.DisableKeys = false;
				return false;
			}
			loaded = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
		//{DATA}
			if (loaded)
			{
			//{AFTER.DATA}
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			//{REJECT.DATA}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false when the source is null or the row index is past the end. In create mode
		/// it starts a blank buffer with Lp_Zapisu 0 and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
			//{DATA.SELECTED}
				this.tableROB_Akceptacja.ResetIdentity();
				if (this.DataSourcetableROB_Akceptacja == null)
				{
				//{DATA.EMPTY}
					return false;
				}
				if(this.DataSourcetableROB_Akceptacja.HasRow(RowNumber) == false)
				{
				//{DATA.BAD.ROW}
					return false;
				}
				DataRowView row = this.DataSourcetableROB_Akceptacja.ReadRow(RowNumber);
				this.tableROB_Akceptacja.ReadIdentity(row);
				this.tableROB_Akceptacja.ReadLp_Zapisu(row);
			}
			else
			{
			//{DATA.CREATED}
				this.tableROB_Akceptacja.ResetIdentity();
				this.tableROB_Akceptacja.Lp_Zapisu = 0;
			}
		//{/DATA}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
