/*
 * Runs a wrapper task that holds a record number, a request number and two rounded tax values as
 * registered fields, then hands control to a LiczOgolem subtask. The parameterised Run copies the
 * arguments into those fields and then calls the plain Run. The plain Run pushes a new
 * ExecutionControl onto the global FormStack and loops over RowLoadData, creating and running the
 * subtask on each pass with this object as its parent. It then terminates the subtask and pops the
 * control.
 */
namespace ZENRIVAN.Ewidencja_Licz_PodatekOgo_PROC
{
	using System;

	using System.Windows.Forms;

	using ZENRIVAN.Model;

	using KMPRuntime;
	using Attribute = KMPRuntime.Attribute;

	public class Ewidencja_Licz_PodatekOgo_PROC
	{

		/// <summary>
		/// Created anew on each call to Run and kept on FormStack only while Run is active;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor; with the parameterless constructor it stays
		/// null.
		/// </summary>
		[Attribute.ParentProgram(true,true)]
		public object parent;
		
		private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();	
		
		private DataNr_dokumentu data_P_NrWniosku = new DataNr_dokumentu();	
		
		private Datawartosc data_RET_zaokrPODATEK_IKS = new Datawartosc();
		
		private Datawartosc data_RET_zaokrPODATEK_FS = new Datawartosc();
		public LiczOgolem TaskLiczOgolem;

		public Ewidencja_Licz_PodatekOgo_PROC()
		{
			RegisterFields();
		}

		public Ewidencja_Licz_PodatekOgo_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataKonto_anal_ P_NrEwidencyjny
		{
			get
			{
				return data_P_NrEwidencyjny;
			}
	
		}
		public virtual DataNr_dokumentu P_NrWniosku
		{
			get
			{
				return data_P_NrWniosku;
			}
	
		}
		public virtual Datawartosc RET_zaokrPODATEK_IKS
		{
			get
			{
				return data_RET_zaokrPODATEK_IKS;
			}
	
		}
		public virtual Datawartosc RET_zaokrPODATEK_FS
		{
			get
			{
				return data_RET_zaokrPODATEK_FS;
			}
	
		}
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls, which each add one backing
			// field under the display name given; both constructors call this method.
			reflect = new KMPRuntime.Lang.FieldStack(this,true);
	
				data_P_NrEwidencyjny.Register(reflect,"P NrEwidencyjny");
	
				data_P_NrWniosku.Register(reflect,"P NrWniosku");
	
				data_RET_zaokrPODATEK_IKS.Register(reflect,"[RET zaokrPODATEK IKS]");
	
				data_RET_zaokrPODATEK_FS.Register(reflect,"[RET zaokrPODATEK FS]");

		}
		/// <summary>
		/// Clears the dirty flag of all four parameter fields; RowLoadData calls it after each load
		/// attempt, whether or not a row was produced.
		/// </summary>
		private void ResetDirty()
		{
			P_NrEwidencyjny.isDirty_Konto_anal_ = false;
			P_NrWniosku.isDirty_Nr_dokumentu = false;
			RET_zaokrPODATEK_IKS.isDirty_wartosc = false;
			RET_zaokrPODATEK_FS.isDirty_wartosc = false;
		}
		public static Ewidencja_Licz_PodatekOgo_PROC Provide(object parentControl)
		{
			return new Ewidencja_Licz_PodatekOgo_PROC(parentControl);
		}
		private void RowInitialize()
		{
			// A new subtask is created on every pass, replacing the reference that Terminate,
			// CloseForm and ProcessKeys use.
			TaskLiczOgolem = LiczOgolem.Provide(this);
			TaskLiczOgolem.Run();
		}
		
		public virtual void Run()
		{	
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			// The control goes on FormStack before the loop and comes off only after Terminate, so
			// the subtask runs while this task's control is on the stack.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// With RowLoadData as below, the body runs at most once: if CurrentDataRow starts at
			// -1, call 0 loads and sets it to 0, and call 1 then returns false.
			for (int I = 0; RowLoadData(I); I++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_NrWniosku, decimal? ParamRET_zaokrPODATEK_IKS, decimal? ParamRET_zaokrPODATEK_FS)
		{
			// Null numeric arguments leave the current field value in place, while the request
			// number is always overwritten with ZeroStr applied to the argument and the field's
			// format.
			if (ParamP_NrEwidencyjny != null) P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
			P_NrWniosku.field_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrWniosku,P_NrWniosku.FormatNr_dokumentu);
			if (ParamRET_zaokrPODATEK_IKS != null) RET_zaokrPODATEK_IKS.field_wartosc = (decimal) ParamRET_zaokrPODATEK_IKS;
			if (ParamRET_zaokrPODATEK_FS != null) RET_zaokrPODATEK_FS.field_wartosc = (decimal) ParamRET_zaokrPODATEK_FS;
			Run();
		}
		public virtual void Terminate()
		{
			// Terminate ends the subtask and CloseForm then closes its form as well; both steps
			// are skipped when Run never created a subtask.
			if (TaskLiczOgolem != null) TaskLiczOgolem.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskLiczOgolem != null) TaskLiczOgolem.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row is being loaded and are re-enabled on every return
			// path.
			executionControl.DisableKeys = true;
			bool e;
			bool re = true;
			re = (re || KMPRuntime.Lang.Keyboard.PoolEscKey());
			// re is true from the start, so once CurrentDataRow has been set this returns false;
			// only a call made while it is -1 goes on to load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (re)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			e = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (e)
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
			// No data source is read, so every load succeeds and the pass count comes only from
			// the CurrentDataRow check.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the current subtask if one exists; the result is false
			// regardless of the subtask's answer.
			if (TaskLiczOgolem != null)
			{
				TaskLiczOgolem.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}

}
