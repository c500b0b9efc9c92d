using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Runs a short task over the operator/program table: Run pushes an execution control, opens a
	/// source ordered by key 1, writes each loaded row until RowLoadData returns false, then queues
	/// a refresh and tears down.
	/// </summary>
	public class LC_70
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Only the one-argument constructor sets parent, so it stays null when the parameterless
		/// one is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public ZENRIVAN.iBrows_1_76.Browse_ADM_Operator_WYKAZ_ parent;
		private KMPRuntime.Database.DataEngine DataSource0tableADM_Operator_WYKAZ_;
		public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_Link0=new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
		public LC_70()
		{ 
			RegisterFields();
		}
		public LC_70(ZENRIVAN.iBrows_1_76.Browse_ADM_Operator_WYKAZ_ parentControl)
		{ 
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this, so reflect is always set and the table record is registered
		/// with it.
		/// </summary>
		private void RegisterFields()
		{ 
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
			tableADM_Operator_WYKAZ_Link0.RegisterProgram(reflect);
		}
		private void ResetDirty()
		{ 
			tableADM_Operator_WYKAZ_Link0.ResetDirty();
		}
		public static LC_70 Provide(ZENRIVAN.iBrows_1_76.Browse_ADM_Operator_WYKAZ_ parentControl)
		{ 
			return new LC_70(parentControl);
		}
		private void TaskFinalize()
		{ 
			// Posts a view refresh plus a move to the table start as key events, so the browse
			// reloads after this task ends.
			Keyboard.KeyPut(EventDefs.EventViewRefresh+ EventDefs.EventBeginTable);
		}
		private void InitDatabase()
		{ 
			// Limits the record to the Program and Operator columns before it is created.
			tableADM_Operator_WYKAZ_Link0.SetFields("Program,Operator");
			tableADM_Operator_WYKAZ_Link0.CreateTable();
			tableADM_Operator_WYKAZ_Link0.SetWhereFilter("");
			tableADM_Operator_WYKAZ_Link0.SetOrder(tableADM_Operator_WYKAZ_Link0.GetKey(1,true));
			DataSource0tableADM_Operator_WYKAZ_=tableADM_Operator_WYKAZ_Link0.GetSource();
		}
		public virtual void Run()
		{ 
			// Pushed onto FormStack for the whole run and removed as the last step, after
			// Terminate.
			executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Every mode branch calls Write, so a control in more than one mode writes the row
			// more than once.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{ 
				if(executionControl.IsCreateMode)
				{ 
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if(executionControl.IsUpdateMode)
				{ 
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if(executionControl.IsSelectMode)
				{ 
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if(executionControl.IsDeleteMode)
				{ 
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{ 
			CloseForm();
			DataSource0tableADM_Operator_WYKAZ_=null;
			tableADM_Operator_WYKAZ_Link0.ResetIdentity();
		}
		public virtual void CloseForm()
		{ 
		}
		public virtual bool RowLoadData(int RowNumber)
		{ 
			executionControl.DisableKeys=true;
			bool stopLoop=true;
			// stopLoop is already true, so the || short-circuits and PoolEscKey is not called.
			stopLoop=stopLoop||Keyboard.PoolEscKey();
			// With CurrentDataRow at -1, row 0 loads and the call returns true; the next call sees
			// 0 here and returns false, ending the loop after one pass.
			if(executionControl.CurrentDataRow!=-1)
			{ 
				if(stopLoop)
				{ 
					executionControl.DisableKeys=false;
					return(false);
				}
			}
			bool initialized=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(initialized)
			{ 
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{ 
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{ 
			// Clears the record identity, rewinds the source if open, blanks Program, and returns
			// true in every case.
			tableADM_Operator_WYKAZ_Link0.ResetIdentity();
			if(DataSource0tableADM_Operator_WYKAZ_!=null)
			{ 
				DataSource0tableADM_Operator_WYKAZ_.ReinitSource();
			}
			tableADM_Operator_WYKAZ_Link0.Program="";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ 
			return false;
		}
	}
}
