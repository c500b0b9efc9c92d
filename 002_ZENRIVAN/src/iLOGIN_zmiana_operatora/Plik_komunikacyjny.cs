/*
 * Writes a text file named after the current user into the K_TEMP folder read by the
 * iLOGIN_zmiana_operatora parent. Run opens a TextOutputEngine on the K_TEMP path plus the
 * lower-cased user name plus '.log'. The row loop appends one Report_iLOGIN_zmiana_operatora_PPP
 * record per loaded row. The engine's Generate call, made after Terminate and removal from
 * FormStack, produces the file.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using ZENRIVAN.iLOGIN_zmiana_operatora;

namespace ZENRIVAN.iLOGIN_zmiana_operatora
{
	public class Plik_komunikacyjny
	{
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public iLOGIN_zmiana_operatora parent;
		/// <summary>
		/// Created in Run and set back to null after Generate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOPlik;
	
		public Plik_komunikacyjny()
		{
			RegisterFields();
		}
	
		public Plik_komunikacyjny(iLOGIN_zmiana_operatora parentControl)
		{

			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			 reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static Plik_komunikacyjny Provide(iLOGIN_zmiana_operatora parentControl)
		{
			return new Plik_komunikacyjny(parentControl);
		}
		
		private void RowInitialize()
		{
			// Passes the form type with three empty argument arrays, so the record carries no data
			// from this class.
			IOPlik.Append(typeof(Report_iLOGIN_zmiana_operatora_PPP), new object[0], new object[0], new object[0]);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// For example, K_TEMP 'D:\Temp\' and user 'OP1' give 'D:\Temp\op1.log'. The parent
			// must be set, so an instance built with the parameterless constructor cannot run.
			IOPlik = new TextOutputEngine(this, Strings.STrim(parent.tableADM_ParametryLink0.K_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".log", false, true);
			FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik != null)
			{
				IOPlik.Generate();
			}
			IOPlik = null;
		}
		
		public virtual void Terminate()
		{

			CloseForm();
		}
		
		public virtual void CloseForm()
		{

		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EOF = false;
			bool EOT = true;
			// EOT starts as true, so PoolEscKey is never called and EOT stays true.
			EOT = EOT || Keyboard.PoolEscKey();

			// Once row 0 is recorded, the next call returns false, so with an initial value of -1
			// exactly one record is appended.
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
			
			// There is no ResetDirty here because this class registers no fields.
			if (EOF)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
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
