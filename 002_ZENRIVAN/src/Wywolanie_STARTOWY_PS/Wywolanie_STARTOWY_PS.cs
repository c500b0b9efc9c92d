/*
 * Runs four start-up steps in a fixed order inside a single pass of a task frame. Each child is
 * created with this object as its parent, run at once and kept in a field, so Terminate, CloseForm
 * and ProcessKeys can pass the same call on to every child that was created. Run pushes a fresh
 * ExecutionControl onto FormStack.Stack and calls TaskInitialize. It then lets the row loop turn
 * once, terminates, and pops the control again.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wywolanie_STARTOWY_PS
{
	/// <summary>
	/// The start of PS, run by Main_Program when the application starts: the system records, the start program with its licence check, and the tax brackets.
	/// </summary>
	public class Wywolanie_STARTOWY_PS
	{
		/// <summary>
		/// Created anew by each Run and read by RowLoadData, so RowLoadData is only meaningful
		/// while Run is in progress.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each child field stays null until TaskInitialize reaches its step. The null tests in
		/// Terminate, CloseForm and ProcessKeys cover a Terminate before Run and a start that
		/// stopped part-way.
		/// </summary>
		public ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP ProgStartowy_C_SHARP;
		public ZENRIVAN._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y Prog_S_T_A_R_T_O_W_Y;
		public ZENRIVAN.Startowy_Uzup_I_DopProcPodatku.Startowy_Uzup_I_DopProcPodatku ProgStartowy_Uzup_I_DopProcPodatku;
		public Dopisz_progi_podatku_2022 TaskDopisz_progi_podatku_2022;

		public Wywolanie_STARTOWY_PS()
		{
			RegisterFields();
		}

		public Wywolanie_STARTOWY_PS(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		private void ResetDirty()
		{
		}

		public static Wywolanie_STARTOWY_PS Provide(object parentControl)
		{
			return new Wywolanie_STARTOWY_PS(parentControl);
		}

		private void TaskInitialize()
		{
			// The program code and the system records first (Startowy_C_SHARP), then the start of PS
			// itself with its paths, licence and operator checks (_S_T_A_R_T_O_W_Y), then the tax
			// brackets the calculations need.
			ProgStartowy_C_SHARP = ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP.Provide(this);
			// Each Run returns before the next child is created, so the four steps never overlap
			// and always follow this order.
			ProgStartowy_C_SHARP.Run("PS");
			Prog_S_T_A_R_T_O_W_Y = ZENRIVAN._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y.Provide(this);
			Prog_S_T_A_R_T_O_W_Y.Run("PS", "");
			ProgStartowy_Uzup_I_DopProcPodatku = ZENRIVAN.Startowy_Uzup_I_DopProcPodatku.Startowy_Uzup_I_DopProcPodatku.Provide(this);
			ProgStartowy_Uzup_I_DopProcPodatku.Run();
			TaskDopisz_progi_podatku_2022 = Dopisz_progi_podatku_2022.Provide(this);
			TaskDopisz_progi_podatku_2022.Run();
		}

		private void TaskFinalize()
		{
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Children are terminated in the order they were created, and then CloseForm repeats
			// the same walk for their forms.
			if (ProgStartowy_C_SHARP != null)
				ProgStartowy_C_SHARP.Terminate();
			if (Prog_S_T_A_R_T_O_W_Y != null)
				Prog_S_T_A_R_T_O_W_Y.Terminate();
			if (ProgStartowy_Uzup_I_DopProcPodatku != null)
				ProgStartowy_Uzup_I_DopProcPodatku.Terminate();
			if (TaskDopisz_progi_podatku_2022 != null)
				TaskDopisz_progi_podatku_2022.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgStartowy_C_SHARP != null)
				ProgStartowy_C_SHARP.CloseForm();
			if (Prog_S_T_A_R_T_O_W_Y != null)
				Prog_S_T_A_R_T_O_W_Y.CloseForm();
			if (ProgStartowy_Uzup_I_DopProcPodatku != null)
				ProgStartowy_Uzup_I_DopProcPodatku.CloseForm();
			if (TaskDopisz_progi_podatku_2022 != null)
				TaskDopisz_progi_podatku_2022.CloseForm();
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// If the new control starts with CurrentDataRow at -1, the first call (RowNumber 0)
			// returns true and stores 0. The second call then sees 0 and returns false, so Run's
			// loop body runs once.
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStartowy_C_SHARP != null)
				ProgStartowy_C_SHARP.ProcessKeys(sendKeyBack);
			if (Prog_S_T_A_R_T_O_W_Y != null)
				Prog_S_T_A_R_T_O_W_Y.ProcessKeys(sendKeyBack);
			if (ProgStartowy_Uzup_I_DopProcPodatku != null)
				ProgStartowy_Uzup_I_DopProcPodatku.ProcessKeys(sendKeyBack);
			if (TaskDopisz_progi_podatku_2022 != null)
				TaskDopisz_progi_podatku_2022.ProcessKeys(sendKeyBack);
			// Every created child sees the key with the same sendKeyBack; this level handles no
			// key itself and always reports false.
			return false;
		}
	}
}
