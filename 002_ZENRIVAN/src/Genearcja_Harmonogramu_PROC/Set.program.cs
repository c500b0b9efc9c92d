/*
 * Sets the parent's v_Czy_EmerytRencista_ flag from the TAB_OsobyUprawnione row whose NrEwid
 * equals the parent's P_NrEwidencyjny.Konto_anal_. Run pushes an ExecutionControl, builds a source
 * filtered on NrEwid and ordered by key 3, and loops on RowLoadData. DataInitialize copies the
 * first matching row into the buffer, and RowInitialize derives the flag from it. Because
 * escOrSkip starts as true, the body runs at most once per Run.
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
namespace ZENRIVAN.Genearcja_Harmonogramu_PROC
{
	public class Set
	{
		//:!
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Genearcja_Harmonogramu_PROC parent;
		private DataEngine DataSource0tableTAB_OsobyUprawnione;
		/// <summary>
		/// Buffer for the looked-up person row; RowInitialize reads only EmerytRencista from it.
		/// </summary>
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
		public Set()
		{
			RegisterFields();
		}
		
		public Set(Genearcja_Harmonogramu_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//:%PROC.Method:return:set::set0::public:struct:TableTAB_OsobyUprawnione:none:
		//:set::set0:recordfilter::public:where:ignorecase:=:::
		//:set::set0:recordset::public:order:ascending:::
		//:%PROC.Method:return:set::set0::public:struct:TableTAB_OsobyUprawnione:data:
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterDataUprDo(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterEmerytRencista(reflect);
		}
		
		private void ResetDirty()
		{
			tableTAB_OsobyUprawnioneLink0.ResetDirty();
		}
		
		public static Set Provide(Genearcja_Harmonogramu_PROC parentControl)
		{
			return new Set(parentControl);
		}
		
		/// <summary>
		/// The flag is true only for EmerytRencista "E" or "R"; a missing row leaves an empty
		/// string and so false. Link turns this flag into SposobZaplaty "G" or "L" when it reads
		/// the flag from its grandparent of the same type, so the flag needs to be set before those
		/// rows are written.
		/// </summary>
		private void RowInitialize()
		{
			//<set 1>
			parent.v_Czy_EmerytRencista_ = Strings.StrEquals(tableTAB_OsobyUprawnioneLink0.EmerytRencista, "E") || Strings.StrEquals(tableTAB_OsobyUprawnioneLink0.EmerytRencista, "R");
		}
		
		private void InitDatabase()
		{
			tableTAB_OsobyUprawnioneLink0.SetFields("NrEwid,DataUprDo,EmerytRencista,Rok");
			tableTAB_OsobyUprawnioneLink0.CreateTable();
			// @NrEwidMin is bound per lookup in DataInitialize to the parent's
			// P_NrEwidencyjny.Konto_anal_.
			tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(NrEwid = @NrEwidMin)");
			// GetKey(3, false) decides which matching row comes first; when a NrEwid has several
			// rows, only that first one is read.
			tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(3, false));
			DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
		}
		
		public virtual void Run()
		{
			//<init loop>
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The source is built once per Run, after the control is pushed onto the FormStack.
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
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			//</loop>
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source means a later Run rebuilds it through InitDatabase.
			DataSource0tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{	
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool dataFound;
			executionControl.DisableKeys = true;
			bool escOrSkip = true;
			// The || short-circuits, so PoolEscKey is not called. Once the first load has set
			// CurrentDataRow, the next call returns false.
			escOrSkip = escOrSkip || Keyboard.PoolEscKey();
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
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
			if (DataSource0tableTAB_OsobyUprawnione != null)
			{
				// Min and Max hold the same value, which makes the range an exact NrEwid match;
				// the filter itself uses NrEwidMin.
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource0tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource0tableTAB_OsobyUprawnione != null)
			{
				// Only row 0 of the ordered result is used.
				if (DataSource0tableTAB_OsobyUprawnione.HasRow(0))
				{
					DataRowView rowTAB_OsobyUprawnione = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink0.ReadIdentity(rowTAB_OsobyUprawnione);
					tableTAB_OsobyUprawnioneLink0.ReadNrEwid(rowTAB_OsobyUprawnione);
					tableTAB_OsobyUprawnioneLink0.ReadDataUprDo(rowTAB_OsobyUprawnione);
					tableTAB_OsobyUprawnioneLink0.ReadEmerytRencista(rowTAB_OsobyUprawnione);
				}
				else
				{
					// No row for this NrEwid: the fields are cleared, so EmerytRencista is empty
					// and the flag becomes false.
					tableTAB_OsobyUprawnioneLink0.ResetIdentity();
					tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink0.DataUprDo = "";
					tableTAB_OsobyUprawnioneLink0.EmerytRencista = "";
				}
			}
			// Always true, so RowLoadData's escOrSkip alone ends the loop.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
