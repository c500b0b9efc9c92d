/*
 * Runs a single pass over the TAB_Podmioty table for a parent browse. Run pushes an execution
 * control onto the form stack and opens the table with two columns, ordered by a key. It then
 * drives RowLoadData, which resets the record and blanks RdAnal. Afterwards it queues a refresh
 * event, releases the data source and removes the control from the stack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
 using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226   {
public class LC_46 
{
		public ExecutionControl executionControl;
		public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false,true)]
		 public Browse_TAB_Podmioty parent;
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_Podmioty;
		public TableTAB_Podmioty tableTAB_PodmiotyLink0 = new TableTAB_Podmioty(  );
public LC_46(){
RegisterFields();}
public LC_46(
 Browse_TAB_Podmioty parentControl
){
parent = parentControl;
RegisterFields();}
private void RegisterFields(){
reflect = new FieldStack(this, false);
// This must run after reflect is created, because RdAnal is registered on that field stack.
tableTAB_PodmiotyLink0.RegisterRdAnal(reflect);}
		private void ResetDirty(){
			tableTAB_PodmiotyLink0.ResetDirty();
		}
		public static LC_46 Provide(
			Browse_TAB_Podmioty parentControl){
			return new LC_46(parentControl);
		}
		private void TaskFinalize(){
			Keyboard.KeyPut( EventDefs.EventViewRefresh + EventDefs.EventBeginTable );
		}
		private void InitDatabase(){
			tableTAB_PodmiotyLink0.SetFields("RdAnal,NrKth");
			tableTAB_PodmiotyLink0.CreateTable();
			tableTAB_PodmiotyLink0.SetWhereFilter("");
			tableTAB_PodmiotyLink0.SetOrder(tableTAB_PodmiotyLink0.GetKey(1,true));
			DataSource0tableTAB_Podmioty = tableTAB_PodmiotyLink0.GetSource();
		}
		public virtual void Run(){
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops by the second call at the latest. bEsc starts true, and loading row 0
			// sets CurrentDataRow to 0, which is not -1, so the next RowLoadData returns false.
			for (int i=0;RowLoadData(i);++i){
				// Each mode flag that is set triggers its own Write.
				if (executionControl.IsCreateMode){
					tableTAB_PodmiotyLink0.Write();
				};
				if (executionControl.IsUpdateMode){
					tableTAB_PodmiotyLink0.Write();
				};
				if (executionControl.IsSelectMode){
					tableTAB_PodmiotyLink0.Write();
				};
				if (executionControl.IsDeleteMode){
					tableTAB_PodmiotyLink0.Write();
				};
				executionControl.ApplicationEvents();
			};
			// The refresh event is queued while the table is still open, before Terminate releases
			// the source.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl );
		}
		public virtual void Terminate(){
			CloseForm();
			// Once the source is null, a later DataInitialize skips ReinitSource.
			DataSource0tableTAB_Podmioty = null;
			tableTAB_PodmiotyLink0.ResetIdentity();
		}
		public virtual void CloseForm(){
			
		}
		public virtual bool RowLoadData( int RowNumber){
			// Keys stay disabled during loading, and every return path turns them back on.
			executionControl.DisableKeys=true;
			bool bStatus;
			bool bEsc=true;
			bEsc = bEsc || Keyboard.PoolEscKey();
			if ( executionControl.CurrentDataRow != -1 ){
				if ( bEsc ){
					executionControl.DisableKeys=false;
					return false;
				};
			};
			bStatus = DataInitialize( RowNumber );
			executionControl.CurrentDataRow=RowNumber;
			if ( bStatus ){
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			};
		}
		private bool DataInitialize(int RowNumber){
			tableTAB_PodmiotyLink0.ResetIdentity();
			if ( DataSource0tableTAB_Podmioty != null ){
				DataSource0tableTAB_Podmioty.ReinitSource();
			};
			tableTAB_PodmiotyLink0.RdAnal="";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack){

			return false;
		}
}
}
