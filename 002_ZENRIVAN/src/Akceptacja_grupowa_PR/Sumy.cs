/*
 * Adds up the amounts of K_UdzieloneSwiadczenia records into the running sums held by the parent
 * Pozycje task. The records share the Akceptacja flag and NrEwid of the grandparent's current
 * record and can be narrowed to its NrWniosku. Run sets up the query in InitDatabase, then reads
 * rows one by one through RowLoadData and DataInitialize. For each row, RowInitialize adds its
 * five amount fields to the parent's v_Suma_ values. The loop goes on until the source has no more
 * rows or Esc is pressed, and Terminate then releases the source.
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
	public class Sumy
	{
		//{RBPA}
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Pozycje parent;

		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
	    /// <summary>
	    /// Holds the currently loaded row. InitDatabase selects all ten registered fields plus
	    /// LpZapisu, and DataInitialize reads the ten registered ones back.
	    /// </summary>
	    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		//{/RBPA}

	    public Sumy()
	    {
			RegisterFields();
	    }

		public Sumy(Pozycje parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}

	    //{RBPA}
		//{/RBPA}
		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static Sumy Provide(Pozycje parentControl)
		{
			return new Sumy(parentControl);
		}

		#region RowInitialize
		/// <summary>
		/// Accumulates with +=, so the parent's sums grow with every row read. For example, two
		/// rows with KwotaIKS 100 and 50 add 150 to v_Suma_IKS. Nothing here clears the sums before
		/// the first row.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Suma_Dofinansowania.wartosc += tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
			parent.v_Suma_IKS.wartosc += tableK_UdzieloneSwiadczenia.KwotaIKS;
			parent.v_Suma_Pracownika.wartosc += tableK_UdzieloneSwiadczenia.KwotaPracownika;
			parent.v_Suma_PodatekPrac.wartosc += tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
			parent.v_Suma_Podatek_IKS.wartosc += tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
		}
		#endregion

		#region Database
		private void InitDatabase()
		{
		//{SQL}
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("Akceptacja,NrEwid,NrWniosku,LpCZR,KwotaDofinansowania,KwotaIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaPodatkuIKS,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// The NrWniosku condition is an OR. When @NrWnioskuMinOption equals 1, every NrWniosku
			// passes; otherwise only rows whose NrWniosku equals the bound NrWnioskuMin value
			// match.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(Akceptacja = @AkceptacjaMin) AND (NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort
								? executionControl.CustomSort
							 	: tableK_UdzieloneSwiadczenia.GetKey(4, true));	// NrWniosku
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin",
									tableK_UdzieloneSwiadczenia.PrepareAkceptacja(parent.parent.tableK_UdzieloneSwiadczenia.Akceptacja));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax",
									tableK_UdzieloneSwiadczenia.PrepareAkceptacja(parent.parent.tableK_UdzieloneSwiadczenia.Akceptacja));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",
									tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",
									tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin",
									tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax",
									tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		//{/SQL}
		}
		#endregion

		#region Run
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
		//{ON.START}
			InitDatabase();
			// RowInitialize runs before any mode handler, so each loaded row is added to the sums
			// whatever the mode then does with it.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
			//{ON.ROW}
				RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
				//{ON.CREATE}
					tableK_UdzieloneSwiadczenia.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
				//{ON.UPDATE}
					tableK_UdzieloneSwiadczenia.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
				//{ON.DELETE}
					tableK_UdzieloneSwiadczenia.Delete();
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
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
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
			// Here the row is loaded first and Esc is checked afterwards, with cancelled starting
			// false. Rows keep coming until HasRow fails or PoolEscKey reports Esc. A row loaded
			// when Esc is seen is not returned to Run, so it is not summed.
			loaded = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool cancelled = false;
			cancelled = cancelled || Keyboard.PoolEscKey();
		//{DATA}
			if (loaded && !cancelled)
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
		/// In create mode no row is read: the buffer is filled with false, zeros and empty strings,
		/// and the method returns true. Zero amounts leave the parent's sums unchanged.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
			//{DATA.SELECTED}
				this.tableK_UdzieloneSwiadczenia.ResetIdentity();
				// A null source, from GetSource in InitDatabase, makes the first call return
				// false, so Run's loop body never executes.
				if (this.DataSourcetableK_UdzieloneSwiadczenia == null)
				{
				//{DATA.EMPTY}
					return false;
				}
				if(this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false)
				{
				//{DATA.BAD.ROW}
					return false;
				}
				DataRowView row = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				this.tableK_UdzieloneSwiadczenia.ReadIdentity(row);
				this.tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
				this.tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
				this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
				this.tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
				this.tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
				this.tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
				this.tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
				this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
				this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
				this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
			}
			else
			{
			//{DATA.CREATED}
				this.tableK_UdzieloneSwiadczenia.ResetIdentity();
				this.tableK_UdzieloneSwiadczenia.Akceptacja = false;
				this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
				this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
				this.tableK_UdzieloneSwiadczenia.LpCZR = 0;
				this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
				this.tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
				this.tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
				this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
				this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
				this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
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
