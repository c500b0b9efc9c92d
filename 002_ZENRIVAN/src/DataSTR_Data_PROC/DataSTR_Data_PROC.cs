/*
 * Turns a date held as text into a date value. Run(string, DateTime?) stores the text parameter
 * and, if one is given, the date parameter. Run() then pushes an execution control onto FormStack
 * and runs the row loop. On each loaded row, RowInitialize writes the parsed date into RET_Data,
 * which callers read through the property.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections;
namespace ZENRIVAN.DataSTR_Data_PROC
{
	public class DataSTR_Data_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true,true)]
		public object parent;
		private DataData_STRING data_P_Data_String = new DataData_STRING();
		private DataData data_RET_Data = new DataData();
		public DataSTR_Data_PROC()
		{
			RegisterFields();
		}
		public DataSTR_Data_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataData_STRING P_Data_String
		{
			get
			{
				return data_P_Data_String;
			}
		}
		public virtual DataData RET_Data
		{
			get
			{
				return data_RET_Data;
			}
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			data_P_Data_String.Register(reflect, "P Data String");
			data_RET_Data.Register(reflect, "RET Data");
		}
		private void ResetDirty()
		{
			this.P_Data_String.isDirty_Data_STRING = false;
			this.RET_Data.isDirty_Data = false;
		}
		public static DataSTR_Data_PROC Provide(object parentControl)
		{
			return new DataSTR_Data_PROC(parentControl);
		}
		private void RowInitialize()
		{
			// The date is parsed from the current text with the fixed "YYYYMMDD" mask on every
			// loaded row, so it replaces any date that Run stored from ParamRET_Data.
			RET_Data.Data = Language.DVal(P_Data_String.Data_STRING, "YYYYMMDD");
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Data_String,DateTime? ParamRET_Data)
		{

			// The text passes through ZeroStr with the field's own format before it is stored. A
			// null ParamRET_Data leaves RET_Data untouched.
			P_Data_String.field_Data_STRING =Language.ZeroStr(ParamP_Data_String, P_Data_String.FormatData_STRING);
			if (ParamRET_Data.HasValue)
			{
				RET_Data.field_Data = (DateTime)ParamRET_Data;
			}
			Run();
		}
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Decides whether Run's loop handles row RowNumber. Because bInProgress starts true, this
		/// returns false once CurrentDataRow is anything but -1. Otherwise it records RowNumber and
		/// returns DataInitialize's result, which is always true. Trace: with CurrentDataRow at -1,
		/// call 0 returns true and sets it to 0, and call 1 returns false, so the loop body runs
		/// once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bResult;
			bool bInProgress = true;
			bInProgress = bInProgress || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (bInProgress)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Every path that leaves this method clears DisableKeys again.
			bResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (bResult)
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
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
