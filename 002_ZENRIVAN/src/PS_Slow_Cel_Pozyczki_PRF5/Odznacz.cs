/*
 * Processes the rows of the DEF_wykaz_dok_dla_celu_poz table that match one purpose code and one
 * document-type code, both read from programs up the parent chain. The purpose code comes from
 * four parent levels up and the document type from two. Run pushes an ExecutionControl onto the
 * shared FormStack, and InitDatabase builds a filtered, sorted source. The row loop then reads
 * each row into the table fields and applies Insert, Update plus Delete, or Delete, depending on
 * the current mode. Terminate drops the source and clears the identity before the control is
 * removed from the stack.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5
{
	public class Odznacz
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the current row's column values. DataInitialize fills it, and the Insert, Update
		/// and Delete calls in Run act on it.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
		[ParentProgram(false, true)]
		public ZaznaczOdz parent;
		public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
	
		public Odznacz()
		{
			RegisterFields();
		}
		public Odznacz(ZaznaczOdz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this. Only the KodCelu and RodzajDokumentu columns are registered
		/// with the FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect  = new FieldStack(this, false);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu(reflect);
		}
		private void ResetDirty()
		{
			tableDEF_wykaz_dok_dla_celu_poz.ResetDirty();
		}
		public static Odznacz Provide(ZaznaczOdz parentControl)
		{
			return new Odznacz(parentControl);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDEF_wykaz_dok_dla_celu_poz.SetFields("KodCelu,RodzajDokumentu");
			tableDEF_wykaz_dok_dla_celu_poz.CreateTable();
			// Each half of the filter is skipped when its Option parameter is 1. Otherwise the
			// column must equal its Min value.
			tableDEF_wykaz_dok_dla_celu_poz.SetWhereFilter("((@KodCeluMinOption = 1) OR ((KodCelu = @KodCeluMin))) AND ((@RodzajDokumentuMinOption = 1) OR ((RodzajDokumentu = @RodzajDokumentuMin)))");
			// A custom sort wins when one is set. Otherwise the table's key 1 is used.
			tableDEF_wykaz_dok_dla_celu_poz.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDEF_wykaz_dok_dla_celu_poz.GetKey(1, true));
			DataSourcetableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_poz.GetSource();
		    // If GetSource returns null, no options are added, and DataInitialize later returns
		    // false outside create mode.
		    if (DataSourcetableDEF_wykaz_dok_dla_celu_poz != null)
		    {		
				// Min and Max get the same value, so each range covers a single code.
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.AddOption("KodCeluMin", tableDEF_wykaz_dok_dla_celu_poz.PrepareKodCelu(parent.parent.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.AddOption("KodCeluMax", tableDEF_wykaz_dok_dla_celu_poz.PrepareKodCelu(parent.parent.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.AddOption("RodzajDokumentuMin", tableDEF_wykaz_dok_dla_celu_poz.PrepareRodzajDokumentu(parent.parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.AddOption("RodzajDokumentuMax", tableDEF_wykaz_dok_dla_celu_poz.PrepareRodzajDokumentu(parent.parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));		
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.InitSource();
	        }
	    }
	    public virtual void Run()
	    {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode) {
	                tableDEF_wykaz_dok_dla_celu_poz.Insert();
				}
				if (executionControl.IsUpdateMode) {
	                // In update mode the loaded row is updated and then deleted in the same pass.
	                tableDEF_wykaz_dok_dla_celu_poz.Update();
	                tableDEF_wykaz_dok_dla_celu_poz.Delete();
				}
				if (executionControl.IsDeleteMode) {
	                tableDEF_wykaz_dok_dla_celu_poz.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on the FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			// With the source set to null, any later DataInitialize outside create mode returns
			// false.
			DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
			tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool breakLoad = true;	
			// breakLoad is already true, so the || short-circuits and PoolEscKey is never called.
			breakLoad = breakLoad || Keyboard.PoolEscKey();
		    // Once CurrentDataRow is not -1, the call returns false at once. If it starts at -1,
		    // row 0 loads and sets it to 0, and RowLoadData(1) then stops the loop.
		    if ((executionControl.CurrentDataRow != -1) && breakLoad)
		    {		
		    	executionControl.DisableKeys = false;
		        return false;
		    }
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		    if (ret)
		    {
		        // Dirty flags are cleared in both outcomes, so freshly loaded values do not count
		        // as edits.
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
        	// Outside create mode the row is read from the source. Any missing source or row ends
        	// the loop.
        	if (!executionControl.IsCreateMode) {
	        	tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
		    	if (DataSourcetableDEF_wykaz_dok_dla_celu_poz == null)
		        {
		        	return false;
		        }
				if (!DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber))
				{
					return false;
		 		}
			    System.Data.DataRowView dataRow02 = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
	        	tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(dataRow02);      
		        tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(dataRow02);         
		        tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(dataRow02);       
		    } else {
		        // Create mode starts from blank codes and always reports a row.
		        tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
		        tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
		        tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
		    }
		    return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
