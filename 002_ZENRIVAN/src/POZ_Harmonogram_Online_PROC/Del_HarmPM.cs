/*
 * Walks the repayment-schedule rows of one loan and, for each row, calls Insert, Update or Delete
 * on the table according to the execution control's current mode. Run creates the ExecutionControl
 * and pushes it on the form stack. InitDatabase then builds a filtered, ordered source, and
 * RowLoadData and DataInitialize read one row per loop pass until no row is left or Esc is seen.
 * Filter values come from the loan record three parents up, through Wyczysc_Harm and Brows, and
 * the obligation kind is fixed to "PP".
 */
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	public class Del_HarmPM
	{

		/// <summary>
		/// Created in Run. InitDatabase, RowLoadData and DataInitialize all read it, so none of
		/// them may be called before Run has set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public Wyczysc_Harm parent;

		/// <summary>
		/// Row source built by InitDatabase. It is null until then, and Terminate sets it back to
		/// null, which makes DataInitialize report no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

		public Del_HarmPM()
		{
			RegisterFields();
		}

		public Del_HarmPM(Wyczysc_Harm parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Registers with the FieldStack the four schedule columns the row loop reads. Both
		/// constructors call it, so registration is done before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty( reflect);
		}

		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		public static Del_HarmPM Provide(Wyczysc_Harm parentControl)
		{
			return new Del_HarmPM( parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableK_HarmonogramSplatSwiadczen.SetFields(	"NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// Each optional clause has the form (@XOption = 1) OR (...), so when its flag equals 1
			// that clause is true for every row. The NrEwid match has no such switch and always
			// narrows the set.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter(	"(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort from the execution control takes precedence over key 2 of the table.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :tableK_HarmonogramSplatSwiadczen.GetKey( 2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// When GetSource returns null no parameters are bound, and DataInitialize returns
			// false on its first call, so the loop body never runs.
			if( DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				// Konto_anal_ is cast to decimal before PrepareNrEwid. Min and Max get the same
				// value, so this is an exact match on one account.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid( (decimal)parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid( (decimal)parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("PP"));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("PP"));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control must exist before InitDatabase, which calls RestoreCurrentMode and reads
			// IsCustomSort on it.
			executionControl = new KMPRuntime.Flow.ExecutionControl('D', true,  true,  true,  true );
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			int rowNumber = 0;
			while( RowLoadData(rowNumber))
			{
				// The three mode checks are separate ifs, so every flag the control reports as
				// true acts on the same row.
				if( executionControl.IsCreateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Insert();
				} 

				if( executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Update();
				} 

				if( executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczen.Delete();
				} 
				rowNumber++;
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
		}

		public virtual void Terminate()
		{			
			CloseForm();
			
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{			
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read, and both exits set DisableKeys back to
			// false.
			executionControl.DisableKeys = true;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			var epend = false;
			epend = epend || 
			KMPRuntime.Lang.Keyboard.PoolEscKey();
			if( result && !epend)
			{
			   // Clearing dirty flags right after loading makes the freshly read values count as
			   // unchanged.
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
			// Outside create mode a false return ends Run's loop: either there is no source or
			// RowNumber is past the last row. In create mode the fields are blanked and true is
			// always returned, so only Esc ends the loop.
			if( !executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if( DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
				if( !DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(	RowNumber)) return false;
				var drv = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(	RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(	drv);
			}
			else
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			return false;
		}
	}
}
