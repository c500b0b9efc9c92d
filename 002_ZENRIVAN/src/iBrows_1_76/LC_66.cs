/*
 * Runs a one-field pass over the GRZDARZ table on behalf of a Browse_GR_zdarzen parent. Run pushes
 * its own ExecutionControl onto FormStack, sets up the table source, then loops over RowLoadData,
 * writing the record in each active mode and pumping application events. RowLoadData ends the loop
 * once a row number has been recorded in CurrentDataRow, and DataInitialize rebuilds the record
 * with an empty SymbGRZ for each row. Afterwards the task posts a refresh event, releases its data
 * source and leaves FormStack.
 */
namespace ZENRIVAN.iBrows_1_76 
{

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Key = KMPRuntime.Lang.Keyboard;
using Event = KMPRuntime.Lang.EventDefs;

using ZENRIVAN.Model;
using TableGRZDARZ = ZENRIVAN.Model.TableGRZDARZ;


public class LC_66
    {
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields; every constructor fills it before Run can use the
    /// table link.
    /// </summary>
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse_GR_zdarzen parent;
    private DataEngine DataSource0tableGRZDARZ;
    public TableGRZDARZ tableGRZDARZLink0 = new TableGRZDARZ();
        public LC_66()
          {
            RegisterFields();
          }

        public LC_66(Browse_GR_zdarzen parentControl)
          {
            parent = parentControl;
            RegisterFields();
          }

        private void RegisterFields()
          {
            reflect = new FieldStack(this, false);
            // Only SymbGRZ is registered, matching the single field selected in InitDatabase.
            tableGRZDARZLink0.RegisterSymbGRZ(reflect);
          }

        private void ResetDirty()
          {
            tableGRZDARZLink0.ResetDirty();
          }

        public static LC_66 Provide(Browse_GR_zdarzen parentControl)
          {
            return new LC_66(parentControl);
          }

        private void TaskFinalize()
          {
            // Posts the combined refresh and begin-table event so the parent view reloads after
            // this task.
            Key.KeyPut(Event.EventViewRefresh + Event.EventBeginTable);
          }

        private void InitDatabase()
          {
            tableGRZDARZLink0.SetFields("SymbGRZ");
            tableGRZDARZLink0.CreateTable();
            tableGRZDARZLink0.SetWhereFilter("");
            // Orders rows by key 1 of the table; the where filter above is empty, so no rows are
            // excluded.
            tableGRZDARZLink0.SetOrder(tableGRZDARZLink0.GetKey(1, true));
            // Kept so DataInitialize can reinitialise the source for each row and Terminate can
            // drop it.
            DataSource0tableGRZDARZ = tableGRZDARZLink0.GetSource();
          }

        public virtual void Run()
          {
            // Created per Run and removed from FormStack at the end, so Run must finish for the
            // stack to be balanced.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true and stops on the first false.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
              {
                if (executionControl.IsCreateMode)
                  {
                    tableGRZDARZLink0.Write();
                  }

                if (executionControl.IsUpdateMode)
                  {
                    tableGRZDARZLink0.Write();
                  }

                if (executionControl.IsSelectMode)
                  {
                    tableGRZDARZLink0.Write();
                  }

                if (executionControl.IsDeleteMode)
                  {
                    tableGRZDARZLink0.Write();
                  }

                executionControl.ApplicationEvents();
              }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
          }

        public virtual void Terminate()
          {
            CloseForm();
            // Clearing the source makes the null check in DataInitialize skip ReinitSource if it
            // is called after termination.
            DataSource0tableGRZDARZ = null;
            tableGRZDARZLink0.ResetIdentity();
          }

        public virtual void CloseForm()
          {
          }

        public virtual bool RowLoadData(int RowNumber)
          {
            executionControl.DisableKeys = true;

            bool executed;
            bool LocalEscPressed = true;
            // LocalEscPressed is already true, so the || short-circuits, PoolEscKey is not called,
            // and the value stays true.
            LocalEscPressed = LocalEscPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // So the method returns false whenever CurrentDataRow is not -1; if it is -1 on the
            // first call, row 0 loads and the second call ends the loop.
            if (executionControl.CurrentDataRow != -1)
              {
                if (LocalEscPressed)
                  {
                    executionControl.DisableKeys = false;
                    return false;
                  }
              }

            executed = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the row counts as loaded even if
            // DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;
            if (executed)
              {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
              }
            else
              {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
              }
          }

        private bool DataInitialize(int RowNumber)
          {
            tableGRZDARZLink0.ResetIdentity();
         {
              if ((object)DataSource0tableGRZDARZ != null)
              {
                DataSource0tableGRZDARZ.ReinitSource();
              }
          }


            tableGRZDARZLink0.SymbGRZ = "";
            // Always true, so only the row check in RowLoadData can end the loop.
            return true;
          }

        public virtual bool ProcessKeys(bool sendKeyBack)
          {
            return false;
          }
    }


}
