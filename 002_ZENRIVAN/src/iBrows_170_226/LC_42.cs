/*
 * Loads the K_UdzieloneSwiadczenia record buffer with LpZapisu set to zero and writes it. Run
 * registers an ExecutionControl on FormStack and prepares the table through InitDatabase. It then
 * loops on RowLoadData, which resets the buffer through DataInitialize, and a Write follows for
 * each active mode. After the loop, TaskFinalize queues refresh events and Terminate releases the
 * data source, and then the control leaves the stack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_42 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Only the one-argument constructor sets this, and the parameterless one leaves it null.
		/// </summary>
		[ParentProgram(false, true)] public Browse_K_UdzieloneSwiadczeni parent;
		private KMPRuntime.Database.DataEngine DataSource0tableK_UdzieloneSwiadczenia;
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink0 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

		public LC_42()
		{
			RegisterFields();
		}

		public LC_42(Browse_K_UdzieloneSwiadczeni parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so LpZapisu is on the FieldStack before Run starts.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczeniaLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczeniaLink0.ResetDirty();
		}

		public static LC_42 Provide(Browse_K_UdzieloneSwiadczeni parentControl)
		{
			return new LC_42(parentControl);
		}

		private void TaskFinalize()
		{
			// The sum of the two event codes is queued as a single key.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableK_UdzieloneSwiadczeniaLink0.SetFields("LpZapisu");
			tableK_UdzieloneSwiadczeniaLink0.CreateTable();
			tableK_UdzieloneSwiadczeniaLink0.SetWhereFilter("");
			tableK_UdzieloneSwiadczeniaLink0.SetOrder(tableK_UdzieloneSwiadczeniaLink0.GetKey(1, true));
			// DataInitialize reinitialises this source on every row, and Terminate drops it.
			DataSource0tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink0.GetSource();
		}

        public virtual void Run()
        {
            // This must be created before the loop, because RowLoadData and ApplicationEvents read
            // and set its state.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Database init
            InitDatabase();
            // main task loop
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                // Each set mode flag triggers its own Write, so two flags set at once write the
                // row twice.
                if (executionControl.IsCreateMode)
                {
                    // exec write for row 
                    tableK_UdzieloneSwiadczeniaLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    // exec write for row 
                    tableK_UdzieloneSwiadczeniaLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // exec write for row 
                    tableK_UdzieloneSwiadczeniaLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // exec write for row 
                    tableK_UdzieloneSwiadczeniaLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

		public virtual void Terminate()
		{
			// Closing form 
			CloseForm();
			// Internal Database Releasing
			DataSource0tableK_UdzieloneSwiadczenia = null;
			// The source reference is cleared before the table identity is reset.
			tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
		}

		/// <summary>
		/// This is an empty hook that subclasses can override.
		/// </summary>
		public virtual void CloseForm()
		{
		}

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            // Manage input events
            executionControl.DisableKeys = true;
            Boolean RC;
            Boolean SkipAll = true;
            // SkipAll starts true, so the OR stays true and the right-hand Escape check is not
            // evaluated.
            SkipAll = SkipAll || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds a row, such as 0 after the first pass, the next call
            // returns false and ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (SkipAll)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RC = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize reports failure.
            executionControl.CurrentDataRow = RowNumber;
            if (RC)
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
			// The identity is cleared and the source rewound before LpZapisu is set, so every row
			// starts fresh.
			tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
			if (DataSource0tableK_UdzieloneSwiadczenia != null)
				DataSource0tableK_UdzieloneSwiadczenia.ReinitSource();
			// Normal data
			tableK_UdzieloneSwiadczeniaLink0.LpZapisu = 0L;
			// This always returns true, so RowLoadData stops only on the CurrentDataRow check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled, and the result is false whatever sendKeyBack is.
			return false;
		}
	}
}
