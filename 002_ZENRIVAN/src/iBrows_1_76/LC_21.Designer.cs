namespace ZENRIVAN.iBrows_1_76 {
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using AlphaTask_SLOW_rozne_nazwy1 = ZENRIVAN.iBrows_1_76.Browse_SLOW_rozne_nazwy;
	using ZENRIVAN.Model;

	
	
public class LC_21 {



	public LC_21() 				
	{
		RegisterFields();
	}

	public LC_21(AlphaTask_SLOW_rozne_nazwy1 parentControl)	
	{
		 parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() 
	{
		
		reflect = new FieldStack(this, false);
					tableSLOW_rozne_nazwyLink0.RegisterSymbol_slownika(reflect);
		
	}

	private void ResetDirty() 
	{
		tableSLOW_rozne_nazwyLink0.ResetDirty();
	}

	public static LC_21 Provide(AlphaTask_SLOW_rozne_nazwy1 parentControl)
	{
		return new LC_21(parentControl);
	}

	private void TaskFinalize() {
		Keyboard.KeyPut((EventDefs.EventViewRefresh + EventDefs.EventBeginTable));
	}

	private void InitDatabase()
	{
		
		
		tableSLOW_rozne_nazwyLink0.SetFields("Symbol_slownika");
	tableSLOW_rozne_nazwyLink0.CreateTable();
		tableSLOW_rozne_nazwyLink0.SetWhereFilter("");
		tableSLOW_rozne_nazwyLink0.SetOrder(tableSLOW_rozne_nazwyLink0.GetKey(1, true));
	DataSource0tableSLOW_rozne_nazwy = tableSLOW_rozne_nazwyLink0.GetSource ();
}


	public virtual void Run()
	{
		executionControl = new ExecutionControl ('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		
		InitDatabase();
		
		for (int j = 0; RowLoadData(j); j++)
		{
			
			if (executionControl.IsCreateMode)
			{
				tableSLOW_rozne_nazwyLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_rozne_nazwyLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableSLOW_rozne_nazwyLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSLOW_rozne_nazwyLink0.Write();
			}

			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		
		CloseForm();
		
		DataSource0tableSLOW_rozne_nazwy = null;
    	tableSLOW_rozne_nazwyLink0.ResetIdentity();

	}

	public virtual void CloseForm()
	{ 
	}
	
	public virtual bool RowLoadData(int RowNumber) 
	{
		executionControl.DisableKeys = true;		
		
		bool lateRead;
		
		bool retc = true;
		
		retc = retc || Keyboard.PoolEscKey ();
		
		if (executionControl.CurrentDataRow != -1)
		{
			
			if (retc)
			{
				
				executionControl.DisableKeys = false;
				return false;
			}
		}

		lateRead = DataInitialize( RowNumber);

		
		
		executionControl.CurrentDataRow = RowNumber;
		
		if (lateRead)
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
		tableSLOW_rozne_nazwyLink0.ResetIdentity();
		if (DataSource0tableSLOW_rozne_nazwy != null)
		{	
			DataSource0tableSLOW_rozne_nazwy.ReinitSource();
		}

		tableSLOW_rozne_nazwyLink0.Symbol_slownika = "";
		
		return true;
	}

		
	
	public virtual bool ProcessKeys(bool sendKeyBack) { return false; }

					public ExecutionControl executionControl;
	public FieldStack reflect;

				[ParentProgram(false, true)]
			public Browse_SLOW_rozne_nazwy parent;

						private KMPRuntime.Database.DataEngine DataSource0tableSLOW_rozne_nazwy = null;


			public ZENRIVAN.Model.TableSLOW_rozne_nazwy tableSLOW_rozne_nazwyLink0 = new ZENRIVAN.Model.TableSLOW_rozne_nazwy();
		}
}
