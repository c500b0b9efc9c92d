/*
 * Reads the K_TEMP path from the first row of the ADM_Parametry table, has Plik_komunikacyjny
 * write the per-user log file there, and then queues an application-close event. InitDatabase sets
 * up tableADM_ParametryLink0 with the K_TEMP field, an empty filter and the order of key 1, and
 * keeps its data source. For each row, DataInitialize re-reads that source into the table object,
 * and RowFinalize then runs the child. Terminate closes the child, drops the source and resets the
 * table identity.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.iLOGIN_zmiana_operatora;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iLOGIN_zmiana_operatora
{
	public class iLOGIN_zmiana_operatora
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Public so that Plik_komunikacyjny can read K_TEMP through its parent reference.
		/// </summary>
		public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink0 = new ZENRIVAN.Model.TableADM_Parametry();
		private ZENRIVAN.Model.DataPelny_plik data_v_Sciezka = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Set by InitDatabase and cleared in Terminate; DataInitialize checks it for null before
		/// every use.
		/// </summary>
		private  KMPRuntime.Database.DataEngine DataSource0tableADM_Parametry;
		private Report_iLOGIN_zmiana_operatora_PPP textDataiLOGIN_zmiana_operatora_PPP;
		public Plik_komunikacyjny TaskPlik_komunikacyjny;
	
		public iLOGIN_zmiana_operatora()
		{

			RegisterFields();
		}
	
		public iLOGIN_zmiana_operatora(object parentControl)
		{

			parent = parentControl;
			RegisterFields();
		}
		
		public virtual ZENRIVAN.Model.DataPelny_plik v_Sciezka
		{
			get
			{
				return data_v_Sciezka;
			}
		}
		
		private void RegisterFields()
		{
			 reflect = new KMPRuntime.Lang.FieldStack(this, true);
			 // Only K_TEMP is registered from the table, matching the single field that
			 // InitDatabase sets.
			 tableADM_ParametryLink0.RegisterK_TEMP(reflect);
			 data_v_Sciezka.Register(reflect, "v-Sciezka");
		}

		private void ResetDirty()
		{
			 v_Sciezka.isDirty_Pelny_plik = false;
			 tableADM_ParametryLink0.ResetDirty();
		}
		
		public static iLOGIN_zmiana_operatora Provide(object parentControl)
		{
			return new iLOGIN_zmiana_operatora(parentControl);
		}
		
		private void RowFinalize()
		{

			this.TaskPlik_komunikacyjny = ZENRIVAN.iLOGIN_zmiana_operatora.Plik_komunikacyjny.Provide(this);
			this.TaskPlik_komunikacyjny.Run();
			// The close event is queued after the child's Run returns, and that Run has already
			// called Generate on the log file.
			global::KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventCloseApplication);
		}
		
		
		private void InitDatabase()
		{
			tableADM_ParametryLink0.SetFields("K_TEMP");
			tableADM_ParametryLink0.CreateTable();

			tableADM_ParametryLink0.SetWhereFilter("");
			// Because the order is by key 1, row 0 in DataInitialize is the first row in that
			// order.
			tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
			 DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataiLOGIN_zmiana_operatora_PPP = new Report_iLOGIN_zmiana_operatora_PPP(this);
			FormStack.Stack.Add(executionControl);
			// This must come before the loop, because DataInitialize reads the source that
			// InitDatabase creates.
			this.InitDatabase();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				 RowFinalize();
				// Whichever of create, update or delete mode is active, the same Update call runs
				// after RowFinalize.
				if (executionControl.IsCreateMode)
				{
					tableADM_ParametryLink0.Update();

				}
				
				if (executionControl.IsUpdateMode)
				{
					tableADM_ParametryLink0.Update();

				}
				
				if (executionControl.IsDeleteMode)
				{
					tableADM_ParametryLink0.Update();

				}
				
				executionControl.ApplicationEvents();
			}

			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataiLOGIN_zmiana_operatora_PPP = null;
		}
		
		public virtual void Terminate()
		{

			if (TaskPlik_komunikacyjny != null)
			{
				TaskPlik_komunikacyjny.Terminate();
			}
			
			CloseForm();
			// The source is dropped after CloseForm, and the identity is reset so that a later Run
			// starts with no row selected.
			DataSource0tableADM_Parametry = null;
			tableADM_ParametryLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{

			if (TaskPlik_komunikacyjny != null)
			{
				TaskPlik_komunikacyjny.CloseForm();
			}

		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EOF = false;
			bool EOT = true;
			// EOT starts as true, so PoolEscKey is never called and EOT is always true.
			EOT = EOT || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// Once row 0 is recorded, the next call returns false, so RowFinalize runs once if
			// CurrentDataRow starts at -1.
			if (executionControl.CurrentDataRow != -1)
			{
				if (EOT)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				
			}
			
			EOF = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (EOF)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so no identity from an earlier pass survives, even when
			// the source is null.
			this.tableADM_ParametryLink0.ResetIdentity();

			if (this.DataSource0tableADM_Parametry != null)
			{
				
				this.DataSource0tableADM_Parametry.ReinitSource();
			}

			if (this.DataSource0tableADM_Parametry != null)
			{
				// Only the first row is read. With an empty table, K_TEMP becomes '', so the
				// child's log path reduces to the user name plus '.log' with no folder.
				if (this.DataSource0tableADM_Parametry.HasRow(0))
				{
					System.Data.DataRowView dr0 = this.DataSource0tableADM_Parametry.ReadRow(0);
					tableADM_ParametryLink0.ReadIdentity(dr0);
					tableADM_ParametryLink0.ReadK_TEMP(dr0);
				}
				else
				{
					tableADM_ParametryLink0.ResetIdentity();
					tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
				}
			}

			// Always returns true, which lets row 0 through.
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to the child if it exists and always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (this.TaskPlik_komunikacyjny != null)
			{
				this.TaskPlik_komunikacyjny.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}

}
