/*
 * Sets the parent's temp path and operating-system value from the ADM_Parametry table's K_TEMP and
 * SYSTEM columns, preferring a configured temp path. Run registers an execution control and opens
 * the table source in InitDatabase. It then loops over RowLoadData, which reads the first table
 * row through DataInitialize, and RowInitialize, which copies the values into the parent.
 * Terminate then drops the source, and the control is unregistered.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.Daj_sciezke_TEMP_PROC
{
	public class Parametry
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Daj_sciezke_TEMP_PROC parent;

		private DataEngine DataSource0tableADM_Parametry;

		public TableADM_Parametry tableADM_ParametryLink0 = new TableADM_Parametry();

		public Parametry()
		{
			RegisterFields();
		}

		public Parametry(Daj_sciezke_TEMP_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this so the K_TEMP and SYSTEM fields are registered on a fresh
		/// FieldStack before any row is read.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableADM_ParametryLink0.RegisterK_TEMP(this.reflect);
			tableADM_ParametryLink0.Register_SYSTEM(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableADM_ParametryLink0.ResetDirty();
		}

		public static Parametry Provide(Daj_sciezke_TEMP_PROC parentControl)
		{
			return new Parametry(parentControl);
		}

		/// <summary>
		/// A configured value that is blank after trimming, such as "  ", falls back to the trimmed
		/// K_TEMP path, while a non-blank configured value is kept untrimmed. The SYSTEM value is
		/// always copied.
		/// </summary>
		private void RowInitialize()
		{
			this.parent.RET_Sciezka_do_temp_a.Pelny_plik = InitData.ConfigGet("[PARAMETRY]temp");
			if (Strings.StrEquals(Strings.STrim(this.parent.RET_Sciezka_do_temp_a.Pelny_plik), ""))
			{
				this.parent.RET_Sciezka_do_temp_a.Pelny_plik = Strings.STrim(this.tableADM_ParametryLink0.K_TEMP.Pelny_plik);
			}
			this.parent.v_System = this.tableADM_ParametryLink0._SYSTEM.System_operacyjny;
		}

		/// <summary>
		/// Must run before RowLoadData, because it sets the data source; while that is null,
		/// DataInitialize leaves the linked fields as they were.
		/// </summary>
		private void InitDatabase()
		{
			tableADM_ParametryLink0.SetFields("K_TEMP,SYSTEM");
			tableADM_ParametryLink0.CreateTable();
			tableADM_ParametryLink0.SetWhereFilter("");
			tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
			this.DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableADM_ParametryLink0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableADM_ParametryLink0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableADM_ParametryLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			// Pairs with the Add at the start of Run, so the control is taken back off the shared
			// stack.
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSource0tableADM_Parametry = null;
			tableADM_ParametryLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Because stop starts true, the key poll is short-circuited and any call made once
			// CurrentDataRow is not -1 returns false. If CurrentDataRow starts at -1, Run handles
			// row 0 only.
			bool stop = true;
			stop = stop || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (flag)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads row 0 of the reinitialized source whatever RowNumber is, and returns true in every
		/// case. An empty table gives a reset identity and empty strings for both fields.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableADM_ParametryLink0.ResetIdentity();
			if (this.DataSource0tableADM_Parametry != null)
			{
				this.DataSource0tableADM_Parametry.ReinitSource();
			}
			if (this.DataSource0tableADM_Parametry != null)
			{
				if (this.DataSource0tableADM_Parametry.HasRow(0))
				{
					DataRowView dataRow = this.DataSource0tableADM_Parametry.ReadRow(0);
					this.tableADM_ParametryLink0.ReadIdentity(dataRow);
					this.tableADM_ParametryLink0.ReadK_TEMP(dataRow);
					this.tableADM_ParametryLink0.Read_SYSTEM(dataRow);
				}
				else
				{
					this.tableADM_ParametryLink0.ResetIdentity();
					this.tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
					this.tableADM_ParametryLink0._SYSTEM.System_operacyjny = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result = false;
			return result;
		}
	}
}
