/*
 * Processes the Blokada rows selected by the current user's operator name and the symbol
 * parameter, inserting, updating or deleting each row according to the execution mode. Run pushes
 * a new ExecutionControl onto FormStack and then calls InitDatabase, which binds the filter values
 * to the data source. It then loops over RowLoadData, which reads row N into tableBlokada through
 * DataInitialize, and applies the mode's table operation to each row. Terminate and removal from
 * FormStack end the run, so executionControl is valid only between the start and end of Run.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.Blokada_KASOWANIE_S_PROC
{
	// title="Blokada_KASOWANIE_S_PROC"
	public class Blokada_KASOWANIE_S_PROC
	{
	// Parameters
		
		// Parameter: P_Symbol (co kas)
		private const string format_P_Symbol_co_kas = "XXXXXXXXXXXXXXX";
		public string field_P_Symbol_co_kas = Language.ZeroStr("", format_P_Symbol_co_kas);
		public bool isDirty_P_Symbol_co_kas = false;
		public virtual string FormatP_Symbol_co_kas
		{
			get
			{
				return format_P_Symbol_co_kas;
			}
		}
		
		public virtual string P_Symbol_co_kas
		{
			get
			{
				return field_P_Symbol_co_kas;
			}
			set
			{
				// Both sides are normalized through Language.ZeroStr, so assigning a value that
				// normalizes to the current one sets no dirty flag and raises no event.
				if (field_P_Symbol_co_kas != Language.ZeroStr(value, format_P_Symbol_co_kas))
				{
					field_P_Symbol_co_kas = Language.ZeroStr(value, format_P_Symbol_co_kas);
					isDirty_P_Symbol_co_kas = true;
					if (eventUpdate_P_Symbol_co_kas != null)
						eventUpdate_P_Symbol_co_kas(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_P_Symbol_co_kas;
		
		// Preferences


	// Objects
		
		// Objects: Local
		public ExecutionControl executionControl;
		public FieldStack reflect;
		

		// Objects: Parent
		[ParentProgram(true, true)]
		public Object parent;
		
		// Objects: Database Reference
		public Model.TableBlokada tableBlokada = new Model.TableBlokada();

		// Objects: Local Database Engine
		public DataEngine DataSourcetableBlokada;

	// Constructors
		// Program is not a form and has no parent
		// Default constructor
		public Blokada_KASOWANIE_S_PROC()
		{
			RegisterFields();
		}


		// Program is not a form but has a parent
		public Blokada_KASOWANIE_S_PROC(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

	// Register fields
		private void RegisterFields()
		{
			// Each registration supplies a getter, a setter that goes through the property
			// (marking dirty and raising the event), a raw setter that writes the field directly,
			// and a dirty-flag reader.
			reflect = new FieldStack(this, true);
			
			// Fields: Parameter
			reflect.Register("P Symbol (co kas)", null, typeof(string),
				delegate {return P_Symbol_co_kas;},
				delegate(object val) {P_Symbol_co_kas = (string) val;},
				delegate(object val) {field_P_Symbol_co_kas = (string) val;},
				delegate {return isDirty_P_Symbol_co_kas;});
			

			// Fields: Preference


			// Fields: Database Reference
			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje_(reflect);

			// Fields: Local


			// Fields: Global


			// Fields: Charts
		}

		/// <summary>
		/// Called after every row load, so dirty flags only reflect changes made since the current
		/// row was read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Symbol_co_kas = false;
			tableBlokada.ResetDirty();

			// Objects: Local
			
			// Objects: Charts
		}

	// Constructor: Component
	public static Blokada_KASOWANIE_S_PROC Provide(Object parentControl)
	{
		// Static factory that always builds the parent-aware instance.
		return new Blokada_KASOWANIE_S_PROC(parentControl);
	}



	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		
		// Database: Declarations
		tableBlokada.SetFields("Operator,Symbol__co_blokuje_,Dane_1");
		tableBlokada.CreateTable();
		// Each condition drops out when its matching MinOption parameter equals 1, so a filter can
		// be switched off without changing the SQL text.
		tableBlokada.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@Symbol__co_blokuje_MinOption = 1) OR ((Symbol__co_blokuje_ = @Symbol__co_blokuje_Min)))");
		// A custom sort from executionControl wins, otherwise the order is key 2 ascending.
		tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(2, true /* ascending */));

		

		DataSourcetableBlokada = tableBlokada.GetSource();

		// Database: Initialization

		if (DataSourcetableBlokada != null)
		{
			// Min and Max receive the same value, so operator matching is exact, with the name
			// upper-cased, for example "abc" binds as "ABC".
			DataSourcetableBlokada.AddOption("OperatorMin", tableBlokada.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			DataSourcetableBlokada.AddOption("OperatorMax", tableBlokada.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			// Same pattern for the symbol: a P_Symbol_co_kas of "K1" binds both bounds to the
			// prepared "K1".
			DataSourcetableBlokada.AddOption("Symbol__co_blokuje_Min", tableBlokada.PrepareSymbol_co_blokuje_(P_Symbol_co_kas));
			DataSourcetableBlokada.AddOption("Symbol__co_blokuje_Max", tableBlokada.PrepareSymbol_co_blokuje_(P_Symbol_co_kas));
			// Options must be added before InitSource, which is only reached when GetSource
			// returned a source.
			DataSourcetableBlokada.InitSource();
		}
	}

	// User Properties
	



	public virtual void Run()
	{
		// Create flow control and add it to the application
		executionControl = new ExecutionControl('D');
		FormStack.Stack.Add(executionControl);

		// Initialize database reference
		InitDatabase();

		// Iterate through database rows
		for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); ++CurrentDataRow)
		{
			// Create row
			if (executionControl.IsCreateMode)
				tableBlokada.Insert();

			// Update row
			if (executionControl.IsUpdateMode)
				tableBlokada.Update();

			// Delete row
			if (executionControl.IsDeleteMode)
				tableBlokada.Delete();

			executionControl.ApplicationEvents();
		}

		// Terminate runs before removal from FormStack, so the control is still registered while
		// cleanup happens.
		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(string ParamP_Symbol_co_kas)
	{
		// Writes the field directly, bypassing the setter, so no dirty flag is set and no update
		// event fires.
		field_P_Symbol_co_kas = Language.ZeroStr(ParamP_Symbol_co_kas, FormatP_Symbol_co_kas);
		Run();
	}


	public virtual void Terminate()
	{
		CloseForm();
		
		// Data
		DataSourcetableBlokada = null;
		tableBlokada.ResetIdentity();
	}


	public virtual void CloseForm()
	{
	}


	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row is read and are re-enabled on both outcomes.
		executionControl.DisableKeys = true;

		bool __RowLoadData = DataInitialize(RowNumber);
		
		// Recorded even when loading failed, so CurrentDataRow holds the last attempted index.
		executionControl.CurrentDataRow = RowNumber;
		
		
		
		if (__RowLoadData)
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


	/// <summary>
	/// Returns false only outside create mode, when there is no source or no row at RowNumber; in
	/// create mode it blanks the row fields and always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
	
		// Reset identity if adding new row
		if (!executionControl.IsCreateMode)
		{
			tableBlokada.ResetIdentity();
			
			if (DataSourcetableBlokada == null)
				return false;
			
			if (!DataSourcetableBlokada.HasRow(RowNumber))
				return false;
			
			DataRowView dataRow = DataSourcetableBlokada.ReadRow(RowNumber);

			// TableBlokada
			tableBlokada.ReadIdentity(dataRow);
			tableBlokada.ReadOperator(dataRow);
			tableBlokada.ReadSymbol_co_blokuje_(dataRow);
		}
		else
		{
			tableBlokada.ResetIdentity();
			
			tableBlokada.Operator.Operator = "";
			tableBlokada.Symbol_co_blokuje_ = "";
		}
		
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
