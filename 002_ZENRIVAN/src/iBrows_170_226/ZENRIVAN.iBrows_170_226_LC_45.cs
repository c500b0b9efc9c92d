/*
 * Runs a one-pass write over the TAB_OsobyUprawnione table for the parent browse. Run pushes an
 * ExecutionControl onto FormStack and InitDatabase sets fields, order and source. In the row loop,
 * RowLoadData resets the record, which is then written for each active mode. Afterwards a refresh
 * event is queued, Terminate releases the source, and only then is the control popped.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226 {
public class LC_45
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(false, true)]
	public Browse_TAB_OsobyUprawnione parent;
	KMPRuntime.Database.DataEngine DataSource0tableTAB_OsobyUprawnione;
	public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
	public LC_45()
	{
		RegisterFields();
	}
	public LC_45(Browse_TAB_OsobyUprawnione parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	void RegisterFields()
	{
		// Rok is the only field registered with this field stack.
		reflect = new KMPRuntime.Lang.FieldStack( this, false);
		tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
	}
	void ResetDirty()
	{
		tableTAB_OsobyUprawnioneLink0.ResetDirty();
	}
	public static LC_45 Provide(Browse_TAB_OsobyUprawnione parentControl)
	{
		return new LC_45(parentControl);
	}
	void TaskFinalize()
	{
		// The two event codes are summed into one key and queued for processing after the batch.
		Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventBeginTable);
	}
	void InitDatabase()
	{
		tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid");
		tableTAB_OsobyUprawnioneLink0.CreateTable();
		tableTAB_OsobyUprawnioneLink0.SetWhereFilter("");
		tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
		// DataInitialize reinitialises the source only once this is set, so InitDatabase must run
		// before the row loop.
		DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
	}
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int t0 = 0; RowLoadData(t0); t0++)
		{
			// The mode checks are independent, so a control with several mode flags set writes the
			// same row more than once.
			if (executionControl.IsCreateMode)
			{
				tableTAB_OsobyUprawnioneLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableTAB_OsobyUprawnioneLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableTAB_OsobyUprawnioneLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableTAB_OsobyUprawnioneLink0.Write();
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
		DataSource0tableTAB_OsobyUprawnione = null;
		tableTAB_OsobyUprawnioneLink0.ResetIdentity();
	}
	public virtual void CloseForm()
	{
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool result = false;
		bool keyResult = true;
		// keyResult already holds true, so the || short-circuits, PoolEscKey is not called and
		// keyResult stays true.
		keyResult = keyResult || Keyboard.PoolEscKey();
		// Loading happens only while CurrentDataRow is -1. After the first row sets it to 0, the
		// next call ends the loop with keys re-enabled.
		if (executionControl.CurrentDataRow != -1)
		{
			if (keyResult)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// DataInitialize always returns true, so reaching here means RowLoadData returns true.
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
		{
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
		tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		if (DataSource0tableTAB_OsobyUprawnione != null)
		{
			DataSource0tableTAB_OsobyUprawnione.ReinitSource();
		}
		tableTAB_OsobyUprawnioneLink0.Rok = 0;
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
} // namespace PS.iBrows_170_226
