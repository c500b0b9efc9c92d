/*
 * Works out a file path and stores it in the parent's v_Sciezka.Pelny_plik, passing the current
 * value through Daj_sciezke_TEMP_PROC and taking its result. A non-blank v_PAM_Sciezka.Pelny_plik
 * held four parent levels up replaces that result. Run registers an ExecutionControl on FormStack,
 * drives the row loop through RowLoadData and RowInitialize, then calls Terminate and unregisters
 * the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
	public class Sciezka
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public ExportImport parent;
		public ZENRIVAN.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;
		
		public Sciezka()
		{
			RegisterFields();
		}
		public Sciezka(ExportImport parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Sciezka Provide(ExportImport parentControl)
		{
			return new Sciezka(parentControl);
		}
		private void RowInitialize()
		{
			ProgDaj_sciezke_TEMP_PROC=ZENRIVAN.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
			ProgDaj_sciezke_TEMP_PROC.Run(parent.v_Sciezka.Pelny_plik);
			parent.v_Sciezka.Pelny_plik=ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
			// The ancestor's value is trimmed before the compare, so a value of only spaces counts
			// as empty and the computed path is kept.
			if(!(Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.v_PAM_Sciezka.Pelny_plik),"")))
			{
				parent.v_Sciezka.Pelny_plik=parent.parent.parent.parent.v_PAM_Sciezka.Pelny_plik;
			}
		}
		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q',true,true,true,true);
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate has run.
			FormStack.Stack.Add(executionControl);
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if(ProgDaj_sciezke_TEMP_PROC!=null)
			{
				ProgDaj_sciezke_TEMP_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(ProgDaj_sciezke_TEMP_PROC!=null)
			{
				ProgDaj_sciezke_TEMP_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is set back to false on every return path below.
			executionControl.DisableKeys=true;
			bool returnValue;
			bool RetValue=true;
			RetValue=RetValue||(Keyboard.PoolEscKey());
			// Once a row has loaded, CurrentDataRow holds that row's number. If CurrentDataRow
			// starts at -1, row 0 loads, CurrentDataRow becomes 0, and the call for row 1 returns
			// false, ending the loop.
			if(executionControl.CurrentDataRow!=-1)
			{
				if(RetValue)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			returnValue=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(returnValue)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			executionControl.DisableKeys=false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The child's result is ignored, so this method always returns false.
			if(ProgDaj_sciezke_TEMP_PROC!=null)
			{
				ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
