/*
 * Writes a ROB_Akceptacja record for the benefit record held by the grandparent Brows task, keyed
 * by its LpZapisu. DataInitialize re-queries by that LpZapisu. It either reads the existing row
 * or, when none exists, fills the buffer from the grandparent's LpZapisu, NrEwid and NrWniosku.
 * Run then calls Write in each of the four modes it checks. ZazOdz runs this task when the record
 * is not yet selected.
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
	public class Zaznacz
	{
		//{RBPA}
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZazOdz parent;

		/// <summary>
		/// Created in InitDatabase without parameters. DataInitialize binds the parameters and
		/// calls ReinitSource before each lookup.
		/// </summary>
		private DataEngine DataSource0tableROB_Akceptacja;
	    public TableROB_Akceptacja tableROB_AkceptacjaLink0 = new TableROB_Akceptacja();
		//{/RBPA}

	    public Zaznacz()
	    {
			RegisterFields();
	    }

		public Zaznacz(ZazOdz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_AkceptacjaLink0.RegisterLp_Zapisu(reflect);
			tableROB_AkceptacjaLink0.RegisterNrEwidencyjny(reflect);
			tableROB_AkceptacjaLink0.RegisterNrWniosku(reflect);
		}

	    //{RBPA}
		//{/RBPA}
		private void ResetDirty()
		{
			tableROB_AkceptacjaLink0.ResetDirty();
		}

		public static Zaznacz Provide(ZazOdz parentControl)
		{
			return new Zaznacz(parentControl);
		}

		#region Database
		private void InitDatabase()
		{
		//{SQL}
			tableROB_AkceptacjaLink0.SetFields("LpZapisu,NrEwidencyjny,NrWniosku");
			tableROB_AkceptacjaLink0.CreateTable();
			// No parameters are bound and InitSource is not called here; the binding happens per
			// row in DataInitialize.
			tableROB_AkceptacjaLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableROB_AkceptacjaLink0.SetOrder(tableROB_AkceptacjaLink0.GetKey(1, true));	// Lp_Zapisu
			DataSource0tableROB_Akceptacja = tableROB_AkceptacjaLink0.GetSource();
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
			// All four mode branches call Write, so the buffer prepared by DataInitialize is
			// written whichever of these modes is active.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
			//{ON.ROW}
				if (this.executionControl.IsCreateMode)
				{
				//{ON.CREATE}
					tableROB_AkceptacjaLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
				//{ON.UPDATE}
					tableROB_AkceptacjaLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
				//{ON.QUERY}
					tableROB_AkceptacjaLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
				//{ON.DELETE}
					tableROB_AkceptacjaLink0.Write();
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
			DataSource0tableROB_Akceptacja = null;
			tableROB_AkceptacjaLink0.ResetIdentity();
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
			// cancelled starts true, which skips PoolEscKey and ends the loop once CurrentDataRow
			// is set, so Write runs at most once per Run.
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
		/// Returns true in every case. With a null source the buffer only goes through
		/// ResetIdentity, and none of its fields are set.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		//{BEFORE.ROW.LOAD}
			this.tableROB_AkceptacjaLink0.ResetIdentity();
			if (DataSource0tableROB_Akceptacja != null)
			{
				DataSource0tableROB_Akceptacja.AddQuery("LpZapisuMin",
									tableROB_AkceptacjaLink0.PrepareLp_Zapisu(parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSource0tableROB_Akceptacja.AddQuery("LpZapisuMax",
									tableROB_AkceptacjaLink0.PrepareLp_Zapisu(parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSource0tableROB_Akceptacja.ReinitSource();
			}
		//{/BEFORE.ROW.LOAD}
			if (DataSource0tableROB_Akceptacja != null)
			{
			//{DATA.LOOKUP}
				if (DataSource0tableROB_Akceptacja.HasRow(0))
				{
				//{DATA.LOOKUP.ROW}
					DataRowView row = DataSource0tableROB_Akceptacja.ReadRow(0);
					tableROB_AkceptacjaLink0.ReadIdentity(row);
					tableROB_AkceptacjaLink0.ReadLp_Zapisu(row);
					tableROB_AkceptacjaLink0.ReadNrEwidencyjny(row);
					tableROB_AkceptacjaLink0.ReadNrWniosku(row);
				}
				else
				{
				//{DATA.LOOKUP.NOT.ROW}
					tableROB_AkceptacjaLink0.ResetIdentity();
					tableROB_AkceptacjaLink0.Lp_Zapisu = parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu;
					tableROB_AkceptacjaLink0.NrEwidencyjny.Konto_anal_ = parent.parent.tableK_UdzieloneSwiadczenia.NrEwid;
					tableROB_AkceptacjaLink0.NrWniosku.Nr_dokumentu = parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku;
				}
			}
		//{/DATA.LOOKUP}
		//{/DATA}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
