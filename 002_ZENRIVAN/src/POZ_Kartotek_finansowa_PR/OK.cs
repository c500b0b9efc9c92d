/*
 * Marks the parent contract-details program as confirmed and closes it. Provide or the
 * one-argument constructor links the parent. Run pushes a new execution control onto the shared
 * form stack, asks RowLoadData for rows, then runs TaskFinalize and Terminate before removing the
 * control.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szczegoly_umowy parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Szczegoly_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Szczegoly_umowy parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// Needs parent to be set; after the parameterless constructor parent is null, and this
        /// throws NullReferenceException.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_Bylo_OK = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // With row 0, RowLoadData returns false, so ApplicationEvents is not reached and
            // control goes straight to TaskFinalize.
            for (int _X = 0; this.RowLoadData(_X); _X++)
                executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; both return paths turn them back on.
            executionControl.DisableKeys = true;
            bool exists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The || short-circuits on true, so PoolEscKey is not called and _tmp is always true.
            bool _tmp = true || Keyboard.PoolEscKey();
            if (exists && !_tmp)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
