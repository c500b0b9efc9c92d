/*
 * Confirms a dialog for the Splata program. Run goes through a row loop with no data, then
 * TaskFinalize sets parent.v_bylo_ok to true and puts a close event into the keyboard queue. There
 * is no data source, and DataInitialize always returns true.
 */
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	public class OK_2
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public Splata parent;

		public OK_2()
		{
			RegisterFields();

		}

		public OK_2(Splata parentControl)
		{
			parent = parentControl;

			RegisterFields();

		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

		}

		public static OK_2 Provide(Splata parentControl)
		{
			return new OK_2(parentControl);
		}

		/// <summary>
		/// Runs after the loop ends, so the flag is set and the close event queued however many
		/// passes ran.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventClose);

		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true,  true,  true,  true );
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			int rowNumber = 0;
			while( RowLoadData(rowNumber))
			{
				rowNumber++;
				executionControl.ApplicationEvents();
			}
			

			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
		}

		public virtual void Terminate()
		{			
		}

		public virtual void CloseForm()
		{			
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;
			bool EndOfTasks = true;
            // EndOfTasks is always true, so once a pass has set CurrentDataRow this returns false.
            // If CurrentDataRow starts at -1, exactly one pass runs.
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndOfTasks)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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

		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			return false;
		}
	}
}
