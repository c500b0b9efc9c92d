/*
 * Rewrites one payment-schedule record, picked by the parent's v_LpZapisu, with values taken from
 * the parent task chain, stamps it with an acceptance date and the current user, and saves it. Run
 * pushes an ExecutionControl onto FormStack and builds the query in InitDatabase. It then loops:
 * RowLoadData fills the record buffer through DataInitialize, and RowFinalize overwrites that
 * buffer before Update writes it. The loop body runs at most once, because RowLoadData stops as
 * soon as a row number has been recorded. Terminate releases the helper task and the data source
 * before the control is popped from FormStack.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using ZENRIVAN.Data_DataSTR_PROC;
	using ZENRIVAN.iTN_decyzja;
	
	
	public class Link
	{
		
		/// <summary>
		/// Created fresh in each Run and also placed on FormStack; RowLoadData reads and writes its
		/// CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DodajZmien parent;


		/// <summary>
		/// Record buffer for the single row being handled: DataInitialize loads it, RowFinalize
		/// overwrites most of it and Update writes it back.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();

		
		/// <summary>
		/// Query source built by InitDatabase and cleared in Terminate; while it is null,
		/// DataInitialize leaves the buffer untouched.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
		
		/// <summary>
		/// Helper task created anew in each RowFinalize call to turn the current time into the
		/// DataAkceptacji text; Terminate, CloseForm and ProcessKeys forward to it only when it
		/// exists.
		/// </summary>
		public Data_DataSTR_PROC ProgData_DataSTR_PROC;

		public Link()
		{
			RegisterFields();
		}

		public Link(DodajZmien parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			// All eleven columns are registered, matching the column list set in InitDatabase.
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterLpZapisu(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterKwotaRaty(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterSposobZaplaty(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterKwotaZobowiazaniaOgolem(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterSaldoPoOperacji(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterDataAkceptacji(this.reflect);
			this.tableK_HarmonogramSplatSwiadczenLink0.RegisterOperatorAkceptujacy(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
		}
	
		public static Link Provide(DodajZmien parentControl)
		{
			Link result = new Link(parentControl);
			return result;
		}

		private void RowFinalize()
		{
			// Key and descriptive fields come from three levels up the parent chain, so the saved
			// row follows whatever the outer tasks currently hold, not the values just read from
			// the table.
			this.tableK_HarmonogramSplatSwiadczenLink0.NrEwid = this.parent.parent.parent.P_NrEwidencyjny.Konto_anal_;
			this.tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = this.parent.parent.parent.P_Nr_Wniosku.Nr_dokumentu;
			this.tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = this.parent.parent.parent.v_RodzajZobowiazania;
			// The rate date is stored as eight-digit year-month-day text.
			this.tableK_HarmonogramSplatSwiadczenLink0.DataRaty = Dates.DateToString(this.parent.v_Data_Raty.Data, "YYYYMMDD");
			this.tableK_HarmonogramSplatSwiadczenLink0.KwotaRaty = this.parent.v_Kwota_Raty.wartosc;
			this.tableK_HarmonogramSplatSwiadczenLink0.SposobZaplaty = this.parent.v_Spsob_zaplaty;
			// The total is copied from the grandparent's own record buffer rather than computed
			// here; LpZapisu and SaldoPoOperacji are not assigned and keep their loaded values.
			this.tableK_HarmonogramSplatSwiadczenLink0.KwotaZobowiazaniaOgolem = this.parent.parent.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem;
			
			// The helper receives both the current time and the existing DataAkceptacji value, and
			// its RET_Data_String result then replaces the field.
			this.ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
			this.ProgData_DataSTR_PROC.Run(DateTime.Now as DateTime?, this.tableK_HarmonogramSplatSwiadczenLink0.DataAkceptacji);
			this.tableK_HarmonogramSplatSwiadczenLink0.DataAkceptacji = this.ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;

			// The accepting operator is the name of user 0, upper-cased.
			this.tableK_HarmonogramSplatSwiadczenLink0.OperatorAkceptujacy = KMPRuntime.Auth.Users.User(0).ToUpper();

			// Flags the outermost task that data was changed.
			this.parent.parent.parent.v_Byla_zmiana_danych = true;
		}

		private void InitDatabase()
		{
			// Column list, filter and order must be set before GetSource; the @LpZapisuMin
			// parameter is filled later, on each DataInitialize call.
			this.tableK_HarmonogramSplatSwiadczenLink0.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,KwotaZobowiazaniaOgolem,SaldoPoOperacji,DataAkceptacji,OperatorAkceptujacy");
			this.tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
			this.tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			this.tableK_HarmonogramSplatSwiadczenLink0.SetOrder(this.tableK_HarmonogramSplatSwiadczenLink0.GetKey(1, true));
			this.DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
		}

		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The first call loads row 0 and returns true; once CurrentDataRow holds 0 the next
			// call returns false, so at most one record is processed.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// RowFinalize runs after loading, so its values override those read from the
				// table.
				this.RowFinalize();
				// Write to database:
				if (this.executionControl.IsCreateMode)
					this.tableK_HarmonogramSplatSwiadczenLink0.Update();
				// Every mode flag leads to Update, so this task never inserts or deletes, even in
				// create or delete mode.
				if (this.executionControl.IsUpdateMode)
					this.tableK_HarmonogramSplatSwiadczenLink0.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableK_HarmonogramSplatSwiadczenLink0.Update();
				
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so the helper task is shut down
			// while this task is still on the stack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			// The helper exists only if RowFinalize ran at least once.
			if (this.ProgData_DataSTR_PROC != null)
				this.ProgData_DataSTR_PROC.Terminate();
			this.CloseForm();
			this.DataSource0tableK_HarmonogramSplatSwiadczen = null;
			this.tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgData_DataSTR_PROC != null)
				this.ProgData_DataSTR_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			// A recorded row number means a row has already been handled, so the method returns
			// false without loading again.
			if (this.executionControl.CurrentDataRow != -1)
			{
				bool tsk = true;
				tsk = (tsk || Keyboard.PoolEscKey());
				if (tsk)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool vDataInitialize = this.DataInitialize(RowNumber);
			// Recording the row number is what makes the next call stop.
			this.executionControl.CurrentDataRow = RowNumber;
			if (vDataInitialize)
			{
				// Dirty flags are cleared after loading, so values just read do not count as
				// edits; only later assignments do.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			this.tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			if (this.DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// Min and Max both get the parent's v_LpZapisu, giving an exact-match lookup; the
				// filter uses only the Min value.
				this.DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareLpZapisu(this.parent.v_LpZapisu));
				this.DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareLpZapisu(this.parent.v_LpZapisu));
				// ReinitSource reruns the query with the new parameters on each call.
				this.DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if (this.DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// Only row 0 of the result is read, whatever RowNumber says.
				if (this.DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView rtsk = this.DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadLpZapisu(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadKwotaRaty(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadSposobZaplaty(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadKwotaZobowiazaniaOgolem(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadSaldoPoOperacji(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadDataAkceptacji(rtsk);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadOperatorAkceptujacy(rtsk);
				}
				else
				{
					// With no match, the buffer is blanked to zeros and empty strings. RowFinalize
					// then fills in the parent-derived fields, so Update receives a record whose
					// LpZapisu is 0.
					this.tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
					this.tableK_HarmonogramSplatSwiadczenLink0.LpZapisu = 0;
					this.tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
					this.tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
					this.tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
					this.tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
					this.tableK_HarmonogramSplatSwiadczenLink0.KwotaRaty = 0;
					this.tableK_HarmonogramSplatSwiadczenLink0.SposobZaplaty = "";
					this.tableK_HarmonogramSplatSwiadczenLink0.KwotaZobowiazaniaOgolem = 0;
					this.tableK_HarmonogramSplatSwiadczenLink0.SaldoPoOperacji = 0;
					this.tableK_HarmonogramSplatSwiadczenLink0.DataAkceptacji = "";
					this.tableK_HarmonogramSplatSwiadczenLink0.OperatorAkceptujacy = "";
				}
			}
			// Always true, so the first RowLoadData call proceeds whether or not a row was found.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the helper task while it exists; this task itself never
			// reports a key as handled.
			if (this.ProgData_DataSTR_PROC != null)
				this.ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
