/*
 * Asks through iTN_decyzja whether to clear the loan's whole repayment schedule. If the answer is
 * yes, it runs Del_HarmPM as a child task and then queues an Esc key. The answer is stored in
 * v_czysc_harmonogram, and TaskInitialize starts both the prompt and the child before Run's row
 * loop. Terminate, CloseForm and ProcessKeys forward to whichever children were created.
 */
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	public class Wyczysc_Harm
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public Brows parent;

		private ZENRIVAN.Model.DataTak_Nie data_v_czysc_harmonogram = new ZENRIVAN.Model.DataTak_Nie();
		
		public Del_HarmPM TaskDel_HarmPM;
		
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		public Wyczysc_Harm()
		{
			RegisterFields();

		}

		public Wyczysc_Harm(Brows parentControl)
		{
			parent = parentControl;

			RegisterFields();

		}

		/// <summary>
		/// Read-only property, so callers change the answer through its Tak_Nie member and cannot
		/// replace the object.
		/// </summary>
		public virtual ZENRIVAN.Model.DataTak_Nie v_czysc_harmonogram
		{
			get
			{
				  return data_v_czysc_harmonogram;
			}
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			data_v_czysc_harmonogram.Register(reflect, "v-czysc harmonogram");
		}

		private void ResetDirty()
		{
			v_czysc_harmonogram.isDirty_Tak_Nie = false;
		}

		public static Wyczysc_Harm Provide(Brows parentControl)
		{
			return new Wyczysc_Harm( parentControl);
		}

		private void TaskInitialize()
		{

			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide( this);
			// The current Tak_Nie value is passed in with the question, and Odpowiedz then
			// overwrites it, so afterwards the field holds the returned decision.
			ProgiTN_decyzja.Run(	"Procedura usuwa cały harmonogram. Wykonać ?", 	v_czysc_harmonogram.Tak_Nie);
			v_czysc_harmonogram.Tak_Nie = ProgiTN_decyzja.Odpowiedz;

			
			if( v_czysc_harmonogram.Tak_Nie) 
			
			{
				// Del_HarmPM receives this instance as its parent, and its filter reads through
				// parent.parent.parent. The Esc key is queued only after Run returns, so it
				// follows the clearing.
				TaskDel_HarmPM = Del_HarmPM.Provide( this);
				TaskDel_HarmPM.Run();
				
				KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyEsc);
				
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true,  true,  true,  true );
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			int rowNumber = 0;
			while( RowLoadData(rowNumber))
			{
				rowNumber++;
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
		}

		public virtual void Terminate()
		{			
			// Children are terminated only if TaskInitialize created them, and Del_HarmPM stays
			// null when the answer is no.
			if( TaskDel_HarmPM != null)
			{
				TaskDel_HarmPM.Terminate();
			}
			if( ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			

		}

		public virtual void CloseForm()
		{			
			if( TaskDel_HarmPM != null) TaskDel_HarmPM.CloseForm();
			if( ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;
			bool EndOfTasks = true;
			// Because EndOfTasks starts true, the || short-circuits and PoolEscKey is not called.
			// The loop stops as soon as CurrentDataRow is no longer -1.
			EndOfTasks = EndOfTasks || 
			(System.Convert.ToBoolean(
				KMPRuntime.Lang.Keyboard.PoolEscKey()) 
			) ;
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
			
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			if( TaskDel_HarmPM != null)
			{
				TaskDel_HarmPM.ProcessKeys( sendKeyBack);
			}
			if( ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys( sendKeyBack);
			}
			return false;
		}

	}
}
