/*
 * Processes every row of the K_SwiadczDoUlgiER table whose year and month match the parent's v_Rok
 * and v_Mc values, and optionally whose benefit code matches too, applying the write operation
 * chosen by the execution mode. Run creates an ExecutionControl in mode 'M' and pushes it onto the
 * global FormStack. It then starts a fresh iCentr instance, builds a filtered and ordered data
 * source, and loops over the rows. For each row, RowLoadData copies the row into
 * tableK_SwiadczDoUlgiER, and the create, update or delete flags decide which table calls follow.
 * ExecutionControl must exist before InitDatabase or RowLoadData run, since both dereference it.
 */
using System;

namespace ZENRIVAN.Import_BEE_PR
{
	public class Kasuj_RokMc
	{
		/// <summary>
		/// Stays null until Run assigns it, so InitDatabase, RowLoadData and DataInitialize can
		/// only be called from within Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Import_BEE_PR.Import_BEE_PR parent;
        /// <summary>
        /// InitDatabase sets this and Terminate clears it. While it is null, DataInitialize reports
        /// no row outside create mode, which ends the Run loop at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_SwiadczDoUlgiER = null;

		public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();

		public ZENRIVAN.iCentr.iCentr ProgiCentr = null;


		public Kasuj_RokMc()
		{
			this.RegisterFields();
		}


		public Kasuj_RokMc(ZENRIVAN.Import_BEE_PR.Import_BEE_PR parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}


		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableK_SwiadczDoUlgiER.RegisterRok(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterMiesiac(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(this.reflect);
		}


		private void ResetDirty()
		{
			this.tableK_SwiadczDoUlgiER.ResetDirty();
		}


		public static ZENRIVAN.Import_BEE_PR.Kasuj_RokMc Provide(ZENRIVAN.Import_BEE_PR.Import_BEE_PR parentControl)
		{
			return new ZENRIVAN.Import_BEE_PR.Kasuj_RokMc(parentControl);
		}


		private void TaskInitialize()
		{
			// Any earlier iCentr instance is terminated before a new one is provided with this
			// object as owner and started, so repeated calls replace the instance.
			if(this.ProgiCentr != null)
				this.ProgiCentr.Terminate();
			{
				this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
				this.ProgiCentr.Run();
			}
		}


		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			{
				this.tableK_SwiadczDoUlgiER.SetFields("Rok,Miesiac,KodSwiadczenia,NrEwidencyjny,LpZapisu");
				this.tableK_SwiadczDoUlgiER.CreateTable();
				// Year and month must equal the parent's values. The benefit-code condition is
				// skipped when @KodSwiadczeniaMinOption equals 1; otherwise KodSwiadczenia must
				// equal @KodSwiadczeniaMin.
				this.tableK_SwiadczDoUlgiER.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
				// A custom sort on the execution control takes precedence over the table key.
				this.tableK_SwiadczDoUlgiER.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_SwiadczDoUlgiER.GetKey(2,true));
				this.DataSourcetableK_SwiadczDoUlgiER = this.tableK_SwiadczDoUlgiER.GetSource();
				// Without a source, no parameters are bound and DataInitialize later returns false
				// in non-create modes.
				if(this.DataSourcetableK_SwiadczDoUlgiER != null)
				{
					this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin",this.tableK_SwiadczDoUlgiER.PrepareRok(this.parent.v_Rok.Rok));
					this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax",this.tableK_SwiadczDoUlgiER.PrepareRok(this.parent.v_Rok.Rok));
					this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMin",this.tableK_SwiadczDoUlgiER.PrepareMiesiac(this.parent.v_Mc.Miesiac));
					this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMax",this.tableK_SwiadczDoUlgiER.PrepareMiesiac(this.parent.v_Mc.Miesiac));
					this.DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin",this.tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia(this.parent.v_KodSwiadczenia.K_Kod_ze_slownika));
					this.DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax",this.tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia(this.parent.v_KodSwiadczenia.K_Kod_ze_slownika));
					this.DataSourcetableK_SwiadczDoUlgiER.InitSource();
				}
			}
		}


		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// Rows are visited as 0, 1, 2 and so on, until RowLoadData returns false because there
			// is no further row, no source, or Esc was pressed.
			for(int RowNumber = 0;this.RowLoadData(RowNumber);RowNumber++)
			{
				if(this.executionControl.IsCreateMode)
					this.tableK_SwiadczDoUlgiER.Insert();
				if(this.executionControl.IsUpdateMode)
				{
					this.tableK_SwiadczDoUlgiER.Update();
					this.tableK_SwiadczDoUlgiER.Delete();
				}
				if(this.executionControl.IsDeleteMode)
					this.tableK_SwiadczDoUlgiER.Delete();
				// Gives the runtime a chance to handle pending events after each row is written.
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is popped, so iCentr is shut down while this
			// control is still on the stack.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}


		public virtual void Terminate()
		{
			if(this.ProgiCentr != null)
				this.ProgiCentr.Terminate();
			this.CloseForm();
			this.DataSourcetableK_SwiadczDoUlgiER = null;
			this.tableK_SwiadczDoUlgiER.ResetIdentity();
		}


		public virtual void CloseForm()
		{
			if(this.ProgiCentr != null)
				this.ProgiCentr.CloseForm();
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the row load, and both exit paths re-enable them.
			this.executionControl.DisableKeys = true;
			var Result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool Cancel = false;
			// Esc is polled once per row. Pressing it cancels the step even if a row was read, so
			// that row is never written.
			Cancel = (Cancel || KMPRuntime.Lang.Keyboard.PoolEscKey());
			if(Result && !Cancel)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}



		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a row is read from the source. In create mode the fields are
			// blanked and true is always returned, so the Run loop continues until Esc is pressed.
			if(this.executionControl.IsCreateMode == false)
			{
				// Clearing the identity first means a failed read leaves no identity from the
				// previous row.
				this.tableK_SwiadczDoUlgiER.ResetIdentity();
				if(this.DataSourcetableK_SwiadczDoUlgiER == null)
					return false;
				if(this.DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber) == false)
					return false;
				var tableK_SwiadczDoUlgiERRow = this.DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
				this.tableK_SwiadczDoUlgiER.ReadIdentity(tableK_SwiadczDoUlgiERRow);
				this.tableK_SwiadczDoUlgiER.ReadRok(tableK_SwiadczDoUlgiERRow);
				this.tableK_SwiadczDoUlgiER.ReadMiesiac(tableK_SwiadczDoUlgiERRow);
				this.tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(tableK_SwiadczDoUlgiERRow);
				this.tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(tableK_SwiadczDoUlgiERRow);
			}
			else
			{
				this.tableK_SwiadczDoUlgiER.ResetIdentity();
				this.tableK_SwiadczDoUlgiER.Rok.Rok = 0;
				this.tableK_SwiadczDoUlgiER.Miesiac = 0;
				this.tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
				this.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
			}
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
