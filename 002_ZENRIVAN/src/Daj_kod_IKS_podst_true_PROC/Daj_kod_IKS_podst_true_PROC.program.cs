/*
 * Looks up one dictionary row in SLOW_Rodzaje_swiadczen_socj whose L1 column (Czy_podstawowe) is
 * true and returns its KodSwiadczenia through RET_Kod_IKS. Run pushes an ExecutionControl and
 * builds the filtered, key-ordered source in InitDatabase. It then loops on RowLoadData, which
 * calls DataInitialize to run the query and copy the first matching row into the table link, after
 * which RowInitialize copies the code into the return field. Because escOrSkip starts as true, the
 * loop body runs at most once, and Terminate releases the source before the control is popped.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Daj_kod_IKS_podst_true_PROC
{
	public class Daj_kod_IKS_podst_true_PROC
	{
		//:!
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataEngine DataSource1tableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Row buffer for the dictionary table: DataInitialize fills it from the first query row or
		/// clears it, and RowInitialize reads KodSwiadczenia from it.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink1 = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Backing store of the returned code; the RET_Kod_IKS property hands out this same
		/// instance, so a caller reads the result after Run returns.
		/// </summary>
		private DataK_Kod_ze_slownika data_RET_Kod_IKS = new DataK_Kod_ze_slownika();
		public Daj_kod_IKS_podst_true_PROC()
		{
			RegisterFields();
		}
		
		public Daj_kod_IKS_podst_true_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//:%PROC.Method:return:data::RET-Kod-IKS::public:struct:DataK_Kod_ze_slownika:none:
		public virtual DataK_Kod_ze_slownika RET_Kod_IKS
		{
			get
			{
				return data_RET_Kod_IKS;
			}
		}
		//:%PROC.Method:return:data::RET-Kod-IKS::public:struct:DataK_Kod_ze_slownika:data:
		//:%PROC.Method:return:link::link1::public:struct:TableSLOW_Rodzaje_swiadczen_socj:none:
		//:%PROC.Method:return:link::link1::public:struct:TableSLOW_Rodzaje_swiadczen_socj:data:
		private void RegisterFields()
		{
			// Created first because every Register call below adds a field to it.
			reflect = new FieldStack(this, true);
			data_RET_Kod_IKS.Register(reflect, "RET Kod IKS");
			tableSLOW_Rodzaje_swiadczen_socjLink1.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink1.RegisterCzy_podstawowe(reflect);
		}
		
		private void ResetDirty()
		{
			RET_Kod_IKS.isDirty_K_Kod_ze_slownika = false;
			tableSLOW_Rodzaje_swiadczen_socjLink1.ResetDirty();
		}
		
		public static Daj_kod_IKS_podst_true_PROC Provide(object parentControl)
		{
			return new Daj_kod_IKS_podst_true_PROC(parentControl);
		}
		
		/// <summary>
		/// When no row matched, DataInitialize has already cleared KodSwiadczenia to an empty
		/// string, so the returned code becomes empty.
		/// </summary>
		private void RowInitialize()
		{
			//<set 1>
			RET_Kod_IKS.K_Kod_ze_slownika = tableSLOW_Rodzaje_swiadczen_socjLink1.KodSwiadczenia;
		}
		
		private void InitDatabase()
		{
			// Only KodSwiadczenia and L1 are selected; L1 is the column the where filter tests.
			tableSLOW_Rodzaje_swiadczen_socjLink1.SetFields("KodSwiadczenia,L1");
			tableSLOW_Rodzaje_swiadczen_socjLink1.CreateTable();
			// @L1Min is bound in DataInitialize to the prepared value of true, so only rows
			// flagged as basic match.
			tableSLOW_Rodzaje_swiadczen_socjLink1.SetWhereFilter("(L1 = @L1Min)");
			tableSLOW_Rodzaje_swiadczen_socjLink1.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink1.GetKey(1, true));
			DataSource1tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink1.GetSource();
		}
		
		public virtual void Run()
		{
			//<init loop>
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Pushed before any row is loaded and removed only after Terminate, so the control
			// stays on the stack for the whole loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			//</init loop>
			//<loop loop>
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				//<call 1>
				RowInitialize();
				//</call>
				if(executionControl.IsCreateMode)
				{
					// Each mode check is independent, so Update is called once for every mode flag
					// that is set.
					tableSLOW_Rodzaje_swiadczen_socjLink1.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socjLink1.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSLOW_Rodzaje_swiadczen_socjLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			//</loop>
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//:set::set0:data::RET-Kod-IKS::public:none
		public virtual void Run(string ParamRET_Kod_IKS)
		{
			// Seeds the return field directly from the argument. Once the loop body runs,
			// RowInitialize overwrites it with the looked-up code.
			RET_Kod_IKS.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Kod_IKS, RET_Kod_IKS.FormatK_Kod_ze_slownika);
			Run();
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source and the identity means a later Run rebuilds them through
			// InitDatabase.
			DataSource1tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink1.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{	
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool dataFound;
			executionControl.DisableKeys = true;
			bool escOrSkip = true;
			// The || short-circuits, so PoolEscKey is not evaluated while escOrSkip is already
			// true.
			escOrSkip = escOrSkip || Keyboard.PoolEscKey();
			// On the first call, if CurrentDataRow is still -1, the row loads and CurrentDataRow
			// becomes 0. The next call sees 0 and, with escOrSkip true, returns false, which ends
			// Run's loop.
			if(executionControl.CurrentDataRow != -1)
			{
				if(escOrSkip)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//<data init>
			dataFound = DataInitialize(RowNumber);
			//</data init>
			executionControl.CurrentDataRow = RowNumber;
			
			// DataInitialize always returns true, so the false branch is not reached from it; both
			// branches clear dirty flags and re-enable keys.
			if(dataFound)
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
			tableSLOW_Rodzaje_swiadczen_socjLink1.ResetIdentity();
			if (DataSource1tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Min and Max get the same prepared value, which collapses the range to an exact
				// match; the where filter refers to L1Min.
				DataSource1tableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Min", tableSLOW_Rodzaje_swiadczen_socjLink1.PrepareCzy_podstawowe(true));
				DataSource1tableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Max", tableSLOW_Rodzaje_swiadczen_socjLink1.PrepareCzy_podstawowe(true));
				DataSource1tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource1tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Only the first row of the ordered result is used.
				if (DataSource1tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView rowSLOW_Rodzaje_swiadczen_socj = DataSource1tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink1.ReadIdentity(rowSLOW_Rodzaje_swiadczen_socj);
					tableSLOW_Rodzaje_swiadczen_socjLink1.ReadKodSwiadczenia(rowSLOW_Rodzaje_swiadczen_socj);
					tableSLOW_Rodzaje_swiadczen_socjLink1.ReadCzy_podstawowe(rowSLOW_Rodzaje_swiadczen_socj);
				}
				else
				{
					// No match: the buffer is reset to an empty code and false, so RowInitialize
					// cannot return a code left over from an earlier lookup.
					tableSLOW_Rodzaje_swiadczen_socjLink1.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink1.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink1.Czy_podstawowe = false;
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
